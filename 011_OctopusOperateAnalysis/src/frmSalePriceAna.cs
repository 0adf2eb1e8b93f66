/*
 * 销售价格分析 (1580803): the sales counterpart of frmStockPriceAna, with its query panel, columns and filter fields; the
 * highest, lowest, latest and average selling prices per goods come from oppx015_SalePriceAna.
 */
namespace Octopus.OperateAnalysis
{
    /// <summary>
    /// 销售价格分析
    /// </summary>
    public class frmSalePriceAna : frmStockPriceAna
    {
        public frmSalePriceAna()
        {
            this.Name = "frmSalePriceAna";
        }

        protected override void FInitQueryForm()
        {
            base.FInitQueryForm();
            this.PMasterTableName = "oppx015_SalePriceAna";
            this.PTitleName = "销售价格分析";
            this.PReportField = this.PTitleName;
        }

        protected override void FAftFillControlData()
        {
            base.FAftFillControlData();
            string[] col = { "highprc", "lowprc", "nearprc", "agvprc" }, text = { "最高售价", "最低售价", "最近售价", "平均售价" };
            for (int i = 0; i < col.Length; i++)
            {
                if (this.MyGrid.Columns[col[i]] != null) this.MyGrid.Columns[col[i]].HeaderText = text[i];
            }
        }

        public override void FFilterStr()
        {
            base.FFilterStr();
            this.PMasterSelectString = this.PMasterSelectString.Replace("oppc015_StockPriceAna", "oppx015_SalePriceAna");
        }
    }
}
