// Tests of the grid layer (DataGridViewX) under Mono, through the master-data screens of 003 and BaseDocTests' helpers.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class GridTests
    {
        const string Admin = "00000000-0000-0000-0000-000000000001";

        public GridTests(SqlServerFixture fx) { new BaseDocTests(fx); }

        static T Use<T>(string name, params object[] args)
        {
            MethodInfo m = typeof(BaseDocTests).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic);
            return (T)(m.IsGenericMethodDefinition ? m.MakeGenericMethod(typeof(T)) : m).Invoke(null, args);
        }

        [Fact]
        public void Opening_a_list_leaves_its_rows_unchanged()
        {
            using (frmpa065 f = Use<frmpa065>("Open", new frmpa065()))
            {
                Assert.Equal("pa06502", f.MyGrid.CurrentCell.OwningColumn.Name);
                Assert.Null(f.PMasterds.Tables[f.PMasterTableName].GetChanges());
            }
        }

        [Fact]
        public void Deleting_a_listed_row_deletes_its_record()
        {
            Use<DataTable>("Sql", "delete from oppa065 where pa06502='T11D' insert into oppa065 (pa06501,pa06502,pa06503,pa06505,pa06507) values ('T11D','T11D',N'删除仓库','00000001','" + Admin + "')");
            using (frmpa065 f = Use<frmpa065>("Open", new frmpa065()))
            {
                f.PMasterBS.Position = f.PMasterBS.Find("pa06502", "T11D");
                Use<object>("Answering", (Action)(() => Assert.True(f.FDelData())), null);
            }
            Assert.Equal(0, Use<DataTable>("Sql", "select * from oppa065 where pa06502='T11D'").Rows.Count);
        }

        [Fact]
        public void Clicking_the_new_row_starts_a_record_the_form_fills_and_saves()
        {
            Use<DataTable>("Sql", "if not exists (select 1 from oppa058 where pa05801='T11N') insert into oppa058 (pa05801,pa05802,pa05803,pa05818,pa05819,pa05820) values ('T11N','T11N',N'新行货品',1,1,0)");
            Use<DataTable>("Sql", "if not exists (select 1 from oppa064 where pa06401='T11B') insert into oppa064 (pa06401,pa06402,pa06403) values ('T11B','T11B',N'箱')");
            using (frmpa063 f = Use<frmpa063>("Open", new frmpa063()))
            {
                f.MyTree.SelectedNode = f.MyTree.FindNodeByName("T11N");
                Use<object>("Call", f, "SBAdd_Click", new object[] { null, EventArgs.Empty });
                DataGridView g = f.MyGrid;
                // Two prices, each started by a click on the new row and given its unit from the picker.
                foreach (string unit in new[] { Admin, "T11B" })
                {
                    var r = g.GetCellDisplayRectangle(g.Columns["pa06304name"].Index, g.NewRowIndex, false);
                    typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(g, new object[] { new MouseEventArgs(MouseButtons.Left, 1, r.X + 2, r.Y + 2, 0) });
                    Use<object>("Answering", (Action)(() => Use<object>("Call", f, "FDoubleClick", new object[] { g, null })),
                        (Func<Form, DialogResult>)(p => Use<DialogResult>("Pick", p, "pa06401", unit)));
                }
                Assert.Empty(Use<List<string>>("Answering", (Action)(() => Use<object>("Call", f, "SBSave_Click", new object[] { null, EventArgs.Empty })), null));
            }
            DataTable rows = Use<DataTable>("Sql", "select * from oppa063 where pa06302='T11N' order by pa06304");
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(36, rows.Rows[0]["pa06301"].ToString().Length);
            Assert.Equal(Admin, rows.Rows[0]["pa06304"]);
            Assert.Equal("T11B", rows.Rows[1]["pa06304"]);
        }
    }
}
