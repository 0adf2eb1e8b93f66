/*
 * Shows product promotions in a list form built on the base list form, whose hook methods are
 * overridden here. The constructor stores a filter condition, and FInitListForm wraps it in a call
 * to the oppt016_select procedure. FAftFillControlData then relabels, formats, hides and reorders
 * the returned grid columns. FGetFilter offers item code and item name as query fields, and
 * FNewEditForm supplies the frmpt016Edit editor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using DevComponents.DotNetBar;
using Octopus.MyBar;

namespace Octopus.TorviRo
{
    /// <summary>
    /// 商品促销。
    /// </summary>
    public class frmpt016 : Octopus.Common.BaseForm.frmListBaseForm
    {
        #region  System
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt016));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(861, 430);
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

            this.expandableSplitter.Location = new System.Drawing.Point(0, 85);
            this.expandableSplitter.Size = new System.Drawing.Size(861, 4);

            #region 主菜栏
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
            #endregion
            //
            // MyTopTool
            //
            this.MyTopTool.Size = new System.Drawing.Size(861, 25);
            this.myQueryPanel.Size = new System.Drawing.Size(861, 24);

            this.btniReportPrint.Enabled = false;
            this.btniExportExcel.Enabled = false;
            this.btniExportWord.Enabled = false;
            this.btniExportPPT.Enabled = false;
            this.btniExportPDF.Enabled = false;
            this.btniExportHTML.Enabled = false;
            this.btniExportImage.Enabled = false;
            

            this.MyLog.Size = new System.Drawing.Size(861, 36);

            //
            // frmpt016
            //
            this.ClientSize = new System.Drawing.Size(861, 519);
            this.Name = "frmpt016";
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
        #endregion

        /// <summary>
        /// Condition text passed to oppt016_select. FInitListForm replaces null or empty with
        /// "1=1".
        /// </summary>
        string PFilterStr;
        bool PMoreSel;

        public frmpt016()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        
        /// <summary>
        /// The form ID goes into both Tag and PFormID, and the rights string goes into PFormRight.
        /// InitializeComponent runs first, so these assignments come after the designer settings.
        /// </summary>
        public frmpt016(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            PSelModel = 1;
            
        }

        /// <summary>
        /// Builds a new, separate editor on every call. No instance is reused.
        /// </summary>
        protected override System.Windows.Forms.Form FNewEditForm()
        {
            frmpt016Edit newForm = new frmpt016Edit();
            return newForm;
        }

        protected override void FInitListForm()
        {
            PMasterTableName = "oppt016";
            PMasterKeyFields = "pt01601";

            // "1=1" is true for every row, so a missing filter makes the procedure return all
            // promotions.
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            // Single quotes are doubled so the whole filter stays inside one T-SQL string literal.
            // For example, name='A' is sent as 'name=''A'''.
            PMasterSelectString = "" +
                " exec oppt016_select '" + PFilterStr.Replace("'", "''") + "' ";

            PTitleName = "商品促销";
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol    = "pt0160201";

        }

        protected override void FAftFillControlData()
        { 
            try{
                // Columns are looked up by name, and a missing name throws. The empty catch then
                // skips every setting after the failing line.
                MyGrid.Columns["pt01602"].Visible = false; 
                
                MyGrid.Columns["pt0160201"].HeaderText = "货品编号"; 
                MyGrid.Columns["pt0160202"].HeaderText = "货品名称";
                MyGrid.Columns["pt01603"].HeaderText = "促销零售价"; 
                MyGrid.Columns["pt01603"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; 
                // "N02" shows two decimals with group separators, for example 1234.5 as 1,234.50
                // under an English culture.
                MyGrid.Columns["pt01603"].DefaultCellStyle.Format = "N02"; 
                MyGrid.Columns["pt01604"].HeaderText = "促销会员价";
                MyGrid.Columns["pt01604"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt01604"].DefaultCellStyle.Format = "N02"; 
                MyGrid.Columns["pt01605"].HeaderText = "起始日期";
                MyGrid.Columns["pt01606"].HeaderText = "结束日期";
                MyGrid.Columns["pt0160203"].Visible = false; 
                MyGrid.Columns["pt0160204"].Visible = false; 
                MyGrid.Columns["pt01607"].Visible = false; 
                MyGrid.Columns["pt01608name"].Visible = false; 
                MyGrid.Columns["pt01608"].Visible = false; 
                MyGrid.Columns["pt01609"].Visible = false;
                MyGrid.Columns["pt01610"].Visible = false; 

                //设置显示列顺序
                MyGrid.Columns["pt0160201"].DisplayIndex = 2;
                MyGrid.Columns["pt0160202"].DisplayIndex = 3;

                //宽度
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch(Exception)
            {

            }

        }

        /// <summary>
        /// 这是用来定义查询的，
        /// </summary>
        /// <returns></returns>
        protected override DataTable FGetFilter()
        {
            // Each row pairs a label shown to the user (DisplayMember) with a column name
            // (ValueMember) that the grid also uses. Rows are added in the order item code, then
            // item name.
            DataTable ldt_Data = new DataTable();
            ldt_Data.Columns.Add("DisplayMember");
            ldt_Data.Columns.Add("ValueMember");

            DataRow ldr_Row = null;

            ldr_Row = ldt_Data.NewRow();
            ldr_Row["DisplayMember"] = "货品编号";
            ldr_Row["ValueMember"] = "pt0160201";
            ldt_Data.Rows.Add(ldr_Row);

            ldr_Row = ldt_Data.NewRow();
            ldr_Row["DisplayMember"] = "货品名称";
            ldr_Row["ValueMember"] = "pt0160202";
            ldt_Data.Rows.Add(ldr_Row);
            
            return ldt_Data;
        }

    }

}
