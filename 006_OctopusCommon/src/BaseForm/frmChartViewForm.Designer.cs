namespace Octopus.Common.BaseForm
{
    partial class frmChartViewForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private FastReport.Preview.PreviewControl ViewWIn;
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        protected Octopus.MyBar.myRadioButton myChart3;
        protected Octopus.MyBar.myRadioButton myChart2;
        protected Octopus.MyBar.myRadioButton myChart1;
        protected Octopus.MyBar.myQueryPanel myQueryPanel;
        public DevComponents.DotNetBar.ButtonItem SBEditChart;
        public DevComponents.DotNetBar.ButtonItem SBExport;
        private DevComponents.DotNetBar.ButtonItem btnExportExcel;
        private DevComponents.DotNetBar.ButtonItem btnExportWord;
        private DevComponents.DotNetBar.ButtonItem btnExportPPT;
        private DevComponents.DotNetBar.ButtonItem btnExportPDF;
        private DevComponents.DotNetBar.ButtonItem btnExportHTML;
        private DevComponents.DotNetBar.ButtonItem btnExportImage;
        public DevComponents.DotNetBar.ButtonItem SBPrint;
        private DevComponents.DotNetBar.ButtonItem btnPrint;
        private DevComponents.DotNetBar.ButtonItem btnPrintEdit;

        #region 窗体生成器产生的代码

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChartViewForm));
            this.ViewWIn = new FastReport.Preview.PreviewControl();
            this.myQueryPanel = new Octopus.MyBar.myQueryPanel();
            this.myChart3 = new Octopus.MyBar.myRadioButton();
            this.myChart2 = new Octopus.MyBar.myRadioButton();
            this.myChart1 = new Octopus.MyBar.myRadioButton();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBEditChart = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.SBExport = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportWord = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportPPT = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportPDF = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportHTML = new DevComponents.DotNetBar.ButtonItem();
            this.btnExportImage = new DevComponents.DotNetBar.ButtonItem();
            this.SBPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrint = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintEdit = new DevComponents.DotNetBar.ButtonItem();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(1025, 36);
            // 
            // ViewWIn
            // 
            this.ViewWIn.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.ViewWIn.Buttons = FastReport.PreviewButtons.Print | FastReport.PreviewButtons.Save | FastReport.PreviewButtons.Find | FastReport.PreviewButtons.Zoom | FastReport.PreviewButtons.Outline | FastReport.PreviewButtons.PageSetup | FastReport.PreviewButtons.Watermark | FastReport.PreviewButtons.Navigator | FastReport.PreviewButtons.Close;
            this.ViewWIn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ViewWIn.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ViewWIn.Location = new System.Drawing.Point(0, 36);
            this.ViewWIn.Name = "ViewWIn";
            this.ViewWIn.Size = new System.Drawing.Size(1025, 549);
            this.ViewWIn.TabIndex = 1000000;
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.BackColor = System.Drawing.Color.White;
            this.myQueryPanel.BackgroundImage = global::Octopus.Common.Properties.Resources.QueryTool2;
            this.myQueryPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myQueryPanel.Controls.Add(this.myChart3);
            this.myQueryPanel.Controls.Add(this.myChart2);
            this.myQueryPanel.Controls.Add(this.myChart1);
            this.myQueryPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.myQueryPanel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myQueryPanel.Location = new System.Drawing.Point(0, 61);
            this.myQueryPanel.MyContextMenu = null;
            this.myQueryPanel.Name = "myQueryPanel";
            this.myQueryPanel.Size = new System.Drawing.Size(1025, 50);
            this.myQueryPanel.TabIndex = 1000005;
            // 
            // myChart3
            // 
            this.myChart3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myChart3.AutoSize = true;
            this.myChart3.BackColor = System.Drawing.Color.Transparent;
            this.myChart3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myChart3.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myChart3.Location = new System.Drawing.Point(947, 15);
            this.myChart3.Name = "myChart3";
            this.myChart3.Size = new System.Drawing.Size(59, 16);
            this.myChart3.TabIndex = 2;
            this.myChart3.Text = "圆环图";
            this.myChart3.UseVisualStyleBackColor = true;
            this.myChart3.CheckedChanged += new System.EventHandler(this.myChart3_CheckedChanged);
            // 
            // myChart2
            // 
            this.myChart2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myChart2.AutoSize = true;
            this.myChart2.BackColor = System.Drawing.Color.Transparent;
            this.myChart2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myChart2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myChart2.Location = new System.Drawing.Point(882, 15);
            this.myChart2.Name = "myChart2";
            this.myChart2.Size = new System.Drawing.Size(59, 16);
            this.myChart2.TabIndex = 1;
            this.myChart2.Text = "折线图";
            this.myChart2.UseVisualStyleBackColor = true;
            this.myChart2.CheckedChanged += new System.EventHandler(this.myChart2_CheckedChanged);
            // 
            // myChart1
            // 
            this.myChart1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.myChart1.AutoSize = true;
            this.myChart1.BackColor = System.Drawing.Color.Transparent;
            this.myChart1.Checked = true;
            this.myChart1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myChart1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myChart1.Location = new System.Drawing.Point(817, 15);
            this.myChart1.Name = "myChart1";
            this.myChart1.Size = new System.Drawing.Size(59, 16);
            this.myChart1.TabIndex = 0;
            this.myChart1.TabStop = true;
            this.myChart1.Text = "柱状图";
            this.myChart1.UseVisualStyleBackColor = true;
            this.myChart1.CheckedChanged += new System.EventHandler(this.myChart1_CheckedChanged);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBExport,
            this.SBPrint,
            this.SBEditChart,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 36);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(1025, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000006;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBEditChart
            // 
            this.SBEditChart.AutoExpandOnClick = true;
            this.SBEditChart.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBEditChart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBEditChart.ForeColor = System.Drawing.Color.Black;
            this.SBEditChart.Icon = ((System.Drawing.Icon)(resources.GetObject("SBEditChart.Icon")));
            this.SBEditChart.Image = global::Octopus.Common.Properties.Resources.删除;
            this.SBEditChart.ImagePaddingHorizontal = 8;
            this.SBEditChart.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBEditChart.Name = "SBEditChart";
            this.SBEditChart.Text = "编辑";
            this.SBEditChart.Visible = false;
            this.SBEditChart.Click += new System.EventHandler(this.SBEditChart_Click);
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
            // SBExport
            // 
            this.SBExport.AutoExpandOnClick = true;
            this.SBExport.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExport.ForeColor = System.Drawing.Color.Black;
            this.SBExport.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExport.Icon")));
            this.SBExport.ImagePaddingHorizontal = 8;
            this.SBExport.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExport.Name = "SBExport";
            this.SBExport.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnExportExcel,
            this.btnExportWord,
            this.btnExportPPT,
            this.btnExportPDF,
            this.btnExportHTML,
            this.btnExportImage});
            this.SBExport.Text = "导出";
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
            this.SBPrint.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBPrint.Name = "SBPrint";
            this.SBPrint.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnPrint,
            this.btnPrintEdit});
            this.SBPrint.Text = "打印";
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
            this.btnPrintEdit.Visible = false;
            this.btnPrintEdit.Click += new System.EventHandler(this.btnPrintEdit_Click);
            // 
            // frmChartViewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1025, 585);
            this.Controls.Add(this.myQueryPanel);
            this.Controls.Add(this.MyTopTool);
            this.Controls.Add(this.ViewWIn);
            this.KeyPreview = true;
            this.Name = "frmChartViewForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmChartViewForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmChartViewForm_KeyDown);
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.ViewWIn, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.myQueryPanel, 0);
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
