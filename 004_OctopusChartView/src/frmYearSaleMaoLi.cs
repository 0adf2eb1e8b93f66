/*
 * Charts one year's gross profit, either for all departments or for one. Choosing a year, clearing
 * the department, or picking one from the tree dialog all run QYearSel_ValueChanged. That handler
 * resets the where string, refreshes the data, then prepares and shows the FastReport chart.
 * FFilterStr builds the oppx043_DetailQuery_01 call, and a non-empty QDetpSel.MyBar_ID is what
 * switches the department condition on.
 */
using System;
using System.Windows.Forms;           
using Octopus.Common.BaseForm;

namespace Octopus.ChartView
{
    public partial class frmYearSaleMaoLi : frmChartViewForm
    {
        public frmYearSaleMaoLi()
        {
            InitializeComponent();

            PTitleName = "年度销售毛利图形分析";
            PReportField = PTitleName;
        }
        protected override void FInitQueryForm()
        {
            PMasterTableName = "oppx043_DetailQuery_01";    //主数据表名称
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
                // Quotes are doubled twice because this string is then passed as a quoted exec
                // argument: O'K becomes O''''K here and O''K in the parameter value.
                PMasterWhereString = " CodeDept = ''" + QDetpSel.Text.Replace("'", "''''") + "'' ";
            }
            // Year 2015 with no department and an empty PMasterFilter gives exec
            // oppx043_DetailQuery_01 '2015-01-01','2015-12-31','1=1',''.
            PMasterSelectString = " exec oppx043_DetailQuery_01 '" + starttime + "-01-01','" + starttime + "-12-31','" + PMasterWhereString + "','" + PMasterFilter + "' ";
        }

        private void QYearSel_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reset first because FFilterStr only ever adds a department condition, so a
                // cleared department leaves none behind.
                PMasterWhereString = "1=1";
                FRefreshDataSet();
                FSetDS();
                FReport.Prepare();
                FReport.ShowPrepared();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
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
                    // The node's Name becomes the id, and the text between the first and any
                    // second ']' becomes the shown name; node text without ']' throws here.
                    string[] detpid = frmpa004.MyTree.SelectedNode.Text.Split(']');
                    QDetpSel.Text = detpid[1];
                    QYearSel_ValueChanged(null, null);
                }
                QDetpSel.Focus();
            }
        }
    }
}
