/*
 * Edits one master record holding a role number (pa00802), role name (pa00803) and remark
 * (pa00804), through overrides that the frmDetailBaseForm base calls. Loading copies the current
 * row into the text boxes, and clearing prepares a new record. Saving writes the trimmed text
 * back, and validation blocks a save by throwing after it shows a message.
 */
namespace Octopus.BaseDoc
{
    using System;
    using System.Windows.Forms;
    using Octopus.Common.BaseForm;

    public partial class frmpa008Edit : frmDetailBaseForm
    {
        public frmpa008Edit()
        {
            InitializeComponent();
        }

        #region Basic Information
        protected override void FInitDetailBaseForm()
        {
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);

            edpa00802.Text = FMasterGetValue("pa00802");
            edpa00803.Text = FMasterGetValue("pa00803");
            edpa00804.Text = FMasterGetValue("pa00804");
        }

        /// <summary>
        /// A new record gets a default number from the local clock in yyyyMMddHHmmss form, which is
        /// 14 digits and within the box's MaxLength of 40. FVerifyFieldData still checks that it is
        /// unique.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;

            edpa00802.Text = System.DateTime.Now.ToString("yyyyMMddHHmmss");
            edpa00803.Text = string.Empty;
            edpa00804.Text = string.Empty;
        }

        /// <summary>
        /// Text is trimmed on the way out, so leading or trailing spaces never reach the pa008xx
        /// columns.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                FMasterSetValue("pa00802", edpa00802.Text.Trim());
                FMasterSetValue("pa00803", edpa00803.Text.Trim());
                FMasterSetValue("pa00804", edpa00804.Text.Trim());
            }
            else
            {
                FMasterSetValue("pa00802", edpa00802.Text.Trim());
                FMasterSetValue("pa00803", edpa00803.Text.Trim());
                FMasterSetValue("pa00804", edpa00804.Text.Trim());
            }
        }


        /// <summary>
        /// FLockControl sets the number box's enabled state for the current PMasterStatus, and that
        /// state is copied to the name and remark boxes so all three lock together.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            FLockControl(PMasterStatus, edpa00802, false ,true, true, 0);
            edpa00803.Enabled = edpa00802.Enabled;
            edpa00804.Enabled = edpa00802.Enabled;

            FWaitInputControl(edpa00803);
        }


        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        /// <summary>
        /// The checks run in order and stop at the first failure: the message is shown, the box at
        /// fault gets focus, and a bare Exception is thrown to stop the save.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(edpa00802.Text.Trim()))
            {
                FMyMessageBox("角色编号不能为空!", 0);
                edpa00802.Focus();
                throw new Exception();
            }

            if (FIsExist(PMasterStatus, PMasterTableName, "pa00802", edpa00802.Text.Trim()))
            {
                FMyMessageBox("角色编号[" + edpa00802.Text.Trim() + "]已存在!", 0);
                edpa00802.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpa00803.Text.Trim()))
            {
                FMyMessageBox("角色名称不能为空!", 0);
                edpa00803.Focus();
                throw new Exception();
            }
        }
        #endregion
    }
}
