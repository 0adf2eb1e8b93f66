namespace Octopus.InvestQuery
{
    /// <summary>
    /// 应付汇总表
    /// </summary>
    public class frmpj006Book : frmpjBookForm
    {
        public frmpj006Book()
            : base("oppj006Book_Query", "应付汇总表", null,
                "pa05702", "供应商编号",
                "SupperName", "供应商名称",
                "BeginMoney", "期初应付",
                "InMoney", "本期应付",
                "OutMoney", "本期已付",
                "RateMoney", "折扣金额",
                "WillMoney", "预付金额",
                "EndMoney", "期末应付")
        {
            this.Name = "frmpj006Book";
        }

        /// <summary>
        /// 查看当前供应商本期的明细
        /// </summary>
        protected override void FLook()
        {
            string id = FCell("SupperID");
            if (id != null)
            {
                //该明细表把条件原样放进引号里,故引号须成对
                FShowDetail(new frmpj006BookDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "SupperID=''" + id.Replace("'", "''''") + "''"));
            }
        }
    }
}
