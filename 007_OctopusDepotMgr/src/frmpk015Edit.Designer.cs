using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
namespace Octopus.DepotMgr
{
    partial class frmpk015Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk015Edit));
            this.myLabelofBlueColor3 = new myLabelofBlueColor();
            this.edpk01506ClearButton = new myLabelWithClearButton();
            this.edpk01506Button = new myLabelWithButton();
            this.edpk01506 = new myTextBoxXWithButton();
            this.myLabel12 = new myLabel();
            this.myLabel11 = new myLabel();
            this.edpk01503ClearButton = new myLabelWithClearButton();
            this.edpk01503Button = new myLabelWithButton();
            this.edpk01503 = new myTextBoxXWithButton();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new myLabelofBlueColor();
            this.edpk0150301 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpk0150601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk01515 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpk01517 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpk01518 = new Octopus.MyBar.myTextBoxXOfChar();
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
            this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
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
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Right;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.MyDask1.Style.GradientAngle = -90;
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Right;
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage")));
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Right;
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
            this.contextMenuBar1.SetContextMenuEx(this.MyTopPanel, this.bContextMenu1);
            this.MyTopPanel.Controls.Add(this.edpk01517);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpk01518);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpk01515);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpk0150601);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpk0150301);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.edpk01506ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk01506Button);
            this.MyTopPanel.Controls.Add(this.edpk01506);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpk01503ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk01503Button);
            this.MyTopPanel.Controls.Add(this.edpk01503);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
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
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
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
            this.myLabelofBlueColor3.Text = "盘点仓库:";
            // 
            // edpk01506ClearButton
            // 
            this.edpk01506ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk01506ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01506ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01506ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk01506ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk01506ClearButton.Image")));
            this.edpk01506ClearButton.Location = new System.Drawing.Point(492, 61);
            this.edpk01506ClearButton.Name = "edpk01506ClearButton";
            this.edpk01506ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk01506ClearButton.TabIndex = 1000106;
            this.edpk01506ClearButton.Click += new System.EventHandler(this.edpk01506ClearButton_Click);
            // 
            // edpk01506Button
            // 
            this.edpk01506Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk01506Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01506Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01506Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk01506Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk01506Button.Image")));
            this.edpk01506Button.Location = new System.Drawing.Point(509, 61);
            this.edpk01506Button.Name = "edpk01506Button";
            this.edpk01506Button.Size = new System.Drawing.Size(15, 17);
            this.edpk01506Button.TabIndex = 1000105;
            this.edpk01506Button.Click += new System.EventHandler(this.edpk01506Button_Click);
            // 
            // edpk01506
            // 
            this.edpk01506.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk01506.Border.BackColor = System.Drawing.Color.White;
            this.edpk01506.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01506.Border.Class = "TextBoxBorder";
            this.edpk01506.FocusHighlightEnabled = true;
            this.edpk01506.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01506.Location = new System.Drawing.Point(368, 59);
            this.edpk01506.MaxLength = 40;
            this.edpk01506.MyBar_ID = "";
            this.edpk01506.Name = "edpk01506";
            this.edpk01506.ReadOnly = true;
            this.edpk01506.Size = new System.Drawing.Size(158, 21);
            this.edpk01506.TabIndex = 3;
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
            // edpk01503ClearButton
            // 
            this.edpk01503ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk01503ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01503ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01503ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk01503ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk01503ClearButton.Image")));
            this.edpk01503ClearButton.Location = new System.Drawing.Point(239, 31);
            this.edpk01503ClearButton.Name = "edpk01503ClearButton";
            this.edpk01503ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk01503ClearButton.TabIndex = 1000096;
            this.edpk01503ClearButton.Click += new System.EventHandler(this.edpk01503ClearButton_Click);
            // 
            // edpk01503Button
            // 
            this.edpk01503Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk01503Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk01503Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk01503Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk01503Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk01503Button.Image")));
            this.edpk01503Button.Location = new System.Drawing.Point(256, 31);
            this.edpk01503Button.Name = "edpk01503Button";
            this.edpk01503Button.Size = new System.Drawing.Size(15, 17);
            this.edpk01503Button.TabIndex = 1000095;
            this.edpk01503Button.Click += new System.EventHandler(this.edpk01503Button_Click);
            // 
            // edpk01503
            // 
            this.edpk01503.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk01503.Border.BackColor = System.Drawing.Color.White;
            this.edpk01503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01503.Border.Class = "TextBoxBorder";
            this.edpk01503.FocusHighlightEnabled = true;
            this.edpk01503.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01503.Location = new System.Drawing.Point(115, 29);
            this.edpk01503.MaxLength = 40;
            this.edpk01503.MyBar_ID = "";
            this.edpk01503.Name = "edpk01503";
            this.edpk01503.ReadOnly = true;
            this.edpk01503.Size = new System.Drawing.Size(158, 21);
            this.edpk01503.TabIndex = 2;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择销售退货单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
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
            // edpk0150301
            // 
            this.edpk0150301.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk0150301.Border.BackColor = System.Drawing.Color.White;
            this.edpk0150301.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0150301.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0150301.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0150301.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0150301.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0150301.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0150301.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0150301.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0150301.Border.Class = "RibbonGalleryContainer";
            this.edpk0150301.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk0150301.Enabled = false;
            this.edpk0150301.FocusHighlightEnabled = true;
            this.edpk0150301.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0150301.Location = new System.Drawing.Point(368, 32);
            this.edpk0150301.MaxLength = 200;
            this.edpk0150301.MyBar_Value = null;
            this.edpk0150301.Name = "edpk0150301";
            this.edpk0150301.Size = new System.Drawing.Size(159, 18);
            this.edpk0150301.TabIndex = 999999;
            this.edpk0150301.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(303, 34);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000111;
            this.myLabel6.Text = "所属机构:";
            // 
            // edpk0150601
            // 
            this.edpk0150601.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk0150601.Border.BackColor = System.Drawing.Color.White;
            this.edpk0150601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0150601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0150601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0150601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0150601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0150601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0150601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0150601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0150601.Border.Class = "RibbonGalleryContainer";
            this.edpk0150601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk0150601.Enabled = false;
            this.edpk0150601.FocusHighlightEnabled = true;
            this.edpk0150601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0150601.Location = new System.Drawing.Point(115, 60);
            this.edpk0150601.MaxLength = 200;
            this.edpk0150601.MyBar_Value = null;
            this.edpk0150601.Name = "edpk0150601";
            this.edpk0150601.Size = new System.Drawing.Size(159, 18);
            this.edpk0150601.TabIndex = 1000114;
            this.edpk0150601.TabStop = false;
            // 
            // edpk01515
            // 
            this.edpk01515.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk01515.Border.BackColor = System.Drawing.Color.White;
            this.edpk01515.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01515.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01515.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01515.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk01515.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01515.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk01515.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk01515.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk01515.Border.Class = "RibbonGalleryContainer";
            this.edpk01515.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk01515.FocusHighlightEnabled = true;
            this.edpk01515.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01515.Location = new System.Drawing.Point(115, 88);
            this.edpk01515.MaxLength = 100;
            this.edpk01515.MyBar_Value = null;
            this.edpk01515.Name = "edpk01515";
            this.edpk01515.Size = new System.Drawing.Size(883, 18);
            this.edpk01515.TabIndex = 6;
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
            // edpk01517
            // 
            this.edpk01517.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk01517.Border.BackColor = System.Drawing.Color.White;
            this.edpk01517.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01517.Border.Class = "TextBoxBorder";
            this.edpk01517.FocusHighlightEnabled = true;
            this.edpk01517.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01517.Location = new System.Drawing.Point(622, 60);
            this.edpk01517.MaxLength = 40;
            this.edpk01517.MyBar_IsAllowEmpty = true;
            this.edpk01517.MyBar_IsDisplayError = true;
            this.edpk01517.MyBar_IsVerifySuccess = true;
            this.edpk01517.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk01517.MyBar_ToVerify = true;
            this.edpk01517.MyBar_Value = null;
            this.edpk01517.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk01517.Name = "edpk01517";
            this.edpk01517.Size = new System.Drawing.Size(142, 21);
            this.edpk01517.TabIndex = 4;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(555, 63);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000129;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpk01518
            // 
            this.edpk01518.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk01518.Border.BackColor = System.Drawing.Color.White;
            this.edpk01518.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk01518.Border.Class = "TextBoxBorder";
            this.edpk01518.FocusHighlightEnabled = true;
            this.edpk01518.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk01518.Location = new System.Drawing.Point(857, 62);
            this.edpk01518.MaxLength = 40;
            this.edpk01518.MyBar_IsAllowEmpty = true;
            this.edpk01518.MyBar_IsDisplayError = true;
            this.edpk01518.MyBar_IsVerifySuccess = true;
            this.edpk01518.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk01518.MyBar_ToVerify = true;
            this.edpk01518.MyBar_Value = null;
            this.edpk01518.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk01518.Name = "edpk01518";
            this.edpk01518.Size = new System.Drawing.Size(141, 21);
            this.edpk01518.TabIndex = 5;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(796, 65);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000128;
            this.myLabel8.Text = "联系电话:";
            // 
            // frmpk015Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpk015Edit";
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

        private myLabelofBlueColor myLabelofBlueColor3;
        private myLabelWithClearButton edpk01506ClearButton;
        private myLabelWithButton edpk01506Button;
        private myTextBoxXWithButton edpk01506;
        private myLabel myLabel12;
        private myLabel myLabel11;
        private myLabelWithClearButton edpk01503ClearButton;
        private myLabelWithButton edpk01503Button;
        private myTextBoxXWithButton edpk01503;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private myLabelofBlueColor LbisFinish;
        private myLabel myLabel6;
        private myTextBoxXOfCharUnEnabledWithButton edpk0150301;
        private myTextBoxXOfCharUnEnabledWithButton edpk0150601;
        private myTextBoxXOfCharWithBottom edpk01515;
        private myLabel myLabel13;
        private myTextBoxXOfChar edpk01517;
        private myLabel myLabel16;
        private myTextBoxXOfChar edpk01518;
        private myLabel myLabel8;
    }
}
