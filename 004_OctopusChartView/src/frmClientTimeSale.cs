/*
 * Builds a per-client sales chart for a chosen period and shows it as a report. A preset in
 * QDateSel fills the start and end date boxes, or the custom item unlocks them for manual entry.
 * FFilterStr turns the dates, the optional department and the client filter into one exec
 * statement for the stored procedure. The where clause is passed to the procedure as a quoted
 * string argument, so values inside it are quote-escaped twice. PMasterWhereString and
 * PMasterFilter hold that shared state: the department picker sets the department ID it reads, and
 * the client picker sets the filter and then requeries.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Octopus.Common;
using Octopus.BaseDoc;
namespace Octopus.ChartView
{
    public partial class frmClientTimeSale : Octopus.Common.BaseForm.frmChartViewForm
    {

        public frmClientTimeSale()
        {
            InitializeComponent();            
            // The report field reuses the title text.
            this.PTitleName = "客户时期销售图形分析";
            this.PReportField = this.PTitleName; 
        }

        /// <summary>
        /// 重载初始化
        /// </summary>
        protected override void FInitQueryForm()
        {
            // Index 3 is 本月, so the handler wired in the designer fills the date boxes with the
            // first and last day of the current month.
            QDateSel.SelectedIndex = 3;

            this.PMasterTableName = "oppx015_DetailQuery_01";//表名
            this.PMasterKeyFields = "ID";//关键字
            // The neutral 1=1 lets a client filter beginning with " and" still append to a valid
            // expression.
            this.PMasterWhereString = "1=1";
            this.PMasterFilter = "";
        }       
        /// <summary>
        /// 更新时段
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 is the custom item, the last in the designer's list, and the only one that
            // unlocks manual dates; the switch indices must follow that list's order.
            if (QDateSel.SelectedIndex == 10)
            {
                this.QDateStart.Enabled = true;
                this.QDateEnd.Enabled = true;
            }
            else
            {
                this.QDateStart.Enabled = false;
                this.QDateEnd.Enabled = false;
                DateTime XForDate = DateTime.Now.Date;
                switch (this.QDateSel.SelectedIndex)
                {
                    case 0://今天
                        this.QDateStart.MyBar_Text = XForDate.ToString();
                        this.QDateEnd.MyBar_Text = XForDate.ToString();
                        break;
                    case 1://本周
                        // DayOfWeek formatted with "d" gives its number, with Sunday as 0, so
                        // weeks run Sunday to Saturday; on a Wednesday (3) the start goes back 3
                        // days.
                        this.QDateStart.MyBar_Text = XForDate.AddDays(-Convert.ToInt32(XForDate.DayOfWeek.ToString("d"))).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2://上周
                        this.QDateStart.MyBar_Text = XForDate.AddDays(-Convert.ToInt32(XForDate.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3://本月
                        // AddDays(1 - Day) moves to day 1 (day 17 minus 16 days); the end is the
                        // first of the next month minus one day.
                        this.QDateStart.MyBar_Text = XForDate.AddDays(1 - XForDate.Day).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4://本月上旬
                        this.QDateStart.MyBar_Text = XForDate.AddDays(1 - XForDate.Day).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5://本月中旬
                        // Middle third covers days 11 to 20 (start plus 9).
                        this.QDateStart.MyBar_Text = XForDate.AddDays(1 - XForDate.Day + 10).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6://本月下旬
                        this.QDateStart.MyBar_Text = XForDate.AddDays(1 - XForDate.Day + 20).Date.ToString();
                        // Last third runs from day 21 to month end, so it has 8 to 11 days
                        // depending on the month.
                        this.QDateEnd.MyBar_Text = XForDate.AddDays(1 - XForDate.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 7://上月
                        // These cases use short-date text without a time part, while the other
                        // cases use full ToString output.
                        this.QDateStart.MyBar_Text = DateTime.Parse(XForDate.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(XForDate.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        break;
                    case 8://本年
                        this.QDateStart.MyBar_Text = new DateTime(XForDate.Year, 1, 1).Date.ToString(); ;
                        this.QDateEnd.MyBar_Text = new DateTime(XForDate.Year, 12, 31).Date.ToString(); ;
                        break;
                    case 9://上年
                        this.QDateStart.MyBar_Text = DateTime.Parse(XForDate.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(XForDate.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;
                }
            }
        }
        /// <summary>
        /// 刷新按钮
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            // Resets the condition because FFilterStr only overwrites it when a department ID is
            // set, so a cleared department stops applying.
            this.PMasterWhereString = "1=1";
            this.FRefreshDataSet();
            FSetDS();
            // The report must be prepared before ShowPrepared can display it.
            FReport.Prepare();
            FReport.ShowPrepared();  
        }
        
        /// <summary>
        /// 条件拼凑
        /// </summary>
        public  override  void FFilterStr()
        {
            // A blank department shows as 所有部门.
            deptname = string.IsNullOrEmpty(QDetpSel.Text.Trim()) ? "所有部门" : QDetpSel.Text.Trim();
            starttime = this.QDateStart.MyBar_Text;
            endtime = this.QDateEnd.MyBar_Text;
            // The check is on the ID, which the clear button also empties.
            if (!string.IsNullOrEmpty(this.QDetpSel.MyBar_ID))
            {
                // The name is quoted twice because it sits in a literal inside the string
                // argument: O'Brien becomes O''''Brien, then O''Brien inside the where text, then
                // O'Brien.
                this.PMasterWhereString = " CodeDept = ''" + FQuoteLiteral(FQuoteLiteral(this.QDetpSel.Text)) + "'' ";
            }
            
            // The client filter is appended after the department condition, so the procedure
            // receives the start date, the end date and one combined where string.
            this.PMasterSelectString =
                " exec oppx015_DetailQuery_01 '" + FQuoteLiteral(starttime) + "','" + FQuoteLiteral(endtime) + "','" + this.PMasterWhereString + this.PMasterFilter + "' ";
        }

        /// <summary>
        /// 字符串常量中的单引号转义
        /// </summary>
        private static string FQuoteLiteral(string value)
        {
            // A null value yields an empty string.
            return (value ?? string.Empty).Replace("'", "''");
        }
        /// <summary>
        /// 业务部门清除
        /// </summary>
        private void QDetpSelClearButton_Click(object sender, EventArgs e)
        {
            this.QDetpSel.Text = string.Empty;
            this.QDetpSel.MyBar_ID = string.Empty;
            this.QDetpSel.Focus();
        }
        /// <summary>
        /// 业务部门选择
        /// </summary>
        private void QDetpSelButton_Click(object sender, EventArgs e)
        {
            // The department picker opens here; only a Yes result changes the selection.
            using (frmpa004 fpa004 = new frmpa004("1600702", FGetFormRight("1600702"),"",false))
            {
                fpa004.ShowDialog();
                if (fpa004.DialogResult == DialogResult.Yes)
                {
                    // The node name becomes the ID used as the condition flag.
                    this.QDetpSel.MyBar_ID = Convert.ToString(fpa004.MyTree.SelectedNode.Name);
                    // The text must contain ']'; for "[01]Sales", dd[1] is "Sales".
                    string[] dd=fpa004.MyTree.SelectedNode.Text.Split(']');
                    this.QDetpSel.Text = dd[1];
                }
                this.QDetpSel.Focus();
            }
        }

        /// <summary>
        /// 客户选择
        /// </summary>

        private void QGoodsSel_Click(object sender, EventArgs e)
        {
            using (frmClientDouSel fpa013 = new frmClientDouSel())
            {
                fpa013.ShowDialog();
                if (fpa013.DialogResult == DialogResult.OK)
                {
                    // The child nodes are the chosen clients; with none, the client filter is
                    // dropped.
                    if (fpa013.Snode.HasChildNodes)
                    {
                        string sgoodsid = null;
                        for (int n = 0; n < fpa013.Snode.Nodes.Count; n++)
                        {
                            // Only the last item has no trailing comma, so clients A and B give
                            // ''A'',''B''.
                            if (n == fpa013.Snode.Nodes.Count - 1)
                            {
                                sgoodsid = sgoodsid + "''" + FQuoteLiteral(FQuoteLiteral(fpa013.Snode.Nodes[n].Text)) + "''";
                            }
                            else
                            {
                                sgoodsid = sgoodsid + "''" + FQuoteLiteral(FQuoteLiteral(fpa013.Snode.Nodes[n].Text)) + "'',";
                            }
                        }

                        this.PMasterFilter = " and Supper in (" + sgoodsid + ") ";
                    }
                    else
                    {
                        this.PMasterFilter = "";
                    }
                    // Requeries at once, keeping the current dates and department.
                    this.QQuery_Click(null, null);

                }
            }
        }
    }
}
