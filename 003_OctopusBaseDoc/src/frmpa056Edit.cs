/*
 * Edits one account record built on frmDetailBaseForm, with fields for account number, account
 * name, category, branch, opening amount, accounting subject, bank account number and bank name.
 * The base form drives the record cycle through the overrides here. FGetDataFromDataSet loads the
 * master row into the controls, and FClearEditControl resets them for a new entry.
 * FVerifyFieldData rejects bad input by throwing, FSendDataToDataSet writes the controls back to
 * the row, and FSetUserCtrlStatus enables or locks controls according to PMasterStatus. The book
 * setting ps02321 decides both whether the subject row is shown and whether it is required.
 */
using System;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    public partial class frmpa056Edit : frmDetailBaseForm
    {
        public frmpa056Edit()
        {
            InitializeComponent();

            // A ps02321 value of "0" hides the subject label, box and both buttons, and any other
            // value shows them. FVerifyFieldData requires the subject only when the value is
            // exactly "1", so a value other than "0" or "1" shows the row without requiring it.
            if (FGeneralBookInfo(PBookCode, "ps02321") == "0")
            {
                lbpa05607.Visible = false;
                edpa05607.Visible = false;
                edpa05607Button.Visible = false;
                edpa05607ClearButton.Visible = false;
            }
            else
            {
                lbpa05607.Visible = true;
                edpa05607.Visible = true;
                edpa05607Button.Visible = true;
                edpa05607ClearButton.Visible = true;
            }
        }

        //===========================================================================
        private void frmpa056Edit_Load(object sender, EventArgs e)
        {
            // Blanks the group box caption at load time, so only the three radio buttons appear in
            // the box.
            myGroupBox1.Text = string.Empty;
        }

        //===========================================================================
        protected override void FInitDetailBaseForm()
        {

        }

        //===========================================================================
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Remembers the record key read from the key column or columns named by
            // PMasterKeyFields.
            PMasterid = FMasterGetValue(PMasterKeyFields);

            edpa05602.Text = FMasterGetValue("pa05602");
            edpa05603.Text = FMasterGetValue("pa05603");
            // pa05604 is stored as 0, 1 or 2 and selects the matching radio button. A value
            // outside that range leaves whichever button was already checked.
            switch (Convert.ToInt16(FMasterGetValue("pa05604")))
            {
                case 0:
                    edpa0560401.Checked = true;
                    break;
                case 1:
                    edpa0560402.Checked = true;
                    break;
                case 2:
                    edpa0560403.Checked = true;
                    break;
            }
            // Each picker box keeps the display name in Text and the key in MyBar_ID, and the two
            // are loaded from separate columns (pa05605name and pa05605).
            edpa05605.Text = FMasterGetValue("pa05605name");
            edpa05605.MyBar_ID = FMasterGetValue("pa05605");
            edpa05606.Value = Convert.ToDouble(FMasterGetValue("pa05606"));
            edpa05607.Text = FMasterGetValue("pa05607name");
            edpa05607.MyBar_ID = FMasterGetValue("pa05607");
            edpa05608.Text = FMasterGetValue("pa05608");
            edpa05609.Text = FMasterGetValue("pa05609");
        }

        //===========================================================================
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;

            // A new entry gets the current time as a 14-digit account number. Two entries cleared
            // within the same second get the same number, and the duplicate check in
            // FVerifyFieldData then rejects the second one.
            edpa05602.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            edpa05603.Text = string.Empty;
            // Checking the first category raises its CheckedChanged handler when the state
            // actually changes, which shows the bank fields again.
            edpa0560401.Checked = true;
            edpa05605.Text = string.Empty;
            edpa05605.MyBar_ID = string.Empty;
            edpa05606.Value = 0.0;
            edpa05607.Text = string.Empty;
            edpa05607.MyBar_ID = string.Empty;
            edpa05608.Text = string.Empty;
            edpa05609.Text = string.Empty;
        }

        //===========================================================================
        protected override void FSendDataToDataSet(int Section)
        {
            // Both branches write the same fields. Status 1 also blanks pa05610, while the other
            // branch leaves pa05610 as it is in the row.
            if (PMasterStatus == 1)
            {
                FMasterSetValue("pa05602", edpa05602.Text.Trim());
                FMasterSetValue("pa05603", edpa05603.Text.Trim());
                // The first checked button gives 0, the second gives 1, and anything else gives 2.
                // The button's caption is stored alongside the number in pa05604name.
                int pa05604 = 0;
                string pa05604name = string.Empty;
                if (edpa0560401.Checked)
                {
                    pa05604 = 0;
                    pa05604name = edpa0560401.Text;
                }
                else if (edpa0560402.Checked)
                {
                    pa05604 = 1;
                    pa05604name = edpa0560402.Text;
                }
                else
                {
                    pa05604 = 2;
                    pa05604name = edpa0560403.Text;
                }
                FMasterSetValue("pa05604", pa05604);
                FMasterSetValue("pa05604name", pa05604name);
                FMasterSetValue("pa05605", edpa05605.MyBar_ID.Trim());
                FMasterSetValue("pa05605name", edpa05605.Text.Trim());
                FMasterSetValue("pa05606", edpa05606.Value);
                FMasterSetValue("pa05607", edpa05607.MyBar_ID.Trim());
                FMasterSetValue("pa05607name", edpa05607.Text.Trim());
                FMasterSetValue("pa05608", edpa05608.Text.Trim());
                FMasterSetValue("pa05609", edpa05609.Text.Trim());
                FMasterSetValue("pa05610", "");

            }
            else
            {
                FMasterSetValue("pa05602", edpa05602.Text.Trim());
                FMasterSetValue("pa05603", edpa05603.Text.Trim());
                int pa05604 = 0;
                string pa05604name = string.Empty;
                if (edpa0560401.Checked)
                {
                    pa05604 = 0;
                    pa05604name = edpa0560401.Text;
                }
                else if (edpa0560402.Checked)
                {
                    pa05604 = 1;
                    pa05604name = edpa0560402.Text;
                }
                else
                {
                    pa05604 = 2;
                    pa05604name = edpa0560403.Text;
                }
                FMasterSetValue("pa05604", pa05604);
                FMasterSetValue("pa05604name", pa05604name);
                FMasterSetValue("pa05605", edpa05605.MyBar_ID.Trim());
                FMasterSetValue("pa05605name", edpa05605.Text.Trim());
                FMasterSetValue("pa05606", edpa05606.Value);
                FMasterSetValue("pa05607", edpa05607.MyBar_ID.Trim());
                FMasterSetValue("pa05607name", edpa05607.Text.Trim());
                FMasterSetValue("pa05608", edpa05608.Text.Trim());
                FMasterSetValue("pa05609", edpa05609.Text.Trim());
            }
        }

        //===========================================================================
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl sets edpa05602's Enabled state from PMasterStatus. Every later line
            // copies that state, so this call must run first.
            FLockControl(PMasterStatus, edpa05602, false, true, true, 0);
            edpa05603.Enabled = edpa05602.Enabled;
            edpa0560401.Enabled = edpa05602.Enabled;
            edpa0560402.Enabled = edpa05602.Enabled;
            edpa0560403.Enabled = edpa05602.Enabled;
            edpa05605.Enabled = edpa05602.Enabled;
            edpa05605ClearButton.Enabled = edpa05602.Enabled;
            edpa05605Button.Enabled = edpa05602.Enabled;

            // The opening amount is editable only when the user's pa00601 value is "admin". For
            // everyone else it stays disabled, matching the designer default.
            if (FGeneralUser(PUserCode, "pa00601") == "admin")
                edpa05606.Enabled = edpa05602.Enabled;
            else
                edpa05606.Enabled = false;
            edpa05607.Enabled = edpa05602.Enabled;
            edpa05607ClearButton.Enabled = edpa05602.Enabled;
            edpa05607Button.Enabled = edpa05602.Enabled;
            edpa05608.Enabled = edpa05602.Enabled;
            edpa05609.Enabled = edpa05602.Enabled;
            // Runs after all enable states are set, passing the account name box to
            // FWaitInputControl.
            FWaitInputControl(edpa05603);
        }
        //===========================================================================
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Always returns true, so no condition is added before an update.
            return true;
        }

        //===========================================================================
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Each failed check shows a message, focuses the offending box and throws a bare
            // Exception to stop the save. Because the checks run in order, only the first failure
            // is reported.
            if (String.IsNullOrEmpty(edpa05602.Text.Trim()))
            {
                FMyMessageBox("账户编号不能为空!", 0);
                edpa05602.Focus();
                throw new Exception();
            }
            // FIsExist receives the current status, the table, the column and the trimmed number,
            // so an account number already present in the table is rejected.
            if (FIsExist(PMasterStatus, PMasterTableName, "pa05602", edpa05602.Text.Trim()))
            {
                FMyMessageBox("账户编号[" + edpa05602.Text.Trim() + "]已存在!", 0);
                edpa05602.Focus();
                throw new Exception();
            }

            if (String.IsNullOrEmpty(edpa05603.Text.Trim()))
            {
                FMyMessageBox("账户名称不能为空!", 0);
                edpa05603.Focus();
                throw new Exception();              
            }
            if (String.IsNullOrEmpty(edpa05605.Text.Trim()))
            {
                FMyMessageBox("分支机构不能为空!", 0);
                edpa05605.Focus();
                throw new Exception();
            }
            // The subject is required only when ps02321 is exactly "1", matching when the
            // constructor shows the row.
            if (FGeneralBookInfo(PBookCode, "ps02321") == "1") 
            {
                if(String.IsNullOrEmpty(edpa05607.Text.Trim()))
                {
                    FMyMessageBox("会计科目不能为空!", 0);
                    edpa05607.Focus();
                    throw new Exception();
                }
            }

        }
                                
        //===========================================================================
        private void edpa05605ClearButton_Click(object sender, EventArgs e)
        {
            // Clears the text and the ID together so the name and key never disagree.
            edpa05605.Text = string.Empty;
            edpa05605.MyBar_ID = string.Empty;
            edpa05605.Focus();
        }

        private void edpa05605Button_Click(object sender, EventArgs e)
        {
            // Opens frmpa003 modally with form code "1600701" and its rights. On a Yes result, the
            // selected node's Name becomes the ID and the text after the first ']' becomes the
            // name, so "[01]Main" yields "Main". Focus returns to the box whether or not a node
            // was chosen.
            using (frmpa003 frmpa003 = new frmpa003("1600701", FGetFormRight("1600701"), "", false))
            {
                frmpa003.ShowDialog();
                if (frmpa003.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpa05605.MyBar_ID = Convert.ToString(frmpa003.MyTree.SelectedNode.Name);
                    string[] straList = frmpa003.MyTree.SelectedNode.Text.Split(']');
                    edpa05605.Text = straList[1];
                }
                edpa05605.Focus();
            }
        }

        /// <summary>
        /// Clears the subject's text and ID together, like the branch clear button.
        /// </summary>
        private void edpa05607ClearButton_Click(object sender, EventArgs e)
        {
            edpa05607.Text = string.Empty;
            edpa05607.MyBar_ID = string.Empty;
            edpa05607.Focus();
        }

        private void edpa05607Button_Click(object sender, EventArgs e)
            {
            // Uses the same pick pattern as the branch button, with frmpa061 and form code
            // "1600508" filling the subject box.
            using (frmpa061 frmpa061 = new frmpa061("1600508", FGetFormRight("1600508"), "", false))
            {
                frmpa061.ShowDialog();
                if (frmpa061.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpa05607.MyBar_ID = Convert.ToString(frmpa061.MyTree.SelectedNode.Name);
                    string[] straList = frmpa061.MyTree.SelectedNode.Text.Split(']');
                    edpa05607.Text = straList[1];
                }
                edpa05607.Focus();
            }
        }

        /// <summary>
        /// Only this button has the handler, and it fires when the button is checked or unchecked.
        /// Choosing another category unchecks it, which hides the bank fields.
        /// </summary>
        private void edpa0560401_CheckedChanged(object sender, EventArgs e)
        {
            if (edpa0560401.Checked)
            {
                edpa05608.Visible = true;
                lbpa05608.Visible = true;
                edpa05609.Visible = true;
                lbpa05609.Visible = true;
            }
            else
            {
                edpa05608.Visible = false;
                lbpa05608.Visible = false;
                edpa05609.Visible = false;
                lbpa05609.Visible = false;
                // Clearing the hidden bank fields makes FSendDataToDataSet store empty values for
                // any category other than the first.
                edpa05608.Text = string.Empty;
                edpa05609.Text = string.Empty;
            }
        }

    }
}
