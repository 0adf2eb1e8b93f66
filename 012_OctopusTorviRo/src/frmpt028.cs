using System.Windows.Forms;

namespace Octopus.TorviRo
{
    /// <summary>
    /// POS日结单序时簿
    /// </summary>
    public class frmpt028 : frmPOSListForm
    {
        public frmpt028()
        {
            this.Name = "frmpt028";
        }

        protected override Form FNewEditForm()
        {
            return new frmpt028Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppt028", "oppt029", 3, "POS日结单");
            PShowColumns = new string[] {
                "pt02802", "单据编号",
                "pt02803", "日结日期",
                "pt02804name", "仓库",
                "pt02806name", "制单人",
                "pt02807name", "分支机构",
                "pt02805", "制单日期" };
        }
    }
}
