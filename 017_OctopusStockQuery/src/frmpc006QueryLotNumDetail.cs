/*
 * Shows a stock detail report per goods lot and document over a chosen date range, with opening,
 * received, issued and closing quantities. FFilterStr turns the date inputs, the text filters and
 * the document-type choice into PMasterSelectString and PMasterWhereString. FReach asks the base
 * form to reload, then FAftFillControlData renames and hides grid columns. Changing the date
 * preset or the document type reruns the query only after FFilterStr has built the select string
 * once. FLook opens the source document window for the current row, chosen by its CodeType text.
 */
using System;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.Common.BaseForm;
using System.Data.SqlClient;
using Octopus.SaleMgr;
using Octopus.StockMgr;
using Octopus.DepotMgr;

namespace Octopus.StockQuery
{
    public partial class frmpc006QueryLotNumDetail : frmQueryListForm
    {
        /// <summary>
        /// Default entry: opens on the current book period with every document type.
        /// </summary>
        public frmpc006QueryLotNumDetail()
        {
            // MyGrid is used before InitializeComponent, so the base form must create it; grouping
            // is switched on here so FFillExpend's group template can take effect.
            MyGrid.MyBar_isExpend = true;
            InitializeComponent();
            // Index 3 is the current-period preset. Setting it fires
            // QDateSel_SelectedIndexChanged, which fills both date inputs; if PMasterSelectString
            // is still empty at that point, the handler returns without querying.
            this.QDateSel.SelectedIndex = 3;
            this.QCodeType.SelectedIndex = 0;
        }

        /// <summary>
        /// Raw SQL condition from the calling form. FFilterStr appends it verbatim after " and ",
        /// so it must be valid SQL over the derived table's columns; null or empty adds nothing.
        /// </summary>
        private string PFilter;

        public frmpc006QueryLotNumDetail(string Filter)//从窗体调用
        {
            MyGrid.MyBar_isExpend = true;
            InitializeComponent();
            this.QDateSel.SelectedIndex = 3;
            this.QCodeType.SelectedIndex = 0;
            this.PFilter = Filter;
        }

        /// <summary>
        /// Lets the caller choose the date preset; SelIndex must be between 0 and 10, and ComboBox
        /// throws ArgumentOutOfRangeException for any index beyond the last item.
        /// </summary>
        public frmpc006QueryLotNumDetail(int SelIndex,string Filter)//从窗体调用
        {
            MyGrid.MyBar_isExpend = true;
            InitializeComponent();
            this.QDateSel.SelectedIndex = SelIndex;
            this.QCodeType.SelectedIndex = 0;
            this.PFilter = Filter;//过滤设置
        }

        /// <summary>
        /// Caller-supplied date range for the custom preset.
        /// </summary>
        public frmpc006QueryLotNumDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            InitializeComponent();
            // Index 10 is the custom preset; the handler only enables the date inputs, so the two
            // strings set below are the ones that stay.
            this.QDateSel.SelectedIndex = 10;
            this.QCodeType.SelectedIndex = 0;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            this.PFilter = Filter;
        }

        /// <summary>
        /// Sets the view, key and grouping for the base query. The group list names every
        /// non-aggregated column in FFilterStr's outer select, plus CreateDate, so a column added
        /// to one must also be added to the other.
        /// </summary>
        protected override void FInitQueryForm()
        {
            //当前窗体不展示查询面板
            PQueryPanelVisible = false;

            //设置管理表名称
            PMasterTableName = "sdvw_pc006QueryLotNumDetail";
            PMasterKeyFields = "ID";
            // Builds PMasterSelectString now, so later preset or type changes are no longer
            // skipped by their empty-string check.
            FFilterStr();
            // The trailing comma joins this list to the next line's columns; together they form
            // one GROUP BY clause.
            PMasterGroupString = " group by ID,GoodsID,CodeType,LotNum,CodeDate,CreateDate,CodeNo,pa05802,pa05803,pa05804,pa05824,pa05825, ";
            PMasterGroupString += " CodeDept,CodeOrg,Supper,CodeDepot ";
            PMasterOrderString = " order by pa05802,len(pa05802),LotNum,len(LotNum),CodeDate,CreateDate,CodeNo ";

            //表格标题，报表名称，报表标题
            this.PTitleName = "批号管理库存明细表";
            // The report name reuses the grid title.
            PReportField = PTitleName;

            //设置锁定列
            PLockCol = "CodeType";
        }

