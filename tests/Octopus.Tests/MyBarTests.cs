using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Octopus.MyBar;
using Xunit;

namespace Octopus.Tests
{
    public class MyBarTests
    {
        private class CharBox : myTextBoxXOfChar
        {
            public bool Check(string text)
            {
                Text = text;
                CancelEventArgs e = new CancelEventArgs();
                OnValidating(e);
                return !e.Cancel;
            }
        }

        [Fact]
        public void CharBoxRefusesBlockedCharactersAndDropsSpaces()
        {
            CharBox box = new CharBox { MyBar_IsDisplayError = false };
            Assert.False(box.Check("ab'c"));
            Assert.False(box.MyBar_IsVerifySuccess);
            Assert.True(box.Check("a b c"));
            Assert.Equal("abc", box.Text);
        }

        [Fact]
        public void TitleGridGroupsByFirstLetterAndFolds()
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("T");
            t.Columns.Add("Name");
            t.Columns.Add("Money", typeof(decimal));
            foreach (string name in new[] { "beta", "alpha", "Bravo", "apple" })
                t.Rows.Add(name, 1m);
            myDataGridViewWithTitle grid = new myDataGridViewWithTitle();
            grid.BindData(ds, "T");
            grid.GroupTemplate = new OutlookGridAlphabeticGroup { Column = grid.Columns["Name"] };
            grid.Sort();

            OutlookGridRow[] rows = grid.Rows.Cast<OutlookGridRow>().ToArray();
            Assert.Equal(new[] { "#", "alpha", "apple", "#", "beta", "Bravo" },
                rows.Select(r => r.IsGroupRow ? "#" : (string)r.Cells["Name"].Value));
            grid.CollapseAll();
            Assert.All(rows, r => Assert.Equal(r.IsGroupRow, r.Visible));
            grid.ExpandAll();
            Assert.All(rows, r => Assert.True(r.Visible));
        }
    }
}
