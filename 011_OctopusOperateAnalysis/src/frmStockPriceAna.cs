/*
 * Lists purchase prices per goods item by running the oppc015_StockPriceAna procedure with a start
 * date, an end date and a where argument. Picking a period in QDateSel fills the two date boxes
 * and refreshes at once, except for the custom entry, which waits for the query button. FFilterStr
 * turns the date texts and PMasterWhereString into the exec string, FAftFillControlData labels and
 * formats the returned columns, and FGetFilter offers the goods columns as filter fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Octopus.MyBar;
using DevComponents.DotNetBar;
using Octopus.Common.BaseForm;

namespace Octopus.OperateAnalysis
{
    /// <summary>
    /// 采购价格分析
    /// </summary>
    /// <remarks>Created: 2010-04-02   Update:2010-04-02 OK</remarks>
    public partial class frmStockPriceAna : frmQueryListForm
    {
        #region ---全局定义(Parameters)----------------------------------
        //一般需强制初始化的变量
        public frmStockPriceAna()
        {
            // These grid and filter flags on the base form are set before InitializeComponent
            // builds the controls.
            this.MyGrid.MyBar_isExpend = false;
            this.PColumnsFilter = false;
            InitializeComponent();
        }
        #endregion-----------------------------------------------------------

        #region ---初始化界面(Initial)--------------------------------------
        // 隐藏主窗口的状态栏,所有数据的UI组件初始化都放到这里来 
        protected override void FInitQueryForm()
        {
            ///特性定义完毕后,必须首先指定其是否包含查询条件面板
            this.PQueryPanelVisible = false;
            // Index 3 is the current-month entry, so the screen starts on this month if the change
            // raises SelectedIndexChanged.
            this.QDateSel.SelectedIndex = 3;
            ///设置主表格查询显示字段,表格名字
            this.PMasterTableName = "oppc015_StockPriceAna";
            this.PMasterKeyFields = "GoodsID";
            // The inner quotes make the always-true condition a string literal argument in the
            // exec text built by FFilterStr.
            this.PMasterWhereString = "'1=1'";
            this.PMasterFilter = "";

            this.PTitleName = "采购价格分析";
            this.PReportField = this.PTitleName;
            this.PLockCol = "pa05802";
        }

        /// <summary>
        /// 显示最后列的加载动需要的一个网格
        /// </summary>
        /// <remarks>所有自定义列 regular number time 都要加载在此</remarks>
        protected override void FAftFillControlData()
        {
            // Columns are looked up by the names the procedure returns; a missing name throws, and
            // the catch then skips every formatting step after it.
            try
            {
                this.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                this.MyGrid.Columns["pa05802"].FillWeight = 140;
                this.MyGrid.Columns["pa05802"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                this.MyGrid.Columns["pa05803"].FillWeight = 250;
                this.MyGrid.Columns["pa05803"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.MyGrid.Columns["pa05804"].HeaderText = "规格";
                this.MyGrid.Columns["pa05804"].FillWeight = 80;
                this.MyGrid.Columns["pa05804"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.MyGrid.Columns["pa05824"].HeaderText = "单位";
                this.MyGrid.Columns["pa05824"].FillWeight = 80;
                this.MyGrid.Columns["pa05824"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // Barcode and category stay hidden in the grid, but FGetFilter still offers them
                // as filter fields.
                this.MyGrid.Columns["pa05825"].Visible = false;
                this.MyGrid.Columns["pa05807"].Visible = false;


                this.MyGrid.Columns["highprc"].HeaderText = "最高进价";
                this.MyGrid.Columns["highprc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows two decimals with group separators, so 1234.5 is shown as 1,234.50.
                this.MyGrid.Columns["highprc"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["highprc"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.MyGrid.Columns["lowprc"].HeaderText = "最低进价";
                this.MyGrid.Columns["lowprc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["lowprc"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["lowprc"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.MyGrid.Columns["nearprc"].HeaderText = "最近进价";
                this.MyGrid.Columns["nearprc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["nearprc"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["nearprc"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.MyGrid.Columns["agvprc"].HeaderText = "平均进价";
                this.MyGrid.Columns["agvprc"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["agvprc"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["agvprc"].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            catch (Exception)
            {
                return;
            }
        }
        #endregion -------------------------------------------------------

        #region ---自定义界面事件(Event)------------------------------------
        /// <summary>
        /// 时段选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            //控制面板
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

                DateTime dt = DateTime.Now;
                DateTime mDay = dt.Date;

                switch (this.QDateSel.SelectedIndex)
                {
                    case 0://今天
                        this.QDateStart.MyBar_Text = mDay.ToString();
                        this.QDateEnd.MyBar_Text = mDay.ToString();
                        break;
                    case 1://本周
                        // DayOfWeek formatted with "d" is its number, with Sunday as 0, so weeks
                        // run Sunday to Saturday: a Wednesday (3) moves back 3 days to Sunday.
                        this.QDateStart.MyBar_Text = mDay.AddDays(-Convert.ToInt32(mDay.DayOfWeek.ToString("d"))).Date.ToString();
                        // The end is derived from QDateStart.Value, so it must come after the
                        // start is set; Sunday plus 6 gives Saturday.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2://上周
                        // Goes back to this week's Sunday, then 7 more days to last week's Sunday.
                        this.QDateStart.MyBar_Text = mDay.AddDays(-Convert.ToInt32(mDay.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3://本月
                        // Subtracting Day minus 1 lands on the 1st: day 17 goes back 16 days.
                        this.QDateStart.MyBar_Text = mDay.AddDays(1 - mDay.Day).Date.ToString();
                        // Adding a month to the 1st and stepping back a day gives the last day,
                        // for example the 30th in a 30-day month.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4://本月上旬
                        this.QDateStart.MyBar_Text = mDay.AddDays(1 - mDay.Day).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5://本月中旬
                        // The 1st plus 10 days is the 11th; the end below, plus 9 days, is the
                        // 20th.
                        this.QDateStart.MyBar_Text = mDay.AddDays(1 - mDay.Day + 10).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6://本月下旬
                        // Starts on the 21st and ends on the month's last day, so this part is 8
                        // to 11 days long.
                        this.QDateStart.MyBar_Text = mDay.AddDays(1 - mDay.Day + 20).Date.ToString();
                        this.QDateEnd.MyBar_Text = mDay.AddDays(1 - mDay.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 7://上月
                        // Formatting with day 01 and parsing back gives this month's 1st; one
                        // month earlier is last month's 1st. These presets use short date text
                        // with no time part.
                        this.QDateStart.MyBar_Text = DateTime.Parse(mDay.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                        // The day before this month's 1st is the last day of last month, which
                        // also handles January by rolling back into December.
                        this.QDateEnd.MyBar_Text = DateTime.Parse(mDay.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        break;
                    case 8://本年
                        this.QDateStart.MyBar_Text = new DateTime(mDay.Year, 1, 1).Date.ToString();
                        this.QDateEnd.MyBar_Text = new DateTime(mDay.Year, 12, 31).Date.ToString();
                        break;
                    case 9://上年
                        // Parsing this year's January 1st and stepping back a year, or back one
                        // day on the next line, gives last year from January 1st to December 31st.
                        this.QDateStart.MyBar_Text = DateTime.Parse(mDay.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(mDay.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;
                }
                // The where argument is reset to the always-true literal before each refresh, so a
                // preset range always lists all goods.
                this.PMasterWhereString = "'1=1'";
                FRefreshDataSet();
            }
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QQuery_Click(object sender, EventArgs e)
        {
            this.PMasterWhereString = "'1=1'";
            FRefreshDataSet();
        }


        #region 需重加载或移植的部分方法

        /// <summary>
        /// 能强制本地事件优先的本地系统过程
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            bool m_bOK = true;
            // Every status falls through with m_bOK still true, so this override never blocks an
            // update.
            switch (m_Status)
            {
                case 0: //新建状态
                    break;
                case 1: //复制
                    break;
                case 2: //修改
                    break;
                case 3: //未知状态
                    break;
            }
            return m_bOK;
        }

        /// <summary>
        /// 调用业务查询窗口
        /// </summary>
        protected override void FLook()
        {
            return;
        }

        //设置分析窗口左边的过滤区
        public override void FFilterStr()
        {
            // The date texts are placed in single quotes and the where argument goes in as it
            // stands, giving, for example, exec oppc015_StockPriceAna 'start','end','1=1'.
            this.PMasterSelectString = " exec oppc015_StockPriceAna '" + this.QDateStart.MyBar_Text + "','" + this.QDateEnd.MyBar_Text + "'," + this.PMasterWhereString + " ";
        }

        /// <summary>
        /// 查询条件字段
        /// </summary>
        /// <returns></returns>
        protected override System.Data.DataTable FGetFilter()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            DataRow dr = null;

            // Each row pairs a label shown to the user with a column name; the ValueMember names
            // must match the columns the procedure returns.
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
        #endregion
        #endregion -----------------------------------------
    }
}
