using System.Windows.Forms;

namespace Octopus.InvestMgr
{
    /// <summary>
    /// 其他收入单列表
    /// </summary>
    public class frmpj015 : frmpjListForm
    {
        public frmpj015()
            : base("pj015", "pj016", 8, "其他收入单",
                "pj01502", "单据编号",
                "pj01513", "开单日期",
                "pj01503name", "收款账户",
                "pj01504name", "收款方式",
                "BillMoney", "收入金额",
                "pj01507name", "经办人",
                "pj01508name", "审核状态",
                "pj01512name", "部门",
                "pj01516", "备注")
        {
            this.Name = "frmpj015";
        }

        protected override Form FNewEditForm()
        {
            return new frmpj015Edit();
        }
    }
}
