/*
 * Shows a read-only grid of monthly sales, cost, gross profit and margin for one chosen year, as a
 * query form built on the shared base form. Changing the year resets the where argument and
 * refreshes the data. FFilterStr turns the year into the stored-procedure call, and
 * FAftFillControlData formats the columns that come back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
namespace Octopus.OperateAnalysis
{
    /// <summary>
    /// 销售毛利年度分析
    /// </summary>
    public partial class frmSaleMaoLiYearAna : frmQueryListForm
    {
        /// <summary>
        /// MyGrid is used before InitializeComponent, so the base constructor must already have
        /// created it.
        /// </summary>
        public frmSaleMaoLiYearAna()
        {
            this.MyGrid.MyBar_isExpend = false;
            this.PColumnsFilter = false;
            InitializeComponent();
        }
        #region 窗体初始值的设置
        protected override void FInitQueryForm()
        {
            PQueryPanelVisible = false;
            this.PMasterTableName = "oppx043_DetailQuery_02";//设定主表表名
            this.PMasterKeyFields = "id";//设定主表主键字段
            // The single quotes are part of the value because it is passed as a quoted string
            // argument to the stored procedure.
            this.PMasterWhereString = "'1=1'";
            PMasterFilter = "";
            this.PTitleName = "年度销售毛利分析";
            this.PReportField = this.PTitleName;
            this.PLockCol = "SalesMoney";
        }
        #endregion

        #region   对查询结果的控制
        /// <summary>
        /// Expects the result set to contain the columns months, SalesMoney, CostMoney, MorleyMoney
        /// and MorleyRate. If any is missing, the indexer throws, the catch swallows it, and the
        /// columns after it keep their default look.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                //表头行的设定
                this.MyGrid.Columns["months"].HeaderText = "月份";
                this.MyGrid.Columns["months"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                // Fill weights are relative shares: with 90, 180, 180, 180 and 100, each money
                // column gets about 24% of the width.
                this.MyGrid.Columns["months"].FillWeight = 90;
                // Sorting is disabled on every column, so rows stay in the order the procedure
                // returns them.
                this.MyGrid.Columns["months"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.MyGrid.Columns["SalesMoney"].HeaderText = "销售金额";
                this.MyGrid.Columns["SalesMoney"].FillWeight = 180;
                this.MyGrid.Columns["SalesMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows two decimals with group separators, so 12345.6 displays as 12,345.60
                // under a comma-grouping culture.
                this.MyGrid.Columns["SalesMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["SalesMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;


                this.MyGrid.Columns["CostMoney"].HeaderText = "成本金额";
                this.MyGrid.Columns["CostMoney"].FillWeight = 180;
                this.MyGrid.Columns["CostMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["CostMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["CostMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                this.MyGrid.Columns["MorleyMoney"].HeaderText = "销售毛利";
                this.MyGrid.Columns["MorleyMoney"].FillWeight = 180;
                this.MyGrid.Columns["MorleyMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["MorleyMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["MorleyMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;


                this.MyGrid.Columns["MorleyRate"].HeaderText = "利润率(%)";
                this.MyGrid.Columns["MorleyRate"].FillWeight = 100;
                this.MyGrid.Columns["MorleyRate"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["MorleyRate"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["MorleyRate"].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            catch (Exception)
            { }
        }
        #endregion

        #region   对数据的各操作前的附带操作  设置返回值（Status）
        /// <summary>
        /// 对数据的各操作前的附带操作 
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            // Every status, including values outside 0 to 3, returns true, so no operation is
            // blocked here.
            bool ss = true;

            int r = m_Status;
            switch (r)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
            return ss;
        }
        #endregion

        #region   允许查看
        protected override void FLook()
        {

        }
        #endregion

        #region 重构过滤语句的设置方法
        public override void FFilterStr()
        {
            // For year 2015 this builds: exec oppx043_DetailQuery_02
            // '2015-01-01','2015-12-31','1=1'. The designer limits QYearSel to 1111 through 9999,
            // so the year is always four digits and both dates are well formed.
            this.PMasterSelectString = " exec oppx043_DetailQuery_02 '" +
                                       this.QYearSel.Value.ToString().Trim() +
                                       "-01-01','" +
                                       this.QYearSel.Value.ToString().Trim() +
                                       "-12-31'," +
                                       this.PMasterWhereString +
                                       " ";
        }
        #endregion

        protected override System.Data.DataTable FGetFilter()
        {
            // Returns a table with the two columns and no rows.
            System.Data.DataTable mdt = new System.Data.DataTable();
            mdt.Columns.Add("DisplayMember");
            mdt.Columns.Add("ValueMember");
            return mdt;
        }

        /// <summary>
        /// The designer attaches this handler only after it sets the initial value, so that first
        /// assignment does not trigger a refresh. Resetting PMasterWhereString first means the
        /// refresh always queries the whole new year.
        /// </summary>
        private void QYearSel_ValueChanged(object sender, EventArgs e)
        {
            this.PMasterWhereString = "'1=1'";
            this.FRefreshDataSet();
        }
    }
}
