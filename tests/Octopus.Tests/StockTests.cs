// Tests of 016 StockMgr (purchase bills through their list forms and the base forms' save, approve and delete paths)
// and 017 StockQuery (reports and their drill-down) against the SQL stand-in.
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.StockMgr;
using Octopus.StockQuery;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class StockTests : IDisposable
    {
        const string Sup = "T16S", Goods = "T16G", Depot = "T16D";
        static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");
        readonly DataSet oldSystem = frmBaseForm.PSystemDS;
        readonly string oldBook = frmBaseForm.PBookCode;

        public StockTests(SqlServerFixture fx)
        {
            frmBaseForm.PConn = null;
            frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB");
            // The book information the login loads (frmpc007Edit reads whether the book is in its opening period).
            DataSet sys = new DataSet();
            DataTable book = sys.Tables.Add("BookInfo");
            book.Columns.Add("ps02301");
            book.Columns.Add("ps02329");
            book.PrimaryKey = new[] { book.Columns[0] };
            book.Rows.Add("T16", "0");
            frmBaseForm.PSystemDS = sys;
            frmBaseForm.PBookCode = "T16";
            Sql("if not exists (select 1 from oppa057 where pa05701='" + Sup + "') insert into oppa057 (pa05701,pa05702,pa05703,pa05727,pa05728) values ('" + Sup + "','T16',N'测试供应商',0,0)");
            Sql("if not exists (select 1 from oppa058 where pa05801='" + Goods + "') insert into oppa058 (pa05801,pa05802,pa05803,pa05820,pa05827) values ('" + Goods + "','T16G',N'测试货品',0,2)");
            Sql("if not exists (select 1 from oppa065 where pa06501='" + Depot + "') insert into oppa065 (pa06501,pa06502,pa06503) values ('" + Depot + "','T16D',N'测试仓库')");
        }

        public void Dispose()
        {
            frmBaseForm.PSystemDS = oldSystem;
            frmBaseForm.PBookCode = oldBook;
        }

        static DataTable Sql(string sql)
        {
            DataSet ds = new frmBaseForm().FRunTextDS(sql);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        static object Scalar(string sql)
        {
            return Sql(sql).Rows[0][0];
        }

        static object Call(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(o, args);
        }

        /// <summary>Runs act while a timer answers every dialog it opens: message boxes with Yes, other forms go to seen and close.</summary>
        static void Answering(Action act, Action<Form> seen = null)
        {
            using (Timer t = new Timer { Interval = 200 })
            {
                t.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (!f.Modal) continue;
                        if (f is frmMessageBox) f.DialogResult = DialogResult.Yes;
                        else { if (seen != null) seen(f); f.Close(); }
                        break;
                    }
                };
                t.Start();
                act();
            }
        }

        static T Open<T>(T f) where T : Form
        {
            if (f is frmClientBaseForm) ((frmClientBaseForm)(object)f).PFormRight = "11111";
            f.Show();
            return f;
        }

        /// <summary>Adds a bill with one line to the list's data set (as its edit form does) and saves it.</summary>
        static string Enter(frmpcListForm f, string dateCol, object[] master, object[] line)
        {
            string id = Guid.NewGuid().ToString(), m = f.PMasterKeyFields.Substring(0, 5), d = f.PDetailKeyFields.Substring(0, 5);
            DataRow r = f.PMasterds.Tables[f.PMasterTableName].NewRow();
            r[f.PMasterKeyFields] = id;
            r[m + "03"] = Sup;
            r[dateCol] = Today;
            r[f.PMasterCheckField] = 0;
            for (int i = 0; i < master.Length; i += 2) r[(string)master[i]] = master[i + 1];
            f.PMasterds.Tables[f.PMasterTableName].Rows.Add(r);
            DataRow l = f.PMasterds.Tables[f.PDetailTableName].NewRow();
            l[d + "01"] = Guid.NewGuid().ToString();
            l[d + "02"] = id;
            for (int i = 0; i < line.Length; i += 2) l[(string)line[i]] = line[i + 1];
            f.PMasterds.Tables[f.PDetailTableName].Rows.Add(l);
            f.PMasterStatus = 1;
            Assert.True(f.FUpdateMasterDetailDS(f.PMasterTableName + "_insert"));
            f.PMasterBS.Position = f.PMasterBS.Find(f.PMasterKeyFields, id);
            return id;
        }

        static void Check(frmpcListForm f, string id, bool approve)
        {
            f.PMasterBS.Position = f.PMasterBS.Find(f.PMasterKeyFields, id);
            Call(f, "FSetOptCtrlStatus", 0);
            Answering(() => Call(f, approve ? "FCheckBillData" : "FUnCheckBillData"));
            Assert.Equal(approve ? 1 : 2, Convert.ToInt32(Scalar("select " + f.PMasterCheckField + " from " + f.PMasterTableName + " where " + f.PMasterKeyFields + "='" + id + "'")));
        }

        static object[] Line(string p, int num)
        {
            return new object[] { p + "03", Goods, p + "04", num, p + "05", 2m, p + "06", 100, p + "07", 2m, p + "08", 0, p + "09", 2m * num, p + "10", 0m, p + "11", 2m * num };
        }

        static int Stock(string bill)
        {
            return Convert.ToInt32(Scalar("select isnull(sum(EndNum),0) from sdvw_pk006BookGoodsDetail where ID='" + bill + "' and DepotID='" + Depot + "'"));
        }

        static decimal Payable()
        {
            return Convert.ToDecimal(Scalar("select pa05728 from oppa057 where pa05701='" + Sup + "'"));
        }

        [Theory]
        [InlineData(typeof(frmpc007), typeof(frmpc007Edit), "pc00712", "pc00804")]
        [InlineData(typeof(frmpc011), typeof(frmpc011Edit), "pc01117", "pc01204")]
        [InlineData(typeof(frmpc015), typeof(frmpc015Edit), "pc01521", "pc01604")]
        [InlineData(typeof(frmpc019), typeof(frmpc019Edit), "pc01924", "pc02004")]
        [InlineData(typeof(frmpc023), typeof(frmpc023Edit), "pc02321", "pc02404")]
        [InlineData(typeof(frmpc027), typeof(frmpc027Edit), "pc02721", "pc02804")]
        [InlineData(typeof(frmpc031), typeof(frmpc031Edit), "pc03121", "pc03204")]
        public void Bill_list_opens_its_edit_form_and_enters_edits_and_deletes_a_bill(Type list, Type edit, string dateCol, string numCol)
        {
            using (frmpcListForm f = Open((frmpcListForm)Activator.CreateInstance(list)))
            {
                using (Form e = (Form)Call(f, "FNewEditForm")) Assert.IsType(edit, e);
                string id = Enter(f, dateCol, new object[0], new object[] { numCol, 3 });
                string no = Convert.ToString(f.PMasterds.Tables[f.PMasterTableName].Rows.Find(id)[f.PMasterKeyFields.Substring(0, 5) + "02"]);
                Assert.Matches("^[A-Z]{2}" + Today.Replace("-", "") + @"\d{4}$", no);

                f.PMasterds.Tables[f.PDetailTableName].Select(f.PDetailFKey + "='" + id + "'")[0][numCol] = 5;
                f.PMasterStatus = 2;
                Assert.True(f.FUpdateMasterDetailDS(f.PMasterTableName + "_update"));
                Assert.Equal(5, Convert.ToInt32(Scalar("select " + numCol + " from " + f.PDetailTableName + " where " + f.PDetailFKey + "='" + id + "'")));

                f.PMasterBS.Position = f.PMasterBS.Find(f.PMasterKeyFields, id);
                Answering(() => Assert.True(f.FDelData()));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from " + f.PDetailTableName + " where " + f.PDetailFKey + "='" + id + "'")));
                Assert.Null(f.PMasterds.Tables[f.PMasterTableName].Rows.Find(id));
            }
        }

        [Theory]
        [InlineData(typeof(frmpc015), "pc01521", "pc016", 10, 20)]
        [InlineData(typeof(frmpc023), "pc02321", "pc024", 10, 0)]
        [InlineData(typeof(frmpc027), "pc02721", "pc028", -10, -20)]
        public void Approving_a_bill_moves_stock_and_payable_and_unapproving_takes_it_back(Type list, string dateCol, string line, int stock, int payable)
        {
            using (frmpcListForm f = Open((frmpcListForm)Activator.CreateInstance(list)))
            {
                string id = Enter(f, dateCol, new object[] { f.PMasterKeyFields.Substring(0, 5) + "04", Depot }, Line(line, 10));
                decimal before = Payable();
                Check(f, id, true);
                Assert.Equal(stock, Stock(id));
                Assert.Equal(before + payable, Payable());
                Check(f, id, false);
                Assert.Equal(0, Stock(id));
                Assert.Equal(before, Payable());
            }
        }

        [Fact]
        public void New_receipt_takes_the_shipped_branch_warehouse()
        {
            DataTable user = Sql("exec sdey003_LoginUser 'admin'").Copy();
            user.TableName = "User";
            user.PrimaryKey = new[] { user.Columns["ey00301"] };
            frmBaseForm.PSystemDS.Tables.Add(user);
            frmBaseForm.PUserCode = "admin";
            myTextBoxXWithButton depot = null;
            using (frmpcListForm f = Open(new frmpc015()))
            using (Dialogs d = new Dialogs())
            {
                d.On<frmpc015Edit>(e => { depot = (myTextBoxXWithButton)e.GetType().GetField("edpc01504", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(e); e.Close(); });
                Call(f, "FAddData");
            }
            Assert.Equal("00000000-0000-0000-0000-000000000001 主仓库", depot.MyBar_ID + " " + depot.Text);
        }

        [Fact]
        public void Provisional_return_moves_stock_out()
        {
            using (frmpcListForm f = Open(new frmpc007()))
            {
                string id = Enter(f, "pc00712", new object[] { "pc00704", Depot, "pc00705", 1 }, new object[] { "pc00803", Goods, "pc00804", 4, "pc00805", 2m, "pc00806", 8m });
                Check(f, id, true);
                Assert.Equal(-4, Stock(id));
            }
        }

        /// <summary>Lines of an approved bill offered by the source-bill picker (SBGen), and their open quantity.</summary>
        static int Offered(string type, string col, string line)
        {
            int num = 0;
            using (frmDouGridSel s = Open(new frmDouGridSel(" SupperID='" + Sup + "' ", type)))
            {
                foreach (DataGridViewRow r in s.MyGrid2.Rows)
                {
                    if (Convert.ToString(r.Cells["ID"].Value) == line) num = Convert.ToInt32(r.Cells[col].Value);
                }
            }
            return num;
        }

        [Fact]
        public void Receipt_built_from_an_order_uses_up_the_order_and_a_return_uses_up_the_receipt()
        {
            using (frmpcListForm o = Open(new frmpc011()))
            using (frmpcListForm r = Open(new frmpc015()))
            using (frmpcListForm b = Open(new frmpc027()))
            {
                string order = Enter(o, "pc01117", new object[] { "pc01110", 1 }, Line("pc012", 10));
                Check(o, order, true);
                string orderLine = Convert.ToString(o.PMasterds.Tables["oppc012"].Select("pc01202='" + order + "'")[0]["pc01201"]);
                Assert.Equal(10, Offered("采购订单", "pc0120401", orderLine));

                object[] l = Line("pc016", 4);
                Array.Resize(ref l, l.Length + 4);
                l[l.Length - 4] = "pc01615"; l[l.Length - 3] = 1; l[l.Length - 2] = "pc01613"; l[l.Length - 1] = orderLine;
                string receipt = Enter(r, "pc01521", new object[] { "pc01504", Depot }, l);
                Assert.Equal(6, Offered("采购订单", "pc0120401", orderLine));
                Check(r, receipt, true);

                string receiptLine = Convert.ToString(r.PMasterds.Tables["oppc016"].Select("pc01602='" + receipt + "'")[0]["pc01601"]);
                Assert.Equal(4, Offered("采购收货单", "pc0160401", receiptLine));
                Enter(b, "pc02721", new object[] { "pc02704", Depot }, new object[] { "pc02803", Goods, "pc02804", 3, "pc02815", 3, "pc02813", receiptLine });
                Assert.Equal(1, Offered("采购收货单", "pc0160401", receiptLine));
            }
        }

        [Fact]
        public void Payment_settles_a_receipt_and_cost_allocation_adds_to_its_lines()
        {
            using (frmpcListForm r = Open(new frmpc015()))
            using (frmpcListForm p = Open(new frmpc019()))
            using (frmpcListForm c = Open(new frmpc031()))
            {
                string receipt = Enter(r, "pc01521", new object[] { "pc01504", Depot }, Line("pc016", 10));
                Check(r, receipt, true);
                decimal owed = Payable();
                decimal unpaid = -1;
                using (frmGridSel s = Open(new frmGridSel(" NevPay<>0 and Super='" + Sup + "' ", "采购收货单")))
                {
                    foreach (DataGridViewRow row in s.MyGrid1.Rows)
                    {
                        if (Convert.ToString(row.Cells["ID"].Value) == receipt) unpaid = Convert.ToDecimal(row.Cells["NevPay"].Value);
                    }
                }
                Assert.Equal(20m, unpaid);

                string pay = Enter(p, "pc01924", new object[] { "pc01904", 0, "pc01911", 20m, "pc01914", 20m },
                    new object[] { "pc02003", receipt, "pc02004", 3, "pc02005", 20m });
                Check(p, pay, true);
                Assert.Equal(0m, Convert.ToDecimal(Scalar("select NevPay from sdvw_pc015 where ID='" + receipt + "'")));
                Assert.Equal(owed - 20m, Payable());

                string line = Convert.ToString(r.PMasterds.Tables["oppc016"].Select("pc01602='" + receipt + "'")[0]["pc01601"]);
                string cost = Enter(c, "pc03121", new object[] { "pc03107", 5m, "pc03108", 0m },
                    new object[] { "pc03203", Goods, "pc03204", 10, "pc03207", 5m, "pc03208", line, "pc03210", 3 });
                Check(c, cost, true);
                Assert.Equal(5m, Convert.ToDecimal(Scalar("select pc01619 from oppc016 where pc01601='" + line + "'")));
                Assert.Equal(5m, Convert.ToDecimal(Scalar("select sum(EndMoney) from sdvw_pk006BookGoodsDetail where ID='" + cost + "'")));
            }
        }

        // A payment of type 0 saved with an account other than the user's default keeps it when opened for 修改.
        [Fact]
        public void Payment_opened_for_editing_keeps_its_account()
        {
            Sql("if not exists (select 1 from oppa056 where pa05601='T16A') insert into oppa056 (pa05601,pa05602,pa05603) values ('T16A','T16A',N'付款账户')");
            using (frmpcListForm f = Open(new frmpc019()))
            {
                Enter(f, "pc01924", new object[] { "pc01904", 0, "pc01905", "T16A" }, new object[] { "pc02004", 3 });
                string shown = null;
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmpc019Edit>(e => { shown = e.PMasterStatus + " " + ((myTextBoxXWithButton)e.GetType().GetField("edpc01905", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(e)).MyBar_ID; e.Close(); });
                    Call(f, "FShowEditForm", 2);
                }
                Assert.Equal("2 T16A", shown);
            }
        }

        // A VAT bill (rate 5 on its line, the line at discount 70 under a whole-bill 90): the invoice type and the
        // whole-bill discount changed in 修改 and then cancelled leave the line's rate and discount as stored.
        [Theory]
        [InlineData(typeof(frmpc015), "pc01521", "pc016")]
        [InlineData(typeof(frmpc027), "pc02721", "pc028")]
        public void Cancelled_edit_leaves_the_lines_rate_and_discount(Type list, string dateCol, string p)
        {
            DataTable pref = Sql("select * from sdps002").Copy();
            pref.TableName = "SysPrefer";
            pref.PrimaryKey = new[] { pref.Columns["ps00202"] };
            frmBaseForm.PSystemDS.Tables.Add(pref);
            using (frmpcListForm f = Open((frmpcListForm)Activator.CreateInstance(list)))
            {
                string m = f.PMasterKeyFields.Substring(0, 5);
                string id = Enter(f, dateCol, new object[] { m + "04", Depot, m + "05", 2, m + "09", 90 },
                    new object[] { p + "03", Goods, p + "04", 2, p + "05", 2m, p + "06", 70, p + "07", 1.4m, p + "08", 5, p + "09", 2.8m, p + "10", 0.14m, p + "11", 2.94m });
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmFreeMasterForm>(e =>
                    {
                        ((ComboBox)e.GetType().GetField("ed" + m + "05", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(e)).SelectedIndex = 0;
                        ((myTextBoxInteger)e.GetType().GetField("ed" + m + "09", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(e)).Value = 50;
                        Call(e, "FCancelChange");
                        e.Close();
                    });
                    Call(f, "FShowEditForm", 2);
                }
                DataRow l = f.PMasterds.Tables[f.PDetailTableName].Select(f.PDetailFKey + "='" + id + "'")[0];
                Assert.Equal("70 5", Convert.ToInt32(l[p + "06"]) + " " + Convert.ToInt32(l[p + "08"]));
            }
        }

        [Theory]
        [InlineData(typeof(frmpc011QueryGoods))]
        [InlineData(typeof(frmpc011QueryGoodsDetail))]
        [InlineData(typeof(frmpc007QueryGoods))]
        [InlineData(typeof(frmpc007QueryGoodsDetail))]
        [InlineData(typeof(frmpc015QueryGoods))]
        [InlineData(typeof(frmpc015QueryGoodsDetail))]
        [InlineData(typeof(frmpc031QueryGoods))]
        [InlineData(typeof(frmpc031QueryGoodsDetail))]
        [InlineData(typeof(frmpc041QueryGoods))]
        [InlineData(typeof(frmpc041QueryGoodsDetail))]
        [InlineData(typeof(frmpc042QueryManGoodsStock))]
        [InlineData(typeof(frmpc042QueryManGoodsStockDetail))]
        [InlineData(typeof(frmpc006QueryGoodsDepotLotNum))]
        [InlineData(typeof(frmpc006QueryGoodsDepotLotNumDetail))]
        [InlineData(typeof(frmpc006QueryGoodsSaleLotNum))]
        [InlineData(typeof(frmpc006QueryGoodsSaleLotNumDetail))]
        [InlineData(typeof(frmpc006QueryGoodsStockLotNum))]
        [InlineData(typeof(frmpc006QueryGoodsStockLotNumDetail))]
        public void Query_lists_its_report(Type query)
        {
            using (frmQueryListForm f = Open((frmQueryListForm)Activator.CreateInstance(query)))
            {
                Assert.True(f.PMasterds.Tables.Contains(f.PMasterTableName), f.PMasterSelectString);
                Assert.True(f.MyGrid.Columns.Contains("ID"));
            }
        }

        [Fact]
        public void Salesman_purchase_detail_shows_only_the_columns_it_names()
        {
            using (frmpc042QueryManGoodsStockDetail f = Open(new frmpc042QueryManGoodsStockDetail()))
                foreach (DataGridViewColumn c in f.MyGrid.Columns) Assert.False(c.Visible && c.HeaderText == c.Name, "raw header " + c.Name);
        }

        [Fact]
        public void Goods_summary_drills_into_its_detail_and_the_detail_into_the_bill()
        {
            string receipt;
            using (frmpcListForm r = Open(new frmpc015()))
            {
                receipt = Enter(r, "pc01521", new object[] { "pc01504", Depot }, Line("pc016", 7));
                Check(r, receipt, true);
            }
            using (frmpc015QueryGoods f = Open(new frmpc015QueryGoods()))
            {
                foreach (DataGridViewRow row in f.MyGrid.Rows)
                {
                    if (Convert.ToString(row.Cells["GoodsID"].Value) == Goods) f.MyGrid.CurrentCell = row.Cells["pa05802"];
                }
                int lines = 0;
                Answering(() => Call(f, "FLook"), d => lines = ((frmQueryListForm)d).PMasterds.Tables[0].Rows.Count);
                Assert.True(lines > 0);
            }
            using (frmpc015QueryGoodsDetail f = Open(new frmpc015QueryGoodsDetail()))
            {
                foreach (DataGridViewRow row in f.MyGrid.Rows)
                {
                    if (Convert.ToString(row.Cells["ID"].Value) == receipt) f.MyGrid.CurrentCell = row.Cells["pa05802"];
                }
                string opened = null;
                Answering(() => Call(f, "FLook"), d => opened = ((frmpc015Edit)d).PMasterid);
                Assert.Equal(receipt, opened);
            }
        }
    }
}
