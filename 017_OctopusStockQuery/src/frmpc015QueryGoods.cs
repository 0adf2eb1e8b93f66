using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 货品采购收货汇总表
    /// </summary>
    public class frmpc015QueryGoods : frmpcQueryForm
    {
        public frmpc015QueryGoods()
            : base("oppc015_QueryGoods", "货品采购收货汇总表", null,
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "Num", "数量",
                "GoodsMoney", "货款",
                "TaxMoney", "税额",
                "AllMoney", "价税合计")
        {
            this.Name = "frmpc015QueryGoods";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc015QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCell("GoodsID") + "'"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
