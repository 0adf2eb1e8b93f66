/*
 * Creates the first account set on a local SQL Server instance named IM2. Clicking Yes checks the
 * name and password, installs the instance when PType is 1 (downloading the installer through
 * frmDownFile if it is missing) and tests the sa login with FCheck. It then restores the system
 * database with CreateDBWithBak, and ZhangTaoDBCreate restores and registers a new numbered
 * project database. The settings are written to SData.DAT and DialogResult becomes OK. A failing
 * step shows a message and returns, so the form stays open; Enter and Escape reach the same
 * handlers through KeyPreview.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using SQLDMO;
using System.Data.SqlClient;
using Octopus.SCommon;
using Microsoft.Win32;

namespace Octopus.ServerBuilder
{
    public partial class frmWizard01 : Octopus.SCommon.frmParentForm
    {
        #region 初始化程序
        /// <summary>
        /// PType keeps its default of 0 here, so the notice is hidden and no install runs.
        /// </summary>
        public frmWizard01()
        {
            InitializeComponent();
        }

        // PType=1,提示系统安装数据库,=0不提示
        public frmWizard01(Int32 m_Type)
        {
            InitializeComponent();
            // PType is read in Load to show the notice and in SBYes_Click to choose the install
            // path; only the value 1 triggers either.
            PType=m_Type;
        }

        private void FrmOnLineUser_Load(object sender, EventArgs e)
        {
            // _xml exists only after Load, so SBYes_Click depends on Load having run first.
            _xml= new rwXML();
            label4.Text="欢迎使用"+FBanBenName();
            if(PType==1){
                Notify01.Visible=true;
            }else{
                Notify01.Visible=false;
            }
            // These defaults replace the fixed date set by the designer.
            txtAgentName.Text="星河软件帐套1";
            edDateTime.Value=DateTime.Now;
        }

        #endregion
        #region 病量声明

        private rwXML _xml;
        //XML文件路径
        private string XMLPath = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase+"SData.DAT";

        private  Int32 PType;
        #endregion
        
        #region 事件处理程序

        private void SBYes_Click(object sender, EventArgs e)
        {
            //开始建服务器
            if(string.IsNullOrEmpty(txtAgentName.Text.Trim())){
                FMyMessageBox("请输入帐套名称!",0);
                txtAgentName.Focus();
                return;
            }
            if(string.IsNullOrEmpty(txtPassword.Text.Trim())){
                FMyMessageBox("请输入数据库口令!",0);
                txtPassword.Focus();
                return;
            }
            var m_MSSQLpswd =txtPassword.Text.Trim();
            // Local host name plus the instance name, e.g. host "PC1" gives "PC1\IM2".
            var m_ServerName = Dns.GetHostName()+"\\IM2";

            //如果是第一次运行，则安装数据库
            if (PType==1){
                var strUpdatePath=AppDomain.CurrentDomain.SetupInformation.ApplicationBase+"STools\\";
                if(!File.Exists(strUpdatePath + "sqlexpress2005.EXE")){
                // Any result other than Yes deletes the partial installer and ends the click;
                // File.Delete does not throw when the file is absent.
                using (var frm = new frmDownFile()){
                    frm.ShowDialog();
                    if(frm.DialogResult!=DialogResult.Yes){
                        File.Delete(strUpdatePath + "sqlexpress2005.EXE");
                        return;
                    }else{
                        FMyMessageBox("下载完成,系统将安装数据库!",1);
                    }
                }
                }
                
                // The password entered here becomes the instance's sa password, so the same text
                // must pass FCheck below.
                var startInfo = new ProcessStartInfo{
                    FileName="sqlexpress2005.EXE",
                    Arguments="Start /wait /qb INSTANCENAME=IM2 ADDLOCAL=ALL SAPWD=\""+m_MSSQLpswd+"\" SECURITYMODE=SQL DISABLENETWORKPROTOCOLS=0 SQLBROWSERAUTOSTART=1"
                    ,WorkingDirectory=strUpdatePath
                };

                try{
                    using(var proc = Process.Start(startInfo)){
                        // WaitForExit blocks the UI thread until the installer exits.
                        proc.WaitForExit();
                    }
                    // If the instance's CurrentVersion key now exists, PType drops to 0 so a later
                    // click skips the install; otherwise it stays 1. Exceptions from Process.Start
                    // or from opening the keys for writing land in the catch.
                    using(var swKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE", true))
                    using(var verKey = swKey.OpenSubKey("Microsoft\\Microsoft SQL Server\\IM2\\MSSQLServer\\CurrentVersion", true))
                    {
                    if(verKey==null)
                      {
                          PType=1;
                      }else{
                          PType=0;
                      }
                    }

                }catch{
                    FMyMessageBox("安装MS-SQL2005数据库失败!",0);
                    return;
                }
            }

             
                //测试口令
                var connstr = new SqlConnectionStringBuilder{
                    DataSource=m_ServerName,
                    InitialCatalog="Master",
                    UserID="sa",
                    Password=m_MSSQLpswd,
                    ConnectTimeout=15
                }.ConnectionString;
                // Any connect failure, including an instance that is not running, is reported as a
                // wrong password.
                if(!FCheck(connstr)){
                    FMyMessageBox("数据库口令不正确,请重新输入!",0);
                    txtPassword.Focus();
                    return;
                }

                //开始初始化IM2
                //创建系统库
                var m_ret=CreateDBWithBak(m_ServerName, "sa", m_MSSQLpswd, "IM2SYSDB", "sysdb");
                // 0 (database already exists) and 1 (restored) both count as success; -1 and -2
                // abort.
                if(m_ret!=0 && m_ret!=1){
                    FMyMessageBox("创建系统数据库失败!",0);
                    return;
                }

                //创建帐套
                
                if(!ZhangTaoDBCreate(m_ServerName, m_MSSQLpswd, "IM2SYSDB", "sa", txtAgentName.Text.Trim())){
                   return;
                }



                // Port 168 matches the value written into the sdey001 row by ZhangTaoDBCreate.
                _xml.SetXmlFileValue(XMLPath, "ServerIP", m_ServerName);
                _xml.SetXmlFileValue(XMLPath, "DbName", "IM2SYSDB");
                _xml.SetXmlFileValue(XMLPath, "LogUser", "sa");
                _xml.SetXmlFileValue(XMLPath, "LogPassword", m_MSSQLpswd);
                _xml.SetXmlFileValue(XMLPath, "AgentMgrPort", "168");
                _xml.SetXmlFileValue(XMLPath, "InitSystem", "1");

                FMyMessageBox("帐套创建完成,服务将启动!",1);
                // Setting DialogResult closes the form when it is shown modally.
                DialogResult =System.Windows.Forms.DialogResult.OK;

        }
        private void SBCancel_Click(object sender, EventArgs e)
        {
            // This overload returns the user's confirmation; the form closes only on true.
            if(FMyMessageBox("帐套未创建,您是否确定退出?"))
            {
                Close();
            }
        }
        //测试数据连接

        private  bool  FCheck(string m_ConStr)
        {
            // Returns false for any exception from Open and true only when Open succeeded; the
            // connection is disposed either way.
            using (var myConnection = new SqlConnection(m_ConStr)){
                try{
                    myConnection.Open();
                    
                }catch{
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 创建帐套
        /// </summary>
        private bool ZhangTaoDBCreate(String m_ServerName,String m_PassWD,String m_DBName,String m_UserName,String zhangtaoName)
        {
            // One ConSQL is reused across databases by closing conn and swapping ConnectionString:
            // system database, master, system database, then the new project database.
            var m_ConStrNew="data source="+m_ServerName+";initial catalog="+m_DBName+";";
                   m_ConStrNew=new SqlConnectionStringBuilder(m_ConStrNew){UserID=m_UserName,Password=m_PassWD,ConnectTimeout=15}.ConnectionString;


            using(ConSQL m_Common = new ConSQL(m_ConStrNew)){

                // Clears every row of sdey001, so the row inserted later is the only one
                // registered.
                var m_SqlStr = " delete from sdey001 ";
                m_Common.QueryNonQuery(m_SqlStr);

                var m_PrjNoLike="IM2PRJDB";
                // Finds the highest database named IM2PRJDB plus today's yyyyMMdd plus a suffix;
                // Name desc sorts the digits so the latest suffix comes first.
                m_SqlStr = " SELECT Top 1 Name FROM Master..SysDatabases where Name like '" + m_PrjNoLike + DateTime.Now.ToString("yyyyMMdd") + "%' ORDER BY Name desc ";
                m_ConStrNew="data source="+m_ServerName+";initial catalog=Master;";
                     m_ConStrNew=new SqlConnectionStringBuilder(m_ConStrNew){UserID=m_UserName,Password=m_PassWD,ConnectTimeout=15}.ConnectionString;
                   

                try {
                    m_Common.conn.Close();
                    m_Common.conn.ConnectionString = m_ConStrNew;
                    var dtsUser = m_Common.QueryDataset(m_SqlStr);
                     
                    if(dtsUser!=null && dtsUser.Tables.Count>0 && dtsUser.Tables[0].Rows.Count >0)
                        m_PrjNoLike += Convert.ToString(Convert.ToInt64(dtsUser.Tables[0].Rows[0]["Name"].ToString().Substring(8)) + 1);
                    else
                        m_PrjNoLike += DateTime.Now.ToString("yyyyMMdd") + "0001";
                } catch(Exception ){ m_PrjNoLike += DateTime.Now.ToString("yyyyMMdd") + "0001"; }

                // Restored from prjdb.bak. A result of 0 means a database with this name already
                // exists and is kept.
                var m_ret = CreateDBWithBak(m_ServerName, m_UserName, m_PassWD, m_PrjNoLike, "prjdb");
                if (m_ret != 0 && m_ret != 1) {
                    FMyMessageBox("创建帐套数据库失败!", 0);
                    return false;
                }

               

                var m_IsDemo=0;
                //判断是否为演示版本
                if (PMyBanBen=="001100"||PMyBanBen=="001101") {
                    m_IsDemo=1;
                } else {
                    m_IsDemo=0;
                }


                // Row fields: the 12-digit number, account-set name, '1', server, m_IsDemo, full
                // database name, user, password, 168, 1. Quotes in the text fields are doubled to
                // keep the SQL literals intact.
                m_SqlStr = " insert into sdey001 values('" + m_PrjNoLike.Substring(8) + "','" + zhangtaoName.Replace("'", "''") + "','1','" + m_ServerName.Replace("'", "''") + "' ";
                m_SqlStr += " ," +  m_IsDemo +",'"+ m_PrjNoLike + "','" + m_UserName.Replace("'", "''") + "','" + m_PassWD.Replace("'", "''") + "' " ;
                m_SqlStr += " ,168,1) ";



              

                //更新数据表
                 m_ConStrNew="data source="+m_ServerName+";initial catalog="+m_DBName+";";
                     m_ConStrNew=new SqlConnectionStringBuilder(m_ConStrNew){UserID=m_UserName,Password=m_PassWD,ConnectTimeout=15}.ConnectionString;
                   
                   // The insert runs against the system database, not master.
                   m_Common.conn.Close();
                   m_Common.conn.ConnectionString =m_ConStrNew ;
                   m_Common.QueryNonQuery(m_SqlStr);

                
                //添加初始打印信息

                if(myRadioButton2.Checked){
                    m_SqlStr=InportSQL.GetInportSQL();
                    m_SqlStr+=" insert into sdps023 values('"+m_PrjNoLike.Substring(8)+"','','',0,1,1,1,0,'','',";
                    m_SqlStr+="'','','','','"+ edDateTime.Value.ToString("yyyy-MM-dd")+"','"+edDateTime.Value.ToString("yyyy-MM-dd")+"','"+edDateTime.Value.ToString("yyyy-MM-dd")+"','"+edDateTime.Value.ToString("yyyy-MM-dd")+"','"+edDateTime.Value.ToString("yyyy-MM-dd")+"',0,";
                    m_SqlStr+="0,0,'','','',1,'','',1,'',";
                    m_SqlStr+="'','','','','','','','','',''";
                    m_SqlStr+=") ";
                    // Carriage returns and line feeds become spaces, so the script runs as one
                    // line.
                    m_SqlStr = Regex.Replace(m_SqlStr, @"[\n\r]"," ",RegexOptions.IgnoreCase);
                }else{
                    m_SqlStr = " update sdps023 set ps02301='"+ m_PrjNoLike.Substring(8) +"' ";
                }

                // The final batch goes to the new project database.
                m_ConStrNew = "data source=" + m_ServerName + ";initial catalog=" + m_PrjNoLike + ";";
                     m_ConStrNew=new SqlConnectionStringBuilder(m_ConStrNew){UserID=m_UserName,Password=m_PassWD,ConnectTimeout=15}.ConnectionString;
                   m_Common.conn.Close();
                   m_Common.conn.ConnectionString =m_ConStrNew ;
                   m_Common.QueryNonQuery(m_SqlStr);

            }
            // Only a CreateDBWithBak failure returns false; exceptions from the ConSQL calls
            // outside the try reach the caller.
            return true;

        }

        //生成数据库
        #region  创建数据库
        /// <summary>
        /// 自动创建数据库和帐户
        /// exists   = 0 已经存在
        /// success  = 1 成功         
        /// fails    =-1 失败，服务器没有运行        
        /// nobak    =-2 备份文件不存在
        /// </summary>
        private int CreateDBWithBak(String srvName, string UserName, string UserPW, String dbName,String dbtype)
        {

            // dbtype picks the backup file, e.g. "sysdb" gives IM2ServerDB\sysdb.bak. A missing
            // file returns -2 before the server is contacted.
            var m_DBName = dbtype;
            var sBakPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "IM2ServerDB\\" + m_DBName + ".bak";
            if (!File.Exists(sBakPath))
            {
                return -2;
            }
            //检查数据库是否已经存在
            //如果没有则新增
            //库已经存在 返回0
            SQLDMO.Application app = null;
            SQLServer sqlSrv = null;
            Restore restore = null;
            try
            {
                app = new ApplicationClass();
                sqlSrv = new SQLServerClass();
                sqlSrv.Connect(srvName, UserName, UserPW);

                // 新的数据库存放路径
                string sUserDbPath = sqlSrv.Registry.SQLDataRoot;
                // Both entries are the same and only index 1 is used. Files go to
                // <SQLDataRoot>\DATA\<dbName>_Data.mdf and _Log.ldf.
                string[] strUserDbPaths = new string[2] { sUserDbPath + "\\DATA\\", sUserDbPath + "\\DATA\\" };
                // 检查是否存在
                string str_dbFilePath = strUserDbPaths[1] + dbName;
                Boolean bExist = false;
                foreach (SQLDMO.Database db in sqlSrv.Databases)
                {
                    // Exact, case-sensitive name match; a hit returns 0 and skips the restore.
                    if (db.Name == dbName)
                    { bExist = true; }
                }
                if (bExist == true) { return 0; }
                else
                {//name作为数据库的名称 fileName作为文件名称
                    try
                    {
                        // Leftover files with these names are deleted first; errors such as a
                        // missing or locked file are ignored.
                        System.IO.File.Delete(str_dbFilePath + "_Data" + ".mdf");
                        System.IO.File.Delete(str_dbFilePath + "_Log" + ".ldf");
                    }
                    catch
                    {
                    }

                    Database datab = new DatabaseClass();
                    DBFile dbFile = new DBFileClass();
                    LogFile logFile = new LogFileClass();

                    datab.Name = dbName;
                    dbFile.Name = dbName + "file";

                    dbFile.PhysicalName = str_dbFilePath + "_Data" + ".mdf";
                    dbFile.PrimaryFile = true;
                    dbFile.FileGrowthType = SQLDMO_GROWTH_TYPE.SQLDMOGrowth_MB;
                    dbFile.FileGrowth = 1;

                    // An empty database is defined with one primary data file growing by 1 MB and
                    // one log file. The restore below then overwrites it from backup set 1 because
                    // ReplaceDatabase is true.
                    datab.FileGroups.Item("primary").DBFiles.Add(dbFile);

                    logFile.Name = dbName + "log";

                    logFile.PhysicalName = str_dbFilePath + "_Log" + ".ldf";
                    datab.TransactionLog.LogFiles.Add(logFile);
                    sqlSrv.Databases.Add(datab);

                    restore = new SQLDMO.RestoreClass();
                    restore.Action = SQLDMO_RESTORE_TYPE.SQLDMORestore_Database;
                    restore.Database = dbName;
                    restore.Files = "[" + sBakPath + "]";
                    restore.FileNumber = 1;
                    restore.ReplaceDatabase = true;
                    restore.SQLRestore(sqlSrv); //数据还原

                }

                return 1;

            }
            catch (System.Exception crtDBErr)
            {
                // Any failure in the connect, create or restore shows the exception message and
                // returns -1.
                System.Windows.Forms.MessageBox.Show(crtDBErr.Message, crtDBErr.Message);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early return 0, closing the server connection
                // and quitting the application object.
                if (sqlSrv != null)
                {
                    sqlSrv.Close();
                }
                if (app != null)
                {
                    app.Quit();
                }
                sqlSrv = null;
                app = null;
                restore = null;

            }

        }

       
        #endregion
        #endregion

        // 按键处理
        private void frmWizard01_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter with an empty password only moves focus; otherwise it runs the Yes handler,
            // whose own checks still apply.
            if (e.KeyData == System.Windows.Forms.Keys.Enter)
            {
                if(string.IsNullOrEmpty(txtPassword.Text.Trim())){
                    txtPassword.Focus();
                    return;
                }
                SBYes_Click(sender, e);
            }
            else if (e.KeyData == System.Windows.Forms.Keys.Escape)
            {
                // SBCancel_Click does not use its arguments, so nulls are passed.
                SBCancel_Click(null, null);
            }

        }
    }
}
