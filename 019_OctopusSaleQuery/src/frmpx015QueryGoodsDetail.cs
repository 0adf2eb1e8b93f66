namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品销售明细表
    /// </summary>
    public class frmpx015QueryGoodsDetail : frmSaleQueryForm
    {
        public frmpx015QueryGoodsDetail()
        {
            this.Name = "frmpx015QueryGoodsDetail";
        }

        public frmpx015QueryGoodsDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpx015QueryGoodsDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx015_DetailQuery", "货品销售明细表", "pa05803");
            PShowColumns = new string[] {
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "开单部门",
                "Client", "客户名称",
                "Depot", "仓库",
                "Num", "数量",
                "NetPrice", "单价",
                "Tax", "税率(%)",
                "GoodsMoney", "销售货款",
                "TaxMoney", "销售税额",
                "AllMoney", "价税合计" };
        }
    }
}
