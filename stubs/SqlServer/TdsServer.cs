// SQL Server stand-in's TDS front end: the listener, the instance lookup (UDP), one thread per connection, the requests (pre-login, login with the sa password, SQL batch, RPC, transactions, attention) and the reply tokens.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    sealed class TdsServer
    {
        readonly IEngine engine; readonly string password;
        public TdsServer(IEngine engine, string password) { this.engine = engine; this.password = password; }

        public void Run(int port, int browser)
        {
            // All addresses of this machine, as an installed instance with its network protocols on: under Mono HOST\IM2 is HOST's interface address.
            var listener = new TcpListener(IPAddress.Any, port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in listening on port {port} of this machine");
            if (browser > 0) new Thread(() => Browser(browser, port)) { IsBackground = true }.Start();
            while (true)
            {
                var c = listener.AcceptTcpClient();
                new Thread(() => new TdsConnection(engine, c, password).Serve()) { IsBackground = true }.Start();
            }
        }

        // The SQL Server Browser's instance lookup that SqlClient sends for HOST\IM2 (0x04, the instance name): answered with the TCP port.
        // While another program holds the UDP port, the lookup waits for it.
        static void Browser(int udp, int port)
        {
            UdpClient u;
            for (bool told = false; ; told = true, Thread.Sleep(1000))
                try { u = new UdpClient(new IPEndPoint(IPAddress.Any, udp)); break; }
                catch (SocketException) { if (!told) Console.WriteLine($"UDP port {udp} is in use: instance lookups wait for it"); }
            Console.WriteLine($"instance IM2 answering lookups on UDP port {udp}");
            for (var from = new IPEndPoint(IPAddress.Any, 0); ;)
            {
                var q = u.Receive(ref from);
                if (q.Length < 2 || q[0] != 4 || !Encoding.ASCII.GetString(q, 1, q.Length - 1).TrimEnd('\0').Equals("IM2", StringComparison.OrdinalIgnoreCase)) continue;
                var a = Encoding.ASCII.GetBytes($"ServerName;{Dns.GetHostName()};InstanceName;IM2;IsClustered;No;Version;9.00.1399.06;tcp;{port};;");
                u.Send([5, (byte)a.Length, (byte)(a.Length >> 8), .. a], from);
            }
        }
    }

    sealed class TdsConnection
    {
        static int spids = 50;
        readonly IEngine engine; readonly TcpClient client; readonly TdsIo io; readonly string password;
        public readonly Session Session = new() { Spid = Interlocked.Increment(ref spids) };
        public string Database; public bool Browse; public long TranId;
        string loginDb;

        public TdsConnection(IEngine engine, TcpClient client, string password) { this.engine = engine; this.client = client; this.password = password; io = new TdsIo(client.GetStream()); }

        public void Serve()
        {
            try
            {
                for (byte[] d; (d = io.Read(out var type, out var status)) != null;)
                {
                    if (type == 0x12) { io.Send(4, Prelogin()); continue; }
                    if (type == 0x10) { if (Login(d)) continue; break; }
                    if (type == 6) { io.Send(4, new TdsBuf().B(0xFD).U16(0x20).U16(0).I64(0).ToArray()); continue; }
                    if ((status & 0x18) != 0) Reset();
                    var sink = new TdsSink(this, type == 3);
                    try
                    {
                        var r = new TdsReader(d);
                        r.P = r.I32();
                        if (type == 1) Batch(r.Str((d.Length - r.P) / 2), sink);
                        else if (type == 3) Rpc(r, sink);
                        else if (type == 0x0E) Transaction(r, sink);
                        else throw new SqlServerError($"The stand-in does not handle TDS message type {type}.", 8009);
                    }
                    catch (Exception ex) { sink.Error(ex as SqlServerError ?? new SqlServerError(ex.Message)); }
                    sink.EndCall(false);
                    io.Send(4, sink.B.ToArray());
                }
            }
            catch (Exception ex) when (ex is IOException or SocketException or ObjectDisposedException) { }
            catch (Exception ex) { Console.Error.WriteLine($"connection {Session.Spid}: {ex}"); }
            finally
            {
                if (Session.EngineState != null) engine.Logout(Session);
                client.Close();
            }
        }

        static byte[] Prelogin()
        {
            var opts = new (int tok, byte[] data)[] { (0, new byte[] { 11, 0, 0x0B, 0xB8, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (4, new byte[] { 0 }) };
            var b = new TdsBuf(); int off = opts.Length * 5 + 1;
            foreach (var (tok, data) in opts) { b.B(tok).B(off >> 8).B(off).B(0).B(data.Length); off += data.Length; }
            b.B(0xFF);
            foreach (var o in opts) b.Bytes(o.data);
            return b.ToArray();
        }

        bool Login(byte[] d)
        {
            string F(int at, bool pwd = false)
            {
                int o = d[at] | (d[at + 1] << 8), n = (d[at + 2] | (d[at + 3] << 8)) * 2;
                var s = d.AsSpan(o, n).ToArray();
                if (pwd) for (int i = 0; i < s.Length; i++) { int x = s[i] ^ 0xA5; s[i] = (byte)(((x & 0x0F) << 4) | (x >> 4)); }
                return Encoding.Unicode.GetString(s);
            }
            int packet = Math.Clamp(BitConverter.ToInt32(d, 8), 512, 32767);
            var sink = new TdsSink(this, false);
            try
            {
                if (F(44, true) != password) throw new SqlServerError("Password did not match that for the login provided.");
                engine.Login(Session, F(40), F(44, true), F(68), sink);
            }
            catch (Exception e) { sink.Error(new SqlServerError("Login failed. " + e.Message, 18456, 14)); }
            if (Session.EngineState == null || sink.Failed) { sink.EndCall(false); io.Send(4, sink.B.ToArray()); return false; }
            loginDb = Session.Database;
            var b = sink.B;
            int at = b.Begin(0xE3); b.B(7).B(5).Bytes(Wire.Collation).B(0); b.End(at);
            at = b.Begin(0xAD); b.B(1).B(0x74).B(0).B(0).B(4).BVar("Microsoft SQL Server").B(11).B(0).B(0x0B).B(0xB8); b.End(at);
            at = b.Begin(0xE3); b.B(4).BVar(packet.ToString()).BVar("4096"); b.End(at);
            sink.EndCall(false);
            io.Send(4, b.ToArray());
            io.PacketSize = packet;
            return true;
        }

        void Reset()
        {
            Session.FmtOnly = Session.NoCount = Browse = false;
            var s = new TdsSink(this, false);
            if (Session.TranCount > 0) engine.RollbackTransaction(Session, s);
            engine.ExecuteProcedure(Session, "sp_reset_connection", new List<SqlParam>(), s);
            if (!string.Equals(Session.Database, loginDb, StringComparison.OrdinalIgnoreCase)) engine.ExecuteBatch(Session, "USE [" + loginDb + "]", null, s);
            Database = Session.Database; TranId = 0;
        }

        void Batch(string sql, TdsSink sink)
        {
            var sets = Regex.Matches(sql, @"\bNO_BROWSETABLE\s+(ON|OFF)\b", RegexOptions.IgnoreCase);
            if (sets.Any(m => m.Groups[1].Value.Equals("ON", StringComparison.OrdinalIgnoreCase))) Browse = true;
            sink.Rollback = Regex.IsMatch(sql, @"\bROLLBACK\b", RegexOptions.IgnoreCase);
            try { engine.ExecuteBatch(Session, sql, null, sink); }
            finally { if (sets.Count > 0) Browse = sets[^1].Groups[1].Value.Equals("ON", StringComparison.OrdinalIgnoreCase); }
        }

        void Rpc(TdsReader r, TdsSink sink)
        {
            while (!r.End)
            {
                int n = r.U16();
                string name = n != 0xFFFF ? r.Str(n) : r.U16() switch
                {
                    10 => "sp_executesql", 11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec", 15 => "sp_unprepare", var id => "sp_procid" + id
                };
                r.U16();
                var ps = new List<SqlParam>();
                while (!r.End && r.Peek is not (0x80 or 0xFF)) ps.Add(Wire.ReadParam(r));
                sink.Params = ps;
                engine.ExecuteProcedure(Session, name, ps, sink);
                if (!r.End) { r.B(); if (!r.End) sink.EndCall(true); }
            }
        }

        void Transaction(TdsReader r, TdsSink sink)
        {
            switch (r.U16())
            {
                case 5: engine.BeginTransaction(Session, sink); break;
                case 7: engine.CommitTransaction(Session, sink); break;
                case 8: sink.Rollback = true; engine.RollbackTransaction(Session, sink); break;
                case 9: break;
                default: throw new SqlServerError("The stand-in does not handle this transaction manager request.", 8009);
            }
        }
    }

    sealed class TdsSink : IResultSink
    {
        public readonly TdsBuf B = new();
        public IList<SqlParam> Params; public bool Rollback, Failed;
        readonly TdsConnection c; readonly bool rpc; bool open, failed;

        public TdsSink(TdsConnection c, bool rpc) { this.c = c; this.rpc = rpc; }

        int Inner => rpc ? 0xFF : 0xFD;
        void Done(int token, int status, int cmd, long count) => B.B(token).U16(status | (c.Session.TranCount > 0 ? 4 : 0)).U16(cmd).I64(count);
        void Close() { if (open) { open = false; Done(Inner, 1, 0xC1, 0); } }

        public void EndCall(bool more)
        {
            Close();
            Done(rpc ? 0xFE : 0xFD, (more ? 1 : 0) | (failed ? 2 : 0), 0, 0);
            failed = false;
        }

        public void ResultSet(SqlResultSet rs)
        {
            Close();
            var cols = rs.Columns;
            if (cols.Count == 0) return;
            var wires = cols.Select((col, i) => Wire.Of(col.Type, col.Size, col.Precision, col.Scale, rs.Rows.Select(r => r[i]))).ToList();
            B.B(0x81).U16(cols.Count);
            for (int i = 0; i < cols.Count; i++)
            {
                B.I32(0).U16((cols[i].AllowNull ? 1 : 0) | (cols[i].IsIdentity ? 0x10 : 0x08));
                wires[i].Meta(B);
                B.BVar(cols[i].Name);
            }
            var tables = cols.Select(x => x.BaseTable).Where(t => !string.IsNullOrEmpty(t)).Distinct(StringComparer.OrdinalIgnoreCase).ToList();
            if (c.Browse && tables.Count > 0)
            {
                int at = B.Begin(0xA4);
                foreach (var t in tables) B.B(1).UsVar(t);
                B.End(at);
                at = B.Begin(0xA5);
                for (int i = 0; i < cols.Count; i++)
                {
                    var col = cols[i];
                    int tn = string.IsNullOrEmpty(col.BaseTable) ? 0 : tables.FindIndex(t => t.Equals(col.BaseTable, StringComparison.OrdinalIgnoreCase)) + 1;
                    bool renamed = tn > 0 && col.BaseColumn != null && col.BaseColumn != col.Name;
                    B.B(i + 1).B(tn).B((tn == 0 ? 4 : 0) | (col.IsKey ? 8 : 0) | (renamed ? 0x20 : 0));
                    if (renamed) B.BVar(col.BaseColumn);
                }
                B.End(at);
            }
            foreach (var row in rs.Rows)
            {
                B.B(0xD1);
                for (int i = 0; i < cols.Count; i++) wires[i].Value(B, row[i]);
            }
            open = true;
        }

        public void RowCount(long count) { Done(Inner, 0x11, open ? 0xC1 : 0xC3, count); open = false; }

        public void Error(SqlServerError e)
        {
            Close();
            Message(0xAA, e.Number, e.State, Math.Max((byte)11, Math.Min(e.Class, (byte)19)), e.Message);
            Done(Inner, 3, 0, 0);
            failed = Failed = true;
        }

        public void Info(string message) => Message(0xAB, 0, 1, 0, message);

        void Message(int token, int number, byte state, byte @class, string text)
        {
            int at = B.Begin(token);
            B.I32(number).B(state).B(@class).UsVar(text).BVar("SQLSTANDIN").BVar("").I32(1);
            B.End(at);
        }

        public void ReturnStatus(int value) { Close(); B.B(0x79).I32(value); }

        public void OutputParam(SqlParam p)
        {
            Close();
            var w = Wire.Of(p.Type, p.Size, p.Precision, p.Scale, new[] { p.Value });
            B.B(0xAC).U16(Math.Max(0, Params?.IndexOf(p) ?? 0)).BVar(p.Name).B(1).I32(0).U16(1);
            w.Meta(B);
            w.Value(B, p.Value);
        }

        public void DatabaseChanged(string database)
        {
            int at = B.Begin(0xE3);
            B.B(1).BVar(database).BVar(c.Database ?? "master");
            B.End(at);
            c.Database = database;
        }

        public void TransactionChanged(long? descriptor)
        {
            int at = B.Begin(0xE3);
            if (descriptor is long d) { B.B(8).B(8).I64(d).B(0); c.TranId = d; }
            else { B.B(Rollback ? 10 : 9).B(0).B(8).I64(c.TranId); c.TranId = 0; }
            B.End(at);
        }
    }
}
