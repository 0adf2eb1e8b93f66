/*
 * Shows a yearly purchase analysis grid whose rows come from oppc015_StockYearAna, run over the
 * whole calendar year picked in QYearSel. The base query form drives the flow: FInitQueryForm sets
 * the table, key and title, FFilterStr turns the year and PMasterWhereString into an exec
 * statement, and FAftFillControlData lays out the grid once data is bound. FGetFilter supplies the
 * fields a user may filter on, and changing the year resets the where string and reloads. The
 * month headers are placed by column position, so the layout depends on the procedure returning
 * its columns in a fixed order.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Octopus.Common;

namespace Octopus.OperateAnalysis
{
    public partial class frmStockYearAna : Octopus.Common.BaseForm.frmQueryListForm
    {
        /// <summary>
        /// Grid expansion and per-column filtering are switched off on the base form before
        /// InitializeComponent adds the year selector and label.
        /// </summary>
        public frmStockYearAna()
        {
            MyGrid.MyBar_isExpend = false;
            this.PColumnsFilter = false ;
            InitializeComponent();
        }
        /// <summary>
        /// Sets the base form's query settings. PMasterTableName is the same name that FFilterStr
        /// executes as a procedure, and GoodsID is the row key.
        /// </summary>
        protected override void FInitQueryForm()
        {
            this.PQueryPanelVisible = false;
            this.PMasterTableName = "oppc015_StockYearAna";
            this.PMasterKeyFields = "GoodsID";
            // The where string keeps its single quotes because FFilterStr pastes it unchanged as
            // the third procedure argument, where it must arrive as a string literal. With '1=1',
            // no restriction is applied.
            this.PMasterWhereString = "'1=1'";
            this.PMasterFilter = "";
            this.PTitleName = "年度采购分析";
            this.PReportField = this.PTitleName;
            // pa05802 is the column headed goods code in FAftFillControlData.
            this.PLockCol = "pa05802";
        }

        /// <summary>
        /// Runs after the data is bound and formats the returned columns: the identifying columns
        /// first, then a quantity and amount pair for the year total and for each of the twelve
        /// months. Every setting sits inside one try, and the catch is empty. A column name missing
        /// from the result therefore stops the layout at that point without any message, and every
        /// later column keeps its default look.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                //改变GRID控件的属性
                this.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                // Autosize is off so the fixed widths below hold. The 26 value columns at 100
                // pixels each are wider than the form, so the grid needs horizontal scrolling.
                this.MyGrid.ScrollBars = ScrollBars.Both;
                //配置GRIDVIEW表头
                this.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                this.MyGrid.Columns["pa05802"].Width = 130;
                // Sorting is disabled on every column, so rows keep the order the procedure
                // returned and clicking a header does nothing.
                this.MyGrid.Columns["pa05802"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                this.MyGrid.Columns["pa05803"].Width = 180;
                this.MyGrid.Columns["pa05803"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["pa05804"].HeaderText = "规格";
                this.MyGrid.Columns["pa05804"].Width = 80;
                this.MyGrid.Columns["pa05804"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["pa05824"].HeaderText = "单位";
                this.MyGrid.Columns["pa05824"].Width = 80;
                this.MyGrid.Columns["pa05824"].SortMode = DataGridViewColumnSortMode.NotSortable;
                // The barcode and category columns stay in the data but are hidden. FGetFilter
                // still offers both as filter fields.
                this.MyGrid.Columns["pa05825"].Visible = false;
                this.MyGrid.Columns["pa05807"].Visible = false;

                //--------------------------------
                this.MyGrid.Columns["allNum"].HeaderText = "数量";
                // allNum and allMoney hold the year total. Each month below repeats the same
                // quantity and amount pair with identical header text, so only the span headers
                // added later tell the months apart.
                this.MyGrid.Columns["allNum"].Width = 100;
                this.MyGrid.Columns["allNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["allNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["allMoney"].HeaderText = "金额";
                this.MyGrid.Columns["allMoney"].Width = 100;
                this.MyGrid.Columns["allMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows amounts with group separators and two decimals; 12345.6 displays as
                // 12,345.60 under comma grouping. Quantity columns get no format string and show
                // the value as returned.
                this.MyGrid.Columns["allMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["allMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["oneNum"].HeaderText = "数量";
                this.MyGrid.Columns["oneNum"].Width = 100;
                this.MyGrid.Columns["oneNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["oneNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["oneMoney"].HeaderText = "金额";
                this.MyGrid.Columns["oneMoney"].Width = 100;
                this.MyGrid.Columns["oneMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["oneMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["oneMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["twoNum"].HeaderText = "数量";
                this.MyGrid.Columns["twoNum"].Width = 100;
                this.MyGrid.Columns["twoNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["twoNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["twoMoney"].HeaderText = "金额";
                this.MyGrid.Columns["twoMoney"].Width = 100;
                this.MyGrid.Columns["twoMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["twoMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["twoMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["threeNum"].HeaderText = "数量";
                this.MyGrid.Columns["threeNum"].Width = 100;
                this.MyGrid.Columns["threeNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["threeNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["threeMoney"].HeaderText = "金额";
                this.MyGrid.Columns["threeMoney"].Width = 100;
                this.MyGrid.Columns["threeMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["threeMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["threeMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["fourNum"].HeaderText = "数量";
                this.MyGrid.Columns["fourNum"].Width = 100;
                this.MyGrid.Columns["fourNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["fourNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["fourMoney"].HeaderText = "金额";
                this.MyGrid.Columns["fourMoney"].Width = 100;
                this.MyGrid.Columns["fourMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["fourMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["fourMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["fiveNum"].HeaderText = "数量";
                this.MyGrid.Columns["fiveNum"].Width = 100;
                this.MyGrid.Columns["fiveNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["fiveNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["fiveMoney"].HeaderText = "金额";
                this.MyGrid.Columns["fiveMoney"].Width = 100;
                this.MyGrid.Columns["fiveMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["fiveMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["fiveMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["sixNum"].HeaderText = "数量";
                this.MyGrid.Columns["sixNum"].Width = 100;
                this.MyGrid.Columns["sixNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["sixNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["sixMoney"].HeaderText = "金额";
                this.MyGrid.Columns["sixMoney"].Width = 100;
                this.MyGrid.Columns["sixMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["sixMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["sixMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["sevnNum"].HeaderText = "数量";
                this.MyGrid.Columns["sevnNum"].Width = 100;
                this.MyGrid.Columns["sevnNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["sevnNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["sevnMoney"].HeaderText = "金额";
                this.MyGrid.Columns["sevnMoney"].Width = 100;
                this.MyGrid.Columns["sevnMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["sevnMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["sevnMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["eigNum"].HeaderText = "数量";
                this.MyGrid.Columns["eigNum"].Width = 100;
                this.MyGrid.Columns["eigNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["eigNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["eigMoney"].HeaderText = "金额";
                this.MyGrid.Columns["eigMoney"].Width = 100;
                this.MyGrid.Columns["eigMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["eigMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["eigMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["nigNum"].HeaderText = "数量";
                this.MyGrid.Columns["nigNum"].Width = 100;
                this.MyGrid.Columns["nigNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["nigNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["nigMoney"].HeaderText = "金额";
                this.MyGrid.Columns["nigMoney"].Width = 100;
                this.MyGrid.Columns["nigMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["nigMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["nigMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["tenNum"].HeaderText = "数量";
                this.MyGrid.Columns["tenNum"].Width = 100;
                this.MyGrid.Columns["tenNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["tenNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["tenMoney"].HeaderText = "金额";
                this.MyGrid.Columns["tenMoney"].Width = 100;
                this.MyGrid.Columns["tenMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["tenMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["tenMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["evelNum"].HeaderText = "数量";
                this.MyGrid.Columns["evelNum"].Width = 100;
                this.MyGrid.Columns["evelNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["evelNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["evelMoney"].HeaderText = "金额";
                this.MyGrid.Columns["evelMoney"].Width = 100;
                this.MyGrid.Columns["evelMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["evelMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["evelMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;
                //--------------------------------
                this.MyGrid.Columns["twNum"].HeaderText = "数量";
                this.MyGrid.Columns["twNum"].Width = 100;
                this.MyGrid.Columns["twNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["twNum"].SortMode = DataGridViewColumnSortMode.NotSortable;
                this.MyGrid.Columns["twMoney"].HeaderText = "金额";
                this.MyGrid.Columns["twMoney"].Width = 100;
                this.MyGrid.Columns["twMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["twMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["twMoney"].SortMode = DataGridViewColumnSortMode.NotSortable;

                // Forty pixels gives room for two header lines: the span title above each column's
                // own quantity or amount text.
                this.MyGrid.ColumnHeadersHeight = 40;
                // Each span starts at a column index and covers two columns. The seven columns
                // before the year total occupy 0–6, so month n starts at 9 + 2 × (n − 1). For
                // March that is 9 + 4 = 13, and for December it is 9 + 22 = 31, covering columns
                // 31 and 32. These are positions, not names, so adding or reordering procedure
                // columns shifts every title.
                this.MyGrid.AddSpanHeader(7, 2, "本年累计"); //本年累计
                this.MyGrid.AddSpanHeader(9, 2, "一月"); //一月
                this.MyGrid.AddSpanHeader(11, 2, "二月"); //二月
                this.MyGrid.AddSpanHeader(13, 2, "三月"); //三月
                this.MyGrid.AddSpanHeader(15, 2, "四月"); //四月
                this.MyGrid.AddSpanHeader(17, 2, "五月"); //五月
                this.MyGrid.AddSpanHeader(19, 2, "六月"); //六月
                this.MyGrid.AddSpanHeader(21, 2, "七月"); //七月
                this.MyGrid.AddSpanHeader(23, 2, "八月"); //八月
                this.MyGrid.AddSpanHeader(25, 2, "九月"); //九月
                this.MyGrid.AddSpanHeader(27, 2, "十月"); //十月
                this.MyGrid.AddSpanHeader(29, 2, "十一月"); //十一月
                this.MyGrid.AddSpanHeader(31, 2, "十二月"); //十二月

                // Background color for the merged span header cells.
                this.MyGrid.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(160, 207, 245);//highlighted color
                // A frozen DataGridView column also freezes every column displayed to its left.
                // Freezing the unit column therefore keeps the columns up to and including unit in
                // view while scrolling through the months.
                this.MyGrid.Columns["pa05824"].Frozen = true;//冻结

            }
            catch (Exception) { }
                
        }

        /// <summary>
        /// Receives the grid status, where 0 is browse, 1 append, 2 edit and 3 delete. Every branch
        /// leaves the result true, and any other status also reaches the return with true, so this
        /// override never refuses an update.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_Status)
        {
            bool m_result = true;

            switch (m_Status)
            {
                //Browse
                case 0:
                    break;

                //Append
                case 1:
                    break;

                //Edit
                case 2:
                    break;

                //Delete
                case 3: break;
            }

            return m_result;
        }

        /// <summary>
        /// Left empty, so the look action does nothing on this report.
        /// </summary>
        protected override void FLook()
        {
        }

        /// <summary>
        /// Builds the exec statement from the first and last day of the chosen year. With the
        /// default year 2010 and the default where string, the result is " exec
        /// oppc015_StockYearAna '2010-01-01','2010-12-31','1=1' ". QYearSel is limited to
        /// 1111–9999, so the year is always four digits and both dates keep the yyyy-MM-dd shape.
        /// </summary>
        public override void FFilterStr()
        {
            this.PMasterSelectString = " exec oppc015_StockYearAna '"+this.QYearSel.Value.ToString().Trim()+
                "-01-01','"+this.QYearSel.Value.ToString().Trim()+"-12-31'," + this.PMasterWhereString + " ";
            
        }
        /// <summary>
        /// Returns the filter choices as a DisplayMember/ValueMember table. DisplayMember holds the
        /// Chinese label shown to the user, and ValueMember holds the result column the filter
        /// applies to. Rows appear in the order they are added, from category first to barcode
        /// last. Each ValueMember must name a column the procedure returns.
        /// </summary>
        protected override System.Data.DataTable FGetFilter()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            
            DataRow m_NewRow = null;
            m_NewRow = dt.NewRow();
            // pa05807 is hidden in the grid but still usable here as the category filter.
            m_NewRow["DisplayMember"] = "货品类别"; m_NewRow["ValueMember"] = "pa05807";
            dt.Rows.Add(m_NewRow);
            m_NewRow = dt.NewRow();
            m_NewRow["DisplayMember"] = "货品编号"; m_NewRow["ValueMember"] = "pa05802";
            dt.Rows.Add(m_NewRow);
            m_NewRow = dt.NewRow();
            m_NewRow["DisplayMember"] = "货品名称"; m_NewRow["ValueMember"] = "pa05803";
            dt.Rows.Add(m_NewRow);
            m_NewRow = dt.NewRow();
            m_NewRow["DisplayMember"] = "货品规格"; m_NewRow["ValueMember"] = "pa05804";
            dt.Rows.Add(m_NewRow);
            m_NewRow = dt.NewRow();
            m_NewRow["DisplayMember"] = "货品单位"; m_NewRow["ValueMember"] = "pa05824";
            dt.Rows.Add(m_NewRow);
            m_NewRow = dt.NewRow();
            // The barcode column is filterable even though FAftFillControlData hides it.
            m_NewRow["DisplayMember"] = "货品条形码"; m_NewRow["ValueMember"] = "pa05825";
            dt.Rows.Add(m_NewRow);
            return dt;
        }

        /// <summary>
        /// Resets the where string to '1=1' before refreshing, so the reload for the new year
        /// starts with no condition left over from an earlier filter. The reset must come first:
        /// placed after FRefreshDataSet, it would let the reload run with the old condition. The
        /// dates themselves come from QYearSel's new value through FFilterStr.
        /// </summary>
        private void QYearSel_ValueChanged(object sender, EventArgs e)
        {
            this.PMasterWhereString = "'1=1'";
            FRefreshDataSet();
        }
    }
}
