using System.Data;
using System.Data.SqlClient;

namespace Octopus.ServerBuilder
{
    //系统数据库(帐套列表sdey001)
    public class TSQLDatabase : TDatabaseBase
    {
        private SqlConnection conn;

        public override void Open()
        {
            conn = new SqlConnection(ConnectionString);
            conn.Open();
        }

        public override void Close()
        {
            if (conn != null) conn.Close();
        }

        //启用的帐套,POS只取POS帐套
        public DataSet QueryBooks(bool pos)
        {
            DataSet ds = new DataSet();
            string sql = " select * from sdey001 where ey00110=1 " + (pos ? " and ey00105=1 " : "") + " order by ey00101 ";
            using (SqlDataAdapter da = new SqlDataAdapter(sql, conn))
            {
                da.Fill(ds);
            }
            return ds;
        }
    }
}
