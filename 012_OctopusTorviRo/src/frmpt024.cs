using System.Windows.Forms;

namespace Octopus.TorviRo
{
    /// <summary>
    /// POS收银员入款单序时簿
    /// </summary>
    public class frmpt024 : frmPOSListForm
    {
        public frmpt024()
        {
            this.Name = "frmpt024";
        }

        protected override Form FNewEditForm()
        {
            return new frmpt024Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppt024", "", 3, "POS收银员入款单");
            PShowColumns = new string[] {
                "pt02402", "单据编号",
                "pt02403", "单据日期",
                "pt02404name", "收银员",
                "pt02405name", "分支机构",
                "pt02406", "入款金额",
                "pt02407", "制单日期" };
        }
    }
}
