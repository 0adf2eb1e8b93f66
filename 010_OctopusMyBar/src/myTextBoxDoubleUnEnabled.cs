/*
 * Provides a disabled decimal field that shows values to four places and is never reached with the
 * Tab key.
 */
namespace Octopus.MyBar
{
    public class myTextBoxDoubleUnEnabled : DevComponents.Editors.DoubleInput
    {
        public myTextBoxDoubleUnEnabled()
            : base()
        {
            this.BackgroundStyle.Class = "DateTimeInputBackground";
            this.BackColor = System.Drawing.Color.White;
            // The disabled look uses the same tint as myTextBoxIntegerUnEnabled and
            // myTextBoxXOfCharUnEnabled.
            this.DisabledBackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.FocusHighlightEnabled = true;
            this.Size = new System.Drawing.Size(140, 21);
            this.Increment = 1;
            // Four fixed decimals: a value of 3.5 shows as 3.5000.
            this.DisplayFormat = "0.0000";
            this.Enabled = false;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ShowUpDown = false;
        }
    }
}
