namespace Octopus.TorviRo
{
    partial class frmCanShuSet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCanShuSet));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.edPrintWelcone = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edPrintTitle = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edLoginTitle = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edMainWinTitle = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelCenter_e1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Location = new System.Drawing.Point(0, 60);
            this.MyLog.Size = new System.Drawing.Size(402, 10);
            this.MyLog.Visible = false;
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.edPrintWelcone);
            this.myPanelCenter_e1.Controls.Add(this.edPrintTitle);
            this.myPanelCenter_e1.Controls.Add(this.edLoginTitle);
            this.myPanelCenter_e1.Controls.Add(this.edMainWinTitle);
            this.myPanelCenter_e1.Controls.Add(this.edErrorMsg);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Controls.Add(this.myLabel11);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(402, 195);
            this.myPanelCenter_e1.TabIndex = 999999;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // edPrintWelcone
            // 
            this.edPrintWelcone.BackColor = System.Drawing.Color.White;
            this.edPrintWelcone.Border.BackColor = System.Drawing.Color.White;
            this.edPrintWelcone.Border.BackColor2 = System.Drawing.Color.White;
            this.edPrintWelcone.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPrintWelcone.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPrintWelcone.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edPrintWelcone.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPrintWelcone.Border.BorderRightColor = System.Drawing.Color.White;
            this.edPrintWelcone.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPrintWelcone.Border.BorderTopColor = System.Drawing.Color.White;
            this.edPrintWelcone.Border.Class = "RibbonGalleryContainer";
            this.edPrintWelcone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edPrintWelcone.FocusHighlightEnabled = true;
            this.edPrintWelcone.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edPrintWelcone.Location = new System.Drawing.Point(120, 126);
            this.edPrintWelcone.MaxLength = 40;
            this.edPrintWelcone.MyBar_Value = null;
            this.edPrintWelcone.Name = "edPrintWelcone";
            this.edPrintWelcone.Size = new System.Drawing.Size(234, 18);
            this.edPrintWelcone.TabIndex = 3;
            // 
            // edPrintTitle
            // 
            this.edPrintTitle.BackColor = System.Drawing.Color.White;
            this.edPrintTitle.Border.BackColor = System.Drawing.Color.White;
            this.edPrintTitle.Border.BackColor2 = System.Drawing.Color.White;
            this.edPrintTitle.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPrintTitle.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPrintTitle.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edPrintTitle.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPrintTitle.Border.BorderRightColor = System.Drawing.Color.White;
            this.edPrintTitle.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edPrintTitle.Border.BorderTopColor = System.Drawing.Color.White;
            this.edPrintTitle.Border.Class = "RibbonGalleryContainer";
            this.edPrintTitle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edPrintTitle.FocusHighlightEnabled = true;
            this.edPrintTitle.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edPrintTitle.Location = new System.Drawing.Point(120, 98);
            this.edPrintTitle.MaxLength = 40;
            this.edPrintTitle.MyBar_Value = null;
            this.edPrintTitle.Name = "edPrintTitle";
            this.edPrintTitle.Size = new System.Drawing.Size(234, 18);
            this.edPrintTitle.TabIndex = 2;
            // 
            // edLoginTitle
            // 
            this.edLoginTitle.BackColor = System.Drawing.Color.White;
            this.edLoginTitle.Border.BackColor = System.Drawing.Color.White;
            this.edLoginTitle.Border.BackColor2 = System.Drawing.Color.White;
            this.edLoginTitle.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edLoginTitle.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edLoginTitle.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edLoginTitle.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edLoginTitle.Border.BorderRightColor = System.Drawing.Color.White;
            this.edLoginTitle.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edLoginTitle.Border.BorderTopColor = System.Drawing.Color.White;
            this.edLoginTitle.Border.Class = "RibbonGalleryContainer";
            this.edLoginTitle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edLoginTitle.FocusHighlightEnabled = true;
            this.edLoginTitle.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edLoginTitle.Location = new System.Drawing.Point(120, 70);
            this.edLoginTitle.MaxLength = 40;
            this.edLoginTitle.MyBar_Value = null;
            this.edLoginTitle.Name = "edLoginTitle";
            this.edLoginTitle.Size = new System.Drawing.Size(234, 18);
            this.edLoginTitle.TabIndex = 1;
            // 
            // edMainWinTitle
            // 
            this.edMainWinTitle.BackColor = System.Drawing.Color.White;
            this.edMainWinTitle.Border.BackColor = System.Drawing.Color.White;
            this.edMainWinTitle.Border.BackColor2 = System.Drawing.Color.White;
            this.edMainWinTitle.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edMainWinTitle.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edMainWinTitle.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edMainWinTitle.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edMainWinTitle.Border.BorderRightColor = System.Drawing.Color.White;
            this.edMainWinTitle.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edMainWinTitle.Border.BorderTopColor = System.Drawing.Color.White;
            this.edMainWinTitle.Border.Class = "RibbonGalleryContainer";
            this.edMainWinTitle.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edMainWinTitle.FocusHighlightEnabled = true;
            this.edMainWinTitle.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edMainWinTitle.Location = new System.Drawing.Point(120, 42);
            this.edMainWinTitle.MaxLength = 40;
            this.edMainWinTitle.MyBar_Value = null;
            this.edMainWinTitle.Name = "edMainWinTitle";
            this.edMainWinTitle.Size = new System.Drawing.Size(234, 18);
            this.edMainWinTitle.TabIndex = 0;
            // 
            // edErrorMsg
            // 
            this.edErrorMsg.BackColor = System.Drawing.Color.Transparent;
            this.edErrorMsg.Image = global::Octopus.TorviRo.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(118, 161);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(236, 20);
            this.edErrorMsg.TabIndex = 999999;
            this.edErrorMsg.Text = "    口令不能为空！";
            this.edErrorMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Visible = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel3.Location = new System.Drawing.Point(43, 128);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(71, 12);
            this.myLabel3.TabIndex = 999999;
            this.myLabel3.Text = "机纸欢迎词:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel2.Location = new System.Drawing.Point(55, 100);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 999999;
            this.myLabel2.Text = "机纸标题:";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(55, 72);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 999999;
            this.myLabel1.Text = "登陆标题:";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel11.Location = new System.Drawing.Point(43, 44);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(71, 12);
            this.myLabel11.TabIndex = 999999;
            this.myLabel11.Text = "主窗体标题:";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 255);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(402, 32);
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
            this.myPanelTop1.Size = new System.Drawing.Size(402, 60);
            this.myPanelTop1.TabIndex = 999999;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.MyPng_setserver;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(10, 1);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(62, 55);
            this.myReflectionImage1.TabIndex = 999999;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(83, 1);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(252, 54);
            this.myReflectionLabel1.TabIndex = 999999;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  参数设置</font></font></b>";
            // 
            // frmCanShuSet
            // 
            this.ClientSize = new System.Drawing.Size(402, 287);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCanShuSet";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmCanShuSet_KeyUp);
            this.Controls.SetChildIndex(this.myPanelTop1, 0);
            this.Controls.SetChildIndex(this.myPanelBottom1, 0);
            this.Controls.SetChildIndex(this.myPanelCenter_e1, 0);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private System.Windows.Forms.Label edErrorMsg;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edMainWinTitle;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edPrintWelcone;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edPrintTitle;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edLoginTitle;
    }
}
