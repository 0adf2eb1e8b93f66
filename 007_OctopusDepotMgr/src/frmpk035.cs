/*
 * 存货调价单列表: 列出全部存货调价单及其明细, 新增、修改、查看打开 frmpk035Edit.
 */
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public class frmpk035 : frmpkListForm
    {
        public frmpk035()
        {
            this.Name = "frmpk035";
        }

        protected override Form FNewEditForm()
        {
            return new frmpk035Edit();
        }

        protected override void FInitListForm()
        {
            PCode = "pk035";
            PDetailCode = "pk036";
            PCheckNo = 7;
            PTitleName = "存货调价单";
            PCaptions = new string[] {
                "pk03502", "单据编号",
                "pk03512", "开单日期",
                "pk03503", "文件批号",
                "pk03506name", "经办人",
                "pk03507name", "审核状态",
                "pk03510name", "制单人",
                "pk03515", "备注" };
            base.FInitListForm();
        }
    }
}
