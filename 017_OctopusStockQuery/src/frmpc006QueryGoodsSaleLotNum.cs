using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 批号管理货品销售汇总表
    /// </summary>
    public class frmpc006QueryGoodsSaleLotNum : frmpcQueryForm
    {
        public frmpc006QueryGoodsSaleLotNum()
            : base("oppc006_DetailQuerySaleLotNum", "批号管理货品销售汇总表", null,
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "LotNum", "货品批号",
                "Num", "数量",
                "GoodsMoney", "销售货款",
                "TaxMoney", "销售税额",
                "AllMoney", "价税合计")
        {
            this.Name = "frmpc006QueryGoodsSaleLotNum";
            PProcArgs = ",1";
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                FShowDetail(new frmpc006QueryGoodsSaleLotNumDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCell("GoodsID") + "' and LotNum='" + FCell("LotNum") + "'"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
