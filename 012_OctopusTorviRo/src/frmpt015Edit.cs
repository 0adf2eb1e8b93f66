/*
 * Binds one membership-card master record to the form's controls and writes the edits back. The
 * overridden hooks split the work: FClearEditControl fills defaults for a new card,
 * FGetDataFromDataSet loads a stored row, FSetUserCtrlStatus enables controls from the master
 * status, FVerifyFieldData blocks a save, and FSendDataToDataSet copies the controls into the
 * dataset. Each lookup field keeps two values in step: the display name in Text and the key in
 * MyBar_ID. The lookup buttons fill both from a picker dialog, and the clear buttons empty both.
 * The pricing-mode combo decides whether the discount-rate input is shown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing;

using Octopus.Common.BaseForm;



namespace Octopus.TorviRo
{
    /// <summary>
    /// Edit form for one card row. The toolbar buttons are disabled at design time, and the fields
    /// are grouped on two tabs: basic information and details.
    /// </summary>
    public class frmpt015Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {
        /// <summary>
        /// Designer container that owns the tab items. It is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Octopus.MyBar.myTextBoxXOfChar edpt01502;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myComboBoxAddItems edpt01511;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private Octopus.MyBar.myComboBoxAddItems edpt01509;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myLabel myLabel7;
        /// <summary>
        /// The edpt01503 trio is the linked-customer lookup. The text box is read-only, so it
        /// changes only through the button, which opens a picker, and the clear button.
        /// </summary>
        private Octopus.MyBar.myLabelWithClearButton edpt01503ClearButton;
        private Octopus.MyBar.myLabelWithButton edpt01503Button;
        private Octopus.MyBar.myTextBoxXWithButton edpt01503;
        private Octopus.MyBar.myLabel myLabel5;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private Octopus.MyBar.myLabel myLabel21;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfChar edpt01518;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfChar edpt01504;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabelWithClearButton edpt01515ClearButton;
        private Octopus.MyBar.myLabelWithButton edpt01515Button;
        private Octopus.MyBar.myTextBoxXWithButton edpt01515;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myTextBoxXOfChar edpt01505;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myTextBoxXOfChar edpt01507;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myTextBoxXOfChar edpt01508;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myTextBoxXOfChar edpt01506;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myLabelWithClearButton edpt01514ClearButton;
        private Octopus.MyBar.myLabelWithButton edpt01514Button;
        private Octopus.MyBar.myTextBoxXWithButton edpt01514;
        /// <summary>
        /// Issue date (edpt01516) and expiry date (edpt01517). FVerifyFieldData rejects an expiry
        /// earlier than the issue date.
        /// </summary>
        private Octopus.MyBar.myDateTimeInput edpt01516;
        private Octopus.MyBar.myDateTimeInput edpt01517;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar edpt01519;
        /// <summary>
        /// The spending total, balance, points and last-spend fields are disabled. They are written
        /// only when a card is added and are otherwise only displayed.
        /// </summary>
        private Octopus.MyBar.myTextBoxDoubleWithButton edpt01524;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpt01520;
        private Octopus.MyBar.myLabel myLabel22;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpt01525;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt01523;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxInteger edpt01510;
        private Octopus.MyBar.myTextBoxIntegerUnEnabledWithButton edpt01526;
        private DevComponents.Editors.ComboItem comboItem12;
        private Octopus.MyBar.myTextBoxXOfChar edpt01513;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt01512;

        /// <summary>
        /// Only builds the controls. Field values come later through the data hooks.
        /// </summary>
        public frmpt015Edit()
        {
            InitializeComponent();
        }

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
        /// Designer layout. The issue and expiry values set here are replaced by FClearEditControl
        /// or FGetDataFromDataSet before the user sees them. The edpt01514 lookup and its label are
        /// hidden. The text boxes carry their input regex and error text in the MyBar_* properties.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt015Edit));
            this.edpt01502 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpt01512 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpt01513 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpt01510 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edpt01507 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.edpt01508 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpt01506 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.edpt01505 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edpt01515ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpt01515Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01515 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpt01504 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpt01511 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.edpt01509 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpt01503ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpt01503Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01503 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpt01526 = new Octopus.MyBar.myTextBoxIntegerUnEnabledWithButton();
            this.edpt01520 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.edpt01525 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpt01523 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpt01524 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpt01519 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpt01516 = new Octopus.MyBar.myDateTimeInput();
            this.edpt01517 = new Octopus.MyBar.myDateTimeInput();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpt01518 = new Octopus.MyBar.myTextBoxXOfChar();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpt01514ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpt01514Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt01514 = new Octopus.MyBar.myTextBoxXWithButton();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01510)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01526)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01525)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01524)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01516)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01517)).BeginInit();
            this.SuspendLayout();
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
            // SBSaveAdd
            // 
            this.SBSaveAdd.Enabled = false;
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.tabControl1);
            this.MyDask.Controls.Add(this.myLabel15);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpt01514ClearButton);
            this.MyDask.Controls.Add(this.edpt01502);
            this.MyDask.Controls.Add(this.edpt01514Button);
            this.MyDask.Controls.Add(this.edpt01514);
            this.MyDask.Size = new System.Drawing.Size(693, 414);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01514, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01514Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01502, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01514ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel15, 0);
            this.MyDask.Controls.SetChildIndex(this.tabControl1, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(693, 25);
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
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(693, 36);
            // 
            // edpt01502
            // 
            this.edpt01502.BackColor = System.Drawing.Color.White;
            this.edpt01502.Border.BackColor = System.Drawing.Color.White;
            this.edpt01502.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01502.Border.Class = "TextBoxBorder";
            this.edpt01502.FocusHighlightEnabled = true;
            this.edpt01502.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01502.Location = new System.Drawing.Point(130, 16);
            this.edpt01502.MaxLength = 40;
            this.edpt01502.MyBar_IsAllowEmpty = true;
            this.edpt01502.MyBar_IsDisplayError = true;
            this.edpt01502.MyBar_IsVerifySuccess = true;
            this.edpt01502.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01502.MyBar_ToVerify = false;
            this.edpt01502.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01502.Name = "edpt01502";
            this.edpt01502.Size = new System.Drawing.Size(200, 21);
            this.edpt01502.TabIndex = 0;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(65, 19);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "会员卡号:";
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = false;
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Location = new System.Drawing.Point(33, 49);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(625, 330);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tabControl1.TabIndex = 1000048;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.TabStop = false;
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel1.Controls.Add(this.edpt01512);
            this.tabControlPanel1.Controls.Add(this.edpt01513);
            this.tabControlPanel1.Controls.Add(this.edpt01510);
            this.tabControlPanel1.Controls.Add(this.myLabel10);
            this.tabControlPanel1.Controls.Add(this.myLabel13);
            this.tabControlPanel1.Controls.Add(this.myLabel3);
            this.tabControlPanel1.Controls.Add(this.edpt01507);
            this.tabControlPanel1.Controls.Add(this.myLabel17);
            this.tabControlPanel1.Controls.Add(this.edpt01508);
            this.tabControlPanel1.Controls.Add(this.myLabel14);
            this.tabControlPanel1.Controls.Add(this.edpt01506);
            this.tabControlPanel1.Controls.Add(this.myLabel12);
            this.tabControlPanel1.Controls.Add(this.edpt01505);
            this.tabControlPanel1.Controls.Add(this.myLabel2);
            this.tabControlPanel1.Controls.Add(this.edpt01515ClearButton);
            this.tabControlPanel1.Controls.Add(this.edpt01515Button);
            this.tabControlPanel1.Controls.Add(this.edpt01515);
            this.tabControlPanel1.Controls.Add(this.myLabel1);
            this.tabControlPanel1.Controls.Add(this.edpt01504);
            this.tabControlPanel1.Controls.Add(this.myLabel4);
            this.tabControlPanel1.Controls.Add(this.edpt01511);
            this.tabControlPanel1.Controls.Add(this.edpt01509);
            this.tabControlPanel1.Controls.Add(this.myLabel9);
            this.tabControlPanel1.Controls.Add(this.myLabel7);
            this.tabControlPanel1.Controls.Add(this.edpt01503ClearButton);
            this.tabControlPanel1.Controls.Add(this.edpt01503Button);
            this.tabControlPanel1.Controls.Add(this.edpt01503);
            this.tabControlPanel1.Controls.Add(this.myLabel5);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(625, 304);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(251, 250, 247);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(127, 157, 185);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 999999;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // edpt01512
            // 
            this.edpt01512.BackColor = System.Drawing.Color.White;
            this.edpt01512.Border.BackColor = System.Drawing.Color.White;
            this.edpt01512.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01512.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01512.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01512.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpt01512.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01512.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt01512.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01512.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt01512.Border.Class = "RibbonGalleryContainer";
            this.edpt01512.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01512.Enabled = false;
            this.edpt01512.FocusHighlightEnabled = true;
            this.edpt01512.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01512.Location = new System.Drawing.Point(97, 204);
            this.edpt01512.MaxLength = 200;
            this.edpt01512.MyBar_Value = null;
            this.edpt01512.Name = "edpt01512";
            this.edpt01512.Size = new System.Drawing.Size(200, 18);
            this.edpt01512.TabIndex = 12;
            this.edpt01512.TabStop = false;
            // 
            // edpt01513
            // 
            this.edpt01513.BackColor = System.Drawing.Color.White;
            this.edpt01513.Border.BackColor = System.Drawing.Color.White;
            this.edpt01513.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01513.Border.Class = "TextBoxBorder";
            this.edpt01513.FocusHighlightEnabled = true;
            this.edpt01513.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01513.Location = new System.Drawing.Point(97, 231);
            this.edpt01513.MaxLength = 40;
            this.edpt01513.MyBar_IsAllowEmpty = true;
            this.edpt01513.MyBar_IsDisplayError = true;
            this.edpt01513.MyBar_IsVerifySuccess = true;
            this.edpt01513.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01513.MyBar_ToVerify = false;
            this.edpt01513.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01513.Name = "edpt01513";
            this.edpt01513.Size = new System.Drawing.Size(200, 21);
            this.edpt01513.TabIndex = 13;
            // 
            // edpt01510
            // 
            this.edpt01510.BackColor = System.Drawing.Color.White;
            this.edpt01510.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpt01510.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01510.FocusHighlightEnabled = true;
            this.edpt01510.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01510.Location = new System.Drawing.Point(393, 150);
            this.edpt01510.MaxValue = 100;
            this.edpt01510.MinValue = 0;
            this.edpt01510.Name = "edpt01510";
            this.edpt01510.Size = new System.Drawing.Size(200, 21);
            this.edpt01510.TabIndex = 10;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel10.Location = new System.Drawing.Point(32, 235);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000102;
            this.myLabel10.Text = "挂失卡号:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel13.Location = new System.Drawing.Point(328, 154);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000101;
            this.myLabel13.Text = "折 扣 率:";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel3.Location = new System.Drawing.Point(32, 126);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000099;
            this.myLabel3.Text = "联系电话:";
            // 
            // edpt01507
            // 
            this.edpt01507.BackColor = System.Drawing.Color.White;
            this.edpt01507.Border.BackColor = System.Drawing.Color.White;
            this.edpt01507.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01507.Border.Class = "TextBoxBorder";
            this.edpt01507.FocusHighlightEnabled = true;
            this.edpt01507.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01507.Location = new System.Drawing.Point(97, 123);
            this.edpt01507.MaxLength = 40;
            this.edpt01507.MyBar_IsAllowEmpty = true;
            this.edpt01507.MyBar_IsDisplayError = true;
            this.edpt01507.MyBar_IsVerifySuccess = true;
            this.edpt01507.MyBar_RegexString = "[1-9]{1}(\\d+){5}";
            this.edpt01507.MyBar_ToVerify = false;
            this.edpt01507.MyBar_VerifyErrorString = "输入不符合邮编格式!";
            this.edpt01507.Name = "edpt01507";
            this.edpt01507.Size = new System.Drawing.Size(200, 21);
            this.edpt01507.TabIndex = 6;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel17.Location = new System.Drawing.Point(328, 126);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000097;
            this.myLabel17.Text = "E - Mail:";
            // 
            // edpt01508
            // 
            this.edpt01508.BackColor = System.Drawing.Color.White;
            this.edpt01508.Border.BackColor = System.Drawing.Color.White;
            this.edpt01508.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01508.Border.Class = "TextBoxBorder";
            this.edpt01508.FocusHighlightEnabled = true;
            this.edpt01508.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01508.Location = new System.Drawing.Point(393, 123);
            this.edpt01508.MaxLength = 40;
            this.edpt01508.MyBar_IsAllowEmpty = true;
            this.edpt01508.MyBar_IsDisplayError = true;
            this.edpt01508.MyBar_IsVerifySuccess = true;
            this.edpt01508.MyBar_RegexString = "^([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$";
            this.edpt01508.MyBar_ToVerify = false;
            this.edpt01508.MyBar_VerifyErrorString = "输入不符合E-Mail格式!";
            this.edpt01508.Name = "edpt01508";
            this.edpt01508.Size = new System.Drawing.Size(200, 21);
            this.edpt01508.TabIndex = 7;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel14.Location = new System.Drawing.Point(32, 99);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000094;
            this.myLabel14.Text = "邮    编:";
            // 
            // edpt01506
            // 
            this.edpt01506.BackColor = System.Drawing.Color.White;
            this.edpt01506.Border.BackColor = System.Drawing.Color.White;
            this.edpt01506.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01506.Border.Class = "TextBoxBorder";
            this.edpt01506.FocusHighlightEnabled = true;
            this.edpt01506.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01506.Location = new System.Drawing.Point(97, 96);
            this.edpt01506.MaxLength = 40;
            this.edpt01506.MyBar_IsAllowEmpty = true;
            this.edpt01506.MyBar_IsDisplayError = true;
            this.edpt01506.MyBar_IsVerifySuccess = true;
            this.edpt01506.MyBar_RegexString = "[1-9]{1}(\\d+){5}";
            this.edpt01506.MyBar_ToVerify = false;
            this.edpt01506.MyBar_VerifyErrorString = "输入不符合邮编格式!";
            this.edpt01506.Name = "edpt01506";
            this.edpt01506.Size = new System.Drawing.Size(200, 21);
            this.edpt01506.TabIndex = 5;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel12.Location = new System.Drawing.Point(32, 71);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1000089;
            this.myLabel12.Text = "联系地址:";
            // 
            // edpt01505
            // 
            this.edpt01505.BackColor = System.Drawing.Color.White;
            this.edpt01505.Border.BackColor = System.Drawing.Color.White;
            this.edpt01505.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01505.Border.Class = "TextBoxBorder";
            this.edpt01505.FocusHighlightEnabled = true;
            this.edpt01505.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01505.Location = new System.Drawing.Point(97, 69);
            this.edpt01505.MaxLength = 40;
            this.edpt01505.MyBar_IsAllowEmpty = true;
            this.edpt01505.MyBar_IsDisplayError = true;
            this.edpt01505.MyBar_IsVerifySuccess = true;
            this.edpt01505.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01505.MyBar_ToVerify = false;
            this.edpt01505.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01505.Name = "edpt01505";
            this.edpt01505.Size = new System.Drawing.Size(496, 21);
            this.edpt01505.TabIndex = 4;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel2.Location = new System.Drawing.Point(328, 46);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000087;
            this.myLabel2.Text = "发卡机构:";
            // 
            // edpt01515ClearButton
            // 
            this.edpt01515ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01515ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01515ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01515ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpt01515ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01515ClearButton.Image")));
            this.edpt01515ClearButton.Location = new System.Drawing.Point(559, 45);
            this.edpt01515ClearButton.Name = "edpt01515ClearButton";
            this.edpt01515ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01515ClearButton.TabIndex = 1000086;
            this.edpt01515ClearButton.Click += new System.EventHandler(this.edpt01515ClearButton_Click);
            // 
            // edpt01515Button
            // 
            this.edpt01515Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01515Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01515Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01515Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpt01515Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01515Button.Image")));
            this.edpt01515Button.Location = new System.Drawing.Point(576, 45);
            this.edpt01515Button.Name = "edpt01515Button";
            this.edpt01515Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01515Button.TabIndex = 1000085;
            this.edpt01515Button.Click += new System.EventHandler(this.edpt01515Button_Click);
            // 
            // edpt01515
            // 
            this.edpt01515.BackColor = System.Drawing.Color.White;
            this.edpt01515.Border.BackColor = System.Drawing.Color.White;
            this.edpt01515.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01515.Border.Class = "TextBoxBorder";
            this.edpt01515.FocusHighlightEnabled = true;
            this.edpt01515.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01515.Location = new System.Drawing.Point(393, 43);
            this.edpt01515.MaxLength = 40;
            this.edpt01515.MyBar_ID = "";
            this.edpt01515.Name = "edpt01515";
            this.edpt01515.ReadOnly = true;
            this.edpt01515.Size = new System.Drawing.Size(200, 21);
            this.edpt01515.TabIndex = 3;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(32, 45);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000083;
            this.myLabel1.Text = "用户姓名:";
            // 
            // edpt01504
            // 
            this.edpt01504.BackColor = System.Drawing.Color.White;
            this.edpt01504.Border.BackColor = System.Drawing.Color.White;
            this.edpt01504.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01504.Border.Class = "TextBoxBorder";
            this.edpt01504.FocusHighlightEnabled = true;
            this.edpt01504.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01504.Location = new System.Drawing.Point(97, 42);
            this.edpt01504.MaxLength = 40;
            this.edpt01504.MyBar_IsAllowEmpty = true;
            this.edpt01504.MyBar_IsDisplayError = true;
            this.edpt01504.MyBar_IsVerifySuccess = true;
            this.edpt01504.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01504.MyBar_ToVerify = false;
            this.edpt01504.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01504.Name = "edpt01504";
            this.edpt01504.Size = new System.Drawing.Size(200, 21);
            this.edpt01504.TabIndex = 2;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel4.Location = new System.Drawing.Point(32, 18);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000080;
            this.myLabel4.Text = "关联客户:";
            // 
            // edpt01511
            // 
            this.edpt01511.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01511.DisplayMember = "Text";
            this.edpt01511.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpt01511.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpt01511.FocusHighlightEnabled = true;
            this.edpt01511.FormattingEnabled = true;
            this.edpt01511.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01511.ItemHeight = 15;
            this.edpt01511.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.edpt01511.Location = new System.Drawing.Point(97, 177);
            this.edpt01511.Name = "edpt01511";
            this.edpt01511.Size = new System.Drawing.Size(200, 21);
            this.edpt01511.TabIndex = 11;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "停用";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "正常";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "挂失";
            // 
            // edpt01509
            // 
            this.edpt01509.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01509.DisplayMember = "Text";
            this.edpt01509.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpt01509.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpt01509.FocusHighlightEnabled = true;
            this.edpt01509.FormattingEnabled = true;
            this.edpt01509.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01509.ItemHeight = 15;
            this.edpt01509.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem12});
            this.edpt01509.Location = new System.Drawing.Point(97, 150);
            this.edpt01509.Name = "edpt01509";
            this.edpt01509.Size = new System.Drawing.Size(200, 21);
            this.edpt01509.TabIndex = 9;
            this.edpt01509.SelectedIndexChanged += new System.EventHandler(this.edpt01509_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "按会员价";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "按折扣率";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "按会员价和折扣率";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel9.Location = new System.Drawing.Point(32, 153);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000060;
            this.myLabel9.Text = "卡 类 型:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel7.Location = new System.Drawing.Point(32, 180);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000058;
            this.myLabel7.Text = "使用状态:";
            // 
            // edpt01503ClearButton
            // 
            this.edpt01503ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01503ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01503ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01503ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpt01503ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01503ClearButton.Image")));
            this.edpt01503ClearButton.Location = new System.Drawing.Point(263, 17);
            this.edpt01503ClearButton.Name = "edpt01503ClearButton";
            this.edpt01503ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01503ClearButton.TabIndex = 1000056;
            this.edpt01503ClearButton.Click += new System.EventHandler(this.edpt01503ClearButton_Click);
            // 
            // edpt01503Button
            // 
            this.edpt01503Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01503Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01503Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01503Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpt01503Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01503Button.Image")));
            this.edpt01503Button.Location = new System.Drawing.Point(280, 17);
            this.edpt01503Button.Name = "edpt01503Button";
            this.edpt01503Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01503Button.TabIndex = 1000055;
            this.edpt01503Button.Click += new System.EventHandler(this.edpt01503Button_Click);
            // 
            // edpt01503
            // 
            this.edpt01503.BackColor = System.Drawing.Color.White;
            this.edpt01503.Border.BackColor = System.Drawing.Color.White;
            this.edpt01503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01503.Border.Class = "TextBoxBorder";
            this.edpt01503.FocusHighlightEnabled = true;
            this.edpt01503.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01503.Location = new System.Drawing.Point(97, 15);
            this.edpt01503.MaxLength = 40;
            this.edpt01503.MyBar_ID = "";
            this.edpt01503.Name = "edpt01503";
            this.edpt01503.ReadOnly = true;
            this.edpt01503.Size = new System.Drawing.Size(200, 21);
            this.edpt01503.TabIndex = 1;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel5.Location = new System.Drawing.Point(32, 206);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000046;
            this.myLabel5.Text = "新开卡号:";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "基础信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel2.Controls.Add(this.edpt01526);
            this.tabControlPanel2.Controls.Add(this.edpt01520);
            this.tabControlPanel2.Controls.Add(this.myLabel22);
            this.tabControlPanel2.Controls.Add(this.edpt01525);
            this.tabControlPanel2.Controls.Add(this.myLabel19);
            this.tabControlPanel2.Controls.Add(this.edpt01523);
            this.tabControlPanel2.Controls.Add(this.myLabel18);
            this.tabControlPanel2.Controls.Add(this.edpt01524);
            this.tabControlPanel2.Controls.Add(this.myLabel16);
            this.tabControlPanel2.Controls.Add(this.myLabel6);
            this.tabControlPanel2.Controls.Add(this.edpt01519);
            this.tabControlPanel2.Controls.Add(this.edpt01516);
            this.tabControlPanel2.Controls.Add(this.edpt01517);
            this.tabControlPanel2.Controls.Add(this.myLabel11);
            this.tabControlPanel2.Controls.Add(this.myLabel8);
            this.tabControlPanel2.Controls.Add(this.myLabel21);
            this.tabControlPanel2.Controls.Add(this.myLabel20);
            this.tabControlPanel2.Controls.Add(this.edpt01518);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(625, 304);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(251, 250, 247);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(127, 157, 185);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 999999;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // edpt01526
            // 
            this.edpt01526.BackColor = System.Drawing.Color.White;
            this.edpt01526.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpt01526.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpt01526.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01526.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01526.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpt01526.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01526.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpt01526.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01526.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpt01526.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpt01526.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01526.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01526.DisplayFormat = "0";
            this.edpt01526.Enabled = false;
            this.edpt01526.FocusHighlightEnabled = true;
            this.edpt01526.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01526.Location = new System.Drawing.Point(97, 228);
            this.edpt01526.MaxValue = 999999999;
            this.edpt01526.MinValue = -999999999;
            this.edpt01526.Name = "edpt01526";
            this.edpt01526.Size = new System.Drawing.Size(200, 21);
            this.edpt01526.TabIndex = 999999;
            this.edpt01526.TabStop = false;
            // 
            // edpt01520
            // 
            this.edpt01520.BackColor = System.Drawing.Color.White;
            this.edpt01520.Border.BackColor = System.Drawing.Color.White;
            this.edpt01520.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01520.Border.Class = "TextBoxBorder";
            this.edpt01520.FocusHighlightEnabled = true;
            this.edpt01520.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01520.Location = new System.Drawing.Point(97, 123);
            this.edpt01520.MaxLength = 40;
            this.edpt01520.MyBar_IsAllowEmpty = true;
            this.edpt01520.MyBar_IsDisplayError = true;
            this.edpt01520.MyBar_IsVerifySuccess = true;
            this.edpt01520.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01520.MyBar_ToVerify = false;
            this.edpt01520.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01520.Name = "edpt01520";
            this.edpt01520.Size = new System.Drawing.Size(496, 21);
            this.edpt01520.TabIndex = 18;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel22.Location = new System.Drawing.Point(20, 231);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(71, 12);
            this.myLabel22.TabIndex = 1000093;
            this.myLabel22.Text = "会员卡积分:";
            // 
            // edpt01525
            // 
            this.edpt01525.BackColor = System.Drawing.Color.White;
            this.edpt01525.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpt01525.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpt01525.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01525.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01525.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpt01525.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01525.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpt01525.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01525.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpt01525.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpt01525.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01525.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01525.DisplayFormat = "0.00";
            this.edpt01525.Enabled = false;
            this.edpt01525.FocusHighlightEnabled = true;
            this.edpt01525.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01525.Increment = 1D;
            this.edpt01525.Location = new System.Drawing.Point(97, 201);
            this.edpt01525.MaxValue = 999999999999D;
            this.edpt01525.MinValue = -999999999999D;
            this.edpt01525.Name = "edpt01525";
            this.edpt01525.Size = new System.Drawing.Size(200, 21);
            this.edpt01525.TabIndex = 1000092;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel19.Location = new System.Drawing.Point(20, 204);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(71, 12);
            this.myLabel19.TabIndex = 1000091;
            this.myLabel19.Text = "会员卡余额:";
            // 
            // edpt01523
            // 
            this.edpt01523.BackColor = System.Drawing.Color.White;
            this.edpt01523.Border.BackColor = System.Drawing.Color.White;
            this.edpt01523.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01523.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01523.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01523.Border.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpt01523.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01523.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt01523.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01523.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt01523.Border.Class = "RibbonGalleryContainer";
            this.edpt01523.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01523.Enabled = false;
            this.edpt01523.FocusHighlightEnabled = true;
            this.edpt01523.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01523.Location = new System.Drawing.Point(97, 150);
            this.edpt01523.MaxLength = 200;
            this.edpt01523.MyBar_Value = null;
            this.edpt01523.Name = "edpt01523";
            this.edpt01523.Size = new System.Drawing.Size(200, 18);
            this.edpt01523.TabIndex = 1000090;
            this.edpt01523.TabStop = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel18.Location = new System.Drawing.Point(8, 152);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(83, 12);
            this.myLabel18.TabIndex = 1000089;
            this.myLabel18.Text = "上次消费时间:";
            // 
            // edpt01524
            // 
            this.edpt01524.BackColor = System.Drawing.Color.White;
            this.edpt01524.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpt01524.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpt01524.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01524.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01524.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.edpt01524.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01524.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpt01524.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt01524.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpt01524.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpt01524.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt01524.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01524.DisplayFormat = "0.00";
            this.edpt01524.Enabled = false;
            this.edpt01524.FocusHighlightEnabled = true;
            this.edpt01524.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01524.Increment = 1D;
            this.edpt01524.Location = new System.Drawing.Point(97, 174);
            this.edpt01524.MaxValue = 999999999999D;
            this.edpt01524.MinValue = -999999999999D;
            this.edpt01524.Name = "edpt01524";
            this.edpt01524.Size = new System.Drawing.Size(200, 21);
            this.edpt01524.TabIndex = 1000088;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel16.Location = new System.Drawing.Point(7, 179);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(83, 12);
            this.myLabel16.TabIndex = 1000087;
            this.myLabel16.Text = "消费金额合计:";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel6.Location = new System.Drawing.Point(32, 100);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000086;
            this.myLabel6.Text = "证件号码:";
            // 
            // edpt01519
            // 
            this.edpt01519.BackColor = System.Drawing.Color.White;
            this.edpt01519.Border.BackColor = System.Drawing.Color.White;
            this.edpt01519.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01519.Border.Class = "TextBoxBorder";
            this.edpt01519.FocusHighlightEnabled = true;
            this.edpt01519.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01519.Location = new System.Drawing.Point(97, 96);
            this.edpt01519.MaxLength = 40;
            this.edpt01519.MyBar_IsAllowEmpty = true;
            this.edpt01519.MyBar_IsDisplayError = true;
            this.edpt01519.MyBar_IsVerifySuccess = true;
            this.edpt01519.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01519.MyBar_ToVerify = false;
            this.edpt01519.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01519.Name = "edpt01519";
            this.edpt01519.Size = new System.Drawing.Size(496, 21);
            this.edpt01519.TabIndex = 17;
            // 
            // edpt01516
            // 
            this.edpt01516.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpt01516.ButtonDropDown.Visible = true;
            this.edpt01516.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01516.FocusHighlightEnabled = true;
            this.edpt01516.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01516.Location = new System.Drawing.Point(97, 15);
            this.edpt01516.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edpt01516.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpt01516.MonthCalendar.ClearButtonVisible = true;
            this.edpt01516.MonthCalendar.DisplayMonth = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.edpt01516.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpt01516.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpt01516.MonthCalendar.ShowWeekNumbers = true;
            this.edpt01516.MyBar_Text = "2010-01-06";
            this.edpt01516.Name = "edpt01516";
            this.edpt01516.Size = new System.Drawing.Size(200, 21);
            this.edpt01516.TabIndex = 14;
            this.edpt01516.Value = new System.DateTime(2010, 1, 6, 0, 0, 0, 0);
            // 
            // edpt01517
            // 
            this.edpt01517.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpt01517.ButtonDropDown.Visible = true;
            this.edpt01517.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01517.FocusHighlightEnabled = true;
            this.edpt01517.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01517.Location = new System.Drawing.Point(97, 42);
            this.edpt01517.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edpt01517.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpt01517.MonthCalendar.ClearButtonVisible = true;
            this.edpt01517.MonthCalendar.DisplayMonth = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.edpt01517.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpt01517.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpt01517.MonthCalendar.ShowWeekNumbers = true;
            this.edpt01517.MyBar_Text = "2010-01-13";
            this.edpt01517.Name = "edpt01517";
            this.edpt01517.Size = new System.Drawing.Size(200, 21);
            this.edpt01517.TabIndex = 15;
            this.edpt01517.Value = new System.DateTime(2010, 1, 13, 0, 0, 0, 0);
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel11.Location = new System.Drawing.Point(32, 18);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000084;
            this.myLabel11.Text = "发卡日期:";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel8.Location = new System.Drawing.Point(32, 46);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000083;
            this.myLabel8.Text = "有效期至:";
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel21.Location = new System.Drawing.Point(32, 126);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000060;
            this.myLabel21.Text = "备    注:";
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel20.Location = new System.Drawing.Point(32, 73);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000059;
            this.myLabel20.Text = "申请单号:";
            // 
            // edpt01518
            // 
            this.edpt01518.BackColor = System.Drawing.Color.White;
            this.edpt01518.Border.BackColor = System.Drawing.Color.White;
            this.edpt01518.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01518.Border.Class = "TextBoxBorder";
            this.edpt01518.FocusHighlightEnabled = true;
            this.edpt01518.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01518.Location = new System.Drawing.Point(97, 69);
            this.edpt01518.MaxLength = 40;
            this.edpt01518.MyBar_IsAllowEmpty = true;
            this.edpt01518.MyBar_IsDisplayError = true;
            this.edpt01518.MyBar_IsVerifySuccess = true;
            this.edpt01518.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpt01518.MyBar_ToVerify = false;
            this.edpt01518.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpt01518.Name = "edpt01518";
            this.edpt01518.Size = new System.Drawing.Size(496, 21);
            this.edpt01518.TabIndex = 16;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "详细信息";
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel15.Location = new System.Drawing.Point(361, 19);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1000107;
            this.myLabel15.Text = "卡 类 别:";
            this.myLabel15.Visible = false;
            // 
            // edpt01514ClearButton
            // 
            this.edpt01514ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt01514ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01514ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01514ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpt01514ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt01514ClearButton.Image")));
            this.edpt01514ClearButton.Location = new System.Drawing.Point(592, 18);
            this.edpt01514ClearButton.Name = "edpt01514ClearButton";
            this.edpt01514ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt01514ClearButton.TabIndex = 1000106;
            this.edpt01514ClearButton.Visible = false;
            this.edpt01514ClearButton.Click += new System.EventHandler(this.edpt01514ClearButton_Click);
            // 
            // edpt01514Button
            // 
            this.edpt01514Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt01514Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt01514Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt01514Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpt01514Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt01514Button.Image")));
            this.edpt01514Button.Location = new System.Drawing.Point(609, 18);
            this.edpt01514Button.Name = "edpt01514Button";
            this.edpt01514Button.Size = new System.Drawing.Size(15, 17);
            this.edpt01514Button.TabIndex = 1000105;
            this.edpt01514Button.Visible = false;
            this.edpt01514Button.Click += new System.EventHandler(this.edpt01514Button_Click);
            // 
            // edpt01514
            // 
            this.edpt01514.BackColor = System.Drawing.Color.White;
            this.edpt01514.Border.BackColor = System.Drawing.Color.White;
            this.edpt01514.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01514.Border.Class = "TextBoxBorder";
            this.edpt01514.FocusHighlightEnabled = true;
            this.edpt01514.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01514.Location = new System.Drawing.Point(426, 16);
            this.edpt01514.MaxLength = 40;
            this.edpt01514.MyBar_ID = "";
            this.edpt01514.Name = "edpt01514";
            this.edpt01514.ReadOnly = true;
            this.edpt01514.Size = new System.Drawing.Size(200, 21);
            this.edpt01514.TabIndex = 8;
            this.edpt01514.Visible = false;
            // 
            // frmpt015Edit
            // 
            this.ClientSize = new System.Drawing.Size(693, 475);
            this.Name = "frmpt015Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01510)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01526)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01525)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01524)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01516)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01517)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 初始化
        /// <summary>
        /// Nothing to initialise beyond the designer setup.
        /// </summary>
        protected override void FInitDetailBaseForm()
        {
        }

        /// <summary>
        /// 子类实现此方法：将主表数据集字段值赋给控件
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {

            // Keeps the record key so the base form knows which row is being edited. Each lookup
            // field is loaded from a pair of columns: the name column goes to Text and the id
            // column to MyBar_ID.
            this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
            this.edpt01502.Text = this.FMasterGetValue("pt01502");
            this.edpt01503.Text = this.FMasterGetValue("pt01503name");
            this.edpt01503.MyBar_ID = this.FMasterGetValue("pt01503");
            this.edpt01504.Text = this.FMasterGetValue("pt01504");
            this.edpt01505.Text = this.FMasterGetValue("pt01505");
            this.edpt01506.Text = this.FMasterGetValue("pt01506");
            this.edpt01507.Text = this.FMasterGetValue("pt01507");
            this.edpt01508.Text = this.FMasterGetValue("pt01508");
            // The column holds a combo position, the same value FSendDataToDataSet writes from
            // SelectedIndex. Setting it raises edpt01509_SelectedIndexChanged, which can zero
            // edpt01510. The discount value is therefore loaded on the next line, after that
            // handler has run.
            this.edpt01509.SelectedIndex = Convert.ToInt16(this.FMasterGetValue("pt01509"));
            this.edpt01510.Value = Convert.ToInt32(this.FMasterGetValue("pt01510"));
            this.edpt01511.SelectedIndex = Convert.ToInt16(this.FMasterGetValue("pt01511"));
            this.edpt01512.Text = this.FMasterGetValue("pt01512");
            this.edpt01513.Text = this.FMasterGetValue("pt01513");
            this.edpt01514.Text = this.FMasterGetValue("pt01514name");
            this.edpt01514.MyBar_ID = this.FMasterGetValue("pt01514");
            this.edpt01515.Text = this.FMasterGetValue("pt01515name");
            this.edpt01515.MyBar_ID = this.FMasterGetValue("pt01515");
            // Dates are loaded as text through MyBar_Text, matching the Text strings that
            // FSendDataToDataSet stores.
            this.edpt01516.MyBar_Text = this.FMasterGetValue("pt01516");
            this.edpt01517.MyBar_Text = this.FMasterGetValue("pt01517");
            this.edpt01518.Text = this.FMasterGetValue("pt01518");
            this.edpt01519.Text = this.FMasterGetValue("pt01519");
            this.edpt01520.Text = this.FMasterGetValue("pt01520");
            this.edpt01523.Text = this.FMasterGetValue("pt01523");
            // The amount and points columns must hold numeric text for these conversions to
            // succeed.
            this.edpt01524.Value = Convert.ToDouble(this.FMasterGetValue("pt01524"));
            this.edpt01525.Value = Convert.ToDouble(this.FMasterGetValue("pt01525"));
            this.edpt01526.Value = Convert.ToInt32(this.FMasterGetValue("pt01526"));
        }


        /// <summary>
        /// 子类实现此方法：清空各控件内容
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            // Resets every control for a new card. Clearing the key marks that no stored row is
            // attached.
            this.PMasterid = string.Empty;
            this.edpt01502.Text = string.Empty;
            this.edpt01503.Text = string.Empty;
            this.edpt01503.MyBar_ID = string.Empty;
            this.edpt01504.Text = string.Empty;
            this.edpt01505.Text = string.Empty;
            this.edpt01506.Text = string.Empty;
            this.edpt01507.Text = string.Empty;
            this.edpt01508.Text = string.Empty;
            // Position 0 is the member-price mode. Through the change handler this hides the
            // discount input. Status position 1 is the second item, the normal state.
            this.edpt01509.SelectedIndex = 0;
            this.edpt01510.Value = 0;
            this.edpt01511.SelectedIndex = 1;
            this.edpt01512.Text = string.Empty;
            this.edpt01513.Text = string.Empty;
            this.edpt01514.Text = string.Empty;
            this.edpt01514.MyBar_ID = string.Empty;
            // A user whose pa00301 value trims to "sysorg" must pick the issuing branch. Any other
            // user gets their own organisation prefilled: pa00302 as the name and pa00301 as the
            // id.
            if (this.FGeneralUser(frmBaseForm.PUserCode, "pa00301").Trim() == "sysorg")
            {
                this.edpt01515.Text = string.Empty;
                this.edpt01515.MyBar_ID = string.Empty;
            }
            else
            {
                this.edpt01515.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edpt01515.MyBar_ID = this.FGeneralUser(frmBaseForm.PUserCode, "pa00301");
            }
            // The issue date defaults to now and the expiry to one year later, so the default pair
            // passes the date check in FVerifyFieldData.
            this.edpt01516.Value = DateTime.Now;
            this.edpt01517.Value = DateTime.Now.AddYears(1);
            this.edpt01518.Text = string.Empty;
            this.edpt01519.Text = string.Empty;
            this.edpt01520.Text = string.Empty;
            this.edpt01523.Text = string.Empty;
            this.edpt01524.Value = 0;
            this.edpt01525.Value = 0;
            this.edpt01526.Value = 0;
        }

        /// <summary>
        /// 子类实现此方法：将窗体输入的数据赋值给数据集对象
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            // Adding writes every field, including pt01512, pt01513, the creator code and name,
            // and a creation timestamp formatted yyyy-MM-dd HH:mm:ss.
            if (this.PMasterStatus == Octopus.Common.Assistant.Statconst.AddStatus)
            {
                this.FMasterSetValue("pt01502", this.edpt01502.Text.Trim());
                this.FMasterSetValue("pt01503", this.edpt01503.MyBar_ID.Trim());
                this.FMasterSetValue("pt01503name", this.edpt01503.Text.Trim());
                this.FMasterSetValue("pt01504", this.edpt01504.Text.Trim());
                this.FMasterSetValue("pt01505", this.edpt01505.Text.Trim());
                this.FMasterSetValue("pt01506", this.edpt01506.Text.Trim());
                this.FMasterSetValue("pt01507", this.edpt01507.Text.Trim());
                this.FMasterSetValue("pt01508", this.edpt01508.Text.Trim());
                this.FMasterSetValue("pt01509", this.edpt01509.SelectedIndex);
                // The index is stored together with the selected item's string form.
                // FGetDataFromDataSet reads only the index back.
                this.FMasterSetValue("pt01509name", this.edpt01509.SelectedItem.ToString());
                this.FMasterSetValue("pt01510", this.edpt01510.Value);
                this.FMasterSetValue("pt01511", this.edpt01511.SelectedIndex);
                this.FMasterSetValue("pt01511name", this.edpt01511.SelectedItem.ToString());
                this.FMasterSetValue("pt01512", this.edpt01512.Text.Trim());
                this.FMasterSetValue("pt01513", this.edpt01513.Text.Trim());
                this.FMasterSetValue("pt01514", this.edpt01514.MyBar_ID.Trim());
                this.FMasterSetValue("pt01514name", this.edpt01514.Text.Trim());
                this.FMasterSetValue("pt01515", this.edpt01515.MyBar_ID.Trim());
                this.FMasterSetValue("pt01515name", this.edpt01515.Text.Trim());
                this.FMasterSetValue("pt01516", this.edpt01516.Text.Trim());
                this.FMasterSetValue("pt01517", this.edpt01517.Text.Trim());
                this.FMasterSetValue("pt01518", this.edpt01518.Text.Trim());
                this.FMasterSetValue("pt01519", this.edpt01519.Text.Trim());
                this.FMasterSetValue("pt01520", this.edpt01520.Text.Trim());
                // The creator name is looked up from the current user's pa00603 value.
                this.FMasterSetValue("pt01521", frmBaseForm.PUserCode);
                this.FMasterSetValue("pt01521name", this.FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                this.FMasterSetValue("pt01522", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                // A blank last-spend value is replaced by placeholder text. It is written into the
                // control as well, so the form shows what was saved.
                if (string.IsNullOrEmpty(this.edpt01523.Text.Trim()))
                {
                    this.edpt01523.Text = "尚未消费";
                }
                this.FMasterSetValue("pt01523", this.edpt01523.Text.Trim());
                // The spending total, balance and points are written only when adding.
                this.FMasterSetValue("pt01524", this.edpt01524.Value);
                this.FMasterSetValue("pt01525", this.edpt01525.Value);
                this.FMasterSetValue("pt01526", this.edpt01526.Value);
            }
            else if (this.PMasterStatus == Octopus.Common.Assistant.Statconst.EditStatus)
            {
                // Editing leaves pt01512, pt01513, the creator, the timestamp and pt01523–pt01526
                // unwritten, so those columns keep their stored values. Any status other than add
                // or edit writes nothing.
                this.FMasterSetValue("pt01502", this.edpt01502.Text.Trim());
                this.FMasterSetValue("pt01503", this.edpt01503.MyBar_ID.Trim());
                this.FMasterSetValue("pt01503name", this.edpt01503.Text.Trim());
                this.FMasterSetValue("pt01504", this.edpt01504.Text.Trim());
                this.FMasterSetValue("pt01505", this.edpt01505.Text.Trim());
                this.FMasterSetValue("pt01506", this.edpt01506.Text.Trim());
                this.FMasterSetValue("pt01507", this.edpt01507.Text.Trim());
                this.FMasterSetValue("pt01508", this.edpt01508.Text.Trim());
                this.FMasterSetValue("pt01509", this.edpt01509.SelectedIndex);
                this.FMasterSetValue("pt01509name", this.edpt01509.SelectedItem.ToString());
                this.FMasterSetValue("pt01510", this.edpt01510.Value);
                this.FMasterSetValue("pt01511", this.edpt01511.SelectedIndex);
                this.FMasterSetValue("pt01511name", this.edpt01511.SelectedItem.ToString());
                this.FMasterSetValue("pt01514", this.edpt01514.MyBar_ID.Trim());
                this.FMasterSetValue("pt01514name", this.edpt01514.Text.Trim());
                this.FMasterSetValue("pt01515", this.edpt01515.MyBar_ID.Trim());
                this.FMasterSetValue("pt01515name", this.edpt01515.Text.Trim());
                this.FMasterSetValue("pt01516", this.edpt01516.Text.Trim());
                this.FMasterSetValue("pt01517", this.edpt01517.Text.Trim());
                this.FMasterSetValue("pt01518", this.edpt01518.Text.Trim());
                this.FMasterSetValue("pt01519", this.edpt01519.Text.Trim());
                this.FMasterSetValue("pt01520", this.edpt01520.Text.Trim());
            }
            else
            { }
        }

        /// <summary>
        /// 子类实现此方法：设置控件状态
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl sets edpt01503 from the master status, and most other inputs then copy
            // its Enabled value. One call therefore governs the form. Any new input should follow
            // the same pattern.
            this.FLockControl(this.PMasterStatus, this.edpt01503, false, true, true);
            this.edpt01503ClearButton.Enabled = this.edpt01503.Enabled;
            this.edpt01503Button.Enabled = this.edpt01503.Enabled;
            this.edpt01504.Enabled = this.edpt01503.Enabled;
            this.edpt01505.Enabled = this.edpt01503.Enabled;
            this.edpt01506.Enabled = this.edpt01503.Enabled;
            this.edpt01507.Enabled = this.edpt01503.Enabled;
            this.edpt01508.Enabled = this.edpt01503.Enabled;
            this.edpt01509.Enabled = this.edpt01503.Enabled;
            this.edpt01510.Enabled = this.edpt01503.Enabled;
            this.edpt01511.Enabled = this.edpt01503.Enabled;
            // The value in edpt01513 is editable only while adding, which matches
            // FSendDataToDataSet writing pt01513 only in that case.
            this.edpt01513.Enabled = (this.PMasterStatus == Octopus.Common.Assistant.Statconst.AddStatus);
            this.edpt01514.Enabled = this.edpt01503.Enabled;
            this.edpt01514ClearButton.Enabled = this.edpt01503.Enabled;
            this.edpt01514Button.Enabled = this.edpt01503.Enabled;
            this.edpt01515.Enabled = this.edpt01503.Enabled;
            this.edpt01515ClearButton.Enabled = this.edpt01503.Enabled;
            this.edpt01515Button.Enabled = this.edpt01503.Enabled;
            // The issue date follows the card-number box, not the customer lookup, so it shares
            // whatever locking edpt01502 receives below.
            this.edpt01516.Enabled = this.edpt01502.Enabled;
            this.edpt01517.Enabled = this.edpt01503.Enabled;
            this.edpt01518.Enabled = this.edpt01503.Enabled;
            this.edpt01519.Enabled = this.edpt01503.Enabled;
            this.edpt01520.Enabled = this.edpt01503.Enabled;
            // The ps02208 value of the AutoCodeCN setting selects how edpt01502 is locked. When it
            // is "1", all three flags are false and input starts at the customer lookup. Otherwise
            // the second flag is true, and input starts at the card number when adding and at the
            // customer lookup when editing.
            if (this.FGeneralSysCode("AutoCodeCN", "ps02208") == "1")
            {
                this.FLockControl(this.PMasterStatus, this.edpt01502, false, false, false);
                this.FWaitInputControl(this.edpt01503);
            }
            else
            {
                this.FLockControl(this.PMasterStatus, this.edpt01502, false, true, false);
                if (this.PMasterStatus == Octopus.Common.Assistant.Statconst.AddStatus)
                {
                    this.FWaitInputControl(this.edpt01502);
                }
                else
                {
                    this.FWaitInputControl(this.edpt01503);
                }
            }
        }

        /// <summary>
        /// 实现此方法：保存数据前做的工作
        /// 返回true则继续执行更新，返回false则终止更新
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // No extra pre-save work. Always returning true lets the update continue.
            return true;
        }


        /// <summary>
        /// 子类实现此方法：保存数据前的合法性验证
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // FIsExist receives the master status along with the card number, so the duplicate
            // test can differ between adding and editing. The user is shown the reason and focus
            // moves to the field; the message-less exception then ends verification.
            if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pt01502", this.edpt01502.Text.Trim()))
            {
                this.FMyMessageBox("会员卡号[" + this.edpt01502.Text.Trim() + "]已存在!", MyMessageIconType.Warning);
                this.edpt01502.Focus();
                throw new Exception();
            }
            // Issue minus expiry above zero seconds means the card would expire before it is
            // issued. For example, expiry one hour before issue gives 3600 and is rejected, while
            // equal values give 0 and pass.
            if ((this.edpt01516.Value - this.edpt01517.Value).TotalSeconds > 0)
            {
                this.FMyMessageBox("有效期不能小于发卡日期!", MyMessageIconType.Warning);
                this.edpt01517.Focus();
                throw new Exception();
            }
        }

        #endregion

        /// <summary>
        /// Empties both the name and the key so no stale customer id is saved with a blank name.
        /// </summary>
        private void edpt01503ClearButton_Click(object sender, EventArgs e)
        {
            this.edpt01503.Text = string.Empty;
            this.edpt01503.MyBar_ID = string.Empty;
            this.edpt01503.Focus();
        }

        /// <summary>
        /// Opens the customer picker, passing the " pa06227=1 " filter. On Yes, the current row's
        /// pa06203 becomes both the lookup name and edpt01504, pa06201 becomes the key, and
        /// pa06217, pa06212 and pa06213 overwrite edpt01505–edpt01507. Focus returns to the lookup
        /// whatever the result.
        /// </summary>
        private void edpt01503Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa062WithTree f = new Octopus.BaseDoc.frmpa062WithTree("1600511", base.FGetFormRight("1600511"), " pa06227=1 "))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    this.edpt01503.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    this.edpt01503.MyBar_ID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06201"].Value);
                    this.edpt01504.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    this.edpt01505.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06217"].Value);
                    this.edpt01506.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06212"].Value);
                    this.edpt01507.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06213"].Value);
                }
                this.edpt01503.Focus();
            }
        }

        /// <summary>
        /// Clears the issuing branch name and id together.
        /// </summary>
        private void edpt01515ClearButton_Click(object sender, EventArgs e)
        {
            this.edpt01515.Text = string.Empty;
            this.edpt01515.MyBar_ID = string.Empty;
            this.edpt01515.Focus();
        }

        /// <summary>
        /// Opens the organisation tree picker. The node Name is the id, and the name is the part of
        /// the node Text after the first ']', so "[A1]East" gives "East". Node text must contain
        /// ']' for ss[1] to exist.
        /// </summary>
        private void edpt01515Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa003 f = new Octopus.BaseDoc.frmpa003("1600701", base.FGetFormRight("1600701")))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    this.edpt01515.MyBar_ID = Convert.ToString(f.MyTree.SelectedNode.Name);
                    string str = f.MyTree.SelectedNode.Text;
                    string[] ss = str.Split(']');
                    this.edpt01515.Text = ss[1];
                }
                this.edpt01515.Focus();
            }
        }

        /// <summary>
        /// Clears the hidden edpt01514 lookup's name and id together.
        /// </summary>
        private void edpt01514ClearButton_Click(object sender, EventArgs e)
        {
            this.edpt01514.Text = string.Empty;
            this.edpt01514.MyBar_ID = string.Empty;
            this.edpt01514.Focus();
        }

        /// <summary>
        /// Picker for edpt01514: the current row's pt01403 becomes the name and pt01401 the key.
        /// These controls are hidden on the form.
        /// </summary>
        private void edpt01514Button_Click(object sender, EventArgs e)
        {
            using (frmpt014 f = new frmpt014("1510110", base.FGetFormRight("1510110")))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    this.edpt01514.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01403"].Value);
                    this.edpt01514.MyBar_ID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01401"].Value);
                }
                this.edpt01514.Focus();
            }
        }

        /// <summary>
        /// Position 0, member price only, hides the discount rate and zeroes it so a hidden rate is
        /// never saved. Either discount-based mode shows the input, whose range is 0 to 100.
        /// </summary>
        private void edpt01509_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.edpt01509.SelectedIndex == 0)
            {
                this.edpt01510.Visible = false;
                this.myLabel13.Visible = false;
                this.edpt01510.Value = 0;
            }
            else
            {
                this.edpt01510.Visible = true;
                this.myLabel13.Visible = true;
            }
        }
    }
}
