/*
 * Checks an administrator's name and password on a POS dialog and reports the result through
 * DialogResult: Yes when every check passes, No on Escape. The two-argument constructor stores the
 * organization code sent to the lookup and shows the organization name. Checks run when Enter is
 * released.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using System.Data;

namespace Octopus.TorviRo
{
    /// <summary>
    /// POS机权限验证窗体
    /// </summary>
    public partial class frmPOSChkRight : frmClientBaseForm
    {
        /// <summary>
        /// Organization code sent as the first procedure argument; when the parameterless
        /// constructor is used it stays null and is sent as an empty string.
        /// </summary>
        string POrg;
        public frmPOSChkRight()
        {
            InitializeComponent();
            // The designer leaves edUser disabled, so it is enabled here before the load handler
            // focuses it.
            this.edUser.Enabled = true;
            this.edPwd.Enabled = true;
        }

        public frmPOSChkRight(string m_Org, string m_OrgName)
        {
            InitializeComponent();
            this.edUser.Enabled = true;
            this.edPwd.Enabled = true;
            this.POrg = m_Org;
            this.edOrgName.Text = m_OrgName;
        }

        private void frmPOSChkRight_Load(object sender, EventArgs e)
        {
            this.edUser.Focus();
        }

        /// <summary>
        /// 管理员权限验证
        /// </summary>
        private void frmPOSChkRight_KeyUp(object sender, KeyEventArgs e)
        {
            DataSet ds = null;
            // Checks run in order; the first failure shows a message, refocuses the relevant box
            // and returns without setting DialogResult, so the dialog stays open.
            if (e.KeyData == Keys.Return)
            {
                if (string.IsNullOrEmpty(edUser.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    管理员不能为空!";
                    edUser.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(edPwd.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    口令不能为空!";
                    edPwd.Focus();
                    return;
                }

                // Single quotes are doubled, so O'Neil becomes O''Neil inside the literal.
                ds = FRunTextDS(" exec sdey003_POSLoginAdmin '" + (POrg ?? "").Replace("'", "''") + "','" + edUser.Text.Trim().Replace("'", "''") + "','1510405' ");

                if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    管理员验证失败!";
                    edUser.Focus();
                    return;
                }

                // The character at index 4 of moduleright must be "1": "00001" passes, "00000"
                // fails.
                if (ds.Tables[0].Rows[0]["moduleright"].ToString().Trim().Substring(4, 1) != "1")
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    管理员验证失败!";
                    edUser.Focus();
                    return;
                }

                // The trimmed password is compared as text with ey00305 from the second result
                // table.
                if (ds.Tables[1].Rows[0]["ey00305"].ToString().Trim() != edPwd.Text.Trim())
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    口令不正确!";
                    edPwd.Focus();
                    return;
                }

                this.DialogResult = DialogResult.Yes;
            }
            else if (e.KeyData == Keys.Escape)
            {
                // Escape sets No without running any check.
                this.DialogResult = DialogResult.No;
            }
        }

    }
}
