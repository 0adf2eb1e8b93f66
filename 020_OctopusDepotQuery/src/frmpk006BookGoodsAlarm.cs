/*
 * 库存报警表: 截至截止日期结存数量低于库存下限或高于库存上限的货品; 查看明细打开该货品的库存数量明细账.
 */
using System.Windows.Forms;

namespace Octopus.DepotQuery
{
    public class frmpk006BookGoodsAlarm : frmpk006BookForm
    {
        public frmpk006BookGoodsAlarm()
        {
            this.Name = "frmpk006BookGoodsAlarm";
        }

        protected override void FInitQueryForm()
        {
            PProcName = "oppk006_BookGoodsAlarm";
            PTitleName = "库存报警表";
            PAsOf = true;
            PCaptions = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "DownNum", "库存下限",
                "UpNum", "库存上限",
                "EndNum", "结存数量",
                "AlarmType", "报警类型",
                "DiffNum", "超出数量" };
            base.FInitQueryForm();
        }

        protected override Form FNewDetailForm(string Filter)
        {
            return new frmpk006BookGoodsDetailNo(3, Filter);
        }
    }
}
