/*
 * The about box of the client, the POS till and the server: the main window's title and the
 * program's version, closed with 确定.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class frmAboutForm : Form
    {
        public frmAboutForm()
        {
            string title = Application.OpenForms.Count > 0 ? Application.OpenForms[0].Text : Application.ProductName;
            this.Text = "关于";
            this.BackColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(320, 130);

            myLabel lblTitle = new myLabel();
            lblTitle.AutoSize = true;
            lblTitle.Font = new Font(this.Font, FontStyle.Bold);
            lblTitle.Text = title;
            lblTitle.Location = new Point(20, 20);

            myLabel lblVersion = new myLabel();
            lblVersion.AutoSize = true;
            lblVersion.Text = "版本 " + Application.ProductVersion;
            lblVersion.Location = new Point(20, 50);

            myButton_b btnOK = new myButton_b();
            btnOK.Text = "确定";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Size = new Size(75, 24);
            btnOK.Location = new Point(230, 94);
            this.AcceptButton = btnOK;
            this.CancelButton = btnOK;

            this.Controls.Add(lblTitle);
            this.Controls.Add(lblVersion);
            this.Controls.Add(btnOK);
        }
    }
}
