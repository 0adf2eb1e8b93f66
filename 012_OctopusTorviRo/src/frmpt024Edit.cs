/*
 * Loads one deposit record by key through the base form's stored-procedure query, then copies the
 * bound row into read-only controls. The id constructor sets the table, key field and select/where
 * strings, refreshes the dataset, binds the BindingSource to it and moves to the row with that
 * key. FGetDataFromDataSet fills the fields and formats the three running totals.
 * FSetUserCtrlStatus lays out the footer labels through FReMove, and the save-side hooks write
 * nothing back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.Common;

namespace Octopus.TorviRo
{
    public partial class frmpt024Edit : frmDetailBaseForm
    {
        private string RedID = string.Empty;
        /// <summary>
        /// Sets no table or query, so this form loads no record and only shows the report and check
        /// buttons.
        /// </summary>
        public frmpt024Edit()
        {
            InitializeComponent();

            this.SBReport.Visible = true;
            this.SBReportEdit.Visible = true;
            this.SBReportPrint.Visible = true;
            this.SBReportRead.Visible = true;
            this.SBCheck.Visible = true;
            this.SBUnCheck.Visible = true;
        }

        public frmpt024Edit(string id)
        {
            RedID = string.Empty;
            InitializeComponent();

            this.SBReport.Visible = true;
            this.SBReportEdit.Visible = true;
            this.SBReportPrint.Visible = true;
            this.SBReportRead.Visible = true;
            this.SBCheck.Visible = true;
            this.SBUnCheck.Visible = true;

            this.PMasterTableName = "oppt024";
            this.PMasterKeyFields = "pt02401";
            this.PMasterSelectString = " exec oppt024_select ";
            // The two dates bound every date, and the filter sits inside a quoted literal nested
            // in the exec string, so each quote in id is doubled twice: ab'c becomes ab''''c,
            // which reads as ab''c inside the filter and finally as the value ab'c.
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            this.PTitleName = "POS收银员入款单";
            this.PReportField = "POS收银员入款单";

            this.PMasterds = new DataSet();
            this.PMasterBS = new BindingSource();

            // Must run before the DataMember is set, because the named table exists only after the
            // dataset is filled.
            this.FRefreshDataSet();
            this.PMasterBS.DataSource = this.PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            this.PMasterBS.Position = this.PMasterBS.Find(this.PMasterKeyFields, id);
        }

        /// <summary>
        /// Places the footer labels left to right from myLabel1, all on its Y, with 4 px between a
        /// caption and its value and 10 px between pairs: myLabel1 at X 32 and width 59 puts
        /// edOrderMan at 95. The check group is then placed right to left from edCheckStatus.
        /// </summary>
        public void FReMove()
        {
            this.edOrderMan.Location = new Point(this.myLabel1.Location.X + this.myLabel1.Size.Width + 4, this.myLabel1.Location.Y);
            this.myLabel2.Location = new Point(this.edOrderMan.Location.X + this.edOrderMan.Size.Width + 10, this.myLabel1.Location.Y);
            this.edOrderDept.Location = new Point(this.myLabel2.Location.X + this.myLabel2.Size.Width + 4, this.myLabel1.Location.Y);
            this.myLabel3.Location = new Point(this.edOrderDept.Location.X + this.edOrderDept.Size.Width + 10, this.myLabel1.Location.Y);
            this.edOrderDate.Location = new Point(this.myLabel3.Location.X + this.myLabel3.Size.Width + 4, this.myLabel1.Location.Y);

            this.edCheckDate.Location = new Point(this.edCheckStatus.Location.X - this.edCheckDate.Size.Width - 10, this.myLabel1.Location.Y);
            this.myLabel5.Location = new Point(this.edCheckDate.Location.X - this.myLabel5.Size.Width - 4, this.myLabel1.Location.Y);
            this.edCheckMan.Location = new Point(this.myLabel5.Location.X - this.edCheckMan.Size.Width - 10, this.myLabel1.Location.Y);
            this.myLabel4.Location = new Point(this.edCheckMan.Location.X - this.myLabel4.Size.Width - 4, this.myLabel1.Location.Y);
            // edCheckDate was placed from this control's old X, so it returns to the same spot:
            // 369 + 65 + 10 = 444.
            this.edCheckStatus.Location = new Point(this.edCheckDate.Location.X + this.edCheckDate.Size.Width + 10, this.myLabel1.Location.Y);
        }

        protected override void FInitDetailBaseForm()
        {
            this.SBReportEdit.Visible = true;
            this.SBReportPrint.Visible = true;
            this.SBReportRead.Visible = true;
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            try
            {
                this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
                this.edpt02402.Text = this.FMasterGetValue("pt02402");
                this.edpt02403.Text = this.FMasterGetValue("pt02403");
                this.edOrderMan.Text = this.FMasterGetValue("pt02404name");
                this.edOrderDept.Text = this.FMasterGetValue("pt02405name");
                this.edOrderDate.Text = this.FMasterGetValue("pt02407");
                this.edpt02404.Text = this.FMasterGetValue("pt02404name");
                this.edpt02406.Value = ToDoubleOrZero(this.FMasterGetValue("pt02406"));
                // N2 adds group separators and two decimals, so 12345.6 shows as 12,345.60, in the
                // current culture's format.
                this.edpt0240601.Text = "累计结算金额:【"+string.Format("{0:N2}", ToDoubleOrZero(this.FMasterGetValue("allmoney")))+"元】 ";
                this.edpt0240602.Text = "累计已缴金额:【" + string.Format("{0:N2}", ToDoubleOrZero(this.FMasterGetValue("paymoney"))) + "元】 ";
                this.edpt0240603.Text = "累计未缴金额:【" + string.Format("{0:N2}", ToDoubleOrZero(this.FMasterGetValue("willmoney"))) + "元】 ";
            }
            catch (Exception)
            {
            }
            this.PTitleName = "POS收银员入款单";
            this.PReportField = "POS收银员入款单";
        }

        private static double ToDoubleOrZero(string s)
        {
            double d;
            return double.TryParse(s, out d) ? d : 0;
        }

        protected override void FClearEditControl(int d_Section)
        {
        }

        protected override void FSendDataToDataSet(int Section)
        {
            int stata = PMasterStatus;
        }

        /// <summary>
        /// Relayout runs on every status update, so auto-sized labels whose text changed are spaced
        /// again.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            this.FReMove();
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool Resulte = true;
            // Always true, so this form never blocks an update.
            return Resulte;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
        }
    }
}
