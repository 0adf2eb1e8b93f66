/*
 * Shows payable detail rows for a date range from the stored procedure oppj006_DetailQuery,
 * grouped by supplier. The constructors pick a period preset or custom dates, and the date combo's
 * handler turns the preset into start and end dates. FFilterStr builds the exec statement from
 * both date texts and PMasterWhereString. FReach refreshes the data and then reapplies the column
 * settings. FFillControlData binds and groups the rows, and FLook opens the source document window
 * chosen by the row's CodeType.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.Sql;
using System.Data.Common;
using System.Data.OleDb;
using Octopus.MyBar;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.StockMgr;

namespace Octopus.InvestQuery
{
    public partial class frmpj006BookDetail : frmQueryListForm
    {
        /// <summary>
        /// 应付明细表构造方法
        /// </summary>
        public frmpj006BookDetail()
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;

            InitializeComponent();
            // Index 3 is the this-month preset. Setting it fires QDateSel_SelectedIndexChanged,
            // which fills both date inputs; PMasterSelectString is still empty here, so no query
            // runs.
            QDateSel.SelectedIndex = 3;
            // Runs after InitializeComponent so that it replaces the " 1=1 " filter the designer
            // code assigns.
            PMasterFilter = "";
        }

        /// <summary>
        /// 报表类构造方法
        /// </summary>
        public frmpj006BookDetail(string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;

            InitializeComponent();
            // Same as the default constructor: preselects this month and fills the dates before
            // any query string exists.
            QDateSel.SelectedIndex = 3;
            // Must follow InitializeComponent, or the designer's " 1=1 " would overwrite the
            // caller's filter.
            this.PMasterFilter = Filter;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmpj006BookDetail(int SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            // Any preset index 0 to 10 is accepted. Index 10 is custom and leaves the dates as the
            // designer set them.
            QDateSel.SelectedIndex = SelIndex;
            this.PMasterFilter = Filter;
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        public frmpj006BookDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            // Index 10 enables both date inputs and shows the query button. The handler does not
            // overwrite dates on this index, so the texts assigned next stay in place.
            QDateSel.SelectedIndex = 10;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            this.PMasterFilter = Filter;
        }

        /// <summary>
        /// 初始化查询属性
        /// </summary>
        protected override void FInitQueryForm()
        {
            PQueryPanelVisible = false;
            PMasterTableName = "oppj006_DetailQuery";
            PMasterKeyFields = "ID";

            // The filter travels as one quoted string argument to the stored procedure. Empty
            // gives '1=1'; a filter a=1 gives " ' a=1 ' ".
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = @"'1=1'";
            else
                PMasterWhereString = @" ' " + PMasterFilter + " ' ";

            PTitleName = "应付明细表";
            PReportField = PTitleName;

            // CodeDate is handed to the base form as the lock column.
            PLockCol = "CodeDate";
        }

        /// <summary>
        /// 显示之后初始化控件数据
        /// </summary>
        protected override void FAftFillControlData()
        {
            // Any failed column lookup ends the remaining settings silently, so the order of these
            // lines decides which ones still apply.
            try
            {
                MyGrid.Columns["SupperID"].Visible = false;
                MyGrid.Columns["SupperName"].HeaderText = "供应商名称";
                // The header text above is still set even though the column starts hidden.
                MyGrid.Columns["SupperName"].Visible = false;  //隐藏供应商
                MyGrid.Columns["CodeOrg"].Visible = false;
                MyGrid.Columns["CodeAddr"].Visible = false;
                MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                MyGrid.Columns["CodeType"].FillWeight = 110;
                MyGrid.Columns["CodeType"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                MyGrid.Columns["CodeDate"].FillWeight = 110;
                MyGrid.Columns["CodeDate"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                MyGrid.Columns["CodeNo"].FillWeight = 230;
                MyGrid.Columns["CodeNo"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["pa05702"].Visible = false;
                MyGrid.Columns["pa05702"].HeaderText = "供应商编号";
                MyGrid.Columns["pa05702"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                MyGrid.Columns["CodeDept"].FillWeight = 110;
                MyGrid.Columns["CodeDept"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["WillMoney"].HeaderText = "预付金额";
                MyGrid.Columns["WillMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows two decimals with group separators, so 1234.5 displays as 1,234.50.
                MyGrid.Columns["WillMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["WillMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["InMoney"].HeaderText = "应付金额";
                MyGrid.Columns["InMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["InMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["InMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["OutMoney"].HeaderText = "已付金额";
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["OutMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["RateMoney"].HeaderText = "折扣金额";
                MyGrid.Columns["RateMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["RateMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["RateMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["EndMoney"].HeaderText = "期末结存金额";
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["EndMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 日期类型变化促发事件
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 is the custom item: the user edits the dates and runs the query with the
            // button, so no query runs here.
            if (QDateSel.SelectedIndex == 10)
            {
                QDateStart.Enabled = true;
                QDateEnd.Enabled = true;
                QQuery.Visible = true;
            }
            else
            {
                this.QDateStart.Enabled = false;
                this.QDateEnd.Enabled = false;
                QQuery.Visible = false;

                DateTime date1;
                DateTime dt = DateTime.Now;
                // Time of day is dropped so every computed bound lands on midnight.
                date1 = dt.Date;
                switch (QDateSel.SelectedIndex)
                {
                    case 0:
                        this.QDateStart.MyBar_Text = date1.ToString();
                        this.QDateEnd.MyBar_Text = date1.ToString();
                        break;
                    case 1:
                        // DayOfWeek formatted with "d" is its number, with Sunday as 0, so the
                        // week runs Sunday to Saturday. On a Wednesday (3) the start moves back 3
                        // days to Sunday.
                        this.QDateStart.MyBar_Text = date1.AddDays(-Convert.ToInt32(date1.DayOfWeek.ToString("d"))).Date.ToString();
                        // Reads QDateStart.Value, so the start text must be applied first. The end
                        // is start plus 6 days, which is Saturday.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2:
                        // This is the same Sunday as for this week, moved back 7 days, so it gives
                        // the previous Sunday to Saturday.
                        this.QDateStart.MyBar_Text = date1.AddDays(-Convert.ToInt32(date1.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3:
                        // AddDays(1 - Day) lands on the 1st. On the 17th it adds -16.
                        this.QDateStart.MyBar_Text = date1.AddDays(1 - date1.Day).Date.ToString();
                        // The first of next month minus one day gives the last day of this month,
                        // whatever its length.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4:
                        this.QDateStart.MyBar_Text = date1.AddDays(1 - date1.Day).Date.ToString();
                        // First part of the month, day 1 to day 10.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5:
                        // 1 - Day + 10 lands on day 11. On the 17th it adds -6. The end is day 20.
                        this.QDateStart.MyBar_Text = date1.AddDays(1 - date1.Day + 10).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6:
                        this.QDateStart.MyBar_Text = date1.AddDays(1 - date1.Day + 20).Date.ToString();
                        // Day 21 to the month's last day, computed from date1 rather than from the
                        // start control.
                        this.QDateEnd.MyBar_Text = date1.AddDays(1 - date1.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 7:
                        // Previous month: the first of this month is built as text and parsed,
                        // then moved back one month. The end is the day before this month's 1st.
                        this.QDateStart.MyBar_Text = DateTime.Parse(date1.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(date1.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        break;
                    case 8:
                        // Whole current year, from January 1 to December 31.
                        this.QDateStart.MyBar_Text = new DateTime(date1.Year, 1, 1).Date.ToString();
                        this.QDateEnd.MyBar_Text = new DateTime(date1.Year, 12, 31).Date.ToString();
                        break;
                    case 9:
                        // Previous year: January 1 of this year moved back a year. The end is the
                        // day before this year's January 1.
                        this.QDateStart.MyBar_Text = DateTime.Parse(date1.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(date1.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;
                }

                // An empty select string means no query has been built yet, as happens while a
                // constructor sets the preset. In that case only the dates are updated.
                if (string.IsNullOrEmpty(PMasterSelectString))
                    return;

                // Rebuilds the quoted where argument the same way FInitQueryForm does, then
                // requeries with the new dates.
                if (string.IsNullOrEmpty(PMasterFilter))
                    PMasterWhereString = @"'1=1'";
                else
                    PMasterWhereString = @" ' " + PMasterFilter + " ' ";
                FReach();
            }
        }

        /// <summary>
        /// 统计按钮事件
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            // Runs the query for custom dates. Only the button visible on index 10 leads here.
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = @"'1=1'";
            else
                PMasterWhereString = @" ' " + PMasterFilter + " ' ";

            FReach();
        }

        /// <summary>
        /// 确认控制类型
        /// </summary>
        protected override Boolean FBeforeUpdateData(int m_Status)
        {
            // Every status, whether add, modify, delete, copy or unknown, returns true, so no
            // update is blocked here.
            Boolean myResult = true;
            switch (m_Status)
            {
                case 0:  //增加
                    break;
                case 1:  //修改
                    break;
                case 2:  //删除
                    break;
                case 3:  //拷贝
                    break;
            }
            return myResult;
        }

        /// <summary>
        /// 填充数据
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                // With no data set, the grid is cleared and the method returns before the key
                // column line, which would otherwise fail on an empty grid.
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
                // Hides the ID column named by PMasterKeyFields. FLook still reads it from the row
                // cells.
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception ex)
            {
                // Any binding or grouping failure leaves an empty grid and shows the message with
                // the exception text.
                MyGrid.BindData(null, null);
                FMyMessageBox("加载数据失败!" + ex.Message, 0);
            }
        }

        /// <summary>
        /// 填充分组
        /// </summary>
        private void FFillExpend()
        {
            // Sets a fresh group template on SupperName, expanded, and then sorts the grid; this
            // runs after each bind.
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns["SupperName"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }

        /// <summary>
        /// 查询时间连接数据
        /// </summary>
        protected override void FReach()
        {
            // FRefreshControlData comes first, then FAftFillControlData reapplies the headers,
            // formats and visibility to the refreshed grid.
            FRefreshControlData();
            FAftFillControlData();
        }

        /// <summary>
        /// 链接查看资料详细信息
        /// </summary>
        protected override void FLook()
        {
            try
            {
                // Rows with no supplier name or no document date are skipped.
                if (MyGrid.CurrentRow.Cells["SupperName"].Value == DBNull.Value
                    || MyGrid.CurrentRow.Cells["CodeDate"].Value == DBNull.Value)
                    return;

                // Each document type text maps to a window code. Types not listed open nothing. A
                // missing current row throws, which the catch turns into the failure message.
                switch (Convert.ToString(MyGrid.CurrentRow.Cells["CodeType"].Value))
                {
                    case "估入初始单"://估入初始单	    OPSC-1225
                    case "估价入库单":   //估价入库单 OPSC-1222      
                    case "估价退货单":  //估价退货单 OPSC-1222 	    
                    case "冲红单":    //冲红单 OPSC-1223
                        // Each case passes the window code, the rights looked up for that same
                        // code, and the row's ID as text.
                        StockMgrModuleCode.OpenWin("1450202", FGetFormRight("1450202"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;

                    case "采购收货单":         //采购收货单 OPSC-1418      
                        StockMgrModuleCode.OpenWin("1450203", FGetFormRight("1450203"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "应付账款单":         //应付账款单 OPSC-1326  
                    case "预付账款单":
                    case "预付冲应付":       
                    case "应付转预付":
                        StockMgrModuleCode.OpenWin("1450204", FGetFormRight("1450204"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "采购退货单":        
                        StockMgrModuleCode.OpenWin("1450206", FGetFormRight("1450206"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "采购费用分摊":
                        StockMgrModuleCode.OpenWin("1450207", FGetFormRight("1450207"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                }
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!");
            }
        }

        /// <summary>
        /// 供应商分类发生变化
        /// </summary>
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same requery as a date preset change, skipped until a select string exists.
            if (string.IsNullOrEmpty(PMasterSelectString))
                return;

            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = @"'1=1'";
            else
                PMasterWhereString = @" ' " + PMasterFilter + " ' ";

            FReach();
        }

        /// <summary>
        /// 统计方法
        /// </summary>
        public override void FFilterStr()
        {
            // With the empty-filter default it yields: exec oppj006_DetailQuery
            // 'start','end','1=1'. The date texts are placed inside quotes exactly as the controls
            // hold them.
            PMasterSelectString = " exec oppj006_DetailQuery '" +
                                   QDateStart.MyBar_Text + "','" + QDateEnd.MyBar_Text + "'," + PMasterWhereString + " ";
        }

        /// <summary>
        /// 排序后信息
        /// </summary>
        protected override System.Data.DataTable FGetFilter()
        {
            // Returns the DisplayMember/ValueMember pairs shown in the sort list: supplier number
            // maps to pa05702 and supplier name to SupperName.
            System.Data.DataTable myFilter = new System.Data.DataTable();
            myFilter.Columns.Add("DisplayMember");
            myFilter.Columns.Add("ValueMember");
            System.Data.DataRow newRow2 = null;

            newRow2 = myFilter.NewRow();
            newRow2["DisplayMember"] = "供应商编号";
            newRow2["ValueMember"] = "pa05702";
            myFilter.Rows.Add(newRow2);

            newRow2 = myFilter.NewRow();
            newRow2["DisplayMember"] = "供应商名称";
            newRow2["ValueMember"] = "SupperName";
            myFilter.Rows.Add(newRow2);

            return myFilter;
        }
    }
}
