/*
 * The tree of the tree forms: a white AdvTree that fills its parent, with ';' between path parts.
 * To attach a context menu, set MyTreeContextMenu and then assign MyTreeContextMenuBar.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Octopus.MyBar
{
    public class myTree : DevComponents.AdvTree.AdvTree
    {
        //设置myTree的右键菜单
        public ContextMenuBar MyTreeContextMenuBar
        {
            set { value.SetContextMenuEx(this, MyTreeContextMenu); }
        }
        //设置myTree的右键菜单的 ButtonItem
        public ButtonItem MyTreeContextMenu { get; set; }

        public myTree()
        {
            this.ImeMode = ImeMode.KatakanaHalf;
            this.AllowDrop = true;
            this.BackColor = Color.White;
            this.BackgroundStyle.Class = "TreeBorderKey";
            this.Dock = DockStyle.Fill;
            this.PathSeparator = ";";
            this.Size = new Size(200, 300);
            this.TabIndex = 0;
        }
    }
}
