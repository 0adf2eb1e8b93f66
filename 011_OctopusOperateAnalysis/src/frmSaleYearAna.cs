/*
 * Shows a per-product yearly sales report in a list grid by filling in the hooks of its query-list
 * base class: it sets the table name, key and title, builds the query text from the chosen year,
 * restyles the filled grid and supplies the fields the user can filter on. The year spinner is the
 * only input. Changing it resets the where argument to '1=1' and calls for a refresh. FFilterStr
 * turns the year into a January 1 to December 31 range and passes it, with that argument, to the
 * oppx015_SaleYearAna procedure. After the fill, the styling expects the result set to carry the
 * named columns in a fixed order, because it finds them by name and groups them into month headers
 * by index.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using System.Data.SqlClient;


namespace Octopus.OperateAnalysis
{
    public partial class frmSaleYearAna : frmQueryListForm
    {
        /// <summary>
        /// 销售分析报表(年度)
        /// </summary>
        public frmSaleYearAna()
        {
            //当是列表式报表时,需要MyGrid的MyBar_isExpend为false
            MyGrid.MyBar_isExpend = false;
            //列筛选功能
            PColumnsFilter = false;
            // The base constructor has already run when this body starts, so MyGrid exists and can
            // be set before the designer code adds the year controls.
            InitializeComponent();
        }

        protected override void FInitQueryForm()
        {
            //基本设置
            //查询条件面板可见性设置
            PQueryPanelVisible = false;
            // The same name is the stored procedure that FFilterStr executes, so the two must be
            // changed together.
            PMasterTableName = "oppx015_SaleYearAna";
            PMasterKeyFields = "GoodsID";
            // The value carries its own single quotes because FFilterStr appends it unquoted as
            // the third procedure argument, so it reaches the procedure as the text 1=1 rather
            // than as an expression.
            PMasterWhereString = "'1=1'";
            PMasterFilter = "";
            PTitleName = "年度销售分析";
            PReportField = PTitleName;
            PLockCol = "pa05802";
        }

        /// <summary>
        /// 数据填充后事件，主要用于在填充Grid后作自定义调整
        /// </summary>
        protected override void FAftFillControlData()
        {
            //给报表重新设置显示模块
            try
            {
                // Auto-sizing is turned off so the fixed widths set below take effect. Thirteen
                // pairs of 100-pixel value columns are far wider than the form, so both scroll
                // bars are needed. The later freeze on the unit column keeps it and every column
                // to its left visible while the months scroll sideways.
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                MyGrid.ScrollBars = ScrollBars.Both;
                //基本属性
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05802"].Width = 130;
                MyGrid.Columns["pa05802"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05803"].Width = 180;
                MyGrid.Columns["pa05803"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05804"].Width = 80;
                MyGrid.Columns["pa05804"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05824"].HeaderText = "单位";
                MyGrid.Columns["pa05824"].Width = 80;
                MyGrid.Columns["pa05824"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // The category and barcode columns stay in the data but are hidden from view.
                // FGetFilter still offers both as filter fields.
                MyGrid.Columns["pa05825"].Visible = false;
                MyGrid.Columns["pa05807"].Visible = false;

                // Every value pair gets the same captions, 数量 and 金额, so only the span headers
                // added further down tell the year total apart from each month.
                MyGrid.Columns["allNum"].HeaderText = "数量";
                MyGrid.Columns["allNum"].Width = 100;
                MyGrid.Columns["allNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["allNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["allMoney"].HeaderText = "金额";
                MyGrid.Columns["allMoney"].Width = 100;
                MyGrid.Columns["allMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows two decimals with group separators; for example, 1234.5 shows as
                // 1,234.50 under a culture that uses commas. The quantity columns get no format
                // and show their raw values.
                MyGrid.Columns["allMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["allMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["oneNum"].HeaderText = "数量";
                MyGrid.Columns["oneNum"].Width = 100;
                MyGrid.Columns["oneNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["oneNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["oneMoney"].HeaderText = "金额";
                MyGrid.Columns["oneMoney"].Width = 100;
                MyGrid.Columns["oneMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["oneMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["oneMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["twoNum"].HeaderText = "数量";
                MyGrid.Columns["twoNum"].Width = 100;
                MyGrid.Columns["twoNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["twoNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["twoMoney"].HeaderText = "金额";
                MyGrid.Columns["twoMoney"].Width = 100;
                MyGrid.Columns["twoMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["twoMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["twoMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["threeNum"].HeaderText = "数量";
                MyGrid.Columns["threeNum"].Width = 100;
                MyGrid.Columns["threeNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["threeNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["threeMoney"].HeaderText = "金额";
                MyGrid.Columns["threeMoney"].Width = 100;
                MyGrid.Columns["threeMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["threeMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["threeMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["fourNum"].HeaderText = "数量";
                MyGrid.Columns["fourNum"].Width = 100;
                MyGrid.Columns["fourNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["fourNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["fourMoney"].HeaderText = "金额";
                MyGrid.Columns["fourMoney"].Width = 100;
                MyGrid.Columns["fourMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["fourMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["fourMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["fiveNum"].HeaderText = "数量";
                MyGrid.Columns["fiveNum"].Width = 100;
                MyGrid.Columns["fiveNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["fiveNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["fiveMoney"].HeaderText = "金额";
                MyGrid.Columns["fiveMoney"].Width = 100;
                MyGrid.Columns["fiveMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["fiveMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["fiveMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["sixNum"].HeaderText = "数量";
                MyGrid.Columns["sixNum"].Width = 100;
                MyGrid.Columns["sixNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["sixNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["sixMoney"].HeaderText = "金额";
                MyGrid.Columns["sixMoney"].Width = 100;
                MyGrid.Columns["sixMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["sixMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["sixMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // Column names are looked up exactly as the result set spells them (sevnNum,
                // eigNum, nigNum, evelNum, twNum), so renaming a column in the procedure means
                // changing these strings too.
                MyGrid.Columns["sevnNum"].HeaderText = "数量";
                MyGrid.Columns["sevnNum"].Width = 100;
                MyGrid.Columns["sevnNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["sevnNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["sevnMoney"].HeaderText = "金额";
                MyGrid.Columns["sevnMoney"].Width = 100;
                MyGrid.Columns["sevnMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["sevnMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["sevnMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["eigNum"].HeaderText = "数量";
                MyGrid.Columns["eigNum"].Width = 100;
                MyGrid.Columns["eigNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["eigNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["eigMoney"].HeaderText = "金额";
                MyGrid.Columns["eigMoney"].Width = 100;
                MyGrid.Columns["eigMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["eigMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["eigMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["nigNum"].HeaderText = "数量";
                MyGrid.Columns["nigNum"].Width = 100;
                MyGrid.Columns["nigNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["nigNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["nigMoney"].HeaderText = "金额";
                MyGrid.Columns["nigMoney"].Width = 100;
                MyGrid.Columns["nigMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["nigMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["nigMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["tenNum"].HeaderText = "数量";
                MyGrid.Columns["tenNum"].Width = 100;
                MyGrid.Columns["tenNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["tenNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["tenMoney"].HeaderText = "金额";
                MyGrid.Columns["tenMoney"].Width = 100;
                MyGrid.Columns["tenMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["tenMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["tenMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["evelNum"].HeaderText = "数量";
                MyGrid.Columns["evelNum"].Width = 100;
                MyGrid.Columns["evelNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["evelNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["evelMoney"].HeaderText = "金额";
                MyGrid.Columns["evelMoney"].Width = 100;
                MyGrid.Columns["evelMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["evelMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["evelMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["twNum"].HeaderText = "数量";
                MyGrid.Columns["twNum"].Width = 100;
                MyGrid.Columns["twNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["twNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["twMoney"].HeaderText = "金额";
                MyGrid.Columns["twMoney"].Width = 100;
                MyGrid.Columns["twMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["twMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["twMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // The taller header row leaves room for the span captions to sit above the
                // per-column captions.
                MyGrid.ColumnHeadersHeight = 40;
                // Spans are placed by column index, not by name. Each one covers two columns
                // starting at the given index, so the year total sits at 7–8 and month n starts at
                // 7 + 2n; for March, 7 + 2·3 = 13. If the procedure's column order shifts, the
                // captions land over the wrong pairs.
                this.MyGrid.AddSpanHeader(7, 2, "本年累计");
                this.MyGrid.AddSpanHeader(9, 2, "一月");
                this.MyGrid.AddSpanHeader(11, 2, "二月");
                this.MyGrid.AddSpanHeader(13, 2, "三月");
                this.MyGrid.AddSpanHeader(15, 2, "四月");
                this.MyGrid.AddSpanHeader(17, 2, "五月");
                this.MyGrid.AddSpanHeader(19, 2, "六月");
                this.MyGrid.AddSpanHeader(21, 2, "七月");
                this.MyGrid.AddSpanHeader(23, 2, "八月");
                this.MyGrid.AddSpanHeader(25, 2, "九月");
                this.MyGrid.AddSpanHeader(27, 2, "十月");
                this.MyGrid.AddSpanHeader(29, 2, "十一月");
                this.MyGrid.AddSpanHeader(31, 2, "十二月");
                // If any column named above is missing, the indexer returns null and the next
                // property access throws. The catch then swallows it, so every step after that
                // point, including these spans and the freeze, is skipped.
                MyGrid.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(160, 207, 245);
                //冻结到单位列
                MyGrid.Columns["pa05824"].Frozen = true;
            }
            catch (System.Exception)
            {
            }
        }


        /// <summary>
        /// MainForm缺省数据源更新前事件，在缺省数据源在售作删除、更新和添加前激发，返回true则执行保存否则取消执行 
        /// </summary>
        /// <param name="m_Status"></param>
        /// <returns></returns>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            // No case changes m_Ret, so every status, unknown ones included, returns true, and
            // this hook never cancels a delete, update or add.
            bool m_Ret = true;

            switch (m_Status)
            {
                case 0:
                    //数据浏览状态

                    break;
                case 1:

                    break;
                case 2:

                    break;
                case 3:

                    break;
                default:
                    break;
            }

            return m_Ret;
        }

        //查看数据 主要用于在连接再查看
        protected override void FLook()
        { }

        /// <summary>
        /// 根据所选年度生成查询语句
        /// </summary>
        public override void FFilterStr()
        {
            // The year is spliced into two date literals and the where argument follows unchanged.
            // For a year of 2010 the text is exec oppx015_SaleYearAna
            // '2010-01-01','2010-12-31','1=1'. The spinner's 1111–9999 range keeps the year at
            // four digits, so the dates stay well-formed.
            this.PMasterSelectString = " exec oppx015_SaleYearAna '"+QYearSel.Value.ToString().Trim()+"-01-01','"+QYearSel.Value.ToString().Trim()+"-12-31'," + PMasterWhereString +" ";
          
        }

        #region 继承基类的方法
        /// <summary>
        /// Builds the list of filter choices as pairs: the text shown to the user and the grid
        /// column name it maps to. The order of the rows is the order the choices appear in.
        /// </summary>
        protected override DataTable FGetFilter()
        {
            //添加具体的汉字过滤值
            DataTable m_Table = new DataTable();
            // Columns added without a type default to string, which fits both the captions and the
            // column names.
            m_Table.Columns.Add("DisplayMember");
            m_Table.Columns.Add("ValueMember");
            DataRow m_Row = null;
            m_Row = m_Table.NewRow();
            m_Row["DisplayMember"] = "货品类别";
            // pa05807 and pa05825 are hidden in the grid, yet they are listed here, so goods can
            // still be filtered by category and barcode.
            m_Row["ValueMember"] = "pa05807";
            m_Table.Rows.Add(m_Row);
            m_Row = m_Table.NewRow();
            m_Row["DisplayMember"] = "货品编号";
            m_Row["ValueMember"] = "pa05802";
            m_Table.Rows.Add(m_Row);
            m_Row = m_Table.NewRow();
            m_Row["DisplayMember"] = "货品名称";
            m_Row["ValueMember"] = "pa05803";
            m_Table.Rows.Add(m_Row);
            m_Row = m_Table.NewRow();
            m_Row["DisplayMember"] = "货品规格";
            m_Row["ValueMember"] = "pa05804";
            m_Table.Rows.Add(m_Row);
            m_Row = m_Table.NewRow();
            m_Row["DisplayMember"] = "货品单位";
            m_Row["ValueMember"] = "pa05824";
            m_Table.Rows.Add(m_Row);
            m_Row = m_Table.NewRow();
            m_Row["DisplayMember"] = "货品条形码";
            m_Row["ValueMember"] = "pa05825";
            m_Table.Rows.Add(m_Row);

            return m_Table;
        }
        #endregion

        private void QYearSel_ValueChanged(object sender, EventArgs e)
        {
            // The where argument is reset before the refresh, so a change of year drops any
            // earlier filter and the query always starts unfiltered for the new year.
            PMasterWhereString = "'1=1'";
            FRefreshDataSet();
        }



    }
}