        /// <summary>
        /// Shows only the columns a reader needs and gives them Chinese captions. The columns are
        /// looked up by name, so if one is missing the indexer throws and the empty catch skips
        /// every setting after it.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                this.MyGrid.Columns["GoodsID"].Visible = false;

                // LotNum is hidden because FFillExpend groups rows by it, so the lot shows in the
                // group headers.
                this.MyGrid.Columns["LotNum"].Visible = false;
                this.MyGrid.Columns["LotNum"].HeaderText = "货品批号";

                this.MyGrid.Columns["CodeOrg"].Visible = false;
                this.MyGrid.Columns["CodeDepot"].Visible = false;

                this.MyGrid.Columns["pa05802"].Visible = false;

                this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                this.MyGrid.Columns["pa05803"].FillWeight = 150;

                this.MyGrid.Columns["pa05804"].Visible = false;
                this.MyGrid.Columns["pa05824"].Visible = false;
                this.MyGrid.Columns["pa05825"].Visible = false;

                this.MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                this.MyGrid.Columns["CodeType"].FillWeight = 90;
                this.MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                this.MyGrid.Columns["CodeDate"].FillWeight = 90;
                this.MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                this.MyGrid.Columns["CodeNo"].FillWeight = 240;
                this.MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                this.MyGrid.Columns["CodeDept"].FillWeight = 120;
                this.MyGrid.Columns["Supper"].HeaderText = "供应商名称";
                this.MyGrid.Columns["Supper"].FillWeight = 150;

