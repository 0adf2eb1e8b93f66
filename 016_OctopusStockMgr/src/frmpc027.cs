using System.Windows.Forms;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 采购退货单列表
    /// </summary>
    public class frmpc027 : frmpcListForm
    {
        public frmpc027()
            : base("pc027", "pc028", 16, "采购退货单",
                "pc02702", "单据编号",
                "pc02721", "开单日期",
                "pc02703name", "供应商",
                "pc02704name", "仓库",
                "pc02726name", "退款类型",
                "pc02716name", "审核状态",
                "pc02719name", "业务员",
                "pc02720name", "业务部门",
                "pc02724", "备注")
        {
            this.Name = "frmpc027";
        }

        protected override Form FNewEditForm()
        {
            return new frmpc027Edit();
        }
    }
}
