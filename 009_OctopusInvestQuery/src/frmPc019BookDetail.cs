/*
 * Shows a purchase payment detail list for a chosen date range, grouped by supplier, on top of the
 * shared query-list form base. A preset drop-down (or the custom range plus the query button)
 * writes the start and end date inputs. Each run rebuilds PMasterWhereString from PMasterFilter
 * and calls FReach. FReach refreshes through the base and then reapplies the column layout.
 * FFilterStr composes the stored-procedure call from the two date texts and PMasterWhereString, so
 * the where string must be set before a query is built. FFillControlData binds the result and
 * groups it by supplier name.
 */
using System.Data;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Octopus.MyBar;
using Octopus.Common;
using DevComponents.DotNetBar;
using Octopus.Common.BaseForm;
using Octopus.StockMgr;

namespace Octopus.InvestQuery
{
    /// <summary>
    /// Query form whose grid columns, filter choices and row-open action all assume the column set
    /// returned by oppc019Book_DetailQuery.
    /// </summary>
    public class frmpc019BookDetail : frmQueryListForm
    {
        #region =====定义变量=====
        //该窗体特有变量定义区
        private System.ComponentModel.IContainer components;
        private myDateTimeInput QDateEnd;
        private myLabel myLabel2;
        private myDateTimeInput QDateStart;
        private myLabel myLabel1;
        /// <summary>
        /// Item positions matter: indices 0–9 are fixed presets and index 10 is the custom range,
        /// and the handler and constructors select by index.
        /// </summary>
        private myComboBoxAddItems QDateSel;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private ComboItem comboItem5;
        private ComboItem comboItem6;
        private ComboItem comboItem7;
        private ComboItem comboItem8;
        private ComboItem comboItem9;
        private ComboItem comboItem10;
        /// <summary>
        /// Last item, index 10, the custom range that enables both date inputs and the query
        /// button.
        /// </summary>
        private ComboItem comboItem21;
        /// <summary>
        /// Visible only in custom mode, because presets query as soon as they are chosen.
        /// </summary>
        private myButton_b QQuery;
        #endregion

        #region 定制窗体响应事件
        #region =====构造函数=====
        public frmpc019BookDetail()
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;//表头不需要过滤功能
            // InitializeComponent hooks QDateSel_SelectedIndexChanged, so the SelectedIndex
            // assignment below runs the handler and fills the dates; index 3 is the current month.
            InitializeComponent();

            this.QDateSel.SelectedIndex = 3;  //初始化日期
            // Overwrites the " 1=1 " default set in InitializeComponent; an empty filter later
            // becomes the literal '1=1'.
            this.PMasterFilter = "";
        }

        public frmpc019BookDetail(string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;//表头不需要过滤功能
            InitializeComponent();

            this.QDateSel.SelectedIndex = 3;            //初始化日期
            this.PMasterFilter = Filter;
        }

        public frmpc019BookDetail(int SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;//表头不需要过滤功能
            InitializeComponent();

            this.QDateSel.SelectedIndex = SelIndex;    //初始化日期
            this.PMasterFilter = Filter;
        }

        public frmpc019BookDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;//表头不需要过滤功能
            InitializeComponent();

