/*
 * Provides a base Windows Forms window that lists records as a tree in a left dock panel, keeps
 * the toolbar in step with an integer edit state, and leaves the real editing to overrides. On
 * load, subclass settings from FInitListForm come first. The data set is then queried, two binding
 * sources are pointed at the tree table and the master table, and the tree is rebuilt recursively
 * from parent IDs. Selecting a node stores its name in PTreeID, sets or delegates the master
 * filter, reloads the edit area and resets the state to 0. Add and edit move the state to 1 or 2,
 * which locks the tree, and save inserts or updates the master row. Closing while the state is not
 * 0 asks for confirmation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Octopus.MyBar;
using Octopus.Common.Properties;

namespace Octopus.Common.BaseForm
{
    /// <summary>
    /// Subclasses must set the tree column names, table names, SQL pieces and PTreeSqlStr in
    /// FInitListForm, because Load reads them right after that call.
    /// </summary>
    public class frmFreeEditFormWithPanel : frmCustomListForm
    {
        /// <summary>
        /// 树形根节点
        /// </summary>
        public string PNodeID;
        /// <summary>
        /// 树形列表节点名称
        /// </summary>
        public string PNodeName;
        /// <summary>
        /// 树形列表节点父结点标识
        /// </summary>
        public string PNodeSuperID;
        /// <summary>
        /// 树形列表节点内码
        /// </summary>
        public string PNodeCode;
        /// <summary>
        /// 树形数据源构建字符串
        /// </summary>
        public string PTreeSqlStr;
        /// <summary>
        /// 当前树形节点选中标识
        /// </summary>
        protected string PTreeID;
        /// <summary>
        /// 树形父结点
        /// </summary>
        public string PFid;
        /// <summary>
        /// 树形列表中新增数据文本值
        /// </summary>
        public string PTreeText;
        private System.ComponentModel.IContainer components;
        private DotNetBarManager dotNetBarManager;
        private DockSite dockSite4;
        private DockContainerItem dockContainerItem1;
        /// <summary>
        /// Backs the four PQueryPanel properties. The designer sets its expandable control to
        /// myQueryPanel and starts it hidden and collapsed, so the query panel stays out of view
        /// until a subclass changes these properties.
        /// </summary>
        public ExpandableSplitter expandableSplitter;
        public Octopus.MyBar.myQueryPanel myQueryPanel = null;
        private DockSite dockSite2;
        private DockSite dockSite3;
        private DockSite dockSite5;
        private DockSite dockSite6;
        private DockSite dockSite7;
        private DockSite dockSite8;
        private DockContainerItem dockContainerItem2;
        public myTree MyTree = null;
        /// <summary>
        /// Fixed root created by the designer. FFillTree clears its children and hangs top-level
        /// rows under it, and whenever it is selected PTreeID becomes the literal "Pnode".
        /// </summary>
        public Node Pnode = null;
        private ElementStyle elementStyle1;
        public ContextMenuBar contextMenuBar1;
        public ButtonItem bContextMenu1;
        private ButtonItem btExpanded;
        private ButtonItem btCollapsed;
        private ButtonItem btExpandedAll;
        private ButtonItem btCollapsedAll;
        private ButtonItem TRefresh;
        /// <summary>
        /// Fill-docked panel to the right of the tree, left for subclasses to place their edit
        /// controls on.
        /// </summary>
        protected PanelEx MyDask;
        private NodeConnector nodeConnector1;
        public myToolBar MyTopTool;
        public myCheckBox TSubQuery;
        public ButtonItem SBQuery;
        public ButtonItem SBGen;
        public ButtonItem SBAdd;
        public ButtonItem SBEdit;
        public ButtonItem SBDel;
        public ButtonItem SBSave;
        public ButtonItem SBCanel;
        public ButtonItem SBReach;
        public ButtonItem SBExit;
        protected DevComponents.DotNetBar.Bar MyBar;
        protected DockSite dockSite;
        protected PanelDockContainer panelDockContainer;

        #region 控制查询窗口可用性变量 生命点 预留 以便以后需要对外设置 
        /// <summary>
        /// All four properties read and write the splitter directly; the class keeps no separate
        /// state for them.
        /// </summary>
        public bool PQueryPanelExpand
        {
            set { this.expandableSplitter.Expanded = value; }
            get { return this.expandableSplitter.Expanded; }
        }
        public bool PQueryPanelVisible
        {
            set {this.expandableSplitter.Visible  = value; }
            get { return this.expandableSplitter.Visible; }
        }
        public bool PQueryPanelExpandable
        {
            set { this.expandableSplitter.Expandable = value; }
            get { return this.expandableSplitter.Expandable; }
        }
        public bool PQueryPanelEnabled
        {
            set { this.expandableSplitter.Enabled = value; }
            get { return this.expandableSplitter.Enabled; }
        }
        #endregion

        /// <summary>
        /// Write-only; sets the caption of the dock tab that holds the tree.
        /// </summary>
        public string PTreeTitle
        {
            set { this.dockContainerItem1.Text = value; }
        }
        /// <summary>
        /// Renames the root node only; child nodes take their text from the PNodeName column.
        /// </summary>
        public string PNodeTitle
        {
            set { this.Pnode.Text = value; }
        }


        /// <summary>
        /// 树形列表节点图像
        /// </summary>
        public Image PMyTreeImage { get; set; }
        /// <summary>
        /// 树形列表展开节点图像
        /// </summary>
        public Image PMyTreeExpendImage { get; set; }

        /// <summary>
        /// The binding sources are created here but only get their data sources in Load, after the
        /// first query has filled PMasterds.
        /// </summary>
        public frmFreeEditFormWithPanel()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // FDelData checks for the value 1 to add a warning about detail rows to the delete
            // prompt; 0 gives the plain prompt.
            PDataSetType = 0;
            PTreeBS = new BindingSource();
            PMasterBS = new BindingSource();
            // FAddTree chooses between these two images by the length of each node's ID.
            PMyTreeImage = Resources.unselect;
            PMyTreeExpendImage = Resources.参数;
        }

        #region 窗体初始化
        private void frmTreeListBaseForm_Load(object sender, EventArgs e)
        {
            // Must run first: FRefreshTree below builds SQL from the select, where, group and
            // order strings this hook sets.
            this.FInitListForm();
            this.FRefreshTree();
            // Binding happens only after the query, so both sources point at the freshly loaded
            // tables.
            PTreeBS.DataSource = PMasterds;
            PTreeBS.DataMember = PTreeTableName;
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Comes after binding because FFillTree moves PTreeBS to its first row to pick the
            // starting node.
            FFillTree();
            MyTree.MyTreeContextMenuBar = this.contextMenuBar1;
        }

        /// <summary>
        /// 窗体初始化 - 所有变量设置在此方法中
        /// </summary>
        protected virtual void FInitListForm()
        {
        }
        /// <summary>
        /// 从数据集到编辑界面
        /// </summary>
        protected virtual void FGetDataFromDataSet()
        {
        }
        /// <summary>
        /// 编辑界面重置
        /// </summary>
        protected virtual void FClearEditControl()
        {
        }
        #endregion

        #region 顶部工具栏响应方法
        private void SBAdd_Click(object sender, EventArgs e)
        {
            // FBeforeUpdateData can veto with the code 1. The state is set before FAddData, so the
            // buttons are already locked while the controls are cleared.
            if (FBeforeUpdateData(1))
            {
                FSetOptCtrlStatus(1);
                FAddData();
            }
        }
        private void SBEdit_Click(object sender, EventArgs e)
        {
            // With no current master key there is nothing to edit, so Edit falls back to the add
            // path with state 1; otherwise it uses state 2 and FEditData.
            if (PMasterid == null || PMasterid == string.Empty)
            {
                PMasterStatus = 1;
                if (this.FBeforeUpdateData(1))
                {
                    this.FSetOptCtrlStatus(1);
                    this.FAddData();
                }
                else
                {
                    PMasterStatus = 0;
                }
            }
            else
            {
                PMasterStatus = 2;
                if (this.FBeforeUpdateData(2))
                {
                    this.FSetOptCtrlStatus(2);
                    this.FEditData();
                }
                else
                {
                    PMasterStatus = 0;
                }
            }
        }
        private void SBDel_Click(object sender, EventArgs e)
        {
            // FDelData calls FBeforeUpdateData(3) again itself when the state is 0, so in browse
            // mode the check runs twice.
            if (this.FBeforeUpdateData(3))
            {
                this.FDelData();
            }
        }
        private void SBSave_Click(object sender, EventArgs e)
        {
            // FSaveData repeats the gate with the code 7 before it does any work.
            if (this.FBeforeUpdateData(4))
            {
                this.FSaveData();
            }
        }
        private void SBCanel_Click(object sender, EventArgs e)
        {
            if (this.FBeforeUpdateData(5))
            {
                // Changes are rejected before the state-0 reset, so the buttons are enabled
                // against the restored data.
                this.FCancelData();
                this.FSetOptCtrlStatus(0);
                // For nodes built by FAddTree, Tag holds the row's parent ID column value. These
                // assignments override parts of the state-0 button setup.
                if (this.MyTree.SelectedNode.Tag.ToString().Trim() != "")
                {
                    SBEdit.Enabled = true;
                    SBDel.Enabled = false;
                    SBReach.Enabled = false;
                    SBQuery.Enabled = false;
                }
                else
                {
                    SBAdd.Enabled = false;
                }
            }
        }
        private void SBGen_Click(object sender, EventArgs e)
        {
        }
        private void SBReach_Click(object sender, EventArgs e)
        {
            // Clears any node filter so every master row is visible before the reload.
            PMasterFilter = " 1=1 ";
            this.PMasterBS.Filter = PMasterFilter;
            // The parts are joined with no separator, so each part must carry its own leading
            // spaces, for example "select * from t" + " where a=1" + "" + " order by b".
            PMasterSQLStr = this.PMasterSelectString + this.PMasterWhereString + this.PMasterGroupString + this.PMasterOrderString;
            PDetailSQLStr = this.PDetailSelectString + this.PDetailWhereString + this.PDetailGroupString + this.PDetailOrderString;
            // Passes an empty tree SQL string, so unlike TRefresh the tree is left as it is.
            // FTreeNodeChange then reapplies the filter for the current node.
            FRunMasterDetailDS("", true, 0);
            FTreeNodeChange();
        }
        private void SBQuery_Click(object sender, EventArgs e)
        {
        }
        private void SBExit_Click(object sender, EventArgs e)
        {
            this.FFormClose();
        }
        #endregion

        /// <summary>
        /// 用户自定义控件在编辑状态下的可用性
        /// </summary>
        /// <param name="m_Status"></param>
        protected virtual void FSetUserCtrlStatus(int m_Status)
        {
        }

        #region  树形替换
        private void TRefresh_Click(object sender, EventArgs e)
        {
            // Reloads the data, then rebuilds every node; the tree selection returns to the first
            // row's node.
            this.FRefreshTree();
            this.FFillTree();
        }
        /// <summary>
        /// 刷新树形节点数据源
        /// </summary>
        private void FRefreshTree()
        {
            // The always-true condition shows every row in both binding sources before the reload.
            PTreeBS.Filter = " 1=1 ";
            PMasterBS.Filter = " 1=1 ";
            PMasterSQLStr = this.PMasterSelectString + this.PMasterWhereString + this.PMasterGroupString + this.PMasterOrderString;
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
            // This is the only caller that passes PTreeSqlStr; the other reload path passes an
            // empty string.
            FRunMasterDetailDS(PTreeSqlStr, true, 0);
        }
        private void TSubQuery_CheckedChanged(object sender, EventArgs e)
        {
            FTreeNodeChange();
        }
        /// <summary>
        /// 是否包含下级 显示方式
        /// </summary>
        protected virtual void FSubQuery()
        {
        }
        /// <summary>
        /// 设置数据集中主表游标
        /// </summary>
        /// <param name="m_key">关键字</param>
        private void FTreeRecRow(string m_key)
        {
            // Any exception from Find, such as a missing column, is swallowed and the current
            // position stays unchanged.
            try
            {
                PTreeBS.Position = PTreeBS.Find(PNodeID, m_key);
            }
            catch (Exception)
            {
                return;
            }
        }
        /// <summary>
        /// 锁定列表游标
        /// </summary>
        /// <param name="m_index">游标第几行</param>
        private void FLockTreeCurRow(int m_index)
        {
            try
            {
                // Indexes the tree table itself rather than the binding source, so m_index must be
                // a table row index; FFillTree passes position 0 after MoveFirst.
                string s = PMasterds.Tables[PTreeTableName].Rows[m_index][PNodeID].ToString().Trim();
                if (s != null && s != "")
                {
                    // Looks the node up by its Name, which FAddTree set from the PNodeID column.
                    this.MyTree.SelectedNode = this.MyTree.FindNodeByName(s);
                    this.MyTree.SelectedNode = this.MyTree.FindNodeByName(s);
                    if (this.MyTree.SelectedNode.HasChildNodes)
                    {
                        this.MyTree.SelectedNode.Expand();
                    }
                    this.PTreeID = this.MyTree.SelectedNode.Name;
                }
                else
                {
                    // An empty ID or any exception, such as an index out of range or no matching
                    // node, falls back to the root node.
                    this.MyTree.SelectedNode = this.Pnode;
                    this.MyTree.SelectedNode = this.Pnode;
                    this.PTreeID = "Pnode";
                }
            }
            catch (Exception)
            {
                this.MyTree.SelectedNode = this.Pnode;
                this.MyTree.SelectedNode = this.Pnode;
                this.PTreeID = "Pnode";
            }
        }

        private void MyTree_SelectedIndexChanged(object sender, EventArgs e)
        {
            FTreeNodeChange();
        }
        /// <summary>
        /// 树形节点变化
        /// </summary>
        private void FTreeNodeChange()
        {
            // On the root or with no selection, the check box decides the filter: unchecked uses "
            // 1=2 ", which matches no rows and so empties the edit area; checked uses " 1=1 ",
            // which shows every row.
            if (this.MyTree.SelectedNode == null || this.MyTree.SelectedNode == this.Pnode)
            {
                this.PTreeID = "Pnode";
                if (this.TSubQuery.Checked == false)
                {
                    this.PMasterBS.Filter = " 1=2 ";
                }
                else
                {
                    this.PMasterBS.Filter = " 1=1 ";
                }
            }
            else
            {
                this.PTreeID = this.MyTree.SelectedNode.Name;
                // For a real node, the subclass decides in FSubQuery how PTreeID filters the
                // master rows.
                FSubQuery();
            }
            // Every selection change reloads the edit area and forces state 0. The tree is
            // disabled in states 1 and 2, so the user cannot change nodes in the middle of an
            // edit.
            FGetDataFromDataSet();
            this.FSetOptCtrlStatus(0);
        }

        /// <summary>
        /// 填充树形窗口
        /// </summary>
        protected void FFillTree()
        {
            this.Pnode.Nodes.Clear();
            // With no data set, no tree table or no rows, the root stays selected and the tree
            // stays empty.
            if (this.PMasterds == null || this.PMasterds.Tables[PTreeTableName]==null ||this.PMasterds.Tables[PTreeTableName].Rows.Count < 1)
            {
                this.MyTree.SelectedNode = this.Pnode;
                this.PTreeID = "Pnode";
                return;
            }
            // Starts with ParentID "", so the top-level rows are those whose parent column holds
            // an empty string.
            this.FAddTree("", this.Pnode, this.PMasterds);
            if (this.Pnode.HasChildNodes)
            {
                // Moves PTreeBS to its first row and selects the matching node, expanding it if it
                // has children.
                this.PTreeBS.MoveFirst();
                this.FLockTreeCurRow(this.PTreeBS.Position);
            }
            else
            {
                this.MyTree.SelectedNode = this.Pnode;
                this.PTreeID = "Pnode";
            }
        }
        /// <summary>
        /// 添加树形节点递归
        /// </summary>
        /// <param name="ParentID"></param>节点父ID
        /// <param name="m_pNode"></param>
        /// <param name="m_ds"></param>
        protected void FAddTree(string ParentID, Node m_pNode, DataSet m_ds)
        {
            // Each call builds its own DataView filtered to the children of ParentID and recurses
            // once per row. Example: rows A (parent ''), B (parent 'A') and C (parent 'A') give
            // Pnode > A > {B, C}.
            DataView dataView = null;
            try
            {
                dataView = new DataView(m_ds.Tables[PTreeTableName]);
                // The parent ID is put inside single quotes, so the parent column is compared as
                // text.
                dataView.RowFilter = " " + PNodeSuperID + " = '" + ParentID + "' ";
                foreach (DataRowView dataRowView in dataView)
                {
                    // FFillTree always passes Pnode, so this branch runs only for callers that
                    // pass null; it adds nodes at the tree's top level.
                    if (m_pNode == null)
                    {
                        Node node = new Node();
                        this.MyTree.Nodes.Add(node);
                        node.Text = dataRowView[PNodeName ?? ""].ToString();
                        node.Name = dataRowView[PNodeID ?? ""].ToString();
                        node.Tag = dataRowView[PNodeSuperID ?? ""].ToString();
                        // The choice depends only on ID length: "010203" (6 characters) gets
                        // PMyTreeImage, and "0102030405" (10 characters) gets PMyTreeExpendImage.
                        if (node.Name.Length > 8)
                        {
                            node.Image = PMyTreeExpendImage;
                        }
                        else
                        {
                            node.Image = PMyTreeImage;
                        }
                        this.FAddTree(dataRowView[PNodeID ?? ""].ToString(), node, m_ds);
                    }
                    else
                    {
                        Node node = new Node();
                        m_pNode.Nodes.AddRange(new Node[] { node });
                        node.Text = dataRowView[PNodeName ?? ""].ToString();
                        node.Name = dataRowView[PNodeID ?? ""].ToString();
                        node.Tag = dataRowView[PNodeSuperID ?? ""].ToString();
                        if (node.Name.Length > 8)
                        {
                            node.Image = PMyTreeExpendImage;
                        }
                        else
                        {
                            node.Image = PMyTreeImage;
                        }
                        this.FAddTree(dataRowView[PNodeID ?? ""].ToString(), node, m_ds);
                    }
                }
            }
            finally
            {
                // The finally block disposes each level's view even if a column lookup throws
                // partway through the rows.
                if (dataView != null)
                {
                    dataView.Dispose();
                    dataView = null;
                }
            }
        }
        #endregion

        #region 树形右键菜单
        /// <summary>
        /// 展开当前节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btExpanded_Click(object sender, EventArgs e)
        {
            // Any error from expanding is swallowed so the context menu never raises.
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
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btExpandedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Pnode.HasChildNodes)
                {
                    // Expands the root itself, then every descendant.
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
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btCollapsedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.Pnode != null)
                {
                    this.Pnode.CollapseAll();
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 操作 - 新增，编辑，删除，保存，取消

        /// <summary>
        /// 控件命令状态控制
        /// </summary>
        /// <param name="m_Status">状态常量</param>
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            // The state table is applied first, and the checks after the switch can only disable
            // buttons, never enable them. Values other than 0, 1 and 2 leave the buttons as they
            // were and apply only those checks.
            PMasterStatus = m_Status;
            switch (PMasterStatus)
            {
                case 0:
                    SBAdd.Enabled = true;
                    SBEdit.Enabled = true;
                    SBDel.Enabled = true;
                    SBSave.Enabled = false;
                    SBCanel.Enabled = false;
                    SBReach.Enabled = true;
                    SBQuery.Enabled = true;
                    SBGen.Enabled = true;
                    this.TSubQuery.Enabled = true;
                    this.TRefresh.Enabled = true;
                    MyTree.Enabled = true;
                    break;
                case 1:
                case 2:
                    SBAdd.Enabled = false;
                    SBEdit.Enabled = false;
                    SBDel.Enabled = false;
                    SBSave.Enabled = true;
                    SBCanel.Enabled = true;
                    SBReach.Enabled = false;
                    SBQuery.Enabled = false;
                    SBGen.Enabled = false;
                    this.TSubQuery.Enabled = false;
                    this.TRefresh.Enabled = false;
                    MyTree.Enabled = false;
                    break;
            }
            // Example: in state 0, a user whose write right is 0 loses Add, Edit and Generate, but
            // keeps Delete if the delete right is at least 1.
            if (FGetSystemRight("SystemWrite") < 1)
            {
                SBAdd.Enabled = false;
                SBEdit.Enabled = false;
                SBGen.Enabled = false;
            }
            if (FGetSystemRight("SystemDelete") < 1)
            {
                SBDel.Enabled = false;
            }
            // With no master rows there is nothing to edit, delete or query, whatever the state.
            if (this.PMasterCount <= 0)
            {
                SBEdit.Enabled = false;
                SBDel.Enabled = false;
                SBQuery.Enabled = false;
            }
            // Adding is blocked on the root, so a new record always gets a real node's name as its
            // parent through PFid.
            if (this.MyTree.SelectedNode == null || this.MyTree.SelectedNode == this.Pnode)
            {
                SBAdd.Enabled = false;
                SBGen.Enabled = false;
            }
            // Runs last, so subclass controls see the state after every other rule has been
            // applied.
            FSetUserCtrlStatus(PMasterStatus);
        }
        /// <summary>
        /// 添加数据
        /// </summary>
        protected override void FAddData()
        {
            this.FClearEditControl();
        }
        /// <summary>
        /// 编辑数据
        /// </summary>
        protected override void FEditData()
        {
        }
        /// <summary>
        /// 检复编辑界面数据合法性
        /// </summary>
        /// <param name="Section">哪一张表</param>
        /// <param name="status">哪种状态</param>
        /// <returns></returns>
        protected virtual bool FVerifyFieldData(int Section, int status)
        {
            return true;
        }
        /// <summary>
        /// 界面数据放到数据集中
        /// </summary>
        /// <param name="Section">哪一张表</param>
        protected virtual void FSendDataToDataSet(int Section)
        {
        }
        /// <summary>
        /// 保存数据
        /// </summary>
        protected virtual void FSaveData()
        {
            // Saving runs two gates in a row: the click handler passes 4 and this method passes 7.
            if (!this.FBeforeUpdateData(7))
            {
                return;
            }
            if (PMasterStatus == 1)
            {
                if (!this.FVerifyFieldData(1, 1))
                {
                    return;
                }
                // The filter is cleared so the inserted row is not hidden by the current node
                // filter.
                this.PMasterFilter = " 1=1 ";
                this.PMasterBS.Filter = PMasterFilter;

                DataRow newRow = PMasterds.Tables[PMasterTableName].NewRow();
                // The generated key is used both as the row's key and as the new tree node's Name.
                PMasterid = FGetLongGuid();
                newRow[PMasterKeyFields] = PMasterid;
                // PFid names the master column that stores the tree parent, and its value is the
                // selected node's name.
                newRow[PFid] = PTreeID;
                // Inserts at index PMasterCount, after the rows already counted.
                // FSendDataToDataSet then copies the edit controls into the row.
                PMasterds.Tables[PMasterTableName].Rows.InsertAt(newRow, PMasterCount);
                FSendDataToDataSet(1);

                if (this.FMasterInsert())
                {
                    // The node is added only after a successful insert, under the selected node,
                    // and takes its text from PTreeText.
                    Node newNode = new Node();
                    newNode.Name = PMasterid;
                    newNode.Tag = PTreeID;
                    newNode.Image = this.PMyTreeExpendImage;
                    this.MyTree.SelectedNode.Nodes.Add(newNode);
                    this.MyTree.SelectedNode = newNode;
                    this.MyTree.SelectedNode.Text = this.PTreeText;

                    return;
                }
                else
                {
                    this.FMyMessageBox("保存当前数据失败!", 0);
                    return;
                }
            }
            else if (PMasterStatus == 2)
            {
                // The edit path copies the controls into the current row; FMasterUpDate below then
                // writes it back.
                if (!this.FVerifyFieldData(1, 2))
                {
                    return;
                }
                this.FSendDataToDataSet(1);
            }
            // On failure the state stays at 1 or 2, so the user can correct the data and save
            // again, or cancel.
            if (this.FMasterUpDate())
            {
                this.FGetDataFromDataSet();
                this.FSetOptCtrlStatus(0);
            }
            else
            {
                this.FMyMessageBox("保存当前数据失败!", 0);
            }

        }
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <returns>成功 失败</returns>
        public override bool FDelData()
        {
            // With no master rows, the user gets a message and the method returns false.
            if (this.PMasterCount > 0)
            {
                string strinfo; //提示名贤信息
                if (this.PMasterStatus == 0)
                {
                    if (this.FBeforeUpdateData(3))
                    {
                        strinfo = "您是否确定删除当前数据?";
                        if (this.PDataSetType == 1)
                        {
                            strinfo = "您是否确定删除当前数据?\n注:包含的明细数据将被删除!";
                        }
                        // The row is deleted only after the user confirms; declining returns false
                        // and changes nothing.
                        if (this.FMyMessageBox(strinfo))
                        {
                            // Finds the table row by the key of the binding source's current item
                            // and marks it deleted.
                            this.PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)this.PMasterBS.Current)[PMasterKeyFields]).Delete();
                            // If the table reports no pending changes, the delete had no effect,
                            // so the table is reset and false is returned.
                            if (this.PMasterds.Tables[PMasterTableName].GetChanges() == null)
                            {
                                this.PMasterds.Tables[PMasterTableName].RejectChanges();
                                return false;
                            }
                            if (this.FMasterDelete())
                            {
                                // The tree node is removed only after FMasterDelete succeeds; a
                                // failure rejects the changes, which restores the row.
                                this.MyTree.SelectedNode.Remove();
                                this.MyTree.Refresh();
                            }
                            else
                            {
                                this.FMyMessageBox("删除当前数据失败!", 0);
                                this.PMasterds.Tables[PMasterTableName].RejectChanges();
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // Outside state 0, the row is only marked deleted in the data set, with no
                    // prompt, no server call and no change to the tree.
                    this.PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)this.PMasterBS.Current)[PMasterKeyFields]).Delete();
                }
                return true;
            }
            else
            {
                this.FMyMessageBox("无可删除数据!", 0);
                return false;
            }
        }
        /// <summary>
        /// 取消数据
        /// </summary>
        protected virtual void FCancelData()
        {
            // RejectChanges undoes every pending change in the master table, not only the current
            // edit, for example an unsaved insert from FSaveData.
            this.PMasterds.Tables[PMasterTableName].RejectChanges();
        }
        /// <summary>
        /// 生成数据
        /// </summary>
        protected virtual void FGenData()
        {
        }
        #endregion

        #region 窗体关闭询问是否退出
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Base handling runs only when the close goes ahead. On "no" the close is cancelled
            // and the base FormClosing event is not raised.
            if (this.PMasterStatus != 0)
            {
                if (this.FMyMessageBox("数据未保存，您是否确定退出?"))
                {
                    base.OnFormClosing(e);
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else
            {
                base.OnFormClosing(e);
            }
        }
        #endregion

        #region 自动代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The designer adds Pnode to MyTree here and starts the query panel, the splitter,
        /// TSubQuery and SBQuery hidden. The Load handler and every click handler above are also
        /// wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreeEditFormWithPanel));
            this.dotNetBarManager = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite = new DevComponents.DotNetBar.DockSite();
            this.MyBar = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer = new DevComponents.DotNetBar.PanelDockContainer();
            this.MyTree = new Octopus.MyBar.myTree();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu1 = new DevComponents.DotNetBar.ButtonItem();
            this.btExpanded = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsed = new DevComponents.DotNetBar.ButtonItem();
            this.btExpandedAll = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsedAll = new DevComponents.DotNetBar.ButtonItem();
            this.TRefresh = new DevComponents.DotNetBar.ButtonItem();
            this.Pnode = new DevComponents.AdvTree.Node();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.expandableSplitter = new DevComponents.DotNetBar.ExpandableSplitter();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.dockContainerItem2 = new DevComponents.DotNetBar.DockContainerItem();
            this.MyDask = new DevComponents.DotNetBar.PanelEx();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.TSubQuery = new Octopus.MyBar.myCheckBox();
            this.SBQuery = new DevComponents.DotNetBar.ButtonItem();
            this.SBGen = new DevComponents.DotNetBar.ButtonItem();
            this.SBAdd = new DevComponents.DotNetBar.ButtonItem();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBDel = new DevComponents.DotNetBar.ButtonItem();
            this.SBSave = new DevComponents.DotNetBar.ButtonItem();
            this.SBCanel = new DevComponents.DotNetBar.ButtonItem();
            this.SBReach = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.dockSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).BeginInit();
            this.MyBar.SuspendLayout();
            this.panelDockContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.MyTopTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(777, 36);
            // 
            // dotNetBarManager
            // 
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager.BottomDockSite = this.dockSite4;
            this.dotNetBarManager.DefinitionName = "";
            this.dotNetBarManager.EnableFullSizeDock = false;
            this.dotNetBarManager.LeftDockSite = this.dockSite;
            this.dotNetBarManager.ParentForm = this;
            this.dotNetBarManager.RightDockSite = this.dockSite2;
            this.dotNetBarManager.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dotNetBarManager.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.Location = new System.Drawing.Point(0, 514);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(777, 0);
            this.dockSite4.TabIndex = 195;
            this.dockSite4.TabStop = false;
            // 
            // dockSite
            // 
            this.dockSite.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite.BackColor = System.Drawing.Color.White;
            this.dockSite.BackColor2 = System.Drawing.Color.White;
            this.dockSite.Controls.Add(this.MyBar);
            this.dockSite.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            new DevComponents.DotNetBar.DocumentBarContainer(this.MyBar, 237, 453)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite.Location = new System.Drawing.Point(0, 61);
            this.dockSite.Margin = new System.Windows.Forms.Padding(0);
            this.dockSite.Name = "dockSite";
            this.dockSite.Size = new System.Drawing.Size(240, 453);
            this.dockSite.TabIndex = 999999;
            this.dockSite.TabStop = false;
            // 
            // MyBar
            // 
            this.MyBar.AccessibleDescription = "DotNetBar Bar (MyBar)";
            this.MyBar.AccessibleName = "DotNetBar Bar";
            this.MyBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.MyBar.AutoHideAnimationTime = 50;
            this.MyBar.AutoSyncBarCaption = true;
            this.MyBar.BackColor = System.Drawing.Color.White;
            this.MyBar.CanDockBottom = false;
            this.MyBar.CanDockRight = false;
            this.MyBar.CanDockTop = false;
            this.MyBar.CloseSingleTab = true;
            this.MyBar.Controls.Add(this.panelDockContainer);
            this.MyBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyBar.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
            this.MyBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.MyBar.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.MyBar.Location = new System.Drawing.Point(0, 0);
            this.MyBar.Margin = new System.Windows.Forms.Padding(0);
            this.MyBar.Name = "MyBar";
            this.MyBar.PaddingBottom = 0;
            this.MyBar.PaddingLeft = 0;
            this.MyBar.PaddingRight = 0;
            this.MyBar.PaddingTop = 0;
            this.MyBar.SingleLineColor = System.Drawing.Color.LightSteelBlue;
            this.MyBar.Size = new System.Drawing.Size(237, 453);
            this.MyBar.Stretch = true;
            this.MyBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyBar.TabIndex = 0;
            this.MyBar.TabStop = false;
            this.MyBar.Text = "我的列表";
            // 
            // panelDockContainer
            // 
            this.panelDockContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelDockContainer.Controls.Add(this.MyTree);
            this.panelDockContainer.Location = new System.Drawing.Point(2, 25);
            this.panelDockContainer.Name = "panelDockContainer";
            this.panelDockContainer.Size = new System.Drawing.Size(233, 426);
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ControlText;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonPressedText;
            this.panelDockContainer.Style.GradientAngle = 90;
            this.panelDockContainer.TabIndex = 999999;
            // 
            // MyTree
            // 
            this.MyTree.AllowDrop = true;
            this.MyTree.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.MyTree.Controls.Add(this.contextMenuBar1);
            this.MyTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyTree.DragDropEnabled = false;
            this.MyTree.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Branch;
            this.MyTree.Location = new System.Drawing.Point(0, 0);
            this.MyTree.MyTreeContextMenu = this.bContextMenu1;
            this.MyTree.Name = "MyTree";
            this.MyTree.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Pnode});
            this.MyTree.NodesConnector = this.nodeConnector1;
            this.MyTree.NodeStyle = this.elementStyle1;
            this.MyTree.PathSeparator = ";";
            this.MyTree.Size = new System.Drawing.Size(233, 426);
            this.MyTree.Styles.Add(this.elementStyle1);
            this.MyTree.TabIndex = 1;
            this.MyTree.Text = "myTree1";
            this.MyTree.SelectedIndexChanged += new System.EventHandler(this.MyTree_SelectedIndexChanged);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu1});
            this.contextMenuBar1.Location = new System.Drawing.Point(18, 36);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar1.TabIndex = 1000002;
            this.contextMenuBar1.TabStop = false;
            // 
            // bContextMenu1
            // 
            this.bContextMenu1.AutoExpandOnClick = true;
            this.bContextMenu1.GlobalName = "bContextMenu";
            this.bContextMenu1.ImagePaddingHorizontal = 8;
            this.bContextMenu1.Name = "bContextMenu1";
            this.bContextMenu1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btExpanded,
            this.btCollapsed,
            this.btExpandedAll,
            this.btCollapsedAll,
            this.TRefresh});
            this.bContextMenu1.Text = "bContextMenu";
            // 
            // btExpanded
            // 
            this.btExpanded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpanded.ForeColor = System.Drawing.Color.Black;
            this.btExpanded.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpanded.ImagePaddingHorizontal = 8;
            this.btExpanded.Name = "btExpanded";
            this.btExpanded.Text = "展开当前节点";
            this.btExpanded.Click += new System.EventHandler(this.btExpanded_Click);
            // 
            // btCollapsed
            // 
            this.btCollapsed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsed.ForeColor = System.Drawing.Color.Black;
            this.btCollapsed.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsed.ImagePaddingHorizontal = 8;
            this.btCollapsed.Name = "btCollapsed";
            this.btCollapsed.Text = "合并当前节点";
            this.btCollapsed.Click += new System.EventHandler(this.btCollapsed_Click);
            // 
            // btExpandedAll
            // 
            this.btExpandedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpandedAll.ForeColor = System.Drawing.Color.Black;
            this.btExpandedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpandedAll.ImagePaddingHorizontal = 8;
            this.btExpandedAll.Name = "btExpandedAll";
            this.btExpandedAll.Text = "展开所有节点";
            this.btExpandedAll.Click += new System.EventHandler(this.btExpandedAll_Click);
            // 
            // btCollapsedAll
            // 
            this.btCollapsedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsedAll.ForeColor = System.Drawing.Color.Black;
            this.btCollapsedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsedAll.ImagePaddingHorizontal = 8;
            this.btCollapsedAll.Name = "btCollapsedAll";
            this.btCollapsedAll.Text = "合并所有节点";
            this.btCollapsedAll.Click += new System.EventHandler(this.btCollapsedAll_Click);
            // 
            // TRefresh
            // 
            this.TRefresh.BeginGroup = true;
            this.TRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TRefresh.ForeColor = System.Drawing.Color.Black;
            this.TRefresh.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.TRefresh.ImagePaddingHorizontal = 8;
            this.TRefresh.Name = "TRefresh";
            this.TRefresh.Text = "刷新列表";
            this.TRefresh.Click += new System.EventHandler(this.TRefresh_Click);
            // 
            // Pnode
            // 
            this.Pnode.Expanded = true;
            this.Pnode.Image = global::Octopus.Common.Properties.Resources.pnode;
            this.Pnode.Name = "Pnode";
            this.Pnode.TagString = "Pnode";
            this.Pnode.Text = "节点列表";
            // 
            // elementStyle1
            // 
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer;
            this.dockContainerItem1.DefaultFloatingSize = new System.Drawing.Size(200, 400);
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.PredefinedTabColor = DevComponents.DotNetBar.eTabItemColor.Grey;
            this.dockContainerItem1.Text = "我的列表";
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.Location = new System.Drawing.Point(777, 61);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 453);
            this.dockSite2.TabIndex = 193;
            this.dockSite2.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 514);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(777, 0);
            this.dockSite8.TabIndex = 199;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 61);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 453);
            this.dockSite5.TabIndex = 196;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(777, 61);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 453);
            this.dockSite6.TabIndex = 197;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 61);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(777, 0);
            this.dockSite7.TabIndex = 198;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.Location = new System.Drawing.Point(0, 61);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(777, 0);
            this.dockSite3.TabIndex = 194;
            this.dockSite3.TabStop = false;
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.AnimationTime = 50;
            this.expandableSplitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expandableSplitter.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.expandableSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter.ExpandableControl = this.myQueryPanel;
            this.expandableSplitter.Expanded = false;
            this.expandableSplitter.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonPressedText;
            this.expandableSplitter.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonPressedText;
            this.expandableSplitter.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expandableSplitter.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.expandableSplitter.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ButtonPressedText;
            this.expandableSplitter.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.Location = new System.Drawing.Point(240, 61);
            this.expandableSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.expandableSplitter.Name = "expandableSplitter";
            this.expandableSplitter.Size = new System.Drawing.Size(537, 4);
            this.expandableSplitter.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter.TabIndex = 999999;
            this.expandableSplitter.TabStop = false;
            this.expandableSplitter.Visible = false;
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.BackColor = System.Drawing.Color.White;
            this.myQueryPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQueryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.myQueryPanel.Location = new System.Drawing.Point(220, 90);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(853, 52);
            this.myQueryPanel.TabIndex = 10013;
            this.myQueryPanel.Visible = false;
            // 
            // dockContainerItem2
            // 
            this.dockContainerItem2.Name = "dockContainerItem2";
            // 
            // MyDask
            // 
            this.MyDask.CanvasColor = System.Drawing.SystemColors.Control;
            this.MyDask.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyDask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyDask.Location = new System.Drawing.Point(240, 65);
            this.MyDask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MyDask.Name = "MyDask";
            this.MyDask.Size = new System.Drawing.Size(537, 449);
            this.MyDask.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MyDask.Style.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.Style.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.MyDask.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.MyDask.Style.GradientAngle = 90;
            this.MyDask.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.MyDask.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseOver.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.MyDask.TabIndex = 1000000;
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Controls.Add(this.TSubQuery);
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBQuery,
            this.SBGen,
            this.SBAdd,
            this.SBEdit,
            this.SBDel,
            this.SBSave,
            this.SBCanel,
            this.SBReach,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(777, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000004;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // TSubQuery
            // 
            this.TSubQuery.AutoSize = true;
            this.TSubQuery.BackColor = System.Drawing.Color.Transparent;
            this.TSubQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TSubQuery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TSubQuery.Location = new System.Drawing.Point(14, 5);
            this.TSubQuery.Name = "TSubQuery";
            this.TSubQuery.Size = new System.Drawing.Size(72, 16);
            this.TSubQuery.TabIndex = 1000000;
            this.TSubQuery.TabStop = false;
            this.TSubQuery.Text = "包含下级";
            this.TSubQuery.UseVisualStyleBackColor = true;
            this.TSubQuery.Visible = false;
            this.TSubQuery.CheckedChanged += new System.EventHandler(this.TSubQuery_CheckedChanged);
            // 
            // SBQuery
            // 
            this.SBQuery.AutoExpandOnClick = true;
            this.SBQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBQuery.ForeColor = System.Drawing.Color.Black;
            this.SBQuery.Icon = ((System.Drawing.Icon)(resources.GetObject("SBQuery.Icon")));
            this.SBQuery.ImagePaddingHorizontal = 8;
            this.SBQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBQuery.Name = "SBQuery";
            this.SBQuery.Text = "查询";
            this.SBQuery.Visible = false;
            this.SBQuery.Click += new System.EventHandler(this.SBQuery_Click);
            // 
            // SBGen
            // 
            this.SBGen.AutoExpandOnClick = true;
            this.SBGen.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBGen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBGen.ForeColor = System.Drawing.Color.Black;
            this.SBGen.Icon = ((System.Drawing.Icon)(resources.GetObject("SBGen.Icon")));
            this.SBGen.ImagePaddingHorizontal = 8;
            this.SBGen.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBGen.Name = "SBGen";
            this.SBGen.Text = "生成";
            this.SBGen.Click += new System.EventHandler(this.SBGen_Click);
            // 
            // SBAdd
            // 
            this.SBAdd.AutoExpandOnClick = true;
            this.SBAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAdd.ForeColor = System.Drawing.Color.Black;
            this.SBAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAdd.Icon")));
            this.SBAdd.ImagePaddingHorizontal = 8;
            this.SBAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBAdd.Name = "SBAdd";
            this.SBAdd.Text = "新增";
            this.SBAdd.Click += new System.EventHandler(this.SBAdd_Click);
            // 
            // SBEdit
            // 
            this.SBEdit.AutoExpandOnClick = true;
            this.SBEdit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBEdit.ForeColor = System.Drawing.Color.Black;
            this.SBEdit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBEdit.Icon")));
            this.SBEdit.ImagePaddingHorizontal = 8;
            this.SBEdit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBEdit.Name = "SBEdit";
            this.SBEdit.Text = "修改";
            this.SBEdit.Click += new System.EventHandler(this.SBEdit_Click);
            // 
            // SBDel
            // 
            this.SBDel.AutoExpandOnClick = true;
            this.SBDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBDel.ForeColor = System.Drawing.Color.Black;
            this.SBDel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBDel.Icon")));
            this.SBDel.ImagePaddingHorizontal = 8;
            this.SBDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBDel.Name = "SBDel";
            this.SBDel.Text = "删除";
            this.SBDel.Click += new System.EventHandler(this.SBDel_Click);
            // 
            // SBSave
            // 
            this.SBSave.AutoExpandOnClick = true;
            this.SBSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSave.ForeColor = System.Drawing.Color.Black;
            this.SBSave.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSave.Icon")));
            this.SBSave.ImagePaddingHorizontal = 8;
            this.SBSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBSave.Name = "SBSave";
            this.SBSave.Text = "保存";
            this.SBSave.Click += new System.EventHandler(this.SBSave_Click);
            // 
            // SBCanel
            // 
            this.SBCanel.AutoExpandOnClick = true;
            this.SBCanel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBCanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCanel.ForeColor = System.Drawing.Color.Black;
            this.SBCanel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBCanel.Icon")));
            this.SBCanel.ImagePaddingHorizontal = 8;
            this.SBCanel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBCanel.Name = "SBCanel";
            this.SBCanel.Text = "取消";
            this.SBCanel.Click += new System.EventHandler(this.SBCanel_Click);
            // 
            // SBReach
            // 
            this.SBReach.AutoExpandOnClick = true;
            this.SBReach.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBReach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReach.ForeColor = System.Drawing.Color.Black;
            this.SBReach.Icon = ((System.Drawing.Icon)(resources.GetObject("SBReach.Icon")));
            this.SBReach.ImagePaddingHorizontal = 8;
            this.SBReach.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBReach.Name = "SBReach";
            this.SBReach.Text = "刷新";
            this.SBReach.Click += new System.EventHandler(this.SBReach_Click);
            // 
            // SBExit
            // 
            this.SBExit.AutoExpandOnClick = true;
            this.SBExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExit.ForeColor = System.Drawing.Color.Black;
            this.SBExit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExit.Icon")));
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // frmFreeEditFormWithPanel
            // 
            this.ClientSize = new System.Drawing.Size(777, 514);
            this.Controls.Add(this.MyDask);
            this.Controls.Add(this.expandableSplitter);
            this.Controls.Add(this.myQueryPanel);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Controls.Add(this.MyTopTool);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Name = "frmFreeEditFormWithPanel";
            this.Load += new System.EventHandler(this.frmTreeListBaseForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.dockSite8, 0);
            this.Controls.SetChildIndex(this.dockSite7, 0);
            this.Controls.SetChildIndex(this.dockSite6, 0);
            this.Controls.SetChildIndex(this.dockSite5, 0);
            this.Controls.SetChildIndex(this.dockSite4, 0);
            this.Controls.SetChildIndex(this.dockSite3, 0);
            this.Controls.SetChildIndex(this.dockSite, 0);
            this.Controls.SetChildIndex(this.dockSite2, 0);
            this.Controls.SetChildIndex(this.myQueryPanel, 0);
            this.Controls.SetChildIndex(this.expandableSplitter, 0);
            this.Controls.SetChildIndex(this.MyDask, 0);
            this.dockSite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).EndInit();
            this.MyBar.ResumeLayout(false);
            this.panelDockContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.MyTopTool.ResumeLayout(false);
            this.MyTopTool.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
