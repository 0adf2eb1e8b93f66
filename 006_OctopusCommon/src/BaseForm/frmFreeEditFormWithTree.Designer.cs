namespace Octopus.Common.BaseForm
{
    partial class frmFreeEditFormWithTree
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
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
        public DevComponents.DotNetBar.PanelEx BackPanel;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem2;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar;
        public DevComponents.DotNetBar.ButtonItem bContextMenu;
        public DevComponents.DotNetBar.ButtonItem btniSelAll;
        public DevComponents.DotNetBar.ButtonItem btniNotSelAll;
        public DevComponents.DotNetBar.ButtonItem btniDelSel;
        public DevComponents.DotNetBar.ButtonItem btniCheckSel;
        public DevComponents.DotNetBar.ButtonItem btniUnCheckSel;
        public Octopus.MyBar.myDataGridViewWithEdit MyGrid;
        public Octopus.MyBar.myTree MyTree;
        public DevComponents.AdvTree.Node Pnode;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        public DevComponents.DotNetBar.ButtonItem bContextMenu1;
        private DevComponents.DotNetBar.ButtonItem btExpanded;
        private DevComponents.DotNetBar.ButtonItem btCollapsed;
        private DevComponents.DotNetBar.ButtonItem btExpandedAll;
        private DevComponents.DotNetBar.ButtonItem btCollapsedAll;
        private DevComponents.DotNetBar.ButtonItem TRefresh;
        public DevComponents.DotNetBar.PanelDockContainer panelDockContainer;
        public Octopus.MyBar.myToolBar MyTopTool;
        public Octopus.MyBar.myCheckBox TSubQuery;
        public DevComponents.DotNetBar.ButtonItem SBQuery;
        public DevComponents.DotNetBar.ButtonItem SBGen;
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBDel;
        public DevComponents.DotNetBar.ButtonItem SBSave;
        public DevComponents.DotNetBar.ButtonItem SBCanel;
        public DevComponents.DotNetBar.ButtonItem SBReach;
        public DevComponents.DotNetBar.ButtonItem SBFirst;
        public DevComponents.DotNetBar.ButtonItem SBLast;
        public DevComponents.DotNetBar.ButtonItem SBCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBUnCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public DevComponents.DotNetBar.ButtonItem btniGridPrintView;
        public DevComponents.DotNetBar.ButtonItem btniGridExport;
        public DevComponents.DotNetBar.ButtonItem btniExportExcel;
        public DevComponents.DotNetBar.ButtonItem btniExportWord;
        public DevComponents.DotNetBar.ButtonItem btniExportPPT;
        public DevComponents.DotNetBar.ButtonItem btniExportPDF;
        public DevComponents.DotNetBar.ButtonItem btniExportHTML;
        public DevComponents.DotNetBar.ButtonItem btniExportImage;
        public DevComponents.DotNetBar.ButtonItem btniGridPrint;
        public DevComponents.DotNetBar.ButtonItem btniReportView;
        public DevComponents.DotNetBar.ButtonItem btniReportPrint;
        public DevComponents.DotNetBar.ButtonItem btniReportEdit;
        public DevComponents.DotNetBar.ButtonItem btniChartView;
        public DevComponents.DotNetBar.ButtonItem btniChartPrint;
        public DevComponents.DotNetBar.ButtonItem btniChartEdit;
        public DevComponents.DotNetBar.ButtonItem btniGridPrintEdit;
        public DevComponents.DotNetBar.ButtonItem btniAutoDisCell;
        public DevComponents.DotNetBar.ButtonItem btniAutoFill;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreeEditFormWithTree));
            this.dotNetBarManager = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite = new DevComponents.DotNetBar.DockSite();
            this.MyBar = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer = new DevComponents.DotNetBar.PanelDockContainer();
            this.MyTree = new Octopus.MyBar.myTree();
            this.contextMenuBar1 = new DevComponents.DotNetBar.ContextMenuBar();
            this.bContextMenu1 = new DevComponents.DotNetBar.ButtonItem();
            this.btExpanded = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsed = new DevComponents.DotNetBar.ButtonItem();
            this.btExpandedAll = new DevComponents.DotNetBar.ButtonItem();
            this.btCollapsedAll = new DevComponents.DotNetBar.ButtonItem();
            this.TRefresh = new DevComponents.DotNetBar.ButtonItem();
            this.Pnode = new DevComponents.AdvTree.Node();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.bContextMenu = new DevComponents.DotNetBar.ButtonItem();
            this.btniSelAll = new DevComponents.DotNetBar.ButtonItem();
            this.btniNotSelAll = new DevComponents.DotNetBar.ButtonItem();
            this.btniDelSel = new DevComponents.DotNetBar.ButtonItem();
            this.btniCheckSel = new DevComponents.DotNetBar.ButtonItem();
            this.btniUnCheckSel = new DevComponents.DotNetBar.ButtonItem();
            this.btniGridPrintView = new DevComponents.DotNetBar.ButtonItem();
            this.btniGridExport = new DevComponents.DotNetBar.ButtonItem();
            this.btniExportExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btniExportWord = new DevComponents.DotNetBar.ButtonItem();
            this.btniExportPPT = new DevComponents.DotNetBar.ButtonItem();
            this.btniExportPDF = new DevComponents.DotNetBar.ButtonItem();
            this.btniExportHTML = new DevComponents.DotNetBar.ButtonItem();
            this.btniExportImage = new DevComponents.DotNetBar.ButtonItem();
            this.btniGridPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btniGridPrintEdit = new DevComponents.DotNetBar.ButtonItem();
            this.btniReportView = new DevComponents.DotNetBar.ButtonItem();
            this.btniReportPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btniReportEdit = new DevComponents.DotNetBar.ButtonItem();
            this.btniChartView = new DevComponents.DotNetBar.ButtonItem();
            this.btniChartPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btniChartEdit = new DevComponents.DotNetBar.ButtonItem();
            this.btniAutoDisCell = new DevComponents.DotNetBar.ButtonItem();
            this.btniAutoFill = new DevComponents.DotNetBar.ButtonItem();
            this.expandableSplitter = new DevComponents.DotNetBar.ExpandableSplitter();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.BackPanel = new DevComponents.DotNetBar.PanelEx();
            this.contextMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.MyGrid = new Octopus.MyBar.myDataGridViewWithEdit();
            this.dockContainerItem2 = new DevComponents.DotNetBar.DockContainerItem();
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
            this.SBFirst = new DevComponents.DotNetBar.ButtonItem();
            this.SBLast = new DevComponents.DotNetBar.ButtonItem();
            this.SBCheckOne = new DevComponents.DotNetBar.ButtonItem();
            this.SBUnCheckOne = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.dockSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).BeginInit();
            this.MyBar.SuspendLayout();
            this.panelDockContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.MyTopTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(907, 36);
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
            this.dotNetBarManager.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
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
            this.dockSite4.Location = new System.Drawing.Point(0, 555);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(907, 0);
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
            new DevComponents.DotNetBar.DocumentBarContainer(this.MyBar, 217, 494)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite.Location = new System.Drawing.Point(0, 61);
            this.dockSite.Margin = new System.Windows.Forms.Padding(0);
            this.dockSite.Name = "dockSite";
            this.dockSite.Size = new System.Drawing.Size(220, 494);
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
            this.MyBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.MyBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyBar.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
            this.MyBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.dockContainerItem1});
            this.MyBar.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.MyBar.Location = new System.Drawing.Point(0, 0);
            this.MyBar.Margin = new System.Windows.Forms.Padding(0);
            this.MyBar.Name = "MyBar";
            this.MyBar.PaddingBottom = 0;
            this.MyBar.PaddingLeft = 0;
            this.MyBar.PaddingRight = 0;
            this.MyBar.PaddingTop = 0;
            this.MyBar.SingleLineColor = System.Drawing.Color.LightSteelBlue;
            this.MyBar.Size = new System.Drawing.Size(217, 494);
            this.MyBar.Stretch = true;
            this.MyBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.MyBar.TabIndex = 0;
            this.MyBar.TabStop = false;
            this.MyBar.Text = "我的列表";
            // 
            // panelDockContainer
            // 
            this.panelDockContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelDockContainer.Controls.Add(this.MyTree);
            this.panelDockContainer.Location = new System.Drawing.Point(2, 25);
            this.panelDockContainer.Name = "panelDockContainer";
            this.panelDockContainer.Size = new System.Drawing.Size(213, 467);
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer.Style.GradientAngle = 90;
            this.panelDockContainer.TabIndex = 999999;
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
            this.MyTree.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTree.Location = new System.Drawing.Point(0, 0);
            this.MyTree.MyTreeContextMenu = this.bContextMenu1;
            this.MyTree.Name = "MyTree";
            this.MyTree.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Pnode});
            this.MyTree.NodesConnector = this.nodeConnector1;
            this.MyTree.NodeStyle = this.elementStyle1;
            this.MyTree.PathSeparator = ";";
            this.MyTree.Size = new System.Drawing.Size(213, 467);
            this.MyTree.Styles.Add(this.elementStyle1);
            this.MyTree.TabIndex = 1;
            this.MyTree.Text = "myTree1";
            this.MyTree.SelectedIndexChanged += new System.EventHandler(this.MyTree_SelectedIndexChanged);
            // 
            // contextMenuBar1
            // 
            this.contextMenuBar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu1});
            this.contextMenuBar1.Location = new System.Drawing.Point(54, 228);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar1.Stretch = true;
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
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
            // TRefresh
            // 
            this.TRefresh.BeginGroup = true;
            this.TRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TRefresh.ForeColor = System.Drawing.Color.Black;
            this.TRefresh.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.TRefresh.ImagePaddingHorizontal = 8;
            this.TRefresh.Name = "TRefresh";
            this.TRefresh.Text = "刷新列表";
            this.TRefresh.Click += new System.EventHandler(this.TRefresh_Click);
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
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer;
            this.dockContainerItem1.DefaultFloatingSize = new System.Drawing.Size(200, 400);
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.PredefinedTabColor = DevComponents.DotNetBar.eTabItemColor.Gold;
            this.dockContainerItem1.Text = "我的列表";
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.Location = new System.Drawing.Point(907, 61);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 494);
            this.dockSite2.TabIndex = 193;
            this.dockSite2.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 555);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(907, 0);
            this.dockSite8.TabIndex = 199;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 61);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 494);
            this.dockSite5.TabIndex = 196;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(907, 61);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 494);
            this.dockSite6.TabIndex = 197;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 61);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(907, 0);
            this.dockSite7.TabIndex = 198;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.Location = new System.Drawing.Point(0, 61);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(907, 0);
            this.dockSite3.TabIndex = 194;
            this.dockSite3.TabStop = false;
            // 
            // bContextMenu
            // 
            this.bContextMenu.AutoExpandOnClick = true;
            this.bContextMenu.GlobalName = "bContextMenu";
            this.bContextMenu.ImagePaddingHorizontal = 8;
            this.bContextMenu.Name = "bContextMenu";
            this.bContextMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btniSelAll,
            this.btniNotSelAll,
            this.btniDelSel,
            this.btniCheckSel,
            this.btniUnCheckSel,
            this.btniGridPrintView,
            this.btniGridExport,
            this.btniGridPrint,
            this.btniGridPrintEdit,
            this.btniReportView,
            this.btniReportPrint,
            this.btniReportEdit,
            this.btniChartView,
            this.btniChartPrint,
            this.btniChartEdit,
            this.btniAutoDisCell,
            this.btniAutoFill});
            this.bContextMenu.Text = "bContextMenu";
            // 
            // btniSelAll
            // 
            this.btniSelAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniSelAll.ForeColor = System.Drawing.Color.Black;
            this.btniSelAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniSelAll.ImagePaddingHorizontal = 8;
            this.btniSelAll.Name = "btniSelAll";
            this.btniSelAll.Text = "全    选";
            this.btniSelAll.Click += new System.EventHandler(this.btniSelAll_Click);
            // 
            // btniNotSelAll
            // 
            this.btniNotSelAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniNotSelAll.ForeColor = System.Drawing.Color.Black;
            this.btniNotSelAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniNotSelAll.ImagePaddingHorizontal = 8;
            this.btniNotSelAll.Name = "btniNotSelAll";
            this.btniNotSelAll.Text = "全 反 选";
            this.btniNotSelAll.Click += new System.EventHandler(this.btniNotSelAll_Click);
            // 
            // btniDelSel
            // 
            this.btniDelSel.BeginGroup = true;
            this.btniDelSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniDelSel.ForeColor = System.Drawing.Color.Black;
            this.btniDelSel.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniDelSel.ImagePaddingHorizontal = 8;
            this.btniDelSel.Name = "btniDelSel";
            this.btniDelSel.Text = "批量删除";
            this.btniDelSel.Click += new System.EventHandler(this.btniDelSel_Click);
            // 
            // btniCheckSel
            // 
            this.btniCheckSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniCheckSel.ForeColor = System.Drawing.Color.Black;
            this.btniCheckSel.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniCheckSel.ImagePaddingHorizontal = 8;
            this.btniCheckSel.Name = "btniCheckSel";
            this.btniCheckSel.Text = "批量审核";
            this.btniCheckSel.Click += new System.EventHandler(this.btniCheckSel_Click);
            // 
            // btniUnCheckSel
            // 
            this.btniUnCheckSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniUnCheckSel.ForeColor = System.Drawing.Color.Black;
            this.btniUnCheckSel.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniUnCheckSel.ImagePaddingHorizontal = 8;
            this.btniUnCheckSel.Name = "btniUnCheckSel";
            this.btniUnCheckSel.Text = "批量反审核";
            this.btniUnCheckSel.Click += new System.EventHandler(this.btniUnCheckSel_Click);
            // 
            // btniGridPrintView
            // 
            this.btniGridPrintView.BeginGroup = true;
            this.btniGridPrintView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniGridPrintView.ForeColor = System.Drawing.Color.Black;
            this.btniGridPrintView.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniGridPrintView.ImagePaddingHorizontal = 8;
            this.btniGridPrintView.Name = "btniGridPrintView";
            this.btniGridPrintView.Text = "列表预览";
            this.btniGridPrintView.Click += new System.EventHandler(this.btniGridPrintView_Click);
            // 
            // btniGridExport
            // 
            this.btniGridExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniGridExport.ForeColor = System.Drawing.Color.Black;
            this.btniGridExport.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniGridExport.ImagePaddingHorizontal = 8;
            this.btniGridExport.Name = "btniGridExport";
            this.btniGridExport.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btniExportExcel,
            this.btniExportWord,
            this.btniExportPPT,
            this.btniExportPDF,
            this.btniExportHTML,
            this.btniExportImage});
            this.btniGridExport.Text = "列表导出";
            // 
            // btniExportExcel
            // 
            this.btniExportExcel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniExportExcel.ForeColor = System.Drawing.Color.Black;
            this.btniExportExcel.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniExportExcel.ImagePaddingHorizontal = 8;
            this.btniExportExcel.Name = "btniExportExcel";
            this.btniExportExcel.Text = "Execl文件...";
            this.btniExportExcel.Click += new System.EventHandler(this.btniExportExcel_Click);
            // 
            // btniExportWord
            // 
            this.btniExportWord.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniExportWord.ForeColor = System.Drawing.Color.Black;
            this.btniExportWord.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniExportWord.ImagePaddingHorizontal = 8;
            this.btniExportWord.Name = "btniExportWord";
            this.btniExportWord.Text = "Word文件...";
            this.btniExportWord.Click += new System.EventHandler(this.btniExportWord_Click);
            // 
            // btniExportPPT
            // 
            this.btniExportPPT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniExportPPT.ForeColor = System.Drawing.Color.Black;
            this.btniExportPPT.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniExportPPT.ImagePaddingHorizontal = 8;
            this.btniExportPPT.Name = "btniExportPPT";
            this.btniExportPPT.Text = "PowerPoint文件...";
            this.btniExportPPT.Click += new System.EventHandler(this.btniExportPPT_Click);
            // 
            // btniExportPDF
            // 
            this.btniExportPDF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniExportPDF.ForeColor = System.Drawing.Color.Black;
            this.btniExportPDF.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniExportPDF.ImagePaddingHorizontal = 8;
            this.btniExportPDF.Name = "btniExportPDF";
            this.btniExportPDF.Text = "PDF文件...";
            this.btniExportPDF.Click += new System.EventHandler(this.btniExportPDF_Click);
            // 
            // btniExportHTML
            // 
            this.btniExportHTML.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniExportHTML.ForeColor = System.Drawing.Color.Black;
            this.btniExportHTML.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniExportHTML.ImagePaddingHorizontal = 8;
            this.btniExportHTML.Name = "btniExportHTML";
            this.btniExportHTML.Text = "HTML文件...";
            this.btniExportHTML.Click += new System.EventHandler(this.btniExportHTML_Click);
            // 
            // btniExportImage
            // 
            this.btniExportImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniExportImage.ForeColor = System.Drawing.Color.Black;
            this.btniExportImage.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniExportImage.ImagePaddingHorizontal = 8;
            this.btniExportImage.Name = "btniExportImage";
            this.btniExportImage.Text = "图片文件...";
            this.btniExportImage.Click += new System.EventHandler(this.btniExportImage_Click);
            // 
            // btniGridPrint
            // 
            this.btniGridPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniGridPrint.ForeColor = System.Drawing.Color.Black;
            this.btniGridPrint.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniGridPrint.ImagePaddingHorizontal = 8;
            this.btniGridPrint.Name = "btniGridPrint";
            this.btniGridPrint.Text = "列表打印";
            this.btniGridPrint.Click += new System.EventHandler(this.btniGridPrint_Click);
            // 
            // btniGridPrintEdit
            // 
            this.btniGridPrintEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniGridPrintEdit.ForeColor = System.Drawing.Color.Black;
            this.btniGridPrintEdit.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniGridPrintEdit.ImagePaddingHorizontal = 8;
            this.btniGridPrintEdit.Name = "btniGridPrintEdit";
            this.btniGridPrintEdit.Text = "模板编辑";
            this.btniGridPrintEdit.Click += new System.EventHandler(this.btniGridPrintEdit_Click);
            // 
            // btniReportView
            // 
            this.btniReportView.BeginGroup = true;
            this.btniReportView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniReportView.ForeColor = System.Drawing.Color.Black;
            this.btniReportView.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniReportView.ImagePaddingHorizontal = 8;
            this.btniReportView.Name = "btniReportView";
            this.btniReportView.Text = "报表预览";
            this.btniReportView.Visible = false;
            this.btniReportView.Click += new System.EventHandler(this.btniReportView_Click);
            // 
            // btniReportPrint
            // 
            this.btniReportPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniReportPrint.ForeColor = System.Drawing.Color.Black;
            this.btniReportPrint.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniReportPrint.ImagePaddingHorizontal = 8;
            this.btniReportPrint.Name = "btniReportPrint";
            this.btniReportPrint.Text = "报表打印";
            this.btniReportPrint.Visible = false;
            this.btniReportPrint.Click += new System.EventHandler(this.btniReportPrint_Click);
            // 
            // btniReportEdit
            // 
            this.btniReportEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniReportEdit.ForeColor = System.Drawing.Color.Black;
            this.btniReportEdit.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniReportEdit.ImagePaddingHorizontal = 8;
            this.btniReportEdit.Name = "btniReportEdit";
            this.btniReportEdit.Text = "报表编辑";
            this.btniReportEdit.Visible = false;
            this.btniReportEdit.Click += new System.EventHandler(this.btniReportEdit_Click);
            // 
            // btniChartView
            // 
            this.btniChartView.BeginGroup = true;
            this.btniChartView.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniChartView.ForeColor = System.Drawing.Color.Black;
            this.btniChartView.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniChartView.ImagePaddingHorizontal = 8;
            this.btniChartView.Name = "btniChartView";
            this.btniChartView.Text = "图表预览";
            this.btniChartView.Visible = false;
            this.btniChartView.Click += new System.EventHandler(this.btniChartView_Click);
            // 
            // btniChartPrint
            // 
            this.btniChartPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniChartPrint.ForeColor = System.Drawing.Color.Black;
            this.btniChartPrint.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniChartPrint.ImagePaddingHorizontal = 8;
            this.btniChartPrint.Name = "btniChartPrint";
            this.btniChartPrint.Text = "图表打印";
            this.btniChartPrint.Visible = false;
            this.btniChartPrint.Click += new System.EventHandler(this.btniChartPrint_Click);
            // 
            // btniChartEdit
            // 
            this.btniChartEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniChartEdit.ForeColor = System.Drawing.Color.Black;
            this.btniChartEdit.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniChartEdit.ImagePaddingHorizontal = 8;
            this.btniChartEdit.Name = "btniChartEdit";
            this.btniChartEdit.Text = "图表编辑";
            this.btniChartEdit.Visible = false;
            this.btniChartEdit.Click += new System.EventHandler(this.btniChartEdit_Click);
            // 
            // btniAutoDisCell
            // 
            this.btniAutoDisCell.BeginGroup = true;
            this.btniAutoDisCell.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniAutoDisCell.ForeColor = System.Drawing.Color.Black;
            this.btniAutoDisCell.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniAutoDisCell.ImagePaddingHorizontal = 8;
            this.btniAutoDisCell.Name = "btniAutoDisCell";
            this.btniAutoDisCell.Text = "列表自适单元格";
            this.btniAutoDisCell.Click += new System.EventHandler(this.btniAutoDisCell_Click);
            // 
            // btniAutoFill
            // 
            this.btniAutoFill.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniAutoFill.ForeColor = System.Drawing.Color.Black;
            this.btniAutoFill.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniAutoFill.ImagePaddingHorizontal = 8;
            this.btniAutoFill.Name = "btniAutoFill";
            this.btniAutoFill.Text = "列表自适区域";
            this.btniAutoFill.Click += new System.EventHandler(this.btniAutoFill_Click);
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.AnimationTime = 50;
            this.expandableSplitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.expandableSplitter.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.expandableSplitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.expandableSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter.ExpandableControl = this.myQueryPanel;
            this.expandableSplitter.Expanded = false;
            this.expandableSplitter.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.expandableSplitter.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.expandableSplitter.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.Location = new System.Drawing.Point(220, 61);
            this.expandableSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.expandableSplitter.Name = "expandableSplitter";
            this.expandableSplitter.Size = new System.Drawing.Size(687, 4);
            this.expandableSplitter.Style = DevComponents.DotNetBar.eSplitterStyle.Office2003;
            this.expandableSplitter.TabIndex = 999999;
            this.expandableSplitter.TabStop = false;
            this.expandableSplitter.Visible = false;
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.BackColor = System.Drawing.Color.White;
            this.myQueryPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQueryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.myQueryPanel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myQueryPanel.Location = new System.Drawing.Point(220, 90);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(853, 52);
            this.myQueryPanel.TabIndex = 10013;
            this.myQueryPanel.Visible = false;
            // 
            // BackPanel
            // 
            this.BackPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.BackPanel.Controls.Add(this.contextMenuBar);
            this.BackPanel.Controls.Add(this.MyGrid);
            this.BackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BackPanel.Location = new System.Drawing.Point(220, 65);
            this.BackPanel.Name = "BackPanel";
            this.BackPanel.Size = new System.Drawing.Size(687, 490);
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.BackPanel.Style.GradientAngle = 90;
            this.BackPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseOver.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.TabIndex = 999999;
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.contextMenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu});
            this.contextMenuBar.Location = new System.Drawing.Point(21, 27);
            this.contextMenuBar.Name = "contextMenuBar";
            this.contextMenuBar.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar.Stretch = true;
            this.contextMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.contextMenuBar.TabIndex = 1000002;
            this.contextMenuBar.TabStop = false;
            // 
            // MyGrid
            // 
            this.MyGrid.AllowUserToOrderColumns = true;
            this.MyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MyGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.MyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.DefaultCellStyle = dataGridViewCellStyle14;
            this.MyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid.EnableHeadersVisualStyles = false;
            this.MyGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.MyGrid.Location = new System.Drawing.Point(0, 0);
            this.MyGrid.MyGridContextMenu = this.bContextMenu;
            this.MyGrid.Name = "MyGrid";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.MyGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid.RowTemplate.Height = 23;
            this.MyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MyGrid.Size = new System.Drawing.Size(687, 490);
            this.MyGrid.TabIndex = 0;
            this.MyGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellDoubleClick);
            this.MyGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellClick);
            this.MyGrid.CurrentCellChanged += new System.EventHandler(this.MyGrid_CurrentCellChanged);
            // 
            // dockContainerItem2
            // 
            this.dockContainerItem2.Name = "dockContainerItem2";
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Controls.Add(this.TSubQuery);
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBQuery,
            this.SBGen,
            this.SBAdd,
            this.SBEdit,
            this.SBDel,
            this.SBSave,
            this.SBCanel,
            this.SBReach,
            this.SBFirst,
            this.SBLast,
            this.SBCheckOne,
            this.SBUnCheckOne,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(907, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.MyTopTool.TabIndex = 1000003;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // TSubQuery
            // 
            this.TSubQuery.AutoSize = true;
            this.TSubQuery.BackColor = System.Drawing.Color.Transparent;
            this.TSubQuery.Checked = true;
            this.TSubQuery.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TSubQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TSubQuery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TSubQuery.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.TSubQuery.Location = new System.Drawing.Point(14, 5);
            this.TSubQuery.Name = "TSubQuery";
            this.TSubQuery.Size = new System.Drawing.Size(72, 16);
            this.TSubQuery.TabIndex = 1000000;
            this.TSubQuery.TabStop = false;
            this.TSubQuery.Text = "包含下级";
            this.TSubQuery.UseVisualStyleBackColor = true;
            this.TSubQuery.CheckedChanged += new System.EventHandler(this.TSubQuery_CheckedChanged);
            // 
            // SBQuery
            // 
            this.SBQuery.AutoExpandOnClick = true;
            this.SBQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBQuery.ForeColor = System.Drawing.Color.Black;
            this.SBQuery.Icon = ((System.Drawing.Icon)(resources.GetObject("SBQuery.Icon")));
            this.SBQuery.ImagePaddingHorizontal = 8;
            this.SBQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBQuery.Name = "SBQuery";
            this.SBQuery.Text = "查询";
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
            this.SBGen.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBGen.Name = "SBGen";
            this.SBGen.Text = "生成";
            this.SBGen.Click += new System.EventHandler(this.SBGen_Click);
            // 
            // SBAdd
            // 
            this.SBAdd.AutoExpandOnClick = true;
            this.SBAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAdd.ForeColor = System.Drawing.Color.Black;
            this.SBAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAdd.Icon")));
            this.SBAdd.ImagePaddingHorizontal = 8;
            this.SBAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBEdit.ImagePaddingHorizontal = 8;
            this.SBEdit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBSave.ImagePaddingHorizontal = 8;
            this.SBSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBCanel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBReach.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBFirst.ImagePaddingHorizontal = 8;
            this.SBFirst.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBFirst.Name = "SBFirst";
            this.SBFirst.Text = "首项";
            this.SBFirst.Click += new System.EventHandler(this.SBFirst_Click);
            // 
            // SBLast
            // 
            this.SBLast.AutoExpandOnClick = true;
            this.SBLast.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBLast.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBLast.ForeColor = System.Drawing.Color.Black;
            this.SBLast.Icon = ((System.Drawing.Icon)(resources.GetObject("SBLast.Icon")));
            this.SBLast.ImagePaddingHorizontal = 8;
            this.SBLast.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBLast.Name = "SBLast";
            this.SBLast.Text = "末项";
            this.SBLast.Click += new System.EventHandler(this.SBLast_Click);
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.AutoExpandOnClick = true;
            this.SBCheckOne.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBCheckOne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCheckOne.ForeColor = System.Drawing.Color.Black;
            this.SBCheckOne.Icon = ((System.Drawing.Icon)(resources.GetObject("SBCheckOne.Icon")));
            this.SBCheckOne.ImagePaddingHorizontal = 8;
            this.SBCheckOne.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBCheckOne.Name = "SBCheckOne";
            this.SBCheckOne.Text = "审核";
            this.SBCheckOne.Visible = false;
            this.SBCheckOne.Click += new System.EventHandler(this.SBCheckOne_Click);
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.AutoExpandOnClick = true;
            this.SBUnCheckOne.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBUnCheckOne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBUnCheckOne.ForeColor = System.Drawing.Color.Black;
            this.SBUnCheckOne.Icon = ((System.Drawing.Icon)(resources.GetObject("SBUnCheckOne.Icon")));
            this.SBUnCheckOne.ImagePaddingHorizontal = 8;
            this.SBUnCheckOne.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBUnCheckOne.Name = "SBUnCheckOne";
            this.SBUnCheckOne.Text = "反审核";
            this.SBUnCheckOne.Visible = false;
            this.SBUnCheckOne.Click += new System.EventHandler(this.SBUnCheckOne_Click);
            // 
            // SBExit
            // 
            this.SBExit.AutoExpandOnClick = true;
            this.SBExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExit.ForeColor = System.Drawing.Color.Black;
            this.SBExit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExit.Icon")));
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // frmFreeEditFormWithTree
            // 
            this.ClientSize = new System.Drawing.Size(907, 555);
            this.Controls.Add(this.BackPanel);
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
            this.Name = "frmFreeEditFormWithTree";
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
            this.Controls.SetChildIndex(this.BackPanel, 0);
            this.dockSite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).EndInit();
            this.MyBar.ResumeLayout(false);
            this.panelDockContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.MyTopTool.ResumeLayout(false);
            this.MyTopTool.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
