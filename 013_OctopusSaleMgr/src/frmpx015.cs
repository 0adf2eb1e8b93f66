using System.Windows.Forms;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 销售开单序时簿
    /// </summary>
    public class frmpx015 : frmSaleListForm
    {
        public frmpx015()
        {
            this.Name = "frmpx015";
        }

        protected override Form FNewEditForm()
        {
            return new frmpx015Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppx015", 16, "销售开单");
            PShowColumns = new string[] {
                "px01502", "单据编号",
                "px01521", "开单日期",
                "px01503name", "客户名称",
                "px01504name", "发货仓库",
                "px01510", "收款日期",
                "px01515name", "业务员",
                "AllMoney", "金额合计",
                "px01516name", "审核状态" };
        }
    }
}
