/*
 * Edits rows of the sdps022 table, grouped under a tree loaded from sdps021, through hook
 * overrides of the base edit form. A row holds a code, a name, a document prefix, a date-order
 * index, a serial-width index and an auto flag. FGetDataFromDataSet copies a row into the
 * controls, FVerifyFieldData checks them, and FSendDataToDataSet writes them back. FFillExample
 * builds a read-only preview from the prefix and both combo boxes. After each save, FSaveData
 * republishes the whole table into the shared system dataset as "SysCode".
 */
using System;
using System.Windows.Forms;
using System.Data;

using Octopus.Common.BaseForm;



namespace Octopus.BaseDoc
{
    public partial class frmps022 : frmFreeEditFormWithPanel
    {
        public frmps022()
        {
            InitializeComponent();
        }


        private void frmps022_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 初始化ListForm中用户公开的属性值
        /// </summary>
        protected override void FInitListForm()
        {
            PTreeTitle = "目录列表";
            PNodeTitle = "目录列表";
            PTreeTableName = "sdps021";
            // The tree and master queries pass the literal filter '1=1 ' to stored procedures, so
            // every row is loaded and narrowing is done later on the client.
            PTreeSqlStr = " exec sdps022_ps021_select '1=1 ' ";
            PNodeID = "NodeID";
            PNodeName = "NodeName";
            PNodeSuperID = "NodePID";
            PNodeCode = "NodeCode";

            PMasterTableName = "sdps022";
            PMasterKeyFields = "ps02201";

            PMasterSelectString = " exec sdps022_select '1=1 ' ";


            PTitleName = "系统编码规则";
            PReportField = PTitleName;
            PQueryPanelVisible = false;

            PFid = "ps02206";              
 

            PTreeKeyFields = "NodeID";



        }

        #region ==功能函数区==
        /// <summary>
        /// 分组查询
        /// </summary>
        protected override void FSubQuery()
        {

            // Filters the already loaded master rows in memory by matching ps02201 to the selected
            // tree node's Name, so no new query is run.
            PMasterFilter = " ps02201 = '" + MyTree.SelectedNode.Name.Trim() + "' ";
            PMasterBS.Filter = PMasterFilter;
        }

        /// <summary>
        /// 详细查询
        /// </summary>        
        protected override DataTable FGetFilter()
        {
            return null;
        }

        /// <summary>
        /// 保存前的用户自定义操作,如在保存前修改IDataTable的值,验证用户必输字段等操作
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;

        }

        /// <summary>
        /// 验证前台数据的合法性
        /// </summary>        
        protected override bool FVerifyFieldData(int Section, int status)
        {
            // Checks run in a fixed order; the first failure shows its message, moves focus to
            // that field and returns false, so the user sees only one error at a time.
            if (edps02202.Text.Trim() == "")
            {
                FMyMessageBox("编码代码不能为空!");
                edps02202.Focus();
                return false;
            }
            // PMasterStatus is passed so that FIsExist can apply the uniqueness check on ps02202
            // according to the current edit state.
            if (FIsExist(PMasterStatus, PMasterTableName, "ps02202", edps02202.Text.Trim()))
            {
                FMyMessageBox("编码代码[" + edps02202.Text.Trim() + "]已存在!");
                edps02202.Focus();
                return false;
            }
            if (edps02203.Text.Trim() == "")
            {
                FMyMessageBox("编码名称不能为空!");
                edps02203.Focus();
                return false;
            }
            if (edps02204.Text.Trim()=="")
            {
                FMyMessageBox("单据代号不能为空!");
                edps02204.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// 设置用户界面控件的状态
        /// </summary>
        /// <param name="status"></param>
        protected override void FSetUserCtrlStatus(int status)
        {
            // The name box follows the lock state of the code box, and the three format controls
            // follow the prefix box, so only two FLockControl calls decide all editable fields.
            FLockControl(PMasterStatus, edps02202, false,true);
            edps02203.Enabled = edps02202.Enabled;
            FLockControl(PMasterStatus, edps02204, false, true, true);
            edps02205.Enabled = edps02204.Enabled;
            edps02207.Enabled = edps02204.Enabled;
            edps02208.Enabled = edps02204.Enabled;
            // Status 2 puts focus on the prefix box, while every other status puts it on the code
            // box.
            if (PMasterStatus == 2)
            {
                FWaitInputControl(edps02204);
            }
            else
                FWaitInputControl(edps02202);
        }

        /// <summary>
        /// 从IDataTable中取数据
        /// </summary>        
        protected override void FGetDataFromDataSet()
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);            
            edps02202.Text = FMasterGetValue("ps02202");
            edps02203.Text = FMasterGetValue("ps02203");            
            PTreeText = edps02203.Text;
            edps02204.Text = FMasterGetValue("ps02204");
            // A missing serial width falls back to index 2, which is "0001", and a missing date
            // order falls back to index 3, "年月日". FClearEditControl uses the same defaults.
            if (string.IsNullOrEmpty(FMasterGetValue("ps02205")))
            {
                edps02205.SelectedIndex = 2;
            }
            else
            {
                // Setting SelectedIndex fires SelectedIndexChanged and rebuilds the preview.
                // edps02204 is filled first so that this early preview already has a prefix.
                edps02205.SelectedIndex = Convert.ToInt16(FMasterGetValue("ps02205"));
            }

            if (string.IsNullOrEmpty(FMasterGetValue("ps02207")))
            {
                edps02207.SelectedIndex = 3;
            }
            else
            {
                edps02207.SelectedIndex = Convert.ToInt16(FMasterGetValue("ps02207"));
            }

            // A value that cannot be converted to Int16 leaves the auto flag checked; zero
            // unchecks it and any other number checks it.
            try
            {
                edps02208.Checked = Convert.ToInt16(FMasterGetValue("ps02208")) == 0 ? false : true;
            }
            catch (Exception)
            {
                edps02208.Checked = true;
            }

            FFillExample();
        }

