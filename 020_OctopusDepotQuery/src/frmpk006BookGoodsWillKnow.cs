/*
 * 库存预计表: 各货品截至截止日期的结存数量, 加上已审核采购订单未到货、减去已审核销售订单未发货的预计库存; 查看明细打开该货品的库存数量明细账.
 */
using System.Windows.Forms;

namespace Octopus.DepotQuery
{
    public class frmpk006BookGoodsWillKnow : frmpk006BookForm
    {
        public frmpk006BookGoodsWillKnow()
        {
            this.Name = "frmpk006BookGoodsWillKnow";
        }

        protected override void FInitQueryForm()
        {
            PProcName = "oppk006_BookGoodsWillKnow";
            PTitleName = "库存预计表";
            PAsOf = true;
            PCaptions = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "EndNum", "结存数量",
                "OrderInNum", "采购未到数量",
                "OrderOutNum", "销售未发数量",
                "WillNum", "预计库存数量" };
            base.FInitQueryForm();
        }

        protected override Form FNewDetailForm(string Filter)
        {
            return new frmpk006BookGoodsDetailNo(3, Filter);
        }
    }
}
