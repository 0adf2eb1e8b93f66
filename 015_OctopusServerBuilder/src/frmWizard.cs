/*
 * A four-step setup wizard that collects SQL Server connection settings, can build a new system
 * database and a new account-set database from bundled backup files, and saves the settings
 * through rwXML. PSetp is the shared step index: Next and Back move it, and FSetControlStatus
 * shows the matching panel and sets the buttons. FCheck stops the user leaving step 1 until the
 * server accepts a login to the chosen database. The two create buttons first pick a date-stamped
 * database name by querying Master, then call CreateDBWithBak, whose results 1, 0 and -1 pick the
 * success, already-exists and failure messages. Finish writes the entered values and an InitSystem
 * flag to SData.DAT and returns DialogResult.OK.
 */
namespace Octopus.ServerBuilder
{
    using DevComponents.DotNetBar;
    using DevComponents.Editors;
    using Octopus.MyBar;
    using Octopus.SCommon;
    using Octopus.ServerBuilder.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Threading;
    using System.Windows.Forms;

    public class frmWizard : frmParentForm
    {
        /// <summary>
        /// Current wizard step, 0 to 3, starting at 0. Back is disabled on step 0 and Next on step
        /// 3, so the buttons keep it in that range.
        /// </summary>
        private int PSetp;
        /// <summary>
        /// Created in the Load handler and used again by SBFinish_Click, so Finish depends on Load
        /// having run first.
        /// </summary>
        private rwXML _xml;
        /// <summary>
        /// Set only by the one-argument constructor. Any nonzero value makes the Load handler show
        /// the server login dialog before the wizard is set up.
        /// </summary>
        private int Ptype;
        private IContainer components;
        private Label label1;
        private Label label2;
        private Label label3;
        private myPanelTop myPanelTop1;
        private myReflectionLabel myReflectionLabel1;
        private myReflectionImage myReflectionImage1;
        private myPanelCenter_a myPanel1;
        private myPanelCenter_a myPanel2;
        private myPanelCenter_a myPanel3;
        private myPanelCenter_a myPanel4;
        private myPanelBottom myPanelBottom1;
        private myButton_c SBBack;
        private myButton_c SBNext;
        private myButton_c SBFinish;
        private myButton_c SBCancel;
        internal Label label6;
        internal Label label5;
        internal Label label4;
        internal Label label8;
        private myButton_b sbsysDBCreate;
        private myComboBoxOfReadOnly txtDBName;
        private myTextBoxXOfPassWord txtPassword;
        private myTextBoxInteger txtport;
        private myTextBoxXOfChar txtUsername;
        private myTextBoxXOfChar txtServerIP;
        private myLabel myLabel5;
        private myLabel myLabel4;
        private myLabel myLabel3;
        private myLabel myLabel2;
        private myLabel myLabel1;
        internal Label label7;
        private myButton_b sbztDBCreate;
        private myLabel myLabel7;
        internal Label label11;
        internal Label label12;
        internal Label label13;
        private myTextBoxXOfChar txtztDBName;
        private myCheckBox sbInportData;
        private myTextBoxXOfChar txtztCode;
        private myLabel myLabel6;
        private myTextBoxXOfChar txtztName;
        private myLabel myLabel8;
        private myTextBoxXOfChar txtsysdbname;
        private myLabel myLabel9;
        internal Label label9;
        internal Label label10;
        private myLabel myLabel10;
        /// <summary>
        /// Settings file in the application's base directory. It is read on Load to prefill the
        /// step 1 fields and written on Finish.
        /// </summary>
        private string XMLPath = (AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "SData.DAT");

        public frmWizard()
        {
            this.InitializeComponent();
            // Applied after InitializeComponent, so it replaces the larger designer ClientSize
            // with the same 470x350 size that the designer sets as MinimumSize.
            base.Size = new Size(470, 350);
        }

        public frmWizard(int type)
        {
            this.InitializeComponent();
            base.Size = new Size(470, 350);
            // A nonzero type makes the Load handler require a successful server login first.
            this.Ptype = type;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, for example
        /// a'b becomes a''b. Callers pass trimmed text box contents, so the value is never null
        /// here.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns true only when frmServerLogin closes with DialogResult.OK. Any other way of
        /// closing the dialog counts as a failed login.
        /// </summary>
        private bool ShowLog()
        {
            using (frmServerLogin login = new frmServerLogin())
            {
                login.ShowDialog();
                if (login.DialogResult == DialogResult.OK)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Runs once when the form loads. It asks for a login when Ptype is nonzero, prefills step
        /// 1 from the settings file, and then shows step 0.
        /// </summary>
        private void FrmOnLineUser_Load(object sender, EventArgs e)
        {
            // Close is only requested here. The rest of this handler still runs afterward.
            if ((this.Ptype != 0) && !this.ShowLog())
            {
                base.Close();
            }
            this._xml = new rwXML();
            // Each value is read in turn. If one read throws, the fields read before it keep their
            // file values and the rest keep their designer defaults.
            try
            {
                this.txtServerIP.Text = this._xml.GetXmlFileValue(this.XMLPath, "ServerIP");
                this.txtDBName.Text = this._xml.GetXmlFileValue(this.XMLPath, "DbName");
                this.txtUsername.Text = this._xml.GetXmlFileValue(this.XMLPath, "LogUser");
                this.txtPassword.Text = this._xml.GetXmlFileValue(this.XMLPath, "LogPassword");
                this.txtport.Text = this._xml.GetXmlFileValue(this.XMLPath, "AgentMgrPort");
            }
            catch (Exception)
            {
            }
            // All four step panels fill the same area, so only the Visible flags set in
            // FSetControlStatus decide which step is shown.
            this.myPanel1.Dock = DockStyle.Fill;
            this.myPanel2.Dock = DockStyle.Fill;
            this.myPanel3.Dock = DockStyle.Fill;
            this.myPanel4.Dock = DockStyle.Fill;
            this.label4.Text = "欢迎使用" + base.FBanBenName();
            this.Refresh();
            // PSetp is still 0 here, so the wizard opens on the welcome panel.
            this.FSetControlStatus(this.PSetp);
        }

        /// <summary>
        /// Shows the panel for step mSetp and sets which buttons are enabled. Disabled buttons are
        /// also greyed by hand through ForeColor. A value outside 0 to 3 changes no panel or
        /// button.
        /// </summary>
        private void FSetControlStatus(int mSetp)
        {
            switch (mSetp)
            {
                case 0:
                    this.myPanel1.Visible = true;
                    this.myPanel2.Visible = false;
                    this.myPanel3.Visible = false;
                    this.myPanel4.Visible = false;
                    this.SBBack.Enabled = false;
                    this.SBNext.Enabled = true;
                    this.SBFinish.Enabled = false;
                    this.SBCancel.Enabled = true;
                    this.SBBack.ForeColor = Color.Gray;
                    this.SBNext.ForeColor = Color.Black;
                    this.SBFinish.ForeColor = Color.Gray;
                    this.SBCancel.ForeColor = Color.Black;
                    break;

                case 1:
                    this.myPanel1.Visible = false;
                    this.myPanel2.Visible = true;
                    this.myPanel3.Visible = false;
                    this.myPanel4.Visible = false;
                    this.SBBack.Enabled = true;
                    this.SBNext.Enabled = true;
                    this.SBFinish.Enabled = false;
                    this.SBCancel.Enabled = true;
                    this.SBBack.ForeColor = Color.Black;
                    this.SBNext.ForeColor = Color.Black;
                    this.SBFinish.ForeColor = Color.Gray;
                    this.SBCancel.ForeColor = Color.Black;
                    break;

                case 2:
                    this.myPanel1.Visible = false;
                    this.myPanel2.Visible = false;
                    this.myPanel3.Visible = true;
                    this.myPanel4.Visible = false;
                    this.SBBack.Enabled = true;
                    this.SBNext.Enabled = true;
                    this.SBFinish.Enabled = false;
                    this.SBCancel.Enabled = true;
                    this.SBBack.ForeColor = Color.Black;
                    this.SBNext.ForeColor = Color.Black;
                    this.SBFinish.ForeColor = Color.Gray;
                    this.SBCancel.ForeColor = Color.Black;
                    break;

                case 3:
                    this.myPanel1.Visible = false;
                    this.myPanel2.Visible = false;
                    this.myPanel3.Visible = false;
                    this.myPanel4.Visible = true;
                    this.SBBack.Enabled = true;
                    this.SBNext.Enabled = false;
                    this.SBFinish.Enabled = true;
                    this.SBCancel.Enabled = true;
                    this.SBBack.ForeColor = Color.Black;
                    this.SBNext.ForeColor = Color.Gray;
                    this.SBFinish.ForeColor = Color.Black;
                    this.SBCancel.ForeColor = Color.Black;
                    break;
            }
            // Runs on every step change, so the read-only system database box on step 2 always
            // shows the name chosen or created on step 1.
            this.txtsysdbname.Text = this.txtDBName.Text;
            this.Refresh();
        }

        /// <summary>
        /// Validates the step the user is leaving. Only step 1 has checks; every other step passes
        /// at once.
        /// </summary>
        private bool FCheck(int mSetp)
        {
            if (mSetp == 1)
            {
                string connectionString;
                // The user name is not checked here. The designer makes that box read-only and
                // prefilled.
                if (string.IsNullOrEmpty(this.txtServerIP.Text.Trim()))
                {
                    base.FMyMessageBox("请输入服务器!", 0);
                    this.txtServerIP.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.txtPassword.Text.Trim()))
                {
                    base.FMyMessageBox("请输入口令!", 0);
                    this.txtPassword.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.txtDBName.Text.Trim()))
                {
                    base.FMyMessageBox("请选择系统数据库!", 0);
                    this.txtDBName.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.txtport.Text.Trim()))
                {
                    base.FMyMessageBox("请输入端口号!", 0);
                    this.txtport.Focus();
                    return false;
                }
                // The builder merges the typed server and database with the credentials and a
                // 15-second timeout. Keeping the password out of the raw string means a ';' in it
                // cannot split the connection string.
                connectionString = "data source=" + this.txtServerIP.Text.Trim() + ";initial catalog=" + this.txtDBName.Text.Trim() + ";";
                string connectionPrefix = connectionString;
                connectionString = new SqlConnectionStringBuilder(connectionPrefix) { UserID = this.txtUsername.Text.Trim(), Password = this.txtPassword.Text.Trim(), ConnectTimeout = 15 }.ConnectionString;
                // Opening the connection is the whole test. The using block closes it again, and
                // the real work later opens its own connections.
                using (SqlConnection connection = new SqlConnection(connectionString))
                {
                    try
                    {
                        connection.Open();
                    }
                    catch (Exception)
                    {
                        base.FMyMessageBox("系统数据库连接失败,请检查是否正确!", 0);
                        return false;
                    }
                }
            }
            return true;
        }

