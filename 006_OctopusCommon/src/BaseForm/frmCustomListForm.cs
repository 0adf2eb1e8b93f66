/*
 * A base list screen in which each record action follows the same path: check that rows exist, ask
 * FBeforeUpdateData with a status code, confirm with the user, set PMasterStatus, call a master
 * data routine from the base class, then call FSetOptCtrlStatus(0) to refresh the buttons. Add,
 * browse and edit open a dialog form made by FNewEditForm. That form is handed the same dataset,
 * binding source, table names, SQL and key and approval field settings that this list uses.
 * Subclasses customise the screen by overriding the virtual hooks, which by default do nothing or
 * return true. On Load, one dataset is created according to PDataSetType.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.Common.BaseForm;

namespace Octopus.Common.BaseForm
{
    public partial class frmCustomListForm : frmClientBaseForm
    {
        #region '构造窗体'

        //'构造函数
        public frmCustomListForm()
        {
            InitializeComponent();
            //'列表窗体的状态为明细
            PisPNode = false;
        }

        private void frmCustomListForm_Load(object sender, EventArgs e)
        {
            //'初始化列表窗体
            FInitCustomListForm();
        }

        /// <summary>
        /// Only one dataset is created here: PDataSetType 2 creates PQueryds, and any other value
        /// creates PMasterds.
        /// </summary>
        protected void FInitCustomListForm()
        {
            //'判断窗体类型
            if (PDataSetType == 2)
            {
                PQueryds = new DataSet();
            }
            else
            {
                PMasterds = new DataSet();
            }
        }

        #endregion '构造窗体'

        #region '弹出编辑窗体'

        /// <summary>
        /// Callers pass 0 to browse, 1 to add and 2 to edit, and the value becomes the edit form's
        /// PMasterStatus.
        /// </summary>
        protected void FShowEditForm(int m_Status)
        {
            Form m_frmTemp = null;
            try
            {
                frmCustomBillForm frmTemp;
                // The default FNewEditForm returns null, so without an override this always ends
                // in the error message below.
                m_frmTemp = FNewEditForm();
                if (m_frmTemp != null)
                {
                    // The cast throws if the override returns a form that does not derive from
                    // frmCustomBillForm; the catch logs it and the finally still disposes the
                    // form.
                    frmTemp = (frmCustomBillForm)m_frmTemp;
                    //'FormID
                    frmTemp.PFormID = this.PFormID;
                    //'FormRight
                    frmTemp.PFormRight = this.PFormRight;
                    //'编辑状态
                    frmTemp.PMasterStatus = m_Status;
                    //'将数据传递到编辑窗体
                    frmTemp.PMasterds = this.PMasterds;
                    // DataSet and BindingSource are reference types, so the dialog works on the
                    // very objects this list displays, and its changes show here without a reload.
                    frmTemp.PMasterTableName = this.PMasterTableName;
                    frmTemp.PDetailTableName = this.PDetailTableName; 
                    //'传递SQL语句
                    frmTemp.PMasterSQLStr = this.PMasterSQLStr;
                    frmTemp.PDetailSQLStr = this.PDetailSQLStr;
                    //'传递父表的BindingSource
                    frmTemp.PMasterBS = this.PMasterBS;
                    frmTemp.PMasterKeyFields = this.PMasterKeyFields;
                    frmTemp.PDetailKeyFields = this.PDetailKeyFields;
                    frmTemp.PMasterCheckField = this.PMasterCheckField;
                    frmTemp.PMasterCheckMan = this.PMasterCheckMan;
                    frmTemp.PMasterCheckDept = this.PMasterCheckDept;
                    frmTemp.PMasterCheckTime = this.PMasterCheckTime;
                    frmTemp.PDetailFKey = this.PDetailFKey;
                    frmTemp.PTreeTableName = this.PTreeTableName;
                    frmTemp.PMasterFilter = this.PMasterFilter;

                    frmTemp.PTitleName = this.PTitleName + "<编辑>";
                    frmTemp.PReportField = this.PReportField;
                    //'窗体的状态
                    frmTemp.PisPNode = this.PisPNode;
                    // ShowDialog blocks until the dialog closes, so the button refresh below sees
                    // the state after the edit.
                    frmTemp.ShowDialog();
                    //'刷新窗体的按钮
                    FSetOptCtrlStatus(0);
                }
                else
                {
                    FMyMessageBox("打开编辑窗体发生错误!", 0);
                    // The return still runs the finally block, which has nothing to dispose
                    // because the form is null.
                    return;
                }
            }
            catch (Exception ex)
            {
                // This failure is only written to the client log; no message is shown to the user.
                FWriteClientLog("打开编辑窗体发生错误! [" + ex.ToString() + "] [FShowEditForm]");
            }
            finally
            {
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here in every case.
                if (m_frmTemp != null)
                {
                    m_frmTemp.Dispose();
                    m_frmTemp = null;
                }
            }
        }

        #endregion '弹出编辑窗体'

        #region '数据处理函数'

        protected virtual void FBrowseRecord()
        {
            // An empty list ends the action before any hook runs.
            if (PMasterCount <= 0)
            {
                FMyMessageBox("无可查看数据!", 0);
                return;
            }
            //'触发BeforeUpdateData事件
            if (FBeforeUpdateData(0) == false)
            {
                return;
            }
            //'显示编辑窗体
            FShowEditForm(0);
        }

        protected virtual void FAddData()
        {
            //'触发BeforeUpdateData事件
            if (FBeforeUpdateData(1) == false)
            {
                return;
            }
            //'显示编辑窗体
            FShowEditForm(1);
        }

        protected virtual void FEditData()
        {
            if (PMasterCount <= 0)
            {
                FMyMessageBox("无可编辑数据!", 0);
                return;
            }
            //'触发BeforeUpdateData事件
            if (FBeforeUpdateData(2) == false)
            {
                return;
            }
            //'显示编辑窗体
            FShowEditForm(2);
        }

        /// <summary>
        /// Returns false when there are no rows, when FBeforeUpdateData vetoes, or when the save
        /// fails. It returns true after a successful delete and also when the user declines the
        /// confirmation.
        /// </summary>
        public virtual bool FDelData()
        {
            if (PMasterCount <= 0)
            {
                FMyMessageBox("无可删除数据!", 0);
                return false;
            }
            //'触发BeforeUpdateData事件
            if (FBeforeUpdateData(3) == false)
            {
                return false;
            }
            //'询问窗体
            string strTemp = "您是否确定删除当前数据?";
            // For type 1 the prompt adds that the detail rows will be deleted too.
            if (PDataSetType == 1)
            {
                strTemp = "您是否确定删除当前数据?" + "\n" + "注:包含的明细数据将被删除!";
            }

            if (FMyMessageBox(strTemp) == true)
            {
                // Status 3 stays set while FMasterDelete runs, and it is put back to 0 only on
                // failure. The row is the binding source's current row.
                PMasterStatus = 3;
                //'删除表数据
                DataRow m_DelRow = ((DataRowView)PMasterBS.Current).Row;
                m_DelRow.Delete();
                //'更新表的方法
                if (FMasterDelete() == true)
                {
                    //'刷新窗体的按钮
                    FSetOptCtrlStatus(0);
                }
                else
                {
                    PMasterds.RejectChanges();
                    FMyMessageBox("删除当前数据失败!", 0);
                    PMasterStatus = 0;
                    return false;
                }
            }
            return true;
        }

        protected virtual Form FNewEditForm()
        {
            return null;
        }

        /// <summary>
        /// The order is FBeforeUpdateData(4), the confirmation, FBeforeCheck, then FCheckBill.
        /// FAfterCheck runs only if FCheckBill succeeds.
        /// </summary>
        protected void FCheckBillData()
        {
            //'判断当前数据状态
            if (FBeforeUpdateData(4) == false)
            {
                return;
            }

            //'询问窗体
            if (FMyMessageBox("您是否确定审核当前数据?") == true)
            {
                //'确认审核前事件
                if (this.FBeforeCheck() == false)
                {
                    return;
                }
                else
                {
                    PMasterStatus = 4;
                    if (FCheckBill() == true)
                    {
                        //'审核事件
                        FAfterCheck();
                        //'刷新窗体的按钮
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        // On failure the master table's pending changes are rolled back to their
                        // last accepted values before the message is shown.
                        this.PMasterds.Tables[this.PMasterTableName].RejectChanges();
                        FMyMessageBox("审核当前数据失败!", 0);
                    }
                }
            }
        }

        protected bool FCheckBill()
        {
            return FMasterCheck();
        }

        protected virtual bool FBeforeCheck()
        {
            return true;
        }

        protected virtual void FAfterCheck()
        {
        }

        /// <summary>
        /// FBeforeUpdateData gets 5 here, while PMasterStatus is set to 4, the same value the
        /// approve path uses.
        /// </summary>
        protected void FUnCheckBillData()
        {
            //'判断当前数据状态
            if (FBeforeUpdateData(5) == false)
            {
                return;
            }

            //'询问窗体
            if (FMyMessageBox("您是否确定反审核当前数据?") == true)
            {
                //'检查能否执行反审核操作
                if (this.FBeforeUnCheck() == true)
                {
                    PMasterStatus = 4;
                    //'反审核当前数据
                    if (FUnCheckBill() == true)
                    {
                        //'单据反审核后事件
                        this.FAfterUnCheck();
                        //'刷新窗体的按钮
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        this.PMasterds.Tables[this.PMasterTableName].RejectChanges();
                        FMyMessageBox("反审核当前数据失败!", 0);
                    }
                }
            }
        }

        protected bool FUnCheckBill()
        {
            return FMasterUnCheck();
        }

        protected virtual bool FBeforeUnCheck()
        {
            return true;
        }

        protected virtual void FAfterUnCheck()
        {
        }

        /// <summary>
        /// The batch path does not call FBeforeUpdateData or check the row count. Declining the
        /// prompt rolls back pending changes in every table of PMasterds, while a failed batch only
        /// shows a message.
        /// </summary>
        protected void FCheckAllBillData()
        {
            //'询问窗体
            if (FMyMessageBox("您是否确定批量审核当前选择的数据?") == true)
            {
                //'检查能否执行批量审核操作
                if (FAllBeforeCheck() == true)
                {
                    PMasterStatus = 4;
                    //'遍历控件选择的数据并执行批量审核当前选择的数据
                    if (FCheckAllBill() == true)
                    {
                        //'批量审核数据后事件
                        FAllAfterCheck();
                        //'刷新窗体的按钮
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        FMyMessageBox("批量审核当前选择的数据失败!", 0);
                    }
                }
            }
            else
            {
                PMasterds.RejectChanges();
            }
        }

        protected bool FCheckAllBill()
        {
            return FMasterAllCheck();
        }

        protected virtual bool FAllBeforeCheck()
        {
            return true;
        }

        protected virtual void FAllAfterCheck()
        {
        }

        /// <summary>
        /// This mirrors the batch approve path. Declining the prompt rejects all pending changes,
        /// and on failure the changes are kept.
        /// </summary>
        protected void FUnCheckAllBillData()
        {
            //'询问窗体
            if (FMyMessageBox("您是否确定批量反审核当前选择的数据?") == true)
            {
                //'检查能否执行批量反审核操作
                if (FAllbeforeUnCheck() == true)
                {
                    PMasterStatus = 4;
                    //'遍历控件选择的数据并执行批量反审核当前选择的数据
                    if (FUnCheckAllBill() == true)
                    {
                        //'反审核数据后事件
                        FAllAfterUnCheck();
                        //'刷新窗体的按钮
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        FMyMessageBox("批量反审核当前选择的数据失败!", 0);
                    }
                }
            }
            else
            {
                PMasterds.RejectChanges();
            }
        }

        protected bool FUnCheckAllBill()
        {
            return FMasterAllUnCheck();
        }

        protected virtual bool FAllbeforeUnCheck()
        {
            return true;
        }

        protected virtual void FAllAfterUnCheck()
        {
        }

        /// <summary>
        /// The filter is reset to " 1=1 " so that every loaded row shows. Both SQL strings are
        /// rebuilt from their select, where, group and order parts, joined as they are, so each
        /// part must carry its own spacing. Any exception is caught, shown and logged.
        /// </summary>
        public virtual void FRefreshDataSet()
        {
            //'重新装载数据
            try
            {
                //'给窗体变量赋值
                this.PMasterFilter = " 1=1 ";
                this.PMasterBS.Filter = this.PMasterFilter;
                this.PMasterSQLStr = this.PMasterSelectString + this.PMasterWhereString + this.PMasterGroupString + this.PMasterOrderString;
                this.PDetailSQLStr = this.PDetailSelectString + this.PDetailWhereString + this.PDetailGroupString + this.PDetailOrderString;
                FRunMasterDetailDS("", true, 0);
                FMasterFirst();
                //'刷新窗体
                FSetOptCtrlStatus(0);
            }
            catch (Exception ex)
            {
                FMyMessageBox("刷新数据失败!", 0);
                FWriteClientLog("刷新数据失败! [" + ex.ToString() + "] [FRefreshDataSet]");
            }
        }

        /// <summary>
        /// This is the same as FRefreshDataSet, except that FFillControlData runs after the reload
        /// and before moving to the first row, so the controls are filled from the fresh data.
        /// </summary>
        public virtual void FRefreshControlData()
        {
            //'重新装载数据
            try
            {
                //'给窗体变量赋值
                this.PMasterFilter = " 1=1 ";
                this.PMasterBS.Filter = this.PMasterFilter;
                this.PMasterSQLStr = this.PMasterSelectString + this.PMasterWhereString + this.PMasterGroupString + this.PMasterOrderString;
                this.PDetailSQLStr = this.PDetailSelectString + this.PDetailWhereString + this.PDetailGroupString + this.PDetailOrderString;
                FRunMasterDetailDS("", true, 0);
                FFillControlData();
                FMasterFirst();
                //'刷新窗体
                FSetOptCtrlStatus(0);
            }
            catch (Exception ex)
            {
                FMyMessageBox("刷新数据失败!", 0);
                FWriteClientLog("刷新数据失败! [" + ex.ToString() + "] [FRefreshControlData]");
            }
        }

        protected bool FLocateRecord(string KeyValues)
        {
            return true;
        }

        #endregion '数据处理函数'

        /// <summary>
        /// The default FGetFilter returns null, so without an override this only shows the failure
        /// message.
        /// </summary>
        protected virtual void FQueryData()
        {
            //'获取过滤条件
            DataTable dtPlanCondit = this.FGetFilter();
            if (dtPlanCondit == null)
            {
                FMyMessageBox("打开查询窗体失败!", 0);
                return;
            }
            frmQueryForm frmQF = null;
            try
            {
                // The query dialog gets this form itself and the condition table.
                frmQF = new frmQueryForm(this, dtPlanCondit);
                frmQF.ShowDialog();
            }
            catch (Exception ex)
            {
                FMyMessageBox("打开查询窗体失败!", 0);
                FWriteClientLog("打开查询窗体失败! [" + ex.ToString() + "] [FQueryData]");
            }
            finally
            {
                // Both the dialog and the condition table belong to this method and are disposed
                // whether or not the dialog opened.
                if (frmQF != null)
                {
                    frmQF.Dispose();
                    frmQF = null;
                }
                if (dtPlanCondit != null)
                {
                    dtPlanCondit.Dispose();
                    dtPlanCondit = null;
                }
            }
        }

        /// <summary>
        /// Every caller in this class passes 0 after a successful action.
        /// </summary>
        protected virtual void FSetOptCtrlStatus(int m_Status)
        {
        }

        #region '触发方法'

        /// <summary>
        /// The codes are 0 browse, 1 add, 2 edit, 3 delete, 4 approve and 5 unapprove. Returning
        /// false cancels the action before any prompt is shown.
        /// </summary>
        protected virtual bool FBeforeUpdateData(int m_Status)
        {
            return true;
        }

        public virtual void FBeforeFillControlData()
        {
        }

        public virtual void FFillControlData()
        {

        }

        #endregion '触发方法'

        #region '外部装载方法'

        /// <summary>
        /// An override must return a condition table. A null return makes FQueryData stop with an
        /// error message.
        /// </summary>
        protected virtual DataTable FGetFilter()
        {
            return null;
        }

        protected virtual void FAfterEdit()
        {
        }

        #endregion '外部装载方法'

    }
}
