namespace Octopus.POSQuery
{
    /// <summary>
    /// POS销售汇总表
    /// </summary>
    public class frmpt020QuerySale : frmPOSQueryForm
    {
        public frmpt020QuerySale()
        {
            this.Name = "frmpt020QuerySale";
        }

        protected override void FInitQueryForm()
        {
            FInitPOSQuery("oppt020_GoodsQuery", "POS销售汇总表", null,
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "pa05825", "条形码",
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
            FShowDetail(new frmpt020QuerySaleDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCurrentValue("GoodsID") + "'"));
        }
    }
}
