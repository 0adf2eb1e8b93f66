using System.Windows.Forms;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 采购订单列表
    /// </summary>
    public class frmpc011 : frmpcListForm
    {
        public frmpc011()
            : base("pc011", "pc012", 12, "采购订单",
                "pc01102", "单据编号",
                "pc01117", "开单日期",
                "pc01103name", "供应商",
                "pc01107", "交货日期",
                "pc01110name", "执行状态",
                "pc01112name", "审核状态",
                "pc01115name", "业务员",
                "pc01116name", "业务部门",
                "pc01120", "备注")
        {
            this.Name = "frmpc011";
        }

        protected override Form FNewEditForm()
        {
            return new frmpc011Edit();
        }
    }
}
