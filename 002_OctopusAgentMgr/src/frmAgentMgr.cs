/*
 * Lists the account sets stored in table sdey001 in a grid and runs add, edit, delete, backup,
 * restore and empty actions against the selected row. Nothing loads until the server login dialog
 * returns OK; only then is the ConSQL connection created and the data set queried and bound. The
 * field id holds the ey00101 key of the selected row; the edit, view and delete handlers set it
 * from the current row first. Backup, restore and emptying bypass ConSQL and connect directly with
 * the server, database, user and ey00108 columns of the current row. After any change, GetDataSet
 * then FillGrid reloads the list, and FormClosed releases the connection and data set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.SCommon;
using DevComponents.DotNetBar;

namespace Octopus.AgentMgr
{
    public partial class frmAgentMgr : frmParentForm
    {
        /// <summary>
        /// Result of the last list query, also handed to the edit dialog; FillGrid treats null as
        /// an empty list.
        /// </summary>
        private DataSet myds;
        /// <summary>
        /// Created only after a successful login and disposed in FormClosed, so it may still be
        /// null when the form closes.
        /// </summary>
        private ConSQL _consql;
        /// <summary>
        /// Key of the selected row as text; set to the first row by FillGrid and updated by
        /// MyGrid_Click and by the edit, view and delete handlers from the current row.
        /// </summary>
        private string id;

        public frmAgentMgr()
        {
            InitializeComponent();
        }

        private void frmAgentMgr_Load(object sender, EventArgs e)
        {
            // When the login is cancelled the form closes before _consql exists, which is why
            // FormClosed checks it for null.
            if (WinLogin())
            {
                _consql = new ConSQL();
                GetDataSet();
                FillGrid();
            }
            else
            {
                this.Close();
            }
        }

        /// <summary>
        /// 帐套登录
        /// </summary>
        public bool WinLogin()
        {
            // The using block disposes the dialog only after its DialogResult has been read; any
            // result other than OK counts as a failed login.
            using (frmServerLogin myfrm = new frmServerLogin())
            {
                myfrm.ShowDialog();
                if (myfrm.DialogResult == DialogResult.OK)
                {
                    return (true);
                }
                else
                {
                    return (false);
                }
            }
        }

        /// <summary>
        /// 初始化标题
        /// </summary>
        private void InitTitle()
        {
            // Columns are looked up by the aliases of the GetDataSet query, so this must run after
            // DataSource is set and the columns exist.
            MyGrid.Columns["ey00101"].HeaderText = "帐套编号";
            MyGrid.Columns["ey00102"].HeaderText = "帐套名称";
            MyGrid.Columns["ey00104"].HeaderText = "服务器";
            MyGrid.Columns["ey00106"].HeaderText = "数据库";
            MyGrid.Columns["ey00107"].HeaderText = "用户名";
            MyGrid.Columns["ey00107"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // Only these two PMyBanBen values keep column ey00105 visible; for any other value it
            // is hidden.
            if (PMyBanBen == "001100" || PMyBanBen == "001101")
            {
                MyGrid.Columns["ey00105"].HeaderText = "POS帐套";
            }
            else
            {
                MyGrid.Columns["ey00105"].Visible = false;
            }
            MyGrid.Columns["ey00110"].HeaderText = "状  态";
            MyGrid.Columns["ey00110"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;


            // With the grid in Fill mode these weights are shares of the width among visible
            // columns: with ey00105 shown they total 98, so ey00101 gets 17/98, about 17%; with it
            // hidden the total is 90 and ey00101 gets about 19%.
            MyGrid.Columns["ey00101"].FillWeight = 17;
            MyGrid.Columns["ey00102"].FillWeight = 17;
            MyGrid.Columns["ey00104"].FillWeight = 20;
            MyGrid.Columns["ey00105"].FillWeight = 8;
            MyGrid.Columns["ey00106"].FillWeight = 20;
            MyGrid.Columns["ey00107"].FillWeight = 8;
            MyGrid.Columns["ey00108"].FillWeight = 1;
            MyGrid.Columns["ey00109"].FillWeight = 1;
            MyGrid.Columns["ey00110"].FillWeight = 8;

            //隐藏帐套数据库密码
            MyGrid.Columns["ey00108"].Visible = false;
            // These columns stay in the row although hidden, because backup, restore and emptying
            // read ey00108 from the row cells.
            MyGrid.Columns["ey00109"].Visible = false;
        }

        /// <summary>
        /// 取得帐套数据集
        /// </summary>
        /// 
        private void GetDataSet()
        {
            // Casting ey00105 to bit makes the bound column Boolean so the grid shows a check box;
            // the CASE turns 0 into 停用 and every other value, NULL included, into 正常. Ordering by
            // ey00101 decides which row FillGrid selects first.
            string sql = " select ey00101,ey00102,ey00104,ey00106,ey00107,ey00108,ey00109,ey00105 = cast(ey00105 as bit),case ey00110 when 0 then '停用' else '正常' end as ey00110 from sdey001 order by ey00101 ";
            myds = _consql.QueryDataset(sql);
        }

        private void FillGrid()
        {
            // Returning here skips InitTitle, whose column lookups would fail with nothing bound.
            if (myds == null)
            {
                MyGrid.DataSource = null;
                return;
            }
            this.MyGrid.DataSource = myds.Tables[0].DefaultView;
            InitTitle();
            // Selecting the first row seeds id so edit and delete have a key even before the user
            // clicks.
            if (this.MyGrid.RowCount > 0)
            {
                this.MyGrid.CurrentCell = this.MyGrid.Rows[0].Cells["ey00101"];
                this.id = this.MyGrid.CurrentRow.Cells["ey00101"].Value.ToString();
            }
        }

        private void MyGrid_Click(object sender, EventArgs e)
        {
            // An empty grid or no current row leaves id at its previous value.
            if (this.MyGrid.RowCount < 1)
            {
                return;
            }
            if (this.MyGrid.CurrentRow == null)
            {
                return;
            }
            this.id = this.MyGrid.CurrentRow.Cells["ey00101"].Value.ToString();
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void SBExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 增添帐套
        /// </summary>
        private void SBAdd_Click(object sender, EventArgs e)
        {
            // Mode 1 with an empty key is passed for a new record; the list reloads only when the
            // dialog closes with OK.
            using (frmAgentMgrEdit myfrm = new frmAgentMgrEdit(myds, 1, ""))
            {
                myfrm.ShowDialog();
                if (myfrm.DialogResult == DialogResult.OK)
                {
                    GetDataSet();
                    FillGrid();
                }
            }
        }

        /// <summary>
        /// 修改帐套
        /// </summary>
        private void SBEdit_Click(object sender, EventArgs e)
        {
            if (this.MyGrid.RowCount < 1)
            {
                FMyMessageBox("当前列表无帐套记录!", 0);
                return;
            }
            if (this.MyGrid.CurrentRow == null)
            {
                FMyMessageBox("请先选择帐套记录!", 0);
                return;
            }
            // The edit dialog gets mode 2 and the key in id; the double-click handler also arrives
            // here through the same guards.
            this.id = this.MyGrid.CurrentRow.Cells["ey00101"].Value.ToString();
            using (frmAgentMgrEdit myfrm = new frmAgentMgrEdit(myds, 2, id))
            {
                myfrm.ShowDialog();
                if (myfrm.DialogResult == DialogResult.OK)
                {
                    GetDataSet();
                    FillGrid();
                }
            }
        }

        /// <summary>
        /// 删除帐套
        /// </summary>
        private void SBDel_Click(object sender, EventArgs e)
        {
            if (this.MyGrid.RowCount < 1)
            {
                FMyMessageBox("当前列表无帐套记录!", 0);
                return;
            }
            if (this.MyGrid.CurrentRow == null)
            {
                FMyMessageBox("请先选择帐套记录!", 0);
                return;
            }
            try
            {
                // Cells[1] is the second bound column, ey00102, so the prompt shows the set's name
                // while the delete uses the key in id.
                this.id = this.MyGrid.CurrentRow.Cells["ey00101"].Value.ToString();
                if (FMyMessageBox("您是否确定删除帐套[" + this.MyGrid.CurrentRow.Cells[1].Value.ToString().Trim() + "]?"))
                {
                    // Single quotes in the key are doubled to stay inside the SQL literal, e.g.
                    // O'K becomes 'O''K'. Zero affected rows and an exception both end in the same
                    // failure message.
                    if (_consql.QueryNonQuery("delete from sdey001 where ey00101 = '" + this.id.Trim().Replace("'", "''") + "'") > 0)
                    {
                        GetDataSet();
                        FillGrid();
                    }
                    else
                    {
                        FMyMessageBox("帐套删除失败!", 0);
                    }
                }
            }
            catch (Exception)
            {
                FMyMessageBox("帐套删除失败!", 0);
            }
        }

        private void SBLook_Click(object sender, EventArgs e)
        {
            // Mode 0 is passed and nothing reloads afterwards, whatever the dialog returns.
            if (this.MyGrid.CurrentRow != null)
                this.id = this.MyGrid.CurrentRow.Cells["ey00101"].Value.ToString();
            using(frmAgentMgrEdit myfrm = new frmAgentMgrEdit(myds, 0, id))
            {
                myfrm.ShowDialog();
            }
        }

        private void SBRefresh_Click(object sender, EventArgs e)
        {
            GetDataSet();
            FillGrid();
        }

        private void SBBack_Click(object sender, EventArgs e)
        {
            if (this.MyGrid.RowCount < 1)
            {
                FMyMessageBox("当前列表无帐套记录!", 0);
                return;
            }
            if (this.MyGrid.CurrentRow == null)
            {
                FMyMessageBox("请先选择帐套记录!", 0);
                return;
            }
            try
            {
                if (FMyMessageBox("您是否确定备份当前帐套[" + this.MyGrid.CurrentRow.Cells[1].Value.ToString().Trim() + "]?\n备份路径[安装路径\\IM2DBBack]"))
                {
                    string backname;
                    // The file name joins name, database and a 14-digit timestamp, e.g. name A and
                    // database DB1 give A_DB1_<timestamp>.bak, so backups made in different
                    // seconds never share a name.
                    backname = this.MyGrid.CurrentRow.Cells["ey00102"].Value.ToString().Trim() + "_" + this.MyGrid.CurrentRow.Cells["ey00106"].Value.ToString().Trim() + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak";      //备份文件名
                    // The SQL Server process writes the backup file, so this path must be
                    // reachable from the server machine.
                    string backpath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "IM2DBBack\\" + backname;    //备份路径                    
                    string _filepath = DBBack(this.MyGrid.CurrentRow.Cells["ey00104"].Value.ToString().Trim(), this.MyGrid.CurrentRow.Cells["ey00106"].Value.ToString().Trim(), this.MyGrid.CurrentRow.Cells["ey00107"].Value.ToString().Trim(), this.MyGrid.CurrentRow.Cells["ey00108"].Value.ToString().Trim(), backpath);
                    // DBBack returns an empty string on failure after already showing the
                    // exception text, so the user sees two messages.
                    if (_filepath == "")
                    {
                        FMyMessageBox("帐套备份失败!", 0);
                    }
                    else
                    {
                        FMyMessageBox("帐套已备份为[" + backname + "]!", 1);//提示用户备份成功
                    }
                }
                else
                {
                    return;
                }
            }
            catch (Exception)
            {
                FMyMessageBox("帐套备份失败!", 0);
                return;
            }

        }

        private void SBRevert_Click(object sender, EventArgs e)
        {
            if (this.MyGrid.RowCount < 1)
            {
                FMyMessageBox("当前列表无帐套记录!", 0);
                return;
            }
            if (this.MyGrid.CurrentRow == null)
            {
                FMyMessageBox("请先选择帐套记录!", 0);
                return;
            }
            using (OpenFileDialog opfn = new OpenFileDialog())
            {
                // Confirmation comes before the file dialog; cancelling either one changes
                // nothing.
                if (FMyMessageBox("您确定还原当前帐套[" + this.MyGrid.CurrentRow.Cells[1].Value.ToString().Trim() + "]?\n提示:请关闭所有与该数据库的连接!"))
                {
                    opfn.DefaultExt = "bak";
                    opfn.Filter = "帐套数据库还原文件(*.bak)|*.bak";
                    opfn.Title = "示例公司 - 帐套还原";
                    opfn.InitialDirectory = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "IM2DBBack\\";
                    if (opfn.ShowDialog() == DialogResult.OK)
                    {
                        // The chosen file replaces the database named in the row, using the same
                        // row credentials as backup.
                        if (DBRestore(this.MyGrid.CurrentRow.Cells["ey00104"].Value.ToString().Trim(), this.MyGrid.CurrentRow.Cells["ey00106"].Value.ToString().Trim(), this.MyGrid.CurrentRow.Cells["ey00107"].Value.ToString().Trim(), this.MyGrid.CurrentRow.Cells["ey00108"].Value.ToString().Trim(), opfn.FileName) == true)
                        {
                            FMyMessageBox("帐套已还原!", 1);
                        }
                        else
                        {
                            FMyMessageBox("帐套还原失败!\n\n提示:请关闭所有与该数据库的连接!", 0);
                        }
                    }
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// 帐套备份
        /// </summary>
        private string DBBack(string _ip, string _dbname, string _username, string _pw, string _path)
        {
            // Logs in with SQL Server authentication using the row's user and password. The
            // bracketed Files value is the SQL-DMO form for a file device, and Initialize
            // overwrites any backup sets already in that file, so each file holds one set. Returns
            // the path on success or an empty string on any exception.
            SQLDMO.Backup oBackup = null;
            SQLDMO.SQLServer oSQLServer = null;
            try
            {
                oBackup = new SQLDMO.BackupClass();
                oSQLServer = new SQLDMO.SQLServerClass();
                oSQLServer.LoginSecure = false;
                oSQLServer.Connect(_ip, _username, _pw);
                oBackup.Action = SQLDMO.SQLDMO_BACKUP_TYPE.SQLDMOBackup_Database;
                oBackup.Database = _dbname;
                oBackup.Files = "[" + _path + "]";
                oBackup.BackupSetDescription = "示例公司 - 帐套数据库备份";
                oBackup.Initialize = true;
                oBackup.SQLBackup(oSQLServer);
                return _path;
            }
            catch (Exception e)
            {
                FMyMessageBox(e.ToString(), 0);
                return "";
            }
            finally
            {
                // Disconnecting in finally releases the server session whether the backup
                // succeeded or not.
                if (oSQLServer != null)
                {
                    oSQLServer.DisConnect();
                    oSQLServer.Close();
                }
                oSQLServer = null;
                oBackup = null;
            }
        }

        /// <summary>
        /// 帐套还原
        /// </summary>
        private bool DBRestore(string _ip, string _dbname, string _username, string _pw, string _Path)
        {
            SQLDMO.Restore oRestore = null;
            SQLDMO.SQLServer oSQLServer = null;
            try
            {
                // Restores the first backup set in the file, which matches files written by DBBack
                // since Initialize leaves one set. ReplaceDatabase lets it overwrite the existing
                // database. SQL Server refuses the restore while other connections use the
                // database; every exception becomes false without detail, hence the caller's hint
                // about closing connections.
                oRestore = new SQLDMO.RestoreClass();
                oSQLServer = new SQLDMO.SQLServerClass();
                oSQLServer.LoginSecure = false;
                oSQLServer.Connect(_ip, _username, _pw);
                oRestore.Action = SQLDMO.SQLDMO_RESTORE_TYPE.SQLDMORestore_Database;
                oRestore.Database = _dbname;
                oRestore.Files = "[" + _Path + "]";
                oRestore.FileNumber = 1;
                oRestore.ReplaceDatabase = true;
                oRestore.SQLRestore(oSQLServer);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (oSQLServer != null)
                {
                    oSQLServer.Close();
                }
                oSQLServer = null;
                oRestore = null;
            }
        }

        /// <summary>
        /// 初始化帐套
        /// </summary>
        private void SBInit_Click(object sender, EventArgs e)
        {
            if (this.MyGrid.RowCount < 1)
            {
                FMyMessageBox("当前列表无帐套记录!", 0);
                return;
            }
            if (this.MyGrid.CurrentRow == null)
            {
                FMyMessageBox("请先选择帐套记录!", 0);
                return;
            }
            try
            {
                // The connection string is built from the selected row's server, database, user
                // and password columns. sp_MSforeachtable runs the quoted statement once per user
                // table with ? replaced by the table name. There is no transaction, so if a
                // truncate fails, for example on a table referenced by a foreign key, tables
                // already emptied stay empty and the outer catch reports failure.
                if (FMyMessageBox("帐套初始化后数据将清空且不可恢复!\n您确定初始化当前帐套[" + this.MyGrid.CurrentRow.Cells[1].Value.ToString().Trim() + "]?"))
                {
                    System.Data.SqlClient.SqlConnection _connection = null;
                    System.Data.SqlClient.SqlCommand _command = null;
                    try
                    {
                        string _conn = " server = " + this.MyGrid.CurrentRow.Cells["ey00104"].Value.ToString().Trim() + ";";
                        _conn += " initial catalog=" + this.MyGrid.CurrentRow.Cells["ey00106"].Value.ToString().Trim() + "; ";
                        _conn = new System.Data.SqlClient.SqlConnectionStringBuilder(_conn) { UserID = this.MyGrid.CurrentRow.Cells["ey00107"].Value.ToString().Trim(), Password = this.MyGrid.CurrentRow.Cells["ey00108"].Value.ToString().Trim() }.ConnectionString;
                        _connection = new System.Data.SqlClient.SqlConnection(_conn);
                        _command = new System.Data.SqlClient.SqlCommand();
                        _connection.Open();
                        _command.Connection = _connection;
                        _command.CommandText = " EXEC sp_MSforeachtable 'truncate table ?' ";
                        _command.CommandType = CommandType.Text;
                        _command.ExecuteNonQuery();
                        // The connection is closed before the success message; the finally block
                        // disposes both objects on every path.
                        _connection.Close();
                        FMyMessageBox("帐套已初始化!", 1);
                    }
                    finally
                    {
                        if (_connection != null)
                        {
                            _connection.Dispose();
                        }
                        if (_command != null)
                        {
                            _command.Dispose();
                        }
                    }
                }
            }
            catch (Exception)
            {
                FMyMessageBox("帐套初始化失败!", 0);
            }
        }

        private void MyGrid_DoubleClick(object sender, EventArgs e)
        {
            // The arguments are ignored by SBEdit_Click, so null is passed for both.
            SBEdit_Click(null, null);
        }

        private void frmAgentMgr_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Both fields may be null when loading was cancelled or returned no data set.
            if (_consql != null)
            {
                _consql.Dispose();
                _consql = null;
            }
            if (myds != null)
            {
                myds.Dispose();
                myds = null;
            }
        }

        private void SBAutoBack_Click(object sender, EventArgs e)
        {
            // The automatic backup settings dialog gets no data from this form, and the list is
            // not reloaded after it closes.
            using (frmAgentBackSet myfrm = new frmAgentBackSet())
            {
                myfrm.ShowDialog();
            }
        }
    }
}
