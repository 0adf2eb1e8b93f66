using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 按功能代码打开一张采购单据(查询窗体的查看明细、待办提醒调用)
    /// </summary>
    public static class StockMgrModuleCode
    {
        public static void OpenWin(string m_ModelCode, string m_FormRight, string id)
        {
            frmFreeMasterForm frmEdit;
            switch (m_ModelCode)
            {
                case "1450201":
                    frmEdit = new frmpc011Edit(id);
                    break;
                case "1450202":
                case "1700105":
                    frmEdit = new frmpc007Edit(id);
                    break;
                case "1450203":
                    frmEdit = new frmpc015Edit(id);
                    break;
                case "1450204":
                    frmEdit = new frmpc019Edit(id);
                    break;
                case "1450205":
                    frmEdit = new frmpc023Edit(id);
                    break;
                case "1450206":
                    frmEdit = new frmpc027Edit(id);
                    break;
                case "1450207":
                    frmEdit = new frmpc031Edit(id);
                    break;
                default:
                    using (frmMessageBox frmMessageBox = new frmMessageBox("该功能不可用,请与软件服务商联系!", 0))
                    {
                        frmMessageBox.ShowDialog();
                    }
                    return;
            }
            using (frmEdit)
            {
                frmEdit.Tag = m_ModelCode;
                frmEdit.PFormID = m_ModelCode;
                frmEdit.PFormRight = m_FormRight;
                frmEdit.ShowDialog();
            }
        }
    }
}
