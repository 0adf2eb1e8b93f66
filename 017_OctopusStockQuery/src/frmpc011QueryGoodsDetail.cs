/*
 * Shows a grid of rows returned by the stored procedure oppc011_DetailQuery for a date range and
 * an optional filter, grouped by the pa05803 column. A constructor chooses the starting period in
 * QDateSel (or custom dates) and sets PMasterFilter. Choosing a period fills QDateStart and
 * QDateEnd. Once PMasterSelectString is non-empty, it also rebuilds PMasterWhereString from
 * PMasterFilter and calls FReach. FReach refreshes through the base form and then reapplies
 * headers, widths and spanned headers in FAftFillControlData. FFilterStr joins the two date texts
 * and the quoted where string into the exec statement, and FLook opens a window for the current
 * row's ID.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.MyBar;
using Octopus.Common.BaseForm;

namespace Octopus.StockQuery
{
    public partial class frmpc011QueryGoodsDetail : frmQueryListForm
    {
        /// <summary>
        /// 无参数构造函数
        /// </summary>
        public frmpc011QueryGoodsDetail()
            : base()
        {
            //===========================================
            //设置控制栏折行
            MyGrid.MyBar_isExpend = true;
            //禁用系统过滤功能
            PColumnsFilter = false;
            //调用InitializeComponent()
            InitializeComponent();

          

            //设置
            QDateSel.SelectedIndex = 3;
           
            //================================
            PMasterFilter = "";
            
        }
        /// <summary>
        /// 带参数构造函数
        /// </summary>
        public frmpc011QueryGoodsDetail(string Filter) : base()
        {
            //===========================================
            //设置控制栏折行
            MyGrid.MyBar_isExpend = true;
            //启用系统过滤功能
            PColumnsFilter = true;
            //调用InitializeComponent()
            InitializeComponent();
            //设置
            QDateSel.SelectedIndex = 3;

            //=================================
            PMasterFilter = Filter;
        }
        /// <summary>
        /// 带参数构造函数
        /// </summary>
        /// <param name="SelIndex">要选择的select值（int型）</param>
        public frmpc011QueryGoodsDetail(int SelIndex, string Filter)
            : base()
        {
            //===========================================
            //设置控制栏折行
            MyGrid.MyBar_isExpend = true;
            //启用系统过滤功能
            PColumnsFilter = true;
            //调用InitializeComponent()
            InitializeComponent();
            //设置
            QDateSel.SelectedIndex = SelIndex ;
            //=================================
            PMasterFilter = Filter;
        }

        /// <summary>
        /// 带开始日期结束日期参数构造函数
        /// </summary>
        /// <param name="startTime">开始时间</param>
        /// <param name="endTime">结束时间</param>

        public frmpc011QueryGoodsDetail(string startTime, string endTime, string Filter)
            : base()
        {
            //===========================================
            //设置控制栏折行
            MyGrid.MyBar_isExpend = true;
            //启用系统过滤功能 
            PColumnsFilter = true;
            //调用InitializeComponent()
            InitializeComponent();
            //设置
            QDateSel.SelectedIndex = 10;
            // Index 10 is the custom entry, which enables the date inputs and returns before any
            // preset runs. Because SelectedIndex is set before these two lines, the passed start
            // and end texts are the ones that stay in the inputs.
            QDateStart.MyBar_Text = startTime;
            // The end text is taken as given, with no check that it falls after the start text.
            QDateEnd.MyBar_Text = endTime;
            //=================================
            PMasterFilter = Filter;
        }

        /// <summary>
        /// 初始化查询窗体
        /// </summary>
        /// <returns>null</returns>
        protected override void FInitQueryForm()
        {
            //隐藏报表输出栏
            PQueryPanelVisible = false;
            //设置主表名称
            PMasterTableName = "oppc011_DetailQuery";
            //设置主表主键
            PMasterKeyFields = "ID";
            //设置主表筛选字符串(关键字)
            if (string.IsNullOrEmpty(PMasterFilter))
            {
                // PMasterWhereString is concatenated as the third argument of the exec statement
                // in FFilterStr, so it must itself be a quoted SQL string literal. The
                // parameterless constructor replaces the " 1=1 " that InitializeComponent assigns
                // with an empty PMasterFilter, so it lands here.
                PMasterWhereString = "'1=1'";
            }
            else
            {
                // FQuoteFilter doubles any apostrophes and wraps the filter in quotes, so the
                // procedure receives the whole filter as one string argument.
                PMasterWhereString = FQuoteFilter(PMasterFilter);
            }

            //设置标题
            PTitleName = "货品采购订单明细表";
            //设置报表标题
            PReportField = PTitleName;
            //设置加锁列
            PLockCol = "pa05802";
        }
        /// <summary>
        /// 填充控件
        /// </summary>
        /// <returns>null</returns>
       
        protected override void FAftFillControlData()
        {
            // Every column is looked up by name. If one is absent from the bound table, the lookup
            // yields no column and the property access throws. The empty catch then skips all
            // settings after that point without a message.
            try
            {
                MyGrid.Columns["GoodsID"].Visible = false;
                MyGrid.Columns["DetailID"].Visible = false;
                MyGrid.Columns["Status"].Visible = false;
                MyGrid.Columns["isFin"].Visible = false;
                MyGrid.Columns["CodeOrg"].Visible = false;
                // These columns stay hidden, but they still get header text and are made
                // unsortable; the grouping set up in FFillExpend uses pa05803.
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
                // FillWeight values are relative to one another. When the grid sizes columns by
                // fill, CodeNo at 250 takes about twice the share of a 120 column.
                MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                MyGrid.Columns["CodeType"].FillWeight = 120;
                MyGrid.Columns["CodeType"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                MyGrid.Columns["CodeDate"].FillWeight = 120;
                MyGrid.Columns["CodeDate"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                MyGrid.Columns["CodeNo"].FillWeight = 250;
                MyGrid.Columns["CodeNo"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                MyGrid.Columns["CodeDept"].FillWeight = 120;
                MyGrid.Columns["CodeDept"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["Supper"].HeaderText = "供应商名称";
                MyGrid.Columns["Supper"].FillWeight = 200;
                MyGrid.Columns["Supper"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // All four quantity/amount pairs use the same 数量 and 金额 headers. Only the spanned
                // headers added below tell the pairs apart.
                MyGrid.Columns["OrderNum"].HeaderText = "数量";
                // Numeric columns are right-aligned so digits line up in the column.
                MyGrid.Columns["OrderNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OrderNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["OrderMoney"].HeaderText = "金额";
                MyGrid.Columns["OrderMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OrderMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["RecNum"].HeaderText = "数量";
                MyGrid.Columns["RecNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["RecNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["RecMoney"].HeaderText = "金额";
                MyGrid.Columns["RecMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["RecMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["StopNum"].HeaderText = "数量";
                MyGrid.Columns["StopNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["StopNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["StopMoney"].HeaderText = "金额";
                MyGrid.Columns["StopMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["StopMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["WillRecNum"].HeaderText = "数量";
                MyGrid.Columns["WillRecNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["WillRecNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["WillRecMoney"].HeaderText = "金额";
                MyGrid.Columns["WillRecMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["WillRecMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // The height of 40 leaves room for the spanned header text above the per-column
                // headers.
                MyGrid.ColumnHeadersHeight = 40;
                // Each span is 2 columns wide and starts at 17, 19, 21 or 23, giving one span per
                // 数量/金额 pair. These positions depend on the column order of the bound table, so a
                // change in the procedure's output columns shifts the spans.
                MyGrid.AddSpanHeader(17, 2, "订货");
                MyGrid.AddSpanHeader( 19, 2, "已执行");
                MyGrid.AddSpanHeader( 21, 2, "中止");
                MyGrid.AddSpanHeader( 23, 2, "未执行");
                // The background colour applies to the merged header cells created by the four
                // AddSpanHeader calls.
                MyGrid.MergeColumnHeaderBackColor = Color.FromArgb(160, 207, 245);
            }
            catch (Exception)

            {
            }
        }

        /// <summary>
        /// 选项改变事件处理方法
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件变量</param>
        /// <returns>null</returns>
        private void QDateSel_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //判断选项是否在“时间段”
            if (QDateSel.SelectedIndex == 10)
            {
                //设置可以编辑时间
                QDateStart.Enabled = true;
                // The custom entry hands the dates to the user. The inputs become editable and
                // QQuery appears.
                QDateEnd.Enabled = true;
                QQuery.Visible = true;
                // The handler returns here without querying, so a custom range runs only when
                // QQuery is clicked.
                return;
            }
            else
            {
                //设置不可以编辑时间
                QDateStart.Enabled = false;
                // Presets lock both inputs so the computed range cannot be edited, and QQuery is
                // hidden because the query runs at the end of this handler.
                QDateEnd.Enabled = false;
                QQuery.Visible = false;
            }
            //获取当前日期
            DateTime m_Now_Date = DateTime.Now.Date;
            //判断
            switch (QDateSel.SelectedIndex)
            {
                    //判断选项是否在“今天”
                case 0:
                    // Today is used as both start and end. m_Now_Date has its time cut to midnight
                    // by .Date.
                    QDateStart.MyBar_Text = m_Now_Date.ToString();
                    QDateEnd.MyBar_Text = m_Now_Date.ToString();
                    break;
                    //判断选项是否在“本周”
                case 1:
                    // DayOfWeek formatted with "d" is its number, with Sunday 0 up to Saturday 6.
                    // On a Wednesday (3) the start moves back 3 days to Sunday.
                    QDateStart.MyBar_Text = m_Now_Date.AddDays(Convert.ToInt32(m_Now_Date.DayOfWeek.ToString("d")) * -1).Date.ToString();
                    // The end is read back from QDateStart.Value plus 6 days, so Sunday through
                    // Saturday. This depends on the text just set being reflected in Value.
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                    //判断选项是否在“上周”
                case 2:
                    // This is the same Sunday found for the current week, moved back 7 more days.
                    QDateStart.MyBar_Text = m_Now_Date.AddDays(Convert.ToInt32(m_Now_Date.DayOfWeek.ToString("d")) * -1).Date.AddDays(-7).ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                    //判断选项是否在“本月”
                case 3:
                    // AddDays(1 - Day) gives the first of the month; on day 17 it adds -16.
                    QDateStart.MyBar_Text = m_Now_Date.AddDays(1 - m_Now_Date.Day).Date.ToString();
                    // One month after the first, minus one day, is the month's last day, for
                    // example the 30th in a 30-day month.
                    QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                    //判断选项是否在“本月上旬”
                case 4:
                    QDateStart.MyBar_Text = m_Now_Date.AddDays(1 - m_Now_Date.Day).Date.ToString();
                    // From the 1st, adding 9 days gives an end on the 10th.
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                    //判断选项是否在“本月中旬”
                case 5:
                    // Adding 10 to the first-of-month offset starts on the 11th, and the end is 9
                    // days later, on the 20th.
                    QDateStart.MyBar_Text = m_Now_Date.AddDays(1 - m_Now_Date.Day + 10).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                    //判断选项是否在“本月下旬”
                case 6:
                    // The start is the 21st. The end is computed from today rather than from
                    // QDateStart, giving the last day of the current month (the 28th to the 31st).
                    QDateStart.MyBar_Text = m_Now_Date.AddDays(1 - m_Now_Date.Day + 20).Date.ToString();
                    QDateEnd.MyBar_Text = m_Now_Date.AddDays(1 - m_Now_Date.Day).AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                    //判断选项是否在“上月”
                case 7:
                    // Formatting with "yyyy-MM-01" and parsing gives the first of this month;
                    // subtracting one month gives the first of last month. Unlike the other cases,
                    // this one writes ToShortDateString text.
                    QDateStart.MyBar_Text = DateTime.Parse(m_Now_Date.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                    // The day before the first of this month is the last day of last month.
                    QDateEnd.MyBar_Text = DateTime.Parse(m_Now_Date.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                    break;
                    //判断选项是否在“本年”
                case 8:
                    // The range covers January 1 through December 31 of the current year.
                    QDateStart.MyBar_Text = new DateTime(m_Now_Date.Year, 1, 1).Date.ToString();
                    QDateEnd.MyBar_Text = new DateTime(m_Now_Date.Year, 12, 31).Date.ToString();
                    break;
                    //判断选项是否在“上年”
                case 9:
                    // Parsing "yyyy-01-01" gives January 1 of this year; AddYears(-1) moves it to
                    // January 1 of the previous year.
                    QDateStart.MyBar_Text = DateTime.Parse(m_Now_Date.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString(); ;
                    // The day before this year's January 1 is the previous year's December 31.
                    QDateEnd.MyBar_Text = DateTime.Parse(m_Now_Date.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString(); ;
                    break;
                // Any other index, such as -1 with nothing selected, leaves the date texts as they
                // were but still queries below.
                default:
                    break;
            }
            //获取table
            if (string.IsNullOrEmpty(PMasterSelectString))
            {
                // While PMasterSelectString is still empty, the handler only updates the dates.
                // This applies when a constructor sets SelectedIndex right after
                // InitializeComponent has wired this handler.
                return;
            }
            // The where string is rebuilt on each query because FFilterStr reads
            // PMasterWhereString, and PMasterFilter may differ from the value used last time.
            if (string.IsNullOrEmpty(PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = FQuoteFilter(PMasterFilter);
            }
            // FReach refreshes the data and then reapplies the column layout.
            FReach();
        }

        /// <summary>
        /// 查询按钮的单击事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void QQuery_Click(object sender, EventArgs e)
        {
            //获取table
            if (string.IsNullOrEmpty(PMasterFilter))
            {
                // This uses the same where-string rule as the period handler. The dates come from
                // whatever the user typed into the enabled inputs.
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = FQuoteFilter(PMasterFilter);
            }
            // This query runs even when PMasterSelectString is empty, unlike in the two change
            // handlers.
            FReach();
        }
        /// <summary>
        /// 保存之前调用方法
        /// </summary>
        /// <param name="m_Status">保存及状态（Select/Add/Modify/Delete）</param>
        /// <returns>实施保存操作为true，否则为false</returns>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            // Every status, 0 to 3 or any other value, leaves m_returnValue true, so this override
            // never stops the save step.
            bool m_returnValue = true;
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
            // Returning true lets the base form carry on with the operation.
            return m_returnValue;
        }

        /// <summary>
        /// 刷新/更新后
        /// 数据集有数据把数据条绑定到gridview控件
        /// 没有数据把gridview控件清空
        /// </summary>
        ///<returns>null</returns>
        public override void FFillControlData()
        {
            //判断PMasterds数据集是否为空
            try
            {
                // With no data set, the grid is cleared and the method returns before the key
                // column is hidden or grouping is applied.
                if (PMasterds != null)
                {
                    // The grid binds to the table named by PMasterTableName inside PMasterds.
                    MyGrid.BindData(PMasterds, PMasterTableName);

                    //第二步:主档扩展项
                    FFillExpend();
                }
                else
                {
                    MyGrid.BindData(null, null);
                    return;
                }
                // PMasterKeyFields is "ID" from FInitQueryForm, so the ID column is hidden. FLook
                // still reads it from the current row.
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                // Any exception during binding, grouping or hiding the key column leaves an empty
                // grid instead of a partly set-up one.
                MyGrid.BindData(null, null);
            }
        }
        /// <summary>
        /// 按货品名称分组功能
        /// </summary>
        /// <returns>null</returns>
        private void FFillExpend()
        {
            // A new group template is created on each fill, so grouping follows the freshly bound
            // columns.
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            // Rows are grouped by the pa05803 column, which FAftFillControlData hides and headers
            // 货品名称.
            MyGrid.GroupTemplate.Column = MyGrid.Columns["pa05803"];
            // Groups start expanded so every row is visible after a refresh.
            MyGrid.GroupTemplate.Collapsed = false;
            // Sort runs after the template is fully set so the rows are arranged under the new
            // grouping.
            MyGrid.Sort();
        }

        /// <summary>
        /// 刷新按钮调用方法
        /// </summary>
        /// <returns>null</returns>
        protected override void FReach()
        {
            //调用父类刷新方法
            base.FRefreshControlData();
            //调用填充控件方法
            FAftFillControlData();
        }
        /// <summary>
        /// 查看按钮调用方法
        /// </summary>
        /// <returns>null</returns>
        protected override void FLook()
        {
            //判断选中行是否为空
            try
            {
                //判断选中行是否为空
                if (string.IsNullOrEmpty(MyGrid.CurrentRow.Cells["DetailID"].Value.ToString()) || string.IsNullOrEmpty(MyGrid.CurrentRow.Cells["CodeDate"].Value.ToString()))
                {
                    // A DBNull cell turns into empty text, so such rows are ignored here. A null
                    // CurrentRow, a null cell value or a missing column throws instead and ends in
                    // the catch.
                    return;
                }
                //方法调用(采购订单窗体，编辑，单据编号)
                Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450201",
                    FGetFormRight("1450201"),
                    Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
            }
            catch (Exception)
            {
                // Any failure, whether in reading the row or in opening the window, shows the same
                // message with flag 0.
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
        /// <summary>
        /// 选项改变事件处理方法
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件变量</param>
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            //获取table
            if (string.IsNullOrEmpty(PMasterSelectString))
            {
                // This follows the same pattern as the QDateSel handler: there is no query until a
                // select string exists, and the where string is rebuilt before FReach.
                return;
            }
            if (string.IsNullOrEmpty(PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = FQuoteFilter(PMasterFilter);
            }
            // The refresh reapplies headers and spans after the new data is bound.
            FReach();
        }

        /// <summary>
        /// 将筛选条件包装为存储过程的字符串参数
        /// </summary>
        private string FQuoteFilter(string m_Filter)
        {
            // Apostrophes are doubled and the result is wrapped in quotes with a space inside each
            // quote. For example, pa05803='A' becomes " ' pa05803=''A'' ' ", and null is treated
            // as empty. FFilterStr places this after the two date arguments of
            // oppc011_DetailQuery.
            return " ' " + (m_Filter ?? "").Replace("'", "''") + " ' ";
        }

        /// <summary>
        /// 生成筛选字符串（执行存储过程、视图等方法，返回Select语句等方法）
        /// </summary>
        /// <returns>null</returns>
        public override void FFilterStr()
        {
            //调用存储过程
            PMasterSelectString = " exec oppc011_DetailQuery '" +
                                  (QDateStart.MyBar_Text ?? "").Replace("'", "''") +
                                  "','" +
                                  (QDateEnd.MyBar_Text ?? "").Replace("'", "''") +
                                  "'," +
                                  PMasterWhereString +
                                  " ";
        }

        /// <summary>
        /// 快速过滤商品列表的函数
        /// </summary>
        protected override DataTable FGetFilter()
        {
            //以虚拟表的方式显示商品列表的快速过滤行
            DataTable m_table = new DataTable();
            // The table has two text columns: DisplayMember holds the label shown to the user, and
            // ValueMember holds the grid column name the quick filter targets.
            m_table.Columns.Add("DisplayMember");//列名
            m_table.Columns.Add("ValueMember");//列名
            DataRow dr = null;//声明一行
            dr = m_table.NewRow();//实例化
            dr["DisplayMember"] = "货品类别";
            // Each ValueMember must match a column name in the bound table. pa05807 is hidden in
            // the grid but can still be used for filtering.
            dr["ValueMember"] = "pa05807";
            m_table.Rows.Add(dr);
            dr = m_table.NewRow();//实例化
            dr["DisplayMember"] = "货品编号";
            dr["ValueMember"] = "pa05802";
            m_table.Rows.Add(dr);
            dr = m_table.NewRow();//实例化
            dr["DisplayMember"] = "货品名称";
            dr["ValueMember"] = "pa05803";
            m_table.Rows.Add(dr);
            dr = m_table.NewRow();//实例化
            dr["DisplayMember"] = "货品规格";
            dr["ValueMember"] = "pa05804";
            m_table.Rows.Add(dr);
            dr = m_table.NewRow();//实例化
            dr["DisplayMember"] = "货品单位";
            dr["ValueMember"] = "pa05824";
            m_table.Rows.Add(dr);
            dr = m_table.NewRow();//实例化
            dr["DisplayMember"] = "货品条形码";
            dr["ValueMember"] = "pa05825";
            // This is the sixth and last row. The rows appear in the order they were added.
            m_table.Rows.Add(dr);

            // A new table is built on each call, so each caller receives its own rows.
            return m_table;
        }

        /// <summary>
        /// 清除资源非托管资源
        /// </summary>
        /// <param name="disposing">判断是否有非托管资源需要清楚 true有，fals表示无</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components held in the container are disposed here, and only when
            // called with disposing true and the container is non-null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes its own resources in both cases.
            base.Dispose(disposing);
        }

        #region BaseForm

        /// <summary>
        /// Dispose reads this container and releases it when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc011QueryGoodsDetail));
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
            // SBFirst
            this.SBFirst.Visible = false;
            // SBLast
            this.SBLast.Visible = false;
            // SBOption
            this.SBOption.Enabled = false;
            // SBRelation
            this.SBRelation.Enabled = false;
            // contextMenuBar
            this.contextMenuBar.Location = new System.Drawing.Point(29, 176);
            // myQueryPanel
            this.myQueryPanel.Controls.Add(this.QQuery);
            this.myQueryPanel.Controls.Add(this.QDateEnd);
            this.myQueryPanel.Controls.Add(this.myLabel2);
            this.myQueryPanel.Controls.Add(this.QDateStart);
            this.myQueryPanel.Controls.Add(this.myLabel1);
            this.myQueryPanel.Controls.Add(this.QDateSel);
            // QDateEnd
            this.QDateEnd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateEnd.ButtonDropDown.Visible = true;
            this.QDateEnd.DisabledBackColor = System.Drawing.Color.White;
            this.QDateEnd.Enabled = false;
            this.QDateEnd.FocusHighlightEnabled = true;
            this.QDateEnd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateEnd.Location = new System.Drawing.Point(324, 15);
            this.QDateEnd.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateEnd.MonthCalendar.ClearButtonVisible = true;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackgroundMouseOver;
            this.QDateEnd.MonthCalendar.ShowWeekNumbers = true;
            this.QDateEnd.MonthCalendar.TodayButtonVisible = true;
            this.QDateEnd.MyBar_Text = "2010-04-02";
            this.QDateEnd.Name = "QDateEnd";
            this.QDateEnd.Size = new System.Drawing.Size(109, 21);
            this.QDateEnd.TabIndex = 1000018;
            this.QDateEnd.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // myLabel2
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(301, 19);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(17, 12);
            this.myLabel2.TabIndex = 1000017;
            this.myLabel2.Text = "至";
            // QDateStart
            this.QDateStart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateStart.ButtonDropDown.Visible = true;
            this.QDateStart.DisabledBackColor = System.Drawing.Color.White;
            this.QDateStart.Enabled = false;
            this.QDateStart.FocusHighlightEnabled = true;
            this.QDateStart.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateStart.Location = new System.Drawing.Point(186, 15);
            this.QDateStart.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateStart.MonthCalendar.ClearButtonVisible = true;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateStart.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackground;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBackgroundMouseOver;
            this.QDateStart.MonthCalendar.ShowWeekNumbers = true;
            this.QDateStart.MonthCalendar.TodayButtonVisible = true;
            this.QDateStart.MyBar_Text = "2010-04-02";
            this.QDateStart.Name = "QDateStart";
            this.QDateStart.Size = new System.Drawing.Size(109, 21);
            this.QDateStart.TabIndex = 1000014;
            this.QDateStart.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // myLabel1
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(38, 18);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000016;
            this.myLabel1.Text = "时段选择:";
            // QDateSel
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
            this.QDateSel.Location = new System.Drawing.Point(99, 15);
            this.QDateSel.Name = "QDateSel";
            this.QDateSel.Size = new System.Drawing.Size(81, 21);
            this.QDateSel.TabIndex = 1000015;
            this.QDateSel.SelectedIndexChanged += new System.EventHandler(this.QDateSel_SelectedIndexChanged);
            // comboItem1
            this.comboItem1.Text = "今天";
            // comboItem2
            this.comboItem2.Text = "本周";
            // comboItem3
            this.comboItem3.Text = "上周";
            // comboItem4
            this.comboItem4.Text = "本月";
            // comboItem5
            this.comboItem5.Text = "本月上旬";
            // comboItem6
            this.comboItem6.Text = "本月中旬";
            // comboItem7
            this.comboItem7.Text = "本月下旬";
            // comboItem8
            this.comboItem8.Text = "上月";
            // comboItem9
            this.comboItem9.Text = "本年";
            // comboItem10
            this.comboItem10.Text = "上年";
            // comboItem21
            this.comboItem21.Text = "自定义";
            // QQuery
            this.QQuery.BackColor = System.Drawing.Color.Transparent;
            this.QQuery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("QQuery.BackgroundImage")));
            this.QQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.QQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QQuery.FlatAppearance.BorderSize = 0;
            this.QQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QQuery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QQuery.Location = new System.Drawing.Point(439, 15);
            this.QQuery.Name = "QQuery";
            this.QQuery.Size = new System.Drawing.Size(55, 21);
            this.QQuery.TabIndex = 1000031;
            this.QQuery.Text = "查询";
            this.QQuery.UseVisualStyleBackColor = true;
            this.QQuery.Click += new System.EventHandler(this.QQuery_Click);
            // frmpc011QueryGoodsDetail
            this.ClientSize = new System.Drawing.Size(1084, 614);
            this.Name = "frmpc011QueryGoodsDetail";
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

        /// <summary>
        /// QDateStart and QDateEnd are disabled unless QDateSel is at index 10. Their text goes
        /// directly into the exec statement built by FFilterStr.
        /// </summary>
        private myDateTimeInput QDateEnd;
        private Octopus.MyBar.myLabel myLabel2;
        private myDateTimeInput QDateStart;
        private Octopus.MyBar.myLabel myLabel1;
        /// <summary>
        /// The combo items are added in order, so index 0 is 今天 through index 10 自定义. The switch in
        /// QDateSel_SelectedIndexChanged depends on that order.
        /// </summary>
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
        /// <summary>
        /// comboItem21 is the eleventh item, at index 10, which turns on custom dates.
        /// </summary>
        private DevComponents.Editors.ComboItem comboItem21;
        /// <summary>
        /// QQuery is visible only in custom mode and runs the query with the typed dates.
        /// </summary>
        private myButton_b QQuery;
    }
}
