namespace Octopus.BaseDoc
{
    partial class frmpa059Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa059Edit));
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa05902 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05905 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05908 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myGroupBox1 = new Octopus.MyBar.myGroupBox();
            this.edpa0590602 = new Octopus.MyBar.myRadioButton();
            this.edpa0590601 = new Octopus.MyBar.myRadioButton();
            this.edpa05907ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05907Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05907 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.lbpa05907 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpa05903 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.myGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyDask
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.edpa05903);
            this.MyDask.Controls.Add(this.lbpa05907);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05907ClearButton);
            this.MyDask.Controls.Add(this.edpa05907Button);
            this.MyDask.Controls.Add(this.edpa05907);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.edpa05908);
            this.MyDask.Controls.Add(this.edpa05902);
            this.MyDask.Controls.Add(this.edpa05905);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.myGroupBox1);
            this.MyDask.Controls.SetChildIndex(this.myGroupBox1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05905, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05902, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05908, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05907, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05907Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05907ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.lbpa05907, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05903, 0);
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
            // SBSaveAdd
            // 
            this.SBSaveAdd.Enabled = false;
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
            // SBPNodeAdd
            // 
            this.SBPNodeAdd.Enabled = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(91, 37);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000000;
            this.myLabel1.Text = "上级类别:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(91, 179);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000003;
            this.myLabel4.Text = "备    注:";
            // 
            // edpa05902
            // 
            this.edpa05902.BackColor = System.Drawing.Color.White;
            this.edpa05902.Border.BackColor = System.Drawing.Color.White;
            this.edpa05902.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05902.Border.Class = "TextBoxBorder";
            this.edpa05902.FocusHighlightEnabled = true;
            this.edpa05902.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05902.Location = new System.Drawing.Point(156, 87);
            this.edpa05902.MaxLength = 40;
            this.edpa05902.MyBar_IsAllowEmpty = true;
            this.edpa05902.MyBar_IsDisplayError = true;
            this.edpa05902.MyBar_IsVerifySuccess = true;
            this.edpa05902.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05902.MyBar_ToVerify = false;
            this.edpa05902.MyBar_Value = null;
            this.edpa05902.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05902.Name = "edpa05902";
            this.edpa05902.Size = new System.Drawing.Size(354, 21);
            this.edpa05902.TabIndex = 1;
            // 
            // edpa05905
            // 
            this.edpa05905.BackColor = System.Drawing.Color.White;
            this.edpa05905.Border.BackColor = System.Drawing.Color.White;
            this.edpa05905.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05905.Border.Class = "TextBoxBorder";
            this.edpa05905.FocusHighlightEnabled = true;
            this.edpa05905.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05905.Location = new System.Drawing.Point(156, 60);
            this.edpa05905.MaxLength = 42;
            this.edpa05905.MyBar_IsAllowEmpty = true;
            this.edpa05905.MyBar_IsDisplayError = true;
            this.edpa05905.MyBar_IsVerifySuccess = true;
            this.edpa05905.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05905.MyBar_ToVerify = false;
            this.edpa05905.MyBar_Value = null;
            this.edpa05905.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05905.Name = "edpa05905";
            this.edpa05905.Size = new System.Drawing.Size(354, 21);
            this.edpa05905.TabIndex = 9999999;
            // 
            // edpa05908
            // 
            this.edpa05908.BackColor = System.Drawing.Color.White;
            this.edpa05908.Border.BackColor = System.Drawing.Color.White;
            this.edpa05908.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05908.Border.Class = "TextBoxBorder";
            this.edpa05908.FocusHighlightEnabled = true;
            this.edpa05908.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05908.Location = new System.Drawing.Point(156, 177);
            this.edpa05908.MaxLength = 200;
            this.edpa05908.Multiline = true;
            this.edpa05908.MyBar_IsAllowEmpty = true;
            this.edpa05908.MyBar_IsDisplayError = true;
            this.edpa05908.MyBar_IsVerifySuccess = true;
            this.edpa05908.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa05908.MyBar_ToVerify = false;
            this.edpa05908.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpa05908.Name = "edpa05908";
            this.edpa05908.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa05908.Size = new System.Drawing.Size(354, 114);
            this.edpa05908.TabIndex = 5;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(91, 122);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000009;
            this.myLabel5.Text = "收支类别:";
            // 
            // myGroupBox1
            // 
            this.myGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox1.Controls.Add(this.edpa0590602);
            this.myGroupBox1.Controls.Add(this.edpa0590601);
            this.myGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox1.Location = new System.Drawing.Point(156, 108);
            this.myGroupBox1.Name = "myGroupBox1";
            this.myGroupBox1.Size = new System.Drawing.Size(354, 36);
            this.myGroupBox1.TabIndex = 999999;
            this.myGroupBox1.TabStop = false;
            // 
            // edpa0590602
            // 
            this.edpa0590602.AutoSize = true;
            this.edpa0590602.BackColor = System.Drawing.Color.Transparent;
            this.edpa0590602.Enabled = false;
            this.edpa0590602.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0590602.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0590602.Location = new System.Drawing.Point(81, 13);
            this.edpa0590602.Name = "edpa0590602";
            this.edpa0590602.Size = new System.Drawing.Size(71, 16);
            this.edpa0590602.TabIndex = 3;
            this.edpa0590602.Text = "核算支出";
            this.edpa0590602.UseVisualStyleBackColor = true;
            // 
            // edpa0590601
            // 
            this.edpa0590601.AutoSize = true;
            this.edpa0590601.BackColor = System.Drawing.Color.Transparent;
            this.edpa0590601.Checked = true;
            this.edpa0590601.Enabled = false;
            this.edpa0590601.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0590601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0590601.Location = new System.Drawing.Point(8, 13);
            this.edpa0590601.Name = "edpa0590601";
            this.edpa0590601.Size = new System.Drawing.Size(71, 16);
            this.edpa0590601.TabIndex = 2;
            this.edpa0590601.TabStop = true;
            this.edpa0590601.Text = "核算收入";
            this.edpa0590601.UseVisualStyleBackColor = true;
            // 
            // edpa05907ClearButton
            // 
            this.edpa05907ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05907ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05907ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05907ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05907ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05907ClearButton.Image")));
            this.edpa05907ClearButton.Location = new System.Drawing.Point(476, 152);
            this.edpa05907ClearButton.Name = "edpa05907ClearButton";
            this.edpa05907ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05907ClearButton.TabIndex = 1000024;
            this.edpa05907ClearButton.Click += new System.EventHandler(this.edpa05907ClearButton_Click);
            // 
            // edpa05907Button
            // 
            this.edpa05907Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05907Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05907Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05907Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05907Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05907Button.Image")));
            this.edpa05907Button.Location = new System.Drawing.Point(493, 152);
            this.edpa05907Button.Name = "edpa05907Button";
            this.edpa05907Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05907Button.TabIndex = 1000025;
            this.edpa05907Button.Click += new System.EventHandler(this.edpa05907Button_Click);
            // 
            // edpa05907
            // 
            this.edpa05907.BackColor = System.Drawing.Color.White;
            this.edpa05907.Border.BackColor = System.Drawing.Color.White;
            this.edpa05907.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05907.Border.Class = "TextBoxBorder";
            this.edpa05907.FocusHighlightEnabled = true;
            this.edpa05907.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05907.Location = new System.Drawing.Point(156, 150);
            this.edpa05907.MaxLength = 40;
            this.edpa05907.MyBar_ID = null;
            this.edpa05907.Name = "edpa05907";
            this.edpa05907.ReadOnly = true;
            this.edpa05907.Size = new System.Drawing.Size(354, 21);
            this.edpa05907.TabIndex = 4;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(91, 90);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "类别名称:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(91, 64);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000026;
            this.myLabelofBlueColor2.Text = "类别编号:";
            // 
            // lbpa05907
            // 
            this.lbpa05907.AutoSize = true;
            this.lbpa05907.BackColor = System.Drawing.Color.Transparent;
            this.lbpa05907.ForeColor = System.Drawing.Color.Blue;
            this.lbpa05907.Location = new System.Drawing.Point(91, 154);
            this.lbpa05907.Name = "lbpa05907";
            this.lbpa05907.Size = new System.Drawing.Size(59, 12);
            this.lbpa05907.TabIndex = 1000027;
            this.lbpa05907.Text = "会计科目:";
            // 
            // edpa05903
            // 
            this.edpa05903.BackColor = System.Drawing.Color.White;
            this.edpa05903.Border.BackColor = System.Drawing.Color.White;
            this.edpa05903.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05903.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05903.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05903.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa05903.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05903.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa05903.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05903.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa05903.Border.Class = "RibbonGalleryContainer";
            this.edpa05903.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa05903.Enabled = false;
            this.edpa05903.FocusHighlightEnabled = true;
            this.edpa05903.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05903.Location = new System.Drawing.Point(156, 35);
            this.edpa05903.MaxLength = 200;
            this.edpa05903.MyBar_Value = null;
            this.edpa05903.Name = "edpa05903";
            this.edpa05903.Size = new System.Drawing.Size(354, 18);
            this.edpa05903.TabIndex = 1000062;
            this.edpa05903.TabStop = false;
            // 
            // frmpa059Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa059Edit";
            this.Load += new System.EventHandler(this.frmpa059Edit_Load);
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.myGroupBox1.ResumeLayout(false);
            this.myGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfChar edpa05902;
        private Octopus.MyBar.myTextBoxXOfChar edpa05905;
        private Octopus.MyBar.myTextBoxXOfMultiline edpa05908;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myGroupBox myGroupBox1;
        private Octopus.MyBar.myRadioButton edpa0590602;
        private Octopus.MyBar.myRadioButton edpa0590601;
        private Octopus.MyBar.myLabelWithClearButton edpa05907ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05907Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05907;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myLabelofBlueColor lbpa05907;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpa05903;
    }
}
