namespace Octopus.InvestQuery
{
    partial class frmpj006BookDetail
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        private Octopus.MyBar.myButton_b QQuery;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpj006BookDetail));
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
            this.QQuery = new Octopus.MyBar.myButton_b();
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
            // myQueryPanel
            // 
            this.myQueryPanel.Controls.Add(this.QQuery);
            this.myQueryPanel.Controls.Add(this.QDateEnd);
            this.myQueryPanel.Controls.Add(this.myLabel2);
            this.myQueryPanel.Controls.Add(this.QDateStart);
            this.myQueryPanel.Controls.Add(this.myLabel1);
            this.myQueryPanel.Controls.Add(this.QDateSel);
            // 
            // QDateEnd
            // 
            this.QDateEnd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateEnd.ButtonDropDown.Visible = true;
            this.QDateEnd.DisabledBackColor = System.Drawing.Color.White;
            this.QDateEnd.Enabled = false;
            this.QDateEnd.FocusHighlightEnabled = true;
            this.QDateEnd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateEnd.Location = new System.Drawing.Point(324, 16);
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
            this.QDateEnd.TabIndex = 1000018;
            this.QDateEnd.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(301, 20);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(17, 12);
            this.myLabel2.TabIndex = 1000017;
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
            this.QDateStart.Location = new System.Drawing.Point(186, 16);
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
            this.QDateStart.TabIndex = 1000014;
            this.QDateStart.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(38, 20);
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
            this.QDateSel.Location = new System.Drawing.Point(99, 16);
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
            // QQuery
            // 
            this.QQuery.BackColor = System.Drawing.Color.Transparent;
            this.QQuery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("QQuery.BackgroundImage")));
            this.QQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.QQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QQuery.FlatAppearance.BorderSize = 0;
            this.QQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QQuery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QQuery.Location = new System.Drawing.Point(439, 16);
            this.QQuery.Name = "QQuery";
            this.QQuery.Size = new System.Drawing.Size(55, 21);
            this.QQuery.TabIndex = 1000019;
            this.QQuery.Text = "查询";
            this.QQuery.UseVisualStyleBackColor = true;
            this.QQuery.Click += new System.EventHandler(this.QQuery_Click);
            // 
            // frmpj006BookDetail
            // 
            this.ClientSize = new System.Drawing.Size(1084, 614);
            this.Name = "frmpj006BookDetail";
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

        #endregion
    }
}
