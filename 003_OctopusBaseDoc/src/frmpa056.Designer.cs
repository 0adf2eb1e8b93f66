namespace Octopus.BaseDoc
{
    partial class frmpa056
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa056));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            
            this.BackPanel.Location = new System.Drawing.Point(0, 105);
            this.BackPanel.Size = new System.Drawing.Size(834, 409);
            // 
            // 
            // 
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder2;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.BackPanel.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.BackPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // 
            // 
            this.BackPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseOver.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // expandableSplitter
            // 
            
            this.expandableSplitter.Location = new System.Drawing.Point(0, 101);
            this.expandableSplitter.Size = new System.Drawing.Size(834, 4);
            // 
            // btniSelAll
            // 
            this.btniSelAll.Enabled = false;
            // 
            // btniNotSelAll
            // 
            this.btniNotSelAll.Enabled = false;
            // 
            // btniDelSel
            // 
            this.btniDelSel.Enabled = false;
            // 
            // btniCheckSel
            // 
            this.btniCheckSel.Enabled = false;
            // 
            // btniUnCheckSel
            // 
            this.btniUnCheckSel.Enabled = false;
            // 
            // btniGridExport
            // 
            this.btniGridExport.Enabled = false;
            // 
            // btniGridPrint
            // 
            this.btniGridPrint.Enabled = false;
            // 
            // btniReportView
            // 
            this.btniReportView.Enabled = false;
            // 
            // btniReportEdit
            // 
            this.btniReportEdit.Enabled = false;
            // 
            // SBQuery
            // 
            this.SBQuery.Enabled = false;
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            // 
            // SBLook
            // 
            this.SBLook.Enabled = false;
            // 
            // SBFirst
            // 
            this.SBFirst.Enabled = false;
            // 
            // SBPrior
            // 
            this.SBPrior.Enabled = false;
            // 
            // SBNext
            // 
            this.SBNext.Enabled = false;
            // 
            // SBLast
            // 
            this.SBLast.Enabled = false;
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyTopTool
            // 
            
            this.MyTopTool.Size = new System.Drawing.Size(834, 25);
            // 
            // myQueryPanel
            // 
            
            this.myQueryPanel.Size = new System.Drawing.Size(834, 40);
            // 
            // MyLog
            // 
            
            this.MyLog.Size = new System.Drawing.Size(834, 36);
            // 
            // frmpa056
            // 
            
            this.ClientSize = new System.Drawing.Size(834, 514);
            this.Name = "frmpa056";
            this.PDetailSQLStr = "";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
