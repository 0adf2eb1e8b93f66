namespace Octopus.AgentConfg
{
    partial class frmAgentConfg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgentConfg));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.btnTest = new Octopus.MyBar.myButton_b();
            this.txtDBName = new Octopus.MyBar.myComboBoxOfReadOnly();
            this.txtPassword = new Octopus.MyBar.myTextBoxXOfPassWord();
            this.txtport = new Octopus.MyBar.myTextBoxInteger();
            this.txtUsername = new Octopus.MyBar.myTextBoxXOfChar();
            this.txtServerIP = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.btnSave = new Octopus.MyBar.myButton_c();
            this.btnExit = new Octopus.MyBar.myButton_c();
            this.myPanelCenter_e1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtport)).BeginInit();
            this.myPanelTop1.SuspendLayout();
            this.myPanelBottom1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.myLabel6);
            this.myPanelCenter_e1.Controls.Add(this.btnTest);
            this.myPanelCenter_e1.Controls.Add(this.txtDBName);
            this.myPanelCenter_e1.Controls.Add(this.txtPassword);
            this.myPanelCenter_e1.Controls.Add(this.txtport);
            this.myPanelCenter_e1.Controls.Add(this.txtUsername);
            this.myPanelCenter_e1.Controls.Add(this.txtServerIP);
            this.myPanelCenter_e1.Controls.Add(this.myLabel5);
            this.myPanelCenter_e1.Controls.Add(this.myLabel4);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(367, 248);
            this.myPanelCenter_e1.TabIndex = 999999;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Teal;
            this.myLabel6.Location = new System.Drawing.Point(54, 157);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(287, 12);
            this.myLabel6.TabIndex = 1000000;
            this.myLabel6.Text = "【端口号建议不要设置为系统常用的端口,避免冲突】";
            // 
            // btnTest
            // 
            this.btnTest.BackColor = System.Drawing.Color.Transparent;
            this.btnTest.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTest.BackgroundImage")));
            this.btnTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTest.FlatAppearance.BorderSize = 0;
            this.btnTest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTest.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnTest.Location = new System.Drawing.Point(125, 178);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(79, 22);
            this.btnTest.TabIndex = 5;
            this.btnTest.Text = "连接测试(&H)";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click_1);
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
            this.txtDBName.Location = new System.Drawing.Point(125, 102);
            this.txtDBName.MyBar_ReadOnly = true;
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.Size = new System.Drawing.Size(174, 21);
            this.txtDBName.TabIndex = 3;
            this.txtDBName.DropDown += new System.EventHandler(this.txtDBName_DropDown);
            // 
            // txtPassword
            // 
            this.txtPassword.BackColor = System.Drawing.Color.White;
            this.txtPassword.Border.BackColor = System.Drawing.Color.White;
            this.txtPassword.Border.BackColor2 = System.Drawing.Color.White;
            this.txtPassword.Border.Class = "TextBoxBorder";
            this.txtPassword.FocusHighlightEnabled = true;
            this.txtPassword.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtPassword.Location = new System.Drawing.Point(125, 75);
            this.txtPassword.MaxLength = 40;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(174, 21);
            this.txtPassword.TabIndex = 2;
            // 
            // txtport
            // 
            this.txtport.BackColor = System.Drawing.Color.White;
            this.txtport.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtport.DisabledBackColor = System.Drawing.Color.White;
            this.txtport.FocusHighlightEnabled = true;
            this.txtport.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtport.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtport.Location = new System.Drawing.Point(125, 129);
            this.txtport.MaxValue = 999999999;
            this.txtport.MinValue = 0;
            this.txtport.Name = "txtport";
            this.txtport.Size = new System.Drawing.Size(174, 21);
            this.txtport.TabIndex = 4;
            // 
            // txtUsername
            // 
            this.txtUsername.BackColor = System.Drawing.Color.White;
            this.txtUsername.Border.BackColor = System.Drawing.Color.White;
            this.txtUsername.Border.BackColor2 = System.Drawing.Color.White;
            this.txtUsername.Border.Class = "TextBoxBorder";
            this.txtUsername.FocusHighlightEnabled = true;
            this.txtUsername.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtUsername.Location = new System.Drawing.Point(125, 48);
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
            this.txtUsername.Size = new System.Drawing.Size(174, 21);
            this.txtUsername.TabIndex = 1;
            this.txtUsername.Text = "sa";
            // 
            // txtServerIP
            // 
            this.txtServerIP.BackColor = System.Drawing.Color.White;
            this.txtServerIP.Border.BackColor = System.Drawing.Color.White;
            this.txtServerIP.Border.BackColor2 = System.Drawing.Color.White;
            this.txtServerIP.Border.Class = "TextBoxBorder";
            this.txtServerIP.FocusHighlightEnabled = true;
            this.txtServerIP.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtServerIP.Location = new System.Drawing.Point(125, 21);
            this.txtServerIP.MaxLength = 200;
            this.txtServerIP.MyBar_IsAllowEmpty = false;
            this.txtServerIP.MyBar_IsDisplayError = false;
            this.txtServerIP.MyBar_IsVerifySuccess = false;
            this.txtServerIP.MyBar_RegexString = "^(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])$";
            this.txtServerIP.MyBar_ToVerify = false;
            this.txtServerIP.MyBar_Value = null;
            this.txtServerIP.MyBar_VerifyErrorString = "";
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Size = new System.Drawing.Size(174, 21);
            this.txtServerIP.TabIndex = 0;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel5.Location = new System.Drawing.Point(60, 132);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 999999;
            this.myLabel5.Text = "端 口 号:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel4.Location = new System.Drawing.Point(60, 105);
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
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel3.Location = new System.Drawing.Point(60, 78);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 999999;
            this.myLabel3.Text = "口    令:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel2.Location = new System.Drawing.Point(60, 51);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 999999;
            this.myLabel2.Text = "用 户 名:";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(60, 24);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 999999;
            this.myLabel1.Text = "服 务 器:";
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
            this.myPanelTop1.Size = new System.Drawing.Size(367, 60);
            this.myPanelTop1.TabIndex = 999999;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(87, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(256, 48);
            this.myReflectionLabel1.TabIndex = 999999;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">服务器  <font color=\"#B02B2C\">  参数设置</font></font></b>";
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.Image = global::Octopus.AgentConfg.Properties.Resources.MyPng_setserver;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(3, -2);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(76, 59);
            this.myReflectionImage1.TabIndex = 999999;
            this.myReflectionImage1.TabStop = false;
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
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 276);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(367, 32);
            this.myPanelBottom1.TabIndex = 1000000;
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
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnSave.Location = new System.Drawing.Point(226, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 22);
            this.btnSave.TabIndex = 3;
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
            this.btnExit.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnExit.Location = new System.Drawing.Point(287, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(55, 22);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "取消(&C)";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmAgentConfg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 308);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelTop1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(200, 200);
            this.Name = "frmAgentConfg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmAgentConfg_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAgentConfg_FormClosed);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtport)).EndInit();
            this.myPanelTop1.ResumeLayout(false);
            this.myPanelBottom1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private Octopus.MyBar.myTextBoxInteger txtport;
        private Octopus.MyBar.myTextBoxXOfChar txtUsername;
        private Octopus.MyBar.myTextBoxXOfChar txtServerIP;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfPassWord txtPassword;
        private Octopus.MyBar.myComboBoxOfReadOnly txtDBName;
        private Octopus.MyBar.myButton_b btnTest;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myButton_c btnSave;
        private Octopus.MyBar.myButton_c btnExit;
        private Octopus.MyBar.myLabel myLabel6;
    }
}
