using System.Windows.Forms;

namespace Octopus.InvestMgr
{
    /// <summary>
    /// 银行存取款列表
    /// </summary>
    public class frmpj019 : frmpjListForm
    {
        public frmpj019()
            : base("pj019", null, 9, "银行存取款",
                "pj01902", "单据编号",
                "pj01914", "开单日期",
                "pj01903name", "转出账户",
                "pj01904name", "转入账户",
                "pj01905", "金额",
                "pj01908name", "经办人",
                "pj01909name", "审核状态",
                "pj01913name", "部门",
                "pj01917", "备注")
        {
            this.Name = "frmpj019";
        }

        protected override Form FNewEditForm()
        {
            return new frmpj019Edit();
        }
    }
}
