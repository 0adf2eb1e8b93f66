// Stand-in for the socket-server framework, written from its callers (015 frmServerBuilder): session, database and event-args types.
using System;
using System.Net.Sockets;
using System.Text;

public class TSessionCoreInfo
{
    public int ID { get; internal set; }
    public string IP { get; internal set; }
    public string Name { get; set; } = "";
    public string Book { get; set; } = "";
    public DateTime LoginTime { get; set; } = DateTime.Now;
}

public class TSessionEventArgs : EventArgs
{
    public TSessionEventArgs(TSessionCoreInfo info) { SessionBaseInfo = info; }
    public TSessionCoreInfo SessionBaseInfo { get; private set; }
}

public class TSessionExceptionEventArgs : TSessionEventArgs
{
    public TSessionExceptionEventArgs(TSessionCoreInfo info, Exception ex) : base(info) { Exception = ex; }
    public Exception Exception { get; private set; }
    public override string ToString() { return Exception.ToString(); }
}

public class TExceptionEventArgs : EventArgs
{
    public TExceptionEventArgs(Exception ex) { Exception = ex; }
    public Exception Exception { get; private set; }
    public override string ToString() { return Exception.ToString(); }
}

/// <summary>Database object of one session, opened with the server's connection string.</summary>
public abstract class TDatabaseBase
{
    public string ConnectionString { get; internal set; }
    public abstract void Open();
    public abstract void Close();
}

/// <summary>One client connection: gets each datagram found between the start and end markers.</summary>
public abstract class TSessionBase
{
    internal Socket Socket;
    internal Action<TSessionBase, Exception> SendFailed, DatabaseFailed;
    private readonly object sendLock = new object();

    public TSessionCoreInfo SessionCoreInfo { get; } = new TSessionCoreInfo();
    public TDatabaseBase Database { get; internal set; }

    /// <summary>Text between the markers, still in the sender's Encoding.Default bytes.</summary>
    protected internal abstract void AnalyzeDatagram(byte[] datagram);

    public void Send(byte[] bytes)
    {
        try
        {
            lock (sendLock)
            {
                for (int off = 0; off < bytes.Length; )
                    off += Socket.Send(bytes, off, bytes.Length - off, SocketFlags.None);
            }
        }
        catch (Exception ex)
        {
            SendFailed?.Invoke(this, ex);
        }
    }

    public void Send(string text) { Send(Encoding.Default.GetBytes(text)); }

    protected void OnDatabaseException(Exception ex) { DatabaseFailed?.Invoke(this, ex); }

    internal void Close()
    {
        try { Socket.Shutdown(SocketShutdown.Both); } catch { }
        Socket.Close();
    }
}
