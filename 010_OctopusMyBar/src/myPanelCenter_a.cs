/*
 * Sets up a white panel that fills its parent and stretches any background image a caller assigns.
 * It can also register itself with a DotNetBar context menu bar together with a chosen menu.
 */
namespace Octopus.MyBar
{
    public class myPanelCenter_a : System.Windows.Forms.Panel
    {
        public myPanelCenter_a()
        {
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Size = new System.Drawing.Size(100, 100);
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.BackColor = System.Drawing.Color.White;
            this.TabIndex = 999999;
            this.TabStop = false;
        }

        /// <summary>
        /// Sets the assigned ContextMenuBar
        /// </summary>
        public DevComponents.DotNetBar.ContextMenuBar MyContextMenuBar
        {
            set
            {
                // Registers MyContextMenu as it is at this moment, so set MyContextMenu before
                // assigning the bar; a null bar throws here.
                value.SetContextMenuEx(this, MyContextMenu);
            }
        }

        /// <summary>
        /// Gets and sets the ContextMenu of the panel.
        /// </summary>
        public DevComponents.DotNetBar.ButtonItem MyContextMenu { get; set; }
    }
}
