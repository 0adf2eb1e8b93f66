namespace Octopus.BaseDoc
{
    partial class frmDouGridSel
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDouGridSel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBAllSel = new DevComponents.DotNetBar.ButtonItem();
            this.SBAllNotSel = new DevComponents.DotNetBar.ButtonItem();
            this.SBOK = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.MyGrid1 = new Octopus.MyBar.myDataGridView();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.QQuery = new Octopus.MyBar.myButton_b();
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
            this.MyGrid2 = new Octopus.MyBar.myDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid1)).BeginInit();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QDateEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QDateStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(921, 36);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyTopTool.BackgroundImage")));
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBAllSel,
            this.SBAllNotSel,
            this.SBOK,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(921, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000005;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBAllSel
            // 
            this.SBAllSel.AutoExpandOnClick = true;
            this.SBAllSel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAllSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAllSel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAllSel.Icon")));
            this.SBAllSel.ImagePaddingHorizontal = 8;
            this.SBAllSel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBAllSel.Name = "SBAllSel";
            this.SBAllSel.Text = "全部选择";
            this.SBAllSel.Click += new System.EventHandler(this.SBAllSel_Click);
            // 
            // SBAllNotSel
            // 
            this.SBAllNotSel.AutoExpandOnClick = true;
            this.SBAllNotSel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAllNotSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAllNotSel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAllNotSel.Icon")));
            this.SBAllNotSel.ImagePaddingHorizontal = 8;
            this.SBAllNotSel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBAllNotSel.Name = "SBAllNotSel";
            this.SBAllNotSel.Text = "全部反选";
            this.SBAllNotSel.Click += new System.EventHandler(this.SBAllNotSel_Click);
            // 
            // SBOK
            // 
            this.SBOK.AutoExpandOnClick = true;
            this.SBOK.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBOK.Icon = ((System.Drawing.Icon)(resources.GetObject("SBOK.Icon")));
            this.SBOK.ImagePaddingHorizontal = 8;
            this.SBOK.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBOK.Name = "SBOK";
            this.SBOK.Text = "确定";
            this.SBOK.Click += new System.EventHandler(this.SBOK_Click);
            // 
            // SBExit
            // 
            this.SBExit.AutoExpandOnClick = true;
            this.SBExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExit.Icon")));
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // MyGrid1
            // 
            this.MyGrid1.AllowUserToAddRows = false;
            this.MyGrid1.AllowUserToDeleteRows = false;
            this.MyGrid1.AllowUserToOrderColumns = true;
            this.MyGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyGrid1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid1.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyGrid1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MyGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid1.DefaultCellStyle = dataGridViewCellStyle2;
            this.MyGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid1.EnableHeadersVisualStyles = false;
            this.MyGrid1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGrid1.Location = new System.Drawing.Point(7, 105);
            this.MyGrid1.MyGridContextMenu = null;
            this.MyGrid1.Name = "MyGrid1";
            this.MyGrid1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MyGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid1.RowTemplate.Height = 23;
            this.MyGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGrid1.ShowEditingIcon = false;
            this.MyGrid1.Size = new System.Drawing.Size(907, 182);
            this.MyGrid1.TabIndex = 0;
            this.MyGrid1.DoubleClick += new System.EventHandler(this.MyGrid1_DoubleClick);
            this.MyGrid1.Click += new System.EventHandler(this.MyGrid1_Click);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.BackColor = System.Drawing.Color.White;
            this.myQueryPanel.BackgroundImage = global::Octopus.BaseDoc.Properties.Resources.QueryTool4;
            this.myQueryPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQueryPanel.Controls.Add(this.QQuery);
            this.myQueryPanel.Controls.Add(this.QDateEnd);
            this.myQueryPanel.Controls.Add(this.myLabel2);
            this.myQueryPanel.Controls.Add(this.QDateStart);
            this.myQueryPanel.Controls.Add(this.myLabel1);
            this.myQueryPanel.Controls.Add(this.QDateSel);
            this.myQueryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.myQueryPanel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myQueryPanel.Location = new System.Drawing.Point(0, 61);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(921, 40);
            this.myQueryPanel.TabIndex = 1000006;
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
            this.QQuery.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QQuery.Location = new System.Drawing.Point(447, 9);
            this.QQuery.Name = "QQuery";
            this.QQuery.Size = new System.Drawing.Size(55, 21);
            this.QQuery.TabIndex = 1000013;
            this.QQuery.Text = "查询";
            this.QQuery.UseVisualStyleBackColor = true;
            this.QQuery.Click += new System.EventHandler(this.QQuery_Click);
            // 
            // QDateEnd
            // 
            this.QDateEnd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateEnd.ButtonDropDown.Visible = true;
            this.QDateEnd.DisabledBackColor = System.Drawing.Color.White;
            this.QDateEnd.Enabled = false;
            this.QDateEnd.FocusHighlightEnabled = true;
            this.QDateEnd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateEnd.Location = new System.Drawing.Point(334, 9);
            this.QDateEnd.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateEnd.MonthCalendar.ClearButtonVisible = true;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateEnd.MonthCalendar.ShowWeekNumbers = true;
            this.QDateEnd.MonthCalendar.TodayButtonVisible = true;
            this.QDateEnd.MyBar_Text = "2010-04-02";
            this.QDateEnd.Name = "QDateEnd";
            this.QDateEnd.Size = new System.Drawing.Size(109, 21);
            this.QDateEnd.TabIndex = 1000012;
            this.QDateEnd.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(311, 13);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(17, 12);
            this.myLabel2.TabIndex = 1000011;
            this.myLabel2.Text = "至";
            // 
            // QDateStart
            // 
            this.QDateStart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateStart.ButtonDropDown.Visible = true;
            this.QDateStart.DisabledBackColor = System.Drawing.Color.White;
            this.QDateStart.Enabled = false;
            this.QDateStart.FocusHighlightEnabled = true;
            this.QDateStart.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateStart.Location = new System.Drawing.Point(196, 9);
            this.QDateStart.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateStart.MonthCalendar.ClearButtonVisible = true;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateStart.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateStart.MonthCalendar.ShowWeekNumbers = true;
            this.QDateStart.MonthCalendar.TodayButtonVisible = true;
            this.QDateStart.MyBar_Text = "2010-04-02";
            this.QDateStart.Name = "QDateStart";
            this.QDateStart.Size = new System.Drawing.Size(109, 21);
            this.QDateStart.TabIndex = 1000008;
            this.QDateStart.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(48, 13);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000010;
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
            this.QDateSel.Location = new System.Drawing.Point(109, 9);
            this.QDateSel.Name = "QDateSel";
            this.QDateSel.Size = new System.Drawing.Size(81, 21);
            this.QDateSel.TabIndex = 1000009;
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
            this.comboItem4.Text = "本月";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "本月上旬";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "本月中旬";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "本月下旬";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "上月";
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
            // MyGrid2
            // 
            this.MyGrid2.AllowUserToAddRows = false;
            this.MyGrid2.AllowUserToDeleteRows = false;
            this.MyGrid2.AllowUserToOrderColumns = true;
            this.MyGrid2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyGrid2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.MyGrid2.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyGrid2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MyGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid2.DefaultCellStyle = dataGridViewCellStyle5;
            this.MyGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid2.EnableHeadersVisualStyles = false;
            this.MyGrid2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGrid2.Location = new System.Drawing.Point(7, 291);
            this.MyGrid2.MyGridContextMenu = null;
            this.MyGrid2.Name = "MyGrid2";
            this.MyGrid2.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid2.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.MyGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid2.RowTemplate.Height = 23;
            this.MyGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MyGrid2.ShowEditingIcon = false;
            this.MyGrid2.Size = new System.Drawing.Size(907, 296);
            this.MyGrid2.TabIndex = 1000007;
            this.MyGrid2.Click += new System.EventHandler(this.MyGrid2_Click);
            // 
            // frmDouGridSel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(921, 593);
            this.Controls.Add(this.MyGrid2);
            this.Controls.Add(this.myQueryPanel);
            this.Controls.Add(this.MyGrid1);
            this.Controls.Add(this.MyTopTool);
            this.Name = "frmDouGridSel";
            this.Load += new System.EventHandler(this.frmDouGridSel_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.MyGrid1, 0);
            this.Controls.SetChildIndex(this.myQueryPanel, 0);
            this.Controls.SetChildIndex(this.MyGrid2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid1)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QDateEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QDateStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid2)).EndInit();
            this.ResumeLayout(false);

        }

        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBAllSel;
        public DevComponents.DotNetBar.ButtonItem SBAllNotSel;
        public DevComponents.DotNetBar.ButtonItem SBOK;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        private Octopus.MyBar.myDataGridView MyGrid1;
        public Octopus.MyBar.myQueryPanel myQueryPanel;
        private Octopus.MyBar.myButton_b QQuery;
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
        public Octopus.MyBar.myDataGridView MyGrid2;
    }
}
