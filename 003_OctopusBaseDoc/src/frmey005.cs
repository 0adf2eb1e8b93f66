/*
 * Saves one left-tree node's permission grid as a single SQL batch. FSendDataToDataSet clears
 * PrunStr, then FSaveCheckStatus walks every node of the right tree (Pnode2) recursively and
 * appends one statement per node. Each statement carries the node's five checkbox states and the
 * name of the node selected in MyTree1. PRightDS decides per node whether a row is inserted or
 * updated, and the finished batch is returned to the base form.
 */
using System;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    public partial class frmey005 : frmFreeEditFormWithTwoTree
    {
        /// <summary>
        /// Holds the SQL batch for one save; it is cleared at the start of each FSendDataToDataSet
        /// call and returned at the end.
        /// </summary>
        private string PrunStr;
        public frmey005()
        {
            InitializeComponent();
        }
        public frmey005(System.Data.DataSet m_ds)
            : base(m_ds)
        {
            InitializeComponent();
        }

        protected override void FInitListForm()
        {
            // The query stops at an open comparison on ey00503, so it is only usable once a value
            // is appended after it.
            this.PSQLStr = " select * from sdey005 where ey00503 = ";
            this.PDeptStr = " exec sdey005_select '1=1' ";
            this.PTreeTitle = "部门列表";
            this.PNodeTitle = "部门列表";
            this.PNodeID1 = "NodeID";
            this.PNodeName1 = "NodeName";
            this.PNodeSuperID1 = "NodePID";
            this.PNodeCode1 = "NodeCode";
            this.PTitleName = "部门权限设置";
            this.SBEdit.Text = "权限设置";
            this.PKeyStr = "ey00501";
            isFilter = false;
            this.PQueryPanelVisible = false;
        }
        protected override void FAftFillControlData()
        {
            
        }

        protected override string FSendDataToDataSet(int Section)
        {
            PrunStr = string.Empty;
            FSaveCheckStatus(this.Pnode2.Nodes, this.PRightDS);
            return PrunStr;
        }


        private void FSaveCheckStatus(DevComponents.AdvTree.NodeCollection ncl, System.Data.DataSet ds)
        {
            try
            {
                string Istate = null;
                string IformID = null;
                foreach (DevComponents.AdvTree.Node n in ncl)
                {
                    // Each of the five cells adds one character in cell order, so checked,
                    // unchecked, checked, checked, unchecked gives "10110". That string is what is
                    // stored in ey00504.
                    Istate = n.Cells[0].Checked == false ? "0" : "1";
                    Istate += n.Cells[1].Checked == false ? "0" : "1";
                    Istate += n.Cells[2].Checked == false ? "0" : "1";
                    Istate += n.Cells[3].Checked == false ? "0" : "1";
                    Istate += n.Cells[4].Checked == false ? "0" : "1";
                    IformID = n.Cells[4].Name.ToString().Trim();
                    // Rows.Find searches by primary key, so the first table of PRightDS must have
                    // one defined. When no row is found, an insert with a new long GUID is built;
                    // otherwise ey00504 is updated for this key and the selected left-tree node.
                    if (ds.Tables[0].Rows.Find(IformID) == null)
                        PrunStr += "   insert into sdey005 values('" + FSqlText(IformID) + "',1,'" + FSqlText(MyTree1.SelectedNode.Name) + "','" + Istate + "','','','','" + FGetLongGuid() + "','');  ";
                    else
                        PrunStr += "   update sdey005 set ey00504='" + Istate + "' where ey00501 = '" + FSqlText(IformID) + "' and ey00503='" + FSqlText(MyTree1.SelectedNode.Name) + "';  ";
                    // The recursion reaches every depth, and each parent's statement is written
                    // before those of its children.
                    this.FSaveCheckStatus(n.Nodes, ds);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Doubles single quotes so the value fits inside a quoted SQL literal, e.g. a'b becomes
        /// a''b; null is returned unchanged.
        /// </summary>
        private static string FSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

    }
}
