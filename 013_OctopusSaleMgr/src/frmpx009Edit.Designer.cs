namespace Octopus.SaleMgr
{
    partial class frmpx009Edit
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpx009Edit));
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpx00915ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx00915Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx00915 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpx00905 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpx00904ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx00904Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx00904 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx00903ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx00903Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx00903 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx00924 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpx00909 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpx00908 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpx00907 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpx00906 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpx00927 = new Octopus.MyBar.myDateTimeInput();
            this.edpx00913 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpx00911ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx00911Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx00911 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx00910ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx00910Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx00910 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx00926 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpx0091501 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpx00914 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.edpx00928 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx00909)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx00927)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx00914)).BeginInit();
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
            // 工具栏按钮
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
            this.btnDelDetail.Enabled = false;
            this.btnClearDetail.Enabled = false;
            // 
            // 底部信息
            // 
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
            this.MyTopPanel.Controls.Add(this.edpx00928);
            this.MyTopPanel.Controls.Add(this.myLabel21);
            this.MyTopPanel.Controls.Add(this.edpx00914);
            this.MyTopPanel.Controls.Add(this.edpx0091501);
            this.MyTopPanel.Controls.Add(this.edpx00926);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpx00911ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx00911Button);
            this.MyTopPanel.Controls.Add(this.edpx00911);
            this.MyTopPanel.Controls.Add(this.edpx00910ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx00910Button);
            this.MyTopPanel.Controls.Add(this.edpx00910);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpx00913);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpx00927);
            this.MyTopPanel.Controls.Add(this.edpx00908);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpx00907);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpx00906);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpx00909);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpx00924);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpx00915ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx00915Button);
            this.MyTopPanel.Controls.Add(this.edpx00915);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpx00905);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpx00904ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx00904Button);
            this.MyTopPanel.Controls.Add(this.edpx00904);
            this.MyTopPanel.Controls.Add(this.edpx00903ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx00903Button);
            this.MyTopPanel.Controls.Add(this.edpx00903);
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
            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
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
            // myLabelofBlueColor4
            // 
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(303, 17);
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
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 17);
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
            this.myLabel13.Location = new System.Drawing.Point(50, 125);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpx00915ClearButton
            // 
            this.edpx00915ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx00915ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00915ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00915ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00915ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx00915ClearButton.Image")));
            this.edpx00915ClearButton.Location = new System.Drawing.Point(492, 97);
            this.edpx00915ClearButton.Name = "edpx00915ClearButton";
            this.edpx00915ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx00915ClearButton.TabIndex = 1000106;
            this.edpx00915ClearButton.Click += new System.EventHandler(this.edpx00906ClearButton_Click);
            // 
            // edpx00915Button
            // 
            this.edpx00915Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx00915Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00915Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00915Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00915Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx00915Button.Image")));
            this.edpx00915Button.Location = new System.Drawing.Point(509, 97);
            this.edpx00915Button.Name = "edpx00915Button";
            this.edpx00915Button.Size = new System.Drawing.Size(15, 17);
            this.edpx00915Button.TabIndex = 1000105;
            this.edpx00915Button.Click += new System.EventHandler(this.edpx00906Button_Click);
            // 
            // edpx00915
            // 
            this.edpx00915.BackColor = System.Drawing.Color.White;
            this.edpx00915.Border.BackColor = System.Drawing.Color.White;
            this.edpx00915.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00915.Border.Class = "TextBoxBorder";
            this.edpx00915.FocusHighlightEnabled = true;
            this.edpx00915.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00915.Location = new System.Drawing.Point(368, 95);
            this.edpx00915.MaxLength = 40;
            this.edpx00915.MyBar_ID = "";
            this.edpx00915.Name = "edpx00915";
            this.edpx00915.ReadOnly = true;
            this.edpx00915.Size = new System.Drawing.Size(158, 21);
            this.edpx00915.TabIndex = 14;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(301, 99);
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
            this.myLabel11.Location = new System.Drawing.Point(50, 99);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpx00905
            // 
            this.edpx00905.DisabledBackColor = System.Drawing.Color.White;
            this.edpx00905.DisplayMember = "Text";
            this.edpx00905.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpx00905.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpx00905.FocusHighlightEnabled = true;
            this.edpx00905.FormattingEnabled = true;
            this.edpx00905.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00905.ItemHeight = 15;
            this.edpx00905.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.edpx00905.Location = new System.Drawing.Point(624, 13);
            this.edpx00905.Name = "edpx00905";
            this.edpx00905.Size = new System.Drawing.Size(132, 21);
            this.edpx00905.TabIndex = 4;
            this.edpx00905.SelectedIndexChanged += new System.EventHandler(this.edpx00905_SelectedIndexChanged);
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
            this.myLabel10.Location = new System.Drawing.Point(559, 17);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000101;
            this.myLabel10.Text = "发票类型:";
            // 
            // edpx00904ClearButton
            // 
            this.edpx00904ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx00904ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00904ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00904ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00904ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx00904ClearButton.Image")));
            this.edpx00904ClearButton.Location = new System.Drawing.Point(492, 15);
            this.edpx00904ClearButton.Name = "edpx00904ClearButton";
            this.edpx00904ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx00904ClearButton.TabIndex = 1000099;
            this.edpx00904ClearButton.Click += new System.EventHandler(this.edpx00904ClearButton_Click);
            // 
            // edpx00904Button
            // 
            this.edpx00904Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx00904Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00904Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00904Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00904Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx00904Button.Image")));
            this.edpx00904Button.Location = new System.Drawing.Point(509, 15);
            this.edpx00904Button.Name = "edpx00904Button";
            this.edpx00904Button.Size = new System.Drawing.Size(15, 17);
            this.edpx00904Button.TabIndex = 1000098;
            this.edpx00904Button.Click += new System.EventHandler(this.edpx00904Button_Click);
            // 
            // edpx00904
            // 
            this.edpx00904.BackColor = System.Drawing.Color.White;
            this.edpx00904.Border.BackColor = System.Drawing.Color.White;
            this.edpx00904.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00904.Border.Class = "TextBoxBorder";
            this.edpx00904.FocusHighlightEnabled = true;
            this.edpx00904.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00904.Location = new System.Drawing.Point(368, 13);
            this.edpx00904.MaxLength = 40;
            this.edpx00904.MyBar_ID = "";
            this.edpx00904.Name = "edpx00904";
            this.edpx00904.ReadOnly = true;
            this.edpx00904.Size = new System.Drawing.Size(158, 21);
            this.edpx00904.TabIndex = 3;
            // 
            // edpx00903ClearButton
            // 
            this.edpx00903ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx00903ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00903ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00903ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00903ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx00903ClearButton.Image")));
            this.edpx00903ClearButton.Location = new System.Drawing.Point(239, 16);
            this.edpx00903ClearButton.Name = "edpx00903ClearButton";
            this.edpx00903ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx00903ClearButton.TabIndex = 1000096;
            this.edpx00903ClearButton.Click += new System.EventHandler(this.edpx00903ClearButton_Click);
            // 
            // edpx00903Button
            // 
            this.edpx00903Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx00903Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00903Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00903Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00903Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx00903Button.Image")));
            this.edpx00903Button.Location = new System.Drawing.Point(256, 16);
            this.edpx00903Button.Name = "edpx00903Button";
            this.edpx00903Button.Size = new System.Drawing.Size(15, 17);
            this.edpx00903Button.TabIndex = 1000095;
            this.edpx00903Button.Click += new System.EventHandler(this.edpx00903Button_Click);
            // 
            // edpx00903
            // 
            this.edpx00903.BackColor = System.Drawing.Color.White;
            this.edpx00903.Border.BackColor = System.Drawing.Color.White;
            this.edpx00903.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00903.Border.Class = "TextBoxBorder";
            this.edpx00903.FocusHighlightEnabled = true;
            this.edpx00903.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00903.Location = new System.Drawing.Point(115, 14);
            this.edpx00903.MaxLength = 40;
            this.edpx00903.MyBar_ID = "";
            this.edpx00903.Name = "edpx00903";
            this.edpx00903.ReadOnly = true;
            this.edpx00903.Size = new System.Drawing.Size(158, 21);
            this.edpx00903.TabIndex = 2;
            // 
            // edpx00924
            // 
            this.edpx00924.BackColor = System.Drawing.Color.White;
            this.edpx00924.Border.BackColor = System.Drawing.Color.White;
            this.edpx00924.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00924.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00924.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00924.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx00924.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00924.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx00924.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00924.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx00924.Border.Class = "RibbonGalleryContainer";
            this.edpx00924.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpx00924.FocusHighlightEnabled = true;
            this.edpx00924.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00924.Location = new System.Drawing.Point(115, 123);
            this.edpx00924.MaxLength = 100;
            this.edpx00924.MyBar_Value = null;
            this.edpx00924.Name = "edpx00924";
            this.edpx00924.Size = new System.Drawing.Size(641, 18);
            this.edpx00924.TabIndex = 17;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择委托代销单";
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
            this.myLabel15.Location = new System.Drawing.Point(998, 17);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(11, 12);
            this.myLabel15.TabIndex = 1000122;
            this.myLabel15.Text = "%";
            // 
            // edpx00909
            // 
            this.edpx00909.BackColor = System.Drawing.Color.White;
            this.edpx00909.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx00909.DisabledBackColor = System.Drawing.Color.White;
            this.edpx00909.FocusHighlightEnabled = true;
            this.edpx00909.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00909.Location = new System.Drawing.Point(857, 13);
            this.edpx00909.MaxValue = 100;
            this.edpx00909.MinValue = 1;
            this.edpx00909.Name = "edpx00909";
            this.edpx00909.Size = new System.Drawing.Size(139, 21);
            this.edpx00909.TabIndex = 5;
            this.edpx00909.Value = 100;
            this.edpx00909.ValueChanged += new System.EventHandler(this.edpx00909_ValueChanged);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(792, 16);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000121;
            this.myLabel9.Text = "整单折扣:";
            // 
            // edpx00908
            // 
            this.edpx00908.BackColor = System.Drawing.Color.White;
            this.edpx00908.Border.BackColor = System.Drawing.Color.White;
            this.edpx00908.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00908.Border.Class = "TextBoxBorder";
            this.edpx00908.FocusHighlightEnabled = true;
            this.edpx00908.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00908.Location = new System.Drawing.Point(857, 41);
            this.edpx00908.MaxLength = 40;
            this.edpx00908.MyBar_IsAllowEmpty = true;
            this.edpx00908.MyBar_IsDisplayError = true;
            this.edpx00908.MyBar_IsVerifySuccess = true;
            this.edpx00908.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpx00908.MyBar_ToVerify = true;
            this.edpx00908.MyBar_Value = null;
            this.edpx00908.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpx00908.Name = "edpx00908";
            this.edpx00908.Size = new System.Drawing.Size(139, 21);
            this.edpx00908.TabIndex = 9;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(791, 46);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000128;
            this.myLabel6.Text = "传真号码:";
            // 
            // edpx00907
            // 
            this.edpx00907.BackColor = System.Drawing.Color.White;
            this.edpx00907.Border.BackColor = System.Drawing.Color.White;
            this.edpx00907.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00907.Border.Class = "TextBoxBorder";
            this.edpx00907.FocusHighlightEnabled = true;
            this.edpx00907.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00907.Location = new System.Drawing.Point(624, 41);
            this.edpx00907.MaxLength = 40;
            this.edpx00907.MyBar_IsAllowEmpty = true;
            this.edpx00907.MyBar_IsDisplayError = true;
            this.edpx00907.MyBar_IsVerifySuccess = true;
            this.edpx00907.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpx00907.MyBar_ToVerify = true;
            this.edpx00907.MyBar_Value = null;
            this.edpx00907.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpx00907.Name = "edpx00907";
            this.edpx00907.Size = new System.Drawing.Size(132, 21);
            this.edpx00907.TabIndex = 8;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(557, 45);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000127;
            this.myLabel7.Text = "联系电话:";
            // 
            // edpx00906
            // 
            this.edpx00906.BackColor = System.Drawing.Color.White;
            this.edpx00906.Border.BackColor = System.Drawing.Color.White;
            this.edpx00906.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00906.Border.Class = "TextBoxBorder";
            this.edpx00906.FocusHighlightEnabled = true;
            this.edpx00906.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00906.Location = new System.Drawing.Point(115, 41);
            this.edpx00906.MaxLength = 40;
            this.edpx00906.MyBar_IsAllowEmpty = true;
            this.edpx00906.MyBar_IsDisplayError = true;
            this.edpx00906.MyBar_IsVerifySuccess = true;
            this.edpx00906.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpx00906.MyBar_ToVerify = true;
            this.edpx00906.MyBar_Value = null;
            this.edpx00906.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpx00906.Name = "edpx00906";
            this.edpx00906.Size = new System.Drawing.Size(158, 21);
            this.edpx00906.TabIndex = 6;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(50, 45);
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
            this.myLabel14.Location = new System.Drawing.Point(559, 71);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000130;
            this.myLabel14.Text = "收款日期:";
            // 
            // edpx00927
            // 
            this.edpx00927.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx00927.ButtonDropDown.Visible = true;
            this.edpx00927.DisabledBackColor = System.Drawing.Color.White;
            this.edpx00927.FocusHighlightEnabled = true;
            this.edpx00927.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00927.Location = new System.Drawing.Point(624, 67);
            this.edpx00927.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edpx00927.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpx00927.MonthCalendar.ClearButtonVisible = true;
            this.edpx00927.MonthCalendar.DisplayMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.edpx00927.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpx00927.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpx00927.MonthCalendar.ShowWeekNumbers = true;
            this.edpx00927.MyBar_Text = "2010-04-20";
            this.edpx00927.Name = "edpx00927";
            this.edpx00927.Size = new System.Drawing.Size(132, 21);
            this.edpx00927.TabIndex = 13;
            this.edpx00927.Value = new System.DateTime(2010, 4, 20, 0, 0, 0, 0);
            // 
            // edpx00913
            // 
            this.edpx00913.BackColor = System.Drawing.Color.White;
            this.edpx00913.Border.BackColor = System.Drawing.Color.White;
            this.edpx00913.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00913.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00913.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00913.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx00913.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00913.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx00913.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00913.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx00913.Border.Class = "RibbonGalleryContainer";
            this.edpx00913.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpx00913.FocusHighlightEnabled = true;
            this.edpx00913.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00913.Location = new System.Drawing.Point(624, 96);
            this.edpx00913.MaxLength = 100;
            this.edpx00913.MyBar_Value = null;
            this.edpx00913.Name = "edpx00913";
            this.edpx00913.Size = new System.Drawing.Size(132, 18);
            this.edpx00913.TabIndex = 15;
            this.edpx00913.Visible = false;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(557, 98);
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
            this.myLabel18.Location = new System.Drawing.Point(792, 97);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000135;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(790, 127);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000143;
            this.myLabel16.Text = "结算方式:";
            this.myLabel16.Visible = false;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(303, 72);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000142;
            this.myLabel19.Text = "结算账户:";
            // 
            // edpx00911ClearButton
            // 
            this.edpx00911ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx00911ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00911ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00911ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00911ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx00911ClearButton.Image")));
            this.edpx00911ClearButton.Location = new System.Drawing.Point(981, 125);
            this.edpx00911ClearButton.Name = "edpx00911ClearButton";
            this.edpx00911ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx00911ClearButton.TabIndex = 1000141;
            this.edpx00911ClearButton.Visible = false;
            this.edpx00911ClearButton.Click += new System.EventHandler(this.edpx00911ClearButton_Click);
            // 
            // edpx00911Button
            // 
            this.edpx00911Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx00911Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00911Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00911Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00911Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx00911Button.Image")));
            this.edpx00911Button.Location = new System.Drawing.Point(998, 125);
            this.edpx00911Button.Name = "edpx00911Button";
            this.edpx00911Button.Size = new System.Drawing.Size(15, 17);
            this.edpx00911Button.TabIndex = 1000140;
            this.edpx00911Button.Visible = false;
            this.edpx00911Button.Click += new System.EventHandler(this.edpx00911Button_Click);
            // 
            // edpx00911
            // 
            this.edpx00911.BackColor = System.Drawing.Color.White;
            this.edpx00911.Border.BackColor = System.Drawing.Color.White;
            this.edpx00911.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00911.Border.Class = "TextBoxBorder";
            this.edpx00911.FocusHighlightEnabled = true;
            this.edpx00911.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00911.Location = new System.Drawing.Point(857, 123);
            this.edpx00911.MaxLength = 40;
            this.edpx00911.MyBar_ID = "";
            this.edpx00911.Name = "edpx00911";
            this.edpx00911.ReadOnly = true;
            this.edpx00911.Size = new System.Drawing.Size(158, 21);
            this.edpx00911.TabIndex = 11;
            this.edpx00911.Visible = false;
            // 
            // edpx00910ClearButton
            // 
            this.edpx00910ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx00910ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00910ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00910ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00910ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx00910ClearButton.Image")));
            this.edpx00910ClearButton.Location = new System.Drawing.Point(492, 69);
            this.edpx00910ClearButton.Name = "edpx00910ClearButton";
            this.edpx00910ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx00910ClearButton.TabIndex = 1000139;
            this.edpx00910ClearButton.Click += new System.EventHandler(this.edpx00910ClearButton_Click);
            // 
            // edpx00910Button
            // 
            this.edpx00910Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx00910Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00910Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00910Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00910Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx00910Button.Image")));
            this.edpx00910Button.Location = new System.Drawing.Point(509, 69);
            this.edpx00910Button.Name = "edpx00910Button";
            this.edpx00910Button.Size = new System.Drawing.Size(15, 17);
            this.edpx00910Button.TabIndex = 1000138;
            this.edpx00910Button.Click += new System.EventHandler(this.edpx00910Button_Click);
            // 
            // edpx00910
            // 
            this.edpx00910.BackColor = System.Drawing.Color.White;
            this.edpx00910.Border.BackColor = System.Drawing.Color.White;
            this.edpx00910.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00910.Border.Class = "TextBoxBorder";
            this.edpx00910.FocusHighlightEnabled = true;
            this.edpx00910.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00910.Location = new System.Drawing.Point(368, 67);
            this.edpx00910.MaxLength = 40;
            this.edpx00910.MyBar_ID = "";
            this.edpx00910.Name = "edpx00910";
            this.edpx00910.ReadOnly = true;
            this.edpx00910.Size = new System.Drawing.Size(158, 21);
            this.edpx00910.TabIndex = 12;
            // 
            // edpx00926
            // 
            this.edpx00926.DisabledBackColor = System.Drawing.Color.White;
            this.edpx00926.DisplayMember = "Text";
            this.edpx00926.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpx00926.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpx00926.FocusHighlightEnabled = true;
            this.edpx00926.FormattingEnabled = true;
            this.edpx00926.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00926.ItemHeight = 15;
            this.edpx00926.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5});
            this.edpx00926.Location = new System.Drawing.Point(115, 67);
            this.edpx00926.Name = "edpx00926";
            this.edpx00926.Size = new System.Drawing.Size(158, 21);
            this.edpx00926.TabIndex = 10;
            this.edpx00926.SelectedIndexChanged += new System.EventHandler(this.edpx00926_SelectedIndexChanged);
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "往来结算";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "现款结算";
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(50, 72);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000145;
            this.myLabel20.Text = "结算类型:";
            // 
            // edpx0091501
            // 
            this.edpx0091501.BackColor = System.Drawing.Color.White;
            this.edpx0091501.Border.BackColor = System.Drawing.Color.White;
            this.edpx0091501.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx0091501.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0091501.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0091501.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx0091501.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0091501.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx0091501.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0091501.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx0091501.Border.Class = "RibbonGalleryContainer";
            this.edpx0091501.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpx0091501.Enabled = false;
            this.edpx0091501.FocusHighlightEnabled = true;
            this.edpx0091501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx0091501.Location = new System.Drawing.Point(115, 96);
            this.edpx0091501.MaxLength = 200;
            this.edpx0091501.MyBar_Value = null;
            this.edpx0091501.Name = "edpx0091501";
            this.edpx0091501.Size = new System.Drawing.Size(159, 18);
            this.edpx0091501.TabIndex = 1000146;
            this.edpx0091501.TabStop = false;
            // 
            // edpx00914
            // 
            this.edpx00914.BackColor = System.Drawing.Color.White;
            this.edpx00914.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpx00914.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpx00914.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00914.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00914.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx00914.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00914.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpx00914.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00914.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpx00914.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpx00914.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpx00914.DisabledBackColor = System.Drawing.Color.White;
            this.edpx00914.DisplayFormat = "0.00";
            this.edpx00914.FocusHighlightEnabled = true;
            this.edpx00914.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00914.Increment = 1D;
            this.edpx00914.Location = new System.Drawing.Point(857, 93);
            this.edpx00914.MaxValue = 999999999999D;
            this.edpx00914.MinValue = -999999999999D;
            this.edpx00914.Name = "edpx00914";
            this.edpx00914.Size = new System.Drawing.Size(120, 21);
            this.edpx00914.TabIndex = 16;
            this.edpx00914.Visible = false;
            // 
            // edpx00928
            // 
            this.edpx00928.BackColor = System.Drawing.Color.White;
            this.edpx00928.Border.BackColor = System.Drawing.Color.White;
            this.edpx00928.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00928.Border.Class = "TextBoxBorder";
            this.edpx00928.FocusHighlightEnabled = true;
            this.edpx00928.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00928.Location = new System.Drawing.Point(368, 41);
            this.edpx00928.MaxLength = 40;
            this.edpx00928.MyBar_IsAllowEmpty = true;
            this.edpx00928.MyBar_IsDisplayError = true;
            this.edpx00928.MyBar_IsVerifySuccess = true;
            this.edpx00928.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpx00928.MyBar_ToVerify = true;
            this.edpx00928.MyBar_Value = null;
            this.edpx00928.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpx00928.Name = "edpx00928";
            this.edpx00928.Size = new System.Drawing.Size(158, 21);
            this.edpx00928.TabIndex = 7;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(301, 45);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000148;
            this.myLabel21.Text = "联系手机:";
            // 
            // frmpx009Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpx009Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpx00909)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx00927)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx00914)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpx00915ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx00915Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx00915;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myComboBoxAddItems edpx00905;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabelWithClearButton edpx00904ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx00904Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx00904;
        private Octopus.MyBar.myLabelWithClearButton edpx00903ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx00903Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx00903;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx00924;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private DevComponents.Editors.ComboItem comboItem3;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myTextBoxInteger edpx00909;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myTextBoxXOfChar edpx00908;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar edpx00907;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfChar edpx00906;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myDateTimeInput edpx00927;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx00913;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myLabelWithClearButton edpx00911ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx00911Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx00911;
        private Octopus.MyBar.myLabelWithClearButton edpx00910ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx00910Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx00910;
        private Octopus.MyBar.myComboBoxAddItems edpx00926;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpx0091501;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpx00914;
        private Octopus.MyBar.myTextBoxXOfChar edpx00928;
        private Octopus.MyBar.myLabel myLabel21;
    }
}
