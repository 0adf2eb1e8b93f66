namespace Octopus.POSQuery
{
    /// <summary>
    /// 营业员销售汇总表
    /// </summary>
    public class frmpt020QuerySaleManReport : frmPOSQueryForm
    {
        public frmpt020QuerySaleManReport()
        {
            this.Name = "frmpt020QuerySaleManReport";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt020_SaleManQuery", "营业员销售汇总表", null,
                "SaleMan", "营业员",
                "Num", "数量",
                "AllMoney", "金额",
                "RebateMoney", "折扣金额",
                "Money", "实收金额");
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
            FShowDetail(new frmpt020QuerySaleManReportDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "SaleManID='" + FCurrentValue("SaleManID") + "'"));
        }
    }
}
