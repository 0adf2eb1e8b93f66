using Octopus.Common.BaseForm;

namespace Octopus.InvestMgr
{
    /// <summary>
    /// 按功能代码打开一张资金单据(查询窗体的查看明细调用)
    /// </summary>
    public static class InvestMgrModuleCode
    {
        public static void OpenWin(string m_ModelCode, string m_FormRight, string id)
        {
            frmClientBaseForm frmEdit;
            switch (m_ModelCode)
            {
                case "1520201":
                    frmEdit = new frmpj011Edit(id);
                    break;
                case "1520202":
                    frmEdit = new frmpj015Edit(id);
                    break;
                case "1520203":
                    //日记账的转入行以"_2"接在单据ID后
                    frmEdit = new frmpj019Edit(id.Split('_')[0]);
                    break;
                default:
                    using (Octopus.MyBar.frmMessageBox frmMessageBox = new Octopus.MyBar.frmMessageBox("该功能不可用,请与软件服务商联系!", 0))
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
