namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品销售订单明细表
    /// </summary>
    public class frmpx011QueryGoodsDetail : frmSaleQueryForm
    {
        public frmpx011QueryGoodsDetail()
        {
            this.Name = "frmpx011QueryGoodsDetail";
        }

        public frmpx011QueryGoodsDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpx011QueryGoodsDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx011_DetailQuery", "货品销售订单明细表", "pa05803");
            PShowColumns = new string[] {
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "开单部门",
                "Client", "客户名称",
                "OrderNum", "订货数量",
                "OrderMoney", "订货金额",
                "RecNum", "已执行数量",
                "RecMoney", "已执行金额",
                "StopNum", "中止数量",
                "StopMoney", "中止金额",
                "WillRecNum", "未执行数量",
                "WillRecMoney", "未执行金额" };
        }
    }
}
