/*
 * Gives a flat toolbar-style button three background images. The normal image gives way to a hover
 * image while the pointer rests over the button, is restored when it leaves, and a disabled image
 * is applied on every Enabled change.
 */
using System;
namespace Octopus.MyBar
{
    public class myButton_d : System.Windows.Forms.Button
    {
        public myButton_d()
        {
            // Top-right anchoring keeps the button at a fixed distance from the parent's top and
            // right edges when the parent is resized.
            this.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.BackColor = System.Drawing.Color.Transparent;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.FlatAppearance.BorderSize = 0;
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyPanel_QQTool_Items;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Size = new System.Drawing.Size(55, 20);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        }

        protected override void OnMouseHover(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyPanel_QQTool_Items_1;
            base.OnMouseHover(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyPanel_QQTool_Items;
            base.OnMouseLeave(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            // The base handler runs first, so EnabledChanged subscribers are notified before the
            // image is swapped.
            if (this.Enabled) this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyPanel_QQTool_Items;
            else this.BackgroundImage = Octopus.MyBar.Properties.Resources.MyPanel_QQTool_Items_2;
        }
    }
}
