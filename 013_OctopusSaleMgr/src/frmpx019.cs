using System.Windows.Forms;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 销售收款单序时簿
    /// </summary>
    public class frmpx019 : frmSaleListForm
    {
        public frmpx019()
        {
            this.Name = "frmpx019";
        }

        protected override Form FNewEditForm()
        {
            return new frmpx019Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppx019", 19, "销售收款单");
            PShowColumns = new string[] {
                "px01902", "单据编号",
                "px01924", "开单日期",
                "px01903name", "客户名称",
                "px01904name", "收款类型",
                "px01905name", "收款账户",
                "px01914", "实际金额",
                "px01918name", "业务员",
                "px01919name", "审核状态" };
        }
    }
}
