/*
 * Sets up a decorative white panel that fills its parent and stays out of the tab order. Its
 * background image is drawn once at the top-left corner at natural size, neither stretched nor
 * tiled.
 */
namespace Octopus.MyBar
{
    public class myPanelCenter_b : System.Windows.Forms.Panel
    {
        public myPanelCenter_b()
        {
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(1000, 100);
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyPanel_QQcenter1;
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.BackColor = System.Drawing.Color.White;
        }
    }
}
