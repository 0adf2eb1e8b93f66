using System.Windows.Forms;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 采购付款单列表
    /// </summary>
    public class frmpc019 : frmpcListForm
    {
        public frmpc019()
            : base("pc019", "pc020", 19, "采购付款单",
                "pc01902", "单据编号",
                "pc01924", "开单日期",
                "pc01903name", "供应商",
                "pc01904name", "付款类型",
                "pc01914", "实付金额",
                "pc01919name", "审核状态",
                "pc01922name", "业务员",
                "pc01923name", "业务部门",
                "pc01927", "备注")
        {
            this.Name = "frmpc019";
        }

        protected override Form FNewEditForm()
        {
            return new frmpc019Edit();
        }
    }
}
