/*
 * Creates a borderless white panel that fills its parent and draws a resource image once at its
 * top-left corner without scaling, because the layout is None. Any area the image does not cover
 * stays white, and the panel is left out of the tab order.
 */
using System.Drawing;
using System.Windows.Forms;


namespace Octopus.MyBar
{
    public class myPanelCenter_c : Panel
    {
        public myPanelCenter_c()
        {
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dock = DockStyle.Fill;
            this.Size = new Size(1000, 100);
            this.BackgroundImage = Properties.Resources.MyPanel_QQcenter2;
            BorderStyle = BorderStyle.None;
            this.BackgroundImageLayout = ImageLayout.None;
            this.TabIndex = 999999;
            TabStop = false;
            this.BackColor = Color.White;
        }

    }
}
