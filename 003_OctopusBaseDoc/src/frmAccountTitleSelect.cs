/*
 * Shows the account-title table oppa061 as a selectable tree and hands the picked node back
 * through PSelectCode and PSelectName. Each constructor sets up the query pieces and the column
 * names used for the tree. On load, FRefreshControlData from the base form runs the query, and
 * FFillControlData then rebuilds the tree under Pnode by calling FAddTree recursively from the
 * empty parent ID. The radio buttons swap the WHERE clause and refresh again. OK or a double-click
 * copies the selected node and closes the dialog with Yes, while Exit closes it with No.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Octopus.Common.BaseForm;
using DevComponents.AdvTree;

namespace Octopus.BaseDoc
{
    public partial class frmAccountTitleSelect : frmStdBaseForm
    {
        //字段定义
        string PNodeID;
        /// <summary>
        /// Column names used by FAddTree: the ID becomes each node's Name, the name its Text, and
        /// the super ID links a row to its parent.
        /// </summary>
        string PNodeName;
        string PNodeSuperID;
        string PNodeCode;
        //属性
         public System.Drawing.Image PMyTreeImage { get; set; }
         public System.Drawing.Image PMyTreeExpendImage { get; set; }

         /// <summary>
         /// Results read by the caller after a Yes result. Both stay empty if the dialog closes
         /// with No.
         /// </summary>
         public string PSelectCode = string.Empty;
         public string PSelectName = string.Empty;

        public frmAccountTitleSelect()
        {
            InitializeComponent();

            // 判断数据集类型,将表加入dspublic的数据集中
            PDataSetType = StdBaseDataSetType.System;

            // 初始化主表
            PMasterBS = new BindingSource();

            //初始化字段
            this.PNodeID = "pa06101";
            // These column names must match the columns returned by PMasterSelectString, because
            // FAddTree indexes each row by them.
            this.PNodeName = "pa06102";
            this.PNodeSuperID = "pa06103";
            this.PNodeCode = "pa06105";

            //设置主表信息
            this.PMasterTableName = "oppa061";
            this.PMasterKeyFields = "pa06101";
            this.PMasterSelectString =
            " select * from oppa061 ";
            // The value 0 matches pa0610601, which the designer marks as checked at startup, so
            // the first load and that radio button show the same rows.
            this.PMasterWhereString = " where pa06106 = 0 ";
            // FAddTree's DataView has no Sort, so siblings appear in the order the rows come back
            // from this query.
            this.PMasterOrderString = " order by pa06105,len(pa06105) ";
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="m_Filter"></param>
        public frmAccountTitleSelect(string m_Filter)
        {
            InitializeComponent();

            // 判断数据集类型,将表加入dspublic的数据集中
            PDataSetType = StdBaseDataSetType.System;

            // 初始化主表
            PMasterBS = new BindingSource();

            //初始化字段
            this.PNodeID = "pa06101";
            this.PNodeName = "pa06102";
            this.PNodeSuperID = "pa06103";
            this.PNodeCode = "pa06105";

            //设置主表信息
            this.PMasterTableName = "oppa061";
            this.PMasterKeyFields = "pa06101";
            this.PMasterSelectString =
            " select * from oppa061 ";
            // The caller's filter is wrapped in parentheses so any OR inside it stays bound to
            // this clause and cannot escape the pa06106 = 0 condition.
            this.PMasterWhereString = " where pa06106 = 0 and (" + m_Filter + ") ";
            this.PMasterOrderString = " order by pa06105,len(pa06105) ";
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frmAccountTitleSelect_Load(object sender, EventArgs e)
        {
           // Set before the refresh below, because FAddTree copies PMyTreeImage into every node it
           // creates; without this, the nodes would be built with no image.
           PMyTreeImage = Properties.Resources.unselect;
           PMyTreeExpendImage = Properties.Resources.select;

            this.PTitleName = "会计科目";
            this.FRefreshControlData();

            //设置右键菜单+++++++++++++++++
            this.MyTree.MyTreeContextMenuBar = this.contextMenuBar1;
            //设置右键菜单-----------------
        }

        /// <summary>
        /// 控件状态
        /// </summary>
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            // The m_Status argument is not read here. OK is enabled only while the tree holds at
            // least one row node under Pnode.
            if (this.Pnode.HasChildNodes)
            {
                SBOK.Enabled = true;
            }
            else
            {
                SBOK.Enabled = false;
            }
        }

        #region 显示

        /// <summary>
        /// 重载父类的控件数据显示
        /// </summary>
        public override void FFillControlData()
        {
            //清除全部节点
            this.Pnode.Nodes.Clear();

            // With no data, Pnode stays as the only node and becomes the selection.
            if (this.PMasterds == null || this.PMasterds.Tables[0].Rows.Count < 1)
            {
                this.MyTree.SelectedNode = this.Pnode;

                return;
            }

            //调用方法进行处理
            this.FAddTree("", Pnode, this.PMasterds);
            if (this.Pnode.HasChildNodes)
            {
                // The first top-level title is selected, and expanded if it has children, so the
                // dialog opens with a usable selection.
                this.MyTree.SelectedNode = this.Pnode.Nodes[0];

                if (this.MyTree.SelectedNode.HasChildNodes)
                {
                    this.MyTree.SelectedNode.Expand();
                }
            }
            else
            {
                this.MyTree.SelectedNode = this.Pnode;
            }
        }

        /// <summary>
        /// 增加节点
        /// </summary>
        /// <param name="ParentID">父节点</param>
        /// <param name="m_pNode">当前节点</param>
        /// <param name="m_ds">数据集</param>
        protected void FAddTree(string ParentID, Node m_pNode, DataSet m_ds)
        {
            DataView sr_dv = null;
            try
            {
                //将数据表作为数据视图
                sr_dv = new DataView(m_ds.Tables[0]);

                //设置过滤器
                sr_dv.RowFilter = " " + PNodeSuperID + " = '" + (ParentID ?? "").Replace("'", "''") + "' ";

                Node mNode;
                Node mChildNode;
                foreach (DataRowView dr in sr_dv)
                {
                    // A null parent puts the node at the tree's root rather than under Pnode.
                    // FFillControlData always passes Pnode, so it takes the else branch.
                    if (m_pNode == null)
                    {
                        mNode = new Node();
                        this.MyTree.Nodes.Add(mNode);
                        mNode.Text = dr[this.PNodeName].ToString();
                        mNode.Name = dr[this.PNodeID].ToString();
                        mNode.Image = this.PMyTreeImage;
                        // Tag keeps the parent's ID and Name keeps the row's own ID, which is the
                        // value later returned as PSelectCode.
                        mNode.Tag = dr[this.PNodeSuperID].ToString();

                        // The recursion goes one level deeper for each generation and ends when a
                        // node has no rows naming it as parent.
                        FAddTree(dr[this.PNodeID].ToString(), mNode, m_ds);
                    }
                    else
                    {
                        mChildNode = new Node();
                        m_pNode.Nodes.AddRange(new Node[] { mChildNode });
                        mChildNode.Text = dr[this.PNodeName].ToString();
                        mChildNode.Name = dr[this.PNodeID].ToString();
                        mChildNode.Image = this.PMyTreeImage;
                        mChildNode.Tag = dr[this.PNodeSuperID].ToString();
                        FAddTree(dr[this.PNodeID].ToString(), mChildNode, m_ds);
                    }
                }
            }
            finally
            {
                if (sr_dv != null)
                {
                    // Each recursion level disposes of its own view in finally, even when building
                    // a child level throws.
                    sr_dv.Dispose();
                    sr_dv = null;
                }
            }
        }

        #endregion

        #region 工具栏

        /// <summary>
        /// 刷新
        /// </summary>
        private void SBResearch_Click(object sender, EventArgs e)
        {
            this.FRefreshControlData();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void SBCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown as a dialog closes it, and the caller receives
            // No.
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void SBOK_Click(object sender, EventArgs e)
        {
            if (this.MyTree.SelectedNode != null)
            {
                // Name holds the pa06101 ID value set in FAddTree, not the pa06105 code column.
                // Text holds the pa06102 name.
                this.PSelectCode = this.MyTree.SelectedNode.Name.Trim();
                this.PSelectName = this.MyTree.SelectedNode.Text.Trim();

                this.DialogResult = DialogResult.Yes;
            }
        }

        private void MyTree_DoubleClick(object sender, EventArgs e)
        {
            // With an empty tree there is nothing to pick, so the double-click does nothing.
            if (!this.Pnode.HasChildNodes)
            {
                return;
            }

            //空值时不执行
            if (this.MyTree.SelectedNode == null || this.MyTree.SelectedNode == this.Pnode)
            {
                return;
            }

            this.PSelectCode = this.MyTree.SelectedNode.Name.Trim();
            this.PSelectName = this.MyTree.SelectedNode.Text.Trim();

            this.DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// 展开当前节点
        /// </summary>
        private void btExpanded_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MyTree.SelectedNode != null)
                {
                    this.MyTree.SelectedNode.Expand();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 合并当前节点
        /// </summary>
        private void btCollapsed_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MyTree.SelectedNode != null)
                {
                    this.MyTree.SelectedNode.Collapse();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 展开所有节点
        /// </summary>
        private void btExpandedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Pnode.HasChildNodes)
                {
                    // Pnode is expanded directly, as well as through ExpandAll, so the top-level
                    // titles are shown too.
                    this.Pnode.Expand();
                    this.Pnode.ExpandAll();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 合并所有节点
        /// </summary>
        private void btCollapsedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Pnode.HasChildNodes)
                {
                    this.Pnode.CollapseAll();
                }
            }
            catch (Exception)
            {
            }
        }

        private void SBEdit_Click(object sender, EventArgs e)
        {
            // Opens window 1600508 with the rights FGetFormRight returns for it. The tree does not
            // reload by itself afterwards; SBResearch reloads it.
            BaseDocModuleCode.OpenWin("1600508", this.FGetFormRight("1600508"));
        }

        #endregion

        #region 查询类型

        /// <summary>
        /// 资产类
        /// </summary>
        private void pa0610601_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for both the button being cleared and the one being set. Only
            // the newly checked button acts, so each switch runs a single refresh. The new clause
            // replaces the whole WHERE string, including any filter passed to the constructor.
            if (this.pa0610601.Checked)
            {
                this.PMasterWhereString = " where pa06106 = 0 ";
                this.FRefreshControlData();
            }
        }

        /// <summary>
        /// 负债类
        /// </summary>
        private void pa0610602_CheckedChanged(object sender, EventArgs e)
        {
            if (this.pa0610602.Checked)
            {
                this.PMasterWhereString = " where pa06106 = 1 ";
                this.FRefreshControlData();
            }
        }

        /// <summary>
        /// 权益类
        /// </summary>
        private void pa0610603_CheckedChanged(object sender, EventArgs e)
        {
            if (this.pa0610603.Checked)
            {
                this.PMasterWhereString = " where pa06106 = 2 ";
                this.FRefreshControlData();
            }
        }

        /// <summary>
        /// 成本类
        /// </summary>
        private void pa0610604_CheckedChanged(object sender, EventArgs e)
        {
            if (this.pa0610604.Checked)
            {
                this.PMasterWhereString = " where pa06106 = 3 ";
                this.FRefreshControlData();
            }
        }

        /// <summary>
        /// 损益类
        /// </summary>
        private void pa0610605_CheckedChanged(object sender, EventArgs e)
        {
            if (this.pa0610605.Checked)
            {
                this.PMasterWhereString = " where pa06106 = 4 ";
                this.FRefreshControlData();
            }
        }

        #endregion

        private void MyTree_SelectedIndexChanged(object sender, EventArgs e)
        {
            //空值时不执行
            if (this.MyTree.SelectedNode == null || this.MyTree.SelectedNode == this.Pnode)
            {
                // OK is disabled while no node or only Pnode is selected, which keeps SBOK_Click
                // from returning the heading node.
                this.SBOK.Enabled = false;
                return;
            }
            SBOK.Enabled = true;
        }
    }
}
