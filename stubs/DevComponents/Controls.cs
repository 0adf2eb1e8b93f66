// Stand-in for the DevComponents control library, written from its callers: simple controls on WinForms bases.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eSplitterStyle { Office2003, Office2007, MultipleLine }

    public class ButtonX : Button { }

    public class LabelX : Label
    {
        StringAlignment h = StringAlignment.Near, v = StringAlignment.Center;
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Color SingleLineColor { get; set; }
        public StringAlignment TextAlignment { get { return h; } set { h = value; Align(); } }
        public StringAlignment TextLineAlignment { get { return v; } set { v = value; Align(); } }
        public LabelX() { Align(); }
        void Align() { TextAlign = (ContentAlignment)((1 << (int)h) << (4 * (int)v)); }
        protected override void OnPaint(PaintEventArgs e) { if (Markup.Has(Text)) Markup.Draw(e.Graphics, Text, Font, ForeColor, ClientRectangle, h); else base.OnPaint(e); }
    }

    // Draws the text markup the callers use (<b>, <font size="+n" color="#rrggbb">) as plain runs on one line.
    internal static class Markup
    {
        public static bool Has(string t) { return t != null && t.IndexOf('<') >= 0 && t.IndexOf('>') > 0; }

        public static void Draw(Graphics g, string text, Font font, Color color, Rectangle r, StringAlignment align)
        {
            var runs = new System.Collections.Generic.List<Tuple<string, Font, Color>>();
            var stack = new System.Collections.Generic.Stack<Tuple<Font, Color>>();
            Font f = font; Color c = color;
            foreach (string part in System.Text.RegularExpressions.Regex.Split(text, "(<[^>]*>)"))
            {
                if (part.Length == 0) continue;
                if (part[0] != '<') { runs.Add(Tuple.Create(part, f, c)); continue; }
                string tag = part.ToLowerInvariant();
                if (tag.StartsWith("</")) { if (stack.Count > 0) { var t = stack.Pop(); f = t.Item1; c = t.Item2; } continue; }
                stack.Push(Tuple.Create(f, c));
                if (tag == "<b>") f = new Font(f, f.Style | FontStyle.Bold);
                var size = System.Text.RegularExpressions.Regex.Match(tag, "size=\"?([+-]?\\d+)");
                if (size.Success) { int n = int.Parse(size.Groups[1].Value); f = new Font(f.FontFamily, Math.Max(1f, size.Groups[1].Value[0] == '+' || n < 0 ? f.Size + n : n), f.Style); }
                var col = System.Text.RegularExpressions.Regex.Match(tag, "color=\"?#([0-9a-f]{6})");
                if (col.Success) c = Color.FromArgb(Convert.ToInt32("FF" + col.Groups[1].Value, 16));
            }
            int w = 0;
            foreach (var run in runs) w += TextRenderer.MeasureText(g, run.Item1, run.Item2, Size.Empty, TextFormatFlags.NoPadding).Width;
            int x = align == StringAlignment.Center ? r.X + (r.Width - w) / 2 : align == StringAlignment.Far ? r.Right - w : r.X;
            foreach (var run in runs)
            {
                Size s = TextRenderer.MeasureText(g, run.Item1, run.Item2, Size.Empty, TextFormatFlags.NoPadding);
                TextRenderer.DrawText(g, run.Item1, run.Item2, new Rectangle(x, r.Y, s.Width + 1, r.Height), run.Item3, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
                x += s.Width;
            }
        }
    }

    // A splitter that can also fold away its ExpandableControl (click without dragging toggles Expanded).
    public class ExpandableSplitter : Splitter
    {
        bool expanded = true;
        Point down;
        public bool Expandable { get; set; }
        public Control ExpandableControl { get; set; }
        public bool Expanded
        {
            get { return expanded; }
            set { expanded = value; if (ExpandableControl != null) ExpandableControl.Visible = value; }
        }
        protected override void OnMouseDown(MouseEventArgs e) { down = Cursor.Position; base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (Expandable && e.Button == MouseButtons.Left && Cursor.Position == down) Expanded = !Expanded;
        }
        public int AnimationTime { get; set; }
        public eSplitterStyle Style { get; set; }
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public bool FocusHighlightEnabled { get; set; }
        public string WatermarkText { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        public Color DisabledBackColor { get; set; }
        public bool FocusHighlightEnabled { get; set; }

        // Owner-drawn, the control draws its items itself: each item's text on the item's background, then the form's DrawItem.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class CheckBoxX : CheckBox { }

    // Also makes Mono's DataGridView act as .NET's where the forms rely on it (bound rows, edits, the new row).
    public class DataGridViewX : DataGridView
    {
        public bool HighlightSelectedColumnHeaders { get; set; }
        public bool PaintEnhancedSelection { get; set; }

        int addingColumn = -1;

        protected override DataGridViewRowCollection CreateRowsInstance() { return new BoundRows(this); }

        // .NET writes an edited cell back only when it changed, and an emptied one as the data source's null (DBNull);
        // Mono always writes, which marks the bound row Modified, and fails to parse an empty number, keeping the old one.
        void EndUnchangedEdit()
        {
            DataGridViewCell c = CurrentCell;
            if (c == null || !c.IsInEditMode || c.RowIndex == NewRowIndex) return;
            if (Equals(c.EditedFormattedValue, c.FormattedValue)) CancelEdit();
            else if (Equals(c.EditedFormattedValue, c.InheritedStyle.NullValue))
            {
                c.Value = c.InheritedStyle.DataSourceNullValue;
                CancelEdit();
            }
        }

        // Mono keeps as current a cell whose row a reset of the list took away (a new filter or a reload) and raises its
        // leave with no column on the next move; clearing the rows for a reset (a save accepting the changes), it moves
        // the current cell off them and raises its leave. .NET sets the current cell anew then, so nothing leaves that
        // cell and no leave handler writes into the rows just accepted.
        bool clearing;

        protected override void OnCellLeave(DataGridViewCellEventArgs e)
        {
            if (!clearing && e.ColumnIndex >= 0 && e.RowIndex < RowCount) base.OnCellLeave(e);
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            EndUnchangedEdit();
            int y = CurrentCellAddress.Y;
            if (added != null && rowIndex != y && y >= 0 && Rows[y].DataBoundItem == added)
            {
                if (IsCurrentCellInEditMode) EndEdit();
                if (!written) { if (rowIndex > y) return true; Drop(); }
                else if (!Committed(y)) return false;
            }
            if (addingColumn >= 0 && rowIndex >= 0) columnIndex = addingColumn;
            return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
        }

        protected override void OnLeave(EventArgs e)
        {
            EndUnchangedEdit();
            base.OnLeave(e);
        }

        // Mono ends the edit on a click before it moves the current cell.
        protected override void OnMouseDown(MouseEventArgs e)
        {
            EndUnchangedEdit();
            base.OnMouseDown(e);
        }

        // Mono swaps a chained source's list (the lines of the next header) and keeps its position, which past the
        // new list's end fails the grid's next edit end. As in .NET, an edit of the old list's row is dropped and the
        // position comes back in range before the rows reload.
        CurrencyManager bound;

        void Rebound()
        {
            Forget();
            if (bound != null) bound.MetaDataChanged -= ListSwapped;
            bound = DataSource != null && BindingContext != null ? (CurrencyManager)BindingContext[DataSource, DataMember ?? ""] : null;
            if (bound != null) bound.MetaDataChanged += ListSwapped;
        }

        void ListSwapped(object sender, EventArgs e)
        {
            if (bound.Position < bound.Count) return;
            if (CurrentCell != null && CurrentCell.RowIndex != NewRowIndex) CancelEdit();
            bound.Refresh();
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            Rebound();
            base.OnDataSourceChanged(e);
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            Rebound();
            base.OnBindingContextChanged(e);
        }

        // Mono generates no column for a byte[] field (an ICollection to it); .NET gives it an image column in its place.
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            int at = 0;
            foreach (PropertyDescriptor p in BindingContext[DataSource, DataMember ?? ""].GetItemProperties())
            {
                int i = Columns.Count - 1;
                while (i >= 0 && Columns[i].DataPropertyName != p.Name) i--;
                if (i >= 0) at = i + 1;
                else if (AutoGenerateColumns && p.PropertyType == typeof(byte[])) Columns.Insert(at++, new DataGridViewImageColumn { Name = p.Name, DataPropertyName = p.Name });
            }
            base.OnDataBindingComplete(e);
        }

        // Mono lays the Fill columns out again on resize, layout and added rows or columns, .NET also when a column is
        // shown, hidden or weighted anew, as the lists do after binding: such a change lays them out before painting.
        int fillLayout;

        protected override void OnPaint(PaintEventArgs e)
        {
            int key = 0;
            foreach (DataGridViewColumn c in Columns) key = unchecked(key * 31 + (c.Visible ? 1 + (int)(c.FillWeight * 100) : 0));
            if (key != fillLayout) { fillLayout = key; PerformLayout(); }
            base.OnPaint(e);
            Unscroll();
        }

        // Mono keeps the columns it scrolled off to the left (bringing a current cell into view) when they come to fit
        // the grid, narrowed or hidden, and hides its scroll bar, so they can no longer be reached. .NET shows the grid
        // from its first column whenever it needs no horizontal scrolling.
        void Unscroll()
        {
            HScrollBar bar = null;
            foreach (Control c in Controls) if (c is HScrollBar) bar = (HScrollBar)c;
            if (bar == null || bar.Visible) return;
            if (HScrolled == null) return;
            bool off = false;
            foreach (DataGridViewColumn c in Columns) off |= c.Visible && c.Width > 0 && GetColumnDisplayRectangle(c.Index, false).Width == 0;
            if (!off) return;
            bar.Value = 0;
            HScrolled.Invoke(this, new object[] { bar, new ScrollEventArgs(ScrollEventType.First, 0) });
        }

        static readonly MethodInfo HScrolled = typeof(DataGridView).GetMethod("OnHScrollBarScroll", BindingFlags.Instance | BindingFlags.NonPublic);

        // Mono's combo cell hands on the shown text as its value and shows the value as it is; .NET's, bound to a
        // DataSource, keeps the ValueMember of the item picked by its DisplayMember, shows that item's DisplayMember
        // and opens its editor on it.
        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            DataGridViewComboBoxColumn c = e.Column as DataGridViewComboBoxColumn;
            if (c != null && c.CellTemplate.GetType() == typeof(DataGridViewComboBoxCell))
            {
                DataGridViewComboBoxCell t = (DataGridViewComboBoxCell)c.CellTemplate;
                ComboCell n = new ComboCell { DisplayStyle = t.DisplayStyle, FlatStyle = t.FlatStyle, Sorted = t.Sorted, MaxDropDownItems = t.MaxDropDownItems };
                if (t.DataSource == null) foreach (object i in t.Items) n.Items.Add(i);
                n.DataSource = t.DataSource; n.DisplayMember = t.DisplayMember; n.ValueMember = t.ValueMember;
                c.CellTemplate = n;
            }
            base.OnColumnAdded(e);
        }

        class ComboCell : DataGridViewComboBoxCell
        {
            bool Find(object v, string from, string to, out object found)
            {
                found = v;
                if (v == null || DataSource == null || string.IsNullOrEmpty(from) || string.IsNullOrEmpty(to)) return false;
                IList list = ListBindingHelper.GetList(DataSource) as IList;
                if (list == null) return false;
                PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
                PropertyDescriptor f = props.Find(from, true), t = props.Find(to, true);
                if (f == null || t == null) return false;
                foreach (object item in list)
                {
                    if (!Equals(f.GetValue(item), v)) continue;
                    found = t.GetValue(item);
                    return true;
                }
                return false;
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                object v;
                return Find(formattedValue, DisplayMember, ValueMember, out v) ? v : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                Find(value, ValueMember, DisplayMember, out value);
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox box = DataGridView.EditingControl as ComboBox;
                if (box != null && DataSource != null && !string.IsNullOrEmpty(initialFormattedValue as string)) box.Text = (string)initialFormattedValue;
            }
        }

        // Mono adds the new row's item through the binding, whose moves put the current cell in the first column and
        // come back here for the added item as for another new row, committing the first before the form's handlers
        // could fill it. As in .NET, the clicked cell stays current and a row holding an item is no new row to add.
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (e.Row.DataBoundItem != null) return;
            addingColumn = CurrentCellAddress.X;
            try { base.OnUserAddedRow(e); }
            finally { addingColumn = -1; }
            if (bound == null || !(bound.Current is IEditableObject)) return;
            if (NewRowEditing != null) NewRowEditing.SetValue(this, false);
            Forget();
            added = bound.Current;
            written = false;
            bound.ListChanged += AddedListChanged;
        }

        // The item added for the new row stays in the list's edit until its row is left, as in .NET: once a cell of it
        // is written or edited the row is a row of the list with a new row after it, and leaving it keeps the item;
        // left untouched, or when the form adds other items to the list (picked lines), the item is dropped. Mono
        // shows the defaults in the new row, not the item's values, and ending an edit there moves to a next new row
        // that drops the item; it also tells the committed item's add again, adding a row for it a second time.
        // Mono keeps its own mark of an edit in the new row, which cancels the item on any move of the current cell,
        // in the row too, and keeps the next new row from coming after it; the grid here takes that part over.
        object added;
        bool written;
        static readonly FieldInfo NewRowEditing = typeof(DataGridView).GetField("new_row_editing", BindingFlags.Instance | BindingFlags.NonPublic);

        void Forget()
        {
            if (added == null) return;
            added = null;
            bound.ListChanged -= AddedListChanged;
        }

        void AddedListChanged(object sender, ListChangedEventArgs e)
        {
            if (!bound.List.Contains(added)) Forget();
            if (added == null || e.ListChangedType != ListChangedType.ItemAdded) return;
            if (bound.List[e.NewIndex] != added) { if (!written) Drop(); return; }
            Forget();
            int want = bound.Count + (AllowUserToAddRows ? 1 : 0);
            if (RowCount <= want) return;
            bool add = AllowUserToAddRows;
            AllowUserToAddRows = false;
            while (RowCount > bound.Count) ((BoundRows)Rows).RemoveShown(Rows[RowCount - 1]);
            AllowUserToAddRows = add;
        }

        // With the new row off while the item goes, the current cell on its row moves up, not into the new row.
        void Drop()
        {
            IEditableObject item = (IEditableObject)added;
            bool add = AllowUserToAddRows;
            Forget();
            AllowUserToAddRows = false;
            item.CancelEdit();
            AllowUserToAddRows = add;
        }

        // As in .NET, an item its list refuses to take (a required value left empty) is told through DataError, and its
        // row stays current.
        bool Committed(int row)
        {
            try { bound.EndCurrentEdit(); }
            catch (Exception ex)
            {
                OnDataError(true, new DataGridViewDataErrorEventArgs(ex, CurrentCellAddress.X, row, DataGridViewDataErrorContexts.Commit));
                return false;
            }
            return true;
        }

        // Turning the new row off and on puts a fresh one after the rows of the list.
        void Grow()
        {
            AllowUserToAddRows = false;
            AllowUserToAddRows = true;
        }

        bool AddedAt(int row)
        {
            return added != null && row >= 0 && row == NewRowIndex && Rows[row].DataBoundItem == added;
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (AddedAt(e.RowIndex)) Grow();
            base.OnCellBeginEdit(e);
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            if (added != null && e.RowIndex >= 0 && Rows[e.RowIndex].DataBoundItem == added) written = true;
            if (AddedAt(e.RowIndex)) Grow();
            base.OnCellValueChanged(e);
        }

        // As in .NET, removing a row of a bound grid (Remove, RemoveAt) removes its item through the binding.
        class BoundRows : DataGridViewRowCollection
        {
            public BoundRows(DataGridView g) : base(g) { }

            public override void Remove(DataGridViewRow row)
            {
                DataGridView g = DataGridView;
                if (g.DataSource == null || row.IsNewRow) base.Remove(row);
                else ((CurrencyManager)g.BindingContext[g.DataSource, g.DataMember]).RemoveAt(row.Index);
            }

            public void RemoveShown(DataGridViewRow row) { base.Remove(row); }

            public override void Clear()
            {
                DataGridViewX g = (DataGridViewX)DataGridView;
                g.clearing = true;
                try { base.Clear(); }
                finally { g.clearing = false; }
            }
        }
    }

    public class ReflectionLabel : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        protected override void OnPaint(PaintEventArgs e) { if (Markup.Has(Text)) Markup.Draw(e.Graphics, Text, Font, ForeColor, ClientRectangle, StringAlignment.Near); else base.OnPaint(e); }
    }

    public class ReflectionImage : PictureBox
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}
