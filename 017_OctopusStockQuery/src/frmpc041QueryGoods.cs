using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 货品采购折扣汇总表
    /// </summary>
    public class frmpc041QueryGoods : frmpcQueryForm
    {
        public frmpc041QueryGoods()
            : base("oppc041_QueryGoods", "货品采购折扣汇总表", null,
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "Num", "数量",
                "TaxMoney", "折扣金额")
        {
            this.Name = "frmpc041QueryGoods";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc041QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCell("GoodsID") + "'"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
