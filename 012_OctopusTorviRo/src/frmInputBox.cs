/*
 * Shows a prompt with a caller-supplied title and message, collects one text entry in edInPut and
 * reports the outcome through DialogResult: Yes on confirm, No on Escape.
 */
using System;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
    public partial class frmInputBox : Octopus.Common.BaseForm.frmParentForm
    {
        public frmInputBox()
        {
            InitializeComponent();
        }


        public frmInputBox(string title, string msg)
        {
            InitializeComponent();
            this.Text = title.Trim();
            edmsg.Text = msg.Trim();
            edInPut.Focus();
        }


        private void btOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty, so the prompt text is reused as the warning
            // and the dialog stays open.
            if (string.IsNullOrEmpty(edInPut.Text.Trim()))
            {
                FMyMessageBox(edmsg.Text, 0);
                return;
            }
            this.DialogResult = DialogResult.Yes; 
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void edInPut_KeyUp(object sender, KeyEventArgs e)
        {
            // Setting DialogResult on a modal form closes it and hands Yes or No back to the
            // caller.
            if (e.KeyData == Keys.Enter)
            {
                this.DialogResult = DialogResult.Yes; 
                return;
            }
            if (e.KeyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.No;
                return;
            }     
        }
    }
}
