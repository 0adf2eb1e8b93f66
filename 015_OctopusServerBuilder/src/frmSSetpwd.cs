using System;
using System.Drawing;
using System.Windows.Forms;
using Octopus.SCommon;

namespace Octopus.ServerBuilder
{
    //修改服务器管理员口令(SData.DAT PassWord)
    public class frmSSetpwd : frmParentForm
    {
        private string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "SData.DAT";
        private TextBox txtOldPwd = new TextBox();
        private TextBox txtNewPwd = new TextBox();
        private TextBox txtNewPwd2 = new TextBox();

        public frmSSetpwd()
        {
            string[] _caption = { "原 口 令:", "新 口 令:", "确认口令:" };
            TextBox[] _box = { txtOldPwd, txtNewPwd, txtNewPwd2 };
            for (int i = 0; i < 3; i++)
            {
                Label lb = new Label();
                lb.Text = _caption[i];
                lb.SetBounds(20, 23 + i * 32, 70, 20);
                _box[i].SetBounds(95, 20 + i * 32, 180, 21);
                _box[i].PasswordChar = '*';
                this.Controls.Add(lb);
                this.Controls.Add(_box[i]);
            }
            Button btnOK = new Button();
            btnOK.Text = "确定(&O)";
            btnOK.SetBounds(95, 120, 80, 26);
            btnOK.Click += new EventHandler(btnOK_Click);
            Button btnExit = new Button();
            btnExit.Text = "取消(&C)";
            btnExit.SetBounds(195, 120, 80, 26);
            btnExit.DialogResult = DialogResult.Cancel;
            this.Controls.Add(btnOK);
            this.Controls.Add(btnExit);
            this.AcceptButton = btnOK;
            this.CancelButton = btnExit;
            this.Text = "口令修改";
            this.ClientSize = new Size(300, 165);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            using (rwXML _xml = new rwXML())
            {
                if (_xml.GetXmlFileValue(XMLPath, "PassWord").Trim() != txtOldPwd.Text.Trim())
                {
                    FMyMessageBox("原口令不正确!", 0);
                    txtOldPwd.Focus();
                    return;
                }
                if (txtNewPwd.Text.Trim() != txtNewPwd2.Text.Trim())
                {
                    FMyMessageBox("两次输入的新口令不一致!", 0);
                    txtNewPwd.Focus();
                    return;
                }
                _xml.SetXmlFileValue(XMLPath, "PassWord", txtNewPwd.Text.Trim());
            }
            FMyMessageBox("口令已修改!", 1);
            this.DialogResult = DialogResult.OK;
        }
    }
}
