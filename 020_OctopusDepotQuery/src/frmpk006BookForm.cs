/*
 * 库存账簿查询的共同部分. 查询面板选日期区间(今天…上年, 自定义), 报表由存储过程 PProcName
 * '起始日期','截止日期','条件' 得出(PAsOf 为真时不分期初, 起始日期取 1111-01-01); 条件是调用者的
 * PMasterFilter 加上查询窗体的条件. PCaptions 依次是显示的列名和列标题, 其余列隐藏.
 * 查看明细: 明细账按单据类型打开该单据, 汇总表打开 FNewDetailForm 给出的明细账(只看当前货品).
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.Editors;
using Octopus.Common.BaseForm;
using Octopus.DepotMgr;
using Octopus.MyBar;
using Octopus.SaleMgr;
using Octopus.StockMgr;

namespace Octopus.DepotQuery
{
    public class frmpk006BookForm : frmQueryListForm
    {
        protected myComboBoxAddItems QDateSel;
        protected myDateTimeInput QDateStart;
        protected myDateTimeInput QDateEnd;
        protected myButton_b QQuery;
        protected string PProcName;
        protected string[] PCaptions;
        protected bool PAsOf;

        public frmpk006BookForm()
        {
            InitializeComponent();
            QDateSel.SelectedIndex = 3;
        }

        public frmpk006BookForm(int SelIndex, string Filter)
        {
            InitializeComponent();
            QDateSel.SelectedIndex = SelIndex;
            this.PMasterFilter = Filter;
        }

        protected override void FInitQueryForm()
        {
            this.PQueryPanelVisible = false;
            this.PMasterTableName = PProcName;
            this.PMasterKeyFields = "ID";
            this.PMasterWhereString = string.IsNullOrEmpty(this.PMasterFilter) ? "'1=1'" : " ' " + this.PMasterFilter + " ' ";
            this.PReportField = this.PTitleName;
            this.PLockCol = "pa05803";
            QDateStart.Visible = !PAsOf;
        }

        public override void FFilterStr()
        {
            this.PMasterSelectString = " exec " + PProcName + " '" + (PAsOf ? "1111-01-01" : QDateStart.MyBar_Text) + "','" + QDateEnd.MyBar_Text + "'," + this.PMasterWhereString + " ";
        }

        protected override void FReach()
        {
            this.FRefreshControlData();
        }

        protected override void FAftFillControlData()
        {
            try
            {
                foreach (DataGridViewColumn m_Col in MyGrid.Columns)
                {
                    m_Col.Visible = false;
                }
                for (int i = PCaptions.Length - 2; i >= 0; i -= 2)
                {
                    DataGridViewColumn m_Col = MyGrid.Columns[PCaptions[i]];
                    m_Col.Visible = true;
                    m_Col.HeaderText = PCaptions[i + 1];
                    m_Col.DisplayIndex = 0;
                    if (m_Col.Name.EndsWith("Num") || m_Col.Name.EndsWith("Money"))
                    {
                        m_Col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    if (m_Col.Name.EndsWith("Money"))
                    {
                        m_Col.DefaultCellStyle.Format = "N02";
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 汇总表的明细账窗体(条件只含当前行的货品, 仓库汇总表另加仓库)
        /// </summary>
        protected virtual Form FNewDetailForm(string Filter)
        {
            return null;
        }

        protected override void FLook()
        {
            try
            {
                if (MyGrid.CurrentRow == null)
                {
                    return;
                }
                if (!MyGrid.Columns.Contains("CodeType"))
                {
                    string m_Filter = " GoodsID = ''" + Convert.ToString(MyGrid.CurrentRow.Cells["GoodsID"].Value).Replace("'", "''''") + "'' ";
                    if (MyGrid.Columns.Contains("DepotID"))
                    {
                        m_Filter += " and DepotID = ''" + Convert.ToString(MyGrid.CurrentRow.Cells["DepotID"].Value).Replace("'", "''''") + "'' ";
                    }
                    using (Form m_Form = FNewDetailForm(m_Filter))
                    {
                        m_Form.ShowDialog();
                    }
                    return;
                }
                string m_ID = Convert.ToString(MyGrid.CurrentRow.Cells["CodeID"].Value);
                switch (Convert.ToString(MyGrid.CurrentRow.Cells["CodeType"].Value))
                {
                    case "仓库调入单":
                    case "仓库调出单":
                        DepotMgrModuleCode.OpenWin("1490201", FGetFormRight("1490201"), m_ID);
                        break;
                    case "库存盘点单":
                        DepotMgrModuleCode.OpenWin("1490202", FGetFormRight("1490202"), m_ID);
                        break;
                    case "领料单":
                        DepotMgrModuleCode.OpenWin("1490203", FGetFormRight("1490203"), m_ID);
                        break;
                    case "退料单":
                        DepotMgrModuleCode.OpenWin("1490204", FGetFormRight("1490204"), m_ID);
                        break;
                    case "产品进仓单":
                        DepotMgrModuleCode.OpenWin("1490205", FGetFormRight("1490205"), m_ID);
                        break;
                    case "产品出仓单":
                        DepotMgrModuleCode.OpenWin("1490209", FGetFormRight("1490209"), m_ID);
                        break;
                    case "组装单":
                    case "拆卸单":
                        DepotMgrModuleCode.OpenWin("1490206", FGetFormRight("1490206"), m_ID);
                        break;
                    case "存货调价单":
                        DepotMgrModuleCode.OpenWin("1490207", FGetFormRight("1490207"), m_ID);
                        break;
                    case "库存变动入库单":
                    case "库存变动出库单":
                        DepotMgrModuleCode.OpenWin("1490208", FGetFormRight("1490208"), m_ID);
                        break;
                    case "估入初始单":
                    case "估价入库单":
                    case "估价退货单":
                    case "冲红单":
                        StockMgrModuleCode.OpenWin("1450202", FGetFormRight("1450202"), m_ID);
                        break;
                    case "采购收货单":
                        StockMgrModuleCode.OpenWin("1450203", FGetFormRight("1450203"), m_ID);
                        break;
                    case "现款采购单":
                        StockMgrModuleCode.OpenWin("1450205", FGetFormRight("1450205"), m_ID);
                        break;
                    case "采购退货单":
                        StockMgrModuleCode.OpenWin("1450206", FGetFormRight("1450206"), m_ID);
                        break;
                    case "采购费用分摊":
                        StockMgrModuleCode.OpenWin("1450207", FGetFormRight("1450207"), m_ID);
                        break;
                    case "委托代销单":
                    case "委托退货单":
                        SaleMgrModuleCode.OpenWin("1470202", FGetFormRight("1470202"), m_ID);
                        break;
                    case "销售开单":
                        SaleMgrModuleCode.OpenWin("1470204", FGetFormRight("1470204"), m_ID);
                        break;
                    case "现款销售单":
                        SaleMgrModuleCode.OpenWin("1470206", FGetFormRight("1470206"), m_ID);
                        break;
                    case "销售退货单":
                        SaleMgrModuleCode.OpenWin("1470207", FGetFormRight("1470207"), m_ID);
                        break;
                }
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }
        }

        protected override DataTable FGetFilter()
        {
            DataTable dtFilter = new DataTable();
            dtFilter.Columns.Add("DisplayMember");
            dtFilter.Columns.Add("ValueMember");
            dtFilter.Rows.Add("货品类别", "pa05807");
            dtFilter.Rows.Add("货品编号", "pa05802");
            dtFilter.Rows.Add("货品名称", "pa05803");
            dtFilter.Rows.Add("货品规格", "pa05804");
            dtFilter.Rows.Add("货品单位", "pa05824");
            return dtFilter;
        }

        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            QDateStart.Enabled = QDateSel.SelectedIndex == 10;
            QDateEnd.Enabled = QDateStart.Enabled;
            QQuery.Visible = QDateStart.Enabled;
            if (QDateStart.Enabled)
            {
                return;
            }
            DateTime date = DateTime.Now.Date;
            DateTime month = date.AddDays(1 - date.Day);
            switch (QDateSel.SelectedIndex)
            {
                case 0://今天
                    QDateStart.Value = date;
                    QDateEnd.Value = date;
                    break;
                case 1://本周
                    QDateStart.Value = date.AddDays(-(int)date.DayOfWeek);
                    QDateEnd.Value = QDateStart.Value.AddDays(6);
                    break;
                case 2://上周
                    QDateStart.Value = date.AddDays(-(int)date.DayOfWeek - 7);
                    QDateEnd.Value = QDateStart.Value.AddDays(6);
                    break;
                case 3://本月
                    QDateStart.Value = month;
                    QDateEnd.Value = month.AddMonths(1).AddDays(-1);
                    break;
                case 4://本月上旬
                    QDateStart.Value = month;
                    QDateEnd.Value = month.AddDays(9);
                    break;
                case 5://本月中旬
                    QDateStart.Value = month.AddDays(10);
                    QDateEnd.Value = month.AddDays(19);
                    break;
                case 6://本月下旬
                    QDateStart.Value = month.AddDays(20);
                    QDateEnd.Value = month.AddMonths(1).AddDays(-1);
                    break;
                case 7://上月
                    QDateStart.Value = month.AddMonths(-1);
                    QDateEnd.Value = month.AddDays(-1);
                    break;
                case 8://本年
                    QDateStart.Value = new DateTime(date.Year, 1, 1);
                    QDateEnd.Value = new DateTime(date.Year, 12, 31);
                    break;
                case 9://上年
                    QDateStart.Value = new DateTime(date.Year - 1, 1, 1);
                    QDateEnd.Value = new DateTime(date.Year - 1, 12, 31);
                    break;
            }
            if (!string.IsNullOrEmpty(this.PMasterSelectString))
            {
                FReach();
            }
        }

        private void QQuery_Click(object sender, EventArgs e)
        {
            FReach();
        }

        private void InitializeComponent()
        {
            this.QDateSel = new myComboBoxAddItems();
            this.QDateStart = new myDateTimeInput();
            this.QDateEnd = new myDateTimeInput();
            this.QQuery = new myButton_b();
            myLabel myLabel1 = new myLabel();
            myLabel myLabel2 = new myLabel();
            this.myQueryPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // QDateSel
            // 
            this.QDateSel.DisplayMember = "Text";
            foreach (string m_Text in new string[] { "今天", "本周", "上周", "本月", "本月上旬", "本月中旬", "本月下旬", "上月", "本年", "上年", "自定义" })
            {
                this.QDateSel.Items.Add(new ComboItem { Text = m_Text });
            }
            this.QDateSel.Location = new System.Drawing.Point(74, 14);
            this.QDateSel.Size = new System.Drawing.Size(100, 21);
            this.QDateSel.SelectedIndexChanged += new System.EventHandler(this.QDateSel_SelectedIndexChanged);
            myLabel1.AutoSize = true;
            myLabel1.Location = new System.Drawing.Point(14, 18);
            myLabel1.Text = "日期区间:";
            this.QDateStart.Location = new System.Drawing.Point(184, 14);
            this.QDateStart.Size = new System.Drawing.Size(110, 21);
            myLabel2.AutoSize = true;
            myLabel2.Location = new System.Drawing.Point(302, 18);
            myLabel2.Text = "至";
            this.QDateEnd.Location = new System.Drawing.Point(324, 14);
            this.QDateEnd.Size = new System.Drawing.Size(110, 21);
            this.QQuery.Location = new System.Drawing.Point(446, 13);
            this.QQuery.Text = "查询";
            this.QQuery.Visible = false;
            this.QQuery.Click += new System.EventHandler(this.QQuery_Click);
            this.myQueryPanel.Controls.AddRange(new Control[] { myLabel1, this.QDateSel, this.QDateStart, myLabel2, this.QDateEnd, this.QQuery });
            this.SBOption.Enabled = false;
            this.SBRelation.Enabled = false;
            this.myQueryPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
