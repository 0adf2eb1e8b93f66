/*
 * Creates a borderless white panel that fills its parent and stretches a resource image over its
 * whole area, with no tab stop. Because of Dock Fill, the 1000x100 size applies only until the
 * panel is placed in a parent.
 */
using System.Drawing;
using System.Windows.Forms;


namespace Octopus.MyBar
{
    public class myPanelCenter_d : Panel
    {
        public myPanelCenter_d()
        {
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dock = DockStyle.Fill;
            this.Size = new Size(1000, 100);
            this.BackgroundImage = Properties.Resources.MyPanel_QQcenter3;
            BorderStyle = BorderStyle.None;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.TabIndex = 999999;
            TabStop = false;
            this.BackColor = Color.White;
        }


    }
}
