namespace Octopus.InvestQuery
{
    /// <summary>
    /// 采购付款汇总表
    /// </summary>
    public class frmpc019Book : frmpjBookForm
    {
        public frmpc019Book()
            : base("oppc019Book_Query", "采购付款汇总表", null,
                "pa05702", "供应商编号",
                "SupperName", "供应商名称",
                "Num", "单据数",
                "WillMoney", "预付金额",
                "OutMoney", "付款金额",
                "RateMoney", "折扣金额",
                "EndMoney", "实付金额")
        {
            this.Name = "frmpc019Book";
        }

        /// <summary>
        /// 查看当前供应商本期的明细
        /// </summary>
        protected override void FLook()
        {
            string id = FCell("SupperID");
            if (id != null)
            {
                FShowDetail(new frmpc019BookDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "SupperID='" + id.Replace("'", "''") + "'"));
            }
        }
    }
}
