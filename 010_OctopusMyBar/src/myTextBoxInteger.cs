/*
 * Provides an integer entry box without spin buttons, limited to plus or minus 999,999,999. It
 * stays white when enabled and when disabled, and takes tab index 0 by default.
 */
namespace Octopus.MyBar
{
    public class myTextBoxInteger : DevComponents.Editors.IntegerInput
    {
        public myTextBoxInteger()
            : base()
        {
            this.BackgroundStyle.Class = "DateTimeInputBackground";
            this.BackColor = System.Drawing.Color.White;
            this.DisabledBackColor = System.Drawing.Color.White;
            this.FocusHighlightEnabled = true;
            this.MaxValue = 999999999;
            this.MinValue = -999999999;
            this.Size = new System.Drawing.Size(120, 21);
            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ShowUpDown = false;
        }
    }
}
