/*
 * Lists payment methods and their bank accounts through the stored procedure oppa055_select,
 * filtered by a condition string. The four-argument constructor stores the filter, form id and
 * rights and sets PSelModel to 1, so the same list can serve as a picker. FInitListForm turns the
 * filter into the exec statement. FAftFillControlData relabels and sizes the returned columns, and
 * FGetFilter offers code and name for filtering.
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
    /// 付款方式
    /// </summary>
	public class frmpa055 : frmListBaseForm
	{
        /// <summary>
        /// Condition text handed to the stored procedure; null or empty is replaced by "1=1" in
        /// FInitListForm, so every row is returned.
        /// </summary>
        private string PFilterStr;
        private bool PMoreSel;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmpa055()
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
        public frmpa055(string m_FormID,string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            // The form id goes into both Tag and PFormID.
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;

            // Only this constructor sets PSelModel; the parameterless one leaves the base default.
            PSelModel = 1;
        }
        protected override Form FNewEditForm()
        {
            frmpa055Edit m_NewEdit = new frmpa055Edit();
            return m_NewEdit;
        }		

        protected override void FInitListForm()
        {
            PMasterTableName = "oppa055";                                //表名
            PMasterKeyFields = "pa05501";                                //关键字段名                        
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            // Each single quote is doubled so the whole filter stays one string literal. For
            // example, pa05503 like 'x%' becomes exec oppa055_select 'pa05503 like ''x%''' and the
            // procedure receives the original text.
            PMasterSelectString = " exec oppa055_select '" + PFilterStr.Replace("'", "''") + "' ";
            PTitleName = "收付款方式";
            PReportField = PTitleName;
            PQueryPanelVisible=false;
            PLockCol="pa05502";
        }
        protected override void FAftFillControlData()
        {
            // An unknown column name throws here; the empty catch then skips the remaining
            // settings.
            try
            {
                MyGrid.Columns["pa05502"].HeaderText = "编号";
                // The fill weights 20, 20, 30 and 30 add up to 100, so when columns fill the grid,
                // the bank-account and remark columns each take 30 of 100 parts.
                MyGrid.Columns["pa05502"].FillWeight = 20;
                MyGrid.Columns["pa05503"].HeaderText = "收付款方式";
                MyGrid.Columns["pa05503"].FillWeight = 20;
                // The bank account id is hidden and its name is shown instead; both columns must
                // come back from the stored procedure.
                MyGrid.Columns["pa05504"].Visible = false;
                MyGrid.Columns["pa05504name"].HeaderText = "银行账户";
                MyGrid.Columns["pa05504name"].FillWeight = 30;
                MyGrid.Columns["pa05505"].HeaderText = "备注";
                MyGrid.Columns["pa05505"].FillWeight = 30;

                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch (Exception e)
            {

            }
        }
        protected override DataTable FGetFilter()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");

            DataRow row = null;

            row = dt.NewRow();
            row["DisplayMember"] = "编号";
            row["ValueMember"] = "pa05502";        //代码
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["DisplayMember"] = "收付款方式";
            row["ValueMember"] = "pa05503";        //代码
            dt.Rows.Add(row);
            
            return dt;
             
        }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa055));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(734, 425);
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
            this.expandableSplitter.Size = new System.Drawing.Size(734, 4);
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
            this.MyTopTool.Size = new System.Drawing.Size(734, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(734, 24);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(734, 36);
            // 
            // frmpa055
            // 
            this.ClientSize = new System.Drawing.Size(734, 514);
            this.Name = "frmpa055";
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
