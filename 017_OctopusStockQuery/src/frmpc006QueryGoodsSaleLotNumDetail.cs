/*
 * Shows sales detail rows for lot-numbered goods over a chosen date period, grouped by goods name.
 * Each constructor picks a period in QDateSel, whose SelectedIndexChanged handler fills the two
 * date boxes; a caller's filter is also stored in PMasterFilter. FInitQueryForm and the refresh
 * paths turn PMasterFilter into PMasterWhereString, and FFilterStr puts it and the two dates into
 * an exec of oppc006_DetailQuerySaleLotNum. FReach reloads through the base refresh and then
 * FAftFillControlData sets up the columns, while FFillControlData binds the result and groups it.
 * FLook opens the source document for the current row, chosen by its CodeType text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using Octopus.Common;
using DevComponents.Editors;
namespace Octopus.StockQuery
{ 
    public partial class frmpc006QueryGoodsSaleLotNumDetail : frmQueryListForm
    {
          /// <summary>
          /// Opened with no outside filter, so the column filter is off and PMasterFilter is set to
          /// an empty string, replacing the " 1=1 " the designer assigned during
          /// InitializeComponent.
          /// </summary>
          public frmpc006QueryGoodsSaleLotNumDetail()
          {
              MyGrid.MyBar_isExpend = true;
              PColumnsFilter = false;
              InitializeComponent();
              // Index 3 is the current month. Setting it raises QDateSel_SelectedIndexChanged,
              // which fills the dates; that handler only reloads if PMasterSelectString is already
              // set.
              QDateSel.SelectedIndex = 3;
               //筛选
              PMasterFilter = "";
          }
        /// <summary>
        /// Takes an extra filter from the caller, stored after InitializeComponent so it replaces
        /// the designer's " 1=1 ".
        /// </summary>
        public frmpc006QueryGoodsSaleLotNumDetail(string Filter)
          {
              MyGrid.MyBar_isExpend = true;
              PColumnsFilter = true;
              InitializeComponent();
              QDateSel.SelectedIndex = 3;
               //筛选
              PMasterFilter = Filter;
          }
        /// <summary>
        /// Lets the caller pick the period by its QDateSel index; 0 to 9 are fixed periods and 10
        /// is the custom range.
        /// </summary>
        public frmpc006QueryGoodsSaleLotNumDetail(int SelIndex, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            InitializeComponent();
            QDateSel.SelectedIndex = SelIndex;
            //筛选
            PMasterFilter = Filter;
        }
         public frmpc006QueryGoodsSaleLotNumDetail(string startTime, string endTime, string Filter)
        {
            MyGrid.MyBar_isExpend = true;
            PColumnsFilter = true;
            InitializeComponent();
            // Index 10 makes the handler enable the date boxes and show the query button without
            // changing any date, so the startTime and endTime strings written next are the ones
            // used.
            QDateSel.SelectedIndex = 10;
            QDateStart.MyBar_Text = startTime;
            QDateEnd.MyBar_Text = endTime;
            //筛选
            PMasterFilter = Filter;
        }
        /// <summary>
        /// Runs the form setup: the result table and key field, and the filter turned into a SQL
        /// string literal. An empty filter gives '1=1'. Otherwise single quotes are doubled and the
        /// text is wrapped in quotes with spaces, so pa05803='A' becomes " ' pa05803=''A'' ' ".
        /// </summary>
        protected override void FInitQueryForm()
        {
            //Query   **********************************************************************
            PQueryPanelVisible = false;
            //Master treelistview ***********************************************************
            PMasterTableName = "oppc006_DetailQuerySaleLotNum";
            // ID is hidden once data is bound, and FLook passes it as the key of the document to
            // open.
            PMasterKeyFields = "ID";    
            //条件窗体 筛选条件
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = "'1=1'";
            else
                PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";

            //报表
            PTitleName = "批号管理货品销售明细表";
            // The report field uses the same text as the window title.
            PReportField = PTitleName;
            //锁定列
            PLockCol = "pa05802";

        }
     
        /// <summary>
        /// Hides, renames and sizes the result columns after each reload. Columns are looked up by
        /// name inside one try block, so if a name is missing the exception ends all remaining
        /// settings without any message.
        /// </summary>
        protected override void FAftFillControlData()
        {



            //判断节点
            try
            {
                //隐藏行
                MyGrid.Columns["GoodsID"].Visible = false;
                // GoodsID, CodeOrg and the goods fields stay hidden because the goods name already
                // appears as the group header built in FFillExpend.
                MyGrid.Columns["CodeOrg"].Visible = false;
                //货品编号
                MyGrid.Columns["pa05802"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05802"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //货基名称
                MyGrid.Columns["pa05803"].Visible = false;
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05803"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //规格
                MyGrid.Columns["pa05804"].Visible = false;
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                //单位
                MyGrid.Columns["pa05824"].Visible = false;
                MyGrid.Columns["pa05824"].HeaderText = "单位";
                //单位条码
                MyGrid.Columns["pa05825"].Visible = false;

                MyGrid.Columns["DetailID"].Visible = false;




                //单据类型
                MyGrid.Columns["CodeType"].HeaderText = "单据类型";
                // FillWeight values are relative to one another: CodeNo at 310 gets more than
                // twice the share of a 140 column.
                MyGrid.Columns["CodeType"].FillWeight = 140;
                MyGrid.Columns["CodeType"].SortMode = DataGridViewColumnSortMode.NotSortable;

                //制单日期
                MyGrid.Columns["CodeDate"].HeaderText = "开单日期";
                MyGrid.Columns["CodeDate"].FillWeight = 140;
                MyGrid.Columns["CodeDate"].SortMode = DataGridViewColumnSortMode.NotSortable;

                //货品批号
                MyGrid.Columns["LotNum"].Visible = false;
                // The raw LotNum column is hidden and the lot number is shown from LotNum1
                // instead.
                MyGrid.Columns["LotNum1"].HeaderText = "货品批号";
                MyGrid.Columns["LotNum1"].FillWeight = 100;
                MyGrid.Columns["LotNum1"].SortMode = DataGridViewColumnSortMode.NotSortable;

                //单据编号 CodeNo
                MyGrid.Columns["CodeNo"].HeaderText = "单据编号";
                MyGrid.Columns["CodeNo"].FillWeight = 310;
                MyGrid.Columns["CodeNo"].SortMode = DataGridViewColumnSortMode.NotSortable;

                //开单部门 CodeDept
                MyGrid.Columns["CodeDept"].HeaderText = "开单部门";
                MyGrid.Columns["CodeDept"].FillWeight = 140;
                MyGrid.Columns["CodeDept"].SortMode = DataGridViewColumnSortMode.NotSortable;

                //往来单位
                MyGrid.Columns["Supper"].HeaderText = "往来单位";
                MyGrid.Columns["Supper"].FillWeight = 200;
                MyGrid.Columns["Supper"].SortMode = DataGridViewColumnSortMode.NotSortable;


                //仓库 仓库编码
                MyGrid.Columns["DepotID"].Visible = false;
                MyGrid.Columns["Depot"].Visible = false;

                //数量
                MyGrid.Columns["Num"].HeaderText = "数量";
                // The quantity and money columns are right-aligned so their digits line up.
                MyGrid.Columns["Num"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["Num"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //单价
                MyGrid.Columns["Price"].HeaderText = "单价";
                MyGrid.Columns["Price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["Price"].SortMode = DataGridViewColumnSortMode.NotSortable;


                //税率
                MyGrid.Columns["Tax"].HeaderText = "税率(%)";
                MyGrid.Columns["Tax"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["Tax"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //销售货款 GoodsMoney 
                MyGrid.Columns["GoodsMoney"].HeaderText = "销售货款";
                MyGrid.Columns["GoodsMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["GoodsMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //销售税额 TaxMoney
                MyGrid.Columns["TaxMoney"].HeaderText = "销售税额";
                MyGrid.Columns["TaxMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["TaxMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //价税合计 AllMoney
                MyGrid.Columns["AllMoney"].HeaderText = "价税合计";
                MyGrid.Columns["AllMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["AllMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

            }
            catch(Exception)
            { }
        }
              

        /// <summary>
        /// Index 10 (custom) enables the date boxes, shows the query button and returns without
        /// loading data, so the user sets the range and clicks QQuery. Any other index locks the
        /// boxes, works out the dates from today and then reloads.
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        { 
            if (QDateSel.SelectedIndex == 10)
            {
                QDateStart.Enabled = true;
                QDateEnd.Enabled = true;
                QQuery.Visible = true;
                return;
            }
            else
            {
                QDateStart.Enabled = false;
                QDateEnd.Enabled = false;
                QQuery.Visible = false; ;
            }
            DateTime NowDate;
            NowDate = System.DateTime.Now.Date;

            switch (QDateSel.SelectedIndex) 
            {
                case 0: //今天
                    QDateStart.MyBar_Text = NowDate.ToString();
                    QDateEnd.MyBar_Text = NowDate.ToString();
                    break;
                case 1://本周
                    // DayOfWeek.ToString("d") gives the number of the day, with Sunday as 0, so
                    // weeks start on Sunday. On a Wednesday (3) the start goes back 3 days to
                    // Sunday, and the end is 6 days later, a Saturday.
                    QDateStart.MyBar_Text = NowDate.AddDays(-Convert.ToInt32(NowDate.DayOfWeek.ToString("d"))).Date.ToString();
                    // The end date is taken from QDateStart.Value, not from NowDate, so the start
                    // must be set first.
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 2://上周
                    // Goes back 7 days from this week's Sunday, giving last Sunday to last
                    // Saturday.
                    QDateStart.MyBar_Text = NowDate.AddDays(-Convert.ToInt32(NowDate.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 3://本月
                    // AddDays(1 - Day) moves to the 1st: on the 15th it adds -14. Adding one month
                    // and subtracting one day then gives the last day of the month.
                    QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 4://本月上旬
                    QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).Date.ToString();
                    // The first ten days are the 1st through the 10th: the start plus 9 days.
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 5://本月中旬
                    // Starts at the 11th (1st + 10) and ends 9 days later, on the 20th.
                    QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day + 10).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 6://本月下旬
                    // Starts at the 21st and ends on the last day of the month, which is computed
                    // from NowDate so months of 28 to 31 days are all covered.
                    QDateStart.MyBar_Text = NowDate.AddDays(1 - NowDate.Day + 20).Date.ToString();
                    QDateEnd.MyBar_Text = NowDate.AddDays(1 - NowDate.Day).AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 7://上月
                    // Today is rebuilt as the 1st of its month; one month back gives the start of
                    // last month, and one day back gives its last day.
                    QDateStart.MyBar_Text = (DateTime.Parse(NowDate.ToString("yyyy-MM-01")).AddMonths(-1)).ToShortDateString();
                    QDateEnd.MyBar_Text = (DateTime.Parse(NowDate.ToString("yyyy-MM-01")).AddDays(-1)).ToShortDateString();
                    break;
                case 8://本年
                    // Covers the current year, January 1 to December 31.
                    QDateStart.MyBar_Text = new DateTime(NowDate.Year, 1, 1).Date.ToString();
                    QDateEnd.MyBar_Text = new DateTime(NowDate.Year, 12, 31).Date.ToString();
                    break;
                case 9:
                    // Rebuilds today as January 1, then steps back one year for the start and back
                    // one day for the end, giving all of last year.
                    QDateStart.MyBar_Text = (DateTime.Parse(NowDate.ToString("yyyy-01-01")).AddYears(-1)).ToShortDateString();
                    QDateEnd.MyBar_Text = (DateTime.Parse(NowDate.ToString("yyyy-01-01")).AddDays(-1)).ToShortDateString();
                    break;
                default:
                    break;
            }

            // No reload happens while PMasterSelectString is empty.
            if (string.IsNullOrEmpty(PMasterSelectString))
                return;
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = "'1=1'";
            else
                PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";
            FReach();
        }

        /// <summary>
        /// Runs a custom-range query: the where literal is rebuilt from PMasterFilter in the same
        /// way as in FInitQueryForm, then the data reloads with the dates typed in.
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = "'1=1'";
            else
                PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";
            FReach();
        }

        /// <summary>
        /// Every status, listed or not, returns true because b is never changed.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            bool b = true;
            switch (m_Status)
            {
                //浏览
                case 0:
                    break;
                //查询
                case 1:
                    break;
                //增加
                case 2:
                    break;
                //修改
                case 3:
                    break;

            }
            return b;
        }

        //载入数据
        public override void FFillControlData()
        {
           
            // Binds the loaded data and groups it. With no dataset the grid is cleared and the
            // method returns before it hides the key column; if any step throws, the grid is also
            // cleared.
            try
            {
                if (PMasterds != null)
                {
                    MyGrid.BindData(PMasterds, PMasterTableName);
                    FFillExpend();
                }
                else
                {
                    MyGrid.BindData(null, null);
                    return;
                }
              
                
                MyGrid.Columns[PMasterKeyFields].Visible = false;


            }
            catch (Exception)
            {
                MyGrid.BindData(null, null);

            }
        }
        /// <summary>
        /// Groups rows by goods name (pa05803) using an alphabetic group template, keeps the groups
        /// expanded, then sorts the grid.
        /// </summary>
        private void FFillExpend()
        {
            MyGrid.GroupTemplate = new OutlookGridAlphabeticGroup();
            MyGrid.GroupTemplate.Column = MyGrid.Columns["pa05803"];
            
            MyGrid.GroupTemplate.Collapsed = false;
            MyGrid.Sort();
        }
        //刷新
        protected override void FReach()
        {
            //父类的FRefreshControlData ----------------------------------------
            FRefreshControlData();
            //对于载入数据后的界面操作-----------------------------------------
            FAftFillControlData();
        }
        /// <summary>
        /// 打开
        /// </summary>
        protected override void FLook()
        {
           
             // If there is no current row, CurrentRow is null and the exception ends in the
             // failure message. Rows with a null goods name or date return without any message.
             try
            {
                if ( MyGrid.CurrentRow.Cells["pa05803"].Value == DBNull.Value || MyGrid.CurrentRow.Cells["CodeDate"].Value == DBNull.Value)
                { return; }
                // The document type text picks the module code of the window to open, and the
                // row's ID is passed as the key. A CodeType not listed here does nothing.
                switch (Convert.ToString(MyGrid.CurrentRow.Cells["CodeType"].Value))
                {
                    case "代销结算单":
                          Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470203", FGetFormRight("1470203"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "销售开单":
                         Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470204", FGetFormRight("1470204"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "现款销售单":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470206", FGetFormRight("1470206"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break;
                    case "销售退货单":
                        Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470207", FGetFormRight("1470207"), Convert.ToString(MyGrid.CurrentRow.Cells["ID"].Value));
                        break; 
             
                }

             
               
            }
            catch (Exception)
            {
                FMyMessageBox("打开单据窗体失败!", 0);
            }

        }

         

        /// <summary>
        /// Same reload as the end of the period handler: it does nothing until a select string
        /// exists, then rebuilds the where literal and refreshes.
        /// </summary>
        private void QCodeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(PMasterSelectString))
                return;
            if (string.IsNullOrEmpty(PMasterFilter))
                PMasterWhereString = "'1=1'";
            else
                PMasterWhereString = " ' " + PMasterFilter.Replace("'", "''") + " ' ";
            FReach();
        }


        //主表数据源
        public override void FFilterStr()
        {
            // Builds the main query as a stored procedure call with three string arguments. Quotes
            // are doubled in both dates, while PMasterWhereString is already a quoted literal,
            // giving for example " exec oppc006_DetailQuerySaleLotNum 'S','E','1=1' ".
            PMasterSelectString = " exec oppc006_DetailQuerySaleLotNum '"
               + Convert.ToString(QDateStart.MyBar_Text).Replace("'", "''") + "','" + Convert.ToString(QDateEnd.MyBar_Text).Replace("'", "''") + "'," + PMasterWhereString + " ";
        }
        //筛选条件
        protected override DataTable FGetFilter()
        {
            // Returns the filter choices as DisplayMember/ValueMember pairs, each linking a
            // readable label to a grid column name for the five goods fields.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            DataRow dr = null;

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品编号";
            dr["ValueMember"] = "pa05802";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品名称";
            dr["ValueMember"] = "pa05803";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品规格";
            dr["ValueMember"] = "pa05804";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品单位";
            dr["ValueMember"] = "pa05824";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品条形码";
            dr["ValueMember"] = "pa05825";
            dt.Rows.Add(dr);

         

            return dt;
            
        }

    }
}
