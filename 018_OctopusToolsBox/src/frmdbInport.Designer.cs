namespace Octopus.ToolsBox
{
    partial class frmdbInport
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmdbInport));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.edDB = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.mylbAdr = new Octopus.MyBar.myLabel();
            this.edAddressButton = new Octopus.MyBar.myLabelWithButton();
            this.edAddress = new Octopus.MyBar.myTextBoxXWithButton();
            this.lbDB = new System.Windows.Forms.ListBox();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.lBExecl = new System.Windows.Forms.ListBox();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.lBPiPei = new System.Windows.Forms.ListBox();
            this.BtnPiPei = new Octopus.MyBar.myButton_b();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.btnShuoMing = new DevComponents.DotNetBar.ButtonItem();
            this.SBFinish = new DevComponents.DotNetBar.ButtonItem();
            this.SBCancel = new DevComponents.DotNetBar.ButtonItem();
            this.btnDel = new Octopus.MyBar.myButton_b();
            this.btnDelAll = new Octopus.MyBar.myButton_b();
            this.edExeclButton = new Octopus.MyBar.myLabelWithButton();
            this.edExecl = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edAddressClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.BtnAllPiPei = new Octopus.MyBar.myButton_b();
            this.myPanelTop1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Location = new System.Drawing.Point(0, 60);
            this.MyLog.Size = new System.Drawing.Size(793, 10);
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
            this.myPanelTop1.Size = new System.Drawing.Size(793, 60);
            this.myPanelTop1.TabIndex = 1000000;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.ToolsBox.Properties.Resources.pod2go1ku;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(21, 4);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(58, 52);
            this.myReflectionImage1.TabIndex = 1000002;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(98, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(200, 48);
            this.myReflectionLabel1.TabIndex = 1000001;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">资料数据  <font color=\"#B02B2C\">  导入</font></font></b>";
            // 
            // edDB
            // 
            this.edDB.DisabledBackColor = System.Drawing.Color.White;
            this.edDB.DisplayMember = "Text";
            this.edDB.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edDB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edDB.FocusHighlightEnabled = true;
            this.edDB.FormattingEnabled = true;
            this.edDB.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edDB.ItemHeight = 15;
            this.edDB.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem12});
            this.edDB.Location = new System.Drawing.Point(33, 132);
            this.edDB.Name = "edDB";
            this.edDB.Size = new System.Drawing.Size(171, 21);
            this.edDB.TabIndex = 999999;
            this.edDB.SelectedIndexChanged += new System.EventHandler(this.edDB_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "客户资料";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "供应商资料";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "货品资料";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(31, 114);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(173, 12);
            this.myLabel7.TabIndex = 1000060;
            this.myLabel7.Text = "请选择需要导入数据的资料名称";
            // 
            // mylbAdr
            // 
            this.mylbAdr.AutoSize = true;
            this.mylbAdr.BackColor = System.Drawing.Color.Transparent;
            this.mylbAdr.ForeColor = System.Drawing.Color.Blue;
            this.mylbAdr.Location = new System.Drawing.Point(608, 92);
            this.mylbAdr.MyBar_Value = null;
            this.mylbAdr.Name = "mylbAdr";
            this.mylbAdr.Size = new System.Drawing.Size(89, 12);
            this.mylbAdr.TabIndex = 1000062;
            this.mylbAdr.Text = "请选择所属地区";
            this.mylbAdr.Visible = false;
            // 
            // edAddressButton
            // 
            this.edAddressButton.BackColor = System.Drawing.Color.Transparent;
            this.edAddressButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edAddressButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edAddressButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edAddressButton.Image = ((System.Drawing.Image)(resources.GetObject("edAddressButton.Image")));
            this.edAddressButton.Location = new System.Drawing.Point(764, 112);
            this.edAddressButton.Name = "edAddressButton";
            this.edAddressButton.Size = new System.Drawing.Size(15, 17);
            this.edAddressButton.TabIndex = 1000082;
            this.edAddressButton.Visible = false;
            this.edAddressButton.Click += new System.EventHandler(this.edAddressButton_Click);
            // 
            // edAddress
            // 
            this.edAddress.BackColor = System.Drawing.Color.White;
            this.edAddress.Border.BackColor = System.Drawing.Color.White;
            this.edAddress.Border.BackColor2 = System.Drawing.Color.White;
            this.edAddress.Border.Class = "TextBoxBorder";
            this.edAddress.FocusHighlightEnabled = true;
            this.edAddress.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edAddress.Location = new System.Drawing.Point(610, 110);
            this.edAddress.MaxLength = 40;
            this.edAddress.MyBar_ID = "";
            this.edAddress.Name = "edAddress";
            this.edAddress.ReadOnly = true;
            this.edAddress.Size = new System.Drawing.Size(171, 21);
            this.edAddress.TabIndex = 1;
            this.edAddress.Visible = false;
            // 
            // lbDB
            // 
            this.lbDB.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbDB.FormattingEnabled = true;
            this.lbDB.ItemHeight = 12;
            this.lbDB.Location = new System.Drawing.Point(33, 178);
            this.lbDB.Name = "lbDB";
            this.lbDB.Size = new System.Drawing.Size(171, 364);
            this.lbDB.Sorted = true;
            this.lbDB.TabIndex = 3;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(31, 161);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(131, 12);
            this.myLabel2.TabIndex = 1000084;
            this.myLabel2.Text = "数据库字段（*为必选）";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(260, 161);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(71, 12);
            this.myLabel3.TabIndex = 1000086;
            this.myLabel3.Text = "Execl表字段";
            // 
            // lBExecl
            // 
            this.lBExecl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lBExecl.FormattingEnabled = true;
            this.lBExecl.ItemHeight = 12;
            this.lBExecl.Location = new System.Drawing.Point(262, 178);
            this.lBExecl.Name = "lBExecl";
            this.lBExecl.Size = new System.Drawing.Size(171, 364);
            this.lBExecl.Sorted = true;
            this.lBExecl.TabIndex = 5;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(451, 161);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(65, 12);
            this.myLabel4.TabIndex = 1000088;
            this.myLabel4.Text = "匹配表达式";
            // 
            // lBPiPei
            // 
            this.lBPiPei.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lBPiPei.FormattingEnabled = true;
            this.lBPiPei.ItemHeight = 12;
            this.lBPiPei.Location = new System.Drawing.Point(453, 178);
            this.lBPiPei.Name = "lBPiPei";
            this.lBPiPei.Size = new System.Drawing.Size(307, 364);
            this.lBPiPei.Sorted = true;
            this.lBPiPei.TabIndex = 6;
            // 
            // BtnPiPei
            // 
            this.BtnPiPei.BackColor = System.Drawing.Color.Transparent;
            this.BtnPiPei.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnPiPei.BackgroundImage")));
            this.BtnPiPei.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnPiPei.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnPiPei.FlatAppearance.BorderSize = 0;
            this.BtnPiPei.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnPiPei.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnPiPei.Location = new System.Drawing.Point(210, 321);
            this.BtnPiPei.Name = "BtnPiPei";
            this.BtnPiPei.Size = new System.Drawing.Size(46, 22);
            this.BtnPiPei.TabIndex = 4;
            this.BtnPiPei.Text = "匹配";
            this.BtnPiPei.UseVisualStyleBackColor = true;
            this.BtnPiPei.Click += new System.EventHandler(this.BtnPiPei_Click);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyTopTool.BackgroundImage")));
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnShuoMing,
            this.SBFinish,
            this.SBCancel});
            this.MyTopTool.Location = new System.Drawing.Point(0, 70);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(793, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000091;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // btnShuoMing
            // 
            this.btnShuoMing.AutoExpandOnClick = true;
            this.btnShuoMing.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnShuoMing.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShuoMing.ForeColor = System.Drawing.Color.Black;
            this.btnShuoMing.Icon = ((System.Drawing.Icon)(resources.GetObject("btnShuoMing.Icon")));
            this.btnShuoMing.ImagePaddingHorizontal = 8;
            this.btnShuoMing.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.btnShuoMing.Name = "btnShuoMing";
            this.btnShuoMing.Text = "导入规则说明";
            this.btnShuoMing.Click += new System.EventHandler(this.btnShuoMing_Click);
            // 
            // SBFinish
            // 
            this.SBFinish.AutoExpandOnClick = true;
            this.SBFinish.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBFinish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBFinish.ForeColor = System.Drawing.Color.Black;
            this.SBFinish.Icon = ((System.Drawing.Icon)(resources.GetObject("SBFinish.Icon")));
            this.SBFinish.ImagePaddingHorizontal = 8;
            this.SBFinish.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBFinish.Name = "SBFinish";
            this.SBFinish.Text = "数据导入";
            this.SBFinish.Click += new System.EventHandler(this.SBFinish_Click);
            // 
            // SBCancel
            // 
            this.SBCancel.AutoExpandOnClick = true;
            this.SBCancel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCancel.ForeColor = System.Drawing.Color.Black;
            this.SBCancel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBCancel.Icon")));
            this.SBCancel.ImagePaddingHorizontal = 8;
            this.SBCancel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBCancel.Name = "SBCancel";
            this.SBCancel.Text = "退出";
            this.SBCancel.Click += new System.EventHandler(this.SBCancel_Click);
            // 
            // btnDel
            // 
            this.btnDel.BackColor = System.Drawing.Color.Transparent;
            this.btnDel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDel.BackgroundImage")));
            this.btnDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDel.FlatAppearance.BorderSize = 0;
            this.btnDel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDel.Location = new System.Drawing.Point(522, 157);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(56, 20);
            this.btnDel.TabIndex = 7;
            this.btnDel.Text = "删除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnDelAll
            // 
            this.btnDelAll.BackColor = System.Drawing.Color.Transparent;
            this.btnDelAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDelAll.BackgroundImage")));
            this.btnDelAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelAll.FlatAppearance.BorderSize = 0;
            this.btnDelAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelAll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnDelAll.Location = new System.Drawing.Point(584, 157);
            this.btnDelAll.Name = "btnDelAll";
            this.btnDelAll.Size = new System.Drawing.Size(72, 20);
            this.btnDelAll.TabIndex = 8;
            this.btnDelAll.Text = "全部删除";
            this.btnDelAll.UseVisualStyleBackColor = true;
            this.btnDelAll.Click += new System.EventHandler(this.btnDelAll_Click);
            // 
            // edExeclButton
            // 
            this.edExeclButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.edExeclButton.BackColor = System.Drawing.Color.Transparent;
            this.edExeclButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edExeclButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edExeclButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edExeclButton.Image = ((System.Drawing.Image)(resources.GetObject("edExeclButton.Image")));
            this.edExeclButton.Location = new System.Drawing.Point(743, 134);
            this.edExeclButton.Name = "edExeclButton";
            this.edExeclButton.Size = new System.Drawing.Size(15, 17);
            this.edExeclButton.TabIndex = 1000096;
            this.edExeclButton.Click += new System.EventHandler(this.edExeclButton_Click);
            // 
            // edExecl
            // 
            this.edExecl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edExecl.BackColor = System.Drawing.Color.White;
            this.edExecl.Border.BackColor = System.Drawing.Color.White;
            this.edExecl.Border.BackColor2 = System.Drawing.Color.White;
            this.edExecl.Border.Class = "TextBoxBorder";
            this.edExecl.FocusHighlightEnabled = true;
            this.edExecl.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edExecl.Location = new System.Drawing.Point(262, 132);
            this.edExecl.MaxLength = 40;
            this.edExecl.MyBar_ID = "";
            this.edExecl.Name = "edExecl";
            this.edExecl.ReadOnly = true;
            this.edExecl.Size = new System.Drawing.Size(498, 21);
            this.edExecl.TabIndex = 2;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(260, 114);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(95, 12);
            this.myLabel5.TabIndex = 1000094;
            this.myLabel5.Text = "请选择Execl文件";
            // 
            // edAddressClearButton
            // 
            this.edAddressClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edAddressClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edAddressClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edAddressClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edAddressClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edAddressClearButton.Image")));
            this.edAddressClearButton.Location = new System.Drawing.Point(748, 112);
            this.edAddressClearButton.Name = "edAddressClearButton";
            this.edAddressClearButton.Size = new System.Drawing.Size(15, 17);
            this.edAddressClearButton.TabIndex = 1000097;
            this.edAddressClearButton.Visible = false;
            this.edAddressClearButton.Click += new System.EventHandler(this.edAddressClearButton_Click);
            // 
            // BtnAllPiPei
            // 
            this.BtnAllPiPei.BackColor = System.Drawing.Color.Transparent;
            this.BtnAllPiPei.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("BtnAllPiPei.BackgroundImage")));
            this.BtnAllPiPei.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BtnAllPiPei.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnAllPiPei.FlatAppearance.BorderSize = 0;
            this.BtnAllPiPei.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BtnAllPiPei.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BtnAllPiPei.Location = new System.Drawing.Point(210, 349);
            this.BtnAllPiPei.Name = "BtnAllPiPei";
            this.BtnAllPiPei.Size = new System.Drawing.Size(46, 22);
            this.BtnAllPiPei.TabIndex = 1000098;
            this.BtnAllPiPei.Text = "全配";
            this.BtnAllPiPei.UseVisualStyleBackColor = true;
            this.BtnAllPiPei.Click += new System.EventHandler(this.BtnAllPiPei_Click);
            // 
            // frmdbInport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(793, 572);
            this.Controls.Add(this.BtnAllPiPei);
            this.Controls.Add(this.edAddressButton);
            this.Controls.Add(this.edAddressClearButton);
            this.Controls.Add(this.edExeclButton);
            this.Controls.Add(this.edExecl);
            this.Controls.Add(this.myLabel5);
            this.Controls.Add(this.btnDelAll);
            this.Controls.Add(this.btnDel);
            this.Controls.Add(this.MyTopTool);
            this.Controls.Add(this.BtnPiPei);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.lBPiPei);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.lBExecl);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.lbDB);
            this.Controls.Add(this.edAddress);
            this.Controls.Add(this.mylbAdr);
            this.Controls.Add(this.edDB);
            this.Controls.Add(this.myLabel7);
            this.Controls.Add(this.myPanelTop1);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "frmdbInport";
            this.Load += new System.EventHandler(this.frmdbInport_Load);
            this.Controls.SetChildIndex(this.myPanelTop1, 0);
            this.Controls.SetChildIndex(this.myLabel7, 0);
            this.Controls.SetChildIndex(this.edDB, 0);
            this.Controls.SetChildIndex(this.mylbAdr, 0);
            this.Controls.SetChildIndex(this.edAddress, 0);
            this.Controls.SetChildIndex(this.lbDB, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.lBExecl, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.lBPiPei, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.BtnPiPei, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.btnDel, 0);
            this.Controls.SetChildIndex(this.btnDelAll, 0);
            this.Controls.SetChildIndex(this.myLabel5, 0);
            this.Controls.SetChildIndex(this.edExecl, 0);
            this.Controls.SetChildIndex(this.edExeclButton, 0);
            this.Controls.SetChildIndex(this.edAddressClearButton, 0);
            this.Controls.SetChildIndex(this.edAddressButton, 0);
            this.Controls.SetChildIndex(this.BtnAllPiPei, 0);
            this.myPanelTop1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private Octopus.MyBar.myComboBoxAddItems edDB;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myLabel mylbAdr;
        private Octopus.MyBar.myLabelWithButton edAddressButton;
        private Octopus.MyBar.myTextBoxXWithButton edAddress;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem12;
        private System.Windows.Forms.ListBox lbDB;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel3;
        private System.Windows.Forms.ListBox lBExecl;
        private Octopus.MyBar.myLabel myLabel4;
        private System.Windows.Forms.ListBox lBPiPei;
        private Octopus.MyBar.myButton_b BtnPiPei;
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBFinish;
        public DevComponents.DotNetBar.ButtonItem SBCancel;
        private Octopus.MyBar.myButton_b btnDel;
        private Octopus.MyBar.myButton_b btnDelAll;
        private Octopus.MyBar.myLabelWithButton edExeclButton;
        private Octopus.MyBar.myTextBoxXWithButton edExecl;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabelWithClearButton edAddressClearButton;
        public DevComponents.DotNetBar.ButtonItem btnShuoMing;
        private Octopus.MyBar.myButton_b BtnAllPiPei;
    }
}
