namespace Octopus.POSQuery
{
    /// <summary>
    /// POS销售流水账
    /// </summary>
    public class frmpt020QuerySaleLiuShui : frmPOSQueryForm
    {
        public frmpt020QuerySaleLiuShui()
        {
            this.Name = "frmpt020QuerySaleLiuShui";
        }

        public frmpt020QuerySaleLiuShui(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpt020QuerySaleLiuShui";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt020_BillQuery", "POS销售流水账", null,
                "CodeType", "单据类型",
                "CodeDate", "日期",
                "CodeNo", "单号",
                "CodeTime", "录入时间",
                "CodeOrg", "分支机构",
                "POS", "POS机",
                "CodeMan", "收银员",
                "SaleMan", "营业员",
                "Card", "会员卡",
                "AllMoney", "应收款",
                "RebateMoney", "折扣款",
                "FreeMoney", "优惠款",
                "Money", "实收款");
        }
    }
}
