/*
 * The button strip of the dialogs: a white panel docked to the bottom with a stretched background
 * image, kept out of keyboard focus.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class myPanelBottom : Panel
    {
        public myPanelBottom()
        {
            this.ImeMode = ImeMode.KatakanaHalf;
            this.Dock = DockStyle.Bottom;
            this.Size = new Size(311, 32);
            this.BackgroundImage = Properties.Resources.MyPanel_QQbottom;
            this.BorderStyle = BorderStyle.None;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.BackColor = Color.White;
        }
    }
}
