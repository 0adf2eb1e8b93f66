/*
 * 退料单列表: 列出全部退料单及其明细, 新增、修改、查看打开 frmpk023Edit.
 */
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public class frmpk023 : frmpkListForm
    {
        public frmpk023()
        {
            this.Name = "frmpk023";
        }

        protected override Form FNewEditForm()
        {
            return new frmpk023Edit();
        }

        protected override void FInitListForm()
        {
            PCode = "pk023";
            PDetailCode = "pk024";
            PCheckNo = 7;
            PTitleName = "退料单";
            PCaptions = new string[] {
                "pk02302", "单据编号",
                "pk02312", "开单日期",
                "pk02303name", "仓库",
                "pk02306name", "经办人",
                "pk02307name", "审核状态",
                "pk02310name", "制单人",
                "pk02315", "备注" };
            base.FInitListForm();
        }
    }
}
