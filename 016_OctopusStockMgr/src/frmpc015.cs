using System.Windows.Forms;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 采购收货单列表
    /// </summary>
    public class frmpc015 : frmpcListForm
    {
        public frmpc015()
            : base("pc015", "pc016", 16, "采购收货单",
                "pc01502", "单据编号",
                "pc01521", "开单日期",
                "pc01503name", "供应商",
                "pc01504name", "仓库",
                "pc01510", "付款日期",
                "pc01516name", "审核状态",
                "pc01519name", "业务员",
                "pc01520name", "业务部门",
                "pc01524", "备注")
        {
            this.Name = "frmpc015";
        }

        protected override Form FNewEditForm()
        {
            return new frmpc015Edit();
        }
    }
}
