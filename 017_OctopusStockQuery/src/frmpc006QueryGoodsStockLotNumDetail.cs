using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 批号货品收发明细表
    /// </summary>
    public class frmpc006QueryGoodsStockLotNumDetail : frmpcQueryForm
    {
        public frmpc006QueryGoodsStockLotNumDetail()
            : base("oppc006_DetailQueryLotNum", "批号货品收发明细表", "pa05803",
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "LotNum", "货品批号",
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "开单部门",
                "Supper", "往来单位",
                "Depot", "仓库",
                "InNum", "入库数量",
                "InMoney", "入库金额",
                "OutNum", "出库数量",
                "OutMoney", "出库金额")
        {
            this.Name = "frmpc006QueryGoodsStockLotNumDetail";
        }

        public frmpc006QueryGoodsStockLotNumDetail(string startTime, string endTime, string Filter)
            : this()
        {
            FSetQuery(startTime, endTime, Filter);
        }

        protected override void FLook()
        {
            try
            {
                if (String.IsNullOrEmpty(FCell("DetailID")) || String.IsNullOrEmpty(FCell("CodeDate")))
                {
                    return;
                }
                FOpenBill(FCell("CodeType"), FCell("ID"));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }
    }
}
