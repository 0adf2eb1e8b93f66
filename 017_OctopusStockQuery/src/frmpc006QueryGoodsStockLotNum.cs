using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 批号货品收发存汇总表
    /// </summary>
    public class frmpc006QueryGoodsStockLotNum : frmpcQueryForm
    {
        public frmpc006QueryGoodsStockLotNum()
            : base("oppc006_QueryGoodsStockLotNum", "批号货品收发存汇总表", null,
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "LotNum", "货品批号",
                "BegNum", "期初数量",
                "InNum", "入库数量",
                "OutNum", "出库数量",
                "EndNum", "结存数量",
                "EndMoney", "结存金额")
        {
            this.Name = "frmpc006QueryGoodsStockLotNum";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc006QueryGoodsStockLotNumDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCell("GoodsID") + "' and LotNum='" + FCell("LotNum") + "'"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
