namespace Octopus.ServerBuilder
{
    partial class frmServerBuilder
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServerBuilder));
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MIshow = new System.Windows.Forms.ToolStripMenuItem();
            this.MIstart = new System.Windows.Forms.ToolStripMenuItem();
            this.MIrestart = new System.Windows.Forms.ToolStripMenuItem();
            this.MIstop = new System.Windows.Forms.ToolStripMenuItem();
            this.MIwillstop = new System.Windows.Forms.ToolStripMenuItem();
            this.MIwillstart = new System.Windows.Forms.ToolStripMenuItem();
            this.MIexit = new System.Windows.Forms.ToolStripMenuItem();
            this.mytimer = new System.Windows.Forms.Timer(this.components);
            this.mainmenu = new DevComponents.DotNetBar.Bar();
            this.btn_File = new DevComponents.DotNetBar.ButtonItem();
            this.btnStart = new DevComponents.DotNetBar.ButtonItem();
            this.btnrestart = new DevComponents.DotNetBar.ButtonItem();
            this.btnStop = new DevComponents.DotNetBar.ButtonItem();
            this.btnPause = new DevComponents.DotNetBar.ButtonItem();
            this.btnResume = new DevComponents.DotNetBar.ButtonItem();
            this.btnCngPWD = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.btn_MagTool = new DevComponents.DotNetBar.ButtonItem();
            this.btnSetTool = new DevComponents.DotNetBar.ButtonItem();
            this.btnWizard = new DevComponents.DotNetBar.ButtonItem();
            this.btnAgentTool = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Service = new DevComponents.DotNetBar.ButtonItem();
            this.btnOnlineUser = new DevComponents.DotNetBar.ButtonItem();
            this.btnSendInfo = new DevComponents.DotNetBar.ButtonItem();
            this.btnUpdata = new DevComponents.DotNetBar.ButtonItem();
            this.btnRunSQL = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Help = new DevComponents.DotNetBar.ButtonItem();
            this.btnHelpDoc = new DevComponents.DotNetBar.ButtonItem();
            this.btnHelpOnLine = new DevComponents.DotNetBar.ButtonItem();
            this.btnlog = new DevComponents.DotNetBar.ButtonItem();
            this.btnWebPage = new DevComponents.DotNetBar.ButtonItem();
            this.btnAbout = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Regist = new DevComponents.DotNetBar.ButtonItem();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.lbsysdb = new System.Windows.Forms.Label();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.lbuserno = new System.Windows.Forms.Label();
            this.lbruntime = new System.Windows.Forms.Label();
            this.lbport = new System.Windows.Forms.Label();
            this.lbconstatus = new System.Windows.Forms.Label();
            this.lbip = new System.Windows.Forms.Label();
            this.lbversion = new System.Windows.Forms.Label();
            this.mytimerAutoBack = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainmenu)).BeginInit();
            this.myPanelTop1.SuspendLayout();
            this.myPanelCenter_e1.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Tag = "蓝海软件服务器";
            this.notifyIcon.Text = "蓝海软件服务器";
            this.notifyIcon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDown);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MIshow,
            this.MIstart,
            this.MIrestart,
            this.MIstop,
            this.MIwillstop,
            this.MIwillstart,
            this.MIexit});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(107, 158);
            // 
            // MIshow
            // 
            this.MIshow.Name = "MIshow";
            this.MIshow.Size = new System.Drawing.Size(106, 22);
            this.MIshow.Text = "主面板";
            this.MIshow.Click += new System.EventHandler(this.MIshow_Click);
            // 
            // MIstart
            // 
            this.MIstart.Name = "MIstart";
            this.MIstart.Size = new System.Drawing.Size(106, 22);
            this.MIstart.Text = "启  动";
            this.MIstart.Click += new System.EventHandler(this.MIstart_Click);
            // 
            // MIrestart
            // 
            this.MIrestart.Name = "MIrestart";
            this.MIrestart.Size = new System.Drawing.Size(106, 22);
            this.MIrestart.Text = "重  启";
            this.MIrestart.Click += new System.EventHandler(this.MIrestart_Click);
            // 
            // MIstop
            // 
            this.MIstop.Name = "MIstop";
            this.MIstop.Size = new System.Drawing.Size(106, 22);
            this.MIstop.Text = "停  止";
            this.MIstop.Click += new System.EventHandler(this.MIstop_Click);
            // 
            // MIwillstop
            // 
            this.MIwillstop.Name = "MIwillstop";
            this.MIwillstop.Size = new System.Drawing.Size(106, 22);
            this.MIwillstop.Text = "暂  停";
            this.MIwillstop.Visible = false;
            this.MIwillstop.Click += new System.EventHandler(this.MIwillstop_Click);
            // 
            // MIwillstart
            // 
            this.MIwillstart.Name = "MIwillstart";
            this.MIwillstart.Size = new System.Drawing.Size(106, 22);
            this.MIwillstart.Text = "恢  复";
            this.MIwillstart.Visible = false;
            this.MIwillstart.Click += new System.EventHandler(this.MIwillstart_Click);
            // 
            // MIexit
            // 
            this.MIexit.Name = "MIexit";
            this.MIexit.Size = new System.Drawing.Size(106, 22);
            this.MIexit.Text = "退  出";
            this.MIexit.Click += new System.EventHandler(this.MIexit_Click);
            // 
            // mytimer
            // 
            this.mytimer.Interval = 180000;
            this.mytimer.Tick += new System.EventHandler(this.mytimer_Tick);
            // 
            // mainmenu
            // 
            this.mainmenu.AccessibleDescription = "DotNetBar Bar (mainmenu)";
            this.mainmenu.AccessibleName = "DotNetBar Bar";
            this.mainmenu.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.mainmenu.BackColor = System.Drawing.Color.LightBlue;
            this.mainmenu.BarType = DevComponents.DotNetBar.eBarType.MenuBar;
            this.mainmenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainmenu.Font = new System.Drawing.Font("宋体", 9F);
            this.mainmenu.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_File,
            this.btn_MagTool,
            this.btn_Service,
            this.btn_Help,
            this.btn_Regist});
            this.mainmenu.Location = new System.Drawing.Point(0, 0);
            this.mainmenu.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.mainmenu.MenuBar = true;
            this.mainmenu.Name = "mainmenu";
            this.mainmenu.PaddingBottom = 0;
            this.mainmenu.PaddingTop = 0;
            this.mainmenu.Size = new System.Drawing.Size(394, 22);
            this.mainmenu.Stretch = true;
            this.mainmenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mainmenu.TabIndex = 68;
            this.mainmenu.TabStop = false;
            this.mainmenu.Text = "Main Menu";
            // 
            // btn_File
            // 
            this.btn_File.ImagePaddingHorizontal = 8;
            this.btn_File.Name = "btn_File";
            this.btn_File.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btn_File.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltF);
            this.btn_File.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnStart,
            this.btnrestart,
            this.btnStop,
            this.btnPause,
            this.btnResume,
            this.btnCngPWD,
            this.btnExit});
            this.btn_File.Text = "文件(&F)";
            // 
            // btnStart
            // 
            this.btnStart.ImagePaddingHorizontal = 8;
            this.btnStart.Name = "btnStart";
            this.btnStart.Text = "启  动";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnrestart
            // 
            this.btnrestart.ImagePaddingHorizontal = 8;
            this.btnrestart.Name = "btnrestart";
            this.btnrestart.Text = "重  启";
            this.btnrestart.Click += new System.EventHandler(this.btnrestart_Click);
            // 
            // btnStop
            // 
            this.btnStop.ImagePaddingHorizontal = 8;
            this.btnStop.Name = "btnStop";
            this.btnStop.Text = "停  止";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click_1);
            // 
            // btnPause
            // 
            this.btnPause.ImagePaddingHorizontal = 8;
            this.btnPause.Name = "btnPause";
            this.btnPause.Text = "暂  停";
            this.btnPause.Visible = false;
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            // 
            // btnResume
            // 
            this.btnResume.ImagePaddingHorizontal = 8;
            this.btnResume.Name = "btnResume";
            this.btnResume.Text = "恢  复";
            this.btnResume.Visible = false;
            this.btnResume.Click += new System.EventHandler(this.btnResume_Click);
            // 
            // btnCngPWD
            // 
            this.btnCngPWD.BeginGroup = true;
            this.btnCngPWD.ImagePaddingHorizontal = 8;
            this.btnCngPWD.Name = "btnCngPWD";
            this.btnCngPWD.Text = "口令修改";
            this.btnCngPWD.Click += new System.EventHandler(this.btnCngPWD_Click);
            // 
            // btnExit
            // 
            this.btnExit.BeginGroup = true;
            this.btnExit.ImagePaddingHorizontal = 8;
            this.btnExit.Name = "btnExit";
            this.btnExit.Text = "退  出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btn_MagTool
            // 
            this.btn_MagTool.ImagePaddingHorizontal = 8;
            this.btn_MagTool.Name = "btn_MagTool";
            this.btn_MagTool.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltM);
            this.btn_MagTool.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSetTool,
            this.btnWizard,
            this.btnAgentTool});
            this.btn_MagTool.Text = "管理工具(&M)";
            // 
            // btnSetTool
            // 
            this.btnSetTool.ImagePaddingHorizontal = 8;
            this.btnSetTool.Name = "btnSetTool";
            this.btnSetTool.Text = "参数设置";
            this.btnSetTool.Click += new System.EventHandler(this.btnSetTool_Click);
            // 
            // btnWizard
            // 
            this.btnWizard.ImagePaddingHorizontal = 8;
            this.btnWizard.Name = "btnWizard";
            this.btnWizard.Text = "设置向导";
            this.btnWizard.Visible = false;
            this.btnWizard.Click += new System.EventHandler(this.btnWizard_Click);
            // 
            // btnAgentTool
            // 
            this.btnAgentTool.ImagePaddingHorizontal = 8;
            this.btnAgentTool.Name = "btnAgentTool";
            this.btnAgentTool.Text = "帐套管理";
            this.btnAgentTool.Click += new System.EventHandler(this.btnAgentTool_Click);
            // 
            // btn_Service
            // 
            this.btn_Service.ImagePaddingHorizontal = 8;
            this.btn_Service.Name = "btn_Service";
            this.btn_Service.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btn_Service.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltS);
            this.btn_Service.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnOnlineUser,
            this.btnSendInfo,
            this.btnUpdata,
            this.btnRunSQL});
            this.btn_Service.Text = "服务信息(&S)";
            // 
            // btnOnlineUser
            // 
            this.btnOnlineUser.ImagePaddingHorizontal = 8;
            this.btnOnlineUser.Name = "btnOnlineUser";
            this.btnOnlineUser.Text = "在线用户";
            this.btnOnlineUser.Click += new System.EventHandler(this.btnOnlineUser_Click);
            // 
            // btnSendInfo
            // 
            this.btnSendInfo.Enabled = false;
            this.btnSendInfo.ImagePaddingHorizontal = 8;
            this.btnSendInfo.Name = "btnSendInfo";
            this.btnSendInfo.Text = "信息发送";
            this.btnSendInfo.Visible = false;
            this.btnSendInfo.Click += new System.EventHandler(this.btnSendInfo_Click);
            // 
            // btnUpdata
            // 
            this.btnUpdata.Enabled = false;
            this.btnUpdata.ImagePaddingHorizontal = 8;
            this.btnUpdata.Name = "btnUpdata";
            this.btnUpdata.Text = "系统升级";
            // 
            // btnRunSQL
            // 
            this.btnRunSQL.Enabled = false;
            this.btnRunSQL.ImagePaddingHorizontal = 8;
            this.btnRunSQL.Name = "btnRunSQL";
            this.btnRunSQL.Text = "执行脚本";
            this.btnRunSQL.Visible = false;
            // 
            // btn_Help
            // 
            this.btn_Help.ImagePaddingHorizontal = 8;
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltH);
            this.btn_Help.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnHelpDoc,
            this.btnHelpOnLine,
            this.btnlog,
            this.btnWebPage,
            this.btnAbout});
            this.btn_Help.Text = "帮助(&H)";
            // 
            // btnHelpDoc
            // 
            this.btnHelpDoc.ImagePaddingHorizontal = 8;
            this.btnHelpDoc.Name = "btnHelpDoc";
            this.btnHelpDoc.Text = "帮助文档";
            this.btnHelpDoc.Click += new System.EventHandler(this.btnHelpDoc_Click);
            // 
            // btnHelpOnLine
            // 
            this.btnHelpOnLine.ImagePaddingHorizontal = 8;
            this.btnHelpOnLine.Name = "btnHelpOnLine";
            this.btnHelpOnLine.Text = "在线帮助";
            this.btnHelpOnLine.Click += new System.EventHandler(this.btnHelpOnLine_Click);
            // 
            // btnlog
            // 
            this.btnlog.ImagePaddingHorizontal = 8;
            this.btnlog.Name = "btnlog";
            this.btnlog.Text = "系统日志";
            this.btnlog.Click += new System.EventHandler(this.btnlog_Click);
            // 
            // btnWebPage
            // 
            this.btnWebPage.ImagePaddingHorizontal = 8;
            this.btnWebPage.Name = "btnWebPage";
            this.btnWebPage.Text = "官方网站";
            this.btnWebPage.Click += new System.EventHandler(this.btnWebPage_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.ImagePaddingHorizontal = 8;
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Text = "关于软件";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btn_Regist
            // 
            this.btn_Regist.ImagePaddingHorizontal = 8;
            this.btn_Regist.Name = "btn_Regist";
            this.btn_Regist.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.AltR);
            this.btn_Regist.Text = "注册(R)";
            this.btn_Regist.Click += new System.EventHandler(this.btn_Regist_Click);
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 22);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(394, 60);
            this.myPanelTop1.TabIndex = 311;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(46, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(345, 48);
            this.myReflectionLabel1.TabIndex = 0;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\"><font color=\"#B02B2C\">蓝海软件 服务器  </font>  正式版</font></b>";
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.myLabel7);
            this.myPanelCenter_e1.Controls.Add(this.lbsysdb);
            this.myPanelCenter_e1.Controls.Add(this.myLabel6);
            this.myPanelCenter_e1.Controls.Add(this.myLabel5);
            this.myPanelCenter_e1.Controls.Add(this.myLabel4);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Controls.Add(this.lbuserno);
            this.myPanelCenter_e1.Controls.Add(this.lbruntime);
            this.myPanelCenter_e1.Controls.Add(this.lbport);
            this.myPanelCenter_e1.Controls.Add(this.lbconstatus);
            this.myPanelCenter_e1.Controls.Add(this.lbip);
            this.myPanelCenter_e1.Controls.Add(this.lbversion);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 82);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(394, 190);
            this.myPanelCenter_e1.TabIndex = 312;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(66, 106);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 457;
            this.myLabel7.Text = "系 统 库:";
            // 
            // lbsysdb
            // 
            this.lbsysdb.AutoSize = true;
            this.lbsysdb.BackColor = System.Drawing.Color.Transparent;
            this.lbsysdb.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbsysdb.ForeColor = System.Drawing.Color.Blue;
            this.lbsysdb.Location = new System.Drawing.Point(128, 106);
            this.lbsysdb.Name = "lbsysdb";
            this.lbsysdb.Size = new System.Drawing.Size(107, 12);
            this.lbsysdb.TabIndex = 456;
            this.lbsysdb.Text = "sysdb201005010001";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(66, 148);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 455;
            this.myLabel6.Text = "授权用户:";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(66, 127);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 454;
            this.myLabel5.Text = "授权版本:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(66, 85);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 453;
            this.myLabel4.Text = "端 口 号:";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(66, 64);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 452;
            this.myLabel3.Text = "服 务 器:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(66, 43);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 451;
            this.myLabel2.Text = "运行时间:";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(66, 22);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 450;
            this.myLabel1.Text = "运行状态:";
            // 
            // lbuserno
            // 
            this.lbuserno.AutoSize = true;
            this.lbuserno.BackColor = System.Drawing.Color.Transparent;
            this.lbuserno.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbuserno.ForeColor = System.Drawing.Color.Blue;
            this.lbuserno.Location = new System.Drawing.Point(128, 148);
            this.lbuserno.Name = "lbuserno";
            this.lbuserno.Size = new System.Drawing.Size(83, 12);
            this.lbuserno.TabIndex = 449;
            this.lbuserno.Text = "XXXXXX（XXX）";
            // 
            // lbruntime
            // 
            this.lbruntime.AutoSize = true;
            this.lbruntime.BackColor = System.Drawing.Color.Transparent;
            this.lbruntime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbruntime.ForeColor = System.Drawing.Color.Blue;
            this.lbruntime.Location = new System.Drawing.Point(128, 43);
            this.lbruntime.Name = "lbruntime";
            this.lbruntime.Size = new System.Drawing.Size(41, 12);
            this.lbruntime.TabIndex = 448;
            this.lbruntime.Text = "XXXXXX";
            // 
            // lbport
            // 
            this.lbport.AutoSize = true;
            this.lbport.BackColor = System.Drawing.Color.Transparent;
            this.lbport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbport.ForeColor = System.Drawing.Color.Blue;
            this.lbport.Location = new System.Drawing.Point(128, 85);
            this.lbport.Name = "lbport";
            this.lbport.Size = new System.Drawing.Size(29, 12);
            this.lbport.TabIndex = 447;
            this.lbport.Text = "3031";
            // 
            // lbconstatus
            // 
            this.lbconstatus.AutoSize = true;
            this.lbconstatus.BackColor = System.Drawing.Color.Transparent;
            this.lbconstatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbconstatus.ForeColor = System.Drawing.Color.Blue;
            this.lbconstatus.Location = new System.Drawing.Point(128, 22);
            this.lbconstatus.Name = "lbconstatus";
            this.lbconstatus.Size = new System.Drawing.Size(41, 12);
            this.lbconstatus.TabIndex = 445;
            this.lbconstatus.Text = "XXXXXX";
            // 
            // lbip
            // 
            this.lbip.AutoSize = true;
            this.lbip.BackColor = System.Drawing.Color.Transparent;
            this.lbip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbip.ForeColor = System.Drawing.Color.Blue;
            this.lbip.Location = new System.Drawing.Point(128, 64);
            this.lbip.Name = "lbip";
            this.lbip.Size = new System.Drawing.Size(59, 12);
            this.lbip.TabIndex = 444;
            this.lbip.Text = "127.0.0.1";
            // 
            // lbversion
            // 
            this.lbversion.AutoSize = true;
            this.lbversion.BackColor = System.Drawing.Color.Transparent;
            this.lbversion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbversion.ForeColor = System.Drawing.Color.Blue;
            this.lbversion.Location = new System.Drawing.Point(128, 127);
            this.lbversion.Name = "lbversion";
            this.lbversion.Size = new System.Drawing.Size(83, 12);
            this.lbversion.TabIndex = 446;
            this.lbversion.Text = "XXXXXX（XXX）";
            // 
            // mytimerAutoBack
            // 
            this.mytimerAutoBack.Interval = 50000;
            this.mytimerAutoBack.Tick += new System.EventHandler(this.mytimerAutoBack_Tick);
            // 
            // frmServerBuilder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 272);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelTop1);
            this.Controls.Add(this.mainmenu);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmServerBuilder";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmServerBuilder_Load);
            this.SizeChanged += new System.EventHandler(this.ServerBuilder_SizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmServerBuilder_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmServerBuilder_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmServerBuilder_KeyDown);
            this.contextMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainmenu)).EndInit();
            this.myPanelTop1.ResumeLayout(false);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer mytimer;

        private DevComponents.DotNetBar.Bar mainmenu;
        private DevComponents.DotNetBar.ButtonItem btn_File;
        private DevComponents.DotNetBar.ButtonItem btnStart;
        private DevComponents.DotNetBar.ButtonItem btnStop;
        private DevComponents.DotNetBar.ButtonItem btnPause;
        private DevComponents.DotNetBar.ButtonItem btn_Service;
        private DevComponents.DotNetBar.ButtonItem btn_MagTool;
        private DevComponents.DotNetBar.ButtonItem btn_Help;
        private DevComponents.DotNetBar.ButtonItem btnWebPage;
        private DevComponents.DotNetBar.ButtonItem btnAbout;
        private DevComponents.DotNetBar.ButtonItem btnResume;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.ButtonItem btnOnlineUser;
        private DevComponents.DotNetBar.ButtonItem btnSendInfo;
        private DevComponents.DotNetBar.ButtonItem btnSetTool;
        private DevComponents.DotNetBar.ButtonItem btnAgentTool;
        private DevComponents.DotNetBar.ButtonItem btnHelpDoc;
        private DevComponents.DotNetBar.ButtonItem btnUpdata;
        private DevComponents.DotNetBar.ButtonItem btnRunSQL;
        private DevComponents.DotNetBar.ButtonItem btn_Regist;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem MIshow;
        private System.Windows.Forms.ToolStripMenuItem MIstart;
        private System.Windows.Forms.ToolStripMenuItem MIstop;
        private System.Windows.Forms.ToolStripMenuItem MIwillstop;
        private System.Windows.Forms.ToolStripMenuItem MIwillstart;
        private System.Windows.Forms.ToolStripMenuItem MIexit;
        private DevComponents.DotNetBar.ButtonItem btnrestart;
        private System.Windows.Forms.ToolStripMenuItem MIrestart;
        protected System.Windows.Forms.NotifyIcon notifyIcon;
        private DevComponents.DotNetBar.ButtonItem btnlog;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel1;
        private System.Windows.Forms.Label lbuserno;
        private System.Windows.Forms.Label lbruntime;
        private System.Windows.Forms.Label lbport;
        private System.Windows.Forms.Label lbconstatus;
        private System.Windows.Forms.Label lbip;
        private System.Windows.Forms.Label lbversion;
        private DevComponents.DotNetBar.ButtonItem btnCngPWD;
        private Octopus.MyBar.myLabel myLabel7;
        private System.Windows.Forms.Label lbsysdb;
        private DevComponents.DotNetBar.ButtonItem btnWizard;
        private DevComponents.DotNetBar.ButtonItem btnHelpOnLine;
        private System.Windows.Forms.Timer mytimerAutoBack;

    }
}
