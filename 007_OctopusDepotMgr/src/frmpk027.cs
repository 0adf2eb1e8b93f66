/*
 * 产品进仓单(类型0)和产品出仓单(类型1)列表: 只列出该类型的单据, 新增、修改、查看按同一类型打开
 * frmpk027Edit. 菜单1490205用无参构造(进仓), 1490209用 frmpk027(1)(出仓).
 */
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public class frmpk027 : frmpkListForm
    {
        private int PType;

        public frmpk027()
        {
            this.Name = "frmpk027";
        }

        public frmpk027(int type)
            : this()
        {
            PType = type;
        }

        protected override Form FNewEditForm()
        {
            return new frmpk027Edit(PType);
        }

        protected override void FInitListForm()
        {
            PCode = "pk027";
            PDetailCode = "pk028";
            PCheckNo = 7;
            PFilterStr = "pk02717=" + PType;
            PTitleName = PType == 0 ? "产品进仓单" : "产品出仓单";
            PCaptions = new string[] {
                "pk02702", "单据编号",
                "pk02712", "开单日期",
                "pk02703name", "仓库",
                "pk02706name", "经办人",
                "pk02707name", "审核状态",
                "pk02710name", "制单人",
                "pk02715", "备注" };
            base.FInitListForm();
        }
    }
}
