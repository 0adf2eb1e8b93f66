/*
 * Records one supplier payment as a header row in oppc019 with settled-document rows in oppc020,
 * on top of a base master-detail form that loads, binds, locks and saves the data through the
 * overrides below. The payment-type combo (edpc01904) controls the rest of the form. FSet turns
 * fields and pickers on or off for the type and resets the amounts it does not use, and FMase
 * recomputes the discount and actual amounts from payable, rate and prepayment. Detail rows are
 * only added through the SBGen1/SBGen2 pickers, which copy a document's total, paid and unpaid
 * amounts, so the user fills in only this-time amounts and remarks. Before saving,
 * FVerifyFieldData checks the header fields for the chosen type and then requires the detail
 * amounts to add up exactly to the payable amount. FSendDataToDataSet then calls FMase once more
 * and copies the controls back into the header row.
 */
namespace Octopus.StockMgr {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using Octopus.Common.BaseForm;
    using Octopus.Common;
    using Octopus.BaseDoc;

    /// <summary>
    /// Fills in the base form's table, key and procedure settings for oppc019/oppc020 and overrides
    /// its hooks for loading, clearing, locking, validating and writing back. The event handlers
    /// below add the supplier, account and salesperson pickers, the two document pickers and the
    /// amount arithmetic.
    /// </summary>
    public class frmpc019Edit : Octopus.Common.BaseForm.frmFreeMasterForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myLabelWithClearButton edpc01918ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc01918Button;
        /// <summary>
        /// Salesperson picker, filled from the current user when the user record allows it, or from
        /// the supplier record or frmpa006; edpc0191801 shows the matching department name.
        /// </summary>
        private Octopus.MyBar.myTextBoxXWithButton edpc01918;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        /// <summary>
        /// Payment type; the item order in the designer fixes the index meaning used everywhere: 0
        /// payable, 1 prepayment, 2 prepayment offsetting payable, 3 payable turned into
        /// prepayment.
        /// </summary>
        private Octopus.MyBar.myComboBoxAddItems edpc01904;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabelWithClearButton edpc01905ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc01905Button;
        /// <summary>
        /// Payment account; FSet fills it with the user's default (pa00319) for types 0 and 1 and
        /// empties and disables it for types 2 and 3.
        /// </summary>
        private Octopus.MyBar.myTextBoxXWithButton edpc01905;
        private Octopus.MyBar.myLabelWithClearButton edpc01903ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc01903Button;
        private Octopus.MyBar.myTextBoxXWithButton edpc01903;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc01927;
        /// <summary>
        /// Menu item that adds goods-receipt rows to the detail grid; FSet enables it only for
        /// types 0 and 2.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabelWithClearButton edpc01906ClearButton;
        private Octopus.MyBar.myLabelWithButton edpc01906Button;
        /// <summary>
        /// Payment-method picker; the designer leaves it and its buttons hidden, but its id and
        /// name are still loaded, cleared and saved like the visible fields.
        /// </summary>
        private Octopus.MyBar.myTextBoxXWithButton edpc01906;
        private Octopus.MyBar.myLabel myLabel16;
        /// <summary>
        /// Actual amount, computed by FMase as payable × rate% + prepayment; always disabled for
        /// input.
        /// </summary>
        private Octopus.MyBar.myTextBoxDouble edpc01914;
        private Octopus.MyBar.myLabel myLabel15;
        /// <summary>
        /// Discount amount, computed by FMase as payable × (100 − rate)%; always disabled for
        /// input.
        /// </summary>
        private Octopus.MyBar.myTextBoxDouble edpc01913;
        private Octopus.MyBar.myLabel myLabel14;
        /// <summary>
        /// Discount rate as an integer percentage; the designer limits it to 0–100 with 100 as
        /// default, and validation for type 0 also rejects 0.
        /// </summary>
        private Octopus.MyBar.myTextBoxInteger edpc01912;
        private Octopus.MyBar.myLabel myLabel9;
        /// <summary>
        /// Payable amount; for types 0 and 2 it must equal the sum of the detail this-time amounts
        /// at save time.
        /// </summary>
        private Octopus.MyBar.myTextBoxDouble edpc01911;
        private Octopus.MyBar.myLabel myLabel8;
        /// <summary>
        /// Prepayment amount; only type 1 requires it to be above zero, and FSet zeroes it for
        /// types 2 and 3.
        /// </summary>
        private Octopus.MyBar.myTextBoxDouble edpc01910;
        private Octopus.MyBar.myLabel myLabel17;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        /// <summary>
        /// Sets every detail this-time amount to zero without touching the payable amount.
        /// </summary>
        private Octopus.MyBar.myButton_b btnAllClear;
        /// <summary>
        /// Copies each row's unsettled amount into its this-time amount and sets the payable amount
        /// to their total.
        /// </summary>
        private Octopus.MyBar.myButton_b btnAutoPay;
        /// <summary>
        /// Menu item that adds cost-allocation rows; enabled together with SBGen1.
        /// </summary>
        private DevComponents.DotNetBar.ButtonItem SBGen2;
        /// <summary>
        /// Hidden text field; loaded from and saved to pc01917 like the visible ones.
        /// </summary>
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc01917;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpc0191801;
        /// <summary>
        /// Hidden amount field bound to pc01929; the designer allows negative values here, unlike
        /// payable.
        /// </summary>
        private Octopus.MyBar.myTextBoxDoubleWithButton edpc01929;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myLabel myLabel19;
        /// <summary>
        /// Mobile, fax, phone and contact fields (edpc01930, 09, 08, 07) are copied from the chosen
        /// supplier and checked by the designer's character regex.
        /// </summary>
        private Octopus.MyBar.myTextBoxXOfChar edpc01930;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfChar edpc01909;
        private Octopus.MyBar.myLabel myLabel21;
        private Octopus.MyBar.myTextBoxXOfChar edpc01908;
        private Octopus.MyBar.myLabel myLabel22;
        private Octopus.MyBar.myTextBoxXOfChar edpc01907;
        private Octopus.MyBar.myLabel myLabel23;

        /// <summary>
        /// Only builds the controls; no table names or queries are set, so the data hooks have
        /// nothing to work on until the id constructor's settings exist.
        /// </summary>
        public  frmpc019Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the payment whose key equals id. The settings must all be in place before
        /// FRefreshDataSet, because that call uses them to fill PMasterds.
        /// </summary>
        public frmpc019Edit(string id)
        {
          
            InitializeComponent();

            this.PMasterTableName = "oppc019";

            this.PMasterKeyFields = "pc01901";

            // Holds the check status; FGetDataFromDataSet treats 1 as checked and anything else as
            // unchecked.
            this.PMasterCheckField = "pc01919";

            this.PMasterSelectString = " exec oppc019_select ";
            // The date arguments cover every date, so only the key filter narrows the result. The
            // key condition is itself quoted inside a quoted procedure argument, so each quote in
            // id is doubled twice: an id a'b becomes a''''b here, which reads as a''b inside the
            // condition and matches a'b. A null id is treated as empty.
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";

            this.PTitleName = "采购付款单<编辑>";
            this.PReportField = "采购付款单";
            this.PDataSetType = 2;

            this.PDetailTableName = "oppc020";

            this.PDetailKeyFields = "pc02001";

            // Detail rows point at their header through pc02002; SBGen1/SBGen2 set it to PMasterid
            // when they create rows.
            this.PDetailFKey = "pc02002";

            this.PDetailSelectString = " exec oppc020_select ";
            // Reuses the header filter so the detail procedure returns only the rows of the same
            // payment.
            this.PDetailWhereString = this.PMasterWhereString;

            this.PMasterds = new DataSet();
            this.PMasterBS = new BindingSource();
            // Fills the data set first; the binding source is attached afterwards so it finds the
            // header table already present.
            this.FRefreshDataSet();
            this.PMasterBS.DataSource = this.PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            // BindingSource.Find returns -1 when no header row has this key.
            this.PMasterBS.Position = this.PMasterBS.Find(this.PMasterKeyFields, id);
        }
        #region


        /// <summary>
        /// Sets CodeDate as the base form's lock column and hides the tab area for this screen.
        /// </summary>
        protected  override void FInitMasterBaseForm() {

            this.PLockCol = "CodeDate";

            this.PTabVisible = false;
        }

