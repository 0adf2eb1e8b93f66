#pragma warning disable 1591

namespace Octopus.SaleMgr
{
    partial class frmpx007Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpx007Edit));
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpx00706ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx00706Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx00706 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpx00705 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpx00704ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx00704Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx00704 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx00703ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx00703Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx00703 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx00718 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.SBGen2 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpx00717 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpx00716 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpx00715 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edpx00720 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpx00721 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpx0070601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpx00722 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpx00723 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx00720)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTab
            // 
            this.MyTab.Controls.SetChildIndex(this.MyDask2, 0);
            this.MyTab.Controls.SetChildIndex(this.MyDask1, 0);
            // 
            // MyDask2
            // 
            // 
            // 
            // 
            this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.MyDask2.Style.GradientAngle = -90;
            // 
            // 
            // 
            this.MyDask2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            // 
            // 
            // 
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
            // 
            // 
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
            // 
            // 
            // 
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.Style.BackgroundImage")));
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.MyDask1.Style.GradientAngle = -90;
            // 
            // 
            // 
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            // 
            // 
            // 
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage")));
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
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
            this.MyTopPanel.Controls.Add(this.edpx00723);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpx00722);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpx0070601);
            this.MyTopPanel.Controls.Add(this.edpx00721);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpx00720);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpx00717);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpx00716);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpx00715);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpx00718);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpx00706ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx00706Button);
            this.MyTopPanel.Controls.Add(this.edpx00706);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpx00705);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpx00704ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx00704Button);
            this.MyTopPanel.Controls.Add(this.edpx00704);
            this.MyTopPanel.Controls.Add(this.edpx00703ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx00703Button);
            this.MyTopPanel.Controls.Add(this.edpx00703);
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
            // 
            // 
            // 
            this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
            this.edCodeDate.ButtonDropDown.Visible = true;
            this.edCodeDate.Location = new System.Drawing.Point(766, 13);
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
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.edCodeDate.Size = new System.Drawing.Size(159, 21);
            // 
            // edCodeNum
            // 
            // 
            // 
            // 
            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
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
            this.myLabel13.Location = new System.Drawing.Point(50, 121);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpx00706ClearButton
            // 
            this.edpx00706ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx00706ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00706ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00706ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00706ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx00706ClearButton.Image")));
            this.edpx00706ClearButton.Location = new System.Drawing.Point(492, 69);
            this.edpx00706ClearButton.Name = "edpx00706ClearButton";
            this.edpx00706ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx00706ClearButton.TabIndex = 1000106;
            this.edpx00706ClearButton.Click += new System.EventHandler(this.edpx00706ClearButton_Click);
            // 
            // edpx00706Button
            // 
            this.edpx00706Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx00706Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00706Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00706Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00706Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx00706Button.Image")));
            this.edpx00706Button.Location = new System.Drawing.Point(509, 69);
            this.edpx00706Button.Name = "edpx00706Button";
            this.edpx00706Button.Size = new System.Drawing.Size(15, 17);
            this.edpx00706Button.TabIndex = 1000105;
            this.edpx00706Button.Click += new System.EventHandler(this.edpx00706Button_Click);
            // 
            // edpx00706
            // 
            this.edpx00706.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00706.Border.BackColor = System.Drawing.Color.White;
            this.edpx00706.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00706.Border.Class = "TextBoxBorder";
            this.edpx00706.FocusHighlightEnabled = true;
            this.edpx00706.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00706.Location = new System.Drawing.Point(368, 67);
            this.edpx00706.MaxLength = 40;
            this.edpx00706.MyBar_ID = "";
            this.edpx00706.Name = "edpx00706";
            this.edpx00706.ReadOnly = true;
            this.edpx00706.Size = new System.Drawing.Size(158, 21);
            this.edpx00706.TabIndex = 10;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(303, 70);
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
            this.myLabel11.Location = new System.Drawing.Point(50, 70);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpx00705
            // 
            this.edpx00705.DisabledBackColor = System.Drawing.Color.White;
            this.edpx00705.DisplayMember = "Text";
            this.edpx00705.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpx00705.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpx00705.FocusHighlightEnabled = true;
            this.edpx00705.FormattingEnabled = true;
            this.edpx00705.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00705.ItemHeight = 15;
            this.edpx00705.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.edpx00705.Location = new System.Drawing.Point(624, 13);
            this.edpx00705.Name = "edpx00705";
            this.edpx00705.Size = new System.Drawing.Size(132, 21);
            this.edpx00705.TabIndex = 4;
            this.edpx00705.SelectedIndexChanged += new System.EventHandler(this.edpx00705_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "委托代销";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "委托退货";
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
            this.myLabel10.Text = "委托类型:";
            // 
            // edpx00704ClearButton
            // 
            this.edpx00704ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx00704ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00704ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00704ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00704ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx00704ClearButton.Image")));
            this.edpx00704ClearButton.Location = new System.Drawing.Point(492, 15);
            this.edpx00704ClearButton.Name = "edpx00704ClearButton";
            this.edpx00704ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx00704ClearButton.TabIndex = 1000099;
            this.edpx00704ClearButton.Click += new System.EventHandler(this.edpx00704ClearButton_Click);
            // 
            // edpx00704Button
            // 
            this.edpx00704Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx00704Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00704Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00704Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00704Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx00704Button.Image")));
            this.edpx00704Button.Location = new System.Drawing.Point(509, 15);
            this.edpx00704Button.Name = "edpx00704Button";
            this.edpx00704Button.Size = new System.Drawing.Size(15, 17);
            this.edpx00704Button.TabIndex = 1000098;
            this.edpx00704Button.Click += new System.EventHandler(this.edpx00704Button_Click);
            // 
            // edpx00704
            // 
            this.edpx00704.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00704.Border.BackColor = System.Drawing.Color.White;
            this.edpx00704.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00704.Border.Class = "TextBoxBorder";
            this.edpx00704.FocusHighlightEnabled = true;
            this.edpx00704.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00704.Location = new System.Drawing.Point(368, 13);
            this.edpx00704.MaxLength = 40;
            this.edpx00704.MyBar_ID = "";
            this.edpx00704.Name = "edpx00704";
            this.edpx00704.ReadOnly = true;
            this.edpx00704.Size = new System.Drawing.Size(158, 21);
            this.edpx00704.TabIndex = 3;
            // 
            // edpx00703ClearButton
            // 
            this.edpx00703ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx00703ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00703ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00703ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00703ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx00703ClearButton.Image")));
            this.edpx00703ClearButton.Location = new System.Drawing.Point(239, 16);
            this.edpx00703ClearButton.Name = "edpx00703ClearButton";
            this.edpx00703ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx00703ClearButton.TabIndex = 1000096;
            this.edpx00703ClearButton.Click += new System.EventHandler(this.edpx00703ClearButton_Click);
            // 
            // edpx00703Button
            // 
            this.edpx00703Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx00703Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx00703Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx00703Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx00703Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx00703Button.Image")));
            this.edpx00703Button.Location = new System.Drawing.Point(256, 16);
            this.edpx00703Button.Name = "edpx00703Button";
            this.edpx00703Button.Size = new System.Drawing.Size(15, 17);
            this.edpx00703Button.TabIndex = 1000095;
            this.edpx00703Button.Click += new System.EventHandler(this.edpx00703Button_Click);
            // 
            // edpx00703
            // 
            this.edpx00703.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00703.Border.BackColor = System.Drawing.Color.White;
            this.edpx00703.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00703.Border.Class = "TextBoxBorder";
            this.edpx00703.FocusHighlightEnabled = true;
            this.edpx00703.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00703.Location = new System.Drawing.Point(115, 14);
            this.edpx00703.MaxLength = 40;
            this.edpx00703.MyBar_ID = "";
            this.edpx00703.Name = "edpx00703";
            this.edpx00703.ReadOnly = true;
            this.edpx00703.Size = new System.Drawing.Size(158, 21);
            this.edpx00703.TabIndex = 2;
            // 
            // edpx00718
            // 
            this.edpx00718.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00718.Border.BackColor = System.Drawing.Color.White;
            this.edpx00718.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00718.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00718.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00718.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx00718.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00718.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx00718.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00718.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx00718.Border.Class = "RibbonGalleryContainer";
            this.edpx00718.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpx00718.FocusHighlightEnabled = true;
            this.edpx00718.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00718.Location = new System.Drawing.Point(115, 119);
            this.edpx00718.MaxLength = 100;
            this.edpx00718.MyBar_Value = null;
            this.edpx00718.Name = "edpx00718";
            this.edpx00718.Size = new System.Drawing.Size(641, 18);
            this.edpx00718.TabIndex = 13;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择销售订单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // SBGen2
            // 
            this.SBGen2.ImagePaddingHorizontal = 8;
            this.SBGen2.Name = "SBGen2";
            this.SBGen2.Text = "选择委托代销单";
            this.SBGen2.Click += new System.EventHandler(this.SBGen2_Click);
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
            // edpx00717
            // 
            this.edpx00717.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00717.Border.BackColor = System.Drawing.Color.White;
            this.edpx00717.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00717.Border.Class = "TextBoxBorder";
            this.edpx00717.FocusHighlightEnabled = true;
            this.edpx00717.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00717.Location = new System.Drawing.Point(856, 40);
            this.edpx00717.MaxLength = 40;
            this.edpx00717.MyBar_IsAllowEmpty = true;
            this.edpx00717.MyBar_IsDisplayError = true;
            this.edpx00717.MyBar_IsVerifySuccess = true;
            this.edpx00717.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx00717.MyBar_ToVerify = true;
            this.edpx00717.MyBar_Value = null;
            this.edpx00717.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx00717.Name = "edpx00717";
            this.edpx00717.Size = new System.Drawing.Size(139, 21);
            this.edpx00717.TabIndex = 9;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(791, 43);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000134;
            this.myLabel6.Text = "传真号码:";
            // 
            // edpx00716
            // 
            this.edpx00716.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00716.Border.BackColor = System.Drawing.Color.White;
            this.edpx00716.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00716.Border.Class = "TextBoxBorder";
            this.edpx00716.FocusHighlightEnabled = true;
            this.edpx00716.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00716.Location = new System.Drawing.Point(624, 41);
            this.edpx00716.MaxLength = 40;
            this.edpx00716.MyBar_IsAllowEmpty = true;
            this.edpx00716.MyBar_IsDisplayError = true;
            this.edpx00716.MyBar_IsVerifySuccess = true;
            this.edpx00716.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx00716.MyBar_ToVerify = true;
            this.edpx00716.MyBar_Value = null;
            this.edpx00716.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx00716.Name = "edpx00716";
            this.edpx00716.Size = new System.Drawing.Size(132, 21);
            this.edpx00716.TabIndex = 8;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(559, 44);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000133;
            this.myLabel7.Text = "联系电话:";
            // 
            // edpx00715
            // 
            this.edpx00715.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00715.Border.BackColor = System.Drawing.Color.White;
            this.edpx00715.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00715.Border.Class = "TextBoxBorder";
            this.edpx00715.FocusHighlightEnabled = true;
            this.edpx00715.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00715.Location = new System.Drawing.Point(115, 41);
            this.edpx00715.MaxLength = 40;
            this.edpx00715.MyBar_IsAllowEmpty = true;
            this.edpx00715.MyBar_IsDisplayError = true;
            this.edpx00715.MyBar_IsVerifySuccess = true;
            this.edpx00715.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx00715.MyBar_ToVerify = true;
            this.edpx00715.MyBar_Value = null;
            this.edpx00715.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx00715.Name = "edpx00715";
            this.edpx00715.Size = new System.Drawing.Size(158, 21);
            this.edpx00715.TabIndex = 6;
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
            this.myLabel8.TabIndex = 1000132;
            this.myLabel8.Text = "联 系 人:";
            // 
            // edpx00720
            // 
            this.edpx00720.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00720.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx00720.DisabledBackColor = System.Drawing.Color.White;
            this.edpx00720.FocusHighlightEnabled = true;
            this.edpx00720.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00720.Location = new System.Drawing.Point(856, 13);
            this.edpx00720.MaxValue = 100;
            this.edpx00720.MinValue = 1;
            this.edpx00720.Name = "edpx00720";
            this.edpx00720.Size = new System.Drawing.Size(139, 21);
            this.edpx00720.TabIndex = 5;
            this.edpx00720.Value = 100;
            this.edpx00720.ValueChanged += new System.EventHandler(this.edpx01509_ValueChanged);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(791, 18);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000136;
            this.myLabel9.Text = "整单折扣:";
            // 
            // edpx00721
            // 
            this.edpx00721.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00721.Border.BackColor = System.Drawing.Color.White;
            this.edpx00721.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00721.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00721.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00721.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx00721.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00721.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx00721.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00721.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx00721.Border.Class = "RibbonGalleryContainer";
            this.edpx00721.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpx00721.FocusHighlightEnabled = true;
            this.edpx00721.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00721.Location = new System.Drawing.Point(115, 95);
            this.edpx00721.MaxLength = 100;
            this.edpx00721.MyBar_Value = null;
            this.edpx00721.Name = "edpx00721";
            this.edpx00721.Size = new System.Drawing.Size(641, 18);
            this.edpx00721.TabIndex = 12;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(50, 97);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000138;
            this.myLabel14.Text = "送货地址:";
            // 
            // edpx0070601
            // 
            this.edpx0070601.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx0070601.Border.BackColor = System.Drawing.Color.White;
            this.edpx0070601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx0070601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0070601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0070601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx0070601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0070601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx0070601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0070601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx0070601.Border.Class = "RibbonGalleryContainer";
            this.edpx0070601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpx0070601.Enabled = false;
            this.edpx0070601.FocusHighlightEnabled = true;
            this.edpx0070601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx0070601.Location = new System.Drawing.Point(115, 68);
            this.edpx0070601.MaxLength = 200;
            this.edpx0070601.MyBar_Value = null;
            this.edpx0070601.Name = "edpx0070601";
            this.edpx0070601.Size = new System.Drawing.Size(159, 18);
            this.edpx0070601.TabIndex = 1000139;
            this.edpx0070601.TabStop = false;
            // 
            // edpx00722
            // 
            this.edpx00722.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00722.Border.BackColor = System.Drawing.Color.White;
            this.edpx00722.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00722.Border.Class = "TextBoxBorder";
            this.edpx00722.FocusHighlightEnabled = true;
            this.edpx00722.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00722.Location = new System.Drawing.Point(368, 40);
            this.edpx00722.MaxLength = 40;
            this.edpx00722.MyBar_IsAllowEmpty = true;
            this.edpx00722.MyBar_IsDisplayError = true;
            this.edpx00722.MyBar_IsVerifySuccess = true;
            this.edpx00722.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx00722.MyBar_ToVerify = true;
            this.edpx00722.MyBar_Value = null;
            this.edpx00722.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx00722.Name = "edpx00722";
            this.edpx00722.Size = new System.Drawing.Size(158, 21);
            this.edpx00722.TabIndex = 7;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(303, 43);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1000141;
            this.myLabel15.Text = "联系手机:";
            // 
            // edpx00723
            // 
            this.edpx00723.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx00723.Border.BackColor = System.Drawing.Color.White;
            this.edpx00723.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx00723.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00723.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00723.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx00723.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00723.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx00723.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx00723.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx00723.Border.Class = "RibbonGalleryContainer";
            this.edpx00723.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpx00723.FocusHighlightEnabled = true;
            this.edpx00723.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx00723.Location = new System.Drawing.Point(624, 70);
            this.edpx00723.MaxLength = 100;
            this.edpx00723.MyBar_Value = null;
            this.edpx00723.Name = "edpx00723";
            this.edpx00723.Size = new System.Drawing.Size(371, 18);
            this.edpx00723.TabIndex = 11;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(559, 72);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000143;
            this.myLabel16.Text = "客户地址:";
            // 
            // frmpx007Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Name = "frmpx007Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpx00720)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpx00706ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx00706Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx00706;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myComboBoxAddItems edpx00705;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabelWithClearButton edpx00704ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx00704Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx00704;
        private Octopus.MyBar.myLabelWithClearButton edpx00703ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx00703Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx00703;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx00718;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private DevComponents.DotNetBar.ButtonItem SBGen2;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myTextBoxXOfChar edpx00717;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar edpx00716;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfChar edpx00715;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myTextBoxInteger edpx00720;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx00721;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpx0070601;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx00723;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpx00722;
        private Octopus.MyBar.myLabel myLabel15;
    }
}
