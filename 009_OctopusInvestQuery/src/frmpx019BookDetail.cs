/*
 * Shows receipt-detail rows returned by the stored procedure oppx019Book_DetailQuery for a chosen
 * date range, grouped by customer name. A constructor picks a period preset in QDateSel, and
 * QDateSel_SelectedIndexChanged turns that preset into start and end dates. FFilterStr builds the
 * exec call from those dates plus PMasterWhereString. PMasterWhereString is rebuilt from
 * PMasterFilter before every FReach. FReach reloads through the base form and then relabels and
 * formats the grid columns. FFillControlData binds the result and groups it, and FLook opens the
 * document behind the current row by its ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.Common.BaseForm;
using Octopus.SaleMgr;
using Octopus.InvestMgr;

namespace Octopus.InvestQuery
{
    public partial class frmpx019BookDetail : frmQueryListForm
    {
        /// <summary>
        /// The grid and column-filter settings are made before InitializeComponent. PMasterFilter
        /// is set to empty afterwards, replacing the " 1=1 " written in InitializeComponent, so the
        /// stored procedure later receives '1=1'.
        /// </summary>
        public frmpx019BookDetail()
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            // Index 3 is the current-month preset. Setting it after InitializeComponent fires
            // QDateSel_SelectedIndexChanged, which fills both dates. That handler skips the reload
            // while PMasterSelectString is empty.
            QDateSel.SelectedIndex = 3;
            PMasterFilter = "";            
        }

        /// <summary>
        /// Same as the default constructor, except the caller's text becomes the extra condition
        /// passed to the stored procedure.
        /// </summary>
        public frmpx019BookDetail(string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            QDateSel.SelectedIndex = 3;
            PMasterFilter = Filter;                      
        }

        /// <summary>
        /// SelIndex chooses one of the eleven presets, numbered 0 to 10. Passing 10 leaves both
        /// dates editable and shows the query button.
        /// </summary>
        public frmpx019BookDetail(int SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            QDateSel.SelectedIndex = SelIndex;
            PMasterFilter = Filter;
        }

        public frmpx019BookDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            // Index 10 sets no dates in the handler. The given start and end texts are therefore
            // written afterwards and stay as supplied.
            QDateSel.SelectedIndex = 10;
            this.QDateStart.MyBar_Text = startTime;
            this.QDateEnd.MyBar_Text = endTime;
            PMasterFilter = Filter;
        }

        protected override void FInitQueryForm()
        {
            PQueryPanelVisible = false;
            PMasterTableName = "oppx019Book_DetailQuery";
            PMasterKeyFields = "ID";
            // The condition travels as the procedure's third argument, so it is wrapped in single
            // quotes here. For example, filter a=1 becomes ' a=1 ', and an empty filter becomes
            // '1=1'.
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            this.PTitleName = "销售收款明细表";
            this.PReportField = this.PTitleName;
            this.PLockCol = "CodeDate";
        }

        /// <summary>
        /// The column names must match the procedure's result. Because the catch block is empty,
        /// the first missing name silently skips every setting after it.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                MyGrid.Columns["SupperID"].Visible = false;
                MyGrid.Columns["SupperName"].HeaderText = "客户名称";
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
                MyGrid.Columns["pa06202"].Visible = false;
                MyGrid.Columns["pa06202"].HeaderText = "客户编号";
                MyGrid.Columns["pa06202"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                MyGrid.Columns["CodeDept"].FillWeight = 110;
                MyGrid.Columns["CodeDept"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["pa05503"].HeaderText = "收款方式";
                MyGrid.Columns["pa05503"].FillWeight = 110;
                MyGrid.Columns["pa05503"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["pa05603"].HeaderText = "收款账户";
                MyGrid.Columns["pa05603"].FillWeight = 110;
                MyGrid.Columns["pa05603"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["WillMoney"].HeaderText = "预收金额";
                MyGrid.Columns["WillMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["WillMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["WillMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["OutMoney"].HeaderText = "应收金额";
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["OutMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["RateMoney"].HeaderText = "折扣金额";
                MyGrid.Columns["RateMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["RateMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["RateMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["EndMoney"].HeaderText = "实收金额";
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["EndMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Turns the selected preset into start and end dates and reloads. The custom entry only
        /// unlocks the inputs; its query runs from QQuery_Click.
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (QDateSel.SelectedIndex == 10)
            {
                this.QDateStart.Enabled = true;
                this.QDateEnd.Enabled = true;
                this.QQuery.Visible = true;
            }
            else
            {
                this.QDateStart.Enabled = false;
                this.QDateEnd.Enabled = false;
                this.QQuery.Visible = false;
                // .Date drops the time of day, so every range starts and ends on whole days.
                DateTime DataTime_Now = DateTime.Now.Date;
                switch (QDateSel.SelectedIndex)
                {
                    //今天
                    case 0:
                        this.QDateStart.MyBar_Text = DataTime_Now.ToString();
                        this.QDateEnd.MyBar_Text = DataTime_Now.ToString();
                        break;
                    //本周        
                    case 1:
                        // DayOfWeek formatted with "d" is its number, with Sunday as 0, so weeks
                        // start on Sunday. On a Wednesday (3) the start moves back 3 days to
                        // Sunday.
                        this.QDateStart.MyBar_Text = DataTime_Now.AddDays(-Convert.ToInt32(DataTime_Now.DayOfWeek.ToString("d"))).Date.ToString();
                        // The end date is read from QDateStart.Value, so it depends on the start
                        // having just been written through MyBar_Text. Start plus 6 days gives
                        // Saturday.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    //上周
                    case 2:
                        this.QDateStart.MyBar_Text = DataTime_Now.AddDays(-Convert.ToInt32(DataTime_Now.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    //本月
                    case 3:
                        // AddDays(1 - Day) goes back to the first of the month. Day 17, for
                        // example, moves back 16 days; adding a month and subtracting a day then
                        // gives the last day.
                        this.QDateStart.MyBar_Text = DataTime_Now.AddDays(1 - DataTime_Now.Day).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    //上旬
                    case 4:
                        // The first third of the month runs from day 1 to day 10, which is start
                        // plus 9.
                        this.QDateStart.MyBar_Text = DataTime_Now.AddDays(1 - DataTime_Now.Day).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    //中旬
                    case 5:
                        // Adding 10 to the first-of-month offset lands on day 11; plus 9 ends on
                        // day 20.
                        this.QDateStart.MyBar_Text = DataTime_Now.AddDays(1 - DataTime_Now.Day + 10).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    //下旬
                    case 6:
                        this.QDateStart.MyBar_Text = DataTime_Now.AddDays(1 - DataTime_Now.Day + 20).Date.ToString();
                        // The last third starts on day 21 and ends on the month's final day,
                        // whether that is the 28th, 29th, 30th or 31st.
                        this.QDateEnd.MyBar_Text = DataTime_Now.AddDays(1 - DataTime_Now.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    //上月
                    case 7:
                        // Formatting with "yyyy-MM-01" and parsing yields the first of this month.
                        // One month earlier gives the previous month's start, and the day before
                        // gives its end.
                        this.QDateStart.MyBar_Text = DateTime.Parse(DataTime_Now.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(DataTime_Now.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        break;
                    //今年
                    case 8:
                        this.QDateStart.MyBar_Text = new DateTime(DataTime_Now.Year, 1, 1).Date.ToString();
                        this.QDateEnd.MyBar_Text = new DateTime(DataTime_Now.Year, 12, 31).Date.ToString();
                        break;
                    case 9:
                        // Likewise, the first of this year minus one year, up to the day before
                        // it, covers the whole previous year.
                        this.QDateStart.MyBar_Text = DateTime.Parse(DataTime_Now.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(DataTime_Now.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;           
                }
                // While no query has been built yet, for example during construction, the dates
                // are set but nothing is reloaded.
                if (string.IsNullOrEmpty(this.PMasterSelectString)) { return; } 
                
                if (string.IsNullOrEmpty(this.PMasterFilter))
                {
                    PMasterWhereString = "'1=1'";
                }
                else
                {
                    PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
                }
                FReach();
            }
        }

        /// <summary>
        /// Runs the query for the custom range. The where string is rebuilt the same way as in
        /// FInitQueryForm.
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            FReach();

        }

        /// <summary>
        /// Every status (add, edit, copy or delete) falls through to return true, so no update is
        /// blocked here.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            bool m_China = true;
            switch (m_Status)
            {
                //Add
                case 0:
                    break;
                //Edit
                case 1:
                    break;
                //Copy
                case 2:
                    break;
                //Delete
                case 3:
                    break;
            }
            return m_China;
        }

        /// <summary>
        /// With no dataset the grid is cleared and the method returns before touching columns. Any
        /// failure also clears the grid and reports the error message.
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                if (this.PMasterds != null)
                {
                    MyGrid.BindData(this.PMasterds, this.PMasterTableName);
                    FFillExpend();
                }
                else
                {
                    MyGrid.BindData(null, null);
                    return;
                }
                // Reached only after a successful bind; the ID key column stays in the data for
                // FLook but is hidden.
                MyGrid.Columns[this.PMasterKeyFields].Visible = false;              
            }
            catch (Exception ex)
            {
                MyGrid.BindData(null, null);
                FMyMessageBox("加载数据失败!" + ex.Message, 0);
            }
        }

        /// <summary>
        /// Groups the rows by the SupperName column with groups expanded. Sort applies the
        /// grouping, which needs the data to be bound first.
        /// </summary>
        private void FFillExpend()
        {
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns["SupperName"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }

        /// <summary>
        /// Formatting runs after the refresh, because the columns exist only once the data has been
        /// bound.
        /// </summary>
        protected override void FReach()
        {
            this.FRefreshControlData();
            FAftFillControlData();
        }

        /// <summary>
        /// Opens window code 1470205 with the rights returned for that code. Any exception,
        /// including the one thrown when there is no current row, ends in an error message.
        /// </summary>
        protected override void FLook()
        {
            try
            {
                // Rows without a customer name or a document date are ignored.
                if (MyGrid.CurrentRow.Cells["SupperName"].Value == DBNull.Value || MyGrid.CurrentRow.Cells["CodeDate"].Value == DBNull.Value || string.IsNullOrEmpty(Convert.ToString(MyGrid.CurrentRow.Cells["CodeDate"].Value))) { return; }
                Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470205", FGetFormRight("1470205"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));              

            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", MyMessageBoxIcon.Error);
            }
        }

        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.PMasterSelectString)) { return; } 

            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            FReach();
        }

        public override void FFilterStr()
        {
            // Produces a call of the form exec oppx019Book_DetailQuery '<start>','<end>','1=1'.
            // The where string brings its own quotes, so none are added around it here.
            PMasterSelectString = " exec oppx019Book_DetailQuery '"
                                      + this.QDateStart.MyBar_Text + "','" + this.QDateEnd.MyBar_Text +
                                      "'," + this.PMasterWhereString + " ";
        }

        /// <summary>
        /// Returns the fields offered for filtering: customer code (pa06202) and customer name
        /// (SupperName), each row pairing a caption with a column name.
        /// </summary>
        protected override DataTable FGetFilter()
        {
            DataTable m_DT = new DataTable();
            m_DT.Columns.Add("DisplayMember");
            m_DT.Columns.Add("ValueMember");
            DataRow m_DR = null;

            m_DR = m_DT.NewRow();
            m_DR["DisplayMember"] = "客户编号";
            m_DR["ValueMember"] = "pa06202";
            m_DT.Rows.Add(m_DR);

            m_DR = m_DT.NewRow();
            m_DR["DisplayMember"] = "客户名称";
            m_DR["ValueMember"] = "SupperName";
            m_DT.Rows.Add(m_DR);

            return m_DT;
        }
    }
}
