/*
 * Edits one node of the category tree held in the master dataset. FGetDataFromDataSet copies the
 * current row into the text boxes and FSendDataToDataSet writes them back. FSetUserCtrlStatus
 * decides which boxes are editable, and FVerifyFieldData rejects bad input. When PMasterStatus is
 * 1, the typed code also becomes the key pa05301 and the parent and path fields are filled.
 * Otherwise only the name and remark are written.
 */
using System;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;


namespace Octopus.BaseDoc
{
    public partial class frmpa053Edit:frmTreeDetailForm
    {
        #region 窗体变量定义
        public frmpa053Edit()
        {
            InitializeComponent();
        }
        #endregion

        #region 自定义方法
        protected override void  FInitDetailBaseForm()
        {
 	    }
        
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // The parent box shows pa05303name, the parent's name, not its id.
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpa05302.Text = FMasterGetValue("pa05302");
            edpa05303.Text = FMasterGetValue("pa05303name");
            edpa05305.Text = FMasterGetValue("pa05305");
            edpa05306.Text = FMasterGetValue("pa05306");
        }
        /// <summary>
        /// The parent box edpa05303 is not cleared here, so it keeps the text it had.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpa05302.Text = string.Empty;
            edpa05305.Text = string.Empty;
            edpa05306.Text = string.Empty;
        }
        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                // These values are taken before any FMasterSetValue call in this branch, so they
                // hold the row's values as they were on entry.
                string parentId = FMasterGetValue(PMasterKeyFields);
                string parentName = FMasterGetValue("pa05302");
                PMasterid = edpa05305.Text.Trim();
                FMasterSetValue("pa05301", PMasterid);
                FMasterSetValue("pa05302", edpa05302.Text.Trim());
                // A top-level node has no parent, and its pa05304 is just its own code. A child
                // appends its code to the pa05304 read in the else branch, so pa05304 "AB" with
                // code "CD" is stored as "ABCD".
                if (PisPNode)
                {
                    FMasterSetValue("pa05303", "");
                    FMasterSetValue("pa05303name", "");
                    FMasterSetValue("pa05304", PMasterid);
                }
                else
                {
                    FMasterSetValue("pa05303", parentId);
                    FMasterSetValue("pa05303name", parentName);
                    FMasterSetValue("pa05304", FMasterGetValue("pa05304") + PMasterid);
                }
                FMasterSetValue("pa05305", edpa05305.Text.Trim());
                FMasterSetValue("pa05306", edpa05306.Text.Trim());
            }
            else
            {
                // In this case the code, key and parent fields are left untouched.
                FMasterSetValue("pa05302", edpa05302.Text.Trim());
                FMasterSetValue("pa05306", edpa05306.Text.Trim());
            }
        }

        protected override void FSetUserCtrlStatus()
        {
            // The code box is locked separately from the name box, and the remark box simply
            // follows the name box's enabled state.
            FLockControl(PMasterStatus, edpa05305, false, true, false, 0);
            FLockControl(PMasterStatus, edpa05302, false, true, true, 0);
            edpa05306.Enabled = edpa05302.Enabled;
            if (PMasterStatus == 1)
                FWaitInputControl(edpa05305);
            else
                FWaitInputControl(edpa05302);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
            // Checks run in order: code not empty, code not already present in pa05305, then name
            // not empty. The first failure shows a message, focuses the box and throws, so the
            // later checks are skipped.
            if (string.IsNullOrEmpty(edpa05305.Text.Trim()))
            {
                this.FMyMessageBox("货品类别编号不能为空!", 0);
                edpa05305.Focus();
                throw new Exception();
            }
            if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pa05305", edpa05305.Text.Trim()))
            {
                this.FMyMessageBox("货品类别编号[" + edpa05305.Text.Trim() + "]已存在!", 0);
                edpa05305.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(edpa05302.Text.Trim()))
            {
                this.FMyMessageBox("货品类别名称不能为空!", 0);
                edpa05302.Focus();
                throw new Exception();
            }
        }
        #endregion
    }
}
