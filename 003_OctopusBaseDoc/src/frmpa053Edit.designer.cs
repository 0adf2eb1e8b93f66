namespace Octopus.BaseDoc
{
    partial class frmpa053Edit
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

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa05302 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05305 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05306 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpa05303 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // MyDask
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.edpa05303);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05306);
            this.MyDask.Controls.Add(this.edpa05302);
            this.MyDask.Controls.Add(this.edpa05305);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05305, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05302, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05306, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05303, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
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
            this.myLabel1.Location = new System.Drawing.Point(91, 36);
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
            this.myLabel4.Location = new System.Drawing.Point(91, 144);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000003;
            this.myLabel4.Text = "备    注:";
            // 
            // edpa05302
            // 
            this.edpa05302.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05302.Border.BackColor = System.Drawing.Color.White;
            this.edpa05302.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05302.Border.Class = "TextBoxBorder";
            this.edpa05302.FocusHighlightEnabled = true;
            this.edpa05302.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05302.Location = new System.Drawing.Point(156, 115);
            this.edpa05302.MaxLength = 40;
            this.edpa05302.MyBar_IsAllowEmpty = true;
            this.edpa05302.MyBar_IsDisplayError = true;
            this.edpa05302.MyBar_IsVerifySuccess = true;
            this.edpa05302.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa05302.MyBar_ToVerify = false;
            this.edpa05302.MyBar_Value = null;
            this.edpa05302.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05302.Name = "edpa05302";
            this.edpa05302.Size = new System.Drawing.Size(354, 21);
            this.edpa05302.TabIndex = 1;
            // 
            // edpa05305
            // 
            this.edpa05305.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05305.Border.BackColor = System.Drawing.Color.White;
            this.edpa05305.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05305.Border.Class = "TextBoxBorder";
            this.edpa05305.FocusHighlightEnabled = true;
            this.edpa05305.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05305.Location = new System.Drawing.Point(156, 60);
            this.edpa05305.MaxLength = 40;
            this.edpa05305.MyBar_IsAllowEmpty = true;
            this.edpa05305.MyBar_IsDisplayError = true;
            this.edpa05305.MyBar_IsVerifySuccess = true;
            this.edpa05305.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa05305.MyBar_ToVerify = false;
            this.edpa05305.MyBar_Value = null;
            this.edpa05305.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05305.Name = "edpa05305";
            this.edpa05305.Size = new System.Drawing.Size(354, 21);
            this.edpa05305.TabIndex = 0;
            // 
            // edpa05306
            // 
            this.edpa05306.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05306.Border.BackColor = System.Drawing.Color.White;
            this.edpa05306.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05306.Border.Class = "TextBoxBorder";
            this.edpa05306.FocusHighlightEnabled = true;
            this.edpa05306.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05306.Location = new System.Drawing.Point(156, 142);
            this.edpa05306.MaxLength = 200;
            this.edpa05306.Multiline = true;
            this.edpa05306.MyBar_IsAllowEmpty = true;
            this.edpa05306.MyBar_IsDisplayError = true;
            this.edpa05306.MyBar_IsVerifySuccess = true;
            this.edpa05306.MyBar_RegexString = "[^\\/|\\*|\\\']";
            this.edpa05306.MyBar_ToVerify = false;
            this.edpa05306.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa05306.Name = "edpa05306";
            this.edpa05306.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa05306.Size = new System.Drawing.Size(354, 114);
            this.edpa05306.TabIndex = 2;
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
            this.myLabelofBlueColor2.TabIndex = 1000006;
            this.myLabelofBlueColor2.Text = "类别编号:";
            // 
            // edpa05303
            // 
            this.edpa05303.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05303.Border.BackColor = System.Drawing.Color.White;
            this.edpa05303.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05303.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05303.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05303.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa05303.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05303.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa05303.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05303.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa05303.Border.Class = "RibbonGalleryContainer";
            this.edpa05303.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa05303.Enabled = false;
            this.edpa05303.FocusHighlightEnabled = true;
            this.edpa05303.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05303.Location = new System.Drawing.Point(156, 34);
            this.edpa05303.MaxLength = 200;
            this.edpa05303.MyBar_Value = null;
            this.edpa05303.Name = "edpa05303";
            this.edpa05303.Size = new System.Drawing.Size(354, 18);
            this.edpa05303.TabIndex = 1000007;
            this.edpa05303.TabStop = false;
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(154, 88);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(269, 12);
            this.myLabelofBlueColor3.TabIndex = 999999;
            this.myLabelofBlueColor3.Text = "建议以类别名称拼音首字母作为编号,长度不超4位";
            // 
            // frmpa053Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa053Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfChar edpa05302;
        private Octopus.MyBar.myTextBoxXOfChar edpa05305;
        private Octopus.MyBar.myTextBoxXOfMultiline edpa05306;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpa05303;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
    }
}
