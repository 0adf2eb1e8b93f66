/*
 * Provides a disabled integer display bounded to plus or minus 999,999,999, tinted while disabled,
 * without spin buttons and skipped by Tab.
 */
namespace Octopus.MyBar
{
    public class myTextBoxIntegerUnEnabled : DevComponents.Editors.IntegerInput
    { 
        public myTextBoxIntegerUnEnabled()
            : base()
        {
            this.BackgroundStyle.Class = "DateTimeInputBackground";
            this.BackColor = System.Drawing.Color.White;
            this.DisabledBackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.FocusHighlightEnabled = true;
            this.MaxValue = 999999999;
            this.MinValue = -999999999;
            this.Size = new System.Drawing.Size(120, 21);
            // Starts disabled; enabling it later switches to the white BackColor, though TabStop
            // stays off.
            this.Enabled = false;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ShowUpDown = false;
        }
    }
}
