/*
 * The editable decimal field: two decimals, no spin buttons, plus or minus 999,999,999,999, white
 * whether enabled or not.
 */
namespace Octopus.MyBar
{
    public class myTextBoxDouble : DevComponents.Editors.DoubleInput
    {
        public myTextBoxDouble()
            : base()
        {
            this.BackgroundStyle.Class = "DateTimeInputBackground";
            this.BackColor = System.Drawing.Color.White;
            this.DisabledBackColor = System.Drawing.Color.White;
            this.FocusHighlightEnabled = true;
            this.Size = new System.Drawing.Size(158, 21);
            this.Increment = 1;
            this.DisplayFormat = "0.00";
            this.MinValue = -999999999999;
            this.MaxValue = 999999999999;
            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ShowUpDown = false;
        }
    }
}
