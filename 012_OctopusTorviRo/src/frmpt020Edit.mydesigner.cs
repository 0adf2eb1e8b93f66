/*
 * Builds the receipt screen's controls on top of the inherited form layout. Read-only text boxes
 * for cashier, shift, terminal, warehouse, salesperson, member card and payment go on MyTopPanel,
 * along with numeric boxes for discount, points and amounts. A red status label goes on
 * MyTitlePanel. The inherited add, edit, delete, save and cancel buttons are disabled and hidden,
 * and the navigation, check and report buttons are disabled, so the form can only display a
 * receipt.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Octopus.TorviRo
{
	partial class frmpt020Edit
	{
		private System.ComponentModel.IContainer components;
		private DevComponents.DotNetBar.ButtonItem SBGen1;
		private Octopus.MyBar.myLabelofBlueColor LbisFinish;
		private Octopus.MyBar.myLabel myLabel16;
		private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02008;
		private Octopus.MyBar.myLabel myLabel6;
		private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02006;
		private Octopus.MyBar.myLabel myLabel10;
		private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02005;
		private Octopus.MyBar.myLabel myLabel19;
		private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02004;
		private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02015;
		private Octopus.MyBar.myLabel myLabel8;
		private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02009;
		private Octopus.MyBar.myLabel myLabel11;
		private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02007;
		private Octopus.MyBar.myLabel myLabel9;
		private Octopus.MyBar.myLabel myLabel12;
		/// <summary>
		/// Integer box shown with format "0"; the "%" label placed just right of it marks it as the
		/// whole-receipt discount rate.
		/// </summary>
		private Octopus.MyBar.myTextBoxIntegerUnEnabledWithButton edpt02016;
		private Octopus.MyBar.myLabel myLabel17;
		private Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton edpt02020;
		private Octopus.MyBar.myLabel myLabel15;
		private Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton edpt02019;
		private Octopus.MyBar.myLabel myLabel14;
		private Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton edpt02018;
		private Octopus.MyBar.myLabel myLabel13;
		private Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton edpt02017;
		private Octopus.MyBar.myLabel myLabel18;
		private Octopus.MyBar.myTextBoxIntegerUnEnabledWithButton edpt02021;
		private Octopus.MyBar.myLabel myLabel20;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			// Base disposal runs even when there is no components container to release.
			base.Dispose(disposing);
		}
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// Each BeginInit and SuspendLayout here is paired with an EndInit or ResumeLayout at the
		/// end, so the many property changes are applied in one layout pass.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( frmpt020Edit ) );
			this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
			this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
			this.myLabel16 = new Octopus.MyBar.myLabel();
			this.edpt02008 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
			this.myLabel6 = new Octopus.MyBar.myLabel();
			this.edpt02006 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
			this.myLabel10 = new Octopus.MyBar.myLabel();
			this.edpt02005 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
			this.myLabel19 = new Octopus.MyBar.myLabel();
			this.edpt02004 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
			this.edpt02015 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
			this.myLabel8 = new Octopus.MyBar.myLabel();
			this.edpt02009 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
			this.myLabel11 = new Octopus.MyBar.myLabel();
			this.edpt02007 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
			this.myLabel9 = new Octopus.MyBar.myLabel();
			this.myLabel12 = new Octopus.MyBar.myLabel();
			this.edpt02016 = new Octopus.MyBar.myTextBoxIntegerUnEnabledWithButton();
			this.myLabel17 = new Octopus.MyBar.myLabel();
			this.edpt02020 = new Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton();
			this.myLabel15 = new Octopus.MyBar.myLabel();
			this.edpt02019 = new Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton();
			this.myLabel14 = new Octopus.MyBar.myLabel();
			this.edpt02018 = new Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton();
			this.myLabel13 = new Octopus.MyBar.myLabel();
			this.edpt02017 = new Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton();
			this.myLabel18 = new Octopus.MyBar.myLabel();
			this.edpt02021 = new Octopus.MyBar.myTextBoxIntegerUnEnabledWithButton();
			this.myLabel20 = new Octopus.MyBar.myLabel();
			((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
			this.MyTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
			this.MyDask1.SuspendLayout();
			this.MyTopPanel.SuspendLayout();
			this.MyTitlePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.edpt02016)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02017)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02018)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02019)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02020)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02021)).BeginInit();
			this.SuspendLayout();
			//
			// MyTab
			//
			this.MyTab.Controls.SetChildIndex( this.MyDask2, 0 );
			this.MyTab.Controls.SetChildIndex( this.MyDask1, 0 );
			//
			// MyDask2
			//
			this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 253 ) ) ) ), ( (int)( ( (byte)( 253 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
			this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 157 ) ) ) ), ( (int)( ( (byte)( 188 ) ) ) ), ( (int)( ( (byte)( 227 ) ) ) ) );
			this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 146 ) ) ) ), ( (int)( ( (byte)( 165 ) ) ) ), ( (int)( ( (byte)( 199 ) ) ) ) );
			this.MyDask2.Style.BorderSide = ( ( DevComponents.DotNetBar.eBorderSide )( ( ( DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right )
						| DevComponents.DotNetBar.eBorderSide.Bottom ) ) );
			this.MyDask2.Style.GradientAngle = -90;
			this.MyDask2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
			this.MyDask2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
			this.MyDask2.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
			this.MyDask2.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
			//
			// SBAdd
			//
			this.SBAdd.Enabled = false;
			this.SBAdd.Visible = false;
			//
			// SBEdit
			//
			this.SBEdit.Enabled = false;
			this.SBEdit.Visible = false;
			//
			// SBDel
			//
			this.SBDel.Enabled = false;
			this.SBDel.Visible = false;
			//
			// SBSave
			//
			this.SBSave.Enabled = false;
			this.SBSave.Visible = false;
			//
			// SBSaveAdd
			//
			this.SBSaveAdd.Enabled = false;
			this.SBSaveAdd.Visible = false;
			//
			// SBCanel
			//
			this.SBCanel.Enabled = false;
			this.SBCanel.Visible = false;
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
			this.SBGen.SubItems.AddRange( new DevComponents.DotNetBar.BaseItem[] {
						this.SBGen1} );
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
			this.edOrderDept.Location = new System.Drawing.Point( 259, 552 );
			//
			// edOrderDate
			//
			this.edOrderDate.Location = new System.Drawing.Point( 417, 552 );
			//
			// edOrderMan
			//
			this.edOrderMan.Location = new System.Drawing.Point( 107, 553 );
			//
			// myLabel2
			//
			this.myLabel2.Location = new System.Drawing.Point( 199, 552 );
			//
			// myLabel3
			//
			this.myLabel3.Location = new System.Drawing.Point( 357, 552 );
			//
			// myLabel1
			//
			this.myLabel1.Location = new System.Drawing.Point( 44, 553 );
			//
			// edCheckDate
			//
			this.edCheckDate.Location = new System.Drawing.Point( 932, 552 );
			//
			// myLabel5
			//
			this.myLabel5.Location = new System.Drawing.Point( 872, 552 );
			//
			// edCheckMan
			//
			this.edCheckMan.Location = new System.Drawing.Point( 801, 552 );
			//
			// myLabel4
			//
			this.myLabel4.Location = new System.Drawing.Point( 741, 552 );
			//
			// edCheckStatus
			//
			this.edCheckStatus.Location = new System.Drawing.Point( 968, 551 );
			//
			// edCodeDate
			//
			// 
			// 
			// 
			this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
			this.edCodeDate.ButtonDropDown.Visible = true;
			this.edCodeDate.Enabled = false;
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
			this.edCodeDate.MonthCalendar.DisplayMonth = new System.DateTime( 2010, 4, 1, 0, 0, 0, 0 );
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
			this.edCodeDate.Size = new System.Drawing.Size( 159, 21 );
			//
			// myLabelofBlueColor2
			//
			this.myLabelofBlueColor2.Enabled = false;
			//
			// myLabelofBlueColor1
			//
			this.myLabelofBlueColor1.Enabled = false;
			//
			// edCodeNum
			//
			// 
			// 
			// 
			this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 219 ) ) ) ) );
			this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 219 ) ) ) ) );
			this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
			this.edCodeNum.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edCodeNum.Border.BorderBottomWidth = 1;
			this.edCodeNum.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edCodeNum.Border.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 219 ) ) ) ) );
			this.edCodeNum.Border.BorderLeftWidth = 2;
			this.edCodeNum.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edCodeNum.Border.BorderRightColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 219 ) ) ) ) );
			this.edCodeNum.Border.BorderRightWidth = 2;
			this.edCodeNum.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edCodeNum.Border.BorderTopColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 224 ) ) ) ), ( (int)( ( (byte)( 247 ) ) ) ), ( (int)( ( (byte)( 219 ) ) ) ) );
			this.edCodeNum.Border.BorderTopWidth = 2;
			this.edCodeNum.Border.Class = "RibbonGalleryContainer";
			this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edCodeNum.Enabled = false;
			//
			// CheckImage
			//
			this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
			this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 130 ) ) ) ), ( (int)( ( (byte)( 132 ) ) ) ) );
			this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
			this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
			this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
			//
			// MyDask1
			//
			this.MyDask1.Size = new System.Drawing.Size( 1084, 578 );
			this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 253 ) ) ) ), ( (int)( ( (byte)( 253 ) ) ) ), ( (int)( ( (byte)( 254 ) ) ) ) );
			this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 157 ) ) ) ), ( (int)( ( (byte)( 188 ) ) ) ), ( (int)( ( (byte)( 227 ) ) ) ) );
			this.MyDask1.Style.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "MyDask1.Style.BackgroundImage" ) ) );
			this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 146 ) ) ) ), ( (int)( ( (byte)( 165 ) ) ) ), ( (int)( ( (byte)( 199 ) ) ) ) );
			this.MyDask1.Style.BorderSide = ( ( DevComponents.DotNetBar.eBorderSide )( ( ( DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right )
						| DevComponents.DotNetBar.eBorderSide.Bottom ) ) );
			this.MyDask1.Style.GradientAngle = -90;
			this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
			this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
			this.MyDask1.StyleMouseDown.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "MyDask1.StyleMouseDown.BackgroundImage" ) ) );
			this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
			this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
			this.MyDask1.StyleMouseOver.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "MyDask1.StyleMouseOver.BackgroundImage" ) ) );
			this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
			//
			// labelX24
			//
			this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX24.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlDark;
			this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
			this.labelX24.Location = new System.Drawing.Point( 0, 536 );
			this.contextMenuBar1.SetContextMenuEx( this.MyTopPanel, this.bContextMenu1 );
			//
			// MyTopPanel
			//
			this.MyTopPanel.Controls.Add( this.myLabel18 );
			this.MyTopPanel.Controls.Add( this.edpt02021 );
			this.MyTopPanel.Controls.Add( this.myLabel17 );
			this.MyTopPanel.Controls.Add( this.edpt02020 );
			this.MyTopPanel.Controls.Add( this.myLabel15 );
			this.MyTopPanel.Controls.Add( this.edpt02019 );
			this.MyTopPanel.Controls.Add( this.myLabel14 );
			this.MyTopPanel.Controls.Add( this.edpt02018 );
			this.MyTopPanel.Controls.Add( this.myLabel13 );
			this.MyTopPanel.Controls.Add( this.edpt02017 );
			this.MyTopPanel.Controls.Add( this.myLabel12 );
			this.MyTopPanel.Controls.Add( this.edpt02016 );
			this.MyTopPanel.Controls.Add( this.edpt02009 );
			this.MyTopPanel.Controls.Add( this.myLabel11 );
			this.MyTopPanel.Controls.Add( this.edpt02007 );
			this.MyTopPanel.Controls.Add( this.myLabel9 );
			this.MyTopPanel.Controls.Add( this.edpt02015 );
			this.MyTopPanel.Controls.Add( this.myLabel8 );
			this.MyTopPanel.Controls.Add( this.edpt02008 );
			this.MyTopPanel.Controls.Add( this.myLabel6 );
			this.MyTopPanel.Controls.Add( this.edpt02006 );
			this.MyTopPanel.Controls.Add( this.myLabel10 );
			this.MyTopPanel.Controls.Add( this.edpt02005 );
			this.MyTopPanel.Controls.Add( this.myLabel19 );
			this.MyTopPanel.Controls.Add( this.edpt02004 );
			this.MyTopPanel.Controls.Add( this.myLabel16 );
			this.MyTopPanel.Controls.Add( this.myLabel20 );
			this.MyTopPanel.Location = new System.Drawing.Point( 10, 42 );
			//
			// MyTitlePanel
			//
			this.MyTitlePanel.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.MyTitlePanel.Controls.Add( this.LbisFinish );
			this.MyTitlePanel.Location = new System.Drawing.Point( 10, 5 );
			this.MyTitlePanel.Size = new System.Drawing.Size( 1064, 35 );
			this.MyTitlePanel.Controls.SetChildIndex( this.myLabelofBlueColor1, 0 );
			this.MyTitlePanel.Controls.SetChildIndex( this.myLabelofBlueColor2, 0 );
			this.MyTitlePanel.Controls.SetChildIndex( this.edCodeDate, 0 );
			this.MyTitlePanel.Controls.SetChildIndex( this.edCodeNum, 0 );
			this.MyTitlePanel.Controls.SetChildIndex( this.CheckImage, 0 );
			this.MyTitlePanel.Controls.SetChildIndex( this.LbisFinish, 0 );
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
			// SBGen1
			//
			this.SBGen1.ImagePaddingHorizontal = 8;
			this.SBGen1.Name = "SBGen1";
			this.SBGen1.Text = "选择销售订单";
			//
			// LbisFinish
			//
			this.LbisFinish.AutoSize = true;
			this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
			this.LbisFinish.Font = new System.Drawing.Font( "黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 134 ) ) );
			this.LbisFinish.ForeColor = System.Drawing.Color.Red;
			this.LbisFinish.Location = new System.Drawing.Point( 618, 8 );
			this.LbisFinish.Name = "LbisFinish";
			this.LbisFinish.Size = new System.Drawing.Size( 128, 16 );
			this.LbisFinish.TabIndex = 1000123;
			this.LbisFinish.Text = "[估价单已冲红]";
			//
			// edpt02004
			//
			this.edpt02004.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02004.Border.BackColor = System.Drawing.Color.White;
			this.edpt02004.Border.BackColor2 = System.Drawing.Color.White;
			this.edpt02004.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02004.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02004.Border.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02004.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02004.Border.BorderRightColor = System.Drawing.Color.White;
			this.edpt02004.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02004.Border.BorderTopColor = System.Drawing.Color.White;
			this.edpt02004.Border.Class = "RibbonGalleryContainer";
			this.edpt02004.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02004.Enabled = false;
			this.edpt02004.FocusHighlightEnabled = true;
			this.edpt02004.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02004.Location = new System.Drawing.Point( 115, 25 );
			this.edpt02004.MaxLength = 200;
			this.edpt02004.MyBar_Value = null;
			this.edpt02004.Name = "edpt02004";
			this.edpt02004.Size = new System.Drawing.Size( 159, 18 );
			this.edpt02004.TabIndex = 1000149;
			this.edpt02004.TabStop = false;
			//
			// myLabel16
			//
			this.myLabel16.AutoSize = true;
			this.myLabel16.BackColor = System.Drawing.Color.Transparent;
			this.myLabel16.Enabled = false;
			this.myLabel16.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel16.Location = new System.Drawing.Point( 50, 28 );
			this.myLabel16.MyBar_Value = null;
			this.myLabel16.Name = "myLabel16";
			this.myLabel16.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel16.TabIndex = 1000148;
			this.myLabel16.Text = "收 银 员:";
			//
			// edpt02005
			//
			this.edpt02005.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02005.Border.BackColor = System.Drawing.Color.White;
			this.edpt02005.Border.BackColor2 = System.Drawing.Color.White;
			this.edpt02005.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02005.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02005.Border.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02005.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02005.Border.BorderRightColor = System.Drawing.Color.White;
			this.edpt02005.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02005.Border.BorderTopColor = System.Drawing.Color.White;
			this.edpt02005.Border.Class = "RibbonGalleryContainer";
			this.edpt02005.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02005.Enabled = false;
			this.edpt02005.FocusHighlightEnabled = true;
			this.edpt02005.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02005.Location = new System.Drawing.Point( 370, 25 );
			this.edpt02005.MaxLength = 200;
			this.edpt02005.MyBar_Value = null;
			this.edpt02005.Name = "edpt02005";
			this.edpt02005.Size = new System.Drawing.Size( 159, 18 );
			this.edpt02005.TabIndex = 1000151;
			this.edpt02005.TabStop = false;
			//
			// myLabel19
			//
			this.myLabel19.AutoSize = true;
			this.myLabel19.BackColor = System.Drawing.Color.Transparent;
			this.myLabel19.Enabled = false;
			this.myLabel19.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel19.Location = new System.Drawing.Point( 305, 28 );
			this.myLabel19.MyBar_Value = null;
			this.myLabel19.Name = "myLabel19";
			this.myLabel19.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel19.TabIndex = 1000150;
			this.myLabel19.Text = "班    次:";
			//
			// edpt02006
			//
			this.edpt02006.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02006.Border.BackColor = System.Drawing.Color.White;
			this.edpt02006.Border.BackColor2 = System.Drawing.Color.White;
			this.edpt02006.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02006.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02006.Border.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02006.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02006.Border.BorderRightColor = System.Drawing.Color.White;
			this.edpt02006.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02006.Border.BorderTopColor = System.Drawing.Color.White;
			this.edpt02006.Border.Class = "RibbonGalleryContainer";
			this.edpt02006.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02006.Enabled = false;
			this.edpt02006.FocusHighlightEnabled = true;
			this.edpt02006.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02006.Location = new System.Drawing.Point( 624, 25 );
			this.edpt02006.MaxLength = 200;
			this.edpt02006.MyBar_Value = null;
			this.edpt02006.Name = "edpt02006";
			this.edpt02006.Size = new System.Drawing.Size( 159, 18 );
			this.edpt02006.TabIndex = 1000153;
			this.edpt02006.TabStop = false;
			//
			// myLabel10
			//
			this.myLabel10.AutoSize = true;
			this.myLabel10.BackColor = System.Drawing.Color.Transparent;
			this.myLabel10.Enabled = false;
			this.myLabel10.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel10.Location = new System.Drawing.Point( 559, 28 );
			this.myLabel10.MyBar_Value = null;
			this.myLabel10.Name = "myLabel10";
			this.myLabel10.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel10.TabIndex = 1000152;
			this.myLabel10.Text = "POS 机器:";
			//
			// edpt02008
			//
			this.edpt02008.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02008.Border.BackColor = System.Drawing.Color.White;
			this.edpt02008.Border.BackColor2 = System.Drawing.Color.White;
			this.edpt02008.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02008.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02008.Border.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02008.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02008.Border.BorderRightColor = System.Drawing.Color.White;
			this.edpt02008.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02008.Border.BorderTopColor = System.Drawing.Color.White;
			this.edpt02008.Border.Class = "RibbonGalleryContainer";
			this.edpt02008.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02008.Enabled = false;
			this.edpt02008.FocusHighlightEnabled = true;
			this.edpt02008.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02008.Location = new System.Drawing.Point( 882, 49 );
			this.edpt02008.MaxLength = 200;
			this.edpt02008.MyBar_Value = null;
			this.edpt02008.Name = "edpt02008";
			this.edpt02008.Size = new System.Drawing.Size( 159, 18 );
			this.edpt02008.TabIndex = 1000155;
			this.edpt02008.TabStop = false;
			//
			// myLabel6
			//
			this.myLabel6.AutoSize = true;
			this.myLabel6.BackColor = System.Drawing.Color.Transparent;
			this.myLabel6.Enabled = false;
			this.myLabel6.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel6.Location = new System.Drawing.Point( 817, 51 );
			this.myLabel6.MyBar_Value = null;
			this.myLabel6.Name = "myLabel6";
			this.myLabel6.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel6.TabIndex = 1000154;
			this.myLabel6.Text = "仓库名称:";
			//
			// edpt02015
			//
			this.edpt02015.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02015.Border.BackColor = System.Drawing.Color.White;
			this.edpt02015.Border.BackColor2 = System.Drawing.Color.White;
			this.edpt02015.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02015.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02015.Border.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02015.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02015.Border.BorderRightColor = System.Drawing.Color.White;
			this.edpt02015.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02015.Border.BorderTopColor = System.Drawing.Color.White;
			this.edpt02015.Border.Class = "RibbonGalleryContainer";
			this.edpt02015.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02015.Enabled = false;
			this.edpt02015.FocusHighlightEnabled = true;
			this.edpt02015.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02015.Location = new System.Drawing.Point( 882, 26 );
			this.edpt02015.MaxLength = 200;
			this.edpt02015.MyBar_Value = null;
			this.edpt02015.Name = "edpt02015";
			this.edpt02015.Size = new System.Drawing.Size( 159, 18 );
			this.edpt02015.TabIndex = 1000159;
			this.edpt02015.TabStop = false;
			//
			// myLabel8
			//
			this.myLabel8.AutoSize = true;
			this.myLabel8.BackColor = System.Drawing.Color.Transparent;
			this.myLabel8.Enabled = false;
			this.myLabel8.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel8.Location = new System.Drawing.Point( 817, 27 );
			this.myLabel8.MyBar_Value = null;
			this.myLabel8.Name = "myLabel8";
			this.myLabel8.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel8.TabIndex = 1000158;
			this.myLabel8.Text = "营 业 员:";
			//
			// edpt02007
			//
			this.edpt02007.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02007.Border.BackColor = System.Drawing.Color.White;
			this.edpt02007.Border.BackColor2 = System.Drawing.Color.White;
			this.edpt02007.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02007.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02007.Border.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02007.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02007.Border.BorderRightColor = System.Drawing.Color.White;
			this.edpt02007.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02007.Border.BorderTopColor = System.Drawing.Color.White;
			this.edpt02007.Border.Class = "RibbonGalleryContainer";
			this.edpt02007.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02007.Enabled = false;
			this.edpt02007.FocusHighlightEnabled = true;
			this.edpt02007.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02007.Location = new System.Drawing.Point( 115, 73 );
			this.edpt02007.MaxLength = 200;
			this.edpt02007.MyBar_Value = null;
			this.edpt02007.Name = "edpt02007";
			this.edpt02007.Size = new System.Drawing.Size( 159, 18 );
			this.edpt02007.TabIndex = 1000161;
			this.edpt02007.TabStop = false;
			//
			// myLabel9
			//
			this.myLabel9.AutoSize = true;
			this.myLabel9.BackColor = System.Drawing.Color.Transparent;
			this.myLabel9.Enabled = false;
			this.myLabel9.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel9.Location = new System.Drawing.Point( 50, 75 );
			this.myLabel9.MyBar_Value = null;
			this.myLabel9.Name = "myLabel9";
			this.myLabel9.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel9.TabIndex = 1000160;
			this.myLabel9.Text = "会 员 卡:";
			//
			// edpt02009
			//
			this.edpt02009.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02009.Border.BackColor = System.Drawing.Color.White;
			this.edpt02009.Border.BackColor2 = System.Drawing.Color.White;
			this.edpt02009.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02009.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02009.Border.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02009.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02009.Border.BorderRightColor = System.Drawing.Color.White;
			this.edpt02009.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02009.Border.BorderTopColor = System.Drawing.Color.White;
			this.edpt02009.Border.Class = "RibbonGalleryContainer";
			this.edpt02009.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02009.Enabled = false;
			this.edpt02009.FocusHighlightEnabled = true;
			this.edpt02009.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02009.Location = new System.Drawing.Point( 115, 49 );
			this.edpt02009.MaxLength = 200;
			this.edpt02009.MyBar_Value = null;
			this.edpt02009.Name = "edpt02009";
			this.edpt02009.Size = new System.Drawing.Size( 668, 18 );
			this.edpt02009.TabIndex = 1000163;
			this.edpt02009.TabStop = false;
			//
			// myLabel11
			//
			this.myLabel11.AutoSize = true;
			this.myLabel11.BackColor = System.Drawing.Color.Transparent;
			this.myLabel11.Enabled = false;
			this.myLabel11.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel11.Location = new System.Drawing.Point( 50, 51 );
			this.myLabel11.MyBar_Value = null;
			this.myLabel11.Name = "myLabel11";
			this.myLabel11.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel11.TabIndex = 1000162;
			this.myLabel11.Text = "付款方式:";
			//
			// edpt02016
			//
			this.edpt02016.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02016.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.edpt02016.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
			this.edpt02016.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02016.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02016.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02016.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02016.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
			this.edpt02016.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02016.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
			this.edpt02016.BackgroundStyle.Class = "RibbonGalleryContainer";
			this.edpt02016.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02016.DisabledBackColor = System.Drawing.Color.White;
			this.edpt02016.DisplayFormat = "0";
			this.edpt02016.Enabled = false;
			this.edpt02016.FocusHighlightEnabled = true;
			this.edpt02016.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02016.Location = new System.Drawing.Point( 624, 73 );
			this.edpt02016.MaxValue = 999999999;
			this.edpt02016.MinValue = -999999999;
			this.edpt02016.Name = "edpt02016";
			this.edpt02016.Size = new System.Drawing.Size( 159, 21 );
			this.edpt02016.TabIndex = 999999;
			this.edpt02016.TabStop = false;
			//
			// myLabel12
			//
			this.myLabel12.AutoSize = true;
			this.myLabel12.BackColor = System.Drawing.Color.Transparent;
			this.myLabel12.Enabled = false;
			this.myLabel12.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel12.Location = new System.Drawing.Point( 559, 79 );
			this.myLabel12.MyBar_Value = null;
			this.myLabel12.Name = "myLabel12";
			this.myLabel12.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel12.TabIndex = 1000164;
			this.myLabel12.Text = "整单折扣:";
			//
			// edpt02017
			//
			this.edpt02017.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02017.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.edpt02017.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
			this.edpt02017.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02017.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02017.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02017.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02017.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
			this.edpt02017.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02017.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
			this.edpt02017.BackgroundStyle.Class = "RibbonGalleryContainer";
			this.edpt02017.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02017.DisabledBackColor = System.Drawing.Color.White;
			this.edpt02017.DisplayFormat = "0.00";
			this.edpt02017.Enabled = false;
			this.edpt02017.FocusHighlightEnabled = true;
			this.edpt02017.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02017.Increment = 1;
			this.edpt02017.Location = new System.Drawing.Point( 115, 97 );
			this.edpt02017.MaxValue = 999999999999;
			this.edpt02017.MinValue = -999999999999;
			this.edpt02017.MyBar_Value = null;
			this.edpt02017.Name = "edpt02017";
			this.edpt02017.Size = new System.Drawing.Size( 159, 21 );
			this.edpt02017.TabIndex = 999999;
			this.edpt02017.TabStop = false;
			//
			// myLabel13
			//
			this.myLabel13.AutoSize = true;
			this.myLabel13.BackColor = System.Drawing.Color.Transparent;
			this.myLabel13.Enabled = false;
			this.myLabel13.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel13.Location = new System.Drawing.Point( 50, 103 );
			this.myLabel13.MyBar_Value = null;
			this.myLabel13.Name = "myLabel13";
			this.myLabel13.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel13.TabIndex = 1000165;
			this.myLabel13.Text = "总 金 额:";
			//
			// myLabel14
			//
			this.myLabel14.AutoSize = true;
			this.myLabel14.BackColor = System.Drawing.Color.Transparent;
			this.myLabel14.Enabled = false;
			this.myLabel14.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel14.Location = new System.Drawing.Point( 305, 105 );
			this.myLabel14.MyBar_Value = null;
			this.myLabel14.Name = "myLabel14";
			this.myLabel14.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel14.TabIndex = 1000167;
			this.myLabel14.Text = "折扣金额:";
			//
			// edpt02018
			//
			this.edpt02018.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02018.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.edpt02018.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
			this.edpt02018.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02018.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02018.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02018.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02018.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
			this.edpt02018.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02018.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
			this.edpt02018.BackgroundStyle.Class = "RibbonGalleryContainer";
			this.edpt02018.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02018.DisabledBackColor = System.Drawing.Color.White;
			this.edpt02018.DisplayFormat = "0.00";
			this.edpt02018.Enabled = false;
			this.edpt02018.FocusHighlightEnabled = true;
			this.edpt02018.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02018.Increment = 1;
			this.edpt02018.Location = new System.Drawing.Point( 367, 100 );
			this.edpt02018.MaxValue = 999999999999;
			this.edpt02018.MinValue = -999999999999;
			this.edpt02018.MyBar_Value = null;
			this.edpt02018.Name = "edpt02018";
			this.edpt02018.Size = new System.Drawing.Size( 159, 21 );
			this.edpt02018.TabIndex = 1000166;
			this.edpt02018.TabStop = false;
			//
			// myLabel15
			//
			this.myLabel15.AutoSize = true;
			this.myLabel15.BackColor = System.Drawing.Color.Transparent;
			this.myLabel15.Enabled = false;
			this.myLabel15.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel15.Location = new System.Drawing.Point( 559, 105 );
			this.myLabel15.MyBar_Value = null;
			this.myLabel15.Name = "myLabel15";
			this.myLabel15.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel15.TabIndex = 1000169;
			this.myLabel15.Text = "优惠金额:";
			//
			// edpt02019
			//
			this.edpt02019.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02019.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.edpt02019.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
			this.edpt02019.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02019.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02019.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02019.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02019.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
			this.edpt02019.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02019.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
			this.edpt02019.BackgroundStyle.Class = "RibbonGalleryContainer";
			this.edpt02019.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02019.DisabledBackColor = System.Drawing.Color.White;
			this.edpt02019.DisplayFormat = "0.00";
			this.edpt02019.Enabled = false;
			this.edpt02019.FocusHighlightEnabled = true;
			this.edpt02019.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02019.Increment = 1;
			this.edpt02019.Location = new System.Drawing.Point( 624, 100 );
			this.edpt02019.MaxValue = 999999999999;
			this.edpt02019.MinValue = -999999999999;
			this.edpt02019.MyBar_Value = null;
			this.edpt02019.Name = "edpt02019";
			this.edpt02019.Size = new System.Drawing.Size( 159, 21 );
			this.edpt02019.TabIndex = 1000168;
			this.edpt02019.TabStop = false;
			//
			// myLabel17
			//
			this.myLabel17.AutoSize = true;
			this.myLabel17.BackColor = System.Drawing.Color.Transparent;
			this.myLabel17.Enabled = false;
			this.myLabel17.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel17.Location = new System.Drawing.Point( 817, 105 );
			this.myLabel17.MyBar_Value = null;
			this.myLabel17.Name = "myLabel17";
			this.myLabel17.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel17.TabIndex = 1000171;
			this.myLabel17.Text = "应收金额:";
			//
			// edpt02020
			//
			this.edpt02020.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02020.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.edpt02020.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
			this.edpt02020.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02020.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02020.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02020.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02020.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
			this.edpt02020.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02020.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
			this.edpt02020.BackgroundStyle.Class = "RibbonGalleryContainer";
			this.edpt02020.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02020.DisabledBackColor = System.Drawing.Color.White;
			this.edpt02020.DisplayFormat = "0.00";
			this.edpt02020.Enabled = false;
			this.edpt02020.FocusHighlightEnabled = true;
			this.edpt02020.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02020.Increment = 1;
			this.edpt02020.Location = new System.Drawing.Point( 882, 100 );
			this.edpt02020.MaxValue = 999999999999;
			this.edpt02020.MinValue = -999999999999;
			this.edpt02020.MyBar_Value = null;
			this.edpt02020.Name = "edpt02020";
			this.edpt02020.Size = new System.Drawing.Size( 159, 21 );
			this.edpt02020.TabIndex = 1000170;
			this.edpt02020.TabStop = false;
			//
			// myLabel18
			//
			this.myLabel18.AutoSize = true;
			this.myLabel18.BackColor = System.Drawing.Color.Transparent;
			this.myLabel18.Enabled = false;
			this.myLabel18.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel18.Location = new System.Drawing.Point( 305, 79 );
			this.myLabel18.MyBar_Value = null;
			this.myLabel18.Name = "myLabel18";
			this.myLabel18.Size = new System.Drawing.Size( 59, 12 );
			this.myLabel18.TabIndex = 1000173;
			this.myLabel18.Text = "本次积分:";
			//
			// edpt02021
			//
			this.edpt02021.BackColor = System.Drawing.Color.White;
			// 
			// 
			// 
			this.edpt02021.BackgroundStyle.BackColor = System.Drawing.Color.White;
			this.edpt02021.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
			this.edpt02021.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02021.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02021.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 255 ) ) ) ) );
			this.edpt02021.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02021.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
			this.edpt02021.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edpt02021.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
			this.edpt02021.BackgroundStyle.Class = "RibbonGalleryContainer";
			this.edpt02021.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.edpt02021.DisabledBackColor = System.Drawing.Color.White;
			this.edpt02021.DisplayFormat = "0";
			this.edpt02021.Enabled = false;
			this.edpt02021.FocusHighlightEnabled = true;
			this.edpt02021.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edpt02021.Location = new System.Drawing.Point( 367, 73 );
			this.edpt02021.MaxValue = 999999999;
			this.edpt02021.MinValue = -999999999;
			this.edpt02021.Name = "edpt02021";
			this.edpt02021.Size = new System.Drawing.Size( 159, 21 );
			this.edpt02021.TabIndex = 1000172;
			this.edpt02021.TabStop = false;
			//
			// myLabel20
			//
			this.myLabel20.AutoSize = true;
			this.myLabel20.BackColor = System.Drawing.Color.Transparent;
			this.myLabel20.Enabled = false;
			this.myLabel20.ForeColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ), ( (int)( ( (byte)( 64 ) ) ) ) );
			this.myLabel20.Location = new System.Drawing.Point( 783, 77 );
			this.myLabel20.MyBar_Value = null;
			this.myLabel20.Name = "myLabel20";
			this.myLabel20.Size = new System.Drawing.Size( 11, 12 );
			this.myLabel20.TabIndex = 1000174;
			this.myLabel20.Text = "%";
			//
			// frmpt020Edit
			//
			this.ClientSize = new System.Drawing.Size( 1084, 664 );
			this.Name = "frmpt020Edit";
			this.PTabVisible = true;
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler( this.frmpt020Edit_Load );
			((System.ComponentModel.ISupportInitialize)(this.MyTab)).EndInit();
			this.MyTab.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).EndInit();
			this.MyDask1.ResumeLayout( false );
			this.MyDask1.PerformLayout();
			this.MyTopPanel.ResumeLayout( false );
			this.MyTopPanel.PerformLayout();
			this.MyTitlePanel.ResumeLayout( false );
			this.MyTitlePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.edpt02016)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02017)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02018)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02019)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02020)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edpt02021)).EndInit();
			this.ResumeLayout( false );

		}
		#endregion
    }
}
