using System;
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.SCommon
{
    //服务器提示信息窗体
    public class frmMesShow : Form
    {
        //对话框类型
        public enum enmDialogType { Close }

        public frmMesShow(string _Msn, enmDialogType _Type)
        {
            Label lbmsg = new Label();
            lbmsg.Text = _Msn;
            lbmsg.Dock = DockStyle.Fill;
            lbmsg.TextAlign = ContentAlignment.MiddleCenter;
            Button btnClose = new Button();
            btnClose.Text = "关闭(&C)";
            btnClose.Dock = DockStyle.Bottom;
            btnClose.DialogResult = DialogResult.Cancel;
            this.Controls.Add(lbmsg);
            this.Controls.Add(btnClose);
            this.CancelButton = btnClose;
            this.Text = "提示信息";
            this.ClientSize = new Size(320, 140);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
