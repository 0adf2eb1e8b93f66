/*
 * Edit form for one directory record in a tree, working through hooks overridden from its base
 * form. FGetDataFromDataSet copies master-record fields into the text boxes. FClearEditControl
 * blanks them for a new entry and proposes the next directory code by parsing the text of a tree
 * node. FSendDataToDataSet writes the boxes back, filling key and structure fields only when
 * adding. FVerifyFieldData aborts by throwing after showing a message.
 */
using System;
using System.Windows.Forms;

namespace Octopus.BaseDoc
{
    public partial class frmps001Edit : Octopus.Common.BaseForm.frmTreeDetailForm
    {
        public frmps001Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  设置操作按钮状态
        /// </summary>
        protected override void FSetOptCtrlStatus(int m_status)
        {
            // The base call runs first so the four buttons below end up enabled whatever the base
            // set, overriding the designer's disabled defaults.
            base.FSetOptCtrlStatus(m_status);
            SBAdd.Enabled = true;
            SBEdit.Enabled = true;
            SBDel.Enabled = true;
            SBSave.Enabled = true;
        }

        protected override void FInitDetailBaseForm()
        {

        }

        #region Master的函数
        /// <summary>
        /// 将数据集显示到编辑控件上
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edps00102.Text = FMasterGetValue("ps00102");  //目录名称
            edps00103.Text = FMasterGetValue("ps00103name");
            edps00106.Text = FMasterGetValue("ps00106");  //备注
            edps00107.Text = FMasterGetValue("ps00107");  //目录编号
        }
        /// <summary>
        /// 将编辑控件情况初始化显示
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {

            // Top-level and child entries take different branches because a child's code is
            // prefixed with its parent's code.
            PMasterid = string.Empty;
            edps00102.Text = string.Empty;//目录名称
            if (PisPNode) //父目录
            {
                edps00103.Text = string.Empty;//上级目录(最顶父目录)
                try
                {
                    // Parses the last child of the first root node: for text "[0003]Docs",
                    // splitting on ']' then '[' yields "0003", so the proposed code is "0004".
                    String ls = PTreeForm.MyTree.Nodes[0].LastNode.Text;
                    String[] lss1 = ls.Split(']');
                    String[] lss2 = lss1[0].Split('[');
                    Int32 li = Convert.ToInt32(lss2[1]);
                    edps00107.Text = string.Format("{0:0000}", li + 1);
                }
                catch
                {
                    // Any parse failure (no brackets, non-digits, no nodes) falls back to "0001".
                    edps00107.Text = string.Format("{0:0000}", 1);//目录编号
                }
            }
            else           //子目录
            {
                edps00103.Text = FMasterGetValue("ps00102");
                try
                {
                    // Only the last four digits of the bracketed code count: "[00020005]x" gives
                    // 5, and the new code is the parent's ps00107 plus "0006".
                    String ls = PTreeForm.MyTree.SelectedNode.LastNode.Text;
                    String[] lss1 = ls.Split(']');
                    String[] lss2 = lss1[0].Split('[');
                    String ls3 = lss2[1];
                    Int32 li = Convert.ToInt32(ls3.Substring(ls3.Length - 4, 4));
                    edps00107.Text = FMasterGetValue("ps00107").Trim() + string.Format("{0:0000}", li + 1);
                }
                catch
                {
                    // A failed parse, such as a selected node with no children, gives the parent's
                    // code plus "0001".
                    edps00107.Text = FMasterGetValue("ps00107").Trim() + string.Format("{0:0000}", 1);  //目录编号
                }
            }
            edps00106.Text = string.Empty;  //备注
        }

        /// <summary>
        /// 将编辑控件的数据写入数据集
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            // Status 1 means adding; only then are the id, parent link, structure path and fixed
            // flags written.
            if (PMasterStatus == 1)//增加记录时
            {
                PMasterid = FGetShortGuid();
                FMasterSetValue("ps00101", PMasterid);  //ID
                FMasterSetValue("ps00102", edps00102.Text.Trim()); //目录名称
                if (PisPNode) 
                {
                    FMasterSetValue("ps00103", "");//上级目录
                    FMasterSetValue("ps00103name", "");
                    // The structure path of a top-level directory is its own new id alone.
                    FMasterSetValue("ps00104", PMasterid + "");  //目录结构
                }
                else
                {
                    FMasterSetValue("ps00103", FMasterGetValue(PMasterKeyFields));//上级目录
                    FMasterSetValue("ps00103name", edps00103.Text.Trim());//上级目录
                    // For a child, the new id is appended to the ps00104 value read from the
                    // master record.
                    FMasterSetValue("ps00104", FMasterGetValue("ps00104") + PMasterid + "");  //目录结构
                }
                FMasterSetValue("ps00105", 0);  //展开标识
                FMasterSetValue("ps00106", edps00106.Text.Trim());  //备注
                FMasterSetValue("ps00107", edps00107.Text.Trim());  //目录编号
                FMasterSetValue("ps00108", 1);
            }
            else
            {
                // When editing, only name, remark and code change; id, parent and path stay as
                // stored.
                FMasterSetValue("ps00102", edps00102.Text.Trim()); //目录名称
                FMasterSetValue("ps00106", edps00106.Text.Trim());  //备注
                FMasterSetValue("ps00107", edps00107.Text.Trim());  //目录编号
            }
        }


        /// <summary>
        /// 设置当前记录状态的界面控件状态(显示状态)
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl sets edps00107's enabled state; the next two lines copy it, so they
            // must follow so all three boxes lock together.
            FLockControl(PMasterStatus, edps00107, false, true, true); //锁定该控件
            edps00102.Enabled = edps00107.Enabled;
            edps00106.Enabled = edps00107.Enabled;
            FWaitInputControl(edps00102);  //将光标停留在指定控件上
        }

        /// <summary>
        /// 在更新时的数据编辑与校验(子类重载)
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        /// <summary>
        /// 验证当前输入的字段
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Emptiness is checked before uniqueness, so FIsExist never receives a blank code.
            if (string.IsNullOrEmpty(edps00107.Text.Trim())) //目录编号
            {
                FMyMessageBox("目录编号不能为空!");
                edps00107.Focus();
                // The bare exception carries no text; the message box has already told the user,
                // and throwing stops the save.
                throw new Exception();
            }
            else if (FIsExist(PMasterStatus, PMasterTableName, "ps00107", edps00107.Text.Trim()))
            {
                FMyMessageBox("目录编号[" + edps00107.Text.Trim() + "]已存在!");
                edps00107.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edps00102.Text.Trim())) //目录名称
            {
                FMyMessageBox("目录名称不能为空!");
                edps00102.Focus();
                throw new Exception();
            }         
        }

        #endregion
    }
}
