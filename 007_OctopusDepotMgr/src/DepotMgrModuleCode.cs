/*
 * Opens one stock bill by its id: the function code picks the edit form, which loads the bill
 * itself and is shown modally with the code in Tag and PFormID and the rights in PFormRight.
 * Query forms (017, 020) call it to drill into a bill.
 */
using Octopus.Common.BaseForm;

namespace Octopus.DepotMgr
{
    public static class DepotMgrModuleCode
    {
        public static void OpenWin(string m_ModelCode, string m_FormRight, string id)
        {
            frmFreeMasterForm m_Form;
            switch (m_ModelCode)
            {
                //仓库调拨单
                case "1490201":
                    m_Form = new frmpk011Edit(id);
                    break;
                //库存盘点单
                case "1490202":
                    m_Form = new frmpk015Edit(id);
                    break;
                //领料单
                case "1490203":
                    m_Form = new frmpk019Edit(id);
                    break;
                //退料单
                case "1490204":
                    m_Form = new frmpk023Edit(id);
                    break;
                //产品进仓单
                case "1490205":
                    m_Form = new frmpk027Edit(id, 0);
                    break;
                //产品出仓单
                case "1490209":
                    m_Form = new frmpk027Edit(id, 1);
                    break;
                //货品组装拆卸单
                case "1490206":
                    m_Form = new frmpk031Edit(id);
                    break;
                //存货调价单
                case "1490207":
                    m_Form = new frmpk035Edit(id);
                    break;
                //其他库存变动单
                case "1490208":
                    m_Form = new frmpk039Edit(id);
                    break;
                default:
                    using (Octopus.MyBar.frmMessageBox m_Box = new Octopus.MyBar.frmMessageBox("该功能不可用,请与软件服务商联系!", 0))
                    {
                        m_Box.ShowDialog();
                    }
                    return;
            }
            using (m_Form)
            {
                m_Form.Tag = m_ModelCode;
                m_Form.PFormID = m_ModelCode;
                m_Form.PFormRight = m_FormRight;
                m_Form.ShowDialog();
            }
        }
    }
}
