namespace Octopus.BaseDoc
{
    partial class frmpa054Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa054Edit));
            this.edpa05410 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa05403 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05402 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa05405ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05405Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05405 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpa05404 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edpa05406ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05406Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05406 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpa05407ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05407Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05407 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpa05408ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05408Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05408 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edpa05409ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05409Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05409 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // SB buttons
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
            this.MyDask.Controls.Add(this.edpa05409ClearButton);
            this.MyDask.Controls.Add(this.edpa05409Button);
            this.MyDask.Controls.Add(this.edpa05409);
            this.MyDask.Controls.Add(this.myLabel9);
            this.MyDask.Controls.Add(this.edpa05408ClearButton);
            this.MyDask.Controls.Add(this.edpa05408Button);
            this.MyDask.Controls.Add(this.edpa05408);
            this.MyDask.Controls.Add(this.myLabel8);
            this.MyDask.Controls.Add(this.edpa05407ClearButton);
            this.MyDask.Controls.Add(this.edpa05407Button);
            this.MyDask.Controls.Add(this.edpa05407);
            this.MyDask.Controls.Add(this.myLabel7);
            this.MyDask.Controls.Add(this.edpa05406ClearButton);
            this.MyDask.Controls.Add(this.edpa05406Button);
            this.MyDask.Controls.Add(this.edpa05406);
            this.MyDask.Controls.Add(this.myLabel6);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.edpa05404);
            this.MyDask.Controls.Add(this.edpa05405ClearButton);
            this.MyDask.Controls.Add(this.edpa05405Button);
            this.MyDask.Controls.Add(this.edpa05405);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.edpa05410);
            this.MyDask.Controls.Add(this.edpa05403);
            this.MyDask.Controls.Add(this.edpa05402);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05402, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05403, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05410, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05405, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05405Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05405ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05404, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel6, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05406, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05406Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05406ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel7, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05407, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05407Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05407ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05408, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05408Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05408ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel9, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05409, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05409Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05409ClearButton, 0);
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
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(255, 130, 132);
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
            // edpa05410
            // 
            this.edpa05410.BackColor = System.Drawing.Color.White;
            this.edpa05410.Border.BackColor = System.Drawing.Color.White;
            this.edpa05410.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05410.Border.Class = "TextBoxBorder";
            this.edpa05410.FocusHighlightEnabled = true;
            this.edpa05410.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05410.Location = new System.Drawing.Point(156, 249);
            this.edpa05410.MaxLength = 200;
            this.edpa05410.Multiline = true;
            this.edpa05410.MyBar_IsAllowEmpty = true;
            this.edpa05410.MyBar_IsDisplayError = true;
            this.edpa05410.MyBar_IsVerifySuccess = true;
            this.edpa05410.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa05410.MyBar_ToVerify = false;
            this.edpa05410.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpa05410.Name = "edpa05410";
            this.edpa05410.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa05410.Size = new System.Drawing.Size(354, 84);
            this.edpa05410.TabIndex = 8;
            // 
            // edpa05403
            // 
            this.edpa05403.BackColor = System.Drawing.Color.White;
            this.edpa05403.Border.BackColor = System.Drawing.Color.White;
            this.edpa05403.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05403.Border.Class = "TextBoxBorder";
            this.edpa05403.FocusHighlightEnabled = true;
            this.edpa05403.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05403.Location = new System.Drawing.Point(156, 60);
            this.edpa05403.MaxLength = 40;
            this.edpa05403.MyBar_IsAllowEmpty = true;
            this.edpa05403.MyBar_IsDisplayError = true;
            this.edpa05403.MyBar_IsVerifySuccess = true;
            this.edpa05403.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05403.MyBar_ToVerify = false;
            this.edpa05403.MyBar_Value = null;
            this.edpa05403.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05403.Name = "edpa05403";
            this.edpa05403.Size = new System.Drawing.Size(354, 21);
            this.edpa05403.TabIndex = 1;
            // 
            // edpa05402
            // 
            this.edpa05402.BackColor = System.Drawing.Color.White;
            this.edpa05402.Border.BackColor = System.Drawing.Color.White;
            this.edpa05402.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05402.Border.Class = "TextBoxBorder";
            this.edpa05402.FocusHighlightEnabled = true;
            this.edpa05402.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05402.Location = new System.Drawing.Point(156, 33);
            this.edpa05402.MaxLength = 40;
            this.edpa05402.MyBar_IsAllowEmpty = true;
            this.edpa05402.MyBar_IsDisplayError = true;
            this.edpa05402.MyBar_IsVerifySuccess = true;
            this.edpa05402.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05402.MyBar_ToVerify = false;
            this.edpa05402.MyBar_Value = null;
            this.edpa05402.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05402.Name = "edpa05402";
            this.edpa05402.Size = new System.Drawing.Size(354, 21);
            this.edpa05402.TabIndex = 9999;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel4.Location = new System.Drawing.Point(91, 251);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000015;
            this.myLabel4.Text = "备    注:";
            // 
            // edpa05405ClearButton
            // 
            this.edpa05405ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05405ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05405ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05405ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05405ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05405ClearButton.Image")));
            this.edpa05405ClearButton.Location = new System.Drawing.Point(476, 116);
            this.edpa05405ClearButton.Name = "edpa05405ClearButton";
            this.edpa05405ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05405ClearButton.TabIndex = 1000021;
            this.edpa05405ClearButton.Click += new System.EventHandler(this.edpa05405ClearButton_Click);
            // 
            // edpa05405Button
            // 
            this.edpa05405Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05405Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05405Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05405Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05405Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05405Button.Image")));
            this.edpa05405Button.Location = new System.Drawing.Point(493, 116);
            this.edpa05405Button.Name = "edpa05405Button";
            this.edpa05405Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05405Button.TabIndex = 1000022;
            this.edpa05405Button.Click += new System.EventHandler(this.edpa05405Button_Click);
            // 
            // edpa05405
            // 
            this.edpa05405.BackColor = System.Drawing.Color.White;
            this.edpa05405.Border.BackColor = System.Drawing.Color.White;
            this.edpa05405.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05405.Border.Class = "TextBoxBorder";
            this.edpa05405.FocusHighlightEnabled = true;
            this.edpa05405.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05405.Location = new System.Drawing.Point(156, 114);
            this.edpa05405.MaxLength = 40;
            this.edpa05405.MyBar_ID = null;
            this.edpa05405.Name = "edpa05405";
            this.edpa05405.ReadOnly = true;
            this.edpa05405.Size = new System.Drawing.Size(354, 21);
            this.edpa05405.TabIndex = 3;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(67, 117);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(83, 12);
            this.myLabel1.TabIndex = 1000020;
            this.myLabel1.Text = "收入核算科目:";
            // 
            // edpa05404
            // 
            this.edpa05404.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05404.DisplayMember = "Text";
            this.edpa05404.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpa05404.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpa05404.FocusHighlightEnabled = true;
            this.edpa05404.FormattingEnabled = true;
            this.edpa05404.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05404.ItemHeight = 15;
            this.edpa05404.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.edpa05404.Location = new System.Drawing.Point(156, 87);
            this.edpa05404.Name = "edpa05404";
            this.edpa05404.Size = new System.Drawing.Size(354, 21);
            this.edpa05404.TabIndex = 2;
            this.edpa05404.SelectedIndexChanged += new System.EventHandler(this.edpa05404_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "库存商品";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "服务/劳务";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "其他收入";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "其他支出";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "折扣";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel5.Location = new System.Drawing.Point(91, 87);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000023;
            this.myLabel5.Text = "货品属性:";
            // 
            // edpa05406ClearButton
            // 
            this.edpa05406ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05406ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05406ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05406ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05406ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05406ClearButton.Image")));
            this.edpa05406ClearButton.Location = new System.Drawing.Point(476, 143);
            this.edpa05406ClearButton.Name = "edpa05406ClearButton";
            this.edpa05406ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05406ClearButton.TabIndex = 1000026;
            this.edpa05406ClearButton.Click += new System.EventHandler(this.edpa05406ClearButton_Click);
            // 
            // edpa05406Button
            // 
            this.edpa05406Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05406Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05406Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05406Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05406Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05406Button.Image")));
            this.edpa05406Button.Location = new System.Drawing.Point(493, 143);
            this.edpa05406Button.Name = "edpa05406Button";
            this.edpa05406Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05406Button.TabIndex = 1000027;
            this.edpa05406Button.Click += new System.EventHandler(this.edpa05406Button_Click);
            // 
            // edpa05406
            // 
            this.edpa05406.BackColor = System.Drawing.Color.White;
            this.edpa05406.Border.BackColor = System.Drawing.Color.White;
            this.edpa05406.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05406.Border.Class = "TextBoxBorder";
            this.edpa05406.FocusHighlightEnabled = true;
            this.edpa05406.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05406.Location = new System.Drawing.Point(156, 141);
            this.edpa05406.MaxLength = 40;
            this.edpa05406.MyBar_ID = null;
            this.edpa05406.Name = "edpa05406";
            this.edpa05406.ReadOnly = true;
            this.edpa05406.Size = new System.Drawing.Size(354, 21);
            this.edpa05406.TabIndex = 4;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel6.Location = new System.Drawing.Point(67, 144);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(83, 12);
            this.myLabel6.TabIndex = 1000025;
            this.myLabel6.Text = "销售成本科目:";
            // 
            // edpa05407ClearButton
            // 
            this.edpa05407ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05407ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05407ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05407ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05407ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05407ClearButton.Image")));
            this.edpa05407ClearButton.Location = new System.Drawing.Point(476, 170);
            this.edpa05407ClearButton.Name = "edpa05407ClearButton";
            this.edpa05407ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05407ClearButton.TabIndex = 1000030;
            this.edpa05407ClearButton.Click += new System.EventHandler(this.edpa05407ClearButton_Click);
            // 
            // edpa05407Button
            // 
            this.edpa05407Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05407Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05407Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05407Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05407Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05407Button.Image")));
            this.edpa05407Button.Location = new System.Drawing.Point(493, 170);
            this.edpa05407Button.Name = "edpa05407Button";
            this.edpa05407Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05407Button.TabIndex = 1000031;
            this.edpa05407Button.Click += new System.EventHandler(this.edpa05407Button_Click);
            // 
            // edpa05407
            // 
            this.edpa05407.BackColor = System.Drawing.Color.White;
            this.edpa05407.Border.BackColor = System.Drawing.Color.White;
            this.edpa05407.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05407.Border.Class = "TextBoxBorder";
            this.edpa05407.FocusHighlightEnabled = true;
            this.edpa05407.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05407.Location = new System.Drawing.Point(156, 168);
            this.edpa05407.MaxLength = 40;
            this.edpa05407.MyBar_ID = null;
            this.edpa05407.Name = "edpa05407";
            this.edpa05407.ReadOnly = true;
            this.edpa05407.Size = new System.Drawing.Size(354, 21);
            this.edpa05407.TabIndex = 5;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel7.Location = new System.Drawing.Point(67, 170);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(83, 12);
            this.myLabel7.TabIndex = 1000029;
            this.myLabel7.Text = "存货核算科目:";
            // 
            // edpa05408ClearButton
            // 
            this.edpa05408ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05408ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05408ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05408ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05408ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05408ClearButton.Image")));
            this.edpa05408ClearButton.Location = new System.Drawing.Point(476, 197);
            this.edpa05408ClearButton.Name = "edpa05408ClearButton";
            this.edpa05408ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05408ClearButton.TabIndex = 1000034;
            this.edpa05408ClearButton.Click += new System.EventHandler(this.edpa05408ClearButton_Click);
            // 
            // edpa05408Button
            // 
            this.edpa05408Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05408Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05408Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05408Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05408Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05408Button.Image")));
            this.edpa05408Button.Location = new System.Drawing.Point(493, 197);
            this.edpa05408Button.Name = "edpa05408Button";
            this.edpa05408Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05408Button.TabIndex = 1000035;
            this.edpa05408Button.Click += new System.EventHandler(this.edpa05408Button_Click);
            // 
            // edpa05408
            // 
            this.edpa05408.BackColor = System.Drawing.Color.White;
            this.edpa05408.Border.BackColor = System.Drawing.Color.White;
            this.edpa05408.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05408.Border.Class = "TextBoxBorder";
            this.edpa05408.FocusHighlightEnabled = true;
            this.edpa05408.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05408.Location = new System.Drawing.Point(156, 195);
            this.edpa05408.MaxLength = 40;
            this.edpa05408.MyBar_ID = null;
            this.edpa05408.Name = "edpa05408";
            this.edpa05408.ReadOnly = true;
            this.edpa05408.Size = new System.Drawing.Size(354, 21);
            this.edpa05408.TabIndex = 6;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel8.Location = new System.Drawing.Point(91, 198);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000033;
            this.myLabel8.Text = "调整科目:";
            // 
            // edpa05409ClearButton
            // 
            this.edpa05409ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05409ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05409ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05409ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05409ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05409ClearButton.Image")));
            this.edpa05409ClearButton.Location = new System.Drawing.Point(476, 224);
            this.edpa05409ClearButton.Name = "edpa05409ClearButton";
            this.edpa05409ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05409ClearButton.TabIndex = 1000038;
            this.edpa05409ClearButton.Click += new System.EventHandler(this.edpa05409ClearButton_Click);
            // 
            // edpa05409Button
            // 
            this.edpa05409Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05409Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05409Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05409Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05409Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05409Button.Image")));
            this.edpa05409Button.Location = new System.Drawing.Point(493, 224);
            this.edpa05409Button.Name = "edpa05409Button";
            this.edpa05409Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05409Button.TabIndex = 1000039;
            this.edpa05409Button.Click += new System.EventHandler(this.edpa05409Button_Click);
            // 
            // edpa05409
            // 
            this.edpa05409.BackColor = System.Drawing.Color.White;
            this.edpa05409.Border.BackColor = System.Drawing.Color.White;
            this.edpa05409.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05409.Border.Class = "TextBoxBorder";
            this.edpa05409.FocusHighlightEnabled = true;
            this.edpa05409.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05409.Location = new System.Drawing.Point(156, 222);
            this.edpa05409.MaxLength = 40;
            this.edpa05409.MyBar_ID = null;
            this.edpa05409.Name = "edpa05409";
            this.edpa05409.ReadOnly = true;
            this.edpa05409.Size = new System.Drawing.Size(354, 21);
            this.edpa05409.TabIndex = 7;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel9.Location = new System.Drawing.Point(67, 224);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(83, 12);
            this.myLabel9.TabIndex = 1000037;
            this.myLabel9.Text = "赠品成本科目:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(91, 63);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "类型名称:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(91, 36);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000040;
            this.myLabelofBlueColor2.Text = "类型编号:";
            // 
            // frmpa054Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa054Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);
        }

        private Octopus.MyBar.myTextBoxXOfMultiline edpa05410;
        private Octopus.MyBar.myTextBoxXOfChar edpa05403;
        private Octopus.MyBar.myTextBoxXOfChar edpa05402;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelWithClearButton edpa05405ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05405Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05405;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabelWithClearButton edpa05409ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05409Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05409;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myLabelWithClearButton edpa05408ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05408Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05408;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabelWithClearButton edpa05407ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05407Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05407;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myLabelWithClearButton edpa05406ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05406Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05406;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myComboBoxAddItems edpa05404;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
    }
}
