/*
 * Edit form for one node in a tree of income and expense categories. It holds a code, name,
 * parent, type, optional account title and remark. The base form calls the overrides:
 * FClearEditControl prepares a blank record and proposes the next code from the tree,
 * FGetDataFromDataSet loads the current master row, FVerifyFieldData aborts a save by throwing,
 * and FSendDataToDataSet writes the fields back. The book setting "ps02321" decides whether the
 * account-title controls show and whether they must be filled. isCheck, set from outside before
 * the form loads, fixes both the type radio button and the code prefix.
 */
using System;
using System.Windows.Forms;
using Octopus.MyBar;


namespace Octopus.BaseDoc
{
    public partial class frmpa059Edit : Octopus.Common.BaseForm.frmTreeDetailForm
    {
        /// <summary>
        /// 0 means income, which checks edpa0590601 and gives top-level codes the "SR" prefix; any
        /// other value means expense and "ZC".
        /// </summary>
        public int isCheck;
        public frmpa059Edit()
        {
            InitializeComponent();
            // A setting of "0" hides the account-title label, box and buttons; any other value
            // shows them.
            if (FGeneralBookInfo(PBookCode, "ps02321") == "0")
            {
                lbpa05907.Visible = false;
                edpa05907.Visible = false;
                edpa05907Button.Visible = false;
                edpa05907ClearButton.Visible = false;
            }
            else
            {
                lbpa05907.Visible = true;
                edpa05907.Visible = true;
                edpa05907Button.Visible = true;
                edpa05907ClearButton.Visible = true;
            }
        }
        private void frmpa059Edit_Load(object sender, EventArgs e)
        {
            this.myGroupBox1.Text = string.Empty;
            // Both radio buttons are disabled in the designer, so this switch alone decides the
            // type the user sees and that gets saved.
            switch (isCheck)
            {
                case 0:
                    this.edpa0590601.Checked = true;
                    break;
                case 1:
                default:
                    this.edpa0590602.Checked = true;
                    break;
            }
        }

        protected override void FInitDetailBaseForm()
        {
        }
        protected override void FGetDataFromDataSet(int d_Section)
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpa05902.Text = FMasterGetValue("pa05902");
            edpa05903.Text = FMasterGetValue("pa05903name");
            edpa05905.Text = FMasterGetValue("pa05905");
            edpa05907.Text = FMasterGetValue("pa05907name");
            edpa05907.MyBar_ID = FMasterGetValue("pa05907");
            edpa05908.Text = FMasterGetValue("pa05908");
        }
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpa05902.Text = string.Empty;
            // A top-level node has no parent, so its code is numbered under the first root node; a
            // child's code extends the parent's code.
            if (PisPNode)
            {
                edpa05903.Text = "";
                if (isCheck == 0)
                {
                    try
                    {
                        // The code is taken from between the first '[' and the first ']' of the
                        // last node's text, and its first two characters are dropped before adding
                        // one. For example "[SR0007] Sales" gives "SR0007", then "0007", then
                        // 7+1=8, so the new code is "SR0008".
                        string pa05905 = ((DevComponents.AdvTree.AdvTree)this.PTreeForm.MyTree).Nodes[0].LastNode.Text.Split(']')[0].Split('[')[1];
                        edpa05905.Text = "SR" + string.Format("{0:0000}", int.Parse(pa05905.Substring(2)) + 1);
                    }
                    catch
                    {
                        // Any failure lands here, such as an empty tree, a text without brackets
                        // or a non-numeric suffix, and numbering restarts at 0001.
                        edpa05905.Text = "SR" + string.Format("{0:0000}", 1);
                    }
                }
                else
                {
                    try
                    {
                        string pa05905 = ((DevComponents.AdvTree.AdvTree)this.PTreeForm.MyTree).Nodes[0].LastNode.Text.Split(']')[0].Split('[')[1];
                        edpa05905.Text = "ZC" + string.Format("{0:0000}", int.Parse(pa05905.Substring(2)) + 1);
                    }
                    catch
                    {
                        edpa05905.Text = "ZC" + string.Format("{0:0000}", 1);
                    }
                }
            }
            else
            {
                // The current master row at this point is the selected parent, so its name becomes
                // the parent label and its code becomes the prefix.
                edpa05903.Text = FMasterGetValue("pa05902");
                try
                {
                    string sCodedpa05905 = ((DevComponents.AdvTree.AdvTree)this.PTreeForm.MyTree).SelectedNode.LastNode.Text.Split(']')[0].Split('[')[1];
                    // Only the last four characters of the last child's code are incremented. For
                    // example parent "SR0002" with last child "[SR00020003]" gives "SR0002" +
                    // "0004".
                    edpa05905.Text = FMasterGetValue("pa05905").Trim() + string.Format("{0:0000}", int.Parse(sCodedpa05905.Substring(sCodedpa05905.Length - 4, 4)) + 1);
                }
                catch
                {
                    edpa05905.Text = FMasterGetValue("pa05905").Trim() + string.Format("{0:0000}", 1);
                }
            }

