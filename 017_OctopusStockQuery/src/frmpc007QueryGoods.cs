using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 货品估价入库汇总表
    /// </summary>
    public class frmpc007QueryGoods : frmpcQueryForm
    {
        public frmpc007QueryGoods()
            : base("oppc007_QueryGoods", "货品估价入库汇总表", null,
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "InNum", "入库数量",
                "InMoney", "入库金额",
                "OutNum", "冲回数量",
                "OutMoney", "冲回金额",
                "EndNum", "结余数量",
                "EndMoney", "结余金额")
        {
            this.Name = "frmpc007QueryGoods";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc007QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID=''" + FCell("GoodsID") + "''"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