                this.MyGrid.Columns["BegNum"].HeaderText = "期初结存数量";
                // Quantity columns are right-aligned so the digits line up.
                this.MyGrid.Columns["BegNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["InNum"].HeaderText = "本期收入数量";
                this.MyGrid.Columns["InNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["OutNum"].HeaderText = "本期发出数量";
                this.MyGrid.Columns["OutNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["EndNum"].HeaderText = "本期结存数量";
                this.MyGrid.Columns["EndNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

            }
            catch (Exception) { }
        }

        /// <summary>
        /// Turns the date preset into a start and end date. Presets 0–2, 8 and 9 count from today's
        /// date, while 3–7 count from the book's current-period date returned by FGeneralBookInfo.
        /// Each end date is read back from QDateStart.Value, so it relies on the MyBar_Text
        /// assignment just before it having updated Value.
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the custom preset lets the user edit the dates; it neither changes them nor
            // reruns the query, so the user must press Query.
            if (this.QDateSel.SelectedIndex == 10)
            {
                this.QDateStart.Enabled = true;
                this.QDateEnd.Enabled = true;
            }
            else
            {
                this.QDateStart.Enabled = false;
                this.QDateEnd.Enabled = false;

                DateTime CurDate = DateTime.Now.Date;

                switch (this.QDateSel.SelectedIndex)
                {
                    case 0:                     //今天
                        this.QDateStart.MyBar_Text = CurDate.ToString();
                        this.QDateEnd.MyBar_Text = CurDate.ToString();
                        break;
                    case 1:                     //本周
                        // DayOfWeek formatted as "d" is its number, with Sunday as 0, so on a
                        // Wednesday (3) the start moves back 3 days to Sunday and the end is 6
                        // days later, on Saturday.
                        this.QDateStart.MyBar_Text = CurDate.AddDays(-Convert.ToInt32(CurDate.DayOfWeek.ToString("d"))).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2:                     //上周
                        // Same Sunday as in the current-week case, moved back another 7 days.
                        this.QDateStart.MyBar_Text = CurDate.AddDays(-Convert.ToInt32(CurDate.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3:                     //本期
                        // Takes the month of the book's current period and starts on its first
                        // day; the end is one month later less one day, the month's last day.
                        this.QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).ToString("yyyy-MM-01");
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4:                     //本期上旬
                        this.QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).ToString("yyyy-MM-01");
                        // First ten days: the 1st plus 9 days gives the 10th.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5:                     //本期中旬
                        this.QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).ToString("yyyy-MM-11");
                        // The 11th plus 9 days gives the 20th.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6:                     //本期下旬
                        this.QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).ToString("yyyy-MM-21");
                        // Goes back to the 1st, adds a month and subtracts a day, so a 30-day
                        // month ends on the 30th and a 31-day month on the 31st.
                        this.QDateEnd.MyBar_Text = DateTime.Parse(this.QDateStart.Value.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 7:                     //上期
                        // The month before the book period, from its 1st to its last day.
                        this.QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).AddMonths(-1).ToString("yyyy-MM-01");
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).ToShortDateString();
                        break;
                    case 8:                     //本年
                        // Calendar year of today's date, not the book period.
                        this.QDateStart.MyBar_Text = new DateTime(CurDate.Year, 1, 1).Date.ToString();
                        this.QDateEnd.MyBar_Text = new DateTime(CurDate.Year, 12, 31).Date.ToString();
                        break;
                    case 9:                     //上年
                        // Takes January 1 of this year and goes back one year for the start; the
                        // day before January 1 of this year gives December 31 of last year as the
                        // end.
                        this.QDateStart.MyBar_Text = DateTime.Parse(CurDate.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(CurDate.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;
                }

                // Skips the reload until FFilterStr has built the select string once, for example
                // while a constructor is setting the preset.
                if (string.IsNullOrEmpty(PMasterSelectString))
                    return;

                FFilterStr();
                FReach();
            }
        }

