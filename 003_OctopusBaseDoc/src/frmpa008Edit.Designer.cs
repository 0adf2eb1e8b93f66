namespace Octopus.BaseDoc
{
    partial class frmpa008Edit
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
            this.edpa00804 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa00803 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00802 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            // 
            // SBSave
            // 
            this.SBSave.Enabled = false;
            // 
            // SBCanel
            // 
            this.SBCanel.Enabled = false;
            // 
            // SBFirst
            // 
            this.SBFirst.Enabled = false;
            // 
            // SBPrior
            // 
            this.SBPrior.Enabled = false;
            // 
            // SBNext
            // 
            this.SBNext.Enabled = false;
            // 
            // SBLast
            // 
            this.SBLast.Enabled = false;
            // 
            // SBCheck
            // 
            this.SBCheck.Enabled = false;
            // 
            // SBUnCheck
            // 
            this.SBUnCheck.Enabled = false;
            // 
            // SBReportRead
            // 
            this.SBReportRead.Enabled = false;
            // 
            // SBReportEdit
            // 
            this.SBReportEdit.Enabled = false;
            // 
            // SBSaveAdd
            // 
            this.SBSaveAdd.Enabled = false;
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa00804);
            this.MyDask.Controls.Add(this.edpa00803);
            this.MyDask.Controls.Add(this.edpa00802);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00802, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00803, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00804, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(624, 25);
            // 
            // CheckImage
            // 
            // 
            // 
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
            // 
            // SBReportPrint
            // 
            this.SBReportPrint.Enabled = false;
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(624, 36);
            // 
            // edpa00804
            // 
            this.edpa00804.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00804.Border.BackColor = System.Drawing.Color.White;
            this.edpa00804.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00804.Border.Class = "TextBoxBorder";
            this.edpa00804.FocusHighlightEnabled = true;
            this.edpa00804.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00804.Location = new System.Drawing.Point(149, 96);
            this.edpa00804.MaxLength = 200;
            this.edpa00804.Multiline = true;
            this.edpa00804.MyBar_IsAllowEmpty = true;
            this.edpa00804.MyBar_IsDisplayError = true;
            this.edpa00804.MyBar_IsVerifySuccess = true;
            this.edpa00804.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa00804.MyBar_ToVerify = false;
            this.edpa00804.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa00804.Name = "edpa00804";
            this.edpa00804.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa00804.Size = new System.Drawing.Size(379, 114);
            this.edpa00804.TabIndex = 1;
            // 
            // edpa00803
            // 
            this.edpa00803.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00803.Border.BackColor = System.Drawing.Color.White;
            this.edpa00803.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00803.Border.Class = "TextBoxBorder";
            this.edpa00803.FocusHighlightEnabled = true;
            this.edpa00803.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00803.Location = new System.Drawing.Point(150, 69);
            this.edpa00803.MaxLength = 40;
            this.edpa00803.MyBar_IsAllowEmpty = true;
            this.edpa00803.MyBar_IsDisplayError = true;
            this.edpa00803.MyBar_IsVerifySuccess = true;
            this.edpa00803.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa00803.MyBar_ToVerify = false;
            this.edpa00803.MyBar_Value = null;
            this.edpa00803.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00803.Name = "edpa00803";
            this.edpa00803.Size = new System.Drawing.Size(378, 21);
            this.edpa00803.TabIndex = 0;
            // 
            // edpa00802
            // 
            this.edpa00802.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00802.Border.BackColor = System.Drawing.Color.White;
            this.edpa00802.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00802.Border.Class = "TextBoxBorder";
            this.edpa00802.FocusHighlightEnabled = true;
            this.edpa00802.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00802.Location = new System.Drawing.Point(150, 42);
            this.edpa00802.MaxLength = 40;
            this.edpa00802.MyBar_IsAllowEmpty = true;
            this.edpa00802.MyBar_IsDisplayError = true;
            this.edpa00802.MyBar_IsVerifySuccess = true;
            this.edpa00802.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa00802.MyBar_ToVerify = false;
            this.edpa00802.MyBar_Value = null;
            this.edpa00802.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00802.Name = "edpa00802";
            this.edpa00802.Size = new System.Drawing.Size(378, 21);
            this.edpa00802.TabIndex = 1000009;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(85, 98);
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
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(85, 45);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "角色编号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(85, 73);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 999999;
            this.myLabelofBlueColor2.Text = "角色名称:";
            // 
            // frmpa008Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa008Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfMultiline edpa00804;
        private Octopus.MyBar.myTextBoxXOfChar edpa00803;
        private Octopus.MyBar.myTextBoxXOfChar edpa00802;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;

    }
}
