/*
 * 实际库存明细账: 各货品截至截止日期的每笔出入库数量; 查看明细打开该笔单据.
 */
namespace Octopus.DepotQuery
{
    public class frmpk006BookGoodsDetailTrueNo : frmpk006BookForm
    {
        public frmpk006BookGoodsDetailTrueNo()
        {
            this.Name = "frmpk006BookGoodsDetailTrueNo";
        }

        public frmpk006BookGoodsDetailTrueNo(int SelIndex, string Filter)
            : base(SelIndex, Filter)
        {
            this.Name = "frmpk006BookGoodsDetailTrueNo";
        }

        protected override void FInitQueryForm()
        {
            PProcName = "oppk006_BookGoodsDetail";
            PTitleName = "实际库存明细账";
            PAsOf = true;
            PCaptions = new string[] {
                "pa05803", "货品名称",
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "Depot", "仓库",
                "CodeDept", "开单部门",
                "Supper", "往来单位",
                "InNum", "收入数量",
                "OutNum", "发出数量",
                "EndNum", "结存数量" };
            base.FInitQueryForm();
        }
    }
}
