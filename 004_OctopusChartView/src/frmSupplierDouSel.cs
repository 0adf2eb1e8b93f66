/*
 * Builds a two-pane supplier picker. On load, one query unions supplier rows (ID left empty) and
 * region (category) rows (ID set) into a single NodeID/NodeName/NodePID table. FAddTreeOne then turns that
 * table into a tree under Pnode by following parent ids down from the empty root id. Each node
 * keeps its NodeID in Name; supplier nodes also keep their parent category id in Tag, while
 * category nodes get an empty Tag. The add and remove handlers use that Tag to tell suppliers from
 * categories and to put a removed supplier back under its category. Nodes are moved between Pnode
 * and Snode rather than copied, and treeTwo and Snode are public so the caller can read the picks
 * after OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Octopus.ChartView
{
    public partial class frmSupplierDouSel : Octopus.Common.BaseForm.frmBaseForm
    {
        
        /// <summary>
        /// Holds the DataSet passed to the constructor, but the Load handler replaces it with the
        /// query result.
        /// </summary>
        private DataSet modelds= null;

        public frmSupplierDouSel()
        {
            InitializeComponent();
        }

        public frmSupplierDouSel(DataSet ds)
        {
            InitializeComponent();
            modelds = ds;
        }

        private void frmGoodsDouSel_Load(object sender, EventArgs e)
        {
            string SqlCode;

            // Both halves of the union must yield the same four columns, because FAddTreeOne
            // filters on NodePID and reads NodeID, NodeName and ID from every row.
            SqlCode = " select NodeID=pa05701,NodeName=pa05703,NodePID=pa05706,ID='' from oppa057 where pa05725=1 ";

            SqlCode = SqlCode + " union all ";
            SqlCode = SqlCode + " select NodeID=pa05001,NodeName=pa05002,NodePID=pa05003,ID=pa05001 from oppa050 ";

            modelds = new DataSet();
            modelds = FRunTextDS(SqlCode);

            FFillTree(1, modelds);

            // The selected list always starts empty when the dialog loads.
            Snode.Nodes.Clear();
        }

        /// <summary>
        /// 填充TreeView
        /// </summary>
        protected void FFillTree(int m_Tree, DataSet m_ds)
        {
            // Only tree 1 is handled; any other value leaves both trees untouched.
            if (m_Tree == 1)
            {
                Pnode.Nodes.Clear();

                // Pnode is cleared before this check, so an empty or missing result leaves only
                // the bare root node.
                if (m_ds == null || m_ds.Tables.Count < 1 || m_ds.Tables[0].Rows.Count < 1) return;

                // Top-level rows are those whose NodePID equals the empty string passed here.
                FAddTreeOne("", Pnode, m_ds);
            }
        }

        protected void FAddTreeOne(string ParentID, DevComponents.AdvTree.Node m_pNode, DataSet m_ds)
        {
            DataView dv = null;

            try
            {
                dv = new DataView(m_ds.Tables[0]);
                // Single quotes are doubled so an id containing one still forms a valid filter
                // literal; for example, parent O'K becomes 'O''K'.
                dv.RowFilter = " NodePID = '" + (ParentID ?? "").Replace("'", "''") + "' ";

                foreach (DataRowView dr in dv)
                {
                    // A null parent puts the new node at the top level of treeOne instead of under
                    // an existing node.
                    if (m_pNode == null)
                    {
                        DevComponents.AdvTree.Node node11 = new DevComponents.AdvTree.Node();
                        treeOne.Nodes.Add(node11);

                        node11.Text = dr["NodeName"].ToString();
                        node11.Name = dr["NodeID"].ToString();

                        // An empty ID marks a supplier row, which stores its parent id in Tag.
                        // Region rows store an empty string, which the add handlers treat as not
                        // selectable.
                        if (dr["ID"].ToString().Trim() == "")
                            node11.Tag = dr["NodePID"].ToString();
                        else
                            node11.Tag = "";

                        // Recurses depth-first; a supplier's own id is also tried as a parent,
                        // which adds nothing unless some row points to it.
                        FAddTreeOne(dr["NodeID"].ToString(), node11, m_ds);
                    }
                    else
                    {
                        DevComponents.AdvTree.Node node11 = new DevComponents.AdvTree.Node();
                        m_pNode.Nodes.AddRange(new DevComponents.AdvTree.Node[] { node11 });

                        node11.Text = dr["NodeName"].ToString();
                        node11.Name = dr["NodeID"].ToString();

                        if (dr["ID"].ToString().Trim() == "")
                            node11.Tag = dr["NodePID"].ToString();
                        else
                            node11.Tag = "";

                        FAddTreeOne(dr["NodeID"].ToString(), node11, m_ds);
                    }
                }
            }
            finally
            {
                if (dv != null)
                {
                    // Runs in finally so the view is disposed even if reading a row throws.
                    dv.Dispose();
                    dv = null;
                }
            }
        }

        /// <summary>
        /// 功能：返回
        /// </summary>
        private void SBFinish_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal form, and the chosen nodes stay under Snode
            // for the caller to read.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 功能：放弃
        /// </summary>
        private void SBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 功能：添加全部
        /// </summary>
        private void btnAddAll_Click(object sender, EventArgs e)
        {
            if (Pnode.HasChildNodes == false)
            {
                FMyMessageBox("当前无供应商!", 0);
                return;
            }

            FViewTreeOne(Pnode);
        }

        /// <summary>
        /// 功能：添加
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (treeOne.SelectedNode == null || treeOne.SelectedNode == Pnode)
            {
                FMyMessageBox("请选择供应商!", 0);
                return;
            }

            // An empty Tag marks a category, which cannot be added on its own.
            if (treeOne.SelectedNode.Tag.ToString() == "")
            {
                FMyMessageBox("请选择叶子节点!", 0);
                return;
            }

            // Any node with the same Name already in treeTwo is dropped first, so a supplier never
            // appears twice before the selected node is moved under Snode.
            if (treeTwo.FindNodeByName(treeOne.SelectedNode.Name) == null)
            {
                Snode.Nodes.Add(treeOne.SelectedNode);
            }
            else
            {
                treeTwo.FindNodeByName(treeOne.SelectedNode.Name).Remove();
                Snode.Nodes.Add(treeOne.SelectedNode);
            }
        }

        /// <summary>
        /// 功能：移除
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (treeTwo.SelectedNode == null || treeTwo.SelectedNode == Snode)
            {
                FMyMessageBox("请选择移除供应商!", 0);
                return;
            }
            // The Tag holds the parent category id, so the supplier is reattached under that
            // category if treeOne still has it, and directly under Pnode otherwise.
            if (treeOne.FindNodeByName(treeTwo.SelectedNode.Tag.ToString()) != null)
            {
                treeOne.FindNodeByName(treeTwo.SelectedNode.Tag.ToString()).Nodes.Add(treeTwo.SelectedNode);
            }
            else
            {
                Pnode.Nodes.Add(treeTwo.SelectedNode);
            }
        }

        /// <summary>
        /// 功能：移除全部
        /// </summary>
        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            if (Snode.HasChildNodes == false)
            {
                FMyMessageBox("无可移除供应商!", 0);
                return;
            }

            FViewTreeTwo(Snode);
        }


        private void treeOnezk_Click(object sender, EventArgs e)
        {
            if (Pnode.Nodes.Count > 0)
            {
                Pnode.Expand();
                // Expands the root first, then every level below it.
                Pnode.ExpandAll();
            }

        }

        private void treeOnesl_Click(object sender, EventArgs e)
        {
            if (Pnode.Nodes.Count > 0)
            {
                // Collapsing everything and then re-expanding Pnode leaves only the top-level
                // categories visible.
                Pnode.CollapseAll();
                Pnode.Expand();
            }
        }

        /// <summary>
        /// 功能：添加递归
        /// </summary>
        private void FViewTreeOne(DevComponents.AdvTree.Node clnNode)
        {
            // Each child is judged by its own Tag. A supplier (non-empty Tag) moves to Snode,
            // replacing any node of the same Name already in treeTwo; a category is recursed into.
            int i = 0;
            while (i < clnNode.Nodes.Count)
            {
                DevComponents.AdvTree.Node n = clnNode.Nodes[i];
                if (n.Tag.ToString() != "")
                {
                    // Moving n relies on Nodes.Add detaching it from clnNode, so the same index
                    // then holds the next child.
                    if (treeTwo.FindNodeByName(n.Name) != null)
                    {
                        treeTwo.FindNodeByName(n.Name).Remove();
                    }
                    Snode.Nodes.Add(n);
                }
                else
                {
                    FViewTreeOne(n);
                    i++;
                }
            }
        }

        /// <summary>
        /// 功能：移除递归
        /// </summary>
        private void FViewTreeTwo(DevComponents.AdvTree.Node clnNode)
        {
            // Always takes the first child and relies on the move to shrink Snode until it is
            // empty. Each supplier returns under the treeOne node named by its Tag, or under Pnode
            // when no such node exists.
            while (clnNode.HasChildNodes)
            {
                if (treeOne.FindNodeByName(clnNode.Nodes[0].Tag.ToString()) != null)
                {
                    treeOne.FindNodeByName(clnNode.Nodes[0].Tag.ToString()).Nodes.Add(clnNode.Nodes[0]);
                }
                else
                {
                    Pnode.Nodes.Add(clnNode.Nodes[0]);
                }
            }
        }
    }
}
