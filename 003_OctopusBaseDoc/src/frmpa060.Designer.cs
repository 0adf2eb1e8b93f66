using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    public partial class frmpa060 : frmListBaseForm
    {
        private System.ComponentModel.IContainer components;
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa060));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(644, 375);
            // 
            // 
            // 
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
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
            this.expandableSplitter.Location = new System.Drawing.Point(0, 85);
            this.expandableSplitter.Size = new System.Drawing.Size(644, 4);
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
            this.MyTopTool.Size = new System.Drawing.Size(644, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(644, 24);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(644, 36);
            // 
            // frmpa060
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa060";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public frmpa060()
        {
            InitializeComponent();
        }
        //编辑表格界面
        protected override System.Windows.Forms.Form FNewEditForm()
        {
            frmpa060Edit frm = new frmpa060Edit();
            return frm;
        }
        protected override void FInitListForm()
        {
            PMasterTableName = "oppa060";
            PMasterKeyFields = "pa06001";
            PMasterSelectString = " select * from oppa060 ";
            PMasterWhereString = " where 1=1 ";
            PMasterOrderString = " order by len(pa06002),pa06002 ";
            PTitleName = "货币资料";
            PReportField = PTitleName;
            PQueryPanelVisible = false;           
            PLockCol = "pa06002";
        }

        protected override void FAftFillControlData()
        {
            this.MyGrid.Columns["pa06002"].HeaderText = "货币编号";
            this.MyGrid.Columns["pa06003"].HeaderText = "货币名称";
            this.MyGrid.Columns["pa06004"].HeaderText = "对人民币汇率";
            this.MyGrid.Columns["pa06004"].DefaultCellStyle.Format = "F02";
            this.MyGrid.Columns["pa06004"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;            
            this.MyGrid.Columns["pa06005"].Visible = false;
            this.MyGrid.Columns["pa06006"].HeaderText = "备注";
            this.MyGrid.Columns["checkbox"].Width = 25;
        }


        //返回该类下的过滤条件集合
        protected override System.Data.DataTable FGetFilter()
        {
            DataTable dtFilter = new DataTable();
            dtFilter.Columns.Add("DisplayMember");
            dtFilter.Columns.Add("ValueMember");
            DataRow NewRow = null;
            NewRow = dtFilter.NewRow();
            NewRow["DisplayMember"] = "货币编号";
            NewRow["ValueMember"] = "pa06002";
            dtFilter.Rows.Add(NewRow);
            NewRow = dtFilter.NewRow();
            NewRow["DisplayMember"] = "货币名称";
            NewRow["ValueMember"] = "pa06003";
            dtFilter.Rows.Add(NewRow);
            return dtFilter;
        }
    }
}
