namespace Octopus.DepotMgr
{
    partial class frmpk019Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk019Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk01906ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk01906Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk01906 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpk01903ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk01903Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk01903 = new Octopus.MyBar.myTextBoxXWithButton();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk0190301 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpk0190601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk01915 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpk01917 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpk01918 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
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
            // toolbar items
            // 
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBSave.Enabled = false;
            this.SBSaveAdd.Enabled = false;
            this.SBCanel.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            this.SBCheck.Enabled = false;
            this.SBUnCheck.Enabled = false;
            this.SBReportRead.Enabled = false;
            this.SBReportEdit.Enabled = false;
            // 
            // SBGen
            // 
            this.SBGen.Enabled = false;
            this.SBGen.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBGen1});
            this.SBGen.Visible = false;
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
            this.MyTopPanel.Controls.Add(this.edpk01917);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpk01918);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpk01915);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpk0190601);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpk0190301);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.edpk01906ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk01906Button);
            this.MyTopPanel.Controls.Add(this.edpk01906);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpk01903ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk01903Button);
            this.MyTopPanel.Controls.Add(this.edpk01903);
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
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 34);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000109;
            this.myLabelofBlueColor3.Text = "仓    库:";
            // 
            // edpk01906ClearButton
            // 
            this.edpk01906ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk01906ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01906ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01906ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk01906ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk01906ClearButton.Image")));
            this.edpk01906ClearButton.Location = new System.Drawing.Point(492, 61);
            this.edpk01906ClearButton.Name = "edpk01906ClearButton";
            this.edpk01906ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk01906ClearButton.TabIndex = 1000106;
            this.edpk01906ClearButton.Click += new System.EventHandler(this.edpk01906ClearButton_Click);
            // 
            // edpk01906Button
            // 
            this.edpk01906Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk01906Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01906Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01906Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk01906Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk01906Button.Image")));
            this.edpk01906Button.Location = new System.Drawing.Point(509, 61);
            this.edpk01906Button.Name = "edpk01906Button";
            this.edpk01906Button.Size = new System.Drawing.Size(15, 17);
            this.edpk01906Button.TabIndex = 1000105;
            this.edpk01906Button.Click += new System.EventHandler(this.edpk01906Button_Click);
            // 
            // edpk01906
            // 
            this.edpk01906.BackColor = System.Drawing.Color.White;
            this.edpk01906.Border.BackColor = System.Drawing.Color.White;
            this.edpk01906.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01906.Border.Class = "TextBoxBorder";
            this.edpk01906.FocusHighlightEnabled = true;
            this.edpk01906.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01906.Location = new System.Drawing.Point(368, 59);
            this.edpk01906.MaxLength = 40;
            this.edpk01906.MyBar_ID = "";
            this.edpk01906.Name = "edpk01906";
            this.edpk01906.ReadOnly = true;
            this.edpk01906.Size = new System.Drawing.Size(158, 21);
            this.edpk01906.TabIndex = 3;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(303, 63);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1000103;
            this.myLabel12.Text = "经 办 人:";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(50, 63);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "部    门:";
            // 
            // edpk01903ClearButton
            // 
            this.edpk01903ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk01903ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01903ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01903ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk01903ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk01903ClearButton.Image")));
            this.edpk01903ClearButton.Location = new System.Drawing.Point(239, 31);
            this.edpk01903ClearButton.Name = "edpk01903ClearButton";
            this.edpk01903ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk01903ClearButton.TabIndex = 1000096;
            this.edpk01903ClearButton.Click += new System.EventHandler(this.edpk01903ClearButton_Click);
            // 
            // edpk01903Button
            // 
            this.edpk01903Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk01903Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01903Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01903Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk01903Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk01903Button.Image")));
            this.edpk01903Button.Location = new System.Drawing.Point(256, 31);
            this.edpk01903Button.Name = "edpk01903Button";
            this.edpk01903Button.Size = new System.Drawing.Size(15, 17);
            this.edpk01903Button.TabIndex = 1000095;
            this.edpk01903Button.Click += new System.EventHandler(this.edpk01903Button_Click);
            // 
            // edpk01903
            // 
            this.edpk01903.BackColor = System.Drawing.Color.White;
            this.edpk01903.Border.BackColor = System.Drawing.Color.White;
            this.edpk01903.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01903.Border.Class = "TextBoxBorder";
            this.edpk01903.FocusHighlightEnabled = true;
            this.edpk01903.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01903.Location = new System.Drawing.Point(115, 29);
            this.edpk01903.MaxLength = 40;
            this.edpk01903.MyBar_ID = "";
            this.edpk01903.Name = "edpk01903";
            this.edpk01903.ReadOnly = true;
            this.edpk01903.Size = new System.Drawing.Size(158, 21);
            this.edpk01903.TabIndex = 2;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择销售退货单";
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(617, 8);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(128, 16);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            // 
            // edpk0190301
            // 
            this.edpk0190301.BackColor = System.Drawing.Color.White;
            this.edpk0190301.Border.BackColor = System.Drawing.Color.White;
            this.edpk0190301.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0190301.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0190301.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0190301.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0190301.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0190301.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0190301.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0190301.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0190301.Border.Class = "RibbonGalleryContainer";
            this.edpk0190301.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0190301.Enabled = false;
            this.edpk0190301.FocusHighlightEnabled = true;
            this.edpk0190301.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0190301.Location = new System.Drawing.Point(368, 32);
            this.edpk0190301.MaxLength = 200;
            this.edpk0190301.MyBar_Value = null;
            this.edpk0190301.Name = "edpk0190301";
            this.edpk0190301.Size = new System.Drawing.Size(159, 18);
            this.edpk0190301.TabIndex = 999999;
            this.edpk0190301.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(303, 34);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000111;
            this.myLabel6.Text = "所属机构:";
            // 
            // edpk0190601
            // 
            this.edpk0190601.BackColor = System.Drawing.Color.White;
            this.edpk0190601.Border.BackColor = System.Drawing.Color.White;
            this.edpk0190601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0190601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0190601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0190601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0190601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0190601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0190601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0190601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0190601.Border.Class = "RibbonGalleryContainer";
            this.edpk0190601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0190601.Enabled = false;
            this.edpk0190601.FocusHighlightEnabled = true;
            this.edpk0190601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0190601.Location = new System.Drawing.Point(115, 60);
            this.edpk0190601.MaxLength = 200;
            this.edpk0190601.MyBar_Value = null;
            this.edpk0190601.Name = "edpk0190601";
            this.edpk0190601.Size = new System.Drawing.Size(159, 18);
            this.edpk0190601.TabIndex = 1000114;
            this.edpk0190601.TabStop = false;
            // 
            // edpk01915
            // 
            this.edpk01915.BackColor = System.Drawing.Color.White;
            this.edpk01915.Border.BackColor = System.Drawing.Color.White;
            this.edpk01915.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01915.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01915.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01915.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk01915.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01915.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk01915.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01915.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk01915.Border.Class = "RibbonGalleryContainer";
            this.edpk01915.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk01915.FocusHighlightEnabled = true;
            this.edpk01915.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01915.Location = new System.Drawing.Point(115, 88);
            this.edpk01915.MaxLength = 100;
            this.edpk01915.MyBar_Value = null;
            this.edpk01915.Name = "edpk01915";
            this.edpk01915.Size = new System.Drawing.Size(881, 18);
            this.edpk01915.TabIndex = 6;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(50, 90);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000116;
            this.myLabel13.Text = "备    注:";
            // 
            // edpk01917
            // 
            this.edpk01917.BackColor = System.Drawing.Color.White;
            this.edpk01917.Border.BackColor = System.Drawing.Color.White;
            this.edpk01917.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01917.Border.Class = "TextBoxBorder";
            this.edpk01917.FocusHighlightEnabled = true;
            this.edpk01917.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01917.Location = new System.Drawing.Point(620, 59);
            this.edpk01917.MaxLength = 40;
            this.edpk01917.MyBar_IsAllowEmpty = true;
            this.edpk01917.MyBar_IsDisplayError = true;
            this.edpk01917.MyBar_IsVerifySuccess = true;
            this.edpk01917.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpk01917.MyBar_ToVerify = true;
            this.edpk01917.MyBar_Value = null;
            this.edpk01917.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpk01917.Name = "edpk01917";
            this.edpk01917.Size = new System.Drawing.Size(142, 21);
            this.edpk01917.TabIndex = 4;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(553, 62);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000133;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpk01918
            // 
            this.edpk01918.BackColor = System.Drawing.Color.White;
            this.edpk01918.Border.BackColor = System.Drawing.Color.White;
            this.edpk01918.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01918.Border.Class = "TextBoxBorder";
            this.edpk01918.FocusHighlightEnabled = true;
            this.edpk01918.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01918.Location = new System.Drawing.Point(855, 61);
            this.edpk01918.MaxLength = 40;
            this.edpk01918.MyBar_IsAllowEmpty = true;
            this.edpk01918.MyBar_IsDisplayError = true;
            this.edpk01918.MyBar_IsVerifySuccess = true;
            this.edpk01918.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpk01918.MyBar_ToVerify = true;
            this.edpk01918.MyBar_Value = null;
            this.edpk01918.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpk01918.Name = "edpk01918";
            this.edpk01918.Size = new System.Drawing.Size(141, 21);
            this.edpk01918.TabIndex = 5;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(794, 64);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000132;
            this.myLabel8.Text = "联系电话:";
            // 
            // frmpk019Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpk019Edit";
            this.PTabVisible = true;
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
            this.ResumeLayout(false);

        }

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabelWithClearButton edpk01906ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk01906Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk01906;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabelWithClearButton edpk01903ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk01903Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk01903;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0190301;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0190601;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpk01915;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myTextBoxXOfChar edpk01917;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpk01918;
        private Octopus.MyBar.myLabel myLabel8;
    }
}
