namespace Octopus.Common.BaseForm
{
    partial class frmTreeBaseForm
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTreeBaseForm));
            this.expandableSplitter = new DevComponents.DotNetBar.ExpandableSplitter();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.MyTree = new Octopus.MyBar.myTree();
            this.contextMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu = new DevComponents.DotNetBar.ButtonItem();
            this.btExpanded = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsed = new DevComponents.DotNetBar.ButtonItem();
            this.btExpandedAll = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsedAll = new DevComponents.DotNetBar.ButtonItem();
            this.btClearAll = new DevComponents.DotNetBar.ButtonItem();
            this.Pnode = new DevComponents.AdvTree.Node();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBQuery = new DevComponents.DotNetBar.ButtonItem();
            this.SBAdd = new DevComponents.DotNetBar.ButtonItem();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBDel = new DevComponents.DotNetBar.ButtonItem();
            this.SBLook = new DevComponents.DotNetBar.ButtonItem();
            this.SBReach = new DevComponents.DotNetBar.ButtonItem();
            this.SBFirst = new DevComponents.DotNetBar.ButtonItem();
            this.SBPrior = new DevComponents.DotNetBar.ButtonItem();
            this.SBNext = new DevComponents.DotNetBar.ButtonItem();
            this.SBLast = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(644, 36);
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.AnimationTime = 50;
            this.expandableSplitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.expandableSplitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.expandableSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter.ExpandableControl = this.myQueryPanel;
            this.expandableSplitter.Expanded = false;
            this.expandableSplitter.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.expandableSplitter.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.expandableSplitter.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.expandableSplitter.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.Location = new System.Drawing.Point(0, 61);
            this.expandableSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.expandableSplitter.Name = "expandableSplitter";
            this.expandableSplitter.Size = new System.Drawing.Size(644, 4);
            this.expandableSplitter.Style = DevComponents.DotNetBar.eSplitterStyle.MultipleLine;
            this.expandableSplitter.TabIndex = 999999;
            this.expandableSplitter.TabStop = false;
            this.expandableSplitter.Visible = false;
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.BackColor = System.Drawing.Color.White;
            this.myQueryPanel.BackgroundImage = global::Octopus.Common.Properties.Resources.QueryTool4;
            this.myQueryPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQueryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.myQueryPanel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myQueryPanel.Location = new System.Drawing.Point(0, 61);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(644, 40);
            this.myQueryPanel.TabIndex = 10004;
            this.myQueryPanel.Visible = false;
            // 
            // MyTree
            // 
            this.MyTree.AllowDrop = true;
            this.MyTree.BackColor = System.Drawing.Color.White;
            this.MyTree.Controls.Add(this.contextMenuBar);
            this.MyTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyTree.DragDropEnabled = false;
            this.MyTree.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Ellipse;
            this.MyTree.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTree.Location = new System.Drawing.Point(0, 65);
            this.MyTree.MyTreeContextMenu = this.bContextMenu;
            this.MyTree.Name = "MyTree";
            this.MyTree.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Pnode});
            this.MyTree.NodesConnector = this.nodeConnector1;
            this.MyTree.NodeStyle = this.elementStyle1;
            this.MyTree.PathSeparator = ";";
            this.MyTree.Size = new System.Drawing.Size(644, 397);
            this.MyTree.Styles.Add(this.elementStyle1);
            this.MyTree.TabIndex = 0;
            this.MyTree.Text = "myTree1";
            this.MyTree.SelectedIndexChanged += new System.EventHandler(this.MyTree_SelectedIndexChanged);
            this.MyTree.DoubleClick += new System.EventHandler(this.MyTree_DoubleClick);
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu});
            this.contextMenuBar.Location = new System.Drawing.Point(35, 69);
            this.contextMenuBar.Name = "contextMenuBar";
            this.contextMenuBar.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar.Stretch = true;
            this.contextMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar.TabIndex = 1000001;
            this.contextMenuBar.TabStop = false;
            // 
            // bContextMenu
            // 
            this.bContextMenu.AutoExpandOnClick = true;
            this.bContextMenu.GlobalName = "bContextMenu";
            this.bContextMenu.ImagePaddingHorizontal = 8;
            this.bContextMenu.Name = "bContextMenu";
            this.bContextMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btExpanded,
            this.btCollapsed,
            this.btExpandedAll,
            this.btCollapsedAll,
            this.btClearAll});
            this.bContextMenu.Text = "bContextMenu";
            // 
            // btExpanded
            // 
            this.btExpanded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpanded.ForeColor = System.Drawing.Color.Black;
            this.btExpanded.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpanded.ImagePaddingHorizontal = 8;
            this.btExpanded.Name = "btExpanded";
            this.btExpanded.Text = "展开当前节点";
            this.btExpanded.Click += new System.EventHandler(this.btExpanded_Click);
            // 
            // btCollapsed
            // 
            this.btCollapsed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsed.ForeColor = System.Drawing.Color.Black;
            this.btCollapsed.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsed.ImagePaddingHorizontal = 8;
            this.btCollapsed.Name = "btCollapsed";
            this.btCollapsed.Text = "合并当前节点";
            this.btCollapsed.Click += new System.EventHandler(this.btCollapsed_Click);
            // 
            // btExpandedAll
            // 
            this.btExpandedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpandedAll.ForeColor = System.Drawing.Color.Black;
            this.btExpandedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpandedAll.ImagePaddingHorizontal = 8;
            this.btExpandedAll.Name = "btExpandedAll";
            this.btExpandedAll.Text = "展开所有节点";
            this.btExpandedAll.Click += new System.EventHandler(this.btExpandedAll_Click);
            // 
            // btCollapsedAll
            // 
            this.btCollapsedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsedAll.ForeColor = System.Drawing.Color.Black;
            this.btCollapsedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsedAll.ImagePaddingHorizontal = 8;
            this.btCollapsedAll.Name = "btCollapsedAll";
            this.btCollapsedAll.Text = "合并所有节点";
            this.btCollapsedAll.Click += new System.EventHandler(this.btCollapsedAll_Click);
            // 
            // btClearAll
            // 
            this.btClearAll.BeginGroup = true;
            this.btClearAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btClearAll.ForeColor = System.Drawing.Color.Black;
            this.btClearAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btClearAll.ImagePaddingHorizontal = 8;
            this.btClearAll.Name = "btClearAll";
            this.btClearAll.Text = "删除所有节点";
            this.btClearAll.Click += new System.EventHandler(this.btClearAll_Click);
            // 
            // Pnode
            // 
            this.Pnode.Expanded = true;
            this.Pnode.Image = global::Octopus.Common.Properties.Resources.pnode;
            this.Pnode.Name = "Pnode";
            this.Pnode.TagString = "Pnode";
            this.Pnode.Text = "节点列表";
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle1
            // 
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBQuery,
            this.SBAdd,
            this.SBEdit,
            this.SBDel,
            this.SBLook,
            this.SBReach,
            this.SBFirst,
            this.SBPrior,
            this.SBNext,
            this.SBLast,
            this.SBExit});
            this.MyTopTool.ItemSpacing = 0;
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
            // SBQuery
            // 
            this.SBQuery.AutoExpandOnClick = true;
            this.SBQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBQuery.ForeColor = System.Drawing.Color.Black;
            this.SBQuery.Icon = ((System.Drawing.Icon)(resources.GetObject("SBQuery.Icon")));
            this.SBQuery.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBQuery.ImagePaddingHorizontal = 8;
            this.SBQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBQuery.Name = "SBQuery";
            this.SBQuery.Text = "查询";
            this.SBQuery.Visible = false;
            this.SBQuery.Click += new System.EventHandler(this.SBQuery_Click);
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
            // SBLook
            // 
            this.SBLook.AutoExpandOnClick = true;
            this.SBLook.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBLook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBLook.ForeColor = System.Drawing.Color.Black;
            this.SBLook.Icon = ((System.Drawing.Icon)(resources.GetObject("SBLook.Icon")));
            this.SBLook.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBLook.ImagePaddingHorizontal = 8;
            this.SBLook.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBLook.Name = "SBLook";
            this.SBLook.Text = "查看";
            this.SBLook.Click += new System.EventHandler(this.SBLook_Click);
            // 
            // SBReach
            // 
            this.SBReach.AutoExpandOnClick = true;
            this.SBReach.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBReach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReach.ForeColor = System.Drawing.Color.Black;
            this.SBReach.Icon = ((System.Drawing.Icon)(resources.GetObject("SBReach.Icon")));
            this.SBReach.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBReach.ImagePaddingHorizontal = 8;
            this.SBReach.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBReach.Name = "SBReach";
            this.SBReach.Text = "刷新";
            this.SBReach.Click += new System.EventHandler(this.SBReach_Click);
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
            // frmTreeBaseForm
            // 
            this.ClientSize = new System.Drawing.Size(644, 462);
            this.Controls.Add(this.MyTree);
            this.Controls.Add(this.expandableSplitter);
            this.Controls.Add(this.myQueryPanel);
            this.Controls.Add(this.MyTopTool);
            this.Name = "frmTreeBaseForm";
            this.Load += new System.EventHandler(this.frmTreeBaseForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.myQueryPanel, 0);
            this.Controls.SetChildIndex(this.expandableSplitter, 0);
            this.Controls.SetChildIndex(this.MyTree, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevComponents.DotNetBar.ExpandableSplitter expandableSplitter;
        /// <summary>
        /// myQueryPanel 控件
        /// </summary>
        public Octopus.MyBar.myQueryPanel myQueryPanel;
        /// <summary>
        /// 树控件
        /// </summary>
        public Octopus.MyBar.myTree MyTree;
        /// <summary>
        /// 根节点
        /// </summary>
        public DevComponents.AdvTree.Node Pnode;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        /// <summary>
        /// 右键菜单栏
        /// </summary>
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar;
        public DevComponents.DotNetBar.ButtonItem bContextMenu;
        private DevComponents.DotNetBar.ButtonItem btExpanded;
        private DevComponents.DotNetBar.ButtonItem btCollapsed;
        private DevComponents.DotNetBar.ButtonItem btExpandedAll;
        private DevComponents.DotNetBar.ButtonItem btCollapsedAll;
        /// <summary>
        /// 顶部工具栏
        /// </summary>
        public Octopus.MyBar.myToolBar MyTopTool;
        /// <summary>
        /// 查询
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBQuery;
        /// <summary>
        /// 新增
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        /// <summary>
        /// 修改
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        /// <summary>
        /// 删除
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBDel;
        /// <summary>
        /// 查看
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBLook;
        /// <summary>
        /// 刷新
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBReach;
        /// <summary>
        /// 第一条
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBFirst;
        /// <summary>
        /// 上一条
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBPrior;
        /// <summary>
        /// 下一条
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBNext;
        /// <summary>
        /// 最后一条
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBLast;
        /// <summary>
        /// 退出
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBExit;
        private DevComponents.DotNetBar.ButtonItem btClearAll;
    }
}
