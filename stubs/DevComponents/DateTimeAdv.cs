// Stand-in for the DevComponents control library, written from its callers: date input with its own drop-down month calendar whose day cells callers may paint.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors.DateTimeAdv
{
    [Flags] public enum eDayPaintParts { None = 0, Background = 1, Text = 2, All = 3 }

    public delegate void DayPaintEventHandler(object sender, DayPaintEventArgs e);

    public class DayLabel
    {
        public DateTime Date { get; internal set; }
        public Rectangle Bounds { get; internal set; }
        public bool Selectable { get; set; } = true;
        public bool TrackMouse { get; set; } = true;
    }

    public class DayPaintEventArgs : EventArgs
    {
        readonly DayLabel label;
        readonly bool selected, today;
        readonly Font font;
        internal DayPaintEventArgs(Graphics g, DayLabel label, bool selected, bool today, Font font) { Graphics = g; this.label = label; this.selected = selected; this.today = today; this.font = font; }
        public Graphics Graphics { get; }
        public eDayPaintParts RenderParts { get; set; } = eDayPaintParts.All;
        public void PaintBackground()
        {
            if (selected) Graphics.FillRectangle(SystemBrushes.Highlight, label.Bounds);
            if (today) Graphics.DrawRectangle(Pens.DarkOrange, label.Bounds.X, label.Bounds.Y, label.Bounds.Width - 1, label.Bounds.Height - 1);
        }
        public void PaintText()
        {
            Color c = selected ? SystemColors.HighlightText : label.Selectable ? SystemColors.ControlText : SystemColors.GrayText;
            TextRenderer.DrawText(Graphics, label.Date.Day.ToString(), font, label.Bounds, c, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }

    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; } = true;
        public DateTime DisplayMonth { get; set; } = DateTime.Today;
        public DayOfWeek FirstDayOfWeek { get; set; } = CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
        public bool ShowWeekNumbers { get; set; }
        public event DayPaintEventHandler PaintLabel;
        internal void RaisePaint(DayLabel l, DayPaintEventArgs e) { if (PaintLabel != null) PaintLabel(l, e); }
    }

    public class DateTimeInput : Control, ISupportInitialize
    {
        readonly TextBox box = new TextBox { Dock = DockStyle.Fill, BorderStyle = BorderStyle.FixedSingle };
        readonly Button drop = new Button { Dock = DockStyle.Right, Width = 20, FlatStyle = FlatStyle.Flat, TabStop = false };
        readonly Button clear = new Button { Dock = DockStyle.Right, Width = 20, Text = "×", FlatStyle = FlatStyle.Flat, TabStop = false, Visible = false };
        DateTime value = DateTime.Today;
        bool empty;
        eDateTimePickerFormat format;
        Color disabledBack = Color.Empty;
        ToolStripDropDown popup;
        CalendarView view;

        public DateTimeInput()
        {
            ButtonDropDown = new InputButtonSettings(() => drop.Visible = ButtonDropDown.Visible);
            ButtonClear = new InputButtonSettings(() => clear.Visible = ButtonClear.Visible);
            ButtonDropDown.Visible = true;
            Controls.Add(box);
            Controls.Add(clear);
            Controls.Add(drop);
            drop.Click += (s, e) => ShowCalendar();
            drop.Paint += (s, e) => { int x = drop.Width / 2, y = drop.Height / 2 - 1; e.Graphics.FillPolygon(Enabled ? Brushes.Black : Brushes.Gray, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 3) }); };
            clear.Click += (s, e) => { if (Enabled) SetValue(DateTime.MinValue, true); };
            box.Leave += (s, e) => { DateTime d; if (!box.ReadOnly && DateTime.TryParse(box.Text, out d)) Value = d; else ShowText(); };
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.F4 || e.Alt && e.KeyCode == Keys.Down) ShowCalendar(); };
            Size = new Size(160, 20);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            ShowText();
        }

        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public InputButtonSettings ButtonDropDown { get; }
        public InputButtonSettings ButtonClear { get; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool FocusHighlightEnabled { get; set; }
        public Color DisabledBackColor { get { return disabledBack; } set { disabledBack = value; OnEnabledChanged(EventArgs.Empty); } }
        public bool IsInputReadOnly { get { return box.ReadOnly; } set { box.ReadOnly = value; } }
        public eDateTimePickerFormat Format { get { return format; } set { format = value; ShowText(); } }
        public event EventHandler ValueChanged;
        public void BeginInit() { }
        public void EndInit() { }

        public DateTime Value { get { return empty ? DateTime.MinValue : value; } set { SetValue(value, false); } }

        public override string Text
        {
            get { return box.Text; }
            set { DateTime d; if (DateTime.TryParse(value, out d)) Value = d; else ShowText(); }
        }

        void SetValue(DateTime v, bool clearing)
        {
            bool changed = clearing != empty || v != value;
            empty = clearing;
            if (!clearing) value = v;
            ShowText();
            if (changed && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        void ShowText()
        {
            DateTimeFormatInfo f = CultureInfo.CurrentCulture.DateTimeFormat;
            string pattern = format == eDateTimePickerFormat.Long ? f.LongDatePattern : "yyyy-MM-dd";
            box.Text = empty ? "" : value.ToString(pattern);
        }

        void ShowCalendar()
        {
            if (!Enabled) return;
            if (popup == null)
            {
                view = new CalendarView(this);
                popup = new ToolStripDropDown { Padding = Padding.Empty };
                popup.Items.Add(new ToolStripControlHost(view) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = view.Size });
            }
            view.SetMonth(Value == DateTime.MinValue ? DateTime.Today : Value);
            popup.Show(this, 0, Height);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null) { popup.Dispose(); popup = null; }
            base.Dispose(disposing);
        }

        internal void Pick(DateTime? d)
        {
            if (popup != null) popup.Close();
            if (d.HasValue) SetValue(d.Value, false);
            else SetValue(DateTime.MinValue, true);
            box.Focus();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            box.BackColor = !Enabled && !disabledBack.IsEmpty ? disabledBack : BackColor.A == 255 ? BackColor : SystemColors.Window;
        }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); OnEnabledChanged(e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); box.Focus(); }

        // The drop-down month grid: title with month arrows, weekday row, day cells, and Today/Clear commands.
        class CalendarView : Control
        {
            const int Cell = 26, Top = 48;
            readonly DateTimeInput owner;
            readonly DayLabel[] labels = new DayLabel[42];
            DateTime month;

            public CalendarView(DateTimeInput owner)
            {
                this.owner = owner;
                Font = owner.Font;
                BackColor = SystemColors.Window;
                Size = new Size(7 * Cell + 2, Top + 6 * Cell + 26);
            }

            internal void SetMonth(DateTime m)
            {
                month = new DateTime(m.Year, m.Month, 1);
                owner.MonthCalendar.DisplayMonth = month;
                int offset = ((int)month.DayOfWeek - (int)owner.MonthCalendar.FirstDayOfWeek + 7) % 7;
                int days = DateTime.DaysInMonth(month.Year, month.Month);
                for (int i = 0; i < 42; i++)
                {
                    int d = i - offset;
                    labels[i] = new DayLabel { Bounds = new Rectangle(1 + i % 7 * Cell, Top + i / 7 * Cell, Cell, Cell), Date = d >= 0 && d < days ? month.AddDays(d) : DateTime.MinValue };
                }
                Invalidate();
            }

            Rectangle Command(int i) { return new Rectangle(1 + i * (Width / 2), Top + 6 * Cell + 2, Width / 2 - 2, 22); }

            protected override void OnPaint(PaintEventArgs e)
            {
                Graphics g = e.Graphics;
                g.Clear(BackColor);
                g.FillRectangle(SystemBrushes.Control, 0, 0, Width, 24);
                TextRenderer.DrawText(g, "<", Font, new Rectangle(0, 0, 24, 24), ForeColor);
                TextRenderer.DrawText(g, ">", Font, new Rectangle(Width - 24, 0, 24, 24), ForeColor);
                TextRenderer.DrawText(g, month.ToString("yyyy-MM"), Font, new Rectangle(24, 0, Width - 48, 24), ForeColor);
                string[] names = CultureInfo.CurrentCulture.DateTimeFormat.ShortestDayNames;
                for (int i = 0; i < 7; i++)
                    TextRenderer.DrawText(g, names[((int)owner.MonthCalendar.FirstDayOfWeek + i) % 7], Font, new Rectangle(1 + i * Cell, 24, Cell, 22), SystemColors.GrayText);
                foreach (DayLabel l in labels)
                {
                    if (l.Date == DateTime.MinValue) continue;
                    DayPaintEventArgs a = new DayPaintEventArgs(g, l, !owner.empty && l.Date == owner.value.Date, l.Date == DateTime.Today, Font);
                    owner.MonthCalendar.RaisePaint(l, a);
                    if ((a.RenderParts & eDayPaintParts.Background) != 0) a.PaintBackground();
                    if ((a.RenderParts & eDayPaintParts.Text) != 0) a.PaintText();
                }
                if (owner.MonthCalendar.TodayButtonVisible) { g.DrawRectangle(SystemPens.ControlDark, Command(0)); TextRenderer.DrawText(g, "今天", Font, Command(0), ForeColor); }
                if (owner.MonthCalendar.ClearButtonVisible) { g.DrawRectangle(SystemPens.ControlDark, Command(1)); TextRenderer.DrawText(g, "清除", Font, Command(1), ForeColor); }
            }

            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                if (e.Y < 24) { if (e.X < 24) SetMonth(month.AddMonths(-1)); else if (e.X > Width - 24) SetMonth(month.AddMonths(1)); return; }
                if (owner.MonthCalendar.TodayButtonVisible && Command(0).Contains(e.Location)) { owner.Pick(DateTime.Today); return; }
                if (owner.MonthCalendar.ClearButtonVisible && Command(1).Contains(e.Location)) { owner.Pick(null); return; }
                foreach (DayLabel l in labels)
                    if (l.Date != DateTime.MinValue && l.Selectable && l.Bounds.Contains(e.Location)) { owner.Pick(l.Date); return; }
            }
        }
    }
}
