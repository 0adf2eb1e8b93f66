// Stand-in for the DevComponents control library, written from its callers: items (buttons, labels, containers) and their collections.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonStyle { Default, ImageAndText }
    public enum eItemAlignment { Near, Center, Far }
    public enum eHotTrackingStyle { Default, Image }
    public enum ePopupAnimation { ManagerControlled, SystemDefault }
    public enum ePopupSide { Default, Left }
    public enum eImagePosition { Left }
    public enum eExplorerBarStockStyle { Silver }
    public enum eTabItemColor { Default, Blue, Pink, Gold, Grey }
    public enum eShortcut { None, F1, CtrlA, CtrlC, CtrlV, CtrlX, CtrlY, CtrlZ, Del, Ins, AltF, AltM, AltS, AltH, AltR }

    internal interface IItemHost { void ItemsChanged(); }

    public class SubItemsCollection : Collection<BaseItem>
    {
        readonly BaseItem owner;
        readonly IItemHost host;
        internal SubItemsCollection(BaseItem owner, IItemHost host) { this.owner = owner; this.host = host; }
        public void AddRange(BaseItem[] items) { foreach (BaseItem i in items) Add(i); }
        protected override void InsertItem(int index, BaseItem item) { base.InsertItem(index, item); item.Parent = owner; item.Host = host; Changed(); }
        protected override void SetItem(int index, BaseItem item) { base.SetItem(index, item); item.Parent = owner; item.Host = host; Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }
        void Changed() { IItemHost h = host ?? (owner == null ? null : owner.FindHost()); if (h != null) h.ItemsChanged(); }
    }

    public class ShortcutsCollection : List<eShortcut> { }

    public class BaseItem : Component
    {
        string text;
        bool enabled = true, visible = true;
        internal BaseItem Parent;
        internal IItemHost Host;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        public BaseItem() { SubItems = new SubItemsCollection(this, null); }
        public string Name { get; set; }
        public object Tag { get; set; }
        public Cursor Cursor { get; set; }
        public SubItemsCollection SubItems { get; }
        public virtual string Text { get { return text; } set { text = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public event EventHandler Click;
        internal void RaiseClick() { if (enabled && Click != null) Click(this, EventArgs.Empty); }
        internal IItemHost FindHost() { for (BaseItem b = this; b != null; b = b.Parent) if (b.Host != null) return b.Host; return null; }
        internal string PlainText { get { return text == null ? "" : Regex.Replace(text, "<[^>]*>", ""); } }
        internal virtual Image ShownImage { get { return null; } }
        internal void Changed()
        {
            foreach (ToolStripItem v in Views.ToArray()) ItemViews.Sync(this, v);
            IItemHost h = FindHost();
            if (h is ScrollableControl) h.ItemsChanged();
        }
    }

    public class ButtonItem : BaseItem
    {
        bool check;
        Image image;
        Icon icon;
        Bitmap iconImage;
        Color fore = Color.Empty;
        public ButtonItem() { }
        public ButtonItem(string name, string text) { Name = name; Text = text; }
        public bool Checked { get { return check; } set { check = value; Changed(); } }
        public Image Image { get { return image; } set { image = value; Changed(); } }
        public Icon Icon { get { return icon; } set { icon = value; iconImage = value == null ? null : value.ToBitmap(); Changed(); } }
        public Color ForeColor { get { return fore; } set { fore = value; Changed(); } }
        bool bold, underline;
        public bool FontBold { get { return bold; } set { bold = value; Changed(); } }
        public bool FontUnderline { get { return underline; } set { underline = value; Changed(); } }
        public bool AutoExpandOnClick { get; set; }
        public bool BeginGroup { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public string GlobalName { get; set; }
        public bool HotFontUnderline { get; set; }
        public Color HotForeColor { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public Size ImageFixedSize { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public ePopupAnimation PopupAnimation { get; set; }
        public ePopupSide PopupSide { get; set; }
        public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection();
        internal override Image ShownImage { get { return image ?? iconImage; } }
    }

    public class LabelItem : BaseItem
    {
        Font font;
        public Font Font { get { return font; } set { font = value; Changed(); } }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; } = Color.Empty;
        public eBorderSide BorderSide { get; set; }
        public Image Image { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int Width { get; set; }
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;
        internal void RaiseHover(bool enter) { EventHandler h = enter ? MouseEnter : MouseLeave; if (h != null) h(this, EventArgs.Empty); }
        internal override Image ShownImage { get { return Image; } }
    }

    public class ItemContainer : BaseItem
    {
        public int ItemSpacing { get; set; }
        public bool MultiLine { get; set; }
    }

    public class DockContainerItem : BaseItem
    {
        public Control Control { get; set; }
        public Size DefaultFloatingSize { get; set; }
        public eTabItemColor PredefinedTabColor { get; set; }
    }

    public class ExplorerBarGroupItem : BaseItem
    {
        bool expanded;
        public bool Expanded { get { return expanded; } set { expanded = value; IItemHost h = FindHost(); if (h != null) h.ItemsChanged(); } }
        public ElementStyle BackStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleHotStyle { get; } = new ElementStyle();
        public Color ExpandBorderColor { get; set; }
        public Color ExpandForeColor { get; set; }
        public Color ExpandHotBorderColor { get; set; }
        public Color ExpandHotForeColor { get; set; }
        public eExplorerBarStockStyle StockStyle { get; set; }
        public void Refresh() { Changed(); }
    }

    // Builds ToolStrip views of items for bars, menus and context menus and keeps them in step with the items.
    internal static class ItemViews
    {
        // Far-aligned toolbar items follow the others in the callers' order, after a gap (FarGap) that the bar widens to
        // the room they leave, so that they end at the bar's far end.
        public const string FarGap = "FarGap";

        public static void AddAll(ToolStripItemCollection target, SubItemsCollection items, bool menu)
        {
            List<ToolStripItem> left = new List<ToolStripItem>(), right = new List<ToolStripItem>();
            foreach (BaseItem i in items)
            {
                if (i is DockContainerItem) continue;
                ButtonItem b = i as ButtonItem;
                List<ToolStripItem> side = !menu && b != null && b.ItemAlignment == eItemAlignment.Far ? right : left;
                if (b != null && b.BeginGroup && left.Count + right.Count > 0) side.Add(new ToolStripSeparator());
                side.Add(Create(i, menu));
            }
            if (right.Count > 0) left.Add(new ToolStripLabel { Name = FarGap, AutoSize = false, Width = 0, Overflow = ToolStripItemOverflow.Never });
            foreach (ToolStripItem v in left.Concat(right)) target.Add(v);
        }

        public static void DisposeAll(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in new List<ToolStripItem>(items.Cast<ToolStripItem>()))
            {
                ToolStripDropDownItem d = i as ToolStripDropDownItem;
                if (d != null) DisposeAll(d.DropDownItems);
                i.Dispose();
            }
            items.Clear();
        }

        static ToolStripItem Create(BaseItem item, bool menu)
        {
            ToolStripItem v;
            if (menu)
            {
                ToolStripMenuItem m = new ToolStripMenuItem();
                AddAll(m.DropDownItems, item.SubItems, true);
                ButtonItem b = item as ButtonItem;
                if (b != null && b.Shortcuts.Count > 0) { try { m.ShortcutKeys = Keys(b.Shortcuts[0]); } catch (Exception) { } }
                v = m;
            }
            else if (item.SubItems.Count > 0)
            {
                ToolStripDropDownButton d = new ToolStripDropDownButton();
                AddAll(d.DropDownItems, item.SubItems, true);
                v = d;
            }
            else if (item is ButtonItem) v = new ToolStripButton();
            else v = new ToolStripLabel();
            v.Click += delegate { item.RaiseClick(); };
            v.Disposed += delegate { item.Views.Remove(v); };
            ButtonItem bi = item as ButtonItem;
            if (bi != null && bi.ButtonStyle == eButtonStyle.ImageAndText) v.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
            item.Views.Add(v);
            Sync(item, v);
            return v;
        }

        public static void Sync(BaseItem item, ToolStripItem v)
        {
            v.Text = item.PlainText;
            v.Enabled = item.Enabled;
            v.Visible = item.Visible;
            v.Image = item.ShownImage;
            ButtonItem b = item as ButtonItem;
            if (b == null) return;
            if (!b.ForeColor.IsEmpty) v.ForeColor = b.ForeColor;
            if (v is ToolStripButton) ((ToolStripButton)v).Checked = b.Checked;
            if (v is ToolStripMenuItem) ((ToolStripMenuItem)v).Checked = b.Checked;
        }

        static Keys Keys(eShortcut s)
        {
            string n = s.ToString();
            Keys mod = System.Windows.Forms.Keys.None;
            if (n.StartsWith("Ctrl")) { mod = System.Windows.Forms.Keys.Control; n = n.Substring(4); }
            else if (n.StartsWith("Alt")) { mod = System.Windows.Forms.Keys.Alt; n = n.Substring(3); }
            if (n == "Del") n = "Delete"; else if (n == "Ins") n = "Insert";
            return mod | (Keys)Enum.Parse(typeof(Keys), n);
        }
    }
}
