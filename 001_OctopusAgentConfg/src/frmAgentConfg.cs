/*
 * Lets an administrator, once past a login dialog, view and edit the agent's connection settings
 * kept in SData.DAT beside the executable. Load runs the login first and closes the form unless it
 * returns OK. Only after that is the reader/writer created and the five stored values copied into
 * fields and boxes. Opening the database drop-down connects through SQL-DMO and lists the server's
 * non-system databases. The test button opens an ADO.NET connection built from the boxes. Save
 * checks each box in turn, then writes every key plus an InitSystem flag back to the file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SQLDMO;
using System.Data.SqlClient;
using System.Data.Sql;

namespace Octopus.AgentConfg
{
    public partial class frmAgentConfg : Octopus.SCommon.frmParentForm
    {
        /// <summary>
        /// Built from the application base directory, so the file is found next to the executable
        /// whatever the working directory is.
        /// </summary>
        string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "SData.DAT";
        /// <summary>
        /// These hold the values last read from or saved to the file; the drop-down uses the server
        /// box, not serverip.
        /// </summary>
        string serverip;
        string dbname;
        string loguser;
        string logpassword;

        string agentmgrport;

        /// <summary>
        /// Created only after a successful login and set back to null on close.
        /// </summary>
        SCommon.rwXML _xml;
        public frmAgentConfg()
        {
            InitializeComponent();
        }

        private void frmAgentConfg_Load(object sender, EventArgs e)
        {
            // Closing inside Load ends the form before it is shown, so no settings are read when
            // the login is not confirmed.
            if (!ShowLog())
            {
                this.Close();
                return;
            }
            // Must come before SetStatus, which reads every key through this instance.
            _xml = new SCommon.rwXML();
            SetStatus();
        }

        private bool ShowLog()
        {
            // The using block disposes the login dialog once its result has been read.
            using (SCommon.frmServerLogin frm = new SCommon.frmServerLogin())
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    return true;
                }
                else
                    return false;
            }
        }








        private void SetStatus()
        {
            // Empties any earlier database list before the stored name is shown as text.
            txtDBName.Items.Clear();
            // Each key goes into its field first and then into the matching box, so the fields
            // keep the file's values until a save replaces them.
            serverip = _xml.GetXmlFileValue(XMLPath, "ServerIP");
            dbname = _xml.GetXmlFileValue(XMLPath, "DbName");
            loguser = _xml.GetXmlFileValue(XMLPath, "LogUser");
            logpassword = _xml.GetXmlFileValue(XMLPath, "LogPassword");
            agentmgrport = _xml.GetXmlFileValue(XMLPath, "AgentMgrPort");
            txtServerIP.Text = serverip;
            txtDBName.Text = dbname;
            txtUsername.Text = loguser;
            txtPassword.Text = logpassword;
            txtport.Text = agentmgrport;
        }

        private DataTable GetSqlServerList()
        {
            try
            {
                SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;
                DataTable dataSources = instance.GetDataSources();
                // A blank row at index 0 gives the list an empty first choice.
                DataRow row = dataSources.NewRow();
                dataSources.Rows.InsertAt(row, 0);
                return dataSources;
            }
            catch (Exception)
            {
                this.FMyMessageBox("获取服务器列表失败!", 0);
                return null;
            }
        }

        private void txtDBName_DropDown(object sender, EventArgs e)
        {
            try
            {
                // The address comes from the server box, while user and password are read from
                // the boxes inside GetDBList.
                InitComboxDB(GetDBList(txtServerIP.Text.Trim(), loguser, logpassword));
            }
            catch (Exception)
            {
                InitComboxDB(null);
                this.FMyMessageBox("获取数据库列表失败!", 0);
            }
           
       
        }

        private void InitComboxDB(DataTable _dt)
        {
            // Null means the lookup failed; a one-row table with the same two columns is bound
            // instead and the text cleared, so only an empty entry shows.
            if (_dt == null)
            { 
                txtDBName.Text = null;
                _dt = new DataTable();
                _dt.Columns.Add("dbname1");
                _dt.Columns.Add("dbname2");
                DataRow row = _dt.NewRow();
                _dt.Rows.InsertAt(row, 0);
            }

            // Both columns hold the database name; dbname1 is shown and dbname2 is the selected
            // value.
            txtDBName.DataSource = _dt.DefaultView;
            txtDBName.DisplayMember = "dbname1";
            txtDBName.ValueMember = "dbname2";
        
        }
        private DataTable GetDBList(String ServerName, String UserName, String Pwd)
        {
            DataTable dt = null;
            SQLDMO.Application oSQLApp = null;
            SQLDMO.SQLServer oSQLServer = null;
            try
            {
                dt = new DataTable(); //表,用于接收返回的数据库名
                dt.Columns.Add("dbname1");
                dt.Columns.Add("dbname2");
                // Row 0 stays blank, matching the fallback table in InitComboxDB.
                DataRow rrow = dt.NewRow();
                dt.Rows.InsertAt(rrow, 0);
                oSQLApp = new SQLDMO.ApplicationClass();
                oSQLServer = new SQLDMO.SQLServerClass();
                // The user and password arguments are replaced by the current box values, so what
                // the caller passes has no effect.
                UserName = txtUsername.Text.Trim();
                Pwd = this.txtPassword.Text.Trim();
                oSQLServer.Connect(ServerName, UserName, Pwd);               //连接数据库
                //循环,把所有非系统的数据库赛进dataTable方便赋值
                foreach (SQLDMO.Database oDatabase in oSQLServer.Databases) //遍历ServerName上所有的数据库
                {
                    // System databases are skipped: for a server with master, model, msdb, tempdb
                    // and Sales, the table ends with the blank row and Sales.
                    if (oDatabase.Name != null && !oDatabase.SystemObject)   //判断数据库不为空, 返回非系统的的数据库
                    {
                        dt.Rows.Add(oDatabase.Name,oDatabase.Name);        //把所有数据库填充到dataTable               
                    }
                }
                return dt;
            }
            catch (Exception)
            {
                // Any failure, whether connecting or enumerating, is passed on to the caller,
                // which shows its message and binds the empty list.
                dt = null;
                throw;
            }
            finally
            {
                if (dt != null)
                {
                    dt.Dispose();
                    dt = null;
                }
                // The SQL-DMO server is closed and the application quit whether the lookup worked
                // or not.
                if (oSQLServer != null)
                {
                    oSQLServer.Close();
                    oSQLServer = null;
                }
                if (oSQLApp != null)
                {
                    oSQLApp.Quit();
                    oSQLApp = null;
                }
            }
        }


        private void btnTest_Click_1(object sender, EventArgs e)
        {
            #region 验证服务器登录
            // An empty database name stops the test before a connection string is built.
            if (string.IsNullOrEmpty(txtDBName.Text.Trim()))
            { this.FMyMessageBox("请选择数据库!", 0); txtDBName.Focus(); return; }
            string connectString = "";
            connectString = "data source=" + txtServerIP.Text.Trim() + ";initial catalog=" + txtDBName.Text.Trim() + ";";
            //连接字符串
            string stringtest = connectString;
            // Uses SQL Server login and a 15-second timeout; server S, database Sales, user sa
            // give "Data Source=S;Initial Catalog=Sales;User ID=sa;Password=…;Connect
            // Timeout=15".
            connectString = new SqlConnectionStringBuilder(stringtest) { UserID = txtUsername.Text.Trim(), Password = txtPassword.Text.Trim(), ConnectTimeout = 15 }.ConnectionString;
            SqlConnection myConnect = new SqlConnection(connectString);

            try
            {

                // Only opening is tested and no query runs; finally disposes the connection either
                // way.
                myConnect.Open();
                this.FMyMessageBox("连接成功!", 1);
            }

            catch (Exception)
            {
                this.FMyMessageBox("连接失败,请检查连接参数是否正确!", 0);

            }
            finally
            {
                if (myConnect != null)
                {
                    myConnect.Dispose();
                }
            }
            #endregion
        }

        private void frmAgentConfg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The check matters when Load closed the form before the reader was created.
            if (_xml != null)
            {
                _xml.Dispose();
                _xml = null;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Boxes are trimmed and checked in order, stopping at the first empty one with focus
            // on it, so nothing is written unless all five are filled.
            this.serverip = txtServerIP.Text.Trim();
            if (string.IsNullOrEmpty(this.serverip)) { this.FMyMessageBox("请输入服务器地址", 0); txtServerIP.Focus(); return; }
            this.dbname = txtDBName.Text.Trim();
            if (string.IsNullOrEmpty(dbname)) { this.FMyMessageBox("请选择数据库", 0); txtDBName.Focus(); return; }
            this.loguser = txtUsername.Text.Trim();
            if (string.IsNullOrEmpty(loguser)) { this.FMyMessageBox("请输入用户名", 0); txtUsername.Focus(); return; }
            this.logpassword = txtPassword.Text.Trim();
            if (string.IsNullOrEmpty(logpassword)) { this.FMyMessageBox("请输入口令", 0); txtPassword.Focus(); return; }
            this.agentmgrport = txtport.Text.Trim();
            if (string.IsNullOrEmpty(agentmgrport)) { this.FMyMessageBox("请输入端口号", 0); txtport.Focus(); return; }
            _xml.SetXmlFileValue(XMLPath, "ServerIP", serverip);
            _xml.SetXmlFileValue(XMLPath, "DbName", dbname);
            _xml.SetXmlFileValue(XMLPath, "LogUser", loguser);
            _xml.SetXmlFileValue(XMLPath, "LogPassword", logpassword);
            _xml.SetXmlFileValue(XMLPath, "AgentMgrPort", this.agentmgrport);
            // InitSystem is written as 1 on every save, together with the five settings.
            _xml.SetXmlFileValue(XMLPath, "InitSystem", "1");
            // For a form shown with ShowDialog, setting DialogResult closes it and returns OK to
            // the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Leaves the file unchanged; a modal caller gets Cancel.
            this.Close();
        }
    }
}
