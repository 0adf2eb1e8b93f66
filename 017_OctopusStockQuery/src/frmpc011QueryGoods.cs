using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 货品采购订单汇总表
    /// </summary>
    public class frmpc011QueryGoods : frmpcQueryForm
    {
        public frmpc011QueryGoods()
            : base("oppc011_QueryGoods", "货品采购订单汇总表", null,
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "OrderNum", "订货数量",
                "OrderMoney", "订货金额",
                "RecNum", "收货数量",
                "RecMoney", "收货金额",
                "StopNum", "终止数量",
                "StopMoney", "终止金额",
                "WillRecNum", "未收数量",
                "WillRecMoney", "未收金额")
        {
            this.Name = "frmpc011QueryGoods";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc011QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCell("GoodsID") + "'"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
