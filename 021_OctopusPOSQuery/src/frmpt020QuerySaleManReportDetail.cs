namespace Octopus.POSQuery
{
    /// <summary>
    /// 营业员销售明细表
    /// </summary>
    public class frmpt020QuerySaleManReportDetail : frmPOSQueryForm
    {
        public frmpt020QuerySaleManReportDetail()
        {
            this.Name = "frmpt020QuerySaleManReportDetail";
        }

        public frmpt020QuerySaleManReportDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpt020QuerySaleManReportDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt020_DetailQuery", "营业员销售明细表", "SaleMan",
                "CodeType", "单据类型",
                "CodeDate", "日期",
                "CodeNo", "单号",
                "POS", "POS机",
                "CodeMan", "收银员",
                "SaleMan", "营业员",
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "Num", "数量",
                "Price", "单价",
                "AllMoney", "金额",
                "RebateMoney", "折扣金额",
                "Money", "实收金额");
        }
    }
}
