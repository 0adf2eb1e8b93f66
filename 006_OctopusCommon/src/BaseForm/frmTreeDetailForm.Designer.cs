namespace Octopus.Common.BaseForm
{
    partial class frmTreeDetailForm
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
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTreeDetailForm));
            this.MyDask = new Octopus.MyBar.myPanelCenter_a();
            this.contextMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu = new DevComponents.DotNetBar.ButtonItem();
            this.SBPNodeAdd = new DevComponents.DotNetBar.ButtonItem();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBAdd = new DevComponents.DotNetBar.ButtonItem();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBDel = new DevComponents.DotNetBar.ButtonItem();
            this.SBSave = new DevComponents.DotNetBar.ButtonItem();
            this.SBSaveAdd = new DevComponents.DotNetBar.ButtonItem();
            this.SBCanel = new DevComponents.DotNetBar.ButtonItem();
            this.SBFirst = new DevComponents.DotNetBar.ButtonItem();
            this.SBPrior = new DevComponents.DotNetBar.ButtonItem();
            this.SBNext = new DevComponents.DotNetBar.ButtonItem();
            this.SBLast = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(624, 36);
            // 
            // MyDask
            // 
            this.MyDask.BackColor = System.Drawing.Color.White;
            this.MyDask.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyDask.Controls.Add(this.contextMenuBar);
            this.MyDask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyDask.Location = new System.Drawing.Point(0, 61);
            this.MyDask.MyContextMenu = this.bContextMenu;
            this.MyDask.Name = "MyDask";
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.TabIndex = 1000000;
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu});
            this.contextMenuBar.Location = new System.Drawing.Point(3, -14);
            this.contextMenuBar.Name = "contextMenuBar";
            this.contextMenuBar.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar.Stretch = true;
            this.contextMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar.TabIndex = 1000005;
            this.contextMenuBar.TabStop = false;
            // 
            // bContextMenu
            // 
            this.bContextMenu.AutoExpandOnClick = true;
            this.bContextMenu.GlobalName = "bContextMenu";
            this.bContextMenu.ImagePaddingHorizontal = 8;
            this.bContextMenu.Name = "bContextMenu";
            this.bContextMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBPNodeAdd});
            this.bContextMenu.Text = "bContextMenu";
            // 
            // SBPNodeAdd
            // 
            this.SBPNodeAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBPNodeAdd.ForeColor = System.Drawing.Color.Black;
            this.SBPNodeAdd.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.SBPNodeAdd.ImagePaddingHorizontal = 8;
            this.SBPNodeAdd.Name = "SBPNodeAdd";
            this.SBPNodeAdd.Text = "新增根节点";
            this.SBPNodeAdd.Click += new System.EventHandler(this.SBPNodeAdd_Click);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBAdd,
            this.SBEdit,
            this.SBDel,
            this.SBSave,
            this.SBSaveAdd,
            this.SBCanel,
            this.SBFirst,
            this.SBPrior,
            this.SBNext,
            this.SBLast,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(624, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000003;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBAdd
            // 
            this.SBAdd.AutoExpandOnClick = true;
            this.SBAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAdd.ForeColor = System.Drawing.Color.Black;
            this.SBAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAdd.Icon")));
            this.SBAdd.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBAdd.ImagePaddingHorizontal = 8;
            this.SBAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBAdd.Name = "SBAdd";
            this.SBAdd.Text = "新增";
            this.SBAdd.Click += new System.EventHandler(this.SBAdd_Click);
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
            this.SBEdit.Text = "修改";
            this.SBEdit.Click += new System.EventHandler(this.SBEdit_Click);
            // 
            // SBDel
            // 
            this.SBDel.AutoExpandOnClick = true;
            this.SBDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBDel.ForeColor = System.Drawing.Color.Black;
            this.SBDel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBDel.Icon")));
            this.SBDel.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBDel.ImagePaddingHorizontal = 8;
            this.SBDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBDel.Name = "SBDel";
            this.SBDel.Text = "删除";
            this.SBDel.Click += new System.EventHandler(this.SBDel_Click);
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
            // SBSaveAdd
            // 
            this.SBSaveAdd.AutoExpandOnClick = true;
            this.SBSaveAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSaveAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSaveAdd.ForeColor = System.Drawing.Color.Black;
            this.SBSaveAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSaveAdd.Icon")));
            this.SBSaveAdd.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBSaveAdd.ImagePaddingHorizontal = 8;
            this.SBSaveAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBSaveAdd.Name = "SBSaveAdd";
            this.SBSaveAdd.Text = "保存新增";
            this.SBSaveAdd.Click += new System.EventHandler(this.SBSaveAdd_Click);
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
            // SBFirst
            // 
            this.SBFirst.AutoExpandOnClick = true;
            this.SBFirst.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBFirst.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBFirst.ForeColor = System.Drawing.Color.Black;
            this.SBFirst.Icon = ((System.Drawing.Icon)(resources.GetObject("SBFirst.Icon")));
            this.SBFirst.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBFirst.ImagePaddingHorizontal = 8;
            this.SBFirst.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBFirst.Name = "SBFirst";
            this.SBFirst.Text = "首项";
            this.SBFirst.Click += new System.EventHandler(this.SBFirst_Click);
            // 
            // SBPrior
            // 
            this.SBPrior.AutoExpandOnClick = true;
            this.SBPrior.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBPrior.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBPrior.ForeColor = System.Drawing.Color.Black;
            this.SBPrior.Icon = ((System.Drawing.Icon)(resources.GetObject("SBPrior.Icon")));
            this.SBPrior.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBPrior.ImagePaddingHorizontal = 8;
            this.SBPrior.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBPrior.Name = "SBPrior";
            this.SBPrior.Text = "前项";
            this.SBPrior.Click += new System.EventHandler(this.SBPrior_Click);
            // 
            // SBNext
            // 
            this.SBNext.AutoExpandOnClick = true;
            this.SBNext.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBNext.ForeColor = System.Drawing.Color.Black;
            this.SBNext.Icon = ((System.Drawing.Icon)(resources.GetObject("SBNext.Icon")));
            this.SBNext.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBNext.ImagePaddingHorizontal = 8;
            this.SBNext.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBNext.Name = "SBNext";
            this.SBNext.Text = "后项";
            this.SBNext.Click += new System.EventHandler(this.SBNext_Click);
            // 
            // SBLast
            // 
            this.SBLast.AutoExpandOnClick = true;
            this.SBLast.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBLast.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBLast.ForeColor = System.Drawing.Color.Black;
            this.SBLast.Icon = ((System.Drawing.Icon)(resources.GetObject("SBLast.Icon")));
            this.SBLast.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBLast.ImagePaddingHorizontal = 8;
            this.SBLast.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBLast.Name = "SBLast";
            this.SBLast.Text = "末项";
            this.SBLast.Click += new System.EventHandler(this.SBLast_Click);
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
            // frmTreeDetailForm
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Controls.Add(this.MyDask);
            this.Controls.Add(this.MyTopTool);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Name = "frmTreeDetailForm";
            this.Load += new System.EventHandler(this.frmTreeDetailForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.MyDask, 0);
            this.MyDask.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Octopus.MyBar.myPanelCenter_a MyDask;
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBDel;
        public DevComponents.DotNetBar.ButtonItem SBSave;
        public DevComponents.DotNetBar.ButtonItem SBSaveAdd;
        public DevComponents.DotNetBar.ButtonItem SBCanel;
        public DevComponents.DotNetBar.ButtonItem SBFirst;
        public DevComponents.DotNetBar.ButtonItem SBPrior;
        public DevComponents.DotNetBar.ButtonItem SBNext;
        public DevComponents.DotNetBar.ButtonItem SBLast;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar;
        public DevComponents.DotNetBar.ButtonItem bContextMenu;
        public DevComponents.DotNetBar.ButtonItem SBPNodeAdd;
        public frmTreeBaseForm PTreeForm;
    }
}
