namespace Octopus.BaseDoc
{
    partial class frmpa058EditWithTree
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa058EditWithTree));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa05807 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpa05823 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.lbpa05823 = new Octopus.MyBar.myLabel();
            this.edpa05817 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.edpa05816 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.lbpa05806 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpa05803 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05809 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpa05822 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.edpa05814 = new Octopus.MyBar.myTextBoxInteger();
            this.edpa05815 = new Octopus.MyBar.myTextBoxInteger();
            this.edpa05812 = new Octopus.MyBar.myTextBoxInteger();
            this.edpa05813 = new Octopus.MyBar.myTextBoxInteger();
            this.edpa05810 = new Octopus.MyBar.myTextBoxDouble();
            this.edpa05811ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05811Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05811 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpa05806ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05806Button = new Octopus.MyBar.myLabelWithButton();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.lbpa05809 = new Octopus.MyBar.myLabel();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edpa0580601 = new Octopus.MyBar.myLabel();
            this.lbpa0580601 = new Octopus.MyBar.myLabel();
            this.edpa05805 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpa05806 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpa05804 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa05821 = new Octopus.MyBar.myPictureBox();
            this.edpa05821ClearButton = new Octopus.MyBar.myButton_b();
            this.edpa05821Button = new Octopus.MyBar.myButton_b();
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.MyGridins = new Octopus.MyBar.myDataGridView();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.MyGridNo = new Octopus.MyBar.myDataGridView();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa05824ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05824Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05824 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpa05836 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel24 = new Octopus.MyBar.myLabel();
            this.edpa05835 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel26 = new Octopus.MyBar.myLabel();
            this.edpa05833 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel25 = new Octopus.MyBar.myLabel();
            this.edpa05834 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel23 = new Octopus.MyBar.myLabel();
            this.edpa05832 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.edpa05831 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpa05830 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpa05829 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpa05828 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpa05827 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpa05826 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa05825 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.edpa05808 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05802 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05818 = new Octopus.MyBar.myCheckBox();
            this.edpa05820 = new Octopus.MyBar.myCheckBox();
            this.edpa05819 = new Octopus.MyBar.myCheckBox();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05817)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05816)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05814)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05815)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05812)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05813)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05810)).BeginInit();
            this.tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05821)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyGridins)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyGridNo)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05836)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05835)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05833)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05834)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05832)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05831)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05830)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05829)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05828)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05827)).BeginInit();
            this.SuspendLayout();
            // 
            // MyDask
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.edpa05820);
            this.MyDask.Controls.Add(this.edpa05819);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.edpa05818);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05802);
            this.MyDask.Controls.Add(this.tabControl1);
            this.MyDask.Controls.Add(this.edpa05803);
            this.MyDask.Size = new System.Drawing.Size(696, 393);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05803, 0);
            this.MyDask.Controls.SetChildIndex(this.tabControl1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05802, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05818, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05819, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05820, 0);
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
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(696, 25);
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
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(696, 36);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = false;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Location = new System.Drawing.Point(23, 41);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(650, 330);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Dock;
            this.tabControl1.TabIndex = 1000047;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Tabs.Add(this.tabItem5);
            this.tabControl1.TabStop = false;
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.edpa05807);
            this.tabControlPanel1.Controls.Add(this.edpa05823);
            this.tabControlPanel1.Controls.Add(this.lbpa05823);
            this.tabControlPanel1.Controls.Add(this.edpa05817);
            this.tabControlPanel1.Controls.Add(this.myLabel17);
            this.tabControlPanel1.Controls.Add(this.edpa05808);
            this.tabControlPanel1.Controls.Add(this.edpa05816);
            this.tabControlPanel1.Controls.Add(this.myLabel16);
            this.tabControlPanel1.Controls.Add(this.lbpa05806);
            this.tabControlPanel1.Controls.Add(this.edpa05809);
            this.tabControlPanel1.Controls.Add(this.myLabel9);
            this.tabControlPanel1.Controls.Add(this.edpa05822);
            this.tabControlPanel1.Controls.Add(this.myLabel22);
            this.tabControlPanel1.Controls.Add(this.edpa05814);
            this.tabControlPanel1.Controls.Add(this.edpa05815);
            this.tabControlPanel1.Controls.Add(this.edpa05812);
            this.tabControlPanel1.Controls.Add(this.edpa05813);
            this.tabControlPanel1.Controls.Add(this.edpa05810);
            this.tabControlPanel1.Controls.Add(this.edpa05811ClearButton);
            this.tabControlPanel1.Controls.Add(this.edpa05811Button);
            this.tabControlPanel1.Controls.Add(this.edpa05811);
            this.tabControlPanel1.Controls.Add(this.edpa05806ClearButton);
            this.tabControlPanel1.Controls.Add(this.edpa05806Button);
            this.tabControlPanel1.Controls.Add(this.myLabel15);
            this.tabControlPanel1.Controls.Add(this.myLabel14);
            this.tabControlPanel1.Controls.Add(this.myLabel13);
            this.tabControlPanel1.Controls.Add(this.myLabel12);
            this.tabControlPanel1.Controls.Add(this.myLabel11);
            this.tabControlPanel1.Controls.Add(this.myLabel10);
            this.tabControlPanel1.Controls.Add(this.lbpa05809);
            this.tabControlPanel1.Controls.Add(this.myLabel8);
            this.tabControlPanel1.Controls.Add(this.edpa0580601);
            this.tabControlPanel1.Controls.Add(this.lbpa0580601);
            this.tabControlPanel1.Controls.Add(this.edpa05805);
            this.tabControlPanel1.Controls.Add(this.myLabel1);
            this.tabControlPanel1.Controls.Add(this.edpa05806);
            this.tabControlPanel1.Controls.Add(this.edpa05804);
            this.tabControlPanel1.Controls.Add(this.myLabel5);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(650, 304);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 999999;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // edpa05807
            // 
            this.edpa05807.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05807.Border.BackColor = System.Drawing.Color.White;
            this.edpa05807.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05807.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05807.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05807.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa05807.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05807.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa05807.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05807.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa05807.Border.Class = "RibbonGalleryContainer";
            this.edpa05807.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa05807.Enabled = false;
            this.edpa05807.FocusHighlightEnabled = true;
            this.edpa05807.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05807.Location = new System.Drawing.Point(124, 15);
            this.edpa05807.MaxLength = 200;
            this.edpa05807.MyBar_Value = null;
            this.edpa05807.Name = "edpa05807";
            this.edpa05807.Size = new System.Drawing.Size(200, 18);
            this.edpa05807.TabIndex = 1000104;
            this.edpa05807.TabStop = false;
            // 
            // edpa05823
            // 
            this.edpa05823.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05823.DisplayMember = "Text";
            this.edpa05823.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpa05823.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpa05823.FocusHighlightEnabled = true;
            this.edpa05823.FormattingEnabled = true;
            this.edpa05823.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05823.ItemHeight = 15;
            this.edpa05823.Items.AddRange(new object[] {
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13});
            this.edpa05823.Location = new System.Drawing.Point(124, 42);
            this.edpa05823.Name = "edpa05823";
            this.edpa05823.Size = new System.Drawing.Size(200, 21);
            this.edpa05823.TabIndex = 6;
            this.edpa05823.SelectedIndexChanged += new System.EventHandler(this.edpa05823_SelectedIndexChanged);
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "库存商品";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "服务/劳务";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "其他收入";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "其他支出";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "折扣";
            // 
            // lbpa05823
            // 
            this.lbpa05823.AutoSize = true;
            this.lbpa05823.BackColor = System.Drawing.Color.Transparent;
            this.lbpa05823.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbpa05823.Location = new System.Drawing.Point(59, 45);
            this.lbpa05823.MyBar_Value = null;
            this.lbpa05823.Name = "lbpa05823";
            this.lbpa05823.Size = new System.Drawing.Size(59, 12);
            this.lbpa05823.TabIndex = 1000103;
            this.lbpa05823.Text = "货品属性:";
            // 
            // edpa05817
            // 
            this.edpa05817.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05817.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05817.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05817.FocusHighlightEnabled = true;
            this.edpa05817.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05817.Location = new System.Drawing.Point(423, 204);
            this.edpa05817.MaxValue = 999999999;
            this.edpa05817.MinValue = -999999999;
            this.edpa05817.Name = "edpa05817";
            this.edpa05817.Size = new System.Drawing.Size(179, 21);
            this.edpa05817.TabIndex = 17;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(358, 208);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000101;
            this.myLabel17.Text = "库存下限:";
            // 
            // edpa05816
            // 
            this.edpa05816.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05816.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05816.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05816.FocusHighlightEnabled = true;
            this.edpa05816.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05816.Location = new System.Drawing.Point(124, 204);
            this.edpa05816.MaxValue = 999999999;
            this.edpa05816.MinValue = -999999999;
            this.edpa05816.Name = "edpa05816";
            this.edpa05816.Size = new System.Drawing.Size(200, 21);
            this.edpa05816.TabIndex = 16;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(59, 208);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000100;
            this.myLabel16.Text = "库存上限:";
            // 
            // lbpa05806
            // 
            this.lbpa05806.AutoSize = true;
            this.lbpa05806.BackColor = System.Drawing.Color.Transparent;
            this.lbpa05806.ForeColor = System.Drawing.Color.Blue;
            this.lbpa05806.Location = new System.Drawing.Point(59, 45);
            this.lbpa05806.Name = "lbpa05806";
            this.lbpa05806.Size = new System.Drawing.Size(59, 12);
            this.lbpa05806.TabIndex = 1000095;
            this.lbpa05806.Text = "存货类型:";
            // 
            // edpa05803
            // 
            this.edpa05803.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05803.Border.BackColor = System.Drawing.Color.White;
            this.edpa05803.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05803.Border.Class = "TextBoxBorder";
            this.edpa05803.FocusHighlightEnabled = true;
            this.edpa05803.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05803.Location = new System.Drawing.Point(446, 12);
            this.edpa05803.MaxLength = 40;
            this.edpa05803.MyBar_IsAllowEmpty = true;
            this.edpa05803.MyBar_IsDisplayError = true;
            this.edpa05803.MyBar_IsVerifySuccess = true;
            this.edpa05803.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05803.MyBar_ToVerify = false;
            this.edpa05803.MyBar_Value = null;
            this.edpa05803.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05803.Name = "edpa05803";
            this.edpa05803.Size = new System.Drawing.Size(179, 21);
            this.edpa05803.TabIndex = 1;
            // 
            // edpa05809
            // 
            this.edpa05809.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05809.DisplayMember = "Text";
            this.edpa05809.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpa05809.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpa05809.Enabled = false;
            this.edpa05809.FocusHighlightEnabled = true;
            this.edpa05809.FormattingEnabled = true;
            this.edpa05809.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05809.ItemHeight = 15;
            this.edpa05809.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.edpa05809.Location = new System.Drawing.Point(124, 96);
            this.edpa05809.Name = "edpa05809";
            this.edpa05809.Size = new System.Drawing.Size(200, 21);
            this.edpa05809.TabIndex = 9;
            this.edpa05809.SelectedIndexChanged += new System.EventHandler(this.edpa05809_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "移动加权法";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "个别指定法";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "全月一次发";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "先进先出法";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(358, 19);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000078;
            this.myLabel9.Text = "货品全称:";
            // 
            // edpa05822
            // 
            this.edpa05822.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05822.Border.BackColor = System.Drawing.Color.White;
            this.edpa05822.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05822.Border.Class = "TextBoxBorder";
            this.edpa05822.FocusHighlightEnabled = true;
            this.edpa05822.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05822.Location = new System.Drawing.Point(124, 231);
            this.edpa05822.MaxLength = 200;
            this.edpa05822.Multiline = true;
            this.edpa05822.MyBar_IsAllowEmpty = true;
            this.edpa05822.MyBar_IsDisplayError = true;
            this.edpa05822.MyBar_IsVerifySuccess = true;
            this.edpa05822.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa05822.MyBar_ToVerify = false;
            this.edpa05822.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpa05822.Name = "edpa05822";
            this.edpa05822.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa05822.Size = new System.Drawing.Size(478, 52);
            this.edpa05822.TabIndex = 18;
            this.edpa05822.Visible = false;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel22.Location = new System.Drawing.Point(59, 231);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 1000094;
            this.myLabel22.Text = "备    注:";
            this.myLabel22.Visible = false;
            // 
            // edpa05814
            // 
            this.edpa05814.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05814.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05814.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05814.FocusHighlightEnabled = true;
            this.edpa05814.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05814.Location = new System.Drawing.Point(423, 177);
            this.edpa05814.MaxValue = 999999999;
            this.edpa05814.MinValue = -999999999;
            this.edpa05814.Name = "edpa05814";
            this.edpa05814.Size = new System.Drawing.Size(179, 21);
            this.edpa05814.TabIndex = 15;
            // 
            // edpa05815
            // 
            this.edpa05815.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05815.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05815.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05815.FocusHighlightEnabled = true;
            this.edpa05815.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05815.Location = new System.Drawing.Point(124, 177);
            this.edpa05815.MaxValue = 999999999;
            this.edpa05815.MinValue = -999999999;
            this.edpa05815.Name = "edpa05815";
            this.edpa05815.Size = new System.Drawing.Size(200, 21);
            this.edpa05815.TabIndex = 14;
            // 
            // edpa05812
            // 
            this.edpa05812.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05812.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05812.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05812.FocusHighlightEnabled = true;
            this.edpa05812.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05812.Location = new System.Drawing.Point(423, 150);
            this.edpa05812.MaxValue = 999999999;
            this.edpa05812.MinValue = -999999999;
            this.edpa05812.Name = "edpa05812";
            this.edpa05812.Size = new System.Drawing.Size(179, 21);
            this.edpa05812.TabIndex = 13;
            // 
            // edpa05813
            // 
            this.edpa05813.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05813.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05813.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05813.FocusHighlightEnabled = true;
            this.edpa05813.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05813.Location = new System.Drawing.Point(124, 150);
            this.edpa05813.MaxValue = 999999999;
            this.edpa05813.MinValue = -999999999;
            this.edpa05813.Name = "edpa05813";
            this.edpa05813.Size = new System.Drawing.Size(200, 21);
            this.edpa05813.TabIndex = 12;
            // 
            // edpa05810
            // 
            this.edpa05810.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05810.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05810.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05810.DisplayFormat = "0.00";
            this.edpa05810.FocusHighlightEnabled = true;
            this.edpa05810.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05810.Increment = 1D;
            this.edpa05810.Location = new System.Drawing.Point(423, 96);
            this.edpa05810.MaxValue = 999999999999D;
            this.edpa05810.MinValue = -999999999999D;
            this.edpa05810.Name = "edpa05810";
            this.edpa05810.Size = new System.Drawing.Size(179, 21);
            this.edpa05810.TabIndex = 10;
            // 
            // edpa05811ClearButton
            // 
            this.edpa05811ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05811ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05811ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05811ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05811ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05811ClearButton.Image")));
            this.edpa05811ClearButton.Location = new System.Drawing.Point(290, 125);
            this.edpa05811ClearButton.Name = "edpa05811ClearButton";
            this.edpa05811ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05811ClearButton.TabIndex = 1000091;
            this.edpa05811ClearButton.Click += new System.EventHandler(this.edpa05811ClearButton_Click);
            // 
            // edpa05811Button
            // 
            this.edpa05811Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05811Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05811Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05811Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05811Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05811Button.Image")));
            this.edpa05811Button.Location = new System.Drawing.Point(307, 125);
            this.edpa05811Button.Name = "edpa05811Button";
            this.edpa05811Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05811Button.TabIndex = 1000090;
            this.edpa05811Button.Click += new System.EventHandler(this.edpa05811Button_Click);
            // 
            // edpa05811
            // 
            this.edpa05811.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05811.Border.BackColor = System.Drawing.Color.White;
            this.edpa05811.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05811.Border.Class = "TextBoxBorder";
            this.edpa05811.FocusHighlightEnabled = true;
            this.edpa05811.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05811.Location = new System.Drawing.Point(124, 123);
            this.edpa05811.MaxLength = 40;
            this.edpa05811.MyBar_ID = null;
            this.edpa05811.Name = "edpa05811";
            this.edpa05811.ReadOnly = true;
            this.edpa05811.Size = new System.Drawing.Size(200, 21);
            this.edpa05811.TabIndex = 11;
            // 
            // edpa05806ClearButton
            // 
            this.edpa05806ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05806ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05806ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05806ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05806ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05806ClearButton.Image")));
            this.edpa05806ClearButton.Location = new System.Drawing.Point(290, 44);
            this.edpa05806ClearButton.Name = "edpa05806ClearButton";
            this.edpa05806ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05806ClearButton.TabIndex = 1000087;
            this.edpa05806ClearButton.Click += new System.EventHandler(this.edpa05806ClearButton_Click);
            // 
            // edpa05806Button
            // 
            this.edpa05806Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05806Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05806Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05806Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05806Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05806Button.Image")));
            this.edpa05806Button.Location = new System.Drawing.Point(307, 44);
            this.edpa05806Button.Name = "edpa05806Button";
            this.edpa05806Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05806Button.TabIndex = 1000086;
            this.edpa05806Button.Click += new System.EventHandler(this.edpa05806Button_Click);
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(35, 180);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(83, 12);
            this.myLabel15.TabIndex = 1000085;
            this.myLabel15.Text = "订货批量增量:";
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(334, 179);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(83, 12);
            this.myLabel14.TabIndex = 1000084;
            this.myLabel14.Text = "最小订货批量:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(47, 153);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(71, 12);
            this.myLabel13.TabIndex = 1000083;
            this.myLabel13.Text = "提前期(天):";
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(346, 152);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(71, 12);
            this.myLabel12.TabIndex = 1000082;
            this.myLabel12.Text = "有效期(天):";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(59, 126);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000081;
            this.myLabel11.Text = "主供应商:";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(358, 99);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000080;
            this.myLabel10.Text = "加 权 价:";
            // 
            // lbpa05809
            // 
            this.lbpa05809.AutoSize = true;
            this.lbpa05809.BackColor = System.Drawing.Color.Transparent;
            this.lbpa05809.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbpa05809.Location = new System.Drawing.Point(35, 99);
            this.lbpa05809.MyBar_Value = null;
            this.lbpa05809.Name = "lbpa05809";
            this.lbpa05809.Size = new System.Drawing.Size(83, 12);
            this.lbpa05809.TabIndex = 1000079;
            this.lbpa05809.Text = "成本核算方法:";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(59, 18);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000077;
            this.myLabel8.Text = "货品类别:";
            // 
            // edpa0580601
            // 
            this.edpa0580601.AutoSize = true;
            this.edpa0580601.BackColor = System.Drawing.Color.Transparent;
            this.edpa0580601.Enabled = false;
            this.edpa0580601.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0580601.Location = new System.Drawing.Point(423, 45);
            this.edpa0580601.MyBar_Value = null;
            this.edpa0580601.Name = "edpa0580601";
            this.edpa0580601.Size = new System.Drawing.Size(53, 12);
            this.edpa0580601.TabIndex = 1000072;
            this.edpa0580601.Text = "货品属性";
            // 
            // lbpa0580601
            // 
            this.lbpa0580601.AutoSize = true;
            this.lbpa0580601.BackColor = System.Drawing.Color.Transparent;
            this.lbpa0580601.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbpa0580601.Location = new System.Drawing.Point(358, 45);
            this.lbpa0580601.MyBar_Value = null;
            this.lbpa0580601.Name = "lbpa0580601";
            this.lbpa0580601.Size = new System.Drawing.Size(59, 12);
            this.lbpa0580601.TabIndex = 1000076;
            this.lbpa0580601.Text = "货品属性:";
            // 
            // edpa05805
            // 
            this.edpa05805.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05805.Border.BackColor = System.Drawing.Color.White;
            this.edpa05805.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05805.Border.Class = "TextBoxBorder";
            this.edpa05805.FocusHighlightEnabled = true;
            this.edpa05805.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05805.Location = new System.Drawing.Point(423, 69);
            this.edpa05805.MaxLength = 40;
            this.edpa05805.MyBar_IsAllowEmpty = true;
            this.edpa05805.MyBar_IsDisplayError = true;
            this.edpa05805.MyBar_IsVerifySuccess = true;
            this.edpa05805.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05805.MyBar_ToVerify = false;
            this.edpa05805.MyBar_Value = null;
            this.edpa05805.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05805.Name = "edpa05805";
            this.edpa05805.Size = new System.Drawing.Size(179, 21);
            this.edpa05805.TabIndex = 8;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(358, 72);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000075;
            this.myLabel1.Text = "助 记 码:";
            // 
            // edpa05806
            // 
            this.edpa05806.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05806.Border.BackColor = System.Drawing.Color.White;
            this.edpa05806.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05806.Border.Class = "TextBoxBorder";
            this.edpa05806.FocusHighlightEnabled = true;
            this.edpa05806.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05806.Location = new System.Drawing.Point(124, 42);
            this.edpa05806.MaxLength = 40;
            this.edpa05806.MyBar_ID = null;
            this.edpa05806.Name = "edpa05806";
            this.edpa05806.ReadOnly = true;
            this.edpa05806.Size = new System.Drawing.Size(200, 21);
            this.edpa05806.TabIndex = 6;
            // 
            // edpa05804
            // 
            this.edpa05804.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05804.Border.BackColor = System.Drawing.Color.White;
            this.edpa05804.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05804.Border.Class = "TextBoxBorder";
            this.edpa05804.FocusHighlightEnabled = true;
            this.edpa05804.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05804.Location = new System.Drawing.Point(124, 69);
            this.edpa05804.MaxLength = 40;
            this.edpa05804.MyBar_IsAllowEmpty = true;
            this.edpa05804.MyBar_IsDisplayError = true;
            this.edpa05804.MyBar_IsVerifySuccess = true;
            this.edpa05804.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05804.MyBar_ToVerify = false;
            this.edpa05804.MyBar_Value = null;
            this.edpa05804.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05804.Name = "edpa05804";
            this.edpa05804.Size = new System.Drawing.Size(200, 21);
            this.edpa05804.TabIndex = 7;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(59, 72);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000074;
            this.myLabel5.Text = "货品规格:";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "基础信息";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.tabControlPanel5.Controls.Add(this.edpa05821);
            this.tabControlPanel5.Controls.Add(this.edpa05821ClearButton);
            this.tabControlPanel5.Controls.Add(this.edpa05821Button);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(650, 304);
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 1000002;
            this.tabControlPanel5.TabItem = this.tabItem5;
            // 
            // edpa05821
            // 
            this.edpa05821.BackColor = System.Drawing.Color.Transparent;
            this.edpa05821.Image = ((System.Drawing.Image)(resources.GetObject("edpa05821.Image")));
            this.edpa05821.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05821.Location = new System.Drawing.Point(200, 12);
            this.edpa05821.Name = "edpa05821";
            this.edpa05821.Size = new System.Drawing.Size(250, 250);
            this.edpa05821.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.edpa05821.TabIndex = 1000058;
            this.edpa05821.TabStop = false;
            // 
            // edpa05821ClearButton
            // 
            this.edpa05821ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05821ClearButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("edpa05821ClearButton.BackgroundImage")));
            this.edpa05821ClearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.edpa05821ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05821ClearButton.FlatAppearance.BorderSize = 0;
            this.edpa05821ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05821ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05821ClearButton.Location = new System.Drawing.Point(328, 274);
            this.edpa05821ClearButton.Name = "edpa05821ClearButton";
            this.edpa05821ClearButton.Size = new System.Drawing.Size(61, 21);
            this.edpa05821ClearButton.TabIndex = 34;
            this.edpa05821ClearButton.Text = "重置照片";
            this.edpa05821ClearButton.UseVisualStyleBackColor = true;
            this.edpa05821ClearButton.Click += new System.EventHandler(this.edpa05821ClearButton_Click);
            // 
            // edpa05821Button
            // 
            this.edpa05821Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05821Button.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("edpa05821Button.BackgroundImage")));
            this.edpa05821Button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.edpa05821Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05821Button.FlatAppearance.BorderSize = 0;
            this.edpa05821Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05821Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05821Button.Location = new System.Drawing.Point(261, 274);
            this.edpa05821Button.Name = "edpa05821Button";
            this.edpa05821Button.Size = new System.Drawing.Size(61, 21);
            this.edpa05821Button.TabIndex = 33;
            this.edpa05821Button.Text = "上传照片";
            this.edpa05821Button.UseVisualStyleBackColor = true;
            this.edpa05821Button.Click += new System.EventHandler(this.edpa05821Button_Click);
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel5;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "照片信息";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.MyGridins);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(650, 304);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 1000001;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // MyGridins
            // 
            this.MyGridins.AllowUserToAddRows = false;
            this.MyGridins.AllowUserToDeleteRows = false;
            this.MyGridins.AllowUserToOrderColumns = true;
            this.MyGridins.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGridins.BackgroundColor = System.Drawing.Color.White;
            this.MyGridins.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MyGridins.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGridins.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridins.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MyGridins.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridins.DefaultCellStyle = dataGridViewCellStyle2;
            this.MyGridins.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGridins.EnableHeadersVisualStyles = false;
            this.MyGridins.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGridins.Location = new System.Drawing.Point(5, 1);
            this.MyGridins.MyGridContextMenu = null;
            this.MyGridins.Name = "MyGridins";
            this.MyGridins.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridins.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MyGridins.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGridins.RowTemplate.Height = 23;
            this.MyGridins.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MyGridins.ShowEditingIcon = false;
            this.MyGridins.Size = new System.Drawing.Size(640, 298);
            this.MyGridins.TabIndex = 1000000;
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "组装信息";
            this.tabItem4.Visible = false;
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.MyGridNo);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(650, 304);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1000000;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // MyGridNo
            // 
            this.MyGridNo.AllowUserToAddRows = false;
            this.MyGridNo.AllowUserToDeleteRows = false;
            this.MyGridNo.AllowUserToOrderColumns = true;
            this.MyGridNo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGridNo.BackgroundColor = System.Drawing.Color.White;
            this.MyGridNo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MyGridNo.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGridNo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridNo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MyGridNo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.MyGridNo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGridNo.EnableHeadersVisualStyles = false;
            this.MyGridNo.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGridNo.Location = new System.Drawing.Point(5, 1);
            this.MyGridNo.MyGridContextMenu = null;
            this.MyGridNo.Name = "MyGridNo";
            this.MyGridNo.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridNo.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.MyGridNo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGridNo.RowTemplate.Height = 23;
            this.MyGridNo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MyGridNo.ShowEditingIcon = false;
            this.MyGridNo.Size = new System.Drawing.Size(640, 298);
            this.MyGridNo.TabIndex = 999999;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "存货信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.edpa05824ClearButton);
            this.tabControlPanel2.Controls.Add(this.edpa05824Button);
            this.tabControlPanel2.Controls.Add(this.edpa05824);
            this.tabControlPanel2.Controls.Add(this.edpa05836);
            this.tabControlPanel2.Controls.Add(this.myLabel24);
            this.tabControlPanel2.Controls.Add(this.edpa05835);
            this.tabControlPanel2.Controls.Add(this.myLabel26);
            this.tabControlPanel2.Controls.Add(this.edpa05833);
            this.tabControlPanel2.Controls.Add(this.myLabel25);
            this.tabControlPanel2.Controls.Add(this.edpa05834);
            this.tabControlPanel2.Controls.Add(this.myLabel23);
            this.tabControlPanel2.Controls.Add(this.edpa05832);
            this.tabControlPanel2.Controls.Add(this.myLabel21);
            this.tabControlPanel2.Controls.Add(this.edpa05831);
            this.tabControlPanel2.Controls.Add(this.myLabel20);
            this.tabControlPanel2.Controls.Add(this.edpa05830);
            this.tabControlPanel2.Controls.Add(this.myLabel18);
            this.tabControlPanel2.Controls.Add(this.edpa05829);
            this.tabControlPanel2.Controls.Add(this.myLabel19);
            this.tabControlPanel2.Controls.Add(this.edpa05828);
            this.tabControlPanel2.Controls.Add(this.myLabel7);
            this.tabControlPanel2.Controls.Add(this.edpa05827);
            this.tabControlPanel2.Controls.Add(this.myLabel6);
            this.tabControlPanel2.Controls.Add(this.edpa05826);
            this.tabControlPanel2.Controls.Add(this.myLabel4);
            this.tabControlPanel2.Controls.Add(this.edpa05825);
            this.tabControlPanel2.Controls.Add(this.myLabel2);
            this.tabControlPanel2.Controls.Add(this.myLabel3);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(650, 304);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 999999;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // edpa05824ClearButton
            // 
            this.edpa05824ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05824ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05824ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05824ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05824ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05824ClearButton.Image")));
            this.edpa05824ClearButton.Location = new System.Drawing.Point(290, 17);
            this.edpa05824ClearButton.Name = "edpa05824ClearButton";
            this.edpa05824ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05824ClearButton.TabIndex = 1000106;
            this.edpa05824ClearButton.Click += new System.EventHandler(this.edpa05824ClearButton_Click);
            // 
            // edpa05824Button
            // 
            this.edpa05824Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05824Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05824Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05824Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05824Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05824Button.Image")));
            this.edpa05824Button.Location = new System.Drawing.Point(307, 17);
            this.edpa05824Button.Name = "edpa05824Button";
            this.edpa05824Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05824Button.TabIndex = 1000105;
            this.edpa05824Button.Click += new System.EventHandler(this.edpa05824Button_Click);
            // 
            // edpa05824
            // 
            this.edpa05824.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05824.Border.BackColor = System.Drawing.Color.White;
            this.edpa05824.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05824.Border.Class = "TextBoxBorder";
            this.edpa05824.FocusHighlightEnabled = true;
            this.edpa05824.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05824.Location = new System.Drawing.Point(124, 15);
            this.edpa05824.MaxLength = 40;
            this.edpa05824.MyBar_ID = null;
            this.edpa05824.Name = "edpa05824";
            this.edpa05824.ReadOnly = true;
            this.edpa05824.Size = new System.Drawing.Size(200, 21);
            this.edpa05824.TabIndex = 1000104;
            // 
            // edpa05836
            // 
            this.edpa05836.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05836.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05836.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05836.DisplayFormat = "0.00";
            this.edpa05836.FocusHighlightEnabled = true;
            this.edpa05836.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05836.Increment = 1D;
            this.edpa05836.Location = new System.Drawing.Point(124, 204);
            this.edpa05836.MaxValue = 999999999999D;
            this.edpa05836.MinValue = -999999999999D;
            this.edpa05836.Name = "edpa05836";
            this.edpa05836.Size = new System.Drawing.Size(200, 21);
            this.edpa05836.TabIndex = 31;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel24.Location = new System.Drawing.Point(47, 208);
            this.myLabel24.MyBar_Value = null;
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.Size = new System.Drawing.Size(71, 12);
            this.myLabel24.TabIndex = 1000103;
            this.myLabel24.Text = "五级批发价:";
            // 
            // edpa05835
            // 
            this.edpa05835.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05835.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05835.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05835.DisplayFormat = "0.00";
            this.edpa05835.FocusHighlightEnabled = true;
            this.edpa05835.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05835.Increment = 1D;
            this.edpa05835.Location = new System.Drawing.Point(423, 177);
            this.edpa05835.MaxValue = 999999999999D;
            this.edpa05835.MinValue = -999999999999D;
            this.edpa05835.Name = "edpa05835";
            this.edpa05835.Size = new System.Drawing.Size(179, 21);
            this.edpa05835.TabIndex = 30;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel26.Location = new System.Drawing.Point(346, 181);
            this.myLabel26.MyBar_Value = null;
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.Size = new System.Drawing.Size(71, 12);
            this.myLabel26.TabIndex = 1000101;
            this.myLabel26.Text = "四级批发价:";
            // 
            // edpa05833
            // 
            this.edpa05833.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05833.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05833.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05833.DisplayFormat = "0.00";
            this.edpa05833.FocusHighlightEnabled = true;
            this.edpa05833.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05833.Increment = 1D;
            this.edpa05833.Location = new System.Drawing.Point(423, 150);
            this.edpa05833.MaxValue = 999999999999D;
            this.edpa05833.MinValue = -999999999999D;
            this.edpa05833.Name = "edpa05833";
            this.edpa05833.Size = new System.Drawing.Size(179, 21);
            this.edpa05833.TabIndex = 28;
            // 
            // myLabel25
            // 
            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel25.Location = new System.Drawing.Point(346, 154);
            this.myLabel25.MyBar_Value = null;
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.Size = new System.Drawing.Size(71, 12);
            this.myLabel25.TabIndex = 1000099;
            this.myLabel25.Text = "二级批发价:";
            // 
            // edpa05834
            // 
            this.edpa05834.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05834.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05834.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05834.DisplayFormat = "0.00";
            this.edpa05834.FocusHighlightEnabled = true;
            this.edpa05834.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05834.Increment = 1D;
            this.edpa05834.Location = new System.Drawing.Point(124, 177);
            this.edpa05834.MaxValue = 999999999999D;
            this.edpa05834.MinValue = -999999999999D;
            this.edpa05834.Name = "edpa05834";
            this.edpa05834.Size = new System.Drawing.Size(200, 21);
            this.edpa05834.TabIndex = 29;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel23.Location = new System.Drawing.Point(47, 181);
            this.myLabel23.MyBar_Value = null;
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.Size = new System.Drawing.Size(71, 12);
            this.myLabel23.TabIndex = 1000095;
            this.myLabel23.Text = "三级批发价:";
            // 
            // edpa05832
            // 
            this.edpa05832.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05832.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05832.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05832.DisplayFormat = "0.00";
            this.edpa05832.FocusHighlightEnabled = true;
            this.edpa05832.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05832.Increment = 1D;
            this.edpa05832.Location = new System.Drawing.Point(124, 150);
            this.edpa05832.MaxValue = 999999999999D;
            this.edpa05832.MinValue = -999999999999D;
            this.edpa05832.Name = "edpa05832";
            this.edpa05832.Size = new System.Drawing.Size(200, 21);
            this.edpa05832.TabIndex = 27;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(47, 154);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(71, 12);
            this.myLabel21.TabIndex = 1000093;
            this.myLabel21.Text = "一级批发价:";
            // 
            // edpa05831
            // 
            this.edpa05831.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05831.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05831.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05831.DisplayFormat = "0.00";
            this.edpa05831.FocusHighlightEnabled = true;
            this.edpa05831.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05831.Increment = 1D;
            this.edpa05831.Location = new System.Drawing.Point(124, 123);
            this.edpa05831.MaxValue = 999999999999D;
            this.edpa05831.MinValue = -999999999999D;
            this.edpa05831.Name = "edpa05831";
            this.edpa05831.Size = new System.Drawing.Size(200, 21);
            this.edpa05831.TabIndex = 26;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(59, 126);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000091;
            this.myLabel20.Text = "会 员 价:";
            // 
            // edpa05830
            // 
            this.edpa05830.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05830.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05830.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05830.DisplayFormat = "0.00";
            this.edpa05830.FocusHighlightEnabled = true;
            this.edpa05830.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05830.Increment = 1D;
            this.edpa05830.Location = new System.Drawing.Point(423, 96);
            this.edpa05830.MaxValue = 999999999999D;
            this.edpa05830.MinValue = -999999999999D;
            this.edpa05830.Name = "edpa05830";
            this.edpa05830.Size = new System.Drawing.Size(179, 21);
            this.edpa05830.TabIndex = 25;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(358, 99);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000089;
            this.myLabel18.Text = "最高进价:";
            // 
            // edpa05829
            // 
            this.edpa05829.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05829.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05829.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05829.DisplayFormat = "0.00";
            this.edpa05829.FocusHighlightEnabled = true;
            this.edpa05829.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05829.Increment = 1D;
            this.edpa05829.Location = new System.Drawing.Point(124, 96);
            this.edpa05829.MaxValue = 999999999999D;
            this.edpa05829.MinValue = -999999999999D;
            this.edpa05829.Name = "edpa05829";
            this.edpa05829.Size = new System.Drawing.Size(200, 21);
            this.edpa05829.TabIndex = 24;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(59, 99);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000087;
            this.myLabel19.Text = "最低售价:";
            // 
            // edpa05828
            // 
            this.edpa05828.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05828.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05828.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05828.DisplayFormat = "0.00";
            this.edpa05828.FocusHighlightEnabled = true;
            this.edpa05828.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05828.Increment = 1D;
            this.edpa05828.Location = new System.Drawing.Point(423, 69);
            this.edpa05828.MaxValue = 999999999999D;
            this.edpa05828.MinValue = -999999999999D;
            this.edpa05828.Name = "edpa05828";
            this.edpa05828.Size = new System.Drawing.Size(179, 21);
            this.edpa05828.TabIndex = 23;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(358, 72);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000085;
            this.myLabel7.Text = "售 货 价:";
            // 
            // edpa05827
            // 
            this.edpa05827.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05827.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa05827.DisabledBackColor = System.Drawing.Color.White;
            this.edpa05827.DisplayFormat = "0.00";
            this.edpa05827.FocusHighlightEnabled = true;
            this.edpa05827.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05827.Increment = 1D;
            this.edpa05827.Location = new System.Drawing.Point(124, 69);
            this.edpa05827.MaxValue = 999999999999D;
            this.edpa05827.MinValue = -999999999999D;
            this.edpa05827.Name = "edpa05827";
            this.edpa05827.Size = new System.Drawing.Size(200, 21);
            this.edpa05827.TabIndex = 22;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(59, 72);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000083;
            this.myLabel6.Text = "购 货 价:";
            // 
            // edpa05826
            // 
            this.edpa05826.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05826.Border.BackColor = System.Drawing.Color.White;
            this.edpa05826.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05826.Border.Class = "TextBoxBorder";
            this.edpa05826.FocusHighlightEnabled = true;
            this.edpa05826.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05826.Location = new System.Drawing.Point(423, 42);
            this.edpa05826.MaxLength = 40;
            this.edpa05826.MyBar_IsAllowEmpty = true;
            this.edpa05826.MyBar_IsDisplayError = true;
            this.edpa05826.MyBar_IsVerifySuccess = true;
            this.edpa05826.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05826.MyBar_ToVerify = false;
            this.edpa05826.MyBar_Value = null;
            this.edpa05826.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05826.Name = "edpa05826";
            this.edpa05826.Size = new System.Drawing.Size(179, 21);
            this.edpa05826.TabIndex = 21;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(358, 45);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000081;
            this.myLabel4.Text = "称 重 码:";
            // 
            // edpa05825
            // 
            this.edpa05825.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05825.Border.BackColor = System.Drawing.Color.White;
            this.edpa05825.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05825.Border.Class = "TextBoxBorder";
            this.edpa05825.FocusHighlightEnabled = true;
            this.edpa05825.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05825.Location = new System.Drawing.Point(124, 42);
            this.edpa05825.MaxLength = 40;
            this.edpa05825.MyBar_IsAllowEmpty = true;
            this.edpa05825.MyBar_IsDisplayError = true;
            this.edpa05825.MyBar_IsVerifySuccess = true;
            this.edpa05825.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05825.MyBar_ToVerify = false;
            this.edpa05825.MyBar_Value = null;
            this.edpa05825.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05825.Name = "edpa05825";
            this.edpa05825.Size = new System.Drawing.Size(200, 21);
            this.edpa05825.TabIndex = 20;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(59, 46);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000079;
            this.myLabel2.Text = "条 形 码:";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(59, 18);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000078;
            this.myLabel3.Text = "单    位:";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "价格信息";
            // 
            // edpa05808
            // 
            this.edpa05808.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05808.Border.BackColor = System.Drawing.Color.White;
            this.edpa05808.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05808.Border.Class = "TextBoxBorder";
            this.edpa05808.FocusHighlightEnabled = true;
            this.edpa05808.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05808.Location = new System.Drawing.Point(423, 12);
            this.edpa05808.MaxLength = 40;
            this.edpa05808.MyBar_IsAllowEmpty = true;
            this.edpa05808.MyBar_IsDisplayError = true;
            this.edpa05808.MyBar_IsVerifySuccess = true;
            this.edpa05808.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05808.MyBar_ToVerify = false;
            this.edpa05808.MyBar_Value = null;
            this.edpa05808.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05808.Name = "edpa05808";
            this.edpa05808.Size = new System.Drawing.Size(179, 21);
            this.edpa05808.TabIndex = 5;
            // 
            // edpa05802
            // 
            this.edpa05802.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05802.Border.BackColor = System.Drawing.Color.White;
            this.edpa05802.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05802.Border.Class = "TextBoxBorder";
            this.edpa05802.FocusHighlightEnabled = true;
            this.edpa05802.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05802.Location = new System.Drawing.Point(147, 12);
            this.edpa05802.MaxLength = 40;
            this.edpa05802.MyBar_IsAllowEmpty = true;
            this.edpa05802.MyBar_IsDisplayError = true;
            this.edpa05802.MyBar_IsVerifySuccess = true;
            this.edpa05802.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa05802.MyBar_ToVerify = false;
            this.edpa05802.MyBar_Value = null;
            this.edpa05802.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05802.Name = "edpa05802";
            this.edpa05802.Size = new System.Drawing.Size(200, 21);
            this.edpa05802.TabIndex = 999999;
            this.edpa05802.WatermarkText = "编号若为空，系统将自动生成编号";
            // 
            // edpa05818
            // 
            this.edpa05818.AutoSize = true;
            this.edpa05818.BackColor = System.Drawing.Color.White;
            this.edpa05818.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05818.Location = new System.Drawing.Point(393, 44);
            this.edpa05818.Name = "edpa05818";
            this.edpa05818.Size = new System.Drawing.Size(90, 16);
            this.edpa05818.TabIndex = 2;
            this.edpa05818.Text = "可组装/拆卸";
            this.edpa05818.UseVisualStyleBackColor = false;
            this.edpa05818.CheckedChanged += new System.EventHandler(this.edpa05818_CheckedChanged);
            // 
            // edpa05820
            // 
            this.edpa05820.AutoSize = true;
            this.edpa05820.BackColor = System.Drawing.Color.White;
            this.edpa05820.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05820.Location = new System.Drawing.Point(559, 44);
            this.edpa05820.Name = "edpa05820";
            this.edpa05820.Size = new System.Drawing.Size(72, 16);
            this.edpa05820.TabIndex = 3;
            this.edpa05820.Text = "批号管理";
            this.edpa05820.UseVisualStyleBackColor = false;
            // 
            // edpa05819
            // 
            this.edpa05819.AutoSize = true;
            this.edpa05819.BackColor = System.Drawing.Color.White;
            this.edpa05819.Checked = true;
            this.edpa05819.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edpa05819.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa05819.Location = new System.Drawing.Point(485, 44);
            this.edpa05819.Name = "edpa05819";
            this.edpa05819.Size = new System.Drawing.Size(72, 16);
            this.edpa05819.TabIndex = 4;
            this.edpa05819.Text = "是否启用";
            this.edpa05819.UseVisualStyleBackColor = false;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(82, 14);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "货品编号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(381, 16);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 999999;
            this.myLabelofBlueColor2.Text = "货品简称:";
            // 
            // frmpa058EditWithTree
            // 
            this.ClientSize = new System.Drawing.Size(696, 454);
            this.Name = "frmpa058EditWithTree";
            this.Load += new System.EventHandler(this.frmpa058EditWithTree_Load);
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05817)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05816)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05814)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05815)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05812)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05813)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05810)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edpa05821)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyGridins)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyGridNo)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05836)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05835)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05833)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05834)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05832)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05831)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05830)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05829)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05828)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa05827)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private Octopus.MyBar.myComboBoxAddItems edpa05809;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private Octopus.MyBar.myTextBoxXOfMultiline edpa05822;
        private Octopus.MyBar.myLabel myLabel22;
        private Octopus.MyBar.myTextBoxInteger edpa05814;
        private Octopus.MyBar.myTextBoxInteger edpa05815;
        private Octopus.MyBar.myTextBoxInteger edpa05812;
        private Octopus.MyBar.myTextBoxInteger edpa05813;
        private Octopus.MyBar.myTextBoxDouble edpa05810;
        private Octopus.MyBar.myTextBoxXOfChar edpa05803;
        private Octopus.MyBar.myLabelWithClearButton edpa05811ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05811Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05811;
        private Octopus.MyBar.myLabelWithClearButton edpa05806ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05806Button;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabel lbpa05809;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabel edpa0580601;
        private Octopus.MyBar.myLabel lbpa0580601;
        private Octopus.MyBar.myTextBoxXOfChar edpa05805;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxXWithButton edpa05806;
        private Octopus.MyBar.myTextBoxXOfChar edpa05804;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myTextBoxXOfChar edpa05808;
        private Octopus.MyBar.myTextBoxXOfChar edpa05802;
        private Octopus.MyBar.myCheckBox edpa05818;
        private Octopus.MyBar.myCheckBox edpa05820;
        private Octopus.MyBar.myCheckBox edpa05819;
        private Octopus.MyBar.myDataGridView MyGridNo;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myLabelofBlueColor lbpa05806;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private Octopus.MyBar.myButton_b edpa05821ClearButton;
        private Octopus.MyBar.myButton_b edpa05821Button;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private Octopus.MyBar.myDataGridView MyGridins;
        private Octopus.MyBar.myTextBoxInteger edpa05817;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myTextBoxInteger edpa05816;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myLabel lbpa05823;
        private Octopus.MyBar.myComboBoxAddItems edpa05823;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private Octopus.MyBar.myTextBoxDouble edpa05831;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxDouble edpa05830;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myTextBoxDouble edpa05829;
        private Octopus.MyBar.myLabel myLabel19;
        private Octopus.MyBar.myTextBoxDouble edpa05828;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxDouble edpa05827;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar edpa05826;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myTextBoxXOfChar edpa05825;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myTextBoxDouble edpa05836;
        private Octopus.MyBar.myLabel myLabel24;
        private Octopus.MyBar.myTextBoxDouble edpa05835;
        private Octopus.MyBar.myLabel myLabel26;
        private Octopus.MyBar.myTextBoxDouble edpa05833;
        private Octopus.MyBar.myLabel myLabel25;
        private Octopus.MyBar.myTextBoxDouble edpa05834;
        private Octopus.MyBar.myLabel myLabel23;
        private Octopus.MyBar.myTextBoxDouble edpa05832;
        private Octopus.MyBar.myLabel myLabel21;
        private Octopus.MyBar.myLabelWithClearButton edpa05824ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05824Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa05824;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpa05807;
        private Octopus.MyBar.myPictureBox edpa05821;
    }
}
