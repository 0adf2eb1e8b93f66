/*
 * 进度提示窗口: 由 frmParentForm.FWinMyMessageBox 以模式窗口显示, 处理完成后由调用方关闭.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.Common.BaseForm
{
    public class frmWaiting : Form
    {
        public frmWaiting()
        {
            Label lblMsg = new Label();
            ProgressBar pbWait = new ProgressBar();
            lblMsg.Location = new Point(20, 18);
            lblMsg.Size = new Size(260, 20);
            lblMsg.Text = "正在处理数据,请稍候...";
            pbWait.Location = new Point(20, 44);
            pbWait.Size = new Size(260, 18);
            pbWait.Style = ProgressBarStyle.Marquee;
            this.ClientSize = new Size(300, 80);
            this.Controls.Add(lblMsg);
            this.Controls.Add(pbWait);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "frmWaiting";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "请稍候";
        }
    }
}
