// Tests of 007 DepotMgr (opening stock, current stock, stock bills entered through their list and edit forms, approval
// moving the stock ledger, bills built from others) and 020 DepotQuery (stock books, drill-down, print preview).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.DepotMgr;
using Octopus.DepotQuery;
using Octopus.MyBar;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class DepotTests
    {
        const string G1 = "T07G1", G2 = "T07G2", D1 = "T07D1", D2 = "T07D2", TypeIn = "T07TI", TypeOut = "T07TO";
        static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");

        public DepotTests(SqlServerFixture fx)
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
            foreach (string g in new[] { G1, G2 })
                Sql("if not exists (select 1 from oppa058 where pa05801='" + g + "') insert into oppa058 (pa05801,pa05802,pa05803,pa05810,pa05816,pa05817,pa05818,pa05819,pa05820) values ('" + g + "','" + g + "',N'库存货品" + g + "',2,0,0,1,1,0)");
            foreach (string d in new[] { D1, D2 })
                Sql("if not exists (select 1 from oppa065 where pa06501='" + d + "') insert into oppa065 (pa06501,pa06502,pa06503) values ('" + d + "','" + d + "',N'仓库" + d + "')");
            Sql("if not exists (select 1 from oppa068 where pa06801='" + TypeIn + "') insert into oppa068 (pa06801,pa06802,pa06803,pa06804,pa06805) values ('" + TypeIn + "','" + TypeIn + "',N'借入',0,0)");
            Sql("if not exists (select 1 from oppa068 where pa06801='" + TypeOut + "') insert into oppa068 (pa06801,pa06802,pa06803,pa06804,pa06805) values ('" + TypeOut + "','" + TypeOut + "',N'还出',1,1)");
            Sql("if not exists (select 1 from oppa069 where pa06901='T07BOM') insert into oppa069 (pa06901,pa06902,pa06903,pa06904) values ('T07BOM','" + G1 + "','" + G2 + "',2)");
            Sql("if not exists (select 1 from oppk005 where pk00501='T07OPEN') exec oppk005_insert 'T07OPEN','" + D1 + "','" + G2 + "','',1000,3,3000");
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

        /// <summary>Runs act while a timer answers its dialogs: message boxes with Yes, any other dialog once to seen, then closed.</summary>
        static void Dialogs(Action act, Action<Form> seen = null)
        {
            HashSet<Form> done = new HashSet<Form>();
            Exception failed = null;
            using (Timer t = new Timer { Interval = 200 })
            using (Timer boxes = new Timer { Interval = 100 })
            {
                // A second timer answers message boxes that open while the first is still inside seen.
                boxes.Tick += delegate
                {
                    foreach (Form f in Application.OpenForms) if (f is frmMessageBox && f.Visible) { f.DialogResult = DialogResult.Yes; return; }
                };
                boxes.Start();
                t.Tick += delegate
                {
                    Form top = null;
                    foreach (Form f in Application.OpenForms) if (f.Modal && f.Visible) top = f;
                    if (top == null || done.Contains(top) || top is frmMessageBox) return;
                    done.Add(top);
                    try { if (seen != null) seen(top); }
                    catch (Exception ex) { failed = failed ?? ex; }
                    top.Close();
                };
                t.Start();
                act();
            }
            if (failed != null) throw new Exception("in dialog", failed);
        }

        static T Open<T>(T f) where T : frmClientBaseForm
        {
            f.PFormRight = "11111";
            f.Show();
            return f;
        }

        static int Stock(string depot, string goods)
        {
            return Convert.ToInt32(Scalar("select isnull(sum(EndNum),0) from sdvw_pk006BookGoodsDetail where DepotID='" + depot + "' and GoodsID='" + goods + "'"));
        }

        /// <summary>"col=value;..." with values T07.. kept as text, numbers as int.</summary>
        static void Set(DataRow r, string pairs)
        {
            foreach (string p in pairs.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] kv = p.Split('=');
                int n;
                r[kv[0]] = int.TryParse(kv[1], out n) ? (object)n : kv[1];
            }
        }

        /// <summary>Enters a bill through the list's edit form: header pickers as "control=id;...", one line, then the save button's path.</summary>
        static string Enter(frmpkListForm list, string head, string line, Action<frmFreeMasterForm> more = null)
        {
            string id = null;
            Dialogs(() => Call(list, "FShowEditForm", 1), f =>
            {
                frmFreeMasterForm e = (frmFreeMasterForm)f;
                foreach (string p in head.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] kv = p.Split('=');
                    Control c = Field<Control>(e, kv[0]);
                    if (c is ComboBox) ((ComboBox)c).SelectedIndex = int.Parse(kv[1]);
                    else if (c is DevComponents.Editors.IntegerInput) ((DevComponents.Editors.IntegerInput)c).Value = int.Parse(kv[1]);
                    else c.Text = kv[1];
                    if (c is myTextBoxXWithButton) ((myTextBoxXWithButton)c).MyBar_ID = kv[1];
                }
                if (line != "")
                {
                    DataRow r = e.PMasterds.Tables[e.PDetailTableName].NewRow();
                    r[e.PDetailKeyFields] = Guid.NewGuid().ToString();
                    r[e.PDetailFKey] = e.PMasterid;
                    foreach (DataColumn c in r.Table.Columns) if (c.DataType == typeof(bool)) r[c] = false;
                    Set(r, line);
                    r.Table.Rows.Add(r);
                }
                if (more != null) more(e);
                id = e.PMasterid;
                Assert.True((bool)Call(e, "FSaveData", false));
            });
            list.PMasterBS.Position = list.PMasterBS.Find(list.PMasterKeyFields, id);
            return id;
        }

        static void Check(frmpkListForm f, string id, bool approve)
        {
            f.PMasterBS.Position = f.PMasterBS.Find(f.PMasterKeyFields, id);
            Call(f, "FSetOptCtrlStatus", 0);
            Dialogs(() => Call(f, approve ? "FCheckBillData" : "FUnCheckBillData"));
            Assert.Equal(approve ? 1 : 2, Convert.ToInt32(Scalar("select " + f.PMasterCheckField + " from " + f.PMasterTableName + " where " + f.PMasterKeyFields + "='" + id + "'")));
        }

        static frmpkListForm List(Type t, int type)
        {
            return Open(t == typeof(frmpk027) ? new frmpk027(type) : (frmpkListForm)Activator.CreateInstance(t));
        }

        [Fact]
        public void Opening_stock_is_entered_per_warehouse_and_counts_as_stock()
        {
            using (frmpk005New f = Open(new frmpk005New()))
            {
                int before = Stock(D2, G1);
                f.PMasterBS.Filter = "pk00502='" + D2 + "'";
                DataRow r = f.PMasterds.Tables[f.PMasterTableName].NewRow();
                string id = Guid.NewGuid().ToString();
                Set(r, "pk00501=" + id + ";pk00502=" + D2 + ";pk00503=" + G1 + ";pk00504=;pk00505=10;pk00507=30");
                r["pk00506"] = 3m;
                r.Table.Rows.Add(r);
                Call(f, "FSetOptCtrlStatus", 1);
                Dialogs(() => Call(f, "FSaveData"));
                Assert.Equal(before + 10, Stock(D2, G1));
                Assert.Equal(30m, Convert.ToDecimal(Scalar("select sum(EndMoney) from sdvw_pk006BookGoodsDetail where ID='" + id + "'")));
                Sql("exec oppk005_delete '" + id + "'");
                Assert.Equal(before, Stock(D2, G1));
            }
        }

        /// <summary>Clicks a cell of the grid with the mouse and, when text is given, types it into the cell.</summary>
        static void Type(DataGridView g, string col, string goods, string text)
        {
            int row = g.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells["pk00503"].Value, goods)).Index;
            System.Drawing.Rectangle c = g.GetCellDisplayRectangle(g.Columns[col].Index, row, false);
            MouseEventArgs m = new MouseEventArgs(MouseButtons.Left, 1, c.X + 2, c.Y + 2, 0);
            Call(g, "OnMouseDown", m);
            Call(g, "OnMouseUp", m);
            if (text != null) g.EditingControl.Text = text;
        }

        [Fact]
        public void Opening_stock_takes_quantities_typed_cell_to_cell_and_refuses_a_cleared_one()
        {
            Sql("delete from oppk005 where pk00502='" + D2 + "'");
            using (frmpk005New f = Open(new frmpk005New()))
            using (Dialogs d = new Dialogs())
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName(D2);
                d.On<Octopus.BaseDoc.frmGoodsSelect>(s =>
                {
                    foreach (DataRow g in s.PMasterds.Tables[s.PMasterTableName].Select("pa05801 in ('" + G1 + "','" + G2 + "')")) s.m_RunDT.ImportRow(g);
                    s.DialogResult = DialogResult.Yes;
                });
                Call(f, "FGenData");
                Type(f.MyGrid, "pk00505", G1, "5");
                Type(f.MyGrid, "pk00505", G2, "7");
                Type(f.MyGrid, "pk00506", G1, null);
                Call(f, "SBSave_Click", null, EventArgs.Empty);
                Call(f, "SBEdit_Click", null, EventArgs.Empty);
                Type(f.MyGrid, "pk00505", G2, "7");
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName(D1);
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName(D2);
                Type(f.MyGrid, "pk00505", G1, "");
                Type(f.MyGrid, "pk00505", G2, null);
                Call(f, "SBSave_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "请填写货品数量!" }, d.Messages);
                Call(f, "SBCanel_Click", null, EventArgs.Empty);
            }
            Assert.Equal(5, Convert.ToInt32(Scalar("select pk00505 from oppk005 where pk00502='" + D2 + "' and pk00503='" + G1 + "'")));
            Assert.Equal(7, Convert.ToInt32(Scalar("select pk00505 from oppk005 where pk00502='" + D2 + "' and pk00503='" + G2 + "'")));
            Sql("delete from oppk005 where pk00502='" + D2 + "'");
        }

        [Fact]
        public void Warehouse_right_is_given_to_a_picked_employee()
        {
            using (frmpk001 f = Open(new frmpk001()))
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName(D2);
                Dialogs(() => Call(f, "FGenData"), d =>
                {
                    Octopus.BaseDoc.frmpa006 p = (Octopus.BaseDoc.frmpa006)d;
                    foreach (DataGridViewRow r in p.MyGrid.Rows) if (Convert.ToString(r.Cells["pa00601"].Value) != "") p.MyGrid.CurrentCell = r.Cells["pa00603"];
                    p.DialogResult = DialogResult.Yes;
                });
                Dialogs(() => Call(f, "FSaveData"));
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from oppk001 where pk00103='" + D2 + "' and pk00105=1 and pk00106=0")));
            }
        }

        [Fact]
        public void Current_stock_lists_the_selected_warehouse()
        {
            using (frmpk006 f = Open(new frmpk006()))
            {
                DataRow[] rows = f.PMasterds.Tables[f.PMasterTableName].Select("DepotID='" + D1 + "' and pa05802='" + G2 + "'");
                Assert.Single(rows);
                Assert.Equal(Stock(D1, G2), Convert.ToInt32(rows[0]["EndNum"]));
            }
        }

        static string L(string code, string rest)
        {
            return code + "03=" + G1 + ";" + rest;
        }

        public static IEnumerable<object[]> Bills()
        {
            yield return new object[] { typeof(frmpk011), 0, "edpk01103=" + D1 + ";edpk01104=" + D2, L("pk012", "pk01204=2"), D1 + ":-2;" + D2 + ":2" };
            yield return new object[] { typeof(frmpk015), 0, "edpk01503=" + D1, L("pk016", "pk01604=10;pk01605=7"), D1 + ":-3" };
            yield return new object[] { typeof(frmpk019), 0, "edpk01903=" + D1, L("pk020", "pk02004=2"), D1 + ":-2" };
            yield return new object[] { typeof(frmpk023), 0, "edpk02303=" + D1, L("pk024", "pk02404=2;pk02409=0"), D1 + ":2" };
            yield return new object[] { typeof(frmpk027), 0, "edpk02703=" + D1, L("pk028", "pk02804=2"), D1 + ":2" };
            yield return new object[] { typeof(frmpk027), 1, "edpk02703=" + D1, L("pk028", "pk02804=2"), D1 + ":-2" };
            yield return new object[] { typeof(frmpk031), 0, "edpk03103=" + D1 + ";edpk03104=" + G2 + ";edpk03105=1;edpk03117=1", L("pk032", "pk03204=2"), D1 + ":2" };
            yield return new object[] { typeof(frmpk035), 0, "edpk03503=T07", L("pk036", "pk03604=0;pk03605=2;pk03607=2"), "" };
            yield return new object[] { typeof(frmpk039), 0, "edpk03903=" + TypeIn + ";edpk03904=" + D1 + ";edpk0390302=入库类", L("pk040", "pk04004=2;pk04010=0"), D1 + ":2" };
            yield return new object[] { typeof(frmpk039), 0, "edpk03903=" + TypeOut + ";edpk03904=" + D1 + ";edpk0390302=出库类", L("pk040", "pk04004=2;pk04010=0"), D1 + ":-2" };
        }

        [Theory]
        [MemberData(nameof(Bills))]
        public void Bill_is_entered_edited_approved_unapproved_and_deleted_and_approval_moves_stock(Type list, int type, string head, string line, string moves)
        {
            using (frmpkListForm f = List(list, type))
            {
                string id = Enter(f, head, line);
                string m = f.PMasterKeyFields.Substring(0, 5);
                Assert.Matches("^[A-Z]{2}" + DateTime.Now.ToString("yyyyMMdd") + @"\d{4}$", Convert.ToString(Scalar("select " + m + "02 from " + f.PMasterTableName + " where " + m + "01='" + id + "'")));

                Dialogs(() => Call(f, "FShowEditForm", 2), e =>
                {
                    Field<Control>(e, "ed" + m + (m == "pk011" || m == "pk039" ? "14" : "15")).Text = "改";
                    Assert.True((bool)Call(e, "FSaveData", false));
                });
                Assert.Equal("改", Convert.ToString(Scalar("select " + m + (m == "pk011" || m == "pk039" ? "14" : "15") + " from " + f.PMasterTableName + " where " + m + "01='" + id + "'")));

                Dictionary<string, int> before = new Dictionary<string, int>();
                foreach (string d in new[] { D1, D2 }) before[d] = Stock(d, G1);
                Check(f, id, true);
                foreach (string mv in moves.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    Assert.Equal(before[mv.Split(':')[0]] + int.Parse(mv.Split(':')[1]), Stock(mv.Split(':')[0], G1));
                Check(f, id, false);
                foreach (string d in new[] { D1, D2 }) Assert.Equal(before[d], Stock(d, G1));

                Dialogs(() => Assert.True(f.FDelData()));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from " + f.PMasterTableName + " where " + m + "01='" + id + "'")));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from " + f.PDetailTableName + " where " + f.PDetailFKey + "='" + id + "'")));
            }
        }

        // A stock count of 0 for one goods (its whole book quantity lost) is saved with that loss.
        [Fact]
        public void Stock_count_of_zero_is_saved_as_the_loss_of_the_book_quantity()
        {
            using (frmpkListForm f = List(typeof(frmpk015), 0))
            {
                string id = Enter(f, "edpk01503=" + D1, L("pk016", "pk01604=10;pk01605=0"), e =>
                {
                    DataRow r = e.PMasterds.Tables[e.PDetailTableName].NewRow();
                    r[e.PDetailKeyFields] = Guid.NewGuid().ToString();
                    r[e.PDetailFKey] = e.PMasterid;
                    foreach (DataColumn c in r.Table.Columns) if (c.DataType == typeof(bool)) r[c] = false;
                    Set(r, "pk01603=" + G2 + ";pk01604=5;pk01605=5");
                    r.Table.Rows.Add(r);
                });
                Assert.Equal(-10, Convert.ToInt32(Scalar("select pk01606 from oppk016 where pk01602='" + id + "' and pk01603='" + G1 + "'")));
                Dialogs(() => Assert.True(f.FDelData()));
            }
        }

        // Batch-managed goods picked for a stock-in line bring their batch flag, so the line takes a batch number.
        [Fact]
        public void Goods_picked_for_a_stock_in_line_bring_their_batch_flag()
        {
            Sql("update oppa058 set pa05820=1,pa05809=0 where pa05801='" + G2 + "'");
            object flag = null;
            try
            {
                using (frmpkListForm f = List(typeof(frmpk027), 0))
                {
                    Enter(f, "edpk02703=" + D1, L("pk028", "pk02804=2"), e =>
                    {
                        e.MyGrid.CurrentCell = e.MyGrid.Rows[0].Cells["pa05803"];
                        using (Dialogs d = new Dialogs())
                        {
                            d.On<Octopus.BaseDoc.frmGoodsSelect>(s =>
                            {
                                foreach (DataRow g in s.PMasterds.Tables[s.PMasterTableName].Select("pa05801='" + G2 + "'")) s.m_RunDT.ImportRow(g);
                                s.DialogResult = DialogResult.Yes;
                            });
                            Call(e, "FGridDoubleCellClick", e.MyGrid, null);
                        }
                        DataRow line = e.PMasterds.Tables[e.PDetailTableName].Select("pk02803='" + G2 + "'")[0];
                        flag = line["pk02807name"];
                        line["pk02807"] = "B1";
                    });
                    Dialogs(() => Assert.True(f.FDelData()));
                }
            }
            finally
            {
                Sql("update oppa058 set pa05820=0,pa05809=null where pa05801='" + G2 + "'");
            }
            Assert.Equal(true, flag);
        }

        [Fact]
        public void Assembly_takes_its_lines_from_the_assembly_list_and_turns_components_into_the_goods()
        {
            using (frmpkListForm f = Open(new frmpk031()))
            {
                int goods = Stock(D1, G1), parts = Stock(D1, G2);
                string id = Enter(f, "edpk03103=" + D1 + ";edpk03105=3", "", e =>
                {
                    using (Dialogs d = new Dialogs())
                    {
                        d.On<Octopus.BaseDoc.frmGoodsSelect>(s =>
                        {
                            foreach (DataGridViewRow r in s.MyGrid1.Rows) if (Convert.ToString(r.Cells["pa05801"].Value) == G1) s.MyGrid1.CurrentCell = r.Cells["pa05803"];
                            Call(s, "SBOK_Click", null, EventArgs.Empty);
                        });
                        Call(e, "edpk03104Button_Click", null, EventArgs.Empty);
                    }
                    Call(e, "SBGen1_Click", null, EventArgs.Empty);
                });
                Assert.Equal(6, Convert.ToInt32(Scalar("select pk03204 from oppk032 where pk03202='" + id + "' and pk03203='" + G2 + "'")));
                Check(f, id, true);
                Assert.Equal(goods + 3, Stock(D1, G1));
                Assert.Equal(parts - 6, Stock(D1, G2));
                Assert.Equal(18m, Convert.ToDecimal(Scalar("select sum(EndMoney) from sdvw_pk006BookGoodsDetail where ID='" + id + "' and GoodsID='" + G1 + "'")));
            }
        }

        [Fact]
        public void Revaluation_sets_the_stock_value_at_the_new_price()
        {
            using (frmpkListForm f = Open(new frmpk035()))
            {
                string id = Enter(f, "edpk03503=T07", "pk03603=" + G2 + ";pk03604=0;pk03605=2;pk03607=4");
                Check(f, id, true);
                Assert.Equal(4m * Stock(D1, G2), Convert.ToDecimal(Scalar("select sum(EndMoney) from sdvw_pk006BookGoodsDetail where DepotID='" + D1 + "' and GoodsID='" + G2 + "'")));
                Assert.Equal(4m, Convert.ToDecimal(Scalar("select pa05810 from oppa058 where pa05801='" + G2 + "'")));
                Check(f, id, false);
                Assert.Equal(2m, Convert.ToDecimal(Scalar("select pa05810 from oppa058 where pa05801='" + G2 + "'")));
            }
        }

        /// <summary>Open quantity of a line offered by the source-bill picker (SBGen).</summary>
        static int Offered(string type, string col, string line)
        {
            int num = 0;
            using (Octopus.BaseDoc.frmDouGridSel s = Open(new Octopus.BaseDoc.frmDouGridSel(" SupperID='" + D1 + "' ", type)))
                foreach (DataGridViewRow r in s.MyGrid2.Rows)
                    if (Convert.ToString(r.Cells["ID"].Value) == line) num = Convert.ToInt32(r.Cells[col].Value);
            return num;
        }

        [Theory]
        [InlineData(typeof(frmpk019), typeof(frmpk023), "领料单", "edpk01903", "pk020", "edpk02303", "pk024", "pk02407", "pk02409", "pk0200401")]
        [InlineData(typeof(frmpk039), typeof(frmpk039), "库存变动单", "edpk03904", "pk040", "edpk03904", "pk040", "pk04008", "pk04010", "pk0400401")]
        public void Bill_built_from_an_approved_bill_uses_up_its_open_quantity(Type from, Type to, string type, string wh1, string line1, string wh2, string line2, string src, string flag, string open)
        {
            using (frmpkListForm a = Open((frmpkListForm)Activator.CreateInstance(from)))
            using (frmpkListForm b = Open((frmpkListForm)Activator.CreateInstance(to)))
            {
                string extra = from == typeof(frmpk039) ? ";edpk03903=" + TypeIn + ";edpk0390302=入库类" : "";
                string first = Enter(a, wh1 + "=" + D1 + extra, line1 + "03=" + G2 + ";" + line1 + "04=5");
                Check(a, first, true);
                string l = Convert.ToString(Scalar("select " + line1 + "01 from op" + line1 + " where " + line1 + "02='" + first + "'"));
                Assert.Equal(5, Offered(type, open, l));
                Enter(b, wh2 + "=" + D1 + (to == typeof(frmpk039) ? ";edpk03903=" + TypeOut + ";edpk0390302=出库类" : ""),
                    line2 + "03=" + G2 + ";" + line2 + "04=2;" + src + "=" + l + ";" + flag + "=1");
                Assert.Equal(3, Offered(type, open, l));
            }
        }

        public static IEnumerable<object[]> Books()
        {
            foreach (Type t in new[] { typeof(frmpk006BookGoods), typeof(frmpk006BookGoodsDetail), typeof(frmpk006BookGoodsNo), typeof(frmpk006BookGoodsDetailNo),
                typeof(frmpk006BookGoodsTrueNo), typeof(frmpk006BookGoodsDetailTrueNo), typeof(frmpk006BookGoodsDepot), typeof(frmpk006BookGoodsWillKnow) })
                yield return new object[] { t };
        }

        [Theory]
        [MemberData(nameof(Books))]
        public void Stock_book_lists_the_goods_and_drills_down(Type book)
        {
            using (frmpk006BookForm f = Open((frmpk006BookForm)Activator.CreateInstance(book)))
            {
                Field<ComboBox>(f, "QDateSel").SelectedIndex = 8;
                DataGridViewRow row = null;
                foreach (DataGridViewRow r in f.MyGrid.Rows)
                    if (Convert.ToString(r.Cells["GoodsID"].Value) == G2) row = r;
                Assert.NotNull(row);
                if (f.MyGrid.Columns.Contains("CodeType")) return;
                f.MyGrid.CurrentCell = row.Cells["pa05803"];
                Form opened = null;
                Dialogs(() => Call(f, "FLook"), d => opened = d);
                frmpk006BookForm detail = (frmpk006BookForm)opened;
                Assert.Contains(detail.PMasterds.Tables[0].Rows.Cast<DataRow>(), r => Convert.ToString(r["GoodsID"]) == G2);
            }
        }

        [Fact]
        public void Stock_detail_drills_into_the_bill()
        {
            string id;
            using (frmpkListForm f = Open(new frmpk019()))
            {
                id = Enter(f, "edpk01903=" + D1, "pk02003=" + G2 + ";pk02004=1");
                Check(f, id, true);
            }
            using (frmpk006BookGoodsDetailNo q = Open(new frmpk006BookGoodsDetailNo(8, " GoodsID = ''" + G2 + "'' ")))
            {
                foreach (DataGridViewRow r in q.MyGrid.Rows)
                    if (Convert.ToString(r.Cells["CodeID"].Value) == id) q.MyGrid.CurrentCell = r.Cells["pa05803"];
                // 结存 on the latest bill is the stock of the goods in that warehouse
                Assert.Equal(Stock(D1, G2), Convert.ToInt32(q.MyGrid.CurrentRow.Cells["EndNum"].Value));
                Form opened = null;
                Dialogs(() => Call(q, "FLook"), d => opened = d);
                Assert.IsType<frmpk019Edit>(opened);
                Assert.Equal(id, ((frmFreeMasterForm)opened).PMasterid);
            }
        }

        [Fact]
        public void Alarm_lists_goods_under_the_lower_limit_and_prints_but_export_stays_behind_the_licence()
        {
            Sql("update oppa058 set pa05817=100000 where pa05801='" + G2 + "'");
            try
            {
                using (frmpk006BookGoodsAlarm q = Open(new frmpk006BookGoodsAlarm()))
                {
                    DataRow r = q.PMasterds.Tables[0].Rows.Find(G2);
                    Assert.Equal("低于下限", r["AlarmType"]);
                    Assert.Equal(Stock(D1, G2) - 100000, Convert.ToInt32(r["DiffNum"]));
                    // The code reads ApplicationBase + name, which under the test host has no trailing '/',
                    // and the report stand-in opens the path with '\' read as '/'.
                    string bin = AppDomain.CurrentDomain.SetupInformation.ApplicationBase, rf = "ReportEditFile\\" + q.PReportField + "_report.frx";
                    Directory.CreateDirectory(bin + "ReportEditFile");
                    File.Copy(Path.Combine(bin, "fsReport", "MyReport.frx"), bin + rf.Replace('\\', '/'), true);
                    Form preview = null;
                    try { Dialogs(() => Call(q, "SBReportView_Click", null, EventArgs.Empty), d => preview = d); }
                    finally { File.Delete(bin + rf); Directory.Delete(bin + "ReportEditFile", true); }
                    Assert.IsType<frmPrientViewForm>(preview);
                    Form gate = null;
                    Dialogs(() => Call(q, "btnExportExcel_Click", null, EventArgs.Empty), d => gate = d);
                    Assert.IsType<frmActiveBox>(gate);
                }
            }
            finally
            {
                Sql("update oppa058 set pa05817=0 where pa05801='" + G2 + "'");
            }
        }
    }
}
