/*
 * Common part of the sales bill lists (frmpx007 ... frmpx027): a bill head table and its line
 * table load together through the bill's select procedures (all dates), the grid shows the
 * columns a list names, and add/edit/browse open the bill's edit form through FNewEditForm on the
 * list's own DataSet. Approve and unapprove stamp the check field, checker and time.
 */
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.SaleMgr
{
    public class frmSaleListForm : frmListBaseForm
    {
        /// <summary>
        /// 列表显示的列: 字段名与标题交替
        /// </summary>
        protected string[] PShowColumns;

        /// <summary>
        /// 设置单据序时簿
        /// </summary>
        /// <param name="m_Master">单据主表,如oppx011;明细表为其后一号</param>
        /// <param name="m_Check">审核字段序号,其后两号为审核人、审核时间</param>
        /// <param name="m_Title">单据名称</param>
        protected void FInitBillList(string m_Master, int m_Check, string m_Title)
        {
            string m_Code = m_Master.Substring(2);
            string m_Detail = m_Code.Substring(0, 2) + (int.Parse(m_Code.Substring(2)) + 1).ToString("000");
            PMasterTableName = m_Master;
            PMasterKeyFields = m_Code + "01";
            PMasterCheckField = m_Code + m_Check.ToString("00");
            PMasterCheckMan = m_Code + (m_Check + 1).ToString("00");
            PMasterCheckDept = PMasterCheckMan + "name";
            PMasterCheckTime = m_Code + (m_Check + 2).ToString("00");
            PMasterSelectString = " exec " + m_Master + "_select ";
            PMasterWhereString = " '1111-01-01','9999-12-31','1=1' ";
            PDataSetType = 2;
            PDetailTableName = "op" + m_Detail;
            PDetailKeyFields = m_Detail + "01";
            PDetailFKey = m_Detail + "02";
            PDetailSelectString = " exec op" + m_Detail + "_select ";
            PDetailWhereString = PMasterWhereString;
            PTitleName = m_Title;
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol = m_Code + "02";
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
                    MyGrid.Columns[PShowColumns[i]].DisplayIndex = i / 2 + 1;
                    if (MyGrid.Columns[PShowColumns[i]].ValueType == typeof(decimal))
                    {
                        MyGrid.Columns[PShowColumns[i]].DefaultCellStyle.Format = "N02";
                        MyGrid.Columns[PShowColumns[i]].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch
            {
            }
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
