/*
 * Adds, shows and edits one company account set, in one of three modes picked when the form opens:
 * view only, new, or edit. Server address and login are read from a local settings file. They are
 * turned into connection strings for the master database, the central database and each set's own
 * database, and all three share one connection object whose connection string is switched before
 * each use. Saving first checks the fields. For a new set it may then restore a database from a
 * bundled backup file, and it writes the set's row centrally before touching the set's own
 * database. SQL-DMO is also used to list databases and to create SQL Agent backup jobs.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.SCommon;
using System.IO;
using System.Data.Sql;
using System.Data.SqlClient;
using SQLDMO;
using System.Runtime.InteropServices;

namespace Octopus.AgentMgr
{
    public partial class frmAgentMgrEdit : frmParentForm
    {
        #region   导入动态连接库
        /// <summary>
        /// Win32 call that writes the short 8.3 form of an existing path into the buffer.
        /// EcecuteAuto uses it so the backup folder in the job's T-SQL has no long names.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        public static extern int GetShortPathName([MarshalAs(UnmanagedType.LPTStr)]
         string path, [MarshalAs(UnmanagedType.LPTStr)] StringBuilder shortPath,
         int shortPathLength);
        #endregion

        #region   private interface

        /// <summary>
        /// One connection wrapper shared by every query in the form. It is closed and given a new
        /// connection string before each use, so its target depends on which method ran last.
        /// </summary>
        private ConSQL _consql = null;
        /// <summary>
        /// Reader for the local settings file, used only by the constructors.
        /// </summary>
        private rwXML _xml = null;
        /// <summary>
        /// Settings file in the application folder that holds the ServerIP, DbName, LogUser and
        /// LogPassword keys.
        /// </summary>
        private string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"SData.DAT";
        /// <summary>
        /// Connection string for the central database named by DbName, where the account set rows
        /// (sdey001) are kept.
        /// </summary>
        private string stuStr;
        /// <summary>
        /// Connection string for the set's own database. It is built in btnSave_Click from the
        /// chosen database name.
        /// </summary>
        private string prjStr;
        /// <summary>
        /// Connection string for the server's Master database. It is used to look up existing
        /// database names when a new name is generated.
        /// </summary>
        private string masterStr;
        private string m_ip = null;
        private string m_dbname = null;
        private string m_user = null;
        private string m_pwd = null;
        /// <summary>
        /// List of account sets passed in by the caller. Only its first table is read, and it is
        /// keyed by ey00101.
        /// </summary>
        private DataSet myds = null;
        /// <summary>
        /// Key (ey00101) of the row being viewed or edited. checkerror also uses it to leave that
        /// row out of the duplicate-number check.
        /// </summary>
        private string id = null;
        #endregion

        #region   constructed Fuction
        /// <summary>
        /// Builds only the settings and connection strings. It never sets myds or calls Init, so
        /// the mode-specific field setup runs only through the other constructor.
        /// </summary>
        public frmAgentMgrEdit()
        {
            InitializeComponent();

            #region   获得本地参数设置
            _xml = new rwXML();
            m_ip = _xml.GetXmlFileValue(XMLPath, "ServerIP");
            m_dbname = _xml.GetXmlFileValue(XMLPath, "DbName");
            m_user = _xml.GetXmlFileValue(XMLPath, "LogUser");
            m_pwd = _xml.GetXmlFileValue(XMLPath, "LogPassword");

            // Both strings use the same server and login with a 15-second connect timeout. They
            // differ only in the initial catalog.
            masterStr = new SqlConnectionStringBuilder { DataSource = m_ip, InitialCatalog = "Master", UserID = m_user, Password = m_pwd, ConnectTimeout = 15 }.ConnectionString;
            stuStr = new SqlConnectionStringBuilder(masterStr) { InitialCatalog = m_dbname }.ConnectionString;
            _consql = new ConSQL(stuStr);

            #endregion
        }

        /// <summary>
        /// _type picks the mode Init sets up: 0 view only, 1 new set, 2 edit. _id is the ey00101
        /// key of the row to load, and _ds must hold that row in its first table.
        /// </summary>
        public frmAgentMgrEdit(DataSet _ds, int _type, string _id)
        {
            InitializeComponent();

            #region   获得本地参数设置
            _xml = new rwXML();
            m_ip = _xml.GetXmlFileValue(XMLPath, "ServerIP");
            m_dbname = _xml.GetXmlFileValue(XMLPath, "DbName");
            m_user = _xml.GetXmlFileValue(XMLPath, "LogUser");
            m_pwd = _xml.GetXmlFileValue(XMLPath, "LogPassword");

            masterStr = new SqlConnectionStringBuilder { DataSource = m_ip, InitialCatalog = "Master", UserID = m_user, Password = m_pwd, ConnectTimeout = 15 }.ConnectionString;
            stuStr = new SqlConnectionStringBuilder(masterStr) { InitialCatalog = m_dbname }.ConnectionString;
            _consql = new ConSQL(stuStr);

            // editStatus is declared outside this form. btnSave_Click compares it to
            // EM_AccessEditMode values to choose between insert and update.
            editStatus = _type;
            id = _id;
            myds = _ds;
            // Empties the database drop-down before Init writes a name into its text.
            this.txtDBName.Items.Clear();
            Init(editStatus);

            #endregion


        }
        #endregion

        #region   private Fuction
        /// <summary>        
        /// 作              用:初始化窗体                 
        /// </summary>
        private void Init(int _type)
        {
            DataRow foundRow;
            DataTable Table0 = myds.Tables[0];
            // Rows.Find needs a primary key, so ey00101 is set as the key before either Find call
            // below.
            Table0.PrimaryKey = new DataColumn[] { myds.Tables[0].Columns["ey00101"] };

            // The POS checkbox is shown only when PMyBanBen equals one of these two codes. In new
            // mode the same test also decides its default.
            if (PMyBanBen == "001100" || PMyBanBen == "001101")
                sbPosAccount.Visible = true;
            else
                sbPosAccount.Visible = false;
            switch (_type)
            {
                // View-only mode. Fields come from the found row, or fall back to the stored
                // server and login when the key is not in the table. Every editing control and the
                // Save button are then disabled.
                case 0:
                    foundRow = myds.Tables[0].Rows.Find(id);
                    if (foundRow != null)
                    {
                        txtAgentNo.Text = foundRow["ey00101"].ToString();
                        txtAgentName.Text = foundRow["ey00102"].ToString();
                        txtServerIP.Text = foundRow["ey00104"].ToString();
                        // Status is stored as text. Only the value 停用 selects the stopped radio
                        // button, and any other value selects the normal one.
                        if (foundRow["ey00110"].ToString() == "停用")
                            chktypestop.Checked = true;
                        else
                            chktypeuse.Checked = true;
                        // Compared in lower case, so a boolean column that prints as "True" still
                        // ticks the POS box.
                        if (foundRow["ey00105"].ToString().ToLower() == "true")
                            sbPosAccount.Checked = true;
                        txtDBName.Text = foundRow["ey00106"].ToString();
                        txtDBUserName.Text = foundRow["ey00107"].ToString();
                        txtDBPassWord.Text = foundRow["ey00108"].ToString();
                    }
                    else
                    {
                        txtAgentNo.Text = string.Empty;
                        txtAgentName.Text = string.Empty;
                        txtServerIP.Text = m_ip;
                        chktypestop.Checked = true;
                        txtDBName.Text = string.Empty;
                        txtDBUserName.Text = m_user;
                        txtDBPassWord.Text = m_pwd;
                    }
                    txtAgentName.Enabled = false;
                    chktypeuse.Enabled = false;
                    chktypestop.Enabled = false;
                    txtDBName.Enabled = false;
                    IsUse.Enabled = false;
                    sbInportData.Enabled = false;
                    btnTest.Enabled = false;
                    btnSave.Enabled = false;
                    btnExit.Enabled = true;
                    break;

                // New-set mode. Fields start empty, server and login come from the settings file,
                // and the start-date picker is shown because its date goes into the new database.
                case 1:
                    txtAgentNo.Text = string.Empty;
                    txtAgentName.Text = string.Empty;
                    txtServerIP.Text = m_ip;

                    chktypeuse.Checked = true;
                    if (PMyBanBen == "001100" || PMyBanBen == "001101")
                        sbPosAccount.Checked = true;
                    else
                        sbPosAccount.Checked = false;

                    txtDBName.Text = string.Empty;
                    edDateTime.Value = DateTime.Now;
                    edDateTime.Visible = true;
                    myLbdt.Visible = true;
                    txtDBUserName.Text = m_user;
                    txtDBPassWord.Text = m_pwd;

                    txtAgentName.Enabled = true;
                    chktypeuse.Enabled = true;
                    chktypestop.Enabled = true;
                    btnSave.Enabled = true;
                    btnExit.Enabled = true;
                    IsUse.Enabled = true;
                    sbInportData.Enabled = true;
                    // Setting the box to true and then false raises CheckedChanged twice. The
                    // unchecked branch of IsUse_CheckedChanged then runs and fills in a generated
                    // database name and account number, which would not happen if Checked were
                    // only set to its current value.
                    IsUse.Checked = true;
                    IsUse.Checked = false;
                    btnTest.Enabled = false;
                    txtDBName.Enabled = false;
                    break;

                // Edit mode. It loads the row like view mode, but name, status and database stay
                // editable and the connection test is enabled. Reusing a database and importing
                // data are locked.
                case 2:
                    foundRow = myds.Tables[0].Rows.Find(id);
                    if (foundRow != null)
                    {
                        txtAgentNo.Text = foundRow["ey00101"].ToString();
                        txtAgentName.Text = foundRow["ey00102"].ToString();
                        txtServerIP.Text = foundRow["ey00104"].ToString();
                        if (foundRow["ey00110"].ToString() == "停用")
                            chktypestop.Checked = true;
                        else
                            chktypeuse.Checked = true;
                        if (foundRow["ey00105"].ToString().ToLower() == "true")
                            sbPosAccount.Checked = true;
                        txtDBName.Text = foundRow["ey00106"].ToString();
                        txtDBUserName.Text = foundRow["ey00107"].ToString();
                        txtDBPassWord.Text = foundRow["ey00108"].ToString();
                    }
                    else
                    {
                        txtAgentNo.Text = string.Empty;
                        txtAgentName.Text = string.Empty;
                        txtServerIP.Text = m_ip;
                        chktypestop.Checked = true;
                        txtDBName.Text = string.Empty;
                        txtDBUserName.Text = m_user;
                        txtDBPassWord.Text = m_pwd;
                    }
                    txtAgentName.Enabled = true;
                    chktypeuse.Enabled = true;
                    chktypestop.Enabled = true;
                    txtDBName.Enabled = true;
                    IsUse.Enabled = false;
                    sbInportData.Enabled = false;
                    btnTest.Enabled = true;
                    btnSave.Enabled = true;
                    btnExit.Enabled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>        
        /// 作              用:退出按钮单击事件                 
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Hara
        /// becomes O''Hara. Null gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        /// <summary>
        /// Wraps a name in square brackets and doubles any closing bracket inside it, e.g. a]b
        /// becomes [a]]b]. Null gives [].
        /// </summary>
        private static string SqlName(string value)
        {
            return "[" + (value == null ? string.Empty : value.Replace("]", "]]")) + "]";
        }

        /// <summary>        
        /// 作              用:保存按钮单击事件                 
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {            
            // Validation runs first and includes a database query for duplicate numbers, so
            // nothing is created or written unless it passes.
            if (!checkerror())
                return;
            int iCreateState;
            // A database is created only when adding without reusing an existing one. This runs
            // before any row is written, so a name clash (0), a failed restore (-1) or a missing
            // backup file (-2) stops the save with no central row inserted.
            if (editStatus == (int)EM_AccessEditMode.AddNew && !IsUse.Checked)
            {
                iCreateState = CreateDBWithBak(this.txtServerIP.Text.Trim(), this.txtDBUserName.Text.Trim(),
                 this.txtDBPassWord.Text.Trim(), this.txtDBName.Text.Trim());
                if (iCreateState == 0)
                {
                    FMyMessageBox("数据库名已存在,请重新输入!", (int)EM_MessageType.Warning);
                    return;
                }
                else if (iCreateState < 0)
                {
                    FMyMessageBox("新帐套创建失败!", (int)EM_MessageType.Warning);
                    return;
                }
            }

            // Status code written to ey00110: 0 when Stopped is selected, otherwise 1.
            int iype = 0;
            if (chktypestop.Checked)
                iype = 0;
            else
                iype = 1;

            string sSQL_Str = null;

            string sMenuID = "168";
            int iPos = 0;
            if (sbPosAccount.Checked)
                iPos = 1;
            switch (editStatus)
            {
                case (int)EM_AccessEditMode.AddNew:
                    // Positional insert into sdey001 with no column list. The order of values must
                    // match the table's column order exactly. Every text value goes through
                    // SqlText.
                    sSQL_Str += " insert into sdey001 values('" + SqlText(this.txtAgentNo.Text.Trim()) + "','"
                                 + SqlText(this.txtAgentName.Text.Trim()) + "','1','" + SqlText(this.txtServerIP.Text.Trim()) + "' ";
                    sSQL_Str += " ," + iPos + ",'" + SqlText(this.txtDBName.Text.Trim()) + "','" + SqlText(this.txtDBUserName.Text.Trim())
                                + "','" + SqlText(this.txtDBPassWord.Text.Trim()) + "' ";
                    sSQL_Str += " ," + int.Parse(sMenuID) + "," + iype + ") ";
                    break;
                case (int)EM_AccessEditMode.Edit:
                    // The WHERE clause uses the original key in id, not the edited number. This
                    // lets the account number itself be changed.
                    sSQL_Str += " update sdey001 set ey00101 = '" + SqlText(this.txtAgentNo.Text.Trim())
                                 + "',ey00102 = '" + SqlText(this.txtAgentName.Text.Trim()) + "',ey00104 = '" + SqlText(this.txtServerIP.Text.Trim()) + "' ";
                    sSQL_Str += " ,ey00105 = " + iPos + ",ey00106 = '" + SqlText(this.txtDBName.Text.Trim()) + "',ey00107 = '" + SqlText(this.txtDBUserName.Text.Trim())
                                + "',ey00108 = '" + SqlText(this.txtDBPassWord.Text.Trim()) + "' ";
                    sSQL_Str += " ,ey00109 = " + int.Parse(sMenuID) + ",ey00110 = " + iype + " where ey00101 = '" + SqlText(id) + "' ";
                    break;
            }

            // Writes the central row. A failure here (QueryNonQuery gives -1) shows a message and
            // stops the save before the set's own database is touched.
            int iSaved = -1;
            try
            {
                this._consql.conn.Close();
                this._consql.conn.ConnectionString = stuStr;
                iSaved = this._consql.QueryNonQuery(sSQL_Str);
            }
            catch
            { }
            if (iSaved < 0)
            {
                FMyMessageBox("帐套保存失败!", (int)EM_MessageType.Warning);
                return;
            }

            switch (editStatus)
            {
                case (int)EM_AccessEditMode.AddNew:
                    // For a new set: a reused database or the import option only stamps the new
                    // number into sdps023. Otherwise the script from InportSQL runs, followed by
                    // one sdps023 row whose five date columns all take the chosen start date as
                    // yyyy-MM-dd.
                    if (IsUse.Checked)
                        sSQL_Str = " update sdps023 set ps02301='" + SqlText(this.txtAgentNo.Text.Trim()) + "' ";
                    else
                    {
                        if (!sbInportData.Checked)
                        {
                            sSQL_Str = InportSQL.GetInportSQL();
                            sSQL_Str += " insert into sdps023 values('" + SqlText(this.txtAgentNo.Text.Trim()) + "','','',0,1,1,1,0,'','',";
                            sSQL_Str += "'','','','','" + this.edDateTime.Value.ToString("yyyy-MM-dd") + "','" + this.edDateTime.Value.ToString("yyyy-MM-dd") + "','" +
                                this.edDateTime.Value.ToString("yyyy-MM-dd") + "','" + this.edDateTime.Value.ToString("yyyy-MM-dd") + "','" +
                                this.edDateTime.Value.ToString("yyyy-MM-dd") + "',0,";
                            sSQL_Str += "0,0,'','','',1,'','',1,'',";
                            sSQL_Str += "'','','','','','','','','',''";
                            sSQL_Str += ") ";
                        }
                        else
                            sSQL_Str = " update sdps023 set ps02301='" + SqlText(this.txtAgentNo.Text.Trim()) + "' ";
                    }

                    // Connects with the server and login from the settings file, not the text
                    // boxes, and uses the typed database name as the catalog.
                    this.prjStr = new SqlConnectionStringBuilder(masterStr) { InitialCatalog = this.txtDBName.Text.Trim() }.ConnectionString;

                    this._consql.conn.Close();
                    this._consql.conn.ConnectionString = prjStr;
                    this._consql.QueryNonQuery(sSQL_Str);

                    FMyMessageBox("新帐套[" + this.txtAgentName.Text.Trim() + "]已创建!", (int)EM_MessageType.Warning);
                    break;
                case (int)EM_AccessEditMode.Edit:
                    // In edit mode only the account number in sdps023 is refreshed to match the
                    // central row.
                    sSQL_Str = " update sdps023 set ps02301='" + SqlText(this.txtAgentNo.Text.Trim()) + "' ";
                    this.prjStr = new SqlConnectionStringBuilder(masterStr) { InitialCatalog = this.txtDBName.Text.Trim() }.ConnectionString;
                    this._consql.conn.Close();
                    this._consql.conn.ConnectionString = prjStr;
                    this._consql.QueryNonQuery(sSQL_Str);
                    break;
            }
            // Resets the mode. Setting DialogResult on a form shown with ShowDialog closes it and
            // reports OK to the caller.
            editStatus = 0;
            this.DialogResult = DialogResult.OK;
        }
        #region   private Fuction

        #region   私有控件事件
        /// <summary>
        /// Only clears the server text when no server list was obtained. It does nothing with a
        /// non-null table.
        /// </summary>
        private void InitComboxSql(DataTable _dt)
        {
            if (_dt == null)//插入第一个初值// 
            {
                this.txtServerIP.Text = null;
            }
        }

        /// <summary>        
        /// 作              用:列出服务器列表                 
        /// </summary>
        private DataTable GetSqlServerList()
        {
            try
            {
                // Asks the network for visible SQL Server instances. A blank row is put in front
                // so the list can start with no selection.
                SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;
                System.Data.DataTable table = instance.GetDataSources();

                //在第0行增加全部条目
                DataRow row = table.NewRow();
                table.Rows.InsertAt(row, 0);
                return table;
            }
            catch (Exception ex)
            {
                FMyMessageBox("服务器列表更新失败!", (int)EM_MessageType.Warning);
                return null;
            }
        }
        #endregion

        #region   服务器控件
        private void txtDBName_DropDown(object sender, EventArgs e)
        {
            // Runs on every drop-down, so the list is re-read from the server each time it opens.
            InitComboxDB(GetDBList(this.txtServerIP.Text.Trim(), this.txtDBUserName.Text.Trim(), this.txtDBPassWord.Text.Trim()));
        }

        /// <summary>
        /// A null table means listing failed. A one-row blank table with the same two columns is
        /// bound instead, so the display and value members still resolve.
        /// </summary>
        private void InitComboxDB(DataTable _dt)
        {
            if (_dt == null)//插入第一个初值// 
            {
                this.txtDBName.Text = null;
                _dt = new DataTable();
                _dt.Columns.Add("dbname1");
                _dt.Columns.Add("dbname2");

                DataRow row = _dt.NewRow();
                _dt.Rows.InsertAt(row, 0);
            }
            // Both columns hold the database name, so the shown text and the selected value are
            // the same.
            this.txtDBName.DataSource = _dt.DefaultView;
            this.txtDBName.DisplayMember = "dbname1";
            this.txtDBName.ValueMember = "dbname2";
        }

        /// <summary>        
        /// 作              用:列出数据库列表                 
        /// </summary>
        private DataTable GetDBList(string ServerName, string UserName, string Pwd)
        {
            DataTable myTable = null;
            SQLDMO.Application dmoApp = null;
            SQLServer dmoServer = null;
            try
            {
                // Starts with a blank first row, then adds one row per non-system database.
                myTable = new DataTable();
                myTable.Columns.Add("dbname1");
                myTable.Columns.Add("dbname2");

                DataRow row = myTable.NewRow();
                myTable.Rows.InsertAt(row, 0);

                dmoApp = new ApplicationClass();
                dmoServer = new SQLServerClass();
                // The connection values are read again from the text boxes, replacing whatever was
                // passed in.
                ServerName = txtServerIP.Text.Trim();
                UserName = txtDBUserName.Text.Trim();
                Pwd = txtDBPassWord.Text.Trim();
                //  连接服务器
                dmoServer.Connect(ServerName, UserName, Pwd);

                //   对于每一个数据库
                foreach (Database database in dmoServer.Databases)
                {
                    //   如果数据库不是系统数据库
                    if (database.Name != null && !database.SystemObject)
                    {
                        myTable.Rows.Add(new object[] { database.Name, database.Name });
                    }
                }
                return myTable;
            }
            catch (Exception ex)
            {
                FMyMessageBox("数据库列表更新失败!", (int)EM_MessageType.Warning);
                return null;
            }
            finally
            {
                // The finally block runs after the return value is chosen. It closes the SQL-DMO
                // server connection and quits the DMO application on both success and failure.
                if (myTable != null)
                    myTable.Dispose();
                if (dmoServer != null)
                    dmoServer.Close();
                if (dmoApp != null)
                    dmoApp.Quit();
            }
        }
        #endregion

        #endregion

        #region   保存数据      
        #region   有效性检验
        /// <summary>        
        /// 作              用:数据字段有效性检验                 
        /// </summary>
        private bool checkerror()
        {
            // Checks run in field order and stop at the first failure, which moves focus to the
            // failing box. The duplicate-number query runs before the name check, so it needs a
            // working central connection.
            if (string.IsNullOrEmpty(this.txtServerIP.Text.Trim()))
            {
                FMyMessageBox("服务器不能为空!", (int)EM_MessageType.Warning);
                this.txtServerIP.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtDBUserName.Text.Trim()))
            {
                FMyMessageBox("用户名不能为空!", (int)EM_MessageType.Warning);
                this.txtDBUserName.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtDBPassWord.Text.Trim()))
            {
                FMyMessageBox("口令不能为空!", (int)EM_MessageType.Warning);
                this.txtDBPassWord.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtDBName.Text.Trim()))
            {
                FMyMessageBox("数据库不能为空!", (int)EM_MessageType.Warning);
                this.txtDBName.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtAgentNo.Text.Trim()))
            {
                FMyMessageBox("帐套编号不能为空!", (int)EM_MessageType.Warning);
                this.txtAgentNo.Focus();
                return false;
            }

            string sSQl;
            // Looks for another set with the same number, leaving out the row being edited.
            // Example: editing set 0005 without changing its number matches only itself, which the
            // <> test removes, so zero rows come back.
            sSQl = " select * from sdey001 where ey00101='" + SqlText(this.txtAgentNo.Text.Trim()) + "' and ey00101 <> '" + SqlText(id) + "' ";
            this._consql.conn.Close();
            this._consql.conn.ConnectionString = stuStr;
            DataSet dst = _consql.QueryDataset(sSQl);
            if (dst.Tables[0].Rows.Count > 0)
            {
                FMyMessageBox("帐套编号已存在!", (int)EM_MessageType.Warning);
                this.txtAgentNo.Focus();
                return false;
            }

            if (string.IsNullOrEmpty(this.txtAgentName.Text.Trim()))
            {
                FMyMessageBox("帐套名称不能为空!", (int)EM_MessageType.Warning);
                this.txtAgentName.Focus();
                return false;
            }

            return true;
        }
        #endregion          
        #endregion

        /// <summary>
        /// Opens a plain connection with the server, database and login typed on the form, using
        /// the default timeout. It reports only whether Open succeeded.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtDBName.Text.Trim()))
            {
                this.FMyMessageBox("请选择数据库!", (int)EM_MessageType.Warning);
                this.txtDBName.Focus();
                return;
            }
            SqlConnection myConn = null;
            string conn = null;
            conn = "data source=" + this.txtServerIP.Text.Trim() + ";initial catalog=" + this.txtDBName.Text.Trim() + ";";
            conn = new SqlConnectionStringBuilder(conn) { UserID = this.txtDBUserName.Text.Trim(), Password = this.txtDBPassWord.Text.Trim() }.ConnectionString;
            myConn = new SqlConnection(conn);
            try
            {
                myConn.Open();
                FMyMessageBox("连接成功!", (int)EM_MessageType.Infomation);
            }
            catch (Exception ex)
            {
                FMyMessageBox("连接失败,请检查连接参数是否正确!", (int)EM_MessageType.Warning);
            }
            finally
            {
                myConn.Dispose();
            }
        }

        /// <summary>
        /// Checked means reuse an existing database. The name is cleared so one can be picked from
        /// the server, and the account number becomes the current time as yyyyMMddHHmmss.
        /// </summary>
        private void IsUse_CheckedChanged(object sender, EventArgs e)
        {
            if (IsUse.Checked)
            {
                this.txtDBName.Text = null;
                this.btnTest.Enabled = true;
                this.txtDBName.Enabled = true;
                this.sbInportData.Enabled = false;
                sbInportData.Checked = false;
                this.txtAgentNo.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
                this.IsUse.Focus();
            }
            else
            {
                // Unchecked means a new database. Its name is this 8-character prefix, then
                // today's yyyyMMdd, then a 4-digit counter.
                string _dbname = "IM2PRJDB";

                // Because all matching names have the same length, sorting descending puts the
                // highest counter for today first.
                string cSetDBSql = " SELECT Top 1 Name FROM Master..SysDatabases where Name like '" + _dbname + DateTime.Now.ToString("yyyyMMdd") + "%' ORDER BY Name desc ";

                try
                {
                    this._consql.conn.Close();
                    this._consql.conn.ConnectionString = masterStr;
                    DataSet dst = _consql.QueryDataset(cSetDBSql);
                    if (dst != null && dst.Tables.Count > 0 && dst.Tables[0].Rows.Count > 0)
                        _dbname += Convert.ToString(Convert.ToInt64(dst.Tables[0].Rows[0]["Name"].ToString().Substring(8)) + 1);
                    else
                        _dbname += DateTime.Now.ToString("yyyyMMdd") + "0001";
                }
                catch (Exception ex)
                {
                    // A failed query, or a suffix that is not a number, falls back to counter 0001
                    // for today.
                    _dbname += DateTime.Now.ToString("yyyyMMdd") + "0001";
                }
                // The account number is the generated name without its 8-character prefix, i.e.
                // the date plus the counter.
                this.txtAgentNo.Text = _dbname.Substring(8);
                this.txtDBName.Text = _dbname;
                this.btnTest.Enabled = false;
                this.txtDBName.Enabled = false;
                this.sbInportData.Enabled = true;
                this.txtDBName.Focus();
            }
        }

        #region 建立数据库
        /// <summary>
        /// Copies the bundled data and log files into the server's DATA folder as
        /// &lt;name&gt;_Data.mdf and &lt;name&gt;_Log.ldf and attaches them as a new database.
        /// Returns 1 on success, 0 if the name already exists, and -1 if the bundled data file is
        /// missing or any step fails.
        /// </summary>
        private int CreateDB(string srvName, string UserName, string UserPW, string dbName)
        {
            string mdfPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerDB\prjdb.mdf";
            string ldfPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerDB\prjdb.ldf";
            if (!File.Exists(mdfPath))
            {
                return -1;
            }
            SQLServer srv = null;

            string fileName, logName;
            try
            {
                srv = new SQLServerClass();
                srv.Connect(srvName, UserName, UserPW);
                // The data folder comes from the server's SQLDataRoot registry value, so the
                // copied files land where that server keeps its databases.
                fileName = srv.Registry.SQLDataRoot + "\\DATA\\" + dbName + "_Data.mdf";
                logName = srv.Registry.SQLDataRoot + "\\DATA\\" + dbName + "_Log.ldf";

                bool dbCancel1 = false;
                // The name is compared exactly, with C# case-sensitive string equality, against
                // every database on the server.
                foreach (Database existing in srv.Databases)
                {
                    if (existing.Name == dbName)
                    {
                        dbCancel1 = true;
                    }
                }

                if (dbCancel1)
                {
                    return 0;
                }

                // The copies overwrite any files with the same target names.
                File.Copy(mdfPath, fileName, true);
                File.Copy(ldfPath, logName, true);
                SqlConnection myCont = null;
                SqlCommand aCom = null;


                try
                {
                    // No database is named, so the connection opens in the login's default
                    // database. sp_attach_db can run from there.
                    myCont = new SqlConnection("server = " + srvName + ";uid = " + UserName + ";pwd = " + UserPW);
                    myCont.Open();
                    aCom = myCont.CreateCommand();
                    aCom.Connection = myCont;
                    aCom.CommandText = " EXEC sp_attach_db @dbname = @dbname, @filename1 = @filename1, @filename2 = @filename2";
                    aCom.Parameters.AddWithValue("@dbname", dbName);
                    aCom.Parameters.AddWithValue("@filename1", fileName);
                    aCom.Parameters.AddWithValue("@filename2", logName);
                    aCom.ExecuteNonQuery();
                }
                catch (Exception exxv)
                {
                    // If attaching fails, a database left with that name is dropped and both
                    // copied files are deleted before returning -1.
                    aCom.CommandText = " if exists(select * from sysdatabases where name=@dbname) drop database " + SqlName(dbName) + " ";
                    aCom.ExecuteNonQuery();
                    File.Delete(fileName);
                    File.Delete(logName);
                    return -1;
                }
                finally
                {
                    if (myCont != null)
                        myCont.Dispose();
                }
                return 1;
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {
                if (srv != null)
                {
                    srv.Close();
                    srv = null;
                }
            }
        }

        #endregion

        #region 建立数据库
        /// <summary>
        /// Creates an empty database under the given name, then restores the bundled prjdb.bak over
        /// it. Returns 1 on success, 0 if the name already exists, -1 on any exception and -2 if
        /// the backup file is missing.
        /// </summary>
        private int CreateDBWithBak(string srvName, string UserName, string UserPW, string dbName)
        {
            SQLDMO.Application ap = null;
            SQLServer srv = null;
            Restore res = null;
            try
            {
                string sourFname = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerDB\prjdb.bak";
                if (!File.Exists(sourFname))
                    return -2;
                ap = new ApplicationClass();
                srv = new SQLServerClass();
                srv.Connect(srvName, UserName, UserPW);
                // Base path for both database files in the server's DATA folder. The suffixes
                // _Data.mdf and _Log.ldf are added below.
                string targFname = srv.Registry.SQLDataRoot + "\\DATA\\" + dbName;

                bool dbCancel1 = false;
                foreach (Database existing in srv.Databases)
                {
                    if (existing.Name == dbName)
                    {
                        dbCancel1 = true;
                    }
                }

                if (dbCancel1)
                    return 0;

                // Removes leftover files with the target names before the database is created.
                // File.Delete does nothing if a file is absent.
                File.Delete(targFname + "_Data.mdf");
                File.Delete(targFname + "_Log.ldf");

                Database db = new DatabaseClass();
                DBFile dbfile = new DBFileClass();
                LogFile logfile = new LogFileClass();

                db.Name = dbName;
                dbfile.Name = dbName + "file";
                dbfile.PhysicalName = targFname + "_Data.mdf";
                dbfile.PrimaryFile = true;
                // The data file grows in steps of 1 MB.
                dbfile.FileGrowthType = SQLDMO_GROWTH_TYPE.SQLDMOGrowth_MB;
                dbfile.FileGrowth = 1;
                db.FileGroups.Item("primary").DBFiles.Add(dbfile);
                logfile.Name = dbName + "log";
                logfile.PhysicalName = targFname + "_Log.ldf";
                db.TransactionLog.LogFiles.Add(logfile);
                // Adding the database object to the server's collection creates the database with
                // the data and log files set above.
                srv.Databases.Add(db);

                res = new RestoreClass();
                res.Action = SQLDMO_RESTORE_TYPE.SQLDMORestore_Database;
                res.Database = dbName;
                // SQL-DMO takes backup file names wrapped in square brackets. FileNumber 1
                // restores the first backup set in the file.
                res.Files = "[" + sourFname + "]";
                res.FileNumber = 1;
                // Lets the restore overwrite the empty database just created under the same name.
                res.ReplaceDatabase = true;
                res.SQLRestore(srv);

                return 1;
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {
                if (srv != null)
                    srv.Close();
                if (ap != null)
                    ap.Quit();
                srv = null;
                ap = null;
                res = null;
            }

        }
        #endregion

        #region   窗体关闭事件
        /// <summary>
        /// Releases the shared connection wrapper when the form closes and clears the field.
        /// </summary>
        private void frmAccousEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_consql != null)
            {
                _consql.Dispose();
                _consql = null;
            }
        }
        #endregion

        /// <summary>
        /// Adds a SQL Agent job with one T-SQL step that backs up dbName into the application's
        /// IM2DBBack folder. It is scheduled every day at 230000, SQL-DMO's HHMMSS form of
        /// 23:00:00. Errors are rethrown after the connection is closed.
        /// </summary>
        private void AutoTimeToBeiFen(string srvName, string UserName, string UserPW, string dbName)
        {
            string backSql = string.Empty;
            SQLDMO.Backup backup = new SQLDMO.Backup();
            SQLDMO.SQLServer srv = new SQLDMO.SQLServer();//创建SQLServer对象
            SQLDMO.Job job = new SQLDMO.Job();//创建作业对象
            SQLDMO.JobSchedule jobschd = new SQLDMO.JobSchedule();//创建调度时间对象
            SQLDMO.JobStep jobstep = new SQLDMO.JobStep();//创建作业步骤对象
            try
            {
                //开始配置
                srv.LoginSecure = false;
                srv.Connect(srvName, UserName, UserPW);//连接到SQL服务器
                jobschd.Name = "a ";//调度时间名称
                // int.Parse accepts the trailing space, so the start date becomes the number
                // yyyyMMdd for today.
                jobschd.Schedule.ActiveStartDate = int.Parse(DateTime.Now.ToString("yyyyMMdd "));//调度开始日期
                jobschd.Schedule.ActiveStartTimeOfDay = 230000;//调度时间

                jobschd.Schedule.FrequencyType = SQLDMO_FREQUENCY_TYPE.SQLDMOFreq_Daily;
                jobschd.Schedule.FrequencyInterval = 1;

                // The step builds a file name from the database name and the run's date and time,
                // then backs the database up to that file.
                backSql = "declare   @strDateTime   varchar(100)   " +

                "select   @strDateTime=convert(char(8),getdate(),112)+   '_ '   " +
                "+replace(convert(varchar(10),getdate(),108), ':', '')   " +
                "declare   @str   varchar(100)   " +

                "set   @str   =   '" + SqlText(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2DBBack\ " + dbName) + "_ '+@strDateTime+ '.bak '   " +
                "backup database " + SqlName(dbName) + " to disk=@str ";

                //设置作业步骤属性
                jobstep.Command = backSql;//设置操作语句
                jobstep.DatabaseName = dbName;//设置备份数据库
                jobstep.StepID = 1;//设置作业步骤的ID
                // Step and job names carry the current time to the second, so each call creates a
                // separately named job.
                jobstep.Name = "step " + DateTime.Now.ToString("yyyyMMddHHmmss ");//设置作业步骤名称
                //设置作业属性
                job.Name = "job " + DateTime.Now.ToString("yyyyMMddHHmmss ");//设置作业名称
                //将作业添加到服务器的作业集合中
                srv.JobServer.Jobs.Add(job);//将作业对象添加到作业集合
                // The job is added to the server's job collection first, then its step and
                // schedule are attached.
                job.JobSteps.Add(jobstep);
                job.JobSchedules.Add(jobschd);//将调度时间添加到作业的调度集合中
                //同步到目标服务器
                job.ApplyToTargetServer("(local)");
                //消息
                System.Windows.Forms.MessageBox.Show("任务添加成功 ");
                //结束配置
            }
            catch
            {
                throw;
            }
            finally
            {
                srv.DisConnect();//断开与sql服务器的连接
            }
        }
        /// <summary>
        /// Replaces an older job, when sOldJobID is not empty, with a two-step backup job and
        /// returns the new job's id. The caller can pass that id back later to replace this job.
        /// Frequency values are passed straight to SQL-DMO, and a zero recurrence factor or end
        /// date leaves that setting unset. Any failure is rethrown with a prefixed message after
        /// disconnecting.
        /// </summary>
        public string EcecuteAuto(string ServerName, string UserName, string Password, string DBName, string sFilePath, string sResolveFilePath, string sOldJobID, int iFrequencyType, int iFrequencyInterval, int iFrequencyRecurrenceFactor, int iActiveStartTimeOfDay, int iActiveStartDate, int iActiveEndDate)
        {
            SQLServer sqlServer = new SQLServer();
            string theJobID;

            try
            {
                theJobID = sOldJobID;
                sqlServer.Connect(ServerName, UserName, Password);//连接到SQL服务器
                if (theJobID != string.Empty)
                    sqlServer.JobServer.RemoveJobByID(theJobID);

                Job job = new Job();
                job.Name = DBName + "自动备份";
                sqlServer.JobServer.Jobs.Add(job);
                // The id is read right after the job is added to the server and is what this
                // method returns.
                theJobID = job.JobID;
                job.ApplyToTargetServer(@"(local)\IM2");

                // Step and schedule changes between BeginAlter and DoAlter are sent to the server
                // together.
                job.BeginAlter();

                JobStep jobstepDBackup = new JobStep();
                jobstepDBackup.Name = "第一步";
                jobstepDBackup.StepID = 1;
                jobstepDBackup.DatabaseName = DBName;
                jobstepDBackup.SubSystem = "TSQL";

                // The folder must exist for the short form to be produced. The 80-character buffer
                // limits how long the resulting path can be.
                StringBuilder shortPathBuilder = new StringBuilder(80);
                GetShortPathName(sFilePath, shortPathBuilder, shortPathBuilder.Capacity);
                sFilePath = shortPathBuilder.ToString();

                string sBackupName = DBName + " 自动备份";
                // The backup file is named Auto_ plus the date and time parts, without zero
                // padding: 9:05:07 gives _957. sFilePath is joined to that name directly, so it
                // must end with a separator, while sResolveFilePath gets a '/' added. On success a
                // row with the resolved path is written to S_BackupRecord.
                jobstepDBackup.Command = "DECLARE @FilePath nvarchar(1024); "
                                                           + "DECLARE @ResolveFilePath nvarchar(1024); "
                                                            + "DECLARE @FileName nvarchar(255); "
                                                            + "SET @FileName = 'Auto_'"
                                                            + "+CAST(datepart(yyyy,getdate()) as nvarchar(4))"
                                                            + "+CAST(datepart(mm,getdate()) as nvarchar(2))"
                                                            + "+CAST(datepart(dd,getdate()) as nvarchar(2))"
                                                            + "+'_'+CAST(datepart(hh,getdate()) as nvarchar(2))"
                                                            + "+CAST(datepart(mi,getdate()) as nvarchar(2))"
                                                            + "+CAST(datepart(ss,getdate()) as nvarchar(2))"
                                                            + "+'.bak'; "
                                                            + "SET @FilePath = '" + SqlText(sFilePath) + "'+@FileName; "
                                                            + "SET @ResolveFilePath = '" + SqlText(sResolveFilePath) + "/'+@FileName; "
                                                            + "BACKUP DATABASE " + SqlName(DBName) + " "
                                                            + "TO  DISK = @FilePath "
                                                            + "WITH  "
                                                            + "NOINIT,"
                                                            + "NOUNLOAD,"
                                                            + "NAME = N'" + SqlText(sBackupName) + "',"
                                                            + "NOSKIP,"
                                                            + "STATS = 10,"
                                                            + "NOFORMAT; "
                                                            + "Insert Into S_BackupRecord "
                                                            + "Values(newID(),20,getDate(),'自动备份:成功!',1,@ResolveFilePath);";

                // If the backup step fails the job moves to step 2. If it succeeds the job ends
                // successfully without running step 2.
                jobstepDBackup.OnFailAction = SQLDMO_JOBSTEPACTION_TYPE.SQLDMOJobStepAction_GotoStep;
                jobstepDBackup.OnFailStep = 2;
                jobstepDBackup.OnSuccessAction = SQLDMO_JOBSTEPACTION_TYPE.SQLDMOJobStepAction_QuitWithSuccess;

                job.JobSteps.Add(jobstepDBackup);

                JobStep jobstepBackupFail = new JobStep();
                jobstepBackupFail.Name = "第二步";
                jobstepBackupFail.StepID = 2;
                jobstepBackupFail.DatabaseName = DBName;
                jobstepBackupFail.SubSystem = "TSQL";
                // Step 2 records a failed backup row with no file path.
                jobstepBackupFail.Command = "Insert Into S_BackupRecord Values(newID(),20,getDate(),'自动备份:失败!',0,null)";

                jobstepBackupFail.OnFailAction = SQLDMO_JOBSTEPACTION_TYPE.SQLDMOJobStepAction_QuitWithFailure;
                jobstepBackupFail.OnSuccessAction = SQLDMO_JOBSTEPACTION_TYPE.SQLDMOJobStepAction_QuitWithSuccess;

                job.JobSteps.Add(jobstepBackupFail);
                // Step 1 is set as the start step so the job always begins with the backup.
                job.StartStepID = 1;

                JobSchedule schedule = new JobSchedule();
                schedule.Name = "第一调度";
                schedule.Enabled = true;
                schedule.Schedule.FrequencyType = (SQLDMO_FREQUENCY_TYPE)iFrequencyType;
                schedule.Schedule.FrequencyInterval = iFrequencyInterval;
                if (iFrequencyRecurrenceFactor != 0)
                    schedule.Schedule.FrequencyRecurrenceFactor = iFrequencyRecurrenceFactor;
                schedule.Schedule.ActiveStartTimeOfDay = iActiveStartTimeOfDay;
                schedule.Schedule.ActiveStartDate = iActiveStartDate;
                if (iActiveEndDate != 0)
                    schedule.Schedule.ActiveEndDate = iActiveEndDate;

                job.JobSchedules.Add(schedule);

                job.DoAlter();
                return theJobID;
            }
            catch (Exception ex)
            {
                throw new Exception("设置数据库自动备份失败:" + ex.Message);
            }
            finally
            {
                sqlServer.DisConnect();
            }
        }

        /// <summary>
        /// Schedules the daily backup job using the server, login and database currently on the
        /// form.
        /// </summary>
        private void myButton_a1_Click(object sender, EventArgs e)
        {
            AutoTimeToBeiFen(this.txtServerIP.Text.Trim(), this.txtDBUserName.Text.Trim(), this.txtDBPassWord.Text.Trim(), this.txtDBName.Text.Trim());
        }
        

    }
    #endregion
}
