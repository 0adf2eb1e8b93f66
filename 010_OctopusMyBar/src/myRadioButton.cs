/*
 * A radio button with a transparent background and dark grey text; the sibling of myCheckBox.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Octopus.MyBar
{
    public class myRadioButton : RadioButton
    {
        public myRadioButton()
        {
            this.AutoSize = true;
            this.BackColor = Color.Transparent;
            this.ForeColor = Color.FromArgb(64, 64, 64);
            this.Size = new Size(47, 16);
            this.TabIndex = 0;
        }
    }
}