        /// <summary>
        /// 清空界面上各编辑控件的信息
        /// </summary>
        protected override void FClearEditControl()
        {
            PMasterid = string.Empty;
            PTreeText = string.Empty;
            edps02202.Text = string.Empty;
            edps02203.Text = string.Empty;
            // The prefix is cleared before the combo indexes change, so the preview rebuilt by
            // their change events stops at its empty-prefix check.
            edps02204.Text = string.Empty;
            edps02205.SelectedIndex = 2;
            edps02207.SelectedIndex = 3;
            edps0220701.Text = string.Empty;
            edps02208.Checked = true;
        }

        /// <summary>
        /// 把窗体控件上的内容添加到IDataTable中准备提交
        /// </summary>        
        protected override void FSendDataToDataSet(int Section)
        {
            FMasterSetValue("ps02202", edps02202.Text.Trim());
            FMasterSetValue("ps02203", edps02203.Text.Trim());
            FMasterSetValue("ps02204", edps02204.Text.Trim());
            // The combo boxes are saved as list positions, not item text, so reordering their
            // items in the designer would change how stored rows are read.
            FMasterSetValue("ps02205", edps02205.SelectedIndex);
            FMasterSetValue("ps02207", edps02207.SelectedIndex);
            try
            {
                FMasterSetValue("ps02208", edps02208.Checked == false ? 0 : 1);
            }
            catch (Exception)
            {
                edps02208.Checked = true;
            }

            // ps02209 is written as 1 on every save, whatever the edit state.
            FMasterSetValue("ps02209", 1);
        }

        private void edps02207_SelectedIndexChanged(object sender, EventArgs e)
        {
            FFillExample();
        }

        private void edps02205_SelectedIndexChanged(object sender, EventArgs e)
        {
            FFillExample();
        }

        private void FFillExample()
        {
            // The preview is left empty when there is no prefix. Otherwise it adds "-000-", then a
            // fixed sample date in the selected order, then the selected serial item. For example,
            // with prefix "PO", order index 0 and serial index 2, it shows "PO-000-", the sample
            // year plus "-", and then "0001".
            edps0220701.Text = edps02204.Text.Trim();
            if (string.IsNullOrEmpty(edps0220701.Text))
            {
                return;
            }
            edps0220701.Text += "-000-";
            switch (edps02207.SelectedIndex)
            {
                case 0:
                    edps0220701.Text += "2010-";
                    break;
                case 1:
                    edps0220701.Text += "2010-08-";
                    break;
                case 2:
                    edps0220701.Text += "08-2010-";
                    break;
                case 3:
                    edps0220701.Text += "2010-08-08-";
                    break;
                case 4:
                    edps0220701.Text += "08-08-2010-";
                    break;
            }

            edps0220701.Text += edps02205.SelectedItem.ToString ();
        }

        /// <summary>
        /// 保存后,把保存的编码规则同步到系统数据集
        /// </summary>
        protected override void FSaveData()
        {
            base.FSaveData();
            try
            {
                // DataTableCollection.Remove throws when no table is named "SysCode", so the empty
                // catch lets the first save go on.
                frmBaseForm.PSystemDS.Tables.Remove("SysCode");
            }
            catch (Exception)
            {
            }
            // The copy is added under the master table's name and then renamed. It is separate
            // from the form's data, so later edits do not change SysCode until the next save.
            frmBaseForm.PSystemDS.Tables.Add(PMasterds.Tables[PMasterTableName].Copy());
            frmBaseForm.PSystemDS.Tables[PMasterTableName].TableName = "SysCode";
            // Keys SysCode on ps02202, the code field that FVerifyFieldData checks for uniqueness,
            // so other forms can look up a rule by its code.
            frmBaseForm.PSystemDS.Tables["SysCode"].PrimaryKey = new System.Data.DataColumn[] { frmBaseForm.PSystemDS.Tables["SysCode"].Columns["ps02202"] };
        }


        #endregion


        private void frmps022_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so this form sees Ctrl+Shift+F3 before the
            // focused control. The shortcut shows or hides the Add, Delete and tree-edit buttons
            // together, using SBAdd's visibility as the current state.
            if (e.Control && e.Shift && e.KeyCode == Keys.F3)
            {
                if (SBAdd.Visible)
                {
                    SBAdd.Visible = false;
                    SBDel.Visible = false ;
                    SBTreeEdit.Visible = false;
                }
                else
                {
                    SBAdd.Visible = true;
                    SBDel.Visible = true;
                    SBTreeEdit.Visible = true ;
                }
                MyTopTool.Refresh();
            }
        }

        private void SBTreeEdit_Click(object sender, EventArgs e)
        {
            // Opens the tree editor as a modal dialog and disposes it when it closes.
            using (frmps021 m = new frmps021 ())
            {
                m.ShowDialog();
            }
        }

    }
}
