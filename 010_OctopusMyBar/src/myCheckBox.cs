/*
 * A checkbox with a transparent background and dark grey text. AutoSize lets the control resize to
 * fit its label.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Octopus.MyBar
{
    public class myCheckBox : CheckBox
    {
        public myCheckBox()
        {
            this.AutoSize = true;
            this.BackColor = Color.Transparent;
            this.ForeColor = Color.FromArgb(64, 64, 64);
            this.Size = new Size(48, 16);
            this.TabIndex = 0;
        }
    }
}
