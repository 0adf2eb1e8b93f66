namespace Octopus.TorviRo
{
    partial class frmPOSLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSLogin));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.edOrg = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edAccount = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.edPwd = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edUser = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edPosButton = new Octopus.MyBar.myLabelWithButton();
            this.edPos = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edConModel00 = new Octopus.MyBar.myRadioButton();
            this.edConModel01 = new Octopus.MyBar.myRadioButton();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edRemName = new Octopus.MyBar.myCheckBox();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edClsNum = new Octopus.MyBar.myComboBox();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myPanelCenter_e1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Location = new System.Drawing.Point(0, 60);
            this.MyLog.Size = new System.Drawing.Size(372, 10);
            this.MyLog.Visible = false;
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.edOrg);
            this.myPanelCenter_e1.Controls.Add(this.edAccount);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel6);
            this.myPanelCenter_e1.Controls.Add(this.edErrorMsg);
            this.myPanelCenter_e1.Controls.Add(this.edPwd);
            this.myPanelCenter_e1.Controls.Add(this.edUser);
            this.myPanelCenter_e1.Controls.Add(this.edPosButton);
            this.myPanelCenter_e1.Controls.Add(this.edPos);
            this.myPanelCenter_e1.Controls.Add(this.edConModel00);
            this.myPanelCenter_e1.Controls.Add(this.edConModel01);
            this.myPanelCenter_e1.Controls.Add(this.myLabel5);
            this.myPanelCenter_e1.Controls.Add(this.myLabel4);
            this.myPanelCenter_e1.Controls.Add(this.edRemName);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.edClsNum);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 70);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(372, 234);
            this.myPanelCenter_e1.TabIndex = 999999;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // edOrg
            // 
            this.edOrg.BackColor = System.Drawing.Color.White;
            this.edOrg.Border.BackColor = System.Drawing.Color.White;
            this.edOrg.Border.BackColor2 = System.Drawing.Color.White;
            this.edOrg.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOrg.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOrg.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edOrg.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOrg.Border.BorderRightColor = System.Drawing.Color.White;
            this.edOrg.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOrg.Border.BorderTopColor = System.Drawing.Color.White;
            this.edOrg.Border.Class = "RibbonGalleryContainer";
            this.edOrg.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edOrg.Enabled = false;
            this.edOrg.FocusHighlightEnabled = true;
            this.edOrg.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edOrg.Location = new System.Drawing.Point(124, 47);
            this.edOrg.MaxLength = 40;
            this.edOrg.MyBar_Value = null;
            this.edOrg.Name = "edOrg";
            this.edOrg.ReadOnly = true;
            this.edOrg.Size = new System.Drawing.Size(180, 18);
            this.edOrg.TabIndex = 1000066;
            // 
            // edAccount
            // 
            this.edAccount.BackColor = System.Drawing.Color.White;
            this.edAccount.Border.BackColor = System.Drawing.Color.White;
            this.edAccount.Border.BackColor2 = System.Drawing.Color.White;
            this.edAccount.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edAccount.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edAccount.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edAccount.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edAccount.Border.BorderRightColor = System.Drawing.Color.White;
            this.edAccount.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edAccount.Border.BorderTopColor = System.Drawing.Color.White;
            this.edAccount.Border.Class = "RibbonGalleryContainer";
            this.edAccount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edAccount.Enabled = false;
            this.edAccount.FocusHighlightEnabled = true;
            this.edAccount.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edAccount.Location = new System.Drawing.Point(124, 150);
            this.edAccount.MaxLength = 40;
            this.edAccount.MyBar_Value = null;
            this.edAccount.Name = "edAccount";
            this.edAccount.ReadOnly = true;
            this.edAccount.Size = new System.Drawing.Size(180, 18);
            this.edAccount.TabIndex = 1000065;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel2.Location = new System.Drawing.Point(59, 49);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000058;
            this.myLabel2.Text = "分支机构:";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel6.Location = new System.Drawing.Point(59, 152);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000061;
            this.myLabel6.Text = "登录帐套:";
            // 
            // edErrorMsg
            // 
            this.edErrorMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edErrorMsg.BackColor = System.Drawing.Color.Transparent;
            this.edErrorMsg.Image = global::Octopus.TorviRo.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(120, 213);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(241, 15);
            this.edErrorMsg.TabIndex = 1000059;
            this.edErrorMsg.Text = "    口令不能为空！";
            this.edErrorMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Visible = false;
            // 
            // edPwd
            // 
            this.edPwd.BackColor = System.Drawing.Color.White;
            this.edPwd.Border.BackColor = System.Drawing.Color.White;
            this.edPwd.Border.BackColor2 = System.Drawing.Color.White;
            this.edPwd.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPwd.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPwd.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edPwd.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPwd.Border.BorderRightColor = System.Drawing.Color.White;
            this.edPwd.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPwd.Border.BorderTopColor = System.Drawing.Color.White;
            this.edPwd.Border.Class = "RibbonGalleryContainer";
            this.edPwd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edPwd.FocusHighlightEnabled = true;
            this.edPwd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edPwd.Location = new System.Drawing.Point(124, 97);
            this.edPwd.MaxLength = 40;
            this.edPwd.MyBar_Value = null;
            this.edPwd.Name = "edPwd";
            this.edPwd.PasswordChar = '*';
            this.edPwd.Size = new System.Drawing.Size(180, 18);
            this.edPwd.TabIndex = 2;
            // 
            // edUser
            // 
            this.edUser.BackColor = System.Drawing.Color.White;
            this.edUser.Border.BackColor = System.Drawing.Color.White;
            this.edUser.Border.BackColor2 = System.Drawing.Color.White;
            this.edUser.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edUser.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edUser.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edUser.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edUser.Border.BorderRightColor = System.Drawing.Color.White;
            this.edUser.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edUser.Border.BorderTopColor = System.Drawing.Color.White;
            this.edUser.Border.Class = "RibbonGalleryContainer";
            this.edUser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edUser.FocusHighlightEnabled = true;
            this.edUser.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edUser.Location = new System.Drawing.Point(124, 72);
            this.edUser.MaxLength = 40;
            this.edUser.MyBar_Value = null;
            this.edUser.Name = "edUser";
            this.edUser.Size = new System.Drawing.Size(180, 18);
            this.edUser.TabIndex = 1;
            // 
            // edPosButton
            // 
            this.edPosButton.BackColor = System.Drawing.Color.Transparent;
            this.edPosButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edPosButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edPosButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edPosButton.Image = ((System.Drawing.Image)(resources.GetObject("edPosButton.Image")));
            this.edPosButton.Location = new System.Drawing.Point(287, 20);
            this.edPosButton.Name = "edPosButton";
            this.edPosButton.Size = new System.Drawing.Size(15, 17);
            this.edPosButton.TabIndex = 1000056;
            this.edPosButton.Visible = false;
            this.edPosButton.Click += new System.EventHandler(this.edPosButton_Click);
            // 
            // edPos
            // 
            this.edPos.BackColor = System.Drawing.Color.White;
            this.edPos.Border.BackColor = System.Drawing.Color.White;
            this.edPos.Border.BackColor2 = System.Drawing.Color.White;
            this.edPos.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPos.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPos.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edPos.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPos.Border.BorderRightColor = System.Drawing.Color.White;
            this.edPos.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPos.Border.BorderTopColor = System.Drawing.Color.White;
            this.edPos.Border.Class = "RibbonGalleryContainer";
            this.edPos.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edPos.Enabled = false;
            this.edPos.FocusHighlightEnabled = true;
            this.edPos.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edPos.Location = new System.Drawing.Point(124, 22);
            this.edPos.MaxLength = 40;
            this.edPos.MyBar_Value = null;
            this.edPos.Name = "edPos";
            this.edPos.ReadOnly = true;
            this.edPos.Size = new System.Drawing.Size(180, 18);
            this.edPos.TabIndex = 0;
            // 
            // edConModel00
            // 
            this.edConModel00.AutoSize = true;
            this.edConModel00.BackColor = System.Drawing.Color.Transparent;
            this.edConModel00.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edConModel00.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edConModel00.Location = new System.Drawing.Point(216, 175);
            this.edConModel00.Name = "edConModel00";
            this.edConModel00.Size = new System.Drawing.Size(71, 16);
            this.edConModel00.TabIndex = 4;
            this.edConModel00.Text = "单机模式";
            this.edConModel00.UseVisualStyleBackColor = true;
            // 
            // edConModel01
            // 
            this.edConModel01.AutoSize = true;
            this.edConModel01.BackColor = System.Drawing.Color.Transparent;
            this.edConModel01.Checked = true;
            this.edConModel01.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edConModel01.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edConModel01.Location = new System.Drawing.Point(124, 175);
            this.edConModel01.Name = "edConModel01";
            this.edConModel01.Size = new System.Drawing.Size(71, 16);
            this.edConModel01.TabIndex = 5;
            this.edConModel01.TabStop = true;
            this.edConModel01.Text = "联机模式";
            this.edConModel01.UseVisualStyleBackColor = true;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel5.Location = new System.Drawing.Point(59, 99);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000002;
            this.myLabel5.Text = "口    令:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel4.Location = new System.Drawing.Point(59, 24);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 10001;
            this.myLabel4.Text = "POS 机器:";
            // 
            // edRemName
            // 
            this.edRemName.AutoSize = true;
            this.edRemName.BackColor = System.Drawing.Color.Transparent;
            this.edRemName.Checked = true;
            this.edRemName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edRemName.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edRemName.Location = new System.Drawing.Point(124, 198);
            this.edRemName.Name = "edRemName";
            this.edRemName.Size = new System.Drawing.Size(84, 16);
            this.edRemName.TabIndex = 6;
            this.edRemName.Text = "记住用户名";
            this.edRemName.UseVisualStyleBackColor = true;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel3.Location = new System.Drawing.Point(59, 127);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 7777;
            this.myLabel3.Text = "班    次:";
            // 
            // edClsNum
            // 
            this.edClsNum.DisabledBackColor = System.Drawing.Color.White;
            this.edClsNum.DisplayMember = "Text";
            this.edClsNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edClsNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edClsNum.FocusHighlightEnabled = true;
            this.edClsNum.FormattingEnabled = true;
            this.edClsNum.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edClsNum.ItemHeight = 15;
            this.edClsNum.Location = new System.Drawing.Point(124, 122);
            this.edClsNum.Name = "edClsNum";
            this.edClsNum.Size = new System.Drawing.Size(180, 21);
            this.edClsNum.TabIndex = 3;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(59, 74);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 9999;
            this.myLabel1.Text = "收 银 员:";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 304);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(372, 32);
            this.myPanelBottom1.TabIndex = 999999;
            this.myPanelBottom1.TabStop = true;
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
            this.myPanelTop1.Size = new System.Drawing.Size(372, 60);
            this.myPanelTop1.TabIndex = 64;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(81, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(212, 48);
            this.myReflectionLabel1.TabIndex = 8;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  登录</font></font></b>";
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.MyPng_login;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(12, 1);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(61, 57);
            this.myReflectionImage1.TabIndex = 100;
            this.myReflectionImage1.TabStop = false;
            // 
            // frmPOSLogin
            // 
            this.ClientSize = new System.Drawing.Size(372, 336);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelTop1);
            this.Controls.Add(this.myPanelBottom1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPOSLogin";
            this.Load += new System.EventHandler(this.frmPOSLogin_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPOSLogin_KeyUp);
            this.Controls.SetChildIndex(this.myPanelBottom1, 0);
            this.Controls.SetChildIndex(this.myPanelTop1, 0);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.myPanelCenter_e1, 0);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myComboBox edClsNum;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myCheckBox edRemName;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myRadioButton edConModel00;
        private Octopus.MyBar.myRadioButton edConModel01;
        private Octopus.MyBar.myLabelWithButton edPosButton;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edPwd;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edUser;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edPos;
        private System.Windows.Forms.Label edErrorMsg;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edAccount;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edOrg;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
    }
}
