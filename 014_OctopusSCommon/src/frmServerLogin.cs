/*
 * Checks a typed user name and password against the "Admin" and "PassWord" values that rwXML reads
 * from SData.DAT in the application folder, and closes with DialogResult.OK on a match. The
 * "Rember" flag read at construction decides whether the saved name is prefilled. On success, the
 * flag is rewritten only when the checkbox disagrees with it.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;

namespace Octopus.SCommon
{
    public partial class frmServerLogin : Octopus.SCommon.frmParentForm
    {
        rwXML _xml;

        private string rember = "1";
        private string XMLPath = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "SData.DAT"; 

        public frmServerLogin()
        {
            InitializeComponent();
            _xml = new rwXML();
            rember = _xml.GetXmlFileValue(XMLPath, "Rember");
            if (rember == "1")
            {
                this.chksavesel.Checked = true;
                this.txtUsername.Text = _xml.GetXmlFileValue(XMLPath, "Admin");

                // With a remembered name, the password box gets the lower tab index, so it comes
                // first in tab order.
                this.txtUsername.TabIndex = 2;
                this.txtPassword.TabIndex = 1;
            }
            else
            {
                this.chksavesel.Checked = false;
                this.txtUsername.TabIndex = 1;
                this.txtPassword.TabIndex = 2;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Both sides are trimmed, so leading or trailing spaces never cause a mismatch.
            if (this.txtUsername.Text.Trim() != _xml.GetXmlFileValue(XMLPath, "Admin").Trim())
            {
                this.FMyMessageBox("用户名不正确!", 0);
                this.txtUsername.Focus();
                return;
            }
            string Password=_xml.GetXmlFileValue(XMLPath, "PassWord");
            if (Password.Trim() != this.txtPassword.Text.Trim())
            {
                this.FMyMessageBox("密码不正确!", 0);
                this.txtUsername.Focus();
                return;
            }

            // Only the exact values "1" and "0" are flipped. Any other stored value leaves the
            // file untouched, whatever the checkbox shows.
            if (this.chksavesel.Checked == false && rember == "1")
            {
                this._xml.SetXmlFileValue(XMLPath, "Rember", "0");
            }
            if (this.chksavesel.Checked == true && rember == "0")
            {
                this._xml.SetXmlFileValue(XMLPath, "Rember", "1");
            }

            this.DialogResult = DialogResult.OK;
        }

        private void txtUsername_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                this.txtPassword.Focus();
            }
        }

        private void txtPassword_KeyUp_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Return in the password box runs the same check as clicking the login button.
                this.btnLogin_Click(sender, e);
            }
        }

        private void frmServerLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            if(this._xml!=null)
            {
                this._xml.Dispose();
                // Clearing the field keeps a second close from disposing the reader again.
                this._xml = null;
            }
        }
    }
}
