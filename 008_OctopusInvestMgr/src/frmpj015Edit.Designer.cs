namespace Octopus.InvestMgr
{
    using Octopus.Common;
    using Octopus.Common.BaseForm;
    using Octopus.BaseDoc;
    using Octopus.MyBar;
    using DevComponents.AdvTree;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using DevComponents.Editors.DateTimeAdv;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmpj015Edit : frmFreeMasterForm
    {
        private Octopus.MyBar.myButton_b btnRedCode;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpj0150701;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpj01505;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpj01507ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01507Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01507;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabelWithClearButton edpj01503ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01503Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01503;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpj01516;
        private ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private System.ComponentModel.IContainer components = null;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myLabelWithClearButton edpj01504ClearButton;
        private Octopus.MyBar.myLabelWithButton edpj01504Button;
        private Octopus.MyBar.myTextBoxXWithButton edpj01504;
        private string RedID = string.Empty;
        private int isRedCode;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpj01519;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxXOfChar edpj01520;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpj01521;
        private Octopus.MyBar.myLabel myLabel14;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmpj015Edit));
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpj01507ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01507Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01507 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpj01503ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01503Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01503 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpj01516 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpj01504ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpj01504Button = new Octopus.MyBar.myLabelWithButton();
            this.edpj01504 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpj0150701 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.btnRedCode = new Octopus.MyBar.myButton_b();
            this.edpj01505 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edpj01519 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpj01520 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpj01521 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize) this.MyTab).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.MyTopTool).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.contextMenuBar1).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.contextMenuBar2).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.edCodeDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.edpj01519).BeginInit();
            base.SuspendLayout();
            this.MyTab.Controls.SetChildIndex(this.MyDask2, 0);
            this.MyTab.Controls.SetChildIndex(this.MyDask1, 0);
            this.MyDask2.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.MyDask2.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.MyDask2.Style.Border = eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 0xc7);
            this.MyDask2.Style.BorderSide = eBorderSide.Right | eBorderSide.Bottom | eBorderSide.Left;
            this.MyDask2.Style.GradientAngle = -90;
            this.MyDask2.StyleMouseDown.BackColor1.Color = Color.White;
            this.MyDask2.StyleMouseDown.BackColor2.Color = Color.White;
            this.MyDask2.StyleMouseOver.BackColor1.Color = Color.White;
            this.MyDask2.StyleMouseOver.BackColor2.Color = Color.White;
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
            this.SBGen.SubItems.AddRange(new BaseItem[] { this.SBGen1 });
            this.SBGen.Visible = false;
            this.btnDelDetail.Enabled = false;
            this.btnClearDetail.Enabled = false;
            this.edOrderDept.Location = new Point(0x103, 0x229);
            this.edOrderDate.Location = new Point(0x1a1, 0x229);
            this.edOrderMan.Location = new Point(0x6b, 0x22a);
            this.myLabel2.Location = new Point(0xc7, 0x229);
            this.myLabel3.Location = new Point(0x165, 0x229);
            this.myLabel1.Location = new Point(0x2c, 0x229);
            this.edCheckDate.Location = new Point(0x352, 0x229);
            this.myLabel5.Location = new Point(0x316, 0x229);
            this.edCheckMan.Location = new Point(0x2cf, 0x229);
            this.myLabel4.Location = new Point(0x293, 0x229);
            this.edCheckStatus.Location = new Point(0x3c8, 0x227);
            this.CheckImage.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = Color.FromArgb(0xff, 130, 0x84);
            this.CheckImage.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            this.CheckImage.Location = new Point(0x3c7, 5);
            this.MyDask1.Size = new Size(0x43c, 0x242);
            this.MyDask1.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.MyDask1.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.MyDask1.Style.BackgroundImage = (Image) manager.GetObject("MyDask1.Style.BackgroundImage");
            this.MyDask1.Style.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 0xc7);
            this.MyDask1.Style.BorderSide = eBorderSide.Right | eBorderSide.Bottom | eBorderSide.Left;
            this.MyDask1.Style.GradientAngle = -90;
            this.MyDask1.StyleMouseDown.BackColor1.Color = Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = (Image) manager.GetObject("MyDask1.StyleMouseDown.BackgroundImage");
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.MyDask1.StyleMouseOver.BackColor1.Color = Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = (Image) manager.GetObject("MyDask1.StyleMouseOver.BackgroundImage");
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = eBackgroundImagePosition.Tile;
            this.labelX24.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Location = new Point(0, 0x218);
            base.contextMenuBar1.SetContextMenuEx(this.MyTopPanel, this.bContextMenu1);
            this.MyTopPanel.Controls.Add(this.edpj01520);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpj01521);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpj01519);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpj01505);
            this.MyTopPanel.Controls.Add(this.btnRedCode);
            this.MyTopPanel.Controls.Add(this.edpj0150701);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpj01504ClearButton);
            this.MyTopPanel.Controls.Add(this.edpj01504Button);
            this.MyTopPanel.Controls.Add(this.edpj01504);
            this.MyTopPanel.Controls.Add(this.edpj01516);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpj01507ClearButton);
            this.MyTopPanel.Controls.Add(this.edpj01507Button);
            this.MyTopPanel.Controls.Add(this.edpj01507);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpj01503ClearButton);
            this.MyTopPanel.Controls.Add(this.edpj01503Button);
            this.MyTopPanel.Controls.Add(this.edpj01503);
            this.MyTopPanel.Location = new Point(10, 0x2a);
            this.MyTopPanel.Size = new Size(0x434, 0xa2);
            this.MyTitlePanel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new Point(10, 5);
            this.MyTitlePanel.Size = new Size(0x434, 0x23);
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
            this.edCodeDate.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.edCodeDate.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.edCodeDate.MonthCalendar.ClearButtonVisible = true;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new DateTime(0x7da, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.edCodeDate.MonthCalendar.ShowWeekNumbers = true;
            this.edCodeDate.MonthCalendar.TodayButtonVisible = true;
            this.edCodeDate.Size = new Size(0x9f, 0x15);
            this.edCodeNum.Border.BackColor = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BackColor2 = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BackgroundImagePosition = eStyleBackgroundImage.Tile;
            this.edCodeNum.Border.BorderBottom = eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderBottomWidth = 1;
            this.edCodeNum.Border.BorderLeft = eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderLeftColor = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BorderLeftWidth = 2;
            this.edCodeNum.Border.BorderRight = eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderRightColor = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BorderRightWidth = 2;
            this.edCodeNum.Border.BorderTop = eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderTopColor = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BorderTopWidth = 2;
            this.edCodeNum.Border.Class = "RibbonGalleryContainer";
            this.edCodeNum.Border.CornerType = eCornerType.Square;
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = Color.Transparent;
            this.myLabel13.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel13.Location = new Point(50, 0x5d);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new Size(0x3b, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            this.edpj01507ClearButton.BackColor = Color.Transparent;
            this.edpj01507ClearButton.Cursor = Cursors.Hand;
            this.edpj01507ClearButton.FlatStyle = FlatStyle.Flat;
            this.edpj01507ClearButton.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.edpj01507ClearButton.Image = (Image) manager.GetObject("edpj01507ClearButton.Image");
            this.edpj01507ClearButton.Location = new Point(0x1ee, 0x41);
            this.edpj01507ClearButton.Name = "edpj01507ClearButton";
            this.edpj01507ClearButton.Size = new Size(15, 0x11);
            this.edpj01507ClearButton.TabIndex = 1000106;
            this.edpj01507ClearButton.Click += new EventHandler(this.edpj01511ClearButton_Click);
            this.edpj01507Button.BackColor = Color.Transparent;
            this.edpj01507Button.Cursor = Cursors.Hand;
            this.edpj01507Button.FlatStyle = FlatStyle.Flat;
            this.edpj01507Button.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.edpj01507Button.Image = (Image) manager.GetObject("edpj01507Button.Image");
            this.edpj01507Button.Location = new Point(0x1ff, 0x41);
            this.edpj01507Button.Name = "edpj01507Button";
            this.edpj01507Button.Size = new Size(15, 0x11);
            this.edpj01507Button.TabIndex = 1000105;
            this.edpj01507Button.Click += new EventHandler(this.edpj01511Button_Click);
            this.edpj01507.BackColor = Color.White;
            this.edpj01507.Border.BackColor = Color.White;
            this.edpj01507.Border.BackColor2 = Color.White;
            this.edpj01507.Border.Class = "TextBoxBorder";
            this.edpj01507.FocusHighlightEnabled = true;
            this.edpj01507.ImeMode = ImeMode.KatakanaHalf;
            this.edpj01507.Location = new Point(0x170, 0x3f);
            this.edpj01507.MaxLength = 40;
            this.edpj01507.MyBar_ID = "";
            this.edpj01507.Name = "edpj01507";
            this.edpj01507.ReadOnly = true;
            this.edpj01507.Size = new Size(160, 0x15);
            this.edpj01507.TabIndex = 4;
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = Color.Transparent;
            this.myLabel12.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel12.Location = new Point(0x12f, 0x42);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new Size(0x3b, 12);
            this.myLabel12.TabIndex = 1000103;
            this.myLabel12.Text = "经 办 人:";
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = Color.Transparent;
            this.myLabel11.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel11.Location = new Point(50, 0x41);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new Size(0x3b, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "部    门:";
            this.edpj01503ClearButton.BackColor = Color.Transparent;
            this.edpj01503ClearButton.Cursor = Cursors.Hand;
            this.edpj01503ClearButton.FlatStyle = FlatStyle.Flat;
            this.edpj01503ClearButton.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.edpj01503ClearButton.Image = (Image) manager.GetObject("edpj01503ClearButton.Image");
            this.edpj01503ClearButton.Location = new Point(0xf1, 0x26);
            this.edpj01503ClearButton.Name = "edpj01503ClearButton";
            this.edpj01503ClearButton.Size = new Size(15, 0x11);
            this.edpj01503ClearButton.TabIndex = 1000099;
            this.edpj01503ClearButton.Click += new EventHandler(this.edpj01503ClearButton_Click);
            this.edpj01503Button.BackColor = Color.Transparent;
            this.edpj01503Button.Cursor = Cursors.Hand;
            this.edpj01503Button.FlatStyle = FlatStyle.Flat;
            this.edpj01503Button.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.edpj01503Button.Image = (Image) manager.GetObject("edpj01503Button.Image");
            this.edpj01503Button.Location = new Point(0x102, 0x26);
            this.edpj01503Button.Name = "edpj01503Button";
            this.edpj01503Button.Size = new Size(15, 0x11);
            this.edpj01503Button.TabIndex = 1000098;
            this.edpj01503Button.Click += new EventHandler(this.edpj01503Button_Click);
            this.edpj01503.BackColor = Color.White;
            this.edpj01503.Border.BackColor = Color.White;
            this.edpj01503.Border.BackColor2 = Color.White;
            this.edpj01503.Border.Class = "TextBoxBorder";
            this.edpj01503.FocusHighlightEnabled = true;
            this.edpj01503.ImeMode = ImeMode.KatakanaHalf;
            this.edpj01503.Location = new Point(0x73, 0x24);
            this.edpj01503.MaxLength = 40;
            this.edpj01503.MyBar_ID = "";
            this.edpj01503.Name = "edpj01503";
            this.edpj01503.ReadOnly = true;
            this.edpj01503.Size = new Size(160, 0x15);
            this.edpj01503.TabIndex = 3;
            this.edpj01516.BackColor = Color.White;
            this.edpj01516.Border.BackColor = Color.White;
            this.edpj01516.Border.BackColor2 = Color.White;
            this.edpj01516.Border.BorderBottom = eStyleBorderType.Solid;
            this.edpj01516.Border.BorderLeft = eStyleBorderType.Solid;
            this.edpj01516.Border.BorderLeftColor = Color.FromArgb(0xff, 0xff, 0xff);
            this.edpj01516.Border.BorderRight = eStyleBorderType.Solid;
            this.edpj01516.Border.BorderRightColor = Color.White;
            this.edpj01516.Border.BorderTop = eStyleBorderType.Solid;
            this.edpj01516.Border.BorderTopColor = Color.White;
            this.edpj01516.Border.Class = "RibbonGalleryContainer";
            this.edpj01516.Border.CornerType = eCornerType.Square;
            this.edpj01516.FocusHighlightEnabled = true;
            this.edpj01516.ImeMode = ImeMode.KatakanaHalf;
            this.edpj01516.Location = new Point(0x73, 0x5b);
            this.edpj01516.MaxLength = 100;
            this.edpj01516.MyBar_Value = null;
            this.edpj01516.Name = "edpj01516";
            this.edpj01516.Size = new Size(0x373, 0x12);
            this.edpj01516.TabIndex = 7;
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "单据冲红";
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = Color.Transparent;
            this.LbisFinish.Font = new Font("黑体", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.LbisFinish.ForeColor = Color.Red;
            this.LbisFinish.Location = new Point(0x26b, 6);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new Size(0x80, 0x10);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            this.edpj01504ClearButton.BackColor = Color.Transparent;
            this.edpj01504ClearButton.Cursor = Cursors.Hand;
            this.edpj01504ClearButton.FlatStyle = FlatStyle.Flat;
            this.edpj01504ClearButton.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.edpj01504ClearButton.Image = (Image) manager.GetObject("edpj01504ClearButton.Image");
            this.edpj01504ClearButton.Location = new Point(250, 0x75);
            this.edpj01504ClearButton.Name = "edpj01504ClearButton";
            this.edpj01504ClearButton.Size = new Size(15, 0x11);
            this.edpj01504ClearButton.TabIndex = 1000113;
            this.edpj01504ClearButton.Visible = false;
            this.edpj01504ClearButton.Click += new EventHandler(this.edpj01504ClearButton_Click);
            this.edpj01504Button.BackColor = Color.Transparent;
            this.edpj01504Button.Cursor = Cursors.Hand;
            this.edpj01504Button.FlatStyle = FlatStyle.Flat;
            this.edpj01504Button.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.edpj01504Button.Image = (Image) manager.GetObject("edpj01504Button.Image");
            this.edpj01504Button.Location = new Point(0x10b, 0x75);
            this.edpj01504Button.Name = "edpj01504Button";
            this.edpj01504Button.Size = new Size(15, 0x11);
            this.edpj01504Button.TabIndex = 1000112;
            this.edpj01504Button.Visible = false;
            this.edpj01504Button.Click += new EventHandler(this.edpj01504Button_Click);
            this.edpj01504.BackColor = Color.White;
            this.edpj01504.Border.BackColor = Color.White;
            this.edpj01504.Border.BackColor2 = Color.White;
            this.edpj01504.Border.Class = "TextBoxBorder";
            this.edpj01504.FocusHighlightEnabled = true;
            this.edpj01504.ImeMode = ImeMode.KatakanaHalf;
            this.edpj01504.Location = new Point(0x7d, 0x73);
            this.edpj01504.MaxLength = 40;
            this.edpj01504.MyBar_ID = "";
            this.edpj01504.Name = "edpj01504";
            this.edpj01504.ReadOnly = true;
            this.edpj01504.Size = new Size(0x9f, 0x15);
            this.edpj01504.TabIndex = 266666;
            this.edpj01504.Visible = false;
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = Color.Transparent;
            this.myLabel7.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel7.Location = new Point(60, 0x76);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new Size(0x3b, 12);
            this.myLabel7.TabIndex = 1000116;
            this.myLabel7.Text = "收款方式:";
            this.myLabel7.Visible = false;
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = Color.Transparent;
            this.myLabel17.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel17.Location = new Point(573, 0x19);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new Size(0x3b, 12);
            this.myLabel17.TabIndex = 1000125;
            this.myLabel17.Text = "票    号:";
            this.myLabel17.Visible = false;
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = Color.Blue;
            this.myLabelofBlueColor4.Location = new Point(50, 0x27);
            this.myLabelofBlueColor4.Name = "myLabelofBlueColor4";
            this.myLabelofBlueColor4.Size = new Size(0x3b, 12);
            this.myLabelofBlueColor4.TabIndex = 1000132;
            this.myLabelofBlueColor4.Text = "收款账户:";
            this.edpj0150701.BackColor = Color.White;
            this.edpj0150701.Border.BackColor = Color.White;
            this.edpj0150701.Border.BackColor2 = Color.White;
            this.edpj0150701.Border.BorderBottom = eStyleBorderType.Solid;
            this.edpj0150701.Border.BorderLeft = eStyleBorderType.Solid;
            this.edpj0150701.Border.BorderLeftColor = Color.FromArgb(0xff, 0xff, 0xff);
            this.edpj0150701.Border.BorderRight = eStyleBorderType.Solid;
            this.edpj0150701.Border.BorderRightColor = Color.White;
            this.edpj0150701.Border.BorderTop = eStyleBorderType.Solid;
            this.edpj0150701.Border.BorderTopColor = Color.White;
            this.edpj0150701.Border.Class = "RibbonGalleryContainer";
            this.edpj0150701.Border.CornerType = eCornerType.Square;
            this.edpj0150701.Enabled = false;
            this.edpj0150701.FocusHighlightEnabled = true;
            this.edpj0150701.ImeMode = ImeMode.KatakanaHalf;
            this.edpj0150701.Location = new Point(0x73, 0x3f);
            this.edpj0150701.MaxLength = 200;
            this.edpj0150701.MyBar_Value = null;
            this.edpj0150701.Name = "edpj0150701";
            this.edpj0150701.Size = new Size(0x9f, 0x12);
            this.edpj0150701.TabIndex = 0xf423f;
            this.edpj0150701.TabStop = false;
            this.btnRedCode.BackColor = Color.Transparent;
            this.btnRedCode.BackgroundImage = (Image) manager.GetObject("btnRedCode.BackgroundImage");
            this.btnRedCode.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnRedCode.Cursor = Cursors.Hand;
            this.btnRedCode.FlatAppearance.BorderSize = 0;
            this.btnRedCode.FlatStyle = FlatStyle.Flat;
            this.btnRedCode.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.btnRedCode.ImeMode = ImeMode.KatakanaHalf;
            this.btnRedCode.Location = new Point(0x33c, 0x21);
            this.btnRedCode.Name = "btnRedCode";
            this.btnRedCode.Size = new Size(0x3d, 0x16);
            this.btnRedCode.TabIndex = 1000134;
            this.btnRedCode.Text = "单据冲红";
            this.btnRedCode.UseVisualStyleBackColor = true;
            this.btnRedCode.Visible = false;
            this.btnRedCode.Click += new EventHandler(this.btnRedCode_Click);
            this.edpj01505.BackColor = Color.White;
            this.edpj01505.Border.BackColor = Color.White;
            this.edpj01505.Border.BackColor2 = Color.White;
            this.edpj01505.Border.BorderBottom = eStyleBorderType.Solid;
            this.edpj01505.Border.BorderLeft = eStyleBorderType.Solid;
            this.edpj01505.Border.BorderLeftColor = Color.FromArgb(0xff, 0xff, 0xff);
            this.edpj01505.Border.BorderRight = eStyleBorderType.Solid;
            this.edpj01505.Border.BorderRightColor = Color.White;
            this.edpj01505.Border.BorderTop = eStyleBorderType.Solid;
            this.edpj01505.Border.BorderTopColor = Color.White;
            this.edpj01505.Border.Class = "RibbonGalleryContainer";
            this.edpj01505.Border.CornerType = eCornerType.Square;
            this.edpj01505.FocusHighlightEnabled = true;
            this.edpj01505.ImeMode = ImeMode.KatakanaHalf;
            this.edpj01505.Location = new Point(638, 0x17);
            this.edpj01505.MaxLength = 100;
            this.edpj01505.MyBar_Value = null;
            this.edpj01505.Name = "edpj01505";
            this.edpj01505.Size = new Size(0x9f, 0x12);
            this.edpj01505.TabIndex = 4;
            this.edpj01505.Visible = false;
            this.edpj01519.BackColor = Color.White;
            this.edpj01519.BackgroundStyle.BackColor = Color.White;
            this.edpj01519.BackgroundStyle.BackColor2 = Color.White;
            this.edpj01519.BackgroundStyle.BorderBottom = eStyleBorderType.Solid;
            this.edpj01519.BackgroundStyle.BorderLeft = eStyleBorderType.Solid;
            this.edpj01519.BackgroundStyle.BorderLeftColor = Color.FromArgb(0xff, 0xff, 0xff);
            this.edpj01519.BackgroundStyle.BorderRight = eStyleBorderType.Solid;
            this.edpj01519.BackgroundStyle.BorderRightColor = Color.White;
            this.edpj01519.BackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.edpj01519.BackgroundStyle.BorderTopColor = Color.White;
            this.edpj01519.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpj01519.BackgroundStyle.CornerType = eCornerType.Square;
            this.edpj01519.DisabledBackColor = Color.White;
            this.edpj01519.DisplayFormat = "0.00";
            this.edpj01519.FocusHighlightEnabled = true;
            this.edpj01519.ImeMode = ImeMode.KatakanaHalf;
            this.edpj01519.Increment = 1.0;
            this.edpj01519.Location = new Point(0x37b, 0x14);
            this.edpj01519.MaxValue = 9.99999999999E+11;
            this.edpj01519.MinValue = -9.99999999999E+11;
            this.edpj01519.Name = "edpj01519";
            this.edpj01519.Size = new Size(160, 0x15);
            this.edpj01519.TabIndex = 1000155;
            this.edpj01519.Visible = false;
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = Color.Transparent;
            this.myLabel18.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel18.Location = new Point(0x33a, 0x19);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new Size(0x3b, 12);
            this.myLabel18.TabIndex = 1000156;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            this.edpj01520.BackColor = Color.White;
            this.edpj01520.Border.BackColor = Color.White;
            this.edpj01520.Border.BackColor2 = Color.White;
            this.edpj01520.Border.Class = "TextBoxBorder";
            this.edpj01520.FocusHighlightEnabled = true;
            this.edpj01520.ImeMode = ImeMode.KatakanaHalf;
            this.edpj01520.Location = new Point(0x26e, 0x40);
            this.edpj01520.MaxLength = 40;
            this.edpj01520.MyBar_IsAllowEmpty = true;
            this.edpj01520.MyBar_IsDisplayError = true;
            this.edpj01520.MyBar_IsVerifySuccess = true;
            this.edpj01520.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpj01520.MyBar_ToVerify = true;
            this.edpj01520.MyBar_Value = null;
            this.edpj01520.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpj01520.Name = "edpj01520";
            this.edpj01520.Size = new Size(0x8e, 0x15);
            this.edpj01520.TabIndex = 5;
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = Color.Transparent;
            this.myLabel16.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel16.Location = new Point(555, 0x43);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new Size(0x3b, 12);
            this.myLabel16.TabIndex = 1000162;
            this.myLabel16.Text = "联系手机:";
            this.edpj01521.BackColor = Color.White;
            this.edpj01521.Border.BackColor = Color.White;
            this.edpj01521.Border.BackColor2 = Color.White;
            this.edpj01521.Border.Class = "TextBoxBorder";
            this.edpj01521.FocusHighlightEnabled = true;
            this.edpj01521.ImeMode = ImeMode.KatakanaHalf;
            this.edpj01521.Location = new Point(0x359, 0x40);
            this.edpj01521.MaxLength = 40;
            this.edpj01521.MyBar_IsAllowEmpty = true;
            this.edpj01521.MyBar_IsDisplayError = true;
            this.edpj01521.MyBar_IsVerifySuccess = true;
            this.edpj01521.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpj01521.MyBar_ToVerify = true;
            this.edpj01521.MyBar_Value = null;
            this.edpj01521.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpj01521.Name = "edpj01521";
            this.edpj01521.Size = new Size(0x8d, 0x15);
            this.edpj01521.TabIndex = 6;
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = Color.Transparent;
            this.myLabel14.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel14.Location = new Point(0x31c, 0x43);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new Size(0x3b, 12);
            this.myLabel14.TabIndex = 1000161;
            this.myLabel14.Text = "联系电话:";
            base.ClientSize = new Size(0x43c, 0x298);
            base.Location = new Point(0, 0);
            base.Name = "frmpj015Edit";
            base.PTabVisible = true;
            ((System.ComponentModel.ISupportInitialize) this.MyTab).EndInit();
            this.MyTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.MyTopTool).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.contextMenuBar1).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.contextMenuBar2).EndInit();
            this.MyDask1.ResumeLayout(false);
            this.MyDask1.PerformLayout();
            this.MyTopPanel.ResumeLayout(false);
            this.MyTopPanel.PerformLayout();
            this.MyTitlePanel.ResumeLayout(false);
            this.MyTitlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) this.edCodeDate).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.edpj01519).EndInit();
            base.ResumeLayout(false);
        }

        public frmpj015Edit()
        {
            this.InitializeComponent();
        }

        public frmpj015Edit(string id)
        {
            this.RedID = string.Empty;
            this.InitializeComponent();
            base.PMasterTableName = "oppj015";
            base.PMasterKeyFields = "pj01501";
            base.PMasterCheckField = "pj01508";
            base.PMasterSelectString = " exec oppj015_select ";
            base.PMasterWhereString = " '1111-01-01','9999-01-01','" + base.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            base.PTitleName = "其他收入单<编辑>";
            base.PReportField = "其他收入单";
            base.PDataSetType = 2;
            base.PDetailTableName = "oppj016";
            base.PDetailKeyFields = "pj01601";
            base.PDetailFKey = "pj01602";
            base.PDetailSelectString = " exec oppj016_select ";
            base.PDetailWhereString = base.PMasterWhereString;
            base.PMasterds = new DataSet();
            base.PMasterBS = new System.Windows.Forms.BindingSource();
            base.FRefreshDataSet();
            base.PMasterBS.DataSource = base.PMasterds;
            base.PMasterBS.DataMember = base.PMasterTableName;
            base.PMasterBS.Position = base.PMasterBS.Find(base.PMasterKeyFields, id);
        }

        protected override void FInitMasterBaseForm()
        {
            base.PLockCol = "pa05905";
            base.PTabVisible = false;
        }

        protected override void FAftFillControlData()
        {
            try
            {
                this.MyGrid.Columns["pj01603"].Visible = false;
                this.MyGrid.Columns["pa05905"].HeaderText = "编号";
                this.MyGrid.Columns["pa05905"].FillWeight = 60f;
                this.MyGrid.Columns["pa05902"].HeaderText = "收入类别";
                this.MyGrid.Columns["pa05902"].FillWeight = 60f;
                this.MyGrid.Columns["pj01604"].HeaderText = "收入金额";
                this.MyGrid.Columns["pj01604"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["pj01604"].DefaultCellStyle.Format = "N0" + base.FGeneralSysPrefer("InvestDecimalPlace", "ps00204").Trim();
                this.MyGrid.Columns["pj01604"].FillWeight = 60f;
                this.MyGrid.Columns["pj01605"].HeaderText = "备注";
                this.MyGrid.Columns["pj01604"].DefaultCellStyle.BackColor = GV.FColorYellow();
                this.MyGrid.Columns["pj01605"].DefaultCellStyle.BackColor = GV.FColorYellow();
                this.MyGrid.Columns["pa05905"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["pa05902"].DefaultCellStyle.BackColor = GV.FColorPink();
            }
            catch (Exception)
            {
            }
        }

        protected override void FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                case 1:
                case 2:
                    this.MyGrid.Columns["pa05902"].ReadOnly = true;
                    this.MyGrid.Columns["pa05905"].ReadOnly = true;
                    break;
            }
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                try
                {
                    base.PMasterid = base.FMasterGetValue(base.PMasterKeyFields);
                    this.edCodeNum.Text = base.FMasterGetValue("pj01502");
                    this.edpj01503.MyBar_ID = base.FMasterGetValue("pj01503");
                    this.edpj01503.Text = base.FMasterGetValue("pj01503name");
                    this.edpj01504.MyBar_ID = base.FMasterGetValue("pj01504");
                    this.edpj01504.Text = base.FMasterGetValue("pj01504name");
                    this.edpj01505.Text = base.FMasterGetValue("pj01505");
                    this.edpj01519.Value = Convert.ToDouble(base.FMasterGetValue("pj01519"));
                    this.edpj01507.MyBar_ID = base.FMasterGetValue("pj01507");
                    this.edpj01507.Text = base.FMasterGetValue("pj01507name");
                    this.edpj0150701.Text = base.FMasterGetValue("pj0150701name");
                    base.PMasterCheckStatus = Convert.ToInt16(base.FMasterGetValue("pj01508"));
                    this.edCheckStatus.Checked = base.PMasterCheckStatus == 1;
                    this.edCheckMan.MyBar_Value = base.FMasterGetValue("pj01509");
                    this.edCheckMan.Text = base.FMasterGetValue("pj01509name");
                    this.edCheckDate.Text = base.FMasterGetValue("pj01510");
                    this.edOrderMan.MyBar_Value = base.FMasterGetValue("pj01511");
                    this.edOrderMan.Text = base.FMasterGetValue("pj01511name");
                    this.edOrderDept.MyBar_Value = base.FMasterGetValue("pj01512");
                    this.edOrderDept.Text = base.FMasterGetValue("pj01512name");
                    this.edOrderDate.Text = base.FMasterGetValue("pj01514");
                    this.edCodeDate.MyBar_Text = base.FMasterGetValue("pj01513");
                    this.edpj01516.Text = base.FMasterGetValue("pj01516");
                    this.isRedCode = Convert.ToInt16(base.FMasterGetValue("pj01517"));
                    this.RedID = base.FMasterGetValue("pj01518");
                    this.edpj01520.Text = base.FMasterGetValue("pj01520");
                    this.edpj01521.Text = base.FMasterGetValue("pj01521");
                }
                catch (Exception)
                {
                }
            }
        }

        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                base.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpj01503.MyBar_ID = base.FGeneralUser(frmBaseForm.PUserCode, "pa00319");
                this.edpj01503.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00319name");
                this.edpj01504.MyBar_ID = string.Empty;
                this.edpj01504.Text = string.Empty;
                this.edpj01505.Text = string.Empty;
                this.edpj01519.Value = 0.0;
                this.edpj01507.MyBar_ID = base.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edpj01507.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edpj0150701.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                base.PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                this.edOrderMan.MyBar_Value = base.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edOrderMan.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = base.FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                this.edOrderDept.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                this.edpj01516.Text = string.Empty;
                this.isRedCode = 0;
                this.RedID = string.Empty;
                this.edpj01520.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00615");
                this.edpj01521.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00620");
            }
        }

        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                if (base.PMasterStatus == 1)
                {
                    base.FMasterSetValue("pj01502", this.edCodeNum.Text.Trim());
                    base.FMasterSetValue("pj01503", this.edpj01503.MyBar_ID.Trim());
                    base.FMasterSetValue("pj01503name", this.edpj01503.Text.Trim());
                    base.FMasterSetValue("pj01504", this.edpj01504.MyBar_ID.Trim());
                    base.FMasterSetValue("pj01504name", this.edpj01504.Text.Trim());
                    base.FMasterSetValue("pj01505", this.edpj01505.Text.Trim());
                    base.FMasterSetValue("pj01519", this.edpj01519.Value);
                    base.FMasterSetValue("pj01506", "");
                    base.FMasterSetValue("pj01507", this.edpj01507.MyBar_ID.Trim());
                    base.FMasterSetValue("pj01507name", this.edpj01507.Text.Trim());
                    base.FMasterSetValue("pj0150701name", this.edpj0150701.Text.Trim());
                    base.FMasterSetValue("pj01508", 0);
                    base.FMasterSetValue("pj01509", "");
                    base.FMasterSetValue("pj01509name", "");
                    base.FMasterSetValue("pj01510", "");
                    base.FMasterSetValue("pj01511", this.edOrderMan.MyBar_Value);
                    base.FMasterSetValue("pj01511name", this.edOrderMan.Text);
                    base.FMasterSetValue("pj01512", this.edOrderDept.MyBar_Value);
                    base.FMasterSetValue("pj01512name", this.edOrderDept.Text);
                    base.FMasterSetValue("pj01513", this.edCodeDate.MyBar_Text);
                    base.FMasterSetValue("pj01514", DateTime.Now.ToString());
                    base.FMasterSetValue("pj01515", "");
                    base.FMasterSetValue("pj01516", this.edpj01516.Text.Trim());
                    base.FMasterSetValue("pj01517", this.isRedCode);
                    base.FMasterSetValue("pj01518", this.RedID);
                    base.FMasterSetValue("pj01520", this.edpj01520.Text.Trim());
                    base.FMasterSetValue("pj01521", this.edpj01521.Text.Trim());
                }
                else
                {
                    base.FMasterSetValue("pj01503", this.edpj01503.MyBar_ID.Trim());
                    base.FMasterSetValue("pj01503name", this.edpj01503.Text.Trim());
                    base.FMasterSetValue("pj01504", this.edpj01504.MyBar_ID.Trim());
                    base.FMasterSetValue("pj01504name", this.edpj01504.Text.Trim());
                    base.FMasterSetValue("pj01505", this.edpj01505.Text.Trim());
                    base.FMasterSetValue("pj01519", this.edpj01519.Value);
                    base.FMasterSetValue("pj01507", this.edpj01507.MyBar_ID.Trim());
                    base.FMasterSetValue("pj01507name", this.edpj01507.Text.Trim());
                    base.FMasterSetValue("pj0150701name", this.edpj0150701.Text.Trim());
                    base.FMasterSetValue("pj01508", 0);
                    base.FMasterSetValue("pj01513", this.edCodeDate.MyBar_Text);
                    base.FMasterSetValue("pj01515", DateTime.Now.ToString());
                    base.FMasterSetValue("pj01516", this.edpj01516.Text.Trim());
                    base.FMasterSetValue("pj01517", this.isRedCode);
                    base.FMasterSetValue("pj01518", this.RedID);
                    base.FMasterSetValue("pj01520", this.edpj01520.Text.Trim());
                    base.FMasterSetValue("pj01521", this.edpj01521.Text.Trim());
                }
            }
        }

        protected override void FSetUserCtrlStatus()
        {
            if (base.FGeneralSysCode("AutoCodeSR", "ps02208") == "1")
            {
                base.FLockControl(base.PMasterStatus, this.edCodeNum, false, false, false, 0);
            }
            else
            {
                base.FLockControl(base.PMasterStatus, this.edCodeNum, false, true, false, 0);
            }
            this.edCodeDate.Enabled = base.PMasterStatus == 1;
            base.FLockControl(base.PMasterStatus, this.edpj01503, false, true, true, 0);
            this.edpj01503Button.Enabled = this.edpj01503.Enabled;
            this.edpj01503ClearButton.Enabled = this.edpj01503.Enabled;
            this.edpj01504.Enabled = this.edpj01503.Enabled;
            this.edpj01504Button.Enabled = this.edpj01503.Enabled;
            this.edpj01504ClearButton.Enabled = this.edpj01503.Enabled;
            this.edpj01505.Enabled = this.edpj01503.Enabled;
            this.edpj01519.Enabled = this.edpj01503.Enabled;
            this.edpj01507.Enabled = this.edpj01503.Enabled;
            this.edpj01507Button.Enabled = this.edpj01503.Enabled;
            this.edpj01507ClearButton.Enabled = this.edpj01503.Enabled;
            this.edpj01516.Enabled = this.edpj01503.Enabled;
            if ((base.PMasterStatus == 0) && (this.isRedCode == 0))
            {
                this.btnRedCode.Enabled = true;
            }
            else
            {
                this.btnRedCode.Enabled = false;
            }
            this.edpj01520.Enabled = this.edpj01503.Enabled;
            this.edpj01521.Enabled = this.edpj01503.Enabled;
            base.FWaitInputControl(this.edpj01503);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool flag = true;
            switch (m_OperatorType)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;
            }
            return flag;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                DateTime time;
                if (string.IsNullOrEmpty(this.edCodeDate.MyBar_Text))
                {
                    base.FMyMessageBox("请填写开单日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                time = this.edCodeDate.Value;
                if (time.Date < Convert.ToDateTime(base.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    base.FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                if ((base.FGeneralSysCode("AutoCodeSR", "ps02208") == "0") && base.FIsExist(base.PMasterStatus, base.PMasterTableName, "pj01502", this.edCodeNum.Text.Trim()))
                {
                    base.FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", 0);
                    this.edCodeNum.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(this.edpj01503.MyBar_ID.Trim()))
                {
                    base.FMyMessageBox("请选择收款账户!", 0);
                    this.edpj01503.Focus();
                    throw new Exception();
                }
            }
            else
            {
                if (this.MyGrid.RowCount < 1)
                {
                    return;
                }
                for (int i = 0; i < (this.MyGrid.RowCount - 1); i++)
                {
                    if ((this.MyGrid.Rows[i].Cells["pj01603"].Value == DBNull.Value) || string.IsNullOrEmpty(Convert.ToString(this.MyGrid.Rows[i].Cells["pj01603"].Value)))
                    {
                        this.MyGrid.Rows[i].ErrorText = "请双击选择收入类别!";
                        base.FMyMessageBox("请双击选择收入类别!", 0);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pj01603"];
                        throw new Exception();
                    }
                    this.MyGrid.Rows[i].ErrorText = string.Empty;
                    if ((this.MyGrid.Rows[i].Cells["pj01604"].Value == DBNull.Value) || (Convert.ToDouble(this.MyGrid.Rows[i].Cells["pj01604"].Value) <= 0.0))
                    {
                        this.MyGrid.Rows[i].ErrorText = "请填写收入金额!";
                        base.FMyMessageBox("请填写收入金额!", 0);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pj01604"];
                        throw new Exception();
                    }
                    this.MyGrid.Rows[i].ErrorText = string.Empty;
                }
            }
        }

        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (base.PMasterStatus == 0)
                {
                    return;
                }
                if (this.MyGrid.RowCount < 1)
                {
                    return;
                }
                if (this.MyGrid.CurrentCell == null)
                {
                    return;
                }
            }
            catch (Exception)
            {
                return;
            }
            if (this.MyGrid.CurrentCell.OwningColumn.Name == "pa05902")
            {
                using (frmpa059 pa = new frmpa059("1520201", base.FGetFormRight("1520201"), " pa05906=0 ", false, 0))
                {
                    pa.ShowDialog();
                    if (pa.DialogResult == DialogResult.Yes)
                    {
                        if (string.IsNullOrEmpty(Convert.ToString(this.MyGrid.CurrentRow.Cells[base.PDetailKeyFields].Value)))
                        this.MyGrid.CurrentRow.Cells[base.PDetailKeyFields].Value = base.FGetLongGuid();
                        this.MyGrid.CurrentRow.Cells["pj01603"].Value = Convert.ToString(pa.MyTree.SelectedNode.Name);
                        this.MyGrid.CurrentRow.Cells["pj01604"].Value = 0;
                        string text = pa.MyTree.SelectedNode.Text.Substring(1);
                        string[] strArray = text.Split(new char[] { ']' });
                        this.MyGrid.CurrentRow.Cells["pa05902"].Value = strArray[1];
                        this.MyGrid.CurrentRow.Cells["pa05905"].Value = strArray[0];
                        this.MyGrid.CurrentCell = this.MyGrid.CurrentRow.Cells["pj01604"];
                    }
                }
            }
        }

        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void edpj01503ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01503.Text = string.Empty;
            this.edpj01503.MyBar_ID = string.Empty;
            this.edpj01503.Focus();
        }

        private void edpj01503Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 pa = new frmpa056("1600504", base.FGetFormRight("1600504"), "", false))
            {
                pa.ShowDialog();
                if (pa.DialogResult == DialogResult.Yes)
                {
                    this.edpj01503.Text = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    this.edpj01503.MyBar_ID = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                this.edpj01503.Focus();
            }
        }

        private void edpj01504ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01504.Text = string.Empty;
            this.edpj01504.MyBar_ID = string.Empty;
            this.edpj01504.Focus();
        }

        private void edpj01504Button_Click(object sender, EventArgs e)
        {
            using (frmpa055 pa = new frmpa055("1600505", base.FGetFormRight("1600505"), "", false))
            {
                pa.ShowDialog();
                if (pa.DialogResult == DialogResult.Yes)
                {
                    this.edpj01504.Text = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa05503"].Value);
                    this.edpj01504.MyBar_ID = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa05501"].Value);
                    if (string.IsNullOrEmpty(this.edpj01503.MyBar_ID))
                    {
                        this.edpj01503.Text = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        this.edpj01503.MyBar_ID = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }
                }
                this.edpj01504.Focus();
            }
        }

        private void edpj01511ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01507.Text = string.Empty;
            this.edpj01507.MyBar_ID = string.Empty;
            this.edpj01507.Focus();
        }

        private void edpj01511Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 pa = new frmpa006("1600705", base.FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                pa.ShowDialog();
                if (pa.DialogResult == DialogResult.Yes)
                {
                    this.edpj01507.Text = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpj01507.MyBar_ID = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpj0150701.Text = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    this.edpj01520.Text = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    this.edpj01521.Text = Convert.ToString(pa.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }
                this.edpj01507.Focus();
            }
        }

        private void btnRedCode_Click(object sender, EventArgs e)
        {
            base.FMyMessageBox("您是否确定对当前单据执行冲红?");
        }
    }
}
