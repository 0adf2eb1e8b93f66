/*
 * Maintains the records of a tree through a toolbar whose buttons call the inherited master-record
 * methods and keep the linked tree window PTreeForm in step. Save branches on PMasterStatus: 1
 * inserts a new row through FMasterInsert, 2 updates through FMasterUpDate, and then the node in
 * PTreeForm is created or renamed before the form returns to status 0. Navigation moves the
 * binding source PMasterBS and then selects the matching tree node by its position.
 * FSetOptCtrlStatus recomputes every button after each change from the status, the write and
 * delete rights and the record count. PTreeForm must be set before any save, delete or move.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Octopus.Common.BaseForm
{
    public partial class frmTreeDetailForm : frmCustomBillForm
    {
        public frmTreeDetailForm()
        {
            InitializeComponent();
            // The context menu bar exists only once InitializeComponent has run, so it is handed
            // to MyDask afterwards; MyDask's MyContextMenu already points at the menu that holds
            // SBPNodeAdd.
            MyDask.MyContextMenuBar = contextMenuBar;
        }

        private void frmTreeDetailForm_Load(object sender, EventArgs e)
        {
            // Subclasses set up their own fields by overriding FInitDetailBaseForm, which runs
            // when the form loads.
            FInitDetailBaseForm();
        }

        protected virtual void FInitDetailBaseForm()
        {
        }

        private void SBSave_Click(object sender, EventArgs e)
        {
            // PisPNode is cleared only after a successful plain save; save-and-add leaves it set,
            // so the next new record keeps it.
            if (FSaveData(false))
            {
                PisPNode = false;
            }
        }

        private void SBSaveAdd_Click(object sender, EventArgs e)
        {
            FSaveData(true);          
        }

        protected override bool FSaveData(bool isSaveAdd)
        {
            // Any false from FBeforeUpdateData stops the save before the tree or the data set is
            // touched.
            if (FBeforeUpdateData(7) == false)//判断是否满足保存条件
            {
                return false;
            }
            DataRow dr = null;
            try
            {
                // The depth check runs only when a child node is inserted and reads the tree's
                // selected node. Level counts from 0 at a root, so a selected node at Level 9
                // passes and one at Level 10 is refused. A null SelectedNode throws here, and the
                // catch returns false.
                if (PMasterStatus == 1 && !PisPNode && PTreeForm.MyTree.SelectedNode.Level >= 10)
                {
                    FMyMessageBox("当前节点层级已达10,无法新增下级节点!", 0);
                    return false;
                }
                bool isSuccess = false;//定义保存结果状态的变量
                // The new row is created in both branches but joins the table only on insert,
                // where it is placed at index PMasterCount.
                dr = PMasterds.Tables[PMasterTableName].NewRow();
                if (PMasterStatus == 1)//新增时保存
                {
                    FVerifyFieldData(1, 1);
                    //创建32位guid
                    PMasterid = FGetLongGuid();
                    // The key is assigned before the row joins the table and before
                    // FSendDataToDataSet copies the field values into it.
                    dr[PMasterKeyFields] = PMasterid; //给表格单元格赋值
                    PMasterds.Tables[PMasterTableName].Rows.InsertAt(dr, PMasterCount);//添加记录
                    FSendDataToDataSet(1);//收集数据录入DataRow
                    isSuccess = FMasterInsert();//将DataRow插入数据库！
                }
                else if (PMasterStatus == 2)//编辑时保存
                {
                    FVerifyFieldData(1, 2);
                    FSendDataToDataSet(1);//收集数据
                    isSuccess = FMasterUpDate();//修改
                }

                //判断保存是否成功
                if (!isSuccess)
                {
                    FMyMessageBox("保存当前数据失败!", 0);
                    return false;
                }

                //保存成功......
                if (PMasterStatus == 1)
                {
                    // The tree form receives PisPNode before FCreatNode runs, and the node is
                    // built from the inserted row's id, name, parent id and code columns.
                    PTreeForm.PisPNode = PisPNode;   
                    //刷新树
                    PTreeForm.FCreatNode(dr[PTreeForm.PNodeID].ToString(), dr[PTreeForm.PNodeName].ToString(), dr[PTreeForm.PNodeSuperID].ToString(), dr[PTreeForm.PNodeCode].ToString());//add to treeview
                    if (isSaveAdd)//若为保存新增
                    {
                        // On save-and-add the selected node is expanded when it has children, so
                        // the new child shows before the next blank record opens.
                        if (PTreeForm.MyTree.SelectedNode.HasChildNodes)
                        {
                            PTreeForm.MyTree.SelectedNode.Expand();
                        }
                        FAddData();
                        return true;
                    }                    
                    FMasterLast(); //目的是为了移至记录集较后位，因为是添加的话，总是排在最后的
                }
                else
                {
                    // On edit, the node is found by its code and renamed from the current row of
                    // PMasterBS, not from dr.
                    PTreeForm.FEditNode(((DataRowView)PMasterBS.Current)[PTreeForm.PNodeCode].ToString(), ((DataRowView)PMasterBS.Current)[PTreeForm.PNodeName].ToString());                    
                    if (isSaveAdd)//若为保存新增
                    {
                        FAddData();
                        return true;
                    }
                }                

                // For a new record, the tree node is selected by its new id only after the data is
                // reloaded; the last three calls put the form back in browse mode with toolbar
                // status 0.
                FGetDataFromDataSet(1);
                if (PMasterStatus == 1)
                {
                    PTreeForm.FLockNodeById(dr[PTreeForm.PNodeID].ToString());
                }
                FChangeToBrowseState(true);//修改状态
                FSetControlEnabled(1, 0);//设置页面主要控件的enable属性
                FSetOptCtrlStatus(0);//设置工具条操作工具的enable属性                
                return true;
            }
            catch (Exception)
            {
                // Any exception ends the save with false and, unlike a failed insert or update,
                // shows no message: FVerifyFieldData overrides show their own message and throw to
                // stop the save. A new row already put into the table but not saved is taken out.
                if (dr != null && dr.RowState == DataRowState.Added)
                {
                    dr.Table.Rows.Remove(dr);
                }
                return false;
            }
        }

        private void SBCanel_Click(object sender, EventArgs e)
        {
            FCancelChange();//取消数据修改              
            // Cancelling also drops the mark set by SBPNodeAdd.
            PisPNode = false;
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
            // The tree form does the deletion; the detail is refreshed and the toolbar reset only
            // when it reports success.
            if (PTreeForm.FDelData())
            {
                FGetDataFromDataSet(0); //状态转换    
                FSetOptCtrlStatus(0);
            }
        }

        protected override void FSetOptCtrlStatus(int status)
        {
            // The status is stored first, so calling this with 0 also leaves the form in browse
            // status.
            PMasterStatus = status;
            // With neither a write nor a delete right, every editing button is off whatever the
            // status, and only navigation follows the start and end of the record set. Example:
            // write 1 and delete 0 take the switch, where case 0 enables Add, root add and Edit
            // but not Delete.
            if (FGetSystemRight("SystemWrite") == 0 && FGetSystemRight("SystemDelete") == 0)
            {
                this.SBAdd.Enabled = false;
                this.SBPNodeAdd.Enabled = false;
                this.SBEdit.Enabled = false;
                this.SBDel.Enabled = false;
                this.SBCanel.Enabled = false;
                this.SBSave.Enabled = false;
                this.SBSaveAdd.Enabled = false;
                this.SBPrior.Enabled = !FMasterBof();
                this.SBNext.Enabled = !FMasterEof();
                this.SBFirst.Enabled = this.SBPrior.Enabled;
                this.SBLast.Enabled = this.SBNext.Enabled;
            }
            else
            {
                switch (status)
                {
                    case 0:
                        this.SBAdd.Enabled = FGetSystemRight("SystemWrite") > 0 ? true : false;
                        this.SBPNodeAdd.Enabled = this.SBAdd.Enabled;
                        this.SBEdit.Enabled = this.SBAdd.Enabled;
                        this.SBDel.Enabled = FGetSystemRight("SystemDelete") > 0 ? true : false;
                        this.SBSave.Enabled = false;
                        this.SBSaveAdd.Enabled = false;
                        this.SBCanel.Enabled = false;
                        this.SBPrior.Enabled = !FMasterBof();
                        this.SBNext.Enabled = !FMasterEof();
                        this.SBFirst.Enabled = this.SBPrior.Enabled;
                        this.SBLast.Enabled = this.SBNext.Enabled;
                        break;
                    // Statuses 1 and 2 set the same buttons: only save, save-and-add and cancel
                    // stay on. A status outside 0 to 2 with any right leaves the buttons as they
                    // were.
                    case 1:
                        this.SBAdd.Enabled = false;
                        this.SBPNodeAdd.Enabled = false;
                        this.SBEdit.Enabled = false;
                        this.SBDel.Enabled = false;
                        this.SBCanel.Enabled = true;
                        this.SBSave.Enabled = true;
                        this.SBSaveAdd.Enabled = true;
                        this.SBPrior.Enabled = false;
                        this.SBNext.Enabled = false;
                        this.SBFirst.Enabled = false;
                        this.SBLast.Enabled = false;
                        break;
                    case 2:
                        this.SBAdd.Enabled = false;
                        this.SBPNodeAdd.Enabled = false;
                        this.SBEdit.Enabled = false;
                        this.SBDel.Enabled = false;
                        this.SBCanel.Enabled = true;
                        this.SBSave.Enabled = true;
                        this.SBSaveAdd.Enabled = true;
                        this.SBPrior.Enabled = false;
                        this.SBNext.Enabled = false;
                        this.SBFirst.Enabled = false;
                        this.SBLast.Enabled = false;
                        break;
                }
            }

            // An empty record set overrides every branch above, so edit, delete and navigation
            // stay off even with full rights.
            if (PMasterCount < 1)//如果没有数据,屏蔽相关工具条
            {
                this.SBEdit.Enabled = false;
                this.SBDel.Enabled = false;
                this.SBPrior.Enabled = false;
                this.SBNext.Enabled = false;
                this.SBFirst.Enabled = false;
                this.SBLast.Enabled = false;
            }
            // Subclasses adjust their own controls in FSetUserCtrlStatus after all toolbar states
            // are final.
            FSetUserCtrlStatus();
        }

        protected virtual void FSetUserCtrlStatus()
        {
        }

        private void SBPrior_Click(object sender, EventArgs e)
        {
            FSBPriorClick();
        }

        protected virtual void FSBPriorClick()
        {
            // Each move is followed by selecting the tree node at the binding source's new
            // position, so the tree and the record stay on the same row; an override that skips
            // FLockNodeByBIndex leaves the tree on the old node.
            FMasterMovePrior();
            PTreeForm.FLockNodeByBIndex(PMasterBS.Position);
        }

        private void SBNext_Click(object sender, EventArgs e)
        {
            FSBNextClick();
        }

        protected virtual void FSBNextClick()
        {
            FMasterMoveNext();
            PTreeForm.FLockNodeByBIndex(PMasterBS.Position);
        }

        private void SBFirst_Click(object sender, EventArgs e)
        {
           FSBFirstClick();
        }

        protected virtual void FSBFirstClick()
        {
            FMasterMoveFirst();
            PTreeForm.FLockNodeByBIndex(PMasterBS.Position);
        }

        private void SBLast_Click(object sender, EventArgs e)
        {
            FSBLastClick();
        }

        protected virtual void FSBLastClick()
        {
            FMasterMoveLast();
            PTreeForm.FLockNodeByBIndex(PMasterBS.Position);
        }

        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }

        #region contextMenu
        private void SBPNodeAdd_Click(object sender, EventArgs e)
        {
            // Sets the mark for the root-node menu item before FAddData; a plain save or a cancel
            // clears it again.
            PisPNode = true;
            FAddData();
        } 
        #endregion
    }
}
