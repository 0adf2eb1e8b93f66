namespace Octopus.ClientBuilder
{
    partial class frmTickMsg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTickMsg));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBReach = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.GroupItem_Model2 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.btnimsysset = new DevComponents.DotNetBar.ButtonItem();
            this.btnimhelp = new DevComponents.DotNetBar.ButtonItem();
            this.btnimwebpage = new DevComponents.DotNetBar.ButtonItem();
            this.btnimchangeuser = new DevComponents.DotNetBar.ButtonItem();
            this.myexplorerBar = new DevComponents.DotNetBar.ExplorerBar();
            this.GroupItem1 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.btnimMyWork = new DevComponents.DotNetBar.ButtonItem();
            this.btnimEditMyWork = new DevComponents.DotNetBar.ButtonItem();
            this.GroupItem2 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.GroupItem3 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem4 = new DevComponents.DotNetBar.ButtonItem();
            this.GroupItem4 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.GroupItem5 = new DevComponents.DotNetBar.ExplorerBarGroupItem();
            this.buttonItem7 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem8 = new DevComponents.DotNetBar.ButtonItem();
            this.myPanelTop1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myexplorerBar)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Location = new System.Drawing.Point(0, 85);
            this.MyLog.Size = new System.Drawing.Size(984, 10);
            this.MyLog.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label1.Location = new System.Drawing.Point(210, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(318, 66);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to the <Wizard Name> Wizard";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(210, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(317, 160);
            this.label2.TabIndex = 1;
            this.label2.Text = "This wizard will guide you through the <Enter Process Name>.\r\n\r\n<Enter brief description of the process wizard is covering.>";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(210, 269);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "To continue, click Next.";
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(984, 60);
            this.myPanelTop1.TabIndex = 1000000;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.ClientBuilder.Properties.Resources.chalkedit;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(17, 1);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(58, 58);
            this.myReflectionImage1.TabIndex = 1000002;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(90, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(284, 48);
            this.myReflectionLabel1.TabIndex = 1000001;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">信息中心  <font color=\"#B02B2C\">  今日提示</font></font></b>";
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyTopTool.BackgroundImage")));
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBReach,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 60);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(984, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000003;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBReach
            // 
            this.SBReach.AutoExpandOnClick = true;
            this.SBReach.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBReach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReach.ForeColor = System.Drawing.Color.Black;
            this.SBReach.Icon = ((System.Drawing.Icon)(resources.GetObject("SBReach.Icon")));
            this.SBReach.ImagePaddingHorizontal = 8;
            this.SBReach.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.SBReach.Name = "SBReach";
            this.SBReach.Text = "刷新";
            this.SBReach.Click += new System.EventHandler(this.SBReach_Click);
            // 
            // SBExit
            // 
            this.SBExit.AutoExpandOnClick = true;
            this.SBExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExit.ForeColor = System.Drawing.Color.Black;
            this.SBExit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExit.Icon")));
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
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
            this.btnimsysset.Text = "  系统设置";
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
            this.btnimhelp.Text = "  帮助文档";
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
            this.btnimwebpage.Text = "  软件主页";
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
            this.btnimchangeuser.Text = "  用户切换";
            // 
            // myexplorerBar
            // 
            this.myexplorerBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.myexplorerBar.BackColor = System.Drawing.SystemColors.Control;
            this.myexplorerBar.BackStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.myexplorerBar.BackStyle.BackColorGradientAngle = 90;
            this.myexplorerBar.BackStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.myexplorerBar.ContentMargin = 6;
            this.myexplorerBar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myexplorerBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myexplorerBar.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.myexplorerBar.GroupImages = null;
            this.myexplorerBar.Groups.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.GroupItem1,
            this.GroupItem2,
            this.GroupItem3,
            this.GroupItem4,
            this.GroupItem5});
            this.myexplorerBar.GroupSpacing = 8;
            this.myexplorerBar.Images = null;
            this.myexplorerBar.Location = new System.Drawing.Point(0, 95);
            this.myexplorerBar.Name = "myexplorerBar";
            this.myexplorerBar.Size = new System.Drawing.Size(984, 469);
            this.myexplorerBar.TabIndex = 1000004;
            this.myexplorerBar.TabStop = false;
            // 
            // GroupItem1
            // 
            this.GroupItem1.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem1.BackStyle.BorderColor = System.Drawing.Color.White;
            this.GroupItem1.Cursor = System.Windows.Forms.Cursors.Default;
            this.GroupItem1.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem1.Expanded = true;
            this.GroupItem1.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(165)))));
            this.GroupItem1.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem1.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.GroupItem1.Name = "GroupItem1";
            this.GroupItem1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnimMyWork,
            this.btnimEditMyWork});
            this.GroupItem1.Text = "货品库存不足告警";
            this.GroupItem1.TitleHotStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem1.TitleHotStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem1.TitleHotStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem1.TitleHotStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem1.TitleHotStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem1.TitleHotStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.GroupItem1.TitleStyle.BackColor = System.Drawing.Color.White;
            this.GroupItem1.TitleStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem1.TitleStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem1.TitleStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem1.TitleStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem1.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // btnimMyWork
            // 
            this.btnimMyWork.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnimMyWork.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnimMyWork.ForeColor = System.Drawing.Color.LightSeaGreen;
            this.btnimMyWork.HotForeColor = System.Drawing.Color.Black;
            this.btnimMyWork.ImagePaddingHorizontal = 8;
            this.btnimMyWork.Name = "btnimMyWork";
            this.btnimMyWork.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnimMyWork.Text = "1111111111111111111111111";
            // 
            // btnimEditMyWork
            // 
            this.btnimEditMyWork.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnimEditMyWork.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnimEditMyWork.ForeColor = System.Drawing.Color.HotPink;
            this.btnimEditMyWork.HotForeColor = System.Drawing.Color.Black;
            this.btnimEditMyWork.ImagePaddingHorizontal = 8;
            this.btnimEditMyWork.Name = "btnimEditMyWork";
            this.btnimEditMyWork.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            this.btnimEditMyWork.Text = "2222222222222222222222222";
            // 
            // GroupItem2
            // 
            this.GroupItem2.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem2.BackStyle.BorderColor = System.Drawing.Color.White;
            this.GroupItem2.Cursor = System.Windows.Forms.Cursors.Default;
            this.GroupItem2.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem2.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(165)))));
            this.GroupItem2.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem2.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.GroupItem2.Name = "GroupItem2";
            this.GroupItem2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem2});
            this.GroupItem2.Text = "采购订单到期提醒";
            this.GroupItem2.TitleHotStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem2.TitleHotStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem2.TitleHotStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem2.TitleHotStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem2.TitleHotStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem2.TitleHotStyle.TextColor = System.Drawing.Color.Black;
            this.GroupItem2.TitleStyle.BackColor = System.Drawing.Color.White;
            this.GroupItem2.TitleStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem2.TitleStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem2.TitleStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem2.TitleStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem2.TitleStyle.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            // 
            // buttonItem1
            // 
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.buttonItem1.HotForeColor = System.Drawing.Color.Black;
            this.buttonItem1.ImagePaddingHorizontal = 8;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            // 
            // buttonItem2
            // 
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.buttonItem2.HotForeColor = System.Drawing.Color.Black;
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            // 
            // GroupItem3
            // 
            this.GroupItem3.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem3.BackStyle.BorderColor = System.Drawing.Color.White;
            this.GroupItem3.Cursor = System.Windows.Forms.Cursors.Default;
            this.GroupItem3.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem3.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(165)))));
            this.GroupItem3.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem3.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.GroupItem3.Name = "GroupItem3";
            this.GroupItem3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem3,
            this.buttonItem4});
            this.GroupItem3.Text = "采购付款到期提醒";
            this.GroupItem3.TitleHotStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem3.TitleHotStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem3.TitleHotStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem3.TitleHotStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem3.TitleHotStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem3.TitleHotStyle.TextColor = System.Drawing.Color.Black;
            this.GroupItem3.TitleStyle.BackColor = System.Drawing.Color.White;
            this.GroupItem3.TitleStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem3.TitleStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem3.TitleStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem3.TitleStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem3.TitleStyle.TextColor = System.Drawing.Color.Black;
            // 
            // buttonItem3
            // 
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.buttonItem3.HotForeColor = System.Drawing.Color.Black;
            this.buttonItem3.ImagePaddingHorizontal = 8;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            // 
            // buttonItem4
            // 
            this.buttonItem4.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem4.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.buttonItem4.HotForeColor = System.Drawing.Color.Black;
            this.buttonItem4.ImagePaddingHorizontal = 8;
            this.buttonItem4.Name = "buttonItem4";
            this.buttonItem4.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            // 
            // GroupItem4
            // 
            this.GroupItem4.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem4.BackStyle.BorderColor = System.Drawing.Color.White;
            this.GroupItem4.Cursor = System.Windows.Forms.Cursors.Default;
            this.GroupItem4.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem4.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(165)))));
            this.GroupItem4.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem4.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.GroupItem4.Name = "GroupItem4";
            this.GroupItem4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem5,
            this.buttonItem6});
            this.GroupItem4.Text = "销售订单到期提醒";
            this.GroupItem4.TitleHotStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem4.TitleHotStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem4.TitleHotStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem4.TitleHotStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem4.TitleHotStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem4.TitleHotStyle.TextColor = System.Drawing.Color.Black;
            this.GroupItem4.TitleStyle.BackColor = System.Drawing.Color.White;
            this.GroupItem4.TitleStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem4.TitleStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem4.TitleStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem4.TitleStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem4.TitleStyle.TextColor = System.Drawing.Color.Black;
            // 
            // buttonItem5
            // 
            this.buttonItem5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem5.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.buttonItem5.HotForeColor = System.Drawing.Color.Black;
            this.buttonItem5.ImagePaddingHorizontal = 8;
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            // 
            // buttonItem6
            // 
            this.buttonItem6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem6.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.buttonItem6.HotForeColor = System.Drawing.Color.Black;
            this.buttonItem6.ImagePaddingHorizontal = 8;
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            // 
            // GroupItem5
            // 
            this.GroupItem5.BackStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem5.BackStyle.BorderColor = System.Drawing.Color.White;
            this.GroupItem5.Cursor = System.Windows.Forms.Cursors.Default;
            this.GroupItem5.ExpandBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem5.ExpandForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(60)))), ((int)(((byte)(165)))));
            this.GroupItem5.ExpandHotBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(174)))), ((int)(((byte)(182)))), ((int)(((byte)(216)))));
            this.GroupItem5.ExpandHotForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(142)))), ((int)(((byte)(255)))));
            this.GroupItem5.Name = "GroupItem5";
            this.GroupItem5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem7,
            this.buttonItem8});
            this.GroupItem5.Text = "销售收款到期提醒";
            this.GroupItem5.TitleHotStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem5.TitleHotStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem5.TitleHotStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem5.TitleHotStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem5.TitleHotStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem5.TitleHotStyle.TextColor = System.Drawing.Color.Black;
            this.GroupItem5.TitleStyle.BackColor = System.Drawing.Color.White;
            this.GroupItem5.TitleStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.GroupItem5.TitleStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.GroupItem5.TitleStyle.Class = "Office2007StatusBarBackground2";
            this.GroupItem5.TitleStyle.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.World);
            this.GroupItem5.TitleStyle.TextColor = System.Drawing.Color.Black;
            // 
            // buttonItem7
            // 
            this.buttonItem7.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem7.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.buttonItem7.HotForeColor = System.Drawing.Color.Black;
            this.buttonItem7.ImagePaddingHorizontal = 8;
            this.buttonItem7.Name = "buttonItem7";
            this.buttonItem7.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            // 
            // buttonItem8
            // 
            this.buttonItem8.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem8.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.buttonItem8.HotForeColor = System.Drawing.Color.Black;
            this.buttonItem8.ImagePaddingHorizontal = 8;
            this.buttonItem8.Name = "buttonItem8";
            this.buttonItem8.PopupSide = DevComponents.DotNetBar.ePopupSide.Left;
            // 
            // frmTickMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(984, 564);
            this.Controls.Add(this.myexplorerBar);
            this.Controls.Add(this.MyTopTool);
            this.Controls.Add(this.myPanelTop1);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(470, 350);
            this.Name = "frmTickMsg";
            this.Load += new System.EventHandler(this.frmWorkClass_Load);
            this.Controls.SetChildIndex(this.myPanelTop1, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.myexplorerBar, 0);
            this.myPanelTop1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myexplorerBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBReach;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem_Model2;
        private DevComponents.DotNetBar.ButtonItem btnimsysset;
        private DevComponents.DotNetBar.ButtonItem btnimhelp;
        private DevComponents.DotNetBar.ButtonItem btnimwebpage;
        private DevComponents.DotNetBar.ButtonItem btnimchangeuser;
        private DevComponents.DotNetBar.ExplorerBar myexplorerBar;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem1;
        private DevComponents.DotNetBar.ButtonItem btnimMyWork;
        private DevComponents.DotNetBar.ButtonItem btnimEditMyWork;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem2;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ExplorerBarGroupItem GroupItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
    }
}
