using System.Windows.Forms;

namespace Octopus.InvestMgr
{
    /// <summary>
    /// 费用开支单列表
    /// </summary>
    public class frmpj011 : frmpjListForm
    {
        public frmpj011()
            : base("pj011", "pj012", 12, "费用开支单",
                "pj01102", "单据编号",
                "pj01117", "开单日期",
                "pj01103name", "付款账户",
                "pj01104name", "付款方式",
                "BillMoney", "费用金额",
                "pj01111name", "经办人",
                "pj01112name", "审核状态",
                "pj01116name", "部门",
                "pj01120", "备注")
        {
            this.Name = "frmpj011";
        }

        protected override Form FNewEditForm()
        {
            return new frmpj011Edit();
        }
    }
}
