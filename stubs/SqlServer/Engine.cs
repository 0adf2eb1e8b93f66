// SQL Server stand-in's T-SQL engine over SQLite: databases (one SQLite file each), sessions, logins, transactions, backup/restore, scripts.
using System.Collections.Concurrent;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class Engine : IEngine
    {
        public static int SchemaVersion;
        public static void SchemaChanged() => Interlocked.Increment(ref SchemaVersion);

        static readonly string[] SystemDbs = { "master", "tempdb", "model", "msdb" };
        readonly string dir;
        readonly ConcurrentDictionary<SessionState, byte> states = new();
        long tranSeq;

        public Engine(string dataDir)
        {
            dir = Path.GetFullPath(dataDir);
            Directory.CreateDirectory(dir);
        }

        public long NextTranId() => Interlocked.Increment(ref tranSeq);

        // ---------- database files ----------
        string FileOf(string db) =>
            Directory.GetFiles(dir, "*.db").FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(db, StringComparison.OrdinalIgnoreCase)) ?? Path.Combine(dir, db + ".db");

        bool Exists(string db) => SystemDbs.Contains(db, StringComparer.OrdinalIgnoreCase) || File.Exists(FileOf(db));

        List<string> Databases() => SystemDbs.Concat(Directory.GetFiles(dir, "*.db").Select(Path.GetFileNameWithoutExtension)
            .Where(n => !SystemDbs.Contains(n, StringComparer.OrdinalIgnoreCase)).OrderBy(n => n, StringComparer.OrdinalIgnoreCase)).ToList();

        string CanonicalName(string db) => Databases().FirstOrDefault(n => n.Equals(db, StringComparison.OrdinalIgnoreCase)) ?? db;

        static string HostPath(string path) => Path.DirectorySeparatorChar == '/' && path.Contains('\\') ? path.Replace('\\', '/') : path;

        SqliteConnection Open(string db, SessionState st)
        {
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = FileOf(db), Pooling = false, DefaultTimeout = 30 }.ToString());
            c.Open();
            SQLitePCL.raw.sqlite3_db_config(c.Handle, 1013, 0, out int _);   // SQLITE_DBCONFIG_DQS_DML off: an unknown "name" is an error, not a string
            Values.Register(c);
            c.CreateFunction("tsql_getvar", (string n) => st.Live.Vars[n].V, false);
            c.CreateFunction("tsql_setvar", (string n, object v) => { var var = st.Live.Vars[n]; return var.V = Values.Conv(v is DBNull ? null : v, var.T); }, false);
            using var cmd = c.CreateCommand();
            cmd.CommandText = """
                PRAGMA busy_timeout = 30000; PRAGMA synchronous = OFF;
                CREATE TABLE IF NOT EXISTS "__procs" (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT);
                CREATE TABLE IF NOT EXISTS "__viewcols" (view TEXT COLLATE NOCASE, col TEXT COLLATE NOCASE, type TEXT);
                CREATE TEMP VIEW "sysobjects" AS
                  SELECT rowid AS id, name COLLATE NOCASE AS name, CASE type WHEN 'view' THEN 'V' ELSE 'U' END AS xtype, CASE type WHEN 'view' THEN 'V' ELSE 'U' END AS type,
                         1 AS uid, 0 AS parent_obj, '2000-01-01' AS crdate, 0 AS category, 0 AS status
                    FROM main.sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name NOT LIKE '\_\_%' ESCAPE '\'
                  UNION ALL SELECT 1000000 + rowid, name, 'P', 'P', 1, 0, '2000-01-01', 0, 0 FROM main."__procs"
                  UNION ALL SELECT 2000000 + rowid, name, 'U', 'U', 1, 0, '2000-01-01', 0, 0 FROM temp.sqlite_master WHERE type = 'table' AND name <> 'sysdatabases';
                CREATE TEMP VIEW "sys.objects" AS
                  SELECT id AS object_id, name, type, CASE type WHEN 'U' THEN 'USER_TABLE' WHEN 'V' THEN 'VIEW' ELSE 'SQL_STORED_PROCEDURE' END AS type_desc,
                         1 AS schema_id, 0 AS parent_object_id, crdate AS create_date, crdate AS modify_date FROM "sysobjects";
                CREATE TEMP VIEW "INFORMATION_SCHEMA.TABLES" AS
                  SELECT 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, CASE xtype WHEN 'V' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM "sysobjects" WHERE xtype IN ('U','V');
                CREATE TEMP VIEW "INFORMATION_SCHEMA.ROUTINES" AS
                  SELECT 'dbo' AS ROUTINE_SCHEMA, name AS ROUTINE_NAME, name AS SPECIFIC_NAME, 'PROCEDURE' AS ROUTINE_TYPE FROM "sysobjects" WHERE xtype = 'P';
                CREATE TEMP VIEW "INFORMATION_SCHEMA.COLUMNS" AS
                  SELECT 'dbo' AS TABLE_SCHEMA, m.name COLLATE NOCASE AS TABLE_NAME, p.name COLLATE NOCASE AS COLUMN_NAME, p.cid + 1 AS ORDINAL_POSITION, p.type AS DATA_TYPE
                    FROM main.sqlite_master m, pragma_table_info(m.name) p WHERE m.type IN ('table','view') AND m.name NOT LIKE '\_\_%' ESCAPE '\';
                CREATE TEMP TABLE "sysdatabases" (name nvarchar(128) COLLATE CI, dbid smallint, filename nvarchar(260), crdate datetime, cmptlevel tinyint, status int, database_id int, state tinyint, state_desc nvarchar(60));
                """;
            cmd.ExecuteNonQuery();
            return c;
        }

        void Use(SessionState st, Session session, string db)
        {
            if (!Exists(db)) throw new SqlServerError($"Database '{db}' does not exist. Make sure that the name is entered correctly.", 911, 16);
            if (session.TranCount > 0) throw new SqlServerError("The stand-in cannot change the database inside a transaction.", 3902, 16);
            var c = Open(db, st);
            st.Conn?.Dispose();
            st.Conn = c;
            session.Database = st.Db = CanonicalName(db);
        }

        internal void RefreshDatabaseList(SessionState st)
        {
            using var c = st.Conn.CreateCommand();
            c.CommandText = "DELETE FROM temp.\"sysdatabases\"";
            c.ExecuteNonQuery();
            c.CommandText = "INSERT INTO temp.\"sysdatabases\" VALUES ($n, $i, $f, '2000-01-01', 100, 0, $i, 0, 'ONLINE')";
            var ps = new[] { c.Parameters.Add("$n", SqliteType.Text), c.Parameters.Add("$i", SqliteType.Integer), c.Parameters.Add("$f", SqliteType.Text) };
            int id = 0;
            foreach (var n in Databases()) { ps[0].Value = n; ps[1].Value = ++id; ps[2].Value = FileOf(n); c.ExecuteNonQuery(); }
        }

        internal List<string> UserTables(SessionState st)
        {
            using var c = st.Conn.CreateCommand();
            c.CommandText = "SELECT name FROM main.sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name NOT LIKE '\\_\\_%' ESCAPE '\\' ORDER BY name";
            var l = new List<string>();
            using var r = c.ExecuteReader();
            while (r.Read()) l.Add(r.GetString(0));
            return l;
        }

        internal string ProcText(SessionState st, string name)
        {
            using var c = st.Conn.CreateCommand();
            c.CommandText = "SELECT body FROM \"__procs\" WHERE name = $n";
            c.Parameters.AddWithValue("$n", name);
            return c.ExecuteScalar() as string;
        }

        /// <summary>Closes the idle connections other sessions hold on a database (they reopen on their next request); refuses if one is busy.</summary>
        void Exclusive(string db, SessionState me)
        {
            foreach (var o in states.Keys.Where(o => o != me && o.Db != null && o.Db.Equals(db, StringComparison.OrdinalIgnoreCase)))
            {
                if (o.Busy || o.TranId != 0)
                    throw new SqlServerError("Exclusive access could not be obtained because the database is in use.", 3101, 16);
                o.Conn?.Dispose(); o.Conn = null;
            }
            if (me?.Db != null && me.Db.Equals(db, StringComparison.OrdinalIgnoreCase))
                throw new SqlServerError($"Cannot drop or replace database \"{db}\" because it is currently in use.", 3702, 16);
            SqliteConnection.ClearAllPools();
        }

        /// <summary>CREATE/DROP/ALTER/USE/BACKUP/RESTORE DATABASE.</summary>
        internal void DatabaseCommand(Session session, string kind, string name, string file, IResultSink sink)
        {
            var st = (SessionState)session.EngineState;
            switch (kind)
            {
                case "CREATE":
                    if (Exists(name)) throw new SqlServerError($"Database '{name}' already exists. Choose a different database name.", 1801, 16);
                    Open(name, new SessionState()).Dispose();
                    break;
                case "DROP":
                    if (!Exists(name) || SystemDbs.Contains(name, StringComparer.OrdinalIgnoreCase))
                        throw new SqlServerError($"Cannot drop the database '{name}', because it does not exist or you do not have permission.", 3701, 11);
                    Exclusive(name, st);
                    var path = FileOf(name);
                    File.Delete(path); File.Delete(path + "-journal");
                    break;
                case "USE":
                    Use(st, session, name);
                    sink.DatabaseChanged(session.Database);
                    break;
                case "BACKUP":
                {
                    if (!Exists(name)) throw new SqlServerError($"Database '{name}' does not exist. Make sure that the name is entered correctly.", 911, 16);
                    var bak = Path.GetFullPath(HostPath(file));
                    Directory.CreateDirectory(Path.GetDirectoryName(bak));
                    File.Delete(bak);
                    using var c = Open(name, new SessionState());
                    using var cmd = c.CreateCommand();
                    cmd.CommandText = "VACUUM INTO $f";
                    cmd.Parameters.AddWithValue("$f", bak);
                    cmd.ExecuteNonQuery();
                    sink.Info("BACKUP DATABASE successfully processed 1 pages in 0.001 seconds.");
                    break;
                }
                case "RESTORE":
                    Restore(name, HostPath(file), st);
                    break;
            }
        }

        void Restore(string name, string file, SessionState st)
        {
            if (!File.Exists(file)) throw new SqlServerError($"Cannot open backup device '{file}'. Operating system error 2(The system cannot find the file specified.).", 3201, 16);
            var head = new byte[16];
            using (var f = File.OpenRead(file)) f.ReadExactly(head);
            if (System.Text.Encoding.ASCII.GetString(head) != "SQLite format 3\0")
                throw new SqlServerError($"The media family on device '{file}' is incorrectly formed. SQL Server cannot process this media family.", 3241, 16);
            Exclusive(name, st);
            var target = FileOf(name);
            File.Copy(file, target, true);
            foreach (var extra in new[] { "-journal", "-wal", "-shm" }) File.Delete(target + extra);
        }

        public void Attach(string name, string file)
        {
            if (Exists(name)) throw new SqlServerError($"Database '{name}' already exists. Choose a different database name.", 1801, 16);
            if (!File.Exists(HostPath(file))) throw new SqlServerError($"Unable to open the physical file \"{file}\". Operating system error 2: \"2(The system cannot find the file specified.)\".", 5120, 16);
            Restore(name, HostPath(file), null);
        }

        // ---------- IEngine ----------
        public void Login(Session session, string user, string password, string database, IResultSink sink)
        {
            var db = string.IsNullOrEmpty(database) ? "master" : database;
            if (!Exists(db)) throw new SqlServerError($"Cannot open database \"{db}\" requested by the login. The login failed.", 4060, 11);
            var st = new SessionState();
            session.EngineState = st;
            session.User = user;
            Use(st, session, db);
            states[st] = 0;
            sink.DatabaseChanged(session.Database);
        }

        public void Logout(Session session)
        {
            if (session.EngineState is not SessionState st) return;
            states.TryRemove(st, out _);
            st.Conn?.Dispose();
            st.Conn = null;
            session.TranCount = 0;
        }

        void Run(Session session, IResultSink sink, Action<Runner> action)
        {
            var st = (SessionState)session.EngineState;
            st.Busy = true;
            try
            {
                if (st.Conn == null) Use(st, session, st.Db);
                action(new Runner(this, session, sink));
            }
            catch (Exception ex) { sink.Error(Runner.ToSql(ex)); }
            finally { st.Busy = false; }
        }

        public void ExecuteBatch(Session session, string sql, IList<SqlParam> parameters, IResultSink sink) => Run(session, sink, r => r.RunBatch(sql, parameters));

        public void ExecuteProcedure(Session session, string procedure, IList<SqlParam> parameters, IResultSink sink) => Run(session, sink, r =>
        {
            var args = parameters.Select(p => new ProcArg { Name = string.IsNullOrEmpty(p.Name) ? null : p.Name, Value = Values.Sqlite(p.Value), Output = p.IsOutput }).ToList();
            int status = r.CallProc(procedure.Split('.')[^1].Trim('[', ']', '"'), args);
            sink.ReturnStatus(status);
            for (int i = 0; i < parameters.Count; i++)
                if (parameters[i].IsOutput)
                {
                    var p = parameters[i];
                    p.Value = Values.Clr(args[i].Value, Values.FromDbType(p.Type, p.Size, p.Precision, p.Scale));
                    sink.OutputParam(p);
                }
        });

        public void BeginTransaction(Session session, IResultSink sink) => Run(session, sink, r => r.Begin());
        public void CommitTransaction(Session session, IResultSink sink) => Run(session, sink, r => r.Commit());
        public void RollbackTransaction(Session session, IResultSink sink) => Run(session, sink, r => r.Rollback());

        // ---------- setup scripts ----------
        sealed class ScriptSink : IResultSink
        {
            public readonly List<string> Errors = new(); public SessionState St; public int Offset;
            public void Error(SqlServerError e) => Errors.Add($"line {Offset + Math.Max(1, St?.Line ?? 1)}: Msg {e.Number}: {e.Message}");
            public void ResultSet(SqlResultSet rs) { }
            public void RowCount(long count) { }
            public void Info(string message) { }
            public void ReturnStatus(int value) { }
            public void OutputParam(SqlParam p) { }
            public void DatabaseChanged(string database) { }
            public void TransactionChanged(long? descriptor) { }
        }

        /// <summary>Runs a T-SQL script (batches separated by GO lines) in a database, creating it if needed; returns the errors ("line N: Msg n: text").</summary>
        public List<string> RunScript(string database, string scriptText)
        {
            if (!Exists(database)) Open(database, new SessionState()).Dispose();
            var session = new Session { User = "sa" };
            var sink = new ScriptSink();
            Login(session, "sa", null, database, sink);
            sink.St = (SessionState)session.EngineState;
            try
            {
                var lines = scriptText.Replace("\r\n", "\n").Split('\n');
                var batch = new System.Text.StringBuilder(); int start = 0;
                for (int i = 0; i <= lines.Length; i++)
                {
                    if (i < lines.Length && !Regex.IsMatch(lines[i], @"^\s*GO\s*(\d+\s*)?(--.*)?$", RegexOptions.IgnoreCase)) { batch.Append(lines[i]).Append('\n'); continue; }
                    if (batch.ToString().Trim().Length > 0) { sink.Offset = start; ExecuteBatch(session, batch.ToString(), null, sink); }
                    batch.Clear(); start = i + 1;
                }
            }
            finally { Logout(session); }
            return sink.Errors;
        }
    }
}
