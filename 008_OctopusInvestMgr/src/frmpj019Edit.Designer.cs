namespace Octopus.InvestMgr
{
    partial class frmpj019Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpj019Edit));
            this.myLabelofBlueColor5 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpj01903ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01903Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01903 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel2222 = new Octopus.MyBar.myLabel();
            this.myLabel33333 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor6 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpj01904ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01904Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01904 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpj01905 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel555 = new Octopus.MyBar.myLabel();
            this.myLabel177777 = new Octopus.MyBar.myLabel();
            this.edpj0190801 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpj01908ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01908Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01908 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12323 = new Octopus.MyBar.myLabel();
            this.myLabel111113 = new Octopus.MyBar.myLabel();
            this.MyTitlePanel = new Octopus.MyBar.myQueryPanel();
            this.edCodeNum = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edCodeDate = new Octopus.MyBar.myDateTimeInputWithBottom();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpj01917 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel1355667 = new Octopus.MyBar.myLabel();
            this.btnRedCode = new Octopus.MyBar.myButton_b();
            this.edpj0190301 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpj0190401 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edCheckStatus = new Octopus.MyBar.myCheckBox();
            this.edCheckDate = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edCheckMan = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edOrderDept = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edOrderDate = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edOrderMan = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpj01906 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edpj01920 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpj01921 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpj01922 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpj01905)).BeginInit();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpj01920)).BeginInit();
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
            // contextMenuBar
            // 
            this.contextMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.None;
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
            this.MyDask.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MyDask.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MyDask.Controls.Add(this.edpj01921);
            this.MyDask.Controls.Add(this.myLabel16);
            this.MyDask.Controls.Add(this.edpj01922);
            this.MyDask.Controls.Add(this.myLabel14);
            this.MyDask.Controls.Add(this.edpj01920);
            this.MyDask.Controls.Add(this.myLabel18);
            this.MyDask.Controls.Add(this.edpj01906);
            this.MyDask.Controls.Add(this.edpj0190401);
            this.MyDask.Controls.Add(this.edpj0190301);
            this.MyDask.Controls.Add(this.btnRedCode);
            this.MyDask.Controls.Add(this.edpj01917);
            this.MyDask.Controls.Add(this.myLabel1355667);
            this.MyDask.Controls.Add(this.edpj0190801);
            this.MyDask.Controls.Add(this.edpj01908ClearButton);
            this.MyDask.Controls.Add(this.edpj01908Button);
            this.MyDask.Controls.Add(this.edpj01908);
            this.MyDask.Controls.Add(this.myLabel12323);
            this.MyDask.Controls.Add(this.myLabel111113);
            this.MyDask.Controls.Add(this.myLabel177777);
            this.MyDask.Controls.Add(this.myLabel555);
            this.MyDask.Controls.Add(this.edpj01905);
            this.MyDask.Controls.Add(this.myLabel33333);
            this.MyDask.Controls.Add(this.myLabelofBlueColor6);
            this.MyDask.Controls.Add(this.edpj01904ClearButton);
            this.MyDask.Controls.Add(this.edpj01904Button);
            this.MyDask.Controls.Add(this.edpj01904);
            this.MyDask.Controls.Add(this.myLabel2222);
            this.MyDask.Controls.Add(this.myLabelofBlueColor5);
            this.MyDask.Controls.Add(this.edpj01903ClearButton);
            this.MyDask.Controls.Add(this.edpj01903Button);
            this.MyDask.Controls.Add(this.edpj01903);
            this.MyDask.Dock = System.Windows.Forms.DockStyle.None;
            this.MyDask.Location = new System.Drawing.Point(6, 106);
            this.MyDask.Size = new System.Drawing.Size(923, 297);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01903, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01903Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01903ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor5, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel2222, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01904, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01904Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01904ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor6, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel33333, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01905, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel555, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel177777, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel111113, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel12323, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01908, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01908Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01908ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj0190801, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1355667, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01917, 0);
            this.MyDask.Controls.SetChildIndex(this.btnRedCode, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj0190301, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj0190401, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01906, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel18, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01920, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel14, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01922, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel16, 0);
            this.MyDask.Controls.SetChildIndex(this.edpj01921, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(935, 25);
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
            this.MyLog.Size = new System.Drawing.Size(935, 36);
            // 
            // myLabelofBlueColor5
            // 
            this.myLabelofBlueColor5.AutoSize = true;
            this.myLabelofBlueColor5.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor5.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor5.Location = new System.Drawing.Point(40, 74);
            this.myLabelofBlueColor5.Name = "myLabelofBlueColor5";
            this.myLabelofBlueColor5.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor5.TabIndex = 1000136;
            this.myLabelofBlueColor5.Text = "转出账户:";
            // 
            // edpj01903ClearButton
            // 
            this.edpj01903ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpj01903ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01903ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01903ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpj01903ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpj01903ClearButton.Image")));
            this.edpj01903ClearButton.Location = new System.Drawing.Point(229, 72);
            this.edpj01903ClearButton.Name = "edpj01903ClearButton";
            this.edpj01903ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpj01903ClearButton.TabIndex = 1000135;
            this.edpj01903ClearButton.Click += new System.EventHandler(this.edpj01903ClearButton_Click);
            // 
            // edpj01903Button
            // 
            this.edpj01903Button.BackColor = System.Drawing.Color.Transparent;
            this.edpj01903Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01903Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01903Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpj01903Button.Image = ((System.Drawing.Image)(resources.GetObject("edpj01903Button.Image")));
            this.edpj01903Button.Location = new System.Drawing.Point(246, 72);
            this.edpj01903Button.Name = "edpj01903Button";
            this.edpj01903Button.Size = new System.Drawing.Size(15, 17);
            this.edpj01903Button.TabIndex = 1000134;
            this.edpj01903Button.Click += new System.EventHandler(this.edpj01903Button_Click);
            // 
            // edpj01903
            // 
            this.edpj01903.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01903.Border.BackColor = System.Drawing.Color.White;
            this.edpj01903.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01903.Border.Class = "TextBoxBorder";
            this.edpj01903.FocusHighlightEnabled = true;
            this.edpj01903.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01903.Location = new System.Drawing.Point(104, 70);
            this.edpj01903.MaxLength = 40;
            this.edpj01903.MyBar_ID = "";
            this.edpj01903.Name = "edpj01903";
            this.edpj01903.ReadOnly = true;
            this.edpj01903.Size = new System.Drawing.Size(159, 21);
            this.edpj01903.TabIndex = 3;
            // 
            // myLabel2222
            // 
            this.myLabel2222.AutoSize = true;
            this.myLabel2222.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2222.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel2222.Location = new System.Drawing.Point(314, 75);
            this.myLabel2222.MyBar_Value = null;
            this.myLabel2222.Name = "myLabel2222";
            this.myLabel2222.Size = new System.Drawing.Size(59, 12);
            this.myLabel2222.TabIndex = 1000138;
            this.myLabel2222.Text = "转出机构:";
            // 
            // myLabel33333
            // 
            this.myLabel33333.AutoSize = true;
            this.myLabel33333.BackColor = System.Drawing.Color.Transparent;
            this.myLabel33333.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel33333.Location = new System.Drawing.Point(314, 106);
            this.myLabel33333.MyBar_Value = null;
            this.myLabel33333.Name = "myLabel33333";
            this.myLabel33333.Size = new System.Drawing.Size(59, 12);
            this.myLabel33333.TabIndex = 1000144;
            this.myLabel33333.Text = "转入机构:";
            // 
            // myLabelofBlueColor6
            // 
            this.myLabelofBlueColor6.AutoSize = true;
            this.myLabelofBlueColor6.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor6.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor6.Location = new System.Drawing.Point(40, 104);
            this.myLabelofBlueColor6.Name = "myLabelofBlueColor6";
            this.myLabelofBlueColor6.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor6.TabIndex = 1000142;
            this.myLabelofBlueColor6.Text = "转入账户:";
            // 
            // edpj01904ClearButton
            // 
            this.edpj01904ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpj01904ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01904ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01904ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpj01904ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpj01904ClearButton.Image")));
            this.edpj01904ClearButton.Location = new System.Drawing.Point(229, 103);
            this.edpj01904ClearButton.Name = "edpj01904ClearButton";
            this.edpj01904ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpj01904ClearButton.TabIndex = 1000141;
            this.edpj01904ClearButton.Click += new System.EventHandler(this.edpj01904ClearButton_Click);
            // 
            // edpj01904Button
            // 
            this.edpj01904Button.BackColor = System.Drawing.Color.Transparent;
            this.edpj01904Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01904Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01904Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpj01904Button.Image = ((System.Drawing.Image)(resources.GetObject("edpj01904Button.Image")));
            this.edpj01904Button.Location = new System.Drawing.Point(246, 103);
            this.edpj01904Button.Name = "edpj01904Button";
            this.edpj01904Button.Size = new System.Drawing.Size(15, 17);
            this.edpj01904Button.TabIndex = 1000140;
            this.edpj01904Button.Click += new System.EventHandler(this.edpj01904Button_Click);
            // 
            // edpj01904
            // 
            this.edpj01904.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01904.Border.BackColor = System.Drawing.Color.White;
            this.edpj01904.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01904.Border.Class = "TextBoxBorder";
            this.edpj01904.FocusHighlightEnabled = true;
            this.edpj01904.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01904.Location = new System.Drawing.Point(104, 101);
            this.edpj01904.MaxLength = 40;
            this.edpj01904.MyBar_ID = "";
            this.edpj01904.Name = "edpj01904";
            this.edpj01904.ReadOnly = true;
            this.edpj01904.Size = new System.Drawing.Size(159, 21);
            this.edpj01904.TabIndex = 4;
            // 
            // edpj01905
            // 
            this.edpj01905.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01905.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpj01905.DisabledBackColor = System.Drawing.Color.White;
            this.edpj01905.DisplayFormat = "0.00";
            this.edpj01905.FocusHighlightEnabled = true;
            this.edpj01905.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01905.Increment = 1;
            this.edpj01905.Location = new System.Drawing.Point(104, 39);
            this.edpj01905.MaxValue = 999999999999D;
            this.edpj01905.MinValue = -999999999999D;
            this.edpj01905.Name = "edpj01905";
            this.edpj01905.Size = new System.Drawing.Size(159, 21);
            this.edpj01905.TabIndex = 2;
            // 
            // myLabel555
            // 
            this.myLabel555.AutoSize = true;
            this.myLabel555.BackColor = System.Drawing.Color.Transparent;
            this.myLabel555.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel555.Location = new System.Drawing.Point(40, 42);
            this.myLabel555.MyBar_Value = null;
            this.myLabel555.Name = "myLabel555";
            this.myLabel555.Size = new System.Drawing.Size(59, 12);
            this.myLabel555.TabIndex = 1000145;
            this.myLabel555.Text = "金    额:";
            // 
            // myLabel177777
            // 
            this.myLabel177777.AutoSize = true;
            this.myLabel177777.BackColor = System.Drawing.Color.Transparent;
            this.myLabel177777.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel177777.Location = new System.Drawing.Point(314, 44);
            this.myLabel177777.MyBar_Value = null;
            this.myLabel177777.Name = "myLabel177777";
            this.myLabel177777.Size = new System.Drawing.Size(59, 12);
            this.myLabel177777.TabIndex = 1000146;
            this.myLabel177777.Text = "票    号:";
            this.myLabel177777.Visible = false;
            // 
            // edpj0190801
            // 
            this.edpj0190801.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj0190801.Border.BackColor = System.Drawing.Color.White;
            this.edpj0190801.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj0190801.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190801.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190801.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj0190801.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190801.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpj0190801.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190801.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpj0190801.Border.Class = "RibbonGalleryContainer";
            this.edpj0190801.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpj0190801.Enabled = false;
            this.edpj0190801.FocusHighlightEnabled = true;
            this.edpj0190801.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj0190801.Location = new System.Drawing.Point(104, 135);
            this.edpj0190801.MaxLength = 200;
            this.edpj0190801.MyBar_Value = null;
            this.edpj0190801.Name = "edpj0190801";
            this.edpj0190801.Size = new System.Drawing.Size(159, 18);
            this.edpj0190801.TabIndex = 1000149;
            this.edpj0190801.TabStop = false;
            // 
            // edpj01908ClearButton
            // 
            this.edpj01908ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpj01908ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01908ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01908ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpj01908ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpj01908ClearButton.Image")));
            this.edpj01908ClearButton.Location = new System.Drawing.Point(229, 165);
            this.edpj01908ClearButton.Name = "edpj01908ClearButton";
            this.edpj01908ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpj01908ClearButton.TabIndex = 1000153;
            this.edpj01908ClearButton.Click += new System.EventHandler(this.edpj01908ClearButton_Click);
            // 
            // edpj01908Button
            // 
            this.edpj01908Button.BackColor = System.Drawing.Color.Transparent;
            this.edpj01908Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01908Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01908Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpj01908Button.Image = ((System.Drawing.Image)(resources.GetObject("edpj01908Button.Image")));
            this.edpj01908Button.Location = new System.Drawing.Point(246, 165);
            this.edpj01908Button.Name = "edpj01908Button";
            this.edpj01908Button.Size = new System.Drawing.Size(15, 17);
            this.edpj01908Button.TabIndex = 1000152;
            this.edpj01908Button.Click += new System.EventHandler(this.edpj01908Button_Click);
            // 
            // edpj01908
            // 
            this.edpj01908.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01908.Border.BackColor = System.Drawing.Color.White;
            this.edpj01908.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01908.Border.Class = "TextBoxBorder";
            this.edpj01908.FocusHighlightEnabled = true;
            this.edpj01908.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01908.Location = new System.Drawing.Point(105, 163);
            this.edpj01908.MaxLength = 40;
            this.edpj01908.MyBar_ID = "";
            this.edpj01908.Name = "edpj01908";
            this.edpj01908.ReadOnly = true;
            this.edpj01908.Size = new System.Drawing.Size(158, 21);
            this.edpj01908.TabIndex = 5;
            // 
            // myLabel12323
            // 
            this.myLabel12323.AutoSize = true;
            this.myLabel12323.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12323.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel12323.Location = new System.Drawing.Point(40, 167);
            this.myLabel12323.MyBar_Value = null;
            this.myLabel12323.Name = "myLabel12323";
            this.myLabel12323.Size = new System.Drawing.Size(59, 12);
            this.myLabel12323.TabIndex = 1000151;
            this.myLabel12323.Text = "经 办 人:";
            // 
            // myLabel111113
            // 
            this.myLabel111113.AutoSize = true;
            this.myLabel111113.BackColor = System.Drawing.Color.Transparent;
            this.myLabel111113.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel111113.Location = new System.Drawing.Point(40, 137);
            this.myLabel111113.MyBar_Value = null;
            this.myLabel111113.Name = "myLabel111113";
            this.myLabel111113.Size = new System.Drawing.Size(59, 12);
            this.myLabel111113.TabIndex = 1000150;
            this.myLabel111113.Text = "部    门:";
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.BackColor = System.Drawing.Color.White;
            this.MyTitlePanel.BackgroundImage = global::Octopus.InvestMgr.Properties.Resources.QueryTool4;
            this.MyTitlePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyTitlePanel.Controls.Add(this.edCodeNum);
            this.MyTitlePanel.Controls.Add(this.edCodeDate);
            this.MyTitlePanel.Controls.Add(this.myLabelofBlueColor2);
            this.MyTitlePanel.Controls.Add(this.myLabelofBlueColor1);
            this.MyTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTitlePanel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTitlePanel.Location = new System.Drawing.Point(0, 61);
            this.MyTitlePanel.Name = "MyTitlePanel";
            this.MyTitlePanel.MyContextMenu = null;
            this.MyTitlePanel.Size = new System.Drawing.Size(935, 40);
            this.MyTitlePanel.TabIndex = 1000003;
            // 
            // edCodeNum
            // 
            this.edCodeNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            // 
            // 
            // 
            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretched;
            this.edCodeNum.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderBottomWidth = 1;
            this.edCodeNum.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BorderLeftWidth = 2;
            this.edCodeNum.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderRightColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BorderRightWidth = 2;
            this.edCodeNum.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BorderTopWidth = 2;
            this.edCodeNum.Border.Class = "RibbonGalleryContainer";
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edCodeNum.FocusHighlightEnabled = true;
            this.edCodeNum.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edCodeNum.Location = new System.Drawing.Point(386, 12);
            this.edCodeNum.MaxLength = 100;
            this.edCodeNum.MyBar_Value = null;
            this.edCodeNum.Name = "edCodeNum";
            this.edCodeNum.Size = new System.Drawing.Size(180, 18);
            this.edCodeNum.TabIndex = 1;
            // 
            // edCodeDate
            // 
            this.edCodeDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            // 
            // 
            // 
            this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
            // 
            // 
            // 
            this.edCodeDate.ButtonDropDown.Visible = true;
            this.edCodeDate.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeDate.FocusHighlightEnabled = true;
            this.edCodeDate.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edCodeDate.Location = new System.Drawing.Point(111, 9);
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edCodeDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CommandBarGradientEnd;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CommandBarGradientBegin;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.ShowWeekNumbers = true;
            this.edCodeDate.MonthCalendar.TodayButtonVisible = true;
            this.edCodeDate.MyBar_Text = "2010-04-04";
            this.edCodeDate.Name = "edCodeDate";
            this.edCodeDate.Size = new System.Drawing.Size(159, 21);
            this.edCodeDate.TabIndex = 0;
            this.edCodeDate.Value = new System.DateTime(2010, 4, 4, 0, 0, 0, 0);
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(321, 13);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000123;
            this.myLabelofBlueColor2.Text = "单据编号:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(47, 12);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 1000122;
            this.myLabelofBlueColor1.Text = "开单日期:";
            // 
            // edpj01917
            // 
            this.edpj01917.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01917.Border.BackColor = System.Drawing.Color.White;
            this.edpj01917.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01917.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01917.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01917.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj01917.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01917.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpj01917.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01917.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpj01917.Border.Class = "RibbonGalleryContainer";
            this.edpj01917.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpj01917.FocusHighlightEnabled = true;
            this.edpj01917.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01917.Location = new System.Drawing.Point(104, 194);
            this.edpj01917.MaxLength = 100;
            this.edpj01917.MyBar_Value = null;
            this.edpj01917.Name = "edpj01917";
            this.edpj01917.Size = new System.Drawing.Size(688, 18);
            this.edpj01917.TabIndex = 8;
            // 
            // myLabel1355667
            // 
            this.myLabel1355667.AutoSize = true;
            this.myLabel1355667.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1355667.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1355667.Location = new System.Drawing.Point(40, 196);
            this.myLabel1355667.MyBar_Value = null;
            this.myLabel1355667.Name = "myLabel1355667";
            this.myLabel1355667.Size = new System.Drawing.Size(59, 12);
            this.myLabel1355667.TabIndex = 1000155;
            this.myLabel1355667.Text = "备    注:";
            // 
            // btnRedCode
            // 
            this.btnRedCode.BackColor = System.Drawing.Color.Transparent;
            this.btnRedCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRedCode.BackgroundImage")));
            this.btnRedCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRedCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRedCode.FlatAppearance.BorderSize = 0;
            this.btnRedCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRedCode.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnRedCode.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnRedCode.Location = new System.Drawing.Point(659, 66);
            this.btnRedCode.Name = "btnRedCode";
            this.btnRedCode.Size = new System.Drawing.Size(61, 22);
            this.btnRedCode.TabIndex = 1000156;
            this.btnRedCode.Text = "单据冲红";
            this.btnRedCode.UseVisualStyleBackColor = true;
            this.btnRedCode.Visible = false;
            // 
            // edpj0190301
            // 
            this.edpj0190301.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj0190301.Border.BackColor = System.Drawing.Color.White;
            this.edpj0190301.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj0190301.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190301.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190301.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj0190301.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190301.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpj0190301.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190301.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpj0190301.Border.Class = "RibbonGalleryContainer";
            this.edpj0190301.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpj0190301.Enabled = false;
            this.edpj0190301.FocusHighlightEnabled = true;
            this.edpj0190301.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj0190301.Location = new System.Drawing.Point(379, 73);
            this.edpj0190301.MaxLength = 200;
            this.edpj0190301.MyBar_Value = null;
            this.edpj0190301.Name = "edpj0190301";
            this.edpj0190301.Size = new System.Drawing.Size(160, 18);
            this.edpj0190301.TabIndex = 3;
            this.edpj0190301.TabStop = false;
            // 
            // edpj0190401
            // 
            this.edpj0190401.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj0190401.Border.BackColor = System.Drawing.Color.White;
            this.edpj0190401.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj0190401.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190401.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190401.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj0190401.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190401.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpj0190401.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0190401.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpj0190401.Border.Class = "RibbonGalleryContainer";
            this.edpj0190401.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpj0190401.Enabled = false;
            this.edpj0190401.FocusHighlightEnabled = true;
            this.edpj0190401.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj0190401.Location = new System.Drawing.Point(379, 104);
            this.edpj0190401.MaxLength = 200;
            this.edpj0190401.MyBar_Value = null;
            this.edpj0190401.Name = "edpj0190401";
            this.edpj0190401.Size = new System.Drawing.Size(160, 18);
            this.edpj0190401.TabIndex = 6;
            this.edpj0190401.TabStop = false;
            // 
            // edCheckStatus
            // 
            this.edCheckStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.edCheckStatus.AutoSize = true;
            this.edCheckStatus.BackColor = System.Drawing.Color.Transparent;
            this.edCheckStatus.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.edCheckStatus.Enabled = false;
            this.edCheckStatus.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edCheckStatus.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edCheckStatus.Location = new System.Drawing.Point(835, 409);
            this.edCheckStatus.Name = "edCheckStatus";
            this.edCheckStatus.Size = new System.Drawing.Size(72, 16);
            this.edCheckStatus.TabIndex = 1000181;
            this.edCheckStatus.Text = "审核状态";
            this.edCheckStatus.UseVisualStyleBackColor = true;
            // 
            // edCheckDate
            // 
            this.edCheckDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.edCheckDate.AutoSize = true;
            this.edCheckDate.BackColor = System.Drawing.Color.Transparent;
            this.edCheckDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edCheckDate.ForeColor = System.Drawing.Color.Blue;
            this.edCheckDate.Location = new System.Drawing.Point(749, 410);
            this.edCheckDate.MyBar_Value = null;
            this.edCheckDate.Name = "edCheckDate";
            this.edCheckDate.Size = new System.Drawing.Size(65, 12);
            this.edCheckDate.TabIndex = 1000179;
            this.edCheckDate.Text = "2008-08-08";
            // 
            // myLabel5
            // 
            this.myLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel5.Location = new System.Drawing.Point(689, 410);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000180;
            this.myLabel5.Text = "审核日期:";
            // 
            // edCheckMan
            // 
            this.edCheckMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.edCheckMan.AutoSize = true;
            this.edCheckMan.BackColor = System.Drawing.Color.Transparent;
            this.edCheckMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edCheckMan.ForeColor = System.Drawing.Color.Blue;
            this.edCheckMan.Location = new System.Drawing.Point(618, 410);
            this.edCheckMan.MyBar_Value = null;
            this.edCheckMan.Name = "edCheckMan";
            this.edCheckMan.Size = new System.Drawing.Size(71, 12);
            this.edCheckMan.TabIndex = 1000178;
            this.edCheckMan.Text = "开发部 张三";
            // 
            // myLabel4
            // 
            this.myLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel4.Location = new System.Drawing.Point(556, 410);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000177;
            this.myLabel4.Text = "审 核 人:";
            // 
            // edOrderDept
            // 
            this.edOrderDept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edOrderDept.AutoSize = true;
            this.edOrderDept.BackColor = System.Drawing.Color.Transparent;
            this.edOrderDept.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderDept.ForeColor = System.Drawing.Color.Blue;
            this.edOrderDept.Location = new System.Drawing.Point(228, 410);
            this.edOrderDept.MyBar_Value = null;
            this.edOrderDept.Name = "edOrderDept";
            this.edOrderDept.Size = new System.Drawing.Size(83, 12);
            this.edOrderDept.TabIndex = 1000176;
            this.edOrderDept.Text = "开发部 李四";
            // 
            // myLabel2
            // 
            this.myLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel2.Location = new System.Drawing.Point(168, 410);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000175;
            this.myLabel2.Text = "分支机构:";
            // 
            // edOrderDate
            // 
            this.edOrderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edOrderDate.AutoSize = true;
            this.edOrderDate.BackColor = System.Drawing.Color.Transparent;
            this.edOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderDate.ForeColor = System.Drawing.Color.Blue;
            this.edOrderDate.Location = new System.Drawing.Point(376, 410);
            this.edOrderDate.MyBar_Value = null;
            this.edOrderDate.Name = "edOrderDate";
            this.edOrderDate.Size = new System.Drawing.Size(119, 12);
            this.edOrderDate.TabIndex = 1000171;
            this.edOrderDate.Text = "2008-08-08 12:20:30";
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel3.Location = new System.Drawing.Point(316, 410);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000173;
            this.myLabel3.Text = "制单日期:";
            // 
            // edOrderMan
            // 
            this.edOrderMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edOrderMan.AutoSize = true;
            this.edOrderMan.BackColor = System.Drawing.Color.Transparent;
            this.edOrderMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderMan.ForeColor = System.Drawing.Color.Blue;
            this.edOrderMan.Location = new System.Drawing.Point(97, 410);
            this.edOrderMan.MyBar_Value = null;
            this.edOrderMan.Name = "edOrderMan";
            this.edOrderMan.Size = new System.Drawing.Size(71, 12);
            this.edOrderMan.TabIndex = 1000172;
            this.edOrderMan.Text = "开发部 张三";
            // 
            // myLabel1
            // 
            this.myLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(32, 410);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000174;
            this.myLabel1.Text = "制 单 人:";
            // 
            // edpj01906
            // 
            this.edpj01906.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01906.Border.BackColor = System.Drawing.Color.White;
            this.edpj01906.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01906.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01906.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01906.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj01906.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01906.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpj01906.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01906.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpj01906.Border.Class = "RibbonGalleryContainer";
            this.edpj01906.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpj01906.FocusHighlightEnabled = true;
            this.edpj01906.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01906.Location = new System.Drawing.Point(379, 42);
            this.edpj01906.MaxLength = 100;
            this.edpj01906.MyBar_Value = null;
            this.edpj01906.Name = "edpj01906";
            this.edpj01906.Size = new System.Drawing.Size(160, 18);
            this.edpj01906.TabIndex = 7;
            this.edpj01906.Visible = false;
            // 
            // edpj01920
            // 
            this.edpj01920.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01920.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpj01920.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpj01920.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01920.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01920.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj01920.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01920.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpj01920.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01920.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpj01920.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpj01920.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpj01920.DisabledBackColor = System.Drawing.Color.White;
            this.edpj01920.DisplayFormat = "0.00";
            this.edpj01920.FocusHighlightEnabled = true;
            this.edpj01920.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01920.Increment = 1;
            this.edpj01920.Location = new System.Drawing.Point(659, 39);
            this.edpj01920.MaxValue = 999999999999D;
            this.edpj01920.MinValue = -999999999999D;
            this.edpj01920.Name = "edpj01920";
            this.edpj01920.Size = new System.Drawing.Size(160, 21);
            this.edpj01920.TabIndex = 1000157;
            this.edpj01920.Visible = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel18.Location = new System.Drawing.Point(594, 44);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000158;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // edpj01921
            // 
            this.edpj01921.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01921.Border.BackColor = System.Drawing.Color.White;
            this.edpj01921.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01921.Border.Class = "TextBoxBorder";
            this.edpj01921.FocusHighlightEnabled = true;
            this.edpj01921.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01921.Location = new System.Drawing.Point(379, 163);
            this.edpj01921.MaxLength = 40;
            this.edpj01921.MyBar_IsAllowEmpty = true;
            this.edpj01921.MyBar_IsDisplayError = true;
            this.edpj01921.MyBar_IsVerifySuccess = true;
            this.edpj01921.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpj01921.MyBar_ToVerify = true;
            this.edpj01921.MyBar_Value = null;
            this.edpj01921.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpj01921.Name = "edpj01921";
            this.edpj01921.Size = new System.Drawing.Size(160, 21);
            this.edpj01921.TabIndex = 6;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel16.Location = new System.Drawing.Point(312, 166);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000166;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpj01922
            // 
            this.edpj01922.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpj01922.Border.BackColor = System.Drawing.Color.White;
            this.edpj01922.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01922.Border.Class = "TextBoxBorder";
            this.edpj01922.FocusHighlightEnabled = true;
            this.edpj01922.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01922.Location = new System.Drawing.Point(632, 163);
            this.edpj01922.MaxLength = 40;
            this.edpj01922.MyBar_IsAllowEmpty = true;
            this.edpj01922.MyBar_IsDisplayError = true;
            this.edpj01922.MyBar_IsVerifySuccess = true;
            this.edpj01922.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpj01922.MyBar_ToVerify = true;
            this.edpj01922.MyBar_Value = null;
            this.edpj01922.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpj01922.Name = "edpj01922";
            this.edpj01922.Size = new System.Drawing.Size(160, 21);
            this.edpj01922.TabIndex = 7;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel14.Location = new System.Drawing.Point(567, 167);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000165;
            this.myLabel14.Text = "联系电话:";
            // 
            // frmpj019Edit
            // 
            this.BackgroundImage = global::Octopus.InvestMgr.Properties.Resources.MyPng_QQListPanelLeft;
            this.ClientSize = new System.Drawing.Size(935, 440);
            this.Controls.Add(this.edCheckStatus);
            this.Controls.Add(this.edCheckDate);
            this.Controls.Add(this.myLabel5);
            this.Controls.Add(this.edCheckMan);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.edOrderDept);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.edOrderDate);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.edOrderMan);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.MyTitlePanel);
            this.Name = "frmpj019Edit";
            this.Controls.SetChildIndex(this.MyDask, 0);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.MyTitlePanel, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.edOrderMan, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.edOrderDate, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.edOrderDept, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.edCheckMan, 0);
            this.Controls.SetChildIndex(this.myLabel5, 0);
            this.Controls.SetChildIndex(this.edCheckDate, 0);
            this.Controls.SetChildIndex(this.edCheckStatus, 0);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpj01905)).EndInit();
            this.MyTitlePanel.ResumeLayout(false);
            this.MyTitlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpj01920)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Octopus.MyBar.myLabel myLabel2222;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor5;
        private Octopus.MyBar.myLabelWithClearButton edpj01903ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01903Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01903;
        private Octopus.MyBar.myLabel myLabel33333;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor6;
        private Octopus.MyBar.myLabelWithClearButton edpj01904ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01904Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01904;
        private Octopus.MyBar.myLabel myLabel555;
        private Octopus.MyBar.myTextBoxDouble edpj01905;
        private Octopus.MyBar.myLabel myLabel177777;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpj0190801;
        private Octopus.MyBar.myLabelWithClearButton edpj01908ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01908Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01908;
        private Octopus.MyBar.myLabel myLabel12323;
        private Octopus.MyBar.myLabel myLabel111113;
        protected new Octopus.MyBar.myQueryPanel MyTitlePanel;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpj01917;
        private Octopus.MyBar.myLabel myLabel1355667;
        protected Octopus.MyBar.myTextBoxXOfCharWithBottom edCodeNum;
        protected Octopus.MyBar.myDateTimeInputWithBottom edCodeDate;
        protected Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        protected Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myButton_b btnRedCode;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpj0190301;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpj0190401;
        protected Octopus.MyBar.myCheckBox edCheckStatus;
        protected Octopus.MyBar.myLabel edCheckDate;
        protected Octopus.MyBar.myLabel myLabel5;
        protected Octopus.MyBar.myLabel edCheckMan;
        protected Octopus.MyBar.myLabel myLabel4;
        protected Octopus.MyBar.myLabel edOrderDept;
        protected Octopus.MyBar.myLabel myLabel2;
        protected Octopus.MyBar.myLabel edOrderDate;
        protected Octopus.MyBar.myLabel myLabel3;
        protected Octopus.MyBar.myLabel edOrderMan;
        protected Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpj01906;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpj01920;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxXOfChar edpj01921;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpj01922;
        private Octopus.MyBar.myLabel myLabel14;
    }
}
