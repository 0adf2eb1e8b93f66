/*
 * 领料单列表: 列出全部领料单及其明细, 新增、修改、查看打开 frmpk019Edit.
 */
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public class frmpk019 : frmpkListForm
    {
        public frmpk019()
        {
            this.Name = "frmpk019";
        }

        protected override Form FNewEditForm()
        {
            return new frmpk019Edit();
        }

        protected override void FInitListForm()
        {
            PCode = "pk019";
            PDetailCode = "pk020";
            PCheckNo = 7;
            PTitleName = "领料单";
            PCaptions = new string[] {
                "pk01902", "单据编号",
                "pk01912", "开单日期",
                "pk01903name", "仓库",
                "pk01906name", "经办人",
                "pk01907name", "审核状态",
                "pk01910name", "制单人",
                "pk01915", "备注" };
            base.FInitListForm();
        }
    }
}
