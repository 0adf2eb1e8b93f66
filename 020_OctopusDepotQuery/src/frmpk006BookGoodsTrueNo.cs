/*
 * 实际库存汇总表: 各货品截至截止日期的累计收入、发出和实际库存数量; 查看明细打开该货品的实际库存明细账.
 */
using System.Windows.Forms;

namespace Octopus.DepotQuery
{
    public class frmpk006BookGoodsTrueNo : frmpk006BookForm
    {
        public frmpk006BookGoodsTrueNo()
        {
            this.Name = "frmpk006BookGoodsTrueNo";
        }

        protected override void FInitQueryForm()
        {
            PProcName = "oppk006_BookGoods";
            PTitleName = "实际库存汇总表";
            PAsOf = true;
            PCaptions = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "InNum", "累计收入数量",
                "OutNum", "累计发出数量",
                "EndNum", "实际库存数量" };
            base.FInitQueryForm();
        }

        protected override Form FNewDetailForm(string Filter)
        {
            return new frmpk006BookGoodsDetailTrueNo(QDateSel.SelectedIndex, Filter);
        }
    }
}
