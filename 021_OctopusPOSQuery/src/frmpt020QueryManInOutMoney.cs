namespace Octopus.POSQuery
{
    /// <summary>
    /// 收银员出入款汇总表
    /// </summary>
    public class frmpt020QueryManInOutMoney : frmPOSQueryForm
    {
        public frmpt020QueryManInOutMoney()
        {
            this.Name = "frmpt020QueryManInOutMoney";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt024_ManQuery", "收银员出入款汇总表", null,
                "CodeMan", "收银员",
                "CodeOrg", "分支机构",
                "InMoney", "入款金额",
                "OutMoney", "出款金额",
                "EndMoney", "余额");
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
            FShowDetail(new frmpt020QueryManInOutMoneyDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "ManID='" + FCurrentValue("ManID") + "'"));
        }
    }
}
