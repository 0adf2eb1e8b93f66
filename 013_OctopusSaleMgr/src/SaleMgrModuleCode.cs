/*
 * Opens one sales bill by its id: the function code picks the edit form, which loads the bill
 * itself and is shown modally with the code in Tag and PFormID and the rights in PFormRight.
 * Query forms (009, 017, 019) and the client's reminder window call it to drill into a bill.
 */
using Octopus.Common.BaseForm;

namespace Octopus.SaleMgr
{
    public static class SaleMgrModuleCode
    {
        public static void OpenWin(string m_ModelCode, string m_FormRight, string id)
        {
            frmFreeMasterForm m_Form;
            switch (m_ModelCode)
            {
                //销售订单
                case "1470201":
                    m_Form = new frmpx011Edit(id);
                    break;
                //委托代销单
                case "1470202":
                case "1700103":
                    m_Form = new frmpx007Edit(id);
                    break;
                //代销结算单
                case "1470203":
                    m_Form = new frmpx009Edit(id);
                    break;
                //销售开单
                case "1470204":
                    m_Form = new frmpx015Edit(id);
                    break;
                //销售收款单
                case "1470205":
                    m_Form = new frmpx019Edit(id);
                    break;
                //现款销售单
                case "1470206":
                    m_Form = new frmpx023Edit(id);
                    break;
                //销售退货单
                case "1470207":
                    m_Form = new frmpx027Edit(id);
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
