namespace Octopus.InvestQuery
{
    /// <summary>
    /// 日记账汇总表
    /// </summary>
    public class frmpj008Book : frmpjBookForm
    {
        public frmpj008Book()
            : base("oppj008Book_Query", "日记账汇总表", null,
                "pa05602", "账户编号",
                "SupperName", "账户名称",
                "BeginMoney", "期初余额",
                "InMoney", "本期收入",
                "OutMoney", "本期支出",
                "EndMoney", "期末结余")
        {
            this.Name = "frmpj008Book";
        }

        /// <summary>
        /// 查看当前账户本期的明细
        /// </summary>
        protected override void FLook()
        {
            string id = FCell("SupperID");
            if (id != null)
            {
                //该明细表把条件原样放进引号里,故引号须成对
                FShowDetail(new frmpj008BookDetail(QDateStart.MyBar_Text, QDateEnd.MyBar_Text, "SupperID=''" + id.Replace("'", "''''") + "''"));
            }
        }
    }
}