        private void SBBack_Click(object sender, EventArgs e)
        {
            // Back needs no validation, and FSetControlStatus disables Back on step 0 so PSetp
            // cannot fall below 0.
            this.PSetp--;
            this.FSetControlStatus(this.PSetp);
        }

        private void SBNext_Click(object sender, EventArgs e)
        {
            // The step advances only when FCheck accepts the current one. A failed check leaves
            // PSetp unchanged and the same panel visible.
            if (this.FCheck(this.PSetp))
            {
                this.PSetp++;
                this.FSetControlStatus(this.PSetp);
            }
        }

        /// <summary>
        /// Saves the step 1 values as trimmed text. InitSystem is set to "1" alongside them, and
        /// setting DialogResult closes the form when it is shown modally.
        /// </summary>
        private void SBFinish_Click(object sender, EventArgs e)
        {
            this._xml.SetXmlFileValue(this.XMLPath, "ServerIP", this.txtServerIP.Text.Trim());
            this._xml.SetXmlFileValue(this.XMLPath, "DbName", this.txtDBName.Text.Trim());
            this._xml.SetXmlFileValue(this.XMLPath, "LogUser", this.txtUsername.Text.Trim());
            this._xml.SetXmlFileValue(this.XMLPath, "LogPassword", this.txtPassword.Text.Trim());
            this._xml.SetXmlFileValue(this.XMLPath, "AgentMgrPort", this.txtport.Text.Trim());
            this._xml.SetXmlFileValue(this.XMLPath, "InitSystem", "1");
            base.DialogResult = DialogResult.OK;
        }

        private void SBCancel_Click(object sender, EventArgs e)
        {
            // This one-argument FMyMessageBox overload returns a bool. The form closes only when
            // the user confirms leaving.
            if (base.FMyMessageBox("参数配置尚未完成,服务器可能无法正常运行,\r\n您是否确定退出?"))
            {
                base.Close();
            }
        }

        /// <summary>
        /// Creates a new system database on the server named in step 1. On success the new name is
        /// written into txtDBName so that Next will use it.
        /// </summary>
        private void sbsysDBCreate_Click(object sender, EventArgs e)
        {
            string query;
            string connectionString;
            string BakFileName;
            int flag;
            if (string.IsNullOrEmpty(this.txtServerIP.Text.Trim()))
            {
                base.FMyMessageBox("请输入服务器!", 0);
                this.txtServerIP.Focus();
            }
            else if (string.IsNullOrEmpty(this.txtPassword.Text.Trim()))
            {
                base.FMyMessageBox("请输入口令!", 0);
                this.txtPassword.Focus();
            }
            else
            {
                BakFileName = "sysdb";
                // Finds the highest existing name that starts with "sysdb" plus today's yyyyMMdd.
                // Ordering by name descending works because the suffix is a fixed four digits.
                query = " SELECT Top 1 Name FROM Master..SysDatabases where Name like '" + BakFileName + DateTime.Now.ToString("yyyyMMdd") + "%' ORDER BY Name desc ";
                connectionString = "data source=" + this.txtServerIP.Text.Trim() + ";initial catalog=Master;";
                string connectionPrefix = connectionString;
                // Connects to Master, because the new database does not exist yet and the name
                // lookup reads Master..SysDatabases.
                connectionString = new SqlConnectionStringBuilder(connectionPrefix) { UserID = this.txtUsername.Text.Trim(), Password = this.txtPassword.Text.Trim(), ConnectTimeout = 15 }.ConnectionString;
                using (ConSQL consql = new ConSQL(connectionString))
                {
                    try
                    {
                        DataSet set = consql.QueryDataset(query);
                        if ((set != null) && ((set.Tables.Count > 0) && (set.Tables[0].Rows.Count > 0)))
                        {
                            // "sysdb" is five characters, so Substring(5) keeps the date and
                            // counter digits. For example sysdbYYYYMMDD0003 parses to
                            // YYYYMMDD0003, adding 1 ends it in 0004, and the prefix is added
                            // back. After counter 9999 the carry goes into the date digits.
                            BakFileName = BakFileName + Convert.ToString((long) (Convert.ToInt64(set.Tables[0].Rows[0]["Name"].ToString().Substring(5)) + 1L));
                        }
                        else
                        {
                            BakFileName = BakFileName + DateTime.Now.ToString("yyyyMMdd") + "0001";
                        }
                    }
                    catch (Exception)
                    {
                        // Covers a failed query and also a matching name whose tail is not all
                        // digits. Either way the name falls back to counter 0001, and
                        // CreateDBWithBak then reports 0 if that name already exists.
                        BakFileName = BakFileName + DateTime.Now.ToString("yyyyMMdd") + "0001";
                    }
                }
                // Restores the bundled sysdb.bak under the new name. The result is 1 for created,
                // 0 for already exists, and -1 for a missing backup file or any error.
                flag = this.CreateDBWithBak(this.txtServerIP.Text.Trim(), this.txtUsername.Text.Trim(), this.txtPassword.Text.Trim(), BakFileName, "sysdb");
                if (flag == 0)
                {
                    base.FMyMessageBox("系统数据库[" + BakFileName + "]已存在,请重新输入!", 0);
                }
                else if (flag == -1)
                {
                    base.FMyMessageBox("新系统数据库[" + BakFileName + "]创建失败!", 0);
                }
                else
                {
                    base.FMyMessageBox("新系统数据库[" + BakFileName + "]已创建!", 0);
                    this.txtDBName.Text = BakFileName;
                }
            }
        }

