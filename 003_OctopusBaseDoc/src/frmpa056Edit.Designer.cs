namespace Octopus.BaseDoc
{
    partial class frmpa056Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa056Edit));
            this.edpa05603 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05602 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myGroupBox1 = new Octopus.MyBar.myGroupBox();
            this.edpa0560403 = new Octopus.MyBar.myRadioButton();
            this.edpa0560402 = new Octopus.MyBar.myRadioButton();
            this.edpa0560401 = new Octopus.MyBar.myRadioButton();
            this.edpa05605ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05605Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05605 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpa05607ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05607Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05607 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpa05608 = new Octopus.MyBar.myTextBoxXOfChar();
            this.lbpa05608 = new Octopus.MyBar.myLabel();
            this.edpa05609 = new Octopus.MyBar.myTextBoxXOfChar();
            this.lbpa05609 = new Octopus.MyBar.myLabel();
            this.edpa05606 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.lbpa05607 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.myGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05606)).BeginInit();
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
            this.MyDask.Controls.Add(this.myLabelofBlueColor4);
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05606);
            this.MyDask.Controls.Add(this.lbpa05607);
            this.MyDask.Controls.Add(this.myLabel6);
            this.MyDask.Controls.Add(this.edpa05605ClearButton);
            this.MyDask.Controls.Add(this.edpa05609);
            this.MyDask.Controls.Add(this.lbpa05609);
            this.MyDask.Controls.Add(this.edpa05608);
            this.MyDask.Controls.Add(this.lbpa05608);
            this.MyDask.Controls.Add(this.edpa05607ClearButton);
            this.MyDask.Controls.Add(this.edpa05607Button);
            this.MyDask.Controls.Add(this.edpa05607);
            this.MyDask.Controls.Add(this.edpa05605Button);
            this.MyDask.Controls.Add(this.edpa05605);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.edpa05603);
            this.MyDask.Controls.Add(this.edpa05602);
            this.MyDask.Controls.Add(this.myGroupBox1);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.myGroupBox1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05602, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05603, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05605, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05605Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05607, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05607Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05607ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.lbpa05608, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05608, 0);
            this.MyDask.Controls.SetChildIndex(this.lbpa05609, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05609, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05605ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel6, 0);
            this.MyDask.Controls.SetChildIndex(this.lbpa05607, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05606, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor4, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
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
            // edpa05603
            // 
            this.edpa05603.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05603.Border.BackColor = System.Drawing.Color.White;
            this.edpa05603.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05603.Border.Class = "TextBoxBorder";
            this.edpa05603.FocusHighlightEnabled = true;
            this.edpa05603.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05603.Location = new System.Drawing.Point(156, 60);
            this.edpa05603.MaxLength = 40;
            this.edpa05603.MyBar_IsAllowEmpty = true;
            this.edpa05603.MyBar_IsDisplayError = true;
            this.edpa05603.MyBar_IsVerifySuccess = true;
            this.edpa05603.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa05603.MyBar_ToVerify = false;
            this.edpa05603.MyBar_Value = null;
            this.edpa05603.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05603.Name = "edpa05603";
            this.edpa05603.Size = new System.Drawing.Size(354, 21);
            this.edpa05603.TabIndex = 1;
            // 
            // edpa05602
            // 
            this.edpa05602.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05602.Border.BackColor = System.Drawing.Color.White;
            this.edpa05602.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05602.Border.Class = "TextBoxBorder";
            this.edpa05602.FocusHighlightEnabled = true;
            this.edpa05602.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05602.Location = new System.Drawing.Point(156, 33);
            this.edpa05602.MaxLength = 40;
            this.edpa05602.MyBar_IsAllowEmpty = true;
            this.edpa05602.MyBar_IsDisplayError = true;
            this.edpa05602.MyBar_IsVerifySuccess = true;
            this.edpa05602.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa05602.MyBar_ToVerify = false;
            this.edpa05602.MyBar_Value = null;
            this.edpa05602.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05602.Name = "edpa05602";
            this.edpa05602.Size = new System.Drawing.Size(354, 21);
            this.edpa05602.TabIndex = 9999;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(91, 97);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000019;
            this.myLabel1.Text = "帐户类别:";
            // 
            // myGroupBox1
            // 
            this.myGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox1.Controls.Add(this.edpa0560403);
            this.myGroupBox1.Controls.Add(this.edpa0560402);
            this.myGroupBox1.Controls.Add(this.edpa0560401);
            this.myGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox1.Location = new System.Drawing.Point(156, 81);
            this.myGroupBox1.Name = "myGroupBox1";
            this.myGroupBox1.Size = new System.Drawing.Size(354, 38);
            this.myGroupBox1.TabIndex = 999999;
            this.myGroupBox1.TabStop = false;
            // 
            // edpa0560403
            // 
            this.edpa0560403.AutoSize = true;
            this.edpa0560403.BackColor = System.Drawing.Color.Transparent;
            this.edpa0560403.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0560403.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0560403.Location = new System.Drawing.Point(165, 14);
            this.edpa0560403.Name = "edpa0560403";
            this.edpa0560403.Size = new System.Drawing.Size(47, 16);
            this.edpa0560403.TabIndex = 4;
            this.edpa0560403.Text = "其他";
            this.edpa0560403.UseVisualStyleBackColor = true;
            // 
            // edpa0560402
            // 
            this.edpa0560402.AutoSize = true;
            this.edpa0560402.BackColor = System.Drawing.Color.Transparent;
            this.edpa0560402.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0560402.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0560402.Location = new System.Drawing.Point(100, 14);
            this.edpa0560402.Name = "edpa0560402";
            this.edpa0560402.Size = new System.Drawing.Size(59, 16);
            this.edpa0560402.TabIndex = 3;
            this.edpa0560402.Text = "现金类";
            this.edpa0560402.UseVisualStyleBackColor = true;
            // 
            // edpa0560401
            // 
            this.edpa0560401.AutoSize = true;
            this.edpa0560401.BackColor = System.Drawing.Color.Transparent;
            this.edpa0560401.Checked = true;
            this.edpa0560401.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0560401.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0560401.Location = new System.Drawing.Point(11, 14);
            this.edpa0560401.Name = "edpa0560401";
            this.edpa0560401.Size = new System.Drawing.Size(83, 16);
            this.edpa0560401.TabIndex = 2;
            this.edpa0560401.TabStop = true;
            this.edpa0560401.Text = "银行存款类";
            this.edpa0560401.UseVisualStyleBackColor = true;
            this.edpa0560401.CheckedChanged += new System.EventHandler(this.edpa0560401_CheckedChanged);
            // 
            // edpa05605ClearButton
            // 
            this.edpa05605ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05605ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05605ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05605ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05605ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05605ClearButton.Image")));
            this.edpa05605ClearButton.Location = new System.Drawing.Point(476, 127);
            this.edpa05605ClearButton.Name = "edpa05605ClearButton";
            this.edpa05605ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05605ClearButton.TabIndex = 1000023;
            this.edpa05605ClearButton.Click += new System.EventHandler(this.edpa05605ClearButton_Click);
            // 
            // edpa05605Button
            // 
            this.edpa05605Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05605Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05605Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05605Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05605Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05605Button.Image")));
            this.edpa05605Button.Location = new System.Drawing.Point(493, 127);
            this.edpa05605Button.Name = "edpa05605Button";
            this.edpa05605Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05605Button.TabIndex = 1000024;
            this.edpa05605Button.Click += new System.EventHandler(this.edpa05605Button_Click);
            // 
            // edpa05605
            // 
            this.edpa05605.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05605.Border.BackColor = System.Drawing.Color.White;
            this.edpa05605.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05605.Border.Class = "TextBoxBorder";
            this.edpa05605.FocusHighlightEnabled = true;
            this.edpa05605.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05605.Location = new System.Drawing.Point(156, 125);
            this.edpa05605.MaxLength = 40;
            this.edpa05605.MyBar_ID = null;
            this.edpa05605.Name = "edpa05605";
            this.edpa05605.ReadOnly = true;
            this.edpa05605.Size = new System.Drawing.Size(354, 21);
            this.edpa05605.TabIndex = 5;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(91, 155);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000026;
            this.myLabel6.Text = "开账金额:";
            // 
            // edpa05607ClearButton
            // 
            this.edpa05607ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05607ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05607ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05607ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05607ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05607ClearButton.Image")));
            this.edpa05607ClearButton.Location = new System.Drawing.Point(476, 181);
            this.edpa05607ClearButton.Name = "edpa05607ClearButton";
            this.edpa05607ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05607ClearButton.TabIndex = 1000030;
            this.edpa05607ClearButton.Click += new System.EventHandler(this.edpa05607ClearButton_Click);
            // 
            // edpa05607Button
            // 
            this.edpa05607Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05607Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05607Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05607Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05607Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05607Button.Image")));
            this.edpa05607Button.Location = new System.Drawing.Point(493, 181);
            this.edpa05607Button.Name = "edpa05607Button";
            this.edpa05607Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05607Button.TabIndex = 1000031;
            this.edpa05607Button.Click += new System.EventHandler(this.edpa05607Button_Click);
            // 
            // edpa05607
            // 
            this.edpa05607.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05607.Border.BackColor = System.Drawing.Color.White;
            this.edpa05607.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05607.Border.Class = "TextBoxBorder";
            this.edpa05607.FocusHighlightEnabled = true;
            this.edpa05607.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05607.Location = new System.Drawing.Point(156, 179);
            this.edpa05607.MaxLength = 40;
            this.edpa05607.MyBar_ID = null;
            this.edpa05607.Name = "edpa05607";
            this.edpa05607.ReadOnly = true;
            this.edpa05607.Size = new System.Drawing.Size(354, 21);
            this.edpa05607.TabIndex = 7;
            // 
            // edpa05608
            // 
            this.edpa05608.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05608.Border.BackColor = System.Drawing.Color.White;
            this.edpa05608.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05608.Border.Class = "TextBoxBorder";
            this.edpa05608.FocusHighlightEnabled = true;
            this.edpa05608.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05608.Location = new System.Drawing.Point(156, 206);
            this.edpa05608.MaxLength = 40;
            this.edpa05608.MyBar_IsAllowEmpty = true;
            this.edpa05608.MyBar_IsDisplayError = true;
            this.edpa05608.MyBar_IsVerifySuccess = true;
            this.edpa05608.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa05608.MyBar_ToVerify = false;
            this.edpa05608.MyBar_Value = null;
            this.edpa05608.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05608.Name = "edpa05608";
            this.edpa05608.Size = new System.Drawing.Size(354, 21);
            this.edpa05608.TabIndex = 8;
            // 
            // lbpa05608
            // 
            this.lbpa05608.AutoSize = true;
            this.lbpa05608.BackColor = System.Drawing.Color.Transparent;
            this.lbpa05608.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbpa05608.Location = new System.Drawing.Point(91, 210);
            this.lbpa05608.MyBar_Value = null;
            this.lbpa05608.Name = "lbpa05608";
            this.lbpa05608.Size = new System.Drawing.Size(59, 12);
            this.lbpa05608.TabIndex = 1000033;
            this.lbpa05608.Text = "银行账号:";
            // 
            // edpa05609
            // 
            this.edpa05609.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05609.Border.BackColor = System.Drawing.Color.White;
            this.edpa05609.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05609.Border.Class = "TextBoxBorder";
            this.edpa05609.FocusHighlightEnabled = true;
            this.edpa05609.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05609.Location = new System.Drawing.Point(156, 233);
            this.edpa05609.MaxLength = 40;
            this.edpa05609.MyBar_IsAllowEmpty = true;
            this.edpa05609.MyBar_IsDisplayError = true;
            this.edpa05609.MyBar_IsVerifySuccess = true;
            this.edpa05609.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa05609.MyBar_ToVerify = false;
            this.edpa05609.MyBar_Value = null;
            this.edpa05609.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05609.Name = "edpa05609";
            this.edpa05609.Size = new System.Drawing.Size(354, 21);
            this.edpa05609.TabIndex = 9;
            // 
            // lbpa05609
            // 
            this.lbpa05609.AutoSize = true;
            this.lbpa05609.BackColor = System.Drawing.Color.Transparent;
            this.lbpa05609.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbpa05609.Location = new System.Drawing.Point(91, 237);
            this.lbpa05609.MyBar_Value = null;
            this.lbpa05609.Name = "lbpa05609";
            this.lbpa05609.Size = new System.Drawing.Size(59, 12);
            this.lbpa05609.TabIndex = 1000035;
            this.lbpa05609.Text = "银行名称:";
            // 
            // edpa05606
            // 
            // 
            // 
            // 
            this.edpa05606.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05606.BackColor = System.Drawing.Color.White;
            this.edpa05606.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05606.DisplayFormat = "0.00";
            this.edpa05606.Enabled = false;
            this.edpa05606.FocusHighlightEnabled = true;
            this.edpa05606.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05606.Increment = 1;
            this.edpa05606.Location = new System.Drawing.Point(156, 152);
            this.edpa05606.MaxValue = 999999999999;
            this.edpa05606.MinValue = -999999999999;
            this.edpa05606.Name = "edpa05606";
            this.edpa05606.Size = new System.Drawing.Size(354, 21);
            this.edpa05606.TabIndex = 6;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(91, 128);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "分支机构:";
            // 
            // lbpa05607
            // 
            this.lbpa05607.AutoSize = true;
            this.lbpa05607.BackColor = System.Drawing.Color.Transparent;
            this.lbpa05607.ForeColor = System.Drawing.Color.Blue;
            this.lbpa05607.Location = new System.Drawing.Point(91, 183);
            this.lbpa05607.Name = "lbpa05607";
            this.lbpa05607.Size = new System.Drawing.Size(59, 12);
            this.lbpa05607.TabIndex = 999999;
            this.lbpa05607.Text = "会计科目:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(91, 64);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000036;
            this.myLabelofBlueColor3.Text = "帐户名称:";
            // 
            // myLabelofBlueColor4
            // 
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(91, 36);
            this.myLabelofBlueColor4.Name = "myLabelofBlueColor4";
            this.myLabelofBlueColor4.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor4.TabIndex = 1000037;
            this.myLabelofBlueColor4.Text = "帐户编号:";
            // 
            // frmpa056Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa056Edit";
            this.Load += new System.EventHandler(this.frmpa056Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.myGroupBox1.ResumeLayout(false);
            this.myGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05606)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfChar edpa05603;
        private Octopus.MyBar.myTextBoxXOfChar edpa05602;
        private Octopus.MyBar.myLabel myLabel1;
        private MyBar.myGroupBox myGroupBox1;
        private MyBar.myRadioButton edpa0560403;
        private MyBar.myRadioButton edpa0560402;
        private MyBar.myRadioButton edpa0560401;
        private Octopus.MyBar.myLabelWithClearButton edpa05607ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05607Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05607;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabelWithClearButton edpa05605ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05605Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05605;
        private Octopus.MyBar.myTextBoxXOfChar edpa05609;
        private Octopus.MyBar.myLabel lbpa05609;
        private Octopus.MyBar.myTextBoxXOfChar edpa05608;
        private Octopus.MyBar.myLabel lbpa05608;
        private MyBar.myTextBoxDouble edpa05606;
        private MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private MyBar.myLabelofBlueColor lbpa05607;
    }
}
