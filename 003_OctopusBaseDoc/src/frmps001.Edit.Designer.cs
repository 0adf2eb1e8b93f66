namespace Octopus.BaseDoc
{
    partial class frmps001Edit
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
            this.edps00102 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edps00107 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edps00106 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.edps00103 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // MyDask
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.edps00103);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edps00106);
            this.MyDask.Controls.Add(this.myLabel8);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.edps00102);
            this.MyDask.Controls.Add(this.edps00107);
            this.MyDask.Controls.SetChildIndex(this.edps00107, 0);
            this.MyDask.Controls.SetChildIndex(this.edps00102, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
            this.MyDask.Controls.SetChildIndex(this.edps00106, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.edps00103, 0);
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
            // edps00102
            // 
            this.edps00102.BackColor = System.Drawing.Color.White;
            this.edps00102.Border.BackColor = System.Drawing.Color.White;
            this.edps00102.Border.BackColor2 = System.Drawing.Color.White;
            this.edps00102.Border.Class = "TextBoxBorder";
            this.edps00102.FocusHighlightEnabled = true;
            this.edps00102.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps00102.Location = new System.Drawing.Point(155, 96);
            this.edps00102.MaxLength = 40;
            this.edps00102.MyBar_IsAllowEmpty = true;
            this.edps00102.MyBar_IsDisplayError = true;
            this.edps00102.MyBar_IsVerifySuccess = true;
            this.edps00102.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps00102.MyBar_ToVerify = false;
            this.edps00102.MyBar_Value = null;
            this.edps00102.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edps00102.Name = "edps00102";
            this.edps00102.Size = new System.Drawing.Size(354, 21);
            this.edps00102.TabIndex = 1;
            // 
            // edps00107
            // 
            this.edps00107.BackColor = System.Drawing.Color.White;
            this.edps00107.Border.BackColor = System.Drawing.Color.White;
            this.edps00107.Border.BackColor2 = System.Drawing.Color.White;
            this.edps00107.Border.Class = "TextBoxBorder";
            this.edps00107.FocusHighlightEnabled = true;
            this.edps00107.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps00107.Location = new System.Drawing.Point(155, 69);
            this.edps00107.MaxLength = 40;
            this.edps00107.MyBar_IsAllowEmpty = true;
            this.edps00107.MyBar_IsDisplayError = true;
            this.edps00107.MyBar_IsVerifySuccess = true;
            this.edps00107.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps00107.MyBar_ToVerify = false;
            this.edps00107.MyBar_Value = null;
            this.edps00107.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edps00107.Name = "edps00107";
            this.edps00107.Size = new System.Drawing.Size(354, 21);
            this.edps00107.TabIndex = 999999;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(90, 45);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000007;
            this.myLabel1.Text = "上级目录:";
            // 
            // edps00106
            // 
            this.edps00106.BackColor = System.Drawing.Color.White;
            this.edps00106.Border.BackColor = System.Drawing.Color.White;
            this.edps00106.Border.BackColor2 = System.Drawing.Color.White;
            this.edps00106.Border.Class = "TextBoxBorder";
            this.edps00106.FocusHighlightEnabled = true;
            this.edps00106.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps00106.Location = new System.Drawing.Point(155, 123);
            this.edps00106.MaxLength = 200;
            this.edps00106.Multiline = true;
            this.edps00106.MyBar_IsAllowEmpty = true;
            this.edps00106.MyBar_IsDisplayError = true;
            this.edps00106.MyBar_IsVerifySuccess = true;
            this.edps00106.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edps00106.MyBar_ToVerify = false;
            this.edps00106.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edps00106.Name = "edps00106";
            this.edps00106.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edps00106.Size = new System.Drawing.Size(354, 80);
            this.edps00106.TabIndex = 2;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(90, 125);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000010;
            this.myLabel8.Text = "备    注:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(90, 100);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "目录名称:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(90, 72);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000011;
            this.myLabelofBlueColor2.Text = "目录编号:";
            // 
            // edps00103
            // 
            this.edps00103.BackColor = System.Drawing.Color.White;
            this.edps00103.Border.BackColor = System.Drawing.Color.White;
            this.edps00103.Border.BackColor2 = System.Drawing.Color.White;
            this.edps00103.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edps00103.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edps00103.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edps00103.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edps00103.Border.BorderRightColor = System.Drawing.Color.White;
            this.edps00103.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edps00103.Border.BorderTopColor = System.Drawing.Color.White;
            this.edps00103.Border.Class = "RibbonGalleryContainer";
            this.edps00103.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edps00103.Enabled = false;
            this.edps00103.FocusHighlightEnabled = true;
            this.edps00103.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps00103.Location = new System.Drawing.Point(155, 43);
            this.edps00103.MaxLength = 200;
            this.edps00103.MyBar_Value = null;
            this.edps00103.Name = "edps00103";
            this.edps00103.Size = new System.Drawing.Size(354, 18);
            this.edps00103.TabIndex = 1000012;
            this.edps00103.TabStop = false;
            // 
            // frmps001Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmps001Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfChar edps00102;
        private Octopus.MyBar.myTextBoxXOfChar edps00107;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfMultiline edps00106;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edps00103;
    }
}
