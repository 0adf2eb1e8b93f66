/*
 * Shows a list of documents of one type in a grid so the user can tick rows and confirm with Yes.
 * The constructor takes a document-type name and an optional extra SQL condition. On load,
 * FInitListForm picks the view and builds the date-range query. The inherited refresh then fills
 * the grid through the FFillControlData override, and FAftFillControlData sets captions and
 * formats. Changing the period combo or pressing the query button rebuilds PMasterWhereString from
 * the two date boxes plus FilterStr and refreshes again, so all three places must build the
 * condition the same way.
 */
using System;
using System.Windows.Forms;

namespace Octopus.BaseDoc
{
    public partial class frmGridSel : Octopus.Common.BaseForm.frmStdBaseForm
    {
        /// <summary>
        /// Extra SQL predicate joined to the date condition with " and ", so it must be a bare
        /// condition with no leading "where" or "and"; empty means the date range alone filters.
        /// </summary>
        string FilterStr = "";

        /// <summary>
        /// Must equal one of the four case labels used in FInitListForm and FAftFillControlData;
        /// any other value matches no case there.
        /// </summary>
        string CodeType = "";

        /// <summary>
        /// Leaves FilterStr and CodeType empty, so no case label matches and no view is chosen
        /// here.
        /// </summary>
        public frmGridSel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both values are only stored here; they are read in Load, so they must be passed before
        /// the form is shown.
        /// </summary>
        public frmGridSel(string m_FilterStr, string m_CodeType)
        {
            InitializeComponent();
            this.FilterStr = m_FilterStr;
            this.CodeType = m_CodeType;
        }

