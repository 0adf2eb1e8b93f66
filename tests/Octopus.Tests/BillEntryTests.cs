// Tests of entering new bills through an edit form's own toolbar and grid handlers (006 frmFreeMasterForm under Mono).
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.SaleMgr;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class BillEntryTests
    {
        readonly SqlServerFixture fx;
        public BillEntryTests(SqlServerFixture fx) { this.fx = fx; }

        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        static void Call(object o, string name, params object[] args)
        {
            Type t = o.GetType();
            while (t.GetMethod(name, Any) == null) t = t.BaseType;
            t.GetMethod(name, Any).Invoke(o, args);
        }

        static void Pick(Form e, string box, string id)
        {
            ((myTextBoxXWithButton)e.GetType().GetField(box, Any).GetValue(e)).MyBar_ID = id;
        }

        /// <summary>Fills the header, picks the goods (sale price 10) by double-clicking the goods cell of the new-row line and saves.</summary>
        static string Enter(frmFreeMasterForm e, string save)
        {
            Pick(e, "edpx02303", "T13C"); Pick(e, "edpx02304", "T13D"); Pick(e, "edpx02310", "T13A");
            e.MyGrid.CurrentCell = e.MyGrid.Rows[e.MyGrid.RowCount - 1].Cells["pa05803"];
            Call(e, "FGridDoubleCellClick", e.MyGrid, new DataGridViewCellEventArgs(e.MyGrid.CurrentCell.ColumnIndex, e.MyGrid.CurrentCell.RowIndex));
            string id = e.PMasterid;
            Call(e, save, null, EventArgs.Empty);
            return id;
        }

        [Fact]
        public void New_bills_are_entered_through_the_edit_form_from_an_empty_list()
        {
            new SaleTests(fx);
            new frmBaseForm().FRunTextDS("update oppa058 set pa05828=10 where pa05801='T13G'");
            string first = null, second = null;
            using (frmpx023 f = new frmpx023 { PFormRight = "11111" })
            {
                f.Show();
                f.PMasterds.Clear();
                f.PMasterds.AcceptChanges();
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmpx023Edit>(e =>
                    {
                        first = Enter(e, "SBSaveAdd_Click");
                        second = Enter(e, "SBSave_Click");
                        Assert.Equal(0, e.PMasterStatus);
                        e.Close();
                    });
                    for (int i = 0; i < 2; i++)
                        d.On<frmGoodsSelect>(s =>
                        {
                            s.m_RunDT.ImportRow(s.PMasterds.Tables[s.PMasterTableName].Select("pa05801='T13G'")[0]);
                            s.DialogResult = DialogResult.Yes;
                        });
                    Call(f, "FAddData");
                }
            }
            foreach (string id in new[] { first, second })
            {
                Assert.Equal(1, Convert.ToInt32(new frmBaseForm().FRunTextDS("select count(*) from oppx023 where px02301='" + id + "' and px02303='T13C'").Tables[0].Rows[0][0]));
                Assert.Equal(10m, Convert.ToDecimal(new frmBaseForm().FRunTextDS("select sum(px02411) from oppx024 where px02402='" + id + "'").Tables[0].Rows[0][0]));
            }
        }
    }
}
