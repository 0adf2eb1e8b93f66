namespace Octopus.TorviRo
{
    partial class frmpt011Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt011Edit));
            this.myLabel02 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt01102 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel03 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt01103 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel04 = new Octopus.MyBar.myLabel();
            this.edpt01104 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpt01104Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01104ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.myLabel05 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt01105 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpt01105Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01105ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpt01110 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpt01110Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01110ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpt01111 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpt01111Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01111ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.edpt01112 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpt01112Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01112ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpt01113 = new Octopus.MyBar.myTextBoxXOfMultiline();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // SBAdd .. SBSaveAdd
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
            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.myLabel02);
            this.MyDask.Controls.Add(this.edpt01102);
            this.MyDask.Controls.Add(this.myLabel03);
            this.MyDask.Controls.Add(this.edpt01103);
            this.MyDask.Controls.Add(this.myLabel04);
            this.MyDask.Controls.Add(this.edpt01104);
            this.MyDask.Controls.Add(this.edpt01104Button);
            this.MyDask.Controls.Add(this.edpt01104ClearButton);
            this.MyDask.Controls.Add(this.myLabel05);
            this.MyDask.Controls.Add(this.edpt01105);
            this.MyDask.Controls.Add(this.edpt01105Button);
            this.MyDask.Controls.Add(this.edpt01105ClearButton);
            this.MyDask.Controls.Add(this.myLabel10);
            this.MyDask.Controls.Add(this.edpt01110);
            this.MyDask.Controls.Add(this.edpt01110Button);
            this.MyDask.Controls.Add(this.edpt01110ClearButton);
            this.MyDask.Controls.Add(this.myLabel11);
            this.MyDask.Controls.Add(this.edpt01111);
            this.MyDask.Controls.Add(this.edpt01111Button);
            this.MyDask.Controls.Add(this.edpt01111ClearButton);
            this.MyDask.Controls.Add(this.myLabel12);
            this.MyDask.Controls.Add(this.edpt01112);
            this.MyDask.Controls.Add(this.edpt01112Button);
            this.MyDask.Controls.Add(this.edpt01112ClearButton);
            this.MyDask.Controls.Add(this.myLabel13);
            this.MyDask.Controls.Add(this.edpt01113);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.myLabel02, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01102, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel03, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01103, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel04, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01104, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01104Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01104ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel05, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01105, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01105Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01105ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel10, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01110, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01110Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01110ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel11, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01111, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01111Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01111ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel12, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01112, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01112Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01112ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel13, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01113, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(624, 25);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(624, 36);
            // 
            // myLabel02
            // 
            this.myLabel02.AutoSize = true;
            this.myLabel02.BackColor = System.Drawing.Color.Transparent;
            this.myLabel02.ForeColor = System.Drawing.Color.Blue;
            this.myLabel02.Location = new System.Drawing.Point(75, 45);
            this.myLabel02.Name = "myLabel02";
            this.myLabel02.Size = new System.Drawing.Size(59, 12);
            this.myLabel02.TabIndex = 1000100;
            this.myLabel02.Text = "编    号:";
            // 
            // edpt01102
            // 
            this.edpt01102.BackColor = System.Drawing.Color.White;
            this.edpt01102.Border.Class = "TextBoxBorder";
            this.edpt01102.FocusHighlightEnabled = true;
            this.edpt01102.Location = new System.Drawing.Point(140, 42);
            this.edpt01102.MaxLength = 40;
            this.edpt01102.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01102.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01102.Name = "edpt01102";
            this.edpt01102.Size = new System.Drawing.Size(388, 21);
            this.edpt01102.TabIndex = 0;
            // 
            // myLabel03
            // 
            this.myLabel03.AutoSize = true;
            this.myLabel03.BackColor = System.Drawing.Color.Transparent;
            this.myLabel03.ForeColor = System.Drawing.Color.Blue;
            this.myLabel03.Location = new System.Drawing.Point(75, 72);
            this.myLabel03.Name = "myLabel03";
            this.myLabel03.Size = new System.Drawing.Size(59, 12);
            this.myLabel03.TabIndex = 1000101;
            this.myLabel03.Text = "名    称:";
            // 
            // edpt01103
            // 
            this.edpt01103.BackColor = System.Drawing.Color.White;
            this.edpt01103.Border.Class = "TextBoxBorder";
            this.edpt01103.FocusHighlightEnabled = true;
            this.edpt01103.Location = new System.Drawing.Point(140, 69);
            this.edpt01103.MaxLength = 40;
            this.edpt01103.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01103.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01103.Name = "edpt01103";
            this.edpt01103.Size = new System.Drawing.Size(388, 21);
            this.edpt01103.TabIndex = 1;
            // 
            // myLabel04
            // 
            this.myLabel04.AutoSize = true;
            this.myLabel04.BackColor = System.Drawing.Color.Transparent;
            this.myLabel04.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel04.Location = new System.Drawing.Point(75, 99);
            this.myLabel04.Name = "myLabel04";
            this.myLabel04.Size = new System.Drawing.Size(59, 12);
            this.myLabel04.TabIndex = 1000102;
            this.myLabel04.Text = "店    长:";
            // 
            // edpt01104ClearButton
            // 
            this.edpt01104ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01104ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01104ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01104ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01104ClearButton.Image")));
            this.edpt01104ClearButton.Location = new System.Drawing.Point(271, 98);
            this.edpt01104ClearButton.Name = "edpt01104ClearButton";
            this.edpt01104ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01104ClearButton.Tag = this.edpt01104;
            this.edpt01104ClearButton.Click += new System.EventHandler(this.edpt011ClearButton_Click);
            // 
            // edpt01104Button
            // 
            this.edpt01104Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01104Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01104Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01104Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01104Button.Image")));
            this.edpt01104Button.Location = new System.Drawing.Point(287, 98);
            this.edpt01104Button.Name = "edpt01104Button";
            this.edpt01104Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01104Button.Tag = this.edpt01104;
            this.edpt01104Button.Click += new System.EventHandler(this.edpt01104Button_Click);
            // 
            // edpt01104
            // 
            this.edpt01104.BackColor = System.Drawing.Color.White;
            this.edpt01104.Border.Class = "TextBoxBorder";
            this.edpt01104.FocusHighlightEnabled = true;
            this.edpt01104.Location = new System.Drawing.Point(140, 96);
            this.edpt01104.MaxLength = 40;
            this.edpt01104.Name = "edpt01104";
            this.edpt01104.ReadOnly = true;
            this.edpt01104.Size = new System.Drawing.Size(164, 21);
            this.edpt01104.TabIndex = 2;
            // 
            // myLabel05
            // 
            this.myLabel05.AutoSize = true;
            this.myLabel05.BackColor = System.Drawing.Color.Transparent;
            this.myLabel05.ForeColor = System.Drawing.Color.Blue;
            this.myLabel05.Location = new System.Drawing.Point(75, 126);
            this.myLabel05.Name = "myLabel05";
            this.myLabel05.Size = new System.Drawing.Size(59, 12);
            this.myLabel05.TabIndex = 1000103;
            this.myLabel05.Text = "所属机构:";
            // 
            // edpt01105ClearButton
            // 
            this.edpt01105ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01105ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01105ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01105ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01105ClearButton.Image")));
            this.edpt01105ClearButton.Location = new System.Drawing.Point(271, 125);
            this.edpt01105ClearButton.Name = "edpt01105ClearButton";
            this.edpt01105ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01105ClearButton.Tag = this.edpt01105;
            this.edpt01105ClearButton.Click += new System.EventHandler(this.edpt011ClearButton_Click);
            // 
            // edpt01105Button
            // 
            this.edpt01105Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01105Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01105Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01105Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01105Button.Image")));
            this.edpt01105Button.Location = new System.Drawing.Point(287, 125);
            this.edpt01105Button.Name = "edpt01105Button";
            this.edpt01105Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01105Button.Tag = this.edpt01105;
            this.edpt01105Button.Click += new System.EventHandler(this.edpt01105Button_Click);
            // 
            // edpt01105
            // 
            this.edpt01105.BackColor = System.Drawing.Color.White;
            this.edpt01105.Border.Class = "TextBoxBorder";
            this.edpt01105.FocusHighlightEnabled = true;
            this.edpt01105.Location = new System.Drawing.Point(140, 123);
            this.edpt01105.MaxLength = 40;
            this.edpt01105.Name = "edpt01105";
            this.edpt01105.ReadOnly = true;
            this.edpt01105.Size = new System.Drawing.Size(164, 21);
            this.edpt01105.TabIndex = 3;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel10.Location = new System.Drawing.Point(75, 153);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000104;
            this.myLabel10.Text = "关联仓库:";
            // 
            // edpt01110ClearButton
            // 
            this.edpt01110ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01110ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01110ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01110ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01110ClearButton.Image")));
            this.edpt01110ClearButton.Location = new System.Drawing.Point(271, 152);
            this.edpt01110ClearButton.Name = "edpt01110ClearButton";
            this.edpt01110ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01110ClearButton.Tag = this.edpt01110;
            this.edpt01110ClearButton.Click += new System.EventHandler(this.edpt011ClearButton_Click);
            // 
            // edpt01110Button
            // 
            this.edpt01110Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01110Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01110Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01110Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01110Button.Image")));
            this.edpt01110Button.Location = new System.Drawing.Point(287, 152);
            this.edpt01110Button.Name = "edpt01110Button";
            this.edpt01110Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01110Button.Tag = this.edpt01110;
            this.edpt01110Button.Click += new System.EventHandler(this.edpt01110Button_Click);
            // 
            // edpt01110
            // 
            this.edpt01110.BackColor = System.Drawing.Color.White;
            this.edpt01110.Border.Class = "TextBoxBorder";
            this.edpt01110.FocusHighlightEnabled = true;
            this.edpt01110.Location = new System.Drawing.Point(140, 150);
            this.edpt01110.MaxLength = 40;
            this.edpt01110.Name = "edpt01110";
            this.edpt01110.ReadOnly = true;
            this.edpt01110.Size = new System.Drawing.Size(164, 21);
            this.edpt01110.TabIndex = 4;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel11.Location = new System.Drawing.Point(75, 180);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000105;
            this.myLabel11.Text = "现金账户:";
            // 
            // edpt01111ClearButton
            // 
            this.edpt01111ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01111ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01111ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01111ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01111ClearButton.Image")));
            this.edpt01111ClearButton.Location = new System.Drawing.Point(271, 179);
            this.edpt01111ClearButton.Name = "edpt01111ClearButton";
            this.edpt01111ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01111ClearButton.Tag = this.edpt01111;
            this.edpt01111ClearButton.Click += new System.EventHandler(this.edpt011ClearButton_Click);
            // 
            // edpt01111Button
            // 
            this.edpt01111Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01111Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01111Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01111Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01111Button.Image")));
            this.edpt01111Button.Location = new System.Drawing.Point(287, 179);
            this.edpt01111Button.Name = "edpt01111Button";
            this.edpt01111Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01111Button.Tag = this.edpt01111;
            this.edpt01111Button.Click += new System.EventHandler(this.edpt01111Button_Click);
            // 
            // edpt01111
            // 
            this.edpt01111.BackColor = System.Drawing.Color.White;
            this.edpt01111.Border.Class = "TextBoxBorder";
            this.edpt01111.FocusHighlightEnabled = true;
            this.edpt01111.Location = new System.Drawing.Point(140, 177);
            this.edpt01111.MaxLength = 40;
            this.edpt01111.Name = "edpt01111";
            this.edpt01111.ReadOnly = true;
            this.edpt01111.Size = new System.Drawing.Size(164, 21);
            this.edpt01111.TabIndex = 5;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel12.Location = new System.Drawing.Point(75, 207);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1000106;
            this.myLabel12.Text = "银行账户:";
            // 
            // edpt01112ClearButton
            // 
            this.edpt01112ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01112ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01112ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01112ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01112ClearButton.Image")));
            this.edpt01112ClearButton.Location = new System.Drawing.Point(271, 206);
            this.edpt01112ClearButton.Name = "edpt01112ClearButton";
            this.edpt01112ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01112ClearButton.Tag = this.edpt01112;
            this.edpt01112ClearButton.Click += new System.EventHandler(this.edpt011ClearButton_Click);
            // 
            // edpt01112Button
            // 
            this.edpt01112Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01112Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01112Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01112Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01112Button.Image")));
            this.edpt01112Button.Location = new System.Drawing.Point(287, 206);
            this.edpt01112Button.Name = "edpt01112Button";
            this.edpt01112Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01112Button.Tag = this.edpt01112;
            this.edpt01112Button.Click += new System.EventHandler(this.edpt01112Button_Click);
            // 
            // edpt01112
            // 
            this.edpt01112.BackColor = System.Drawing.Color.White;
            this.edpt01112.Border.Class = "TextBoxBorder";
            this.edpt01112.FocusHighlightEnabled = true;
            this.edpt01112.Location = new System.Drawing.Point(140, 204);
            this.edpt01112.MaxLength = 40;
            this.edpt01112.Name = "edpt01112";
            this.edpt01112.ReadOnly = true;
            this.edpt01112.Size = new System.Drawing.Size(164, 21);
            this.edpt01112.TabIndex = 6;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel13.Location = new System.Drawing.Point(75, 234);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpt01113
            // 
            this.edpt01113.BackColor = System.Drawing.Color.White;
            this.edpt01113.Border.Class = "TextBoxBorder";
            this.edpt01113.FocusHighlightEnabled = true;
            this.edpt01113.Location = new System.Drawing.Point(140, 231);
            this.edpt01113.MaxLength = 200;
            this.edpt01113.Multiline = true;
            this.edpt01113.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01113.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01113.Name = "edpt01113";
            this.edpt01113.Size = new System.Drawing.Size(388, 85);
            this.edpt01113.TabIndex = 7;
            // 
            // frmpt011Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpt011Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabel02;
        private Octopus.MyBar.myTextBoxXOfChar edpt01102;
        private Octopus.MyBar.myLabelofBlueColor myLabel03;
        private Octopus.MyBar.myTextBoxXOfChar edpt01103;
        private Octopus.MyBar.myLabel myLabel04;
        private Octopus.MyBar.myTextBoxXWithButton edpt01104;
        private Octopus.MyBar.myLabelWithButton edpt01104Button;
        private Octopus.MyBar.myLabelWithClearButton edpt01104ClearButton;
        private Octopus.MyBar.myLabelofBlueColor myLabel05;
        private Octopus.MyBar.myTextBoxXWithButton edpt01105;
        private Octopus.MyBar.myLabelWithButton edpt01105Button;
        private Octopus.MyBar.myLabelWithClearButton edpt01105ClearButton;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myTextBoxXWithButton edpt01110;
        private Octopus.MyBar.myLabelWithButton edpt01110Button;
        private Octopus.MyBar.myLabelWithClearButton edpt01110ClearButton;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myTextBoxXWithButton edpt01111;
        private Octopus.MyBar.myLabelWithButton edpt01111Button;
        private Octopus.MyBar.myLabelWithClearButton edpt01111ClearButton;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myTextBoxXWithButton edpt01112;
        private Octopus.MyBar.myLabelWithButton edpt01112Button;
        private Octopus.MyBar.myLabelWithClearButton edpt01112ClearButton;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myTextBoxXOfMultiline edpt01113;
    }
}