        /// <summary>
        /// Creates an account-set database and then registers it. The new account code is checked
        /// against sdey001 in the system database, a date-stamped prjdb name is picked on Master,
        /// prjdb.bak is restored, a row is inserted into sdey001, and the new database is seeded.
        /// One ConSQL connection is reused and pointed at each database in turn.
        /// </summary>
        private void sbztDBCreate_Click(object sender, EventArgs e)
        {
            int flag;
            string dbName;
            // This step is only reachable after FCheck has accepted a connection to txtDBName, so
            // the system database is expected to exist here.
            string connectionString = "data source=" + this.txtServerIP.Text.Trim() + ";initial catalog=" + this.txtDBName.Text.Trim() + ";";
            string connectionPrefix = connectionString;
            connectionString = new SqlConnectionStringBuilder(connectionPrefix) { UserID = this.txtUsername.Text.Trim(), Password = this.txtPassword.Text.Trim(), ConnectTimeout = 15 }.ConnectionString;
            using (ConSQL consql = new ConSQL(connectionString))
            {
                string s = null;
                if (string.IsNullOrEmpty(this.txtztCode.Text.Trim()))
                {
                    base.FMyMessageBox("请输入帐套编号!", 0);
                    this.txtztCode.Focus();
                    return;
                }
                // Rejects an account code that already exists as ey00101 in sdey001, before any
                // database is created.
                s = " select ey00101 from sdey001 where ey00101='" + SqlEscape(this.txtztCode.Text.Trim()) + "' ";
                DataSet set = consql.QueryDataset(s);
                if ((set != null) && ((set.Tables.Count > 0) && (set.Tables[0].Rows.Count > 0)))
                {
                    base.FMyMessageBox("帐套编号[" + this.txtztCode.Text.Trim() + "]已存在,请重新输入!", 0);
                    this.txtztCode.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(this.txtztName.Text.Trim()))
                {
                    base.FMyMessageBox("请输入帐套名!", 0);
                    this.txtztName.Focus();
                    return;
                }
                else
                {
                    dbName = "prjdb";
                    s = " SELECT Top 1 Name FROM Master..SysDatabases where Name like '" + dbName + DateTime.Now.ToString("yyyyMMdd") + "%' ORDER BY Name desc ";
                    connectionString = "data source=" + this.txtServerIP.Text.Trim() + ";initial catalog=Master;";
                    string masterPrefix = connectionString;
                    connectionString = new SqlConnectionStringBuilder(masterPrefix) { UserID = this.txtUsername.Text.Trim(), Password = this.txtPassword.Text.Trim(), ConnectTimeout = 15 }.ConnectionString;
                    try
                    {
                        // SqlConnection lets ConnectionString change only while the connection is
                        // closed. That is why each switch closes the connection first.
                        consql.conn.Close();
                        consql.conn.ConnectionString = connectionString;
                        DataSet set2 = consql.QueryDataset(s);
                        if ((set2 != null) && ((set2.Tables.Count > 0) && (set2.Tables[0].Rows.Count > 0)))
                        {
                            // Same naming rule as for system databases: "prjdb" is also five
                            // characters, so Substring(5) takes the date and counter digits, which
                            // are incremented by one.
                            dbName = dbName + Convert.ToString((long)(Convert.ToInt64(set2.Tables[0].Rows[0]["Name"].ToString().Substring(5)) + 1L));
                        }
                        else
                        {
                            dbName = dbName + DateTime.Now.ToString("yyyyMMdd") + "0001";
                        }
                    }
                    catch (Exception)
                    {
                        dbName = dbName + DateTime.Now.ToString("yyyyMMdd") + "0001";
                    }
                    flag = this.CreateDBWithBak(this.txtServerIP.Text.Trim(), this.txtUsername.Text.Trim(), this.txtPassword.Text.Trim(), dbName, "prjdb");
                    if (flag == 0)
                    {
                        base.FMyMessageBox("帐套数据库[" + dbName + "]已存在,请重新输入!", 0);
                    }
                    else
                    {
                        if (flag != -1)
                        {
                            // Set before the insert is built, because the insert and the later
                            // connection to the new database both read the name from this box.
                            this.txtztDBName.Text = dbName;
                            // The inserted values in column order are: code, name, '1', server, 0,
                            // new database name, user, password, port, 1. The port text goes
                            // through int.Parse, so it is written as a number.
                            s = " insert into sdey001 " + "values" + "('" + SqlEscape(this.txtztCode.Text.Trim()) + "','" + SqlEscape(this.txtztName.Text.Trim()) + "','1','" + SqlEscape(this.txtServerIP.Text.Trim()) + "' ";
                            s = s + " ,0,'" + SqlEscape(this.txtztDBName.Text.Trim()) + "','" + SqlEscape(this.txtUsername.Text.Trim()) + "','" + SqlEscape(this.txtPassword.Text.Trim()) + "' ";
                            s = s + " ," + int.Parse(this.txtport.Text.Trim()) + ",1) ";
                            // The registration row goes into the system database, not into Master.
                            connectionString = "data source=" + this.txtServerIP.Text.Trim() + ";initial catalog=" + this.txtDBName.Text.Trim() + ";";
                            string systemPrefix = connectionString;
                            connectionString = new SqlConnectionStringBuilder(systemPrefix) { UserID = this.txtUsername.Text.Trim(), Password = this.txtPassword.Text.Trim(), ConnectTimeout = 15 }.ConnectionString;
                            consql.conn.Close();
                            consql.conn.ConnectionString = connectionString;
                            consql.QueryNonQuery(s);
                            // When the checkbox is unchecked, the script from
                            // InportSQL.GetInportSQL runs, followed by one sdps023 row holding the
                            // account code and today's date in five columns. When it is checked,
                            // only ps02301 in the existing sdps023 rows is updated to the code.
                            if (!this.sbInportData.Checked)
                            {
                                s = InportSQL.GetInportSQL();
                                s = s + " insert into sdps023 " + "values" + "('" + SqlEscape(this.txtztCode.Text.Trim()) + "','','',0,1,1,1,0,'','',";
                                s = s + "'','','','','" + DateTime.Now.ToString("yyyy-MM-dd") + "','";
                                s = s + DateTime.Now.ToString("yyyy-MM-dd") + "','";
                                s = s + DateTime.Now.ToString("yyyy-MM-dd") + "','";
                                s = s + DateTime.Now.ToString("yyyy-MM-dd") + "','";
                                s = s + DateTime.Now.ToString("yyyy-MM-dd") + "',0,";
                                s = s + "0,0,'','','',1,'','',1,'',";
                                s = s + "'','','','','','','','','',''";
                                s = s + ") ";
                                // Line breaks in the assembled script are turned into spaces, so
                                // the whole batch goes to QueryNonQuery as a single line.
                                s = Regex.Replace(s, "[\\n\\r]", " ");
                            }
                            else
                            {
                                s = " update sdps023 set ps02301='" + SqlEscape(this.txtztCode.Text.Trim()) + "' ";
                            }
                            // The seeding script runs against the new account-set database itself.
                            connectionString = "data source=" + this.txtServerIP.Text.Trim() + ";initial catalog=" + this.txtztDBName.Text.Trim() + ";";
                            string accountPrefix = connectionString;
                            connectionString = new SqlConnectionStringBuilder(accountPrefix) { UserID = this.txtUsername.Text.Trim(), Password = this.txtPassword.Text.Trim(), ConnectTimeout = 15 }.ConnectionString;
                            consql.conn.Close();
                            consql.conn.ConnectionString = connectionString;
                            consql.QueryNonQuery(s);
                            base.FMyMessageBox("新帐套数据库[" + dbName + "]已创建!", 0);
                        }
                        else
                        {
                            base.FMyMessageBox("新帐套数据库[" + dbName + "]创建失败!", 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the database list every time the combo opens, so it reflects the current server
        /// and credentials. On any failure it installs a single blank row and shows an error.
        /// </summary>
        private void txtDBName_DropDown(object sender, EventArgs e)
        {
            try
            {
                this.InitComboxDB(this.GetDBList(this.txtServerIP.Text.Trim(), this.txtUsername.Text.Trim(), this.txtPassword.Text.Trim()), this.txtDBName);
            }
            catch (Exception)
            {
                this.InitComboxDB(null, this.txtDBName);
                base.FMyMessageBox("获取系统数据库列表失败!", 0);
            }
        }

        /// <summary>
        /// Binds the combo to a table of database names, showing dbname1 and using dbname2 as the
        /// value. A null table clears the text and binds one empty row, so the combo still has a
        /// valid data source.
        /// </summary>
        private void InitComboxDB(DataTable _dt, myComboBoxOfReadOnly _cbox)
        {
            if (_dt == null)
            {
                _cbox.Text = null;
                _dt = new DataTable();
                _dt.Columns.Add("dbname1");
                _dt.Columns.Add("dbname2");
                DataRow row = _dt.NewRow();
                _dt.Rows.InsertAt(row, 0);
            }
            _cbox.DataSource = _dt.DefaultView;
            _cbox.DisplayMember = "dbname1";
            _cbox.ValueMember = "dbname2";
        }

        /// <summary>
        /// Lists user databases through SQL-DMO. Row 0 is always blank, followed by each non-system
        /// database with its name in both columns. The UserName and Pwd arguments are replaced by
        /// the text box values before connecting, and errors are rethrown so the DropDown handler
        /// can report them.
        /// </summary>
        private DataTable GetDBList(string ServerName, string UserName, string Pwd)
        {
            SQLDMO.Application application = null;
            DataTable table = null;
            SQLDMO.SQLServer server = null;
            try
            {
                table = new DataTable();
                table.Columns.Add("dbname1");
                table.Columns.Add("dbname2");
                table.Rows.InsertAt(table.NewRow(), 0);
                application = new SQLDMO.ApplicationClass();
                server = new SQLDMO.SQLServerClass();
                UserName = this.txtUsername.Text.Trim();
                Pwd = this.txtPassword.Text.Trim();
                server.Connect(ServerName, UserName, Pwd);
                foreach (SQLDMO.Database database in server.Databases)
                {
                    if ((database.Name != null) && !database.SystemObject)
                    {
                        table.Rows.Add(new object[] { database.Name, database.Name });
                    }
                }
                return table;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (table != null)
                {
                    table.Dispose();
                    table = null;
                }
                // The SQL-DMO server connection and application object are released whether or not
                // the listing succeeded.
                if (server != null)
                {
                    server.Close();
                    server = null;
                }
                if (application != null)
                {
                    application.Quit();
                    application = null;
                }
            }
        }

        /// <summary>
        /// Builds a database by attaching files. It copies the bundled urlstr.mdf and .ldf into the
        /// server's DATA folder as dbName_Data.mdf and dbName_Log.ldf, then calls sp_attach_db. It
        /// returns -1 if the .mdf is missing or anything fails, 0 if dbName already exists, and 1
        /// on success.
        /// </summary>
        private int CreateDB(string srvName, string UserName, string UserPW, string dbName, string urlstr)
        {
            string sourceFileName = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerDB\" + urlstr + ".mdf";
            string destFileName = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerDB\" + urlstr + ".ldf";
            if (File.Exists(sourceFileName) == false)
            {
                return -1;
            }
            SQLDMO.SQLServer server = null;
            try
            {
                bool flag = false;
                server = new SQLDMO.SQLServerClass();
                server.Connect(srvName, UserName, UserPW);
                string dataFile = server.Registry.SQLDataRoot + @"\DATA\" + dbName + @"_Data.mdf";
                string logFile = server.Registry.SQLDataRoot + @"\DATA\" + dbName + @"_Log.ldf";
                // The database names are compared exactly with ==, so a name differing only in
                // letter case is not treated as existing.
                foreach (SQLDMO.Database database in server.Databases)
                {
                    if (database.Name == dbName)
                    {
                        flag = true;
                    }
                }
                if (!flag)
                {
                    File.Copy(sourceFileName, dataFile, true);
                    File.Copy(destFileName, logFile, true);
                    using (SqlConnection connection = new SqlConnection("server = " + srvName + ";uid = " + UserName + ";pwd = " + UserPW))
                    {
                        connection.Open();
                        SqlCommand command = connection.CreateCommand();
                        command.Connection = connection;
                        command.CommandText = " EXEC sp_attach_db @dbname = N'" + dbName + "', @filename1 = N'" + dataFile + "', @filename2 = N'" + logFile + "'";
                        try
                        {
                            command.ExecuteNonQuery();
                        }
                        catch (Exception)
                        {
                            // When the attach fails, any partly attached database is dropped and
                            // both copied files are deleted before -1 is returned.
                            command.CommandText = " if exists(select * from sysdatabases where name='" + dbName + "') drop database " + dbName + " ";
                            command.ExecuteNonQuery();
                            File.Delete(dataFile);
                            File.Delete(logFile);
                            return -1;
                        }
                    }
                    return 1;
                }
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
            finally
            {
                if (server != null)
                {
                    server.Close();
                    server = null;
                }
            }
        }

        /// <summary>
        /// Creates dbName from the bundled dbtype.bak. An empty database is defined with its data
        /// and log files under the server's SQLDataRoot\DATA, and backup set 1 is then restored
        /// over it. It returns 1 when created, 0 when dbName already exists, and -1 when the backup
        /// file is missing or any SQL-DMO call throws.
        /// </summary>
        private int CreateDBWithBak(string srvName, string UserName, string UserPW, string dbName, string dbtype)
        {
            SQLDMO.Application application = null;
            SQLDMO.SQLServer server = null;
            SQLDMO.Restore restore = null;
            string sourceFileName = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerDB\" + dbtype + ".bak";
            if (File.Exists(sourceFileName) == false)
            {
                return -1;
            }
            try
            {
                bool flag = false;
                application = new SQLDMO.ApplicationClass();
                server = new SQLDMO.SQLServerClass();
                server.Connect(srvName, UserName, UserPW);
                // The data and log files get suffixes on this path, for example dbName_Data.mdf
                // and dbName_Log.ldf.
                string dataPath = server.Registry.SQLDataRoot + @"\DATA\" + dbName;
                foreach (SQLDMO.Database database in server.Databases)
                {
                    if (database.Name == dbName)
                    {
                        flag = true;
                    }
                }
                if (!flag)
                {
                    SQLDMO.Database database2 = new SQLDMO.DatabaseClass {
                        Name = dbName
                    };
                    SQLDMO.DBFile file = new SQLDMO.DBFileClass {
                        Name = dbName + "file",
                        PhysicalName = dataPath + "_Data.mdf",
                        PrimaryFile = true,
                        FileGrowthType = SQLDMO.SQLDMO_GROWTH_TYPE.SQLDMOGrowth_MB,
                        FileGrowth = 1
                    };
                    // The data file is placed in the primary filegroup and grows in 1 MB steps.
                    database2.FileGroups.Item("primary").DBFiles.Add(file);
                    SQLDMO.LogFile file2 = new SQLDMO.LogFileClass {
                        Name = dbName + "log",
                        PhysicalName = dataPath + "_Log.ldf"
                    };
                    database2.TransactionLog.LogFiles.Add(file2);
                    server.Databases.Add(database2);
                    // ReplaceDatabase lets the restore overwrite the empty database that was just
                    // added. The backup path is passed in brackets as the Files device list.
                    restore = new SQLDMO.RestoreClass {
                        Action = SQLDMO.SQLDMO_RESTORE_TYPE.SQLDMORestore_Database,
                        Database = dbName,
                        Files = "[" + sourceFileName + @"]",
                        FileNumber = 1,
                        ReplaceDatabase = true
                    };
                    restore.SQLRestore(server);
                    return 1;
                }
                return 0;
            }
            catch (Exception exception)
            {
                // Errors are shown directly to the user and then returned as -1, so callers also
                // show their own failure message.
                MessageBox.Show(exception.Message, exception.Message);
                return -1;
            }
            finally
            {
                // The server connection and application object are released on every path,
                // including the early returns of 1 and 0.
                if (server != null)
                {
                    server.Close();
                }
                if (application != null)
                {
                    application.Quit();
                }
                server = null;
                application = null;
                restore = null;
            }
        }

        /// <summary>
        /// Releases the designer component container when the form is disposed, then defers to the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It creates the four step panels, all docked to fill the same area, plus
        /// the top banner and the bottom button bar. It also wires the Load, button Click and combo
        /// DropDown handlers. The banner and button bar are added to Controls last, and WinForms
        /// docks the highest-index controls first, so they claim the top and bottom edges before
        /// the fill panels.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmWizard));
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.myPanelTop1 = new myPanelTop();
            this.myReflectionLabel1 = new myReflectionLabel();
            this.myReflectionImage1 = new myReflectionImage();
            this.myPanel1 = new myPanelCenter_a();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.myPanel2 = new myPanelCenter_a();
            this.myLabel10 = new myLabel();
            this.label8 = new Label();
            this.sbsysDBCreate = new myButton_b();
            this.txtDBName = new myComboBoxOfReadOnly();
            this.txtPassword = new myTextBoxXOfPassWord();
            this.txtport = new myTextBoxInteger();
            this.txtUsername = new myTextBoxXOfChar();
            this.txtServerIP = new myTextBoxXOfChar();
            this.myLabel5 = new myLabel();
            this.myLabel4 = new myLabel();
            this.myLabel3 = new myLabel();
            this.myLabel2 = new myLabel();
            this.myLabel1 = new myLabel();
            this.label10 = new Label();
            this.myPanel3 = new myPanelCenter_a();
            this.label9 = new Label();
            this.txtsysdbname = new myTextBoxXOfChar();
            this.myLabel9 = new myLabel();
            this.txtztName = new myTextBoxXOfChar();
            this.myLabel8 = new myLabel();
            this.txtztCode = new myTextBoxXOfChar();
            this.myLabel6 = new myLabel();
            this.sbInportData = new myCheckBox();
            this.txtztDBName = new myTextBoxXOfChar();
            this.myLabel7 = new myLabel();
            this.label7 = new Label();
            this.sbztDBCreate = new myButton_b();
            this.myPanel4 = new myPanelCenter_a();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.myPanelBottom1 = new myPanelBottom();
            this.SBBack = new myButton_c();
            this.SBNext = new myButton_c();
            this.SBFinish = new myButton_c();
            this.SBCancel = new myButton_c();
            this.myPanelTop1.SuspendLayout();
            this.myPanel1.SuspendLayout();
            this.myPanel2.SuspendLayout();
            this.txtport.BeginInit();
            this.myPanel3.SuspendLayout();
            this.myPanel4.SuspendLayout();
            this.myPanelBottom1.SuspendLayout();
            base.SuspendLayout();
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Tahoma", 16f);
            this.label1.Location = new Point(210, 0x12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x13e, 0x42);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to the <Wizard Name> Wizard";
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.label2.BackColor = Color.Transparent;
            this.label2.Location = new Point(210, 100);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x13d, 160);
            this.label2.TabIndex = 1;
            this.label2.Text = "This wizard will guide you through the <Enter Process Name>.\r\n\r\n<Enter brief description of the process wizard is covering.>";
            this.label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(210, 0x10d);
            this.label3.Name = "label3";
            this.label3.Size = new Size(120, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "To continue, click Next.";
            this.myPanelTop1.BackColor = Color.White;
            this.myPanelTop1.BackgroundImage = (Image) resources.GetObject("myPanelTop1.BackgroundImage");
            this.myPanelTop1.BackgroundImageLayout = ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Dock = DockStyle.Top;
            this.myPanelTop1.ImeMode = ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new Size(0x3b6, 60);
            this.myPanelTop1.TabIndex = 0xf4240;
            this.myReflectionLabel1.BackColor = Color.Transparent;
            this.myReflectionLabel1.Font = new Font("Arial", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.myReflectionLabel1.ImeMode = ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new Point(0x5c, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new Size(0x141, 0x30);
            this.myReflectionLabel1.TabIndex = 0xf423f;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">服务器  <font color=\"#B02B2C\">  参数配置向导</font></font></b>";
            this.myReflectionImage1.BackColor = Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = eStyleTextAlignment.Center;
            this.myReflectionImage1.Image = Resources.MyPng_setserver;
            this.myReflectionImage1.ImeMode = ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new Point(4, -2);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new Size(0x49, 0x40);
            this.myReflectionImage1.TabIndex = 0xf423f;
            this.myReflectionImage1.TabStop = false;
            this.myPanel1.BackColor = Color.Transparent;
            this.myPanel1.BackgroundImageLayout = ImageLayout.Stretch;
            this.myPanel1.Controls.Add(this.label6);
            this.myPanel1.Controls.Add(this.label5);
            this.myPanel1.Controls.Add(this.label4);
            this.myPanel1.Dock = DockStyle.Fill;
            this.myPanel1.ImeMode = ImeMode.KatakanaHalf;
            this.myPanel1.Location = new Point(0, 60);
            this.myPanel1.MyContextMenu = null;
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new Size(0x3b6, 0x1e6);
            this.myPanel1.TabIndex = 0xf423f;
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Tahoma", 8.25f);
            this.label6.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label6.Location = new Point(0x5d, 0x8e);
            this.label6.Name = "label6";
            this.label6.Size = new Size(130, 0x12);
            this.label6.TabIndex = 12;
            this.label6.Text = "继续，请点击下一步";
            this.label5.BackColor = Color.Transparent;
            this.label5.Font = new Font("Tahoma", 8.25f);
            this.label5.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label5.Location = new Point(0x5d, 0x62);
            this.label5.Name = "label5";
            this.label5.Size = new Size(304, 0x22);
            this.label5.TabIndex = 11;
            this.label5.Text = "该向导将引导您完成服务器相关参数的配置 ...";
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Tahoma", 18f);
            this.label4.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label4.Location = new Point(4, 40);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0x3b3, 0x2f);
            this.label4.TabIndex = 0;
            this.label4.Text = "欢迎使用示例销售管理系统标准版";
            this.label4.TextAlign = ContentAlignment.TopCenter;
            this.myPanel2.BackColor = Color.Transparent;
            this.myPanel2.BackgroundImageLayout = ImageLayout.Stretch;
            this.myPanel2.Controls.Add(this.myLabel10);
            this.myPanel2.Controls.Add(this.label8);
            this.myPanel2.Controls.Add(this.sbsysDBCreate);
            this.myPanel2.Controls.Add(this.txtDBName);
            this.myPanel2.Controls.Add(this.txtPassword);
            this.myPanel2.Controls.Add(this.txtport);
            this.myPanel2.Controls.Add(this.txtUsername);
            this.myPanel2.Controls.Add(this.txtServerIP);
            this.myPanel2.Controls.Add(this.myLabel5);
            this.myPanel2.Controls.Add(this.myLabel4);
            this.myPanel2.Controls.Add(this.myLabel3);
            this.myPanel2.Controls.Add(this.myLabel2);
            this.myPanel2.Controls.Add(this.myLabel1);
            this.myPanel2.Controls.Add(this.label10);
            this.myPanel2.Dock = DockStyle.Fill;
            this.myPanel2.ImeMode = ImeMode.KatakanaHalf;
            this.myPanel2.Location = new Point(0, 60);
            this.myPanel2.MyContextMenu = null;
            this.myPanel2.Name = "myPanel2";
            this.myPanel2.Size = new Size(0x3b6, 0x1e6);
            this.myPanel2.TabIndex = 0xf4241;
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = Color.Transparent;
            this.myLabel10.ForeColor = Color.Teal;
            this.myLabel10.Location = new Point(0x7f, 0xa4);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new Size(0xad, 12);
            this.myLabel10.TabIndex = 0xf425b;
            this.myLabel10.Text = "【不建议设置为系统常用端口】";
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label8.Location = new Point(0x43, 0x11);
            this.label8.Name = "label8";
            this.label8.Size = new Size(0x134, 0x11);
            this.label8.TabIndex = 0xf4259;
            this.label8.Text = "服务器 <系统数据库> 配置";
            this.sbsysDBCreate.BackColor = Color.Transparent;
            this.sbsysDBCreate.BackgroundImage = (Image) resources.GetObject("sbsysDBCreate.BackgroundImage");
            this.sbsysDBCreate.BackgroundImageLayout = ImageLayout.Stretch;
            this.sbsysDBCreate.Cursor = Cursors.Hand;
            this.sbsysDBCreate.FlatAppearance.BorderSize = 0;
            this.sbsysDBCreate.FlatStyle = FlatStyle.Flat;
            this.sbsysDBCreate.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.sbsysDBCreate.ImeMode = ImeMode.KatakanaHalf;
            this.sbsysDBCreate.Location = new Point(0x85, 0xb5);
            this.sbsysDBCreate.Name = "sbsysDBCreate";
            this.sbsysDBCreate.Size = new Size(100, 0x16);
            this.sbsysDBCreate.TabIndex = 5;
            this.sbsysDBCreate.Text = "新建系统数据库";
            this.sbsysDBCreate.UseVisualStyleBackColor = true;
            this.sbsysDBCreate.Click += new EventHandler(this.sbsysDBCreate_Click);
            this.txtDBName.DisabledBackColor = Color.White;
            this.txtDBName.DisplayMember = "Text";
            this.txtDBName.DrawMode = DrawMode.OwnerDrawFixed;
            this.txtDBName.FocusHighlightEnabled = true;
            this.txtDBName.FormattingEnabled = true;
            this.txtDBName.ImeMode = ImeMode.KatakanaHalf;
            this.txtDBName.ItemHeight = 15;
            this.txtDBName.Location = new Point(0x85, 0x72);
            this.txtDBName.MyBar_ReadOnly = true;
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.Size = new Size(0xf2, 0x15);
            this.txtDBName.TabIndex = 3;
            this.txtDBName.DropDown += new EventHandler(this.txtDBName_DropDown);
            this.txtPassword.BackColor = Color.White;
            this.txtPassword.Border.BackColor = Color.White;
            this.txtPassword.Border.BackColor2 = Color.White;
            this.txtPassword.Border.Class = "TextBoxBorder";
            this.txtPassword.FocusHighlightEnabled = true;
            this.txtPassword.ImeMode = ImeMode.KatakanaHalf;
            this.txtPassword.Location = new Point(0x85, 0x59);
            this.txtPassword.MaxLength = 40;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new Size(0xf2, 0x15);
            this.txtPassword.TabIndex = 2;
            this.txtport.BackColor = Color.White;
            this.txtport.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtport.DisabledBackColor = Color.White;
            this.txtport.FocusHighlightEnabled = true;
            this.txtport.ImeMode = ImeMode.KatakanaHalf;
            this.txtport.InputHorizontalAlignment = eHorizontalAlignment.Left;
            this.txtport.Location = new Point(0x85, 0x8b);
            this.txtport.MaxValue = 0x3b9ac9ff;
            this.txtport.MinValue = 0;
            this.txtport.Name = "txtport";
            this.txtport.Size = new Size(0xf2, 0x15);
            this.txtport.TabIndex = 4;
            this.txtport.Value = 0xa8;
            this.txtUsername.BackColor = Color.White;
            this.txtUsername.Border.BackColor = Color.White;
            this.txtUsername.Border.BackColor2 = Color.White;
            this.txtUsername.Border.Class = "TextBoxBorder";
            this.txtUsername.FocusHighlightEnabled = true;
            this.txtUsername.ImeMode = ImeMode.KatakanaHalf;
            this.txtUsername.Location = new Point(0x85, 0x40);
            this.txtUsername.MaxLength = 200;
            this.txtUsername.MyBar_IsAllowEmpty = false;
            this.txtUsername.MyBar_IsDisplayError = false;
            this.txtUsername.MyBar_IsVerifySuccess = false;
            this.txtUsername.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.txtUsername.MyBar_ToVerify = false;
            this.txtUsername.MyBar_Value = null;
            this.txtUsername.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.ReadOnly = true;
            this.txtUsername.Size = new Size(0xf2, 0x15);
            this.txtUsername.TabIndex = 1;
            this.txtUsername.Text = "sa";
            this.txtServerIP.BackColor = Color.White;
            this.txtServerIP.Border.BackColor = Color.White;
            this.txtServerIP.Border.BackColor2 = Color.White;
            this.txtServerIP.Border.Class = "TextBoxBorder";
            this.txtServerIP.FocusHighlightEnabled = true;
            this.txtServerIP.ImeMode = ImeMode.KatakanaHalf;
            this.txtServerIP.Location = new Point(0x85, 0x27);
            this.txtServerIP.MaxLength = 200;
            this.txtServerIP.MyBar_IsAllowEmpty = false;
            this.txtServerIP.MyBar_IsDisplayError = false;
            this.txtServerIP.MyBar_IsVerifySuccess = false;
            this.txtServerIP.MyBar_RegexString = @"^(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])$";
            this.txtServerIP.MyBar_ToVerify = false;
            this.txtServerIP.MyBar_Value = null;
            this.txtServerIP.MyBar_VerifyErrorString = "";
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Size = new Size(0xf2, 0x15);
            this.txtServerIP.TabIndex = 0;
            this.txtServerIP.Text = "127.0.0.1";
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = Color.Transparent;
            this.myLabel5.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel5.Location = new Point(0x44, 0x8e);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new Size(0x3b, 12);
            this.myLabel5.TabIndex = 0xf4256;
            this.myLabel5.Text = "端 口 号:";
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = Color.Transparent;
            this.myLabel4.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel4.Location = new Point(0x44, 0x75);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new Size(0x3b, 12);
            this.myLabel4.TabIndex = 0xf4257;
            this.myLabel4.Text = "数 据 库:";
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = Color.Transparent;
            this.myLabel3.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel3.Location = new Point(0x44, 92);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new Size(0x3b, 12);
            this.myLabel3.TabIndex = 0xf4255;
            this.myLabel3.Text = "口    令:";
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel2.Location = new Point(0x44, 0x43);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new Size(0x3b, 12);
            this.myLabel2.TabIndex = 0xf4253;
            this.myLabel2.Text = "用 户 名:";
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel1.Location = new Point(0x44, 0x2a);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new Size(0x3b, 12);
            this.myLabel1.TabIndex = 0xf4254;
            this.myLabel1.Text = "服 务 器:";
            this.label10.BackColor = Color.Transparent;
            this.label10.Font = new Font("Tahoma", 8.25f);
            this.label10.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label10.Location = new Point(130, 0xd1);
            this.label10.Name = "label10";
            this.label10.Size = new Size(0x107, 0x12);
            this.label10.TabIndex = 0xf425a;
            this.label10.Text = "温馨提示 : 如无需新建系统库，请点击下一步";
            this.myPanel3.BackColor = Color.Transparent;
            this.myPanel3.BackgroundImageLayout = ImageLayout.Stretch;
            this.myPanel3.Controls.Add(this.label9);
            this.myPanel3.Controls.Add(this.txtsysdbname);
            this.myPanel3.Controls.Add(this.myLabel9);
            this.myPanel3.Controls.Add(this.txtztName);
            this.myPanel3.Controls.Add(this.myLabel8);
            this.myPanel3.Controls.Add(this.txtztCode);
            this.myPanel3.Controls.Add(this.myLabel6);
            this.myPanel3.Controls.Add(this.sbInportData);
            this.myPanel3.Controls.Add(this.txtztDBName);
            this.myPanel3.Controls.Add(this.myLabel7);
            this.myPanel3.Controls.Add(this.label7);
            this.myPanel3.Controls.Add(this.sbztDBCreate);
            this.myPanel3.Dock = DockStyle.Fill;
            this.myPanel3.ImeMode = ImeMode.KatakanaHalf;
            this.myPanel3.Location = new Point(0, 60);
            this.myPanel3.MyContextMenu = null;
            this.myPanel3.Name = "myPanel3";
            this.myPanel3.Size = new Size(0x3b6, 0x1e6);
            this.myPanel3.TabIndex = 0xf4242;
            this.label9.BackColor = Color.Transparent;
            this.label9.Font = new Font("Tahoma", 8.25f);
            this.label9.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label9.Location = new Point(0x81, 0xd1);
            this.label9.Name = "label9";
            this.label9.Size = new Size(0x111, 0x12);
            this.label9.TabIndex = 0xf4258;
            this.label9.Text = "温馨提示 : 如无需新建帐套库，请点击下一步";
            this.txtsysdbname.BackColor = Color.White;
            this.txtsysdbname.Border.BackColor = Color.White;
            this.txtsysdbname.Border.BackColor2 = Color.White;
            this.txtsysdbname.Border.Class = "TextBoxBorder";
            this.txtsysdbname.Enabled = false;
            this.txtsysdbname.FocusHighlightEnabled = true;
            this.txtsysdbname.ImeMode = ImeMode.KatakanaHalf;
            this.txtsysdbname.Location = new Point(0x86, 0x69);
            this.txtsysdbname.MaxLength = 200;
            this.txtsysdbname.MyBar_IsAllowEmpty = false;
            this.txtsysdbname.MyBar_IsDisplayError = false;
            this.txtsysdbname.MyBar_IsVerifySuccess = false;
            this.txtsysdbname.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.txtsysdbname.MyBar_ToVerify = false;
            this.txtsysdbname.MyBar_Value = null;
            this.txtsysdbname.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.txtsysdbname.Name = "txtsysdbname";
            this.txtsysdbname.ReadOnly = true;
            this.txtsysdbname.Size = new Size(0xf6, 0x15);
            this.txtsysdbname.TabIndex = 0xf4257;
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = Color.Transparent;
            this.myLabel9.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel9.Location = new Point(0x44, 0x6c);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new Size(0x3b, 12);
            this.myLabel9.TabIndex = 0xf4256;
            this.myLabel9.Text = "系 统 库:";
            this.txtztName.BackColor = Color.White;
            this.txtztName.Border.BackColor = Color.White;
            this.txtztName.Border.BackColor2 = Color.White;
            this.txtztName.Border.Class = "TextBoxBorder";
            this.txtztName.FocusHighlightEnabled = true;
            this.txtztName.ImeMode = ImeMode.KatakanaHalf;
            this.txtztName.Location = new Point(0x86, 0x4e);
            this.txtztName.MaxLength = 200;
            this.txtztName.MyBar_IsAllowEmpty = false;
            this.txtztName.MyBar_IsDisplayError = false;
            this.txtztName.MyBar_IsVerifySuccess = false;
            this.txtztName.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.txtztName.MyBar_ToVerify = false;
            this.txtztName.MyBar_Value = null;
            this.txtztName.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.txtztName.Name = "txtztName";
            this.txtztName.Size = new Size(0xf6, 0x15);
            this.txtztName.TabIndex = 0xf4255;
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = Color.Transparent;
            this.myLabel8.ForeColor = Color.Blue;
            this.myLabel8.Location = new Point(0x45, 0x51);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new Size(0x3b, 12);
            this.myLabel8.TabIndex = 0xf4254;
            this.myLabel8.Text = "帐 套 名:";
            this.txtztCode.BackColor = Color.White;
            this.txtztCode.Border.BackColor = Color.White;
            this.txtztCode.Border.BackColor2 = Color.White;
            this.txtztCode.Border.Class = "TextBoxBorder";
            this.txtztCode.FocusHighlightEnabled = true;
            this.txtztCode.ImeMode = ImeMode.KatakanaHalf;
            this.txtztCode.Location = new Point(0x86, 0x33);
            this.txtztCode.MaxLength = 200;
            this.txtztCode.MyBar_IsAllowEmpty = false;
            this.txtztCode.MyBar_IsDisplayError = false;
            this.txtztCode.MyBar_IsVerifySuccess = false;
            this.txtztCode.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.txtztCode.MyBar_ToVerify = false;
            this.txtztCode.MyBar_Value = null;
            this.txtztCode.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.txtztCode.Name = "txtztCode";
            this.txtztCode.Size = new Size(0xf6, 0x15);
            this.txtztCode.TabIndex = 0xf4253;
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = Color.Transparent;
            this.myLabel6.ForeColor = Color.Blue;
            this.myLabel6.Location = new Point(0x45, 0x36);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new Size(0x3b, 12);
            this.myLabel6.TabIndex = 0xf4252;
            this.myLabel6.Text = "帐套编号:";
            this.sbInportData.AutoSize = true;
            this.sbInportData.BackColor = Color.Transparent;
            this.sbInportData.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.sbInportData.ImeMode = ImeMode.KatakanaHalf;
            this.sbInportData.Location = new Point(0x86, 0xa3);
            this.sbInportData.Name = "sbInportData";
            this.sbInportData.Size = new Size(0x60, 0x10);
            this.sbInportData.TabIndex = 0;
            this.sbInportData.Text = "导入演示数据";
            this.sbInportData.UseVisualStyleBackColor = true;
            this.txtztDBName.BackColor = Color.White;
            this.txtztDBName.Border.BackColor = Color.White;
            this.txtztDBName.Border.BackColor2 = Color.White;
            this.txtztDBName.Border.Class = "TextBoxBorder";
            this.txtztDBName.Enabled = false;
            this.txtztDBName.FocusHighlightEnabled = true;
            this.txtztDBName.ImeMode = ImeMode.KatakanaHalf;
            this.txtztDBName.Location = new Point(0x86, 0x84);
            this.txtztDBName.MaxLength = 200;
            this.txtztDBName.MyBar_IsAllowEmpty = false;
            this.txtztDBName.MyBar_IsDisplayError = false;
            this.txtztDBName.MyBar_IsVerifySuccess = false;
            this.txtztDBName.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.txtztDBName.MyBar_ToVerify = false;
            this.txtztDBName.MyBar_Value = null;
            this.txtztDBName.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.txtztDBName.Name = "txtztDBName";
            this.txtztDBName.ReadOnly = true;
            this.txtztDBName.Size = new Size(0xf6, 0x15);
            this.txtztDBName.TabIndex = 0xf4251;
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = Color.Transparent;
            this.myLabel7.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel7.Location = new Point(0x45, 0x87);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new Size(0x3b, 12);
            this.myLabel7.TabIndex = 0xf424e;
            this.myLabel7.Text = "帐 套 库:";
            this.label7.BackColor = Color.Transparent;
            this.label7.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label7.Location = new Point(0x44, 0x19);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x134, 0x1d);
            this.label7.TabIndex = 0xf4250;
            this.label7.Text = "服务器 <帐套数据库> 配置";
            this.sbztDBCreate.BackColor = Color.Transparent;
            this.sbztDBCreate.BackgroundImage = (Image) resources.GetObject("sbztDBCreate.BackgroundImage");
            this.sbztDBCreate.BackgroundImageLayout = ImageLayout.Stretch;
            this.sbztDBCreate.Cursor = Cursors.Hand;
            this.sbztDBCreate.FlatAppearance.BorderSize = 0;
            this.sbztDBCreate.FlatStyle = FlatStyle.Flat;
            this.sbztDBCreate.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.sbztDBCreate.ImeMode = ImeMode.KatakanaHalf;
            this.sbztDBCreate.Location = new Point(280, 0x9f);
            this.sbztDBCreate.Name = "sbztDBCreate";
            this.sbztDBCreate.Size = new Size(100, 0x16);
            this.sbztDBCreate.TabIndex = 1;
            this.sbztDBCreate.Text = "新建帐套数据库";
            this.sbztDBCreate.UseVisualStyleBackColor = true;
            this.sbztDBCreate.Click += new EventHandler(this.sbztDBCreate_Click);
            this.myPanel4.BackColor = Color.Transparent;
            this.myPanel4.BackgroundImageLayout = ImageLayout.Stretch;
            this.myPanel4.Controls.Add(this.label11);
            this.myPanel4.Controls.Add(this.label12);
            this.myPanel4.Controls.Add(this.label13);
            this.myPanel4.Dock = DockStyle.Fill;
            this.myPanel4.ImeMode = ImeMode.KatakanaHalf;
            this.myPanel4.Location = new Point(0, 60);
            this.myPanel4.MyContextMenu = null;
            this.myPanel4.Name = "myPanel4";
            this.myPanel4.Size = new Size(0x3b6, 0x1e6);
            this.myPanel4.TabIndex = 0xf4243;
            this.label11.BackColor = Color.Transparent;
            this.label11.Font = new Font("Tahoma", 8.25f);
            this.label11.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label11.Location = new Point(0x62, 0x8e);
            this.label11.Name = "label11";
            this.label11.Size = new Size(0xde, 0x12);
            this.label11.TabIndex = 9;
            this.label11.Text = "请点击完成，进入服务器 ...";
            this.label12.BackColor = Color.Transparent;
            this.label12.Font = new Font("Tahoma", 8.25f);
            this.label12.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label12.Location = new Point(0x62, 0x62);
            this.label12.Name = "label12";
            this.label12.Size = new Size(304, 0x22);
            this.label12.TabIndex = 8;
            this.label12.Text = "感谢您对示例软件科技的支持 ...";
            this.label13.BackColor = Color.Transparent;
            this.label13.Font = new Font("Tahoma", 18f);
            this.label13.ForeColor = Color.FromArgb(15, 0x39, 0x81);
            this.label13.Location = new Point(60, 40);
            this.label13.Name = "label13";
            this.label13.Size = new Size(320, 0x2f);
            this.label13.TabIndex = 0;
            this.label13.Text = "参数配置向导已完成";
            this.myPanelBottom1.BackColor = Color.White;
            this.myPanelBottom1.BackgroundImage = (Image) resources.GetObject("myPanelBottom1.BackgroundImage");
            this.myPanelBottom1.BackgroundImageLayout = ImageLayout.Stretch;
            this.myPanelBottom1.Controls.Add(this.SBBack);
            this.myPanelBottom1.Controls.Add(this.SBNext);
            this.myPanelBottom1.Controls.Add(this.SBFinish);
            this.myPanelBottom1.Controls.Add(this.SBCancel);
            this.myPanelBottom1.Dock = DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new Point(0, 0x222);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new Size(0x3b6, 0x20);
            this.myPanelBottom1.TabIndex = 0xf4243;
            this.myPanelBottom1.TabStop = true;
            this.SBBack.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SBBack.BackColor = Color.Transparent;
            this.SBBack.BackgroundImage = (Image) resources.GetObject("SBBack.BackgroundImage");
            this.SBBack.BackgroundImageLayout = ImageLayout.Stretch;
            this.SBBack.Cursor = Cursors.Hand;
            this.SBBack.FlatAppearance.BorderSize = 0;
            this.SBBack.FlatStyle = FlatStyle.Flat;
            this.SBBack.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.SBBack.ForeColor = Color.Black;
            this.SBBack.ImeMode = ImeMode.KatakanaHalf;
            this.SBBack.Location = new Point(0x284, 6);
            this.SBBack.Name = "SBBack";
            this.SBBack.Size = new Size(70, 0x16);
            this.SBBack.TabIndex = 0xb;
            this.SBBack.Text = "上一步";
            this.SBBack.UseVisualStyleBackColor = true;
            this.SBBack.Click += new EventHandler(this.SBBack_Click);
            this.SBNext.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SBNext.BackColor = Color.Transparent;
            this.SBNext.BackgroundImage = (Image) resources.GetObject("SBNext.BackgroundImage");
            this.SBNext.BackgroundImageLayout = ImageLayout.Stretch;
            this.SBNext.Cursor = Cursors.Hand;
            this.SBNext.FlatAppearance.BorderSize = 0;
            this.SBNext.FlatStyle = FlatStyle.Flat;
            this.SBNext.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.SBNext.ForeColor = Color.Black;
            this.SBNext.ImeMode = ImeMode.KatakanaHalf;
            this.SBNext.Location = new Point(720, 6);
            this.SBNext.Name = "SBNext";
            this.SBNext.Size = new Size(70, 0x16);
            this.SBNext.TabIndex = 10;
            this.SBNext.Text = "下一步";
            this.SBNext.UseVisualStyleBackColor = true;
            this.SBNext.Click += new EventHandler(this.SBNext_Click);
            this.SBFinish.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SBFinish.BackColor = Color.Transparent;
            this.SBFinish.BackgroundImage = (Image) resources.GetObject("SBFinish.BackgroundImage");
            this.SBFinish.BackgroundImageLayout = ImageLayout.Stretch;
            this.SBFinish.Cursor = Cursors.Hand;
            this.SBFinish.FlatAppearance.BorderSize = 0;
            this.SBFinish.FlatStyle = FlatStyle.Flat;
            this.SBFinish.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.SBFinish.ForeColor = Color.Black;
            this.SBFinish.ImeMode = ImeMode.KatakanaHalf;
            this.SBFinish.Location = new Point(0x31c, 6);
            this.SBFinish.Name = "SBFinish";
            this.SBFinish.Size = new Size(70, 0x16);
            this.SBFinish.TabIndex = 9;
            this.SBFinish.Text = "完成";
            this.SBFinish.UseVisualStyleBackColor = true;
            this.SBFinish.Click += new EventHandler(this.SBFinish_Click);
            this.SBCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.SBCancel.BackColor = Color.Transparent;
            this.SBCancel.BackgroundImage = (Image) resources.GetObject("SBCancel.BackgroundImage");
            this.SBCancel.BackgroundImageLayout = ImageLayout.Stretch;
            this.SBCancel.Cursor = Cursors.Hand;
            this.SBCancel.FlatAppearance.BorderSize = 0;
            this.SBCancel.FlatStyle = FlatStyle.Flat;
            this.SBCancel.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.SBCancel.ForeColor = Color.Black;
            this.SBCancel.ImeMode = ImeMode.KatakanaHalf;
            this.SBCancel.Location = new Point(0x368, 6);
            this.SBCancel.Name = "SBCancel";
            this.SBCancel.Size = new Size(70, 0x16);
            this.SBCancel.TabIndex = 8;
            this.SBCancel.Text = "取消";
            this.SBCancel.UseVisualStyleBackColor = true;
            this.SBCancel.Click += new EventHandler(this.SBCancel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Resources.Wizard;
            base.ClientSize = new Size(0x3b6, 0x242);
            base.Controls.Add(this.myPanel1);
            base.Controls.Add(this.myPanel2);
            base.Controls.Add(this.myPanel3);
            base.Controls.Add(this.myPanel4);
            base.Controls.Add(this.myPanelBottom1);
            base.Controls.Add(this.myPanelTop1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.MinimumSize = new Size(470, 350);
            base.Name = "frmWizard";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FrmOnLineUser_Load);
            this.myPanelTop1.ResumeLayout(false);
            this.myPanel1.ResumeLayout(false);
            this.myPanel2.ResumeLayout(false);
            this.myPanel2.PerformLayout();
            this.txtport.EndInit();
            this.myPanel3.ResumeLayout(false);
            this.myPanel3.PerformLayout();
            this.myPanel4.ResumeLayout(false);
            this.myPanelBottom1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
