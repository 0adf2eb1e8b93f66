/*
 * Common part of the POS bill lists (frmpt020, frmpt024, frmpt025, frmpt028): the bills are made by the till or the
 * daily closing, so the list browses (all dates), deletes and opens the bill's read-only edit form through FNewEditForm
 * on the list's own DataSet; the grid shows the columns a list names.
 */
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
    public class frmPOSListForm : frmListBaseForm
    {
        /// <summary>
        /// 列表显示的列: 字段名与标题交替
        /// </summary>
        protected string[] PShowColumns;

        /// <summary>
        /// 设置单据序时簿
        /// </summary>
        /// <param name="m_Master">单据主表,如oppt020</param>
        /// <param name="m_Detail">明细表,单表为空</param>
        /// <param name="m_Date">单据日期字段序号</param>
        /// <param name="m_Title">单据名称</param>
        protected void FInitBillList(string m_Master, string m_Detail, int m_Date, string m_Title)
        {
            string m_Code = m_Master.Substring(2);
            PMasterTableName = m_Master;
            PMasterKeyFields = m_Code + "01";
            PMasterSelectString = " exec " + m_Master + "_select ";
            PMasterWhereString = " '1111-01-01','9999-12-31','1=1' ";
            if (!string.IsNullOrEmpty(m_Detail))
            {
                PDataSetType = 2;
                PDetailTableName = m_Detail;
                PDetailKeyFields = m_Detail.Substring(2) + "01";
                PDetailFKey = m_Detail.Substring(2) + "02";
                PDetailSelectString = " exec " + m_Detail + "_select ";
                PDetailWhereString = PMasterWhereString;
            }
            PTitleName = m_Title;
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol = m_Code + m_Date.ToString("00");
        }

        protected override void FAftFillControlData()
        {
            try
            {
                foreach (DataGridViewColumn m_Column in MyGrid.Columns)
                {
                    m_Column.Visible = m_Column.Name == "checkbox";
                }
                for (int i = 0; i < PShowColumns.Length; i += 2)
                {
                    MyGrid.Columns[PShowColumns[i]].Visible = true;
                    MyGrid.Columns[PShowColumns[i]].HeaderText = PShowColumns[i + 1];
                }
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch
            {
            }
        }

        /// <summary>
        /// POS单据由收银台或日结生成,序时簿不新增、不修改
        /// </summary>
        protected override void FSetUserCtrlStatus(int status)
        {
            SBAdd.Enabled = false;
            SBEdit.Enabled = false;
        }

        protected override DataTable FGetFilter()
        {
            DataTable m_Table = new DataTable();
            m_Table.Columns.Add("DisplayMember");
            m_Table.Columns.Add("ValueMember");
            for (int i = 0; i < PShowColumns.Length; i += 2)
            {
                m_Table.Rows.Add(PShowColumns[i + 1], PShowColumns[i]);
            }
            return m_Table;
        }
    }
}
