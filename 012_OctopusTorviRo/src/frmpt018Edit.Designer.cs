namespace Octopus.TorviRo
{
    partial class frmpt018Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt018Edit));
            this.edpt01804 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpt01802ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpt01802Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01802 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt0180201 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edpt01803 = new Octopus.MyBar.myTextBoxInteger();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01803)).BeginInit();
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
            this.MyDask.Controls.Add(this.edpt01803);
            this.MyDask.Controls.Add(this.myLabel2);
            this.MyDask.Controls.Add(this.edpt0180201);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.edpt01802ClearButton);
            this.MyDask.Controls.Add(this.edpt01802Button);
            this.MyDask.Controls.Add(this.edpt01802);
            this.MyDask.Controls.Add(this.edpt01804);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01804, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01802, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01802Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01802ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0180201, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01803, 0);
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
            // edpt01804
            // 
            this.edpt01804.BackColor = System.Drawing.Color.White;
            this.edpt01804.Border.BackColor = System.Drawing.Color.White;
            this.edpt01804.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01804.Border.Class = "TextBoxBorder";
            this.edpt01804.FocusHighlightEnabled = true;
            this.edpt01804.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01804.Location = new System.Drawing.Point(153, 134);
            this.edpt01804.MaxLength = 200;
            this.edpt01804.Multiline = true;
            this.edpt01804.MyBar_IsAllowEmpty = true;
            this.edpt01804.MyBar_IsDisplayError = true;
            this.edpt01804.MyBar_IsVerifySuccess = true;
            this.edpt01804.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpt01804.MyBar_ToVerify = false;
            this.edpt01804.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpt01804.Name = "edpt01804";
            this.edpt01804.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpt01804.Size = new System.Drawing.Size(352, 85);
            this.edpt01804.TabIndex = 3;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(88, 136);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000015;
            this.myLabel4.Text = "备    注:";
            // 
            // edpt01802ClearButton
            // 
            this.edpt01802ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01802ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01802ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01802ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt01802ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01802ClearButton.Image")));
            this.edpt01802ClearButton.Location = new System.Drawing.Point(472, 46);
            this.edpt01802ClearButton.Name = "edpt01802ClearButton";
            this.edpt01802ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01802ClearButton.TabIndex = 266666;
            this.edpt01802ClearButton.Click += new System.EventHandler(this.edpt01802ClearButton_Click);
            // 
            // edpt01802Button
            // 
            this.edpt01802Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01802Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01802Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01802Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt01802Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01802Button.Image")));
            this.edpt01802Button.Location = new System.Drawing.Point(488, 46);
            this.edpt01802Button.Name = "edpt01802Button";
            this.edpt01802Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01802Button.TabIndex = 1000039;
            this.edpt01802Button.Click += new System.EventHandler(this.edpt01802Button_Click);
            // 
            // edpt01802
            // 
            this.edpt01802.BackColor = System.Drawing.Color.White;
            this.edpt01802.Border.BackColor = System.Drawing.Color.White;
            this.edpt01802.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01802.Border.Class = "TextBoxBorder";
            this.edpt01802.FocusHighlightEnabled = true;
            this.edpt01802.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01802.Location = new System.Drawing.Point(153, 44);
            this.edpt01802.MaxLength = 40;
            this.edpt01802.MyBar_ID = null;
            this.edpt01802.Name = "edpt01802";
            this.edpt01802.ReadOnly = true;
            this.edpt01802.Size = new System.Drawing.Size(352, 21);
            this.edpt01802.TabIndex = 0;
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(88, 46);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000044;
            this.myLabelofBlueColor3.Text = "会员卡号:";
            // 
            // edpt0180201
            // 
            this.edpt0180201.BackColor = System.Drawing.Color.White;
            this.edpt0180201.Border.BackColor = System.Drawing.Color.White;
            this.edpt0180201.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt0180201.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0180201.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0180201.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt0180201.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0180201.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt0180201.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0180201.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt0180201.Border.Class = "RibbonGalleryContainer";
            this.edpt0180201.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt0180201.Enabled = false;
            this.edpt0180201.FocusHighlightEnabled = true;
            this.edpt0180201.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt0180201.Location = new System.Drawing.Point(153, 75);
            this.edpt0180201.MaxLength = 200;
            this.edpt0180201.MyBar_Value = null;
            this.edpt0180201.Name = "edpt0180201";
            this.edpt0180201.Size = new System.Drawing.Size(352, 18);
            this.edpt0180201.TabIndex = 1;
            this.edpt0180201.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(88, 77);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000052;
            this.myLabel1.Text = "用户姓名:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(76, 107);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(71, 12);
            this.myLabel2.TabIndex = 1000098;
            this.myLabel2.Text = "增减积分值:";
            // 
            // edpt01803
            // 
            this.edpt01803.BackColor = System.Drawing.Color.White;
            this.edpt01803.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpt01803.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01803.FocusHighlightEnabled = true;
            this.edpt01803.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01803.Location = new System.Drawing.Point(153, 103);
            this.edpt01803.MaxValue = 999999999;
            this.edpt01803.MinValue = -999999999;
            this.edpt01803.Name = "edpt01803";
            this.edpt01803.Size = new System.Drawing.Size(352, 21);
            this.edpt01803.TabIndex = 2;
            // 
            // frmpt018Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpt018Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01803)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfMultiline edpt01804;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelWithClearButton edpt01802ClearButton;
        private Octopus.MyBar.myLabelWithButton edpt01802Button;
        private Octopus.MyBar.myTextBoxXWithButton edpt01802;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt0180201;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myTextBoxInteger edpt01803;
    }
}
