// SQL Server stand-in's T-SQL engine over SQLite: lexer, syntax tree and parser of the T-SQL subset.
using System.Globalization;
using System.Text;

namespace SqlServerStandIn
{
    enum TK { Ident, QIdent, Str, NStr, Num, Var, Op, End }

    sealed class Tok
    {
        public TK K; public string T; public int Pos, End;
        public string U => K == TK.Ident ? T.ToUpperInvariant() : null;
        public override string ToString() => K == TK.End ? "end of batch" : T;
    }

    /// <summary>A T-SQL data type as declared (name lower case; Len -1 = max).</summary>
    sealed class TypeSpec
    {
        public string Name; public int Len; public int Prec, Scale; public bool Identity;
        public TypeSpec(string name, int len = 0, int prec = 0, int scale = 0) { Name = name; Len = len; Prec = prec; Scale = scale; }
        public bool IsString => Name.Contains("char") || Name == "text" || Name == "ntext" || Name == "xml" || Name == "sysname";
        public bool IsUnicode => Name.StartsWith("n") || Name == "sysname" || Name == "xml";
        public bool IsDate => Name.Contains("date") || Name == "time";
        public bool IsNumeric => !IsString && !IsDate && Name != "uniqueidentifier" && !Name.Contains("binary") && Name != "image";
        public override string ToString() => Len == -1 ? Name + "(max)" : Len > 0 ? $"{Name}({Len})" : Prec > 0 ? $"{Name}({Prec},{Scale})" : Name;

