namespace Octopus.InvestQuery
{
    /// <summary>
    /// 应收汇总表
    /// </summary>
    public class frmpj006rBook : frmpjBookForm
    {
        public frmpj006rBook()
            : base("oppj006rBook_Query", "应收汇总表", null,
                "pa06202", "客户编号",
                "SupperName", "客户名称",
                "BeginMoney", "期初应收",
                "InMoney", "本期应收",
                "OutMoney", "本期已收",
                "RateMoney", "折扣金额",
                "WillMoney", "预收金额",
                "EndMoney", "期末应收")
        {
            this.Name = "frmpj006rBook";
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
                FShowDetail(new frmpj006rBookDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "SupperID=''" + id.Replace("'", "''''") + "''"));
            }
        }
    }
}
