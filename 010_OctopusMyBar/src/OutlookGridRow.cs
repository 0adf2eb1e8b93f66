/*
 * A row of myDataGridViewWithTitle. A data row paints as usual; a group row (IsGroupRow) paints
 * across the whole width as a header with the expand/collapse sign, the group value and the number
 * of rows in it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class OutlookGridRow : DataGridViewRow
    {
        //是否为分组行
        public bool IsGroupRow { get; set; }

        internal string GroupValue;
        internal int Number;
        internal int ItemCount;
        internal bool Collapsed;

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle rowBounds, int rowIndex, DataGridViewElementStates rowState, bool isFirstDisplayedRow, bool isLastVisibleRow)
        {
            myDataGridViewWithTitle grid = DataGridView as myDataGridViewWithTitle;
            if (!IsGroupRow || grid == null)
            {
                base.Paint(graphics, clipBounds, rowBounds, rowIndex, rowState, isFirstDisplayedRow, isLastVisibleRow);
                return;
            }
            using (Brush back = new SolidBrush(Color.FromArgb(227, 239, 255)))
            {
                graphics.FillRectangle(back, rowBounds);
            }
            using (Pen line = new Pen(grid.GridColor))
            {
                graphics.DrawLine(line, rowBounds.Left, rowBounds.Bottom - 1, rowBounds.Right, rowBounds.Bottom - 1);
            }
            int x = rowBounds.X + (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0) + 4;
            Rectangle sign = new Rectangle(x, rowBounds.Y + (rowBounds.Height - 9) / 2, 9, 9);
            Image icon = Collapsed ? grid.ExpandIcon : grid.CollapseIcon;
            if (icon != null)
            {
                graphics.DrawImage(icon, x, rowBounds.Y + (rowBounds.Height - icon.Height) / 2);
            }
            else
            {
                graphics.FillRectangle(Brushes.White, sign);
                graphics.DrawRectangle(Pens.Gray, sign);
                graphics.DrawLine(Pens.Black, sign.X + 2, sign.Y + 4, sign.Right - 2, sign.Y + 4);
                if (Collapsed)
                    graphics.DrawLine(Pens.Black, sign.X + 4, sign.Y + 2, sign.X + 4, sign.Bottom - 2);
            }
            string column = grid.GroupTemplate == null || grid.GroupTemplate.Column == null ? string.Empty : grid.GroupTemplate.Column.HeaderText;
            string text = string.Format("{0}: {1} (共{2}条)", column, GroupValue, ItemCount);
            using (Font font = new Font(grid.Font, FontStyle.Bold))
            {
                Rectangle r = new Rectangle(x + 16, rowBounds.Y, rowBounds.Right - x - 16, rowBounds.Height);
                TextRenderer.DrawText(graphics, text, font, r, Color.FromArgb(64, 64, 64), TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
