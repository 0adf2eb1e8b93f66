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
            if (amount != null)
            {
                // The pick leaves the amount cell of the picked line current: the amount is typed there.
                Assert.Equal(amount, e.MyGrid.CurrentCell.OwningColumn.Name);
                e.MyGrid.BeginEdit(true);
                e.MyGrid.EditingControl.Text = "10";
            }
            string id = e.PMasterid;
            Call(e, save, null, EventArgs.Empty);
            return id;
        }

        /// <summary>Clicks a cell of the grid with the mouse.</summary>
        static void Click(DataGridView g, string col, int row)
        {
            System.Drawing.Rectangle c = g.GetCellDisplayRectangle(g.Columns[col].Index, row, false);
            MouseEventArgs m = new MouseEventArgs(MouseButtons.Left, 1, c.X + 2, c.Y + 2, 0);
            Call(g, "OnMouseDown", m);
            Call(g, "OnMouseUp", m);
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
        [InlineData(typeof(frmpj015), "edpj01503=T08A", "pa05902", "pj01604")]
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
                            s.MyTree.SelectedNode = s.MyTree.FindNodeByName(list == typeof(frmpj015) ? "T08I" : "T08E");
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

        // A sales and a purchase order: two goods picked from the new row (one saved without prices), a whole-order
        // discount given to the lines, a line's quantity typed after clicking it, the other line deleted and the bill
        // saved, then approved and unapproved in the list.
        [Theory]
        [InlineData(typeof(frmpx011), "edpx01103=T13C", "px01204")]
        [InlineData(typeof(frmpc011), "edpc01103=T16S", "pc01204")]
        public void Orders_take_picked_lines_edited_and_deleted_in_the_grid(Type list, string header, string qty)
        {
            new StockTests(fx).Dispose();
            new SaleTests(fx);
            Scalar("update oppa058 set pa05827=10, pa05828=10 where pa05801='T13G'; if not exists (select 1 from oppa058 where pa05801='T23G') insert into oppa058 (pa05801,pa05802,pa05803,pa05819,pa05820) values ('T23G','T23G',N'无价货品',1,0); select 1");
            string lines = null, head = null, check = null;
            using (frmCustomListForm f = (frmCustomListForm)Activator.CreateInstance(list))
            {
                f.PFormRight = "11111";
                f.Show();
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmFreeMasterForm>(e =>
                    {
                        foreach (string p in header.Split(' ')) Pick(e, p.Split('=')[0], p.Split('=')[1]);
                        DataGridView g = e.MyGrid;
                        g.CurrentCell = g.Rows[g.RowCount - 1].Cells["pa05803"];
                        Call(e, "FGridDoubleCellClick", g, new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, g.CurrentCell.RowIndex));
                        // The whole-order discount goes to every line.
                        ((myTextBoxInteger)e.GetType().GetField(header.Substring(0, 7) + "09", Any).GetValue(e)).Value = 80;
                        Click(g, qty, 0);
                        g.EditingControl.Text = "3";
                        Click(g, qty, 1);
                        Call(e, "btnDelDetail_Click", null, EventArgs.Empty);
                        lines = e.PDetailTableName + " where " + e.PDetailFKey + "='" + e.PMasterid + "'";
                        head = e.PMasterTableName + " where " + e.PMasterKeyFields + "='" + e.PMasterid + "'";
                        check = e.PMasterCheckField;
                        Call(e, "SBSave_Click", null, EventArgs.Empty);
                        Assert.Equal(0, e.PMasterStatus);
                        e.Close();
                    });
                    d.On<frmGoodsSelect>(s =>
                    {
                        foreach (DataRow r in s.PMasterds.Tables[s.PMasterTableName].Select("pa05801 in ('T13G','T23G')")) s.m_RunDT.ImportRow(r);
                        s.DialogResult = DialogResult.Yes;
                    });
                    Call(f, "FAddData");
                    Call(f, "SBCheckOne_Click", null, EventArgs.Empty);
                    Assert.Equal(1, Convert.ToInt32(Scalar("select " + check + " from " + head)));
                    Call(f, "SBUnCheckOne_Click", null, EventArgs.Empty);
                    Assert.Equal(2, Convert.ToInt32(Scalar("select " + check + " from " + head)));
                }
                Assert.Equal("1 3", Scalar("select cast(count(*) as varchar) + ' ' + cast(sum(" + qty + ") as varchar) from " + lines).ToString());
                string c = qty.Substring(0, 5);
                Assert.Equal(1, Convert.ToInt32(Scalar("select count(*) from " + lines + " and " + c + "06=80 and " + c + "07=" + c + "05*0.8")));
            }
        }
    }
}
