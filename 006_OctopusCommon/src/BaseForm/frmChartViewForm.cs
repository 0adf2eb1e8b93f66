/*
 * Shows query results as a FastReport chart inside the embedded preview, and lets the user switch
 * chart type, export, print and edit the chart template. With the parameterless constructor, the
 * Load handler builds the template path from PReportField and lets subclasses set up the query
 * panel and filter. It then refreshes PMasterds, loads the template, registers data and parameters
 * in FSetDS, and prepares and shows the report. The four-argument constructor instead loads a
 * caller-given template and data set at once and leaves isprint false, so Load does nothing.
 * Print, design and export act on the shared FReport field, while template editing uses a separate
 * Report instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using FastReport;
using FastReport.Export.OoXML;
using FastReport.Export.RichText;
using FastReport.Export.Pdf;
using FastReport.Export.Html;
using FastReport.Export.Image;
using FastReport.Export;
using Octopus.MyBar;

namespace Octopus.Common.BaseForm
{
    /// <summary>
    /// 报表显示窗口2
    /// </summary>
    public partial class frmChartViewForm : frmCustomListForm
    {
        /// <summary>
        /// Report shown in ViewWIn; quick print, live design and every export act on this same
        /// instance.
        /// </summary>
        protected Report FReport;
        /// <summary>
        /// Set true only by the parameterless constructor; the four-argument constructor leaves its
        /// default false, so the Load handler keeps the report that constructor already loaded.
        /// </summary>
        private Boolean isprint;
        /// <summary>
        /// Chart template path, built in the Load handler from the application folder and
        /// PReportField.
        /// </summary>
        protected String url;
        /// <summary>
        /// deptname, starttime and endtime feed the DeptName, StartTime and EndTime report
        /// parameters; nothing in this class assigns them, so they stay null unless a subclass sets
        /// them before FSetDS or FEditFile1 runs.
        /// </summary>
        protected String deptname;
        protected String starttime;
        protected String endtime;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmChartViewForm()
        {
            InitializeComponent();
            //没有数据集就给为设为0
            this.PDataSetType = 0;
            // Makes the Load handler build the report from the chart template file and freshly
            // queried data.
            isprint = true;
        }
        /// <summary>
        /// 构造函数2
        /// </summary>
        /// <param name="frpURL">报表文件路径</param>
        /// <param name="frpDS">绑定数据集</param>
        /// <param name="tableName">数据源名称</param>
        /// <param name="viewType">显示打印(2)或是报表(3)</param>
        public frmChartViewForm(string frpURL, DataSet frpDS, String tableName, int viewType)
        {
            InitializeComponent();
            // Any exception in this sequence lands in the catch, which shows a message, and the
            // later steps, such as the parameters and the chart-type selection, are left undone.
            try
            {
                FReport = new Report();
                // ViewWIn becomes the report's preview control, so showing this report renders
                // inside this form rather than a separate window.
                FReport.Preview = ViewWIn;
                FReport.Preview.UIStyle = FastReport.Utils.UIStyle.Office2007Blue;
                FReport.Load(frpURL);
                FReport.Refresh();
                FReport.RegisterData(frpDS);
                FReport.GetDataSource(tableName).Enabled = true;
                // Parameter values come from FGeneralBookInfo keyed by the current book code and a
                // field code; the operator name comes from FGeneralUser keyed by the current user
                // code.
                FReport.SetParameterValue("CompanyName", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02302"));
                FReport.SetParameterValue("CompanyAddress", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02303"));
                FReport.SetParameterValue("CompanyPhoneNo", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02313"));
                FReport.SetParameterValue("CompanyPostCode", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02340"));
                FReport.SetParameterValue("Operater", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                // The designer already checks myChart1 before it wires the CheckedChanged handler.
                if (myChart1.Checked)
                {
                    ChartTypeChange(1);
                }
                else
                {
                    myChart1.Checked = true;
                }
            }
            catch (Exception) { FMyMessageBox("读取数据失败!", 0); }
        }

        #region 自定义方法
        /// <summary>
        /// 窗体载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmChartViewForm_Load(object sender, EventArgs e)
        {
            // False when the four-argument constructor was used, since that path has already
            // loaded its own template and data.
            if (isprint)
            {
                // For example, PReportField "Sales" gives <app
                // folder>ChartEditFile\Sales_Chart.frx, the file FEditFile1(4) creates and edits;
                // Windows paths ignore case, so its "_chart" suffix names the same file.
                url = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ChartEditFile\\" + PReportField + "_Chart.frx";
                // Subclass hooks run before the report exists: the query panel is set up first,
                // then FRefreshDataSet fills PMasterds, which FSetDS registers below.
                FInitQueryForm();
                FRefreshDataSet();
                // A missing template or data source aborts the display with a message and
                // leaves the preview empty.
                try
                {
                    // A new Report replaces any earlier one; FSetDS must register data and
                    // parameters before Prepare builds the pages, and ShowPrepared then displays
                    // them in ViewWIn.
                    FReport = new Report();
                    FReport.Preview = ViewWIn;
                    FReport.Load(url);
                    FSetDS();
                    FReport.Prepare();
                    FReport.ShowPrepared();
                }
                catch (Exception) { FMyMessageBox("读取数据失败!", 0); }
            }
        }
        /// <summary>
        /// 载入数据
        /// </summary>
        protected virtual void FSetDS()
        {
            // The caller runs Prepare right after this method, so an override must register here
            // every source and parameter the template uses; the base version enables only the
            // PMasterTableName source of PMasterds.
            FReport.Refresh();
            FReport.RegisterData(PMasterds);
            FReport.GetDataSource(PMasterTableName).Enabled = true;
            FReport.SetParameterValue("CompanyName", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02302"));
            FReport.SetParameterValue("CompanyAddress", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02303"));
            FReport.SetParameterValue("CompanyPhoneNo", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02313"));
            FReport.SetParameterValue("CompanyPostCode", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02340"));
            FReport.SetParameterValue("Operater", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
            FReport.SetParameterValue("DeptName", deptname);
            FReport.SetParameterValue("StartTime", starttime);
            FReport.SetParameterValue("EndTime", endtime);
        }
        /// <summary>
        /// 初始化查询面板
        /// </summary>
        protected virtual void FInitQueryForm()
        {
            
        }
        /// <summary>
        /// 暴露给子类
        /// </summary>
        protected virtual void FAftFillControlData()
        {
        }
        /// <summary>
        /// Hook called by FRefreshDataSet before the select string is copied, so an override can
        /// change what the query depends on before it runs; the base version does nothing.
        /// </summary>
        public virtual void FFilterStr()
        {
            
        }
        /// <summary>
        /// 刷新数据,将查询结果放入主数据集中
        /// </summary>
        public override void FRefreshDataSet()
        {
            // A failure in the filter hook or the query is swallowed without a message, and the
            // Load handler goes on to build the report with whatever PMasterds then holds.
            try
            {
                FFilterStr();
                // PMasterSQLStr is copied from PMasterSelectString only after FFilterStr has run,
                // so changes made in that hook take effect in this query.
                PMasterSQLStr = PMasterSelectString;
                FRunMasterDetailDS("", true, 0);
                
            }
            catch (Exception) { }
        }
        /// <summary>
        /// 柱状图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myChart1_CheckedChanged(object sender, EventArgs e)
        {
            // The Checked test runs ChartTypeChange only for the button being turned on, not for
            // one being turned off; 1 goes with this button's bar-chart label.
            try
            {
                if (myChart1.Checked)
                {
                    ChartTypeChange(1);
                }
            }
            catch (Exception) { FMyMessageBox("读取数据失败!", 0); }
        }
        /// <summary>
        /// 折线图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myChart2_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern, with 2 for the line-chart button.
            try
            {
                if (myChart2.Checked)
                {
                    ChartTypeChange(2);
                }
            }
            catch (Exception) { FMyMessageBox("读取数据失败!", 0); }
        }
        /// <summary>
        /// 圆环
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void myChart3_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern, with 3 for the ring-chart button.
            try
            {
                if (myChart3.Checked)
                {
                    ChartTypeChange(3);
                }
            }
            catch (Exception) { FMyMessageBox("读取数据失败!", 0); }
        }
        /// <summary>
        /// 切换图形类型(1柱状图,2折线图,3圆环图),以报表参数ChartType交给图形模板并重新生成
        /// </summary>
        /// <param name="chartType">图形类型</param>
        protected void ChartTypeChange(int chartType)
        {
            FReport.SetParameterValue("ChartType", chartType);
            FReport.Prepare();
            FReport.ShowPrepared();
        }
        /// <summary>
        /// 退出事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SBExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// 编辑图形按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SBEditChart_Click(object sender, EventArgs e)
        {
            // The button starts hidden and is shown by Ctrl+Shift+F3; 4 selects the chart template
            // in FEditFile1.
            try
            {
                FEditFile1(4);
            }
            catch (Exception) { FMyMessageBox("打开编辑窗体失败!", 0); }
        }
        /// <summary>
        /// 编辑
        /// 1--列表报表
        /// 2--打印报表
        /// 3--查询报表
        /// 4--图形报表
        /// </summary>
        protected void FEditFile1(int editType)
        {
            // Maps editType to <app folder><folder>\<PReportField><suffix>.frx and copies the
            // matching default from fsReport on first use; editType 1, or any other value, leaves
            // the path empty.
            string reportType = string.Empty;
            //判断编辑类型

            switch (editType)
            {

                case 2:
                    reportType = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PrintEditFile\\" + PReportField + "_print.frx";
                    // Only a missing file is copied, so an existing customised template is not
                    // overwritten here.
                    if (!File.Exists(reportType))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyPrint.frx", reportType);
                    }

                    break;
                case 3:
                    reportType = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ReportEditFile\\" + PReportField + "_report.frx";
                    if (!File.Exists(reportType))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyReport.frx", reportType);
                    }

                    break;
                case 4:
                    reportType = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ChartEditFile\\" + PReportField + "_chart.frx";
                    if (!File.Exists(reportType))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyChart.frx", reportType);
                    }
                    break;
            }
            // This local Report shadows the field, so designing here never touches the report
            // shown in ViewWIn; the preview shows saved changes only after the template is loaded
            // again, as the Load handler does.
            FastReport.Report FReport = new FastReport.Report();
            //加载frx文件
            FReport.Load(reportType);
            FReport.Refresh();
            //明细报表编辑
            if (!string.IsNullOrEmpty(PDetailTableName) && editType == 3)
            {
                //创建新的数据源
                DataSet dstemp = new DataSet();

                // For a query report with a detail table, the designer gets only the current
                // master row and its detail rows. For example, PMasterKeyFields "billno" and
                // PMasterid "A01" give the filter " billno='A01' ", and the detail table is
                // filtered the same way on PDetailFKey.
                DataView dtView;
                dtView = new DataView(PMasterds.Tables[PMasterTableName]);
                dtView.RowFilter = " " + PMasterKeyFields + "='" + PMasterid + "' ";
                // ToTable keeps the original table names, so the template's data source names
                // still match.
                dstemp.Tables.Add(dtView.ToTable(PMasterTableName));

                dtView = new DataView(PMasterds.Tables[PDetailTableName]);
                dtView.RowFilter = " " + PDetailFKey + "='" + PMasterid + "' ";
                dstemp.Tables.Add(dtView.ToTable(PDetailTableName));
                FReport.RegisterData(dstemp);
                FReport.GetDataSource(PMasterTableName).Enabled = true;
                FReport.GetDataSource(PDetailTableName).Enabled = true;
                FReport.Dictionary.UpdateRelations();
            }
            else
            {
                //注册数据源
                FReport.RegisterData(PMasterds);
                // Every other case, chart editing included, registers the full PMasterds.
                FReport.GetDataSource(PMasterTableName).Enabled = true;
            }
            // These are the same parameters FSetDS sets, so the designer shows the same header
            // values the live report uses.
            FReport.SetParameterValue("CompanyName", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02302"));
            FReport.SetParameterValue("CompanyAddress", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02303"));
            FReport.SetParameterValue("CompanyPhoneNo", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02313"));
            FReport.SetParameterValue("CompanyPostCode", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02340"));
            FReport.SetParameterValue("Operater", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
            FReport.SetParameterValue("DeptName", deptname);
            FReport.SetParameterValue("StartTime", starttime);
            FReport.SetParameterValue("EndTime", endtime);
            FReport.Design();
        }
        /// <summary>
        /// 主界面键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmChartViewForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees keys before the focused child control;
            // Ctrl+Shift+F3 toggles the hidden edit button.
            if (e.Control && e.Shift == true && e.KeyCode == Keys.F3)
            {
                if (SBEditChart.Visible)
                {
                    SBEditChart.Visible = false;
                }
                else
                {
                    SBEditChart.Visible = true;
                }
                // The toolbar is refreshed so the item's changed visibility is redrawn at once.
                MyTopTool.Refresh();
            }
        }
        /// <summary>
        /// 执行导出excel按钮
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件过程</param>
        private void btnExportExcel_Click(object sender, EventArgs e)
        {
            // Every export, print and design handler checks the same activation flag; when it is
            // false, only the activation dialog is shown and no action runs.
            if (frmParentForm.isActive)
            {
                // The key "execl" must match the case label in FExportFile exactly; any other
                // spelling falls through the switch and exports nothing.
                this.FExportFile("execl");
            }
            else
            {
                // The dialog is shown modally and disposed by the using block once it closes.
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 执行导出word按钮
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件过程</param>
        private void btnExportWord_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                this.FExportFile("word");
            }
            else
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 执行导出ppt按钮
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件过程</param>
        private void btnExportPPT_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                this.FExportFile("ppt");
            }
            else
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 执行导出pdf按钮
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件过程</param>
        private void btnExportPDF_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                this.FExportFile("pdf");
            }
            else
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 执行导出html按钮
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件过程</param>
        private void btnExportHTML_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                this.FExportFile("html");
            }
            else
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 执行到出Image按钮
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">事件过程</param>
        private void btnExportImage_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                this.FExportFile("image");
            }
            else
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 显示窗口按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintView_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                this.FViewFile(2);
            }
            else
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 快速打印按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                // Prints the report currently in the preview, as built by the Load handler or the
                // four-argument constructor.
                this.FReport.Print();
            }
            else
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        /// <summary>
        /// 快速编辑按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintEdit_Click(object sender, EventArgs e)
        {
            if (frmParentForm.isActive)
            {
                // The menu item is hidden in the designer; this designs the live FReport shown in
                // the preview, not the fresh copy that FEditFile1 loads from the template file.
                this.FReport.Design();
            }
            else
            {
                using (frmActiveBox fAB = new frmActiveBox())
                {
                    fAB.ShowDialog();
                }
            }
        }
        #endregion

        #region 辅助函数
        /// <summary>
        /// 导出指定格式的文件
        /// Word:rtf
        /// Pdf:pdf
        /// Image:image
        /// Excel:xlsx
        /// Html:html
        /// Ppt:ppt
        /// </summary>
        /// <param name="type">格式类型</param>
        protected void FExportFile(string type)
        {
            // The type is lower-cased, so "PDF" and "pdf" match alike; an unknown type matches no
            // case and exports nothing. Each case builds a new FastReport exporter and passes it
            // the shared FReport.
            switch (type.ToLower())
            {
                case "execl":
                    // Excel output uses the 2007 Open XML exporter, Word output is RTF, and
                    // PowerPoint output also uses the 2007 Open XML format.
                    Excel2007Export excle = new Excel2007Export();
                    excle.Export(FReport);
                    break;
                case "word":
                    RTFExport word = new RTFExport();
                    word.Export(FReport);
                    break;
                case "ppt":
                    PowerPoint2007Export ppt = new PowerPoint2007Export();
                    ppt.Export(FReport);
                    break;
                case "pdf":
                    PDFExport pdf = new PDFExport();
                    pdf.Export(FReport);
                    break;
                case "html":
                    HTMLExport html = new HTMLExport();
                    html.Export(FReport);
                    break;
                case "image":
                    ImageExport image = new ImageExport();
                    image.Export(FReport);
                    break;
            }
        }
        #endregion
    }
}
