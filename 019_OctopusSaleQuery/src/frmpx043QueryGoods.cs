namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品销售毛利汇总表
    /// </summary>
    public class frmpx043QueryGoods : frmSaleQueryForm
    {
        public frmpx043QueryGoods()
        {
            this.Name = "frmpx043QueryGoods";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx043_GoodsQuery", "货品销售毛利汇总表", null);
            PShowColumns = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "Num", "数量",
                "GoodsMoney", "销售收入",
                "CostMoney", "销售成本",
                "MaoLi", "毛利",
                "MaoLiRate", "毛利率(%)" };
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
            FShowDetail(new frmpx043QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCurrentValue("GoodsID") + "'"));
        }
    }
}
