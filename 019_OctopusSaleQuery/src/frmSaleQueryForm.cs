/*
 * Common part of the sales query forms (frmpx0xxQueryGoods and their *Detail forms), as the
 * detail query forms of 017 are built: a period picker (today ... last year, or a free range)
 * above the grid; FFilterStr runs the form's report procedure with the period and the where
 * text; the grid is filled unbound and grouped by one column. A detail form drills into the bill
 * of the current row (BillID, by its CodeType) through SaleMgrModuleCode; a summary form opens its
 * detail form for the current row over the same period.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.SaleMgr;

namespace Octopus.SaleQuery
{
    public class frmSaleQueryForm : frmQueryListForm
    {
        protected myComboBoxAddItems QDateSel;
        protected myDateTimeInput QDateStart;
        protected myDateTimeInput QDateEnd;
        protected myButton_b QQuery;

        /// <summary>
        /// 查询存储过程
        /// </summary>
        protected string PProcName;

        /// <summary>
        /// 分组列(空为不分组)
        /// </summary>
        protected string PGroupColumn;

        /// <summary>
        /// 显示的列: 字段名与标题交替
        /// </summary>
        protected string[] PShowColumns;

        public frmSaleQueryForm()
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = false;
            InitializeComponent();
            QDateSel.SelectedIndex = 3;
            PMasterFilter = "";
        }

        /// <summary>
        /// 指定时间段和筛选条件
        /// </summary>
        public frmSaleQueryForm(string startTime, string endTime, string Filter)
            : this()
        {
            PColumnsFilter = true;
            QDateSel.SelectedIndex = 10;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            PMasterFilter = Filter;
        }

        /// <summary>
        /// 设置查询窗体
        /// </summary>
        protected void FInitSaleQuery(string m_ProcName, string m_Title, string m_GroupColumn)
        {
            PQueryPanelVisible = false;
            PProcName = m_ProcName;
            PMasterTableName = m_ProcName;
            PMasterKeyFields = "ID";
            FSetWhereString();
            PTitleName = m_Title;
            PReportField = PTitleName;
            PGroupColumn = m_GroupColumn;
            PLockCol = "pa05802";
        }

        private void FSetWhereString()
        {
            if (string.IsNullOrEmpty(PMasterFilter))
            {
                PMasterWhereString = "'1=1'";
            }
            else
            {
                PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";
            }
        }

        public override void FFilterStr()
        {
            PMasterSelectString = " exec " + PProcName + " '" + QDateStart.MyBar_Text + "','" + QDateEnd.MyBar_Text + "'," + PMasterWhereString + " ";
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
                if (!string.IsNullOrEmpty(PGroupColumn))
                {
                    MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
                    MyGrid.GroupTemplate.Column = MyGrid.Columns[PGroupColumn];
                    MyGrid.GroupTemplate.Collapsed = false;
                    MyGrid.Sort();
                }
                MyGrid.Columns[PMasterKeyFields].Visible = false;
            }
            catch (Exception)
            {
                MyGrid.BindData(null, null);
            }
        }

        protected override void FAftFillControlData()
        {
            try
            {
                foreach (DataGridViewColumn m_Column in MyGrid.Columns)
                {
                    m_Column.Visible = false;
                    m_Column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    if (m_Column.ValueType == typeof(decimal) || m_Column.ValueType == typeof(double))
                    {
                        m_Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        m_Column.DefaultCellStyle.Format = "N02";
                    }
                    else if (m_Column.ValueType == typeof(int))
                    {
                        m_Column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }
                for (int i = 0; i < PShowColumns.Length; i += 2)
                {
                    MyGrid.Columns[PShowColumns[i]].Visible = true;
                    MyGrid.Columns[PShowColumns[i]].HeaderText = PShowColumns[i + 1];
                    MyGrid.Columns[PShowColumns[i]].DisplayIndex = i / 2;
                }
            }
            catch (Exception)
            {
            }
        }

        protected override void FReach()
        {
            base.FRefreshControlData();
        }

        /// <summary>
        /// 当前行(分组行除外)
        /// </summary>
        protected DataGridViewRow FCurrentDataRow()
        {
            if (MyGrid.CurrentRow == null || ((OutlookGridRow)MyGrid.CurrentRow).IsGroupRow)
            {
                return null;
            }
            return MyGrid.CurrentRow;
        }

        /// <summary>
        /// 当前行某列的值(用于筛选条件)
        /// </summary>
        protected string FCurrentValue(string m_Column)
        {
            return Convert.ToString(MyGrid.CurrentRow.Cells[m_Column].Value).Replace("'", "''");
        }

        /// <summary>
        /// 查看明细: 按单据类型打开单据
        /// </summary>
        protected override void FLook()
        {
            try
            {
                DataGridViewRow m_Row = FCurrentDataRow();
                if (m_Row == null || string.IsNullOrEmpty(Convert.ToString(m_Row.Cells["CodeDate"].Value)))
                {
                    return;
                }
                string m_Code = null;
                switch (Convert.ToString(m_Row.Cells["CodeType"].Value))
                {
                    case "销售订单": m_Code = "1470201"; break;
                    case "委托代销单": m_Code = "1470202"; break;
                    case "代销结算单": m_Code = "1470203"; break;
                    case "销售开单": m_Code = "1470204"; break;
                    case "现款销售单": m_Code = "1470206"; break;
                    case "销售退货单": m_Code = "1470207"; break;
                    default: return;
                }
                SaleMgrModuleCode.OpenWin(m_Code, FGetFormRight(m_Code), Convert.ToString(m_Row.Cells["BillID"].Value));
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }

        /// <summary>
        /// 汇总表打开本期的明细表
        /// </summary>
        protected void FShowDetail(frmSaleQueryForm m_Detail)
        {
            m_Detail.Tag = this.Tag;
            m_Detail.PFormID = PFormID;
            m_Detail.PFormRight = PFormRight;
            m_Detail.Show(this.Owner);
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

        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool m_Free = QDateSel.SelectedIndex == 10;
            QDateStart.Enabled = m_Free;
            QDateEnd.Enabled = m_Free;
            QQuery.Visible = m_Free;
            if (m_Free)
            {
                return;
            }
            DateTime m_Now = DateTime.Now.Date;
            DateTime m_Month = m_Now.AddDays(1 - m_Now.Day);
            DateTime m_Week = m_Now.AddDays(-(int)m_Now.DayOfWeek);
            DateTime m_Start = m_Now, m_End = m_Now;
            switch (QDateSel.SelectedIndex)
            {
                case 1: m_Start = m_Week; m_End = m_Week.AddDays(6); break;                     //本周
                case 2: m_Start = m_Week.AddDays(-7); m_End = m_Week.AddDays(-1); break;        //上周
                case 3: m_Start = m_Month; m_End = m_Month.AddMonths(1).AddDays(-1); break;     //本月
                case 4: m_Start = m_Month; m_End = m_Month.AddDays(9); break;                   //本月上旬
                case 5: m_Start = m_Month.AddDays(10); m_End = m_Month.AddDays(19); break;      //本月中旬
                case 6: m_Start = m_Month.AddDays(20); m_End = m_Month.AddMonths(1).AddDays(-1); break; //本月下旬
                case 7: m_Start = m_Month.AddMonths(-1); m_End = m_Month.AddDays(-1); break;    //上月
                case 8: m_Start = new DateTime(m_Now.Year, 1, 1); m_End = new DateTime(m_Now.Year, 12, 31); break;          //本年
                case 9: m_Start = new DateTime(m_Now.Year - 1, 1, 1); m_End = new DateTime(m_Now.Year - 1, 12, 31); break;  //上年
            }
            QDateStart.Value = m_Start;
            QDateEnd.Value = m_End;
            if (string.IsNullOrEmpty(PMasterSelectString))
            {
                return;
            }
            FSetWhereString();
            FReach();
        }

        private void QQuery_Click(object sender, EventArgs e)
        {
            FSetWhereString();
            FReach();
        }

        private void InitializeComponent()
        {
            this.QDateSel = new Octopus.MyBar.myComboBoxAddItems();
            this.QDateStart = new Octopus.MyBar.myDateTimeInput();
            this.QDateEnd = new Octopus.MyBar.myDateTimeInput();
            this.QQuery = new Octopus.MyBar.myButton_b();
            myLabel m_LabelSel = new myLabel();
            myLabel m_LabelTo = new myLabel();
            this.myQueryPanel.SuspendLayout();
            this.SuspendLayout();
            this.SBFirst.Visible = false;
            this.SBLast.Visible = false;
            this.SBOption.Enabled = false;
            this.SBRelation.Enabled = false;
            m_LabelSel.AutoSize = true;
            m_LabelSel.BackColor = Color.Transparent;
            m_LabelSel.Location = new Point(38, 18);
            m_LabelSel.Text = "时段选择:";
            this.QDateSel.DisplayMember = "Text";
            this.QDateSel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.QDateSel.Location = new Point(99, 15);
            this.QDateSel.Name = "QDateSel";
            this.QDateSel.Size = new Size(81, 21);
            foreach (string m_Text in new string[] { "今天", "本周", "上周", "本月", "本月上旬", "本月中旬", "本月下旬", "上月", "本年", "上年", "自定义" })
            {
                this.QDateSel.Items.Add(new DevComponents.Editors.ComboItem { Text = m_Text });
            }
            this.QDateSel.SelectedIndexChanged += new EventHandler(this.QDateSel_SelectedIndexChanged);
            this.QDateStart.Enabled = false;
            this.QDateStart.Location = new Point(186, 15);
            this.QDateStart.Name = "QDateStart";
            this.QDateStart.Size = new Size(109, 21);
            m_LabelTo.AutoSize = true;
            m_LabelTo.BackColor = Color.Transparent;
            m_LabelTo.Location = new Point(301, 19);
            m_LabelTo.Text = "至";
            this.QDateEnd.Enabled = false;
            this.QDateEnd.Location = new Point(324, 15);
            this.QDateEnd.Name = "QDateEnd";
            this.QDateEnd.Size = new Size(109, 21);
            this.QQuery.Location = new Point(439, 15);
            this.QQuery.Name = "QQuery";
            this.QQuery.Text = "查询";
            this.QQuery.Click += new EventHandler(this.QQuery_Click);
            this.myQueryPanel.Controls.Add(this.QQuery);
            this.myQueryPanel.Controls.Add(this.QDateEnd);
            this.myQueryPanel.Controls.Add(m_LabelTo);
            this.myQueryPanel.Controls.Add(this.QDateStart);
            this.myQueryPanel.Controls.Add(m_LabelSel);
            this.myQueryPanel.Controls.Add(this.QDateSel);
            this.ClientSize = new Size(1084, 614);
            this.PQueryPanelVisible = true;
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
