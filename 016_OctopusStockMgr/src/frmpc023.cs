using System.Windows.Forms;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 现款采购单列表
    /// </summary>
    public class frmpc023 : frmpcListForm
    {
        public frmpc023()
            : base("pc023", "pc024", 16, "现款采购单",
                "pc02302", "单据编号",
                "pc02321", "开单日期",
                "pc02303name", "供应商",
                "pc02304name", "仓库",
                "pc02310name", "付款账户",
                "pc02316name", "审核状态",
                "pc02319name", "业务员",
                "pc02320name", "业务部门",
                "pc02324", "备注")
        {
            this.Name = "frmpc023";
        }

        protected override Form FNewEditForm()
        {
            return new frmpc023Edit();
        }
    }
}
