/*
 * Provides a base window for documents made of one header record and a grid of detail lines, held
 * in PMasterds and shown through PMasterBS and the detail source PDetailBS, which is chained to
 * it. The toolbar and context-menu handlers call the inherited steps FBeforeUpdateData,
 * FVerifyFieldData, FSendDataToDataSet, FMasterInsert and FMasterUpDate, then call
 * FSetOptCtrlStatus. That method sets the shared PMasterStatus, where 0 is browse, 1 is add and 2
 * is edit. It also enables buttons from user rights, the check status and whether any records
 * exist. Subclasses hook in through the empty virtual methods, which run at fixed points: on load,
 * after binding, after status changes and on grid cell events.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using FastReport;
using DevComponents.DotNetBar;
using Octopus.MyBar;
using Octopus.Common.Properties;

namespace Octopus.Common.BaseForm
{
    /// <summary>
    /// 主表-明细结构表单基类
    /// </summary>
    public class frmFreeMasterForm : frmCustomBillForm
    {
        /// <summary>
        /// Container passed to the tab items so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Starts with TabsVisible false, so only the first panel shows until PTabVisible turns the
        /// tabs on.
        /// </summary>
        public DevComponents.DotNetBar.TabControl MyTab;
        public DevComponents.DotNetBar.TabItem TabItem1;
        public DevComponents.DotNetBar.TabControlPanel MyDask2;
        public DevComponents.DotNetBar.TabItem TabItem2;
        /// <summary>
        /// Holds every toolbar button in the order the designer adds them.
        /// </summary>
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBDel;
        public DevComponents.DotNetBar.ButtonItem SBSave;
        public DevComponents.DotNetBar.ButtonItem SBSaveAdd;
        public DevComponents.DotNetBar.ButtonItem SBCanel;
        public DevComponents.DotNetBar.ButtonItem SBFirst;
        public DevComponents.DotNetBar.ButtonItem SBPrior;
        public DevComponents.DotNetBar.ButtonItem SBNext;
        public DevComponents.DotNetBar.ButtonItem SBLast;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        /// <summary>
        /// Root of the header panel's right-click menu, which holds check, uncheck and the three
        /// report commands.
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem bContextMenu1;
        public DevComponents.DotNetBar.ButtonItem SBCheck;
        public DevComponents.DotNetBar.ButtonItem SBUnCheck;
        public DevComponents.DotNetBar.ButtonItem SBReportRead;
        public DevComponents.DotNetBar.ButtonItem SBReportEdit;
        public DevComponents.DotNetBar.ButtonItem SBGen;
        /// <summary>
        /// Root of the grid's right-click menu, which holds delete-line, clear-list and the two
        /// column sizing items.
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem bContextMenu2;
        public DevComponents.DotNetBar.ButtonItem btnDelDetail;
        public DevComponents.DotNetBar.ButtonItem btnClearDetail;
        protected DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        protected DevComponents.DotNetBar.ContextMenuBar contextMenuBar2;
        protected Octopus.MyBar.myLabel edOrderDept;
        protected Octopus.MyBar.myLabel edOrderDate;
        protected Octopus.MyBar.myLabel edOrderMan;
        protected Octopus.MyBar.myLabel myLabel2;
        protected Octopus.MyBar.myLabel myLabel3;
        protected Octopus.MyBar.myLabel myLabel1;
        protected Octopus.MyBar.myLabel edCheckDate;
        protected Octopus.MyBar.myLabel myLabel5;
        protected Octopus.MyBar.myLabel edCheckMan;
        protected Octopus.MyBar.myLabel myLabel4;
        /// <summary>
        /// Display-only checkbox, disabled in the designer, whose Checked state FSetOptCtrlStatus
        /// sets from PMasterCheckStatus.
        /// </summary>
        protected Octopus.MyBar.myCheckBox edCheckStatus;
        /// <summary>
        /// Badge in the title panel whose text FSetOptCtrlStatus switches between the approved and
        /// not-approved captions.
        /// </summary>
        protected DevComponents.DotNetBar.LabelX CheckImage;
        protected DevComponents.DotNetBar.TabControlPanel MyDask1;
        protected DevComponents.DotNetBar.LabelX labelX24;
        /// <summary>
        /// Detail grid bound to PDetailBS; its read-only flag and new-row line follow the edit
        /// status.
        /// </summary>
        public Octopus.MyBar.myDataGridViewWithEdit MyGrid;
        /// <summary>
        /// Header panel that receives contextMenuBar1 on load; subclasses place their header inputs
        /// here.
        /// </summary>
        public Octopus.MyBar.myQueryPanel MyTopPanel;
        protected Octopus.MyBar.myQueryPanel MyTitlePanel;
        public DevComponents.DotNetBar.ButtonItem SBReportPrint;
        public DevComponents.DotNetBar.ButtonItem btniAutoDisCell;
        public DevComponents.DotNetBar.ButtonItem btniAutoFill;
        /// <summary>
        /// Toolbar twin of SBCheck, hidden in the designer; it shares SBCheck's click handler and
        /// is enabled in step with it.
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBUnCheckOne;
        /// <summary>
        /// Drop-down toolbar entry; FSetOptCtrlStatus always enables it, while its three sub-items
        /// follow the report rules.
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBReport;
        private DevComponents.DotNetBar.ButtonItem btnReportView;
        private DevComponents.DotNetBar.ButtonItem btnReportPrint;
        private DevComponents.DotNetBar.ButtonItem btnReportEdit;
        protected Octopus.MyBar.myDateTimeInputWithBottom edCodeDate;
        protected Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        protected Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        protected Octopus.MyBar.myTextBoxXOfCharWithBottom edCodeNum;
        /// <summary>
        /// One-row, read-only, header-less grid placed just under MyGrid at the same width.
        /// </summary>
        private Octopus.MyBar.myDataGridViewSum MyGridSum;

        /// <summary>
        /// 是否显示标签页
        /// </summary>
        public bool PTabVisible
        {
            // Passes straight through to the tab control, so reading it gives the live TabsVisible
            // state.
            get { return MyTab.TabsVisible; }
            set { MyTab.TabsVisible = value; }
        }

        /// <summary>
        /// 锁定列
        /// </summary>
        public string PLockCol { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFreeMasterForm()
        {
            // Must run first: every field used below, including MyTitlePanel, is created here.
            InitializeComponent();
            // Value 1 makes the save and cancel paths also verify, send and reject the detail
            // table.
            PDataSetType = 1;
            // Created here rather than in FFillControlData, so the same source object stays bound
            // to MyGrid across rebinds.
            PDetailBS = new BindingSource();
            PDetailBS.DataSourceChanged += PDetailBS_DataSourceChanged;
            // Cancels the Top docking that the designer gives the title panel, so docking no
            // longer places it.
            this.MyTitlePanel.Dock = DockStyle.None;
        }

        /// <summary>
        /// 明细绑定数据集发生改变事件
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void PDetailBS_DataSourceChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 调整摆放顺序
        /// </summary>
        public void FReMove()
        {
            // Lays the footer out in two chains on myLabel1's Y, with 4 pixels between a caption
            // and its value and 10 pixels between pairs. The left chain grows right from myLabel1:
            // with its designer X of 44 and width of 59, edOrderMan lands at 44 + 59 + 4 = 107.
            // Widths are read live, so AutoSize labels with longer text push the later ones along.
            edOrderMan.Location = new Point(myLabel1.Location.X + myLabel1.Size.Width + 4, myLabel1.Location.Y);
            myLabel2.Location = new Point(edOrderMan.Location.X + edOrderMan.Size.Width + 10, myLabel1.Location.Y);
            edOrderDept.Location = new Point(myLabel2.Location.X + myLabel2.Size.Width + 4, myLabel1.Location.Y);

            myLabel3.Location = new Point(edOrderDept.Location.X + edOrderDept.Size.Width + 10, myLabel1.Location.Y);
            edOrderDate.Location = new Point(myLabel3.Location.X + myLabel3.Size.Width + 4, myLabel1.Location.Y);

            // The right chain grows leftward from edCheckStatus. With the designer values,
            // edCheckDate at X 962 and 65 wide gives 962 - 65 - 10 = 887.
            edCheckDate.Location = new Point(edCheckStatus.Location.X - edCheckDate.Size.Width - 10, myLabel1.Location.Y);
            myLabel5.Location = new Point(edCheckDate.Location.X - myLabel5.Size.Width - 4, myLabel1.Location.Y);

            edCheckMan.Location = new Point(myLabel5.Location.X - edCheckMan.Size.Width - 10, myLabel1.Location.Y);
            myLabel4.Location = new Point(edCheckMan.Location.X - myLabel4.Size.Width - 4, myLabel1.Location.Y);
            // Re-derived from edCheckDate: 887 + 65 + 10 = 962, which is the X edCheckStatus
            // started from, so the anchor itself does not drift.
            edCheckStatus.Location = new Point(edCheckDate.Location.X + edCheckDate.Size.Width + 10, myLabel1.Location.Y);
        }


        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void frmMasterBaseForm_Load(object sender, EventArgs e)
        {
            // Runs the two subclass hooks before the menus are attached and the first cell is
            // focused, so subclasses can set up columns and PLockCol first.
            FInitMasterBaseForm();
            FAftFillControlData();
            MyTopPanel.MyContextMenuBar = contextMenuBar1;
            MyGrid.MyGridContextMenuBar = contextMenuBar2;

            // Throws when the grid has no rows or PLockCol is not a column; either way load
            // carries on.
            try
            {
                MyGrid.CurrentCell = MyGrid.Rows[0].Cells[PLockCol];
            }
            catch (Exception)
            {
            }
            MyGrid.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// 初始化单据窗口
        /// </summary>
        protected virtual void FInitMasterBaseForm()
        {
        }

        /// <summary>
        /// 绑定原数据后控件处理函数
        /// </summary>
        protected virtual void FAftFillControlData()
        {
        }

        /// <summary>
        /// 绑定原始数据
        /// </summary>
        protected override void FFillControlData()
        {
            try
            {
                // A null dataset leaves the grid bound to an empty source instead of a stale one.
                if (PMasterds != null)
                {
                    PDetailBS.DataSource = PMasterBS;
                    // A BindingSource whose DataSource is another BindingSource treats DataMember
                    // as a relation name. The relation must therefore be named by joining the
                    // header table name and the detail table name; for header "A" and detail "B"
                    // it is "AB".
                    PDetailBS.DataMember = PMasterTableName + PDetailTableName;
                    MyGrid.DataSource = PDetailBS;
                }
                else
                {
                    PDetailBS.DataSource = null;
                    MyGrid.DataSource = PDetailBS;
                    return;
                }
                // Hides the detail key and the foreign key after binding. If either name is
                // missing from the columns, the catch unbinds the grid.
                MyGrid.Columns[PDetailKeyFields].Visible = false;
                MyGrid.Columns[PDetailFKey].Visible = false;
            }
            catch (Exception)
            {
                // Any failure while binding leaves the grid empty rather than half-bound.
                PDetailBS.DataSource = null;
                MyGrid.DataSource = PDetailBS;
            }
        }

        /// <summary>
        /// 锁定行表头
        /// </summary>
        private void FLockRow()
        {
            try
            {
                // Keeps the row and moves only the column. A null CurrentRow makes this throw, and
                // the exception is ignored.
                MyGrid.CurrentCell = MyGrid.CurrentRow.Cells[PLockCol];
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 当前单元格
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void MyGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }


        /// <summary>
        /// 对列进行编辑锁定操作
        /// </summary>
        /// <param name="m_status">状态</param>
        protected virtual void FColumnsStatus(int m_status)
        {
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void SBAdd_Click(object sender, EventArgs e)
        {
            // FAddData may refuse through FBeforeUpdateData, and the focus attempt below still
            // runs either way.
            FAddData();
            try
            {
                MyGrid.CurrentCell = MyGrid.Rows[0].Cells[PLockCol];
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 新增数据
        /// </summary>
        protected override void FAddData()
        {
            // Code 1 is handed to the inherited gate; a false result leaves form state untouched.
            if (FBeforeUpdateData(1))
            {

                FClearEditControl(1);
                // Clears any filter on the header source, so that Find below can see the new row.
                PMasterBS.Filter = " 1=1 ";
                DataRow mydr;
                mydr = PMasterds.Tables[PMasterTableName].NewRow();
                // Stored in PMasterid, so later steps and subclasses can use the new record's key.
                PMasterid = FGetLongGuid();
                mydr[PMasterKeyFields] = PMasterid;
                // Fills the tree-parent column only when the form names one in PFid; the value is
                // PTreeID.
                if (!string.IsNullOrEmpty(PFid))
                {
                    mydr[PFid] = PTreeID;
                }

                // Inserted at PMasterCount, the index the inherited PMasterCount property gives
                // for the new row.
                PMasterds.Tables[PMasterTableName].Rows.InsertAt(mydr, PMasterCount);
                // Moves the header source onto the new row by key, which also makes the chained
                // detail grid show its empty detail set.
                PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, PMasterid);
                // Mono gives no current-item change for the first header row of an empty list, and
                // at load FFillControlData found no relation to bind; the lines are bound again now.
                if (!(PDetailBS.List is DataView))
                {
                    PDetailBS.DataSource = null;
                    if (!MyGrid.Columns.Contains(PDetailKeyFields)) MyGrid.DataSource = null;
                    FFillControlData();
                }
                FSetControlEnabled(1, 1);
                // Sets PMasterStatus to 1, which FSaveData later reads to pick the insert path.
                FSetOptCtrlStatus(1);
                FChangeToBrowseState(true);
                FSetControlFocus(1);
                FBeforeInputData(1);
            }

        }


        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void SBEdit_Click(object sender, EventArgs e)
        {
            FEditData();
            try
            {
                MyGrid.CurrentCell = MyGrid.Rows[0].Cells[PLockCol];
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void SBDel_Click(object sender, EventArgs e)
        {
            FDelData();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void SBSave_Click(object sender, EventArgs e)
        {
            FSaveData(false);
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="isSaveAdd">布尔值</param>
        /// <returns>布尔值</returns>
        protected override bool FSaveData(bool isSaveAdd)
        {
            // Code 7 goes to the same inherited gate as add and cancel; a refusal returns false
            // without saving.
            if (!FBeforeUpdateData(7))
            {
                return false;
            }

            try
            {
                // Commits the cell being edited into the bound row first; without it the last
                // typed value would be lost.
                MyGrid.EndEdit();
                try
                {
                    // Failures here are ignored, so a detail row that cannot end its edit does not
                    // stop the header save.
                    PDetailBS.EndEdit();
                }
                catch (Exception)
                {

                }

                bool mybo = false;

                // Status 1 is set by FAddData through FSetOptCtrlStatus, and status 2 by the
                // inherited edit path. Any other status leaves mybo false and the save reports
                // failure.
                if (PMasterStatus == 1) //新增
                {
                    FVerifyFieldData(1, 1);
                    // In add mode, details take part only when PDataSetType is 1.
                    if (PDataSetType == 1)
                    {
                        FVerifyFieldData(2, 1);
                    }
                    FSendDataToDataSet(1);
                    if (PDataSetType == 1)
                    {
                        FSendDataToDataSet(2);
                    }
                    mybo = FMasterInsert();
                }
                else if (PMasterStatus == 2)
                {
                    FVerifyFieldData(1, 2);
                    // In edit mode, details take part for any PDataSetType other than 0.
                    if (PDataSetType != 0)
                    {
                        FVerifyFieldData(2, 2);
                    }
                    FSendDataToDataSet(1);
                    if (PDataSetType != 0)
                    {
                        FSendDataToDataSet(2);
                    }
                    mybo = FMasterUpDate();
                }

                if (!mybo)
                {
                    FMyMessageBox("保存当前数据失败!", 0);
                    return false;
                }
                // After a successful insert with isSaveAdd set, a fresh blank record starts right
                // away, skipping the return to browse below.
                if (PMasterStatus == 1)
                {
                    if (isSaveAdd)
                    {
                        FAddData();
                        return true;
                    }
                }
                // Reloads the edit controls from the saved row, then locks them and returns the
                // toolbar to browse (status 0).
                FGetDataFromDataSet(1);
                FChangeToBrowseState(true);
                FSetControlEnabled(1, 0);
                FSetOptCtrlStatus(0);
                return true;
            }
            catch (Exception)
            {
                // Any exception, including one thrown by verification, turns into a silent false
                // with no message.
                return false;
            }
        }


        /// <summary>
        /// 保存新增
        /// </summary>
        /// <param name="sender">发生单元后导致事件发生</param>
        /// <param name="e">事件参数</param>
        private void SBSaveAdd_Click(object sender, EventArgs e)
        {
            FSaveData(true);
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void SBCanel_Click(object sender, EventArgs e)
        {
            FCancelChange();
        }

        /// <summary>
        /// 取消数据操作
        /// </summary>
        protected override void FCancelChange()
        {
            // Code 9 is the gate value for cancel.
            if (FBeforeUpdateData(9))
            {
                try
                {
                    // Detail changes are rejected before header changes, matching the PDataSetType
                    // rule used by save.
                    if (PDataSetType == 1)
                    {
                        PDetailBS.CancelEdit();
                        PMasterds.Tables[PDetailTableName].RejectChanges();
                    }
                    PMasterBS.CancelEdit();
                    PMasterds.Tables[PMasterTableName].RejectChanges();
                }
                catch (Exception)
                {
                }

                // With records left, the current one is reloaded into the controls; with none,
                // such as after cancelling the very first add, the controls are cleared.
                if (PMasterCount > 0)
                {
                    FGetDataFromDataSet(1);
                }
                else
                {
                    FClearEditControl(1);
                }

                FChangeToBrowseState(true);
                FSetControlEnabled(1, 0);
                FSetOptCtrlStatus(0);
            }
        }

        /// <summary>
        /// 设置系统默认权限
        /// </summary>
        /// <param name="status">编辑状态</param>
        protected override void FSetOptCtrlStatus(int status)
        {
            // Stored first, because the checks below and later saves all read PMasterStatus.
            PMasterStatus = status;
            SBReport.Enabled = true;

            // Reads the current record's check status before the browse rules below use it.
            if (FGeneralSysPrefer("isUseCheck", "ps00204").Trim() != "0" && !string.IsNullOrEmpty(PMasterCheckField))
            {
                string strCheckValue = FMasterGetValue(PMasterCheckField);
                PMasterCheckStatus = string.IsNullOrEmpty(strCheckValue) ? 0 : int.Parse(strCheckValue);
            }

            // A user with neither write nor delete right gets a read-only form whatever status was
            // asked for, though navigation and reports stay usable.
            if (FGetSystemRight("SystemWrite") == 0 && FGetSystemRight("SystemDelete") == 0)
            {
                SBAdd.Enabled = false;
                SBEdit.Enabled = false;
                SBDel.Enabled = false;
                SBSave.Enabled = false;
                SBSaveAdd.Enabled = false;
                SBGen.Enabled = false;
                SBCanel.Enabled = false;
                SBReportEdit.Enabled = true;
                SBReportPrint.Enabled = true;
                SBReportRead.Enabled = true;
                btnReportView.Enabled = true;
                btnReportPrint.Enabled = true;
                btnReportEdit.Enabled = true;
                // Navigation follows the header position: at the first record, First and Prior are
                // off; at the last, Next and Last are off.
                SBPrior.Enabled = !FMasterBof();
                SBNext.Enabled = !FMasterEof();
                SBFirst.Enabled = SBPrior.Enabled;
                SBLast.Enabled = SBNext.Enabled;
                FColumnsStatus(0);
                MyGrid.ReadOnly = true;
                MyGrid.AllowUserToAddRows = false;

                btnDelDetail.Enabled = false;
                btnClearDetail.Enabled = false;
            }
            else
            {
                switch (status)
                {
                    case 0: //浏览
                        // Browse: add and edit need the write right, delete needs the delete
                        // right.
                        SBAdd.Enabled = FGetSystemRight("SystemWrite") > 0 ? true : false;
                        SBEdit.Enabled = SBAdd.Enabled;
                        SBDel.Enabled = FGetSystemRight("SystemDelete") > 0 ? true : false;
                        SBSave.Enabled = false;
                        SBSaveAdd.Enabled = false;
                        SBGen.Enabled = false;
                        SBCanel.Enabled = false;
                        SBReportPrint.Enabled = true;
                        SBReportEdit.Enabled = true;
                        SBReportRead.Enabled = true;
                        btnReportView.Enabled = true;
                        btnReportPrint.Enabled = true;
                        btnReportEdit.Enabled = true;
                        // A check status of 1 means approved. Approving is then off and
                        // unapproving on, and the record is also locked against edit and delete.
                        if (PMasterCheckStatus != 1)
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
                        FColumnsStatus(0);
                        MyGrid.CancelEdit();
                        MyGrid.ReadOnly = true;
                        MyGrid.AllowUserToAddRows = false;

                        btnDelDetail.Enabled = false;
                        btnClearDetail.Enabled = false;
                        break;

                    // Add and edit share the same layout and differ only in the value passed to
                    // FColumnsStatus. Navigation, reports and approval are all off so the user
                    // cannot leave a record that has not been saved.
                    case 1: //新增
                        SBAdd.Enabled = false;
                        SBEdit.Enabled = false;
                        SBDel.Enabled = false;
                        SBCanel.Enabled = true;
                        SBSave.Enabled = true;
                        SBSaveAdd.Enabled = true;
                        SBGen.Enabled = true;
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
                        MyGrid.ReadOnly = false;
                        FColumnsStatus(1);
                        MyGrid.AllowUserToAddRows = true;
                        btnDelDetail.Enabled = true;
                        btnClearDetail.Enabled = true;
                        break;

                    case 2: //编辑
                        SBAdd.Enabled = false;
                        SBEdit.Enabled = false;
                        SBDel.Enabled = false;
                        SBCanel.Enabled = true;
                        SBSave.Enabled = true;
                        SBSaveAdd.Enabled = true;
                        SBGen.Enabled = true;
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
                        MyGrid.ReadOnly = false;
                        FColumnsStatus(2);
                        MyGrid.AllowUserToAddRows = true;
                        btnDelDetail.Enabled = true;
                        btnClearDetail.Enabled = true;
                        break;

                    default:
                        // Any status outside 0 to 2 shows a message and then throws.
                        FMyMessageBox("无效的状态值!", 0);
                        throw new Exception();
                }
            }

            // Approval controls are hidden when the isUseCheck preference, after trimming, is "0",
            // or when the form names no check field.
            if (FGeneralSysPrefer("isUseCheck", "ps00204").Trim() == "0" || string.IsNullOrEmpty(PMasterCheckField))
            {
                SBCheck.Visible = false;
                SBUnCheck.Visible = false;
                SBCheckOne.Visible = false;
                SBUnCheckOne.Visible = false;
                myLabel4.Visible = false;
                edCheckMan.Visible = false;
                myLabel5.Visible = false;
                edCheckDate.Visible = false;
                edCheckStatus.Visible = false;
                CheckImage.Visible = false;
            }
            else
            {
                SBCheck.Visible = true;
                SBUnCheck.Visible = true;
                SBCheckOne.Visible = true;
                SBUnCheckOne.Visible = true;
                myLabel4.Visible = true;
                edCheckMan.Visible = true;
                myLabel5.Visible = true;
                edCheckDate.Visible = true;
                edCheckStatus.Visible = true;
                CheckImage.Visible = true;

                string strValue;

                // Reads the check value from the current header row. An empty value counts as 0,
                // and a value that is not an integer makes int.Parse throw.
                strValue = FMasterGetValue(PMasterCheckField);
                if (string.IsNullOrEmpty(strValue))
                {
                    PMasterCheckStatus = 0;
                }
                else
                {
                    PMasterCheckStatus = int.Parse(strValue);
                }

                // Without the check right the approval buttons stay visible but are disabled,
                // overriding what the status switch set.
                if (FGetSystemRight("SystemCheck") < 1)
                {
                    SBCheck.Enabled = false;
                    SBUnCheck.Enabled = false;
                    SBCheckOne.Enabled = false;
                    SBUnCheckOne.Enabled = false;
                }

                // Only 1 counts as approved; 0, 2 (the value written by unapproval) and anything
                // else all show as not approved.
                switch (PMasterCheckStatus)
                {
                    case 0:
                        CheckImage.Text = "未审核";
                        edCheckStatus.Checked = false;
                        break;
                    case 1:
                        CheckImage.Text = "已审核";
                        edCheckStatus.Checked = true;
                        break;
                    case 2:
                        CheckImage.Text = "未审核";
                        edCheckStatus.Checked = false;
                        break;
                    default:
                        CheckImage.Text = "未审核";
                        edCheckStatus.Checked = false;
                        break;
                }

            }
            // With no records at all, every action that needs a current record is turned off,
            // whatever the branches above decided.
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

            // The subclass hook runs after all base rules, so its settings win.
            FSetUserCtrlStatus();

            // Runs last because the visibility and text changes above can alter label widths.
            FReMove();
        }

        /// <summary>
        /// 改变浏览状态
        /// </summary>
        /// <param name="Browse">布尔值</param>
        protected override void FChangeToBrowseState(bool Browse)
        {
        }

        /// <summary>
        /// 单据的方法需要从子窗口集成
        /// </summary>
        protected virtual void FSetUserCtrlStatus()
        {
        }

        /// <summary>
        /// 单据的方法需要从子窗口集成
        /// </summary>
        /// <param name="sender">单据事件并产生作用于其他控件</param>
        /// <param name="e">单据事件参数</param>
        private void SBPrior_Click(object sender, EventArgs e)
        {
            // The click goes through a virtual method so subclasses can add work around the move.
            FSBPriorClick();
        }

        /// <summary>
        /// 前项记录
        /// </summary>
        protected virtual void FSBPriorClick()
        {
            // The move is inherited; the button states set through FSetOptCtrlStatus depend on
            // FMasterBof and FMasterEof afterwards.
            FMasterMovePrior();
        }

        /// <summary>
        /// 单据的方法需要从子窗口集成
        /// </summary>
        /// <param name="sender">单据事件并产生作用于其他控件</param>
        /// <param name="e">单据事件参数</param>
        private void SBNext_Click(object sender, EventArgs e)
        {
            FSBNextClick();
        }

        /// <summary>
        /// 后项记录
        /// </summary>
        protected virtual void FSBNextClick()
        {
            FMasterMoveNext();
        }

        /// <summary>
        /// 单据的方法需要从子窗口集成
        /// </summary>
        /// <param name="sender">单据事件并产生作用于其他控件</param>
        /// <param name="e">单据事件参数</param>
        private void SBFirst_Click(object sender, EventArgs e)
        {
            FSBFirstClick();
        }

        /// <summary>
        /// 首项记录
        /// </summary>
        protected virtual void FSBFirstClick()
        {
            FMasterMoveFirst();
        }

        /// <summary>
        /// 单据的方法需要从子窗口集成
        /// </summary>
        /// <param name="sender">单据事件并产生作用于其他控件</param>
        /// <param name="e">单据事件参数</param>
        private void SBLast_Click(object sender, EventArgs e)
        {
            FSBLastClick();
        }

        /// <summary>
        /// 末项记录
        /// </summary>
        protected virtual void FSBLastClick()
        {
            FMasterMoveLast();
        }

        /// <summary>
        /// 单据的方法需要从子窗口集成
        /// </summary>
        /// <param name="sender">单据事件并产生作用于其他控件</param>
        /// <param name="e">单据事件参数</param>
        private void SBCheck_Click(object sender, EventArgs e)
        {
            // Shared by the context-menu item and the toolbar's SBCheckOne.
            FCheckBillData();
        }

        /// <summary>
        /// 单据的方法需要从子窗口集成
        /// </summary>
        /// <param name="sender">单据事件并产生作用于其他控件</param>
        /// <param name="e">单据事件参数</param>
        private void SBUnCheck_Click(object sender, EventArgs e)
        {
            // Shared by the context-menu item and the toolbar's SBUnCheckOne.
            FUnCheckBillData();
        }

        /// <summary>
        /// 读取报表(打印)
        /// </summary>
        /// <param name="sender">发生单元后导致事件发生</param>
        /// <param name="e">事件参数</param>
        private void SBReportRead_Click(object sender, EventArgs e)
        {
            // The toolbar's btnReportView uses this handler as well.
            FViewFile(3);
        }

        /// <summary>
        /// 打印报表
        /// </summary>
        /// <param name="sender">发生单元后导致事件发生</param>
        /// <param name="e">事件参数</param>
        private void SBReportPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(3);
        }

        /// <summary>
        /// 修改报表
        /// </summary>
        /// <param name="sender">发生单元后导致事件发生</param>
        /// <param name="e">事件参数</param>
        private void SBReportEdit_Click(object sender, EventArgs e)
        {
            FEditFile(3);
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <returns>布尔值</returns>
        protected override bool FBeforeCheck()
        {
            // Refuses to approve a record whose check status is already 1.
            if (PMasterCheckStatus == 1)
            {
                FMyMessageBox("当前单据已审核!", 0);
                return false;
            }

            try
            {
                // Writes 1 to the check field and to the companion field named by appending
                // "name". It then stamps the approver from the current user's code and the time as
                // text in "yyyy-MM-dd HH:mm:ss".
                FMasterSetValue(PMasterCheckField, 1);
                FMasterSetValue(PMasterCheckField + "name", 1);
                FMasterSetValue(PMasterCheckMan, FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue(PMasterCheckDept, FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                FMasterSetValue(PMasterCheckTime, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                // Marks every visible detail row as modified so that it is written along with the
                // header. Rows.Find needs a primary key on the detail table, and ADO.NET's
                // SetModified throws for any row that is not Unchanged.
                for (int i = 0; i < PDetailBS.Count; i++)
                {
                    PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS[i])[PDetailKeyFields]).SetModified();
                }
            }
            catch (Exception)
            {
                // On any failure, every pending change in the whole dataset is rolled back,
                // including unrelated edits.
                PMasterds.RejectChanges();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 反审核
        /// </summary>
        /// <returns>布尔值</returns>
        protected override bool FBeforeUnCheck()
        {
            // Only a record whose check status is exactly 1 can be unapproved.
            if (PMasterCheckStatus != 1)
            {
                FMyMessageBox("当前单据未审核!", 0);
                return false;
            }

            try
            {
                // Unapproval writes 2, not 0; FSetOptCtrlStatus shows 2 as not approved, so the
                // record becomes editable again. The companion "name" field gets 0.
                FMasterSetValue(PMasterCheckField, 2);
                FMasterSetValue(PMasterCheckField + "name", 0);
                FMasterSetValue(PMasterCheckMan, FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue(PMasterCheckDept, FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                FMasterSetValue(PMasterCheckTime, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                // Detail rows are marked modified for the same reason as in FBeforeCheck.
                for (int i = 0; i < PDetailBS.Count; i++)
                {
                    PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS[i])[PDetailKeyFields]).SetModified();
                }
            }
            catch (Exception)
            {
                PMasterds.RejectChanges();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 审核后
        /// </summary>
        protected override void FAfterCheck()
        {
            // Reloads the controls, then browse status re-reads the check field, so the badge, the
            // checkbox and the edit buttons show the new state.
            FGetDataFromDataSet(1);
            FSetOptCtrlStatus(0);
        }

        /// <summary>
        /// 反审核后
        /// </summary>
        protected override void FAfterUnCheck()
        {
            FGetDataFromDataSet(1);
            FSetOptCtrlStatus(0);
        }

        /// <summary>
        /// 当前记录
        /// </summary>
        /// <param name="m_RowNo">记录</param>
        public override void FListFormCurRow(int m_RowNo)
        {
            try
            {
                // Moves the detail source, not the header source, to the given index; any failure
                // leaves the position unchanged.
                PDetailBS.Position = m_RowNo;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 清除由编码为空产生的列
        /// </summary>
        protected void FClearGrid()
        {
            // Acts only while adding or editing, so browse mode never changes the detail rows.
            if (PMasterStatus != 1 && PMasterStatus != 2) return;

            if (PDetailBS.Count < 1)
            {
                return;
            }

            try
            {
                // The count is read again on each pass because removing a grid row removes the
                // bound row from PDetailBS. The decrement makes the next pass look at the row that
                // slid into the freed index.
                for (int i = 0; i < PDetailBS.Count; i++)
                {
                    if (!string.IsNullOrEmpty(((DataRowView)PDetailBS[i])[PDetailKeyFields].ToString().Trim()))
                    {
                        MyGrid.Rows.RemoveAt(i);
                        i--;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 清除指定由编码为空产生的列
        /// </summary>
        /// <param name="field">字段</param>
        protected void FCodeRowClear(string field)
        {
            if (PDetailBS.Count < 1)
            {
                return;
            }

            try
            {
                // The same removal loop as FClearGrid, but it tests the given field and runs in
                // any status.
                for (int i = 0; i < PDetailBS.Count; i++)
                {
                    if (!string.IsNullOrEmpty(((DataRowView)PDetailBS[i])[field].ToString().Trim()))
                    {
                        MyGrid.Rows.RemoveAt(i);
                        i--;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 清除指定由编码为空产生的列
        /// </summary>
        /// <param name="field">字段</param>
        /// <param name="value">值</param>
        protected void FCodeRowClear(string field, string value)
        {
            if (PDetailBS.Count < 1)
            {
                return;
            }

            try
            {
                for (int i = 0; i < PDetailBS.Count; i++)
                {
                    // Both sides are trimmed before comparing, so "A " matches "A". A null value
                    // throws, and the catch ends the loop.
                    if (((DataRowView)PDetailBS[i])[field].ToString().Trim() == value.Trim())
                    {
                        MyGrid.Rows.RemoveAt(i);
                        i--;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 清除指定由编码为空产生的列
        /// </summary>
        /// <param name="field">字段</param>
        protected void FNoCodeRowClear(string field)
        {
            if (PDetailBS.Count < 1)
            {
                return;
            }

            try
            {
                for (int i = 0; i < PDetailBS.Count; i++)
                {
                    // Removes rows whose trimmed field is empty; a DBNull field gives an empty
                    // string and is removed too.
                    if (string.IsNullOrEmpty(((DataRowView)PDetailBS[i])[field].ToString().Trim()))
                    {
                        MyGrid.Rows.RemoveAt(i);
                        i--;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">事件参数</param>
        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }

        /// <summary>
        /// 表头列双击事件
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">参数</param>
        private void MyGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index below zero means the column header was double-clicked, so the hook is
            // not called.
            if (e.RowIndex < 0)
            {
                return;
            }

            FGridDoubleCellClick(sender, e);
        }

        /// <summary>
        /// 双击列事件
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">参数</param>
        protected virtual void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 离开当前列时发生
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">参数</param>
        private void MyGrid_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            FGridCellLeave(sender, e);
        }

        /// <summary>
        /// 当列离开发生
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">参数</param>
        protected virtual void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 删除明细
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">参数</param>
        private void btnDelDetail_Click(object sender, EventArgs e)
        {
            // With no detail rows there is nothing to remove and no message is shown.
            if (PDetailBS.Count < 1)
            {
                return;
            }
            try
            {
                // Throws when there is no current row or the row cannot be removed, and the user
                // then sees the nothing-to-delete message.
                MyGrid.Rows.Remove(MyGrid.CurrentRow);
            }
            catch (Exception)
            {
                FMyMessageBox("无可删除数据!", 0);
            }
        }

        /// <summary>
        /// 清除列表
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">参数</param>
        private void btnClearDetail_Click(object sender, EventArgs e)
        {
            if (PDetailBS.Count < 1)
            {
                return;
            }

            try
            {
                // Runs FClearGrid, which does nothing outside add or edit status.
                FClearGrid();
            }
            catch (Exception)
            {
                FMyMessageBox("无可删除数据!", 0);
            }
        }

        /// <summary>
        /// 列表自适单元格
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">参数</param>
        private void btniAutoDisCell_Click(object sender, EventArgs e)
        {
            // This item and the next are hidden in the designer, so they act only after a subclass
            // makes them visible.
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        }

        /// <summary>
        /// 列表自适区域
        /// </summary>
        /// <param name="sender">发生单元</param>
        /// <param name="e">参数</param>
        private void btniAutoFill_Click(object sender, EventArgs e)
        {
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        /// <summary>
        /// 清除資源集
        /// </summary>
        /// <param name="disposing">为真则清除管理与非管理資源集</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the components container as well as the base form's resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器生成的控件初始化
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreeMasterForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyTab = new DevComponents.DotNetBar.TabControl();
            this.MyDask1 = new DevComponents.DotNetBar.TabControlPanel();
            this.MyTitlePanel = new Octopus.MyBar.myQueryPanel();
            this.CheckImage = new DevComponents.DotNetBar.LabelX();
            this.edCodeNum = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edCodeDate = new Octopus.MyBar.myDateTimeInputWithBottom();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.edCheckStatus = new Octopus.MyBar.myCheckBox();
            this.edCheckDate = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edCheckMan = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.edOrderDept = new Octopus.MyBar.myLabel();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu1 = new DevComponents.DotNetBar.ButtonItem();
            this.SBCheck = new DevComponents.DotNetBar.ButtonItem();
            this.SBUnCheck = new DevComponents.DotNetBar.ButtonItem();
            this.SBReportRead = new DevComponents.DotNetBar.ButtonItem();
            this.SBReportPrint = new DevComponents.DotNetBar.ButtonItem();
            this.SBReportEdit = new DevComponents.DotNetBar.ButtonItem();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edOrderDate = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edOrderMan = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.contextMenuBar2 = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnDelDetail = new DevComponents.DotNetBar.ButtonItem();
            this.btnClearDetail = new DevComponents.DotNetBar.ButtonItem();
            this.btniAutoDisCell = new DevComponents.DotNetBar.ButtonItem();
            this.btniAutoFill = new DevComponents.DotNetBar.ButtonItem();
            this.MyGrid = new Octopus.MyBar.myDataGridViewWithEdit();
            this.MyTopPanel = new Octopus.MyBar.myQueryPanel();
            this.TabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.MyDask2 = new DevComponents.DotNetBar.TabControlPanel();
            this.TabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBGen = new DevComponents.DotNetBar.ButtonItem();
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
            this.MyGridSum = new Octopus.MyBar.myDataGridViewSum();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            this.MyDask1.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGridSum)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(1084, 36);
            // 
            // MyTab
            // 
            this.MyTab.BackColor = System.Drawing.Color.Transparent;
            this.MyTab.CanReorderTabs = false;
            this.MyTab.Controls.Add(this.MyDask1);
            this.MyTab.Controls.Add(this.MyDask2);
            this.MyTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyTab.Location = new System.Drawing.Point(0, 61);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.MyTab.SelectedTabIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(1084, 603);
            this.MyTab.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.MyTab.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.MyTab.TabIndex = 999999;
            this.MyTab.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.MyTab.Tabs.Add(this.TabItem1);
            this.MyTab.Tabs.Add(this.TabItem2);
            this.MyTab.TabStop = false;
            this.MyTab.TabsVisible = false;
            // 
            // MyDask1
            // 
            this.MyDask1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyDask1.Controls.Add(this.MyGridSum);
            this.MyDask1.Controls.Add(this.MyTitlePanel);
            this.MyDask1.Controls.Add(this.edCheckStatus);
            this.MyDask1.Controls.Add(this.edCheckDate);
            this.MyDask1.Controls.Add(this.myLabel5);
            this.MyDask1.Controls.Add(this.edCheckMan);
            this.MyDask1.Controls.Add(this.myLabel4);
            this.MyDask1.Controls.Add(this.labelX24);
            this.MyDask1.Controls.Add(this.edOrderDept);
            this.MyDask1.Controls.Add(this.contextMenuBar1);
            this.MyDask1.Controls.Add(this.myLabel2);
            this.MyDask1.Controls.Add(this.edOrderDate);
            this.MyDask1.Controls.Add(this.myLabel3);
            this.MyDask1.Controls.Add(this.edOrderMan);
            this.MyDask1.Controls.Add(this.myLabel1);
            this.MyDask1.Controls.Add(this.contextMenuBar2);
            this.MyDask1.Controls.Add(this.MyGrid);
            this.MyDask1.Controls.Add(this.MyTopPanel);
            this.MyDask1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyDask1.Location = new System.Drawing.Point(0, 0);
            this.MyDask1.Name = "MyDask1";
            this.MyDask1.Padding = new System.Windows.Forms.Padding(1);
            this.MyDask1.Size = new System.Drawing.Size(1084, 578);
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.MyDask1.Style.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_QQListPanelLeft;
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.MyDask1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right;
            this.MyDask1.Style.GradientAngle = -90;
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_QQListPanelLeft;
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_QQListPanelLeft;
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.TabIndex = 999999;
            this.MyDask1.TabItem = this.TabItem1;
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.BackColor = System.Drawing.Color.White;
            this.MyTitlePanel.BackgroundImage = global::Octopus.Common.Properties.Resources.QueryTool4;
            this.MyTitlePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyTitlePanel.Controls.Add(this.CheckImage);
            this.MyTitlePanel.Controls.Add(this.edCodeNum);
            this.MyTitlePanel.Controls.Add(this.edCodeDate);
            this.MyTitlePanel.Controls.Add(this.myLabelofBlueColor2);
            this.MyTitlePanel.Controls.Add(this.myLabelofBlueColor1);
            this.MyTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTitlePanel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTitlePanel.Location = new System.Drawing.Point(1, 1);
            this.MyTitlePanel.MyContextMenu = null;
            this.MyTitlePanel.Name = "MyTitlePanel";
            this.MyTitlePanel.Size = new System.Drawing.Size(1082, 35);
            this.MyTitlePanel.TabIndex = 999999;
            // 
            // CheckImage
            // 
            this.CheckImage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.CheckImage.BackColor = System.Drawing.Color.White;
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(255, 130, 132);
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            this.CheckImage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CheckImage.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.CheckImage.Location = new System.Drawing.Point(956, 7);
            this.CheckImage.Name = "CheckImage";
            this.CheckImage.SingleLineColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.CheckImage.Size = new System.Drawing.Size(60, 22);
            this.CheckImage.TabIndex = 1000121;
            this.CheckImage.Text = "未审核";
            this.CheckImage.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // edCodeNum
            // 
            this.edCodeNum.BackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.edCodeNum.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderBottomWidth = 1;
            this.edCodeNum.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderLeftColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BorderLeftWidth = 2;
            this.edCodeNum.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderRightColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BorderRightWidth = 2;
            this.edCodeNum.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderTopColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeNum.Border.BorderTopWidth = 2;
            this.edCodeNum.Border.Class = "RibbonGalleryContainer";
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edCodeNum.FocusHighlightEnabled = true;
            this.edCodeNum.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edCodeNum.Location = new System.Drawing.Point(368, 10);
            this.edCodeNum.MaxLength = 100;
            this.edCodeNum.MyBar_Value = null;
            this.edCodeNum.Name = "edCodeNum";
            this.edCodeNum.Size = new System.Drawing.Size(187, 18);
            this.edCodeNum.TabIndex = 1;
            // 
            // edCodeDate
            // 
            this.edCodeDate.BackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
            this.edCodeDate.ButtonDropDown.Visible = true;
            this.edCodeDate.DisabledBackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.edCodeDate.FocusHighlightEnabled = true;
            this.edCodeDate.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edCodeDate.Location = new System.Drawing.Point(115, 8);
            this.edCodeDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edCodeDate.MonthCalendar.ClearButtonVisible = true;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edCodeDate.MonthCalendar.ShowWeekNumbers = true;
            this.edCodeDate.MonthCalendar.TodayButtonVisible = true;
            this.edCodeDate.MyBar_Text = "2010-04-04";
            this.edCodeDate.Name = "edCodeDate";
            this.edCodeDate.Size = new System.Drawing.Size(158, 21);
            this.edCodeDate.TabIndex = 0;
            this.edCodeDate.Value = new System.DateTime(2010, 4, 4, 0, 0, 0, 0);
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(303, 13);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000119;
            this.myLabelofBlueColor2.Text = "单据编号:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(50, 12);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 1000118;
            this.myLabelofBlueColor1.Text = "开单日期:";
            // 
            // edCheckStatus
            // 
            this.edCheckStatus.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.edCheckStatus.AutoSize = true;
            this.edCheckStatus.BackColor = System.Drawing.Color.Transparent;
            this.edCheckStatus.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.edCheckStatus.Enabled = false;
            this.edCheckStatus.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edCheckStatus.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edCheckStatus.Location = new System.Drawing.Point(962, 552);
            this.edCheckStatus.Name = "edCheckStatus";
            this.edCheckStatus.Size = new System.Drawing.Size(72, 16);
            this.edCheckStatus.TabIndex = 1000093;
            this.edCheckStatus.Text = "审核状态";
            this.edCheckStatus.UseVisualStyleBackColor = true;
            // 
            // edCheckDate
            // 
            this.edCheckDate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.edCheckDate.AutoSize = true;
            this.edCheckDate.BackColor = System.Drawing.Color.Transparent;
            this.edCheckDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edCheckDate.ForeColor = System.Drawing.Color.Blue;
            this.edCheckDate.Location = new System.Drawing.Point(902, 553);
            this.edCheckDate.MyBar_Value = null;
            this.edCheckDate.Name = "edCheckDate";
            this.edCheckDate.Size = new System.Drawing.Size(65, 12);
            this.edCheckDate.TabIndex = 1000091;
            this.edCheckDate.Text = "2008-08-08";
            // 
            // myLabel5
            // 
            this.myLabel5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel5.Location = new System.Drawing.Point(842, 553);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000092;
            this.myLabel5.Text = "审核日期:";
            // 
            // edCheckMan
            // 
            this.edCheckMan.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.edCheckMan.AutoSize = true;
            this.edCheckMan.BackColor = System.Drawing.Color.Transparent;
            this.edCheckMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edCheckMan.ForeColor = System.Drawing.Color.Blue;
            this.edCheckMan.Location = new System.Drawing.Point(771, 553);
            this.edCheckMan.MyBar_Value = null;
            this.edCheckMan.Name = "edCheckMan";
            this.edCheckMan.Size = new System.Drawing.Size(71, 12);
            this.edCheckMan.TabIndex = 1000090;
            this.edCheckMan.Text = "开发部 张三";
            // 
            // myLabel4
            // 
            this.myLabel4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel4.Location = new System.Drawing.Point(711, 553);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000089;
            this.myLabel4.Text = "审 核 人:";
            // 
            // labelX24
            // 
            this.labelX24.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Enabled = false;
            this.labelX24.Location = new System.Drawing.Point(0, 536);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(1084, 4);
            this.labelX24.TabIndex = 1000017;
            // 
            // edOrderDept
            // 
            this.edOrderDept.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.edOrderDept.AutoSize = true;
            this.edOrderDept.BackColor = System.Drawing.Color.Transparent;
            this.edOrderDept.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderDept.ForeColor = System.Drawing.Color.Blue;
            this.edOrderDept.Location = new System.Drawing.Point(238, 553);
            this.edOrderDept.MyBar_Value = null;
            this.edOrderDept.Name = "edOrderDept";
            this.edOrderDept.Size = new System.Drawing.Size(83, 12);
            this.edOrderDept.TabIndex = 1000016;
            this.edOrderDept.Text = "开发部 李四";
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu1});
            this.contextMenuBar1.Location = new System.Drawing.Point(317, 237);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar1.TabIndex = 1000005;
            this.contextMenuBar1.TabStop = false;
            // 
            // bContextMenu1
            // 
            this.bContextMenu1.AutoExpandOnClick = true;
            this.bContextMenu1.GlobalName = "bContextMenu";
            this.bContextMenu1.ImagePaddingHorizontal = 8;
            this.bContextMenu1.Name = "bContextMenu1";
            this.bContextMenu1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBCheck,
            this.SBUnCheck,
            this.SBReportRead,
            this.SBReportPrint,
            this.SBReportEdit});
            this.bContextMenu1.Text = "bContextMenu";
            // 
            // SBCheck
            // 
            this.SBCheck.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCheck.ForeColor = System.Drawing.Color.Black;
            this.SBCheck.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.SBCheck.ImagePaddingHorizontal = 8;
            this.SBCheck.Name = "SBCheck";
            this.SBCheck.Text = "审  核";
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
            this.SBReportEdit.Click += new System.EventHandler(this.SBReportEdit_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel2.Location = new System.Drawing.Point(178, 553);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000015;
            this.myLabel2.Text = "分支机构:";
            // 
            // edOrderDate
            // 
            this.edOrderDate.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.edOrderDate.AutoSize = true;
            this.edOrderDate.BackColor = System.Drawing.Color.Transparent;
            this.edOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderDate.ForeColor = System.Drawing.Color.Blue;
            this.edOrderDate.Location = new System.Drawing.Point(386, 553);
            this.edOrderDate.MyBar_Value = null;
            this.edOrderDate.Name = "edOrderDate";
            this.edOrderDate.Size = new System.Drawing.Size(119, 12);
            this.edOrderDate.TabIndex = 1000007;
            this.edOrderDate.Text = "2008-08-08 12:20:30";
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel3.Location = new System.Drawing.Point(326, 553);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000010;
            this.myLabel3.Text = "制单日期:";
            // 
            // edOrderMan
            // 
            this.edOrderMan.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.edOrderMan.AutoSize = true;
            this.edOrderMan.BackColor = System.Drawing.Color.Transparent;
            this.edOrderMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderMan.ForeColor = System.Drawing.Color.Blue;
            this.edOrderMan.Location = new System.Drawing.Point(107, 553);
            this.edOrderMan.MyBar_Value = null;
            this.edOrderMan.Name = "edOrderMan";
            this.edOrderMan.Size = new System.Drawing.Size(71, 12);
            this.edOrderMan.TabIndex = 1000009;
            this.edOrderMan.Text = "开发部 张三";
            // 
            // myLabel1
            // 
            this.myLabel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(44, 553);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000011;
            this.myLabel1.Text = "制 单 人:";
            // 
            // contextMenuBar2
            // 
            this.contextMenuBar2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu2});
            this.contextMenuBar2.Location = new System.Drawing.Point(317, 268);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar2.TabIndex = 1000006;
            this.contextMenuBar2.TabStop = false;
            // 
            // bContextMenu2
            // 
            this.bContextMenu2.AutoExpandOnClick = true;
            this.bContextMenu2.GlobalName = "bContextMenu";
            this.bContextMenu2.ImagePaddingHorizontal = 8;
            this.bContextMenu2.Name = "bContextMenu2";
            this.bContextMenu2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnDelDetail,
            this.btnClearDetail,
            this.btniAutoDisCell,
            this.btniAutoFill});
            this.bContextMenu2.Text = "bContextMenu";
            // 
            // btnDelDetail
            // 
            this.btnDelDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelDetail.ForeColor = System.Drawing.Color.Black;
            this.btnDelDetail.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btnDelDetail.ImagePaddingHorizontal = 8;
            this.btnDelDetail.Name = "btnDelDetail";
            this.btnDelDetail.Text = "删除明细";
            this.btnDelDetail.Click += new System.EventHandler(this.btnDelDetail_Click);
            // 
            // btnClearDetail
            // 
            this.btnClearDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearDetail.ForeColor = System.Drawing.Color.Black;
            this.btnClearDetail.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btnClearDetail.ImagePaddingHorizontal = 8;
            this.btnClearDetail.Name = "btnClearDetail";
            this.btnClearDetail.Text = "清除列表";
            this.btnClearDetail.Click += new System.EventHandler(this.btnClearDetail_Click);
            // 
            // btniAutoDisCell
            // 
            this.btniAutoDisCell.BeginGroup = true;
            this.btniAutoDisCell.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniAutoDisCell.ForeColor = System.Drawing.Color.Black;
            this.btniAutoDisCell.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniAutoDisCell.ImagePaddingHorizontal = 8;
            this.btniAutoDisCell.Name = "btniAutoDisCell";
            this.btniAutoDisCell.Text = "列表自适单元格";
            this.btniAutoDisCell.Visible = false;
            this.btniAutoDisCell.Click += new System.EventHandler(this.btniAutoDisCell_Click);
            // 
            // btniAutoFill
            // 
            this.btniAutoFill.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniAutoFill.ForeColor = System.Drawing.Color.Black;
            this.btniAutoFill.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniAutoFill.ImagePaddingHorizontal = 8;
            this.btniAutoFill.Name = "btniAutoFill";
            this.btniAutoFill.Text = "列表自适区域";
            this.btniAutoFill.Visible = false;
            this.btniAutoFill.Click += new System.EventHandler(this.btniAutoFill_Click);
            // 
            // MyGrid
            // 
            this.MyGrid.AllowUserToOrderColumns = true;
            this.MyGrid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(160, 207, 245);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(62, 115, 174);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.MyGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid.EnableHeadersVisualStyles = false;
            this.MyGrid.GridColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MyGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.MyGrid.Location = new System.Drawing.Point(10, 206);
            this.MyGrid.MyGridContextMenu = this.bContextMenu2;
            this.MyGrid.Name = "MyGrid";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MyGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid.RowTemplate.Height = 23;
            this.MyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MyGrid.Size = new System.Drawing.Size(1064, 305);
            this.MyGrid.TabIndex = 1000005;
            this.MyGrid.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellLeave);
            this.MyGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellDoubleClick);
            this.MyGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellClick);
            // 
            // MyTopPanel
            // 
            this.MyTopPanel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MyTopPanel.BackColor = System.Drawing.Color.White;
            this.MyTopPanel.BackgroundImage = global::Octopus.Common.Properties.Resources.QueryTool3;
            this.MyTopPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyTopPanel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopPanel.Location = new System.Drawing.Point(10, 40);
            this.MyTopPanel.MyContextMenu = this.bContextMenu1;
            this.MyTopPanel.Name = "MyTopPanel";
            this.MyTopPanel.Size = new System.Drawing.Size(1067, 162);
            this.MyTopPanel.TabIndex = 1000001;
            // 
            // TabItem1
            // 
            this.TabItem1.AttachedControl = this.MyDask1;
            this.TabItem1.Name = "TabItem1";
            this.TabItem1.Text = "基础信息";
            // 
            // MyDask2
            // 
            this.MyDask2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyDask2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyDask2.Location = new System.Drawing.Point(0, 0);
            this.MyDask2.Name = "MyDask2";
            this.MyDask2.Padding = new System.Windows.Forms.Padding(1);
            this.MyDask2.Size = new System.Drawing.Size(1084, 578);
            this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.MyDask2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right;
            this.MyDask2.Style.GradientAngle = -90;
            this.MyDask2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask2.TabIndex = 999999;
            this.MyDask2.TabItem = this.TabItem2;
            // 
            // TabItem2
            // 
            this.TabItem2.AttachedControl = this.MyDask2;
            this.TabItem2.Name = "TabItem2";
            this.TabItem2.Text = "协同办公";
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBGen,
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
            this.MyTopTool.Size = new System.Drawing.Size(1084, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000003;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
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
            this.SBGen.Text = "引用单据";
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
            // SBSaveAdd
            // 
            this.SBSaveAdd.AutoExpandOnClick = true;
            this.SBSaveAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSaveAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSaveAdd.ForeColor = System.Drawing.Color.Black;
            this.SBSaveAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSaveAdd.Icon")));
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
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // MyGridSum
            // 
            this.MyGridSum.AllowUserToAddRows = false;
            this.MyGridSum.AllowUserToDeleteRows = false;
            this.MyGridSum.AllowUserToOrderColumns = true;
            this.MyGridSum.AllowUserToResizeRows = false;
            this.MyGridSum.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGridSum.BackgroundColor = System.Drawing.Color.White;
            this.MyGridSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyGridSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGridSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(160, 207, 245);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(62, 115, 174);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MyGridSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.MyGridSum.ColumnHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0.00";
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridSum.DefaultCellStyle = dataGridViewCellStyle5;
            this.MyGridSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGridSum.EnableHeadersVisualStyles = false;
            this.MyGridSum.GridColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MyGridSum.Location = new System.Drawing.Point(10, 511);
            this.MyGridSum.MultiSelect = false;
            this.MyGridSum.MySumCell = false;
            this.MyGridSum.Name = "MyGridSum";
            this.MyGridSum.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGridSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.MyGridSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGridSum.RowTemplate.Height = 23;
            this.MyGridSum.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.MyGridSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGridSum.ShowEditingIcon = false;
            this.MyGridSum.Size = new System.Drawing.Size(1064, 23);
            this.MyGridSum.TabIndex = 999999;
            this.MyGridSum.TabStop = false;
            // 
            // frmFreeMasterForm
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Controls.Add(this.MyTab);
            this.Controls.Add(this.MyTopTool);
            this.Name = "frmFreeMasterForm";
            this.Load += new System.EventHandler(this.frmMasterBaseForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.MyTab, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).EndInit();
            this.MyTab.ResumeLayout(false);
            this.MyDask1.ResumeLayout(false);
            this.MyDask1.PerformLayout();
            this.MyTitlePanel.ResumeLayout(false);
            this.MyTitlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGridSum)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
