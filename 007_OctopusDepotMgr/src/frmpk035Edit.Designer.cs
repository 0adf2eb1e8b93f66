namespace Octopus.DepotMgr
{
    partial class frmpk035Edit
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components=null;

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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk035Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk03506ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk03506Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk03506 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk0350601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk03515 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpk03503 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpk03517 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpk03518 = new Octopus.MyBar.myTextBoxXOfChar();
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
            this.MyDask2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right)));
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
            // 
            // 
            // 
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.Style.BackgroundImage")));
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.MyDask1.Style.GradientAngle = -90;
            // 
            // 
            // 
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            // 
            // 
            // 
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
            this.MyTopPanel.Controls.Add(this.edpk03517);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpk03518);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpk03503);
            this.MyTopPanel.Controls.Add(this.edpk03515);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpk0350601);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.edpk03506ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk03506Button);
            this.MyTopPanel.Controls.Add(this.edpk03506);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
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
            // 
            // 
            // 
            this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
            // 
            // 
            // 
            this.edCodeDate.ButtonDropDown.Visible = true;
            // 
            // 
            // 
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
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.myLabelofBlueColor3.Text = "文件批号:";
            // 
            // edpk03506ClearButton
            // 
            this.edpk03506ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk03506ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk03506ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk03506ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk03506ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk03506ClearButton.Image")));
            this.edpk03506ClearButton.Location = new System.Drawing.Point(492, 61);
            this.edpk03506ClearButton.Name = "edpk03506ClearButton";
            this.edpk03506ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk03506ClearButton.TabIndex = 1000106;
            this.edpk03506ClearButton.Click += new System.EventHandler(this.edpk03506ClearButton_Click);
            // 
            // edpk03506Button
            // 
            this.edpk03506Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk03506Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk03506Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk03506Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk03506Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk03506Button.Image")));
            this.edpk03506Button.Location = new System.Drawing.Point(509, 61);
            this.edpk03506Button.Name = "edpk03506Button";
            this.edpk03506Button.Size = new System.Drawing.Size(15, 17);
            this.edpk03506Button.TabIndex = 1000105;
            this.edpk03506Button.Click += new System.EventHandler(this.edpk03506Button_Click);
            // 
            // edpk03506
            // 
            this.edpk03506.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk03506.Border.BackColor = System.Drawing.Color.White;
            this.edpk03506.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03506.Border.Class = "TextBoxBorder";
            this.edpk03506.FocusHighlightEnabled = true;
            this.edpk03506.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03506.Location = new System.Drawing.Point(368, 59);
            this.edpk03506.MaxLength = 40;
            this.edpk03506.MyBar_ID = "";
            this.edpk03506.Name = "edpk03506";
            this.edpk03506.ReadOnly = true;
            this.edpk03506.Size = new System.Drawing.Size(158, 21);
            this.edpk03506.TabIndex = 3;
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
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择退料单";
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
            // edpk0350601
            // 
            this.edpk0350601.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk0350601.Border.BackColor = System.Drawing.Color.White;
            this.edpk0350601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0350601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0350601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0350601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0350601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0350601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0350601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0350601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0350601.Border.Class = "RibbonGalleryContainer";
            this.edpk0350601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0350601.Enabled = false;
            this.edpk0350601.FocusHighlightEnabled = true;
            this.edpk0350601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0350601.Location = new System.Drawing.Point(115, 60);
            this.edpk0350601.MaxLength = 200;
            this.edpk0350601.MyBar_Value = null;
            this.edpk0350601.Name = "edpk0350601";
            this.edpk0350601.Size = new System.Drawing.Size(159, 18);
            this.edpk0350601.TabIndex = 999999;
            this.edpk0350601.TabStop = false;
            // 
            // edpk03515
            // 
            this.edpk03515.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk03515.Border.BackColor = System.Drawing.Color.White;
            this.edpk03515.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03515.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk03515.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk03515.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk03515.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk03515.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk03515.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk03515.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk03515.Border.Class = "RibbonGalleryContainer";
            this.edpk03515.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk03515.FocusHighlightEnabled = true;
            this.edpk03515.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03515.Location = new System.Drawing.Point(115, 88);
            this.edpk03515.MaxLength = 100;
            this.edpk03515.MyBar_Value = null;
            this.edpk03515.Name = "edpk03515";
            this.edpk03515.Size = new System.Drawing.Size(873, 18);
            this.edpk03515.TabIndex = 6;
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
            // edpk03503
            // 
            this.edpk03503.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk03503.Border.BackColor = System.Drawing.Color.White;
            this.edpk03503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03503.Border.Class = "TextBoxBorder";
            this.edpk03503.FocusHighlightEnabled = true;
            this.edpk03503.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03503.Location = new System.Drawing.Point(115, 32);
            this.edpk03503.MaxLength = 40;
            this.edpk03503.MyBar_IsAllowEmpty = true;
            this.edpk03503.MyBar_IsDisplayError = true;
            this.edpk03503.MyBar_IsVerifySuccess = true;
            this.edpk03503.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk03503.MyBar_ToVerify = true;
            this.edpk03503.MyBar_Value = null;
            this.edpk03503.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk03503.Name = "edpk03503";
            this.edpk03503.Size = new System.Drawing.Size(159, 21);
            this.edpk03503.TabIndex = 2;
            // 
            // edpk03517
            // 
            this.edpk03517.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk03517.Border.BackColor = System.Drawing.Color.White;
            this.edpk03517.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03517.Border.Class = "TextBoxBorder";
            this.edpk03517.FocusHighlightEnabled = true;
            this.edpk03517.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03517.Location = new System.Drawing.Point(627, 61);
            this.edpk03517.MaxLength = 40;
            this.edpk03517.MyBar_IsAllowEmpty = true;
            this.edpk03517.MyBar_IsDisplayError = true;
            this.edpk03517.MyBar_IsVerifySuccess = true;
            this.edpk03517.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk03517.MyBar_ToVerify = true;
            this.edpk03517.MyBar_Value = null;
            this.edpk03517.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk03517.Name = "edpk03517";
            this.edpk03517.Size = new System.Drawing.Size(144, 21);
            this.edpk03517.TabIndex = 4;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(560, 64);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000149;
            this.myLabel19.Text = "联系手机:";
            // 
            // edpk03518
            // 
            this.edpk03518.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk03518.Border.BackColor = System.Drawing.Color.White;
            this.edpk03518.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03518.Border.Class = "TextBoxBorder";
            this.edpk03518.FocusHighlightEnabled = true;
            this.edpk03518.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03518.Location = new System.Drawing.Point(865, 62);
            this.edpk03518.MaxLength = 40;
            this.edpk03518.MyBar_IsAllowEmpty = true;
            this.edpk03518.MyBar_IsDisplayError = true;
            this.edpk03518.MyBar_IsVerifySuccess = true;
            this.edpk03518.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk03518.MyBar_ToVerify = true;
            this.edpk03518.MyBar_Value = null;
            this.edpk03518.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk03518.Name = "edpk03518";
            this.edpk03518.Size = new System.Drawing.Size(123, 21);
            this.edpk03518.TabIndex = 5;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(804, 65);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000148;
            this.myLabel20.Text = "联系电话:";
            // 
            // frmpk035Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpk035Edit";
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

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabelWithClearButton edpk03506ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk03506Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk03506;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0350601;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpk03515;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myTextBoxXOfChar edpk03503;
        private Octopus.MyBar.myTextBoxXOfChar edpk03517;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxXOfChar edpk03518;
        private Octopus.MyBar.myLabel myLabel20;

    }
}
