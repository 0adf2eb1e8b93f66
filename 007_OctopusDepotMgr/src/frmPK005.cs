/*
 * Configures an opening-stock list screen on top of frmListBaseForm, which calls the overrides
 * here. FInitListForm names the oppk005 table, its key and the stored procedure that loads the
 * rows. FAftFillControlData then hides, relabels, formats and orders the grid columns.
 * FNewEditForm supplies the edit screen for new lines, and FGetFilter supplies no filter table.
 * The designer code sizes the panels and starts every toolbar and grid button disabled.
 */
#region ☆☆☆☆☆ 公用命名空间 ☆☆☆☆☆
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Octopus.Common.BaseForm;
#endregion
namespace Octopus.DepotMgr
{
    public class frmpk005 : frmListBaseForm
    {
        private System.ComponentModel.IContainer components = null;

        public frmpk005()
            : base()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk005));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(884, 455);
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
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(0, 85);
            this.expandableSplitter.Size = new System.Drawing.Size(884, 4);
            // 
            // 按钮
            // 
            this.btniSelAll.Enabled = false;
            this.btniNotSelAll.Enabled = false;
            this.btniDelSel.Enabled = false;
            this.btniCheckSel.Enabled = false;
            this.btniUnCheckSel.Enabled = false;
            this.btniGridExport.Enabled = false;
            this.btniGridPrint.Enabled = false;
            this.btniReportView.Enabled = false;
            this.btniReportEdit.Enabled = false;
            this.SBQuery.Enabled = false;
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBLook.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(884, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(884, 24);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(884, 36);
            // 
            // frmpk005
            // 
            this.ClientSize = new System.Drawing.Size(884, 544);
            this.Name = "frmpk005";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion


        #region  自定义方法部分 ProtectedMethod ************************
        /// <summary>
        /// 创建新的编辑界面(必须实现)
        /// </summary>
        protected override Form FNewEditForm()
        {
            // A new frmpk005Edit is built on every call, so no edit state carries over from one
            // opening to the next.
            frmpk005Edit n = new frmpk005Edit();
            return n;
        }

        /// <summary>
        /// 列表界面的初始化工作(必须实现)
        /// </summary>
        //------------------------------------------------------------------
        protected override void FInitListForm()
        {
            this.PMasterTableName = "oppk005";
            this.PMasterKeyFields = "pk00501";            

            // The filter argument '1=1' is always true, so the stored procedure is asked for every
            // row.
            this.PMasterSelectString = " exec oppk005_select '1=1' ";

            this.PTitleName = "库存货品初始化";
            this.PReportField = this.PTitleName;
            this.PQueryPanelVisible = false;
            this.PLockCol = "pa05803";
        }
        #endregion



        protected override void FAftFillControlData()
        {
            // Every column is looked up by name. If one is missing, the lookup throws, the empty
            // catch swallows it, and every setting after that point is silently skipped.
            try
            {
                base.MyGrid.Columns["pk00502"].Visible = false;
                base.MyGrid.Columns["pk00502name"].HeaderText = "仓库名称";

                base.MyGrid.Columns["pk00503"].Visible = false;

                // The batch column is hidden only when the trimmed preference is exactly "0". For
                // example, " 0 " hides it, while "1" or an empty string shows it with a label.
                if (base.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    base.MyGrid.Columns["pk00504"].Visible = false;
                }
                else
                {
                    base.MyGrid.Columns["pk00504"].HeaderText = "货品批号";
                }
                base.MyGrid.Columns["pk00505"].HeaderText = "数量";
                base.MyGrid.Columns["pk00505"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                base.MyGrid.Columns["pk00506"].HeaderText = "成本价";
                base.MyGrid.Columns["pk00506"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows two decimals with group separators, so 1234.5 appears as "1,234.50" in
                // an en-US culture.
                base.MyGrid.Columns["pk00506"].DefaultCellStyle.Format = "N02";

                base.MyGrid.Columns["pk00507"].HeaderText = "金额";
                base.MyGrid.Columns["pk00507"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                base.MyGrid.Columns["pk00507"].DefaultCellStyle.Format = "N02"; 

                this.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                this.MyGrid.Columns["pa05803"].FillWeight = 180;
                this.MyGrid.Columns["pa05820"].Visible = false;

                // These indices order the columns as code, name, warehouse, batch, quantity, cost
                // and amount. The batch column keeps index 5 even when it is hidden.
                this.MyGrid.Columns["pa05802"].DisplayIndex = 2;
                this.MyGrid.Columns["pa05803"].DisplayIndex = 3;

                this.MyGrid.Columns["pk00502name"].DisplayIndex = 4;


                this.MyGrid.Columns["pk00504"].DisplayIndex = 5;
                this.MyGrid.Columns["pk00505"].DisplayIndex = 6;
                this.MyGrid.Columns["pk00506"].DisplayIndex = 7;
                this.MyGrid.Columns["pk00507"].DisplayIndex = 8;

                //checkbox
                base.MyGrid.Columns["checkbox"].Width = 25;

            }
            catch (Exception)
            { 
            }
        }

        protected override DataTable FGetFilter()
        {
            DataTable t = null;

            // Returns null, so no filter table is supplied.
            return t;
        }		
	}
}
