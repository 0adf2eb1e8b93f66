using Octopus.MyBar;
namespace Octopus.BaseDoc
{
    partial class frmpa004Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa004Edit));
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edpa00405 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00402 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00407 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00408 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00409 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa00406 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpa00406Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa00406ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa00410ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa00410Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa00410 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edpa00403 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTopTool
            // 
            // 
            // MyDask
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.edpa00403);
            this.MyDask.Controls.Add(this.myLabel2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.edpa00410ClearButton);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa00410Button);
            this.MyDask.Controls.Add(this.edpa00410);
            this.MyDask.Controls.Add(this.edpa00406ClearButton);
            this.MyDask.Controls.Add(this.edpa00406Button);
            this.MyDask.Controls.Add(this.edpa00406);
            this.MyDask.Controls.Add(this.edpa00409);
            this.MyDask.Controls.Add(this.edpa00408);
            this.MyDask.Controls.Add(this.edpa00407);
            this.MyDask.Controls.Add(this.edpa00402);
            this.MyDask.Controls.Add(this.edpa00405);
            this.MyDask.Controls.Add(this.myLabel8);
            this.MyDask.Controls.Add(this.myLabel7);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel7, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00405, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00402, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00407, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00408, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00409, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00406, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00406Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00406ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00410, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00410Button, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00410ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00403, 0);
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
            this.myLabel1.TabIndex = 999999;
            this.myLabel1.Text = "上级部门:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(91, 118);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 999999;
            this.myLabel4.Text = "部门主管:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(91, 199);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 999999;
            this.myLabel7.Text = "办公地点:";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(91, 224);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 999999;
            this.myLabel8.Text = "备    注:";
            // 
            // edpa00405
            // 
            // 
            // 
            // 
            this.edpa00405.Border.BackColor = System.Drawing.Color.White;
            this.edpa00405.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00405.Border.Class = "TextBoxBorder";
            this.edpa00405.BackColor = System.Drawing.Color.White;
            this.edpa00405.FocusHighlightEnabled = true;
            this.edpa00405.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00405.Location = new System.Drawing.Point(156, 60);
            this.edpa00405.MaxLength = 40;
            this.edpa00405.MyBar_IsAllowEmpty = true;
            this.edpa00405.MyBar_IsDisplayError = true;
            this.edpa00405.MyBar_IsVerifySuccess = true;
            this.edpa00405.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00405.MyBar_ToVerify = false;
            this.edpa00405.MyBar_Value = null;
            this.edpa00405.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00405.Name = "edpa00405";
            this.edpa00405.Size = new System.Drawing.Size(354, 21);
            this.edpa00405.TabIndex = 999999;
            // 
            // edpa00402
            // 
            // 
            // 
            // 
            this.edpa00402.Border.BackColor = System.Drawing.Color.White;
            this.edpa00402.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00402.Border.Class = "TextBoxBorder";
            this.edpa00402.BackColor = System.Drawing.Color.White;
            this.edpa00402.FocusHighlightEnabled = true;
            this.edpa00402.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00402.Location = new System.Drawing.Point(156, 87);
            this.edpa00402.MaxLength = 40;
            this.edpa00402.MyBar_IsAllowEmpty = true;
            this.edpa00402.MyBar_IsDisplayError = true;
            this.edpa00402.MyBar_IsVerifySuccess = true;
            this.edpa00402.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00402.MyBar_ToVerify = false;
            this.edpa00402.MyBar_Value = null;
            this.edpa00402.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00402.Name = "edpa00402";
            this.edpa00402.Size = new System.Drawing.Size(354, 21);
            this.edpa00402.TabIndex = 1;
            // 
            // edpa00407
            // 
            // 
            // 
            // 
            this.edpa00407.Border.BackColor = System.Drawing.Color.White;
            this.edpa00407.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00407.Border.Class = "TextBoxBorder";
            this.edpa00407.BackColor = System.Drawing.Color.White;
            this.edpa00407.FocusHighlightEnabled = true;
            this.edpa00407.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00407.Location = new System.Drawing.Point(156, 168);
            this.edpa00407.MaxLength = 40;
            this.edpa00407.MyBar_IsAllowEmpty = true;
            this.edpa00407.MyBar_IsDisplayError = true;
            this.edpa00407.MyBar_IsVerifySuccess = true;
            this.edpa00407.MyBar_RegexString = "((\\d{11})|^((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d{4}" +
    "|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1}))$)";
            this.edpa00407.MyBar_ToVerify = false;
            this.edpa00407.MyBar_Value = null;
            this.edpa00407.MyBar_VerifyErrorString = "输入不符合电话号码格式!";
            this.edpa00407.Name = "edpa00407";
            this.edpa00407.Size = new System.Drawing.Size(354, 21);
            this.edpa00407.TabIndex = 4;
            // 
            // edpa00408
            // 
            // 
            // 
            // 
            this.edpa00408.Border.BackColor = System.Drawing.Color.White;
            this.edpa00408.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00408.Border.Class = "TextBoxBorder";
            this.edpa00408.BackColor = System.Drawing.Color.White;
            this.edpa00408.FocusHighlightEnabled = true;
            this.edpa00408.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00408.Location = new System.Drawing.Point(156, 195);
            this.edpa00408.MaxLength = 40;
            this.edpa00408.MyBar_IsAllowEmpty = true;
            this.edpa00408.MyBar_IsDisplayError = true;
            this.edpa00408.MyBar_IsVerifySuccess = true;
            this.edpa00408.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00408.MyBar_ToVerify = false;
            this.edpa00408.MyBar_Value = null;
            this.edpa00408.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00408.Name = "edpa00408";
            this.edpa00408.Size = new System.Drawing.Size(354, 21);
            this.edpa00408.TabIndex = 5;
            // 
            // edpa00409
            // 
            // 
            // 
            // 
            this.edpa00409.Border.BackColor = System.Drawing.Color.White;
            this.edpa00409.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00409.Border.Class = "TextBoxBorder";
            this.edpa00409.BackColor = System.Drawing.Color.White;
            this.edpa00409.FocusHighlightEnabled = true;
            this.edpa00409.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00409.Location = new System.Drawing.Point(156, 222);
            this.edpa00409.MaxLength = 200;
            this.edpa00409.Multiline = true;
            this.edpa00409.MyBar_IsAllowEmpty = true;
            this.edpa00409.MyBar_IsDisplayError = true;
            this.edpa00409.MyBar_IsVerifySuccess = true;
            this.edpa00409.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa00409.MyBar_ToVerify = false;
            this.edpa00409.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa00409.Name = "edpa00409";
            this.edpa00409.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa00409.Size = new System.Drawing.Size(354, 80);
            this.edpa00409.TabIndex = 6;
            // 
            // edpa00406
            // 
            // 
            // 
            // 
            this.edpa00406.Border.BackColor = System.Drawing.Color.White;
            this.edpa00406.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00406.Border.Class = "TextBoxBorder";
            this.edpa00406.BackColor = System.Drawing.Color.White;
            this.edpa00406.FocusHighlightEnabled = true;
            this.edpa00406.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00406.Location = new System.Drawing.Point(156, 114);
            this.edpa00406.MaxLength = 40;
            this.edpa00406.MyBar_ID = null;
            this.edpa00406.Name = "edpa00406";
            this.edpa00406.ReadOnly = true;
            this.edpa00406.Size = new System.Drawing.Size(354, 21);
            this.edpa00406.TabIndex = 2;
            // 
            // edpa00406Button
            // 
            this.edpa00406Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa00406Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00406Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00406Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00406Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa00406Button.Image")));
            this.edpa00406Button.Location = new System.Drawing.Point(493, 116);
            this.edpa00406Button.Name = "edpa00406Button";
            this.edpa00406Button.Size = new System.Drawing.Size(15, 17);
            this.edpa00406Button.TabIndex = 999999;
            this.edpa00406Button.Click += new System.EventHandler(this.edpa00406AddButton_Click);
            // 
            // edpa00406ClearButton
            // 
            this.edpa00406ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa00406ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00406ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00406ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00406ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa00406ClearButton.Image")));
            this.edpa00406ClearButton.Location = new System.Drawing.Point(476, 116);
            this.edpa00406ClearButton.Name = "edpa00406ClearButton";
            this.edpa00406ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa00406ClearButton.TabIndex = 999999;
            this.edpa00406ClearButton.Click += new System.EventHandler(this.edpa00406ClearButton_Click);
            // 
            // edpa00410ClearButton
            // 
            this.edpa00410ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa00410ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00410ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00410ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00410ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa00410ClearButton.Image")));
            this.edpa00410ClearButton.Location = new System.Drawing.Point(476, 143);
            this.edpa00410ClearButton.Name = "edpa00410ClearButton";
            this.edpa00410ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa00410ClearButton.TabIndex = 1000004;
            this.edpa00410ClearButton.Click += new System.EventHandler(this.edpa00410ClearButton_Click);
            // 
            // edpa00410Button
            // 
            this.edpa00410Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa00410Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00410Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00410Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00410Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa00410Button.Image")));
            this.edpa00410Button.Location = new System.Drawing.Point(493, 143);
            this.edpa00410Button.Name = "edpa00410Button";
            this.edpa00410Button.Size = new System.Drawing.Size(15, 17);
            this.edpa00410Button.TabIndex = 1000005;
            this.edpa00410Button.Click += new System.EventHandler(this.edpa00410Button_Click);
            // 
            // edpa00410
            // 
            // 
            // 
            // 
            this.edpa00410.Border.BackColor = System.Drawing.Color.White;
            this.edpa00410.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00410.Border.Class = "TextBoxBorder";
            this.edpa00410.BackColor = System.Drawing.Color.White;
            this.edpa00410.FocusHighlightEnabled = true;
            this.edpa00410.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00410.Location = new System.Drawing.Point(156, 141);
            this.edpa00410.MaxLength = 40;
            this.edpa00410.MyBar_ID = null;
            this.edpa00410.Name = "edpa00410";
            this.edpa00410.ReadOnly = true;
            this.edpa00410.Size = new System.Drawing.Size(354, 21);
            this.edpa00410.TabIndex = 3;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(92, 65);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "部门编号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(92, 92);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000006;
            this.myLabelofBlueColor2.Text = "部门名称:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(92, 145);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000007;
            this.myLabelofBlueColor3.Text = "分支机构:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(91, 172);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000009;
            this.myLabel2.Text = "联系电话:";
            // 
            // edpa00403
            // 
            // 
            // 
            // 
            this.edpa00403.Border.BackColor = System.Drawing.Color.White;
            this.edpa00403.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00403.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00403.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00403.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa00403.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00403.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa00403.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00403.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa00403.Border.Class = "RibbonGalleryContainer";
            this.edpa00403.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa00403.BackColor = System.Drawing.Color.White;
            this.edpa00403.Enabled = false;
            this.edpa00403.FocusHighlightEnabled = true;
            this.edpa00403.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00403.Location = new System.Drawing.Point(156, 35);
            this.edpa00403.MaxLength = 200;
            this.edpa00403.MyBar_Value = null;
            this.edpa00403.Name = "edpa00403";
            this.edpa00403.Size = new System.Drawing.Size(354, 18);
            this.edpa00403.TabIndex = 1000010;
            this.edpa00403.TabStop = false;
            // 
            // frmpa004Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa004Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private myLabel myLabel1;
        private myTextBoxXOfMultiline edpa00409;
        private myTextBoxXOfChar edpa00408;
        private myTextBoxXOfChar edpa00407;
        private myTextBoxXOfChar edpa00402;
        private myTextBoxXOfChar edpa00405;
        private myLabel myLabel8;
        private myLabel myLabel7;
        private myLabel myLabel4;
        private myLabelWithButton edpa00406Button;
        private myTextBoxXWithButton edpa00406;
        private myLabelWithClearButton edpa00406ClearButton;
        private myLabelWithClearButton edpa00410ClearButton;
        private myLabelWithButton edpa00410Button;
        private myTextBoxXWithButton edpa00410;
        private myLabelofBlueColor myLabelofBlueColor2;
        private myLabelofBlueColor myLabelofBlueColor1;
        private myLabelofBlueColor myLabelofBlueColor3;
        private myLabel myLabel2;
        private myTextBoxXOfCharUnEnabledWithButton edpa00403;
    }
}
