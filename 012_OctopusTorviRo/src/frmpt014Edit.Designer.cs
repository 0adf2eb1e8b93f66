namespace Octopus.TorviRo
{
    partial class frmpt014Edit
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
            this.edpt01404 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpt01403 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpt01402 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // toolbar items
            // 
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBSave.Enabled = false;
            this.SBCanel.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            this.SBCheck.Enabled = false;
            this.SBUnCheck.Enabled = false;
            this.SBReportRead.Enabled = false;
            this.SBReportEdit.Enabled = false;
            this.SBSaveAdd.Enabled = false;
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpt01404);
            this.MyDask.Controls.Add(this.edpt01403);
            this.MyDask.Controls.Add(this.edpt01402);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01402, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01403, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01404, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(624, 25);
            // 
            // CheckImage
            // 
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(624, 36);
            // 
            // edpt01404
            // 
            this.edpt01404.BackColor = System.Drawing.Color.White;
            this.edpt01404.Border.BackColor = System.Drawing.Color.White;
            this.edpt01404.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01404.Border.Class = "TextBoxBorder";
            this.edpt01404.FocusHighlightEnabled = true;
            this.edpt01404.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01404.Location = new System.Drawing.Point(163, 125);
            this.edpt01404.MaxLength = 200;
            this.edpt01404.Multiline = true;
            this.edpt01404.MyBar_IsAllowEmpty = true;
            this.edpt01404.MyBar_IsDisplayError = true;
            this.edpt01404.MyBar_IsVerifySuccess = true;
            this.edpt01404.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpt01404.MyBar_ToVerify = false;
            this.edpt01404.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpt01404.Name = "edpt01404";
            this.edpt01404.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpt01404.Size = new System.Drawing.Size(361, 138);
            this.edpt01404.TabIndex = 2;
            // 
            // edpt01403
            // 
            this.edpt01403.BackColor = System.Drawing.Color.White;
            this.edpt01403.Border.BackColor = System.Drawing.Color.White;
            this.edpt01403.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01403.Border.Class = "TextBoxBorder";
            this.edpt01403.FocusHighlightEnabled = true;
            this.edpt01403.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01403.Location = new System.Drawing.Point(163, 86);
            this.edpt01403.MaxLength = 40;
            this.edpt01403.MyBar_IsAllowEmpty = true;
            this.edpt01403.MyBar_IsDisplayError = true;
            this.edpt01403.MyBar_IsVerifySuccess = true;
            this.edpt01403.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01403.MyBar_ToVerify = false;
            this.edpt01403.MyBar_Value = null;
            this.edpt01403.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01403.Name = "edpt01403";
            this.edpt01403.Size = new System.Drawing.Size(361, 21);
            this.edpt01403.TabIndex = 1;
            // 
            // edpt01402
            // 
            this.edpt01402.BackColor = System.Drawing.Color.White;
            this.edpt01402.Border.BackColor = System.Drawing.Color.White;
            this.edpt01402.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01402.Border.Class = "TextBoxBorder";
            this.edpt01402.FocusHighlightEnabled = true;
            this.edpt01402.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01402.Location = new System.Drawing.Point(163, 48);
            this.edpt01402.MaxLength = 40;
            this.edpt01402.MyBar_IsAllowEmpty = true;
            this.edpt01402.MyBar_IsDisplayError = true;
            this.edpt01402.MyBar_IsVerifySuccess = true;
            this.edpt01402.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01402.MyBar_ToVerify = false;
            this.edpt01402.MyBar_Value = null;
            this.edpt01402.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01402.Name = "edpt01402";
            this.edpt01402.Size = new System.Drawing.Size(361, 21);
            this.edpt01402.TabIndex = 0;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(98, 125);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000015;
            this.myLabel4.Text = "备    注:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(62, 51);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(95, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "会员卡类别编号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(62, 89);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(95, 12);
            this.myLabelofBlueColor2.TabIndex = 1000023;
            this.myLabelofBlueColor2.Text = "会员卡类别名称:";
            // 
            // frmpt014Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpt014Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfMultiline edpt01404;
        private Octopus.MyBar.myTextBoxXOfChar edpt01403;
        private Octopus.MyBar.myTextBoxXOfChar edpt01402;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
    }
}
