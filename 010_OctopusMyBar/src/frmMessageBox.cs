/*
 * The message box of every part. TYPE_NORMAL (the callers' failures and prompts) and TYPE_SUCCEED
 * (their confirmations) show the text with a warning or an information sign and one 确定 button
 * (DialogResult.OK); TYPE_QUESTION, also given by the one-argument constructor, asks with 是/否 and
 * closes with DialogResult.Yes or No. The int form takes the same values: 0 提示, 1 成功, 2 询问.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class frmMessageBox : Form
    {
        public enum TYPE
        {
            TYPE_NORMAL = 0,
            TYPE_SUCCEED = 1,
            TYPE_QUESTION = 2
        }

        public frmMessageBox(string _Msn)
            : this(_Msn, TYPE.TYPE_QUESTION)
        {
        }

        public frmMessageBox(string _Msn, int _Type)
            : this(_Msn, (TYPE)_Type)
        {
        }

        public frmMessageBox(string _Msn, TYPE _Type)
        {
            this.Text = _Type == TYPE.TYPE_QUESTION ? "询问" : "提示";
            this.BackColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;

            PictureBox picIcon = new PictureBox();
            picIcon.Image = (_Type == TYPE.TYPE_SUCCEED ? SystemIcons.Information : (_Type == TYPE.TYPE_QUESTION ? SystemIcons.Question : SystemIcons.Warning)).ToBitmap();
            picIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            picIcon.Location = new Point(16, 16);

            myLabel lblMessage = new myLabel();
            lblMessage.AutoSize = true;
            lblMessage.MaximumSize = new Size(360, 0);
            lblMessage.Text = _Msn;
            lblMessage.Location = new Point(60, 24);
            Size text = lblMessage.GetPreferredSize(new Size(360, 0));
            this.ClientSize = new Size(Math.Max(260, text.Width + 80), Math.Max(56, text.Height + 32) + 44);

            if (_Type == TYPE.TYPE_QUESTION)
            {
                this.AcceptButton = FAddButton("是", DialogResult.Yes, 2);
                this.CancelButton = FAddButton("否", DialogResult.No, 1);
            }
            else
            {
                this.AcceptButton = FAddButton("确定", DialogResult.OK, 1);
                this.CancelButton = this.AcceptButton;
            }
            this.Controls.Add(picIcon);
            this.Controls.Add(lblMessage);
        }

        //按钮从右往左排，place为第几个
        private Button FAddButton(string text, DialogResult result, int place)
        {
            myButton_b button = new myButton_b();
            button.Text = text;
            button.DialogResult = result;
            button.Size = new Size(75, 24);
            button.Location = new Point(this.ClientSize.Width - place * (button.Width + 10) - 6, this.ClientSize.Height - button.Height - 12);
            this.Controls.Add(button);
            return button;
        }
    }
}
