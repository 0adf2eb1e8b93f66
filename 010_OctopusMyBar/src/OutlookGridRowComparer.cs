/*
 * Sorts grid rows by the text of one cell column, as an IComparer for a non-generic sort. The
 * column index and sort direction are fixed when the comparer is built.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    internal class OutlookGridRowComparer : IComparer
    {
        public OutlookGridRowComparer(int columnIndex, ListSortDirection direction)
        {
            this.columnIndex = columnIndex;
            this.direction = direction;
        }

        public int Compare(object x, object y)
        {
            var row = (OutlookGridRow) x;
            var gridRow = (OutlookGridRow) y;
            // Both cell values are compared as strings, so "10" sorts before "9". Any direction
            // other than Ascending multiplies the result by -1, which reverses the order.
            return string.Compare(System.Convert.ToString(row.Cells[this.columnIndex].Value), System.Convert.ToString(gridRow.Cells[this.columnIndex].Value))*((this.direction != ListSortDirection.Ascending) ? -1 : 1);
        }

        private ListSortDirection direction;
        private int columnIndex;
    }
}
