#region

using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace Octopus.BaseDoc
{
    partial class frmGoodsSelect
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGoodsSelect));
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
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.MyGrid1 = new Octopus.MyBar.myDataGridView();
            this.tabname1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.MyGrid2 = new Octopus.MyBar.myDataGridView();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.Grid2bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.TQuerytxt = new Octopus.MyBar.myTextBoxXOfChar();
            this.TSubQuery = new Octopus.MyBar.myCheckBox();
            this.SBQuery = new DevComponents.DotNetBar.ButtonItem();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBRemove = new DevComponents.DotNetBar.ButtonItem();
            this.SBSelAll = new DevComponents.DotNetBar.ButtonItem();
            this.SBNotSelAll = new DevComponents.DotNetBar.ButtonItem();
            this.SBOK = new DevComponents.DotNetBar.ButtonItem();
            this.SBCancel = new DevComponents.DotNetBar.ButtonItem();
            this.dockSite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).BeginInit();
            this.MyBar.SuspendLayout();
            this.panelDockContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid1)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid2bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.MyTopTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(984, 36);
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
            this.dotNetBarManager.ParentForm = null;
            this.dotNetBarManager.RightDockSite = this.dockSite2;
            this.dotNetBarManager.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dotNetBarManager.ToolbarBottomDockSite = this.dockSite7;
            this.dotNetBarManager.ToolbarLeftDockSite = this.dockSite1;
            this.dotNetBarManager.ToolbarRightDockSite = this.dockSite5;
            this.dotNetBarManager.ToolbarTopDockSite = this.dockSite6;
            this.dotNetBarManager.TopDockSite = this.dockSite3;
            // 
            // dockSite4
            // 
            this.dockSite4.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite4.Location = new System.Drawing.Point(0, 564);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(984, 0);
            this.dockSite4.TabIndex = 1000003;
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
            new DevComponents.DotNetBar.DocumentBarContainer(((DevComponents.DotNetBar.Bar)(this.MyBar)), 217, 503)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite.Location = new System.Drawing.Point(0, 61);
            this.dockSite.Margin = new System.Windows.Forms.Padding(0);
            this.dockSite.Name = "dockSite";
            this.dockSite.Size = new System.Drawing.Size(220, 503);
            this.dockSite.TabIndex = 1000004;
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
            this.MyBar.SingleLineColor = System.Drawing.Color.White;
            this.MyBar.Size = new System.Drawing.Size(217, 503);
            this.MyBar.Stretch = true;
            this.MyBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyBar.TabIndex = 999999;
            this.MyBar.TabStop = false;
            // 
            // panelDockContainer
            // 
            this.panelDockContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelDockContainer.Style.GradientAngle = 90;
            this.panelDockContainer.Controls.Add(this.MyTree);
            this.panelDockContainer.Location = new System.Drawing.Point(2, 25);
            this.panelDockContainer.Name = "panelDockContainer";
            this.panelDockContainer.Size = new System.Drawing.Size(213, 476);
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
            this.MyTree.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.Default;
            this.MyTree.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTree.Location = new System.Drawing.Point(0, 0);
            this.MyTree.MyTreeContextMenu = this.bContextMenu1;
            this.MyTree.Name = "MyTree";
            this.MyTree.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Pnode});
            this.MyTree.NodesConnector = this.nodeConnector1;
            this.MyTree.NodeStyle = this.elementStyle1;
            this.MyTree.PathSeparator = ";";
            this.MyTree.Size = new System.Drawing.Size(213, 476);
            this.MyTree.Styles.Add(this.elementStyle1);
            this.MyTree.TabIndex = 999999;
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
            // TRefresh
            // 
            this.TRefresh.BeginGroup = true;
            this.TRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TRefresh.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.TRefresh.ImagePaddingHorizontal = 8;
            this.TRefresh.Name = "TRefresh";
            this.TRefresh.Text = "刷新列表";
            this.TRefresh.Click += new System.EventHandler(this.TRefresh_Click);
            // 
            // Pnode
            // 
            this.Pnode.Expanded = true;
            this.Pnode.Image = global::Octopus.BaseDoc.Properties.Resources.pnode;
            this.Pnode.Name = "Pnode";
            this.Pnode.TagString = "Pnode";
            this.Pnode.Text = "货品类别列表";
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
            this.dockContainerItem1.PredefinedTabColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            this.dockContainerItem1.Text = "";
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite2.Location = new System.Drawing.Point(984, 61);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 503);
            this.dockSite2.TabIndex = 1000001;
            this.dockSite2.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite7.Location = new System.Drawing.Point(0, 564);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(984, 0);
            this.dockSite7.TabIndex = 1000009;
            this.dockSite7.TabStop = false;
            // 
            // dockSite1
            // 
            this.dockSite1.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.Location = new System.Drawing.Point(0, 61);
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 503);
            this.dockSite1.TabIndex = 1000006;
            this.dockSite1.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite5.Location = new System.Drawing.Point(984, 61);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 503);
            this.dockSite5.TabIndex = 1000007;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite6.Location = new System.Drawing.Point(0, 61);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(984, 0);
            this.dockSite6.TabIndex = 1000008;
            this.dockSite6.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.DocumentDockContainer = new DevComponents.DotNetBar.DocumentDockContainer();
            this.dockSite3.Location = new System.Drawing.Point(0, 61);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(984, 0);
            this.dockSite3.TabIndex = 1000002;
            this.dockSite3.TabStop = false;
            // 
            // tabControl
            // 
            this.tabControl.BackColor = System.Drawing.Color.White;
            this.tabControl.CanReorderTabs = true;
            this.tabControl.Controls.Add(this.tabControlPanel5);
            this.tabControl.Controls.Add(this.tabControlPanel1);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tabControl.Location = new System.Drawing.Point(220, 61);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl.SelectedTabIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(764, 503);
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.OneNote;
            this.tabControl.TabIndex = 1000005;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Tabs.Add(this.tabname1);
            this.tabControl.Tabs.Add(this.tabItem2);
            this.tabControl.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl_SelectedTabChanged);
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel5.Controls.Add(this.MyGrid1);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(764, 478);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.BorderWidth = 0;
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseDown.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.tabControlPanel5.StyleMouseDown.BorderWidth = 0;
            this.tabControlPanel5.StyleMouseDown.ForeColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseOver.BorderColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.tabControlPanel5.StyleMouseOver.BorderWidth = 0;
            this.tabControlPanel5.StyleMouseOver.ForeColor.Color = System.Drawing.Color.White;
            this.tabControlPanel5.TabIndex = 999999;
            this.tabControlPanel5.TabItem = this.tabname1;
            // 
            // MyGrid1
            // 
            this.MyGrid1.AllowUserToAddRows = false;
            this.MyGrid1.AllowUserToDeleteRows = false;
            this.MyGrid1.AllowUserToOrderColumns = true;
            this.MyGrid1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid1.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyGrid1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MyGrid1.ColumnHeadersHeight = 21;
            this.MyGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid1.DefaultCellStyle = dataGridViewCellStyle2;
            this.MyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid1.EnableHeadersVisualStyles = false;
            this.MyGrid1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGrid1.Location = new System.Drawing.Point(1, 1);
            this.MyGrid1.MyGridContextMenu = null;
            this.MyGrid1.Name = "MyGrid1";
            this.MyGrid1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MyGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid1.RowTemplate.Height = 23;
            this.MyGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGrid1.ShowEditingIcon = false;
            this.MyGrid1.Size = new System.Drawing.Size(762, 476);
            this.MyGrid1.TabIndex = 0;
            this.MyGrid1.Click += new System.EventHandler(this.MyGrid1_DoubleClick);
            // 
            // tabname1
            // 
            this.tabname1.AttachedControl = this.tabControlPanel5;
            this.tabname1.Name = "tabname1";
            this.tabname1.Text = "待选货品";
            this.tabname1.TextColor = System.Drawing.Color.Gray;
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.MyGrid2);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(764, 478);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(253, 253, 254);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(157, 188, 227);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 999999;
            this.tabControlPanel1.TabItem = this.tabItem2;
            // 
            // MyGrid2
            // 
            this.MyGrid2.AllowUserToAddRows = false;
            this.MyGrid2.AllowUserToDeleteRows = false;
            this.MyGrid2.AllowUserToOrderColumns = true;
            this.MyGrid2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid2.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyGrid2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MyGrid2.ColumnHeadersHeight = 21;
            this.MyGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid2.DefaultCellStyle = dataGridViewCellStyle5;
            this.MyGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid2.EnableHeadersVisualStyles = false;
            this.MyGrid2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGrid2.Location = new System.Drawing.Point(1, 1);
            this.MyGrid2.MyGridContextMenu = null;
            this.MyGrid2.Name = "MyGrid2";
            this.MyGrid2.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid2.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.MyGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid2.RowTemplate.Height = 23;
            this.MyGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGrid2.ShowEditingIcon = false;
            this.MyGrid2.Size = new System.Drawing.Size(762, 476);
            this.MyGrid2.TabIndex = 999999;
            this.MyGrid2.Click += new System.EventHandler(this.MyGrid2_DoubleClick);
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel1;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "已选货品";         
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyTopTool.BackgroundImage")));
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Controls.Add(this.TQuerytxt);
            this.MyTopTool.Controls.Add(this.TSubQuery);
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBQuery,
            this.SBEdit,
            this.SBRemove,
            this.SBSelAll,
            this.SBNotSelAll,
            this.SBOK,
            this.SBCancel});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(984, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000011;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // TQuerytxt
            // 
            this.TQuerytxt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.TQuerytxt.BackColor = System.Drawing.Color.White;
            this.TQuerytxt.Border.BackColor = System.Drawing.Color.White;
            this.TQuerytxt.Border.BackColor2 = System.Drawing.Color.White;
            this.TQuerytxt.Border.Class = "TextBoxBorder";
            this.TQuerytxt.FocusHighlightEnabled = true;
            this.TQuerytxt.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.TQuerytxt.Location = new System.Drawing.Point(1593, 2);
            this.TQuerytxt.MaxLength = 40;
            this.TQuerytxt.MyBar_IsAllowEmpty = true;
            this.TQuerytxt.MyBar_IsDisplayError = true;
            this.TQuerytxt.MyBar_IsVerifySuccess = true;
            this.TQuerytxt.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.TQuerytxt.MyBar_ToVerify = true;
            this.TQuerytxt.MyBar_Value = null;
            this.TQuerytxt.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.TQuerytxt.Name = "TQuerytxt";
            this.TQuerytxt.Size = new System.Drawing.Size(174, 21);
            this.TQuerytxt.TabIndex = 1000001;
            this.TQuerytxt.Visible = false;
            this.TQuerytxt.WatermarkText = "请输入员工编号或名称查询";
            // 
            // TSubQuery
            // 
            this.TSubQuery.AutoSize = true;
            this.TSubQuery.BackColor = System.Drawing.Color.Transparent;
            this.TSubQuery.Checked = true;
            this.TSubQuery.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TSubQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TSubQuery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TSubQuery.Location = new System.Drawing.Point(13, 4);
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
            this.SBQuery.Icon = ((System.Drawing.Icon)(resources.GetObject("SBQuery.Icon")));
            this.SBQuery.ImagePaddingHorizontal = 8;
            this.SBQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBQuery.Name = "SBQuery";
            this.SBQuery.Text = "查询";
            this.SBQuery.Click += new System.EventHandler(this.SBQuery_Click);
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
            this.SBEdit.Visible = false;
            this.SBEdit.Click += new System.EventHandler(this.SBEdit_Click);
            // 
            // SBRemove
            // 
            this.SBRemove.AutoExpandOnClick = true;
            this.SBRemove.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBRemove.Icon = ((System.Drawing.Icon)(resources.GetObject("SBRemove.Icon")));
            this.SBRemove.ImagePaddingHorizontal = 8;
            this.SBRemove.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBRemove.Name = "SBRemove";
            this.SBRemove.Text = "移除";
            this.SBRemove.Click += new System.EventHandler(this.SBRemove_Click);
            // 
            // SBSelAll
            // 
            this.SBSelAll.AutoExpandOnClick = true;
            this.SBSelAll.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSelAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSelAll.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSelAll.Icon")));
            this.SBSelAll.ImagePaddingHorizontal = 8;
            this.SBSelAll.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBSelAll.Name = "SBSelAll";
            this.SBSelAll.Text = "全选";
            this.SBSelAll.Click += new System.EventHandler(this.SBSelAll_Click);
            // 
            // SBNotSelAll
            // 
            this.SBNotSelAll.AutoExpandOnClick = true;
            this.SBNotSelAll.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBNotSelAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBNotSelAll.Icon = ((System.Drawing.Icon)(resources.GetObject("SBNotSelAll.Icon")));
            this.SBNotSelAll.ImagePaddingHorizontal = 8;
            this.SBNotSelAll.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBNotSelAll.Name = "SBNotSelAll";
            this.SBNotSelAll.Text = "全反选";
            this.SBNotSelAll.Click += new System.EventHandler(this.SBNotSelAll_Click);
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
            // frmGoodsSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 564);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.dockSite);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.MyTopTool);
            this.Name = "frmGoodsSelect";
            this.Load += new System.EventHandler(this.frmGoodsSelect_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.dockSite7, 0);
            this.Controls.SetChildIndex(this.dockSite6, 0);
            this.Controls.SetChildIndex(this.dockSite5, 0);
            this.Controls.SetChildIndex(this.dockSite1, 0);
            this.Controls.SetChildIndex(this.dockSite2, 0);
            this.Controls.SetChildIndex(this.dockSite4, 0);
            this.Controls.SetChildIndex(this.dockSite3, 0);
            this.Controls.SetChildIndex(this.dockSite, 0);
            this.Controls.SetChildIndex(this.tabControl, 0);
            this.dockSite.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).EndInit();
            this.MyBar.ResumeLayout(false);
            this.panelDockContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid1)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid2bindingSource)).EndInit();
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
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer;
        public Octopus.MyBar.myTree MyTree;
        public DevComponents.AdvTree.Node Pnode;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.DockSite dockSite2;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar1;
        public DevComponents.DotNetBar.ButtonItem bContextMenu1;
        private DevComponents.DotNetBar.ButtonItem btExpanded;
        private DevComponents.DotNetBar.ButtonItem btCollapsed;
        private DevComponents.DotNetBar.ButtonItem btExpandedAll;
        private DevComponents.DotNetBar.ButtonItem btCollapsedAll;
        private DevComponents.DotNetBar.ButtonItem TRefresh;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabname1;
        public Octopus.MyBar.myDataGridView MyGrid2;
        public Octopus.MyBar.myDataGridView MyGrid1;
        private BindingSource Grid2bindingSource;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        public Octopus.MyBar.myToolBar MyTopTool;
        public Octopus.MyBar.myCheckBox TSubQuery;
        public DevComponents.DotNetBar.ButtonItem SBQuery;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBRemove;
        public DevComponents.DotNetBar.ButtonItem SBCancel;
        private Octopus.MyBar.myTextBoxXOfChar TQuerytxt;
        public DevComponents.DotNetBar.ButtonItem SBSelAll;
        public DevComponents.DotNetBar.ButtonItem SBNotSelAll;
        public DevComponents.DotNetBar.ButtonItem SBOK;
    }
}
