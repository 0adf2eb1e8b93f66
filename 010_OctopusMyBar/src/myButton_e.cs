/*
 * Gives a flat, borderless button background images for each state. Hovering swaps in a highlight
 * image and leaving restores the normal one, while disabling or enabling picks the disabled or the
 * normal image.
 */
using System;
namespace Octopus.MyBar
{
    public class myButton_e : System.Windows.Forms.Button
    {
        public myButton_e()
        {
            this.BackColor = System.Drawing.Color.Transparent;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQbottom;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // Stretch layout scales the background image to this 55-by-22 size, or to any size a
            // form sets later.
            this.Size = new System.Drawing.Size(55, 22);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQbottom_1;
            base.OnMouseHover(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQbottom;
            base.OnMouseLeave(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // Enabled already holds its new value when this runs, so the image always matches the
            // current state.
            base.OnEnabledChanged(e);
            if (this.Enabled) this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQbottom;
            else this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQbottom_2;
        }
    }
}
