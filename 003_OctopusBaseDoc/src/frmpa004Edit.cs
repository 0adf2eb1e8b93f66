/*
 * A department edit form for a tree-based master record, driven by hooks the frmTreeDetailForm
 * base calls. FGetDataFromDataSet copies the current master row into the controls, and
 * FClearEditControl empties them for a new entry and proposes a code. FSendDataToDataSet writes
 * the controls back, creating an ID and tree path only when adding. FVerifyFieldData must pass
 * before saving. Two picker dialogs fill the manager and branch fields, and each stores an ID
 * beside its display text.
 */
using System;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 功能描述  : 客户部门
    /// 创建时间  : 2015-04-06 02:58:40
    /// 最后修改  : 2015-04-15 03:42:31
    /// </summary>
    public partial class frmpa004Edit : frmTreeDetailForm
    {
        /// <summary>
        /// 窗体初始化
        /// </summary>
        public frmpa004Edit()
        {
            // Builds the controls and wires the picker and clear-button click handlers defined
            // below.
            InitializeComponent();
        }

        /// <summary>
        /// Left empty, so no extra setup runs beyond the base form's.
        /// </summary>
        protected override void FInitDetailBaseForm()
        {

        }

        /// <summary>
        /// 从数据库获取数据显示到界面
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            //表头数据
            this.PMasterid = this.FMasterGetValue(PMasterKeyFields);						  
            // Only the parent's display name (pa00403name) is loaded, into a disabled box; the
            // parent key itself is never shown or edited here.
            edpa00402.Text = this.FMasterGetValue("pa00402");                                 //部门名称
            edpa00403.Text = this.FMasterGetValue("pa00403name");                             //父类部门 
            edpa00405.Text = this.FMasterGetValue("pa00405");                                 //部门编码
            // The manager and branch boxes each hold two values: MyBar_ID is what gets saved as
            // the key, and Text only shows the name.
            edpa00406.MyBar_ID = this.FMasterGetValue("pa00406");                             //部门主管 
            edpa00406.Text = this.FMasterGetValue("pa00406name");                             //部门主管 
            edpa00407.Text = this.FMasterGetValue("pa00407");                                 //联系电话
            edpa00408.Text = this.FMasterGetValue("pa00408");                                 //办公地点
            edpa00409.Text = this.FMasterGetValue("pa00409");                                 //备注
            edpa00410.MyBar_ID = this.FMasterGetValue("pa00410");                             //分支机构 
            edpa00410.Text = this.FMasterGetValue("pa00410name");                         //分支机构 
        }

        //清除界面显示内容
        protected override void FClearEditControl(int d_Section)
        {
            //表头数据
            this.PMasterid = string.Empty;
            edpa00402.Text = string.Empty;                                 //部门名称
            // For a top-level entry, the next four-digit code is read from the last top-level tree
            // node's bracketed code. For example, "[0007]Sales" gives "0007", so the result is 7 +
            // 1, formatted as "0008".
            if (this.PisPNode)
            {
                edpa00403.Text = "";                                       //父类部门
                try
                {
                    //取树中顶级类最后一个节点编码
                    edpa00405.Text = string.Format("{0:0000}",Convert.ToInt32(PTreeForm.MyTree.Nodes[0].LastNode.Text.Split(']')[0].Split('[')[1]) + 1);
                }
                catch
                {
                    // This runs when there are no nodes, no brackets or a non-numeric code, so the
                    // first top-level code is "0001".
                    edpa00405.Text = string.Format("{0:0000}", 1);
                }

            }
            else
            {
                // For a child entry, the current master row acts as the parent: its name becomes
                // the parent label and its code the prefix.
                edpa00403.Text = FMasterGetValue("pa00402");             //父类部门
                try
                {

                    // The last child of the selected tree node gives the highest existing code,
                    // taken from between '[' and ']'.
                    string MaxCode = PTreeForm.MyTree.SelectedNode.LastNode.Text.Split(']')[0].Split('[')[1];
                    // Only the last four digits are incremented and appended to the parent code.
                    // For example, parent "0003" with last child "00030005" gives "0003" + "0006"
                    // = "00030006".
                    edpa00405.Text = FMasterGetValue("pa00405").Trim() + string.Format("{0:0000}", Convert.ToInt32(MaxCode.Substring(MaxCode.Length - 4, 4)) + 1);  //部门编码
                }
                catch
                {
                    // When the selected node has no children, LastNode is null and the split
                    // throws, so the first child gets parent code + "0001".
                    edpa00405.Text = FMasterGetValue("pa00405").Trim() + string.Format("{0:0000}", 1);  //部门编码
                }

            }

            edpa00406.Text = string.Empty;                             //部门主管 
            // Both text and ID are cleared, because saving writes MyBar_ID separately and a stale
            // ID would otherwise be stored.
            edpa00406.MyBar_ID = string.Empty;                         //部门主管 
            edpa00407.Text = string.Empty;                             //联系电话
            edpa00408.Text = string.Empty;                             //办公地点
            edpa00409.Text = string.Empty;                             //备注
            edpa00410.Text = string.Empty;                             //分支机构 
            edpa00410.MyBar_ID = string.Empty;                         //分支机构 
           
        }

        //发送数据到数据表
        protected override void FSendDataToDataSet(int Section)
        {
            //表头数据
            if (this.PMasterStatus == 1)
            {
                // Adding (status 1) is the only case that creates a new short GUID as the record
                // ID.
                this.PMasterid = FGetShortGuid();
                this.FMasterSetValue("pa00401", this.PMasterid);                                   //部门ID

                this.FMasterSetValue("pa00402", edpa00402.Text.Trim());	 //部门名称
                if (this.PisPNode)
                {
                    // Root entries have an empty parent, and their path (pa00404) is just their
                    // own ID.
                    this.FMasterSetValue("pa00403", "");                 //父类部门
                    this.FMasterSetValue("pa00403name", "");
                    this.FMasterSetValue("pa00404", this.PMasterid);   //部门路径               
                }
                else
                {
                    this.FMasterSetValue("pa00403", this.FMasterGetValue(this.PMasterKeyFields));	 //父类部门
                    this.FMasterSetValue("pa00403name", edpa00403.Text.Trim());	                     //父类部门
                    // Child paths are built by appending the new ID to the pa00404 value read from
                    // the row. For example, path "A" plus ID "B" gives "AB".
                    this.FMasterSetValue("pa00404", this.FMasterGetValue("pa00404") + this.PMasterid);   //部门路径               
                }
                this.FMasterSetValue("pa00405", edpa00405.Text.Trim());	            //部门编码
                this.FMasterSetValue("pa00406", edpa00406.MyBar_ID);                //部门主管
                this.FMasterSetValue("pa00406name", edpa00406.Text.Trim());         //部门主管                
                this.FMasterSetValue("pa00407", edpa00407.Text.Trim());	            //联系电话
                this.FMasterSetValue("pa00408", edpa00408.Text.Trim());	            //办公地点
                this.FMasterSetValue("pa00409", edpa00409.Text.Trim());             //备注
                this.FMasterSetValue("pa00410", edpa00410.MyBar_ID);                //分支机构 
                this.FMasterSetValue("pa00410name", edpa00410.Text.Trim());         //分支机构
            }//新增
            else
            {
                // Editing rewrites the editable fields only; the ID, parent and path (pa00401,
                // pa00403, pa00404) keep their stored values.
                this.FMasterSetValue("pa00402", edpa00402.Text.Trim());	 //部门名称
                this.FMasterSetValue("pa00405", edpa00405.Text.Trim());	            //部门编码
                this.FMasterSetValue("pa00406", edpa00406.MyBar_ID);                //部门主管
                this.FMasterSetValue("pa00406name", edpa00406.Text.Trim());         //部门主管                
                this.FMasterSetValue("pa00407", edpa00407.Text.Trim());	            //联系电话
                this.FMasterSetValue("pa00408", edpa00408.Text.Trim());	            //办公地点
                this.FMasterSetValue("pa00409", edpa00409.Text.Trim());             //备注
                this.FMasterSetValue("pa00410", edpa00410.MyBar_ID);                //分支机构 
                this.FMasterSetValue("pa00410name", edpa00410.Text.Trim());         //分支机构
            }//修改
        }		

        //设置控件是否可用
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl sets the code box's state from PMasterStatus, and every other input
            // copies edpa00405.Enabled. This call must come first, or the copies would pick up a
            // stale state.
            base.FLockControl(this.PMasterStatus, edpa00405, false, true, true, 0);  //编码
            edpa00402.Enabled = edpa00405.Enabled;           //部门
            edpa00406.Enabled = edpa00405.Enabled;           //部门主管
            edpa00406Button.Enabled = edpa00405.Enabled;
            edpa00406ClearButton.Enabled = edpa00405.Enabled;
            edpa00407.Enabled = edpa00405.Enabled;           //联系电话
            edpa00408.Enabled = edpa00405.Enabled;           //办公地点
            edpa00409.Enabled = edpa00405.Enabled;           //备注
            edpa00410.Enabled = edpa00405.Enabled;           //分支机构
            edpa00410Button.Enabled = edpa00405.Enabled;
            edpa00410ClearButton.Enabled = edpa00405.Enabled;
            
            this.FWaitInputControl(edpa00402);
        }

        //保存数据前,不同单据再拓展其它内容及参数
        protected override bool FBeforeUpdateData(int OptType)
        {
            // No extra pre-save checks; returning true lets the update go ahead.
            return true;
        }

        /// <summary>
        /// 校验表单数据
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
           
            // Checks run in order, and the first failure shows a message, focuses the field and
            // throws to abort the save. Later checks do not run.
            if (String.IsNullOrEmpty(edpa00405.Text.Trim()))
            {
                this.FMyMessageBox("编号不能为空!", 0);
                edpa00405.Focus();
                throw new Exception();
            }
            // The code (pa00405) must be unique in the master table; PMasterStatus is passed so
            // FIsExist can tell adding from editing.
            if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pa00405", edpa00405.Text.Trim()))
            {
                this.FMyMessageBox("编号[" + edpa00405.Text.Trim() + "]已存在!", 0);
                edpa00405.Focus();
                throw new Exception();
            }
            if (String.IsNullOrEmpty(edpa00402.Text.Trim()))
            {
                this.FMyMessageBox("部门名称不能为空!", 0);
                edpa00402.Focus();
                throw new Exception();
            }
            // The branch is required. Only its display text is tested, and the ID is assumed to be
            // set alongside it by the picker.
            if (String.IsNullOrEmpty(edpa00410.Text.Trim()))
            {
                this.FMyMessageBox("分支机构不能为空!", 0);
                edpa00410.Focus();
                throw new Exception();
            }
        }

        /// <summary>
        /// 清除部门主管
        /// </summary>
        /// <param name="sender">
        ///  发送者
        ///  </param>
        /// <param name="e">
        /// 参数
        ///  </param>
        private void edpa00406ClearButton_Click(object sender, EventArgs e)
        {
            // Clearing text and ID together keeps the pair consistent for FSendDataToDataSet.
            edpa00406.Text = string.Empty;
            edpa00406.MyBar_ID = string.Empty;
            edpa00406.Focus();
        }

        /// <summary>
        /// 添加部门主管
        /// </summary>
        /// <param name="sender">
        ///  发送者
        ///  </param>
        /// <param name="e">
        /// 参数
        ///  </param>
        private void edpa00406AddButton_Click(object sender, EventArgs e)
        {

            // Opens the frmpa006 list as a modal dialog, passing a form code, its rights and a
            // condition on pa00607. The using block disposes the dialog afterwards.
            using (frmpa006 FGrid = new frmpa006("1600705", FGetFormRight("1600705")," ( pa00607=1 ) ",false))
            {
                FGrid.ShowDialog();
                // Only a Yes result copies the current grid row; any other result leaves the
                // existing manager unchanged.
                if (FGrid.DialogResult == DialogResult.Yes)
                {

                    //部门主管
                    edpa00406.Text = Convert.ToString(FGrid.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    // Column pa00601 supplies the ID that is saved, and pa00603 the name shown.
                    edpa00406.MyBar_ID = Convert.ToString(FGrid.MyGrid.CurrentRow.Cells["pa00601"].Value);
                }
                // Focus returns to the field whether or not a row was chosen.
                edpa00406.Focus();
            }
        }

        /// <summary>
        /// 清除分支机构
        /// </summary>
        /// <param name="sender">
        ///  发送者
        ///  </param>
        /// <param name="e">
        /// 参数
        ///  </param>
        private void edpa00410ClearButton_Click(object sender, EventArgs e)
        {
            // Same pairing as the manager clear: text and ID must be emptied together.
            edpa00410.Text = string.Empty;
            edpa00410.MyBar_ID = string.Empty;

            edpa00410.Focus();
        }

        /// <summary>
        /// 添加分支机构
        /// </summary>
        /// <param name="sender">
        ///  发送者
        ///  </param>
        /// <param name="e">
        /// 参数
        ///  </param>
        private void edpa00410Button_Click(object sender, EventArgs e)
        {

            // Opens the frmpa003 tree as a modal dialog with no filter string.
            using (frmpa003 FGrid = new frmpa003("1600701", FGetFormRight("1600701"), "", false))
            {
                FGrid.ShowDialog();
                // A Yes result takes the selected node; otherwise the branch is left as it was.
                if (FGrid.DialogResult == DialogResult.Yes)
                {

                    //分支机构ID
                    edpa00410.MyBar_ID = Convert.ToString(FGrid.MyTree.SelectedNode.Name);
                    // The display name is the text after the first ']'. For example, "[0002]North"
                    // gives "North", while the node's Name supplies the saved ID.
                    edpa00410.Text = FGrid.MyTree.SelectedNode.Text.Split(']')[1];
                }
                // Focus returns to the branch field after either outcome.
                edpa00410.Focus();
            }
        }
    }
}
