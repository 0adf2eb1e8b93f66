// Stand-in for the DevComponents control library, written from its callers: tab control, tab items and tab pages.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eTabStripStyle { OneNote, VS2005Dock, Office2007Document, SimulatedTheme, Dock2007 }
    public enum eTabStripAlignment { Top, Bottom }
    public enum eTabLayoutType { FixedWithNavigationBox, SingleLine }

    public class TabStrip : Control
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
    }

    public class TabStripTabChangedEventArgs : EventArgs { }

    public class TabsCollection : Collection<TabItem>
    {
        readonly TabControl owner;
        internal TabsCollection(TabControl owner) { this.owner = owner; }
        protected override void InsertItem(int index, TabItem item) { base.InsertItem(index, item); item.Owner = owner; owner.UpdateTabs(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.UpdateTabs(); }
        protected override void ClearItems() { base.ClearItems(); owner.UpdateTabs(); }
    }

    public class TabItem : Component
    {
        string text;
        bool visible = true;
        Control attached;
        internal TabControl Owner;
        public TabItem() { }
        public TabItem(IContainer container) { container.Add(this); }
        public string Name { get; set; }
        public Color TextColor { get; set; }
        public string Text { get { return text; } set { text = value; Update(); } }
        public bool Visible { get { return visible; } set { visible = value; Update(); } }
        public Control AttachedControl { get { return attached; } set { attached = value; Update(); } }
        void Update() { if (Owner != null) Owner.UpdateTabs(); }
    }

    public class TabControlPanel : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        TabItem tab;
        public TabItem TabItem { get { return tab; } set { tab = value; if (value != null && value.AttachedControl == null) value.AttachedControl = this; } }
        protected override void OnPaintBackground(PaintEventArgs e) { base.OnPaintBackground(e); StylePaint.Fill(e.Graphics, Style, ClientRectangle); }
    }

    // Draws a row of tab headers (top or bottom) and shows only the selected tab's attached page.
    public class TabControl : Control, ISupportInitialize
    {
        const int StripH = 24;
        int selected;
        bool tabsVisible = true;
        eTabStripAlignment alignment;
        public TabControl()
        {
            Tabs = new TabsCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            UpdateTabs();
        }
        public TabsCollection Tabs { get; }
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
        public eTabStripAlignment TabAlignment { get { return alignment; } set { alignment = value; UpdateTabs(); } }
        public bool TabsVisible { get { return tabsVisible; } set { tabsVisible = value; UpdateTabs(); } }
        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;
        public void BeginInit() { }
        public void EndInit() { UpdateTabs(); }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                if (!tabsVisible) return r;
                if (alignment != eTabStripAlignment.Bottom) r.Y += StripH;
                r.Height -= StripH;
                return r;
            }
        }

        TabItem SelectedTab { get { return selected >= 0 && selected < Tabs.Count ? Tabs[selected] : null; } }

        public int SelectedTabIndex
        {
            get { return selected; }
            set
            {
                if (value == selected) return;
                selected = value;
                UpdateTabs();
                if (SelectedTabChanged != null && SelectedTab != null) SelectedTabChanged(this, new TabStripTabChangedEventArgs());
            }
        }

        internal void UpdateTabs()
        {
            PerformLayout();
            if (SelectedTab != null && !SelectedTab.Visible)
                for (int i = 0; i < Tabs.Count; i++) if (Tabs[i].Visible) { SelectedTabIndex = i; return; }
            for (int i = 0; i < Tabs.Count; i++)
            {
                Control c = Tabs[i].AttachedControl;
                if (c == null) continue;
                c.Visible = i == selected;
                if (i == selected) c.BringToFront();
            }
            Invalidate();
        }

        Rectangle[] Headers()
        {
            Rectangle[] r = new Rectangle[Tabs.Count];
            int x = 2, y = alignment == eTabStripAlignment.Bottom ? Height - StripH : 0;
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!Tabs[i].Visible) continue;
                Font f = i == selected && SelectedTabFont != null ? SelectedTabFont : Font;
                int w = TextRenderer.MeasureText(Tabs[i].Text ?? "", f).Width + 16;
                r[i] = new Rectangle(x, y + 2, w, StripH - 3);
                x += w + 1;
            }
            return r;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!tabsVisible) return;
            Rectangle[] r = Headers();
            for (int i = 0; i < r.Length; i++)
            {
                if (r[i].IsEmpty) continue;
                Font f = i == selected && SelectedTabFont != null ? SelectedTabFont : Font;
                e.Graphics.FillRectangle(i == selected ? SystemBrushes.Window : SystemBrushes.Control, r[i]);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r[i]);
                Color c = Tabs[i].TextColor.IsEmpty ? ForeColor : Tabs[i].TextColor;
                TextRenderer.DrawText(e.Graphics, Tabs[i].Text, f, r[i], c, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (!tabsVisible) return;
            Rectangle[] r = Headers();
            for (int i = 0; i < r.Length; i++) if (r[i].Contains(e.Location)) SelectedTabIndex = i;
        }

        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); UpdateTabs(); }
    }
}
