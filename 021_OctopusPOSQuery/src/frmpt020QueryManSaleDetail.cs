namespace Octopus.POSQuery
{
    /// <summary>
    /// 收银员销售明细表
    /// </summary>
    public class frmpt020QueryManSaleDetail : frmPOSQueryForm
    {
        public frmpt020QueryManSaleDetail()
        {
            this.Name = "frmpt020QueryManSaleDetail";
        }

        public frmpt020QueryManSaleDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpt020QueryManSaleDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt020_DetailQuery", "收银员销售明细表", "CodeMan",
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
