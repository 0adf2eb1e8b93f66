namespace Octopus.SaleQuery
{
    /// <summary>
    /// 业务员销售明细表
    /// </summary>
    public class frmpx042QueryManGoodsStockDetail : frmSaleQueryForm
    {
        public frmpx042QueryManGoodsStockDetail()
        {
            this.Name = "frmpx042QueryManGoodsStockDetail";
        }

        public frmpx042QueryManGoodsStockDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpx042QueryManGoodsStockDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx015_DetailQuery", "业务员销售明细表", "pa00603");
            PShowColumns = new string[] {
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "开单部门",
                "Client", "客户名称",
                "pa05802", "货品编号",
                "pa05803", "货品名称",
                "Num", "数量",
                "GoodsMoney", "销售货款",
                "TaxMoney", "销售税额",
                "AllMoney", "价税合计" };
        }
    }
}
