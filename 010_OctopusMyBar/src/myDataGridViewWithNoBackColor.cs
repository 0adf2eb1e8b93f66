/*
 * A myDataGridView whose rows keep the plain cell colour after binding (no alternate yellow rows).
 */
namespace Octopus.MyBar
{
    public class myDataGridViewWithNoBackColor : myDataGridView
    {
        public myDataGridViewWithNoBackColor()
        {
            bAlternatingBackColor = false;
        }
    }
}
