namespace Octopus.POSQuery
{
    /// <summary>
    /// 收银员收款汇总表
    /// </summary>
    public class frmpt020QueryManRecMoney : frmPOSQueryForm
    {
        public frmpt020QueryManRecMoney()
        {
            this.Name = "frmpt020QueryManRecMoney";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt020_ManQuery", "收银员收款汇总表", null,
                "CodeMan", "收银员",
                "CodeOrg", "分支机构",
                "BillNum", "单据数",
                "CashMoney", "现金收款",
                "BankMoney", "银行卡收款",
                "CardMoney", "会员卡收款",
                "Money", "收款合计");
        }

        /// <summary>
        /// 查看当前行本期的明细
        /// </summary>
        protected override void FLook()
        {
            if (FCurrentDataRow() == null)
            {
                return;
            }
            FShowDetail(new frmpt020QueryManRecMoneyDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "ManID='" + FCurrentValue("ManID") + "'"));
        }
    }
}
