/*
 * Lists goods estimated-inbound detail rows by running a stored procedure with a start date, an
 * end date and a quoted filter, then shows them grouped by goods name. The period combo box fills
 * both date inputs. A preset period re-queries at once, but only after a select string exists; the
 * custom entry instead enables the date inputs and the query button. Every query path first
 * rebuilds PMasterWhereString from PMasterFilter and then calls FReach, which refreshes through
 * the base form and reapplies headers, widths, hidden columns and span headers. FFilterStr turns
 * the two date texts and that where string into the exec statement.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.StockMgr;

#endregion

namespace Octopus.StockQuery
{
    public class frmpc007QueryGoodsDetail : frmQueryListForm
    {
        #region Member Data Fields

        /// <summary>
        /// Designer component container, released in Dispose only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region Form Dispose Method

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not when called from a
            // finalizer; the base class always gets the call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Form Designer generated code

        private myDateTimeInput QDateEnd;
        private myLabel myLabel2;
        private myDateTimeInput QDateStart;
        private myLabel myLabel1;
        private myComboBoxAddItems QDateSel;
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
        private myButton_b QQuery;

        /// <summary>
        /// Designer layout. The combo box gets eleven items, and the positions matter: indexes 0 to
        /// 9 match the preset cases in QDateSel_SelectedIndexChanged and index 10 is the custom
        /// entry. Reordering or inserting items changes which date range each index gives. Both
        /// date inputs start disabled. The " 1=1 " filter set here is replaced by every constructor
        /// after this method runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (frmpc007QueryGoodsDetail));
            this.QDateEnd = new myDateTimeInput();
            this.myLabel2 = new myLabel();
            this.QDateStart = new myDateTimeInput();
            this.myLabel1 = new myLabel();
            this.QDateSel = new myComboBoxAddItems();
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
            this.QQuery = new myButton_b();
            ((System.ComponentModel.ISupportInitialize) (this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.MyTopTool)).BeginInit();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.QDateEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.QDateStart)).BeginInit();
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
            this.QDateEnd.Location = new System.Drawing.Point(324, 15);
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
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
            this.QDateEnd.MonthCalendar.DisplayMonth = new DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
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
            this.QDateEnd.Value = new DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.myLabel2.Location = new System.Drawing.Point(301, 19);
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
            this.QDateStart.Location = new System.Drawing.Point(186, 15);
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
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
            this.QDateStart.MonthCalendar.DisplayMonth = new DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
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
            this.QDateStart.Value = new DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.myLabel1.Location = new System.Drawing.Point(38, 18);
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
            this.QDateSel.Items.AddRange(new object[]
                                             {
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
                                                 this.comboItem21
                                             });
            this.QDateSel.Location = new System.Drawing.Point(99, 15);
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
            this.QQuery.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("QQuery.BackgroundImage")));
            this.QQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.QQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QQuery.FlatAppearance.BorderSize = 0;
            this.QQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QQuery.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (64)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.QQuery.Location = new System.Drawing.Point(439, 15);
            this.QQuery.Name = "QQuery";
            this.QQuery.Size = new System.Drawing.Size(55, 21);
            this.QQuery.TabIndex = 1000031;
            this.QQuery.Text = "查询";
            this.QQuery.UseVisualStyleBackColor = true;
            this.QQuery.Click += new System.EventHandler(this.QQuery_Click);
            // 
            // frmpc007QueryGoodsDetail
            // 
            this.ClientSize = new System.Drawing.Size(1084, 614);
            this.Name = "frmpc007QueryGoodsDetail";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            ((System.ComponentModel.ISupportInitialize) (this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.MyTopTool)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.QDateEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.QDateStart)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Unfiltered entry point. Column filtering is turned off and the filter is emptied, so the
        /// where argument becomes the literal '1=1'.
        /// </summary>
        public frmpc007QueryGoodsDetail()
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();

            // Set after InitializeComponent so the handler is already wired; it fills the
            // current-month dates and queries only if a select string already exists.
            QDateSel.SelectedIndex = 3; //本月
            PMasterFilter = "";
        }

        /// <summary>
        /// Opens filtered to the given condition, which later travels inside single quotes as the
        /// procedure's third argument.
        /// </summary>
        public frmpc007QueryGoodsDetail(string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            InitializeComponent();

            QDateSel.SelectedIndex = 3; //本月
            PMasterFilter = Filter;
        }

        /// <summary>
        /// Lets the caller pick the period by combo index, 0 to 10, using the same mapping as the
        /// selection handler.
        /// </summary>
        public frmpc007QueryGoodsDetail(int SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            InitializeComponent();

            QDateSel.SelectedIndex = SelIndex;
            PMasterFilter = Filter;
        }

        public frmpc007QueryGoodsDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            InitializeComponent();
            // The custom index is selected before the dates are written, because the custom branch
            // of the handler leaves the date texts alone; the texts set next therefore survive.
            QDateSel.SelectedIndex = 10;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            PMasterFilter = Filter;
        }

        #endregion

        #region Over Virtual Methods

        /// <summary>
        /// Hides the query panel and names the procedure, key field, title and lock column. An
        /// empty filter becomes '1=1'; otherwise the filter is wrapped with a space inside each
        /// quote, e.g. x=1 becomes ' x=1 '.
        /// </summary>
        protected override void FInitQueryForm()
        {
            PQueryPanelVisible = false;

            PMasterTableName = "oppc007_DetailQuery";
            PMasterKeyFields = "ID";

            if (string.IsNullOrEmpty(PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = " ' " + PMasterFilter + " ' ";
            }
            PTitleName = "货品估价入库明细表";
            PReportField = PTitleName;
            PLockCol = "pa05802";
        }

        /// <summary>
        /// Hides code and lookup columns, sets headers, widths and right alignment, and turns off
        /// sorting. The first missing column throws, and the empty catch then skips every later
        /// step, including the span headers.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                #region  列显示控制

                MyGrid.Columns["GoodsID"].Visible = false;
                MyGrid.Columns["CodeOrg"].Visible = false;

                MyGrid.Columns["pa05802"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05802"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05803"].Visible = false;
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05803"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05804"].Visible = false;
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05804"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05824"].Visible = false;
                MyGrid.Columns["pa05824"].HeaderText = "单位";
                MyGrid.Columns["pa05824"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05825"].Visible = false;
                MyGrid.Columns["pa05807"].Visible = false;

                MyGrid.Columns["DetailID"].Visible = false;
                MyGrid.Columns["DepotID"].Visible = false;
                MyGrid.Columns["Depot"].Visible = false;

                MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                MyGrid.Columns["CodeType"].FillWeight = 110;
                MyGrid.Columns["CodeType"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                MyGrid.Columns["CodeDate"].FillWeight = 110;
                MyGrid.Columns["CodeDate"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                MyGrid.Columns["CodeNo"].FillWeight = 240;
                MyGrid.Columns["CodeNo"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                MyGrid.Columns["CodeDept"].FillWeight = 110;
                MyGrid.Columns["CodeDept"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["Supper"].HeaderText = "供应商名称";
                MyGrid.Columns["Supper"].FillWeight = 200;
                MyGrid.Columns["Supper"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["InNum"].HeaderText = "数量";
                MyGrid.Columns["InNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["InNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["InMoney"].HeaderText = "金额";
                MyGrid.Columns["InMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["InMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["OutNum"].HeaderText = "数量";
                MyGrid.Columns["OutNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["OutMoney"].HeaderText = "金额";
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["EndNum"].HeaderText = "数量";
                MyGrid.Columns["EndNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["EndMoney"].HeaderText = "金额";
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                #endregion

                // A taller header row leaves room for the two-level headers added next.
                MyGrid.ColumnHeadersHeight = 40;
                // Span headers are placed by column position, not by name. Columns 17 to 22 must
                // be the InNum/InMoney, OutNum/OutMoney and EndNum/EndMoney pairs, otherwise the
                // group titles sit over other columns.
                MyGrid.AddSpanHeader(17, 2, "本期估入");
                MyGrid.AddSpanHeader(19, 2, "本期冲回");
                MyGrid.AddSpanHeader(21, 2, "期末结存");

                MyGrid.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(160, 207, 245);
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region  日期查询条件

        /// <summary>
        /// Index 10 makes the dates editable and shows the query button, which then starts the
        /// query. Any other index locks both dates, computes them from today and re-queries at
        /// once.
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (QDateSel.SelectedIndex == 10)
            {
                QDateStart.Enabled = true;
                QDateEnd.Enabled = true;
                QQuery.Visible = true;
            }
            else
            {
                QDateStart.Enabled = false;
                QDateEnd.Enabled = false;
                QQuery.Visible = false;

                DateTime dd;
                // Today at midnight, so every computed bound has no time part.
                dd = DateTime.Now.Date;

                switch (QDateSel.SelectedIndex)
                {
                    case 0:
                        {
                            //当天
                            QDateStart.MyBar_Text = dd.ToString();
                            QDateEnd.MyBar_Text = dd.ToString();
                        }
                        break;
                    // DayOfWeek formatted with "d" gives its number, with Sunday as 0, so weeks
                    // run Sunday to Saturday. For example, a Wednesday the 15th gives 3, a start
                    // on Sunday the 12th and an end on Saturday the 18th.
                    case 1:
                        {
                            //本周
                            QDateStart.MyBar_Text = dd.AddDays(-Convert.ToInt32(dd.DayOfWeek.ToString("d"))).Date.ToString();
                            // The end is read back from QDateStart.Value, so it depends on the
                            // text just assigned having updated that value.
                            QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        }
                        break;
                    // The same Sunday start as this week, moved back seven days.
                    case 2:
                        {
                            //上周
                            QDateStart.MyBar_Text = dd.AddDays(-Convert.ToInt32(dd.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                            QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        }
                        break;
                    // AddDays(1 - Day) moves to the 1st; adding a month and subtracting a day
                    // gives the last day. For example, the 15th of a 30-day month gives the 1st to
                    // the 30th.
                    case 3:
                        {
                            //本月
                            QDateStart.MyBar_Text = dd.AddDays(1 - dd.Day).Date.ToString();
                            QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        }
                        break;
                    // Ten days from the 1st, so the 1st to the 10th.
                    case 4:
                        {
                            //本月上旬
                            QDateStart.MyBar_Text = dd.AddDays(1 - dd.Day).Date.ToString();
                            QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        }
                        break;
                    // Starts at the 11th and ends nine days later, on the 20th.
                    case 5:
                        {
                            //本月中旬
                            QDateStart.MyBar_Text = dd.AddDays(1 - dd.Day + 10).Date.ToString();
                            QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        }
                        break;
                    // Starts at the 21st and runs to the month's last day, so it covers 8 to 11
                    // days depending on the month.
                    case 6:
                        {
                            //本月下旬
                            QDateStart.MyBar_Text = dd.AddDays(1 - dd.Day + 20).Date.ToString();
                            QDateEnd.MyBar_Text = dd.AddDays(1 - dd.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        }
                        break;
                    // Builds the 1st of this month as text and parses it back. One month earlier
                    // gives the start, one day earlier gives the end; for example, any March day
                    // yields February 1 to February 28 or 29. The parse relies on the current
                    // culture reading yyyy-MM-dd.
                    case 7:
                        {
                            //上月
                            QDateStart.MyBar_Text = DateTime.Parse(dd.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                            QDateEnd.MyBar_Text = DateTime.Parse(dd.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        }
                        break;
                    // January 1 to December 31 of the current year.
                    case 8:
                        {
                            //本年
                            QDateStart.MyBar_Text = new DateTime(dd.Year, 1, 1).Date.ToString();
                            QDateEnd.MyBar_Text = new DateTime(dd.Year, 12, 31).Date.ToString();
                        }
                        break;
                    // The same parse approach as last month: the previous January 1 to the day
                    // before this year's January 1.
                    case 9:
                        {
                            //上年
                            QDateStart.MyBar_Text = DateTime.Parse(dd.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                            QDateEnd.MyBar_Text = DateTime.Parse(dd.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        }
                        break;
                }

                // Before the form has built its first select string there is nothing to re-run, so
                // only the dates change.
                if (string.IsNullOrEmpty(PMasterSelectString))
                {
                    return;
                }

                if (string.IsNullOrEmpty(PMasterFilter))
                {
                    PMasterWhereString = "'1=1'";
                }
                else
                {
                    PMasterWhereString = " ' " + PMasterFilter + " ' ";
                }
                FReach();
            }
        }

        /// <summary>
        /// Runs the query with whatever dates are in the enabled inputs, after rebuilding the
        /// quoted where argument.
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = " ' " + PMasterFilter + " ' ";
            }
            FReach();
        }

        #endregion

        /// <summary>
        /// Returns true for every status; no case changes the result.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            bool tmpVar = true;
            switch (m_Status)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                default:
                    break;
            }
            return tmpVar;
        }

        /// <summary>
        /// A null dataset clears the grid and stops. Otherwise the grid is bound, grouped, and the
        /// key column is hidden. Any exception leaves the grid cleared.
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                if (PMasterds != null)
                {
                    MyGrid.BindData(PMasterds,PMasterTableName);
                    FFillExpend();
                }
                else
                {
                    MyGrid.BindData(null,null);
                    return;
                }
                MyGrid.Columns[PMasterKeyFields].Visible = false;

            }
            catch (Exception)
            {
                MyGrid.BindData(null, null);
            }
        }

        /// <summary>
        /// Groups rows alphabetically by the goods-name column and keeps the groups expanded; Sort
        /// applies the grouping to the bound rows.
        /// </summary>
        private void FFillExpend()
        {
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns["pa05803"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }

   

        /// <summary>
        /// Formatting is reapplied after every refresh, because rebinding rebuilds the grid
        /// columns.
        /// </summary>
        protected override void FReach()
        {
            base.FRefreshControlData();
            FAftFillControlData();
        }

   

        /// <summary>
        /// Opens the source document for the current row only when both DetailID and CodeDate have
        /// text, passing the row's ID. A missing current row or a null cell throws and shows the
        /// failure message instead.
        /// </summary>
        protected override void FLook()
        {
            try
            {
                if (
                    string.IsNullOrEmpty(
                        MyGrid.CurrentRow.Cells["DetailID"].Value.ToString()) ||
                    string.IsNullOrEmpty(
                        MyGrid.CurrentRow.Cells["CodeDate"].Value.ToString()))
                {
                    return;
                }

                StockMgrModuleCode.OpenWin("1450202", FGetFormRight("1450202"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }

        /// <summary>
        /// Re-runs the query the same way as a preset period change, and does nothing until a
        /// select string exists.
        /// </summary>
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(PMasterSelectString))
            {
                return;
            }

            if (string.IsNullOrEmpty(PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = " ' " + PMasterFilter + " ' ";
            }
            FReach();
        }

        /// <summary>
        /// Creates the exec call with the two date texts quoted and the where argument, which
        /// carries its own quotes. For example, with start S, end E and an empty filter it gives
        /// exec oppc007_DetailQuery 'S','E','1=1'.
        /// </summary>
        public override void FFilterStr()
        {
            PMasterSelectString = " exec " + "oppc007_DetailQuery" + " '" + QDateStart.MyBar_Text + "','" + QDateEnd.MyBar_Text + "'," + PMasterWhereString + " ";
        }


   
        /// <summary>
        /// Six display/value pairs for the filter picker; each value is a grid column name,
        /// including pa05807 and pa05825, which stay hidden in the grid.
        /// </summary>
        protected override DataTable FGetFilter()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");

            DataRow dr = null;

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品类别";
            dr["ValueMember"] = "pa05807";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品编号";
            dr["ValueMember"] = "pa05802";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品名称";
            dr["ValueMember"] = "pa05803";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品规格";
            dr["ValueMember"] = "pa05804";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品单位";
            dr["ValueMember"] = "pa05824";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品条形码";
            dr["ValueMember"] = "pa05825";
            dt.Rows.Add(dr);

            return dt;
        }


    }
}
