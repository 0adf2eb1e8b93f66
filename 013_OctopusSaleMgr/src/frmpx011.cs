using System.Windows.Forms;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 销售订单序时簿
    /// </summary>
    public class frmpx011 : frmSaleListForm
    {
        public frmpx011()
        {
            this.Name = "frmpx011";
        }

        protected override Form FNewEditForm()
        {
            return new frmpx011Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppx011", 12, "销售订单");
            PShowColumns = new string[] {
                "px01102", "单据编号",
                "px01117", "开单日期",
                "px01103name", "客户名称",
                "px01107", "交货日期",
                "px01111name", "业务员",
                "AllMoney", "金额合计",
                "px01110name", "执行状态",
                "px01112name", "审核状态" };
        }
    }
}
