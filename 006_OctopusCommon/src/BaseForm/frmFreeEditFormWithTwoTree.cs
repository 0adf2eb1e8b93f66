/*
 * Builds a rights editor with two trees: a left tree of groups or users, loaded by running the
 * query text in PDeptStr, and a right tree of modules, built from a DataSet passed to the
 * constructor, where each module row has five tick boxes. Selecting an entry on the left builds
 * PRightStr from PSQLStr and the entry's Name, runs it into PRightDS and copies each module's
 * five-character flag string into its tick boxes. The edit, save and cancel buttons move
 * PMasterStatus between browse (0) and edit (2) through FSetOptCtrlStatus, which enables or
 * disables the buttons, the left tree and the bulk context menus together. Subclasses take part
 * through FInitListForm, FAftFillControlData, FSetUserCtrlStatus and FSendDataToDataSet, which
 * must return the SQL that FSaveData runs as one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using Octopus.MyBar;


namespace Octopus.Common.BaseForm
{
    public partial class frmFreeEditFormWithTwoTree : frmCustomListForm
    {
        //声明基础节点的大类ID：如：模块代码；科目代码；
        public string PNodeID1;
        /// <summary>
        /// PNodeID1, PNodeName1 and PNodeCode1 hold column names, not values. Each left-tree row
        /// copies its PNodeID1 column into Node.Name, which is later quoted into the rights query,
        /// and its PNodeName1 column into the visible text.
        /// </summary>
        public string PNodeName1;
        /// <summary>
        /// The PNodeCode1 column goes into Node.Tag. An empty code picks PMyTreeExpendImage, and
        /// while isFilter is true it also marks the node as one whose rights can be shown.
        /// </summary>
        public string PNodeCode1;
        /// <summary>
        /// Column name of the parent id. Top-level rows must hold an empty string in it, because
        /// the first pass of FAddDeptTree filters on ''.
        /// </summary>
        public string PNodeSuperID1 = "";

        /// <summary>
        /// The four PQueryPanel properties forward to expandableSplitter, whose ExpandableControl
        /// is myQueryPanel. The designer starts the splitter hidden and collapsed.
        /// </summary>
        public bool PQueryPanelExpand
        {
            get
            {
                return expandableSplitter.Expanded;
            }
            set
            {
                expandableSplitter.Expanded = value;
            }
        }

        public bool PQueryPanelVisible
        {
            get
            {
                return expandableSplitter.Visible;
            }
            set
            {
                expandableSplitter.Visible = value;
            }
        }

        public bool PQueryPanelExpandable
        {
            get
            {
                return expandableSplitter.Expandable;
            }
            set
            {
                expandableSplitter.Expandable = value;
            }
        }

        public bool PQueryPanelEnabled
        {
            get
            {
                return expandableSplitter.Enabled;
            }
            set
            {
                expandableSplitter.Enabled = value;
            }
        }

        /// <summary>
        /// Write-only: sets the caption of the docked panel that holds the left tree.
        /// </summary>
        public string PTreeTitle //该片标题
        {
            set
            {
                dockContainerItem1.Text = value;
            }
        }

        /// <summary>
        /// Write-only: renames the root node Pnode1 of the left tree.
        /// </summary>
        public string PNodeTitle
        {
            set
            {
                Pnode1.Text = value;
            }
        }

        /// <summary>
        /// Load assigns both images before it calls FInitListForm, so values set before Load are
        /// replaced. A subclass that wants other icons must set them inside FInitListForm.
        /// </summary>
        public Image PMyTreeImage { get; set; }

        public Image PMyTreeExpendImage { get; set; }

        /// <summary>
        /// True: only left nodes with an empty code load rights. False: every left node except the
        /// root Pnode1 loads rights.
        /// </summary>
        public bool isFilter = true;

        /// <summary>
        /// Query text for the left tree, run by FDeptDataSet. Its result stays in PDeptDS so that
        /// FFillDeptTree can rebuild the tree from it.
        /// </summary>
        public string PDeptStr; //基础数据第一层Tree
        private DataSet PDeptDS;

        /// <summary>
        /// PRightStr is rebuilt on every left-tree selection as PSQLStr followed by the quoted node
        /// Name. PRightDS holds the rows it returns, one per module that has stored rights.
        /// </summary>
        public string PRightStr;
        public string PSQLStr;
        public DataSet PRightDS;

        /// <summary>
        /// Name of the PRightDS column made primary key. Its values must be unique and must equal
        /// the module codes, because FFillCheckStatus finds rows by module code.
        /// </summary>
        public string PKeyStr;

        /// <summary>
        /// Exists only during Load. It is disposed and nulled once the module tree is built, so the
        /// module tree cannot be rebuilt from it later.
        /// </summary>
        private DataSet PModelDS;

        /// <summary>
        /// With this constructor PModelDS stays null, so FFillModelTree finds no data, adds no
        /// modules and only selects Pnode2.
        /// </summary>
        public frmFreeEditFormWithTwoTree()
        {
            InitializeComponent();
            PDataSetType = 0;
        }

        /// <summary>
        /// m_ModelDS's first table must have the columns modulecode, modulecaption and moduleupper;
        /// top-level modules hold an empty moduleupper.
        /// </summary>
        public frmFreeEditFormWithTwoTree(DataSet m_ModelDS)
        {
            InitializeComponent();
            PModelDS = m_ModelDS;
            PDataSetType = 0;
        }

        /// <summary>
        /// Runs once on Load in this order: subclass setup, module tree, left tree, subclass
        /// post-fill hook, context menus, then disposal of the module DataSet.
        /// </summary>
        private void frmTreeListBaseForm_Load(object sender, EventArgs e)
        {
            //Load默认                    
            PMyTreeImage = Octopus.Common.Properties.Resources.unselect;
            PMyTreeExpendImage = Octopus.Common.Properties.Resources.people;
            // Runs first so that a subclass can set PDeptStr, the column-name fields, PSQLStr,
            // PKeyStr, isFilter and the icons before any tree is built from them.
            FInitListForm();
            // The module tree is built before the left tree. Selecting the first left node can
            // raise MyTree1_SelectedIndexChanged, which fills Pnode2's children with ticks, so
            // those children must already exist.
            FModelTree(PModelDS);
            FDeptTree();
            FAftFillControlData();
            // The context menus are attached only after both trees are filled.
            MyTree1.MyTreeContextMenuBar = contextMenuBar1;
            MyTree2.MyTreeContextMenuBar = contextMenuBar2;
            //销毁DataSet
            if (PModelDS != null)
            {
                // No code after Load reads PModelDS, so the module DataSet is released here.
                PModelDS.Dispose();
                PModelDS = null;
            }
        }

        //重载数据载入前方法：
        protected virtual void FInitListForm()
        {
        }

        //重载数据载入后方法
        protected virtual void FAftFillControlData()
        {
        }

        #region 功能代码区：设置数据操作功能、权限数操作权功能

        //操作按钮：
        private void SBAdd_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The edit path passes only if FBeforeUpdateData(2) agrees. It then sets status 2 and
        /// calls FEditData, which passes PMasterStatus on, so status must be set first or the
        /// module nodes stay disabled.
        /// </summary>
        private void SBEdit_Click(object sender, EventArgs e)
        {
            if (FBeforeUpdateData(2))
            {
                FSetOptCtrlStatus(2);
                FEditData();
            }
        }

        private void SBDel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saving goes through FSaveData, which a subclass may override. The form stays in edit
        /// mode if the save fails.
        /// </summary>
        private void SBSave_Click(object sender, EventArgs e)
        {
            if (FBeforeUpdateData(4))
            {
                FSaveData();
            }
        }

        /// <summary>
        /// Cancel re-reads the ticks from the cached PRightDS without querying again, which
        /// discards unsaved edits and disables the nodes, then returns to browse mode.
        /// </summary>
        private void SBCanel_Click(object sender, EventArgs e)
        {
            if (FBeforeUpdateData(5))
            {
                FFillRight();
                FSetOptCtrlStatus(0);
            }
        }

        /// <summary>
        /// Unlike cancel, this runs PRightStr against the database again before it refills the
        /// ticks.
        /// </summary>
        private void SBReach_Click(object sender, EventArgs e)
        {
            FRefreshRightTree();
        }

        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }

        private void SBQuery_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called last by FSetOptCtrlStatus with the final status, so a subclass can change the
        /// enabled state of its own controls after every rule here has been applied.
        /// </summary>
        protected virtual void FSetUserCtrlStatus(int m_Status)
        {
        }

        #endregion

        #region Tree代码区：
        /// <summary>
        /// Both steps run again on each refresh, so changed data in the database shows up. The
        /// selection reset in FFillDeptTree can then reload the right tree for the new selection.
        /// </summary>
        private void FDeptTree()
        {
            FDeptDataSet();
            FFillDeptTree();
        }

        protected void FDeptDataSet()
        {
            PDeptDS = FRunTextDS(PDeptStr);
        }

        /// <summary>
        /// Clears and rebuilds under Pnode1 from PDeptDS. It then selects the first top-level entry
        /// and expands it, or selects the root when there are no rows or none sits at the top
        /// level.
        /// </summary>
        protected void FFillDeptTree()
        {
            Pnode1.Nodes.Clear();
            if (PDeptDS == null || PDeptDS.Tables[0].Rows.Count < 1)
            {
                MyTree1.SelectedNode = Pnode1;
            }
            else
            {
                FAddDeptTree("", Pnode1, PDeptDS);
                if (Pnode1.HasChildNodes)
                {
                    MyTree1.SelectedNode = Pnode1.Nodes[0];
                    MyTree1.SelectedNode.Expand();
                }
                else
                {
                    MyTree1.SelectedNode = Pnode1;
                }
            }
        }

        /// <summary>
        /// Recursively adds the rows whose parent column equals ParentID, then calls itself with
        /// each row's id. Example: rows (A, parent ''), (B, parent A) become A under the root and B
        /// under A. Parent links must form a tree: a row that is its own ancestor makes this
        /// recurse without end.
        /// </summary>
        protected void FAddDeptTree(string ParentID, Node m_pNode, DataSet m_ds)
        {
            DataView dvLayer = null;
            try
            {
                dvLayer = new DataView(m_ds.Tables[0]);
                // The column name comes from PNodeSuperID1 and the value is quoted. With
                // PNodeSuperID1 "superid" and ParentID "A" the filter reads superid = 'A'.
                dvLayer.RowFilter = " " + PNodeSuperID1 + " = '" + ParentID + "' ";
                foreach (DataRowView dv in dvLayer)
                {
                    // A null m_pNode adds top-level nodes straight into MyTree1. FFillDeptTree
                    // always passes Pnode1, so this branch runs only when a subclass calls with
                    // null.
                    if (m_pNode == null)
                    {
                        Node Pnode2 = new Node();
                        MyTree1.Nodes.Add(Pnode2);
                        Pnode2.Text = dv[PNodeName1 ?? ""].ToString();
                        Pnode2.Name = dv[PNodeID1 ?? ""].ToString();
                        Pnode2.Tag = dv[PNodeCode1 ?? ""].ToString();                        
                        // An empty code gives the node PMyTreeExpendImage and a non-empty code
                        // gives PMyTreeImage. The same test decides in
                        // MyTree1_SelectedIndexChanged whether rights are shown.
                        if (string.IsNullOrEmpty(Pnode2.Tag.ToString()))
                        {
                            Pnode2.Image = PMyTreeExpendImage;
                        }
                        else
                        {
                            Pnode2.Image = PMyTreeImage;
                        }
                        FAddDeptTree(dv[PNodeID1 ?? ""].ToString(), Pnode2, m_ds);
                    }
                    else
                    {
                        Node Pnode3 = new Node();
                        m_pNode.Nodes.AddRange(new Node[]{
                             Pnode3});

                        Pnode3.Text = dv[PNodeName1 ?? ""].ToString();
                        Pnode3.Name = dv[PNodeID1 ?? ""].ToString();
                        Pnode3.Tag = dv[PNodeCode1 ?? ""].ToString();
                        if (string.IsNullOrEmpty(Pnode3.Tag.ToString()))
                        {
                            Pnode3.Image = PMyTreeExpendImage;
                        }
                        else
                        {
                            Pnode3.Image = PMyTreeImage;
                        }
                        FAddDeptTree(dv[PNodeID1 ?? ""].ToString(), Pnode3, m_ds);
                    }
                }

            }
            finally
            {
                // The view is disposed in finally, so it is released even when a missing column
                // makes the filter or indexer throw.
                if (dvLayer != null)
                {
                    dvLayer.Dispose();
                    dvLayer = null;
                }
            }
        }

        private void TRefresh_Click(object sender, EventArgs e)
        {
            FDeptTree();
        }

        /// <summary>
        /// Expands only the selected node. Any exception is ignored.
        /// </summary>
        private void btExpanded_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree1.SelectedNode != null)
                {
                    MyTree1.SelectedNode.Expand();
                }
            }
            catch (Exception)
            {

            }
        }

        private void btCollapsed_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree1.SelectedNode != null)
                {
                    MyTree1.SelectedNode.Collapse();
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Expand opens the root and ExpandAll opens every descendant.
        /// </summary>
        private void btExpandedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (Pnode1.HasChildNodes)
                {
                    Pnode1.Expand();
                    Pnode1.ExpandAll();
                }
            }
            catch (Exception)
            {
            }
        }

        private void btCollapsedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (Pnode1.HasChildNodes)
                {
                    Pnode1.CollapseAll();
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 右侧树型列表的代码区：

        /// <summary>
        /// Has no other step; it forwards the constructor's DataSet to FFillModelTree.
        /// </summary>
        private void FModelTree(DataSet m_ds)
        {
            FFillModelTree(m_ds);
        }

        /// <summary>
        /// Rebuilds the module tree under Pnode2. Unlike the left tree, it does not expand the
        /// first module it selects.
        /// </summary>
        protected void FFillModelTree(DataSet m_ds)
        {
            Pnode2.Nodes.Clear();
            if (m_ds == null || m_ds.Tables[0].Rows.Count < 1)
            {
                MyTree2.SelectedNode = Pnode2;
            }
            else
            {
                FAddModelTree("", Pnode2, m_ds);
                if (Pnode2.HasChildNodes)
                {
                    MyTree2.SelectedNode = Pnode2.Nodes[0];
                }
                else
                {
                    MyTree2.SelectedNode = Pnode2;
                }
            }
        }

        /// <summary>
        /// Recursively adds modules whose moduleupper equals ParentID. Each node gets four extra
        /// cells, so Cells[0] (the node's own cell) through Cells[4] line up with the TitleNode
        /// header columns none, read, write, delete and approve.
        /// </summary>
        public void FAddModelTree(string ParentID, Node m_pNode, DataSet m_ds)
        {
            DataView dvLayer = null;
            try
            {
                dvLayer = new DataView(m_ds.Tables[0]);
                // Top-level modules are the rows with moduleupper = ''. A child row such as
                // (moduleupper "01", modulecode "0101") lands under the node for module 01.
                dvLayer.RowFilter = " moduleupper = '" + ParentID + "' ";
                foreach (DataRowView dv in dvLayer)
                {
                    if (m_pNode == null)
                    {
                        Node Pnode3 = new Node();
                        MyTree2.Nodes.Add(Pnode3);
                        Pnode3.CheckBoxAlignment = DevComponents.AdvTree.eCellPartAlignment.FarTop;
                        DevComponents.AdvTree.Cell cellTag0 = new DevComponents.AdvTree.Cell();
                        DevComponents.AdvTree.Cell cellTag1 = new DevComponents.AdvTree.Cell();
                        DevComponents.AdvTree.Cell cellTag2 = new DevComponents.AdvTree.Cell();
                        DevComponents.AdvTree.Cell cellTag3 = new DevComponents.AdvTree.Cell();
                        cellTag0.CheckBoxVisible = true;
                        cellTag1.CheckBoxVisible = true;
                        cellTag2.CheckBoxVisible = true;
                        cellTag3.CheckBoxVisible = true;
                        Pnode3.CheckBoxVisible = true;
                        Pnode3.Cells.AddRange(new Cell[] {
                                cellTag0,
                                cellTag1,
                                cellTag2,
                                cellTag3
                        });
                        // The last cell, Cells[4], carries both the caption and the module code in
                        // Name and Tag. FFillCheckStatus reads Cells[4].Name as the lookup key, so
                        // the code must stay on this cell.
                        cellTag3.Text = dv["modulecaption"].ToString();
                        cellTag3.Name = dv["modulecode"].ToString();
                        cellTag3.Tag = dv["modulecode"].ToString();
                        cellTag3.CheckBoxAlignment = eCellPartAlignment.NearTop;
                        FAddModelTree(dv["modulecode"].ToString(), Pnode3, m_ds);
                    }
                    else
                    {
                        Node Pnode4 = new Node();
                        m_pNode.Nodes.AddRange(new Node[] { Pnode4 });
                        Pnode4.CheckBoxAlignment = DevComponents.AdvTree.eCellPartAlignment.FarTop;
                        DevComponents.AdvTree.Cell cellTag0 = new DevComponents.AdvTree.Cell();
                        DevComponents.AdvTree.Cell cellTag1 = new DevComponents.AdvTree.Cell();
                        DevComponents.AdvTree.Cell cellTag2 = new DevComponents.AdvTree.Cell();
                        DevComponents.AdvTree.Cell cellTag3 = new DevComponents.AdvTree.Cell();
                        cellTag0.CheckBoxVisible = true;
                        cellTag1.CheckBoxVisible = true;
                        cellTag2.CheckBoxVisible = true;
                        cellTag3.CheckBoxVisible = true;
                        Pnode4.CheckBoxVisible = true;

                        Pnode4.Cells.AddRange(new Cell[] {
                                cellTag0,
                                cellTag1,
                                cellTag2,
                                cellTag3
                            });
                        cellTag3.Text = dv["modulecaption"].ToString();
                        cellTag3.Name = dv["modulecode"].ToString();
                        cellTag3.Tag = dv["modulecode"].ToString();
                        cellTag3.CheckBoxAlignment = eCellPartAlignment.NearTop;
                        FAddModelTree(dv["modulecode"].ToString(), Pnode4, m_ds);
                    }
                }
            }
            finally
            {
                if (dvLayer != null)
                {
                    dvLayer.Dispose();
                    dvLayer = null;
                }
            }
        }

        /// <summary>
        /// Runs the current PRightStr. When a result comes back, the PKeyStr column becomes the
        /// primary key so that Rows.Find can locate a module's row.
        /// </summary>
        private void FRightDataSet()
        {
            PRightDS = FRunTextDS(PRightStr);
            if (PRightDS != null)
            {
                // Setting the key fails if the column holds duplicate values.
                PRightDS.Tables[0].PrimaryKey = new DataColumn[] { PRightDS.Tables[0].Columns[PKeyStr] };
            }
        }

        /// <summary>
        /// With no rights rows, every module is shown as none only and locked. Otherwise each
        /// module is matched to its row.
        /// </summary>
        private void FFillRight()
        {
            if (PRightDS == null || PRightDS.Tables[0].Rows.Count < 1)
            {
                FReadOnlyStatus(Pnode2.Nodes);
                return;
            }
            else
            {
                FFillCheckStatus(Pnode2.Nodes, PRightDS);
            }
        }

        /// <summary>
        /// Recursively sets every node to none only and disables it, so nothing can be ticked until
        /// FEditData enables the nodes again.
        /// </summary>
        private void FReadOnlyStatus(DevComponents.AdvTree.NodeCollection ncl)
        {
            foreach (Node PInnerNode in ncl)
            {
                PInnerNode.Cells[0].Checked = true;
                PInnerNode.Cells[1].Checked = false;
                PInnerNode.Cells[2].Checked = false;
                PInnerNode.Cells[3].Checked = false;
                PInnerNode.Cells[4].Checked = false;
                PInnerNode.Enabled = false;
                FReadOnlyStatus(PInnerNode.Nodes);
            }
        }

        /// <summary>
        /// Walks the whole module tree. A module with no row in ds gets none only; a module with a
        /// row gets the five flags from column 3. Every node ends disabled.
        /// </summary>
        private void FFillCheckStatus(DevComponents.AdvTree.NodeCollection ncl, DataSet ds)
        {
            DataRow dw = null;
            foreach (Node PInnerNode in ncl)
            {
                // The lookup key is the module code on Cells[4], trimmed. It matches only when the
                // primary key set in FRightDataSet holds the same code text.
                dw = ds.Tables[0].Rows.Find(PInnerNode.Cells[4].Name.ToString().Trim());
                if (dw == null)
                {
                    PInnerNode.Cells[0].Checked = true;
                    PInnerNode.Cells[1].Checked = false;
                    PInnerNode.Cells[2].Checked = false;
                    PInnerNode.Cells[3].Checked = false;
                    PInnerNode.Cells[4].Checked = false;
                }
                else
                {
                    // Column 3 must hold at least five characters, one per column. '0' clears a
                    // box and any other character ticks it. Example: "01100" gives none off, read
                    // on, write on, delete off, approve off.
                    PInnerNode.Cells[0].Checked = (dw[3].ToString().Substring(0, 1) == "0") ? false : true;
                    PInnerNode.Cells[1].Checked = (dw[3].ToString().Substring(1, 1) == "0") ? false : true;
                    PInnerNode.Cells[2].Checked = (dw[3].ToString().Substring(2, 1) == "0") ? false : true;
                    PInnerNode.Cells[3].Checked = (dw[3].ToString().Substring(3, 1) == "0") ? false : true;
                    PInnerNode.Cells[4].Checked = (dw[3].ToString().Substring(4, 1) == "0") ? false : true;
                }
                // Nodes stay disabled in browse mode. Only FEditData, through FCheckStatus,
                // enables them.
                PInnerNode.Enabled = false;
                FFillCheckStatus(PInnerNode.Nodes, ds);
            }

        }

        /// <summary>
        /// 刷新右侧树的权限：
        /// </summary>
        public void FRefreshRightTree()
        {
            // Re-query, refill and return to browse mode, in that order. Filling before the query
            // would show the previous selection's rights.
            FRightDataSet();
            FFillRight();
            FSetOptCtrlStatus(0);
        }

        /// <summary>
        /// Loads the rights of the entry just selected on the left, or hides the module list for an
        /// entry that cannot hold rights. Which entries count depends on isFilter.
        /// </summary>
        private void MyTree1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isFilter)
            {
                // With isFilter true, only nodes whose Tag (code) is empty are treated as holders
                // of rights.
                if (string.IsNullOrEmpty(Convert.ToString(MyTree1.SelectedNode.Tag).Trim()))
                {
                    // The node Name is appended in single quotes with inner quotes doubled.
                    // Example: PSQLStr "exec p" and Name O'Neil give exec p 'O''Neil'.
                    PRightStr = PSQLStr + " '" + MyTree1.SelectedNode.Name.Trim().Replace("'", "''") + "' ";
                    FRefreshRightTree();

                    Pnode2.Expand();
                    Pnode2.Visible = true;
                }
                else
                {
                    // The module list is collapsed and hidden, and the buttons are reset for the
                    // new selection without a rights query.
                    Pnode2.CollapseAll();
                    Pnode2.Visible = false;

                    FSetOptCtrlStatus(0);
                }
            }
            else
            {
                // With isFilter false, every node except the root Pnode1 loads rights.
                if (MyTree1.SelectedNode != Pnode1)
                {
                    PRightStr = PSQLStr + " '" + MyTree1.SelectedNode.Name.Trim().Replace("'", "''") + "' ";
                    FRefreshRightTree();

                    Pnode2.Expand();
                    Pnode2.Visible = true;
                }
                else
                {
                    Pnode2.CollapseAll();
                    Pnode2.Visible = false;

                    FSetOptCtrlStatus(0);
                }
            }
        }

        /// <summary>
        /// Recursively disables every module node when m_OptType is 0 and enables them for any
        /// other status.
        /// </summary>
        private void FCheckStatus(DevComponents.AdvTree.NodeCollection ncl, int m_OptType)
        {

            foreach (Node PInnerNode in ncl)
            {
                if (m_OptType == 0)
                {
                    PInnerNode.Enabled = false;
                }
                else
                {
                    PInnerNode.Enabled = true;
                }

                FCheckStatus(PInnerNode.Nodes, m_OptType);
            }
        }

        #endregion

        //设置控件操作方式：
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            // Stores the status, then applies three layers in order: the base button pattern for
            // the status, removal of write and delete buttons the user's rights do not allow, and
            // a lockout when the left selection cannot hold rights. The subclass hook runs last.
            PMasterStatus = m_Status;
            switch (PMasterStatus)
            {
                // Browse: the left tree and the refresh and query buttons work, while save, cancel
                // and the four right-tree menus are off.
                case 0:
                    SBAdd.Enabled = true;
                    SBEdit.Enabled = true;
                    SBDel.Enabled = true;
                    SBSave.Enabled = false;
                    SBCanel.Enabled = false;
                    SBReach.Enabled = true;
                    SBQuery.Enabled = true;
                    TSubQuery.Enabled = true;
                    TRefresh.Enabled = true;
                    MyTree1.Enabled = true;
                    btsetright.Enabled = false;
                    btclearright.Enabled = false;
                    btsetallright.Enabled = false;
                    btremoveallright.Enabled = false;
                    break;
                // Statuses 1 and 2 share the edit layout: the left tree is locked so the selection
                // cannot change under unsaved ticks, and the bulk grant and clear menus turn on.
                case 1:
                case 2:
                    SBAdd.Enabled = false;
                    SBEdit.Enabled = false;
                    SBDel.Enabled = false;
                    SBSave.Enabled = true;
                    SBCanel.Enabled = true;
                    SBReach.Enabled = false;
                    SBQuery.Enabled = false;
                    TSubQuery.Enabled = false;
                    TRefresh.Enabled = false;
                    MyTree1.Enabled = false;
                    btsetright.Enabled = true;
                    btclearright.Enabled = true;
                    btsetallright.Enabled = true;
                    btremoveallright.Enabled = true;
                    break;
            }
            // These checks run after the switch, so a status cannot re-enable add, edit or delete
            // for a user whose system right value is below 1.
            if (FGetSystemRight("SystemWrite") < 1)
            {
                SBAdd.Enabled = false;
                SBEdit.Enabled = false;
            }

            if (FGetSystemRight("SystemDelete") < 1)
            {
                SBDel.Enabled = false;
            }
            if (isFilter)
            {
                // MyTree1.SelectedNode is read here without a null check. Callers reach this only
                // after a left node has been selected.
                if (!string.IsNullOrEmpty(Convert.ToString(MyTree1.SelectedNode.Tag).Trim()))
                {
                    SBAdd.Enabled = false;
                    SBEdit.Enabled = false;
                    SBDel.Enabled = false;
                    SBSave.Enabled = false;
                    SBCanel.Enabled = false;
                    SBReach.Enabled = false;
                    SBQuery.Enabled = false;
                }
            }
            else
            {
                // When the root is selected no entry holds rights, so every toolbar action except
                // exit is disabled.
                if (MyTree1.SelectedNode == Pnode1)
                {
                    SBAdd.Enabled = false;
                    SBEdit.Enabled = false;
                    SBDel.Enabled = false;
                    SBSave.Enabled = false;
                    SBCanel.Enabled = false;
                    SBReach.Enabled = false;
                    SBQuery.Enabled = false;
                }
            }
            FSetUserCtrlStatus(PMasterStatus);
        }

        //用户继承方法
        protected override void FAddData()
        {
        }
        /// <summary>
        /// Enables the module nodes for editing. It depends on PMasterStatus being set non-zero
        /// first, as SBEdit_Click does.
        /// </summary>
        protected override void FEditData()
        {
            FCheckStatus(Pnode2.Nodes, PMasterStatus);
        }

        protected virtual bool FVerifyFieldData(int Section, int status)
        {
            return true;
        }

        /// <summary>
        /// 整理需要保存的SQL数据方法：
        /// </summary>
        protected virtual string FSendDataToDataSet(int Section)
        {
            // The default returns null, which FSaveData reports as a failed grant. A subclass must
            // override this and return the SQL text for the rights shown in the right tree.
            return null;
        }

        /// <summary>
        /// Builds the SQL from the subclass, then runs it with FRunTran. A positive result counts
        /// as success and triggers a full reload and browse mode. Anything else shows the failure
        /// message and leaves the form in edit mode.
        /// </summary>
        protected virtual void FSaveData()
        {
            string tmpStr = FSendDataToDataSet(1);
            if (!string.IsNullOrEmpty(tmpStr))
            {
                if (FRunTran(tmpStr) > 0)
                {
                    this.FRefreshRightTree();
                }
                else
                {
                    FMyMessageBox("授权失败!", 0);
                }
            }
            else
            {
                FMyMessageBox("授权失败!", 0);
            }
        }



        #region 设置模块授权的右键菜单的入口程序
        /// <summary>
        /// 设置权限勾选的通配程序：
        /// </summary>
        /// <param name="ncl"></param>
        /// <param name="type"></param>
        private void FSetRight(DevComponents.AdvTree.NodeCollection ncl, int type)
        {
            // Recursively applies one rights pattern to every node in ncl and all its descendants.
            // Types 1 and 11 replace all five boxes. Types 2 to 5 add rights, and 12 to 14 remove
            // one right, leaving the other boxes as they were. Unknown types change nothing but
            // still recurse.
            foreach (Node PNode in ncl)
            {
                switch (type)
                {
                    // Read only: replaces every flag, so earlier write, delete and approve ticks
                    // are lost.
                    case 1://只读                        
                        PNode.Cells[0].Checked = false;
                        PNode.Cells[1].Checked = true;
                        PNode.Cells[2].Checked = false;
                        PNode.Cells[3].Checked = false;
                        PNode.Cells[4].Checked = false;
                        break;
                    // Adds write together with read and leaves the delete and approve ticks
                    // untouched.
                    case 2://修改：                        
                        PNode.Cells[0].Checked = false;
                        PNode.Cells[1].Checked = true;
                        PNode.Cells[2].Checked = true;
                        break;
                    case 3://删除：                        
                        PNode.Cells[0].Checked = false;
                        PNode.Cells[1].Checked = true;
                        PNode.Cells[3].Checked = true;
                        break;
                    case 4://审核：                        
                        PNode.Cells[0].Checked = false;
                        PNode.Cells[1].Checked = true;
                        PNode.Cells[4].Checked = true;
                        break;
                    case 5://所有：                        
                        PNode.Cells[0].Checked = false;
                        PNode.Cells[1].Checked = true;
                        PNode.Cells[2].Checked = true;
                        PNode.Cells[3].Checked = true;
                        PNode.Cells[4].Checked = true;
                        break;
                    // Back to none only, the same state FFillCheckStatus gives a module with no
                    // row.
                    case 11://清除所有权限：                        
                        PNode.Cells[0].Checked = true;
                        PNode.Cells[1].Checked = false;
                        PNode.Cells[2].Checked = false;
                        PNode.Cells[3].Checked = false;
                        PNode.Cells[4].Checked = false;
                        break;
                    // Clears write and none, but leaves read and the other rights in place, so a
                    // node that had only write keeps read.
                    case 12://清除修改权限：
                        PNode.Cells[0].Checked = false;
                        PNode.Cells[2].Checked = false;
                        break;
                    case 13://清除删除权限：
                        PNode.Cells[0].Checked = false;
                        PNode.Cells[3].Checked = false;
                        break;
                    case 14://清除审核权限：
                        PNode.Cells[0].Checked = false;
                        PNode.Cells[4].Checked = false;
                        break;
                    default:
                        break;
                }
                FSetRight(PNode.Nodes, type);
            }
        }

        /// <summary>
        /// 设置权限操作的菜单：只读：
        /// 授予此用户此模块的只读：包含读权限；
        /// </summary>
        private void btreadright_Click(object sender, EventArgs e)
        {
            // Applies the read-only pattern to the selected module and its subtree. For the root
            // Pnode2, only its children are changed, because Pnode2 lacks the four extra cells and
            // Cells[1] to Cells[4] do not exist on it.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[0].Checked = false;
                    MyTree2.SelectedNode.Cells[1].Checked = true;
                    MyTree2.SelectedNode.Cells[2].Checked = false;
                    MyTree2.SelectedNode.Cells[3].Checked = false;
                    MyTree2.SelectedNode.Cells[4].Checked = false;
                    FSetRight(MyTree2.SelectedNode.Nodes, 1);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 1);
                }

            }
        }

        /// <summary>
        /// 设置权限操作的菜单：修改权限：
        /// 授予此用户 此模块的修改：包含读写权限；
        /// </summary>
        private void btwriteright_Click(object sender, EventArgs e)
        {
            // Same shape as the read handler, with pattern 2. The selected node gets read and
            // write added, and its other boxes stay.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[0].Checked = false;
                    MyTree2.SelectedNode.Cells[1].Checked = true;
                    MyTree2.SelectedNode.Cells[2].Checked = true;
                    FSetRight(MyTree2.SelectedNode.Nodes, 2);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 2);
                }

            }
        }

        /// <summary>
        /// 设置权限操作的菜单：删除权限：
        /// 授予此用户 此模块的删除：包含读删除权限；
        /// </summary>
        private void btdelright_Click(object sender, EventArgs e)
        {
            // Delete grant with pattern 3; the root is skipped for the same missing-cells reason.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[0].Checked = false;
                    MyTree2.SelectedNode.Cells[1].Checked = true;
                    MyTree2.SelectedNode.Cells[3].Checked = true;
                    FSetRight(MyTree2.SelectedNode.Nodes, 3);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 3);
                }

            }
        }

        /// <summary>
        /// 设置权限操作的菜单：审核权限：
        /// 授予此用户 此模块的审核：包含读审核权限；
        /// </summary>
        private void btcheckright_Click(object sender, EventArgs e)
        {
            // Approve grant with pattern 4.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[0].Checked = false;
                    MyTree2.SelectedNode.Cells[1].Checked = true;
                    MyTree2.SelectedNode.Cells[4].Checked = true;
                    FSetRight(MyTree2.SelectedNode.Nodes, 4);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 4);
                }

            }
        }

        /// <summary>
        /// 设置权限操作的菜单：所有权限：
        /// 授予此用户 此模块的所有权限：包含读、写、删除、审核权限；
        /// </summary>
        private void btallright_Click(object sender, EventArgs e)
        {
            // Ticks all four rights on the selected node and its subtree.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[0].Checked = false;
                    MyTree2.SelectedNode.Cells[1].Checked = true;
                    MyTree2.SelectedNode.Cells[2].Checked = true;
                    MyTree2.SelectedNode.Cells[3].Checked = true;
                    MyTree2.SelectedNode.Cells[4].Checked = true;
                    FSetRight(MyTree2.SelectedNode.Nodes, 5);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 5);
                }

            }
        }

        /// <summary>
        /// 清除某模块权限
        /// </summary>
        private void btclearallright_Click(object sender, EventArgs e)
        {
            // Resets the selected node and its subtree to none only.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[0].Checked = true;
                    MyTree2.SelectedNode.Cells[1].Checked = false;
                    MyTree2.SelectedNode.Cells[2].Checked = false;
                    MyTree2.SelectedNode.Cells[3].Checked = false;
                    MyTree2.SelectedNode.Cells[4].Checked = false;
                    FSetRight(MyTree2.SelectedNode.Nodes, 11);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 11);
                }

            }
        }

        /// <summary>
        /// 清除某模块的写权限：
        /// </summary>
        private void btclearwriteright_Click(object sender, EventArgs e)
        {
            // On the selected node only the write box is cleared and none is left as it is, while
            // descendants also get none cleared by pattern 12.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[2].Checked = false;
                    FSetRight(MyTree2.SelectedNode.Nodes, 12);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 12);
                }

            }
        }

        /// <summary>
        /// 清除某模块的删除权限：
        /// </summary>
        private void btcleardelright_Click(object sender, EventArgs e)
        {
            // Delete-clear with pattern 13, following the same pattern as the write-clear handler.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[3].Checked = false;
                    FSetRight(MyTree2.SelectedNode.Nodes, 13);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 13);
                }

            }
        }

        /// <summary>
        /// 去除某模块的审核权限
        /// </summary>
        private void btclearcheckright_Click(object sender, EventArgs e)
        {
            // Approve-clear with pattern 14, following the same pattern as the write-clear
            // handler.
            if (MyTree2.SelectedNode == null)
            {
                return;
            }
            else
            {
                if (MyTree2.SelectedNode != Pnode2)
                {
                    MyTree2.SelectedNode.Cells[4].Checked = false;
                    FSetRight(MyTree2.SelectedNode.Nodes, 14);
                }
                else
                {
                    FSetRight(MyTree2.SelectedNode.Nodes, 14);
                }

            }
        }

        /// <summary>
        /// 批量授权：
        /// </summary>
        private void btsetallright_Click(object sender, EventArgs e)
        {
            // Grants every right to every module under Pnode2. This menu item is enabled only in
            // edit mode.
            if (Pnode2.HasChildNodes)
            {
                FSetRight(Pnode2.Nodes, 5);
            }
        }

        /// <summary>
        /// Resets every module to none only; also enabled only in edit mode.
        /// </summary>
        private void btremoveallright_Click(object sender, EventArgs e)
        {
            if (Pnode2.HasChildNodes)
            {
                FSetRight(Pnode2.Nodes, 11);
            }
        }

        /// <summary>
        /// 树简单操作代码区：
        /// </summary>
        private void btcolcurnode_Click(object sender, EventArgs e)
        {
            // These four items only change what is visible and never touch any tick box.
            if (MyTree2.SelectedNode != null)
            {
                MyTree2.SelectedNode.Collapse();
            }
        }

        private void btexpcurnode_Click(object sender, EventArgs e)
        {
            if (MyTree2.SelectedNode != null)
            {
                MyTree2.SelectedNode.Expand();
            }
        }

        private void btcolallnode_Click(object sender, EventArgs e)
        {
            if (Pnode2.HasChildNodes)
            {
                Pnode2.CollapseAll();
            }
        }

        private void btexpallnode_Click(object sender, EventArgs e)
        {
            if (Pnode2.HasChildNodes)
            {
                Pnode2.Expand();
                Pnode2.ExpandAll();
            }
        }

        #endregion

        /// <summary>
        /// Closing asks for confirmation while in edit mode. Declining sets e.Cancel, and the base
        /// handler is skipped in that case.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (PMasterStatus != 0)
            {
                if (FMyMessageBox("数据未保存，您是否确定退出?"))
                    base.OnFormClosing(e);
                else
                    e.Cancel = true;
            }
            else
                base.OnFormClosing(e);
        }

        /// <summary>
        /// Keeps one module's boxes consistent after a left click in edit mode: none and read
        /// exclude each other, and ticking write, delete or approve forces read on and none off.
        /// </summary>
        private void MyTree2_NodeClick(object sender, TreeNodeMouseEventArgs e)
        {//联动各权限的勾选状态
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                return;
            }
            else
            {
                // In browse mode the nodes are disabled and nothing should change.
                if (PMasterStatus == 0)
                {//只读情形下不处理
                    return;
                }
                // The root Pnode2 has only Cells[0], so the index lookups below are skipped for
                // it.
                if (MyTree2.SelectedNode == null || MyTree2.SelectedNode == Pnode2)
                {
                    return;
                }
                if (!Pnode2.HasChildNodes)
                {
                    return;
                }
                // The click's target is taken from SelectedCell, and its current Checked value is
                // treated as the user's choice.
                if (MyTree2.SelectedNode.SelectedCell == MyTree2.SelectedNode.Cells[0])
                {
                    // Ticking none clears all four rights. Unticking none falls back to read only,
                    // so a module is never left with no box ticked.
                    if (MyTree2.SelectedNode.SelectedCell.Checked)
                    {//无
                        MyTree2.SelectedNode.Cells[1].Checked = false;
                        MyTree2.SelectedNode.Cells[2].Checked = false;
                        MyTree2.SelectedNode.Cells[3].Checked = false;
                        MyTree2.SelectedNode.Cells[4].Checked = false;
                    }
                    else
                    {//只读
                        MyTree2.SelectedNode.Cells[1].Checked = true;
                        MyTree2.SelectedNode.Cells[2].Checked = false;
                        MyTree2.SelectedNode.Cells[3].Checked = false;
                        MyTree2.SelectedNode.Cells[4].Checked = false;
                    }
                }
                else if (MyTree2.SelectedNode.SelectedCell == MyTree2.SelectedNode.Cells[1])
                {
                    // Ticking read gives read only. Unticking read returns to none and clears
                    // every other right as well.
                    if (MyTree2.SelectedNode.SelectedCell.Checked)
                    {//只读
                        MyTree2.SelectedNode.Cells[0].Checked = false;
                        MyTree2.SelectedNode.Cells[2].Checked = false;
                        MyTree2.SelectedNode.Cells[3].Checked = false;
                        MyTree2.SelectedNode.Cells[4].Checked = false;
                    }
                    else
                    {//无
                        MyTree2.SelectedNode.Cells[0].Checked = true;
                        MyTree2.SelectedNode.Cells[2].Checked = false;
                        MyTree2.SelectedNode.Cells[3].Checked = false;
                        MyTree2.SelectedNode.Cells[4].Checked = false;
                    }
                }
                else if (MyTree2.SelectedNode.SelectedCell == MyTree2.SelectedNode.Cells[2])
                {
                    // Ticking write turns read on and none off. Unticking write changes nothing
                    // else, so read stays.
                    if (MyTree2.SelectedNode.SelectedCell.Checked)
                    {
                        MyTree2.SelectedNode.Cells[0].Checked = false;
                        MyTree2.SelectedNode.Cells[1].Checked = true;
                    }
                }
                else if (MyTree2.SelectedNode.SelectedCell == MyTree2.SelectedNode.Cells[3])
                {
                    if (MyTree2.SelectedNode.SelectedCell.Checked)
                    {
                        MyTree2.SelectedNode.Cells[0].Checked = false;
                        MyTree2.SelectedNode.Cells[1].Checked = true;
                    }
                }
                else if (MyTree2.SelectedNode.SelectedCell == MyTree2.SelectedNode.Cells[4])
                {
                    if (MyTree2.SelectedNode.SelectedCell.Checked)
                    {
                        MyTree2.SelectedNode.Cells[0].Checked = false;
                        MyTree2.SelectedNode.Cells[1].Checked = true;
                    }
                }

            }
        }
    }

}
