/*
 * Builds a yearly stock report for each item. The year in QYearSel becomes an exec call to
 * oppx015_SaleYearAna, with the first and last day of that year and the current where-string as
 * arguments. FInitQueryForm sets the table name, key, title and the starting '1=1' where-string.
 * FFilterStr turns these into the call text. FAftFillControlData then renames, sizes, hides and
 * groups the returned columns into a year-total block and twelve month blocks, and FGetFilter
 * lists the columns offered for filtering. Changing the year resets the where-string and refreshes
 * the data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;


namespace Octopus.OperateAnalysis
{
    public partial class frmDepotYearAna : frmQueryListForm 
    {
        /// <summary>
        /// MyGrid is inherited and already exists when this body runs, so its settings can be made
        /// before InitializeComponent adds the year selector and label.
        /// </summary>
        public frmDepotYearAna()
        { 
            //查询表格 数据表格的截取
            this.MyGrid.MyBar_isExpend = false;
            PColumnsFilter = false;

            //在此处放置任何必需的构造函数代码
            InitializeComponent();
        }

        protected override void FInitQueryForm()
        {
            this.PQueryPanelVisible = false;
            // The same procedure name appears in the exec text built by FFilterStr.
            this.PMasterTableName = "oppx015_SaleYearAna";

            this.PMasterKeyFields = "GoodsID"; //从表多个主键用逗号隔开
            // The inner single quotes matter. FFilterStr pastes this value unchanged as the
            // procedure's third argument, so it has to arrive as a quoted string literal.
            this.PMasterWhereString = "'1=1'";
            this.PMasterFilter = "";
            this.PTitleName = "年度库存分析";
            this.PReportField = this.PTitleName;
            this.PLockCol = "pa05802";
        }

        /// <summary>
        /// Styles the columns returned by the procedure. Every lookup below is by column name, so
        /// the result must contain each of these names spelled exactly as written here.
        /// </summary>
        protected override void FAftFillControlData()
        {
            // The try covers every step in order, so an exception from any column lookup leaves
            // all later settings unapplied, including the span headers and the frozen column.
            try
            {                
                //数据表格样式设置
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                // With auto-sizing off, the fixed widths add up to 130+180+80+80 plus 26 columns
                // of 100, which is 3070 pixels. That is far wider than the 1084-pixel client area,
                // so horizontal scrolling is needed.
                MyGrid.ScrollBars = ScrollBars.Both;
               
                // Sorting is turned off on every visible column, and the grouped month headers
                // depend on the columns keeping their fixed order.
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

                // This column and pa05807 are hidden from view but stay in the data, so FGetFilter
                // can still offer them as filter fields.
                MyGrid.Columns["pa05825"].Visible = false;

                MyGrid.Columns["pa05807"].Visible = false;
                
                // The year-total pair and all twelve month pairs use the same two captions,
                // quantity and amount. Only the span headers added further down tell the blocks
                // apart.
                MyGrid.Columns["allNum"].HeaderText = "数量";
                MyGrid.Columns["allNum"].Width = 100;
                MyGrid.Columns["allNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["allNum"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["allMoney"].HeaderText = "金额";
                MyGrid.Columns["allMoney"].Width = 100;
                MyGrid.Columns["allMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The "N02" format adds thousands separators and two decimals, so 1234.5 shows as
                // 1,234.50. The quantity columns are only right-aligned, with no format.
                MyGrid.Columns["allMoney"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["allMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                

                // Month columns come in Num/Money pairs named by month. The shortened names (sevn,
                // eig, nig, evel, tw) must stay exactly as spelled to match the procedure's
                // result.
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

                // The header row is made taller so it has room for the span captions added below
                // as well as the per-column captions.
                MyGrid.ColumnHeadersHeight = 40;

                // Each span covers two columns starting at the given column index, which assumes a
                // fixed result order. The year total sits at indices 7 and 8, and month n starts
                // at 7 + 2n, so January is at 9 and December at 31. Adding, removing or reordering
                // any earlier column shifts every group.
                MyGrid.AddSpanHeader(7, 2, "本年累计");
                MyGrid.AddSpanHeader(9, 2, "一月");
                MyGrid.AddSpanHeader(11, 2, "二月");
                MyGrid.AddSpanHeader(13, 2, "三月");
                MyGrid.AddSpanHeader(15, 2, "四月");
                MyGrid.AddSpanHeader(17, 2, "五月");
                MyGrid.AddSpanHeader(19, 2, "六月");
                MyGrid.AddSpanHeader(21, 2, "七月");
                MyGrid.AddSpanHeader(23, 2, "八月");
                MyGrid.AddSpanHeader(25, 2, "九月");
                MyGrid.AddSpanHeader(27, 2, "十月");
                MyGrid.AddSpanHeader(29, 2, "十一月");
                MyGrid.AddSpanHeader(31, 2, "十二月");


                MyGrid.MergeColumnHeaderBackColor = Color.FromArgb(160, 207, 245);
                
                // In a DataGridView, freezing a column also freezes every column before it. So
                // code, name, specification and unit stay in view while the month blocks scroll
                // sideways.
                MyGrid.Columns["pa05824"].Frozen = true;

            }

            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Every status value falls through to return true, so inserts, deletes and edits are never
        /// blocked here.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {	//m_Status = 0 往主表插入新纪录
            //m_Status = 1 在主表上删除纪录
            //m_Status = 2 在主表上修改纪录
            //m_Status = 3
            bool BoolBeforeUpdate = true;

            switch (m_Status)
            {
                case 0:   //新行提交前
                    break;
                case 1:	//删除
                    break;
                case 2:
                    break;
                case 3:	//弹出修改
                    break;

            }
            return BoolBeforeUpdate;
        }

        /// <summary>
        /// The override has an empty body, so this form adds no action of its own for this call.
        /// </summary>
        protected override void FLook()
        {
        }

        /// <summary>
        /// Builds the call text from the selected year. For 2010 with the default where-string, it
        /// produces  exec oppx015_SaleYearAna '2010-01-01','2010-12-31','1=1' . The designer limits
        /// the year to 1111–9999, so it always has four digits and the date literals stay well
        /// formed. PMasterWhereString is inserted as is, so it must carry its own quotes.
        /// </summary>
        public override void FFilterStr()
        {
            this.PMasterSelectString = " exec oppx015_SaleYearAna '" + QYearSel.Value.ToString().Trim() + "-01-01',"+"'"+QYearSel.Value.ToString().Trim()+"-12-31',"+this.PMasterWhereString+" ";
        }

        #region *数据查询
        /// <summary>
        /// 查询字段
        /// </summary>
        /// <returns></returns>
        protected override System.Data.DataTable FGetFilter()
        {
            // Each row pairs a caption shown to the user (DisplayMember) with the result column it
            // filters on (ValueMember). Rows are listed in the order they are added.
            System.Data.DataTable TableSource = new System.Data.DataTable();

            TableSource.Columns.Add("DisplayMember");
            TableSource.Columns.Add("ValueMember");

            System.Data.DataRow RowNew = null;
            RowNew = TableSource.NewRow();
            RowNew["DisplayMember"] = "货品类别";
            // The category and barcode columns are hidden in the grid but can still be used to
            // filter.
            RowNew["ValueMember"] = "pa05807";
            TableSource.Rows.Add(RowNew);

            RowNew = TableSource.NewRow();
            RowNew["DisplayMember"] = "货品编号";
            RowNew["ValueMember"] = "pa05802";
            TableSource.Rows.Add(RowNew);

            RowNew = TableSource.NewRow();
            RowNew["DisplayMember"] = "货品名称";
            RowNew["ValueMember"] = "pa05803";
            TableSource.Rows.Add(RowNew);

            RowNew = TableSource.NewRow();
            RowNew["DisplayMember"] = "货品规格";
            RowNew["ValueMember"] = "pa05804";
            TableSource.Rows.Add(RowNew);

            RowNew = TableSource.NewRow();
            RowNew["DisplayMember"] = "货品单位";
            RowNew["ValueMember"] = "pa05824";
            TableSource.Rows.Add(RowNew);

            RowNew = TableSource.NewRow();
            RowNew["DisplayMember"] = "货品条形码";
            RowNew["ValueMember"] = "pa05825";
            TableSource.Rows.Add(RowNew);

            // Every ValueMember here is also a column name styled in FAftFillControlData, so
            // renaming a result column means changing both places.
            return TableSource;
        }
        #endregion

        /// <summary>
        /// The designer attaches this handler only after it sets the starting value 2010, so that
        /// first assignment does not trigger a refresh. Each later change of year does.
        /// </summary>
        private void QYearSel_ValueChanged(object sender, EventArgs e)
        {
            // Resetting to the quoted '1=1' drops any earlier condition. The next call text built
            // by FFilterStr then passes a condition that keeps every row for the new year.
            this.PMasterWhereString = "'1=1'";
            this.FRefreshDataSet();
        }
    }
}
