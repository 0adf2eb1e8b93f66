/*
 * Edits one sales receipt header and its settlement rows, which two stored procedures load into a
 * DataSet the base master form works on. The base form drives the cycle through the overridden
 * hooks. FGetDataFromDataSet copies the row into the editors and FClearEditControl resets them.
 * FSendDataToDataSet writes them back, and FVerifyFieldData checks them before saving. The receipt
 * type combo (index 0 to 3) decides through FSet which inputs are open, and whether detail rows
 * are kept and checked at all. FMase derives the discount and actual amounts from the receivable,
 * the rate and the advance, and it reruns on every change of those three values. Detail rows come
 * only from the two source-document pickers, never from typed grid rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;
using DevComponents.DotNetBar;
using Octopus.MyBar;
using Octopus.BaseDoc;

namespace Octopus.SaleMgr
{
    public partial class frmpx019Edit : frmFreeMasterForm
    {
        //构造函数
        public frmpx019Edit()
        {
            // This constructor only builds the controls. None of the table names, queries, data
            // set or binding source that the other constructor prepares are set here.
            InitializeComponent();
        }
        /// <summary>
        /// 编辑数据
        /// </summary>
        /// <param name="id">收款单ID</param>
        public frmpx019Edit(string id)
        {
            InitializeComponent();
            // These are the master table, key column and check-status column names that the base
            // form uses to load, find and mark the receipt row.
            PMasterTableName = "oppx019";
            PMasterKeyFields = "px01901";
            PMasterCheckField = "px01919";
            PMasterSelectString = " exec oppx019_select ";
            // Both date bounds are wide open, so only the key condition narrows the result. The id
            // sits in a quoted literal inside another quoted literal that is passed to the
            // procedure, so each quote in it becomes four, and a null id becomes empty. For
            // example, id ab gives '1111-01-01','9999-01-01','px01901=''ab'''.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            PTitleName = "销售收款单<编辑>";
            PReportField = "销售收款单";
            PDataSetType = 2;

            PDetailTableName = "oppx020";
            PDetailKeyFields = "px02001";
            PDetailFKey = "px02002";
            PDetailSelectString = " exec oppx020_select ";
            // The detail query reuses the master filter, so both procedures receive the same date
            // range and key condition.
            PDetailWhereString = PMasterWhereString;

            // Each form instance owns its own DataSet and BindingSource, which are filled and
            // bound just below.
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            // Order matters here: the binding source is attached only after this fill, and Find
            // below needs the loaded master table to search.
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Moves the binding to the receipt whose key equals id, so the data hooks read that
            // row.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }
        /// <summary>
        /// Keeps the CodeDate column locked and hides the tab control for this form.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            //锁定字段
            PLockCol = "CodeDate";
            PTabVisible = false;
        }
        /// <summary>
        /// Hides the two source columns, then labels, aligns and colours the grid columns and
        /// formats the amounts. Every amount format is "N0" plus the sale decimal-place preference;
        /// a preference of 2 gives "N02", which .NET reads as two decimals. All steps share one try
        /// block, so a missing column or a failing lookup silently skips every step after it.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                // px02003 holds the source document ID that SBGen1 and SBGen2 use to spot
                // duplicates, and px02004 holds the source type (3 or 7). Both stay in the table
                // even though hidden.
                MyGrid.Columns["px02003"].Visible = false;
                MyGrid.Columns["px02004"].Visible = false;

                MyGrid.Columns["CodeDate"].HeaderText = "单据日期";
                MyGrid.Columns["CodeDate"].FillWeight = 70;
                MyGrid.Columns["CodeNo"].HeaderText = "引用单号";
                MyGrid.Columns["CodeNo"].FillWeight = 150;
                MyGrid.Columns["px02009"].HeaderText = "总金额";
                MyGrid.Columns["px02009"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02009"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px02007"].HeaderText = "已结算金额";
                MyGrid.Columns["px02007"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02007"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px02008"].HeaderText = "未结算金额";
                MyGrid.Columns["px02008"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02008"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px02005"].HeaderText = "本次结算金额";
                MyGrid.Columns["px02005"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02005"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px02006"].HeaderText = "备注";
                //颜色
                MyGrid.Columns["px02005"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px02006"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["CodeNo"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["CodeDate"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02009"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02007"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px02008"].DefaultCellStyle.BackColor = GV.FColorGreen();
                //数值格式
                edpx01910.DisplayFormat = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                edpx01911.DisplayFormat = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                edpx01913.DisplayFormat = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                edpx01914.DisplayFormat = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// In add and edit status, the source columns become read-only, so only px02005 and px02006
        /// can change. Other statuses leave the columns as the base form set them.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                case StatusPara.PStatus_Add:
                case StatusPara.PStatus_Edit:
                    MyGrid.Columns["CodeNo"].ReadOnly = true;
                    MyGrid.Columns["CodeDate"].ReadOnly = true;
                    MyGrid.Columns["px02009"].ReadOnly = true;
                    MyGrid.Columns["px02007"].ReadOnly = true;
                    MyGrid.Columns["px02008"].ReadOnly = true;
                    break;
            }
        }
        /// <summary>
        /// Copies the current master row into the header editors when the master section is asked
        /// for; the detail grid is not touched. Numeric fields are converted from FMasterGetValue's
        /// text, so an empty or non-numeric value throws. The catch then leaves every later editor
        /// with its previous content.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == GV.PSection_Mase)
            {
                try
                {
                    PMasterid = FMasterGetValue(PMasterKeyFields);
                    edCodeNum.Text = FMasterGetValue("px01902");     //编号
                    edpx01903.MyBar_ID = FMasterGetValue("px01903");      //供应商ID
                    edpx01903.Text = FMasterGetValue("px01903name");      //供应商
                    // The stored type is the combo index itself, and FSendDataToDataSet writes
                    // SelectedIndex back, so the item order must match stored values 0 to 3.
                    // Setting the index raises edpx01904_SelectedIndexChanged, which acts only
                    // outside browse status.
                    edpx01904.SelectedIndex = Convert.ToInt16(FMasterGetValue("px01904"));  //收款类型
                    edpx01905.MyBar_ID = FMasterGetValue("px01905");      //收款账户ID
                    edpx01905.Text = FMasterGetValue("px01905name");      //收款账户
                    edpx01906.MyBar_ID = FMasterGetValue("px01906");      //收款方式ID
                    edpx01906.Text = FMasterGetValue("px01906name");      //收款方式
                    // Money fields convert to double for the decimal boxes; the rate converts to
                    // int because edpx01912 is an integer box.
                    edpx01910.Value = Convert.ToDouble(FMasterGetValue("px01910"));   //预收金额
                    edpx01911.Value = Convert.ToDouble(FMasterGetValue("px01911"));   //应收金额
                    edpx01912.Value = Convert.ToInt32(FMasterGetValue("px01912"));    //折扣率
                    edpx01913.Value = Convert.ToDouble(FMasterGetValue("px01913"));   //折扣金额
                    edpx01914.Value = Convert.ToDouble(FMasterGetValue("px01914"));   //实际金额
                    edpx01917.Text = FMasterGetValue("px01917");          //票号
                    edpx01929.Value = Convert.ToDouble(FMasterGetValue("px01929"));   //开票金额
                    edpx01918.MyBar_ID = FMasterGetValue("px01918");      //业务员ID
                    edpx01918.Text = FMasterGetValue("px01918name");      //业务员
                    edpx0191801.Text = FMasterGetValue("px0191801name");      //业务部门
                    // The check state is kept both in PMasterCheckStatus and in the checkbox. Only
                    // 1 shows as checked.
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("px01919"));   //审核状态
                    edCheckStatus.Checked = (PMasterCheckStatus == 1 ? true : false);      //审核状态
                    edCheckMan.MyBar_Value = FMasterGetValue("px01920");  //审核人ID
                    edCheckMan.Text = FMasterGetValue("px01920name");     //审核人
                    edCheckDate.Text = FMasterGetValue("px01921");        //审核日期
                    edOrderMan.MyBar_Value = FMasterGetValue("px01922");  //开单人ID
                    edOrderMan.Text = FMasterGetValue("px01922name");     //开单人
                    edOrderDept.MyBar_Value = FMasterGetValue("px01923"); //开单部门ID
                    edOrderDept.Text = FMasterGetValue("px01923name");    //开单部门
                    edOrderDate.Text = FMasterGetValue("px01925");        //开单日期
                    // px01924 is the date the user picks. px01925 is written by FSendDataToDataSet
                    // as the creation time on add.
                    edCodeDate.MyBar_Text = FMasterGetValue("px01924");   //开单日期
                    edpx01927.Text = FMasterGetValue("px01927");          //备注
                    edpx01907.Text = FMasterGetValue("px01907");          //联系人
                    edpx01908.Text = FMasterGetValue("px01908");          //联系电话
                    edpx01909.Text = FMasterGetValue("px01909");          //传真号码
                    edpx01930.Text = FMasterGetValue("px01930");          //联系手机
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Resets the header to the defaults of a new receipt: type 0, zero amounts, rate 100, no
        /// checker, today's date, and the current user as issuer with the user's department.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == GV.PSection_Mase)
            {
                PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;
                edpx01903.MyBar_ID = string.Empty;
                edpx01903.Text = string.Empty;
                // Index 0 is the default type. Setting it raises the type change handler, which
                // calls FSet outside browse status.
                edpx01904.SelectedIndex = 0;
                edpx01906.MyBar_ID = string.Empty;
                edpx01906.Text = string.Empty;
                edpx01910.Value = 0;
                edpx01911.Value = 0;
                // A rate of 100 makes FMase yield a zero discount and an actual amount equal to
                // receivable plus advance.
                edpx01912.Value = 100;
                edpx01913.Value = 0;
                edpx01914.Value = 0;
                edpx01917.Text = string.Empty;
                edpx01929.Value = 0;
                // When the user's pa00609 flag is "1", the user is also prefilled as salesperson,
                // with the department taken from pa00402. Otherwise salesperson and department
                // start empty.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    //自动套用职业经理人
                    edpx01918.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    edpx01918.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    edpx0191801.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    edpx01918.MyBar_ID = string.Empty;
                    edpx01918.Text = string.Empty;
                    edpx0191801.Text = string.Empty;
                }
                // A new receipt always starts unchecked with no checker or check date.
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
                // The date defaults to today in short date format. FVerifyFieldData later compares
                // it with the book start date.
                edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                edpx01927.Text = string.Empty;
                edpx01907.Text = string.Empty;
                edpx01908.Text = string.Empty;
                edpx01909.Text = string.Empty;
                edpx01930.Text = string.Empty;
            }
        }
        /// <summary>
        /// Writes the header editors into the current master row. FMase runs first so the discount
        /// and actual amounts match the latest receivable, rate and advance before they are stored.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == GV.PSection_Mase)
            {
                FMase();
                // A new row gets every column, including audit defaults: unchecked, no checker,
                // zero prints and creation time now. An existing row keeps its code, creator,
                // creation time and print count, and receives only the editable fields plus a
                // modify time.
                if (PMasterStatus == StatusPara.PStatus_Add)
                {
                    FMasterSetValue("px01902", edCodeNum.Text.Trim());       //编号
                    FMasterSetValue("px01903", edpx01903.MyBar_ID.Trim());   //供应商ID
                    FMasterSetValue("px01903name", edpx01903.Text.Trim());   //供应商
                    FMasterSetValue("px01904", edpx01904.SelectedIndex);     //收款类型
                    // Both the index and the item text are stored. SelectedItem.ToString() throws
                    // if no item is selected.
                    FMasterSetValue("px01904name", edpx01904.SelectedItem.ToString());     //收款类型
                    FMasterSetValue("px01905", edpx01905.MyBar_ID.Trim());   //收款账户ID
                    FMasterSetValue("px01905name", edpx01905.Text.Trim());   //收款账户
                    FMasterSetValue("px01906", edpx01906.MyBar_ID.Trim());   //收款方式ID
                    FMasterSetValue("px01906name", edpx01906.Text.Trim());   //收款方式
                    FMasterSetValue("px01907", edpx01907.Text.Trim());          //联系人
                    FMasterSetValue("px01908", edpx01908.Text.Trim());          //联系电话
                    FMasterSetValue("px01909", edpx01909.Text.Trim());          //传真号码
                    FMasterSetValue("px01910", edpx01910.Value);             //预收金额
                    FMasterSetValue("px01911", edpx01911.Value);             //应收金额
                    FMasterSetValue("px01912", edpx01912.Value);             //折扣率
                    FMasterSetValue("px01913", edpx01913.Value);             //折扣金额
                    FMasterSetValue("px01914", edpx01914.Value);             //实际金额
                    // On add, these two columns are given empty text; the edit branch never writes
                    // them.
                    FMasterSetValue("px01915", string.Empty);                //核增应收
                    FMasterSetValue("px01916", string.Empty);                //核销应收（冲账）
                    FMasterSetValue("px01917", edpx01917.Text.Trim());       //票号
                    FMasterSetValue("px01918", edpx01918.MyBar_ID.Trim());   //业务员ID
                    FMasterSetValue("px01918name", edpx01918.Text.Trim());   //业务员
                    FMasterSetValue("px0191801name", edpx0191801.Text.Trim());   //业务部门
                    // New receipts are saved unchecked, and the print count px01928 starts at 0.
                    FMasterSetValue("px01919", 0);                           //审核状态
                    FMasterSetValue("px01920", string.Empty);                //审核人ID
                    FMasterSetValue("px01920name", string.Empty);            //审核人
                    FMasterSetValue("px01921", string.Empty);                //审核日期
                    FMasterSetValue("px01922", edOrderMan.MyBar_Value);      //开单人ID
                    FMasterSetValue("px01922name", edOrderMan.Text);         //开单人
                    FMasterSetValue("px01923", edOrderDept.MyBar_Value);     //开单部门ID
                    FMasterSetValue("px01923name", edOrderDept.Text);        //开单部门
                    FMasterSetValue("px01924", edCodeDate.MyBar_Text);       //开单日期
                    // On add the creation time goes into px01925 and px01926 stays empty. On edit
                    // it is the other way round.
                    FMasterSetValue("px01925", DateTime.Now.ToString());     //开单时间
                    FMasterSetValue("px01926", string.Empty);                //修改时间
                    FMasterSetValue("px01927", edpx01927.Text.Trim());       //备注
                    FMasterSetValue("px01928", 0);                           //打印次数
                    FMasterSetValue("px01929", edpx01929.Value);             //开票金额
                    FMasterSetValue("px01930", edpx01930.Text.Trim());       //联系手机
                }
                else
                {
                    FMasterSetValue("px01903", edpx01903.MyBar_ID.Trim());   //供应商ID
                    FMasterSetValue("px01903name", edpx01903.Text.Trim());   //供应商
                    FMasterSetValue("px01904", edpx01904.SelectedIndex);     //收款类型
                    FMasterSetValue("px01904name", edpx01904.SelectedItem.ToString());     //收款类型
                    FMasterSetValue("px01905", edpx01905.MyBar_ID.Trim());   //收款账户ID
                    FMasterSetValue("px01905name", edpx01905.Text.Trim());   //收款账户
                    FMasterSetValue("px01906", edpx01906.MyBar_ID.Trim());   //收款方式ID
                    FMasterSetValue("px01906name", edpx01906.Text.Trim());   //收款方式
                    FMasterSetValue("px01907", edpx01907.Text.Trim());          //联系人
                    FMasterSetValue("px01908", edpx01908.Text.Trim());          //联系电话
                    FMasterSetValue("px01909", edpx01909.Text.Trim());          //传真号码
                    FMasterSetValue("px01910", edpx01910.Value);             //预收金额
                    FMasterSetValue("px01911", edpx01911.Value);             //应收金额
                    FMasterSetValue("px01912", edpx01912.Value);             //折扣率
                    FMasterSetValue("px01913", edpx01913.Value);             //折扣金额
                    FMasterSetValue("px01914", edpx01914.Value);             //实际金额
                    FMasterSetValue("px01917", edpx01917.Text.Trim());       //票号
                    FMasterSetValue("px01918", edpx01918.MyBar_ID.Trim());   //业务员ID
                    FMasterSetValue("px01918name", edpx01918.Text.Trim());   //业务员
                    FMasterSetValue("px0191801name", edpx0191801.Text.Trim());   //业务部门
                    // Saving an edit always sets the check status back to 0, so an edited receipt
                    // is stored as unchecked.
                    FMasterSetValue("px01919", 0);
                    FMasterSetValue("px01924", edCodeDate.MyBar_Text);      //开单日期
                    FMasterSetValue("px01926", DateTime.Now.ToString());
                    FMasterSetValue("px01927", edpx01927.Text.Trim());       //备注
                    FMasterSetValue("px01929", edpx01929.Value);             //开票金额
                    FMasterSetValue("px01930", edpx01930.Text.Trim());       //联系手机
                }
            }
        }

        #region 控件初始化
        /// <summary>
        /// Enables or disables the header editors for the current status. edpx01903 is locked first
        /// through FLockControl, and most other editors then copy its Enabled state, so that call
        /// has to stay ahead of them.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            //编号
            if (FGeneralSysCode("AutoCodeCF", "ps02208") == "1")
                FLockControl(PMasterStatus, edCodeNum, false, false, false);
            else
                FLockControl(PMasterStatus, edCodeNum, false, true, false);
            // The date and the receipt type can be chosen only on add; an existing receipt keeps
            // both.
            edCodeDate.Enabled = (PMasterStatus == StatusPara.PStatus_Add ? true : false);
            FLockControl(PMasterStatus, edpx01903, false, true, true);  //供应商
            // The customer's picker and clear buttons follow the customer box, so the customer
            // cannot be changed by button while the box is locked.
            edpx01903Button.Enabled = edpx01903.Enabled;
            edpx01903ClearButton.Enabled = edpx01903.Enabled;
            edpx01904.Enabled = (PMasterStatus == StatusPara.PStatus_Add ? true : false);  //收款类型
            // Account and mode first follow the customer box. Outside browse status, FSet below
            // sets them again per type.
            edpx01905.Enabled = edpx01903.Enabled;    //收款账户
            edpx01905Button.Enabled = edpx01903.Enabled;
            edpx01905ClearButton.Enabled = edpx01903.Enabled;
            edpx01906.Enabled = edpx01903.Enabled;    //收款方式
            edpx01906Button.Enabled = edpx01903.Enabled;
            edpx01906ClearButton.Enabled = edpx01903.Enabled;
            // In browse status the amount inputs and the two bulk buttons are simply disabled. In
            // other statuses FSet opens them by type and also reapplies the type defaults: the
            // user's default account for types 0 and 1 on add, zero receivable for type 1, and zero
            // advance for types 2 and 3.
            if (PMasterStatus == StatusPara.PStatus_Browse)
            {
                edpx01910.Enabled = false;  //预收金额
                edpx01911.Enabled = false;  //应收金额
                edpx01912.Enabled = false;  //折扣率
                btnAutoPay.Enabled = false;  //自动收款
                btnAllClear.Enabled = false; //全部清除
            }
            else
            {
                FSet();
            }

            // Discount and actual amounts are always read-only because FMase computes them.
            edpx01913.Enabled = false;  //折扣金额
            edpx01914.Enabled = false;  //实际金额
            edpx01918.Enabled = edpx01903.Enabled;    //业务员
            edpx01918Button.Enabled = edpx01903.Enabled;
            edpx01918ClearButton.Enabled = edpx01903.Enabled;
            edpx01927.Enabled = edpx01903.Enabled;    //备注
            edpx01917.Enabled = edpx01903.Enabled;    //票号
            edpx01929.Enabled = edpx01903.Enabled;    //开票金额
            edpx01907.Enabled = edpx01903.Enabled;    //联系人
            edpx01908.Enabled = edpx01903.Enabled;    //联系电话
            edpx01909.Enabled = edpx01903.Enabled;    //传真号码
            edpx01930.Enabled = edpx01903.Enabled;    //联系手机

            FWaitInputControl(edpx01903);
        }
        #endregion
        /// <summary>
        /// Allows every operation. Each case is empty and m_Flag is never changed, so the result is
        /// always true.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool m_Flag = true;
            switch (m_OperatorType)
            {
                case StatusPara.PSaveEdit_Add: break;
                case StatusPara.PSaveEdit_Edit: break;
                case StatusPara.PSaveEdit_Del: break;
                case StatusPara.PSaveEdit_Check: break;
                case StatusPara.PSaveEdit_UnCheck: break;
                case StatusPara.PSaveEdit_DetailComplete: break;
                case StatusPara.PSaveEdit_DetailDel: break;
                case StatusPara.PSaveEdit_DetailClear: break;
            }
            return m_Flag;
        }
        #region 检查字段值
        /// <summary>
        /// Section 1 checks the header. Any other section checks the detail rows, unless the type
        /// is 1 or 3, which keep no detail. Each failure shows a message, focuses the offending
        /// control or cell and throws an empty Exception, which ends the method at the first
        /// problem.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)         //检查单头
            {
                #region 单头
                // The empty-date test comes first because the next step reads edCodeDate.Value.
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", GV.PI_Message);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                //应填写日期
                DateTime m_Time = edCodeDate.Value;
                // The issue date may not fall before the book start date read from ps02316. Only
                // the date parts are compared, so the start day itself is accepted.
                if (m_Time.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", GV.PI_Message);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                //检查编号
                if (FGeneralSysCode("AutoCodeCF", "ps02208") == "0")
                {
                    if (FIsExist(PMasterStatus, PMasterTableName, "px01902", edCodeNum.Text.Trim()))
                    {
                        FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", GV.PI_Message);
                        edCodeNum.Focus();
                        throw new Exception();
                    }
                }
                // The customer is judged by its ID, not by the shown name, so text without an ID
                // still fails.
                if (string.IsNullOrEmpty(edpx01903.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择客户!", GV.PI_Message);
                    edpx01903.Focus();
                    throw new Exception();
                }
                // Type 0 needs an account, a positive receivable and a rate from 1 to 100. Type 1
                // needs an account and a positive advance. Types 2 and 3 need only a positive
                // receivable, since FSet clears and disables the account for them.
                switch (edpx01904.SelectedIndex)
                {
                    case 0:
                        if (string.IsNullOrEmpty(edpx01905.MyBar_ID.Trim()))
                        {
                            FMyMessageBox("请选择收款账户!", GV.PI_Message);
                            edpx01905.Focus();
                            throw new Exception();
                        }
                        else
                        {
                            // Because the checks are nested in else branches, only the first
                            // failing check of a type is reported.
                            if (edpx01911.Value <= 0)
                            {
                                FMyMessageBox("应收金额须大于0!", GV.PI_Message);
                                edpx01911.Focus();
                                throw new Exception();
                            }
                            else
                            {
                                // An empty branch means the rate is accepted. A rate of 0 is
                                // rejected here even though the box's MinValue is 0.
                                if (edpx01912.Value > 0 && edpx01912.Value <= 100)
                                {
                                }
                                else
                                {
                                    FMyMessageBox("折扣率必须在0-100之间!", GV.PI_Message);
                                    edpx01912.Focus();
                                    throw new Exception();
                                }
                            }
                        }
                        break;
                    case 1:
                        if (string.IsNullOrEmpty(edpx01905.MyBar_ID.Trim()))
                        {
                            FMyMessageBox("请选择收款账户!", GV.PI_Message);
                            edpx01905.Focus();
                            throw new Exception();
                        }
                        else
                        {
                            if (edpx01910.Value <= 0)
                            {
                                FMyMessageBox("预收金额须大于0!", GV.PI_Message);
                                edpx01910.Focus();
                                throw new Exception();
                            }
                        }
                        break;
                    case 2:
                    case 3:
                        if (edpx01911.Value <= 0)
                        {
                            FMyMessageBox("应收金额须大于0!", GV.PI_Message);
                            edpx01911.Focus();
                            throw new Exception();
                        }
                        break;
                }
                #endregion
            }
            else if (edpx01904.SelectedIndex != 1 && edpx01904.SelectedIndex != 3)
            {
                #region 检查明细
                //明细金额累加并与应收金额比较
                decimal m_TempMoney = 0;
                // For each row, the settlement amount must be present and positive, no larger than
                // the receivable, and no larger than the row's unsettled amount px02008. ErrorText
                // is cleared after each passed test, so a row marked by an earlier failed save
                // loses its mark.
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    //本次结算金额
                    if (MyGrid.Rows[i].Cells["px02005"].Value == DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["px02005"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写本次结算金额!";
                        FMyMessageBox("请填写本次结算金额!", GV.PI_Message);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02005"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // A single row above the receivable can never fit into a total equal to it, so
                    // it is rejected early with the total message.
                    if (Convert.ToDouble(MyGrid.Rows[i].Cells["px02005"].Value) > edpx01911.Value)
                    {
                        MyGrid.Rows[i].ErrorText = "本次结算金额合计须等于应收金额!";
                        FMyMessageBox("本次结算金额合计须等于应收金额!", GV.PI_Message);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02005"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // px02008 is the unsettled amount copied from the source document when SBGen1
                    // or SBGen2 added the row.
                    if (Convert.ToDouble(MyGrid.Rows[i].Cells["px02005"].Value) > Convert.ToDouble(MyGrid.Rows[i].Cells["px02008"].Value))
                    {
                        MyGrid.Rows[i].ErrorText = "本次结算金额不能大于未结算金额!";
                        FMyMessageBox("本次结算金额不能大于未结算金额!", GV.PI_Message);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px02005"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    m_TempMoney += Convert.ToDecimal(MyGrid.Rows[i].Cells["px02005"].Value);
                }
                // The total must equal the receivable exactly. For example, with a receivable of
                // 500, rows of 300 and 200 pass, while rows of 300 and 150 fail here even though
                // each row passed on its own.
                if (m_TempMoney != Convert.ToDecimal(edpx01911.Value))
                {
                    FMyMessageBox("本次结算金额合计须等于应收金额!", GV.PI_Message);
                    throw new Exception();
                }
                #endregion
            }
        }
        #endregion
        /// <summary>
        /// These overrides have empty bodies and do not call base, so nothing runs on grid
        /// double-click or cell leave.
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// After the base sets the toolbar and grid for the status, the grid's new-row line is
        /// turned off, so detail rows come only from SBGen1 and SBGen2.
        /// </summary>
        protected override void FSetOptCtrlStatus(int status)
        {
            base.FSetOptCtrlStatus(status);
            MyGrid.AllowUserToAddRows = false;
        }
        /// <summary>
        /// Clearing the ID as well as the text is what matters, because validation and the source
        /// pickers test MyBar_ID.
        /// </summary>
        private void edpx01903ClearButton_Click(object sender, EventArgs e)
        {
            //供应商
            edpx01903.Text = string.Empty;
            edpx01903.MyBar_ID = string.Empty;
            edpx01903.Focus();
        }

        /// <summary>
        /// Opens the customer picker filtered to pa06227=1 under right 1600511. On Yes it takes the
        /// current picker row's name and ID, the four contact fields and, when set, the
        /// salesperson. It then clears the existing detail rows through FCodeRowClear, since those
        /// were pulled for the previous customer. Focus returns to the customer box whether or not
        /// a choice was made.
        /// </summary>
        private void edpx01903Button_Click(object sender, EventArgs e)
        {
            using (frmpa062WithTree vfrmReceptCompanySel = new frmpa062WithTree("1600511", FGetFormRight("1600511"), " pa06227=1 ", false))
            {
                vfrmReceptCompanySel.ShowDialog();
                if (vfrmReceptCompanySel.DialogResult == DialogResult.Yes)
                {
                    edpx01903.Text = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    edpx01903.MyBar_ID = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06201"].Value);
                    // Salesperson and department are overwritten only when the customer record
                    // names a salesperson (pa06223); otherwise the current salesperson stays.
                    if (!string.IsNullOrEmpty(Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06223"].Value)))
                    {
                        edpx01918.Text = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06223name"].Value);
                        edpx01918.MyBar_ID = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06223"].Value);
                        edpx0191801.Text = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06222name"].Value);
                    }
                    edpx01907.Text = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06211"].Value);  //联系人
                    edpx01908.Text = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06213"].Value);  //联系电话
                    edpx01909.Text = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06214"].Value);  //传真号码
                    edpx01930.Text = Convert.ToString(vfrmReceptCompanySel.MyGrid.CurrentRow.Cells["pa06215"].Value);  //联系手机
                    //清除表身数据
                    FCodeRowClear(PDetailKeyFields);
                }
                edpx01903.Focus();
            }
        }

        /// <summary>
        /// Empties the account text and ID. An empty ID then fails validation for types 0 and 1.
        /// </summary>
        private void edpx01905ClearButton_Click(object sender, EventArgs e)
        {
            //收款账户
            edpx01905.Text = string.Empty;
            edpx01905.MyBar_ID = string.Empty;
            edpx01905.Focus();
        }

        /// <summary>
        /// Opens the account picker under right 1600504 with no filter. On Yes it copies the name
        /// from pa05603 and the ID from pa05601.
        /// </summary>
        private void edpx01905Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 vfrmReceptAccountSel = new frmpa056("1600504", FGetFormRight("1600504"), "", false))
            {
                vfrmReceptAccountSel.ShowDialog();
                if (vfrmReceptAccountSel.DialogResult == DialogResult.Yes)
                {
                    edpx01905.Text = Convert.ToString(vfrmReceptAccountSel.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpx01905.MyBar_ID = Convert.ToString(vfrmReceptAccountSel.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                edpx01905.Focus();
            }
        }

        private void edpx01906ClearButton_Click(object sender, EventArgs e)
        {
            //收款方式
            edpx01906.Text = string.Empty;
            edpx01906.MyBar_ID = string.Empty;
            edpx01906.Focus();
        }

        /// <summary>
        /// Opens the payment-mode picker under right 1600505 and copies the mode's name and ID on
        /// Yes.
        /// </summary>
        private void edpx01906Button_Click(object sender, EventArgs e)
        {
            using (frmpa055 vfrmReceptModeSel = new frmpa055("1600505", FGetFormRight("1600505"), "", false))
            {
                vfrmReceptModeSel.ShowDialog();
                if (vfrmReceptModeSel.DialogResult == DialogResult.Yes)
                {
                    edpx01906.Text = Convert.ToString(vfrmReceptModeSel.MyGrid.CurrentRow.Cells["pa05503"].Value);
                    edpx01906.MyBar_ID = Convert.ToString(vfrmReceptModeSel.MyGrid.CurrentRow.Cells["pa05501"].Value);
                    // When no account is chosen yet, the mode's linked account pa05504 fills it;
                    // an account already chosen is kept.
                    if (string.IsNullOrEmpty(edpx01905.MyBar_ID))
                    {
                        edpx01905.Text = Convert.ToString(vfrmReceptModeSel.MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        edpx01905.MyBar_ID = Convert.ToString(vfrmReceptModeSel.MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }
                }
                edpx01906.Focus();
            }
        }

        private void edpx01918ClearButton_Click(object sender, EventArgs e)
        {
            //业务员
            edpx01918.Text = string.Empty;
            edpx01918.MyBar_ID = string.Empty;
            edpx01918.Focus();
        }

        /// <summary>
        /// Opens the salesperson picker limited to pa00607=1 and pa00609=1. On Yes it copies the
        /// name, the ID and the department name from pa00604name.
        /// </summary>
        private void edpx01918Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 vfrmSalerSel = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                vfrmSalerSel.ShowDialog();
                if (vfrmSalerSel.DialogResult == DialogResult.Yes)
                {
                    edpx01918.Text = Convert.ToString(vfrmSalerSel.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpx01918.MyBar_ID = Convert.ToString(vfrmSalerSel.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpx0191801.Text = Convert.ToString(vfrmSalerSel.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                edpx01918.Focus();
            }
        }
        /// <summary>
        /// Reacts to a type change outside browse status. FSet opens the fields for the new type
        /// and resets its defaults, then FMase recomputes the derived amounts from them.
        /// </summary>
        private void edpx01904_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (PMasterStatus != StatusPara.PStatus_Browse)
            {
                FSet();
                FMase();
                if (edpx01904.SelectedIndex == 1 || edpx01904.SelectedIndex == 3)
                {
                    // Types 1 and 3 keep no detail. The pending grid edit is cancelled and the
                    // detail table's changes are rejected, which removes rows added since the last
                    // AcceptChanges and reverts edited ones.
                    MyGrid.CancelEdit();
                    PMasterds.Tables[PDetailTableName].RejectChanges();
                }
            }
        }
        /// <summary>
        /// 设置
        /// </summary>
        private void FSet()
        {
            // Type 0 opens everything, including the source pickers and the bulk buttons. Type 1
            // opens account and advance, but fixes receivable at 0, rate at 100 and closes the
            // pickers. Type 2 clears and closes account, mode and advance, and keeps receivable
            // and pickers. Type 3 is like 2 without pickers and bulk buttons. On add, types 0 and 1 load
            // the user's default account from pa00319, replacing any account shown.
            switch (edpx01904.SelectedIndex)
            {
                case 0:
                    SBGen1.Enabled = true;
                    SBGen2.Enabled = true;
                    edpx01905.Enabled = true;
                    edpx01905Button.Enabled = true;
                    edpx01905ClearButton.Enabled = true;
                    if (PMasterStatus == StatusPara.PStatus_Add)
                    {
                        edpx01905.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00319");
                        edpx01905.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00319name");
                    }
                    edpx01906.Enabled = true;
                    edpx01906Button.Enabled = true;
                    edpx01906ClearButton.Enabled = true;
                    edpx01910.Enabled = true;  //预收金额
                    edpx01911.Enabled = true;  //应收金额
                    edpx01912.Enabled = true;  //折扣率
                    btnAutoPay.Enabled = true;  //自动收款
                    btnAllClear.Enabled = true; //全部清除

                    edpx01911.Focus();
                    break;
                case 1:
                    SBGen1.Enabled = false;
                    SBGen2.Enabled = false;
                    edpx01905.Enabled = true;
                    edpx01905Button.Enabled = true;
                    edpx01905ClearButton.Enabled = true;
                    if (PMasterStatus == StatusPara.PStatus_Add)
                    {
                        edpx01905.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00319");
                        edpx01905.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00319name");
                    }
                    edpx01906.Enabled = true;
                    edpx01906Button.Enabled = true;
                    edpx01906ClearButton.Enabled = true;
                    edpx01910.Enabled = true;  //预收金额
                    edpx01912.Enabled = false;  //折扣率
                    edpx01912.Value = 100;
                    btnAutoPay.Enabled = false;  //自动收款
                    btnAllClear.Enabled = false; //全部清除

                    edpx01911.Enabled = false;  //应收金额
                    // Zeroing the receivable fires its ValueChanged handler, so FMase runs and the
                    // actual amount becomes the advance alone.
                    edpx01911.Value = 0;

                    edpx01910.Focus();
                    break;
                case 2:
                    SBGen1.Enabled = true;
                    SBGen2.Enabled = true;
                    edpx01905.Enabled = false;
                    edpx01905Button.Enabled = false;
                    edpx01905ClearButton.Enabled = false;
                    edpx01905.MyBar_ID = string.Empty;
                    edpx01905.Text = string.Empty;
                    edpx01906.Enabled = false;
                    edpx01906Button.Enabled = false;
                    edpx01906ClearButton.Enabled = false;
                    edpx01906.MyBar_ID = string.Empty;
                    edpx01906.Text = string.Empty;

                    edpx01911.Enabled = true;  //应收金额
                    edpx01912.Enabled = false;  //折扣率
                    edpx01912.Value = 100;
                    btnAutoPay.Enabled = true;  //自动收款
                    btnAllClear.Enabled = true; //全部清除

                    edpx01910.Enabled = false;  //预收金额
                    // With the advance at 0 and the rate at 100, FMase makes the actual amount
                    // equal the receivable for types 2 and 3.
                    edpx01910.Value = 0;

                    edpx01911.Focus();
                    break;
                case 3:
                    SBGen1.Enabled = false;
                    SBGen2.Enabled = false;
                    edpx01905.Enabled = false;
                    edpx01905Button.Enabled = false;
                    edpx01905ClearButton.Enabled = false;
                    edpx01905.MyBar_ID = string.Empty;
                    edpx01905.Text = string.Empty;
                    edpx01906.Enabled = false;
                    edpx01906Button.Enabled = false;
                    edpx01906ClearButton.Enabled = false;
                    edpx01906.MyBar_ID = string.Empty;
                    edpx01906.Text = string.Empty;

                    edpx01911.Enabled = true;  //应收金额
                    edpx01912.Enabled = false;  //折扣率
                    edpx01912.Value = 100;
                    btnAutoPay.Enabled = false;  //自动收款
                    btnAllClear.Enabled = false; //全部清除

                    edpx01910.Enabled = false;  //预收金额
                    edpx01910.Value = 0;

                    edpx01911.Focus();
                    break;
            }
        }

        /// <summary>
        /// Adds the chosen customer's unpaid sales documents as detail rows. It refuses to open the
        /// picker until a customer ID is set.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edpx01903.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择客户!", GV.PI_Message);
                edpx01903.Focus();
                return;
            }
            // The picker shows only rows with NevPay not zero for this customer. The ID's quotes
            // are doubled so it stays inside the quoted literal of the filter.
            using (frmGridSel vfrmGridSel = new frmGridSel(" NevPay<>0 and Super='" + edpx01903.MyBar_ID.Trim().Replace("'", "''") + "' ", "销售开单"))
            {
                vfrmGridSel.ShowDialog();
                if (vfrmGridSel.DialogResult == DialogResult.Yes)
                {
                    DataRow mDataRow = null;
                    bool IsSame = false;
                    //防止有重单
                    for (int j = 0; j < vfrmGridSel.MyGrid1.RowCount; j++)
                    {
                        if ((bool)vfrmGridSel.MyGrid1.Rows[j].Cells["选择"].Value)
                        {
                            IsSame = false;
                            // The try covers one source row. A failing conversion skips only that
                            // row, and the outer loop goes on with the next one.
                            try
                            {
                                for (int i = 0; i < MyGrid.RowCount; i++)
                                {
                                    // The picker's ID is compared with the hidden px02003 of every
                                    // grid row, and a match anywhere skips this source row.
                                    if (Convert.ToString(MyGrid.Rows[i].Cells["px02003"].Value) == Convert.ToString(vfrmGridSel.MyGrid1.Rows[j].Cells["ID"].Value))
                                    {
                                        IsSame = true;
                                    }
                                }
                                if (IsSame)
                                {
                                    continue;
                                }
                                mDataRow = PMasterds.Tables[PDetailTableName].NewRow();
                                // The key comes from FGetLongGuid and the foreign key from
                                // PMasterid. On a new receipt PMasterid is still the empty value
                                // set by FClearEditControl.
                                mDataRow[PDetailKeyFields] = FGetLongGuid();
                                mDataRow[PDetailFKey] = PMasterid;
                                mDataRow["px02003"] = Convert.ToString(vfrmGridSel.MyGrid1.Rows[j].Cells["ID"].Value);  //源单ID
                                mDataRow["px02004"] = 3;        //源单类型
                                // Settlement starts at 0, so a save fails detail validation until
                                // the user or btnAutoPay fills it.
                                mDataRow["px02005"] = 0;            //本次结算金额
                                mDataRow["px02006"] = "";           //备注
                                mDataRow["CodeDate"] = Convert.ToString(vfrmGridSel.MyGrid1.Rows[j].Cells["CodeDate"].Value); //开单日期
                                mDataRow["CodeNo"] = Convert.ToString(vfrmGridSel.MyGrid1.Rows[j].Cells["CodeNo"].Value);     //引用单号
                                mDataRow["px02009"] = Convert.ToDecimal(vfrmGridSel.MyGrid1.Rows[j].Cells["AllMoney"].Value); //总金额
                                mDataRow["px02007"] = Convert.ToDecimal(vfrmGridSel.MyGrid1.Rows[j].Cells["HasPay"].Value);   //已结算金额
                                mDataRow["px02008"] = Convert.ToDecimal(vfrmGridSel.MyGrid1.Rows[j].Cells["NevPay"].Value);   //未结算金额
                                // The row enters the detail table with status Added, so the type
                                // change handler's RejectChanges would remove it again.
                                PMasterds.Tables[PDetailTableName].Rows.Add(mDataRow);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same flow as SBGen1 for consignment settlement documents, so both kinds of
        /// source rows can sit side by side in the grid.
        /// </summary>
        private void SBGen2_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edpx01903.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择客户!", GV.PI_Message);
                edpx01903.Focus();
                return;
            }
            using (frmGridSel vfrmGridSel = new frmGridSel(" NevPay<>0 and Super='" + edpx01903.MyBar_ID.Trim().Replace("'", "''") + "' ", "代销结算单"))
            {
                vfrmGridSel.ShowDialog();
                if (vfrmGridSel.DialogResult == DialogResult.Yes)
                {
                    DataRow mDataRow = null;
                    bool IsSame = false;
                    //防止有重单
                    for (int j = 0; j < vfrmGridSel.MyGrid1.RowCount; j++)
                    {
                        if ((bool)vfrmGridSel.MyGrid1.Rows[j].Cells["选择"].Value)
                        {
                            IsSame = false;
                            try
                            {
                                for (int i = 0; i < MyGrid.RowCount; i++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[i].Cells["px02003"].Value) == Convert.ToString(vfrmGridSel.MyGrid1.Rows[j].Cells["ID"].Value))
                                    {
                                        IsSame = true;
                                    }
                                }
                                if (IsSame)
                                {
                                    continue;
                                }
                                mDataRow = PMasterds.Tables[PDetailTableName].NewRow();
                                mDataRow[PDetailKeyFields] = FGetLongGuid();
                                mDataRow[PDetailFKey] = PMasterid;
                                mDataRow["px02003"] = Convert.ToString(vfrmGridSel.MyGrid1.Rows[j].Cells["ID"].Value);  //源单ID
                                // Source type 7 tells these rows apart from sales rows (type 3) in
                                // the hidden px02004 column.
                                mDataRow["px02004"] = 7;        //源单类型
                                mDataRow["px02005"] = 0;            //本次结算金额
                                mDataRow["px02006"] = "";           //备注
                                mDataRow["CodeDate"] = Convert.ToString(vfrmGridSel.MyGrid1.Rows[j].Cells["CodeDate"].Value); //开单日期
                                mDataRow["CodeNo"] = Convert.ToString(vfrmGridSel.MyGrid1.Rows[j].Cells["CodeNo"].Value);     //引用单号
                                mDataRow["px02009"] = Convert.ToDecimal(vfrmGridSel.MyGrid1.Rows[j].Cells["AllMoney"].Value); //总金额
                                mDataRow["px02007"] = Convert.ToDecimal(vfrmGridSel.MyGrid1.Rows[j].Cells["HasPay"].Value);   //已结算金额
                                mDataRow["px02008"] = Convert.ToDecimal(vfrmGridSel.MyGrid1.Rows[j].Cells["NevPay"].Value);   //未结算金额
                                PMasterds.Tables[PDetailTableName].Rows.Add(mDataRow);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Computes discount = receivable × (100 − rate) × 0.01 and actual = receivable × rate ×
        /// 0.01 + advance. For example, a receivable of 1000, a rate of 90 and an advance of 200
        /// give a discount of 100 and an actual amount of 1100; with a rate of 100 the discount is
        /// 0.
        /// </summary>
        private void FMase()
        {
            edpx01913.Value = edpx01911.Value * (100 - edpx01912.Value) * 0.01;
            edpx01914.Value = edpx01911.Value * edpx01912.Value * 0.01 + edpx01910.Value;
        }

        /// <summary>
        /// The designer wires this handler and the next two to ValueChanged, so the derived amounts
        /// follow every value change, including changes made by code.
        /// </summary>
        private void edpx01910_Leave(object sender, EventArgs e)
        {
            FMase();
        }

        private void edpx01911_Leave(object sender, EventArgs e)
        {
            FMase();
        }

        private void edpx01912_Leave(object sender, EventArgs e)
        {
            FMase();
        }

        /// <summary>
        /// Settles every row in full: each row's settlement takes its unsettled amount, and the
        /// receivable becomes their sum, which meets the total check in FVerifyFieldData. For
        /// example, rows with 300 and 200 unsettled set the receivable to 500.
        /// </summary>
        private void btnAutoPay_Click(object sender, EventArgs e)
        {
            edpx01911.Value = 0;
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                // Writes into the same cell that FVerifyFieldData later reads and sums.
                MyGrid.Rows[i].Cells["px02005"].Value = MyGrid.Rows[i].Cells["px02008"].Value;
                edpx01911.Value += Convert.ToDouble(MyGrid.Rows[i].Cells["px02008"].Value);
            }
            // FMase then recomputes the discount and actual amounts from the new receivable and
            // the current rate and advance.
            FMase();
        }

        /// <summary>
        /// Sets every settlement to 0 but leaves the receivable as it was, so the rows must be
        /// filled again before detail validation passes.
        /// </summary>
        private void btnAllClear_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                MyGrid.Rows[i].Cells["px02005"].Value = 0;
            }
        }

    }
}
