/*
 * Runs a dialog where the user moves permitted function modules from a left tree (treeOne, under
 * the Pnode root) into a right tree (treeTwo, under the Snode root) and saves the right-hand list
 * for the current user. On load, FAddTreeOne builds the left tree recursively from modelds.
 * Modules the user has already saved are then moved across to Snode. The add and remove buttons
 * move the same Node objects between the two roots, so a module is always in exactly one tree.
 * Each leaf's Tag holds its parent code, which lets a removed module return under its original
 * parent. Saving replaces the user's saved list with Snode's children in one batch.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Octopus.Common.BaseForm;

namespace Octopus.ClientBuilder
{
    /// <summary>
    /// 功能模块列表
    /// </summary>
    public partial class frmWorkClass : Octopus.Common.BaseForm.frmBaseForm
    {
        /// <summary>
        /// Model所有权限DataSet
        /// </summary>
        DataSet modelds;
        /// <summary>
        /// 工作类选择构造函数
        /// </summary>
        public frmWorkClass()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 工作类选择构造函数
        /// </summary>
        public frmWorkClass(DataSet ds)
        {
            InitializeComponent();
            // Kept for the Load event, which builds the left tree from it; with the parameterless
            // constructor it stays null, and FFillTree then shows an empty list.
            modelds = ds;
        }
        /// <summary>
        /// 单引号转义
        /// </summary>
        private static string FQuote(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal; for example,
            // O'Neil becomes O''Neil.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 工作类选择加载事件
        /// </summary>
        private void frmWorkClass_Load(object sender, EventArgs e)
        {
            //填充所有功能模块
            FFillTree(1, modelds);
            //读取已选工作类模块
            DataSet clnDataSet = FRunTextDS(" select * from sdps003 where ps00303='" + FQuote(frmBaseForm.PUserCode) + "' order by ps00302,len(ps00302) ");
            //填充已选工作类模块
            if (clnDataSet != null && clnDataSet.Tables.Count > 0 && clnDataSet.Tables[0].Rows.Count > 0)
            {
                // Must run after the left tree is filled, because the saved modules are located by
                // name in treeOne.
                FFillTree(2, clnDataSet);
            }
            //清除已选工作类模块
            else
            {
                this.Snode.Nodes.Clear();
            }
        }
        /// <summary>
        /// 填充功能模块
        /// </summary>
        /// <param name="m_Tree">Tree类型:1-功能模块列表 2-已选工作类模块</param>
        /// <param name="m_ds">DataSet</param>
        protected void FFillTree(int m_Tree, DataSet m_ds)
        {
            // Mode 1 rebuilds the left tree; any other value moves the nodes of already saved
            // modules into the right tree.
            switch (m_Tree)
            {
                //功能模块列表
                case 1:
                    // Cleared first so that calling this again does not add the modules twice.
                    this.Pnode.Nodes.Clear();
                    if (m_ds == null || m_ds.Tables.Count < 1 || m_ds.Tables[0].Rows.Count < 1)
                    {
                        return;
                    }
                    //增加树
                    this.FAddTreeOne("", Pnode, m_ds);
                    return;
                //已选工作类模块
                default:
                    //清除已选工作类模块
                    this.Snode.Nodes.Clear();
                    //移入已选工作类模块
                    for (int i = 0; i < m_ds.Tables[0].Rows.Count; i++)
                    {
                        // Saved codes that are not in the permitted tree are skipped, so modules
                        // the user no longer has rights to are dropped from the list.
                        if (treeOne.FindNodeByName(m_ds.Tables[0].Rows[i]["ps00302"].ToString()) != null)
                        {
                            //已选工作类功能模块
                            this.Snode.Nodes.Add(treeOne.FindNodeByName(m_ds.Tables[0].Rows[i]["ps00302"].ToString()));
                        }
                    }                
                    break;
            }
            // Reached only in the default mode, because mode 1 returns before this line.
            this.treeTwo.Refresh();
        }
        /// <summary>
        /// 增加功能模块
        /// </summary>
        /// <param name="ParentID">父ID</param>
        /// <param name="m_pNode">父节点</param>
        /// <param name="m_ds">DataSet</param>
        protected void FAddTreeOne(string ParentID, DevComponents.AdvTree.Node m_pNode, DataSet m_ds)
        {
            DataView clnDataView = null;
            DevComponents.AdvTree.Node clnTreeNode = null;
            try
            {
                clnDataView = new DataView(m_ds.Tables[0]);
                // Takes the direct children of ParentID, keeping only rows whose moduleright
                // starts with '0'; the first call passes an empty string to select the top-level
                // modules.
                clnDataView.RowFilter = " moduleupper = '" + FQuote(ParentID) + "' and substring(moduleright,1,1)='0' ";
                // Each row recurses on its own modulecode, so the tree grows depth-first until no
                // row names that code as its moduleupper.
                foreach (DataRowView q in clnDataView)
                {
                    //增加主节点
                    if (m_pNode == null)
                    {
                        //增加节点
                        clnTreeNode = new DevComponents.AdvTree.Node();
                        //主节点
                        treeOne.Nodes.Add(clnTreeNode);
                        //显示为
                        clnTreeNode.Text = q["modulecaption"].ToString();
                        //代码
                        clnTreeNode.Name = q["modulecode"].ToString();
                        //最后一级菜单
                        if (q["moduletype"].ToString().Trim() == "1")
                        {
                            //父级编码
                            clnTreeNode.Tag = q["moduleupper"].ToString();
                        }
                        //非最后一级菜单
                        else
                        {
                            // For modules that are not leaves, Tag holds moduletype itself;
                            // btnAdd_Click rejects nodes whose Tag is "2".
                            clnTreeNode.Tag = q["moduletype"].ToString();
                        }
                        //子菜单
                        this.FAddTreeOne(q["modulecode"].ToString(), clnTreeNode, m_ds);
                    }
                    //增加子节点
                    else
                    {
                        //增加节点
                        clnTreeNode = new DevComponents.AdvTree.Node();
                        //子节点
                        m_pNode.Nodes.AddRange(new DevComponents.AdvTree.Node[] { clnTreeNode });
                        //显示为
                        clnTreeNode.Text = q["modulecaption"].ToString();
                        //代码
                        clnTreeNode.Name = q["modulecode"].ToString();
                        //最后一级菜单
                        if (q["moduletype"].ToString().Trim() == "1")
                        {
                            //父级编码
                            clnTreeNode.Tag = q["moduleupper"].ToString();
                        }
                        //非最后一级菜单
                        else
                        {
                            // For example, a row with modulecode 0101, moduleupper 01 and
                            // moduletype 1 gets Tag 01; a row with moduletype 2 gets Tag 2.
                            clnTreeNode.Tag = q["moduletype"].ToString();
                        }
                        //子菜单
                        this.FAddTreeOne(q["modulecode"].ToString(), clnTreeNode, m_ds);
                    }
                }
            }
            finally
            {
                // The DataView is disposed even if reading a row throws.
                if (clnDataView != null)
                {
                    clnDataView.Dispose();
                    clnDataView = null;
                }
            }
        }
        /// <summary>
        /// 保存工作类菜单
        /// </summary>
        private void SBFinish_Click(object sender, EventArgs e)
        {
            string clnSql = " delete from sdps003 where ps00303='" + FQuote(PUserCode) + "' ";
            //保存已选择工作类菜单
            foreach (DevComponents.AdvTree.Node q in Snode.Nodes)
            {
                // Values are written in the table's column order: a new GUID, the module code and
                // the user code, which matches the ps00302 and ps00303 columns read on load.
                clnSql += " insert into sdps003 values('" + Guid.NewGuid().ToString()
                    + "','" + FQuote(q.Name) + "','" + FQuote(PUserCode) + "') ";
            }
            //执行保存事务
            try
            {
                FRunTran(clnSql);
            }
            catch (Exception)
            {
                // If the transaction fails, DialogResult is left unset, so the dialog stays open.
                return;
            }
            // Setting DialogResult on a modal form closes it and reports OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消保存工作类菜单
        /// </summary>
        private void SBCancel_Click(object sender, EventArgs e)
        {
           this.Close();
        }     
        /// <summary>
        /// 添加模块全部按钮单击事件
        /// </summary>
        private void btnAddAll_Click(object sender, EventArgs e)
        {
            if (!Pnode.HasChildNodes)
            {
                this.FMyMessageBox("当前无功能模块!", 0);
                return;
            }
            //添加TreeView
            FViewTreeOne(Pnode);
        }
        /// <summary>
        /// 添加模块按钮单击事件
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The Pnode root is itself a node, so it is rejected along with an empty selection.
            if (treeOne.SelectedNode == null || treeOne.SelectedNode==Pnode)
            {
                this.FMyMessageBox("请选择功能模块!", 0);
                return;
            }
            // A Tag of "2" marks a module that is not a leaf, and only leaves can be added.
            if (treeOne.SelectedNode.Tag.ToString() == "2")
            {
                this.FMyMessageBox("请选择功能模块叶子节点!", 0);
                return;
            }
            //未选模块
            if (treeTwo.FindNodeByName(treeOne.SelectedNode.Name) == null)
            {
                Snode.Nodes.Add(treeOne.SelectedNode);
                return;
            }
            //已选模块
            treeTwo.FindNodeByName(treeOne.SelectedNode.Name).Remove();
            // If a node with the same name is already in the right tree, it is removed first, so
            // the selected node replaces it instead of appearing twice.
            Snode.Nodes.Add(treeOne.SelectedNode);
        }
        /// <summary>
        /// 移除模块按钮单击事件
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (treeTwo.SelectedNode == null || treeTwo.SelectedNode== Snode)
            {
                this.FMyMessageBox("请选择移除功能模块!", 0);
                return;
            }
            //功能模块列表有父级菜单
            if (treeOne.FindNodeByName(treeTwo.SelectedNode.Tag.ToString()) != null)
            {
                // The Tag of a leaf holds its parent's code, so the module returns under that
                // parent in the left tree.
                treeOne.FindNodeByName(treeTwo.SelectedNode.Tag.ToString()).Nodes.Add(treeTwo.SelectedNode);
            }
            //功能模块列表无父级菜单
            else
            {
                // When no node in treeOne matches the Tag (for example, a top-level module with an
                // empty parent code), the module goes directly under Pnode.
                Pnode.Nodes.Add(treeTwo.SelectedNode);
            }
        }
        /// <summary>
        /// 移除模块全部按钮单击事件
        /// </summary>
        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            if (!Snode.HasChildNodes)
            {
                this.FMyMessageBox("无可移除功能模块!", 0);
                return;
            }
            //添加TreeView
            FViewTreeTwo(Snode);
        }

        /// <summary>
        ///功能模块菜单展开
        /// </summary>
        private void treeOnezk_Click(object sender, EventArgs e)
        {
            if (Pnode.Nodes.Count > 0)
            {
                Pnode.Expand();
                // Expand opens the root, and ExpandAll opens every level below it.
                Pnode.ExpandAll();
            }
        }
        /// <summary>
        /// 功能模块菜单收拢
        /// </summary>
        private void treeOnesl_Click(object sender, EventArgs e)
        {
            if (Pnode.Nodes.Count > 0)
            {
                Pnode.CollapseAll();
                // CollapseAll closes every level, then Expand reopens the root so the top-level
                // modules stay visible.
                Pnode.Expand();
            }
        }
        /// <summary>
        /// 增加左侧可选模块
        /// </summary>
        /// <param name="clnNode">TreeNode</param>
        private void FViewTreeOne(DevComponents.AdvTree.Node clnNode)
        {
            foreach (DevComponents.AdvTree.Node q in clnNode.Nodes)
            {
                // A node whose first child is a leaf is treated as a group of leaves and emptied;
                // otherwise the walk goes one level deeper.
                if (q.HasChildNodes && q.Nodes[0].Tag.ToString() != "2")
                {
                    // Each pass moves q's first child into Snode, so this loop depends on Add
                    // taking the node out of q to end.
                    while (q.HasChildNodes)
                    {
                        //未选模块
                        if (treeTwo.FindNodeByName(q.Nodes[0].Tag.ToString()) == null)
                        {
                            Snode.Nodes.Add(q.Nodes[0]);
                        }
                        //已选模块
                        else
                        {
                            treeTwo.FindNodeByName(q.Nodes[0].Tag.ToString()).Remove();
                            Snode.Nodes.Add(q.Nodes[0]);
                        }
                    }                    
                }
                else
                {
                    FViewTreeOne(q);
                }
            }
        }
        /// <summary>
        /// 移除右侧已选模块
        /// </summary>
        /// <param name="clnNode">TreeNode</param>
        private void FViewTreeTwo(DevComponents.AdvTree.Node clnNode)
        {
            // Always takes the first child, because each move takes it out of Snode; the loop ends
            // when Snode is empty.
            while (clnNode.HasChildNodes)
            {
                //有父级菜单
                if (treeOne.FindNodeByName(clnNode.Nodes[0].Tag.ToString()) != null)
                {
                    // Same parent lookup as btnRemove_Click: the Tag names the parent node in
                    // treeOne.
                    treeOne.FindNodeByName(clnNode.Nodes[0].Tag.ToString()).Nodes.Add(clnNode.Nodes[0]);
                }
                //无父级菜单
                else
                {
                    Pnode.Nodes.Add(clnNode.Nodes[0]);
                }
            }
        }
    }
}
