/*
 * Gives a flat, borderless button a background for each state. A hover image is swapped in when
 * the pointer rests on it and swapped back when it leaves, and a disabled image is chosen whenever
 * Enabled changes.
 */
using System;
namespace Octopus.MyBar
{
    public class myButton_f : System.Windows.Forms.Button
    {
        public myButton_f()
        {
            // A transparent back colour lets the stretched image and the parent show through the
            // flat face.
            this.BackColor = System.Drawing.Color.Transparent;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQtop;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Size = new System.Drawing.Size(60, 22);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQtop_1;
            base.OnMouseHover(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQtop; 
            base.OnMouseLeave(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            // The base call raises EnabledChanged first, so subscribers still see the previous
            // image.
            base.OnEnabledChanged(e);
            if (this.Enabled) this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQtop;
            else this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyButton_QQtop_2;
        }
    }
}
