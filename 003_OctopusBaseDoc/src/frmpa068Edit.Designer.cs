namespace Octopus.BaseDoc
{
    partial class frmpa068Edit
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
            this.edpa06806 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa06803 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa06802 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.myGroupBox1 = new Octopus.MyBar.myGroupBox();
            this.edpa0680402 = new Octopus.MyBar.myRadioButton();
            this.edpa0680401 = new Octopus.MyBar.myRadioButton();
            this.myGroupBox3 = new Octopus.MyBar.myGroupBox();
            this.edpa0680502 = new Octopus.MyBar.myRadioButton();
            this.edpa0680501 = new Octopus.MyBar.myRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.myGroupBox1.SuspendLayout();
            this.myGroupBox3.SuspendLayout();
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
            this.MyDask.Controls.Add(this.myGroupBox3);
            this.MyDask.Controls.Add(this.myGroupBox1);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa06806);
            this.MyDask.Controls.Add(this.edpa06803);
            this.MyDask.Controls.Add(this.edpa06802);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06802, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06803, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06806, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.myGroupBox1, 0);
            this.MyDask.Controls.SetChildIndex(this.myGroupBox3, 0);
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
            // edpa06806
            // 
            this.edpa06806.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06806.Border.BackColor = System.Drawing.Color.White;
            this.edpa06806.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06806.Border.Class = "TextBoxBorder";
            this.edpa06806.FocusHighlightEnabled = true;
            this.edpa06806.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06806.Location = new System.Drawing.Point(150, 212);
            this.edpa06806.MaxLength = 200;
            this.edpa06806.Multiline = true;
            this.edpa06806.MyBar_IsAllowEmpty = true;
            this.edpa06806.MyBar_IsDisplayError = true;
            this.edpa06806.MyBar_IsVerifySuccess = true;
            this.edpa06806.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa06806.MyBar_ToVerify = false;
            this.edpa06806.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa06806.Name = "edpa06806";
            this.edpa06806.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa06806.Size = new System.Drawing.Size(378, 93);
            this.edpa06806.TabIndex = 6;
            // 
            // edpa06803
            // 
            this.edpa06803.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06803.Border.BackColor = System.Drawing.Color.White;
            this.edpa06803.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06803.Border.Class = "TextBoxBorder";
            this.edpa06803.FocusHighlightEnabled = true;
            this.edpa06803.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06803.Location = new System.Drawing.Point(150, 69);
            this.edpa06803.MaxLength = 40;
            this.edpa06803.MyBar_IsAllowEmpty = true;
            this.edpa06803.MyBar_IsDisplayError = true;
            this.edpa06803.MyBar_IsVerifySuccess = true;
            this.edpa06803.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06803.MyBar_ToVerify = false;
            this.edpa06803.MyBar_Value = null;
            this.edpa06803.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06803.Name = "edpa06803";
            this.edpa06803.Size = new System.Drawing.Size(378, 21);
            this.edpa06803.TabIndex = 1;
            // 
            // edpa06802
            // 
            this.edpa06802.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06802.Border.BackColor = System.Drawing.Color.White;
            this.edpa06802.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06802.Border.Class = "TextBoxBorder";
            this.edpa06802.FocusHighlightEnabled = true;
            this.edpa06802.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06802.Location = new System.Drawing.Point(150, 42);
            this.edpa06802.MaxLength = 40;
            this.edpa06802.MyBar_IsAllowEmpty = true;
            this.edpa06802.MyBar_IsDisplayError = true;
            this.edpa06802.MyBar_IsVerifySuccess = true;
            this.edpa06802.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06802.MyBar_ToVerify = false;
            this.edpa06802.MyBar_Value = null;
            this.edpa06802.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06802.Name = "edpa06802";
            this.edpa06802.Size = new System.Drawing.Size(378, 21);
            this.edpa06802.TabIndex = 9999;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(86, 214);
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
            this.myLabelofBlueColor1.Text = "编    号:";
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
            this.myLabelofBlueColor2.Text = "名    称:";
            // 
            // myGroupBox1
            // 
            this.myGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox1.Controls.Add(this.edpa0680402);
            this.myGroupBox1.Controls.Add(this.edpa0680401);
            this.myGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox1.Location = new System.Drawing.Point(149, 96);
            this.myGroupBox1.Name = "myGroupBox1";
            this.myGroupBox1.Size = new System.Drawing.Size(379, 52);
            this.myGroupBox1.TabIndex = 999999;
            this.myGroupBox1.TabStop = false;
            this.myGroupBox1.Text = "库存变动类型";
            // 
            // edpa0680402
            // 
            this.edpa0680402.AutoSize = true;
            this.edpa0680402.BackColor = System.Drawing.Color.Transparent;
            this.edpa0680402.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0680402.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0680402.Location = new System.Drawing.Point(103, 23);
            this.edpa0680402.Name = "edpa0680402";
            this.edpa0680402.Size = new System.Drawing.Size(77, 16);
            this.edpa0680402.TabIndex = 3;
            this.edpa0680402.Text = "还入/还出";
            this.edpa0680402.UseVisualStyleBackColor = true;
            // 
            // edpa0680401
            // 
            this.edpa0680401.AutoSize = true;
            this.edpa0680401.BackColor = System.Drawing.Color.Transparent;
            this.edpa0680401.Checked = true;
            this.edpa0680401.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0680401.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0680401.Location = new System.Drawing.Point(20, 23);
            this.edpa0680401.Name = "edpa0680401";
            this.edpa0680401.Size = new System.Drawing.Size(77, 16);
            this.edpa0680401.TabIndex = 2;
            this.edpa0680401.TabStop = true;
            this.edpa0680401.Text = "借入/借出";
            this.edpa0680401.UseVisualStyleBackColor = true;
            // 
            // myGroupBox3
            // 
            this.myGroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox3.Controls.Add(this.edpa0680502);
            this.myGroupBox3.Controls.Add(this.edpa0680501);
            this.myGroupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox3.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox3.Location = new System.Drawing.Point(149, 154);
            this.myGroupBox3.Name = "myGroupBox3";
            this.myGroupBox3.Size = new System.Drawing.Size(379, 52);
            this.myGroupBox3.TabIndex = 1000017;
            this.myGroupBox3.TabStop = false;
            this.myGroupBox3.Text = "出入库类型";
            // 
            // edpa0680502
            // 
            this.edpa0680502.AutoSize = true;
            this.edpa0680502.BackColor = System.Drawing.Color.Transparent;
            this.edpa0680502.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0680502.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0680502.Location = new System.Drawing.Point(103, 23);
            this.edpa0680502.Name = "edpa0680502";
            this.edpa0680502.Size = new System.Drawing.Size(59, 16);
            this.edpa0680502.TabIndex = 5;
            this.edpa0680502.Text = "出库类";
            this.edpa0680502.UseVisualStyleBackColor = true;
            // 
            // edpa0680501
            // 
            this.edpa0680501.AutoSize = true;
            this.edpa0680501.BackColor = System.Drawing.Color.Transparent;
            this.edpa0680501.Checked = true;
            this.edpa0680501.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0680501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0680501.Location = new System.Drawing.Point(20, 23);
            this.edpa0680501.Name = "edpa0680501";
            this.edpa0680501.Size = new System.Drawing.Size(59, 16);
            this.edpa0680501.TabIndex = 4;
            this.edpa0680501.TabStop = true;
            this.edpa0680501.Text = "入库类";
            this.edpa0680501.UseVisualStyleBackColor = true;
            // 
            // frmpa068Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa068Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.myGroupBox1.ResumeLayout(false);
            this.myGroupBox1.PerformLayout();
            this.myGroupBox3.ResumeLayout(false);
            this.myGroupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


        private Octopus.MyBar.myTextBoxXOfMultiline edpa06806;
        private Octopus.MyBar.myTextBoxXOfChar edpa06803;
        private Octopus.MyBar.myTextBoxXOfChar edpa06802;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myGroupBox myGroupBox3;
        private Octopus.MyBar.myRadioButton edpa0680502;
        private Octopus.MyBar.myRadioButton edpa0680501;
        private Octopus.MyBar.myGroupBox myGroupBox1;
        private Octopus.MyBar.myRadioButton edpa0680402;
        private Octopus.MyBar.myRadioButton edpa0680401;
    }
}
