/*
 * Runs a list screen where a category tree filters a record grid, both fed from one DataSet,
 * PMasterds. The Load handler calls the subclass setup hook and then fills PMasterds with the tree
 * query. It then binds the tree and master BindingSources, builds the node hierarchy, and binds
 * the grid. Choosing a node resets PTreeID and PTreeName and sets PMasterBS.Filter through
 * FTreeNodeChange. Every record action funnels into FSetOptCtrlStatus, which sets PMasterStatus
 * and derives each button's state from user rights, record count, approval state and the selected
 * node. Subclasses supply data and behaviour through the virtual hooks and the inherited F*
 * members.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Octopus.MyBar;
using Octopus.Common;
using System.Collections.Generic;
namespace Octopus.Common.BaseForm
{
   /// <summary>
   /// Base form that derived list screens extend; the F*-prefixed members it calls but does not
   /// define come from frmCustomListForm.
   /// </summary>
   public class frmTreeListBaseForm : frmCustomListForm
    {
        private System.ComponentModel.IContainer components;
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
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem2;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar;
        public DevComponents.DotNetBar.ButtonItem bContextMenu;
        public DevComponents.DotNetBar.ButtonItem btniSelAll;
        public DevComponents.DotNetBar.ButtonItem btniNotSelAll;
        public DevComponents.DotNetBar.ButtonItem btniDelSel;
        public DevComponents.DotNetBar.ButtonItem btniCheckSel;
        public DevComponents.DotNetBar.ButtonItem btniUnCheckSel;
        public Octopus.MyBar.myDataGridView MyGrid;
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
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBQuery;
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBDel;
        public DevComponents.DotNetBar.ButtonItem SBLook;
        public DevComponents.DotNetBar.ButtonItem SBReach;
        public DevComponents.DotNetBar.ButtonItem SBFirst;
        public DevComponents.DotNetBar.ButtonItem SBPrior;
        public DevComponents.DotNetBar.ButtonItem SBNext;
        public DevComponents.DotNetBar.ButtonItem SBLast;
        public DevComponents.DotNetBar.ButtonItem SBCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBUnCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public Octopus.MyBar.myCheckBox TSubQuery;
        public Octopus.MyBar.myTree MyTree;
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
        public Octopus.MyBar.myButton_b TlbRef;
        public Octopus.MyBar.myButton_b TlbAdd;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ckb;

       #region 自定义属性

       /// <summary>
        /// MyTree 当前节点ID
        /// </summary>
       public string PNodeID;

       /// <summary>
       /// MyTree 当前节点名
       /// </summary>
       public string PNodeName;

       /// <summary>
       /// MyTree 当前节点上级ID
       /// </summary>
       public string PNodeSuperID;

       public string PNodeCode;
       /// <summary>
       /// MyTree SQL语句
       /// </summary> 
       public string PTreeSqlStr; 

       /// <summary>
       /// MyTree 当前节点ID
       /// </summary> 
       protected string PTreeID; 

       /// <summary>
       /// MyTree 当前节点名
       /// </summary>
       public string PTreeName; 

       /// <summary>
       /// Double-click mode: 0 opens the clicked record through SBLook_Click, and any other value
       /// treats the grid as a picker that closes the form.
       /// </summary>
       public int PSelModel;

       /// <summary>
       /// 查询面板  -- 展开与关闭
       /// </summary>
       public bool PQueryPanelExpand
       {
           // The Expanded, Visible, Expandable and Enabled properties below all pass straight
           // through to expandableSplitter, whose ExpandableControl is myQueryPanel, so expanding
           // the splitter shows or hides the query panel.
           set
           {
               expandableSplitter.Expanded = value;
           }
           get
           {
               return expandableSplitter.Expanded;
           }
       }

       /// <summary>
       /// 查询面板  -- 显示与隐藏
       /// </summary>
       public bool PQueryPanelVisible
       {
           set
           {
               expandableSplitter.Visible = value;
           }
           get
           {
               return expandableSplitter.Visible;
           }
       }

       /// <summary>
       /// 查询面板  -- 可用与不可用
       /// </summary>
       public bool PQueryPanelExpandable
       {
           set
           {
               expandableSplitter.Expandable = value;
           }
           get
           {
               return expandableSplitter.Expandable;
           }
       }

       /// <summary>
       /// 查询面板  -- 可用与不可用
       /// </summary>
       public bool PQueryPanelEnabled
       {
           set
           {
               expandableSplitter.Enabled = value;
           }
           get
           {
               return expandableSplitter.Enabled;
           }
       }

       /// <summary>
       /// 表树标题头
       /// </summary> 
       public string PTreeTitle
       {
           set
           {
               dockContainerItem1.Text = value;
           }
       }

       /// <summary>
       /// 树根节点标题头
       /// </summary>
       public string PNodeTitle
       {
           set
           {
               Pnode.Text = value;
           }
       }

       /// <summary>
       /// In picker mode (PSelModel not 0), true keeps a double-click from closing the form, so
       /// several rows can be ticked before returning.
       /// </summary>
       public bool PMoreSel;
       /// <summary>
       /// Image given to every node that FAddTree creates.
       /// </summary>
       public Image PMyTreeImage { get; set; }
       public Image PMyTreeExpendImage { get; set; }
       /// <summary>
       /// Name of the grid column that receives the current cell after load and after each node
       /// change; if the column is missing, the resulting exception is swallowed and the current
       /// cell stays where it was.
       /// </summary>
       public string PLockCol { get; set; }
       #endregion

        #region 构造/析构函数
       /// <summary>
       /// InitializeComponent must run first because the binding sources and images set below
       /// belong to controls it creates.
       /// </summary>
       public frmTreeListBaseForm()
        {
            InitializeComponent(); 

            // 0 gives the plain delete prompt in FDelData; any other value adds a warning that
            // detail rows are deleted too.
            PDataSetType = 0;
            PTreeBS = new BindingSource();
            PMasterBS = new BindingSource();
            // 表树图片
            PMyTreeImage = Octopus.Common.Properties.Resources.unselect;
            PMyTreeExpendImage = Octopus.Common.Properties.Resources.select;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
       #endregion
       
        #region 自动产生的代码  
        /// <summary>
        /// Builds the control tree and wires every event handler named in this class. Initial
        /// states matter: the query panel and its splitter start hidden, TSubQuery starts checked
        /// so the root node shows all rows, and the approve and revoke buttons and menu items start
        /// hidden until FSetOptCtrlStatus decides otherwise.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTreeListBaseForm));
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
            this.MyGrid = new Octopus.MyBar.myDataGridView();
            this.dockContainerItem2 = new DevComponents.DotNetBar.DockContainerItem();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.TlbRef = new Octopus.MyBar.myButton_b();
            this.TlbAdd = new Octopus.MyBar.myButton_b();
            this.TSubQuery = new Octopus.MyBar.myCheckBox();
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
            this.MyLog.Size = new System.Drawing.Size(914, 36);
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
            this.dockSite4.Location = new System.Drawing.Point(0, 519);
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(914, 0);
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
            new DevComponents.DotNetBar.DocumentBarContainer(this.MyBar, 217, 458)}, DevComponents.DotNetBar.eOrientation.Horizontal);
            this.dockSite.Location = new System.Drawing.Point(0, 61);
            this.dockSite.Margin = new System.Windows.Forms.Padding(0);
            this.dockSite.Name = "dockSite";
            this.dockSite.Size = new System.Drawing.Size(220, 458);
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
            this.MyBar.Size = new System.Drawing.Size(217, 458);
            this.MyBar.Stretch = true;
            this.MyBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyBar.TabIndex = 0;
            this.MyBar.TabStop = false;
            this.MyBar.Text = "我的列表";
            // 
            // panelDockContainer
            // 
            this.panelDockContainer.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelDockContainer.Controls.Add(this.MyTree);
            this.panelDockContainer.Location = new System.Drawing.Point(2, 25);
            this.panelDockContainer.Name = "panelDockContainer";
            this.panelDockContainer.Size = new System.Drawing.Size(213, 431);
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelDockContainer.Style.GradientAngle = 90;
            this.panelDockContainer.TabIndex = 999999;
            // 
            // MyTree
            // 
            this.MyTree.AllowDrop = true;
            this.MyTree.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.MyTree.Controls.Add(this.contextMenuBar1);
            this.MyTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyTree.DragDropEnabled = false;
            this.MyTree.ExpandButtonType = DevComponents.AdvTree.eExpandButtonType.None;
            this.MyTree.ImeMode = System.Windows.Forms.ImeMode.On;
            this.MyTree.Location = new System.Drawing.Point(0, 0);
            this.MyTree.MyTreeContextMenu = this.bContextMenu1;
            this.MyTree.Name = "MyTree";
            this.MyTree.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Pnode});
            this.MyTree.NodesConnector = this.nodeConnector1;
            this.MyTree.NodeStyle = this.elementStyle1;
            this.MyTree.PathSeparator = ";";
            this.MyTree.Size = new System.Drawing.Size(213, 431);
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
            this.contextMenuBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar1.TabIndex = 1000002;
            this.contextMenuBar1.TabStop = false;
            // 
            // 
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
            // 
            // 
            this.btExpanded.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpanded.ForeColor = System.Drawing.Color.Black;
            this.btExpanded.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpanded.ImagePaddingHorizontal = 8;
            this.btExpanded.Name = "btExpanded";
            this.btExpanded.Text = "展开当前节点";
            this.btExpanded.Click += new System.EventHandler(this.btExpanded_Click);
            this.btCollapsed.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsed.ForeColor = System.Drawing.Color.Black;
            this.btCollapsed.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsed.ImagePaddingHorizontal = 8;
            this.btCollapsed.Name = "btCollapsed";
            this.btCollapsed.Text = "合并当前节点";
            this.btCollapsed.Click += new System.EventHandler(this.btCollapsed_Click);
            this.btExpandedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExpandedAll.ForeColor = System.Drawing.Color.Black;
            this.btExpandedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btExpandedAll.ImagePaddingHorizontal = 8;
            this.btExpandedAll.Name = "btExpandedAll";
            this.btExpandedAll.Text = "展开所有节点";
            this.btExpandedAll.Click += new System.EventHandler(this.btExpandedAll_Click);
            this.btCollapsedAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btCollapsedAll.ForeColor = System.Drawing.Color.Black;
            this.btCollapsedAll.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btCollapsedAll.ImagePaddingHorizontal = 8;
            this.btCollapsedAll.Name = "btCollapsedAll";
            this.btCollapsedAll.Text = "合并所有节点";
            this.btCollapsedAll.Click += new System.EventHandler(this.btCollapsedAll_Click);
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
            this.Pnode.Image = Octopus.Common.Properties.Resources.pnode;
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
            this.dockContainerItem1.PredefinedTabColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.dockContainerItem1.Text = "我的列表";
            // 
            // dockSite2
            // 
            this.dockSite2.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.Location = new System.Drawing.Point(914, 61);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(0, 458);
            this.dockSite2.TabIndex = 193;
            this.dockSite2.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Location = new System.Drawing.Point(0, 519);
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(914, 0);
            this.dockSite8.TabIndex = 199;
            this.dockSite8.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Location = new System.Drawing.Point(0, 61);
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 458);
            this.dockSite5.TabIndex = 196;
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Location = new System.Drawing.Point(914, 61);
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 458);
            this.dockSite6.TabIndex = 197;
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Location = new System.Drawing.Point(0, 61);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(914, 0);
            this.dockSite7.TabIndex = 198;
            this.dockSite7.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.Location = new System.Drawing.Point(0, 61);
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(914, 0);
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
            this.btniCheckSel.Visible = false;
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
            this.btniUnCheckSel.Visible = false;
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
            this.expandableSplitter.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColorGradient;
            this.expandableSplitter.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackgroundStyle;
            this.expandableSplitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.expandableSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter.ExpandableControl = this.myQueryPanel;
            this.expandableSplitter.Expanded = false;
            this.expandableSplitter.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandableSplitter.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandableSplitter.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColorGradient;
            this.expandableSplitter.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.DockSiteBackColorGradient;
            this.expandableSplitter.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandableSplitter.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter.Location = new System.Drawing.Point(220, 61);
            this.expandableSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.expandableSplitter.Name = "expandableSplitter";
            this.expandableSplitter.Size = new System.Drawing.Size(694, 4);
            this.expandableSplitter.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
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
            this.myQueryPanel.Location = new System.Drawing.Point(220, 61);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(674, 40);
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
            this.BackPanel.Size = new System.Drawing.Size(694, 454);
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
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
            this.contextMenuBar.Location = new System.Drawing.Point(21, 25);
            this.contextMenuBar.Name = "contextMenuBar";
            this.contextMenuBar.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar.Stretch = true;
            this.contextMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar.TabIndex = 1000002;
            this.contextMenuBar.TabStop = false;
            // 
            // MyGrid
            // 
            this.MyGrid.AllowUserToAddRows = false;
            this.MyGrid.AllowUserToDeleteRows = false;
            this.MyGrid.AllowUserToOrderColumns = true;
            this.MyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.MyGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.MyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid.EnableHeadersVisualStyles = false;
            this.MyGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGrid.ImeMode = System.Windows.Forms.ImeMode.On;
            this.MyGrid.Location = new System.Drawing.Point(0, 0);
            this.MyGrid.MyGridContextMenu = this.bContextMenu;
            this.MyGrid.Name = "MyGrid";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MyGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid.RowTemplate.Height = 23;
            this.MyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGrid.ShowEditingIcon = false;
            this.MyGrid.Size = new System.Drawing.Size(694, 454);
            this.MyGrid.TabIndex = 0;
            this.MyGrid.BindingContextChanged += new System.EventHandler(this.MyGrid_BindingContextChanged);
            this.MyGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellDoubleClick);
            this.MyGrid.CurrentCellChanged += new System.EventHandler(this.MyGrid_CurrentCellChanged);
            this.MyGrid.Click += new System.EventHandler(this.MyGrid_Click);
            // 
            // dockContainerItem2
            // 
            this.dockContainerItem2.Name = "dockContainerItem2";
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Controls.Add(this.TlbRef);
            this.MyTopTool.Controls.Add(this.TlbAdd);
            this.MyTopTool.Controls.Add(this.TSubQuery);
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
            this.SBCheckOne,
            this.SBUnCheckOne,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(914, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000004;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // TlbRef
            // 
            this.TlbRef.BackColor = System.Drawing.Color.Transparent;
            this.TlbRef.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TlbRef.BackgroundImage")));
            this.TlbRef.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TlbRef.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TlbRef.FlatAppearance.BorderSize = 0;
            this.TlbRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TlbRef.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TlbRef.Image = Octopus.Common.Properties.Resources.refresh11;
            this.TlbRef.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.TlbRef.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.TlbRef.Location = new System.Drawing.Point(142, 2);
            this.TlbRef.Name = "TlbRef";
            this.TlbRef.Size = new System.Drawing.Size(55, 20);
            this.TlbRef.TabIndex = 1000003;
            this.TlbRef.Text = "   刷新";
            this.TlbRef.UseVisualStyleBackColor = true;
            this.TlbRef.Click += new System.EventHandler(this.TRef_Click);
            // 
            // TlbAdd
            // 
            this.TlbAdd.BackColor = System.Drawing.Color.Transparent;
            this.TlbAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TlbAdd.BackgroundImage")));
            this.TlbAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TlbAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TlbAdd.FlatAppearance.BorderSize = 0;
            this.TlbAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TlbAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.TlbAdd.Image = Octopus.Common.Properties.Resources.expended;
            this.TlbAdd.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.TlbAdd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.TlbAdd.Location = new System.Drawing.Point(85, 2);
            this.TlbAdd.Name = "TlbAdd";
            this.TlbAdd.Size = new System.Drawing.Size(55, 20);
            this.TlbAdd.TabIndex = 1000002;
            this.TlbAdd.Text = "   新增";
            this.TlbAdd.UseVisualStyleBackColor = true;
            this.TlbAdd.Click += new System.EventHandler(this.TAdd_Click);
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
            this.TSubQuery.Location = new System.Drawing.Point(13, 5);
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
            this.SBQuery.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBQuery.ImagePaddingHorizontal = 8;
            this.SBQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBQuery.Name = "SBQuery";
            this.SBQuery.Text = "查询";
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
            this.SBEdit.Image = global::Octopus.Common.Properties.Resources.删除;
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
            this.SBDel.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBDel.ImagePaddingHorizontal = 8;
            this.SBDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBLook.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBFirst.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBFirst.ImagePaddingHorizontal = 8;
            this.SBFirst.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBPrior.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBNext.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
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
            this.SBCheckOne.Image = global::Octopus.Common.Properties.Resources.删除;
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
            this.SBUnCheckOne.Image = global::Octopus.Common.Properties.Resources.删除;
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
            this.SBExit.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // frmTreeListBaseForm
            // 
            this.ClientSize = new System.Drawing.Size(914, 519);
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
            this.Name = "frmTreeListBaseForm";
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

        /// <summary>
        /// Also re-run in full by TRef_Click, so each step here must tolerate a second pass on an
        /// already populated form.
        /// </summary>
        private void frmTreeListBaseForm_Load(object sender, EventArgs e)
        {
            // Subclass hook; it runs before any query so the subclass can set table names, key
            // fields and SQL pieces first.
            FInitListForm();  

            // Fills PMasterds, including the tree table, using PTreeSqlStr and the rebuilt master
            // and detail SQL.
            FRefreshTree();  // 刷新表树
            // Both binding sources must point at the loaded tables before FFillTree selects a
            // node, because node selection sets PMasterBS.Filter and moves PTreeBS.
            PTreeBS.DataSource = PMasterds;
            PTreeBS.DataMember = PTreeTableName;

            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
             
            // Builds the nodes, then selects the node for the first tree row.
            FFillTree();        // 赋值表树
            FFillControlData(); // 赋值控件的数据源

            // Subclass hook that runs after the grid is bound, for column captions, widths and
            // similar settings.
            FAftFillControlData();
            MyGrid.MyGridContextMenuBar = contextMenuBar;
            MyTree.MyTreeContextMenuBar = contextMenuBar1;  

            // On an empty grid Rows[0] throws, and so does a missing PLockCol column; either is
            // ignored and no current cell is forced.
            try
            {
                MyGrid.CurrentCell = MyGrid.Rows[0].Cells[PLockCol];
            }
            catch (Exception)
            {
            }  
        }

       #endregion

        #region 抽象|虚拟
        /// <summary>
        /// Empty hooks; derived forms override them to take part in the load sequence.
        /// </summary>
        protected virtual void FInitListForm()
        { 
        }

        protected virtual void FAftFillControlData()
        { 
        }
        #endregion

        #region 赋值控件的数据源 - 覆盖
        /// <summary>
        /// Binds the grid to PMasterBS and adds a single editable tick-box column named "checkbox"
        /// that the batch approve, revoke and delete actions read.
        /// </summary>
        public override void FFillControlData()
        {
            try
            {
                // With no DataSet, the grid is still bound so that later loads only need to fill
                // the source, and no columns are set up.
                if (PMasterds == null)
                {
                    MyGrid.DataSource = PMasterBS;
                    return;
                }

                MyGrid.DataSource = PMasterBS;

                // ckb survives reloads, so the tick-box column is created once even when Load runs
                // again.
                if (ckb == null)
                {
                    ckb = new DataGridViewCheckBoxColumn();
                    // DisplayIndex only moves it visually to the second position; Columns.Add
                    // still appends it at the last index.
                    ckb.DisplayIndex = 1;
                    ckb.Name = "checkbox";
                    ckb.HeaderText = "  ";
                    ckb.ReadOnly = false;
                    MyGrid.Columns.Add(ckb);
                }
 
                // Stops one short of the end so that the column at the last index, the tick box
                // when it was just appended, stays editable while the bound columns become
                // read-only.
                for (int i = 0; i < MyGrid.Columns.Count - 1; i++)
                {
                    MyGrid.Columns[i].ReadOnly = true;
                }

                // Hides the key column; if PMasterKeyFields names no column this throws and the
                // catch below rebinds the grid.
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                // Keeps the grid bound even when column setup failed partway through.
                MyGrid.DataSource = PMasterBS;
            } 
        }
        #endregion
        
        #region 查看单据
        private void SBLook_Click(object sender, EventArgs e)
        {
            FBrowseRecord();
        }
        #endregion

        #region 新增事件
        private void SBAdd_Click(object sender, EventArgs e)
        {
            FAddData();
        }
        #endregion

        #region 修改事件
        private void SBEdit_Click(object sender, EventArgs e)
        {
            FEditData();
        }
        #endregion

        #region 删除事件

        private void SBDel_Click(object sender, EventArgs e)
        {
            FDelData();
        }

        /// <summary>
        /// Deletes the current master record after a count check, the FBeforeUpdateData veto and a
        /// yes/no prompt. The one-argument FMyMessageBox is used as that prompt, and the form with
        /// a 0 argument as a plain notice.
        /// </summary>
        public override bool FDelData()
        {
            if (PMasterCount <= 0)
            {
                FMyMessageBox("无可删除数据!", 0);
                return false;
            }

            // 3 is passed as the pending operation code; a false result cancels before the user is
            // asked.
            if (!FBeforeUpdateData(3))
                return false;

            string strMsg;
            // PDataSetType decides whether the prompt warns that detail rows are deleted too.
            if (PDataSetType != 0)
            {
                strMsg = "您是否确定删除当前数据?\n注:包含的明细数据将被删除!";
            }
            else
            {
                strMsg = "您是否确定删除当前数据?";
            }

            if (!FMyMessageBox(strMsg)) return false;

            // Status 3 marks a delete in progress for FMasterDelete and for any handler that
            // checks PMasterStatus, such as MyGrid_CurrentCellChanged, which ignores cell changes
            // while it is non-zero.
            PMasterStatus = 3;

            // The grid row at the binding position is removed before FMasterDelete runs, so the
            // row is already gone from the bound table when the delete is saved.
            MyGrid.Rows.RemoveAt(PMasterBS.Position);

            // On success FSetOptCtrlStatus(0) returns the form to browse status and recomputes the
            // buttons for whatever row is now current.
            if (FMasterDelete())
            {
                FSetOptCtrlStatus(0);
            }
            else
            {
                FMyMessageBox("删除当前数据失败!", 0);
                // Puts the form back in browse status; FSetOptCtrlStatus is not called on this
                // path.
                PMasterStatus = 0;
                return false;
            }
            return true;
        }
        #endregion

        #region 首项事件
        private void SBFirst_Click(object sender, EventArgs e)
        {
            // At the first record, nothing happens and the hook is skipped; the same guard
            // protects Prior.
            if (FMasterBof()) return;
            FSBFirstClick();
        }

        /// <summary>
        /// Navigation hooks move the master position and then recompute button states for the new
        /// current row; overrides should keep the FSetOptCtrlStatus call.
        /// </summary>
        protected virtual void FSBFirstClick()
        {
            FMasterFirst();
            FSetOptCtrlStatus(0);
        }
        #endregion

        #region 前项事件
        private void SBPrior_Click(object sender, EventArgs e)
        {
            if (FMasterBof()) return;
            FSBPriorClick();
        }

        protected virtual void FSBPriorClick()
        {
            FMasterPrior();
            FSetOptCtrlStatus(0);
        }
        #endregion

        #region 后项事件
        private void SBNext_Click(object sender, EventArgs e)
        {
            // Eof guards Next and Last in the same way Bof guards First and Prior.
            if (FMasterEof()) return;
            FSBNextClick();
        }

        protected virtual void FSBNextClick()
        {
            FMasterNext();
            FSetOptCtrlStatus(0);
        }
        #endregion

        #region 末项事件
        private void SBLast_Click(object sender, EventArgs e)
        {
            if (FMasterEof()) return;
            FSBLastClick();
        }


        protected virtual void FSBLastClick()
        {
            FMasterLast();
            FSetOptCtrlStatus(0);
        }
        #endregion

        #region 刷新事件
        private void SBReach_Click(object sender, EventArgs e)
        {
            // " 1=1 " is a row filter that every row satisfies, so any node filter is cleared
            // before reloading.
            PMasterFilter = " 1=1 ";
            PMasterBS.Filter = PMasterFilter;
            // The full statements are rebuilt from their four parts each time, so changes a
            // subclass made to any part take effect here.
            PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
            // Reloads master and detail with an empty tree query and mode 1, leaving the tree
            // nodes as they are; only TRefresh and Load reload the tree.
            FRunMasterDetailDS("", true, 1);
            // Reapplies the selected node's filter to the fresh data and recomputes the buttons.
            FTreeNodeChange();
        }
        #endregion

        #region 查询事件
        private void SBQuery_Click(object sender, EventArgs e)
        {
            FQueryData();
        }
        #endregion

        #region 退出事件
        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }
        #endregion

        #region 审核事件
        private void SBCheckOne_Click(object sender, EventArgs e)
        {
            FCheckBillData();
        }

        /// <summary>
        /// 审核前的动作 
        /// </summary>
        protected override bool FBeforeCheck()
        {
            // Runs before a single approval: it refuses an already-approved record and otherwise
            // stamps the approval fields on the current master row.
            if (PMasterCheckStatus == 1)
            {
                FMyMessageBox("当前数据已审核!", 0);
                return false;
            }

            try
            {
                // The status field and its "name" companion both get 1; FSetOptCtrlStatus treats a
                // status of 1 as approved.
                FMasterSetValue(PMasterCheckField, 1);
                FMasterSetValue(PMasterCheckField + "name", 1);
                // Approver and department come from FGeneralUser for the logged-in user code, read
                // from the fields "pa00601" and "pa00603".
                FMasterSetValue(PMasterCheckMan, FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue(PMasterCheckDept, FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                FMasterSetValue(PMasterCheckTime, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                // Every detail row visible in the detail table's DefaultView is marked Modified so
                // that it is written back with the master. Rows.Find needs a primary key on
                // PDetailKeyFields, and DataRow.SetModified throws for rows that are not
                // Unchanged.
                for (int j = 0; j < PMasterds.Tables[PDetailTableName].DefaultView.Count; j++)
                {
                    PMasterds.Tables[PDetailTableName].Rows.Find(PMasterds.Tables[PDetailTableName].DefaultView[j][PDetailKeyFields]).SetModified();
                }
            }
            catch (Exception)
            {
                // Any failure while stamping rolls back every pending change in the whole DataSet,
                // not only this record's.
                PMasterds.RejectChanges();
                return false;
            }
            return true; 
        }

        /// <summary>
        ///  审核后的动作    - 虚拟方法 
        /// </summary>
       protected override void FAfterCheck()
       { 
       }

        // for all check

        void CheckAll()
        {
            // Batch approval over ticked grid rows; it counts the stamped rows and saves only when
            // at least one was ticked.
            int iAllCheck = 0;
            // checkbox
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                // EditedFormattedValue is read instead of Value so that a tick still being edited
                // in the cell counts.
                if ((bool)(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    // A cell reading "1" or "已审核" counts as approved, which covers both the raw
                    // status and its displayed text.
                    if (MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() == "1" || MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString()=="已审核")
                    {
                        FMyMessageBox("第[" + (i + 1) + "]行数据已审核,不可审核该数据!", 0);
                        // Rejecting all changes undoes rows stamped earlier in this loop. For
                        // example, with rows 1 and 3 ticked and row 3 approved, row 1 is stamped,
                        // the message names row 3, and row 1 is rolled back.
                        PMasterds.RejectChanges();
                        return;
                    }
                }

                if ((bool)(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    iAllCheck = iAllCheck + 1;
                    // The table row bound to grid row i is written, so a sort or filter on the
                    // grid does not change which record is stamped.
                    DataRow drCheck = ((DataRowView)MyGrid.Rows[i].DataBoundItem).Row;
                    drCheck[PMasterCheckField] = 1;
                    drCheck[PMasterCheckField + "name"] = 1;
                    drCheck[PMasterCheckMan] = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    drCheck[PMasterCheckDept] = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    drCheck[PMasterCheckTime] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                               
                }
            }

            // With nothing ticked, nothing is saved and the user is asked to select rows.
            if (iAllCheck > 0)
            {
                FCheckAllBillData();
            }
            else
            {
                FMyMessageBox("请选择审核数据!", 0);
            }
        }

        protected override void FAllAfterCheck()
        { 
        }
        #endregion

        #region 反审核事件
        private void SBUnCheckOne_Click(object sender, EventArgs e)
        {
            FUnCheckBillData();
        }

        /// <summary>
        /// 反审核前的动作 
        /// </summary>
        protected override bool FBeforeUnCheck()
        {
            if (PMasterCheckStatus != 1)
            {
                FMyMessageBox("当前数据未审核!", 0);
                return false;
            }

            try
            {
                FMasterSetValue(PMasterCheckField, 2);
                FMasterSetValue(PMasterCheckField + "name", 0);
                FMasterSetValue(PMasterCheckMan, "");
                FMasterSetValue(PMasterCheckDept, "");
                FMasterSetValue(PMasterCheckTime, "");

                for (int j = 0; j < PMasterds.Tables[PDetailTableName].DefaultView.Count; j++)
                {
                    PMasterds.Tables[PDetailTableName].Rows.Find(PMasterds.Tables[PDetailTableName].DefaultView[j][PDetailKeyFields]).SetModified();
                }
            }
            catch (Exception)
            {
                PMasterds.RejectChanges();
                return false;
            }
            return true; 
        }

        /// <summary>
        ///  反审核后的动作    - 虚拟方法 
        /// </summary>
       protected override void FAfterUnCheck()
       {
       }

        // for all check

        void UnCheckAll()
        {
            // Batch revocation; it mirrors CheckAll but requires every ticked row to be approved.
            int iAllCheck = 0;
            // checkbox
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                if ((bool)(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    // A ticked row that reads neither "1" nor "已审核" stops the whole batch, and
                    // earlier stamped rows are rolled back.
                    if (MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() != "1" && MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() != "已审核")
                    {
                        FMyMessageBox("第[" + (i + 1) + "]行数据未审核,不可反审核该数据!", 0);
                        PMasterds.RejectChanges();
                        return;
                    }
                }

                if ((bool)(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    iAllCheck = iAllCheck + 1;
                    // A revoked record gets status 2, while its "name" companion gets 0 and the
                    // approver, department and time fields are cleared.
                    DataRow drUnCheck = ((DataRowView)MyGrid.Rows[i].DataBoundItem).Row;
                    drUnCheck[PMasterCheckField] = 2;
                    drUnCheck[PMasterCheckField + "name"] = 0;
                    drUnCheck[PMasterCheckMan] = "";
                    drUnCheck[PMasterCheckDept] = "";
                    drUnCheck[PMasterCheckTime]="";
                       
                }
            }

            if (iAllCheck > 0)
            {
                FUnCheckAllBillData();
            }
            else
            {
                FMyMessageBox("请选择反审核数据!", 0);
            }
        }

        protected override void FAllAfterUnCheck()
        {
        }
        #endregion

        #region 批量删除事件
        // for all del

        void DelAll()
        {
            // Batch delete over ticked rows: it collects their keys, asks once, marks those master
            // rows Deleted and saves them together through FMasterDelAllData.
            string strAllDel = string.Empty;
            // checkbox
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                // The approval guard applies only when the screen has an approval field; otherwise
                // approved-looking rows are deleted like any other.
                if (!string.IsNullOrEmpty(PMasterCheckField))
                { 
                    if ((bool)(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                    {
                        if (MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() == "1" || MyGrid.Rows[i].Cells[PMasterCheckField].Value.ToString() == "已审核")
                        {
                            FMyMessageBox("第[" + (i + 1) + "]行数据已审核,不可删除该数据!", 0);
                            return;
                        }
                    }
                } 

                if ((bool)(MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    // Keys are joined with a trailing ';'. For keys 7 and 9 the string becomes
                    // "7;9;", is trimmed to "7;9" below, and splits into two keys.
                    strAllDel = strAllDel + MyGrid.Rows[i].Cells[PMasterKeyFields].Value.ToString() + ";";
                    
                }
            }

            if (!string.IsNullOrEmpty(strAllDel))
            {
                if (FMyMessageBox("您是否确定删除当前所选数据?"))
                {
                    // Drops the trailing separator so that Split produces no empty last entry.
                    strAllDel = strAllDel.Substring(0, strAllDel.Length - 1);
                    string[] strs = strAllDel.Split(';');
                    foreach (string item in strs)
                    {
                        // Rows.Find needs a primary key on the master table; Delete only marks the
                        // row until the save.
                        PMasterds.Tables[PMasterTableName].Rows.Find(item).Delete();
                    }

                    // Status 5 marks a batch delete for FMasterDelAllData.
                    PMasterStatus = 5;

                    if (FMasterDelAllData())
                    {
                        FMyMessageBox("当前所选数据已删除!", 0);
                        FSetOptCtrlStatus(0);
                    }
                    else
                    {
                        FMyMessageBox("当前所选数据删除失败!", 0);
                        PMasterds.Tables[PMasterTableName].RejectChanges();
                        PMasterStatus = 0;
                    }
                }
                else
                {
                    // On cancel the Deleted marks are undone; an early return from an approved row
                    // needs no rollback because nothing has been deleted by then.
                    PMasterds.Tables[PMasterTableName].RejectChanges();
                }
            }
            else
            {
                FMyMessageBox("请选择删除数据!", 0);
            }
        }
        #endregion

        #region 设置操作按钮的状态
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            // Sets PMasterStatus and then recomputes every button from user rights, the approval
            // setting, the current row's approval state, the record count and the selected tree
            // node.
            PMasterStatus = m_Status;        // 更新当前主表状态
            // Add follows the write right here, but the node check near the end can still disable
            // it.
            SBAdd.Enabled = FGetSystemRight("SystemWrite") > 0;

            // The approve and revoke buttons show only when the system preference "isUseCheck"
            // (field "ps00204") is not "0" and the screen names an approval field.
            if (FGeneralSysPrefer("isUseCheck", "ps00204").Trim() == "0" || string.IsNullOrEmpty(PMasterCheckField))
            {
                SBCheckOne.Visible = false;
                SBUnCheckOne.Visible = false;
            }
            else
            {
                SBCheckOne.Visible = true;
                SBUnCheckOne.Visible = true;

                string strMCS = FMasterGetValue(PMasterCheckField);
                // An empty status reads as 0, or not approved. A non-numeric status makes
                // int.Parse throw out of this method.
                PMasterCheckStatus = int.Parse(string.IsNullOrEmpty(strMCS) ? "0" : strMCS);

                // Without the approval right both buttons stay visible but disabled. With the
                // right, exactly one is enabled: approve for status other than 1, revoke for
                // status 1.
                if (FGetSystemRight("SystemCheck") < 1)
                {
                    SBCheckOne.Enabled = false;
                    SBUnCheckOne.Enabled = false;
                }
                else
                {
                    if (PMasterCheckStatus != 1)
                    {  
                        SBCheckOne.Enabled = true;
                        SBUnCheckOne.Enabled = false; 
                    }
                    else
                    {
                        SBCheckOne.Enabled = false;
                        SBUnCheckOne.Enabled = true; 
                    }
                }
            }

            
            // Editing needs the write right and an unapproved record. With status 1, Edit is
            // disabled even for a user who holds the right.
            if (FGetSystemRight("SystemWrite") < 1)
            {
                SBEdit.Enabled = false;
            }
            else
            {
                if (PMasterCheckStatus != 1)
                {
                    SBEdit.Enabled = true;
                }
                else
                {
                    SBEdit.Enabled = false;
                }
            }

            // Single and batch delete share one rule: the delete right plus an unapproved current
            // record.
            if (FGetSystemRight("SystemDelete") < 1)
            {
                SBDel.Enabled = false;
                btniDelSel.Enabled = false;
            }
            else
            {
                if (PMasterCheckStatus != 1)
                {
                    SBDel.Enabled = true;
                    btniDelSel.Enabled = true;
                }
                else
                {
                    SBDel.Enabled = false;
                    btniDelSel.Enabled = false;
                }
            }

            /******************** 设定操作控件状态 **************************/
            /* 根据主表记录集对控件进行设置
             */
  
            if (PMasterCount <= 1)
            {
                // With zero or one record there is nowhere to move, so all four navigation buttons
                // are disabled.
                SBFirst.Enabled = false;
                SBPrior.Enabled = false;
                SBNext.Enabled = false;
                SBLast.Enabled = false;
            }
            else
            {
                SBFirst.Enabled = true;
                SBPrior.Enabled = true;
                SBNext.Enabled = true;
                SBLast.Enabled = true;
            }

            /* 根据主表记录集的状态对控件进行设置
             */


            if (PMasterCount <= 0)
            {
                // With no records this overrides the rights-based results above for edit, delete,
                // approval and view.
                SBEdit.Enabled = false;
                SBDel.Enabled = false;
                btniDelSel.Enabled = false;
                SBLook.Enabled = false;
                SBCheckOne.Enabled = false;
                SBUnCheckOne.Enabled = false;
                SBQuery.Enabled = false;
                btniSelAll.Enabled = false;
                btniNotSelAll.Enabled = false;
                // The export submenu stays enabled while each format under it is disabled, and
                // report view and edit also stay enabled.
                btniGridExport.Enabled = true;
                btniExportExcel.Enabled = false;
                btniExportHTML.Enabled = false;
                btniExportWord.Enabled = false;
                btniExportPDF.Enabled = false;
                btniExportImage.Enabled = false;
                btniExportPPT.Enabled = false;
                btniGridPrint.Enabled = false;
                btniReportView.Enabled = true;
                btniReportPrint.Enabled = false;
                btniReportEdit.Enabled = true;
            }
            else
            {
                SBLook.Enabled = true;
                SBQuery.Enabled = true;
                btniSelAll.Enabled = true;
                btniNotSelAll.Enabled = true;
                btniGridExport.Enabled = true;
                btniExportExcel.Enabled = true;
                btniExportHTML.Enabled = true;
                btniExportWord.Enabled = true;
                btniExportPDF.Enabled = true;
                btniExportImage.Enabled = true;
                btniExportPPT.Enabled = true;
                btniGridPrint.Enabled = true;
                btniReportView.Enabled = true;
                btniReportPrint.Enabled = true;
                btniReportEdit.Enabled = true;
            }

            if (MyTree.SelectedNode == null || MyTree.SelectedNode == Pnode)
            {

                // No node or the root node disables Add whatever the rights, so a new record
                // always needs a category node selected.
                SBAdd.Enabled = false;
            }

            // Subclass hook that runs last, so its changes win over every rule above.
            FSetUserCtrlStatus(PMasterStatus);
        }

        protected virtual void FSetUserCtrlStatus(int status)
        {
        }

        #endregion

        #region 打印列表预览列的扩展处理

        protected override DataView FBeforePrint()
        {
            // Returns null when there is nothing to print, either no grid rows or no master rows.
            if (MyGrid.RowCount < 1) return null;
            if (PMasterds == null || PMasterds.Tables[PMasterTableName].Rows.Count < 1) return null;

            DataTable dt = null;
            DataView dv = null;
            try
            {
                MyGrid.DisplayedColumnCount(true); 

                dt = new DataTable();

                // Lists the printable columns as pairs of display position and header text; the
                // position column is an integer so that it sorts by number.
                dt.Columns.Add("index", typeof(int));
                dt.Columns.Add("value");

                DataRow dr = null;
                for (int i = 0; i < MyGrid.Columns.Count; i++)
                {
                    // Hidden columns and the tick-box column are excluded.
                    if (MyGrid.Columns[i].Visible && MyGrid.Columns[i].Name != "checkbox")
                    {
                        dr = dt.NewRow();
                        dr["index"] = MyGrid.Columns[i].DisplayIndex;
                        dr["value"] = MyGrid.Columns[i].HeaderText;
                        dt.Rows.Add(dr);
                    }
                }

                dv = dt.DefaultView;
                // Ordering on the index column gives the order in which headers are printed.
                dv.Sort = "index Asc";
                return dv;
            }
            finally
            {
                // Clearing the locals does not affect the returned view, since the return value is
                // already taken.
                dt = null;
                dv = null;
            } 
        }
        #endregion

        #region Grid事件
        private void MyGrid_Click(object sender, EventArgs e)
        {
        }

        private void MyGrid_CurrentCellChanged(object sender, EventArgs e)
        {
            // Ignored while an edit, delete or batch operation has set a non-zero status.
            if (PMasterStatus != 0)
            { return; }

            if (MyGrid.Rows.Count < 1) return;
            try
            {
                // Screens without an approval field keep whatever button states the last
                // FSetOptCtrlStatus call set.
                if (string.IsNullOrEmpty(PMasterCheckField))
                {
                    return;
                }

                // A status that fails to parse is swallowed below and leaves the buttons
                // unchanged.
                PMasterCheckStatus = int.Parse(FMasterGetValue(PMasterCheckField));
                FSetOptCtrlStatus(0);
            }
            catch (Exception)
            {
            } 
        }

        private void MyGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, for example a double-click on a column caption.
            if (e.RowIndex < 0)
            {
                return;
            }
            // PSelModel 0 opens the record for viewing; any other value makes a double-click
            // confirm a pick.
            if (this.PSelModel == 0)
            {
                SBLook_Click(null, null);
            }
            else
            {
                // In multi-pick mode the double-click does nothing, so rows are chosen with the
                // tick boxes instead.
                if (!PMoreSel)
                {
                    if (MyGrid.CurrentRow != null)
                    {
                        // Setting DialogResult on a form shown modally closes it, and the caller
                        // reads the current row.
                        this.DialogResult = DialogResult.Yes;
                    }
                } 
            }
        }
        #endregion

        #region Tree事件
        private void TRefresh_Click(object sender, EventArgs e)
        {
            // Reloads the data and then rebuilds the nodes; the grid binding is left as it is.
            FRefreshTree();  // 刷新表树
            FFillTree();        // 赋值表树
        }

        /// <summary>
        /// 刷新树 - 虚拟方法
        /// </summary>
        protected virtual void FRefreshTree()
        {
            // Clears any filter on the tree binding so the rebuilt tree sees every row.
            PTreeBS.Filter = " 1=1 ";
            PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
            // Mode 0 together with PTreeSqlStr also loads the tree table, unlike SBReach_Click,
            // which passes an empty tree query and mode 1.
            FRunMasterDetailDS(PTreeSqlStr, true, 0);
        }

        private void TSubQuery_CheckedChanged(object sender, EventArgs e)
        {
            // Re-runs the node logic so toggling "include subordinates" updates the root filter at
            // once.
            FTreeNodeChange();
        }

        /// <summary>
        /// Hook for a non-root node: derived forms set PMasterBS.Filter from PTreeID and TSubQuery
        /// here; the base does nothing, so the previous filter remains.
        /// </summary>
        protected virtual void FSubQuery()
        {
        }

        private void FTreeRecRow(string m_key)
        {
            try
            {
                // PNodeID is a column name here; this finds the tree row whose ID column equals
                // m_key and moves PTreeBS to it.
                PTreeBS.Position = PTreeBS.Find(PNodeID, m_key);
            }
            catch (Exception)
            {
            } 
        }
         
        /// <summary>
        /// 锁定tree的当前行
        /// </summary>
        /// <param name="m_index">行号</param>
        private void FLockTreeCurRow(int m_index)
        {
            // 如果表树当前是空行, 那么只存在根节点, 不存在其他节点; 这时, 必须让Tree的节点选择器为空

            // 如果当前节点是在表树某个叶子节点上, 那么没有问题

            try
            {
                // Reads the node ID from the tree table row with this index, so the binding
                // position is assumed to equal the table row index.
                string strID = PMasterds.Tables[PTreeTableName].Rows[m_index][PNodeID].ToString().Trim();

                if (!string.IsNullOrEmpty(strID))
                {
                    // FindNodeByName matches the node Name, which FAddTree set to the row ID. If
                    // no node matches, SelectedNode becomes null, the HasChildNodes check throws,
                    // and the catch selects the root instead.
                    MyTree.SelectedNode = MyTree.FindNodeByName(strID);
                    MyTree.SelectedNode = MyTree.FindNodeByName(strID);

                    // 展开最上层节点
                    if (MyTree.SelectedNode.HasChildNodes)
                    {
                        MyTree.SelectedNode.Expand();
                    }

                    // A real node sets PTreeID to that node's ID value.
                    PisPNode = false;
                    PTreeID = MyTree.SelectedNode.Name;
                    PTreeName = MyTree.SelectedNode.Text;
                }
                else
                {
                    // A blank ID falls back to the root, with the reserved PTreeID "Pnode" and an
                    // empty name.
                    MyTree.SelectedNode = Pnode;
                    MyTree.SelectedNode = Pnode;

                    PisPNode = true;
                    PTreeID = "Pnode";
                    PTreeName = "";
                }
            }
            catch (Exception)
            {
                // Any failure, such as an index out of range or a node that was not found, also
                // falls back to the root.
                MyTree.SelectedNode = Pnode;
                MyTree.SelectedNode = Pnode;

                PisPNode = true;
                PTreeID = "Pnode";
                PTreeName = "";
            } 
        }

        private void MyTree_SelectedIndexChanged(object sender, EventArgs e)
        {
            FTreeNodeChange();
        }
         
        private void FTreeNodeChange()
        {
            // No selection and the root node are treated the same way.
            if (MyTree.SelectedNode == null || MyTree.SelectedNode == Pnode)
            {
                PTreeID = "Pnode";
                PTreeName = "";
                PisPNode = true;
                // At the root, an unchecked TSubQuery gives " 1=2 ", a filter no row satisfies, so
                // the grid shows nothing. A checked TSubQuery gives " 1=1 " and shows every row.
                if (!TSubQuery.Checked)
                {
                    PMasterBS.Filter = " 1=2 ";
                }
                else
                {
                    PMasterBS.Filter = " 1=1 ";
                }
            }
            else
            {
                // For a real node, PTreeID and PTreeName carry its ID and caption to FSubQuery,
                // which does the filtering.
                PTreeID = MyTree.SelectedNode.Name;
                PTreeName = MyTree.SelectedNode.Text;
                PisPNode = false;
                FSubQuery();
            }
            // Runs after the filter changes, so the record count and current row it reads are the
            // filtered ones.
            FSetOptCtrlStatus(0); // 设置控件状态

            try
            {
            // A null CurrentRow, as when the filter leaves no rows, or a missing PLockCol column
            // throws and is ignored.
            MyGrid.CurrentCell = MyGrid.CurrentRow.Cells[PLockCol];
            }
            catch (Exception)
            { } 
        }

        /// <summary>
        /// 赋值表树
        /// </summary>
        protected void FFillTree()
        {
            // Rebuilds from scratch each time, and the root node itself is kept.
            Pnode.Nodes.Clear();

            // With no DataSet, no tree table or no tree rows, only the root is left and it is
            // selected.
            if ((PMasterds == null) || (PMasterds.Tables[PTreeTableName] == null) || (PMasterds.Tables[PTreeTableName].Rows.Count < 1))
            {
                MyTree.SelectedNode = Pnode;
                PisPNode = true;
                PTreeID = "Pnode";
                PTreeName = "";
                return;
            }

            // Top-level categories are rows whose parent column equals the empty string. A DBNull
            // parent does not match that filter, so such rows and their subtree are left out.
            FAddTree("", Pnode, PMasterds); // 加入节点

            if (Pnode.HasChildNodes)
            {
                // Selects the node of the first tree row; that row may be a deep node, which is
                // then selected and expanded.
                PTreeBS.MoveFirst();
                FLockTreeCurRow(PTreeBS.Position);
            }
            else
            {
                MyTree.SelectedNode = Pnode;
                PisPNode = true;
                PTreeID = "Pnode";
                PTreeName = "";
            }
        }
         
        /// <summary>
        /// 添加表树方法 *注* 必须在调用添加函数前创建根节点树
        /// </summary>
        /// <param name="ParentID">父ID</param>
        /// <param name="m_pNode">父节点</param>
        /// <param name="m_ds">数据集DataSet</param>
        /// <returns>无</returns>
        protected void FAddTree(string ParentID, Node m_pNode, DataSet m_ds)
        {
            // Recursive depth-first build. PNodeID, PNodeName and PNodeSuperID hold column names
            // in the tree table, not values. Parent links must not loop, since a row that leads
            // back to itself through its parents recurses without end.
            DataView dv =null;

            try
            { 
            // 必要的属性:Name,Text,Image,Tag

            dv = new DataView(m_ds.Tables[PTreeTableName]);

            // For a parent column "pid" and ParentID "A01", the filter becomes " pid = 'A01' " and
            // selects the direct children of A01.
            dv.RowFilter = " " + PNodeSuperID + " = '" + ParentID + "' ";

            Node node;
            Node node_son;

            foreach (DataRowView drv in dv)
            {
                // A null parent node adds the children at the tree's top level instead of under
                // Pnode.
                if (m_pNode == null)
                {
                    node = new Node();
                    MyTree.Nodes.Add(node);
                    node.Text = drv[PNodeName ?? ""].ToString();
                    node.Name = drv[PNodeID ?? ""].ToString();
                    node.Image = PMyTreeImage;
                    // Each node keeps its ID in Name, which FindNodeByName relies on, its caption
                    // in Text, and its parent ID in Tag.
                    node.Tag = drv[PNodeSuperID ?? ""].ToString();

                    // Recurses with this row's ID so that the row's children are added under the
                    // new node.
                    FAddTree(drv[PNodeID ?? ""].ToString(), node, m_ds);
                }
                else
                {
                    node_son = new Node();
                    m_pNode.Nodes.AddRange(new Node[] { node_son });
                    node_son.Text = drv[PNodeName ?? ""].ToString();
                    node_son.Name = drv[PNodeID ?? ""].ToString();
                    node_son.Image = PMyTreeImage;
                    node_son.Tag = drv[PNodeSuperID ?? ""].ToString();

                    FAddTree(drv[PNodeID ?? ""].ToString(), node_son, m_ds);
                }
            }
            }
            finally
            {
                // The view is disposed even when the build throws partway, which leaves the nodes
                // added so far in place.
                if (dv != null)
                {
                    dv.Dispose();
                    dv = null;
                }
            } 
        }
        
        #endregion

        #region Menu事件
        private void btniDelSel_Click(object sender, EventArgs e)
        {
            DelAll();
        }

        private void btniCheckSel_Click(object sender, EventArgs e)
        {
            CheckAll();
        }

        private void btniUnCheckSel_Click(object sender, EventArgs e)
        {
            UnCheckAll();
        }

        private void btniSelAll_Click(object sender, EventArgs e)
        {
            if (MyGrid.Rows.Count < 1)
            {
                FMyMessageBox("当前无可选数据!", 0);
                return;
            }
            for (int i = 0; i < MyGrid.Rows.Count; i++)
            {
                // Sets the tick-box Value of every row, which the batch actions read through
                // EditedFormattedValue.
                MyGrid.Rows[i].Cells["checkbox"].Value = true;
            }
        }

        private void btniNotSelAll_Click(object sender, EventArgs e)
        {
            if (MyGrid.Rows.Count < 1)
            {
                FMyMessageBox("当前无可选数据!", 0);
                return;
            }
            for (int i = 0; i < MyGrid.Rows.Count; i++)
            {
                // Clears every tick; it does not invert the current ticks.
                MyGrid.Rows[i].Cells["checkbox"].Value = false;
            }
        }

        private void btExpanded_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree.SelectedNode != null)
                {
                    // Expand and collapse errors are swallowed so that the context menu never
                    // raises one.
                    MyTree.SelectedNode.Expand();
                }
            }
            catch (Exception)
            {
            } 
        }

        private void btCollapsed_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree.SelectedNode != null)
                {
                    MyTree.SelectedNode.Collapse();
                }
            }
            catch (Exception)
            {
            } 
        }

        private void btExpandedAll_Click(object sender, EventArgs e)
        {
            try
            {
                // Expands the root itself and then all of its descendants; with no child nodes it
                // does nothing.
                if (Pnode.HasChildNodes)
                {
                    Pnode.Expand();
                    Pnode.ExpandAll();
                }
            }
            catch (Exception)
            {
            }
        }

        private void btCollapsedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (Pnode.HasChildNodes)
                {
                    Pnode.CollapseAll();
                }
            }
            catch (Exception)
            {
            }
        }

        private void MyGrid_BindingContextChanged(object sender, EventArgs e)
        {
            // Runs only once a data source is set, so the columns the header cells wrap exist.
            if (MyGrid.DataSource == null)
                return;

            foreach (DataGridViewColumn col in MyGrid.Columns)
            {
                // Replaces each header cell with a DataGridViewAutoFilterColumnHeaderCell built
                // from the existing one; this runs again on every binding context change.
                col.HeaderCell = new DataGridViewAutoFilterColumnHeaderCell(col.HeaderCell);
            } 
        }
        private void btniGridPrintView_Click(object sender, EventArgs e)
        {
            // The numeric codes pair up across actions: 2 is the list grid, 3 the report and 4 the
            // chart, for view, print and edit alike, while 0 previews the list.
            FViewFile(0);
        }

        private void btniExportExcel_Click(object sender, EventArgs e)
        {
            // Each export item passes a format key to FExportFile; the keys are used as spelled,
            // including "execl".
            FExportFile("execl");
        }

        private void btniExportWord_Click(object sender, EventArgs e)
        {
            FExportFile("word");
        }

        private void btniExportPPT_Click(object sender, EventArgs e)
        {
            FExportFile("ppt");
        }

        private void btniExportPDF_Click(object sender, EventArgs e)
        {
            FExportFile("pdf");
        }

        private void btniExportHTML_Click(object sender, EventArgs e)
        {
            FExportFile("html");
        }

        private void btniExportImage_Click(object sender, EventArgs e)
        {
            FExportFile("image");
        }

        private void btniGridPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(2);
        }

        private void btniReportView_Click(object sender, EventArgs e)
        {
            FViewFile(3);
        }

        private void btniReportEdit_Click(object sender, EventArgs e)
        {
            FEditFile(3);
        }

        private void btniReportPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(3);
        }

        private void btniChartView_Click(object sender, EventArgs e)
        {
            // The chart preview is the one action that goes through FChartFile, with code 1.
            FChartFile(1);
        }

        private void btniChartPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(4);
        }

        private void btniChartEdit_Click(object sender, EventArgs e)
        {
            FEditFile(4);
        }

        private void btniGridPrintEdit_Click(object sender, EventArgs e)
        {
            FEditFile(2);
        }

        private void btniAutoDisCell_Click(object sender, EventArgs e)
        {
            // Sizes columns to the cells currently displayed; the next item restores Fill, the
            // designer default.
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        }

        private void btniAutoFill_Click(object sender, EventArgs e)
        {
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }
        #endregion

        #region myButton_b 按钮事件
        private void TAdd_Click(object sender, EventArgs e)
        {
            tadd();
        }

        /// <summary>
        /// Empty hook for the overlaid Add button; the toolbar's SBAdd goes to FAddData instead.
        /// </summary>
        protected virtual void tadd()
        {
        }

        private void TRef_Click(object sender, EventArgs e)
        {
            // Refreshes by running the whole load sequence again: the setup hook, the data reload,
            // the rebinding, the tree rebuild and the grid setup.
            frmTreeListBaseForm_Load(null, null);
        }
        #endregion
    }
} 
