/*
 * Lays out the return header fields, disables the inherited toolbar buttons and wires button,
 * combo and generate-menu handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Octopus.Common;
namespace Octopus.SaleMgr
{ 
	public partial class frmpx027Edit :Octopus.Common.BaseForm.frmFreeMasterForm {
       




        #region 窗体设计器代码

        /// <summary>
        /// Layout is suspended while all controls are placed, then resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Octopus.SaleMgr.frmpx027Edit));
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpx02715ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx02715Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx02715 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpx02705 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpx02704ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx02704Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx02704 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx02703ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx02703Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx02703 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpx02729 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.edpx02728 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.edpx02727 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpx02714 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.edpx0271501 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpx02726 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpx02711ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx02711Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx02711 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpx02710ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpx02710Button = new Octopus.MyBar.myLabelWithButton();
            this.edpx02710 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpx02713 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpx02708 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpx02707 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpx02706 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpx02709 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpx02724 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.SBGen2 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.SBGen3 = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx02709)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx02714)).BeginInit();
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
            this.MyDask2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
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
            this.SBGen2,
            this.SBGen3});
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
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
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
            // myLabelofBlueColor4
            // 
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(303, 17);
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
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 17);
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
            this.myLabel13.Location = new System.Drawing.Point(50, 125);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpx02715ClearButton
            // 
            this.edpx02715ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx02715ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02715ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02715ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02715ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx02715ClearButton.Image")));
            this.edpx02715ClearButton.Location = new System.Drawing.Point(492, 97);
            this.edpx02715ClearButton.Name = "edpx02715ClearButton";
            this.edpx02715ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx02715ClearButton.TabIndex = 1000106;
            this.edpx02715ClearButton.Click += new System.EventHandler(this.edpx02715ClearButton_Click);
            // 
            // edpx02715Button
            // 
            this.edpx02715Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx02715Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02715Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02715Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02715Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx02715Button.Image")));
            this.edpx02715Button.Location = new System.Drawing.Point(509, 97);
            this.edpx02715Button.Name = "edpx02715Button";
            this.edpx02715Button.Size = new System.Drawing.Size(15, 17);
            this.edpx02715Button.TabIndex = 1000105;
            this.edpx02715Button.Click += new System.EventHandler(this.edpx02715Button_Click);
            // 
            // edpx02715
            // 
            this.edpx02715.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02715.Border.BackColor = System.Drawing.Color.White;
            this.edpx02715.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02715.Border.Class = "TextBoxBorder";
            this.edpx02715.FocusHighlightEnabled = true;
            this.edpx02715.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02715.Location = new System.Drawing.Point(368, 95);
            this.edpx02715.MaxLength = 40;
            this.edpx02715.MyBar_ID = "";
            this.edpx02715.Name = "edpx02715";
            this.edpx02715.ReadOnly = true;
            this.edpx02715.Size = new System.Drawing.Size(158, 21);
            this.edpx02715.TabIndex = 13;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(303, 98);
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
            this.myLabel11.Location = new System.Drawing.Point(50, 99);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpx02705
            // 
            this.edpx02705.DisabledBackColor = System.Drawing.Color.White;
            this.edpx02705.DisplayMember = "Text";
            this.edpx02705.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpx02705.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpx02705.FocusHighlightEnabled = true;
            this.edpx02705.FormattingEnabled = true;
            this.edpx02705.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02705.ItemHeight = 15;
            this.edpx02705.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.edpx02705.Location = new System.Drawing.Point(624, 13);
            this.edpx02705.Name = "edpx02705";
            this.edpx02705.Size = new System.Drawing.Size(132, 21);
            this.edpx02705.TabIndex = 4;
            this.edpx02705.SelectedIndexChanged += new System.EventHandler(this.edpx02705_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "普通发票";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "收据";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "增值税发票";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(559, 17);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000101;
            this.myLabel10.Text = "发票类型:";
            // 
            // edpx02704ClearButton
            // 
            this.edpx02704ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx02704ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02704ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02704ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02704ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx02704ClearButton.Image")));
            this.edpx02704ClearButton.Location = new System.Drawing.Point(492, 15);
            this.edpx02704ClearButton.Name = "edpx02704ClearButton";
            this.edpx02704ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx02704ClearButton.TabIndex = 1000099;
            this.edpx02704ClearButton.Click += new System.EventHandler(this.edpx02704ClearButton_Click);
            // 
            // edpx02704Button
            // 
            this.edpx02704Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx02704Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02704Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02704Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02704Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx02704Button.Image")));
            this.edpx02704Button.Location = new System.Drawing.Point(509, 15);
            this.edpx02704Button.Name = "edpx02704Button";
            this.edpx02704Button.Size = new System.Drawing.Size(15, 17);
            this.edpx02704Button.TabIndex = 1000098;
            this.edpx02704Button.Click += new System.EventHandler(this.edpx02704Button_Click);
            // 
            // edpx02704
            // 
            this.edpx02704.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02704.Border.BackColor = System.Drawing.Color.White;
            this.edpx02704.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02704.Border.Class = "TextBoxBorder";
            this.edpx02704.FocusHighlightEnabled = true;
            this.edpx02704.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02704.Location = new System.Drawing.Point(368, 13);
            this.edpx02704.MaxLength = 40;
            this.edpx02704.MyBar_ID = "";
            this.edpx02704.Name = "edpx02704";
            this.edpx02704.ReadOnly = true;
            this.edpx02704.Size = new System.Drawing.Size(158, 21);
            this.edpx02704.TabIndex = 3;
            // 
            // edpx02703ClearButton
            // 
            this.edpx02703ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx02703ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02703ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02703ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02703ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx02703ClearButton.Image")));
            this.edpx02703ClearButton.Location = new System.Drawing.Point(239, 16);
            this.edpx02703ClearButton.Name = "edpx02703ClearButton";
            this.edpx02703ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx02703ClearButton.TabIndex = 1000096;
            this.edpx02703ClearButton.Click += new System.EventHandler(this.edpx02703ClearButton_Click);
            // 
            // edpx02703Button
            // 
            this.edpx02703Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx02703Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02703Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02703Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02703Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx02703Button.Image")));
            this.edpx02703Button.Location = new System.Drawing.Point(256, 16);
            this.edpx02703Button.Name = "edpx02703Button";
            this.edpx02703Button.Size = new System.Drawing.Size(15, 17);
            this.edpx02703Button.TabIndex = 1000095;
            this.edpx02703Button.Click += new System.EventHandler(this.edpx02703Button_Click);
            // 
            // edpx02703
            // 
            this.edpx02703.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02703.Border.BackColor = System.Drawing.Color.White;
            this.edpx02703.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02703.Border.Class = "TextBoxBorder";
            this.edpx02703.FocusHighlightEnabled = true;
            this.edpx02703.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02703.Location = new System.Drawing.Point(115, 14);
            this.edpx02703.MaxLength = 40;
            this.edpx02703.MyBar_ID = "";
            this.edpx02703.Name = "edpx02703";
            this.edpx02703.ReadOnly = true;
            this.edpx02703.Size = new System.Drawing.Size(158, 21);
            this.edpx02703.TabIndex = 2;
            // 
            // edpx02729
            // 
            this.edpx02729.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02729.Border.BackColor = System.Drawing.Color.White;
            this.edpx02729.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02729.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02729.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02729.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx02729.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02729.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx02729.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02729.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx02729.Border.Class = "RibbonGalleryContainer";
            this.edpx02729.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx02729.FocusHighlightEnabled = true;
            this.edpx02729.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02729.Location = new System.Drawing.Point(624, 95);
            this.edpx02729.MaxLength = 100;
            this.edpx02729.MyBar_Value = null;
            this.edpx02729.Name = "edpx02729";
            this.edpx02729.Size = new System.Drawing.Size(377, 18);
            this.edpx02729.TabIndex = 14;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel22.Location = new System.Drawing.Point(559, 97);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 1000156;
            this.myLabel22.Text = "客户地址:";
            // 
            // edpx02728
            // 
            this.edpx02728.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02728.Border.BackColor = System.Drawing.Color.White;
            this.edpx02728.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02728.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02728.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02728.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx02728.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02728.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx02728.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02728.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx02728.Border.Class = "RibbonGalleryContainer";
            this.edpx02728.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx02728.FocusHighlightEnabled = true;
            this.edpx02728.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02728.Location = new System.Drawing.Point(624, 68);
            this.edpx02728.MaxLength = 100;
            this.edpx02728.MyBar_Value = null;
            this.edpx02728.Name = "edpx02728";
            this.edpx02728.Size = new System.Drawing.Size(377, 18);
            this.edpx02728.TabIndex = 12;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(559, 70);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000154;
            this.myLabel21.Text = "退货地址:";
            // 
            // edpx02727
            // 
            this.edpx02727.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02727.Border.BackColor = System.Drawing.Color.White;
            this.edpx02727.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02727.Border.Class = "TextBoxBorder";
            this.edpx02727.FocusHighlightEnabled = true;
            this.edpx02727.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02727.Location = new System.Drawing.Point(368, 40);
            this.edpx02727.MaxLength = 40;
            this.edpx02727.MyBar_IsAllowEmpty = true;
            this.edpx02727.MyBar_IsDisplayError = true;
            this.edpx02727.MyBar_IsVerifySuccess = true;
            this.edpx02727.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx02727.MyBar_ToVerify = true;
            this.edpx02727.MyBar_Value = null;
            this.edpx02727.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx02727.Name = "edpx02727";
            this.edpx02727.Size = new System.Drawing.Size(158, 21);
            this.edpx02727.TabIndex = 7;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(303, 44);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000152;
            this.myLabel20.Text = "联系手机:";
            // 
            // edpx02714
            // 
            this.edpx02714.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02714.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpx02714.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpx02714.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02714.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02714.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx02714.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02714.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpx02714.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02714.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpx02714.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpx02714.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx02714.DisabledBackColor = System.Drawing.Color.White;
            this.edpx02714.DisplayFormat = "0.00";
            this.edpx02714.FocusHighlightEnabled = true;
            this.edpx02714.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02714.Increment = 1;
            this.edpx02714.Location = new System.Drawing.Point(1040, 73);
            this.edpx02714.MaxValue = 999999999999D;
            this.edpx02714.MinValue = -999999999999D;
            this.edpx02714.Name = "edpx02714";
            this.edpx02714.Size = new System.Drawing.Size(130, 21);
            this.edpx02714.TabIndex = 999999;
            this.edpx02714.Visible = false;
            // 
            // edpx0271501
            // 
            this.edpx0271501.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx0271501.Border.BackColor = System.Drawing.Color.White;
            this.edpx0271501.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx0271501.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0271501.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0271501.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx0271501.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0271501.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx0271501.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx0271501.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx0271501.Border.Class = "RibbonGalleryContainer";
            this.edpx0271501.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx0271501.Enabled = false;
            this.edpx0271501.FocusHighlightEnabled = true;
            this.edpx0271501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx0271501.Location = new System.Drawing.Point(115, 98);
            this.edpx0271501.MaxLength = 200;
            this.edpx0271501.MyBar_Value = null;
            this.edpx0271501.Name = "edpx0271501";
            this.edpx0271501.Size = new System.Drawing.Size(158, 18);
            this.edpx0271501.TabIndex = 1000150;
            this.edpx0271501.TabStop = false;
            // 
            // edpx02726
            // 
            this.edpx02726.DisabledBackColor = System.Drawing.Color.White;
            this.edpx02726.DisplayMember = "Text";
            this.edpx02726.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpx02726.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpx02726.FocusHighlightEnabled = true;
            this.edpx02726.FormattingEnabled = true;
            this.edpx02726.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02726.ItemHeight = 15;
            this.edpx02726.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5});
            this.edpx02726.Location = new System.Drawing.Point(115, 68);
            this.edpx02726.Name = "edpx02726";
            this.edpx02726.Size = new System.Drawing.Size(159, 21);
            this.edpx02726.TabIndex = 10;
            this.edpx02726.SelectedIndexChanged += new System.EventHandler(this.edpx02726_SelectedIndexChanged);
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "冲抵往来";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "退还现款";
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(50, 71);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000144;
            this.myLabel19.Text = "退款类型:";
            // 
            // edpx02711ClearButton
            // 
            this.edpx02711ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx02711ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02711ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02711ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02711ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx02711ClearButton.Image")));
            this.edpx02711ClearButton.Location = new System.Drawing.Point(382, 145);
            this.edpx02711ClearButton.Name = "edpx02711ClearButton";
            this.edpx02711ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx02711ClearButton.TabIndex = 1000142;
            this.edpx02711ClearButton.Visible = false;
            this.edpx02711ClearButton.Click += new System.EventHandler(this.edpx02711ClearButton_Click);
            // 
            // edpx02711Button
            // 
            this.edpx02711Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx02711Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02711Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02711Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02711Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx02711Button.Image")));
            this.edpx02711Button.Location = new System.Drawing.Point(399, 145);
            this.edpx02711Button.Name = "edpx02711Button";
            this.edpx02711Button.Size = new System.Drawing.Size(15, 17);
            this.edpx02711Button.TabIndex = 1000141;
            this.edpx02711Button.Visible = false;
            this.edpx02711Button.Click += new System.EventHandler(this.edpx02711Button_Click);
            // 
            // edpx02711
            // 
            this.edpx02711.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02711.Border.BackColor = System.Drawing.Color.White;
            this.edpx02711.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02711.Border.Class = "TextBoxBorder";
            this.edpx02711.FocusHighlightEnabled = true;
            this.edpx02711.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02711.Location = new System.Drawing.Point(258, 143);
            this.edpx02711.MaxLength = 40;
            this.edpx02711.MyBar_ID = "";
            this.edpx02711.Name = "edpx02711";
            this.edpx02711.ReadOnly = true;
            this.edpx02711.Size = new System.Drawing.Size(158, 21);
            this.edpx02711.TabIndex = 100000;
            this.edpx02711.Visible = false;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(193, 147);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000139;
            this.myLabel16.Text = "收款方式:";
            this.myLabel16.Visible = false;
            // 
            // edpx02710ClearButton
            // 
            this.edpx02710ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpx02710ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02710ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02710ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02710ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpx02710ClearButton.Image")));
            this.edpx02710ClearButton.Location = new System.Drawing.Point(492, 70);
            this.edpx02710ClearButton.Name = "edpx02710ClearButton";
            this.edpx02710ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpx02710ClearButton.TabIndex = 1000138;
            this.edpx02710ClearButton.Click += new System.EventHandler(this.edpx02710ClearButton_Click);
            // 
            // edpx02710Button
            // 
            this.edpx02710Button.BackColor = System.Drawing.Color.Transparent;
            this.edpx02710Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpx02710Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpx02710Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpx02710Button.Image = ((System.Drawing.Image)(resources.GetObject("edpx02710Button.Image")));
            this.edpx02710Button.Location = new System.Drawing.Point(509, 70);
            this.edpx02710Button.Name = "edpx02710Button";
            this.edpx02710Button.Size = new System.Drawing.Size(15, 17);
            this.edpx02710Button.TabIndex = 1000137;
            this.edpx02710Button.Click += new System.EventHandler(this.edpx02710Button_Click);
            // 
            // edpx02710
            // 
            this.edpx02710.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02710.Border.BackColor = System.Drawing.Color.White;
            this.edpx02710.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02710.Border.Class = "TextBoxBorder";
            this.edpx02710.FocusHighlightEnabled = true;
            this.edpx02710.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02710.Location = new System.Drawing.Point(368, 68);
            this.edpx02710.MaxLength = 40;
            this.edpx02710.MyBar_ID = "";
            this.edpx02710.Name = "edpx02710";
            this.edpx02710.ReadOnly = true;
            this.edpx02710.Size = new System.Drawing.Size(158, 21);
            this.edpx02710.TabIndex = 11;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(975, 75);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000135;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // edpx02713
            // 
            this.edpx02713.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02713.Border.BackColor = System.Drawing.Color.White;
            this.edpx02713.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02713.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02713.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02713.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx02713.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02713.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx02713.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02713.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx02713.Border.Class = "RibbonGalleryContainer";
            this.edpx02713.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx02713.FocusHighlightEnabled = true;
            this.edpx02713.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02713.Location = new System.Drawing.Point(1040, 101);
            this.edpx02713.MaxLength = 100;
            this.edpx02713.MyBar_Value = null;
            this.edpx02713.Name = "edpx02713";
            this.edpx02713.Size = new System.Drawing.Size(132, 18);
            this.edpx02713.TabIndex = 999999;
            this.edpx02713.Visible = false;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(974, 101);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000133;
            this.myLabel17.Text = "票    号:";
            this.myLabel17.Visible = false;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(303, 71);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000130;
            this.myLabel14.Text = "收款账户:";
            // 
            // edpx02708
            // 
            this.edpx02708.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02708.Border.BackColor = System.Drawing.Color.White;
            this.edpx02708.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02708.Border.Class = "TextBoxBorder";
            this.edpx02708.FocusHighlightEnabled = true;
            this.edpx02708.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02708.Location = new System.Drawing.Point(857, 41);
            this.edpx02708.MaxLength = 40;
            this.edpx02708.MyBar_IsAllowEmpty = true;
            this.edpx02708.MyBar_IsDisplayError = true;
            this.edpx02708.MyBar_IsVerifySuccess = true;
            this.edpx02708.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx02708.MyBar_ToVerify = true;
            this.edpx02708.MyBar_Value = null;
            this.edpx02708.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx02708.Name = "edpx02708";
            this.edpx02708.Size = new System.Drawing.Size(144, 21);
            this.edpx02708.TabIndex = 9;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(791, 44);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000128;
            this.myLabel6.Text = "传真号码:";
            // 
            // edpx02707
            // 
            this.edpx02707.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02707.Border.BackColor = System.Drawing.Color.White;
            this.edpx02707.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02707.Border.Class = "TextBoxBorder";
            this.edpx02707.FocusHighlightEnabled = true;
            this.edpx02707.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02707.Location = new System.Drawing.Point(624, 41);
            this.edpx02707.MaxLength = 40;
            this.edpx02707.MyBar_IsAllowEmpty = true;
            this.edpx02707.MyBar_IsDisplayError = true;
            this.edpx02707.MyBar_IsVerifySuccess = true;
            this.edpx02707.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx02707.MyBar_ToVerify = true;
            this.edpx02707.MyBar_Value = null;
            this.edpx02707.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx02707.Name = "edpx02707";
            this.edpx02707.Size = new System.Drawing.Size(132, 21);
            this.edpx02707.TabIndex = 8;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(559, 44);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000127;
            this.myLabel7.Text = "联系电话:";
            // 
            // edpx02706
            // 
            this.edpx02706.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02706.Border.BackColor = System.Drawing.Color.White;
            this.edpx02706.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02706.Border.Class = "TextBoxBorder";
            this.edpx02706.FocusHighlightEnabled = true;
            this.edpx02706.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02706.Location = new System.Drawing.Point(115, 41);
            this.edpx02706.MaxLength = 40;
            this.edpx02706.MyBar_IsAllowEmpty = true;
            this.edpx02706.MyBar_IsDisplayError = true;
            this.edpx02706.MyBar_IsVerifySuccess = true;
            this.edpx02706.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpx02706.MyBar_ToVerify = true;
            this.edpx02706.MyBar_Value = null;
            this.edpx02706.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpx02706.Name = "edpx02706";
            this.edpx02706.Size = new System.Drawing.Size(158, 21);
            this.edpx02706.TabIndex = 6;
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
            this.myLabel8.TabIndex = 1000126;
            this.myLabel8.Text = "联 系 人:";
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(1003, 17);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(11, 12);
            this.myLabel15.TabIndex = 1000122;
            this.myLabel15.Text = "%";
            // 
            // edpx02709
            // 
            this.edpx02709.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02709.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpx02709.DisabledBackColor = System.Drawing.Color.White;
            this.edpx02709.FocusHighlightEnabled = true;
            this.edpx02709.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02709.Location = new System.Drawing.Point(857, 13);
            this.edpx02709.MaxValue = 100;
            this.edpx02709.MinValue = 1;
            this.edpx02709.Name = "edpx02709";
            this.edpx02709.Size = new System.Drawing.Size(144, 21);
            this.edpx02709.TabIndex = 5;
            this.edpx02709.Value = 100;
            this.edpx02709.ValueChanged += new System.EventHandler(this.edpx02709_ValueChanged);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(792, 16);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000121;
            this.myLabel9.Text = "整单折扣:";
            // 
            // edpx02724
            // 
            this.edpx02724.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpx02724.Border.BackColor = System.Drawing.Color.White;
            this.edpx02724.Border.BackColor2 = System.Drawing.Color.White;
            this.edpx02724.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02724.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02724.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpx02724.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02724.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpx02724.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpx02724.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpx02724.Border.Class = "RibbonGalleryContainer";
            this.edpx02724.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpx02724.FocusHighlightEnabled = true;
            this.edpx02724.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpx02724.Location = new System.Drawing.Point(115, 123);
            this.edpx02724.MaxLength = 100;
            this.edpx02724.MyBar_Value = null;
            this.edpx02724.Name = "edpx02724";
            this.edpx02724.Size = new System.Drawing.Size(886, 18);
            this.edpx02724.TabIndex = 15;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Location = new System.Drawing.Point(0, 536);
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择销售开单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // SBGen2
            // 
            this.SBGen2.ImagePaddingHorizontal = 8;
            this.SBGen2.Name = "SBGen2";
            this.SBGen2.Text = "选择现款销售单";
            this.SBGen2.Click += new System.EventHandler(this.SBGen2_Click);
            // 
            // MyTopPanel
            // 
            this.contextMenuBar1.SetContextMenuEx(this.MyTopPanel, this.bContextMenu1);
            this.MyTopPanel.Controls.Add(this.edpx02729);
            this.MyTopPanel.Controls.Add(this.myLabel22);
            this.MyTopPanel.Controls.Add(this.edpx02728);
            this.MyTopPanel.Controls.Add(this.myLabel21);
            this.MyTopPanel.Controls.Add(this.edpx02727);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpx02714);
            this.MyTopPanel.Controls.Add(this.edpx0271501);
            this.MyTopPanel.Controls.Add(this.edpx02726);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpx02711ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx02711Button);
            this.MyTopPanel.Controls.Add(this.edpx02711);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpx02710ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx02710Button);
            this.MyTopPanel.Controls.Add(this.edpx02710);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpx02713);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpx02708);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpx02707);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpx02706);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpx02709);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpx02724);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpx02715ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx02715Button);
            this.MyTopPanel.Controls.Add(this.edpx02715);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpx02705);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpx02704ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx02704Button);
            this.MyTopPanel.Controls.Add(this.edpx02704);
            this.MyTopPanel.Controls.Add(this.edpx02703ClearButton);
            this.MyTopPanel.Controls.Add(this.edpx02703Button);
            this.MyTopPanel.Controls.Add(this.edpx02703);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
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
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(618, 8);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(128, 16);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            // 
            // SBGen3
            // 
            this.SBGen3.ImagePaddingHorizontal = 8;
            this.SBGen3.Name = "SBGen3";
            this.SBGen3.Text = "选择代销结算单";
            this.SBGen3.Click += new System.EventHandler(this.SBGen3_Click);
            // 
            // frmpx027Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpx027Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpx02709)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpx02714)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
