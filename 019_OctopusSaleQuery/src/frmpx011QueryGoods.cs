namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品销售订单汇总表
    /// </summary>
    public class frmpx011QueryGoods : frmSaleQueryForm
    {
        public frmpx011QueryGoods()
        {
            this.Name = "frmpx011QueryGoods";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx011_GoodsQuery", "货品销售订单汇总表", null);
            PShowColumns = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "OrderNum", "订货数量",
                "OrderMoney", "订货金额",
                "RecNum", "已执行数量",
                "RecMoney", "已执行金额",
                "StopNum", "中止数量",
                "StopMoney", "中止金额",
                "WillRecNum", "未执行数量",
                "WillRecMoney", "未执行金额" };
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
            FShowDetail(new frmpx011QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCurrentValue("GoodsID") + "'"));
        }
    }
}
