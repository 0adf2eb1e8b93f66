using System.Windows.Forms;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 销售退货单序时簿
    /// </summary>
    public class frmpx027 : frmSaleListForm
    {
        public frmpx027()
        {
            this.Name = "frmpx027";
        }

        protected override Form FNewEditForm()
        {
            return new frmpx027Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppx027", 16, "销售退货单");
            PShowColumns = new string[] {
                "px02702", "单据编号",
                "px02721", "开单日期",
                "px02703name", "客户名称",
                "px02704name", "退货仓库",
                "px02726name", "退款类型",
                "px02715name", "业务员",
                "AllMoney", "金额合计",
                "px02716name", "审核状态" };
        }
    }
}
