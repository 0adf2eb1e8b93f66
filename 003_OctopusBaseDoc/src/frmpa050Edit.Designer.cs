using Octopus.Common.BaseForm;
namespace Octopus.BaseDoc
{
    partial class frmpa050Edit : frmTreeDetailForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa05002 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05005 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05007 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa05006 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpa05003 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // bContextMenu
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.edpa05003);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05006);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.edpa05007);
            this.MyDask.Controls.Add(this.edpa05002);
            this.MyDask.Controls.Add(this.edpa05005);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05005, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05002, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05007, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05006, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05003, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
            // 
            // F_Q_C
            // 
            this.SBAdd.Enabled = false;
            // 
            // F_U_D
            // 
            this.SBEdit.Enabled = false;
            // 
            // F_U_B
            // 
            this.SBDel.Enabled = false;
            // 
            // F_C
            // 
            this.SBSave.Enabled = false;
            // 
            // F_I_S
            // 
            this.SBSaveAdd.Enabled = false;
            // 
            // F_C_R
            // 
            this.SBCanel.Enabled = false;
            // 
            // F_B
            // 
            this.SBFirst.Enabled = false;
            // 
            // F_P
            // 
            this.SBPrior.Enabled = false;
            // 
            // F_N
            // 
            this.SBNext.Enabled = false;
            // 
            // F_F
            // 
            this.SBLast.Enabled = false;
            // 
            // F_F_N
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
            this.myLabel1.Text = "上级地区:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(91, 171);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000003;
            this.myLabel4.Text = "备    注:";
            // 
            // edpa05002
            // 
            this.edpa05002.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05002.Border.BackColor = System.Drawing.Color.White;
            this.edpa05002.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05002.Border.Class = "TextBoxBorder";
            this.edpa05002.FocusHighlightEnabled = true;
            this.edpa05002.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05002.Location = new System.Drawing.Point(156, 115);
            this.edpa05002.MaxLength = 40;
            this.edpa05002.MyBar_IsAllowEmpty = true;
            this.edpa05002.MyBar_IsDisplayError = true;
            this.edpa05002.MyBar_IsVerifySuccess = true;
            this.edpa05002.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05002.MyBar_ToVerify = false;
            this.edpa05002.MyBar_Value = null;
            this.edpa05002.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05002.Name = "edpa05002";
            this.edpa05002.Size = new System.Drawing.Size(354, 21);
            this.edpa05002.TabIndex = 1;
            // 
            // edpa05005
            // 
            this.edpa05005.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05005.Border.BackColor = System.Drawing.Color.White;
            this.edpa05005.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05005.Border.Class = "TextBoxBorder";
            this.edpa05005.FocusHighlightEnabled = true;
            this.edpa05005.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05005.Location = new System.Drawing.Point(156, 60);
            this.edpa05005.MaxLength = 40;
            this.edpa05005.MyBar_IsAllowEmpty = true;
            this.edpa05005.MyBar_IsDisplayError = true;
            this.edpa05005.MyBar_IsVerifySuccess = true;
            this.edpa05005.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05005.MyBar_ToVerify = false;
            this.edpa05005.MyBar_Value = null;
            this.edpa05005.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05005.Name = "edpa05005";
            this.edpa05005.Size = new System.Drawing.Size(354, 21);
            this.edpa05005.TabIndex = 0;
            // 
            // edpa05007
            // 
            this.edpa05007.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05007.Border.BackColor = System.Drawing.Color.White;
            this.edpa05007.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05007.Border.Class = "TextBoxBorder";
            this.edpa05007.FocusHighlightEnabled = true;
            this.edpa05007.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05007.Location = new System.Drawing.Point(156, 169);
            this.edpa05007.MaxLength = 200;
            this.edpa05007.Multiline = true;
            this.edpa05007.MyBar_IsAllowEmpty = true;
            this.edpa05007.MyBar_IsDisplayError = true;
            this.edpa05007.MyBar_IsVerifySuccess = true;
            this.edpa05007.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa05007.MyBar_ToVerify = false;
            this.edpa05007.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa05007.Name = "edpa05007";
            this.edpa05007.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa05007.Size = new System.Drawing.Size(354, 114);
            this.edpa05007.TabIndex = 3;
            // 
            // edpa05006
            // 
            this.edpa05006.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05006.Border.BackColor = System.Drawing.Color.White;
            this.edpa05006.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05006.Border.Class = "TextBoxBorder";
            this.edpa05006.FocusHighlightEnabled = true;
            this.edpa05006.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05006.Location = new System.Drawing.Point(156, 142);
            this.edpa05006.MaxLength = 40;
            this.edpa05006.MyBar_IsAllowEmpty = true;
            this.edpa05006.MyBar_IsDisplayError = true;
            this.edpa05006.MyBar_IsVerifySuccess = true;
            this.edpa05006.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05006.MyBar_ToVerify = false;
            this.edpa05006.MyBar_Value = null;
            this.edpa05006.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05006.Name = "edpa05006";
            this.edpa05006.Size = new System.Drawing.Size(354, 21);
            this.edpa05006.TabIndex = 2;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(91, 145);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000010;
            this.myLabel5.Text = "地区区号:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(91, 118);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "地区名称:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(91, 63);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000011;
            this.myLabelofBlueColor2.Text = "地区编号:";
            // 
            // edpa05003
            // 
            this.edpa05003.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05003.Border.BackColor = System.Drawing.Color.White;
            this.edpa05003.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05003.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05003.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05003.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa05003.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05003.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa05003.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05003.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa05003.Border.Class = "RibbonGalleryContainer";
            this.edpa05003.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpa05003.Enabled = false;
            this.edpa05003.FocusHighlightEnabled = true;
            this.edpa05003.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05003.Location = new System.Drawing.Point(156, 35);
            this.edpa05003.MaxLength = 200;
            this.edpa05003.MyBar_Value = null;
            this.edpa05003.Name = "edpa05003";
            this.edpa05003.Size = new System.Drawing.Size(354, 18);
            this.edpa05003.TabIndex = 1000012;
            this.edpa05003.TabStop = false;
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(154, 88);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(269, 12);
            this.myLabelofBlueColor3.TabIndex = 1000014;
            this.myLabelofBlueColor3.Text = "建议以地区名称拼音首字母作为编号,长度不超4位";
            // 
            // frmpa050Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa050Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyBar.myLabel myLabel4;
        private MyBar.myLabel myLabel1;
        private MyBar.myTextBoxXOfChar edpa05002;
        private MyBar.myTextBoxXOfChar edpa05005;
        private MyBar.myTextBoxXOfMultiline edpa05007;
        private MyBar.myTextBoxXOfChar edpa05006;
        private MyBar.myLabel myLabel5;
        private MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private MyBar.myTextBoxXOfCharUnEnabledWithButton edpa05003;
        private MyBar.myLabelofBlueColor myLabelofBlueColor3;
    }
}