            // Index 10 is selected first because the handler writes no dates for it, so the
            // caller's start and end texts below are not overwritten.
            QDateSel.SelectedIndex = 10;
            this.QDateStart.MyBar_Text = startTime;   //初始化日期
            this.QDateEnd.MyBar_Text = endTime;   //初始化日期
            this.PMasterFilter = Filter;
            
        }
        #endregion
        #region =====窗体初始化=====
        /// <summary>
        /// 窗体初始化
        /// </summary>
        protected override void FInitQueryForm()
        {
            PQueryPanelVisible = false;
            PMasterTableName = "oppc019Book_DetailQuery";  //主表名称
            PMasterKeyFields = "ID";  //主表键字段名称
            // The where string is passed as a quoted SQL literal; inner quotes are doubled so the
            // filter stays inside it, e.g. SupperName='A' becomes " ' SupperName=''A'' ' ".
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = "'1=1'";  //主Where字符串
            else
                PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";
            PTitleName = "采购付款明细表";
            PReportField = PTitleName;
            PLockCol = "CodeDate";
        }
        #endregion
        #region =====表头出来后设置相应内容=====
        /// <summary>
        /// 填充数据之后设置列
        /// </summary>
        protected override void FAftFillControlData()
        {
            // A missing column name throws here, which stops the remaining settings and is
            // swallowed by the empty catch.
            try
            {
                #region 列宽设置
                // SupperName is hidden but still feeds the grouping in FFillExpend.
                MyGrid.Columns["SupperID"].Visible = false;
                MyGrid.Columns["SupperName"].HeaderText = "供应商名称";
                MyGrid.Columns["SupperName"].Visible = false;
                MyGrid.Columns["CodeOrg"].Visible = false;
                MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                MyGrid.Columns["CodeType"].FillWeight = 110;
                MyGrid.Columns["CodeType"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                MyGrid.Columns["CodeDate"].FillWeight = 110;
                MyGrid.Columns["CodeDate"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                MyGrid.Columns["CodeNo"].FillWeight = 230;
                MyGrid.Columns["CodeNo"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // Hidden, but it remains one of the filter fields offered by FGetFilter.
                MyGrid.Columns["pa05702"].Visible = false;
                MyGrid.Columns["pa05702"].HeaderText = "供应商编号";
                MyGrid.Columns["pa05702"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                MyGrid.Columns["CodeDept"].FillWeight = 110;
                MyGrid.Columns["CodeDept"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["pa05503"].HeaderText = "付款方式";
                MyGrid.Columns["pa05503"].FillWeight = 110;
                MyGrid.Columns["pa05503"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["pa05603"].HeaderText = "付款账户";
                MyGrid.Columns["pa05603"].FillWeight = 110;
                MyGrid.Columns["pa05603"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["WillMoney"].HeaderText = "预付金额";
                MyGrid.Columns["WillMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows two decimals with group separators, e.g. 1234.5 as "1,234.50" under a
                // comma culture.
                MyGrid.Columns["WillMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["WillMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["OutMoney"].HeaderText = "付款金额";
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["OutMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["RateMoney"].HeaderText = "折扣金额";
                MyGrid.Columns["RateMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["RateMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["RateMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["EndMoney"].HeaderText = "实付金额";
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["EndMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                #endregion
            }
            catch (Exception)
            {

            }

        }
        #endregion
        #region =====下拉日期选择=====
        /// <summary>
        /// 日期选择
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Custom mode only unlocks the inputs; no query runs until QQuery is clicked.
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
                // Presets are computed from today's date at midnight.
                DateTime NowDate = DateTime.Now.Date;
                switch (QDateSel.SelectedIndex)
                {
                    case 0:
                        this.QDateStart.MyBar_Text = NowDate.ToString();   //初始化日期
                        this.QDateEnd.MyBar_Text = NowDate.ToString();   //初始化日期
                        break;
                    case 1:
                        // DayOfWeek formatted with "d" is its number, 0 for Sunday, so on a
                        // Wednesday (3) the start moves back 3 days to Sunday.
                        this.QDateStart.MyBar_Text = NowDate.AddDays(-Convert.ToInt32(NowDate.DayOfWeek.ToString("d"))).Date.ToString();    //选择本周日期   
                        // The end is taken from QDateStart.Value, so it depends on the start text
                        // just written being reflected in Value; Sunday plus 6 gives Saturday.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2:
                        // Same Sunday as the current week, moved back 7 more days, giving the
                        // previous Sunday-to-Saturday week.
                        this.QDateStart.MyBar_Text = NowDate.AddDays(-Convert.ToInt32(NowDate.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();    //选择上周日期   
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3:
                        // AddDays(1 - Day) lands on the 1st; on the 17th it subtracts 16. One
                        // month later minus one day is the last day, whatever the month length.
                        this.QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).Date.ToString();    //选择本月日期   
                        QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4:
                        this.QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).Date.ToString();    //选择本月上旬日期
                        // First ten days: from the 1st, plus 9 gives the 10th.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5:
                        // Adding 10 to the first-of-month offset starts on the 11th; plus 9 gives
                        // the 20th.
                        this.QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day + 10).Date.ToString();    //选择本月中旬日期
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6:
                        this.QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day + 20).Date.ToString();    //选择本月下旬日期
                        // The end is rebuilt from today rather than from the start, giving the
                        // last day of the month, so this range runs from the 21st to the
                        // 28th–31st.
                        QDateEnd.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 7:
                        // Formatting today as the 1st and parsing it back gives this month's
                        // start; one month back is the range start, and one day back is the last
                        // day of last month.
                        this.QDateStart.MyBar_Text = DateTime.Parse(NowDate.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();    //选择上月日期
                        QDateEnd.MyBar_Text = DateTime.Parse(NowDate.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        break;
                    case 8:
                        this.QDateStart.MyBar_Text = new DateTime(NowDate.Year, 1, 1).Date.ToString();    //选择本年日期
                        this.QDateEnd.MyBar_Text = new DateTime(NowDate.Year, 12, 31).Date.ToString();    //选择本年日期
                        break;
                    case 9:
                        // Previous year: January 1st moved back a year, ending the day before this
                        // January 1st.
                        this.QDateStart.MyBar_Text = DateTime.Parse(NowDate.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();    //选择上年日期
                        this.QDateEnd.MyBar_Text = DateTime.Parse(NowDate.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();    //选择上年日期  
                        break;
                    default:
                        break;
                }

                // An empty select string means no query has been built yet, as during
                // construction, so only the dates change.
                if (string.IsNullOrEmpty(PMasterSelectString))
                    return;
                // The where string is rebuilt with the same quoting as FInitQueryForm before every
                // refresh.
                if (string.IsNullOrEmpty(PMasterFilter))
                    PMasterWhereString = "'1=1'";  //主Where字符串
                else
                    PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";
                FReach();
            }
        }

        #endregion
        #region =====时段更改查询=====
        /// <summary>
        /// Runs the custom range currently typed into the two date inputs.
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = "'1=1'";  //主Where字符串
            else
                PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";
            FReach();
        }
        #endregion
        #region =====将数据写入表前操作=====
        /// <summary>
        /// 将数据写入表前操作
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            // No status case changes the result, so this always returns true.
            bool RetBool = true;
            switch (m_Status)
            {
                case 0:    //取消执行
                    break;
                case 1:    //增加时执行
                    {
                        break;
                    }
                case 2:    //修改时执行
                    break;
                case 3:    //保存时执行
                    break;
            }
            return RetBool;
        }
        #endregion
        #region =====填充表数据=====
        /// <summary>
        /// 填充数据
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                // With no dataset the grid is cleared and the method returns before the key column
                // is looked up.
                if (PMasterds != null)
                {
                    MyGrid.BindData(PMasterds, PMasterTableName);
                    FFillExpend();
                }
                else
                {
                    MyGrid.BindData(null, null);
                    return;
                }
                // The ID key column is kept for FLook but not shown.
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception ex)
            {
                // Any binding or grouping failure leaves an empty grid and reports the message.
                MyGrid.BindData(null, null);
                FMyMessageBox("加载数据失败!" + ex.Message, 0);
            }
        }

        /// <summary>
        /// 控制数据展开
        /// </summary>
        private void FFillExpend()
        {
            // Rows are grouped by supplier name with every group expanded; Sort applies the
            // grouping.
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns["SupperName"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }
        #endregion
        #region =====重新查询=====
        /// <summary>
        /// 重新查询
        /// </summary>
        protected override void FReach()
        {
            // Column headers, widths and formats are reapplied after every refresh.
            base.FRefreshControlData();
            FAftFillControlData();
        }
        #endregion

        #region =====关联菜单响应=====
        protected override void FLook()
        {
            try
            {
                // Rows with a DBNull supplier name, or a DBNull or empty date, open nothing. A
                // null CurrentRow throws and is reported by the catch.
                if (MyGrid.CurrentRow.Cells["SupperName"].Value == DBNull.Value || MyGrid.CurrentRow.Cells["CodeDate"].Value == DBNull.Value || string.IsNullOrEmpty(Convert.ToString(MyGrid.CurrentRow.Cells["CodeDate"].Value)))
                    return;
                // Opens the window for code "1450204" with this user's rights for it, passing the
                // row's ID.
                StockMgrModuleCode.OpenWin("1450204", FGetFormRight("1450204"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }

        }
        #endregion
        #endregion

        #region 预定义操作

        /// <summary>
        /// Re-runs the query with the current filter, unless no select string has been built yet.
        /// </summary>
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(PMasterSelectString))
                return;
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = "'1=1'";  //主Where字符串
            else
                PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";
            FReach();
        }
        #region =====专用查询=====
        /// <summary>
        /// 刷新＆专用数据查询
        /// </summary>
        public override void FFilterStr()
        {
            // Start and end texts are quoted with inner quotes doubled, and the where string is
            // already a literal; with no filter this gives exec oppc019Book_DetailQuery
            // 'start','end','1=1'.
            PMasterSelectString = " exec oppc019Book_DetailQuery '" + (this.QDateStart.MyBar_Text ?? "").Replace("'", "''") + "','" + (this.QDateEnd.MyBar_Text ?? "").Replace("'", "''") + "'," + PMasterWhereString + " ";
        }
        #endregion
        #region =====取得可选字段=====
        /// <summary>
        /// 返回可选字段
        /// </summary>
        /// <returns></returns>
        protected override DataTable FGetFilter()
        {
            // Returns display/value pairs for the two supplier fields offered as filter choices.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            DataRow d = null;
            d = dt.NewRow();
            d["DisplayMember"] = "供应商编号";
            d["ValueMember"] = "pa05702";
            dt.Rows.Add(d);
            d = dt.NewRow();
            d["DisplayMember"] = "供应商名称";
            d["ValueMember"] = "SupperName";
            dt.Rows.Add(d);
            return dt;
        }
        #endregion
        #endregion

        #region =====窗体设计=====
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose, then the base.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both date inputs start disabled, matching every non-custom preset; the drop-down handler
        /// and button click are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc019BookDetail));
            this.QDateEnd = new myDateTimeInput();
            this.myLabel2 = new myLabel();
            this.QDateStart = new myDateTimeInput();
            this.myLabel1 = new myLabel();
            this.QDateSel = new myComboBoxAddItems();
            this.comboItem1 = new ComboItem();
            this.comboItem2 = new ComboItem();
            this.comboItem3 = new ComboItem();
            this.comboItem4 = new ComboItem();
            this.comboItem5 = new ComboItem();
            this.comboItem6 = new ComboItem();
            this.comboItem7 = new ComboItem();
            this.comboItem8 = new ComboItem();
            this.comboItem9 = new ComboItem();
            this.comboItem10 = new ComboItem();
            this.comboItem21 = new ComboItem();
            this.QQuery = new myButton_b();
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
            this.contextMenuBar.Location = new Point(29, 176);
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
            this.QDateEnd.DisabledBackColor = Color.White;
            this.QDateEnd.Enabled = false;
            this.QDateEnd.FocusHighlightEnabled = true;
            this.QDateEnd.ImeMode = ImeMode.KatakanaHalf;
            this.QDateEnd.Location = new Point(324, 16);
            this.QDateEnd.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.QDateEnd.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.QDateEnd.MonthCalendar.ClearButtonVisible = true;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateEnd.MonthCalendar.DisplayMonth = new DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.QDateEnd.MonthCalendar.ShowWeekNumbers = true;
            this.QDateEnd.MonthCalendar.TodayButtonVisible = true;
            this.QDateEnd.MyBar_Text = "2010-04-02";
            this.QDateEnd.Name = "QDateEnd";
            this.QDateEnd.Size = new Size(109, 21);
            this.QDateEnd.TabIndex = 1000018;
            this.QDateEnd.Value = new DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.ForeColor = Color.FromArgb(64, 64, 64);
            this.myLabel2.Location = new Point(301, 20);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new Size(17, 12);
            this.myLabel2.TabIndex = 1000017;
            this.myLabel2.Text = "至";
            // 
            // QDateStart
            // 
            this.QDateStart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateStart.ButtonDropDown.Visible = true;
            this.QDateStart.DisabledBackColor = Color.White;
            this.QDateStart.Enabled = false;
            this.QDateStart.FocusHighlightEnabled = true;
            this.QDateStart.ImeMode = ImeMode.KatakanaHalf;
            this.QDateStart.Location = new Point(186, 16);
            this.QDateStart.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.QDateStart.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.QDateStart.MonthCalendar.ClearButtonVisible = true;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateStart.MonthCalendar.DisplayMonth = new DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.QDateStart.MonthCalendar.ShowWeekNumbers = true;
            this.QDateStart.MonthCalendar.TodayButtonVisible = true;
            this.QDateStart.MyBar_Text = "2010-04-02";
            this.QDateStart.Name = "QDateStart";
            this.QDateStart.Size = new Size(109, 21);
            this.QDateStart.TabIndex = 1000014;
            this.QDateStart.Value = new DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.ForeColor = Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new Point(38, 19);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new Size(59, 12);
            this.myLabel1.TabIndex = 1000016;
            this.myLabel1.Text = "时段选择:";
            // 
            // QDateSel
            // 
            this.QDateSel.DisabledBackColor = Color.White;
            this.QDateSel.DisplayMember = "Text";
            this.QDateSel.DrawMode = DrawMode.OwnerDrawFixed;
            this.QDateSel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.QDateSel.FocusHighlightEnabled = true;
            this.QDateSel.FormattingEnabled = true;
            this.QDateSel.ImeMode = ImeMode.KatakanaHalf;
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
            this.QDateSel.Location = new Point(99, 16);
            this.QDateSel.Name = "QDateSel";
            this.QDateSel.Size = new Size(81, 21);
            this.QDateSel.TabIndex = 1000015;
            this.QDateSel.SelectedIndexChanged += new EventHandler(this.QDateSel_SelectedIndexChanged);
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
            this.QQuery.BackColor = Color.Transparent;
            this.QQuery.BackgroundImage = ((Image)(resources.GetObject("QQuery.BackgroundImage")));
            this.QQuery.BackgroundImageLayout = ImageLayout.Stretch;
            this.QQuery.Cursor = Cursors.Hand;
            this.QQuery.FlatAppearance.BorderSize = 0;
            this.QQuery.FlatStyle = FlatStyle.Flat;
            this.QQuery.ForeColor = Color.FromArgb(64, 64, 64);
            this.QQuery.Location = new Point(439, 16);
            this.QQuery.Name = "QQuery";
            this.QQuery.Size = new Size(55, 21);
            this.QQuery.TabIndex = 1000019;
            this.QQuery.Text = "查询";
            this.QQuery.UseVisualStyleBackColor = true;
            this.QQuery.Click += new EventHandler(this.QQuery_Click);
            // 
            // frmpc019BookDetail
            // 
            this.ClientSize = new Size(1084, 614);
            this.Name = "frmpc019BookDetail";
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
