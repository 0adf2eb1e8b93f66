namespace Octopus.Common.BaseForm
{
    partial class frmEditBaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEditBaseForm));
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBSave = new DevComponents.DotNetBar.ButtonItem();
            this.SBCanel = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.MyDask = new Octopus.MyBar.myPanelCenter_a();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(644, 36);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBEdit,
            this.SBSave,
            this.SBCanel,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(644, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000002;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBEdit
            // 
            this.SBEdit.AutoExpandOnClick = true;
            this.SBEdit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBEdit.ForeColor = System.Drawing.Color.Black;
            this.SBEdit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBEdit.Icon")));
            this.SBEdit.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBEdit.ImagePaddingHorizontal = 8;
            this.SBEdit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBEdit.Name = "SBEdit";
            this.SBEdit.Text = "编辑";
            this.SBEdit.Click += new System.EventHandler(this.SBEdit_Click);
            // 
            // SBSave
            // 
            this.SBSave.AutoExpandOnClick = true;
            this.SBSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSave.ForeColor = System.Drawing.Color.Black;
            this.SBSave.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSave.Icon")));
            this.SBSave.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBSave.ImagePaddingHorizontal = 8;
            this.SBSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBSave.Name = "SBSave";
            this.SBSave.Text = "保存";
            this.SBSave.Click += new System.EventHandler(this.SBSave_Click);
            // 
            // SBCanel
            // 
            this.SBCanel.AutoExpandOnClick = true;
            this.SBCanel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBCanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCanel.ForeColor = System.Drawing.Color.Black;
            this.SBCanel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBCanel.Icon")));
            this.SBCanel.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBCanel.ImagePaddingHorizontal = 8;
            this.SBCanel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBCanel.Name = "SBCanel";
            this.SBCanel.Text = "取消";
            this.SBCanel.Click += new System.EventHandler(this.SBCanel_Click);
            // 
            // SBExit
            // 
            this.SBExit.AutoExpandOnClick = true;
            this.SBExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExit.ForeColor = System.Drawing.Color.Black;
            this.SBExit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExit.Icon")));
            this.SBExit.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // MyDask
            // 
            this.MyDask.BackColor = System.Drawing.Color.White;
            this.MyDask.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask.BackgroundImage")));
            this.MyDask.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyDask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyDask.Location = new System.Drawing.Point(0, 61);
            this.MyDask.MyContextMenu = null;
            this.MyDask.Name = "MyDask";
            this.MyDask.Size = new System.Drawing.Size(644, 373);
            this.MyDask.TabIndex = 999999;
            // 
            // frmEditBaseForm
            // 
            this.ClientSize = new System.Drawing.Size(644, 434);
            this.Controls.Add(this.MyDask);
            this.Controls.Add(this.MyTopTool);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Name = "frmEditBaseForm";
            this.Load += new System.EventHandler(this.frmEditBaseForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.MyDask, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBSave;
        public DevComponents.DotNetBar.ButtonItem SBCanel;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public Octopus.MyBar.myPanelCenter_a MyDask;
        public Octopus.MyBar.myToolBar MyTopTool;





    }
}
