namespace Octopus.Common.BaseForm
{
    partial class frmFreeEditFormWithTwoTree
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreeEditFormWithTwoTree));
            this.dotNetBarManager = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite = new DevComponents.DotNetBar.DockSite();
            this.MyBar = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer = new DevComponents.DotNetBar.PanelDockContainer();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu1 = new DevComponents.DotNetBar.ButtonItem();
            this.btExpanded = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsed = new DevComponents.DotNetBar.ButtonItem();
            this.btExpandedAll = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsedAll = new DevComponents.DotNetBar.ButtonItem();
            this.TRefresh = new DevComponents.DotNetBar.ButtonItem();
            this.MyTree1 = new Octopus.MyBar.myTree();
            this.Pnode1 = new DevComponents.AdvTree.Node();
            this.nodeConnector3 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle11 = new DevComponents.DotNetBar.ElementStyle();
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.dockContainerItem2 = new DevComponents.DotNetBar.DockContainerItem();
            this.MyTree2 = new Octopus.MyBar.myTree();
            this.contextMenuBar2 = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu2 = new DevComponents.DotNetBar.ButtonItem();
            this.btsetright = new DevComponents.DotNetBar.ButtonItem();
            this.btreadright = new DevComponents.DotNetBar.ButtonItem();
            this.btwriteright = new DevComponents.DotNetBar.ButtonItem();
            this.btdelright = new DevComponents.DotNetBar.ButtonItem();
            this.btcheckright = new DevComponents.DotNetBar.ButtonItem();
            this.btallright = new DevComponents.DotNetBar.ButtonItem();
            this.btclearright = new DevComponents.DotNetBar.ButtonItem();
            this.btclearallright = new DevComponents.DotNetBar.ButtonItem();
            this.btclearwriteright = new DevComponents.DotNetBar.ButtonItem();
            this.btcleardelright = new DevComponents.DotNetBar.ButtonItem();
            this.btclearcheckright = new DevComponents.DotNetBar.ButtonItem();
            this.btsetallright = new DevComponents.DotNetBar.ButtonItem();
            this.btremoveallright = new DevComponents.DotNetBar.ButtonItem();
            this.btexpcurnode = new DevComponents.DotNetBar.ButtonItem();
            this.btcolcurnode = new DevComponents.DotNetBar.ButtonItem();
            this.btexpallnode = new DevComponents.DotNetBar.ButtonItem();
            this.btcolallnode = new DevComponents.DotNetBar.ButtonItem();
            this.TitleNode = new DevComponents.AdvTree.Node();
            this.elementStyle3 = new DevComponents.DotNetBar.ElementStyle();
            this.Pnode2 = new DevComponents.AdvTree.Node();
            this.nodeConnector2 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle2 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle4 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle5 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle6 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle7 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle8 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle9 = new DevComponents.DotNetBar.ElementStyle();
            this.elementStyle10 = new DevComponents.DotNetBar.ElementStyle();
            this.expandableSplitter = new DevComponents.DotNetBar.ExpandableSplitter();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.TSubQuery = new Octopus.MyBar.myCheckBox();
            this.SBQuery = new DevComponents.DotNetBar.ButtonItem();
            this.SBGen = new DevComponents.DotNetBar.ButtonItem();
            this.SBAdd = new DevComponents.DotNetBar.ButtonItem();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBDel = new DevComponents.DotNetBar.ButtonItem();
            this.SBSave = new DevComponents.DotNetBar.ButtonItem();
            this.SBCanel = new DevComponents.DotNetBar.ButtonItem();
            this.SBReach = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.dockSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).BeginInit();
            this.MyBar.SuspendLayout();
            this.panelDockContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree2)).BeginInit();
            this.MyTree2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.MyTopTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(668, 36);
            // 
            // dotNetBarManager
            // 
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.F1);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlC);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlA);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlV);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlX);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlZ);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlY);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Del);
            this.dotNetBarManager.AutoDispatchShortcuts.Add(DevComponents.DotNetBar.eShortcut.Ins);
            this.dotNetBarManager.BottomDockSite = this.dockSite4;
            this.dotNetBarManager.DefinitionName = "";
            this.dotNetBarManager.EnableFullSizeDock = false;
            this.dotNetBarManager.LeftDockSite = this.dockSite;
            this.dotNetBarManager.ParentForm = this;
            this.dotNetBarManager.RightDockSite = this.dockSite2;
            this.dotNetBarManager.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dotNetBarManager.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.Location = new System.Drawing.Point(0, 484);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(668, 0);
            this.dockSite4.TabIndex = 195;
            this.dockSite4.TabStop = false;
            // 
            // dockSite
            // 
            this.dockSite.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite.BackColor = System.Drawing.Color.White;
            this.dockSite.BackColor2 = System.Drawing.Color.White;
            this.dockSite.Controls.Add(this.MyBar);
            this.dockSite.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer(new DevComponents.DotNetBar.DocumentBaseContainer[] {
            new DevComponents.DotNetBar.DocumentBarContainer(this.MyBar, 217, 423)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite.Location = new System.Drawing.Point(0, 61);
            this.dockSite.Margin = new System.Windows.Forms.Padding(0);
            this.dockSite.Name = "dockSite";
            this.dockSite.Size = new System.Drawing.Size(220, 423);
            this.dockSite.TabIndex = 999999;
            this.dockSite.TabStop = false;
            // 
            // MyBar
            // 
            this.MyBar.AccessibleDescription = "DotNetBar Bar (MyBar)";
            this.MyBar.AccessibleName = "DotNetBar Bar";
            this.MyBar.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.MyBar.AutoHideAnimationTime = 50;
            this.MyBar.AutoSyncBarCaption = true;
            this.MyBar.BackColor = System.Drawing.Color.White;
            this.MyBar.CanDockBottom = false;
            this.MyBar.CanDockRight = false;
            this.MyBar.CanDockTop = false;
            this.MyBar.CloseSingleTab = true;
            this.MyBar.Controls.Add(this.panelDockContainer);
            this.MyBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyBar.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.Caption;
            this.MyBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.MyBar.LayoutType = DevComponents.DotNetBar.eLayoutType.TaskList;
            this.MyBar.Location = new System.Drawing.Point(0, 0);
            this.MyBar.Margin = new System.Windows.Forms.Padding(0);
            this.MyBar.Name = "MyBar";
            this.MyBar.PaddingBottom = 0;
            this.MyBar.PaddingLeft = 0;
            this.MyBar.PaddingRight = 0;
            this.MyBar.PaddingTop = 0;
            this.MyBar.SingleLineColor = System.Drawing.Color.LightSteelBlue;
            this.MyBar.Size = new System.Drawing.Size(217, 423);
            this.MyBar.Stretch = true;
            this.MyBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyBar.TabIndex = 0;
            this.MyBar.TabStop = false;
            this.MyBar.Text = "我的列表";
            // 
            // panelDockContainer
            // 
            this.panelDockContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelDockContainer.Controls.Add(this.contextMenuBar1);
            this.panelDockContainer.Controls.Add(this.MyTree1);
            this.panelDockContainer.Location = new System.Drawing.Point(2, 25);
            this.panelDockContainer.Name = "panelDockContainer";
            this.panelDockContainer.Size = new System.Drawing.Size(213, 396);
            // 
            // 
            // 
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer.Style.GradientAngle = 90;
            this.panelDockContainer.TabIndex = 999999;
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu1});
            this.contextMenuBar1.Location = new System.Drawing.Point(10, 102);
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
            this.TRefresh});
            this.bContextMenu1.Text = "bContextMenu";
            // 
            // btExpanded
            // 
            this.btExpanded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpanded.ForeColor = System.Drawing.Color.Black;
            this.btExpanded.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpanded.ImagePaddingHorizontal = 8;
            this.btExpanded.Name = "btExpanded";
            this.btExpanded.Text = "展当前开节点";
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
            this.btExpandedAll.Text = "展开全部节点";
            this.btExpandedAll.Click += new System.EventHandler(this.btExpandedAll_Click);
            // 
            // btCollapsedAll
            // 
            this.btCollapsedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsedAll.ForeColor = System.Drawing.Color.Black;
            this.btCollapsedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsedAll.ImagePaddingHorizontal = 8;
            this.btCollapsedAll.Name = "btCollapsedAll";
            this.btCollapsedAll.Text = "合并全部节点";
            this.btCollapsedAll.Click += new System.EventHandler(this.btCollapsedAll_Click);
            // 
            // TRefresh
            // 
            this.TRefresh.BeginGroup = true;
            this.TRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TRefresh.ForeColor = System.Drawing.Color.Black;
            this.TRefresh.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.TRefresh.ImagePaddingHorizontal = 8;
            this.TRefresh.Name = "TRefresh";
            this.TRefresh.Text = "刷新列表";
            this.TRefresh.Visible = false;
            this.TRefresh.Click += new System.EventHandler(this.TRefresh_Click);
            // 
            // MyTree1
            // 
            this.MyTree1.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.MyTree1.AllowDrop = true;
            this.MyTree1.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.MyTree1.BackgroundStyle.Class = "TreeBorderKey";
            this.MyTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyTree1.DragDropEnabled = false;
            this.MyTree1.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Simple;
            this.MyTree1.Location = new System.Drawing.Point(0, 0);
            this.MyTree1.MyTreeContextMenu = this.bContextMenu1;
            this.MyTree1.Name = "MyTree1";
            this.MyTree1.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Pnode1});
            this.MyTree1.NodesConnector = this.nodeConnector3;
            this.MyTree1.NodeStyle = this.elementStyle11;
            this.MyTree1.PathSeparator = ";";
            this.MyTree1.Size = new System.Drawing.Size(213, 396);
            this.MyTree1.Styles.Add(this.elementStyle11);
            this.MyTree1.TabIndex = 0;
            this.MyTree1.Text = "myTree3";
            this.MyTree1.SelectedIndexChanged += new System.EventHandler(this.MyTree1_SelectedIndexChanged);
            // 
            // Pnode1
            // 
            this.Pnode1.Expanded = true;
            this.Pnode1.Image = global::Octopus.Common.Properties.Resources.pnode;
            this.Pnode1.Name = "Pnode1";
            this.Pnode1.TagString = "Pnode1";
            this.Pnode1.Text = "我的列表";
            // 
            // nodeConnector3
            // 
            this.nodeConnector3.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle11
            // 
            this.elementStyle11.Name = "elementStyle11";
            this.elementStyle11.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer;
            this.dockContainerItem1.DefaultFloatingSize = new System.Drawing.Size(200, 400);
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.PredefinedTabColor = DevComponents.DotNetBar.eTabItemColor.Pink;
            this.dockContainerItem1.Text = "我的列表";
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.Location = new System.Drawing.Point(668, 61);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 423);
            this.dockSite2.TabIndex = 193;
            this.dockSite2.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 484);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(668, 0);
            this.dockSite8.TabIndex = 199;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 61);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 423);
            this.dockSite5.TabIndex = 196;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(668, 61);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 423);
            this.dockSite6.TabIndex = 197;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 61);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(668, 0);
            this.dockSite7.TabIndex = 198;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.Location = new System.Drawing.Point(0, 61);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(668, 0);
            this.dockSite3.TabIndex = 194;
            this.dockSite3.TabStop = false;
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.BackColor = System.Drawing.Color.White;
            this.myQueryPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQueryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.myQueryPanel.Location = new System.Drawing.Point(220, 90);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(853, 52);
            this.myQueryPanel.TabIndex = 10013;
            this.myQueryPanel.Visible = false;
            // 
            // dockContainerItem2
            // 
            this.dockContainerItem2.Name = "dockContainerItem2";
            // 
            // MyTree2
            // 
            this.MyTree2.AllowDrop = true;
            this.MyTree2.AllowUserToResizeColumns = false;
            this.MyTree2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.MyTree2.BackgroundStyle.Class = "TreeBorderKey";
            this.MyTree2.Controls.Add(this.contextMenuBar2);
            this.MyTree2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyTree2.DragDropEnabled = false;
            this.MyTree2.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Simple;
            this.MyTree2.Location = new System.Drawing.Point(220, 65);
            this.MyTree2.MyTreeContextMenu = this.bContextMenu2;
            this.MyTree2.Name = "MyTree2";
            this.MyTree2.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.TitleNode,
            this.Pnode2});
            this.MyTree2.NodesConnector = this.nodeConnector2;
            this.MyTree2.NodeStyle = this.elementStyle2;
            this.MyTree2.PathSeparator = ";";
            this.MyTree2.Size = new System.Drawing.Size(448, 419);
            this.MyTree2.Styles.Add(this.elementStyle2);
            this.MyTree2.Styles.Add(this.elementStyle3);
            this.MyTree2.Styles.Add(this.elementStyle4);
            this.MyTree2.Styles.Add(this.elementStyle5);
            this.MyTree2.Styles.Add(this.elementStyle6);
            this.MyTree2.Styles.Add(this.elementStyle7);
            this.MyTree2.Styles.Add(this.elementStyle8);
            this.MyTree2.Styles.Add(this.elementStyle9);
            this.MyTree2.Styles.Add(this.elementStyle10);
            this.MyTree2.TabIndex = 1000000;
            this.MyTree2.Text = "myTree1";
            this.MyTree2.NodeClick += new DevComponents.AdvTree.TreeNodeMouseEventHandler(this.MyTree2_NodeClick);
            // 
            // contextMenuBar2
            // 
            this.contextMenuBar2.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu2});
            this.contextMenuBar2.Location = new System.Drawing.Point(54, 228);
            this.contextMenuBar2.Name = "contextMenuBar2";
            this.contextMenuBar2.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar2.Stretch = true;
            this.contextMenuBar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar2.TabIndex = 1000002;
            this.contextMenuBar2.TabStop = false;
            // 
            // bContextMenu2
            // 
            this.bContextMenu2.AutoExpandOnClick = true;
            this.bContextMenu2.GlobalName = "bContextMenu";
            this.bContextMenu2.ImagePaddingHorizontal = 8;
            this.bContextMenu2.Name = "bContextMenu2";
            this.bContextMenu2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btsetright,
            this.btclearright,
            this.btsetallright,
            this.btremoveallright,
            this.btexpcurnode,
            this.btcolcurnode,
            this.btexpallnode,
            this.btcolallnode});
            this.bContextMenu2.Text = "bContextMenu";
            // 
            // btsetright
            // 
            this.btsetright.BeginGroup = true;
            this.btsetright.ForeColor = System.Drawing.Color.Black;
            this.btsetright.ImagePaddingHorizontal = 8;
            this.btsetright.Name = "btsetright";
            this.btsetright.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btreadright,
            this.btwriteright,
            this.btdelright,
            this.btcheckright,
            this.btallright});
            this.btsetright.Text = "授予此模块下权限";
            // 
            // btreadright
            // 
            this.btreadright.ForeColor = System.Drawing.Color.Black;
            this.btreadright.ImagePaddingHorizontal = 8;
            this.btreadright.Name = "btreadright";
            this.btreadright.Text = "只读权限";
            this.btreadright.Click += new System.EventHandler(this.btreadright_Click);
            // 
            // btwriteright
            // 
            this.btwriteright.ForeColor = System.Drawing.Color.Black;
            this.btwriteright.ImagePaddingHorizontal = 8;
            this.btwriteright.Name = "btwriteright";
            this.btwriteright.Text = "修改权限";
            this.btwriteright.Click += new System.EventHandler(this.btwriteright_Click);
            // 
            // btdelright
            // 
            this.btdelright.ForeColor = System.Drawing.Color.Black;
            this.btdelright.ImagePaddingHorizontal = 8;
            this.btdelright.Name = "btdelright";
            this.btdelright.Text = "删除权限";
            this.btdelright.Click += new System.EventHandler(this.btdelright_Click);
            // 
            // btcheckright
            // 
            this.btcheckright.ForeColor = System.Drawing.Color.Black;
            this.btcheckright.ImagePaddingHorizontal = 8;
            this.btcheckright.Name = "btcheckright";
            this.btcheckright.Text = "审核权限";
            this.btcheckright.Click += new System.EventHandler(this.btcheckright_Click);
            // 
            // btallright
            // 
            this.btallright.ForeColor = System.Drawing.Color.Black;
            this.btallright.ImagePaddingHorizontal = 8;
            this.btallright.Name = "btallright";
            this.btallright.Text = "所有权限";
            this.btallright.Click += new System.EventHandler(this.btallright_Click);
            // 
            // btclearright
            // 
            this.btclearright.ForeColor = System.Drawing.Color.Black;
            this.btclearright.ImagePaddingHorizontal = 8;
            this.btclearright.Name = "btclearright";
            this.btclearright.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btclearallright,
            this.btclearwriteright,
            this.btcleardelright,
            this.btclearcheckright});
            this.btclearright.Text = "清除此模块下权限";
            // 
            // btclearallright
            // 
            this.btclearallright.ImagePaddingHorizontal = 8;
            this.btclearallright.Name = "btclearallright";
            this.btclearallright.Text = "所有权限";
            this.btclearallright.Click += new System.EventHandler(this.btclearallright_Click);
            // 
            // btclearwriteright
            // 
            this.btclearwriteright.ImagePaddingHorizontal = 8;
            this.btclearwriteright.Name = "btclearwriteright";
            this.btclearwriteright.Text = "修改权限";
            this.btclearwriteright.Click += new System.EventHandler(this.btclearwriteright_Click);
            // 
            // btcleardelright
            // 
            this.btcleardelright.ImagePaddingHorizontal = 8;
            this.btcleardelright.Name = "btcleardelright";
            this.btcleardelright.Text = "删除权限";
            this.btcleardelright.Click += new System.EventHandler(this.btcleardelright_Click);
            // 
            // btclearcheckright
            // 
            this.btclearcheckright.ImagePaddingHorizontal = 8;
            this.btclearcheckright.Name = "btclearcheckright";
            this.btclearcheckright.Text = "审核权限";
            this.btclearcheckright.Click += new System.EventHandler(this.btclearcheckright_Click);
            // 
            // btsetallright
            // 
            this.btsetallright.ForeColor = System.Drawing.Color.Black;
            this.btsetallright.ImagePaddingHorizontal = 8;
            this.btsetallright.Name = "btsetallright";
            this.btsetallright.Text = "授予所有模块权限";
            this.btsetallright.Click += new System.EventHandler(this.btsetallright_Click);
            // 
            // btremoveallright
            // 
            this.btremoveallright.ForeColor = System.Drawing.Color.Black;
            this.btremoveallright.ImagePaddingHorizontal = 8;
            this.btremoveallright.Name = "btremoveallright";
            this.btremoveallright.Text = "清除所有模块权限";
            this.btremoveallright.Click += new System.EventHandler(this.btremoveallright_Click);
            // 
            // btexpcurnode
            // 
            this.btexpcurnode.BeginGroup = true;
            this.btexpcurnode.ForeColor = System.Drawing.Color.Black;
            this.btexpcurnode.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btexpcurnode.ImagePaddingHorizontal = 8;
            this.btexpcurnode.Name = "btexpcurnode";
            this.btexpcurnode.Text = "展开当前节点";
            this.btexpcurnode.Click += new System.EventHandler(this.btexpcurnode_Click);
            // 
            // btcolcurnode
            // 
            this.btcolcurnode.ForeColor = System.Drawing.Color.Black;
            this.btcolcurnode.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btcolcurnode.ImagePaddingHorizontal = 8;
            this.btcolcurnode.Name = "btcolcurnode";
            this.btcolcurnode.Text = "合并当前节点";
            this.btcolcurnode.Click += new System.EventHandler(this.btcolcurnode_Click);
            // 
            // btexpallnode
            // 
            this.btexpallnode.ForeColor = System.Drawing.Color.Black;
            this.btexpallnode.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btexpallnode.ImagePaddingHorizontal = 8;
            this.btexpallnode.Name = "btexpallnode";
            this.btexpallnode.Text = "展开全部节点";
            this.btexpallnode.Click += new System.EventHandler(this.btexpallnode_Click);
            // 
            // btcolallnode
            // 
            this.btcolallnode.ForeColor = System.Drawing.Color.Black;
            this.btcolallnode.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btcolallnode.ImagePaddingHorizontal = 8;
            this.btcolallnode.Name = "btcolallnode";
            this.btcolallnode.Text = "合并全部节点";
            this.btcolallnode.Click += new System.EventHandler(this.btcolallnode_Click);
            // 
            // TitleNode
            // 
            this.TitleNode.DragDropEnabled = false;
            this.TitleNode.Expanded = true;
            this.TitleNode.ExpandVisibility = DevComponents.AdvTree.eNodeExpandVisibility.Hidden;
            this.TitleNode.FullRowBackground = true;
            this.TitleNode.Name = "TitleNode";
            this.TitleNode.Selectable = false;
            this.TitleNode.Style = this.elementStyle3;
            this.TitleNode.TagString = "TitleNode";
            this.TitleNode.Text = "无|读|写|删|审";
            // 
            // elementStyle3
            // 
            this.elementStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.elementStyle3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(224)))), ((int)(((byte)(252)))));
            this.elementStyle3.BackColorGradientAngle = 90;
            this.elementStyle3.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderBottomWidth = 1;
            this.elementStyle3.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle3.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderLeftWidth = 1;
            this.elementStyle3.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderRightWidth = 1;
            this.elementStyle3.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle3.BorderTopWidth = 1;
            this.elementStyle3.CornerDiameter = 4;
            this.elementStyle3.Description = "BlueLight";
            this.elementStyle3.Name = "elementStyle3";
            this.elementStyle3.PaddingBottom = 1;
            this.elementStyle3.PaddingLeft = 1;
            this.elementStyle3.PaddingRight = 1;
            this.elementStyle3.PaddingTop = 1;
            this.elementStyle3.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(84)))), ((int)(((byte)(115)))));
            // 
            // Pnode2
            // 
            this.Pnode2.DragDropEnabled = false;
            this.Pnode2.Expanded = true;
            this.Pnode2.Name = "Pnode2";
            this.Pnode2.TagString = "Pnode2";
            this.Pnode2.Text = " 授权模块列表";
            // 
            // nodeConnector2
            // 
            this.nodeConnector2.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle2
            // 
            this.elementStyle2.Name = "elementStyle2";
            this.elementStyle2.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle4
            // 
            this.elementStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(108)))), ((int)(((byte)(152)))));
            this.elementStyle4.BackColor2 = System.Drawing.Color.Navy;
            this.elementStyle4.BackColorGradientAngle = 90;
            this.elementStyle4.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle4.BorderBottomWidth = 1;
            this.elementStyle4.BorderColor = System.Drawing.Color.Navy;
            this.elementStyle4.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle4.BorderLeftWidth = 1;
            this.elementStyle4.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle4.BorderRightWidth = 1;
            this.elementStyle4.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle4.BorderTopWidth = 1;
            this.elementStyle4.CornerDiameter = 4;
            this.elementStyle4.Description = "BlueNight";
            this.elementStyle4.Name = "elementStyle4";
            this.elementStyle4.PaddingBottom = 1;
            this.elementStyle4.PaddingLeft = 1;
            this.elementStyle4.PaddingRight = 1;
            this.elementStyle4.PaddingTop = 1;
            this.elementStyle4.TextColor = System.Drawing.Color.White;
            // 
            // elementStyle5
            // 
            this.elementStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(248)))), ((int)(((byte)(224)))));
            this.elementStyle5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(231)))), ((int)(((byte)(146)))));
            this.elementStyle5.BackColorGradientAngle = 90;
            this.elementStyle5.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle5.BorderBottomWidth = 1;
            this.elementStyle5.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle5.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle5.BorderLeftWidth = 1;
            this.elementStyle5.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle5.BorderRightWidth = 1;
            this.elementStyle5.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle5.BorderTopWidth = 1;
            this.elementStyle5.CornerDiameter = 4;
            this.elementStyle5.Description = "Apple";
            this.elementStyle5.Name = "elementStyle5";
            this.elementStyle5.PaddingBottom = 1;
            this.elementStyle5.PaddingLeft = 1;
            this.elementStyle5.PaddingRight = 1;
            this.elementStyle5.PaddingTop = 1;
            this.elementStyle5.TextColor = System.Drawing.Color.Black;
            // 
            // elementStyle6
            // 
            this.elementStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(240)))), ((int)(((byte)(226)))));
            this.elementStyle6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(201)))), ((int)(((byte)(151)))));
            this.elementStyle6.BackColorGradientAngle = 90;
            this.elementStyle6.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle6.BorderBottomWidth = 1;
            this.elementStyle6.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle6.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle6.BorderLeftWidth = 1;
            this.elementStyle6.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle6.BorderRightWidth = 1;
            this.elementStyle6.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle6.BorderTopWidth = 1;
            this.elementStyle6.CornerDiameter = 4;
            this.elementStyle6.Description = "Green";
            this.elementStyle6.Name = "elementStyle6";
            this.elementStyle6.PaddingBottom = 1;
            this.elementStyle6.PaddingLeft = 1;
            this.elementStyle6.PaddingRight = 1;
            this.elementStyle6.PaddingTop = 1;
            this.elementStyle6.TextColor = System.Drawing.Color.Black;
            // 
            // elementStyle7
            // 
            this.elementStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(244)))), ((int)(((byte)(213)))));
            this.elementStyle7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(105)))));
            this.elementStyle7.BackColorGradientAngle = 90;
            this.elementStyle7.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle7.BorderBottomWidth = 1;
            this.elementStyle7.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle7.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle7.BorderLeftWidth = 1;
            this.elementStyle7.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle7.BorderRightWidth = 1;
            this.elementStyle7.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle7.BorderTopWidth = 1;
            this.elementStyle7.CornerDiameter = 4;
            this.elementStyle7.Description = "Yellow";
            this.elementStyle7.Name = "elementStyle7";
            this.elementStyle7.PaddingBottom = 1;
            this.elementStyle7.PaddingLeft = 1;
            this.elementStyle7.PaddingRight = 1;
            this.elementStyle7.PaddingTop = 1;
            this.elementStyle7.TextColor = System.Drawing.Color.Black;
            // 
            // elementStyle8
            // 
            this.elementStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
            this.elementStyle8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
            this.elementStyle8.BackColorGradientAngle = 90;
            this.elementStyle8.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle8.BorderBottomWidth = 1;
            this.elementStyle8.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle8.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle8.BorderLeftWidth = 1;
            this.elementStyle8.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle8.BorderRightWidth = 1;
            this.elementStyle8.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle8.BorderTopWidth = 1;
            this.elementStyle8.CornerDiameter = 4;
            this.elementStyle8.Description = "Blue";
            this.elementStyle8.Name = "elementStyle8";
            this.elementStyle8.PaddingBottom = 1;
            this.elementStyle8.PaddingLeft = 1;
            this.elementStyle8.PaddingRight = 1;
            this.elementStyle8.PaddingTop = 1;
            this.elementStyle8.TextColor = System.Drawing.Color.Black;
            // 
            // elementStyle9
            // 
            this.elementStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(236)))), ((int)(((byte)(243)))));
            this.elementStyle9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(187)))), ((int)(((byte)(210)))));
            this.elementStyle9.BackColorGradientAngle = 90;
            this.elementStyle9.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle9.BorderBottomWidth = 1;
            this.elementStyle9.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle9.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle9.BorderLeftWidth = 1;
            this.elementStyle9.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle9.BorderRightWidth = 1;
            this.elementStyle9.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle9.BorderTopWidth = 1;
            this.elementStyle9.CornerDiameter = 4;
            this.elementStyle9.Description = "BlueMist";
            this.elementStyle9.Name = "elementStyle9";
            this.elementStyle9.PaddingBottom = 1;
            this.elementStyle9.PaddingLeft = 1;
            this.elementStyle9.PaddingRight = 1;
            this.elementStyle9.PaddingTop = 1;
            this.elementStyle9.TextColor = System.Drawing.Color.Black;
            // 
            // elementStyle10
            // 
            this.elementStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(248)))), ((int)(((byte)(224)))));
            this.elementStyle10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(231)))), ((int)(((byte)(146)))));
            this.elementStyle10.BackColorGradientAngle = 90;
            this.elementStyle10.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle10.BorderBottomWidth = 1;
            this.elementStyle10.BorderColor = System.Drawing.Color.DarkGray;
            this.elementStyle10.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle10.BorderLeftWidth = 1;
            this.elementStyle10.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle10.BorderRightWidth = 1;
            this.elementStyle10.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.elementStyle10.BorderTopWidth = 1;
            this.elementStyle10.CornerDiameter = 4;
            this.elementStyle10.Description = "Apple";
            this.elementStyle10.Name = "elementStyle10";
            this.elementStyle10.PaddingBottom = 1;
            this.elementStyle10.PaddingLeft = 1;
            this.elementStyle10.PaddingRight = 1;
            this.elementStyle10.PaddingTop = 1;
            this.elementStyle10.TextColor = System.Drawing.Color.Black;
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.AnimationTime = 50;
            this.expandableSplitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.expandableSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter.ExpandableControl = this.myQueryPanel;
            this.expandableSplitter.Expanded = false;
            this.expandableSplitter.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandableSplitter.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.Location = new System.Drawing.Point(220, 61);
            this.expandableSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.expandableSplitter.Name = "expandableSplitter";
            this.expandableSplitter.Size = new System.Drawing.Size(448, 4);
            this.expandableSplitter.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter.TabIndex = 999999;
            this.expandableSplitter.TabStop = false;
            this.expandableSplitter.Visible = false;
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Controls.Add(this.TSubQuery);
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBQuery,
            this.SBGen,
            this.SBAdd,
            this.SBEdit,
            this.SBDel,
            this.SBSave,
            this.SBCanel,
            this.SBReach,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(668, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000005;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // TSubQuery
            // 
            this.TSubQuery.AutoSize = true;
            this.TSubQuery.BackColor = System.Drawing.Color.Transparent;
            this.TSubQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TSubQuery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TSubQuery.Location = new System.Drawing.Point(14, 5);
            this.TSubQuery.Name = "TSubQuery";
            this.TSubQuery.Size = new System.Drawing.Size(72, 16);
            this.TSubQuery.TabIndex = 1000000;
            this.TSubQuery.TabStop = false;
            this.TSubQuery.Text = "包含下级";
            this.TSubQuery.UseVisualStyleBackColor = true;
            this.TSubQuery.Visible = false;
            // 
            // SBQuery
            // 
            this.SBQuery.AutoExpandOnClick = true;
            this.SBQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBQuery.ForeColor = System.Drawing.Color.Black;
            this.SBQuery.Icon = ((System.Drawing.Icon)(resources.GetObject("SBQuery.Icon")));
            this.SBQuery.ImagePaddingHorizontal = 8;
            this.SBQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBQuery.Name = "SBQuery";
            this.SBQuery.Text = "查询";
            this.SBQuery.Visible = false;
            this.SBQuery.Click += new System.EventHandler(this.SBQuery_Click);
            // 
            // SBGen
            // 
            this.SBGen.AutoExpandOnClick = true;
            this.SBGen.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBGen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBGen.ForeColor = System.Drawing.Color.Black;
            this.SBGen.Icon = ((System.Drawing.Icon)(resources.GetObject("SBGen.Icon")));
            this.SBGen.ImagePaddingHorizontal = 8;
            this.SBGen.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBGen.Name = "SBGen";
            this.SBGen.Text = "生成";
            this.SBGen.Visible = false;
            // 
            // SBAdd
            // 
            this.SBAdd.AutoExpandOnClick = true;
            this.SBAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAdd.ForeColor = System.Drawing.Color.Black;
            this.SBAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAdd.Icon")));
            this.SBAdd.ImagePaddingHorizontal = 8;
            this.SBAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBAdd.Name = "SBAdd";
            this.SBAdd.Text = "新增";
            this.SBAdd.Visible = false;
            this.SBAdd.Click += new System.EventHandler(this.SBAdd_Click);
            // 
            // SBEdit
            // 
            this.SBEdit.AutoExpandOnClick = true;
            this.SBEdit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBEdit.ForeColor = System.Drawing.Color.Black;
            this.SBEdit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBEdit.Icon")));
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
            this.SBDel.ImagePaddingHorizontal = 8;
            this.SBDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBDel.Name = "SBDel";
            this.SBDel.Text = "删除";
            this.SBDel.Visible = false;
            this.SBDel.Click += new System.EventHandler(this.SBDel_Click);
            // 
            // SBSave
            // 
            this.SBSave.AutoExpandOnClick = true;
            this.SBSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSave.ForeColor = System.Drawing.Color.Black;
            this.SBSave.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSave.Icon")));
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
            this.SBCanel.ImagePaddingHorizontal = 8;
            this.SBCanel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBCanel.Name = "SBCanel";
            this.SBCanel.Text = "取消";
            this.SBCanel.Click += new System.EventHandler(this.SBCanel_Click);
            // 
            // SBReach
            // 
            this.SBReach.AutoExpandOnClick = true;
            this.SBReach.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBReach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReach.ForeColor = System.Drawing.Color.Black;
            this.SBReach.Icon = ((System.Drawing.Icon)(resources.GetObject("SBReach.Icon")));
            this.SBReach.ImagePaddingHorizontal = 8;
            this.SBReach.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBReach.Name = "SBReach";
            this.SBReach.Text = "刷新";
            this.SBReach.Visible = false;
            this.SBReach.Click += new System.EventHandler(this.SBReach_Click);
            // 
            // SBExit
            // 
            this.SBExit.AutoExpandOnClick = true;
            this.SBExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExit.ForeColor = System.Drawing.Color.Black;
            this.SBExit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExit.Icon")));
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // frmFreeEditFormWithTwoTree
            // 
            this.ClientSize = new System.Drawing.Size(668, 484);
            this.Controls.Add(this.MyTree2);
            this.Controls.Add(this.expandableSplitter);
            this.Controls.Add(this.myQueryPanel);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.dockSite8);
            this.Controls.Add(this.MyTopTool);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Name = "frmFreeEditFormWithTwoTree";
            this.Load += new System.EventHandler(this.frmTreeListBaseForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.dockSite8, 0);
            this.Controls.SetChildIndex(this.dockSite7, 0);
            this.Controls.SetChildIndex(this.dockSite6, 0);
            this.Controls.SetChildIndex(this.dockSite5, 0);
            this.Controls.SetChildIndex(this.dockSite4, 0);
            this.Controls.SetChildIndex(this.dockSite3, 0);
            this.Controls.SetChildIndex(this.dockSite, 0);
            this.Controls.SetChildIndex(this.dockSite2, 0);
            this.Controls.SetChildIndex(this.myQueryPanel, 0);
            this.Controls.SetChildIndex(this.expandableSplitter, 0);
            this.Controls.SetChildIndex(this.MyTree2, 0);
            this.dockSite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).EndInit();
            this.MyBar.ResumeLayout(false);
            this.panelDockContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree2)).EndInit();
            this.MyTree2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.MyTopTool.ResumeLayout(false);
            this.MyTopTool.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager;
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite;
        private DevComponents.DotNetBar.Bar MyBar;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        public DevComponents.DotNetBar.ExpandableSplitter expandableSplitter;
        public Octopus.MyBar.myQueryPanel myQueryPanel;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem2;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        public DevComponents.DotNetBar.ButtonItem bContextMenu1;
        public DevComponents.DotNetBar.ButtonItem btExpanded;
        public DevComponents.DotNetBar.ButtonItem btCollapsed;
        public DevComponents.DotNetBar.ButtonItem btExpandedAll;
        public DevComponents.DotNetBar.ButtonItem btCollapsedAll;
        public DevComponents.DotNetBar.ButtonItem TRefresh;
        public Octopus.MyBar.myTree MyTree2;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar2;
        public DevComponents.DotNetBar.ButtonItem bContextMenu2;
        public DevComponents.AdvTree.Node TitleNode;
        private DevComponents.DotNetBar.ElementStyle elementStyle10;
        private DevComponents.AdvTree.NodeConnector nodeConnector2;
        private DevComponents.DotNetBar.ElementStyle elementStyle2;
        private DevComponents.DotNetBar.ElementStyle elementStyle3;
        private DevComponents.DotNetBar.ElementStyle elementStyle4;
        private DevComponents.DotNetBar.ElementStyle elementStyle5;
        private DevComponents.DotNetBar.ElementStyle elementStyle6;
        private DevComponents.DotNetBar.ElementStyle elementStyle7;
        private DevComponents.DotNetBar.ElementStyle elementStyle8;
        private DevComponents.DotNetBar.ElementStyle elementStyle9;
        public DevComponents.AdvTree.Node Pnode2;
        private DevComponents.DotNetBar.ButtonItem btreadright;
        private DevComponents.DotNetBar.ButtonItem btwriteright;
        private DevComponents.DotNetBar.ButtonItem btdelright;
        private DevComponents.DotNetBar.ButtonItem btcheckright;
        private DevComponents.DotNetBar.ButtonItem btallright;
        private DevComponents.DotNetBar.ButtonItem btclearallright;
        private DevComponents.DotNetBar.ButtonItem btclearwriteright;
        private DevComponents.DotNetBar.ButtonItem btcleardelright;
        private DevComponents.DotNetBar.ButtonItem btclearcheckright;
        private DevComponents.DotNetBar.ButtonItem btcolcurnode;
        private DevComponents.DotNetBar.ButtonItem btcolallnode;
        private DevComponents.DotNetBar.ButtonItem btexpcurnode;
        private DevComponents.DotNetBar.ButtonItem btexpallnode;
        //固定区：
        public DevComponents.DotNetBar.ButtonItem btsetright;
        public DevComponents.DotNetBar.ButtonItem btsetallright;
        public DevComponents.DotNetBar.ButtonItem btclearright;
        public DevComponents.DotNetBar.ButtonItem btremoveallright;
        private DevComponents.AdvTree.Node Pnode1;
        private DevComponents.AdvTree.NodeConnector nodeConnector3;
        private DevComponents.DotNetBar.ElementStyle elementStyle11;
        public Octopus.MyBar.myTree MyTree1;
        public Octopus.MyBar.myToolBar MyTopTool;
        public Octopus.MyBar.myCheckBox TSubQuery;
        public DevComponents.DotNetBar.ButtonItem SBQuery;
        public DevComponents.DotNetBar.ButtonItem SBReach;
        public DevComponents.DotNetBar.ButtonItem SBGen;
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBDel;
        public DevComponents.DotNetBar.ButtonItem SBSave;
        public DevComponents.DotNetBar.ButtonItem SBCanel;
        public DevComponents.DotNetBar.ButtonItem SBExit;
    }
}
