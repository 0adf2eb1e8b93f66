/*
 * 库存数量汇总表: 各货品在日期区间内的期初、收入、发出、结存数量; 查看明细打开该货品的库存数量明细账.
 */
using System.Windows.Forms;

namespace Octopus.DepotQuery
{
    public class frmpk006BookGoodsNo : frmpk006BookForm
    {
        public frmpk006BookGoodsNo()
        {
            this.Name = "frmpk006BookGoodsNo";
        }

        protected override void FInitQueryForm()
        {
            PProcName = "oppk006_BookGoods";
            PTitleName = "库存数量汇总表";
            PCaptions = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "BegNum", "期初数量",
                "InNum", "收入数量",
                "OutNum", "发出数量",
                "EndNum", "结存数量" };
            base.FInitQueryForm();
        }

        protected override Form FNewDetailForm(string Filter)
        {
            return new frmpk006BookGoodsDetailNo(QDateSel.SelectedIndex, Filter);
        }
    }
}
