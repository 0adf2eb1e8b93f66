/*
 * Lists records from a tree table and a master table, both fetched into one dataset and bound
 * through PTreeBS and PMasterBS. On load a subclass hook runs first, then the data is fetched, the
 * tree is built from parent links and the grid gets an added tick column. Picking a node sets
 * PTreeID and PTreeName and calls FSubQuery to filter the grid; new rows are stamped with those
 * two values. Handlers switch between browse (0), add (1) and edit (2) through FSetOptCtrlStatus,
 * which recomputes every button from that state, the user's rights and the current row's approval
 * value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using Octopus.Common.Properties;
using DevComponents.DotNetBar;
using FastReport;

namespace Octopus.Common.BaseForm
{
    public partial class frmFreeEditFormWithTree : frmCustomListForm
    {
        /// <summary>
        /// Tick column added once by FFillControlData; CheckAll, UnCheckAll and DelAll act on rows
        /// ticked in it, and FColumnsStatus keeps it editable only while browsing.
        /// </summary>
        private DataGridViewCheckBoxColumn ckb;
        /* 树属性 */
        public string PNodeID;                    //当前节点ID      
        public string PNodeName;                  //节点名称字段
        public string PNodeSuperID;               //父节点标识字段
        public string PNodeCode;				  //节点代码字段                     
        /// <summary>
        /// Passed as the first argument of FRunMasterDetailDS by FRefreshTree; SBReach_Click passes
        /// an empty string in its place.
        /// </summary>
        public string PTreeSqlStr;                //节点显示SQL串      
        /// <summary>
        /// Holds the selected node's Name, or the literal "Pnode" when the root or nothing is
        /// selected; MyGrid_CellClick copies it into the PFid column of a new row.
        /// </summary>
        protected string PTreeID;                  // 当前节点ID          
        protected string PTreeName;                // 节点名称         

        /// <summary>
        /// Column names in the master grid that MyGrid_CellClick fills with PTreeID and PTreeName
        /// on a row whose key is still empty.
        /// </summary>
        public string PFid;
        public string PFname;
        #region 属性
        /// <summary>
        /// The four PQueryPanel properties pass straight through to expandableSplitter, which the
        /// designer creates hidden and collapsed.
        /// </summary>
        public bool PQueryPanelExpand
        {
            get { return expandableSplitter.Expanded; }
            set { expandableSplitter.Expanded = value; }
        }
        public bool PQueryPanelVisible
        {
            get { return expandableSplitter.Visible; }
            set { expandableSplitter.Visible = value; }
        }
        public bool PQueryPanelExpandable
        {
            get { return expandableSplitter.Expandable; }
            set { expandableSplitter.Expandable = value; }
        }
        public bool PQueryPanelEnabled
        {
            get { return expandableSplitter.Enabled; }
            set { expandableSplitter.Enabled = value; }
        }
        public string PTreeTitle
        {
            set { dockContainerItem1.Text = value; }
        }
        public string PNodeTitle
        {
            set { Pnode.Text = value; }
        }
        /// <summary>
        /// Image given to every node FAddTree creates; the constructor sets a default.
        /// </summary>
        public Image PMyTreeImage
        {
            get;
            set;
        }
        public Image PMyTreeExpendImage
        {
            get;
            set;
        }
        /// <summary>
        /// Name of the grid column that the load step and FLockRow put the current cell on, in row
        /// 0. If it is unset or names no column, that step throws and the error is swallowed.
        /// </summary>
        public string PLockCol
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// Both BindingSources are created here because the load handler binds them to PMasterds.
        /// Creating them later would leave them null when FRefreshTree sets their filters.
        /// </summary>
        public frmFreeEditFormWithTree()
        {
            InitializeComponent();

            /* 以下不能修改 */
            PDataSetType = 0;                                      //构造函数默认值为单据管理模式
            PTreeBS = new BindingSource();
            PMasterBS = new BindingSource();
            PMyTreeImage = Octopus.Common.Properties.Resources.unselect;
            PMyTreeExpendImage = Octopus.Common.Properties.Resources.select;
        }

        /// <summary>
        /// The order of the steps matters. FInitListForm runs before FRefreshTree, so whatever it
        /// assigns is in place when data is fetched. The BindingSources are bound after the fetch,
        /// because PMasterds only then holds the tree and master tables. The tree is built before
        /// the grid, and FAftFillControlData runs last, when both are filled.
        /// </summary>
        private void frmTreeListBaseForm_Load(object sender, EventArgs e)
        {
            FInitListForm();
            FRefreshTree();

            PTreeBS.DataSource = PMasterds;
            PTreeBS.DataMember = PTreeTableName;

            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;

            FFillTree();
            FFillControlData();
            FAftFillControlData();

            // Puts the current cell on PLockCol in the first row. With no rows or no such column
            // this throws, and the catch leaves the grid as it is.
            try
            {
                MyGrid.CurrentCell = MyGrid.Rows[0].Cells[PLockCol];
            }
            catch (Exception)
            {

            }


            // The context menus are handed to the grid and tree last, after both controls are
            // populated.
            MyGrid.MyGridContextMenuBar = contextMenuBar;
            MyTree.MyTreeContextMenuBar = contextMenuBar1;

        }

        /// <summary>
        /// Hook for subclasses, called first in the load handler before any data is fetched.
        /// </summary>
        protected virtual void FInitListForm()
        {
        }

        /// <summary>
        /// Hook called at the end of the load handler, after the tree and grid are filled.
        /// </summary>
        protected virtual void FAftFillControlData()
        {

        }

        /* 填充数据 */

        public override void FFillControlData()
        {
            // Any exception in this block, such as PMasterKeyFields naming no column, unbinds the
            // grid in the catch, so the grid shows nothing rather than a half-configured list.
            try
            {
                if (PMasterds != null)
                {
                    PMasterBS.DataSource = PMasterds;
                    PMasterBS.DataMember = PMasterTableName;
                    MyGrid.DataSource = PMasterBS;
                }
                else
                {
                    // With no dataset the grid is bound to an empty source and the tick column and
                    // column states are not set up.
                    PMasterBS.DataSource = null;
                    MyGrid.DataSource = PMasterBS;
                    return;
                }

                /* 设置一些特殊列 */
                if (ckb == null)
                {
                    // The null check keeps repeated calls from adding a second tick column.
                    ckb = new DataGridViewCheckBoxColumn();
                    ckb.DisplayIndex = 1;
                    ckb.Name = "checkbox";
                    ckb.HeaderText = "  ";
                    ckb.ReadOnly = false;
                    MyGrid.Columns.Add(ckb);
                }

                // Browsing starts with no new-row line and every column read-only except the
                // ticks; the key column stays hidden.
                MyGrid.AllowUserToAddRows = false;
                FColumnsStatus(0);
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                PMasterBS.DataSource = null;
                MyGrid.DataSource = PMasterBS;
            }
        }



        #region 菜单事件

        /* 新增 */
        private void SBAdd_Click(object sender, EventArgs e)
        {
            // Each toolbar action first passes FBeforeUpdateData with its own code (1 add, 2 edit,
            // 3 delete, 4 save, 5 cancel) and stops if that returns false.
            if (!FBeforeUpdateData(1)) { return; }
            FSetOptCtrlStatus(1);
            FAddData();
        }

        /* 修改 */
        private void SBEdit_Click(object sender, EventArgs e)
        {
            if (!FBeforeUpdateData(2)) { return; }
            FSetOptCtrlStatus(2);
            FEditData();
        }

        /* 删除 */
        private void SBDel_Click(object sender, EventArgs e)
        {
            if (!FBeforeUpdateData(3)) { return; }
            FDelData();
        }

        /* 删除检查 */
        public override bool FDelData()
        {
            // Browse-mode delete removes the current row and saves at once. During add or edit it
            // only removes the grid row, and that removal is saved or discarded with the rest of
            // the pending edit.
            if (PMasterCount <= 0)
            {
                FMyMessageBox("无可删除数据!", 0);
                return false;
            }

            if (PMasterStatus == 0)
            {
                // The same gate runs here as in SBDel_Click, so a direct call to FDelData also
                // passes through it.
                if (!FBeforeUpdateData(3)) { return false; }

                string m_message = "您是否确定删除当前数据?";
                if (PDataSetType == 1)
                {
                    m_message = "您是否确定删除当前数据?\n注:包含的明细数据将被删除!";
                }

                if (FMyMessageBox(m_message))
                {
                    // Removing the row from a bound grid deletes the matching DataRow. If the
                    // table then has no changes, nothing was deleted, so the pending edit is
                    // undone and false is returned.
                    MyGrid.Rows.RemoveAt(PMasterBS.Position);
                    if (PMasterds.Tables[PMasterTableName].GetChanges() == null)
                    {
                        MyGrid.CancelEdit();
                        PMasterds.Tables[PMasterTableName].RejectChanges();

                        return false;
                    }
                    // On a failed save the row deletion is rolled back with RejectChanges, so the
                    // grid shows the row again.
                    if (FUpdateGrid())
                    {
                        FLockRow();
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        FMyMessageBox("删除当前数据失败!", 0);
                        MyGrid.CancelEdit();
                        PMasterds.Tables[PMasterTableName].RejectChanges();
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
                // Outside browse mode, RemoveAt throws when there is no row at the current
                // position, and that is reported as false.
                try
                {
                    MyGrid.Rows.RemoveAt(PMasterBS.Position);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /* 保存 */
        private void SBSave_Click(object sender, EventArgs e)
        {
            if (!FBeforeUpdateData(4)) { return; }
            FSaveData();
        }

        /* 放弃 */
        private void SBCanel_Click(object sender, EventArgs e)
        {
            if (!FBeforeUpdateData(5)) { return; }
            FCancelData();
            FSetOptCtrlStatus(0);
            FLockRow();
        }

        /* 批量生成 */
        private void SBGen_Click(object sender, EventArgs e)
        {
            FGenData();
        }

        /* 首项 */
        private void SBFirst_Click(object sender, EventArgs e)
        {
            // Each navigation click returns early at the first or last record, and the overridable
            // FSB…Click method moves the position and resets the buttons to browse state.
            if (FMasterBof()) { return; }
            FSBFirstClick();
        }

        protected virtual void FSBFirstClick()
        {
            FMasterFirst();
            FSetOptCtrlStatus(0);
        }

        /* 上条 */
        private void SBPrior_Click(object sender, EventArgs e)
        {
            if (FMasterBof()) { return; }
            FSBPriorClick();
        }

        protected virtual void FSBPriorClick()
        {
            FMasterPrior();
            FSetOptCtrlStatus(0);
        }

        /* 下条 */
        private void SBNext_Click(object sender, EventArgs e)
        {
            if (FMasterEof()) { return; }
            FSBNextClick();
        }

        protected virtual void FSBNextClick()
        {
            FMasterNext();
            FSetOptCtrlStatus(0);
        }

        /* 末项 */
        private void SBLast_Click(object sender, EventArgs e)
        {
            if (FMasterEof()) { return; }
            FSBLastClick();
        }

        protected virtual void FSBLastClick()
        {
            FMasterLast();
            FSetOptCtrlStatus(0);
        }

        /* 刷新 */
        private void SBReach_Click(object sender, EventArgs e)
        {
            // Resetting the filter to " 1=1 " shows every row before the reload. The SQL is
            // rebuilt from its select, where, group and order parts. FTreeNodeChange then filters
            // the grid again for the selected node, and FLockRow reselects the first row; the tree
            // itself is not rebuilt here.
            PMasterFilter = " 1=1 ";
            PMasterBS.Filter = PMasterFilter;
            PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
            FRunMasterDetailDS("", true, 0);
            FTreeNodeChange();
            FLockRow();
        }

        /* 查询 */
        private void SBQuery_Click(object sender, EventArgs e)
        {
            FQueryData();
        }

        /* 退出 */
        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }

        /* 审核 */
        private void SBCheckOne_Click(object sender, EventArgs e)
        {
            FCheckBillData();
        }

        /// <summary>
        /// A check value of 1 means approved, so approving again is refused.
        /// </summary>
        protected override bool FBeforeCheck()
        {
            if (PMasterCheckStatus == 1)
            {
                FMyMessageBox("当前数据已审核!", 0);
                return false;
            }
            return true;
        }
        protected override void FAfterCheck()
        {

        }
        /// <summary>
        /// Each row whose tick is set, read through EditedFormattedValue so that a tick not yet
        /// committed also counts, must not already be approved (value "1" or "已审核"). A ticked
        /// approved row stops the loop with a one-based row number: a tick on the third row, j = 2,
        /// reports row 3. Each accepted row gets 1 written into its check field before
        /// FCheckAllBillData runs.
        /// </summary>
        private void CheckAll()
        {

            int i = 0;
            for (int j = 0; j < MyGrid.RowCount; j++)
            {
                //判断是复选框是否被选中
                if ((Boolean)MyGrid.Rows[j].Cells["checkbox"].EditedFormattedValue)
                {
                    if (MyGrid.Rows[j].Cells[PMasterCheckField].Value.ToString() == "1" || MyGrid.Rows[j].Cells[PMasterCheckField].Value.ToString() == "已审核")
                    {
                        int lineNum = j + 1;
                        PMasterds.Tables[PMasterTableName].RejectChanges();
                        FMyMessageBox("第[" + lineNum + "]行数据已审核,不可审核该数据!", 0);
                        return;
                    }
                }

                if ((Boolean)MyGrid.Rows[j].Cells["checkbox"].EditedFormattedValue)
                {
                    i += 1;
                    DataRowView m_rowView = MyGrid.Rows[j].DataBoundItem as DataRowView;
                    if (m_rowView != null)
                    {
                        m_rowView.Row[PMasterCheckField] = 1;
                    }
                }
            }
            // i counts the ticked rows that passed; with none ticked only a prompt is shown and
            // FCheckAllBillData is not called.
            if (i > 0)
            {
                FCheckAllBillData();
            }
            else
            {
                FMyMessageBox("请选择审核数据!", 0);
            }

        }
        protected override void FAllAfterCheck()
        {
        }




        /* 反审核 */
        private void SBUnCheckOne_Click(object sender, EventArgs e)
        {
            FUnCheckBillData();
        }
        /// <summary>
        /// Revoking needs the current row to be approved, a check value of exactly 1.
        /// </summary>
        protected override bool FBeforeUnCheck()
        {
            if (PMasterCheckStatus != 1)
            {
                FMyMessageBox("当前数据未审核!", 0);
                return false;
            }
            return true;
        }
        protected override void FAfterUnCheck()
        {
        }

        /// <summary>
        /// Mirrors CheckAll. Every ticked row must be approved ("1" or "已审核"), and each one gets 2
        /// written into its check field; FSetOptCtrlStatus treats any value other than 1 as not
        /// approved. FUnCheckAllBillData runs only when at least one row was ticked.
        /// </summary>
        private void UnCheckAll()
        {

            int i = 0;
            for (int j = 0; j < MyGrid.RowCount; j++)
            {
                //判断是复选框是否被选中
                if ((Boolean)MyGrid.Rows[j].Cells["checkbox"].EditedFormattedValue)
                {
                    if (MyGrid.Rows[j].Cells[PMasterCheckField].Value.ToString() != "1" && MyGrid.Rows[j].Cells[PMasterCheckField].Value.ToString() != "已审核")
                    {
                        int lineNum = j + 1;
                        PMasterds.Tables[PMasterTableName].RejectChanges();
                        FMyMessageBox("第[" + lineNum + "]行数据未审核,不可反审核该数据!", 0);
                        return;
                    }
                }

                if ((Boolean)MyGrid.Rows[j].Cells["checkbox"].EditedFormattedValue)
                {
                    i += 1;
                    DataRowView m_rowView = MyGrid.Rows[j].DataBoundItem as DataRowView;
                    if (m_rowView != null)
                    {
                        m_rowView.Row[PMasterCheckField] = 2;
                    }
                }
            }
            if (i > 0)
            {
                FUnCheckAllBillData();
            }
            else
            {
                FMyMessageBox("请选择反审核数据!", 0);
            }





        }
        protected override void FAllAfterUnCheck()
        {
        }










        /// <summary>
        /// Collects the keys of the ticked rows into one string separated by ";". When a check
        /// field is configured, a ticked approved row aborts the whole batch before anything is
        /// deleted.
        /// </summary>
        private void DelAll()
        {
            string str_Id = string.Empty;
            for (int j = 0; j < MyGrid.RowCount; j++)
            {
                if (!string.IsNullOrEmpty(PMasterCheckField))
                {
                    //判断是复选框是否被选中
                    if ((Boolean)MyGrid.Rows[j].Cells["checkbox"].EditedFormattedValue)
                    {
                        if (MyGrid.Rows[j].Cells[PMasterCheckField].Value.ToString() == "1" || MyGrid.Rows[j].Cells[PMasterCheckField].Value.ToString() == "已审核")
                        {
                            int lineNum = j + 1;
                            FMyMessageBox("第[" + lineNum + "]行数据已审核,不可删除该数据!", 0);
                            return;
                        }
                    }
                }


                if ((Boolean)MyGrid.Rows[j].Cells["checkbox"].EditedFormattedValue)
                {
                    str_Id = str_Id + MyGrid.Rows[j].Cells[PMasterKeyFields].Value.ToString() + ";";
                }
            }

            if (!string.IsNullOrEmpty(str_Id))
            {
                if (FMyMessageBox("您是否确定删除当前所选数据?"))
                {
                    // The trailing separator is cut before splitting, so two keys k1 and k2 give
                    // "k1;k2;" then "k1;k2" then {"k1", "k2"}. Rows.Find needs a primary key on
                    // the master table to look each key up.
                    str_Id = str_Id.Substring(0, str_Id.Length - 1);
                    string[] strArray = str_Id.Split(';');
                    foreach (var s in strArray)
                    {
                        PMasterds.Tables[PMasterTableName].Rows.Find(s).Delete();
                    }

                    // All the deletions are saved in one FUpdateGrid call; on failure, or if the
                    // user declines the prompt, RejectChanges restores every row marked here.
                    if (FUpdateGrid())
                    {
                        FLockRow();
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        FMyMessageBox("当前所选数据删除失败!", 0);
                        MyGrid.CancelEdit();
                        PMasterds.Tables[PMasterTableName].RejectChanges();
                    }
                }
                else
                {
                    PMasterds.Tables[PMasterTableName].RejectChanges();
                }
            }
            else
            {
                FMyMessageBox("请选择删除数据!", 0);
            }

        }
        #endregion

        /* 权限设置 */
        protected virtual void FSetUserCtrlStatus(int m_Status)
        {
            /* 
		    * m_Status:  -1---查询状态   0---浏览状态   1---新增状态  2---修改状态
		    */

        }

        /// <summary>
        /// Builds the print layout from the grid: one row per visible column except the tick
        /// column, pairing its DisplayIndex with its header text and sorted by index. Visible
        /// columns "Code" at display index 0 and "Name" at 2 come out as 0 Code, 2 Name. An empty
        /// grid or empty master table returns null.
        /// </summary>
        protected override DataView FBeforePrint()
        {
            if (MyGrid.RowCount < 1)
            {
                return null;
            }

            if (PMasterds == null || PMasterds.Tables[PMasterTableName].Rows.Count < 1)
            {
                return null;
            }


            DataTable m_myTable = null;
            DataView m_myView = null;

            try
            {
                MyGrid.DisplayedColumnCount(true);
                m_myTable = new DataTable();
                m_myTable.Columns.Add("index", typeof(int));
                m_myTable.Columns.Add("value");

                DataRow m_myRow = null;
                for (int ci = 0; ci < MyGrid.Columns.Count; ci++)
                {
                    if (MyGrid.Columns[ci].Visible && MyGrid.Columns[ci].Name != "checkbox")
                    {
                        m_myRow = m_myTable.NewRow();
                        m_myRow["index"] = MyGrid.Columns[ci].DisplayIndex;
                        m_myRow["value"] = MyGrid.Columns[ci].HeaderText;
                        m_myTable.Rows.Add(m_myRow);
                    }
                }

                m_myView = m_myTable.DefaultView;
                m_myView.Sort = "index Asc";
                return m_myView;
            }
            finally
            {
                m_myTable = null;
                m_myView = null;
            }
        }


        /// <summary>
        /// Only in browse mode, reads the current row's check value into PMasterCheckStatus and
        /// recomputes the buttons, so the approve, revoke, edit and delete buttons follow the
        /// selected row. A blank or non-numeric value makes int.Parse throw; the catch leaves the
        /// previous status in place.
        /// </summary>
        private void MyGrid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (PMasterStatus != 0)
            {
                return;
            }

            if (MyGrid.Rows.Count < 1)
            {
                return;
            }

            try
            {
                if (string.IsNullOrEmpty(PMasterCheckField))
                {
                    return;
                }
                PMasterCheckStatus = int.Parse(FMasterGetValue(PMasterCheckField));
                FSetOptCtrlStatus(0);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Only in add or edit mode. A click on a row whose key cell is empty gives it a key from
        /// FGetLongGuid and stamps the current tree node's ID and name, so new rows belong to the
        /// selected node. Header clicks (row -1) and missing PFid or PFname columns throw and are
        /// ignored.
        /// </summary>
        private void MyGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (PMasterStatus == 0)
            {
                return;
            }

            if (MyGrid.Rows.Count < 1)
            {
                return;
            }

            try
            {
                if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[e.RowIndex].Cells[PMasterKeyFields].Value)))
                {
                    MyGrid.Rows[e.RowIndex].Cells[PMasterKeyFields].Value = FGetLongGuid();
                    MyGrid.Rows[e.RowIndex].Cells[PFid].Value = PTreeID;
                    MyGrid.Rows[e.RowIndex].Cells[PFname].Value = PTreeName;
                }
            }
            catch (Exception)
            {

            }
        }




        /* 当前列表行 */
        public override void FListFormCurRow(int m_RowNo)
        {
            /* 当前行  */
            try
            {
                // An out-of-range row number or an unbound source is swallowed here.
                PMasterBS.Position = m_RowNo;
            }
            catch (Exception)
            {

            }
        }

        /* 刷新节点 */
        private void TRefresh_Click(object sender, EventArgs e)
        {
            FRefreshTree();
            FFillTree();
        }

        /// <summary>
        /// Clears both filters, rebuilds the master and detail SQL from their parts and fetches
        /// again with PTreeSqlStr. TRefresh_Click follows this with FFillTree, because the fetch
        /// alone does not rebuild the nodes.
        /// </summary>
        private void FRefreshTree()
        {
            PTreeBS.Filter = " 1=1 ";
            PMasterBS.Filter = " 1=1 ";
            PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
            FRunMasterDetailDS(PTreeSqlStr, true, 0);
        }

        /* 是否包含下级 */
        private void TSubQuery_CheckedChanged(object sender, EventArgs e)
        {
            FTreeNodeChange();
        }

        /* 重构子方法 */
        protected virtual void FSubQuery()
        {

        }

        /* 定位节点 */
        private void FTreeRecRow(string m_key)
        {
            try
            {
                // Find returns the index of the tree row whose PNodeID column equals the key; any
                // exception from moving there is swallowed.
                PTreeBS.Position = PTreeBS.Find(PNodeID, m_key);
            }
            catch (Exception)
            {

            }
        }
        /* 指定当前行节点 */
        private void FLockTreeCurRow(int m_index)
        {
            // m_index indexes the tree table directly. PTreeBS has the filter " 1=1 " and no sort,
            // so its position matches the table order. The node is looked up by name, since
            // FAddTree names each node after its ID. A blank ID, or any failure such as the node
            // not being found, falls back to the root with PTreeID "Pnode".
            try
            {
                string str_Key = PMasterds.Tables[PTreeTableName].Rows[m_index][PNodeID].ToString().Trim();
                if (!string.IsNullOrEmpty(str_Key))
                {
                    MyTree.SelectedNode = MyTree.FindNodeByName(str_Key);
                    MyTree.SelectedNode = MyTree.FindNodeByName(str_Key);
                    if (MyTree.SelectedNode.HasChildNodes)
                    {
                        MyTree.SelectedNode.Expand();
                    }

                    PTreeID = MyTree.SelectedNode.Name;
                    PTreeName = MyTree.SelectedNode.Text;
                }
                else
                {
                    MyTree.SelectedNode = Pnode;
                    MyTree.SelectedNode = Pnode;

                    PTreeID = "Pnode";
                    PTreeName = "";
                }
            }
            catch (Exception)
            {
                MyTree.SelectedNode = Pnode;
                MyTree.SelectedNode = Pnode;

                PTreeID = "Pnode";
                PTreeName = "";
            }
        }

        private void MyTree_SelectedIndexChanged(object sender, EventArgs e)
        {
            FTreeNodeChange();
        }

        /// <summary>
        /// With the root selected, the "include sub-levels" box decides between an empty list ("
        /// 1=2 ") and every row (" 1=1 "). Any other node calls FSubQuery to filter. The grid is
        /// then reset to its first row and the buttons to browse state.
        /// </summary>
        private void FTreeNodeChange()
        {
            if (MyTree.SelectedNode == null || MyTree.SelectedNode == Pnode)
            {
                PTreeID = "Pnode";
                if (!TSubQuery.Checked)
                {
                    PMasterBS.Filter = " 1=2 ";
                }
                else
                {
                    PMasterBS.Filter = " 1=1 ";
                }
            }
            else
            {
                PTreeID = MyTree.SelectedNode.Name;
                PTreeName = MyTree.SelectedNode.Text;
                FSubQuery();
            }

            /* 修正当前行 */
            FLockRow();
            FSetOptCtrlStatus(0);
        }







        /// <summary>
        /// The root's children are cleared first so a refresh does not duplicate nodes. After the
        /// rebuild the first row of the tree table is selected, and that row need not be a
        /// top-level one. With no tree rows the root stays selected and PTreeID becomes "Pnode".
        /// </summary>
        protected void FFillTree()
        {
            Pnode.Nodes.Clear();
            if (PMasterds == null || PMasterds.Tables[PTreeTableName] == null || PMasterds.Tables[PTreeTableName].Rows.Count < 1)
            {
                MyTree.SelectedNode = Pnode;
                PTreeID = "Pnode";
                PTreeName = "";
                return;
            }

            FAddTree("", Pnode, PMasterds);
            if (Pnode.HasChildNodes)
            {
                PTreeBS.MoveFirst();
                FLockTreeCurRow(PTreeBS.Position);
            }
            else
            {
                MyTree.SelectedNode = Pnode;
                PTreeID = "Pnode";
                PTreeName = "";
            }
        }

        /// <summary>
        /// Builds the tree depth-first. Each call filters the tree table for rows whose parent
        /// column equals ParentID and adds one node for each, with its name as text, its ID as Name
        /// and its parent ID as Tag, then recurses with that ID. For rows A (parent empty), B and C
        /// (parent A), the call ("", Pnode) adds A, and ("A", A) adds B and C. The parent links
        /// must form a tree, or the recursion never ends.
        /// </summary>
        protected void FAddTree(string ParentID, Node m_pNode, DataSet m_ds)
        {
            DataView m_dataView = null;
            try
            {
                m_dataView = new DataView(m_ds.Tables[PTreeTableName]);
                // Single quotes in the ID are doubled so that the filter expression stays valid:
                // a'b becomes 'a''b'.
                m_dataView.RowFilter = " " + PNodeSuperID + " = '" + (ParentID ?? "").Replace("'", "''") + "' ";
                foreach (DataRowView m_row in m_dataView)
                {
                    // With a null parent node, nodes go to the tree's top level; FFillTree always
                    // passes Pnode, so its nodes sit under the root.
                    if (m_pNode == null)
                    {
                        Node m_Node;
                        m_Node = new Node();
                        MyTree.Nodes.Add(m_Node);
                        m_Node.Text = m_row[PNodeName ?? ""].ToString();
                        m_Node.Name = m_row[PNodeID ?? ""].ToString();
                        m_Node.Image = PMyTreeImage;
                        m_Node.Tag = m_row[PNodeSuperID ?? ""].ToString();
                        FAddTree(m_row[PNodeID ?? ""].ToString(), m_Node, m_ds);
                    }
                    else
                    {
                        Node m_Node = new Node();
                        m_pNode.Nodes.AddRange(new[] { m_Node });
                        m_Node.Text = m_row[PNodeName ?? ""].ToString();
                        m_Node.Name = m_row[PNodeID ?? ""].ToString();
                        m_Node.Image = PMyTreeImage;
                        m_Node.Tag = m_row[PNodeSuperID ?? ""].ToString();
                        FAddTree(m_row[PNodeID ?? ""].ToString(), m_Node, m_ds);
                    }
                }
            }
            finally
            {
                // The DataView is disposed even when a filter or column lookup throws partway
                // through the recursion.
                if (m_dataView != null)
                {
                    m_dataView.Dispose();
                    m_dataView = null;
                }
            }
        }

        private void btniDelSel_Click(object sender, EventArgs e)
        {
            DelAll();
        }

        private void btniCheckSel_Click(object sender, EventArgs e)
        {
            CheckAll();
        }

        private void btniUnCheckSel_Click(object sender, EventArgs e)
        {
            UnCheckAll();
        }

        private void btniSelAll_Click(object sender, EventArgs e)
        {
            // Sets the cell values directly; the batch handlers read them back through
            // EditedFormattedValue.
            if (MyGrid.Rows.Count < 1)
            {
                FMyMessageBox("当前无可选数据!", 0);
                return;
            }
            for (int j = 0; j < MyGrid.Rows.Count; j++)
            {
                MyGrid.Rows[j].Cells["checkbox"].Value = true;
            }
        }

        private void btniNotSelAll_Click(object sender, EventArgs e)
        {
            if (MyGrid.Rows.Count < 1)
            {
                FMyMessageBox("当前无可选数据!", 0);
                return;
            }
            for (int j = 0; j < MyGrid.Rows.Count; j++)
            {
                MyGrid.Rows[j].Cells["checkbox"].Value = false;
            }
        }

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
            {

            }

        }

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
            {

            }
        }

        private void btExpandedAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Only acts when the root has children; the root itself is expanded before its
                // descendants.
                if (Pnode.HasChildNodes)
                {
                    Pnode.Expand();
                    Pnode.ExpandAll();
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
                if (Pnode != null)
                {
                    Pnode.CollapseAll();
                }
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Sets the state first, then the base enabled flags for browse (0) or editing (1 or 2);
        /// the tree is disabled while editing so the node cannot change under a pending row. Rights
        /// and data then only disable further. For example: browse, a check field configured,
        /// SystemWrite below 1 and the row approved disables add, generate, approve and edit,
        /// leaves revoke enabled, and disables delete because the row is approved.
        /// </summary>
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            PMasterStatus = m_Status;            //当前状态

            switch (PMasterStatus)
            {
                case 0:
                    SBAdd.Enabled = true;
                    SBEdit.Enabled = true;
                    SBDel.Enabled = true;
                    SBSave.Enabled = false;
                    SBCanel.Enabled = false;
                    SBReach.Enabled = true;
                    SBFirst.Enabled = true;
                    SBLast.Enabled = true;
                    SBCheckOne.Enabled = true;
                    SBUnCheckOne.Enabled = true;
                    SBQuery.Enabled = true;
                    SBGen.Enabled = true;

                    btniSelAll.Enabled = true;
                    btniNotSelAll.Enabled = true;
                    btniDelSel.Enabled = true;
                    btniCheckSel.Enabled = true;
                    btniUnCheckSel.Enabled = true;

                    btniReportView.Enabled = true;
                    btniReportEdit.Enabled = true;

                    TSubQuery.Enabled = true;
                    TRefresh.Enabled = true;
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
                    SBFirst.Enabled = false;
                    SBLast.Enabled = false;
                    SBCheckOne.Enabled = false;
                    SBUnCheckOne.Enabled = false;
                    SBQuery.Enabled = false;
                    SBGen.Enabled = false;

                    btniSelAll.Enabled = false;
                    btniNotSelAll.Enabled = false;
                    btniDelSel.Enabled = false;
                    btniCheckSel.Enabled = false;
                    btniUnCheckSel.Enabled = false;

                    btniReportView.Enabled = false;
                    btniReportEdit.Enabled = false;

                    TSubQuery.Enabled = false;
                    TRefresh.Enabled = false;
                    MyTree.Enabled = false;

                    break;
            }

            // FGetSystemRight values below 1 count as lacking the right; SystemWrite is tested
            // again further down to cover edit.
            if (FGetSystemRight("SystemWrite") < 1)
            {
                SBAdd.Enabled = false;
                SBGen.Enabled = false;
            }

            // Approve and revoke buttons only appear when a check field is configured; otherwise
            // PMasterCheckStatus is not refreshed here.
            if (string.IsNullOrEmpty(PMasterCheckField))
            {
                SBCheckOne.Visible = false;
                SBUnCheckOne.Visible = false;

                btniCheckSel.Visible = false;
                btniUnCheckSel.Visible = false;
            }
            else
            {
                SBCheckOne.Visible = true;
                SBUnCheckOne.Visible = true;

                btniCheckSel.Visible = true;
                btniUnCheckSel.Visible = true;

                string m_value = FMasterGetValue(PMasterCheckField);
                // A blank check value counts as 0, not approved, so approve stays enabled and
                // revoke is disabled; the texts 未审核 and 已审核 count as 0 and 1.
                PMasterCheckStatus = int.Parse(string.IsNullOrEmpty(m_value) || m_value == "未审核" ? "0" : m_value == "已审核" ? "1" : m_value);
                if (FGetSystemRight("SystemCheck") < 1)
                {
                    SBCheckOne.Enabled = false;
                    SBUnCheckOne.Enabled = false;

                    btniCheckSel.Enabled = false;
                    btniUnCheckSel.Enabled = false;
                }
                else
                {
                    if (PMasterCheckStatus != 1)
                    {
                        SBUnCheckOne.Enabled = false;
                        btniUnCheckSel.Enabled = false;
                    }
                    else
                    {
                        SBCheckOne.Enabled = false;
                        btniCheckSel.Enabled = false;
                    }
                }
            }

            if (FGetSystemRight("SystemWrite") < 1)
            {
                SBEdit.Enabled = false;
            }
            else
            {
                if (PMasterCheckStatus == 1)
                {
                    SBEdit.Enabled = false;
                }
            }

            if (FGetSystemRight("SystemDelete") < 1)
            {
                SBDel.Enabled = false;
                btniDelSel.Enabled = false;
            }
            else
            {
                if (PMasterCheckStatus == 1)
                {
                    SBDel.Enabled = false;
                    btniDelSel.Enabled = false;
                }
            }

            // With one record or none, first and last are disabled.
            if (PMasterCount <= 1)
            {
                SBFirst.Enabled = false;
                SBLast.Enabled = false;
            }

            // With no records, the actions that need a row, the query button, select all and the
            // report items are disabled as well.
            if (PMasterCount <= 0)
            {
                SBEdit.Enabled = false;
                SBDel.Enabled = false;
                btniDelSel.Enabled = false;

                SBCheckOne.Enabled = false;
                SBUnCheckOne.Enabled = false;

                btniCheckSel.Enabled = false;
                btniUnCheckSel.Enabled = false;

                SBQuery.Enabled = false;
                btniSelAll.Enabled = false;
                btniNotSelAll.Enabled = false;

                btniReportView.Enabled = false;
                btniReportEdit.Enabled = false;
            }

            // New rows take their category from the selected node, so adding and generating need a
            // node other than the root.
            if (MyTree.SelectedNode == null || MyTree.SelectedNode == Pnode)
            {
                SBAdd.Enabled = false;
                SBGen.Enabled = false;
            }

            FSetUserCtrlStatus(PMasterStatus);
        }


        protected override void FAddData()
        {
            // The grid's new-row line appears and every column but the ticks becomes editable;
            // edit mode allows changes only to existing rows.
            MyGrid.AllowUserToAddRows = true;
            FColumnsStatus(1);
        }


        protected override void FEditData()
        {
            MyGrid.AllowUserToAddRows = false;
            FColumnsStatus(2);
        }


        /* 
         * 功能：FVerifyFieldData  校验函数  
         * Section============ 1   校验调用	
         * status =  1---校验 子实体   0不校验
         */
        protected virtual bool FVerifyFieldData(int Section, int status)
        {
            return true;
        }

        /* 
		* 功能：FSendDataToDataSet  填充函数  
		* Section============ 1   填充调用	
		*/
        protected virtual void FSendDataToDataSet(int Section)
        {
        }


        protected virtual void FSaveData() //保存函数体
        {
            // Both EndEdit calls push a cell still being typed into the DataTable first, so
            // GetChanges sees it. With no changes the form returns to browse without running the
            // save gate or saving.
            MyGrid.EndEdit();
            PMasterBS.EndEdit();
            if (PMasterds.Tables[PMasterTableName].GetChanges() == null)
            {
                MyGrid.AllowUserToAddRows = false;
                FColumnsStatus(0);
                FSetOptCtrlStatus(0);
                return;
            }

            if (!FBeforeUpdateData(7))
                return;

            try
            {
                if (FVerifyFieldData(1, 1))
                {
                    // On failure the form stays in edit mode so the user can correct the rows or
                    // cancel.
                    if (FUpdateGridByExec())
                    {
                        MyGrid.AllowUserToAddRows = false;
                        FColumnsStatus(0);
                        FSetOptCtrlStatus(0);
                        FLockRow();
                    }
                    else
                    {
                        FMyMessageBox("保存当前数据失败!", 0);
                    }
                }
            }
            catch (Exception)
            {
                FMyMessageBox("保存当前数据失败!", 0);
            }
        }

        protected virtual void FCancelData() //取消函数体
        {
            // RejectChanges returns the master table to its last accepted state: added rows are
            // dropped and deleted or edited rows restored.
            PMasterBS.CancelEdit();
            PMasterds.Tables[PMasterTableName].RejectChanges();

            MyGrid.AllowUserToAddRows = false;
            FColumnsStatus(0);
        }


        protected virtual void FGenData() //批量生成函数体
        {

        }



        /// <summary>
        /// State 0 makes every column read-only except the ticks; any other state makes every
        /// column editable except the ticks, so ticks cannot change mid-edit.
        /// </summary>
        protected virtual void FColumnsStatus(int m_status)  //列状态
        {
            if (m_status == 0)
            {
                for (int i = 0; i < MyGrid.Columns.Count; i++)
                {
                    MyGrid.Columns[i].ReadOnly = true;
                }
                MyGrid.Columns["checkbox"].ReadOnly = false;
            }
            else
            {
                for (int i = 0; i < MyGrid.Columns.Count; i++)
                {
                    MyGrid.Columns[i].ReadOnly = false;
                }
                MyGrid.Columns["checkbox"].ReadOnly = true;
            }

        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Closing during add or edit asks first; declining sets Cancel and keeps the form
            // open.
            if (PMasterStatus != 0)
            {
                if (FMyMessageBox("数据未保存，您是否确定退出?"))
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

        protected void FLockRow()
        {
            try
            {
                // Moving the current cell raises CurrentCellChanged, which refreshes the approval
                // status in browse mode. Errors from having no rows or no PLockCol column are
                // swallowed.
                MyGrid.CurrentCell = MyGrid.Rows[0].Cells[PLockCol];
            }
            catch (Exception)
            {

            }
        }

        private void MyGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the header row, so header double-clicks never reach the hook.
            if (e.RowIndex < 0) return;
            FDoubleClick(sender, e);
        }

        protected virtual void FDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Grid preview, print and template-edit items pass 0 or 2, report items pass 3, and chart
        /// items pass 4, or 1 for chart view, to the base form's view, print, edit and chart
        /// methods; export items pass a format keyword.
        /// </summary>
        private void btniGridPrintView_Click(object sender, EventArgs e)
        {
            FViewFile(0);
        }

        private void btniExportExcel_Click(object sender, EventArgs e)
        {
            FExportFile("execl");
        }

        private void btniExportWord_Click(object sender, EventArgs e)
        {
            FExportFile("word");
        }

        private void btniExportPPT_Click(object sender, EventArgs e)
        {
            FExportFile("ppt");
        }

        private void btniExportPDF_Click(object sender, EventArgs e)
        {
            FExportFile("pdf");
        }

        private void btniExportHTML_Click(object sender, EventArgs e)
        {
            FExportFile("html");
        }

        private void btniExportImage_Click(object sender, EventArgs e)
        {
            FExportFile("image");
        }

        private void btniGridPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(2);
        }

        private void btniReportView_Click(object sender, EventArgs e)
        {
            FViewFile(3);
        }

        private void btniReportEdit_Click(object sender, EventArgs e)
        {
            FEditFile(3);
        }

        private void btniReportPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(3);
        }

        private void btniChartView_Click(object sender, EventArgs e)
        {
            FChartFile(1);
        }

        private void btniChartPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(4);
        }

        private void btniChartEdit_Click(object sender, EventArgs e)
        {
            FEditFile(4);
        }

        private void btniGridPrintEdit_Click(object sender, EventArgs e)
        {
            FEditFile(2);
        }

        /// <summary>
        /// 自适应单元格
        /// </summary>
        private void btniAutoDisCell_Click(object sender, EventArgs e)
        {
            // DisplayedCells sizes each column to the content of the rows on screen; Fill, the
            // designer default, stretches the columns over the grid's width.
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        }

        /// <summary>
        /// 自适应区域
        /// </summary>
        private void btniAutoFill_Click(object sender, EventArgs e)
        {
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
    }
}
