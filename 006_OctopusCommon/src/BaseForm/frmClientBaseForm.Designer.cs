namespace Octopus.Common.BaseForm
{
    partial class frmClientBaseForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        protected void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientBaseForm));
            this.MyLog = new Octopus.MyBar.myPanelTop();
            this.MyLeftPanel = new System.Windows.Forms.Panel();
            this.MyTitle = new Octopus.MyBar.myLabel();
            this.MyRightPanel = new System.Windows.Forms.Panel();
            this.MyLog.SuspendLayout();
            this.MyLeftPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.BackColor = System.Drawing.Color.White;
            this.MyLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyLog.BackgroundImage")));
            this.MyLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyLog.Controls.Add(this.MyLeftPanel);
            this.MyLog.Controls.Add(this.MyRightPanel);
            this.MyLog.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyLog.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyLog.Location = new System.Drawing.Point(0, 0);
            this.MyLog.Name = "MyLog";
            this.MyLog.Size = new System.Drawing.Size(434, 36);
            this.MyLog.TabIndex = 999999;
            // 
            // MyLeftPanel
            // 
            this.MyLeftPanel.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_QQListPanelLeft;
            this.MyLeftPanel.Controls.Add(this.MyTitle);
            this.MyLeftPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyLeftPanel.Location = new System.Drawing.Point(0, 0);
            this.MyLeftPanel.Name = "MyLeftPanel";
            this.MyLeftPanel.Size = new System.Drawing.Size(204, 36);
            this.MyLeftPanel.TabIndex = 999999;
            // 
            // MyTitle
            // 
            this.MyTitle.AutoSize = true;
            this.MyTitle.BackColor = System.Drawing.Color.Transparent;
            this.MyTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyTitle.Location = new System.Drawing.Point(30, 10);
            this.MyTitle.MyBar_Value = null;
            this.MyTitle.Name = "MyTitle";
            this.MyTitle.Size = new System.Drawing.Size(76, 16);
            this.MyTitle.TabIndex = 999999;
            this.MyTitle.Text = "章鱼软件";
            // 
            // MyRightPanel
            // 
            this.MyRightPanel.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_QQListPanelRight;
            this.MyRightPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.MyRightPanel.Enabled = false;
            this.MyRightPanel.Location = new System.Drawing.Point(204, 0);
            this.MyRightPanel.Name = "MyRightPanel";
            this.MyRightPanel.Size = new System.Drawing.Size(230, 36);
            this.MyRightPanel.TabIndex = 999999;
            // 
            // frmClientBaseForm
            // 
            this.ClientSize = new System.Drawing.Size(434, 414);
            this.Controls.Add(this.MyLog);
            this.Name = "frmClientBaseForm";
            this.MyLog.ResumeLayout(false);
            this.MyLeftPanel.ResumeLayout(false);
            this.MyLeftPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabel MyTitle;
        private System.Windows.Forms.Panel MyRightPanel;
        private System.Windows.Forms.Panel MyLeftPanel;
        public Octopus.MyBar.myPanelTop MyLog;
    }
}
