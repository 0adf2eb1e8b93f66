/*
 * Role maintenance grid over table oppa008, without a tree. FInitListForm gives the base form the
 * table, key, selected columns and order. After binding, FAftFillControlData titles and sizes
 * those columns, FGetFilter offers code and name for fuzzy search, and FVerifyFieldData rejects a
 * current row whose code or name is blank.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.ClientBuilder
{
    public partial class test_freeeditform : frmFreeEditForm
    {
        public test_freeeditform()
        {
            InitializeComponent();
        }

        #region 重载函数
        /// <summary>
        /// 初始化列表
        /// </summary>
        protected override void FInitListForm()
        {
            PMasterTableName = "oppa008";
            PMasterKeyFields = "pa00801";
            // The select lists exactly the columns FAftFillControlData formats; a column dropped
            // here makes the name lookups there fail.
            PMasterSelectString = " select pa00801,pa00802,pa00803,pa00804 from oppa008 ";
            PMasterWhereString = " where 1=1 ";
            PMasterOrderString = " order by len(pa00802),pa00802 ";

            PTitleName = "角色定义";
            PReportField = PTitleName;
            PQueryPanelVisible = false;

            PLockCol = "pa00802";
        }
        /// <summary>
        /// 在绑定数据源以后执行控件绑定时的一些特殊设置
        /// </summary>
        protected override void FAftFillControlData()
        {
            MyGrid.Columns["pa00802"].HeaderText = "角色编号";
            MyGrid.Columns["pa00803"].HeaderText = "角色名称";
            MyGrid.Columns["pa00804"].HeaderText = "备注";

            // Fill weights are relative, so remarks get half of the filled width and code and name
            // a quarter each.
            MyGrid.Columns["pa00802"].FillWeight = 25;
            MyGrid.Columns["pa00803"].FillWeight = 25;
            MyGrid.Columns["pa00804"].FillWeight = 50;
            MyGrid.Columns["checkbox"].Width = 25;
        }

        /// <summary>
        /// 模糊查询
        /// </summary>
        protected override DataTable FGetFilter()
        {
            // Same shape as the employee form: a label plus the column name searched, here role
            // code and role name.
            DataTable myTable = new DataTable();
            myTable.Columns.Add("DisplayMember");
            myTable.Columns.Add("ValueMember");
            DataRow dr = null;
            dr = myTable.NewRow();
            dr["DisplayMember"] = "角色编号";
            dr["ValueMember"] = "pa00802";
            myTable.Rows.Add(dr);
            dr = myTable.NewRow();
            dr["DisplayMember"] = "角色名称";
            dr["ValueMember"] = "pa00803";
            myTable.Rows.Add(dr);
            return myTable;
        }
        /// <summary>
        /// 设置本页面中自定义控件的状态，本页面无自定义控件，则留空即可
        /// </summary>
        protected override void FSetUserCtrlStatus(int status)
        {
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Accepts every save; the field checks live in FVerifyFieldData.
            return true;
        }
        /// <summary>
        /// 为错误数据显示统一的提示框，并将焦点定位到错误数据栏
        /// </summary>
        protected override bool FVerifyFieldData(int Section, int status)
        {
            //判断角色编号、名称必须录入，并将焦点置于对应的错误数据栏
            if (string.IsNullOrEmpty(MyGrid.CurrentRow.Cells["pa00802"].Value.ToString().Trim()))
            {
                //使用基类统一的信息框
                this.FMyMessageBox("角色编号不能为空!", 0);
                // Code is checked before name, so a row missing both reports only the code, leaves
                // the cursor on that cell and returns false to the caller.
                MyGrid.CurrentCell = MyGrid.CurrentRow.Cells["pa00802"];
                return false;
            }
            if (string.IsNullOrEmpty(MyGrid.CurrentRow.Cells["pa00803"].Value.ToString().Trim()))
            {
                this.FMyMessageBox("角色名称不能为空!", 0);
                MyGrid.CurrentCell = MyGrid.CurrentRow.Cells["pa00803"];
                return false;
            }
            // Both cells hold text after trimming, so the row passes.
            return true;
        }

        #endregion
    }
}
