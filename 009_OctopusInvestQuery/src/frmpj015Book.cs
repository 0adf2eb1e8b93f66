using Octopus.InvestMgr;

namespace Octopus.InvestQuery
{
    /// <summary>
    /// 其他收入汇总表
    /// </summary>
    public class frmpj015Book : frmpjBookForm
    {
        public frmpj015Book()
            : base("oppj015Book_Query", "其他收入汇总表", "pa05902",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "部门",
                "pa05603", "收款账户",
                "pa05905", "类别编号",
                "pa05902", "收入类别",
                "Money", "收入金额",
                "Remark", "备注")
        {
            this.Name = "frmpj015Book";
        }

        /// <summary>
        /// 打开当前行的其他收入单
        /// </summary>
        protected override void FLook()
        {
            string id = FCell("BillID");
            if (id != null)
            {
                InvestMgrModuleCode.OpenWin("1520202", FGetFormRight("1520202"), id);
            }
        }
    }
}
