using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 业务员采购汇总表
    /// </summary>
    public class frmpc042QueryManGoodsStock : frmpcQueryForm
    {
        public frmpc042QueryManGoodsStock()
            : base("oppc042_QueryManGoodsStock", "业务员采购汇总表", null,
                "pa00602", "业务员编号",
                "pa00603", "业务员名称",
                "GoodsMoney", "进货货款",
                "TaxMoney", "进货税额",
                "AllMoney", "价税合计")
        {
            this.Name = "frmpc042QueryManGoodsStock";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc042QueryManGoodsStockDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "ManID=''" + FCell("ManID") + "''"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
