/*
 * Edits one purchase-expense allocation document: a header row in oppc031 and its goods lines in
 * oppc032, both loaded by stored procedures into one DataSet that a BindingSource exposes to the
 * base master form. The base form calls the overrides here. FGetDataFromDataSet and
 * FClearEditControl fill or reset the header controls, FSetUserCtrlStatus enables them for the
 * current PMasterStatus, FVerifyFieldData checks the header and the lines, and FSendDataToDataSet
 * writes the header back. Lines come from the goods picker or from ticked receipt or cash-purchase
 * lines. The two allocation buttons spread the expense in edpc03104 over those lines by quantity
 * or by amount. PMasterStatus 0 is the read-only state, in which the handlers return early or keep
 * inputs disabled.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.BaseDoc;

using DevComponents.DotNetBar;

#endregion

namespace Octopus.StockMgr
{
    public partial class frmpc031Edit : Octopus.Common.BaseForm.frmFreeMasterForm
    {
        /// <summary>
        /// Only builds the controls; it sets no table names and loads no data, unlike the
        /// constructor that takes an id.
        /// </summary>
        public frmpc031Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configures the master and detail tables, runs both select procedures for one document
        /// key, and moves the binding to that record.
        /// </summary>
        public frmpc031Edit(string id)
        {
            InitializeComponent();
            PMasterTableName = "oppc031";
            PMasterKeyFields = "pc03101";
            PMasterCheckField = "pc03116";
            PMasterSelectString = " exec oppc031_select ";
            // The key value sits in a quoted literal nested inside another quoted argument to the
            // procedure, so each quote in the id becomes four quotes: the outer level halves them
            // to two, which the inner level reads as one. The two date bounds are set wide, so
            // only the key condition narrows the result.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            PTitleName = "采购费用分摊<编辑>";
            PReportField = "采购费用分摊";
            PDataSetType = 2;

            PDetailTableName = "oppc032";
            PDetailKeyFields = "pc03201";
            PDetailFKey = "pc03202";
            PDetailSelectString = " exec oppc032_select ";
            // The detail query gets the same arguments as the master, so both loads are filtered
            // by the same key condition.
            PDetailWhereString = PMasterWhereString;
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            // The DataSet must be filled before it is bound, because DataMember names a table that
            // exists only after the refresh.
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Find returns the index of the row whose key column equals id, which places the
            // binding on the document being edited.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }

        /// <summary>
        /// Gives the base form two settings before it builds itself: the lock column name and a
        /// hidden tab.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            PLockCol = "pa05802";
            PTabVisible = false;
        }

        /// <summary>
        /// Styles the detail grid after the base form fills it: it sets headers, alignment, number
        /// formats, colours and the frozen column.
        /// </summary>
        protected override void FAftFillControlData()
        {
            // Any failure inside this try, such as a column name missing from the detail table,
            // skips the rest of the styling without a message.
            try
            {
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["pc03203"].Visible = false;            
                MyGrid.Columns["pa05809"].Visible = false;
              
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                
                MyGrid.Columns["pc03204"].HeaderText = "数量";
                MyGrid.Columns["pc03204"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc03205"].HeaderText = "单价";
                MyGrid.Columns["pc03205"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The preference is appended to "N0" as a precision. A preference of "2" gives
                // "N02", which .NET reads as N with two decimal places.
                MyGrid.Columns["pc03205"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["pc03206"].HeaderText = "金额";
                MyGrid.Columns["pc03206"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc03206"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["pc03207"].HeaderText = "本次分摊费用";
                MyGrid.Columns["pc03207"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc03207"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pc03208"].Visible = false;
                MyGrid.Columns["pc03209"].HeaderText = "引用单号";
                MyGrid.Columns["pc03210"].Visible = false;
                MyGrid.Columns["pc03211"].HeaderText = "备注";
                MyGrid.Columns["pc03212"].HeaderText = "已分摊费用";
                MyGrid.Columns["pc03212"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc03212"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

                // The colours follow FColumnsStatus. Yellow marks the columns users type into,
                // green marks the columns made read-only, and pink marks the goods name, which is
                // read-only but opens the goods picker on double-click.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pc03204"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc03205"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc03207"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc03211"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc03206"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc03209"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc03212"].DefaultCellStyle.BackColor = GV.FColorGreen();

                // In a DataGridView, freezing a column also freezes every column to its left, so
                // the goods code and name stay in view while scrolling.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// For states 1 and 2 this makes the goods description columns, the computed amount, the
        /// source number and the already-allocated column read-only. Quantity, price, the
        /// allocation and the remark stay editable. State 0 changes nothing here.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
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
                    MyGrid.Columns["pc03206"].ReadOnly = true;
                    MyGrid.Columns["pc03209"].ReadOnly = true;
                    MyGrid.Columns["pc03212"].ReadOnly = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Section 1 is the header. Each control is loaded from the current master row, with
        /// converters turning stored text into numbers for the numeric boxes.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                // A failed conversion ends the try at that line, so every control after it keeps
                // its previous content and no message is shown.
                try
                {                    
                    PMasterid = FMasterGetValue(PMasterKeyFields);
                    edCodeNum.Text = FMasterGetValue("pc03102");
                    edpc03103.MyBar_ID = FMasterGetValue("pc03103");
                    edpc03103.Text = FMasterGetValue("pc03103name");
                    edpc03104.Value = Convert.ToDouble(FMasterGetValue("pc03104"));
                    edpc03105.Value = Convert.ToInt32(FMasterGetValue("pc03105"));
                    edpc03106.Value = Convert.ToDouble(FMasterGetValue("pc03106"));
                    edpc03107.Value = Convert.ToDouble(FMasterGetValue("pc03107"));
                    edpc03108.Value = Convert.ToDouble(FMasterGetValue("pc03108"));
                    edpc03109.MyBar_Text = FMasterGetValue("pc03109");
                    edpc03110.MyBar_ID = FMasterGetValue("pc03110");
                    edpc03110.Text = FMasterGetValue("pc03110name");
                    edpc03111.MyBar_ID = FMasterGetValue("pc03111");
                    edpc03111.Text = FMasterGetValue("pc03111name");
                    edpc03113.Text = FMasterGetValue("pc03113");
                    edpc03126.Value = Convert.ToDouble(FMasterGetValue("pc03126"));
                    edpc03115.MyBar_ID = FMasterGetValue("pc03115");
                    edpc03115.Text = FMasterGetValue("pc03115name");
                    edpc0311501.Text = FMasterGetValue("pc0311501name");
                    // The check flag is kept in PMasterCheckStatus as well as in the tick box;
                    // only the value 1 counts as checked.
                    PMasterCheckStatus = (int)Convert.ToInt16(FMasterGetValue("pc03116"));
                    edCheckStatus.Checked = (PMasterCheckStatus == 1 ? true : false);
                    edCheckMan.MyBar_Value = FMasterGetValue("pc03117");
                    edCheckMan.Text = FMasterGetValue("pc03117name");
                    edCheckDate.Text = FMasterGetValue("pc03118");
                    edOrderMan.MyBar_Value = FMasterGetValue("pc03119");
                    edOrderMan.Text = FMasterGetValue("pc03119name");
                    edOrderDept.MyBar_Value = FMasterGetValue("pc03120");
                    edOrderDept.Text = FMasterGetValue("pc03120name");
                    edOrderDate.Text = FMasterGetValue("pc03122");
                    edCodeDate.MyBar_Text = FMasterGetValue("pc03121");
                    edpc03124.Text = FMasterGetValue("pc03124");
                    edpc03127.Text = FMasterGetValue("pc03127");
                    edpc03128.Text = FMasterGetValue("pc03128");
                    edpc03129.Text = FMasterGetValue("pc03129");
                    edpc03130.Text = FMasterGetValue("pc03130");

                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Resets the header for a new document. Amounts and the tax rate become 0, the payment
        /// date and document date become today, and the order person and department are filled from
        /// the signed-in user's record.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;
                edpc03103.MyBar_ID = string.Empty;
                edpc03103.Text = string.Empty;
                edpc03104.Value = 0;
                edpc03105.Value = 0;
                edpc03106.Value = 0;
                edpc03107.Value = 0;
                edpc03108.Value = 0;
                edpc03109.Value = DateTime.Now.Date;
                edpc03110.MyBar_ID = string.Empty;
                edpc03110.Text = string.Empty;
                edpc03111.MyBar_ID = string.Empty;
                edpc03111.Text = string.Empty;
                edpc03113.Text = string.Empty;
                edpc03126.Value = 0;
                // When the user record's pa00609 field reads 1, the user is put in the pc03115
                // fields. Otherwise they are left empty for the picker.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    edpc03115.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    edpc03115.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    edpc0311501.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    edpc03115.MyBar_ID = string.Empty;
                    edpc03115.Text = string.Empty;
                    edpc0311501.Text = string.Empty;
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
                edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                edpc03124.Text = string.Empty;
                edpc03127.Text = string.Empty;
                edpc03128.Text = string.Empty;
                edpc03129.Text = string.Empty;
                edpc03130.Text = string.Empty;
                
            }
        }

        /// <summary>
        /// Copies the header controls into the current master row; nothing is written for any
        /// section other than 1.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                // State 1 writes every master column, including the document number, the creator
                // fields, blank check fields and zeroed pc03112, pc03114 and pc03125. The other
                // branch writes only the fields that can change and leaves the number and creator
                // untouched.
                if (PMasterStatus == 1)
                {
                    FMasterSetValue("pc03102", edCodeNum.Text.Trim());
                    FMasterSetValue("pc03103", edpc03103.MyBar_ID.Trim());
                    FMasterSetValue("pc03103name", edpc03103.Text.Trim());
                    FMasterSetValue("pc03104", edpc03104.Value);
                    FMasterSetValue("pc03105", edpc03105.Value);
                    FMasterSetValue("pc03106", edpc03106.Value);
                    FMasterSetValue("pc03107", edpc03107.Value);
                    FMasterSetValue("pc03108", edpc03108.Value);
                    FMasterSetValue("pc03109", edpc03109.MyBar_Text);
                    FMasterSetValue("pc03110", edpc03110.MyBar_ID.Trim());
                    FMasterSetValue("pc03110name", edpc03110.Text.Trim());
                    FMasterSetValue("pc03111", edpc03111.MyBar_ID.Trim());
                    FMasterSetValue("pc03111name", edpc03111.Text.Trim());
                    FMasterSetValue("pc03112", "");
                    FMasterSetValue("pc03113", edpc03113.Text.Trim());
                    FMasterSetValue("pc03126", edpc03126.Value);
                    FMasterSetValue("pc03114", "");
                    FMasterSetValue("pc03115", edpc03115.MyBar_ID.Trim());
                    FMasterSetValue("pc03115name", edpc03115.Text.Trim());
                    FMasterSetValue("pc0311501name", edpc0311501.Text.Trim());
                    // Both branches store 0 in the check column, so every save leaves the document
                    // unchecked.
                    FMasterSetValue("pc03116", 0);
                    FMasterSetValue("pc03117", "");
                    FMasterSetValue("pc03117name", "");
                    FMasterSetValue("pc03118", "");
                    FMasterSetValue("pc03119", edOrderMan.MyBar_Value);
                    FMasterSetValue("pc03119name", edOrderMan.Text);
                    FMasterSetValue("pc03120", edOrderDept.MyBar_Value);
                    FMasterSetValue("pc03120name", edOrderDept.Text);
                    FMasterSetValue("pc03121", edCodeDate.MyBar_Text);
                    // State 1 stamps the current time into pc03122; the other branch stamps
                    // pc03123 instead, so the two columns record different moments.
                    FMasterSetValue("pc03122", DateTime.Now.ToString());
                    FMasterSetValue("pc03123", "");
                    FMasterSetValue("pc03124", edpc03124.Text.Trim());
                    FMasterSetValue("pc03125", 0);
                    FMasterSetValue("pc03127", edpc03127.Text.Trim());
                    FMasterSetValue("pc03128", edpc03128.Text.Trim());
                    FMasterSetValue("pc03129", edpc03129.Text.Trim());
                    FMasterSetValue("pc03130", edpc03130.Text.Trim());

                }
                else
                {
                    FMasterSetValue("pc03103", edpc03103.MyBar_ID.Trim());
                    FMasterSetValue("pc03103name", edpc03103.Text.Trim());
                    FMasterSetValue("pc03104", edpc03104.Value);
                    FMasterSetValue("pc03105", edpc03105.Value);
                    FMasterSetValue("pc03106", edpc03106.Value);
                    FMasterSetValue("pc03107", edpc03107.Value);
                    FMasterSetValue("pc03108", edpc03108.Value);
                    FMasterSetValue("pc03109", edpc03109.MyBar_Text);
                    FMasterSetValue("pc03110", edpc03110.MyBar_ID.Trim());
                    FMasterSetValue("pc03110name", edpc03110.Text.Trim());
                    FMasterSetValue("pc03111", edpc03111.MyBar_ID.Trim());
                    FMasterSetValue("pc03111name", edpc03111.Text.Trim());
                    FMasterSetValue("pc03113", edpc03113.Text.Trim());
                    FMasterSetValue("pc03126", edpc03126.Value);
                    FMasterSetValue("pc03115", edpc03115.MyBar_ID.Trim());
                    FMasterSetValue("pc03115name", edpc03115.Text.Trim());
                    FMasterSetValue("pc0311501name", edpc0311501.Text.Trim());
                    FMasterSetValue("pc03116", 0);
                    FMasterSetValue("pc03121", edCodeDate.MyBar_Text);
                    FMasterSetValue("pc03123", DateTime.Now.ToString());

                    FMasterSetValue("pc03124", edpc03124.Text.Trim());
                    FMasterSetValue("pc03127", edpc03127.Text.Trim());
                    FMasterSetValue("pc03128", edpc03128.Text.Trim());
                    FMasterSetValue("pc03129", edpc03129.Text.Trim());
                    FMasterSetValue("pc03130", edpc03130.Text.Trim());
                }
            }
        }

        /// <summary>
        /// Sets which header controls accept input for the current PMasterStatus. Most controls
        /// copy edpc03103.Enabled, so the single FLockControl call on the supplier box decides them
        /// all.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // The document number follows the system code AutoCodeFF: a value of "1" and any other
            // value pass different flags to FLockControl for edCodeNum.
            if (FGeneralSysCode("AutoCodeFF", "ps02208") == "1")
            {
                FLockControl(PMasterStatus, edCodeNum, false, false, false, 0);
            }
            else
            {
                FLockControl(PMasterStatus, edCodeNum, false, true, false, 0);
            }
            // The document date can be changed only in state 1, so an existing document keeps its
            // date.
            edCodeDate.Enabled = (PMasterStatus == 1 ? true : false);

            FLockControl(PMasterStatus, edpc03103, false, true, true,0);
            edpc03103Button.Enabled = edpc03103.Enabled;
            edpc03103ClearButton.Enabled = edpc03103.Enabled;
            edpc03104.Enabled = edpc03103.Enabled;
            edpc03105.Enabled = edpc03103.Enabled;
            edpc03108.Enabled = edpc03103.Enabled;
            edpc03109.Enabled = edpc03103.Enabled;
            // The payment account, pc03111, pc03113 and pc03126 depend on a payment being entered.
            // In state 0 they and both allocation buttons are disabled whatever the payment value
            // is.
            if (PMasterStatus == 0)
            {
                edpc03110.Enabled = false;
                edpc03110Button.Enabled = false;
                edpc03110ClearButton.Enabled = false;
                edpc03111.Enabled = false;
                edpc03111Button.Enabled = false;
                edpc03111ClearButton.Enabled = false;
                edpc03113.Enabled = false;
                edpc03126.Enabled = false;
                btnPayByMoney.Enabled = false;
                btnPayByNum.Enabled = false;
            }
            else
            {
                // This repeats the rule in edpc03108_ValueChanged so a freshly loaded or reset
                // form starts in the matching state. With no payment, the dependent fields are
                // also emptied and pc03126 is set to 0.
                if (edpc03108.Value > 0)
                {
                    edpc03110.Enabled = true;
                    edpc03110Button.Enabled = true;
                    edpc03110ClearButton.Enabled = true;
                    edpc03111.Enabled = true;
                    edpc03111Button.Enabled = true;
                    edpc03111ClearButton.Enabled = true;
                    edpc03113.Enabled = true;
                    edpc03126.Enabled = true;
                }
                else
                {
                    edpc03110.Enabled = false;
                    edpc03110Button.Enabled = false;
                    edpc03110ClearButton.Enabled = false;
                    edpc03110.MyBar_ID = string.Empty;
                    edpc03110.Text = string.Empty;
                    edpc03111.Enabled = false;
                    edpc03111Button.Enabled = false;
                    edpc03111ClearButton.Enabled = false;
                    edpc03111.MyBar_ID = string.Empty;
                    edpc03111.Text = string.Empty;
                    edpc03113.Enabled = false;
                    edpc03126.Enabled = false;
                    edpc03113.Text = "";
                    edpc03126.Value = 0;
                }
                btnPayByMoney.Enabled = true;
                btnPayByNum.Enabled = true;
            }
            edpc03115.Enabled = edpc03103.Enabled;
            edpc03115Button.Enabled = edpc03103.Enabled;
            edpc03115ClearButton.Enabled = edpc03103.Enabled;           
            edpc03124.Enabled = edpc03103.Enabled;
            edpc03127.Enabled = edpc03103.Enabled;
            edpc03128.Enabled = edpc03103.Enabled;
            edpc03129.Enabled = edpc03103.Enabled;
            edpc03130.Enabled = edpc03103.Enabled;

            FWaitInputControl(edpc03103);
        }

        /// <summary>
        /// Returns true for every operation type, so this hook never stops an update.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool result = true;
            switch (m_OperatorType)
            {
                case 0: break;
                case 1: break;
                case 2: break;
                case 3: break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Checks the header (section 1) or the detail lines (any other section). After showing a
        /// message and focusing the bad input, it reports each failure by throwing a plain
        /// Exception, so the first failing rule ends the check.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                DateTime TempDate = edCodeDate.Value;
                // The document date may not fall before the account book's start date, which is
                // read from the book setting ps02316. Only the date parts are compared.
                if (TempDate.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                // Uniqueness of the document number is checked only under manual numbering, when
                // AutoCodeFF reads "0". PMasterStatus goes to FIsExist along with the number.
                if (FGeneralSysCode("AutoCodeFF", "ps02208") == "0")
                {
                    if (FIsExist(PMasterStatus, PMasterTableName, "pc03102", edCodeNum.Text.Trim()))
                    {
                        FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw new Exception();
                    }
                }

                if (string.IsNullOrEmpty(edpc03103.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择供应商!", 0);
                    edpc03103.Focus();
                    throw new Exception();
                }

                if (edpc03104.Value <= 0)
                {
                    FMyMessageBox("费用金额须大于0!", 0);
                    edpc03104.Focus();
                    throw new Exception();
                }

                // The payment may equal the tax-inclusive total but not exceed it. For example,
                // with a total of 1130, a payment of 1130 passes and a payment of 1130.01 is
                // refused.
                if (edpc03108.Value > edpc03107.Value)
                {
                    FMyMessageBox("本次付款金额不能大于价税合计!", 0);
                    edpc03108.Focus();
                    throw new Exception();
                }

                // A payment above 0 requires an account. With no payment, the account and pc03111
                // fields are cleared so no stale account is saved.
                if (edpc03108.Value > 0)
                {
                    if (string.IsNullOrEmpty(edpc03110.MyBar_ID.Trim()))
                    {
                        FMyMessageBox("请选择付款账户!", 0);
                        edpc03110.Focus();
                        throw new Exception();
                    }
                }
                else
                {
                    edpc03110.MyBar_ID = string.Empty;
                    edpc03110.Text = string.Empty;
                    edpc03111.MyBar_ID = string.Empty;
                    edpc03111.Text = string.Empty;
                }
            }
            else
            {
                // Detail checks need at least one grid row; a grid with no rows passes without
                // checks.
                if (MyGrid.RowCount < 1)
                    return;

                double sum = 0;
                // Stops one short of RowCount, which leaves out the last grid row, the blank
                // new-row slot when the grid allows adding rows. The two allocation buttons use
                // the same bound.
                for (Int32 i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc03203"].Value).Trim()))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;

                    // Quantity is read as an integer and must be at least 1. An empty cell or 0
                    // fails.
                    if (MyGrid.Rows[i].Cells["pc03204"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc03204"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc03204"];
                        throw new Exception();
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;

                    if (MyGrid.Rows[i].Cells["pc03205"].Value == DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["pc03205"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc03205"];
                        throw new Exception();
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;

                    // The line amount is recomputed as quantity times price before the allocation
                    // checks. For example, 3 × 12.5 stores 37.5, so the saved amount matches even
                    // if FGridCellLeave never ran for the row.
                    MyGrid.Rows[i].Cells["pc03206"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc03204"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc03205"].Value);

                    // Every line needs an allocation above 0, so lines left at 0 by the pickers
                    // must be filled, usually by an allocation button, before the document can be
                    // saved.
                    if (MyGrid.Rows[i].Cells["pc03207"].Value == DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["pc03207"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写本次分摊费用!";
                        FMyMessageBox("请填写本次分摊费用!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc03207"];
                        throw new Exception();
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;

                    // No single line may take more than the whole expense.
                    if (Convert.ToDouble(MyGrid.Rows[i].Cells["pc03207"].Value) > edpc03104.Value)
                    {
                        MyGrid.Rows[i].ErrorText = "本次费用分摊合计须等于费用金额!";
                        FMyMessageBox("本次费用分摊合计须等于费用金额!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc03207"];
                        throw new Exception();
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;

                    // Allocations are summed as doubles for the total check below.
                    sum += Convert.ToDouble(MyGrid.Rows[i].Cells["pc03207"].Value);
                }

                // The total may differ from the expense by at most 0.01 either way. This absorbs
                // floating-point residue: an expense of 100 split over three equal lines gives
                // 33.333… each, and the sum stays within the tolerance.
                if ((sum - edpc03104.Value) > 0.01 || (sum - edpc03104.Value) < -0.01)
                {
                    FMyMessageBox("本次费用分摊合计须等于费用金额!", 0);
                    edpc03104.Focus();
                    throw new Exception();
                }
            }
        }

        /// <summary>
        /// Opens the goods picker when a goods-name cell is double-clicked while the form is
        /// editable. Each chosen item is appended to the detail table as a new line.
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // The guards return silently in state 0, on an empty grid or with no current cell, and
            // also if any of the checks throws.
            try
            {
                if (PMasterStatus == 0)
                    return;

                if (MyGrid.RowCount < 1)
                    return;

                if (MyGrid.CurrentCell == null)
                    return;
            }
            catch (Exception)
            {
                return;
            }
            string tmpColumn = MyGrid.CurrentCell.OwningColumn.Name;
            if (tmpColumn == "pa05803")
            {
                // The picker is limited by the filter pa05819=1 and, going by the code that
                // follows, may return several rows in m_RunDT.
                using (frmGoodsSelect vSelectDialog = new frmGoodsSelect(" pa05819=1 ", false, true))
                {
                    vSelectDialog.ShowDialog();
                    if (vSelectDialog.DialogResult == DialogResult.Yes)
                    {
                        DataRow dataRow = null;
                        for (int i = 0; i < vSelectDialog.m_RunDT.Rows.Count; i++)
                        {
                            dataRow = PMasterds.Tables[PDetailTableName].NewRow();
                            // Each new line gets a fresh key from FGetLongGuid and is tied to the
                            // header through PMasterid. For a new document, FClearEditControl sets
                            // PMasterid to an empty string.
                            dataRow[PDetailKeyFields] = FGetLongGuid();
                            dataRow["pc03202"] = PMasterid;
                            dataRow["pa05802"] = Convert.ToString(vSelectDialog.m_RunDT.Rows[i]["pa05802"]);
                            dataRow["pa05803"] = Convert.ToString(vSelectDialog.m_RunDT.Rows[i]["pa05803"]);
                            dataRow["pa05804"] = Convert.ToString(vSelectDialog.m_RunDT.Rows[i]["pa05804"]);
                            dataRow["pa05825"] = Convert.ToString(vSelectDialog.m_RunDT.Rows[i]["pa05825"]);
                            dataRow["pa05824name"] = Convert.ToString(vSelectDialog.m_RunDT.Rows[i]["pa05824name"]);
                            dataRow["pa05809"] = Convert.ToString(vSelectDialog.m_RunDT.Rows[i]["pa05809"]);
                            dataRow["pc03203"] = Convert.ToString(vSelectDialog.m_RunDT.Rows[i]["pa05801"]);
                            // A picked item starts at quantity 1, so its amount equals the price
                            // from pa05827. Its allocation is 0 until one is entered or computed.
                            dataRow["pc03204"] = 1;
                            dataRow["pc03205"] = Convert.ToDouble(vSelectDialog.m_RunDT.Rows[i]["pa05827"]);
                            dataRow["pc03206"] = Convert.ToInt32(dataRow["pc03204"]) * Convert.ToDouble(dataRow["pc03205"]);
                            dataRow["pc03207"] = 0;
                            // The source id, source number and pc03210 are left blank or 0. These
                            // lines have no receipt link, so the duplicate check in SBGen1_Click
                            // and SBGen2_Click never matches them.
                            dataRow["pc03208"] = string.Empty;
                            dataRow["pc03209"] = string.Empty;
                            dataRow["pc03210"] = 0;
                            dataRow["pc03211"] = string.Empty;
                            dataRow["pc03212"] = 0;
                            PMasterds.Tables[PDetailTableName].Rows.Add(dataRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the line amount in step with quantity and price when the user leaves either cell.
        /// Other columns and state 0 are ignored.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (PMasterStatus == 0)
                return;

            if (MyGrid.Columns[e.ColumnIndex].Name == "pc03204" || MyGrid.Columns[e.ColumnIndex].Name == "pc03205")
            {
                try
                {
                    // Committing a pending edit first makes Value hold what the user just typed
                    // rather than the old cell content.
                    if (MyGrid.IsCurrentCellDirty)
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);

                    // An empty quantity or price is set to 0 and the amount to 0, and the method
                    // returns without multiplying.
                    if (MyGrid.Rows[e.RowIndex].Cells["pc03204"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc03204"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc03206"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["pc03205"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc03205"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc03206"].Value = 0;
                        return;
                    }
                    // Quantity is converted to an integer before the multiplication. For example,
                    // quantity 4 at price 2.5 gives an amount of 10.
                    MyGrid.Rows[e.RowIndex].Cells["pc03206"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc03204"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc03205"].Value);
                }
                catch (Exception) { }
            }
        }
 
        private void edpc03103ClearButton_Click(object sender, EventArgs e)
        {
            edpc03103.Text = string.Empty;
            edpc03103.MyBar_ID = string.Empty;
            edpc03103.Focus();
        }

        /// <summary>
        /// Picks a supplier from records with pa05725=1, then copies its name and id and fills the
        /// contact fields pc03127–pc03130 from the supplier row.
        /// </summary>
        private void edpc03103Button_Click(object sender, EventArgs e)
        {
            using (frmpa057WithTree vSelectDialog = new frmpa057WithTree("1600510", FGetFormRight("1600510"), " pa05725=1 ", false))
            {
                vSelectDialog.ShowDialog();
                if (vSelectDialog.DialogResult == DialogResult.Yes)
                {
                    edpc03103.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05703"].Value);
                    edpc03103.MyBar_ID = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05701"].Value);
                    // The pc03115 person fields are overwritten only when the supplier row has
                    // pa05721 set; otherwise the current person is kept.
                    if (!string.IsNullOrEmpty(Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05721"].Value)))
                    {
                        edpc03115.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05721name"].Value);
                        edpc03115.MyBar_ID = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05721"].Value);
                        edpc0311501.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05720name"].Value);
                    }
                    edpc03127.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05711"].Value);
                    edpc03128.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05713"].Value);
                    edpc03129.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05712"].Value);
                    edpc03130.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05710"].Value);
                    // FCodeRowClear is given pc03208, the column that holds the source line id of
                    // imported lines.
                    FCodeRowClear("pc03208");
                }
                // Focus returns to the supplier box whether or not a supplier was picked.
                edpc03103.Focus();
            }
        }

        private void edpc03115ClearButton_Click(object sender, EventArgs e)
        {
            edpc03115.Text = string.Empty;
            edpc03115.MyBar_ID = string.Empty;
            edpc03115.Focus();
        }

        private void edpc03115Button_Click(object sender, EventArgs e)
        {
            // Picks a person from records that match both pa00607=1 and pa00609=1. The name, id
            // and pa00604name go to the pc03115 fields.
            using (frmpa006 vSelectDialog = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                vSelectDialog.ShowDialog();
                if (vSelectDialog.DialogResult == DialogResult.Yes)
                {
                    edpc03115.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpc03115.MyBar_ID = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpc0311501.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                edpc03115.Focus();
            }
        }

        /// <summary>
        /// Imports ticked lines from purchase receipts of the chosen supplier. A supplier is
        /// required because the selection dialog is filtered by its id.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edpc03103.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc03103.Focus();
                return;
            }
                 
            // Quotes in the supplier id are doubled so the id stays a single SQL string literal
            // inside the filter.
            using (frmDouGridSel vSelectDialog = new frmDouGridSel(" SupperID='" + edpc03103.MyBar_ID.Replace("'", "''") + "' ","采购收货单"))
            {
                vSelectDialog.ShowDialog();
                if (vSelectDialog.DialogResult == DialogResult.Yes)
                {
                    DataRow dataRow = null;
                    bool boo = false;
                    for (Int32 j = 0; j < vSelectDialog.MyGrid2.RowCount; j++)
                    {
                        // Only rows whose 选择 (select) cell is true are imported.
                        if ((bool)vSelectDialog.MyGrid2.Rows[j].Cells["选择"].Value)
                        {
                            boo = false;
                            try
                            {
                                // Scans every existing grid line for the same source ID. This
                                // stops the same receipt line from being imported twice when the
                                // dialog is opened again. Each ticked row resets boo first, so one
                                // duplicate does not block the next row.
                                for (int i = 0; i < MyGrid.RowCount; i++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[i].Cells["pc03208"].Value) == Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["ID"].Value))
                                        boo = true;
                                }
                                if (boo)
                                    continue;

                                dataRow = PMasterds.Tables[PDetailTableName].NewRow();
                                dataRow[PDetailKeyFields] = FGetLongGuid();
                                dataRow[PDetailFKey] = PMasterid;
                                dataRow["pa05802"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05802"].Value);
                                dataRow["pa05803"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05803"].Value);
                                dataRow["pa05804"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05804"].Value);
                                dataRow["pa05825"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05825"].Value);
                                dataRow["pa05824name"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05824"].Value);
                                // pa05809 is converted to an integer here, while the goods picker
                                // stores it as text.
                                dataRow["pa05809"] = Convert.ToInt32(vSelectDialog.MyGrid2.Rows[j].Cells["pa05809"].Value);
                                dataRow["pc03203"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pc01603"].Value);
                                dataRow["pc03204"] = Convert.ToInt32(vSelectDialog.MyGrid2.Rows[j].Cells["pc01604"].Value);
                                dataRow["pc03205"] = Convert.ToDecimal(vSelectDialog.MyGrid2.Rows[j].Cells["pc01607"].Value);
                                // The amount is price times quantity, computed from the stored
                                // values. For example, 5 at 8.2 gives 41.
                                dataRow["pc03206"] = Convert.ToDouble(dataRow["pc03205"].ToString()) * Convert.ToInt32(dataRow["pc03204"].ToString());
                                dataRow["pc03207"] = 0;
                                dataRow["pc03208"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["ID"].Value);
                                dataRow["pc03209"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["CodeNo"].Value);
                                dataRow["pc03210"] = 3;
                                dataRow["pc03211"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pc01618"].Value);
                                // pc03212 carries the source line's already-allocated amount,
                                // pc01619, so the grid can show it next to the new allocation.
                                dataRow["pc03212"] = Convert.ToDecimal(vSelectDialog.MyGrid2.Rows[j].Cells["pc01619"].Value);

                                PMasterds.Tables[PDetailTableName].Rows.Add(dataRow);
                            }
                            catch (Exception)
                            {
                                FMyMessageBox("单据[" + Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["CodeNo"].Value) + "]货品[" + Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05802"].Value) + "]数据有误，未导入!", 0);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like SBGen1_Click but lists cash purchases and reads the pc024xx columns. Imported
        /// lines are tagged 5, and the same source-ID check prevents duplicates.
        /// </summary>
        private void SBGen2_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edpc03103.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc03103.Focus();
                return;
            }
                 
            using (frmDouGridSel vSelectDialog = new frmDouGridSel(" SupperID='" + edpc03103.MyBar_ID.Replace("'", "''") + "' ","现款采购单"))
            {
                vSelectDialog.ShowDialog();
                if (vSelectDialog.DialogResult == DialogResult.Yes)
                {
                    DataRow dataRow = null;
                    bool boo = false;
                    for (Int32 j = 0; j < vSelectDialog.MyGrid2.RowCount; j++)
                    {
                        if ((bool)vSelectDialog.MyGrid2.Rows[j].Cells["选择"].Value)
                        {
                            boo = false;
                            try
                            {
                                for (int i = 0; i < MyGrid.RowCount; i++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[i].Cells["pc03208"].Value) == Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["ID"].Value))
                                        boo = true;
                                }
                                if (boo)
                                    continue;

                                dataRow = PMasterds.Tables[PDetailTableName].NewRow();
                                dataRow[PDetailKeyFields] = FGetLongGuid();
                                dataRow[PDetailFKey] = PMasterid;
                                dataRow["pa05802"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05802"].Value);
                                dataRow["pa05803"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05803"].Value);
                                dataRow["pa05804"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05804"].Value);
                                dataRow["pa05825"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05825"].Value);
                                dataRow["pa05824name"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05824"].Value);
                                dataRow["pa05809"] = Convert.ToInt32(vSelectDialog.MyGrid2.Rows[j].Cells["pa05809"].Value);
                                dataRow["pc03203"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pc02403"].Value);
                                dataRow["pc03204"] = Convert.ToInt32(vSelectDialog.MyGrid2.Rows[j].Cells["pc02404"].Value);
                                dataRow["pc03205"] = Convert.ToDecimal(vSelectDialog.MyGrid2.Rows[j].Cells["pc02407"].Value);
                                dataRow["pc03206"] = Convert.ToDouble(dataRow["pc03205"].ToString()) * Convert.ToInt32(dataRow["pc03204"].ToString());
                                dataRow["pc03207"] = 0;
                                dataRow["pc03208"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["ID"].Value);
                                dataRow["pc03209"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["CodeNo"].Value);
                                dataRow["pc03210"] = 5;
                                dataRow["pc03211"] = Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pc02418"].Value);
                                dataRow["pc03212"] = Convert.ToDecimal(vSelectDialog.MyGrid2.Rows[j].Cells["pc02419"].Value);

                                PMasterds.Tables[PDetailTableName].Rows.Add(dataRow);
                            }
                            catch (Exception)
                            {
                                FMyMessageBox("单据[" + Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["CodeNo"].Value) + "]货品[" + Convert.ToString(vSelectDialog.MyGrid2.Rows[j].Cells["pa05802"].Value) + "]数据有误，未导入!", 0);
                            }
                        }
                    }
                }
            }
        }

        private void edpc03110ClearButton_Click(object sender, EventArgs e)
        {
            edpc03110.Text = string.Empty;
            edpc03110.MyBar_ID = string.Empty;
            edpc03110.Focus();
        }

        /// <summary>
        /// Picks a payment account with no filter and copies its name and id into edpc03110.
        /// </summary>
        private void edpc03110Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 vSelectDialog = new frmpa056("1600504", FGetFormRight("1600504"), "", false))
            {
                vSelectDialog.ShowDialog();
                if (vSelectDialog.DialogResult == DialogResult.Yes)
                {
                    edpc03110.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpc03110.MyBar_ID = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                edpc03110.Focus();
            }
        }

        private void edpc03111ClearButton_Click(object sender, EventArgs e)
        {
            edpc03111.Text = string.Empty;
            edpc03111.MyBar_ID = string.Empty;
            edpc03111.Focus();
        }

        /// <summary>
        /// Picks a pc03111 entry. If no payment account is set yet, the account linked to that
        /// entry, pa05504, fills edpc03110 as well; an account already chosen is kept.
        /// </summary>
        private void edpc03111Button_Click(object sender, EventArgs e)
        {
            using (frmpa055 vSelectDialog = new frmpa055("1600505", FGetFormRight("1600505"), "", false))
            {
                vSelectDialog.ShowDialog();
                if (vSelectDialog.DialogResult == DialogResult.Yes)
                {
                    edpc03111.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05503"].Value);
                    edpc03111.MyBar_ID = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05501"].Value);
                    if (string.IsNullOrEmpty(edpc03110.MyBar_ID))
                    {
                        edpc03110.Text = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        edpc03110.MyBar_ID = Convert.ToString(vSelectDialog.MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }
                }
                edpc03111.Focus();
            }
        }

        /// <summary>
        /// Recomputes tax and the tax-inclusive total when the expense changes, outside state 0.
        /// The rate is a whole percent (0–100), so the tax is expense × rate × 0.01. For example,
        /// 1000 at 13 gives a tax of 130 and a total of 1130.
        /// </summary>
        private void edpc03104_ValueChanged(object sender, EventArgs e)
        {
            if (PMasterStatus != 0)
            {
                edpc03106.Value = edpc03104.Value * edpc03105.Value * 0.01;
                edpc03107.Value = edpc03104.Value + edpc03104.Value * edpc03105.Value * 0.01;
            }
        }

        /// <summary>
        /// Same calculation as edpc03104_ValueChanged, so changing either the expense or the rate
        /// keeps the tax and the total in step.
        /// </summary>
        private void edpc03105_ValueChanged(object sender, EventArgs e)
        {
            if (PMasterStatus != 0)
            {
                edpc03106.Value = edpc03104.Value * edpc03105.Value * 0.01;
                edpc03107.Value = edpc03104.Value + edpc03104.Value * edpc03105.Value * 0.01;
            }
        }

        /// <summary>
        /// Enables or clears the payment-dependent fields as the payment crosses 0, outside state
        /// 0, in the same way FSetUserCtrlStatus does on load.
        /// </summary>
        private void edpc03108_ValueChanged(object sender, EventArgs e)
        {
            if (PMasterStatus != 0)
            {
                if (edpc03108.Value > 0)
                {
                    edpc03110.Enabled = true;
                    edpc03110Button.Enabled = true;
                    edpc03110ClearButton.Enabled = true;
                    edpc03111.Enabled = true;
                    edpc03111Button.Enabled = true;
                    edpc03111ClearButton.Enabled = true;
                    edpc03113.Enabled = true;
                    edpc03126.Enabled = true;

                    // Each change to a positive payment refills the account from the user's
                    // pa00319 default, replacing any account already picked.
                    edpc03110.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00319");
                    edpc03110.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00319name");
                }
                else
                {
                    edpc03110.Enabled = false;
                    edpc03110Button.Enabled = false;
                    edpc03110ClearButton.Enabled = false;
                    edpc03110.MyBar_ID = string.Empty;
                    edpc03110.Text = string.Empty;
                    edpc03111.Enabled = false;
                    edpc03111Button.Enabled = false;
                    edpc03111ClearButton.Enabled = false;
                    edpc03110.MyBar_ID = string.Empty;
                    edpc03110.Text = string.Empty;
                    edpc03111.MyBar_ID = string.Empty;
                    edpc03111.Text = string.Empty;
                    edpc03113.Enabled = false;
                    edpc03126.Enabled = false;
                    edpc03113.Text = "";
                    edpc03126.Value = 0;
                }
            }
        }

        /// <summary>
        /// Spreads the expense over the lines in proportion to quantity. Each line gets expense ×
        /// quantity ÷ total quantity. For example, an expense of 300 over quantities 2 and 4 (total
        /// 6) gives 100 and 200.
        /// </summary>
        private void btnPayByNum_Click(object sender, EventArgs e)
        {
            if (edpc03104.Value <= 0)
            {
                FMyMessageBox("费用金额须大于0!", 0);
                edpc03104.Focus();
                return;
            }

            Int32 num = 0;
            // Empty quantities are set to 0 while summing, so such lines receive a share of 0 and
            // then fail the save checks.
            for (Int32 i = 0; i < MyGrid.RowCount - 1; i++)
            {
                if (MyGrid.Rows[i].Cells["pc03204"].Value != DBNull.Value)
                {
                    num += Convert.ToInt32(MyGrid.Rows[i].Cells["pc03204"].Value);
                }
                else
                    MyGrid.Rows[i].Cells["pc03204"].Value = 0;
            }
            // A total quantity of 0 would divide by zero, so the user is told and no allocation is
            // changed.
            if (num > 0)
            {
                for (Int32 i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    // edpc03104.Value is a double, so the division is not integer division even
                    // though quantity and the total are integers. Shares are stored unrounded, and
                    // the save check allows the total to be off by up to 0.01.
                    MyGrid.Rows[i].Cells["pc03207"].Value = edpc03104.Value * Convert.ToInt32(MyGrid.Rows[i].Cells["pc03204"].Value) / num;
                }
            }
            else
                FMyMessageBox("分摊货品数量合计须大于0!", 0);
        }

        /// <summary>
        /// Spreads the expense over the lines in proportion to line amount. For example, an expense
        /// of 80 over amounts 100 and 300 (total 400) gives 20 and 60.
        /// </summary>
        private void btnPayByMoney_Click(object sender, EventArgs e)
        {
            if (edpc03104.Value <= 0)
            {
                FMyMessageBox("费用金额须大于0!", 0);
                edpc03104.Focus();
                return;
            }

            double num = 0;
            // Empty amounts count as 0 and are written back as 0. The amounts used are the ones
            // currently in the grid, so they reflect FGridCellLeave or the import-time
            // calculation.
            for (Int32 i = 0; i < MyGrid.RowCount - 1; i++)
            {
                if (MyGrid.Rows[i].Cells["pc03206"].Value != DBNull.Value)
                {
                    num += Convert.ToDouble(MyGrid.Rows[i].Cells["pc03206"].Value);
                }
                else
                    MyGrid.Rows[i].Cells["pc03206"].Value = 0;
            }
            // A total amount of 0 cannot be divided, so the user is warned and the allocations
            // stay as they were.
            if (num > 0)
            {
                for (Int32 i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    MyGrid.Rows[i].Cells["pc03207"].Value = edpc03104.Value * Convert.ToDouble(MyGrid.Rows[i].Cells["pc03206"].Value) / num;
                }
            }
            else
                FMyMessageBox("分摊货品金额合计须大于0!", 0);
        }
    }
}
