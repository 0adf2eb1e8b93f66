/*
 * 未授权提示窗口: 服务器未正式授权(frmParentForm.isActive 为 false)时导出、打印被拒绝, 显示本窗口.
 * 只作提示, 不提供任何激活或解锁功能.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.Common.BaseForm
{
    public class frmActiveBox : frmParentForm
    {
        public frmActiveBox()
        {
            Label lblMsg = new Label();
            Button btnOK = new Button();
            lblMsg.Location = new Point(20, 20);
            lblMsg.Size = new Size(320, 60);
            lblMsg.Text = "当前系统为未授权版本,导出和打印功能不可用!\r\n请与软件服务商联系获取正式授权。";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Location = new Point(140, 90);
            btnOK.Size = new Size(80, 25);
            btnOK.Text = "确定";
            this.ClientSize = new Size(360, 130);
            this.Controls.Add(lblMsg);
            this.Controls.Add(btnOK);
            this.AcceptButton = btnOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmActiveBox";
            this.Text = "系统未授权";
        }
    }
}
