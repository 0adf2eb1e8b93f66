namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品销售毛利明细表
    /// </summary>
    public class frmpx043QueryGoodsDetail : frmSaleQueryForm
    {
        public frmpx043QueryGoodsDetail()
        {
            this.Name = "frmpx043QueryGoodsDetail";
        }

        public frmpx043QueryGoodsDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpx043QueryGoodsDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx015_DetailQuery", "货品销售毛利明细表", "pa05803");
            PShowColumns = new string[] {
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "开单部门",
                "Client", "客户名称",
                "Num", "数量",
                "GoodsMoney", "销售收入",
                "CostMoney", "销售成本",
                "MaoLi", "毛利",
                "MaoLiRate", "毛利率(%)" };
        }
    }
}
