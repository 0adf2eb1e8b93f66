using System.Windows.Forms;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 委托代销单序时簿
    /// </summary>
    public class frmpx007 : frmSaleListForm
    {
        public frmpx007()
        {
            this.Name = "frmpx007";
        }

        protected override Form FNewEditForm()
        {
            return new frmpx007Edit();
        }

        protected override void FInitListForm()
        {
            FInitBillList("oppx007", 7, "委托代销单");
            PShowColumns = new string[] {
                "px00702", "单据编号",
                "px00712", "开单日期",
                "px00703name", "客户名称",
                "px00704name", "发货仓库",
                "px00706name", "业务员",
                "AllMoney", "金额合计",
                "px00707name", "审核状态" };
        }
    }
}