        /// <summary>Parses a declared type text such as "nvarchar(36)", "decimal(18, 2)", "int identity".</summary>
        public static TypeSpec Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            var t = text.Trim().ToLowerInvariant();
            if (t == "integer") return new TypeSpec("int") { Identity = text.Trim() == "INTEGER" };
            var ident = t.EndsWith(" identity");
            if (ident) t = t[..^9].Trim();
            int p = t.IndexOf('(');
            var ts = new TypeSpec(p < 0 ? t : t[..p].Trim()) { Identity = ident };
            if (p >= 0)
            {
                var a = t[(p + 1)..t.IndexOf(')')].Split(',');
                if (a[0].Trim() == "max") ts.Len = -1;
                else if (ts.Name is "decimal" or "numeric") { ts.Prec = int.Parse(a[0]); ts.Scale = a.Length > 1 ? int.Parse(a[1]) : 0; }
                else if (ts.IsString || ts.Name.Contains("binary")) ts.Len = int.Parse(a[0]);
            }
            else if (ts.Name is "decimal" or "numeric") ts.Prec = 18;
            else if (ts.Name is "char" or "nchar" or "varchar" or "nvarchar" or "binary" or "varbinary") ts.Len = ts.Name.StartsWith("var") || ts.Name.StartsWith("nvar") ? 30 : 1;
            if (ts.Name == "sysname") { ts.Name = "nvarchar"; ts.Len = 128; }
            return ts;
        }
    }

    // ---- expressions ----
    abstract class Expr { }
    sealed class Lit : Expr { public object V; public bool Unicode; }          // V: null, string, or number text (NumText)
    sealed class NumText { public string T; public NumText(string t) { T = t; } public override string ToString() => T; }
    sealed class ColRef : Expr { public string[] Parts; public string Name => Parts[^1]; }
    sealed class VarRef : Expr { public string Name; }
    sealed class StarRef : Expr { public string[] Table; }
    sealed class Unary : Expr { public string Op; public Expr E; }
    sealed class Binary : Expr { public string Op; public Expr L, R; }
    sealed class Between : Expr { public Expr E, Lo, Hi; public bool Not; }
    sealed class InX : Expr { public Expr E; public List<Expr> List; public Query Sub; public bool Not; }
    sealed class IsNullX : Expr { public Expr E; public bool Not; }
    sealed class LikeX : Expr { public Expr E, Pat, Esc; public bool Not; }
    sealed class ExistsX : Expr { public Query Q; }
    sealed class SubQ : Expr { public Query Q; }
    sealed class Call : Expr { public string Name; public List<Expr> Args = new(); public bool Distinct, Star; public List<Expr> Partition; public List<OrderItem> Over; }
    sealed class CaseX : Expr { public Expr Operand; public List<(Expr When, Expr Then)> Whens = new(); public Expr Else; }
    sealed class CastX : Expr { public Expr E; public TypeSpec T; public Expr Style; }

    // ---- queries ----
    sealed class OrderItem { public Expr E; public bool Desc; }
    sealed class SelItem { public Expr E; public string Alias, Var, AssignOp; }
    sealed class SelectCore
    {
        public bool Distinct; public Expr Top; public bool Percent; public List<SelItem> Items = new(); public string[] Into;
        public List<Source> From = new(); public Expr Where; public List<Expr> GroupBy = new(); public Expr Having;
        public object MemberwiseCopy() => MemberwiseClone();
    }
    sealed class Query
    {
        public List<(string Name, List<string> Cols, Query Q)> With = new();
        public List<SelectCore> Parts = new(); public List<string> Ops = new(); public List<OrderItem> OrderBy = new();
        public SelectCore First => Parts[0];
        /// <summary>A copy whose first SELECT has other items (the tree itself is shared by the sessions running a procedure).</summary>
        public Query WithItems(List<SelItem> items)
        {
            var c = (SelectCore)First.MemberwiseCopy(); c.Items = items;
            var q = (Query)MemberwiseClone(); q.Parts = new List<SelectCore>(Parts) { [0] = c };
            return q;
        }
    }
    abstract class Source { public string Alias; }
    sealed class TableSrc : Source { public string[] Name; }
    sealed class DerivedSrc : Source { public Query Q; }
    sealed class JoinSrc : Source { public Source L, R; public string Kind; public Expr On; }

    // ---- statements ----
    abstract class Stmt { public int Line; }
    sealed class SelectStmt : Stmt { public Query Q; }
    sealed class InsertStmt : Stmt { public string[] Table; public List<string> Cols; public List<List<Expr>> Values; public Query Q; public ExecStmt Exec; public bool DefaultValues; }
    sealed class UpdateStmt : Stmt { public string[] Target; public List<(string Col, string Op, Expr E)> Sets = new(); public List<Source> From = new(); public Expr Where, Top; }
    sealed class DeleteStmt : Stmt { public string[] Target; public List<Source> From = new(); public Expr Where, Top; }
    sealed class TruncateStmt : Stmt { public string[] Table; }
    sealed class ColumnDef { public string Name; public TypeSpec Type; public bool? Null; public Expr Default; public bool PK, Unique; }
    sealed class CreateTableStmt : Stmt { public string[] Name; public List<ColumnDef> Cols = new(); public List<string> PK; }
    sealed class AlterTableStmt : Stmt
    {
        public string[] Name; public List<ColumnDef> Add = new(); public List<string> DropCols = new(), PK; public ColumnDef AlterCol;
        public List<(string Col, Expr E)> Defaults = new(); public List<List<string>> Uniques = new();
    }
    sealed class CreateIndexStmt : Stmt { public string Name; public string[] Table; public List<string> Cols; public bool Unique; }
    sealed class CreateViewStmt : Stmt { public string[] Name; public Query Q; public bool Alter; }
    sealed class CreateProcStmt : Stmt { public string[] Name; public string Text; public bool Alter; }
    sealed class DropStmt : Stmt { public string Kind; public List<string[]> Names = new(); public bool IfExists; }
    sealed class DatabaseStmt : Stmt { public string Kind, Name; public Expr File; }   // CREATE / DROP / USE / BACKUP / RESTORE
    sealed class DeclareStmt : Stmt { public List<(string Name, TypeSpec T, Expr Init)> Vars = new(); public string TableVar; public CreateTableStmt Table; public string Cursor; public Query CursorQ; }
    sealed class SetVarStmt : Stmt { public string Var, Op; public Expr E; }
    sealed class SetOptionStmt : Stmt { public string Name; public bool On; }
    sealed class IfStmt : Stmt { public Expr Cond; public Stmt Then, Else; }
    sealed class WhileStmt : Stmt { public Expr Cond; public Stmt Body; }
    sealed class BlockStmt : Stmt { public List<Stmt> Body = new(); }
    sealed class TryStmt : Stmt { public List<Stmt> Try = new(), Catch = new(); }
    sealed class ReturnStmt : Stmt { public Expr E; }
    sealed class FlowStmt : Stmt { public string Kind; }   // BREAK / CONTINUE / nothing
    sealed class TranStmt : Stmt { public string Kind; }   // BEGIN / COMMIT / ROLLBACK
    sealed class ExecArg { public string Name; public Expr E; public bool Output, Default; }
    sealed class ExecStmt : Stmt { public string[] Proc; public string ProcVar, ReturnVar; public List<ExecArg> Args = new(); public List<Expr> Dynamic; }
    sealed class RaiseStmt : Stmt { public Expr Msg, Severity, State; public List<Expr> Args = new(); public bool Print, Throw; }
    sealed class CursorStmt : Stmt { public string Kind, Cursor; public List<string> Into = new(); }

    sealed class ProcDef { public string Name; public List<(string Name, TypeSpec T, Expr Default, bool Output)> Params = new(); public List<Stmt> Body; }

    sealed class Parser
    {
        static readonly HashSet<string> Reserved = new(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT","FROM","WHERE","GROUP","ORDER","HAVING","UNION","EXCEPT","INTERSECT","INSERT","UPDATE","DELETE","SET","EXEC","EXECUTE",
            "DECLARE","IF","ELSE","WHILE","BEGIN","END","RETURN","CREATE","DROP","ALTER","TRUNCATE","USE","PRINT","RAISERROR","THROW","COMMIT",
            "ROLLBACK","SAVE","ON","JOIN","INNER","LEFT","RIGHT","FULL","CROSS","OUTER","WHEN","THEN","AS","AND","OR","NOT","IN","IS","NULL",
            "LIKE","BETWEEN","EXISTS","CASE","INTO","VALUES","DISTINCT","TOP","WITH","GO","BREAK","CONTINUE","GOTO","OPTION","FOR","BY","ASC",
            "DESC","ALL","BACKUP","RESTORE","FETCH","OPEN","CLOSE","DEALLOCATE","GRANT","DENY","REVOKE","ESCAPE","COLLATE","OVER","PRIMARY",
            "FOREIGN","CONSTRAINT","CHECK","UNIQUE","DEFAULT","REFERENCES","KEY","TRAN","TRANSACTION","WAITFOR","DBCC","APPLY","PIVOT","MERGE"
        };
        static readonly HashSet<string> DateParts = new(StringComparer.OrdinalIgnoreCase)
        { "DATEPART","DATEADD","DATEDIFF","DATENAME" };

        readonly string src; readonly List<Tok> toks; int i;

        public Parser(string text) { src = text; toks = Lex(text); }

        // ---------- lexer ----------
        static List<Tok> Lex(string s)
        {
            var r = new List<Tok>(); int p = 0;
            while (true)
            {
                while (p < s.Length)
                {
                    if (char.IsWhiteSpace(s[p])) p++;
                    else if (s[p] == '-' && p + 1 < s.Length && s[p + 1] == '-') { while (p < s.Length && s[p] != '\n') p++; }
                    else if (s[p] == '/' && p + 1 < s.Length && s[p + 1] == '*')
                    {
                        int depth = 0;
                        do
                        {
                            if (s[p] == '/' && p + 1 < s.Length && s[p + 1] == '*') { depth++; p += 2; }
                            else if (s[p] == '*' && p + 1 < s.Length && s[p + 1] == '/') { depth--; p += 2; }
                            else p++;
                        } while (depth > 0 && p < s.Length);
                    }
                    else break;
                }
                if (p >= s.Length) { r.Add(new Tok { K = TK.End, T = "", Pos = p, End = p }); return r; }
                int st = p; char c = s[p]; TK k; string text;
                if ((c == 'N' || c == 'n') && p + 1 < s.Length && s[p + 1] == '\'') { p++; text = Quoted(s, ref p, '\'', '\''); k = TK.NStr; }
                else if (c == '\'') { text = Quoted(s, ref p, '\'', '\''); k = TK.Str; }
                else if (c == '[') { text = Quoted(s, ref p, '[', ']'); k = TK.QIdent; }
                else if (c == '"') { text = Quoted(s, ref p, '"', '"'); k = TK.QIdent; }
                else if (char.IsDigit(c) || (c == '.' && p + 1 < s.Length && char.IsDigit(s[p + 1])))
                {
                    if (c == '0' && p + 1 < s.Length && (s[p + 1] == 'x' || s[p + 1] == 'X')) { p += 2; while (p < s.Length && Uri.IsHexDigit(s[p])) p++; }
                    else
                    {
                        while (p < s.Length && (char.IsDigit(s[p]) || s[p] == '.')) p++;
                        if (p < s.Length && (s[p] == 'e' || s[p] == 'E') && p + 1 < s.Length && (char.IsDigit(s[p + 1]) || s[p + 1] == '-' || s[p + 1] == '+')) { p += 2; while (p < s.Length && char.IsDigit(s[p])) p++; }
                    }
                    text = s[st..p]; k = TK.Num;
                }
                else if (c == '@' || char.IsLetter(c) || c == '_' || c == '#')
                {
                    p++;
                    while (p < s.Length && (char.IsLetterOrDigit(s[p]) || s[p] == '_' || s[p] == '#' || s[p] == '$' || s[p] == '@')) p++;
                    text = s[st..p]; k = c == '@' ? TK.Var : TK.Ident;
                }
                else
                {
                    string two = p + 1 < s.Length ? s.Substring(p, 2) : "";
                    if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "+=" or "-=" or "*=" or "/=" or "%=" or "||") { text = two; p += 2; }
                    else { text = c.ToString(); p++; }
                    k = TK.Op;
                }
                r.Add(new Tok { K = k, T = text, Pos = st, End = p });
            }
        }

        static string Quoted(string s, ref int p, char open, char close)
        {
            var sb = new StringBuilder(); p++;
            while (true)
            {
                if (p >= s.Length) throw Err("Unclosed quotation mark after the character string '" + sb + "'.", 105);
                if (s[p] == close) { if (p + 1 < s.Length && s[p + 1] == close) { sb.Append(close); p += 2; continue; } p++; return sb.ToString(); }
                sb.Append(s[p++]);
            }
        }

        // ---------- token helpers ----------
        Tok Peek(int n = 0) => toks[Math.Min(i + n, toks.Count - 1)];
        Tok Next() => toks[Math.Min(i++, toks.Count - 1)];
        bool Is(string kw, int n = 0) { var t = Peek(n); return t.K == TK.Ident && t.T.Equals(kw, StringComparison.OrdinalIgnoreCase); }
        bool IsOp(string op, int n = 0) { var t = Peek(n); return t.K == TK.Op && t.T == op; }
        bool Accept(string kw) { if (Is(kw)) { i++; return true; } return false; }
        bool AcceptOp(string op) { if (IsOp(op)) { i++; return true; } return false; }
        void Expect(string kw) { if (!Accept(kw)) throw Near(); }
        void ExpectOp(string op) { if (!AcceptOp(op)) throw Near(); }
        public static SqlServerError Err(string msg, int num = 102) => new SqlServerError(msg, num, 15);
        SqlServerError Near() => Err("Incorrect syntax near '" + Peek() + "'.", 102);
        bool AtEnd => Peek().K == TK.End;
        bool IsNameTok(int n = 0) { var t = Peek(n); return t.K == TK.QIdent || (t.K == TK.Ident && !Reserved.Contains(t.T)); }
        string Name() { var t = Peek(); if (t.K == TK.QIdent || t.K == TK.Ident) { i++; return t.T; } throw Near(); }
        public int Line => LineOf(Peek().Pos);
        int LineOf(int pos) { int n = 1; for (int k = 0; k < pos && k < src.Length; k++) if (src[k] == '\n') n++; return n; }

        string[] MultiName()
        {
            var parts = new List<string> { Name() };
            while (IsOp("."))
            {
                i++;
                if (IsOp(".")) { parts.Add(""); continue; }
                parts.Add(Name());
            }
            return parts.ToArray();
        }

        // ---------- batches and statements ----------
        public List<Stmt> ParseBatch()
        {
            var list = new List<Stmt>();
            while (true)
            {
                while (AcceptOp(";")) { }
                if (AtEnd) return list;
                if (list.Count == 0 && IsNameTok() && !IsOp(":", 1)) list.Add(ParseExecBody(new ExecStmt(), true));
                else list.Add(Statement());
            }
        }

        public ProcDef ParseProc()
        {
            var d = new ProcDef();
            while (!Is("PROC") && !Is("PROCEDURE")) Next();   // CREATE [OR ALTER] | ALTER
            Next();
            d.Name = MultiName()[^1];
            if (AcceptOp(";")) Next();
            bool paren = AcceptOp("(");
            while (Peek().K == TK.Var)
            {
                var n = Next().T; Accept("AS");
                var t = ParseType(); Accept("VARYING");
                Expr def = null; if (AcceptOp("=")) def = Primary();
                bool output = Accept("OUTPUT") || Accept("OUT"); Accept("READONLY");
                d.Params.Add((n, t, def, output));
                if (!AcceptOp(",")) break;
            }
            if (paren) ExpectOp(")");
            if (Accept("WITH")) { do Name(); while (AcceptOp(",")); }
            if (Accept("FOR")) Name();
            Expect("AS");
            d.Body = new List<Stmt>();
            while (true) { while (AcceptOp(";")) { } if (AtEnd) break; d.Body.Add(Statement()); }
            return d;
        }

        Stmt Statement()
        {
            int line = LineOf(Peek().Pos);
            var s = StatementCore();
            s.Line = line;
            return s;
        }

        Stmt StatementCore()
        {
            var t = Peek();
            if (t.K == TK.Op && t.T == "(") return new SelectStmt { Q = ParseQuery() };
            if (t.K != TK.Ident) throw Near();
            switch (t.U)
            {
                case "SELECT": case "WITH": return new SelectStmt { Q = ParseQuery() };
                case "INSERT": return ParseInsert();
                case "UPDATE": return ParseUpdate();
                case "DELETE": return ParseDelete();
                case "TRUNCATE": Next(); Expect("TABLE"); return new TruncateStmt { Table = MultiName() };
                case "CREATE": case "ALTER": return ParseCreate();
                case "DROP": return ParseDrop();
                case "DECLARE": return ParseDeclare();
                case "SET": return ParseSet();
                case "IF":
                {
                    Next(); var s = new IfStmt { Cond = ParseExpr(), Then = Statement() };
                    while (AcceptOp(";")) { }
                    if (Accept("ELSE")) s.Else = Statement();
                    return s;
                }
                case "WHILE": Next(); return new WhileStmt { Cond = ParseExpr(), Body = Statement() };
                case "BEGIN":
                    Next();
                    if (Accept("TRAN") || Accept("TRANSACTION") || Accept("DISTRIBUTED") && (Accept("TRAN") || Accept("TRANSACTION")))
                    { if (IsNameTok() || Peek().K == TK.Var) Next(); return new TranStmt { Kind = "BEGIN" }; }
                    if (Accept("TRY"))
                    {
                        var ts = new TryStmt();
                        while (!(Is("END") && Is("TRY", 1))) { if (AcceptOp(";")) continue; if (AtEnd) throw Near(); ts.Try.Add(Statement()); }
                        Next(); Next(); while (AcceptOp(";")) { }
                        Expect("BEGIN"); Expect("CATCH");
                        while (!(Is("END") && Is("CATCH", 1))) { if (AcceptOp(";")) continue; if (AtEnd) throw Near(); ts.Catch.Add(Statement()); }
                        Next(); Next();
                        return ts;
                    }
                    var b = new BlockStmt();
                    while (!Is("END")) { if (AcceptOp(";")) continue; if (AtEnd) throw Near(); b.Body.Add(Statement()); }
                    Next();
                    return b;
                case "COMMIT": case "ROLLBACK":
                    Next(); if (Accept("TRAN") || Accept("TRANSACTION") || Accept("WORK")) { if (IsNameTok() || Peek().K == TK.Var) Next(); }
                    return new TranStmt { Kind = t.U };
                case "SAVE": Next(); Next(); Next(); return new FlowStmt();
                case "RETURN":
                {
                    Next(); var r = new ReturnStmt();
                    var n = Peek();
                    if (n.K != TK.End && !(n.K == TK.Op && n.T == ";") && !(n.K == TK.Ident && Reserved.Contains(n.T) && n.U != "NULL" && n.U != "CASE" && n.U != "NOT")) r.E = ParseExpr();
                    return r;
                }
                case "BREAK": case "CONTINUE": Next(); return new FlowStmt { Kind = t.U };
                case "EXEC": case "EXECUTE": Next(); return ParseExecBody(new ExecStmt(), false);
                case "RAISERROR":
                {
                    Next(); var r = new RaiseStmt();
                    if (AcceptOp("("))
                    {
                        r.Msg = ParseExpr(); ExpectOp(","); r.Severity = ParseExpr(); ExpectOp(","); r.State = ParseExpr();
                        while (AcceptOp(",")) r.Args.Add(ParseExpr());
                        ExpectOp(")");
                    }
                    else { ParseExpr(); r.Msg = ParseExpr(); r.Severity = new Lit { V = new NumText("16") }; }
                    if (Accept("WITH")) { do Name(); while (AcceptOp(",")); }
                    return r;
                }
                case "THROW":
                {
                    Next(); var r = new RaiseStmt { Throw = true };
                    if (!AtEnd && !IsOp(";") && !(Peek().K == TK.Ident && Reserved.Contains(Peek().T)))
                    { ParseExpr(); ExpectOp(","); r.Msg = ParseExpr(); ExpectOp(","); r.State = ParseExpr(); }
                    r.Severity = new Lit { V = new NumText("16") };
                    return r;
                }
                case "PRINT": Next(); return new RaiseStmt { Print = true, Msg = ParseExpr() };
                case "USE": Next(); return new DatabaseStmt { Kind = "USE", Name = Name() };
                case "GO": Next(); if (Peek().K == TK.Num) Next(); return new FlowStmt();
                case "BACKUP": case "RESTORE":
                {
                    Next();
                    if (!Accept("DATABASE")) { Name(); SkipToStatement(); return new FlowStmt(); }
                    var d = new DatabaseStmt { Kind = t.U, Name = Name() };
                    Next(); Expect("DISK"); ExpectOp("="); d.File = ParseExpr();
                    if (Accept("WITH")) SkipToStatement();
                    return d;
                }
                case "OPEN": case "CLOSE": case "DEALLOCATE": Next(); Accept("GLOBAL"); return new CursorStmt { Kind = t.U, Cursor = Name() };
                case "FETCH":
                {
                    Next(); Accept("NEXT"); Accept("FROM"); Accept("GLOBAL");
                    var c = new CursorStmt { Kind = "FETCH", Cursor = Name() };
                    Expect("INTO"); do c.Into.Add(Next().T); while (AcceptOp(","));
                    return c;
                }
                case "GRANT": case "DENY": case "REVOKE": case "DBCC": case "WAITFOR":
                    Next(); SkipToStatement(); return new FlowStmt();
            }
            if (IsNameTok() && IsOp(":", 1)) { Next(); Next(); return new FlowStmt(); }
            throw Near();
        }

        /// <summary>Skips the tokens of a statement the engine ignores, up to the next statement keyword.</summary>
        void SkipToStatement()
        {
            int depth = 0;
            while (!AtEnd)
            {
                var t = Peek();
                if (t.K == TK.Op && t.T == "(") depth++;
                else if (t.K == TK.Op && t.T == ")") depth--;
                else if (depth == 0 && t.K == TK.Op && t.T == ";") return;
                else if (depth == 0 && t.K == TK.Ident && t.U is "SELECT" or "INSERT" or "UPDATE" or "DELETE" or "EXEC" or "EXECUTE" or "IF" or "BEGIN"
                    or "END" or "DECLARE" or "SET" or "CREATE" or "DROP" or "ALTER" or "GRANT" or "GO" or "PRINT" or "USE" or "RETURN" or "BACKUP" or "RESTORE") return;
                i++;
            }
        }

        ExecStmt ParseExecBody(ExecStmt e, bool implicitCall)
        {
            if (!implicitCall && AcceptOp("("))
            {
                e.Dynamic = new List<Expr> { ParseExpr() };
                while (AcceptOp(",")) e.Dynamic.Add(ParseExpr());
                ExpectOp(")");
                if (Accept("AS")) { Next(); Next(); }
                return e;
            }
            if (Peek().K == TK.Var && IsOp("=", 1)) { e.ReturnVar = Next().T; Next(); }
            if (Peek().K == TK.Var) e.ProcVar = Next().T; else e.Proc = MultiName();
            if (AcceptOp(";") && Peek().K == TK.Num) Next();
            var n = Peek();
            if (n.K == TK.End || n.K == TK.Op && n.T is ";" or ")" || n.K == TK.Ident && Reserved.Contains(n.T) && n.U != "NULL" && n.U != "DEFAULT") return e;
            do
            {
                var a = new ExecArg();
                if (Peek().K == TK.Var && IsOp("=", 1)) { a.Name = Next().T; Next(); }
                if (Accept("DEFAULT")) a.Default = true; else a.E = ParseExpr();
                a.Output = Accept("OUTPUT") || Accept("OUT");
                e.Args.Add(a);
            } while (AcceptOp(","));
            if (Is("WITH") && Is("RECOMPILE", 1)) { Next(); Next(); }
            return e;
        }

        Stmt ParseInsert()
        {
            Next(); Accept("INTO");
            var s = new InsertStmt { Table = Peek().K == TK.Var ? new[] { Next().T } : MultiName() };
            if (Accept("WITH")) { ExpectOp("("); SkipParens(); }
            if (IsOp("(") && !(Is("SELECT", 1) || Is("WITH", 1))) { Next(); s.Cols = new List<string>(); do s.Cols.Add(Name()); while (AcceptOp(",")); ExpectOp(")"); }
            if (Accept("VALUES"))
            {
                s.Values = new List<List<Expr>>();
                do { ExpectOp("("); var row = new List<Expr>(); do row.Add(Accept("DEFAULT") ? new Lit() : ParseExpr()); while (AcceptOp(",")); ExpectOp(")"); s.Values.Add(row); } while (AcceptOp(","));
            }
            else if (Accept("DEFAULT")) { Expect("VALUES"); s.DefaultValues = true; }
            else if (Is("EXEC") || Is("EXECUTE")) { Next(); s.Exec = ParseExecBody(new ExecStmt(), false); }
            else s.Q = ParseQuery();
            return s;
        }

        void SkipParens() { int d = 1; while (d > 0 && !AtEnd) { var t = Next(); if (t.K == TK.Op && t.T == "(") d++; else if (t.K == TK.Op && t.T == ")") d--; } }

        Expr ParseTop()
        {
            if (!Accept("TOP")) return null;
            Expr e = AcceptOp("(") ? ParseExprThen(")") : Primary();
            return e;
        }
        Expr ParseExprThen(string op) { var e = ParseExpr(); ExpectOp(op); return e; }

        Stmt ParseUpdate()
        {
            Next(); var s = new UpdateStmt { Top = ParseTop() };
            s.Target = Peek().K == TK.Var ? new[] { Next().T } : MultiName();
            if (Accept("WITH")) { ExpectOp("("); SkipParens(); }
            Expect("SET");
            do
            {
                string col;
                if (Peek().K == TK.Var) col = Next().T; else col = MultiName()[^1];
                var op = Next();
                if (op.K != TK.Op || !(op.T is "=" or "+=" or "-=" or "*=" or "/=" or "%=")) throw Near();
                s.Sets.Add((col, op.T, ParseExpr()));
            } while (AcceptOp(","));
            if (Accept("FROM")) s.From = ParseFrom();
            if (Accept("WHERE")) s.Where = ParseExpr();
            return s;
        }

        Stmt ParseDelete()
        {
            Next(); var s = new DeleteStmt { Top = ParseTop() };
            Accept("FROM");
            s.Target = Peek().K == TK.Var ? new[] { Next().T } : MultiName();
            if (IsNameTok() && !Is("FROM")) Next();  // alias
            if (Accept("FROM")) s.From = ParseFrom();
            if (Accept("WHERE")) s.Where = ParseExpr();
            return s;
        }

        Stmt ParseCreate()
        {
            int start = Peek().Pos;
            bool alter = Next().U == "ALTER" || Accept("OR") && Accept("ALTER");
            bool unique = Accept("UNIQUE");
            if (!Accept("CLUSTERED")) Accept("NONCLUSTERED");
            var kind = Next().U;
            switch (kind)
            {
                case "TABLE":
                    if (alter) return ParseAlterTable();
                    return ParseTableBody(new CreateTableStmt { Name = MultiName() });
                case "VIEW":
                {
                    var v = new CreateViewStmt { Name = MultiName(), Alter = alter };
                    if (IsOp("(")) { Next(); SkipParens(); }
                    if (Accept("WITH")) Name();
                    Expect("AS");
                    v.Q = ParseQuery();
                    if (Accept("WITH")) { Expect("CHECK"); Expect("OPTION"); }
                    return v;
                }
                case "PROC": case "PROCEDURE":
                {
                    var p = new CreateProcStmt { Name = MultiName(), Alter = alter, Text = src[start..] };
                    i = toks.Count - 1;   // the procedure takes the rest of the batch
                    new Parser(p.Text).ParseProc();
                    return p;
                }
                case "DATABASE":
                {
                    var d = new DatabaseStmt { Kind = alter ? "ALTER" : "CREATE", Name = Name() };
                    if (alter) { int line = LineOf(toks[i - 1].Pos); while (!AtEnd && LineOf(Peek().Pos) == line) i++; }
                    else SkipToStatement();
                    return d;
                }
                case "INDEX":
                {
                    var x = new CreateIndexStmt { Name = Name(), Unique = unique };
                    Expect("ON"); x.Table = MultiName(); ExpectOp("("); x.Cols = new List<string>();
                    do { x.Cols.Add(Name()); if (!Accept("ASC")) Accept("DESC"); } while (AcceptOp(","));
                    ExpectOp(")");
                    SkipToStatement();
                    return x;
                }
                case "SCHEMA": case "LOGIN": case "USER": case "ROLE": Name(); SkipToStatement(); return new FlowStmt();
            }
            throw Err("The stand-in does not support CREATE/ALTER " + kind + ".", 102);
        }

        Stmt ParseAlterTable()
        {
            var a = new AlterTableStmt { Name = MultiName() };
            if (Accept("ADD"))
            {
                do
                {
                    if (Accept("CONSTRAINT")) Name();
                    if (Accept("PRIMARY")) { Expect("KEY"); a.PK = KeyColumns(); }
                    else if (Accept("UNIQUE")) a.Uniques.Add(KeyColumns());
                    else if (Accept("DEFAULT")) { var e = Unary(); Expect("FOR"); a.Defaults.Add((Name(), e)); }
                    else if (Is("FOREIGN") || Is("CHECK")) SkipConstraint();
                    else a.Add.Add(ParseColumnDef());
                } while (AcceptOp(","));
            }
            else if (Accept("DROP"))
            {
                if (Accept("CONSTRAINT")) { Name(); return a; }
                Accept("COLUMN"); do a.DropCols.Add(Name()); while (AcceptOp(","));
            }
            else if (Accept("ALTER")) { Expect("COLUMN"); a.AlterCol = ParseColumnDef(); }
            else if (Accept("WITH") || Accept("CHECK") || Accept("NOCHECK")) SkipToStatement();
            else throw Near();
            return a;
        }

        List<string> KeyColumns()
        {
            if (!Accept("CLUSTERED")) Accept("NONCLUSTERED");
            ExpectOp("(");
            var l = new List<string>(); do { l.Add(Name()); if (!Accept("ASC")) Accept("DESC"); } while (AcceptOp(","));
            ExpectOp(")");
            if (Accept("WITH")) { ExpectOp("("); SkipParens(); }
            if (Accept("ON")) Name();
            return l;
        }

        void SkipConstraint()
        {
            if (Accept("CONSTRAINT")) Name();
            if (Accept("DEFAULT")) { Primary(); if (Accept("FOR")) Name(); return; }
            while (!AtEnd && !IsOp(",") && !IsOp(")"))
            {
                if (Is("ON") && (Is("DELETE", 1) || Is("UPDATE", 1))) { Next(); Next(); Next(); if (Is("ACTION") || Is("NULL") || Is("DEFAULT")) Next(); continue; }
                if (IsOp("(")) { Next(); SkipParens(); } else Next();
                if (Peek().K == TK.Ident && Peek().U is "SELECT" or "INSERT" or "UPDATE" or "DELETE" or "EXEC" or "EXECUTE" or "IF" or "CREATE" or "GO" or "ALTER" or "DROP" or "SET" or "DECLARE") break;
            }
        }

        CreateTableStmt ParseTableBody(CreateTableStmt c)
        {
            ExpectOp("(");
            do
            {
                if (IsOp(")")) break;
                if (Is("CONSTRAINT")) { Next(); Name(); }
                if (Accept("PRIMARY")) { Expect("KEY"); c.PK = KeyColumns(); }
                else if (Is("UNIQUE") || Is("FOREIGN") || Is("CHECK") || Is("INDEX")) SkipConstraint();
                else c.Cols.Add(ParseColumnDef());
            } while (AcceptOp(","));
            ExpectOp(")");
            while (Accept("ON") || Accept("TEXTIMAGE_ON")) Name();
            return c;
        }

        ColumnDef ParseColumnDef()
        {
            var d = new ColumnDef { Name = Name() };
            if (Accept("AS")) throw Err("The stand-in does not support computed columns.");
            d.Type = ParseType();
            while (true)
            {
                if (Accept("IDENTITY")) { d.Type.Identity = true; if (AcceptOp("(")) SkipParens(); }
                else if (Accept("NULL")) d.Null = true;
                else if (Is("NOT") && Is("NULL", 1)) { Next(); Next(); d.Null = false; }
                else if (Accept("CONSTRAINT")) Name();
                else if (Accept("PRIMARY")) { Expect("KEY"); if (!Accept("CLUSTERED")) Accept("NONCLUSTERED"); d.PK = true; }
                else if (Accept("UNIQUE")) { if (!Accept("CLUSTERED")) Accept("NONCLUSTERED"); d.Unique = true; }
                else if (Accept("DEFAULT")) d.Default = Unary();
                else if (Accept("COLLATE") || Accept("ROWGUIDCOL")) { if (toks[i - 1].U == "COLLATE") Name(); }
                else if (Accept("REFERENCES")) { MultiName(); if (AcceptOp("(")) SkipParens(); while (Accept("ON")) { Next(); Next(); } }
                else if (Accept("CHECK")) { ExpectOp("("); SkipParens(); }
                else if (Accept("FOREIGN")) { Expect("KEY"); Expect("REFERENCES"); MultiName(); if (AcceptOp("(")) SkipParens(); }
                else if (Is("WITH") && IsOp("(", 1)) { Next(); Next(); SkipParens(); }
                else break;
            }
            return d;
        }

        TypeSpec ParseType()
        {
            var parts = MultiName(); var name = parts[^1].ToLowerInvariant();
            if (name == "double" && Accept("PRECISION")) name = "float";
            var sb = new StringBuilder(name);
            if (IsOp("("))
            {
                Next(); sb.Append('(');
                do { var t = Next(); sb.Append(t.T); if (IsOp(",")) sb.Append(','); } while (AcceptOp(","));
                ExpectOp(")"); sb.Append(')');
            }
            var ts = TypeSpec.Parse(sb.ToString());
            if (name is "float" or "real" or "datetime2" or "time" or "datetimeoffset") { ts.Len = 0; ts.Prec = 0; }
            return ts;
        }

        Stmt ParseDrop()
        {
            Next();
            var d = new DropStmt { Kind = Next().U };
            if (d.Kind == "PROC") d.Kind = "PROCEDURE";
            if (Is("IF") && Is("EXISTS", 1)) { Next(); Next(); d.IfExists = true; }
            if (d.Kind == "DATABASE") { do d.Names.Add(new[] { Name() }); while (AcceptOp(",")); return d; }
            do
            {
                d.Names.Add(MultiName());
                if (d.Kind == "INDEX" && Accept("ON")) MultiName();
            } while (AcceptOp(","));
            return d;
        }

        Stmt ParseDeclare()
        {
            Next();
            var d = new DeclareStmt();
            if (Peek().K == TK.Ident && (Is("CURSOR", 1) || Is("INSENSITIVE", 1) || Is("SCROLL", 1)))
            {
                d.Cursor = Name();
                while (!Accept("FOR")) Next();
                d.CursorQ = ParseQuery();
                if (Accept("FOR")) { Expect("READ"); Expect("ONLY"); }
                return d;
            }
            do
            {
                var n = Next(); if (n.K != TK.Var) throw Near();
                Accept("AS");
                if (Accept("TABLE")) { d.TableVar = n.T; d.Table = ParseTableBody(new CreateTableStmt { Name = new[] { n.T } }); return d; }
                if (Is("CURSOR")) { Next(); while (!Accept("FOR")) Next(); d.Cursor = n.T; d.CursorQ = ParseQuery(); return d; }
                var t = ParseType();
                d.Vars.Add((n.T, t, AcceptOp("=") ? ParseExpr() : null));
            } while (AcceptOp(","));
            return d;
        }

        Stmt ParseSet()
        {
            Next();
            if (Peek().K == TK.Var)
            {
                var v = Next().T; var op = Next();
                if (op.K != TK.Op || !(op.T is "=" or "+=" or "-=" or "*=" or "/=" or "%=")) throw Near();
                if (Is("CURSOR")) { Next(); while (!Accept("FOR")) Next(); return new DeclareStmt { Cursor = v, CursorQ = ParseQuery() }; }
                return new SetVarStmt { Var = v, Op = op.T, E = ParseExpr() };
            }
            var name = Name().ToUpperInvariant();
            var s = new SetOptionStmt { Name = name };
            switch (name)
            {
                case "TRANSACTION": Expect("ISOLATION"); Expect("LEVEL"); Next(); if (Is("COMMITTED") || Is("UNCOMMITTED") || Is("READ")) Next(); return s;
                case "IDENTITY_INSERT": MultiName(); Next(); return s;
                case "DATEFORMAT": case "LANGUAGE": case "DATEFIRST": case "LOCK_TIMEOUT": case "ROWCOUNT": case "TEXTSIZE": case "DEADLOCK_PRIORITY": Next(); return s;
            }
            while (AcceptOp(",")) Name();
            var v2 = Next();
            s.On = v2.U == "ON";
            if (v2.U != "ON" && v2.U != "OFF") throw Near();
            return s;
        }

        // ---------- queries ----------
        public Query ParseQuery()
        {
            var q = new Query();
            if (Accept("WITH"))
                do
                {
                    var n = Name(); List<string> cols = null;
                    if (AcceptOp("(")) { cols = new List<string>(); do cols.Add(Name()); while (AcceptOp(",")); ExpectOp(")"); }
                    Expect("AS"); ExpectOp("("); var cq = ParseQuery(); ExpectOp(")");
                    q.With.Add((n, cols, cq));
                } while (AcceptOp(","));
            q.Parts.Add(ParseCoreOrParen(q));
            while (Is("UNION") || Is("EXCEPT") || Is("INTERSECT"))
            {
                var op = Next().U; if (op == "UNION" && Accept("ALL")) op = "UNION ALL";
                q.Ops.Add(op);
                q.Parts.Add(ParseCoreOrParen(q));
            }
            if (Accept("ORDER")) { Expect("BY"); q.OrderBy = ParseOrder(); }
            if (Is("OPTION") && IsOp("(", 1)) { Next(); Next(); SkipParens(); }
            if (Is("FOR") && (Is("BROWSE", 1) || Is("READ", 1))) { Next(); Next(); Accept("ONLY"); }
            return q;
        }

        SelectCore ParseCoreOrParen(Query outer)
        {
            if (AcceptOp("("))
            {
                var inner = ParseQuery(); ExpectOp(")");
                if (inner.Parts.Count == 1 && inner.OrderBy.Count == 0) return inner.First;
                var wrap = new SelectCore { Items = { new SelItem { E = new StarRef() } } };
                wrap.From.Add(new DerivedSrc { Q = inner, Alias = "__u" + outer.Parts.Count });
                return wrap;
            }
            return ParseCore();
        }

        SelectCore ParseCore()
        {
            Expect("SELECT");
            var c = new SelectCore();
            if (Accept("DISTINCT")) c.Distinct = true; else Accept("ALL");
            c.Top = ParseTop();
            if (c.Top != null) { c.Percent = Accept("PERCENT"); if (Accept("WITH")) Expect("TIES"); }
            do c.Items.Add(ParseSelItem()); while (AcceptOp(","));
            if (Accept("INTO")) c.Into = Peek().K == TK.Var ? new[] { Next().T } : MultiName();
            if (Accept("FROM")) c.From = ParseFrom();
            if (Accept("WHERE")) c.Where = ParseExpr();
            if (Accept("GROUP")) { Expect("BY"); do c.GroupBy.Add(ParseExpr()); while (AcceptOp(",")); }
            if (Accept("HAVING")) c.Having = ParseExpr();
            return c;
        }

        SelItem ParseSelItem()
        {
            if (AcceptOp("*")) return new SelItem { E = new StarRef() };
            var t = Peek();
            if (t.K == TK.Var && !t.T.StartsWith("@@") && Peek(1).K == TK.Op && Peek(1).T is "=" or "+=" or "-=" or "*=" or "/=")
            { Next(); var op = Next().T; return new SelItem { Var = t.T, AssignOp = op, E = ParseExpr() }; }
            if ((IsNameTok() || t.K == TK.Str || t.K == TK.NStr) && IsOp("=", 1)) { Next(); Next(); return new SelItem { Alias = t.T, E = ParseExpr() }; }
            if (IsNameTok())
            {
                int k = 0;
                while (IsNameTok(k) && IsOp(".", k + 1)) k += 2;
                if (IsOp("*", k) && k > 0) { var parts = new List<string>(); while (!IsOp("*")) { parts.Add(Name()); ExpectOp("."); } Next(); return new SelItem { E = new StarRef { Table = parts.ToArray() } }; }
            }
            var it = new SelItem { E = ParseExpr() };
            if (Accept("AS")) it.Alias = Next().T;
            else if (IsNameTok() || Peek().K == TK.Str || Peek().K == TK.NStr) it.Alias = Next().T;
            return it;
        }

        List<OrderItem> ParseOrder()
        {
            var l = new List<OrderItem>();
            do { var o = new OrderItem { E = ParseExpr() }; if (Accept("DESC")) o.Desc = true; else Accept("ASC"); l.Add(o); } while (AcceptOp(","));
            return l;
        }

        List<Source> ParseFrom()
        {
            var l = new List<Source>();
            do l.Add(ParseJoined()); while (AcceptOp(","));
            return l;
        }

        Source ParseJoined()
        {
            var left = ParseSource();
            while (true)
            {
                string kind;
                if (Accept("JOIN")) kind = "JOIN";
                else if (Is("INNER") && Is("JOIN", 1)) { Next(); Next(); kind = "JOIN"; }
                else if ((Is("LEFT") || Is("RIGHT") || Is("FULL")) && (Is("JOIN", 1) || Is("OUTER", 1))) { kind = Next().U + " JOIN"; Accept("OUTER"); Expect("JOIN"); }
                else if (Is("CROSS") && Is("JOIN", 1)) { Next(); Next(); kind = "CROSS JOIN"; }
                else return left;
                var right = ParseSource();
                Expr on = null;
                if (kind != "CROSS JOIN") { Expect("ON"); on = ParseExpr(); }
                left = new JoinSrc { L = left, R = right, Kind = kind, On = on };
            }
        }

        Source ParseSource()
        {
            Source s;
            if (AcceptOp("("))
            {
                if (Is("SELECT") || Is("WITH") || IsOp("(")) { s = new DerivedSrc { Q = ParseQuery() }; ExpectOp(")"); }
                else { s = ParseJoined(); ExpectOp(")"); return s; }
            }
            else if (Peek().K == TK.Var) s = new TableSrc { Name = new[] { Next().T } };
            else s = new TableSrc { Name = MultiName() };
            if (Accept("AS") || IsNameTok() && !Is("WITH")) s.Alias = Name();
            else if (Peek().K == TK.Str) s.Alias = Next().T;
            if (s is DerivedSrc && IsOp("(")) { Next(); SkipParens(); }
            if (Is("WITH") && IsOp("(", 1)) { Next(); Next(); SkipParens(); }
            else if (IsOp("(") && (Is("NOLOCK", 1) || Is("READPAST", 1) || Is("UPDLOCK", 1) || Is("ROWLOCK", 1) || Is("HOLDLOCK", 1) || Is("TABLOCK", 1))) { Next(); SkipParens(); }
            return s;
        }

        // ---------- expressions ----------
        public Expr ParseExpr() => Or();

        Expr Or() { var e = And(); while (Accept("OR")) e = new Binary { Op = "OR", L = e, R = And() }; return e; }
        Expr And() { var e = Not(); while (Accept("AND")) e = new Binary { Op = "AND", L = e, R = Not() }; return e; }
        Expr Not() => Accept("NOT") ? new Unary { Op = "NOT", E = Not() } : Predicate();

        Expr Predicate()
        {
            if (Is("EXISTS")) { Next(); ExpectOp("("); var q = ParseQuery(); ExpectOp(")"); return new ExistsX { Q = q }; }
            var e = Additive();
            while (true)
            {
                var t = Peek();
                if (t.K == TK.Op && t.T is "=" or "<>" or "!=" or "<" or ">" or "<=" or ">=" or "!<" or "!>")
                {
                    Next();
                    if (Is("ALL") || Is("ANY") || Is("SOME")) throw Err("The stand-in does not support ALL/ANY/SOME.");
                    e = new Binary { Op = t.T, L = e, R = Additive() };
                    continue;
                }
                bool not = Is("NOT") && (Is("IN", 1) || Is("LIKE", 1) || Is("BETWEEN", 1));
                if (not) Next();
                if (Accept("IS")) { bool n = Accept("NOT"); Expect("NULL"); e = new IsNullX { E = e, Not = n }; }
                else if (Accept("BETWEEN")) { var lo = Additive(); Expect("AND"); e = new Between { E = e, Lo = lo, Hi = Additive(), Not = not }; }
                else if (Accept("LIKE")) { var l = new LikeX { E = e, Pat = Additive(), Not = not }; if (Accept("ESCAPE")) l.Esc = Additive(); e = l; }
                else if (Accept("IN"))
                {
                    ExpectOp("(");
                    var x = new InX { E = e, Not = not };
                    if (Is("SELECT") || Is("WITH")) x.Sub = ParseQuery();
                    else { x.List = new List<Expr>(); do x.List.Add(ParseExpr()); while (AcceptOp(",")); }
                    ExpectOp(")");
                    e = x;
                }
                else return e;
            }
        }

        Expr Additive()
        {
            var e = Multiplicative();
            while (Peek().K == TK.Op && Peek().T is "+" or "-" or "&" or "|" or "^" or "||")
            { var op = Next().T; e = new Binary { Op = op, L = e, R = Multiplicative() }; }
            return e;
        }

        Expr Multiplicative()
        {
            var e = Unary();
            while (Peek().K == TK.Op && Peek().T is "*" or "/" or "%") { var op = Next().T; e = new Binary { Op = op, L = e, R = Unary() }; }
            return e;
        }

        Expr Unary()
        {
            if (Peek().K == TK.Op && Peek().T is "-" or "+" or "~")
            {
                var op = Next().T; var e = Unary();
                if (op == "-" && e is Lit { V: NumText n }) return new Lit { V = new NumText("-" + n.T) };
                return op == "+" ? e : new Unary { Op = op, E = e };
            }
            var r = Primary();
            if (Accept("COLLATE")) Name();
            return r;
        }

        Expr Primary()
        {
            var t = Next();
            switch (t.K)
            {
                case TK.Num: return new Lit { V = new NumText(t.T) };
                case TK.Str: return new Lit { V = t.T };
                case TK.NStr: return new Lit { V = t.T, Unicode = true };
                case TK.Var: return new VarRef { Name = t.T };
                case TK.Op when t.T == "(":
                {
                    if (Is("SELECT") || Is("WITH")) { var q = ParseQuery(); ExpectOp(")"); return new SubQ { Q = q }; }
                    var e = ParseExpr(); ExpectOp(")"); return e;
                }
                case TK.Ident or TK.QIdent: break;
                default: i--; throw Near();
            }
            var u = t.K == TK.Ident ? t.U : null;
            if (u == "NULL") return new Lit();
            if (u == "CASE")
            {
                var c = new CaseX();
                if (!Is("WHEN")) c.Operand = ParseExpr();
                while (Accept("WHEN")) { var w = ParseExpr(); Expect("THEN"); c.Whens.Add((w, ParseExpr())); }
                if (Accept("ELSE")) c.Else = ParseExpr();
                Expect("END");
                return c;
            }
            if ((u == "CAST" || u == "TRY_CAST") && IsOp("("))
            {
                Next(); var e = ParseExpr(); Expect("AS"); var ty = ParseType(); ExpectOp(")");
                return new CastX { E = e, T = ty };
            }
            if ((u == "CONVERT" || u == "TRY_CONVERT") && IsOp("("))
            {
                Next(); var ty = ParseType(); ExpectOp(","); var c = new CastX { T = ty, E = ParseExpr() };
                if (AcceptOp(",")) c.Style = ParseExpr();
                ExpectOp(")");
                return c;
            }
            if (u is "CURRENT_TIMESTAMP" or "CURRENT_USER" or "SESSION_USER" or "SYSTEM_USER" or "USER") return new Call { Name = u };
            if (u != null && Reserved.Contains(t.T) && !(u is "LEFT" or "RIGHT" && IsOp("("))) { i--; throw Near(); }
            i--;
            var parts = MultiName();
            if (!IsOp("(")) return new ColRef { Parts = parts };
            Next();
            var call = new Call { Name = parts[^1].ToUpperInvariant() };
            if (AcceptOp("*")) call.Star = true;
            else if (!IsOp(")"))
            {
                if (DateParts.Contains(call.Name)) { call.Args.Add(new Lit { V = Name().ToLowerInvariant() }); ExpectOp(","); }
                call.Distinct = Accept("DISTINCT");
                if (!call.Distinct) Accept("ALL");
                do call.Args.Add(ParseExpr()); while (AcceptOp(","));
            }
            ExpectOp(")");
            if (Accept("OVER"))
            {
                ExpectOp("(");
                if (Accept("PARTITION")) { Expect("BY"); call.Partition = new List<Expr>(); do call.Partition.Add(ParseExpr()); while (AcceptOp(",")); }
                call.Over = new List<OrderItem>();
                if (Accept("ORDER")) { Expect("BY"); call.Over = ParseOrder(); }
                ExpectOp(")");
            }
            return call;
        }
    }
}
