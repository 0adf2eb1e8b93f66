/*
 * Lets a user pick a role in the left tree and set permission checkboxes in the right tree, then
 * turns those checkboxes into one batch of SQL text. FInitListForm gives the two-tree base form
 * its queries and column mappings. FSendDataToDataSet clears PrunStr and has FSaveCheckStatus walk
 * every node under Pnode2, adding one insert or update per node, and returns the batch.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using Octopus;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 角色权限设置
    /// </summary>
    public partial class frmey010 : frmFreeEditFormWithTwoTree
    {
        /// <summary>
        /// Collects the SQL batch for one save; FSendDataToDataSet resets it first so statements
        /// from an earlier save are not repeated.
        /// </summary>
        private string PrunStr;

        public frmey010()
        {
            InitializeComponent();
        }
        public frmey010(DataSet m_ds)
            : base(m_ds)
        {
            InitializeComponent();
        }
        protected override void FInitListForm()
        {
            // Ends in an open comparison on ey01003, the column the save fills with the selected
            // role node's Name.
            PSQLStr = " select * from sdey010 where ey01003 = ";
            PDeptStr = " exec sdey010_select '1=1' ";
            PTreeTitle = "角色列表";
            PNodeTitle = "角色列表";
            PNodeID1 = "pa00801";
            PNodeName1 = "pa00803";
            PNodeSuperID1 = "pa00809";
            PNodeCode1 = "pa00802";
            PTitleName = "角色权限设置";
            this.SBEdit.Text = "权限设置";
            PKeyStr = "ey01001";
            isFilter = false;
            PQueryPanelVisible = false;
        }
        protected override void FAftFillControlData()
        {
        }

        #region 重载USERCONTROL方法
        protected override string FSendDataToDataSet(int Section)
        {
            PrunStr = string.Empty;
            FSaveCheckStatus(Pnode2.Nodes, this.PRightDS);

            return PrunStr;
        }
        #endregion

        /// <summary>
        /// 保存角色树状权限
        /// </summary>
        /// <param name="ncl"></param>
        /// <param name="ds"></param>
        private void FSaveCheckStatus(NodeCollection ncl, DataSet ds)
        {
            try
            {
                string viewCode = null;
                string nodeCode = null;
                foreach (Node n in ncl)
                {
                    // Each of the five check cells adds one digit, so cells 0 and 2 checked give
                    // "10100", stored in ey01004.
                    viewCode = !(n.Cells[0].Checked) ? "0" : "1";
                    viewCode += !(n.Cells[1].Checked) ? "0" : "1";
                    viewCode += !(n.Cells[2].Checked) ? "0" : "1";
                    viewCode += !(n.Cells[3].Checked) ? "0" : "1";
                    viewCode += !(n.Cells[4].Checked) ? "0" : "1";
                    nodeCode = n.Cells[4].Name.ToString().Trim();

                    // Rows.Find needs a primary key on the first table; no matching row means an
                    // insert, otherwise ey01004 is updated for this key and role.
                    if (ds.Tables[0].Rows.Find(nodeCode) == null)
                        PrunStr += "   insert into sdey010 values('" + FSqlText(nodeCode) + "',1,'" + FSqlText(((AdvTree)MyTree1).SelectedNode.Name) + "','" + viewCode + "','','','','" + FGetLongGuid() + "','');  ";
                    else
                        PrunStr += "   update sdey010 set ey01004='" + viewCode + "' where ey01001 = '" + FSqlText(nodeCode) + "' and ey01003='" + FSqlText(((AdvTree)MyTree1).SelectedNode.Name) + "';  ";
                    // Recursing after the node's own statement puts parents ahead of their
                    // children.
                    FSaveCheckStatus(n.Nodes, ds);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private static string FSqlText(string value)
        {
            // Doubles each single quote so the value stays inside its quoted SQL literal, e.g. a'b
            // becomes a''b; null passes through.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
