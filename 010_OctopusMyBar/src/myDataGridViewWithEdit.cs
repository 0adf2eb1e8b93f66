/*
 * The editable grid of the bill detail lines: cells are edited as soon as they get focus and the
 * user may add and delete rows. The bill forms number and colour these rows themselves, so the
 * grid does neither.
 */
using System.Windows.Forms;

namespace Octopus.MyBar
{
    public class myDataGridViewWithEdit : myDataGridView
    {
        public myDataGridViewWithEdit()
        {
            bAlternatingBackColor = false;
            bRowNumber = false;
            AllowUserToAddRows = true;
            AllowUserToDeleteRows = true;
            EditMode = DataGridViewEditMode.EditOnEnter;
            SelectionMode = DataGridViewSelectionMode.CellSelect;
        }
    }
}
