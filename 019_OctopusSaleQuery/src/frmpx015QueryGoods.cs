namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品销售汇总表
    /// </summary>
    public class frmpx015QueryGoods : frmSaleQueryForm
    {
        public frmpx015QueryGoods()
        {
            this.Name = "frmpx015QueryGoods";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx015_GoodsQuery", "货品销售汇总表", null);
            PShowColumns = new string[] {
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
            FShowDetail(new frmpx015QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCurrentValue("GoodsID") + "'"));
        }
    }
}
