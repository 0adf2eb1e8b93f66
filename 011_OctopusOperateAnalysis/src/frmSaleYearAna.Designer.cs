namespace Octopus.OperateAnalysis
{
    partial class frmSaleYearAna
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSaleYearAna));
            this.QYearSel = new Octopus.MyBar.myTextBoxIntegerWithUpDown();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QYearSel)).BeginInit();
            this.SuspendLayout();
            // 
            // SBOption
            // 
            this.SBOption.Enabled = false;
            // 
            // SBRelation
            // 
            this.SBRelation.Enabled = false;
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Controls.Add(this.QYearSel);
            this.myQueryPanel.Controls.Add(this.myLabel1);
            // 
            // QYearSel
            // 
            this.QYearSel.BackColor = System.Drawing.Color.White;
            this.QYearSel.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QYearSel.DisabledBackColor = System.Drawing.Color.White;
            this.QYearSel.FocusHighlightEnabled = true;
            this.QYearSel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QYearSel.Location = new System.Drawing.Point(100, 15);
            this.QYearSel.MaxValue = 9999;
            this.QYearSel.MinValue = 1111;
            this.QYearSel.Name = "QYearSel";
            this.QYearSel.ShowUpDown = true;
            this.QYearSel.Size = new System.Drawing.Size(61, 21);
            this.QYearSel.TabIndex = 1000017;
            this.QYearSel.Value = 2010;
            this.QYearSel.ValueChanged += new System.EventHandler(this.QYearSel_ValueChanged);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(35, 19);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000018;
            this.myLabel1.Text = "年度选择:";
            // 
            // frmSaleYearAna
            // 
            this.ClientSize = new System.Drawing.Size(1084, 614);
            this.Name = "frmSaleYearAna";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QYearSel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxIntegerWithUpDown QYearSel;
        private Octopus.MyBar.myLabel myLabel1;
    }
}
