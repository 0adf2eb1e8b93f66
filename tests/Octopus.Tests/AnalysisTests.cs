// Tests of 004 ChartView (purchase and sales charts) and 011 OperateAnalysis (price, year and margin analyses) on purchase
// and sales bills of 2011 that the test enters and approves through the bill procedures, against the SQL stand-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.AdvTree;
using FastReport;
using FastReport.Data;
using Octopus.ChartView;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.OperateAnalysis;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class AnalysisTests
    {
        const string Goods = "T04G", Sup = "T04S", Cust = "T04C", Depot = "T04D", Man = "T04E", Dept = "T04P", DeptName = "图形分析部";

        public AnalysisTests(SqlServerFixture fx)
        {
            Setup(fx);
            if (Sql("select 1 from oppa058 where pa05801='" + Goods + "'").Rows.Count > 0) return;
            Sql("insert into oppa004 (pa00401,pa00402) values ('" + Dept + "',N'" + DeptName + "')");
            Sql("insert into oppa006 (pa00601,pa00602,pa00603,pa00604) values ('" + Man + "','T04E',N'分析员','" + Dept + "')");
            Sql("insert into oppa050 (pa05001,pa05002,pa05003) values ('T04R',N'分析地区','')");
            Sql("insert into oppa053 (pa05301,pa05302,pa05303) values ('T04K',N'分析类别','')");
            Sql("insert into oppa057 (pa05701,pa05702,pa05703,pa05706,pa05725,pa05727,pa05728) values ('" + Sup + "','T04S',N'分析供应商','T04R',1,0,0)");
            Sql("insert into oppa062 (pa06201,pa06202,pa06203,pa06206,pa06227,pa06229,pa06230) values ('" + Cust + "','T04C',N'分析客户','T04R',1,0,0)");
            Sql("insert into oppa058 (pa05801,pa05802,pa05803,pa05807,pa05819,pa05820) values ('" + Goods + "','T04G',N'分析货品','T04K',1,0)");
            Sql("insert into oppa065 (pa06501,pa06502,pa06503) values ('" + Depot + "','T04D',N'分析仓库')");
            Bill("pc015", "pc016", Sup, "2011-03-05", 10, 5m);
            Bill("pc015", "pc016", Sup, "2011-03-20", 10, 7m);
            Bill("px015", "px016", Cust, "2011-04-06", 4, 10m);
        }

        internal static void Setup(SqlServerFixture fx)
        {
            frmBaseForm.PConn = null;
            frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB");
            if (frmBaseForm.PUserCode == null) frmBaseForm.PUserCode = "admin";
        }

        /// <summary>Enters a bill (head m, one line d of num at price) through its procedures and approves it through _update.</summary>
        static void Bill(string m, string d, string party, string date, int num, decimal price)
        {
            string id = Guid.NewGuid().ToString();
            object[] head = { m + "01", id, m + "02", "T04" + date, m + "03", party, m + "04", Depot, m + "15", Man, m + "16", 0, m + "21", date };
            Exec("op" + m + "_insert", head);
            Exec("op" + d + "_insert", d + "01", Guid.NewGuid().ToString(), d + "02", id, d + "03", Goods, d + "04", num, d + "05", price,
                d + "06", 100, d + "07", price, d + "09", num * price, d + "11", num * price * 1.17m);
            head[11] = 1;
            Exec("op" + m + "_update", head);
        }

        static void Exec(string proc, params object[] values)
        {
            using (SqlConnection c = new SqlConnection(frmBaseForm.PConnectionString))
            using (SqlCommand cmd = new SqlCommand(proc, c) { CommandType = CommandType.StoredProcedure })
            {
                c.Open();
                SqlCommandBuilder.DeriveParameters(cmd);
                foreach (SqlParameter p in cmd.Parameters) p.Value = DBNull.Value;
                for (int i = 0; i < values.Length; i += 2) cmd.Parameters["@" + values[i]].Value = values[i + 1];
                cmd.ExecuteNonQuery();
            }
        }

        internal static DataTable Sql(string sql)
        {
            DataSet ds = new frmBaseForm().FRunTextDS(sql);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        internal static object Call(object o, string name, params object[] args)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(o, args);
            }
        }

        internal static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(o);
            }
        }

        /// <summary>Runs act while a timer answers the dialogs it opens: message boxes with Yes, any other dialog is handed once to seen, then closed.</summary>
        internal static void Dialogs(Action act, Action<Form> seen = null)
        {
            HashSet<Form> done = new HashSet<Form>();
            Exception error = null;
            using (Timer t = new Timer { Interval = 200 })
            {
                t.Tick += delegate
                {
                    Form top = null;
                    foreach (Form f in Application.OpenForms) if (f.Modal && f.Visible) top = f;
                    if (top == null || done.Contains(top)) return;
                    if (top is frmMessageBox) { top.DialogResult = DialogResult.Yes; return; }
                    done.Add(top);
                    try { if (seen != null) seen(top); }
                    catch (Exception ex) { error = ex; }
                    top.Close();
                };
                t.Start();
                act();
            }
            if (error != null) throw error;
        }

        internal static T Open<T>(T f) where T : frmClientBaseForm
        {
            f.PFormRight = "11111";
            f.Show();
            return f;
        }

        /// <summary>Picks one node by id in a 004 two-pane picker, as 添加 and 确定 do.</summary>
        static void Pick(Form picker, string id)
        {
            AdvTree tree = Field<AdvTree>(picker, "treeOne");
            tree.SelectedNode = tree.FindNodeByName(id);
            Assert.NotEqual("", tree.SelectedNode.Tag);
            Call(picker, "btnAdd_Click", null, EventArgs.Empty);
            Call(picker, "SBFinish_Click", null, EventArgs.Empty);
        }

        /// <summary>Runs act with the chart and print templates of title where the code looks: it reads ApplicationBase + name, which
        /// under the test host has no trailing '/', and the report stand-in reads '\' as '/'.</summary>
        internal static void Templates(string title, Action act)
        {
            string bin = AppDomain.CurrentDomain.SetupInformation.ApplicationBase, print = Path.Combine(bin, "fsReport", "MyPrint.frx");
            if (bin.EndsWith("/"))
            {
                act();
                return;
            }
            Directory.CreateDirectory(bin + "ChartEditFile");
            Directory.CreateDirectory(bin + "PrintEditFile");
            File.Copy(Path.Combine(bin, "fsReport", "MyChart.frx"), bin + "ChartEditFile/" + title + "_Chart.frx", true);
            File.Copy(print, bin + "PrintEditFile/" + title + "_print.frx", true);
            try { act(); }
            finally
            {
                Directory.Delete(bin + "ChartEditFile", true);
                Directory.Delete(bin + "PrintEditFile", true);
                File.Delete(bin + "PrintEditFile\\" + title + "_print.frx");
            }
        }

        [Theory]
        [InlineData(typeof(frmGoodsTimeStock), Goods, 2)]
        [InlineData(typeof(frmSupplierTimeStock), Sup, 2)]
        [InlineData(typeof(frmYearTimeStock), null, 2)]
        [InlineData(typeof(frmGoodsTimeSale), Goods, 1)]
        [InlineData(typeof(frmClientTimeSale), Cust, 1)]
        [InlineData(typeof(frmYearTimeSale), null, 1)]
        [InlineData(typeof(frmYearSaleMaoLi), null, 1)]
        public void Chart_shows_the_approved_lines_of_the_chosen_department_period_and_goods_or_party(Type chart, string pick, int lines)
        {
            frmChartViewForm f = (frmChartViewForm)Activator.CreateInstance(chart);
            Templates(f.PReportField, () =>
            {
                using (Open(f))
                {
                    myTextBoxXWithButton dept = Field<myTextBoxXWithButton>(f, "QDetpSel");
                    dept.MyBar_ID = Dept;
                    dept.Text = DeptName;
                    if (pick == null) Field<myTextBoxIntegerWithUpDown>(f, "QYearSel").Value = 2011;
                    else
                    {
                        Field<ComboBox>(f, "QDateSel").SelectedIndex = 10;
                        Field<myDateTimeInput>(f, "QDateStart").MyBar_Text = "2011-01-01";
                        Field<myDateTimeInput>(f, "QDateEnd").MyBar_Text = "2011-12-31";
                        Dialogs(() => Call(f, "QGoodsSel_Click", null, EventArgs.Empty), d => Pick(d, pick));
                    }
                    DataTable t = f.PMasterds.Tables[f.PMasterTableName];
                    Assert.Equal(lines, t.Select("GoodsID='" + Goods + "'").Length);
                    Assert.Equal(lines, t.Rows.Count);
                    if (t.Columns.Contains("MaoLi")) Assert.Equal(16m, Convert.ToDecimal(t.Rows[0]["MaoLi"]));
                    DataSourceBase source = Field<Report>(f, "FReport").GetDataSource(f.PMasterTableName);
                    Assert.True(source.Enabled);
                    Assert.Same(t, Field<DataTable>(source, "Table"));
                }
            });
        }

        [Fact]
        public void Supplier_picker_adds_all_suppliers_and_no_region()
        {
            Sql("insert into oppa050 (pa05001,pa05002,pa05003) values ('T04R2',N'分析子地区','T04R')");
            Sql("insert into oppa057 (pa05701,pa05702,pa05703,pa05706,pa05725,pa05727,pa05728) values ('T04S2','T04S2',N'分析子供应商','T04R2',1,0,0)");
            try
            {
                using (frmSupplierDouSel f = new frmSupplierDouSel())
                {
                    f.Show();
                    Call(f, "btnAddAll_Click", null, EventArgs.Empty);
                    Assert.Contains(f.Snode.Nodes, n => n.Name == "T04S");
                    Assert.Contains(f.Snode.Nodes, n => n.Name == "T04S2");
                    Assert.DoesNotContain(f.Snode.Nodes, n => n.Tag.ToString() == "");
                }
            }
            finally
            {
                Sql("delete from oppa057 where pa05701='T04S2'");
                Sql("delete from oppa050 where pa05001='T04R2'");
            }
        }

        [Fact]
        public void Chart_prints_only_for_a_licensed_server()
        {
            frmChartViewForm f = new frmYearTimeSale();
            Templates(f.PReportField, () =>
            {
                using (Open(f))
                {
                    Form shown = null;
                    Dialogs(() => Call(f, "btnPrintView_Click", null, EventArgs.Empty), d => shown = d);
                    Assert.IsType<frmActiveBox>(shown);
                    frmParentForm.isActive = true;
                    try
                    {
                        Dialogs(() => Call(f, "btnPrintView_Click", null, EventArgs.Empty), d => shown = d);
                    }
                    finally
                    {
                        frmParentForm.isActive = false;
                    }
                    Assert.IsType<frmPrientViewForm>(shown);
                }
            });
        }

        [Theory]
        [InlineData(typeof(frmStockPriceAna), "nearprc", 7)]
        [InlineData(typeof(frmSalePriceAna), "agvprc", 10)]
        [InlineData(typeof(frmStockYearAna), "threeNum", 20)]
        [InlineData(typeof(frmSaleYearAna), "fourMoney", 46.8)]
        [InlineData(typeof(frmDepotYearAna), "fourNum", 4)]
        [InlineData(typeof(frmSaleMaoLiYearAna), "MorleyMoney", 16)]
        public void Analysis_lists_the_figures_of_the_approved_bills(Type form, string column, double value)
        {
            using (frmQueryListForm f = Open((frmQueryListForm)Activator.CreateInstance(form)))
            {
                if (form.Name.EndsWith("PriceAna"))
                {
                    Field<ComboBox>(f, "QDateSel").SelectedIndex = 10;
                    Field<myDateTimeInput>(f, "QDateStart").MyBar_Text = "2011-01-01";
                    Field<myDateTimeInput>(f, "QDateEnd").MyBar_Text = "2011-12-31";
                    Call(f, "QQuery_Click", null, EventArgs.Empty);
                }
                else Field<myTextBoxIntegerWithUpDown>(f, "QYearSel").Value = 2011;
                DataTable t = f.PMasterds.Tables[f.PMasterTableName];
                DataRow r = t.Columns.Contains("GoodsID") ? t.Select("GoodsID='" + Goods + "'")[0] : t.Select("id=4")[0];
                Assert.Equal(value, Convert.ToDouble(r[column]), 3);
            }
        }
    }
}
