namespace Octopus.InvestMgr
{
    partial class frmpj011Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpj011Edit));
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpj01111ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01111Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01111 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpj01103ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01103Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01103 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpj01105ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01105Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01105 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpj01120 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpj01104ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01104Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01104 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.edpj01108 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpj01107 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edpj01106 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpj0111101 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.btnRedCode = new Octopus.MyBar.myButton_b();
            this.edpj01109 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpj01123 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpj01124 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpj01125 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpj01123)).BeginInit();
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
            // SBAdd .. SBGen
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
            this.SBGen.Enabled = false;
            this.SBGen.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBGen1});
            this.SBGen.Visible = false;
            this.btnDelDetail.Enabled = false;
            this.btnClearDetail.Enabled = false;
            // 
            // edOrderDept .. edCheckStatus
            // 
            this.edOrderDept.Location = new System.Drawing.Point(259, 553);
            this.edOrderDate.Location = new System.Drawing.Point(417, 553);
            this.edOrderMan.Location = new System.Drawing.Point(107, 554);
            this.myLabel2.Location = new System.Drawing.Point(199, 553);
            this.myLabel3.Location = new System.Drawing.Point(357, 553);
            this.myLabel1.Location = new System.Drawing.Point(44, 553);
            this.edCheckDate.Location = new System.Drawing.Point(850, 553);
            this.myLabel5.Location = new System.Drawing.Point(790, 553);
            this.edCheckMan.Location = new System.Drawing.Point(719, 553);
            this.myLabel4.Location = new System.Drawing.Point(659, 553);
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
            this.CheckImage.Location = new System.Drawing.Point(967, 5);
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
            this.MyTopPanel.Controls.Add(this.edpj01124);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpj01125);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpj01123);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpj01109);
            this.MyTopPanel.Controls.Add(this.btnRedCode);
            this.MyTopPanel.Controls.Add(this.edpj0111101);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.edpj01108);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpj01107);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpj01106);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpj01104ClearButton);
            this.MyTopPanel.Controls.Add(this.edpj01104Button);
            this.MyTopPanel.Controls.Add(this.edpj01104);
            this.MyTopPanel.Controls.Add(this.edpj01120);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpj01111ClearButton);
            this.MyTopPanel.Controls.Add(this.edpj01111Button);
            this.MyTopPanel.Controls.Add(this.edpj01111);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpj01103ClearButton);
            this.MyTopPanel.Controls.Add(this.edpj01103Button);
            this.MyTopPanel.Controls.Add(this.edpj01103);
            this.MyTopPanel.Controls.Add(this.edpj01105ClearButton);
            this.MyTopPanel.Controls.Add(this.edpj01105Button);
            this.MyTopPanel.Controls.Add(this.edpj01105);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            this.MyTopPanel.Size = new System.Drawing.Size(1068, 162);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new System.Drawing.Point(10, 5);
            this.MyTitlePanel.Size = new System.Drawing.Size(1068, 35);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);
            // 
            // SBReportPrint .. SBReport
            // 
            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            this.SBReport.Enabled = false;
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
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(51, 91);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpj01111ClearButton
            // 
            this.edpj01111ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpj01111ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01111ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01111ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpj01111ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpj01111ClearButton.Image")));
            this.edpj01111ClearButton.Location = new System.Drawing.Point(495, 64);
            this.edpj01111ClearButton.Name = "edpj01111ClearButton";
            this.edpj01111ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpj01111ClearButton.TabIndex = 1000106;
            this.edpj01111ClearButton.Click += new System.EventHandler(this.edpj01111ClearButton_Click);
            // 
            // edpj01111Button
            // 
            this.edpj01111Button.BackColor = System.Drawing.Color.Transparent;
            this.edpj01111Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01111Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01111Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpj01111Button.Image = ((System.Drawing.Image)(resources.GetObject("edpj01111Button.Image")));
            this.edpj01111Button.Location = new System.Drawing.Point(512, 64);
            this.edpj01111Button.Name = "edpj01111Button";
            this.edpj01111Button.Size = new System.Drawing.Size(15, 17);
            this.edpj01111Button.TabIndex = 1000105;
            this.edpj01111Button.Click += new System.EventHandler(this.edpj01111Button_Click);
            // 
            // edpj01111
            // 
            this.edpj01111.BackColor = System.Drawing.Color.White;
            this.edpj01111.Border.BackColor = System.Drawing.Color.White;
            this.edpj01111.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01111.Border.Class = "TextBoxBorder";
            this.edpj01111.FocusHighlightEnabled = true;
            this.edpj01111.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01111.Location = new System.Drawing.Point(369, 62);
            this.edpj01111.MaxLength = 40;
            this.edpj01111.MyBar_ID = "";
            this.edpj01111.Name = "edpj01111";
            this.edpj01111.ReadOnly = true;
            this.edpj01111.Size = new System.Drawing.Size(160, 21);
            this.edpj01111.TabIndex = 4;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(304, 65);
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
            this.myLabel11.Location = new System.Drawing.Point(51, 66);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "部    门:";
            // 
            // edpj01103ClearButton
            // 
            this.edpj01103ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpj01103ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01103ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01103ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpj01103ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpj01103ClearButton.Image")));
            this.edpj01103ClearButton.Location = new System.Drawing.Point(241, 37);
            this.edpj01103ClearButton.Name = "edpj01103ClearButton";
            this.edpj01103ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpj01103ClearButton.TabIndex = 1000099;
            this.edpj01103ClearButton.Click += new System.EventHandler(this.edpj01103ClearButton_Click);
            // 
            // edpj01103Button
            // 
            this.edpj01103Button.BackColor = System.Drawing.Color.Transparent;
            this.edpj01103Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01103Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01103Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpj01103Button.Image = ((System.Drawing.Image)(resources.GetObject("edpj01103Button.Image")));
            this.edpj01103Button.Location = new System.Drawing.Point(258, 37);
            this.edpj01103Button.Name = "edpj01103Button";
            this.edpj01103Button.Size = new System.Drawing.Size(15, 17);
            this.edpj01103Button.TabIndex = 1000098;
            this.edpj01103Button.Click += new System.EventHandler(this.edpj01103Button_Click);
            // 
            // edpj01103
            // 
            this.edpj01103.BackColor = System.Drawing.Color.White;
            this.edpj01103.Border.BackColor = System.Drawing.Color.White;
            this.edpj01103.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01103.Border.Class = "TextBoxBorder";
            this.edpj01103.FocusHighlightEnabled = true;
            this.edpj01103.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01103.Location = new System.Drawing.Point(115, 35);
            this.edpj01103.MaxLength = 40;
            this.edpj01103.MyBar_ID = "";
            this.edpj01103.Name = "edpj01103";
            this.edpj01103.ReadOnly = true;
            this.edpj01103.Size = new System.Drawing.Size(160, 21);
            this.edpj01103.TabIndex = 3;
            // 
            // edpj01105ClearButton
            // 
            this.edpj01105ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpj01105ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01105ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01105ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpj01105ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpj01105ClearButton.Image")));
            this.edpj01105ClearButton.Location = new System.Drawing.Point(1016, 125);
            this.edpj01105ClearButton.Name = "edpj01105ClearButton";
            this.edpj01105ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpj01105ClearButton.TabIndex = 1000096;
            this.edpj01105ClearButton.Visible = false;
            this.edpj01105ClearButton.Click += new System.EventHandler(this.edpj01105ClearButton_Click);
            // 
            // edpj01105Button
            // 
            this.edpj01105Button.BackColor = System.Drawing.Color.Transparent;
            this.edpj01105Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01105Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01105Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpj01105Button.Image = ((System.Drawing.Image)(resources.GetObject("edpj01105Button.Image")));
            this.edpj01105Button.Location = new System.Drawing.Point(1033, 125);
            this.edpj01105Button.Name = "edpj01105Button";
            this.edpj01105Button.Size = new System.Drawing.Size(15, 17);
            this.edpj01105Button.TabIndex = 1000095;
            this.edpj01105Button.Visible = false;
            this.edpj01105Button.Click += new System.EventHandler(this.edpj01105Button_Click);
            // 
            // edpj01105
            // 
            this.edpj01105.BackColor = System.Drawing.Color.White;
            this.edpj01105.Border.BackColor = System.Drawing.Color.White;
            this.edpj01105.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01105.Border.Class = "TextBoxBorder";
            this.edpj01105.FocusHighlightEnabled = true;
            this.edpj01105.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01105.Location = new System.Drawing.Point(892, 123);
            this.edpj01105.MaxLength = 40;
            this.edpj01105.MyBar_ID = "";
            this.edpj01105.Name = "edpj01105";
            this.edpj01105.ReadOnly = true;
            this.edpj01105.Size = new System.Drawing.Size(158, 21);
            this.edpj01105.TabIndex = 2;
            this.edpj01105.Visible = false;
            // 
            // edpj01120
            // 
            this.edpj01120.BackColor = System.Drawing.Color.White;
            this.edpj01120.Border.BackColor = System.Drawing.Color.White;
            this.edpj01120.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01120.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01120.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01120.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj01120.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01120.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpj01120.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01120.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpj01120.Border.Class = "RibbonGalleryContainer";
            this.edpj01120.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpj01120.FocusHighlightEnabled = true;
            this.edpj01120.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01120.Location = new System.Drawing.Point(115, 89);
            this.edpj01120.MaxLength = 100;
            this.edpj01120.MyBar_Value = null;
            this.edpj01120.Name = "edpj01120";
            this.edpj01120.Size = new System.Drawing.Size(883, 18);
            this.edpj01120.TabIndex = 7;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "单据冲红";
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(631, 8);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(128, 16);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            // 
            // edpj01104ClearButton
            // 
            this.edpj01104ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpj01104ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01104ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01104ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpj01104ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpj01104ClearButton.Image")));
            this.edpj01104ClearButton.Location = new System.Drawing.Point(214, 125);
            this.edpj01104ClearButton.Name = "edpj01104ClearButton";
            this.edpj01104ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpj01104ClearButton.TabIndex = 1000113;
            this.edpj01104ClearButton.Visible = false;
            this.edpj01104ClearButton.Click += new System.EventHandler(this.edpj01104ClearButton_Click);
            // 
            // edpj01104Button
            // 
            this.edpj01104Button.BackColor = System.Drawing.Color.Transparent;
            this.edpj01104Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpj01104Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpj01104Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpj01104Button.Image = ((System.Drawing.Image)(resources.GetObject("edpj01104Button.Image")));
            this.edpj01104Button.Location = new System.Drawing.Point(231, 125);
            this.edpj01104Button.Name = "edpj01104Button";
            this.edpj01104Button.Size = new System.Drawing.Size(15, 17);
            this.edpj01104Button.TabIndex = 1000112;
            this.edpj01104Button.Visible = false;
            this.edpj01104Button.Click += new System.EventHandler(this.edpj01104Button_Click);
            // 
            // edpj01104
            // 
            this.edpj01104.BackColor = System.Drawing.Color.White;
            this.edpj01104.Border.BackColor = System.Drawing.Color.White;
            this.edpj01104.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01104.Border.Class = "TextBoxBorder";
            this.edpj01104.FocusHighlightEnabled = true;
            this.edpj01104.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01104.Location = new System.Drawing.Point(89, 123);
            this.edpj01104.MaxLength = 40;
            this.edpj01104.MyBar_ID = "";
            this.edpj01104.Name = "edpj01104";
            this.edpj01104.ReadOnly = true;
            this.edpj01104.Size = new System.Drawing.Size(159, 21);
            this.edpj01104.TabIndex = 22222;
            this.edpj01104.Visible = false;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(24, 126);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000116;
            this.myLabel7.Text = "付款方式:";
            this.myLabel7.Visible = false;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(535, 22);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000125;
            this.myLabel17.Text = "票    号:";
            this.myLabel17.Visible = false;
            // 
            // edpj01108
            // 
            this.edpj01108.BackColor = System.Drawing.Color.White;
            this.edpj01108.Border.BackColor = System.Drawing.Color.White;
            this.edpj01108.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01108.Border.Class = "TextBoxBorder";
            this.edpj01108.FocusHighlightEnabled = true;
            this.edpj01108.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01108.Location = new System.Drawing.Point(888, 42);
            this.edpj01108.MaxLength = 40;
            this.edpj01108.MyBar_IsAllowEmpty = true;
            this.edpj01108.MyBar_IsDisplayError = true;
            this.edpj01108.MyBar_IsVerifySuccess = true;
            this.edpj01108.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpj01108.MyBar_ToVerify = true;
            this.edpj01108.MyBar_Value = null;
            this.edpj01108.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpj01108.Name = "edpj01108";
            this.edpj01108.Size = new System.Drawing.Size(158, 21);
            this.edpj01108.TabIndex = 7;
            this.edpj01108.Visible = false;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(823, 44);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000131;
            this.myLabel10.Text = "传真号码:";
            this.myLabel10.Visible = false;
            // 
            // edpj01107
            // 
            this.edpj01107.BackColor = System.Drawing.Color.White;
            this.edpj01107.Border.BackColor = System.Drawing.Color.White;
            this.edpj01107.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01107.Border.Class = "TextBoxBorder";
            this.edpj01107.FocusHighlightEnabled = true;
            this.edpj01107.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01107.Location = new System.Drawing.Point(888, 69);
            this.edpj01107.MaxLength = 40;
            this.edpj01107.MyBar_IsAllowEmpty = true;
            this.edpj01107.MyBar_IsDisplayError = true;
            this.edpj01107.MyBar_IsVerifySuccess = true;
            this.edpj01107.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpj01107.MyBar_ToVerify = true;
            this.edpj01107.MyBar_Value = null;
            this.edpj01107.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpj01107.Name = "edpj01107";
            this.edpj01107.Size = new System.Drawing.Size(160, 21);
            this.edpj01107.TabIndex = 6;
            this.edpj01107.Visible = false;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(823, 71);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000130;
            this.myLabel8.Text = "联系电话:";
            this.myLabel8.Visible = false;
            // 
            // edpj01106
            // 
            this.edpj01106.BackColor = System.Drawing.Color.White;
            this.edpj01106.Border.BackColor = System.Drawing.Color.White;
            this.edpj01106.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01106.Border.Class = "TextBoxBorder";
            this.edpj01106.FocusHighlightEnabled = true;
            this.edpj01106.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01106.Location = new System.Drawing.Point(889, 96);
            this.edpj01106.MaxLength = 40;
            this.edpj01106.MyBar_IsAllowEmpty = true;
            this.edpj01106.MyBar_IsDisplayError = true;
            this.edpj01106.MyBar_IsVerifySuccess = true;
            this.edpj01106.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpj01106.MyBar_ToVerify = true;
            this.edpj01106.MyBar_Value = null;
            this.edpj01106.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpj01106.Name = "edpj01106";
            this.edpj01106.Size = new System.Drawing.Size(159, 21);
            this.edpj01106.TabIndex = 5;
            this.edpj01106.Visible = false;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(826, 98);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000129;
            this.myLabel9.Text = "联 系 人:";
            this.myLabel9.Visible = false;
            // 
            // myLabelofBlueColor4
            // 
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(50, 39);
            this.myLabelofBlueColor4.Name = "myLabelofBlueColor4";
            this.myLabelofBlueColor4.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor4.TabIndex = 1000132;
            this.myLabelofBlueColor4.Text = "付款账户:";
            // 
            // edpj0111101
            // 
            this.edpj0111101.BackColor = System.Drawing.Color.White;
            this.edpj0111101.Border.BackColor = System.Drawing.Color.White;
            this.edpj0111101.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj0111101.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0111101.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0111101.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj0111101.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0111101.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpj0111101.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj0111101.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpj0111101.Border.Class = "RibbonGalleryContainer";
            this.edpj0111101.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpj0111101.Enabled = false;
            this.edpj0111101.FocusHighlightEnabled = true;
            this.edpj0111101.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj0111101.Location = new System.Drawing.Point(115, 64);
            this.edpj0111101.MaxLength = 200;
            this.edpj0111101.MyBar_Value = null;
            this.edpj0111101.Name = "edpj0111101";
            this.edpj0111101.Size = new System.Drawing.Size(160, 18);
            this.edpj0111101.TabIndex = 999999;
            this.edpj0111101.TabStop = false;
            // 
            // btnRedCode
            // 
            this.btnRedCode.BackColor = System.Drawing.Color.Transparent;
            this.btnRedCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRedCode.BackgroundImage")));
            this.btnRedCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRedCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRedCode.FlatAppearance.BorderSize = 0;
            this.btnRedCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRedCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnRedCode.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnRedCode.Location = new System.Drawing.Point(833, 23);
            this.btnRedCode.Name = "btnRedCode";
            this.btnRedCode.Size = new System.Drawing.Size(61, 22);
            this.btnRedCode.TabIndex = 1000134;
            this.btnRedCode.Text = "单据冲红";
            this.btnRedCode.UseVisualStyleBackColor = true;
            this.btnRedCode.Visible = false;
            this.btnRedCode.Click += new System.EventHandler(this.btnRedCode_Click);
            // 
            // edpj01109
            // 
            this.edpj01109.BackColor = System.Drawing.Color.White;
            this.edpj01109.Border.BackColor = System.Drawing.Color.White;
            this.edpj01109.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01109.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01109.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01109.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj01109.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01109.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpj01109.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01109.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpj01109.Border.Class = "RibbonGalleryContainer";
            this.edpj01109.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpj01109.FocusHighlightEnabled = true;
            this.edpj01109.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01109.Location = new System.Drawing.Point(599, 20);
            this.edpj01109.MaxLength = 100;
            this.edpj01109.MyBar_Value = null;
            this.edpj01109.Name = "edpj01109";
            this.edpj01109.Size = new System.Drawing.Size(160, 18);
            this.edpj01109.TabIndex = 9;
            this.edpj01109.Visible = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(827, 127);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000135;
            this.myLabel6.Text = "客    户:";
            this.myLabel6.Visible = false;
            // 
            // edpj01123
            // 
            this.edpj01123.BackColor = System.Drawing.Color.White;
            this.edpj01123.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpj01123.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpj01123.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01123.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01123.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpj01123.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01123.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpj01123.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpj01123.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpj01123.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpj01123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpj01123.DisabledBackColor = System.Drawing.Color.White;
            this.edpj01123.DisplayFormat = "0.00";
            this.edpj01123.FocusHighlightEnabled = true;
            this.edpj01123.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01123.Increment = 1D;
            this.edpj01123.Location = new System.Drawing.Point(853, 18);
            this.edpj01123.MaxValue = 999999999999D;
            this.edpj01123.MinValue = -999999999999D;
            this.edpj01123.Name = "edpj01123";
            this.edpj01123.Size = new System.Drawing.Size(160, 21);
            this.edpj01123.TabIndex = 1000153;
            this.edpj01123.Visible = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(788, 23);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000154;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // edpj01124
            // 
            this.edpj01124.BackColor = System.Drawing.Color.White;
            this.edpj01124.Border.BackColor = System.Drawing.Color.White;
            this.edpj01124.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01124.Border.Class = "TextBoxBorder";
            this.edpj01124.FocusHighlightEnabled = true;
            this.edpj01124.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01124.Location = new System.Drawing.Point(622, 62);
            this.edpj01124.MaxLength = 40;
            this.edpj01124.MyBar_IsAllowEmpty = true;
            this.edpj01124.MyBar_IsDisplayError = true;
            this.edpj01124.MyBar_IsVerifySuccess = true;
            this.edpj01124.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpj01124.MyBar_ToVerify = true;
            this.edpj01124.MyBar_Value = null;
            this.edpj01124.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpj01124.Name = "edpj01124";
            this.edpj01124.Size = new System.Drawing.Size(142, 21);
            this.edpj01124.TabIndex = 5;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(555, 65);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000158;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpj01125
            // 
            this.edpj01125.BackColor = System.Drawing.Color.White;
            this.edpj01125.Border.BackColor = System.Drawing.Color.White;
            this.edpj01125.Border.BackColor2 = System.Drawing.Color.White;
            this.edpj01125.Border.Class = "TextBoxBorder";
            this.edpj01125.FocusHighlightEnabled = true;
            this.edpj01125.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpj01125.Location = new System.Drawing.Point(857, 64);
            this.edpj01125.MaxLength = 40;
            this.edpj01125.MyBar_IsAllowEmpty = true;
            this.edpj01125.MyBar_IsDisplayError = true;
            this.edpj01125.MyBar_IsVerifySuccess = true;
            this.edpj01125.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpj01125.MyBar_ToVerify = true;
            this.edpj01125.MyBar_Value = null;
            this.edpj01125.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpj01125.Name = "edpj01125";
            this.edpj01125.Size = new System.Drawing.Size(141, 21);
            this.edpj01125.TabIndex = 6;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(796, 67);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000157;
            this.myLabel14.Text = "联系电话:";
            // 
            // frmpj011Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpj011Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpj01123)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpj01111ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01111Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01111;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabelWithClearButton edpj01103ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01103Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01103;
        private Octopus.MyBar.myLabelWithClearButton edpj01105ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01105Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01105;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpj01120;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myLabelWithClearButton edpj01104ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01104Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01104;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myTextBoxXOfChar edpj01108;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myTextBoxXOfChar edpj01107;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myTextBoxXOfChar edpj01106;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpj0111101;
        private Octopus.MyBar.myButton_b btnRedCode;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpj01109;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpj01123;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxXOfChar edpj01124;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpj01125;
        private Octopus.MyBar.myLabel myLabel14;
    }
}
