/*
 * Provides a base list screen that ties a toolbar, a collapsible query panel and a grid to the
 * master BindingSource and dataset inherited from frmCustomListForm. On Load, FInitQueryForm lets
 * a derived form build its query panel. FRefreshControlData then resets the filter, reruns the
 * master query, binds PMasterds to PMasterBS and the grid, and calls FAftFillControlData. Toolbar
 * clicks go to virtual hooks (FLook, FReach, FSBFirstClick, FSBLastClick, FFilterStr) that derived
 * screens override. Export, print and template items call base file methods with a format key or
 * numeric mode, and most of them first check frmParentForm.isActive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Octopus.MyBar;
using DevComponents.DotNetBar;
using FastReport;
using Octopus.Common.Properties;

namespace Octopus.Common.BaseForm
{
    /// <summary>
    /// 【列表扩展窗口】，扩充成员有：
    /// MyGrid(Grid);
    /// </summary>
    public class frmQueryListForm : frmCustomListForm
    {
        /// <summary>
        /// The four PQueryPanel properties keep no state of their own. Each one reads and writes
        /// the matching property of expandableSplitter, whose ExpandableControl is myQueryPanel, so
        /// setting Expand here opens or closes the query panel.
        /// </summary>
        public bool PQueryPanelExpand
        {
            set { expandableSplitter.Expanded = value; }
            get { return expandableSplitter.Expanded; }
        }

        /// <summary>
        /// InitializeComponent starts the splitter hidden, so a derived form must set this to true
        /// before the user can see the collapse handle.
        /// </summary>
        public bool PQueryPanelVisible
        {
            set { expandableSplitter.Visible = value; }
            get { return expandableSplitter.Visible; }
        }

        public bool PQueryPanelExpandable
        {
            set { expandableSplitter.Expandable = value; }
            get { return expandableSplitter.Expandable; }
        }

        public bool PQueryPanelEnabled
        {
            set { expandableSplitter.Enabled = value; }
            get { return expandableSplitter.Enabled; }
        }

        /// <summary>
        /// 是否列过滤
        /// </summary>
        private bool ColumnsFilter;

        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Names the column whose first-row cell becomes current on Load. A null or unknown name,
        /// or an empty grid, makes that lookup throw, and Load swallows the exception and leaves
        /// the current cell as it was.
        /// </summary>
        public string PLockCol { set; get; }

        /// <summary>
        /// 是否列过滤
        /// </summary>
        public bool PColumnsFilter
        {
            // This value is read only when the grid's binding context changes, so set it before
            // the form is shown to get filter header cells.
            get { return ColumnsFilter; }
            set { ColumnsFilter = value; }
        }

        #region 控件申明

        /// <summary>
        /// Toolbar items are public so derived screens can hide, show or retext them. Load
        /// overwrites the visibility of SBFirst, SBLast, btniExpend and btniCollapse from
        /// MyGrid.MyBar_isExpend.
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem SBFirst;
        public DevComponents.DotNetBar.ButtonItem SBLast;
        public DevComponents.DotNetBar.ButtonItem SBLook;
        public DevComponents.DotNetBar.ButtonItem SBReach;
        public DevComponents.DotNetBar.ButtonItem SBQuery;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public DevComponents.DotNetBar.ButtonItem SBOption;
        public DevComponents.DotNetBar.ButtonItem SBReport;
        public DevComponents.DotNetBar.ButtonItem SBGraph;
        public DevComponents.DotNetBar.ButtonItem SBRelation;
        public DevComponents.DotNetBar.ButtonItem SBPrint;
        public DevComponents.DotNetBar.ButtonItem SBExport;
        private DevComponents.DotNetBar.ButtonItem btnReportView;
        private DevComponents.DotNetBar.ButtonItem btnReportEdit;
        public DevComponents.DotNetBar.ButtonItem bContextMenu;
        public ContextMenuBar contextMenuBar;
        public myDataGridViewWithTitle MyGrid;
        public ButtonItem btniExpend;
        public ButtonItem btniCollapse;
        protected myToolBar MyTopTool;
        public ButtonItem btniAutoDisCell;
        public ButtonItem btniAutoFill; 
        #endregion

        #region 构造器

        /// <summary>
        /// Sets looking mode and creates PMasterBS before Load, because FFillControlData and
        /// FRefreshControlData assign to PMasterBS directly.
        /// </summary>
        public frmQueryListForm()
        {
            InitializeComponent();
            PDataSetType = (int)DataSetType.Looking;
            PMasterBS = new BindingSource();
        }

        #endregion

        #region 事件函数

        /// <summary>
        /// The query panel is built before the first data load, so whatever state FInitQueryForm
        /// sets is in place when FRefreshControlData runs. The context menu and current cell are
        /// set only after binding.
        /// </summary>
        private void frmQueryListForm_Load(object sender, EventArgs e)
        {
            FInitQueryForm();
            FRefreshControlData();
            MyGrid.MyGridContextMenuBar = contextMenuBar;

            try
            {
                // Rows[0] throws on an empty grid, and Cells[PLockCol] throws for a missing column
                // name. The empty catch turns both cases into a no-op.
                MyGrid.CurrentCell = MyGrid.Rows[0].Cells[PLockCol];
            }
            catch (Exception)
            {
            }

            // In grouped mode the group expand and collapse items are shown and the first and last
            // buttons are hidden; otherwise the reverse. This runs only on Load, so a later change
            // to MyBar_isExpend does not update these buttons.
            if (MyGrid.MyBar_isExpend == true)
            {
                btniCollapse.Visible = true;
                btniExpend.Visible = true;
                SBFirst.Visible = false;
                SBLast.Visible = false;
            }
            else
            {
                btniCollapse.Visible = false;
                btniExpend.Visible = false;
                SBFirst.Visible = true;
                SBLast.Visible = true;
            }
        }

        /// <summary>
        /// 初始化界面QueryPanel
        /// </summary>
        protected virtual void FInitQueryForm()
        {
        }

        /// <summary>
        /// 绑定数据时触发函数
        /// </summary>
        protected virtual void FAftFillControlData()
        {
        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        public override void FFillControlData()
        {
            // The grid binds through PMasterBS, so the filter set on PMasterBS applies to what the
            // grid shows. For example, with PMasterTableName "T" the grid shows table T of
            // PMasterds. A null PMasterds, or any exception such as PMasterKeyFields naming no
            // grid column, leaves the grid bound to an empty BindingSource.
            try
            {
                if (PMasterds != null)
                {
                    PMasterBS.DataSource = PMasterds;
                    PMasterBS.DataMember = PMasterTableName;
                    MyGrid.DataSource = PMasterBS;
                }
                else
                {
                    PMasterBS.DataSource = null;
                    MyGrid.DataSource = PMasterBS;
                    return;
                }
                // Hides the key column. This line is reached only after PMasterds was bound.
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                PMasterBS.DataSource = null;
                MyGrid.DataSource = PMasterBS;
            }
        }

        /// <summary>
        /// 特定查询按钮
        /// </summary>
        private void SBQuery_Click(object sender, EventArgs e)
        {
            FQueryData();
        }

        /// <summary>
        /// 特定的查询窗口打开函数
        /// </summary>
        protected override void FQueryData()
        {
            // FGetFilter supplies the table passed to frmQueryForm. A null result shows an error
            // and opens no dialog. The finally block disposes both the dialog and the table,
            // whether the dialog closes normally or throws.
            DataTable dt = FGetFilter();
            if (dt == null)
            {
                FMyMessageBox("打开查询窗体失败!", (int)MyTipType.ttError);
                return;
            }

            frmQueryForm frm = null;
            try
            {
                frm = new frmQueryForm(this, dt, true);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                FMyMessageBox("打开查询窗体失败!", (int)MyTipType.ttError);
                FWriteClientLog("打开查询窗体失败! [" + ex.ToString() + "] [FQueryData]");
            }
            finally
            {
                if (frm != null)
                {
                    frm.Dispose();
                    frm = null;
                }
                if (dt != null)
                {
                    dt.Dispose();
                    dt = null;
                }
            }
        }

        /// <summary>
        /// 首项按钮点击
        /// </summary>
        private void SBFirst_Click(object sender, EventArgs e)
        {
            // When FMasterBof returns true the click ends here, and the overridable FSBFirstClick
            // is not called.
            if (FMasterBof())
                return;
            FSBFirstClick();
        }

        /// <summary>
        /// 首项
        /// </summary>
        protected virtual void FSBFirstClick()
        {
            FMasterFirst();
            // FSetOptCtrlStatus is empty in this class, so this step has an effect only when a
            // derived form overrides it.
            FSetOptCtrlStatus((int)OpType.otBrow);
        }

        /// <summary>
        /// 末项按钮点击
        /// </summary>
        private void SBLast_Click(object sender, EventArgs e)
        {
            // When FMasterEof returns true, FSBLastClick is skipped.
            if (FMasterEof())
                return;
            FSBLastClick();
        }

        /// <summary>
        /// 末项
        /// </summary>
        protected virtual void FSBLastClick()
        {
            FMasterLast();
            FSetOptCtrlStatus((int)OpType.otBrow);
        }

        /// <summary>
        /// 查看点击
        /// </summary>
        private void SBLook_Click(object sender, EventArgs e)
        {
            FLook();
        }

        protected virtual void FLook()
        {
        }

        /// <summary>
        /// 刷新点击
        /// </summary>
        private void SBReach_Click(object sender, EventArgs e)
        {
            // Builds PMasterWhereString from PMasterFilter before FReach runs. For example, an
            // empty filter gives '1=1', and the filter a=1 gives ' a=1 ' with a space inside each
            // quote.
            if (string.IsNullOrEmpty(PMasterFilter) == true)
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = " ' " + PMasterFilter + " ' ";
            }
            FReach();
        }

        /// <summary>
        /// 刷新
        /// </summary>
        protected virtual void FReach()
        {
            // Reloads only through FRefreshDataSet. It does not rebind the grid, reset the toolbar
            // state or call FAftFillControlData; override it to do more.
            FRefreshDataSet();
        }

        /// <summary>
        /// 向导点击
        /// </summary>
        private void SBRelation_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 设置点击
        /// </summary>
        private void SBOption_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 退出点击
        /// </summary>
        private void SBExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }

        /// <summary>
        /// 列过滤
        /// </summary>
        private void MyGrid_BindingContextChanged(object sender, EventArgs e)
        {
            // Runs on every binding context change. When filtering is on and a data source is set,
            // each column's header cell is replaced by a DataGridViewAutoFilterColumnHeaderCell
            // built from the current header cell.
            if (PColumnsFilter == true)
            {
                if (MyGrid.DataSource == null)
                {
                    return;
                }
                foreach (DataGridViewColumn column in MyGrid.Columns)
                {
                    column.HeaderCell = new DataGridViewAutoFilterColumnHeaderCell(column.HeaderCell);
                }
            }
        }

        /// <summary>
        /// 工具条按钮控制重载
        /// </summary>
        protected override void FSetOptCtrlStatus(int m_Status)
        {
        }

        /// <summary>
        /// A header click (RowIndex -1), an empty grid or no current row does nothing. In grouped
        /// mode a group row does nothing too, and so does a row that is not an OutlookGridRow,
        /// because the cast throws. Only data rows reach FLook.
        /// </summary>
        private void MyGrid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (MyGrid.RowCount < 1 || MyGrid.CurrentRow == null)
            {
                return;
            }

            if (MyGrid.MyBar_isExpend == true)
            {
                try
                {
                    OutlookGridRow row = (OutlookGridRow)MyGrid.Rows[e.RowIndex];
                    if (row.IsGroupRow == true)
                    {
                        return;
                    }
                }
                catch (Exception)
                {
                    return;
                }
            }

            FLook();
        }

        /// <summary>
        /// 刷新数据源和数据显示
        /// </summary>
        public override void FRefreshControlData()
        {
            // Full reload and rebind. FFilterStr runs first so an override can prepare filter
            // values. Then the BindingSource filter is reset to 1=1, and PMasterSQLStr is copied
            // from PMasterSelectString before FRunMasterDetailDS runs. Any exception stops the
            // chain and is shown and logged, so later steps such as FFillControlData and
            // FAftFillControlData are skipped.
            try
            {
                FFilterStr();
                PMasterBS.Filter = " 1=1 ";
                PMasterSQLStr = PMasterSelectString;
                FRunMasterDetailDS("", true, (int)DataSetType.Looking);
                FFillControlData();
                FSetOptCtrlStatus((int)OpType.otBrow);
                FAftFillControlData();
            }
            catch (Exception ex)
            {
                FMyMessageBox("加载数据失败!", (int)MyTipType.ttError);
                FWriteClientLog("加载数据失败! [" + ex.ToString() + "] [FRefreshControlData]");
            }
        }

        /// <summary>
        /// 刷新数据源
        /// </summary>
        public override void FRefreshDataSet()
        {
            // Runs the same first steps as FRefreshControlData but stops after the query. It
            // leaves the binding, the toolbar state and FAftFillControlData untouched, and
            // shows and logs exceptions.
            try
            {
                FFilterStr();
                PMasterBS.Filter = " 1=1 ";
                PMasterSQLStr = PMasterSelectString;
                FRunMasterDetailDS("", true, (int)DataSetType.Looking);
            }
            catch (Exception ex)
            {
                FMyMessageBox("刷新数据失败!", (int)MyTipType.ttError);
                FWriteClientLog("刷新数据失败! [" + ex.ToString() + "] [FRefreshDataSet]");
            }
        }

        /// <summary>
        /// 分组展开
        /// </summary>
        private void btniExpend_Click(object sender, EventArgs e)
        {
            // Failures of ExpandAll or CollapseAll are swallowed, so the menu item simply has no
            // effect.
            try
            {
                MyGrid.ExpandAll();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 分组收起
        /// </summary>
        private void btniCollapse_Click(object sender, EventArgs e)
        {
            try
            {
                MyGrid.CollapseAll();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 自动调节列宽
        /// </summary>
        private void btniAutoDisCell_Click(object sender, EventArgs e)
        {
            // DisplayedCells sizes columns to the rows on screen. Fill, the designer's default,
            // stretches the columns to the grid width.
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
        }

        /// <summary>
        /// 自动调节列宽
        /// </summary>
        private void btniAutoFill_Click(object sender, EventArgs e)
        {
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        #endregion

        #region 虚函数

        /// <summary>
        /// 重写过滤函数
        /// </summary>
        public virtual void FFilterStr()
        {
        }

        #endregion

        #region 导出报表信息

        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            // Every export handler works the same way. When frmParentForm.isActive is true, its
            // format key is passed as written to FExportFile. Otherwise a modal frmActiveBox is
            // shown and disposed by using, and no export runs.
            if (frmParentForm.isActive)
            {
                FExportFile("execl");
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        private void btnExportWord_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FExportFile("word");
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        private void btnExportPPT_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FExportFile("ppt");
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        private void btnExportPDF_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FExportFile("pdf");
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        private void btnExportHTML_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FExportFile("html");
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        private void btnExportImage_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FExportFile("image");
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The mode numbers work as follows. FViewFile takes 1 for export preview, 2 for print
        /// preview and 3 for report preview. FPrintFile and FEditFile take 2 for the print menu, 3
        /// for the report menu and 4 for the chart menu. Chart preview calls FChartFile(1).
        /// </summary>
        private void btnExportView_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FViewFile(1);
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        private void btnPrintView_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FViewFile(2);
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        /// <summary>
        /// The report and chart handlers call their file methods without checking
        /// frmParentForm.isActive, unlike the export and print-menu handlers.
        /// </summary>
        private void SBReportView_Click(object sender, EventArgs e)
        {
            FViewFile(3);
        }
        private void btnChartView_Click(object sender, EventArgs e)
        {
            FChartFile(1);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FPrintFile(2);
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        private void btnReportPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(3);
        }
        private void btnChartPrint_Click(object sender, EventArgs e)
        {
            FPrintFile(4);
        }

        private void btnPrintEdit_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                FEditFile(2);
            }
            else
            {
                using (frmActiveBox frmActive = new frmActiveBox())
                {
                    frmActive.ShowDialog();
                }
            }
        }
        private void SBReportEdit_Click(object sender, EventArgs e)
        {
            FEditFile(3);
        }
        private void btnChartEdit_Click(object sender, EventArgs e)
        {
            FEditFile(4);
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        #region 释放资源

        /// <summary>
        /// Disposes the designer container, which holds exportMenu, before the base form releases
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQueryListForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBLook = new DevComponents.DotNetBar.ButtonItem();
            this.SBFirst = new DevComponents.DotNetBar.ButtonItem();
            this.SBLast = new DevComponents.DotNetBar.ButtonItem();
            this.SBReach = new DevComponents.DotNetBar.ButtonItem();
            this.SBQuery = new DevComponents.DotNetBar.ButtonItem();
            this.SBExport = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportView = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportWord = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportPPT = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportPDF = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportHTML = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportImage = new DevComponents.DotNetBar.ButtonItem();
            this.SBPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintView = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBReport = new DevComponents.DotNetBar.ButtonItem();
            this.btnReportView = new DevComponents.DotNetBar.ButtonItem();
            this.btnReportPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnReportEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBGraph = new DevComponents.DotNetBar.ButtonItem();
            this.btnChartView = new DevComponents.DotNetBar.ButtonItem();
            this.btnChartPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnChartEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBRelation = new DevComponents.DotNetBar.ButtonItem();
            this.SBOption = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.expandableSplitter = new DevComponents.DotNetBar.ExpandableSplitter();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.MyGrid = new Octopus.MyBar.myDataGridViewWithTitle();
            this.bContextMenu = new DevComponents.DotNetBar.ButtonItem();
            this.btniExpend = new DevComponents.DotNetBar.ButtonItem();
            this.btniCollapse = new DevComponents.DotNetBar.ButtonItem();
            this.btniAutoDisCell = new DevComponents.DotNetBar.ButtonItem();
            this.btniAutoFill = new DevComponents.DotNetBar.ButtonItem();
            this.contextMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.exportMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(1084, 36);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBLook,
            this.SBFirst,
            this.SBLast,
            this.SBReach,
            this.SBQuery,
            this.SBExport,
            this.SBPrint,
            this.SBReport,
            this.SBGraph,
            this.SBRelation,
            this.SBOption,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(1084, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MyTopTool.TabIndex = 1000002;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBLook
            // 
            this.SBLook.AutoExpandOnClick = true;
            this.SBLook.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBLook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBLook.ForeColor = System.Drawing.Color.Black;
            this.SBLook.Icon = ((System.Drawing.Icon)(resources.GetObject("SBLook.Icon")));
            this.SBLook.ImagePaddingHorizontal = 8;
            this.SBLook.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBLook.Name = "SBLook";
            this.SBLook.Text = "查看明细";
            this.SBLook.Visible = false;
            this.SBLook.Click += new System.EventHandler(this.SBLook_Click);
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
            // SBExport
            // 
            this.SBExport.AutoExpandOnClick = true;
            this.SBExport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExport.ForeColor = System.Drawing.Color.Black;
            this.SBExport.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExport.Icon")));
            this.SBExport.ImagePaddingHorizontal = 8;
            this.SBExport.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBExport.Name = "SBExport";
            this.SBExport.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnExportView,
            this.btnExportExcel,
            this.btnExportWord,
            this.btnExportPPT,
            this.btnExportPDF,
            this.btnExportHTML,
            this.btnExportImage});
            this.SBExport.Text = "导出";
            // 
            // btnExportView
            // 
            this.btnExportView.ForeColor = System.Drawing.Color.Black;
            this.btnExportView.ImagePaddingHorizontal = 8;
            this.btnExportView.Name = "btnExportView";
            this.btnExportView.Text = "导出预览...";
            this.btnExportView.Click += new System.EventHandler(this.btnExportView_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.ForeColor = System.Drawing.Color.Black;
            this.btnExportExcel.ImagePaddingHorizontal = 8;
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Text = "Execl文件...";
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnExportWord
            // 
            this.btnExportWord.ForeColor = System.Drawing.Color.Black;
            this.btnExportWord.ImagePaddingHorizontal = 8;
            this.btnExportWord.Name = "btnExportWord";
            this.btnExportWord.Text = "Word文件...";
            this.btnExportWord.Click += new System.EventHandler(this.btnExportWord_Click);
            // 
            // btnExportPPT
            // 
            this.btnExportPPT.ForeColor = System.Drawing.Color.Black;
            this.btnExportPPT.ImagePaddingHorizontal = 8;
            this.btnExportPPT.Name = "btnExportPPT";
            this.btnExportPPT.Text = "PowerPoint文件...";
            this.btnExportPPT.Click += new System.EventHandler(this.btnExportPPT_Click);
            // 
            // btnExportPDF
            // 
            this.btnExportPDF.ForeColor = System.Drawing.Color.Black;
            this.btnExportPDF.ImagePaddingHorizontal = 8;
            this.btnExportPDF.Name = "btnExportPDF";
            this.btnExportPDF.Text = "PDF文件...";
            this.btnExportPDF.Click += new System.EventHandler(this.btnExportPDF_Click);
            // 
            // btnExportHTML
            // 
            this.btnExportHTML.ForeColor = System.Drawing.Color.Black;
            this.btnExportHTML.ImagePaddingHorizontal = 8;
            this.btnExportHTML.Name = "btnExportHTML";
            this.btnExportHTML.Text = "HTML文件...";
            this.btnExportHTML.Click += new System.EventHandler(this.btnExportHTML_Click);
            // 
            // btnExportImage
            // 
            this.btnExportImage.ForeColor = System.Drawing.Color.Black;
            this.btnExportImage.ImagePaddingHorizontal = 8;
            this.btnExportImage.Name = "btnExportImage";
            this.btnExportImage.Text = "图片文件...";
            this.btnExportImage.Click += new System.EventHandler(this.btnExportImage_Click);
            // 
            // SBPrint
            // 
            this.SBPrint.AutoExpandOnClick = true;
            this.SBPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBPrint.ForeColor = System.Drawing.Color.Black;
            this.SBPrint.Icon = ((System.Drawing.Icon)(resources.GetObject("SBPrint.Icon")));
            this.SBPrint.ImagePaddingHorizontal = 8;
            this.SBPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBPrint.Name = "SBPrint";
            this.SBPrint.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrintView,
            this.btnPrint,
            this.btnPrintEdit});
            this.SBPrint.Text = "打印";
            // 
            // btnPrintView
            // 
            this.btnPrintView.ForeColor = System.Drawing.Color.Black;
            this.btnPrintView.ImagePaddingHorizontal = 8;
            this.btnPrintView.Name = "btnPrintView";
            this.btnPrintView.Text = "打印预览...";
            this.btnPrintView.Click += new System.EventHandler(this.btnPrintView_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.ImagePaddingHorizontal = 8;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Text = "快速打印...";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintEdit
            // 
            this.btnPrintEdit.ForeColor = System.Drawing.Color.Black;
            this.btnPrintEdit.ImagePaddingHorizontal = 8;
            this.btnPrintEdit.Name = "btnPrintEdit";
            this.btnPrintEdit.Text = "模板编辑...";
            this.btnPrintEdit.Click += new System.EventHandler(this.btnPrintEdit_Click);
            // 
            // SBReport
            // 
            this.SBReport.AutoExpandOnClick = true;
            this.SBReport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReport.ForeColor = System.Drawing.Color.Black;
            this.SBReport.Icon = ((System.Drawing.Icon)(resources.GetObject("SBReport.Icon")));
            this.SBReport.ImagePaddingHorizontal = 8;
            this.SBReport.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBReport.Name = "SBReport";
            this.SBReport.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnReportView,
            this.btnReportPrint,
            this.btnReportEdit});
            this.SBReport.Text = "报表";
            this.SBReport.Visible = false;
            // 
            // btnReportView
            // 
            this.btnReportView.ForeColor = System.Drawing.Color.Black;
            this.btnReportView.ImagePaddingHorizontal = 8;
            this.btnReportView.Name = "btnReportView";
            this.btnReportView.Text = "报表预览...";
            this.btnReportView.Click += new System.EventHandler(this.SBReportView_Click);
            // 
            // btnReportPrint
            // 
            this.btnReportPrint.ForeColor = System.Drawing.Color.Black;
            this.btnReportPrint.ImagePaddingHorizontal = 8;
            this.btnReportPrint.Name = "btnReportPrint";
            this.btnReportPrint.Text = "快速打印...";
            this.btnReportPrint.Click += new System.EventHandler(this.btnReportPrint_Click);
            // 
            // btnReportEdit
            // 
            this.btnReportEdit.ForeColor = System.Drawing.Color.Black;
            this.btnReportEdit.ImagePaddingHorizontal = 8;
            this.btnReportEdit.Name = "btnReportEdit";
            this.btnReportEdit.Text = "报表编辑...";
            this.btnReportEdit.Click += new System.EventHandler(this.SBReportEdit_Click);
            // 
            // SBGraph
            // 
            this.SBGraph.AutoExpandOnClick = true;
            this.SBGraph.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBGraph.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBGraph.ForeColor = System.Drawing.Color.Black;
            this.SBGraph.Icon = ((System.Drawing.Icon)(resources.GetObject("SBGraph.Icon")));
            this.SBGraph.ImagePaddingHorizontal = 8;
            this.SBGraph.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBGraph.Name = "SBGraph";
            this.SBGraph.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnChartView,
            this.btnChartPrint,
            this.btnChartEdit});
            this.SBGraph.Text = "图表";
            this.SBGraph.Visible = false;
            // 
            // btnChartView
            // 
            this.btnChartView.ForeColor = System.Drawing.Color.Black;
            this.btnChartView.ImagePaddingHorizontal = 8;
            this.btnChartView.Name = "btnChartView";
            this.btnChartView.Text = "图表预览...";
            this.btnChartView.Click += new System.EventHandler(this.btnChartView_Click);
            // 
            // btnChartPrint
            // 
            this.btnChartPrint.ForeColor = System.Drawing.Color.Black;
            this.btnChartPrint.ImagePaddingHorizontal = 8;
            this.btnChartPrint.Name = "btnChartPrint";
            this.btnChartPrint.Text = "快速打印...";
            this.btnChartPrint.Click += new System.EventHandler(this.btnChartPrint_Click);
            // 
            // btnChartEdit
            // 
            this.btnChartEdit.ForeColor = System.Drawing.Color.Black;
            this.btnChartEdit.ImagePaddingHorizontal = 8;
            this.btnChartEdit.Name = "btnChartEdit";
            this.btnChartEdit.Text = "图表编辑...";
            this.btnChartEdit.Click += new System.EventHandler(this.btnChartEdit_Click);
            // 
            // SBRelation
            // 
            this.SBRelation.AutoExpandOnClick = true;
            this.SBRelation.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBRelation.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBRelation.ForeColor = System.Drawing.Color.Black;
            this.SBRelation.Icon = ((System.Drawing.Icon)(resources.GetObject("SBRelation.Icon")));
            this.SBRelation.ImagePaddingHorizontal = 8;
            this.SBRelation.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBRelation.Name = "SBRelation";
            this.SBRelation.Text = "向导";
            this.SBRelation.Visible = false;
            this.SBRelation.Click += new System.EventHandler(this.SBRelation_Click);
            // 
            // SBOption
            // 
            this.SBOption.AutoExpandOnClick = true;
            this.SBOption.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBOption.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBOption.ForeColor = System.Drawing.Color.Black;
            this.SBOption.Icon = ((System.Drawing.Icon)(resources.GetObject("SBOption.Icon")));
            this.SBOption.ImagePaddingHorizontal = 8;
            this.SBOption.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.SBOption.Name = "SBOption";
            this.SBOption.Text = "设置";
            this.SBOption.Visible = false;
            this.SBOption.Click += new System.EventHandler(this.SBOption_Click);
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
            // expandableSplitter
            // 
            this.expandableSplitter.AnimationTime = 50;
            this.expandableSplitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.expandableSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter.ExpandableControl = this.myQueryPanel;
            this.expandableSplitter.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.expandableSplitter.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.expandableSplitter.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.expandableSplitter.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground2;
            this.expandableSplitter.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter.Location = new System.Drawing.Point(0, 111);
            this.expandableSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.expandableSplitter.Name = "expandableSplitter";
            this.expandableSplitter.Size = new System.Drawing.Size(1084, 4);
            this.expandableSplitter.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter.TabIndex = 1000003;
            this.expandableSplitter.TabStop = false;
            this.expandableSplitter.Visible = false;
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.BackColor = System.Drawing.Color.White;
            this.myQueryPanel.BackgroundImage = global::Octopus.Common.Properties.Resources.QueryTool2;
            this.myQueryPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQueryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.myQueryPanel.Location = new System.Drawing.Point(0, 61);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(1084, 50);
            this.myQueryPanel.TabIndex = 1000004;
            // 
            // MyGrid
            // 
            this.MyGrid.AllowUserToAddRows = false;
            this.MyGrid.AllowUserToDeleteRows = false;
            this.MyGrid.AllowUserToOrderColumns = true;
            this.MyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid.CollapseIcon = global::Octopus.Common.Properties.Resources.UpgradeReport_Minus;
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
            this.MyGrid.ExpandIcon = global::Octopus.Common.Properties.Resources.UpgradeReport_Plus;
            this.MyGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyGrid.Location = new System.Drawing.Point(0, 115);
            this.MyGrid.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.MyGrid.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("MyGrid.MergeColumnNames")));
            this.MyGrid.MyBar_isExpend = false;
            this.MyGrid.MyGridContextMenu = this.bContextMenu;
            this.MyGrid.Name = "MyGrid";
            this.MyGrid.ImeMode = ImeMode.KatakanaHalf;
            this.MyGrid.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MyGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGrid.ShowEditingIcon = false;
            this.MyGrid.Size = new System.Drawing.Size(1084, 499);
            this.MyGrid.TabIndex = 0;
            this.MyGrid.BindingContextChanged += new System.EventHandler(this.MyGrid_BindingContextChanged);
            this.MyGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellDoubleClick);
            // 
            // bContextMenu
            // 
            this.bContextMenu.AutoExpandOnClick = true;
            this.bContextMenu.GlobalName = "bContextMenu";
            this.bContextMenu.ImagePaddingHorizontal = 8;
            this.bContextMenu.Name = "bContextMenu";
            this.bContextMenu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btniExpend,
            this.btniCollapse,
            this.btniAutoDisCell,
            this.btniAutoFill});
            this.bContextMenu.Text = "bContextMenu";
            // 
            // btniExpend
            // 
            this.btniExpend.BeginGroup = true;
            this.btniExpend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniExpend.ForeColor = System.Drawing.Color.Black;
            this.btniExpend.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniExpend.ImagePaddingHorizontal = 8;
            this.btniExpend.Name = "btniExpend";
            this.btniExpend.Text = "分组展开";
            this.btniExpend.Click += new System.EventHandler(this.btniExpend_Click);
            // 
            // btniCollapse
            // 
            this.btniCollapse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btniCollapse.ForeColor = System.Drawing.Color.Black;
            this.btniCollapse.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btniCollapse.ImagePaddingHorizontal = 8;
            this.btniCollapse.Name = "btniCollapse";
            this.btniCollapse.Text = "分组收缩";
            this.btniCollapse.Click += new System.EventHandler(this.btniCollapse_Click);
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
            // contextMenuBar
            // 
            this.contextMenuBar.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.contextMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.bContextMenu});
            this.contextMenuBar.Location = new System.Drawing.Point(54, 129);
            this.contextMenuBar.Name = "contextMenuBar";
            this.contextMenuBar.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar.Stretch = true;
            this.contextMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.contextMenuBar.TabIndex = 1000007;
            this.contextMenuBar.TabStop = false;
            // 
            // exportMenu
            // 
            this.exportMenu.Name = "exportMenu";
            this.exportMenu.Size = new System.Drawing.Size(61, 4);
            // 
            // frmQueryListForm
            // 
            this.ClientSize = new System.Drawing.Size(1084, 614);
            this.Controls.Add(this.contextMenuBar);
            this.Controls.Add(this.MyGrid);
            this.Controls.Add(this.expandableSplitter);
            this.Controls.Add(this.myQueryPanel);
            this.Controls.Add(this.MyTopTool);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Name = "frmQueryListForm";
            this.Load += new System.EventHandler(this.frmQueryListForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.myQueryPanel, 0);
            this.Controls.SetChildIndex(this.expandableSplitter, 0);
            this.Controls.SetChildIndex(this.MyGrid, 0);
            this.Controls.SetChildIndex(this.contextMenuBar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.ButtonItem btnReportPrint;
        /// <summary>
        /// Protected so derived forms can put query controls in myQueryPanel and drive the splitter
        /// directly. The PQueryPanel properties wrap this same splitter.
        /// </summary>
        protected DevComponents.DotNetBar.ExpandableSplitter expandableSplitter;
        protected Octopus.MyBar.myQueryPanel myQueryPanel;

        private System.Windows.Forms.ContextMenuStrip exportMenu;

        private DevComponents.DotNetBar.ButtonItem btnExportView;
        private DevComponents.DotNetBar.ButtonItem btnExportWord;
        private DevComponents.DotNetBar.ButtonItem btnExportPPT;
        private DevComponents.DotNetBar.ButtonItem btnExportPDF;
        private DevComponents.DotNetBar.ButtonItem btnExportHTML;
        private DevComponents.DotNetBar.ButtonItem btnExportImage;
        private DevComponents.DotNetBar.ButtonItem btnExportExcel;

        private DevComponents.DotNetBar.ButtonItem btnPrintView;
        private DevComponents.DotNetBar.ButtonItem btnPrint;

        private DevComponents.DotNetBar.ButtonItem btnChartEdit;
        private DevComponents.DotNetBar.ButtonItem btnChartView;
        private DevComponents.DotNetBar.ButtonItem btnChartPrint;

        private DevComponents.DotNetBar.ButtonItem btnPrintEdit;

        #endregion
    }
}
