/*
 * 列过滤表头单元格: 替换列表窗体各列的表头, 点击表头右侧下拉按钮列出该列的不同值,
 * 选定后按该值过滤绑定的 BindingSource(选"(全部)"取消过滤).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class DataGridViewAutoFilterColumnHeaderCell : DataGridViewColumnHeaderCell
    {
        private const string AllText = "(全部)";
        private const int ButtonWidth = 14;

        public DataGridViewAutoFilterColumnHeaderCell(DataGridViewColumnHeaderCell oldHeaderCell)
        {
            this.ContextMenuStrip = oldHeaderCell.ContextMenuStrip;
            this.ErrorText = oldHeaderCell.ErrorText;
            this.Tag = oldHeaderCell.Tag;
            this.ToolTipText = oldHeaderCell.ToolTipText;
            this.Value = oldHeaderCell.Value;
            this.ValueType = oldHeaderCell.ValueType;
            if (oldHeaderCell.HasStyle)
            {
                this.Style = oldHeaderCell.Style;
            }
        }

        public override object Clone()
        {
            return new DataGridViewAutoFilterColumnHeaderCell(this);
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates dataGridViewElementState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, dataGridViewElementState, value, formattedValue,
                errorText, cellStyle, advancedBorderStyle, paintParts);
            Rectangle btn = new Rectangle(cellBounds.Right - ButtonWidth - 2, cellBounds.Top + (cellBounds.Height - ButtonWidth) / 2, ButtonWidth, ButtonWidth);
            ControlPaint.DrawComboButton(graphics, btn, ButtonState.Flat);
        }

        protected override void OnMouseDown(DataGridViewCellMouseEventArgs e)
        {
            BindingSource bs = this.DataGridView == null ? null : this.DataGridView.DataSource as BindingSource;
            Rectangle cell = this.DataGridView == null ? Rectangle.Empty : this.DataGridView.GetCellDisplayRectangle(e.ColumnIndex, -1, false);
            if (bs == null || e.X < cell.Width - ButtonWidth - 2 || string.IsNullOrEmpty(this.OwningColumn.DataPropertyName))
            {
                base.OnMouseDown(e);
                return;
            }
            string field = this.OwningColumn.DataPropertyName;
            SortedDictionary<string, string> values = new SortedDictionary<string, string>();
            foreach (DataGridViewRow row in this.DataGridView.Rows)
            {
                object v = row.Cells[e.ColumnIndex].Value;
                if (v != null && v != DBNull.Value && !values.ContainsKey(v.ToString()))
                {
                    values.Add(v.ToString(), v.ToString());
                }
            }
            ContextMenuStrip menu = new ContextMenuStrip();
            menu.Items.Add(AllText).Click += delegate { bs.RemoveFilter(); };
            foreach (string v in values.Keys)
            {
                string filterValue = v;
                menu.Items.Add(filterValue).Click += delegate
                {
                    bs.Filter = "Convert([" + field.Replace("]", "]]") + "], 'System.String') = '" + filterValue.Replace("'", "''") + "'";
                };
            }
            menu.Show(this.DataGridView, new Point(cell.Left + e.X, cell.Bottom));
        }
    }
}
