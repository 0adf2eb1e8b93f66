/*
 * 库存汇总表: 各货品在日期区间内的期初、收入、发出、结存数量和金额; 查看明细打开该货品的库存明细账.
 */
using System.Windows.Forms;

namespace Octopus.DepotQuery
{
    public class frmpk006BookGoods : frmpk006BookForm
    {
        public frmpk006BookGoods()
        {
            this.Name = "frmpk006BookGoods";
        }

        protected override void FInitQueryForm()
        {
            PProcName = "oppk006_BookGoods";
            PTitleName = "库存汇总表";
            PCaptions = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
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

        protected override Form FNewDetailForm(string Filter)
        {
            return new frmpk006BookGoodsDetail(QDateSel.SelectedIndex, Filter);
        }
    }
}
