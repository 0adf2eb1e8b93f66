namespace Octopus.StockMgr
{
    partial class frmpc027Edit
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc027Edit));
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpc02715ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc02715Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc02715 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpc02705 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpc02704ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc02704Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc02704 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc02703ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc02703Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc02703 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc02724 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.SBGen2 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpc02709 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpc02708 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpc02707 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpc02706 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpc02713 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpc02710ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc02710Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc02710 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc02711ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc02711Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc02711 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpc02726 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpc0271501 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edpc02714 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.edpc02727 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpc02728 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.edpc02729 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc02709)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc02714)).BeginInit();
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
            this.SBGen.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBGen1,
            this.SBGen2});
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
            this.MyTopPanel.Controls.Add(this.edpc02729);
            this.MyTopPanel.Controls.Add(this.myLabel22);
            this.MyTopPanel.Controls.Add(this.edpc02728);
            this.MyTopPanel.Controls.Add(this.myLabel21);
            this.MyTopPanel.Controls.Add(this.edpc02727);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpc02714);
            this.MyTopPanel.Controls.Add(this.edpc0271501);
            this.MyTopPanel.Controls.Add(this.edpc02726);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpc02711ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc02711Button);
            this.MyTopPanel.Controls.Add(this.edpc02711);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpc02710ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc02710Button);
            this.MyTopPanel.Controls.Add(this.edpc02710);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpc02713);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpc02708);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpc02707);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpc02706);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpc02709);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpc02724);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpc02715ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc02715Button);
            this.MyTopPanel.Controls.Add(this.edpc02715);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpc02705);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpc02704ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc02704Button);
            this.MyTopPanel.Controls.Add(this.edpc02704);
            this.MyTopPanel.Controls.Add(this.edpc02703ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc02703Button);
            this.MyTopPanel.Controls.Add(this.edpc02703);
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
            // SBReport
            // 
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
            this.myLabelofBlueColor3.Text = "供 应 商:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(50, 124);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpc02715ClearButton
            // 
            this.edpc02715ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc02715ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02715ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02715ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02715ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc02715ClearButton.Image")));
            this.edpc02715ClearButton.Location = new System.Drawing.Point(492, 97);
            this.edpc02715ClearButton.Name = "edpc02715ClearButton";
            this.edpc02715ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc02715ClearButton.TabIndex = 1000106;
            this.edpc02715ClearButton.Click += new System.EventHandler(this.edpc02715ClearButton_Click);
            // 
            // edpc02715Button
            // 
            this.edpc02715Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc02715Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02715Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02715Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02715Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc02715Button.Image")));
            this.edpc02715Button.Location = new System.Drawing.Point(509, 97);
            this.edpc02715Button.Name = "edpc02715Button";
            this.edpc02715Button.Size = new System.Drawing.Size(15, 17);
            this.edpc02715Button.TabIndex = 1000105;
            this.edpc02715Button.Click += new System.EventHandler(this.edpc02715Button_Click);
            // 
            // edpc02715
            // 
            this.edpc02715.BackColor = System.Drawing.Color.White;
            this.edpc02715.Border.BackColor = System.Drawing.Color.White;
            this.edpc02715.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02715.Border.Class = "TextBoxBorder";
            this.edpc02715.FocusHighlightEnabled = true;
            this.edpc02715.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02715.Location = new System.Drawing.Point(368, 95);
            this.edpc02715.MaxLength = 40;
            this.edpc02715.MyBar_ID = "";
            this.edpc02715.Name = "edpc02715";
            this.edpc02715.ReadOnly = true;
            this.edpc02715.Size = new System.Drawing.Size(158, 21);
            this.edpc02715.TabIndex = 14;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(303, 98);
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
            // edpc02705
            // 
            this.edpc02705.DisabledBackColor = System.Drawing.Color.White;
            this.edpc02705.DisplayMember = "Text";
            this.edpc02705.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpc02705.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpc02705.FocusHighlightEnabled = true;
            this.edpc02705.FormattingEnabled = true;
            this.edpc02705.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02705.ItemHeight = 15;
            this.edpc02705.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.edpc02705.Location = new System.Drawing.Point(624, 13);
            this.edpc02705.Name = "edpc02705";
            this.edpc02705.Size = new System.Drawing.Size(158, 21);
            this.edpc02705.TabIndex = 4;
            this.edpc02705.SelectedIndexChanged += new System.EventHandler(this.edpc02705_SelectedIndexChanged);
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
            this.myLabel10.Location = new System.Drawing.Point(556, 17);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000101;
            this.myLabel10.Text = "发票类型:";
            // 
            // edpc02704ClearButton
            // 
            this.edpc02704ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc02704ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02704ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02704ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02704ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc02704ClearButton.Image")));
            this.edpc02704ClearButton.Location = new System.Drawing.Point(492, 15);
            this.edpc02704ClearButton.Name = "edpc02704ClearButton";
            this.edpc02704ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc02704ClearButton.TabIndex = 1000099;
            this.edpc02704ClearButton.Click += new System.EventHandler(this.edpc02704ClearButton_Click);
            // 
            // edpc02704Button
            // 
            this.edpc02704Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc02704Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02704Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02704Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02704Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc02704Button.Image")));
            this.edpc02704Button.Location = new System.Drawing.Point(509, 15);
            this.edpc02704Button.Name = "edpc02704Button";
            this.edpc02704Button.Size = new System.Drawing.Size(15, 17);
            this.edpc02704Button.TabIndex = 1000098;
            this.edpc02704Button.Click += new System.EventHandler(this.edpc02704Button_Click);
            // 
            // edpc02704
            // 
            this.edpc02704.BackColor = System.Drawing.Color.White;
            this.edpc02704.Border.BackColor = System.Drawing.Color.White;
            this.edpc02704.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02704.Border.Class = "TextBoxBorder";
            this.edpc02704.FocusHighlightEnabled = true;
            this.edpc02704.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02704.Location = new System.Drawing.Point(368, 13);
            this.edpc02704.MaxLength = 40;
            this.edpc02704.MyBar_ID = "";
            this.edpc02704.Name = "edpc02704";
            this.edpc02704.ReadOnly = true;
            this.edpc02704.Size = new System.Drawing.Size(158, 21);
            this.edpc02704.TabIndex = 3;
            // 
            // edpc02703ClearButton
            // 
            this.edpc02703ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc02703ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02703ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02703ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02703ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc02703ClearButton.Image")));
            this.edpc02703ClearButton.Location = new System.Drawing.Point(239, 16);
            this.edpc02703ClearButton.Name = "edpc02703ClearButton";
            this.edpc02703ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc02703ClearButton.TabIndex = 1000096;
            this.edpc02703ClearButton.Click += new System.EventHandler(this.edpc02703ClearButton_Click);
            // 
            // edpc02703Button
            // 
            this.edpc02703Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc02703Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02703Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02703Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02703Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc02703Button.Image")));
            this.edpc02703Button.Location = new System.Drawing.Point(256, 16);
            this.edpc02703Button.Name = "edpc02703Button";
            this.edpc02703Button.Size = new System.Drawing.Size(15, 17);
            this.edpc02703Button.TabIndex = 1000095;
            this.edpc02703Button.Click += new System.EventHandler(this.edpc02703Button_Click);
            // 
            // edpc02703
            // 
            this.edpc02703.BackColor = System.Drawing.Color.White;
            this.edpc02703.Border.BackColor = System.Drawing.Color.White;
            this.edpc02703.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02703.Border.Class = "TextBoxBorder";
            this.edpc02703.FocusHighlightEnabled = true;
            this.edpc02703.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02703.Location = new System.Drawing.Point(115, 14);
            this.edpc02703.MaxLength = 40;
            this.edpc02703.MyBar_ID = "";
            this.edpc02703.Name = "edpc02703";
            this.edpc02703.ReadOnly = true;
            this.edpc02703.Size = new System.Drawing.Size(158, 21);
            this.edpc02703.TabIndex = 2;
            // 
            // edpc02724
            // 
            this.edpc02724.BackColor = System.Drawing.Color.White;
            this.edpc02724.Border.BackColor = System.Drawing.Color.White;
            this.edpc02724.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02724.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02724.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02724.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc02724.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02724.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc02724.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02724.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc02724.Border.Class = "RibbonGalleryContainer";
            this.edpc02724.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc02724.FocusHighlightEnabled = true;
            this.edpc02724.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02724.Location = new System.Drawing.Point(115, 122);
            this.edpc02724.MaxLength = 100;
            this.edpc02724.MyBar_Value = null;
            this.edpc02724.Name = "edpc02724";
            this.edpc02724.Size = new System.Drawing.Size(876, 18);
            this.edpc02724.TabIndex = 16;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择采购收货单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // SBGen2
            // 
            this.SBGen2.ImagePaddingHorizontal = 8;
            this.SBGen2.Name = "SBGen2";
            this.SBGen2.Text = "选择现款采购单";
            this.SBGen2.Click += new System.EventHandler(this.SBGen2_Click);
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(618, 10);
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
            this.myLabel15.Location = new System.Drawing.Point(995, 17);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(11, 12);
            this.myLabel15.TabIndex = 1000122;
            this.myLabel15.Text = "%";
            // 
            // edpc02709
            // 
            this.edpc02709.BackColor = System.Drawing.Color.White;
            this.edpc02709.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc02709.DisabledBackColor = System.Drawing.Color.White;
            this.edpc02709.FocusHighlightEnabled = true;
            this.edpc02709.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02709.Location = new System.Drawing.Point(857, 13);
            this.edpc02709.MaxValue = 100;
            this.edpc02709.MinValue = 1;
            this.edpc02709.Name = "edpc02709";
            this.edpc02709.Size = new System.Drawing.Size(134, 21);
            this.edpc02709.TabIndex = 5;
            this.edpc02709.Value = 100;
            this.edpc02709.ValueChanged += new System.EventHandler(this.edpc02709_ValueChanged);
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
            // edpc02708
            // 
            this.edpc02708.BackColor = System.Drawing.Color.White;
            this.edpc02708.Border.BackColor = System.Drawing.Color.White;
            this.edpc02708.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02708.Border.Class = "TextBoxBorder";
            this.edpc02708.FocusHighlightEnabled = true;
            this.edpc02708.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02708.Location = new System.Drawing.Point(857, 40);
            this.edpc02708.MaxLength = 40;
            this.edpc02708.MyBar_IsAllowEmpty = true;
            this.edpc02708.MyBar_IsDisplayError = true;
            this.edpc02708.MyBar_IsVerifySuccess = true;
            this.edpc02708.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc02708.MyBar_ToVerify = true;
            this.edpc02708.MyBar_Value = null;
            this.edpc02708.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc02708.Name = "edpc02708";
            this.edpc02708.Size = new System.Drawing.Size(134, 21);
            this.edpc02708.TabIndex = 9;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(791, 45);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000128;
            this.myLabel6.Text = "传真号码:";
            // 
            // edpc02707
            // 
            this.edpc02707.BackColor = System.Drawing.Color.White;
            this.edpc02707.Border.BackColor = System.Drawing.Color.White;
            this.edpc02707.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02707.Border.Class = "TextBoxBorder";
            this.edpc02707.FocusHighlightEnabled = true;
            this.edpc02707.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02707.Location = new System.Drawing.Point(624, 40);
            this.edpc02707.MaxLength = 40;
            this.edpc02707.MyBar_IsAllowEmpty = true;
            this.edpc02707.MyBar_IsDisplayError = true;
            this.edpc02707.MyBar_IsVerifySuccess = true;
            this.edpc02707.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc02707.MyBar_ToVerify = true;
            this.edpc02707.MyBar_Value = null;
            this.edpc02707.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc02707.Name = "edpc02707";
            this.edpc02707.Size = new System.Drawing.Size(158, 21);
            this.edpc02707.TabIndex = 8;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(556, 45);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000127;
            this.myLabel7.Text = "联系电话:";
            // 
            // edpc02706
            // 
            this.edpc02706.BackColor = System.Drawing.Color.White;
            this.edpc02706.Border.BackColor = System.Drawing.Color.White;
            this.edpc02706.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02706.Border.Class = "TextBoxBorder";
            this.edpc02706.FocusHighlightEnabled = true;
            this.edpc02706.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02706.Location = new System.Drawing.Point(115, 41);
            this.edpc02706.MaxLength = 40;
            this.edpc02706.MyBar_IsAllowEmpty = true;
            this.edpc02706.MyBar_IsDisplayError = true;
            this.edpc02706.MyBar_IsVerifySuccess = true;
            this.edpc02706.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc02706.MyBar_ToVerify = true;
            this.edpc02706.MyBar_Value = null;
            this.edpc02706.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc02706.Name = "edpc02706";
            this.edpc02706.Size = new System.Drawing.Size(158, 21);
            this.edpc02706.TabIndex = 6;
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
            this.myLabel14.Location = new System.Drawing.Point(303, 72);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000130;
            this.myLabel14.Text = "收款账户:";
            // 
            // edpc02713
            // 
            this.edpc02713.BackColor = System.Drawing.Color.White;
            this.edpc02713.Border.BackColor = System.Drawing.Color.White;
            this.edpc02713.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02713.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02713.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02713.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc02713.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02713.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc02713.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02713.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc02713.Border.Class = "RibbonGalleryContainer";
            this.edpc02713.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc02713.FocusHighlightEnabled = true;
            this.edpc02713.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02713.Location = new System.Drawing.Point(1038, 116);
            this.edpc02713.MaxLength = 100;
            this.edpc02713.MyBar_Value = null;
            this.edpc02713.Name = "edpc02713";
            this.edpc02713.Size = new System.Drawing.Size(132, 18);
            this.edpc02713.TabIndex = 22222222;
            this.edpc02713.Visible = false;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(972, 116);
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
            this.myLabel18.Location = new System.Drawing.Point(970, 92);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000135;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // edpc02710ClearButton
            // 
            this.edpc02710ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc02710ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02710ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02710ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02710ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc02710ClearButton.Image")));
            this.edpc02710ClearButton.Location = new System.Drawing.Point(492, 70);
            this.edpc02710ClearButton.Name = "edpc02710ClearButton";
            this.edpc02710ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc02710ClearButton.TabIndex = 1000138;
            this.edpc02710ClearButton.Click += new System.EventHandler(this.edpc02710ClearButton_Click);
            // 
            // edpc02710Button
            // 
            this.edpc02710Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc02710Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02710Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02710Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02710Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc02710Button.Image")));
            this.edpc02710Button.Location = new System.Drawing.Point(509, 70);
            this.edpc02710Button.Name = "edpc02710Button";
            this.edpc02710Button.Size = new System.Drawing.Size(15, 17);
            this.edpc02710Button.TabIndex = 1000137;
            this.edpc02710Button.Click += new System.EventHandler(this.edpc02710Button_Click);
            // 
            // edpc02710
            // 
            this.edpc02710.BackColor = System.Drawing.Color.White;
            this.edpc02710.Border.BackColor = System.Drawing.Color.White;
            this.edpc02710.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02710.Border.Class = "TextBoxBorder";
            this.edpc02710.FocusHighlightEnabled = true;
            this.edpc02710.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02710.Location = new System.Drawing.Point(368, 68);
            this.edpc02710.MaxLength = 40;
            this.edpc02710.MyBar_ID = "";
            this.edpc02710.Name = "edpc02710";
            this.edpc02710.ReadOnly = true;
            this.edpc02710.Size = new System.Drawing.Size(158, 21);
            this.edpc02710.TabIndex = 12;
            // 
            // edpc02711ClearButton
            // 
            this.edpc02711ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc02711ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02711ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02711ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02711ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc02711ClearButton.Image")));
            this.edpc02711ClearButton.Location = new System.Drawing.Point(415, 143);
            this.edpc02711ClearButton.Name = "edpc02711ClearButton";
            this.edpc02711ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc02711ClearButton.TabIndex = 1000142;
            this.edpc02711ClearButton.Visible = false;
            this.edpc02711ClearButton.Click += new System.EventHandler(this.edpc02711ClearButton_Click);
            // 
            // edpc02711Button
            // 
            this.edpc02711Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc02711Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc02711Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc02711Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc02711Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc02711Button.Image")));
            this.edpc02711Button.Location = new System.Drawing.Point(432, 143);
            this.edpc02711Button.Name = "edpc02711Button";
            this.edpc02711Button.Size = new System.Drawing.Size(15, 17);
            this.edpc02711Button.TabIndex = 1000141;
            this.edpc02711Button.Visible = false;
            this.edpc02711Button.Click += new System.EventHandler(this.edpc02711Button_Click);
            // 
            // edpc02711
            // 
            this.edpc02711.BackColor = System.Drawing.Color.White;
            this.edpc02711.Border.BackColor = System.Drawing.Color.White;
            this.edpc02711.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02711.Border.Class = "TextBoxBorder";
            this.edpc02711.FocusHighlightEnabled = true;
            this.edpc02711.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02711.Location = new System.Drawing.Point(291, 141);
            this.edpc02711.MaxLength = 40;
            this.edpc02711.MyBar_ID = "";
            this.edpc02711.Name = "edpc02711";
            this.edpc02711.ReadOnly = true;
            this.edpc02711.Size = new System.Drawing.Size(158, 21);
            this.edpc02711.TabIndex = 112222;
            this.edpc02711.Visible = false;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(226, 146);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000139;
            this.myLabel16.Text = "收款方式:";
            this.myLabel16.Visible = false;
            // 
            // edpc02726
            // 
            this.edpc02726.DisabledBackColor = System.Drawing.Color.White;
            this.edpc02726.DisplayMember = "Text";
            this.edpc02726.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpc02726.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpc02726.FocusHighlightEnabled = true;
            this.edpc02726.FormattingEnabled = true;
            this.edpc02726.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02726.ItemHeight = 15;
            this.edpc02726.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5});
            this.edpc02726.Location = new System.Drawing.Point(115, 67);
            this.edpc02726.Name = "edpc02726";
            this.edpc02726.Size = new System.Drawing.Size(159, 21);
            this.edpc02726.TabIndex = 10;
            this.edpc02726.SelectedIndexChanged += new System.EventHandler(this.edpc02726_SelectedIndexChanged);
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "冲抵往来";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "退还现款";
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(50, 72);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000144;
            this.myLabel19.Text = "退款类型:";
            // 
            // edpc0271501
            // 
            this.edpc0271501.BackColor = System.Drawing.Color.White;
            this.edpc0271501.Border.BackColor = System.Drawing.Color.White;
            this.edpc0271501.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc0271501.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0271501.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0271501.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc0271501.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0271501.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc0271501.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0271501.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc0271501.Border.Class = "RibbonGalleryContainer";
            this.edpc0271501.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc0271501.Enabled = false;
            this.edpc0271501.FocusHighlightEnabled = true;
            this.edpc0271501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc0271501.Location = new System.Drawing.Point(115, 96);
            this.edpc0271501.MaxLength = 100;
            this.edpc0271501.MyBar_Value = null;
            this.edpc0271501.Name = "edpc0271501";
            this.edpc0271501.Size = new System.Drawing.Size(158, 18);
            this.edpc0271501.TabIndex = 1000145;
            // 
            // edpc02714
            // 
            this.edpc02714.BackColor = System.Drawing.Color.White;
            this.edpc02714.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpc02714.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpc02714.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02714.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02714.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc02714.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02714.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpc02714.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02714.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpc02714.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpc02714.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc02714.DisabledBackColor = System.Drawing.Color.White;
            this.edpc02714.DisplayFormat = "0.00";
            this.edpc02714.FocusHighlightEnabled = true;
            this.edpc02714.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02714.Increment = 1D;
            this.edpc02714.Location = new System.Drawing.Point(1036, 89);
            this.edpc02714.MaxValue = 999999999999D;
            this.edpc02714.MinValue = -999999999999D;
            this.edpc02714.Name = "edpc02714";
            this.edpc02714.Size = new System.Drawing.Size(120, 21);
            this.edpc02714.TabIndex = 1000146;
            this.edpc02714.Visible = false;
            // 
            // edpc02727
            // 
            this.edpc02727.BackColor = System.Drawing.Color.White;
            this.edpc02727.Border.BackColor = System.Drawing.Color.White;
            this.edpc02727.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02727.Border.Class = "TextBoxBorder";
            this.edpc02727.FocusHighlightEnabled = true;
            this.edpc02727.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02727.Location = new System.Drawing.Point(368, 41);
            this.edpc02727.MaxLength = 40;
            this.edpc02727.MyBar_IsAllowEmpty = true;
            this.edpc02727.MyBar_IsDisplayError = true;
            this.edpc02727.MyBar_IsVerifySuccess = true;
            this.edpc02727.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc02727.MyBar_ToVerify = true;
            this.edpc02727.MyBar_Value = null;
            this.edpc02727.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc02727.Name = "edpc02727";
            this.edpc02727.Size = new System.Drawing.Size(158, 21);
            this.edpc02727.TabIndex = 7;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(303, 45);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000148;
            this.myLabel20.Text = "联系手机:";
            // 
            // edpc02728
            // 
            this.edpc02728.BackColor = System.Drawing.Color.White;
            this.edpc02728.Border.BackColor = System.Drawing.Color.White;
            this.edpc02728.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02728.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02728.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02728.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc02728.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02728.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc02728.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02728.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc02728.Border.Class = "RibbonGalleryContainer";
            this.edpc02728.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc02728.FocusHighlightEnabled = true;
            this.edpc02728.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02728.Location = new System.Drawing.Point(624, 70);
            this.edpc02728.MaxLength = 100;
            this.edpc02728.MyBar_Value = null;
            this.edpc02728.Name = "edpc02728";
            this.edpc02728.Size = new System.Drawing.Size(367, 18);
            this.edpc02728.TabIndex = 13;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(556, 72);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000150;
            this.myLabel21.Text = "退货地址:";
            // 
            // edpc02729
            // 
            this.edpc02729.BackColor = System.Drawing.Color.White;
            this.edpc02729.Border.BackColor = System.Drawing.Color.White;
            this.edpc02729.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc02729.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02729.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02729.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc02729.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02729.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc02729.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc02729.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc02729.Border.Class = "RibbonGalleryContainer";
            this.edpc02729.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc02729.FocusHighlightEnabled = true;
            this.edpc02729.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc02729.Location = new System.Drawing.Point(624, 96);
            this.edpc02729.MaxLength = 100;
            this.edpc02729.MyBar_Value = null;
            this.edpc02729.Name = "edpc02729";
            this.edpc02729.Size = new System.Drawing.Size(367, 18);
            this.edpc02729.TabIndex = 15;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel22.Location = new System.Drawing.Point(544, 98);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(71, 12);
            this.myLabel22.TabIndex = 1000152;
            this.myLabel22.Text = "供应商地址:";
            // 
            // frmpc027Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpc027Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpc02709)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc02714)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpc02715ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc02715Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc02715;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myComboBoxAddItems edpc02705;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabelWithClearButton edpc02704ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc02704Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc02704;
        private Octopus.MyBar.myLabelWithClearButton edpc02703ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc02703Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc02703;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc02724;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private DevComponents.DotNetBar.ButtonItem SBGen2;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private DevComponents.Editors.ComboItem comboItem3;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myTextBoxInteger edpc02709;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myTextBoxXOfChar edpc02708;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar edpc02707;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfChar edpc02706;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc02713;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myLabelWithClearButton edpc02711ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc02711Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc02711;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myLabelWithClearButton edpc02710ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc02710Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc02710;
        private Octopus.MyBar.myComboBoxAddItems edpc02726;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc0271501;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpc02714;
        private Octopus.MyBar.myTextBoxXOfChar edpc02727;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc02729;
        private Octopus.MyBar.myLabel myLabel22;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc02728;
        private Octopus.MyBar.myLabel myLabel21;
    }
}
