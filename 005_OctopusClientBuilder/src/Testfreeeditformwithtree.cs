/*
 * Employee maintenance grid paired with a department tree. FInitListForm tells the base form which
 * tables, key and link columns and SQL pieces to use. The base form then calls the other overrides
 * as the user works. FSubQuery turns the selected node into PMasterFilter and copies it to
 * PMasterBS.Filter, and the save hooks accept everything.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.ClientBuilder
{
    public partial class Testfreeeditformwithtree : frmFreeEditFormWithTree
    {
        public Testfreeeditformwithtree()
        {
            InitializeComponent();
        }

        #region 重载函数
        /// <summary>
        /// 初始化列表
        /// </summary>
        protected override void FInitListForm()
        {
            PTreeTitle = "部门列表";
            PNodeTitle = "部门列表";
            PTreeTableName = "oppa004";
            PTreeSqlStr = " select * from oppa004 order by pa00405,len(pa00405) ";

            PNodeID = "pa00401";
            PNodeName = "pa00402";
            PNodeSuperID = "pa00403";
            PNodeCode = "pa00405";

            PMasterTableName = "oppa025";
            PMasterKeyFields = "pa02501";
            PMasterSelectString = " select oppa025.* ";
            PMasterSelectString += " from oppa025 ";
            PMasterWhereString = " where 1=1 ";
            PMasterOrderString = " order by pa02502,len(pa02502) ";

            PTitleName = "TreeGridEdit测试";
            PReportField = PTitleName;
            PQueryPanelVisible = false;

            PLockCol = "pa02502";

            // PFid names the grid column that ties an employee row to a tree node, and FSubQuery
            // filters on this same column.
            PFid = "pa02505";
        }
        /// <summary>
        /// 在绑定数据源以后执行控件绑定时的一些特殊设置
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                // Any exception here, such as no column named checkbox, is ignored so binding
                // still completes.
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 带有子节点的查询
        /// </summary>
        protected override void FSubQuery()
        {
            if (TSubQuery.Checked)
            {

                DataView dv = PMasterds.Tables[PTreeTableName].DefaultView;
                // The rows of the tree table whose pa00404 contains the selected node's Name are
                // the nodes whose employees get included.
                dv.RowFilter = " pa00404 like '%" + MyTree.SelectedNode.Name.Trim() + "%' ";

                if (dv.Count < 1)
                {
                    // No tree row matched, so 1=2 hides every grid row instead of leaving the
                    // previous filter in place.
                    PMasterFilter = " 1=2 ";
                }
                else
                {
                    string ls_fids = string.Empty;
                    for (int i = 0; i < dv.Count; i++)
                    {
                        ls_fids += "'" + dv[i]["pa00401"].ToString() + "',";
                    }

                    // Drops the trailing comma: matched ids A and B give "'A','B'," and then the
                    // filter " pa02505 in ('A','B') ".
                    PMasterFilter = " pa02505 in (" + ls_fids.Substring(0, ls_fids.Length - 1) + ") ";
                }

                PMasterBS.Filter = PMasterFilter;
            }
            else
            {
                // Without the sub-department option, only rows whose pa02505 equals the selected
                // node's Name are shown.
                PMasterFilter = " pa02505 = '" + MyTree.SelectedNode.Name.Trim() + "' ";
                PMasterBS.Filter = PMasterFilter;
            }
        }

        /// <summary>
        /// 模糊查询
        /// </summary>
        protected override DataTable FGetFilter()
        {
            // Each row pairs a label with the column name the fuzzy search uses, here employee
            // code pa02502 and name pa02503.
            DataTable myTable = new DataTable();
            myTable.Columns.Add("DisplayMember");
            myTable.Columns.Add("ValueMember");
            DataRow dr = null;
            dr = myTable.NewRow();
            dr["DisplayMember"] = "员工编号";
            dr["ValueMember"] = "pa02502";
            myTable.Rows.Add(dr);
            dr = myTable.NewRow();
            dr["DisplayMember"] = "员工名称";
            dr["ValueMember"] = "pa02503";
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
            return true;
        }

        /// <summary>
        /// Both save hooks return true, so no update is blocked and no field is checked.
        /// </summary>
        protected override bool FVerifyFieldData(int Section, int status)
        {
            return true;
        }

        #endregion
    }
}
