using System.Windows.Forms;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 代销结算单序时簿
    /// </summary>
    public class frmpx009 : frmSaleListForm
    {
        public frmpx009()
        {
            this.Name = "frmpx009";
        }

        protected override Form FNewEditForm()
        {
            return new frmpx009Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppx009", 16, "代销结算单");
            PShowColumns = new string[] {
                "px00902", "单据编号",
                "px00921", "开单日期",
                "px00903name", "客户名称",
                "px00904name", "仓库",
                "px00915name", "业务员",
                "AllMoney", "金额合计",
                "px00916name", "审核状态" };
        }
    }
}
