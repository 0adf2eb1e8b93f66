/*
 * Builds a two-grid picking dialog for one kind of document. The type text from the constructor
 * picks a pair of database views: the header view feeds MyGrid1 and the line view feeds MyGrid2,
 * and both are filtered by the same date range and optional extra condition. Load sets up the
 * query strings and binding sources. The period combo's change handler computes the range and
 * reloads both tables through the base form. A final pass then relabels, hides and formats columns
 * by name. Clicks toggle a 选择 flag on rows, a header click copies its flag to every matching line
 * row, and OK returns DialogResult.Yes so the caller can read the marked rows.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 窗口导航网格列表选择基础
    /// </summary>
    public partial class frmDouGridSel : frmStdBaseForm
    {
  
        /// <summary>
        /// Parameterless constructor only builds the controls; FilterStr and CodeType stay null, so
        /// no case in the view switches matches and the select strings are not assigned by this
        /// class when the form loads.
        /// </summary>
        public frmDouGridSel()
        {
            // The designer code also wires the Load handler, so all query setup is deferred until
            // Load fires just before the form is first shown.
            InitializeComponent();
        }
        /// <summary>
        /// 初始化窗体
        /// </summary>
        /// <param name="m_FilterStr">过滤条件</param>
        public frmDouGridSel(string m_FilterStr,string m_CodeType)
        {
            // The two strings are only stored here; nothing is queried yet, and they are read
            // later in Load and on each period change or custom query.
            InitializeComponent();
            // FilterStr is pasted verbatim after " and " into the shared where clause, so it must
            // be a SQL condition that is valid against both the header and the line view; for
            // example SupperID = 5 turns the clause into "where CodeDate between ... and ... and
            // SupperID = 5".
            FilterStr = m_FilterStr; //特定过来条件参数
            // CodeType is matched against eleven exact labels in the switches below, such as 采购订单;
            // any other text matches no case, and in FAftFillControlData the same label also
            // becomes the title and report field.
            CodeType = m_CodeType; //窗体类型
        }

        /// <summary>
        /// 过滤条件
        /// </summary>
        private string FilterStr;

        /// <summary>
        /// 窗口类型
        /// </summary>
        private string CodeType;    

        /// <summary>
        /// Runs three steps in a fixed order. Query setup comes first, and it also triggers the
        /// first data load through the period combo. The base control refresh comes next. Column
        /// labelling comes last, because it looks columns up by name and those columns exist only
        /// once the grids are bound to loaded data.
        /// </summary>
        private void frmDouGridSel_Load(object sender, EventArgs e)
        {
            //序时簿窗体初始化
            FInitListForm();

            //初始化绑定控件
            FRefreshControlData();

            //加载当前数据
            FAftFillControlData();
        }

        /// <summary>
        /// 序时簿窗体初始化
        /// </summary>
        private void FInitListForm()
        {
            // The designer gives both grids no border; this switches them to a single-line border
            // at run time.
            MyGrid1.BorderStyle = BorderStyle.FixedSingle;//边框样式
            MyGrid2.BorderStyle = BorderStyle.FixedSingle;//边框样式

            // Fresh binding sources must exist before anything queries, because FRefreshDataSet,
            // reached from the combo assignment at the end of this method, sets PMasterBS.Filter,
            // and FFillControlData binds both grids through these two sources.
            PMasterBS=new BindingSource();
            PDetailBS=new BindingSource();

            ////Master
            PMasterTableName = "Master";
            // ID must be a column of the header view; FFillControlData hides it, and MyGrid1_Click
            // compares it with each line row's FKID to carry a header's tick down to its lines.
            PMasterKeyFields = "ID";//关键字段
            //序时簿查询  
            //注意，先必须写统一格式的选择字段（选择为bit型，赋空值）
            //注意，后必须写统一格式的关键字段（主键ID，头表必须别名为ID，明细表必须有外键FKID）            
            switch (CodeType)
            {
                // Each case puts a bit-typed 选择 column ahead of all columns of the chosen header
                // view; the grids use it as the tick flag that the select-all, clear-all and click
                // handlers write to.
                case "采购订单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_pc011.* from sdvw_pc011 ";
                    break;
                case "估价入库单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_pc007.* from sdvw_pc007 ";
                    break;
                case "采购收货单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_pc015a.* from sdvw_pc015a ";
                    break;
                case "现款采购单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_pc023.* from sdvw_pc023 ";
                    break;
                case "销售订单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_px011.* from sdvw_px011 ";
                    break;
                case "委托代销单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_px007.* from sdvw_px007 ";
                    break;
                case "销售开单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_px015a.* from sdvw_px015a ";
                    break;
                case "现款销售单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_px023.* from sdvw_px023 ";
                    break;
                case "代销结算单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_px009a.* from sdvw_px009a ";
                    break;
                case "领料单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_pk019.* from sdvw_pk019 ";
                    break;
                case "库存变动单":
                    PMasterSelectString = " select 选择=cast('' as bit),sdvw_pk039.* from sdvw_pk039 ";
                    // If CodeType matched none of the labels above, this method leaves
                    // PMasterSelectString unassigned, and the SQL assembled later starts with
                    // whatever value it already held.
                    break;
            }
            // This first clause uses the date text the designer put in the two date inputs; it is
            // overwritten when the combo is set to index 3 at the end of this method, which
            // recomputes the range and reloads.
            PMasterWhereString = " where CodeDate between '" + QDateStart.MyBar_Text + "' and '" + QDateEnd.MyBar_Text + "' ";
            //特定过来条件参数
            if (!string.IsNullOrEmpty(FilterStr))
            {
                // The extra condition is ANDed onto the date test; the line clause later copies
                // this whole string, so both views are filtered by exactly the same text.
                PMasterWhereString = PMasterWhereString + " and " + FilterStr;
            }
            // Header and line queries are both sorted by date, then by number, so CodeDate and
            // CodeNo must exist in both views, as must the CodeDate used by the where clause.
            PMasterOrderString = " order by CodeDate,CodeNo ";
            PDataSetType = 2;
        
            ////Detail
            PDetailTableName = "Detail";
            // Line rows carry their own ID plus an FKID that points at the header's ID;
            // FFillControlData hides both, and MyGrid1_Click matches FKID when it propagates a
            // header's tick.
            PDetailKeyFields = "ID";//关键字段
            PDetailFKey = "FKID";
            // This switch mirrors the header switch case for case, giving each line view the same
            // leading 选择 bit column, so the same click and select-all handlers can tick line rows.
            switch (CodeType)
            {
                case "采购订单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_pc012.* from sdvw_pc012 ";
                    break;
                case "估价入库单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_pc008.* from sdvw_pc008 ";
                    break;
                case "采购收货单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_pc016.* from sdvw_pc016 ";
                    break;
                case "现款采购单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_pc024.* from sdvw_pc024 ";
                    break;
                case "销售订单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_px012.* from sdvw_px012 ";
                    break;
                case "委托代销单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_px008.* from sdvw_px008 ";
                    break;
                case "销售开单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_px016.* from sdvw_px016 ";
                    break;
                case "现款销售单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_px024.* from sdvw_px024 ";
                    break;
                case "代销结算单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_px010.* from sdvw_px010 ";
                    break;
                case "领料单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_pk020.* from sdvw_pk020 ";
                    break;
                case "库存变动单":
                    PDetailSelectString = " select 选择=cast('' as bit),sdvw_pk040.* from sdvw_pk040 ";
                    break;
            }
            // The line query reuses the header's where clause unchanged, so the date test and
            // FilterStr are applied to the line view too, and its columns must support both.
            PDetailWhereString = PMasterWhereString;
            PDetailOrderString = " order by CodeDate,CodeNo ";
            // This SQL uses the initial dates only; FRefreshDataSet rebuilds both SQL strings from
            // the current clauses. The combo assignment that follows must stay after the select
            // strings and binding sources are set, because it starts the first query.
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;

            //Master行选择
            QDateSel.SelectedIndex = 3;
        }

        /// <summary>
        /// 根据数据库内容填充控件各项数据
        /// </summary>
        private void FAftFillControlData()
        {
            // An exception anywhere in the labelling is swallowed. If, for example, a named column
            // is missing from the view, Columns[...] yields null and the next property access
            // throws. The remaining steps are then skipped, including the freeze and the 50-pixel
            // width at the end.
            try
            {
                // Column names are fixed per document type and must match the view's column names
                // exactly; each case sets the title first, then relabels, hides and formats
                // MyGrid1 header columns and MyGrid2 line columns.
                switch (CodeType)
                {
                    case "采购订单":
                        // PTitleName and PReportField are both set to the document label before
                        // any column work, so a failed column lookup further down still leaves the
                        // title in place.
                        PTitleName = "采购订单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        // N02 is the standard numeric format with two decimals and group
                        // separators, so an amount of 1234.5 shows as 1,234.50 under a culture
                        // that groups with commas.
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        // Hiding only removes the column from view; its value stays in the bound
                        // row and can still be read from the row's cells by name.
                        MyGrid1.Columns["SupperID"].Visible = false;
                        MyGrid1.Columns["pc01107"].HeaderText = "交货日期";

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["pc01203"].Visible = false;
                        MyGrid2.Columns["pc01212"].Visible = false;
                        // Every case hides pa05809 and pa05820 and relabels pa05802, pa05803,
                        // pa05804, pa05825 and pa05824 with the same headers, so every line view
                        // must expose these columns; 销售订单 additionally hides pa05829.
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";                                                                   
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["pc01204"].HeaderText = "数量";
                        MyGrid2.Columns["pc01204"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        // The columns with the extra 01 suffix get the header 可用数量 and are
                        // right-aligned; unlike the money columns they receive no N02 format, so
                        // they show the raw value.
                        MyGrid2.Columns["pc0120401"].HeaderText = "可用数量";
                        MyGrid2.Columns["pc0120401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01205"].HeaderText = "原始单价";
                        MyGrid2.Columns["pc01205"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01205"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc01206"].HeaderText = "折扣率(%)";
                        MyGrid2.Columns["pc01206"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01207"].HeaderText = "单价";
                        MyGrid2.Columns["pc01207"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01207"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc01208"].HeaderText = "税率(%)";
                        MyGrid2.Columns["pc01208"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01209"].HeaderText = "货款";
                        MyGrid2.Columns["pc01209"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01209"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc01210"].HeaderText = "税额";
                        MyGrid2.Columns["pc01210"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01210"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc01211"].HeaderText = "合计";
                        MyGrid2.Columns["pc01211"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01211"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc01213"].HeaderText = "备注";
                        break;
                    case "估价入库单":
                        PTitleName = "估价入库单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        MyGrid1.Columns["DepotID"].Visible = false;
                        
                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["DepotID"].Visible = false;
                        MyGrid2.Columns["pc00803"].Visible = false;
                        MyGrid2.Columns["pc00808"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["pc00804"].HeaderText = "数量";
                        MyGrid2.Columns["pc00804"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc0080401"].HeaderText = "可用数量";
                        MyGrid2.Columns["pc0080401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc00805"].HeaderText = "单价";
                        MyGrid2.Columns["pc00805"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc00805"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc00806"].HeaderText = "金额";
                        MyGrid2.Columns["pc00806"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc00806"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc00807"].Visible = false;                        
                        MyGrid2.Columns["pc00809"].HeaderText = "引用单号";
                        MyGrid2.Columns["pc00810"].HeaderText = "冲回数量";
                        MyGrid2.Columns["pc00810"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        // Every case except 采购订单 and 销售订单 repeats this preference lookup. When the
                        // trimmed result is "0", the type's own extra column and the pc00504 and
                        // pc00505 date columns are hidden. Any other text shows them with headers
                        // instead.
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["pc00811"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["pc00811"].HeaderText = "货品批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["pc00812"].HeaderText = "备注";
                        break;
                    case "采购收货单":
                        PTitleName = "采购收货单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        MyGrid1.Columns["DepotID"].Visible = false;

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["DepotID"].Visible = false;
                        MyGrid2.Columns["pc01603"].Visible = false;
                        MyGrid2.Columns["pc01605"].Visible = false;
                        MyGrid2.Columns["pc01606"].Visible = false;
                        MyGrid2.Columns["pc01608"].Visible = false;
                        MyGrid2.Columns["pc01609"].Visible = false;
                        MyGrid2.Columns["pc01610"].Visible = false;
                        MyGrid2.Columns["pc01613"].Visible = false;
                        MyGrid2.Columns["pc01615"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["pc01604"].HeaderText = "数量";
                        MyGrid2.Columns["pc01604"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc0160401"].HeaderText = "可用数量";
                        MyGrid2.Columns["pc0160401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01607"].HeaderText = "单价";
                        MyGrid2.Columns["pc01607"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01607"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc01611"].HeaderText = "金额";
                        MyGrid2.Columns["pc01611"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01611"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc01612"].Visible = false;
                        MyGrid2.Columns["pc01614"].HeaderText = "引用单号";
                        MyGrid2.Columns["pc01616"].HeaderText = "退货数量";
                        MyGrid2.Columns["pc01616"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["pc01617"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["pc01617"].HeaderText = "批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["pc01618"].HeaderText = "备注";
                        MyGrid2.Columns["pc01619"].HeaderText = "已分摊金额";
                        MyGrid2.Columns["pc01619"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc01619"].DefaultCellStyle.Format = "N02";
                        break;
                    case "现款采购单":
                        PTitleName = "现款采购单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        MyGrid1.Columns["DepotID"].Visible = false;

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["DepotID"].Visible = false;
                        MyGrid2.Columns["pc02403"].Visible = false;
                        MyGrid2.Columns["pc02405"].Visible = false;
                        MyGrid2.Columns["pc02406"].Visible = false;
                        MyGrid2.Columns["pc02408"].Visible = false;
                        MyGrid2.Columns["pc02409"].Visible = false;
                        MyGrid2.Columns["pc02410"].Visible = false;
                        MyGrid2.Columns["pc02413"].Visible = false;
                        MyGrid2.Columns["pc02415"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["pc02404"].HeaderText = "数量";
                        MyGrid2.Columns["pc02404"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc0240401"].HeaderText = "可用数量";
                        MyGrid2.Columns["pc0240401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc02407"].HeaderText = "单价";
                        MyGrid2.Columns["pc02407"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc02407"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc02411"].HeaderText = "金额";
                        MyGrid2.Columns["pc02411"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc02411"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pc02412"].Visible = false;
                        MyGrid2.Columns["pc02414"].HeaderText = "引用单号";
                        MyGrid2.Columns["pc02416"].HeaderText = "退货数量";
                        MyGrid2.Columns["pc02416"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["pc02417"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["pc02417"].HeaderText = "批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["pc02418"].HeaderText = "备注";
                        MyGrid2.Columns["pc02419"].HeaderText = "已分摊金额";
                        MyGrid2.Columns["pc02419"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pc02419"].DefaultCellStyle.Format = "N02";
                        break;
                    case "销售订单":
                        PTitleName = "销售订单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["ClientID"].Visible = false;
                        MyGrid1.Columns["px01107"].HeaderText = "交货日期";

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["ClientID"].Visible = false;
                        MyGrid2.Columns["px01203"].Visible = false;
                        MyGrid2.Columns["px01212"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05829"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["px01204"].HeaderText = "数量";
                        MyGrid2.Columns["px01204"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px0120401"].HeaderText = "可用数量";
                        MyGrid2.Columns["px0120401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01205"].HeaderText = "原始单价";
                        MyGrid2.Columns["px01205"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01205"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01206"].HeaderText = "折扣率(%)";
                        MyGrid2.Columns["px01206"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01207"].HeaderText = "单价";
                        MyGrid2.Columns["px01207"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01207"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01208"].HeaderText = "税率(%)";
                        MyGrid2.Columns["px01208"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01209"].HeaderText = "货款";
                        MyGrid2.Columns["px01209"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01209"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01210"].HeaderText = "税额";
                        MyGrid2.Columns["px01210"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01210"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01211"].HeaderText = "合计";
                        MyGrid2.Columns["px01211"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01211"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01213"].HeaderText = "备注";
                        break;
                    case "委托代销单":
                        PTitleName = "委托代销单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        MyGrid1.Columns["DepotID"].Visible = false;

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["DepotID"].Visible = false;
                        MyGrid2.Columns["px00803"].Visible = false;
                        // Unlike the hidden code columns in the other cases, px00808 is explicitly
                        // shown here, and a few lines down it receives the 税率(%) header with right
                        // alignment.
                        MyGrid2.Columns["px00808"].Visible = true;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["px00804"].HeaderText = "数量";
                        MyGrid2.Columns["px00804"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px0080401"].HeaderText = "可用数量";
                        MyGrid2.Columns["px0080401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00805"].HeaderText = "原始单价";
                        MyGrid2.Columns["px00805"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00805"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px00806"].HeaderText = "折扣率(%)";
                        MyGrid2.Columns["px00806"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00807"].HeaderText = "单价";
                        MyGrid2.Columns["px00807"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00807"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px00808"].HeaderText = "税率(%)";
                        MyGrid2.Columns["px00808"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00809"].HeaderText = "金额";
                        MyGrid2.Columns["px00809"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00809"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px00810"].HeaderText = "税额";
                        MyGrid2.Columns["px00810"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00810"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px00811"].HeaderText = "合计";
                        MyGrid2.Columns["px00811"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00811"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px00812"].Visible = false;
                        MyGrid2.Columns["px00813"].Visible = false;
                        MyGrid2.Columns["px00814"].HeaderText = "引用单号";
                        MyGrid2.Columns["px00815"].Visible = false;
                        MyGrid2.Columns["px00816"].HeaderText = "退货数量";
                        MyGrid2.Columns["px00816"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px00817"].HeaderText = "结算数量";
                        MyGrid2.Columns["px00817"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["px00818"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["px00818"].HeaderText = "货品批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["px00819"].HeaderText = "备注";
                        break;
                    case "销售开单":
                        PTitleName = "销售开单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        MyGrid1.Columns["DepotID"].Visible = false;

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["DepotID"].Visible = false;
                        MyGrid2.Columns["px01603"].Visible = false;
                        MyGrid2.Columns["px01605"].Visible = false;
                        MyGrid2.Columns["px01606"].Visible = false;
                        MyGrid2.Columns["px01608"].Visible = false;
                        MyGrid2.Columns["px01609"].Visible = false;
                        MyGrid2.Columns["px01610"].Visible = false;
                        MyGrid2.Columns["px01613"].Visible = false;
                        MyGrid2.Columns["px01615"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["px01604"].HeaderText = "数量";
                        MyGrid2.Columns["px01604"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px0160401"].HeaderText = "可用数量";
                        MyGrid2.Columns["px0160401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01607"].HeaderText = "单价";
                        MyGrid2.Columns["px01607"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01607"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01611"].HeaderText = "金额";
                        MyGrid2.Columns["px01611"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01611"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01612"].Visible = false;
                        MyGrid2.Columns["px01614"].HeaderText = "引用单号";
                        MyGrid2.Columns["px01616"].HeaderText = "退货数量";
                        MyGrid2.Columns["px01616"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["px01617"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["px01617"].HeaderText = "批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["px01618"].HeaderText = "备注";
                        break;
                    case "现款销售单":
                        PTitleName = "现款销售单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        MyGrid1.Columns["DepotID"].Visible = false;

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["DepotID"].Visible = false;
                        MyGrid2.Columns["px02403"].Visible = false;
                        MyGrid2.Columns["px02405"].Visible = false;
                        MyGrid2.Columns["px02406"].Visible = false;
                        MyGrid2.Columns["px02408"].Visible = false;
                        MyGrid2.Columns["px02409"].Visible = false;
                        MyGrid2.Columns["px02410"].Visible = false;
                        MyGrid2.Columns["px02413"].Visible = false;
                        MyGrid2.Columns["px02415"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["px02404"].HeaderText = "数量";
                        MyGrid2.Columns["px02404"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px0240401"].HeaderText = "可用数量";
                        MyGrid2.Columns["px0240401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px02407"].HeaderText = "单价";
                        MyGrid2.Columns["px02407"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px02407"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px02411"].HeaderText = "金额";
                        MyGrid2.Columns["px02411"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px02411"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px02412"].Visible = false;
                        MyGrid2.Columns["px02414"].HeaderText = "引用单号";
                        MyGrid2.Columns["px02416"].HeaderText = "退货数量";
                        MyGrid2.Columns["px02416"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["px02417"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["px02417"].HeaderText = "批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["px02418"].HeaderText = "备注";
                        break;
                    case "代销结算单":
                        PTitleName = "代销结算单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        MyGrid1.Columns["DepotID"].Visible = false;

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["DepotID"].Visible = false;
                        MyGrid2.Columns["px01003"].Visible = false;
                        MyGrid2.Columns["px01005"].Visible = false;
                        MyGrid2.Columns["px01006"].Visible = false;
                        MyGrid2.Columns["px01008"].Visible = false;
                        MyGrid2.Columns["px01009"].Visible = false;
                        MyGrid2.Columns["px01010"].Visible = false;
                        MyGrid2.Columns["px01013"].Visible = false;
                        MyGrid2.Columns["px01015"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["px01004"].HeaderText = "数量";
                        MyGrid2.Columns["px01004"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px0100401"].HeaderText = "可用数量";
                        MyGrid2.Columns["px0100401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01007"].HeaderText = "单价";
                        MyGrid2.Columns["px01007"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01007"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01011"].HeaderText = "金额";
                        MyGrid2.Columns["px01011"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["px01011"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["px01012"].Visible = false;
                        MyGrid2.Columns["px01014"].HeaderText = "引用单号";
                        MyGrid2.Columns["px01016"].HeaderText = "退货数量";
                        MyGrid2.Columns["px01016"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["px01017"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["px01017"].HeaderText = "批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["px01018"].HeaderText = "备注";
                        break;
                    case "领料单":
                        PTitleName = "领料单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        
                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["pk02003"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["pk02004"].HeaderText = "数量";
                        MyGrid2.Columns["pk02004"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk0200401"].HeaderText = "可用数量";
                        MyGrid2.Columns["pk0200401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk02005"].HeaderText = "单价";
                        MyGrid2.Columns["pk02005"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk02005"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pk02006"].HeaderText = "金额";
                        MyGrid2.Columns["pk02006"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk02006"].DefaultCellStyle.Format = "N02";	
                        MyGrid2.Columns["pk02007"].HeaderText = "退料数量";
                        MyGrid2.Columns["pk02007"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["pk02008"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["pk02008"].HeaderText = "批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["pk02009"].HeaderText = "备注";
                        break;
                    case "库存变动单":
                        PTitleName = "库存变动单";
                        PReportField = PTitleName;
                        MyGrid1.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid1.Columns["CodeDate"].HeaderText = "开单日期";
                        MyGrid1.Columns["Amount"].HeaderText = "总金额";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Format = "N02";
                        MyGrid1.Columns["Amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid1.Columns["SupperID"].Visible = false;
                        // 库存变动单 is the only case that hides pa06804 and pa06805, and it hides them
                        // on both grids.
                        MyGrid1.Columns["pa06804"].Visible = false;
                        MyGrid1.Columns["pa06805"].Visible = false;

                        MyGrid2.Columns["CodeNo"].HeaderText = "单据编号";
                        MyGrid2.Columns["CodeDate"].Visible = false;
                        MyGrid2.Columns["SupperID"].Visible = false;
                        MyGrid2.Columns["pa06804"].Visible = false;
                        MyGrid2.Columns["pa06805"].Visible = false;
                        MyGrid2.Columns["pk04003"].Visible = false;
                        MyGrid2.Columns["pa05809"].Visible = false;
                        MyGrid2.Columns["pa05820"].Visible = false;
                        MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                        MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                        MyGrid2.Columns["pa05804"].HeaderText = "规格";
                        MyGrid2.Columns["pa05825"].HeaderText = "条形码";
                        MyGrid2.Columns["pa05824"].HeaderText = "单位";
                        MyGrid2.Columns["pk04004"].HeaderText = "数量";
                        MyGrid2.Columns["pk04004"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk0400401"].HeaderText = "可用数量";
                        MyGrid2.Columns["pk0400401"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk04005"].HeaderText = "单价";
                        MyGrid2.Columns["pk04005"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk04005"].DefaultCellStyle.Format = "N02";
                        MyGrid2.Columns["pk04006"].HeaderText = "金额";
                        MyGrid2.Columns["pk04006"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk04006"].DefaultCellStyle.Format = "N02";	
                        MyGrid2.Columns["pk04007"].HeaderText = "退料数量";
                        MyGrid2.Columns["pk04007"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        MyGrid2.Columns["pk04008"].Visible = false;	
                        MyGrid2.Columns["pk04009"].HeaderText = "引用单号";
                        MyGrid2.Columns["pk04010"].Visible = false;	
                        if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                        {
                            MyGrid2.Columns["pk04011"].Visible = false;//不启用批号功能则隐藏批号列
                            MyGrid2.Columns["pc00504"].Visible = false;//要求输入有效期
                            MyGrid2.Columns["pc00505"].Visible = false;//要求输入有效期
                        }
                        else
                        {
                            MyGrid2.Columns["pk04011"].HeaderText = "批号";
                            MyGrid2.Columns["pc00504"].HeaderText = "生产日期";
                            MyGrid2.Columns["pc00505"].HeaderText = "有效日期";
                        }
                        MyGrid2.Columns["pk04012"].HeaderText = "备注";
                        break;
                }
                // Runs after the switch whatever the type; freezing pa05803 keeps it and the
                // columns displayed to its left in place while MyGrid2 scrolls horizontally, so
                // this lookup also depends on that column existing.
                MyGrid2.Columns["pa05803"].Frozen = true;//冻结列

                //主表选择列固定为50
                MyGrid1.Columns["选择"].Width = 50;
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 初始化窗体排序设置(网格控件设置数据源)
        /// </summary>
        public override void FFillControlData()
        {
            // Binds the loaded data to both grids; a failure anywhere in the block falls through
            // to the same unbinding as the null case.
            try
            {
                // PMasterds holds the loaded tables; when it is null, the else branch binds both
                // grids to empty sources instead.
                if (PMasterds != null)
                {
                    // Both binding sources point at the same data set but at different tables, so
                    // MyGrid2 lists the Detail table's rows rather than only the lines of the
                    // current header row; MyGrid1_Click relies on this by scanning all MyGrid2
                    // rows.
                    PMasterBS.DataSource = PMasterds;
                    PMasterBS.DataMember = PMasterTableName;
                    MyGrid1.DataSource = PMasterBS;

                    PDetailBS.DataSource = PMasterds;
                    PDetailBS.DataMember = PDetailTableName;
                    // The grids are bound through the binding sources rather than directly to the
                    // tables, so the BindingSource.Filter set in FRefreshDataSet applies to what
                    // MyGrid1 shows.
                    MyGrid2.DataSource = PDetailBS;

                    //断开隐藏主键字段
                    MyGrid1.Columns[PMasterKeyFields].Visible = false;

                    // Key columns are hidden only after DataSource is set, since the bound columns
                    // are generated then; the names come from PMasterKeyFields, PDetailKeyFields
                    // and PDetailFKey as set in FInitListForm.
                    MyGrid2.Columns[PDetailKeyFields].Visible = false;
                    MyGrid2.Columns[PDetailFKey].Visible = false;
                }
                else
                {
                    // With no data set, both grids are bound to empty sources, which clears their
                    // rows; the named lookups in FAftFillControlData then find no columns, and its
                    // try block ends early.
                    PMasterBS.DataSource = null;
                    MyGrid1.DataSource = PMasterBS;

                    PDetailBS.DataSource = null;
                    MyGrid2.DataSource = PDetailBS;
                }
            }
            catch (Exception)
            {
                // This is the same unbinding as the null branch, so a key column name that does
                // not match while hiding leaves both grids empty rather than bound with visible
                // keys.
                PMasterBS.DataSource = null;
                MyGrid1.DataSource = PMasterBS;

                PDetailBS.DataSource = null;
                MyGrid2.DataSource = PDetailBS;
            }
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void SBExit_Click(object sender, EventArgs e)
        {
            //窗体退出
            FFormClose();
        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        private void SBOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown with ShowDialog closes it and returns Yes to
            // the caller, which can then read the ticks through the public MyGrid2 field; MyGrid1
            // is private.
            this.DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// 全部不选
        /// </summary>
        private void SBAllNotSel_Click(object sender, EventArgs e)
        {
            // An empty header grid returns at once, so the line grid is not cleared either, even
            // if it holds rows.
            if (MyGrid1.RowCount < 1)
            {
                return;
            }
            else
            {
                for (int i = 0; i < MyGrid1.RowCount; i++)
                {
                    // Writes 0 into the 选择 cell of each row; the grids are ReadOnly for the user,
                    // but code can still set cell values.
                    MyGrid1.Rows[i].Cells["选择"].Value = 0;
                }
            }

            // This check is reached only when the header grid had rows; an empty line grid simply
            // ends the method.
            if (MyGrid2.RowCount < 1)
            {
                return;
            }
            else
            {
                for (int i = 0; i < MyGrid2.RowCount; i++)
                {
                    MyGrid2.Rows[i].Cells["选择"].Value = 0;
                }
            }
        }

        /// <summary>
        /// 全部选择
        /// </summary>
        private void SBAllSel_Click(object sender, EventArgs e)
        {
            // Mirrors the clear handler with the value 1 and the same early return: with no header
            // rows, the line rows are left as they are.
            if (MyGrid1.RowCount < 1)
            {
                return;
            }
            else
            {
                for (int i = 0; i < MyGrid1.RowCount; i++)
                {
                    // Writes 1 into each header row's flag, which Convert.ToBoolean in the click
                    // handlers reads back as true.
                    MyGrid1.Rows[i].Cells["选择"].Value = 1;
                }
            }

            if (MyGrid2.RowCount < 1)
            {
                return;
            }
            else
            {
                for (int i = 0; i < MyGrid2.RowCount; i++)
                {
                    // Ticks each line row regardless of which headers they belong to, so the two
                    // grids end up fully ticked together.
                    MyGrid2.Rows[i].Cells["选择"].Value = 1;
                }
            }
        }

        /// <summary>
        /// 时段选择
        /// </summary>
        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 is the eleventh item, 自定义. It unlocks both date inputs and shows the query
            // button, then returns without reloading, which leaves the next load to QQuery_Click.
            if (QDateSel.SelectedIndex == 10)
            {
                QDateStart.Enabled = true;
                QDateEnd.Enabled = true;
                QQuery.Visible = true;
                return;
            }
            else
            {
                // Any preset period locks the date inputs and hides the query button, since the
                // range is computed below and loaded immediately.
                QDateStart.Enabled = false;
                QDateEnd.Enabled = false;
                QQuery.Visible = false;
            }
            // Both values come from a single DateTime.Now reading; myToday is that moment's
            // midnight, so the two can never fall on different days.
            DateTime myNow = DateTime.Now;
            DateTime myToday = myNow.Date;
            // Indexes 0 to 9 follow the designer's item order: 今天, 本周, 上周, 本月, 本月上旬, 本月中旬, 本月下旬,
            // 上月, 本年, 上年. Reordering the items would change which range each index computes.
            switch (QDateSel.SelectedIndex)
            {
                case 0: //今天
                    QDateStart.MyBar_Text = myToday.ToString();
                    QDateEnd.MyBar_Text = myToday.ToString();
                    break;
                case 1: //本周
                    // Formatting DayOfWeek with d gives its number, from Sunday 0 to Saturday 6,
                    // so the start steps back to the week's Sunday; on a Wednesday (3) it moves
                    // back three days.
                    QDateStart.MyBar_Text = myToday.AddDays(-Convert.ToInt32(myNow.DayOfWeek.ToString("d"))).Date.ToString();
                    // The end is read back from QDateStart.Value, so it depends on the start
                    // assignment above having updated that control first; six days after the
                    // Sunday is the Saturday.
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 2: //上周
                    // This is the same Sunday as the this-week case, moved back seven more days;
                    // the end again follows six days after the start that was read back.
                    QDateStart.MyBar_Text = myToday.AddDays(-Convert.ToInt32(myNow.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                    break;
                case 3: //本月
                    // AddDays(1 - Day) lands on day 1 of the month; on day 15 it adds -14. Adding
                    // one month and then subtracting one day gives the month's last day, whatever
                    // the month length.
                    QDateStart.MyBar_Text = myToday.AddDays(1 - myToday.Day).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 4: //本月上旬
                    QDateStart.MyBar_Text = myToday.AddDays(1 - myToday.Day).Date.ToString();
                    // Day 1 plus nine days gives day 10, so the range covers the first ten days
                    // inclusively under BETWEEN.
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 5: //本月中旬
                    // 1 - Day + 10 lands on day 11; on day 15 that is AddDays(-4). Adding nine
                    // days gives day 20 as the end.
                    QDateStart.MyBar_Text = myToday.AddDays(1-myToday.Day+10).Date.ToString();
                    QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                    break;
                case 6: //本月下旬
                    // Starts on day 21. The end is computed from myToday rather than from the
                    // start control and gives the month's last day, so the span runs from 8 to 11
                    // days depending on the month length.
                    QDateStart.MyBar_Text = myToday.AddDays(1 - myToday.Day + 20).Date.ToString();
                    QDateEnd.MyBar_Text = myToday.AddDays(1 - myToday.Day).AddMonths(1).AddDays(-1).Date.ToString();
                    break;
                case 7: //上月
                    // The yyyy-MM-01 format builds text for day 1 of the current month, which is
                    // parsed back and stepped back one month. The end is that day 1 minus one day,
                    // the last day of the previous month. These two cases use ToShortDateString,
                    // so the text has no time part, unlike the cases that use ToString.
                    QDateStart.MyBar_Text = DateTime.Parse(myToday.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                    QDateEnd.MyBar_Text = DateTime.Parse(myToday.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                    break;
                case 8: //本年
                    // First and last day of the current year; new DateTime is already at midnight,
                    // so .Date changes nothing here.
                    QDateStart.MyBar_Text = new DateTime(myToday.Year, 1, 1).Date.ToString();
                    QDateEnd.MyBar_Text = new DateTime(myToday.Year, 12, 31).Date.ToString();
                    break;
                case 9: //上年
                    // January 1 of this year is parsed from the yyyy-01-01 text; stepping back one
                    // year gives the start, and stepping back one day gives the last day of last
                    // year.
                    QDateStart.MyBar_Text = DateTime.Parse(myToday.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                    QDateEnd.MyBar_Text = DateTime.Parse(myToday.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                    break;
            }
            // Whichever preset ran, the clause is rebuilt from the date controls' text, quoted
            // into the SQL as a date range; the same construction appears in FInitListForm and
            // QQuery_Click, so any change to the clause shape must be made in all three.
            PMasterWhereString = " where CodeDate between '" + QDateStart.MyBar_Text + "' and '" + QDateEnd.MyBar_Text + "' ";
            //特定过来条件参数
            if (!string.IsNullOrEmpty(FilterStr))
            {
                PMasterWhereString = PMasterWhereString + " and " + FilterStr;
            }
            // The line query must use the same clause so that its rows cover the same headers;
            // FRefreshDataSet then rebuilds both SQL strings and reloads.
            PDetailWhereString = PMasterWhereString;
            //刷新数据集（需连表查询+分页）(带明细）
            FRefreshDataSet();
        }

        /// <summary>
        /// 在限定时段下的特定自定义时段查询功能
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            // Uses whatever dates were picked in the unlocked inputs; a start later than the end
            // is sent as is, and BETWEEN then matches no rows.
            PMasterWhereString = " where CodeDate between '" + QDateStart.MyBar_Text + "' and '" + QDateEnd.MyBar_Text + "' ";
            //特定过来条件参数
            if (!string.IsNullOrEmpty(FilterStr))
            {
                PMasterWhereString = PMasterWhereString + " and " + FilterStr;
            }
            // This is the same pairing of header and line clauses as in the combo handler,
            // followed by a full reload.
            PDetailWhereString = PMasterWhereString;
            //刷新数据集（需连表查询+分页）(带明细）
            FRefreshDataSet();
        }

        /// <summary>
        /// 刷新数据集（直接查询+不分页）
        /// </summary>
        public override void FRefreshDataSet()
        {
                // 1=1 is true for every row, so the binding-source filter keeps all loaded header
                // rows; narrowing happens in the SQL where clause instead.
                PMasterFilter = " 1=1 ";
                //主表排序筛选由于不作为记录定位因而主表仍然使用过滤而不作为查询条件
                PMasterBS.Filter = PMasterFilter;

                //重新拼接主、明细SQL语句以及其他一系列属性，再重新加载数据集
                PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
                // Each SQL string is reassembled as select, where, group and order in that order;
                // for example, the header query becomes the chosen select, then " where CodeDate
                // between '...' and '...' ", then the group text, then " order by CodeDate,CodeNo
                // ".
                PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
                //开启带明细窗体,主从表同步,返回0则继续进行
                base.FRunMasterDetailDS("", true, 1); //刷新后第一笔记录

                // After the reload, the base form is told to move to the first header record and
                // then to set its button state with 0; these three base calls run in this order on
                // each refresh.
                base.FMasterFirst();
                //按钮状态
                FSetOptCtrlStatus(0);
        }

        /// <summary>
        /// 序时簿双击
        /// </summary>
        private void MyGrid1_DoubleClick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 选择明细表
        /// </summary>
        private void MyGrid2_Click(object sender, EventArgs e)
        {
            // MyGrid2 is ReadOnly, so a click is how a user flips a line's tick; the toggle acts
            // on CurrentRow, the row holding the current cell, not necessarily the spot that was
            // clicked.
            if (MyGrid2.RowCount < 1)
            {
                return;
            }
            else
            {
                // CurrentRow can be null even when rows exist, for example when no cell is
                // current; the toggle is then skipped.
                if (MyGrid2.CurrentRow!=null)
                {
                    // Convert.ToBoolean reads 1 as true and 0 or a null value as false, so an
                    // unset flag becomes 1 on the first click.
                    if (System.Convert.ToBoolean(MyGrid2.CurrentRow.Cells["选择"].Value))
                    {
                        MyGrid2.CurrentRow.Cells["选择"].Value = 0;
                    }
                    else
                    {
                        MyGrid2.CurrentRow.Cells["选择"].Value = 1;
                    }
                }
            }
        }

        /// <summary>
        /// 选择主表同时选择明细表
        /// </summary>
        private void MyGrid1_Click(object sender, EventArgs e)
        {
            // A header click toggles the header's tick, then copies the new value to the matching
            // line rows; an empty header grid does nothing.
            if (MyGrid1.RowCount < 1)
            {
                return;
            }
            else
            {
                if (MyGrid1.CurrentRow != null)
                {
                    //主表选择
                    if (System.Convert.ToBoolean(MyGrid1.CurrentRow.Cells["选择"].Value))
                    {
                        MyGrid1.CurrentRow.Cells["选择"].Value = 0;
                    }
                    else
                    {
                        MyGrid1.CurrentRow.Cells["选择"].Value = 1;
                    }
                    //明细表选择(FKID要转换成String形式进行判断)
                    for (int i = 0; i < MyGrid2.RowCount; i++)
                    {
                        // Scans all line rows, because MyGrid2 shows the whole loaded Detail
                        // table. Both keys are compared as text, so an FKID holding 12 matches a
                        // header ID holding 12 even if the two columns differ in type.
                        if (System.Convert.ToString(MyGrid2.Rows[i].Cells[PDetailFKey].Value) == System.Convert.ToString(MyGrid1.CurrentRow.Cells[PMasterKeyFields].Value))
                        {
                            // The line tick takes the header's new value, so ticking a header
                            // ticks all of its lines and unticking clears them, overriding any
                            // line clicks made earlier for that header.
                            MyGrid2.Rows[i].Cells["选择"].Value = MyGrid1.CurrentRow.Cells["选择"].Value;
                        }
                    }
                }
            }

        }
    }
}