        /// <summary>
        /// Hides the two reference columns (document id and kind) and labels and colours the rest.
        /// Green columns are copied from the source document and locked by FColumnsStatus; yellow
        /// ones are the only ones the user edits. The number format is "N0" followed by the trimmed
        /// decimal-places preference, so a preference of 2 gives "N02", which .NET reads as two
        /// decimals. A missing column throws, and the empty catch then skips every step after it,
        /// header formats included.
        /// </summary>
        protected  override void FAftFillControlData() {
        
            try {
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02003"].Visible = false;
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02004"].Visible = false;

                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeDate"].HeaderText = "单据日期";
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeDate"].FillWeight = 70;

                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeNo"].HeaderText = "引用单号";
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeNo"].FillWeight = 150;

                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02009"].HeaderText = "总金额";
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02009"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02009"].DefaultCellStyle.Format = "N0"+FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02007"].HeaderText = "已结算金额";
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02007"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02007"].DefaultCellStyle.Format = "N0"+FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02008"].HeaderText = "未结算金额";
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02008"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02008"].DefaultCellStyle.Format = "N0"+FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02005"].HeaderText = "本次结算金额";
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02005"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02005"].DefaultCellStyle.Format = "N0"+FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02006"].HeaderText = "备注";
            
                //颜色
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02005"].DefaultCellStyle.BackColor = GV.FColorYellow();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02006"].DefaultCellStyle.BackColor = GV.FColorYellow();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeNo"].DefaultCellStyle.BackColor = GV.FColorGreen();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeDate"].DefaultCellStyle.BackColor = GV.FColorGreen();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02009"].DefaultCellStyle.BackColor = GV.FColorGreen();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02007"].DefaultCellStyle.BackColor = GV.FColorGreen();
                ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02008"].DefaultCellStyle.BackColor = GV.FColorGreen();

                //格式化
                this.edpc01910.DisplayFormat = "N0"+FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                // The header amount boxes use the same decimal setting as the grid, so sums and
                // row amounts show with matching precision.
                this.edpc01911.DisplayFormat = "N0"+FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                this.edpc01913.DisplayFormat = "N0"+FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                this.edpc01914.DisplayFormat = "N0"+FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();

            } catch (Exception) {
            }
        
        }

        /// <summary>
        /// Both statuses 1 and 2 lock the document date, number and the three copied amounts, so
        /// only pc02005 and pc02006 stay editable. Any other status leaves the read-only flags as
        /// they were.
        /// </summary>
        protected  override void FColumnsStatus(int m_status) {

            switch (m_status)
            {
                case 1:
                    {
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeNo"].ReadOnly = true;
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeDate"].ReadOnly = true;
                   
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02009"].ReadOnly = true;
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02007"].ReadOnly = true;
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02008"].ReadOnly = true;
                        break;
                    }
                case 2:
                    {
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeNo"].ReadOnly = true;
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["CodeDate"].ReadOnly = true;
                   
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02009"].ReadOnly = true;
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02007"].ReadOnly = true;
                        ((System.Windows.Forms.DataGridView)(MyGrid)).Columns["pc02008"].ReadOnly = true;break;
                    }
            }
        }

        /// <summary>
        /// Copies the current header row into the controls; only section 1 is handled. Setting
        /// edpc01904.SelectedIndex raises edpc01904_SelectedIndexChanged, which runs FSet and FMase
        /// unless the status is 0. A conversion that throws ends the load at that field, and the
        /// controls after it keep their earlier contents.
        /// </summary>
        protected  override void FGetDataFromDataSet(int d_Section) {
            if ( d_Section == 1)
            {
                try
                {
                    this.PMasterid = this.FMasterGetValue( this.PMasterKeyFields);
                    this.edCodeNum.Text = this.FMasterGetValue("pc01902");
                    this.edpc01903.MyBar_ID = this.FMasterGetValue("pc01903");
                    this.edpc01903.Text = this.FMasterGetValue("pc01903name");
                    // The stored type is the combo index, so a stored value outside 0–3 throws
                    // here.
                    this.edpc01904.SelectedIndex = Convert.ToInt16(this.FMasterGetValue("pc01904"));
                    this.edpc01905.MyBar_ID = this.FMasterGetValue("pc01905");
                    this.edpc01905.Text = this.FMasterGetValue("pc01905name");
                    this.edpc01906.MyBar_ID = this.FMasterGetValue("pc01906");
                    this.edpc01906.Text = this.FMasterGetValue("pc01906name");
                    this.edpc01910.Value = Convert.ToDouble(this.FMasterGetValue("pc01910"));
                    this.edpc01911.Value = Convert.ToDouble(this.FMasterGetValue("pc01911"));
                    this.edpc01912.Value = Convert.ToInt32(this.FMasterGetValue("pc01912"));
                    this.edpc01913.Value = Convert.ToDouble(this.FMasterGetValue("pc01913"));
                    this.edpc01914.Value = Convert.ToDouble(this.FMasterGetValue("pc01914"));
                    this.edpc01917.Text = this.FMasterGetValue("pc01917");
                    this.edpc01929.Value = Convert.ToDouble(this.FMasterGetValue("pc01929"));
                    this.edpc01918.MyBar_ID = this.FMasterGetValue("pc01918");
                    this.edpc01918.Text = this.FMasterGetValue("pc01918name");
                    this.edpc0191801.Text = this.FMasterGetValue("pc0191801name");
                    // The check status is kept in PMasterCheckStatus as well as in the checkbox.
                    PMasterCheckStatus = Convert.ToInt16(this.FMasterGetValue("pc01919"));
                    this.edCheckStatus.Checked = PMasterCheckStatus==1 ? true: false; 
                    this.edCheckMan.MyBar_Value = this.FMasterGetValue("pc01920");
                    this.edCheckMan.Text = this.FMasterGetValue("pc01920name");
                    this.edCheckDate.Text = this.FMasterGetValue("pc01921");
                    this.edOrderMan.MyBar_Value = this.FMasterGetValue("pc01922");
                    this.edOrderMan.Text = this.FMasterGetValue("pc01922name");
                    this.edOrderDept.MyBar_Value = this.FMasterGetValue("pc01923");
                    this.edOrderDept.Text = this.FMasterGetValue("pc01923name");
                    this.edOrderDate.Text = this.FMasterGetValue("pc01925");
                    this.edCodeDate.MyBar_Text = this.FMasterGetValue("pc01924");
                    this.edpc01927.Text = this.FMasterGetValue("pc01927");
                    this.edpc01907.Text = this.FMasterGetValue("pc01907");
                    this.edpc01908.Text = this.FMasterGetValue("pc01908");
                    this.edpc01909.Text = this.FMasterGetValue("pc01909");
                    this.edpc01930.Text = this.FMasterGetValue("pc01930");

                } catch (Exception)
                { 
                }
            }
        }

        /// <summary>
        /// 清除控件数据
        /// </summary>
        protected  override void FClearEditControl(int d_Section) {
        
            // Resets the header controls for a new payment; only section 1 is handled.
            if (d_Section == 1)
            {
                this.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpc01903.MyBar_ID = string.Empty;
                this.edpc01903.Text = string.Empty;
                this.edpc01904.SelectedIndex = 0;
                this.edpc01906.MyBar_ID = string.Empty;
                this.edpc01906.Text = string.Empty;
                this.edpc01910.Value = 0;
                this.edpc01911.Value = 0;
                // A discount rate of 100 means no discount, so FMase gives discount 0 and actual
                // amount equal to payable.
                this.edpc01912.Value = 100;
                this.edpc01913.Value = 0;
                this.edpc01914.Value = 0;
                this.edpc01917.Text = string.Empty;
                this.edpc01929.Value = 0;
                //判断控制权限
                if (FGeneralUser(PUserCode, "pa00609").Trim() == "1")
                {
                    this.edpc01918.MyBar_ID = FGeneralUser(PUserCode, "pa00601");
                    this.edpc01918.Text = FGeneralUser(PUserCode, "pa00603");
                    this.edpc0191801.Text = FGeneralUser(PUserCode, "pa00402");
                }
                else
                {
                    this.edpc01918.MyBar_ID = string.Empty;
                    this.edpc01918.Text = string.Empty;
                    this.edpc0191801.Text = string.Empty;
                }

                PMasterCheckStatus=0;
                this.edCheckStatus.Checked = false ;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                // Maker and department always default to the current user; edOrderDate stays empty
                // until FSendDataToDataSet stamps the creation time.
                this.edOrderMan.MyBar_Value =  FGeneralUser(PUserCode, "pa00601");
                this.edOrderMan.Text = FGeneralUser(PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value =  FGeneralUser(PUserCode, "pa00301");
                this.edOrderDept.Text = FGeneralUser(PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                // The document date defaults to today as a short date string.
                this.edCodeDate.MyBar_Text =  System.DateTime.Now.ToShortDateString();
                this.edpc01927.Text = string.Empty;
                this.edpc01907.Text = string.Empty;
                this.edpc01908.Text = string.Empty;
                this.edpc01909.Text = string.Empty;
                this.edpc01930.Text = string.Empty;
            }
        }
        
        /// <summary>
        /// //把编辑数据更新到DataSet中
        /// </summary>
        protected  override void FSendDataToDataSet(int Section) {

            //表头数据
            if (Section == 1)
            {
                //需根据付款支付计算金额 --自动付款时优先按优惠率来计算各笔金额
                FMase();
                // Recomputes the discount and actual amounts first, so the saved values match
                // payable, rate and prepayment even if the last edit did not trigger FMase. Status
                // 1 means a new header, which is given every column, including blank check fields
                // and the number.
                if (base.PMasterStatus == 1)    //新增
                {
                    this.FMasterSetValue("pc01902", this.edCodeNum.Text.Trim());
                    this.FMasterSetValue("pc01903", this.edpc01903.MyBar_ID.Trim());
                    this.FMasterSetValue("pc01903name", this.edpc01903.Text.Trim());
                    this.FMasterSetValue("pc01904", this.edpc01904.SelectedIndex);
                    // Both the type index and its display text are stored; SelectedItem is never
                    // null here because the combo is a drop-down list whose index is set on load
                    // and clear.
                    this.FMasterSetValue("pc01904name", this.edpc01904.SelectedItem.ToString());
                    this.FMasterSetValue("pc01905", this.edpc01905.MyBar_ID.Trim());
                    this.FMasterSetValue("pc01905name", this.edpc01905.Text.Trim());
                    this.FMasterSetValue("pc01906", this.edpc01906.MyBar_ID.Trim());
                    this.FMasterSetValue("pc01906name", this.edpc01906.Text.Trim());
                    this.FMasterSetValue("pc01907", this.edpc01907.Text.Trim());
                    this.FMasterSetValue("pc01908", this.edpc01908.Text.Trim());
                    this.FMasterSetValue("pc01909", this.edpc01909.Text.Trim());
                    this.FMasterSetValue("pc01910", this.edpc01910.Value);
                    this.FMasterSetValue("pc01911", this.edpc01911.Value);
                    this.FMasterSetValue("pc01912", this.edpc01912.Value);
                    this.FMasterSetValue("pc01913", this.edpc01913.Value);
                    this.FMasterSetValue("pc01914", this.edpc01914.Value);
                    // pc01915 and pc01916 have no controls on this form and are written empty for
                    // a new payment.
                    this.FMasterSetValue("pc01915", "");
                    this.FMasterSetValue("pc01916", "");
                    this.FMasterSetValue("pc01917", this.edpc01917.Text.Trim());
                    this.FMasterSetValue("pc01929", this.edpc01929.Value);
                    this.FMasterSetValue("pc01918", this.edpc01918.MyBar_ID.Trim());
                    this.FMasterSetValue("pc01918name", this.edpc01918.Text.Trim());
                    this.FMasterSetValue("pc0191801name", this.edpc0191801.Text.Trim());
                    // New payments always start unchecked, with no checker or check date.
                    this.FMasterSetValue("pc01919", 0);
                    this.FMasterSetValue("pc01920", "");
                    this.FMasterSetValue("pc01920name", "");
                    this.FMasterSetValue("pc01921", "");
                    this.FMasterSetValue("pc01922", this.edOrderMan.MyBar_Value);
                    this.FMasterSetValue("pc01922name", this.edOrderMan.Text);
                    this.FMasterSetValue("pc01923", this.edOrderDept.MyBar_Value);
                    this.FMasterSetValue("pc01923name", this.edOrderDept.Text);
                    this.FMasterSetValue("pc01924", this.edCodeDate.MyBar_Text);
                    // pc01925 records the creation time and pc01926 stays empty until an edit.
                    this.FMasterSetValue("pc01925", System.DateTime.Now.ToString());
                    this.FMasterSetValue("pc01926", "");
                    this.FMasterSetValue("pc01927", this.edpc01927.Text.Trim());
                    // pc01928 has no control here and starts at 0.
                    this.FMasterSetValue("pc01928", 0);
                    this.FMasterSetValue("pc01930", this.edpc01930.Text.Trim());
                }
                else        //编辑
                {
                    // On edit the number (pc01902), maker, department and creation time are not
                    // rewritten, so they keep their first saved values.
                    this.FMasterSetValue("pc01903", this.edpc01903.MyBar_ID.Trim());
                    this.FMasterSetValue("pc01903name", this.edpc01903.Text.Trim());
                    this.FMasterSetValue("pc01904", this.edpc01904.SelectedIndex);
                    this.FMasterSetValue("pc01904name", this.edpc01904.SelectedItem.ToString());
                    this.FMasterSetValue("pc01905", this.edpc01905.MyBar_ID.Trim());
                    this.FMasterSetValue("pc01905name", this.edpc01905.Text.Trim());
                    this.FMasterSetValue("pc01906", this.edpc01906.MyBar_ID.Trim());
                    this.FMasterSetValue("pc01906name", this.edpc01906.Text.Trim());
                    this.FMasterSetValue("pc01907", this.edpc01907.Text.Trim());
                    this.FMasterSetValue("pc01908", this.edpc01908.Text.Trim());
                    this.FMasterSetValue("pc01909", this.edpc01909.Text.Trim());
                    this.FMasterSetValue("pc01910", this.edpc01910.Value);
                    this.FMasterSetValue("pc01911", this.edpc01911.Value);
                    this.FMasterSetValue("pc01912", this.edpc01912.Value);
                    this.FMasterSetValue("pc01913", this.edpc01913.Value);
                    this.FMasterSetValue("pc01914", this.edpc01914.Value);
                    this.FMasterSetValue("pc01917", this.edpc01917.Text.Trim());
                    this.FMasterSetValue("pc01929", this.edpc01929.Value);
                    this.FMasterSetValue("pc01918", this.edpc01918.MyBar_ID.Trim());
                    this.FMasterSetValue("pc01918name", this.edpc01918.Text.Trim());
                    this.FMasterSetValue("pc0191801name", this.edpc0191801.Text.Trim());
                    // Saving an edit sets the check status back to 0 in the row.
                    this.FMasterSetValue("pc01919", 0);
                    this.FMasterSetValue("pc01924", this.edCodeDate.MyBar_Text);
                    // pc01926 takes the time of the latest edit.
                    this.FMasterSetValue("pc01926", System.DateTime.Now.ToString());
                    this.FMasterSetValue("pc01927", this.edpc01927.Text.Trim());
                    this.FMasterSetValue("pc01930", this.edpc01930.Text.Trim());
                } 
            }

        }

        /// <summary>
        /// Enables and locks controls for the current status. When the auto-numbering preference
        /// ps02208 is "1", the number box is locked so the generated number cannot be typed over.
        /// The supplier box decides the enabled state of the account, method, salesperson, remark
        /// and contact fields, so they all change together.
        /// </summary>
        protected  override void FSetUserCtrlStatus() {
       
            if (FGeneralSysCode("AutoCodeCF", "ps02208") == "1")
                base.FLockControl(this.PMasterStatus, this.edCodeNum, false, false, false, 0);
            else
                base.FLockControl(this.PMasterStatus, this.edCodeNum, false, true, false, 0);
        
            // The document date and payment type can only change on a new payment; an edited
            // payment keeps its type and date.
            this.edCodeDate.Enabled = (base.PMasterStatus == 1)?true:false;
            
            FLockControl(this.PMasterStatus, this.edpc01903, false, true, true, 0);
            edpc01903Button.Enabled = edpc01903.Enabled;
            edpc01903ClearButton.Enabled = edpc01903.Enabled;  

            this.edpc01904.Enabled = (base.PMasterStatus == 1)?true:false; 
            this.edpc01905.Enabled = this.edpc01903.Enabled;
            edpc01905Button.Enabled = edpc01903.Enabled;
            edpc01905ClearButton.Enabled = edpc01903.Enabled;
            this.edpc01906.Enabled = this.edpc01903.Enabled;
            edpc01906Button.Enabled = edpc01903.Enabled;
            edpc01906ClearButton.Enabled = edpc01903.Enabled;

            // In status 0 the amount fields and the two settle buttons are off whatever the type;
            // in any other status FSet applies the per-type rules.
            if (base.PMasterStatus == 0)
            {
                this.edpc01910.Enabled = false;
                this.edpc01911.Enabled = false;
                this.edpc01912.Enabled = false;
                this.btnAutoPay.Enabled = false;
                this.btnAllClear.Enabled = false;
            }
            else
            {
                // FSet also resets the amounts and account it does not use and moves focus, so
                // reaching it in an edit state can change values already loaded.
                FSet();
            }

            // Discount and actual amounts are always computed, never typed.
            this.edpc01913.Enabled = false;
            this.edpc01914.Enabled = false;
            edpc01918.Enabled = edpc01903.Enabled;
            edpc01918Button.Enabled = edpc01903.Enabled;
            edpc01918ClearButton.Enabled = edpc01903.Enabled;
            edpc01927.Enabled = edpc01903.Enabled;
            edpc01917.Enabled = edpc01903.Enabled;
            this.edpc01929.Enabled = edpc01903.Enabled;
            this.edpc01907.Enabled = edpc01903.Enabled;
            this.edpc01908.Enabled = edpc01903.Enabled;
            this.edpc01909.Enabled = edpc01903.Enabled;
            this.edpc01930.Enabled = edpc01903.Enabled;

        

            //焦点转移
            base.FWaitInputControl(this.edpc01903);
        }

        /// <summary>
        /// Every check point (select, add row, edit, delete, cancel, save, update, refresh) is
        /// accepted; the real checks are in FVerifyFieldData.
        /// </summary>
        protected  override bool FBeforeUpdateData(int m_OperatorType) {

            switch (m_OperatorType)
            {
                case 0: //选中需修改数据行前的检查
                    break;
                case 1: //增加一行明细数据前的检查
                    break;
                case 2: //修改数据之前,检查关联单据字段值
                    break;
                case 3: //删除数据之前，检查关联单据字段
                    break;
                case 4: //取消数据之前检查关联单据字段
                    break;
                case 5: //保存数据之前检查关联单据字段
                    break;
                case 6: //更新数据之前
                    break;
                case 7: //重取数据之前
                    break;
            }

            return true;
        }

        /// <summary>
        /// Section 1 checks the header and returns; any other section checks the detail grid. Each
        /// failure shows a message, moves focus to the offending field or cell, and throws an empty
        /// Exception so nothing after it runs.
        /// </summary>
        protected  override void FVerifyFieldData(int Section, int status) {
        
            //表头数据
            if (Section == 1)
            {
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw (new System.Exception());
                }
                else
                {
                    DateTime CodeDate = this.edCodeDate.Value;
                    // The document date must not be earlier than the account book's start date
                    // (ps02316), compared by date only.
                    if (CodeDate.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                    {
                        FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                        edCodeDate.Focus();
                        throw (new System.Exception());
                    }
                }

                //编号(按规则生成) 
                if (FGeneralSysCode("AutoCodeCF", "ps02208") == "0")
                    if (FIsExist(this.PMasterStatus, this.PMasterTableName, "pc01902", this.edCodeNum.Text.Trim()))
                    {
                        // With manual numbering (ps02208 "0"), FIsExist is asked whether the typed
                        // number is already used in oppc019.
                        FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw (new System.Exception());
                    }

                if (string.IsNullOrEmpty(this.edpc01903.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择供应商!", 0);
                    edpc01903.Focus();
                    throw (new System.Exception());
                }

                // Types 0 and 1 pay out of an account, so they need one; types 2 and 3 only move
                // amounts between payable and prepayment, so they only need a payable amount.
                switch (this.edpc01904.SelectedIndex)
                {
                    case 0:
                        if (string.IsNullOrEmpty(this.edpc01905.MyBar_ID.Trim()))
                        {
                            FMyMessageBox("请选择付款账户!", 0);
                            edpc01905.Focus();
                            throw (new System.Exception());
                        }

                        if (this.edpc01911.Value <= 0)
                        {
                            FMyMessageBox("应付金额须大于0!", 0);
                            edpc01911.Focus();
                            throw (new System.Exception());
                        }

                        // Rate 0 is rejected even though the control allows it; 1–100 pass.
                        if (this.edpc01912.Value <= 0 || this.edpc01912.Value > 100)
                        {
                            FMyMessageBox("折扣率必须在0-100之间!", 0);
                            edpc01912.Focus();
                            throw (new System.Exception());
                        }
                        break;

                    case 1:
                        if (string.IsNullOrEmpty(this.edpc01905.MyBar_ID.Trim()))
                        {
                            FMyMessageBox("请选择付款账户!", 0);
                            edpc01905.Focus();
                            throw (new System.Exception());
                        }

                        if (this.edpc01910.Value <= 0)
                        {
                            FMyMessageBox("预付金额须大于0!", 0);
                            edpc01910.Focus();
                            throw (new System.Exception());
                        }
                        break;

                    case 2:     //预付冲应付
                        if (this.edpc01911.Value <= 0)
                        {
                            FMyMessageBox("应付金额须大于0!", 0);
                            edpc01911.Focus();
                            throw (new System.Exception());
                        }

                        break;

                    case 3:     //应付转预付
                        if (this.edpc01911.Value <= 0)
                        {
                            FMyMessageBox("应付金额须大于0!", 0);
                            edpc01911.Focus();
                            throw (new System.Exception());
                        }

                        break;

                }

                // Returning here keeps the detail checks below for the detail section only.
                return;
            }

            
            // Prepayment and payable-to-prepayment payments settle no documents, so their grid is
            // not checked; the type handler also discards their detail changes.
            if (this.edpc01904.SelectedIndex == 1 || this.edpc01904.SelectedIndex == 3)
                return;

            // Runs over every grid row, stopping at the first bad one. For each row the this-time
            // amount must be above zero, no larger than the payable amount, and no larger than
            // total minus already settled. The sum must then equal payable exactly. Example:
            // payable 500 with rows 300 and 200 passes; rows 300 and 150 add to 450 and fail the
            // final check.
            decimal sumNo = 0;
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                // An empty (DBNull) or zero amount fails, so a row added by SBGen1/SBGen2 with its
                // initial 0 must be filled in or removed before saving.
                if ((MyGrid.Rows[i].Cells["pc02005"].Value == System.DBNull.Value) || Convert.ToDouble(MyGrid.Rows[i].Cells["pc02005"].Value) <= 0)
                {
                    MyGrid.Rows[i].ErrorText = "请填写本次结算金额!";
                    FMyMessageBox("请填写本次结算金额!", 0);
                    MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02005"];
                    throw (new System.Exception());
                }
                else
                {
                    MyGrid.Rows[i].ErrorText = string.Empty;
                }


                // A single row above the payable amount can never be part of an exact total, so it
                // fails early with the total message.
                if (Convert.ToDouble(MyGrid.Rows[i].Cells["pc02005"].Value) > this.edpc01911.Value)
                {
                    MyGrid.Rows[i].ErrorText = "本次结算金额合计须等于应付金额!";
                    FMyMessageBox("本次结算金额合计须等于应付金额!", 0);
                    MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02005"];
                    throw (new System.Exception());
                }
                else
                {
                    MyGrid.Rows[i].ErrorText = string.Empty;
                }

                // The unsettled limit is recomputed as pc02009 − pc02007 rather than read from
                // pc02008; for a row with total 1000 and 400 settled, 600 passes and 601 fails.
                if (Convert.ToDecimal(MyGrid.Rows[i].Cells["pc02005"].Value) > Convert.ToDecimal(MyGrid.Rows[i].Cells["pc02009"].Value) - Convert.ToDecimal(MyGrid.Rows[i].Cells["pc02007"].Value))
                {
                    MyGrid.Rows[i].ErrorText = "本次结算金额不能大于未结算金额!";
                    FMyMessageBox("本次结算金额不能大于未结算金额!", 0);
                    MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02005"];
                    throw (new System.Exception());
                }
                else
                {
                    MyGrid.Rows[i].ErrorText = string.Empty;
                }

                sumNo += Convert.ToDecimal(MyGrid.Rows[i].Cells["pc02005"].Value);
            }

            // Compared as decimals with exact equality, so the typed payable amount must match the
            // row sum to the last digit.
            if (sumNo != Convert.ToDecimal(this.edpc01911.Value))
            {
                FMyMessageBox("本次结算金额合计须等于应付金额!", 0);
                throw (new System.Exception());
            }

        }

        /// <summary>
        /// 双击事件
        /// </summary>
        protected  override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e) {
        
        }

        /// <summary>
        /// 表格EndEdit事件前检查
        /// </summary>
        protected  override void FGridCellLeave(object sender, DataGridViewCellEventArgs e) {
            
        }

        protected  override void FSetOptCtrlStatus(int status) {
            // Set after the base call so the base form's status handling cannot turn it back on;
            // new detail rows come only from SBGen1/SBGen2.
            base.FSetOptCtrlStatus(status);

            //不允许用户新增行
            MyGrid.AllowUserToAddRows = false;
        }

        #endregion

        /// <summary>
        /// Clears both the shown name and the stored id, since validation and saving read the id.
        /// </summary>
        private void edpc01903ClearButton_Click(object sender, EventArgs e)
        {
            this.edpc01903.Text = string.Empty;
            this.edpc01903.MyBar_ID = string.Empty;
            this.edpc01903.Focus();
        }

        /// <summary>
        /// Opens the supplier picker limited to records with pa05725=1. A Yes result copies name
        /// and id, the supplier's contact fields and, when the supplier has one, its salesperson
        /// and department.
        /// </summary>
        private void edpc01903Button_Click(object sender, EventArgs e)
        {
            int menuid = 1600510;

            using (frmpa057WithTree frm = new frmpa057WithTree(menuid.ToString(), FGetFormRight(menuid.ToString()), " pa05725=1 ", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpc01903.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05703"].Value);
                    this.edpc01903.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05701"].Value);
                    // The supplier's salesperson replaces the current one only when pa05721 is not
                    // empty; otherwise the existing salesperson stays.
                    if (!string.IsNullOrEmpty(Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05721"].Value)))
                    {
                        this.edpc01918.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05721name"].Value);
                        this.edpc01918.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05721"].Value);
                        this.edpc0191801.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05720name"].Value);
                    }
                    this.edpc01907.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05711"].Value);
                    this.edpc01908.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05712"].Value);
                    this.edpc01909.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05710"].Value);
                    this.edpc01930.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05713"].Value);
                    // FCodeRowClear is given the detail key field after every accepted pick; the
                    // detail rows were chosen for a supplier by SBGen1/SBGen2, so they belong to
                    // the supplier being replaced.
                    FCodeRowClear(this.PDetailKeyFields);
                }
                this.edpc01903.Focus();
            }
        }

        private void edpc01905ClearButton_Click(object sender, EventArgs e)
        {
            this.edpc01905.Text = string.Empty;
            this.edpc01905.MyBar_ID = string.Empty;
            this.edpc01905.Focus();
        }

        /// <summary>
        /// Account picker; a Yes result replaces both the name and the id of the payment account.
        /// </summary>
        private void edpc01905Button_Click(object sender, EventArgs e)
        {
            int menuid = 1600504;

            using (frmpa056 frm = new frmpa056(menuid.ToString(), FGetFormRight(menuid.ToString()), "", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpc01905.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    this.edpc01905.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }

                this.edpc01905.Focus();
            }
        }

        private void edpc01906ClearButton_Click(object sender, EventArgs e)
        {
            this.edpc01906.Text = string.Empty;
            this.edpc01906.MyBar_ID = string.Empty;
            this.edpc01906.Focus();
        }

        /// <summary>
        /// Method picker; when no account is set yet, the method's own account (pa05504) is filled
        /// in as well, but a chosen account is never overwritten.
        /// </summary>
        private void edpc01906Button_Click(object sender, EventArgs e)
        {
            int menuid = 1600505;

            using (frmpa055 frm = new frmpa055(menuid.ToString(), FGetFormRight(menuid.ToString()), "", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpc01906.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05503"].Value);
                    this.edpc01906.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05501"].Value);
                    if (string.IsNullOrEmpty(this.edpc01905.MyBar_ID))
                    {
                        this.edpc01905.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        this.edpc01905.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }
                }

                this.edpc01906.Focus();
            }
        }

        private void edpc01918ClearButton_Click(object sender, EventArgs e)
        {
            this.edpc01918.Text = string.Empty;
            this.edpc01918.MyBar_ID = string.Empty;
            this.edpc01918.Focus();
        }

        /// <summary>
        /// Salesperson picker limited to users with both pa00607 and pa00609 set to 1; it also
        /// copies the department name.
        /// </summary>
        private void edpc01918Button_Click(object sender, EventArgs e)
        {
            int menuid = 1600705;

            using (frmpa006 frm = new frmpa006(menuid.ToString(), FGetFormRight(menuid.ToString()), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpc01918.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpc01918.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpc0191801.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }

                this.edpc01918.Focus();
            }
        }

        /// <summary>
        /// Ignored in status 0, which also covers loads in that state. Otherwise the type's field
        /// rules are applied and the amounts recomputed. For types 1 and 3, any open grid edit is
        /// cancelled and all detail changes since the last accept are rejected, so rows added for
        /// another type do not survive into one that settles no documents.
        /// </summary>
        private void edpc01904_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (PMasterStatus != 0)
            {
                FSet();
                FMase();
                if (edpc01904.SelectedIndex == 1 || edpc01904.SelectedIndex == 3)
                {
                    MyGrid.CancelEdit();
                    PMasterds.Tables[PDetailTableName].RejectChanges();
                }
            }
        }

        /// <summary>
        /// Applies the field rules of the current payment type. Types 0 and 2 allow document rows
        /// and the settle buttons; types 1 and 3 do not. Types 0 and 1 use an account and method,
        /// and types 2 and 3 empty them. Every type except 0 forces the rate to 100, and each type
        /// zeroes the amount it does not use. Focus ends on the amount the type needs.
        /// </summary>
        private void FSet()
        {
            switch (this.edpc01904.SelectedIndex)
            {
                case 0:
                    this.SBGen1.Enabled = true;
                    this.SBGen2.Enabled = true;
                    this.edpc01905.Enabled = true;
                    this.edpc01905Button.Enabled = true;
                    this.edpc01905ClearButton.Enabled = true;
                    // The account is reset to the user's default account each time type 0 or 1 is
                    // applied to a new payment, replacing any account picked before.
                    if (base.PMasterStatus == 1)
                    {
                        this.edpc01905.MyBar_ID = FGeneralUser(PUserCode, "pa00319");
                        this.edpc01905.Text = FGeneralUser(PUserCode, "pa00319name");
                    }
                    this.edpc01906.Enabled = true;
                    this.edpc01906Button.Enabled = true;
                    this.edpc01906ClearButton.Enabled = true;
                    this.edpc01910.Enabled = true;
                    this.edpc01911.Enabled = true;
                    this.edpc01912.Enabled = true;
                    this.btnAutoPay.Enabled = true;
                    this.btnAllClear.Enabled = true;
                    this.edpc01911.Focus();
                    break;

                // Prepayment: payable is zeroed and disabled, so FMase gives discount 0 and actual
                // amount equal to the prepayment.
                case 1:
                    this.SBGen1.Enabled = false;
                    this.SBGen2.Enabled = false;
                    this.edpc01905.Enabled = true;
                    this.edpc01905Button.Enabled = true;
                    this.edpc01905ClearButton.Enabled = true;
                    if (base.PMasterStatus == 1)
                    {
                        this.edpc01905.MyBar_ID = FGeneralUser(PUserCode, "pa00319");
                        this.edpc01905.Text = FGeneralUser(PUserCode, "pa00319name");
                    }
                    this.edpc01906.Enabled = true;
                    this.edpc01906Button.Enabled = true;
                    this.edpc01906ClearButton.Enabled = true;
                    this.edpc01910.Enabled = true;
                    this.edpc01912.Enabled = false;
                    this.edpc01912.Value = 100;
                    this.btnAutoPay.Enabled = false;
                    this.btnAllClear.Enabled = false;
                    this.edpc01911.Enabled = false;
                    this.edpc01911.Value = 0;
                    this.edpc01910.Focus();
                    break;

                // Offset: there is no cash movement, so account and method are cleared, prepayment
                // is zeroed and the rate is fixed at 100, making the actual amount equal to
                // payable.
                case 2:
                    this.SBGen1.Enabled = true;
                    this.SBGen2.Enabled = true;
                    this.edpc01905.Enabled = false;
                    this.edpc01905Button.Enabled = false;
                    this.edpc01905ClearButton.Enabled = false;
                    this.edpc01905.MyBar_ID = string.Empty;
                    this.edpc01905.Text = string.Empty;
                    this.edpc01906.Enabled = false;
                    this.edpc01906Button.Enabled = false;
                    this.edpc01906ClearButton.Enabled = false;
                    this.edpc01906.MyBar_ID = string.Empty;
                    this.edpc01906.Text = string.Empty;
                    this.edpc01911.Enabled = true;
                    this.edpc01912.Enabled = false;
                    this.edpc01912.Value = 100;
                    this.btnAutoPay.Enabled = true;
                    this.btnAllClear.Enabled = true;
                    this.edpc01910.Enabled = false;
                    this.edpc01910.Value = 0;
                    this.edpc01911.Focus();
                    break;

                // Transfer: like the offset case but without document rows or settle buttons.
                case 3:
                    this.SBGen1.Enabled = false;
                    this.SBGen2.Enabled = false;
                    this.edpc01905.Enabled = false;
                    this.edpc01905Button.Enabled = false;
                    this.edpc01905ClearButton.Enabled = false;
                    this.edpc01905.MyBar_ID = string.Empty;
                    this.edpc01905.Text = string.Empty;
                    this.edpc01906.Enabled = false;
                    this.edpc01906Button.Enabled = false;
                    this.edpc01906ClearButton.Enabled = false;
                    this.edpc01906.MyBar_ID = string.Empty;
                    this.edpc01906.Text = string.Empty;
                    this.edpc01911.Enabled = true;
                    this.edpc01912.Enabled = false;
                    this.edpc01912.Value = 100;
                    this.btnAutoPay.Enabled = false;
                    this.btnAllClear.Enabled = false;
                    this.edpc01910.Enabled = false;
                    this.edpc01910.Value = 0;
                    this.edpc01911.Focus();
                    break;

            }
        }

        /// <summary>
        /// Adds the open goods receipts of the chosen supplier. frmGridSel gets a filter for
        /// documents with unpaid amount and this supplier, with quotes in the id doubled. Each
        /// checked row whose id is not already in pc02003 of the grid becomes a new detail row with
        /// its amounts copied and this-time amount 0.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.edpc01903.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc01903.Focus();
                return ;
            }

            using (frmGridSel frm = new frmGridSel(" NevPay<>0 and Super='" + this.edpc01903.MyBar_ID.Trim().Replace("'", "''") + "' ", "采购收货单"))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    //需遍历选中行 并判断是否已经存在于表格中
                    DataRow MyRow = null;
                    bool blIsExists = false;
                    for (int i = 0; i < frm.MyGrid1.RowCount; i++)
                    {
                        // The selection cell is cast straight to bool, so every row of the picker
                        // grid is expected to hold a true or false value there.
                        if (!((bool)frm.MyGrid1.Rows[i].Cells["选择"].Value)) continue;

                        blIsExists = false;
                        try
                        {
                            for (int j = 0; j < MyGrid.RowCount; j++)
                            {
                                // The inner loop compares against every existing row, so a
                                // document already in the grid is skipped and never added twice.
                                if (Convert.ToString(MyGrid.Rows[j].Cells["pc02003"].Value) == Convert.ToString(frm.MyGrid1.Rows[i].Cells["ID"].Value))
                                {
                                    blIsExists = true;
                                }
                            }
                            if (blIsExists) continue;

                            // Each new row gets a fresh key from FGetLongGuid and is linked to the
                            // current header id.
                            MyRow = PMasterds.Tables[PDetailTableName].NewRow();
                            MyRow[PDetailKeyFields] = FGetLongGuid();
                            MyRow[PDetailFKey] = PMasterid;
                            MyRow["pc02003"] = Convert.ToString(frm.MyGrid1.Rows[i].Cells["ID"].Value);
                            // Rows from this picker are marked 3 in pc02004 and rows from SBGen2
                            // are marked 7, which keeps the two document kinds apart in the detail
                            // table.
                            MyRow["pc02004"] = 3;
                            // The this-time amount starts at 0, which validation rejects until the
                            // user or btnAutoPay fills it in.
                            MyRow["pc02005"] = 0;
                            MyRow["pc02006"] = "";
                            MyRow["CodeDate"] = Convert.ToString(frm.MyGrid1.Rows[i].Cells["CodeDate"].Value);
                            MyRow["CodeNo"] = Convert.ToString(frm.MyGrid1.Rows[i].Cells["CodeNo"].Value);
                            MyRow["pc02009"] = Convert.ToDecimal(frm.MyGrid1.Rows[i].Cells["AllMoney"].Value);
                            MyRow["pc02007"] = Convert.ToDecimal(frm.MyGrid1.Rows[i].Cells["HasPay"].Value);
                            MyRow["pc02008"] = Convert.ToDecimal(frm.MyGrid1.Rows[i].Cells["NevPay"].Value);
                            PMasterds.Tables[PDetailTableName].Rows.Add(MyRow);
                        }
                        catch (Exception)
                        {
                            FMyMessageBox("第" + (i + 1) + "行所选数据不完整,未能导入!", 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as SBGen1_Click, but for cost-allocation documents of the supplier.
        /// </summary>
        private void SBGen2_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.edpc01903.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc01903.Focus();
                return ;
            }

            using (frmGridSel frm = new frmGridSel(" NevPay<>0 and Super='" + this.edpc01903.MyBar_ID.Trim().Replace("'", "''") + "' ", "采购费用分摊"))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    //需遍历选中行 并判断是否已经存在于表格中
                    DataRow MyRow = null;
                    bool blIsExists = false;
                    for (int i = 0; i < frm.MyGrid1.RowCount; i++)
                    {
                        if (!((bool)frm.MyGrid1.Rows[i].Cells["选择"].Value)) continue;

                        blIsExists = false;
                        try
                        {
                            for (int j = 0; j < MyGrid.RowCount; j++)
                            {
                                if (Convert.ToString(MyGrid.Rows[j].Cells["pc02003"].Value) == Convert.ToString(frm.MyGrid1.Rows[i].Cells["ID"].Value))
                                {
                                    blIsExists = true;
                                }
                            }
                            // A document already listed by its id in pc02003 is skipped.
                            if (blIsExists) continue;

                            MyRow = PMasterds.Tables[PDetailTableName].NewRow();
                            MyRow[PDetailKeyFields] = FGetLongGuid();
                            MyRow[PDetailFKey] = PMasterid;
                            MyRow["pc02003"] = Convert.ToString(frm.MyGrid1.Rows[i].Cells["ID"].Value);
                            // Cost-allocation rows are marked 7 instead of 3.
                            MyRow["pc02004"] = 7;
                            MyRow["pc02005"] = 0;
                            MyRow["pc02006"] = "";
                            MyRow["CodeDate"] = Convert.ToString(frm.MyGrid1.Rows[i].Cells["CodeDate"].Value);
                            MyRow["CodeNo"] = Convert.ToString(frm.MyGrid1.Rows[i].Cells["CodeNo"].Value);
                            MyRow["pc02009"] = Convert.ToDecimal(frm.MyGrid1.Rows[i].Cells["AllMoney"].Value);
                            MyRow["pc02007"] = Convert.ToDecimal(frm.MyGrid1.Rows[i].Cells["HasPay"].Value);
                            MyRow["pc02008"] = Convert.ToDecimal(frm.MyGrid1.Rows[i].Cells["NevPay"].Value);
                            PMasterds.Tables[PDetailTableName].Rows.Add(MyRow);
                        }
                        catch (Exception)
                        {
                            FMyMessageBox("第" + (i + 1) + "行所选数据不完整,未能导入!", 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Discount amount is payable × (100 − rate) / 100, and actual amount is payable × rate /
        /// 100 plus the prepayment. Example: payable 1000, rate 95, prepayment 200 gives discount
        /// 50 and actual 950 + 200 = 1150.
        /// </summary>
        private void FMase()
        {
            //计算实付金额 与折扣金额
            this.edpc01913.Value = this.edpc01911.Value * (100 - this.edpc01912.Value) * 0.01;

            this.edpc01914.Value = (this.edpc01911.Value) * (this.edpc01912.Value) * 0.01 + this.edpc01910.Value;
        }

        /// <summary>
        /// The designer wires these three handlers to ValueChanged, not Leave, so FMase runs on
        /// every change of prepayment, payable or rate.
        /// </summary>
        private void edpc01910_Leave(object sender, EventArgs e)
        {
            FMase();
        }

        private void edpc01911_Leave(object sender, EventArgs e)
        {
            FMase();
        }

        private void edpc01912_Leave(object sender, EventArgs e)
        {
            FMase();
        }

        /// <summary>
        /// Example: two rows with unsettled 300 and 200 get this-time amounts 300 and 200, and
        /// payable becomes 500, which then passes the exact-total check. Payable is zeroed first so
        /// the loop builds the total from scratch.
        /// </summary>
        private void btnAutoPay_Click(object sender, EventArgs e)
        {
            edpc01911.Value = 0;
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                // Copies the unsettled amount from pc02008, which holds the figure captured when
                // the row was added.
                MyGrid.Rows[i].Cells["pc02005"].Value = MyGrid.Rows[i].Cells["pc02008"].Value;
                this.edpc01911.Value = this.edpc01911.Value + Convert.ToDouble(MyGrid.Rows[i].Cells["pc02008"].Value);
            }
            // Each payable change already triggers FMase; the final call makes sure the amounts
            // reflect the completed total.
            this.FMase();
        }

        /// <summary>
        /// Payable keeps its value, so saving fails the zero-amount check until the rows are filled
        /// again.
        /// </summary>
        private void btnAllClear_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                MyGrid.Rows[i].Cells["pc02005"].Value = 0;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Only managed components are released when disposing; the base form disposes its own
            // parts.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpc019Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpc01918ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01918Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01918 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpc01904 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpc01905ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01905Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01905 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc01903ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01903Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01903 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpc01927 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpc01906ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpc01906Button = new Octopus.MyBar.myLabelWithButton();
            this.edpc01906 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpc01910 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpc01911 = new Octopus.MyBar.myTextBoxDouble();
            this.edpc01912 = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpc01913 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpc01914 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.btnAutoPay = new Octopus.MyBar.myButton_b();
            this.btnAllClear = new Octopus.MyBar.myButton_b();
            this.SBGen2 = new DevComponents.DotNetBar.ButtonItem();
            this.edpc0191801 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edpc01917 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.edpc01929 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpc01930 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpc01909 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.edpc01908 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.edpc01907 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel23 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01910)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01911)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01912)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01913)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01914)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01929)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTab
            // 
            this.MyTab.Controls.SetChildIndex(this.MyDask2, 0);
            this.MyTab.Controls.SetChildIndex(this.MyDask1, 0);
            // 
            // MyDask2
            // 
            this.MyDask2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.MyDask2.Style.GradientAngle = -90;
            this.MyDask2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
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
            this.MyDask1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.MyDask1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.MyDask1.Style.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.Style.BackgroundImage")));
            this.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.MyDask1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.MyDask1.Style.GradientAngle = -90;
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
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
            this.MyTopPanel.Controls.Add(this.edpc01930);
            this.MyTopPanel.Controls.Add(this.myLabel20);
            this.MyTopPanel.Controls.Add(this.edpc01909);
            this.MyTopPanel.Controls.Add(this.myLabel21);
            this.MyTopPanel.Controls.Add(this.edpc01908);
            this.MyTopPanel.Controls.Add(this.myLabel22);
            this.MyTopPanel.Controls.Add(this.edpc01907);
            this.MyTopPanel.Controls.Add(this.myLabel23);
            this.MyTopPanel.Controls.Add(this.myLabel19);
            this.MyTopPanel.Controls.Add(this.edpc01929);
            this.MyTopPanel.Controls.Add(this.myLabel18);
            this.MyTopPanel.Controls.Add(this.edpc01917);
            this.MyTopPanel.Controls.Add(this.edpc0191801);
            this.MyTopPanel.Controls.Add(this.myLabel17);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpc01914);
            this.MyTopPanel.Controls.Add(this.myLabel15);
            this.MyTopPanel.Controls.Add(this.edpc01913);
            this.MyTopPanel.Controls.Add(this.myLabel14);
            this.MyTopPanel.Controls.Add(this.edpc01912);
            this.MyTopPanel.Controls.Add(this.myLabel9);
            this.MyTopPanel.Controls.Add(this.edpc01911);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpc01910);
            this.MyTopPanel.Controls.Add(this.myLabel7);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpc01906ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01906Button);
            this.MyTopPanel.Controls.Add(this.edpc01906);
            this.MyTopPanel.Controls.Add(this.edpc01927);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpc01918ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01918Button);
            this.MyTopPanel.Controls.Add(this.edpc01918);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpc01904);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpc01905ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01905Button);
            this.MyTopPanel.Controls.Add(this.edpc01905);
            this.MyTopPanel.Controls.Add(this.edpc01903ClearButton);
            this.MyTopPanel.Controls.Add(this.edpc01903Button);
            this.MyTopPanel.Controls.Add(this.edpc01903);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTitlePanel.Controls.Add(this.btnAllClear);
            this.MyTitlePanel.Controls.Add(this.btnAutoPay);
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new System.Drawing.Point(10, 5);
            this.MyTitlePanel.Size = new System.Drawing.Size(1064, 35);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.btnAutoPay, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.btnAllClear, 0);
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
            this.edCodeDate.ButtonDropDown.Visible = true;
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
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Tile;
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
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 18);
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
            this.myLabel13.Location = new System.Drawing.Point(50, 124);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000107;
            this.myLabel13.Text = "备    注:";
            // 
            // edpc01918ClearButton
            // 
            this.edpc01918ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01918ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01918ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01918ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01918ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01918ClearButton.Image")));
            this.edpc01918ClearButton.Location = new System.Drawing.Point(970, 69);
            this.edpc01918ClearButton.Name = "edpc01918ClearButton";
            this.edpc01918ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01918ClearButton.TabIndex = 1000106;
            this.edpc01918ClearButton.Click += new System.EventHandler(this.edpc01918ClearButton_Click);
            // 
            // edpc01918Button
            // 
            this.edpc01918Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01918Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01918Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01918Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01918Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01918Button.Image")));
            this.edpc01918Button.Location = new System.Drawing.Point(987, 68);
            this.edpc01918Button.Name = "edpc01918Button";
            this.edpc01918Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01918Button.TabIndex = 1000105;
            this.edpc01918Button.Click += new System.EventHandler(this.edpc01918Button_Click);
            // 
            // edpc01918
            // 
            this.edpc01918.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01918.Border.BackColor = System.Drawing.Color.White;
            this.edpc01918.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01918.Border.Class = "TextBoxBorder";
            this.edpc01918.FocusHighlightEnabled = true;
            this.edpc01918.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01918.Location = new System.Drawing.Point(845, 67);
            this.edpc01918.MaxLength = 40;
            this.edpc01918.MyBar_ID = "";
            this.edpc01918.Name = "edpc01918";
            this.edpc01918.ReadOnly = true;
            this.edpc01918.Size = new System.Drawing.Size(158, 21);
            this.edpc01918.TabIndex = 12;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(781, 71);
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
            this.myLabel11.Location = new System.Drawing.Point(538, 72);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "业务部门:";
            // 
            // edpc01904
            // 
            this.edpc01904.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01904.DisplayMember = "Text";
            this.edpc01904.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpc01904.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpc01904.FocusHighlightEnabled = true;
            this.edpc01904.FormattingEnabled = true;
            this.edpc01904.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01904.ItemHeight = 15;
            this.edpc01904.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.edpc01904.Location = new System.Drawing.Point(358, 14);
            this.edpc01904.Name = "edpc01904";
            this.edpc01904.Size = new System.Drawing.Size(158, 21);
            this.edpc01904.TabIndex = 3;
            this.edpc01904.SelectedIndexChanged += new System.EventHandler(this.edpc01904_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "应付账款";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "预付账款";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "预付冲应付";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "应付转预付";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(293, 18);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000101;
            this.myLabel10.Text = "付款类型:";
            // 
            // edpc01905ClearButton
            // 
            this.edpc01905ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01905ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01905ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01905ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01905ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01905ClearButton.Image")));
            this.edpc01905ClearButton.Location = new System.Drawing.Point(482, 70);
            this.edpc01905ClearButton.Name = "edpc01905ClearButton";
            this.edpc01905ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01905ClearButton.TabIndex = 1000099;
            this.edpc01905ClearButton.Click += new System.EventHandler(this.edpc01905ClearButton_Click);
            // 
            // edpc01905Button
            // 
            this.edpc01905Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01905Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01905Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01905Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01905Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01905Button.Image")));
            this.edpc01905Button.Location = new System.Drawing.Point(499, 70);
            this.edpc01905Button.Name = "edpc01905Button";
            this.edpc01905Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01905Button.TabIndex = 1000098;
            this.edpc01905Button.Click += new System.EventHandler(this.edpc01905Button_Click);
            // 
            // edpc01905
            // 
            this.edpc01905.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01905.Border.BackColor = System.Drawing.Color.White;
            this.edpc01905.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01905.Border.Class = "TextBoxBorder";
            this.edpc01905.FocusHighlightEnabled = true;
            this.edpc01905.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01905.Location = new System.Drawing.Point(358, 68);
            this.edpc01905.MaxLength = 40;
            this.edpc01905.MyBar_ID = "";
            this.edpc01905.Name = "edpc01905";
            this.edpc01905.ReadOnly = true;
            this.edpc01905.Size = new System.Drawing.Size(158, 21);
            this.edpc01905.TabIndex = 11;
            // 
            // edpc01903ClearButton
            // 
            this.edpc01903ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01903ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01903ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01903ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01903ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01903ClearButton.Image")));
            this.edpc01903ClearButton.Location = new System.Drawing.Point(239, 16);
            this.edpc01903ClearButton.Name = "edpc01903ClearButton";
            this.edpc01903ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01903ClearButton.TabIndex = 1000096;
            this.edpc01903ClearButton.Click += new System.EventHandler(this.edpc01903ClearButton_Click);
            // 
            // edpc01903Button
            // 
            this.edpc01903Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01903Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01903Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01903Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01903Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01903Button.Image")));
            this.edpc01903Button.Location = new System.Drawing.Point(256, 16);
            this.edpc01903Button.Name = "edpc01903Button";
            this.edpc01903Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01903Button.TabIndex = 1000095;
            this.edpc01903Button.Click += new System.EventHandler(this.edpc01903Button_Click);
            // 
            // edpc01903
            // 
            this.edpc01903.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01903.Border.BackColor = System.Drawing.Color.White;
            this.edpc01903.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01903.Border.Class = "TextBoxBorder";
            this.edpc01903.FocusHighlightEnabled = true;
            this.edpc01903.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01903.Location = new System.Drawing.Point(115, 14);
            this.edpc01903.MaxLength = 40;
            this.edpc01903.MyBar_ID = "";
            this.edpc01903.Name = "edpc01903";
            this.edpc01903.ReadOnly = true;
            this.edpc01903.Size = new System.Drawing.Size(158, 21);
            this.edpc01903.TabIndex = 2;
            // 
            // edpc01927
            // 
            this.edpc01927.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01927.Border.BackColor = System.Drawing.Color.White;
            this.edpc01927.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01927.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01927.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01927.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01927.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01927.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01927.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01927.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01927.Border.Class = "RibbonGalleryContainer";
            this.edpc01927.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpc01927.FocusHighlightEnabled = true;
            this.edpc01927.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01927.Location = new System.Drawing.Point(115, 122);
            this.edpc01927.MaxLength = 100;
            this.edpc01927.MyBar_Value = null;
            this.edpc01927.Name = "edpc01927";
            this.edpc01927.Size = new System.Drawing.Size(891, 18);
            this.edpc01927.TabIndex = 17;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择采购收货单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(617, 10);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(128, 16);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            // 
            // edpc01906ClearButton
            // 
            this.edpc01906ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpc01906ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01906ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01906ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01906ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpc01906ClearButton.Image")));
            this.edpc01906ClearButton.Location = new System.Drawing.Point(1016, 143);
            this.edpc01906ClearButton.Name = "edpc01906ClearButton";
            this.edpc01906ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpc01906ClearButton.TabIndex = 1000113;
            this.edpc01906ClearButton.Visible = false;
            this.edpc01906ClearButton.Click += new System.EventHandler(this.edpc01906ClearButton_Click);
            // 
            // edpc01906Button
            // 
            this.edpc01906Button.BackColor = System.Drawing.Color.Transparent;
            this.edpc01906Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpc01906Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpc01906Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpc01906Button.Image = ((System.Drawing.Image)(resources.GetObject("edpc01906Button.Image")));
            this.edpc01906Button.Location = new System.Drawing.Point(1033, 143);
            this.edpc01906Button.Name = "edpc01906Button";
            this.edpc01906Button.Size = new System.Drawing.Size(15, 17);
            this.edpc01906Button.TabIndex = 1000112;
            this.edpc01906Button.Visible = false;
            this.edpc01906Button.Click += new System.EventHandler(this.edpc01906Button_Click);
            // 
            // edpc01906
            // 
            this.edpc01906.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01906.Border.BackColor = System.Drawing.Color.White;
            this.edpc01906.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01906.Border.Class = "TextBoxBorder";
            this.edpc01906.FocusHighlightEnabled = true;
            this.edpc01906.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01906.Location = new System.Drawing.Point(892, 141);
            this.edpc01906.MaxLength = 40;
            this.edpc01906.MyBar_ID = "";
            this.edpc01906.Name = "edpc01906";
            this.edpc01906.ReadOnly = true;
            this.edpc01906.Size = new System.Drawing.Size(158, 21);
            this.edpc01906.TabIndex = 444444;
            this.edpc01906.Visible = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(292, 72);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000115;
            this.myLabel6.Text = "付款账户:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(827, 145);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000116;
            this.myLabel7.Text = "付款方式:";
            this.myLabel7.Visible = false;
            // 
            // edpc01910
            // 
            this.edpc01910.BackColor = System.Drawing.Color.White;
            this.edpc01910.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc01910.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01910.DisplayFormat = "0.00";
            this.edpc01910.FocusHighlightEnabled = true;
            this.edpc01910.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01910.Increment = 1;
            this.edpc01910.Location = new System.Drawing.Point(115, 41);
            this.edpc01910.MaxValue = 999999999999D;
            this.edpc01910.MinValue = -999999999999D;
            this.edpc01910.Name = "edpc01910";
            this.edpc01910.Size = new System.Drawing.Size(158, 21);
            this.edpc01910.TabIndex = 6;
            this.edpc01910.ValueChanged += new System.EventHandler(this.edpc01910_Leave);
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
            this.myLabel8.TabIndex = 1000117;
            this.myLabel8.Text = "预付金额:";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(293, 45);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000119;
            this.myLabel9.Text = "应付金额:";
            // 
            // edpc01911
            // 
            this.edpc01911.BackColor = System.Drawing.Color.White;
            this.edpc01911.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc01911.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01911.DisplayFormat = "0.00";
            this.edpc01911.FocusHighlightEnabled = true;
            this.edpc01911.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01911.Increment = 1;
            this.edpc01911.Location = new System.Drawing.Point(358, 41);
            this.edpc01911.MaxValue = 999999999999D;
            this.edpc01911.MinValue = 0D;
            this.edpc01911.Name = "edpc01911";
            this.edpc01911.Size = new System.Drawing.Size(158, 21);
            this.edpc01911.TabIndex = 7;
            this.edpc01911.ValueChanged += new System.EventHandler(this.edpc01911_Leave);
            // 
            // edpc01912
            // 
            this.edpc01912.BackColor = System.Drawing.Color.White;
            this.edpc01912.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc01912.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01912.FocusHighlightEnabled = true;
            this.edpc01912.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01912.Location = new System.Drawing.Point(603, 41);
            this.edpc01912.MaxValue = 100;
            this.edpc01912.MinValue = 0;
            this.edpc01912.Name = "edpc01912";
            this.edpc01912.Size = new System.Drawing.Size(158, 21);
            this.edpc01912.TabIndex = 8;
            this.edpc01912.Value = 100;
            this.edpc01912.ValueChanged += new System.EventHandler(this.edpc01912_Leave);
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(538, 45);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000120;
            this.myLabel14.Text = "折 扣 率:";
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(780, 45);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1000122;
            this.myLabel15.Text = "折扣金额:";
            // 
            // edpc01913
            // 
            this.edpc01913.BackColor = System.Drawing.Color.White;
            this.edpc01913.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc01913.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01913.DisplayFormat = "0.00";
            this.edpc01913.Enabled = false;
            this.edpc01913.FocusHighlightEnabled = true;
            this.edpc01913.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01913.Increment = 1;
            this.edpc01913.Location = new System.Drawing.Point(845, 41);
            this.edpc01913.MaxValue = 999999999999D;
            this.edpc01913.MinValue = 0D;
            this.edpc01913.Name = "edpc01913";
            this.edpc01913.Size = new System.Drawing.Size(158, 21);
            this.edpc01913.TabIndex = 9;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(50, 72);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000124;
            this.myLabel16.Text = "实付金额:";
            // 
            // edpc01914
            // 
            this.edpc01914.BackColor = System.Drawing.Color.White;
            this.edpc01914.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc01914.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01914.DisplayFormat = "0.00";
            this.edpc01914.Enabled = false;
            this.edpc01914.FocusHighlightEnabled = true;
            this.edpc01914.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01914.Increment = 1;
            this.edpc01914.Location = new System.Drawing.Point(115, 68);
            this.edpc01914.MaxValue = 999999999999D;
            this.edpc01914.MinValue = 0D;
            this.edpc01914.Name = "edpc01914";
            this.edpc01914.Size = new System.Drawing.Size(158, 21);
            this.edpc01914.TabIndex = 10;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(968, 99);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000125;
            this.myLabel17.Text = "票    号:";
            this.myLabel17.Visible = false;
            // 
            // btnAutoPay
            // 
            this.btnAutoPay.BackColor = System.Drawing.Color.Transparent;
            this.btnAutoPay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAutoPay.BackgroundImage")));
            this.btnAutoPay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAutoPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAutoPay.FlatAppearance.BorderSize = 0;
            this.btnAutoPay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAutoPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAutoPay.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnAutoPay.Location = new System.Drawing.Point(603, 7);
            this.btnAutoPay.Name = "btnAutoPay";
            this.btnAutoPay.Size = new System.Drawing.Size(61, 22);
            this.btnAutoPay.TabIndex = 1000126;
            this.btnAutoPay.Text = "自动付款";
            this.btnAutoPay.UseVisualStyleBackColor = true;
            this.btnAutoPay.Click += new System.EventHandler(this.btnAutoPay_Click);
            // 
            // btnAllClear
            // 
            this.btnAllClear.BackColor = System.Drawing.Color.Transparent;
            this.btnAllClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAllClear.BackgroundImage")));
            this.btnAllClear.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAllClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllClear.FlatAppearance.BorderSize = 0;
            this.btnAllClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllClear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnAllClear.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.btnAllClear.Location = new System.Drawing.Point(670, 7);
            this.btnAllClear.Name = "btnAllClear";
            this.btnAllClear.Size = new System.Drawing.Size(61, 22);
            this.btnAllClear.TabIndex = 1000127;
            this.btnAllClear.Text = "全部清除";
            this.btnAllClear.UseVisualStyleBackColor = true;
            this.btnAllClear.Click += new System.EventHandler(this.btnAllClear_Click);
            // 
            // SBGen2
            // 
            this.SBGen2.ImagePaddingHorizontal = 8;
            this.SBGen2.Name = "SBGen2";
            this.SBGen2.Text = "选择采购费用分摊单";
            this.SBGen2.Click += new System.EventHandler(this.SBGen2_Click);
            // 
            // edpc0191801
            // 
            this.edpc0191801.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc0191801.Border.BackColor = System.Drawing.Color.White;
            this.edpc0191801.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc0191801.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0191801.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0191801.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc0191801.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0191801.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc0191801.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc0191801.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc0191801.Border.Class = "RibbonGalleryContainer";
            this.edpc0191801.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpc0191801.Enabled = false;
            this.edpc0191801.FocusHighlightEnabled = true;
            this.edpc0191801.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc0191801.Location = new System.Drawing.Point(603, 70);
            this.edpc0191801.MaxLength = 100;
            this.edpc0191801.MyBar_Value = null;
            this.edpc0191801.Name = "edpc0191801";
            this.edpc0191801.Size = new System.Drawing.Size(158, 18);
            this.edpc0191801.TabIndex = 1000126;
            // 
            // edpc01917
            // 
            this.edpc01917.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01917.Border.BackColor = System.Drawing.Color.White;
            this.edpc01917.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01917.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01917.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01917.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01917.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01917.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpc01917.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01917.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpc01917.Border.Class = "RibbonGalleryContainer";
            this.edpc01917.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpc01917.FocusHighlightEnabled = true;
            this.edpc01917.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01917.Location = new System.Drawing.Point(1033, 97);
            this.edpc01917.MaxLength = 100;
            this.edpc01917.MyBar_Value = null;
            this.edpc01917.Name = "edpc01917";
            this.edpc01917.Size = new System.Drawing.Size(158, 18);
            this.edpc01917.TabIndex = 777777;
            this.edpc01917.Visible = false;
            // 
            // edpc01929
            // 
            this.edpc01929.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01929.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpc01929.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpc01929.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01929.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01929.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpc01929.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01929.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpc01929.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc01929.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpc01929.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpc01929.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpc01929.DisabledBackColor = System.Drawing.Color.White;
            this.edpc01929.DisplayFormat = "0.00";
            this.edpc01929.FocusHighlightEnabled = true;
            this.edpc01929.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01929.Increment = 1;
            this.edpc01929.Location = new System.Drawing.Point(1033, 71);
            this.edpc01929.MaxValue = 999999999999D;
            this.edpc01929.MinValue = -999999999999D;
            this.edpc01929.Name = "edpc01929";
            this.edpc01929.Size = new System.Drawing.Size(158, 21);
            this.edpc01929.TabIndex = 1000151;
            this.edpc01929.Visible = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(968, 76);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000152;
            this.myLabel18.Text = "开票金额:";
            this.myLabel18.Visible = false;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(763, 45);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(11, 12);
            this.myLabel19.TabIndex = 1000153;
            this.myLabel19.Text = "%";
            // 
            // edpc01930
            // 
            this.edpc01930.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01930.Border.BackColor = System.Drawing.Color.White;
            this.edpc01930.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01930.Border.Class = "TextBoxBorder";
            this.edpc01930.FocusHighlightEnabled = true;
            this.edpc01930.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01930.Location = new System.Drawing.Point(358, 95);
            this.edpc01930.MaxLength = 40;
            this.edpc01930.MyBar_IsAllowEmpty = true;
            this.edpc01930.MyBar_IsDisplayError = true;
            this.edpc01930.MyBar_IsVerifySuccess = true;
            this.edpc01930.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpc01930.MyBar_ToVerify = true;
            this.edpc01930.MyBar_Value = null;
            this.edpc01930.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpc01930.Name = "edpc01930";
            this.edpc01930.Size = new System.Drawing.Size(158, 21);
            this.edpc01930.TabIndex = 14;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(292, 99);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000167;
            this.myLabel20.Text = "联系手机:";
            // 
            // edpc01909
            // 
            this.edpc01909.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01909.Border.BackColor = System.Drawing.Color.White;
            this.edpc01909.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01909.Border.Class = "TextBoxBorder";
            this.edpc01909.FocusHighlightEnabled = true;
            this.edpc01909.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01909.Location = new System.Drawing.Point(845, 95);
            this.edpc01909.MaxLength = 40;
            this.edpc01909.MyBar_IsAllowEmpty = true;
            this.edpc01909.MyBar_IsDisplayError = true;
            this.edpc01909.MyBar_IsVerifySuccess = true;
            this.edpc01909.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpc01909.MyBar_ToVerify = true;
            this.edpc01909.MyBar_Value = null;
            this.edpc01909.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpc01909.Name = "edpc01909";
            this.edpc01909.Size = new System.Drawing.Size(158, 21);
            this.edpc01909.TabIndex = 16;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(782, 100);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000166;
            this.myLabel21.Text = "传真号码:";
            // 
            // edpc01908
            // 
            this.edpc01908.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01908.Border.BackColor = System.Drawing.Color.White;
            this.edpc01908.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01908.Border.Class = "TextBoxBorder";
            this.edpc01908.FocusHighlightEnabled = true;
            this.edpc01908.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01908.Location = new System.Drawing.Point(603, 95);
            this.edpc01908.MaxLength = 40;
            this.edpc01908.MyBar_IsAllowEmpty = true;
            this.edpc01908.MyBar_IsDisplayError = true;
            this.edpc01908.MyBar_IsVerifySuccess = true;
            this.edpc01908.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpc01908.MyBar_ToVerify = true;
            this.edpc01908.MyBar_Value = null;
            this.edpc01908.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpc01908.Name = "edpc01908";
            this.edpc01908.Size = new System.Drawing.Size(158, 21);
            this.edpc01908.TabIndex = 15;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel22.Location = new System.Drawing.Point(536, 99);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 1000165;
            this.myLabel22.Text = "联系电话:";
            // 
            // edpc01907
            // 
            this.edpc01907.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpc01907.Border.BackColor = System.Drawing.Color.White;
            this.edpc01907.Border.BackColor2 = System.Drawing.Color.White;
            this.edpc01907.Border.Class = "TextBoxBorder";
            this.edpc01907.FocusHighlightEnabled = true;
            this.edpc01907.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpc01907.Location = new System.Drawing.Point(115, 95);
            this.edpc01907.MaxLength = 40;
            this.edpc01907.MyBar_IsAllowEmpty = true;
            this.edpc01907.MyBar_IsDisplayError = true;
            this.edpc01907.MyBar_IsVerifySuccess = true;
            this.edpc01907.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpc01907.MyBar_ToVerify = true;
            this.edpc01907.MyBar_Value = null;
            this.edpc01907.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpc01907.Name = "edpc01907";
            this.edpc01907.Size = new System.Drawing.Size(158, 21);
            this.edpc01907.TabIndex = 13;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel23.Location = new System.Drawing.Point(50, 99);
            this.myLabel23.MyBar_Value = null;
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 1000164;
            this.myLabel23.Text = "联 系 人:";
            // 
            // frmpc019Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpc019Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpc01910)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01911)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01912)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01913)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01914)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpc01929)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
} 
