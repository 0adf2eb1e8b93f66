// Tests of entering new bills through an edit form's own toolbar and grid handlers (006 frmFreeMasterForm under Mono).
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.DepotMgr;
using Octopus.InvestMgr;
using Octopus.SaleMgr;
using Octopus.StockMgr;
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

        /// <summary>Fills the header, double-clicks the pick cell of the new-row line (the picker dialog answers), types the amount where the line needs one and saves.</summary>
        static string Enter(frmFreeMasterForm e, string header, string pick, string amount, string save)
        {
            foreach (string p in header.Split(' ')) Pick(e, p.Split('=')[0], p.Split('=')[1]);
            e.MyGrid.CurrentCell = e.MyGrid.Rows[e.MyGrid.RowCount - 1].Cells[pick];
            Call(e, "FGridDoubleCellClick", e.MyGrid, new DataGridViewCellEventArgs(e.MyGrid.CurrentCell.ColumnIndex, e.MyGrid.CurrentCell.RowIndex));
            if (amount != null) e.MyGrid.Rows[0].Cells[amount].Value = 10m;
            string id = e.PMasterid;
            Call(e, save, null, EventArgs.Empty);
            return id;
        }

        static object Scalar(string sql)
        {
            return new frmBaseForm().FRunTextDS(sql).Tables[0].Rows[0][0];
        }

        // One bill of each part whose edit form derives from frmFreeMasterForm: sales (goods picker), purchase, stock transfer, expense (category picker on the new row).
        [Theory]
        [InlineData(typeof(frmpx023), "edpx02303=T13C edpx02304=T13D edpx02310=T13A", "pa05803", null)]
        [InlineData(typeof(frmpc023), "edpc02303=T16S edpc02304=T13D edpc02310=T13A", "pa05803", null)]
        [InlineData(typeof(frmpk011), "edpk01103=T13D edpk01104=T16D", "pa05803", null)]
        [InlineData(typeof(frmpj011), "edpj01103=T08A", "pa05902", "pj01204")]
        public void New_bills_are_entered_through_the_edit_form_from_an_empty_list(Type list, string header, string pick, string amount)
        {
            new StockTests(fx).Dispose();
            new InvestTests(fx);
            new SaleTests(fx);
            Scalar("update oppa058 set pa05827=10, pa05828=10 where pa05801='T13G'; select 1");
            string first = null, second = null, master = null, fkey = null;
            using (frmCustomListForm f = (frmCustomListForm)Activator.CreateInstance(list))
            {
                f.PFormRight = "11111";
                f.Show();
                f.PMasterds.Clear();
                f.PMasterds.AcceptChanges();
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmFreeMasterForm>(e =>
                    {
                        // Cancelling the first bill empties the list again before the next one is added.
                        Call(e, "SBCanel_Click", null, EventArgs.Empty);
                        Call(e, "SBAdd_Click", null, EventArgs.Empty);
                        first = Enter(e, header, pick, amount, "SBSaveAdd_Click");
                        second = Enter(e, header, pick, amount, "SBSave_Click");
                        Assert.Equal(0, e.PMasterStatus);
                        master = e.PMasterTableName + " where " + e.PMasterKeyFields;
                        fkey = e.PDetailTableName + " where " + e.PDetailFKey;
                        e.Close();
                    });
                    for (int i = 0; i < 2; i++)
                    {
                        d.On<frmGoodsSelect>(s =>
                        {
                            s.m_RunDT.ImportRow(s.PMasterds.Tables[s.PMasterTableName].Select("pa05801='T13G'")[0]);
                            s.DialogResult = DialogResult.Yes;
                        });
                        d.On<frmpa059>(s =>
                        {
                            s.MyTree.SelectedNode = s.MyTree.FindNodeByName("T08E");
                            s.DialogResult = DialogResult.Yes;
                        });
                    }
                    Call(f, "FAddData");
                }
            }
            foreach (string id in new[] { first, second })
            {
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from " + master + "='" + id + "'")));
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from " + fkey + "='" + id + "'")));
            }
        }
    }
}
