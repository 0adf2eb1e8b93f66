/*
 * Sets up a base list form over table oppa052. The constructor stores the filter text, and
 * FInitListForm turns it into a stored-procedure query for the master table. FAftFillControlData
 * labels and sizes the grid columns. FGetFilter supplies the columns a user can filter on, and
 * FNewEditForm supplies frmpa052Edit as the edit form.
 */
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc {
    public class frmpa052 : frmListBaseForm {
        string PFilterStr;
        bool PMoreSel;
        private System.ComponentModel.IContainer components = null;
        public frmpa052() {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the filter for FInitListForm and passes the form ID and rights string to the base
        /// form; the form ID also becomes the Tag.
        /// </summary>
        public frmpa052(string m_FormID, string m_DormRight, string m_FilterStr,bool m_MoreSel) {
            InitializeComponent();
            this.PFilterStr = m_FilterStr;
            this.PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            base.PFormID = m_FormID;
            base.PFormRight = m_DormRight;
            PSelModel = 1;
        }
        protected override Form FNewEditForm() {
            frmpa052Edit vfrmpu010 = new frmpa052Edit();
            return vfrmpu010;
        }
        protected override void FInitListForm() {
            base.PMasterTableName = "oppa052";
            base.PMasterKeyFields = "pa05201";
            // A null or empty filter becomes 1=1, so the procedure still gets a condition that
            // matches every row.
            if(string.IsNullOrEmpty(PFilterStr)) {
                PFilterStr = "1=1";
            }
            // With no filter this yields " exec oppa052_select '1=1' ".
            base.PMasterSelectString = " exec oppa052_select '" + PFilterStr + "' ";
            base.PTitleName = "运输方式";
            base.PReportField = base.PTitleName;
            base.PQueryPanelVisible = false;
            PLockCol = "pa05202";
        }
        protected override void FAftFillControlData() {
            MyGrid.Columns["pa05202"].HeaderText = "编号";
            // Fill weights 25, 25 and 50 split the grid width in the ratio 1:1:2.
            MyGrid.Columns["pa05202"].FillWeight = 25;
            MyGrid.Columns["pa05203"].HeaderText = "名称";
            MyGrid.Columns["pa05203"].FillWeight = 25;
            MyGrid.Columns["pa05204"].HeaderText = "备注";
            MyGrid.Columns["pa05204"].FillWeight = 50;

            MyGrid.Columns["checkbox"].Width = 25;
            
        }
        /// <summary>
        /// Each row pairs a visible label with the grid column it filters, covering pa05202 and
        /// pa05203.
        /// </summary>
        protected override DataTable FGetFilter() {
            DataTable tb = new DataTable();
            tb.Columns.Add("DisplayMember");
            tb.Columns.Add("ValueMember");
            DataRow row = null;
            row = tb.NewRow();
            row["DisplayMember"] = "编号"; row["ValueMember"] = "pa05202";
            tb.Rows.Add(row);
            row = tb.NewRow();
            row["DisplayMember"] = "名称"; row["ValueMember"] = "pa05203";
            tb.Rows.Add(row);
            return tb;
        }
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.SuspendLayout();
            this.Name = "frmpa052";
            this.ResumeLayout(false);
        }
    }
}
