// SQL Server stand-in's T-SQL engine over SQLite: the interpreter of batches and procedures (statements, variables, control flow).
using System.Collections.Concurrent;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed class Variable { public TypeSpec T; public object V; }

    sealed class Frame
    {
        public Dictionary<string, Variable> Vars = new(StringComparer.OrdinalIgnoreCase);
        public int Depth, Return;
        public List<string> Temps = new();
    }

    sealed class ProcArg { public string Name; public object Value; public bool Output, Default; }

    /// <summary>A session's engine state: its SQLite connection on the current database, cursors, @@ values.</summary>
    sealed class SessionState
    {
        public SqliteConnection Conn; public string Db; public long TranId;
        public Dictionary<string, (Query Q, List<object[]> Rows, int Pos)> Cursors = new(StringComparer.OrdinalIgnoreCase);
        public long RowCount; public int Error, FetchStatus = -1, TryDepth, Line; public SqlServerError Caught; public bool Busy;
        public Frame Live;   // the frame whose variables tsql_getvar/tsql_setvar read and write
        Schema schema;
        public void Invalidate() => schema = null;
        public Schema Schema => schema != null && schema.Version == Engine.SchemaVersion && schema.Conn == Conn ? schema : schema = new Schema(Conn, Engine.SchemaVersion);
    }

    enum Flow { Next, Break, Continue, Return }

    /// <summary>Collects the result sets of an INSERT ... EXEC and passes everything else on.</summary>
    sealed class CaptureSink : IResultSink
    {
        readonly IResultSink inner; public List<SqlResultSet> Sets = new();
        public CaptureSink(IResultSink s) { inner = s; }
        public void ResultSet(SqlResultSet rs) => Sets.Add(rs);
        public void RowCount(long count) { }
        public void Error(SqlServerError e) => inner.Error(e);
        public void Info(string m) => inner.Info(m);
        public void ReturnStatus(int v) { }
        public void OutputParam(SqlParam p) { }
        public void DatabaseChanged(string d) => inner.DatabaseChanged(d);
        public void TransactionChanged(long? t) => inner.TransactionChanged(t);
    }

    sealed partial class Runner
    {
        static readonly ConcurrentDictionary<string, ProcDef> ProcCache = new();
        readonly Engine eng; readonly Session session; readonly SessionState st; IResultSink sink;
        Frame frame = new();

        public Runner(Engine e, Session s, IResultSink k) { eng = e; session = s; st = (SessionState)s.EngineState; sink = k; }

        // ---------- entry points ----------
        public void RunBatch(string sql, IList<SqlParam> ps)
        {
            List<Stmt> stmts;
            var parser = new Parser(sql);
            try { stmts = parser.ParseBatch(); }
            catch (Exception ex) { st.Line = parser.Line; sink.Error(ToSql(ex)); return; }
            foreach (var p in ps ?? Array.Empty<SqlParam>())
            {
                var t = Values.FromDbType(p.Type, p.Size, p.Precision, p.Scale);
                frame.Vars[p.Name.StartsWith('@') ? p.Name : "@" + p.Name] = new Variable { T = t, V = Values.Conv(Values.Sqlite(p.Value), t) };
            }
            RunTop(stmts);
            foreach (var p in ps ?? Array.Empty<SqlParam>())
                if (p.IsOutput && frame.Vars.TryGetValue(p.Name.StartsWith('@') ? p.Name : "@" + p.Name, out var v)) p.Value = Values.Clr(v.V, v.T);
        }

        void RunTop(List<Stmt> stmts)
        {
            try { RunList(stmts); }
            catch (Exception ex) { sink.Error(ToSql(ex)); }
            finally { frame.Temps.RemoveAll(t => t.StartsWith('#')); DropTemps(frame); }
        }

        /// <summary>Runs a procedure (user or system) with evaluated arguments; output arguments get their new values. Returns the status.</summary>
        public int CallProc(string name, List<ProcArg> args)
        {
            switch (name.ToLowerInvariant())
            {
                case "sp_executesql": return ExecuteSql(args);
                case "sp_procedure_params_100_managed": case "sp_procedure_params_managed": case "sp_procedure_params_rowset":
                    sink.ResultSet(ParamRowset((string)args.First(a => a.Name == null || a.Name.Equals("@procedure_name", StringComparison.OrdinalIgnoreCase)).Value));
                    return 0;
                case "sp_msforeachtable":
                {
                    var cmd = (string)args[0].Value;
                    foreach (var t in eng.UserTables(st)) { var r = new Runner(eng, session, sink); r.RunTop(new Parser(cmd.Replace("?", "[dbo].[" + t + "]")).ParseBatch()); }
                    return 0;
                }
                case "sp_attach_db":
                    eng.Attach((string)Arg(args, 0, "@dbname"), (string)Arg(args, 1, "@filename1"));
                    return 0;
                case "sp_reset_connection":   // a pooled connection taken again: the temp tables its last user left go, as in SQL Server
                {
                    using (var c = st.Conn.CreateCommand())
                    {
                        c.CommandText = "SELECT name FROM temp.sqlite_master WHERE type = 'table' AND name LIKE '#%'";
                        using var r = c.ExecuteReader();
                        while (r.Read()) frame.Temps.Add(r.GetString(0));
                    }
                    DropTemps(frame);
                    return 0;
                }
                case "sp_detach_db": case "sp_addlogin": case "sp_adduser": case "sp_grantdbaccess": case "sp_addrolemember":
                case "sp_changedbowner": case "sp_dboption": case "sp_configure": case "sp_droplogin": case "sp_dropuser": case "sp_defaultdb":
                case "sp_addextendedproperty": case "sp_updateextendedproperty": case "sp_dropextendedproperty":
                    return 0;
            }
            var text = eng.ProcText(st, name) ?? throw new SqlServerError($"Could not find stored procedure '{name}'.", 2812, 16);
            var def = ProcCache.GetOrAdd(text, t => new Parser(t).ParseProc());
            if (frame.Depth >= 32) throw new SqlServerError("Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32).", 217, 16);
            var f = new Frame { Depth = frame.Depth + 1 };
            int pos = 0;
            var bound = new Dictionary<string, ProcArg>(StringComparer.OrdinalIgnoreCase);
            foreach (var a in args)
            {
                if (a.Name == null) { if (pos >= def.Params.Count) throw new SqlServerError($"Procedure or function {def.Name} has too many arguments specified.", 8144, 16); bound[def.Params[pos++].Name] = a; }
                else if (def.Params.Any(p => p.Name.Equals(a.Name, StringComparison.OrdinalIgnoreCase))) bound[a.Name] = a;
                else throw new SqlServerError($"{a.Name} is not a parameter for procedure {def.Name}.", 8145, 16);
            }
            foreach (var p in def.Params)
            {
                object v;
                if (bound.TryGetValue(p.Name, out var a) && !a.Default) v = a.Value;
                else if (p.Default != null) v = Eval(p.Default);
                else throw new SqlServerError($"Procedure or function '{def.Name}' expects parameter '{p.Name}', which was not supplied.", 201, 16);
                f.Vars[p.Name] = new Variable { T = p.T, V = Values.Conv(v, p.T) };
            }
            var caller = frame; bool noCount = session.NoCount;
            frame = f;
            try { RunList(def.Body); }
            finally { DropTemps(f); frame = caller; session.NoCount = noCount; }
            foreach (var p in def.Params)
                if (p.Output && bound.TryGetValue(p.Name, out var a) && a.Output) a.Value = f.Vars[p.Name].V;
            return f.Return;
        }

        static object Arg(List<ProcArg> args, int pos, string name) => (args.FirstOrDefault(a => name.Equals(a.Name, StringComparison.OrdinalIgnoreCase)) ?? args.Where(a => a.Name == null).ElementAtOrDefault(pos))?.Value;

        /// <summary>sp_executesql @stmt, @params, @p1 = v1 ...: the statement runs in a scope of its own with the declared parameters.</summary>
        int ExecuteSql(List<ProcArg> args)
        {
            var sql = (string)args[0].Value;
            var decl = args.Count > 1 ? args[1].Value as string : null;
            var f = new Frame { Depth = frame.Depth + 1 };
            var outs = new List<(ProcArg Arg, string Var)>();
            if (!string.IsNullOrWhiteSpace(decl))
            {
                var d = (DeclareStmt)new Parser("DECLARE " + Regex.Replace(decl, @"\b(OUTPUT|OUT)\b", "", RegexOptions.IgnoreCase)).ParseBatch()[0];
                var outputs = Regex.Matches(decl, @"(@\w+)[^,]*\b(OUTPUT|OUT)\b", RegexOptions.IgnoreCase).Select(m => m.Groups[1].Value).ToHashSet(StringComparer.OrdinalIgnoreCase);
                int k = 2;
                foreach (var (n, t, _) in d.Vars)
                {
                    var a = args.Skip(2).FirstOrDefault(x => n.Equals(x.Name, StringComparison.OrdinalIgnoreCase)) ?? (k < args.Count && args[k].Name == null ? args[k] : null);
                    k++;
                    f.Vars[n] = new Variable { T = t, V = a == null ? null : Values.Conv(a.Value, t) };
                    if (a != null && outputs.Contains(n)) outs.Add((a, n));
                }
            }
            var stmts = new Parser(sql).ParseBatch();
            var caller = frame; frame = f;
            try { RunList(stmts); }
            finally { DropTemps(f); frame = caller; }
            foreach (var (a, n) in outs) a.Value = f.Vars[n].V;
            return f.Return;
        }

        // ---------- statements ----------
        Flow RunList(List<Stmt> list)
        {
            foreach (var s in list)
            {
                Flow f;
                if (frame.Depth == 0) st.Line = s.Line;
                try { f = Exec(s); if (s is not IfStmt and not BlockStmt and not WhileStmt) st.Error = 0; }
                catch (Exception ex) when (st.TryDepth == 0)
                {
                    var e = ToSql(ex);
                    st.Error = e.Number;
                    sink.Error(e);
                    continue;
                }
                if (f != Flow.Next) return f;
            }
            return Flow.Next;
        }

        Flow Exec(Stmt s)
        {
            switch (s)
            {
                case SelectStmt q: RunSelect(q.Q); return Flow.Next;
                case InsertStmt or UpdateStmt or DeleteStmt: Dml(s); return Flow.Next;
                case TruncateStmt t: if (!session.FmtOnly) Raw("DELETE FROM " + Tab(t.Table)); return Flow.Next;
                case DeclareStmt d: Declare(d); return Flow.Next;
                case SetVarStmt v:
                {
                    var e = v.Op == "=" ? v.E : new Binary { Op = v.Op[..1], L = new VarRef { Name = v.Var }, R = v.E };
                    Assign(v.Var, Eval(e));
                    st.RowCount = 1;
                    return Flow.Next;
                }
                case SetOptionStmt o:
                    if (o.Name == "NOCOUNT") session.NoCount = o.On;
                    else if (o.Name == "FMTONLY") session.FmtOnly = o.On;
                    return Flow.Next;
                case IfStmt i:
                    if (EvalBool(i.Cond)) return Exec(i.Then);
                    return i.Else != null ? Exec(i.Else) : Flow.Next;
                case WhileStmt w:
                    while (EvalBool(w.Cond))
                    {
                        var f = Exec(w.Body);
                        if (f == Flow.Break) break;
                        if (f == Flow.Return) return f;
                    }
                    return Flow.Next;
                case BlockStmt b: return RunList(b.Body);
                case TryStmt t:
                {
                    st.TryDepth++;
                    try { return RunList(t.Try); }
                    catch (Exception ex)
                    {
                        st.TryDepth--;
                        st.Caught = ToSql(ex);
                        try { return RunList(t.Catch); } finally { st.TryDepth++; }
                    }
                    finally { st.TryDepth--; }
                }
                case ReturnStmt r: frame.Return = r.E != null ? (int)(long)Values.Conv(Eval(r.E), new TypeSpec("int")) : 0; return Flow.Return;
                case FlowStmt f: return f.Kind == "BREAK" ? Flow.Break : f.Kind == "CONTINUE" ? Flow.Continue : Flow.Next;
                case TranStmt t:
                    if (t.Kind == "BEGIN") Begin(); else if (t.Kind == "COMMIT") Commit(); else Rollback();
                    return Flow.Next;
                case ExecStmt e: ExecCall(e, sink); return Flow.Next;
                case RaiseStmt r: Raise(r); return Flow.Next;
                case CursorStmt c: Cursor(c); return Flow.Next;
                case DatabaseStmt d: eng.DatabaseCommand(session, d.Kind, d.Name, d.File != null ? (string)Values.Conv(Eval(d.File), new TypeSpec("nvarchar")) : null, sink); return Flow.Next;
                default: Ddl(s); return Flow.Next;
            }
        }

        void Declare(DeclareStmt d)
        {
            if (d.Cursor != null) { st.Cursors[d.Cursor] = (d.CursorQ, null, 0); return; }
            if (d.TableVar != null)
            {
                Raw("DROP TABLE IF EXISTS temp." + Q(d.TableVar));
                Ddl(d.Table);
                frame.Temps.Add(d.TableVar);
                return;
            }
            foreach (var (n, t, init) in d.Vars)
            {
                frame.Vars[n] = new Variable { T = t };
                if (init != null) Assign(n, Eval(init));
            }
        }

        void Assign(string name, object v)
        {
            if (!frame.Vars.TryGetValue(name, out var var)) throw new SqlServerError($"Must declare the scalar variable \"{name}\".", 137, 15);
            var.V = Values.Conv(v, var.T);
        }

        void Raise(RaiseStmt r)
        {
            if (r.Throw && r.Msg == null) throw st.Caught ?? new SqlServerError("THROW without parameters should be issued inside a CATCH block.", 10704, 16);
            var msg = Convert.ToString(Eval(r.Msg), System.Globalization.CultureInfo.InvariantCulture) ?? "";
            if (r.Print) { sink.Info(msg); return; }
            var args = r.Args.Select(Eval).ToList(); int k = 0;
            msg = Regex.Replace(msg, @"%[-+ 0#]*(\d+|\*)?(\.\d+)?(h|l|I64)?([sdiuoxX])", m => k < args.Count ? Convert.ToString(args[k++], System.Globalization.CultureInfo.InvariantCulture) ?? "(null)" : m.Value);
            int sev = (int)(long)Values.Conv(Eval(r.Severity), new TypeSpec("int"));
            byte state = r.State != null ? (byte)(long)Values.Conv(Eval(r.State), new TypeSpec("int")) : (byte)1;
            if (sev <= 10) { sink.Info(msg); return; }
            throw new SqlServerError(msg, 50000, (byte)Math.Min(sev, 18), state);
        }

        void Cursor(CursorStmt c)
        {
            if (!st.Cursors.TryGetValue(c.Cursor, out var cur)) throw new SqlServerError($"A cursor with the name '{c.Cursor}' does not exist.", 16916, 16);
            switch (c.Kind)
            {
                case "OPEN":
                {
                    var rows = new List<object[]>();
                    using (var cmd = Command(Query(cur.Q)))
                    using (var r = cmd.ExecuteReader())
                        while (r.Read()) { var row = new object[r.FieldCount]; for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i); rows.Add(row); }
                    st.Cursors[c.Cursor] = (cur.Q, rows, 0);
                    break;
                }
                case "FETCH":
                    if (cur.Rows == null) throw new SqlServerError("The cursor is not open.", 16917, 16);
                    if (cur.Pos >= cur.Rows.Count) { st.FetchStatus = -1; break; }
                    for (int i = 0; i < c.Into.Count; i++) Assign(c.Into[i], cur.Rows[cur.Pos][i]);
                    st.Cursors[c.Cursor] = (cur.Q, cur.Rows, cur.Pos + 1);
                    st.FetchStatus = 0;
                    break;
                case "CLOSE": st.Cursors[c.Cursor] = (cur.Q, null, 0); break;
                case "DEALLOCATE": st.Cursors.Remove(c.Cursor); break;
            }
        }

        public void ExecCall(ExecStmt e, IResultSink to)
        {
            var saved = sink; sink = to;
            try
            {
                if (e.Dynamic != null)
                {
                    var sql = string.Concat(e.Dynamic.Select(x => (string)Values.Conv(Eval(x), new TypeSpec("nvarchar"))));
                    var stmts = new Parser(sql).ParseBatch();
                    var caller = frame; frame = new Frame { Depth = caller.Depth + 1 };
                    try { RunList(stmts); } finally { DropTemps(frame); frame = caller; }
                    return;
                }
                var name = e.Proc != null ? e.Proc[^1] : (string)Eval(new VarRef { Name = e.ProcVar });
                var args = e.Args.Select(a => new ProcArg { Name = a.Name, Default = a.Default, Output = a.Output, Value = a.Default ? null : Eval(a.E) }).ToList();
                int status = CallProc(name, args);
                for (int i = 0; i < args.Count; i++)
                    if (args[i].Output && e.Args[i].E is VarRef v) Assign(v.Name, args[i].Value);
                if (e.ReturnVar != null) Assign(e.ReturnVar, (long)status);
            }
            finally { sink = saved; }
        }

        // ---------- transactions ----------
        public void Begin()
        {
            if (session.TranCount == 0) { Raw("BEGIN IMMEDIATE"); st.TranId = eng.NextTranId(); sink.TransactionChanged(st.TranId); }
            session.TranCount++;
        }
        public void Commit()
        {
            if (session.TranCount == 0) throw new SqlServerError("The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3902, 16);
            if (--session.TranCount == 0) { Raw("COMMIT"); st.TranId = 0; sink.TransactionChanged(null); }
        }
        public void Rollback()
        {
            if (session.TranCount == 0) throw new SqlServerError("The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.", 3903, 16);
            session.TranCount = 0; st.TranId = 0;
            Raw("ROLLBACK");
            sink.TransactionChanged(null);
        }

        // ---------- SQL execution ----------
        public int Raw(string sql)
        {
            using var c = st.Conn.CreateCommand();
            c.CommandText = sql;
            return c.ExecuteNonQuery();
        }

        /// <summary>A command for SQL just translated, with the variables it uses bound.</summary>
        SqliteCommand Command(string sql)
        {
            if (usesDatabases) eng.RefreshDatabaseList(st);
            var c = st.Conn.CreateCommand();
            c.CommandText = sql;
            foreach (var n in used) c.Parameters.AddWithValue("@" + n[1..].ToLowerInvariant(), frame.Vars[n].V ?? DBNull.Value);
            used.Clear(); usesDatabases = false;
            return c;
        }

        object Eval(Expr e)
        {
            switch (e)
            {
                case Lit { V: NumText n }:
                    return long.TryParse(n.T, out var l) ? l : n.T.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.FromHexString(n.T[2..].PadLeft((n.T.Length - 1) / 2 * 2, '0')) : double.Parse(n.T, System.Globalization.CultureInfo.InvariantCulture);
                case Lit lit: return lit.V;
                case VarRef v when v.Name.StartsWith("@@"): return Global(v.Name);
                case VarRef v: return frame.Vars.TryGetValue(v.Name, out var var) ? var.V : throw new SqlServerError($"Must declare the scalar variable \"{v.Name}\".", 137, 15);
            }
            using var c = Command("SELECT " + X(e));
            var r = c.ExecuteScalar();
            return r is DBNull ? null : r;
        }

        bool EvalBool(Expr e)
        {
            using var c = Command("SELECT CASE WHEN " + X(e) + " THEN 1 ELSE 0 END");
            return (long)c.ExecuteScalar() == 1;
        }

        object Global(string name) => name.ToUpperInvariant() switch
        {
            "@@ROWCOUNT" => st.RowCount, "@@ERROR" => (long)st.Error, "@@TRANCOUNT" => (long)session.TranCount, "@@FETCH_STATUS" => (long)st.FetchStatus,
            "@@IDENTITY" => Eval(new Call { Name = "SCOPE_IDENTITY" }),
            "@@SPID" => (long)session.Spid, "@@VERSION" => "Microsoft SQL Server 2008 (stand-in over SQLite)", "@@SERVERNAME" => "127.0.0.1",
            "@@DATEFIRST" => 7L, "@@NESTLEVEL" => (long)frame.Depth, "@@LANGID" => 30L, "@@LANGUAGE" => "简体中文", "@@MAX_PRECISION" => 38L, "@@PROCID" => 0L,
            _ => throw new SqlServerError($"Must declare the scalar variable \"{name}\".", 137, 15)
        };

        void RunSelect(Query q)
        {
            var core = q.First;
            if (core.Items.Any(i => i.Var != null)) { AssignSelect(q); return; }
            if (core.Into != null) { SelectInto(q); return; }
            using var cmd = Command(Query(q));
            using var r = cmd.ExecuteReader();
            var (rs, _) = Result(r, q, !session.FmtOnly);
            sink.ResultSet(rs);
            st.RowCount = rs.Rows.Count;
            if (!session.NoCount && !session.FmtOnly) sink.RowCount(rs.Rows.Count);
        }

        /// <summary>SELECT @v = expr ...: the last row's values are assigned; where an expression reads an assigned variable
        /// (`@s = @s + col`) the values are assigned row by row inside SQLite (tsql_setvar), so they accumulate as in T-SQL.</summary>
        void AssignSelect(Query q)
        {
            var items = q.First.Items;
            var vars = items.Select(i => i.Var).ToList();
            var exprs = items.Select(i => i.AssignOp == "=" ? i.E : new Binary { Op = i.AssignOp[..1], L = new VarRef { Name = i.Var }, R = i.E }).ToList();
            var sql = Query(q.WithItems(exprs.Select(e => new SelItem { E = e }).ToList()));
            if (used.Overlaps(vars))
            {
                used.Clear();
                live = vars.ToHashSet(StringComparer.OrdinalIgnoreCase);
                st.Live = frame;
                sql = Query(q.WithItems(exprs.Select((e, k) => new SelItem { E = new Call { Name = "__SETVAR", Args = { new Lit { V = vars[k] }, e } } }).ToList()));
            }
            bool rowByRow = live != null;
            live = null;
            using var cmd = Command(sql);
            using var r = cmd.ExecuteReader();
            long n = 0; object[] last = null;
            while (r.Read()) { n++; if (!rowByRow) { last = new object[vars.Count]; for (int k = 0; k < last.Length; k++) last[k] = r.IsDBNull(k) ? null : r.GetValue(k); } }
            if (last != null) for (int k = 0; k < vars.Count; k++) Assign(vars[k], last[k]);
            st.RowCount = n;
        }

        void SelectInto(Query q)
        {
            var sql = Query(q);
            var names = used.ToList();
            List<TypeSpec> types; SqlResultSet rs;
            using (var cmd = Command(sql)) using (var r = cmd.ExecuteReader()) (rs, types) = Result(r, q, false);
            var t = new CreateTableStmt { Name = q.First.Into };
            for (int i = 0; i < rs.Columns.Count; i++) t.Cols.Add(new ColumnDef { Name = rs.Columns[i].Name.Length > 0 ? rs.Columns[i].Name : "col" + i, Type = types[i], Null = true });
            Ddl(t);
            foreach (var n in names) used.Add(n);
            using var ins = Command("INSERT INTO " + Tab(q.First.Into) + " " + sql);
            Count(ins.ExecuteNonQuery());
        }

        void Count(long n)
        {
            st.RowCount = n;
            if (!session.NoCount) sink.RowCount(n);
        }

        /// <summary>Result set of a query: names, T-SQL types (declared column types, else typed expressions, else values), base table/column/key.</summary>
        (SqlResultSet, List<TypeSpec>) Result(SqliteDataReader r, Query q, bool rows)
        {
            int n = r.FieldCount;
            var items = ItemsOf(q);
            if (items != null && items.Count != n) items = null;
            var schema = r.GetSchemaTable();
            var rs = new SqlResultSet(); var types = new List<TypeSpec>();
            for (int i = 0; i < n; i++)
            {
                var row = schema.Rows[i];
                string bt = row["BaseTableName"] as string, bc = row["BaseColumnName"] as string;
                var ci = string.IsNullOrEmpty(bt) || q.Parts.Count > 1 ? null : Sch.Table(bt)?.FirstOrDefault(x => x.Name.Equals(bc, StringComparison.OrdinalIgnoreCase));
                types.Add(ci?.T ?? items?[i].T);
                rs.Columns.Add(new SqlColumn { Name = items?[i].Name ?? r.GetName(i), BaseTable = ci != null ? bt : null, BaseColumn = ci != null ? ci.Name : null, IsKey = ci?.PK == true, IsIdentity = ci?.T?.Identity == true, AllowNull = ci?.NotNull != true });
            }
            var raw = new List<object[]>();
            while (rows && r.Read())
            {
                var v = new object[n];
                for (int i = 0; i < n; i++) v[i] = r.IsDBNull(i) ? null : r.GetValue(i);
                raw.Add(v);
            }
            for (int i = 0; i < n; i++)
            {
                var t = types[i] ??= Values.TypeOfValues(raw.Select(v => v[i]));
                var c = rs.Columns[i];
                c.Type = Values.DbType(t);
                c.Size = t.Name is "text" or "ntext" or "image" || t.Len == -1 ? -1 : t.IsString || t.Name.Contains("binary") ? (t.Len > 0 ? t.Len : 4000) : 0;
                if (c.Type == SqlDbType.Decimal) { c.Precision = (byte)(t.Prec == 0 ? 18 : t.Prec); c.Scale = (byte)t.Scale; }
            }
            foreach (var v in raw) { var o = new object[n]; for (int i = 0; i < n; i++) o[i] = Values.Clr(v[i], types[i]); rs.Rows.Add(o); }
            return (rs, types);
        }

        Schema Sch => st.Schema;

        // ---------- DML ----------
        void Dml(Stmt s)
        {
            if (session.FmtOnly) return;
            if (s is InsertStmt { Exec: not null } ie) { InsertExec(ie); return; }
            string sql = s switch { InsertStmt i => InsertSql(i), UpdateStmt u => UpdateSql(u), DeleteStmt d => DeleteSql(d), _ => null };
            using var cmd = Command(sql);
            Count(cmd.ExecuteNonQuery());
        }

        List<string> InsertCols(InsertStmt i)
        {
            if (i.Cols != null) return i.Cols;
            var cols = Sch.Table(i.Table[^1]);
            return cols != null && cols.Any(c => c.T?.Identity == true) ? cols.Where(c => c.T?.Identity != true).Select(c => c.Name).ToList() : null;
        }

        string InsertSql(InsertStmt i)
        {
            var head = "INSERT INTO " + Tab(i.Table);
            if (i.DefaultValues) return head + " DEFAULT VALUES";
            var cols = InsertCols(i);
            if (cols != null) head += " (" + string.Join(", ", cols.Select(Q)) + ")";
            if (i.Q != null) return head + " " + Query(i.Q);
            return head + " VALUES " + string.Join(", ", i.Values.Select(row => "(" + string.Join(", ", row.Select(X)) + ")"));
        }

        void InsertExec(InsertStmt i)
        {
            var cap = new CaptureSink(sink);
            ExecCall(i.Exec, cap);
            var cols = InsertCols(i);
            long n = 0;
            foreach (var rs in cap.Sets)
                foreach (var row in rs.Rows)
                {
                    using var c = st.Conn.CreateCommand();
                    c.CommandText = "INSERT INTO " + Tab(i.Table) + (cols != null ? " (" + string.Join(", ", cols.Select(Q)) + ")" : "") + " VALUES (" + string.Join(", ", row.Select((_, k) => "@p" + k)) + ")";
                    for (int k = 0; k < row.Length; k++) c.Parameters.AddWithValue("@p" + k, Values.Sqlite(row[k]) ?? DBNull.Value);
                    n += c.ExecuteNonQuery();
                }
            Count(n);
        }

        string UpdateSql(UpdateStmt u)
        {
            var target = FindTarget(u.From, u.Target[^1]);
            string Set(string alias) => string.Join(", ", u.Sets.Select(x =>
            {
                if (x.Col.StartsWith('@')) throw new SqlServerError("The stand-in does not support assigning variables in UPDATE.", 102, 15);
                var e = x.Op == "=" ? x.E : new Binary { Op = x.Op[..1], L = new ColRef { Parts = new[] { x.Col } }, R = x.E };
                return Q(x.Col) + " = " + (alias == null ? X(e) : $"(SELECT {X(e)} FROM {From(u.From)} WHERE {Q(alias)}.rowid = \"__t\".rowid{(u.Where != null ? " AND " + X(u.Where) : "")} LIMIT 1)");
            }));
            if (target != null)
            {
                var alias = target.Alias ?? target.Name[^1];
                var sets = Set(alias);
                return $"UPDATE {Tab(target.Name)} AS \"__t\" SET {sets} WHERE \"__t\".rowid IN (SELECT {Q(alias)}.rowid FROM {From(u.From)}{(u.Where != null ? " WHERE " + X(u.Where) : "")}{(u.Top != null ? " LIMIT " + X(u.Top) : "")})";
            }
            var sql = $"UPDATE {Tab(u.Target)} SET {Set(null)}";
            if (u.From.Count > 0) sql += " FROM " + From(u.From);
            if (u.Top != null) return sql + $" WHERE rowid IN (SELECT rowid FROM {Tab(u.Target)}{(u.Where != null ? " WHERE " + X(u.Where) : "")} LIMIT {X(u.Top)})";
            return u.Where != null ? sql + " WHERE " + X(u.Where) : sql;
        }

        string DeleteSql(DeleteStmt d)
        {
            var target = FindTarget(d.From, d.Target[^1]);
            string where = d.Where != null ? " WHERE " + X(d.Where) : "", top = d.Top != null ? " LIMIT " + X(d.Top) : "";
            if (target != null)
                return $"DELETE FROM {Tab(target.Name)} WHERE rowid IN (SELECT {Q(target.Alias ?? target.Name[^1])}.rowid FROM {From(d.From)}{where}{top})";
            if (d.From.Count > 0) return $"DELETE FROM {Tab(d.Target)} WHERE EXISTS (SELECT 1 FROM {From(d.From)}{where})";
            return d.Top != null ? $"DELETE FROM {Tab(d.Target)} WHERE rowid IN (SELECT rowid FROM {Tab(d.Target)}{where}{top})" : $"DELETE FROM {Tab(d.Target)}{where}";
        }

        // ---------- DDL ----------
        void Ddl(Stmt s)
        {
            switch (s)
            {
                case CreateTableStmt c:
                {
                    var name = c.Name[^1]; bool temp = name.StartsWith('#') || name.StartsWith('@');
                    var pk = c.PK ?? c.Cols.Where(x => x.PK).Select(x => x.Name).ToList();
                    var cols = c.Cols.Select(x => (x.Name, x.Type, x.Null == false, x.Default != null ? X(x.Default) : null, x.Unique)).ToList();
                    Raw($"CREATE {(temp ? "TEMP " : "")}TABLE {Q(name)} ({TableBody(cols, pk)})");
                    if (name.StartsWith('#')) frame.Temps.Add(name);
                    if (temp) st.Invalidate(); else Engine.SchemaChanged();
                    Triggers(name, temp);
                    break;
                }
                case AlterTableStmt a:
                {
                    var name = a.Name[^1];
                    if (Sch.Table(name) == null) throw new SqlServerError($"Cannot find the object \"{name}\" because it does not exist or you do not have permissions.", 4902, 16);
                    foreach (var col in a.DropCols) Raw($"ALTER TABLE {Q(name)} DROP COLUMN {Q(col)}");
                    foreach (var u in a.Uniques) Raw($"CREATE UNIQUE INDEX {Q(name + ".UQ_" + string.Join("_", u))} ON {Q(name)} ({string.Join(", ", u.Select(Q))})");
                    if (a.Add.Count > 0 || a.PK != null || a.Defaults.Count > 0 || a.AlterCol != null) Rebuild(name, a);
                    Engine.SchemaChanged();
                    Triggers(name, name.StartsWith('#'));
                    break;
                }
                case CreateIndexStmt x:
                    Raw($"CREATE {(x.Unique ? "UNIQUE " : "")}INDEX {Q(x.Table[^1] + "." + x.Name)} ON {Q(x.Table[^1])} ({string.Join(", ", x.Cols.Select(Q))})");
                    break;
                case CreateViewStmt v:
                    if (v.Alter) Raw("DROP VIEW IF EXISTS " + Q(v.Name[^1]));
                    Raw($"CREATE VIEW {Q(v.Name[^1])} AS {Query(v.Q)}");
                    ViewCols(v.Name[^1], ItemsOf(v.Q));
                    Engine.SchemaChanged();
                    break;
                case CreateProcStmt p:
                {
                    var exists = eng.ProcText(st, p.Name[^1]) != null;
                    if (exists && !p.Alter) throw new SqlServerError($"There is already an object named '{p.Name[^1]}' in the database.", 2714, 16);
                    using var c = st.Conn.CreateCommand();
                    c.CommandText = "INSERT OR REPLACE INTO \"__procs\" (name, body) VALUES ($n, $b)";
                    c.Parameters.AddWithValue("$n", p.Name[^1]); c.Parameters.AddWithValue("$b", p.Text);
                    c.ExecuteNonQuery();
                    break;
                }
                case DropStmt d:
                    foreach (var n in d.Names)
                    {
                        var name = n[^1];
                        if (d.Kind == "DATABASE") { eng.DatabaseCommand(session, "DROP", name, null, sink); continue; }
                        bool exists = d.Kind switch
                        {
                            "PROCEDURE" => eng.ProcText(st, name) != null,
                            "INDEX" => true,
                            _ => Sch.Table(name) != null && ObjectType(name) == (d.Kind == "VIEW" ? "view" : "table")
                        };
                        if (!exists)
                        {
                            if (d.IfExists || d.Kind is "FUNCTION" or "TRIGGER") continue;
                            throw new SqlServerError($"Cannot drop the {d.Kind.ToLowerInvariant()} '{name}', because it does not exist or you do not have permission.", 3701, 11);
                        }
                        switch (d.Kind)
                        {
                            case "PROCEDURE":
                                using (var c = st.Conn.CreateCommand()) { c.CommandText = "DELETE FROM \"__procs\" WHERE name = $n"; c.Parameters.AddWithValue("$n", name); c.ExecuteNonQuery(); }
                                break;
                            case "INDEX": Raw("DROP INDEX IF EXISTS " + Q(n.Length > 1 ? n[^2] + "." + name : name)); break;
                            default: Raw($"DROP {d.Kind} {Q(name)}"); ViewCols(name, null); Engine.SchemaChanged(); break;
                        }
                    }
                    break;
            }
        }

        /// <summary>Column list of a CREATE TABLE; an identity column that alone is the key becomes SQLite's INTEGER PRIMARY KEY.</summary>
        static string TableBody(List<(string Name, TypeSpec T, bool NotNull, string Default, bool Unique)> cols, List<string> pk)
        {
            pk = pk.ToList();
            var defs = cols.Select(col =>
            {
                var t = col.T;
                if (t.Identity && pk.Count == 1 && pk[0].Equals(col.Name, StringComparison.OrdinalIgnoreCase)) { pk.Clear(); return Q(col.Name) + " INTEGER PRIMARY KEY AUTOINCREMENT"; }
                var sb = new StringBuilder(Q(col.Name)).Append(' ').Append(t).Append(t.Identity ? " identity" : "");
                if (t.IsString || t.Name == "uniqueidentifier") sb.Append(" COLLATE CI");
                if (col.NotNull && !t.Identity) sb.Append(" NOT NULL");
                if (col.Default != null) sb.Append(" DEFAULT (").Append(col.Default).Append(')');
                if (col.Unique) sb.Append(" UNIQUE");
                return sb.ToString();
            }).ToList();
            if (pk.Count > 0) defs.Add("PRIMARY KEY (" + string.Join(", ", pk.Select(Q)) + ")");
            return string.Join(", ", defs);
        }

        /// <summary>ALTER TABLE that SQLite cannot do in place (added columns, key, defaults, changed column): the table is built anew and the rows copied.</summary>
        void Rebuild(string table, AlterTableStmt a)
        {
            var cols = new List<(string Name, TypeSpec T, bool NotNull, string Default, bool Unique)>(); var pk = new List<(int, string)>();
            using (var c = st.Conn.CreateCommand())
            {
                c.CommandText = $"PRAGMA table_info({Q(table)})";
                using var r = c.ExecuteReader();
                while (r.Read())
                {
                    var t = TypeSpec.Parse(r.GetString(2));
                    cols.Add((r.GetString(1), t, r.GetInt64(3) != 0, r.IsDBNull(4) ? null : r.GetString(4), false));
                    if (r.GetInt64(5) > 0) pk.Add(((int)r.GetInt64(5), r.GetString(1)));
                }
            }
            var old = cols.Select(x => Q(x.Name)).ToList();
            int Find(string n) => cols.FindIndex(x => x.Name.Equals(n, StringComparison.OrdinalIgnoreCase));
            foreach (var d in a.Add) cols.Add((d.Name, d.Type, d.Null == false && d.Default != null, d.Default != null ? X(d.Default) : null, d.Unique));
            foreach (var (col, e) in a.Defaults) { int k = Find(col); if (k < 0) throw new SqlServerError($"Invalid column name '{col}'.", 207, 16); cols[k] = cols[k] with { Default = X(e) }; }
            if (a.AlterCol is { } ac) { int k = Find(ac.Name); if (k < 0) throw new SqlServerError($"Invalid column name '{ac.Name}'.", 207, 16); cols[k] = cols[k] with { T = ac.Type, NotNull = ac.Null == false }; }
            var keys = a.PK ?? pk.OrderBy(p => p.Item1).Select(p => p.Item2).ToList();
            var indexes = new List<string>();
            using (var c = st.Conn.CreateCommand())
            {
                c.CommandText = "SELECT sql FROM sqlite_master WHERE type = 'index' AND sql IS NOT NULL AND tbl_name = $t";
                c.Parameters.AddWithValue("$t", table);
                using var r = c.ExecuteReader();
                while (r.Read()) indexes.Add(r.GetString(0));
            }
            Raw("PRAGMA legacy_alter_table = ON");
            try
            {
                Raw($"CREATE TABLE \"__rebuild\" ({TableBody(cols, keys)})");
                Raw($"INSERT INTO \"__rebuild\" ({string.Join(", ", old)}) SELECT {string.Join(", ", old)} FROM {Q(table)}");
                Raw($"DROP TABLE {Q(table)}");
                Raw($"ALTER TABLE \"__rebuild\" RENAME TO {Q(table)}");
                foreach (var ix in indexes) Raw(ix);
            }
            finally { Raw("PRAGMA legacy_alter_table = OFF"); }
        }

        /// <summary>Keeps the T-SQL types of a view's columns (SQLite knows none for computed ones).</summary>
        void ViewCols(string view, List<(string Name, TypeSpec T)> cols)
        {
            using var c = st.Conn.CreateCommand();
            c.CommandText = "DELETE FROM \"__viewcols\" WHERE view = $v";
            c.Parameters.AddWithValue("$v", view);
            c.ExecuteNonQuery();
            c.CommandText = "INSERT INTO \"__viewcols\" VALUES ($v, $c, $t)";
            var pc = c.Parameters.Add("$c", SqliteType.Text); var pt = c.Parameters.Add("$t", SqliteType.Text);
            foreach (var (n, t) in cols ?? new()) if (t != null) { pc.Value = n; pt.Value = t.ToString(); c.ExecuteNonQuery(); }
        }

        string ObjectType(string name)
        {
            using var c = st.Conn.CreateCommand();
            c.CommandText = "SELECT type FROM temp.sqlite_master WHERE name = $n COLLATE NOCASE UNION ALL SELECT type FROM main.sqlite_master WHERE name = $n COLLATE NOCASE";
            c.Parameters.AddWithValue("$n", name);
            return c.ExecuteScalar() as string;
        }

        /// <summary>Triggers that store datetime columns in their sortable text form and number identity columns.</summary>
        void Triggers(string table, bool temp)
        {
            var cols = Sch.Table(table);
            var dates = cols.Where(c => c.T?.IsDate == true).Select(c => Q(c.Name)).ToList();
            var ident = cols.Where(c => c.T?.Identity == true && !c.PK).Select(c => Q(c.Name)).ToList();
            string tn = Q(table), tmp = temp ? "TEMP " : "";
            Raw($"DROP TRIGGER IF EXISTS {Q("__ins_" + table)}"); Raw($"DROP TRIGGER IF EXISTS {Q("__upd_" + table)}");
            var sets = dates.Select(d => $"{d} = tsql_dt({d})").Concat(ident.Select(i => $"{i} = ifnull({i}, new.rowid)")).ToList();
            if (sets.Count > 0) Raw($"CREATE {tmp}TRIGGER {Q("__ins_" + table)} AFTER INSERT ON {tn} BEGIN UPDATE {tn} SET {string.Join(", ", sets)} WHERE rowid = new.rowid; END");
            if (dates.Count > 0) Raw($"CREATE {tmp}TRIGGER {Q("__upd_" + table)} AFTER UPDATE OF {string.Join(", ", dates)} ON {tn} BEGIN UPDATE {tn} SET {string.Join(", ", dates.Select(d => $"{d} = tsql_dt({d})"))} WHERE rowid = new.rowid; END");
        }

        void DropTemps(Frame f)
        {
            foreach (var t in f.Temps) try { Raw("DROP TABLE IF EXISTS temp." + Q(t)); } catch (SqliteException) { }
            if (f.Temps.Count > 0) st.Invalidate();
            f.Temps.Clear();
        }

        /// <summary>The rowset SqlCommandBuilder.DeriveParameters reads (sp_procedure_params_100_managed and its older names).</summary>
        SqlResultSet ParamRowset(string proc)
        {
            var name = proc.Split('.')[^1].Trim('[', ']');
            if (name.Contains(';')) name = name[..name.IndexOf(';')];
            var text = eng.ProcText(st, name);
            var rs = new SqlResultSet();
            void Col(string n, SqlDbType t, int size = 0) => rs.Columns.Add(new SqlColumn { Name = n, Type = t, Size = size });
            Col("PROCEDURE_CATALOG", SqlDbType.NVarChar, 128); Col("PROCEDURE_SCHEMA", SqlDbType.NVarChar, 128); Col("PROCEDURE_NAME", SqlDbType.NVarChar, 134);
            Col("PARAMETER_NAME", SqlDbType.NVarChar, 128); Col("ORDINAL_POSITION", SqlDbType.SmallInt); Col("PARAMETER_TYPE", SqlDbType.SmallInt);
            Col("PARAMETER_HASDEFAULT", SqlDbType.Bit); Col("PARAMETER_DEFAULT", SqlDbType.NVarChar, 255); Col("IS_NULLABLE", SqlDbType.Bit);
            Col("DATA_TYPE", SqlDbType.SmallInt); Col("MANAGED_DATA_TYPE", SqlDbType.SmallInt); Col("CHARACTER_MAXIMUM_LENGTH", SqlDbType.Int);
            Col("CHARACTER_OCTET_LENGTH", SqlDbType.Int); Col("NUMERIC_PRECISION", SqlDbType.SmallInt); Col("NUMERIC_SCALE", SqlDbType.SmallInt);
            Col("DESCRIPTION", SqlDbType.NVarChar, 1); Col("TYPE_NAME", SqlDbType.NVarChar, 128); Col("LOCAL_TYPE_NAME", SqlDbType.NVarChar, 128);
            Col("TYPE_CATALOG_NAME", SqlDbType.NVarChar, 128); Col("TYPE_SCHEMA_NAME", SqlDbType.NVarChar, 128); Col("SS_DATETIME_PRECISION", SqlDbType.SmallInt);
            Col("UDT_CATALOG", SqlDbType.NVarChar, 128); Col("UDT_SCHEMA", SqlDbType.NVarChar, 128); Col("UDT_NAME", SqlDbType.NVarChar, 128);
            Col("XML_CATALOGNAME", SqlDbType.NVarChar, 128); Col("XML_SCHEMANAME", SqlDbType.NVarChar, 128); Col("XML_SCHEMACOLLECTIONNAME", SqlDbType.NVarChar, 128);
            if (text == null) return rs;
            var def = ProcCache.GetOrAdd(text, t => new Parser(t).ParseProc());
            void Row(string pn, int ord, int dir, TypeSpec t, bool hasDefault)
            {
                var db = Values.DbType(t);
                object len = t.IsString || t.Name.Contains("binary") || t.Name == "image" ? (t.Len == -1 || t.Name is "text" or "ntext" or "image" ? -1 : t.Len) : DBNull.Value;
                rs.Rows.Add(new object[]
                {
                    st.Db, "dbo", def.Name + ";1", pn, (short)ord, (short)dir, hasDefault, DBNull.Value, true, OleDbType(t), (short)db, len,
                    len is int l && l > 0 ? (t.IsUnicode ? l * 2 : l) : len, db == SqlDbType.Decimal ? (short)(t.Prec == 0 ? 18 : t.Prec) : t.IsNumeric ? (short)Precision(t) : DBNull.Value,
                    db == SqlDbType.Decimal ? (short)t.Scale : DBNull.Value, DBNull.Value, t.Name, t.Name, DBNull.Value, DBNull.Value,
                    t.IsDate ? (short)3 : DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value
                });
            }
            Row("@RETURN_VALUE", 0, 4, new TypeSpec("int"), false);
            int k = 1;
            foreach (var p in def.Params) Row(p.Name, k++, p.Output ? 2 : 1, p.T, p.Default != null);
            return rs;
        }

        static int Precision(TypeSpec t) => t.Name switch { "bigint" => 19, "int" => 10, "smallint" => 5, "tinyint" => 3, "bit" => 1, "money" => 19, "smallmoney" => 10, "float" => 53, "real" => 24, _ => 0 };

        static short OleDbType(TypeSpec t) => t.Name switch
        {
            "int" => 3, "smallint" => 2, "tinyint" => 17, "bigint" => 20, "bit" => 11, "money" or "smallmoney" => 6, "decimal" or "numeric" => 131, "float" => 5, "real" => 4,
            "uniqueidentifier" => 72, "char" or "varchar" or "text" => 129, "nchar" or "nvarchar" or "ntext" => 130, "binary" or "varbinary" or "image" or "timestamp" => 128,
            _ when t.IsDate => 135, _ => 130
        };

        // ---------- errors ----------
        public static SqlServerError ToSql(Exception ex)
        {
            if (ex is SqlServerError e) return e;
            var m = Regex.Replace(ex.Message, @"^SQLite Error \d+: '(.*)'\.?$", "$1", RegexOptions.Singleline);
            Match x;
            if ((x = Regex.Match(m, @"^\[(\d+)\] (.*)$", RegexOptions.Singleline)).Success) return new SqlServerError(x.Groups[2].Value, int.Parse(x.Groups[1].Value), 16);
            if ((x = Regex.Match(m, @"UNIQUE constraint failed: (\w+)\.")).Success)
                return new SqlServerError($"Violation of PRIMARY KEY constraint 'PK_{x.Groups[1].Value}'. Cannot insert duplicate key in object 'dbo.{x.Groups[1].Value}'.", 2627, 14);
            if ((x = Regex.Match(m, @"NOT NULL constraint failed: (\w+)\.(\w+)")).Success)
                return new SqlServerError($"Cannot insert the value NULL into column '{x.Groups[2].Value}', table 'dbo.{x.Groups[1].Value}'; column does not allow nulls. INSERT fails.", 515, 16);
            if ((x = Regex.Match(m, @"no such table: (?:\w+\.)?(.+)")).Success) return new SqlServerError($"Invalid object name '{x.Groups[1].Value}'.", 208, 16);
            if ((x = Regex.Match(m, @"no such column: (\S+)")).Success) return new SqlServerError($"Invalid column name '{x.Groups[1].Value.Trim('"').Split('.')[^1]}'.", 207, 16);
            if ((x = Regex.Match(m, @"ambiguous column name: (?:.*\.)?(.+)")).Success) return new SqlServerError($"Ambiguous column name '{x.Groups[1].Value}'.", 209, 16);
            if ((x = Regex.Match(m, @"(?:table|view|index) (.+) already exists")).Success) return new SqlServerError($"There is already an object named '{x.Groups[1].Value.Trim('"')}' in the database.", 2714, 16);
            if (m.Contains("has no column named")) return new SqlServerError("Invalid column name '" + m[(m.LastIndexOf(' ') + 1)..] + "'.", 207, 16);
            if (m.Contains("values for") && m.Contains("columns")) return new SqlServerError("Column name or number of supplied values does not match table definition.", 213, 16);
            if (m.Contains("database is locked") || m.Contains("database table is locked")) return new SqlServerError("Lock request time out period exceeded.", 1222, 16);
            return new SqlServerError(m, 50000, 16);
        }
    }
}
