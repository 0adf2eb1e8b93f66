namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品销售折扣汇总表
    /// </summary>
    public class frmpx041QueryGoods : frmSaleQueryForm
    {
        public frmpx041QueryGoods()
        {
            this.Name = "frmpx041QueryGoods";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx041_GoodsQuery", "货品销售折扣汇总表", null);
            PShowColumns = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "Num", "数量",
                "GoodsMoney", "销售货款",
                "DiscountMoney", "折扣金额" };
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
            FShowDetail(new frmpx041QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCurrentValue("GoodsID") + "'"));
        }
    }
}
