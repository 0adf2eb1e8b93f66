namespace Octopus.SCommon
{
    //空白帐套:清除从prjdb.bak恢复的帐套信息,调用方随后插入新的sdps023
    public class InportSQL
    {
        public static string GetInportSQL()
        {
            return " delete from sdps023 ";
        }
    }
}
