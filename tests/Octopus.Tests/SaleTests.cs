// Tests of 013 SaleMgr (sales bills entered through their list and edit forms; approval, source bills, receipts)
// and 019 SaleQuery (reports, drill-down, print preview) against the SQL stand-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.SaleMgr;
using Octopus.SaleQuery;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class SaleTests
    {
        const string Cust = "T13C", Goods = "T13G", Depot = "T13D", Acct = "T13A";

        public SaleTests(SqlServerFixture fx)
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
            Sql("if not exists (select 1 from oppa062 where pa06201='" + Cust + "') insert into oppa062 (pa06201,pa06202,pa06203,pa06227,pa06229,pa06230) values ('" + Cust + "','T13',N'测试客户',1,0,0)");
            Sql("if not exists (select 1 from oppa058 where pa05801='" + Goods + "') insert into oppa058 (pa05801,pa05802,pa05803,pa05809,pa05819,pa05820,pa05829) values ('" + Goods + "','T13G',N'销售货品',0,1,0,0)");
            Sql("if not exists (select 1 from oppa065 where pa06501='" + Depot + "') insert into oppa065 (pa06501,pa06502,pa06503) values ('" + Depot + "','T13D',N'销售仓库')");
            Sql("if not exists (select 1 from oppa056 where pa05601='" + Acct + "') insert into oppa056 (pa05601,pa05602,pa05603) values ('" + Acct + "','T13A',N'销售账户')");
            Sql("if not exists (select 1 from oppk006 where pk00601='T13IN') insert into oppk006 (pk00601,pk00602,pk00604,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613) values ('T13IN','T13IN',N'期初','2000-01-01','" + Depot + "','" + Goods + "','',1000,0,5000,0)");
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

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>Calls a method of the form or of the nearest base class declaring it (private handlers included).</summary>
        static object Call(object o, string name, params object[] args)
        {
            Type t = o.GetType();
            while (t.GetMethod(name, Any) == null) t = t.BaseType;
            return t.GetMethod(name, Any).Invoke(o, args);
        }

        static T Field<T>(object o, string name)
        {
            Type t = o.GetType();
            while (t.GetField(name, Any) == null) t = t.BaseType;
            return (T)t.GetField(name, Any).GetValue(o);
        }

        /// <summary>Runs act while a timer answers the dialogs it opens: message boxes with Yes, any other dialog is handed once to seen, then closed unless seen answered it.</summary>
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
                    if (top.DialogResult == DialogResult.None) top.Close();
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
            Type t = e.GetType();
            FieldInfo fi = t.GetField(control, Any);
            if (fi != null && fi.GetValue(e) is myTextBoxXWithButton) ((myTextBoxXWithButton)fi.GetValue(e)).MyBar_ID = id;
        }

        /// <summary>The edit form of bill id over the list's data set, as FShowEditForm hands it over (not shown).</summary>
        static frmFreeMasterForm EditForm(frmSaleListForm list, string id)
        {
            frmFreeMasterForm e = (frmFreeMasterForm)Call(list, "FNewEditForm");
            e.PMasterds = list.PMasterds; e.PMasterBS = list.PMasterBS; e.PMasterSQLStr = list.PMasterSQLStr; e.PDetailSQLStr = list.PDetailSQLStr;
            e.PMasterTableName = list.PMasterTableName; e.PMasterKeyFields = list.PMasterKeyFields;
            e.PDetailTableName = list.PDetailTableName; e.PDetailKeyFields = list.PDetailKeyFields; e.PDetailFKey = list.PDetailFKey;
            e.PMasterid = id;
            e.MyGrid.AllowUserToAddRows = false; // its lines grid is not bound while the form is not shown
            Pick(e, "ed" + list.PMasterKeyFields.Substring(0, 5) + "03", Cust);
            return e;
        }

        /// <summary>Adds a bill row (customer, warehouse, account, today, not approved) to the list's data set, as the edit form's FAddData and FSendDataToDataSet fill it.</summary>
        static string NewBill(frmSaleListForm f, object[] values)
        {
            string id = Guid.NewGuid().ToString(), m = f.PMasterKeyFields.Substring(0, 5);
            DataTable mt = f.PMasterds.Tables[f.PMasterTableName];
            DataRow r = mt.NewRow();
            r[f.PMasterKeyFields] = id;
            r[m + "03"] = Cust;
            r[f.PMasterCheckField] = 0;
            r[DateColumn(f)] = DateTime.Now.ToString("yyyy-MM-dd");
            foreach (DataColumn c in mt.Columns)
            {
                if (c.ColumnName == m + "04" && c.DataType == typeof(string)) r[c] = Depot;
                if (c.ColumnName == m + "10" && c.DataType == typeof(string)) r[c] = Acct;
            }
            for (int i = 0; i < values.Length; i += 2) if (((string)values[i]).StartsWith(m)) r[(string)values[i]] = values[i + 1];
            mt.Rows.Add(r);
            return id;
        }

        /// <summary>Saves the new bill as the edit form's save does (status 1: head and lines inserted in one transaction).</summary>
        static void Save(frmSaleListForm f, string id)
        {
            f.PMasterStatus = 1;
            Assert.True(f.FUpdateMasterDetailDS(f.PMasterTableName + "_insert"));
            f.PMasterBS.Position = f.PMasterBS.Find(f.PMasterKeyFields, id);
        }

        /// <summary>Enters a bill with one goods line of num at 10, as its edit form fills it, and saves it.</summary>
        static string Enter(frmSaleListForm f, int num, params object[] values)
        {
            string id = NewBill(f, values), d = f.PDetailKeyFields.Substring(0, 5);
            if (d != "px020")
            {
                DataRow l = f.PMasterds.Tables[f.PDetailTableName].NewRow();
                l[d + "01"] = Guid.NewGuid().ToString(); l[d + "02"] = id; l[d + "03"] = Goods; l[d + "04"] = num; l[d + "05"] = 10m; l[d + "06"] = 100;
                l[d + "07"] = 10m; l[d + "08"] = 0; l[d + "09"] = 10m * num; l[d + "10"] = 0m; l[d + "11"] = 10m * num;
                for (int i = 0; i < values.Length; i += 2) if (((string)values[i]).StartsWith(d)) l[(string)values[i]] = values[i + 1];
                l.Table.Rows.Add(l);
            }
            Save(f, id);
            return id;
        }

        static string DateColumn(frmSaleListForm f)
        {
            return f.PMasterKeyFields.Substring(0, 5) + (f is frmpx007 ? "12" : f is frmpx011 ? "17" : f is frmpx019 ? "24" : "21");
        }

        static void Check(frmSaleListForm f, string id, bool approve)
        {
            f.PMasterBS.Position = f.PMasterBS.Find(f.PMasterKeyFields, id);
            Call(f, "FSetOptCtrlStatus", 0);
            Dialogs(() => Call(f, approve ? "FCheckBillData" : "FUnCheckBillData"));
            Assert.Equal(approve ? 1 : 2, Convert.ToInt32(Scalar("select " + f.PMasterCheckField + " from " + f.PMasterTableName + " where " + f.PMasterKeyFields + "='" + id + "'")));
        }

        static int Stock(string bill)
        {
            return Convert.ToInt32(Scalar("select isnull(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00602='" + bill + "' and pk00607='" + Depot + "'"));
        }

        static decimal Receivable()
        {
            return Convert.ToDecimal(Scalar("select pa06230 from oppa062 where pa06201='" + Cust + "'"));
        }

        [Theory]
        [InlineData(typeof(frmpx007), typeof(frmpx007Edit), "px00804")]
        [InlineData(typeof(frmpx009), typeof(frmpx009Edit), "px01004")]
        [InlineData(typeof(frmpx011), typeof(frmpx011Edit), "px01204")]
        [InlineData(typeof(frmpx015), typeof(frmpx015Edit), "px01604")]
        [InlineData(typeof(frmpx019), typeof(frmpx019Edit), "px01910")]
        [InlineData(typeof(frmpx023), typeof(frmpx023Edit), "px02404")]
        [InlineData(typeof(frmpx027), typeof(frmpx027Edit), "px02804")]
        public void Bill_is_entered_numbered_edited_and_deleted_through_its_list(Type list, Type edit, string col)
        {
            using (frmSaleListForm f = Open((frmSaleListForm)Activator.CreateInstance(list)))
            {
                string m = f.PMasterKeyFields.Substring(0, 5);
                bool line = !col.StartsWith(m);
                // 新增 opens the bill with its lines' quantity column on screen.
                Form opened = null;
                int shown = -1;
                Dialogs(() => Call(f, "FAddData"), d =>
                {
                    opened = d;
                    DataGridView g = ((frmFreeMasterForm)d).MyGrid;
                    g.Refresh();
                    if (line) shown = g.GetColumnDisplayRectangle(g.Columns[col].Index, false).Width;
                    Call(d, "SBCanel_Click", null, EventArgs.Empty);
                });
                Assert.IsType(edit, opened);
                if (line) Assert.True(shown > 0, col + " is scrolled out of reach");
                string id = Enter(f, 3, "px01904", 1, "px01910", 3m);
                Assert.Matches("^[A-Z]{2}" + DateTime.Now.ToString("yyyyMMdd") + @"\d{4}$", Convert.ToString(f.PMasterds.Tables[f.PMasterTableName].Rows.Find(id)[m + "02"]));

                DataRow r = line ? f.PMasterds.Tables[f.PDetailTableName].Select(f.PDetailFKey + "='" + id + "'")[0] : f.PMasterds.Tables[f.PMasterTableName].Rows.Find(id);
                r[col] = 5;
                f.PMasterStatus = 2;
                Assert.True(f.FUpdateMasterDetailDS(f.PMasterTableName + "_update"));
                string where = line ? f.PDetailFKey + "='" + id + "'" : m + "01='" + id + "'";
                Assert.Equal(5, Convert.ToInt32(Scalar("select " + col + " from " + (line ? f.PDetailTableName : f.PMasterTableName) + " where " + where)));

                using (frmFreeMasterForm e = EditForm(f, id)) Dialogs(() => Call(e, "FDelData"));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from " + f.PMasterTableName + " where " + m + "01='" + id + "'")));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from " + f.PDetailTableName + " where " + f.PDetailFKey + "='" + id + "'")));
            }
        }

        [Fact]
        public void Order_takes_the_code_and_date_part_of_its_coding_rule()
        {
            using (frmps022 r = Open(new frmps022()))
            {
                r.MyTree.SelectedNode = r.MyTree.FindNodeByName("AutoCodeXD");
                Call(r, "SBEdit_Click", null, EventArgs.Empty);
                Field<Control>(r, "edps02204").Text = "SO";
                Field<ComboBox>(r, "edps02207").SelectedIndex = 1;
                Dialogs(() => Call(r, "SBSave_Click", null, EventArgs.Empty));
            }
            try
            {
                using (frmSaleListForm o = Open(new frmpx011()))
                {
                    string[] no = new[] { Enter(o, 1), Enter(o, 1) }.Select(id => Convert.ToString(Scalar("select px01102 from oppx011 where px01101='" + id + "'"))).ToArray();
                    Assert.Matches("^SO" + DateTime.Now.ToString("yyyyMM") + @"\d{4}$", no[0]);
                    Assert.Equal(int.Parse(no[0].Substring(8)) + 1, int.Parse(no[1].Substring(8)));
                }
            }
            finally { Sql("update sdps022 set ps02204='XD',ps02207=3 where ps02202='AutoCodeXD'"); }
        }

        [Fact]
        public void List_shows_add_and_edit_on_its_toolbar()
        {
            using (frmSaleListForm f = Open(new frmpx011()))
            {
                ToolStrip bar = (ToolStrip)Field<Control>(f, "MyTopTool").Controls[0];
                foreach (string text in new[] { "新增", "修改" })
                    Assert.Equal(ToolStripItemPlacement.Main, bar.Items.Cast<ToolStripItem>().Single(i => i.Text == text).Placement);
            }
        }

        [Theory]
        [InlineData(typeof(frmpx015), -4, 40)]
        [InlineData(typeof(frmpx023), -4, 0)]
        [InlineData(typeof(frmpx027), 4, -40)]
        [InlineData(typeof(frmpx007), -4, 0)]
        [InlineData(typeof(frmpx009), 0, 40)]
        public void Approving_a_bill_moves_stock_and_receivable_and_unapproving_takes_it_back(Type list, int stock, int receivable)
        {
            using (frmSaleListForm f = Open((frmSaleListForm)Activator.CreateInstance(list)))
            {
                string id = Enter(f, 4);
                decimal before = Receivable();
                Check(f, id, true);
                Assert.Equal(stock, Stock(id));
                Assert.Equal(before + receivable, Receivable());
                Check(f, id, false);
                Assert.Equal(0, Stock(id));
                Assert.Equal(before, Receivable());
            }
        }

        [Fact]
        public void Sales_bill_built_from_an_order_takes_its_open_quantity()
        {
            using (frmSaleListForm o = Open(new frmpx011()))
            using (frmSaleListForm b = Open(new frmpx015()))
            {
                string order = Enter(o, 6, "px01110", 1);
                Check(o, order, true);
                string line = Convert.ToString(Scalar("select px01201 from oppx012 where px01202='" + order + "'"));
                using (frmFreeMasterForm e = EditForm(b, NewBill(b, new object[0])))
                {
                    Dialogs(() => Call(e, "SBGen1_Click", null, EventArgs.Empty), s =>
                    {
                        frmDouGridSel sel = (frmDouGridSel)s;
                        sel.PMasterBS.Position = sel.PMasterBS.Find("ID", order);
                        foreach (DataGridViewRow r in sel.MyGrid2.Rows) r.Cells["选择"].Value = true;
                        sel.DialogResult = DialogResult.Yes;
                    });
                    DataRow[] added = b.PMasterds.Tables["oppx016"].Select("px01602='" + e.PMasterid + "'");
                    Assert.Equal(line, added[0]["px01613"]);
                    Assert.Equal(6, Convert.ToInt32(added[0]["px01604"]));
                    Save(b, e.PMasterid);
                }
                Assert.Equal(6, Convert.ToInt32(Scalar("select px01212 from oppx012 where px01201='" + line + "'")));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from sdvw_px012 where ID='" + line + "'")));
            }
        }

        [Fact]
        public void Receipt_picks_its_customer_and_settles_an_approved_sales_bill_lowering_the_receivable()
        {
            using (frmSaleListForm b = Open(new frmpx015()))
            using (frmSaleListForm p = Open(new frmpx019()))
            {
                Sql("if not exists (select 1 from oppa050 where pa05001='T13R') insert into oppa050 (pa05001,pa05002,pa05003,pa05004,pa05005) values ('T13R',N'销售地区','','T13R','T13R')");
                string bill = Enter(b, 2);
                Check(b, bill, true);
                decimal owed = Receivable();
                using (frmFreeMasterForm e = EditForm(p, NewBill(p, new object[] { "px01904", 0, "px01905", Acct, "px01911", 20m })))
                {
                    // The customer is picked in its list, which opens on the first region (not the customer's), its captions shown; 地区列表 lists all.
                    myTextBoxXWithButton cust = Field<myTextBoxXWithButton>(e, "edpx01903");
                    cust.MyBar_ID = "";
                    int width = 0, caption = 0;
                    Dialogs(() => Call(e, "edpx01903Button_Click", null, EventArgs.Empty), s =>
                    {
                        frmpa062WithTree c = (frmpa062WithTree)s;
                        c.MyGrid.Refresh();
                        width = c.MyGrid.Columns["pa06203"].Width;
                        caption = TextRenderer.MeasureText("客户名称", c.MyGrid.Font).Width;
                        c.MyTree.SelectedNode = c.Pnode;
                        foreach (DataGridViewRow r in c.MyGrid.Rows) if (Cust.Equals(r.Cells["pa06201"].Value)) c.MyGrid.CurrentCell = r.Cells["pa06203"];
                        Call(c, "MyGrid_CellDoubleClick", c.MyGrid, new DataGridViewCellEventArgs(c.MyGrid.CurrentCell.ColumnIndex, c.MyGrid.CurrentCell.RowIndex));
                    });
                    Assert.True(width >= caption, width + " < " + caption);
                    Assert.Equal(Cust, cust.MyBar_ID);
                    Dialogs(() => Call(e, "SBGen1_Click", null, EventArgs.Empty), s =>
                    {
                        foreach (DataGridViewRow r in ((frmGridSel)s).MyGrid1.Rows) r.Cells["选择"].Value = Convert.ToString(r.Cells["ID"].Value) == bill;
                        s.DialogResult = DialogResult.Yes;
                    });
                    DataRow l = p.PMasterds.Tables["oppx020"].Select("px02002='" + e.PMasterid + "'")[0];
                    Assert.Equal(bill, l["px02003"]);
                    Assert.Equal(20m, Convert.ToDecimal(l["px02008"]));
                    l["px02005"] = 20m;
                    Save(p, e.PMasterid);
                    Assert.Equal(0m, Convert.ToDecimal(Scalar("select NevPay from sdvw_px015 where ID='" + bill + "'")));
                    Check(p, e.PMasterid, true);
                }
                Assert.Equal(owed - 20m, Receivable());
            }
        }

        [Fact]
        public void Consignment_settled_in_full_leaves_nothing_unsettled_whatever_the_tax()
        {
            string consign, settle;
            using (frmSaleListForm c = Open(new frmpx007()))
            using (frmSaleListForm s = Open(new frmpx009()))
            {
                // consigned on a VAT invoice (17%), settled without one
                consign = Enter(c, 4, "px00808", 17, "px00810", 6.8m, "px00811", 46.8m);
                Check(c, consign, true);
                string line = Convert.ToString(Scalar("select px00801 from oppx008 where px00802='" + consign + "'"));
                settle = Enter(s, 4, "px01013", line, "px01015", 2);
                Check(s, settle, true);
            }
            using (frmpx007QueryGoodsDetail q = Open(new frmpx007QueryGoodsDetail()))
            {
                DataRow[] rows = q.PMasterds.Tables[0].Select("BillID in ('" + consign + "','" + settle + "')");
                Assert.Equal(2, rows.Length);
                Assert.Equal(0m, rows.Sum(r => Convert.ToDecimal(r["EndMoney"])));
            }
        }

        [Fact]
        public void Bill_opens_by_its_id_from_the_module_code()
        {
            string id, no;
            using (frmSaleListForm f = Open(new frmpx023()))
            {
                id = Enter(f, 1);
                no = Convert.ToString(Scalar("select px02302 from oppx023 where px02301='" + id + "'"));
            }
            string shown = null;
            Dialogs(() => SaleMgrModuleCode.OpenWin("1470206", "11111", id), d => shown = Field<Control>(d, "edCodeNum").Text);
            Assert.Equal(no, shown);
        }

        [Theory]
        [InlineData(typeof(frmpx011QueryGoodsDetail), typeof(frmpx011), "BillID")]
        [InlineData(typeof(frmpx011QueryGoods), typeof(frmpx011), "GoodsID")]
        [InlineData(typeof(frmpx007QueryGoodsDetail), typeof(frmpx007), "BillID")]
        [InlineData(typeof(frmpx007QueryGoods), typeof(frmpx007), "GoodsID")]
        [InlineData(typeof(frmpx015QueryGoodsDetail), typeof(frmpx015), "BillID")]
        [InlineData(typeof(frmpx015QueryGoods), typeof(frmpx015), "GoodsID")]
        [InlineData(typeof(frmpx041QueryGoodsDetail), typeof(frmpx023), "BillID")]
        [InlineData(typeof(frmpx041QueryGoods), typeof(frmpx023), "GoodsID")]
        [InlineData(typeof(frmpx042QueryManGoodsStockDetail), typeof(frmpx027), "BillID")]
        [InlineData(typeof(frmpx042QueryManGoodsStock), typeof(frmpx027), "GoodsID")]
        [InlineData(typeof(frmpx043QueryGoodsDetail), typeof(frmpx015), "BillID")]
        [InlineData(typeof(frmpx043QueryGoods), typeof(frmpx015), "GoodsID")]
        public void Query_lists_an_approved_bill_and_drills_into_it(Type query, Type list, string column)
        {
            string id;
            using (frmSaleListForm f = Open((frmSaleListForm)Activator.CreateInstance(list)))
            {
                id = Enter(f, 2, "px02406", 90, "px02407", 9m);
                Check(f, id, true);
            }
            using (frmSaleQueryForm q = Open((frmSaleQueryForm)Activator.CreateInstance(query)))
            {
                string key = column == "BillID" ? id : Goods;
                foreach (DataGridViewRow r in q.MyGrid.Rows)
                {
                    if (Convert.ToString(r.Cells[column].Value) == key) q.MyGrid.CurrentCell = r.Cells["pa05802"];
                }
                Assert.Equal(key, Convert.ToString(q.MyGrid.CurrentRow.Cells[column].Value));
                Form opened = null;
                int before = Application.OpenForms.Count;
                Dialogs(() => Call(q, "FLook"), d => opened = d);
                if (column == "BillID")
                {
                    Assert.Equal(id, ((frmFreeMasterForm)opened).PMasterid);
                }
                else
                {
                    frmSaleQueryForm detail = (frmSaleQueryForm)Application.OpenForms[Application.OpenForms.Count - 1];
                    Assert.True(detail.Name.StartsWith(q.Name) && detail.Name.EndsWith("Detail"));
                    Assert.True(detail.PMasterds.Tables[0].Rows.Count > 0);
                    detail.Close();
                }
            }
        }

        [Fact]
        public void Margin_detail_shows_the_cost_with_its_fraction()
        {
            Sql("if not exists (select 1 from oppa058 where pa05801='T34G') insert into oppa058 (pa05801,pa05802,pa05803,pa05809,pa05819,pa05820,pa05829) values ('T34G','T34G',N'毛利货品',0,1,0,0)");
            Sql("if not exists (select 1 from oppk006 where pk00601='T34IN') insert into oppk006 (pk00601,pk00602,pk00604,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613) values ('T34IN','T34IN',N'期初','2000-01-01','" + Depot + "','T34G','',4,0,10.04,0)");
            string id;
            using (frmSaleListForm f = Open(new frmpx015()))
            {
                id = Enter(f, 1, "px01603", "T34G");
                Check(f, id, true);
            }
            using (frmpx043QueryGoodsDetail q = Open(new frmpx043QueryGoodsDetail()))
                Assert.Equal(2.51m, Convert.ToDecimal(q.PMasterds.Tables[0].Select("BillID='" + id + "'")[0]["CostMoney"]));
        }

        [Fact]
        public void Goods_picker_of_a_new_sales_bill_offers_only_the_warehouse_s_stock_unless_zero_stock_sales_are_allowed()
        {
            Sql("if not exists (select 1 from oppa058 where pa05801='T37Z') insert into oppa058 (pa05801,pa05802,pa05803,pa05809,pa05819,pa05820,pa05829) values ('T37Z','T37Z',N'售罄货品',0,1,0,0)");
            Sql("if not exists (select 1 from oppk006 where pk00601='T37Z') insert into oppk006 (pk00601,pk00602,pk00604,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613) values ('T37Z','T37Z',N'期初','2000-01-01','" + Depot + "','T37Z','',2,2,4,4)");
            DataRow zero = frmBaseForm.PSystemDS.Tables["SysPrefer"].Rows.Find("ZeroStock");
            try
            {
                foreach (string allowed in new[] { "0", "1" })
                {
                    zero["ps00204"] = allowed;
                    string[] listed = null;
                    using (frmSaleListForm f = Open(new frmpx015()))
                    using (global::Octopus.Tests.Dialogs d = new global::Octopus.Tests.Dialogs())
                    {
                        d.On<frmFreeMasterForm>(e =>
                        {
                            Pick(e, "edpx01504", Depot);
                            DataGridView g = e.MyGrid;
                            g.CurrentCell = g.Rows[g.RowCount - 1].Cells["pa05803"];
                            Call(e, "FGridDoubleCellClick", g, new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, g.CurrentCell.RowIndex));
                            Call(e, "SBCanel_Click", null, EventArgs.Empty);
                            e.Close();
                        });
                        d.On<frmGoodsSelect>(s =>
                        {
                            listed = s.PMasterds.Tables[s.PMasterTableName].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["pa05801"])).ToArray();
                            s.Close();
                        });
                        Call(f, "FAddData");
                    }
                    Assert.Contains(Goods, listed);
                    Assert.Equal(allowed == "1", listed.Contains("T37Z"));
                }
            }
            finally { zero["ps00204"] = "1"; }
        }

        [Fact]
        public void Query_condition_picked_in_its_dialog_finds_the_rows()
        {
            using (frmSaleListForm f = Open(new frmpx015())) Check(f, Enter(f, 2), true);
            using (frmpx015QueryGoods q = Open(new frmpx015QueryGoods()))
            {
                Dialogs(() => Call(q, "SBQuery_Click", null, EventArgs.Empty), d =>
                {
                    DataGridView g = Field<DataGridView>(d, "QueryGrid");
                    foreach (string[] c in new[] { new[] { "0", "货品编号" }, new[] { "1", "等于" }, new[] { "2", Goods } })
                    {
                        g.CurrentCell = g.Rows[0].Cells[int.Parse(c[0])];
                        g.BeginEdit(true);
                        g.EditingControl.Text = c[1];
                        g.EndEdit();
                    }
                    Call(d, "btQuery_Click", null, EventArgs.Empty);
                });
                string[] codes = q.PMasterds.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToString(r["pa05802"])).ToArray();
                Assert.NotEmpty(codes);
                Assert.All(codes, c => Assert.Equal(Goods, c));
            }
        }

        [Fact]
        public void Query_export_stays_behind_the_licence()
        {
            using (frmpx015QueryGoods q = Open(new frmpx015QueryGoods()))
            {
                Form gate = null;
                Dialogs(() => Call(q, "btnExportExcel_Click", null, EventArgs.Empty), d => gate = d);
                Assert.IsType<frmActiveBox>(gate);
            }
        }

        [Fact]
        public void Receipt_edited_keeps_its_own_account()
        {
            using (frmSaleListForm p = Open(new frmpx019()))
            {
                string id = Enter(p, 0, "px01904", 1, "px01905", Acct, "px01910", 20m, "px01911", 0m, "px01912", 100, "px01913", 0m, "px01914", 20m, "px01929", 0m);
                using (frmFreeMasterForm e = EditForm(p, id))
                {
                    Call(e, "FGetDataFromDataSet", 1);
                    Dialogs(() => Call(e, "FEditData"));
                    Assert.Equal(Acct, Field<myTextBoxXWithButton>(e, "edpx01905").MyBar_ID);
                    using (global::Octopus.Tests.Dialogs d = new global::Octopus.Tests.Dialogs())
                        Assert.True((bool)Call(e, "FSaveData", false), string.Join("|", d.Messages));
                }
                Assert.Equal(Acct, Scalar("select px01905 from oppx019 where px01901='" + id + "'"));
            }
        }

        [Fact]
        public void New_return_does_not_keep_the_price_type_of_the_return_shown_before()
        {
            using (frmSaleListForm f = Open(new frmpx027()))
            {
                string id = Enter(f, 1, "px02705", 1, "px02709", 100, "px02710", "T13P");
                using (frmFreeMasterForm e = EditForm(f, id))
                {
                    Call(e, "FGetDataFromDataSet", 1);
                    Assert.Equal("T13P", Field<myTextBoxXWithButton>(e, "edpx02710").MyBar_ID);
                    Call(e, "FClearEditControl", 1);
                    Assert.Equal("", Field<myTextBoxXWithButton>(e, "edpx02710").MyBar_ID);
                }
            }
        }
    }
}
