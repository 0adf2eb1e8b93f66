namespace Octopus.SaleQuery
{
    /// <summary>
    /// 货品委托代销明细表
    /// </summary>
    public class frmpx007QueryGoodsDetail : frmSaleQueryForm
    {
        public frmpx007QueryGoodsDetail()
        {
            this.Name = "frmpx007QueryGoodsDetail";
        }

        public frmpx007QueryGoodsDetail(string startTime, string endTime, string Filter)
            : base(startTime, endTime, Filter)
        {
            this.Name = "frmpx007QueryGoodsDetail";
        }

        protected override void FInitQueryForm()
        {
            FInitSaleQuery("oppx007_DetailQuery", "货品委托代销明细表", "pa05803");
            PShowColumns = new string[] {
                "CodeType", "单据类型",
                "CodeDate", "开单日期",
                "CodeNo", "单据编号",
                "CodeDept", "开单部门",
                "Client", "客户名称",
                "Depot", "仓库",
                "InNum", "代销数量",
                "InMoney", "代销金额",
                "OutNum", "结算数量",
                "OutMoney", "结算金额",
                "EndNum", "未结算数量",
                "EndMoney", "未结算金额" };
        }
    }
}
