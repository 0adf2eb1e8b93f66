namespace Octopus.StockMgr
{
    partial class frmpc031Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc031Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpc03115ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc03115Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc03115 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpc03103ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc03103Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc03103 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc03124 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.SBGen2 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpc03105 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpc03113 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.edpc03110ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc03110Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc03110 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc03111ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc03111Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc03111 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpc03104 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpc03106 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edpc03107 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpc03108 = new Octopus.MyBar.myTextBoxDouble();
            this.edpc03109 = new Octopus.MyBar.myDateTimeInput();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.btnPayByMoney = new Octopus.MyBar.myButton_b();
            this.btnPayByNum = new Octopus.MyBar.myButton_b();
            this.edpc0311501 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edpc03126 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpc03128 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpc03130 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.edpc03129 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.edpc03127 = new Octopus.MyBar.myTextBoxXOfChar();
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
            ((System.ComponentModel.ISupportInitialize)(this.edpc03105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03126)).BeginInit();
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
            this.MyDask2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)));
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
            this.MyDask1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top)));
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
            this.MyTopPanel.Controls.Add(this.edpc03128);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpc03130);
            this.MyTopPanel.Controls.Add(this.myLabel21);
            this.MyTopPanel.Controls.Add(this.edpc03129);
            this.MyTopPanel.Controls.Add(this.myLabel22);
            this.MyTopPanel.Controls.Add(this.edpc03127);
            this.MyTopPanel.Controls.Add(this.myLabel23);
            this.MyTopPanel.Controls.Add(this.edpc03126);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpc0311501);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpc03109);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpc03108);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpc03107);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpc03106);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpc03104);
            this.MyTopPanel.Controls.Add(this.edpc03111ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc03111Button);
            this.MyTopPanel.Controls.Add(this.edpc03111);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpc03110ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc03110Button);
            this.MyTopPanel.Controls.Add(this.edpc03110);
            this.MyTopPanel.Controls.Add(this.edpc03113);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpc03105);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpc03124);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpc03115ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc03115Button);
            this.MyTopPanel.Controls.Add(this.edpc03115);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpc03103ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc03103Button);
            this.MyTopPanel.Controls.Add(this.edpc03103);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTitlePanel.Controls.Add(this.btnPayByMoney);
            this.MyTitlePanel.Controls.Add(this.btnPayByNum);
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new System.Drawing.Point(10, 5);
            this.MyTitlePanel.Size = new System.Drawing.Size(1064, 35);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.btnPayByNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.btnPayByMoney, 0);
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
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 14);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000109;
            this.myLabelofBlueColor3.Text = "供 应 商:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel13.Location = new System.Drawing.Point(555, 128);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpc03115ClearButton
            // 
            this.edpc03115ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc03115ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc03115ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc03115ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpc03115ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc03115ClearButton.Image")));
            this.edpc03115ClearButton.Location = new System.Drawing.Point(492, 126);
            this.edpc03115ClearButton.Name = "edpc03115ClearButton";
            this.edpc03115ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc03115ClearButton.TabIndex = 1000106;
            this.edpc03115ClearButton.Click += new System.EventHandler(this.edpc03115ClearButton_Click);
            // 
            // edpc03115Button
            // 
            this.edpc03115Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc03115Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc03115Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc03115Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpc03115Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc03115Button.Image")));
            this.edpc03115Button.Location = new System.Drawing.Point(509, 126);
            this.edpc03115Button.Name = "edpc03115Button";
            this.edpc03115Button.Size = new System.Drawing.Size(15, 17);
            this.edpc03115Button.TabIndex = 1000105;
            this.edpc03115Button.Click += new System.EventHandler(this.edpc03115Button_Click);
            // 
            // edpc03115
            // 
            this.edpc03115.BackColor = System.Drawing.Color.White;
            this.edpc03115.Border.BackColor = System.Drawing.Color.White;
            this.edpc03115.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03115.Border.Class = "TextBoxBorder";
            this.edpc03115.FocusHighlightEnabled = true;
            this.edpc03115.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03115.Location = new System.Drawing.Point(368, 124);
            this.edpc03115.MaxLength = 40;
            this.edpc03115.MyBar_ID = "";
            this.edpc03115.Name = "edpc03115";
            this.edpc03115.ReadOnly = true;
            this.edpc03115.Size = new System.Drawing.Size(158, 21);
            this.edpc03115.TabIndex = 15;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel12.Location = new System.Drawing.Point(302, 127);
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
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel11.Location = new System.Drawing.Point(50, 128);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpc03103ClearButton
            // 
            this.edpc03103ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc03103ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc03103ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc03103ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpc03103ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc03103ClearButton.Image")));
            this.edpc03103ClearButton.Location = new System.Drawing.Point(239, 13);
            this.edpc03103ClearButton.Name = "edpc03103ClearButton";
            this.edpc03103ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc03103ClearButton.TabIndex = 1000096;
            this.edpc03103ClearButton.Click += new System.EventHandler(this.edpc03103ClearButton_Click);
            // 
            // edpc03103Button
            // 
            this.edpc03103Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc03103Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc03103Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc03103Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpc03103Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc03103Button.Image")));
            this.edpc03103Button.Location = new System.Drawing.Point(256, 13);
            this.edpc03103Button.Name = "edpc03103Button";
            this.edpc03103Button.Size = new System.Drawing.Size(15, 17);
            this.edpc03103Button.TabIndex = 1000095;
            this.edpc03103Button.Click += new System.EventHandler(this.edpc03103Button_Click);
            // 
            // edpc03103
            // 
            this.edpc03103.BackColor = System.Drawing.Color.White;
            this.edpc03103.Border.BackColor = System.Drawing.Color.White;
            this.edpc03103.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03103.Border.Class = "TextBoxBorder";
            this.edpc03103.FocusHighlightEnabled = true;
            this.edpc03103.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03103.Location = new System.Drawing.Point(115, 11);
            this.edpc03103.MaxLength = 40;
            this.edpc03103.MyBar_ID = "";
            this.edpc03103.Name = "edpc03103";
            this.edpc03103.ReadOnly = true;
            this.edpc03103.Size = new System.Drawing.Size(158, 21);
            this.edpc03103.TabIndex = 2;
            // 
            // edpc03124
            // 
            this.edpc03124.BackColor = System.Drawing.Color.White;
            this.edpc03124.Border.BackColor = System.Drawing.Color.White;
            this.edpc03124.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03124.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03124.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03124.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpc03124.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03124.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc03124.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03124.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc03124.Border.Class = "RibbonGalleryContainer";
            this.edpc03124.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc03124.FocusHighlightEnabled = true;
            this.edpc03124.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03124.Location = new System.Drawing.Point(621, 126);
            this.edpc03124.MaxLength = 100;
            this.edpc03124.MyBar_Value = null;
            this.edpc03124.Name = "edpc03124";
            this.edpc03124.Size = new System.Drawing.Size(392, 18);
            this.edpc03124.TabIndex = 16;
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
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel15.Location = new System.Drawing.Point(528, 74);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(11, 12);
            this.myLabel15.TabIndex = 1000122;
            this.myLabel15.Text = "%";
            // 
            // edpc03105
            // 
            this.edpc03105.BackColor = System.Drawing.Color.White;
            this.edpc03105.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc03105.DisabledBackColor = System.Drawing.Color.White;
            this.edpc03105.FocusHighlightEnabled = true;
            this.edpc03105.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03105.Location = new System.Drawing.Point(368, 70);
            this.edpc03105.MaxValue = 100;
            this.edpc03105.MinValue = 0;
            this.edpc03105.Name = "edpc03105";
            this.edpc03105.Size = new System.Drawing.Size(158, 21);
            this.edpc03105.TabIndex = 8;
            this.edpc03105.ValueChanged += new System.EventHandler(this.edpc03105_ValueChanged);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel9.Location = new System.Drawing.Point(302, 73);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000121;
            this.myLabel9.Text = "税    率:";
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel14.Location = new System.Drawing.Point(302, 100);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000130;
            this.myLabel14.Text = "付款账户:";
            // 
            // edpc03113
            // 
            this.edpc03113.BackColor = System.Drawing.Color.White;
            this.edpc03113.Border.BackColor = System.Drawing.Color.White;
            this.edpc03113.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03113.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03113.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03113.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpc03113.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03113.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc03113.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03113.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc03113.Border.Class = "RibbonGalleryContainer";
            this.edpc03113.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc03113.FocusHighlightEnabled = true;
            this.edpc03113.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03113.Location = new System.Drawing.Point(1046, 123);
            this.edpc03113.MaxLength = 100;
            this.edpc03113.MyBar_Value = null;
            this.edpc03113.Name = "edpc03113";
            this.edpc03113.Size = new System.Drawing.Size(161, 18);
            this.edpc03113.TabIndex = 12;
            this.edpc03113.Visible = false;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel17.Location = new System.Drawing.Point(986, 123);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000133;
            this.myLabel17.Text = "票    号:";
            this.myLabel17.Visible = false;
            // 
            // edpc03110ClearButton
            // 
            this.edpc03110ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc03110ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc03110ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc03110ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpc03110ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc03110ClearButton.Image")));
            this.edpc03110ClearButton.Location = new System.Drawing.Point(492, 99);
            this.edpc03110ClearButton.Name = "edpc03110ClearButton";
            this.edpc03110ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc03110ClearButton.TabIndex = 1000138;
            this.edpc03110ClearButton.Click += new System.EventHandler(this.edpc03110ClearButton_Click);
            // 
            // edpc03110Button
            // 
            this.edpc03110Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc03110Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc03110Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc03110Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpc03110Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc03110Button.Image")));
            this.edpc03110Button.Location = new System.Drawing.Point(509, 99);
            this.edpc03110Button.Name = "edpc03110Button";
            this.edpc03110Button.Size = new System.Drawing.Size(15, 17);
            this.edpc03110Button.TabIndex = 1000137;
            this.edpc03110Button.Click += new System.EventHandler(this.edpc03110Button_Click);
            // 
            // edpc03110
            // 
            this.edpc03110.BackColor = System.Drawing.Color.White;
            this.edpc03110.Border.BackColor = System.Drawing.Color.White;
            this.edpc03110.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03110.Border.Class = "TextBoxBorder";
            this.edpc03110.FocusHighlightEnabled = true;
            this.edpc03110.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03110.Location = new System.Drawing.Point(368, 97);
            this.edpc03110.MaxLength = 40;
            this.edpc03110.MyBar_ID = "";
            this.edpc03110.Name = "edpc03110";
            this.edpc03110.ReadOnly = true;
            this.edpc03110.Size = new System.Drawing.Size(158, 21);
            this.edpc03110.TabIndex = 13;
            // 
            // edpc03111ClearButton
            // 
            this.edpc03111ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc03111ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc03111ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc03111ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpc03111ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc03111ClearButton.Image")));
            this.edpc03111ClearButton.Location = new System.Drawing.Point(492, 7);
            this.edpc03111ClearButton.Name = "edpc03111ClearButton";
            this.edpc03111ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc03111ClearButton.TabIndex = 1000142;
            this.edpc03111ClearButton.Visible = false;
            this.edpc03111ClearButton.Click += new System.EventHandler(this.edpc03111ClearButton_Click);
            // 
            // edpc03111Button
            // 
            this.edpc03111Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc03111Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc03111Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc03111Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpc03111Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc03111Button.Image")));
            this.edpc03111Button.Location = new System.Drawing.Point(509, 7);
            this.edpc03111Button.Name = "edpc03111Button";
            this.edpc03111Button.Size = new System.Drawing.Size(15, 17);
            this.edpc03111Button.TabIndex = 1000141;
            this.edpc03111Button.Visible = false;
            this.edpc03111Button.Click += new System.EventHandler(this.edpc03111Button_Click);
            // 
            // edpc03111
            // 
            this.edpc03111.BackColor = System.Drawing.Color.White;
            this.edpc03111.Border.BackColor = System.Drawing.Color.White;
            this.edpc03111.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03111.Border.Class = "TextBoxBorder";
            this.edpc03111.FocusHighlightEnabled = true;
            this.edpc03111.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03111.Location = new System.Drawing.Point(368, 5);
            this.edpc03111.MaxLength = 40;
            this.edpc03111.MyBar_ID = "";
            this.edpc03111.Name = "edpc03111";
            this.edpc03111.ReadOnly = true;
            this.edpc03111.Size = new System.Drawing.Size(158, 21);
            this.edpc03111.TabIndex = 129999;
            this.edpc03111.Visible = false;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel16.Location = new System.Drawing.Point(302, 7);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000139;
            this.myLabel16.Text = "付款方式:";
            this.myLabel16.Visible = false;
            // 
            // edpc03104
            // 
            this.edpc03104.BackColor = System.Drawing.Color.White;
            this.edpc03104.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc03104.DisabledBackColor = System.Drawing.Color.White;
            this.edpc03104.DisplayFormat = "0.00";
            this.edpc03104.FocusHighlightEnabled = true;
            this.edpc03104.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03104.Increment = 1D;
            this.edpc03104.Location = new System.Drawing.Point(115, 70);
            this.edpc03104.MaxValue = 999999999999D;
            this.edpc03104.MinValue = 0D;
            this.edpc03104.Name = "edpc03104";
            this.edpc03104.Size = new System.Drawing.Size(158, 21);
            this.edpc03104.TabIndex = 7;
            this.edpc03104.ValueChanged += new System.EventHandler(this.edpc03104_ValueChanged);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel6.Location = new System.Drawing.Point(50, 73);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000143;
            this.myLabel6.Text = "费用金额:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel7.Location = new System.Drawing.Point(555, 74);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000145;
            this.myLabel7.Text = "税    额:";
            // 
            // edpc03106
            // 
            this.edpc03106.BackColor = System.Drawing.Color.White;
            this.edpc03106.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc03106.DisabledBackColor = System.Drawing.Color.White;
            this.edpc03106.DisplayFormat = "0.00";
            this.edpc03106.Enabled = false;
            this.edpc03106.FocusHighlightEnabled = true;
            this.edpc03106.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03106.Increment = 1D;
            this.edpc03106.Location = new System.Drawing.Point(621, 70);
            this.edpc03106.MaxValue = 999999999999D;
            this.edpc03106.MinValue = 0D;
            this.edpc03106.Name = "edpc03106";
            this.edpc03106.Size = new System.Drawing.Size(158, 21);
            this.edpc03106.TabIndex = 9;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel8.Location = new System.Drawing.Point(809, 74);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000147;
            this.myLabel8.Text = "税价合计:";
            // 
            // edpc03107
            // 
            this.edpc03107.BackColor = System.Drawing.Color.White;
            this.edpc03107.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc03107.DisabledBackColor = System.Drawing.Color.White;
            this.edpc03107.DisplayFormat = "0.00";
            this.edpc03107.Enabled = false;
            this.edpc03107.FocusHighlightEnabled = true;
            this.edpc03107.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03107.Increment = 1D;
            this.edpc03107.Location = new System.Drawing.Point(877, 70);
            this.edpc03107.MaxValue = 999999999999D;
            this.edpc03107.MinValue = 0D;
            this.edpc03107.Name = "edpc03107";
            this.edpc03107.Size = new System.Drawing.Size(136, 21);
            this.edpc03107.TabIndex = 10;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel10.Location = new System.Drawing.Point(49, 100);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000149;
            this.myLabel10.Text = "本次付款:";
            // 
            // edpc03108
            // 
            this.edpc03108.BackColor = System.Drawing.Color.White;
            this.edpc03108.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc03108.DisabledBackColor = System.Drawing.Color.White;
            this.edpc03108.DisplayFormat = "0.00";
            this.edpc03108.FocusHighlightEnabled = true;
            this.edpc03108.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03108.Increment = 1D;
            this.edpc03108.Location = new System.Drawing.Point(115, 97);
            this.edpc03108.MaxValue = 999999999999D;
            this.edpc03108.MinValue = 0D;
            this.edpc03108.Name = "edpc03108";
            this.edpc03108.Size = new System.Drawing.Size(158, 21);
            this.edpc03108.TabIndex = 11;
            this.edpc03108.ValueChanged += new System.EventHandler(this.edpc03108_ValueChanged);
            // 
            // edpc03109
            // 
            this.edpc03109.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc03109.ButtonDropDown.Visible = true;
            this.edpc03109.DisabledBackColor = System.Drawing.Color.White;
            this.edpc03109.FocusHighlightEnabled = true;
            this.edpc03109.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03109.Location = new System.Drawing.Point(621, 97);
            this.edpc03109.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edpc03109.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpc03109.MonthCalendar.ClearButtonVisible = true;
            this.edpc03109.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edpc03109.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc03109.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edpc03109.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03109.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edpc03109.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edpc03109.MonthCalendar.DisplayMonth = new System.DateTime(2010, 5, 1, 0, 0, 0, 0);
            this.edpc03109.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpc03109.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpc03109.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edpc03109.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc03109.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edpc03109.MonthCalendar.ShowWeekNumbers = true;
            this.edpc03109.MonthCalendar.TodayButtonVisible = true;
            this.edpc03109.MyBar_Text = "2010-05-09";
            this.edpc03109.Name = "edpc03109";
            this.edpc03109.Size = new System.Drawing.Size(159, 21);
            this.edpc03109.TabIndex = 14;
            this.edpc03109.Value = new System.DateTime(2010, 5, 9, 0, 0, 0, 0);
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel18.Location = new System.Drawing.Point(555, 100);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000150;
            this.myLabel18.Text = "付款日期:";
            // 
            // btnPayByMoney
            // 
            this.btnPayByMoney.BackColor = System.Drawing.Color.Transparent;
            this.btnPayByMoney.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPayByMoney.BackgroundImage")));
            this.btnPayByMoney.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPayByMoney.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPayByMoney.FlatAppearance.BorderSize = 0;
            this.btnPayByMoney.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPayByMoney.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPayByMoney.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnPayByMoney.Location = new System.Drawing.Point(706, 6);
            this.btnPayByMoney.Name = "btnPayByMoney";
            this.btnPayByMoney.Size = new System.Drawing.Size(73, 22);
            this.btnPayByMoney.TabIndex = 1000129;
            this.btnPayByMoney.Text = "按金额分摊";
            this.btnPayByMoney.UseVisualStyleBackColor = true;
            this.btnPayByMoney.Click += new System.EventHandler(this.btnPayByMoney_Click);
            // 
            // btnPayByNum
            // 
            this.btnPayByNum.BackColor = System.Drawing.Color.Transparent;
            this.btnPayByNum.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPayByNum.BackgroundImage")));
            this.btnPayByNum.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPayByNum.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPayByNum.FlatAppearance.BorderSize = 0;
            this.btnPayByNum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPayByNum.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPayByNum.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnPayByNum.Location = new System.Drawing.Point(621, 6);
            this.btnPayByNum.Name = "btnPayByNum";
            this.btnPayByNum.Size = new System.Drawing.Size(73, 22);
            this.btnPayByNum.TabIndex = 1000128;
            this.btnPayByNum.Text = "按数量分摊";
            this.btnPayByNum.UseVisualStyleBackColor = true;
            this.btnPayByNum.Click += new System.EventHandler(this.btnPayByNum_Click);
            // 
            // edpc0311501
            // 
            this.edpc0311501.BackColor = System.Drawing.Color.White;
            this.edpc0311501.Border.BackColor = System.Drawing.Color.White;
            this.edpc0311501.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc0311501.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0311501.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0311501.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpc0311501.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0311501.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc0311501.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0311501.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc0311501.Border.Class = "RibbonGalleryContainer";
            this.edpc0311501.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc0311501.Enabled = false;
            this.edpc0311501.FocusHighlightEnabled = true;
            this.edpc0311501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc0311501.Location = new System.Drawing.Point(115, 125);
            this.edpc0311501.MaxLength = 100;
            this.edpc0311501.MyBar_Value = null;
            this.edpc0311501.Name = "edpc0311501";
            this.edpc0311501.Size = new System.Drawing.Size(158, 18);
            this.edpc0311501.TabIndex = 1000151;
            // 
            // edpc03126
            // 
            this.edpc03126.BackColor = System.Drawing.Color.White;
            this.edpc03126.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpc03126.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpc03126.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03126.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03126.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpc03126.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03126.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpc03126.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc03126.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpc03126.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpc03126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc03126.DisabledBackColor = System.Drawing.Color.White;
            this.edpc03126.DisplayFormat = "0.00";
            this.edpc03126.FocusHighlightEnabled = true;
            this.edpc03126.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03126.Increment = 1D;
            this.edpc03126.Location = new System.Drawing.Point(1051, 91);
            this.edpc03126.MaxValue = 999999999999D;
            this.edpc03126.MinValue = -999999999999D;
            this.edpc03126.Name = "edpc03126";
            this.edpc03126.Size = new System.Drawing.Size(136, 21);
            this.edpc03126.TabIndex = 1000153;
            this.edpc03126.Visible = false;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel19.Location = new System.Drawing.Point(986, 95);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000154;
            this.myLabel19.Text = "开票金额:";
            this.myLabel19.Visible = false;
            // 
            // edpc03128
            // 
            this.edpc03128.BackColor = System.Drawing.Color.White;
            this.edpc03128.Border.BackColor = System.Drawing.Color.White;
            this.edpc03128.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03128.Border.Class = "TextBoxBorder";
            this.edpc03128.FocusHighlightEnabled = true;
            this.edpc03128.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03128.Location = new System.Drawing.Point(368, 38);
            this.edpc03128.MaxLength = 40;
            this.edpc03128.MyBar_IsAllowEmpty = true;
            this.edpc03128.MyBar_IsDisplayError = true;
            this.edpc03128.MyBar_IsVerifySuccess = true;
            this.edpc03128.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc03128.MyBar_ToVerify = true;
            this.edpc03128.MyBar_Value = null;
            this.edpc03128.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc03128.Name = "edpc03128";
            this.edpc03128.Size = new System.Drawing.Size(157, 21);
            this.edpc03128.TabIndex = 4;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel20.Location = new System.Drawing.Point(302, 41);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000162;
            this.myLabel20.Text = "联系手机:";
            // 
            // edpc03130
            // 
            this.edpc03130.BackColor = System.Drawing.Color.White;
            this.edpc03130.Border.BackColor = System.Drawing.Color.White;
            this.edpc03130.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03130.Border.Class = "TextBoxBorder";
            this.edpc03130.FocusHighlightEnabled = true;
            this.edpc03130.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03130.Location = new System.Drawing.Point(877, 41);
            this.edpc03130.MaxLength = 40;
            this.edpc03130.MyBar_IsAllowEmpty = true;
            this.edpc03130.MyBar_IsDisplayError = true;
            this.edpc03130.MyBar_IsVerifySuccess = true;
            this.edpc03130.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc03130.MyBar_ToVerify = true;
            this.edpc03130.MyBar_Value = null;
            this.edpc03130.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc03130.Name = "edpc03130";
            this.edpc03130.Size = new System.Drawing.Size(136, 21);
            this.edpc03130.TabIndex = 6;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel21.Location = new System.Drawing.Point(809, 42);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000161;
            this.myLabel21.Text = "传真号码:";
            // 
            // edpc03129
            // 
            this.edpc03129.BackColor = System.Drawing.Color.White;
            this.edpc03129.Border.BackColor = System.Drawing.Color.White;
            this.edpc03129.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03129.Border.Class = "TextBoxBorder";
            this.edpc03129.FocusHighlightEnabled = true;
            this.edpc03129.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03129.Location = new System.Drawing.Point(621, 40);
            this.edpc03129.MaxLength = 40;
            this.edpc03129.MyBar_IsAllowEmpty = true;
            this.edpc03129.MyBar_IsDisplayError = true;
            this.edpc03129.MyBar_IsVerifySuccess = true;
            this.edpc03129.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc03129.MyBar_ToVerify = true;
            this.edpc03129.MyBar_Value = null;
            this.edpc03129.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc03129.Name = "edpc03129";
            this.edpc03129.Size = new System.Drawing.Size(159, 21);
            this.edpc03129.TabIndex = 5;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel22.Location = new System.Drawing.Point(555, 43);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 1000160;
            this.myLabel22.Text = "联系电话:";
            // 
            // edpc03127
            // 
            this.edpc03127.BackColor = System.Drawing.Color.White;
            this.edpc03127.Border.BackColor = System.Drawing.Color.White;
            this.edpc03127.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc03127.Border.Class = "TextBoxBorder";
            this.edpc03127.FocusHighlightEnabled = true;
            this.edpc03127.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc03127.Location = new System.Drawing.Point(115, 38);
            this.edpc03127.MaxLength = 40;
            this.edpc03127.MyBar_IsAllowEmpty = true;
            this.edpc03127.MyBar_IsDisplayError = true;
            this.edpc03127.MyBar_IsVerifySuccess = true;
            this.edpc03127.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpc03127.MyBar_ToVerify = true;
            this.edpc03127.MyBar_Value = null;
            this.edpc03127.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc03127.Name = "edpc03127";
            this.edpc03127.Size = new System.Drawing.Size(158, 21);
            this.edpc03127.TabIndex = 3;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel23.Location = new System.Drawing.Point(50, 42);
            this.myLabel23.MyBar_Value = null;
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 1000159;
            this.myLabel23.Text = "联 系 人:";
            // 
            // frmpc031Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpc031Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpc03105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc03126)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpc03115ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc03115Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc03115;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabelWithClearButton edpc03103ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc03103Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc03103;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc03124;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private DevComponents.DotNetBar.ButtonItem SBGen2;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myTextBoxInteger edpc03105;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc03113;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myLabelWithClearButton edpc03111ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc03111Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc03111;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myLabelWithClearButton edpc03110ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc03110Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc03110;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxDouble edpc03104;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myTextBoxDouble edpc03107;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxDouble edpc03106;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myTextBoxDouble edpc03108;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myDateTimeInput edpc03109;
        private Octopus.MyBar.myButton_b btnPayByMoney;
        private Octopus.MyBar.myButton_b btnPayByNum;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc0311501;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpc03126;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxXOfChar edpc03128;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfChar edpc03130;
        private Octopus.MyBar.myLabel myLabel21;
        private Octopus.MyBar.myTextBoxXOfChar edpc03129;
        private Octopus.MyBar.myLabel myLabel22;
        private Octopus.MyBar.myTextBoxXOfChar edpc03127;
        private Octopus.MyBar.myLabel myLabel23;
    }
}