        #region 窗体事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmDouGridSel_Load(object sender, EventArgs e)
        {
            //初始化窗体
            this.FInitListForm();
            //按条件过滤查询
            this.FRefreshControlData();
            //数据加载完后，设置列显示
            this.FAftFillControlData();
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void FInitListForm()
        {
            this.MyGrid1.BorderStyle = BorderStyle.FixedSingle;

            //初始化后项
            this.PMasterBS = new BindingSource();
            // Index 3 is "本月" in the designer's item order; the index-change handler wired to
            // QDateSel fills the date boxes from this choice.
            this.QDateSel.SelectedIndex = 3;

            // FFillControlData binds to this table name and hides the key column named here.
            this.PMasterTableName = "Master";
            this.PMasterKeyFields = "ID";
            switch (this.CodeType)
            {
                // Each view is queried with an extra leading bit column 选择, which acts as the
                // per-row tick box that the toolbar and grid click handlers set.
                case "采购收货单":
                    this.PMasterSelectString = " select 选择=cast('' as bit),sdvw_pc015.* from sdvw_pc015 ";
                    break;
                case "采购费用分摊":
                    this.PMasterSelectString = " select 选择=cast('' as bit),sdvw_pc031.* from sdvw_pc031 ";
                    break;
                case "销售开单":
                    this.PMasterSelectString = " select 选择=cast('' as bit),sdvw_px015.* from sdvw_px015 ";
                    break;
                case "代销结算单":
                    this.PMasterSelectString = " select 选择=cast('' as bit),sdvw_px009.* from sdvw_px009 ";
                    break;
            }

            // Uses the text of the date boxes as set by the combo choice above. Without this
            // assignment the refresh in Load would have no date condition.
            this.PMasterWhereString = " where CodeDate between '" + this.QDateStart.MyBar_Text + "' and '" + this.QDateEnd.MyBar_Text + "' ";
            if (!string.IsNullOrEmpty(FilterStr))
            {
                this.PMasterWhereString = this.PMasterWhereString + " and " + this.FilterStr;
            }

            // Rows sort by date, then by document number within a date.
            this.PMasterOrderString = " order by CodeDate,CodeNo ";
        }

        /// <summary>
        /// 填充数据后
        /// </summary>
        private void FAftFillControlData()
        {
            // Any missing column, such as HasPay in a view that lacks it, throws here and is
            // swallowed. Every line after the throw is then skipped, so the captions below are set
            // only if all earlier columns exist.
            try
            {
                switch (this.CodeType)
                {
                    case "采购收货单":
                        this.PTitleName = "采购收货单";
                        this.PReportField = this.PTitleName;

                        // "N02" shows two decimals with group separators, so 1234.5 displays as
                        // 1,234.50 under a culture using those separators.
                        this.MyGrid1.Columns["HasPay"].HeaderText = "已付金额";
                        this.MyGrid1.Columns["HasPay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.MyGrid1.Columns["HasPay"].DefaultCellStyle.Format = "N02";

                        this.MyGrid1.Columns["NevPay"].HeaderText = "未付金额";
                        this.MyGrid1.Columns["NevPay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.MyGrid1.Columns["NevPay"].DefaultCellStyle.Format = "N02";
                        break;
                    case "采购费用分摊":
                        this.PTitleName = "采购费用分摊";
                        this.PReportField = this.PTitleName;

                        this.MyGrid1.Columns["HasPay"].HeaderText = "已付金额";
                        this.MyGrid1.Columns["HasPay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.MyGrid1.Columns["HasPay"].DefaultCellStyle.Format = "N02";

                        this.MyGrid1.Columns["NevPay"].HeaderText = "未付金额";
                        this.MyGrid1.Columns["NevPay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.MyGrid1.Columns["NevPay"].DefaultCellStyle.Format = "N02";
                        break;
                    case "销售开单":
                        this.PTitleName = "销售开单";
                        this.PReportField = this.PTitleName;

                        // The two sales types reuse the HasPay/NevPay columns but caption them as
                        // amounts received and not received, instead of paid and unpaid.
                        this.MyGrid1.Columns["HasPay"].HeaderText = "已收金额";
                        this.MyGrid1.Columns["HasPay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.MyGrid1.Columns["HasPay"].DefaultCellStyle.Format = "N02";

                        this.MyGrid1.Columns["NevPay"].HeaderText = "未收金额";
                        this.MyGrid1.Columns["NevPay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.MyGrid1.Columns["NevPay"].DefaultCellStyle.Format = "N02";
                        break;
                    case "代销结算单":
                        this.PTitleName = "代销结算单";
                        this.PReportField = this.PTitleName;

                        this.MyGrid1.Columns["HasPay"].HeaderText = "已收金额";
                        this.MyGrid1.Columns["HasPay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.MyGrid1.Columns["HasPay"].DefaultCellStyle.Format = "N02";

                        this.MyGrid1.Columns["NevPay"].HeaderText = "未收金额";
                        this.MyGrid1.Columns["NevPay"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        this.MyGrid1.Columns["NevPay"].DefaultCellStyle.Format = "N02";
                        break;
                }

                this.MyGrid1.Columns["Super"].Visible = false;

                this.MyGrid1.Columns["CodeType"].HeaderText = "单据类型";
                // With the grid in Fill mode, widths follow FillWeight ratios, so CodeNo at 150
                // gets twice the share of CodeDate at 75.
                this.MyGrid1.Columns["CodeType"].FillWeight = 80;

                this.MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                this.MyGrid1.Columns["CodeDate"].FillWeight = 75;

                this.MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                this.MyGrid1.Columns["CodeNo"].FillWeight = 150;

                this.MyGrid1.Columns["AllMoney"].HeaderText = "总金额";
                this.MyGrid1.Columns["AllMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid1.Columns["AllMoney"].DefaultCellStyle.Format = "N02";


                this.MyGrid1.Columns["选择"].Width = 60;
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// 按条件显示数据
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                // A null data set or any binding error leaves the grid bound to an empty source,
                // so the form still opens with no rows.
                if (this.PMasterds != null)
                {
                    //加载主表
                    this.PMasterBS.DataSource = this.PMasterds;
                    this.PMasterBS.DataMember = this.PMasterTableName; ;

                    this.MyGrid1.DataSource = this.PMasterBS;
                    // Hides the ID key column; it stays in the bound data.
                    this.MyGrid1.Columns[this.PMasterKeyFields].Visible = false;
                }
                else
                {
                    this.PMasterBS.DataSource = null;
                    this.MyGrid1.DataSource = this.PMasterBS;
                }
            }
            catch (Exception)
            {
                this.PMasterBS.DataSource = null;
                this.MyGrid1.DataSource = this.PMasterBS;
            }
        }

        #endregion

        #region 工具条

        private void SBExit_Click(object sender, EventArgs e)
        {
            this.FFormClose();
        }

        private void SBOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it and returns Yes; the
            // ticked rows stay readable in MyGrid1.
            this.DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// Writes 0 into the 选择 cell of every row, clearing all ticks whatever their current state.
        /// </summary>
        private void SBAllNotSel_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.MyGrid1.RowCount; i++)
            {
                this.MyGrid1.Rows[i].Cells["选择"].Value = 0;
            }
        }

        private void SBAllSel_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.MyGrid1.RowCount; i++)
            {
                this.MyGrid1.Rows[i].Cells["选择"].Value = 1;
            }
        }

        #endregion

        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 is "自定义": the two date boxes and the query button become usable and nothing
            // is refreshed until QQuery_Click runs.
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
            //根据日期条件生成日期
            DateTime Date_now = (DateTime.Now).Date;
            int DateSelIndex = this.QDateSel.SelectedIndex;
            // Indexes 0–9 follow the designer's item order. Each case sets the start text first;
            // several cases compute the end from QDateStart.Value right after that assignment.
            switch (DateSelIndex)
            {
                case 0: //今天
                    this.QDateStart.MyBar_Text = Date_now.ToString();
                    this.QDateEnd.MyBar_Text = Date_now.ToString();
                    break;
                // DayOfWeek formatted with "d" gives its number with Sunday as 0. On a Wednesday,
                // 3 is subtracted to reach Sunday, and the end is that Sunday plus 6, a Saturday.
                case 1: //本周
                    //开始时间
                    this.QDateStart.MyBar_Text = Date_now.AddDays(-System.Convert.ToInt32(Date_now.DayOfWeek.ToString("d"))).Date.ToString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 2: //上周
                    //开始时间
                    this.QDateStart.MyBar_Text = Date_now.AddDays(-System.Convert.ToInt32(Date_now.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                // On the 17th, AddDays(1 - 17) reaches the 1st; adding one month and subtracting
                // one day gives the last day, for example 30 for a 30-day month.
                case 3: //本月
                    //开始时间
                    this.QDateStart.MyBar_Text = (Date_now.AddDays(1 - Date_now.Day)).Date.ToString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                // Start plus 9 days: the 1st through the 10th.
                case 4: //本月上旬
                    //开始时间
                    this.QDateStart.MyBar_Text = (Date_now.AddDays(1 - Date_now.Day)).Date.ToString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                // 1 - Day + 10 lands on the 11th; plus 9 gives the 20th.
                case 5: //本月中旬
                    //开始时间
                    this.QDateStart.MyBar_Text = (Date_now.AddDays(1 - Date_now.Day + 10)).Date.ToString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                // Starts on the 21st and ends on the current month's last day, so the last third
                // covers 8 to 11 days depending on month length.
                case 6: //本月下旬
                    //开始时间
                    this.QDateStart.MyBar_Text = (Date_now.AddDays(1 - Date_now.Day + 20)).Date.ToString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = (Date_now.AddDays(1 - Date_now.Day)).AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                // From the first of the previous month to the day before the first of this one,
                // written with the short date format.
                case 7: //上月
                    //开始时间
                    this.QDateStart.MyBar_Text = DateTime.Parse(Date_now.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = DateTime.Parse(Date_now.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                    break;
                case 8: //本年
                    //开始时间
                    this.QDateStart.MyBar_Text = new DateTime(Date_now.Year, 1, 1).Date.ToString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = new DateTime(Date_now.Year, 12, 31).Date.ToString();
                    break;
                case 9: //上年
                    //开始时间
                    this.QDateStart.MyBar_Text = DateTime.Parse(Date_now.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                    //结束时间
                    this.QDateEnd.MyBar_Text = DateTime.Parse(Date_now.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                    break;
            }

            // Same condition as FInitListForm and QQuery_Click, rebuilt from the dates just set,
            // and the data is then reloaded.
            this.PMasterWhereString = " where CodeDate between '" + this.QDateStart.MyBar_Text + "' and '" + this.QDateEnd.MyBar_Text + "' ";
            if (!string.IsNullOrEmpty(FilterStr))
            {
                this.PMasterWhereString = this.PMasterWhereString + " and " + this.FilterStr;
            }
            base.FRefreshDataSet();

        }

        /// <summary>
        /// Applies the dates typed in custom mode, since choosing index 10 returns before any
        /// refresh.
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            this.PMasterWhereString = " where CodeDate between '" + this.QDateStart.MyBar_Text + "' and '" + this.QDateEnd.MyBar_Text + "' ";
            if (!string.IsNullOrEmpty(FilterStr))
            {
                this.PMasterWhereString = this.PMasterWhereString + " and " + this.FilterStr;
            }
            base.FRefreshDataSet();

        }

        /// <summary>
        /// The grid is read-only, so a click cannot edit the tick cell directly; this handler
        /// toggles the current row's 选择 value instead. It does nothing on an empty grid or with no
        /// current row, and the cast expects a boolean cell value.
        /// </summary>
        private void MyGrid1_Click(object sender, EventArgs e)
        {
            if (this.MyGrid1.RowCount < 1)
            {
                return;
            }
            if (this.MyGrid1.CurrentRow != null)
            {
                if ((bool)this.MyGrid1.CurrentRow.Cells["选择"].Value)
                {
                    this.MyGrid1.CurrentRow.Cells["选择"].Value = 0;
                }
                else
                {
                    this.MyGrid1.CurrentRow.Cells["选择"].Value = 1;
                }
            }
        }

        /// <summary>
        /// Each time the binding context changes while a source is set, each column's header cell
        /// is replaced by an auto-filter header built from the old cell.
        /// </summary>
        private void MyGrid1_BindingContextChanged(object sender, EventArgs e)
        {
            if (this.MyGrid1.DataSource == null)
            {
                return;
            }
            foreach (DataGridViewColumn column in this.MyGrid1.Columns)
            {
                column.HeaderCell = new Octopus.MyBar.DataGridViewAutoFilterColumnHeaderCell(column.HeaderCell);
            }
        }

    }
}
