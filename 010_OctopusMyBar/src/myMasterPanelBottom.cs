/*
 * Sets up a decorative strip panel docked to the parent's bottom edge, painted with a stretched
 * background image and kept out of keyboard focus.
 */
namespace Octopus.MyBar
{
    public class myMasterPanelBottom : System.Windows.Forms.Panel
    {
        public myMasterPanelBottom()
        {
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Bottom docking replaces the width with the parent's width, so only the 26-pixel
            // height takes effect.
            this.Size = new System.Drawing.Size(311, 26);
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyMasterPanel_bottom;
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.TabIndex = 999999;
            this.TabStop = false;
            this.BackColor = System.Drawing.Color.White;
        }
    }
}
