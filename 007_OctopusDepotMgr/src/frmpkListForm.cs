/*
 * 库存单据列表窗体的共同部分: 装入单据表 op<PCode> 的全部单据(日期不限, 另加 PFilterStr)及其明细
 * op<PDetailCode>, 新增/修改/查看打开子类 FNewEditForm 给出的编辑窗体, 删除、审核、反审核走
 * frmListBaseForm. 审核字段为 <PCode><PCheckNo>, 其后两列为审核人、审核日期. PCaptions 依次是
 * 显示的列名和列标题, 其余列隐藏, 查询窗体也按它们过滤.
 */
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.DepotMgr
{
    public class frmpkListForm : frmListBaseForm
    {
        protected string PCode;
        protected string PDetailCode;
        protected int PCheckNo;
        protected string PFilterStr = "1=1";
        protected string[] PCaptions;

        protected override void FInitListForm()
        {
            PMasterTableName = "op" + PCode;
            PMasterKeyFields = PCode + "01";
            PMasterCheckField = PCode + PCheckNo.ToString("00");
            PMasterCheckMan = PCode + (PCheckNo + 1).ToString("00");
            PMasterCheckTime = PCode + (PCheckNo + 2).ToString("00");
            PMasterSelectString = " exec op" + PCode + "_select ";
            PMasterWhereString = " '1111-01-01','9999-12-31','" + PFilterStr + "' ";
            PDataSetType = 1;
            PDetailTableName = "op" + PDetailCode;
            PDetailKeyFields = PDetailCode + "01";
            PDetailFKey = PDetailCode + "02";
            PDetailSelectString = " exec op" + PDetailCode + "_select ";
            PDetailWhereString = PMasterWhereString;
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol = PCode + "02";
        }

        protected override void FAftFillControlData()
        {
            try
            {
                foreach (DataGridViewColumn m_Col in MyGrid.Columns)
                {
                    m_Col.Visible = m_Col.Name == "checkbox";
                }
                for (int i = PCaptions.Length - 2; i >= 0; i -= 2)
                {
                    MyGrid.Columns[PCaptions[i]].Visible = true;
                    MyGrid.Columns[PCaptions[i]].HeaderText = PCaptions[i + 1];
                    MyGrid.Columns[PCaptions[i]].DisplayIndex = 0;
                }
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch { }
        }

        protected override DataTable FGetFilter()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            for (int i = 0; i < PCaptions.Length; i += 2)
            {
                dt.Rows.Add(PCaptions[i + 1], PCaptions[i]);
            }
            return dt;
        }
    }
}
