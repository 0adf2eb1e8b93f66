// Stand-in for the socket-server framework, written from its callers (015 frmServerBuilder): TCP listener, sessions, framing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

/// <summary>
/// TCP server with one thread per session. Requests are framed "ǘ...ǜ" (Encoding.Default bytes);
/// over maxSessionCount a new client gets "-9" and is closed.
/// </summary>
public class TSocketServerBase<TSession, TDatabase> : IDisposable
    where TSession : TSessionBase, new()
    where TDatabase : TDatabaseBase, new()
{
    private readonly int maxSessionCount, receiveBufferSize, sendBufferSize;
    private readonly string connectionString;
    private readonly List<TSession> sessions = new List<TSession>();
    private readonly byte[] head = Encoding.Default.GetBytes("ǘ"), tail = Encoding.Default.GetBytes("ǜ");
    private TcpListener listener;
    private int lastId;

    public TSocketServerBase(int maxSessionCount, int receiveBufferSize, int sendBufferSize, string connectionString)
    {
        this.maxSessionCount = maxSessionCount;
        this.receiveBufferSize = receiveBufferSize;
        this.sendBufferSize = sendBufferSize;
        this.connectionString = connectionString;
    }

    public int MaxDatagramSize { get; set; } = 1024 * 1024;
    public int ServerPort { get; set; }
    private volatile bool running;

    public List<TSessionCoreInfo> SessionCoreInfoList
    {
        get { lock (sessions) return sessions.ConvertAll(s => s.SessionCoreInfo); }
    }

    public event EventHandler ServerStarted, ServerClosed, ServerListenPaused, ServerListenResumed, SessionRejected;
    public event EventHandler<TExceptionEventArgs> ServerException, DatabaseOpenException, DatabaseCloseException, DatabaseException, ShowDebugMessage;
    public event EventHandler<TSessionEventArgs> SessionConnected, SessionDisconnected, DatagramDelimiterError, DatagramOversizeError, DatagramAccepted, DatagramError, DatagramHandled;
    public event EventHandler<TSessionExceptionEventArgs> SessionReceiveException, SessionSendException;

    public bool Start()
    {
        if (running) return true;
        if (!Listen()) return false;
        running = true;
        ServerStarted?.Invoke(this, EventArgs.Empty);
        return true;
    }

    public void Stop()
    {
        if (!running) return;
        running = false;
        StopListen();
        CloseAllSessions();
        ServerClosed?.Invoke(this, EventArgs.Empty);
    }

    public void PauseListen()
    {
        if (listener == null) return;
        StopListen();
        ServerListenPaused?.Invoke(this, EventArgs.Empty);
    }

    public void ResumeListen()
    {
        if (!running || listener != null) return;
        if (Listen()) ServerListenResumed?.Invoke(this, EventArgs.Empty);
    }

    public void CloseAllSessions()
    {
        lock (sessions) sessions.ForEach(s => s.Close());
    }

    public void SendToSession(int id, byte[] datagram)
    {
        TSession session;
        lock (sessions) session = sessions.Find(s => s.SessionCoreInfo.ID == id);
        if (session != null) session.Send(datagram);
    }

    public void SendToAllSessions(byte[] datagram)
    {
        List<TSession> all;
        lock (sessions) all = new List<TSession>(sessions);
        all.ForEach(s => s.Send(datagram));
    }

    public void Dispose()
    {
        Stop();
    }

    private bool Listen()
    {
        try
        {
            TcpListener l = new TcpListener(IPAddress.Any, ServerPort);
            l.Start();
            listener = l;
            new Thread(() => AcceptLoop(l)) { IsBackground = true }.Start();
            return true;
        }
        catch (Exception ex)
        {
            ServerException?.Invoke(this, new TExceptionEventArgs(ex));
            return false;
        }
    }

    private void StopListen()
    {
        TcpListener l = listener;
        listener = null;
        if (l != null) l.Stop();
    }

    private void AcceptLoop(TcpListener l)
    {
        while (true)
        {
            Socket socket;
            try
            {
                socket = l.AcceptSocket();
            }
            catch (Exception ex)
            {
                if (listener == l) ServerException?.Invoke(this, new TExceptionEventArgs(ex));
                return;
            }
            TSession session = null;
            lock (sessions)
            {
                if (sessions.Count < maxSessionCount)
                {
                    session = new TSession();
                    session.Socket = socket;
                    session.SessionCoreInfo.ID = ++lastId;
                    session.SessionCoreInfo.IP = ((IPEndPoint)socket.RemoteEndPoint).Address.ToString();
                    sessions.Add(session);
                }
            }
            if (session == null)
            {
                try { socket.Send(Encoding.Default.GetBytes("-9")); socket.Shutdown(SocketShutdown.Both); } catch { }
                socket.Close();
                SessionRejected?.Invoke(this, EventArgs.Empty);
                continue;
            }
            new Thread(() => Run(session)) { IsBackground = true }.Start();
        }
    }

    private void Run(TSession session)
    {
        Socket socket = session.Socket;
        TSessionCoreInfo info = session.SessionCoreInfo;
        socket.ReceiveBufferSize = receiveBufferSize;
        socket.SendBufferSize = sendBufferSize;
        session.SendFailed = (s, ex) => { SessionSendException?.Invoke(this, new TSessionExceptionEventArgs(info, ex)); s.Close(); };
        session.DatabaseFailed = (s, ex) => DatabaseException?.Invoke(this, new TExceptionEventArgs(ex));
        session.Database = new TDatabase { ConnectionString = connectionString };
        try { session.Database.Open(); }
        catch (Exception ex) { DatabaseOpenException?.Invoke(this, new TExceptionEventArgs(ex)); }
        SessionConnected?.Invoke(this, new TSessionEventArgs(info));

        MemoryStream pending = new MemoryStream();
        byte[] buffer = new byte[receiveBufferSize];
        try
        {
            int n;
            while ((n = socket.Receive(buffer)) > 0)
            {
                pending.Write(buffer, 0, n);
                pending = Unpack(session, pending);
            }
        }
        catch (Exception ex)
        {
            if (running && !(ex is ObjectDisposedException))
                SessionReceiveException?.Invoke(this, new TSessionExceptionEventArgs(info, ex));
        }
        lock (sessions) sessions.Remove(session);
        session.Close();
        try { session.Database.Close(); }
        catch (Exception ex) { DatabaseCloseException?.Invoke(this, new TExceptionEventArgs(ex)); }
        SessionDisconnected?.Invoke(this, new TSessionEventArgs(info));
    }

    // Hands every complete datagram to the session; returns what is left of an unfinished one.
    private MemoryStream Unpack(TSession session, MemoryStream pending)
    {
        byte[] data = pending.ToArray();
        int pos = 0;
        TSessionEventArgs e = new TSessionEventArgs(session.SessionCoreInfo);
        while (pos < data.Length)
        {
            int start = IndexOf(data, head, pos);
            if (start != pos)
            {
                if (start < 0 && data.Length - pos < head.Length) break;
                DatagramDelimiterError?.Invoke(this, e);
                if (start < 0) { pos = data.Length; break; }
                pos = start;
            }
            int end = IndexOf(data, tail, pos + head.Length);
            if (end < 0)
            {
                if (data.Length - pos > MaxDatagramSize)
                {
                    DatagramOversizeError?.Invoke(this, e);
                    pos = data.Length;
                }
                break;
            }
            byte[] datagram = new byte[end - pos - head.Length];
            Array.Copy(data, pos + head.Length, datagram, 0, datagram.Length);
            pos = end + tail.Length;
            DatagramAccepted?.Invoke(this, e);
            try
            {
                session.AnalyzeDatagram(datagram);
                DatagramHandled?.Invoke(this, e);
            }
            catch (Exception ex)
            {
                DatagramError?.Invoke(this, e);
                ShowDebugMessage?.Invoke(this, new TExceptionEventArgs(ex));
            }
        }
        MemoryStream rest = new MemoryStream();
        rest.Write(data, pos, data.Length - pos);
        return rest;
    }

    private static int IndexOf(byte[] data, byte[] marker, int from)
    {
        for (int i = from; i <= data.Length - marker.Length; i++)
        {
            int j = 0;
            while (j < marker.Length && data[i + j] == marker[j]) j++;
            if (j == marker.Length) return i;
        }
        return -1;
    }
}
