/*
 * A 360x5 label that shows a separator-line image and is skipped by Tab.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class myLabelLine : Label
    {
        public myLabelLine()
        {
            ForeColor = Color.FromArgb(64, 64, 64);
            BackColor = Color.Transparent;
            Image = Properties.Resources.MyLabel_Line;
            ImageAlign = ContentAlignment.MiddleLeft;
            Size = new Size(360, 5);
            TabIndex = 999999;
            TabStop = false;
        }
    }
}
