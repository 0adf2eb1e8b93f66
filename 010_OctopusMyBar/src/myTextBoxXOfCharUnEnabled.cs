/*
 * Provides a disabled text field, capped at 200 characters and kept out of the tab order. It uses
 * one tint for its inside and its border background, and has a MyBar_Value string slot.
 */
namespace Octopus.MyBar
{
    public class myTextBoxXOfCharUnEnabled : DevComponents.DotNetBar.Controls.TextBoxX
    {
        public myTextBoxXOfCharUnEnabled() : base()
        {
            // The background and both border gradient stops use one tint, so the border blends
            // into the box.
            this.BackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.Border.BackColor = System.Drawing.Color.FromArgb(224, 247, 219);
            this.Border.BackColor2 = System.Drawing.Color.FromArgb(224, 247, 219);
            this.Border.Class = "TextBoxBorder";
            this.FocusHighlightEnabled = true;
            this.MaxLength = 200;
            this.Size = new System.Drawing.Size(160, 21);
            this.Enabled = false;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
        }

        //返回文本的Value．
        //<value>文本的值。</value>
        public string MyBar_Value { get; set; }
    }
}
