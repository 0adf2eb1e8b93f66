/*
 * Shows a goods detail list for a chosen date range by running a stored procedure with a start
 * date, an end date and a quoted filter string. The constructors set the date-range choice and the
 * filter. QDateSel_SelectedIndexChanged fills the two date fields for each preset, or enables them
 * for a custom range. QQuery_Click and the change handler rebuild PMasterWhereString and call
 * FReach. FReach refreshes the data and then reapplies the grid column settings. FFilterStr
 * combines both dates and PMasterWhereString into PMasterSelectString, so the where string must be
 * set before that select string is built.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.Editors;

using Octopus.Common.BaseForm;
using Octopus.MyBar;

using Octopus.StockMgr;


namespace Octopus.StockQuery
{
    public partial class frmpc031QueryGoodsDetail : frmQueryListForm
    {
        public frmpc031QueryGoodsDetail()
        {
            MyGrid.MyBar_isExpend = true;
            // Opened without a filter, column filtering is off; the constructors that take a
            // filter turn it on.
            this.PColumnsFilter = false;
            InitializeComponent();
            // Index 3 is the current-month preset. Setting it runs QDateSel_SelectedIndexChanged,
            // which InitializeComponent wired up, so the date fields get filled.
            QDateSel.SelectedIndex = 3;
            // Runs after InitializeComponent, so it replaces the " 1=1 " filter that the designer
            // assigns.
            this.PMasterFilter = "";
        }

        public frmpc031QueryGoodsDetail(string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            this.PColumnsFilter = true;
            InitializeComponent();
            QDateSel.SelectedIndex = 3;
            this.PMasterFilter = Filter;
        }

        public frmpc031QueryGoodsDetail(Int32 SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            this.PColumnsFilter = true;
            InitializeComponent();
            // SelIndex picks a preset by position in QDateSel; 10 is the custom range.
            QDateSel.SelectedIndex = SelIndex;
            this.PMasterFilter = Filter;
        }

        public frmpc031QueryGoodsDetail(string startTime, string endTime,string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            this.PColumnsFilter = true;
            InitializeComponent();
            // Selecting the custom entry first enables the date inputs, then the given texts
            // overwrite them.
            QDateSel.SelectedIndex = 10;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            this.PMasterFilter = Filter;
        }

        protected override void FInitQueryForm()
        {
            this.PQueryPanelVisible = false;
            this.PMasterTableName = "oppc031_DetailQuery";
            this.PMasterKeyFields = "ID";
            // An empty filter becomes the literal '1=1', so the procedure always gets a quoted
            // condition argument.
            if (String.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                // The filter is wrapped in single quotes with padding spaces, e.g. x=1 becomes " '
                // x=1 ' ", and is passed as one string argument.
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            this.PTitleName = "货品采购费用明细表";
            this.PReportField = this.PTitleName;
            this.PLockCol = "pa05802";
        }


        protected override void FAftFillControlData()
        {
            // Any column name missing from the bound table throws here, and the catch skips every
            // setting after it.
            try
            {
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
                MyGrid.Columns["ShareMoney"].HeaderText = "本次分摊费用";
                MyGrid.Columns["ShareMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["ShareMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // N02 gives two decimal places with group separators, e.g. 1234.5 shows as
                // 1,234.50 in a culture that uses commas.
                MyGrid.Columns["ShareMoney"].DefaultCellStyle.Format = "N02";           


            }
            catch (Exception) { }
        }
        

        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 根据选择的时间区间,自动填充查询的时间段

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
                DateTime TempNowDate = System.DateTime.Now;
                // Time of day is dropped so every preset starts at midnight.
                DateTime date = TempNowDate.Date;

                switch (QDateSel.SelectedIndex)
                {
                    case 0://今天
                        QDateStart.MyBar_Text = date.ToString();
                        QDateEnd.MyBar_Text = date.ToString();
                        break;
                    case 1://本周
                        // DayOfWeek counts from Sunday as 0, so on a Wednesday (3) the start moves
                        // back 3 days to Sunday and the end is the following Saturday. The end is
                        // read from QDateStart.Value, so it depends on the text just assigned.
                        QDateStart.MyBar_Text = (date.AddDays(-Convert.ToInt32(date.DayOfWeek.ToString("d")))).Date.ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2://上周
                        // The same Sunday-based week as case 1, shifted back 7 days.
                        QDateStart.MyBar_Text = (date.AddDays(-Convert.ToInt32(date.DayOfWeek.ToString("d"))).Date.AddDays(-7)).ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3://本月
                        // AddDays(1 - Day) goes back to day 1, e.g. day 17 moves back 16 days.
                        // Adding one month and subtracting one day then gives the last day of that
                        // month.
                        QDateStart.MyBar_Text = (date.AddDays(1 - Convert.ToInt32(date.Day))).Date.ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4://本月上旬
                        QDateStart.MyBar_Text = (date.AddDays(1 - Convert.ToInt32(date.Day))).Date.ToString();
                        // Day 1 through day 10.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5://本月中旬
                        // Day 11 through day 20.
                        QDateStart.MyBar_Text = (date.AddDays(1 - Convert.ToInt32(date.Day) + 10)).Date.ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6://本月下旬
                        // Day 21 through the last day of the month, whether that is the 28th,
                        // 29th, 30th or 31st.
                        QDateStart.MyBar_Text = (date.AddDays(1 - Convert.ToInt32(date.Day) + 20)).Date.ToString();
                        QDateEnd.MyBar_Text = (date.AddDays(1 - Convert.ToInt32(date.Day)).AddMonths(1).AddDays(-1)).Date.ToString();
                        break;
                    case 7://上月
                        // The first day of the current month is parsed back and moved one month
                        // earlier. The end is the day before the current month's first day.
                        QDateStart.MyBar_Text = (DateTime.Parse(date.ToString("yyyy-MM-01")).AddMonths(-1)).ToShortDateString();
                        QDateEnd.MyBar_Text = (DateTime.Parse(date.ToString("yyyy-MM-01")).AddDays(-1)).ToShortDateString();
                        break;
                    case 8://本年
                        QDateStart.MyBar_Text = (new DateTime(date.Year, 1, 1)).Date.ToString();
                        QDateEnd.MyBar_Text = (new DateTime(date.Year, 12, 31)).Date.ToString();
                        break;
                    case 9://上年
                        // January 1 of the current year moved back one year, through December 31
                        // of last year.
                        QDateStart.MyBar_Text = (DateTime.Parse(date.ToString("yyyy-01-01")).AddYears(-1)).ToShortDateString();
                        QDateEnd.MyBar_Text = (DateTime.Parse(date.ToString("yyyy-01-01")).AddDays(-1)).ToShortDateString();
                        break;
                    default:
                        break;
                }
                // Returns before refreshing until a select string has been built once, so a preset
                // picked in a constructor only fills the dates.
                if (String.IsNullOrEmpty(this.PMasterSelectString))
                {
                    return;
                }
                if (String.IsNullOrEmpty(this.PMasterFilter))
                {
                    this.PMasterWhereString = "'1=1'";
                }
                else
                {
                    this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
                }
                FReach();
            }
        }

        private void QQuery_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            // Custom ranges are queried with the dates currently typed in the two inputs.
            FReach();
        }

        protected override bool FBeforeUpdateData(int m_Status)
        {

            Boolean m_Result = true;
            // Every status falls through, so updates are always allowed.
            switch (m_Status)
            {
                case 0: break;
                case 1: break;
                case 2: break;
                case 3: break;
            }

            return m_Result;
        }

        public override void FFillControlData() //将数据绑定到网格上
        {
            try
            {
                // A null dataset clears the grid, skips grouping and skips hiding the key column.
                if (this.PMasterds != null)
                {
                    MyGrid.BindData(this.PMasterds, this.PMasterTableName);
                    this.FFillExpend();
                }
                else
                {
                    MyGrid.BindData(null, null);
                    return;
                }
                // PMasterKeyFields is "ID", which FLook still reads from the hidden cell.
                MyGrid.Columns[this.PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                // Any failure while binding or grouping leaves an empty grid.
                MyGrid.BindData(null, null);
            }
        }

        //扩展顶层行
        private void FFillExpend()
        {
            // Groups rows by the pa05803 column with groups expanded. Sort then puts the rows in
            // group order.
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns["pa05803"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }



        protected override void FReach()//修改主控制数据集
        {
            // Column headers, visibility and formats are applied again after each refresh.
            this.FRefreshControlData(); 
            FAftFillControlData();
        }

        protected override void FLook()
        {
            try
            {
                // Rows with an empty DetailID or CodeDate open nothing. With no current row, the
                // exception goes to the catch and shows the failure message.
                if (String.IsNullOrEmpty(MyGrid.CurrentRow.Cells["DetailID"].Value.ToString()) || String.IsNullOrEmpty(MyGrid.CurrentRow.Cells["CodeDate"].Value.ToString()))
                {
                    return;
                }
                // Opens window 1450207 with the user's rights for it and passes the row's ID.
                StockMgrModuleCode.OpenWin("1450207", FGetFormRight("1450207"),Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));

            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
                return;
            }

        }

        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard as the preset handler: nothing refreshes before the first select string
            // exists.
            if (String.IsNullOrEmpty(this.PMasterSelectString))
            {
                return;
            }
            if (String.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            FReach();



        }




        public override void FFilterStr()
        {
            // PMasterWhereString already carries its own quotes. With start text S, end text E and
            // no filter, this becomes exec oppc031_DetailQuery 'S','E','1=1'.
            this.PMasterSelectString = " exec oppc031_DetailQuery '" + QDateStart.MyBar_Text + "','" + QDateEnd.MyBar_Text + "'," + this.PMasterWhereString +" ";
        }



        protected override DataTable FGetFilter()
        {
            // Each row pairs a caption with the grid column name it filters on. The table has six
            // choices, all of them goods columns.
            DataTable dtFilter = new DataTable();
            dtFilter.Columns.Add("DisplayMember");
            dtFilter.Columns.Add("ValueMember");
            DataRow dr = null;

            dr = dtFilter.NewRow();
            dr["DisplayMember"] = "货品类别";
            dr["ValueMember"] = "pa05807";
            dtFilter.Rows.Add(dr);

            dr = dtFilter.NewRow();
            dr["DisplayMember"] = "货品编号";
            dr["ValueMember"] = "pa05802";
            dtFilter.Rows.Add(dr);

            dr = dtFilter.NewRow();
            dr["DisplayMember"] = "货品名称";
            dr["ValueMember"] = "pa05803";
            dtFilter.Rows.Add(dr);

            dr = dtFilter.NewRow();
            dr["DisplayMember"] = "货品规格";
            dr["ValueMember"] = "pa05804";
            dtFilter.Rows.Add(dr);

            dr = dtFilter.NewRow();
            dr["DisplayMember"] = "货品单位";
            dr["ValueMember"] = "pa05824";
            dtFilter.Rows.Add(dr);

            dr = dtFilter.NewRow();
            dr["DisplayMember"] = "货品条形码";
            dr["ValueMember"] = "pa05825";
            dtFilter.Rows.Add(dr);

            return dtFilter;
        }
    }
}
