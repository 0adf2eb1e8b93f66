/*
 * Sets up a transparent, auto-sizing label with blue text that the Tab key skips.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class myLabelofBlueColor : Label
    {
        public myLabelofBlueColor()
        {
            AutoSize = true;
            this.ForeColor = System.Drawing.Color.Blue;
            BackColor = Color.Transparent;
            this.TabIndex = 999999;
            TabStop = false;

        }
    }
}
