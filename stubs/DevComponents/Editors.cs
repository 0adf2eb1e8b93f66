// Stand-in for the DevComponents control library, written from its callers: combo items and the numeric input editors.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eHorizontalAlignment { Left, Right }
    public enum eDateTimePickerFormat { Short, Long }

    public class ComboItem
    {
        public string Text { get; set; }
        public override string ToString() { return Text ?? ""; }
    }

    public class InputButtonSettings
    {
        readonly Action changed;
        bool visible;
        internal InputButtonSettings(Action changed) { this.changed = changed; }
        public bool Visible { get { return visible; } set { visible = value; changed(); } }
    }

    // Shared text-box editor of IntegerInput and DoubleInput: the value shows in DisplayFormat, is typed in plain digits and kept in MinValue..MaxValue.
    // Emptied, the box stays empty (its Value reads 0) until a value is typed or set.
    public abstract class NumericInputBase : Control, ISupportInitialize
    {
        internal readonly TextBox Box = new TextBox { BorderStyle = BorderStyle.FixedSingle };
        readonly NumericUpDown spin = new NumericUpDown { Dock = DockStyle.Right, Width = 18, Minimum = -1, Maximum = 1 };
        internal double Val, Min, Max, Step = 1;
        string format;
        bool showUpDown, syncing, empty;
        Color disabledBack = Color.Empty;
        eHorizontalAlignment align = eHorizontalAlignment.Right;

        protected NumericInputBase()
        {
            Box.Dock = DockStyle.Fill;
            InputHorizontalAlignment = align;
            Controls.Add(Box);
            Box.TextChanged += (s, e) => { if (!syncing) Typed(); };
            Box.GotFocus += (s, e) => ShowText();
            Box.LostFocus += (s, e) => ShowText();
            Box.KeyDown += (s, e) => { if (e.KeyCode == Keys.Up) StepBy(1); else if (e.KeyCode == Keys.Down) StepBy(-1); else return; e.Handled = true; };
            spin.ValueChanged += (s, e) => { if (spin.Value != 0) { StepBy((int)spin.Value); spin.Value = 0; } };
            Size = new Size(120, 20);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            ShowText();
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool FocusHighlightEnabled { get; set; }
        public string WatermarkText { get; set; }
        public Color DisabledBackColor { get { return disabledBack; } set { disabledBack = value; OnEnabledChanged(EventArgs.Empty); } }
        public eHorizontalAlignment InputHorizontalAlignment
        {
            get { return align; }
            set { align = value; Box.TextAlign = value == eHorizontalAlignment.Left ? HorizontalAlignment.Left : HorizontalAlignment.Right; }
        }
        public string DisplayFormat { get { return format; } set { format = value; ShowText(); } }
        public bool ShowUpDown
        {
            get { return showUpDown; }
            set { showUpDown = value; if (value) { Controls.Add(spin); spin.SendToBack(); } else Controls.Remove(spin); }
        }
        public event EventHandler ValueChanged;
        public void BeginInit() { }
        public void EndInit() { }
        public override string Text { get { return Box.Text; } set { Box.Text = value; } }

        internal abstract double Round(double v);
        internal abstract string Plain(double v);

        internal void SetValue(double v, bool show)
        {
            if (Min <= Max) v = Math.Min(Max, Math.Max(Min, v));
            v = Round(v);
            bool changed = v != Val;
            Val = v;
            if (show) { empty = false; ShowText(); }
            if (changed && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        internal void SetRange(double min, double max) { Min = min; Max = max; if (Min <= Max && (Val < Min || Val > Max)) SetValue(Val, true); }

        void StepBy(int dir) { if (Box.ReadOnly || !Enabled) return; SetValue(Val + dir * Step, true); Box.SelectAll(); }

        void Typed()
        {
            double v;
            string t = Box.Text.Trim();
            empty = t.Length == 0;
            if (empty) SetValue(0, false);
            else if (double.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out v)) SetValue(v, false);
        }

        void ShowText()
        {
            syncing = true;
            Box.Text = empty ? "" : Box.Focused || string.IsNullOrEmpty(format) ? Plain(Val) : FormatValue();
            syncing = false;
        }

        string FormatValue() { try { return Val.ToString(format, CultureInfo.CurrentCulture); } catch (FormatException) { return Plain(Val); } }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Box.BackColor = !Enabled && !disabledBack.IsEmpty ? disabledBack : BackColor.A == 255 ? BackColor : SystemColors.Window;
        }

        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); OnEnabledChanged(e); }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); Box.ForeColor = ForeColor; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Box.Focus(); }
    }

    public class IntegerInput : NumericInputBase
    {
        public IntegerInput() { Min = int.MinValue; Max = int.MaxValue; }
        public int Value { get { return (int)Val; } set { SetValue(value, true); } }
        public int MinValue { get { return (int)Min; } set { SetRange(value, Max); } }
        public int MaxValue { get { return (int)Max; } set { SetRange(Min, value); } }
        public int Increment { get { return (int)Step; } set { Step = value; } }
        internal override double Round(double v) { return Math.Round(v); }
        internal override string Plain(double v) { return ((int)v).ToString(CultureInfo.CurrentCulture); }
    }

    public class DoubleInput : NumericInputBase
    {
        public DoubleInput() { Min = double.MinValue; Max = double.MaxValue; }
        public double Value { get { return Val; } set { SetValue(value, true); } }
        public double MinValue { get { return Min; } set { SetRange(value, Max); } }
        public double MaxValue { get { return Max; } set { SetRange(Min, value); } }
        public double Increment { get { return Step; } set { Step = value; } }
        internal override double Round(double v) { return v; }
        internal override string Plain(double v) { return v.ToString("0.############", CultureInfo.CurrentCulture); }
    }
}
