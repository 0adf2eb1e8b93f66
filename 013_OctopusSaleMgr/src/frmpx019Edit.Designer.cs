namespace Octopus.SaleMgr
{
    partial class frmpx019Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpx019Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpx01918ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx01918Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx01918 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpx01904 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpx01905ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx01905Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx01905 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx01903ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx01903Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx01903 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx01927 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpx01906ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx01906Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx01906 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpx01910 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpx01911 = new Octopus.MyBar.myTextBoxDouble();
            this.edpx01912 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpx01913 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpx01914 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.btnAutoPay = new Octopus.MyBar.myButton_b();
            this.btnAllClear = new Octopus.MyBar.myButton_b();
            this.SBGen2 = new DevComponents.DotNetBar.ButtonItem();
            this.edpx0191801 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpx01917 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edpx01929 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpx01930 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpx01909 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.edpx01908 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.edpx01907 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel23 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01910)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01911)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01912)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01913)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01914)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01929)).BeginInit();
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
            this.MyDask2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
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
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.Style.BackgroundImage")));
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.MyDask1.Style.GradientAngle = -90;
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage")));
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Location = new System.Drawing.Point(0, 536);
            // 
            // MyTopPanel
            // 
            // 
            // 
            // 
            this.contextMenuBar1.SetContextMenuEx(this.MyTopPanel, this.bContextMenu1);
            this.MyTopPanel.Controls.Add(this.edpx01930);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpx01909);
            this.MyTopPanel.Controls.Add(this.myLabel21);
            this.MyTopPanel.Controls.Add(this.edpx01908);
            this.MyTopPanel.Controls.Add(this.myLabel22);
            this.MyTopPanel.Controls.Add(this.edpx01907);
            this.MyTopPanel.Controls.Add(this.myLabel23);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpx01929);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpx01917);
            this.MyTopPanel.Controls.Add(this.edpx0191801);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpx01914);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpx01913);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpx01912);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpx01911);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpx01910);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpx01906ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx01906Button);
            this.MyTopPanel.Controls.Add(this.edpx01906);
            this.MyTopPanel.Controls.Add(this.edpx01927);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpx01918ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx01918Button);
            this.MyTopPanel.Controls.Add(this.edpx01918);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpx01904);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpx01905ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx01905Button);
            this.MyTopPanel.Controls.Add(this.edpx01905);
            this.MyTopPanel.Controls.Add(this.edpx01903ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx01903Button);
            this.MyTopPanel.Controls.Add(this.edpx01903);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTitlePanel.Controls.Add(this.btnAllClear);
            this.MyTitlePanel.Controls.Add(this.btnAutoPay);
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new System.Drawing.Point(10, 5);
            this.MyTitlePanel.Size = new System.Drawing.Size(1064, 35);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.btnAutoPay, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.btnAllClear, 0);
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
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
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
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.ShowWeekNumbers = true;
            this.edCodeDate.MonthCalendar.TodayButtonVisible = true;
            this.edCodeDate.Size = new System.Drawing.Size(159, 21);
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(293, 10);
            // 
            // edCodeNum
            // 
            // 
            // 
            // 
            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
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
            this.edCodeNum.Location = new System.Drawing.Point(358, 8);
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
            this.myLabel13.Location = new System.Drawing.Point(50, 124);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpx01918ClearButton
            // 
            this.edpx01918ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx01918ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01918ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01918ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01918ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx01918ClearButton.Image")));
            this.edpx01918ClearButton.Location = new System.Drawing.Point(972, 70);
            this.edpx01918ClearButton.Name = "edpx01918ClearButton";
            this.edpx01918ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx01918ClearButton.TabIndex = 1000106;
            this.edpx01918ClearButton.Click += new System.EventHandler(this.edpx01918ClearButton_Click);
            // 
            // edpx01918Button
            // 
            this.edpx01918Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx01918Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01918Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01918Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01918Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx01918Button.Image")));
            this.edpx01918Button.Location = new System.Drawing.Point(989, 70);
            this.edpx01918Button.Name = "edpx01918Button";
            this.edpx01918Button.Size = new System.Drawing.Size(15, 17);
            this.edpx01918Button.TabIndex = 1000105;
            this.edpx01918Button.Click += new System.EventHandler(this.edpx01918Button_Click);
            // 
            // edpx01918
            // 
            this.edpx01918.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01918.Border.BackColor = System.Drawing.Color.White;
            this.edpx01918.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01918.Border.Class = "TextBoxBorder";
            this.edpx01918.FocusHighlightEnabled = true;
            this.edpx01918.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01918.Location = new System.Drawing.Point(847, 68);
            this.edpx01918.MaxLength = 40;
            this.edpx01918.MyBar_ID = "";
            this.edpx01918.Name = "edpx01918";
            this.edpx01918.ReadOnly = true;
            this.edpx01918.Size = new System.Drawing.Size(159, 21);
            this.edpx01918.TabIndex = 12;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(782, 71);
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
            this.myLabel11.Location = new System.Drawing.Point(538, 70);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpx01904
            // 
            this.edpx01904.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01904.DisplayMember = "Text";
            this.edpx01904.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpx01904.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpx01904.FocusHighlightEnabled = true;
            this.edpx01904.FormattingEnabled = true;
            this.edpx01904.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01904.ItemHeight = 15;
            this.edpx01904.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.edpx01904.Location = new System.Drawing.Point(358, 14);
            this.edpx01904.Name = "edpx01904";
            this.edpx01904.Size = new System.Drawing.Size(158, 21);
            this.edpx01904.TabIndex = 3;
            this.edpx01904.SelectedIndexChanged += new System.EventHandler(this.edpx01904_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "应收账款";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "预收账款";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "预收冲应收";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "应收转预收";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(293, 18);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000101;
            this.myLabel10.Text = "收款类型:";
            // 
            // edpx01905ClearButton
            // 
            this.edpx01905ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx01905ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01905ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01905ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01905ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx01905ClearButton.Image")));
            this.edpx01905ClearButton.Location = new System.Drawing.Point(482, 70);
            this.edpx01905ClearButton.Name = "edpx01905ClearButton";
            this.edpx01905ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx01905ClearButton.TabIndex = 1000099;
            this.edpx01905ClearButton.Click += new System.EventHandler(this.edpx01905ClearButton_Click);
            // 
            // edpx01905Button
            // 
            this.edpx01905Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx01905Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01905Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01905Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01905Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx01905Button.Image")));
            this.edpx01905Button.Location = new System.Drawing.Point(499, 70);
            this.edpx01905Button.Name = "edpx01905Button";
            this.edpx01905Button.Size = new System.Drawing.Size(15, 17);
            this.edpx01905Button.TabIndex = 1000098;
            this.edpx01905Button.Click += new System.EventHandler(this.edpx01905Button_Click);
            // 
            // edpx01905
            // 
            this.edpx01905.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01905.Border.BackColor = System.Drawing.Color.White;
            this.edpx01905.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01905.Border.Class = "TextBoxBorder";
            this.edpx01905.FocusHighlightEnabled = true;
            this.edpx01905.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01905.Location = new System.Drawing.Point(358, 68);
            this.edpx01905.MaxLength = 40;
            this.edpx01905.MyBar_ID = "";
            this.edpx01905.Name = "edpx01905";
            this.edpx01905.ReadOnly = true;
            this.edpx01905.Size = new System.Drawing.Size(158, 21);
            this.edpx01905.TabIndex = 11;
            // 
            // edpx01903ClearButton
            // 
            this.edpx01903ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx01903ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01903ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01903ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01903ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx01903ClearButton.Image")));
            this.edpx01903ClearButton.Location = new System.Drawing.Point(239, 16);
            this.edpx01903ClearButton.Name = "edpx01903ClearButton";
            this.edpx01903ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx01903ClearButton.TabIndex = 1000096;
            this.edpx01903ClearButton.Click += new System.EventHandler(this.edpx01903ClearButton_Click);
            // 
            // edpx01903Button
            // 
            this.edpx01903Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx01903Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01903Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01903Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01903Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx01903Button.Image")));
            this.edpx01903Button.Location = new System.Drawing.Point(256, 16);
            this.edpx01903Button.Name = "edpx01903Button";
            this.edpx01903Button.Size = new System.Drawing.Size(15, 17);
            this.edpx01903Button.TabIndex = 1000095;
            this.edpx01903Button.Click += new System.EventHandler(this.edpx01903Button_Click);
            // 
            // edpx01903
            // 
            this.edpx01903.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01903.Border.BackColor = System.Drawing.Color.White;
            this.edpx01903.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01903.Border.Class = "TextBoxBorder";
            this.edpx01903.FocusHighlightEnabled = true;
            this.edpx01903.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01903.Location = new System.Drawing.Point(115, 14);
            this.edpx01903.MaxLength = 40;
            this.edpx01903.MyBar_ID = "";
            this.edpx01903.Name = "edpx01903";
            this.edpx01903.ReadOnly = true;
            this.edpx01903.Size = new System.Drawing.Size(158, 21);
            this.edpx01903.TabIndex = 2;
            // 
            // edpx01927
            // 
            this.edpx01927.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01927.Border.BackColor = System.Drawing.Color.White;
            this.edpx01927.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01927.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01927.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01927.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx01927.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01927.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx01927.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01927.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx01927.Border.Class = "RibbonGalleryContainer";
            this.edpx01927.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx01927.FocusHighlightEnabled = true;
            this.edpx01927.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01927.Location = new System.Drawing.Point(115, 122);
            this.edpx01927.MaxLength = 100;
            this.edpx01927.MyBar_Value = null;
            this.edpx01927.Name = "edpx01927";
            this.edpx01927.Size = new System.Drawing.Size(888, 18);
            this.edpx01927.TabIndex = 17;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择销售开单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(617, 10);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(128, 16);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            // 
            // edpx01906ClearButton
            // 
            this.edpx01906ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx01906ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01906ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01906ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01906ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx01906ClearButton.Image")));
            this.edpx01906ClearButton.Location = new System.Drawing.Point(727, 16);
            this.edpx01906ClearButton.Name = "edpx01906ClearButton";
            this.edpx01906ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx01906ClearButton.TabIndex = 1000113;
            this.edpx01906ClearButton.Visible = false;
            this.edpx01906ClearButton.Click += new System.EventHandler(this.edpx01906ClearButton_Click);
            // 
            // edpx01906Button
            // 
            this.edpx01906Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx01906Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx01906Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx01906Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx01906Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx01906Button.Image")));
            this.edpx01906Button.Location = new System.Drawing.Point(744, 16);
            this.edpx01906Button.Name = "edpx01906Button";
            this.edpx01906Button.Size = new System.Drawing.Size(15, 17);
            this.edpx01906Button.TabIndex = 1000112;
            this.edpx01906Button.Visible = false;
            this.edpx01906Button.Click += new System.EventHandler(this.edpx01906Button_Click);
            // 
            // edpx01906
            // 
            this.edpx01906.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01906.Border.BackColor = System.Drawing.Color.White;
            this.edpx01906.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01906.Border.Class = "TextBoxBorder";
            this.edpx01906.FocusHighlightEnabled = true;
            this.edpx01906.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01906.Location = new System.Drawing.Point(603, 14);
            this.edpx01906.MaxLength = 40;
            this.edpx01906.MyBar_ID = "";
            this.edpx01906.Name = "edpx01906";
            this.edpx01906.ReadOnly = true;
            this.edpx01906.Size = new System.Drawing.Size(158, 21);
            this.edpx01906.TabIndex = 444444;
            this.edpx01906.Visible = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(292, 72);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000115;
            this.myLabel6.Text = "收款账户:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(538, 18);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000116;
            this.myLabel7.Text = "收款方式:";
            this.myLabel7.Visible = false;
            // 
            // edpx01910
            // 
            this.edpx01910.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01910.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx01910.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01910.DisplayFormat = "0.00";
            this.edpx01910.FocusHighlightEnabled = true;
            this.edpx01910.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01910.Increment = 1;
            this.edpx01910.Location = new System.Drawing.Point(115, 41);
            this.edpx01910.MaxValue = 999999999999;
            this.edpx01910.MinValue = -999999999999;
            this.edpx01910.Name = "edpx01910";
            this.edpx01910.Size = new System.Drawing.Size(158, 21);
            this.edpx01910.TabIndex = 6;
            this.edpx01910.ValueChanged += new System.EventHandler(this.edpx01910_Leave);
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
            this.myLabel8.TabIndex = 1000117;
            this.myLabel8.Text = "预收金额:";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(293, 45);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000119;
            this.myLabel9.Text = "应收金额:";
            // 
            // edpx01911
            // 
            this.edpx01911.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01911.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx01911.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01911.DisplayFormat = "0.00";
            this.edpx01911.FocusHighlightEnabled = true;
            this.edpx01911.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01911.Increment = 1;
            this.edpx01911.Location = new System.Drawing.Point(358, 41);
            this.edpx01911.MaxValue = 999999999999;
            this.edpx01911.MinValue = 0;
            this.edpx01911.Name = "edpx01911";
            this.edpx01911.Size = new System.Drawing.Size(158, 21);
            this.edpx01911.TabIndex = 7;
            this.edpx01911.ValueChanged += new System.EventHandler(this.edpx01911_Leave);
            // 
            // edpx01912
            // 
            this.edpx01912.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01912.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx01912.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01912.FocusHighlightEnabled = true;
            this.edpx01912.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01912.Location = new System.Drawing.Point(603, 41);
            this.edpx01912.MaxValue = 100;
            this.edpx01912.MinValue = 0;
            this.edpx01912.Name = "edpx01912";
            this.edpx01912.Size = new System.Drawing.Size(158, 21);
            this.edpx01912.TabIndex = 8;
            this.edpx01912.Value = 100;
            this.edpx01912.ValueChanged += new System.EventHandler(this.edpx01912_Leave);
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(538, 45);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000120;
            this.myLabel14.Text = "折 扣 率:";
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(782, 45);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1000122;
            this.myLabel15.Text = "折扣金额:";
            // 
            // edpx01913
            // 
            this.edpx01913.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01913.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx01913.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01913.DisplayFormat = "0.00";
            this.edpx01913.Enabled = false;
            this.edpx01913.FocusHighlightEnabled = true;
            this.edpx01913.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01913.Increment = 1;
            this.edpx01913.Location = new System.Drawing.Point(847, 41);
            this.edpx01913.MaxValue = 999999999999;
            this.edpx01913.MinValue = 0;
            this.edpx01913.Name = "edpx01913";
            this.edpx01913.Size = new System.Drawing.Size(159, 21);
            this.edpx01913.TabIndex = 9;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(50, 72);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000124;
            this.myLabel16.Text = "实收金额:";
            // 
            // edpx01914
            // 
            this.edpx01914.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01914.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx01914.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01914.DisplayFormat = "0.00";
            this.edpx01914.Enabled = false;
            this.edpx01914.FocusHighlightEnabled = true;
            this.edpx01914.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01914.Increment = 1;
            this.edpx01914.Location = new System.Drawing.Point(115, 68);
            this.edpx01914.MaxValue = 999999999999;
            this.edpx01914.MinValue = 0;
            this.edpx01914.Name = "edpx01914";
            this.edpx01914.Size = new System.Drawing.Size(158, 21);
            this.edpx01914.TabIndex = 10;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(969, 99);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000125;
            this.myLabel17.Text = "票    号:";
            this.myLabel17.Visible = false;
            // 
            // btnAutoPay
            // 
            this.btnAutoPay.BackColor = System.Drawing.Color.Transparent;
            this.btnAutoPay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAutoPay.BackgroundImage")));
            this.btnAutoPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAutoPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAutoPay.FlatAppearance.BorderSize = 0;
            this.btnAutoPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAutoPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAutoPay.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnAutoPay.Location = new System.Drawing.Point(603, 7);
            this.btnAutoPay.Name = "btnAutoPay";
            this.btnAutoPay.Size = new System.Drawing.Size(61, 22);
            this.btnAutoPay.TabIndex = 1000126;
            this.btnAutoPay.Text = "自动收款";
            this.btnAutoPay.UseVisualStyleBackColor = true;
            this.btnAutoPay.Click += new System.EventHandler(this.btnAutoPay_Click);
            // 
            // btnAllClear
            // 
            this.btnAllClear.BackColor = System.Drawing.Color.Transparent;
            this.btnAllClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAllClear.BackgroundImage")));
            this.btnAllClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllClear.FlatAppearance.BorderSize = 0;
            this.btnAllClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllClear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAllClear.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnAllClear.Location = new System.Drawing.Point(670, 7);
            this.btnAllClear.Name = "btnAllClear";
            this.btnAllClear.Size = new System.Drawing.Size(61, 22);
            this.btnAllClear.TabIndex = 1000127;
            this.btnAllClear.Text = "全部清除";
            this.btnAllClear.UseVisualStyleBackColor = true;
            this.btnAllClear.Click += new System.EventHandler(this.btnAllClear_Click);
            // 
            // SBGen2
            // 
            this.SBGen2.ImagePaddingHorizontal = 8;
            this.SBGen2.Name = "SBGen2";
            this.SBGen2.Text = "选择代销结算单";
            this.SBGen2.Click += new System.EventHandler(this.SBGen2_Click);
            // 
            // edpx0191801
            // 
            this.edpx0191801.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx0191801.Border.BackColor = System.Drawing.Color.White;
            this.edpx0191801.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx0191801.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0191801.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0191801.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx0191801.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0191801.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx0191801.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0191801.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx0191801.Border.Class = "RibbonGalleryContainer";
            this.edpx0191801.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx0191801.Enabled = false;
            this.edpx0191801.FocusHighlightEnabled = true;
            this.edpx0191801.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx0191801.Location = new System.Drawing.Point(603, 68);
            this.edpx0191801.MaxLength = 200;
            this.edpx0191801.MyBar_Value = null;
            this.edpx0191801.Name = "edpx0191801";
            this.edpx0191801.Size = new System.Drawing.Size(158, 18);
            this.edpx0191801.TabIndex = 1000148;
            this.edpx0191801.TabStop = false;
            // 
            // edpx01917
            // 
            this.edpx01917.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01917.Border.BackColor = System.Drawing.Color.White;
            this.edpx01917.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01917.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01917.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01917.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx01917.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01917.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx01917.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01917.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx01917.Border.Class = "RibbonGalleryContainer";
            this.edpx01917.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx01917.FocusHighlightEnabled = true;
            this.edpx01917.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01917.Location = new System.Drawing.Point(1034, 97);
            this.edpx01917.MaxLength = 100;
            this.edpx01917.MyBar_Value = null;
            this.edpx01917.Name = "edpx01917";
            this.edpx01917.Size = new System.Drawing.Size(158, 18);
            this.edpx01917.TabIndex = 9999999;
            this.edpx01917.Visible = false;
            // 
            // edpx01929
            // 
            this.edpx01929.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01929.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpx01929.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpx01929.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01929.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01929.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx01929.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01929.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpx01929.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx01929.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpx01929.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpx01929.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx01929.DisabledBackColor = System.Drawing.Color.White;
            this.edpx01929.DisplayFormat = "0.00";
            this.edpx01929.FocusHighlightEnabled = true;
            this.edpx01929.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01929.Increment = 1;
            this.edpx01929.Location = new System.Drawing.Point(1034, 71);
            this.edpx01929.MaxValue = 999999999999;
            this.edpx01929.MinValue = -999999999999;
            this.edpx01929.Name = "edpx01929";
            this.edpx01929.Size = new System.Drawing.Size(158, 21);
            this.edpx01929.TabIndex = 1000149;
            this.edpx01929.Visible = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(969, 76);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000150;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(763, 45);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(11, 12);
            this.myLabel19.TabIndex = 1000151;
            this.myLabel19.Text = "%";
            // 
            // edpx01930
            // 
            this.edpx01930.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01930.Border.BackColor = System.Drawing.Color.White;
            this.edpx01930.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01930.Border.Class = "TextBoxBorder";
            this.edpx01930.FocusHighlightEnabled = true;
            this.edpx01930.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01930.Location = new System.Drawing.Point(358, 95);
            this.edpx01930.MaxLength = 40;
            this.edpx01930.MyBar_IsAllowEmpty = true;
            this.edpx01930.MyBar_IsDisplayError = true;
            this.edpx01930.MyBar_IsVerifySuccess = true;
            this.edpx01930.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpx01930.MyBar_ToVerify = true;
            this.edpx01930.MyBar_Value = null;
            this.edpx01930.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx01930.Name = "edpx01930";
            this.edpx01930.Size = new System.Drawing.Size(158, 21);
            this.edpx01930.TabIndex = 14;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(292, 99);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000159;
            this.myLabel20.Text = "联系手机:";
            // 
            // edpx01909
            // 
            this.edpx01909.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01909.Border.BackColor = System.Drawing.Color.White;
            this.edpx01909.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01909.Border.Class = "TextBoxBorder";
            this.edpx01909.FocusHighlightEnabled = true;
            this.edpx01909.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01909.Location = new System.Drawing.Point(847, 95);
            this.edpx01909.MaxLength = 40;
            this.edpx01909.MyBar_IsAllowEmpty = true;
            this.edpx01909.MyBar_IsDisplayError = true;
            this.edpx01909.MyBar_IsVerifySuccess = true;
            this.edpx01909.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpx01909.MyBar_ToVerify = true;
            this.edpx01909.MyBar_Value = null;
            this.edpx01909.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx01909.Name = "edpx01909";
            this.edpx01909.Size = new System.Drawing.Size(159, 21);
            this.edpx01909.TabIndex = 16;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(782, 100);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000158;
            this.myLabel21.Text = "传真号码:";
            // 
            // edpx01908
            // 
            this.edpx01908.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01908.Border.BackColor = System.Drawing.Color.White;
            this.edpx01908.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01908.Border.Class = "TextBoxBorder";
            this.edpx01908.FocusHighlightEnabled = true;
            this.edpx01908.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01908.Location = new System.Drawing.Point(603, 95);
            this.edpx01908.MaxLength = 40;
            this.edpx01908.MyBar_IsAllowEmpty = true;
            this.edpx01908.MyBar_IsDisplayError = true;
            this.edpx01908.MyBar_IsVerifySuccess = true;
            this.edpx01908.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpx01908.MyBar_ToVerify = true;
            this.edpx01908.MyBar_Value = null;
            this.edpx01908.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx01908.Name = "edpx01908";
            this.edpx01908.Size = new System.Drawing.Size(158, 21);
            this.edpx01908.TabIndex = 15;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel22.Location = new System.Drawing.Point(536, 99);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 1000157;
            this.myLabel22.Text = "联系电话:";
            // 
            // edpx01907
            // 
            this.edpx01907.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx01907.Border.BackColor = System.Drawing.Color.White;
            this.edpx01907.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx01907.Border.Class = "TextBoxBorder";
            this.edpx01907.FocusHighlightEnabled = true;
            this.edpx01907.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx01907.Location = new System.Drawing.Point(115, 95);
            this.edpx01907.MaxLength = 40;
            this.edpx01907.MyBar_IsAllowEmpty = true;
            this.edpx01907.MyBar_IsDisplayError = true;
            this.edpx01907.MyBar_IsVerifySuccess = true;
            this.edpx01907.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpx01907.MyBar_ToVerify = true;
            this.edpx01907.MyBar_Value = null;
            this.edpx01907.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx01907.Name = "edpx01907";
            this.edpx01907.Size = new System.Drawing.Size(158, 21);
            this.edpx01907.TabIndex = 13;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel23.Location = new System.Drawing.Point(50, 99);
            this.myLabel23.MyBar_Value = null;
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 1000156;
            this.myLabel23.Text = "联 系 人:";
            // 
            // frmpx019Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpx019Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpx01910)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01911)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01912)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01913)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01914)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx01929)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpx01918ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx01918Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx01918;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myComboBoxAddItems edpx01904;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabelWithClearButton edpx01905ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx01905Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx01905;
        private Octopus.MyBar.myLabelWithClearButton edpx01903ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx01903Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx01903;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx01927;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabelWithClearButton edpx01906ClearButton;
        private Octopus.MyBar.myLabelWithButton edpx01906Button;
        private Octopus.MyBar.myTextBoxXWithButton edpx01906;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxDouble edpx01914;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myTextBoxDouble edpx01913;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myTextBoxInteger edpx01912;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myTextBoxDouble edpx01911;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myTextBoxDouble edpx01910;
        private Octopus.MyBar.myLabel myLabel17;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private Octopus.MyBar.myButton_b btnAllClear;
        private Octopus.MyBar.myButton_b btnAutoPay;
        private DevComponents.DotNetBar.ButtonItem SBGen2;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpx0191801;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpx01917;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpx01929;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxXOfChar edpx01930;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfChar edpx01909;
        private Octopus.MyBar.myLabel myLabel21;
        private Octopus.MyBar.myTextBoxXOfChar edpx01908;
        private Octopus.MyBar.myLabel myLabel22;
        private Octopus.MyBar.myTextBoxXOfChar edpx01907;
        private Octopus.MyBar.myLabel myLabel23;


    }
}
