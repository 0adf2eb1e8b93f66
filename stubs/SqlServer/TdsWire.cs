// SQL Server stand-in's TDS front end: packets, the byte buffers, and the type encodings Mono's System.Data.SqlClient reads and writes.
using System.Data;
using System.Globalization;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    sealed class TdsIo
    {
        readonly NetworkStream s;
        public int PacketSize = 4096;
        public TdsIo(NetworkStream s) { this.s = s; }

        public byte[] Read(out byte type, out byte status)
        {
            var all = new MemoryStream(); var h = new byte[8]; type = status = 0;
            do
            {
                if (!Fill(h)) return null;
                type = h[0]; status |= h[1];
                var body = new byte[((h[2] << 8) | h[3]) - 8];
                if (!Fill(body)) return null;
                all.Write(body);
            } while ((h[1] & 1) == 0);
            return all.ToArray();
        }

        bool Fill(byte[] b)
        {
            for (int n = 0, r; n < b.Length; n += r) if ((r = s.Read(b, n, b.Length - n)) <= 0) return false;
            return true;
        }

        public void Send(byte type, byte[] data)
        {
            int max = PacketSize - 8, id = 1;
            for (int off = 0; off < data.Length || off == 0; off += max)
            {
                int n = Math.Min(max, data.Length - off); bool last = off + n >= data.Length;
                s.Write(new byte[] { type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, (byte)id++, 0 });
                s.Write(data, off, n);
                if (last) break;
            }
        }
    }

    sealed class TdsBuf
    {
        public readonly MemoryStream M = new();
        public TdsBuf B(int v) { M.WriteByte((byte)v); return this; }
        public TdsBuf U16(int v) => B(v).B(v >> 8);
        public TdsBuf I32(long v) => U16((int)v).U16((int)(v >> 16));
        public TdsBuf I64(long v) => I32(v).I32(v >> 32);
        public TdsBuf Bytes(byte[] b) { M.Write(b); return this; }
        public TdsBuf Str(string s) => Bytes(Encoding.Unicode.GetBytes(s ?? ""));
        public TdsBuf BVar(string s) => B((s ?? "").Length).Str(s);
        public TdsBuf UsVar(string s) => U16((s ?? "").Length).Str(s);
        public int Begin(int token) { B(token); U16(0); return (int)M.Length; }
        public void End(int at) { var b = M.GetBuffer(); int n = (int)M.Length - at; b[at - 2] = (byte)n; b[at - 1] = (byte)(n >> 8); }
        public byte[] ToArray() => M.ToArray();
    }

    sealed class TdsReader
    {
        readonly byte[] d; public int P;
        public TdsReader(byte[] d, int p = 0) { this.d = d; P = p; }
        public bool End => P >= d.Length;
        public byte Peek => d[P];
        public byte B() => d[P++];
        public int U16() => B() | (B() << 8);
        public int I32() => U16() | (U16() << 16);
        public long I64() => (uint)I32() | ((long)I32() << 32);
        public byte[] Bytes(int n) { var b = d.AsSpan(P, n).ToArray(); P += n; return b; }
        public string Str(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
        public string BVar() => Str(B());
        public BigInteger UInt(int n) => new BigInteger(Bytes(n), true);
        public byte[] Plp()
        {
            if ((ulong)I64() == ulong.MaxValue) return null;
            var m = new MemoryStream();
            for (int n; (n = I32()) != 0;) m.Write(Bytes(n));
            return m.ToArray();
        }
    }

    sealed class Wire
    {
        public static readonly byte[] Collation = { 0x04, 0x08, 0xD0, 0x00, 0x00 };
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly DateTime Base = new(1900, 1, 1);
        byte t, len, prec, scale; int max; bool plp;

        public static Wire Of(SqlDbType type, int size, byte precision, byte scale, IEnumerable<object> values)
        {
            var w = new Wire();
            switch (type)
            {
                case SqlDbType.BigInt: w.Set(0x26, 8); break;
                case SqlDbType.Int: w.Set(0x26, 4); break;
                case SqlDbType.SmallInt: w.Set(0x26, 2); break;
                case SqlDbType.TinyInt: w.Set(0x26, 1); break;
                case SqlDbType.Bit: w.Set(0x68, 1); break;
                case SqlDbType.Money: case SqlDbType.SmallMoney: w.Set(0x6E, 8); break;
                case SqlDbType.Float: w.Set(0x6D, 8); break;
                case SqlDbType.Real: w.Set(0x6D, 4); break;
                case SqlDbType.DateTime: case SqlDbType.SmallDateTime: case SqlDbType.Date: case SqlDbType.DateTime2: case SqlDbType.DateTimeOffset: w.Set(0x6F, 8); break;
                case SqlDbType.UniqueIdentifier: w.Set(0x24, 16); break;
                case SqlDbType.Decimal:
                    w.Set(0x6A, 17);
                    w.prec = precision == 0 ? (byte)38 : precision;
                    w.scale = precision != 0 ? scale : (byte)Math.Min(10, values.Where(v => v is not null and not DBNull)
                        .Select(v => (decimal.GetBits(Dec(v))[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max());
                    break;
                case SqlDbType.Binary: case SqlDbType.VarBinary: case SqlDbType.Image: case SqlDbType.Timestamp:
                    w.t = 0xA5; w.Size(size, 8000, values.Select(v => v is byte[] b ? b.Length : 0)); break;
                default:
                    w.t = type is SqlDbType.Char or SqlDbType.NChar ? (byte)0xEF : (byte)0xE7;
                    w.Size(size, 4000, values.Select(v => v is null or DBNull ? 0 : Text(v).Length));
                    if (!w.plp) w.max *= 2;
                    break;
            }
            return w;
        }

        void Set(byte token, byte length) { t = token; len = length; }
        void Size(int size, int limit, IEnumerable<int> lengths)
        {
            max = Math.Max(size, lengths.DefaultIfEmpty(0).Max());
            plp = size <= 0 || max > limit;
            if (t == 0xEF && plp) t = 0xE7;
            if (max == 0) max = 1;
        }

        public void Meta(TdsBuf b)
        {
            b.B(t);
            if (t == 0x6A) b.B(len).B(prec).B(scale);
            else if (t == 0xA5) b.U16(plp ? 0xFFFF : max);
            else if (t is 0xE7 or 0xEF) b.U16(plp ? 0xFFFF : max).Bytes(Collation);
            else b.B(len);
        }

        public void Value(TdsBuf b, object v)
        {
            if (v is null or DBNull)
            {
                if (plp) b.I64(-1); else if (t is 0xA5 or 0xE7 or 0xEF) b.U16(0xFFFF); else b.B(0);
                return;
            }
            switch (t)
            {
                case 0x26:
                    long n = v is string s0 ? long.Parse(s0, Inv) : v is bool f0 ? (f0 ? 1 : 0) : Convert.ToInt64(v, Inv);
                    b.B(len); for (int i = 0; i < len; i++) b.B((int)(n >> (8 * i)));
                    break;
                case 0x68: b.B(1).B(v is string s1 ? (s1 == "1" || s1.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1 : 0) : Convert.ToBoolean(v, Inv) ? 1 : 0); break;
                case 0x6D:
                    if (len == 8) b.B(8).I64(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v, Inv)));
                    else b.B(4).I32(BitConverter.SingleToInt32Bits(Convert.ToSingle(v, Inv)));
                    break;
                case 0x6E: { long m = (long)decimal.Round(Dec(v) * 10000m); b.B(8).I32(m >> 32).I32(m); break; }
                case 0x6F:
                {
                    var d = v is DateTime dt ? dt : v is DateTimeOffset o ? o.DateTime : DateTime.Parse(Text(v), Inv);
                    long ticks = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    b.B(8).I32((d.Date - Base).Days).I32(ticks);
                    break;
                }
                case 0x24: b.B(16).Bytes((v is Guid g ? g : v is byte[] gb ? new Guid(gb) : Guid.Parse(Text(v))).ToByteArray()); break;
                case 0x6A:
                {
                    var d = decimal.Round(Dec(v), scale);
                    var bits = decimal.GetBits(d);
                    var mant = new BigInteger((uint)bits[0]) + (new BigInteger((uint)bits[1]) << 32) + (new BigInteger((uint)bits[2]) << 64);
                    mant *= BigInteger.Pow(10, scale - ((bits[3] >> 16) & 0xFF));
                    var mb = new byte[16]; mant.ToByteArray(true).CopyTo(mb, 0);
                    b.B(17).B(d < 0 ? 0 : 1).Bytes(mb);
                    break;
                }
                default:
                    var data = t == 0xA5 ? (v as byte[] ?? Encoding.UTF8.GetBytes(Text(v))) : Encoding.Unicode.GetBytes(Text(v));
                    if (!plp) b.U16(data.Length).Bytes(data);
                    else { b.I64(data.Length); if (data.Length > 0) b.I32(data.Length).Bytes(data); b.I32(0); }
                    break;
            }
        }

        static decimal Dec(object v) => v is string s ? decimal.Parse(s, NumberStyles.Float, Inv) : v is bool f ? (f ? 1 : 0) : Convert.ToDecimal(v, Inv);
        static string Text(object v) => v switch
        {
            string s => s,
            DateTime d => d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm:ss.fff", Inv),
            byte[] a => "0x" + Convert.ToHexString(a),
            _ => Convert.ToString(v, Inv)
        };

        public static SqlParam ReadParam(TdsReader r)
        {
            var p = new SqlParam { Name = r.BVar() };
            p.IsOutput = (r.B() & 1) != 0;
            byte t = r.B(); int l;
            switch (t)
            {
                case 0x26:
                    int ml = r.B(); l = r.B();
                    p.Type = ml == 8 ? SqlDbType.BigInt : ml == 4 ? SqlDbType.Int : ml == 2 ? SqlDbType.SmallInt : SqlDbType.TinyInt;
                    if (l == 0) break;
                    var raw = r.Bytes(l);
                    p.Value = l switch { 1 => raw[0], 2 => BitConverter.ToInt16(raw), 4 => BitConverter.ToInt32(raw), _ => (object)BitConverter.ToInt64(raw) };
                    break;
                case 0x68: p.Type = SqlDbType.Bit; r.B(); if (r.B() == 1) p.Value = r.B() != 0; break;
                case 0x6D:
                    r.B(); l = r.B(); p.Type = SqlDbType.Float;
                    if (l == 8) p.Value = BitConverter.Int64BitsToDouble(r.I64()); else if (l == 4) { p.Type = SqlDbType.Real; p.Value = BitConverter.Int32BitsToSingle(r.I32()); }
                    break;
                case 0x6E:
                    r.B(); l = r.B(); p.Type = SqlDbType.Money;
                    if (l == 8) { long hi = r.I32(); p.Value = ((hi << 32) | (uint)r.I32()) / 10000m; } else if (l == 4) p.Value = r.I32() / 10000m;
                    break;
                case 0x6F:
                    r.B(); l = r.B(); p.Type = SqlDbType.DateTime;
                    if (l == 8) { int days = r.I32(); p.Value = Base.AddDays(days).AddTicks((long)Math.Round((uint)r.I32() * (double)TimeSpan.TicksPerSecond / 300)); }
                    else if (l == 4) { int days = r.U16(); p.Value = Base.AddDays(days).AddMinutes(r.U16()); }
                    break;
                case 0x24: p.Type = SqlDbType.UniqueIdentifier; r.B(); if (r.B() == 16) p.Value = new Guid(r.Bytes(16)); break;
                case 0x6A: case 0x6C:
                    p.Type = SqlDbType.Decimal; r.B(); p.Precision = r.B(); p.Scale = r.B(); l = r.B();
                    if (l > 0) { bool pos = r.B() == 1; var m = (decimal)r.UInt(l - 1) / (decimal)BigInteger.Pow(10, p.Scale); p.Value = pos ? m : -m; }
                    break;
                case 0x28: p.Type = SqlDbType.Date; if (r.B() == 3) p.Value = DateTime.MinValue.AddDays((int)r.UInt(3)); break;
                case 0x2A:
                {
                    p.Type = SqlDbType.DateTime2; int sc = r.B(); l = r.B();
                    if (l == 0) break;
                    var time = r.UInt(l - 3) * BigInteger.Pow(10, 7 - sc);
                    p.Value = DateTime.MinValue.AddDays((int)r.UInt(3)).AddTicks((long)time);
                    break;
                }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: case 0xA5: case 0xAD:
                {
                    bool uni = t is 0xE7 or 0xEF, bin = t is 0xA5 or 0xAD;
                    int max = r.U16(); byte[] coll = bin ? null : r.Bytes(5);
                    byte[] data;
                    if (max == 0xFFFF) data = r.Plp(); else { l = r.U16(); data = l == 0xFFFF ? null : r.Bytes(l); }
                    p.Type = bin ? (t == 0xA5 ? SqlDbType.VarBinary : SqlDbType.Binary) : t switch { 0xA7 => SqlDbType.VarChar, 0xAF => SqlDbType.Char, 0xE7 => SqlDbType.NVarChar, _ => SqlDbType.NChar };
                    p.Size = max == 0xFFFF ? -1 : uni ? max / 2 : max;
                    if (data != null) p.Value = bin ? data : (uni ? Encoding.Unicode : CodePage(coll)).GetString(data);
                    break;
                }
                case 0x23: case 0x63: case 0x22:
                {
                    r.I32(); byte[] coll = t == 0x22 ? null : r.Bytes(5);
                    l = r.I32();
                    p.Type = t == 0x23 ? SqlDbType.Text : t == 0x63 ? SqlDbType.NText : SqlDbType.Image; p.Size = -1;
                    if (l >= 0) { var data = r.Bytes(l); p.Value = t == 0x22 ? data : (t == 0x63 ? Encoding.Unicode : CodePage(coll)).GetString(data); }
                    break;
                }
                default: throw new SqlServerError($"The stand-in cannot read parameter {p.Name} of TDS type 0x{t:X2}.", 8016);
            }
            p.Value ??= DBNull.Value;
            return p;
        }

        static Encoding CodePage(byte[] coll)
        {
            int lcid = coll[0] | (coll[1] << 8) | ((coll[2] & 0x0F) << 16);
            int cp = coll[4] != 0 ? 1252 : lcid switch { 0x804 or 0x1004 => 936, 0x404 or 0xC04 or 0x1404 => 950, 0x411 => 932, 0x412 => 949, _ => 1252 };
            return Encoding.GetEncoding(cp);
        }
    }
}
