/*
 * Base window for editing one business document record at a time. Toolbar and context-menu items
 * forward their clicks to inherited F* operations such as save, add, move, check and report.
 * FSetOptCtrlStatus recomputes every button's Enabled and Visible state from the user's rights,
 * the bill status, the record's check field and the record count. Derived forms plug in through
 * the virtual hooks FInitDetailBaseForm, FSetUserCtrlStatus and the FSB*Click moves. After a check
 * or uncheck, FAfterCheck and FAfterUnCheck call FSetOptCtrlStatus again so the buttons follow the
 * new state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.Common.BaseForm
{
    public class frmDetailBaseForm : frmCustomBillForm
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// These buttons are public so other code can change them, but FSetOptCtrlStatus overwrites
        /// their Enabled state on every call. Changes that must last belong in FSetUserCtrlStatus.
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBDel;
        public DevComponents.DotNetBar.ButtonItem SBSave;
        public DevComponents.DotNetBar.ButtonItem SBCanel;
        public DevComponents.DotNetBar.ButtonItem SBFirst;
        public DevComponents.DotNetBar.ButtonItem SBPrior;
        public DevComponents.DotNetBar.ButtonItem SBNext;
        public DevComponents.DotNetBar.ButtonItem SBLast;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar;
        public DevComponents.DotNetBar.ButtonItem bContextMenu;
        /// <summary>
        /// SBCheck and SBUnCheck sit in the context menu, while SBCheckOne and SBUnCheckOne sit on
        /// the toolbar. Each menu and toolbar pair shares one click handler and always gets the
        /// same state.
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBCheck;
        public DevComponents.DotNetBar.ButtonItem SBUnCheck;
        public DevComponents.DotNetBar.ButtonItem SBReportRead;
        public DevComponents.DotNetBar.ButtonItem SBReportEdit;
        public DevComponents.DotNetBar.ButtonItem SBSaveAdd;
        public Octopus.MyBar.myPanelCenter_a MyDask;
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.LabelX CheckImage;
        public DevComponents.DotNetBar.ButtonItem SBReportPrint;
        public DevComponents.DotNetBar.ButtonItem SBCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBUnCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBReport;
        /// <summary>
        /// The SBReport submenu items reuse the context-menu report handlers, so both routes act on
        /// the Master template.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem btnReportView;
        private DevComponents.DotNetBar.ButtonItem btnReportPrint;
        private DevComponents.DotNetBar.ButtonItem btnReportEdit;

        public frmDetailBaseForm()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, because contextMenuBar only exists once that
            // method has created it.
            this.MyDask.MyContextMenuBar = this.contextMenuBar;


        }

        private void frmDetailBaseForm_Load(object sender, EventArgs e)
        {
            FInitDetailBaseForm();
        }

        protected virtual void FInitDetailBaseForm()
        {
        }

        private void SBSave_Click(object sender, System.EventArgs e)
        {
            // SBSave and SBSaveAdd differ only in the flag passed to FSaveData: false here, true
            // for save-and-add.
            FSaveData(false);
        }

        private void SBSaveAdd_Click(object sender, EventArgs e)
        {
            FSaveData(true);
        }

        private void SBCanel_Click(object sender, System.EventArgs e)
        {
            FCancelChange();
        }

        private void SBAdd_Click(object sender, System.EventArgs e)
        {
            FAddData();
        }

        private void SBEdit_Click(object sender, System.EventArgs e)
        {
            FEditData();
        }

        private void SBDel_Click(object sender, System.EventArgs e)
        {
            FDelData();
        }

        /// <summary>
        /// Works in stages whose order matters. First come rights and bill status, then check
        /// visibility and the check right, then the empty-data override, and last the
        /// FSetUserCtrlStatus hook. Each later stage only turns items off, except that the check
        /// stage can make the check items visible.
        /// </summary>
        protected override  void FSetOptCtrlStatus(int status)
        {
            PMasterStatus = status;

            // A user with neither the SystemWrite nor the SystemDelete right gets a read-only
            // toolbar in every status. Reports and navigation stay usable, and the check items
            // keep whatever Enabled state they had.
            if ((FGetSystemRight("SystemWrite") == 0) && (FGetSystemRight("SystemDelete") == 0))
            {
                SBAdd.Enabled = false;
                SBEdit.Enabled = false;
                SBDel.Enabled = false;
                SBCanel.Enabled = false;
                SBSave.Enabled = false;
                SBSaveAdd.Enabled = false;

                SBReportEdit.Enabled = true;
                SBReportPrint.Enabled = true;
                SBReportRead.Enabled = true;
                btnReportView.Enabled = true;
                btnReportPrint.Enabled = true;
                btnReportEdit.Enabled = true;

                // At the first record FMasterBof is true, so First and Prior are off. At the last
                // record Next and Last are off.
                SBPrior.Enabled = !FMasterBof();
                SBNext.Enabled = !FMasterEof();
                SBFirst.Enabled = SBPrior.Enabled;
                SBLast.Enabled = SBNext.Enabled;
            }
            else
            {
                switch (status)
                {
                    case (int)enumBillStatus.bsBrows:
                        SBAdd.Enabled = FGetSystemRight("SystemWrite") > 0;
                        SBEdit.Enabled = SBAdd.Enabled;
                        SBDel.Enabled = FGetSystemRight("SystemDelete") > 0;
                        SBSave.Enabled = false;
                        SBSaveAdd.Enabled = false;
                        SBCanel.Enabled = false;

                        SBReportEdit.Enabled = true;
                        SBReportPrint.Enabled = true;
                        SBReportRead.Enabled = true;
                        btnReportView.Enabled = true;
                        btnReportPrint.Enabled = true;
                        btnReportEdit.Enabled = true;

                        // PMasterCheckStatus is reread from the current record first. An approved
                        // record also loses edit and delete.
                        if (!string.IsNullOrEmpty(PMasterCheckField))
                        {
                            string cs = FMasterGetValue(PMasterCheckField);
                            PMasterCheckStatus = int.Parse(string.IsNullOrEmpty(cs) ? "0" : cs);
                        }
                        if (PMasterCheckStatus != (int)enumCheckStatus.csChecked)
                        {
                            SBCheck.Enabled = true;
                            SBUnCheck.Enabled = false;
                            SBCheckOne.Enabled = true;
                            SBUnCheckOne.Enabled = false;
                        }
                        else
                        {
                            SBCheck.Enabled = false;
                            SBUnCheck.Enabled = true;
                            SBCheckOne.Enabled = false;
                            SBUnCheckOne.Enabled = true;
                            SBEdit.Enabled = false;
                            SBDel.Enabled = false;
                        }

                        SBPrior.Enabled = !FMasterBof();
                        SBNext.Enabled = !FMasterEof();
                        SBFirst.Enabled = SBPrior.Enabled;
                        SBLast.Enabled = SBNext.Enabled;                        

                        break;
                    // Add and edit share one state: only save, save-and-add and cancel stay
                    // usable. The user cannot move, print or approve while changes are pending.
                    case (int)enumBillStatus.bsAdd:
                    case (int)enumBillStatus.bsEdit:

                        SBAdd.Enabled = false;
                        SBEdit.Enabled = false;
                        SBDel.Enabled = false;
                        SBCanel.Enabled = true;
                        SBSave.Enabled = true;
                        SBSaveAdd.Enabled = true;

                        SBReportEdit.Enabled = false;
                        SBReportPrint.Enabled = false;
                        SBReportRead.Enabled = false;
                        btnReportView.Enabled = false;
                        btnReportPrint.Enabled = false;
                        btnReportEdit.Enabled = false;

                        SBPrior.Enabled = false;
                        SBNext.Enabled = false;
                        SBFirst.Enabled = false;
                        SBLast.Enabled = false;

                        SBCheck.Enabled = false;
                        SBUnCheck.Enabled = false;
                        SBCheckOne.Enabled = false;
                        SBUnCheckOne.Enabled = false;
                        break;
                }
            }

            // Check items appear only when the preference is not "0" and PMasterCheckField is set.
            // Otherwise all four items and CheckImage are hidden and the check logic below is
            // skipped.
            if ((FGeneralSysPrefer("isUseCheck", "ps00204").Trim() == "0") || string.IsNullOrEmpty(PMasterCheckField))
            {
                SBCheck.Visible = false;
                SBUnCheck.Visible = false;
                SBCheckOne.Visible = false;
                SBUnCheckOne.Visible = false;             
                this.CheckImage.Visible = false;
            }
            else
            {
                SBCheck.Visible = true;
                SBUnCheck.Visible = true;
                SBCheckOne.Visible = true;
                SBUnCheckOne.Visible = true;
                this.CheckImage.Visible = true;

                // A null or empty check field counts as 0.
                string s = FMasterGetValue(PMasterCheckField);
                PMasterCheckStatus = int.Parse(string.IsNullOrEmpty(s) ? "0" : s);

                // This runs after the status switch, so a missing SystemCheck right overrides
                // anything enabled above.
                if (FGetSystemRight("SystemCheck") < 1)
                {
                    SBCheck.Enabled = false;
                    SBUnCheck.Enabled = false;
                    SBCheckOne.Enabled = false;
                    SBUnCheckOne.Enabled = false;
                }
                // Only status 1 shows the approved text; 0, 2 and every other value show the
                // unapproved text.
                switch (PMasterCheckStatus)
                {
                    case 0:
                        this.CheckImage.Text = "未审核";
                        break;
                    case 1:
                        this.CheckImage.Text = "已审核";
                        break;
                    case 2:
                        this.CheckImage.Text = "未审核";
                        break;
                    default:
                        this.CheckImage.Text = "未审核";
                        break;
                }
            }

            // With no records, everything that needs a current record is disabled. Add, Save,
            // SaveAdd and Cancel keep their earlier state, so a first record can still be entered.
            if (PMasterCount < 1)
            {
                SBEdit.Enabled = false;
                SBDel.Enabled = false;
                SBReportPrint.Enabled = false;
                SBReportEdit.Enabled = false;
                SBReportRead.Enabled = false;
                btnReportView.Enabled = false;
                btnReportPrint.Enabled = false;
                btnReportEdit.Enabled = false;
                SBPrior.Enabled = false;
                SBNext.Enabled = false;
                SBFirst.Enabled = false;
                SBLast.Enabled = false;
                SBCheck.Enabled = false;
                SBUnCheck.Enabled = false;
                SBCheckOne.Enabled = false;
                SBUnCheckOne.Enabled = false;
            }
            // Called last so a derived form's rules win over all those above.
            FSetUserCtrlStatus();          
        }

        protected virtual void FSetUserCtrlStatus()
        {
        }

        private void SBPrior_Click(object sender, System.EventArgs e)
        {
            FSBPriorClick();
        }

        /// <summary>
        /// The four FSB*Click methods are virtual so derived forms can replace or extend a move;
        /// the base versions only move the master cursor.
        /// </summary>
        protected virtual void FSBPriorClick()
        {
            FMasterMovePrior();
        }

        private void SBNext_Click(object sender, System.EventArgs e)
        {
            FSBNextClick();
        }

        protected virtual void FSBNextClick()
        {
            FMasterMoveNext();
        }

        private void SBFirst_Click(object sender, System.EventArgs e)
        {
            FSBFirstClick();
        }

        protected virtual void FSBFirstClick()
        {
            FMasterMoveFirst();
        }

        private void SBLast_Click(object sender, System.EventArgs e)
        {
            FSBLastClick();
        }

        protected virtual void FSBLastClick()
        {
            FMasterMoveLast();
        }

        private void SBCheck_Click(object sender, System.EventArgs e)
        {
            FCheckBillData();
        }

        private void SBUnCheck_Click(object sender, System.EventArgs e)
        {
            FUnCheckBillData();
        }

        private void SBReportRead_Click(object sender, System.EventArgs e)
        {
            FViewFile((int)enumTemplateType.Master);
        }

        private void SBReportPrint_Click(object sender, System.EventArgs e)
        {
            FPrintFile((int)enumTemplateType.Master);
        }

        private void SBReportEdit_Click(object sender, System.EventArgs e)
        {
            FEditFile((int)enumTemplateType.Master);
        }

        private void SBExit_Click(object sender, System.EventArgs e)
        {
            FFormClose();
        }

        /// <summary>
        /// Shows an error and returns false when the record is already approved. Otherwise it
        /// writes the check field and its "name" companion as csChecked, the approver and
        /// department from FGeneralUser for PUserCode, and the local time as yyyy-MM-dd HH:mm:ss
        /// text. If a write throws, all pending changes in PMasterds are rejected, the error is
        /// shown and false is returned.
        /// </summary>
        protected override bool FBeforeCheck()
        {
            if (PMasterCheckStatus == (int)enumCheckStatus.csChecked)
            {
                FMyMessageBox("当前数据已审核!", (int)enumMsgStatus.msError);
                return false;
            }
            try
            {
                FMasterSetValue(PMasterCheckField, (int)enumCheckStatus.csChecked);
                FMasterSetValue(PMasterCheckField + "name", (int)enumCheckStatus.csChecked);
                FMasterSetValue(PMasterCheckMan, FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue(PMasterCheckDept, FGeneralUser(frmBaseForm.PUserCode, "pa00603"));                
                FMasterSetValue(PMasterCheckTime, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            catch (Exception ex)
            {
                PMasterds.RejectChanges();
                FMyMessageBox(ex.Message, (int)enumMsgStatus.msError);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Mirrors FBeforeCheck but refuses unless the record is approved. It sets the check field
        /// to csUnCheck and the "name" field to 0, then clears approver, department and time to
        /// empty strings.
        /// </summary>
        protected override bool FBeforeUnCheck()
        {
            if (PMasterCheckStatus != (int)enumCheckStatus.csChecked)
            {
                FMyMessageBox("当前数据未审核!", (int)enumMsgStatus.msError);
                return false;
            }
            try
            {
                FMasterSetValue(PMasterCheckField, (int)enumCheckStatus.csUnCheck);
                FMasterSetValue(PMasterCheckField + "name", 0);
                FMasterSetValue(PMasterCheckMan, "");
                FMasterSetValue(PMasterCheckDept, "");
                FMasterSetValue(PMasterCheckTime, "");
            }
            catch (Exception ex)
            {
                PMasterds.RejectChanges();
                FMyMessageBox(ex.Message, (int)enumMsgStatus.msError);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reloads the record and returns to browse state. FSetOptCtrlStatus then rereads the check
        /// field, so the check and uncheck items swap and CheckImage changes its text.
        /// </summary>
        protected override void FAfterCheck()
        {
            FGetDataFromDataSet(1);
            FChangeToBrowseState(true);
            FSetControlEnabled(1, 0);
            FSetOptCtrlStatus((int)enumBillStatus.bsBrows);
        }

        protected override void FAfterUnCheck()
        {
            FGetDataFromDataSet(1);
            FChangeToBrowseState(true);
            FSetControlEnabled(1, 0);
            FSetOptCtrlStatus((int)enumBillStatus.bsBrows);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// SBReport and the four check items start hidden. FSetOptCtrlStatus shows the check items
        /// when checking is in use, but nothing in this class shows SBReport or the context-menu
        /// report items.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetailBaseForm));
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBAdd = new DevComponents.DotNetBar.ButtonItem();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBDel = new DevComponents.DotNetBar.ButtonItem();
            this.SBSave = new DevComponents.DotNetBar.ButtonItem();
            this.SBSaveAdd = new DevComponents.DotNetBar.ButtonItem();
            this.SBCanel = new DevComponents.DotNetBar.ButtonItem();
            this.SBFirst = new DevComponents.DotNetBar.ButtonItem();
            this.SBPrior = new DevComponents.DotNetBar.ButtonItem();
            this.SBNext = new DevComponents.DotNetBar.ButtonItem();
            this.SBLast = new DevComponents.DotNetBar.ButtonItem();
            this.SBCheckOne = new DevComponents.DotNetBar.ButtonItem();
            this.SBUnCheckOne = new DevComponents.DotNetBar.ButtonItem();
            this.SBReport = new DevComponents.DotNetBar.ButtonItem();
            this.btnReportView = new DevComponents.DotNetBar.ButtonItem();
            this.btnReportPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnReportEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.MyDask = new Octopus.MyBar.myPanelCenter_a();
            this.CheckImage = new DevComponents.DotNetBar.LabelX();
            this.contextMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu = new DevComponents.DotNetBar.ButtonItem();
            this.SBCheck = new DevComponents.DotNetBar.ButtonItem();
            this.SBUnCheck = new DevComponents.DotNetBar.ButtonItem();
            this.SBReportRead = new DevComponents.DotNetBar.ButtonItem();
            this.SBReportPrint = new DevComponents.DotNetBar.ButtonItem();
            this.SBReportEdit = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(644, 36);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBAdd,
            this.SBEdit,
            this.SBDel,
            this.SBSave,
            this.SBSaveAdd,
            this.SBCanel,
            this.SBFirst,
            this.SBPrior,
            this.SBNext,
            this.SBLast,
            this.SBCheckOne,
            this.SBUnCheckOne,
            this.SBReport,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(644, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000002;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBAdd
            // 
            this.SBAdd.AutoExpandOnClick = true;
            this.SBAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAdd.ForeColor = System.Drawing.Color.Black;
            this.SBAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAdd.Icon")));
            this.SBAdd.Image = global::Octopus.Common.Properties.Resources.删除;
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
            this.SBEdit.Image = global::Octopus.Common.Properties.Resources.删除;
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
            this.SBDel.Image = global::Octopus.Common.Properties.Resources.删除;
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
            this.SBSave.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBSave.ImagePaddingHorizontal = 8;
            this.SBSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBSave.Name = "SBSave";
            this.SBSave.Text = "保存";
            this.SBSave.Click += new System.EventHandler(this.SBSave_Click);
            // 
            // SBSaveAdd
            // 
            this.SBSaveAdd.AutoExpandOnClick = true;
            this.SBSaveAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSaveAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSaveAdd.ForeColor = System.Drawing.Color.Black;
            this.SBSaveAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSaveAdd.Icon")));
            this.SBSaveAdd.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBSaveAdd.ImagePaddingHorizontal = 8;
            this.SBSaveAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBSaveAdd.Name = "SBSaveAdd";
            this.SBSaveAdd.Text = "保存新增";
            this.SBSaveAdd.Click += new System.EventHandler(this.SBSaveAdd_Click);
            // 
            // SBCanel
            // 
            this.SBCanel.AutoExpandOnClick = true;
            this.SBCanel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBCanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCanel.ForeColor = System.Drawing.Color.Black;
            this.SBCanel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBCanel.Icon")));
            this.SBCanel.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBCanel.ImagePaddingHorizontal = 8;
            this.SBCanel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBCanel.Name = "SBCanel";
            this.SBCanel.Text = "取消";
            this.SBCanel.Click += new System.EventHandler(this.SBCanel_Click);
            // 
            // SBFirst
            // 
            this.SBFirst.AutoExpandOnClick = true;
            this.SBFirst.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBFirst.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBFirst.ForeColor = System.Drawing.Color.Black;
            this.SBFirst.Icon = ((System.Drawing.Icon)(resources.GetObject("SBFirst.Icon")));
            this.SBFirst.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBFirst.ImagePaddingHorizontal = 8;
            this.SBFirst.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBFirst.Name = "SBFirst";
            this.SBFirst.Text = "首项";
            this.SBFirst.Click += new System.EventHandler(this.SBFirst_Click);
            // 
            // SBPrior
            // 
            this.SBPrior.AutoExpandOnClick = true;
            this.SBPrior.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBPrior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBPrior.ForeColor = System.Drawing.Color.Black;
            this.SBPrior.Icon = ((System.Drawing.Icon)(resources.GetObject("SBPrior.Icon")));
            this.SBPrior.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBPrior.ImagePaddingHorizontal = 8;
            this.SBPrior.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBPrior.Name = "SBPrior";
            this.SBPrior.Text = "前项";
            this.SBPrior.Click += new System.EventHandler(this.SBPrior_Click);
            // 
            // SBNext
            // 
            this.SBNext.AutoExpandOnClick = true;
            this.SBNext.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBNext.ForeColor = System.Drawing.Color.Black;
            this.SBNext.Icon = ((System.Drawing.Icon)(resources.GetObject("SBNext.Icon")));
            this.SBNext.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBNext.ImagePaddingHorizontal = 8;
            this.SBNext.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBNext.Name = "SBNext";
            this.SBNext.Text = "后项";
            this.SBNext.Click += new System.EventHandler(this.SBNext_Click);
            // 
            // SBLast
            // 
            this.SBLast.AutoExpandOnClick = true;
            this.SBLast.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBLast.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBLast.ForeColor = System.Drawing.Color.Black;
            this.SBLast.Icon = ((System.Drawing.Icon)(resources.GetObject("SBLast.Icon")));
            this.SBLast.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBLast.ImagePaddingHorizontal = 8;
            this.SBLast.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBLast.Name = "SBLast";
            this.SBLast.Text = "末项";
            this.SBLast.Click += new System.EventHandler(this.SBLast_Click);
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.AutoExpandOnClick = true;
            this.SBCheckOne.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBCheckOne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCheckOne.ForeColor = System.Drawing.Color.Black;
            this.SBCheckOne.Icon = ((System.Drawing.Icon)(resources.GetObject("SBCheckOne.Icon")));
            this.SBCheckOne.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBCheckOne.ImagePaddingHorizontal = 8;
            this.SBCheckOne.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBCheckOne.Name = "SBCheckOne";
            this.SBCheckOne.Text = "审核";
            this.SBCheckOne.Visible = false;
            this.SBCheckOne.Click += new System.EventHandler(this.SBCheck_Click);
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.AutoExpandOnClick = true;
            this.SBUnCheckOne.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBUnCheckOne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBUnCheckOne.ForeColor = System.Drawing.Color.Black;
            this.SBUnCheckOne.Icon = ((System.Drawing.Icon)(resources.GetObject("SBUnCheckOne.Icon")));
            this.SBUnCheckOne.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBUnCheckOne.ImagePaddingHorizontal = 8;
            this.SBUnCheckOne.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBUnCheckOne.Name = "SBUnCheckOne";
            this.SBUnCheckOne.Text = "反审核";
            this.SBUnCheckOne.Visible = false;
            this.SBUnCheckOne.Click += new System.EventHandler(this.SBUnCheck_Click);
            // 
            // SBReport
            // 
            this.SBReport.AutoExpandOnClick = true;
            this.SBReport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReport.ForeColor = System.Drawing.Color.Black;
            this.SBReport.Icon = ((System.Drawing.Icon)(resources.GetObject("SBReport.Icon")));
            this.SBReport.ImagePaddingHorizontal = 8;
            this.SBReport.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBReport.Name = "SBReport";
            this.SBReport.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnReportView,
            this.btnReportPrint,
            this.btnReportEdit});
            this.SBReport.Text = "报表";
            this.SBReport.Visible = false;
            // 
            // btnReportView
            // 
            this.btnReportView.ForeColor = System.Drawing.Color.Black;
            this.btnReportView.ImagePaddingHorizontal = 8;
            this.btnReportView.Name = "btnReportView";
            this.btnReportView.Text = "报表预览...";
            this.btnReportView.Click += new System.EventHandler(this.SBReportRead_Click);
            // 
            // btnReportPrint
            // 
            this.btnReportPrint.ForeColor = System.Drawing.Color.Black;
            this.btnReportPrint.ImagePaddingHorizontal = 8;
            this.btnReportPrint.Name = "btnReportPrint";
            this.btnReportPrint.Text = "快速打印...";
            this.btnReportPrint.Click += new System.EventHandler(this.SBReportPrint_Click);
            // 
            // btnReportEdit
            // 
            this.btnReportEdit.ForeColor = System.Drawing.Color.Black;
            this.btnReportEdit.ImagePaddingHorizontal = 8;
            this.btnReportEdit.Name = "btnReportEdit";
            this.btnReportEdit.Text = "报表编辑...";
            this.btnReportEdit.Click += new System.EventHandler(this.SBReportEdit_Click);
            // 
            // SBExit
            // 
            this.SBExit.AutoExpandOnClick = true;
            this.SBExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExit.ForeColor = System.Drawing.Color.Black;
            this.SBExit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExit.Icon")));
            this.SBExit.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // MyDask
            // 
            this.MyDask.BackColor = System.Drawing.Color.White;
            this.MyDask.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyDask.Controls.Add(this.CheckImage);
            this.MyDask.Controls.Add(this.contextMenuBar);
            this.MyDask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyDask.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyDask.Location = new System.Drawing.Point(0, 61);
            this.MyDask.MyContextMenu = this.bContextMenu;
            this.MyDask.Name = "MyDask";
            this.MyDask.Size = new System.Drawing.Size(644, 373);
            this.MyDask.TabIndex = 999999;
            // 
            // CheckImage
            // 
            this.CheckImage.Anchor =AnchorStyles.Top | AnchorStyles.Right;
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(255, 130, 132);
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            this.CheckImage.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CheckImage.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.CheckImage.Location = new System.Drawing.Point(566, 6);
            this.CheckImage.Name = "CheckImage";
            this.CheckImage.SingleLineColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.CheckImage.Size = new System.Drawing.Size(75, 28);
            this.CheckImage.TabIndex = 1000006;
            this.CheckImage.Text = "未审核";
            this.CheckImage.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CheckImage.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu});
            this.contextMenuBar.Location = new System.Drawing.Point(6, -12);
            this.contextMenuBar.Name = "contextMenuBar";
            this.contextMenuBar.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar.Stretch = true;
            this.contextMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar.TabIndex = 1000004;
            this.contextMenuBar.TabStop = false;
            // 
            // bContextMenu
            // 
            this.bContextMenu.AutoExpandOnClick = true;
            this.bContextMenu.GlobalName = "bContextMenu";
            this.bContextMenu.ImagePaddingHorizontal = 8;
            this.bContextMenu.Name = "bContextMenu";
            this.bContextMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBCheck,
            this.SBUnCheck,
            this.SBReportRead,
            this.SBReportPrint,
            this.SBReportEdit});
            this.bContextMenu.Text = "bContextMenu";
            // 
            // SBCheck
            // 
            this.SBCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCheck.ForeColor = System.Drawing.Color.Black;
            this.SBCheck.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.SBCheck.ImagePaddingHorizontal = 8;
            this.SBCheck.Name = "SBCheck";
            this.SBCheck.Text = "审  核";
            this.SBCheck.Visible = false;
            this.SBCheck.Click += new System.EventHandler(this.SBCheck_Click);
            // 
            // SBUnCheck
            // 
            this.SBUnCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBUnCheck.ForeColor = System.Drawing.Color.Black;
            this.SBUnCheck.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.SBUnCheck.ImagePaddingHorizontal = 8;
            this.SBUnCheck.Name = "SBUnCheck";
            this.SBUnCheck.Text = "反审核";
            this.SBUnCheck.Visible = false;
            this.SBUnCheck.Click += new System.EventHandler(this.SBUnCheck_Click);
            // 
            // SBReportRead
            // 
            this.SBReportRead.BeginGroup = true;
            this.SBReportRead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReportRead.ForeColor = System.Drawing.Color.Black;
            this.SBReportRead.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.SBReportRead.ImagePaddingHorizontal = 8;
            this.SBReportRead.Name = "SBReportRead";
            this.SBReportRead.Text = "报表预览";
            this.SBReportRead.Visible = false;
            this.SBReportRead.Click += new System.EventHandler(this.SBReportRead_Click);
            // 
            // SBReportPrint
            // 
            this.SBReportPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReportPrint.ForeColor = System.Drawing.Color.Black;
            this.SBReportPrint.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.SBReportPrint.ImagePaddingHorizontal = 8;
            this.SBReportPrint.Name = "SBReportPrint";
            this.SBReportPrint.Text = "报表打印";
            this.SBReportPrint.Visible = false;
            this.SBReportPrint.Click += new System.EventHandler(this.SBReportPrint_Click);
            // 
            // SBReportEdit
            // 
            this.SBReportEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReportEdit.ForeColor = System.Drawing.Color.Black;
            this.SBReportEdit.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.SBReportEdit.ImagePaddingHorizontal = 8;
            this.SBReportEdit.Name = "SBReportEdit";
            this.SBReportEdit.Text = "报表编辑";
            this.SBReportEdit.Visible = false;
            this.SBReportEdit.Click += new System.EventHandler(this.SBReportEdit_Click);
            // 
            // frmDetailBaseForm
            // 
            this.ClientSize = new System.Drawing.Size(644, 434);
            this.Controls.Add(this.MyDask);
            this.Controls.Add(this.MyTopTool);
            this.Name = "frmDetailBaseForm";
            this.Load += new System.EventHandler(this.frmDetailBaseForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.MyDask, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.MyDask.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
