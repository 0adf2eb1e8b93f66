// Stand-in for the DevComponents control library, written from its callers: an owner-drawn tree of nodes with several cells and check boxes.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.AdvTree
{
    public enum eCellPartAlignment { Default, NearTop, FarTop }
    public enum eExpandButtonType { Default, Ellipse, Simple, None, Branch }
    public enum eNodeExpandVisibility { Auto, Hidden }

    public delegate void TreeNodeMouseEventHandler(object sender, TreeNodeMouseEventArgs e);

    public class TreeNodeMouseEventArgs : EventArgs
    {
        public TreeNodeMouseEventArgs(MouseButtons button) { Button = button; }
        public MouseButtons Button { get; }
    }

    public class NodeConnector : Component
    {
        public Color LineColor { get; set; }
    }

    public class Cell
    {
        string text;
        bool check;
        internal Node Parent;
        public string Name { get; set; }
        public object Tag { get; set; }
        public eCellPartAlignment CheckBoxAlignment { get; set; }
        public bool CheckBoxVisible { get; set; }
        public string Text { get { return text; } set { text = value; Changed(); } }
        public bool Checked { get { return check; } set { check = value; Changed(); } }
        void Changed() { AdvTree t = Parent == null ? null : Parent.TreeControl; if (t != null) t.Invalidate(); }
    }

    public class CellCollection : Collection<Cell>
    {
        readonly Node owner;
        internal CellCollection(Node owner) { this.owner = owner; }
        public void AddRange(Cell[] cells) { foreach (Cell c in cells) Add(c); }
        protected override void InsertItem(int index, Cell item) { base.InsertItem(index, item); item.Parent = owner; owner.Changed(); }
    }

    public class NodeCollection : Collection<Node>
    {
        readonly Node owner;
        readonly AdvTree tree;
        internal NodeCollection(Node owner, AdvTree tree) { this.owner = owner; this.tree = tree; }
        public void AddRange(Node[] nodes) { foreach (Node n in nodes) Add(n); }
        protected override void InsertItem(int index, Node item)
        {
            if (item.Owner != null && item.Owner != this) item.Remove();
            base.InsertItem(index, item);
            item.Owner = this;
            Changed();
        }
        protected override void RemoveItem(int index) { this[index].Owner = null; base.RemoveItem(index); Changed(); }
        protected override void ClearItems() { foreach (Node n in this) n.Owner = null; base.ClearItems(); Changed(); }
        internal Node OwnerNode { get { return owner; } }
        internal AdvTree Tree { get { return tree ?? (owner == null ? null : owner.TreeControl); } }
        void Changed() { AdvTree t = Tree; if (t != null) t.Relayout(); }
    }

    public class Node
    {
        bool expanded;
        internal NodeCollection Owner;
        internal Rectangle Bounds, ExpandBox;
        internal Rectangle[] CellBounds = new Rectangle[0], CheckBounds = new Rectangle[0];

        public Node()
        {
            Cells = new CellCollection(this);
            Nodes = new NodeCollection(this, null);
            Cells.Add(new Cell());
        }

        public CellCollection Cells { get; }
        public NodeCollection Nodes { get; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string TagString { get; set; }
        public string Text { get { return Cells[0].Text; } set { Cells[0].Text = value; } }
        public bool Checked { get { return Cells[0].Checked; } set { Cells[0].Checked = value; } }
        public bool CheckBoxVisible { get { return Cells[0].CheckBoxVisible; } set { Cells[0].CheckBoxVisible = value; Changed(); } }
        public eCellPartAlignment CheckBoxAlignment { get; set; }
        public bool DragDropEnabled { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool Selectable { get; set; } = true;
        public eNodeExpandVisibility ExpandVisibility { get; set; }
        public bool FullRowBackground { get; set; }
        public Image Image { get; set; }
        public Image ImageExpanded { get; set; }
        public ElementStyle Style { get; set; }
        public Cell SelectedCell { get; set; }
        public Node Parent { get { return Owner == null ? null : Owner.OwnerNode; } }
        public AdvTree TreeControl { get { return Owner == null ? null : Owner.Tree; } }
        public bool HasChildNodes { get { return Nodes.Count > 0; } }
        public Node LastNode { get { return Nodes.Count == 0 ? null : Nodes[Nodes.Count - 1]; } }
        public int Level { get { int l = 0; for (Node p = Parent; p != null; p = p.Parent) l++; return l; } }
        public bool Expanded { get { return expanded; } set { expanded = value; Changed(); } }
        public void Expand() { Expanded = true; }
        public void Collapse() { Expanded = false; }
        public void ExpandAll() { expanded = true; foreach (Node n in Nodes) n.ExpandAll(); Changed(); }
        public void CollapseAll() { expanded = false; foreach (Node n in Nodes) n.CollapseAll(); Changed(); }
        public void Remove() { if (Owner != null) Owner.Remove(this); }
        internal void Changed() { AdvTree t = TreeControl; if (t != null) t.Relayout(); }
    }

    // Rows of visible nodes, indented by level: expand box, check boxes and texts of the cells side by side.
    public class AdvTree : ScrollableControl, ISupportInitialize
    {
        const int RowH = 20, Indent = 18, Box = 13;
        readonly List<Node> rows = new List<Node>();
        Node selected;
        bool initializing, dirty;

        public AdvTree()
        {
            Nodes = new NodeCollection(null, this);
            BackColor = SystemColors.Window;
            AutoScroll = true;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable | ControlStyles.SupportsTransparentBackColor, true);
        }

        public NodeCollection Nodes { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NodeStyle { get; set; }
        public NodeConnector NodesConnector { get; set; }
        public string PathSeparator { get; set; }
        public ElementStyleCollection Styles { get; } = new ElementStyleCollection();
        public bool AllowUserToResizeColumns { get; set; }
        public bool DragDropEnabled { get; set; }
        public eExpandButtonType ExpandButtonType { get; set; }
        public event EventHandler SelectedIndexChanged;
        public event TreeNodeMouseEventHandler NodeClick;
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Relayout(); }

        public Node SelectedNode
        {
            get { if (selected != null && selected.TreeControl != this) selected = null; return selected; }
            set
            {
                if (value == SelectedNode) return;
                selected = value;
                for (Node p = value == null ? null : value.Parent; p != null; p = p.Parent) p.Expanded = true;
                Invalidate();
                if (value != null) EnsureVisible(value);
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        public Node FindNodeByName(string name) { return Find(Nodes, name); }

        static Node Find(NodeCollection nodes, string name)
        {
            foreach (Node n in nodes)
            {
                if (n.Name == name) return n;
                Node f = Find(n.Nodes, name);
                if (f != null) return f;
            }
            return null;
        }

        internal void Relayout() { dirty = true; Invalidate(); }

        void EnsureLayout()
        {
            if (!dirty || initializing) return;
            dirty = false;
            rows.Clear();
            int width = 0;
            Layout(Nodes, 0, ref width);
            AutoScrollMinSize = new Size(width + 4, rows.Count * RowH + 2);
            Invalidate();
        }

        void Layout(NodeCollection nodes, int level, ref int width)
        {
            foreach (Node n in nodes)
            {
                if (!n.Visible) continue;
                int y = rows.Count * RowH + 1, x = 4 + level * Indent;
                rows.Add(n);
                n.ExpandBox = n.HasChildNodes && n.ExpandVisibility != eNodeExpandVisibility.Hidden ? new Rectangle(x, y + (RowH - Box) / 2, Box - 1, Box - 1) : Rectangle.Empty;
                x += Indent;
                Image img = n.Expanded && n.ImageExpanded != null ? n.ImageExpanded : n.Image;
                if (img != null) x += Math.Min(img.Width, 16) + 3;
                n.CellBounds = new Rectangle[n.Cells.Count];
                n.CheckBounds = new Rectangle[n.Cells.Count];
                for (int i = 0; i < n.Cells.Count; i++)
                {
                    Cell c = n.Cells[i];
                    int start = x;
                    if (c.CheckBoxVisible) { n.CheckBounds[i] = new Rectangle(x, y + (RowH - Box) / 2, Box, Box); x += Box + 3; }
                    if (!string.IsNullOrEmpty(c.Text)) x += TextRenderer.MeasureText(c.Text, Font).Width + 2;
                    n.CellBounds[i] = new Rectangle(start, y, x - start, RowH);
                    x += 4;
                }
                n.Bounds = new Rectangle(4 + level * Indent, y, x - 4 - level * Indent, RowH);
                width = Math.Max(width, x);
                if (n.Expanded) Layout(n.Nodes, level + 1, ref width);
            }
        }

        void EnsureVisible(Node n)
        {
            EnsureLayout();
            int y = n.Bounds.Y + AutoScrollPosition.Y;
            if (y < 0 || y + RowH > ClientSize.Height) AutoScrollPosition = new Point(-AutoScrollPosition.X, Math.Max(0, n.Bounds.Y - ClientSize.Height / 2));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            EnsureLayout();
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            g.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            Color line = NodesConnector != null && !NodesConnector.LineColor.IsEmpty ? NodesConnector.LineColor : SystemColors.ControlDark;
            using (Pen p = new Pen(line))
                foreach (Node n in rows)
                {
                    if (!n.ExpandBox.IsEmpty)
                    {
                        Rectangle b = n.ExpandBox;
                        g.DrawRectangle(p, b);
                        g.DrawLine(p, b.X + 2, b.Y + b.Height / 2, b.Right - 2, b.Y + b.Height / 2);
                        if (!n.Expanded) g.DrawLine(p, b.X + b.Width / 2, b.Y + 2, b.X + b.Width / 2, b.Bottom - 2);
                    }
                    if (n == SelectedNode) g.FillRectangle(Focused ? SystemBrushes.Highlight : SystemBrushes.ControlLight, n.Bounds);
                    Color fore = !n.Enabled ? SystemColors.GrayText : n == selected && Focused ? SystemColors.HighlightText : ForeColor;
                    Image img = n.Expanded && n.ImageExpanded != null ? n.ImageExpanded : n.Image;
                    if (img != null) g.DrawImage(img, n.Bounds.X + Indent, n.Bounds.Y + (RowH - Math.Min(img.Height, 16)) / 2, Math.Min(img.Width, 16), Math.Min(img.Height, 16));
                    for (int i = 0; i < n.Cells.Count && i < n.CellBounds.Length; i++)
                    {
                        Cell c = n.Cells[i];
                        Rectangle r = n.CellBounds[i];
                        if (c.CheckBoxVisible)
                        {
                            ControlPaint.DrawCheckBox(g, n.CheckBounds[i], (c.Checked ? ButtonState.Checked : ButtonState.Normal) | (n.Enabled ? 0 : ButtonState.Inactive));
                            r = new Rectangle(n.CheckBounds[i].Right + 3, r.Y, r.Right - n.CheckBounds[i].Right - 3, r.Height);
                        }
                        if (!string.IsNullOrEmpty(c.Text)) TextRenderer.DrawText(g, c.Text, Font, r, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.NoPadding);
                    }
                }
            g.ResetTransform();
            base.OnPaint(e);
        }

        Node Hit(Point p, out int cell, out bool onCheck, out bool onBox)
        {
            EnsureLayout();
            p.Offset(-AutoScrollPosition.X, -AutoScrollPosition.Y);
            cell = -1; onCheck = onBox = false;
            int row = (p.Y - 1) / RowH;
            if (p.Y < 1 || row >= rows.Count) return null;
            Node n = rows[row];
            onBox = n.ExpandBox.Contains(p);
            for (int i = 0; i < n.CellBounds.Length; i++)
                if (n.CellBounds[i].Contains(p)) { cell = i; onCheck = n.CheckBounds[i].Contains(p); }
            return n;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            int cell; bool onCheck, onBox;
            Node n = Hit(e.Location, out cell, out onCheck, out onBox);
            if (n == null) return;
            if (onBox) { n.Expanded = !n.Expanded; return; }
            if (!n.Selectable) return;
            n.SelectedCell = cell >= 0 ? n.Cells[cell] : null;
            SelectedNode = n;
            if (onCheck && n.Enabled && e.Button == MouseButtons.Left) n.Cells[cell].Checked = !n.Cells[cell].Checked;
            if (NodeClick != null) NodeClick(this, new TreeNodeMouseEventArgs(e.Button));
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            int cell; bool onCheck, onBox;
            Node n = Hit(e.Location, out cell, out onCheck, out onBox);
            if (n != null && !onBox && !onCheck && n.HasChildNodes) n.Expanded = !n.Expanded;
            base.OnMouseDoubleClick(e);
        }

        protected override bool IsInputKey(Keys keyData) { return (keyData & Keys.KeyCode) >= Keys.Left && (keyData & Keys.KeyCode) <= Keys.Down || base.IsInputKey(keyData); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            EnsureLayout();
            int i = selected == null ? -1 : rows.IndexOf(selected);
            if (e.KeyCode == Keys.Down && i + 1 < rows.Count) SelectedNode = rows[i + 1];
            else if (e.KeyCode == Keys.Up && i > 0) SelectedNode = rows[i - 1];
            else if (e.KeyCode == Keys.Right && selected != null) selected.Expanded = true;
            else if (e.KeyCode == Keys.Left && selected != null) { if (selected.Expanded) selected.Expanded = false; else if (selected.Parent != null) SelectedNode = selected.Parent; }
            else if (e.KeyCode == Keys.Space && selected != null && selected.Enabled && selected.CheckBoxVisible) selected.Checked = !selected.Checked;
        }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Relayout(); }
    }
}
