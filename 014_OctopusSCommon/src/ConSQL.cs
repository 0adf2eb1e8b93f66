/*
 * Wraps one SqlConnection that runs T-SQL text or stored procedures. The connection is built
 * either from settings read out of an XML file in the application folder or from a connection
 * string the caller passes. Every query method calls Open first, so one instance reuses the same
 * connection across calls. The two NonQuery methods close it after a successful run, while the
 * DataSet methods leave it open. Dispose closes and releases the connection and nulls the field.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace Octopus.SCommon
{
    public class ConSQL : IDisposable
    {
        private bool _alreadyDisposed = false;

        /// <summary>
        /// Settings file read by the parameterless constructor: the application base directory with
        /// this file name appended to it.
        /// </summary>
        private string XMLPath = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"SData.DAT";

        private string constring="";
        /// <summary>
        /// Public so callers can use the connection directly; it is null after Dispose, so a later
        /// call to Open, Close or any query method throws NullReferenceException.
        /// </summary>
        public SqlConnection conn;
        /// <summary>
        /// 创建数据库连接(数据库连接配置文件默认为应用程序路径下的SData.DAT文件)
        /// </summary>
        public ConSQL()
        {
            // Each GetXmlFileValue call reloads the file from disk, so the four settings cost four
            // loads; a missing key yields an empty string and a missing file throws from the XML
            // load.
            using (rwXML SearchRWXML = new rwXML())
            {
                // Setting UserID and Password selects SQL Server authentication; ConnectTimeout is
                // in seconds, so opening gives up after 15 seconds when the server does not
                // answer.
                constring = new SqlConnectionStringBuilder
                {
                    DataSource = SearchRWXML.GetXmlFileValue(this.XMLPath, "ServerIP"),
                    InitialCatalog = SearchRWXML.GetXmlFileValue(this.XMLPath, "DbName"),
                    UserID = SearchRWXML.GetXmlFileValue(this.XMLPath, "LogUser"),
                    Password = SearchRWXML.GetXmlFileValue(this.XMLPath, "LogPassword"),
                    ConnectTimeout = 15
                }.ConnectionString;
            }
            conn = new SqlConnection(constring); 
        }
        /// <summary>
        /// 创建数据库连接类(参数指定数据连接串)
        /// </summary>
        /// <param name="_constr">数据库连接串</param>
        public ConSQL(string _constr)
        {
            constring = _constr;
            // The SqlConnection constructor parses the string here, so a malformed connection
            // string fails at construction rather than at Open.
            conn = new SqlConnection(constring);
        }
        /// <summary>
        /// 数据库连接资源
        /// </summary>
        ~ConSQL()
        {
            Dispose(false);
        }
        /// <summary>
        /// Dispose方法的实现
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool isDisposing)
        {
            // Makes repeated Dispose calls a no-op, which matters because conn is null after the
            // first pass.
            if (_alreadyDisposed) return;
            if (isDisposing)
            {
                GC.SuppressFinalize(this);
            }
            //释放数据库资源
            Close();
            conn.Dispose();
            conn = null;
            _alreadyDisposed = true;
        }
        /// <summary>
        /// 打开数据库
        /// </summary>
        public void Open()
        {
            // Returning early lets every query method call Open unconditionally; calling conn.Open
            // on an already open connection would throw.
            if (conn.State == ConnectionState.Open)
            {
                return;
            }
            conn.Open();
        }
        /// <summary>
        /// 关闭数据库
        /// </summary>
        public void Close()
        {
            // Lets Dispose call Close whether or not a query ever opened the connection.
            if (conn.State == ConnectionState.Closed)
            {
                return;
            }
            conn.Close();
        }
        /// <summary>
        /// 客户端查询语句执行
        /// </summary>
        /// <param name="commandText">T-SQL语句</param>
        /// <returns>执行结果集</returns>
        public DataSet QueryDataset(string commandText)
        {
            DataSet returnDs = null;
            SqlCommand cmd=null;
            SqlDataAdapter da = null;
            try
            {
                returnDs = new DataSet();
                Open();
                cmd = new SqlCommand(commandText, conn);
                // Text runs commandText as a T-SQL batch, unlike ExecDataset, which treats it as a
                // stored procedure name.
                cmd.CommandType = CommandType.Text;
                da = new SqlDataAdapter(cmd);
                // Fill adds one DataTable per result set, named Table, Table1 and so on; because
                // Open already ran, Fill leaves the connection open afterwards.
                da.Fill(returnDs);
                return returnDs;
            }
            catch (Exception ex)
            {
                // Any failure, from opening to filling, goes to the trace listeners and becomes a
                // null return, so callers check for null instead of catching.
                System.Diagnostics.Trace.WriteLine(ex);
                return null;
            }
            finally
            {
                if (returnDs != null)
                {
                    returnDs.Dispose();
                    returnDs = null;
                }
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
                
            }
        }
        /// <summary>
        /// SQL语句执行
        /// </summary>
        /// <param name="commandText">T-SQL语句</param>
        /// <returns>执行结果集</returns>
        public DataSet ExecDataset(string commandText)
        {
            DataSet returnDs = null;
            SqlCommand cmd = null;
            SqlDataAdapter da = null;
            try
            {
                returnDs = new DataSet();
                Open();
                cmd = new SqlCommand(commandText, conn);
                // commandText must be a stored procedure name here; with no catch block,
                // connection and SQL errors reach the caller instead of becoming null.
                cmd.CommandType = CommandType.StoredProcedure;
                da = new SqlDataAdapter(cmd);
                da.Fill(returnDs);
                return returnDs;
            }
            finally
            {
                if (returnDs != null)
                {
                    returnDs.Dispose();
                    returnDs = null;
                }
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
            }
            
        }
        /// <summary>
        /// 客户端执行查询语句
        /// </summary>
        /// <param name="commandText">TSQL语句</param>
        /// <returns></returns>
        public int QueryNonQuery(string commandText)
        {
            SqlCommand cmd = null;
            try
            {
                cmd = new SqlCommand();
                Open();
                cmd.Connection = conn;
                cmd.CommandText = commandText;
                cmd.CommandType = CommandType.Text;

                // Rows affected by INSERT, UPDATE and DELETE; for other statements ExecuteNonQuery
                // returns -1.
                int reVal = cmd.ExecuteNonQuery();
                // Closing here means the next call reconnects through Open.
                conn.Close();
                return reVal;
            }
            catch (Exception ex)
            {
                
                System.Diagnostics.Trace.WriteLine(ex);
                return -1;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
            }
            
        }
        /// <summary>
        /// 执行T-SQL语句
        /// </summary>
        /// <param name="commandText">T-SQL语句</param>
        /// <returns></returns>
        public int ExecNonQuery(string commandText)
        {
            SqlCommand cmd = null;
            try
            {
                cmd = new SqlCommand();
                Open();
                cmd.Connection = conn;
                cmd.CommandText = commandText;
                // Stored-procedure counterpart of QueryNonQuery: commandText is the procedure
                // name, and with no catch, failures propagate instead of becoming -1.
                cmd.CommandType = CommandType.StoredProcedure;

                int reVal = cmd.ExecuteNonQuery();
                conn.Close();
                return reVal;
            }
            finally
            {
                if (cmd != null)
                {
                    cmd.Dispose();
                }
            }
        }
    }

}
