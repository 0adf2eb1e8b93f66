/*
 * Builds a supplier purchasing chart from a date range, an optional department and an optional
 * list of suppliers. The period combo box fills the two date inputs, the department picker fills
 * QDetpSel's text and ID, and the supplier picker writes PMasterFilter and then runs the query.
 * FFilterStr turns these into an exec of oppc015_DetailQuery_01 with four quoted arguments.
 * QQuery_Click resets PMasterWhereString, refreshes the data and shows the prepared report.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

using Octopus.Common.BaseForm;
using FastReport;
using Octopus.BaseDoc;
using DevComponents.AdvTree;
using DevComponents.Editors;

namespace Octopus.ChartView
{
    public partial class frmSupplierTimeStock : frmChartViewForm
    {
        public frmSupplierTimeStock()
        {
            InitializeComponent();
            PTitleName = "供应商时期采购图形分析";
            PReportField = PTitleName;
        }
        //初始化
        protected override void FInitQueryForm()
        {
            // The designer sets no starting index, so moving to the fourth item (the current
            // month) raises SelectedIndexChanged and fills the dates on first display.
            QDateSel.SelectedIndex = 3;
            PMasterTableName = "oppc015_DetailQuery_01";        //主窗口视图或表,查询语句
            PMasterKeyFields = "ID";            //主窗口视图或表主键字段 
            PMasterWhereString = "1=1";         //窗口级固定条件
            PMasterFilter = "";
        }
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 is the last item, the custom range. The user's own dates are kept, so the
            // method returns before any preset overwrites them.
            if (QDateSel.SelectedIndex == 10)
            {
                QDateStart.Enabled = true;
                QDateEnd.Enabled = true;
                return;
            }
            QDateStart.Enabled = false;
            QDateEnd.Enabled = false;
            DateTime _nowTime = DateTime.Now;
            // Truncating to midnight keeps every computed boundary at 00:00.
            DateTime nowTime = _nowTime.Date;
            switch (QDateSel.SelectedIndex)
            {
                case 0:
                    QDateStart.MyBar_Text = nowTime.ToString();
                    QDateEnd.MyBar_Text = nowTime.ToString();
                    break;
                case 1:
                    // ToString("d") gives DayOfWeek's number, with Sunday as 0, so the week runs
                    // Sunday to Saturday. On a Wednesday (3) it steps back 3 days, and the end is
                    // that Sunday plus 6.
                    QDateStart.MyBar_Text = nowTime.AddDays(-Convert.ToInt32(nowTime.DayOfWeek.ToString("d"))).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 2:
                    QDateStart.MyBar_Text = nowTime.AddDays(-Convert.ToInt32(nowTime.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 3:
                    // AddDays(1 - Day) lands on the 1st: on day 17 it adds -16. The end is one
                    // month on, minus one day, which is the month's last day.
                    QDateStart.MyBar_Text = nowTime.AddDays(1 - nowTime.Day).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 4:
                    // Cases 4 to 6 split the month into thirds: days 1–10, 11–20, and 21 through
                    // the last day.
                    QDateStart.MyBar_Text = nowTime.AddDays(1 - nowTime.Day).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 5:
                    QDateStart.MyBar_Text = nowTime.AddDays(1 - nowTime.Day + 10).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 6:
                    QDateStart.MyBar_Text = nowTime.AddDays(1 - nowTime.Day + 20).Date.ToString();
                    QDateEnd.MyBar_Text = nowTime.AddDays(1 - nowTime.Day).AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 7:
                    // Formatting to "yyyy-MM-01" and parsing back gives the 1st of this month. The
                    // previous month runs from one month before that to the day before it.
                    QDateStart.MyBar_Text = DateTime.Parse(nowTime.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                    QDateEnd.MyBar_Text = DateTime.Parse(nowTime.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                    break;
                case 8:
                    QDateStart.MyBar_Text = new DateTime(nowTime.Year, 1, 1).Date.ToString();
                    QDateEnd.MyBar_Text = new DateTime(nowTime.Year, 12, 31).Date.ToString();
                    break;
                case 9:
                    // The previous year runs from Jan 1 of last year to the day before Jan 1 of
                    // this year.
                    QDateStart.MyBar_Text = DateTime.Parse(nowTime.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                    QDateEnd.MyBar_Text = DateTime.Parse(nowTime.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                    break;
            }
        }
        private void QQuery_Click(object sender, EventArgs e)
        {
            // FFilterStr only sets the department condition when an ID exists, so this reset stops
            // a cleared department's old condition from persisting.
            PMasterWhereString = "1=1";
            FRefreshDataSet();
            FSetDS();
            FReport.Prepare();
            FReport.ShowPrepared();
        }
        public override void FFilterStr()
        {
            // An empty department name becomes the "all departments" label.
            deptname = string.IsNullOrEmpty(QDetpSel.Text.Trim()) ? "所有部门" : QDetpSel.Text.Trim();
            starttime = QDateStart.MyBar_Text;
            endtime = QDateEnd.MyBar_Text;
            if (!string.IsNullOrEmpty(QDetpSel.MyBar_ID))
            {
                // This condition is passed as a quoted argument inside the exec string, so its own
                // quotes are doubled. A quote in the name becomes '''', which the inner string
                // reads as a single quote.
                PMasterWhereString = " CodeDept = ''" + QDetpSel.Text.Replace("'", "''''") + "'' ";
            }
            PMasterSelectString = " exec oppc015_DetailQuery_01 '"+starttime + "','" + endtime + "','" + PMasterWhereString + "','" + PMasterFilter + "' ";
        }
        private void QDetpSelClearButton_Click(object sender, EventArgs e)
        {
            QDetpSel.Text = String.Empty;
            QDetpSel.MyBar_ID = String.Empty;
            QDetpSel.Focus();
        }

        private void QDetpSelButton_Click(object sender, EventArgs e)
        {
            using (frmpa004 myfrmpa004 = new frmpa004("1600702", FGetFormRight("1600702"), "", false))
            {
                myfrmpa004.ShowDialog();
                if (myfrmpa004.DialogResult == DialogResult.Yes)
                {
                    // The node's Name serves as the department ID. Its Text is split at ']' and
                    // only the part after the first ']' is shown, so "[01]Sales" becomes "Sales".
                    QDetpSel.MyBar_ID = Convert.ToString(myfrmpa004.MyTree.SelectedNode.Name);
                    string s_value = myfrmpa004.MyTree.SelectedNode.Text;
                    string[] tempValue;
                    tempValue = s_value.Split(']');
                    QDetpSel.Text = tempValue[1];
                }
                QDetpSel.Focus();
            }
        }

        private void QGoodsSel_Click(object sender, EventArgs e)
        {
            using (frmSupplierDouSel frm = new frmSupplierDouSel())
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    if (frm.Snode.HasChildNodes)
                    {
                        // The filter starts as null, and concatenation treats null as empty. Two
                        // nodes A and B give ''A'',''B'', escaped the same way as the department
                        // condition.
                        string filter = null;
                        for (int i = 0; i < frm.Snode.Nodes.Count; i++)
                        {
                            string nodeText = frm.Snode.Nodes[i].Text == null ? null : frm.Snode.Nodes[i].Text.Replace("'", "''''");
                            if (i == frm.Snode.Nodes.Count - 1)
                            {
                                filter = filter + "''" + nodeText + "''";
                            }
                            else
                            {
                                filter = filter + "''" + nodeText + "'',";
                            }
                        }

                        // The list reaches the procedure as its fourth argument, PMasterFilter.
                        PMasterFilter = " and Supper in (" + filter + ") ";
                    }
                    else
                    {
                        // If no suppliers are chosen, any earlier supplier filter is cleared.
                        PMasterFilter = "";
                    }
                    // Choosing suppliers refreshes the chart right away, without pressing the
                    // refresh button.
                    QQuery_Click(null, null);
                }
            }
        }
}
}
