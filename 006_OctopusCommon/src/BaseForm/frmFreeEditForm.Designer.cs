namespace Octopus.Common.BaseForm
{
    partial class frmFreeEditForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFreeEditForm));
            this.BackPanel = new DevComponents.DotNetBar.PanelEx();
            this.contextMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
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
            this.MyGrid = new Octopus.MyBar.myDataGridViewWithEdit();
            this.expandableSplitter = new DevComponents.DotNetBar.ExpandableSplitter();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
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
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(784, 36);
            // 
            // BackPanel
            // 
            this.BackPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.BackPanel.Controls.Add(this.contextMenuBar);
            this.BackPanel.Controls.Add(this.MyGrid);
            this.BackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BackPanel.Location = new System.Drawing.Point(0, 65);
            this.BackPanel.Name = "BackPanel";
            this.BackPanel.Size = new System.Drawing.Size(784, 399);
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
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
            this.contextMenuBar.Location = new System.Drawing.Point(12, 20);
            this.contextMenuBar.Name = "contextMenuBar";
            this.contextMenuBar.Size = new System.Drawing.Size(104, 25);
            this.contextMenuBar.Stretch = true;
            this.contextMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.contextMenuBar.TabIndex = 1000000;
            this.contextMenuBar.TabStop = false;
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
            // MyGrid
            // 
            this.MyGrid.AllowUserToOrderColumns = true;
            this.MyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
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
            this.MyGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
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
            this.MyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MyGrid.Size = new System.Drawing.Size(784, 399);
            this.MyGrid.TabIndex = 0;
            this.MyGrid.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellValueChanged);
            this.MyGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MyGrid_CellDoubleClick);
            this.MyGrid.Click += new System.EventHandler(this.MyGrid_Click);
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
            this.expandableSplitter.Location = new System.Drawing.Point(0, 61);
            this.expandableSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.expandableSplitter.Name = "expandableSplitter";
            this.expandableSplitter.Size = new System.Drawing.Size(784, 4);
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
            this.myQueryPanel.Location = new System.Drawing.Point(0, 61);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(784, 24);
            this.myQueryPanel.TabIndex = 10001;
            this.myQueryPanel.Visible = false;
            // 
            // buttonItem2
            // 
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonItem2.Icon = ((System.Drawing.Icon)(resources.GetObject("buttonItem2.Icon")));
            this.buttonItem2.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.buttonItem2.ImagePaddingHorizontal = 8;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "退出";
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
            this.MyTopTool.Size = new System.Drawing.Size(784, 25);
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
            this.SBQuery.Click += new System.EventHandler(this.SBQuery_Click);
            // 
            // SBGen
            // 
            this.SBGen.AutoExpandOnClick = true;
            this.SBGen.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBGen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBGen.ForeColor = System.Drawing.Color.Black;
            this.SBGen.Icon = ((System.Drawing.Icon)(resources.GetObject("SBGen.Icon")));
            this.SBGen.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBGen.ImagePaddingHorizontal = 8;
            this.SBGen.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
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
            // SBCheckOne
            // 
            this.SBCheckOne.AutoExpandOnClick = true;
            this.SBCheckOne.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBCheckOne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCheckOne.ForeColor = System.Drawing.Color.Black;
            this.SBCheckOne.Icon = ((System.Drawing.Icon)(resources.GetObject("SBCheckOne.Icon")));
            this.SBCheckOne.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBCheckOne.ImagePaddingHorizontal = 8;
            this.SBCheckOne.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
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
            this.SBUnCheckOne.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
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
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // frmFreeEditForm
            // 
            this.ClientSize = new System.Drawing.Size(784, 464);
            this.Controls.Add(this.BackPanel);
            this.Controls.Add(this.expandableSplitter);
            this.Controls.Add(this.myQueryPanel);
            this.Controls.Add(this.MyTopTool);
            this.Name = "frmFreeEditForm";
            this.Load += new System.EventHandler(this.frmFreeEditForm_Load);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.myQueryPanel, 0);
            this.Controls.SetChildIndex(this.expandableSplitter, 0);
            this.Controls.SetChildIndex(this.BackPanel, 0);
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevComponents.DotNetBar.PanelEx BackPanel;
        public Octopus.MyBar.myDataGridViewWithEdit MyGrid;
        public DevComponents.DotNetBar.ContextMenuBar contextMenuBar;
        public DevComponents.DotNetBar.ButtonItem bContextMenu;
        public DevComponents.DotNetBar.ButtonItem btniSelAll;
        public DevComponents.DotNetBar.ButtonItem btniNotSelAll;
        public DevComponents.DotNetBar.ButtonItem btniDelSel;
        public DevComponents.DotNetBar.ButtonItem btniCheckSel;
        public DevComponents.DotNetBar.ButtonItem btniUnCheckSel;
        public DevComponents.DotNetBar.ButtonItem buttonItem2;
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBQuery;
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBDel;
        public DevComponents.DotNetBar.ButtonItem SBReach;
        public DevComponents.DotNetBar.ButtonItem SBFirst;
        public DevComponents.DotNetBar.ButtonItem SBLast;
        public DevComponents.DotNetBar.ButtonItem SBCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBUnCheckOne;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public DevComponents.DotNetBar.ButtonItem SBSave;
        public DevComponents.DotNetBar.ButtonItem SBCanel;
        public DevComponents.DotNetBar.ButtonItem SBGen;
        protected Octopus.MyBar.myQueryPanel myQueryPanel;
        protected DevComponents.DotNetBar.ExpandableSplitter expandableSplitter;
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
    }
}
