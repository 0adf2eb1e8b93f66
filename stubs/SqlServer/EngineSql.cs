// SQL Server stand-in's T-SQL engine over SQLite: translation of T-SQL queries and expressions into SQLite SQL, with T-SQL typing.
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    sealed class ColInfo { public string Name; public TypeSpec T; public bool PK, NotNull; }

    /// <summary>Tables, views and temp tables of one connection, with their declared T-SQL column types.</summary>
    sealed class Schema
    {
        readonly SqliteConnection conn;
        readonly Dictionary<string, List<ColInfo>> tables = new(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, TypeSpec> cols;
        public readonly int Version;
        public SqliteConnection Conn => conn;
        public Schema(SqliteConnection c, int version) { conn = c; Version = version; }

        public List<ColInfo> Table(string name)
        {
            if (tables.TryGetValue(name, out var l)) return l;
            l = new List<ColInfo>();
            using var cmd = conn.CreateCommand();
            foreach (var db in new[] { "temp", "main" })
            {
                cmd.CommandText = $"PRAGMA {db}.table_info({Runner.Q(name)})";
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                        l.Add(new ColInfo { Name = r.GetString(1), T = TypeSpec.Parse(r.GetString(2)), NotNull = r.GetInt64(3) != 0, PK = r.GetInt64(5) != 0 });
                if (l.Count > 0) break;
            }
            if (l.Any(c => c.T == null))
            {
                cmd.CommandText = "SELECT col, type FROM \"__viewcols\" WHERE view = $v";
                cmd.Parameters.AddWithValue("$v", name);
                using var r = cmd.ExecuteReader();
                while (r.Read()) if (l.FirstOrDefault(c => c.Name.Equals(r.GetString(0), StringComparison.OrdinalIgnoreCase)) is { T: null } c) c.T = TypeSpec.Parse(r.GetString(1));
            }
            return tables[name] = l.Count > 0 ? l : null;
        }

        public TypeSpec Column(string col)
        {
            if (cols == null)
            {
                cols = new Dictionary<string, TypeSpec>(StringComparer.OrdinalIgnoreCase);
                using var cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT name FROM temp.sqlite_master WHERE type='table' UNION ALL SELECT name FROM main.sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name NOT LIKE '\\_\\_%' ESCAPE '\\'";
                var names = new List<string>();
                using (var r = cmd.ExecuteReader()) while (r.Read()) names.Add(r.GetString(0));
                foreach (var n in names)
                    foreach (var c in Table(n) ?? new List<ColInfo>())
                        if (c.T != null) cols.TryAdd(c.Name, c.T);
            }
            return cols.TryGetValue(col, out var t) ? t : null;
        }
    }

    sealed partial class Runner
    {
        HashSet<string> used = new(StringComparer.OrdinalIgnoreCase);   // variables the statement being translated refers to
        bool usesDatabases;                                             // it reads the database list
        bool bareOrder;                                                 // ORDER BY of a wrapped UNION: unqualified names only
        HashSet<string> live;                                           // variables a SELECT assigns row by row
        List<Source> scope;                                             // FROM of the query whose expressions are being typed
        readonly Dictionary<Query, List<(string Name, TypeSpec T)>> itemCache = new();

        public static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        static string Str(string s) => "'" + s.Replace("'", "''") + "'";

        static readonly Dictionary<string, string> SysViews = new(StringComparer.OrdinalIgnoreCase)
        {
            ["sysobjects"] = "\"sysobjects\"", ["sys.objects"] = "\"sys.objects\"", ["sys.tables"] = "(SELECT * FROM \"sys.objects\" WHERE type = 'U')",
            ["sys.views"] = "(SELECT * FROM \"sys.objects\" WHERE type = 'V')", ["sys.procedures"] = "(SELECT * FROM \"sys.objects\" WHERE type = 'P')",
            ["sysdatabases"] = "\"sysdatabases\"", ["sys.databases"] = "\"sysdatabases\"", ["information_schema.tables"] = "\"INFORMATION_SCHEMA.TABLES\"",
            ["information_schema.routines"] = "\"INFORMATION_SCHEMA.ROUTINES\"", ["information_schema.columns"] = "\"INFORMATION_SCHEMA.COLUMNS\""
        };

        /// <summary>A table name as SQLite knows it: database and dbo prefixes dropped, catalog views mapped.</summary>
        string Tab(string[] parts)
        {
            var name = parts[^1];
            var key = parts.Length >= 2 && parts[^2].Length > 0 && !parts[^2].Equals("dbo", StringComparison.OrdinalIgnoreCase) ? parts[^2] + "." + name : name;
            if (!SysViews.TryGetValue(key, out var sys)) return Q(name);
            usesDatabases |= sys == "\"sysdatabases\"";
            return sys;
        }

        // ---------- queries ----------
        string Query(Query q)
        {
            var sb = new StringBuilder();
            if (q.With.Count > 0)
                sb.Append("WITH ").Append(string.Join(", ", q.With.Select(w => Q(w.Name) + (w.Cols != null ? "(" + string.Join(", ", w.Cols.Select(Q)) + ")" : "") + " AS (" + Query(w.Q) + ")"))).Append(' ');
            if (q.Parts.Count == 1) return sb.Append(Core(q.First, q.OrderBy)).ToString();
            var body = new StringBuilder(Core(q.Parts[0], null));
            for (int k = 1; k < q.Parts.Count; k++) body.Append(' ').Append(q.Ops[k - 1]).Append(' ').Append(Core(q.Parts[k], null));
            if (q.OrderBy.Count == 0) return sb.Append(body).ToString();
            bareOrder = true;
            try { return sb.Append("SELECT * FROM (").Append(body).Append(") ").Append(Order(q.OrderBy)).ToString(); }
            finally { bareOrder = false; }
        }

        string Core(SelectCore c, List<OrderItem> order)
        {
            var saved = scope; scope = c.From;
            try { return CoreSql(c, order); } finally { scope = saved; }
        }

        string CoreSql(SelectCore c, List<OrderItem> order)
        {
            var sb = new StringBuilder("SELECT ");
            if (c.Distinct) sb.Append("DISTINCT ");
            sb.Append(string.Join(", ", c.Items.Select(Item)));
            if (c.From.Count > 0) sb.Append(" FROM ").Append(From(c.From));
            if (c.Where != null) sb.Append(" WHERE ").Append(X(c.Where));
            if (c.GroupBy.Count > 0) sb.Append(" GROUP BY ").Append(string.Join(", ", c.GroupBy.Select(X)));
            if (c.Having != null) sb.Append(" HAVING ").Append(X(c.Having));
            if (order != null && order.Count > 0) sb.Append(' ').Append(Order(order));
            if (c.Top != null && !(c.Percent && c.Top is Lit { V: NumText { T: "100" } }))
                sb.Append(" LIMIT ").Append(c.Percent ? $"(SELECT (count(*) * {X(c.Top)} + 99) / 100{(c.From.Count > 0 ? " FROM " + From(c.From) : "")}{(c.Where != null ? " WHERE " + X(c.Where) : "")})" : X(c.Top));
            return sb.ToString();
        }

        string Item(SelItem it)
        {
            if (it.E is StarRef s) return s.Table == null ? "*" : Q(s.Table[^1]) + ".*";
            var x = X(it.E);
            return it.Alias != null ? x + " AS " + Q(it.Alias) : x;
        }

        string Order(List<OrderItem> l)
        {
            foreach (var o in l)
                if (o.E is Lit { V: string })
                    throw new SqlServerError($"A constant expression was encountered in the ORDER BY list, position {l.IndexOf(o) + 1}.", 408, 16);
            return "ORDER BY " + string.Join(", ", l.Select(o => X(o.E) + (o.Desc ? " DESC" : "")));
        }

        string From(List<Source> l) => string.Join(", ", l.Select(Src));

        string Src(Source s) => s switch
        {
            TableSrc t => Tab(t.Name) + (t.Alias != null ? " AS " + Q(t.Alias) : ""),
            DerivedSrc d => "(" + Query(d.Q) + ")" + (d.Alias != null ? " AS " + Q(d.Alias) : ""),
            JoinSrc j => "(" + Src(j.L) + " " + j.Kind + " " + Src(j.R) + (j.On != null ? " ON " + X(j.On) : "") + ")",
            _ => throw new InvalidOperationException()
        };

        /// <summary>The FROM item that an UPDATE/DELETE target names (by alias, else by table name).</summary>
        static TableSrc FindTarget(List<Source> l, string target) =>
            FindSource(l, target) as TableSrc ?? Flatten(l).OfType<TableSrc>().FirstOrDefault(t => t.Name[^1].Equals(target, StringComparison.OrdinalIgnoreCase));

        static IEnumerable<Source> Flatten(IEnumerable<Source> l) => l.SelectMany(s => s is JoinSrc j ? Flatten(new[] { j.L, j.R }) : new[] { s });

        // ---------- expressions ----------
        string X(Expr e)
        {
            switch (e)
            {
                case Lit l:
                    if (l.V == null) return "NULL";
                    if (l.V is NumText n) return n.T.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? (n.T.Length == 2 ? "X''" : "X'" + n.T[2..] + (n.T.Length % 2 == 1 ? "0" : "") + "'") : n.T;
                    return Str((string)l.V);
                case ColRef c:
                    if (bareOrder || c.Parts.Length == 1) return Q(c.Name);
                    return Q(c.Parts[^2]) + "." + Q(c.Name);
                case VarRef v: return VarSql(v.Name);
                case StarRef: return "*";
                case Unary u: return u.Op == "NOT" ? "NOT (" + X(u.E) + ")" : u.Op + "(" + X(u.E) + ")";
                case Binary b: return BinarySql(b);
                case Between b:
                {
                    bool dt = TypeOf(b.E)?.IsDate == true;
                    return "(" + X(b.E) + (b.Not ? " NOT" : "") + " BETWEEN " + DateSide(b.Lo, dt) + " AND " + DateSide(b.Hi, dt) + ")";
                }
                case InX x:
                {
                    bool dt = TypeOf(x.E)?.IsDate == true;
                    return "(" + X(x.E) + (x.Not ? " NOT" : "") + " IN (" + (x.Sub != null ? Query(x.Sub) : string.Join(", ", x.List.Select(a => DateSide(a, dt)))) + "))";
                }
                case IsNullX x: return "(" + X(x.E) + (x.Not ? " IS NOT NULL)" : " IS NULL)");
                case LikeX l:
                    if (l.Esc == null && (l.Pat is not Lit || l.Pat is Lit { V: string p } && p.Contains('[')))
                        return (l.Not ? "NOT " : "") + "tsql_like(" + X(l.E) + ", " + X(l.Pat) + ")";
                    return "(" + X(l.E) + (l.Not ? " NOT" : "") + " LIKE " + X(l.Pat) + (l.Esc != null ? " ESCAPE " + X(l.Esc) : "") + ")";
                case ExistsX x: return "EXISTS (" + Query(x.Q) + ")";
                case SubQ s: return "(" + Query(s.Q) + ")";
                case CaseX c:
                {
                    var sb = new StringBuilder("CASE");
                    if (c.Operand != null) sb.Append(' ').Append(X(c.Operand));
                    foreach (var (w, t) in c.Whens) sb.Append(" WHEN ").Append(X(w)).Append(" THEN ").Append(X(t));
                    if (c.Else != null) sb.Append(" ELSE ").Append(X(c.Else));
                    return sb.Append(" END").ToString();
                }
                case CastX c:
                    return $"tsql_cast({X(c.E)}, {Str(c.T.ToString())}, {(c.Style != null ? X(c.Style) : "NULL")}, {(TypeOf(c.E) is { } st ? Str(st.ToString()) : "NULL")})";
                case Call f: return CallSql(f);
            }
            throw new InvalidOperationException(e.GetType().Name);
        }

        string DateSide(Expr e, bool dateContext) => dateContext && TypeOf(e) is { IsString: true } ? "tsql_dt(" + X(e) + ")" : X(e);

        string BinarySql(Binary b)
        {
            switch (b.Op)
            {
                case "AND": case "OR": return "(" + X(b.L) + " " + b.Op + " " + X(b.R) + ")";
                case "=": case "<>": case "!=": case "<": case ">": case "<=": case ">=": case "!<": case "!>":
                {
                    var op = b.Op switch { "!=" => "<>", "!<" => ">=", "!>" => "<=", _ => b.Op };
                    TypeSpec lt = TypeOf(b.L), rt = TypeOf(b.R);
                    bool ci = lt?.IsString == true && rt?.IsString != false || rt?.IsString == true && lt?.IsString != false;
                    return "(" + DateSide(b.L, rt?.IsDate == true) + " " + op + " " + DateSide(b.R, lt?.IsDate == true) + (ci ? " COLLATE CI)" : ")");
                }
                case "+":
                {
                    TypeSpec lt = TypeOf(b.L), rt = TypeOf(b.R);
                    if (lt != null && rt != null && lt.IsString && rt.IsString) return "(" + X(b.L) + " || " + X(b.R) + ")";
                    if (lt != null && rt != null && lt.IsNumeric && rt.IsNumeric) return "(" + X(b.L) + " + " + X(b.R) + ")";
                    return "tsql_add(" + X(b.L) + ", " + X(b.R) + ")";
                }
                case "^": return "((" + X(b.L) + " | " + X(b.R) + ") - (" + X(b.L) + " & " + X(b.R) + "))";
                case "||": return "(" + X(b.L) + " || " + X(b.R) + ")";
                case "/":
                {
                    // SQLite keeps a whole-valued decimal as an integer: with a decimal, money or float side the division is a real one, as in T-SQL
                    bool real = new[] { TypeOf(b.L), TypeOf(b.R) }.Any(t => t is { IsNumeric: true } && Array.IndexOf(NumRank, t.Name) > 4);
                    return "(" + (real ? "CAST(" + X(b.L) + " AS REAL)" : X(b.L)) + " / tsql_nz(" + X(b.R) + "))";
                }
                case "%": return "(" + X(b.L) + " % tsql_nz(" + X(b.R) + "))";
                default: return "(" + X(b.L) + " " + b.Op + " " + X(b.R) + ")";
            }
        }

        string VarSql(string name)
        {
            if (name.StartsWith("@@")) return Literal(Global(name));
            if (!frame.Vars.ContainsKey(name)) throw new SqlServerError($"Must declare the scalar variable \"{name}\".", 137, 15);
            if (live?.Contains(name) == true) return "tsql_getvar(" + Str(name) + ")";
            used.Add(name);
            return "@" + name[1..].ToLowerInvariant();
        }

        static string Literal(object v) => v switch
        {
            null or DBNull => "NULL",
            string s => Str(s),
            double d => d.ToString("R", System.Globalization.CultureInfo.InvariantCulture),
            IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
            _ => Str(v.ToString())
        };

        static readonly HashSet<string> Native = new(StringComparer.OrdinalIgnoreCase)
        {
            "COALESCE","NULLIF","ABS","UPPER","LOWER","LTRIM","RTRIM","REPLACE","SIGN","FLOOR","SQRT","EXP","LOG","LOG10","PI","SIN","COS","TAN",
            "COUNT","SUM","AVG","MIN","MAX","ROW_NUMBER","RANK","DENSE_RANK","NTILE"
        };
        static readonly HashSet<string> Custom = new(StringComparer.OrdinalIgnoreCase)
        {
            "LEN","DATALENGTH","LEFT","RIGHT","CHARINDEX","PATINDEX","SPACE","REPLICATE","STUFF","REVERSE","STR","CHAR","NCHAR","ASCII","UNICODE",
            "ISNUMERIC","ISDATE","CONCAT","QUOTENAME","NEWID","DATEPART","DATENAME","DATEADD","DATEDIFF","ROUND"
        };

        string CallSql(Call f)
        {
            var a = f.Args.Select(X).ToList();
            string args = string.Join(", ", a);
            switch (f.Name)
            {
                case "__SETVAR": return $"tsql_setvar({args})";
                case "ISNULL": return $"ifnull({args})";
                case "SUBSTRING": return $"substr({args})";
                case "CEILING": return $"ceil({args})";
                case "POWER": return $"pow({args})";
                case "COUNT_BIG": return f.Star ? "count(*)" : $"count({(f.Distinct ? "DISTINCT " : "")}{args})";
                case "GETDATE": case "CURRENT_TIMESTAMP": case "SYSDATETIME": case "GETUTCDATE": return "tsql_getdate()";
                case "YEAR": case "MONTH": case "DAY": return $"tsql_datepart('{f.Name.ToLowerInvariant()}', {args})";
                case "IIF": return $"CASE WHEN {a[0]} THEN {a[1]} ELSE {a[2]} END";
                case "OBJECT_ID":
                    return $"(SELECT id FROM \"sysobjects\" WHERE name = tsql_objname({a[0]})" + (a.Count > 1 ? $" AND xtype = rtrim({a[1]}))" : ")");
                case "OBJECTPROPERTY":
                {
                    var p = f.Args[1] is Lit { V: string s } ? s.ToUpperInvariant() : "";
                    var xt = p switch { "ISPROCEDURE" => "P", "ISUSERTABLE" or "ISTABLE" => "U", "ISVIEW" => "V", _ => "?" };
                    return $"(SELECT count(*) FROM \"sysobjects\" WHERE id = {a[0]} AND xtype = '{xt}')";
                }
                case "DB_NAME": return Str(st.Db);
                case "DB_ID": usesDatabases = true; return a.Count == 0 ? $"(SELECT dbid FROM \"sysdatabases\" WHERE name = {Str(st.Db)})" : $"(SELECT dbid FROM \"sysdatabases\" WHERE name = {a[0]})";
                case "SCOPE_IDENTITY": case "IDENT_CURRENT": return "last_insert_rowid()";
                case "USER": case "CURRENT_USER": case "SESSION_USER": case "USER_NAME": return "'dbo'";
                case "SYSTEM_USER": case "SUSER_NAME": case "SUSER_SNAME": return Str(session.User ?? "sa");
                case "HOST_NAME": case "APP_NAME": return "''";
                case "ERROR_MESSAGE": return Literal(st.Caught?.Message);
                case "ERROR_NUMBER": return Literal(st.Caught?.Number);
                case "ERROR_SEVERITY": return Literal(st.Caught?.Class);
                case "ERROR_STATE": return Literal(st.Caught?.State);
                case "ERROR_LINE": return st.Caught != null ? "1" : "NULL";
                case "ERROR_PROCEDURE": return "NULL";
            }
            string sql;
            if (Native.Contains(f.Name)) sql = f.Name.ToLowerInvariant() + "(" + (f.Star ? "*" : (f.Distinct ? "DISTINCT " : "") + args) + ")";
            else if (Custom.Contains(f.Name)) sql = "tsql_" + f.Name.ToLowerInvariant() + "(" + args + ")";
            else throw new SqlServerError($"'{f.Name.ToLowerInvariant()}' is not a recognized built-in function name.", 195, 15);
            if (f.Over != null)
                sql += " OVER (" + (f.Partition != null ? "PARTITION BY " + string.Join(", ", f.Partition.Select(X)) + " " : "") + (f.Over.Count > 0 ? Order(f.Over) : "") + ")";
            return sql;
        }

        // ---------- typing ----------
        /// <summary>Names and types of a query's result columns (stars expanded, types widened over UNION parts); null if unknown.</summary>
        List<(string Name, TypeSpec T)> ItemsOf(Query q)
        {
            if (itemCache.TryGetValue(q, out var l)) return l;
            l = CoreItems(q.Parts[0]);
            foreach (var p in q.Parts.Skip(1))
                if (l != null && CoreItems(p) is { } o && o.Count == l.Count)
                    l = l.Select((x, k) => (x.Name, Widen(x.T, o[k].T))).ToList();
            return itemCache[q] = l;
        }

        List<(string Name, TypeSpec T)> CoreItems(SelectCore c)
        {
            var saved = scope; scope = c.From;
            try
            {
                var l = new List<(string, TypeSpec)>();
                foreach (var it in c.Items)
                {
                    if (it.E is not StarRef s) { l.Add((it.Alias ?? (it.E is ColRef cr ? cr.Name : ""), TypeOf(it.E))); continue; }
                    foreach (var src in s.Table == null ? c.From : new List<Source> { FindSource(c.From, s.Table[^1]) })
                        if (src != null && Columns(src) is { } cols) l.AddRange(cols); else return null;
                }
                return l;
            }
            finally { scope = saved; }
        }

        List<(string Name, TypeSpec T)> Columns(Source s) => s switch
        {
            TableSrc t => Sch.Table(t.Name[^1])?.Select(c => (c.Name, c.T)).ToList(),
            DerivedSrc d => ItemsOf(d.Q),
            JoinSrc j => Columns(j.L) is { } a && Columns(j.R) is { } b ? a.Concat(b).ToList() : null,
            _ => null
        };

        static Source FindSource(IEnumerable<Source> l, string name) =>
            Flatten(l).FirstOrDefault(s => (s.Alias ?? (s as TableSrc)?.Name[^1])?.Equals(name, StringComparison.OrdinalIgnoreCase) == true);

        static TypeSpec Widen(TypeSpec a, TypeSpec b)
        {
            if (a == null || b == null) return a ?? b;
            if (a.IsString && b.IsString) return new TypeSpec(a.IsUnicode || b.IsUnicode ? "nvarchar" : "varchar", a.Len < 0 || b.Len < 0 ? -1 : Math.Max(a.Len, b.Len));
            if (a.IsNumeric && b.IsNumeric)
            {
                if (a.Name is "decimal" or "numeric" || b.Name is "decimal" or "numeric")
                    return Array.IndexOf(NumRank, a.Name) > 8 || Array.IndexOf(NumRank, b.Name) > 8 ? new TypeSpec("float") : new TypeSpec("decimal", 0, 38, Math.Max(Math.Max(a.Scale, b.Scale), a.Name.Contains("money") || b.Name.Contains("money") ? 4 : 0));
                return Array.IndexOf(NumRank, a.Name) >= Array.IndexOf(NumRank, b.Name) ? a : b;
            }
            return a.IsDate ? a : b.IsDate ? b : a.IsString ? b : a;
        }

        TypeSpec ColType(ColRef c)
        {
            if (scope != null)
                foreach (var src in c.Parts.Length > 1 ? new List<Source> { FindSource(scope, c.Parts[^2]) } : scope)
                    if (src != null && Columns(src)?.FirstOrDefault(x => x.Name.Equals(c.Name, StringComparison.OrdinalIgnoreCase)) is { Name: not null } hit) return hit.T;
            return Sch.Column(c.Name);
        }

        static readonly string[] NumRank = { "bit", "tinyint", "smallint", "int", "bigint", "smallmoney", "money", "decimal", "numeric", "real", "float" };

        /// <summary>The T-SQL type of an expression, or null where the stand-in cannot tell before running it.</summary>
        TypeSpec TypeOf(Expr e)
        {
            switch (e)
            {
                case Lit { V: null }: return null;
                case Lit { V: NumText n }:
                    if (n.T.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) return new TypeSpec("varbinary", Math.Max(1, (n.T.Length - 2) / 2));
                    if (n.T.Contains('e') || n.T.Contains('E')) return new TypeSpec("float");
                    if (n.T.Contains('.')) { int sc = n.T.Length - n.T.IndexOf('.') - 1; return new TypeSpec("numeric", 0, Math.Max(n.T.Count(char.IsDigit), sc + 1), sc); }
                    return long.TryParse(n.T, out var lv) && lv >= int.MinValue && lv <= int.MaxValue ? new TypeSpec("int") : new TypeSpec("numeric", 0, Math.Min(38, n.T.Length), 0);
                case Lit l: return new TypeSpec(l.Unicode ? "nvarchar" : "varchar", Math.Max(1, ((string)l.V).Length));
                case VarRef v: return v.Name.StartsWith("@@") ? new TypeSpec("int") : frame.Vars.TryGetValue(v.Name, out var var) ? var.T : null;
                case ColRef c: return ColType(c);
                case Unary u: return u.Op == "NOT" ? new TypeSpec("bit") : TypeOf(u.E);
                case Binary b when b.Op is "+" or "-" or "*" or "/" or "%" or "&" or "|" or "^":
                {
                    TypeSpec l = TypeOf(b.L), r = TypeOf(b.R);
                    if (l == null || r == null) return l ?? r;
                    if (b.Op == "+" && l.IsString && r.IsString)
                    {
                        int len = l.Len < 0 || r.Len < 0 ? -1 : Math.Min(l.IsUnicode || r.IsUnicode ? 4000 : 8000, l.Len + r.Len);
                        return new TypeSpec(l.IsUnicode || r.IsUnicode ? "nvarchar" : "varchar", len);
                    }
                    if (l.IsDate || r.IsDate) return new TypeSpec("datetime");
                    if (l.IsString) return r; if (r.IsString) return l;
                    var w = Array.IndexOf(NumRank, l.Name) >= Array.IndexOf(NumRank, r.Name) ? l : r;
                    if (w.Name is "decimal" or "numeric")
                    {
                        int ls = l.Name is "decimal" or "numeric" ? l.Scale : l.Name.Contains("money") ? 4 : 0, rs = r.Name is "decimal" or "numeric" ? r.Scale : r.Name.Contains("money") ? 4 : 0;
                        int sc = b.Op == "*" ? Math.Min(ls + rs, 18) : b.Op == "/" ? Math.Max(6, ls) : Math.Max(ls, rs);
                        return new TypeSpec("decimal", 0, 38, sc);
                    }
                    return w.Name == "bit" ? new TypeSpec("int") : w;
                }
                case Binary or Between or InX or IsNullX or LikeX or ExistsX: return new TypeSpec("bit");
                case SubQ s: return s.Q.First.Items[0].E is StarRef ? null : TypeOf(s.Q.First.Items[0].E);
                case CaseX c: return c.Whens.Select(w => w.Then).Append(c.Else).Where(x => x != null).Select(TypeOf).Aggregate((TypeSpec)null, Widen);
                case CastX c: return c.T;
                case Call f:
                    switch (f.Name)
                    {
                        case "LEN": case "DATALENGTH": case "CHARINDEX": case "PATINDEX": case "DATEPART": case "DATEDIFF": case "YEAR": case "MONTH": case "DAY":
                        case "COUNT": case "ROW_NUMBER": case "RANK": case "DENSE_RANK": case "NTILE": case "ASCII": case "UNICODE": case "ISNUMERIC": case "ISDATE":
                        case "OBJECT_ID": case "OBJECTPROPERTY": case "DB_ID": case "ERROR_NUMBER": case "ERROR_SEVERITY": case "ERROR_STATE": case "ERROR_LINE":
                            return new TypeSpec("int");
                        case "COUNT_BIG": case "SCOPE_IDENTITY": case "IDENT_CURRENT": return new TypeSpec("bigint");
                        case "GETDATE": case "CURRENT_TIMESTAMP": case "SYSDATETIME": case "GETUTCDATE": case "DATEADD": return new TypeSpec("datetime");
                        case "NEWID": return new TypeSpec("uniqueidentifier");
                        case "DATENAME": case "SPACE": case "REPLICATE": case "STR": case "CHAR": case "CONCAT": case "QUOTENAME": case "DB_NAME": case "USER":
                        case "CURRENT_USER": case "SESSION_USER": case "SYSTEM_USER": case "USER_NAME": case "SUSER_NAME": case "SUSER_SNAME": case "HOST_NAME": case "APP_NAME":
                        case "ERROR_MESSAGE": case "ERROR_PROCEDURE":
                            return new TypeSpec("nvarchar", 4000);
                        case "NCHAR": return new TypeSpec("nchar", 1);
                        case "AVG":
                        {
                            var t = f.Args.Count > 0 ? TypeOf(f.Args[0]) : null;
                            return t == null ? null : t.Name is "decimal" or "numeric" ? new TypeSpec("decimal", 0, 38, Math.Max(6, t.Scale)) : t.Name is "tinyint" or "smallint" or "bit" ? new TypeSpec("int") : t;
                        }
                        case "SUM":
                        {
                            var t = f.Args.Count > 0 ? TypeOf(f.Args[0]) : null;
                            return t == null ? null : t.Name is "decimal" or "numeric" ? new TypeSpec("decimal", 0, 38, t.Scale) : t.Name is "tinyint" or "smallint" or "bit" ? new TypeSpec("int") : t.Name == "smallmoney" ? new TypeSpec("money") : t;
                        }
                        case "ISNULL": return TypeOf(f.Args[0]) ?? TypeOf(f.Args[1]);
                        case "COALESCE": return f.Args.Select(TypeOf).Aggregate((TypeSpec)null, Widen);
                        case "IIF": return Widen(TypeOf(f.Args[1]), TypeOf(f.Args[2]));
                    }
                    return f.Args.Count > 0 ? TypeOf(f.Args[0]) : null;
            }
            return null;
        }
    }
}
