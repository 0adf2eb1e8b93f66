using Octopus.Common.BaseForm;
namespace Octopus.BaseDoc
{
    partial class frmpa057EditWithTree : frmTreeListDetailForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa057EditWithTree));
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa0570601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpa05706 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpa05715 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpa05714 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpa05713 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpa05712 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpa05711 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.edpa05710 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpa05709 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpa05708 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpa05707ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05707Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05707 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa05705 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpa05704 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa05720 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpa05726 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel25 = new Octopus.MyBar.myLabel();
            this.edpa05723ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05723Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05723 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel24 = new Octopus.MyBar.myLabel();
            this.edpa05722 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel23 = new Octopus.MyBar.myLabel();
            this.edpa05721ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05721Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05721 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.edpa05719 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpa05718 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpa05717 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpa05716 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.edpa05703 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05702 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05724 = new Octopus.MyBar.myCheckBox();
            this.edpa05725 = new Octopus.MyBar.myCheckBox();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel28 = new Octopus.MyBar.myLabel();
            this.edpa05729 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05729)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.edpa05729);
            this.MyDask.Controls.Add(this.myLabel28);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.edpa05724);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05725);
            this.MyDask.Controls.Add(this.edpa05703);
            this.MyDask.Controls.Add(this.edpa05702);
            this.MyDask.Controls.Add(this.tabControl1);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.tabControl1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05702, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05703, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05725, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05724, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel28, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05729, 0);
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
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = false;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Location = new System.Drawing.Point(23, 41);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(619, 306);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.SimulatedTheme;
            this.tabControl1.TabIndex = 1000047;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.TabStop = false;
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.edpa0570601);
            this.tabControlPanel1.Controls.Add(this.edpa05706);
            this.tabControlPanel1.Controls.Add(this.edpa05715);
            this.tabControlPanel1.Controls.Add(this.myLabel16);
            this.tabControlPanel1.Controls.Add(this.edpa05714);
            this.tabControlPanel1.Controls.Add(this.myLabel15);
            this.tabControlPanel1.Controls.Add(this.edpa05713);
            this.tabControlPanel1.Controls.Add(this.myLabel14);
            this.tabControlPanel1.Controls.Add(this.edpa05712);
            this.tabControlPanel1.Controls.Add(this.myLabel13);
            this.tabControlPanel1.Controls.Add(this.edpa05711);
            this.tabControlPanel1.Controls.Add(this.myLabel12);
            this.tabControlPanel1.Controls.Add(this.edpa05710);
            this.tabControlPanel1.Controls.Add(this.myLabel11);
            this.tabControlPanel1.Controls.Add(this.edpa05709);
            this.tabControlPanel1.Controls.Add(this.myLabel10);
            this.tabControlPanel1.Controls.Add(this.edpa05708);
            this.tabControlPanel1.Controls.Add(this.myLabel9);
            this.tabControlPanel1.Controls.Add(this.edpa05707ClearButton);
            this.tabControlPanel1.Controls.Add(this.edpa05707Button);
            this.tabControlPanel1.Controls.Add(this.edpa05707);
            this.tabControlPanel1.Controls.Add(this.myLabel8);
            this.tabControlPanel1.Controls.Add(this.myLabel4);
            this.tabControlPanel1.Controls.Add(this.edpa05705);
            this.tabControlPanel1.Controls.Add(this.myLabel1);
            this.tabControlPanel1.Controls.Add(this.edpa05704);
            this.tabControlPanel1.Controls.Add(this.myLabel6);
            this.tabControlPanel1.Controls.Add(this.myLabel5);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(619, 280);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left)
                        | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 999999;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // edpa0570601
            // 
            this.edpa0570601.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa0570601.Border.BackColor = System.Drawing.Color.White;
            this.edpa0570601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa0570601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa0570601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa0570601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa0570601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa0570601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa0570601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa0570601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa0570601.Border.Class = "RibbonGalleryContainer";
            this.edpa0570601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa0570601.Enabled = false;
            // 
            // 
            // 
            this.edpa0570601.FocusHighlightEnabled = true;
            this.edpa0570601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0570601.Location = new System.Drawing.Point(389, 15);
            this.edpa0570601.MaxLength = 200;
            this.edpa0570601.MyBar_Value = null;
            this.edpa0570601.Name = "edpa0570601";
            this.edpa0570601.Size = new System.Drawing.Size(200, 18);
            this.edpa0570601.TabIndex = 1000062;
            this.edpa0570601.TabStop = false;
            // 
            // edpa05706
            // 
            this.edpa05706.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05706.Border.BackColor = System.Drawing.Color.White;
            this.edpa05706.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05706.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05706.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05706.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa05706.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05706.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa05706.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05706.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa05706.Border.Class = "RibbonGalleryContainer";
            this.edpa05706.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa05706.Enabled = false;
            // 
            // 
            // 
            this.edpa05706.FocusHighlightEnabled = true;
            this.edpa05706.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05706.Location = new System.Drawing.Point(93, 15);
            this.edpa05706.MaxLength = 200;
            this.edpa05706.MyBar_Value = null;
            this.edpa05706.Name = "edpa05706";
            this.edpa05706.Size = new System.Drawing.Size(200, 18);
            this.edpa05706.TabIndex = 1000061;
            this.edpa05706.TabStop = false;
            // 
            // edpa05715
            // 
            this.edpa05715.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05715.Border.BackColor = System.Drawing.Color.White;
            this.edpa05715.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05715.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05715.FocusHighlightEnabled = true;
            this.edpa05715.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05715.Location = new System.Drawing.Point(93, 177);
            this.edpa05715.MaxLength = 40;
            this.edpa05715.MyBar_IsAllowEmpty = true;
            this.edpa05715.MyBar_IsDisplayError = true;
            this.edpa05715.MyBar_IsVerifySuccess = true;
            this.edpa05715.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05715.MyBar_ToVerify = false;
            this.edpa05715.MyBar_Value = null;
            this.edpa05715.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05715.Name = "edpa05715";
            this.edpa05715.Size = new System.Drawing.Size(496, 21);
            this.edpa05715.TabIndex = 14;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(28, 180);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000050;
            this.myLabel16.Text = "地    址:";
            // 
            // edpa05714
            // 
            this.edpa05714.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05714.Border.BackColor = System.Drawing.Color.White;
            this.edpa05714.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05714.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05714.FocusHighlightEnabled = true;
            this.edpa05714.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05714.Location = new System.Drawing.Point(389, 150);
            this.edpa05714.MaxLength = 40;
            this.edpa05714.MyBar_IsAllowEmpty = true;
            this.edpa05714.MyBar_IsDisplayError = true;
            this.edpa05714.MyBar_IsVerifySuccess = true;
            this.edpa05714.MyBar_RegexString = "((\\d{11})|^((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d" +
    "{4}|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1}))$)";
            this.edpa05714.MyBar_ToVerify = false;
            this.edpa05714.MyBar_Value = null;
            this.edpa05714.MyBar_VerifyErrorString = "输入不符合电话号码格式!";
            this.edpa05714.Name = "edpa05714";
            this.edpa05714.Size = new System.Drawing.Size(200, 21);
            this.edpa05714.TabIndex = 13;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(324, 153);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1000049;
            this.myLabel15.Text = "备用电话:";
            // 
            // edpa05713
            // 
            this.edpa05713.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05713.Border.BackColor = System.Drawing.Color.White;
            this.edpa05713.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05713.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05713.FocusHighlightEnabled = true;
            this.edpa05713.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05713.Location = new System.Drawing.Point(93, 150);
            this.edpa05713.MaxLength = 40;
            this.edpa05713.MyBar_IsAllowEmpty = true;
            this.edpa05713.MyBar_IsDisplayError = true;
            this.edpa05713.MyBar_IsVerifySuccess = true;
            this.edpa05713.MyBar_RegexString = "((\\d{11})|^((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d" +
    "{4}|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1}))$)";
            this.edpa05713.MyBar_ToVerify = false;
            this.edpa05713.MyBar_Value = null;
            this.edpa05713.MyBar_VerifyErrorString = "输入不符合电话号码格式!";
            this.edpa05713.Name = "edpa05713";
            this.edpa05713.Size = new System.Drawing.Size(200, 21);
            this.edpa05713.TabIndex = 12;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(28, 153);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000045;
            this.myLabel14.Text = "手机号码:";
            // 
            // edpa05712
            // 
            this.edpa05712.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05712.Border.BackColor = System.Drawing.Color.White;
            this.edpa05712.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05712.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05712.FocusHighlightEnabled = true;
            this.edpa05712.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05712.Location = new System.Drawing.Point(389, 123);
            this.edpa05712.MaxLength = 40;
            this.edpa05712.MyBar_IsAllowEmpty = true;
            this.edpa05712.MyBar_IsDisplayError = true;
            this.edpa05712.MyBar_IsVerifySuccess = true;
            this.edpa05712.MyBar_RegexString = "((\\d{11})|^((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d" +
    "{4}|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1}))$)";
            this.edpa05712.MyBar_ToVerify = false;
            this.edpa05712.MyBar_Value = null;
            this.edpa05712.MyBar_VerifyErrorString = "输入不符合电话号码格式!";
            this.edpa05712.Name = "edpa05712";
            this.edpa05712.Size = new System.Drawing.Size(200, 21);
            this.edpa05712.TabIndex = 11;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(324, 126);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000059;
            this.myLabel13.Text = "联系电话:";
            // 
            // edpa05711
            // 
            this.edpa05711.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05711.Border.BackColor = System.Drawing.Color.White;
            this.edpa05711.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05711.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05711.FocusHighlightEnabled = true;
            this.edpa05711.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05711.Location = new System.Drawing.Point(93, 123);
            this.edpa05711.MaxLength = 40;
            this.edpa05711.MyBar_IsAllowEmpty = true;
            this.edpa05711.MyBar_IsDisplayError = true;
            this.edpa05711.MyBar_IsVerifySuccess = true;
            this.edpa05711.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05711.MyBar_ToVerify = false;
            this.edpa05711.MyBar_Value = null;
            this.edpa05711.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05711.Name = "edpa05711";
            this.edpa05711.Size = new System.Drawing.Size(200, 21);
            this.edpa05711.TabIndex = 10;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(28, 126);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1000051;
            this.myLabel12.Text = "联 系 人:";
            // 
            // edpa05710
            // 
            this.edpa05710.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05710.Border.BackColor = System.Drawing.Color.White;
            this.edpa05710.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05710.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05710.FocusHighlightEnabled = true;
            this.edpa05710.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05710.Location = new System.Drawing.Point(389, 96);
            this.edpa05710.MaxLength = 40;
            this.edpa05710.MyBar_IsAllowEmpty = true;
            this.edpa05710.MyBar_IsDisplayError = true;
            this.edpa05710.MyBar_IsVerifySuccess = true;
            this.edpa05710.MyBar_RegexString = "^[+]{0,1}(\\d){1,3}[ ]?([-]?((\\d)|[ ]){1,12})+$";
            this.edpa05710.MyBar_ToVerify = false;
            this.edpa05710.MyBar_Value = null;
            this.edpa05710.MyBar_VerifyErrorString = "输入不符合传真号码格式!";
            this.edpa05710.Name = "edpa05710";
            this.edpa05710.Size = new System.Drawing.Size(200, 21);
            this.edpa05710.TabIndex = 9;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(324, 99);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000053;
            this.myLabel11.Text = "传    真:";
            // 
            // edpa05709
            // 
            this.edpa05709.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05709.Border.BackColor = System.Drawing.Color.White;
            this.edpa05709.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05709.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05709.FocusHighlightEnabled = true;
            this.edpa05709.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05709.Location = new System.Drawing.Point(93, 96);
            this.edpa05709.MaxLength = 40;
            this.edpa05709.MyBar_IsAllowEmpty = true;
            this.edpa05709.MyBar_IsDisplayError = true;
            this.edpa05709.MyBar_IsVerifySuccess = true;
            this.edpa05709.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05709.MyBar_ToVerify = false;
            this.edpa05709.MyBar_Value = null;
            this.edpa05709.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05709.Name = "edpa05709";
            this.edpa05709.Size = new System.Drawing.Size(200, 21);
            this.edpa05709.TabIndex = 8;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(28, 99);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000054;
            this.myLabel10.Text = "法人代表:";
            // 
            // edpa05708
            // 
            this.edpa05708.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05708.Border.BackColor = System.Drawing.Color.White;
            this.edpa05708.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05708.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05708.FocusHighlightEnabled = true;
            this.edpa05708.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05708.Location = new System.Drawing.Point(389, 69);
            this.edpa05708.MaxLength = 40;
            this.edpa05708.MyBar_IsAllowEmpty = true;
            this.edpa05708.MyBar_IsDisplayError = true;
            this.edpa05708.MyBar_IsVerifySuccess = true;
            this.edpa05708.MyBar_RegexString = "[1-9]{1}(\\d+){5}";
            this.edpa05708.MyBar_ToVerify = false;
            this.edpa05708.MyBar_Value = null;
            this.edpa05708.MyBar_VerifyErrorString = "输入不符合邮政编码格式!";
            this.edpa05708.Name = "edpa05708";
            this.edpa05708.Size = new System.Drawing.Size(200, 21);
            this.edpa05708.TabIndex = 7;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(324, 72);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000052;
            this.myLabel9.Text = "邮    编:";
            // 
            // edpa05707ClearButton
            // 
            this.edpa05707ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05707ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05707ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05707ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05707ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05707ClearButton.Image")));
            this.edpa05707ClearButton.Location = new System.Drawing.Point(259, 71);
            this.edpa05707ClearButton.Name = "edpa05707ClearButton";
            this.edpa05707ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05707ClearButton.TabIndex = 1000055;
            this.edpa05707ClearButton.Click += new System.EventHandler(this.edpa05707ClearButton_Click);
            // 
            // edpa05707Button
            // 
            this.edpa05707Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05707Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05707Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05707Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05707Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05707Button.Image")));
            this.edpa05707Button.Location = new System.Drawing.Point(276, 71);
            this.edpa05707Button.Name = "edpa05707Button";
            this.edpa05707Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05707Button.TabIndex = 1000058;
            this.edpa05707Button.Click += new System.EventHandler(this.edpa05707Button_Click);
            // 
            // edpa05707
            // 
            this.edpa05707.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05707.Border.BackColor = System.Drawing.Color.White;
            this.edpa05707.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05707.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05707.FocusHighlightEnabled = true;
            this.edpa05707.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05707.Location = new System.Drawing.Point(93, 69);
            this.edpa05707.MaxLength = 40;
            this.edpa05707.MyBar_ID = null;
            this.edpa05707.Name = "edpa05707";
            this.edpa05707.ReadOnly = true;
            this.edpa05707.Size = new System.Drawing.Size(200, 21);
            this.edpa05707.TabIndex = 6;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(28, 72);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000056;
            this.myLabel8.Text = "往来单位:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(324, 18);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000044;
            this.myLabel4.Text = "地区区号:";
            // 
            // edpa05705
            // 
            this.edpa05705.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05705.Border.BackColor = System.Drawing.Color.White;
            this.edpa05705.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05705.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05705.FocusHighlightEnabled = true;
            this.edpa05705.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05705.Location = new System.Drawing.Point(389, 42);
            this.edpa05705.MaxLength = 40;
            this.edpa05705.MyBar_IsAllowEmpty = true;
            this.edpa05705.MyBar_IsDisplayError = true;
            this.edpa05705.MyBar_IsVerifySuccess = true;
            this.edpa05705.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05705.MyBar_ToVerify = false;
            this.edpa05705.MyBar_Value = null;
            this.edpa05705.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05705.Name = "edpa05705";
            this.edpa05705.Size = new System.Drawing.Size(200, 21);
            this.edpa05705.TabIndex = 5;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(324, 45);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000042;
            this.myLabel1.Text = "助 记 码:";
            // 
            // edpa05704
            // 
            this.edpa05704.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05704.Border.BackColor = System.Drawing.Color.White;
            this.edpa05704.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05704.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05704.FocusHighlightEnabled = true;
            this.edpa05704.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05704.Location = new System.Drawing.Point(93, 42);
            this.edpa05704.MaxLength = 40;
            this.edpa05704.MyBar_IsAllowEmpty = true;
            this.edpa05704.MyBar_IsDisplayError = true;
            this.edpa05704.MyBar_IsVerifySuccess = true;
            this.edpa05704.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05704.MyBar_ToVerify = false;
            this.edpa05704.MyBar_Value = null;
            this.edpa05704.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05704.Name = "edpa05704";
            this.edpa05704.Size = new System.Drawing.Size(200, 21);
            this.edpa05704.TabIndex = 4;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(28, 18);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000047;
            this.myLabel6.Text = "所属地区:";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(28, 45);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000048;
            this.myLabel5.Text = "全    称:";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "联系信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.edpa05720);
            this.tabControlPanel2.Controls.Add(this.edpa05726);
            this.tabControlPanel2.Controls.Add(this.myLabel25);
            this.tabControlPanel2.Controls.Add(this.edpa05723ClearButton);
            this.tabControlPanel2.Controls.Add(this.edpa05723Button);
            this.tabControlPanel2.Controls.Add(this.edpa05723);
            this.tabControlPanel2.Controls.Add(this.myLabel24);
            this.tabControlPanel2.Controls.Add(this.edpa05722);
            this.tabControlPanel2.Controls.Add(this.myLabel23);
            this.tabControlPanel2.Controls.Add(this.edpa05721ClearButton);
            this.tabControlPanel2.Controls.Add(this.edpa05721Button);
            this.tabControlPanel2.Controls.Add(this.edpa05721);
            this.tabControlPanel2.Controls.Add(this.myLabel22);
            this.tabControlPanel2.Controls.Add(this.myLabel21);
            this.tabControlPanel2.Controls.Add(this.edpa05719);
            this.tabControlPanel2.Controls.Add(this.myLabel20);
            this.tabControlPanel2.Controls.Add(this.edpa05718);
            this.tabControlPanel2.Controls.Add(this.myLabel19);
            this.tabControlPanel2.Controls.Add(this.edpa05717);
            this.tabControlPanel2.Controls.Add(this.myLabel18);
            this.tabControlPanel2.Controls.Add(this.edpa05716);
            this.tabControlPanel2.Controls.Add(this.myLabel17);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(619, 280);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left)
                        | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 999999;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // edpa05720
            // 
            this.edpa05720.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05720.Border.BackColor = System.Drawing.Color.White;
            this.edpa05720.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05720.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05720.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05720.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa05720.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05720.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa05720.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05720.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa05720.Border.Class = "RibbonGalleryContainer";
            this.edpa05720.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa05720.Enabled = false;
            // 
            // 
            // 
            this.edpa05720.FocusHighlightEnabled = true;
            this.edpa05720.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05720.Location = new System.Drawing.Point(93, 126);
            this.edpa05720.MaxLength = 200;
            this.edpa05720.MyBar_Value = null;
            this.edpa05720.Name = "edpa05720";
            this.edpa05720.Size = new System.Drawing.Size(200, 18);
            this.edpa05720.TabIndex = 1000063;
            this.edpa05720.TabStop = false;
            // 
            // edpa05726
            // 
            this.edpa05726.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05726.Border.BackColor = System.Drawing.Color.White;
            this.edpa05726.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05726.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05726.FocusHighlightEnabled = true;
            this.edpa05726.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05726.Location = new System.Drawing.Point(93, 204);
            this.edpa05726.MaxLength = 200;
            this.edpa05726.Multiline = true;
            this.edpa05726.MyBar_IsAllowEmpty = true;
            this.edpa05726.MyBar_IsDisplayError = true;
            this.edpa05726.MyBar_IsVerifySuccess = true;
            this.edpa05726.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa05726.MyBar_ToVerify = false;
            this.edpa05726.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa05726.Name = "edpa05726";
            this.edpa05726.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa05726.Size = new System.Drawing.Size(496, 56);
            this.edpa05726.TabIndex = 22;
            // 
            // myLabel25
            // 
            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel25.Location = new System.Drawing.Point(28, 206);
            this.myLabel25.MyBar_Value = null;
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.Size = new System.Drawing.Size(59, 12);
            this.myLabel25.TabIndex = 1000016;
            this.myLabel25.Text = "备    注:";
            // 
            // edpa05723ClearButton
            // 
            this.edpa05723ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05723ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05723ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05723ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05723ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05723ClearButton.Image")));
            this.edpa05723ClearButton.Location = new System.Drawing.Point(259, 179);
            this.edpa05723ClearButton.Name = "edpa05723ClearButton";
            this.edpa05723ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05723ClearButton.TabIndex = 1000013;
            this.edpa05723ClearButton.Click += new System.EventHandler(this.edpa05723ClearButton_Click);
            // 
            // edpa05723Button
            // 
            this.edpa05723Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05723Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05723Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05723Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05723Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05723Button.Image")));
            this.edpa05723Button.Location = new System.Drawing.Point(276, 179);
            this.edpa05723Button.Name = "edpa05723Button";
            this.edpa05723Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05723Button.TabIndex = 1000014;
            this.edpa05723Button.Click += new System.EventHandler(this.edpa05723Button_Click);
            // 
            // edpa05723
            // 
            this.edpa05723.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05723.Border.BackColor = System.Drawing.Color.White;
            this.edpa05723.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05723.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05723.FocusHighlightEnabled = true;
            this.edpa05723.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05723.Location = new System.Drawing.Point(93, 177);
            this.edpa05723.MaxLength = 40;
            this.edpa05723.MyBar_ID = null;
            this.edpa05723.Name = "edpa05723";
            this.edpa05723.ReadOnly = true;
            this.edpa05723.Size = new System.Drawing.Size(200, 21);
            this.edpa05723.TabIndex = 21;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel24.Location = new System.Drawing.Point(28, 180);
            this.myLabel24.MyBar_Value = null;
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.Size = new System.Drawing.Size(59, 12);
            this.myLabel24.TabIndex = 1000017;
            this.myLabel24.Text = "运输方式:";
            // 
            // edpa05722
            // 
            this.edpa05722.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05722.Border.BackColor = System.Drawing.Color.White;
            this.edpa05722.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05722.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05722.FocusHighlightEnabled = true;
            this.edpa05722.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05722.Location = new System.Drawing.Point(93, 150);
            this.edpa05722.MaxLength = 40;
            this.edpa05722.MyBar_IsAllowEmpty = true;
            this.edpa05722.MyBar_IsDisplayError = true;
            this.edpa05722.MyBar_IsVerifySuccess = true;
            this.edpa05722.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05722.MyBar_ToVerify = false;
            this.edpa05722.MyBar_Value = null;
            this.edpa05722.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05722.Name = "edpa05722";
            this.edpa05722.Size = new System.Drawing.Size(496, 21);
            this.edpa05722.TabIndex = 20;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel23.Location = new System.Drawing.Point(28, 153);
            this.myLabel23.MyBar_Value = null;
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 1000020;
            this.myLabel23.Text = "送货地点:";
            // 
            // edpa05721ClearButton
            // 
            this.edpa05721ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05721ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05721ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05721ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05721ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05721ClearButton.Image")));
            this.edpa05721ClearButton.Location = new System.Drawing.Point(555, 125);
            this.edpa05721ClearButton.Name = "edpa05721ClearButton";
            this.edpa05721ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05721ClearButton.TabIndex = 1000021;
            this.edpa05721ClearButton.Click += new System.EventHandler(this.edpa05721ClearButton_Click);
            // 
            // edpa05721Button
            // 
            this.edpa05721Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05721Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05721Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05721Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05721Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05721Button.Image")));
            this.edpa05721Button.Location = new System.Drawing.Point(572, 125);
            this.edpa05721Button.Name = "edpa05721Button";
            this.edpa05721Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05721Button.TabIndex = 1000018;
            this.edpa05721Button.Click += new System.EventHandler(this.edpa05721Button_Click);
            // 
            // edpa05721
            // 
            this.edpa05721.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05721.Border.BackColor = System.Drawing.Color.White;
            this.edpa05721.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05721.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05721.FocusHighlightEnabled = true;
            this.edpa05721.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05721.Location = new System.Drawing.Point(389, 123);
            this.edpa05721.MaxLength = 40;
            this.edpa05721.MyBar_ID = null;
            this.edpa05721.Name = "edpa05721";
            this.edpa05721.ReadOnly = true;
            this.edpa05721.Size = new System.Drawing.Size(200, 21);
            this.edpa05721.TabIndex = 19;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel22.Location = new System.Drawing.Point(324, 126);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 1000019;
            this.myLabel22.Text = "业 务 员:";
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(28, 126);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000008;
            this.myLabel21.Text = "跟踪部门:";
            // 
            // edpa05719
            // 
            this.edpa05719.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05719.Border.BackColor = System.Drawing.Color.White;
            this.edpa05719.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05719.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05719.FocusHighlightEnabled = true;
            this.edpa05719.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05719.Location = new System.Drawing.Point(93, 96);
            this.edpa05719.MaxLength = 40;
            this.edpa05719.MyBar_IsAllowEmpty = true;
            this.edpa05719.MyBar_IsDisplayError = true;
            this.edpa05719.MyBar_IsVerifySuccess = true;
            this.edpa05719.MyBar_RegexString = "^http(s)?://([\\w-]+\\.)+[\\w-]+(/[\\w- ./?%&=]*)?$";
            this.edpa05719.MyBar_ToVerify = false;
            this.edpa05719.MyBar_Value = null;
            this.edpa05719.MyBar_VerifyErrorString = "输入不符合网页地址格式!";
            this.edpa05719.Name = "edpa05719";
            this.edpa05719.Size = new System.Drawing.Size(496, 21);
            this.edpa05719.TabIndex = 18;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(28, 99);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000009;
            this.myLabel20.Text = "网站主页:";
            // 
            // edpa05718
            // 
            this.edpa05718.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05718.Border.BackColor = System.Drawing.Color.White;
            this.edpa05718.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05718.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05718.FocusHighlightEnabled = true;
            this.edpa05718.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05718.Location = new System.Drawing.Point(93, 69);
            this.edpa05718.MaxLength = 40;
            this.edpa05718.MyBar_IsAllowEmpty = true;
            this.edpa05718.MyBar_IsDisplayError = true;
            this.edpa05718.MyBar_IsVerifySuccess = true;
            this.edpa05718.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05718.MyBar_ToVerify = false;
            this.edpa05718.MyBar_Value = null;
            this.edpa05718.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05718.Name = "edpa05718";
            this.edpa05718.Size = new System.Drawing.Size(200, 21);
            this.edpa05718.TabIndex = 17;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(28, 72);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000012;
            this.myLabel19.Text = "纳 税 号:";
            // 
            // edpa05717
            // 
            this.edpa05717.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05717.Border.BackColor = System.Drawing.Color.White;
            this.edpa05717.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05717.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05717.FocusHighlightEnabled = true;
            this.edpa05717.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05717.Location = new System.Drawing.Point(93, 42);
            this.edpa05717.MaxLength = 40;
            this.edpa05717.MyBar_IsAllowEmpty = true;
            this.edpa05717.MyBar_IsDisplayError = true;
            this.edpa05717.MyBar_IsVerifySuccess = true;
            this.edpa05717.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05717.MyBar_ToVerify = false;
            this.edpa05717.MyBar_Value = null;
            this.edpa05717.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05717.Name = "edpa05717";
            this.edpa05717.Size = new System.Drawing.Size(200, 21);
            this.edpa05717.TabIndex = 16;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(28, 45);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000011;
            this.myLabel18.Text = "银行账号:";
            // 
            // edpa05716
            // 
            this.edpa05716.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05716.Border.BackColor = System.Drawing.Color.White;
            this.edpa05716.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05716.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05716.FocusHighlightEnabled = true;
            this.edpa05716.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05716.Location = new System.Drawing.Point(93, 15);
            this.edpa05716.MaxLength = 40;
            this.edpa05716.MyBar_IsAllowEmpty = true;
            this.edpa05716.MyBar_IsDisplayError = true;
            this.edpa05716.MyBar_IsVerifySuccess = true;
            this.edpa05716.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05716.MyBar_ToVerify = false;
            this.edpa05716.MyBar_Value = null;
            this.edpa05716.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05716.Name = "edpa05716";
            this.edpa05716.Size = new System.Drawing.Size(200, 21);
            this.edpa05716.TabIndex = 15;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(28, 18);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000010;
            this.myLabel17.Text = "开户银行:";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "其他信息";
            // 
            // edpa05703
            // 
            this.edpa05703.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05703.Border.BackColor = System.Drawing.Color.White;
            this.edpa05703.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05703.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05703.FocusHighlightEnabled = true;
            this.edpa05703.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05703.Location = new System.Drawing.Point(412, 12);
            this.edpa05703.MaxLength = 40;
            this.edpa05703.MyBar_IsAllowEmpty = true;
            this.edpa05703.MyBar_IsDisplayError = true;
            this.edpa05703.MyBar_IsVerifySuccess = true;
            this.edpa05703.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05703.MyBar_ToVerify = false;
            this.edpa05703.MyBar_Value = null;
            this.edpa05703.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05703.Name = "edpa05703";
            this.edpa05703.Size = new System.Drawing.Size(200, 21);
            this.edpa05703.TabIndex = 1;
            // 
            // edpa05702
            // 
            this.edpa05702.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05702.Border.BackColor = System.Drawing.Color.White;
            this.edpa05702.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05702.Border.Class = "TextBoxBorder";
            // 
            // 
            // 
            this.edpa05702.FocusHighlightEnabled = true;
            this.edpa05702.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05702.Location = new System.Drawing.Point(116, 12);
            this.edpa05702.MaxLength = 40;
            this.edpa05702.MyBar_IsAllowEmpty = true;
            this.edpa05702.MyBar_IsDisplayError = true;
            this.edpa05702.MyBar_IsVerifySuccess = true;
            this.edpa05702.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05702.MyBar_ToVerify = false;
            this.edpa05702.MyBar_Value = null;
            this.edpa05702.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05702.Name = "edpa05702";
            this.edpa05702.Size = new System.Drawing.Size(200, 21);
            this.edpa05702.TabIndex = 999999;
            this.edpa05702.WatermarkText = "编号若为空，系统将自动生成编号";
            // 
            // edpa05724
            // 
            this.edpa05724.AutoSize = true;
            this.edpa05724.BackColor = System.Drawing.Color.White;
            this.edpa05724.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05724.Location = new System.Drawing.Point(472, 44);
            this.edpa05724.Name = "edpa05724";
            this.edpa05724.Size = new System.Drawing.Size(72, 16);
            this.edpa05724.TabIndex = 2;
            this.edpa05724.Text = "核算客户";
            this.edpa05724.UseVisualStyleBackColor = false;
            this.edpa05724.Visible = false;
            // 
            // edpa05725
            // 
            this.edpa05725.AutoSize = true;
            this.edpa05725.BackColor = System.Drawing.Color.White;
            this.edpa05725.Checked = true;
            this.edpa05725.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edpa05725.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05725.Location = new System.Drawing.Point(547, 44);
            this.edpa05725.Name = "edpa05725";
            this.edpa05725.Size = new System.Drawing.Size(72, 16);
            this.edpa05725.TabIndex = 3;
            this.edpa05725.Text = "是否启用";
            this.edpa05725.UseVisualStyleBackColor = false;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(39, 15);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(71, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "供应商编号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(335, 15);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(71, 12);
            this.myLabelofBlueColor2.TabIndex = 999999;
            this.myLabelofBlueColor2.Text = "供应商简称:";
            // 
            // myLabel28
            // 
            this.myLabel28.AutoSize = true;
            this.myLabel28.BackColor = System.Drawing.Color.Transparent;
            this.myLabel28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel28.Location = new System.Drawing.Point(51, 360);
            this.myLabel28.MyBar_Value = null;
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.Size = new System.Drawing.Size(59, 12);
            this.myLabel28.TabIndex = 1000072;
            this.myLabel28.Text = "期初欠款:";
            // 
            // edpa05729
            // 
            this.edpa05729.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05729.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpa05729.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpa05729.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05729.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05729.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa05729.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05729.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpa05729.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05729.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpa05729.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpa05729.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa05729.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05729.DisplayFormat = "0.00";
            this.edpa05729.Enabled = false;
            // 
            // 
            // 
            this.edpa05729.FocusHighlightEnabled = true;
            this.edpa05729.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05729.Increment = 1D;
            this.edpa05729.Location = new System.Drawing.Point(116, 356);
            this.edpa05729.MaxValue = 999999999999D;
            this.edpa05729.MinValue = -999999999999D;
            this.edpa05729.Name = "edpa05729";
            this.edpa05729.Size = new System.Drawing.Size(200, 21);
            this.edpa05729.TabIndex = 1000073;
            // 
            // frmPA057EditWithTree
            // 
            this.ClientSize = new System.Drawing.Size(666, 449);
            this.Name = "frmpa057EditWithTree";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05729)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private Octopus.MyBar.myTextBoxXOfChar edpa05715;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpa05714;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myTextBoxXOfChar edpa05713;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myTextBoxXOfChar edpa05712;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myTextBoxXOfChar edpa05711;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myTextBoxXOfChar edpa05710;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myTextBoxXOfChar edpa05709;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myTextBoxXOfChar edpa05708;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myLabelWithClearButton edpa05707ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05707Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05707;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myTextBoxXOfChar edpa05705;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXOfChar edpa05704;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myTextBoxXOfMultiline edpa05726;
        private Octopus.MyBar.myLabel myLabel25;
        private Octopus.MyBar.myLabelWithClearButton edpa05723ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05723Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05723;
        private Octopus.MyBar.myLabel myLabel24;
        private Octopus.MyBar.myTextBoxXOfChar edpa05722;
        private Octopus.MyBar.myLabel myLabel23;
        private Octopus.MyBar.myLabelWithClearButton edpa05721ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05721Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05721;
        private Octopus.MyBar.myLabel myLabel22;
        private Octopus.MyBar.myLabel myLabel21;
        private Octopus.MyBar.myTextBoxXOfChar edpa05719;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfChar edpa05718;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxXOfChar edpa05717;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxXOfChar edpa05716;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myTextBoxXOfChar edpa05703;
        private Octopus.MyBar.myTextBoxXOfChar edpa05702;
        private Octopus.MyBar.myCheckBox edpa05724;
        private Octopus.MyBar.myCheckBox edpa05725;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myLabel myLabel28;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpa05729;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpa0570601;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpa05706;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpa05720;
    }
}
