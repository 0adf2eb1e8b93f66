using System.Windows.Forms;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 采购费用分摊列表
    /// </summary>
    public class frmpc031 : frmpcListForm
    {
        public frmpc031()
            : base("pc031", "pc032", 16, "采购费用分摊",
                "pc03102", "单据编号",
                "pc03121", "开单日期",
                "pc03103name", "供应商",
                "pc03107", "税价合计",
                "pc03108", "本次付款",
                "pc03116name", "审核状态",
                "pc03119name", "业务员",
                "pc03120name", "业务部门",
                "pc03124", "备注")
        {
            this.Name = "frmpc031";
        }

        protected override Form FNewEditForm()
        {
            return new frmpc031Edit();
        }
    }
}
