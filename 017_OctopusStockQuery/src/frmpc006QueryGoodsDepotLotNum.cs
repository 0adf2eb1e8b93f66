using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 仓库批号货品库存汇总表
    /// </summary>
    public class frmpc006QueryGoodsDepotLotNum : frmpcQueryForm
    {
        public frmpc006QueryGoodsDepotLotNum()
            : base("oppc006_QueryGoodsDepotLotNum", "仓库批号货品库存汇总表", "Depot",
                "Depot", "仓库",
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
            this.Name = "frmpc006QueryGoodsDepotLotNum";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc006QueryGoodsDepotLotNumDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "DepotID='" + FCell("DepotID") + "' and GoodsID='" + FCell("GoodsID") + "' and LotNum='" + FCell("LotNum") + "'"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
