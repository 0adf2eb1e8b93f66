namespace Octopus.ServerBuilder
{
    partial class frmWizard01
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWizard01));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Notify01 = new System.Windows.Forms.Label();
            this.txtPassword = new Octopus.MyBar.myTextBoxXOfPassWord();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.SBYes = new Octopus.MyBar.myButton_c();
            this.SBCancel = new Octopus.MyBar.myButton_c();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAgentName = new Octopus.MyBar.myTextBoxXOfChar();
            this.label9 = new System.Windows.Forms.Label();
            this.myRadioButton1 = new Octopus.MyBar.myRadioButton();
            this.myRadioButton2 = new Octopus.MyBar.myRadioButton();
            this.edDateTime = new Octopus.MyBar.myDateTimeInput();
            this.label7 = new System.Windows.Forms.Label();
            this.myPanelBottom1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edDateTime)).BeginInit();
            this.SuspendLayout();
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
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.label5.Location = new System.Drawing.Point(-3, 123);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(497, 25);
            this.label5.TabIndex = 1000006;
            this.label5.Text = "服务器第一次运行,将新建帐套库 ...";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.label4.Location = new System.Drawing.Point(-1, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(495, 47);
            this.label4.TabIndex = 1000004;
            this.label4.Text = "欢迎使用星河销售管理系统标准版";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.label6.Location = new System.Drawing.Point(74, 214);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 13);
            this.label6.TabIndex = 1000010;
            this.label6.Text = "数据库口令:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Notify01
            // 
            this.Notify01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Notify01.BackColor = System.Drawing.Color.Transparent;
            this.Notify01.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.Notify01.ForeColor = System.Drawing.Color.Red;
            this.Notify01.Location = new System.Drawing.Point(0, 279);
            this.Notify01.Name = "Notify01";
            this.Notify01.Size = new System.Drawing.Size(494, 13);
            this.Notify01.TabIndex = 1000012;
            this.Notify01.Text = "提示：系统尚未安装数据库实例【IM2】,新建帐套时将自动安装！";
            this.Notify01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = System.Drawing.Color.White;
            this.txtPassword.Border.BackColor = System.Drawing.Color.White;
            this.txtPassword.Border.BackColor2 = System.Drawing.Color.White;
            this.txtPassword.Border.Class = "TextBoxBorder";
            this.txtPassword.FocusHighlightEnabled = true;
            this.txtPassword.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtPassword.Location = new System.Drawing.Point(151, 212);
            this.txtPassword.MaxLength = 40;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(237, 21);
            this.txtPassword.TabIndex = 2;
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Controls.Add(this.SBYes);
            this.myPanelBottom1.Controls.Add(this.SBCancel);
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 300);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(494, 32);
            this.myPanelBottom1.TabIndex = 1000003;
            this.myPanelBottom1.TabStop = true;
            // 
            // SBYes
            // 
            this.SBYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SBYes.BackColor = System.Drawing.Color.Transparent;
            this.SBYes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SBYes.BackgroundImage")));
            this.SBYes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SBYes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBYes.FlatAppearance.BorderSize = 0;
            this.SBYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SBYes.ForeColor = System.Drawing.Color.Black;
            this.SBYes.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.SBYes.Location = new System.Drawing.Point(356, 6);
            this.SBYes.Name = "SBYes";
            this.SBYes.Size = new System.Drawing.Size(60, 22);
            this.SBYes.TabIndex = 2;
            this.SBYes.Text = "确定(&Y)";
            this.SBYes.UseVisualStyleBackColor = true;
            this.SBYes.Click += new System.EventHandler(this.SBYes_Click);
            // 
            // SBCancel
            // 
            this.SBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SBCancel.BackColor = System.Drawing.Color.Transparent;
            this.SBCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SBCancel.BackgroundImage")));
            this.SBCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SBCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCancel.FlatAppearance.BorderSize = 0;
            this.SBCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SBCancel.ForeColor = System.Drawing.Color.Black;
            this.SBCancel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.SBCancel.Location = new System.Drawing.Point(422, 6);
            this.SBCancel.Name = "SBCancel";
            this.SBCancel.Size = new System.Drawing.Size(60, 22);
            this.SBCancel.TabIndex = 3;
            this.SBCancel.Text = "取消(&C)";
            this.SBCancel.UseVisualStyleBackColor = true;
            this.SBCancel.Click += new System.EventHandler(this.SBCancel_Click);
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(494, 60);
            this.myPanelTop1.TabIndex = 1000000;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(92, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(321, 48);
            this.myReflectionLabel1.TabIndex = 999999;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">服务器  <font color=\"#B02B2C\">  新建帐套</font></font></b>";
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.ServerBuilder.Properties.Resources.MyPng_setserver;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(13, 1);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(56, 56);
            this.myReflectionImage1.TabIndex = 999999;
            this.myReflectionImage1.TabStop = false;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.label8.Location = new System.Drawing.Point(118, 252);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(263, 13);
            this.label8.TabIndex = 1000013;
            this.label8.Text = "帐套创建过程大约需2分钟时间,请耐心等待 ... ...";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAgentName
            // 
            this.txtAgentName.BackColor = System.Drawing.Color.White;
            this.txtAgentName.Border.BackColor = System.Drawing.Color.White;
            this.txtAgentName.Border.BackColor2 = System.Drawing.Color.White;
            this.txtAgentName.Border.Class = "TextBoxBorder";
            this.txtAgentName.FocusHighlightEnabled = true;
            this.txtAgentName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtAgentName.Location = new System.Drawing.Point(151, 160);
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
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.label9.Location = new System.Drawing.Point(86, 162);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 13);
            this.label9.TabIndex = 1000015;
            this.label9.Text = "帐套名称:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myRadioButton1
            // 
            this.myRadioButton1.AutoSize = true;
            this.myRadioButton1.BackColor = System.Drawing.Color.Transparent;
            this.myRadioButton1.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.myRadioButton1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myRadioButton1.Location = new System.Drawing.Point(444, 179);
            this.myRadioButton1.Name = "myRadioButton1";
            this.myRadioButton1.Size = new System.Drawing.Size(95, 16);
            this.myRadioButton1.TabIndex = 0;
            this.myRadioButton1.Text = "导入演示数据";
            this.myRadioButton1.UseVisualStyleBackColor = true;
            this.myRadioButton1.Visible = false;
            // 
            // myRadioButton2
            // 
            this.myRadioButton2.AutoSize = true;
            this.myRadioButton2.BackColor = System.Drawing.Color.Transparent;
            this.myRadioButton2.Checked = true;
            this.myRadioButton2.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.myRadioButton2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myRadioButton2.Location = new System.Drawing.Point(433, 210);
            this.myRadioButton2.Name = "myRadioButton2";
            this.myRadioButton2.Size = new System.Drawing.Size(71, 16);
            this.myRadioButton2.TabIndex = 1000016;
            this.myRadioButton2.TabStop = true;
            this.myRadioButton2.Text = "空白帐套";
            this.myRadioButton2.UseVisualStyleBackColor = true;
            this.myRadioButton2.Visible = false;
            // 
            // edDateTime
            // 
            this.edDateTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edDateTime.ButtonDropDown.Visible = true;
            this.edDateTime.DisabledBackColor = System.Drawing.Color.White;
            this.edDateTime.FocusHighlightEnabled = true;
            this.edDateTime.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edDateTime.Location = new System.Drawing.Point(151, 187);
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
            this.edDateTime.TabIndex = 1;
            this.edDateTime.Value = new System.DateTime(2010, 12, 3, 0, 0, 0, 0);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(15, 57, 129);
            this.label7.Location = new System.Drawing.Point(86, 189);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(59, 13);
            this.label7.TabIndex = 1000017;
            this.label7.Text = "启用日期:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmWizard01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Octopus.ServerBuilder.Properties.Resources.Wizard;
            this.ClientSize = new System.Drawing.Size(494, 332);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.edDateTime);
            this.Controls.Add(this.myRadioButton2);
            this.Controls.Add(this.myRadioButton1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtAgentName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.Controls.Add(this.Notify01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 360);
            this.Name = "frmWizard01";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmOnLineUser_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmWizard01_KeyUp);
            this.myPanelBottom1.ResumeLayout(false);
            this.myPanelTop1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edDateTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myButton_c SBYes;
        private Octopus.MyBar.myButton_c SBCancel;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label4;
        private Octopus.MyBar.myTextBoxXOfPassWord txtPassword;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label Notify01;
        internal System.Windows.Forms.Label label8;
        private Octopus.MyBar.myTextBoxXOfChar txtAgentName;
        internal System.Windows.Forms.Label label9;
        private Octopus.MyBar.myRadioButton myRadioButton1;
        private Octopus.MyBar.myRadioButton myRadioButton2;
        private Octopus.MyBar.myDateTimeInput edDateTime;
        internal System.Windows.Forms.Label label7;
    }
}
