/*
 * Gives a flat, borderless button three background images that track its state. It shows the
 * normal image, a hover image while the pointer rests over it that is undone on leave, and a
 * disabled image set whenever Enabled flips.
 */
using System;
 namespace Octopus.MyBar
{
    public class myButton_b : System.Windows.Forms.Button
    {
        public myButton_b()
        {
            this.BackColor = System.Drawing.Color.Transparent;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQ1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // Shares the 55-by-22 size of myButton_c and myButton_e, but uses its own image set.
            this.Size = new System.Drawing.Size(55, 22);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQ1_1;
            base.OnMouseHover(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQ1;
            base.OnMouseLeave(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // Calling the base first raises EnabledChanged before the background is replaced.
            base.OnEnabledChanged(e);
            if (this.Enabled) this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQ1;
            else this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQ1_2;
        }
    }
}
