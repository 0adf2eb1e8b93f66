/*
 * The grid of the query forms. BindData fills it unbound from one table of a DataSet, one
 * OutlookGridRow per data row. With GroupTemplate set, Sort() orders the rows by the group column
 * and puts a group row before each group; clicking a group row folds or unfolds it, and
 * ExpandAll/CollapseAll do so for all. AddSpanHeader puts one title over several neighbouring
 * column headers (the upper half of the header row; each column keeps its own text below).
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class myDataGridViewWithTitle : myDataGridView
    {
        private class SpanHeader
        {
            public int Column;
            public int Count;
            public string Text;
        }

        private List<SpanHeader> spanHeaders = new List<SpanHeader>();

        public myDataGridViewWithTitle()
        {
            RowTemplate = new OutlookGridRow();
            RowTemplate.Height = 23;
            MergeColumnHeaderBackColor = SystemColors.Control;
        }

        //是否分组显示
        public bool MyBar_isExpend { get; set; }

        //分组方式
        public OutlookGridAlphabeticGroup GroupTemplate { get; set; }

        //分组行展开、收起时的图标
        public Image ExpandIcon { get; set; }
        public Image CollapseIcon { get; set; }

        //合并列标题的背景色
        public Color MergeColumnHeaderBackColor { get; set; }

        //合并标题的列名
        public List<string> MergeColumnNames { get; set; }

        //绑定数据集中的表（非绑定方式，每行为OutlookGridRow）
        public void BindData(DataSet ds, string tableName)
        {
            this.DataSource = null;
            this.Rows.Clear();
            this.Columns.Clear();
            if (ds == null)
                return;
            DataTable dt = ds.Tables[tableName];
            foreach (DataColumn dc in dt.Columns)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.Name = dc.ColumnName;
                column.HeaderText = dc.Caption;
                column.ValueType = dc.DataType;
                this.Columns.Add(column);
            }
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            foreach (DataRow dr in dt.Rows)
            {
                rows.Add(FNewRow(dr.ItemArray));
            }
            this.Rows.AddRange(rows.ToArray());
        }

        //按分组列排序并加入分组行
        public void Sort()
        {
            if (GroupTemplate == null || GroupTemplate.Column == null)
                return;
            int col = GroupTemplate.Column.Index;
            ArrayList dataRows = new ArrayList();
            foreach (DataGridViewRow r in this.Rows)
            {
                OutlookGridRow row = r as OutlookGridRow;
                if (row != null && !row.IsGroupRow && !row.IsNewRow)
                    dataRows.Add(row);
            }
            dataRows.Sort(new OutlookGridRowComparer(col, ListSortDirection.Ascending));

            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            OutlookGridRow group = null;
            int number = 0;
            foreach (OutlookGridRow r in dataRows)
            {
                string value = GroupTemplate.GetGroupValue(r.Cells[col].Value);
                if (group == null || group.GroupValue != value)
                {
                    group = FNewRow(new object[0]);
                    group.IsGroupRow = true;
                    group.GroupValue = value;
                    rows.Add(group);
                }
                group.ItemCount++;
                object[] values = new object[r.Cells.Count];
                for (int i = 0; i < values.Length; i++)
                    values[i] = r.Cells[i].Value;
                OutlookGridRow row = FNewRow(values);
                row.Number = ++number;
                rows.Add(row);
            }
            this.Rows.Clear();
            this.Rows.AddRange(rows.ToArray());
            if (GroupTemplate.Collapsed)
                CollapseAll();
        }

        //展开所有分组
        public void ExpandAll()
        {
            FSetAllCollapsed(false);
        }

        //收起所有分组
        public void CollapseAll()
        {
            FSetAllCollapsed(true);
        }

        //添加跨列标题：从第col列起的count列
        public void AddSpanHeader(int col, int count, string text)
        {
            SpanHeader span = new SpanHeader();
            span.Column = col;
            span.Count = count;
            span.Text = text;
            spanHeaders.Add(span);
            this.Invalidate();
        }

        private OutlookGridRow FNewRow(object[] values)
        {
            OutlookGridRow row = new OutlookGridRow();
            row.CreateCells(this, values);
            row.Height = RowTemplate.Height;
            return row;
        }

        private void FSetAllCollapsed(bool collapsed)
        {
            for (int i = 0; i < this.Rows.Count; i++)
            {
                OutlookGridRow row = this.Rows[i] as OutlookGridRow;
                if (row != null && row.IsGroupRow)
                    FSetCollapsed(i, collapsed);
            }
        }

        //展开或收起第index行的分组
        private void FSetCollapsed(int index, bool collapsed)
        {
            int last = index;
            while (last + 1 < this.Rows.Count && !FIsGroupRow(last + 1))
                last++;
            if (collapsed && CurrentCell != null && CurrentCell.RowIndex > index && CurrentCell.RowIndex <= last)
                CurrentCell = null;
            ((OutlookGridRow)this.Rows[index]).Collapsed = collapsed;
            for (int i = index + 1; i <= last; i++)
            {
                if (!this.Rows[i].IsNewRow)
                    this.Rows[i].Visible = !collapsed;
            }
            this.InvalidateRow(index);
        }

        private bool FIsGroupRow(int index)
        {
            OutlookGridRow row = this.Rows[index] as OutlookGridRow;
            return row != null && row.IsGroupRow;
        }

        //单击分组行时展开或收起
        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDown(e);
            if (e.RowIndex >= 0 && e.Button == MouseButtons.Left && FIsGroupRow(e.RowIndex))
                FSetCollapsed(e.RowIndex, !((OutlookGridRow)this.Rows[e.RowIndex]).Collapsed);
        }

        //分组后行号只数数据行
        protected override string FRowNumberText(int rowIndex)
        {
            OutlookGridRow row = this.Rows[rowIndex] as OutlookGridRow;
            return row != null && row.Number > 0 ? row.Number.ToString() : base.FRowNumberText(rowIndex);
        }

        private SpanHeader FFindSpan(int col)
        {
            foreach (SpanHeader span in spanHeaders)
            {
                if (col >= span.Column && col < span.Column + span.Count)
                    return span;
            }
            return null;
        }

        //跨列标题下的列只在下半部分画自己的标题
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.RowIndex != -1 || e.ColumnIndex < 0 || FFindSpan(e.ColumnIndex) == null)
                return;
            Rectangle r = e.CellBounds;
            int half = r.Height / 2;
            using (Brush back = new SolidBrush(e.CellStyle.BackColor))
            {
                e.Graphics.FillRectangle(back, r);
            }
            using (Pen line = new Pen(GridColor))
            {
                e.Graphics.DrawLine(line, r.Right - 1, r.Y + half, r.Right - 1, r.Bottom - 1);
                e.Graphics.DrawLine(line, r.X, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
            TextRenderer.DrawText(e.Graphics, Columns[e.ColumnIndex].HeaderText, e.CellStyle.Font ?? Font, new Rectangle(r.X, r.Y + half, r.Width, r.Height - half), e.CellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            e.Handled = true;
        }

        //在上半部分画跨列标题
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ColumnHeadersVisible)
                return;
            foreach (SpanHeader span in spanHeaders)
            {
                Rectangle title = Rectangle.Empty;
                for (int i = span.Column; i < span.Column + span.Count && i < Columns.Count; i++)
                {
                    Rectangle c = GetColumnDisplayRectangle(i, true);
                    if (c.Width > 0)
                        title = title.IsEmpty ? c : Rectangle.Union(title, c);
                }
                if (title.IsEmpty)
                    continue;
                title.Height = ColumnHeadersHeight / 2;
                using (Brush back = new SolidBrush(MergeColumnHeaderBackColor))
                {
                    e.Graphics.FillRectangle(back, title);
                }
                using (Pen line = new Pen(GridColor))
                {
                    e.Graphics.DrawRectangle(line, title.X, title.Y, title.Width - 1, title.Height - 1);
                }
                TextRenderer.DrawText(e.Graphics, span.Text, ColumnHeadersDefaultCellStyle.Font ?? Font, title, ColumnHeadersDefaultCellStyle.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            if (spanHeaders.Count > 0)
                this.Invalidate();
        }
    }
}
