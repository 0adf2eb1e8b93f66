/*
 * A flat, borderless button drawn from a stretched background image. The normal image shows at
 * rest, a second image shows while the pointer hovers, and a third shows while the button is
 * disabled. Mouse and enable-change events swap between them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Octopus.MyBar
{
    public class myButton_a : Button
    {
        public myButton_a()
        {
            this.BackColor = Color.Transparent;
            this.FlatStyle = FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackgroundImage = global::Octopus.MyBar.Properties.Resources.MyButton_QQ;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.Size = new Size(55, 22);
            this.Cursor = Cursors.Hand;
            this.ForeColor = Color.FromArgb(64, 64, 64);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            this.BackgroundImage = global::Octopus.MyBar.Properties.Resources.MyButton_QQ_1;
            base.OnMouseHover(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // Leaving restores the normal image so the hover look does not stay after the pointer
            // moves away.
            this.BackgroundImage = global::Octopus.MyBar.Properties.Resources.MyButton_QQ;
            base.OnMouseLeave(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // The base handler runs first, and the image is then picked from the new Enabled
            // value. Re-enabling always shows the normal image, even if the pointer is over the
            // button.
            base.OnEnabledChanged(e);

            if (this.Enabled)
            {
                this.BackgroundImage = global::Octopus.MyBar.Properties.Resources.MyButton_QQ;
            }
            else
            {
                this.BackgroundImage = global::Octopus.MyBar.Properties.Resources.MyButton_QQ_2;
            }
        }

    }
}
