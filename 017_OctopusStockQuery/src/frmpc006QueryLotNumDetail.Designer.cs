namespace Octopus.StockQuery
{
    partial class frmpc006QueryLotNumDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc006QueryLotNumDetail));
            this.QDateEnd = new Octopus.MyBar.myDateTimeInput();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.QDateStart = new Octopus.MyBar.myDateTimeInput();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.QDateSel = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.QCodeNo = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.QGoodsName = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.QSupperName = new Octopus.MyBar.myTextBoxXOfChar();
            this.QDeptName = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.QClear = new Octopus.MyBar.myButton_b();
            this.QQuery = new Octopus.MyBar.myButton_b();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.QCodeType = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.QOrg = new Octopus.MyBar.myTextBoxXOfChar();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QDateEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QDateStart)).BeginInit();
            this.SuspendLayout();
            // 
            // SBFirst
            // 
            this.SBFirst.Visible = false;
            // 
            // SBLast
            // 
            this.SBLast.Visible = false;
            // 
            // SBOption
            // 
            this.SBOption.Enabled = false;
            // 
            // SBRelation
            // 
            this.SBRelation.Enabled = false;
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.Location = new System.Drawing.Point(29, 176);
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(0, 143);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Controls.Add(this.QCodeType);
            this.myQueryPanel.Controls.Add(this.myLabel8);
            this.myQueryPanel.Controls.Add(this.QOrg);
            this.myQueryPanel.Controls.Add(this.myLabel7);
            this.myQueryPanel.Controls.Add(this.QQuery);
            this.myQueryPanel.Controls.Add(this.QClear);
            this.myQueryPanel.Controls.Add(this.QDeptName);
            this.myQueryPanel.Controls.Add(this.myLabel6);
            this.myQueryPanel.Controls.Add(this.QSupperName);
            this.myQueryPanel.Controls.Add(this.myLabel5);
            this.myQueryPanel.Controls.Add(this.QGoodsName);
            this.myQueryPanel.Controls.Add(this.myLabel4);
            this.myQueryPanel.Controls.Add(this.myLabel3);
            this.myQueryPanel.Controls.Add(this.QCodeNo);
            this.myQueryPanel.Controls.Add(this.QDateEnd);
            this.myQueryPanel.Controls.Add(this.myLabel2);
            this.myQueryPanel.Controls.Add(this.QDateStart);
            this.myQueryPanel.Controls.Add(this.myLabel1);
            this.myQueryPanel.Controls.Add(this.QDateSel);
            this.myQueryPanel.Size = new System.Drawing.Size(1084, 82);
            this.myQueryPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.myQueryPanel_Paint);
            // 
            // QDateEnd
            // 
            // 
            // 
            // 
            this.QDateEnd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateEnd.ButtonDropDown.Visible = true;
            this.QDateEnd.DisabledBackColor = System.Drawing.Color.White;
            this.QDateEnd.Enabled = false;
            this.QDateEnd.FocusHighlightEnabled = true;
            this.QDateEnd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateEnd.Location = new System.Drawing.Point(324, 17);
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateEnd.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateEnd.MonthCalendar.ShowWeekNumbers = true;
            this.QDateEnd.MonthCalendar.TodayButtonVisible = true;
            this.QDateEnd.MyBar_Text = "2010-04-02";
            this.QDateEnd.Name = "QDateEnd";
            this.QDateEnd.Size = new System.Drawing.Size(109, 21);
            this.QDateEnd.TabIndex = 1000018;
            this.QDateEnd.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(301, 21);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(17, 12);
            this.myLabel2.TabIndex = 1000017;
            this.myLabel2.Text = "至";
            // 
            // QDateStart
            // 
            // 
            // 
            // 
            this.QDateStart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateStart.ButtonDropDown.Visible = true;
            this.QDateStart.DisabledBackColor = System.Drawing.Color.White;
            this.QDateStart.Enabled = false;
            this.QDateStart.FocusHighlightEnabled = true;
            this.QDateStart.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateStart.Location = new System.Drawing.Point(186, 17);
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateStart.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateStart.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateStart.MonthCalendar.ShowWeekNumbers = true;
            this.QDateStart.MonthCalendar.TodayButtonVisible = true;
            this.QDateStart.MyBar_Text = "2010-04-02";
            this.QDateStart.Name = "QDateStart";
            this.QDateStart.Size = new System.Drawing.Size(109, 21);
            this.QDateStart.TabIndex = 1000014;
            this.QDateStart.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(38, 21);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000016;
            this.myLabel1.Text = "时段选择:";
            // 
            // QDateSel
            // 
            this.QDateSel.DisabledBackColor = System.Drawing.Color.White;
            this.QDateSel.DisplayMember = "Text";
            this.QDateSel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.QDateSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.QDateSel.FocusHighlightEnabled = true;
            this.QDateSel.FormattingEnabled = true;
            this.QDateSel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateSel.ItemHeight = 15;
            this.QDateSel.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem21});
            this.QDateSel.Location = new System.Drawing.Point(99, 17);
            this.QDateSel.Name = "QDateSel";
            this.QDateSel.Size = new System.Drawing.Size(81, 21);
            this.QDateSel.TabIndex = 1000015;
            this.QDateSel.SelectedIndexChanged += new System.EventHandler(this.QDateSel_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "今天";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "本周";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "上周";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "本期";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "本期上旬";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "本期中旬";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "本期下旬";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "上期";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "本年";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "上年";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "自定义";
            // 
            // QCodeNo
            // 
            this.QCodeNo.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QCodeNo.Border.BackColor = System.Drawing.Color.White;
            this.QCodeNo.Border.BackColor2 = System.Drawing.Color.White;
            this.QCodeNo.Border.Class = "TextBoxBorder";
            this.QCodeNo.FocusHighlightEnabled = true;
            this.QCodeNo.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QCodeNo.Location = new System.Drawing.Point(691, 17);
            this.QCodeNo.MaxLength = 40;
            this.QCodeNo.MyBar_IsAllowEmpty = true;
            this.QCodeNo.MyBar_IsDisplayError = true;
            this.QCodeNo.MyBar_IsVerifySuccess = true;
            this.QCodeNo.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.QCodeNo.MyBar_ToVerify = true;
            this.QCodeNo.MyBar_Value = null;
            this.QCodeNo.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.QCodeNo.Name = "QCodeNo";
            this.QCodeNo.Size = new System.Drawing.Size(218, 21);
            this.QCodeNo.TabIndex = 0;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(630, 21);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000020;
            this.myLabel3.Text = "单据编号:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(445, 49);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000021;
            this.myLabel4.Text = "货品名称:";
            // 
            // QGoodsName
            // 
            this.QGoodsName.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QGoodsName.Border.BackColor = System.Drawing.Color.White;
            this.QGoodsName.Border.BackColor2 = System.Drawing.Color.White;
            this.QGoodsName.Border.Class = "TextBoxBorder";
            this.QGoodsName.FocusHighlightEnabled = true;
            this.QGoodsName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QGoodsName.Location = new System.Drawing.Point(506, 44);
            this.QGoodsName.MaxLength = 40;
            this.QGoodsName.MyBar_IsAllowEmpty = true;
            this.QGoodsName.MyBar_IsDisplayError = true;
            this.QGoodsName.MyBar_IsVerifySuccess = true;
            this.QGoodsName.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.QGoodsName.MyBar_ToVerify = true;
            this.QGoodsName.MyBar_Value = null;
            this.QGoodsName.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.QGoodsName.Name = "QGoodsName";
            this.QGoodsName.Size = new System.Drawing.Size(111, 21);
            this.QGoodsName.TabIndex = 1000022;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(238, 49);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000023;
            this.myLabel5.Text = "开单部门:";
            // 
            // QSupperName
            // 
            this.QSupperName.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QSupperName.Border.BackColor = System.Drawing.Color.White;
            this.QSupperName.Border.BackColor2 = System.Drawing.Color.White;
            this.QSupperName.Border.Class = "TextBoxBorder";
            this.QSupperName.FocusHighlightEnabled = true;
            this.QSupperName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QSupperName.Location = new System.Drawing.Point(691, 44);
            this.QSupperName.MaxLength = 40;
            this.QSupperName.MyBar_IsAllowEmpty = true;
            this.QSupperName.MyBar_IsDisplayError = true;
            this.QSupperName.MyBar_IsVerifySuccess = true;
            this.QSupperName.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.QSupperName.MyBar_ToVerify = true;
            this.QSupperName.MyBar_Value = null;
            this.QSupperName.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.QSupperName.Name = "QSupperName";
            this.QSupperName.Size = new System.Drawing.Size(218, 21);
            this.QSupperName.TabIndex = 1000024;
            // 
            // QDeptName
            // 
            this.QDeptName.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QDeptName.Border.BackColor = System.Drawing.Color.White;
            this.QDeptName.Border.BackColor2 = System.Drawing.Color.White;
            this.QDeptName.Border.Class = "TextBoxBorder";
            this.QDeptName.FocusHighlightEnabled = true;
            this.QDeptName.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDeptName.Location = new System.Drawing.Point(303, 44);
            this.QDeptName.MaxLength = 40;
            this.QDeptName.MyBar_IsAllowEmpty = true;
            this.QDeptName.MyBar_IsDisplayError = true;
            this.QDeptName.MyBar_IsVerifySuccess = true;
            this.QDeptName.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.QDeptName.MyBar_ToVerify = true;
            this.QDeptName.MyBar_Value = null;
            this.QDeptName.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.QDeptName.Name = "QDeptName";
            this.QDeptName.Size = new System.Drawing.Size(130, 21);
            this.QDeptName.TabIndex = 1000026;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(630, 48);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000025;
            this.myLabel6.Text = "供 应 商:";
            // 
            // QClear
            // 
            this.QClear.BackColor = System.Drawing.Color.Transparent;
            this.QClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("QClear.BackgroundImage")));
            this.QClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.QClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QClear.FlatAppearance.BorderSize = 0;
            this.QClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QClear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QClear.Location = new System.Drawing.Point(976, 17);
            this.QClear.Name = "QClear";
            this.QClear.Size = new System.Drawing.Size(55, 22);
            this.QClear.TabIndex = 1000027;
            this.QClear.Text = "清除";
            this.QClear.UseVisualStyleBackColor = true;
            this.QClear.Click += new System.EventHandler(this.QClear_Click);
            // 
            // QQuery
            // 
            this.QQuery.BackColor = System.Drawing.Color.Transparent;
            this.QQuery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("QQuery.BackgroundImage")));
            this.QQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.QQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QQuery.FlatAppearance.BorderSize = 0;
            this.QQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QQuery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QQuery.Location = new System.Drawing.Point(915, 17);
            this.QQuery.Name = "QQuery";
            this.QQuery.Size = new System.Drawing.Size(55, 22);
            this.QQuery.TabIndex = 1000028;
            this.QQuery.Text = "查询";
            this.QQuery.UseVisualStyleBackColor = true;
            this.QQuery.Click += new System.EventHandler(this.QQuery_Click);
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(445, 21);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000030;
            this.myLabel7.Text = "单据类型:";
            // 
            // QCodeType
            // 
            this.QCodeType.DisabledBackColor = System.Drawing.Color.White;
            this.QCodeType.DisplayMember = "Text";
            this.QCodeType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.QCodeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.QCodeType.FocusHighlightEnabled = true;
            this.QCodeType.FormattingEnabled = true;
            this.QCodeType.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QCodeType.ItemHeight = 15;
            this.QCodeType.Items.AddRange(new object[] {
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15,
            this.comboItem16});
            this.QCodeType.Location = new System.Drawing.Point(506, 17);
            this.QCodeType.Name = "QCodeType";
            this.QCodeType.Size = new System.Drawing.Size(111, 21);
            this.QCodeType.TabIndex = 1000029;
            this.QCodeType.SelectedIndexChanged += new System.EventHandler(this.QCodeType_SelectedIndexChanged);
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "所有单据";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "估入初始单";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "估价入库单";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "估价退货单";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "冲红单";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "采购收货单";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(38, 48);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000034;
            this.myLabel8.Text = "分支机构:";
            // 
            // QOrg
            // 
            this.QOrg.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QOrg.Border.BackColor = System.Drawing.Color.White;
            this.QOrg.Border.BackColor2 = System.Drawing.Color.White;
            this.QOrg.Border.Class = "TextBoxBorder";
            this.QOrg.FocusHighlightEnabled = true;
            this.QOrg.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QOrg.Location = new System.Drawing.Point(99, 44);
            this.QOrg.MaxLength = 40;
            this.QOrg.MyBar_IsAllowEmpty = true;
            this.QOrg.MyBar_IsDisplayError = true;
            this.QOrg.MyBar_IsVerifySuccess = true;
            this.QOrg.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.QOrg.MyBar_ToVerify = true;
            this.QOrg.MyBar_Value = null;
            this.QOrg.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.QOrg.Name = "QOrg";
            this.QOrg.Size = new System.Drawing.Size(133, 21);
            this.QOrg.TabIndex = 1000033;
            // 
            // frmpc006QueryLotNumDetail
            // 
            this.ClientSize = new System.Drawing.Size(1084, 614);
            this.Name = "frmpc006QueryLotNumDetail";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QDateEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QDateStart)).EndInit();
            this.ResumeLayout(false);

        }

        private Octopus.MyBar.myDateTimeInput QDateEnd;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myDateTimeInput QDateStart;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myComboBoxAddItems QDateSel;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem21;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myTextBoxXOfChar QCodeNo;
        private Octopus.MyBar.myTextBoxXOfChar QGoodsName;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myTextBoxXOfChar QDeptName;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myTextBoxXOfChar QSupperName;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myButton_b QClear;
        private Octopus.MyBar.myButton_b QQuery;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myComboBoxAddItems QCodeType;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myTextBoxXOfChar QOrg;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
    }
}
