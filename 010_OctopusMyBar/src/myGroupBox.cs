/*
 * A transparent group box with dark grey text that is skipped by Tab.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Octopus.MyBar
{
    public class myGroupBox : GroupBox
    {
        public myGroupBox()
        {
            this.ImeMode = ImeMode.KatakanaHalf;
            this.BackColor = Color.Transparent;
            this.ForeColor = Color.FromArgb(64, 64, 64);
            this.Size = new Size(200, 100);
            this.TabIndex = 999999;
            this.TabStop = false;
        }
    }
}
