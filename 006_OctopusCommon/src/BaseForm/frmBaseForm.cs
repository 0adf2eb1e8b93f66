/*
 * Serves as the database layer for every form derived from it. Static settings and a single static
 * SqlConnection are shared by all forms, while instance properties name the SQL, tables, key
 * columns and status each form works with. Nearly every method follows one cycle: FConnectDataBase
 * opens the shared connection, an adapter or command runs with PTimeOut, and the finally block
 * disposes the ADO.NET objects and calls FCloseDataBase. Loading methods fill PMasterds, PDetailds
 * or PQueryds under the configured table names. Saving methods push pending row changes back
 * through SqlCommandBuilder commands or through stored procedures whose parameters are read from
 * the server. A form must assign the connection string, the datasets, the SQL and the table and
 * key names before calling them, and master-detail saving depends on the primary keys that loading
 * sets up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Octopus.Common.BaseForm
{
    /// <summary>
    /// Static properties such as PConn and PConnectionString are shared by every form built on this
    /// class, while the instance properties describe the data of one form, so two open forms use
    /// one connection but separate datasets and SQL.
    /// </summary>
    public class frmBaseForm : frmParentForm 
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the container's components only on an explicit dispose (disposing true), then
        /// lets the base form release its own resources; the static PConn is not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmBaseForm
            // 
            this.ClientSize = new System.Drawing.Size(434, 414);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Name = "frmBaseForm";
            this.ResumeLayout(false);
        }

        //用户编码
        public static string PUserCode { get; set; }
        //用户密码
        public static string PUserPwd { get; set; }
        //账套编码
        public static string PBookCode { get; set; }

        //系统数据集
        public static DataSet PSystemDS { get; set; }

        #region 数据库操作字段...
        //数据库连接字符串
        public static string PConnectionString { get; set; }
        //数据库连接变量
        public static SqlConnection PConn { get; set; }

        //数据库从属关系
        //主表Key字段
        public string PMasterKeyFields { get; set; }
        //主表外键关系字段
        public string PMasterFKey { get; set; }
        //从表Key字段
        public string PDetailKeyFields { get; set; }
        //从表外键关系字段
        public string PDetailFKey { get; set; }
        //明细临时异脑标志
        public string PTreeKeyFields { get; set; }

        //数据集
        //表格一数据集
        public DataSet PMasterds { get; set; }
        //表格二数据集
        public DataSet PDetailds { get; set; }
        //表格三数据集
        public DataSet PQueryds { get; set; }
        //数据集类型（0：单张表格；1：有从属关系表格）
        public int PDataSetType { get; set; }

        //数据库状态
        //主表状态
        public int PMasterStatus { get; set; }
        //从表状态
        public int PDetailStatus { get; set; }
        //超时时间
        public int PTimeOut { get; set; }

        //数据库命令
        //主表命令
        public string PMasterSQLStr { get; set; }
        //从表命令
        public string PDetailSQLStr { get; set; }
        //查询命令
        public string PQuerySQLStr { get; set; }

        //数据表名
        public string PMasterTableName { get; set; }
        /// <summary>
        /// Names the detail table in two places: inside PMasterds for the master-detail methods
        /// such as FRunMasterDetailDS and FUpdateMasterDetailDS, and inside PDetailds for the
        /// detail-grid methods, so the one name must fit whichever dataset a method uses.
        /// </summary>
        public string PDetailTableName { get; set; }
        /// <summary>
        /// Table that FRunQueryProcedureDS and FRunQueryTextDS fill inside PQueryds.
        /// </summary>
        public string PQueryTableName { get; set; }
        /// <summary>
        /// Table inside PMasterds that FRunTreeMasterDS and FRunMasterDetailDS fill from the tree
        /// SQL; FRunMasterDetailDS keys it on the column named in PTreeKeyFields.
        /// </summary>
        public string PTreeTableName { get; set; }
        //是否分页
        public bool PisPage { get; set; }
        #endregion

        #region 初始化
        //窗体初始化函数...
        public frmBaseForm()
        {
            // Builds the window layout first, then sets the data defaults; the datasets, SQL
            // strings and table and key names stay null and must be assigned by the derived form
            // before any load or save method is called.
            InitializeComponent();

            // Status 0 means no pending write: FRunDetailProcedureDS then only refreshes, and
            // FUpdateMasterDetailDS matches no case and returns true without sending anything.
            PMasterStatus = 0;
            PDetailStatus = 0;
            PDataSetType = 0;
            // CommandTimeout is measured in seconds, so each command that applies PTimeOut gets 20
            // seconds unless the form changes this value.
            PTimeOut = 20;
            // With PisPage false the load and save paths use the SQL strings such as
            // PMasterSQLStr; setting it true swaps the master select for the stored procedure
            // named by the string literal in those methods.
            PisPage = false;
        }
        #endregion

        #region 数据库操作...
        //连接数据库的函数
        // Return：True=成功；False=失败
        protected bool FConnectDataBase()
        {
            // Returns true only when the shared PConn ends up open. An empty connection string is
            // rejected before any object is made, the connection is created once on first use and
            // then reused, and failures to open are logged and reported as false rather than
            // thrown.
            try
            {
                if (string.IsNullOrEmpty(PConnectionString))
                {
                    FWriteClientLog("数据库连接字符串不能为空![FConnectDataBase]");
                    return false;
                }
                else
                {
                    // PConn is static, so the first form to connect creates it and every later
                    // call from any form reuses that object with the connection string it was
                    // built with, even if PConnectionString is changed afterwards.
                    if (PConn == null)
                    {
                        PConn = new SqlConnection(PConnectionString);
                        try
                        {
                            PConn.Open();
                        }
                        catch (Exception err)
                        {
                            FWriteClientLog("打开数据库出错! [" + err.ToString() + "][FConnectDataBase]");
                            return false;
                        }
                    }
                    // A connection opened just above reaches this check already open and returns
                    // true; an existing one left closed by FCloseDataBase goes to the reopen
                    // branch.
                    if (PConn.State == ConnectionState.Open)
                    {
                        return true;
                    }
                    else
                    {
                        try
                        {
                            // ADO.NET allows reopening the same SqlConnection after Close, and
                            // with pooling this usually takes a pooled physical connection rather
                            // than a new login.
                            PConn.Open();
                        }
                        catch (Exception err)
                        {
                            FWriteClientLog("打开数据库出错! [" + err.ToString() + "][FConnectDataBase]");
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (SqlException err)
            {
                FWriteClientLog("打开数据库出错! [" + err.ToString() + "][FConnectDataBase]");
                return false;
            }
        }

        //关闭数据库函数
        //不管调用几次，只能有一个打开的连接
        // Return：True=成功；False=失败
        protected bool FCloseDataBase()
        {
            // Paired with FConnectDataBase in the finally blocks of the database methods; a null
            // or already closed connection counts as success, so repeated calls return true
            // without touching the connection.
            if (PConn == null)
            {
                return true;
            }
            if (PConn.State == ConnectionState.Closed)
            {
                return true;
            }
            try
            {
                // Close keeps the SqlConnection object, so the next FConnectDataBase reopens it
                // instead of building a new one.
                PConn.Close();
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("关闭数据库出错! [" + err.ToString() + "][FCloseDataBase]");
                // When Close throws, the object is disposed and PConn is reset to null, so the
                // next FConnectDataBase builds a fresh connection from PConnectionString; the
                // method still reports true.
                if (PConn != null)
                {
                    PConn.Dispose();
                    PConn = null;
                }
                return true;
            }
        }

        //直接从表格一数据集更新储存过程的函数
        //说明：　此函数从表格一数据集更新数据库
        // Input：　storedProcName，储存过程名；　parameters，数组形式的参数
        // Return：True=成功；False=失败
        public bool FRunMasterProcedureDS(string storedProcName, IDataParameter[] parameters)
        {
            // Nothing is sent when the master table has no pending changes, because GetChanges
            // returns null then, and the result is true so callers can save unconditionally. This
            // check runs before the argument checks, so an empty procedure name is only reported
            // when there is something to save.
            if (PMasterds.Tables[PMasterTableName].GetChanges() == null)
            {
                return true;
            }
            if (string.IsNullOrEmpty(storedProcName))
            {
                FWriteClientLog("storedProcName不能为空![FRunMasterProcedureDS]");
                return false;
            }
            if (parameters == null)
            {
                FWriteClientLog("IDataParameter不能为空![FRunMasterProcedureDS]");
                return false;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;

            try
            {
                // DataAdapter.Update never runs the select command; the adapter built here only
                // carries the single insert, update or delete command chosen below, so the PisPage
                // choice does not change what is sent.
                if (!PisPage)
                {
                    da = new SqlDataAdapter(PMasterSQLStr, PConn);
                    da.SelectCommand.CommandTimeout = PTimeOut;
                }
                else
                {
                    da = new SqlDataAdapter("分页存储过程", PConn);
                    da.SelectCommand.CommandType = CommandType.StoredProcedure;
                    da.SelectCommand.CommandTimeout = PTimeOut;
                }
                // The caller's parameters are added as given, so their SourceColumn mappings
                // decide which row values reach the procedure for each changed row; each element
                // must be a SqlParameter or the cast throws and the save is logged as failed.
                cmd = new SqlCommand(storedProcName, PConn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = PTimeOut;
                cmd.Parameters.Clear();
                foreach (IDataParameter parameter in parameters)
                {
                    SqlParameter param = (SqlParameter)parameter;
                    cmd.Parameters.Add(param);
                }
                // Only one of the adapter's three commands is set per status, so the pending rows
                // must all be of the matching kind: status 1 for added rows, 2 and 4 for modified
                // rows, 3 and 5 for deleted rows. Update then runs the procedure once per such
                // row, and AcceptChanges marks the table as saved. Any other status sends nothing
                // and still returns true.
                switch (PMasterStatus)
                {
                    case 1://Insert...
                        da.InsertCommand = cmd;
                        da.Update(PMasterds, PMasterTableName);
                        PMasterds.Tables[PMasterTableName].AcceptChanges();
                        break;
                    case 2://Update...
                        da.UpdateCommand = cmd;
                        da.Update(PMasterds, PMasterTableName);
                        PMasterds.Tables[PMasterTableName].AcceptChanges();
                        break;
                    case 3://Delete...
                        da.DeleteCommand = cmd;
                        da.Update(PMasterds, PMasterTableName);
                        PMasterds.Tables[PMasterTableName].AcceptChanges();
                        break;
                    case 4:
                        da.UpdateCommand = cmd;
                        da.Update(PMasterds, PMasterTableName);
                        PMasterds.Tables[PMasterTableName].AcceptChanges();
                        break;
                    case 5:
                        da.DeleteCommand = cmd;
                        da.Update(PMasterds, PMasterTableName);
                        PMasterds.Tables[PMasterTableName].AcceptChanges();
                        break;
                }
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterProcedureDS]");
                // Only statuses above 2 roll the local table back to its original values, which
                // brings deleted rows back; for insert and update failures the edited rows stay
                // pending in the grid.
                if (PMasterStatus > 2)
                {
                    PMasterds.Tables[PMasterTableName].RejectChanges();
                }
                return false;
            }
            finally
            {
                //释放内存...
                if (cmd != null)
                {
                    cmd.Dispose();
                    cmd = null;
                }
                if (da != null)
                {
                    da.Dispose();
                    da = null;
                }
                // Runs on every path, including the returns inside the try, so the shared
                // connection is closed after each save.
                FCloseDataBase();
            }
        }

        //更新表格（直接与Grid联动）的函数
        //说明：　此函数存在dataGrid中的数据库数据
        // Return：True=成功；False=失败
        //CommandBuilder方式一   dataadapter+ CommandBuilder + GetChanges
        public bool FUpdateGrid()
        {
            // Saves all pending changes of the master table in one call by letting
            // SqlCommandBuilder write the insert, update and delete statements from PMasterSQLStr.
            // No stored procedure and no transaction is involved, so rows written before a failing
            // row stay written in the database.
            if (!FConnectDataBase())
            {
                return false;
            }
            SqlDataAdapter da = null;
            SqlCommandBuilder myCbl = null;

            try
            {
                // The builder reads the result schema of this select, so PMasterSQLStr must select
                // from a single table and return its primary key or a unique column, or generating
                // the commands fails.
                da = new SqlDataAdapter(PMasterSQLStr, PConn);
                //设置命令的连接超时时间
                da.SelectCommand.CommandTimeout = PTimeOut;
                //生成对应的SQL语句
                myCbl = new SqlCommandBuilder();
                // OverwriteChanges makes the generated update and delete statements find rows by
                // key columns only, so a row someone else changed since loading is overwritten
                // rather than rejected as a concurrency conflict.
                myCbl.ConflictOption = ConflictOption.OverwriteChanges;
                // With SetAllValues false the generated UPDATE sets only the columns whose values
                // changed in each row.
                myCbl.SetAllValues = false;
                //指定命令的使用者
                myCbl.DataAdapter = da;
                da.Update(PMasterds, PMasterTableName);
                // AcceptChanges runs on the whole dataset, so pending edits in any other table of
                // PMasterds, such as a detail table, are also marked unchanged without being
                // saved.
                PMasterds.AcceptChanges();
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FUpdateGrid]");
                // A failure rejects changes across the whole dataset, so every unsaved edit in
                // PMasterds returns to its last accepted value; rows already written before the
                // failing row were accepted during Update and keep their new values.
                PMasterds.RejectChanges();
                return false;
            }
            finally
            {
                //释放内存...
                if (da != null)
                {
                    da.Dispose();
                    da = null;
                }
                if (myCbl != null)
                {
                    myCbl.Dispose();
                    myCbl = null;
                }
                FCloseDataBase();
            }
        }

        //更新表格（用SqlCommand执行）的函数
        //说明：　此函数存在dataGrid中的数据库数据
        // Return：True=成功；False=失败
        //CommandBuilder方式一2
        public bool FUpdateGridByExec()
        {
            // Saves the master table through stored procedures found by name: for a
            // PMasterTableName of Customer it calls Customer_insert, Customer_update and
            // Customer_Delete for added, modified and deleted rows respectively.
            if (!FConnectDataBase())
            {
                return false;
            }
            SqlDataAdapter da = null;
            SqlCommand InsertCmd = null;
            SqlCommand UpdateCmd = null;
            SqlCommand DeleteCmd = null;
            SqlCommand SelectCmd = null;

            try
            {
            // Update never runs this select; it only gives the adapter a connection and a base
            // command.
            SelectCmd = new SqlCommand(PMasterSQLStr, PConn);
            SelectCmd.CommandTimeout = PTimeOut;

            da = new SqlDataAdapter(SelectCmd);

            //Insert
            InsertCmd = new SqlCommand(PMasterSQLStr, PConn);
            // Each command is created with PMasterSQLStr only to bind the connection; CommandText
            // is replaced by the procedure name before its parameters are derived.
            InsertCmd.CommandType = CommandType.StoredProcedure;
            InsertCmd.CommandTimeout = PTimeOut;
            InsertCmd.CommandText = PMasterTableName + "_insert";
            // DeriveParameters asks the server for the procedure's parameter list over the open
            // PConn; for SQL Server the first entry is the RETURN_VALUE parameter, which the next
            // line drops.
            SqlCommandBuilder.DeriveParameters(InsertCmd);
            //去除第一个RETURN_VALUE参数
            InsertCmd.Parameters.RemoveAt(0);
            foreach (SqlParameter parameter in InsertCmd.Parameters)  //修改源列(SourceColumn)属性 
            {
                // The source column comes from the parameter name by length alone: a name of
                // exactly eight characters, such as @OrderNo, loses only the @ and maps to
                // OrderNo; any other length loses three characters, so @p_Amount maps to Amount.
                // The procedures' parameter names must follow this pattern for each one to land on
                // a real column of the table.
                if (parameter.ParameterName.Length == 8)
                {
                    parameter.SourceColumn = parameter.ParameterName.Substring(1);
                }
                else
                {
                    parameter.SourceColumn = parameter.ParameterName.Substring(3);
                }
                // DBNull is only a starting value; during Update each parameter takes the current
                // row's value from its SourceColumn, and parameters the procedure declares as
                // OUTPUT write their returned values back into that column.
                parameter.Value = DBNull.Value;
            }
            da.InsertCommand = InsertCmd;

            //Update
            UpdateCmd = new SqlCommand(PMasterSQLStr, PConn);
            UpdateCmd.CommandType = CommandType.StoredProcedure;
            UpdateCmd.CommandTimeout = PTimeOut;
            // The update procedure gets its parameter list the same way, so its names follow the
            // same length rule for mapping to columns.
            UpdateCmd.CommandText = PMasterTableName + "_update";
            SqlCommandBuilder.DeriveParameters(UpdateCmd);
            //去除第一个RETURN_VALUE参数
            UpdateCmd.Parameters.RemoveAt(0);
            foreach (SqlParameter parameter in UpdateCmd.Parameters)  //修改源列(SourceColumn)属性 
            {
                if (parameter.ParameterName.Length == 8)
                {
                    parameter.SourceColumn = parameter.ParameterName.Substring(1);
                }
                else
                {
                    parameter.SourceColumn = parameter.ParameterName.Substring(3);
                }
                parameter.Value = DBNull.Value;
            }
            da.UpdateCommand = UpdateCmd;

            //Delete
            DeleteCmd = new SqlCommand(PMasterSQLStr, PConn);
            DeleteCmd.CommandType = CommandType.StoredProcedure;
            DeleteCmd.CommandTimeout = PTimeOut;
            // The delete procedure name ends in _Delete with a capital D, unlike the other two, so
            // on a case-sensitive server the procedure must carry exactly that case.
            DeleteCmd.CommandText = PMasterTableName + "_Delete";
            SqlCommandBuilder.DeriveParameters(DeleteCmd);
            //去除第一个RETURN_VALUE参数
            DeleteCmd.Parameters.RemoveAt(0);
            foreach (SqlParameter parameter in DeleteCmd.Parameters)  //修改源列(SourceColumn)属性 
            {
                if (parameter.ParameterName.Length == 8)
                {
                    parameter.SourceColumn = parameter.ParameterName.Substring(1);
                }
                else
                {
                    parameter.SourceColumn = parameter.ParameterName.Substring(3);
                }
                parameter.Value = DBNull.Value;
            }
            da.DeleteCommand = DeleteCmd;

                // Update sends added, modified and deleted rows to their procedures one row at a
                // time, without a transaction; AcceptChanges then clears the pending state of
                // every table in PMasterds, and a failure rejects pending changes across the
                // dataset.
                da.Update(PMasterds, PMasterTableName);
                PMasterds.AcceptChanges();
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FUpdateGrid]");
                PMasterds.RejectChanges();
                return false;
            }
            finally
            {
                //释放内存...
                if (SelectCmd != null)
                {
                    SelectCmd.Dispose();
                    SelectCmd = null;
                }
                if (InsertCmd != null)
                {
                    InsertCmd.Dispose();
                    InsertCmd = null;
                }
                if (UpdateCmd != null)
                {
                    UpdateCmd.Dispose();
                    UpdateCmd = null;
                }
                if (DeleteCmd != null)
                {
                    DeleteCmd.Dispose();
                    DeleteCmd = null;
                }
                if (da != null)
                {
                    da.Dispose();
                    da = null;
                }
                FCloseDataBase();
            }
        }

        //从表格一执行带主从关系的SQL查询函数
        //说明：　此函数填充表格一数据集为一具主从关系的，一个具临时异脑抑优辟看脑抑优醒
        // Input：　m_TSql，临时异脑参数；　m_mk，是否建立索引
        // Return：True=成功；False=失败
        public bool FRunTreeMasterDS(string m_TreeSql, string m_MasterSql, bool m_mk)
        {
            // Loads a tree table and the master table into PMasterds in one connection cycle; both
            // SQL strings are required and are passed in rather than read from PMasterSQLStr.
            if (string.IsNullOrEmpty(m_TreeSql))
            {
                FWriteClientLog("m_TreeSql不能为空![FRunTreeMasterDS]");
                return false;
            }
            if (string.IsNullOrEmpty(m_MasterSql))
            {
                FWriteClientLog("m_MasterSql不能为空![FRunTreeMasterDS]");
                return false;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlDataAdapter da1 = null;
            SqlDataAdapter da2 = null;

            try
            {
                da1 = new SqlDataAdapter(m_TreeSql, PConn);
                da1.SelectCommand.CommandTimeout = PTimeOut;

                // Clearing the whole dataset removes the rows of every table in PMasterds, not
                // just these two, so each Fill below starts from empty tables instead of appending
                // to the previous load.
                PMasterds.Clear();
                da1.Fill(PMasterds, PTreeTableName);

                if (!PisPage)
                {
                    da2 = new SqlDataAdapter(m_MasterSql, PConn);
                    da2.SelectCommand.CommandTimeout = PTimeOut;
                }
                else
                {
                    da2 = new SqlDataAdapter("分页存储过程", PConn);
                    da2.SelectCommand.CommandType = CommandType.StoredProcedure;
                    da2.SelectCommand.CommandTimeout = PTimeOut;
                }
                // The master fill comes after the tree table is in place; with PisPage true
                // m_MasterSql is not used and the rows come from the stored procedure named by the
                // literal.
                da2.Fill(PMasterds, PMasterTableName);

                if (m_mk)
                {
                    // The primary key is the single column named by PMasterKeyFields; it enables
                    // Rows.Find on the master table, which FUpdateMasterDetailDS relies on after a
                    // save.
                    PMasterds.Tables[PMasterTableName].PrimaryKey = new DataColumn[] { PMasterds.Tables[PMasterTableName].Columns[PMasterKeyFields] };
                }
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunTreeMasterDS]");
                PMasterds.RejectChanges();
                return false;
            }
            finally
            {
                //释放内存...
                if (da1 != null)
                {
                    da1.Dispose();
                    da1 = null;
                }
                if (da2 != null)
                {
                    da2.Dispose();
                    da2 = null;
                }
                FCloseDataBase();
            }
        }

        //从表格一执行带主从关系的SQL查询函数
        //说明：　此函数填充表格一数据集为一具主从关系的，两个关系表格的数据集
        // Input：　m_TSql，临时异脑参数；　m_mk，是否建立索引
        // Input：　m_RefType，0：刷新；１：查询
        // Return：True=成功；False=失败
        public bool FRunMasterDetailDS(string m_TSql, bool m_mk, int m_RefType)
        {
            // Fills PMasterds with an optional tree table, the master table and, when PDataSetType
            // is not 0, the detail table linked to it by a DataRelation. Required settings are
            // checked up front, and each missing one is logged and reported as false before any
            // database work.
            if (string.IsNullOrEmpty(PMasterSQLStr))
            {
                FWriteClientLog("PMasterSQLStr不能为空![FRunMasterDetailDS]");
                return false;
            }
            if (string.IsNullOrEmpty(PMasterKeyFields))
            {
                FWriteClientLog("PMasterKeyFields不能为空![FRunMasterDetailDS]");
                return false;
            }
            // Detail settings are only required in master-detail mode; in single-table mode
            // PDetailSQLStr and PDetailFKey may stay empty.
            if (PDataSetType != 0)
            {
                if (string.IsNullOrEmpty(PDetailSQLStr))
                {
                    FWriteClientLog("PDetailSQLStr不能为空![FRunMasterDetailDS]");
                    return false;
                }
                if (string.IsNullOrEmpty(PDetailFKey))
                {
                    FWriteClientLog("PDetailFKey不能为空![FRunMasterDetailDS]");
                    return false;
                }
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlDataAdapter da1 = null;
            SqlDataAdapter da2 = null;
            SqlDataAdapter da3 = null;
            DataRelation TmpRelation;

            try
            {
                //按刷新的标识清除记录...
                if (m_RefType == 0)
                {
                    // A refresh (m_RefType 0) clears every table in PMasterds, including the tree
                    // table and tables added with FAddTableToDataSet; the empty catch lets the
                    // load continue if clearing throws.
                    try
                    {
                        PMasterds.Clear();
                    }
                    catch (Exception)
                    {
                    }
                }
                else
                {
                    // A query (any other m_RefType) clears only the master and, in master-detail
                    // mode, the detail table, keeping the tree table and other added tables.
                    // Detail rows go first so the enforced relation has no child rows to orphan
                    // when the master table is emptied. On the first load these tables do not
                    // exist, the indexer returns null, and the empty catch absorbs the exception
                    // so Fill can create them.
                    try
                    {
                        if (PDataSetType != 0)
                        {
                            PMasterds.Tables[PDetailTableName].Clear();
                        }
                        PMasterds.Tables[PMasterTableName].Clear();
                    }
                    catch (Exception)
                    {
                    }
                }

                //如有临时数据表格，则填充...
                if (!string.IsNullOrEmpty(m_TSql))
                {
                    // The tree table is loaded only when m_TSql is given and is keyed on the
                    // single column named by PTreeKeyFields, so that column must be in its result.
                    da1 = new SqlDataAdapter(m_TSql, PConn);
                    da1.SelectCommand.CommandTimeout = PTimeOut;
                    da1.Fill(PMasterds, PTreeTableName);
                    PMasterds.Tables[PTreeTableName].PrimaryKey = new DataColumn[] { PMasterds.Tables[PTreeTableName].Columns[PTreeKeyFields] };
                }

                //填充主表数据集...
                if (!PisPage)
                {
                    da2 = new SqlDataAdapter(PMasterSQLStr, PConn);
                    da2.SelectCommand.CommandTimeout = PTimeOut;
                }
                else
                {
                    da2 = new SqlDataAdapter("分页存储过程", PConn);
                    da2.SelectCommand.CommandType = CommandType.StoredProcedure;
                    da2.SelectCommand.CommandTimeout = PTimeOut;
                }
                // The master table is filled before the detail table because the relation built
                // below needs both tables and their key columns to exist.
                da2.Fill(PMasterds, PMasterTableName);

                //填充从表数据集及联系...
                if (PDataSetType != 0)
                {
                    // Detail rows come from PDetailSQLStr into a table of PMasterds, not into
                    // PDetailds, which the detail-grid methods use instead.
                    da3 = new SqlDataAdapter(PDetailSQLStr, PConn);
                    da3.SelectCommand.CommandTimeout = PTimeOut;
                    da3.Fill(PMasterds, PDetailTableName);
                    try
                    {
                        // The relation is named by joining the two table names, so Order and
                        // OrderItem give OrderOrderItem. On every reload after the first a
                        // relation of that name already exists, Add throws, and the empty catch
                        // keeps the existing one. Creating it also adds constraints, and a failure
                        // there, such as detail rows whose key has no master row, is swallowed the
                        // same way.
                        TmpRelation = new DataRelation(PMasterTableName + PDetailTableName,
                            PMasterds.Tables[PMasterTableName].Columns[PMasterKeyFields],
                            PMasterds.Tables[PDetailTableName].Columns[PDetailFKey]);
                        PMasterds.Relations.Add(TmpRelation);
                    }
                    catch (Exception)
                    {
                    }
                }

                //建立索引...
                if (m_mk)
                {
                    // Primary keys are set after the fills, each on the single column named by
                    // PMasterKeyFields or PDetailKeyFields; Rows.Find in FUpdateMasterDetailDS
                    // needs them, so a form saving with that method loads with m_mk true.
                    PMasterds.Tables[PMasterTableName].PrimaryKey = new DataColumn[] { PMasterds.Tables[PMasterTableName].Columns[PMasterKeyFields] };
                    if (PDataSetType != 0)
                    {
                        PMasterds.Tables[PDetailTableName].PrimaryKey = new DataColumn[] { PMasterds.Tables[PDetailTableName].Columns[PDetailKeyFields] };
                    }
                }
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterDetailDS]");
                // An error message that starts with the marker FishDefError is shown to the user
                // after cutting off the marker's 12 characters: after Trim, "FishDefError Stock
                // short" yields " Stock short". Other errors are only logged, and in both cases
                // pending changes in PMasterds are rejected.
                if (err.Message.Trim().StartsWith("FishDefError", StringComparison.Ordinal))
                {
                    FMyMessageBox(err.Message.Trim().Substring(12), 0);
                }
                PMasterds.RejectChanges();
                return false;
            }
            finally
            {
                //释放内存...
                if (da1 != null)
                {
                    da1.Dispose();
                    da1 = null;
                }
                if (da2 != null)
                {
                    da2.Dispose();
                    da2 = null;
                }
                if (da3 != null)
                {
                    da3.Dispose();
                    da3 = null;
                }
                FCloseDataBase();
            }
        }

        //从表格一更新具主从关系的数据集的函数
        //说明：　此函数从表格一三数据集更新数据库数据
        // Input：　storedProcName，储存过程名
        // Return：True=成功；False=失败
        // uitls: 不能带自增列，自增列冲突

        public bool FUpdateMasterDetailDS(string storedProcName)
        {
            // Saves the master table through storedProcName and, in master-detail mode, the detail
            // table through its _insert, _update and _Delete procedures, all inside one
            // transaction on PConn. After a commit, values the database wrote back are copied into
            // the bound rows before the dataset is accepted.
            if (string.IsNullOrEmpty(storedProcName))
            {
                FWriteClientLog("storedProcName不能为空![FUpdateMasterDetailDS]");
                return false;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlCommand Updatecmd = null;
            SqlCommand Insertcmd = null;
            SqlCommand Deletecmd = null;
            SqlCommand cmd1 = null;
            SqlDataAdapter da = null;
            SqlDataAdapter da1 = null;
            // The transaction starts right after the connection is opened; SqlClient requires
            // every command run on a connection with a pending local transaction to carry that
            // transaction, so each command below is created with tran.
            SqlTransaction tran = PConn.BeginTransaction();

            try
            {
                // As in the other save methods, Update never executes this select; the adapter
                // only carries the master procedure chosen in the switch.
                if (!PisPage)
                {
                    da = new SqlDataAdapter(PMasterSQLStr, PConn);
                    da.SelectCommand.CommandTimeout = PTimeOut;
                    da.SelectCommand.Transaction = tran;
                }
                else
                {
                    da = new SqlDataAdapter("分页存储过程", PConn);
                    da.SelectCommand.CommandType = CommandType.StoredProcedure;
                    da.SelectCommand.CommandTimeout = PTimeOut;
                }

                //存储过程
                cmd = new SqlCommand(storedProcName, PConn, tran);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = PTimeOut;
                // One derived procedure serves the master table for whichever operation
                // PMasterStatus selects, so storedProcName must be the insert, update or delete
                // procedure that matches the status; its parameter names map to columns by the
                // same length rule.
                SqlCommandBuilder.DeriveParameters(cmd);
                // /去除第一个RETURN_VALUE参数
                cmd.Parameters.RemoveAt(0);
                foreach (SqlParameter parameter in cmd.Parameters)  //修改源列(SourceColumn)属性 
                {
                    if (parameter.ParameterName.Length == 8)
                    {
                        parameter.SourceColumn = parameter.ParameterName.Substring(1);
                    }
                    else
                    {
                        parameter.SourceColumn = parameter.ParameterName.Substring(3);
                    }
                    parameter.Value = DBNull.Value;
                }

                //从表
                if (PDataSetType != 0)
                {
                    // The detail select is only a base command for the adapter; the three
                    // procedures for PDetailTableName handle added, modified and deleted detail
                    // rows, and all three must exist on the server because each is derived even
                    // when only one kind of change is pending.
                    cmd1 = new SqlCommand(PDetailSQLStr, PConn, tran);
                    cmd1.CommandTimeout = PTimeOut;
                    da1 = new SqlDataAdapter(cmd1);

                    //Insert
                    Insertcmd = new SqlCommand(PDetailSQLStr, PConn, tran);
                    Insertcmd.CommandType = CommandType.StoredProcedure;
                    Insertcmd.CommandTimeout = PTimeOut;
                    Insertcmd.CommandText = PDetailTableName + "_insert";
                    SqlCommandBuilder.DeriveParameters(Insertcmd);
                    //去除第一个RETURN_VALUE参数
                    Insertcmd.Parameters.RemoveAt(0);
                    foreach (SqlParameter parameter in Insertcmd.Parameters)  //修改源列(SourceColumn)属性 
                    {
                        if (parameter.ParameterName.Length == 8)
                        {
                            parameter.SourceColumn = parameter.ParameterName.Substring(1);
                        }
                        else
                        {
                            parameter.SourceColumn = parameter.ParameterName.Substring(3);
                        }
                        parameter.Value = DBNull.Value;
                    }
                    da1.InsertCommand = Insertcmd;

                    //Update
                    Updatecmd = new SqlCommand(PDetailSQLStr, PConn, tran);
                    Updatecmd.CommandType = CommandType.StoredProcedure;
                    Updatecmd.CommandTimeout = PTimeOut;
                    Updatecmd.CommandText = PDetailTableName + "_update";
                    SqlCommandBuilder.DeriveParameters(Updatecmd);
                    //去除第一个RETURN_VALUE参数
                    Updatecmd.Parameters.RemoveAt(0);
                    foreach (SqlParameter parameter in Updatecmd.Parameters)  //修改源列(SourceColumn)属性 
                    {
                        if (parameter.ParameterName.Length == 8)
                        {
                            parameter.SourceColumn = parameter.ParameterName.Substring(1);
                        }
                        else
                        {
                            parameter.SourceColumn = parameter.ParameterName.Substring(3);
                        }
                        parameter.Value = DBNull.Value;
                    }
                    da1.UpdateCommand = Updatecmd;

                    //Delete
                    Deletecmd = new SqlCommand(PDetailSQLStr, PConn, tran);
                    Deletecmd.CommandType = CommandType.StoredProcedure;
                    Deletecmd.CommandTimeout = PTimeOut;
                    Deletecmd.CommandText = PDetailTableName + "_Delete";
                    SqlCommandBuilder.DeriveParameters(Deletecmd);
                    //去除第一个RETURN_VALUE参数
                    Deletecmd.Parameters.RemoveAt(0);
                    foreach (SqlParameter parameter in Deletecmd.Parameters)  //修改源列(SourceColumn)属性 
                    {
                        if (parameter.ParameterName.Length == 8)
                        {
                            parameter.SourceColumn = parameter.ParameterName.Substring(1);
                        }
                        else
                        {
                            parameter.SourceColumn = parameter.ParameterName.Substring(3);
                        }
                        parameter.Value = DBNull.Value;
                    }
                    da1.DeleteCommand = Deletecmd;
                }

                //执行命令
                bool TranFlag = false;

                // Update runs on copies made by GetChanges rather than on the bound tables, so
                // rows in PMasterds keep their pending state until the transaction commits and can
                // still be rolled back or rejected on failure.
                DataTable TmpMasterTable1 = null;
                DataTable TmpDetailTable1 = null;

                // PMasterStatus picks the master command: 1 for insert, 2 and 4 for update, 3 and
                // 5 for delete; any other value sends nothing, leaves the transaction uncommitted
                // and returns true.
                switch (PMasterStatus)
                {
                    case 1:
                        // GetChanges returns null when the master table has nothing pending, so
                        // the master procedure runs only if something changed; TranFlag records
                        // that at least one table was sent.
                        if (PMasterds.Tables[PMasterTableName].GetChanges() != null)
                        {
                            TmpMasterTable1 = PMasterds.Tables[PMasterTableName].GetChanges();
                            da.InsertCommand = cmd;
                            da.Update(TmpMasterTable1);
                            TranFlag = true;
                        }
                        // Master rows are sent before detail rows, so new master records exist in
                        // the database before the detail procedures run for their children within
                        // the same transaction.
                        if (PDataSetType != 0)
                        {
                            if (PMasterds.Tables[PDetailTableName].GetChanges() != null)
                            {
                                TmpDetailTable1 = PMasterds.Tables[PDetailTableName].GetChanges();
                                da1.Update(TmpDetailTable1);
                                TranFlag = true;
                            }
                        }
                        // When neither table had changes nothing was executed; the transaction is
                        // never committed and ends with the connection when FCloseDataBase closes
                        // it.
                        if (TranFlag)
                        {
                            tran.Commit();
                            // The copy-back walks each row of the change copy, finds the matching
                            // bound row by key through Rows.Find, which needs a primary key on the
                            // bound table, and writes every column back by index. Both tables
                            // share the column order because GetChanges copies the schema, and
                            // this carries OUTPUT parameter values into the rows the grid shows.
                            if (TmpDetailTable1 != null)
                            {
                                DataRow TmpRow = null;
                                int RowIndex = -1;
                                for (int i = 0; i < TmpDetailTable1.Rows.Count; i++)
                                {
                                    TmpRow = PMasterds.Tables[PDetailTableName].Rows.Find(TmpDetailTable1.Rows[i][PDetailKeyFields].ToString());
                                    if (TmpRow != null)
                                    {
                                        RowIndex = PMasterds.Tables[PDetailTableName].Rows.IndexOf(TmpRow);
                                        for (int j = 0; j < TmpDetailTable1.Columns.Count; j++)
                                        {
                                            // Assigning each column marks the bound row modified
                                            // again; the AcceptChanges after both loops clears
                                            // that state together with the original pending
                                            // changes.
                                            PMasterds.Tables[PDetailTableName].Rows[RowIndex][j] = TmpDetailTable1.Rows[i][j];
                                        }
                                    }
                                }
                            }
                            if (TmpMasterTable1 != null)
                            {
                                DataRow TmpRow = null;
                                int RowIndex = -1;
                                for (int i = 0; i < TmpMasterTable1.Rows.Count; i++)
                                {
                                    TmpRow = PMasterds.Tables[PMasterTableName].Rows.Find(TmpMasterTable1.Rows[i][PMasterKeyFields].ToString());
                                    if (TmpRow != null)
                                    {
                                        RowIndex = PMasterds.Tables[PMasterTableName].Rows.IndexOf(TmpRow);
                                        for (int j = 0; j < TmpMasterTable1.Columns.Count; j++)
                                        {
                                            PMasterds.Tables[PMasterTableName].Rows[RowIndex][j] = TmpMasterTable1.Rows[i][j];
                                        }
                                    }
                                }
                            }
                            PMasterds.AcceptChanges();
                        }
                        break;
                    // Statuses 2 and 4 follow the insert path with the master procedure as update
                    // command; the detail adapter still sends added, modified and deleted detail
                    // rows alike.
                    case 2:
                    case 4:
                        if (PMasterds.Tables[PMasterTableName].GetChanges() != null)
                        {
                            TmpMasterTable1 = PMasterds.Tables[PMasterTableName].GetChanges();
                            da.UpdateCommand = cmd;
                            da.Update(TmpMasterTable1);
                            TranFlag = true;
                        }
                        if (PDataSetType != 0)
                        {
                            if (PMasterds.Tables[PDetailTableName].GetChanges() != null)
                            {
                                TmpDetailTable1 = PMasterds.Tables[PDetailTableName].GetChanges();
                                da1.Update(TmpDetailTable1);
                                TranFlag = true;
                            }
                        }
                        if (TranFlag)
                        {
                            tran.Commit();
                            if (TmpDetailTable1 != null)
                            {
                                DataRow TmpRow = null;
                                int RowIndex = -1;
                                for (int i = 0; i < TmpDetailTable1.Rows.Count; i++)
                                {
                                    TmpRow = PMasterds.Tables[PDetailTableName].Rows.Find(TmpDetailTable1.Rows[i][PDetailKeyFields].ToString());
                                    if (TmpRow != null)
                                    {
                                        RowIndex = PMasterds.Tables[PDetailTableName].Rows.IndexOf(TmpRow);
                                        for (int j = 0; j < TmpDetailTable1.Columns.Count; j++)
                                        {
                                            PMasterds.Tables[PDetailTableName].Rows[RowIndex][j] = TmpDetailTable1.Rows[i][j];
                                        }
                                    }
                                }
                            }
                            if (TmpMasterTable1 != null)
                            {
                                DataRow TmpRow = null;
                                int RowIndex = -1;
                                for (int i = 0; i < TmpMasterTable1.Rows.Count; i++)
                                {
                                    TmpRow = PMasterds.Tables[PMasterTableName].Rows.Find(TmpMasterTable1.Rows[i][PMasterKeyFields].ToString());
                                    if (TmpRow != null)
                                    {
                                        RowIndex = PMasterds.Tables[PMasterTableName].Rows.IndexOf(TmpRow);
                                        for (int j = 0; j < TmpMasterTable1.Columns.Count; j++)
                                        {
                                            PMasterds.Tables[PMasterTableName].Rows[RowIndex][j] = TmpMasterTable1.Rows[i][j];
                                        }
                                    }
                                }
                            }
                            PMasterds.AcceptChanges();
                        }
                        break;
                    case 3:
                    case 5:
                        // For delete statuses only the master table is sent; pending detail
                        // changes are not written, and the AcceptChanges after the commit clears
                        // their pending state along with the master's.
                        if (PMasterds.Tables[PMasterTableName].GetChanges() != null)
                        {
                            TmpMasterTable1 = PMasterds.Tables[PMasterTableName].GetChanges();
                            da.DeleteCommand = cmd;
                            da.Update(TmpMasterTable1);
                            TranFlag = true;
                        }
                        if (TranFlag)
                        {
                            tran.Commit();
                            PMasterds.AcceptChanges();
                        }
                        break;
                }
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FUpdateMasterDetailDS]");
                // A database error carrying the FishDefError marker is shown without its
                // 12-character marker and the transaction is rolled back. For statuses 3, 4 and 5
                // the local edits are also rejected and the method returns true; for other
                // statuses the exception is thrown on to the caller after the rollback.
                if (err.Message.Trim().StartsWith("FishDefError", StringComparison.Ordinal))
                {
                    FMyMessageBox(err.Message.Trim().Substring(12), 0);
                    tran.Rollback();
                    if (PMasterStatus == 3 || PMasterStatus == 4 || PMasterStatus == 5)
                    {
                        PMasterds.RejectChanges();
                        return true;
                    }
                    else
                    {
                        throw err;
                    }
                }
                // Any other failure rolls back a transaction not yet committed and returns false,
                // leaving the pending changes in PMasterds for another attempt.
                if (tran.Connection != null)
                {
                    tran.Rollback();
                }
                return false;
            }
            finally
            {
                //释放内存...
                if (cmd != null)
                {
                    cmd.Dispose();
                    cmd = null;
                }
                if (Insertcmd != null)
                {
                    Insertcmd.Dispose();
                    Insertcmd = null;
                }
                if (Updatecmd != null)
                {
                    Updatecmd.Dispose();
                    Updatecmd = null;
                }
                if (Deletecmd != null)
                {
                    Deletecmd.Dispose();
                    Deletecmd = null;
                }
                if (cmd1 != null)
                {
                    cmd1.Dispose();
                    cmd1 = null;
                }
                if (da != null)
                {
                    da.Dispose();
                    da = null;
                }
                if (da1 != null)
                {
                    da1.Dispose();
                    da1 = null;
                }
                FCloseDataBase();
            }
        }

        //从表格一更新具主从关系的GridView数据集的函数
        //说明：　此函数从表格一数据集更新数据库数据
        // Return：True=成功；False=失败
        public bool FRunMasterGridViewUpdate()
        {
            // Saves the master grid with generated commands after giving each newly added row a
            // fresh key; returns true without connecting when nothing is pending.
            if (PMasterds.Tables[PMasterTableName].GetChanges() == null)
            {
                return true;
            }
            if (!FConnectDataBase())
            {
                return false;
            }
            SqlDataAdapter da = null;
            SqlCommandBuilder myCbl = null;

            try
            {
                da = new SqlDataAdapter(PMasterSQLStr, PConn);
                //生成对应的SQL语句
                myCbl = new SqlCommandBuilder();
                myCbl.ConflictOption = ConflictOption.OverwriteChanges;
                myCbl.SetAllValues = false;
                //指定命令的使用者
                myCbl.DataAdapter = da;
                // Every added row gets a new GUID string in the PMasterKeyFields column before
                // saving, replacing whatever the grid put there, so that key column must accept
                // text of 36 characters, the length of a GUID's default string form.
                for (int i = 0; i < PMasterds.Tables[PMasterTableName].Rows.Count; i++)
                {
                    if (PMasterds.Tables[PMasterTableName].Rows[i].RowState == DataRowState.Added)
                    {
                        PMasterds.Tables[PMasterTableName].Rows[i][PMasterKeyFields] = Guid.NewGuid().ToString();
                    }
                }
                //没有更新任何数据库...
                da.Update(PMasterds, PMasterTableName);
                // Update has already accepted each saved row; this call also clears pending edits
                // in the other tables of PMasterds.
                PMasterds.AcceptChanges();
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterGridViewUpdate]");
                return false;
            }
            finally
            {
                //释放内存...
                da.Dispose();
                da = null;
                myCbl.Dispose();
                myCbl = null;
                FCloseDataBase();
            }
        }

        //从表格一更新具主从关系的GridView数据集的函数
        //说明：　此函数从表格一数据集更新数据库数据
        // Return：True=成功；False=失败
        public bool FRunMasterGridViewUpdate(string m_treeid, string m_sqlstr)
        {
            // Same save as the parameterless overload, with one extra step for new rows: the
            // column whose name is passed in m_sqlstr receives m_treeid.
            if (PMasterds.Tables[PMasterTableName].GetChanges() == null)
            {
                return true;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlDataAdapter da = null;
            SqlCommandBuilder myCbl = null;

            try
            {
                da = new SqlDataAdapter(PMasterSQLStr, PConn);
                //生成对应的SQL语句
                myCbl = new SqlCommandBuilder();
                myCbl.ConflictOption = ConflictOption.OverwriteChanges;
                myCbl.SetAllValues = false;
                //指定命令的使用者
                myCbl.DataAdapter = da;
                for (int i = 0; i < PMasterds.Tables[PMasterTableName].Rows.Count; i++)
                {
                    if (PMasterds.Tables[PMasterTableName].Rows[i].RowState == DataRowState.Added)
                    {
                        PMasterds.Tables[PMasterTableName].Rows[i][PMasterKeyFields] = Guid.NewGuid().ToString();
                        // m_sqlstr is used as a column name, not as SQL, so it must name a column
                        // of the master table, and every row added since the last save receives
                        // the same m_treeid value.
                        PMasterds.Tables[PMasterTableName].Rows[i][m_sqlstr] = m_treeid;
                    }
                }
                //没有更新任何数据库...
                da.Update(PMasterds, PMasterTableName);
                PMasterds.AcceptChanges();
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterGridViewUpdate]");
                return false;
            }
            finally
            {
                //释放内存...
                da.Dispose();
                da = null;
                myCbl.Dispose();
                myCbl = null;
                FCloseDataBase();
            }
        }

        //从表格一更新具从属关系的GridView数据集的函数
        //说明：　此函数从表格一数据集更新数据库数据
        // Return：True=成功；False=失败
        public bool FRunMasterDetailDS()
        {
            // Returns true without connecting when neither the master table nor the table named
            // by PDetailTableName in PMasterds has anything pending; otherwise it saves the master
            // table and then the detail table with generated commands, giving added master rows
            // new GUID keys as FRunMasterGridViewUpdate does.
            if (PMasterds.Tables[PMasterTableName].GetChanges() == null && PMasterds.Tables[PDetailTableName].GetChanges() == null)
            {
                return true;
            }
            if (!FConnectDataBase())
            {
                return false;
            }
            SqlDataAdapter da = null;
            SqlCommandBuilder myCbl = null;

            try
            {
                da = new SqlDataAdapter(PMasterSQLStr, PConn);
                myCbl = new SqlCommandBuilder();
                myCbl.ConflictOption = ConflictOption.OverwriteChanges;
                myCbl.SetAllValues = false;
                myCbl.DataAdapter = da;
                for (int i = 0; i < PMasterds.Tables[PMasterTableName].Rows.Count; i++)
                {
                    if (PMasterds.Tables[PMasterTableName].Rows[i].RowState == DataRowState.Added)
                    {
                        PMasterds.Tables[PMasterTableName].Rows[i][PMasterKeyFields] = Guid.NewGuid().ToString();
                    }
                }
                da.Update(PMasterds, PMasterTableName);
                using (SqlDataAdapter da1 = new SqlDataAdapter(PDetailSQLStr, PConn))
                using (SqlCommandBuilder myCb2 = new SqlCommandBuilder(da1) { ConflictOption = ConflictOption.OverwriteChanges, SetAllValues = false })
                {
                    da1.Update(PMasterds, PDetailTableName);
                }
                PMasterds.AcceptChanges();
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterGridViewUpdate]");
                return false;
            }
            finally
            {
                da.Dispose();
                da = null;
                myCbl.Dispose();
                myCbl = null;
                FCloseDataBase();
            }
        }

        //从表格一执行储存过程的函数
        //说明：　此函数从数据库执行到表格一数据集
        // Input：　storedProcName，储存过程名
        // Return：True=成功；False=失败
        public bool FRunMasterProcedureDS(string storedProcName)
        {
            // Reloads the master table by running a parameterless stored procedure, or
            // PMasterSQLStr when no name is given.
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;

            try
            {
                if (string.IsNullOrEmpty(storedProcName))
                {
                    da = new SqlDataAdapter(PMasterSQLStr, PConn);
                }
                else
                {
                    da = new SqlDataAdapter();
                    cmd = new SqlCommand(storedProcName, PConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = PTimeOut;
                    da.SelectCommand = cmd;
                }
                // PMasterds.Clear empties every table in the dataset, not only the master table,
                // before the new rows are filled in; without it Fill would append to the rows
                // already loaded.
                PMasterds.Clear();
                da.Fill(PMasterds, PMasterTableName);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterProcedureDS]");
                return false;
            }
            finally
            {
                //释放内存...
                if (cmd != null)
                {
                    cmd.Dispose();
                    cmd = null;
                }
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格一执行储存过程的函数
        //说明：　此函数从数据库执行到所影响的行数
        // Input：　storedProcName，储存过程名
        // Return：>=0=成功；-1=失败
        public int FRunMasterProcedureRows(string storedProcName)
        {
            // Runs a parameterless stored procedure for its effect and returns the row count SQL
            // Server reports; the master data is reloaded from PMasterSQLStr only when that count
            // is positive, so a procedure that changes nothing leaves the grid as it was.
            if (string.IsNullOrEmpty(storedProcName))
            {
                FWriteClientLog("storedProcName不能为空![FRunMasterProcedureRows]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }
            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                da = new SqlDataAdapter(PMasterSQLStr, PConn);
                cmd = new SqlCommand(storedProcName, PConn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = PTimeOut;
                int iRows = cmd.ExecuteNonQuery();
                if (iRows > 0)
                {
                    PMasterds.Clear();
                    da.Fill(PMasterds, PMasterTableName);
                }
                return iRows;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterProcedureRows]");
                return -1;
            }
            finally
            {
                //释放内存...
                cmd.Dispose();
                cmd = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格一直接SQL命令的函数
        //说明：　此函数从数据库执行到表格一数据集
        // Input：　textSQLStr，SQL命令
        // Return：True=成功；False=失败
        public bool FRunMasterTextDS(string textSQLStr)
        {
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;

            try
            {
                // An empty textSQLStr reloads from PMasterSQLStr; otherwise the given SQL is used
                // for this load only and PMasterSQLStr itself stays unchanged.
                if (string.IsNullOrEmpty(textSQLStr))
                {
                    da = new SqlDataAdapter(PMasterSQLStr, PConn);
                }
                else
                {
                    da = new SqlDataAdapter();
                    cmd = new SqlCommand(textSQLStr, PConn);
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = PTimeOut;
                    da.SelectCommand = cmd;
                }
                try
                {
                    // Only the master table is cleared, unlike FRunMasterProcedureDS, so tree,
                    // detail and added tables in PMasterds keep their rows. On a first load the
                    // table is missing, the indexer returns null and the empty catch lets Fill
                    // create it.
                    PMasterds.Tables[PMasterTableName].Clear();
                }
                catch (Exception)
                {
                }
                da.Fill(PMasterds, PMasterTableName);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterTextDS]");
                return false;
            }
            finally
            {
                //释放内存...
                if (cmd != null)
                {
                    cmd.Dispose();
                    cmd = null;
                }
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格一直接SQL命令的函数
        //说明：　此函数直接执行SQL命令
        // Input：　textSQLStr，SQL命令
        // Return：影响的行数，-1：失败
        public int FRunMasterTextRows(string textSQLStr)
        {
            // Executes one SQL statement or batch and returns its affected-row count; as with the
            // procedure variant, a positive count triggers a reload of all of PMasterds from
            // PMasterSQLStr.
            if (string.IsNullOrEmpty(textSQLStr))
            {
                FWriteClientLog("textSQLStr不能为空![FRunMasterTextRows]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }
            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                da = new SqlDataAdapter(PMasterSQLStr, PConn);
                cmd = new SqlCommand(textSQLStr, PConn);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = PTimeOut;
                int iRows = cmd.ExecuteNonQuery();
                if (iRows > 0)
                {
                    PMasterds.Clear();
                    da.Fill(PMasterds, PMasterTableName);
                }
                return iRows;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterTextRows]");
                return -1;
            }
            finally
            {
                //释放内存...
                cmd.Dispose();
                cmd = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格一执行SQL语句迸急蛋韵奥
        //说明：　此函数直接执行SQL命令
        // Input：　SQLStringList，SQL命令
        // Return：影响的行数，-1：失败
        public int FRunMasterTran(string SQLStringList)
        {
            // Runs a list of statements as one transaction and returns the summed affected-row
            // count; the statements commit together or not at all, and PMasterds is reloaded from
            // PMasterSQLStr after a commit with a positive total.
            if (string.IsNullOrEmpty(SQLStringList))
            {
                FWriteClientLog("SQLStringList不能为空![FRunMasterTran]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }
            SqlCommand cmd = null;
            SqlTransaction tran = null;
            SqlDataAdapter da = null;

            try
            {
                da = new SqlDataAdapter(PMasterSQLStr, PConn);
                cmd = new SqlCommand();
                cmd.Connection = PConn;
                tran = PConn.BeginTransaction();
                cmd.Transaction = tran;

                try
                {
                    int RowCount = 0;
                    // Statements are separated by splitting on every semicolon, and blank pieces
                    // are skipped, so "UPDATE a ...; ;DELETE b ...;" runs two statements. A
                    // semicolon inside a string literal also splits, so statements in this list
                    // must not contain one.
                    string[] strSQL = SQLStringList.Split(';');
                    foreach (string s in strSQL)
                    {
                        if (!string.IsNullOrEmpty(s.Trim()))
                        {
                            cmd.CommandText = s;
                            // All pieces run through one command object within tran and their
                            // counts add up: 3 rows updated plus 2 deleted returns 5.
                            RowCount += cmd.ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                    // The reload follows Commit, so the grid shows the data as committed.
                    if (RowCount > 0)
                    {
                        PMasterds.Clear();
                        da.Fill(PMasterds, PMasterTableName);
                    }
                    return RowCount;
                }
                catch (Exception err)
                {
                    // Rollback undoes every statement already run in the list before the failure
                    // is logged, so a partly run list leaves no changes in the database; a failed
                    // reload after Commit has nothing left to roll back.
                    if (tran.Connection != null)
                    {
                        tran.Rollback();
                    }
                    FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunMasterTran]");
                    return -1;
                }
            }
            finally
            {
                cmd.Dispose();
                cmd = null;
                tran.Dispose();
                tran = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }
        #endregion

        #region 数据集常规...
        //从表格二按从表状态执行带参数储存过程的函数
        //说明：　此函数按PDetailStatus执行储存过程，成功后刷新表格二数据集
        // Input：　storedProcName，储存过程名；　parameters，数组形式的参数
        // Return：True=成功；False=失败
        public bool FRunDetailProcedureDS(string storedProcName, IDataParameter[] parameters)
        {
            // Runs one stored procedure chosen by PDetailStatus against the detail data, then
            // refreshes PDetailds from PDetailSQLStr; returns true only when the refresh happened.
            if (string.IsNullOrEmpty(storedProcName))
            {
                FWriteClientLog("storedProcName不能为空![FRunDetailProcedureDS]");
                return false;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                da = new SqlDataAdapter(PDetailSQLStr, PConn);
                cmd = new SqlCommand(storedProcName, PConn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = PTimeOut;
                // Parameters are required only for a write: with PDetailStatus 0 the procedure is
                // not executed at all and the list may be empty.
                if (PDetailStatus != 0)
                {
                    if (parameters == null || parameters.Length < 1)
                    {
                        FWriteClientLog("IDataParameter不能为空![FRunDetailProcedureDS]");
                        return false;
                    }
                    cmd.Parameters.Clear();
                    foreach (IDataParameter parameter in parameters)
                    {
                        SqlParameter param = (SqlParameter)parameter;
                        // Null entries in the array are skipped rather than added, so optional
                        // slots may be left empty.
                        if (param != null)
                        {
                            cmd.Parameters.Add(param);
                        }
                    }
                }
                int iRows = 0;
                // The adapter here only holds the command; each case calls ExecuteNonQuery
                // directly, so the procedure runs once per call rather than once per changed row.
                switch (PDetailStatus)
                {
                    case 0:
                        // Status 0 sets the count to 1 so that a plain refresh passes the iRows
                        // check below and reloads the detail rows.
                        iRows = 1;
                        break;
                    case 1://Insert...
                        da.InsertCommand = cmd;
                        iRows = da.InsertCommand.ExecuteNonQuery();
                        break;
                    case 2://Update...
                        da.UpdateCommand = cmd;
                        iRows = da.UpdateCommand.ExecuteNonQuery();
                        break;
                    case 3://Delete...
                        da.DeleteCommand = cmd;
                        iRows = da.DeleteCommand.ExecuteNonQuery();
                        break;
                }
                // A write that reports zero affected rows, or a status outside 0 to 3, returns
                // false and leaves PDetailds as it was; otherwise every table in PDetailds is
                // cleared before the refill.
                if (iRows > 0)
                {
                    PDetailds.Clear();
                    da.Fill(PDetailds, PDetailTableName);
                    return true;
                }
                return false;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunDetailProcedureDS]");
                return false;
            }
            finally
            {
                //释放内存...
                cmd.Dispose();
                cmd = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格二更新表格（直接与Grid联动）的函数
        //说明：　此函数存在dataGrid中的数据库数据
        // Input：　m_FKid，Detail对应MasterKey的值
        // Return：True=成功；False=失败
        //CommandBuilderFKid方式一2
        public bool FRunDetailGridViewUpdate(string m_FKid)
        {
            // Saves the detail grid held in PDetailds with generated commands, after stamping each
            // new row with a fresh GUID key and the master key in m_FKid; returns true without
            // connecting when nothing is pending.
            if (PDetailds.Tables[PDetailTableName].GetChanges() == null)
            {
                return true;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlDataAdapter da = null;
            SqlCommandBuilder myCbl = null;

            try
            {
                lock (this)
                {
                    da = new SqlDataAdapter(PDetailSQLStr, PConn);
                    myCbl = new SqlCommandBuilder();
                    myCbl.ConflictOption = ConflictOption.OverwriteChanges;
                    myCbl.SetAllValues = false;
                    myCbl.DataAdapter = da;
                    for (int i = 0; i < PDetailds.Tables[PDetailTableName].Rows.Count; i++)
                    {
                        if (PDetailds.Tables[PDetailTableName].Rows[i].RowState == DataRowState.Added)
                        {
                            // Each new row gets its own key and the foreign key in one pass, so
                            // rows added under the current master are saved with m_FKid whatever
                            // the grid held; the detail key column must accept a 36-character GUID
                            // string.
                            PDetailds.Tables[PDetailTableName].Rows[i][PDetailKeyFields] = Guid.NewGuid().ToString();
                            PDetailds.Tables[PDetailTableName].Rows[i][PDetailFKey] = m_FKid;
                        }
                    }
                    // The builder derives its commands from PDetailSQLStr, so that select must
                    // read one table including a key column; OverwriteChanges and SetAllValues
                    // behave as in FUpdateGrid.
                    da.Update(PDetailds, PDetailTableName);
                    PDetailds.AcceptChanges();
                    return true;
                }
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunDetailGridViewUpdate]");
                return false;
            }
            finally
            {
                //释放内存...
                da.Dispose();
                da = null;
                myCbl.Dispose();
                myCbl = null;
                FCloseDataBase();
            }
        }

        //从表格二执行储存过程的函数
        //说明：　此函数从数据库执行到表格二数据集
        // Input：　storedProcName，储存过程名
        // Return：True=成功；False=失败
        public bool FRunDetailProcedureDS(string storedProcName)
        {
            // Loads PDetailds from a parameterless stored procedure, or from PDetailSQLStr when no
            // name is given, after clearing every table in PDetailds.
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                if (string.IsNullOrEmpty(storedProcName))
                {
                    da = new SqlDataAdapter(PDetailSQLStr, PConn);
                }
                else
                {
                    da = new SqlDataAdapter();
                    cmd = new SqlCommand(storedProcName, PConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = PTimeOut;
                    da.SelectCommand = cmd;
                }
                PDetailds.Clear();
                da.Fill(PDetailds, PDetailTableName);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunDetailProcedureDS]");
                return false;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                    cmd = null;
                }
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格二执行储存过程的函数
        //说明：　此函数从数据库执行到所影响的行数
        // Input：　storedProcName，储存过程名
        // Return：>=0=成功；-1=失败
        public int FRunDetailProcedureRows(string storedProcName)
        {
            // Runs a stored procedure for its effect and reloads PDetailds from PDetailSQLStr only
            // when it reports affected rows; returns the count, or -1 after a logged failure.
            if (string.IsNullOrEmpty(storedProcName))
            {
                FWriteClientLog("storedProcName不能为空![FRunDetailProcedureRows]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }
            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                da = new SqlDataAdapter(PDetailSQLStr, PConn);
                cmd = new SqlCommand(storedProcName, PConn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = PTimeOut;
                int iRows = cmd.ExecuteNonQuery();
                if (iRows > 0)
                {
                    PDetailds.Clear();
                    da.Fill(PDetailds, PDetailTableName);
                }
                return iRows;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunDetailProcedureRows]");
                return -1;
            }
            finally
            {
                //释放内存...
                cmd.Dispose();
                cmd = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格二直接SQL命令的函数
        //说明：　此函数从数据库执行到表格二数据集
        // Input：　textSQLStr，SQL命令
        // Return：True=成功；False=失败
        public bool FRunDetailTextDS(string textSQLStr)
        {
            // Text-SQL counterpart of FRunDetailProcedureDS: the given statement, or PDetailSQLStr
            // when empty, fills PDetailTableName after PDetailds is cleared.
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;

            try
            {
                if (string.IsNullOrEmpty(textSQLStr))
                {
                    da = new SqlDataAdapter(PDetailSQLStr, PConn);
                }
                else
                {
                    da = new SqlDataAdapter();
                    cmd = new SqlCommand(textSQLStr, PConn);
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = PTimeOut;
                    da.SelectCommand = cmd;
                }
                PDetailds.Clear();
                da.Fill(PDetailds, PDetailTableName);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunDetailTextDS]");
                return false;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                    cmd = null;
                }
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格二直接SQL命令的函数
        //说明：　此函数直接执行SQL命令
        // Input：　textSQLStr，SQL命令
        // Return：影响的行数，-1：失败
        public int FRunDetailTextRows(string textSQLStr)
        {
            // Runs one SQL text command and refreshes PDetailds from PDetailSQLStr only when it
            // affected at least one row.
            if (string.IsNullOrEmpty(textSQLStr))
            {
                FWriteClientLog("textSQLStr不能为空![FRunDetailTextRows]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }
            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                da = new SqlDataAdapter(PDetailSQLStr, PConn);
                cmd = new SqlCommand(textSQLStr, PConn);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = PTimeOut;
                int iRows = cmd.ExecuteNonQuery();
                if (iRows > 0)
                {
                    PDetailds.Clear();
                    da.Fill(PDetailds, PDetailTableName);
                }
                return iRows;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunDetailTextRows]");
                return -1;
            }
            finally
            {
                cmd.Dispose();
                cmd = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格二执行SQL语句迸急蛋韵奥
        //说明：　此函数直接执行SQL命令
        // Input：　SQLStringList，SQL命令
        // Return：影响的行数，-1：失败
        public int FRunDetailTran(string SQLStringList)
        {
            // Detail counterpart of FRunMasterTran: the semicolon-split statements run in one
            // transaction, and PDetailds is reloaded from PDetailSQLStr after a commit with a
            // positive row total.
            if (string.IsNullOrEmpty(SQLStringList))
            {
                FWriteClientLog("SQLStringList不能为空![FRunDetailTran]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }

            SqlCommand cmd = null;
            SqlTransaction tran = null;
            SqlDataAdapter da = null;

            try
            {
                da = new SqlDataAdapter(PDetailSQLStr, PConn);
                cmd = new SqlCommand();
                cmd.Connection = PConn;
                tran = PConn.BeginTransaction();
                cmd.Transaction = tran;

                try
                {
                    // For "INSERT ...;UPDATE ..." affecting 1 and 4 rows, the count reaches 5, the
                    // transaction commits and the detail grid is refreshed.
                    int RowCount = 0;
                    string[] strSQL = SQLStringList.Split(';');
                    foreach (string s in strSQL)
                    {
                        if (!string.IsNullOrEmpty(s.Trim()))
                        {
                            cmd.CommandText = s;
                            RowCount += cmd.ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                    if (RowCount > 0)
                    {
                        PDetailds.Clear();
                        da.Fill(PDetailds, PDetailTableName);
                    }
                    return RowCount;
                }
                catch (Exception err)
                {
                    if (tran.Connection != null)
                    {
                        tran.Rollback();
                    }
                    FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunDetailTran]");
                    return -1;
                }
            }
            finally
            {
                cmd.Dispose();
                cmd = null;
                tran.Dispose();
                tran = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }
        #endregion

        #region 查询...
        //从表格三执行储存过程的函数
        //说明：　此函数从数据库执行到表格Query数据集
        // Input：　storedProcName，储存过程名
        // Return：True=成功；False=失败
        public bool FRunQueryProcedureDS(string storedProcName)
        {
            // Fills the query table in PQueryds from a parameterless stored procedure, or from
            // PQuerySQLStr when no name is given; only PQueryds is touched, so master and detail
            // data stay as loaded.
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;

            try
            {
                if (string.IsNullOrEmpty(storedProcName))
                {
                    da = new SqlDataAdapter(PQuerySQLStr, PConn);
                }
                else
                {
                    da = new SqlDataAdapter();
                    cmd = new SqlCommand(storedProcName, PConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = PTimeOut;
                    da.SelectCommand = cmd;
                }
                // Clearing PQueryds first keeps repeated queries from piling rows onto the
                // previous result.
                PQueryds.Clear();
                da.Fill(PQueryds, PQueryTableName);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunQueryProcedureDS]");
                return false;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                    cmd = null;
                }
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //从表格三从SQL语句执行到数据集的函数
        //说明：　此函数从数据库执行到表格三Query的数据集
        // Input：　textSQLStr，SQL命令
        // Return：True=成功；False=失败
        public bool FRunQueryTextDS(string textSQLStr)
        {
            // Runs select text into PQueryds; an empty argument re-runs PQuerySQLStr, so a call
            // with no SQL acts as a refresh.
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;

            try
            {
                if (string.IsNullOrEmpty(textSQLStr))
                {
                    da = new SqlDataAdapter(PQuerySQLStr, PConn);
                }
                else
                {
                    da = new SqlDataAdapter();
                    cmd = new SqlCommand(textSQLStr, PConn);
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = PTimeOut;
                    da.SelectCommand = cmd;
                }
                PQueryds.Clear();
                da.Fill(PQueryds, PQueryTableName);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunQueryTextDS]");
                return false;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                    cmd = null;
                }
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }
        #endregion

        #region 直接操作数据库...
        //执行储存过程的函数
        //说明：　此函数从数据库中直接执行，直接返回数据集
        // Input：　storedProcName，储存过程名
        // Return：m_DataSet，数据集
        public DataSet FRunProcedureDS(string storedProcName)
        {
            // Returns a new DataSet filled by a parameterless stored procedure, independent of the
            // form's datasets; null stands for either an empty name or a logged failure.
            if (string.IsNullOrEmpty(storedProcName))
            {
                FWriteClientLog("storedProcName不能为空![FRunProcedureDS]");
                return null;
            }
            if (!FConnectDataBase())
            {
                return null;
            }

            SqlCommand cmd = null;
            SqlDataAdapter da = null;

            try
            {
                da = new SqlDataAdapter();
                cmd = new SqlCommand(storedProcName, PConn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = PTimeOut;
                da.SelectCommand = cmd;

                DataSet m_DataSet = new DataSet(); //返回值
                // Fill without a table name creates one table per result set, named Table, Table1,
                // Table2 and so on, so a procedure returning two selects yields two tables.
                da.Fill(m_DataSet);
                return m_DataSet;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunProcedureDS]");
                return null;
            }
            finally
            {
                cmd.Dispose();
                cmd = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //执行储存过程的函数
        //说明：　此函数从数据库中直接执行，XXXX_s执行所影响的行数
        // Input：　storedProcName，储存过程名
        // Return：>=0=成功；-1=失败
        public int FRunProcedureRows(string storedProcName)
        {
            // Executes a parameterless stored procedure and returns SQL Server's affected-row
            // count without touching any dataset; -1 marks an empty name or a logged failure.
            if (string.IsNullOrEmpty(storedProcName))
            {
                FWriteClientLog("storedProcName不能为空![FRunProcedureRows]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }
            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                da = new SqlDataAdapter();
                cmd = new SqlCommand(storedProcName, PConn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = PTimeOut;
                return cmd.ExecuteNonQuery();
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunProcedureRows]");
                return -1;
            }
            finally
            {
                //释放内存...
                cmd.Dispose();
                cmd = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //直接SQL命令的函数
        //说明：　此函数从数据库执行到表格一数据集
        // Input：　textSQLStr，SQL命令
        // Return：returnds，数据集
        public DataSet FRunTextDS(string textSQLStr)
        {
            // Runs SQL text into a new DataSet owned by the caller; the result tables are named
            // Table, Table1 and onward, one per result set.
            if (string.IsNullOrEmpty(textSQLStr))
            {
                FWriteClientLog("textSQLStr不能为空![FRunTextDS]");
                return null;
            }
            if (!FConnectDataBase())
            {
                return null;
            }

            SqlDataAdapter da = null;
            try
            {
                da = new SqlDataAdapter(textSQLStr, PConn);
                da.SelectCommand.CommandTimeout = PTimeOut;

                DataSet m_DataSet = new DataSet(); //返回值
                da.Fill(m_DataSet);
                return m_DataSet;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunTextDS]");
                return null;
            }
            finally
            {
                if (da != null)
                {
                    da.Dispose();
                    da = null;
                }
                FCloseDataBase();
            }
        }

        //直接SQL命令的函数
        //说明：　此函数根据指定的dataset和tablename
        // Input：　textSQLStr，SQL命令
        // Return：returnds，数据集
        public void FRunTextDS(string textSQLStr, DataSet ds, string tableName)
        {
            // Fills a table of the caller's dataset instead of a new one; the table is not cleared
            // first, so repeated calls append rows, or merge them by key when the table has a
            // primary key.
            if (string.IsNullOrEmpty(textSQLStr))
            {
                FWriteClientLog("textSQLStr不能为空![FRunTextDS]");
                return;
            }
            if (ds == null)
            {
                FWriteClientLog("ds不能为空![FRunTextDS]");
                return;
            }
            if (string.IsNullOrEmpty(tableName))
            {
                FWriteClientLog("tableName不能为空![FRunTextDS]");
                return;
            }
            if (!FConnectDataBase())
            {
                return;
            }

            SqlDataAdapter da = null;

            try
            {
                da = new SqlDataAdapter(textSQLStr, PConn);
                da.SelectCommand.CommandTimeout = PTimeOut;
                da.Fill(ds, tableName);
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunTextDS]");
                return;
            }
            finally
            {
                if (da != null)
                {
                    da.Dispose();
                    da = null;
                }
                FCloseDataBase();
            }
        }

        //直接SQL命令的函数
        //说明：　此函数直接执行SQL命令
        // Input：　textSQLStr，SQL命令
        // Return：影响的行数，-1：失败
        public int FRunTextRows(string textSQLStr)
        {
            // Runs one SQL text command and returns its affected-row count without refreshing any
            // dataset; -1 marks an empty command or a logged failure.
            if (string.IsNullOrEmpty(textSQLStr))
            {
                FWriteClientLog("textSQLStr不能为空![FRunTextRows]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }
            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                da = new SqlDataAdapter();
                cmd = new SqlCommand(textSQLStr, PConn);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = PTimeOut;
                return cmd.ExecuteNonQuery();
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunTextRows]");
                return -1;
            }
            finally
            {
                //释放内存...
                cmd.Dispose();
                cmd = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //执行SQL语句迸急蛋韵奥
        //说明：　此函数直接执行SQL命令
        // Input：　SQLStringList，SQL命令
        // Return：影响的行数，-1：失败
        public int FRunTran(string SQLStringList)
        {
            // Runs semicolon-separated statements in one transaction, like FRunMasterTran but
            // without a dataset refresh; returns the summed affected-row count, or -1 after the
            // whole list was rolled back.
            if (string.IsNullOrEmpty(SQLStringList))
            {
                FWriteClientLog("SQLStringList不能为空![FRunTran]");
                return -1;
            }
            if (!FConnectDataBase())
            {
                return -1;
            }

            SqlCommand cmd = null;
            SqlTransaction tran = null;
            SqlDataAdapter da = null;

            try
            {
                da = new SqlDataAdapter();
                cmd = new SqlCommand();
                cmd.Connection = PConn;
                tran = PConn.BeginTransaction();
                cmd.Transaction = tran;

                try
                {
                    int RowCount = 0;
                    string[] strSQL = SQLStringList.Split(';');
                    foreach (string s in strSQL)
                    {
                        if (!string.IsNullOrEmpty(s.Trim()))
                        {
                            cmd.CommandText = s;
                            RowCount += cmd.ExecuteNonQuery();
                        }
                    }
                    tran.Commit();
                    return RowCount;
                }
                catch (Exception err)
                {
                    tran.Rollback();
                    FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunTran]");
                    return -1;
                }
            }
            finally
            {
                //释放内存...
                cmd.Dispose();
                cmd = null;
                tran.Dispose();
                tran = null;
                da.Dispose();
                da = null;
                FCloseDataBase();
            }
        }

        //执行条件的记录数函数
        //说明：　找出符合条件的记录数
        // Input：　textSQLStr，SQL命令
        // Return：-1：失败；returnvalue：成功
        public int FRunSearchCount(string textSQLStr)
        {
            // Runs a query that yields a single value, such as a COUNT, and returns it as an int.
            if (!FConnectDataBase())
            {
                return -1;
            }

            SqlCommand cmd = null;

            try
            {
                cmd = new SqlCommand(textSQLStr, PConn);
                // ExecuteScalar gives the first column of the first row, and its text form must
                // parse as an int: 42 returns 42, while a decimal such as 4.5 or an empty result
                // ends in the catch. This command keeps the SqlCommand default timeout of 30
                // seconds instead of PTimeOut.
                return int.Parse(cmd.ExecuteScalar().ToString());
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FRunSearchCount]");
                return -1;
            }
            finally
            {
                cmd.Dispose();
                cmd = null;
                FCloseDataBase();
            }
        }

        //执行储存过程的函数
        //说明：　此函数从数据库中读取储存参数
        // Input：　connection，数据库连接对象
        // Input：　spName，储存过程的名称
        // Input：　includeReturnValueParameter，形参
        // Return：该储存过程的参数
        private static SqlParameter[] FGetSqlParameterSet(SqlConnection connection, string spName, bool includeReturnValueParameter, SqlTransaction Transaction)
        {
            if (connection == null)
            {
                return null;
            }
            if (spName == null || spName.Length == 0)
            {
                return null;
            }

            SqlCommand cmd = new SqlCommand(spName, connection);
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Transaction = Transaction;
            SqlCommandBuilder.DeriveParameters(cmd);

            if (!includeReturnValueParameter)
            {
                cmd.Parameters.RemoveAt(0);
            }

            SqlParameter[] discoveredParameters = new SqlParameter[cmd.Parameters.Count];

            cmd.Parameters.CopyTo(discoveredParameters, 0);

            // Init the parameters with a DBNull value
            foreach (SqlParameter discoveredParameter in discoveredParameters)
            {
                discoveredParameter.Value = DBNull.Value;
            }
            return discoveredParameters;
        }

        //说明：　此函数复制储存过程参数
        // Input：　originalParameters，原参数数组
        // Return：该储存过程的参数
        /// Deep copy of cached SqlParameter array

        private static SqlParameter[] CloneParameters(SqlParameter[] originalParameters)
        {
            SqlParameter[] clonedParameters = new SqlParameter[originalParameters.Length];

            for (int i = 0, j = originalParameters.Length; i < j; i++)
            {
                clonedParameters[i] = (SqlParameter)((ICloneable)originalParameters[i]).Clone();
            }
            return clonedParameters;
        }
        #endregion

        #region 向现有的数据级中添加定义基本参数和基本数据处置...
        /// <summary>
        /// 向现有的数据级中添加定义基本参数和基本数据处置
        /// </summary>
        /// <param name="m_TSql"></param>
        /// <param name="m_TableName"></param>
        /// <returns></returns>
        public bool FAddTableToDataSet(string m_TSql, string m_TableName)
        {
            // Loads an extra table, such as a lookup list, into PMasterds beside the master data
            // without touching the other tables; the named table is cleared first so a reload
            // replaces its rows instead of adding to them.
            if (string.IsNullOrEmpty(m_TSql))
            {
                FWriteClientLog("m_TSql不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TableName))
            {
                FWriteClientLog("m_TableName不能为空![FAddTableToDataSet]");
                return false;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlDataAdapter da = null;

            try
            {
                try
                {
                    // The indexer returns null for a table that is not loaded yet, and the empty
                    // catch absorbs the resulting exception so the first call goes straight to
                    // Fill, which creates the table.
                    PMasterds.Tables[m_TableName].Clear();
                }
                catch (Exception)
                {
                }
                da = new SqlDataAdapter(m_TSql, PConn);
                da.SelectCommand.CommandTimeout = PTimeOut;
                da.Fill(PMasterds, m_TableName);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FAddTableToDataSet]");
                PMasterds.RejectChanges();
                return false;
            }
            finally
            {
                //释放内存...
                if (da != null)
                {
                    da.Dispose();
                    da = null;
                }
                FCloseDataBase();
            }
        }

        /// <summary>
        /// Two-table variant: both pairs are checked before connecting, then each table is cleared
        /// and filled in order over one connection cycle, so a failure in the second fill leaves
        /// the first table already refilled.
        /// </summary>
        public bool FAddTableToDataSet(string m_TSql1, string m_TableName1, string m_TSql2, string m_TableName2)
        {
            if (string.IsNullOrEmpty(m_TSql1))
            {
                FWriteClientLog("m_TSql不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TableName1))
            {
                FWriteClientLog("m_TableName不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TSql2))
            {
                FWriteClientLog("m_TSql不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TableName2))
            {
                FWriteClientLog("m_TableName不能为空![FAddTableToDataSet]");
                return false;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlDataAdapter da1 = null;
            SqlDataAdapter da2 = null;

            try
            {
                try
                {
                    PMasterds.Tables[m_TableName1].Clear();
                }
                catch (Exception)
                {
                }
                try
                {
                    PMasterds.Tables[m_TableName2].Clear();
                }
                catch (Exception)
                {
                }
                da1 = new SqlDataAdapter(m_TSql1, PConn);
                da1.SelectCommand.CommandTimeout = PTimeOut;
                da1.Fill(PMasterds, m_TableName1);

                da2 = new SqlDataAdapter(m_TSql2, PConn);
                da2.SelectCommand.CommandTimeout = PTimeOut;
                da2.Fill(PMasterds, m_TableName2);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FAddTableToDataSet]");
                PMasterds.RejectChanges();
                return false;
            }
            finally
            {
                //释放内存...
                if (da1 != null)
                {
                    da1.Dispose();
                    da1 = null;
                }
                if (da2 != null)
                {
                    da2.Dispose();
                    da2 = null;
                }
                FCloseDataBase();
            }
        }

        /// <summary>
        /// Three-table variant of the same load: all six arguments must be non-empty, and the
        /// tables are filled in the order given, so a later failure keeps the earlier tables
        /// refilled.
        /// </summary>
        public bool FAddTableToDataSet(string m_TSql1, string m_TableName1, string m_TSql2, string m_TableName2, string m_TSql3, string m_TableName3)
        {
            if (string.IsNullOrEmpty(m_TSql1))
            {
                FWriteClientLog("m_TSql不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TableName1))
            {
                FWriteClientLog("m_TableName不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TSql2))
            {
                FWriteClientLog("m_TSql不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TableName2))
            {
                FWriteClientLog("m_TableName不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TSql3))
            {
                FWriteClientLog("m_TSql不能为空![FAddTableToDataSet]");
                return false;
            }
            if (string.IsNullOrEmpty(m_TableName3))
            {
                FWriteClientLog("m_TableName不能为空![FAddTableToDataSet]");
                return false;
            }
            if (!FConnectDataBase())
            {
                return false;
            }

            SqlDataAdapter da1 = null;
            SqlDataAdapter da2 = null;
            SqlDataAdapter da3 = null;

            try
            {
                try
                {
                    PMasterds.Tables[m_TableName1].Clear();
                }
                catch (Exception)
                {
                }
                try
                {
                    PMasterds.Tables[m_TableName2].Clear();
                }
                catch (Exception)
                {
                }
                try
                {
                    PMasterds.Tables[m_TableName3].Clear();
                }
                catch (Exception)
                {
                }
                da1 = new SqlDataAdapter(m_TSql1, PConn);
                da1.SelectCommand.CommandTimeout = PTimeOut;
                da1.Fill(PMasterds, m_TableName1);

                da2 = new SqlDataAdapter(m_TSql2, PConn);
                da2.SelectCommand.CommandTimeout = PTimeOut;
                da2.Fill(PMasterds, m_TableName2);

                da3 = new SqlDataAdapter(m_TSql3, PConn);
                da3.SelectCommand.CommandTimeout = PTimeOut;
                da3.Fill(PMasterds, m_TableName3);
                return true;
            }
            catch (Exception err)
            {
                FWriteClientLog("数据库操作出错! [" + err.ToString() + "][FAddTableToDataSet]");
                PMasterds.RejectChanges();
                return false;
            }
            finally
            {
                //释放内存...
                if (da1 != null)
                {
                    da1.Dispose();
                    da1 = null;
                }
                if (da2 != null)
                {
                    da2.Dispose();
                    da2 = null;
                }
                if (da3 != null)
                {
                    da3.Dispose();
                    da3 = null;
                }
                FCloseDataBase();
            }
        }
        #endregion
    }
}
