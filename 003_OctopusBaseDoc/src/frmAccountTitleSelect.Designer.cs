namespace Octopus.BaseDoc
{
    partial class frmAccountTitleSelect
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountTitleSelect));
            this.MyTree = new Octopus.MyBar.myTree();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu1 = new DevComponents.DotNetBar.ButtonItem();
            this.btExpanded = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsed = new DevComponents.DotNetBar.ButtonItem();
            this.btExpandedAll = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsedAll = new DevComponents.DotNetBar.ButtonItem();
            this.btQuery = new DevComponents.DotNetBar.ButtonItem();
            this.Pnode = new DevComponents.AdvTree.Node();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.pa0610605 = new Octopus.MyBar.myRadioButton();
            this.pa0610604 = new Octopus.MyBar.myRadioButton();
            this.pa0610603 = new Octopus.MyBar.myRadioButton();
            this.pa0610602 = new Octopus.MyBar.myRadioButton();
            this.pa0610601 = new Octopus.MyBar.myRadioButton();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBResearch = new DevComponents.DotNetBar.ButtonItem();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBOK = new DevComponents.DotNetBar.ButtonItem();
            this.SBCancel = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(454, 36);
            // 
            // MyTree
            // 
            this.MyTree.AllowDrop = true;
            this.MyTree.BackColor = System.Drawing.Color.White;
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.MyTree.Controls.Add(this.contextMenuBar1);
            this.MyTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyTree.DragDropEnabled = false;
            this.MyTree.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Ellipse;
            this.MyTree.Location = new System.Drawing.Point(0, 85);
            this.MyTree.MyTreeContextMenu = this.bContextMenu1;
            this.MyTree.Name = "MyTree";
            this.MyTree.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Pnode});
            this.MyTree.NodesConnector = this.nodeConnector1;
            this.MyTree.NodeStyle = this.elementStyle1;
            this.MyTree.PathSeparator = ";";
            this.MyTree.Size = new System.Drawing.Size(454, 327);
            this.MyTree.Styles.Add(this.elementStyle1);
            this.MyTree.TabIndex = 1000002;
            this.MyTree.Text = "myTree1";
            this.MyTree.SelectedIndexChanged += new System.EventHandler(this.MyTree_SelectedIndexChanged);
            this.MyTree.DoubleClick += new System.EventHandler(this.MyTree_DoubleClick);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu1});
            this.contextMenuBar1.Location = new System.Drawing.Point(54, 121);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar1.TabIndex = 1000002;
            this.contextMenuBar1.TabStop = false;
            // 
            // bContextMenu1
            // 
            this.bContextMenu1.AutoExpandOnClick = true;
            this.bContextMenu1.GlobalName = "bContextMenu";
            this.bContextMenu1.ImagePaddingHorizontal = 8;
            this.bContextMenu1.Name = "bContextMenu1";
            this.bContextMenu1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btExpanded,
            this.btCollapsed,
            this.btExpandedAll,
            this.btCollapsedAll,
            this.btQuery});
            this.bContextMenu1.Text = "bContextMenu";
            // 
            // btExpanded
            // 
            this.btExpanded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpanded.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpanded.ImagePaddingHorizontal = 8;
            this.btExpanded.Name = "btExpanded";
            this.btExpanded.Text = "展开当前节点";
            this.btExpanded.Click += new System.EventHandler(this.btExpanded_Click);
            // 
            // btCollapsed
            // 
            this.btCollapsed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsed.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsed.ImagePaddingHorizontal = 8;
            this.btCollapsed.Name = "btCollapsed";
            this.btCollapsed.Text = "合并当前节点";
            this.btCollapsed.Click += new System.EventHandler(this.btCollapsed_Click);
            // 
            // btExpandedAll
            // 
            this.btExpandedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpandedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpandedAll.ImagePaddingHorizontal = 8;
            this.btExpandedAll.Name = "btExpandedAll";
            this.btExpandedAll.Text = "展开所有节点";
            this.btExpandedAll.Click += new System.EventHandler(this.btExpandedAll_Click);
            // 
            // btCollapsedAll
            // 
            this.btCollapsedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsedAll.ImagePaddingHorizontal = 8;
            this.btCollapsedAll.Name = "btCollapsedAll";
            this.btCollapsedAll.Text = "合并所有节点";
            this.btCollapsedAll.Click += new System.EventHandler(this.btCollapsedAll_Click);
            // 
            // btQuery
            // 
            this.btQuery.BeginGroup = true;
            this.btQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btQuery.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btQuery.ImagePaddingHorizontal = 8;
            this.btQuery.Name = "btQuery";
            this.btQuery.Text = "查    询";
            this.btQuery.Visible = false;
            // 
            // Pnode
            // 
            this.Pnode.Expanded = true;
            this.Pnode.Image = global::Octopus.BaseDoc.Properties.Resources.pnode;
            this.Pnode.Name = "Pnode";
            this.Pnode.TagString = "Pnode";
            this.Pnode.Text = "科目列表";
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
            // myQueryPanel
            // 
            this.myQueryPanel.BackColor = System.Drawing.Color.White;
            this.myQueryPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQueryPanel.Controls.Add(this.pa0610605);
            this.myQueryPanel.Controls.Add(this.pa0610604);
            this.myQueryPanel.Controls.Add(this.pa0610603);
            this.myQueryPanel.Controls.Add(this.pa0610602);
            this.myQueryPanel.Controls.Add(this.pa0610601);
            this.myQueryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.myQueryPanel.Location = new System.Drawing.Point(0, 61);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(454, 24);
            this.myQueryPanel.TabIndex = 1000003;
            // 
            // pa0610605
            // 
            this.pa0610605.AutoSize = true;
            this.pa0610605.BackColor = System.Drawing.Color.Transparent;
            this.pa0610605.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610605.Location = new System.Drawing.Point(289, 4);
            this.pa0610605.Name = "pa0610605";
            this.pa0610605.Size = new System.Drawing.Size(59, 16);
            this.pa0610605.TabIndex = 11;
            this.pa0610605.Text = "损益类";
            this.pa0610605.UseVisualStyleBackColor = true;
            this.pa0610605.CheckedChanged += new System.EventHandler(this.pa0610605_CheckedChanged);
            // 
            // pa0610604
            // 
            this.pa0610604.AutoSize = true;
            this.pa0610604.BackColor = System.Drawing.Color.Transparent;
            this.pa0610604.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610604.Location = new System.Drawing.Point(224, 4);
            this.pa0610604.Name = "pa0610604";
            this.pa0610604.Size = new System.Drawing.Size(59, 16);
            this.pa0610604.TabIndex = 10;
            this.pa0610604.Text = "成本类";
            this.pa0610604.UseVisualStyleBackColor = true;
            this.pa0610604.CheckedChanged += new System.EventHandler(this.pa0610604_CheckedChanged);
            // 
            // pa0610603
            // 
            this.pa0610603.AutoSize = true;
            this.pa0610603.BackColor = System.Drawing.Color.Transparent;
            this.pa0610603.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610603.Location = new System.Drawing.Point(159, 4);
            this.pa0610603.Name = "pa0610603";
            this.pa0610603.Size = new System.Drawing.Size(59, 16);
            this.pa0610603.TabIndex = 9;
            this.pa0610603.Text = "权益类";
            this.pa0610603.UseVisualStyleBackColor = true;
            this.pa0610603.CheckedChanged += new System.EventHandler(this.pa0610603_CheckedChanged);
            // 
            // pa0610602
            // 
            this.pa0610602.AutoSize = true;
            this.pa0610602.BackColor = System.Drawing.Color.Transparent;
            this.pa0610602.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610602.Location = new System.Drawing.Point(94, 4);
            this.pa0610602.Name = "pa0610602";
            this.pa0610602.Size = new System.Drawing.Size(59, 16);
            this.pa0610602.TabIndex = 8;
            this.pa0610602.Text = "负债类";
            this.pa0610602.UseVisualStyleBackColor = true;
            this.pa0610602.CheckedChanged += new System.EventHandler(this.pa0610602_CheckedChanged);
            // 
            // pa0610601
            // 
            this.pa0610601.AutoSize = true;
            this.pa0610601.BackColor = System.Drawing.Color.Transparent;
            this.pa0610601.Checked = true;
            this.pa0610601.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610601.Location = new System.Drawing.Point(29, 4);
            this.pa0610601.Name = "pa0610601";
            this.pa0610601.Size = new System.Drawing.Size(59, 16);
            this.pa0610601.TabIndex = 7;
            this.pa0610601.TabStop = true;
            this.pa0610601.Text = "资产类";
            this.pa0610601.UseVisualStyleBackColor = true;
            this.pa0610601.CheckedChanged += new System.EventHandler(this.pa0610601_CheckedChanged);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyTopTool.BackgroundImage")));
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBResearch,
            this.SBEdit,
            this.SBOK,
            this.SBCancel});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(454, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000004;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBResearch
            // 
            this.SBResearch.AutoExpandOnClick = true;
            this.SBResearch.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBResearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBResearch.Icon = ((System.Drawing.Icon)(resources.GetObject("SBResearch.Icon")));
            this.SBResearch.ImagePaddingHorizontal = 8;
            this.SBResearch.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBResearch.Name = "SBResearch";
            this.SBResearch.Text = "刷新";
            this.SBResearch.Click += new System.EventHandler(this.SBResearch_Click);
            // 
            // SBEdit
            // 
            this.SBEdit.AutoExpandOnClick = true;
            this.SBEdit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBEdit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBEdit.Icon")));
            this.SBEdit.ImagePaddingHorizontal = 8;
            this.SBEdit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBEdit.Name = "SBEdit";
            this.SBEdit.Text = "编辑";
            this.SBEdit.Click += new System.EventHandler(this.SBEdit_Click);
            // 
            // SBOK
            // 
            this.SBOK.AutoExpandOnClick = true;
            this.SBOK.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBOK.Icon = ((System.Drawing.Icon)(resources.GetObject("SBOK.Icon")));
            this.SBOK.ImagePaddingHorizontal = 8;
            this.SBOK.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBOK.Name = "SBOK";
            this.SBOK.Text = "确定";
            this.SBOK.Click += new System.EventHandler(this.SBOK_Click);
            // 
            // SBCancel
            // 
            this.SBCancel.AutoExpandOnClick = true;
            this.SBCancel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCancel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBCancel.Icon")));
            this.SBCancel.ImagePaddingHorizontal = 8;
            this.SBCancel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBCancel.Name = "SBCancel";
            this.SBCancel.Text = "退出";
            this.SBCancel.Click += new System.EventHandler(this.SBCancel_Click);
            // 
            // frmAccountTitleSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 412);
            this.Controls.Add(this.MyTree);
            this.Controls.Add(this.myQueryPanel);
            this.Controls.Add(this.MyTopTool);
            this.Name = "frmAccountTitleSelect";
            this.Load += new System.EventHandler(this.frmAccountTitleSelect_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.myQueryPanel, 0);
            this.Controls.SetChildIndex(this.MyTree, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Octopus.MyBar.myTree MyTree;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        public DevComponents.DotNetBar.ButtonItem bContextMenu1;
        private DevComponents.DotNetBar.ButtonItem btExpanded;
        private DevComponents.DotNetBar.ButtonItem btCollapsed;
        private DevComponents.DotNetBar.ButtonItem btExpandedAll;
        private DevComponents.DotNetBar.ButtonItem btCollapsedAll;
        private DevComponents.DotNetBar.ButtonItem btQuery;
        public DevComponents.AdvTree.Node Pnode;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        public Octopus.MyBar.myQueryPanel myQueryPanel;
        public Octopus.MyBar.myRadioButton pa0610605;
        public Octopus.MyBar.myRadioButton pa0610604;
        public Octopus.MyBar.myRadioButton pa0610603;
        public Octopus.MyBar.myRadioButton pa0610602;
        public Octopus.MyBar.myRadioButton pa0610601;
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBResearch;
        public DevComponents.DotNetBar.ButtonItem SBCancel;
        public DevComponents.DotNetBar.ButtonItem SBOK;
    }
}
