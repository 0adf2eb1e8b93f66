/*
 * Builds a SQL Server connection string once in the constructor and keeps it in a field that the
 * four query methods share; each call opens its own connection, runs one command and releases it
 * before returning. QueryDataset and ExecDataset fill a DataSet from SQL text or a stored
 * procedure name, while QueryNonQuery and ExecNonQuery return an affected-row count. No method
 * catches errors, so connection or SQL failures reach the caller after the finally blocks have
 * released the objects. Command text is sent exactly as given, with no parameters.
 */
using System.Data;
using System.Data.SqlClient;

namespace Octopus.Common
{
    /// <summary>
    /// 数据库连接类(SQL)
    /// </summary>
    public class ClientConSQL
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public ClientConSQL()
        {
            
        }

        /// <summary>
        /// Stays empty when the parameterless constructor is used, so every method then has no
        /// server to reach; the four-argument constructor must set it before any query is run.
        /// </summary>
        string constring = "";
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serverip">IP or eqip name</param>
        /// <param name="dbname">database instance name. not contains sa usr and pwd.</param>
        /// <param name="dbuser">database user</param>
        /// <param name="dbpwd">database user password</param>
        public ClientConSQL(string serverip,string dbname,string dbuser,string dbpwd)
        {
            // With integrated security left unset, the login uses SQL Server authentication with
            // the given user and password, and the builder quotes any value that contains a
            // separator such as ';'. For example, server "srv" and database "Gate" give "Data
            // Source=srv;Initial Catalog=Gate;User ID=...;Password=...".
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            // ?? turns a null argument into an empty string before it reaches the builder.
            builder.DataSource = serverip ?? "";
            builder.InitialCatalog = dbname ?? "";
            builder.UserID = dbuser ?? "";
            builder.Password = dbpwd ?? "";
            constring = builder.ConnectionString;

        }

        /// <summary>
        /// 执行select查询语句
        /// </summary>
        /// <param name="commandText">qusery string</param>
        /// <returns>DataSet</returns>
        public DataSet QueryDataset(string commandText)
        {
            DataSet ds = null;
            SqlConnection connection = null;
            SqlCommand sqlCommand = null;
            SqlDataAdapter sqlDataAdapter = null;

            try
            {
                //建立连接

                ds = new DataSet();

                // Each call opens a fresh connection, and the using block closes it when Fill
                // ends, even if Fill throws.
                using (connection = new SqlConnection(constring))
                {

                    connection.Open();
                    //定义sql语句执行对象
                    sqlCommand = new SqlCommand(commandText, connection);
                    sqlCommand.CommandType = CommandType.Text;
                    //定义sql语句执行适配器对象
                    sqlDataAdapter = new SqlDataAdapter(sqlCommand);

                    // Fill adds one table per result set, named Table, Table1 and so on. A
                    // statement that returns no result set leaves the DataSet with no tables.
                    sqlDataAdapter.Fill(ds);
                }

                return ds;
            }
            finally
            {
                if (ds != null)
                {
                    ds.Dispose();
                    ds = null;
                }
                if (connection != null)
                {
                    connection.Dispose();
                    connection = null;
                }
                if (sqlCommand != null)
                {
                    sqlCommand.Dispose();
                    sqlCommand = null;
                }
                if (sqlDataAdapter != null)
                {
                    sqlDataAdapter.Dispose();
                    sqlDataAdapter = null;
                }
            }
        }

        /// <summary>
        /// 执行存储过程的语句
        /// </summary>
        /// <param name="commandText">execute string</param>
        /// <returns>DataSet</returns>
        public DataSet ExecDataset(string commandText)
        {
            DataSet ds = null;
            SqlConnection connection = null;
            SqlCommand sqlCommand = null;
            SqlDataAdapter sqlDataAdapter = null;

            try
            {
                //建立连接

                ds = new DataSet();

                using (connection = new SqlConnection(constring))
                {

                    connection.Open();
                    // commandText is the procedure name alone and no parameters are added, so a
                    // procedure with required parameters fails with a SqlException.
                    sqlCommand = new SqlCommand(commandText, connection);
                    //执行存储过程
                    sqlCommand.CommandType = CommandType.StoredProcedure;

                    sqlDataAdapter = new SqlDataAdapter(sqlCommand);

                    sqlDataAdapter.Fill(ds);
                }

                return ds;

            }
            finally
            {
                if (ds != null)
                {
                    ds.Dispose();
                    ds = null;
                }
                if (connection != null)
                {
                    connection.Dispose();
                    connection = null;
                }
                if (sqlCommand != null)
                {
                    sqlCommand.Dispose();
                    sqlCommand = null;
                }
                if (sqlDataAdapter != null)
                {
                    sqlDataAdapter.Dispose();
                    sqlDataAdapter = null;
                }
            }
        }

        /// <summary>
        /// 执行查询命令，但不返回结果（通常用于insert，update，delete）
        /// </summary>
        /// <param name="commandText">query sql string</param>
        /// <returns>影响的行数</returns>
        public int QueryNonQuery(string commandText)
        {
            //连接对象
            SqlConnection connection = null;
            //连接sql语句执行命令
            SqlCommand command = null;

            try
            {
                //建立连接
                connection = new SqlConnection(constring);
                //新建命令行
                command = new SqlCommand();
                connection.Open();
                command.Connection = connection;
                command.CommandText = commandText;
                command.CommandType = CommandType.Text;

                // ExecuteNonQuery returns the number of rows changed by INSERT, UPDATE or DELETE,
                // including rows changed by triggers. It returns -1 for other statements or when
                // SET NOCOUNT ON is in effect.
                int iRet = command.ExecuteNonQuery();
                // The Dispose call in finally also closes the connection on the path where
                // ExecuteNonQuery throws before this line.
                connection.Close();
                return iRet;

            }
            finally
            {
                if (connection != null)
                {
                    connection.Dispose();
                }
                if (command != null)
                {
                    command.Dispose();
                }
            }
        }

        /// <summary>
        /// 执行存储过程，但不返回(通常用于insert，update，delete)
        /// </summary>
        /// <param name="commandText">存储过程名称</param>
        /// <returns>影响的行数</returns>
        public int ExecNonQuery(string commandText)
        {
            SqlConnection connection = null;
            SqlCommand command = null;

            try
            {
                //建立连接
                connection = new SqlConnection(constring);
                //新建命令行
                command = new SqlCommand();
                connection.Open();
                command.Connection = connection;
                command.CommandText = commandText;
                // As in ExecDataset, only the procedure name is sent, and the returned count
                // follows the same rules as in QueryNonQuery.
                command.CommandType = CommandType.StoredProcedure;

                int iRet = command.ExecuteNonQuery();
                connection.Close();
                return iRet;

            }
            finally
            {
                if (connection != null)
                {
                    connection.Dispose();
                }
                if (command != null)
                {
                    command.Dispose();
                }
            }
        }

    }
}
