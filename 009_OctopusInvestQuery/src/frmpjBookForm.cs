using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.InvestQuery
{
    /// <summary>
    /// 资金汇总表的公用部分:时段选择、执行查询存储过程、按列表显示;查看明细由各汇总表打开明细表或单据
    /// </summary>
    public class frmpjBookForm : frmQueryListForm
    {
        protected myComboBoxAddItems QDateSel;
        protected myDateTimeInput QDateStart;
        protected myDateTimeInput QDateEnd;
        protected myButton_b QQuery;
        private readonly string m_Proc;
        private readonly string m_Group;
        private readonly string[] m_Cols;

        public frmpjBookForm()
        {
        }

        /// <param name="m_Proc">查询存储过程</param>
        /// <param name="m_Title">标题</param>
        /// <param name="m_Group">分组列,为空则不分组</param>
        /// <param name="m_Cols">显示列:字段,列标题,...</param>
        protected frmpjBookForm(string m_Proc, string m_Title, string m_Group, params string[] m_Cols)
        {
            this.m_Proc = m_Proc;
            this.m_Group = m_Group;
            this.m_Cols = m_Cols;
            this.Text = m_Title;
            PTitleName = m_Title;
            MyGrid.MyBar_isExpend = m_Group != null;
            PColumnsFilter = false;
            PMasterFilter = "";
            myLabel myLabel1 = new myLabel();
            myLabel1.Text = "时段选择:";
            myLabel1.AutoSize = true;
            myLabel1.BackColor = Color.Transparent;
            myLabel1.Location = new Point(38, 18);
            myLabel myLabel2 = new myLabel();
            myLabel2.Text = "至";
            myLabel2.AutoSize = true;
            myLabel2.BackColor = Color.Transparent;
            myLabel2.Location = new Point(301, 19);
            QDateSel = new myComboBoxAddItems();
            QDateSel.DisplayMember = "Text";
            QDateSel.DropDownStyle = ComboBoxStyle.DropDownList;
            foreach (string s in new string[] { "今天", "本周", "上周", "本月", "本月上旬", "本月中旬", "本月下旬", "上月", "本年", "上年", "自定义" })
            {
                ComboItem item = new ComboItem();
                item.Text = s;
                QDateSel.Items.Add(item);
            }
            QDateSel.Location = new Point(99, 15);
            QDateSel.Size = new Size(81, 21);
            QDateStart = new myDateTimeInput();
            QDateStart.Location = new Point(186, 15);
            QDateStart.Size = new Size(109, 21);
            QDateEnd = new myDateTimeInput();
            QDateEnd.Location = new Point(324, 15);
            QDateEnd.Size = new Size(109, 21);
            QQuery = new myButton_b();
            QQuery.Text = "查询";
            QQuery.Location = new Point(439, 15);
            QQuery.Size = new Size(55, 21);
            QQuery.Click += new EventHandler(QQuery_Click);
            myQueryPanel.Controls.AddRange(new Control[] { QQuery, QDateEnd, myLabel2, QDateStart, myLabel1, QDateSel });
            QDateSel.SelectedIndexChanged += new EventHandler(QDateSel_SelectedIndexChanged);
            QDateSel.SelectedIndex = 3;
        }

        protected override void FInitQueryForm()
        {
            PQueryPanelVisible = false;
            PMasterTableName = m_Proc;
            PMasterKeyFields = "ID";
            PMasterWhereString = "'1=1'";
            PReportField = PTitleName;
            PLockCol = m_Cols[0];
        }

        public override void FFilterStr()
        {
            PMasterSelectString = " exec " + m_Proc + " '" + QDateStart.MyBar_Text + "','" + QDateEnd.MyBar_Text + "'," + PMasterWhereString + " ";
        }

        public override void FFillControlData()
        {
            try
            {
                if (PMasterds == null)
                {
                    MyGrid.BindData(null, null);
                    return;
                }
                MyGrid.BindData(PMasterds, PMasterTableName);
                if (m_Group != null)
                {
                    MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
                    MyGrid.GroupTemplate.Column = MyGrid.Columns[m_Group];
                    MyGrid.GroupTemplate.Collapsed = false;
                    MyGrid.Sort();
                }
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception ex)
            {
                MyGrid.BindData(null, null);
                FMyMessageBox("加载数据失败!" + ex.Message, 0);
            }
        }

        protected override void FAftFillControlData()
        {
            try
            {
                foreach (DataGridViewColumn col in MyGrid.Columns)
                {
                    col.Visible = false;
                    col.SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                for (int i = 0; i < m_Cols.Length; i += 2)
                {
                    DataGridViewColumn col = MyGrid.Columns[m_Cols[i]];
                    col.Visible = true;
                    col.HeaderText = m_Cols[i + 1];
                    col.DisplayIndex = i / 2;
                    if (col.ValueType == typeof(decimal) || col.ValueType == typeof(int))
                    {
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        col.DefaultCellStyle.Format = col.ValueType == typeof(int) ? "N0" : "N02";
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        protected override void FReach()
        {
            FRefreshControlData();
            FAftFillControlData();
        }

        protected override DataTable FGetFilter()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            for (int i = 0; i < m_Cols.Length; i += 2)
            {
                dt.Rows.Add(m_Cols[i + 1], m_Cols[i]);
            }
            return dt;
        }

        /// <summary>
        /// 当前数据行某列的值,无数据行(或分组行)时为null
        /// </summary>
        protected string FCell(string m_Col)
        {
            if (MyGrid.CurrentRow == null || MyGrid.CurrentRow.Cells[m_Col].Value == DBNull.Value)
            {
                return null;
            }
            return Convert.ToString(MyGrid.CurrentRow.Cells[m_Col].Value);
        }

        /// <summary>
        /// 以本表时段打开明细表
        /// </summary>
        protected void FShowDetail(frmQueryListForm m_Form)
        {
            using (m_Form)
            {
                m_Form.Tag = this.Tag;
                m_Form.PFormID = PFormID;
                m_Form.PFormRight = PFormRight;
                m_Form.ShowDialog();
            }
        }

        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool m_Custom = QDateSel.SelectedIndex == 10;
            QDateStart.Enabled = m_Custom;
            QDateEnd.Enabled = m_Custom;
            QQuery.Visible = m_Custom;
            if (m_Custom)
            {
                return;
            }
            DateTime date = DateTime.Now.Date;
            DateTime month = date.AddDays(1 - date.Day);
            DateTime week = date.AddDays(-(int)date.DayOfWeek);
            DateTime start = date, end = date;
            switch (QDateSel.SelectedIndex)
            {
                case 1: start = week; end = week.AddDays(6); break;
                case 2: start = week.AddDays(-7); end = week.AddDays(-1); break;
                case 3: start = month; end = month.AddMonths(1).AddDays(-1); break;
                case 4: start = month; end = month.AddDays(9); break;
                case 5: start = month.AddDays(10); end = month.AddDays(19); break;
                case 6: start = month.AddDays(20); end = month.AddMonths(1).AddDays(-1); break;
                case 7: start = month.AddMonths(-1); end = month.AddDays(-1); break;
                case 8: start = new DateTime(date.Year, 1, 1); end = new DateTime(date.Year, 12, 31); break;
                case 9: start = new DateTime(date.Year - 1, 1, 1); end = new DateTime(date.Year - 1, 12, 31); break;
            }
            QDateStart.Value = start;
            QDateEnd.Value = end;
            if (String.IsNullOrEmpty(PMasterSelectString))
            {
                return;
            }
            FReach();
        }

        private void QQuery_Click(object sender, EventArgs e)
        {
            FReach();
        }
    }
}
