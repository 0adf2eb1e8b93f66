/*
 * Creates a borderless white panel docked to the top of its parent with a resource image stretched
 * across it and no tab stop. Dock Top keeps the 28-pixel height but replaces the 311 width with
 * the parent's width.
 */
using System.Drawing;
using System.Windows.Forms;


namespace Octopus.MyBar
{
    public class myPanelTool : Panel
    {
        public myPanelTool()
        {
            this.ImeMode        = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dock           = DockStyle.Top;
            this.Size           = new Size(311, 28);
            this.BackgroundImage = Properties.Resources.MyPanel_QQtool;
            BorderStyle         = BorderStyle.None;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.TabIndex       = 999999;
            TabStop             = false;
            this.BackColor      = Color.White; 
        }
    }
}
