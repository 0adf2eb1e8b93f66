// Stand-in for the DevComponents control library, written from its callers: bars, context menus, dock sites, panels, item panels and the explorer bar.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eBarType { Toolbar, MenuBar }
    public enum eDockSide { None, Document }
    public enum eGrabHandleStyle { None, Caption, ResizeHandle }
    public enum eLayoutType { Toolbar, TaskList, DockContainer }
    public enum eOrientation { Horizontal, Vertical }

    public class Bar : Control, ISupportInitialize, IItemHost
    {
        ToolStrip strip;
        bool initializing, menuBar;
        eBarType barType;
        eLayoutType layoutType;
        public Bar() { Items = new SubItemsCollection(null, this); SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public SubItemsCollection Items { get; }
        public bool MenuBar { get { return menuBar; } set { menuBar = value; ((IItemHost)this).ItemsChanged(); } }
        public eBarType BarType { get { return barType; } set { barType = value; ((IItemHost)this).ItemsChanged(); } }
        public eLayoutType LayoutType { get { return layoutType; } set { layoutType = value; ((IItemHost)this).ItemsChanged(); } }
        public int AutoHideAnimationTime { get; set; }
        public bool AutoSyncBarCaption { get; set; }
        public bool CanDockBottom { get; set; }
        public bool CanDockRight { get; set; }
        public bool CanDockTop { get; set; }
        public bool CloseSingleTab { get; set; }
        public eDockSide DockSide { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public int ItemSpacing { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public bool RoundCorners { get; set; }
        public Color SingleLineColor { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; ((IItemHost)this).ItemsChanged(); }

        void IItemHost.ItemsChanged()
        {
            if (initializing) return;
            bool menu = menuBar || barType == eBarType.MenuBar;
            if (layoutType == eLayoutType.DockContainer || (strip != null && (strip is MenuStrip) != menu))
            {
                if (strip != null) { strip.Dispose(); strip = null; }
                if (layoutType == eLayoutType.DockContainer) return;
            }
            if (strip == null)
            {
                strip = menu ? new MenuStrip() : new ToolStrip();
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.Dock = DockStyle.Fill;
                strip.Font = Font;
                strip.Layout += ClearHostedControls;
                strip.Layout += WidenFarGap;
                if (BackColor.A == 255) strip.BackColor = BackColor;
                Controls.Add(strip);
                strip.SendToBack();
            }
            strip.SuspendLayout();
            ItemViews.DisposeAll(strip.Items);
            ItemViews.AddAll(strip.Items, Items, menu);
            strip.ResumeLayout();
        }

        // The items begin after the controls the forms place on the bar (the tree lists' 包含下级 check box and buttons),
        // not under them.
        void ClearHostedControls(object sender, LayoutEventArgs e)
        {
            int near = 0;
            foreach (Control c in Controls) if (c != strip && c.Visible) near = Math.Max(near, c.Right);
            if (strip.Padding.Left != near) strip.Padding = new Padding(near, strip.Padding.Top, strip.Padding.Right, strip.Padding.Bottom);
        }

        void WidenFarGap(object sender, LayoutEventArgs e)
        {
            ToolStripItem gap = strip.Items[ItemViews.FarGap];
            if (gap == null) return;
            int room = strip.DisplayRectangle.Width - gap.Margin.Horizontal;
            foreach (ToolStripItem v in strip.Items)
                if (v != gap && v.Available) room -= v.GetPreferredSize(Size.Empty).Width + v.Margin.Horizontal;
            if (gap.Width != Math.Max(0, room)) gap.Width = Math.Max(0, room);
        }

        // The items show in the bar's font (a ToolStrip keeps its own).
        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            if (strip != null) strip.Font = Font;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is PanelDockContainer) e.Control.Dock = DockStyle.Fill;
            else if (strip != null && e.Control != strip) strip.SendToBack();
            if (e.Control != strip) e.Control.VisibleChanged += delegate { if (strip != null) strip.PerformLayout(); };
        }
    }

    public class ContextMenuBar : Control, ISupportInitialize, IItemHost
    {
        static ContextMenuStrip shown;
        readonly Dictionary<Control, BaseItem> menus = new Dictionary<Control, BaseItem>();
        public ContextMenuBar() { Items = new SubItemsCollection(null, this); Visible = false; }
        public SubItemsCollection Items { get; }
        public eDockSide DockSide { get; set; }
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        void IItemHost.ItemsChanged() { }

        public void SetContextMenuEx(Control control, BaseItem menu)
        {
            if (!menus.ContainsKey(control)) control.MouseUp += OnMouseUp;
            menus[control] = menu;
        }

        void OnMouseUp(object sender, MouseEventArgs e)
        {
            BaseItem menu;
            if (e.Button == MouseButtons.Right && menus.TryGetValue((Control)sender, out menu) && menu != null)
                Popup(menu, (Control)sender, e.Location);
        }

        internal static void Popup(BaseItem menu, Control control, Point at)
        {
            if (shown != null) { ItemViews.DisposeAll(shown.Items); shown.Dispose(); }
            shown = new ContextMenuStrip();
            ItemViews.AddAll(shown.Items, menu.SubItems, true);
            if (shown.Items.Count > 0) shown.Show(control, at);
        }
    }

    public class DocumentBaseContainer { }
    public class DocumentBarContainer : DocumentBaseContainer { public DocumentBarContainer(Bar bar, int width, int height) { } }
    public class DocumentDockContainer : DocumentBaseContainer
    {
        public DocumentDockContainer() { }
        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation) { }
    }

    // Fixed layout: a dock site fills itself with the bar it holds; its own Dock and Size come from the designer.
    public class DockSite : Control
    {
        public DockSite() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public Color BackColor2 { get; set; }
        public DocumentDockContainer DocumentDockContainer { get; set; }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); e.Control.Dock = DockStyle.Fill; }
    }

    public class DotNetBarManager : Component
    {
        public DotNetBarManager() { }
        public DotNetBarManager(IContainer container) { container.Add(this); }
        public ShortcutsCollection AutoDispatchShortcuts { get; } = new ShortcutsCollection();
        public string DefinitionName { get; set; }
        public bool EnableFullSizeDock { get; set; }
        public Form ParentForm { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public DockSite TopDockSite { get; set; }
        public DockSite BottomDockSite { get; set; }
        public DockSite LeftDockSite { get; set; }
        public DockSite RightDockSite { get; set; }
        public DockSite ToolbarTopDockSite { get; set; }
        public DockSite ToolbarBottomDockSite { get; set; }
        public DockSite ToolbarLeftDockSite { get; set; }
        public DockSite ToolbarRightDockSite { get; set; }
    }

    public class PanelDockContainer : Panel
    {
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        protected override void OnPaintBackground(PaintEventArgs e) { base.OnPaintBackground(e); StylePaint.Fill(e.Graphics, Style, ClientRectangle); }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        protected override void OnPaintBackground(PaintEventArgs e) { base.OnPaintBackground(e); StylePaint.Fill(e.Graphics, Style, ClientRectangle); }
    }

    internal static class StylePaint
    {
        public static void Fill(Graphics g, ItemStyle s, Rectangle r)
        {
            Color c1 = s.BackColor1.Color, c2 = s.BackColor2.Color.IsEmpty ? c1 : s.BackColor2.Color;
            if (!c1.IsEmpty && r.Width > 0 && r.Height > 0)
                using (LinearGradientBrush b = new LinearGradientBrush(r, c1, c2, s.GradientAngle)) g.FillRectangle(b, r);
            if (s.Border != eBorderType.None && !s.BorderColor.Color.IsEmpty)
                using (Pen p = new Pen(s.BorderColor.Color))
                {
                    if ((s.BorderSide & eBorderSide.Left) != 0) g.DrawLine(p, r.Left, r.Top, r.Left, r.Bottom - 1);
                    if ((s.BorderSide & eBorderSide.Right) != 0) g.DrawLine(p, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                    if ((s.BorderSide & eBorderSide.Top) != 0) g.DrawLine(p, r.Left, r.Top, r.Right - 1, r.Top);
                    if ((s.BorderSide & eBorderSide.Bottom) != 0) g.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
                }
        }
    }

    // Lays out, paints and hit-tests owner-drawn items (labels, buttons, containers) for ItemPanel and ExplorerBar.
    internal class ItemCanvas
    {
        readonly ScrollableControl owner;
        readonly List<KeyValuePair<BaseItem, Rectangle>> boxes = new List<KeyValuePair<BaseItem, Rectangle>>();
        BaseItem hot;
        public ItemCanvas(ScrollableControl owner)
        {
            this.owner = owner;
            owner.MouseMove += (s, e) => Hover(Hit(e.Location));
            owner.MouseLeave += (s, e) => Hover(null);
            owner.MouseClick += (s, e) => { BaseItem i = Hit(e.Location); if (i != null && e.Button == MouseButtons.Left) Clicked(i); };
        }
        public Action<BaseItem> Clicked = i => i.RaiseClick();
        public void Clear() { boxes.Clear(); }
        public void Add(BaseItem i, Rectangle r) { boxes.Add(new KeyValuePair<BaseItem, Rectangle>(i, r)); }

        BaseItem Hit(Point p)
        {
            p.Offset(-owner.AutoScrollPosition.X, -owner.AutoScrollPosition.Y);
            foreach (var b in boxes) if (b.Value.Contains(p) && !(b.Key is ItemContainer)) return b.Key;
            return null;
        }

        void Hover(BaseItem i)
        {
            if (i == hot) return;
            if (hot is LabelItem) ((LabelItem)hot).RaiseHover(false);
            hot = i;
            if (hot is LabelItem) ((LabelItem)hot).RaiseHover(true);
            owner.Cursor = hot != null && hot.Cursor != null ? hot.Cursor : Cursors.Default;
            owner.Invalidate();
        }

        public Font FontOf(BaseItem i)
        {
            Font f = (i is LabelItem ? ((LabelItem)i).Font : null) ?? owner.Font;
            FontStyle st = f.Style;
            ButtonItem b = i as ButtonItem;
            if (b != null && b.FontBold || (i.Text ?? "").Contains("<b>")) st |= FontStyle.Bold;
            if (b != null && (b.FontUnderline || i == hot && b.HotFontUnderline)) st |= FontStyle.Underline;
            return st == f.Style ? f : new Font(f, st);
        }

        public Size Measure(BaseItem i)
        {
            Size t = TextRenderer.MeasureText(i.PlainText, FontOf(i));
            Image img = i.ShownImage;
            LabelItem l = i as LabelItem;
            int pw = l == null ? 8 : l.PaddingLeft + l.PaddingRight, ph = l == null ? 6 : l.PaddingTop + l.PaddingBottom;
            int w = (img == null ? 0 : img.Width + 4) + t.Width + pw, h = Math.Max(t.Height, img == null ? 0 : img.Height) + ph;
            if (l != null && l.Width > 0) w = l.Width;
            return new Size(w, h);
        }

        public void Paint(Graphics g)
        {
            g.TranslateTransform(owner.AutoScrollPosition.X, owner.AutoScrollPosition.Y);
            foreach (var b in boxes)
            {
                BaseItem i = b.Key;
                if (i is ItemContainer || i is ExplorerBarGroupItem) continue;
                Rectangle r = b.Value;
                LabelItem l = i as LabelItem;
                if (l != null) r = new Rectangle(r.X + l.PaddingLeft, r.Y + l.PaddingTop, r.Width - l.PaddingLeft - l.PaddingRight, r.Height - l.PaddingTop - l.PaddingBottom);
                else r.Inflate(-4, -3);
                Image img = i.ShownImage;
                if (img != null) { g.DrawImage(img, r.X, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height); r.X += img.Width + 4; r.Width -= img.Width + 4; }
                ButtonItem bi = i as ButtonItem;
                Color c = l != null ? l.ForeColor : bi != null ? bi.ForeColor : Color.Empty;
                if (i == hot && bi != null && !bi.HotForeColor.IsEmpty) c = bi.HotForeColor;
                if (!i.Enabled) c = SystemColors.GrayText;
                TextRenderer.DrawText(g, i.PlainText, FontOf(i), r, c.IsEmpty ? owner.ForeColor : c, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            g.ResetTransform();
        }
    }

    public class ItemPanel : ScrollableControl, IItemHost
    {
        readonly ItemCanvas canvas;
        public ItemPanel()
        {
            Items = new SubItemsCollection(null, this);
            canvas = new ItemCanvas(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }
        public SubItemsCollection Items { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public int ItemSpacing { get; set; }
        public eOrientation LayoutOrientation { get; set; }
        void IItemHost.ItemsChanged() { PerformLayout(); Invalidate(); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            canvas.Clear();
            int x = 2, y = 2, w = ClientSize.Width - 4, rowH = 0;
            foreach (BaseItem i in Items)
            {
                if (!i.Visible) continue;
                ItemContainer c = i as ItemContainer;
                Size s = c == null ? canvas.Measure(i) : Size.Empty;
                if (c != null)
                {
                    int cx = 0, cy = 0, ch = 0;
                    foreach (BaseItem sub in c.SubItems)
                    {
                        if (!sub.Visible) continue;
                        Size ss = canvas.Measure(sub);
                        if (cx > 0 && cx + ss.Width > w && c.MultiLine) { cx = 0; cy += ch + c.ItemSpacing; ch = 0; }
                        canvas.Add(sub, new Rectangle(x + cx, y + cy, ss.Width, ss.Height));
                        cx += ss.Width + c.ItemSpacing; ch = Math.Max(ch, ss.Height);
                    }
                    s = new Size(w, cy + ch);
                }
                else if (LayoutOrientation == eOrientation.Vertical) s.Width = Math.Max(s.Width, w);
                if (LayoutOrientation == eOrientation.Horizontal && x > 2 && x + s.Width > w) { x = 2; y += rowH + ItemSpacing; rowH = 0; }
                canvas.Add(i, new Rectangle(x, y, s.Width, s.Height));
                if (LayoutOrientation == eOrientation.Vertical) y += s.Height + ItemSpacing;
                else { x += s.Width + ItemSpacing; rowH = Math.Max(rowH, s.Height); }
            }
            AutoScrollMinSize = new Size(0, y + rowH);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(BackgroundStyle.BackColor.IsEmpty ? BackColor : BackgroundStyle.BackColor);
            canvas.Paint(e.Graphics);
            base.OnPaint(e);
        }
    }

    public class ExplorerBar : ScrollableControl, ISupportInitialize, IItemHost
    {
        const int TitleH = 25, RowH = 22;
        readonly ItemCanvas canvas;
        public ExplorerBar()
        {
            Groups = new SubItemsCollection(null, this);
            canvas = new ItemCanvas(this);
            canvas.Clicked = i => { ExplorerBarGroupItem g = i as ExplorerBarGroupItem; if (g != null) g.Expanded = !g.Expanded; else i.RaiseClick(); };
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }
        public SubItemsCollection Groups { get; }
        public ElementStyle BackStyle { get; } = new ElementStyle();
        public int ContentMargin { get; set; }
        public ImageList GroupImages { get; set; }
        public int GroupSpacing { get; set; }
        public ImageList Images { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        void IItemHost.ItemsChanged() { PerformLayout(); Invalidate(); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            canvas.Clear();
            int y = GroupSpacing, w = ClientSize.Width - 8;
            foreach (BaseItem i in Groups)
            {
                ExplorerBarGroupItem g = i as ExplorerBarGroupItem;
                if (g == null || !g.Visible) continue;
                canvas.Add(g, new Rectangle(4, y, w, TitleH));
                y += TitleH;
                if (g.Expanded)
                    foreach (BaseItem s in g.SubItems)
                        if (s.Visible) { canvas.Add(s, new Rectangle(8, y + 2, w - 8, RowH)); y += RowH; }
                y += 6 + GroupSpacing;
            }
            AutoScrollMinSize = new Size(0, y);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics gr = e.Graphics;
            gr.Clear(BackColor);
            gr.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            int y = GroupSpacing, w = ClientSize.Width - 8;
            foreach (BaseItem i in Groups)
            {
                ExplorerBarGroupItem g = i as ExplorerBarGroupItem;
                if (g == null || !g.Visible) continue;
                int n = 0;
                if (g.Expanded) foreach (BaseItem s in g.SubItems) if (s.Visible) n++;
                Rectangle body = new Rectangle(4, y + TitleH, w, n * RowH + 6);
                using (Brush b = new SolidBrush(g.BackStyle.BackColor.IsEmpty ? SystemColors.Window : g.BackStyle.BackColor)) gr.FillRectangle(b, body);
                Rectangle t = new Rectangle(4, y, w, TitleH);
                Color c1 = g.TitleStyle.BackColor.IsEmpty ? SystemColors.ControlLightLight : g.TitleStyle.BackColor;
                Color c2 = g.TitleStyle.BackColor2.IsEmpty ? SystemColors.ControlDark : g.TitleStyle.BackColor2;
                using (LinearGradientBrush b = new LinearGradientBrush(t, c1, c2, 0f)) gr.FillRectangle(b, t);
                using (Font f = new Font(Font, FontStyle.Bold))
                {
                    Color tc = g.TitleStyle.TextColor.IsEmpty ? ForeColor : g.TitleStyle.TextColor;
                    TextRenderer.DrawText(gr, g.PlainText, f, new Rectangle(t.X + 6, t.Y, t.Width - 26, t.Height), tc, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    TextRenderer.DrawText(gr, g.Expanded ? "▲" : "▼", Font, new Rectangle(t.Right - 20, t.Y, 18, t.Height), tc, TextFormatFlags.VerticalCenter);
                }
                y += TitleH + body.Height + GroupSpacing;
            }
            gr.ResetTransform();
            canvas.Paint(gr);
            base.OnPaint(e);
        }
    }
}
