// Tests of 003 BaseDoc: the master-data screens, their edit dialogs and the pickers against the SQL stand-in.
using System;
using System.Collections.Generic;
using System.Data;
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

        /// <summary>Runs act while a timer answers the dialogs it opens: message boxes (texts kept) with Yes, other forms once each to seen.</summary>
        static List<string> Answering(Action act, Func<Form, DialogResult> seen = null)
        {
            List<string> said = new List<string>();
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
                        met.Add(next);
                        next.DialogResult = seen == null ? DialogResult.Cancel : seen(next);
                    }
                };
                t.Start();
                act();
            }
            return said;
        }

        static Control Field(Form f, string name)
        {
            return (Control)f.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(f);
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
            }
        }

        const string Admin = "00000000-0000-0000-0000-000000000001";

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
                    Answering(() => Call(e, "edpa06507Button_Click", null, EventArgs.Empty), p => Pick(p, "pa00601", Admin));
                    Call(e, "FSaveData", false);
                    return DialogResult.OK;
                });
                DataRow row = Sql("select * from oppa065 where pa06502='" + code + "'").Rows[0];
                Assert.Equal("00000001", row["pa06505"]);
                Assert.Equal(Admin, row["pa06507"]);

                f.PMasterBS.Position = f.PMasterBS.Find("pa06502", code);
                Answering(() => Call(f, "FEditData"), e => { Set(e, "edpa06503", "改名仓库"); Call(e, "FSaveData", false); return DialogResult.OK; });
                Assert.Equal("改名仓库", Scalar("select pa06503 from oppa065 where pa06502='" + code + "'"));

                Answering(() => Assert.True(f.FDelData()));
                Assert.Equal(0, Convert.ToInt32(Scalar("select count(*) from oppa065 where pa06502='" + code + "'")));
            }
        }

        [Fact]
        public void Edit_form_refuses_an_empty_name_and_a_duplicate_code()
        {
            using (frmpa064 f = Open(new frmpa064()))
            {
                List<string> said = new List<string>();
                Answering(() => Call(f, "FAddData"), e =>
                {
                    Set(e, "edpa06402", "01", "edpa06403", "");
                    said.AddRange(Answering(() => Call(e, "FSaveData", false)));
                    Set(e, "edpa06403", "件");
                    said.AddRange(Answering(() => Call(e, "FSaveData", false)));
                    return DialogResult.Cancel;
                });
                Assert.Equal(new[] { "单位名称不能为空!", "编号[01]已存在!" }, said.GetRange(0, 2));
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from oppa064 where pa06402='01'")));
            }
        }
    }
}
