/*
 * A banner panel docked to the top of its container, showing a stretched logo image on white. It
 * is never reached by tabbing.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Octopus.MyBar
{
    public class myPanelTop : Panel
    {
        public myPanelTop()
        {
            this.ImeMode = ImeMode.KatakanaHalf;
            // With top docking the width follows the container, so only the height of 60 from Size
            // takes effect.
            this.Dock = DockStyle.Top;
            this.Size = new Size(311, 60);
            this.BackgroundImage = global::Octopus.MyBar.Properties.Resources.MyPanel_QQtoplog;
            this.BorderStyle = BorderStyle.None;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.BackColor = Color.White;
        }
    }
}
