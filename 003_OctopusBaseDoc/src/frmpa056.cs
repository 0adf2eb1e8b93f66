/*
 * Shows the receipt and payment account list (table oppa056, key pa05601) on the shared list base
 * form. The constructor records the form id, rights and an optional filter. FInitListForm builds
 * the stored-procedure call from that filter, FAftFillControlData labels, formats and hides grid
 * columns, and FGetFilter supplies the fields offered for searching. New or edited records open in
 * frmpa056Edit.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Octopus;
using Octopus.Common.BaseForm;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Octopus.MyBar;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 银行账户
    /// </summary>
    public partial class frmpa056 : frmListBaseForm
    {
        private string PFilterStr;
        private bool PMoreSel;

        public frmpa056()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chains to the full constructor with an empty filter and multi-select off.
        /// </summary>
        public frmpa056(string m_FormID, string m_DormRight)
            : this(m_FormID, m_DormRight, "", false)
        {
        }

        public frmpa056(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;

            this.Tag = m_FormID;
            PFormID = m_FormID;
            PFormRight = m_DormRight;
            PSelModel = 1;
        }
        protected override System.Windows.Forms.Form FNewEditForm()
        {
            frmpa056Edit frmEdit = new frmpa056Edit();
            return frmEdit;
        }
        protected override void FInitListForm()
        {
            PMasterTableName = "oppa056";
            PMasterKeyFields = "pa05601";
            // A null or empty filter becomes "1=1", which every row satisfies, so the quoted
            // argument is never empty.
            if (PFilterStr == "" || PFilterStr == null)
            {
                PFilterStr = "1=1" ;
            } 
            // The filter becomes the single quoted argument of oppa056_select; with no filter the
            // call reads exec oppa056_select '1=1'.
            PMasterSelectString = " exec oppa056_select '" + PFilterStr + "' ";
            PTitleName = "收付款账户";
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol = "pa05602";
        }

        protected override void FAftFillControlData()
        {
            // Columns are looked up by name; if one is missing the indexer throws and the empty
            // catch ends the method, so later columns keep their defaults.
            try
            {
                MyGrid.Columns["pa05602"].HeaderText = "账号编号";
                MyGrid.Columns["pa05603"].HeaderText = "账号名称";
                MyGrid.Columns["pa05604name"].HeaderText = "账号类别";
                MyGrid.Columns["pa05608"].HeaderText = "银行账号";

                // The account-subject column appears only when book setting ps02321 for the
                // current book is "1"; any other value hides it.
                if (FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "1")
                    MyGrid.Columns["pa05607name"].HeaderText = "会计科目";
                else
                    MyGrid.Columns["pa05607name"].Visible = false;

                MyGrid.Columns["pa05606"].HeaderText = "开账金额";
                // N02 shows two decimals with group separators, so 1234.5 appears as 1,234.50
                // under an English culture.
                MyGrid.Columns["pa05606"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa05606"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                MyGrid.Columns["pa0560601"].HeaderText = "账号余额";
                MyGrid.Columns["pa0560601"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa0560601"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                MyGrid.Columns["pa05605name"].HeaderText = "分支机构";

                // The raw columns whose "name" counterparts are shown, plus pa05609 and pa05610,
                // are hidden from the grid.
                MyGrid.Columns["pa05604"].Visible = false;
                MyGrid.Columns["pa05605"].Visible = false;
                MyGrid.Columns["pa05607"].Visible = false;
                MyGrid.Columns["pa05609"].Visible = false;
                MyGrid.Columns["pa05610"].Visible = false;
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Builds the choices for the search-field picker: DisplayMember holds the label and
        /// ValueMember the column name, here account number and account name.
        /// </summary>
        protected override DataTable FGetFilter()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");

            DataRow dr = null;

            dr = dt.NewRow();
            dr["DisplayMember"] = "账户编号";
            dr["ValueMember"] = "pa05602";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "账户名称";
            dr["ValueMember"] = "pa05603";
            dt.Rows.Add(dr);

            return dt;
        }

    }
}
