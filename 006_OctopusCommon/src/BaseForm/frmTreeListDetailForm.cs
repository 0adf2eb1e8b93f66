/*
 * Runs a record-editing screen by sending each toolbar and context-menu click to an inherited data
 * method, such as FSaveData, FAddData, the FMasterMove calls or the report calls.
 * FSetOptCtrlStatus is the one place that decides which buttons are enabled and visible. It
 * combines user rights, the edit mode, the approval value of the current master row, the row count
 * and PisPNode, then calls the FSetUserCtrlStatus hook last. Approval is handled in two steps:
 * FBeforeCheck and FBeforeUnCheck write the approval fields into the master row, then FAfterCheck
 * and FAfterUnCheck return to browsing and recompute the buttons. Subclasses extend the screen
 * through FInitDetailBaseForm, FSetUserCtrlStatus and the navigation hooks.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FastReport;

namespace Octopus.Common.BaseForm
{
    public partial class frmTreeListDetailForm : frmCustomBillForm
    {
        public frmTreeListDetailForm()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because contextMenuBar is only created there;
            // it attaches the whole bar to the panel, which the designer already gave bContextMenu
            // as its menu.
            MyDask.MyContextMenuBar = contextMenuBar;
        }

        private void frmTreeListDetailForm_Load(object sender, EventArgs e)
        {
            FInitDetailBaseForm();
        }

        /// <summary>
        /// Runs once from the Load handler and is empty here, so subclasses put their setup in an
        /// override.
        /// </summary>
        protected virtual void FInitDetailBaseForm()
        {

        }

        private void SBSave_Click(object sender, EventArgs e)
        {
            FSaveData(false);
        }

        /// <summary>
        /// The only difference from SBSave_Click is the true argument passed to FSaveData.
        /// </summary>
        private void SBSaveAdd_Click(object sender, EventArgs e)
        {
            FSaveData(true);
        }

        private void SBCanel_Click(object sender, EventArgs e)
        {
            FCancelChange();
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

        /// <summary>
        /// Later blocks in this method only switch buttons off or change visibility, so they
        /// override the mode switch: an approved row loses Edit and Delete even when the user has
        /// write rights. A status other than 0, 1 or 2 leaves the mode buttons as they were.
        /// </summary>
        protected override void FSetOptCtrlStatus(int status)
        {
            this.PMasterStatus = status;
            //审核按钮处理
            string cvalue;
            // With neither write nor delete right, the screen is read-only whatever the status;
            // only the report and navigation buttons can stay on.
            if (this.FGetSystemRight("SystemWrite") == 0 && this.FGetSystemRight("SystemDelete") == 0)
            {
                this.SBAdd.Enabled = false;
                this.SBEdit.Enabled = false;
                this.SBDel.Enabled = false;
                this.SBCanel.Enabled = false;
                this.SBSave.Enabled = false;
                this.SBSaveAdd.Enabled = false;
                this.SBReportEdit.Enabled = true;
                this.SBReportRead.Enabled = true;
                // On the first row FMasterBof is true, so Prior and First go off together; on the
                // last row Next and Last do the same.
                this.SBPrior.Enabled = !this.FMasterBof();
                this.SBNext.Enabled = !this.FMasterEof();
                this.SBFirst.Enabled = this.SBPrior.Enabled;
                this.SBLast.Enabled = this.SBNext.Enabled;
            }
            else
            {
                switch (status)
                {
                    case 0:  //显示数据
                        // Add and Edit both follow the write right, while Delete follows the
                        // delete right on its own.
                        this.SBAdd.Enabled = this.FGetSystemRight("SystemWrite") > 0 ? true : false;
                        this.SBEdit.Enabled = this.SBAdd.Enabled;
                        this.SBDel.Enabled = this.FGetSystemRight("SystemDelete") > 0 ? true : false;
                        this.SBSave.Enabled = false;
                        this.SBSaveAdd.Enabled = false;
                        this.SBCanel.Enabled = false;
                        this.SBReportEdit.Enabled = true;
                        this.SBReportRead.Enabled = true;
                        this.SBPrior.Enabled = !this.FMasterBof();
                        this.SBNext.Enabled = !this.FMasterEof();
                        this.SBFirst.Enabled = this.SBPrior.Enabled;
                        this.SBLast.Enabled = this.SBNext.Enabled;
                        break;
                    case 1:  //修改模式
                        this.SBAdd.Enabled = false;
                        this.SBEdit.Enabled = false;
                        this.SBDel.Enabled = false;
                        this.SBCanel.Enabled = true;
                        this.SBSave.Enabled = true;
                        this.SBSaveAdd.Enabled = true;
                        this.SBReportEdit.Enabled = false;
                        this.SBReportRead.Enabled = false;
                        this.SBPrior.Enabled = false;
                        this.SBNext.Enabled = false;
                        this.SBFirst.Enabled = false;
                        this.SBLast.Enabled = false;
                        this.SBCheck.Enabled = false;
                        this.SBUnCheck.Enabled = false;
                        break;
                    // Add mode sets exactly the same buttons as edit mode, locking navigation and
                    // reports until the user saves or cancels.
                    case 2:  //新增模式
                        this.SBAdd.Enabled = false;
                        this.SBEdit.Enabled = false;
                        this.SBDel.Enabled = false;
                        this.SBCanel.Enabled = true;
                        this.SBSave.Enabled = true;
                        this.SBSaveAdd.Enabled = true;
                        this.SBReportEdit.Enabled = false;
                        this.SBReportRead.Enabled = false;
                        this.SBPrior.Enabled = false;
                        this.SBNext.Enabled = false;
                        this.SBFirst.Enabled = false;
                        this.SBLast.Enabled = false;
                        this.SBCheck.Enabled = false;
                        this.SBUnCheck.Enabled = false;
                        break;
                }
            }
            // With no approval field configured, the approval menu items and the status label are
            // hidden completely.
            if (string.IsNullOrEmpty(this.PMasterCheckField))
            {
                this.SBCheck.Visible = false;
                this.SBUnCheck.Visible = false;
                this.CheckImage.Visible = false;
            }
            else
            {
                this.SBCheck.Visible = true;
                this.SBUnCheck.Visible = true;
                this.CheckImage.Visible = true;
                cvalue = this.FMasterGetValue(this.PMasterCheckField);
                // An empty field value counts as 0; a non-numeric value makes int.Parse throw.
                this.PMasterCheckStatus = int.Parse(string.IsNullOrEmpty(cvalue) ? "0" : cvalue);
                if (this.FGetSystemRight("SystemCheck") < 1)
                {
                    this.SBCheck.Enabled = false;
                    this.SBUnCheck.Enabled = false;
                }
                else
                {
                    // Only the value 1 counts as approved, so a row at 0 or at 2, after a
                    // withdrawal, can be approved again, but not while it is added or edited.
                    if (this.PMasterCheckStatus != 1)
                    {
                        this.SBCheck.Enabled = status != 1 && status != 2;
                        this.SBUnCheck.Enabled = false;
                    }
                    else
                    {
                        this.SBCheck.Enabled = false;
                        this.SBUnCheck.Enabled = true;
                        // An approved row cannot be changed or deleted until its approval is
                        // withdrawn.
                        this.SBEdit.Enabled = false;
                        this.SBDel.Enabled = false;
                    }
                }
                // Sets the label: 1 shows approved, 2 shows withdrawn, and 0 or any other value
                // shows not approved.
                switch (this.PMasterCheckStatus)
                {
                    case 0:
                        this.CheckImage.Text = "未审核";
                        break;
                    case 1:
                        this.CheckImage.Text = "已审核";
                        break;
                    case 2:
                        this.CheckImage.Text = "反审核";
                        break;
                    default:
                        this.CheckImage.Text = "未审核";
                        break;
                }
            }
            //数据处理
            if (this.PMasterCount < 1)
            {
                // With no master rows, every button that acts on a current row is disabled; Add
                // keeps the state set above.
                this.SBEdit.Enabled = false;
                this.SBDel.Enabled = false;
                this.SBReportEdit.Enabled = false;
                this.SBReportRead.Enabled = false;
                this.SBPrior.Enabled = false;
                this.SBNext.Enabled = false;
                this.SBFirst.Enabled = false;
                this.SBLast.Enabled = false;
                this.SBCheck.Enabled = false;
                this.SBUnCheck.Enabled = false;
            }
            if(this.PisPNode)
            {
                // When PisPNode is true, adding is blocked whatever the rights or mode.
                this.SBAdd.Enabled = false;
            }
            //用户处理
            this.FSetUserCtrlStatus();
        }

        /// <summary>
        /// Called as the final step of FSetOptCtrlStatus, so an override here has the last word on
        /// every button.
        /// </summary>
        protected virtual void FSetUserCtrlStatus()
        {
        }

        private void SBPrior_Click(object sender, EventArgs e)
        {
            FSBPriorClick();
        }

        /// <summary>
        /// The four navigation clicks each go through a virtual method, so a subclass can run work
        /// around a move.
        /// </summary>
        protected virtual void FSBPriorClick()
        {
            FMasterMovePrior();
        }

        private void SBNext_Click(object sender, EventArgs e)
        {
            FSBNextClick();
        }


        protected virtual void FSBNextClick()
        {
            this.FMasterMoveNext();
        }

        private void SBFirst_Click(object sender, EventArgs e)
        {
            FSBFirstClick();
        }

        protected virtual void FSBFirstClick()
        {
            this.FMasterMoveFirst();
        }

        private void SBLast_Click(object sender, EventArgs e)
        {
            FSBLastClick();
        }

        protected virtual void FSBLastClick()
        {
            this.FMasterMoveLast();
        }

        private void SBCheck_Click(object sender, EventArgs e)
        {
            FCheckBillData();
        }

        private void SBUnCheck_Click(object sender, EventArgs e)
        {
            FUnCheckBillData();
        }

        private void SBReportRead_Click(object sender, EventArgs e)
        {
            // Preview, print and edit all pass the same argument, 3, to their base methods.
            FViewFile(3);
        }

        private void SBReportPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(3);
        }

        private void SBReportEdit_Click(object sender, EventArgs e)
        {
            FEditFile(3);
        }


        //核审
        protected override bool FBeforeCheck()
        {
            // Approval is refused with a message when the row is already approved.
            if (this.PMasterCheckStatus == 1)
            {
                this.FMyMessageBox("当前数据已审核!", 0);
                return false;
            }
            try
            {
                this.FMasterSetValue(this.PMasterCheckField, 1);
                // Writes a companion field named after the approval field with the suffix "name",
                // together with the approver and department looked up for the current user.
                this.FMasterSetValue(this.PMasterCheckField + "name", 1);
                this.FMasterSetValue(this.PMasterCheckMan, 
                    this.FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                this.FMasterSetValue(this.PMasterCheckDept, 
                    this.FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                // The time is stored as text in 24-hour form with seconds.
                this.FMasterSetValue(this.PMasterCheckTime, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            catch (Exception)
            {
                // DataTable.RejectChanges undoes every pending change in the master table, not
                // only the approval fields written above.
                this.PMasterds.Tables[this.PMasterTableName].RejectChanges();
                return false;
            }
            return true;
        }

        protected override bool FBeforeUnCheck()
        {
            // Withdrawal is allowed only from the approved state.
            if (this.PMasterCheckStatus != 1)
            {
                this.FMyMessageBox("当前数据未审核!", 0);
                return false;
            }
            try
            {
                // Sets the value 2 instead of 0, so the label shows withdrawn instead of not
                // approved; the approver, department and time are cleared to empty strings.
                this.FMasterSetValue(this.PMasterCheckField, 2);
                this.FMasterSetValue(this.PMasterCheckField + "name", 0);
                this.FMasterSetValue(this.PMasterCheckMan, "");
                this.FMasterSetValue(this.PMasterCheckDept, "");
                this.FMasterSetValue(this.PMasterCheckTime, "");
            }
            catch (Exception)
            {
                this.PMasterds.Tables[this.PMasterTableName].RejectChanges();
                return false;
            }
            return true;
        }


        protected override void FAfterCheck()
        {
            // FSetOptCtrlStatus(0) comes last so that it reads the approval value just written and
            // updates the label and buttons to match.
            this.FChangeToBrowseState(true);
            this.FSetControlEnabled(1, 0);
            this.FSetOptCtrlStatus(0);
        }

        protected override void FAfterUnCheck()
        {
            this.FChangeToBrowseState(true);
            this.FSetControlEnabled(1, 0);
            this.FSetOptCtrlStatus(0);
        }

        private void SBExit_Click(object sender, EventArgs e)
        {
            // Closing goes through the base FFormClose.
            FFormClose();
        }

    }
}
