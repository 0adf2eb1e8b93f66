namespace Octopus.ClientBuilder
{
    partial class frmClientBuilder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientBuilder));
            this.explorerBarGroupItem1 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.explorerBarGroupItem3 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.MyLog = new DevComponents.DotNetBar.PanelEx();
            this.myPanelCenter_a3 = new Octopus.MyBar.myPanelCenter_a();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelCenter_a2 = new Octopus.MyBar.myPanelCenter_a();
            this.myPanelCenter_a1 = new Octopus.MyBar.myPanelCenter_a();
            this.myexplorerBar = new DevComponents.DotNetBar.ExplorerBar();
            this.GroupItem_Model0 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.btnimMyWork = new DevComponents.DotNetBar.ButtonItem();
            this.btnimEditMyWork = new DevComponents.DotNetBar.ButtonItem();
            this.GroupItem_Model = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.GroupItem_Model2 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.btnimsysset = new DevComponents.DotNetBar.ButtonItem();
            this.btnimhelp = new DevComponents.DotNetBar.ButtonItem();
            this.btnimwebpage = new DevComponents.DotNetBar.ButtonItem();
            this.btnimchangeuser = new DevComponents.DotNetBar.ButtonItem();
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.WorkDesktop = new DevComponents.DotNetBar.ItemPanel();
            this.lbLogin = new System.Windows.Forms.Label();
            this.lblogininfo = new System.Windows.Forms.Label();
            this.lbMyWorkMsg = new System.Windows.Forms.Label();
            this.MyDask = new DevComponents.DotNetBar.PanelEx();
            this.tabname = new DevComponents.DotNetBar.TabItem(this.components);
            this.LeaderBooks = new Octopus.MyBar.myComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Mylabel = new System.Windows.Forms.Label();
            this.mainmenu = new DevComponents.DotNetBar.Bar();
            this.btn_File = new DevComponents.DotNetBar.ButtonItem();
            this.btnmylogin = new DevComponents.DotNetBar.ButtonItem();
            this.btnlogout = new DevComponents.DotNetBar.ButtonItem();
            this.btnsetpwd = new DevComponents.DotNetBar.ButtonItem();
            this.btnLockClient = new DevComponents.DotNetBar.ButtonItem();
            this.btnsetlog = new DevComponents.DotNetBar.ButtonItem();
            this.btntodayinfo = new DevComponents.DotNetBar.ButtonItem();
            this.btnmymsn = new DevComponents.DotNetBar.ButtonItem();
            this.btnmyrtx = new DevComponents.DotNetBar.ButtonItem();
            this.btnsysset = new DevComponents.DotNetBar.ButtonItem();
            this.btnmyupdata = new DevComponents.DotNetBar.ButtonItem();
            this.btnmyexit = new DevComponents.DotNetBar.ButtonItem();
            this.btn_MagTool = new DevComponents.DotNetBar.ButtonItem();
            this.btnmymenu = new DevComponents.DotNetBar.ButtonItem();
            this.btnmyico = new DevComponents.DotNetBar.ButtonItem();
            this.btnmypuls = new DevComponents.DotNetBar.ButtonItem();
            this.btnmychou = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Service = new DevComponents.DotNetBar.ButtonItem();
            this.btncloseallwin = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Help = new DevComponents.DotNetBar.ButtonItem();
            this.btnHelpDoc = new DevComponents.DotNetBar.ButtonItem();
            this.btnHelpOnLine = new DevComponents.DotNetBar.ButtonItem();
            this.btnLog = new DevComponents.DotNetBar.ButtonItem();
            this.btnWebPage = new DevComponents.DotNetBar.ButtonItem();
            this.btnAbout = new DevComponents.DotNetBar.ButtonItem();
            this.mytimer1 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.mytimer2 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.StatusVersion = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusCon = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusAccount = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusBookStart = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusUserName = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.MyLog.SuspendLayout();
            this.myPanelCenter_a3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myexplorerBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.WorkDesktop.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainmenu)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // explorerBarGroupItem1
            // 
            this.explorerBarGroupItem1.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.explorerBarGroupItem1.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem1.BackStyle.BorderBottomWidth = 1;
            this.explorerBarGroupItem1.BackStyle.BorderColor = System.Drawing.Color.White;
            this.explorerBarGroupItem1.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem1.BackStyle.BorderLeftWidth = 1;
            this.explorerBarGroupItem1.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem1.BackStyle.BorderRightWidth = 1;
            this.explorerBarGroupItem1.Cursor = System.Windows.Forms.Cursors.Default;
            this.explorerBarGroupItem1.Expanded = true;
            this.explorerBarGroupItem1.Name = "explorerBarGroupItem1";
            this.explorerBarGroupItem1.StockStyle = DevComponents.DotNetBar.eExplorerBarStockStyle.Silver;
            this.explorerBarGroupItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem2});
            this.explorerBarGroupItem1.Text = "我的工作室";
            this.explorerBarGroupItem1.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.explorerBarGroupItem1.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.explorerBarGroupItem1.TitleHotStyle.CornerDiameter = 3;
            this.explorerBarGroupItem1.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem1.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem1.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.explorerBarGroupItem1.TitleStyle.BackColor = System.Drawing.Color.White;
            this.explorerBarGroupItem1.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.explorerBarGroupItem1.TitleStyle.CornerDiameter = 3;
            this.explorerBarGroupItem1.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem1.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem1.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            // 
            // buttonItem1
            // 
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.buttonItem1.HotFontUnderline = true;
            this.buttonItem1.HotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.buttonItem1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem1.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem1.Icon")));
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "  我的工作室";
            // 
            // buttonItem2
            // 
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.buttonItem2.HotFontUnderline = true;
            this.buttonItem2.HotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.buttonItem2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem2.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem2.Icon")));
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "  工作室整理";
            // 
            // explorerBarGroupItem3
            // 
            this.explorerBarGroupItem3.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.explorerBarGroupItem3.BackStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem3.BackStyle.BorderBottomWidth = 1;
            this.explorerBarGroupItem3.BackStyle.BorderColor = System.Drawing.Color.White;
            this.explorerBarGroupItem3.BackStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem3.BackStyle.BorderLeftWidth = 1;
            this.explorerBarGroupItem3.BackStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.explorerBarGroupItem3.BackStyle.BorderRightWidth = 1;
            this.explorerBarGroupItem3.Cursor = System.Windows.Forms.Cursors.Default;
            this.explorerBarGroupItem3.Expanded = true;
            this.explorerBarGroupItem3.Name = "explorerBarGroupItem3";
            this.explorerBarGroupItem3.StockStyle = DevComponents.DotNetBar.eExplorerBarStockStyle.Silver;
            this.explorerBarGroupItem3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem3,
            this.buttonItem4,
            this.buttonItem5});
            this.explorerBarGroupItem3.Text = "相关链接";
            this.explorerBarGroupItem3.TitleHotStyle.BackColor = System.Drawing.Color.White;
            this.explorerBarGroupItem3.TitleHotStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.explorerBarGroupItem3.TitleHotStyle.CornerDiameter = 3;
            this.explorerBarGroupItem3.TitleHotStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem3.TitleHotStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem3.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.explorerBarGroupItem3.TitleStyle.BackColor = System.Drawing.Color.White;
            this.explorerBarGroupItem3.TitleStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.explorerBarGroupItem3.TitleStyle.CornerDiameter = 3;
            this.explorerBarGroupItem3.TitleStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem3.TitleStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.explorerBarGroupItem3.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            // 
            // buttonItem3
            // 
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.buttonItem3.HotFontUnderline = true;
            this.buttonItem3.HotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.buttonItem3.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem3.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem3.Icon")));
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "  帮助索引";
            // 
            // buttonItem4
            // 
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.buttonItem4.HotFontUnderline = true;
            this.buttonItem4.HotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.buttonItem4.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem4.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem4.Icon")));
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.Text = "  晨星商务 主页";
            // 
            // buttonItem5
            // 
            this.buttonItem5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
            this.buttonItem5.HotFontUnderline = true;
            this.buttonItem5.HotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(126)))), ((int)(((byte)(124)))), ((int)(((byte)(124)))));
            this.buttonItem5.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.buttonItem5.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem5.Icon")));
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.Text = "  用户切换";
            // 
            // MyLog
            // 
            this.MyLog.CanvasColor = System.Drawing.SystemColors.Control;
            this.MyLog.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyLog.Controls.Add(this.myPanelCenter_a3);
            this.MyLog.Controls.Add(this.myPanelCenter_a2);
            this.MyLog.Controls.Add(this.myPanelCenter_a1);
            this.MyLog.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyLog.Location = new System.Drawing.Point(0, 22);
            this.MyLog.Name = "MyLog";
            this.MyLog.Size = new System.Drawing.Size(1014, 110);
            this.MyLog.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MyLog.Style.BackColor1.Color = System.Drawing.Color.White;
            this.MyLog.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.MyLog.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyLog.Style.BorderColor.Color = System.Drawing.Color.White;
            this.MyLog.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.MyLog.Style.BorderWidth = 4;
            this.MyLog.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MyLog.Style.GradientAngle = 90;
            this.MyLog.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyLog.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyLog.TabIndex = 57;
            // 
            // myPanelCenter_a3
            // 
            this.myPanelCenter_a3.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_a3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_a3.Controls.Add(this.myReflectionLabel1);
            this.myPanelCenter_a3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_a3.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_a3.Location = new System.Drawing.Point(231, 0);
            this.myPanelCenter_a3.MyContextMenu = null;
            this.myPanelCenter_a3.Name = "myPanelCenter_a3";
            this.myPanelCenter_a3.Size = new System.Drawing.Size(308, 110);
            this.myPanelCenter_a3.TabIndex = 1000001;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(0, 0);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(308, 110);
            this.myReflectionLabel1.TabIndex = 9;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+5\"><font color=\"#B02B2C\">让管理更简单、快捷、高效 ... </font></font></b>";
            // 
            // myPanelCenter_a2
            // 
            this.myPanelCenter_a2.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_a2.BackgroundImage = global::Octopus.ClientBuilder.Properties.Resources.myLogo;
            this.myPanelCenter_a2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_a2.Dock = System.Windows.Forms.DockStyle.Right;
            this.myPanelCenter_a2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_a2.Location = new System.Drawing.Point(539, 0);
            this.myPanelCenter_a2.MyContextMenu = null;
            this.myPanelCenter_a2.Name = "myPanelCenter_a2";
            this.myPanelCenter_a2.Size = new System.Drawing.Size(475, 110);
            this.myPanelCenter_a2.TabIndex = 1000000;
            // 
            // myPanelCenter_a1
            // 
            this.myPanelCenter_a1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_a1.BackgroundImage = global::Octopus.ClientBuilder.Properties.Resources.logo1;
            this.myPanelCenter_a1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_a1.Dock = System.Windows.Forms.DockStyle.Left;
            this.myPanelCenter_a1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_a1.Location = new System.Drawing.Point(0, 0);
            this.myPanelCenter_a1.MyContextMenu = null;
            this.myPanelCenter_a1.Name = "myPanelCenter_a1";
            this.myPanelCenter_a1.Size = new System.Drawing.Size(231, 110);
            this.myPanelCenter_a1.TabIndex = 999999;
            // 
            // myexplorerBar
            // 
            this.myexplorerBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.myexplorerBar.BackColor = System.Drawing.SystemColors.Control;
            this.myexplorerBar.BackStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.myexplorerBar.BackStyle.BackColorGradientAngle = 90;
            this.myexplorerBar.BackStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.myexplorerBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myexplorerBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.myexplorerBar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.myexplorerBar.GroupImages = null;
            this.myexplorerBar.Groups.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.GroupItem_Model0,
            this.GroupItem_Model,
            this.GroupItem_Model2});
            this.myexplorerBar.GroupSpacing = 5;
            this.myexplorerBar.Images = null;
            this.myexplorerBar.Location = new System.Drawing.Point(0, 132);
            this.myexplorerBar.Name = "myexplorerBar";
            this.myexplorerBar.Size = new System.Drawing.Size(152, 478);
            this.myexplorerBar.TabIndex = 99999;
            this.myexplorerBar.TabStop = false;
            // 
            // GroupItem_Model0
            // 
            this.GroupItem_Model0.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model0.BackStyle.BorderColor = System.Drawing.Color.White;
            this.GroupItem_Model0.Cursor = System.Windows.Forms.Cursors.Default;
            this.GroupItem_Model0.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem_Model0.Expanded = true;
            this.GroupItem_Model0.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(165)))));
            this.GroupItem_Model0.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem_Model0.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.GroupItem_Model0.Name = "GroupItem_Model0";
            this.GroupItem_Model0.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnimMyWork,
            this.btnimEditMyWork});
            this.GroupItem_Model0.Text = "我的工作室";
            this.GroupItem_Model0.TitleHotStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model0.TitleHotStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem_Model0.TitleHotStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model0.TitleHotStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem_Model0.TitleHotStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.GroupItem_Model0.TitleHotStyle.TextColor = System.Drawing.Color.Gray;
            this.GroupItem_Model0.TitleStyle.BackColor = System.Drawing.Color.White;
            this.GroupItem_Model0.TitleStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem_Model0.TitleStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model0.TitleStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem_Model0.TitleStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.GroupItem_Model0.TitleStyle.TextColor = System.Drawing.Color.Gray;
            // 
            // btnimMyWork
            // 
            this.btnimMyWork.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnimMyWork.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnimMyWork.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnimMyWork.HotForeColor = System.Drawing.Color.Black;
            this.btnimMyWork.Icon = ((System.Drawing.Icon)(resources.GetObject("btnimMyWork.Icon")));
            this.btnimMyWork.ImagePaddingHorizontal = 8;
            this.btnimMyWork.Name = "btnimMyWork";
            this.btnimMyWork.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnimMyWork.Text = "我的工作室";
            this.btnimMyWork.Click += new System.EventHandler(this.btnimMyWork_Click);
            // 
            // btnimEditMyWork
            // 
            this.btnimEditMyWork.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnimEditMyWork.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnimEditMyWork.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnimEditMyWork.HotForeColor = System.Drawing.Color.Black;
            this.btnimEditMyWork.Icon = ((System.Drawing.Icon)(resources.GetObject("btnimEditMyWork.Icon")));
            this.btnimEditMyWork.ImagePaddingHorizontal = 8;
            this.btnimEditMyWork.Name = "btnimEditMyWork";
            this.btnimEditMyWork.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnimEditMyWork.Text = "工作室整理";
            this.btnimEditMyWork.Click += new System.EventHandler(this.btnimEditMyWork_Click);
            // 
            // GroupItem_Model
            // 
            this.GroupItem_Model.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model.BackStyle.BorderColor = System.Drawing.Color.White;
            this.GroupItem_Model.Cursor = System.Windows.Forms.Cursors.Default;
            this.GroupItem_Model.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem_Model.Expanded = true;
            this.GroupItem_Model.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(165)))));
            this.GroupItem_Model.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem_Model.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.GroupItem_Model.Name = "GroupItem_Model";
            this.GroupItem_Model.Text = "功能模块";
            this.GroupItem_Model.TitleHotStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model.TitleHotStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem_Model.TitleHotStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model.TitleHotStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem_Model.TitleHotStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.GroupItem_Model.TitleHotStyle.TextColor = System.Drawing.Color.Gray;
            this.GroupItem_Model.TitleStyle.BackColor = System.Drawing.Color.White;
            this.GroupItem_Model.TitleStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem_Model.TitleStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model.TitleStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem_Model.TitleStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.GroupItem_Model.TitleStyle.TextColor = System.Drawing.Color.Gray;
            // 
            // GroupItem_Model2
            // 
            this.GroupItem_Model2.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model2.BackStyle.BorderColor = System.Drawing.Color.White;
            this.GroupItem_Model2.Cursor = System.Windows.Forms.Cursors.Default;
            this.GroupItem_Model2.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem_Model2.Expanded = true;
            this.GroupItem_Model2.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(165)))));
            this.GroupItem_Model2.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem_Model2.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.GroupItem_Model2.Name = "GroupItem_Model2";
            this.GroupItem_Model2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnimsysset,
            this.btnimhelp,
            this.btnimwebpage,
            this.btnimchangeuser});
            this.GroupItem_Model2.Text = "相关链接";
            this.GroupItem_Model2.TitleHotStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model2.TitleHotStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem_Model2.TitleHotStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model2.TitleHotStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem_Model2.TitleHotStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.GroupItem_Model2.TitleHotStyle.TextColor = System.Drawing.Color.Gray;
            this.GroupItem_Model2.TitleStyle.BackColor = System.Drawing.Color.White;
            this.GroupItem_Model2.TitleStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem_Model2.TitleStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem_Model2.TitleStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem_Model2.TitleStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.World);
            this.GroupItem_Model2.TitleStyle.TextColor = System.Drawing.Color.Gray;
            // 
            // btnimsysset
            // 
            this.btnimsysset.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnimsysset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnimsysset.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnimsysset.HotForeColor = System.Drawing.Color.Black;
            this.btnimsysset.Image = global::Octopus.ClientBuilder.Properties.Resources.系统设置;
            this.btnimsysset.ImagePaddingHorizontal = 8;
            this.btnimsysset.Name = "btnimsysset";
            this.btnimsysset.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnimsysset.Text = "系统设置";
            this.btnimsysset.Click += new System.EventHandler(this.btnsysset_Click);
            // 
            // btnimhelp
            // 
            this.btnimhelp.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnimhelp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnimhelp.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnimhelp.HotForeColor = System.Drawing.Color.Black;
            this.btnimhelp.Icon = ((System.Drawing.Icon)(resources.GetObject("btnimhelp.Icon")));
            this.btnimhelp.ImagePaddingHorizontal = 8;
            this.btnimhelp.Name = "btnimhelp";
            this.btnimhelp.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnimhelp.Text = "帮助文档";
            this.btnimhelp.Click += new System.EventHandler(this.btnimhelp_Click);
            // 
            // btnimwebpage
            // 
            this.btnimwebpage.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnimwebpage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnimwebpage.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnimwebpage.HotForeColor = System.Drawing.Color.Black;
            this.btnimwebpage.Icon = ((System.Drawing.Icon)(resources.GetObject("btnimwebpage.Icon")));
            this.btnimwebpage.ImagePaddingHorizontal = 8;
            this.btnimwebpage.Name = "btnimwebpage";
            this.btnimwebpage.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnimwebpage.Text = "软件主页";
            this.btnimwebpage.Click += new System.EventHandler(this.btnimwebpage_Click);
            // 
            // btnimchangeuser
            // 
            this.btnimchangeuser.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnimchangeuser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnimchangeuser.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.btnimchangeuser.HotForeColor = System.Drawing.Color.Black;
            this.btnimchangeuser.Image = global::Octopus.ClientBuilder.Properties.Resources.用户切换;
            this.btnimchangeuser.ImagePaddingHorizontal = 8;
            this.btnimchangeuser.Name = "btnimchangeuser";
            this.btnimchangeuser.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnimchangeuser.Text = "用户切换";
            this.btnimchangeuser.Click += new System.EventHandler(this.btnimchangeuser_Click);
            // 
            // tabControl
            // 
            this.tabControl.BackColor = System.Drawing.Color.White;
            this.tabControl.CanReorderTabs = true;
            this.tabControl.Controls.Add(this.tabControlPanel5);
            this.tabControl.Controls.Add(this.LeaderBooks);
            this.tabControl.Controls.Add(this.panel2);
            this.tabControl.Controls.Add(this.panel1);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tabControl.Location = new System.Drawing.Point(152, 132);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl.SelectedTabIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(862, 478);
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl.TabIndex = 59;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Tabs.Add(this.tabname);
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel5.Controls.Add(this.WorkDesktop);
            this.tabControlPanel5.Controls.Add(this.MyDask);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 23);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(862, 455);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.BorderWidth = 0;
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseDown.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.tabControlPanel5.StyleMouseDown.BorderWidth = 0;
            this.tabControlPanel5.StyleMouseDown.ForeColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseOver.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.tabControlPanel5.StyleMouseOver.BorderWidth = 0;
            this.tabControlPanel5.StyleMouseOver.ForeColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.TabIndex = 4;
            this.tabControlPanel5.TabItem = this.tabname;
            // 
            // WorkDesktop
            // 
            this.WorkDesktop.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.WorkDesktop.AutoScroll = true;
            this.WorkDesktop.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.WorkDesktop.BackgroundStyle.BorderBottomWidth = 1;
            this.WorkDesktop.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.WorkDesktop.BackgroundStyle.BorderLeftWidth = 1;
            this.WorkDesktop.BackgroundStyle.BorderRightWidth = 1;
            this.WorkDesktop.BackgroundStyle.BorderTopWidth = 1;
            this.WorkDesktop.BackgroundStyle.PaddingBottom = 1;
            this.WorkDesktop.BackgroundStyle.PaddingLeft = 1;
            this.WorkDesktop.BackgroundStyle.PaddingRight = 1;
            this.WorkDesktop.BackgroundStyle.PaddingTop = 1;
            this.WorkDesktop.Controls.Add(this.lbLogin);
            this.WorkDesktop.Controls.Add(this.lblogininfo);
            this.WorkDesktop.Controls.Add(this.lbMyWorkMsg);
            this.WorkDesktop.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WorkDesktop.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.WorkDesktop.ItemSpacing = 0;
            this.WorkDesktop.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.WorkDesktop.Location = new System.Drawing.Point(44, 0);
            this.WorkDesktop.Name = "WorkDesktop";
            this.WorkDesktop.Size = new System.Drawing.Size(817, 454);
            this.WorkDesktop.TabIndex = 60;
            this.WorkDesktop.Text = "itemPanel4";
            // 
            // lbLogin
            // 
            this.lbLogin.AutoSize = true;
            this.lbLogin.BackColor = System.Drawing.Color.Transparent;
            this.lbLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbLogin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbLogin.ForeColor = System.Drawing.Color.Blue;
            this.lbLogin.Location = new System.Drawing.Point(136, 13);
            this.lbLogin.Name = "lbLogin";
            this.lbLogin.Size = new System.Drawing.Size(31, 13);
            this.lbLogin.TabIndex = 11;
            this.lbLogin.Text = "登陆";
            this.lbLogin.Click += new System.EventHandler(this.btnmylogin_Click);
            // 
            // lblogininfo
            // 
            this.lblogininfo.AutoSize = true;
            this.lblogininfo.BackColor = System.Drawing.Color.Transparent;
            this.lblogininfo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblogininfo.Location = new System.Drawing.Point(1, 13);
            this.lblogininfo.Name = "lblogininfo";
            this.lblogininfo.Size = new System.Drawing.Size(139, 13);
            this.lblogininfo.TabIndex = 10;
            this.lblogininfo.Text = "你当前尚未登陆系统，请";
            // 
            // lbMyWorkMsg
            // 
            this.lbMyWorkMsg.BackColor = System.Drawing.Color.Transparent;
            this.lbMyWorkMsg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbMyWorkMsg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMyWorkMsg.ForeColor = System.Drawing.Color.Teal;
            this.lbMyWorkMsg.Location = new System.Drawing.Point(0, 0);
            this.lbMyWorkMsg.Name = "lbMyWorkMsg";
            this.lbMyWorkMsg.Size = new System.Drawing.Size(815, 452);
            this.lbMyWorkMsg.TabIndex = 7;
            this.lbMyWorkMsg.Text = "温馨提示 : 【我的工作室】可以让您快速开启您最常用的功能,你现在就可以通过【工作室整理】添加这些功能...            ";
            this.lbMyWorkMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbMyWorkMsg.Visible = false;
            // 
            // MyDask
            // 
            this.MyDask.CanvasColor = System.Drawing.SystemColors.Control;
            this.MyDask.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyDask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyDask.Location = new System.Drawing.Point(1, 1);
            this.MyDask.Name = "MyDask";
            this.MyDask.Size = new System.Drawing.Size(860, 453);
            this.MyDask.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MyDask.Style.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.Style.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask.Style.BorderColor.Color = System.Drawing.Color.White;
            this.MyDask.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MyDask.Style.GradientAngle = 90;
            this.MyDask.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask.StyleMouseDown.BorderColor.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask.StyleMouseOver.BorderColor.Color = System.Drawing.Color.White;
            this.MyDask.TabIndex = 61;
            // 
            // tabname
            // 
            this.tabname.AttachedControl = this.tabControlPanel5;
            this.tabname.Name = "tabname";
            this.tabname.Text = "  欢迎晨星商务";
            this.tabname.TextColor = System.Drawing.Color.Gray;
            // 
            // LeaderBooks
            // 
            this.LeaderBooks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LeaderBooks.DisabledBackColor = System.Drawing.Color.White;
            this.LeaderBooks.DisplayMember = "Text";
            this.LeaderBooks.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LeaderBooks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LeaderBooks.FocusHighlightEnabled = true;
            this.LeaderBooks.FormattingEnabled = true;
            this.LeaderBooks.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.LeaderBooks.ItemHeight = 14;
            this.LeaderBooks.Location = new System.Drawing.Point(658, 1);
            this.LeaderBooks.Name = "LeaderBooks";
            this.LeaderBooks.Size = new System.Drawing.Size(196, 20);
            this.LeaderBooks.TabIndex = 99999999;
            this.LeaderBooks.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = global::Octopus.ClientBuilder.Properties.Resources.MyPng_QQMailTab2;
            this.panel2.Controls.Add(this.label3);
            this.panel2.Font = new System.Drawing.Font("黑体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(136, -1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(121, 23);
            this.panel2.TabIndex = 6;
            this.panel2.Visible = false;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(12, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 16);
            this.label3.TabIndex = 1;
            this.label3.Text = "流程图";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImage = global::Octopus.ClientBuilder.Properties.Resources.MyPng_QQMailTab;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.Mylabel);
            this.panel1.Location = new System.Drawing.Point(-3, -1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(117, 24);
            this.panel1.TabIndex = 5;
            // 
            // Mylabel
            // 
            this.Mylabel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Mylabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Mylabel.Location = new System.Drawing.Point(6, 7);
            this.Mylabel.Name = "Mylabel";
            this.Mylabel.Size = new System.Drawing.Size(76, 16);
            this.Mylabel.TabIndex = 0;
            this.Mylabel.Text = "我的工作室";
            this.Mylabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mainmenu
            // 
            this.mainmenu.AccessibleDescription = "DotNetBar Bar (mainmenu)";
            this.mainmenu.AccessibleName = "DotNetBar Bar";
            this.mainmenu.AccessibleRole = System.Windows.Forms.AccessibleRole.MenuBar;
            this.mainmenu.BackColor = System.Drawing.Color.LightSkyBlue;
            this.mainmenu.BarType = DevComponents.DotNetBar.eBarType.MenuBar;
            this.mainmenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.mainmenu.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mainmenu.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_File,
            this.btn_MagTool,
            this.btn_Service,
            this.btn_Help});
            this.mainmenu.Location = new System.Drawing.Point(0, 0);
            this.mainmenu.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.mainmenu.MenuBar = true;
            this.mainmenu.Name = "mainmenu";
            this.mainmenu.PaddingBottom = 0;
            this.mainmenu.PaddingTop = 0;
            this.mainmenu.Size = new System.Drawing.Size(1014, 22);
            this.mainmenu.Stretch = true;
            this.mainmenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.mainmenu.TabIndex = 69;
            this.mainmenu.TabStop = false;
            this.mainmenu.Text = "Main Menu";
            // 
            // btn_File
            // 
            this.btn_File.ImagePaddingHorizontal = 8;
            this.btn_File.Name = "btn_File";
            this.btn_File.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btn_File.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnmylogin,
            this.btnlogout,
            this.btnsetpwd,
            this.btnLockClient,
            this.btnsetlog,
            this.btntodayinfo,
            this.btnmymsn,
            this.btnmyrtx,
            this.btnsysset,
            this.btnmyupdata,
            this.btnmyexit});
            this.btn_File.Text = "文件(&F)";
            // 
            // btnmylogin
            // 
            this.btnmylogin.ImagePaddingHorizontal = 8;
            this.btnmylogin.Name = "btnmylogin";
            this.btnmylogin.Text = "登  陆";
            this.btnmylogin.Click += new System.EventHandler(this.btnmylogin_Click);
            // 
            // btnlogout
            // 
            this.btnlogout.ImagePaddingHorizontal = 8;
            this.btnlogout.Name = "btnlogout";
            this.btnlogout.Text = "注  销";
            this.btnlogout.Click += new System.EventHandler(this.btnlogout_Click);
            // 
            // btnsetpwd
            // 
            this.btnsetpwd.ImagePaddingHorizontal = 8;
            this.btnsetpwd.Name = "btnsetpwd";
            this.btnsetpwd.Text = "口令修改";
            this.btnsetpwd.Click += new System.EventHandler(this.btnsetpwd_Click);
            // 
            // btnLockClient
            // 
            this.btnLockClient.ImagePaddingHorizontal = 8;
            this.btnLockClient.Name = "btnLockClient";
            this.btnLockClient.Text = "锁  屏";
            this.btnLockClient.Click += new System.EventHandler(this.btnLockClient_Click);
            // 
            // btnsetlog
            // 
            this.btnsetlog.BeginGroup = true;
            this.btnsetlog.ImagePaddingHorizontal = 8;
            this.btnsetlog.Name = "btnsetlog";
            this.btnsetlog.Text = "公司标志设置";
            this.btnsetlog.Visible = false;
            // 
            // btntodayinfo
            // 
            this.btntodayinfo.BeginGroup = true;
            this.btntodayinfo.ImagePaddingHorizontal = 8;
            this.btntodayinfo.Name = "btntodayinfo";
            this.btntodayinfo.Text = "今日提示";
            this.btntodayinfo.Click += new System.EventHandler(this.btntodayinfo_Click);
            // 
            // btnmymsn
            // 
            this.btnmymsn.ImagePaddingHorizontal = 8;
            this.btnmymsn.Name = "btnmymsn";
            this.btnmymsn.Text = "即 时 通";
            this.btnmymsn.Visible = false;
            // 
            // btnmyrtx
            // 
            this.btnmyrtx.ImagePaddingHorizontal = 8;
            this.btnmyrtx.Name = "btnmyrtx";
            this.btnmyrtx.Text = "RTX通讯工具";
            this.btnmyrtx.Visible = false;
            // 
            // btnsysset
            // 
            this.btnsysset.ImagePaddingHorizontal = 8;
            this.btnsysset.Name = "btnsysset";
            this.btnsysset.Text = "系统设置";
            this.btnsysset.Click += new System.EventHandler(this.btnsysset_Click);
            // 
            // btnmyupdata
            // 
            this.btnmyupdata.ImagePaddingHorizontal = 8;
            this.btnmyupdata.Name = "btnmyupdata";
            this.btnmyupdata.Text = "系统更新";
            this.btnmyupdata.Visible = false;
            // 
            // btnmyexit
            // 
            this.btnmyexit.BeginGroup = true;
            this.btnmyexit.ImagePaddingHorizontal = 8;
            this.btnmyexit.Name = "btnmyexit";
            this.btnmyexit.Text = "退  出";
            this.btnmyexit.Click += new System.EventHandler(this.btnmyexit_Click);
            // 
            // btn_MagTool
            // 
            this.btn_MagTool.ImagePaddingHorizontal = 8;
            this.btn_MagTool.Name = "btn_MagTool";
            this.btn_MagTool.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnmymenu,
            this.btnmyico,
            this.btnmypuls,
            this.btnmychou});
            this.btn_MagTool.Text = "视图(&V)";
            // 
            // btnmymenu
            // 
            this.btnmymenu.ImagePaddingHorizontal = 8;
            this.btnmymenu.Name = "btnmymenu";
            this.btnmymenu.Text = "导 航 栏";
            this.btnmymenu.Click += new System.EventHandler(this.btnmymenu_Click);
            // 
            // btnmyico
            // 
            this.btnmyico.BeginGroup = true;
            this.btnmyico.ImagePaddingHorizontal = 8;
            this.btnmyico.Name = "btnmyico";
            this.btnmyico.Text = "图  标";
            this.btnmyico.Click += new System.EventHandler(this.btnmyico_Click);
            // 
            // btnmypuls
            // 
            this.btnmypuls.ImagePaddingHorizontal = 8;
            this.btnmypuls.Name = "btnmypuls";
            this.btnmypuls.Text = "平  铺";
            this.btnmypuls.Click += new System.EventHandler(this.btnmypuls_Click);
            // 
            // btnmychou
            // 
            this.btnmychou.ImagePaddingHorizontal = 8;
            this.btnmychou.Name = "btnmychou";
            this.btnmychou.Text = "紧  凑";
            this.btnmychou.Click += new System.EventHandler(this.btnmychou_Click);
            // 
            // btn_Service
            // 
            this.btn_Service.ImagePaddingHorizontal = 8;
            this.btn_Service.Name = "btn_Service";
            this.btn_Service.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btn_Service.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.btn_Service.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btncloseallwin});
            this.btn_Service.Text = "窗口(&W)";
            // 
            // btncloseallwin
            // 
            this.btncloseallwin.ImagePaddingHorizontal = 8;
            this.btncloseallwin.Name = "btncloseallwin";
            this.btncloseallwin.Text = "关闭所有窗口";
            this.btncloseallwin.Click += new System.EventHandler(this.btncloseallwin_Click);
            // 
            // btn_Help
            // 
            this.btn_Help.ImagePaddingHorizontal = 8;
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnHelpDoc,
            this.btnHelpOnLine,
            this.btnLog,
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
            // btnLog
            // 
            this.btnLog.ImagePaddingHorizontal = 8;
            this.btnLog.Name = "btnLog";
            this.btnLog.Text = "系统日志";
            this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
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
            // mytimer1
            // 
            this.mytimer1.Interval = 15000;
            this.mytimer1.Tick += new System.EventHandler(this.mytimer1_Tick);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("黑体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(6, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "欢  迎";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("黑体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(6, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "欢  迎";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mytimer2
            // 
            this.mytimer2.Interval = 3000;
            this.mytimer2.Tick += new System.EventHandler(this.mytimer2_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StatusVersion,
            this.StatusCon,
            this.StatusAccount,
            this.StatusBookStart,
            this.StatusUserName,
            this.toolStripStatusLabel3});
            this.statusStrip1.Location = new System.Drawing.Point(0, 610);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1014, 22);
            this.statusStrip1.TabIndex = 100001;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // StatusVersion
            // 
            this.StatusVersion.BackColor = System.Drawing.Color.AliceBlue;
            this.StatusVersion.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.StatusVersion.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.StatusVersion.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.StatusVersion.Name = "StatusVersion";
            this.StatusVersion.Size = new System.Drawing.Size(45, 17);
            this.StatusVersion.Text = " 版本 ";
            // 
            // StatusCon
            // 
            this.StatusCon.BackColor = System.Drawing.Color.AliceBlue;
            this.StatusCon.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.StatusCon.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.StatusCon.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.StatusCon.Name = "StatusCon";
            this.StatusCon.Size = new System.Drawing.Size(87, 17);
            this.StatusCon.Text = " 服务:未连接 ";
            // 
            // StatusAccount
            // 
            this.StatusAccount.BackColor = System.Drawing.Color.AliceBlue;
            this.StatusAccount.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.StatusAccount.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.StatusAccount.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.StatusAccount.Name = "StatusAccount";
            this.StatusAccount.Size = new System.Drawing.Size(45, 17);
            this.StatusAccount.Text = " 帐套 ";
            // 
            // StatusBookStart
            // 
            this.StatusBookStart.BackColor = System.Drawing.Color.AliceBlue;
            this.StatusBookStart.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.StatusBookStart.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.StatusBookStart.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.StatusBookStart.Name = "StatusBookStart";
            this.StatusBookStart.Size = new System.Drawing.Size(93, 17);
            this.StatusBookStart.Text = " 帐套启用状态 ";
            // 
            // StatusUserName
            // 
            this.StatusUserName.BackColor = System.Drawing.Color.AliceBlue;
            this.StatusUserName.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.StatusUserName.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.StatusUserName.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.StatusUserName.Name = "StatusUserName";
            this.StatusUserName.Size = new System.Drawing.Size(57, 17);
            this.StatusUserName.Text = " 操作员 ";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BackColor = System.Drawing.Color.AliceBlue;
            this.toolStripStatusLabel3.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(672, 17);
            this.toolStripStatusLabel3.Spring = true;
            // 
            // frmClientBuilder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(1014, 632);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.myexplorerBar);
            this.Controls.Add(this.MyLog);
            this.Controls.Add(this.mainmenu);
            this.Controls.Add(this.statusStrip1);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(1030, 670);
            this.Name = "frmClientBuilder";
            this.ShowInTaskbar = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmClientBuilder_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmOctopus_FormClosed);
            this.MyLog.ResumeLayout(false);
            this.myPanelCenter_a3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myexplorerBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.WorkDesktop.ResumeLayout(false);
            this.WorkDesktop.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainmenu)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.ExplorerBarGroupItem explorerBarGroupItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ExplorerBarGroupItem explorerBarGroupItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        public DevComponents.DotNetBar.PanelEx MyLog;
        private DevComponents.DotNetBar.ExplorerBar myexplorerBar;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem_Model0;
        private DevComponents.DotNetBar.ButtonItem btnimMyWork;
        private DevComponents.DotNetBar.ButtonItem btnimEditMyWork;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem_Model;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabname;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem_Model2;
        private DevComponents.DotNetBar.ButtonItem btnimhelp;
        private DevComponents.DotNetBar.ButtonItem btnimwebpage;
        private DevComponents.DotNetBar.ButtonItem btnimchangeuser;
        private DevComponents.DotNetBar.ItemPanel WorkDesktop;
        private DevComponents.DotNetBar.ButtonItem btnimsysset;
        protected DevComponents.DotNetBar.PanelEx MyDask;
        private DevComponents.DotNetBar.Bar mainmenu;
        private DevComponents.DotNetBar.ButtonItem btn_File;
        private DevComponents.DotNetBar.ButtonItem btnmylogin;
        private DevComponents.DotNetBar.ButtonItem btnlogout;
        private DevComponents.DotNetBar.ButtonItem btnsetpwd;
        private DevComponents.DotNetBar.ButtonItem btnsetlog;
        private DevComponents.DotNetBar.ButtonItem btntodayinfo;
        private DevComponents.DotNetBar.ButtonItem btnmymsn;
        private DevComponents.DotNetBar.ButtonItem btn_MagTool;
        private DevComponents.DotNetBar.ButtonItem btn_Service;
        private DevComponents.DotNetBar.ButtonItem btn_Help;
        private DevComponents.DotNetBar.ButtonItem btnmyrtx;
        private DevComponents.DotNetBar.ButtonItem btnsysset;
        private DevComponents.DotNetBar.ButtonItem btnmyupdata;
        private DevComponents.DotNetBar.ButtonItem btnmyexit;
        private DevComponents.DotNetBar.ButtonItem btnmymenu;
        private DevComponents.DotNetBar.ButtonItem btnmyico;
        private DevComponents.DotNetBar.ButtonItem btnmypuls;
        private DevComponents.DotNetBar.ButtonItem btnmychou;
        private DevComponents.DotNetBar.ButtonItem btncloseallwin;
        private DevComponents.DotNetBar.ButtonItem btnHelpDoc;
        private DevComponents.DotNetBar.ButtonItem btnWebPage;
        private DevComponents.DotNetBar.ButtonItem btnAbout;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label Mylabel;
        internal System.Windows.Forms.Timer mytimer1;
        private System.Windows.Forms.Timer mytimer2;
        private DevComponents.DotNetBar.ButtonItem btnLog;
        private Octopus.MyBar.myPanelCenter_a myPanelCenter_a2;
        private Octopus.MyBar.myPanelCenter_a myPanelCenter_a1;
        private Octopus.MyBar.myPanelCenter_a myPanelCenter_a3;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private System.Windows.Forms.Label lbMyWorkMsg;
        private System.Windows.Forms.Label lbLogin;
        private System.Windows.Forms.Label lblogininfo;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel StatusVersion;
        private System.Windows.Forms.ToolStripStatusLabel StatusCon;
        private System.Windows.Forms.ToolStripStatusLabel StatusAccount;
        private System.Windows.Forms.ToolStripStatusLabel StatusBookStart;
        private System.Windows.Forms.ToolStripStatusLabel StatusUserName;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private DevComponents.DotNetBar.ButtonItem btnHelpOnLine;
        private Octopus.MyBar.myComboBox LeaderBooks;
        private DevComponents.DotNetBar.ButtonItem btnLockClient;
    }
}
