/*
 * Provides a grid editor for one master table, configured through the P* SQL pieces,
 * PMasterKeyFields, PMasterCheckField and PLockCol, and extended through the virtual F* hooks.
 * Loading runs FInitListForm, FRefreshControlData and FAftFillControlData in that order.
 * FRefreshControlData builds the SQL, loads the data, binds it, moves to the first record and
 * enters browse mode. Each toolbar action first passes FBeforeUpdateData with an action code, then
 * switches PMasterStatus through FSetOptCtrlStatus: 0 for browsing, 1 for adding, 2 for editing.
 * Changes stay in the DataSet table until FSaveData or a delete sends them with FUpdateGrid;
 * cancel and failed saves roll them back with RejectChanges. A marking column named "checkbox"
 * selects rows for bulk delete, approve and revoke.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.MyBar;
using System.Data;

namespace Octopus.Common.BaseForm
{
    public partial class frmFreeEditForm : frmCustomListForm
    {
        /// <summary>
        /// Marking column, created once by FFillControlData and reused on later refreshes. DelAll,
        /// CheckAll, UnCheckAll, the select-all items, FBeforePrint and FColumnsStatus all look it
        /// up by the name "checkbox", so renaming it breaks them.
        /// </summary>
        private DataGridViewCheckBoxColumn ckb;
        #region 属性
        /// <summary>
        /// The four PQueryPanel properties pass straight through to expandableSplitter, whose
        /// ExpandableControl is myQueryPanel. Both start hidden and collapsed in the designer, so a
        /// derived form must set PQueryPanelVisible to show the query area.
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
        /// Name of the column that the load handler and FLockRow move the current cell into. If it
        /// is null or not a grid column, the move throws and the error is ignored.
        /// </summary>
        public String PLockCol
        {
            get; set;
        }
        #endregion

        #region 构造和窗体加载
        public frmFreeEditForm()
        {
            // With PDataSetType 0, FDelData uses the plain confirmation text; with 1 it adds the
            // warning that detail rows go too. PMasterBS is created here because FFillControlData
            // and FRefreshControlData use it before any dataset exists.
            InitializeComponent();
            PDataSetType = 0;
            PMasterBS = new BindingSource();
        }
        private void frmFreeEditForm_Load(object sender, EventArgs e)
        {
            // FInitListForm runs before the first query so a derived form can set the SQL pieces
            // and key fields first. FAftFillControlData runs after binding so it sees the loaded
            // rows.
            FInitListForm();
            FRefreshControlData();
            FAftFillControlData();
            MyGrid.MyGridContextMenuBar = this.contextMenuBar;
            try
            {
                // Focuses the PLockCol cell of the first row. With no rows or no such column the
                // exception is swallowed and focus stays where the grid put it.
                this.MyGrid.CurrentCell = this.MyGrid.Rows[0].Cells[PLockCol];
            }
            catch (Exception ex)
            { }

        }
        #endregion

        #region 刷新显示数据
        public override void FRefreshControlData()
        {
            try
            {
                // The filter " 1=1 " matches every row, which clears any filter set earlier on the
                // binding source.
                this.PMasterFilter = " 1=1 ";
                this.PMasterBS.Filter = this.PMasterFilter;
                // The pieces are joined with no separator, so each must carry its own leading
                // space and keywords. For example, "select * from T" + " where a=1" + "" + " order
                // by b" gives one valid statement.
                this.PMasterSQLStr = this.PMasterSelectString + this.PMasterWhereString + this.PMasterGroupString + this.PMasterOrderString;
                this.PDetailSQLStr = this.PDetailSelectString + this.PDetailWhereString + this.PDetailGroupString + this.PDetailOrderString;

                // Loads the data, rebinds, moves to the first record and returns to browse mode
                // (0). Any exception stops the chain silently, and the effects of the steps
                // already done remain.
                FRunMasterDetailDS("", true, 0);
                FFillControlData();
                FMasterFirst();
                FSetOptCtrlStatus(0);
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// Does the same reload as FRefreshControlData but skips FFillControlData, so it relies on
        /// PMasterBS already being bound to the dataset. The refresh button uses it.
        /// </summary>
        public override void FRefreshDataSet()
        {
            try
            {
                this.PMasterFilter = " 1=1 ";
                this.PMasterBS.Filter = this.PMasterFilter;
                this.PMasterSQLStr = this.PMasterSelectString + this.PMasterWhereString + this.PMasterGroupString + this.PMasterOrderString;
                this.PDetailSQLStr = this.PDetailSelectString + this.PDetailWhereString + this.PDetailGroupString + this.PDetailOrderString;

                FRunMasterDetailDS("", true, 0);
                FMasterFirst();
                FSetOptCtrlStatus(0);
            }
            catch (Exception)
            { }
        }
        //初始化界面显示
        protected virtual void FInitListForm() { }
        //根据界面筛选条件刷新界面
        protected virtual void FAftFillControlData() { }
        //显示数据
        //根据数据集返回来的数据，刷新数据控件binding
        //当数据集无记录需清空相关控件数据
        public override void FFillControlData()
        {
            try
            {
                // A null dataset unbinds the grid and returns before the marking column is added
                // or the column states are set.
                if (this.PMasterds != null)
                {
                    PMasterBS.DataSource = this.PMasterds;
                    PMasterBS.DataMember = this.PMasterTableName;
                    MyGrid.DataSource = PMasterBS;
                }
                else
                {
                    PMasterBS.DataSource = null;
                    MyGrid.DataSource = PMasterBS;
                    return;
                }

                // The null test stops repeated refreshes from adding a second marking column.
                // DisplayIndex 1 shows it as the second column.
                if (ckb == null)
                {
                    ckb = new DataGridViewCheckBoxColumn();
                    ckb.DisplayIndex = 1;
                    ckb.Name = "checkbox";
                    ckb.HeaderText = "  ";
                    ckb.ReadOnly = false;
                    MyGrid.Columns.Add(ckb);
                }
                // Sets browse layout: no new-row line, data columns read-only and the key column
                // hidden. If PMasterKeyFields names no column, the lookup throws into the catch,
                // which unbinds the grid.
                MyGrid.AllowUserToAddRows = false;
                FColumnsStatus(0);
                MyGrid.Columns[this.PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                PMasterBS.DataSource = null;
                MyGrid.DataSource = PMasterBS;
            }
        }
        #endregion
        #region 控件事件响应

        #region 处理添加事件 处理修改事件 处理删除事件
        private void SBAdd_Click(object sender, EventArgs e)
        {
            // Each button first calls FBeforeUpdateData with its action code (1 add, 2 edit, 3
            // delete, 4 save, 5 cancel) and does nothing if it returns false. The status is set
            // before FAddData, so the toolbar is locked before the grid opens for input.
            if (FBeforeUpdateData(1))
            {
                FSetOptCtrlStatus(1);
                FAddData();
            }
        }
        //处理修改事件
        private void SBEdit_Click(object sender, EventArgs e)
        {
            if (FBeforeUpdateData(2))
            {
                FSetOptCtrlStatus(2);
                FEditData();
            }
        }
        //处理删除事件
        private void SBDel_Click(object sender, EventArgs e)
        {
            if (FBeforeUpdateData(3))
            {
                // In browse mode FDelData calls FBeforeUpdateData(3) again, so that hook runs
                // twice on this path.
                FDelData();
            }
        }
        /// <summary>
        /// Returns true when a row was deleted or marked deleted. In browse mode the current row is
        /// removed and saved at once through FUpdateGrid. In add or edit mode the row is only
        /// marked deleted in the table and reaches the database with the next FSaveData.
        /// </summary>
        public override bool FDelData()
        {
            if (this.PMasterCount > 0)
            {
                if (this.PMasterStatus == 0)//直接删除当前数据
                {
                    if (FBeforeUpdateData(3))
                    {
                        String strMessage = "您是否确定删除当前数据?";
                        if (PDataSetType == 1)
                        {
                            strMessage = "您是否确定删除当前数据?\n注:包含的明细数据将被删除!";
                        }
                        if (FMyMessageBox(strMessage))
                        {
                            // Removing the grid row at the binding position deletes its bound
                            // DataRow, and GetChanges then reports that deletion.
                            MyGrid.Rows.RemoveAt(this.PMasterBS.Position);

                            // No pending change means the removal never reached the table, so the
                            // method rejects and returns false without calling FUpdateGrid.
                            if (PMasterds.Tables[PMasterTableName].GetChanges() == null)//没有数据变更
                            {
                                MyGrid.CancelEdit();
                                PMasterds.Tables[PMasterTableName].RejectChanges();
                                return false;
                            }
                            if (FUpdateGrid())
                            {
                                FLockRow();
                                FSetOptCtrlStatus(0);
                            }
                            else
                            {
                                // When FUpdateGrid fails, CancelEdit and RejectChanges restore the
                                // deleted row, so the grid and the table match what is stored
                                // again.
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
                        return false;
                    }
                }
                else//移除集件当前行
                {
                    // Rows.Find needs a primary key on the master table. The key value is read
                    // from the current grid row as text; a new row gets one from
                    // MyGrid_CellValueChanged, and a row not found in the table is skipped.
                    DataRow delRow = PMasterds.Tables[PMasterTableName].Rows.Find(Convert.ToString(MyGrid.CurrentRow.Cells[this.PMasterKeyFields].Value));
                    if (delRow != null) delRow.Delete();
                }
                return true;
            }
            else
            {
                FMyMessageBox("无可删除数据!", 0);
                return false;
            }
        }
        #endregion

        #region 处理保存修改事件 处理取消修改事件
        private void SBSave_Click(object sender, EventArgs e)
        {
            if (FBeforeUpdateData(4))
            {
                FSaveData();
            }
        }
        private void SBCanel_Click(object sender, EventArgs e)
        {
            // The status is reset here, not in FCancelData, so an override of FCancelData does not
            // have to do it.
            if (FBeforeUpdateData(5))
            {
                FCancelData();
                FSetOptCtrlStatus(0);
            }
        }
        private void SBGen_Click(object sender, EventArgs e)
        {
            FGenData();
        }
        #endregion

        #region 控制导航按钮
        private void SBFirst_Click(object sender, EventArgs e)
        {
            // Navigation handlers return early when FMasterBof or FMasterEof reports true. The
            // protected F*Click methods are the override points, and each ends back in browse
            // mode.
            if (FMasterBof()) return;
            FSBFirstClick();
        }
        protected virtual void FSBFirstClick()
        {
            FMasterFirst();
            FSetOptCtrlStatus(0);
        }
        private void SBPrior_Click(object sender, EventArgs e)
        {
            if (FMasterBof()) return;
            FSBPriorClick();
        }
        protected virtual void FSBPriorClick()
        {
            FMasterPrior();
            FSetOptCtrlStatus(0);
        }
        private void SBNext_Click(object sender, EventArgs e)
        {
            if (FMasterEof()) return;
            FSBNextClick();
        }
        protected virtual void FSBNextClick()
        {
            FMasterNext();
            FSetOptCtrlStatus(0);
        }
        private void SBLast_Click(object sender, EventArgs e)
        {
            if (FMasterEof()) return;
            FSBLastClick();
        }
        protected virtual void FSBLastClick()
        {
            FMasterLast();
            FSetOptCtrlStatus(0);
        }
        private void SBReach_Click(object sender, EventArgs e)
        {
            // Reloads, then moves the cell cursor back to PLockCol in the new current row.
            FRefreshDataSet();
            FLockRow();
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

        #region 控制审核按钮
        private void SBCheckOne_Click(object sender, EventArgs e)
        {
            FCheckBillData();
        }
        //审核前工作
        protected override bool FBeforeCheck()
        {
            // PMasterCheckStatus 1 means approved. FSetOptCtrlStatus and MyGrid_Click refresh it
            // from the check field of the current record.
            if (PMasterCheckStatus == 1)
            {
                FMyMessageBox("当前数据已审核!", 0);
                return false;
            }
            return true;
        }
        //审核后工作
        protected override void FAfterCheck()
        {
        }
        /// <summary>
        /// Bulk-approves the marked rows. EditedFormattedValue reads each box as displayed,
        /// including a click not yet committed. A marked row whose check field reads "1" or "已审核"
        /// stops the run with a one-based row number, so grid index 2 is reported as row 3. Each
        /// marked row gets check field 1 in its DataRow, then FCheckAllBillData runs. With no rows
        /// marked, only the prompt appears.
        /// </summary>
        private void CheckAll()
        {
            int allRowCheckStatus = 0;
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                if ((bool)MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue == true)
                {
                    if (MyGrid.Rows[i].Cells[this.PMasterCheckField].Value.ToString() == "1"
                        || MyGrid.Rows[i].Cells[this.PMasterCheckField].Value.ToString() == "已审核")
                    {
                        int m = i + 1;
                        FMyMessageBox("第[" + m + "]行数据已审核,不可审核该数据!", 0);
                        PMasterds.Tables[PMasterTableName].RejectChanges();
                        return;
                    }
                }
                if ((bool)MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue == true)
                {
                    allRowCheckStatus++;
                    ((DataRowView)MyGrid.Rows[i].DataBoundItem).Row[PMasterCheckField] = 1;
                }
            }
            if (allRowCheckStatus > 0)
            {
                FCheckAllBillData();
            }
            else
            {
                FMyMessageBox("请选择审核数据!", 0);
            }
        }
        /// <summary>
        /// These after-hooks are empty so that derived forms can add work after approval or
        /// revocation.
        /// </summary>
        protected override void FAllAfterCheck()
        {
        }
        #endregion
 
        #region 控制反审核按钮
        private void SBUnCheckOne_Click(object sender, EventArgs e)
        {
            FUnCheckBillData();
        }

        //反审核前工作
        protected override bool FBeforeUnCheck()
        {
            if (PMasterCheckStatus != 1)
            {
                FMyMessageBox("当前数据未审核!", 0);
                return false;
            }
            return true;
        }
        //反审核后工作
        protected override void FAfterUnCheck()
        {
        }
        /// <summary>
        /// Mirrors CheckAll. Any marked row whose check field is neither "1" nor "已审核" aborts the
        /// run. Each marked row gets check field 2, not 0, before FUnCheckAllBillData;
        /// FSetOptCtrlStatus treats every value except 1 as unapproved.
        /// </summary>
        private void UnCheckAll()
        {
            int allRowCheckStatus = 0;
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                if ((bool)MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue == true
                    && MyGrid.Rows[i].Cells[this.PMasterCheckField].Value.ToString() != "1"
                    && MyGrid.Rows[i].Cells[this.PMasterCheckField].Value.ToString() != "已审核")
                {
                    int m = i + 1;
                    FMyMessageBox("第[" + m + "]行数据未审核,不可反审核该数据!", 0);
                    PMasterds.Tables[PMasterTableName].RejectChanges();
                    return;
                }
                if ((bool)MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue == true)
                {
                    allRowCheckStatus++;
                    ((DataRowView)MyGrid.Rows[i].DataBoundItem).Row[PMasterCheckField] = 2;
                }
            }
            if (allRowCheckStatus > 0)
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
        #endregion

        /// <summary>
        /// Approved rows block deletion only when PMasterCheckField is set. The keys of marked rows
        /// are joined with ';', the trailing separator is cut, and the string is split again; each
        /// row is then found and deleted in the table and all are saved in one FUpdateGrid call.
        /// For example, keys A and B give "A;B;", then "A;B", then {"A","B"}.
        /// </summary>
        private void DelAll()
        {
            String delRows = string.Empty;
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                if (!string.IsNullOrEmpty(this.PMasterCheckField)
                    && (bool)MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue == true)
                {
                    if (MyGrid.Rows[i].Cells[this.PMasterCheckField].Value.ToString() == "1"
                        || MyGrid.Rows[i].Cells[this.PMasterCheckField].Value.ToString() == "已审核")
                    {
                        int m = i + 1;
                        FMyMessageBox("第[" + m + "]行数据已审核,不可删除该数据!", 0);
                        return;
                    }
                }
                if ((bool)MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue == true)
                {
                    delRows += MyGrid.Rows[i].Cells[this.PMasterKeyFields].Value.ToString() + ";";
                }
            }
            if (!string.IsNullOrEmpty(delRows))
            {
                if(FMyMessageBox("您是否确定删除当前所选数据?"))
                {
                    delRows = delRows.Substring(0, (delRows.Length - 1));
                    String[] strID = delRows.Split(';');
                    foreach (string id in strID)
                    {
                        PMasterds.Tables[this.PMasterTableName].Rows.Find(id).Delete();
                    }
                    if (FUpdateGrid())
                    {
                        FLockRow();
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        // If the save fails, every deleted row comes back through RejectChanges,
                        // so the selection is removed either completely or not at all.
                        FMyMessageBox("当前所选数据删除失败!", 0);
                        MyGrid.CancelEdit();
                        PMasterds.Tables[this.PMasterTableName].RejectChanges();
                    }
                }
                else
                {
                    // Declining discards every pending change in the master table, not only this
                    // selection.
                    PMasterds.Tables[this.PMasterTableName].RejectChanges();
                }
            }
            else
            {
                FMyMessageBox("请选择删除数据!", 0);
            }
        }

        //接口:设置控件状态
        protected virtual void FSetUserCtrlStatus(int status)
        {
        }
        //打印前返回表体打印数据集
        protected override DataView FBeforePrint()
        {
            // Returns null when there is nothing to print: no grid rows, no dataset, or an empty
            // master table.
            if (MyGrid.RowCount < 1)
            {
                return null;
            }
            if (PMasterds==null||PMasterds.Tables[this.PMasterTableName].Rows.Count < 1)
            {
                return null;
            }
            DataTable printTable = null;
            DataView printView = null;
            try
            {
                MyGrid.DisplayedColumnCount(true);
                // Builds a two-column table of the visible columns' header texts, keyed by their
                // on-screen position and without the marking column, then sorts by position. For
                // example, "Name" at DisplayIndex 2 and "Code" at 0 come out as Code, Name.
                printTable = new DataTable();
                printTable.Columns.Add("index", typeof(int));
                printTable.Columns.Add("value");

                DataRow dr = null;
                for (int i = 0; i < MyGrid.Columns.Count; i++)
                {
                    if (MyGrid.Columns[i].Visible && MyGrid.Columns[i].Name != "checkbox")
                    {
                        dr = printTable.NewRow();
                        dr["index"] = MyGrid.Columns[i].DisplayIndex;
                        dr["value"] = MyGrid.Columns[i].HeaderText;
                        printTable.Rows.Add(dr);
                    }
                }
                printView = printTable.DefaultView;
                printView.Sort = "index Asc";

                return printView;
            }
            finally
            {
                printTable = null;
                printView = null;
            }
        }
        #endregion

        public override void FListFormCurRow(int m_RowNo)
        { 
            try
            {
                // Moving the binding source also moves the grid's current row. Errors are ignored.
                PMasterBS.Position = m_RowNo;
            }
            catch (Exception)
            { }
        }
 
        private void MyGrid_Click(object sender, EventArgs e)
        {
            // Works in browse mode only: it rereads the approval state of the clicked record and
            // refreshes the buttons. Unlike FSetOptCtrlStatus, it does not map an empty check
            // value to 0, so int.Parse throws and the buttons keep their previous state.
            if (PMasterStatus != 0) return;
            if (MyGrid.Rows.Count < 1) return;
            try
            {
                if (String.IsNullOrEmpty(this.PMasterCheckField))
                {
                    return;
                }
                String strCheckStatus = this.FMasterGetValue(this.PMasterCheckField);

                this.PMasterCheckStatus = int.Parse(strCheckStatus);
                FSetOptCtrlStatus(0);
            }
            catch (Exception)
            { }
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
            // With no rows only a message appears; otherwise every row's marking cell gets the
            // value directly, for the bulk actions to read.
            if (MyGrid.Rows.Count < 1)
            {
                FMyMessageBox("当前无可选数据!", 0);
                return;
            }
            for (int i = 0; i < MyGrid.Rows.Count;i++)
            {
                MyGrid.Rows[i].Cells["checkbox"].Value = true;
            }
        }

        private void btniNotSelAll_Click(object sender, EventArgs e)
        {
            if (MyGrid.Rows.Count < 1)
            {
                FMyMessageBox("当前无可选数据!", 0);
                return;
            }
            for (int i = 0; i < MyGrid.Rows.Count; i++)
            {
                MyGrid.Rows[i].Cells["checkbox"].Value = false;
            }
        }

        #region 窗体关闭时判断是否数据保存
        //窗体关闭
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Any status other than 0 means add or edit work is unsaved. Declining the prompt
            // cancels the close and skips the base handler.
            if (PMasterStatus != 0)//保存状态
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
        #endregion
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            // Stores the status first, then sets the baseline button states for browse (0) or
            // add/edit (1, 2). Every later rule only disables buttons, so the baseline is the most
            // that can be enabled. Any other status value keeps the previous Enabled states before
            // those rules run.
            PMasterStatus = m_Status;
            switch (PMasterStatus)
            {
                case 0://查询状态
                    {
                        #region 设置工具栏状态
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
                        #endregion
                        break;
                    }
                // Add and edit share one layout in which only delete, save and cancel stay
                // enabled. Delete stays on so that FDelData can mark rows deleted before the save.
                case 1:////增加状态
                case 2://修改状态
                    {
                        #region 设置工具栏状态
                        SBAdd.Enabled = false;
                        SBEdit.Enabled = false;
                        SBDel.Enabled = true;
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
                        #endregion
                        break;
                    }
            }
            // An FGetSystemRight result below 1 counts as not having that right.
            if (this.FGetSystemRight("SystemWrite") < 1) this.SBAdd.Enabled = false;
            //处理审核
            if (string.IsNullOrEmpty(this.PMasterCheckField))
            {
                // Without a check field the approval items are hidden and PMasterCheckStatus is
                // not reread, so its previous value still drives the edit and delete rules below.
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
                String strCheckStatus = this.FMasterGetValue(this.PMasterCheckField);
                if (String.IsNullOrEmpty(strCheckStatus))
                {
                    // An empty check value counts as 0, meaning not approved.
                    strCheckStatus = "0";
                }
                else if (strCheckStatus == "已审核")
                {
                    strCheckStatus = "1";
                }
                else if (strCheckStatus == "未审核")
                {
                    strCheckStatus = "0";
                }
                this.PMasterCheckStatus = int.Parse(strCheckStatus);
                if (this.FGetSystemRight("SystemCheck") < 1)
                {
                    SBCheckOne.Enabled = false;
                    SBUnCheckOne.Enabled = false;
                    btniCheckSel.Enabled = false;
                    btniUnCheckSel.Enabled = false;
                }
                else
                {
                    // With approval rights only the action that fits stays enabled: status 1
                    // leaves revoke, and any other value leaves approve.
                    if (this.PMasterCheckStatus != 1)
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
            //处理修改
            if (this.FGetSystemRight("SystemWrite") < 1)
            {
                this.SBEdit.Enabled = false;
            }
            else if (this.PMasterCheckStatus == 1)
            {
                // An approved record cannot be edited or deleted even with write or delete rights.
                // For example, check value "1" in browse mode leaves Edit and Delete off, with
                // only revoke on.
                this.SBEdit.Enabled = false;
            }
            //处理删除
            if (this.FGetSystemRight("SystemDelete") < 1)
            {
                this.SBDel.Enabled = false;
                btniDelSel.Enabled = false;
            }
            else if (this.PMasterCheckStatus == 1)
            {
                this.SBDel.Enabled = false;
                btniDelSel.Enabled = false;
            }
            //处理导航按钮
            if (this.PMasterCount <= 1)
            {
                // With one record or none, first/last navigation has nothing to move to.
                this.SBFirst.Enabled = false;
                this.SBLast.Enabled = false;
            }
            //处理无数据可控按钮
            if (this.PMasterCount <= 0)
            {
                // An empty list also turns off query, selection and report items, not only the row
                // actions.
                this.SBEdit.Enabled = false;
                this.SBDel.Enabled = false;
                btniDelSel.Enabled = false;
                this.SBCheckOne.Enabled = false;
                this.SBUnCheckOne.Enabled = false;
                btniCheckSel.Enabled = false;
                btniUnCheckSel.Enabled = false;
                this.SBQuery.Enabled = false;
                btniSelAll.Enabled = false;
                btniNotSelAll.Enabled = false;
                btniReportView.Enabled = false;
                btniReportEdit.Enabled = false;
            }

            // Called last so a derived form's settings override everything above.
            FSetUserCtrlStatus(this.PMasterStatus);
        }

        #region 增加&修改
        //接口:处理增加数据
        protected override void FAddData()
        {
            // Shows the new-row line and opens all data columns. MyGrid_CellValueChanged then
            // supplies a key for each new row.
            MyGrid.AllowUserToAddRows = true;
            FColumnsStatus(1);
        }
        //接口:处理修改数据
        protected override void FEditData()
        {
            MyGrid.AllowUserToAddRows = false;
            FColumnsStatus(2);
        }
        #endregion

        #region 保存
        //接口:保存填充表头字段数据
        protected virtual bool FVerifyFieldData(int Section, int status)
        {
            return true;
        }
        //接口:添加&修改传送表头数据
        protected virtual void FSendDataToDataSet(int Section)
        {
        }
        //接口:执行数据保存操作
        protected virtual void FSaveData()
        {
            #region 1.取当前数据状态
            // Ending both edits pushes the value still in the editing cell into its DataRow;
            // without this, GetChanges could miss the last edit.
            MyGrid.EndEdit();
            PMasterBS.EndEdit();

            // Nothing changed, so the form leaves add/edit mode without calling FUpdateGrid.
            if (PMasterds.Tables[PMasterTableName].GetChanges() == null)//没有数据变更
            {
                this.MyGrid.AllowUserToAddRows = false;
                FColumnsStatus(0);
                FSetOptCtrlStatus(0);
                return;
            }
            #endregion

            #region 2.保存前再次操作数据 如:统计当前单据table筛选满足的值
            // FBeforeUpdateData(7) can veto the save, and the form then stays in add/edit mode.
            if (!FBeforeUpdateData(7))
            {
                return;
            }
            #endregion

            #region 4.校验相关数据
            try
            {
                // If FVerifyFieldData returns false, FUpdateGrid fails or an exception occurs, the
                // form stays in add/edit mode with the changes pending, so the user can correct
                // them or cancel.
                if (FVerifyFieldData(1, 1))
                {
                    if (FUpdateGrid())
                    {
                        this.MyGrid.AllowUserToAddRows = false;
                        FColumnsStatus(0);
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        FMyMessageBox("保存当前数据失败!", 0);
                    }
                    return;
                }
            }
            catch (Exception)
            {
                FMyMessageBox("保存当前数据失败!", 0);
            }
            #endregion
        }
        #endregion
        protected virtual void FCancelData()
        {
            // Rolls every row of the master table back to its last accepted state, which removes
            // added rows and restores deleted ones, then locks the columns.
            MyGrid.CancelEdit();
            PMasterds.Tables[PMasterTableName].RejectChanges();
            this.MyGrid.AllowUserToAddRows = false;
            FColumnsStatus(0);
        }
        protected virtual void FGenData()
        {

        }

        protected virtual void FColumnsStatus(int m_status)
        { 
            // Status 0 locks every data column and leaves only the marking column editable. Any
            // other value does the reverse, so rows cannot be marked while adding or editing; the
            // hidden key column opens as well.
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

        private void FLockRow()
        {
            try
            {
                // Puts the cell cursor on PLockCol in the current row. With no current row or no
                // such column the error is ignored.
                this.MyGrid.CurrentCell = this.MyGrid.CurrentRow.Cells[PLockCol];
            }
            catch (Exception ex)
            { }
        }

        private void MyGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Keys are generated only in add/edit mode, so clicking a marking box in browse mode
            // changes nothing here.
            if (this.PMasterStatus == 0)
            {
                return;
            }
            if (MyGrid.Rows.Count < 1)
            {
                return;
            }
            try
            {
                // An empty key gets FGetLongGuid so that Rows.Find in FDelData and DelAll can
                // locate new rows. Writing the key raises CellValueChanged again, but the key is
                // then non-empty, so the handler stops. A change with row index -1 throws into the
                // catch.
                if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[e.RowIndex].Cells[PMasterKeyFields].Value)))
                {
                    this.MyGrid.Rows[e.RowIndex].Cells[PMasterKeyFields].Value = FGetLongGuid();
                }
            }
            catch (Exception ex)
            { }
        }

        #region 报表列表控制
        //列表预览
        private void btniGridPrintView_Click(object sender, EventArgs e)
        {
            // List preview passes 0, while list print and template edit pass 2. Report items pass
            // 3, chart print and edit pass 4, and chart preview goes through FChartFile(1).
            FViewFile(0);
        }
        //列表导出
        private void btniExportExcel_Click(object sender, EventArgs e)
        {
            // Each export item passes its format string unchanged to FExportFile.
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
        //列表打印
        private void btniGridPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(2);
        }
        #endregion

        #region 报表文件
        //报表文件预览
        private void btniReportView_Click(object sender, EventArgs e)
        {
            // Report and chart items start hidden in the designer, so these handlers run only once
            // the items are made visible.
            FViewFile(3);
        }
        //报表文件编辑
        private void btniReportEdit_Click(object sender, EventArgs e)
        {
            FEditFile(3);
        }
        //报表文件打印
        private void btniReportPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(3);
        }
        #endregion

        #region 图表文件
        //图表文件预览
        private void btniChartView_Click(object sender, EventArgs e)
        {
            FChartFile(1);
        }
        //图表文件打印
        private void btniChartPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(4);
        }
        //图表文件编辑
        private void btniChartEdit_Click(object sender, EventArgs e)
        {
            FEditFile(4);
        }
        #endregion
        private void btniGridPrintEdit_Click(object sender, EventArgs e)
        {
            FEditFile(2);
        }
        private void btniAutoDisCell_Click(object sender, EventArgs e)
        {
            // DisplayedCells sizes columns to their visible content, while Fill, the designer
            // default, stretches them across the grid width.
            this.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        }

        private void btniAutoFill_Click(object sender, EventArgs e)
        {
            this.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        private void MyGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            int m_RowNo = e.RowIndex;
        }

    }
}
