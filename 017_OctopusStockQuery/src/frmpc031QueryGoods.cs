using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 货品采购费用汇总表
    /// </summary>
    public class frmpc031QueryGoods : frmpcQueryForm
    {
        public frmpc031QueryGoods()
            : base("oppc031_QueryGoods", "货品采购费用汇总表", null,
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "ShareMoney", "分摊费用")
        {
            this.Name = "frmpc031QueryGoods";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc031QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID=''" + FCell("GoodsID") + "''"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
