/*
 * Drives a salesperson purchase-detail query form: the chosen period fills a start and end date,
 * FFilterStr builds an exec call to the oppc042_DetailQuery stored procedure from those dates plus
 * PMasterWhereString, and FReach reloads the grid and reapplies column settings.
 * PMasterWhereString is always rebuilt from PMasterFilter just before a reload, so a changed
 * filter only takes effect on the next refresh. FFillControlData binds the result and groups rows
 * on the pa00603 column. FLook opens the source purchase document for the current row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.Editors;

using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.StockQuery
{
    public partial class frmpc042QueryManGoodsStockDetail : frmQueryListForm
    {
         #region 构造函数
        public frmpc042QueryManGoodsStockDetail()
        {
            // MyGrid is set before InitializeComponent, so it must already exist from the base
            // constructor.
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            // Runs after InitializeComponent because QDateSel is created there; index 3 is the
            // current month, and the SelectedIndexChanged handler wired there fills the date
            // range.
            this.QDateSel.SelectedIndex = 3;
            //判断是不是采购业务员,如果是则只能看自己的单据,如果不是则可以看所有单据
            if (FGeneralSysPrefer("BuysManReport", "ps00204").Trim() == "1")
            {
                // The filter ends up inside a quoted SQL string argument, so its own quotes are
                // doubled here, e.g. user code X gives pa00602=''X''.
                this.PMasterFilter = "pa00602=''" + Octopus.Common.BaseForm.frmBaseForm.PUserCode + "''";
            }
            else
            {
                this.PMasterFilter = null;
            }
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                // With no filter the procedure gets the literal '1=1', which matches every row.
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                // Wraps the filter in single quotes so FFilterStr can append it directly as the
                // third procedure argument.
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
        }
        /// <summary>
        /// 业务员查询过滤权限
        /// </summary>
        /// <param name="Filter"></param>
        public frmpc042QueryManGoodsStockDetail(string Filter)
        {
            // Unlike the parameterless constructor, these overloads take the filter from the
            // caller and turn on PColumnsFilter.
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            InitializeComponent();
            this.QDateSel.SelectedIndex = 3;
            this.PMasterFilter = Filter;
        }
        public frmpc042QueryManGoodsStockDetail(int SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            InitializeComponent();
            this.QDateSel.SelectedIndex = SelIndex;
            this.PMasterFilter = Filter;
        }
        public frmpc042QueryManGoodsStockDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            InitializeComponent();
            // Index 10 is the custom period; the handler then enables the date inputs and returns
            // without overwriting them, so the supplied start and end text stays.
            this.QDateSel.SelectedIndex = 10;
            this.QDateStart.MyBar_Text = startTime;
            this.QDateEnd.MyBar_Text = endTime;
            this.PMasterFilter = Filter;

        }
        #endregion
#region 初始化

        /// <summary>
        /// Sets the data source name, key column and title; the where string is recomputed here as
        /// well, so any filter set in a constructor is carried into it.
        /// </summary>
        protected override void FInitQueryForm()
        {
            this.PQueryPanelVisible = false;
            this.PMasterTableName = "oppc042_DetailQuery";
            this.PMasterKeyFields = "ID";
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            this.PTitleName = "业务员采购明细表";
            this.PReportField = this.PTitleName;
            this.PLockCol = "pa05802";
        }
#endregion
#region 填充控件后方法重载
        //填充数据后方法
        protected override void FAftFillControlData()
        {
            // Column lookups are by name; if one is missing, the empty catch stops at that point
            // and the remaining columns keep their default settings.
            try
            {
                MyGrid.Columns["GoodsID"].Visible = false;
                MyGrid.Columns["CodeOrg"].Visible = false;
                // pa00602 and pa00603 are hidden but still captioned, since they remain available
                // for filtering through FGetFilter.
                MyGrid.Columns["pa00602"].Visible = false;
                MyGrid.Columns["pa00602"].HeaderText = "业务员编号";
                MyGrid.Columns["pa00602"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["pa00603"].Visible = false;
                MyGrid.Columns["pa00603"].HeaderText = "业务员名称";
                MyGrid.Columns["pa00603"].SortMode = DataGridViewColumnSortMode.NotSortable;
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
                MyGrid.Columns["GoodsMoney"].HeaderText = "进货货款";
                MyGrid.Columns["GoodsMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["GoodsMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // N02 shows two decimals with group separators, e.g. 12345.6 becomes 12,345.60.
                MyGrid.Columns["GoodsMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["TaxMoney"].HeaderText = "进货税额";
                MyGrid.Columns["TaxMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["TaxMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["TaxMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["AllMoney"].HeaderText = "价税合计";
                MyGrid.Columns["AllMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["AllMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["AllMoney"].DefaultCellStyle.Format = "N02";

            }
            catch (Exception)
            {
            }
        }

        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 is the custom period: the user edits the dates and presses QQuery, so no
            // automatic reload happens here.
            if (this.QDateSel.SelectedIndex == 10)
            {
                this.QDateStart.Enabled = true;
                this.QDateEnd.Enabled = true;
                this.QQuery.Visible = true;
                return;
            }
            else
            {
                this.QDateStart.Enabled = false;
                this.QDateEnd.Enabled = false;
                this.QQuery.Visible = false;
            }
            // hh is today's date with the time cut off; every case below counts from it.
            DateTime hh, zz = DateTime.Now;
            hh = zz.Date;
            switch (this.QDateSel.SelectedIndex)
            {
                case 0:
                    this.QDateStart.MyBar_Text = hh.ToString();
                    this.QDateEnd.MyBar_Text = hh.ToString();
                    break;
                case 1://本周
                    // DayOfWeek formatted with "d" gives its number with Sunday as 0, so on a
                    // Wednesday (3) the start moves back 3 days to Sunday and the end is Saturday,
                    // 6 days later.
                    this.QDateStart.MyBar_Text = hh.AddDays(-Convert.ToInt32(hh.DayOfWeek.ToString("d"))).Date.ToString();
                    // The end is computed from QDateStart.Value read back right after its text is
                    // set, so the later cases depend on that text having been applied to Value.
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 2://上周
                    this.QDateStart.MyBar_Text = hh.AddDays(-Convert.ToInt32(hh.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 3://本月
                    // Subtracting Day - 1 lands on the first of the month: on day 17, 1 - 17 = -16
                    // days gives day 1; the end is one month later minus one day, the last day of
                    // the month.
                    this.QDateStart.MyBar_Text = hh.AddDays(1 - Convert.ToInt32(hh.Day)).Date.ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 4://本月前10天
                    this.QDateStart.MyBar_Text = hh.AddDays(1 - Convert.ToInt32(hh.Day)).Date.ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 5://本月中间10天
                    // Adding 10 to the first of the month gives day 11, so this range is days 11
                    // to 20; the next case starts at day 21 and runs to the month end.
                    this.QDateStart.MyBar_Text = hh.AddDays(1 - Convert.ToInt32(hh.Day) + 10).Date.ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 6://本月后10天
                    this.QDateStart.MyBar_Text = hh.AddDays(1 - Convert.ToInt32(hh.Day) + 20).Date.ToString();
                    this.QDateEnd.MyBar_Text = hh.AddDays(1 - Convert.ToInt32(hh.Day)).AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 7://上月
                    // Formatting today as the first of the month and parsing it back gives the
                    // month start; one month earlier is last month's start, and the day before
                    // this month's start is its last day.
                    this.QDateStart.MyBar_Text = DateTime.Parse(hh.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                    this.QDateEnd.MyBar_Text = DateTime.Parse(hh.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                    break;
                case 8:
                    this.QDateStart.MyBar_Text = new DateTime(hh.Year, 1, 1).Date.ToString();
                    this.QDateEnd.MyBar_Text = new DateTime(hh.Year, 12, 31).Date.ToString();
                    break;
                case 9://上年
                    // Same approach by year: January 1 of the previous year through the day before
                    // January 1 of this year.
                    this.QDateStart.MyBar_Text = DateTime.Parse(hh.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                    this.QDateEnd.MyBar_Text = DateTime.Parse(hh.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                    break;
                default: break;
            }
            // An empty select string means no query has been built yet, so changing the period
            // during construction does not reload data.
            if (string.IsNullOrEmpty(this.PMasterSelectString))
            {
                return;
            }
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            FReach();
        }


        /// <summary>
        /// Rebuilds the where string from the current filter and reloads with the custom dates
        /// typed by the user.
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            FReach();
        }

        /// <summary>
        /// Returns true for every status, so no add, update, delete or save is blocked here.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            bool hh = true;
            switch (m_Status)
            {
                case 0://Add
                    break;
                case 1://Update
                    break;
                case 2://删除
                    break;
                case 3://Save

                    break;
                default:
                    break;


            }
            return hh;
        }
        public override void FFillControlData()
        {//控件数据填充

            try
            {
                // With no dataset the grid is cleared and the method returns before touching any
                // columns.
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
                // Hides the key column, ID as set in FInitQueryForm; any exception during binding
                // or hiding leaves the grid cleared.
                MyGrid.Columns[this.PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                MyGrid.BindData(null, null);
            }
        }
        
        /// <summary>
        /// 后台数据填充
        /// </summary>
        private void FFillExpend()
        {
            // Groups rows on pa00603, the salesperson name column, with groups expanded, then
            // re-sorts the grid.
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = this.MyGrid.Columns["pa00603"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }

        protected override void FReach()
        {
            // Column settings are reapplied after each refresh so captions and formats hold for
            // the new data.
            base.FRefreshControlData();
            FAftFillControlData();
        }

        protected override void FLook()
        {
            try
            {
                // Total rows, marked 合计 in CodeType, and rows with an empty CodeDate have no
                // document behind them and are skipped.
                if (this.MyGrid.CurrentRow.Cells["CodeType"].Value.ToString() == "合计" || string.IsNullOrEmpty(this.MyGrid.CurrentRow.Cells["CodeDate"].Value.ToString()))
                {
                    return;
                }
                // Each document type maps to its own form code; the form right for that code and
                // the row's ID are passed on, and any other type does nothing.
                switch (Convert.ToString(this.MyGrid.CurrentRow.Cells["CodeType"].Value))
                {
                    case "采购收货单":
                        Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450203", FGetFormRight("1450203"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "现款采购单":
                        Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450205", FGetFormRight("1450205"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "采购退货单":
                        Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450206", FGetFormRight("1450206"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    default: break;
                }
            }
            catch (Exception)
            {
                // Any failure, such as no current row or a null cell value, ends here with a
                // message instead of an exception.
                base.FMyMessageBox("打开单据窗体失败!",0);
            }
        }

        /// <summary>
        /// Uses the same guard and where-string rebuild as the period handler before reloading.
        /// </summary>
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.PMasterSelectString))
            {
                return;
            }
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            FReach();
        }

        #region 可重载方法
        public override void FFilterStr()//过滤语句
        {
            // Produces, for example, exec oppc042_DetailQuery 'start','end','1=1' when there is no
            // filter; apostrophes in the date text are doubled, while the where string is appended
            // as is because it is already a quoted literal.
            this.PMasterSelectString = " exec oppc042_DetailQuery '" + (QDateStart.MyBar_Text ?? string.Empty).Replace("'", "''") + "','" + (QDateEnd.MyBar_Text ?? string.Empty).Replace("'", "''") + "'," + this.PMasterWhereString + " ";
        }
        //添加查询那个combox中的"栏位过滤"中的字段
        protected override DataTable FGetFilter()
        {
            // Each row pairs a caption shown in the field-filter list with the column name it
            // filters on.
            DataTable newDT = new DataTable();
            newDT.Columns.Add("DisplayMember");
            newDT.Columns.Add("ValueMember");
            DataRow newRow = null;
            newRow = newDT.NewRow();
            newRow["DisplayMember"] = "业务员编号";
            newRow["ValueMember"] = "pa00602";
            newDT.Rows.Add(newRow);
            newRow = newDT.NewRow();
            newRow["DisplayMember"] = "业务员名称";
            newRow["ValueMember"] = "pa00603";
            newDT.Rows.Add(newRow);

            newRow = newDT.NewRow();
            newRow["DisplayMember"] = "货品类别";
            newRow["ValueMember"] = "pa05807";
            newDT.Rows.Add(newRow);    
            newRow = newDT.NewRow();
            newRow["DisplayMember"] = "货品编号";
            newRow["ValueMember"] = "pa05802";
            newDT.Rows.Add(newRow);
            newRow = newDT.NewRow();
            newRow["DisplayMember"] = "货品名称";
            newRow["ValueMember"] = "pa05803";
            newDT.Rows.Add(newRow);
            newRow = newDT.NewRow();
            newRow["DisplayMember"] = "货品规格";
            newRow["ValueMember"] = "pa05804";
            newDT.Rows.Add(newRow);
            newRow = newDT.NewRow();
            newRow["DisplayMember"] = "货品单位";
            newRow["ValueMember"] = "pa05824";
            newDT.Rows.Add(newRow);
            newRow = newDT.NewRow();
            newRow["DisplayMember"] = "货品条形码";
            newRow["ValueMember"] = "pa05825";
            newDT.Rows.Add(newRow);

            return newDT;
        }
        #endregion

#endregion





    }
}
