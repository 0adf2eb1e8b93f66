using System.Windows.Forms;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 估价入库单列表
    /// </summary>
    public class frmpc007 : frmpcListForm
    {
        public frmpc007()
            : base("pc007", "pc008", 7, "估价入库单",
                "pc00702", "单据编号",
                "pc00712", "开单日期",
                "pc00705name", "估价类型",
                "pc00703name", "供应商",
                "pc00704name", "仓库",
                "pc00707name", "审核状态",
                "pc00710name", "业务员",
                "pc00711name", "业务部门",
                "pc00718", "备注")
        {
            this.Name = "frmpc007";
        }

        protected override Form FNewEditForm()
        {
            return new frmpc007Edit();
        }
    }
}
