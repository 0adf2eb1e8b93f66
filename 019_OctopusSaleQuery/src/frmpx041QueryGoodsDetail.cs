namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品销售折扣明细表
    /// </summary>
    public class frmpx041QueryGoodsDetail : frmSaleQueryForm
    {
        public frmpx041QueryGoodsDetail()
        {
            this.Name = "frmpx041QueryGoodsDetail";
        }

        public frmpx041QueryGoodsDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpx041QueryGoodsDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx041_DetailQuery", "货品销售折扣明细表", "pa05803");
            PShowColumns = new string[] {
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "开单部门",
                "Client", "客户名称",
                "Num", "数量",
                "Price", "原始单价",
                "Discount", "折扣率(%)",
                "NetPrice", "折扣后单价",
                "DiscountMoney", "折扣金额" };
        }
    }
}
