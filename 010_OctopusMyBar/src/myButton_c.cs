/*
 * Gives a flat, borderless button a hover effect. The background image switches to a highlight
 * version when the pointer rests on the button and back to the normal version when it leaves.
 */
using System;
namespace Octopus.MyBar
{
    public class myButton_c : System.Windows.Forms.Button
    {
        public myButton_c()
        {
            this.BackColor = System.Drawing.Color.Transparent;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQ2;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Size = new System.Drawing.Size(55, 22);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            // MouseHover fires only after the pointer has rested briefly, so the highlight appears
            // after a short delay rather than on entry.
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQ2_1;
            base.OnMouseHover(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQ2;
            base.OnMouseLeave(e);
        }
    }
}
