/*
 * Lists goods types from table oppa054 in the grid supplied by frmListBaseForm, and opens
 * frmpa054Edit for a record. FInitListForm builds the select statement, which turns the pa05404
 * code into a label and each of the five account ids into an account name taken from oppa061.
 * FAftFillControlData then relabels the grid by those derived column names and hides the raw id
 * columns, so the aliases in both methods must stay in step. FGetFilter offers code and name as
 * the two fields a user can filter on.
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
    /// 货品类型
    /// </summary>
	public class frmpa054 : frmListBaseForm
	{
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa054));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(878, 395);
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
            this.expandableSplitter.Size = new System.Drawing.Size(878, 4);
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
            this.MyTopTool.Size = new System.Drawing.Size(878, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(878, 24);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(878, 36);
            // 
            // frmpa054
            // 
            this.ClientSize = new System.Drawing.Size(878, 484);
            this.Name = "frmpa054";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
        public frmpa054()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }			

        /// <summary>
        /// Each call builds a new, unshared edit form.
        /// </summary>
        protected override Form FNewEditForm()
        {
            frmpa054Edit m_NewEdit = new frmpa054Edit();
            return m_NewEdit;
        }	
        protected override void FInitListForm()
        {
            PMasterTableName = "oppa054";                                //表名
            PMasterKeyFields = "pa05401";                                //关键字段名                        
            PMasterSelectString = " select oppa054.*, ";
            // Codes 0 to 3 map to inventory goods, service, other income and other expense. Any
            // other value falls to the else branch and shows the discount label, and so does NULL,
            // because it matches no when clause: pa05404 = 2 shows other income, while 7 or NULL
            // shows discount.
            PMasterSelectString += " case pa05404 when 0 then '库存商品' when 1 then '服务/劳务' when 2 then '其他收入' when 3 then '其他支出' else '折扣' end as pa05404name, ";
            // The five subqueries share one pattern, looking up the name in oppa061 whose pa06101
            // equals the stored id. With no matching row the subquery yields NULL, since isnull
            // only replaces a null name. Each subquery must find at most one oppa061 row per id,
            // or the query fails.
            PMasterSelectString += " (select isnull(pa06102,'') from oppa061 where pa06101=pa05405) as pa05405name, ";
            PMasterSelectString += " (select isnull(pa06102,'') from oppa061 where pa06101=pa05406) as pa05406name, ";
            PMasterSelectString += " (select isnull(pa06102,'') from oppa061 where pa06101=pa05407) as pa05407name, ";
            PMasterSelectString += " (select isnull(pa06102,'') from oppa061 where pa06101=pa05408) as pa05408name, ";
            PMasterSelectString += " (select isnull(pa06102,'') from oppa061 where pa06101=pa05409) as pa05409name ";
            PMasterSelectString += " from oppa054 ";
            PMasterWhereString = " where 1=1 ";
            // The sort compares code length first, so '2' comes before '10'. Codes of equal length
            // then compare as text.
            PMasterOrderString = " order by len(pa05402),pa05402 ";
            PTitleName = "存货类型";
            PReportField = PTitleName;
            PQueryPanelVisible=false;
            PLockCol="pa05402";
        }
        protected override void FAftFillControlData()
        {
            // All column settings share one try block. If any named column is missing, the indexer
            // throws, the empty catch swallows it, and the remaining settings are silently
            // skipped.
            try
            {
                MyGrid.Columns["pa05402"].HeaderText = "编号";
                MyGrid.Columns["pa05403"].HeaderText = "名称";
                // These name columns exist only because of the aliases in the select string built
                // in FInitListForm.
                MyGrid.Columns["pa05404name"].HeaderText = "货品属性";
                MyGrid.Columns["pa05405name"].HeaderText = "收入核算科目";
                MyGrid.Columns["pa05406name"].HeaderText = "销售成本科目";
                MyGrid.Columns["pa05407name"].HeaderText = "存货核算科目";
                MyGrid.Columns["pa05408name"].HeaderText = "调整科目";
                MyGrid.Columns["pa05409name"].HeaderText = "赠品成本科目";
                // The raw codes and ids are hidden because their readable names are shown instead.
                MyGrid.Columns["pa05404"].Visible = false;
                MyGrid.Columns["pa05405"].Visible = false;
                MyGrid.Columns["pa05406"].Visible = false;
                MyGrid.Columns["pa05407"].Visible = false;
                MyGrid.Columns["pa05408"].Visible = false;
                MyGrid.Columns["pa05409"].Visible = false;
                MyGrid.Columns["pa05410"].Visible = false;

                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch (Exception e)
            {

            }
        }
        protected override DataTable FGetFilter()
        {
            // Each row pairs a caption shown to the user (DisplayMember) with the column name it
            // filters on (ValueMember).
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");

            DataRow row = null;

            row = dt.NewRow();
            row["DisplayMember"] = "存货类型编号";
            row["ValueMember"] = "pa05402";        //编号
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["DisplayMember"] = "存货类型名称";
            row["ValueMember"] = "pa05403";        //名称
            dt.Rows.Add(row);

            return dt;
        }
    }
}
