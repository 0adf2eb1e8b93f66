using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Xunit;

namespace Octopus.Tests
{
    public class CommonTests
    {
        class LockForm : frmClientBaseForm
        {
            public bool Lock(int status, TextBoxX box, params bool[] flags)
            {
                if (flags.Length == 0) FLockControl(status, box);
                else FLockControl(status, box, flags[0], flags[1]);
                return box.Enabled;
            }
        }

        [Fact]
        public void FLockControl_ShortForms_LockInBrowseOnly_OrPerFlags()
        {
            using (LockForm f = new LockForm())
            using (TextBoxX box = new TextBoxX())
            {
                Assert.False(f.Lock(0, box));
                Assert.True(f.Lock(1, box));
                Assert.True(f.Lock(2, box));
                Assert.False(f.Lock(1, box, false, false));
                Assert.True(f.Lock(2, box, false, false));
            }
        }

        [Fact]
        public void BaseForms_ListTreeBillQuery_Open()
        {
            foreach (Form f in new Form[] { new frmListBaseForm(), new frmTreeBaseForm(), new frmFreeMasterForm(), new frmQueryListForm() })
            {
                using (f)
                {
                    f.Show();
                    Assert.True(f.Visible);
                    f.Close();
                }
            }
        }

        // The query dialog over a list with a default filter: 非 keeps its row out, and 或者 stays inside the default filter.
        [Fact]
        public void QueryDialog_NotAndOr_NarrowTheListsDefaultFilter()
        {
            const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
            DataTable rows = new DataTable("T");
            rows.Columns.Add("code");
            foreach (string c in new[] { "A1", "A2", "B1" }) rows.Rows.Add(c);
            DataTable fields = new DataTable();
            fields.Columns.Add("DisplayMember");
            fields.Columns.Add("ValueMember");
            fields.Rows.Add("编号", "code");
            using (frmListBaseForm list = new frmListBaseForm())
            {
                list.PMasterBS.DataSource = rows;
                list.PMasterFilter = " code <> 'B1' ";
                foreach (string[] q in new[] { new[] { "like", "A", "非", "=", "A2" }, new[] { "=", "A1", "或者", "=", "B1" } })
                {
                    using (frmQueryForm f = new frmQueryForm(list, fields))
                    {
                        f.Show();
                        DataGridView g = (DataGridView)typeof(frmQueryForm).GetField("QueryGrid", Any).GetValue(f);
                        DataTable links = (DataTable)((DataGridViewComboBoxColumn)g.Columns[3]).DataSource;
                        object[] first = { "code", q[0], q[1], links.Select("DisplayMember='" + q[2] + "'")[0]["ValueMember"] };
                        for (int i = 0; i < 4; i++) g.Rows[0].Cells[i].Value = first[i];
                        typeof(frmQueryForm).GetMethod("btAdd_Click", Any).Invoke(f, new object[] { null, System.EventArgs.Empty });
                        object[] second = { "code", q[3], q[4] };
                        for (int i = 0; i < 3; i++) g.Rows[1].Cells[i].Value = second[i];
                        typeof(frmQueryForm).GetMethod("btQuery_Click", Any).Invoke(f, new object[] { null, System.EventArgs.Empty });
                    }
                    Assert.Equal(new[] { "A1" }, list.PMasterBS.Cast<DataRowView>().Select(r => r["code"].ToString()));
                }
            }
        }

        [Fact]
        public void RwXml_SetThenGet_UpdatesAndAddsSettings()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            using (rwXML x = new rwXML())
            {
                x.createClientXML(path);
                x.SetXmlFileValue(path, "AgentIP", "127.0.0.1");
                x.SetXmlFileValue(path, "Book'Name", "a\"b");
                Assert.Equal("127.0.0.1", x.GetXmlFileValue(path, "AgentIP"));
                Assert.Equal("a\"b", x.GetXmlFileValue(path, "Book'Name"));
                Assert.Equal("", x.GetXmlFileValue(path, "AgentPort"));
            }
            File.Delete(path);
        }

        // A list filtered to one record deletes that record; when the delete fails, the record and its lines come back.
        [Fact]
        public void CustomList_FailedDelete_TakesTheShownRecord_AndBringsBackItsLines()
        {
            DataSet ds = new DataSet();
            DataTable m = ds.Tables.Add("M");
            m.Columns.Add("id");
            m.PrimaryKey = new[] { m.Columns["id"] };
            DataTable d = ds.Tables.Add("D");
            d.Columns.Add("id");
            d.Columns.Add("fid");
            foreach (string c in new[] { "A", "B" })
            {
                m.Rows.Add(c);
                d.Rows.Add(c + "1", c);
                d.Rows.Add(c + "2", c);
            }
            ds.Relations.Add("MD", m.Columns["id"], d.Columns["fid"]);
            ds.AcceptChanges();
            string deleted = null;
            m.RowDeleting += (s, e) => deleted = (string)e.Row["id"];
            using (frmCustomListForm list = new frmCustomListForm())
            using (Dialogs dialogs = new Dialogs())
            {
                list.PMasterds = ds;
                list.PMasterTableName = "M";
                list.PMasterBS = new BindingSource(ds, "M") { Filter = "id = 'B'" };
                Assert.False(list.FDelData());
                Assert.Contains(dialogs.Messages, t => t.Contains("删除当前数据失败!"));
            }
            Assert.Equal("B", deleted);
            Assert.Null(ds.GetChanges());
            Assert.Equal(2, m.Rows.Find("B").GetChildRows("MD").Length);
        }
    }
}
