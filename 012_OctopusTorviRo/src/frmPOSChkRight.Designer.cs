using Octopus.MyBar;

namespace Octopus.TorviRo
{
    partial class frmPOSChkRight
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSChkRight));
            this.myPanelCenter_e1 = new MyBar.myPanelCenter_e();
            this.edOrgName = new MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel2 = new MyBar.myLabel();
            this.myPanelBottom1 = new MyBar.myPanelBottom();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.edPwd = new MyBar.myTextBoxXOfCharWithBottom();
            this.edUser = new MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel5 = new MyBar.myLabel();
            this.myLabel1 = new MyBar.myLabel();
            this.myPanelTop1 = new MyBar.myPanelTop();
            this.myReflectionLabel1 = new MyBar.myReflectionLabel();
            this.myReflectionImage1 = new MyBar.myReflectionImage();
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
            this.myPanelCenter_e1.Controls.Add(this.edOrgName);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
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
            // edOrgName
            // 
            this.edOrgName.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edOrgName.Border.BackColor = System.Drawing.Color.White;
            this.edOrgName.Border.BackColor2 = System.Drawing.Color.White;
            this.edOrgName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOrgName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOrgName.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edOrgName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOrgName.Border.BorderRightColor = System.Drawing.Color.White;
            this.edOrgName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edOrgName.Border.BorderTopColor = System.Drawing.Color.White;
            this.edOrgName.Border.Class = "RibbonGalleryContainer";
            this.edOrgName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edOrgName.Enabled = false;
            this.edOrgName.FocusHighlightEnabled = true;
            this.edOrgName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edOrgName.Location = new System.Drawing.Point(118, 29);
            this.edOrgName.MaxLength = 40;
            this.edOrgName.MyBar_Value = null;
            this.edOrgName.Name = "edOrgName";
            this.edOrgName.ReadOnly = true;
            this.edOrgName.Size = new System.Drawing.Size(165, 18);
            this.edOrgName.TabIndex = 1000067;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(53, 31);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 10000;
            this.myLabel2.Text = "分支机构:";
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
            this.edErrorMsg.Image = global::Octopus.TorviRo.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(116, 116);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(213, 17);
            this.edErrorMsg.TabIndex = 1000003;
            this.edErrorMsg.Text = "    口令不能为空！";
            this.edErrorMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Visible = false;
            // 
            // edPwd
            // 
            this.edPwd.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edPwd.Border.BackColor = System.Drawing.Color.White;
            this.edPwd.Border.BackColor2 = System.Drawing.Color.White;
            this.edPwd.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPwd.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPwd.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edPwd.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPwd.Border.BorderRightColor = System.Drawing.Color.White;
            this.edPwd.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPwd.Border.BorderTopColor = System.Drawing.Color.White;
            this.edPwd.Border.Class = "RibbonGalleryContainer";
            this.edPwd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edPwd.FocusHighlightEnabled = true;
            this.edPwd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edPwd.Location = new System.Drawing.Point(118, 81);
            this.edPwd.MaxLength = 40;
            this.edPwd.MyBar_Value = null;
            this.edPwd.Name = "edPwd";
            this.edPwd.PasswordChar = '*';
            this.edPwd.Size = new System.Drawing.Size(165, 18);
            this.edPwd.TabIndex = 1;
            // 
            // edUser
            // 
            this.edUser.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edUser.Border.BackColor = System.Drawing.Color.White;
            this.edUser.Border.BackColor2 = System.Drawing.Color.White;
            this.edUser.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edUser.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edUser.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edUser.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edUser.Border.BorderRightColor = System.Drawing.Color.White;
            this.edUser.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edUser.Border.BorderTopColor = System.Drawing.Color.White;
            this.edUser.Border.Class = "RibbonGalleryContainer";
            this.edUser.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edUser.Enabled = false;
            this.edUser.FocusHighlightEnabled = true;
            this.edUser.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edUser.Location = new System.Drawing.Point(118, 55);
            this.edUser.MaxLength = 40;
            this.edUser.MyBar_Value = null;
            this.edUser.Name = "edUser";
            this.edUser.Size = new System.Drawing.Size(165, 18);
            this.edUser.TabIndex = 0;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(53, 83);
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
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(53, 57);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 9999;
            this.myLabel1.Text = "管 理 员:";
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
            this.myPanelTop1.Size = new System.Drawing.Size(340, 60);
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
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS管理员  <font color=\"#B02B2C\">  登陆</font></font></b>";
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
            this.myReflectionImage1.TabIndex = 99;
            this.myReflectionImage1.TabStop = false;
            // 
            // frmPOSChkRight
            // 
            this.ClientSize = new System.Drawing.Size(340, 242);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPOSChkRight";
            this.Load += new System.EventHandler(this.frmPOSChkRight_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPOSChkRight_KeyUp);
            this.Controls.SetChildIndex(this.myPanelTop1, 0);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.myPanelCenter_e1, 0);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private myPanelCenter_e myPanelCenter_e1;
        private myLabel myLabel1;
        private myPanelTop myPanelTop1;
        private myReflectionLabel myReflectionLabel1;
        private myReflectionImage myReflectionImage1;
        private myLabel myLabel5;
        private myTextBoxXOfCharWithBottom edPwd;
        private myTextBoxXOfCharWithBottom edUser;
        private System.Windows.Forms.Label edErrorMsg;
        private myPanelBottom myPanelBottom1;
        private myLabel myLabel2;
        private myTextBoxXOfCharWithBottom edOrgName;
    }
}
