/*
 * Lists purchase-discount detail rows from the stored procedure oppc041_DetailQuery and groups
 * them by the pa05803 column. Each constructor configures the base form's grid, runs
 * InitializeComponent and then picks a QDateSel preset, whose SelectedIndexChanged handler fills
 * QDateStart and QDateEnd. FFilterStr turns those two date texts and PMasterWhereString into the
 * exec statement. FReach reloads the data and then restyles the columns. FLook opens the source
 * document of the current row, chosen by the text in its CodeType cell.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using DevComponents.DotNetBar;
using Octopus.Common;

namespace Octopus.StockQuery
{
    public partial class frmpc041QueryGoodsDetail : frmQueryListForm
    {
        public frmpc041QueryGoodsDetail()
        {
            // MyGrid is not created in this form's InitializeComponent, so it comes from the base
            // form and can be set before InitializeComponent runs.
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            this.InitializeComponent();       
            // SelectedIndexChanged is wired inside InitializeComponent, so this assignment runs
            // the handler and fills the current-month range. The handler only queries if
            // PMasterSelectString is already non-empty.
            QDateSel.SelectedIndex = 3;
            // This replaces the designer's " 1=1 " with an empty string, so the where-string code
            // takes its '1=1' branch.
            PMasterFilter = "";
        }
        public frmpc041QueryGoodsDetail(string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            // Unlike the parameterless constructor, this one turns PColumnsFilter on. Filter is
            // later sent to the procedure as a quoted string argument.
            PColumnsFilter = true;
            this.InitializeComponent();
            QDateSel.SelectedIndex = 3;
            PMasterFilter = Filter;
        }
        public frmpc041QueryGoodsDetail(int SelIndex,string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            this.InitializeComponent();
            // SelIndex must be 0 to 10, the 11 preset items. Index 10 is the custom range, which
            // fills no dates.
            QDateSel.SelectedIndex = SelIndex;
            PMasterFilter = Filter;
        }
        public frmpc041QueryGoodsDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            this.InitializeComponent();
            // Index 10 is selected first, so the handler only enables the inputs and computes
            // nothing. The start and end texts assigned next are therefore the ones FFilterStr
            // reads.
            QDateSel.SelectedIndex = 10;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            PMasterFilter = Filter;
        }

        protected override void FInitQueryForm()
        {
            // This overrides the designer's PQueryPanelVisible = true.
            PQueryPanelVisible = false;
            PMasterTableName = "oppc041_DetailQuery";//单据明细主表
            PMasterKeyFields = "ID";//单据明细主表主键
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                // Single quotes in the filter are doubled and the result is wrapped as a SQL
                // string literal, including the inner spaces. Example: pa05803='A' becomes " '
                // pa05803=''A'' ' ".
                this.PMasterWhereString = " ' " + this.PMasterFilter.Replace("'", "''") + " ' ";
            }
            PTitleName = "货品采购折扣明细表";
            PReportField = PTitleName; 
            // pa05802 is the column later headed "货品编号" and hidden in the grid.
            PLockCol = "pa05802";
        } 

        protected override void FAftFillControlData()
        {
            // Each column is looked up by name. If one name is missing, the exception is swallowed
            // and every setting after it is skipped, so the order of these lines decides what is
            // still styled.
            try
            {
                this.MyGrid.Columns["GoodsID"].Visible = false;
                this.MyGrid.Columns["CodeOrg"].Visible = false;
                //-------------货品信息-------------
                this.MyGrid.Columns["pa05802"].Visible = false;
                // The goods columns are hidden but still get headers and NotSortable. FFillExpend
                // groups on pa05803 even though that column is hidden.
                this.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                this.MyGrid.Columns["pa05802"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["pa05803"].Visible = false;
                this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                this.MyGrid.Columns["pa05803"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["pa05804"].Visible = false;
                this.MyGrid.Columns["pa05804"].HeaderText = "规格";
                this.MyGrid.Columns["pa05804"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["pa05824"].Visible = false;
                this.MyGrid.Columns["pa05824"].HeaderText = "单位";
                this.MyGrid.Columns["pa05824"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["pa05825"].Visible = false;
                this.MyGrid.Columns["pa05807"].Visible = false;
                //-------------货品信息-------------
                //-------------单据明细-------------
                this.MyGrid.Columns["DetailID"].Visible = false;
                this.MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                this.MyGrid.Columns["CodeType"].FillWeight = 110;
                this.MyGrid.Columns["CodeType"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                this.MyGrid.Columns["CodeDate"].FillWeight = 110;
                this.MyGrid.Columns["CodeDate"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                this.MyGrid.Columns["CodeNo"].FillWeight = 240;
                this.MyGrid.Columns["CodeNo"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                this.MyGrid.Columns["CodeDept"].FillWeight = 110;
                this.MyGrid.Columns["CodeDept"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["Supper"].HeaderText = "供应商名称";
                this.MyGrid.Columns["Supper"].FillWeight = 200;
                this.MyGrid.Columns["Supper"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["Num"].HeaderText = "数量";
                this.MyGrid.Columns["Num"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["Num"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["Price"].HeaderText = "原始单价";
                this.MyGrid.Columns["Price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["Price"].SortMode =DataGridViewColumnSortMode.NotSortable;
                // "N02" shows two decimals with group separators, e.g. 1234.5 becomes "1,234.50".
                // Num and Tax get no format.
                this.MyGrid.Columns["Price"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["Tax"].HeaderText = "折扣率(%)";
                this.MyGrid.Columns["Tax"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["Tax"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["TaxPrice"].HeaderText = "折扣后单价";
                this.MyGrid.Columns["TaxPrice"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["TaxPrice"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["TaxPrice"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["TaxMoney"].HeaderText = "折扣金额";
                this.MyGrid.Columns["TaxMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["TaxMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["TaxMoney"].DefaultCellStyle.Format = "N02";
                //-------------单据明细-------------
            }
            catch (Exception ex)
            { }
        }
                  
        #region 查询时间
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 (自定义) only unlocks the date inputs and shows QQuery, and no query runs
            // until the button is clicked. Every other index locks the inputs and computes the
            // range itself.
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
                // Now is read once, so both ends of the range use the same date.
                DateTime dtNow = System.DateTime.Now;
                DateTime dtNowDate = dtNow.Date;//今天
                switch (QDateSel.SelectedIndex)
                {
                    case 0://本日
                        this.QDateStart.MyBar_Text = dtNowDate.ToString();
                        this.QDateEnd.MyBar_Text = dtNowDate.ToString();     
                        break;
                    case 1://本周
                        // DayOfWeek formatted with "d" is its number, with Sunday as 0, so weeks
                        // run Sunday to Saturday. A Wednesday (3) steps back 3 days. The end is
                        // read back from QDateStart.Value, so it relies on the start text having
                        // reached the control's Value.
                        this.QDateStart.MyBar_Text = dtNowDate.AddDays(-Convert.ToInt32(dtNowDate.DayOfWeek.ToString("d"))).Date.ToString();
                        this.QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2://上周
                        // This is the same Sunday as the current week minus 7 days. The end adds 6
                        // days to it.
                        this.QDateStart.MyBar_Text = (dtNowDate.AddDays(-Convert.ToInt32(dtNowDate.DayOfWeek.ToString("d")))).Date.AddDays(-7).ToString();
                        this.QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3://本月
                        // AddDays(1 - Day) moves to day 1, e.g. day 17 gives AddDays(-16). Adding
                        // one month and subtracting a day then gives the last day, e.g. 30 in a
                        // 30-day month.
                        this.QDateStart.MyBar_Text = dtNowDate.AddDays(1 - dtNowDate.Day).Date.ToString();//本月第一天
                        this.QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();//本月最后一天
                        break;
                    case 4://本月上旬
                        this.QDateStart.MyBar_Text = dtNowDate.AddDays(1 - dtNowDate.Day).Date.ToString();//本月第一天
                        // Day 1 plus 9 gives the 10th.
                        this.QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();//本月上旬最后一天
                        break;
                    case 5://本月中旬                        
                        // For day 5, AddDays(-4 + 10) gives the 11th. The end adds 9 days, giving
                        // the 20th.
                        this.QDateStart.MyBar_Text = dtNowDate.AddDays((1 - dtNowDate.Day) + 10).Date.ToString();//本月中旬第一天
                        this.QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();//本月中旬最后一天
                        break;
                    case 6://本月下旬
                        // This runs from the 21st to the last day of the month, so the period is 8
                        // to 11 days long depending on the month.
                        this.QDateStart.MyBar_Text = dtNowDate.AddDays((1 - dtNowDate.Day) + 20).Date.ToString();//本月下旬第一天
                        this.QDateEnd.MyBar_Text = (dtNowDate.AddDays(1 - dtNowDate.Day)).AddMonths(1).AddDays(-1).Date.ToString();//本月最后一天
                        break;
                    case 7://上月
                        // The first of the month is formatted as text and parsed back, then one
                        // month is subtracted. The end is the day before this month's first day.
                        // ToShortDateString leaves off the time part that the other cases'
                        // ToString includes.
                        this.QDateStart.MyBar_Text = System.DateTime.Parse(dtNowDate.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();//上月第一天
                        this.QDateEnd.MyBar_Text = System.DateTime.Parse(dtNowDate.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();//上月最后一天
                        break;
                    case 8://本年
                        // The range is 1 January to 31 December of the current year.
                        this.QDateStart.MyBar_Text = new DateTime(dtNowDate.Year, 1, 1).Date.ToString();//年初
                        this.QDateEnd.MyBar_Text = new DateTime(dtNowDate.Year, 12, 31).Date.ToString();//年末
                        break;
                    case 9://上年
                        // The start is 1 January of this year minus one year. The end is the day
                        // before this year's 1 January, i.e. 31 December of last year.
                        this.QDateStart.MyBar_Text = System.DateTime.Parse(dtNowDate.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();//上年年初
                        this.QDateEnd.MyBar_Text = System.DateTime.Parse(dtNowDate.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();//上年年末
                        break; 
                }
                // While PMasterSelectString is empty, only the date texts change and no query
                // runs.
                if (string.IsNullOrEmpty(PMasterSelectString))
                {
                    return;
                }
                else
                {
                    // The same where-string construction appears in FInitQueryForm, QQuery_Click
                    // and QCodeType_SelectedIndexChanged, so all four copies must be changed
                    // together.
                    if (string.IsNullOrEmpty(this.PMasterFilter))
                    {
                        this.PMasterWhereString = "'1=1'";
                    }
                    else
                    {
                        this.PMasterWhereString = " ' " + this.PMasterFilter.Replace("'", "''") + " ' ";
                    }
                    FReach();
                }
            }
        }
        #endregion

        #region 查询
        /// <summary>
        /// QQuery is visible only for the custom range. It rebuilds the where string from
        /// PMasterFilter and reloads with the typed dates.
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                this.PMasterWhereString = " ' " + this.PMasterFilter.Replace("'", "''") + " ' ";
            }
            FReach();
        }
        #endregion

        protected override bool FBeforeUpdateData(int m_Status)
        {
            // Every status, 0 to 3 and any other value, returns true.
            bool m_flag = true;
            switch (m_Status)
            {
                case 0://查询
                    break;
                case 1://增加
                    break;
                case 2://修改
                    break;
                case 3: //显示
                    break;
            }
            return m_flag;
        }

        public override void FFillControlData()
        {
            try
            {
                // A null dataset unbinds the grid and returns before the key column is touched.
                // Any exception during binding or grouping also leaves the grid unbound.
                if (PMasterds != null)
                {                    
                    MyGrid.BindData(PMasterds, PMasterTableName);
                    FFillExpend(); //分类
                }
                else
                {
                    MyGrid.BindData(null, null);
                    return;
                }
                // PMasterKeyFields ("ID") is hidden after binding. FLook still reads that cell to
                // open the document.
                this.MyGrid.Columns[this.PMasterKeyFields].Visible = false;
            }
            catch (Exception ex)
            {
                MyGrid.BindData(null, null);
            }
        }

        #region 分类
        private void FFillExpend()
        {
            // A new group template is built on pa05803 with its groups expanded. Sort is then
            // called so the rows are ordered into those groups.
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = this.MyGrid.Columns["pa05803"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }
        #endregion

        #region 重载
        protected override void FReach()
        {
            // The columns are restyled after the refresh because rebinding recreates them and
            // their header texts and formats.
            FRefreshControlData();
            FAftFillControlData();
        }
        #endregion

        #region 查看详情
        protected override void FLook()
        {
            try
            {
                // Rows whose DetailID or CodeDate text is empty open nothing. A null CurrentRow or
                // cell value throws here and ends in the error message.
                if (string.IsNullOrEmpty(this.MyGrid.CurrentRow.Cells["DetailID"].Value.ToString()) || string.IsNullOrEmpty(this.MyGrid.CurrentRow.Cells["CodeDate"].Value.ToString()))
                {
                    return;
                }
                else
                {
                    // The CodeType text must match exactly. Any type other than these three does
                    // nothing.
                    switch (Convert.ToString(this.MyGrid.CurrentRow.Cells["CodeType"].Value))
                    {
                        case "采购收货单":
                            // This passes the form code, the user's rights for that code and the
                            // row's ID cell.
                            Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450203", FGetFormRight("1450203"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                            break;
                        case "现款采购单":
                            Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450205", FGetFormRight("1450205"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                            break;
                        case "采购退货单":
                            Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450206", FGetFormRight("1450206"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
        #endregion

        #region 重设单据类型
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the date handler, this requeries only after a select string exists, with the
            // where string rebuilt from PMasterFilter.
            if (string.IsNullOrEmpty(this.PMasterSelectString))
            {
                return;
            }
            else
            {
                if (string.IsNullOrEmpty(this.PMasterFilter))
                {
                    this.PMasterWhereString = "'1=1'";
                }
                else
                {
                    this.PMasterWhereString = " ' " + this.PMasterFilter.Replace("'", "''") + " ' ";
                }
                FReach();
            }
        }
        #endregion

        #region 拼装Sql语句
        public override void FFilterStr()
        {
            // The dates become quoted arguments with their quotes doubled, and a null text becomes
            // empty. PMasterWhereString is already quoted. Example with an empty filter: " exec
            // oppc041_DetailQuery 'S','E','1=1' ", where S and E are the date texts.
            this.PMasterSelectString = " exec oppc041_DetailQuery '" + (QDateStart.MyBar_Text ?? "").Replace("'", "''") + "','" + (QDateEnd.MyBar_Text ?? "").Replace("'", "''") + "'," + this.PMasterWhereString + " ";  
        }       
        #endregion

        #region 拼装默认查询条件
        protected override DataTable FGetFilter()
        {
            // Six rows pair a Chinese display label with a goods column name, from pa05807 through
            // pa05825, and are returned to the base form.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            DataRow drNew = null;
            //-------------货品信息-------------               
            drNew = dt.NewRow();
            drNew["DisplayMember"] = "货品类别";
            drNew["ValueMember"] = "pa05807";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["DisplayMember"] = "货品编号";
            drNew["ValueMember"] = "pa05802";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["DisplayMember"] = "货品名称";
            drNew["ValueMember"] = "pa05803";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["DisplayMember"] = "货品规格";
            drNew["ValueMember"] = "pa05804";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["DisplayMember"] = "货品单位";
            drNew["ValueMember"] = "pa05824";
            dt.Rows.Add(drNew);
            drNew = dt.NewRow();
            drNew["DisplayMember"] = "货品条形码";
            drNew["ValueMember"] = "pa05825";
            dt.Rows.Add(drNew);
            //-------------货品信息-------------
            return dt;
        }
        #endregion

    }
}
