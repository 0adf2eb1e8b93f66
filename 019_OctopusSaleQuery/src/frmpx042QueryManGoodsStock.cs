namespace Octopus.SaleQuery
{
    /// <summary>
    /// 业务员销售汇总表
    /// </summary>
    public class frmpx042QueryManGoodsStock : frmSaleQueryForm
    {
        public frmpx042QueryManGoodsStock()
        {
            this.Name = "frmpx042QueryManGoodsStock";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx042_GoodsQuery", "业务员销售汇总表", "pa00603");
            PShowColumns = new string[] {
                "pa00602", "业务员编号",
                "pa00603", "业务员名称",
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "Num", "数量",
                "GoodsMoney", "销售货款",
                "TaxMoney", "销售税额",
                "AllMoney", "价税合计" };
        }

        /// <summary>
        /// 查看当前货品本期的明细
        /// </summary>
        protected override void FLook()
        {
            if (FCurrentDataRow() == null)
            {
                return;
            }
            FShowDetail(new frmpx042QueryManGoodsStockDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "SaleManID='" + FCurrentValue("SaleManID") + "' and GoodsID='" + FCurrentValue("GoodsID") + "'"));
        }
    }
}
