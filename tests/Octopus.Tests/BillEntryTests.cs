// Tests of entering a new bill through its edit form's own toolbar handlers (006 frmFreeMasterForm on the grid stand-in).
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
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

        static void Run(Form e, string handler)
        {
            e.GetType().BaseType.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(e, new object[] { null, EventArgs.Empty });
        }

        static void Pick(Form e, string box, string id)
        {
            ((myTextBoxXWithButton)e.GetType().GetField(box, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(e)).MyBar_ID = id;
        }

        /// <summary>Fills customer, warehouse, account and one goods line (as the goods picker adds it) and saves through the given button.</summary>
        static string Enter(frmFreeMasterForm e, string save)
        {
            Pick(e, "edpx02303", "T13C"); Pick(e, "edpx02304", "T13D"); Pick(e, "edpx02310", "T13A");
            DataRow l = e.PMasterds.Tables["oppx024"].NewRow();
            l["px02401"] = Guid.NewGuid().ToString(); l["px02402"] = e.PMasterid; l["px02403"] = "T13G"; l["pa05802"] = "T13G";
            l["px02404"] = 2; l["px02405"] = 10; l["px02406"] = 100; l["px02407"] = 10; l["px02408"] = 0; l["px02409"] = 20; l["px02410"] = 0; l["px02411"] = 20;
            l.Table.Rows.Add(l);
            string id = e.PMasterid;
            Run(e, save);
            return id;
        }

        [Fact]
        public void New_bills_are_entered_through_the_edit_form_from_an_empty_list()
        {
            new SaleTests(fx);
            string first = null, second = null;
            using (frmpx023 f = new frmpx023 { PFormRight = "11111" })
            {
                f.Show();
                f.PMasterds.Clear();
                f.PMasterds.AcceptChanges();
                Dialogs(() => f.GetType().GetMethod("FAddData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null), d =>
                {
                    frmFreeMasterForm e = (frmFreeMasterForm)d;
                    Console.Error.WriteLine("DBG cols=" + e.MyGrid.Columns.Count + " status=" + e.PMasterStatus + " rows=" + f.PMasterds.Tables["oppx023"].Rows.Count + " list=" + e.PDetailBS.List.GetType() + " props=" + ((System.ComponentModel.ITypedList)e.PDetailBS).GetItemProperties(null).Count + " names=" + string.Join(",", System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<DataGridViewColumn>(e.MyGrid.Columns), c => c.Name)));
                    first = Enter(e, "SBSaveAdd_Click");
                    second = Enter(e, "SBSave_Click");
                    Assert.Equal(0, e.PMasterStatus);
                });
            }
            foreach (string id in new[] { first, second })
            {
                Assert.Equal(1, Convert.ToInt32(new frmBaseForm().FRunTextDS("select count(*) from oppx023 where px02301='" + id + "' and px02303='T13C'").Tables[0].Rows[0][0]));
                Assert.Equal(2, Convert.ToInt32(new frmBaseForm().FRunTextDS("select sum(px02404) from oppx024 where px02402='" + id + "'").Tables[0].Rows[0][0]));
            }
        }

        static void Dialogs(Action act, Action<Form> seen)
        {
            Exception error = null;
            using (Timer t = new Timer { Interval = 200 })
            {
                t.Tick += delegate
                {
                    foreach (Form d in Application.OpenForms)
                    {
                        if (!d.Modal || !d.Visible) continue;
                        if (d is frmMessageBox) { d.DialogResult = DialogResult.Yes; return; }
                        if (!(d is frmFreeMasterForm) || seen == null) continue;
                        Action<Form> s = seen; seen = null;
                        try { s(d); } catch (Exception ex) { error = ex; }
                        d.Close();
                        return;
                    }
                };
                t.Start();
                act();
            }
            if (error != null) throw new InvalidOperationException("bill entry failed", error);
        }
    }
}
