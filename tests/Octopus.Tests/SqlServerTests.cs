// Tests of the SQL Server stand-in's TDS front end, through 014 ConSQL and 006 frmBaseForm's database paths.
using System;
using System.Data;
using System.Data.SqlClient;
using Octopus.Common.BaseForm;
using Octopus.SCommon;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class SqlServerTests
    {
        readonly SqlServerFixture fx;
        public SqlServerTests(SqlServerFixture fx) { this.fx = fx; }

        [Fact]
        public void ConSql_writes_and_reads_the_book_list()
        {
            var con = new ConSQL(fx.ConnectionString("IM2SYSDB"));
            Assert.Equal(1, con.QueryNonQuery("insert into sdey001 values ('T01','测试帐套','1','127.0.0.1',0,'IM2PRJDB','sa','sa',0,1)"));
            Assert.Equal("测试帐套", con.QueryDataset("select ey00102 from sdey001 where ey00101='T01'").Tables[0].Rows[0][0]);
            Assert.Equal(1, con.QueryNonQuery("delete from sdey001 where ey00101='T01'"));
            Assert.Throws<SqlException>(() => con.ExecNonQuery("no_such_procedure"));
        }

        [Fact]
        public void Division_keeps_the_fraction_of_decimals_and_stays_integer_for_ints()
        {
            var con = new ConSQL(fx.ConnectionString("IM2PRJDB"));
            var ds = con.QueryDataset("create table #t (a decimal(18,4), b decimal(18,4), i int, j int) insert into #t values (230,150,230,150) "
                + "select a/b, i/j, a/j, i/b from #t select sum(a)/sum(b) from #t");
            Assert.Equal(1.5333m, Math.Round((decimal)ds.Tables[0].Rows[0][0], 4));
            Assert.Equal(1, ds.Tables[0].Rows[0][1]);
            Assert.Equal(1.5333m, Math.Round((decimal)ds.Tables[0].Rows[0][2], 4));
            Assert.Equal(1.5333m, Math.Round((decimal)ds.Tables[0].Rows[0][3], 4));
            Assert.Equal(1.5333m, Math.Round((decimal)ds.Tables[1].Rows[0][0], 4));
        }

        static frmBaseForm Form(SqlServerFixture fx, string sql)
        {
            frmBaseForm.PConn = null;
            frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB");
            var f = new frmBaseForm { PMasterSQLStr = sql, PMasterTableName = "oppa008", PMasterKeyFields = "pa00801", PMasterds = new DataSet() };
            f.FRunTextDS(sql, f.PMasterds, "oppa008");
            f.PMasterds.Tables[0].PrimaryKey = new[] { f.PMasterds.Tables[0].Columns[0] };
            return f;
        }

        [Fact]
        public void FUpdateGrid_inserts_updates_and_deletes_through_SqlCommandBuilder()
        {
            var f = Form(fx, "select pa00801,pa00802,pa00803,pa00804 from oppa008 where pa00801 like 'G%'");
            var t = f.PMasterds.Tables[0];
            t.Rows.Add("G1", "R01", "角色一", "");
            t.Rows.Add("G2", "R02", "角色二", "");
            Assert.True(f.FUpdateGrid());
            t.Rows.Find("G1")["pa00803"] = "改名";
            t.Rows.Find("G2").Delete();
            Assert.True(f.FUpdateGrid());
            var back = f.FRunTextDS("select pa00801,pa00803 from oppa008 where pa00801 like 'G%'").Tables[0];
            Assert.Single(back.Rows);
            Assert.Equal("改名", back.Rows[0]["pa00803"]);
        }

        [Fact]
        public void FUpdateMasterDetailDS_saves_through_procedures_and_rolls_back_a_failed_save()
        {
            var f = Form(fx, "select pa00801,pa00802,pa00803,pa00804 from oppa008 where 1=2");
            var t = f.PMasterds.Tables[0];
            f.PMasterStatus = 1;
            t.Rows.Add("P1", "R11", "角色甲", "");
            Assert.True(f.FUpdateMasterDetailDS("oppa008_insert"));
            t.Clear();
            t.Rows.Add("P2", "R12", "角色乙", "");
            t.Rows.Add("P1", "R11", "重复", "");
            Assert.False(f.FUpdateMasterDetailDS("oppa008_insert"));
            Assert.Equal(0, f.FRunSearchCount("select count(pa00801) from oppa008 where pa00801='P2'"));
            t.Clear();
            f.FRunTextDS("select pa00801,pa00802,pa00803,pa00804 from oppa008 where pa00801='P1'", f.PMasterds, "oppa008");
            f.PMasterStatus = 2;
            t.Rows.Find("P1")["pa00803"] = "角色丙";
            Assert.True(f.FUpdateMasterDetailDS("oppa008_update"));
            Assert.Equal(1, f.FRunSearchCount("select count(pa00801) from oppa008 where pa00803='角色丙'"));
            f.PMasterStatus = 3;
            t.Rows.Find("P1").Delete();
            Assert.True(f.FUpdateMasterDetailDS("oppa008_delete"));
            Assert.Equal(0, f.FRunSearchCount("select count(pa00801) from oppa008 where pa00801='P1'"));
        }
    }
}
