namespace Octopus.TorviRo
{
    partial class frmpt012Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt012Edit));
            this.edpt01208 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpt01203 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpt01202 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt01204ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpt01204Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01204 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt01205 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpt01206 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpt01207 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpt0120501 = new Octopus.MyBar.myButton_a();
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
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.edpt0120501);
            this.MyDask.Controls.Add(this.edpt01207);
            this.MyDask.Controls.Add(this.myLabel10);
            this.MyDask.Controls.Add(this.myLabel9);
            this.MyDask.Controls.Add(this.edpt01206);
            this.MyDask.Controls.Add(this.myLabel8);
            this.MyDask.Controls.Add(this.edpt01205);
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.edpt01204ClearButton);
            this.MyDask.Controls.Add(this.edpt01204Button);
            this.MyDask.Controls.Add(this.edpt01204);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpt01208);
            this.MyDask.Controls.Add(this.edpt01203);
            this.MyDask.Controls.Add(this.edpt01202);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01202, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01203, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01208, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01204, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01204Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01204ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01205, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01206, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel9, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel10, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01207, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0120501, 0);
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
            // SBReportPrint, SBCheckOne, SBUnCheckOne
            // 
            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(624, 36);
            // 
            // edpt01208
            // 
            this.edpt01208.BackColor = System.Drawing.Color.White;
            this.edpt01208.Border.BackColor = System.Drawing.Color.White;
            this.edpt01208.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01208.Border.Class = "TextBoxBorder";
            this.edpt01208.FocusHighlightEnabled = true;
            this.edpt01208.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01208.Location = new System.Drawing.Point(140, 204);
            this.edpt01208.MaxLength = 200;
            this.edpt01208.Multiline = true;
            this.edpt01208.MyBar_IsAllowEmpty = true;
            this.edpt01208.MyBar_IsDisplayError = true;
            this.edpt01208.MyBar_IsVerifySuccess = true;
            this.edpt01208.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpt01208.MyBar_ToVerify = false;
            this.edpt01208.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpt01208.Name = "edpt01208";
            this.edpt01208.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpt01208.Size = new System.Drawing.Size(388, 85);
            this.edpt01208.TabIndex = 6;
            // 
            // edpt01203
            // 
            this.edpt01203.BackColor = System.Drawing.Color.White;
            this.edpt01203.Border.BackColor = System.Drawing.Color.White;
            this.edpt01203.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01203.Border.Class = "TextBoxBorder";
            this.edpt01203.FocusHighlightEnabled = true;
            this.edpt01203.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01203.Location = new System.Drawing.Point(140, 69);
            this.edpt01203.MaxLength = 40;
            this.edpt01203.MyBar_IsAllowEmpty = true;
            this.edpt01203.MyBar_IsDisplayError = true;
            this.edpt01203.MyBar_IsVerifySuccess = true;
            this.edpt01203.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01203.MyBar_ToVerify = false;
            this.edpt01203.MyBar_Value = null;
            this.edpt01203.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01203.Name = "edpt01203";
            this.edpt01203.Size = new System.Drawing.Size(388, 21);
            this.edpt01203.TabIndex = 1;
            // 
            // edpt01202
            // 
            this.edpt01202.BackColor = System.Drawing.Color.White;
            this.edpt01202.Border.BackColor = System.Drawing.Color.White;
            this.edpt01202.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01202.Border.Class = "TextBoxBorder";
            this.edpt01202.FocusHighlightEnabled = true;
            this.edpt01202.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01202.Location = new System.Drawing.Point(140, 42);
            this.edpt01202.MaxLength = 40;
            this.edpt01202.MyBar_IsAllowEmpty = true;
            this.edpt01202.MyBar_IsDisplayError = true;
            this.edpt01202.MyBar_IsVerifySuccess = true;
            this.edpt01202.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01202.MyBar_ToVerify = false;
            this.edpt01202.MyBar_Value = null;
            this.edpt01202.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01202.Name = "edpt01202";
            this.edpt01202.Size = new System.Drawing.Size(388, 21);
            this.edpt01202.TabIndex = 0;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(75, 206);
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
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(75, 45);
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
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(75, 73);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000023;
            this.myLabelofBlueColor2.Text = "名    称:";
            // 
            // edpt01204ClearButton
            // 
            this.edpt01204ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01204ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01204ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01204ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt01204ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01204ClearButton.Image")));
            this.edpt01204ClearButton.Location = new System.Drawing.Point(271, 98);
            this.edpt01204ClearButton.Name = "edpt01204ClearButton";
            this.edpt01204ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01204ClearButton.TabIndex = 266666;
            this.edpt01204ClearButton.Click += new System.EventHandler(this.edpt01204ClearButton_Click);
            // 
            // edpt01204Button
            // 
            this.edpt01204Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01204Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01204Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01204Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt01204Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01204Button.Image")));
            this.edpt01204Button.Location = new System.Drawing.Point(287, 98);
            this.edpt01204Button.Name = "edpt01204Button";
            this.edpt01204Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01204Button.TabIndex = 1000039;
            this.edpt01204Button.Click += new System.EventHandler(this.edpt01204Button_Click);
            // 
            // edpt01204
            // 
            this.edpt01204.BackColor = System.Drawing.Color.White;
            this.edpt01204.Border.BackColor = System.Drawing.Color.White;
            this.edpt01204.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01204.Border.Class = "TextBoxBorder";
            this.edpt01204.FocusHighlightEnabled = true;
            this.edpt01204.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01204.Location = new System.Drawing.Point(140, 96);
            this.edpt01204.MaxLength = 40;
            this.edpt01204.MyBar_ID = null;
            this.edpt01204.Name = "edpt01204";
            this.edpt01204.ReadOnly = true;
            this.edpt01204.Size = new System.Drawing.Size(164, 21);
            this.edpt01204.TabIndex = 2;
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(63, 99);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(71, 12);
            this.myLabelofBlueColor3.TabIndex = 1000044;
            this.myLabelofBlueColor3.Text = "所在零售店:";
            // 
            // edpt01205
            // 
            this.edpt01205.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01205.DisplayMember = "Text";
            this.edpt01205.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpt01205.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpt01205.FocusHighlightEnabled = true;
            this.edpt01205.FormattingEnabled = true;
            this.edpt01205.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01205.ItemHeight = 15;
            this.edpt01205.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.edpt01205.Location = new System.Drawing.Point(140, 123);
            this.edpt01205.Name = "edpt01205";
            this.edpt01205.Size = new System.Drawing.Size(164, 21);
            this.edpt01205.TabIndex = 3;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "未分配";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "已分配";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(75, 126);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000046;
            this.myLabel8.Text = "分配状态:";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(57, 153);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(77, 12);
            this.myLabel9.TabIndex = 1000048;
            this.myLabel9.Text = "POS机器状态:";
            // 
            // edpt01206
            // 
            this.edpt01206.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01206.DisplayMember = "Text";
            this.edpt01206.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpt01206.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpt01206.FocusHighlightEnabled = true;
            this.edpt01206.FormattingEnabled = true;
            this.edpt01206.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01206.ItemHeight = 15;
            this.edpt01206.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4});
            this.edpt01206.Location = new System.Drawing.Point(140, 150);
            this.edpt01206.Name = "edpt01206";
            this.edpt01206.Size = new System.Drawing.Size(164, 21);
            this.edpt01206.TabIndex = 4;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "停用";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "正常";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(57, 181);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(77, 12);
            this.myLabel10.TabIndex = 1000050;
            this.myLabel10.Text = "POS机器位置:";
            // 
            // edpt01207
            // 
            this.edpt01207.BackColor = System.Drawing.Color.White;
            this.edpt01207.Border.BackColor = System.Drawing.Color.White;
            this.edpt01207.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01207.Border.Class = "TextBoxBorder";
            this.edpt01207.FocusHighlightEnabled = true;
            this.edpt01207.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01207.Location = new System.Drawing.Point(140, 177);
            this.edpt01207.MaxLength = 40;
            this.edpt01207.MyBar_IsAllowEmpty = true;
            this.edpt01207.MyBar_IsDisplayError = true;
            this.edpt01207.MyBar_IsVerifySuccess = true;
            this.edpt01207.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01207.MyBar_ToVerify = false;
            this.edpt01207.MyBar_Value = null;
            this.edpt01207.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01207.Name = "edpt01207";
            this.edpt01207.Size = new System.Drawing.Size(164, 21);
            this.edpt01207.TabIndex = 5;
            // 
            // edpt0120501
            // 
            this.edpt0120501.BackColor = System.Drawing.Color.Transparent;
            this.edpt0120501.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("edpt0120501.BackgroundImage")));
            this.edpt0120501.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.edpt0120501.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt0120501.FlatAppearance.BorderSize = 0;
            this.edpt0120501.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt0120501.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt0120501.Location = new System.Drawing.Point(310, 122);
            this.edpt0120501.Name = "edpt0120501";
            this.edpt0120501.Size = new System.Drawing.Size(72, 23);
            this.edpt0120501.TabIndex = 1000051;
            this.edpt0120501.Text = "取消分配";
            this.edpt0120501.UseVisualStyleBackColor = true;
            this.edpt0120501.Click += new System.EventHandler(this.edpt0120501_Click);
            // 
            // frmpt012Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpt012Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfMultiline edpt01208;
        private Octopus.MyBar.myTextBoxXOfChar edpt01203;
        private Octopus.MyBar.myTextBoxXOfChar edpt01202;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myLabelWithClearButton edpt01204ClearButton;
        private Octopus.MyBar.myLabelWithButton edpt01204Button;
        private Octopus.MyBar.myTextBoxXWithButton edpt01204;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myComboBoxAddItems edpt01206;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myComboBoxAddItems edpt01205;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myTextBoxXOfChar edpt01207;
        private Octopus.MyBar.myButton_a edpt0120501;
    }
}
