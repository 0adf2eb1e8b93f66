/*
 * Registers the server software from a licence key file. The constructors take a version string
 * and a machine code, and load creates the RSA helper and shows that code. The import button
 * stores the chosen .dat path in KeyFile, and the register button reads that file through rsa and
 * checks it against JiQiMa and BanBen. On a match it writes the key plus an MD5 tag, sets UserNo
 * and returns DialogResult.OK. Closing the form disposes rsa, and register depends on import
 * because KeyFile is set only there.
 */
using System;
using Octopus.SCommon;

namespace Octopus.ServerBuilder
{
    /// <summary>服务器软件注册窗体实现类。</summary>
    public partial class frmRegistForm : frmParentForm
    {
        public frmRegistForm()
        {
            this.InitializeComponent();
        }
        public frmRegistForm(string m_BanBen)
        {
            this.InitializeComponent();

            this.BanBen = m_BanBen;
        }
        public frmRegistForm(string m_BanBen,string m_JiQiMa)
        {
            this.InitializeComponent();

            this.BanBen = m_BanBen;
            this.JiQiMa = m_JiQiMa;
        }

        #region 事件处理函数
        /// <summary>管理处理"FrmRegistForm_Load"。</summary>
        private void FrmRegistForm_Load(object sender, EventArgs e)
        {
            // Created on load, so every constructor path gets one helper; FrmRegistForm_FormClosed
            // disposes it.
            this.rsa = new RSA();

            //机器码
            this.txtCPUID.Text = this.JiQiMa;
        }
        /// <summary>处理"退出"按钮单击事件。</summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>处理"确定"按钮单击事件。</summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // KeyFile stays null until a file is chosen and is cleared again if that dialog is
            // cancelled; an empty read result counts as failure.
            string RegLic = this.rsa.F_ReadKeyFile(this.KeyFile);

            if (!string.IsNullOrEmpty(RegLic))
            {
                string RegMa = null;

                // First check: the key must fit this machine's code. A failure here and an empty
                // key share one message.
                if (this.rsa.F_RSADeCry(this.JiQiMa, RegLic))
                {
                    // Second check: the key's field read with index 1 must equal the version
                    // passed in, and a mismatch gets its own message.
                    if ((this.BanBen) == (this.rsa.F_RSADe(RegLic, 1)))
                    {
                        this.UserNo = this.rsa.F_RSADe(RegLic);
        
                        // The saved record is the key followed by an MD5 of the machine code with
                        // a fixed suffix appended.
                        RegMa = this.rsa.F_MD5EnCry(this.JiQiMa + "FUCK");

                        this.rsa.F_WriteFile(RegLic + RegMa);

                        this.FMyMessageBox("软件已注册!", 1);

                        // Setting DialogResult closes a form shown with ShowDialog and tells the
                        // caller it may read UserNo.
                        this.DialogResult = System.Windows.Forms.DialogResult.OK; //注册成功
                    }
                    else
                    {
                        this.FMyMessageBox("软件注册版本不匹配!", 0);
                    }
                }
                else
                {
                    this.FMyMessageBox("软件注册失败!", 0);
                }
            }
            else
            {
                this.FMyMessageBox("软件注册失败!", 0);
            }
        }
        /// <summary>处理"导出"按钮单击事件。</summary>
        private void btExport_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.OpenFileDialog _OpenFileDialog = new System.Windows.Forms.OpenFileDialog())
            {
                // 默认文件后缀
                _OpenFileDialog.DefaultExt = "DAT";

                //文件过滤器
                _OpenFileDialog.Filter = "授权文件(*.DAT)|*.dat";

                //对话框的标题
                _OpenFileDialog.Title = "软件注册";

                if (_OpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.KeyFile = _OpenFileDialog.FileName;
                
                    //KEY 文件
                    this.rightfile.Text = this.KeyFile;
                }
                else
                {
                    // Cancelling clears the path but leaves the earlier text in rightfile.
                    this.KeyFile = null;
                }
            }
        }
        #endregion

        private void FrmRegistForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (this.rsa != null)
            {
                this.rsa.Dispose();
                // Nulling the field makes a repeated close a no-op.
                this.rsa = null;
            }
        }

        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Opens the purchase page in the default browser.
            System.Diagnostics.Process.Start("http://www.vendor.example/index.php?_m=mod_static&_a=view&sc_id=7");
        }

    }
}
