using Octopus.InvestMgr;

namespace Octopus.InvestQuery
{
    /// <summary>
    /// 费用开支汇总表
    /// </summary>
    public class frmpj011Book : frmpjBookForm
    {
        public frmpj011Book()
            : base("oppj011Book_Query", "费用开支汇总表", "pa05902",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "部门",
                "pa05603", "付款账户",
                "pa05905", "类别编号",
                "pa05902", "费用类别",
                "Money", "费用金额",
                "Remark", "备注")
        {
            this.Name = "frmpj011Book";
        }

        /// <summary>
        /// 打开当前行的费用开支单
        /// </summary>
        protected override void FLook()
        {
            string id = FCell("BillID");
            if (id != null)
            {
                InvestMgrModuleCode.OpenWin("1520201", FGetFormRight("1520201"), id);
            }
        }
    }
}
