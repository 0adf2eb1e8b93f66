// Tests of 008 InvestMgr (money bills through their list and edit forms, approval, opening by id) and 009 InvestQuery
// (summary and detail ledgers by period, drill-down, print preview) against the SQL stand-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.InvestMgr;
using Octopus.InvestQuery;
using Octopus.MyBar;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class InvestTests
    {
        const string Sup = "T08S", Cust = "T08C", Acct = "T08A", Acct2 = "T08B";
        static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");

        public InvestTests(SqlServerFixture fx)
        {
            frmBaseForm.PConn = null;
            frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB");
            frmBaseForm.PUserCode = "admin";
            frmBaseForm.PBookCode = "001";
            DataSet sys = new DataSet();
            foreach (string[] t in new[] { new[] { "select * from sdps002", "SysPrefer", "ps00202" }, new[] { "select * from sdps022", "SysCode", "ps02202" },
                new[] { "select * from sdps023", "BookInfo", "ps02301" }, new[] { "exec sdey003_LoginUser 'admin'", "User", "ey00301" } })
            {
                DataTable d = Sql(t[0]).Copy();
                d.TableName = t[1];
                sys.Tables.Add(d);
                d.PrimaryKey = new[] { d.Columns[t[2]] };
            }
            frmBaseForm.PSystemDS = sys;
            Sql("if not exists (select 1 from oppa056 where pa05601='" + Acct + "') insert into oppa056 (pa05601,pa05602,pa05603,pa05606) values ('" + Acct + "','T08A',N'资金账户',1000)");
            Sql("if not exists (select 1 from oppa056 where pa05601='" + Acct2 + "') insert into oppa056 (pa05601,pa05602,pa05603,pa05606) values ('" + Acct2 + "','T08B',N'银行账户',0)");
            Sql("if not exists (select 1 from oppa059 where pa05901='T08E') insert into oppa059 (pa05901,pa05902,pa05905,pa05906) values ('T08E',N'办公费','T08E',1)");
            Sql("if not exists (select 1 from oppa059 where pa05901='T08I') insert into oppa059 (pa05901,pa05902,pa05905,pa05906) values ('T08I',N'利息收入','T08I',0)");
            Sql("if not exists (select 1 from oppa057 where pa05701='" + Sup + "') insert into oppa057 (pa05701,pa05702,pa05703,pa05729) values ('" + Sup + "','T08S',N'资金供应商',0)");
            Sql("if not exists (select 1 from oppa062 where pa06201='" + Cust + "') insert into oppa062 (pa06201,pa06202,pa06203,pa06231) values ('" + Cust + "','T08C',N'资金客户',0)");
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
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (m != null) return m.Invoke(o, args);
            }
        }

        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>Runs act while a timer answers the dialogs it opens: message boxes with Yes, any other dialog is handed once to seen, then closed.</summary>
        static void Dialogs(Action act, Action<Form> seen = null)
        {
            HashSet<Form> done = new HashSet<Form>();
            using (Timer t = new Timer { Interval = 200 })
            {
                t.Tick += delegate
                {
                    Form top = null;
                    foreach (Form f in Application.OpenForms) if (f.Modal && f.Visible) top = f;
                    if (top == null || done.Contains(top)) return;
                    if (top is frmMessageBox) { top.DialogResult = DialogResult.Yes; return; }
                    done.Add(top);
                    if (seen != null) seen(top);
                    top.Close();
                };
                t.Start();
                act();
            }
        }

        static T Open<T>(T f) where T : frmClientBaseForm
        {
            f.PFormRight = "11111";
            f.Show();
            return f;
        }

        static void Pick(Form e, string control, string id)
        {
            myTextBoxXWithButton box = Field<myTextBoxXWithButton>(e, control);
            box.MyBar_ID = id;
            box.Text = id;
        }

        /// <summary>Fills a money bill in its edit form: the account(s) and one line (category, amount) or the transfer amount.</summary>
        static void Fill(frmCustomBillForm e, decimal amount)
        {
            string m = e.PMasterKeyFields.Substring(0, 5);
            Pick(e, "ed" + m + "03", Acct);
            if (m == "pj019")
            {
                Pick(e, "edpj01904", Acct2);
                Field<myTextBoxDouble>(e, "edpj01905").Value = (double)amount;
                return;
            }
            DataTable lines = e.PMasterds.Tables[e.PDetailTableName];
            string d = e.PDetailKeyFields.Substring(0, 5);
            DataRow[] old = lines.Select(e.PDetailFKey + "='" + e.PMasterid + "'");
            DataRow l = old.Length > 0 ? old[0] : lines.NewRow();
            if (old.Length == 0)
            {
                l[e.PDetailKeyFields] = Guid.NewGuid().ToString();
                l[e.PDetailFKey] = e.PMasterid;
                l[d + "03"] = m == "pj011" ? "T08E" : "T08I";
                l["pa05905"] = l[d + "03"];
                lines.Rows.Add(l);
            }
            else
            {
                // A saved line's category is picked again in the grid, which leaves its amount to be typed.
                DataGridView g = ((frmFreeMasterForm)e).MyGrid;
                g.CurrentCell = g.Rows[0].Cells["pa05902"];
                using (Octopus.Tests.Dialogs answer = new Octopus.Tests.Dialogs())
                {
                    answer.On<Octopus.BaseDoc.frmpa059>(p => { p.MyTree.SelectedNode = p.MyTree.FindNodeByName(Convert.ToString(l[d + "03"])); p.DialogResult = DialogResult.Yes; });
                    Call(e, "FGridDoubleCellClick", g, new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, 0));
                }
                g.BeginEdit(true);
                g.EditingControl.Text = amount.ToString();
                return;
            }
            l[d + "04"] = amount;
        }

        /// <summary>Opens the list's edit form as its toolbar does (1 add, 2 edit), fills it and saves; returns the bill's id.</summary>
        static string Save(frmpjListForm list, int status, decimal amount)
        {
            string id = null;
            Dialogs(() => Call(list, "FShowEditForm", status), f =>
            {
                frmCustomBillForm e = (frmCustomBillForm)f;
                Fill(e, amount);
                using (new Octopus.Tests.Dialogs()) Assert.True((bool)Call(e, "FSaveData", false));
                id = e.PMasterid;
            });
            list.PMasterBS.Position = list.PMasterBS.Find(list.PMasterKeyFields, id);
            return id;
        }

        static void Check(frmpjListForm f, string id, bool approve)
        {
            f.PMasterBS.Position = f.PMasterBS.Find(f.PMasterKeyFields, id);
            Call(f, "FSetOptCtrlStatus", 0);
            Dialogs(() => Call(f, approve ? "FCheckBillData" : "FUnCheckBillData"));
            Assert.Equal(approve ? 1 : 2, Convert.ToInt32(Scalar("select " + f.PMasterCheckField + " from " + f.PMasterTableName + " where " + f.PMasterKeyFields + "='" + id + "'")));
        }

        /// <summary>The account's balance today in the cash journal summary.</summary>
        static decimal Balance(string acct)
        {
            DataTable t = Sql("exec oppj008Book_Query '1111-01-01','" + Today + "',' SupperID=''" + acct + "'' '");
            return t.Rows.Count == 0 ? 0m : Convert.ToDecimal(t.Rows[0]["EndMoney"]);
        }

        /// <summary>The account's 账号余额 in the list of 收付款账户 (the account pickers are the same list).</summary>
        static decimal Listed(string acct)
        {
            using (Octopus.BaseDoc.frmpa056 l = Open(new Octopus.BaseDoc.frmpa056()))
                return Convert.ToDecimal(l.PMasterds.Tables[l.PMasterTableName].Rows.Find(acct)["pa0560601"]);
        }

        static void Select(frmQueryListForm q, string col, string value)
        {
            foreach (DataGridViewRow r in q.MyGrid.Rows)
            {
                foreach (DataGridViewCell c in r.Cells)
                {
                    if (c.Visible && Convert.ToString(r.Cells[col].Value) == value) { q.MyGrid.CurrentCell = c; break; }
                }
            }
            Assert.Equal(value, Convert.ToString(q.MyGrid.CurrentRow.Cells[col].Value));
        }

        [Theory]
        [InlineData(typeof(frmpj011), typeof(frmpj011Edit), "FK", "oppj012", "pj01204")]
        [InlineData(typeof(frmpj015), typeof(frmpj015Edit), "SR", "oppj016", "pj01604")]
        [InlineData(typeof(frmpj019), typeof(frmpj019Edit), "MV", "oppj019", "pj01905")]
        public void Money_bill_is_entered_saved_edited_and_deleted_through_its_list_and_edit_form(Type list, Type edit, string prefix, string table, string col)
        {
            using (frmpjListForm f = Open((frmpjListForm)Activator.CreateInstance(list)))
            {
                using (Form e = (Form)Call(f, "FNewEditForm")) Assert.IsType(edit, e);
                string id = Save(f, 1, 30m);
                string m = f.PMasterKeyFields.Substring(0, 5);
                Assert.Matches("^" + prefix + DateTime.Now.ToString("yyyyMMdd") + @"\d{4}$", Convert.ToString(Scalar("select " + m + "02 from " + f.PMasterTableName + " where " + m + "01='" + id + "'")));
                string where = (table == f.PMasterTableName ? f.PMasterKeyFields : f.PDetailFKey) + "='" + id + "'";
                Assert.Equal(30m, Convert.ToDecimal(Scalar("select " + col + " from " + table + " where " + where)));

                Save(f, 2, 45m);
                Assert.Equal(45m, Convert.ToDecimal(Scalar("select " + col + " from " + table + " where " + where)));

                Dialogs(() => Assert.True(f.FDelData()));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from " + table + " where " + where)));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from " + f.PMasterTableName + " where " + f.PMasterKeyFields + "='" + id + "'")));
            }
        }

        [Theory]
        [InlineData(typeof(frmpj011), -25, 0)]
        [InlineData(typeof(frmpj015), 25, 0)]
        [InlineData(typeof(frmpj019), -25, 25)]
        public void Approving_a_money_bill_books_it_in_the_cash_journal_and_unapproving_takes_it_out(Type list, int acct, int acct2)
        {
            using (frmpjListForm f = Open((frmpjListForm)Activator.CreateInstance(list)))
            {
                string id = Save(f, 1, 25m);
                decimal before = Balance(Acct), before2 = Balance(Acct2);
                Check(f, id, true);
                Assert.Equal(before + acct, Balance(Acct));
                Assert.Equal(before2 + acct2, Balance(Acct2));
                Assert.Equal(Balance(Acct), Listed(Acct));
                Check(f, id, false);
                Assert.Equal(before, Balance(Acct));
                Assert.Equal(before2, Balance(Acct2));
            }
        }

        // Batch approval of the ticked bill while the list shows it alone (as a query leaves it): that bill is approved, no other.
        [Fact]
        public void Batch_approval_in_a_filtered_list_approves_the_ticked_bill()
        {
            using (frmpjListForm f = Open(new frmpj011()))
            {
                string one = Save(f, 1, 7m), two = Save(f, 1, 8m);
                string id = one.Equals(f.PMasterds.Tables[f.PMasterTableName].Rows[0][f.PMasterKeyFields]) ? two : one, other = id == one ? two : one;
                f.PMasterBS.Filter = f.PMasterKeyFields + "='" + id + "'";
                f.MyGrid.Rows[0].Cells["checkbox"].Value = true;
                Dialogs(() => Call(f, "btniCheckSel_Click", null, EventArgs.Empty));
                Func<string, int> status = b => Convert.ToInt32(Scalar("select " + f.PMasterCheckField + " from " + f.PMasterTableName + " where " + f.PMasterKeyFields + "='" + b + "'"));
                Assert.Equal(1, status(id));
                Assert.NotEqual(1, status(other));
            }
        }

        [Theory]
        [InlineData(typeof(frmpj011), "1520201", "")]
        [InlineData(typeof(frmpj015), "1520202", "")]
        [InlineData(typeof(frmpj019), "1520203", "_2")]
        public void Money_bill_opens_by_its_id_from_the_module_code(Type list, string code, string leg)
        {
            string id;
            using (frmpjListForm f = Open((frmpjListForm)Activator.CreateInstance(list))) id = Save(f, 1, 5m);
            string shown = null;
            Dialogs(() => InvestMgrModuleCode.OpenWin(code, "11111", id + leg), d => shown = ((frmClientBaseForm)d).PMasterid);
            Assert.Equal(id, shown);
        }

        /// <summary>An approved purchase receipt and payment of Sup, sales bill and receipt of Cust and a card top-up into Acct, today.</summary>
        static void OtherPartsBills()
        {
            Sql("if not exists (select 1 from oppc015 where pc01501='T08PC15') begin insert into oppc015 (pc01501,pc01502,pc01503,pc01516,pc01521) values ('T08PC15','T08PC15','" + Sup + "',1,'" + Today + "') insert into oppc016 (pc01601,pc01602,pc01611) values ('T08PC16','T08PC15',80) end");
            Sql("if not exists (select 1 from oppc019 where pc01901='T08PC19') insert into oppc019 (pc01901,pc01902,pc01903,pc01904,pc01905,pc01910,pc01911,pc01913,pc01914,pc01919,pc01924) values ('T08PC19','T08PC19','" + Sup + "',0,'" + Acct + "',0,30,0,30,1,'" + Today + "')");
            Sql("if not exists (select 1 from oppx015 where px01501='T08PX15') begin insert into oppx015 (px01501,px01502,px01503,px01516,px01521) values ('T08PX15','T08PX15','" + Cust + "',1,'" + Today + "') insert into oppx016 (px01601,px01602,px01611) values ('T08PX16','T08PX15',60) end");
            Sql("if not exists (select 1 from oppt017 where pt01701='T08PT17') insert into oppt017 (pt01701,pt01703,pt01704,pt01705,pt01706,pt01710,pt01712) values ('T08PT17',15,0,15,'" + Acct + "','" + Today + "','T08PT17')");
            Sql("if not exists (select 1 from oppx019 where px01901='T08PX19') insert into oppx019 (px01901,px01902,px01903,px01904,px01905,px01910,px01911,px01913,px01914,px01919,px01924) values ('T08PX19','T08PX19','" + Cust + "',0,'" + Acct + "',0,20,0,20,1,'" + Today + "')");
        }

        [Theory]
        [InlineData(typeof(frmpj006Book), Sup, "T08PC15")]
        [InlineData(typeof(frmpj006rBook), Cust, "T08PX15")]
        [InlineData(typeof(frmpj008Book), Acct, "T08PX19")]
        [InlineData(typeof(frmpc019Book), Sup, "T08PC19")]
        [InlineData(typeof(frmpx019Book), Cust, "T08PX19")]
        public void Summary_ledger_lists_the_period_and_opens_its_detail_ledger(Type book, string party, string bill)
        {
            OtherPartsBills();
            using (frmpjBookForm q = Open((frmpjBookForm)Activator.CreateInstance(book)))
            {
                Select(q, "SupperID", party);
                List<string> ids = new List<string>();
                Dialogs(() => Call(q, "FLook"), d =>
                {
                    Assert.EndsWith("Detail", d.Name);
                    foreach (DataRow r in ((frmQueryListForm)d).PMasterds.Tables[0].Rows) ids.Add(Convert.ToString(r["ID"]));
                });
                Assert.Contains(bill, ids);
            }
        }

        [Theory]
        [InlineData(typeof(frmpj006BookDetail), "T08PC15", typeof(Octopus.StockMgr.frmpc015Edit))]
        [InlineData(typeof(frmpj006rBookDetail), "T08PX15", typeof(Octopus.SaleMgr.frmpx015Edit))]
        [InlineData(typeof(frmpj008BookDetail), "T08PC19", typeof(Octopus.StockMgr.frmpc019Edit))]
        [InlineData(typeof(frmpj008BookDetail), "T08PT17", typeof(Octopus.TorviRo.frmpt017Edit))]
        [InlineData(typeof(frmpc019BookDetail), "T08PC19", typeof(Octopus.StockMgr.frmpc019Edit))]
        [InlineData(typeof(frmpx019BookDetail), "T08PX19", typeof(Octopus.SaleMgr.frmpx019Edit))]
        public void Detail_ledger_drills_into_the_bill_behind_a_row(Type detail, string bill, Type edit)
        {
            OtherPartsBills();
            using (frmQueryListForm q = Open((frmQueryListForm)Activator.CreateInstance(detail)))
            {
                Select(q, "ID", bill);
                Form opened = null;
                string shown = null;
                Dialogs(() => Call(q, "FLook"), d => { opened = d; shown = ((frmClientBaseForm)d).PMasterid; });
                Assert.IsType(edit, opened);
                Assert.Equal(bill, shown);
            }
        }

        [Theory]
        [InlineData(typeof(frmpj011), typeof(frmpj011Book), typeof(frmpj011Edit))]
        [InlineData(typeof(frmpj015), typeof(frmpj015Book), typeof(frmpj015Edit))]
        public void Expense_and_income_summaries_list_approved_lines_by_category_and_open_the_bill(Type list, Type book, Type edit)
        {
            string id;
            using (frmpjListForm f = Open((frmpjListForm)Activator.CreateInstance(list)))
            {
                id = Save(f, 1, 12m);
                Check(f, id, true);
            }
            using (frmpjBookForm q = Open((frmpjBookForm)Activator.CreateInstance(book)))
            {
                Select(q, "BillID", id);
                Form opened = null;
                Dialogs(() => Call(q, "FLook"), d => opened = d);
                Assert.IsType(edit, opened);
                Assert.Equal(id, ((frmClientBaseForm)opened).PMasterid);
            }
        }

        [Fact]
        public void Payables_ledger_carries_the_opening_and_earlier_bills_into_the_period_and_runs_the_balance()
        {
            Sql("if not exists (select 1 from oppa057 where pa05701='T08R') begin insert into oppa057 (pa05701,pa05702,pa05703,pa05729) values ('T08R','T08R',N'期初供应商',100)"
                + " insert into oppc015 (pc01501,pc01502,pc01503,pc01516,pc01521) values ('T08R1','CS1','T08R',1,'2001-01-10') insert into oppc016 (pc01601,pc01602,pc01611) values ('T08R1L','T08R1',7)"
                + " insert into oppc015 (pc01501,pc01502,pc01503,pc01516,pc01521) values ('T08R2','CS2','T08R',1,'2001-02-01') insert into oppc016 (pc01601,pc01602,pc01611) values ('T08R2L','T08R2',50)"
                + " insert into oppc019 (pc01901,pc01902,pc01903,pc01904,pc01911,pc01919,pc01924) values ('T08R3','CF3','T08R',0,30,1,'2001-02-05') end");
            using (frmpj006BookDetail q = Open(new frmpj006BookDetail("2001-02-01", "2001-02-28", "SupperID=''T08R''")))
            {
                List<decimal> ends = new List<decimal>();
                foreach (DataRow r in q.PMasterds.Tables[0].Select("", "CodeDate")) ends.Add(Convert.ToDecimal(r["EndMoney"]));
                Assert.Equal(new[] { 107m, 157m, 127m }, ends);
            }
        }

        [Fact]
        public void Cash_journal_runs_the_balance_in_the_order_it_lists_bills_of_one_day_and_number()
        {
            // A purchase payment and a sales receipt that share a number and a date, the payment entered first.
            Sql("if not exists (select 1 from oppa056 where pa05601='T08J') begin insert into oppa056 (pa05601,pa05602,pa05603,pa05606) values ('T08J','T08J',N'日记账户',1000)"
                + " insert into oppc019 (pc01901,pc01902,pc01903,pc01904,pc01905,pc01914,pc01919,pc01924) values ('T08J2','CFJ','" + Sup + "',0,'T08J',15.8,1,'2001-02-01')"
                + " insert into oppx019 (px01901,px01902,px01903,px01904,px01905,px01914,px01919,px01924) values ('T08J1','CFJ','" + Cust + "',0,'T08J',30,1,'2001-02-01') end");
            using (frmpj008BookDetail q = Open(new frmpj008BookDetail("2001-02-01", "2001-02-28", "SupperID=''T08J''")))
            {
                List<decimal> ends = new List<decimal>();
                foreach (DataRow r in q.PMasterds.Tables[0].Rows) ends.Add(Convert.ToDecimal(r["EndMoney"]));
                Assert.Equal(new[] { 1000m, 1030m, 1014.2m }, ends);
            }
        }

        [Fact]
        public void Ledger_prints_its_report_and_export_stays_behind_the_licence()
        {
            using (frmpj008Book q = Open(new frmpj008Book()))
            {
                // The code reads ApplicationBase + name, which under the test host has no trailing '/'.
                string bin = AppDomain.CurrentDomain.SetupInformation.ApplicationBase, dir = bin + "ReportEditFile", rf = dir + "/" + q.PReportField + "_report.frx";
                bool made = !Directory.Exists(dir);
                Directory.CreateDirectory(dir);
                File.Copy(Path.Combine(bin, "fsReport", "MyReport.frx"), rf, true);
                Form preview = null;
                try { Dialogs(() => Call(q, "SBReportView_Click", null, EventArgs.Empty), d => preview = d); }
                finally { File.Delete(rf); if (made) Directory.Delete(dir, true); }
                Assert.IsType<frmPrientViewForm>(preview);
                Form gate = null;
                Dialogs(() => Call(q, "btnExportExcel_Click", null, EventArgs.Empty), d => gate = d);
                Assert.IsType<frmActiveBox>(gate);
            }
        }
    }
}
