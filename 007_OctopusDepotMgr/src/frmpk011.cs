/*
 * 仓库调拨单列表: 列出全部仓库调拨单及其明细, 新增、修改、查看打开 frmpk011Edit.
 */
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public class frmpk011 : frmpkListForm
    {
        public frmpk011()
        {
            this.Name = "frmpk011";
        }

        protected override Form FNewEditForm()
        {
            return new frmpk011Edit();
        }

        protected override void FInitListForm()
        {
            PCode = "pk011";
            PDetailCode = "pk012";
            PCheckNo = 6;
            PTitleName = "仓库调拨单";
            PCaptions = new string[] {
                "pk01102", "单据编号",
                "pk01111", "开单日期",
                "pk01103name", "调出仓库",
                "pk01104name", "调入仓库",
                "pk01105name", "经办人",
                "pk01106name", "审核状态",
                "pk01109name", "制单人",
                "pk01114", "备注" };
            base.FInitListForm();
        }
    }
}
