using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.StockMgr
{
    /// <summary>
    /// 采购单据列表:载入单据主表及明细,新增/修改/查看时打开该单据的编辑窗体
    /// </summary>
    public class frmpcListForm : frmListBaseForm
    {
        private readonly string m_Master;
        private readonly string m_Detail;
        private readonly int m_Check;
        private readonly string[] m_Cols;

        /// <param name="m_Master">主表代码,如pc015</param>
        /// <param name="m_Detail">明细表代码,如pc016</param>
        /// <param name="m_Check">审核字段序号,审核人、审核时间依次在其后</param>
        /// <param name="m_Title">标题</param>
        /// <param name="m_Cols">显示列:字段,列标题,...</param>
        protected frmpcListForm(string m_Master, string m_Detail, int m_Check, string m_Title, params string[] m_Cols)
        {
            this.m_Master = m_Master;
            this.m_Detail = m_Detail;
            this.m_Check = m_Check;
            this.m_Cols = m_Cols;
            this.Text = m_Title;
            PTitleName = m_Title;
        }

        protected override void FInitListForm()
        {
            PMasterTableName = "op" + m_Master;
            PMasterKeyFields = m_Master + "01";
            PMasterCheckField = m_Master + m_Check.ToString("00");
            PMasterCheckMan = m_Master + (m_Check + 1).ToString("00");
            PMasterCheckDept = PMasterCheckMan + "name";
            PMasterCheckTime = m_Master + (m_Check + 2).ToString("00");
            PMasterSelectString = " exec op" + m_Master + "_select ";
            PMasterWhereString = " '1111-01-01','9999-12-31','1=1' ";
            PDataSetType = 2;
            PDetailTableName = "op" + m_Detail;
            PDetailKeyFields = m_Detail + "01";
            PDetailFKey = m_Detail + "02";
            PDetailSelectString = " exec op" + m_Detail + "_select ";
            PDetailWhereString = PMasterWhereString;
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol = m_Master + "02";
        }

        protected override void FAftFillControlData()
        {
            try
            {
                foreach (DataGridViewColumn col in MyGrid.Columns)
                {
                    col.Visible = col.Name == "checkbox";
                }
                for (int i = m_Cols.Length - 2; i >= 0; i -= 2)
                {
                    MyGrid.Columns[m_Cols[i]].Visible = true;
                    MyGrid.Columns[m_Cols[i]].HeaderText = m_Cols[i + 1];
                    MyGrid.Columns[m_Cols[i]].DisplayIndex = 0;
                }
                MyGrid.Columns["checkbox"].DisplayIndex = 0;
                MyGrid.Columns["checkbox"].FillWeight = 15;
            }
            catch (Exception)
            {
            }
        }

        protected override DataTable FGetFilter()
        {
            DataTable tb = new DataTable();
            tb.Columns.Add("DisplayMember");
            tb.Columns.Add("ValueMember");
            for (int i = 0; i < m_Cols.Length; i += 2)
            {
                tb.Rows.Add(m_Cols[i + 1], m_Cols[i]);
            }
            return tb;
        }
    }
}
