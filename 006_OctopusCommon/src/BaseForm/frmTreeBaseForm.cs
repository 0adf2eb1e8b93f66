/*
 * Builds and runs a tree view over one master table. Each row hangs under the node whose id
 * matches its parent field, and the top level sits under the designer's fixed root node Pnode. On
 * load, FInitListForm runs first, then FRefreshControlData (query, bind PMasterBS, rebuild the
 * tree, set the buttons), then FAftFillControlData. Selection is kept in step both ways: picking a
 * node calls FMasterRecRow with the node's Name, and navigation, deletion or rebuilds call
 * FLockNodeByBIndex with PMasterBS.Position. PisPNode records whether the root is selected, and
 * FCreatNode reads it to choose the parent. FSetOptCtrlStatus recomputes the toolbar after each
 * change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;
using DevComponents.AdvTree;
namespace Octopus.Common.BaseForm
{
    /// <summary>
    /// 树形引用窗体
    /// </summary>
    public partial class frmTreeBaseForm : frmCustomListForm
    {
        /// <summary>
        /// 初始化
        /// </summary>
        public frmTreeBaseForm()
        {
            InitializeComponent();

            PDataSetType = 0;
            // FFillControlData and the navigation handlers read PMasterBS, so it must exist before
            // the Load event reaches FRefreshControlData.
            PMasterBS = new BindingSource();
            
            // FCreatNode uses both images, while FAddTree uses only PMyTreeImage. Set them before
            // the tree is filled if a subclass wants other icons.
            PMyTreeImage = Octopus.Common.Properties.Resources.unselect;
            PMyTreeExpendImage = Octopus.Common.Properties.Resources.select;

        }

        #region 查询面板参数
        /// <summary>
        /// 获取或设置查询面板是否展开
        /// </summary>
        public bool PQueryPanelExpand
        {
            // All four query-panel properties act on the splitter, not on myQueryPanel itself. The
            // designer makes myQueryPanel the splitter's ExpandableControl, so the splitter
            // decides how the panel is shown.
            get { return expandableSplitter.Expanded; }
            set { expandableSplitter.Expanded = value; }
        }
        /// <summary>
        /// 获取或设置查询面板是否可见
        /// </summary>
        public bool PQueryPanelVisible
        {
            get { return expandableSplitter.Visible; }
            set { expandableSplitter.Visible = value; }
        }
        /// <summary>
        /// 获取或设置查询面板是否可展开
        /// </summary>
        public bool PQueryPanelExpandable
        {
            get { return expandableSplitter.Expandable; }
            set { expandableSplitter.Expandable = value; }
        }
        /// <summary>
        /// 获取或设置查询面板是否可用
        /// </summary>
        public bool PQueryPanelEnabled
        {
            get { return expandableSplitter.Enabled; }
            set { expandableSplitter.Enabled = value; }
        }
        #endregion

        #region 树形菜单参数
        /// <summary>
        /// 主表树形节点ID字段
        /// </summary>
        public string PNodeID;
        /// <summary>
        /// 主表树形节点名称字段
        /// </summary>
        public string PNodeName;
        /// <summary>
        /// 主表树形节点编号字段
        /// </summary>
        public string PNodeCode;
        /// <summary>
        /// 窗体模式：0 浏览，其他为选择
        /// </summary>
        public int PSelModel;
        /// <summary>
        /// 获取或设置树形默认图标
        /// </summary>
        public System.Drawing.Image PMyTreeImage { get; set; }
        /// <summary>
        /// 获取或设置树形扩展默认图标
        /// </summary>
        public System.Drawing.Image PMyTreeExpendImage { get; set; }
        /// <summary>
        /// 主表树形表结构上级字段
        /// </summary>
        public string PNodeSuperID = "1";
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体装载时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTreeBaseForm_Load(object sender, EventArgs e)
        {
            // Both hooks run around the data load. FInitListForm must set the table, field and SQL
            // settings that FRefreshControlData and FAddTree read, and FAftFillControlData sees
            // the tree already built.
            FInitListForm();
            FRefreshControlData();
            FAftFillControlData();

            // This runs after the first fill, so the context menu bar is handed to the tree only
            // once the nodes exist.
            this.MyTree.MyTreeContextMenuBar = this.contextMenuBar;
        }
        /// <summary>
        /// 状态栏按钮事件-查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SBLook_Click(object sender, EventArgs e)
        {
            FBrowseRecord();
        }
        private void SBAdd_Click(object sender, EventArgs e)
        {
            FAddData();
        }
        private void SBEdit_Click(object sender, EventArgs e)
        {
            FEditData();
        }
        private void SBDel_Click(object sender, EventArgs e)
        {
            FDelData();
        }
        private void SBFirst_Click(object sender, EventArgs e)
        {
            // The Bof/Eof guard sits in the private handler, so an override of the virtual
            // FSB*Click methods changes only how the move is made, not when the move is skipped.
            if (FMasterBof())
            {
                return;
            }
            FSBFirstClick();
        }
        protected virtual void FSBFirstClick()
        {
            // After moving the binding position, the matching node is selected and the buttons are
            // refreshed. The tree therefore follows the record, and not the other way round.
            FMasterFirst();
            FLockNodeByBIndex(PMasterBS.Position);
            FSetOptCtrlStatus(0);
        }
        private void SBPrior_Click(object sender, EventArgs e)
        {
            if (FMasterBof())
            {
                return;
            }
            FSBPriorClick();
        }
        protected virtual void FSBPriorClick()
        {
            FMasterPrior();
            FLockNodeByBIndex(PMasterBS.Position);
            FSetOptCtrlStatus(0);
        }
        private void SBNext_Click(object sender, EventArgs e)
        {
            if (FMasterEof())
            {
                return;
            }
            FSBNextClick();
        }
        protected virtual void FSBNextClick()
        {
            FMasterNext();
            FLockNodeByBIndex(PMasterBS.Position);
            FSetOptCtrlStatus(0);
        }
        private void SBLast_Click(object sender, EventArgs e)
        {
            if (FMasterEof())
            {
                return;
            }
            FSBLastClick();
        }
        protected virtual void FSBLastClick()
        {
            FMasterLast();
            FLockNodeByBIndex(PMasterBS.Position);
            FSetOptCtrlStatus(0);
        }
        private void SBReach_Click(object sender, EventArgs e)
        {
            // Refresh reloads everything. The tree is rebuilt from scratch, and selection goes to
            // the first record again, or to the root if there are no rows.
            FRefreshControlData();
        }
        private void SBQuery_Click(object sender, EventArgs e)
        {
            FQueryData();
        }
        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }
        #endregion

        #region 数据填充,刷新控件内容代码
        /// <summary>
        /// 窗体初始化
        /// </summary>
        protected virtual void FInitListForm()
        {

        }
        protected virtual void FAftFillControlData()
        {

        }
        public override void FFillControlData()
        {
            // PMasterTableName becomes the DataMember, so it must name a table in PMasterds. With
            // no dataset the binding is cleared, and FFillTree then leaves only the root.
            if (PMasterds != null)
            {
                this.PMasterBS.DataSource = PMasterds;
                this.PMasterBS.DataMember = this.PMasterTableName;
            }
            else
            {
                this.PMasterBS.DataSource = null;
            }
            FFillTree();
        }
        /// <summary>
        /// 执行打开事件
        /// </summary>
        public override void FRefreshControlData()
        {
            // The filter is reset to an always-true condition, so any row filter left by an
            // earlier query is dropped on refresh.
            this.PMasterFilter = " 1=1 ";
            this.PMasterBS.Filter = this.PMasterFilter;
            // The SQL fragments are joined with no separator. Each fragment must supply its own
            // leading keyword and spacing.
            PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
            FRunMasterDetailDS("", true, 0);
            FFillControlData();
            FSetOptCtrlStatus(0);
        }
        #endregion  

        #region 工具栏按钮使用情况
        /// <summary>
        /// 设置工具栏按钮可用状态
        /// </summary>
        /// <param name="m_status"></param>
        protected override void FSetOptCtrlStatus(int m_status)
        {
            // The order of steps matters. Rights set Add/Edit/Del first, and later checks only
            // switch Edit and Del off, never back on. So Edit needs the SystemWrite right, at
            // least one row and a selected non-root node.
            this.PMasterStatus = m_status;

            this.SBAdd.Enabled = FGetSystemRight("SystemWrite") > 0;
            this.SBEdit.Enabled = this.SBAdd.Enabled;
            this.SBDel.Enabled = FGetSystemRight("SystemDelete") > 0;

            //设置上下翻页按钮可用状态
            if (this.PMasterCount <= 1)
            {
                this.SBFirst.Enabled = false;
                this.SBPrior.Enabled = false;
                this.SBNext.Enabled = false;
                this.SBLast.Enabled = false;
            }
            else
            {
                this.SBFirst.Enabled = true;
                this.SBPrior.Enabled = true;
                this.SBNext.Enabled = true;
                this.SBLast.Enabled = true;
            }
            // Example: with 1 row and a child node selected, the four navigation buttons are off,
            // while Look and Query are on. Add and Edit are on when FGetSystemRight("SystemWrite")
            // returns above zero.
            if (this.PMasterCount <= 0)
            {
                this.SBEdit.Enabled = false;
                this.SBDel.Enabled = false;
                this.SBLook.Enabled = false;
                this.SBQuery.Enabled = false;
            }
            else
            {
                this.SBLook.Enabled = true;
                this.SBQuery.Enabled = true;
            }
            // SBLook is decided by this last check. It ends up enabled whenever a non-root node is
            // selected.
            if (MyTree.SelectedNode == null || MyTree.SelectedNode == Pnode)
            {
                this.SBEdit.Enabled = false;
                this.SBDel.Enabled = false;
                this.SBLook.Enabled = false;
            }
            else
            {
                this.SBLook.Enabled = true;
            }
            // This runs last, so a subclass override sees the final built-in button states and may
            // override them.
            FSetUserCtrlStatus(this.PMasterStatus);
        }

        /// <summary>
        /// 设置用户自定义控件状态
        /// </summary>
        /// <param name="status"></param>
        protected virtual void FSetUserCtrlStatus(int status)
        {

        }
        #endregion

        #region 树形菜单事件从写
        /// <summary>
        /// 在当前位置创建树节点
        /// </summary>
        /// <param name="m_id"></param>
        /// <param name="m_name"></param>
        /// <param name="m_supid"></param>
        /// <returns></returns>
        public bool FCreatNode(string m_id, string m_name, string m_supid,string m_code)
        {
            // Any exception, including a parent lookup that yields no node, makes the method
            // return false with no node added.
            try
            {
                Node mynode = new Node();
                // The parent is chosen by PisPNode, not by m_supid. While the root is selected,
                // m_supid is ignored and Tag stays empty.
                if (PisPNode)
                {
                    Pnode.Nodes.Add(mynode);
                    mynode.Tag = "";
                }
                else
                {
                    MyTree.FindNodeByName(m_supid).Nodes.Add(mynode);
                    mynode.Tag = m_supid;
                }
                // Node text is "[code]name", the same format FAddTree and FEditNode use; for
                // example code 01 and name East gives "[01]East". Name holds the id so
                // FindNodeByName and FMasterRecRow can locate it.
                mynode.Text = "[" + m_code + "]" + m_name;
                mynode.Name = m_id;
                mynode.Image = PMyTreeImage;
                mynode.ImageExpanded = PMyTreeExpendImage;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 编辑节点
        /// </summary>
        /// <param name="m_name"> 名称 </param>
        /// <param name="m_code"> 编号 </param>
        /// <returns> 结果布尔值 </returns>
        public bool FEditNode(string m_code, string m_name)
        {
            // The text is changed on the selected node only. With no selection, the access throws
            // and false is returned.
            try
            {
                MyTree.SelectedNode.Text = "[" + m_code + "]" + m_name;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// 删除节点
        /// </summary>
        /// <param name="m_Node"></param>
        private void FDelNode(Node m_Node)
        {
            // Child rows are marked deleted before the method recurses into each one, so every
            // descendant is marked, but not m_Node itself. Rows.Find needs a primary key on the
            // table and a row for each child Name, or the call throws. Tree nodes are left as they
            // are; callers remove them only after FMasterDelete succeeds.
            foreach (DevComponents.AdvTree.Node childNode in m_Node.Nodes)
            {
                PMasterds.Tables[PMasterTableName].Rows.Find(childNode.Name).Delete();
                FDelNode(childNode);
            }
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <returns></returns>
        public override bool FDelData()
        {
            if (PMasterCount > 0)         //判断表中是否有数据
            {
                if (MyTree.SelectedNode == null)
                {
                    FMyMessageBox("请选择删除数据!", 0);
                    return false;
                }
                // Status 3 is passed to the pre-update hook, which can cancel the delete before
                // any row is touched.
                if (!FBeforeUpdateData(3))
                {
                    return false;
                }
                // A node with children deletes its whole subtree after a second confirmation. The
                // root, recognised by its Name "Pnode", has no row of its own, so only its
                // descendants are marked.
                if (MyTree.SelectedNode.HasChildNodes)
                {
                    if (!FMyMessageBox("当前节点下有子节点\n您是否确定全部删除?"))
                        return false;
                    FDelNode(MyTree.SelectedNode);
                    if (MyTree.SelectedNode.Name != "Pnode")
                        PMasterds.Tables[PMasterTableName].Rows.Find(MyTree.SelectedNode.Name).Delete();
                    PMasterStatus = 3;
                    if (FMasterDelete())
                    {
                        // Child nodes are cleared first, so deleting the root leaves the root in
                        // place but empty.
                        MyTree.SelectedNode.Nodes.Clear();
                        if (MyTree.SelectedNode.Name != "Pnode")
                            MyTree.SelectedNode.Remove();
                        FLockNodeByBIndex(PMasterBS.Position);
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        FMyMessageBox("删除当前数据失败!", 0);
                        PMasterds.Tables[PMasterTableName].RejectChanges();
                        PMasterStatus = 0;
                        return false;
                    }
                }
                else
                {
                    // A childless root has nothing to delete, so this is reported as no selection.
                    if (MyTree.SelectedNode.Name == "Pnode")
                    {
                        FMyMessageBox("请选择删除数据!", 0);
                        return false;
                    }
                    if (FMyMessageBox("您是否确定删除当前数据?"))
                    {
                        PMasterds.Tables[PMasterTableName].Rows.Find(MyTree.SelectedNode.Name).Delete();
                        PMasterStatus = 3;
                        if (FMasterDelete())
                        {
                            MyTree.SelectedNode.Remove();
                            FLockNodeByBIndex(PMasterBS.Position);
                            FSetOptCtrlStatus(0);
                        }
                        else
                        {
                            FMyMessageBox("删除当前数据失败!", 0);
                            // If the save fails, the row marked deleted goes back to its state at
                            // the last accepted change, so the tree and the table still match.
                            PMasterds.Tables[PMasterTableName].RejectChanges();
                            PMasterStatus = 0;
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
            FMyMessageBox("无可删除数据!", 0);
            return false;
        }
        /// <summary>
        /// 树形控件节点选择项改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyTree_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection is forced back to the root, so later code can assume a node is
            // always selected. PisPNode is updated before the buttons are recomputed, because
            // FCreatNode depends on it.
            if (MyTree.SelectedNode == null || MyTree.SelectedNode == Pnode)
            {
                MyTree.SelectedNode = Pnode;
                this.PisPNode = true;
                FSetOptCtrlStatus(0);
                return;
            }
            this.PisPNode = false;
            // The node's Name is the record id taken from PNodeID, so this moves the master
            // position to that record.
            FMasterRecRow(MyTree.SelectedNode.Name);
            FSetOptCtrlStatus(0);
        }
        /// <summary>
        /// 树形控件双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyTree_DoubleClick(object sender, EventArgs e)
        {
            //查看――浏览
            if (PSelModel == 0)
            {
                // In browse mode (PSelModel 0), a double-click opens the record. In any other mode
                // it only sets DialogResult to Yes, which closes a form shown with ShowDialog.
                // Double-clicking the root does nothing in either mode.
                if ((MyTree.SelectedNode == null) || (MyTree.SelectedNode == Pnode))
                {
                    return;
                }
                FBrowseRecord();
            }
            //选择
            else
            {
                if ((MyTree.SelectedNode != null) && (MyTree.SelectedNode != Pnode))
                {
                    DialogResult = DialogResult.Yes;
                }
            }
        }
        /// <summary>
        /// 填充树形节点
        /// </summary>
        protected void FFillTree()
        {
            // Any previous nodes are cleared first, so repeated refreshes never duplicate
            // branches.
            Pnode.Nodes.Clear();
            if (PMasterds == null || PMasterCount < 1)
            {
                MyTree.SelectedNode = Pnode;
                this.PisPNode = true;
                return;
            }
            FAddTree("", Pnode, PMasterds);
            if (Pnode.HasChildNodes)
            {
                // When the tree is not empty, the binding moves to the first record and the node
                // for that row is selected.
                FMasterFirst();
                FLockNodeByBIndex(PMasterBS.Position);
            }
            else
            {
                MyTree.SelectedNode = Pnode;
                this.PisPNode = true;
            }
        }
        /// <summary>
        /// 插入树形控件节点
        /// </summary>
        /// <param name="ParentID"></param>
        /// <param name="m_pNode"></param>
        /// <param name="m_ds"></param>
        protected void FAddTree(string ParentID, Node m_pNode, DataSet m_ds)
        {
            DataView objDV = null;

            try
            {
                // PNodeSuperID is pasted into the filter without quoting, so it must be a plain
                // column name. Only the parent value is escaped, by doubling quotes: O'K becomes
                // 'O''K'.
                objDV = new DataView(m_ds.Tables[PMasterTableName]);
                objDV.RowFilter = " " + PNodeSuperID + " = '" + (ParentID ?? "").Replace("'", "''") + "' ";
                // Example: rows A (parent empty) and B (parent A). The first call passes an empty
                // ParentID and matches A, which goes under m_pNode. The recursive call with "A"
                // then matches B under A. Depth is limited only by the data, and a row that is its
                // own ancestor would recurse without end.
                foreach (DataRowView item in objDV)
                {
                    if (m_pNode == null)
                    {
                        // With a null parent, nodes go at the top level beside Pnode. The calls in
                        // this file always pass Pnode.
                        Node objNode = new Node();
                        MyTree.Nodes.Add(objNode);
                        objNode.Text = "[" + item[PNodeCode ?? ""] + "]" + item[PNodeName ?? ""];
                        objNode.Name = item[PNodeID ?? ""].ToString();
                        objNode.Image = PMyTreeImage;
                        // Tag keeps the parent id as text, as FCreatNode does for nodes it adds
                        // under a parent.
                        objNode.Tag = item[PNodeSuperID ?? ""].ToString();
                        FAddTree(item[PNodeID ?? ""].ToString(), objNode, m_ds);
                    }
                    else
                    {
                        Node objNode = new Node();
                        m_pNode.Nodes.AddRange(new Node[] { objNode });
                        objNode.Text = "[" + item[PNodeCode ?? ""] + "]" + item[PNodeName ?? ""];
                        objNode.Name = item[PNodeID ?? ""].ToString();
                        objNode.Image = PMyTreeImage;
                        objNode.Tag = item[PNodeSuperID ?? ""].ToString();
                        FAddTree(item[PNodeID ?? ""].ToString(), objNode, m_ds);
                    }
                }
            }
            finally
            {
                // The view is released even when a missing column or bad filter throws partway.
                // The exception itself still passes to the caller.
                if (objDV != null)
                {
                    objDV.Dispose();
                    objDV = null;
                }
            }
        }
        /// <summary>
        /// 展开当前节点-右针菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btExpanded_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree.SelectedNode != null)
                {
                    MyTree.SelectedNode.Expand();
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// 合并当前节点-右针菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btCollapsed_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree.SelectedNode != null)
                {
                    MyTree.SelectedNode.Collapse();
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// 展开所有节点-右针菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btExpandedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (Pnode.HasChildNodes)
                {
                    // The root is expanded first, then all levels below it. Errors from the tree
                    // are swallowed in these menu handlers.
                    Pnode.Expand();
                    Pnode.ExpandAll();
                }
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// 合并所有节点-右针菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btCollapsedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (Pnode.HasChildNodes)
                {
                    Pnode.CollapseAll();
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 删除树形所有节点-右针菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btClearAll_Click(object sender, EventArgs e)
        {
            // With an empty root selected there is nothing to clear, so no confirmation is shown.
            if (MyTree.SelectedNode == Pnode && !Pnode.HasChildNodes)
            {
                return;
            }
            if (!FMyMessageBox("您是否确定删除全部节点?"))
                return;

            // All descendants of the root are marked deleted and saved in one FMasterDelete call.
            // Nodes are cleared only if that call returns true.
            FDelNode(Pnode);
            PMasterStatus = 3;
            if (FMasterDelete())
            {
                Pnode.Nodes.Clear();
                MyTree.SelectedNode = Pnode;
                this.PisPNode = true;
                FSetOptCtrlStatus(0);
            }
            else
            {
                FMyMessageBox("删除当前数据失败!", 0);
                PMasterds.Tables[PMasterTableName].RejectChanges();
                PMasterStatus = 0;
            }
        }
        /// <summary>
        /// 刷新树形
        /// </summary>
        protected override void FAfterEdit()
        {
            // This rebuilds the tree the same way as FFillTree but keeps the current binding
            // position instead of moving to the first record, so the edited record stays selected.
            Pnode.Nodes.Clear();
            if (PMasterds == null || PMasterCount < 1)
            {
                MyTree.SelectedNode = Pnode;
                this.PisPNode = true;
                return;
            }  
            FAddTree("", Pnode, PMasterds);
            FLockNodeByBIndex(PMasterBS.Position);
        }
        /// <summary>
        /// 根据树形节点ID锁定当前节点
        /// </summary>
        /// <param name="m_Nodeid"></param>
        public bool FLockNodeById(string m_Nodeid)
        {
            try
            {
                // If no node has this name, reading HasChildNodes throws, and the catch sends the
                // selection back to the root and returns false.
                MyTree.SelectedNode = MyTree.FindNodeByName(m_Nodeid);
                MyTree.SelectedNode = MyTree.FindNodeByName(m_Nodeid);
                if (MyTree.SelectedNode.HasChildNodes)
                {
                    MyTree.SelectedNode.Expand();
                }
                this.PisPNode = false;
                return true;
            }
            catch (Exception)
            {
                MyTree.SelectedNode = Pnode;
                MyTree.SelectedNode = Pnode;
                this.PisPNode = true;
                return false;
            }

        }
        /// <summary>
        /// 根据Bindingsrouce索引值定位采点编辑树形节点
        /// </summary>
        /// <param name="m_Index">索引位置</param>
        /// <returns></returns>
        public bool FLockNodeByBIndex(int m_Index)
        {
            try
            {
                // The row is read by index from the binding source, using PMasterKeyFields as the
                // column. Example: index 2 whose key is " 7 " trims to "7" and selects the node
                // named "7". An index out of range ends in the root fallback below.
                string myId=((DataRowView)PMasterBS[m_Index])[this.PMasterKeyFields].ToString().Trim();
                if (!string.IsNullOrEmpty(myId))
                {
                    MyTree.SelectedNode = MyTree.FindNodeByName(myId);
                    MyTree.SelectedNode = MyTree.FindNodeByName(myId);
                    if (MyTree.SelectedNode.HasChildNodes)
                    {
                        MyTree.SelectedNode.Expand();
                    }
                    this.PisPNode = false;
                    return true;
                }
                // A blank key selects the root and returns false, the same result as a failed
                // lookup.
                MyTree.SelectedNode = Pnode;
                MyTree.SelectedNode = Pnode;
                this.PisPNode = true;
                return false;
            }
            catch (Exception)
            {
                MyTree.SelectedNode = Pnode;
                MyTree.SelectedNode = Pnode;
                this.PisPNode = true;
                return false;
            }

        }
        #endregion
    }
}
