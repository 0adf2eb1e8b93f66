/*
 * Copies header controls into the record and checks header and line data before a sales-invoice
 * save, on a form built on frmFreeMasterForm. FSendDataToDataSet writes the header controls
 * through FMasterSetValue, with a fuller set of fields when PMasterStatus is 1. FSetUserCtrlStatus
 * enables or locks controls from PMasterStatus, the AutoCodeXT/ps02208 setting and the combo
 * edpx02726. FVerifyFieldData checks the header when Section is 1 and the grid rows otherwise,
 * recomputing line amounts and querying the remaining quantity of referenced source lines. Every
 * failed check shows a message, moves focus to the field and throws a bare Exception to stop the
 * save, while FBeforeUpdateData never blocks.
 */
#region  引用命名空间（必须放在命名空间前面）

using System;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using System.Data;
using Octopus.BaseDoc;

#endregion

namespace Octopus.SaleMgr {
    /// <summary>
    /// 销售开单修改窗口，该类继承了frmFreeMasterForm类
    /// </summary>
    public partial class frmpx027Edit : frmFreeMasterForm {

        #region 窗体类内的方法块
        /// <summary>
        /// 将数据库数据转移到扩展类库
        /// </summary>
        protected override void FSendDataToDataSet(int Section) {
            // Only section 1 writes anything; for any other Section value the master fields are
            // left as they are.
            if (Section == 1) {
                // The branch for PMasterStatus 1 writes the full record: the document number, the
                // cleared and zeroed fields, edOrderMan and edOrderDept, and a timestamp in
                // px02722. The other branch stamps px02723 instead.
                if (PMasterStatus == 1) {
                    // px02702 is written only in this branch, so the other path never overwrites a
                    // stored document number.
                    FMasterSetValue("px02702", ((System.Windows.Forms.Control)edCodeNum).Text.Trim());
                    FMasterSetValue("px02703", edpx02703.MyBar_ID.Trim());
                    FMasterSetValue("px02703name", ((System.Windows.Forms.Control)edpx02703).Text.Trim());
                    FMasterSetValue("px02704", edpx02704.MyBar_ID.Trim());
                    FMasterSetValue("px02704name", ((System.Windows.Forms.Control)edpx02704).Text.Trim());
                    // Combo boxes are stored by zero-based SelectedIndex, not by text. In
                    // FVerifyFieldData, index 2 of edpx02705 makes a per-line tax rate mandatory.
                    FMasterSetValue("px02705", ((System.Windows.Forms.ListControl)edpx02705).SelectedIndex);
                    FMasterSetValue("px02706", ((System.Windows.Forms.Control)edpx02706).Text.Trim());
                    FMasterSetValue("px02707", ((System.Windows.Forms.Control)edpx02707).Text.Trim());
                    FMasterSetValue("px02708", ((System.Windows.Forms.Control)edpx02708).Text.Trim());
                    FMasterSetValue("px02709", ((DevComponents.Editors.IntegerInput)edpx02709).Value);
                    FMasterSetValue("px02710", edpx02710.MyBar_ID.Trim());
                    FMasterSetValue("px02710name", ((System.Windows.Forms.Control)edpx02710).Text.Trim());
                    FMasterSetValue("px02711", edpx02711.MyBar_ID.Trim());
                    FMasterSetValue("px02711name", ((System.Windows.Forms.Control)edpx02711).Text.Trim());
                    // This branch sets px02712, px02717, px02717name and px02718 to empty strings.
                    // The other branch does not write them at all, so they keep whatever value
                    // they already had.
                    FMasterSetValue("px02712", string.Empty); //上级单据
                    FMasterSetValue("px02713", ((System.Windows.Forms.Control)edpx02713).Text.Trim());
                    FMasterSetValue("px02714", ((DevComponents.Editors.DoubleInput)edpx02714).Value);
                    FMasterSetValue("px02715", edpx02715.MyBar_ID.Trim());
                    FMasterSetValue("px02715name", ((System.Windows.Forms.Control)edpx02715).Text.Trim());
                    FMasterSetValue("px0271501name", ((System.Windows.Forms.Control)edpx0271501).Text.Trim());
                    FMasterSetValue("px02716", 0); //反晕标志
                    FMasterSetValue("px02717", string.Empty); //审核员
                    FMasterSetValue("px02717name", string.Empty);
                    FMasterSetValue("px02718", string.Empty); //审核时间
                    // These two pickers store MyBar_Value and untrimmed Text, unlike the other
                    // pickers, which store trimmed MyBar_ID. They are written only in this branch.
                    FMasterSetValue("px02719", edOrderMan.MyBar_Value);
                    FMasterSetValue("px02719name", ((System.Windows.Forms.Control)edOrderMan).Text);
                    FMasterSetValue("px02720", edOrderDept.MyBar_Value);
                    FMasterSetValue("px02720name", ((System.Windows.Forms.Control)edOrderDept).Text);
                    // The date goes in as the control's MyBar_Text string rather than a DateTime
                    // value.
                    FMasterSetValue("px02721", edCodeDate.MyBar_Text);
                    // DateTime.Now.ToString() formats with the current culture, so the stored text
                    // follows the machine's regional settings.
                    FMasterSetValue("px02722", DateTime.Now.ToString());
                    FMasterSetValue("px02723", string.Empty);
                    FMasterSetValue("px02724", ((System.Windows.Forms.Control)edpx02724).Text.Trim());
                    FMasterSetValue("px02725", 0); //冲正标志
                    FMasterSetValue("px02726", ((System.Windows.Forms.ListControl)edpx02726).SelectedIndex);
                    // Stores the chosen item's display text next to its index, and needs a
                    // selected item when it runs. Index 1 of this combo makes account edpx02710
                    // mandatory in FVerifyFieldData.
                    FMasterSetValue("px02726name", ((System.Windows.Forms.ComboBox)edpx02726).SelectedItem.ToString());
                    FMasterSetValue("px02727", ((System.Windows.Forms.Control)edpx02727).Text.Trim());
                    FMasterSetValue("px02728", ((System.Windows.Forms.Control)edpx02728).Text.Trim());
                    FMasterSetValue("px02729", ((System.Windows.Forms.Control)edpx02729).Text.Trim());
                    // Returning here keeps the status-1 path from also running the writes below.
                    return;
                }
                // For any other PMasterStatus, only the editable header fields are rewritten.
                // px02702, px02712, px02717, px02718, px02719, px02720, px02722 and px02725 are
                // not written and keep their stored values. px02716 is still reset to 0.
                FMasterSetValue("px02703", edpx02703.MyBar_ID.Trim());
                FMasterSetValue("px02703name", ((System.Windows.Forms.Control)edpx02703).Text.Trim());
                FMasterSetValue("px02704", edpx02704.MyBar_ID.Trim());
                FMasterSetValue("px02704name", ((System.Windows.Forms.Control)edpx02704).Text.Trim());
                FMasterSetValue("px02705", ((System.Windows.Forms.ListControl)edpx02705).SelectedIndex);
                FMasterSetValue("px02706", ((System.Windows.Forms.Control)edpx02706).Text.Trim());
                FMasterSetValue("px02707", ((System.Windows.Forms.Control)edpx02707).Text.Trim());
                FMasterSetValue("px02708", ((System.Windows.Forms.Control)edpx02708).Text.Trim());
                FMasterSetValue("px02709", ((DevComponents.Editors.IntegerInput)edpx02709).Value);
                FMasterSetValue("px02710", edpx02710.MyBar_ID.Trim());
                FMasterSetValue("px02710name", ((System.Windows.Forms.Control)edpx02710).Text.Trim());
                FMasterSetValue("px02711", edpx02711.MyBar_ID.Trim());
                FMasterSetValue("px02711name", ((System.Windows.Forms.Control)edpx02711).Text.Trim());
                FMasterSetValue("px02713", ((System.Windows.Forms.Control)edpx02713).Text.Trim());
                FMasterSetValue("px02714", ((DevComponents.Editors.DoubleInput)edpx02714).Value);
                FMasterSetValue("px02715", edpx02715.MyBar_ID.Trim());
                FMasterSetValue("px02715name", ((System.Windows.Forms.Control)edpx02715).Text.Trim());
                FMasterSetValue("px0271501name", ((System.Windows.Forms.Control)edpx0271501).Text.Trim());
                FMasterSetValue("px02716", 0);
                FMasterSetValue("px02721", edCodeDate.MyBar_Text);
                // This branch stamps the current time into px02723, while the status-1 branch
                // leaves px02723 empty and stamps px02722.
                FMasterSetValue("px02723", DateTime.Now.ToString());
                FMasterSetValue("px02724", ((System.Windows.Forms.Control)edpx02724).Text.Trim());
                FMasterSetValue("px02726", ((System.Windows.Forms.ListControl)edpx02726).SelectedIndex);
                FMasterSetValue("px02726name", ((System.Windows.Forms.ComboBox)edpx02726).SelectedItem.ToString());
                FMasterSetValue("px02727", ((System.Windows.Forms.Control)edpx02727).Text.Trim());
                FMasterSetValue("px02728", ((System.Windows.Forms.Control)edpx02728).Text.Trim());
                FMasterSetValue("px02729", ((System.Windows.Forms.Control)edpx02729).Text.Trim());
            }
            
        }

