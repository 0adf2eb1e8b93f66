using System.Windows.Forms;

namespace Octopus.TorviRo
{
    /// <summary>
    /// POS收银员出款单序时簿
    /// </summary>
    public class frmpt025 : frmPOSListForm
    {
        public frmpt025()
        {
            this.Name = "frmpt025";
        }

        protected override Form FNewEditForm()
        {
            return new frmpt025Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppt025", "", 3, "POS收银员出款单");
            PShowColumns = new string[] {
                "pt02502", "单据编号",
                "pt02503", "单据日期",
                "pt02504name", "收银员",
                "pt02505name", "分支机构",
                "pt02506", "出款金额",
                "pt02507", "制单日期" };
        }
    }
}
