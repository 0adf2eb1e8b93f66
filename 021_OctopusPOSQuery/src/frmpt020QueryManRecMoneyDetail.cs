namespace Octopus.POSQuery
{
    /// <summary>
    /// 收银员收款明细表
    /// </summary>
    public class frmpt020QueryManRecMoneyDetail : frmPOSQueryForm
    {
        public frmpt020QueryManRecMoneyDetail()
        {
            this.Name = "frmpt020QueryManRecMoneyDetail";
        }

        public frmpt020QueryManRecMoneyDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpt020QueryManRecMoneyDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt020_BillQuery", "收银员收款明细表", "CodeMan",
                "CodeType", "单据类型",
                "CodeDate", "日期",
                "CodeNo", "单号",
                "POS", "POS机",
                "CodeMan", "收银员",
                "CashMoney", "现金收款",
                "BankMoney", "银行卡收款",
                "CardMoney", "会员卡收款",
                "Money", "实收款");
        }
    }
}
