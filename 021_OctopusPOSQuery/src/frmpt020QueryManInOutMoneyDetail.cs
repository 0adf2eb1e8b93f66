namespace Octopus.POSQuery
{
    /// <summary>
    /// 收银员出入款明细表
    /// </summary>
    public class frmpt020QueryManInOutMoneyDetail : frmPOSQueryForm
    {
        public frmpt020QueryManInOutMoneyDetail()
        {
            this.Name = "frmpt020QueryManInOutMoneyDetail";
        }

        public frmpt020QueryManInOutMoneyDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpt020QueryManInOutMoneyDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt024_DetailQuery", "收银员出入款明细表", "CodeMan",
                "CodeType", "单据类型",
                "CodeDate", "日期",
                "CodeNo", "单号",
                "CodeMan", "收银员",
                "CodeOrg", "分支机构",
                "InMoney", "入款金额",
                "OutMoney", "出款金额");
        }
    }
}
