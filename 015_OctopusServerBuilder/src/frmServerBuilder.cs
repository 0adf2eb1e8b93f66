/*
 * Runs the control window for a socket server that can hide to the tray. At load it decrypts
 * MData.DAT and checks its version, checks the local registration file against the machine code,
 * reads connection settings from SData.DAT (running a wizard when they are missing), and then
 * starts the server. F_CheckRSA sets PactiveStatus and PmaxUserCount, and F_Init and each new
 * TSocketServerBase then use them, so the order of these calls matters. InitControl keeps the main
 * menu, the tray menu and the auto-backup timer in step with the running or stopped state. Two
 * timers run in the background: one re-checks registration, and the other polls BData.DAT and
 * backs up flagged databases through SQL-DMO.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.ServiceProcess;
using Microsoft.Win32;

using SQLDMO;

using Octopus.SCommon;
using Octopus.MyBar;
using Octopus.AgentConfg;

namespace Octopus.ServerBuilder
{
    public partial class frmServerBuilder : frmParentForm
    {
        //Socket服务器
        private TSocketServerBase<TMySessionBase, TSQLDatabase> m_socketServer;
        //服务器IP
        private string PserverIp;
        //服务端口
        private string PserverPort;
        //连接状态
        private int PisCon;
        //注册状态
        private int PactiveStatus;
        //数据库连接字符串
        public static string PconStudioStr;
        /// <summary>
        /// Decrypted contents of MData.DAT, loaded in frmServerBuilder_Load, where the first row of
        /// its first table supplies the version check. It is static, so every instance shares it,
        /// and frmServerBuilder_FormClosed disposes and clears it.
        /// </summary>
        public static DataSet PmodelData;
        /// <summary>
        /// One-row table that every F_Init call rebuilds, with columns 注册, 版本, 授权 and 试用期
        /// describing the current registration. It is static and is released in
        /// frmServerBuilder_FormClosed.
        /// </summary>
        public static DataSet Pinfo;
        //直接退出
        private bool isExist;
        //机器码
        private string PJiQiMa;

        //授权用户数
        int PmaxUserCount = 1;
        //数据包大小
        int PmaxDatagramSize = 2000;
        //使用截止时间
        string useDateTime = "2111-12-31 23:59:59";
        //WLAN路径
        string wlanapiPath = @"C:\Windows\System32\wlanapi01.dat";

        #region "自动备份"
        //参数文件路径
        string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "BData.DAT";
        //自动备份
        rwXML _xml = new rwXML();
        #endregion

        //构造函数
        public frmServerBuilder()
        {
            InitializeComponent();

            // The window title comes from FBanBenName, which is inherited from frmParentForm.
            this.Text = FBanBenName();
        }
        // 窗体加载 
        private void frmServerBuilder_Load(object sender, EventArgs e)
        {
            // The deserializer is disposed when this block ends, whether the checks below pass or
            // fail.
            using (DataSetSerializerDeserialize ds = new DataSetSerializerDeserialize())
            {
                try
                {
                    PmodelData = new DataSet();
                    PmodelData = ds.DecryptDataSetFromBinary(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "MData.DAT");

                    // A null result, no tables or an empty first table all count as a damaged
                    // file. isExist is set before Close so that OnFormClosing skips its exit
                    // confirmation.
                    if ((PmodelData == null) || (PmodelData.Tables.Count < 1) || PmodelData.Tables[0].Rows.Count < 1)
                    {
                        FMyMessageBox("MData.DAT文件已受损,请与软件服务商联系!", frmMesShow.enmDialogType.Close);
                        isExist = true;
                        this.Close();
                        return;
                    }

                    // After trimming, the value in column eb00909 of the first row must equal
                    // PMyBanBen from frmParentForm.
                    if (PmodelData.Tables[0].Rows[0]["eb00909"].ToString().Trim() != PMyBanBen)
                    {
                        FMyMessageBox("授权版本不匹配,请与软件服务商联系!", frmMesShow.enmDialogType.Close);
                        isExist = true;
                        this.Close();
                        return;
                    }
                }
                catch
                {
                    // Any exception while decrypting or reading the file is reported the same way
                    // as a damaged file.
                    FMyMessageBox("MData.DAT文件已受损,请与软件服务商联系!", frmMesShow.enmDialogType.Close);
                    isExist = true;
                    this.Close();
                    return;
                }
            }

            // This call must come before F_Init and btnStart_Click, because it sets PactiveStatus
            // and, when the copy is registered, PmaxUserCount, and both read them. Its return
            // value is not used here.
            F_CheckRSA();

            // This fills PconStudioStr, PserverIp and PserverPort, which btnStart_Click needs.
            // False means the wizard was cancelled or an exception occurred, and the window then
            // closes without prompting.
            if (!F_InitStudioStr())
            {
                isExist = true;
                this.Close();
                return;
            }

            F_Init();

            // Starts the server straight away with a null sender and null args; the handler reads
            // neither.
            btnStart_Click(null, null);

            // Only a registered copy gets the periodic re-check, which runs every 180000 ms, that
            // is every three minutes.
            if (PactiveStatus == 1)
            {
                mytimer.Interval = 180000;
                mytimer.Enabled = true;
                mytimer.Start();
            }
        }

        //检查注册验证
        private bool F_CheckRSA()
        {
            // The result is true only when the registration file was read, its tail passes the MD5
            // check and its head the RSA check against the machine code, and the version decoded
            // from it equals PMyBanBen. Every other path, exceptions included, sets PactiveStatus
            // to 0 and leaves PmaxUserCount as it was.
            bool boo = false;

            using (RSA rsa = new RSA())
            {
                try
                {
                    //读取本地注册文件
                    string strTemp = rsa.F_ReadFile();

                    if (!string.IsNullOrEmpty(strTemp))
                    {
                        // The machine code is read once from rsa.F_GetCPUId and cached in PJiQiMa,
                        // which btn_Regist_Click also passes to the registration form.
                        if (string.IsNullOrEmpty(PJiQiMa)) PJiQiMa = rsa.F_GetCPUId();

                        // The first 688 characters are taken as the RSA part and the rest as the
                        // MD5 part. A shorter string makes Substring throw, which ends in the
                        // catch and counts as unregistered.
                        string str_RSA = strTemp.Substring(0, 688);
                        string str_MD5 = strTemp.Substring(688);

                        //MD5验证成功
                        if (rsa.F_MD5DeCry(PJiQiMa, str_MD5))
                        {
                            //RSA验证成功
                            if (rsa.F_RSADeCry(PJiQiMa, str_RSA))
                            {
                                //正式版验证
                                if (PMyBanBen == rsa.F_RSADe(str_RSA, 1))
                                {
                                    // The user count is decoded from the RSA part. A non-numeric
                                    // value makes Convert.ToInt32 throw, which ends in the catch
                                    // with PactiveStatus set to 0.
                                    PmaxUserCount = Convert.ToInt32(rsa.F_RSADe(str_RSA));
                                    PactiveStatus = 1;
                                    boo = true;
                                }
                                else
                                {
                                    PactiveStatus = 0;
                                    boo = false;
                                }
                            }
                            else
                            {
                                PactiveStatus = 0;
                                boo = false;
                            }
                        }
                        else
                        {
                            PactiveStatus = 0;
                            boo = false;
                        }
                    }
                    else
                    {
                        PactiveStatus = 0;
                        boo = false;
                    }
                }
                catch (Exception)
                {
                    PactiveStatus = 0;
                    boo = false;
                }
            }

            return boo;
        }

        //定时器
        private void mytimer_Tick(object sender, EventArgs e)
        {
            //隔一段时间检查一次注册
            if (!F_CheckRSA())
            {
                // After a failed re-check, F_Init switches the labels to free mode and sets
                // PmaxUserCount to 3, and then the server is stopped. The new count takes effect
                // only when the server is started again.
                F_Init();
                btnStop_Click_1(null, null);
                FMyMessageBox("软件注册信息失效!\n请与软件服务商联系!", frmMesShow.enmDialogType.Close);
            }
        }

        //初始化数据库连接字符串
        private bool F_InitStudioStr()
        {
            //数据配置文件 
            string strXMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "SData.DAT";

            // Builds PconStudioStr from the settings in SData.DAT in the application folder. When
            // the registry key or the expected database name is missing, frmWizard01 runs first
            // and must close with OK for start-up to continue.
            using (rwXML XMLConf = new rwXML())
            {
                try
                {
                    // Both keys are opened for writing. A missing subkey gives null, while an
                    // exception from opening either key is caught below and makes the method
                    // return false.
                    RegistryKey regk = Registry.LocalMachine.OpenSubKey("SOFTWARE", true).OpenSubKey("Microsoft\\Microsoft SQL Server\\IM2\\MSSQLServer\\CurrentVersion", true);

                    int _int = 0;
                    //未检测到实例名称
                    if (regk == null)
                    {
                        // _int tells frmWizard01 that the registry key was not found; it stays 0
                        // when the key exists.
                        _int = 1;
                    }
                    //配置文件中dbname标签不存在或实例名称为空
                    if (XMLConf.GetXmlFileValue(strXMLPath, "DbName").Trim() != "IM2SYSDB" || _int == 1)
                    {
                        // The wizard runs when the trimmed DbName in SData.DAT is not IM2SYSDB, or
                        // when the registry key was missing. Closing it with anything other than
                        // OK ends start-up.
                        using (frmWizard01 FrmAWIZ01 = new frmWizard01(_int))
                        {
                            FrmAWIZ01.ShowDialog();
                            if (FrmAWIZ01.DialogResult != DialogResult.OK)
                                return false;
                        }
                    }

                    //IP
                    PserverIp = XMLConf.GetXmlFileValue(strXMLPath, "ServerIP");
                    //端口号
                    PserverPort = XMLConf.GetXmlFileValue(strXMLPath, "AgentMgrPort"); ;
                    //数据库
                    string _ConDB = XMLConf.GetXmlFileValue(strXMLPath, "DbName");
                    //用户
                    string _ConUser = XMLConf.GetXmlFileValue(strXMLPath, "LogUser");
                    //密码
                    string _ConPW = XMLConf.GetXmlFileValue(strXMLPath, "LogPassword");

                    //连接字符串
                    PconStudioStr = new System.Data.SqlClient.SqlConnectionStringBuilder { DataSource = PserverIp, PersistSecurityInfo = false, InitialCatalog = _ConDB,
                                        UserID = _ConUser, Password = _ConPW, Pooling = true, ConnectTimeout = 15 }.ConnectionString;

                    // The labels show the settings just read. PserverPort is parsed as an integer
                    // later in btnStart_Click, so a non-numeric port fails there rather than here.
                    lbip.Text = PserverIp;
                    lbport.Text = PserverPort;
                    lbsysdb.Text = _ConDB;

                    // On success the connection string uses SQL Server authentication with pooling
                    // on, security info not persisted and a 15-second connect timeout.
                    return true;
                }
                catch (System.Exception)
                {
                    // On any failure the shared connection string and the three labels are
                    // cleared, so a later btnStart_Click sees a null PconStudioStr.
                    PconStudioStr = null;

                    lbip.Text = null;
                    lbport.Text = null;
                    lbsysdb.Text = null;

                    return false;
                }

            }
        }
        //检查安全文件
        private bool F_CheckSafeFile()
        {
            return true;
        }
        //读取安全文件
        private void F_ReadSafeFileInfo()
        {
            return;
        }
        //检查数据中心连接
        private bool F_CheckCanConStudioDB()
        {
            return true;
        }
        //检查服务器名称系统是否正确
        private bool F_CheckCanConServicePC()
        {
            return true;
        }

        //初始化应用参数
        private void F_Init()
        {
            // Pinfo is rebuilt from scratch on each call, dropping its earlier contents.
            // PactiveStatus and PmaxUserCount must already be set before this runs.
            Pinfo = new DataSet();
            Pinfo.Tables.Add();
            Pinfo.Tables[0].Columns.Add("注册");
            Pinfo.Tables[0].Columns.Add("版本");
            Pinfo.Tables[0].Columns.Add("授权");
            Pinfo.Tables[0].Columns.Add("试用期");
            DataRow PrInfo = Pinfo.Tables[0].NewRow();
            Pinfo.Tables[0].Rows.Add(PrInfo);

            string banben = null;
            if (PactiveStatus == 1)
            {
                //注册成功
                btn_Regist.Enabled = false;
                btn_Regist.Text = "已注册(&R)";

                // A registered copy shows 网络版 when more than one user is licensed, and 单机版
                // otherwise.
                if (PmaxUserCount > 1)
                {
                    lbversion.Text = "网络版";
                }
                else
                {
                    lbversion.Text = "单机版";
                }
                banben = "正式版";

                Pinfo.Tables[0].Rows[0]["注册"] = "已注册";
                Pinfo.Tables[0].Rows[0]["试用期"] = "";
            }
            else
            {
                // Unregistered mode always uses 3 users, overriding any count from an earlier
                // successful check; the next btnStart_Click passes this value to the server.
                PmaxUserCount = 3;

                btn_Regist.Enabled = true;
                btn_Regist.Text = "注册(&R)";
                lbversion.Text = "网络版";
                banben = "免费版";

                Pinfo.Tables[0].Rows[0]["注册"] = "注册";
                Pinfo.Tables[0].Rows[0]["试用期"] = useDateTime;
            }

            myReflectionLabel1.Text = "<b><font size=\"+6\"><font color=\"#B02B2C\">蓝海软件 服务器  </font>  " + banben + "</font></b>";
            // Counts above 300 show the no-limit text, so 500 gives 无用户数量限制 while 3 gives "3".
            lbuserno.Text = (PmaxUserCount > 300 ? "无用户数量限制" : PmaxUserCount.ToString());
            // The runtime label is reset to the current time here, and btnStart_Click resets it
            // again after a successful start.
            lbruntime.Text = DateTime.Now.ToString();

            // This is copied from the label just set, so 版本 always matches the edition on screen.
            Pinfo.Tables[0].Rows[0]["版本"] = lbversion.Text;
            Pinfo.Tables[0].Rows[0]["授权"] = banben;  
        }

        //初始化控件状态
        private void InitControl(int connType)
        {
            //服务已停止
            if (connType == 0)
            {
                // A connType of 0 means stopped, and any other value is treated as running. The
                // stopped state disables restart, stop, pause, account management and the whole
                // service menu, so btnOnlineUser cannot be reached when no server is running.
                btnStart.Enabled = true;
                btnrestart.Enabled = false;
                btnStop.Enabled = false;
                btnPause.Enabled = false;
                btnResume.Enabled = false;
                btnExit.Enabled = true;
                btnSetTool.Enabled = true;
                btnWizard.Enabled = true;
                btnAgentTool.Enabled = false;
                btn_Service.Enabled = false;

                lbconstatus.Text = "服务已停止";
                lbconstatus.ForeColor = System.Drawing.Color.Red;

                MIstart.Enabled = true;
                MIrestart.Enabled = false;
                MIstop.Enabled = false;
                MIwillstop.Enabled = false;
                MIwillstart.Enabled = false;
                MIexit.Enabled = true;

                // 自动备份参数设置
                mytimerAutoBack.Stop();
                // Auto-backup runs only while the service is running.
                mytimerAutoBack.Enabled = false;
            }
            //服务运行中
            else
            {
                btnStart.Enabled = false;
                btnrestart.Enabled = true;
                btnStop.Enabled = true;
                btnPause.Enabled = true;
                btnResume.Enabled = false;
                btnExit.Enabled = true;
                btnSetTool.Enabled = true;
                btnWizard.Enabled = true;
                btnAgentTool.Enabled = true;
                btn_Service.Enabled = true;

                lbconstatus.Text = "服务已运行";
                lbconstatus.ForeColor = System.Drawing.Color.Blue;

                MIstart.Enabled = false;
                MIrestart.Enabled = true;
                MIstop.Enabled = true;
                MIwillstop.Enabled = true;
                MIwillstart.Enabled = false;
                MIexit.Enabled = true;

                // 自动备份参数设置
                mytimerAutoBack.Enabled = true;
                // Starting the backup timer here means its 50000 ms ticks count from each
                // successful start.
                mytimerAutoBack.Start();
            }
        }

        /// <summary>
        /// A right click returns early so the icon's context menu can open. Any other button
        /// restores the window and hides the tray icon.
        /// </summary>
        private void notifyIcon_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                return;
            }
            this.Show();
            notifyIcon.Visible = false;
            this.WindowState = FormWindowState.Normal;
        }

        /// <summary>
        /// Minimising hides the window and shows the tray icon. ShowInTaskbar is false, so the tray
        /// icon, by a click or its 主面板 item, is then the way back.
        /// </summary>
        private void ServerBuilder_SizeChanged(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Hide();
                notifyIcon.Visible = true;
            }
        }

        /// <summary>
        /// This runs from base.OnFormClosing, so it is skipped when the user cancels the exit
        /// prompt, and the server then keeps running.
        /// </summary>
        private void frmServerBuilder_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_socketServer != null)
            {
                m_socketServer.Dispose();
                m_socketServer = null;
            }
        }

        //绑定服务器事件
        private void AttachServerEvent()
        {
            //Socket服务器
            m_socketServer.ServerStarted += new EventHandler(SocketServer_Started);                     //服务启动
            // btnStart_Click builds a new TSocketServerBase on every start, so these handlers must
            // be attached to each new instance before Start is called.
            m_socketServer.ServerClosed += new EventHandler(SocketServer_Stoped);                       //服务停止
            m_socketServer.ServerListenPaused += new EventHandler(SocketServer_Paused);                 //暂停监听
            m_socketServer.ServerListenResumed += new EventHandler(SocketServer_Resumed);               //恢复监听
            m_socketServer.ServerException += new EventHandler<TExceptionEventArgs>(SocketServer_Exception);   //异常

            //Session
            m_socketServer.SessionRejected += new EventHandler(SocketServer_SessionRejected);           //链接拒绝
            // Among the attached handlers, only those for session connect, disconnect, reject and
            // the receive and send exceptions write anything; the rest have empty bodies.
            m_socketServer.SessionConnected += new EventHandler<TSessionEventArgs>(SocketServer_SessionConnected);     //连接成功
            m_socketServer.SessionDisconnected += new EventHandler<TSessionEventArgs>(SocketServer_SessionDisconnected);//连接断开
            m_socketServer.SessionReceiveException += new EventHandler<TSessionExceptionEventArgs>(SocketServer_SessionReceiveException);//接收异常
            m_socketServer.SessionSendException += new EventHandler<TSessionExceptionEventArgs>(SocketServer_SessionSendException);//发送异常

            //报文与处理
            m_socketServer.DatagramDelimiterError += new EventHandler<TSessionEventArgs>(SocketServer_DatagramDelimiterError);    //报文分隔符错误
            m_socketServer.DatagramOversizeError += new EventHandler<TSessionEventArgs>(SocketServer_DatagramOversizeError);      //报文超长错误
            m_socketServer.DatagramAccepted += new EventHandler<TSessionEventArgs>(SocketServer_DatagramReceived);               //报文接受
            m_socketServer.DatagramError += new EventHandler<TSessionEventArgs>(SocketServer_DatagramrError);                    //报文错误
            m_socketServer.DatagramHandled += new EventHandler<TSessionEventArgs>(SocketServer_DatagramHandled);                 //报文处理完成

            //数据库连接池
            m_socketServer.DatabaseOpenException += new EventHandler<TExceptionEventArgs>(SocketServer_DatabaseOpenException);   //异常打开数据库
            m_socketServer.DatabaseCloseException += new EventHandler<TExceptionEventArgs>(SocketServer_DatabaseCloseException);   //异常关闭数据库
            m_socketServer.DatabaseException += new EventHandler<TExceptionEventArgs>(SocketServer_DatabaseException);   //数据库异常

            //调试信息
            m_socketServer.ShowDebugMessage += new EventHandler<TExceptionEventArgs>(SocketServer_ShowDebugMessage);
        }

        //启动
        private void btnStart_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A new server is built on every start from the current PmaxUserCount and
                // PconStudioStr, with 32 * 1024 (32768) and 64 * 1024 (65536) as the second and
                // third arguments.
                m_socketServer = new TSocketServerBase<TMySessionBase, TSQLDatabase>(PmaxUserCount, 32 * 1024, 64 * 1024, PconStudioStr);

                // PmaxDatagramSize counts units of 1024 bytes, so 2000 gives 1024 * 2000 = 2048000
                // bytes.
                m_socketServer.MaxDatagramSize = 1024 * PmaxDatagramSize;

                // int.Parse throws on an empty or non-numeric port. The catch below handles this
                // and leaves the controls in the stopped state.
                m_socketServer.ServerPort = int.Parse(PserverPort);

                AttachServerEvent();
                // Start reports failure by returning false. That path disposes the instance and
                // writes a failure line to the log without showing a message box.
                if (m_socketServer.Start())
                {
                    PisCon = 1;
                    lbruntime.Text = DateTime.Now.ToString();
                    FWriteServerLog("服务已正常启动 [" + DateTime.Now.ToString() + "]");
                }
                else
                {
                    if (m_socketServer != null)
                    {
                        m_socketServer.Dispose();
                    }
                    PisCon = 0;
                    FWriteServerLog("服务启动失败 [" + DateTime.Now.ToString() + "]");
                }

                // The controls and the backup timer follow PisCon, which is 1 after a successful
                // start and 0 otherwise.
                InitControl(PisCon);
            }
            catch (Exception err)
            {
                // Exceptions show the full exception text in a message box and are then logged.
                this.FMyMessageBox(err.ToString(), frmMesShow.enmDialogType.Close);
                PisCon = 0;
                InitControl(PisCon);

                FWriteServerLog("服务启动异常 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + err.ToString());
            }
            // Brings the window to the front; this also happens at load, since
            // frmServerBuilder_Load calls this method.
            this.Activate();
        }

        //重启
        private void btnrestart_Click(object sender, EventArgs e)
        {
            try
            {
                // The steps are stop, a three-second pause on the UI thread, a fresh read of
                // SData.DAT and a new start, so settings changed in the configuration dialogs take
                // effect. The result of F_InitStudioStr is ignored; when it fails, the new start
                // gets a null PconStudioStr.
                btnStop_Click_1(null, null);
                System.Threading.Thread.Sleep(3000);
                F_InitStudioStr();
                btnStart_Click(null, null);
                // btnStart_Click catches its own exceptions, so this line is logged whenever that
                // call returns, whatever the start result.
                FWriteServerLog("服务已正常重启 [" + DateTime.Now.ToString() + "]");
            }
            catch (Exception err)
            {
                FMyMessageBox("服务重启失败!", frmMesShow.enmDialogType.Close);
                FWriteServerLog("服务重启异常 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + err.ToString());
            }
        }

        //停止
        private void btnStop_Click_1(object sender, System.EventArgs e)
        {
            try
            {
                // Sessions are closed before the listener stops; then the instance is disposed and
                // the field cleared, so the next start builds a new one. An exception here is only
                // logged and leaves the controls unchanged.
                m_socketServer.CloseAllSessions();
                m_socketServer.Stop();
                if (m_socketServer != null)
                {
                    m_socketServer.Dispose();
                    m_socketServer = null;
                }

                PisCon = 0;
                InitControl(PisCon);

                FWriteServerLog("服务已正常停止 [" + DateTime.Now.ToString() + "]");
            }
            catch (Exception err)
            {
                FWriteServerLog("服务停止异常 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + err.ToString());
            }
        }

        //暂停
        private void btnPause_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only listening is paused. The main menu's pause and resume buttons swap their
                // enabled state, while the tray items keep the state InitControl gave them.
                m_socketServer.PauseListen();

                btnPause.Enabled = false;
                btnResume.Enabled = true;

                lbconstatus.Text = "服务已暂停";
                lbconstatus.ForeColor = System.Drawing.Color.Red;

                FWriteServerLog("服务已正常暂停 [" + DateTime.Now.ToString() + "]");
            }
            catch (Exception err)
            {
                FWriteServerLog("服务暂停异常 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + err.ToString());
            }
        }

        //恢复
        private void btnResume_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Listening resumes and the main menu's buttons swap back; the tray items are not
                // touched.
                m_socketServer.ResumeListen();

                btnPause.Enabled = true;
                btnResume.Enabled = false;

                lbconstatus.Text = "服务已运行";
                lbconstatus.ForeColor = System.Drawing.Color.Blue;

                FWriteServerLog("服务已正常恢复 [" + DateTime.Now.ToString() + "]");
            }
            catch (Exception err)
            {
                FWriteServerLog("服务恢复异常 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + err.ToString());
            }
        }

        //开启监听
        private void SocketServer_Started(object sender, System.EventArgs e)
        {
        }

        //停止监听
        private void SocketServer_Stoped(object sender, System.EventArgs e)
        {
        }

        //暂停监听
        private void SocketServer_Paused(object sender, System.EventArgs e)
        {
        }

        //恢复监听
        private void SocketServer_Resumed(object sender, System.EventArgs e)
        {
        }

        //异常
        private void SocketServer_Exception(object sender, TExceptionEventArgs e)
        {
        }

        //链接拒绝
        private void SocketServer_SessionRejected(object sender, System.EventArgs e)
        {
            // Rejections carry plain EventArgs, so the log gets e.ToString(), which is the type
            // name, rather than session details.
            FWriteSissonLog("Session拒绝连接 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + e.ToString());
        }

        //链接超时
        private void SocketServer_SessionTimeout(object sender, TSessionEventArgs e)
        {
            FWriteSissonLog("Session:ID[" + e.SessionBaseInfo.ID.ToString() + "]IP[" + e.SessionBaseInfo.IP.ToString()
                        + "] 连接超时 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + e.ToString());
        }

        //连接成功
        private void SocketServer_SessionConnected(object sender, TSessionEventArgs e)
        {
            // Session log entries hold the ID and IP from SessionBaseInfo and go to the daily
            // session log through FWriteSissonLog.
            FWriteSissonLog("Session:ID[" + e.SessionBaseInfo.ID.ToString() + "]IP[" + e.SessionBaseInfo.IP.ToString()
                        + "] 连接成功 [" + DateTime.Now.ToString() + "]");
        }

        //链接断开
        private void SocketServer_SessionDisconnected(object sender, TSessionEventArgs e)
        {
            FWriteSissonLog("Session:ID[" + e.SessionBaseInfo.ID.ToString() + "]IP[" + e.SessionBaseInfo.IP.ToString()
                        + "] 连接断开 [" + DateTime.Now.ToString() + "]");
        }

        //链接错误
        private void SocketServer_SessionReceiveException(object sender, TSessionEventArgs e)
        {
            // For the exception handlers, e.ToString() is appended after the 异常 label.
            FWriteSissonLog("Session:ID[" + e.SessionBaseInfo.ID.ToString() + "]IP[" + e.SessionBaseInfo.IP.ToString()
                        + "] 接收异常 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + e.ToString());
        }

        //链接错误
        private void SocketServer_SessionSendException(object sender, TSessionEventArgs e)
        {
            FWriteSissonLog("Session:ID[" + e.SessionBaseInfo.ID.ToString() + "]IP[" + e.SessionBaseInfo.IP.ToString()
                        + "] 发送异常 [" + DateTime.Now.ToString() + "]\r\n" + "异常:" + e.ToString());
        }

        //接收异常
        private void SocketServer_SocketReceiveException(object sender, TSessionExceptionEventArgs e)
        {
        }

        //发送异常
        private void SocketServer_SocketSendException(object sender, TSessionExceptionEventArgs e)
        {
        }

        //报文分隔符错误
        private void SocketServer_DatagramDelimiterError(object sender, TSessionEventArgs e)
        {
        }

        //报文超长错误
        private void SocketServer_DatagramOversizeError(object sender, TSessionEventArgs e)
        {
        }

        //收到报文
        private void SocketServer_DatagramReceived(object sender, TSessionEventArgs e)
        {
        }

        //报文处理失败
        private void SocketServer_DatagramrError(object sender, TSessionEventArgs e)
        {
        }

        //报文处理完成
        private void SocketServer_DatagramHandled(object sender, TSessionEventArgs e)
        {

        }

        //异常开启数据库
        private void SocketServer_DatabaseOpenException(object sender, TExceptionEventArgs e)
        {
        }

        //异常关闭数据库
        private void SocketServer_DatabaseCloseException(object sender, TExceptionEventArgs e)
        {
        }

        //数据库异常
        private void SocketServer_DatabaseException(object sender, TExceptionEventArgs e)
        {
        }

        private void SocketServer_ShowDebugMessage(object sender, TExceptionEventArgs e)
        {
        }

        //退出
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            // Close goes through OnFormClosing, which asks for confirmation unless isExist is set.
            this.Close();
        }

        /// <summary>
        /// Exit is confirmed unless isExist is true. base.OnFormClosing raises FormClosing, so
        /// frmServerBuilder_FormClosing disposes the server only after the user agrees; declining
        /// sets e.Cancel and leaves everything running.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (isExist == false)
            {
                if (this.FMyMessageBox("您是否确定退出服务器?"))
                {
                    base.OnFormClosing(e);
                    // The exit line is logged after the FormClosing handler has disposed the
                    // server.
                    FWriteServerLog("服务已正常退出 [" + DateTime.Now.ToString() + "]");
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else
            {
                base.OnFormClosing(e);
            }


        }

        //注册
        private void btn_Regist_Click(object sender, EventArgs e)
        {
            // The registration form receives the version and the cached machine code. PJiQiMa is
            // still null if F_CheckRSA never reached F_GetCPUId, for example when no registration
            // file was read.
            using (frmRegistForm frm = new frmRegistForm(PMyBanBen, PJiQiMa))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    btn_Regist.Enabled = false;
                    // The new user count is applied without a restart, so a running server keeps
                    // the count it was built with until the next start.
                    PmaxUserCount = Convert.ToInt32(frm.UserNo);
                    PactiveStatus = 1;
                    // From here on, mytimer re-runs F_CheckRSA every three minutes, and a failed
                    // check switches back to free mode and stops the server.
                    mytimer.Enabled = true;
                    mytimer.Start();
                    F_Init();
                }
            }
        }

        private void frmServerBuilder_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Both static datasets are disposed and set to null when the window closes.
            if (PmodelData != null)
            {
                PmodelData.Dispose();
                PmodelData = null;
            }
            if (Pinfo != null)
            {
                Pinfo.Dispose();
                Pinfo = null;
            }
        }

        //Ctrl+Shift+F12切换注册按钮可用状态
        private void frmServerBuilder_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so it sees keys before its child controls.
            // Ctrl+Shift+F12 flips whether the register button can be clicked, whatever the
            // registration state.
            if (e.Control && e.Shift && e.KeyCode == Keys.F12)
            {
                if (btn_Regist.Enabled == true)
                {
                    btn_Regist.Enabled = false;
                }
                else
                {
                    btn_Regist.Enabled = true;
                }
            }

        }

        #region 系统托盘菜单事件

        //主面板
        private void MIshow_Click(object sender, EventArgs e)
        {
            // Uses the same restore steps as a left click on the tray icon.
            this.Show();
            notifyIcon.Visible = false;
            this.WindowState = FormWindowState.Normal;
        }

        //启动
        private void MIstart_Click(object sender, EventArgs e)
        {
            // The tray items call the main-menu handlers with null arguments, so both menus share
            // one code path.
            btnStart_Click(null, null);
        }

        //重启
        private void MIrestart_Click(object sender, EventArgs e)
        {
            btnrestart_Click(null, null);
        }

        //停止
        private void MIstop_Click(object sender, EventArgs e)
        {
            btnStop_Click_1(null, null);
        }

        //暂停
        private void MIwillstop_Click(object sender, EventArgs e)
        {
            btnPause_Click(null, null);
        }

        //恢复
        private void MIwillstart_Click(object sender, EventArgs e)
        {
            btnResume_Click(null, null);
        }

        //退出
        private void MIexit_Click(object sender, EventArgs e)
        {
            btnExit_Click(null, null);
        }

        #endregion

        //记录服务器日志
        private bool FWriteServerLog(string log)
        {
            // Writes one file per day under IM2ServerLog\ServerLog in the application folder. The
            // name comes from DateTime.Now.ToShortDateString, so it follows the current culture's
            // short date format.
            string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerLog\ServerLog\ServerLog" + DateTime.Now.ToShortDateString() + ".txt";
            System.IO.StreamWriter SW = null;
            System.IO.FileInfo FI = null;
            try
            {
                //如果文件夹不存在,则新建文件夹
                if (!(System.IO.File.Exists(path)))
                {
                    // The folder is created only when today's file is missing; CreateDirectory
                    // does nothing if the folder already exists.
                    FI = new System.IO.FileInfo(path);
                    System.IO.Directory.CreateDirectory(FI.DirectoryName);
                }
                //打开日志文件
                SW = new System.IO.StreamWriter(path, true, System.Text.Encoding.Default);
                // Each entry is appended in the system default code page and followed by a
                // separator line.
                log = log + "\r\n===================================================\r\n";
                SW.Write(log);
                return true;
            }
            catch
            {
                // Any failure is swallowed and reported as false; the callers here ignore the
                // result.
                return false;
            }
            finally
            {
                //关闭文件
                if (SW != null)
                {
                    // The writer is closed in finally so that the file is released on both paths.
                    SW.Close();
                    SW.Dispose();
                    SW = null;
                }
                FI = null;
            }
        }

        //记录会话日志
        private bool FWriteSissonLog(string log)
        {
            // Uses the same steps as FWriteServerLog, but writes under IM2ServerLog\SessionLog,
            // one file per day.
            string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerLog\SessionLog\SessionLog" + DateTime.Now.ToShortDateString() + ".txt";
            System.IO.StreamWriter SW = null;
            System.IO.FileInfo FI = null;
            try
            {
                //如果文件夹不存在,则新建文件夹
                if (!(System.IO.File.Exists(path)))
                {
                    FI = new System.IO.FileInfo(path);
                    System.IO.Directory.CreateDirectory(FI.DirectoryName);
                }
                //打开日志文件
                SW = new System.IO.StreamWriter(path, true, System.Text.Encoding.Default);
                log = log + "\r\n===================================================\r\n";
                SW.Write(log);
                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                //关闭文件
                if (SW != null)
                {
                    SW.Close();
                    SW.Dispose();
                    SW = null;
                }
                FI = null;
            }
        }

        #region 右边菜单栏快捷操作

        //参数设置
        private void btnSetTool_Click(object sender, EventArgs e)
        {
            // OK from the configuration dialog means settings changed. The user is then asked
            // whether to restart, so that btnrestart_Click reads SData.DAT again.
            using (Octopus.AgentConfg.frmAgentConfg _setConf = new Octopus.AgentConfg.frmAgentConfg())
            {
                _setConf.ShowDialog();

                //若存在修改值，则提示重启服务
                if (_setConf.DialogResult == DialogResult.OK)
                {
                    if (FMyMessageBox("参数已修改,您是否确定重启服务?"))
                    {
                        btnrestart_Click(null, null);
                    }
                }
            }
        }

        //设置向导
        private void btnWizard_Click(object sender, EventArgs e)
        {
            // Follows the same flow as btnSetTool_Click, but with frmWizard; the designer keeps
            // btnWizard hidden.
            using (frmWizard FrmAWIZ = new frmWizard(1))
            {
                FrmAWIZ.ShowDialog();

                //若存在修改值，则提示重启服务
                if (FrmAWIZ.DialogResult == DialogResult.OK)
                {
                    if (FMyMessageBox("参数已修改,您是否确定重启服务?"))
                    {
                        btnrestart_Click(null, null);
                    }
                }
            }
        }

        //账套管理
        private void btnAgentTool_Click(object sender, EventArgs e)
        {
            using (Octopus.AgentMgr.frmAgentMgr _agentMgr = new Octopus.AgentMgr.frmAgentMgr())
            {
                _agentMgr.ShowDialog();
            }
        }

        //在线用户
        private void btnOnlineUser_Click(object sender, EventArgs e)
        {
            // Builds a snapshot of the current sessions in five text columns. It can only be
            // reached while the server runs, because InitControl disables the service menu when
            // stopped.
            DataSet _tabUseInfo = new DataSet();
            _tabUseInfo.Tables.Add();
            _tabUseInfo.Tables[0].Columns.Add("ID");
            _tabUseInfo.Tables[0].Columns.Add("用户名");
            _tabUseInfo.Tables[0].Columns.Add("IP地址");
            _tabUseInfo.Tables[0].Columns.Add("登陆帐套");
            _tabUseInfo.Tables[0].Columns.Add("登陆时间");

            DataRow _rowTmp = null;
            // Each SessionCoreInfoList entry becomes one row, so an empty list gives an empty
            // table.
            for (int _iLoop = 0; _iLoop < m_socketServer.SessionCoreInfoList.Count; _iLoop++)
            {
                _rowTmp = _tabUseInfo.Tables[0].NewRow();
                _rowTmp["ID"] = m_socketServer.SessionCoreInfoList[_iLoop].ID.ToString();
                _rowTmp["用户名"] = m_socketServer.SessionCoreInfoList[_iLoop].Name.ToString();
                _rowTmp["IP地址"] = m_socketServer.SessionCoreInfoList[_iLoop].IP.ToString();
                _rowTmp["登陆帐套"] = m_socketServer.SessionCoreInfoList[_iLoop].Book.ToString();
                _rowTmp["登陆时间"] = m_socketServer.SessionCoreInfoList[_iLoop].LoginTime.ToString();
                _tabUseInfo.Tables[0].Rows.Add(_rowTmp);
            }

            using (frmOnLineUser frmOnLineUser_Run = new frmOnLineUser(_tabUseInfo))
            {
                frmOnLineUser_Run.ShowDialog();
            }
        }

        // 信息发送
        private void btnSendInfo_Click(object sender, System.EventArgs e)
        {
            // Builds the same snapshot as btnOnlineUser_Click. The form is also passed in, so the
            // dialog can call SendInfoToUser and SendInfoToAllUser.
            DataSet _tabUseInfo = new DataSet();
            _tabUseInfo.Tables.Add();
            _tabUseInfo.Tables[0].Columns.Add("ID");
            _tabUseInfo.Tables[0].Columns.Add("用户名");
            _tabUseInfo.Tables[0].Columns.Add("IP地址");
            _tabUseInfo.Tables[0].Columns.Add("登陆帐套");
            _tabUseInfo.Tables[0].Columns.Add("登陆时间");

            DataRow _rowTmp = null;
            for (int _iLoop = 0; _iLoop < m_socketServer.SessionCoreInfoList.Count; _iLoop++)
            {
                _rowTmp = _tabUseInfo.Tables[0].NewRow();
                _rowTmp["ID"] = m_socketServer.SessionCoreInfoList[_iLoop].ID.ToString();
                _rowTmp["用户名"] = m_socketServer.SessionCoreInfoList[_iLoop].Name.ToString();
                _rowTmp["IP地址"] = m_socketServer.SessionCoreInfoList[_iLoop].IP.ToString();
                _rowTmp["登陆帐套"] = m_socketServer.SessionCoreInfoList[_iLoop].Book.ToString();
                _rowTmp["登陆时间"] = m_socketServer.SessionCoreInfoList[_iLoop].LoginTime.ToString();
                _tabUseInfo.Tables[0].Rows.Add(_rowTmp);
            }

            // The dialog is disposed in finally once its modal run ends.
            frmSendInfo frmSendInfo_Run = new frmSendInfo(_tabUseInfo, this);
            try
            {
                frmSendInfo_Run.ShowDialog();
            }
            finally
            {
                if (frmSendInfo_Run != null)
                {
                    frmSendInfo_Run.Dispose();
                }
            }
        }

        //系统日志
        private void btnlog_Click(object sender, EventArgs e)
        {
            // Creates the log folder when it is absent, so Explorer always has a folder to open.
            string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerLog";
            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }

            System.Diagnostics.Process.Start("explorer.exe", path);

        }

        //关于
        private void btnAbout_Click(object sender, EventArgs e)
        {
            using (frmAboutForm _my = new frmAboutForm())
            {
                _my.ShowDialog();
            }
        }

        // 帮助文档
        private void btnHelpDoc_Click(object sender, EventArgs e)
        {
            string path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ServerHelp";
            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }

            System.Diagnostics.Process.Start("explorer.exe", path);

        }

        //官方网站
        private void btnWebPage_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address opens it in the shell's default handler.
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        //发送信息到指定用户
        public void SendInfoToUser(int id, string text)
        {
            // The text is encoded in the system default code page, so the receiving side must
            // decode it with the same code page; the bytes go to the session with this id.
            byte[] _bufs = System.Text.Encoding.Default.GetBytes(text);
            //发送数据
            m_socketServer.SendToSession(id, _bufs);
        }

        //发送消息到所有用户
        public void SendInfoToAllUser(string text)
        {
            // Uses the same encoding as SendInfoToUser, but the bytes go to every session.
            byte[] _bufs = System.Text.Encoding.Default.GetBytes(text);
            //发送数据
            m_socketServer.SendToAllSessions(_bufs);
        }

        //口令修改
        private void btnCngPWD_Click(object sender, EventArgs e)
        {
            using (frmSSetpwd _my = new frmSSetpwd())
            {
                _my.ShowDialog();
            }
        }

        //在线帮助
        private void btnHelpOnLine_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/index.php?_m=mod_article&_a=article_content&article_id=128");
        }

        //自动备份定时器
        private void mytimerAutoBack_Tick(object sender, EventArgs e)
        {
            // Runs every 50000 ms while the service is running. BData.DAT must have A equal to 1;
            // T selects monthly, weekly or daily, and D, H and M give the day, hour and minute.
            lock (this)
            {
                string _strType = null;
                try
                {
                    // The timer is disabled while work runs, so no further Tick is raised during
                    // long backups or while an error box from DBBack pumps messages. The finally
                    // block turns it back on, even after the catch returns.
                    mytimerAutoBack.Enabled = false;

                    if (_xml.GetXmlFileValue(XMLPath, "A").Trim() == "1")
                    {
                        _strType = _xml.GetXmlFileValue(XMLPath, "T").Trim();
                        switch (_strType)
                        {
                            case "M":
                                // In monthly mode, D is compared with the day of the month minus
                                // one, so a D of 0 matches the 1st, and on the 15th the compared
                                // text is 14.
                                if (((DateTime.Now.Day - 1).ToString() == _xml.GetXmlFileValue(XMLPath, "D").Trim().ToString()))
                                {
                                    // Hour and minute are compared as two-digit text: at 9:05 the
                                    // values are 09 and 05, so the settings must be stored
                                    // zero-padded.
                                    if ((DateTime.Now.Hour.ToString("00") == _xml.GetXmlFileValue(XMLPath, "H").Trim().ToString()) &&
                                        (DateTime.Now.Minute.ToString("00") == _xml.GetXmlFileValue(XMLPath, "M").Trim().ToString())
                                       )
                                    {
                                        FBackDBBooks();
                                    }
                                }
                                break;
                            case "W":
                                // In weekly mode, D is compared with the 0 to 6 digit that
                                // CaculateWeekDay returns for today.
                                if ((CaculateWeekDay(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day) == _xml.GetXmlFileValue(XMLPath, "D").Trim().ToString()))
                                {
                                    if ((DateTime.Now.Hour.ToString("00") == _xml.GetXmlFileValue(XMLPath, "H").Trim().ToString()) &&
                                        (DateTime.Now.Minute.ToString("00") == _xml.GetXmlFileValue(XMLPath, "M").Trim().ToString())
                                       )
                                    {
                                        FBackDBBooks();
                                    }
                                }
                                break;
                            case "D":
                                // In daily mode, only the hour and minute must match.
                                if ((DateTime.Now.Hour.ToString("00") == _xml.GetXmlFileValue(XMLPath, "H").Trim().ToString()) &&
                                        (DateTime.Now.Minute.ToString("00") == _xml.GetXmlFileValue(XMLPath, "M").Trim().ToString())
                                       )
                                {
                                    FBackDBBooks();
                                }
                                break;
                            // Any other value of T does nothing.
                            default:
                                break;
                        }
                    }
                }
                catch
                {
                    // Errors from reading the settings or from the backup are dropped, and finally
                    // still re-enables the timer.
                    return;
                }
                finally
                {
                    mytimerAutoBack.Enabled = true;
                }

            }
        }
        //计算输入日期是星期几
        public static string CaculateWeekDay(int y, int m, int d)
        {
            // January and February count as months 13 and 14 of the previous year, so m = 1
            // becomes 13 and y drops by one before the formula runs.
            if (m == 1) { m = 13; y--; }
            if (m == 2) { m = 14; y--; }
            // Integer division is used throughout. The remainder mod 7 gives a digit from 0 to 6,
            // returned as text to match the D setting.
            int week = (d + 2 * m + 3 * (m + 1) / 5 + y + y / 4 - y / 100 + y / 400) % 7;
            return week.ToString();
        }
        //备份指定的账套
        private void FBackDBBooks()
        {
            // Backs up every database listed in sdey001 with ey00110 = 1, in ey00101 order.
            // Columns ey00104, ey00106, ey00107 and ey00108 supply DBBack's address, database
            // name, user and password.
            using (ConSQL _conn = new ConSQL(PconStudioStr))
            {
                DataSet _tab = _conn.QueryDataset(" select * from sdey001 where ey00110=1 order by ey00101 ");

                if (_tab != null && _tab.Tables.Count > 0 && _tab.Tables[0].Rows.Count > 0)
                {
                    // Backups go to IM2DBBack under the application folder. Each file is named
                    // with the database name, an underscore and a yyyyMMddHHmmss timestamp, with
                    // no extension.
                    string _path = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "IM2DBBack\\";
                    for (int _iLoop = 0; _iLoop < _tab.Tables[0].Rows.Count; _iLoop++)
                    {
                        // Each backup is followed by a three-second pause, which runs on the UI
                        // thread.
                        try
                        {
                            //备份账套
                            DBBack(_tab.Tables[0].Rows[_iLoop]["ey00104"].ToString(),
                                   _tab.Tables[0].Rows[_iLoop]["ey00106"].ToString(),
                                   _tab.Tables[0].Rows[_iLoop]["ey00107"].ToString(),
                                   _tab.Tables[0].Rows[_iLoop]["ey00108"].ToString(),
                                   _path + _tab.Tables[0].Rows[_iLoop]["ey00106"].ToString() + DateTime.Now.ToString("_yyyyMMddHHmmss"));
                            //等待3秒
                            System.Threading.Thread.Sleep(3000);
                        }
                        catch
                        {
                            // A failing row is skipped so the remaining databases are still backed
                            // up; DBBack already catches errors inside its own try and shows them.
                            continue;
                        }
                    }

                }
            }
        }
        /// <summary>
        /// 备份SQL数据库
        /// </summary>
        /// <param name="_ip">数据库IP地址</param>
        /// <param name="_dbname">数据库名称</param>
        /// <param name="_username">数据库连接用户名</param>
        /// <param name="_pw">数据库连接用户密码</param>
        /// <param name="_path">备份数据库操作的存放路径</param>
        private string DBBack(string _ip, string _dbname, string _username, string _pw, string _path)
        {
            // Runs a full database backup through SQL-DMO. It returns the target path, or an empty
            // string after showing the error.
            SQLDMO.Backup _back = null;
            SQLDMO.SQLServer _server = null;
            try
            {
                _back = new SQLDMO.Backup();
                _server = new SQLDMO.SQLServer();
                // LoginSecure set to false selects SQL Server authentication, so _username and _pw
                // are used for the connection.
                _server.LoginSecure = false;
                _server.Connect(_ip, _username, _pw);
                _back.Action = SQLDMO.SQLDMO_BACKUP_TYPE.SQLDMOBackup_Database;
                _back.Database = _dbname;
                // SQL-DMO takes the target file name inside square brackets.
                _back.Files = "[" + _path + "]";
                _back.BackupSetDescription = "蓝海软件科技 - 帐套数据库备份";
                // Initialize = true overwrites any backup sets already in the target file.
                _back.Initialize = true;
                _back.SQLBackup(_server);

                return _path;
            }
            catch (System.Exception ex)
            {
                this.FMyMessageBox(ex.ToString(), frmMesShow.enmDialogType.Close);
                return "";
            }
            finally
            {
                // The SQL-DMO connection is closed in finally on both paths.
                _server.DisConnect();
                _server.Close();
                _server = null;
                _back = null;
            }
        }


        #endregion

    }
}
