/*
 * 货品组装拆卸单列表: 列出全部货品组装拆卸单及其明细, 新增、修改、查看打开 frmpk031Edit.
 */
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public class frmpk031 : frmpkListForm
    {
        public frmpk031()
        {
            this.Name = "frmpk031";
        }

        protected override Form FNewEditForm()
        {
            return new frmpk031Edit();
        }

        protected override void FInitListForm()
        {
            PCode = "pk031";
            PDetailCode = "pk032";
            PCheckNo = 7;
            PTitleName = "货品组装拆卸单";
            PCaptions = new string[] {
                "pk03102", "单据编号",
                "pk03112", "开单日期",
                "pk03103name", "仓库",
                "pk03117name", "单据类型",
                "pk03104name", "组装货品",
                "pk03105", "数量",
                "pk03106name", "经办人",
                "pk03107name", "审核状态",
                "pk03110name", "制单人",
                "pk03115", "备注" };
            base.FInitListForm();
        }
    }
}
