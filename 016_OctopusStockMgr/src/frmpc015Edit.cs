/*
 * Edits one purchase receipt: a header row in table oppc015 and its goods lines in oppc016, loaded
 * by the oppc015_select and oppc016_select procedures and reached through PMasterds and PMasterBS.
 * The protected overrides are the hooks of frmFreeMasterForm. FGetDataFromDataSet and
 * FClearEditControl fill the header controls, FSendDataToDataSet writes them back,
 * FSetUserCtrlStatus and FColumnsStatus lock controls and grid columns, and FVerifyFieldData
 * checks the header (Section 1) and then the lines (Section 2). Lines are added to the detail
 * DataTable from the goods picker, from purchase orders (source type 1) and from estimated
 * receipts (source type 2). Every path that changes quantity, price, discount or tax rate
 * recomputes the same four derived columns.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using Octopus.Common.BaseForm;
using Octopus.Common;
using Octopus.BaseDoc;
namespace Octopus.StockMgr
{
    /// <summary>
    /// 采购收货单编辑模块
    /// </summary>
    public class frmpc015Edit : frmFreeMasterForm
    {
        // Set while FGetDataFromDataSet or FClearEditControl fills the header: the invoice type and
        // whole-order discount handlers then leave the rates and discounts of the grid lines alone.
        private bool m_Loading = false;
        //构造函数
        public frmpc015Edit()
        {
            // Only builds the controls. No table names, query or data are set here, so the data
            // hooks below have nothing bound when the form is created this way.
            InitializeComponent();
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id"></param>
        public frmpc015Edit(string id)
        {
            // Builds the form for the receipt whose key is id. The table and field names must all
            // be assigned before FRefreshDataSet runs, because the query strings are composed from
            // them.
            InitializeComponent();
            // Header table, its key column, and the column that FGetDataFromDataSet reads into
            // PMasterCheckStatus as the check status.
            PMasterTableName = "oppc015";  //主表名
            PMasterKeyFields = "pc01501";  //主表关键字名
            PMasterCheckField = "pc01516";  //表审核字段
            PMasterSelectString = " exec oppc015_select ";
            // The third argument is a quoted filter text, pc01501='<id>', with its inner quotes
            // doubled. A quote inside id is written as four quotes, doubled once for the outer
            // literal and once for the quoting inside the filter. For id ab the tail reads
            // 'pc01501=''ab'''. A null id is treated as empty.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''");
            // Closes the quoted key value and the filter literal that the line above opened.
            PMasterWhereString += "''' ";
            PTitleName = "采购收货单<编辑>";
            PReportField = "采购收货单";
            PDataSetType = 2;
            //从表信息
            PDetailTableName = "oppc016";
            PDetailKeyFields = "pc01601";
            PDetailFKey = "pc01602";
            PDetailSelectString = " exec oppc016_select ";
            // The detail query reuses the header filter, so it selects the lines that belong to
            // the same receipt key.
            PDetailWhereString = PMasterWhereString;
            // The DataSet and BindingSource must exist before FRefreshDataSet. The BindingSource
            // is pointed at the header table only after the refresh, when the table is present.
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Moves the binding to the row whose key equals id. BindingSource.Find returns -1 when
            // no row matches.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }
        //事件:加载Form
        protected override void FInitMasterBaseForm()
        {
            // Sets the grid lock column to the goods-number column and hides the tab for this
            // form.
            PLockCol = "pa05802";
            PTabVisible = false;
        }
        //事件:无特殊操作用户控件赋值
        protected override void FAftFillControlData()
        {
            // Runs after the grid is filled. It sets captions, number formats, colours and
            // visibility for the detail columns. The whole body is in one try with an empty catch,
            // so a column name that is missing from the result set stops the styling at that point
            // without any message.
            try
            {
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["pc01603"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pc01604"].HeaderText = "数量";
                MyGrid.Columns["pc01604"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01605"].HeaderText = "原始单价";
                MyGrid.Columns["pc01605"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The format is "N0" followed by the StockDecimalPlace preference. For a
                // preference of "2" the format becomes "N02", which is N with precision 2, so
                // 1234.5 shows as 1,234.50. The same format is used for unit price, amount, tax,
                // total and allocated amount.
                MyGrid.Columns["pc01605"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace","ps00204").Trim();
                MyGrid.Columns["pc01606"].HeaderText = "折扣率(%)";
                MyGrid.Columns["pc01606"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01607"].HeaderText = "单价";
                MyGrid.Columns["pc01607"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01607"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace","ps00204").Trim();
                MyGrid.Columns["pc01608"].HeaderText = "税率(%)";
                MyGrid.Columns["pc01608"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01609"].HeaderText = "金额";
                MyGrid.Columns["pc01609"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01609"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace","ps00204").Trim();
                MyGrid.Columns["pc01610"].HeaderText = "税额";
                MyGrid.Columns["pc01610"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01610"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace","ps00204").Trim();
                MyGrid.Columns["pc01611"].HeaderText = "合计";
                MyGrid.Columns["pc01611"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01611"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace","ps00204").Trim();
                MyGrid.Columns["pc01612"].Visible = false;
                MyGrid.Columns["pc01613"].Visible = false;
                MyGrid.Columns["pc01614"].HeaderText = "引用单号";
                MyGrid.Columns["pc01615"].Visible = false;
                MyGrid.Columns["pc01616"].HeaderText = "退货数量";
                MyGrid.Columns["pc01616"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // With batch numbers switched off (isUsePiHao "0") the batch flag, batch number
                // and both batch date columns are hidden. Otherwise they get captions.
                if (FGeneralSysPrefer("isUsePiHao","ps00204").Trim() == "0")
                {
                    MyGrid.Columns["pc01617name"].Visible = false;
                    MyGrid.Columns["pc01617"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["pc01617name"].HeaderText = "批号管理";
                    MyGrid.Columns["pc01617"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                MyGrid.Columns["pc01618"].HeaderText = "备注";
                MyGrid.Columns["pc01619"].HeaderText = "已分摊金额";
                MyGrid.Columns["pc01619"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01619"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace","ps00204").Trim();
                MyGrid.Columns["pa05809"].Visible = false;
                // The colour groups follow the editing rules. Pink marks the double-click picker
                // columns (goods name, batch number) and the hidden pc01612. Yellow marks the
                // columns the user types into. Green marks the columns that FColumnsStatus makes
                // read-only.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pc01612"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pc01617"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pc01604"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc01605"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc01606"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc01608"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc01618"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01607"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01609"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01610"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01611"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01614"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01616"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01617name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01619"].DefaultCellStyle.BackColor = GV.FColorGreen();
                // Invoice type index 2 is the third combo item (增值税发票). Only then are the tax
                // rate, tax and total columns shown. edpc01505_SelectedIndexChanged repeats this
                // switch whenever the type changes.
                if (edpc01505.SelectedIndex == 2)
                {
                    MyGrid.Columns["pc01608"].Visible = true;
                    MyGrid.Columns["pc01610"].Visible = true;
                    MyGrid.Columns["pc01611"].Visible = true;
                }
                else
                {
                    MyGrid.Columns["pc01608"].Visible = false;
                    MyGrid.Columns["pc01610"].Visible = false;
                    MyGrid.Columns["pc01611"].Visible = false;
                }
                // Freezes the columns up to and including the goods name, so they stay in view
                // when the grid scrolls sideways.
                MyGrid.Columns["pa05803"].Frozen = true;

            }
            catch (Exception) { }
        }
        //事件:由用户设置每条件记录的状态
        protected override void FColumnsStatus(int m_status)
        {
            // Status 0 leaves every column as it is. Statuses 1 and 2 lock the looked-up and
            // computed columns, so only quantity, original price, discount, tax rate and remark
            // stay typeable. Goods name and batch number are locked too and are set through the
            // double-click pickers.
            switch (m_status)
            {
                case 0:
                    break;
                case 1:
                case 2:
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["pc01607"].ReadOnly = true;
                    MyGrid.Columns["pc01609"].ReadOnly = true;
                    MyGrid.Columns["pc01610"].ReadOnly = true;
                    MyGrid.Columns["pc01611"].ReadOnly = true;
                    MyGrid.Columns["pc01614"].ReadOnly = true;
                    MyGrid.Columns["pc01616"].ReadOnly = true;
                    MyGrid.Columns["pc01617name"].ReadOnly = true;
                    MyGrid.Columns["pc01617"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    MyGrid.Columns["pc01619"].ReadOnly = true;
                    break;
            }
        }
        //把数据从DataSet中取出提取到界面上
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Only Section 1, the header, is copied into controls here. The detail lines reach the
            // grid through the DataSet.
            if (d_Section == 1)
            {
                try
                {
                    // Keeps the header key in PMasterid. The new-line code copies it into each
                    // line's pc01602.
                    PMasterid = FMasterGetValue(PMasterKeyFields);
                    edCodeNum.Text = FMasterGetValue("pc01502");
                    edpc01503.MyBar_ID = FMasterGetValue("pc01503");
                    edpc01503.Text = FMasterGetValue("pc01503name");
                    edpc01504.MyBar_ID = FMasterGetValue("pc01504");
                    edpc01504.Text = FMasterGetValue("pc01504name");
                    // The stored invoice type is a combo index: 0 普通发票, 1 收据, 2 增值税发票. Setting it
                    // fires edpc01505_SelectedIndexChanged, which shows or hides the tax columns;
                    // with m_Loading set it keeps the stored line rates.
                    m_Loading = true;
                    edpc01505.SelectedIndex = Convert.ToInt16(FMasterGetValue("pc01505"));
                    edpc01506.Text = FMasterGetValue("pc01506");
                    edpc01507.Text = FMasterGetValue("pc01507");
                    edpc01508.Text = FMasterGetValue("pc01508");
                    // Setting the whole-order discount fires edpc01509_ValueChanged, which with
                    // m_Loading set keeps the stored line discounts and prices.
                    edpc01509.Value = Convert.ToInt32(FMasterGetValue("pc01509"));
                    m_Loading = false;
                    edpc01510.MyBar_Text = FMasterGetValue("pc01510");
                    edpc01513.Text = FMasterGetValue("pc01513");
                    edpc01514.Value = Convert.ToDouble(FMasterGetValue("pc01514"));
                    edpc01515.MyBar_ID = FMasterGetValue("pc01515");
                    edpc01515.Text = FMasterGetValue("pc01515name");
                    edpc0151501.Text = FMasterGetValue("pc0151501name");
                    // Check status 1 means the receipt is checked, and it ticks edCheckStatus. Any
                    // other value leaves it unticked.
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("pc01516"));
                    edCheckStatus.Checked = (PMasterCheckStatus == 1) ? true : false;
                    edCheckMan.MyBar_Value = FMasterGetValue("pc01517");
                    edCheckMan.Text = FMasterGetValue("pc01517name");
                    edCheckDate.Text = FMasterGetValue("pc01518");
                    edOrderMan.MyBar_Value = FMasterGetValue("pc01519");
                    edOrderMan.Text = FMasterGetValue("pc01519name");
                    edOrderDept.MyBar_Value = FMasterGetValue("pc01520");
                    edOrderDept.Text = FMasterGetValue("pc01520name");
                    // edOrderDate shows pc01522, the time the receipt was created.
                    // FVerifyFieldData compares the payment date against it when an existing
                    // receipt is saved.
                    edOrderDate.Text = FMasterGetValue("pc01522");
                    edCodeDate.MyBar_Text = FMasterGetValue("pc01521");
                    edpc01524.Text = FMasterGetValue("pc01524");
                    edpc01526.Text = FMasterGetValue("pc01526");
                    edpc01527.Text = FMasterGetValue("pc01527");
                    edpc01528.Text = FMasterGetValue("pc01528");
                }
                catch (Exception) { m_Loading = false; }
            }
        }
        //新增时界面清空
        protected override void FClearEditControl(int d_Section)
        {
            // Resets the header for a new receipt and fills defaults from the current user's
            // profile, read with FGeneralUser.
            if (d_Section == 1)
            {
                PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;
                edpc01503.MyBar_ID = string.Empty;
                edpc01503.Text = string.Empty;
                // The default warehouse is the user's pa00318 value with its name.
                edpc01504.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                edpc01504.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                // New receipts start as index 1 (收据), so the tax columns start hidden.
                edpc01505.SelectedIndex = 1;
                edpc01506.Text = string.Empty;
                edpc01507.Text = string.Empty;
                edpc01508.Text = string.Empty;
                // A whole-order discount of 100 means full price. m_Loading keeps
                // edpc01509_ValueChanged off the lines of the receipt still in the grid.
                m_Loading = true;
                edpc01509.Value = 100;
                m_Loading = false;
                try
                {
                    // The payment date defaults to today plus CaiGouFK days. For "30" it is 30
                    // days ahead. When the preference is missing or not a number, the catch uses
                    // 10 days.
                    edpc01510.Value = DateTime.Now.Date.AddDays(Convert.ToDouble(FGeneralSysPrefer("CaiGouFK", "ps00204")));
                }
                catch
                {
                    edpc01510.Value = DateTime.Now.Date.AddDays(10);
                }
                edpc01513.Text = string.Empty;
                edpc01514.Value = 0;
                // The user is put in as salesperson only when their pa00609 flag is "1". The same
                // flag appears in the salesperson picker's filter. Otherwise the salesperson
                // fields are cleared.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    edpc01515.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    edpc01515.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    edpc0151501.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    edpc01515.MyBar_ID = string.Empty;
                    edpc01515.Text = string.Empty;
                    edpc0151501.Text = string.Empty;
                }
                PMasterCheckStatus = 0;
                edCheckStatus.Checked = false;
                edCheckMan.MyBar_Value = string.Empty;
                edCheckMan.Text = string.Empty;
                edCheckDate.Text = string.Empty;
                // The order maker and department default to the current user and the user's
                // department.
                edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                edOrderDate.Text = string.Empty;
                // The document date defaults to today, in the short date format of the current
                // culture.
                edCodeDate.MyBar_Text = System.DateTime.Now.ToShortDateString();
                edpc01524.Text = string.Empty;
                edpc01526.Text = string.Empty;
                edpc01527.Text = string.Empty;
                edpc01528.Text = string.Empty;
            }
        }
        //把用户输入的数据存到DataSet
        protected override void FSendDataToDataSet(int Section)
        {
            // Only the header is written here. Grid edits go straight into the bound detail table.
            if (Section == 1)
            {
                // In this branch pc01522 is stamped with the current time. The check status and
                // checker fields are reset, and pc01511, pc01512, pc01523 and pc01525 are given
                // empty or zero defaults.
                if (PMasterStatus == 1)
                {
                    FMasterSetValue("pc01502", edCodeNum.Text.Trim());
                    FMasterSetValue("pc01503", edpc01503.MyBar_ID.Trim());
                    FMasterSetValue("pc01503name", edpc01503.Text.Trim());
                    FMasterSetValue("pc01504", edpc01504.MyBar_ID.Trim());
                    FMasterSetValue("pc01504name", edpc01504.Text.Trim());
                    FMasterSetValue("pc01505", edpc01505.SelectedIndex);
                    FMasterSetValue("pc01506", edpc01506.Text.Trim());
                    FMasterSetValue("pc01507", edpc01507.Text.Trim());
                    FMasterSetValue("pc01508", edpc01508.Text.Trim());
                    FMasterSetValue("pc01509", edpc01509.Value);
                    FMasterSetValue("pc01510", edpc01510.MyBar_Text);
                    // These fields have no control on this form. They get fixed starting values on
                    // the first write only.
                    FMasterSetValue("pc01511", 0);
                    FMasterSetValue("pc01512", "");
                    FMasterSetValue("pc01513", edpc01513.Text.Trim());
                    FMasterSetValue("pc01514", edpc01514.Value);
                    FMasterSetValue("pc01515", edpc01515.MyBar_ID.Trim());
                    FMasterSetValue("pc01515name", edpc01515.Text.Trim());
                    FMasterSetValue("pc0151501name", edpc0151501.Text.Trim());
                    FMasterSetValue("pc01516", 0);
                    FMasterSetValue("pc01517", "");
                    FMasterSetValue("pc01517name", "");
                    FMasterSetValue("pc01518", "");
                    FMasterSetValue("pc01519", edOrderMan.MyBar_Value);
                    FMasterSetValue("pc01519name", edOrderMan.Text);
                    FMasterSetValue("pc01520", edOrderDept.MyBar_Value);
                    FMasterSetValue("pc01520name", edOrderDept.Text);
                    FMasterSetValue("pc01521", edCodeDate.MyBar_Text);
                    // The creation time is written once, in this branch only. FVerifyFieldData
                    // later reads it back through edOrderDate.
                    FMasterSetValue("pc01522", DateTime.Now.ToString());
                    FMasterSetValue("pc01523", "");
                    FMasterSetValue("pc01524", edpc01524.Text.Trim());
                    FMasterSetValue("pc01525", 0);
                    FMasterSetValue("pc01526", edpc01526.Text.Trim());
                    FMasterSetValue("pc01527", edpc01527.Text.Trim());
                    FMasterSetValue("pc01528", edpc01528.Text.Trim());
                }
                else
                {
                    // The other branch leaves the code number, creation time, order maker and
                    // department untouched. It refreshes the editable fields and stamps pc01523
                    // with the current time.
                    FMasterSetValue("pc01503", edpc01503.MyBar_ID.Trim());
                    FMasterSetValue("pc01503name", edpc01503.Text.Trim());
                    FMasterSetValue("pc01504", edpc01504.MyBar_ID.Trim());
                    FMasterSetValue("pc01504name", edpc01504.Text.Trim());
                    FMasterSetValue("pc01505", edpc01505.SelectedIndex);
                    FMasterSetValue("pc01506", edpc01506.Text.Trim());
                    FMasterSetValue("pc01507", edpc01507.Text.Trim());
                    FMasterSetValue("pc01508", edpc01508.Text.Trim());
                    FMasterSetValue("pc01509", edpc01509.Value);
                    FMasterSetValue("pc01510", edpc01510.MyBar_Text);
                    FMasterSetValue("pc01513", edpc01513.Text.Trim());
                    FMasterSetValue("pc01514", edpc01514.Value);
                    FMasterSetValue("pc01515", edpc01515.MyBar_ID.Trim());
                    FMasterSetValue("pc01515name", edpc01515.Text.Trim());
                    FMasterSetValue("pc0151501name", edpc0151501.Text.Trim());
                    // Check status goes back to 0 on every save of an existing receipt, so an
                    // edited receipt is unchecked again.
                    FMasterSetValue("pc01516", 0);
                    FMasterSetValue("pc01521", edCodeDate.MyBar_Text);
                    FMasterSetValue("pc01523", System.DateTime.Now.ToString());
                    FMasterSetValue("pc01524", edpc01524.Text.Trim());
                    FMasterSetValue("pc01526", edpc01526.Text.Trim());
                    FMasterSetValue("pc01527", edpc01527.Text.Trim());
                    FMasterSetValue("pc01528", edpc01528.Text.Trim());
                }
            }
        }
        //有状态的控件的设置
        protected override void FSetUserCtrlStatus()
        {
            // When AutoCodeCS is "1" the code number is assigned automatically, and the fourth
            // argument to FLockControl is false. With manual numbering it is true.
            // FVerifyFieldData checks manual numbers for duplicates.
            if (FGeneralSysCode("AutoCodeCS", "ps02208") == "1")
            {
                FLockControl(PMasterStatus, edCodeNum, false, false, false, 0);
            }
            else
            {
                FLockControl(PMasterStatus, edCodeNum, false, true, false, 0);
            }
            // The document date can be edited only while PMasterStatus is 1.
            edCodeDate.Enabled = (PMasterStatus == 1) ? true : false;
            // FLockControl sets the supplier box's state. Every header control below then copies
            // edpc01503.Enabled, so a change to the supplier lock rule moves them all.
            FLockControl(PMasterStatus, edpc01503, false, true, true, 0);
            edpc01503Button.Enabled = edpc01503.Enabled;
            edpc01503ClearButton.Enabled = edpc01503.Enabled;
            edpc01504.Enabled = edpc01503.Enabled;
            edpc01504Button.Enabled = edpc01503.Enabled;
            edpc01504ClearButton.Enabled = edpc01503.Enabled;
            edpc01505.Enabled = edpc01503.Enabled;
            edpc01506.Enabled = edpc01503.Enabled;
            edpc01507.Enabled = edpc01503.Enabled;
            edpc01508.Enabled = edpc01503.Enabled;
            edpc01509.Enabled = edpc01503.Enabled;
            edpc01510.Enabled = edpc01503.Enabled;
            edpc01513.Enabled = edpc01503.Enabled;
            edpc01514.Enabled = edpc01503.Enabled;
            edpc01515.Enabled = edpc01503.Enabled;
            edpc01515Button.Enabled = edpc01503.Enabled;
            edpc01515ClearButton.Enabled = edpc01503.Enabled;
            edpc01524.Enabled = edpc01503.Enabled;
            edpc01526.Enabled = edpc01503.Enabled;
            edpc01527.Enabled = edpc01503.Enabled;
            edpc01528.Enabled = edpc01503.Enabled;
            // Puts the input focus on the supplier box.
            FWaitInputControl(edpc01503);
        }
        //存储前的处理
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Every operator type falls through with flag still true, so this hook never blocks a
            // save.
            bool flag = true;
            switch (m_OperatorType)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
            return flag;
        }
        //最终数据合法性检查
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Throws a bare Exception at the first failed check, after a message and after
            // focusing the control or cell at fault. Control leaves the method there, so later
            // checks do not run.
            int i;
            string SQLString;
            DataSet ColDS;
            string SQLString1;
            DataSet ColDS1;
            if (Section == 1)
            {
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                else
                {
                    DateTime t = edCodeDate.Value;
                    // The document date may not be earlier than the account book's start date,
                    // which FGeneralBookInfo returns under ps02316 for PBookCode.
                    if (t.Date < (Convert.ToDateTime(FGeneralBookInfo(PBookCode, "ps02316"))).Date)
                    {
                        FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                        edCodeDate.Focus();
                        throw new Exception();
                    }
                }
                // Duplicate code numbers are looked for only under manual numbering (AutoCodeCS
                // "0"). FIsExist also receives PMasterStatus.
                if (FGeneralSysCode("AutoCodeCS", "ps02208") == "0")
                {
                    if (FIsExist(PMasterStatus, PMasterTableName, "pc01502", edCodeNum.Text.Trim()))
                    {
                        FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw new Exception();
                    }
                }
                if (string.IsNullOrEmpty(edpc01503.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择供应商!", 0);
                    edpc01503.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(edpc01504.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpc01504.Focus();
                    throw new Exception();
                }
                // For status 1 the payment date must not be before today. For any other status it
                // must not be before the stored creation time in edOrderDate, so a receipt created
                // earlier keeps its original lower limit.
                if (status == 1)
                {
                    DateTime c = edpc01510.Value;
                    if (c.Date < DateTime.Now.Date)
                    {
                        FMyMessageBox("收款日期不能早于制单日期!", 0);
                        edpc01510.Focus();
                        throw new Exception();
                    }
                }
                else
                {
                    DateTime c1 = edpc01510.Value;
                    if (c1.Date < Convert.ToDateTime(edOrderDate.Text).Date)
                    {
                        FMyMessageBox("收款日期不能早于制单日期!", 0);
                        edpc01510.Focus();
                        throw new Exception();
                    }
                }
                // The whole-order discount must lie from 1 to 100. This matches the control's
                // MinValue and MaxValue.
                if (edpc01509.Value < 1)
                {
                    FMyMessageBox("整单折扣不能小于1!", 0);
                    edpc01509.Focus();
                    throw new Exception();
                }
                if (edpc01509.Value > 100)
                {
                    FMyMessageBox("整单折扣不能大于100!", 0);
                    edpc01509.Focus();
                    throw new Exception();
                }
            }
            else  //Section=2
            {
                if (MyGrid.RowCount < 1)
                {
                    return;
                }
                // Stops one short of RowCount, so the grid's last row is not checked or
                // recomputed.
                for (i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    // pc01603 holds the goods id that the pickers fill. A line typed without a
                    // pick has none.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc01603"].Value).Trim()))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // A batch number is required only when the line's batch flag is ticked.
                    // EditedFormattedValue also counts a tick that has not yet been committed.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc01617"].Value).Trim()) && (bool)MyGrid.Rows[i].Cells["pc01617name"].EditedFormattedValue)
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01617"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Quantity must be at least 1. Convert.ToInt32 rounds a fractional value, so
                    // 0.4 becomes 0 and is rejected.
                    if (MyGrid.Rows[i].Cells["pc01604"].Value == System.DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc01604"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01604"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // The original price must be above zero.
                    if (MyGrid.Rows[i].Cells["pc01605"].Value == System.DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["pc01605"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01605"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // The discount is compared as a whole number and must lie from 1 to 100.
                    if (MyGrid.Rows[i].Cells["pc01606"].Value == System.DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc01606"].Value) < 1 || Convert.ToInt32(MyGrid.Rows[i].Cells["pc01606"].Value) > 100)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                        FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01606"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // A tax rate of 0 or more is required only on a VAT invoice. Any other invoice
                    // type forces the rate to 0, so tax is 0 and total equals amount after the
                    // recompute below.
                    if (edpc01505.SelectedIndex == 2)
                    {
                        if (MyGrid.Rows[i].Cells["pc01608"].Value == System.DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc01608"].Value) < 0)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写税率!";
                            FMyMessageBox("请填写税率!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01608"];
                            throw new Exception();
                        }
                        else
                        {
                            MyGrid.Rows[i].ErrorText = string.Empty;
                        }
                    }
                    else
                    {
                        MyGrid.Rows[i].Cells["pc01608"].Value = 0;
                    }
                    // Source type 0 marks lines from the goods picker and is not checked against
                    // anything. Type 1 lines came from a purchase order and type 2 lines from an
                    // estimated receipt, as SBGen1 and SBGen2 set them.
                    if (MyGrid.Rows[i].Cells["pc01615"].Value != System.DBNull.Value && Convert.ToInt16(MyGrid.Rows[i].Cells["pc01615"].Value) != 0)
                    {
                        if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc01615"].Value) == 1)
                        {
                            // The allowed quantity is pc01204 minus pc01212 on the source order
                            // line, plus the quantity this same detail line already has saved in
                            // oppc016. That way the line is not counted against itself when it is
                            // edited. For a new line the subquery finds nothing and isnull gives
                            // 0. With 10 and 6 on the order and 3 already saved, Count is 7, so 7
                            // passes and 8 fails.
                            SQLString = " select Count=(isnull(pc01204,0)-isnull(pc01212,0)+isnull((select pc01604 from oppc016 where pc01601='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            SQLString = SQLString + " from oppc012 where pc01201='" + Convert.ToString(MyGrid.Rows[i].Cells["pc01613"].Value).Replace("'", "''") + "' ";
                            ColDS = FRunTextDS(SQLString);
                            try
                            {
                                // The throw inside the try is caught by its own catch, which
                                // builds the message with the allowed amount and throws again. A
                                // failed conversion in the comparison takes the same path.
                                if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc01604"].Value) > Convert.ToInt32(ColDS.Tables[0].Rows[0]["Count"].ToString()))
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
                                MyGrid.Rows[i].ErrorText = "数量不能大于引用采购订单可用数量[" + Convert.ToInt32(ColDS.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                                FMyMessageBox("数量不能大于引用采购订单可用数量[" + Convert.ToInt32(ColDS.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                                MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01604"];
                                throw new Exception();
                            }
                        }
                        else  if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc01615"].Value) == 2)
                        {
                            // Same rule for estimated receipts: pc00804 minus pc00810 on the
                            // oppc008 line, plus this line's own saved quantity.
                            SQLString1 = " select Count=(isnull(pc00804,0)-isnull(pc00810,0)+isnull((select pc01604 from oppc016 where pc01601='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            SQLString1 = SQLString1 + " from oppc008 where pc00801='" + Convert.ToString(MyGrid.Rows[i].Cells["pc01613"].Value).Replace("'", "''") + "' ";
                            ColDS1 = FRunTextDS(SQLString1);
                            try
                            {
                                if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc01604"].Value) > Convert.ToInt32(ColDS1.Tables[0].Rows[0]["Count"].ToString()))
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
                                MyGrid.Rows[i].ErrorText = "数量不能大于引用估价入库单可用数量[" + Convert.ToInt32(ColDS1.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                                FMyMessageBox("数量不能大于引用估价入库单可用数量[" + Convert.ToInt32(ColDS1.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                                MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01604"];
                                throw new Exception();
                            }
                        }
                    }
                    // Recomputes the derived columns in order: unit price = original price ×
                    // discount %, amount = quantity × unit price, tax = rate % × amount, total =
                    // amount + tax. For price 50, discount 90, quantity 3 and rate 13 this gives
                    // 45, 135, 17.55 and 152.55.
                    MyGrid.Rows[i].Cells["pc01607"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc01605"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["pc01606"].Value) * 0.01;
                    MyGrid.Rows[i].Cells["pc01609"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc01604"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01607"].Value);
                    MyGrid.Rows[i].Cells["pc01610"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc01608"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01609"].Value) * 0.01;
                    MyGrid.Rows[i].Cells["pc01611"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc01609"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["pc01610"].Value);
                }
            }
        }
        //表格双击
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click adds goods lines or picks a batch. It does nothing while PMasterStatus
            // is 0, when the grid is empty, or when no cell is current.
            int i;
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
                // A warehouse is needed first, because both pickers below filter by it. The throw
                // goes to the catch just below, which ends the method after the message.
                if (string.IsNullOrEmpty(edpc01504.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpc01504.Focus();
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                return;
            }
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                // Double-click on the goods name opens the goods picker, limited to pa05819=1 and
                // to the chosen warehouse.
                using (frmGoodsSelect SelBillDefDialog = new frmGoodsSelect(" pa05819=1 ", " and DepotID=''" + edpc01504.MyBar_ID + "'' ", true, true))
                {
                    SelBillDefDialog.ShowDialog();
                    if (SelBillDefDialog.DialogResult == DialogResult.Yes)
                    {
                        DataRow Row = null;
                        // Each good picked becomes a new row in the detail DataTable in PMasterds,
                        // keyed by FGetLongGuid and linked to PMasterid. Nothing stops the same
                        // good from being added twice.
                        for (i = 0; i < SelBillDefDialog.m_RunDT.Rows.Count; i++)
                        {
                            Row = PMasterds.Tables[PDetailTableName].NewRow();
                            Row[PDetailKeyFields] = FGetLongGuid();
                            Row["pc01602"] = PMasterid;
                            Row["pa05802"] = Convert.ToString(SelBillDefDialog.m_RunDT.Rows[i]["pa05802"]);
                            Row["pc01603"] = Convert.ToString(SelBillDefDialog.m_RunDT.Rows[i]["pa05801"]);
                            Row["pa05803"] = Convert.ToString(SelBillDefDialog.m_RunDT.Rows[i]["pa05803"]);
                            Row["pa05804"] = Convert.ToString(SelBillDefDialog.m_RunDT.Rows[i]["pa05804"]);
                            Row["pa05825"] = Convert.ToString(SelBillDefDialog.m_RunDT.Rows[i]["pa05825"]);
                            Row["pa05824name"] = Convert.ToString(SelBillDefDialog.m_RunDT.Rows[i]["pa05824name"]);
                            Row["pa05809"] = Convert.ToString(SelBillDefDialog.m_RunDT.Rows[i]["pa05809"]);
                            // A new line starts with quantity 1, the good's pa05827 as original
                            // price, and the header discount.
                            Row["pc01604"] = 1;
                            Row["pc01605"] = Convert.ToDouble(SelBillDefDialog.m_RunDT.Rows[i]["pa05827"]);
                            Row["pc01606"] = edpc01509.Value;
                            Row["pc01607"] = Convert.ToDouble(Row["pc01605"]) * Convert.ToDouble(Row["pc01606"]) * 0.01;
                            if (edpc01505.SelectedIndex == 2)
                            {
                                // On a VAT invoice the rate comes from the StockVAT preference.
                                // Otherwise it is 0.
                                Row["pc01608"] = Convert.ToInt32(FGeneralSysPrefer("StockVAT", "ps00204"));
                            }
                            else
                            {
                                Row["pc01608"] = 0;
                            }
                            // The same derivation as FVerifyFieldData. With quantity 1, price 20,
                            // discount 100 and rate 13: unit 20, amount 20, tax 2.6, total 22.6.
                            Row["pc01609"] = Convert.ToInt32(Row["pc01604"]) * Convert.ToDouble(Row["pc01607"]);
                            Row["pc01610"] = Convert.ToInt32(Row["pc01608"]) * Convert.ToDouble(Row["pc01609"]) * 0.01;
                            Row["pc01611"] = Convert.ToDouble(Row["pc01609"]) + Convert.ToDouble(Row["pc01610"]);
                            Row["pc01612"] = 0;
                            Row["pc01613"] = string.Empty;
                            Row["pc01614"] = string.Empty;
                            // Source type 0 and an empty source id mark a picker line, so
                            // validation does not check it against a source document.
                            Row["pc01615"] = 0;
                            Row["pc01616"] = 0;
                            // Stores 0 in the flag column, so the batch flag starts unticked and
                            // no batch is demanded for this line.
                            Row["pc01617name"] = 0;  //bool
                            Row["pc01617"] = string.Empty;
                            Row["pc00504"] = string.Empty;
                            Row["pc00505"] = string.Empty;
                            Row["pc01618"] = string.Empty;
                            Row["pc01619"] = 0;
                            PMasterds.Tables[PDetailTableName].Rows.Add(Row);
                        }
                    }
                }
            }
            // Double-click on the batch number opens the batch list only when the line's batch
            // flag is ticked. EditedFormattedValue includes an uncommitted tick.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pc01617" && (bool)MyGrid.CurrentRow.Cells["pc01617name"].EditedFormattedValue)
            {
                string Stocknum;
                string Stockname;
                Stocknum = Convert.ToString(MyGrid.CurrentRow.Cells["pc01603"].Value);
                Stockname = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);
                // A line with no goods id yet has nothing to look up batches for.
                if (string.IsNullOrEmpty(Stocknum))
                {
                    return;
                }
                // Opens frmpc005 filtered to the current warehouse and to this good's id and name.
                using (frmpc005 SelBillDefDialog = new frmpc005("1600529", FGetFormRight("1600529"), "", " and DepotID=''" + edpc01504.MyBar_ID + "'' ", 0, Stocknum, Stockname))
                {
                    SelBillDefDialog.ShowDialog();
                    if (SelBillDefDialog.DialogResult == DialogResult.Yes)
                    {
                        // Copies the batch number and its production and expiry dates from the row
                        // current in the dialog.
                        MyGrid.CurrentRow.Cells["pc01617"].Value = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pc00505"].Value);
                    }
                }
            }
        }
        //事件:单元格离开
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Recomputes a line when the user leaves its quantity, price, discount or tax rate
            // cell. Nothing runs while PMasterStatus is 0.
            if (PMasterStatus == 0)
            {
                return;
            }
            if (MyGrid.Columns[e.ColumnIndex].Name == "pc01604" || MyGrid.Columns[e.ColumnIndex].Name == "pc01605" || MyGrid.Columns[e.ColumnIndex].Name == "pc01606" || MyGrid.Columns[e.ColumnIndex].Name == "pc01608")
            {
                try
                {
                    // Commits pending typing first, so that Value holds the new text before it is
                    // read.
                    if (MyGrid.IsCurrentCellDirty)
                    {
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    // The first empty field found is set to 0, along with the results that depend
                    // on it, and the method returns. Only one empty field is handled per leave.
                    // For example, clearing quantity zeroes quantity, amount, tax and total, and
                    // leaves price and unit price as they were.
                    if (MyGrid.Rows[e.RowIndex].Cells["pc01604"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc01604"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01609"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01610"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01611"].Value = 0;
                        return;
                    }
                    else if (MyGrid.Rows[e.RowIndex].Cells["pc01605"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc01605"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01607"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01609"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01610"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01611"].Value = 0;
                        return;
                    }
                    else if (MyGrid.Rows[e.RowIndex].Cells["pc01606"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc01606"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01607"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01609"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01610"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01611"].Value = 0;
                        return;
                    }
                    else if (MyGrid.Rows[e.RowIndex].Cells["pc01608"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc01608"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01610"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01611"].Value = 0;
                        return;
                    }
                    // The same four-step derivation as in FVerifyFieldData. Conversion errors fall
                    // into the empty catch and leave the derived cells as they were.
                    MyGrid.Rows[e.RowIndex].Cells["pc01607"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01605"].Value) * Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc01606"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["pc01609"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc01604"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01607"].Value);
                    MyGrid.Rows[e.RowIndex].Cells["pc01610"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc01608"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01609"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["pc01611"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01609"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01610"].Value);
                }
                catch (Exception)
                {
                }
            }
        }
        //供应商清除
        private void edpc01503ClearButton_Click(object sender, EventArgs e)
        {
            // Clears the supplier's name and id. The contact fields filled from the supplier stay
            // as they are.
            edpc01503.Text = string.Empty;
            edpc01503.MyBar_ID = string.Empty;
            edpc01503.Focus();
        }
        //供应商选择
        private void edpc01503Button_Click(object sender, EventArgs e)
        {
            // Opens the supplier list with tree, limited to pa05725=1.
            using (frmpa057WithTree SelBillDefDialog = new frmpa057WithTree("1600510", FGetFormRight("1600510"), " pa05725=1 ", false))
            {
                SelBillDefDialog.ShowDialog();
                if (SelBillDefDialog.DialogResult == DialogResult.Yes)
                {
                    edpc01503.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05703"].Value);
                    edpc01503.MyBar_ID = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05701"].Value);
                    // The salesperson is replaced only when the chosen supplier has one in
                    // pa05721. Otherwise the current salesperson stays.
                    if (!string.IsNullOrEmpty(Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05721"].Value)))
                    {
                        edpc01515.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05721name"].Value);
                        edpc01515.MyBar_ID = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05721"].Value);
                        edpc0151501.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05720name"].Value);
                    }
                    // Copies the supplier's contact, phone, fax, delivery address, mobile and
                    // address into the header boxes.
                    edpc01506.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05711"].Value);
                    edpc01507.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05712"].Value);
                    edpc01508.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05710"].Value);
                    edpc01527.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05722"].Value);
                    edpc01526.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05713"].Value);
                    edpc01528.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa05715"].Value);
                    // Passes pc01613, the column that holds each line's source document id, to
                    // FCodeRowClear once a new supplier is chosen.
                    FCodeRowClear("pc01613");
                }
                // Focus returns to the supplier box whether or not a supplier was picked.
                edpc01503.Focus();
            }
        }
        //仓库编码清除处理
        private void edpc01504ClearButton_Click(object sender, EventArgs e)
        {
            edpc01504.Text = string.Empty;
            edpc01504.MyBar_ID = string.Empty;
            edpc01504.Focus();
        }
        //仓库编码编辑处理
        private void edpc01504Button_Click(object sender, EventArgs e)
        {
            // Opens the warehouse list with no extra filter.
            using (frmpa065 SelBillDefDialog = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                SelBillDefDialog.ShowDialog();
                if (SelBillDefDialog.DialogResult == DialogResult.Yes)
                {
                    edpc01504.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpc01504.MyBar_ID = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    // Passes source-type column pc01615 and value 2 to FCodeRowClear. Value 2 is
                    // the type SBGen2 gives estimated-receipt lines, whose picker is filtered by
                    // warehouse.
                    FCodeRowClear("pc01615", "2");
                }
                edpc01504.Focus();
            }
        }
        //业务员清除处理
        private void edpc01515ClearButton_Click(object sender, EventArgs e)
        {
            edpc01515.Text = string.Empty;
            edpc01515.MyBar_ID = string.Empty;
            edpc01515.Focus();
        }
        //业务员选择处理
        private void edpc01515Button_Click(object sender, EventArgs e)
        {
            // Lists only staff with both pa00607 and pa00609 set to 1.
            using (frmpa006 SelBillDefDialog = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                SelBillDefDialog.ShowDialog();
                if (SelBillDefDialog.DialogResult == DialogResult.Yes)
                {
                    edpc01515.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpc01515.MyBar_ID = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    // edpc0151501 is disabled and only shows the salesperson's pa00604name.
                    edpc0151501.Text = Convert.ToString(SelBillDefDialog.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                edpc01515.Focus();
            }
        }
        //发票类型处理
        private void edpc01505_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching to a VAT invoice shows the tax columns and, unless m_Loading is set,
            // overwrites every line's rate with StockVAT. Tax and total are not recomputed here.
            // That happens on cell leave or in FVerifyFieldData.
            try
            {
                if (edpc01505.SelectedIndex == 2)
                {
                    MyGrid.Columns["pc01608"].Visible = true;
                    MyGrid.Columns["pc01610"].Visible = true;
                    MyGrid.Columns["pc01611"].Visible = true;
                    // Stops one short of RowCount, like the validation loop, so the grid's last
                    // row keeps its rate.
                    for (int i = 0; !m_Loading && i < MyGrid.RowCount - 1; i++)
                    {
                        MyGrid.Rows[i].Cells["pc01608"].Value = Convert.ToInt32(FGeneralSysPrefer("StockVAT", "ps00204"));
                    }
                }
                else
                {
                    // Other invoice types only hide the columns. The stored rates stay until
                    // FVerifyFieldData forces them to 0.
                    MyGrid.Columns["pc01608"].Visible = false;
                    MyGrid.Columns["pc01610"].Visible = false;
                    MyGrid.Columns["pc01611"].Visible = false;
                }

            }
            catch (Exception)
            {
            }
        }
        //菜单调用采购订单生成
        private void SBGen1_Click(object sender, EventArgs e)
        {
            // Purchase orders are listed per supplier, so a supplier must be chosen first.
            if (string.IsNullOrEmpty(edpc01503.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc01503.Focus();
                return;
            }
            // Opens the two-grid selector of purchase orders for this supplier. The ticked detail
            // rows of MyGrid2 are the ones imported.
            using (frmDouGridSel SelBillDefDialog = new frmDouGridSel(" SupperID='" + edpc01503.MyBar_ID + "' ", "采购订单"))
            {
                SelBillDefDialog.ShowDialog();
                if (SelBillDefDialog.DialogResult == DialogResult.Yes)
                {
                    DataRow Row = null;//datarow
                    bool f = false;//是否重复
                    for (int i = 0; i < SelBillDefDialog.MyGrid2.RowCount; i++)
                    {
                        // The 选择 column holds the tick. Its value is cast straight to bool.
                        if ((bool)SelBillDefDialog.MyGrid2.Rows[i].Cells["选择"].Value == true)
                        {
                            f = false;
                            try
                            {
                                // Looks through every grid line for the same source id in pc01613.
                                // An order line already on this receipt is skipped, so importing
                                // twice adds nothing.
                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[j].Cells["pc01613"].Value) == Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        f = true;
                                    }
                                }
                                if (f)
                                {
                                    continue;
                                }
                                Row = PMasterds.Tables[PDetailTableName].NewRow();
                                Row[PDetailKeyFields] = FGetLongGuid();
                                Row[PDetailFKey] = PMasterid;
                                Row["pa05802"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                Row["pa05803"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                Row["pa05804"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                Row["pa05825"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                // The unit name column is filled from the selector's pa05824 cell.
                                Row["pa05824name"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                Row["pa05809"] = Convert.ToInt32(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                Row["pc01603"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc01203"].Value);//goodsid
                                // The quantity comes from the order's pc0120401 and the original
                                // price from pc01205. The discount is taken from the header, not
                                // from the order.
                                Row["pc01604"] = Convert.ToInt32(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc0120401"].Value);//sl
                                Row["pc01605"] = Convert.ToDecimal(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc01205"].Value);//cgdj
                                Row["pc01606"] = edpc01509.Value;//折扣率：100
                                if (edpc01505.SelectedIndex == 2)
                                {
                                    // On a VAT invoice the rate is the order line's own pc01208.
                                    // The goods picker and SBGen2 use the StockVAT preference
                                    // instead.
                                    Row["pc01608"] = Convert.ToInt32(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc01208"].Value);//shuilv
                                }
                                else
                                {
                                    Row["pc01608"] = 0;
                                }
                                // Derives unit price, amount, tax and total from the values just
                                // stored. Each is read back through ToString and parsed again.
                                Row["pc01607"] = Convert.ToDouble(Row["pc01605"].ToString()) * Convert.ToInt32(Row["pc01606"].ToString()) * 0.01;//danjia
                                Row["pc01609"] = Convert.ToInt32(Row["pc01604"].ToString()) * Convert.ToDouble(Row["pc01607"].ToString());//je
                                Row["pc01610"] = Convert.ToInt32(Row["pc01608"].ToString()) * Convert.ToDouble(Row["pc01609"].ToString()) * 0.01;//shuie
                                Row["pc01611"] = Convert.ToDouble(Row["pc01609"].ToString()) + Convert.ToDouble(Row["pc01610"].ToString());//hejie
                                Row["pc01612"] = false;
                                Row["pc01613"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["ID"].Value);
                                Row["pc01614"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // Source type 1 ties this line to the purchase order in pc01613.
                                // FVerifyFieldData uses that link to cap the quantity.
                                Row["pc01615"] = 1;
                                Row["pc01616"] = 0;
                                Row["pc01617"] = string.Empty;//piho
                                // The batch flag is ticked when the good's pa05820 is nonzero. The
                                // batch number itself starts empty, so the user must pick one
                                // before saving.
                                Row["pc01617name"] = (Convert.ToInt32(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05820"].Value) == 0 ? false : true);
                                Row["pc00504"] = string.Empty;
                                Row["pc00505"] = string.Empty;
                                Row["pc01618"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc01213"].Value);
                                Row["pc01619"] = 0;
                                PMasterds.Tables[PDetailTableName].Rows.Add(Row);
                            }
                            catch (Exception) { FMyMessageBox("第" + (i + 1) + "行数据不完整,未能导入!", 0); }
                        }
                    }
                }
            }
        }
        //菜单调用估价入库生成
        private void SBGen2_Click(object sender, EventArgs e)
        {
            // Estimated receipts are listed per supplier and warehouse, so both must be chosen
            // first.
            if (string.IsNullOrEmpty(edpc01503.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc01503.Focus();
                return;
            }
            if (string.IsNullOrEmpty(edpc01504.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择仓库!", 0);
                edpc01504.Focus();
                return;
            }
            using (frmDouGridSel SelBillDefDialog = new frmDouGridSel(" SupperID='" + edpc01503.MyBar_ID + "' and DepotID='" + edpc01504.MyBar_ID + "' ", "估价入库单"))
            {
                SelBillDefDialog.ShowDialog();
                if (SelBillDefDialog.DialogResult == DialogResult.Yes)
                {
                    DataRow Row = null;//datarow
                    bool f = false;//是否重复
                    for (int i = 0; i < SelBillDefDialog.MyGrid2.RowCount; i++)
                    {
                        if ((bool)SelBillDefDialog.MyGrid2.Rows[i].Cells["选择"].Value == true)
                        {
                            f = false;
                            try
                            {
                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    if (Convert.ToString(this.MyGrid.Rows[j].Cells["pc01613"].Value) == Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        f = true;
                                    }
                                }
                                if (f)
                                {
                                    continue;
                                }
                                Row = PMasterds.Tables[PDetailTableName].NewRow();
                                Row[PDetailKeyFields] = FGetLongGuid();
                                Row[PDetailFKey] = PMasterid;
                                Row["pa05802"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                Row["pa05803"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                Row["pa05804"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                Row["pa05825"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                Row["pa05824name"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                Row["pa05809"] = Convert.ToInt32(SelBillDefDialog.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                // The goods id, quantity and original price come from the
                                // estimated receipt's pc00803, pc0080401 and pc00805.
                                Row["pc01603"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00803"].Value);//goodsid
                                Row["pc01604"] = Convert.ToInt32(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc0080401"].Value);//sl
                                Row["pc01605"] = Convert.ToDecimal(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00805"].Value);//cgdj
                                Row["pc01606"] = edpc01509.Value;//折扣率：100
                                if (edpc01505.SelectedIndex == 2)
                                {
                                    // Unlike SBGen1, the VAT rate here always comes from the
                                    // StockVAT preference.
                                    Row["pc01608"] = Convert.ToInt32(FGeneralSysPrefer("StockVAT", "ps00204"));
                                }
                                else
                                {
                                    Row["pc01608"] = 0;
                                }
                                Row["pc01607"] = Convert.ToDouble(Row["pc01605"].ToString()) * Convert.ToInt32(Row["pc01606"].ToString()) * 0.01;//danjia
                                Row["pc01609"] = Convert.ToInt32(Row["pc01604"].ToString()) * Convert.ToDouble(Row["pc01607"].ToString());//je
                                Row["pc01610"] = Convert.ToInt32(Row["pc01608"].ToString()) * Convert.ToDouble(Row["pc01609"].ToString()) * 0.01;//shuie
                                Row["pc01611"] = Convert.ToDouble(Row["pc01609"].ToString()) + Convert.ToDouble(Row["pc01610"].ToString());//hejie
                                // pc01612 copies the source's pc00807 as a boolean. An empty value
                                // counts as false.
                                if (SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00807"].Value == System.DBNull.Value)
                                {
                                    Row["pc01612"] = false;
                                }
                                else
                                {
                                    Row["pc01612"] = Convert.ToBoolean(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00807"].Value);
                                }
                                Row["pc01613"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["ID"].Value);
                                Row["pc01614"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // Source type 2 ties the line to the estimated receipt in pc01613,
                                // and FVerifyFieldData checks it against oppc008.
                                Row["pc01615"] = 2;
                                Row["pc01616"] = 0;
                                // The batch number is carried over from the source. The flag is
                                // ticked exactly when that number is not empty, so the batch check
                                // in FVerifyFieldData passes for these lines.
                                Row["pc01617"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00811"].Value);//piho
                                Row["pc01617name"] = (Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00811"].Value) == string.Empty ? false : true);
                                Row["pc00504"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00504"].Value);
                                Row["pc00505"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00505"].Value);
                                Row["pc01618"] = Convert.ToString(SelBillDefDialog.MyGrid2.Rows[i].Cells["pc00812"].Value);
                                Row["pc01619"] = 0;
                                PMasterds.Tables[PDetailTableName].Rows.Add(Row);
                            }
                            catch (Exception) { FMyMessageBox("第" + (i + 1) + "行数据不完整,未能导入!", 0); }
                        }
                    }
                }
            }
        }
        //整单折扣改变
        private void edpc01509_ValueChanged(object sender, EventArgs e)
        {
            // Runs whenever the whole-order discount changes. When a record is loaded or cleared
            // (m_Loading) the lines are left alone; otherwise a value from 0 to 100 is copied to
            // every line but the new row, and the lines are recomputed.
            if (m_Loading) return;
            if (edpc01509.Value <= 100 && edpc01509.Value >= 0)
            {
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    // The discount is written before the try, so a line whose recompute fails
                    // still gets the new discount. Changing 100 to 80 on price 50 and quantity 2
                    // with rate 0 gives unit 40, amount 80, total 80.
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    MyGrid.Rows[i].Cells["pc01606"].Value = edpc01509.Value;
                    try
                    {
                        MyGrid.Rows[i].Cells["pc01607"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc01605"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01606"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc01609"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc01604"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01607"].Value);
                        MyGrid.Rows[i].Cells["pc01610"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc01608"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01609"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc01611"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc01609"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["pc01610"].Value);
                    }
                    catch (Exception) { }
                }
            }
        }
        #region Windows 窗体设计器生成的代码
        private MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private MyBar.myLabel myLabel13;
        private MyBar.myLabelWithClearButton edpc01515ClearButton;
        private MyBar.myLabelWithButton edpc01515Button;
        private MyBar.myTextBoxXWithButton edpc01515;
        private MyBar.myLabel myLabel12;
        private MyBar.myLabel myLabel11;
        /// <summary>
        /// Invoice type combo with three items (普通发票, 收据, 增值税发票). Index 2 turns on the tax columns
        /// and the tax-rate rules.
        /// </summary>
        private MyBar.myComboBoxAddItems edpc01505;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private MyBar.myLabel myLabel10;
        private MyBar.myLabelWithClearButton edpc01504ClearButton;
        private MyBar.myLabelWithButton edpc01504Button;
        private MyBar.myTextBoxXWithButton edpc01504;
        private MyBar.myLabelWithClearButton edpc01503ClearButton;
        private MyBar.myLabelWithButton edpc01503Button;
        private MyBar.myTextBoxXWithButton edpc01503;
        private MyBar.myTextBoxXOfCharWithBottom edpc01524;
        /// <summary>
        /// The two entries under the SBGen menu that import lines from purchase orders and from
        /// estimated receipts.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private DevComponents.DotNetBar.ButtonItem SBGen2;
        /// <summary>
        /// Hidden red label reading [估价单已冲红]. No code here makes it visible.
        /// </summary>
        private MyBar.myLabelofBlueColor LbisFinish;
        private DevComponents.Editors.ComboItem comboItem3;
        private MyBar.myLabel myLabel15;
        /// <summary>
        /// Whole-order discount as a whole percent. The layout code sets MinValue 1, MaxValue 100
        /// and a starting Value of 100.
        /// </summary>
        private MyBar.myTextBoxInteger edpc01509;
        private MyBar.myLabel myLabel9;
        private MyBar.myTextBoxXOfChar edpc01508;
        private MyBar.myLabel myLabel6;
        private MyBar.myTextBoxXOfChar edpc01507;
        private MyBar.myLabel myLabel7;
        private MyBar.myTextBoxXOfChar edpc01506;
        private MyBar.myLabel myLabel8;
        private MyBar.myLabel myLabel14;
        /// <summary>
        /// Payment date. FClearEditControl moves it ahead by CaiGouFK days, and FVerifyFieldData
        /// keeps it from falling before the creation date.
        /// </summary>
        private MyBar.myDateTimeInput edpc01510;
        private MyBar.myLabel myLabel18;
        /// <summary>
        /// edpc01513 and edpc01514 and their labels are hidden and disabled in the layout. Their
        /// values are still loaded, cleared and saved like the visible fields.
        /// </summary>
        private MyBar.myTextBoxXOfCharWithBottom edpc01513;
        private MyBar.myLabel myLabel17;
        /// <summary>
        /// Disabled box that shows the salesperson's department name. It is filled by the supplier
        /// and salesperson pickers.
        /// </summary>
        private MyBar.myTextBoxXOfCharUnEnabledWithButton edpc0151501;
        private MyBar.myTextBoxDoubleWithButton edpc01514;
        private MyBar.myTextBoxXOfCharWithBottom edpc01527;
        private MyBar.myLabel myLabel16;
        private MyBar.myTextBoxXOfCharWithBottom edpc01528;
        private MyBar.myLabel myLabel19;
        private MyBar.myTextBoxXOfChar edpc01526;
        private MyBar.myLabel myLabel20;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and places the header controls in MyTopPanel and the status label in
        /// MyTitlePanel. It starts the inherited toolbar buttons disabled and hangs SBGen1 and
        /// SBGen2 under SBGen. It also wires the picker buttons, the invoice type combo and the
        /// discount box to the handlers above. Handlers added here fire from then on, including
        /// when the data hooks set control values.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc015Edit));
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpc01515ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01515Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01515 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpc01505 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpc01504ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01504Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01504 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc01503ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01503Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01503 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc01524 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.SBGen2 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpc01509 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpc01508 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpc01507 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpc01506 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpc01510 = new Octopus.MyBar.myDateTimeInput();
            this.edpc01513 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpc0151501 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpc01514 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.edpc01527 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpc01528 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpc01526 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01509)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01510)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01514)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTab
            // 
            this.MyTab.Controls.SetChildIndex(this.MyDask2, 0);
            this.MyTab.Controls.SetChildIndex(this.MyDask1, 0);
            // 
            // MyDask2
            // 
            // 
            // 
            // 
            this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.MyDask2.Style.GradientAngle = -90;
            // 
            // 
            // 
            this.MyDask2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            // 
            // 
            // 
            this.MyDask2.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            // 
            // SBSave
            // 
            this.SBSave.Enabled = false;
            // 
            // SBSaveAdd
            // 
            this.SBSaveAdd.Enabled = false;
            // 
            // SBCanel
            // 
            this.SBCanel.Enabled = false;
            // 
            // SBFirst
            // 
            this.SBFirst.Enabled = false;
            // 
            // SBPrior
            // 
            this.SBPrior.Enabled = false;
            // 
            // SBNext
            // 
            this.SBNext.Enabled = false;
            // 
            // SBLast
            // 
            this.SBLast.Enabled = false;
            // 
            // SBCheck
            // 
            this.SBCheck.Enabled = false;
            // 
            // SBUnCheck
            // 
            this.SBUnCheck.Enabled = false;
            // 
            // SBReportRead
            // 
            this.SBReportRead.Enabled = false;
            // 
            // SBReportEdit
            // 
            this.SBReportEdit.Enabled = false;
            // 
            // SBGen
            // 
            this.SBGen.Enabled = false;
            this.SBGen.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBGen1,
            this.SBGen2});
            // 
            // btnDelDetail
            // 
            this.btnDelDetail.Enabled = false;
            // 
            // btnClearDetail
            // 
            this.btnClearDetail.Enabled = false;
            // 
            // edOrderDept
            // 
            this.edOrderDept.Location = new System.Drawing.Point(259, 552);
            // 
            // edOrderDate
            // 
            this.edOrderDate.Location = new System.Drawing.Point(417, 552);
            // 
            // edOrderMan
            // 
            this.edOrderMan.Location = new System.Drawing.Point(107, 553);
            // 
            // myLabel2
            // 
            this.myLabel2.Location = new System.Drawing.Point(199, 552);
            // 
            // myLabel3
            // 
            this.myLabel3.Location = new System.Drawing.Point(357, 552);
            // 
            // myLabel1
            // 
            this.myLabel1.Location = new System.Drawing.Point(44, 553);
            // 
            // edCheckDate
            // 
            this.edCheckDate.Location = new System.Drawing.Point(932, 552);
            // 
            // myLabel5
            // 
            this.myLabel5.Location = new System.Drawing.Point(872, 552);
            // 
            // edCheckMan
            // 
            this.edCheckMan.Location = new System.Drawing.Point(801, 552);
            // 
            // myLabel4
            // 
            this.myLabel4.Location = new System.Drawing.Point(741, 552);
            // 
            // edCheckStatus
            // 
            this.edCheckStatus.Location = new System.Drawing.Point(968, 551);
            // 
            // CheckImage
            // 
            // 
            // 
            // 
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            // 
            // MyDask1
            // 
            this.MyDask1.Size = new System.Drawing.Size(1084, 578);
            // 
            // 
            // 
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.Style.BackgroundImage")));
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Top)));
            this.MyDask1.Style.GradientAngle = -90;
            // 
            // 
            // 
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            // 
            // 
            // 
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage")));
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = System.Drawing.SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Location = new System.Drawing.Point(0, 536);
            // 
            // MyTopPanel
            // 
            this.contextMenuBar1.SetContextMenuEx(this.MyTopPanel, this.bContextMenu1);
            this.MyTopPanel.Controls.Add(this.edpc01526);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpc01528);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpc01527);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpc01514);
            this.MyTopPanel.Controls.Add(this.edpc0151501);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpc01513);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpc01510);
            this.MyTopPanel.Controls.Add(this.edpc01508);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpc01507);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.edpc01506);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpc01509);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpc01524);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor4);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpc01515ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01515Button);
            this.MyTopPanel.Controls.Add(this.edpc01515);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpc01505);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpc01504ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01504Button);
            this.MyTopPanel.Controls.Add(this.edpc01504);
            this.MyTopPanel.Controls.Add(this.edpc01503ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01503Button);
            this.MyTopPanel.Controls.Add(this.edpc01503);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new System.Drawing.Point(10, 5);
            this.MyTitlePanel.Size = new System.Drawing.Size(1064, 35);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);
            // 
            // SBReportPrint
            // 
            this.SBReportPrint.Enabled = false;
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;
            // 
            // SBReport
            // 
            this.SBReport.Enabled = false;
            // 
            // edCodeDate
            // 
            // 
            // 
            // 
            this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
            // 
            // 
            // 
            this.edCodeDate.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edCodeDate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edCodeDate.MonthCalendar.ShowWeekNumbers = true;
            this.edCodeDate.MonthCalendar.TodayButtonVisible = true;
            this.edCodeDate.Size = new System.Drawing.Size(159, 21);
            // 
            // edCodeNum
            // 
            // 
            // 
            // 
            this.edCodeNum.Border.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
            this.edCodeNum.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderBottomWidth = 1;
            this.edCodeNum.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BorderLeftWidth = 2;
            this.edCodeNum.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderRightColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BorderRightWidth = 2;
            this.edCodeNum.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(247)))), ((int)(((byte)(219)))));
            this.edCodeNum.Border.BorderTopWidth = 2;
            this.edCodeNum.Border.Class = "RibbonGalleryContainer";
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            // 
            // myLabelofBlueColor4
            // 
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(303, 17);
            this.myLabelofBlueColor4.Name = "myLabelofBlueColor4";
            this.myLabelofBlueColor4.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor4.TabIndex = 1000110;
            this.myLabelofBlueColor4.Text = "仓    库:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 17);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000109;
            this.myLabelofBlueColor3.Text = "供 应 商:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(50, 127);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpc01515ClearButton
            // 
            this.edpc01515ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01515ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01515ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01515ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01515ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01515ClearButton.Image")));
            this.edpc01515ClearButton.Location = new System.Drawing.Point(492, 101);
            this.edpc01515ClearButton.Name = "edpc01515ClearButton";
            this.edpc01515ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01515ClearButton.TabIndex = 1000106;
            this.edpc01515ClearButton.Click += new System.EventHandler(this.edpc01515ClearButton_Click);
            // 
            // edpc01515Button
            // 
            this.edpc01515Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01515Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01515Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01515Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01515Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01515Button.Image")));
            this.edpc01515Button.Location = new System.Drawing.Point(509, 101);
            this.edpc01515Button.Name = "edpc01515Button";
            this.edpc01515Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01515Button.TabIndex = 1000105;
            this.edpc01515Button.Click += new System.EventHandler(this.edpc01515Button_Click);
            // 
            // edpc01515
            // 
            this.edpc01515.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01515.Border.BackColor = System.Drawing.Color.White;
            this.edpc01515.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01515.Border.Class = "TextBoxBorder";
            this.edpc01515.FocusHighlightEnabled = true;
            this.edpc01515.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01515.Location = new System.Drawing.Point(368, 99);
            this.edpc01515.MaxLength = 40;
            this.edpc01515.MyBar_ID = "";
            this.edpc01515.Name = "edpc01515";
            this.edpc01515.ReadOnly = true;
            this.edpc01515.Size = new System.Drawing.Size(158, 21);
            this.edpc01515.TabIndex = 12;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(303, 101);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1000103;
            this.myLabel12.Text = "业 务 员:";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(50, 103);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpc01505
            // 
            this.edpc01505.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01505.DisplayMember = "Text";
            this.edpc01505.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpc01505.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpc01505.FocusHighlightEnabled = true;
            this.edpc01505.FormattingEnabled = true;
            this.edpc01505.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01505.ItemHeight = 15;
            this.edpc01505.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.edpc01505.Location = new System.Drawing.Point(624, 13);
            this.edpc01505.Name = "edpc01505";
            this.edpc01505.Size = new System.Drawing.Size(132, 21);
            this.edpc01505.TabIndex = 4;
            this.edpc01505.SelectedIndexChanged += new System.EventHandler(this.edpc01505_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "普通发票";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "收据";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "增值税发票";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(559, 17);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000101;
            this.myLabel10.Text = "发票类型:";
            // 
            // edpc01504ClearButton
            // 
            this.edpc01504ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01504ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01504ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01504ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01504ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01504ClearButton.Image")));
            this.edpc01504ClearButton.Location = new System.Drawing.Point(492, 15);
            this.edpc01504ClearButton.Name = "edpc01504ClearButton";
            this.edpc01504ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01504ClearButton.TabIndex = 1000099;
            this.edpc01504ClearButton.Click += new System.EventHandler(this.edpc01504ClearButton_Click);
            // 
            // edpc01504Button
            // 
            this.edpc01504Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01504Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01504Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01504Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01504Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01504Button.Image")));
            this.edpc01504Button.Location = new System.Drawing.Point(509, 15);
            this.edpc01504Button.Name = "edpc01504Button";
            this.edpc01504Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01504Button.TabIndex = 1000098;
            this.edpc01504Button.Click += new System.EventHandler(this.edpc01504Button_Click);
            // 
            // edpc01504
            // 
            this.edpc01504.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01504.Border.BackColor = System.Drawing.Color.White;
            this.edpc01504.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01504.Border.Class = "TextBoxBorder";
            this.edpc01504.FocusHighlightEnabled = true;
            this.edpc01504.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01504.Location = new System.Drawing.Point(368, 13);
            this.edpc01504.MaxLength = 40;
            this.edpc01504.MyBar_ID = "";
            this.edpc01504.Name = "edpc01504";
            this.edpc01504.ReadOnly = true;
            this.edpc01504.Size = new System.Drawing.Size(158, 21);
            this.edpc01504.TabIndex = 3;
            // 
            // edpc01503ClearButton
            // 
            this.edpc01503ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01503ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01503ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01503ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01503ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01503ClearButton.Image")));
            this.edpc01503ClearButton.Location = new System.Drawing.Point(239, 16);
            this.edpc01503ClearButton.Name = "edpc01503ClearButton";
            this.edpc01503ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01503ClearButton.TabIndex = 1000096;
            this.edpc01503ClearButton.Click += new System.EventHandler(this.edpc01503ClearButton_Click);
            // 
            // edpc01503Button
            // 
            this.edpc01503Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01503Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01503Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01503Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01503Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01503Button.Image")));
            this.edpc01503Button.Location = new System.Drawing.Point(256, 16);
            this.edpc01503Button.Name = "edpc01503Button";
            this.edpc01503Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01503Button.TabIndex = 1000095;
            this.edpc01503Button.Click += new System.EventHandler(this.edpc01503Button_Click);
            // 
            // edpc01503
            // 
            this.edpc01503.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01503.Border.BackColor = System.Drawing.Color.White;
            this.edpc01503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01503.Border.Class = "TextBoxBorder";
            this.edpc01503.FocusHighlightEnabled = true;
            this.edpc01503.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01503.Location = new System.Drawing.Point(115, 14);
            this.edpc01503.MaxLength = 40;
            this.edpc01503.MyBar_ID = "";
            this.edpc01503.Name = "edpc01503";
            this.edpc01503.ReadOnly = true;
            this.edpc01503.Size = new System.Drawing.Size(158, 21);
            this.edpc01503.TabIndex = 2;
            // 
            // edpc01524
            // 
            this.edpc01524.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01524.Border.BackColor = System.Drawing.Color.White;
            this.edpc01524.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01524.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01524.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01524.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01524.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01524.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01524.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01524.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01524.Border.Class = "RibbonGalleryContainer";
            this.edpc01524.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc01524.FocusHighlightEnabled = true;
            this.edpc01524.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01524.Location = new System.Drawing.Point(115, 125);
            this.edpc01524.MaxLength = 100;
            this.edpc01524.MyBar_Value = null;
            this.edpc01524.Name = "edpc01524";
            this.edpc01524.Size = new System.Drawing.Size(892, 18);
            this.edpc01524.TabIndex = 14;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择采购订单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // SBGen2
            // 
            this.SBGen2.ImagePaddingHorizontal = 8;
            this.SBGen2.Name = "SBGen2";
            this.SBGen2.Text = "选择估价入库单";
            this.SBGen2.Click += new System.EventHandler(this.SBGen2_Click);
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(618, 8);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(128, 16);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(1009, 17);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(11, 12);
            this.myLabel15.TabIndex = 1000122;
            this.myLabel15.Text = "%";
            // 
            // edpc01509
            // 
            this.edpc01509.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01509.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc01509.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01509.FocusHighlightEnabled = true;
            this.edpc01509.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01509.Location = new System.Drawing.Point(857, 13);
            this.edpc01509.MaxValue = 100;
            this.edpc01509.MinValue = 1;
            this.edpc01509.Name = "edpc01509";
            this.edpc01509.Size = new System.Drawing.Size(150, 21);
            this.edpc01509.TabIndex = 5;
            this.edpc01509.Value = 100;
            this.edpc01509.ValueChanged += new System.EventHandler(this.edpc01509_ValueChanged);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(792, 16);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000121;
            this.myLabel9.Text = "整单折扣:";
            // 
            // edpc01508
            // 
            this.edpc01508.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01508.Border.BackColor = System.Drawing.Color.White;
            this.edpc01508.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01508.Border.Class = "TextBoxBorder";
            this.edpc01508.FocusHighlightEnabled = true;
            this.edpc01508.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01508.Location = new System.Drawing.Point(857, 43);
            this.edpc01508.MaxLength = 40;
            this.edpc01508.MyBar_IsAllowEmpty = true;
            this.edpc01508.MyBar_IsDisplayError = true;
            this.edpc01508.MyBar_IsVerifySuccess = true;
            this.edpc01508.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpc01508.MyBar_ToVerify = true;
            this.edpc01508.MyBar_Value = null;
            this.edpc01508.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpc01508.Name = "edpc01508";
            this.edpc01508.Size = new System.Drawing.Size(150, 21);
            this.edpc01508.TabIndex = 9;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(791, 48);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000128;
            this.myLabel6.Text = "传真号码:";
            // 
            // edpc01507
            // 
            this.edpc01507.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01507.Border.BackColor = System.Drawing.Color.White;
            this.edpc01507.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01507.Border.Class = "TextBoxBorder";
            this.edpc01507.FocusHighlightEnabled = true;
            this.edpc01507.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01507.Location = new System.Drawing.Point(624, 43);
            this.edpc01507.MaxLength = 40;
            this.edpc01507.MyBar_IsAllowEmpty = true;
            this.edpc01507.MyBar_IsDisplayError = true;
            this.edpc01507.MyBar_IsVerifySuccess = true;
            this.edpc01507.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpc01507.MyBar_ToVerify = true;
            this.edpc01507.MyBar_Value = null;
            this.edpc01507.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpc01507.Name = "edpc01507";
            this.edpc01507.Size = new System.Drawing.Size(132, 21);
            this.edpc01507.TabIndex = 8;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(559, 48);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000127;
            this.myLabel7.Text = "联系电话:";
            // 
            // edpc01506
            // 
            this.edpc01506.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01506.Border.BackColor = System.Drawing.Color.White;
            this.edpc01506.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01506.Border.Class = "TextBoxBorder";
            this.edpc01506.FocusHighlightEnabled = true;
            this.edpc01506.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01506.Location = new System.Drawing.Point(115, 41);
            this.edpc01506.MaxLength = 40;
            this.edpc01506.MyBar_IsAllowEmpty = true;
            this.edpc01506.MyBar_IsDisplayError = true;
            this.edpc01506.MyBar_IsVerifySuccess = true;
            this.edpc01506.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpc01506.MyBar_ToVerify = true;
            this.edpc01506.MyBar_Value = null;
            this.edpc01506.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpc01506.Name = "edpc01506";
            this.edpc01506.Size = new System.Drawing.Size(158, 21);
            this.edpc01506.TabIndex = 6;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(50, 45);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000126;
            this.myLabel8.Text = "联 系 人:";
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(50, 72);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000130;
            this.myLabel14.Text = "收款日期:";
            // 
            // edpc01510
            // 
            // 
            // 
            // 
            this.edpc01510.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.edpc01510.ButtonDropDown.Visible = true;
            this.edpc01510.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01510.FocusHighlightEnabled = true;
            this.edpc01510.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01510.Location = new System.Drawing.Point(115, 68);
            // 
            // 
            // 
            this.edpc01510.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edpc01510.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpc01510.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edpc01510.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edpc01510.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc01510.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edpc01510.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01510.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edpc01510.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edpc01510.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.edpc01510.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpc01510.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edpc01510.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edpc01510.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc01510.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edpc01510.MonthCalendar.ShowWeekNumbers = true;
            this.edpc01510.MonthCalendar.TodayButtonVisible = true;
            this.edpc01510.MyBar_Text = "2010-04-20";
            this.edpc01510.Name = "edpc01510";
            this.edpc01510.Size = new System.Drawing.Size(159, 21);
            this.edpc01510.TabIndex = 10;
            this.edpc01510.Value = new System.DateTime(2010, 4, 20, 0, 0, 0, 0);
            // 
            // edpc01513
            // 
            this.edpc01513.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01513.Border.BackColor = System.Drawing.Color.White;
            this.edpc01513.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01513.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01513.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01513.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01513.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01513.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01513.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01513.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01513.Border.Class = "RibbonGalleryContainer";
            this.edpc01513.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc01513.Enabled = false;
            this.edpc01513.FocusHighlightEnabled = true;
            this.edpc01513.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01513.Location = new System.Drawing.Point(1026, 106);
            this.edpc01513.MaxLength = 100;
            this.edpc01513.MyBar_Value = null;
            this.edpc01513.Name = "edpc01513";
            this.edpc01513.Size = new System.Drawing.Size(130, 18);
            this.edpc01513.TabIndex = 888888;
            this.edpc01513.Visible = false;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(959, 108);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000133;
            this.myLabel17.Text = "票    号:";
            this.myLabel17.Visible = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(960, 84);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000135;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // edpc0151501
            // 
            this.edpc0151501.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc0151501.Border.BackColor = System.Drawing.Color.White;
            this.edpc0151501.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc0151501.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0151501.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0151501.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc0151501.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0151501.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc0151501.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0151501.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc0151501.Border.Class = "RibbonGalleryContainer";
            this.edpc0151501.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc0151501.Enabled = false;
            this.edpc0151501.FocusHighlightEnabled = true;
            this.edpc0151501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc0151501.Location = new System.Drawing.Point(115, 101);
            this.edpc0151501.MaxLength = 200;
            this.edpc0151501.MyBar_Value = null;
            this.edpc0151501.Name = "edpc0151501";
            this.edpc0151501.Size = new System.Drawing.Size(159, 18);
            this.edpc0151501.TabIndex = 1000136;
            this.edpc0151501.TabStop = false;
            // 
            // edpc01514
            // 
            this.edpc01514.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01514.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpc01514.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpc01514.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01514.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01514.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01514.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01514.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpc01514.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01514.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpc01514.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpc01514.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc01514.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01514.DisplayFormat = "0.00";
            this.edpc01514.FocusHighlightEnabled = true;
            this.edpc01514.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01514.Increment = 1;
            this.edpc01514.Location = new System.Drawing.Point(1026, 79);
            this.edpc01514.MaxValue = 999999999999D;
            this.edpc01514.MinValue = -999999999999D;
            this.edpc01514.Name = "edpc01514";
            this.edpc01514.Size = new System.Drawing.Size(132, 21);
            this.edpc01514.TabIndex = 888888;
            this.edpc01514.Visible = false;
            // 
            // edpc01527
            // 
            this.edpc01527.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01527.Border.BackColor = System.Drawing.Color.White;
            this.edpc01527.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01527.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01527.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01527.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01527.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01527.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01527.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01527.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01527.Border.Class = "RibbonGalleryContainer";
            this.edpc01527.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc01527.FocusHighlightEnabled = true;
            this.edpc01527.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01527.Location = new System.Drawing.Point(368, 70);
            this.edpc01527.MaxLength = 100;
            this.edpc01527.MyBar_Value = null;
            this.edpc01527.Name = "edpc01527";
            this.edpc01527.Size = new System.Drawing.Size(639, 18);
            this.edpc01527.TabIndex = 11;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(303, 72);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000138;
            this.myLabel16.Text = "送货地址:";
            // 
            // edpc01528
            // 
            this.edpc01528.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01528.Border.BackColor = System.Drawing.Color.White;
            this.edpc01528.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01528.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01528.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01528.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01528.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01528.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01528.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01528.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01528.Border.Class = "RibbonGalleryContainer";
            this.edpc01528.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpc01528.FocusHighlightEnabled = true;
            this.edpc01528.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01528.Location = new System.Drawing.Point(624, 99);
            this.edpc01528.MaxLength = 100;
            this.edpc01528.MyBar_Value = null;
            this.edpc01528.Name = "edpc01528";
            this.edpc01528.Size = new System.Drawing.Size(383, 18);
            this.edpc01528.TabIndex = 13;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(546, 101);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(71, 12);
            this.myLabel19.TabIndex = 1000140;
            this.myLabel19.Text = "供应商地址:";
            // 
            // edpc01526
            // 
            this.edpc01526.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01526.Border.BackColor = System.Drawing.Color.White;
            this.edpc01526.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01526.Border.Class = "TextBoxBorder";
            this.edpc01526.FocusHighlightEnabled = true;
            this.edpc01526.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01526.Location = new System.Drawing.Point(368, 41);
            this.edpc01526.MaxLength = 40;
            this.edpc01526.MyBar_IsAllowEmpty = true;
            this.edpc01526.MyBar_IsDisplayError = true;
            this.edpc01526.MyBar_IsVerifySuccess = true;
            this.edpc01526.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpc01526.MyBar_ToVerify = true;
            this.edpc01526.MyBar_Value = null;
            this.edpc01526.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpc01526.Name = "edpc01526";
            this.edpc01526.Size = new System.Drawing.Size(158, 21);
            this.edpc01526.TabIndex = 7;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(303, 46);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000142;
            this.myLabel20.Text = "联系手机:";
            // 
            // frmpc015Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpc015Edit";
            this.PTabVisible = true;
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).EndInit();
            this.MyTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).EndInit();
            this.MyDask1.ResumeLayout(false);
            this.MyDask1.PerformLayout();
            this.MyTopPanel.ResumeLayout(false);
            this.MyTopPanel.PerformLayout();
            this.MyTitlePanel.ResumeLayout(false);
            this.MyTitlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01509)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01510)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01514)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
