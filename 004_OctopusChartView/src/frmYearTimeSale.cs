/*
 * Charts one year's sales, for all departments or one chosen from the department tree. Every
 * change of year or department goes through QYearSel_ValueChanged, which rebuilds the data and
 * shows the prepared FastReport chart. FFilterStr turns the year into a full-year date range for
 * oppx015_DetailQuery_01. It adds a CodeDept condition only while QDetpSel.MyBar_ID holds an id.
 */
using System;
using System.Windows.Forms;           
using Octopus.Common.BaseForm;

namespace Octopus.ChartView
{
    public partial class frmYearTimeSale : frmChartViewForm
    {
        public frmYearTimeSale()
        {
            InitializeComponent();

            PTitleName = "年度销售图形分析";
            PReportField = PTitleName;
        }
        protected override void FInitQueryForm()
        {
            PMasterTableName = "oppx015_DetailQuery_01";    //主数据表名称
            PMasterKeyFields = "ID";                        //主数据表名称关键字段
            PMasterWhereString = "1=1";                     //主数据表查询SQL语句附加条件字符串
            PMasterFilter = "";                             //主数据表查询SQL语句交互条件字符串                        
        }
        /// <summary>
        /// 查询条件需要组合的字符串
        /// </summary>
        public override void FFilterStr()
        {
            starttime = QYearSel.Value.ToString().Trim();
            deptname = String.IsNullOrEmpty(QDetpSel.Text.Trim()) ? "所有部门" : QDetpSel.Text.Trim();
            if (!String.IsNullOrEmpty(QDetpSel.MyBar_ID))
            {
                // The name is quoted for two levels: this string later sits inside a quoted exec
                // argument, so O'K becomes O''''K here and O''K in the parameter.
                PMasterWhereString = " CodeDept = ''" + QDetpSel.Text.Replace("'", "''''") + "'' ";
            }
            // Year 2015, no department and an empty PMasterFilter give exec oppx015_DetailQuery_01
            // '2015-01-01','2015-12-31','1=1',''; the 1111–9999 year range keeps both dates
            // four-digit.
            PMasterSelectString = " exec oppx015_DetailQuery_01 '" + starttime + "-01-01','" + starttime + "-12-31','" + PMasterWhereString + "','" + PMasterFilter + "' ";
        }

        private void QYearSel_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // FFilterStr never clears a department condition itself, so this reset is what
                // drops it once the department is cleared.
                PMasterWhereString = "1=1";
                FRefreshDataSet();
                FSetDS();
                FReport.Prepare();
                FReport.ShowPrepared();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, PTitleName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void QDetpSelClearButton_Click(object sender, EventArgs e)
        {
            QDetpSel.Text = string.Empty;
            QDetpSel.MyBar_ID = string.Empty;
            QDetpSel.Focus();
            QYearSel_ValueChanged(null, null);
        }

        private void QDetpSelButton_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa004 frmpa004 = new Octopus.BaseDoc.frmpa004("1600702", FGetFormRight("1600702"), "", false))
            {
                frmpa004.ShowDialog();
                if (frmpa004.DialogResult == DialogResult.Yes)
                {
                    QDetpSel.MyBar_ID = Convert.ToString(frmpa004.MyTree.SelectedNode.Name);  
                    // The tree node's Name is stored as the id and the part after the first ']' is
                    // shown; text with no ']' leaves no second element and throws.
                    string[] detpid = frmpa004.MyTree.SelectedNode.Text.Split(']');
                    QDetpSel.Text = detpid[1];
                    QYearSel_ValueChanged(null, null);
                }
                QDetpSel.Focus();
            }
        }
    }
}
