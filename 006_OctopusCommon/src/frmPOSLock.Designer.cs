namespace Octopus.Common
{
    partial class frmPOSLock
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSLock));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.edPwd = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edUser = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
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
            this.MyLog.Size = new System.Drawing.Size(340, 10);
            this.MyLog.Visible = false;
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.myLabelofBlueColor1);
            this.myPanelCenter_e1.Controls.Add(this.myPanelBottom1);
            this.myPanelCenter_e1.Controls.Add(this.edErrorMsg);
            this.myPanelCenter_e1.Controls.Add(this.edPwd);
            this.myPanelCenter_e1.Controls.Add(this.edUser);
            this.myPanelCenter_e1.Controls.Add(this.myLabel5);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 70);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(340, 172);
            this.myPanelCenter_e1.TabIndex = 999999;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(115, 92);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(89, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "请输入口令解锁";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 140);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(340, 32);
            this.myPanelBottom1.TabIndex = 1000004;
            this.myPanelBottom1.TabStop = true;
            // 
            // edErrorMsg
            // 
            this.edErrorMsg.Image = global::Octopus.Common.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(113, 115);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(213, 23);
            this.edErrorMsg.TabIndex = 1000003;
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
            this.edPwd.Location = new System.Drawing.Point(115, 59);
            this.edPwd.MaxLength = 40;
            this.edPwd.MyBar_Value = null;
            this.edPwd.Name = "edPwd";
            this.edPwd.PasswordChar = '*';
            this.edPwd.Size = new System.Drawing.Size(165, 18);
            this.edPwd.TabIndex = 0;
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
            this.edUser.Enabled = false;
            this.edUser.FocusHighlightEnabled = true;
            this.edUser.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edUser.Location = new System.Drawing.Point(115, 31);
            this.edUser.MaxLength = 40;
            this.edUser.MyBar_Value = null;
            this.edUser.Name = "edUser";
            this.edUser.Size = new System.Drawing.Size(165, 18);
            this.edUser.TabIndex = 1;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel5.Location = new System.Drawing.Point(50, 61);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000002;
            this.myLabel5.Text = "口    令:";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(50, 33);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 9999;
            this.myLabel1.Text = "收 银 员:";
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
            this.myPanelTop1.Size = new System.Drawing.Size(340, 60);
            this.myPanelTop1.TabIndex = 64;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(79, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(212, 48);
            this.myReflectionLabel1.TabIndex = 8;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  解锁</font></font></b>";
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_login;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(12, 2);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(61, 57);
            this.myReflectionImage1.TabIndex = 100;
            this.myReflectionImage1.TabStop = false;
            // 
            // frmPOSLock
            // 
            this.ClientSize = new System.Drawing.Size(340, 242);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPOSLock";
            this.Load += new System.EventHandler(this.frmPOSLock_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPOSLock_KeyUp);
            this.Controls.SetChildIndex(this.myPanelTop1, 0);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.myPanelCenter_e1, 0);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edPwd;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edUser;
        private System.Windows.Forms.Label edErrorMsg;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
    }
}
