namespace Octopus.SaleMgr
{
    partial class frmpx015Edit
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpx015Edit));
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpx01515ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx01515Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx01515 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpx01505 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpx01504ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx01504Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx01504 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx01503ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx01503Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx01503 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx01524 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpx01509 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpx01508 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpx01507 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpx01506 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpx01510 = new Octopus.MyBar.myDateTimeInput();
            this.edpx01513 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpx0151501 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpx01514 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.edpx01526 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpx01528 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpx01527 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01509)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01510)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01514)).BeginInit();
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
            this.MyDask2.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom));
            this.MyDask2.Style.GradientAngle = -90;
            this.MyDask2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;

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
            this.btnDelDetail.Enabled = false;
            this.btnClearDetail.Enabled = false;

            this.edOrderDept.Location = new System.Drawing.Point(259, 552);
            this.edOrderDate.Location = new System.Drawing.Point(417, 552);
            this.edOrderMan.Location = new System.Drawing.Point(107, 553);
            this.myLabel2.Location = new System.Drawing.Point(199, 552);
            this.myLabel3.Location = new System.Drawing.Point(357, 552);
            this.myLabel1.Location = new System.Drawing.Point(44, 553);
            this.edCheckDate.Location = new System.Drawing.Point(932, 552);
            this.myLabel5.Location = new System.Drawing.Point(872, 552);
            this.edCheckMan.Location = new System.Drawing.Point(801, 552);
            this.myLabel4.Location = new System.Drawing.Point(741, 552);
            this.edCheckStatus.Location = new System.Drawing.Point(968, 551);

            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;

            this.MyDask1.Size = new System.Drawing.Size(1084, 578);
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.Style.BackgroundImage")));
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = (DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom));
            this.MyDask1.Style.GradientAngle = -90;
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage")));
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;

            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Location = new System.Drawing.Point(0, 536);
 
            this.contextMenuBar1.SetContextMenuEx(this.MyTopPanel, this.bContextMenu1);

            this.MyTopPanel.Controls.Add(this.edpx01527);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpx01528);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpx01526);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpx01514);
            this.MyTopPanel.Controls.Add(this.edpx0151501);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpx01513);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpx01510);
            this.MyTopPanel.Controls.Add(this.edpx01508);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpx01507);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpx01506);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpx01509);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpx01524);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpx01515ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx01515Button);
            this.MyTopPanel.Controls.Add(this.edpx01515);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpx01505);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpx01504ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx01504Button);
            this.MyTopPanel.Controls.Add(this.edpx01504);
            this.MyTopPanel.Controls.Add(this.edpx01503ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx01503Button);
            this.MyTopPanel.Controls.Add(this.edpx01503);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new System.Drawing.Point(10, 5);
            this.MyTitlePanel.Size = new System.Drawing.Size(1064, 35);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);

            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            this.SBReport.Enabled = false;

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

            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.MiddleCenter;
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

            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(303, 18);
            this.myLabelofBlueColor4.Name = "myLabelofBlueColor4";
            this.myLabelofBlueColor4.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor4.TabIndex = 1000110;
            this.myLabelofBlueColor4.Text = "仓    库:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 18);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000109;
            this.myLabelofBlueColor3.Text = "客    户:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(50, 122);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpx01515ClearButton
            // 
            this.edpx01515ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx01515ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01515ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01515ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01515ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx01515ClearButton.Image")));
            this.edpx01515ClearButton.Location = new System.Drawing.Point(492, 95);
            this.edpx01515ClearButton.Name = "edpx01515ClearButton";
            this.edpx01515ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx01515ClearButton.TabIndex = 1000106;
            this.edpx01515ClearButton.Click += new System.EventHandler(this.edpx01515ClearButton_Click);
            // 
            // edpx01515Button
            // 
            this.edpx01515Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx01515Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01515Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01515Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01515Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx01515Button.Image")));
            this.edpx01515Button.Location = new System.Drawing.Point(509, 95);
            this.edpx01515Button.Name = "edpx01515Button";
            this.edpx01515Button.Size = new System.Drawing.Size(15, 17);
            this.edpx01515Button.TabIndex = 1000105;
            this.edpx01515Button.Click += new System.EventHandler(this.edpx01515Button_Click);
            // 
            // edpx01515
            // 
            this.edpx01515.BackColor = System.Drawing.Color.White;
            this.edpx01515.Border.BackColor = System.Drawing.Color.White;
            this.edpx01515.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01515.Border.Class = "TextBoxBorder";

            this.edpx01515.FocusHighlightEnabled = true;
            this.edpx01515.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01515.Location = new System.Drawing.Point(368, 93);
            this.edpx01515.MaxLength = 40;
            this.edpx01515.MyBar_ID = "";
            this.edpx01515.Name = "edpx01515";
            this.edpx01515.ReadOnly = true;
            this.edpx01515.Size = new System.Drawing.Size(158, 21);
            this.edpx01515.TabIndex = 12;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(303, 95);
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
            this.myLabel11.Location = new System.Drawing.Point(50, 97);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpx01505
            // 
            this.edpx01505.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01505.DisplayMember = "Text";
            this.edpx01505.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpx01505.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpx01505.FocusHighlightEnabled = true;
            this.edpx01505.FormattingEnabled = true;
            this.edpx01505.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01505.ItemHeight = 15;
            this.edpx01505.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.edpx01505.Location = new System.Drawing.Point(624, 14);
            this.edpx01505.Name = "edpx01505";
            this.edpx01505.Size = new System.Drawing.Size(132, 21);
            this.edpx01505.TabIndex = 4;
            this.edpx01505.SelectedIndexChanged += new System.EventHandler(this.edpx01505_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "普通发票";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "收据";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "增值税发票";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(559, 18);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000101;
            this.myLabel10.Text = "发票类型:";
            // 
            // edpx01504ClearButton
            // 
            this.edpx01504ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx01504ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01504ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01504ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01504ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx01504ClearButton.Image")));
            this.edpx01504ClearButton.Location = new System.Drawing.Point(492, 16);
            this.edpx01504ClearButton.Name = "edpx01504ClearButton";
            this.edpx01504ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx01504ClearButton.TabIndex = 1000099;
            this.edpx01504ClearButton.Click += new System.EventHandler(this.edpx01504ClearButton_Click);
            // 
            // edpx01504Button
            // 
            this.edpx01504Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx01504Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01504Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01504Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01504Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx01504Button.Image")));
            this.edpx01504Button.Location = new System.Drawing.Point(509, 16);
            this.edpx01504Button.Name = "edpx01504Button";
            this.edpx01504Button.Size = new System.Drawing.Size(15, 17);
            this.edpx01504Button.TabIndex = 1000098;
            this.edpx01504Button.Click += new System.EventHandler(this.edpx01504Button_Click);
            // 
            // edpx01504
            // 
            this.edpx01504.BackColor = System.Drawing.Color.White;
            this.edpx01504.Border.BackColor = System.Drawing.Color.White;
            this.edpx01504.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01504.Border.Class = "TextBoxBorder";

            this.edpx01504.FocusHighlightEnabled = true;
            this.edpx01504.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01504.Location = new System.Drawing.Point(368, 14);
            this.edpx01504.MaxLength = 40;
            this.edpx01504.MyBar_ID = "";
            this.edpx01504.Name = "edpx01504";
            this.edpx01504.ReadOnly = true;
            this.edpx01504.Size = new System.Drawing.Size(158, 21);
            this.edpx01504.TabIndex = 3;
            // 
            // edpx01503ClearButton
            // 
            this.edpx01503ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx01503ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01503ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01503ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01503ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx01503ClearButton.Image")));
            this.edpx01503ClearButton.Location = new System.Drawing.Point(239, 17);
            this.edpx01503ClearButton.Name = "edpx01503ClearButton";
            this.edpx01503ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx01503ClearButton.TabIndex = 1000096;
            this.edpx01503ClearButton.Click += new System.EventHandler(this.edpx01503ClearButton_Click);
            // 
            // edpx01503Button
            // 
            this.edpx01503Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx01503Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01503Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01503Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01503Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx01503Button.Image")));
            this.edpx01503Button.Location = new System.Drawing.Point(256, 17);
            this.edpx01503Button.Name = "edpx01503Button";
            this.edpx01503Button.Size = new System.Drawing.Size(15, 17);
            this.edpx01503Button.TabIndex = 1000095;
            this.edpx01503Button.Click += new System.EventHandler(this.edpx01503Button_Click);
            // 
            // edpx01503
            // 
            this.edpx01503.BackColor = System.Drawing.Color.White;
            this.edpx01503.Border.BackColor = System.Drawing.Color.White;
            this.edpx01503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01503.Border.Class = "TextBoxBorder";

            this.edpx01503.FocusHighlightEnabled = true;
            this.edpx01503.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01503.Location = new System.Drawing.Point(115, 15);
            this.edpx01503.MaxLength = 40;
            this.edpx01503.MyBar_ID = "";
            this.edpx01503.Name = "edpx01503";
            this.edpx01503.ReadOnly = true;
            this.edpx01503.Size = new System.Drawing.Size(158, 21);
            this.edpx01503.TabIndex = 2;
            // 
            // edpx01524
            // 
            this.edpx01524.BackColor = System.Drawing.Color.White;
            this.edpx01524.Border.BackColor = System.Drawing.Color.White;
            this.edpx01524.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01524.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01524.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01524.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx01524.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01524.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx01524.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01524.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx01524.Border.Class = "RibbonGalleryContainer";
            this.edpx01524.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.edpx01524.FocusHighlightEnabled = true;
            this.edpx01524.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01524.Location = new System.Drawing.Point(115, 120);
            this.edpx01524.MaxLength = 100;
            this.edpx01524.MyBar_Value = null;
            this.edpx01524.Name = "edpx01524";
            this.edpx01524.Size = new System.Drawing.Size(876, 18);
            this.edpx01524.TabIndex = 14;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择销售订单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(618, 8);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(128, 16);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(994, 18);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(11, 12);
            this.myLabel15.TabIndex = 1000122;
            this.myLabel15.Text = "%";
            // 
            // edpx01509
            // 
            this.edpx01509.BackColor = System.Drawing.Color.White;
            this.edpx01509.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx01509.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01509.FocusHighlightEnabled = true;
            this.edpx01509.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01509.Location = new System.Drawing.Point(857, 14);
            this.edpx01509.MaxValue = 100;
            this.edpx01509.MinValue = 1;
            this.edpx01509.Name = "edpx01509";
            this.edpx01509.Size = new System.Drawing.Size(134, 21);
            this.edpx01509.TabIndex = 5;
            this.edpx01509.Value = 100;
            this.edpx01509.ValueChanged += new System.EventHandler(this.edpx01509_ValueChanged);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(792, 17);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000121;
            this.myLabel9.Text = "整单折扣:";
            // 
            // edpx01508
            // 
            this.edpx01508.BackColor = System.Drawing.Color.White;
            this.edpx01508.Border.BackColor = System.Drawing.Color.White;
            this.edpx01508.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01508.Border.Class = "TextBoxBorder";

            this.edpx01508.FocusHighlightEnabled = true;
            this.edpx01508.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01508.Location = new System.Drawing.Point(857, 42);
            this.edpx01508.MaxLength = 40;
            this.edpx01508.MyBar_IsAllowEmpty = true;
            this.edpx01508.MyBar_IsDisplayError = true;
            this.edpx01508.MyBar_IsVerifySuccess = true;
            this.edpx01508.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx01508.MyBar_ToVerify = true;
            this.edpx01508.MyBar_Value = null;
            this.edpx01508.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx01508.Name = "edpx01508";
            this.edpx01508.Size = new System.Drawing.Size(134, 21);
            this.edpx01508.TabIndex = 9;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(792, 46);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000128;
            this.myLabel6.Text = "传真号码:";
            // 
            // edpx01507
            // 
            this.edpx01507.BackColor = System.Drawing.Color.White;
            this.edpx01507.Border.BackColor = System.Drawing.Color.White;
            this.edpx01507.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01507.Border.Class = "TextBoxBorder";

            this.edpx01507.FocusHighlightEnabled = true;
            this.edpx01507.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01507.Location = new System.Drawing.Point(624, 42);
            this.edpx01507.MaxLength = 40;
            this.edpx01507.MyBar_IsAllowEmpty = true;
            this.edpx01507.MyBar_IsDisplayError = true;
            this.edpx01507.MyBar_IsVerifySuccess = true;
            this.edpx01507.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx01507.MyBar_ToVerify = true;
            this.edpx01507.MyBar_Value = null;
            this.edpx01507.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx01507.Name = "edpx01507";
            this.edpx01507.Size = new System.Drawing.Size(132, 21);
            this.edpx01507.TabIndex = 8;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(557, 46);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000127;
            this.myLabel7.Text = "联系电话:";
            // 
            // edpx01506
            // 
            this.edpx01506.BackColor = System.Drawing.Color.White;
            this.edpx01506.Border.BackColor = System.Drawing.Color.White;
            this.edpx01506.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01506.Border.Class = "TextBoxBorder";

            this.edpx01506.FocusHighlightEnabled = true;
            this.edpx01506.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01506.Location = new System.Drawing.Point(115, 42);
            this.edpx01506.MaxLength = 40;
            this.edpx01506.MyBar_IsAllowEmpty = true;
            this.edpx01506.MyBar_IsDisplayError = true;
            this.edpx01506.MyBar_IsVerifySuccess = true;
            this.edpx01506.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx01506.MyBar_ToVerify = true;
            this.edpx01506.MyBar_Value = null;
            this.edpx01506.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx01506.Name = "edpx01506";
            this.edpx01506.Size = new System.Drawing.Size(158, 21);
            this.edpx01506.TabIndex = 6;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(50, 46);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000126;
            this.myLabel8.Text = "联 系 人:";
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(49, 73);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000130;
            this.myLabel14.Text = "收款日期:";
            // 
            // edpx01510
            // 
            this.edpx01510.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx01510.ButtonDropDown.Visible = true;
            this.edpx01510.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01510.FocusHighlightEnabled = true;
            this.edpx01510.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01510.Location = new System.Drawing.Point(115, 69);
            this.edpx01510.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edpx01510.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpx01510.MonthCalendar.ClearButtonVisible = true;
            this.edpx01510.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edpx01510.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edpx01510.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edpx01510.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01510.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edpx01510.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edpx01510.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edpx01510.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpx01510.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpx01510.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edpx01510.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edpx01510.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edpx01510.MonthCalendar.ShowWeekNumbers = true;
            this.edpx01510.MonthCalendar.TodayButtonVisible = true;
            this.edpx01510.MyBar_Text = "2010-04-20";
            this.edpx01510.Name = "edpx01510";
            this.edpx01510.Size = new System.Drawing.Size(159, 21);
            this.edpx01510.TabIndex = 10;
            this.edpx01510.Value = new System.DateTime(2010, 4, 20, 0, 0, 0, 0);

            this.edpx01513.BackColor = System.Drawing.Color.White;
            this.edpx01513.Border.BackColor = System.Drawing.Color.White;
            this.edpx01513.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01513.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01513.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01513.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx01513.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01513.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx01513.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01513.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx01513.Border.Class = "RibbonGalleryContainer";
            this.edpx01513.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.edpx01513.FocusHighlightEnabled = true;
            this.edpx01513.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01513.Location = new System.Drawing.Point(1048, 126);
            this.edpx01513.MaxLength = 100;
            this.edpx01513.MyBar_Value = null;
            this.edpx01513.Name = "edpx01513";
            this.edpx01513.Size = new System.Drawing.Size(158, 18);
            this.edpx01513.TabIndex = 9999999;
            this.edpx01513.Visible = false;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(981, 128);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000133;
            this.myLabel17.Text = "票    号:";
            this.myLabel17.Visible = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(983, 102);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000135;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // edpx0151501
            // 
            this.edpx0151501.BackColor = System.Drawing.Color.White;
            this.edpx0151501.Border.BackColor = System.Drawing.Color.White;
            this.edpx0151501.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx0151501.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0151501.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0151501.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx0151501.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0151501.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx0151501.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0151501.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx0151501.Border.Class = "RibbonGalleryContainer";
            this.edpx0151501.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx0151501.Enabled = false;

            this.edpx0151501.FocusHighlightEnabled = true;
            this.edpx0151501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx0151501.Location = new System.Drawing.Point(115, 95);
            this.edpx0151501.MaxLength = 200;
            this.edpx0151501.MyBar_Value = null;
            this.edpx0151501.Name = "edpx0151501";
            this.edpx0151501.Size = new System.Drawing.Size(159, 18);
            this.edpx0151501.TabIndex = 1000147;
            this.edpx0151501.TabStop = false;
            // 
            // edpx01514
            // 
            this.edpx01514.BackColor = System.Drawing.Color.White;
            this.edpx01514.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpx01514.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpx01514.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01514.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01514.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx01514.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01514.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpx01514.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01514.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpx01514.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpx01514.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx01514.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01514.DisplayFormat = "0.00";

            this.edpx01514.FocusHighlightEnabled = true;
            this.edpx01514.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01514.Increment = 1D;
            this.edpx01514.Location = new System.Drawing.Point(1048, 100);
            this.edpx01514.MaxValue = 999999999999D;
            this.edpx01514.MinValue = -999999999999D;
            this.edpx01514.Name = "edpx01514";
            this.edpx01514.Size = new System.Drawing.Size(133, 21);
            this.edpx01514.TabIndex = 9999999;
            this.edpx01514.Visible = false;
            // 
            // edpx01526
            // 
            this.edpx01526.BackColor = System.Drawing.Color.White;
            this.edpx01526.Border.BackColor = System.Drawing.Color.White;
            this.edpx01526.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01526.Border.Class = "TextBoxBorder";

            this.edpx01526.FocusHighlightEnabled = true;
            this.edpx01526.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01526.Location = new System.Drawing.Point(368, 42);
            this.edpx01526.MaxLength = 40;
            this.edpx01526.MyBar_IsAllowEmpty = true;
            this.edpx01526.MyBar_IsDisplayError = true;
            this.edpx01526.MyBar_IsVerifySuccess = true;
            this.edpx01526.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx01526.MyBar_ToVerify = true;
            this.edpx01526.MyBar_Value = null;
            this.edpx01526.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx01526.Name = "edpx01526";
            this.edpx01526.Size = new System.Drawing.Size(158, 21);
            this.edpx01526.TabIndex = 7;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(302, 46);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000149;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpx01528
            // 
            this.edpx01528.BackColor = System.Drawing.Color.White;
            this.edpx01528.Border.BackColor = System.Drawing.Color.White;
            this.edpx01528.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01528.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01528.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01528.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx01528.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01528.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx01528.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01528.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx01528.Border.Class = "RibbonGalleryContainer";
            this.edpx01528.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.edpx01528.FocusHighlightEnabled = true;
            this.edpx01528.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01528.Location = new System.Drawing.Point(368, 69);
            this.edpx01528.MaxLength = 100;
            this.edpx01528.MyBar_Value = null;
            this.edpx01528.Name = "edpx01528";
            this.edpx01528.Size = new System.Drawing.Size(623, 18);
            this.edpx01528.TabIndex = 11;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(303, 71);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000151;
            this.myLabel19.Text = "送货地址:";
            // 
            // edpx01527
            // 
            this.edpx01527.BackColor = System.Drawing.Color.White;
            this.edpx01527.Border.BackColor = System.Drawing.Color.White;
            this.edpx01527.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01527.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01527.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01527.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx01527.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01527.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx01527.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01527.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx01527.Border.Class = "RibbonGalleryContainer";
            this.edpx01527.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;

            this.edpx01527.FocusHighlightEnabled = true;
            this.edpx01527.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01527.Location = new System.Drawing.Point(624, 95);
            this.edpx01527.MaxLength = 100;
            this.edpx01527.MyBar_Value = null;
            this.edpx01527.Name = "edpx01527";
            this.edpx01527.Size = new System.Drawing.Size(367, 18);
            this.edpx01527.TabIndex = 13;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(559, 97);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000153;
            this.myLabel20.Text = "客户地址:";

            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpx015Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpx01509)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01510)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01514)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpx01515ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx01515Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx01515;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myComboBoxAddItems edpx01505;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabelWithClearButton edpx01504ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx01504Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx01504;
        private Octopus.MyBar.myLabelWithClearButton edpx01503ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx01503Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx01503;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx01524;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private DevComponents.Editors.ComboItem comboItem3;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myTextBoxInteger edpx01509;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myTextBoxXOfChar edpx01508;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar edpx01507;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfChar edpx01506;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myDateTimeInput edpx01510;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx01513;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpx0151501;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpx01514;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx01527;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx01528;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxXOfChar edpx01526;
        private Octopus.MyBar.myLabel myLabel16;
    }
}
