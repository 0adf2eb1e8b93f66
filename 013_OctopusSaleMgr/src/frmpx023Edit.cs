/*
 * Drives the edit form for one cash sales document: a header row in oppx023 and its goods lines in
 * oppx024, built on the frmFreeMasterForm base, whose hooks are overridden here. The constructor
 * loads the document by key through stored procedures and binds the header. FGetDataFromDataSet,
 * FClearEditControl and FSendDataToDataSet move header values between the current row and the
 * controls, while the goods grid edits oppx024 rows directly. Every recalculation of a line
 * follows one chain: unit price = original price × discount%, amount = quantity × unit price, tax
 * = amount × rate%, total = amount + tax. Lines come from the goods picker on double-click or from
 * imported sales-order lines; FVerifyFieldData checks the header, then each line, and throws at
 * the first problem. PMasterid, read from the header row, becomes the foreign key of every new
 * line, and edpx02305 index 2 (VAT invoice) turns the tax columns and rates on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.Common.BaseForm;
using Octopus.Common;
using Octopus.BaseDoc;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 编辑现款销售单
    /// </summary>
    public partial class frmpx023Edit : frmFreeMasterForm
    {
        /// <summary>
        /// Builds the controls only; none of the table, key or query settings are assigned, so this
        /// path loads no document.
        /// </summary>
        public frmpx023Edit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数(编辑状态)
        /// </summary>
        /// <param name="id">现款销售单时间标识</param>
        public frmpx023Edit(string id)
        {
            InitializeComponent();
            // The header lives in oppx023, keyed by px02301, with px02316 as its check-status
            // field, which FGetDataFromDataSet reads into PMasterCheckStatus. Lines live in
            // oppx024, keyed by px02401, and point back to the header through px02402.
            PMasterTableName = "oppx023";
            PMasterKeyFields = "px02301";
            PMasterCheckField = "px02316";
            PMasterSelectString = " exec oppx023_select ";
            // Builds the argument list for oppx023_select: a date range wide enough to take in any
            // document, then a filter text that is itself a quoted argument, so its inner quotes
            // are doubled. For id abc the text is '1111-01-01','9999-01-01','px02301=''abc''', and
            // the last argument reads as px02301='abc'.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + id + "''' ";
            PTitleName = "现款销售单<编辑>";
            PReportField = "现款销售单";
            PDataSetType = 2;
            PDetailTableName = "oppx024";
            PDetailKeyFields = "px02401";
            PDetailFKey = "px02402";
            PDetailSelectString = " exec oppx024_select ";
            // The lines are fetched with the same header filter, so only the lines of this one
            // document are loaded.
            PDetailWhereString = PMasterWhereString;
            // The DataSet and BindingSource are created before FRefreshDataSet fills them, and the
            // binding is pointed at the header table only after that fill.
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Moves the binding onto the header row whose px02301 equals id.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }
        /// <summary>
        /// 重写基类主窗体初始化方法
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            // Sets the goods-number column pa05802 as PLockCol and switches PTabVisible off.
            PLockCol = "pa05802";
            PTabVisible = false;
        }
        /// <summary>
        /// 重写表身单元格数据赋值后操作方法
        /// </summary>
        protected override void FAftFillControlData()
        {
            // Labels, formats and colours the goods grid after it is filled. All column lookups
            // are by name, so a column absent from the query result throws, and the empty catch
            // then skips the rest of the layout.
            try
            {
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["px02403"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["px02404"].HeaderText = "数量";
                MyGrid.Columns["px02404"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02405"].HeaderText = "原始单价";
                MyGrid.Columns["px02405"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The number format is N0 followed by the SaleDecimalPlace preference, so a
                // preference of 2 gives N02: a number with group separators and two decimals.
                // Price, amount, tax and total all use this format, while quantity and rates keep
                // the default.
                MyGrid.Columns["px02405"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px02406"].HeaderText = "折扣率(%)";
                MyGrid.Columns["px02406"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02407"].HeaderText = "单价";
                MyGrid.Columns["px02407"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02407"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                // With the Usezhekou preference at 0, discounting is not shown. The original price
                // column is relabelled as the unit price, and the discount rate and discounted
                // price columns are hidden. The hidden columns are still recomputed, so at a
                // discount of 100 the hidden price equals the visible one.
                if (FGeneralSysPrefer("Usezhekou", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["px02405"].HeaderText = "单价";
                    MyGrid.Columns["px02406"].Visible = false;
                    MyGrid.Columns["px02407"].Visible = false;
                }
                MyGrid.Columns["px02408"].HeaderText = "税率(%)";
                MyGrid.Columns["px02408"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02409"].HeaderText = "金额";
                MyGrid.Columns["px02409"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02409"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px02410"].HeaderText = "税额";
                MyGrid.Columns["px02410"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02410"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px02411"].HeaderText = "合计";
                MyGrid.Columns["px02411"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02411"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["px02412"].Visible = false;
                MyGrid.Columns["px02413"].Visible = false;
                MyGrid.Columns["px02414"].HeaderText = "引用单号";
                MyGrid.Columns["px02415"].Visible = false;
                MyGrid.Columns["px02416"].HeaderText = "退货数量";
                MyGrid.Columns["px02416"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The batch columns (batch flag, batch number, production date and expiry date)
                // are shown only when the isUsePiHao preference is not 0.
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["px02417name"].Visible = false;
                    MyGrid.Columns["px02417"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["px02417name"].HeaderText = "批号管理";
                    MyGrid.Columns["px02417"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                MyGrid.Columns["px02418"].HeaderText = "备注";
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pa05829"].Visible = false;
                // The colours show how each column is edited, matching FColumnsStatus. Pink
                // columns are filled by double-click pickers, yellow ones are typed by the user,
                // and green ones are read-only lookups or computed values.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["px02412"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["px02417"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["px02404"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px02405"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px02406"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px02408"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px02418"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02407"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02409"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02410"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02411"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02414"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02416"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02417name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                // The tax rate, tax and total columns are visible only for combo index 2, the VAT
                // invoice item. edpx02305_SelectedIndexChanged applies the same rule when the type
                // is changed later.
                if (edpx02305.SelectedIndex == 2)
                {
                    MyGrid.Columns["px02408"].Visible = true;
                    MyGrid.Columns["px02410"].Visible = true;
                    MyGrid.Columns["px02411"].Visible = true;
                }
                else
                {
                    MyGrid.Columns["px02408"].Visible = false;
                    MyGrid.Columns["px02410"].Visible = false;
                    MyGrid.Columns["px02411"].Visible = false;
                }
                // Freezing the goods-name column keeps it in view while the wide grid scrolls
                // sideways.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Sets which line columns can be typed into. Status 0 returns with no change, and so does
        /// any status above 2. For 1 and 2, every lookup, computed and picker-filled column is
        /// locked, leaving quantity, original price, discount rate, tax rate and remark editable.
        /// Goods name and batch number are locked too, so they change only through
        /// FGridDoubleCellClick.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                case 0: return;
                case 1: break;
                case 2: break;
                default: return;
            }
            MyGrid.Columns["pa05802"].ReadOnly = true;
            MyGrid.Columns["pa05803"].ReadOnly = true;
            MyGrid.Columns["pa05804"].ReadOnly = true;
            MyGrid.Columns["pa05825"].ReadOnly = true;
            MyGrid.Columns["pa05824name"].ReadOnly = true;

            MyGrid.Columns["px02407"].ReadOnly = true;
            MyGrid.Columns["px02409"].ReadOnly = true;
            MyGrid.Columns["px02410"].ReadOnly = true;
            MyGrid.Columns["px02411"].ReadOnly = true;
            MyGrid.Columns["px02414"].ReadOnly = true;
            MyGrid.Columns["px02416"].ReadOnly = true;
            MyGrid.Columns["px02417name"].ReadOnly = true;
            MyGrid.Columns["px02417"].ReadOnly = true;
            MyGrid.Columns["pc00504"].ReadOnly = true;
            MyGrid.Columns["pc00505"].ReadOnly = true;
        }
        /// <summary>
        /// 重写从数据集中得到数据到控件的方法
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Only section 1, the header, is copied into the controls here, from the current
            // header row.
            if (d_Section == 1)
            {
                try
                {
                    // PMasterid keeps the header key. New lines from the goods picker and from the
                    // order import use it as their foreign key, so it must be set before any line
                    // is added.
                    PMasterid = FMasterGetValue(PMasterKeyFields);
                    edCodeNum.Text = FMasterGetValue("px02302");
                    // Each lookup field holds two values: MyBar_ID is the stored key, and Text is
                    // the display name taken from the matching name column.
                    edpx02303.MyBar_ID = FMasterGetValue("px02303");
                    edpx02303.Text = FMasterGetValue("px02303name");
                    edpx02304.MyBar_ID = FMasterGetValue("px02304");
                    edpx02304.Text = FMasterGetValue("px02304name");
                    // The invoice type is stored as the combo index: 0 is the ordinary invoice, 1
                    // the receipt and 2 the VAT invoice. FSendDataToDataSet writes the same number
                    // back.
                    edpx02305.SelectedIndex = Convert.ToInt16(FMasterGetValue("px02305"));
                    edpx02306.Text = FMasterGetValue("px02306");
                    edpx02307.Text = FMasterGetValue("px02307");
                    edpx02308.Text = FMasterGetValue("px02308");
                    // The order discount is stored as a whole percent; the control accepts values
                    // from 1 to 100.
                    edpx02309.Value = Convert.ToInt32(FMasterGetValue("px02309"));
                    edpx02310.MyBar_ID = FMasterGetValue("px02310");
                    edpx02310.Text = FMasterGetValue("px02310name");
                    edpx02311.MyBar_ID = FMasterGetValue("px02311");
                    edpx02311.Text = FMasterGetValue("px02311name");
                    edpx02313.Text = FMasterGetValue("px02313");
                    edpx02314.Value = Convert.ToDouble(FMasterGetValue("px02314"));
                    edpx02315.MyBar_ID = FMasterGetValue("px02315");
                    edpx02315.Text = FMasterGetValue("px02315name");
                    edpx0231501.Text = FMasterGetValue("px0231501name");
                    // A PMasterCheckStatus of 1 means the document is checked, and only that value
                    // ticks edCheckStatus.
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("px02316"));
                    edCheckStatus.Checked = (PMasterCheckStatus == 1);
                    edCheckMan.MyBar_Value = FMasterGetValue("px02317");
                    edCheckMan.Text = FMasterGetValue("px02317name");
                    edCheckDate.Text = FMasterGetValue("px02318");
                    edOrderMan.MyBar_Value = FMasterGetValue("px02319");
                    edOrderMan.Text = FMasterGetValue("px02319name");
                    edOrderDept.MyBar_Value = FMasterGetValue("px02320");
                    edOrderDept.Text = FMasterGetValue("px02320name");
                    edOrderDate.Text = FMasterGetValue("px02322");
                    edCodeDate.MyBar_Text = FMasterGetValue("px02321");
                    edpx02324.Text = FMasterGetValue("px02324");
                    edpx02326.Text = FMasterGetValue("px02326");
                    edpx02327.Text = FMasterGetValue("px02327");
                    edpx02328.Text = FMasterGetValue("px02328");
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// 重写清空编辑控件方法
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            // Resets the header for a new document. Warehouse, collection account, order person
            // and department are pre-filled from the current user's record through FGeneralUser,
            // and the document date is set to today.
            if (d_Section == 1)
            {
                PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;
                edpx02303.MyBar_ID = string.Empty;
                edpx02303.Text = string.Empty;
                edpx02304.MyBar_ID = FGeneralUser(PUserCode, "pa00318");
                edpx02304.Text = FGeneralUser(PUserCode, "pa00318name");
                // Index 1 selects the receipt item, so a new document starts with the tax columns
                // hidden.
                edpx02305.SelectedIndex = 1;
                edpx02306.Text = string.Empty;
                edpx02307.Text = string.Empty;
                edpx02308.Text = string.Empty;
                // The order discount starts at 100, which leaves prices unchanged.
                edpx02309.Value = 100;
                edpx02310.MyBar_ID = FGeneralUser(PUserCode, "pa00319");
                edpx02310.Text = FGeneralUser(PUserCode, "pa00319name");
                edpx02311.MyBar_ID = string.Empty;
                edpx02311.Text = string.Empty;
                edpx02313.Text = string.Empty;
                edpx02314.Value = 0;
                // The user is filled in as salesperson only when their pa00609 flag is 1, the same
                // flag the salesperson picker filters on. Otherwise salesperson and department
                // start blank.
                if (FGeneralUser(PUserCode, "pa00609").Trim() == "1")
                {
                    edpx02315.MyBar_ID = FGeneralUser(PUserCode, "pa00601");
                    edpx02315.Text = FGeneralUser(PUserCode, "pa00603");
                    edpx0231501.Text = FGeneralUser(PUserCode, "pa00402");
                }
                else
                {
                    edpx02315.MyBar_ID = string.Empty;
                    edpx02315.Text = string.Empty;
                    edpx0231501.Text = string.Empty;
                }
                // A cleared document starts unchecked, with no checker and no check date.
                PMasterCheckStatus = 0;
                edCheckStatus.Checked = false;
                edCheckMan.MyBar_Value = string.Empty;
                edCheckMan.Text = string.Empty;
                edCheckDate.Text = string.Empty;
                edOrderMan.MyBar_Value = FGeneralUser(PUserCode, "pa00601");
                edOrderMan.Text = FGeneralUser(PUserCode, "pa00603");
                edOrderDept.MyBar_Value = FGeneralUser(PUserCode, "pa00301");
                edOrderDept.Text = FGeneralUser(PUserCode, "pa00302");
                edOrderDate.Text = string.Empty;
                edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                edpx02324.Text = string.Empty;
                edpx02326.Text = string.Empty;
                edpx02327.Text = string.Empty;
                edpx02328.Text = string.Empty;
            }
        }
        /// <summary>
        /// 重写从控件中得到数据到数据集的方法
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                // The status-1 branch writes every header field. That includes the document
                // number, the order person and department, and px02322 stamped with the current
                // time, and it blanks the checker fields. The other branch leaves those fields as
                // stored and stamps px02323 with the current time instead.
                if (PMasterStatus == 1)
                {
                    FMasterSetValue("px02302", edCodeNum.Text.Trim());
                    FMasterSetValue("px02303", edpx02303.MyBar_ID.Trim());
                    FMasterSetValue("px02303name", edpx02303.Text.Trim());
                    FMasterSetValue("px02304", edpx02304.MyBar_ID.Trim());
                    FMasterSetValue("px02304name", edpx02304.Text.Trim());
                    // Stores the combo index itself, which FGetDataFromDataSet later reads back
                    // into SelectedIndex.
                    FMasterSetValue("px02305", edpx02305.SelectedIndex);
                    FMasterSetValue("px02306", edpx02306.Text.Trim());
                    FMasterSetValue("px02307", edpx02307.Text.Trim());
                    FMasterSetValue("px02308", edpx02308.Text.Trim());
                    FMasterSetValue("px02309", edpx02309.Value);
                    FMasterSetValue("px02310", edpx02310.MyBar_ID.Trim());
                    FMasterSetValue("px02310name", edpx02310.Text.Trim());
                    FMasterSetValue("px02311", edpx02311.MyBar_ID.Trim());
                    FMasterSetValue("px02311name", edpx02311.Text.Trim());
                    FMasterSetValue("px02312", "");
                    FMasterSetValue("px02313", edpx02313.Text.Trim());
                    FMasterSetValue("px02314", edpx02314.Value);
                    FMasterSetValue("px02315", edpx02315.MyBar_ID.Trim());
                    FMasterSetValue("px02315name", edpx02315.Text.Trim());
                    FMasterSetValue("px0231501name", edpx0231501.Text.Trim());
                    // Both branches write px02316 as 0, so every save leaves the document
                    // unchecked.
                    FMasterSetValue("px02316", 0);
                    FMasterSetValue("px02317", "");
                    FMasterSetValue("px02317name", "");
                    FMasterSetValue("px02318", "");
                    FMasterSetValue("px02319", edOrderMan.MyBar_Value);
                    FMasterSetValue("px02319name", edOrderMan.Text);
                    FMasterSetValue("px02320", edOrderDept.MyBar_Value);
                    FMasterSetValue("px02320name", edOrderDept.Text);
                    FMasterSetValue("px02321", edCodeDate.MyBar_Text);
                    FMasterSetValue("px02322", DateTime.Now.ToString());
                    FMasterSetValue("px02323", "");
                    FMasterSetValue("px02324", edpx02324.Text.Trim());
                    FMasterSetValue("px02325", 0);
                    FMasterSetValue("px02326", edpx02326.Text.Trim());
                    FMasterSetValue("px02327", edpx02327.Text.Trim());
                    FMasterSetValue("px02328", edpx02328.Text.Trim());
                }
                else
                {
                    FMasterSetValue("px02303", edpx02303.MyBar_ID.Trim());
                    FMasterSetValue("px02303name", edpx02303.Text.Trim());
                    FMasterSetValue("px02304", edpx02304.MyBar_ID.Trim());
                    FMasterSetValue("px02304name", edpx02304.Text.Trim());
                    FMasterSetValue("px02305", edpx02305.SelectedIndex);
                    FMasterSetValue("px02306", edpx02306.Text.Trim());
                    FMasterSetValue("px02307", edpx02307.Text.Trim());
                    FMasterSetValue("px02308", edpx02308.Text.Trim());
                    FMasterSetValue("px02309", edpx02309.Value);
                    FMasterSetValue("px02310", edpx02310.MyBar_ID.Trim());
                    FMasterSetValue("px02310name", edpx02310.Text.Trim());
                    FMasterSetValue("px02311", edpx02311.MyBar_ID.Trim());
                    FMasterSetValue("px02311name", edpx02311.Text.Trim());
                    FMasterSetValue("px02313", edpx02313.Text.Trim());
                    FMasterSetValue("px02314", edpx02314.Value);
                    FMasterSetValue("px02315", edpx02315.MyBar_ID.Trim());
                    FMasterSetValue("px02315name", edpx02315.Text.Trim());
                    FMasterSetValue("px0231501name", edpx0231501.Text.Trim());
                    // As in the other branch, px02316 is reset to 0 on every save.
                    FMasterSetValue("px02316", 0);
                    FMasterSetValue("px02321", edCodeDate.MyBar_Text);
                    FMasterSetValue("px02323", DateTime.Now.ToString());
                    FMasterSetValue("px02324", edpx02324.Text.Trim());
                    FMasterSetValue("px02326", edpx02326.Text.Trim());
                    FMasterSetValue("px02327", edpx02327.Text.Trim());
                    FMasterSetValue("px02328", edpx02328.Text.Trim());
                }
            }
        }
        /// <summary>
        /// 重写设置用户控件状态方法
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // The two FLockControl calls for edCodeNum differ only in their fourth argument, which
            // AutoCodeXX selects. When AutoCodeXX is 0, FVerifyFieldData also checks the typed
            // number for duplicates.
            if (FGeneralSysCode("AutoCodeXX", "ps02208") == "1")
            {
                FLockControl(PMasterStatus, edCodeNum, false, false, false);
            }
            else
            {
                FLockControl(PMasterStatus, edCodeNum, false, true, false);
            }
            // The document date can be changed only in status 1.
            edCodeDate.Enabled = PMasterStatus == 1 ? true : false;
            // FLockControl sets the state of edpx02303, and every other header control and its
            // buttons copy edpx02303.Enabled. The customer field therefore acts as the single
            // switch for the whole header.
            FLockControl(PMasterStatus, edpx02303, false, true, true);
            edpx02303Button.Enabled = edpx02303.Enabled;
            edpx02303ClearButton.Enabled = edpx02303.Enabled;
            edpx02304.Enabled = edpx02303.Enabled;
            edpx02304Button.Enabled = edpx02303.Enabled;
            edpx02304ClearButton.Enabled = edpx02303.Enabled;
            edpx02305.Enabled = edpx02303.Enabled;
            edpx02306.Enabled = edpx02303.Enabled;
            edpx02307.Enabled = edpx02303.Enabled;
            edpx02308.Enabled = edpx02303.Enabled;
            edpx02309.Enabled = edpx02303.Enabled;
            edpx02310.Enabled = edpx02303.Enabled;
            edpx02310Button.Enabled = edpx02303.Enabled;
            edpx02310ClearButton.Enabled = edpx02303.Enabled;
            edpx02311.Enabled = edpx02303.Enabled;
            edpx02311Button.Enabled = edpx02303.Enabled;
            edpx02311ClearButton.Enabled = edpx02303.Enabled;
            edpx02313.Enabled = edpx02303.Enabled;
            edpx02314.Enabled = edpx02303.Enabled;
            edpx02315.Enabled = edpx02303.Enabled;
            edpx02315Button.Enabled = edpx02303.Enabled;
            edpx02315ClearButton.Enabled = edpx02303.Enabled;
            edpx02324.Enabled = edpx02303.Enabled;
            edpx02326.Enabled = edpx02303.Enabled;
            edpx02327.Enabled = edpx02303.Enabled;
            edpx02328.Enabled = edpx02303.Enabled;
            FWaitInputControl(edpx02303);
        }
        /// <summary>
        /// 重写更新基表前操作方法
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Every operator type leaves flag true, so this hook never blocks an update.
            bool flag = true;
            switch (m_OperatorType)
            {
                case 0: break;
                case 1: break;
                case 2: break;
                case 3: break;
            }
            return flag;
        }
        /// <summary>
        /// 重写更新基表校验方法
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Section 1 checks the header, and any other section checks the lines. Each failed
            // check shows a message, focuses the offending control or cell, and throws a plain
            // Exception, so checking stops at the first problem.
            if (Section == 1)
            {
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", MessageBoxIcon.None);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                DateTime validDate = edCodeDate.Value;
                // The document date must not be earlier than the book start date that
                // FGeneralBookInfo returns for ps02316. Only the date parts are compared, so the
                // start day itself passes.
                if (validDate.Date < Convert.ToDateTime(FGeneralBookInfo(PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", MessageBoxIcon.None);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                // Duplicate numbers are looked for only when AutoCodeXX is 0. FIsExist receives
                // PMasterStatus along with the table, the field and the typed number.
                if (FGeneralSysCode("AutoCodeXX", "ps02208") == "0" && FIsExist(PMasterStatus, PMasterTableName, "px02302", edCodeNum.Text.Trim()))
                {
                    FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", MessageBoxIcon.None);
                    edCodeNum.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(edpx02303.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择客户!", MessageBoxIcon.None);
                    edpx02303.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(edpx02304.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", MessageBoxIcon.None);
                    edpx02304.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(edpx02310.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择收款账户!", MessageBoxIcon.None);
                    edpx02310.Focus();
                    throw new Exception();
                }
                // The order discount must be between 1 and 100, the same range as the control's
                // MinValue and MaxValue.
                if (edpx02309.Value < 1)
                {
                    FMyMessageBox("整单折扣不能小于1!", MessageBoxIcon.None);
                    edpx02309.Focus();
                    throw new Exception();
                }
                if (edpx02309.Value > 100)
                {
                    FMyMessageBox("整单折扣不能大于100!", MessageBoxIcon.None);
                    edpx02309.Focus();
                    throw new Exception();
                }
            }
            else
            {
                // With no rows there is nothing to check, and the low-price question is not asked.
                if (MyGrid.RowCount < 1) return;
                // Counts the lines priced under their minimum, so the user is asked only once,
                // after the loop.
                int priceUnderFlag = 0;
                // The loop stops before the last grid row, so that row is neither validated nor
                // recomputed.
                for (int i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    // A line with no goods key in px02403 has no goods picked yet. Focus goes to
                    // the goods name cell, where a double-click opens the picker.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["px02403"].Value).Trim()))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", MessageBoxIcon.None);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // A batch number is required only when the line's batch flag cell is ticked.
                    // EditedFormattedValue is read, so a tick that has not been committed yet
                    // still counts.
                    if ((string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["px02417"].Value).Trim())) && ((Boolean)MyGrid.Rows[i].Cells["px02417name"].EditedFormattedValue))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!", MessageBoxIcon.None);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02417"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Quantity must be a whole number of at least 1. Convert.ToInt32 rounds, so
                    // 0.4 becomes 0 and fails, while 1.4 passes as 1.
                    if (MyGrid.Rows[i].Cells["px02404"].Value == System.DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["px02404"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", MessageBoxIcon.None);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02404"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // The original price must be greater than zero.
                    if (MyGrid.Rows[i].Cells["px02405"].Value == System.DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["px02405"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", MessageBoxIcon.None);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02405"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // The discount rate must be a whole percent from 1 to 100; 100 keeps the
                    // original price.
                    if (MyGrid.Rows[i].Cells["px02406"].Value == System.DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["px02406"].Value) < 1 || Convert.ToInt32(MyGrid.Rows[i].Cells["px02406"].Value) > 100)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                        FMyMessageBox("请填写正确的折扣率(0-100)!", MessageBoxIcon.None);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02406"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Tax rates are checked only on a VAT invoice. For any other type each line's
                    // rate is forced to 0, so the totals computed below carry no tax.
                    if (edpx02305.SelectedIndex == 2)
                    {
                        if (MyGrid.Rows[i].Cells["px02408"].Value == System.DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["px02408"].Value) < 0)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写税率!";
                            FMyMessageBox("请填写税率!", MessageBoxIcon.None);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02408"];
                            throw new Exception();
                        }
                        else
                        {
                            MyGrid.Rows[i].ErrorText = string.Empty;
                        }
                    }
                    else
                    {
                        MyGrid.Rows[i].Cells["px02408"].Value = 0;
                    }
                    // 如果引用销售订单,则数量不能大于引用的订单
                    if (MyGrid.Rows[i].Cells["px02415"].Value != System.DBNull.Value && Convert.ToInt16(MyGrid.Rows[i].Cells["px02415"].Value) != 0 && Convert.ToInt16(MyGrid.Rows[i].Cells["px02415"].Value) == 1)
                    {
                        // Applies only to lines whose px02415 is 1, which the order import sets.
                        // Available quantity is px01204 minus px01212 of the referenced order line
                        // in oppx012, matched on px02413, plus whatever this line already has
                        // saved in oppx024. That way a saved line's own quantity is not counted
                        // against it; for example 10 - 6 + 2 = 6 allows up to 6.
                        string sql = " select Count=(isnull(px01204,0)-isnull(px01212,0)+isnull((select px02404 from oppx024 where px02401='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                        sql = sql + " from oppx012 where px01201='" + Convert.ToString(MyGrid.Rows[i].Cells["px02413"].Value).Replace("'", "''") + "' ";
                        DataSet mydsTmp = FRunTextDS(sql);
                        // The deliberate throw for an oversized quantity lands in the catch below,
                        // and so does any other failure in the comparison. The catch reports the
                        // available amount and throws again to stop the check.
                        try
                        {
                            if (Convert.ToInt32(MyGrid.Rows[i].Cells["px02404"].Value) > Convert.ToInt32(mydsTmp.Tables[0].Rows[0]["Count"].ToString()))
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
                            int m_Count = mydsTmp.Tables[0].Rows.Count > 0 ? Convert.ToInt32(mydsTmp.Tables[0].Rows[0]["Count"].ToString()) : 0;
                            MyGrid.Rows[i].ErrorText = "数量不能大于引用销售订单可用数量[" + m_Count + "]!";
                            FMyMessageBox("数量不能大于引用销售订单可用数量[" + m_Count + "]!", MessageBoxIcon.None);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02404"];
                            throw new Exception();
                        }
                    }
                    // 计算折扣价
                    MyGrid.Rows[i].Cells["px02407"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px02405"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["px02406"].Value) * 0.01;
                    // With a quantity of 3, the amount is 3 × 45 = 135.
                    MyGrid.Rows[i].Cells["px02409"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px02404"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02407"].Value);
                    // At a 13 percent rate, the tax is 13 × 135 × 0.01 = 17.55; a rate of 0 gives
                    // no tax.
                    MyGrid.Rows[i].Cells["px02410"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px02408"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02409"].Value) * 0.01;
                    // The total adds the two: 135 + 17.55 = 152.55.
                    MyGrid.Rows[i].Cells["px02411"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px02409"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px02410"].Value);
                    // With AlarmForSale at 1, a discounted price below the hidden pa05829 value
                    // gives the row an error text and is counted. The line itself still passes.
                    if (FGeneralSysPrefer("AlarmForSale", "ps00204").Trim() == "1")
                    {
                        if (Convert.ToDouble(MyGrid.Rows[i].Cells["px02407"].Value) < Convert.ToDouble(MyGrid.Rows[i].Cells["pa05829"].Value))
                        {
                            MyGrid.Rows[i].ErrorText = "货品单价小于最低售价!";
                            priceUnderFlag++;
                        }
                    }
                }
                // One Yes/No question covers all low-priced lines. Answering no throws and stops
                // the save; answering yes keeps the lines as they are.
                if (priceUnderFlag > 0)
                {
                    if (!FMyMessageBox("货品清单中存在单价低于最低售价的货品，您是否确定继续开单？"))
                    {
                        throw new Exception();
                    }
                }
            }
        }
        /// <summary>
        /// 重写DataGridView双击事件
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            //选择货品
            if (PMasterStatus == 0) return;
            // Nothing happens when PMasterStatus is 0, when the grid is empty or when no cell is
            // current. A warehouse is required first because both pickers filter by it. The throw
            // here only jumps to the catch, which ends the handler.
            if (MyGrid.RowCount < 1) return;
            if (MyGrid.CurrentCell == null) return;
            try
            {
                if (string.IsNullOrEmpty(edpx02304.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", MessageBoxIcon.None);
                    edpx02304.Focus();
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                return;
            }
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803") // 货品列
            {
                /* 新增 */
                String FWhere;
                String FWhere2;
                // With ZeroStock at 1, the warehouse condition goes to frmGoodsSelect as a
                // separate second filter; otherwise it is part of the main filter. The warehouse
                // ID sits between doubled quotes, as in the header filter the constructor builds.
                if (FGeneralSysPrefer("ZeroStock", "ps00204").Trim() == "1")
                {
                    FWhere = " pa05819=1 ";
                    FWhere2 = " and DepotID=''" + edpx02304.MyBar_ID + "'' ";
                }
                else
                {
                    FWhere = " pa05819=1 and DepotID=''" + edpx02304.MyBar_ID + "'' ";
                    FWhere2 = null;
                }
                using (frmGoodsSelect MF = new frmGoodsSelect(FWhere, FWhere2, true, true))
                {
                    MF.ShowDialog();
                    // Yes is the accept result for every picker on this form; any other result
                    // leaves everything unchanged.
                    if (MF.DialogResult == DialogResult.Yes)
                    {
                        DataRow myrow = null;
                        // Each goods row chosen in m_RunDT becomes one new line, added directly to
                        // the detail table the grid shows.
                        for (int i = 0; i < MF.m_RunDT.Rows.Count; i++)
                        {
                            myrow = PMasterds.Tables[PDetailTableName].NewRow();
                            // FGetLongGuid supplies the line key, and PMasterid links the line to
                            // its header.
                            myrow[PDetailKeyFields] = FGetLongGuid();
                            myrow["px02402"] = PMasterid;
                            myrow["pa05802"] = Convert.ToString(MF.m_RunDT.Rows[i]["pa05802"]);
                            myrow["px02403"] = Convert.ToString(MF.m_RunDT.Rows[i]["pa05801"]);
                            myrow["pa05803"] = Convert.ToString(MF.m_RunDT.Rows[i]["pa05803"]);
                            myrow["pa05804"] = Convert.ToString(MF.m_RunDT.Rows[i]["pa05804"]);
                            myrow["pa05825"] = Convert.ToString(MF.m_RunDT.Rows[i]["pa05825"]);
                            myrow["pa05824name"] = Convert.ToString(MF.m_RunDT.Rows[i]["pa05824name"]);
                            myrow["pa05809"] = Convert.ToString(MF.m_RunDT.Rows[i]["pa05809"]);
                            // The pa05829 value is kept on the line so the low-price check in
                            // FVerifyFieldData can compare against it.
                            myrow["pa05829"] = Convert.ToDouble(MF.m_RunDT.Rows[i]["pa05829"]);
                            myrow["px02404"] = 1;
                            // With AutoSalePrice at 1, the original price comes from the goods'
                            // pa05828 value. Otherwise it starts at 0 and must be typed before
                            // saving, because a zero price fails validation.
                            if (FGeneralSysPrefer("AutoSalePrice", "ps00204").Trim() == "1")
                            {
                                myrow["px02405"] = Convert.ToDouble(MF.m_RunDT.Rows[i]["pa05828"]);
                            }
                            else
                            {
                                myrow["px02405"] = 0;
                            }
                            // The line discount starts from the header discount; for example, 90
                            // on a picked price of 20 gives 18.
                            myrow["px02406"] = edpx02309.Value;
                            myrow["px02407"] = Convert.ToDouble(myrow["px02405"]) * Convert.ToDouble(myrow["px02406"]) * 0.01;
                            // Only a VAT invoice takes the SellVAT preference as the line rate;
                            // other types use 0.
                            if (edpx02305.SelectedIndex == 2)
                            {
                                myrow["px02408"] = Convert.ToInt32(FGeneralSysPrefer("SellVAT", "ps00204"));
                            }
                            else
                            {
                                myrow["px02408"] = 0;
                            }
                            // The same chain as elsewhere; with a quantity of 1, the amount equals
                            // the unit price.
                            myrow["px02409"] = Convert.ToInt32(myrow["px02404"]) * Convert.ToDouble(myrow["px02407"]);
                            myrow["px02410"] = Convert.ToInt32(myrow["px02408"]) * Convert.ToDouble(myrow["px02409"]) * 0.01;
                            myrow["px02411"] = Convert.ToDouble(myrow["px02409"]) + Convert.ToDouble(myrow["px02410"]);
                            // A picked line is not tied to any order: its reference fields are
                            // blank and px02415 is 0, so the order quantity check skips it. The
                            // batch flag starts at 0, so no batch number is required and the batch
                            // double-click does nothing for this line.
                            myrow["px02412"] = 0;
                            myrow["px02413"] = string.Empty;
                            myrow["px02414"] = string.Empty;
                            myrow["px02415"] = 0;
                            myrow["px02416"] = 0;
                            myrow["px02417name"] = 0;
                            myrow["px02417"] = string.Empty;
                            myrow["pc00504"] = string.Empty;
                            myrow["pc00505"] = string.Empty;
                            myrow["px02418"] = string.Empty;
                            PMasterds.Tables[PDetailTableName].Rows.Add(myrow);
                        }
                    }
                }
            }
            else if (MyGrid.CurrentCell.OwningColumn.Name == "px02417" && (Boolean)MyGrid.CurrentRow.Cells["px02417name"].EditedFormattedValue)
            {
                // The batch picker opens only on the batch column of a line whose batch flag is
                // ticked, and only after goods are chosen, because frmpc005 is filtered to that
                // goods item and the header warehouse.
                string FGoodsID = Convert.ToString(MyGrid.CurrentRow.Cells["px02403"].Value);
                string FGoodsName = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);
                if (string.IsNullOrEmpty(FGoodsID))
                {
                    return;
                }
                using (frmpc005 MF = new frmpc005("1600529", FGetFormRight("1600529"), " DepotID=''" + edpx02304.MyBar_ID + "'' ", 0, true, FGoodsID, FGoodsName))
                {
                    MF.ShowDialog();
                    if (MF.DialogResult == DialogResult.Yes)
                    {
                        // The batch number pc00503 and its two dates are copied from the chosen
                        // frmpc005 row into the current line.
                        MyGrid.CurrentRow.Cells["px02417"].Value = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pc00505"].Value);
                    }
                }
            }
        }
        /// <summary>
        /// 重写表身单元格离开方法
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Only leaving the quantity, original price, discount rate or tax rate cell recomputes
            // the line, and never in status 0.
            if (PMasterStatus == 0) return;
            if (MyGrid.Columns[e.ColumnIndex].Name == "px02404" || MyGrid.Columns[e.ColumnIndex].Name == "px02405" || MyGrid.Columns[e.ColumnIndex].Name == "px02406" || MyGrid.Columns[e.ColumnIndex].Name == "px02408")
            {
                try
                {
                    // Committing the pending edit first makes the cell's Value hold what was just
                    // typed; otherwise the recalculation would read the old value.
                    if (MyGrid.IsCurrentCellDirty)
                    {
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    // Empty inputs are checked in this order: quantity, price, discount, tax rate.
                    // The first empty one is set to 0, along with the values that depend on it,
                    // and the handler returns without recomputing anything else.
                    if (MyGrid.Rows[e.RowIndex].Cells["px02404"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px02404"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02409"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02410"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02411"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["px02405"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px02405"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02407"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02409"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02410"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02411"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["px02406"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px02406"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02407"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02409"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02410"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02411"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["px02408"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px02408"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02410"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px02411"].Value = 0;
                        return;
                    }
                    // With all four inputs present, the line is recomputed in full. A conversion
                    // error, such as text in a numeric cell, is swallowed and stops the
                    // recalculation at that point.
                    MyGrid.Rows[e.RowIndex].Cells["px02407"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02405"].Value) * Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px02406"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["px02409"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px02404"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02407"].Value);
                    MyGrid.Rows[e.RowIndex].Cells["px02410"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px02408"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02409"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["px02411"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02409"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02410"].Value);
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Clears both the customer display text and its key; FVerifyFieldData requires the key.
        /// </summary>
        private void edpx02303ClearButton_Click(object sender, EventArgs e)
        {
            edpx02303.Text = string.Empty;
            edpx02303.MyBar_ID = string.Empty;
            edpx02303.Focus();
        }

        /// <summary>
        /// Opens the customer list filtered to pa06227=1. On accept, the customer's name and key
        /// fill edpx02303, and its contact, phone, fax, delivery address, mobile and address
        /// overwrite the matching header fields.
        /// </summary>
        private void edpx02303Button_Click(object sender, EventArgs e)
        {
            using (frmpa062WithTree MF = new frmpa062WithTree("1600511", FGetFormRight("1600511"), " pa06227=1 ", false))
            {
                MF.ShowDialog();
                if (MF.DialogResult == DialogResult.Yes)
                {
                    edpx02303.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    edpx02303.MyBar_ID = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06201"].Value);
                    // The salesperson and department are replaced only when the customer has one
                    // set in pa06223; otherwise the current salesperson stays.
                    if (!string.IsNullOrEmpty(Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06223"].Value)))
                    {
                        edpx02315.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06223name"].Value);
                        edpx02315.MyBar_ID = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06223"].Value);
                        edpx0231501.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06222name"].Value);
                    }
                    edpx02306.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06211"].Value);
                    edpx02307.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06213"].Value);
                    edpx02308.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06214"].Value);
                    edpx02326.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06224"].Value);
                    edpx02327.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06215"].Value);
                    edpx02328.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06217"].Value);
                    // After a customer is chosen, FCodeRowClear is called with px02413, the column
                    // that holds order line references.
                    FCodeRowClear("px02413");
                }
                edpx02303.Focus();
            }
        }

        private void edpx02304ClearButton_Click(object sender, EventArgs e)
        {
            // Once the warehouse is cleared, FGridDoubleCellClick opens neither picker until a
            // warehouse is chosen again.
            edpx02304.Text = string.Empty;
            edpx02304.MyBar_ID = string.Empty;
            edpx02304.Focus();
        }

        /// <summary>
        /// Opens the warehouse list; on accept, the warehouse name and key fill edpx02304.
        /// </summary>
        private void edpx02304Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 MF = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                MF.ShowDialog();
                if (MF.DialogResult == DialogResult.Yes)
                {
                    edpx02304.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpx02304.MyBar_ID = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    // After a warehouse is chosen, FNoCodeRowClear is called with the
                    // order-reference column px02413.
                    FNoCodeRowClear("px02413");
                }
                edpx02304.Focus();
            }
        }

        private void edpx02315ClearButton_Click(object sender, EventArgs e)
        {
            edpx02315.Text = string.Empty;
            edpx02315.MyBar_ID = string.Empty;
            edpx02315.Focus();
        }

        /// <summary>
        /// The salesperson list is filtered to pa00607=1 and pa00609=1. The chosen person's
        /// pa00604name becomes the department text in edpx0231501.
        /// </summary>
        private void edpx02315Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 MF = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                MF.ShowDialog();
                if (MF.DialogResult == DialogResult.Yes)
                {
                    edpx02315.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpx02315.MyBar_ID = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpx0231501.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                edpx02315.Focus();
            }
        }

        /// <summary>
        /// Handles a change of invoice type. Index 2 (VAT invoice) shows the tax columns and
        /// overwrites the rate of every line except the last grid row with the SellVAT preference,
        /// recomputing each line's tax and total from it. Other types only hide the columns and
        /// keep the rates, which FVerifyFieldData later sets to 0.
        /// </summary>
        private void edpx02305_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (edpx02305.SelectedIndex == 2)
                {
                    MyGrid.Columns["px02408"].Visible = true;
                    MyGrid.Columns["px02410"].Visible = true;
                    MyGrid.Columns["px02411"].Visible = true;
                    for (int i = 0; i < MyGrid.RowCount - 1; i++)
                    {
                        MyGrid.Rows[i].Cells["px02408"].Value = Convert.ToInt32(FGeneralSysPrefer("SellVAT", "ps00204"));
                        if (MyGrid.Rows[i].Cells["px02409"].Value != DBNull.Value && MyGrid.Rows[i].Cells["px02409"].Value != null)
                        {
                            MyGrid.Rows[i].Cells["px02410"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px02408"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02409"].Value) * 0.01;
                            MyGrid.Rows[i].Cells["px02411"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px02409"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px02410"].Value);
                        }
                    }
                }
                else
                {
                    MyGrid.Columns["px02408"].Visible = false;
                    MyGrid.Columns["px02410"].Visible = false;
                    MyGrid.Columns["px02411"].Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void SBGen1_Click(object sender, EventArgs e)
        {
            // Orders can be imported only after a customer is set, because the order list is
            // filtered by that customer's ClientID, with any quotes in it doubled.
            if (string.IsNullOrEmpty(edpx02303.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择客户!", MessageBoxIcon.None);
                edpx02303.Focus();
                return;
            }
            using (frmDouGridSel MF = new frmDouGridSel(" ClientID='" + edpx02303.MyBar_ID.Replace("'", "''") + "' ", "销售订单"))
            {
                MF.ShowDialog();
                if (MF.DialogResult == DialogResult.Yes)
                {
                    DataRow myrow = null;
                    Boolean flag;
                    // Every row ticked in the 选择 column of MyGrid2 becomes one goods line.
                    for (int i = 0; i < MF.MyGrid2.RowCount; i++)
                    {
                        // 判断是否已经存在该订单
                        if ((Boolean)MF.MyGrid2.Rows[i].Cells["选择"].Value)
                        {
                            // A failure while building one line is reported, that line is
                            // skipped and the import goes on with the next one.
                            try
                            {
                                flag = false;
                                // An order line whose ID already appears in some line's px02413 is
                                // skipped, so importing the same order again adds nothing.
                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[j].Cells["px02413"].Value) == Convert.ToString(MF.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        flag = true;
                                    }
                                }
                                if (flag)
                                {
                                    continue;
                                }
                                // Key, foreign key and goods fields are filled as in the goods
                                // picker, but quantity, original price, remark and tax rate come
                                // from the order line.
                                myrow = PMasterds.Tables[PDetailTableName].NewRow();
                                myrow[PDetailKeyFields] = FGetLongGuid();
                                myrow[PDetailFKey] = PMasterid;
                                myrow["pa05802"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                myrow["pa05803"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                myrow["pa05804"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                myrow["pa05825"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                myrow["pa05824name"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                myrow["pa05809"] = Convert.ToInt32(MF.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                myrow["pa05829"] = Convert.ToDouble(MF.MyGrid2.Rows[i].Cells["pa05829"].Value);
                                myrow["px02403"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["px01203"].Value);//货品时间标识
                                myrow["px02404"] = Convert.ToInt32(MF.MyGrid2.Rows[i].Cells["px0120401"].Value);
                                myrow["px02405"] = Convert.ToDecimal(MF.MyGrid2.Rows[i].Cells["px01205"].Value);//销售单价
                                // 折扣
                                myrow["px02406"] = edpx02309.Value;
                                // The order's own tax rate px01208 is kept only on a VAT invoice.
                                // The rate must be set before the totals below, because they read
                                // it.
                                if (edpx02305.SelectedIndex == 2)
                                {
                                    myrow["px02408"] = Convert.ToInt32(MF.MyGrid2.Rows[i].Cells["px01208"].Value);
                                }
                                else
                                {
                                    myrow["px02408"] = 0;
                                }
                                // Values are read back from the row as text before converting. For
                                // example, price 20, discount 100, quantity 5 and rate 13 give a
                                // unit price of 20, an amount of 100, tax of 13 and a total of
                                // 113.
                                myrow["px02407"] = Convert.ToDouble(myrow["px02405"].ToString()) * Convert.ToInt32(myrow["px02406"].ToString()) * 0.01;
                                myrow["px02409"] = Convert.ToInt32(myrow["px02404"].ToString()) * Convert.ToDouble(myrow["px02407"].ToString());
                                myrow["px02410"] = Convert.ToInt32(myrow["px02408"].ToString()) * Convert.ToDouble(myrow["px02409"].ToString()) * 0.01;
                                myrow["px02411"] = Convert.ToDouble(myrow["px02409"].ToString()) + Convert.ToDouble(myrow["px02410"].ToString());
                                myrow["px02412"] = false;
                                // px02413 holds the order line ID used by the duplicate check
                                // above and by the available-quantity query in FVerifyFieldData;
                                // px02414 shows the order number in the grid.
                                myrow["px02413"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["ID"].Value);
                                myrow["px02414"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // Setting px02415 to 1 marks the line as coming from an order,
                                // which turns on the available-quantity check during verification.
                                myrow["px02415"] = 1;
                                myrow["px02416"] = 0;
                                myrow["px02417"] = string.Empty;
                                // The batch flag is copied from the goods' pa05820, so
                                // batch-managed goods still need a batch picked by double-click
                                // before saving.
                                myrow["px02417name"] = Convert.ToInt32(MF.MyGrid2.Rows[i].Cells["pa05820"].Value) == 0 ? false : true;
                                myrow["pc00504"] = string.Empty;
                                myrow["pc00505"] = string.Empty;
                                myrow["px02418"] = Convert.ToString(MF.MyGrid2.Rows[i].Cells["px01213"].Value);
                                PMasterds.Tables[PDetailTableName].Rows.Add(myrow);
                            }
                            catch (Exception)
                            {
                                FMyMessageBox("货品[" + Convert.ToString(MF.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据不完整，未能引用!", 0);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies a changed order discount to every line and recomputes it. For example, changing
        /// it to 80 turns an original price of 50 into 40; at a quantity of 2 with no tax, that
        /// gives an amount and total of 80. Values outside 0 to 100 change nothing.
        /// </summary>
        private void edpx02309_ValueChanged(object sender, EventArgs e)
        {
            if (edpx02309.Value <= 100 && edpx02309.Value >= 0)
            {
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    MyGrid.Rows[i].Cells["px02406"].Value = edpx02309.Value;
                    // Each row's recalculation is guarded separately. A row with empty or
                    // non-numeric cells keeps its new discount but stops updating at the failing
                    // step, and the later rows are still processed.
                    try
                    {
                        MyGrid.Rows[i].Cells["px02407"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px02405"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02406"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["px02409"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px02404"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02407"].Value);
                        MyGrid.Rows[i].Cells["px02410"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px02408"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02409"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["px02411"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px02409"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px02410"].Value);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void edpx02310ClearButton_Click(object sender, EventArgs e)
        {
            // Once the collection account is cleared, FVerifyFieldData blocks saving until one is
            // chosen.
            edpx02310.Text = string.Empty;
            edpx02310.MyBar_ID = string.Empty;
            edpx02310.Focus();
        }

        /// <summary>
        /// Opens the account list; on accept, the account name and key fill edpx02310.
        /// </summary>
        private void edpx02310Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 MF = new frmpa056("1600504", FGetFormRight("1600504"), "", false))
            {
                MF.ShowDialog();
                if (MF.DialogResult == DialogResult.Yes)
                {
                    edpx02310.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpx02310.MyBar_ID = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                edpx02310.Focus();
            }
        }

        private void edpx02311ClearButton_Click(object sender, EventArgs e)
        {
            edpx02311.Text = string.Empty;
            edpx02311.MyBar_ID = string.Empty;
            edpx02311.Focus();
        }

        /// <summary>
        /// Opens the payment-method list and fills edpx02311 from the chosen row.
        /// </summary>
        private void edpx02311Button_Click(object sender, EventArgs e)
        {
            using (frmpa055 MF = new frmpa055("1600505", FGetFormRight("1600505"), "", false))
            {
                MF.ShowDialog();
                if (MF.DialogResult == DialogResult.Yes)
                {
                    edpx02311.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa05503"].Value);
                    edpx02311.MyBar_ID = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa05501"].Value);
                    // The method's default account pa05504 fills the collection account only when
                    // none is set yet, so an account chosen earlier is kept.
                    if (string.IsNullOrEmpty(edpx02310.MyBar_ID))
                    {
                        edpx02310.Text = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        edpx02310.MyBar_ID = Convert.ToString(MF.MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }
                }
                edpx02311.Focus();
            }
        }
    }
}
