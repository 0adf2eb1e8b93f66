/*
 * Shows role records, titled 角色资料, in the shared list form. The overrides give the base list form
 * its table oppa008, key field pa00801, a select statement built from the caller's filter, grid
 * captions and widths, two quick-filter fields, and frmpa008Edit as the edit form. The filter
 * string is stored by the four-argument constructor and read later by FInitListForm.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.MyBar;
namespace Octopus.BaseDoc
{
    /// <summary>
    /// 角色
    /// </summary>
    public class frmpa008 : Octopus.Common.BaseForm.frmListBaseForm
    {
        private string PFilterStr;
        private bool PMoreSel;
        private System.ComponentModel.IContainer components;

        public frmpa008()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the caller's filter for FInitListForm, and records the form id in both Tag and
        /// PFormID along with the rights string passed in.
        /// </summary>
        public frmpa008(String m_FormID, String m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
        }

        protected override System.Windows.Forms.Form FNewEditForm()
        {
            frmpa008Edit aNewEditForm = new frmpa008Edit();
            return aNewEditForm;
        }

        protected override void FInitListForm()
        {
            PMasterTableName = "oppa008";
            PMasterKeyFields = "pa00801";
            // A null or empty filter becomes 1=1, a condition true for every row, so the stored
            // procedure always receives a non-empty condition.
            if (String.IsNullOrEmpty(PFilterStr)) PFilterStr = "1=1";
            // The filter is wrapped in single quotes as the one argument of oppa008_select, so the
            // default yields exec oppa008_select '1=1'.
            this.PMasterSelectString = " exec oppa008_select '" + PFilterStr + "' ";
            
            PTitleName = "角色资料";
            PReportField = PTitleName;

            PQueryPanelVisible = false;
            PLockCol = "pa00802";
        }

        protected override void FAftFillControlData()
        {
            // Columns are looked up by the names the select returns, with no guard, so a renamed
            // or missing column makes these lines fail.
            MyGrid.Columns["pa00802"].HeaderText = "角色编号";
            // When the grid sizes columns by fill weight, the weights 25, 25 and 50 give code and
            // name a quarter of the width each and the note half.
            MyGrid.Columns["pa00802"].FillWeight = 25;
            MyGrid.Columns["pa00803"].HeaderText = "角色名称";
            MyGrid.Columns["pa00803"].FillWeight = 25;
            MyGrid.Columns["pa00804"].HeaderText = "备注";
            MyGrid.Columns["pa00804"].FillWeight = 50;
            MyGrid.Columns["checkbox"].Width = 25;
        }

        protected override System.Data.DataTable FGetFilter()
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("DisplayMember");
            myTable.Columns.Add("ValueMember");
            DataRow myRow = null;
            myRow = myTable.NewRow();
            myRow["DisplayMember"] = "角色编号";
            myRow["ValueMember"] = "pa00802";
            myTable.Rows.Add(myRow);
            myRow = myTable.NewRow();
            myRow["DisplayMember"] = "角色名称";
            myRow["ValueMember"] = "pa00803";
            myTable.Rows.Add(myRow);
            return myTable;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组建设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa008));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(644, 375);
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
            // frmpa008
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa008";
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
