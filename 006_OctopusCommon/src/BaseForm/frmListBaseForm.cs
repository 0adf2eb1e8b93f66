/*
 * Turns a data set into a browsable, checkable record list and drives the toolbar and grid context
 * menu from it. On load the subclass hooks run first, then the data is bound through PMasterBS
 * into MyGrid, and a checkbox column is added for multi-row selection. Single-record actions (add,
 * edit, delete, approve, revoke) act on the BindingSource position, while batch actions walk the
 * ticked rows and write straight into the master table before handing off to the base class save
 * routines. FSetOptCtrlStatus is the one place that recomputes button visibility and enabled state
 * from rights, approval status and row count, and most actions call it again when they finish.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.MyBar;

namespace Octopus.Common.BaseForm
{
    public partial class frmListBaseForm : frmCustomListForm
    {
        public frmListBaseForm()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // Zero marks a single-table list; any other value makes delete, approve and revoke
            // also deal with the detail table.
            PDataSetType = 0;
            // The BindingSource exists before Load so that FFillControlData can always bind to it,
            // even when there is no data.
            PMasterBS = new BindingSource();
        }

        #region 窗体打开关闭控制
        private void frmListBaseForm_Load(object sender, EventArgs e)
        {
            // Subclasses set table names, key fields and other properties in FInitListForm, so it
            // must run before the data is fetched and bound.
            FInitListForm();
            FRefreshControlData();
            FAftFillControlData();
            MyGrid.MyGridContextMenuBar = contextMenuBar;
            // This moves the focus to the column named by PLockCol on the first row; when there
            // are no rows or PLockCol is not a column, the exception is ignored and the grid keeps
            // its default cell.
            try
            {
                MyGrid.CurrentCell = MyGrid.Rows[0].Cells[this.PLockCol];
            }
            catch (Exception)
            { }
            // Report items stay hidden unless a detail table is configured.
            if (!string.IsNullOrEmpty(this.PDetailTableName)) { btniReportView.Visible = true; btniReportPrint.Visible = true; btniReportEdit.Visible = true; }
        }

        protected virtual void FInitListForm()
        {
        }

        protected virtual void FAftFillControlData()
        {
        }

        /// <summary>
        /// With no data set, it binds the grid to an empty BindingSource and returns before any
        /// column is touched. Otherwise it binds by member name, adds the selection checkbox column
        /// once, and hides the key column. Any failure, such as a PMasterKeyFields value that is
        /// not a column, leaves the grid unbound.
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                if (PMasterds != null)
                {
                    PMasterBS.DataSource = PMasterds;
                    PMasterBS.DataMember = this.PMasterTableName;
                    MyGrid.DataSource = PMasterBS;

                }
                else
                {
                    PMasterBS.DataSource = null;
                    MyGrid.DataSource = PMasterBS; return;
                }
                // The checkbox column is created only on the first fill, so a refresh does not add
                // a second one; DisplayIndex 1 places it near the left edge.
                if (ckb == null)
                {
                    ckb = new DataGridViewCheckBoxColumn();
                    ckb.DisplayIndex = 1;
                    ckb.Name = "checkbox";
                    ckb.HeaderText = "  ";
                    ckb.ReadOnly = false;
                    MyGrid.Columns.Add(ckb);
                }
                // Every column but the last is made read-only; on the first fill the last column
                // is the checkbox column just added, so only the ticks stay editable.
                for (int i = 0; i < MyGrid.Columns.Count - 1; i++)
                {
                    MyGrid.Columns[i].ReadOnly = true;
                }
                //主键列不显示
                MyGrid.Columns[this.PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                PMasterBS.DataSource = null;
                MyGrid.DataSource = PMasterBS;
            }
        }

        private void SBLook_Click(object sender, EventArgs e)
        {
            FBrowseRecord();
        }

        #endregion

        #region 窗体数据操作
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

        /// <summary>
        /// It deletes the current record after a confirmation. FBeforeUpdateData(3) may veto the
        /// delete, and declining the prompt returns false with nothing changed. PMasterStatus is
        /// set to 3 before the grid row goes, so MyGrid_CurrentCellChanged ignores the cell moves
        /// that the removal causes. If FMasterDelete fails, the status goes back to 0 and false is
        /// returned.
        /// </summary>
        public override bool FDelData()
        {
            if (PMasterCount > 0)
            {
                if (FBeforeUpdateData(3))
                {
                    string m_Message = "您是否确定删除当前数据?";
                    // A nonzero PDataSetType means the record owns detail rows, so the prompt
                    // warns that they are deleted too.
                    if (PDataSetType != 0)
                    {
                        m_Message = "您是否确定删除当前数据?\n注:包含的明细数据将被删除!";
                    }
                    if (FMyMessageBox(m_Message))
                    {
                        PMasterStatus = 3;
                        // The grid row at the BindingSource position is removed before the save is
                        // attempted.
                        MyGrid.Rows.RemoveAt(PMasterBS.Position);
                        if (FMasterDelete()) { FSetOptCtrlStatus(0); }
                        else
                        {
                            FMyMessageBox("删除当前数据失败!", 0);
                            PMasterds.RejectChanges();
                            PMasterStatus = 0;
                            return false;
                        }
                    }
                    else { return false; }
                    return true;
                }
                return false;
            }
            else
            {
                FMyMessageBox("无可删除数据!", 0);
                return false;
            }
        }

        private void SBFirst_Click(object sender, EventArgs e)
        {
            // FMasterBof guards First and Prior, and FMasterEof guards Next and Last, so a click
            // at the matching end of the list does nothing and the virtual hook is not called.
            if (FMasterBof()) return;
            FSBFirstClick();
        }
        /// <summary>
        /// Subclasses can override these navigation hooks; each one moves the master position and
        /// then refreshes the button states for the new row.
        /// </summary>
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

        private void SBReach_Click(object sender, System.EventArgs e)
        {
            FRefreshDataSet();
        }

        private void SBQuery_Click(object sender, EventArgs e)
        {
            FQueryData();
        }

        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }

        private void SBCheckOne_Click(object sender, EventArgs e)
        {
            FCheckBillData();
        }

        /// <summary>
        /// Before a single approval, this stamps the current record as approved (flag 1, the
        /// companion "name" field 1, the user values for "pa00601" and "pa00603", and the current
        /// time) and returns false when it is already approved or the stamping fails.
        /// </summary>
        protected override bool FBeforeCheck()
        {
            if (this.PMasterCheckStatus == 1)
            {
                FMyMessageBox("当前数据已审核!", 0);
                return false;
            }
            try
            {
                FMasterSetValue(this.PMasterCheckField, 1);
                FMasterSetValue(this.PMasterCheckField + "name", 1);
                FMasterSetValue(this.PMasterCheckMan, this.FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue(this.PMasterCheckDept, this.FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                FMasterSetValue(this.PMasterCheckTime, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                // For master-detail data, each detail row of this master is marked modified so the
                // save also sends it.
                if (PDataSetType != 0)
                {
                    // The current key is quoted for the RowFilter, with single quotes doubled; a
                    // key O'Neil becomes 'O''Neil'.
                    PMasterds.Tables[this.PDetailTableName].DefaultView.RowFilter =
                        " " + this.PDetailFKey + " = '" + Convert.ToString(MyGrid.CurrentRow.Cells[PMasterKeyFields].Value).Replace("'", "''") + "'";
                    for (int i = 0; i < PMasterds.Tables[this.PDetailTableName].DefaultView.Count; i++)
                    {
                        // Rows.Find needs a primary key on the detail table, keyed on
                        // PDetailKeyFields.
                        PMasterds.Tables[this.PDetailTableName].Rows.Find(PMasterds.Tables[this.PDetailTableName].DefaultView[i][this.PDetailKeyFields]).SetModified();
                    }
                }
            }
            catch (Exception)
            {
                // Any failure rolls back every pending change in the whole data set, not only the
                // fields set here.
                PMasterds.RejectChanges();
                return false;
            }
            return true;
        }

        protected override void FAfterCheck()
        {
        }

        /// <summary>
        /// Batch approval over the ticked rows. EditedFormattedValue is read so that a tick still
        /// being edited counts. Master rows are reached through each grid row's bound item, so
        /// grid order and table order need not match.
        /// </summary>
        private void CheckAll()
        {
            int iCheck = 0;
            for (int i = 0; i < this.MyGrid.RowCount; i++)
            {
                if (Convert.ToBoolean(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    // Approved is recognised both by the raw value "1" and by the display text
                    // 已审核.
                    if (this.MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() == "1"
                        || this.MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() == "已审核")
                    {
                        // The message uses 1-based row numbers. Example: rows 0 and 2 ticked, row
                        // 2 already approved; row 0 is stamped first, then at i = 2 the message
                        // shows 第[3]行 and RejectChanges undoes row 0's stamp.
                        FMyMessageBox("第[" + (i + 1) + "]行数据已审核,不可审核该数据!", 0);
                        PMasterds.RejectChanges();
                        return;
                    }
                }
                if (Convert.ToBoolean(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    iCheck += 1;
                    DataRow row = ((DataRowView)MyGrid.Rows[i].DataBoundItem).Row;
                    row[PMasterCheckField] = 1;
                    row[PMasterCheckField + "name"] = 1;
                    row[PMasterCheckMan] = this.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    row[PMasterCheckDept] = this.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    row[PMasterCheckTime] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");   
                }
            }
            // FCheckAllBillData is called only when at least one row was ticked and stamped.
            if (iCheck > 0) FCheckAllBillData();
            else FMyMessageBox("请选择审核数据!", 0);
        }

        protected override void FAllAfterCheck()
        {
        }

        private void SBUnCheckOne_Click(object sender, EventArgs e)
        {
            FUnCheckBillData();
        }

        /// <summary>
        /// Mirror of FBeforeCheck for one record: it refuses unless the status is exactly 1, then
        /// writes flag 2, companion field 0, and the current user, department and time, and marks
        /// the detail rows modified in the same way.
        /// </summary>
        protected override bool FBeforeUnCheck()
        {
            if (this.PMasterCheckStatus != 1)
            {
                FMyMessageBox("当前数据未审核!", 0);
                return false;
            }
            try
            {
                FMasterSetValue(this.PMasterCheckField, 2);
                FMasterSetValue(this.PMasterCheckField + "name", 0);
                FMasterSetValue(this.PMasterCheckMan, this.FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue(this.PMasterCheckDept, this.FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                FMasterSetValue(this.PMasterCheckTime, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                if (PDataSetType != 0)
                {
                    PMasterds.Tables[this.PDetailTableName].DefaultView.RowFilter =
                        " " + this.PDetailFKey + " = '" + Convert.ToString(MyGrid.CurrentRow.Cells[PMasterKeyFields].Value).Replace("'", "''") + "'";
                    for (int i = 0; i < PMasterds.Tables[this.PDetailTableName].DefaultView.Count; i++)
                    {
                        PMasterds.Tables[this.PDetailTableName].Rows.Find(PMasterds.Tables[this.PDetailTableName].DefaultView[i][this.PDetailKeyFields]).SetModified();
                    }
                }
            }
            catch (Exception)
            {
                PMasterds.RejectChanges();
                return false;
            }
            return true;
        }

        protected override void FAfterUnCheck()
        {
        }

        /// <summary>
        /// Batch revoke, shaped like CheckAll: one ticked row that is not approved stops the whole
        /// batch and rolls back. Each accepted row gets flag 2 and companion 0, and its approver,
        /// department and time fields are cleared to empty strings.
        /// </summary>
        private void UnCheckAll()
        {
            int iCheck = 0;
            for (int i = 0; i < this.MyGrid.RowCount; i++)
            {
                if (Convert.ToBoolean(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    if (this.MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() != "1"
                        && this.MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() != "已审核")
                    {
                        FMyMessageBox("第[" + (i + 1) + "]行数据未审核,不可反审核该数据!", 0);
                        PMasterds.RejectChanges();
                        return;
                    }
                }
                if (Convert.ToBoolean(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    iCheck += 1;
                    DataRow row = ((DataRowView)MyGrid.Rows[i].DataBoundItem).Row;
                    row[PMasterCheckField] = 2;
                    row[PMasterCheckField + "name"] = 0;
                    row[PMasterCheckMan] = "";
                    row[PMasterCheckDept] = "";
                    row[PMasterCheckTime] = "";
                }
            }
            if (iCheck > 0) FUnCheckAllBillData();
            else FMyMessageBox("请选择反审核数据!", 0);
        }

        protected override void FAllAfterUnCheck()
        {
        }

        /// <summary>
        /// Batch delete of ticked rows. When a check field is configured, one approved row among
        /// the ticked ones stops the batch before anything is deleted. Keys are collected as a
        /// ';'-joined string; ticked rows with keys A01 and A02 give "A01;A02;", and the trailing
        /// separator is removed before splitting.
        /// </summary>
        private void DelAll()
        {
            string m_strRowAll = String.Empty;
            for (int m_row = 0; m_row < this.MyGrid.RowCount; m_row++)
            {
                if (!string.IsNullOrEmpty(this.PMasterCheckField) && Convert.ToBoolean(MyGrid.Rows[m_row].Cells["checkbox"].EditedFormattedValue))
                {
                    if (this.MyGrid.Rows[m_row].Cells[PMasterCheckField].Value.ToString() == "1" || this.MyGrid.Rows[m_row].Cells[PMasterCheckField].Value.ToString() == "已审核")
                    {
                        FMyMessageBox("第[" + (m_row + 1) + "]行数据已审核,不可删除该数据!", 0);
                        return;
                    }
                }
                if (Convert.ToBoolean(MyGrid.Rows[m_row].Cells["checkbox"].EditedFormattedValue))
                {
                    m_strRowAll += this.MyGrid.Rows[m_row].Cells[PMasterKeyFields].Value.ToString() + ";";
                }
            }
            if (!string.IsNullOrEmpty(m_strRowAll))
            {
                if (FMyMessageBox("您是否确定删除当前所选数据?"))
                {
                    m_strRowAll = m_strRowAll.Substring(0, m_strRowAll.Length - 1);
                    foreach (string m_Row in m_strRowAll.Split(new Char[] { ';' }))
                    {
                        // Rows.Find needs the master table's primary key; Delete only marks the
                        // row, and FMasterDelAllData sends the change.
                        PMasterds.Tables[this.PMasterTableName].Rows.Find(m_Row).Delete();
                    }
                    // Status 5 marks a batch delete for the base class save.
                    PMasterStatus = 5;
                    if (FMasterDelAllData()) { FSetOptCtrlStatus(0); }
                    else { FMyMessageBox("当前所选数据删除失败!", 0); PMasterds.RejectChanges(); PMasterStatus = 0; return; }
                }
                else{PMasterds.RejectChanges();return;}
            }
            else { FMyMessageBox("请选择删除数据!", 0); return; }
        }

        /// <summary>
        /// Recomputes every button from rights, approval status and row count, then passes the
        /// status on to FSetUserCtrlStatus. Later blocks can override earlier ones. Example: write,
        /// check and delete rights all granted, a current record with status 1, five rows: Add on,
        /// Approve off, Revoke on, Edit off, Delete off, navigation on.
        /// </summary>
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            PMasterStatus = m_Status;
            this.SBAdd.Enabled = FGetSystemRight("SystemWrite") > 0;//增加
            // Approve and revoke stay hidden when the "isUseCheck" preference is "0" or no check
            // field is set; PMasterCheckStatus is then not reread and keeps its last value for the
            // Edit and Delete rules below.
            if (FGeneralSysPrefer("isUseCheck", "ps00204").Trim() == "0" || string.IsNullOrEmpty(this.PMasterCheckField))
            {
                this.SBCheckOne.Visible = false;
                this.SBUnCheckOne.Visible = false;
            }
            else
            {
                this.SBCheckOne.Visible = true;
                this.SBUnCheckOne.Visible = true;
                string m_CheckStatus = FMasterGetValue(PMasterCheckField);
                // An empty check value counts as 0 (not approved); a value that is not a number
                // makes int.Parse throw.
                PMasterCheckStatus = int.Parse(string.IsNullOrEmpty(m_CheckStatus) ? "0" : m_CheckStatus);
                if (FGetSystemRight("SystemCheck") < 1) //审核
                {
                    this.SBCheckOne.Enabled = false;
                    this.SBUnCheckOne.Enabled = false;
                }
                else
                {
                    if (PMasterCheckStatus != 1)
                    {
                        this.SBCheckOne.Enabled = true;
                        this.SBUnCheckOne.Enabled = false;
                    }
                    else
                    {
                        this.SBCheckOne.Enabled = false;
                        this.SBUnCheckOne.Enabled = true;
                    }
                }
            }
            if (FGetSystemRight("SystemWrite") < 1) //修改
            {
                this.SBEdit.Enabled = false;
            }
            else
            {
                // An approved record cannot be edited or deleted, even by users who hold the
                // right.
                if (PMasterCheckStatus != 1)
                {
                    this.SBEdit.Enabled = true;
                }
                else
                {
                    this.SBEdit.Enabled = false;
                }
            }

            if (FGetSystemRight("SystemDelete") < 1) //删除
            {
                this.SBDel.Enabled = false;
                this.btniDelSel.Enabled = false;
            }
            else
            {
                if (PMasterCheckStatus != 1)
                {
                    this.SBDel.Enabled = true;
                    this.btniDelSel.Enabled = true;
                }
                else
                {
                    this.SBDel.Enabled = false;
                    this.btniDelSel.Enabled = false;
                }
            }
            // With one row or fewer, navigation has nowhere to go, so all four buttons are
            // disabled.
            if (PMasterCount <= 1)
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
            // An empty list overrides the choices made above; the export parent stays enabled
            // while each export format is disabled, and report view and edit stay available.
            if (PMasterCount <= 0)
            {
                this.SBEdit.Enabled = false;
                this.SBDel.Enabled = false;
                this.btniDelSel.Enabled = false;
                this.SBLook.Enabled = false;
                this.SBCheckOne.Enabled = false;
                this.SBUnCheckOne.Enabled = false;
                this.SBQuery.Enabled = false;
                this.btniSelAll.Enabled = false;
                this.btniNotSelAll.Enabled = false;
                this.btniGridExport.Enabled = true;
                this.btniExportExcel.Enabled = false;
                this.btniExportHTML.Enabled = false;
                this.btniExportWord.Enabled = false;
                this.btniExportPDF.Enabled = false;
                this.btniExportImage.Enabled = false;
                this.btniExportPPT.Enabled = false;
                this.btniGridPrint.Enabled = false;
                this.btniReportView.Enabled = true;
                this.btniReportPrint.Enabled = false;
                this.btniReportEdit.Enabled = true;
            }
            else
            {
                this.SBLook.Enabled = true;
                this.SBQuery.Enabled = true;
                this.btniSelAll.Enabled = true;
                this.btniNotSelAll.Enabled = true;
                this.btniGridExport.Enabled = true;
                this.btniExportExcel.Enabled = true;
                this.btniExportHTML.Enabled = true;
                this.btniExportWord.Enabled = true;
                this.btniExportPDF.Enabled = true;
                this.btniExportImage.Enabled = true;
                this.btniExportPPT.Enabled = true;
                this.btniGridPrint.Enabled = true;
                this.btniReportView.Enabled = true;
                this.btniReportPrint.Enabled = true;
                this.btniReportEdit.Enabled = true;
            }
            FSetUserCtrlStatus(PMasterStatus);
        }

        /// <summary>
        /// Called at the end of every status refresh with the current PMasterStatus, so subclasses
        /// can set their own controls; empty here.
        /// </summary>
        protected virtual void FSetUserCtrlStatus(int status)
        {
        }

        #endregion

        #region 窗体报表查询
        /// <summary>
        /// Builds the print column list: one row per visible grid column except the checkbox,
        /// holding its display index and header text, with the view sorted by "index". It returns
        /// null when the grid or the master table has no rows. The finally block only clears the
        /// locals; the returned view keeps the table alive.
        /// </summary>
        protected override DataView FBeforePrint()
        {
            if (this.MyGrid.RowCount < 1) return null;
            if (PMasterds == null || PMasterds.Tables[this.PMasterTableName].Rows.Count < 1) return null;
            DataTable m_dt = null;
            DataView m_view = null;
            try
            {
                MyGrid.DisplayedColumnCount(true);
                m_dt = new DataTable();
                m_dt.Columns.Add("index", typeof(int));
                m_dt.Columns.Add("value");
                DataRow dr = null;
                for (int i = 0; i < MyGrid.Columns.Count; i++)
                {
                    if (MyGrid.Columns[i].Visible && MyGrid.Columns[i].Name != "checkbox")
                    {
                        dr = m_dt.NewRow();
                        dr["index"] = MyGrid.Columns[i].DisplayIndex;
                        dr["value"] = MyGrid.Columns[i].HeaderText;
                        m_dt.Rows.Add(dr);
                    }
                }
                m_view = m_dt.DefaultView;
                m_view.Sort = "index Asc";//定义排序方式
                return m_view;
            }
            finally
            {
                m_dt = null;
                m_view = null;
            }
        }
        #endregion

        #region 窗体控件事件
        private void MyGrid_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Tracks the current record while browsing. Other statuses return at once, so the row
        /// moves made during delete or edit do not change PMasterid or the buttons.
        /// </summary>
        private void MyGrid_CurrentCellChanged(object sender, EventArgs e)
        {
            if (PMasterStatus != 0) return;
            if (MyGrid.Rows.Count < 1) return;
            try
            {
                // When the last row has just been deleted, CurrentRow can be null; the exception
                // is ignored and PMasterid keeps its old value.
                PMasterid = System.Convert.ToString(MyGrid.CurrentRow.Cells[PMasterKeyFields].Value);
            }
            catch (System.Exception)//此判断当删除最后一行时,取不到值时异常捕获
            {
            }
            try
            {
                if (string.IsNullOrEmpty(PMasterCheckField)) return;
                // A check value that is not numeric, such as display text, throws here; the
                // exception is ignored and the buttons stay as they were.
                PMasterCheckStatus = int.Parse(FMasterGetValue(PMasterCheckField));
                FSetOptCtrlStatus(0);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Double-clicking a header (row index -1) is ignored. With PSelModel 0 the record opens
        /// for viewing; otherwise the form works as a picker and setting DialogResult closes a
        /// modally shown form with Yes.
        /// </summary>
        private void MyGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (PSelModel == 0)
            {
                SBLook_Click(null, null);
            }
            else
            {
                if (this.MyGrid.CurrentRow != null) this.DialogResult = DialogResult.Yes;
            }
        }

        /// <summary>
        /// Moves the BindingSource to the requested row; exceptions are ignored so a bad row number
        /// leaves the position as it is.
        /// </summary>
        public override void FListFormCurRow(int m_RowNo)
        {
            try
            {
                PMasterBS.Position = m_RowNo;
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

        /// <summary>
        /// Select all and clear all set every checkbox cell's Value; the batch actions read
        /// EditedFormattedValue, which follows these values once no cell is being edited.
        /// </summary>
        private void btniSelAll_Click(object sender, EventArgs e)
        {
            if (this.MyGrid.Rows.Count < 1) { FMyMessageBox("当前无可选数据!", 0); return; }
            for (int i = 0; i < this.MyGrid.Rows.Count; i++)
            {
                MyGrid.Rows[i].Cells["checkbox"].Value = true;
            }
        }

        private void btniNotSelAll_Click(object sender, EventArgs e)
        {
            if (this.MyGrid.Rows.Count < 1) { FMyMessageBox("当前无可选数据!", 0); return; }
            for (int i = 0; i < this.MyGrid.Rows.Count; i++)
            {
                MyGrid.Rows[i].Cells["checkbox"].Value = false;
            }
        }

        /// <summary>
        /// After each rebinding, every column's header cell is replaced with a
        /// DataGridViewAutoFilterColumnHeaderCell built from the existing header cell.
        /// </summary>
        private void MyGrid_BindingContextChanged(object sender, EventArgs e)
        {
            if (MyGrid.DataSource == null)
                return;
            foreach (DataGridViewColumn column in MyGrid.Columns)
            {
                column.HeaderCell = new DataGridViewAutoFilterColumnHeaderCell(column.HeaderCell);
            }
        }

        private void btniGridPrintView_Click(object sender, EventArgs e)
        {
            // The numeric codes pair up by target: grid view 0, grid print and edit 2, report 3,
            // chart print and edit 4, and chart view uses FChartFile(1).
            FViewFile(0);
        }

        private void btniExportExcel_Click(object sender, EventArgs e)
        {
            // The format keys passed to FExportFile are used exactly as written, including
            // "execl".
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
        private void btniGridPrintEdit_Click(object sender, EventArgs e)
        {
            FEditFile(2);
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


        private void btniAutoDisCell_Click(object sender, EventArgs e)
        {
            // Sizes columns to the cells on screen instead of filling the width; btniAutoFill
            // switches back to Fill, the designer default.
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        }

        private void btniAutoFill_Click(object sender, EventArgs e)
        {
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        #endregion

    }
}
