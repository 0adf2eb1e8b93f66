/*
 * Edits one master record through a form of text boxes, a five-item combo (edpa05404) and five
 * read-only boxes (edpa05405–09) filled from an account-title picker dialog. The base-form
 * overrides move values between these controls and the master row. FGetDataFromDataSet loads a
 * record, FClearEditControl resets the controls for a new one, FVerifyFieldData checks the input
 * and FSendDataToDataSet writes it back. FSetUserCtrlStatus makes every editor follow edpa05402's
 * enabled state. Any combo index other than 0 disables the edpa05407–09 pickers and relabels
 * myLabel6, and verification then empties those three fields.
 */
using System;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    public partial class frmpa054Edit : frmDetailBaseForm
    {
        public frmpa054Edit()
        {
            InitializeComponent();
        }

        protected override void FInitDetailBaseForm()
        {

        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            // The key value is kept in PMasterid apart from the visible fields.
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpa05402.Text = FMasterGetValue("pa05402");
            edpa05403.Text = FMasterGetValue("pa05403");
            // The stored value must parse as a whole number that is a valid index into the five
            // combo items, for example "2" selects the third item.
            edpa05404.SelectedIndex = Convert.ToInt16(FMasterGetValue("pa05404"));
            // Each picker field holds two values: the display name from the "…name" column goes
            // into Text and the code goes into MyBar_ID. Both must be loaded because
            // FSendDataToDataSet writes both back, and the read-only boxes can only be changed
            // through the picker or clear buttons.
            edpa05405.Text = FMasterGetValue("pa05405name");
            edpa05405.MyBar_ID = FMasterGetValue("pa05405");
            edpa05406.Text = FMasterGetValue("pa05406name");
            edpa05406.MyBar_ID = FMasterGetValue("pa05406");
            edpa05407.Text = FMasterGetValue("pa05407name");
            edpa05407.MyBar_ID = FMasterGetValue("pa05407");
            edpa05408.Text = FMasterGetValue("pa05408name");
            edpa05408.MyBar_ID = FMasterGetValue("pa05408");
            edpa05409.Text = FMasterGetValue("pa05409name");
            edpa05409.MyBar_ID = FMasterGetValue("pa05409");
            edpa05410.Text = FMasterGetValue("pa05410");
        }

        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            // A new record gets a default code of 14 digits from the current time, year through
            // seconds, in yyyyMMddHHmmss format.
            edpa05402.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            edpa05403.Text = string.Empty;
            // Index 0 is the one state in which edpa05404_SelectedIndexChanged keeps the
            // edpa05407–09 pickers enabled.
            edpa05404.SelectedIndex = 0;
            edpa05405.Text = string.Empty;
            // MyBar_ID is set to an empty string rather than left as the designer's null, because
            // FSendDataToDataSet calls Trim() on it.
            edpa05405.MyBar_ID = string.Empty;
            edpa05406.Text = string.Empty;
            edpa05406.MyBar_ID = string.Empty;
            edpa05407.Text = string.Empty;
            edpa05407.MyBar_ID = string.Empty;
            edpa05408.Text = string.Empty;
            edpa05408.MyBar_ID = string.Empty;
            edpa05409.Text = string.Empty;
            edpa05409.MyBar_ID = string.Empty;
            edpa05410.Text = string.Empty;
        }

        protected override void FSendDataToDataSet(int Section)
        {
            // Both branches write the same columns in the same order, so any column added or
            // changed here must be changed in both.
            if (PMasterStatus == 1)
            {
                FMasterSetValue("pa05402", edpa05402.Text.Trim());
                FMasterSetValue("pa05403", edpa05403.Text.Trim());
                // The combo is stored twice: its index in pa05404 and the selected item's string
                // form in pa05404name. FGetDataFromDataSet reads back only the index.
                FMasterSetValue("pa05404", edpa05404.SelectedIndex);
                FMasterSetValue("pa05404name", edpa05404.SelectedItem.ToString());
                FMasterSetValue("pa05405", edpa05405.MyBar_ID.Trim());
                FMasterSetValue("pa05405name", edpa05405.Text.Trim());
                FMasterSetValue("pa05406", edpa05406.MyBar_ID.Trim());
                FMasterSetValue("pa05406name", edpa05406.Text.Trim());
                FMasterSetValue("pa05407", edpa05407.MyBar_ID.Trim());
                FMasterSetValue("pa05407name", edpa05407.Text.Trim());
                FMasterSetValue("pa05408", edpa05408.MyBar_ID.Trim());
                FMasterSetValue("pa05408name", edpa05408.Text.Trim());
                FMasterSetValue("pa05409", edpa05409.MyBar_ID.Trim());
                FMasterSetValue("pa05409name", edpa05409.Text.Trim());
                FMasterSetValue("pa05410", edpa05410.Text.Trim());
            }
            else
            {
                FMasterSetValue("pa05402", edpa05402.Text.Trim());
                FMasterSetValue("pa05403", edpa05403.Text.Trim());
                FMasterSetValue("pa05404", edpa05404.SelectedIndex);
                FMasterSetValue("pa05404name", edpa05404.SelectedItem.ToString());
                FMasterSetValue("pa05405", edpa05405.MyBar_ID.Trim());
                FMasterSetValue("pa05405name", edpa05405.Text.Trim());
                FMasterSetValue("pa05406", edpa05406.MyBar_ID.Trim());
                FMasterSetValue("pa05406name", edpa05406.Text.Trim());
                FMasterSetValue("pa05407", edpa05407.MyBar_ID.Trim());
                FMasterSetValue("pa05407name", edpa05407.Text.Trim());
                FMasterSetValue("pa05408", edpa05408.MyBar_ID.Trim());
                FMasterSetValue("pa05408name", edpa05408.Text.Trim());
                FMasterSetValue("pa05409", edpa05409.MyBar_ID.Trim());
                FMasterSetValue("pa05409name", edpa05409.Text.Trim());
                FMasterSetValue("pa05410", edpa05410.Text.Trim());
            }
        }

        protected override void FSetUserCtrlStatus()
        {
            // FLockControl runs first because each line below copies edpa05402.Enabled onto the
            // other editors and their picker and clear buttons. These lines also set edpa05407–09
            // to edpa05402's state whatever the combo index is.
            FLockControl(PMasterStatus, edpa05402, false, true, true);

            edpa05403.Enabled = edpa05402.Enabled;
            edpa05404.Enabled = edpa05402.Enabled;
            edpa05405.Enabled = edpa05402.Enabled;
            edpa05405Button.Enabled = edpa05402.Enabled;
            edpa05405ClearButton.Enabled = edpa05402.Enabled;
            edpa05406.Enabled = edpa05402.Enabled;
            edpa05406Button.Enabled = edpa05402.Enabled;
            edpa05406ClearButton.Enabled = edpa05402.Enabled;
            edpa05407.Enabled = edpa05402.Enabled;
            edpa05407Button.Enabled = edpa05402.Enabled;
            edpa05407ClearButton.Enabled = edpa05402.Enabled;
            edpa05408.Enabled = edpa05402.Enabled;
            edpa05408Button.Enabled = edpa05402.Enabled;
            edpa05408ClearButton.Enabled = edpa05402.Enabled;
            edpa05409.Enabled = edpa05402.Enabled;
            edpa05409Button.Enabled = edpa05402.Enabled;
            edpa05409ClearButton.Enabled = edpa05402.Enabled;
            edpa05410.Enabled = edpa05402.Enabled;

            FWaitInputControl(edpa05403);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        /// <summary>
        /// Every check that fails shows a message, moves focus to the field and throws an Exception
        /// with no message. The first failing check therefore stops the ones after it.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(edpa05402.Text.Trim()))
            {
                FMyMessageBox("存货类型编号不能为空!");
                edpa05402.Focus();
                throw new Exception();
            }

            // FIsExist gets the current status, the table name and the pa05402 column with the
            // trimmed code. A true result rejects the code as a duplicate.
            if (FIsExist(PMasterStatus, PMasterTableName, "pa05402", edpa05402.Text.Trim()))
            {
                FMyMessageBox("存货类型编号[" + edpa05402.Text.Trim() + "]已存在!");
                edpa05402.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpa05403.Text.Trim()))
            {
                FMyMessageBox("存货类型名称不能为空!");
                edpa05403.Focus();
                throw new Exception();
            }

            // For any combo index other than 0, the three fields that
            // edpa05404_SelectedIndexChanged disables are emptied, both name and code. Values
            // picked while index 0 was selected therefore do not stay in the controls.
            if (edpa05404.SelectedIndex != 0)
            {
                edpa05407.Text = string.Empty;
                edpa05407.MyBar_ID = string.Empty;
                edpa05408.Text = string.Empty;
                edpa05408.MyBar_ID = string.Empty;
                edpa05409.Text = string.Empty;
                edpa05409.MyBar_ID = string.Empty;
            }
        }

        /// <summary>
        /// The five clear buttons work the same way: they empty both the shown name and the
        /// MyBar_ID code, then return focus to the box.
        /// </summary>
        private void edpa05405ClearButton_Click(object sender, EventArgs e)
        {
            edpa05405.Text = string.Empty;
            edpa05405.MyBar_ID = string.Empty;
            edpa05405.Focus();
        }

        /// <summary>
        /// The picker runs modally inside a using block, so it is disposed after use. Only
        /// DialogResult.Yes copies PSelectName into Text and PSelectCode into MyBar_ID. Any other
        /// result leaves the previous pair as it was. The handlers for edpa05406–09 repeat this
        /// pattern.
        /// </summary>
        private void edpa05405Button_Click(object sender, EventArgs e)
        {
            using (frmAccountTitleSelect frm = new frmAccountTitleSelect())
            {
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpa05405.Text = frm.PSelectName;
                    edpa05405.MyBar_ID = frm.PSelectCode;
                }
                edpa05405.Focus();
            }
        }

        private void edpa05406ClearButton_Click(object sender, EventArgs e)
        {
            edpa05406.Text = string.Empty;
            edpa05406.MyBar_ID = string.Empty;
            edpa05406.Focus();
        }

        private void edpa05406Button_Click(object sender, EventArgs e)
        {
            using (frmAccountTitleSelect frm = new frmAccountTitleSelect())
            {
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpa05406.Text = frm.PSelectName;
                    edpa05406.MyBar_ID = frm.PSelectCode;
                }
                edpa05406.Focus();
            }
        }

        private void edpa05407ClearButton_Click(object sender, EventArgs e)
        {
            edpa05407.Text = string.Empty;
            edpa05407.MyBar_ID = string.Empty;
            edpa05407.Focus();
        }

        private void edpa05407Button_Click(object sender, EventArgs e)
        {
            using (frmAccountTitleSelect frm = new frmAccountTitleSelect())
            {
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpa05407.Text = frm.PSelectName;
                    edpa05407.MyBar_ID = frm.PSelectCode;
                }
                edpa05407.Focus();
            }
        }

        private void edpa05408ClearButton_Click(object sender, EventArgs e)
        {
            edpa05408.Text = string.Empty;
            edpa05408.MyBar_ID = string.Empty;
            edpa05408.Focus();
        }

        private void edpa05408Button_Click(object sender, EventArgs e)
        {
            using (frmAccountTitleSelect frm = new frmAccountTitleSelect())
            {
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpa05408.Text = frm.PSelectName;
                    edpa05408.MyBar_ID = frm.PSelectCode;
                }
                edpa05408.Focus();
            }
        }

        private void edpa05409ClearButton_Click(object sender, EventArgs e)
        {
            edpa05409.Text = string.Empty;
            edpa05409.MyBar_ID = string.Empty;
            edpa05409.Focus();
        }

        private void edpa05409Button_Click(object sender, EventArgs e)
        {
            using (frmAccountTitleSelect frm = new frmAccountTitleSelect())
            {
                frm.ShowDialog();
                if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpa05409.Text = frm.PSelectName;
                    edpa05409.MyBar_ID = frm.PSelectCode;
                }
                edpa05409.Focus();
            }
        }

        /// <summary>
        /// Index 0 restores myLabel6 to the same text the designer gives it and enables the three
        /// picker groups. Any other index relabels myLabel6 and disables them without clearing
        /// their values; FVerifyFieldData does the clearing.
        /// </summary>
        private void edpa05404_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (edpa05404.SelectedIndex == 0)
            {
                myLabel6.Text = "销售成本科目:";


                edpa05407.Enabled = true;
                edpa05407Button.Enabled = true;
                edpa05407ClearButton.Enabled = true;

                edpa05408.Enabled = true;
                edpa05408Button.Enabled = true;
                edpa05408ClearButton.Enabled = true;

                edpa05409.Enabled = true;
                edpa05409Button.Enabled = true;
                edpa05409ClearButton.Enabled = true;
            }
            else
            {
                myLabel6.Text = "支出核算科目:";

                edpa05407.Enabled = false;
                edpa05407Button.Enabled = false;
                edpa05407ClearButton.Enabled = false;

                edpa05408.Enabled = false;
                edpa05408Button.Enabled = false;
                edpa05408ClearButton.Enabled = false;

                edpa05409.Enabled = false;
                edpa05409Button.Enabled = false;
                edpa05409ClearButton.Enabled = false;
            }
        }
    }
}
