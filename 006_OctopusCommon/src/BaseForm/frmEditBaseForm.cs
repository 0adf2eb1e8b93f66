/*
 * Creates an empty master DataSet and BindingSource, lets a subclass prepare its detail data,
 * joins the master and detail SQL from their select, where, group and order parts, loads both
 * through FRunMasterDetailDS, and binds the master table. Toolbar clicks go to FSaveData,
 * FCancelChange, FAddData or FEditData, and FFormClose. FSetOptCtrlStatus records the mode, sets
 * the buttons, then calls FSetUserCtrlStatus.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Octopus.Common.BaseForm
{
    public partial class frmEditBaseForm : Octopus.Common.BaseForm.frmCustomBillForm
    {

        public frmEditBaseForm()
        {
            InitializeComponent();
            // 0、初始化pmasterds  PMasterBS
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            // 1、初始化 明细数据集
            FInitDetailBaseForm();

            // 2、生成sql语句
            PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
            // The parts are joined only once here, so a subclass must give them their values
            // before this base constructor runs.
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
            // 3、运行主从结构
            FRunMasterDetailDS("",true,0);
            // 主数据集主表绑定到PMasterBS
            try
            {
                PMasterBS.DataSource = PMasterds;
                PMasterBS.DataMember = PMasterTableName;

            }
            catch (Exception)
            {

                // If PMasterTableName does not name a table in PMasterds, setting DataMember
                // throws, and the form is left with no data source.
                PMasterBS.DataSource = null;
            }
        }

        private void frmEditBaseForm_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This is called from the base constructor, so an override runs before the derived
        /// constructor body.
        /// </summary>
        protected virtual void FInitDetailBaseForm()
        {
        }
        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void SBSave_Click(object sender, EventArgs e)
        {
                FSaveData(false);
        }
        /// <summary>
        /// 取消按钮
        /// </summary>
        private void SBCanel_Click(object sender, EventArgs e)
        {
                FCancelChange();
        }

        private void SBEdit_Click(object sender, EventArgs e)
        {
            // 判断是否为新增
            if (string.IsNullOrEmpty(PMasterid)) 
            {
                // A null or empty PMasterid means no record is loaded, so the edit button adds a
                // new one instead.
                FAddData();
            }
            else
            {
                FEditData();

            }
        }


        protected override void FSetOptCtrlStatus(int status)
        {
            PMasterStatus = status;

            // Example: with write 0 and delete 1, the first branch is skipped, and in status 0
            // Edit stays off. A status other than 0, 1 or 2 leaves the buttons unchanged.
            if ((FGetSystemRight("SystemWrite") == 0) && (FGetSystemRight("SystemDelete") == 0))
            {
                this.SBEdit.Enabled = false;
                this.SBCanel.Enabled = false;
                this.SBSave.Enabled = false;
            }
            else
            {
                switch (status)
                {
                    case 0://状态正常
                        this.SBEdit.Enabled = FGetSystemRight("SystemWrite") > 0;
                        this.SBSave.Enabled = false;
                        this.SBCanel.Enabled = false;
                        break;

                    case 1://编辑状态
                        this.SBEdit.Enabled = false;
                        this.SBSave.Enabled = true;
                        this.SBCanel.Enabled = true;
                        break;
                    case 2://增加状态
                        this.SBEdit.Enabled = false;
                        this.SBSave.Enabled = true;
                        this.SBCanel.Enabled = true;
                        break;
                }
            }
            FSetUserCtrlStatus();
        }

        protected virtual void FSetUserCtrlStatus()
        { }

        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }

 
    }
}
