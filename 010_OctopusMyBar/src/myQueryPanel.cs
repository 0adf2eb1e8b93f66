/*
 * The strip of query fields above a list: a myPanelCenter_a docked to the top, with the same
 * MyContextMenu / MyContextMenuBar pair.
 */
namespace Octopus.MyBar
{
    public class myQueryPanel : myPanelCenter_a
    {
        public myQueryPanel()
        {
            this.Dock = System.Windows.Forms.DockStyle.Top;
            this.Size = new System.Drawing.Size(921, 40);
        }
    }
}
