/*
 * Lists measurement units from the stored procedure oppa064_select, filtered by a condition
 * string, and opens frmpa064Edit for a record. The four-argument constructor stores the filter,
 * form id and rights and sets PSelModel to 1 for picker use. FInitListForm turns the filter into
 * the exec statement, FAftFillControlData labels and weights the returned columns, and FGetFilter
 * lists code and name as the fields a user can filter on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;
using DevComponents.DotNetBar;
 

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 计量单位
    /// </summary>
	public class frmpa064 : frmListBaseForm
	{
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Filter text for the stored procedure; null or empty is replaced by "1=1".
        /// </summary>
        private string PFilterStr;
        private bool PMoreSel;
        public frmpa064()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="m_FormID"></param>
        /// <param name="m_DormRight"></param>
        /// <param name="m_FilterStr"></param>
        /// <param name="m_MoreSel"></param>
        public frmpa064(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            // Only this constructor sets PSelModel; the default constructor leaves the base value.
            PSelModel = 1;
        }
        protected override Form FNewEditForm()
        {
            frmpa064Edit m_NewEdit = new frmpa064Edit();
            return m_NewEdit;
        }																
        protected override void FInitListForm()
        {
            PMasterTableName = "oppa064";                                //表名
            PMasterKeyFields = "pa06401";                                //关键字段名                        
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            // Doubling quotes keeps the filter a single literal. For example, pa06403 = 'kg'
            // becomes exec oppa064_select 'pa06403 = ''kg'''.
            PMasterSelectString = " exec oppa064_select '" + PFilterStr.Replace("'", "''") + "' ";
            PTitleName = "计量单位";
            PReportField = PTitleName;
            PQueryPanelVisible=false;
            PLockCol="pa06402";
        }
        /// <summary>
        /// Unlike the other list forms there is no try block here, so a column missing from the
        /// procedure's result throws out of this method.
        /// </summary>
        protected override void FAftFillControlData()
        {
            MyGrid.Columns["pa06402"].HeaderText = "单位编号";
            // The weights 25, 25 and 50 add up to 100, so when columns fill the grid, the remark
            // column gets half the width.
            MyGrid.Columns["pa06402"].FillWeight = 25;
            MyGrid.Columns["pa06403"].HeaderText = "单位名称";
            MyGrid.Columns["pa06403"].FillWeight = 25;
            MyGrid.Columns["pa06404"].HeaderText = "备注";
            MyGrid.Columns["pa06404"].FillWeight = 50;
            //显示CHECK复选框
            MyGrid.Columns["checkbox"].Width=25;
        }
        protected override DataTable FGetFilter()
        {
            // Each row pairs a caption shown to the user with the column it filters on.
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");

            DataRow row = null;

            row = dt.NewRow();
            row["DisplayMember"] = "单位编号";
            row["ValueMember"] = "pa06402";        //代码
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["DisplayMember"] = "单位名称";
            row["ValueMember"] = "pa06403";        //单位名称
            dt.Rows.Add(row);

            return dt;
        }

        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa064));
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
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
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
            this.MyTopTool.Location = new System.Drawing.Point(0, 60);
            this.MyTopTool.Size = new System.Drawing.Size(644, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Location = new System.Drawing.Point(0, 0);
            this.myQueryPanel.Size = new System.Drawing.Size(644, 24);
            // 
            // MyLog
            // 
            this.MyLog.Location = new System.Drawing.Point(0, 24);
            this.MyLog.Size = new System.Drawing.Size(644, 36);
            // 
            // frmpa064
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa064";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.ShowInTaskbar = true;
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
        #endregion
    }
}
