namespace Octopus.StockMgr
{
    partial class frmpc007Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc007Edit));
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpc00706ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc00706Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc00706 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpc00705 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpc00704ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc00704Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc00704 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc00703ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc00703Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc00703 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc00718 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.SBGen2 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpc0070601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpc00721 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpc00723 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpc00722 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpc00720 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edpc00724 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpc00725 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel9 = new Octopus.MyBar.myLabel();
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
            // tool items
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
            this.SBGen1,
            this.SBGen2});
            this.btnDelDetail.Enabled = false;
            this.btnClearDetail.Enabled = false;
            // 
            // footer controls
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
            this.MyTopPanel.Controls.Add(this.edpc00725);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpc00724);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpc00721);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpc00723);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpc00722);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpc00720);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpc0070601);
            this.MyTopPanel.Controls.Add(this.edpc00718);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpc00706ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc00706Button);
            this.MyTopPanel.Controls.Add(this.edpc00706);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpc00705);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpc00704ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc00704Button);
            this.MyTopPanel.Controls.Add(this.edpc00704);
            this.MyTopPanel.Controls.Add(this.edpc00703ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc00703Button);
            this.MyTopPanel.Controls.Add(this.edpc00703);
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
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(303, 21);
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
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 21);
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
            this.myLabel13.Location = new System.Drawing.Point(50, 121);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpc00706ClearButton
            // 
            this.edpc00706ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc00706ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc00706ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc00706ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc00706ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc00706ClearButton.Image")));
            this.edpc00706ClearButton.Location = new System.Drawing.Point(492, 95);
            this.edpc00706ClearButton.Name = "edpc00706ClearButton";
            this.edpc00706ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc00706ClearButton.TabIndex = 1000106;
            this.edpc00706ClearButton.Click += new System.EventHandler(this.edpc00706ClearButton_Click);
            // 
            // edpc00706Button
            // 
            this.edpc00706Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc00706Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc00706Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc00706Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc00706Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc00706Button.Image")));
            this.edpc00706Button.Location = new System.Drawing.Point(509, 95);
            this.edpc00706Button.Name = "edpc00706Button";
            this.edpc00706Button.Size = new System.Drawing.Size(15, 17);
            this.edpc00706Button.TabIndex = 1000105;
            this.edpc00706Button.Click += new System.EventHandler(this.edpc00706Button_Click);
            // 
            // edpc00706
            // 
            this.edpc00706.BackColor = System.Drawing.Color.White;
            this.edpc00706.Border.BackColor = System.Drawing.Color.White;
            this.edpc00706.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00706.Border.Class = "TextBoxBorder";
            this.edpc00706.FocusHighlightEnabled = true;
            this.edpc00706.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00706.Location = new System.Drawing.Point(368, 93);
            this.edpc00706.MaxLength = 40;
            this.edpc00706.MyBar_ID = "";
            this.edpc00706.Name = "edpc00706";
            this.edpc00706.ReadOnly = true;
            this.edpc00706.Size = new System.Drawing.Size(158, 21);
            this.edpc00706.TabIndex = 11;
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
            // edpc00705
            // 
            this.edpc00705.DisabledBackColor = System.Drawing.Color.White;
            this.edpc00705.DisplayMember = "Text";
            this.edpc00705.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpc00705.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpc00705.FocusHighlightEnabled = true;
            this.edpc00705.FormattingEnabled = true;
            this.edpc00705.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00705.ItemHeight = 15;
            this.edpc00705.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.edpc00705.Location = new System.Drawing.Point(624, 16);
            this.edpc00705.Name = "edpc00705";
            this.edpc00705.Size = new System.Drawing.Size(132, 21);
            this.edpc00705.TabIndex = 4;
            this.edpc00705.SelectedIndexChanged += new System.EventHandler(this.edpc00705_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "估价入库";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "估价退货";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(559, 21);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000101;
            this.myLabel10.Text = "估价类型:";
            // 
            // edpc00704ClearButton
            // 
            this.edpc00704ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc00704ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc00704ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc00704ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc00704ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc00704ClearButton.Image")));
            this.edpc00704ClearButton.Location = new System.Drawing.Point(492, 18);
            this.edpc00704ClearButton.Name = "edpc00704ClearButton";
            this.edpc00704ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc00704ClearButton.TabIndex = 1000099;
            this.edpc00704ClearButton.Click += new System.EventHandler(this.edpc00704ClearButton_Click);
            // 
            // edpc00704Button
            // 
            this.edpc00704Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc00704Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc00704Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc00704Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc00704Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc00704Button.Image")));
            this.edpc00704Button.Location = new System.Drawing.Point(509, 18);
            this.edpc00704Button.Name = "edpc00704Button";
            this.edpc00704Button.Size = new System.Drawing.Size(15, 17);
            this.edpc00704Button.TabIndex = 1000098;
            this.edpc00704Button.Click += new System.EventHandler(this.edpc00704Button_Click);
            // 
            // edpc00704
            // 
            this.edpc00704.BackColor = System.Drawing.Color.White;
            this.edpc00704.Border.BackColor = System.Drawing.Color.White;
            this.edpc00704.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00704.Border.Class = "TextBoxBorder";
            this.edpc00704.FocusHighlightEnabled = true;
            this.edpc00704.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00704.Location = new System.Drawing.Point(368, 16);
            this.edpc00704.MaxLength = 40;
            this.edpc00704.MyBar_ID = "";
            this.edpc00704.Name = "edpc00704";
            this.edpc00704.ReadOnly = true;
            this.edpc00704.Size = new System.Drawing.Size(158, 21);
            this.edpc00704.TabIndex = 3;
            // 
            // edpc00703ClearButton
            // 
            this.edpc00703ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc00703ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc00703ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc00703ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc00703ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc00703ClearButton.Image")));
            this.edpc00703ClearButton.Location = new System.Drawing.Point(239, 19);
            this.edpc00703ClearButton.Name = "edpc00703ClearButton";
            this.edpc00703ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc00703ClearButton.TabIndex = 1000096;
            this.edpc00703ClearButton.Click += new System.EventHandler(this.edpc00703ClearButton_Click);
            // 
            // edpc00703Button
            // 
            this.edpc00703Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc00703Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc00703Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc00703Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc00703Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc00703Button.Image")));
            this.edpc00703Button.Location = new System.Drawing.Point(256, 19);
            this.edpc00703Button.Name = "edpc00703Button";
            this.edpc00703Button.Size = new System.Drawing.Size(15, 17);
            this.edpc00703Button.TabIndex = 1000095;
            this.edpc00703Button.Click += new System.EventHandler(this.edpc00703Button_Click);
            // 
            // edpc00703
            // 
            this.edpc00703.BackColor = System.Drawing.Color.White;
            this.edpc00703.Border.BackColor = System.Drawing.Color.White;
            this.edpc00703.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00703.Border.Class = "TextBoxBorder";
            this.edpc00703.FocusHighlightEnabled = true;
            this.edpc00703.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00703.Location = new System.Drawing.Point(115, 17);
            this.edpc00703.MaxLength = 40;
            this.edpc00703.MyBar_ID = "";
            this.edpc00703.Name = "edpc00703";
            this.edpc00703.ReadOnly = true;
            this.edpc00703.Size = new System.Drawing.Size(158, 21);
            this.edpc00703.TabIndex = 2;
            // 
            // edpc00718
            // 
            this.edpc00718.BackColor = System.Drawing.Color.White;
            this.edpc00718.Border.BackColor = System.Drawing.Color.White;
            this.edpc00718.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00718.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00718.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00718.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc00718.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00718.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc00718.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00718.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc00718.Border.Class = "RibbonGalleryContainer";
            this.edpc00718.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc00718.FocusHighlightEnabled = true;
            this.edpc00718.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00718.Location = new System.Drawing.Point(115, 119);
            this.edpc00718.MaxLength = 100;
            this.edpc00718.MyBar_Value = null;
            this.edpc00718.Name = "edpc00718";
            this.edpc00718.Size = new System.Drawing.Size(881, 18);
            this.edpc00718.TabIndex = 12;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择采购订单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // SBGen2
            // 
            this.SBGen2.ImagePaddingHorizontal = 8;
            this.SBGen2.Name = "SBGen2";
            this.SBGen2.Text = "选择估价入库单";
            this.SBGen2.Click += new System.EventHandler(this.SBGen2_Click);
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
            // edpc0070601
            // 
            this.edpc0070601.BackColor = System.Drawing.Color.White;
            this.edpc0070601.Border.BackColor = System.Drawing.Color.White;
            this.edpc0070601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc0070601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0070601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0070601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc0070601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0070601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc0070601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0070601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc0070601.Border.Class = "RibbonGalleryContainer";
            this.edpc0070601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc0070601.Enabled = false;
            this.edpc0070601.FocusHighlightEnabled = true;
            this.edpc0070601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc0070601.Location = new System.Drawing.Point(115, 95);
            this.edpc0070601.MaxLength = 200;
            this.edpc0070601.MyBar_Value = null;
            this.edpc0070601.Name = "edpc0070601";
            this.edpc0070601.Size = new System.Drawing.Size(159, 18);
            this.edpc0070601.TabIndex = 1000111;
            this.edpc0070601.TabStop = false;
            // 
            // edpc00721
            // 
            this.edpc00721.BackColor = System.Drawing.Color.White;
            this.edpc00721.Border.BackColor = System.Drawing.Color.White;
            this.edpc00721.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00721.Border.Class = "TextBoxBorder";
            this.edpc00721.FocusHighlightEnabled = true;
            this.edpc00721.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00721.Location = new System.Drawing.Point(368, 43);
            this.edpc00721.MaxLength = 40;
            this.edpc00721.MyBar_IsAllowEmpty = true;
            this.edpc00721.MyBar_IsDisplayError = true;
            this.edpc00721.MyBar_IsVerifySuccess = true;
            this.edpc00721.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc00721.MyBar_ToVerify = true;
            this.edpc00721.MyBar_Value = null;
            this.edpc00721.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc00721.Name = "edpc00721";
            this.edpc00721.Size = new System.Drawing.Size(158, 21);
            this.edpc00721.TabIndex = 6;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(303, 46);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1000149;
            this.myLabel15.Text = "联系手机:";
            // 
            // edpc00723
            // 
            this.edpc00723.BackColor = System.Drawing.Color.White;
            this.edpc00723.Border.BackColor = System.Drawing.Color.White;
            this.edpc00723.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00723.Border.Class = "TextBoxBorder";
            this.edpc00723.FocusHighlightEnabled = true;
            this.edpc00723.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00723.Location = new System.Drawing.Point(856, 43);
            this.edpc00723.MaxLength = 40;
            this.edpc00723.MyBar_IsAllowEmpty = true;
            this.edpc00723.MyBar_IsDisplayError = true;
            this.edpc00723.MyBar_IsVerifySuccess = true;
            this.edpc00723.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc00723.MyBar_ToVerify = true;
            this.edpc00723.MyBar_Value = null;
            this.edpc00723.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc00723.Name = "edpc00723";
            this.edpc00723.Size = new System.Drawing.Size(139, 21);
            this.edpc00723.TabIndex = 8;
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
            this.myLabel6.TabIndex = 1000148;
            this.myLabel6.Text = "传真号码:";
            // 
            // edpc00722
            // 
            this.edpc00722.BackColor = System.Drawing.Color.White;
            this.edpc00722.Border.BackColor = System.Drawing.Color.White;
            this.edpc00722.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00722.Border.Class = "TextBoxBorder";
            this.edpc00722.FocusHighlightEnabled = true;
            this.edpc00722.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00722.Location = new System.Drawing.Point(624, 44);
            this.edpc00722.MaxLength = 40;
            this.edpc00722.MyBar_IsAllowEmpty = true;
            this.edpc00722.MyBar_IsDisplayError = true;
            this.edpc00722.MyBar_IsVerifySuccess = true;
            this.edpc00722.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc00722.MyBar_ToVerify = true;
            this.edpc00722.MyBar_Value = null;
            this.edpc00722.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc00722.Name = "edpc00722";
            this.edpc00722.Size = new System.Drawing.Size(132, 21);
            this.edpc00722.TabIndex = 7;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(559, 47);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000147;
            this.myLabel7.Text = "联系电话:";
            // 
            // edpc00720
            // 
            this.edpc00720.BackColor = System.Drawing.Color.White;
            this.edpc00720.Border.BackColor = System.Drawing.Color.White;
            this.edpc00720.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00720.Border.Class = "TextBoxBorder";
            this.edpc00720.FocusHighlightEnabled = true;
            this.edpc00720.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00720.Location = new System.Drawing.Point(115, 44);
            this.edpc00720.MaxLength = 40;
            this.edpc00720.MyBar_IsAllowEmpty = true;
            this.edpc00720.MyBar_IsDisplayError = true;
            this.edpc00720.MyBar_IsVerifySuccess = true;
            this.edpc00720.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc00720.MyBar_ToVerify = true;
            this.edpc00720.MyBar_Value = null;
            this.edpc00720.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc00720.Name = "edpc00720";
            this.edpc00720.Size = new System.Drawing.Size(158, 21);
            this.edpc00720.TabIndex = 5;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(50, 48);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000146;
            this.myLabel8.Text = "联 系 人:";
            // 
            // edpc00724
            // 
            this.edpc00724.BackColor = System.Drawing.Color.White;
            this.edpc00724.Border.BackColor = System.Drawing.Color.White;
            this.edpc00724.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00724.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00724.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00724.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc00724.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00724.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc00724.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00724.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc00724.Border.Class = "RibbonGalleryContainer";
            this.edpc00724.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc00724.FocusHighlightEnabled = true;
            this.edpc00724.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00724.Location = new System.Drawing.Point(624, 70);
            this.edpc00724.MaxLength = 100;
            this.edpc00724.MyBar_Value = null;
            this.edpc00724.Name = "edpc00724";
            this.edpc00724.Size = new System.Drawing.Size(372, 18);
            this.edpc00724.TabIndex = 10;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(547, 72);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(71, 12);
            this.myLabel14.TabIndex = 1000151;
            this.myLabel14.Text = "供应商地址:";
            // 
            // edpc00725
            // 
            this.edpc00725.BackColor = System.Drawing.Color.White;
            this.edpc00725.Border.BackColor = System.Drawing.Color.White;
            this.edpc00725.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc00725.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00725.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00725.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc00725.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00725.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc00725.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00725.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc00725.Border.Class = "RibbonGalleryContainer";
            this.edpc00725.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc00725.FocusHighlightEnabled = true;
            this.edpc00725.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc00725.Location = new System.Drawing.Point(115, 70);
            this.edpc00725.MaxLength = 100;
            this.edpc00725.MyBar_Value = null;
            this.edpc00725.Name = "edpc00725";
            this.edpc00725.Size = new System.Drawing.Size(411, 18);
            this.edpc00725.TabIndex = 9;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(50, 72);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000153;
            this.myLabel9.Text = "送货地址:";
            // 
            // frmpc007Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpc007Edit";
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

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpc00706ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc00706Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc00706;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myComboBoxAddItems edpc00705;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabelWithClearButton edpc00704ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc00704Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc00704;
        private Octopus.MyBar.myLabelWithClearButton edpc00703ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc00703Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc00703;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc00718;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private DevComponents.DotNetBar.ButtonItem SBGen2;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpc0070601;
        private Octopus.MyBar.myTextBoxXOfChar edpc00721;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myTextBoxXOfChar edpc00723;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar edpc00722;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfChar edpc00720;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc00725;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc00724;
        private Octopus.MyBar.myLabel myLabel14;
    }
}
