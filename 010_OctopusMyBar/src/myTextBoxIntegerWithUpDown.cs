/*
 * Provides a small integer field limited to 1 through 1000 and starting at 1, with a white
 * background both when enabled and when disabled.
 */
namespace Octopus.MyBar
{
    public class myTextBoxIntegerWithUpDown : DevComponents.Editors.IntegerInput
    {
        public myTextBoxIntegerWithUpDown()
            : base()
        {
            this.BackgroundStyle.Class = "DateTimeInputBackground";
            this.BackColor = System.Drawing.Color.White;
            this.DisabledBackColor = System.Drawing.Color.White;
            this.FocusHighlightEnabled = true;
            this.MaxValue = 1000;
            this.MinValue = 1;
            this.Size = new System.Drawing.Size(60, 21);
            this.ShowUpDown = true;
            // Value is set after the bounds, so the starting 1 already lies inside the 1 to 1000
            // range.
            this.Value = 1;
            this.TabIndex = 0;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.ShowUpDown = true;
        }
    }
}
