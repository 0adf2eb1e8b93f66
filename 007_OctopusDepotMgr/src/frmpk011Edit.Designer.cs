namespace Octopus.DepotMgr
{
    partial class frmpk011Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk011Edit));
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk01105ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk01105Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk01105 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpk01104ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk01104Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk01104 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpk01103ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk01103Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk01103 = new Octopus.MyBar.myTextBoxXWithButton();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk0110301 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpk0110401 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk0110501 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk01114 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpk01115 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpk01116 = new Octopus.MyBar.myTextBoxXOfChar();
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
            this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.MyDask2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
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
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(255, 130, 132);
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
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.MyDask1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.Style.BackgroundImage")));
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.MyDask1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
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
            this.MyTopPanel.Controls.Add(this.edpk01115);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpk01116);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpk01114);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpk0110501);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpk0110401);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpk0110301);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.edpk01105ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk01105Button);
            this.MyTopPanel.Controls.Add(this.edpk01105);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpk01104ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk01104Button);
            this.MyTopPanel.Controls.Add(this.edpk01104);
            this.MyTopPanel.Controls.Add(this.edpk01103ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk01103Button);
            this.MyTopPanel.Controls.Add(this.edpk01103);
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
            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.edCodeNum.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderBottomWidth = 1;
            this.edCodeNum.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderLeftColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BorderLeftWidth = 2;
            this.edCodeNum.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderRightColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BorderRightWidth = 2;
            this.edCodeNum.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderTopColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BorderTopWidth = 2;
            this.edCodeNum.Border.Class = "RibbonGalleryContainer";
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            // 
            // myLabelofBlueColor4
            // 
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(50, 57);
            this.myLabelofBlueColor4.Name = "myLabelofBlueColor4";
            this.myLabelofBlueColor4.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor4.TabIndex = 1000110;
            this.myLabelofBlueColor4.Text = "调入仓库:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 27);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000109;
            this.myLabelofBlueColor3.Text = "调出仓库:";
            // 
            // edpk01105ClearButton
            // 
            this.edpk01105ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk01105ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01105ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01105ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpk01105ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk01105ClearButton.Image")));
            this.edpk01105ClearButton.Location = new System.Drawing.Point(492, 83);
            this.edpk01105ClearButton.Name = "edpk01105ClearButton";
            this.edpk01105ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk01105ClearButton.TabIndex = 1000106;
            this.edpk01105ClearButton.Click += new System.EventHandler(this.edpk01105ClearButton_Click);
            // 
            // edpk01105Button
            // 
            this.edpk01105Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk01105Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01105Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01105Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpk01105Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk01105Button.Image")));
            this.edpk01105Button.Location = new System.Drawing.Point(509, 83);
            this.edpk01105Button.Name = "edpk01105Button";
            this.edpk01105Button.Size = new System.Drawing.Size(15, 17);
            this.edpk01105Button.TabIndex = 1000105;
            this.edpk01105Button.Click += new System.EventHandler(this.edpk01105Button_Click);
            // 
            // edpk01105
            // 
            this.edpk01105.BackColor = System.Drawing.Color.White;
            this.edpk01105.Border.BackColor = System.Drawing.Color.White;
            this.edpk01105.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01105.Border.Class = "TextBoxBorder";
            this.edpk01105.FocusHighlightEnabled = true;
            this.edpk01105.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01105.Location = new System.Drawing.Point(368, 81);
            this.edpk01105.MaxLength = 40;
            this.edpk01105.MyBar_ID = "";
            this.edpk01105.Name = "edpk01105";
            this.edpk01105.ReadOnly = true;
            this.edpk01105.Size = new System.Drawing.Size(158, 21);
            this.edpk01105.TabIndex = 4;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel12.Location = new System.Drawing.Point(303, 85);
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
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel11.Location = new System.Drawing.Point(50, 85);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "部    门:";
            // 
            // edpk01104ClearButton
            // 
            this.edpk01104ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk01104ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01104ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01104ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpk01104ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk01104ClearButton.Image")));
            this.edpk01104ClearButton.Location = new System.Drawing.Point(239, 55);
            this.edpk01104ClearButton.Name = "edpk01104ClearButton";
            this.edpk01104ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk01104ClearButton.TabIndex = 1000099;
            this.edpk01104ClearButton.Click += new System.EventHandler(this.edpk01104ClearButton_Click);
            // 
            // edpk01104Button
            // 
            this.edpk01104Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk01104Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01104Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01104Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpk01104Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk01104Button.Image")));
            this.edpk01104Button.Location = new System.Drawing.Point(256, 55);
            this.edpk01104Button.Name = "edpk01104Button";
            this.edpk01104Button.Size = new System.Drawing.Size(15, 17);
            this.edpk01104Button.TabIndex = 1000098;
            this.edpk01104Button.Click += new System.EventHandler(this.edpk01104Button_Click);
            // 
            // edpk01104
            // 
            this.edpk01104.BackColor = System.Drawing.Color.White;
            this.edpk01104.Border.BackColor = System.Drawing.Color.White;
            this.edpk01104.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01104.Border.Class = "TextBoxBorder";
            this.edpk01104.FocusHighlightEnabled = true;
            this.edpk01104.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01104.Location = new System.Drawing.Point(115, 53);
            this.edpk01104.MaxLength = 40;
            this.edpk01104.MyBar_ID = "";
            this.edpk01104.Name = "edpk01104";
            this.edpk01104.ReadOnly = true;
            this.edpk01104.Size = new System.Drawing.Size(158, 21);
            this.edpk01104.TabIndex = 3;
            // 
            // edpk01103ClearButton
            // 
            this.edpk01103ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk01103ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01103ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01103ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpk01103ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk01103ClearButton.Image")));
            this.edpk01103ClearButton.Location = new System.Drawing.Point(239, 26);
            this.edpk01103ClearButton.Name = "edpk01103ClearButton";
            this.edpk01103ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk01103ClearButton.TabIndex = 1000096;
            this.edpk01103ClearButton.Click += new System.EventHandler(this.edpk01103ClearButton_Click);
            // 
            // edpk01103Button
            // 
            this.edpk01103Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk01103Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01103Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01103Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpk01103Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk01103Button.Image")));
            this.edpk01103Button.Location = new System.Drawing.Point(256, 26);
            this.edpk01103Button.Name = "edpk01103Button";
            this.edpk01103Button.Size = new System.Drawing.Size(15, 17);
            this.edpk01103Button.TabIndex = 1000095;
            this.edpk01103Button.Click += new System.EventHandler(this.edpk01103Button_Click);
            // 
            // edpk01103
            // 
            this.edpk01103.BackColor = System.Drawing.Color.White;
            this.edpk01103.Border.BackColor = System.Drawing.Color.White;
            this.edpk01103.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01103.Border.Class = "TextBoxBorder";
            this.edpk01103.FocusHighlightEnabled = true;
            this.edpk01103.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01103.Location = new System.Drawing.Point(115, 24);
            this.edpk01103.MaxLength = 40;
            this.edpk01103.MyBar_ID = "";
            this.edpk01103.Name = "edpk01103";
            this.edpk01103.ReadOnly = true;
            this.edpk01103.Size = new System.Drawing.Size(158, 21);
            this.edpk01103.TabIndex = 2;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择配送单";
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
            // edpk0110301
            // 
            this.edpk0110301.BackColor = System.Drawing.Color.White;
            this.edpk0110301.Border.BackColor = System.Drawing.Color.White;
            this.edpk0110301.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0110301.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110301.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110301.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpk0110301.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110301.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0110301.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110301.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0110301.Border.Class = "RibbonGalleryContainer";
            this.edpk0110301.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0110301.Enabled = false;
            this.edpk0110301.FocusHighlightEnabled = true;
            this.edpk0110301.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0110301.Location = new System.Drawing.Point(368, 27);
            this.edpk0110301.MaxLength = 200;
            this.edpk0110301.MyBar_Value = null;
            this.edpk0110301.Name = "edpk0110301";
            this.edpk0110301.Size = new System.Drawing.Size(159, 18);
            this.edpk0110301.TabIndex = 999999;
            this.edpk0110301.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel6.Location = new System.Drawing.Point(303, 29);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000111;
            this.myLabel6.Text = "调出机构:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel7.Location = new System.Drawing.Point(303, 57);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000113;
            this.myLabel7.Text = "调入机构:";
            // 
            // edpk0110401
            // 
            this.edpk0110401.BackColor = System.Drawing.Color.White;
            this.edpk0110401.Border.BackColor = System.Drawing.Color.White;
            this.edpk0110401.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0110401.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110401.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110401.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpk0110401.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110401.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0110401.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110401.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0110401.Border.Class = "RibbonGalleryContainer";
            this.edpk0110401.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0110401.Enabled = false;
            this.edpk0110401.FocusHighlightEnabled = true;
            this.edpk0110401.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0110401.Location = new System.Drawing.Point(368, 55);
            this.edpk0110401.MaxLength = 200;
            this.edpk0110401.MyBar_Value = null;
            this.edpk0110401.Name = "edpk0110401";
            this.edpk0110401.Size = new System.Drawing.Size(159, 18);
            this.edpk0110401.TabIndex = 1000112;
            this.edpk0110401.TabStop = false;
            // 
            // edpk0110501
            // 
            this.edpk0110501.BackColor = System.Drawing.Color.White;
            this.edpk0110501.Border.BackColor = System.Drawing.Color.White;
            this.edpk0110501.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0110501.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110501.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110501.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpk0110501.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110501.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0110501.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0110501.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0110501.Border.Class = "RibbonGalleryContainer";
            this.edpk0110501.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0110501.Enabled = false;
            this.edpk0110501.FocusHighlightEnabled = true;
            this.edpk0110501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0110501.Location = new System.Drawing.Point(115, 82);
            this.edpk0110501.MaxLength = 200;
            this.edpk0110501.MyBar_Value = null;
            this.edpk0110501.Name = "edpk0110501";
            this.edpk0110501.Size = new System.Drawing.Size(159, 18);
            this.edpk0110501.TabIndex = 1000114;
            this.edpk0110501.TabStop = false;
            // 
            // edpk01114
            // 
            this.edpk01114.BackColor = System.Drawing.Color.White;
            this.edpk01114.Border.BackColor = System.Drawing.Color.White;
            this.edpk01114.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01114.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01114.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01114.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpk01114.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01114.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk01114.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01114.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk01114.Border.Class = "RibbonGalleryContainer";
            this.edpk01114.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk01114.FocusHighlightEnabled = true;
            this.edpk01114.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01114.Location = new System.Drawing.Point(115, 108);
            this.edpk01114.MaxLength = 100;
            this.edpk01114.MyBar_Value = null;
            this.edpk01114.Name = "edpk01114";
            this.edpk01114.Size = new System.Drawing.Size(881, 18);
            this.edpk01114.TabIndex = 7;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel13.Location = new System.Drawing.Point(50, 110);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000116;
            this.myLabel13.Text = "备    注:";
            // 
            // edpk01115
            // 
            this.edpk01115.BackColor = System.Drawing.Color.White;
            this.edpk01115.Border.BackColor = System.Drawing.Color.White;
            this.edpk01115.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01115.Border.Class = "TextBoxBorder";
            this.edpk01115.FocusHighlightEnabled = true;
            this.edpk01115.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01115.Location = new System.Drawing.Point(620, 81);
            this.edpk01115.MaxLength = 40;
            this.edpk01115.MyBar_IsAllowEmpty = true;
            this.edpk01115.MyBar_IsDisplayError = true;
            this.edpk01115.MyBar_IsVerifySuccess = true;
            this.edpk01115.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpk01115.MyBar_ToVerify = true;
            this.edpk01115.MyBar_Value = null;
            this.edpk01115.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpk01115.Name = "edpk01115";
            this.edpk01115.Size = new System.Drawing.Size(142, 21);
            this.edpk01115.TabIndex = 5;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel16.Location = new System.Drawing.Point(553, 84);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000125;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpk01116
            // 
            this.edpk01116.BackColor = System.Drawing.Color.White;
            this.edpk01116.Border.BackColor = System.Drawing.Color.White;
            this.edpk01116.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01116.Border.Class = "TextBoxBorder";
            this.edpk01116.FocusHighlightEnabled = true;
            this.edpk01116.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01116.Location = new System.Drawing.Point(855, 83);
            this.edpk01116.MaxLength = 40;
            this.edpk01116.MyBar_IsAllowEmpty = true;
            this.edpk01116.MyBar_IsDisplayError = true;
            this.edpk01116.MyBar_IsVerifySuccess = true;
            this.edpk01116.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpk01116.MyBar_ToVerify = true;
            this.edpk01116.MyBar_Value = null;
            this.edpk01116.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpk01116.Name = "edpk01116";
            this.edpk01116.Size = new System.Drawing.Size(141, 21);
            this.edpk01116.TabIndex = 6;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel8.Location = new System.Drawing.Point(794, 86);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000124;
            this.myLabel8.Text = "联系电话:";
            // 
            // frmpk011Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Name = "frmpk011Edit";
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

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabelWithClearButton edpk01105ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk01105Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk01105;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabelWithClearButton edpk01104ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk01104Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk01104;
        private Octopus.MyBar.myLabelWithClearButton edpk01103ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk01103Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk01103;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0110401;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0110301;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0110501;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpk01114;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myTextBoxXOfChar edpk01115;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpk01116;
        private Octopus.MyBar.myLabel myLabel8;
    }
}
