using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace Octopus.DepotMgr
{
    partial class frmpk039Edit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk039Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk03905ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk03905Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk03905 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpk03904ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk03904Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk03904 = new Octopus.MyBar.myTextBoxXWithButton();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk0390401 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpk0390501 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk03914 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk03903ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk03903Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk03903 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpk0390302 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk0390301 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.edpk03915 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpk03916 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.MyTab.BeginInit();
            this.MyTab.SuspendLayout();
            this.MyTopTool.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            this.edCodeDate.BeginInit();
            this.SuspendLayout();
            // 
            // MyTab
            // 
            this.MyTab.Controls.SetChildIndex((System.Windows.Forms.Control)this.MyDask2, 0);
            this.MyTab.Controls.SetChildIndex((System.Windows.Forms.Control)this.MyDask1, 0);
            this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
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
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.MyDask1.Style.GradientAngle = -90;
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage")));
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopRight;
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Location = new System.Drawing.Point(0, 536);
            // 
            // MyTopPanel
            // 
            this.contextMenuBar1.SetContextMenuEx(this.MyTopPanel, this.bContextMenu1);
            this.MyTopPanel.Controls.Add(this.edpk03915);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpk03916);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpk0390301);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpk0390302);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.edpk03903ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk03903Button);
            this.MyTopPanel.Controls.Add(this.edpk03903);
            this.MyTopPanel.Controls.Add(this.edpk03914);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpk0390501);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpk0390401);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.edpk03905ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk03905Button);
            this.MyTopPanel.Controls.Add(this.edpk03905);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpk03904ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk03904Button);
            this.MyTopPanel.Controls.Add(this.edpk03904);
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
            this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
            this.edCodeDate.ButtonDropDown.Visible = true;
            this.edCodeDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edCodeDate.MonthCalendar.ClearButtonVisible = true;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder2;
            this.edCodeDate.MonthCalendar.ShowWeekNumbers = true;
            this.edCodeDate.MonthCalendar.TodayButtonVisible = true;
            this.edCodeDate.Size = new System.Drawing.Size(159, 21);
            // 
            // edCodeNum
            // 
            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopRightCorner;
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
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 52);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000109;
            this.myLabelofBlueColor3.Text = "变动仓库:";
            // 
            // edpk03905ClearButton
            // 
            this.edpk03905ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk03905ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk03905ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk03905ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk03905ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk03905ClearButton.Image")));
            this.edpk03905ClearButton.Location = new System.Drawing.Point(492, 80);
            this.edpk03905ClearButton.Name = "edpk03905ClearButton";
            this.edpk03905ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk03905ClearButton.TabIndex = 1000106;
            this.edpk03905ClearButton.Click += new System.EventHandler(this.edpk03905ClearButton_Click);
            // 
            // edpk03905Button
            // 
            this.edpk03905Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk03905Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk03905Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk03905Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk03905Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk03905Button.Image")));
            this.edpk03905Button.Location = new System.Drawing.Point(509, 80);
            this.edpk03905Button.Name = "edpk03905Button";
            this.edpk03905Button.Size = new System.Drawing.Size(15, 17);
            this.edpk03905Button.TabIndex = 1000105;
            this.edpk03905Button.Click += new System.EventHandler(this.edpk03905Button_Click);
            // 
            // edpk03905
            // 
            this.edpk03905.Border.BackColor = System.Drawing.Color.White;
            this.edpk03905.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03905.Border.Class = "TextBoxBorder";
            this.edpk03905.FocusHighlightEnabled = true;
            this.edpk03905.BackColor = System.Drawing.Color.White;
            this.edpk03905.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03905.Location = new System.Drawing.Point(368, 78);
            this.edpk03905.MaxLength = 40;
            this.edpk03905.MyBar_ID = "";
            this.edpk03905.Name = "edpk03905";
            this.edpk03905.ReadOnly = true;
            this.edpk03905.Size = new System.Drawing.Size(158, 21);
            this.edpk03905.TabIndex = 5;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(303, 82);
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
            this.myLabel11.Location = new System.Drawing.Point(50, 82);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "部    门:";
            // 
            // edpk03904ClearButton
            // 
            this.edpk03904ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk03904ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk03904ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk03904ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk03904ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk03904ClearButton.Image")));
            this.edpk03904ClearButton.Location = new System.Drawing.Point(239, 50);
            this.edpk03904ClearButton.Name = "edpk03904ClearButton";
            this.edpk03904ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk03904ClearButton.TabIndex = 1000096;
            this.edpk03904ClearButton.Click += new System.EventHandler(this.edpk03904ClearButton_Click);
            // 
            // edpk03904Button
            // 
            this.edpk03904Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk03904Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk03904Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk03904Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk03904Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk03904Button.Image")));
            this.edpk03904Button.Location = new System.Drawing.Point(256, 50);
            this.edpk03904Button.Name = "edpk03904Button";
            this.edpk03904Button.Size = new System.Drawing.Size(15, 17);
            this.edpk03904Button.TabIndex = 1000095;
            this.edpk03904Button.Click += new System.EventHandler(this.edpk03904Button_Click);
            // 
            // edpk03904
            // 
            this.edpk03904.Border.BackColor = System.Drawing.Color.White;
            this.edpk03904.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03904.Border.Class = "TextBoxBorder";
            this.edpk03904.FocusHighlightEnabled = true;
            this.edpk03904.BackColor = System.Drawing.Color.White;
            this.edpk03904.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03904.Location = new System.Drawing.Point(115, 48);
            this.edpk03904.MaxLength = 40;
            this.edpk03904.MyBar_ID = "";
            this.edpk03904.Name = "edpk03904";
            this.edpk03904.ReadOnly = true;
            this.edpk03904.Size = new System.Drawing.Size(158, 21);
            this.edpk03904.TabIndex = 4;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择库存变动单";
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
            // edpk0390401
            // 
            this.edpk0390401.BackColor = System.Drawing.Color.White;
            this.edpk0390401.Border.BackColor = System.Drawing.Color.White;
            this.edpk0390401.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0390401.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390401.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390401.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0390401.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390401.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0390401.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390401.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0390401.Border.Class = "RibbonGalleryContainer";
            this.edpk0390401.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk0390401.Enabled = false;
            this.edpk0390401.FocusHighlightEnabled = true;
            this.edpk0390401.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0390401.Location = new System.Drawing.Point(368, 51);
            this.edpk0390401.MaxLength = 200;
            this.edpk0390401.MyBar_Value = null;
            this.edpk0390401.Name = "edpk0390401";
            this.edpk0390401.Size = new System.Drawing.Size(159, 18);
            this.edpk0390401.TabIndex = 999999;
            this.edpk0390401.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(303, 53);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000111;
            this.myLabel6.Text = "所属机构:";
            // 
            // edpk0390501
            // 
            this.edpk0390501.BackColor = System.Drawing.Color.White;
            this.edpk0390501.Border.BackColor = System.Drawing.Color.White;
            this.edpk0390501.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0390501.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390501.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390501.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0390501.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390501.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0390501.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390501.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0390501.Border.Class = "RibbonGalleryContainer";
            this.edpk0390501.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk0390501.Enabled = false;
            this.edpk0390501.FocusHighlightEnabled = true;
            this.edpk0390501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0390501.Location = new System.Drawing.Point(115, 79);
            this.edpk0390501.MaxLength = 200;
            this.edpk0390501.MyBar_Value = null;
            this.edpk0390501.Name = "edpk0390501";
            this.edpk0390501.Size = new System.Drawing.Size(159, 18);
            this.edpk0390501.TabIndex = 1000114;
            this.edpk0390501.TabStop = false;
            // 
            // edpk03914
            // 
            this.edpk03914.BackColor = System.Drawing.Color.White;
            this.edpk03914.Border.BackColor = System.Drawing.Color.White;
            this.edpk03914.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03914.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk03914.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk03914.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk03914.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk03914.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk03914.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk03914.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk03914.Border.Class = "RibbonGalleryContainer";
            this.edpk03914.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk03914.FocusHighlightEnabled = true;
            this.edpk03914.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03914.Location = new System.Drawing.Point(115, 107);
            this.edpk03914.MaxLength = 100;
            this.edpk03914.MyBar_Value = null;
            this.edpk03914.Name = "edpk03914";
            this.edpk03914.Size = new System.Drawing.Size(866, 18);
            this.edpk03914.TabIndex = 8;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(50, 109);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000116;
            this.myLabel13.Text = "备    注:";
            // 
            // myLabelofBlueColor4
            // 
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(50, 25);
            this.myLabelofBlueColor4.Name = "myLabelofBlueColor4";
            this.myLabelofBlueColor4.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor4.TabIndex = 1000120;
            this.myLabelofBlueColor4.Text = "变动类型:";
            // 
            // edpk03903ClearButton
            // 
            this.edpk03903ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk03903ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk03903ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk03903ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk03903ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk03903ClearButton.Image")));
            this.edpk03903ClearButton.Location = new System.Drawing.Point(239, 23);
            this.edpk03903ClearButton.Name = "edpk03903ClearButton";
            this.edpk03903ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk03903ClearButton.TabIndex = 1000119;
            this.edpk03903ClearButton.Click += new System.EventHandler(this.edpk03903ClearButton_Click);
            // 
            // edpk03903Button
            // 
            this.edpk03903Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk03903Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk03903Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk03903Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk03903Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk03903Button.Image")));
            this.edpk03903Button.Location = new System.Drawing.Point(256, 23);
            this.edpk03903Button.Name = "edpk03903Button";
            this.edpk03903Button.Size = new System.Drawing.Size(15, 17);
            this.edpk03903Button.TabIndex = 1000118;
            this.edpk03903Button.Click += new System.EventHandler(this.edpk03903Button_Click);
            // 
            // edpk03903
            // 
            this.edpk03903.Border.BackColor = System.Drawing.Color.White;
            this.edpk03903.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03903.Border.Class = "TextBoxBorder";
            this.edpk03903.FocusHighlightEnabled = true;
            this.edpk03903.BackColor = System.Drawing.Color.White;
            this.edpk03903.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03903.Location = new System.Drawing.Point(115, 21);
            this.edpk03903.MaxLength = 40;
            this.edpk03903.MyBar_ID = "";
            this.edpk03903.Name = "edpk03903";
            this.edpk03903.ReadOnly = true;
            this.edpk03903.Size = new System.Drawing.Size(158, 21);
            this.edpk03903.TabIndex = 2;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(291, 23);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(71, 12);
            this.myLabel7.TabIndex = 1000122;
            this.myLabel7.Text = "出入库类型:";
            // 
            // edpk0390302
            // 
            this.edpk0390302.BackColor = System.Drawing.Color.White;
            this.edpk0390302.Border.BackColor = System.Drawing.Color.White;
            this.edpk0390302.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0390302.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390302.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390302.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0390302.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390302.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0390302.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0390302.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0390302.Border.Class = "RibbonGalleryContainer";
            this.edpk0390302.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk0390302.Enabled = false;
            this.edpk0390302.FocusHighlightEnabled = true;
            this.edpk0390302.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0390302.Location = new System.Drawing.Point(368, 21);
            this.edpk0390302.MaxLength = 200;
            this.edpk0390302.MyBar_Value = null;
            this.edpk0390302.Name = "edpk0390302";
            this.edpk0390302.Size = new System.Drawing.Size(159, 18);
            this.edpk0390302.TabIndex = 1000121;
            this.edpk0390302.TabStop = false;
            // 
            // edpk0390301
            // 
            this.edpk0390301.DisabledBackColor = System.Drawing.Color.White;
            this.edpk0390301.DisplayMember = "Text";
            this.edpk0390301.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpk0390301.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpk0390301.Enabled = false;
            this.edpk0390301.FocusHighlightEnabled = true;
            this.edpk0390301.FormattingEnabled = true;
            this.edpk0390301.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0390301.ItemHeight = 15;
            this.edpk0390301.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.edpk0390301.Location = new System.Drawing.Point(545, 21);
            this.edpk0390301.Name = "edpk0390301";
            this.edpk0390301.Size = new System.Drawing.Size(127, 21);
            this.edpk0390301.TabIndex = 3;
            this.edpk0390301.SelectedIndexChanged += new System.EventHandler(this.edpk0390301_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "借入/借出";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "还入/还出";
            // 
            // edpk03915
            // 
            this.edpk03915.BackColor = System.Drawing.Color.White;
            this.edpk03915.Border.BackColor = System.Drawing.Color.White;
            this.edpk03915.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03915.Border.Class = "TextBoxBorder";
            this.edpk03915.FocusHighlightEnabled = true;
            this.edpk03915.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03915.Location = new System.Drawing.Point(620, 79);
            this.edpk03915.MaxLength = 40;
            this.edpk03915.MyBar_IsAllowEmpty = true;
            this.edpk03915.MyBar_IsDisplayError = true;
            this.edpk03915.MyBar_IsVerifySuccess = true;
            this.edpk03915.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk03915.MyBar_ToVerify = true;
            this.edpk03915.MyBar_Value = null;
            this.edpk03915.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk03915.Name = "edpk03915";
            this.edpk03915.Size = new System.Drawing.Size(144, 21);
            this.edpk03915.TabIndex = 6;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(553, 82);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000153;
            this.myLabel19.Text = "联系手机:";
            // 
            // edpk03916
            // 
            this.edpk03916.BackColor = System.Drawing.Color.White;
            this.edpk03916.Border.BackColor = System.Drawing.Color.White;
            this.edpk03916.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk03916.Border.Class = "TextBoxBorder";
            this.edpk03916.FocusHighlightEnabled = true;
            this.edpk03916.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk03916.Location = new System.Drawing.Point(858, 80);
            this.edpk03916.MaxLength = 40;
            this.edpk03916.MyBar_IsAllowEmpty = true;
            this.edpk03916.MyBar_IsDisplayError = true;
            this.edpk03916.MyBar_IsVerifySuccess = true;
            this.edpk03916.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk03916.MyBar_ToVerify = true;
            this.edpk03916.MyBar_Value = null;
            this.edpk03916.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk03916.Name = "edpk03916";
            this.edpk03916.Size = new System.Drawing.Size(123, 21);
            this.edpk03916.TabIndex = 7;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(797, 83);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000152;
            this.myLabel20.Text = "联系电话:";
            // 
            // frmpk039Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpk039Edit";
            this.PTabVisible = true;
            this.MyTab.EndInit();
            this.MyTab.ResumeLayout(false);
            this.MyTopTool.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            this.MyDask1.ResumeLayout(false);
            this.MyDask1.PerformLayout();
            this.MyTopPanel.ResumeLayout(false);
            this.MyTopPanel.PerformLayout();
            this.MyTitlePanel.ResumeLayout(false);
            this.MyTitlePanel.PerformLayout();
            this.edCodeDate.EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabelWithClearButton edpk03905ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk03905Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk03905;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabelWithClearButton edpk03904ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk03904Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk03904;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0390401;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0390501;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpk03914;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0390302;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myLabelWithClearButton edpk03903ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk03903Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk03903;
        private Octopus.MyBar.myComboBoxAddItems edpk0390301;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private Octopus.MyBar.myTextBoxXOfChar edpk03915;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxXOfChar edpk03916;
        private Octopus.MyBar.myLabel myLabel20;
    }
}
