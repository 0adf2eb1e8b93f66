/*
 * 库存数量明细账: 各货品的期初结存和日期区间内每笔出入库的数量; 查看明细打开该笔单据.
 */
namespace Octopus.DepotQuery
{
    public class frmpk006BookGoodsDetailNo : frmpk006BookForm
    {
        public frmpk006BookGoodsDetailNo()
        {
            this.Name = "frmpk006BookGoodsDetailNo";
        }

        public frmpk006BookGoodsDetailNo(int SelIndex, string Filter)
            : base(SelIndex, Filter)
        {
            this.Name = "frmpk006BookGoodsDetailNo";
        }

        protected override void FInitQueryForm()
        {
            PProcName = "oppk006_BookGoodsDetail";
            PTitleName = "库存数量明细账";
            PCaptions = new string[] {
                "pa05803", "货品名称",
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "Depot", "仓库",
                "CodeDept", "开单部门",
                "Supper", "往来单位",
                "BegNum", "期初数量",
                "InNum", "收入数量",
                "OutNum", "发出数量",
                "EndNum", "结存数量" };
            base.FInitQueryForm();
        }
    }
}
