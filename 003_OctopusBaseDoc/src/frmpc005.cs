/*
 * Lists goods batch numbers from table oppc005, keyed by pc00501, and builds the stored-procedure
 * call that fills the grid. Callers pick a constructor to set the code type, an optional goods id
 * and name, a filter string, a depot id and a flag for an available-quantity mode. FInitListForm
 * turns these into PMasterSelectString, and FAftFillControlData titles the result columns. With
 * the flag set, adding, editing, deleting, viewing and browsing are switched off.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 货品批号管理
    /// </summary>
    public class frmpc005 : Octopus.Common.BaseForm.frmListBaseForm
    {
        private IContainer components;

        /// <summary>
        /// Goods id and name from the caller; a non-empty id narrows the list to that goods and is
        /// handed to new edit forms.
        /// </summary>
        string PGoodsid, PGoodsName;
        /// <summary>
        /// Only code type 0 gets the select string and column titles built here.
        /// </summary>
        int PCodeType;
        /// <summary>
        /// When true, the list uses oppc005_select_01, shows available quantities and disables the
        /// editing actions.
        /// </summary>
        bool PType;
       
        /// <summary>
        /// The caller's filter clause and optional depot id, both passed into the stored-procedure
        /// call.
        /// </summary>
        string PFilterStr, PDepotID;
        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc005));

            this.BackPanel.SuspendLayout();
            this.contextMenuBar.BeginInit();
            this.MyTopTool.BeginInit();
            this.SuspendLayout();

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
            this.expandableSplitter.Location = new System.Drawing.Point(0, 85);
            this.expandableSplitter.Size = new System.Drawing.Size(644, 4);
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
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            this.MyTopTool.Size = new System.Drawing.Size(644, 25);
            this.myQueryPanel.Size = new System.Drawing.Size(644, 24);
            this.MyLog.Size = new System.Drawing.Size(644, 36);
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpc005";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.BackPanel.ResumeLayout(false);
            this.contextMenuBar.EndInit();
            this.MyTopTool.EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// 
        /// </summary>
        public frmpc005()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Leaves PFilterStr and PDepotID null, so for code type 0 the filter falls back to 1=1 and
        /// the depot argument is empty.
        /// </summary>
        public frmpc005(int codetype, String goodsid, String goodsname)
        {
            InitializeComponent();
            PCodeType = codetype;
            PGoodsid=goodsid;
            PGoodsName = goodsname;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="m_FormID"></param>
        /// <param name="m_DormRight"></param>
        public frmpc005(string m_FormID, string m_DormRight, string m_FilterStr, int codetype, String goodsid, String goodsname)
        {
            // These constructors also set the form id, its rights string and PSelModel 1. They
            // differ only in whether a depot id and the mode flag are given.
            InitializeComponent();
            PFilterStr = m_FilterStr;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
            PCodeType = codetype;
            PGoodsid = goodsid;
            PGoodsName = goodsname;
        }

        public frmpc005(string m_FormID, string m_DormRight, string m_FilterStr, String m_DepotID, int codetype, String goodsid, String goodsname)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PDepotID = m_DepotID;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
            PCodeType = codetype;
            PGoodsid = goodsid;
            PGoodsName = goodsname;
        }

        public frmpc005(string m_FormID, string m_DormRight, string m_FilterStr, int codetype, bool Type, String goodsid, String goodsname)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
            PCodeType = codetype;
            PType = Type;
            PGoodsid = goodsid;
            PGoodsName = goodsname;
        }

        public frmpc005(string m_FormID, string m_DormRight, string m_FilterStr, string m_DepotID, int codetype, bool Type, String goodsid, String goodsname)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PDepotID = m_DepotID;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
            PCodeType = codetype;
            PType = Type;
            PGoodsid = goodsid;
            PGoodsName = goodsname;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override Form FNewEditForm()
        {
            frmpc005Edit EditForm;

            // A null or empty goods id opens a blank edit form; otherwise the form is created with
            // the goods id and name.
            if (string.IsNullOrEmpty(PGoodsid))
            {
                EditForm = new frmpc005Edit();
            }
            else
            {
                EditForm = new frmpc005Edit(PGoodsid, PGoodsName);
            }

            return EditForm;
        }
        /// <summary>
        /// 
        /// </summary>
        protected override void FInitListForm()
        {
            this.PMasterTableName = "oppc005";
            this.PMasterKeyFields = "pc00501";
            if (PCodeType == 0)
            {
                if (string.IsNullOrEmpty(PFilterStr))
                {
                    // A null or empty filter becomes 1=1 so that the appended and-clauses still
                    // form valid SQL.
                    this.PFilterStr = "1=1";
                }
                if (!string.IsNullOrEmpty(PGoodsid))
                {
                    if (PType)
                    {
                        // The filter ends up inside a quoted exec argument, so quotes are doubled
                        // twice. A goods id O'K becomes O''''K and the clause reads
                        // pc00502=''O''''K''. Once the outer literal is unquoted, the procedure
                        // sees pc00502='O''K', which matches O'K.
                        PFilterStr += " and pc00502=''" + PGoodsid.Replace("'", "''''") + "'' ";
                    }
                    else
                    {
                        // Outside flag mode the column is qualified with the table name oppc005.
                        PFilterStr += " and oppc005.pc00502=''" + PGoodsid.Replace("'", "''''") + "'' ";
                    }
                }
                if (PType)
                {
                    this.PMasterSelectString = " exec oppc005_select_01 '" + PFilterStr + "' ";
                }
                else if (string.IsNullOrEmpty(PDepotID))
                {
                    // Without a depot id, the procedure's second argument is an empty string.
                    this.PMasterSelectString = " exec oppc005_select '" + PFilterStr + "','' ";
                }
                else
                {
                    // The depot id is a direct argument, so its quotes are doubled only once.
                    this.PMasterSelectString = " exec oppc005_select '" + PFilterStr + "','" + PDepotID.Replace("'", "''") + "' ";
                }
            }

            this.PTitleName = "货品批号管理";
            this.PReportField = this.PTitleName;
            this.PQueryPanelVisible = false;
            this.PLockCol = "pc00503";
        }
        /// <summary>
        /// 
        /// </summary>
        protected override void FAftFillControlData()
        {
            if (PCodeType == 0)
            {
                this.MyGrid.Columns["pc00502"].Visible = false;
                this.MyGrid.Columns["DepotID"].Visible = false;
                this.MyGrid.Columns["pc00502name"].HeaderText = "货品名称";
                this.MyGrid.Columns["pc00503"].HeaderText = "货品批号";
                this.MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                this.MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                // Num is titled as available quantity in flag mode and as stock quantity
                // otherwise.
                if (PType)
                {
                    this.MyGrid.Columns["Num"].HeaderText = "可用数量";
                }
                else
                {
                    this.MyGrid.Columns["Num"].HeaderText = "库存数量";
                }
                this.MyGrid.Columns["Num"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            // The checkbox column width is set for every code type.
            this.MyGrid.Columns["checkbox"].Width = 25;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override DataTable FGetFilter()
        {
            // Builds the two choices offered for filtering, each a display caption paired with its
            // grid column: goods name as pc00502name and batch number as pc00503.
            DataTable PFilter = new DataTable();

            PFilter.Columns.Add("DisplayMember");
            PFilter.Columns.Add("ValueMember");
            DataRow dr = null;

            dr = PFilter.NewRow();
            dr["DisplayMember"] = "货品名称";
            dr["ValueMember"] = "pc00502name";
            PFilter.Rows.Add(dr);

            dr = PFilter.NewRow();
            dr["DisplayMember"] = "货品批号";
            dr["ValueMember"] = "pc00503";
            PFilter.Rows.Add(dr);

            return PFilter;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="m_Status"></param>
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            // The base runs first so that the buttons disabled afterwards stay disabled in flag
            // mode.
            base.FSetOptCtrlStatus(m_Status);
            if (PType)
            {
                SBAdd.Enabled = false;
                SBEdit.Enabled = false;
                SBDel.Enabled = false;
                SBLook.Enabled = false;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        protected override void FBrowseRecord()
        {
            // In flag mode, browsing a record does nothing.
            if (PType)
            {
                return;
            }
            base.FBrowseRecord();
        }
    }
}
