/*
 * The body panel of the dialogs: a white panel that fills its parent with a stretched background
 * image and no tab stop.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class myPanelCenter_e : Panel
    {
        public myPanelCenter_e()
        {
            this.ImeMode = ImeMode.KatakanaHalf;
            this.Dock = DockStyle.Fill;
            this.Size = new Size(1000, 100);
            this.BackgroundImage = Properties.Resources.MyPanel_QQcenter4;
            BorderStyle = BorderStyle.None;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.TabIndex = 999999;
            TabStop = false;
            this.BackColor = Color.White;
        }
    }
}
