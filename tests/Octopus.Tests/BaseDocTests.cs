// Tests of 003 BaseDoc: the master-data screens, their edit dialogs and the pickers against the SQL stand-in.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class BaseDocTests
    {
        public BaseDocTests(SqlServerFixture fx)
        {
            frmBaseForm.PConn = null;
            frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB");
            frmBaseForm.PUserCode = "admin";
            DataSet ds = new DataSet();
            foreach (string[] t in new[] { new[] { "user", "exec sdey003_LoginUser 'admin'", "ey00301" }, new[] { "SysPrefer", "select * from sdps002", "ps00202" },
                new[] { "SysCode", "select * from sdps022", "ps02202" }, new[] { "BookInfo", "select * from sdps023", "ps02301" } })
            {
                DataTable d = Sql(t[1]).Copy();
                d.TableName = t[0];
                ds.Tables.Add(d);
                d.PrimaryKey = new[] { d.Columns[t[2]] };
            }
            DataTable book = ds.Tables.Add("book");
            book.Columns.Add("ey00101");
            book.Columns.Add("ey00102");
            book.Rows.Add("001", "示例帐套");
            book.PrimaryKey = new[] { book.Columns[0] };
            frmBaseForm.PBookCode = "001";
            frmBaseForm.PSystemDS = ds;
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
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == name && m.GetParameters().Length == args.Length) return m.Invoke(o, args);
                }
            }
            throw new MissingMethodException(name);
        }

        static readonly List<string> said = new List<string>();

        /// <summary>Runs act while a timer answers the dialogs it opens: message boxes (texts kept) with Yes, other forms once each to seen.</summary>
        static List<string> Answering(Action act, Func<Form, DialogResult> seen = null)
        {
            int from = said.Count;
            List<Form> met = new List<Form>();
            using (Timer t = new Timer { Interval = 150 })
            {
                t.Tick += delegate
                {
                    Form box = null, next = null;
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f is frmMessageBox) box = f;
                        else if (f.Modal && !met.Contains(f)) next = f;
                    }
                    if (box != null)
                    {
                        foreach (Control c in box.Controls) if (c is Label) said.Add(c.Text);
                        box.DialogResult = DialogResult.Yes;
                    }
                    else if (next != null)
                    {
                        Form f = next;
                        met.Add(f);
                        f.BeginInvoke((Action)(() => f.DialogResult = seen == null ? DialogResult.Cancel : seen(f)));
                    }
                };
                t.Start();
                act();
            }
            return said.GetRange(from, said.Count - from);
        }

        static Control Field(Form f, string name)
        {
            return (Control)Get(f, name);
        }

        static void Set(Form f, params string[] pairs)
        {
            for (int i = 0; i < pairs.Length; i += 2) Field(f, pairs[i]).Text = pairs[i + 1];
        }

        static T Open<T>(T f) where T : Form
        {
            if (f is frmClientBaseForm) ((frmClientBaseForm)(object)f).PFormRight = "11111";
            Assert.Empty(Answering(f.Show));
            return f;
        }

        static object Get(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (fi != null) return fi.GetValue(o);
            }
            return null;
        }

        static DevComponents.AdvTree.Node Module(DevComponents.AdvTree.NodeCollection nodes, string code)
        {
            foreach (DevComponents.AdvTree.Node n in nodes)
            {
                if (n.Cells.Count > 4 && n.Cells[4].Name == code) return n;
                DevComponents.AdvTree.Node c = Module(n.Nodes, code);
                if (c != null) return c;
            }
            return null;
        }

        static DataSet Modules()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(Sql("exec getmodule 'admin'").Copy());
            return ds;
        }

        [Theory]
        [InlineData(typeof(frmpa003))] [InlineData(typeof(frmpa004))] [InlineData(typeof(frmpa005))] [InlineData(typeof(frmpa006))]
        [InlineData(typeof(frmpa008))] [InlineData(typeof(frmpa009))] [InlineData(typeof(frmpa050))] [InlineData(typeof(frmpa051))]
        [InlineData(typeof(frmpa052))] [InlineData(typeof(frmpa053))] [InlineData(typeof(frmpa054))] [InlineData(typeof(frmpa055))]
        [InlineData(typeof(frmpa056))] [InlineData(typeof(frmpa057WithTree))] [InlineData(typeof(frmpa058WithTree))] [InlineData(typeof(frmpa059))]
        [InlineData(typeof(frmpa060))] [InlineData(typeof(frmpa061))] [InlineData(typeof(frmpa062WithTree))] [InlineData(typeof(frmpa063))]
        [InlineData(typeof(frmpa064))] [InlineData(typeof(frmpa065))] [InlineData(typeof(frmpa068))] [InlineData(typeof(frmpa069))]
        [InlineData(typeof(frmpc005))] [InlineData(typeof(frmps001))] [InlineData(typeof(frmps002))] [InlineData(typeof(frmps021))]
        [InlineData(typeof(frmps022))] [InlineData(typeof(frmps023))]
        public void Screen_opens_and_lists_its_table(Type screen)
        {
            using (frmClientBaseForm f = Open((frmClientBaseForm)Activator.CreateInstance(screen)))
            {
                Assert.True(f.PMasterds.Tables.Contains(f.PMasterTableName), f.PMasterTableName);
                if (!(f is frmCustomListForm)) return;
                Form edit = (Form)Call(f, "FNewEditForm");
                if (edit == null) return;
                edit.Dispose();
                Form shown = null;
                Answering(() => Call(f, "FAddData"), d => { shown = d; return DialogResult.Cancel; });
                Assert.IsType(edit.GetType(), shown);
            }
        }

        // The goods list: spare columns hidden, captions fitting their columns, toolbar items beside the controls on its bar.
        [Fact]
        public void Goods_list_fits_its_captions_and_shows_its_toolbar_beside_the_controls_on_its_bar()
        {
            using (frmpa058WithTree f = Open(new frmpa058WithTree { Tag = "1600513", PFormID = "1600513" }))
            {
                f.MyGrid.Refresh();
                DataGridViewColumn name = f.MyGrid.Columns["pa05803"];
                Assert.False(f.MyGrid.Columns["pa05837"].Visible);
                Assert.True(name.Width >= TextRenderer.MeasureText(name.HeaderText, f.MyGrid.Font).Width, name.HeaderText + " " + name.Width);
                ToolStrip bar = f.MyTopTool.Controls.OfType<ToolStrip>().Single();
                Assert.Equal(ToolStripItemPlacement.Main, bar.Items.Cast<ToolStripItem>().Single(i => i.Text == "修改").Placement);
                foreach (ToolStripItem i in bar.Items)
                    foreach (Control c in f.MyTopTool.Controls)
                        if (i.Placement == ToolStripItemPlacement.Main && c != bar && c.Visible) Assert.False(c.Bounds.IntersectsWith(i.Bounds), i.Text + " under " + c.Text);
            }
        }

        [Fact]
        public void Goods_record_with_stock_limits_is_edited_and_saved()
        {
            // a goods record as its edit form saves one, with stock limits 500 / 20
            Sql("if not exists (select 1 from oppa058 where pa05801='T11L') insert into oppa058 (pa05801,pa05802,pa05803,pa05809,pa05810,pa05812,pa05813,pa05814,pa05815,pa05816,pa05817,"
                + "pa05818,pa05819,pa05820,pa05823,pa05830,pa05831,pa05832,pa05833,pa05834,pa05835,pa05836) values ('T11L','T11L',N'限量货品',0,0,0,0,0,0,500,20,1,1,0,0,0,0,0,0,0,0,0)");
            using (frmpa058WithTree f = Open(new frmpa058WithTree { Tag = "1600513", PFormID = "1600513" }))
            {
                f.PMasterBS.Position = f.PMasterBS.Find("pa05801", "T11L");
                Answering(() => Call(f, "FEditData"), e => { Set(e, "edpa05803", "改名货品"); Call(e, "FSaveData", false); return DialogResult.OK; });
            }
            DataRow g = Sql("select pa05803,pa05816,pa05817 from oppa058 where pa05801='T11L'").Rows[0];
            Assert.Equal(new object[] { "改名货品", 500, 20 }, g.ItemArray);
        }

        // 核算客户 (pa05724) has no visible box on the supplier edit form; an edit keeps what is stored, an unset flag saves as 0.
        [Theory]
        [InlineData("T11S1", "1", 1)]
        [InlineData("T11S0", "null", 0)]
        public void Supplier_edit_keeps_its_stored_settlement_flag(string id, string stored, int saved)
        {
            Sql("delete from oppa057 where pa05701='" + id + "' insert into oppa057 (pa05701,pa05702,pa05703,pa05724,pa05725,pa05729) values ('" + id + "','" + id + "',N'核算供应商'," + stored + ",1,0)");
            using (frmpa057WithTree f = Open(new frmpa057WithTree()))
            {
                f.MyTree.SelectedNode = f.Pnode;
                f.PMasterBS.Position = f.PMasterBS.Find("pa05701", id);
                Answering(() => Call(f, "FEditData"), e => { Set(e, "edpa05703", "改名供应商"); Call(e, "FSaveData", false); return DialogResult.OK; });
            }
            Assert.Equal(new object[] { "改名供应商", saved }, Sql("select pa05703,pa05724 from oppa057 where pa05701='" + id + "'").Rows[0].ItemArray);
        }

        [Theory]
        [InlineData(typeof(frmpa056), "edpa05606")]
        [InlineData(typeof(frmpa057WithTree), "edpa05729")]
        [InlineData(typeof(frmpa062WithTree), "edpa06231")]
        public void Admin_enters_the_opening_amount_of_an_account_supplier_or_customer(Type screen, string opening)
        {
            using (frmClientBaseForm f = Open((frmClientBaseForm)Activator.CreateInstance(screen)))
            {
                bool enabled = false;
                Answering(() => Call(f, "FAddData"), e => { enabled = Field(e, opening).Enabled; return DialogResult.Cancel; });
                Assert.True(enabled);
            }
        }

        // The shipped book's operator (the employee list leaves out admin's own record), its unit 个 and its warehouse 主仓库
        const string Operator = "00000000-0000-0000-0000-000000000002", Unit = "00000000-0000-0000-0000-000000000001", MainDepot = "00000000-0000-0000-0000-000000000001";

        /// <summary>Selects the grid row whose column col holds value and double-clicks it, as a user picks a row.</summary>
        static DialogResult Pick(Form f, string col, string value)
        {
            DataGridView g = (DataGridView)Field(f, "MyGrid");
            foreach (DataGridViewRow r in g.Rows)
            {
                if (Convert.ToString(r.Cells[col].Value) != value) continue;
                g.CurrentCell = r.Cells[col];
                Call(f, "MyGrid_CellDoubleClick", g, new DataGridViewCellEventArgs(r.Cells[col].ColumnIndex, r.Index));
            }
            return f.DialogResult;
        }

        [Fact]
        public void Warehouse_list_adds_with_picked_branch_and_owner_edits_and_deletes()
        {
            string code = "W" + DateTime.Now.Ticks % 100000000;
            using (frmpa065 f = Open(new frmpa065()))
            {
                Answering(() => Call(f, "FAddData"), e =>
                {
                    Set(e, "edpa06502", code, "edpa06503", "测试仓库", "edpa06504", "一楼");
                    Answering(() => Call(e, "edpa06505Button_Click", null, EventArgs.Empty), p =>
                    {
                        DevComponents.AdvTree.AdvTree t = ((frmpa003)p).MyTree;
                        t.SelectedNode = t.FindNodeByName("00000001");
                        return DialogResult.Yes;
                    });
                    Answering(() => Call(e, "edpa06507Button_Click", null, EventArgs.Empty), p => Pick(p, "pa00601", Operator));
                    Call(e, "FSaveData", false);
                    return DialogResult.OK;
                });
                DataRow row = Sql("select * from oppa065 where pa06502='" + code + "'").Rows[0];
                Assert.Equal("00000001", row["pa06505"]);
                Assert.Equal(Operator, row["pa06507"]);

                f.PMasterBS.Position = f.PMasterBS.Find("pa06502", code);
                Answering(() => Call(f, "FEditData"), e => { Set(e, "edpa06503", "改名仓库"); Call(e, "FSaveData", false); return DialogResult.OK; });
                Assert.Equal("改名仓库", Scalar("select pa06503 from oppa065 where pa06502='" + code + "'"));

                Answering(() => Assert.True(f.FDelData()));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from oppa065 where pa06502='" + code + "'")));
            }
        }

        [Fact]
        public void Branch_default_warehouse_is_picked_among_the_branch_warehouses_and_saved()
        {
            Sql("if not exists (select 1 from oppa065 where pa06501='T34W') insert into oppa065 (pa06501,pa06502,pa06503,pa06505) values ('T34W','T34W',N'分仓','00000001')");
            int others = -1;
            try
            {
                using (frmpa003 f = Open(new frmpa003()))
                {
                    f.MyTree.SelectedNode = f.MyTree.FindNodeByName("00000001");
                    // The edit form opens the warehouse picker, which the same timer answers.
                    Answering(() => Call(f, "FEditData"), e =>
                    {
                        if (e is frmpa065)
                        {
                            others = ((DataGridView)Field(e, "MyGrid")).Rows.Cast<DataGridViewRow>().Count(r => !"00000001".Equals(r.Cells["pa06505"].Value));
                            return Pick(e, "pa06501", "T34W");
                        }
                        Call(e, "edpa00318Button_Click", null, EventArgs.Empty);
                        Set(e, "edpa00306", "总部");
                        Call(e, "FSaveData", false);
                        return DialogResult.OK;
                    });
                }
                Assert.Equal(0, others);
                Assert.Equal("T34W", Scalar("select pa00318 from oppa003 where pa00301='00000001'"));
            }
            finally
            {
                Sql("update oppa003 set pa00318='" + MainDepot + "' where pa00301='00000001'");
            }
        }

        [Fact]
        public void Shipped_employee_opens_in_edit_and_saves()
        {
            Sql("if not exists (select 1 from oppa008 where pa00801='T34R') insert into oppa008 (pa00801,pa00802,pa00803) values ('T34R','T34R',N'操作员')");
            using (frmpa006 f = Open(new frmpa006()))
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName("00000001");
                f.PMasterBS.Position = f.PMasterBS.Find("pa00602", "0001");
                Answering(() => Call(f, "FEditData"), e =>
                {
                    Set(e, "edpa00614", "T34", "edpa00605", "操作员");
                    ((myTextBoxXWithButton)Field(e, "edpa00605")).MyBar_ID = "T34R";
                    Call(e, "FSaveData", false);
                    return DialogResult.OK;
                });
            }
            Assert.Equal("T34", Scalar("select pa00614 from oppa006 where pa00602='0001'"));
        }

        [Fact]
        public void Customer_is_added_under_the_chosen_region_beside_its_customers()
        {
            Sql("delete from oppa050 where pa05001='T31R' delete from oppa062 where pa06202 like 'T31C%' insert into oppa050 (pa05001,pa05002,pa05003,pa05004,pa05005) values ('T31R',N'华东','','T31R','T31') "
                + "insert into oppa062 (pa06201,pa06202,pa06203,pa06206,pa06227) values ('T31C0','T31C0',N'老客户','T31R',1)");
            using (frmpa062WithTree f = Open(new frmpa062WithTree()))
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName("T31R");
                Answering(() => Call(f, "FAddData"), e => { Set(e, "edpa06202", "T31C1", "edpa06203", "CusA"); Call(e, "FSaveData", false); return DialogResult.OK; });
                DataTable rows = Sql("select pa06202,pa06203,pa06206 from oppa062 where pa06202 like 'T31C%' order by pa06202");
                Assert.Equal(new[] { "T31C0老客户T31R", "T31C1CusAT31R" }, rows.Rows.Cast<DataRow>().Select(r => string.Concat(r.ItemArray)));
                Assert.Equal(2, f.PMasterBS.Count);
            }
        }

        [Fact]
        public void Edit_form_refuses_an_empty_name_and_a_duplicate_code()
        {
            using (frmpa064 f = Open(new frmpa064()))
            {
                List<string> told = Answering(() => Call(f, "FAddData"), e =>
                {
                    Set(e, "edpa06402", "U9", "edpa06403", "");
                    Call(e, "FSaveData", false);
                    Set(e, "edpa06402", "01", "edpa06403", "件");
                    Call(e, "FSaveData", false);
                    return DialogResult.Cancel;
                });
                Assert.Equal(new[] { "单位名称不能为空!", "编号[01]已存在!" }, told.GetRange(0, 2));
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from oppa064 where pa06402 in ('01','U9')")));
            }
        }

        [Fact]
        public void Account_tree_adds_a_root_and_a_child_of_the_chosen_class_and_deleting_the_parent_takes_the_child()
        {
            using (frmpa061 f = Open(new frmpa061()))
            {
                Answering(() => Call(f, "FAddData"), e => { Set(e, "edpa06105", "T9", "edpa06102", "测试科目"); Call(e, "FSaveData", false); return DialogResult.OK; });
                string root = Convert.ToString(Scalar("select pa06101 from oppa061 where pa06105='T9'"));
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName(root);
                Answering(() => Call(f, "FAddData"), e => { Set(e, "edpa06105", "T901", "edpa06102", "测试明细"); Call(e, "FSaveData", false); return DialogResult.OK; });
                DataRow child = Sql("select * from oppa061 where pa06105='T901'").Rows[0];
                Assert.Equal(root, child["pa06103"]);
                Assert.Equal(root + child["pa06101"], child["pa06104"]);
                Assert.Same(f.MyTree.FindNodeByName(root), f.MyTree.FindNodeByName(Convert.ToString(child["pa06101"])).Parent);
                Assert.Equal(0, Convert.ToInt32(child["pa06106"]));
                f.pa0610602.Checked = true;
                Assert.Null(f.MyTree.FindNodeByName(root));
                f.pa0610601.Checked = true;

                f.MyTree.SelectedNode = f.MyTree.FindNodeByName(root);
                Answering(() => Assert.True(f.FDelData()));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from oppa061 where pa06105 like 'T9%'")));
            }
        }

        [Fact]
        public void Employee_is_added_in_the_chosen_department_gets_a_login_and_its_password_is_reset()
        {
            Sql("if not exists (select 1 from oppa008 where pa00801='T11R') insert into oppa008 (pa00801,pa00802,pa00803) values ('T11R','T11R',N'测试角色')");
            using (frmpa006 f = Open(new frmpa006()))
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName("00000001");
                Answering(() => Call(f, "FAddData"), e =>
                {
                    Set(e, "edpa00602", "E9001", "edpa00603", "张三", "edpa00605", "测试角色");
                    ((myTextBoxXWithButton)Field(e, "edpa00605")).MyBar_ID = "T11R";
                    ((CheckBox)Field(e, "edpa00624")).Checked = true;
                    Call(e, "FSaveData", false);
                    return DialogResult.OK;
                });
                Assert.Equal("00000001", Scalar("select pa00604 from oppa006 where pa00602='E9001'"));
                Assert.Equal("888888", Scalar("select ey00305 from sdey003 where ey00301='E9001'"));

                Sql("update sdey003 set ey00305='abc' where ey00301='E9001'");
                f.PMasterBS.Position = f.PMasterBS.Find("pa00602", "E9001");
                Answering(() => Call(f, "FEditData"), e => { Call(e, "btnInitPWD_Click", null, EventArgs.Empty); return DialogResult.Cancel; });
                Assert.Equal("888888", Scalar("select ey00305 from sdey003 where ey00301='E9001'"));
            }
        }

        [Fact]
        public void Goods_price_grid_requires_a_unit_and_takes_it_from_the_unit_picker()
        {
            Sql("if not exists (select 1 from oppa058 where pa05801='T11G') insert into oppa058 (pa05801,pa05802,pa05803,pa05818,pa05819,pa05820) values ('T11G','T11G',N'测试货品',1,1,0)");
            Sql("delete from oppa063 where pa06302='T11G' insert into oppa063 (pa06301,pa06302,pa06303,pa06304,pa06305) values ('T11P','T11G',1,'',1)");
            using (frmpa063 f = Open(new frmpa063()))
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName("T11G");
                Call(f, "SBEdit_Click", null, EventArgs.Empty);
                f.MyGrid.Rows[0].Cells["pa06306"].Value = "690000000001";
                Assert.Contains("单位不能为空,请双击选择单位!", Answering(() => Call(f, "SBSave_Click", null, EventArgs.Empty)));

                f.MyGrid.CurrentCell = f.MyGrid.Rows[0].Cells["pa06304name"];
                Answering(() => Call(f, "FDoubleClick", f.MyGrid, null), p => Pick(p, "pa06401", Unit));
                Assert.Empty(Answering(() => Call(f, "SBSave_Click", null, EventArgs.Empty)));
                Assert.Equal(Unit, Scalar("select pa06304 from oppa063 where pa06301='T11P'"));
            }
        }

        [Fact]
        public void Role_members_are_chosen_from_the_employee_picker()
        {
            Sql("if not exists (select 1 from oppa008 where pa00801='T11M') insert into oppa008 (pa00801,pa00802,pa00803) values ('T11M','T11M',N'测试成员角色')");
            Sql("delete from oppa009 where pa00902='" + Operator + "'");
            using (frmpa009 f = Open(new frmpa009()))
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName("T11M");
                Answering(() => Call(f, "SBGen_Click", null, EventArgs.Empty), p => Pick(p, "pa00601", Operator));
                Assert.Equal("T11M", Scalar("select pa00901 from oppa009 where pa00902='" + Operator + "'"));
            }
        }

        [Theory]
        [InlineData(typeof(frmey004), "0001", "1600901")]
        [InlineData(typeof(frmey005), "00000001", "1600902")]
        [InlineData(typeof(frmey010), "T11U", "1600903")]
        public void Rights_granted_to_a_user_department_or_role_show_the_module_in_the_users_menu(Type screen, string holder, string module)
        {
            Sql("if not exists (select 1 from oppa008 where pa00801='T11U') insert into oppa008 (pa00801,pa00802,pa00803) values ('T11U','T11U',N'测试权限角色')");
            Sql("delete from oppa009 where pa00902='00000000-0000-0000-0000-000000000002' insert into oppa009 (pa00901,pa00902) values ('T11U','00000000-0000-0000-0000-000000000002')");
            Func<bool> shown = () => Sql("exec getmodule '0001'").Select("modulecode='" + module + "'").Length > 0;
            Assert.False(shown());
            using (frmFreeEditFormWithTwoTree f = Open((frmFreeEditFormWithTwoTree)Activator.CreateInstance(screen, Modules())))
            {
                DevComponents.AdvTree.AdvTree holders = (DevComponents.AdvTree.AdvTree)Get(f, "MyTree1");
                holders.SelectedNode = holders.FindNodeByName(holder);
                Call(f, "SBEdit_Click", null, EventArgs.Empty);
                DevComponents.AdvTree.Node node = Module(((DevComponents.AdvTree.Node)Get(f, "Pnode2")).Nodes, module);
                node.Cells[0].Checked = false;
                node.Cells[1].Checked = true;
                Assert.Empty(Answering(() => Call(f, "SBSave_Click", null, EventArgs.Empty)));
            }
            Assert.True(shown());
            using (frmey014 q = Open(new frmey014(Modules())))
            {
                DevComponents.AdvTree.AdvTree users = (DevComponents.AdvTree.AdvTree)Get(q, "MyTree1");
                users.SelectedNode = users.FindNodeByName("0001");
                Assert.True(Module(((DevComponents.AdvTree.Node)Get(q, "Pnode2")).Nodes, module).Cells[1].Checked);
            }
        }

        [Fact]
        public void Goods_picker_returns_the_ticked_goods()
        {
            Sql("if not exists (select 1 from oppa058 where pa05801='T11G') insert into oppa058 (pa05801,pa05802,pa05803,pa05818,pa05819,pa05820) values ('T11G','T11G',N'测试货品',1,1,0)");
            using (frmGoodsSelect f = Open(new frmGoodsSelect(" pa05819=1 ", false, true)))
            {
                foreach (DataGridViewRow r in f.MyGrid1.Rows)
                {
                    if (Convert.ToString(r.Cells["pa05801"].Value) == "T11G") f.MyGrid1.CurrentCell = r.Cells["pa05803"];
                }
                Call(f, "MyGrid1_DoubleClick", null, EventArgs.Empty);
                Call(f, "SBOK_Click", null, EventArgs.Empty);
                Assert.Equal(DialogResult.Yes, f.DialogResult);
                Assert.Equal("T11G", f.m_RunDT.Rows[0]["pa05801"]);
            }
        }

        [Fact]
        public void Menu_codes_open_their_screens()
        {
            var screens = new Dictionary<string, Type> {
                { "1600501", typeof(frmpa050) }, { "1600502", typeof(frmpa051) }, { "1600503", typeof(frmpa053) }, { "1600504", typeof(frmpa056) },
                { "1600505", typeof(frmpa055) }, { "1600506", typeof(frmpa059) }, { "1600507", typeof(frmpa060) }, { "1600508", typeof(frmpa061) },
                { "1600509", typeof(frmpa052) }, { "1600512", typeof(frmpa054) }, { "1600514", typeof(frmpa063) }, { "1600515", typeof(frmpa064) },
                { "1600516", typeof(frmpa065) }, { "1600517", typeof(frmpa068) }, { "1600701", typeof(frmpa003) }, { "1600702", typeof(frmpa004) },
                { "1600703", typeof(frmpa005) }, { "1600705", typeof(frmpa006) }, { "1600704", typeof(frmpa008) }, { "1600802", typeof(frmpa009) } };
            foreach (var code in screens)
            {
                Form shown = null;
                Assert.Empty(Answering(() => BaseDocModuleCode.OpenWin(code.Key, "11111"), d => { shown = d; return DialogResult.Cancel; }));
                Assert.IsType(code.Value, shown);
                Assert.Equal(code.Key, ((frmClientBaseForm)shown).PFormID);
            }
        }

        [Fact]
        public void System_parameter_is_chosen_in_its_catalogue_tree_and_saved()
        {
            using (frmps002 f = Open(new frmps002()))
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName("POSWinTitle");
                Assert.Equal("SP05", f.MyTree.SelectedNode.Parent.Name);
                Call(f, "SBEdit_Click", null, EventArgs.Empty);
                Set(f, "edps00204", "测试公司");
                Assert.Empty(Answering(() => Call(f, "SBSave_Click", null, EventArgs.Empty)));
            }
            Assert.Equal("测试公司", Scalar("select ps00204 from sdps002 where ps00202='POSWinTitle'"));
            Assert.Equal("测试公司", frmBaseForm.PSystemDS.Tables["SysPrefer"].Rows.Find("POSWinTitle")["ps00204"]);
            Sql("update sdps002 set ps00204=N'示例公司' where ps00202='POSWinTitle'");
        }

        [Fact]
        public void Book_information_is_edited_and_saved()
        {
            using (frmps023 f = Open(new frmps023()))
            {
                Call(f, "SBEdit_Click", null, EventArgs.Empty);
                Set(f, "edps02302", "测试公司");
                Assert.Empty(Answering(() => Call(f, "SBSave_Click", null, EventArgs.Empty)));
            }
            Assert.Equal("测试公司", Scalar("select ps02302 from sdps023 where ps02301='001'"));
            Sql("update sdps023 set ps02302=N'示例公司' where ps02301='001'");
        }
    }
}
