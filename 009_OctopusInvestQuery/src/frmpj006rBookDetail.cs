/*
 * Runs a date-bounded receivables detail query and shows the rows in a grid grouped by the
 * SupperName column, with an action that opens the source document of the current row. A period
 * combo either fills both date inputs with a preset range or, at index 10, lets the user edit them
 * and press the query button. Constructors, the period handler, the query button and
 * QCodeType_SelectedIndexChanged all wrap PMasterFilter in quotes into PMasterWhereString before
 * calling FReach. FFilterStr then joins both date texts and that where-string into one exec
 * statement held in PMasterSelectString. After a refresh, FFillControlData binds and groups the
 * grid, and FAftFillControlData relabels and hides its columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.Common.BaseForm;

namespace Octopus.InvestQuery
{
    /// <summary>
    /// Query-list form over the base frmQueryListForm; it overrides the base hooks for setup,
    /// filter building, grid binding, column styling and opening a row's document.
    /// </summary>
    public class frmpj006rBookDetail : Octopus.Common.BaseForm.frmQueryListForm
    {
        private System.ComponentModel.IContainer components = null;
        private Octopus.MyBar.myDateTimeInput QDateEnd;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myDateTimeInput QDateStart;
        private Octopus.MyBar.myLabel myLabel1;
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
        private Octopus.MyBar.myButton_b QQuery;

        /// <summary>
        /// Each constructor calls InitializeComponent first, which wires
        /// QDateSel_SelectedIndexChanged, so setting SelectedIndex afterwards runs the handler and
        /// fills the date inputs. PMasterFilter is assigned last so it replaces the " 1=1 " set by
        /// the designer code.
        /// </summary>
        public frmpj006rBookDetail()
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            QDateSel.SelectedIndex = 3;
            this.PMasterFilter = "";
        }

        public frmpj006rBookDetail(string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            QDateSel.SelectedIndex = 3;
            this.PMasterFilter = Filter;
        }

        /// <summary>
        /// SelIndex picks the preset period, 0 to 10 in the combo's item order; 10 is the manual
        /// range.
        /// </summary>
        public frmpj006rBookDetail(int SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            QDateSel.SelectedIndex = SelIndex;
            this.PMasterFilter = Filter;
        }

        /// <summary>
        /// The index is set to 10 before the texts, because that branch of the handler leaves the
        /// dates alone; setting the texts first and the index after would not have them overwritten
        /// either, but any other index would replace them.
        /// </summary>
        public frmpj006rBookDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            QDateSel.SelectedIndex = 10;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            this.PMasterFilter = Filter;
        }

        /// <summary>
        /// PMasterTableName is the table name BindData is given and matches the procedure name in
        /// FFilterStr; PMasterKeyFields names the ID column that FFillControlData hides.
        /// </summary>
        protected override void FInitQueryForm()
        {
            PQueryPanelVisible = false;
            this.PMasterTableName = "oppj006r_DetailQuery";
            this.PMasterKeyFields = "ID";
            if (string.IsNullOrEmpty(this.PMasterFilter))
            {
                // The where-string goes into the exec call as a quoted SQL literal, so an empty
                // filter becomes the text '1=1' and the procedure receives 1=1.
                this.PMasterWhereString = "'1=1'";
            }
            else
            {
                // A filter such as 1=1 becomes " ' 1=1 ' ", with a space inside each quote.
                this.PMasterWhereString = " ' " + this.PMasterFilter + " ' ";
            }
            this.PTitleName = "应收明细表";
            this.PReportField = this.PTitleName;
            this.PLockCol = "CodeDate";
        }

        /// <summary>
        /// Any column missing from the bound data makes the indexer throw; the empty catch then
        /// silently skips every setting after that point.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                MyGrid.Columns["SupperID"].Visible = false;
                MyGrid.Columns["SupperName"].HeaderText = "客户名称";
                MyGrid.Columns["SupperName"].Visible = false;
                MyGrid.Columns["CodeOrg"].Visible = false;
                MyGrid.Columns["CodeAddr"].Visible = false;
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
                MyGrid.Columns["WillMoney"].HeaderText = "预收金额";
                MyGrid.Columns["WillMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["WillMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["InMoney"].HeaderText = "应收金额";
                MyGrid.Columns["InMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["InMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["OutMoney"].HeaderText = "收款金额";
                MyGrid.Columns["OutMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["OutMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["RateMoney"].HeaderText = "折扣金额";
                MyGrid.Columns["RateMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["RateMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["EndMoney"].HeaderText = "期末结存金额";
                MyGrid.Columns["EndMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["EndMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Index 10 is the manual range: the inputs and the query button are enabled, and nothing
        /// is queried until the button is clicked. Any other index fills the dates, rebuilds the
        /// where-string and refreshes at once.
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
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
                DateTime NowDate = DateTime.Now.Date;
                switch (QDateSel.SelectedIndex)
                {
                    case 0: //今天
                        QDateStart.MyBar_Text = NowDate.ToString();
                        QDateEnd.MyBar_Text = NowDate.ToString();
                        break;
                    case 1: //本周
                        // DayOfWeek formatted with "d" is its number with Sunday as 0, so weeks
                        // run Sunday to Saturday; on a Wednesday (3) the start goes back 3 days to
                        // Sunday.
                        QDateStart.MyBar_Text = NowDate.AddDays(-Convert.ToInt32(NowDate.DayOfWeek.ToString("d"))).Date.ToString();
                        // The end is read back from QDateStart.Value, so it relies on the
                        // MyBar_Text assignment just above having updated Value.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2: //上周
                        // Same Sunday start as case 1, moved back seven days.
                        QDateStart.MyBar_Text = NowDate.AddDays(-Convert.ToInt32(NowDate.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3: //本月
                        // AddDays(1 - Day) lands on the 1st: on the 17th it subtracts 16.
                        QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).Date.ToString();
                        // First of next month minus one day gives the last day of this month,
                        // whether it has 28, 29, 30 or 31 days.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4: //本月上旬
                        // Days 1 to 10 of the current month.
                        QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).Date.ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5: //本月中旬
                        // Offset by 10 from the 1st, giving days 11 to 20.
                        QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day + 10).Date.ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6: //本月下旬
                        // Day 21 through the month's last day; the end is computed from NowDate
                        // rather than from the start date.
                        QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day + 20).Date.ToString();
                        QDateEnd.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 7: //上月
                        // The first of this month is rebuilt by formatting then parsing; one month
                        // back gives the start, one day back gives the end of last month. These
                        // two cases write short date text, not the full ToString form.
                        QDateStart.MyBar_Text = DateTime.Parse(NowDate.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                        QDateEnd.MyBar_Text = DateTime.Parse(NowDate.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        break;
                    case 8: //本年
                        QDateStart.MyBar_Text = new DateTime(NowDate.Year, 1, 1).Date.ToString();
                        QDateEnd.MyBar_Text = new DateTime(NowDate.Year, 12, 31).Date.ToString();
                        break;
                    case 9: //上年
                        QDateStart.MyBar_Text = DateTime.Parse(NowDate.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        QDateEnd.MyBar_Text = DateTime.Parse(NowDate.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;
                    default:
                        break;
                }
                // While no select string exists yet, such as during construction, only the dates
                // are filled and no query runs.
                if (this.PMasterSelectString == null || this.PMasterSelectString == "")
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
        }

        /// <summary>
        /// Runs the query with whatever dates are in the two inputs, after rebuilding the
        /// where-string in the same way as the period handler.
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
        /// Every status value falls through to a return of true.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            bool Reprot = true;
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
            return Reprot;
        }

        /// <summary>
        /// A null dataset clears the grid and returns before the key column is hidden. Any failure,
        /// including a missing key column, also clears the grid and shows the error text.
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                if (this.PMasterds != null)
                {
                    MyGrid.BindData(this.PMasterds, this.PMasterTableName);
                    // Grouping is applied right after binding, before the key column is hidden.
                    FFillExpend();
                }
                else
                {
                    MyGrid.BindData(null, null);
                    return;
                }
                MyGrid.Columns[this.PMasterKeyFields].Visible = false;
            }
            catch (Exception ex)
            {
                MyGrid.BindData(null, null);
                FMyMessageBox("加载数据失败!" + ex.Message, 0);
            }
        }

        /// <summary>
        /// Groups rows by SupperName, starting expanded; Sort applies the grouping to the bound
        /// rows.
        /// </summary>
        private void FFillExpend()
        {
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns["SupperName"];
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }

        /// <summary>
        /// Reloads through the base form's refresh, then reapplies the column labels and
        /// visibility.
        /// </summary>
        protected override void FReach()
        {
            FRefreshControlData();
            FAftFillControlData();
        }

        /// <summary>
        /// Rows whose SupperName or CodeDate is DBNull open nothing. The CodeType text picks which
        /// document window to open with that row's ID; four of the types share one window code. A
        /// null CurrentRow throws inside the try and shows the failure message.
        /// </summary>
        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow.Cells["SupperName"].Value == System.DBNull.Value || MyGrid.CurrentRow.Cells["CodeDate"].Value == System.DBNull.Value)
                {
                    return;
                }
                switch (Convert.ToString(MyGrid.CurrentRow.Cells["CodeType"].Value))
                {
                    case "代销结算单":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470203", FGetFormRight("1470203"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "销售开单":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470204", FGetFormRight("1470204"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "应收账款单":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470205", FGetFormRight("1470205"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "预收账款单":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470205", FGetFormRight("1470205"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "预收冲应收":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470205", FGetFormRight("1470205"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "应收转预收":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470205", FGetFormRight("1470205"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "销售退货单":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470207", FGetFormRight("1470207"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }

        /// <summary>
        /// Same where-string rebuild and refresh as the period handler, with the same guard against
        /// running before a select string exists.
        /// </summary>
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.PMasterSelectString == null || this.PMasterSelectString == "")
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
        /// With an empty filter and date texts S and E, this yields " exec oppj006r_DetailQuery
        /// 'S','E','1=1' ". It reads the current PMasterWhereString, so that must be rebuilt before
        /// the query runs.
        /// </summary>
        public override void FFilterStr()
        {
            this.PMasterSelectString = " exec oppj006r_DetailQuery '" + QDateStart.MyBar_Text + "','" + QDateEnd.MyBar_Text
                + "'," + this.PMasterWhereString + " ";
        }

        /// <summary>
        /// Filter choices for the base form: each row pairs a caption with a grid column name, here
        /// customer number (pa06202) and customer name (SupperName).
        /// </summary>
        protected override DataTable FGetFilter()
        {
            DataTable ColumnsList = new DataTable();
            ColumnsList.Columns.Add("DisplayMember");
            ColumnsList.Columns.Add("ValueMember");
            DataRow newColumnsList = null;
            newColumnsList = ColumnsList.NewRow();
            newColumnsList["DisplayMember"] = "客户编号";
            newColumnsList["ValueMember"] = "pa06202";
            ColumnsList.Rows.Add(newColumnsList);

            newColumnsList = ColumnsList.NewRow();
            newColumnsList["DisplayMember"] = "客户名称";
            newColumnsList["ValueMember"] = "SupperName";
            ColumnsList.Rows.Add(newColumnsList);

            return ColumnsList;
        }

        /// <summary>
        /// Disposes the designer component container when disposing from code, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the period combo, both date inputs and the query button to the base form's query
        /// panel and wires their handlers. It also sets PMasterFilter to " 1=1 ", which each
        /// constructor then overwrites. The combo's 11 items are in the order the period switch
        /// cases expect.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpj006rBookDetail));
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
            // 
            // SBFirst
            // 
            this.SBFirst.Visible = false;
            // 
            // SBLast
            // 
            this.SBLast.Visible = false;
            // 
            // SBOption
            // 
            this.SBOption.Enabled = false;
            // 
            // SBRelation
            // 
            this.SBRelation.Enabled = false;
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.Location = new System.Drawing.Point(29, 176);
            // 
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
            this.QDateEnd.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateEnd.MonthCalendar.ClearButtonVisible = true;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateEnd.MonthCalendar.ShowWeekNumbers = true;
            this.QDateEnd.MonthCalendar.TodayButtonVisible = true;
            this.QDateEnd.MyBar_Text = "2010-04-02";
            this.QDateEnd.Name = "QDateEnd";
            this.QDateEnd.Size = new System.Drawing.Size(109, 21);
            this.QDateEnd.TabIndex = 1000018;
            this.QDateEnd.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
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
            this.QDateStart.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateStart.MonthCalendar.ClearButtonVisible = true;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateStart.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateStart.MonthCalendar.ShowWeekNumbers = true;
            this.QDateStart.MonthCalendar.TodayButtonVisible = true;
            this.QDateStart.MyBar_Text = "2010-04-02";
            this.QDateStart.Name = "QDateStart";
            this.QDateStart.Size = new System.Drawing.Size(109, 21);
            this.QDateStart.TabIndex = 1000014;
            this.QDateStart.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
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
            // frmpj006rBookDetail
            // 
            this.ClientSize = new System.Drawing.Size(1084, 614);
            this.Name = "frmpj006rBookDetail";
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
    }
}
