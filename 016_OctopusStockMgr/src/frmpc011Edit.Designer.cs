namespace Octopus.StockMgr
{
    partial class frmpc011Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc011Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpc01111ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01111Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01111 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpc01103ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01103Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01103 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc01120 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpc01104 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpc01105 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpc01107 = new Octopus.MyBar.myDateTimeInput();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpc01109 = new Octopus.MyBar.myTextBoxInteger();
            this.edpc01106 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpc01108 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpc01110 = new Octopus.MyBar.myCheckBox();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpc0111101 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpc01121 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpc01122 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01109)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTab
            // 
            this.MyTab.Controls.SetChildIndex(this.MyDask2, 0);
            this.MyTab.Controls.SetChildIndex(this.MyDask1, 0);
            // 
            // MyDask2
            // 
            this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.MyDask2.Style.GradientAngle = -90;
            this.MyDask2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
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
            // SBGen
            // 
            this.SBGen.Enabled = false;
            // 
            // btnDelDetail
            // 
            this.btnDelDetail.Enabled = false;
            // 
            // btnClearDetail
            // 
            this.btnClearDetail.Enabled = false;
            // 
            // edOrderDept
            // 
            this.edOrderDept.Location = new System.Drawing.Point(259, 552);
            // 
            // edOrderDate
            // 
            this.edOrderDate.Location = new System.Drawing.Point(417, 552);
            // 
            // edOrderMan
            // 
            this.edOrderMan.Location = new System.Drawing.Point(107, 553);
            // 
            // myLabel2
            // 
            this.myLabel2.Location = new System.Drawing.Point(199, 552);
            // 
            // myLabel3
            // 
            this.myLabel3.Location = new System.Drawing.Point(357, 552);
            // 
            // myLabel1
            // 
            this.myLabel1.Location = new System.Drawing.Point(44, 553);
            // 
            // edCheckDate
            // 
            this.edCheckDate.Location = new System.Drawing.Point(932, 552);
            // 
            // myLabel5
            // 
            this.myLabel5.Location = new System.Drawing.Point(872, 552);
            // 
            // edCheckMan
            // 
            this.edCheckMan.Location = new System.Drawing.Point(801, 552);
            // 
            // myLabel4
            // 
            this.myLabel4.Location = new System.Drawing.Point(741, 552);
            // 
            // edCheckStatus
            // 
            this.edCheckStatus.Location = new System.Drawing.Point(968, 551);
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
            // MyDask1
            // 
            this.MyDask1.Size = new System.Drawing.Size(1084, 578);
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.Style.BackgroundImage")));
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.MyDask1.Style.GradientAngle = -90;
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage")));
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Location = new System.Drawing.Point(0, 536);
            // 
            // MyTopPanel
            // 
            this.contextMenuBar1.SetContextMenuEx(this.MyTopPanel, this.bContextMenu1);
            this.MyTopPanel.Controls.Add(this.edpc01122);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.edpc01121);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpc0111101);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpc01110);
            this.MyTopPanel.Controls.Add(this.edpc01108);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpc01106);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpc01109);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpc01107);
            this.MyTopPanel.Controls.Add(this.edpc01105);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpc01104);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpc01120);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpc01111ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01111Button);
            this.MyTopPanel.Controls.Add(this.edpc01111);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpc01103ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01103Button);
            this.MyTopPanel.Controls.Add(this.edpc01103);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new System.Drawing.Point(10, 5);
            this.MyTitlePanel.Size = new System.Drawing.Size(1064, 35);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);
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
            // edCodeDate
            // 
            this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
            this.edCodeDate.ButtonDropDown.Visible = true;
            this.edCodeDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edCodeDate.MonthCalendar.ClearButtonVisible = true;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edCodeDate.MonthCalendar.ShowWeekNumbers = true;
            this.edCodeDate.MonthCalendar.TodayButtonVisible = true;
            this.edCodeDate.Size = new System.Drawing.Size(159, 21);
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(301, 10);
            // 
            // edCodeNum
            // 
            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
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
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 17);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000109;
            this.myLabelofBlueColor3.Text = "供 应 商:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(50, 123);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpc01111ClearButton
            // 
            this.edpc01111ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01111ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01111ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01111ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01111ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01111ClearButton.Image")));
            this.edpc01111ClearButton.Location = new System.Drawing.Point(491, 96);
            this.edpc01111ClearButton.Name = "edpc01111ClearButton";
            this.edpc01111ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01111ClearButton.TabIndex = 1000106;
            this.edpc01111ClearButton.Click += new System.EventHandler(this.edpc01111ClearButton_Click);
            // 
            // edpc01111Button
            // 
            this.edpc01111Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01111Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01111Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01111Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01111Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01111Button.Image")));
            this.edpc01111Button.Location = new System.Drawing.Point(508, 96);
            this.edpc01111Button.Name = "edpc01111Button";
            this.edpc01111Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01111Button.TabIndex = 1000105;
            this.edpc01111Button.Click += new System.EventHandler(this.edpc01111Button_Click);
            // 
            // edpc01111
            // 
            this.edpc01111.BackColor = System.Drawing.Color.White;
            this.edpc01111.Border.BackColor = System.Drawing.Color.White;
            this.edpc01111.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01111.Border.Class = "TextBoxBorder";
            this.edpc01111.FocusHighlightEnabled = true;
            this.edpc01111.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01111.Location = new System.Drawing.Point(368, 94);
            this.edpc01111.MaxLength = 40;
            this.edpc01111.MyBar_ID = "";
            this.edpc01111.Name = "edpc01111";
            this.edpc01111.ReadOnly = true;
            this.edpc01111.Size = new System.Drawing.Size(157, 21);
            this.edpc01111.TabIndex = 11;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(301, 97);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1000103;
            this.myLabel12.Text = "业 务 员:";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(50, 98);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpc01103ClearButton
            // 
            this.edpc01103ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01103ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01103ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01103ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01103ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01103ClearButton.Image")));
            this.edpc01103ClearButton.Location = new System.Drawing.Point(239, 15);
            this.edpc01103ClearButton.Name = "edpc01103ClearButton";
            this.edpc01103ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01103ClearButton.TabIndex = 1000096;
            this.edpc01103ClearButton.Click += new System.EventHandler(this.edpc01103ClearButton_Click);
            // 
            // edpc01103Button
            // 
            this.edpc01103Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01103Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01103Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01103Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01103Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01103Button.Image")));
            this.edpc01103Button.Location = new System.Drawing.Point(256, 15);
            this.edpc01103Button.Name = "edpc01103Button";
            this.edpc01103Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01103Button.TabIndex = 1000095;
            this.edpc01103Button.Click += new System.EventHandler(this.edpc01103Button_Click);
            // 
            // edpc01103
            // 
            this.edpc01103.BackColor = System.Drawing.Color.White;
            this.edpc01103.Border.BackColor = System.Drawing.Color.White;
            this.edpc01103.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01103.Border.Class = "TextBoxBorder";
            this.edpc01103.FocusHighlightEnabled = true;
            this.edpc01103.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01103.Location = new System.Drawing.Point(115, 13);
            this.edpc01103.MaxLength = 40;
            this.edpc01103.MyBar_ID = "";
            this.edpc01103.Name = "edpc01103";
            this.edpc01103.ReadOnly = true;
            this.edpc01103.Size = new System.Drawing.Size(158, 21);
            this.edpc01103.TabIndex = 2;
            // 
            // edpc01120
            // 
            this.edpc01120.BackColor = System.Drawing.Color.White;
            this.edpc01120.Border.BackColor = System.Drawing.Color.White;
            this.edpc01120.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01120.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01120.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01120.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01120.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01120.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01120.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01120.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01120.Border.Class = "RibbonGalleryContainer";
            this.edpc01120.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc01120.FocusHighlightEnabled = true;
            this.edpc01120.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01120.Location = new System.Drawing.Point(113, 121);
            this.edpc01120.MaxLength = 100;
            this.edpc01120.MyBar_Value = null;
            this.edpc01120.Name = "edpc01120";
            this.edpc01120.Size = new System.Drawing.Size(894, 18);
            this.edpc01120.TabIndex = 13;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(50, 44);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000110;
            this.myLabel6.Text = "联 系 人:";
            // 
            // edpc01104
            // 
            this.edpc01104.BackColor = System.Drawing.Color.White;
            this.edpc01104.Border.BackColor = System.Drawing.Color.White;
            this.edpc01104.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01104.Border.Class = "TextBoxBorder";
            this.edpc01104.FocusHighlightEnabled = true;
            this.edpc01104.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01104.Location = new System.Drawing.Point(115, 40);
            this.edpc01104.MaxLength = 40;
            this.edpc01104.MyBar_IsAllowEmpty = true;
            this.edpc01104.MyBar_IsDisplayError = true;
            this.edpc01104.MyBar_IsVerifySuccess = true;
            this.edpc01104.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc01104.MyBar_ToVerify = true;
            this.edpc01104.MyBar_Value = null;
            this.edpc01104.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc01104.Name = "edpc01104";
            this.edpc01104.Size = new System.Drawing.Size(158, 21);
            this.edpc01104.TabIndex = 5;
            // 
            // edpc01105
            // 
            this.edpc01105.BackColor = System.Drawing.Color.White;
            this.edpc01105.Border.BackColor = System.Drawing.Color.White;
            this.edpc01105.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01105.Border.Class = "TextBoxBorder";
            this.edpc01105.FocusHighlightEnabled = true;
            this.edpc01105.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01105.Location = new System.Drawing.Point(614, 40);
            this.edpc01105.MaxLength = 40;
            this.edpc01105.MyBar_IsAllowEmpty = true;
            this.edpc01105.MyBar_IsDisplayError = true;
            this.edpc01105.MyBar_IsVerifySuccess = true;
            this.edpc01105.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc01105.MyBar_ToVerify = true;
            this.edpc01105.MyBar_Value = null;
            this.edpc01105.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc01105.Name = "edpc01105";
            this.edpc01105.Size = new System.Drawing.Size(159, 21);
            this.edpc01105.TabIndex = 7;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(545, 43);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000112;
            this.myLabel7.Text = "联系电话:";
            // 
            // edpc01107
            // 
            this.edpc01107.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc01107.ButtonDropDown.Visible = true;
            this.edpc01107.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01107.FocusHighlightEnabled = true;
            this.edpc01107.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01107.Location = new System.Drawing.Point(115, 67);
            this.edpc01107.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edpc01107.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpc01107.MonthCalendar.ClearButtonVisible = true;
            this.edpc01107.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edpc01107.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc01107.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edpc01107.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01107.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edpc01107.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edpc01107.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edpc01107.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpc01107.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpc01107.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edpc01107.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc01107.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edpc01107.MonthCalendar.ShowWeekNumbers = true;
            this.edpc01107.MonthCalendar.TodayButtonVisible = true;
            this.edpc01107.MyBar_Text = "2010-04-20";
            this.edpc01107.Name = "edpc01107";
            this.edpc01107.Size = new System.Drawing.Size(158, 21);
            this.edpc01107.TabIndex = 9;
            this.edpc01107.Value = new System.DateTime(2010, 4, 20, 0, 0, 0, 0);
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(50, 71);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000113;
            this.myLabel8.Text = "交货日期:";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(547, 17);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000114;
            this.myLabel9.Text = "整单折扣:";
            // 
            // edpc01109
            // 
            this.edpc01109.BackColor = System.Drawing.Color.White;
            this.edpc01109.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc01109.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01109.FocusHighlightEnabled = true;
            this.edpc01109.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01109.Location = new System.Drawing.Point(614, 13);
            this.edpc01109.MaxValue = 100;
            this.edpc01109.MinValue = 1;
            this.edpc01109.Name = "edpc01109";
            this.edpc01109.Size = new System.Drawing.Size(159, 21);
            this.edpc01109.TabIndex = 4;
            this.edpc01109.Value = 100;
            this.edpc01109.ValueChanged += new System.EventHandler(this.edpc01109_ValueChanged);
            // 
            // edpc01106
            // 
            this.edpc01106.BackColor = System.Drawing.Color.White;
            this.edpc01106.Border.BackColor = System.Drawing.Color.White;
            this.edpc01106.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01106.Border.Class = "TextBoxBorder";
            this.edpc01106.FocusHighlightEnabled = true;
            this.edpc01106.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01106.Location = new System.Drawing.Point(868, 40);
            this.edpc01106.MaxLength = 40;
            this.edpc01106.MyBar_IsAllowEmpty = true;
            this.edpc01106.MyBar_IsDisplayError = true;
            this.edpc01106.MyBar_IsVerifySuccess = true;
            this.edpc01106.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc01106.MyBar_ToVerify = true;
            this.edpc01106.MyBar_Value = null;
            this.edpc01106.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc01106.Name = "edpc01106";
            this.edpc01106.Size = new System.Drawing.Size(139, 21);
            this.edpc01106.TabIndex = 8;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(804, 44);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000116;
            this.myLabel10.Text = "传真号码:";
            // 
            // edpc01108
            // 
            this.edpc01108.BackColor = System.Drawing.Color.White;
            this.edpc01108.Border.BackColor = System.Drawing.Color.White;
            this.edpc01108.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01108.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01108.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01108.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01108.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01108.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01108.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01108.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01108.Border.Class = "RibbonGalleryContainer";
            this.edpc01108.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc01108.FocusHighlightEnabled = true;
            this.edpc01108.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01108.Location = new System.Drawing.Point(366, 67);
            this.edpc01108.MaxLength = 100;
            this.edpc01108.MyBar_Value = null;
            this.edpc01108.Name = "edpc01108";
            this.edpc01108.Size = new System.Drawing.Size(407, 18);
            this.edpc01108.TabIndex = 10;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(301, 69);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000118;
            this.myLabel14.Text = "送货地址:";
            // 
            // edpc01110
            // 
            this.edpc01110.AutoSize = true;
            this.edpc01110.BackColor = System.Drawing.Color.Transparent;
            this.edpc01110.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.edpc01110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01110.Location = new System.Drawing.Point(301, 17);
            this.edpc01110.Name = "edpc01110";
            this.edpc01110.Size = new System.Drawing.Size(84, 16);
            this.edpc01110.TabIndex = 3;
            this.edpc01110.Text = "终止执行: ";
            this.edpc01110.UseVisualStyleBackColor = true;
            this.edpc01110.CheckedChanged += new System.EventHandler(this.edpc01110_CheckedChanged);
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(776, 17);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(11, 12);
            this.myLabel15.TabIndex = 1000119;
            this.myLabel15.Text = "%";
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Blue;
            this.LbisFinish.Location = new System.Drawing.Point(617, 8);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(111, 16);
            this.LbisFinish.TabIndex = 1000122;
            this.LbisFinish.Text = "[订单已完成]";
            this.LbisFinish.Visible = false;
            // 
            // edpc0111101
            // 
            this.edpc0111101.BackColor = System.Drawing.Color.White;
            this.edpc0111101.Border.BackColor = System.Drawing.Color.White;
            this.edpc0111101.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc0111101.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0111101.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0111101.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc0111101.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0111101.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc0111101.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0111101.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc0111101.Border.Class = "RibbonGalleryContainer";
            this.edpc0111101.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc0111101.Enabled = false;
            this.edpc0111101.FocusHighlightEnabled = true;
            this.edpc0111101.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc0111101.Location = new System.Drawing.Point(115, 96);
            this.edpc0111101.MaxLength = 200;
            this.edpc0111101.MyBar_Value = null;
            this.edpc0111101.Name = "edpc0111101";
            this.edpc0111101.Size = new System.Drawing.Size(159, 18);
            this.edpc0111101.TabIndex = 999999;
            this.edpc0111101.TabStop = false;
            // 
            // edpc01121
            // 
            this.edpc01121.BackColor = System.Drawing.Color.White;
            this.edpc01121.Border.BackColor = System.Drawing.Color.White;
            this.edpc01121.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01121.Border.Class = "TextBoxBorder";
            this.edpc01121.FocusHighlightEnabled = true;
            this.edpc01121.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01121.Location = new System.Drawing.Point(368, 40);
            this.edpc01121.MaxLength = 40;
            this.edpc01121.MyBar_IsAllowEmpty = true;
            this.edpc01121.MyBar_IsDisplayError = true;
            this.edpc01121.MyBar_IsVerifySuccess = true;
            this.edpc01121.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc01121.MyBar_ToVerify = true;
            this.edpc01121.MyBar_Value = null;
            this.edpc01121.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc01121.Name = "edpc01121";
            this.edpc01121.Size = new System.Drawing.Size(157, 21);
            this.edpc01121.TabIndex = 6;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(301, 43);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000121;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpc01122
            // 
            this.edpc01122.BackColor = System.Drawing.Color.White;
            this.edpc01122.Border.BackColor = System.Drawing.Color.White;
            this.edpc01122.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01122.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01122.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01122.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01122.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01122.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01122.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01122.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01122.Border.Class = "RibbonGalleryContainer";
            this.edpc01122.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc01122.FocusHighlightEnabled = true;
            this.edpc01122.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01122.Location = new System.Drawing.Point(612, 96);
            this.edpc01122.MaxLength = 100;
            this.edpc01122.MyBar_Value = null;
            this.edpc01122.Name = "edpc01122";
            this.edpc01122.Size = new System.Drawing.Size(395, 18);
            this.edpc01122.TabIndex = 12;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(535, 98);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(71, 12);
            this.myLabel17.TabIndex = 1000123;
            this.myLabel17.Text = "供应商地址:";
            // 
            // frmpc011Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpc011Edit";
            this.PTabVisible = true;
            this.Load += new System.EventHandler(this.frmpc011Edit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).EndInit();
            this.MyTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            this.MyDask1.ResumeLayout(false);
            this.MyDask1.PerformLayout();
            this.MyTopPanel.ResumeLayout(false);
            this.MyTopPanel.PerformLayout();
            this.MyTitlePanel.ResumeLayout(false);
            this.MyTitlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01109)).EndInit();
            this.ResumeLayout(false);

        }

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpc01111ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc01111Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc01111;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabelWithClearButton edpc01103ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc01103Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc01103;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc01120;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxInteger edpc01109;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myDateTimeInput edpc01107;
        private Octopus.MyBar.myTextBoxXOfChar edpc01105;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfChar edpc01104;
        private Octopus.MyBar.myTextBoxXOfChar edpc01106;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc01108;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myCheckBox edpc01110;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpc0111101;
        private Octopus.MyBar.myTextBoxXOfChar edpc01121;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc01122;
        private Octopus.MyBar.myLabel myLabel17;
    }
}
