/*
 * 选择窗体基类: frmGoodsSelect, frmDouGridSel, frmGridSel, frmAccountTitleSelect 由此派生,
 * 它们只重写 frmCustomListForm 的虚方法, 自带设计器界面.
 */
namespace Octopus.Common.BaseForm
{
    public class frmStdBaseForm : frmCustomListForm
    {
    }
}
