namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品委托代销汇总表
    /// </summary>
    public class frmpx007QueryGoods : frmSaleQueryForm
    {
        public frmpx007QueryGoods()
        {
            this.Name = "frmpx007QueryGoods";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx007_GoodsQuery", "货品委托代销汇总表", null);
            PShowColumns = new string[] {
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "pa05804", "规格",
                "pa05824", "单位",
                "InNum", "代销数量",
                "InMoney", "代销金额",
                "OutNum", "结算数量",
                "OutMoney", "结算金额",
                "EndNum", "未结算数量",
                "EndMoney", "未结算金额" };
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
            FShowDetail(new frmpx007QueryGoodsDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "GoodsID='" + FCurrentValue("GoodsID") + "'"));
        }
    }
}
