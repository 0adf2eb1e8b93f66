/*
 * Builds and shows a per-lot stock detail report with opening, in, out and closing figures.
 * FFilterStr writes the SQL: movements inside the chosen date range are unioned with earlier
 * movements recast as opening balances, and the quick-filter inputs plus any caller filter are
 * appended to PMasterWhereString. FReach calls the inherited FRefreshControlData, then
 * FAftFillControlData relabels and hides columns and adds four spanning header groups. The date
 * preset and document type combos re-run the query themselves once PMasterSelectString has been
 * built; the query button always does. FLook opens the source document window for the selected row
 * based on its CodeType text.
 */
using System;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.DepotMgr;
using Octopus.MyBar;
using Octopus.SaleMgr;
using Octopus.StockMgr;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 个别计价库存明细表
    /// </summary>
    public partial class frmpc006QuerySevLotNumDetail : frmQueryListForm
    {

        #region 初始化参数
        /// <summary>
        /// Extra SQL condition supplied by a caller; FFilterStr appends it as-is after " and ",
        /// without quote escaping. It stays null with the parameterless constructor, so no
        /// condition is added.
        /// </summary>
        string PFilter;
        /// <summary>
        ///个别计价库存明细表
        /// </summary>
        public frmpc006QuerySevLotNumDetail()
        {
            //缺省为展开方式
            MyGrid.MyBar_isExpend = true;
            // MyGrid is already used on the line above, so it must exist before
            // InitializeComponent runs; the grid is set to its expanded display mode first.
            InitializeComponent();
            // Index 3 is the "本期" preset. Changing SelectedIndex fires
            // QDateSel_SelectedIndexChanged, which fills both date inputs from the book's period
            // value.
            QDateSel.SelectedIndex = 3;
            // Index 0 is "所有单据", so FFilterStr adds no CodeType condition.
            QCodeType.SelectedIndex = 0;
        }
        /// <summary>
        ///个别计价库存明细表
        /// </summary>
        public frmpc006QuerySevLotNumDetail(string Filter)
        {
            //缺省为展开方式
            MyGrid.MyBar_isExpend = true;
            InitializeComponent();
            QDateSel.SelectedIndex = 3;
            QCodeType.SelectedIndex = 0;
            // Stored here, but FFilterStr reads it only when it next builds the WHERE string.
            PFilter = Filter;
        }
        /// <summary>
        ///个别计价库存明细表
        /// </summary>
        public frmpc006QuerySevLotNumDetail(int SelIndex, string Filter)
        {
            //缺省为展开方式
            MyGrid.MyBar_isExpend = true;
            InitializeComponent();
            // SelIndex chooses the preset by position in QDateSel (0 is today, 10 is custom). A
            // value outside 0 to 10 makes the combo throw.
            QDateSel.SelectedIndex = SelIndex;
            QCodeType.SelectedIndex = 0;
            PFilter = Filter;
        }
        /// <summary>
        ///个别计价库存明细表
        /// </summary>
        public frmpc006QuerySevLotNumDetail(string startTime, string endTime, string Filter)
        {
            //缺省为展开方式
            MyGrid.MyBar_isExpend = true;
            InitializeComponent();
            // Index 10 is "自定义": the handler only enables the date inputs and leaves them
            // unchanged, so the caller's start and end strings set below are the ones used.
            QDateSel.SelectedIndex = 10;
            QCodeType.SelectedIndex = 0;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            PFilter = Filter;
        }

        /// <summary>
        /// 初始化Form 查询参数
        /// </summary>
        protected override void FInitQueryForm()
        {
            //是否显示过滤数据条件组合框
            PQueryPanelVisible = false;
            //主表
            PMasterTableName = "sdvw_pc006QuerySevLotNumDetail";
            //设置查询用字段
            PMasterKeyFields = "ID";
            //设置显示主表用的SELECT字符串
            FFilterStr();

            // Groups on every non-summed column, so rows stay separate per document and lot. The
            // SUMs in FFilterStr then merge an in-range row and an opening-balance row only when
            // all of these values match.
            PMasterGroupString = " group by ID,GoodsID,CodeType,LotNum,CodeDate,CreateDate,CodeNo,pa05802,pa05803,pa05804,pa05824,pa05825, "
                                + " CodeDept,CodeOrg,Supper,CodeDepot ";

            // Sorts by the pa05802 text, then its length, then LotNum and its length, then date,
            // creation time and document number.
            PMasterOrderString = " order by pa05802,len(pa05802),LotNum,len(LotNum),CodeDate,CreateDate,CodeNo ";

            //指定打印工具显示的的表名
            PTitleName = "个别计价库存明细表";

            // The print title is also used as the report field name.
            PReportField = PTitleName;
            //锁定列
            PLockCol = "CodeType";

        }
        /// <summary>
        /// 填充窗体控件值 function of FillControlData
        /// </summary>
        protected override void FAftFillControlData()
        {
            // A single missing column name throws here, and the empty catch silently skips every
            // setting after it, including the span headers.
            try
            {
                MyGrid.Columns["GoodsID"].Visible = false;
                MyGrid.Columns["LotNum"].Visible = false;
                MyGrid.Columns["LotNum"].HeaderText = "货品批号";
                MyGrid.Columns["CodeOrg"].Visible = false;
                MyGrid.Columns["CodeDepot"].Visible = false;
                MyGrid.Columns["pa05802"].Visible = false;
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05803"].FillWeight = 200;
                MyGrid.Columns["pa05804"].Visible = false;
                MyGrid.Columns["pa05824"].Visible = false;
                MyGrid.Columns["pa05825"].Visible = false;
                MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                MyGrid.Columns["CodeType"].FillWeight = 140;
                MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                MyGrid.Columns["CodeDate"].FillWeight = 140;
                MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                MyGrid.Columns["CodeNo"].FillWeight = 310;
                MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                MyGrid.Columns["CodeDept"].FillWeight = 140;
                MyGrid.Columns["Supper"].HeaderText = "供应商名称";
                MyGrid.Columns["Supper"].FillWeight = 150;

                // Each Beg/In/Out/End block labels its sub-columns only 数量/成本价/金额; the group name
                // comes from the span headers added below.
                MyGrid.Columns["BegNum"].HeaderText = "数量";
                MyGrid.Columns["BegNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["BegPrice"].HeaderText = "成本价";
                MyGrid.Columns["BegPrice"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // "N02" shows two decimals with group separators, matching the decimal(18,2) cast
                // in the SQL.
                MyGrid.Columns["BegPrice"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["BegMoney"].HeaderText = "金额";
                MyGrid.Columns["BegMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["BegMoney"].DefaultCellStyle.Format = "N02";

                MyGrid.Columns["InNum"].HeaderText = "数量";
                MyGrid.Columns["InNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["InPrice"].HeaderText = "成本价";
                MyGrid.Columns["InPrice"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["InPrice"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["InMoney"].HeaderText = "金额";
                MyGrid.Columns["InMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["InMoney"].DefaultCellStyle.Format = "N02";

                MyGrid.Columns["OutNum"].HeaderText = "数量";
                MyGrid.Columns["OutNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutPrice"].HeaderText = "成本价";
                MyGrid.Columns["OutPrice"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutPrice"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["OutMoney"].HeaderText = "金额";
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Format = "N02";

                MyGrid.Columns["EndNum"].HeaderText = "数量";
                MyGrid.Columns["EndNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndPrice"].HeaderText = "成本价";
                MyGrid.Columns["EndPrice"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndPrice"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["EndMoney"].HeaderText = "金额";
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Format = "N02";
                //手动添加组列表头
                MyGrid.ColumnHeadersHeight = 40;
                // Spans use SELECT-list positions: with ID at 0, BegNum is 15, InNum 18, OutNum 21
                // and EndNum 24, each spanning three columns. Adding or removing a selected column
                // before these shifts every span.
                MyGrid.AddSpanHeader(15, 3, "期初结存");
                MyGrid.AddSpanHeader(18, 3, "本期收入");
                MyGrid.AddSpanHeader(21, 3, "本期发出");
                MyGrid.AddSpanHeader(24, 3, "本期结存");
                //合并表头颜色
                MyGrid.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(160, 207, 245);

            }
            catch (Exception)
            {
            }
        }

        #endregion

        //快速条件选择
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 (custom) lets the user type dates. Every other index locks both inputs and
            // computes the range from today or from the book's period field.
            if (QDateSel.SelectedIndex == 10)
            {
                QDateStart.Enabled = true;
                QDateEnd.Enabled = true;
            }
            else
            {
                QDateStart.Enabled = false;
                QDateEnd.Enabled = false;
                // Date part only, so the BETWEEN bounds start at midnight.
                DateTime DT = DateTime.Now.Date;
                switch (QDateSel.SelectedIndex)
                {
                    case 0:
                        QDateStart.MyBar_Text = DT.ToString();
                        QDateEnd.MyBar_Text = DT.ToString();
                        break;
                    case 1:
                        // DayOfWeek formatted with "d" gives its number, Sunday being 0. On a
                        // Wednesday (3) the start moves back three days to Sunday, and the end
                        // below is that Sunday plus 6, a Saturday.
                        QDateStart.MyBar_Text = DT.AddDays(-Convert.ToInt32(DT.DayOfWeek.ToString("d"))).Date.ToString();
                        // The end is computed from QDateStart.Value, which the line above has just
                        // set through MyBar_Text, so the order of these two lines matters.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2:
                        // Same Sunday as the current week, moved back 7 days for the previous
                        // week.
                        QDateStart.MyBar_Text = DT.AddDays(-Convert.ToInt32(DT.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3:
                        // The current period's month comes from the book info field "ps02316" for
                        // PBookCode, not from today. Its text must parse as a date or
                        // DateTime.Parse throws. Start is day 01 of that month.
                        QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).ToString("yyyy-MM-01");
                        // First of the month plus one month minus one day gives the month's last
                        // day, whether it has 28 or 31 days.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4:
                        QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).ToString("yyyy-MM-01");
                        // Days 01 to 10 of the period month: start plus 9 days.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5:
                        // Days 11 to 20: the format string forces day 11, and the end is 9 days
                        // later.
                        QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).ToString("yyyy-MM-11");
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6:
                        QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).ToString("yyyy-MM-21");
                        // Day 21 to month end: the start is reset to day 01, moved forward a
                        // month, then back one day.
                        QDateEnd.MyBar_Text = DateTime.Parse(QDateStart.Value.ToString("yyyy-MM-01")).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 7:
                        // The month before the period month, from its first to its last day.
                        QDateStart.MyBar_Text = DateTime.Parse(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).AddMonths(-1).ToString("yyyy-MM-01");
                        QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).ToShortDateString();
                        break;
                    case 8:
                        // Uses the calendar year of today, not the book period.
                        QDateStart.MyBar_Text = new DateTime(DT.Year, 1, 1).Date.ToString();
                        QDateEnd.MyBar_Text = new DateTime(DT.Year, 12, 31).Date.ToString();
                        break;
                    case 9:
                        // January 1 of this year minus one year gives the start; January 1 minus
                        // one day gives December 31 of last year.
                        QDateStart.MyBar_Text = DateTime.Parse(DT.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        QDateEnd.MyBar_Text = DateTime.Parse(DT.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;
                }
                // PMasterSelectString is empty until FFilterStr has run once, so a preset chosen
                // before that only sets the dates and does not query.
                if (!string.IsNullOrEmpty(PMasterSelectString))
                {
                    FFilterStr();
                    FReach();
                }
            }
        }
        //查询
        private void QQuery_Click(object sender, EventArgs e)
        {
            // Text box edits never re-query on their own; only this button or a combo change
            // rebuilds the filter from the current inputs.
            FFilterStr();
            FReach();
        }
        /// <summary>
        /// 数据库替换前调用 function of beforeReplaceData
        /// </summary>
        /// <param name="m_Status">编辑状态 m_Status of edit</param>
        /// <returns></returns>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            // Every edit status falls through with Flag still true, so updates are always allowed
            // to proceed.
            bool Flag = true;
            switch (m_Status)
            {
                case 0:     //增加状态 Add Status
                    break;
                case 1:     // 修改状态 Modify Status
                    break;
                case 2:     // 复制状态 Copy Status
                    break;
                case 3:     // 删除状态 Delete Status
                    break;
            }
            return Flag;
        }


        #region 窗体公有函数 Form public function

        /// <summary>
        /// 保存后填充窗体控件值 function of FillControlData
        /// </summary>
        public override void FFillControlData()
        {

            try
            {
                // With no dataset, the grid is unbound and the method returns before the
                // key-column line, which would otherwise throw on an unbound grid.
                if (PMasterds == null)
                {
                    MyGrid.BindData(null, null);
                    return;
                }
                else
                {
                    MyGrid.BindData(PMasterds, PMasterTableName);
                    // Grouping is applied after each bind so the new rows are regrouped.
                    FFillExpend();
                }
                // PMasterKeyFields is "ID"; the key stays in the data for FLook but is not shown.
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                // Any failure while binding or grouping leaves the grid empty, not half-filled.
                MyGrid.BindData(null, null);
            }
        }

        #endregion

        private void FFillExpend()
        {
            // Groups rows by the column at index 3, which is LotNum if grid columns follow the
            // SELECT order. Groups start collapsed, and Sort applies the grouping.
            MyGrid.GroupTemplate = new MyBar.OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns[3];
            MyGrid.GroupTemplate.Collapsed = true;
            MyGrid.Sort();
        }

        /// <summary>
        /// 查询
        /// </summary>
        protected override void FReach()
        {
            // Column labels and spans are reapplied after every refresh, so each query reruns
            // FAftFillControlData.
            FRefreshControlData();
            FAftFillControlData();
        }

        /// <summary>
        /// 查看单据
        /// </summary>
        protected override void FLook()
        {
            try
            {
                // Dispatches on the CodeType text of the current row. A type not listed does
                // nothing, and having no current row throws into the catch below.
                switch (Convert.ToString(MyGrid.CurrentRow.Cells["CodeType"].Value))
                {
                    case "估入初始单":
                    case "估价入库单":
                    case "估价退货单":
                    case "冲红单":
                        // Each branch passes OpenWin a window code, the form right that
                        // FGetFormRight returns for the same code, and the row's ID as a string.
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
                    case "组装单":
                    case "拆卸单":
                        DepotMgrModuleCode.OpenWin("1490206", FGetFormRight("1490206"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "产品出仓单":
                        DepotMgrModuleCode.OpenWin("1490209", FGetFormRight("1490209"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                }
            }
            catch (Exception)
            {
                // Any exception from reading the row or opening the window ends here, with a
                // message box.
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }

        //快速条件清除
        private void QClear_Click(object sender, EventArgs e)
        {
            // Clears only the five text filters. The date preset, the dates and the document type
            // stay, and nothing is re-queried until QQuery is clicked.
            QSupperName.Text = string.Empty;
            QGoodsName.Text = string.Empty;
            QDeptName.Text = string.Empty;
            QCodeNo.Text = string.Empty;
            QOrg.Text = string.Empty;
        }

        private void myQueryPanel_Paint(object sender, PaintEventArgs e)
        {

        }

        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the date preset handler, this queries only after the first FFilterStr call.
            if (!string.IsNullOrEmpty(PMasterSelectString))
            {
                FFilterStr();
                FReach();
            }
        }

        //SQL字符串中的单引号转义
        private static string FSqlText(string value)
        {
            // Doubles single quotes so a value stays inside its quoted SQL literal: a'b becomes
            // a''b. Null becomes an empty string, which still yields a valid empty literal.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        private void FFilterStr()
        {
            // The inner UNION ALL marks each row in one of two ways. Rows dated BETWEEN start and
            // end (both inclusive) keep their in/out/end figures with a zero opening. Rows dated
            // before the start copy their End values into Beg and zero their in/out. The outer
            // query sums these per group, and isnull turns empty sums into 0.
            PMasterSelectString =
                    " select ID,GoodsID,CodeType,LotNum,CodeDate,CodeNo,pa05802,pa05803,pa05804,pa05824,pa05825, "
                    + " CodeDept,CodeOrg,Supper,CodeDepot, "
                    + " BegNum=isnull(sum(BegNum),0),BegPrice=CAST(isnull(sum(BegPrice),0) as decimal(18,2)),BegMoney=CAST(isnull(sum(BegMoney),0) as decimal(18,2)), "
                    + " InNum=isnull(sum(InNum),0),InPrice=CAST(isnull(sum(InPrice),0) as decimal(18,2)),InMoney=CAST(isnull(sum(InMoney),0) as decimal(18,2)), "
                    + " OutNum=isnull(sum(OutNum),0),OutPrice=CAST(isnull(sum(OutPrice),0) as decimal(18,2)),OutMoney=CAST(isnull(sum(OutMoney),0) as decimal(18,2)), "
                    + " EndNum=isnull(sum(EndNum),0),EndPrice=CAST(isnull(sum(EndPrice),0) as decimal(18,2)),EndMoney=CAST(isnull(sum(EndMoney),0) as decimal(18,2)) from ( "

                    + " select ID,GoodsID,CodeType,LotNum,CodeDate,CreateDate,CodeNo,CodeDept,CodeOrg,Supper,CodeDepot,pa05802,pa05803,pa05804,pa05824,pa05825, "
                    + " BegNum=0,BegPrice=0,BegMoney=0,InNum,InPrice,InMoney,OutNum,OutPrice,OutMoney,EndNum,EndPrice,EndMoney "

                    + " from sdvw_pc006QuerySevLotNumDetail where CodeDate between '" + FSqlText(QDateStart.MyBar_Text) + "' and '" + FSqlText(QDateEnd.MyBar_Text) + "' "

                    + " union all "

                    + " select ID,GoodsID,CodeType,LotNum,CodeDate,CreateDate,CodeNo,CodeDept,CodeOrg,Supper,CodeDepot,pa05802,pa05803,pa05804,pa05824,pa05825, "
                    + " BegNum=EndNum,BegPrice=EndPrice,BegMoney=EndMoney,InNum=0,InPrice=0,InMoney=0,OutNum=0,OutPrice=0,OutMoney=0,EndNum,EndPrice,EndMoney "
                    + " from sdvw_pc006QuerySevLotNumDetail where CodeDate < '" + FSqlText(QDateStart.MyBar_Text) + "' )#temp ";

            // "1=1" lets each later condition be appended uniformly with " and ".
            PMasterWhereString = "where 1=1 ";
            //有过滤sql，传过来
            if (!string.IsNullOrEmpty(PFilter))
            {
                PMasterWhereString += " and " + PFilter;
            }
            //单据编号
            if (!string.IsNullOrEmpty(QCodeNo.Text.Trim()))
            {
                // Each text filter is a trimmed, escaped substring match; a blank or
                // whitespace-only box adds nothing.
                PMasterWhereString += " and  CodeNo like '%" + FSqlText(QCodeNo.Text.Trim()) + "%' ";
            }
            //货品名称
            if (!string.IsNullOrEmpty(QGoodsName.Text.Trim()))
            {
                PMasterWhereString += " and  pa05803 like '%" + FSqlText(QGoodsName.Text.Trim()) + "%' ";
            }
            //供应商名称
            if (!string.IsNullOrEmpty(QSupperName.Text.Trim()))
            {
                PMasterWhereString += " and  Supper like '%" + FSqlText(QSupperName.Text.Trim()) + "%' ";
            }
            //开单部门
            if (!string.IsNullOrEmpty(QDeptName.Text.Trim()))
            {
                PMasterWhereString += " and  CodeDept like '%" + FSqlText(QDeptName.Text.Trim()) + "%' ";
            }
            //分支机构
            if (!string.IsNullOrEmpty(QOrg.Text.Trim()))
            {
                PMasterWhereString += " and  CodeOrg like '%" + FSqlText(QOrg.Text.Trim()) + "%' ";
            }
            //单据类型
            switch (QCodeType.SelectedIndex)
            {
                // These indices follow QCodeType's item order, and each adds an exact match on
                // that item's text; index 0 (all documents) adds no condition.
                case 0:
                    break;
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
