using System;

namespace Octopus.StockQuery
{
    /// <summary>
    /// 货品采购收货明细表
    /// </summary>
    public class frmpc015QueryGoodsDetail : frmpcQueryForm
    {
        public frmpc015QueryGoodsDetail()
            : base("oppc015_DetailQuery", "货品采购收货明细表", "pa05803",
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "开单部门",
                "Supper", "供应商名称",
                "Depot", "仓库",
                "Num", "数量",
                "Price", "单价",
                "GoodsMoney", "货款",
                "Tax", "税率(%)",
                "TaxMoney", "税额",
                "AllMoney", "价税合计")
        {
            this.Name = "frmpc015QueryGoodsDetail";
        }

        public frmpc015QueryGoodsDetail(string startTime, string endTime, string Filter)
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
