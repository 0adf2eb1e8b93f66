/*
 * 其他库存变动单列表: 列出全部其他库存变动单及其明细, 新增、修改、查看打开 frmpk039Edit.
 */
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public class frmpk039 : frmpkListForm
    {
        public frmpk039()
        {
            this.Name = "frmpk039";
        }

        protected override Form FNewEditForm()
        {
            return new frmpk039Edit();
        }

        protected override void FInitListForm()
        {
            PCode = "pk039";
            PDetailCode = "pk040";
            PCheckNo = 6;
            PTitleName = "其他库存变动单";
            PCaptions = new string[] {
                "pk03902", "单据编号",
                "pk03911", "开单日期",
                "pk03903name", "变动类型",
                "pk0390302name", "出入库",
                "pk03904name", "仓库",
                "pk03905name", "经办人",
                "pk03906name", "审核状态",
                "pk03909name", "制单人",
                "pk03914", "备注" };
            base.FInitListForm();
        }
    }
}
