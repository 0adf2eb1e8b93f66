/*
 * Shows a modal lock dialog with the cashier's account read-only and unlocks it only when the
 * typed password matches the one given to the constructor. Pressing Enter runs the check. A
 * correct entry sets isClose and then DialogResult. OnFormClosing cancels every close until
 * isClose is true.
 */
using System;
using System.Windows.Forms;

namespace Octopus.Common
{
    public partial class frmPOSLock : Octopus.Common.BaseForm.frmClientBaseForm
    {
        private string PUser;
        /// <summary>
        /// The expected password that the typed text is compared against.
        /// </summary>
        private string PPwd;
        private string POrg;

        public frmPOSLock()
        {
            InitializeComponent();
            this.edUser.Enabled = false;
            this.edPwd.Enabled = true;
        }

        public frmPOSLock(string m_User, string m_Pwd, string m_Org)
        {
            InitializeComponent();
            this.edUser.Enabled = false;
            this.edPwd.Enabled = true;
            PUser = m_User;
            PPwd = m_Pwd;
            POrg = m_Org;
            this.edUser.Text = PUser;
        }

        /// <summary>
        /// Same as the three-argument overload, but it also changes the account label and header
        /// text.
        /// </summary>
        public frmPOSLock(string m_User, string m_Pwd, string m_Org, string m_Title)
        {
            InitializeComponent();
            //修改解锁界面。
            this.edUser.Enabled = false;
            this.edPwd.Enabled = true;
            PUser = m_User;
            PPwd = m_Pwd;
            POrg = m_Org;
            myLabel1.Text= "登陆账号:";
            myReflectionLabel1.Text = "<b><font size=\"+6\">客户端  <font color=\"#B02B2C\">  解锁</font></font></b>";
            this.edUser.Text = PUser;
        }
        private void frmPOSLock_Load(object sender, EventArgs e)
        {
            edPwd.Focus();
        }
        /// <summary>
        /// Set only after a correct password; OnFormClosing reads it.
        /// </summary>
        bool isClose = false;
        private void frmPOSLock_KeyUp(object sender, KeyEventArgs e)
        {
            // The form's KeyUp gets keys typed in child controls because the designer sets
            // KeyPreview.
            if (e.KeyData== Keys.Return)
            {
                if (string.IsNullOrEmpty(this.edPwd.Text.Trim()))
                {
                    this.edErrorMsg.Visible=true;
                    this.edErrorMsg.Text= "    口令不能为空!";
                    edPwd.Focus();
                    return;
                }
                // Both sides are compared after trimming the entry, so " abc " matches "abc".
                if (PPwd != this.edPwd.Text.Trim())
                {
                    this.edErrorMsg.Visible=true;
                    this.edErrorMsg.Text = "    口令不正确!";
                    edPwd.Focus();
                    return;
                }
                // This must come before DialogResult, because setting DialogResult starts the
                // close and OnFormClosing would cancel it.
                isClose = true;
                DialogResult = DialogResult.Yes;
            }
        }

        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            if (isClose)
            {
                base.OnFormClosing(e);
            }
            else
            {
                // This blocks the title-bar close and Alt+F4 as well.
                e.Cancel = true;
            }
        }
    }
}
