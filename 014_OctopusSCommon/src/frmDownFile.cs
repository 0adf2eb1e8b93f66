using System;
using System.ComponentModel;
using System.Windows.Forms;
using Octopus.MyBar;
using System.Net;

namespace Octopus.SCommon
{
    public partial class frmDownFile : Octopus.SCommon.frmParentForm
    {
        private WebClient c;
        bool type = true;
        public frmDownFile()
        {
            InitializeComponent();
            c = new WebClient();
            c.DownloadProgressChanged += new DownloadProgressChangedEventHandler(c_DownloadProgressChanged);
            c.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(c_DownloadFileCompleted);
            c.Proxy = WebRequest.DefaultWebProxy;
        }
        public frmDownFile(string title)
        {
            InitializeComponent();
            myLabelofBlueColor7.Text  = "正在从微软下载中心下载MS-SQL2005安装程序";
            c = new WebClient();
            c.DownloadProgressChanged += new DownloadProgressChangedEventHandler(c_DownloadProgressChanged);
            c.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(c_DownloadFileCompleted);
            c.Proxy = WebRequest.DefaultWebProxy;
        }
        private void frmDownFile_Load(object sender, EventArgs e)
        {
            button1_Click(null,null);
        }

        void c_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            if (type)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
            }
        }

        void c_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            progressBar1.Value = e.ProgressPercentage;
            label1.Text = "已完成："+progressBar1.Value.ToString() + "%";
            label2.Text = "文件大小:" + (e.TotalBytesToReceive/1024).ToString() + "KB";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
                c.DownloadFileAsync(new Uri("https://download.microsoft.com/download/C/E/6/CE626F95-EBD3-4AB8-AA35-C1BFAF98B7D5/SQLEXPR32_CHS.EXE"), System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "STools\\sqlexpress2005.EXE");
            }
            catch
            {
                FMyMessageBox("下载失败!",0);
            }
        }        

        private void button2_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void frmDownFile_FormClosed(object sender, FormClosedEventArgs e)
        {
            type = false;
            if (c != null)
            {
                c.CancelAsync();
                c.Dispose();
                c = null;
            }
            System.Threading.Thread.Sleep(3000);
        }

    }
}
