/*
 * Edits one cash purchase receipt: a header row in table oppc023 and its goods lines in table
 * oppc024, both loaded through the procedures named in the id constructor and filtered by the same
 * key condition. The overrides of the base form split the work. FGetDataFromDataSet and
 * FClearEditControl fill the header controls, FSetUserCtrlStatus and FColumnsStatus lock them,
 * FVerifyFieldData checks header and lines, and FSendDataToDataSet writes the header back. Lines
 * reach the detail table from a goods picker, a purchase-order picker or a 估价入库单 picker. Every
 * path computes the same chain: unit price = price × discount% , amount = quantity × unit price,
 * tax = amount × rate%, total = amount + tax. The invoice type combo decides whether the tax
 * columns show and whether tax rates are kept or forced to 0.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.BaseDoc;
using Octopus.MyBar;


namespace Octopus.StockMgr
{
    public partial class frmpc023Edit : frmFreeMasterForm
    {
        // Set while FGetDataFromDataSet or FClearEditControl fills the header: the invoice type and
        // discount handlers then leave the rates and discounts of the grid lines alone.
        private bool m_Loading = false;
        /// <summary>
        /// Only builds the controls; none of the table names, keys or query strings that the id
        /// constructor sets are assigned here.
        /// </summary>
        public frmpc023Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the receipt whose key pc02301 equals id, with a null id treated as empty. The
        /// table names, key fields, check field and query strings are all set, and PMasterds is
        /// created, before FRefreshDataSet is called. The binding source is pointed at PMasterds
        /// only after that call.
        /// </summary>
        public frmpc023Edit(string id)
        {
            InitializeComponent();

            this.PMasterTableName = "oppc023";
            this.PMasterKeyFields = "pc02301";
            this.PMasterCheckField = "pc02316";

            PMasterSelectString = " exec oppc023_select ";
            // The whole key condition travels as the third quoted argument of the procedure call.
            // For that reason the quotes around the key value are doubled and each quote inside id
            // becomes four. Example: id A1 gives '1111-01-01','9999-01-01','pc02301=''A1''' and
            // the procedure receives the text pc02301='A1'. An id of O'K appears as O''''K in the
            // call and as O''K in that text.
            PMasterWhereString = " '1111-01-01','9999-01-01','"
                                + this.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";


            this.PTitleName = "现款采购单<编辑>";

            this.PReportField = "现款采购单";
            this.PDataSetType = 2;
            this.PDetailTableName = "oppc024";
            this.PDetailKeyFields = "pc02401";
            this.PDetailFKey = "pc02402";
            this.PDetailSelectString = " exec oppc024_select ";
            // The detail procedure receives exactly the same pc02301 condition as the master
            // query. PDetailFKey names pc02402 as the line column that holds the header id, which
            // the line builders below fill with PMasterid.
            this.PDetailWhereString = PMasterWhereString;

            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            this.FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = this.PMasterTableName;

            // BindingSource.Find searches the pc02301 column for id and returns -1 when no row
            // matches.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        
        }

        /// <summary>
        /// Sets pa05802, the grid column headed 货品编号, as PLockCol and turns PTabVisible off for
        /// this form.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            this.PLockCol = "pa05802";
            this.PTabVisible = false;
        }

        /// <summary>
        /// Shapes the detail grid after it is filled: Chinese headers, right alignment for numbers,
        /// number formats taken from the StockDecimalPlace preference, hidden key columns and
        /// background colors. All of it sits in one try block with an empty catch. If a column name
        /// is missing from the loaded table, every setting after that point is silently skipped.
        /// </summary>
        protected override void FAftFillControlData()
        {

            try
            {
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;

                MyGrid.Columns["pc02403"].Visible = false;

                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";

                MyGrid.Columns["pc02404"].HeaderText = "数量";
                MyGrid.Columns["pc02404"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                MyGrid.Columns["pc02405"].HeaderText = "原始单价";
                MyGrid.Columns["pc02405"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The format is N followed by the trimmed StockDecimalPlace preference. For a
                // preference of 2 it becomes N02, which .NET reads as N with two decimals, so
                // 1234.5 shows as 1,234.50 under an en-US culture. The same text is rebuilt for
                // the unit price, amount, tax, total and allocated-amount columns.
                MyGrid.Columns["pc02405"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["pc02406"].HeaderText = "折扣率(%)";
                MyGrid.Columns["pc02406"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                MyGrid.Columns["pc02407"].HeaderText = "单价";
                MyGrid.Columns["pc02407"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc02407"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["pc02408"].HeaderText = "税率(%)";
                MyGrid.Columns["pc02408"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                MyGrid.Columns["pc02409"].HeaderText = "金额";
                MyGrid.Columns["pc02409"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc02409"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();


                MyGrid.Columns["pc02410"].HeaderText = "税额";
                MyGrid.Columns["pc02410"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc02410"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["pc02411"].HeaderText = "合计";
                MyGrid.Columns["pc02411"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc02411"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["pc02412"].Visible = false;
                MyGrid.Columns["pc02413"].Visible = false;

                MyGrid.Columns["pc02414"].HeaderText = "引用单号";

                MyGrid.Columns["pc02415"].Visible = false;

                MyGrid.Columns["pc02416"].HeaderText = "退货数量";
                MyGrid.Columns["pc02416"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // When the isUsePiHao preference is "0", the four batch columns pc02417name,
                // pc02417, pc00504 and pc00505 are hidden. Any other value shows them with
                // headers. The save check in FVerifyFieldData still reads pc02417name in either
                // case.
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["pc02417name"].Visible = false;
                    MyGrid.Columns["pc02417"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["pc02417name"].HeaderText = "批号管理";
                    MyGrid.Columns["pc02417"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }

                MyGrid.Columns["pc02418"].HeaderText = "备注";
                MyGrid.Columns["pc02419"].HeaderText = "已分摊金额";
                MyGrid.Columns["pc02419"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc02419"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["pa05809"].Visible = false;

                // Pink marks pa05803 and pc02417, the two cells FGridDoubleCellClick reacts to
                // (both read-only, both filled by double-click), plus the hidden pc02412. Yellow
                // marks quantity, original price, discount, tax rate and remark, the columns
                // FColumnsStatus never locks. Green marks the columns it makes read-only. The
                // three color lists must match FColumnsStatus when a column is added.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pc02412"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pc02417"].DefaultCellStyle.BackColor = GV.FColorPink();

                MyGrid.Columns["pc02404"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc02405"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc02406"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc02408"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc02418"].DefaultCellStyle.BackColor = GV.FColorYellow();

                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc02407"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc02409"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc02410"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc02411"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc02414"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc02416"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc02417name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc02419"].DefaultCellStyle.BackColor = GV.FColorGreen();

                // Tax rate, tax amount and total show only for invoice type index 2, the third
                // combo item 增值税发票. edpc02305_SelectedIndexChanged repeats the same toggle
                // whenever the type changes later.
                if (edpc02305.SelectedIndex == 2)
                {
                    MyGrid.Columns["pc02408"].Visible = true;
                    MyGrid.Columns["pc02410"].Visible = true;
                    MyGrid.Columns["pc02411"].Visible = true;
                }
                else
                {
                    MyGrid.Columns["pc02408"].Visible = false;
                    MyGrid.Columns["pc02410"].Visible = false;
                    MyGrid.Columns["pc02411"].Visible = false;

                }
                // Freezing pa05803 keeps it, and every column displayed to its left, in view while
                // the grid scrolls sideways.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception) { }
 
        }

        /// <summary>
        /// Statuses 1 and 2 lock the same columns: goods identity, unit price, amount, tax, total,
        /// reference number, return quantity, batch, dates and allocated amount. Status 0 leaves
        /// ReadOnly as it was. Quantity, original price, discount, tax rate and remark stay
        /// editable. The first four are the cells whose leaving triggers FGridCellLeave's
        /// recalculation.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                case 0:
                    break;
                case 1:
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;

                    MyGrid.Columns["pc02407"].ReadOnly = true;
                    MyGrid.Columns["pc02409"].ReadOnly = true;
                    MyGrid.Columns["pc02410"].ReadOnly = true;
                    MyGrid.Columns["pc02411"].ReadOnly = true;
                    MyGrid.Columns["pc02414"].ReadOnly = true;
                    MyGrid.Columns["pc02416"].ReadOnly = true;
                    MyGrid.Columns["pc02417name"].ReadOnly = true;
                    MyGrid.Columns["pc02417"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    MyGrid.Columns["pc02419"].ReadOnly = true;
                    break;

                case 2:
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;

                    MyGrid.Columns["pc02407"].ReadOnly = true;
                    MyGrid.Columns["pc02409"].ReadOnly = true;
                    MyGrid.Columns["pc02410"].ReadOnly = true;
                    MyGrid.Columns["pc02411"].ReadOnly = true;
                    MyGrid.Columns["pc02414"].ReadOnly = true;
                    MyGrid.Columns["pc02416"].ReadOnly = true;
                    MyGrid.Columns["pc02417name"].ReadOnly = true;
                    MyGrid.Columns["pc02417"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    MyGrid.Columns["pc02419"].ReadOnly = true;
                    break;
            }
        }

        #region 从记录集中获取数据显示到控件

        /// <summary>
        /// Copies the current header row into the controls for section 1 and ignores other
        /// sections. Lookup boxes get the stored id in MyBar_ID or MyBar_Value and the joined name
        /// column in Text. The block has an empty catch, so a value that fails to convert leaves
        /// that control and every later one unchanged.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            #region 获取主表内容
            if (d_Section == 1)
            {
                try
                {
                    PMasterid = FMasterGetValue(PMasterKeyFields);

                    edCodeNum.Text = FMasterGetValue("pc02302");
                    
                    edpc02303.MyBar_ID = FMasterGetValue("pc02303");
                    edpc02303.Text = FMasterGetValue("pc02303name");
                    
                    edpc02304.MyBar_ID = FMasterGetValue("pc02304");
                    edpc02304.Text = FMasterGetValue("pc02304name");

                    // Assigning SelectedIndex raises edpc02305_SelectedIndexChanged when the index
                    // actually changes. That handler shows or hides the tax columns; with m_Loading
                    // set it keeps the rates of the grid rows.
                    m_Loading = true;
                    edpc02305.SelectedIndex = Convert.ToInt16(FMasterGetValue("pc02305"));
                    
                    edpc02306.Text = FMasterGetValue("pc02306");
                    edpc02307.Text = FMasterGetValue("pc02307");
                    edpc02308.Text = FMasterGetValue("pc02308");
                    
                    edpc02309.Value = Convert.ToInt32(FMasterGetValue("pc02309"));
                    m_Loading = false;
                    
                    edpc02310.MyBar_ID = FMasterGetValue("pc02310");
                    edpc02310.Text = FMasterGetValue("pc02310name");
                    edpc02311.MyBar_ID = FMasterGetValue("pc02311");
                    edpc02311.Text = FMasterGetValue("pc02311name");
                    
                    edpc02313.Text = FMasterGetValue("pc02313");
                    edpc02314.Value = Convert.ToDouble(FMasterGetValue("pc02314"));
                    
                    edpc02315.MyBar_ID = FMasterGetValue("pc02315");
                    edpc02315.Text = FMasterGetValue("pc02315name");
                    edpc0231501.Text = FMasterGetValue("pc0231501name");
                    
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("pc02316"));//审核状态 0 未审核 1 已审核
                    edCheckStatus.Checked = PMasterCheckStatus == 1 ? true : false;
                    
                    edCheckMan.MyBar_Value = FMasterGetValue("pc02317");
                    edCheckMan.Text = FMasterGetValue("pc02317name");
                    edCheckDate.Text = FMasterGetValue("pc02318");
                    
                    edOrderMan.MyBar_Value = FMasterGetValue("pc02319");
                    edOrderMan.Text = FMasterGetValue("pc02319name");
                    edOrderDept.MyBar_Value = FMasterGetValue("pc02320");
                    edOrderDept.Text = FMasterGetValue("pc02320name");
                    // edOrderDate shows pc02322, the column that FSendDataToDataSet stamps with
                    // the current time when a receipt is added; edCodeDate shows pc02321.
                    edOrderDate.Text = FMasterGetValue("pc02322");
                    edCodeDate.MyBar_Text = FMasterGetValue("pc02321");
                    
                    edpc02324.Text = FMasterGetValue("pc02324");
                    
                    edpc02326.Text = FMasterGetValue("pc02326");
                    edpc02327.Text = FMasterGetValue("pc02327");
                    edpc02328.Text = FMasterGetValue("pc02328");
                }
                catch (Exception) { m_Loading = false; }
            }
            #endregion
        }

        #endregion


        #region 清空编辑窗体控件
        /// <summary>
        /// Resets the header for a new receipt and fills defaults from the current user's record
        /// through FGeneralUser. The warehouse comes from pa00318, the payment account from
        /// pa00319, and the order person and department from the user too. The invoice type starts
        /// at index 1 (收据). Only section 1 is handled.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            #region 清空主表信息控件
            if (d_Section == 1)
            {
                PMasterid = string.Empty;
                
                edCodeNum.Text = string.Empty;
                
                edpc02303.MyBar_ID = string.Empty;
                edpc02303.Text = string.Empty;
                
                edpc02304.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                edpc02304.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                
                edpc02305.SelectedIndex = 1;
                
                edpc02306.Text = string.Empty;
                edpc02307.Text = string.Empty;
                edpc02308.Text = string.Empty;
                
                // A discount of 100 makes unit price equal original price, since price × 100 ×
                // 0.01 = price. It also satisfies the 1–100 range that FVerifyFieldData enforces.
                // m_Loading keeps the lines of the receipt still in the grid.
                m_Loading = true;
                edpc02309.Value = 100;
                m_Loading = false;
                
                edpc02310.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00319");
                edpc02310.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00319name");
                
                edpc02311.MyBar_ID = string.Empty;
                edpc02311.Text = string.Empty;
                
                edpc02313.Text = string.Empty;
                edpc02314.Value = 0;
                
                // The user becomes the default salesperson, with pa00402 in the department box,
                // only when the user's pa00609 is "1"; otherwise all three salesperson fields
                // start blank.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    edpc02315.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    edpc02315.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    edpc0231501.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    edpc02315.MyBar_ID = string.Empty;
                    edpc02315.Text = string.Empty;
                    edpc0231501.Text = string.Empty;
                }

                PMasterCheckStatus = 0;
                edCheckStatus.Checked = false;
                
                edCheckMan.MyBar_Value = string.Empty;
                edCheckMan.Text = string.Empty;
                edCheckDate.Text = string.Empty;
                
                edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                edOrderDate.Text = string.Empty;
                // Defaults to today in the current culture's short date format. FVerifyFieldData
                // rejects it if it falls before the book start date.
                edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                
                edpc02324.Text = string.Empty;
                
                edpc02326.Text = string.Empty;
                edpc02327.Text = string.Empty;
                edpc02328.Text = string.Empty;
            }
            #endregion
        }
        #endregion


        #region 取出编辑窗口数据到数据集
        /// <summary>
        /// Writes the header controls back into the current master row for section 1. In add status
        /// (PMasterStatus 1) every column is written, pc02316–pc02318 are blanked and pc02322 gets
        /// the current time. Otherwise pc02302, the order person, department and pc02322 keep their
        /// stored values and pc02323 gets the current time. Both branches set pc02316 to 0, so
        /// saving an edit also clears the checked status.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            #region 取出主表的数据
            if (Section == 1)
            {
                if (PMasterStatus == 1)//增加状态
                {
                    FMasterSetValue("pc02302", edCodeNum.Text.Trim());
                    FMasterSetValue("pc02303", edpc02303.MyBar_ID.Trim());
                    FMasterSetValue("pc02303name", edpc02303.Text.Trim());
                    FMasterSetValue("pc02304", edpc02304.MyBar_ID.Trim());
                    FMasterSetValue("pc02304name", edpc02304.Text.Trim());
                    FMasterSetValue("pc02305", edpc02305.SelectedIndex);
                    FMasterSetValue("pc02306", edpc02306.Text.Trim());
                    FMasterSetValue("pc02307", edpc02307.Text.Trim());
                    FMasterSetValue("pc02308", edpc02308.Text.Trim());
                    FMasterSetValue("pc02309", edpc02309.Value);
                    FMasterSetValue("pc02310", edpc02310.MyBar_ID.Trim());
                    FMasterSetValue("pc02310name", edpc02310.Text.Trim());
                    FMasterSetValue("pc02311", edpc02311.MyBar_ID.Trim());
                    FMasterSetValue("pc02311name", edpc02311.Text.Trim());
                    FMasterSetValue("pc02312", "");
                    FMasterSetValue("pc02313", edpc02313.Text.Trim());
                    FMasterSetValue("pc02314", edpc02314.Value);
                    FMasterSetValue("pc02315", edpc02315.MyBar_ID.Trim());
                    FMasterSetValue("pc02315name", edpc02315.Text.Trim());
                    FMasterSetValue("pc0231501name", edpc0231501.Text.Trim());
                    FMasterSetValue("pc02316", 0);
                    FMasterSetValue("pc02317", "");
                    FMasterSetValue("pc02317name", "");
                    FMasterSetValue("pc02318", "");
                    FMasterSetValue("pc02319", edOrderMan.MyBar_Value);
                    FMasterSetValue("pc02319name", edOrderMan.Text);
                    FMasterSetValue("pc02320", edOrderDept.MyBar_Value);
                    FMasterSetValue("pc02320name", edOrderDept.Text);
                    FMasterSetValue("pc02321", edCodeDate.MyBar_Text);
                    FMasterSetValue("pc02322", DateTime.Now.ToString());
                    FMasterSetValue("pc02323", "");
                    FMasterSetValue("pc02324", edpc02324.Text.Trim());
                    FMasterSetValue("pc02325", 0);
                    FMasterSetValue("pc02326", edpc02326.Text.Trim());
                    FMasterSetValue("pc02327", edpc02327.Text.Trim());
                    FMasterSetValue("pc02328", edpc02328.Text.Trim());
                }
                else
                {
                    FMasterSetValue("pc02303", edpc02303.MyBar_ID.Trim());
                    FMasterSetValue("pc02303name", edpc02303.Text.Trim());
                    FMasterSetValue("pc02304", edpc02304.MyBar_ID.Trim());
                    FMasterSetValue("pc02304name", edpc02304.Text.Trim());
                    FMasterSetValue("pc02305", edpc02305.SelectedIndex);
                    FMasterSetValue("pc02306", edpc02306.Text.Trim());
                    FMasterSetValue("pc02307", edpc02307.Text.Trim());
                    FMasterSetValue("pc02308", edpc02308.Text.Trim());
                    FMasterSetValue("pc02309", edpc02309.Value);
                    FMasterSetValue("pc02310", edpc02310.MyBar_ID.Trim());
                    FMasterSetValue("pc02310name", edpc02310.Text.Trim());
                    FMasterSetValue("pc02311", edpc02311.MyBar_ID.Trim());
                    FMasterSetValue("pc02311name", edpc02311.Text.Trim());
                    FMasterSetValue("pc02313", edpc02313.Text.Trim());
                    FMasterSetValue("pc02314", edpc02314.Value);
                    FMasterSetValue("pc02315", edpc02315.MyBar_ID.Trim());
                    FMasterSetValue("pc02315name", edpc02315.Text.Trim());
                    FMasterSetValue("pc0231501name", edpc0231501.Text.Trim());
                    FMasterSetValue("pc02316", 0); 
                    FMasterSetValue("pc02321", edCodeDate.MyBar_Text);
                    FMasterSetValue("pc02323", DateTime.Now.ToString());
                    FMasterSetValue("pc02324", edpc02324.Text.Trim());
                    FMasterSetValue("pc02326", edpc02326.Text.Trim());
                    FMasterSetValue("pc02327", edpc02327.Text.Trim());
                    FMasterSetValue("pc02328", edpc02328.Text.Trim());
                }
            }
            #endregion
        }
        #endregion


        #region 根据权限状态调整编辑界面的控件状态
        /// <summary>
        /// Locks or unlocks the header according to PMasterStatus. FLockControl decides only for
        /// edpc02303; every other header box and its pick and clear buttons copy edpc02303.Enabled.
        /// As a result one call governs the whole header. The code date is editable only while
        /// adding (status 1).
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {					
            // The two calls differ only in the fourth argument, chosen by the AutoCodeXC setting:
            // "1" passes false and anything else passes true. The duplicate-number check in
            // FVerifyFieldData also reads this setting, but runs only when it is "0".
            if (FGeneralSysCode("AutoCodeXC", "ps02208") == "1")
            {
                FLockControl(PMasterStatus, edCodeNum, false, false, false, 0);
            }
            else
            {
                FLockControl(PMasterStatus, edCodeNum, false, true, false, 0);
            }

            edCodeDate.Enabled = PMasterStatus == 1 ? true : false;

            FLockControl(PMasterStatus, edpc02303, false, true, true, 0);
            edpc02303Button.Enabled = edpc02303.Enabled;
            edpc02303ClearButton.Enabled = edpc02303.Enabled;

            edpc02304.Enabled = edpc02303.Enabled;
            edpc02304Button.Enabled = edpc02303.Enabled;
            edpc02304ClearButton.Enabled = edpc02303.Enabled;

            edpc02305.Enabled = edpc02303.Enabled;

            edpc02306.Enabled = edpc02303.Enabled;
            edpc02307.Enabled = edpc02303.Enabled;
            edpc02308.Enabled = edpc02303.Enabled;
            edpc02309.Enabled = edpc02303.Enabled;

            edpc02310.Enabled = edpc02303.Enabled;
            edpc02310Button.Enabled = edpc02303.Enabled;
            edpc02310ClearButton.Enabled = edpc02303.Enabled;
            edpc02311.Enabled = edpc02303.Enabled;
            edpc02311Button.Enabled = edpc02303.Enabled;
            edpc02311ClearButton.Enabled = edpc02303.Enabled;

            edpc02313.Enabled = edpc02303.Enabled;
            edpc02314.Enabled = edpc02303.Enabled;

            edpc02315.Enabled = edpc02303.Enabled;
            edpc02315Button.Enabled = edpc02303.Enabled;
            edpc02315ClearButton.Enabled = edpc02303.Enabled;

            edpc02324.Enabled = edpc02303.Enabled;

            edpc02326.Enabled = edpc02303.Enabled;
            edpc02327.Enabled = edpc02303.Enabled;
            edpc02328.Enabled = edpc02303.Enabled;

            FWaitInputControl(edpc02303);

        }
        #endregion


        #region 更新数据之前的数据合法性判断
        /// <summary>
        /// Every operator type listed in the case comments (0 add, 1 edit, 2 copy, 3 delete) breaks
        /// out with no check, so the method always returns true.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool functionReturnValue = true;

            switch (m_OperatorType)
            {
                case 0: //增加时

                    break;
                case 1://编辑时

                    break;
                case 2://拷贝时

                    break;
                case 3://删除时

                    break;
            }

            return functionReturnValue;
        }
        #endregion


        #region 保存时验证数据类型
        /// <summary>
        /// Section 1 checks the header; any other section checks the lines and then rewrites their
        /// derived amounts. Each failure shows a message, moves focus or the current cell to the
        /// offending input, and throws a bare Exception. The method therefore stops at the first
        /// failing rule, and later rules and rows are not examined.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                //开单日期不能为空
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new System.Exception();
                }

                // Only the date parts are compared against ps02316 of the current book. A receipt
                // dated on that start day passes, and one dated the day before fails.
                DateTime m_date = edCodeDate.Value;

                if (m_date.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!",0);

                    edCodeDate.Focus();
                    throw new System.Exception();
                }

                //单据编号不为空且不允许重复
                if (FGeneralSysCode("AutoCodeXC", "ps02208") == "0")
                {
                    if (FIsExist(PMasterStatus, PMasterTableName, "pc02302", edCodeNum.Text.Trim()))
                    {
                        FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw new System.Exception();
                    }
                }

                //供应商不为空

                if (string.IsNullOrEmpty(edpc02303.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择供应商!",0);
                    edpc02303.Focus();
                    throw new System.Exception();
                }

                //仓库不为空
                if (string.IsNullOrEmpty(edpc02304.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpc02304.Focus();
                    throw new System.Exception();

                }

                //付款账户不为空

                if (string.IsNullOrEmpty(edpc02310.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择付款账户!", 0);
                    edpc02310.Focus();
                    throw new System.Exception();
                }

                //整单折扣不能小于1 大于100
                if (edpc02309.Value < 1)
                {
                    FMyMessageBox("整单折扣不能小于1!", 0);
                    edpc02309.Focus();
                    throw new System.Exception();
                }

                if (edpc02309.Value > 100)
                {
                    FMyMessageBox("整单折扣不能大于100!", 0);
                    edpc02309.Focus();
                    throw new System.Exception();
                }

            }
            else
            {
                #region 保存细表前
                // An empty grid passes at once. The loop stops at RowCount − 1, so the last grid
                // row is never checked or recalculated; that row is the new-row placeholder when
                // the grid allows adding rows.
                if (MyGrid.RowCount < 1)
                {
                    return;
                }

                for (int i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    // A line needs a goods id in the hidden pc02403, which only a picker sets. On
                    // failure the current cell moves to pa05803, the column whose double-click
                    // opens the goods picker.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc02403"].Value).Trim()))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw new System.Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    //批号管理
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc02417"].Value).Trim()))
                    {
                        if ((bool)MyGrid.Rows[i].Cells["pc02417name"].EditedFormattedValue)
                        {
                            MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                            FMyMessageBox("请双击选择批号!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02417"];
                            throw new System.Exception();
                        }
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    // Quantity must be present and at least 1 after Convert.ToInt32, which rounds
                    // to the nearest whole number with halves going to even. For example, 0.4
                    // becomes 0 and fails, and 1.5 becomes 2.
                    if (MyGrid.Rows[i].Cells["pc02404"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02404"];
                        throw new System.Exception();
                    }
                    else if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc02404"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02404"];
                        throw new System.Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }


                    // Original price must be present and above zero. Unlike quantity it is read as
                    // a double, so 0.01 passes while 0 and negative prices fail.
                    if (MyGrid.Rows[i].Cells["pc02405"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02405"];
                        throw new System.Exception();
                    }
                    else if (Convert.ToDouble(MyGrid.Rows[i].Cells["pc02405"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02405"];
                        throw new System.Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }


                    // The line discount must be a whole-number percent from 1 to 100 after
                    // rounding; 0 and 101 both fail.
                    if (MyGrid.Rows[i].Cells["pc02406"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                        FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02406"];
                        throw new System.Exception();
                    }
                    else if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc02406"].Value) < 1 || Convert.ToInt32(MyGrid.Rows[i].Cells["pc02406"].Value) > 100)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                        FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02406"];
                        throw new System.Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    
                    // With a VAT invoice (index 2), the tax rate must be present and not negative.
                    // For the other types it is overwritten with 0, so the recalculation below
                    // yields tax 0 and a total equal to the amount.
                    if (edpc02305.SelectedIndex == 2)
                    {
                        if (MyGrid.Rows[i].Cells["pc02408"].Value == DBNull.Value)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写税率!";
                            FMyMessageBox("请填写税率!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02408"];
                            throw new System.Exception();
                        }
                        else if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc02408"].Value) < 0)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写税率!";
                            FMyMessageBox("请填写税率!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02408"];
                            throw new System.Exception();
                        }
                        else
                        {
                            MyGrid.Rows[i].ErrorText = string.Empty;
                        }
                    }
                    else
                    {
                        MyGrid.Rows[i].Cells["pc02408"].Value = 0;
                    }

                    //引用订单
                    if (MyGrid.Rows[i].Cells["pc02415"].Value != DBNull.Value)
                    {
                        if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc02415"].Value) != 0)
                        {

                            if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc02415"].Value) == 1)
                            {
                                // Available quantity is pc01204 minus pc01212 of the oppc012 row,
                                // plus the quantity already saved for this same line in oppc024 (0
                                // for a new line). This way an edited line is not counted against
                                // itself. Example: 10 − 6 + a saved 4 gives 8, so 9 fails and 8
                                // passes. Quotes in both ids are doubled for the SQL literal.
                                string m_sql = " select Count=(isnull(pc01204,0)-isnull(pc01212,0)+isnull((select pc02404 from oppc024 where pc02401='"
                                + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                                m_sql = m_sql + " from oppc012 where pc01201='" + Convert.ToString(MyGrid.Rows[i].Cells["pc02413"].Value).Replace("'", "''") + "' ";

                                DataSet m_RunDS = FRunTextDS(m_sql);

                                // The inner throw is caught by the catch just below, which builds
                                // the message from the available count. A count or quantity that
                                // fails to convert ends up in the same catch.
                                try
                                {
                                    if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc02404"].Value) > Convert.ToInt32(m_RunDS.Tables[0].Rows[0]["Count"].ToString()))
                                    {
                                        throw new Exception();
                                    }
                                    else
                                    {
                                        MyGrid.Rows[i].ErrorText = string.Empty;
                                    }
                                }
                                catch (Exception)
                                {
                                    MyGrid.Rows[i].ErrorText = "数量不能大于引用采购订单可用数量[" + Convert.ToInt32(m_RunDS.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                                    FMyMessageBox("数量不能大于引用采购订单可用数量[" + Convert.ToInt32(m_RunDS.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                                    MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02404"];
                                    throw new Exception();
                                }

                            }
                            else if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc02415"].Value) == 2)//估价入库
                            {
                                // Same rule for 估价入库 lines: pc00804 minus pc00810 of the oppc008
                                // row, plus the quantity this line already has saved in oppc024.
                                string m_sql = " select Count=(isnull(pc00804,0)-isnull(pc00810,0)+isnull((select pc02404 from oppc024 where pc02401='"
                                + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                                m_sql = m_sql + " from oppc008 where pc00801='" + Convert.ToString(MyGrid.Rows[i].Cells["pc02413"].Value).Replace("'", "''") + "' ";
                                DataSet m_RunDS = FRunTextDS(m_sql);
                                
                                try
                                {
                                    if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc02404"].Value) > Convert.ToInt32(m_RunDS.Tables[0].Rows[0]["Count"].ToString()))
                                    {
                                        throw new Exception();
                                    }
                                    else
                                    {
                                        MyGrid.Rows[i].ErrorText = string.Empty;
                                    }
                                }
                                catch (Exception)
                                {
                                    MyGrid.Rows[i].ErrorText = "数量不能大于引用估价入库单可用数量[" + Convert.ToInt32(m_RunDS.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                                    FMyMessageBox("数量不能大于引用估价入库单可用数量[" + Convert.ToInt32(m_RunDS.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                                    MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02404"];
                                    throw new Exception();
                                }
                            }
                        }
                    }
                   //有几项金额，需要计算出来
                    MyGrid.Rows[i].Cells["pc02407"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc02405"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["pc02406"].Value) * 0.01;

                    // The unit price has just been set to price × discount × 0.01. Amount, tax and
                    // total then follow in order, each using the value above it. Example: price
                    // 20, discount 90, quantity 3 and rate 13 give unit price 18, amount 54, tax
                    // 54 × 13 × 0.01 = 7.02 and total 61.02. Quantity, discount and rate pass
                    // through Convert.ToInt32, so they act as whole numbers.
                    MyGrid.Rows[i].Cells["pc02409"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc02404"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02407"].Value);

                    MyGrid.Rows[i].Cells["pc02410"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc02408"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02409"].Value) * 0.01;

                    MyGrid.Rows[i].Cells["pc02411"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc02409"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["pc02410"].Value);
                
                }
                #endregion
            }
        }
        #endregion


        #region 双击列表唤出编辑窗体
        /// <summary>
        /// A double-click opens a picker that depends on the column: pa05803 appends goods lines,
        /// and pc02417 fills a batch for the current line. Nothing happens when PMasterStatus is 0,
        /// the grid is empty or no cell is current. A warehouse must be chosen first because both
        /// pickers filter by it. The throw only routes to the catch, which returns after the
        /// message.
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {

            try
            {
                if (PMasterStatus == 0)
                {
                    return;
                }

                if (MyGrid.RowCount < 1)
                {
                    return;
                }

                if (MyGrid.CurrentCell == null)
                {
                    return;
                }

                //没有选择仓库，则不允许选择货品
                if (string.IsNullOrEmpty(edpc02304.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpc02304.Focus();

                    throw new System.Exception();
                }
            }
            catch (Exception)
            {
                return;
            }

            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                // The picker receives the filter pa05819=1 and a DepotID condition written with
                // doubled quotes, with each quote in the warehouse id quadrupled. This is the same
                // form as the constructor's key condition. The two true flags are passed as they
                // stand.
                using (frmGoodsSelect m_frm = new frmGoodsSelect(" pa05819=1 "," and DepotID=''"+edpc02304.MyBar_ID.Replace("'", "''''")+"'' ",true,true))
                {
                    m_frm.ShowDialog();
                    if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        DataRow m_dr = null;

                        // Each selected goods row becomes a new detail row with a fresh key from
                        // FGetLongGuid and PMasterid as its header id. Quantity starts at 1, price
                        // comes from pa05827, discount from the header, and the rate from StockVAT
                        // only for a VAT invoice. Example: pa05827 50, discount 80 and StockVAT 13
                        // give 40, 40, 5.2, 45.2. The same goods may be added repeatedly because
                        // no existing line is compared.
                        for (int i = 0; i < m_frm.m_RunDT.Rows.Count; i++)
                        {
                            m_dr = PMasterds.Tables[this.PDetailTableName].NewRow();
                            m_dr[this.PDetailKeyFields] = FGetLongGuid();
                            m_dr["pc02402"] = PMasterid;


                            m_dr["pa05802"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05802"]);
                            m_dr["pc02403"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05801"]);
                            m_dr["pa05803"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05803"]);
                            m_dr["pa05804"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05804"]);
                            m_dr["pa05825"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05825"]);
                            m_dr["pa05824name"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05824name"]);
                            m_dr["pa05809"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05809"]);

                            m_dr["pc02404"] = 1;
                            m_dr["pc02405"] = Convert.ToDouble(m_frm.m_RunDT.Rows[i]["pa05827"]);
                            m_dr["pc02406"] = edpc02309.Value;
                            m_dr["pc02407"] = Convert.ToDouble(m_dr["pc02405"]) * Convert.ToDouble(m_dr["pc02406"]) * 0.01;
                            if (edpc02305.SelectedIndex == 2)
                            {
                                m_dr["pc02408"] = Convert.ToInt32(FGeneralSysPrefer("StockVAT", "ps00204"));
                            }
                            else
                            {
                                m_dr["pc02408"] = 0;
                            }
                            //有几项金额，需要计算出来
                            m_dr["pc02409"] = Convert.ToInt32(m_dr["pc02404"]) * Convert.ToDouble(m_dr["pc02407"]);  
                            m_dr["pc02410"] = Convert.ToInt32(m_dr["pc02408"]) * Convert.ToDouble(m_dr["pc02409"]) * 0.01;
                            m_dr["pc02411"] = Convert.ToDouble(m_dr["pc02409"]) + Convert.ToDouble(m_dr["pc02410"]);

                            m_dr["pc02412"] = 0;
                            m_dr["pc02413"] = string.Empty;
                            m_dr["pc02414"] = string.Empty;
                            //没引用订单
                            m_dr["pc02415"] = 0;

                            m_dr["pc02416"] = 0;
                            m_dr["pc02417name"] = 0;
                            m_dr["pc02417"] = string.Empty;
                            m_dr["pc00504"] = string.Empty;
                            m_dr["pc00505"] = string.Empty;

                            m_dr["pc02418"] = string.Empty;
                            m_dr["pc02419"] = 0;
                            PMasterds.Tables[this.PDetailTableName].Rows.Add(m_dr);
                        }
 
                    }
                }
                return;
            }

            //有这一项并且选加载那么在已有的单据中带出相应记录
            if(MyGrid.CurrentCell.OwningColumn.Name == "pc02417" && (bool)MyGrid.CurrentRow.Cells["pc02417name"].EditedFormattedValue )
            {
                string m_pa05801 = Convert.ToString(MyGrid.CurrentRow.Cells["pc02403"].Value);
                string m_pa05803 = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);

                if (string.IsNullOrEmpty(m_pa05801))
                {
                    return;
                }

                using (frmpc005 m_frm = new frmpc005("1600529", FGetFormRight("1600529"), "", " and DepotID=''" + edpc02304.MyBar_ID.Replace("'", "''''") + "'' ", 0, m_pa05801, m_pa05803))
                {
                    m_frm.ShowDialog();

                    if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        MyGrid.CurrentRow.Cells["pc02417"].Value = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pc00505"].Value);
                    }
                }                            
            
            }
        }
        #endregion
        



        #region 编辑结束后重新计算金额
        /// <summary>
        /// Recalculates a line when the user leaves quantity, original price, discount or tax rate.
        /// A dirty cell is committed first, so Value holds the typed text and not the old value.
        /// The inputs are checked in that order; the first missing one is set to 0 together with
        /// the derived columns listed under it. Only when all four are present are unit price,
        /// amount, tax and total recomputed.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (PMasterStatus == 0)
            {
                return;
            }

            if (MyGrid.Columns[e.ColumnIndex].Name == "pc02404" || MyGrid.Columns[e.ColumnIndex].Name == "pc02405" || MyGrid.Columns[e.ColumnIndex].Name == "pc02406" || MyGrid.Columns[e.ColumnIndex].Name == "pc02408")
            {
                try
                {
                    if (MyGrid.IsCurrentCellDirty)
                    {
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }

                    if (MyGrid.Rows[e.RowIndex].Cells["pc02404"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc02404"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02409"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02410"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02411"].Value = 0;
                    }
                    else
                    {
                        if (MyGrid.Rows[e.RowIndex].Cells["pc02405"].Value == DBNull.Value)
                        {
                            MyGrid.Rows[e.RowIndex].Cells["pc02405"].Value = 0;
                            MyGrid.Rows[e.RowIndex].Cells["pc02407"].Value = 0;
                            MyGrid.Rows[e.RowIndex].Cells["pc02409"].Value = 0;
                            MyGrid.Rows[e.RowIndex].Cells["pc02410"].Value = 0;
                            MyGrid.Rows[e.RowIndex].Cells["pc02411"].Value = 0;
                        }
                        else
                        {
                            if (MyGrid.Rows[e.RowIndex].Cells["pc02406"].Value == DBNull.Value)
                            {
                                MyGrid.Rows[e.RowIndex].Cells["pc02406"].Value = 0;
                                MyGrid.Rows[e.RowIndex].Cells["pc02407"].Value = 0;
                                MyGrid.Rows[e.RowIndex].Cells["pc02409"].Value = 0;
                                MyGrid.Rows[e.RowIndex].Cells["pc02410"].Value = 0;
                                MyGrid.Rows[e.RowIndex].Cells["pc02411"].Value = 0;
                            }
                            else
                            {
                                if (MyGrid.Rows[e.RowIndex].Cells["pc02408"].Value == DBNull.Value)
                                {
                                    MyGrid.Rows[e.RowIndex].Cells["pc02408"].Value = 0;
                                    MyGrid.Rows[e.RowIndex].Cells["pc02410"].Value = 0;
                                    MyGrid.Rows[e.RowIndex].Cells["pc02411"].Value = 0;
                                }
                                else
                                {

                                    MyGrid.Rows[e.RowIndex].Cells["pc02407"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02405"].Value) * Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc02406"].Value) * 0.01;

                                    MyGrid.Rows[e.RowIndex].Cells["pc02409"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc02404"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02407"].Value);

                                    MyGrid.Rows[e.RowIndex].Cells["pc02410"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc02408"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02409"].Value) * 0.01;

                                    MyGrid.Rows[e.RowIndex].Cells["pc02411"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02409"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02410"].Value);

                                }
                            }
                        }

                    }
                }
                catch (Exception) { }

            }
        }
        #endregion


        #region 编辑体事件
        /// <summary>
        /// Clears only the supplier id and name. Contact fields filled by the supplier pick and
        /// lines taken from that supplier's documents stay as they are.
        /// </summary>
        private void edpc02303ClearButton_Click(object sender, EventArgs e)
        {
            edpc02303.Text = string.Empty;
            edpc02303.MyBar_ID = string.Empty;
            edpc02303.Focus();
        }

        /// <summary>
        /// Lists rows with pa05725=1. On Yes, the supplier name and id fill edpc02303 and its
        /// contact and address columns fill the other header boxes. The salesperson and department
        /// are replaced only when the supplier's pa05721 is set. FCodeRowClear is then given
        /// pc02413, the column where both source pickers store the ID of supplier-filtered rows.
        /// </summary>
        private void edpc02303Button_Click(object sender, EventArgs e)
        {
            using (frmpa057WithTree m_frm = new frmpa057WithTree("1600510", FGetFormRight("1600510"), " pa05725=1 ", false))
            {
                m_frm.ShowDialog();

                if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpc02303.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05703"].Value);
                    edpc02303.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05701"].Value);

                    //供应商的默认业务员
                    if (!string.IsNullOrEmpty(Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05721"].Value)))
                    {
                        edpc02315.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05721name"].Value);
                        edpc02315.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05721"].Value);

                        edpc0231501.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05720name"].Value);
                    }

                    edpc02306.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05711"].Value);
                    edpc02307.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05712"].Value);
                    edpc02308.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05710"].Value);

                    edpc02327.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05722"].Value);
                    edpc02326.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05713"].Value);
                    edpc02328.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05715"].Value);

                    FCodeRowClear("pc02413");
                }

                edpc02303.Focus();
            }
        }

        /// <summary>
        /// Clearing the warehouse blocks the goods picker, the batch picker and SBGen2_Click until
        /// another warehouse is chosen, since each of them requires one.
        /// </summary>
        private void edpc02304ClearButton_Click(object sender, EventArgs e)
        {
            edpc02304.Text = string.Empty;
            edpc02304.MyBar_ID = string.Empty;
            edpc02304.Focus();
        }

        /// <summary>
        /// After a warehouse is chosen, FCodeRowClear receives pc02415 and "2". That is the marker
        /// SBGen2_Click writes on lines taken from 估价入库单, whose list it filters by the warehouse in
        /// force at the time.
        /// </summary>
        private void edpc02304Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 m_frm = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                m_frm.ShowDialog();

                if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpc02304.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpc02304.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    FCodeRowClear("pc02415", "2");
                }

                edpc02304.Focus();
            }

        }

        /// <summary>
        /// Clears the salesperson id and name; the department box edpc0231501 keeps its text.
        /// </summary>
        private void edpc02315ClearButton_Click(object sender, EventArgs e)
        {
            edpc02315.Text = string.Empty;
            edpc02315.MyBar_ID = string.Empty;
            edpc02315.Focus();
        }

        /// <summary>
        /// Lists people matching ( pa00607=1 and pa00609=1 ). On Yes it copies the name and id into
        /// edpc02315 and pa00604name into edpc0231501, which is disabled for typing.
        /// </summary>
        private void edpc02315Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 m_frm = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                m_frm.ShowDialog();

                if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpc02315.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpc02315.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpc0231501.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }

                edpc02315.Focus();
            }

        
        }
        #endregion

        /// <summary>
        /// Switching to index 2 shows the tax columns and, unless m_Loading is set, writes the
        /// StockVAT preference into the rate of every row but the last. Tax and total are
        /// recomputed only later, by FGridCellLeave on an input cell or by FVerifyFieldData.
        /// Switching away only hides the columns, and FVerifyFieldData sets the rates to 0 at save.
        /// A StockVAT value that is not an integer throws into the empty catch.
        /// </summary>
        private void edpc02305_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (edpc02305.SelectedIndex == 2)
                {
                    MyGrid.Columns["pc02408"].Visible = true;
                    MyGrid.Columns["pc02410"].Visible = true;
                    MyGrid.Columns["pc02411"].Visible = true;

                    for (int i = 0; !m_Loading && i < MyGrid.RowCount - 1; i++)
                    {
                        MyGrid.Rows[i].Cells["pc02408"].Value = Convert.ToInt32(FGeneralSysPrefer("StockVAT", "ps00204")); 
                        
                    }
                }
                else
                {
                    MyGrid.Columns["pc02408"].Visible = false;
                    MyGrid.Columns["pc02410"].Visible = false;
                    MyGrid.Columns["pc02411"].Visible = false;
                }
            }
            catch (System.Exception) { }
        }

        /// <summary>
        /// Brings purchase-order lines of the chosen supplier into the grid. frmDouGridSel receives
        /// a SupperID condition with quotes doubled once, plus the title 采购订单. Each MyGrid2 row
        /// ticked in 选择 is added unless a grid line already holds its ID in pc02413. Running the
        /// command twice therefore adds no duplicates.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            //供应商不为空

            if (string.IsNullOrEmpty(edpc02303.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc02303.Focus();
                return;
            }

            using (frmDouGridSel m_frm = new frmDouGridSel(" SupperID='" + edpc02303.MyBar_ID.Replace("'", "''") + "' ", "采购订单"))
            {
                m_frm.ShowDialog();

                if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    DataRow m_dr = null;
                    bool m_isIn = false;

                    for (int n = 0; n < m_frm.MyGrid2.RowCount; n++)
                    {
                        if ((bool)m_frm.MyGrid2.Rows[n].Cells["选择"].Value)
                        {
                            m_isIn = false;

                            // The try covers both the duplicate scan and the row build. A picked
                            // row whose cells fail to convert is skipped with a message, while
                            // the other picked rows are still processed.
                            try
                            {

                                // The scan covers every grid row, including the last. A match
                                // anywhere sets m_isIn, and continue then moves to the next picked
                                // row.
                                for (int m = 0; m < MyGrid.RowCount; m++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[m].Cells["pc02413"].Value) == Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["ID"].Value))
                                    {
                                        m_isIn = true;
                                    }
                                }

                                if (m_isIn == true)
                                {
                                    continue;
                                }

                                m_dr = PMasterds.Tables[this.PDetailTableName].NewRow();

                                m_dr[this.PDetailKeyFields] = FGetLongGuid();
                                m_dr[this.PDetailFKey] = PMasterid;

                                m_dr["pa05802"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05802"].Value);
                                m_dr["pa05803"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05803"].Value);
                                m_dr["pa05804"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05804"].Value);
                                m_dr["pa05825"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05825"].Value);
                                m_dr["pa05824name"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05824"].Value);
                                m_dr["pa05809"] = Convert.ToInt32(m_frm.MyGrid2.Rows[n].Cells["pa05809"].Value);

                                m_dr["pc02403"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pc01203"].Value);
                                // Quantity comes from pc0120401 and price from pc01205 of the
                                // order row. The discount is taken from the header, not from the
                                // order. The rate is the order's pc01208 only for a VAT invoice.
                                // Example: 5 at 30 with discount 100 and rate 13 give unit price
                                // 30, amount 150, tax 19.5, total 169.5.
                                m_dr["pc02404"] = Convert.ToInt32(m_frm.MyGrid2.Rows[n].Cells["pc0120401"].Value);
                                m_dr["pc02405"] = Convert.ToDecimal(m_frm.MyGrid2.Rows[n].Cells["pc01205"].Value);
                                m_dr["pc02406"] = edpc02309.Value;
                                

                                if (edpc02305.SelectedIndex == 2)
                                {
                                    m_dr["pc02408"] = Convert.ToInt32(m_frm.MyGrid2.Rows[n].Cells["pc01208"].Value);
                                }
                                else
                                {
                                    m_dr["pc02408"] = 0;
                                }

                                m_dr["pc02407"] = Convert.ToDouble(m_dr["pc02405"].ToString()) * Convert.ToInt32(m_dr["pc02406"].ToString()) * 0.01;
                                m_dr["pc02409"] = Convert.ToInt32(m_dr["pc02404"].ToString()) * Convert.ToDouble(m_dr["pc02407"].ToString());
                                m_dr["pc02410"] = Convert.ToInt32(m_dr["pc02408"].ToString()) * Convert.ToDouble(m_dr["pc02409"].ToString()) * 0.01;
                                m_dr["pc02411"] = Convert.ToDouble(m_dr["pc02409"].ToString()) + Convert.ToDouble(m_dr["pc02410"].ToString());


                                m_dr["pc02412"] = false;
                                m_dr["pc02413"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["ID"].Value);
                                m_dr["pc02414"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["CodeNo"].Value);
                                // Marker 1 sends this line through the oppc012 quantity check at
                                // save. The batch stays empty, and its box is ticked whenever
                                // pa05820 is non-zero. In that case FVerifyFieldData refuses to
                                // save until a batch is picked.
                                m_dr["pc02415"] = 1;
                                m_dr["pc02416"] = 0;
                                m_dr["pc02417"] = string.Empty;
                                m_dr["pc02417name"] = Convert.ToInt32(m_frm.MyGrid2.Rows[n].Cells["pa05820"].Value) == 0 ? false : true;
                                m_dr["pc00504"] = string.Empty;
                                m_dr["pc00505"] = string.Empty;
                     
                                m_dr["pc02418"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pc01213"].Value);
                                m_dr["pc02419"] = 0;

                                PMasterds.Tables[this.PDetailTableName].Rows.Add(m_dr);


                            }
                            catch (System.Exception) { FMyMessageBox("第" + (n + 1) + "行所选数据不完整,未能导入!", 0); }

                        }
                    }
 
                }
            }
        }

        /// <summary>
        /// Brings 估价入库单 lines into the grid with the same tick and duplicate rules as SBGen1_Click.
        /// Both supplier and warehouse are required and filter the list. The rate comes from the
        /// StockVAT preference, and pc02412 copies pc00807 (false when null). Batch number, dates
        /// and remark come from the source row, with the batch box ticked exactly when pc00811
        /// holds text. Marker 2 selects the oppc008 check at save.
        /// </summary>
        private void SBGen2_Click(object sender, EventArgs e)
        {
            //供应商不为空

            if (string.IsNullOrEmpty(edpc02303.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc02303.Focus();
                return;
            }

            //仓库不为空
            if (string.IsNullOrEmpty(edpc02304.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择仓库!", 0);
                edpc02304.Focus();
                return;
            }

            using (frmDouGridSel m_frm = new frmDouGridSel(" SupperID='" + edpc02303.MyBar_ID.Replace("'", "''") + "' and DepotID='"+edpc02304.MyBar_ID.Replace("'", "''")+"' ", "估价入库单"))
            {
                m_frm.ShowDialog();

                if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    DataRow m_dr = null;
                    bool m_isIn = false;

                    for (int n = 0; n < m_frm.MyGrid2.RowCount; n++)
                    {
                        if ((bool)m_frm.MyGrid2.Rows[n].Cells["选择"].Value)
                        {
                            m_isIn = false;

                            try
                            {

                                for (int m = 0; m < MyGrid.RowCount; m++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[m].Cells["pc02413"].Value) == Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["ID"].Value))
                                    {
                                        m_isIn = true;
                                    }
                                }

                                if (m_isIn == true)
                                {
                                    continue;
                                }

                                m_dr = PMasterds.Tables[this.PDetailTableName].NewRow();

                                m_dr[this.PDetailKeyFields] = FGetLongGuid();
                                m_dr[this.PDetailFKey] = PMasterid;

                                m_dr["pa05802"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05802"].Value);
                                m_dr["pa05803"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05803"].Value);
                                m_dr["pa05804"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05804"].Value);
                                m_dr["pa05825"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05825"].Value);
                                m_dr["pa05824name"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pa05824"].Value);
                                m_dr["pa05809"] = Convert.ToInt32(m_frm.MyGrid2.Rows[n].Cells["pa05809"].Value);

                                m_dr["pc02403"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pc00803"].Value);
                                m_dr["pc02404"] = Convert.ToInt32(m_frm.MyGrid2.Rows[n].Cells["pc0080401"].Value);
                                m_dr["pc02405"] = Convert.ToDecimal(m_frm.MyGrid2.Rows[n].Cells["pc00805"].Value);
                                m_dr["pc02406"] = edpc02309.Value;


                                if (edpc02305.SelectedIndex == 2)
                                {
                                    m_dr["pc02408"] = Convert.ToInt32(FGeneralSysPrefer("StockVAT", "ps00204")); ;
                                }
                                else
                                {
                                    m_dr["pc02408"] = 0;
                                }

                                m_dr["pc02407"] = Convert.ToDouble(m_dr["pc02405"].ToString()) * Convert.ToInt32(m_dr["pc02406"].ToString()) * 0.01;
                                m_dr["pc02409"] = Convert.ToInt32(m_dr["pc02404"].ToString()) * Convert.ToDouble(m_dr["pc02407"].ToString());
                                m_dr["pc02410"] = Convert.ToInt32(m_dr["pc02408"].ToString()) * Convert.ToDouble(m_dr["pc02409"].ToString()) * 0.01;
                                m_dr["pc02411"] = Convert.ToDouble(m_dr["pc02409"].ToString()) + Convert.ToDouble(m_dr["pc02410"].ToString());

                                if (m_frm.MyGrid2.Rows[n].Cells["pc00807"].Value == DBNull.Value)
                                {
                                    m_dr["pc02412"] = false;
                                }
                                else
                                {
                                    m_dr["pc02412"] = Convert.ToBoolean(m_frm.MyGrid2.Rows[n].Cells["pc00807"].Value);
                                }

                                m_dr["pc02413"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["ID"].Value);
                                m_dr["pc02414"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["CodeNo"].Value);
                                m_dr["pc02415"] = 2;
                                m_dr["pc02416"] = 0;
                                m_dr["pc02417"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pc00811"].Value);
                                m_dr["pc02417name"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pc00811"].Value) == string.Empty ? false : true;
                                m_dr["pc00504"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pc00504"].Value);
                                m_dr["pc00505"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pc00505"].Value);

                                m_dr["pc02418"] = Convert.ToString(m_frm.MyGrid2.Rows[n].Cells["pc00812"].Value);
                                m_dr["pc02419"] = 0;


                                PMasterds.Tables[this.PDetailTableName].Rows.Add(m_dr);


                            }
                            catch (System.Exception) { FMyMessageBox("第" + (n + 1) + "行所选数据不完整,未能导入!", 0); }

                        }
                    }

                }
            }

        }

        /// <summary>
        /// Copies the header discount into every line and recomputes unit price, amount, tax and
        /// total with the chain FVerifyFieldData uses. Values outside 0–100, and values set while
        /// m_Loading is set, leave the lines untouched. All RowCount rows but the new row are
        /// walked. A row whose values fail to convert keeps the new discount but its old amounts.
        /// Example: changing 100 to 90 turns a price of 20 into a unit price of 18.
        /// </summary>
        private void edpc02309_ValueChanged(object sender, EventArgs e)
        {
            if (m_Loading) return;
            if (edpc02309.Value <= 100 && edpc02309.Value >= 0)
            {
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    MyGrid.Rows[i].Cells["pc02406"].Value = edpc02309.Value;

                    try
                    {
                        MyGrid.Rows[i].Cells["pc02407"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc02405"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02406"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc02409"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc02404"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02407"].Value);
                        MyGrid.Rows[i].Cells["pc02410"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc02408"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02409"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc02411"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc02409"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["pc02410"].Value);
                    }
                    catch (System.Exception) { }
                }
            }
        }

        

        /// <summary>
        /// Clears the payment account, which FVerifyFieldData requires before a header can be
        /// saved.
        /// </summary>
        private void edpc02310ClearButton_Click(object sender, EventArgs e)
        {
            edpc02310.Text = string.Empty;
            edpc02310.MyBar_ID = string.Empty;
            edpc02310.Focus();
          
        }

        /// <summary>
        /// Lists accounts in frmpa056 and, on Yes, copies the name and id of the current row into
        /// edpc02310.
        /// </summary>
        private void edpc02310Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 m_frm = new frmpa056("1600504", FGetFormRight("1600504"), "", false))
            {
                m_frm.ShowDialog();

                if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpc02310.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpc02310.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }

                edpc02310.Focus();

            }

        
        }

        /// <summary>
        /// Clears edpc02311 only; a payment account that its pick filled in stays.
        /// </summary>
        private void edpc02311ClearButton_Click(object sender, EventArgs e)
        {
            edpc02311.Text = string.Empty;
            edpc02311.MyBar_ID = string.Empty;
            edpc02311.Focus();
        }

        /// <summary>
        /// Copies the chosen pa05501 row into edpc02311. The payment account is filled from that
        /// row's pa05504 pair only while no account id is set, so an existing choice is kept.
        /// </summary>
        private void edpc02311Button_Click(object sender, EventArgs e)
        {
            using (frmpa055 m_frm = new frmpa055("1600505", FGetFormRight("1600505"), "", false))
            {
                m_frm.ShowDialog();

                if (m_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    edpc02311.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05503"].Value);
                    edpc02311.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05501"].Value);

                    if (string.IsNullOrEmpty(edpc02310.MyBar_ID))
                    {
                        edpc02310.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        edpc02310.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }

                }

                edpc02311.Focus();

            }
        }

        private void edpc02328_TextChanged(object sender, EventArgs e)
        {

        }
        

    }
}
