// SQL Server stand-in: the contract between the TDS front end (Tds*.cs) and the T-SQL engine (Engine*.cs).
// The front end decodes what SqlClient sends and hands each batch or RPC call to IEngine;
// the engine runs it against SQLite (one file per database) and reports what happened to IResultSink,
// in order, which the front end encodes as TDS tokens.
using System.Data;

namespace SqlServerStandIn
{
    /// <summary>One connection's state, kept by the front end and changed by the engine.</summary>
    public sealed class Session
    {
        public int Spid;
        public string User;
        public string Database = "master";        // changed by USE and by the login's initial catalog
        public bool FmtOnly;                      // SET FMTONLY ON: SELECTs return metadata, no rows
        public bool NoCount;                      // SET NOCOUNT ON
        public int TranCount;                     // @@TRANCOUNT
        public object EngineState;                // the engine's own per-session data (open SQLite connection, temp tables ...)
    }

    /// <summary>A parameter of an RPC call or of sp_executesql.</summary>
    public sealed class SqlParam
    {
        public string Name;                       // with '@'; empty for a positional RPC argument
        public SqlDbType Type;
        public int Size;
        public byte Precision, Scale;
        public bool IsOutput;
        public object Value;                      // DBNull.Value for NULL; the engine sets it for outputs
    }

    /// <summary>Column metadata of a result set. BaseTable/BaseColumn/IsKey are sent as browse info
    /// (what SqlCommandBuilder and CommandBehavior.KeyInfo read).</summary>
    public sealed class SqlColumn
    {
        public string Name;
        public SqlDbType Type;
        public int Size;                          // characters for char types, -1 for max/text
        public byte Precision, Scale;
        public bool AllowNull = true;
        public bool IsKey;
        public bool IsIdentity;
        public string BaseTable;
        public string BaseColumn;
    }

    public sealed class SqlResultSet
    {
        public List<SqlColumn> Columns = new List<SqlColumn>();
        public List<object[]> Rows = new List<object[]>();   // values: string, int, long, decimal, double, bool, DateTime, byte[], Guid or DBNull.Value
    }

    /// <summary>An error to send to the client as an ERROR token (it becomes an SqlException there).</summary>
    public sealed class SqlServerError : Exception
    {
        public int Number; public byte Class; public byte State;
        public SqlServerError(string message, int number = 50000, byte @class = 16, byte state = 1) : base(message)
        { Number = number; Class = @class; State = state; }
    }

    /// <summary>What the engine reports, in order.</summary>
    public interface IResultSink
    {
        void ResultSet(SqlResultSet rs);          // a rowset (in FMTONLY mode with no rows)
        void RowCount(long count);                // DONE with a count, after INSERT/UPDATE/DELETE/SELECT
        void Error(SqlServerError error);         // the statement failed; the batch goes on or stops as T-SQL does
        void Info(string message);                // PRINT
        void ReturnStatus(int value);             // RETURN of a procedure called by RPC
        void OutputParam(SqlParam p);             // after an RPC call, each output parameter
        void DatabaseChanged(string database);    // USE / login: ENVCHANGE
        void TransactionChanged(long? descriptor);// BEGIN TRAN (descriptor) / COMMIT or ROLLBACK (null): ENVCHANGE
    }

    public interface IEngine
    {
        /// <summary>A SQL batch (text of SQL:Batch, or the statement of sp_executesql with its parameters).</summary>
        void ExecuteBatch(Session session, string sql, IList<SqlParam> parameters, IResultSink sink);
        /// <summary>An RPC call of a stored procedure (or a system procedure such as sp_procedure_params_rowset).</summary>
        void ExecuteProcedure(Session session, string procedure, IList<SqlParam> parameters, IResultSink sink);
        /// <summary>Transaction manager requests (TM_BEGIN_XACT, TM_COMMIT_XACT, TM_ROLLBACK_XACT) that SqlClient sends for BeginTransaction/Commit/Rollback.</summary>
        void BeginTransaction(Session session, IResultSink sink);
        void CommitTransaction(Session session, IResultSink sink);
        void RollbackTransaction(Session session, IResultSink sink);
        /// <summary>Checks a login (any user/password the settings allow) and opens the initial catalog; throws SqlServerError 4060 for a database that does not exist.
        /// The Engine class also offers RunScript(database, scriptText): GO-separated batches, the database created if needed, returning the errors as "line N: Msg n: text".</summary>
        void Login(Session session, string user, string password, string database, IResultSink sink);
        void Logout(Session session);
    }
}
