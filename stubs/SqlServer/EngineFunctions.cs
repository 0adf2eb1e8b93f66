// SQL Server stand-in's T-SQL engine over SQLite: T-SQL value conversions and the built-in functions it registers in SQLite.
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] DtFormats =
        {
            "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss.fff", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF",
            "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyy/M/d", "yyyy/M/d H:mm:ss", "yyyy/M/d H:mm", "yyyy-M-d", "yyyy-M-d H:mm:ss", "yyyy.M.d", "HH:mm:ss", "HH:mm"
        };

        public static SqlServerError Error(string msg, int num) => new SqlServerError(msg, num, 16);

        /// <summary>Stored form of a datetime: 'yyyy-MM-dd' at midnight, else 'yyyy-MM-dd HH:mm:ss.fff' (both sort and compare as text).</summary>
        public static string Dt(DateTime d) => d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd", Inv) : d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

        public static DateTime? ParseDt(object v)
        {
            switch (v)
            {
                case null: return null;
                case DateTime d: return d;
                case long n when n >= 17530101 && n <= 99991231: return ParseDt(n.ToString(Inv));
                case long n: return new DateTime(1900, 1, 1).AddDays(n);
                case double x: return new DateTime(1900, 1, 1).AddDays(x);
                case string s:
                    s = s.Trim();
                    if (s.Length == 0) return new DateTime(1900, 1, 1);
                    if (DateTime.TryParseExact(s, DtFormats, Inv, DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault, out var r)) return r.Year == 1 ? r.AddYears(1899) : r;
                    if (DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out r) || DateTime.TryParse(s, CultureInfo.GetCultureInfo("zh-CN"), DateTimeStyles.AllowWhiteSpaces, out r)) return r;
                    break;
            }
            throw Error("Conversion failed when converting date and/or time from character string.", 241);
        }

        static string FormatDt(DateTime d, int style) => style switch
        {
            1 or 101 => d.ToString("MM/dd/yyyy", Inv), 2 or 102 => d.ToString("yyyy.MM.dd", Inv), 3 or 103 => d.ToString("dd/MM/yyyy", Inv),
            4 or 104 => d.ToString("dd.MM.yyyy", Inv), 5 or 105 => d.ToString("dd-MM-yyyy", Inv), 10 or 110 => d.ToString("MM-dd-yyyy", Inv),
            11 or 111 => d.ToString("yyyy/MM/dd", Inv), 12 or 112 => d.ToString("yyyyMMdd", Inv), 8 or 108 or 24 => d.ToString("HH:mm:ss", Inv),
            14 or 114 => d.ToString("HH:mm:ss:fff", Inv), 20 or 120 => d.ToString("yyyy-MM-dd HH:mm:ss", Inv), 21 or 121 or 25 => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv),
            23 => d.ToString("yyyy-MM-dd", Inv), 126 or 127 => d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv),
            _ => d.ToString("MMM ", Inv) + d.Day.ToString(Inv).PadLeft(2) + d.ToString(" yyyy h:mmtt", Inv)
        };

        static double Number(object v, string target)
        {
            switch (v)
            {
                case long n: return n;
                case double d: return d;
                case bool b: return b ? 1 : 0;
                case decimal m: return (double)m;
                case string s:
                    s = s.Trim();
                    if (s.Length == 0) return 0;
                    if (double.TryParse(s, NumberStyles.Float, Inv, out var r) && (!target.Contains("int") || !s.Contains('.') && !s.Contains('e') && !s.Contains('E'))) return r;
                    throw Error($"Conversion failed when converting the varchar value '{s}' to data type {target}.", 245);
                case byte[] bytes: return bytes.Aggregate(0L, (a, x) => a * 256 + x);
            }
            return Convert.ToDouble(v, Inv);
        }

        /// <summary>T-SQL CAST/CONVERT, and the conversion into a variable's or parameter's declared type. Results are SQLite values.</summary>
        public static object Conv(object v, TypeSpec t, int? style = null, TypeSpec src = null)
        {
            if (v == null || v is DBNull) return null;
            var n = t.Name;
            if (t.IsString)
            {
                string s;
                if (v is DateTime dv) s = style != null ? FormatDt(dv, style.Value) : Dt(dv);
                else if (v is string str) s = src?.IsDate == true && style != null ? FormatDt(ParseDt(str).Value, style.Value) : str;
                else if (v is double d)
                    s = src?.Name is "money" or "smallmoney" ? d.ToString("F2", Inv) : src?.Name is "decimal" or "numeric" ? d.ToString("F" + src.Scale, Inv)
                        : src?.Name is "float" or "real" ? d.ToString(Math.Abs(d) >= 1e6 || d != 0 && Math.Abs(d) < 1e-4 ? "0.#####e+000" : "0.#####", Inv) : d.ToString("R", Inv);
                else if (v is bool b) s = b ? "1" : "0";
                else if (v is byte[] bytes) s = Encoding.UTF8.GetString(bytes);
                else if (v is Guid g) s = g.ToString().ToUpperInvariant();
                else s = Convert.ToString(v, Inv);
                return t.Len > 0 && s.Length > t.Len ? s[..t.Len] : s;
            }
            if (t.IsDate) return Dt(ParseDt(v).Value);
            switch (n)
            {
                case "bit":
                    if (v is string bs && (bs.Trim().Equals("true", StringComparison.OrdinalIgnoreCase) || bs.Trim().Equals("false", StringComparison.OrdinalIgnoreCase)))
                        return bs.Trim().Length == 4 ? 1L : 0L;
                    return Number(v, n) != 0 ? 1L : 0L;
                case "int": case "bigint": case "smallint": case "tinyint":
                {
                    var d = Number(v, n);
                    if (n == "int" && (d > int.MaxValue || d < int.MinValue) || n == "smallint" && (d > short.MaxValue || d < short.MinValue) || n == "tinyint" && (d > 255 || d < 0))
                        throw Error($"Arithmetic overflow error converting expression to data type {n}.", 8115);
                    return (long)Math.Truncate(d);
                }
                case "decimal": case "numeric": return Math.Round(Number(v, n), t.Scale, MidpointRounding.AwayFromZero);
                case "money": case "smallmoney": return Math.Round(Number(v, n), 4, MidpointRounding.AwayFromZero);
                case "float": case "real": return Number(v, n);
                case "uniqueidentifier":
                    var gs = v is byte[] gb && gb.Length == 16 ? new Guid(gb).ToString() : Convert.ToString(v, Inv);
                    if (!Guid.TryParse(gs, out _)) throw Error("Conversion failed when converting from a character string to uniqueidentifier.", 8169);
                    return gs;
                case "binary": case "varbinary": case "image": case "timestamp": case "rowversion":
                    return v is byte[] ? v : v is string sv ? Encoding.UTF8.GetBytes(sv) : BitConverter.GetBytes(Convert.ToInt64(v, Inv)).Reverse().ToArray();
            }
            return Sqlite(v);
        }

        /// <summary>A client value as SQLite stores it.</summary>
        public static object Sqlite(object v) => v switch
        {
            null or DBNull => null,
            DateTime d => Dt(d),
            bool b => b ? 1L : 0L,
            decimal m => (double)m,
            float f => (double)f,
            Guid g => g.ToString(),
            int or short or byte or sbyte or ushort or uint => Convert.ToInt64(v, Inv),
            TimeSpan ts => ts.ToString(),
            _ => v
        };

        public static SqlDbType DbType(TypeSpec t) => t.Name switch
        {
            "char" => SqlDbType.Char, "varchar" => SqlDbType.VarChar, "nchar" => SqlDbType.NChar, "nvarchar" or "xml" or "sql_variant" => SqlDbType.NVarChar,
            "text" => SqlDbType.Text, "ntext" => SqlDbType.NText, "int" => SqlDbType.Int, "bigint" => SqlDbType.BigInt, "smallint" => SqlDbType.SmallInt,
            "tinyint" => SqlDbType.TinyInt, "bit" => SqlDbType.Bit, "decimal" or "numeric" => SqlDbType.Decimal, "money" => SqlDbType.Money,
            "smallmoney" => SqlDbType.SmallMoney, "float" => SqlDbType.Float, "real" => SqlDbType.Real, "smalldatetime" => SqlDbType.SmallDateTime,
            "datetime" or "date" or "datetime2" or "datetimeoffset" or "time" => SqlDbType.DateTime, "uniqueidentifier" => SqlDbType.UniqueIdentifier,
            "binary" => SqlDbType.Binary, "varbinary" or "timestamp" or "rowversion" => SqlDbType.VarBinary, "image" => SqlDbType.Image, _ => SqlDbType.NVarChar
        };

        public static TypeSpec FromDbType(SqlDbType t, int size, byte prec, byte scale) => t switch
        {
            SqlDbType.Decimal => new TypeSpec("decimal", 0, prec == 0 ? 18 : prec, scale),
            SqlDbType.Char or SqlDbType.VarChar or SqlDbType.NChar or SqlDbType.NVarChar or SqlDbType.Binary or SqlDbType.VarBinary
                => new TypeSpec(t.ToString().ToLowerInvariant(), size == 0 ? 4000 : size),
            SqlDbType.Variant => new TypeSpec("sql_variant"),
            SqlDbType.Date or SqlDbType.DateTime2 or SqlDbType.Time or SqlDbType.DateTimeOffset => new TypeSpec("datetime"),
            _ => TypeSpec.Parse(t.ToString().ToLowerInvariant())
        };

        /// <summary>A stored value as the client gets it for a column of the given type.</summary>
        public static object Clr(object v, TypeSpec t)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            switch (DbType(t))
            {
                case SqlDbType.Int: return (int)(long)Conv(v, new TypeSpec("int"));
                case SqlDbType.BigInt: return (long)Conv(v, t);
                case SqlDbType.SmallInt: return (short)(long)Conv(v, t);
                case SqlDbType.TinyInt: return (byte)(long)Conv(v, t);
                case SqlDbType.Bit: return (long)Conv(v, t) != 0;
                case SqlDbType.Decimal: case SqlDbType.Money: case SqlDbType.SmallMoney:
                    return v is string ds && decimal.TryParse(ds, NumberStyles.Float, Inv, out var dm) ? dm : Convert.ToDecimal((double)Conv(v, new TypeSpec("float")));
                case SqlDbType.Float: return (double)Conv(v, t);
                case SqlDbType.Real: return (float)(double)Conv(v, t);
                case SqlDbType.DateTime: case SqlDbType.SmallDateTime: return ParseDt(v).Value;
                case SqlDbType.UniqueIdentifier: return Guid.Parse((string)Conv(v, t));
                case SqlDbType.Binary: case SqlDbType.VarBinary: case SqlDbType.Image: return Conv(v, t);
            }
            return Conv(v, new TypeSpec("nvarchar"));
        }

        /// <summary>The T-SQL type of a column whose type is unknown, from its stored values.</summary>
        public static TypeSpec TypeOfValues(IEnumerable<object> vs)
        {
            var l = vs.Where(v => v != null).ToList();
            if (l.Count == 0) return new TypeSpec("int");
            if (l.All(v => v is long)) return l.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? new TypeSpec("int") : new TypeSpec("bigint");
            if (l.All(v => v is long or double)) return new TypeSpec("float");
            return l.All(v => v is byte[]) ? new TypeSpec("varbinary", -1) : new TypeSpec("nvarchar", 4000);
        }

        // ---------- functions registered in SQLite ----------
        static object A(object[] a, int i) => i < a.Length && a[i] is not DBNull ? a[i] : null;
        static long L(object[] a, int i) => (long)Conv(A(a, i), new TypeSpec("int"));
        static string S(object[] a, int i) => A(a, i) is { } v ? (string)Conv(v, new TypeSpec("nvarchar")) : null;

        static Regex LikeRegex(string pat)
        {
            var sb = new StringBuilder("^");
            for (int k = 0; k < pat.Length; k++)
            {
                char c = pat[k];
                if (c == '%') sb.Append(".*");
                else if (c == '_') sb.Append('.');
                else if (c == '[') { int e = pat.IndexOf(']', k + 1); if (e < 0) { sb.Append("\\["); continue; } var body = pat[(k + 1)..e]; sb.Append('[').Append(body.StartsWith('^') ? "^" + Regex.Escape(body[1..]).Replace("\\-", "-") : Regex.Escape(body).Replace("\\-", "-")).Append(']'); k = e; }
                else sb.Append(Regex.Escape(c.ToString()));
            }
            return new Regex(sb.Append('$').ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        static object Add(object a, object b)
        {
            if (a == null || b == null) return null;
            if (a is string sa && b is string sb) return sa + sb;
            if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
            foreach (var (x, y) in new[] { (a, b), (b, a) })
                if (x is string ds && ds.Length >= 10 && ds[4] == '-' && ds[7] == '-' && y is not string && DateTime.TryParse(ds, Inv, DateTimeStyles.None, out var dt))
                    return Dt(dt.AddDays(Number(y, "float")));
            if (a is long la && b is long lb) return la + lb;
            if (a is string && b is long || a is long && b is string)
            {
                var s = (a as string ?? (string)b).Trim();
                if (long.TryParse(s, out var ls)) return (a is long l1 ? l1 : (long)b) + ls;
            }
            var target = a is long || b is long ? "int" : "float";
            var r = Number(a, target) + Number(b, target);
            return target == "int" ? (long)r : r;
        }

        static long Part(string p, DateTime d) => p switch
        {
            "year" or "yy" or "yyyy" => d.Year, "quarter" or "qq" or "q" => (d.Month + 2) / 3, "month" or "mm" or "m" => d.Month,
            "dayofyear" or "dy" or "y" => d.DayOfYear, "day" or "dd" or "d" => d.Day,
            "week" or "wk" or "ww" => (d.DayOfYear + (int)new DateTime(d.Year, 1, 1).DayOfWeek - 1) / 7 + 1,
            "weekday" or "dw" => (int)d.DayOfWeek + 1, "hour" or "hh" => d.Hour, "minute" or "mi" or "n" => d.Minute,
            "second" or "ss" or "s" => d.Second, "millisecond" or "ms" => d.Millisecond,
            _ => throw Error($"'{p}' is not a recognized datepart option.", 155)
        };

        static DateTime AddPart(string p, long n, DateTime d) => p switch
        {
            "year" or "yy" or "yyyy" => d.AddYears((int)n), "quarter" or "qq" or "q" => d.AddMonths(3 * (int)n), "month" or "mm" or "m" => d.AddMonths((int)n),
            "dayofyear" or "dy" or "y" or "day" or "dd" or "d" or "weekday" or "dw" => d.AddDays(n), "week" or "wk" or "ww" => d.AddDays(7 * n),
            "hour" or "hh" => d.AddHours(n), "minute" or "mi" or "n" => d.AddMinutes(n), "second" or "ss" or "s" => d.AddSeconds(n),
            "millisecond" or "ms" => d.AddMilliseconds(n), _ => throw Error($"'{p}' is not a recognized dateadd option.", 155)
        };

        static long Diff(string p, DateTime a, DateTime b) => p switch
        {
            "year" or "yy" or "yyyy" => b.Year - a.Year, "quarter" or "qq" or "q" => (b.Year * 4 + (b.Month - 1) / 3) - (a.Year * 4 + (a.Month - 1) / 3),
            "month" or "mm" or "m" => (b.Year * 12 + b.Month) - (a.Year * 12 + a.Month),
            "dayofyear" or "dy" or "y" or "day" or "dd" or "d" or "weekday" or "dw" => (long)(b.Date - a.Date).TotalDays,
            "week" or "wk" or "ww" => (long)((b.Date.AddDays(-(int)b.DayOfWeek) - a.Date.AddDays(-(int)a.DayOfWeek)).TotalDays / 7),
            "hour" or "hh" => (long)(Trunc(b, TimeSpan.TicksPerHour) - Trunc(a, TimeSpan.TicksPerHour)) / TimeSpan.TicksPerHour,
            "minute" or "mi" or "n" => (long)(Trunc(b, TimeSpan.TicksPerMinute) - Trunc(a, TimeSpan.TicksPerMinute)) / TimeSpan.TicksPerMinute,
            "second" or "ss" or "s" => (long)(Trunc(b, TimeSpan.TicksPerSecond) - Trunc(a, TimeSpan.TicksPerSecond)) / TimeSpan.TicksPerSecond,
            "millisecond" or "ms" => (long)(b - a).TotalMilliseconds, _ => throw Error($"'{p}' is not a recognized datediff option.", 155)
        };
        static long Trunc(DateTime d, long unit) => d.Ticks / unit * unit;

        static void Fn(SqliteConnection c, string name, Func<object[], object> f, bool deterministic = true)
            => c.CreateFunction(name, (object[] a) => { try { return f(a); } catch (SqlServerError e) { throw new InvalidOperationException($"[{e.Number}] {e.Message}"); } }, deterministic);

        /// <summary>Registers the T-SQL built-ins and the case-insensitive, trailing-space-blind collation CI on a connection.</summary>
        public static void Register(SqliteConnection c)
        {
            c.CreateCollation("CI", (x, y) => string.Compare(x.TrimEnd(' '), y.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
            Fn(c, "tsql_add", a => Add(A(a, 0), A(a, 1)));
            Fn(c, "tsql_cast", a => Conv(A(a, 0), TypeSpec.Parse((string)a[1]), A(a, 2) is { } st ? (int)L(a, 2) : null, TypeSpec.Parse(A(a, 3) as string)));
            Fn(c, "tsql_nz", a => A(a, 0) is { } z && Number(z, "float") == 0 ? throw Error("Divide by zero error encountered.", 8134) : A(a, 0));
            Fn(c, "tsql_dt", a => A(a, 0) is { } v ? Dt(ParseDt(v).Value) : null);
            Fn(c, "tsql_like", a => A(a, 0) == null || A(a, 1) == null ? null : LikeRegex(S(a, 1)).IsMatch(S(a, 0)) ? 1L : 0L);
            Fn(c, "tsql_len", a => S(a, 0)?.TrimEnd(' ').Length);
            Fn(c, "tsql_datalength", a => A(a, 0) switch { null => null, byte[] b => b.Length, long => 8L, double => 8L, _ => (object)(long)S(a, 0).Sum(ch => ch < 128 ? 1 : 2) });
            Fn(c, "tsql_left", a => S(a, 0) is { } s ? s[..(int)Math.Clamp(L(a, 1), 0, s.Length)] : null);
            Fn(c, "tsql_right", a => S(a, 0) is { } s ? s[(s.Length - (int)Math.Clamp(L(a, 1), 0, s.Length))..] : null);
            Fn(c, "tsql_charindex", a => A(a, 0) == null || A(a, 1) == null ? null : (object)(long)(S(a, 1).IndexOf(S(a, 0), (int)Math.Clamp(a.Length > 2 ? L(a, 2) - 1 : 0, 0, S(a, 1).Length), StringComparison.OrdinalIgnoreCase) + 1));
            Fn(c, "tsql_patindex", a =>
            {
                if (S(a, 0) is not { } p || S(a, 1) is not { } s) return null;
                var rx = LikeRegex(p.StartsWith('%') ? p[1..] : p);
                for (int k = 0; k <= (p.StartsWith('%') ? s.Length : 0); k++) if (rx.IsMatch(s[k..])) return k + 1L;
                return 0L;
            });
            Fn(c, "tsql_space", a => A(a, 0) == null ? null : new string(' ', (int)Math.Max(0, L(a, 0))));
            Fn(c, "tsql_replicate", a => S(a, 0) is { } s && A(a, 1) != null ? string.Concat(Enumerable.Repeat(s, (int)Math.Max(0, L(a, 1)))) : null);
            Fn(c, "tsql_stuff", a => S(a, 0) is { } s && L(a, 1) >= 1 && L(a, 1) <= s.Length ? s[..(int)(L(a, 1) - 1)] + (S(a, 3) ?? "") + s[(int)Math.Min(s.Length, L(a, 1) - 1 + L(a, 2))..] : null);
            Fn(c, "tsql_reverse", a => S(a, 0) is { } s ? new string(s.Reverse().ToArray()) : null);
            Fn(c, "tsql_str", a =>
            {
                if (A(a, 0) == null) return null;
                int len = a.Length > 1 ? (int)L(a, 1) : 10, dec = a.Length > 2 ? (int)L(a, 2) : 0;
                var s = Math.Round(Number(A(a, 0), "float"), dec, MidpointRounding.AwayFromZero).ToString("F" + dec, Inv);
                return s.Length > len ? new string('*', len) : s.PadLeft(len);
            });
            Fn(c, "tsql_char", a => A(a, 0) == null ? null : ((char)L(a, 0)).ToString());
            Fn(c, "tsql_nchar", a => A(a, 0) == null ? null : ((char)L(a, 0)).ToString());
            Fn(c, "tsql_ascii", a => S(a, 0) is { Length: > 0 } s ? (long)s[0] : null);
            Fn(c, "tsql_unicode", a => S(a, 0) is { Length: > 0 } s ? (long)s[0] : null);
            Fn(c, "tsql_isnumeric", a => A(a, 0) switch { null => 0L, long or double => 1L, var v => double.TryParse(S(a, 0).Trim(), NumberStyles.Any, Inv, out _) ? 1L : 0L });
            Fn(c, "tsql_isdate", a => { try { return A(a, 0) is string ? (ParseDt(A(a, 0)) != null ? 1L : 0L) : 0L; } catch (SqlServerError) { return 0L; } });
            Fn(c, "tsql_concat", a => string.Concat(a.Select((_, k) => S(a, k) ?? "")));
            Fn(c, "tsql_quotename", a => S(a, 0) is { } s ? "[" + s.Replace("]", "]]") + "]" : null);
            Fn(c, "tsql_newid", a => Guid.NewGuid().ToString().ToUpperInvariant(), false);
            Fn(c, "tsql_getdate", a => Dt(DateTime.Now), false);
            Fn(c, "tsql_datepart", a => A(a, 1) == null ? null : Part(S(a, 0), ParseDt(A(a, 1)).Value));
            Fn(c, "tsql_datename", a => A(a, 1) == null ? null : S(a, 0) is "weekday" or "dw" ? ParseDt(A(a, 1)).Value.DayOfWeek.ToString() : Part(S(a, 0), ParseDt(A(a, 1)).Value).ToString(Inv));
            Fn(c, "tsql_dateadd", a => A(a, 1) == null || A(a, 2) == null ? null : Dt(AddPart(S(a, 0), L(a, 1), ParseDt(A(a, 2)).Value)));
            Fn(c, "tsql_datediff", a => A(a, 1) == null || A(a, 2) == null ? null : Diff(S(a, 0), ParseDt(A(a, 1)).Value, ParseDt(A(a, 2)).Value));
            Fn(c, "tsql_round", a =>
            {
                if (A(a, 0) == null) return null;
                int d = (int)L(a, 1); var x = Number(A(a, 0), "float"); bool trunc = a.Length > 2 && L(a, 2) != 0;
                var f = Math.Pow(10, d); var r = trunc ? Math.Truncate(x * f) / f : d >= 0 ? Math.Round(x, Math.Min(d, 15), MidpointRounding.AwayFromZero) : Math.Round(x * f, MidpointRounding.AwayFromZero) / f;
                return A(a, 0) is long ? (long)r : r;
            });
            Fn(c, "tsql_objname", a =>
            {
                var s = S(a, 0);
                if (s == null) return null;
                var parts = s.Split('.');
                return parts[^1].Trim().TrimStart('[', '"').TrimEnd(']', '"');
            });
        }
    }
}
