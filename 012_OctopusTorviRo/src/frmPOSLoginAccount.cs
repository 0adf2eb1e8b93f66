/*
 * Lets the user pick one account set from a caller-supplied table. On login, the form's own copy
 * of that table is trimmed to the chosen set's rows and the dialog returns Yes. The combo box
 * stays bound to the caller's table, so removals from the copy leave its items untouched. Escape
 * returns No.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
    public partial class frmPOSLoginAccount : Octopus.Common.BaseForm.frmParentForm
    {     
        /// <summary>
        /// Public so the filtered rows can be read once the dialog has returned Yes.
        /// </summary>
        public DataTable dt = new DataTable();
        public frmPOSLoginAccount()
        {
            InitializeComponent();          
        }


        public frmPOSLoginAccount(DataTable m_dt)
        {
            InitializeComponent();
            dt = m_dt.Copy();
            this.edAccount.Items.Clear();
            this.edAccount.DataSource = m_dt.DefaultView;
            this.edAccount.DisplayMember = "ey00102";
            this.edAccount.ValueMember = "ey00101";

            if (this.edAccount.Items.Count > 0)
            {
                this.edAccount.SelectedIndex = 0;
            }  
        }


        private void frmPOSLoginAccount_Load(object sender, EventArgs e)
        {

        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            
            try
            {
                if (this.edAccount.Items.Count < 1)
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请选择登陆帐套!";
                    return;
                }

                string s_AccountId = this.edAccount.SelectedValue.ToString().Trim();
                // Stepping i back after each removal keeps the next row from being skipped: with
                // ids 01, 02, 03 and 02 selected, 01 and 03 are removed and 02 stays.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["ey00101"].ToString().Trim() != s_AccountId)
                    {
                        dt.Rows.RemoveAt(i);
                        i--;
                    }
                }
                dt.AcceptChanges();
                this.DialogResult = DialogResult.Yes;
            }
            catch
            {
                // A null SelectedValue or a missing ey00101 column throws and lands here; the
                // error label is shown and DialogResult stays unset, so the dialog remains open.
                dt.RejectChanges();
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    登陆帐套失败!";
            }
         
        }

        private void frmPOSLoginAccount_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter reuses the button handler, so the keyboard and the button share the same
                // checks.
                btnLogin_Click(sender, e);
                return;
            }
            if(e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.No;
            }
        }
    }
}