            edpa05907.Text = string.Empty;
            edpa05907.MyBar_ID = string.Empty;
            edpa05908.Text = string.Empty;
        }
        protected override void FSendDataToDataSet(int Section)
        {
            // Status 1 creates a row: a new short GUID becomes the key, and the parent link and
            // path are set only here. Editing leaves them unchanged.
            if (PMasterStatus == 1)
            {
                PMasterid = FGetShortGuid();
                FMasterSetValue("pa05901", PMasterid);
                FMasterSetValue("pa05902", edpa05902.Text.Trim());
                if (PisPNode)
                {
                    FMasterSetValue("pa05903", "");
                    FMasterSetValue("pa05903name", "");
                    FMasterSetValue("pa05904", PMasterid);
                }
                else
                {
                    FMasterSetValue("pa05903", FMasterGetValue(PMasterKeyFields));
                    FMasterSetValue("pa05903name", edpa05903.Text.Trim());
                    // The path is the parent's path with the new id appended: parent path "A" and
                    // new id "B" give "AB". A top-level node's path is its own id.
                    FMasterSetValue("pa05904", FMasterGetValue("pa05904") + PMasterid);
                }
                FMasterSetValue("pa05905", edpa05905.Text.Trim());
                // The stored type is 0 when the income button is checked and 1 otherwise, which
                // mirrors isCheck.
                FMasterSetValue("pa05906", edpa0590601.Checked ? 0 : 1);
                FMasterSetValue("pa05907", edpa05907.MyBar_ID);
                FMasterSetValue("pa05907name", edpa05907.Text.Trim());
                FMasterSetValue("pa05908", edpa05908.Text.Trim());
            }
            else
            {
                FMasterSetValue("pa05902", edpa05902.Text.Trim());
                FMasterSetValue("pa05905", edpa05905.Text.Trim());
                FMasterSetValue("pa05906", edpa0590601.Checked ? 0 : 1);
                FMasterSetValue("pa05907", edpa05907.MyBar_ID);
                FMasterSetValue("pa05907name", edpa05907.Text.Trim());
                FMasterSetValue("pa05908", edpa05908.Text.Trim());
            }
        }
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl must run first, because the other editable controls copy edpa05905's
            // resulting Enabled state and so lock and unlock together.
            FLockControl(PMasterStatus, edpa05905);

            edpa05902.Enabled = edpa05905.Enabled;
            edpa05907.Enabled = edpa05905.Enabled;
            edpa05907ClearButton.Enabled = edpa05905.Enabled;
            edpa05907Button.Enabled = edpa05905.Enabled;
            edpa05908.Enabled = edpa05905.Enabled;

            FWaitInputControl(edpa05902);
        }
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }
        /// <summary>
        /// Each failed check shows a message, focuses the field and throws a bare Exception to stop
        /// the save. The checks run in order: empty code, duplicate code, empty name, then a
        /// missing account title when the setting is "1".
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(edpa05905.Text.Trim()))
            {
                FMyMessageBox("类别编号不能为空!");
                edpa05905.Focus();
                throw (new Exception());
            }
            
            if (FIsExist(PMasterStatus, PMasterTableName, "pa05905", edpa05905.Text.Trim()))
            {
                FMyMessageBox("类别编号[" + edpa05905.Text.Trim() + "]已存在!");
                edpa05905.Focus();
                throw (new Exception());
            }

            if (string.IsNullOrEmpty(edpa05902.Text.Trim()))
            {
                FMyMessageBox("类别名称不能为空!");
                edpa05902.Focus();
                throw (new Exception());
            }

            if (FGeneralBookInfo(PBookCode, "ps02321") == "1" && string.IsNullOrEmpty(edpa05907.Text.Trim()))
            {
                FMyMessageBox("会计科目不能为空!");
                edpa05907.Focus();
                throw (new Exception());
            }
        }
        private void edpa05907ClearButton_Click(object sender, EventArgs e)
        {
            edpa05907.Text = string.Empty;
            edpa05907.MyBar_ID = string.Empty;
            this.edpa05907.Focus();
        }
        private void edpa05907Button_Click(object sender, EventArgs e)
        {
            using (var frm = new frmAccountTitleSelect())
            {
                frm.ShowDialog();
                // The name and code are copied only when the dialog returns Yes; any other result
                // leaves the field as it was.
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpa05907.Text = frm.PSelectName;
                    this.edpa05907.MyBar_ID = frm.PSelectCode;
                }

                this.edpa05907.Focus();
            }
        }
    }
}
