namespace Octopus.InvestQuery
{
    /// <summary>
    /// 销售收款汇总表
    /// </summary>
    public class frmpx019Book : frmpjBookForm
    {
        public frmpx019Book()
            : base("oppx019Book_Query", "销售收款汇总表", null,
                "pa06202", "客户编号",
                "SupperName", "客户名称",
                "Num", "单据数",
                "WillMoney", "预收金额",
                "OutMoney", "应收金额",
                "RateMoney", "折扣金额",
                "EndMoney", "实收金额")
        {
            this.Name = "frmpx019Book";
        }

        /// <summary>
        /// 查看当前客户本期的明细
        /// </summary>
        protected override void FLook()
        {
            string id = FCell("SupperID");
            if (id != null)
            {
                //该明细表把条件原样放进引号里,故引号须成对
                FShowDetail(new frmpx019BookDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "SupperID=''" + id.Replace("'", "''''") + "''"));
            }
        }
    }
}
