namespace Octopus.TorviRo
{
    partial class frmPOSLoginAccount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSLoginAccount));
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edAccount = new Octopus.MyBar.myComboBox();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 229);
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
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.MyPng_login;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(12, 1);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(61, 57);
            this.myReflectionImage1.TabIndex = 100;
            this.myReflectionImage1.TabStop = false;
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
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS帐套  <font color=\"#B02B2C\">  登录</font></font></b>";
            // 
            // edErrorMsg
            // 
            this.edErrorMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edErrorMsg.BackColor = System.Drawing.Color.Transparent;
            this.edErrorMsg.Image = global::Octopus.TorviRo.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(59, 201);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(247, 15);
            this.edErrorMsg.TabIndex = 1000062;
            this.edErrorMsg.Text = "    口令不能为空！";
            this.edErrorMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Visible = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(60, 103);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(89, 12);
            this.myLabel3.TabIndex = 1000061;
            this.myLabel3.Text = "请选择登陆帐套";
            // 
            // edAccount
            // 
            this.edAccount.DisabledBackColor = System.Drawing.Color.White;
            this.edAccount.DisplayMember = "Text";
            this.edAccount.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edAccount.FocusHighlightEnabled = true;
            this.edAccount.FormattingEnabled = true;
            this.edAccount.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edAccount.ItemHeight = 15;
            this.edAccount.Location = new System.Drawing.Point(62, 123);
            this.edAccount.Name = "edAccount";
            this.edAccount.Size = new System.Drawing.Size(244, 21);
            this.edAccount.TabIndex = 1000060;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(60, 152);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(263, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "选定登陆帐套后，按回车确定，退出请按【ESC】";
            // 
            // frmPOSLoginAccount
            // 
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.blue3;
            this.ClientSize = new System.Drawing.Size(372, 261);
            this.Controls.Add(this.myLabelofBlueColor1);
            this.Controls.Add(this.edErrorMsg);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.edAccount);
            this.Controls.Add(this.myPanelTop1);
            this.Controls.Add(this.myPanelBottom1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPOSLoginAccount";
            this.Load += new System.EventHandler(this.frmPOSLoginAccount_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPOSLoginAccount_KeyUp);
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;        
        private System.Windows.Forms.Label edErrorMsg;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myComboBox edAccount;     
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
    }
}
