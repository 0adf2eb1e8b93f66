/*
 * 库存盘点单列表: 列出全部库存盘点单及其明细, 新增、修改、查看打开 frmpk015Edit.
 */
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public class frmpk015 : frmpkListForm
    {
        public frmpk015()
        {
            this.Name = "frmpk015";
        }

        protected override Form FNewEditForm()
        {
            return new frmpk015Edit();
        }

        protected override void FInitListForm()
        {
            PCode = "pk015";
            PDetailCode = "pk016";
            PCheckNo = 7;
            PTitleName = "库存盘点单";
            PCaptions = new string[] {
                "pk01502", "单据编号",
                "pk01512", "开单日期",
                "pk01503name", "盘点仓库",
                "pk01506name", "经办人",
                "pk01507name", "审核状态",
                "pk01510name", "制单人",
                "pk01515", "备注" };
            base.FInitListForm();
        }
    }
}
