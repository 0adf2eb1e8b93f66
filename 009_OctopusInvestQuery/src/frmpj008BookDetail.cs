/*
 * Shows journal detail rows for a date range and lets the user open the source document behind a
 * row. The constructors build the controls and pick a date preset, which makes
 * QDateSel_SelectedIndexChanged fill the start and end pickers, and then set PMasterFilter.
 * FInitQueryForm and the refresh handlers wrap that filter in quotes as PMasterWhereString, and
 * FFilterStr joins it with the two dates into an exec of oppj008_DetailQuery. FReach reloads
 * through the base form and reapplies the column layout. FFillControlData binds the result grouped
 * by account name, and FLook maps each row's document type to a module form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using Octopus.MyBar;
using Octopus.Common.BaseForm;
using Octopus.SaleMgr;
using Octopus.InvestMgr;
using Octopus.InvestQuery;
using Octopus.StockMgr;
using Octopus.TorviRo;

namespace Octopus.InvestQuery
{
    /// <summary>
    /// 日记账明细查询
    /// </summary>
    public class frmpj008BookDetail : frmQueryListForm
    {
        public frmpj008BookDetail()
        {
            // The grid flag and column-filter switch are set before InitializeComponent. Setting
            // SelectedIndex afterwards fires the handler wired there, so preset 3 (this month)
            // fills the date pickers. PMasterFilter is cleared last, replacing the " 1=1 " that
            // InitializeComponent assigns.
            MyGrid.MyBar_isExpend = true;
            this.PColumnsFilter = false;
            InitializeComponent();
            this.QDateSel.SelectedIndex = 3;
            this.PMasterFilter = "";
        }

        public frmpj008BookDetail(string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            this.PColumnsFilter = false;
            InitializeComponent();
            this.QDateSel.SelectedIndex = 3;
            this.PMasterFilter = Filter;
        }

        public frmpj008BookDetail(int SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            this.PColumnsFilter = false;
            InitializeComponent();
            // SelIndex must fall in 0..10, the range of QDateSel's eleven items.
            this.QDateSel.SelectedIndex = SelIndex;
            this.PMasterFilter = Filter;
        }

        /// <summary>
        /// 查询条件给值
        /// </summary>
        public frmpj008BookDetail(string startTime,string endTime,string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            this.PColumnsFilter = false;
            InitializeComponent();
            // Index 10 only enables the pickers and returns, so the given texts written after it
            // are kept. A preset index set here would compute its own dates.
            this.QDateSel.SelectedIndex = 10;
            this.QDateStart.MyBar_Text = startTime;
            this.QDateEnd.MyBar_Text = endTime;
            this.PMasterFilter = Filter;
        }

        /// <summary>
        /// frmQueryListForm 初始化调用方法
        /// </summary>
        protected override void FInitQueryForm()
        {
            PQueryPanelVisible = false;
            this.PMasterTableName = "oppj008_DetailQuery";
            this.PMasterKeyFields = "ID";
            // An empty filter becomes the quoted literal '1=1'. Otherwise the filter is wrapped in
            // single quotes with padding spaces, so it reaches the procedure as one string
            // argument; FFilterStr appends it without adding quotes.
            if (string.IsNullOrEmpty(this.PMasterFilter))
                base.PMasterWhereString = "'1=1'";
            else
                base.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";

            this.PTitleName = "日记账明细表";
            this.PReportField = this.PTitleName;
            // CodeDate is handed to the base form as the lock column.
            this.PLockCol = "CodeDate";
        }

        /// <summary>
        /// 自定义列属性
        /// </summary>
        protected override void FAftFillControlData()
        {
            // One try covers every column. If a name is missing, the exception is swallowed and
            // the settings after that column are not applied.
            try
            {
                // The two id-like columns are hidden. SupperName is hidden too because FFillExpend
                // already shows it as the group header.
                base.MyGrid.Columns["SupperID"].Visible = false;

                base.MyGrid.Columns["SupperName"].HeaderText = "账户名称";
                base.MyGrid.Columns["SupperName"].Visible = false;

                base.MyGrid.Columns["CodeOrg"].Visible = false;

                base.MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                base.MyGrid.Columns["CodeType"].FillWeight = 90;
                // Sorting is turned off on each visible column, so clicking a header cannot
                // reorder rows out of their account groups.
                base.MyGrid.Columns["CodeType"].SortMode = DataGridViewColumnSortMode.NotSortable;

                base.MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                base.MyGrid.Columns["CodeDate"].FillWeight = 90;
                base.MyGrid.Columns["CodeDate"].SortMode = DataGridViewColumnSortMode.NotSortable;

                base.MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                base.MyGrid.Columns["CodeNo"].FillWeight = 200;
                base.MyGrid.Columns["CodeNo"].SortMode = DataGridViewColumnSortMode.NotSortable;

                base.MyGrid.Columns["pa05602"].Visible = false;

                base.MyGrid.Columns["ComeName"].HeaderText = "往来单位";
                base.MyGrid.Columns["ComeName"].SortMode = DataGridViewColumnSortMode.NotSortable;

                base.MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                base.MyGrid.Columns["CodeDept"].FillWeight = 110;
                base.MyGrid.Columns["CodeDept"].SortMode = DataGridViewColumnSortMode.NotSortable;

                base.MyGrid.Columns["InMoney"].HeaderText = "本期收入";
                // The three money columns are right-aligned so figures line up by digit.
                base.MyGrid.Columns["InMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                base.MyGrid.Columns["InMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                base.MyGrid.Columns["OutMoney"].HeaderText = "本期支出";
                base.MyGrid.Columns["OutMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                base.MyGrid.Columns["OutMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                base.MyGrid.Columns["EndMoney"].HeaderText = "期末结余";
                base.MyGrid.Columns["EndMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                base.MyGrid.Columns["EndMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 自定义日期变化
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 is custom: the user edits both pickers and reloads with QQuery, so the
            // handler returns without reloading.
            if (QDateSel.SelectedIndex == 10)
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
            // Each preset below is worked out from midnight today.
            DateTime TempTime = System.DateTime.Now.Date;
            switch (this.QDateSel.SelectedIndex)
            {
                case 0://今天
                    this.QDateStart.MyBar_Text = TempTime.ToString();
                    this.QDateEnd.MyBar_Text = TempTime.ToString();
                    break;
                case 1://本周
                    // DayOfWeek formatted as "d" gives its number, Sunday being 0. For a Wednesday
                    // (3) the start moves back 3 days to Sunday and the end is 6 days later,
                    // Saturday. The end is read from QDateStart.Value, so it relies on the start
                    // text having just been applied to that control.
                    this.QDateStart.MyBar_Text = TempTime.AddDays(-Convert.ToInt32(TempTime.DayOfWeek.ToString("d"))).Date.ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 2://上周
                    // Same Sunday start as this week, moved back 7 more days.
                    this.QDateStart.MyBar_Text = TempTime.AddDays(-Convert.ToInt32(TempTime.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 3://本月
                    // AddDays(1 - Day) moves to the 1st; on the 17th that is 16 days back. The end
                    // is one month after the 1st minus a day, which gives the month's last day
                    // whatever its length.
                    this.QDateStart.MyBar_Text = TempTime.AddDays(1 - TempTime.Day).Date.ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 4://本月上旬
                    this.QDateStart.MyBar_Text = TempTime.AddDays(1 - TempTime.Day).Date.ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 5://本月中旬
                    // 1 - Day + 10 lands on the 11th, and 9 days later gives the 20th.
                    this.QDateStart.MyBar_Text = TempTime.AddDays(1 - TempTime.Day + 10).Date.ToString();
                    this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 6://本月下旬
                    this.QDateStart.MyBar_Text = TempTime.AddDays(1 - TempTime.Day + 20).Date.ToString();
                    // Starts on the 21st; the end reuses the last-day-of-month sum so it also
                    // covers 28, 29, 30 or 31.
                    this.QDateEnd.MyBar_Text = TempTime.AddDays(1 - TempTime.Day).AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 7://上月
                    // Formats today as the 1st of its month and parses it back: the start is that
                    // date a month earlier, the end is that date minus a day. These two cases use
                    // ToShortDateString, while the others use full ToString.
                    this.QDateStart.MyBar_Text = DateTime.Parse(TempTime.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                    this.QDateEnd.MyBar_Text = DateTime.Parse(TempTime.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                    break;
                case 8://本年
                    this.QDateStart.MyBar_Text = new DateTime(TempTime.Year, 1, 1).Date.ToString();
                    this.QDateEnd.MyBar_Text = new DateTime(TempTime.Year, 12, 31).Date.ToString();
                    break;
                case 9://上年
                    this.QDateStart.MyBar_Text = DateTime.Parse(TempTime.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                    this.QDateEnd.MyBar_Text = DateTime.Parse(TempTime.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                    break;
            }
            // An empty PMasterSelectString means no query has been built yet, as when the
            // constructors set the index, so only the pickers change and nothing loads.
            if (string.IsNullOrEmpty(this.PMasterSelectString)) return;
            
            if (string.IsNullOrEmpty(this.PMasterFilter))
                base.PMasterWhereString = "'1=1'";
            else
                base.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            // The where string is rebuilt from PMasterFilter before each reload, so every reload
            // uses the filter the form was opened with.
            this.FReach();
        }

        /// <summary>
        /// 查询操作
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.PMasterFilter))
                base.PMasterWhereString = "'1=1'";
            else
                base.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";

            this.FReach();
        }

        protected override bool FBeforeUpdateData(int m_Status)
        {
            // Lets every update go ahead whatever the status value.
            bool ret = true;

            return ret;
        }

        /// <summary>
        /// Binds the base form's master dataset. On any failure it clears the grid and shows the
        /// message instead of passing the exception on.
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                if (this.PMasterds != null)
                {
                    MyGrid.BindData(PMasterds, this.PMasterTableName);
                    FFillExpend();
                }
                else
                {
                    // With no dataset the grid is emptied. The early return skips hiding the key
                    // column, which would not exist.
                    MyGrid.BindData(null, null);
                    return;
                }

                // The ID key column is hidden after binding, yet FLook still reads its value to
                // open the document.
                MyGrid.Columns[this.PMasterKeyFields].Visible = false;
            }
            catch (Exception ex)
            {
                this.MyGrid.BindData(null, null);
                FMyMessageBox("加载数据失败!" + ex.Message, 0);
            }
        }

        private void FFillExpend()
        {
            // Rows are grouped under SupperName with groups expanded. Sort then arranges the bound
            // rows into those groups.
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns["SupperName"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }

        protected override void  FReach()
        {
            // The column layout is reapplied after each refresh, so headers and hidden columns
            // stay as FAftFillControlData sets them.
            FRefreshControlData();
            this.FAftFillControlData();
        }

        /// <summary>
        /// 查看
        /// </summary>
        protected override void FLook()
        {
            try
            {
                // Rows whose account name or date is DBNull open nothing.
                if (this.MyGrid.CurrentRow.Cells["SupperName"].Value == DBNull.Value ||
                 this.MyGrid.CurrentRow.Cells["CodeDate"].Value == DBNull.Value)
                    return;
                // The CodeType text decides the module and form code, and several type names share
                // one form, such as the four payable types. The form rights are fetched for that
                // same code and the row's ID is passed along. A type not listed does nothing.
                switch (Convert.ToString(this.MyGrid.CurrentRow.Cells["CodeType"].Value))
                {
                    case "估入初始单":
                    case "估价入库单":
                    case "估价退货单":
                    case "冲红单":
                        StockMgrModuleCode.OpenWin("1450202", this.FGetFormRight("1450202"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "采购收货单":
                        StockMgrModuleCode.OpenWin("1450203", this.FGetFormRight("1450203"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "应付账款单":
                    case "预付账款单":
                    case "预付冲应付":
                    case "应付转预付":
                        StockMgrModuleCode.OpenWin("1450204", this.FGetFormRight("1450204"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "现款采购单":
                        StockMgrModuleCode.OpenWin("1450205", this.FGetFormRight("1450205"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "采购退货单":
                        StockMgrModuleCode.OpenWin("1450206", this.FGetFormRight("1450206"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "采购费用分摊":
                        StockMgrModuleCode.OpenWin("1450207", this.FGetFormRight("1450207"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "代销结算单":
                        SaleMgrModuleCode.OpenWin("1470203", this.FGetFormRight("1470203"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "应收账款单":
                    case "预收账款单":
                    case "预收冲应收":
                    case "应收转预收":
                        SaleMgrModuleCode.OpenWin("1470205", this.FGetFormRight("1470205"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "现款销售单":
                        SaleMgrModuleCode.OpenWin("1470206", this.FGetFormRight("1470206"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "销售退货单":
                        SaleMgrModuleCode.OpenWin("1470207", this.FGetFormRight("1470207"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "费用开支单":
                        InvestMgrModuleCode.OpenWin("1520201", FGetFormRight("1520201"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "其他收入单":
                        InvestMgrModuleCode.OpenWin("1520202", FGetFormRight("1520202"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "账户转入单":
                    case "账户转出单":
                        InvestMgrModuleCode.OpenWin("1520203", FGetFormRight("1520203"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "会员卡充值":
                        TorviRoModuleCode.OpenWin("1510206", this.FGetFormRight("1510206"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "POS日结单":
                        TorviRoModuleCode.OpenWin("1510315", this.FGetFormRight("1510315"), Convert.ToString(this.MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                }
            }
            catch (Exception)
            {
                // Any exception here, including a null CurrentRow when no row is selected, ends in
                // this one error message.
                this.FMyMessageBox("打开单据窗体失败!", MyMsgType.MsgType_Err);
            }
        }

        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same guard and reload as a date preset change: nothing reloads until a query has
            // been built.
            if (string.IsNullOrEmpty(this.PMasterSelectString)) return;

            if (string.IsNullOrEmpty(this.PMasterFilter))
                base.PMasterWhereString = "'1=1'";
            else
                base.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            this.FReach();
        }

        public override void FFilterStr()
        {
            // Each date text is null-coalesced and has its single quotes doubled before going
            // inside the quoted arguments. The already-quoted where string is added as the third
            // argument.
            this.PMasterSelectString=" exec oppj008_DetailQuery '"+ (QDateStart.MyBar_Text ?? "").Replace("'", "''")+ "','"+ (QDateEnd.MyBar_Text ?? "").Replace("'", "''")+ "',"
                +this.PMasterWhereString +" ";
        }

        protected override DataTable FGetFilter()
        {
            // A two-column display/value table lists the fields offered for filtering: account
            // number through pa05602 and account name through SupperName.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            DataRow dr = null;

            dr = dt.NewRow();
            dr["DisplayMember"] = "账户编号";
            dr["ValueMember"] = "pa05602";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["DisplayMember"] = "账户名称";
            dr["ValueMember"] = "SupperName";
            dt.Rows.Add(dr); 
            return dt;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // Frees the designer container only on explicit disposal and only when it was created,
            // then lets the base form dispose its own resources.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpj008BookDetail));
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

            this.SBFirst.Visible = false;

            this.SBLast.Visible = false;

            this.SBOption.Enabled = false;

            this.SBRelation.Enabled = false;

            this.contextMenuBar.Location = new System.Drawing.Point(29, 176);

            // myQueryPanel
            // 
            this.myQueryPanel.Controls.Add(this.QQuery);
            this.myQueryPanel.Controls.Add(this.QDateEnd);
            this.myQueryPanel.Controls.Add(this.myLabel2);
            this.myQueryPanel.Controls.Add(this.QDateStart);
            this.myQueryPanel.Controls.Add(this.myLabel1);
            this.myQueryPanel.Controls.Add(this.QDateSel);
            // 
            // QDateEnd
            // 
            this.QDateEnd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateEnd.ButtonDropDown.Visible = true;
            this.QDateEnd.DisabledBackColor = System.Drawing.Color.White;
            this.QDateEnd.Enabled = false;
            this.QDateEnd.FocusHighlightEnabled = true;
            this.QDateEnd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateEnd.Location = new System.Drawing.Point(324, 16);
            this.QDateEnd.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.QDateEnd.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateEnd.MonthCalendar.ClearButtonVisible = true;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateEnd.MonthCalendar.DisplayMonth = new DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColor2;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColor;
            this.QDateEnd.MonthCalendar.ShowWeekNumbers = true;
            this.QDateEnd.MonthCalendar.TodayButtonVisible = true;
            this.QDateEnd.MyBar_Text = "2010-04-02";
            this.QDateEnd.Name = "QDateEnd";
            this.QDateEnd.Size = new System.Drawing.Size(109, 21);
            this.QDateEnd.TabIndex = 1000018;
            this.QDateEnd.Value = new DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel2.Location = new System.Drawing.Point(301, 20);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(17, 12);
            this.myLabel2.TabIndex = 1000017;
            this.myLabel2.Text = "至";
            // 
            // QDateStart
            // 
            this.QDateStart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateStart.ButtonDropDown.Visible = true;
            this.QDateStart.DisabledBackColor = System.Drawing.Color.White;
            this.QDateStart.Enabled = false;
            this.QDateStart.FocusHighlightEnabled = true;
            this.QDateStart.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateStart.Location = new System.Drawing.Point(186, 16);
            this.QDateStart.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.QDateStart.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateStart.MonthCalendar.ClearButtonVisible = true;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateStart.MonthCalendar.DisplayMonth = new DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColor2;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColor;
            this.QDateStart.MonthCalendar.ShowWeekNumbers = true;
            this.QDateStart.MonthCalendar.TodayButtonVisible = true;
            this.QDateStart.MyBar_Text = "2010-04-02";
            this.QDateStart.Name = "QDateStart";
            this.QDateStart.Size = new System.Drawing.Size(109, 21);
            this.QDateStart.TabIndex = 1000014;
            this.QDateStart.Value = new DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(38, 20);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000016;
            this.myLabel1.Text = "时段选择:";
            // 
            // QDateSel
            // 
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
            this.QDateSel.Location = new System.Drawing.Point(99, 16);
            this.QDateSel.Name = "QDateSel";
            this.QDateSel.Size = new System.Drawing.Size(81, 21);
            this.QDateSel.TabIndex = 1000015;
            this.QDateSel.SelectedIndexChanged += new System.EventHandler(this.QDateSel_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "今天";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "本周";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "上周";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "本月";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "本月上旬";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "本月中旬";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "本月下旬";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "上月";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "本年";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "上年";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "自定义";
            // 
            // QQuery
            // 
            this.QQuery.BackColor = System.Drawing.Color.Transparent;
            this.QQuery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("QQuery.BackgroundImage")));
            this.QQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.QQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QQuery.FlatAppearance.BorderSize = 0;
            this.QQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QQuery.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.QQuery.Location = new System.Drawing.Point(439, 16);
            this.QQuery.Name = "QQuery";
            this.QQuery.Size = new System.Drawing.Size(55, 21);
            this.QQuery.TabIndex = 1000028;
            this.QQuery.Text = "查询";
            this.QQuery.UseVisualStyleBackColor = true;
            this.QQuery.Click += new System.EventHandler(this.QQuery_Click);
            // 
            // frmpj008BookDetail
            // 
            this.ClientSize = new System.Drawing.Size(1084, 614);
            this.Name = "frmpj008BookDetail";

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
        /// Container released by Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Octopus.MyBar.myDateTimeInput QDateEnd;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myDateTimeInput QDateStart;
        private Octopus.MyBar.myLabel myLabel1;
        /// <summary>
        /// Item positions 0 to 10 match the switch cases in QDateSel_SelectedIndexChanged, with the
        /// custom item last. Reordering the items changes which dates each position produces.
        /// </summary>
        private Octopus.MyBar.myComboBoxAddItems QDateSel;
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
        private DevComponents.Editors.ComboItem comboItem21;
        /// <summary>
        /// Shown only while the custom range is selected; clicking it reloads with the picker
        /// dates.
        /// </summary>
        private Octopus.MyBar.myButton_b QQuery;
    }
}