        /// <summary>
        /// Rebuilds the SQL from the current inputs and reloads, so every edited filter takes
        /// effect here.
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            FFilterStr();
            FReach();
        }

        /// <summary>
        /// No status adds a check, so the method always returns true.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            bool ReturnStatus = true;
            switch (m_Status)
            {
                case 0:                   //浏览
                    break;
                case 1:                   //按新增进入
                    break;
                case 2:                   //按修改进入
                    break;
                case 3:                   //按复制进入
                    break;
            }

            return ReturnStatus;
        }

        /// <summary>
        /// Binds PMasterds under PMasterTableName, then groups the rows. A null dataset clears the
        /// grid and returns before the key column is hidden; any exception also leaves an empty
        /// grid.
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                if (PMasterds != null)
                {
                    MyGrid.BindData(PMasterds, PMasterTableName);
                    FFillExpend();
                }
                else
                {
                    this.MyGrid.BindData(null, null);
                    return;
                }

                //隐藏主键列
                this.MyGrid.Columns[this.PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                MyGrid.BindData(null, null);
            }
        }

        /// <summary>
        /// Groups the grid rows under collapsed headers. The column is taken by position: with
        /// columns in select-list order, index 3 is LotNum, so reordering FFillStr's select list
        /// changes the grouping column.
        /// </summary>
        private void FFillExpend()
        {
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = this.MyGrid.Columns[3];
            MyGrid.GroupTemplate.Collapsed = true;
            MyGrid.Sort();
        }

        /// <summary>
        /// Captions and visibility are reapplied after each reload, so they must come after the
        /// base refresh.
        /// </summary>
        protected override void FReach()
        {
            base.FRefreshControlData();
            FAftFillControlData();
        }

        /// <summary>
        /// Opens the document behind the current row, choosing the module and window code from the
        /// CodeType text and passing the user's rights for that code along with the row's ID. An
        /// unmatched type does nothing. With no current row, CurrentRow is null, and the exception
        /// this causes ends in the failure message.
        /// </summary>
        protected override void FLook()
        {
            try
            {
                switch (Convert.ToString(this.MyGrid.CurrentRow.Cells["CodeType"].Value))
                {
                    case "估入初始单":
                    case "估价入库单":
                    case "估价退货单":
                    case "冲红单":
                        StockMgrModuleCode.OpenWin("1450202", FGetFormRight("1450202"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "采购收货单":
                        StockMgrModuleCode.OpenWin("1450203", FGetFormRight("1450203"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "现款采购单":
                        StockMgrModuleCode.OpenWin("1450205", FGetFormRight("1450205"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "采购退货单":
                        StockMgrModuleCode.OpenWin("1450206", FGetFormRight("1450206"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "委托代销单":
                    case "委托退货单":
                        SaleMgrModuleCode.OpenWin("1470202", FGetFormRight("1470202"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "销售开单":
                        SaleMgrModuleCode.OpenWin("1470204", FGetFormRight("1470204"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "现款销售单":
                        SaleMgrModuleCode.OpenWin("1470206", FGetFormRight("1470206"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "销售退货单":
                        SaleMgrModuleCode.OpenWin("1470207", FGetFormRight("1470207"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "仓库调入单":
                    case "仓库调出单":
                        DepotMgrModuleCode.OpenWin("1490201", FGetFormRight("1490201"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "库存盘点单":
                        DepotMgrModuleCode.OpenWin("1490202", FGetFormRight("1490202"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "领料单":
                        DepotMgrModuleCode.OpenWin("1490203", FGetFormRight("1490203"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "退料单":
                        DepotMgrModuleCode.OpenWin("1490204", FGetFormRight("1490204"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "产品进仓单":
                        DepotMgrModuleCode.OpenWin("1490205", FGetFormRight("1490205"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "产品出仓单":
                        DepotMgrModuleCode.OpenWin("1490209", FGetFormRight("1490209"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "组装单":
                    case "拆卸单":
                        DepotMgrModuleCode.OpenWin("1490206", FGetFormRight("1490206"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "库存变动入库单":
                    case "库存变动出库单":
                        DepotMgrModuleCode.OpenWin("1490208", FGetFormRight("1490208"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                }
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }

        /// <summary>
        /// Clears only the five text filters; the date preset, the dates and the document type stay
        /// as they are, and nothing is reloaded until Query is pressed.
        /// </summary>
        private void QClear_Click(object sender, EventArgs e)
        {
            this.QSupperName.Text = string.Empty;
            this.QGoodsName.Text = string.Empty;
            this.QDeptName.Text = string.Empty;
            this.QCodeNo.Text = string.Empty;
            this.QOrg.Text = string.Empty;
        }

        private void myQueryPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// A new document type reruns the query at once, but only after the select string has been
        /// built.
        /// </summary>
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(PMasterSelectString))
                return;

            FFilterStr();
            FReach();
        }

        /// <summary>
        /// Builds the report SQL. The inner union reads the view twice: rows in the range keep
        /// their InNum, OutNum and EndNum with BegNum 0, while rows before the start date carry
        /// their EndNum as both BegNum and EndNum with InNum and OutNum set to 0. The outer query
        /// sums these per group. For example, an earlier row with EndNum 5 gives 5, 0, 0, 5, and a
        /// row in the range with InNum 3, OutNum 1 and EndNum 2 gives 0, 3, 1, 2.
        /// </summary>
        private void FFilterStr()
        {
            PMasterSelectString = " select ID,GoodsID,CodeType,LotNum,CodeDate,CodeNo,pa05802,pa05803,pa05804,pa05824,pa05825, ";
            PMasterSelectString += " CodeDept,CodeOrg,Supper,CodeDepot, ";
            PMasterSelectString += " BegNum=isnull(sum(BegNum),0), ";
            PMasterSelectString += " InNum=isnull(sum(InNum),0), ";
            PMasterSelectString += " OutNum=isnull(sum(OutNum),0), ";
            PMasterSelectString += " EndNum=isnull(sum(EndNum),0) from ( ";
            PMasterSelectString += " select ID,GoodsID,CodeType,LotNum,CodeDate,CreateDate,CodeNo,CodeDept,CodeOrg,Supper,CodeDepot,pa05802,pa05803,pa05804,pa05824,pa05825,BegNum=0,InNum,OutNum,EndNum ";
            // BETWEEN includes both ends, and the dates are inserted as the inputs' text.
            PMasterSelectString += " from sdvw_pc006QueryLotNumDetail where CodeDate between '" + this.QDateStart.MyBar_Text + "' and '" + this.QDateEnd.MyBar_Text + "' ";
            PMasterSelectString += " union all ";
            PMasterSelectString += " select ID,GoodsID,CodeType,LotNum,CodeDate,CreateDate,CodeNo,CodeDept,CodeOrg,Supper,CodeDepot,pa05802,pa05803,pa05804,pa05824,pa05825,BegNum=EndNum,InNum=0,OutNum=0,EndNum ";
            // "#temp" is the alias of the derived table, so every condition added below refers to
            // its columns.
            PMasterSelectString += " from sdvw_pc006QueryLotNumDetail where CodeDate < '" + this.QDateStart.MyBar_Text + "' )#temp ";

            PMasterWhereString = "where 1=1 ";
            if (!string.IsNullOrEmpty(PFilter))
            {
                PMasterWhereString += " and " + PFilter;
            }

            if (!string.IsNullOrEmpty(this.QCodeNo.Text.Trim()))
            {
                // Each text filter is trimmed, its single quotes are doubled, and it is wrapped in
                // % signs for a contains match: a'b becomes like '%a''b%'. An empty box adds no
                // condition.
                PMasterWhereString += " and  CodeNo like '%" + this.QCodeNo.Text.Trim().Replace("'", "''") + "%' ";
            }
            if (!string.IsNullOrEmpty(this.QGoodsName.Text.Trim()))
            {
                PMasterWhereString += " and  pa05803 like '%" + this.QGoodsName.Text.Trim().Replace("'", "''") + "%' ";
            }
            if (!string.IsNullOrEmpty(this.QSupperName.Text.Trim()))
            {
                PMasterWhereString += " and  Supper like '%" + this.QSupperName.Text.Trim().Replace("'", "''") + "%' ";
            }
            if (!string.IsNullOrEmpty(this.QDeptName.Text.Trim()))
            {
                PMasterWhereString += " and  CodeDept like '%" + this.QDeptName.Text.Trim().Replace("'", "''") + "%' ";
            }
            if (!string.IsNullOrEmpty(this.QOrg.Text.Trim()))
            {
                PMasterWhereString += " and  CodeOrg like '%" + this.QOrg.Text.Trim().Replace("'", "''") + "%' ";
            }

            // Index 0, all documents, adds no condition. Indexes 1 to 5 must match the QCodeType
            // item texts in order, because each one compares CodeType to that exact text.
            switch (this.QCodeType.SelectedIndex)
            {
                case 1:
                    PMasterWhereString += " and  CodeType = '估入初始单' ";
                    break;
                case 2:
                    PMasterWhereString += " and  CodeType = '估价入库单' ";
                    break;
                case 3:
                    PMasterWhereString += " and  CodeType = '估价退货单' ";
                    break;
                case 4:
                    PMasterWhereString += " and  CodeType = '冲红单' ";
                    break;
                case 5:
                    PMasterWhereString += " and  CodeType = '采购收货单' ";
                    break;
            }
        }
    }
}
