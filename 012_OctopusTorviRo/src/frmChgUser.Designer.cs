namespace Octopus.TorviRo {
    partial class frmChgUser {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChgUser));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.myGroupBox2 = new Octopus.MyBar.myGroupBox();
            this.edNewPwd = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edNewUser = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edNewClsNum = new Octopus.MyBar.myComboBox();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myGroupBox1 = new Octopus.MyBar.myGroupBox();
            this.edOldClsNum = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edOldPwd = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edOldUser = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelCenter_e1.SuspendLayout();
            this.myGroupBox2.SuspendLayout();
            this.myGroupBox1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.edErrorMsg);
            this.myPanelCenter_e1.Controls.Add(this.myGroupBox2);
            this.myPanelCenter_e1.Controls.Add(this.myGroupBox1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(452, 256);
            this.myPanelCenter_e1.TabIndex = 63;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // edErrorMsg
            // 
            this.edErrorMsg.BackColor = System.Drawing.Color.Transparent;
            this.edErrorMsg.Image = global::Octopus.TorviRo.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(108, 218);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(324, 35);
            this.edErrorMsg.TabIndex = 1000060;
            this.edErrorMsg.Text = "    口令不能为空！";
            this.edErrorMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Visible = false;
            // 
            // myGroupBox2
            // 
            this.myGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox2.Controls.Add(this.edNewPwd);
            this.myGroupBox2.Controls.Add(this.edNewUser);
            this.myGroupBox2.Controls.Add(this.myLabel2);
            this.myGroupBox2.Controls.Add(this.myLabel4);
            this.myGroupBox2.Controls.Add(this.edNewClsNum);
            this.myGroupBox2.Controls.Add(this.myLabel6);
            this.myGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox2.Location = new System.Drawing.Point(232, 30);
            this.myGroupBox2.Name = "myGroupBox2";
            this.myGroupBox2.Size = new System.Drawing.Size(200, 185);
            this.myGroupBox2.TabIndex = 1000000;
            this.myGroupBox2.TabStop = false;
            this.myGroupBox2.Text = "新收银员";
            // 
            // edNewPwd
            // 
            this.edNewPwd.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edNewPwd.Border.BackColor = System.Drawing.Color.White;
            this.edNewPwd.Border.BackColor2 = System.Drawing.Color.White;
            this.edNewPwd.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edNewPwd.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edNewPwd.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edNewPwd.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edNewPwd.Border.BorderRightColor = System.Drawing.Color.White;
            this.edNewPwd.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edNewPwd.Border.BorderTopColor = System.Drawing.Color.White;
            this.edNewPwd.Border.Class = "RibbonGalleryContainer";
            this.edNewPwd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.edNewPwd.FocusHighlightEnabled = true;
            this.edNewPwd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edNewPwd.Location = new System.Drawing.Point(59, 83);
            this.edNewPwd.MaxLength = 40;
            this.edNewPwd.MyBar_Value = null;
            this.edNewPwd.Name = "edNewPwd";
            this.edNewPwd.PasswordChar = '*';
            this.edNewPwd.Size = new System.Drawing.Size(132, 18);
            this.edNewPwd.TabIndex = 1000010;
            // 
            // edNewUser
            // 
            this.edNewUser.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edNewUser.Border.BackColor = System.Drawing.Color.White;
            this.edNewUser.Border.BackColor2 = System.Drawing.Color.White;
            this.edNewUser.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edNewUser.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edNewUser.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edNewUser.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edNewUser.Border.BorderRightColor = System.Drawing.Color.White;
            this.edNewUser.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edNewUser.Border.BorderTopColor = System.Drawing.Color.White;
            this.edNewUser.Border.Class = "RibbonGalleryContainer";
            this.edNewUser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.edNewUser.FocusHighlightEnabled = true;
            this.edNewUser.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edNewUser.Location = new System.Drawing.Point(59, 42);
            this.edNewUser.MaxLength = 40;
            this.edNewUser.MyBar_Value = null;
            this.edNewUser.Name = "edNewUser";
            this.edNewUser.Size = new System.Drawing.Size(132, 18);
            this.edNewUser.TabIndex = 1000009;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(6, 85);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 1000014;
            this.myLabel2.Text = "口  令:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(6, 131);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(47, 12);
            this.myLabel4.TabIndex = 1000012;
            this.myLabel4.Text = "班  次:";
            // 
            // edNewClsNum
            // 
            this.edNewClsNum.DisabledBackColor = System.Drawing.Color.White;
            this.edNewClsNum.DisplayMember = "Text";
            this.edNewClsNum.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edNewClsNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edNewClsNum.FocusHighlightEnabled = true;
            this.edNewClsNum.FormattingEnabled = true;
            this.edNewClsNum.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edNewClsNum.ItemHeight = 15;
            this.edNewClsNum.Location = new System.Drawing.Point(59, 127);
            this.edNewClsNum.Name = "edNewClsNum";
            this.edNewClsNum.Size = new System.Drawing.Size(132, 21);
            this.edNewClsNum.TabIndex = 1000011;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(6, 44);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(47, 12);
            this.myLabel6.TabIndex = 1000013;
            this.myLabel6.Text = "收银员:";
            // 
            // myGroupBox1
            // 
            this.myGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox1.Controls.Add(this.edOldClsNum);
            this.myGroupBox1.Controls.Add(this.edOldPwd);
            this.myGroupBox1.Controls.Add(this.edOldUser);
            this.myGroupBox1.Controls.Add(this.myLabel5);
            this.myGroupBox1.Controls.Add(this.myLabel3);
            this.myGroupBox1.Controls.Add(this.myLabel1);
            this.myGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox1.Location = new System.Drawing.Point(21, 30);
            this.myGroupBox1.Name = "myGroupBox1";
            this.myGroupBox1.Size = new System.Drawing.Size(200, 185);
            this.myGroupBox1.TabIndex = 999999;
            this.myGroupBox1.TabStop = false;
            this.myGroupBox1.Text = "原收银员";
            // 
            // edOldClsNum
            // 
            this.edOldClsNum.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edOldClsNum.Border.BackColor = System.Drawing.Color.White;
            this.edOldClsNum.Border.BackColor2 = System.Drawing.Color.White;
            this.edOldClsNum.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldClsNum.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldClsNum.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edOldClsNum.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldClsNum.Border.BorderRightColor = System.Drawing.Color.White;
            this.edOldClsNum.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldClsNum.Border.BorderTopColor = System.Drawing.Color.White;
            this.edOldClsNum.Border.Class = "RibbonGalleryContainer";
            this.edOldClsNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.edOldClsNum.Enabled = false;
            this.edOldClsNum.FocusHighlightEnabled = true;
            this.edOldClsNum.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edOldClsNum.Location = new System.Drawing.Point(60, 129);
            this.edOldClsNum.MaxLength = 40;
            this.edOldClsNum.MyBar_Value = null;
            this.edOldClsNum.Name = "edOldClsNum";
            this.edOldClsNum.Size = new System.Drawing.Size(132, 18);
            this.edOldClsNum.TabIndex = 1000015;
            // 
            // edOldPwd
            // 
            this.edOldPwd.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edOldPwd.Border.BackColor = System.Drawing.Color.White;
            this.edOldPwd.Border.BackColor2 = System.Drawing.Color.White;
            this.edOldPwd.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldPwd.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldPwd.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edOldPwd.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldPwd.Border.BorderRightColor = System.Drawing.Color.White;
            this.edOldPwd.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldPwd.Border.BorderTopColor = System.Drawing.Color.White;
            this.edOldPwd.Border.Class = "RibbonGalleryContainer";
            this.edOldPwd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.edOldPwd.FocusHighlightEnabled = true;
            this.edOldPwd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edOldPwd.Location = new System.Drawing.Point(60, 83);
            this.edOldPwd.MaxLength = 40;
            this.edOldPwd.MyBar_Value = null;
            this.edOldPwd.Name = "edOldPwd";
            this.edOldPwd.PasswordChar = '*';
            this.edOldPwd.Size = new System.Drawing.Size(132, 18);
            this.edOldPwd.TabIndex = 1000010;
            // 
            // edOldUser
            // 
            this.edOldUser.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edOldUser.Border.BackColor = System.Drawing.Color.White;
            this.edOldUser.Border.BackColor2 = System.Drawing.Color.White;
            this.edOldUser.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldUser.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldUser.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edOldUser.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldUser.Border.BorderRightColor = System.Drawing.Color.White;
            this.edOldUser.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOldUser.Border.BorderTopColor = System.Drawing.Color.White;
            this.edOldUser.Border.Class = "RibbonGalleryContainer";
            this.edOldUser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.edOldUser.Enabled = false;
            this.edOldUser.FocusHighlightEnabled = true;
            this.edOldUser.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edOldUser.Location = new System.Drawing.Point(60, 42);
            this.edOldUser.MaxLength = 40;
            this.edOldUser.MyBar_Value = null;
            this.edOldUser.Name = "edOldUser";
            this.edOldUser.Size = new System.Drawing.Size(132, 18);
            this.edOldUser.TabIndex = 1000009;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(7, 85);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(47, 12);
            this.myLabel5.TabIndex = 1000014;
            this.myLabel5.Text = "口  令:";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(7, 131);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 1000012;
            this.myLabel3.Text = "班  次:";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(7, 44);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(47, 12);
            this.myLabel1.TabIndex = 1000013;
            this.myLabel1.Text = "收银员:";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 316);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(452, 32);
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
            this.myPanelTop1.Size = new System.Drawing.Size(452, 60);
            this.myPanelTop1.TabIndex = 61;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.chin432az1;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(15, 2);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(58, 55);
            this.myReflectionImage1.TabIndex = 1000000;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(85, 3);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(301, 54);
            this.myReflectionLabel1.TabIndex = 434;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  换班</font></font></b>";
            // 
            // frmChgUser
            // 
            this.ClientSize = new System.Drawing.Size(452, 348);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChgUser";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmChgUser_KeyUp);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myGroupBox2.ResumeLayout(false);
            this.myGroupBox2.PerformLayout();
            this.myGroupBox1.ResumeLayout(false);
            this.myGroupBox1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myGroupBox myGroupBox2;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edNewPwd;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edNewUser;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myComboBox edNewClsNum;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myGroupBox myGroupBox1;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edOldPwd;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edOldUser;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edOldClsNum;
        private System.Windows.Forms.Label edErrorMsg;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
    }
}
