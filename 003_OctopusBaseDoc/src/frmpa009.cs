/*
 * Shows the roles from oppa008 as a tree and, for the selected role, the employees assigned to it
 * in oppa009, with employee details pulled from related tables. FInitListForm sets up the tables
 * and SQL for the frmFreeEditFormWithTree base. FSubQuery narrows the loaded rows to the selected
 * role, and FGenData adds an employee picked in a frmpa006 dialog and saves at once.
 */
namespace Octopus.BaseDoc
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Octopus.Common.BaseForm;

    public partial class frmpa009 : frmFreeEditFormWithTree
    {
        public frmpa009()
        {
            InitializeComponent();
        }

        #region Basic Information
        protected override void FInitListForm()
        {
            this.PTreeTitle = "角色列表";
            this.PNodeTitle = "角色列表";
            this.PTreeTableName = "oppa008";
            // The constant empty pa00809 column is used as PNodeSuperID, so every role has the
            // same empty parent value.
            this.PTreeSqlStr = " select oppa008.*,'' as pa00809 from oppa008 order by pa00802,len(pa00802) ";
            this.PNodeID = "pa00801";
            this.PNodeName = "pa00803";
            this.PNodeSuperID = "pa00809";
            this.PNodeCode = "pa00802";


            this.PMasterTableName = "oppa009";

            this.PMasterKeyFields = "pa00902";

            // pa00902 holds the employee id: each subquery below matches it against pa00601 in
            // oppa006, and isnull turns a missing match into an empty string.
            this.PMasterSelectString = " select pa00902,pa00901, ";


            this.PMasterSelectString += " isnull(( select pa00602 from oppa006 where pa00601=pa00902 ),'') as 员工编号, ";
            this.PMasterSelectString += " isnull(( select pa00603 from oppa006 where pa00601=pa00902 ),'') as 员工名称, ";
            this.PMasterSelectString += " isnull(( select pa00402 from oppa006,oppa004 where pa00601=pa00902 and pa00604=pa00401),'') as 部门名称, ";
            this.PMasterSelectString += " isnull(( select pa00302 from oppa006,oppa004,oppa003 where pa00601=pa00902 and pa00604=pa00401 and pa00410=pa00301),'') as 分公司名称, ";
            this.PMasterSelectString += " isnull(( select pa00502 from oppa006,oppa005 where pa00601=pa00902 and pa00606=pa00501),'') as 主要职务, ";
            // A pa00607 of 0 shows as 离职 and any other value shows as 在职; the picker in FGenData
            // filters on pa00607=1.
            this.PMasterSelectString += " isnull(( select case pa00607 when 0 then '离职'  else '在职' end from oppa006 where pa00601=pa00902 ),'') as 在职状态 ";

            this.PMasterSelectString += " from oppa009 ";

            this.PMasterWhereString = " where 1=1 ";

            this.PMasterOrderString = " order by 员工编号 ";

            this.PTitleName = "角色员工";

            this.PReportField = this.PTitleName;


            this.PQueryPanelVisible = false;
            this.PLockCol = "员工编号";

            this.SBGen.Text = "员工选择";
            this.PTreeKeyFields = "pa00801";
            this.PFid = "pa00901";
        }

        protected override void FAftFillControlData()
        {
            // Errors are swallowed, so a missing pa00901 or checkbox column leaves the grid as it
            // is instead of failing the load.
            try
            {
                MyGrid.Columns["pa00901"].Visible = false;
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch (Exception)
            {
            }
        }

        protected override void FSubQuery()
        {
            // The filter is applied to the binding source, over rows already loaded, and it uses
            // the tree node's Name as the role id stored in pa00901.
            PMasterFilter = " pa00901 = '" + MyTree.SelectedNode.Name.Trim() + "' ";
            PMasterBS.Filter = PMasterFilter;
        }

        protected override DataTable FGetFilter()
        {
            DataTable tmpDataTable = new DataTable();
            tmpDataTable.Columns.Add("DisplayMember");
            tmpDataTable.Columns.Add("ValueMember");
            DataRow dr = null;
            dr = tmpDataTable.NewRow();
            dr["DisplayMember"] = "员工编号";
            dr["ValueMember"] = "pa02502";
            tmpDataTable.Rows.Add(dr);

            dr = tmpDataTable.NewRow();
            dr["DisplayMember"] = "员工名称";
            dr["ValueMember"] = "pa02503";
            tmpDataTable.Rows.Add(dr);
            return tmpDataTable;
        }

        protected override void FSetUserCtrlStatus(int status)
        {
        }


        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override bool FVerifyFieldData(int Section, int status)
        {
            return true;
        }

        protected override void FGenData()
        {
            // Nothing happens when no node is selected or on the node named Pnode, because the new
            // row needs a role id for pa00901.
            if (MyTree.SelectedNode == null || MyTree.SelectedNode.Name == "Pnode")
            {
                return;
            }
            using (frmpa006 f = new frmpa006("1600705", FGetFormRight("1600705"), " pa00607=1 "))
            {
                f.ShowDialog();
                // Only a Yes result gives an id, taken from pa00601 of the dialog grid's current
                // row. Any other result leaves m_ID null, and nothing is added.
                string m_ID = f.DialogResult == DialogResult.Yes ? f.MyGrid.CurrentRow.Cells["pa00601"].Value.ToString() : null;
                // Rows.Find looks up the id by the table's primary key, so an id that is already
                // present adds no second row.
                if (m_ID != null && PMasterds.Tables[PMasterTableName].Rows.Find(m_ID) == null)
                {
                    DataRow dr = PMasterds.Tables[PMasterTableName].NewRow();
                    dr["pa00901"] = MyTree.SelectedNode.Name;
                    dr["pa00902"] = m_ID;
                    // The display columns are filled from the dialog grid so the new row reads
                    // correctly without a requery; 分公司名称, 主要职务 and 在职状态 stay unset.
                    dr["员工编号"] = f.MyGrid.CurrentRow.Cells["pa00602"].Value.ToString();
                    dr["员工名称"] = f.MyGrid.CurrentRow.Cells["pa00603"].Value.ToString();
                    dr["部门名称"] = f.MyGrid.CurrentRow.Cells["pa00604name"].Value.ToString();
                    PMasterds.Tables[PMasterTableName].Rows.Add(dr);
                    // Saving right after the add stores each pick at once.
                    FSaveData();
                }
            }
        }
        #endregion
    }
}
