/*
 * 库存明细账: 各货品的期初结存和日期区间内每笔出入库的数量和金额; 查看明细打开该笔单据.
 */
namespace Octopus.DepotQuery
{
    public class frmpk006BookGoodsDetail : frmpk006BookForm
    {
        public frmpk006BookGoodsDetail()
        {
            this.Name = "frmpk006BookGoodsDetail";
        }

        public frmpk006BookGoodsDetail(int SelIndex, string Filter)
            : base(SelIndex, Filter)
        {
            this.Name = "frmpk006BookGoodsDetail";
        }

        protected override void FInitQueryForm()
        {
            PProcName = "oppk006_BookGoodsDetail";
            PTitleName = "库存明细账";
            PCaptions = new string[] {
                "pa05803", "货品名称",
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "Depot", "仓库",
                "CodeDept", "开单部门",
                "Supper", "往来单位",
                "BegNum", "期初数量",
                "BegMoney", "期初金额",
                "InNum", "收入数量",
                "InMoney", "收入金额",
                "OutNum", "发出数量",
                "OutMoney", "发出金额",
                "EndNum", "结存数量",
                "EndMoney", "结存金额" };
            base.FInitQueryForm();
        }
    }
}
