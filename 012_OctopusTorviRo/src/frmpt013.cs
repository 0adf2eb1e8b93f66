/*
 * Shows a list of POS sales shift records from the oppt013 table, loaded through the
 * oppt013_select stored procedure with an optional filter string passed to the parameter
 * constructor. The list base class is configured through override hooks: one sets the table, key,
 * query and title, one renames and hides grid columns, one supplies the fields offered for
 * filtering, and one creates the edit form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Octopus.Common.BaseForm; 
namespace Octopus.TorviRo
{
    /// <summary>
    /// pos销售班次资料
    /// </summary>
    public class frmpt013 : Octopus.Common.BaseForm.frmListBaseForm
    {
        private System.ComponentModel.IContainer components = null;

        public frmpt013()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 参数构造函数
        /// </summary>
        /// <param name="m_FormID">窗体代号</param>
        /// <param name="m_DormRight">窗体权限</param>
        public frmpt013(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            // Designer setup runs first, so the values assigned below replace anything it set on
            // the same members.
            InitializeComponent();
            this.PFilterStr = m_FilterStr;
            this.PMoreSel = m_MoreSel;

            this.Tag = m_FormID;
            PFormID = m_FormID;
            PFormRight = m_DormRight;
            PSelModel = 1;
        }

        /// <summary>
        /// Only the parameter constructor sets this, and FInitListForm turns an empty or null value
        /// into "1=1".
        /// </summary>
        private string PFilterStr = "";
        private bool PMoreSel = false;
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
        /// 设计器支持所必需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt013));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(730, 398);
            // 
            // BackPanel.Style
            // 
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.BackPanel.Style.GradientAngle = 90;
            // 
            // BackPanel.StyleMouseDown
            // 
            this.BackPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // BackPanel.StyleMouseOver
            // 
            this.BackPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseOver.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(0, 85);
            this.expandableSplitter.Size = new System.Drawing.Size(730, 4);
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
            this.MyTopTool.Size = new System.Drawing.Size(730, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(730, 24);
            // 
            // btniReportPrint
            // 
            this.btniReportPrint.Enabled = false;
            // 
            // btniExportExcel
            // 
            this.btniExportExcel.Enabled = false;
            // 
            // btniExportWord
            // 
            this.btniExportWord.Enabled = false;
            // 
            // btniExportPPT
            // 
            this.btniExportPPT.Enabled = false;
            // 
            // btniExportPDF
            // 
            this.btniExportPDF.Enabled = false;
            // 
            // btniExportHTML
            // 
            this.btniExportHTML.Enabled = false;
            // 
            // btniExportImage
            // 
            this.btniExportImage.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(730, 36);
            // 
            // frmpt013
            // 
            this.ClientSize = new System.Drawing.Size(730, 487);
            this.Name = "frmpt013";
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

        protected override System.Windows.Forms.Form FNewEditForm()
        {
            // A new edit form is created on every call, so no edit state is shared between calls.
            frmpt013Edit frmEdit = new frmpt013Edit();
            return frmEdit;
        }

        protected override void FInitListForm()
        {
            PMasterTableName = "oppt013";
            PMasterKeyFields = "pt01301";
            // Example: the filter pt01302='A' becomes exec oppt013_select 'pt01302=''A''' because
            // single quotes are doubled, which keeps the whole filter inside one SQL string
            // literal.
            if (String.IsNullOrEmpty(PFilterStr))
                PFilterStr = "1=1";
            PMasterSelectString = " exec oppt013_select '" + PFilterStr.Replace("'", "''") + "' ";
            PTitleName = "POS销售班次";
            PReportField = PTitleName;
            // This overrides the true value that the designer assigns.
            this.PQueryPanelVisible = false;
            this.PLockCol = "pt01302";
        }

        protected override void FAftFillControlData()
        {
            // Any failed column lookup, such as a column missing from the result, stops the
            // remaining settings without an error, and those columns keep their defaults.
            try
            {
                MyGrid.Columns["pt01302"].HeaderText = "销售班次编号";
                MyGrid.Columns["pt01302"].Width = 80;
                MyGrid.Columns["pt01303"].HeaderText = "销售班次名称";
                MyGrid.Columns["pt01303"].Width = 120;
                MyGrid.Columns["pt01304"].HeaderText = "备注";
                MyGrid.Columns["pt01305name"].Visible = false;
                MyGrid.Columns["pt01305"].Visible = false;
                MyGrid.Columns["pt01306"].Visible = false;

                //选择列
                MyGrid.Columns["checkbox"].Width = 25;

            }
            catch (System.Exception)
            {
            }

        }

        protected override DataTable FGetFilter()
        {
            // Only the code and name columns are offered as filter fields, and each row pairs a
            // caption with its column name.
            DataTable m_DataTable = new DataTable();
            m_DataTable.Columns.Add("DisplayMember");
            m_DataTable.Columns.Add("ValueMember");

            DataRow m_DataRow = null;

            m_DataRow = m_DataTable.NewRow();
            m_DataRow["DisplayMember"] = "销售班次编号";
            m_DataRow["ValueMember"] = "pt01302";
            m_DataTable.Rows.Add(m_DataRow);


            m_DataRow = m_DataTable.NewRow();
            m_DataRow["DisplayMember"] = "销售班次名称";
            m_DataRow["ValueMember"] = "pt01303";
            m_DataTable.Rows.Add(m_DataRow);


            return m_DataTable;

        }
    }
}
