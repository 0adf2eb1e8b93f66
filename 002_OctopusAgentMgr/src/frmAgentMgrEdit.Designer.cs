namespace Octopus.AgentMgr
{
    partial class frmAgentMgrEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgentMgrEdit));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.sbPosAccount = new Octopus.MyBar.myCheckBox();
            this.sbInportData = new Octopus.MyBar.myCheckBox();
            this.btnTest = new Octopus.MyBar.myButton_b();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.chktypestop = new Octopus.MyBar.myRadioButton();
            this.chktypeuse = new Octopus.MyBar.myRadioButton();
            this.txtAgentName = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabelLine2 = new Octopus.MyBar.myLabelLine();
            this.txtAgentNo = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.IsUse = new Octopus.MyBar.myCheckBox();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.myLabelLine1 = new Octopus.MyBar.myLabelLine();
            this.txtDBName = new Octopus.MyBar.myComboBoxOfReadOnly();
            this.txtServerIP = new Octopus.MyBar.myTextBoxXOfChar();
            this.txtDBPassWord = new Octopus.MyBar.myTextBoxXOfPassWord();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.txtDBUserName = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.btnSave = new Octopus.MyBar.myButton_c();
            this.btnExit = new Octopus.MyBar.myButton_c();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.edDateTime = new Octopus.MyBar.myDateTimeInput();
            this.myLbdt = new Octopus.MyBar.myLabel();
            this.myPanelCenter_e1.SuspendLayout();
            this.myPanelBottom1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edDateTime)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.myLbdt);
            this.myPanelCenter_e1.Controls.Add(this.edDateTime);
            this.myPanelCenter_e1.Controls.Add(this.sbPosAccount);
            this.myPanelCenter_e1.Controls.Add(this.sbInportData);
            this.myPanelCenter_e1.Controls.Add(this.btnTest);
            this.myPanelCenter_e1.Controls.Add(this.myLabel9);
            this.myPanelCenter_e1.Controls.Add(this.chktypestop);
            this.myPanelCenter_e1.Controls.Add(this.chktypeuse);
            this.myPanelCenter_e1.Controls.Add(this.txtAgentName);
            this.myPanelCenter_e1.Controls.Add(this.myLabel8);
            this.myPanelCenter_e1.Controls.Add(this.myLabel6);
            this.myPanelCenter_e1.Controls.Add(this.myLabelLine2);
            this.myPanelCenter_e1.Controls.Add(this.txtAgentNo);
            this.myPanelCenter_e1.Controls.Add(this.myLabel5);
            this.myPanelCenter_e1.Controls.Add(this.IsUse);
            this.myPanelCenter_e1.Controls.Add(this.myLabel7);
            this.myPanelCenter_e1.Controls.Add(this.myLabelLine1);
            this.myPanelCenter_e1.Controls.Add(this.txtDBName);
            this.myPanelCenter_e1.Controls.Add(this.txtServerIP);
            this.myPanelCenter_e1.Controls.Add(this.txtDBPassWord);
            this.myPanelCenter_e1.Controls.Add(this.myLabel4);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.txtDBUserName);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(445, 303);
            this.myPanelCenter_e1.TabIndex = 999999;
            // 
            // sbPosAccount
            // 
            this.sbPosAccount.AutoSize = true;
            this.sbPosAccount.BackColor = System.Drawing.Color.Transparent;
            this.sbPosAccount.Enabled = false;
            this.sbPosAccount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sbPosAccount.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.sbPosAccount.Location = new System.Drawing.Point(132, 249);
            this.sbPosAccount.Name = "sbPosAccount";
            this.sbPosAccount.Size = new System.Drawing.Size(66, 16);
            this.sbPosAccount.TabIndex = 6;
            this.sbPosAccount.Text = "POS帐套";
            this.sbPosAccount.UseVisualStyleBackColor = true;
            // 
            // sbInportData
            // 
            this.sbInportData.AutoSize = true;
            this.sbInportData.BackColor = System.Drawing.Color.Transparent;
            this.sbInportData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sbInportData.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.sbInportData.Location = new System.Drawing.Point(132, 271);
            this.sbInportData.Name = "sbInportData";
            this.sbInportData.Size = new System.Drawing.Size(96, 16);
            this.sbInportData.TabIndex = 7;
            this.sbInportData.Text = "导入演示数据";
            this.sbInportData.UseVisualStyleBackColor = true;
            this.sbInportData.Visible = false;
            // 
            // btnTest
            // 
            this.btnTest.BackColor = System.Drawing.Color.Transparent;
            this.btnTest.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTest.BackgroundImage")));
            this.btnTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTest.FlatAppearance.BorderSize = 0;
            this.btnTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTest.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnTest.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnTest.Location = new System.Drawing.Point(290, 227);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(79, 22);
            this.btnTest.TabIndex = 8;
            this.btnTest.Text = "连接测试(&H)";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(67, 109);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 999999;
            this.myLabel9.Text = "状    态:";
            // 
            // chktypestop
            // 
            this.chktypestop.AutoSize = true;
            this.chktypestop.BackColor = System.Drawing.Color.Transparent;
            this.chktypestop.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chktypestop.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.chktypestop.Location = new System.Drawing.Point(186, 109);
            this.chktypestop.Name = "chktypestop";
            this.chktypestop.Size = new System.Drawing.Size(47, 16);
            this.chktypestop.TabIndex = 2;
            this.chktypestop.TabStop = true;
            this.chktypestop.Text = "停用";
            this.chktypestop.UseVisualStyleBackColor = true;
            // 
            // chktypeuse
            // 
            this.chktypeuse.AutoSize = true;
            this.chktypeuse.BackColor = System.Drawing.Color.Transparent;
            this.chktypeuse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chktypeuse.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.chktypeuse.Location = new System.Drawing.Point(133, 108);
            this.chktypeuse.Name = "chktypeuse";
            this.chktypeuse.Size = new System.Drawing.Size(47, 16);
            this.chktypeuse.TabIndex = 1;
            this.chktypeuse.TabStop = true;
            this.chktypeuse.Text = "正常";
            this.chktypeuse.UseVisualStyleBackColor = true;
            // 
            // txtAgentName
            // 
            this.txtAgentName.BackColor = System.Drawing.Color.White;
            this.txtAgentName.Border.BackColor = System.Drawing.Color.White;
            this.txtAgentName.Border.BackColor2 = System.Drawing.Color.White;
            this.txtAgentName.Border.Class = "TextBoxBorder";
            this.txtAgentName.FocusHighlightEnabled = true;
            this.txtAgentName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtAgentName.Location = new System.Drawing.Point(133, 81);
            this.txtAgentName.MaxLength = 200;
            this.txtAgentName.MyBar_IsAllowEmpty = false;
            this.txtAgentName.MyBar_IsDisplayError = false;
            this.txtAgentName.MyBar_IsVerifySuccess = false;
            this.txtAgentName.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.txtAgentName.MyBar_ToVerify = false;
            this.txtAgentName.MyBar_Value = null;
            this.txtAgentName.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.txtAgentName.Name = "txtAgentName";
            this.txtAgentName.Size = new System.Drawing.Size(237, 21);
            this.txtAgentName.TabIndex = 0;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(45, 24);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(57, 12);
            this.myLabel8.TabIndex = 999999;
            this.myLabel8.Text = "帐套信息";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(68, 84);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 999999;
            this.myLabel6.Text = "帐套名称:";
            // 
            // myLabelLine2
            // 
            this.myLabelLine2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelLine2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabelLine2.Image = ((System.Drawing.Image)(resources.GetObject("myLabelLine2.Image")));
            this.myLabelLine2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myLabelLine2.Location = new System.Drawing.Point(44, 41);
            this.myLabelLine2.Name = "myLabelLine2";
            this.myLabelLine2.Size = new System.Drawing.Size(360, 5);
            this.myLabelLine2.TabIndex = 999999;
            // 
            // txtAgentNo
            // 
            this.txtAgentNo.BackColor = System.Drawing.Color.White;
            this.txtAgentNo.Border.BackColor = System.Drawing.Color.White;
            this.txtAgentNo.Border.BackColor2 = System.Drawing.Color.White;
            this.txtAgentNo.Border.Class = "TextBoxBorder";
            this.txtAgentNo.Enabled = false;
            this.txtAgentNo.FocusHighlightEnabled = true;
            this.txtAgentNo.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtAgentNo.Location = new System.Drawing.Point(133, 54);
            this.txtAgentNo.MaxLength = 200;
            this.txtAgentNo.MyBar_IsAllowEmpty = false;
            this.txtAgentNo.MyBar_IsDisplayError = false;
            this.txtAgentNo.MyBar_IsVerifySuccess = false;
            this.txtAgentNo.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.txtAgentNo.MyBar_ToVerify = false;
            this.txtAgentNo.MyBar_Value = null;
            this.txtAgentNo.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.txtAgentNo.Name = "txtAgentNo";
            this.txtAgentNo.Size = new System.Drawing.Size(237, 21);
            this.txtAgentNo.TabIndex = 9999999;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(68, 57);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 999999;
            this.myLabel5.Text = "帐套编号:";
            // 
            // IsUse
            // 
            this.IsUse.AutoSize = true;
            this.IsUse.BackColor = System.Drawing.Color.Transparent;
            this.IsUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.IsUse.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.IsUse.Location = new System.Drawing.Point(132, 227);
            this.IsUse.Name = "IsUse";
            this.IsUse.Size = new System.Drawing.Size(120, 16);
            this.IsUse.TabIndex = 5;
            this.IsUse.Text = "使用已存在数据库";
            this.IsUse.UseVisualStyleBackColor = true;
            this.IsUse.CheckedChanged += new System.EventHandler(this.IsUse_CheckedChanged);
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(44, 165);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(70, 12);
            this.myLabel7.TabIndex = 999999;
            this.myLabel7.Text = "帐套数据库";
            // 
            // myLabelLine1
            // 
            this.myLabelLine1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelLine1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabelLine1.Image = ((System.Drawing.Image)(resources.GetObject("myLabelLine1.Image")));
            this.myLabelLine1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myLabelLine1.Location = new System.Drawing.Point(43, 182);
            this.myLabelLine1.Name = "myLabelLine1";
            this.myLabelLine1.Size = new System.Drawing.Size(360, 5);
            this.myLabelLine1.TabIndex = 999999;
            // 
            // txtDBName
            // 
            this.txtDBName.DisabledBackColor = System.Drawing.Color.White;
            this.txtDBName.DisplayMember = "Text";
            this.txtDBName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDBName.FocusHighlightEnabled = true;
            this.txtDBName.FormattingEnabled = true;
            this.txtDBName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtDBName.ItemHeight = 15;
            this.txtDBName.Location = new System.Drawing.Point(132, 196);
            this.txtDBName.MyBar_ReadOnly = true;
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.Size = new System.Drawing.Size(237, 21);
            this.txtDBName.TabIndex = 4;
            this.txtDBName.DropDown += new System.EventHandler(this.txtDBName_DropDown);
            // 
            // txtServerIP
            // 
            this.txtServerIP.BackColor = System.Drawing.Color.White;
            this.txtServerIP.Border.BackColor = System.Drawing.Color.White;
            this.txtServerIP.Border.BackColor2 = System.Drawing.Color.White;
            this.txtServerIP.Border.Class = "TextBoxBorder";
            this.txtServerIP.Enabled = false;
            this.txtServerIP.FocusHighlightEnabled = true;
            this.txtServerIP.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtServerIP.Location = new System.Drawing.Point(429, 105);
            this.txtServerIP.MaxLength = 200;
            this.txtServerIP.MyBar_IsAllowEmpty = false;
            this.txtServerIP.MyBar_IsDisplayError = false;
            this.txtServerIP.MyBar_IsVerifySuccess = false;
            this.txtServerIP.MyBar_RegexString = "^(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])$";
            this.txtServerIP.MyBar_ToVerify = false;
            this.txtServerIP.MyBar_Value = null;
            this.txtServerIP.MyBar_VerifyErrorString = "输入服务器IP地址格式不正确";
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Size = new System.Drawing.Size(237, 21);
            this.txtServerIP.TabIndex = 999999;
            this.txtServerIP.Text = "127.0.0.1";
            this.txtServerIP.Visible = false;
            // 
            // txtDBPassWord
            // 
            this.txtDBPassWord.BackColor = System.Drawing.Color.White;
            this.txtDBPassWord.Border.BackColor = System.Drawing.Color.White;
            this.txtDBPassWord.Border.BackColor2 = System.Drawing.Color.White;
            this.txtDBPassWord.Border.Class = "TextBoxBorder";
            this.txtDBPassWord.Enabled = false;
            this.txtDBPassWord.FocusHighlightEnabled = true;
            this.txtDBPassWord.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtDBPassWord.Location = new System.Drawing.Point(429, 159);
            this.txtDBPassWord.MaxLength = 40;
            this.txtDBPassWord.Name = "txtDBPassWord";
            this.txtDBPassWord.PasswordChar = '*';
            this.txtDBPassWord.Size = new System.Drawing.Size(237, 21);
            this.txtDBPassWord.TabIndex = 999999;
            this.txtDBPassWord.Visible = false;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(67, 199);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 999999;
            this.myLabel4.Text = "数 据 库:";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(364, 162);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 999999;
            this.myLabel3.Text = "口    令:";
            this.myLabel3.Visible = false;
            // 
            // txtDBUserName
            // 
            this.txtDBUserName.BackColor = System.Drawing.Color.White;
            this.txtDBUserName.Border.BackColor = System.Drawing.Color.White;
            this.txtDBUserName.Border.BackColor2 = System.Drawing.Color.White;
            this.txtDBUserName.Border.Class = "TextBoxBorder";
            this.txtDBUserName.Enabled = false;
            this.txtDBUserName.FocusHighlightEnabled = true;
            this.txtDBUserName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtDBUserName.Location = new System.Drawing.Point(429, 132);
            this.txtDBUserName.MaxLength = 200;
            this.txtDBUserName.MyBar_IsAllowEmpty = false;
            this.txtDBUserName.MyBar_IsDisplayError = false;
            this.txtDBUserName.MyBar_IsVerifySuccess = false;
            this.txtDBUserName.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.txtDBUserName.MyBar_ToVerify = false;
            this.txtDBUserName.MyBar_Value = null;
            this.txtDBUserName.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.txtDBUserName.Name = "txtDBUserName";
            this.txtDBUserName.ReadOnly = true;
            this.txtDBUserName.Size = new System.Drawing.Size(237, 21);
            this.txtDBUserName.TabIndex = 999999;
            this.txtDBUserName.Text = "sa";
            this.txtDBUserName.Visible = false;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(364, 135);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 999999;
            this.myLabel2.Text = "用 户 名:";
            this.myLabel2.Visible = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(364, 108);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 999999;
            this.myLabel1.Text = "服 务 器:";
            this.myLabel1.Visible = false;
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Controls.Add(this.btnSave);
            this.myPanelBottom1.Controls.Add(this.btnExit);
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 363);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(445, 32);
            this.myPanelBottom1.TabIndex = 999999;
            this.myPanelBottom1.TabStop = true;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnSave.Location = new System.Drawing.Point(317, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 22);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnExit.Location = new System.Drawing.Point(378, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(55, 22);
            this.btnExit.TabIndex = 12;
            this.btnExit.Text = "取消(&C)";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            this.myPanelTop1.Size = new System.Drawing.Size(445, 60);
            this.myPanelTop1.TabIndex = 999999;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.AgentMgr.Properties.Resources.Money;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(20, 2);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(69, 57);
            this.myReflectionImage1.TabIndex = 999999;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(110, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(313, 48);
            this.myReflectionLabel1.TabIndex = 999999;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\"><font color=\"#B02B2C\">服务器  </font>  帐套管理</font></b>";
            // 
            // edDateTime
            // 
            this.edDateTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edDateTime.ButtonDropDown.Visible = true;
            this.edDateTime.DisabledBackColor = System.Drawing.Color.White;
            this.edDateTime.FocusHighlightEnabled = true;
            this.edDateTime.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edDateTime.Location = new System.Drawing.Point(133, 131);
            this.edDateTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edDateTime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edDateTime.MonthCalendar.ClearButtonVisible = true;
            this.edDateTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edDateTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edDateTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edDateTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edDateTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edDateTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edDateTime.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.edDateTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edDateTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edDateTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edDateTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edDateTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edDateTime.MonthCalendar.ShowWeekNumbers = true;
            this.edDateTime.MonthCalendar.TodayButtonVisible = true;
            this.edDateTime.MyBar_Text = "2010-12-03";
            this.edDateTime.Name = "edDateTime";
            this.edDateTime.Size = new System.Drawing.Size(237, 21);
            this.edDateTime.TabIndex = 3;
            this.edDateTime.Value = new System.DateTime(2010, 12, 3, 0, 0, 0, 0);
            this.edDateTime.Visible = false;
            // 
            // myLbdt
            // 
            this.myLbdt.AutoSize = true;
            this.myLbdt.BackColor = System.Drawing.Color.Transparent;
            this.myLbdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLbdt.Location = new System.Drawing.Point(67, 135);
            this.myLbdt.MyBar_Value = null;
            this.myLbdt.Name = "myLbdt";
            this.myLbdt.Size = new System.Drawing.Size(59, 12);
            this.myLbdt.TabIndex = 10000001;
            this.myLbdt.Text = "启用日期:";
            this.myLbdt.Visible = false;
            // 
            // frmAgentMgrEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 395);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAgentMgrEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAccousEdit_FormClosed);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelBottom1.ResumeLayout(false);
            this.myPanelTop1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edDateTime)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfChar txtServerIP;
        private Octopus.MyBar.myComboBoxOfReadOnly txtDBName;
        private Octopus.MyBar.myTextBoxXOfPassWord txtDBPassWord;
        private Octopus.MyBar.myTextBoxXOfChar txtDBUserName;
        private Octopus.MyBar.myCheckBox IsUse;
        private Octopus.MyBar.myTextBoxXOfChar txtAgentName;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar txtAgentNo;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabelLine myLabelLine1;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myButton_c btnSave;
        private Octopus.MyBar.myButton_c btnExit;
        private Octopus.MyBar.myRadioButton chktypestop;
        private Octopus.MyBar.myRadioButton chktypeuse;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabelLine myLabelLine2;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myButton_b btnTest;
        private Octopus.MyBar.myCheckBox sbInportData;
        private Octopus.MyBar.myCheckBox sbPosAccount;
        private Octopus.MyBar.myDateTimeInput edDateTime;
        private Octopus.MyBar.myLabel myLbdt;
    }
}
