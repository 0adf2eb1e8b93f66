using System.Windows.Forms;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 现款销售单序时簿
    /// </summary>
    public class frmpx023 : frmSaleListForm
    {
        public frmpx023()
        {
            this.Name = "frmpx023";
        }

        protected override Form FNewEditForm()
        {
            return new frmpx023Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppx023", 16, "现款销售单");
            PShowColumns = new string[] {
                "px02302", "单据编号",
                "px02321", "开单日期",
                "px02303name", "客户名称",
                "px02304name", "发货仓库",
                "px02310name", "收款账户",
                "px02315name", "业务员",
                "AllMoney", "金额合计",
                "px02316name", "审核状态" };
        }
    }
}
