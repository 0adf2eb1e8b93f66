namespace Octopus.TorviRo
{
    partial class frmpt017Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt017Edit));
            this.edpt01707 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpt01702ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpt01702Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01702 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt0170201 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edpt01703 = new Octopus.MyBar.myTextBoxDouble();
            this.edpt01704 = new Octopus.MyBar.myTextBoxDouble();
            this.edpt01706ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpt01706Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01706 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt01705 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.edpt01710 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpt01711 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpt01712 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01703)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01704)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01705)).BeginInit();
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
            this.MyDask.Controls.Add(this.edpt01712);
            this.MyDask.Controls.Add(this.myLabel8);
            this.MyDask.Controls.Add(this.edpt01711);
            this.MyDask.Controls.Add(this.myLabel7);
            this.MyDask.Controls.Add(this.edpt01710);
            this.MyDask.Controls.Add(this.myLabel6);
            this.MyDask.Controls.Add(this.edpt01705);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpt01706ClearButton);
            this.MyDask.Controls.Add(this.edpt01706Button);
            this.MyDask.Controls.Add(this.edpt01706);
            this.MyDask.Controls.Add(this.edpt01704);
            this.MyDask.Controls.Add(this.edpt01703);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.myLabel3);
            this.MyDask.Controls.Add(this.myLabel2);
            this.MyDask.Controls.Add(this.edpt0170201);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.edpt01702ClearButton);
            this.MyDask.Controls.Add(this.edpt01702Button);
            this.MyDask.Controls.Add(this.edpt01702);
            this.MyDask.Controls.Add(this.edpt01707);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01707, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01702, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01702Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01702ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0170201, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel2, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel3, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01703, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01704, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01706, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01706Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01706ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01705, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel6, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01710, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel7, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01711, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01712, 0);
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
            // edpt01707
            // 
            this.edpt01707.BackColor = System.Drawing.Color.White;
            this.edpt01707.Border.BackColor = System.Drawing.Color.White;
            this.edpt01707.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01707.Border.Class = "TextBoxBorder";
            this.edpt01707.FocusHighlightEnabled = true;
            this.edpt01707.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01707.Location = new System.Drawing.Point(158, 266);
            this.edpt01707.MaxLength = 200;
            this.edpt01707.Multiline = true;
            this.edpt01707.MyBar_IsAllowEmpty = true;
            this.edpt01707.MyBar_IsDisplayError = true;
            this.edpt01707.MyBar_IsVerifySuccess = true;
            this.edpt01707.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpt01707.MyBar_ToVerify = false;
            this.edpt01707.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpt01707.Name = "edpt01707";
            this.edpt01707.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpt01707.Size = new System.Drawing.Size(352, 64);
            this.edpt01707.TabIndex = 6;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(93, 268);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000015;
            this.myLabel4.Text = "备    注:";
            // 
            // edpt01702ClearButton
            // 
            this.edpt01702ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01702ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01702ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01702ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt01702ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01702ClearButton.Image")));
            this.edpt01702ClearButton.Location = new System.Drawing.Point(477, 105);
            this.edpt01702ClearButton.Name = "edpt01702ClearButton";
            this.edpt01702ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01702ClearButton.TabIndex = 266666;
            this.edpt01702ClearButton.Click += new System.EventHandler(this.edpt01702ClearButton_Click);
            // 
            // edpt01702Button
            // 
            this.edpt01702Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01702Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01702Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01702Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt01702Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01702Button.Image")));
            this.edpt01702Button.Location = new System.Drawing.Point(493, 105);
            this.edpt01702Button.Name = "edpt01702Button";
            this.edpt01702Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01702Button.TabIndex = 1000039;
            this.edpt01702Button.Click += new System.EventHandler(this.edpt01702Button_Click);
            // 
            // edpt01702
            // 
            this.edpt01702.BackColor = System.Drawing.Color.White;
            this.edpt01702.Border.BackColor = System.Drawing.Color.White;
            this.edpt01702.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01702.Border.Class = "TextBoxBorder";
            this.edpt01702.FocusHighlightEnabled = true;
            this.edpt01702.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01702.Location = new System.Drawing.Point(158, 103);
            this.edpt01702.MaxLength = 40;
            this.edpt01702.MyBar_ID = null;
            this.edpt01702.Name = "edpt01702";
            this.edpt01702.ReadOnly = true;
            this.edpt01702.Size = new System.Drawing.Size(352, 21);
            this.edpt01702.TabIndex = 0;
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(93, 105);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000044;
            this.myLabelofBlueColor3.Text = "会员卡号:";
            // 
            // edpt0170201
            // 
            this.edpt0170201.BackColor = System.Drawing.Color.White;
            this.edpt0170201.Border.BackColor = System.Drawing.Color.White;
            this.edpt0170201.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt0170201.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0170201.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0170201.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt0170201.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0170201.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt0170201.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0170201.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt0170201.Border.Class = "RibbonGalleryContainer";
            this.edpt0170201.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt0170201.Enabled = false;
            this.edpt0170201.FocusHighlightEnabled = true;
            this.edpt0170201.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt0170201.Location = new System.Drawing.Point(158, 134);
            this.edpt0170201.MaxLength = 200;
            this.edpt0170201.MyBar_Value = null;
            this.edpt0170201.Name = "edpt0170201";
            this.edpt0170201.Size = new System.Drawing.Size(352, 18);
            this.edpt0170201.TabIndex = 1;
            this.edpt0170201.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(93, 136);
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
            this.myLabel2.Location = new System.Drawing.Point(93, 162);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000098;
            this.myLabel2.Text = "充值金额:";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(93, 189);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000100;
            this.myLabel3.Text = "赠送金额:";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(93, 215);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000102;
            this.myLabel5.Text = "充入金额:";
            // 
            // edpt01703
            // 
            this.edpt01703.BackColor = System.Drawing.Color.White;
            this.edpt01703.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpt01703.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01703.DisplayFormat = "0.00";
            this.edpt01703.FocusHighlightEnabled = true;
            this.edpt01703.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01703.Increment = 1D;
            this.edpt01703.Location = new System.Drawing.Point(158, 158);
            this.edpt01703.MaxValue = 999999999999D;
            this.edpt01703.MinValue = -999999999999D;
            this.edpt01703.Name = "edpt01703";
            this.edpt01703.Size = new System.Drawing.Size(352, 21);
            this.edpt01703.TabIndex = 2;
            this.edpt01703.ValueChanged += new System.EventHandler(this.edpt01703_ValueChanged);
            // 
            // edpt01704
            // 
            this.edpt01704.BackColor = System.Drawing.Color.White;
            this.edpt01704.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpt01704.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01704.DisplayFormat = "0.00";
            this.edpt01704.FocusHighlightEnabled = true;
            this.edpt01704.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01704.Increment = 1D;
            this.edpt01704.Location = new System.Drawing.Point(158, 185);
            this.edpt01704.MaxValue = 999999999999D;
            this.edpt01704.MinValue = -999999999999D;
            this.edpt01704.Name = "edpt01704";
            this.edpt01704.Size = new System.Drawing.Size(352, 21);
            this.edpt01704.TabIndex = 3;
            this.edpt01704.ValueChanged += new System.EventHandler(this.edpt01704_ValueChanged);
            // 
            // edpt01706ClearButton
            // 
            this.edpt01706ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01706ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01706ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01706ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt01706ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01706ClearButton.Image")));
            this.edpt01706ClearButton.Location = new System.Drawing.Point(477, 241);
            this.edpt01706ClearButton.Name = "edpt01706ClearButton";
            this.edpt01706ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01706ClearButton.TabIndex = 1000106;
            this.edpt01706ClearButton.Click += new System.EventHandler(this.edpt01706ClearButton_Click);
            // 
            // edpt01706Button
            // 
            this.edpt01706Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01706Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01706Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01706Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt01706Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01706Button.Image")));
            this.edpt01706Button.Location = new System.Drawing.Point(493, 241);
            this.edpt01706Button.Name = "edpt01706Button";
            this.edpt01706Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01706Button.TabIndex = 1000107;
            this.edpt01706Button.Click += new System.EventHandler(this.edpt01706Button_Click);
            // 
            // edpt01706
            // 
            this.edpt01706.BackColor = System.Drawing.Color.White;
            this.edpt01706.Border.BackColor = System.Drawing.Color.White;
            this.edpt01706.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01706.Border.Class = "TextBoxBorder";
            this.edpt01706.FocusHighlightEnabled = true;
            this.edpt01706.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01706.Location = new System.Drawing.Point(158, 239);
            this.edpt01706.MaxLength = 40;
            this.edpt01706.MyBar_ID = null;
            this.edpt01706.Name = "edpt01706";
            this.edpt01706.ReadOnly = true;
            this.edpt01706.Size = new System.Drawing.Size(352, 21);
            this.edpt01706.TabIndex = 5;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(93, 243);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 1000109;
            this.myLabelofBlueColor1.Text = "收款账户:";
            // 
            // edpt01705
            // 
            this.edpt01705.BackColor = System.Drawing.Color.White;
            this.edpt01705.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpt01705.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpt01705.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01705.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01705.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt01705.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01705.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpt01705.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01705.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpt01705.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpt01705.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01705.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01705.DisplayFormat = "0.00";
            this.edpt01705.Enabled = false;
            this.edpt01705.FocusHighlightEnabled = true;
            this.edpt01705.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01705.Increment = 1D;
            this.edpt01705.Location = new System.Drawing.Point(158, 212);
            this.edpt01705.MaxValue = 999999999999D;
            this.edpt01705.MinValue = -999999999999D;
            this.edpt01705.Name = "edpt01705";
            this.edpt01705.Size = new System.Drawing.Size(352, 21);
            this.edpt01705.TabIndex = 1000110;
            // 
            // edpt01710
            // 
            this.edpt01710.BackColor = System.Drawing.Color.White;
            this.edpt01710.Border.BackColor = System.Drawing.Color.White;
            this.edpt01710.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01710.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01710.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01710.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt01710.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01710.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt01710.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01710.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt01710.Border.Class = "RibbonGalleryContainer";
            this.edpt01710.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01710.Enabled = false;
            this.edpt01710.FocusHighlightEnabled = true;
            this.edpt01710.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01710.Location = new System.Drawing.Point(158, 31);
            this.edpt01710.MaxLength = 200;
            this.edpt01710.MyBar_Value = null;
            this.edpt01710.Name = "edpt01710";
            this.edpt01710.Size = new System.Drawing.Size(352, 18);
            this.edpt01710.TabIndex = 1000111;
            this.edpt01710.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(93, 33);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000112;
            this.myLabel6.Text = "充值日期:";
            // 
            // edpt01711
            // 
            this.edpt01711.BackColor = System.Drawing.Color.White;
            this.edpt01711.Border.BackColor = System.Drawing.Color.White;
            this.edpt01711.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01711.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01711.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01711.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt01711.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01711.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt01711.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01711.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt01711.Border.Class = "RibbonGalleryContainer";
            this.edpt01711.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01711.Enabled = false;
            this.edpt01711.FocusHighlightEnabled = true;
            this.edpt01711.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01711.Location = new System.Drawing.Point(158, 55);
            this.edpt01711.MaxLength = 200;
            this.edpt01711.MyBar_Value = null;
            this.edpt01711.Name = "edpt01711";
            this.edpt01711.Size = new System.Drawing.Size(352, 18);
            this.edpt01711.TabIndex = 1000113;
            this.edpt01711.TabStop = false;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(93, 57);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000114;
            this.myLabel7.Text = "分支机构:";
            // 
            // edpt01712
            // 
            this.edpt01712.BackColor = System.Drawing.Color.White;
            this.edpt01712.Border.BackColor = System.Drawing.Color.White;
            this.edpt01712.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01712.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01712.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01712.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt01712.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01712.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt01712.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01712.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt01712.Border.Class = "RibbonGalleryContainer";
            this.edpt01712.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01712.Enabled = false;
            this.edpt01712.FocusHighlightEnabled = true;
            this.edpt01712.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01712.Location = new System.Drawing.Point(158, 79);
            this.edpt01712.MaxLength = 200;
            this.edpt01712.MyBar_Value = null;
            this.edpt01712.Name = "edpt01712";
            this.edpt01712.Size = new System.Drawing.Size(352, 18);
            this.edpt01712.TabIndex = 1000115;
            this.edpt01712.TabStop = false;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(93, 81);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000116;
            this.myLabel8.Text = "单据编号:";
            // 
            // frmpt017Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpt017Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01703)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01704)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01705)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfMultiline edpt01707;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelWithClearButton edpt01702ClearButton;
        private Octopus.MyBar.myLabelWithButton edpt01702Button;
        private Octopus.MyBar.myTextBoxXWithButton edpt01702;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt0170201;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myTextBoxDouble edpt01704;
        private Octopus.MyBar.myTextBoxDouble edpt01703;
        private Octopus.MyBar.myLabelWithClearButton edpt01706ClearButton;
        private Octopus.MyBar.myLabelWithButton edpt01706Button;
        private Octopus.MyBar.myTextBoxXWithButton edpt01706;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpt01705;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt01712;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt01711;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt01710;
        private Octopus.MyBar.myLabel myLabel6;
    }
}
