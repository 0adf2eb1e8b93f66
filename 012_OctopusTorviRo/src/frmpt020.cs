using System.Windows.Forms;

namespace Octopus.TorviRo
{
    /// <summary>
    /// POS销售单序时簿
    /// </summary>
    public class frmpt020 : frmPOSListForm
    {
        public frmpt020()
        {
            this.Name = "frmpt020";
        }

        protected override Form FNewEditForm()
        {
            return new frmpt020Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppt020", "oppt021", 3, "POS销售单");
            PShowColumns = new string[] {
                "pt02002", "单号",
                "pt02003", "日期",
                "pt02024name", "类型",
                "pt02006name", "POS机",
                "pt02004name", "收银员",
                "pt02015name", "营业员",
                "pt02007name", "会员卡",
                "pt02017", "应收款",
                "pt02020", "实收款",
                "pt02023name", "机构" };
        }
    }
}
