/*
 * A picture box preset with a bundled image, zoomed to fit while keeping its aspect ratio, on a
 * transparent background, and skipped by tabbing.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Octopus.MyBar
{
    public class myPictureBox : PictureBox
    {
        public bool MyBar_PictureStatus
        {
            set
            {
                // Setting true restores the bundled image. Setting false leaves the current image
                // as it is, and there is no getter to read the value back.
                if (value)
                {
                    this.Image = global::Octopus.MyBar.Properties.Resources.MyPictureBox;
                }
            }
        }

        public myPictureBox()
        {
            this.ImeMode = ImeMode.KatakanaHalf;
            this.BackColor = Color.Transparent;
            this.Image = global::Octopus.MyBar.Properties.Resources.MyPictureBox;
            this.Size = new System.Drawing.Size(100, 125);
            this.SizeMode = PictureBoxSizeMode.Zoom;
            this.TabIndex = 1000014;
            this.TabStop = false;
        }
    }
}