        /// <summary>
        /// 设置窗体部分内容的控件属性是否只读或锁定 
        /// </summary>
        protected override void FSetUserCtrlStatus() {
            // The fourth FLockControl argument follows the AutoCodeXT/ps02208 setting: false when
            // it is "1", true otherwise. FVerifyFieldData checks number uniqueness only when the
            // same setting is "0".
            if (FGeneralSysCode("AutoCodeXT", "ps02208") == "1") {
                FLockControl(PMasterStatus, edCodeNum, false, false, false);
            } else {
                FLockControl(PMasterStatus, edCodeNum, false, true, false);
            }
            ((System.Windows.Forms.Control)edCodeDate).Enabled = (PMasterStatus == 1);
            // The Enabled state that FLockControl leaves on edpx02703 becomes the reference copied
            // by most header controls below, so this call has to stay ahead of those assignments.
            FLockControl(PMasterStatus, edpx02703, false, true, true);
            ((System.Windows.Forms.Control)edpx02703Button).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02703ClearButton).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02704).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02704Button).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02704ClearButton).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02705).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02706).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02707).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02708).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02709).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            // There are three cases for the account controls edpx02710, edpx02711, edpx02713 and
            // edpx02714. Status 0 disables them but keeps their values and leaves myLabel17 and
            // myLabel18 enabled. Any other status with edpx02726 at index 0 disables them, clears
            // edpx02713 and sets edpx02714 to 0. Any other index enables them all.
            if (PMasterStatus == 0) {
                ((System.Windows.Forms.Control)edpx02710).Enabled = false;
                ((System.Windows.Forms.Control)edpx02710Button).Enabled = false;
                ((System.Windows.Forms.Control)edpx02710ClearButton).Enabled = false;
                ((System.Windows.Forms.Control)edpx02711).Enabled = false;
                ((System.Windows.Forms.Control)edpx02711Button).Enabled = false;
                ((System.Windows.Forms.Control)edpx02711ClearButton).Enabled = false;
                ((System.Windows.Forms.Control)edpx02713).Enabled = false;
                ((System.Windows.Forms.Control)edpx02714).Enabled = false;
                ((System.Windows.Forms.Control)myLabel17).Enabled = true;
                ((System.Windows.Forms.Control)myLabel18).Enabled = true;
            } else if (((System.Windows.Forms.ListControl)edpx02726).SelectedIndex == 0) {
                ((System.Windows.Forms.Control)edpx02710).Enabled = false;
                ((System.Windows.Forms.Control)edpx02710Button).Enabled = false;
                ((System.Windows.Forms.Control)edpx02710ClearButton).Enabled = false;
                ((System.Windows.Forms.Control)edpx02711).Enabled = false;
                ((System.Windows.Forms.Control)edpx02711Button).Enabled = false;
                ((System.Windows.Forms.Control)edpx02711ClearButton).Enabled = false;
                ((System.Windows.Forms.Control)edpx02713).Enabled = false;
                ((System.Windows.Forms.Control)edpx02714).Enabled = false;
                ((System.Windows.Forms.Control)edpx02713).Text = string.Empty;
                ((DevComponents.Editors.DoubleInput)edpx02714).Value = 0;
                ((System.Windows.Forms.Control)myLabel17).Enabled = false;
                ((System.Windows.Forms.Control)myLabel18).Enabled = false;
            } else {
                ((System.Windows.Forms.Control)edpx02710).Enabled = true;
                ((System.Windows.Forms.Control)edpx02710Button).Enabled = true;
                ((System.Windows.Forms.Control)edpx02710ClearButton).Enabled = true;
                ((System.Windows.Forms.Control)edpx02711).Enabled = true;
                ((System.Windows.Forms.Control)edpx02711Button).Enabled = true;
                ((System.Windows.Forms.Control)edpx02711ClearButton).Enabled = true;
                ((System.Windows.Forms.Control)edpx02713).Enabled = true;
                ((System.Windows.Forms.Control)edpx02714).Enabled = true;
                ((System.Windows.Forms.Control)myLabel17).Enabled = true;
                ((System.Windows.Forms.Control)myLabel18).Enabled = true;
            }
            ((System.Windows.Forms.Control)edpx02715).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02715Button).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02715ClearButton).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02724).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02726).Enabled = (PMasterStatus == 1);
            ((System.Windows.Forms.Control)edpx02727).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02728).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            ((System.Windows.Forms.Control)edpx02729).Enabled = ((System.Windows.Forms.Control)edpx02703).Enabled;
            // Runs only after every Enabled state above has been set.
            FWaitInputControl(edpx02703);
        }

        /// <summary>
        /// 重载增加、修改和复制按钮发生数据更新前的验证方法
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType) {
            // Return is never reassigned, so every operator type, including values outside 0–3,
            // returns true and the switch has no effect on the result.
            bool Return = true;
            switch (m_OperatorType) {
                case 0:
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
            return Return;
        }

        /// <summary>
        /// 修改数据保存时必填字段控件及数据验证
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status) {
            // i counts the rows priced under the minimum sale price, so the user is asked only
            // once after the loop rather than once per row.
            int i;
            // Section 1 checks the header controls; any other Section checks the grid rows in
            // MyGrid.
            if (Section == 1) {
                // Each failed check follows the same pattern: show the message, focus the control,
                // then throw a plain Exception with no message. The caller's handling of that
                // exception is what stops the save.
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text)) {
                    FMyMessageBox("请填写开单日期!");
                    ((System.Windows.Forms.Control)edCodeDate).Focus();
                    throw new Exception();
                }
                // The date value is cast straight to DateTime; the empty case has already been
                // rejected above. Only the date parts are compared with the book start date read
                // through FGeneralBookInfo(PBookCode, "ps02316"), so a date on that same day
                // passes and one a day earlier fails.
                DateTime dt = (DateTime)((DevComponents.Editors.DateTimeAdv.DateTimeInput)edCodeDate).Value;
                if (dt.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date) {
                    FMyMessageBox("开单日期不能早于帐套启用日期!");
                    ((System.Windows.Forms.Control)edCodeDate).Focus();
                    throw new Exception();
                }
                // The uniqueness check runs only when the auto-numbering setting is "0". FIsExist
                // also receives PMasterStatus, the master table name and field px02702.
                if (FGeneralSysCode("AutoCodeXT", "ps02208") == "0") {
                    if (FIsExist(PMasterStatus, PMasterTableName, "px02702", ((System.Windows.Forms.Control)edCodeNum).Text.Trim())) {
                        FMyMessageBox("单据编号[" + ((System.Windows.Forms.Control)edCodeNum).Text.Trim() + "]已存在!");
                        ((System.Windows.Forms.Control)edCodeNum).Focus();
                        throw new Exception();
                    }
                }
                // IDs are trimmed before the test, so an ID made only of spaces counts as missing.
                if (string.IsNullOrEmpty(edpx02703.MyBar_ID.Trim())) {
                    FMyMessageBox("请选择客户!");
                    ((System.Windows.Forms.Control)edpx02703).Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(edpx02704.MyBar_ID.Trim())) {
                    FMyMessageBox("请选择仓库!");
                    ((System.Windows.Forms.Control)edpx02704).Focus();
                    throw new Exception();
                }
                // Together with the next check, this keeps the whole-order discount within 1 to
                // 100 inclusive: 0 is rejected and 100 is accepted.
                if (((DevComponents.Editors.IntegerInput)edpx02709).Value < 1) {
                    FMyMessageBox("整单折扣不能小于1!");
                    ((System.Windows.Forms.Control)edpx02709).Focus();
                    throw new Exception();
                }
                if (((DevComponents.Editors.IntegerInput)edpx02709).Value > 100) {
                    FMyMessageBox("整单折扣不能大于100!");
                    ((System.Windows.Forms.Control)edpx02709).Focus();
                    throw new Exception();
                }
                // The collection account is required only when edpx02726 is at index 1; every
                // other index skips this check.
                if ((((System.Windows.Forms.ListControl)edpx02726).SelectedIndex == 1) && (string.IsNullOrEmpty(edpx02710.MyBar_ID.Trim()))) {
                    FMyMessageBox("请选择收款账户!");
                    ((System.Windows.Forms.Control)edpx02710).Focus();
                    throw new Exception();
                }
            } else {
                // A grid with no rows passes without any message.
                if (((System.Windows.Forms.DataGridView)MyGrid).RowCount < 1) {
                    return;
                }
                i = 0;
                // The loop stops at RowCount - 1, so the final grid row is left out of both the
                // checks and the amount computation.
                for (int j = 0; j < ((System.Windows.Forms.DataGridView)MyGrid).RowCount - 1; j++) {
                    // Convert.ToString turns null or DBNull into an empty string, so a missing
                    // item ID fails here. Focus goes to the pa05803 cell of the same row.
                    if (string.IsNullOrEmpty(Convert.ToString(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02803"].Value).Trim())) {
                        ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!");
                        ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["pa05803"];
                        throw new Exception();
                    }
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                    // The batch is required only when the px02816name cell's edited value is true.
                    // The cast to bool means that cell must hold a boolean.
                    if (string.IsNullOrEmpty(Convert.ToString(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02816"].Value).Trim()) && (bool)((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02816name"].EditedFormattedValue) {
                        ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!");
                        ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02816"];
                        throw new Exception();
                    }
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                    // DBNull is tested first, so Convert.ToInt32 never sees it. Convert.ToInt32
                    // rounds to the nearest even integer, so a quantity of 0.4 becomes 0 and
                    // fails, while 2.5 becomes 2 and passes.
                    if ((((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"].Value == DBNull.Value) || (Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"].Value) < 1)) {
                        ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!");
                        ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"];
                        throw new Exception();
                    }
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                    // The price is read as a double and must be strictly greater than 0.
                    if ((((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02805"].Value == DBNull.Value) || (Convert.ToDouble(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02805"].Value) <= 0)) {
                        ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!");
                        ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02805"];
                        throw new Exception();
                    }
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                    // The line discount, converted to an integer, must be within 1 to 100
                    // inclusive. DBNull fails before any conversion.
                    if ((((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02806"].Value == DBNull.Value) || (Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02806"].Value) < 1) || (Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02806"].Value) > 100)) {
                        ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "请填写正确的折扣率(0-100)!";
                        FMyMessageBox("请填写正确的折扣率(0-100)!");
                        ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02806"];
                        throw new Exception();
                    }
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                    // At edpx02705 index 2, each row needs a tax rate of 0 or more. At any other
                    // index the rate is forced to 0, which makes the tax amount computed below 0
                    // as well.
                    if (((System.Windows.Forms.ListControl)edpx02705).SelectedIndex == 2) {
                        if ((((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02808"].Value == DBNull.Value) || (Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02808"].Value) < 0)) {
                            ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "请填写税率!";
                            FMyMessageBox("请填写税率!");
                            ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02808"];
                            throw new Exception();
                        }
                        ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                    } else {
                        ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02808"].Value = 0;
                    }
                    // A nonzero px02815 links the row to a source document line in px02813. Values
                    // 3, 5 and 7 check against different source tables; any other nonzero value
                    // gets no quantity check.
                    if ((((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02815"].Value != DBNull.Value) && (Convert.ToInt16(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02815"].Value) != 0)) {
                        if (Convert.ToInt16(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02815"].Value) == 3) {
                            // Available quantity is the source quantity minus its used quantity,
                            // plus this row's own stored quantity, looked up by the row key in
                            // oppx028, so an edited row does not count against itself. For
                            // example, source 10, used 6 with this row's stored 4 gives 10 - 6 + 4
                            // = 8: entering 8 passes and 9 fails. Quotes are doubled to keep the
                            // literals valid SQL.
                            string B = " select Count=(isnull(px01604,0)-isnull(px01616,0)+isnull((select px02804 from oppx028 where px02801='" + Convert.ToString(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            B = B + " from oppx016 where px01601='" + Convert.ToString(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02813"].Value).Replace("'", "''") + "' ";
                            DataSet T = FRunTextDS(B);
                            try {
                                // The throw inside try lands in the catch below, which marks the
                                // row, shows the available quantity and throws again to stop the
                                // save.
                                if (Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"].Value) > Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString())) {
                                    throw new Exception();
                                }
                                ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                            } catch (Exception) {
                                ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "数量不能大于引用销售开单可用数量[" + (T.Tables[0].Rows.Count > 0 ? Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString()) : 0) + "]!";
                                FMyMessageBox("数量不能大于引用销售开单可用数量[" + (T.Tables[0].Rows.Count > 0 ? Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString()) : 0) + "]!");
                                ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"];
                                throw new Exception();
                            }
                        } else if (Convert.ToInt16(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02815"].Value) == 5) {
                            // Same available-quantity check as for value 3, run against oppx024
                            // for px02815 value 5.
                            string C = " select Count=(isnull(px02404,0)-isnull(px02416,0)+isnull((select px02804 from oppx028 where px02801='" + Convert.ToString(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            C = C + " from oppx024 where px02401='" + Convert.ToString(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02813"].Value).Replace("'", "''") + "' ";
                            DataSet T = FRunTextDS(C);
                            try {
                                if (Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"].Value) > Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString())) {
                                    throw new Exception();
                                }
                                ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                            } catch (Exception) {
                                ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "数量不能大于引用现款销售单可用数量[" + (T.Tables[0].Rows.Count > 0 ? Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString()) : 0) + "]!";
                                FMyMessageBox("数量不能大于引用现款销售单可用数量[" + (T.Tables[0].Rows.Count > 0 ? Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString()) : 0) + "]!");
                                ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"];
                                throw new Exception();
                            }
                        } else if (Convert.ToInt16(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02815"].Value) == 7) {
                            // Same available-quantity check again, run against oppx010 for px02815
                            // value 7.
                            string D = " select Count=(isnull(px01004,0)-isnull(px01016,0)+isnull((select px02804 from oppx028 where px02801='" + Convert.ToString(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            D = D + " from oppx010 where px01001='" + Convert.ToString(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02813"].Value).Replace("'", "''") + "' ";
                            DataSet T = FRunTextDS(D);
                            try {
                                if (Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"].Value) > Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString())) {
                                    throw new Exception();
                                }
                                ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = string.Empty;
                            } catch (Exception) {
                                ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "数量不能大于引用代销结算单可用数量[" + (T.Tables[0].Rows.Count > 0 ? Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString()) : 0) + "]!";
                                FMyMessageBox("数量不能大于引用代销结算单可用数量[" + (T.Tables[0].Rows.Count > 0 ? Convert.ToInt32(T.Tables[0].Rows[0]["Count"].ToString()) : 0) + "]!");
                                ((System.Windows.Forms.DataGridView)MyGrid).CurrentCell = ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"];
                                throw new Exception();
                            }
                        }
                    }
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02807"].Value = Convert.ToDouble(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02805"].Value) * Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02806"].Value) * 0.01;
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02809"].Value = Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02804"].Value) * Convert.ToDouble(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02807"].Value);
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02810"].Value = Convert.ToInt32(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02808"].Value) * Convert.ToDouble(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02809"].Value) * 0.01;
                    ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02811"].Value = Convert.ToDouble(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02809"].Value) + Convert.ToDouble(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02810"].Value);
                    // The lines above compute the row amounts. px02807 = price × discount × 0.01,
                    // px02809 = quantity × px02807, px02810 = tax rate × px02809 × 0.01, and
                    // px02811 = px02809 + px02810. For example, price 50, discount 90, quantity 3
                    // and rate 13 give 45, 135, 17.55 and 152.55. Rate and discount go through
                    // Convert.ToInt32, so any fraction is rounded away. Only when the
                    // AlarmForSale/ps00204 preference is "1" is the discounted price compared with
                    // pa05829.
                    if ((FGeneralSysPrefer("AlarmForSale", "ps00204").Trim() == "1") && (Convert.ToDouble(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["px02807"].Value) < Convert.ToDouble(((System.Windows.Forms.DataGridView)MyGrid).Rows[j].Cells["pa05829"].Value))) {
                        ((System.Windows.Forms.DataGridView)MyGrid).Rows[j].ErrorText = "货品单价小于最低售价!";
                        // A row under the minimum price keeps its error text and the loop carries
                        // on, so every such row gets marked before the single prompt.
                        i++;
                    }
                }
                // FMyMessageBox returns the user's answer here. Declining stops the save; agreeing
                // lets it go on with the below-minimum rows still showing their error text.
                if ((i > 0) && (!FMyMessageBox("货品清单中存在单价低于最低售价的货品，您是否确定继续开单？"))) {
                    throw new Exception();
                }
            }
        }
        #endregion



    }
}
