using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.Common;
using DevComponents.DotNetBar;
using Octopus.BaseDoc;
namespace Octopus.SaleMgr
{
    public partial class frmpx009Edit : Octopus.Common.BaseForm.frmFreeMasterForm
    {
        /// <summary>
        /// Builds only the controls; no table names are set and no data is loaded, so the form is
        /// usable only through the constructor that takes an id.
        /// </summary>
        public frmpx009Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configures the header and detail table names, keys and select statements, loads the
        /// DataSet, then points the binding source at the row whose key equals id.
        /// </summary>
        public frmpx009Edit(string id)
        {
            InitializeComponent();
            #region 接收参数
            //单据基本信息----------------------------------------------

            this.PMasterTableName = "oppx009";
            // The key field name is also embedded in the filter string below, so this assignment
            // must come before PMasterWhereString is built.
            this.PMasterKeyFields = "px00901";
            this.PMasterCheckField = "px00916";
            this.PMasterSelectString = " exec oppx009_select ";
            // The select procedure receives a start date, an end date and a quoted filter text,
            // and the key value sits inside a quoted string inside that quoted argument, so each
            // apostrophe in id is turned into four. For id O'K the filter text becomes
            // px00901=''O''''K''. A null id gives an empty key value.
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' "; //先实现一半，使得限制符有一定格式，然后在其它窗口多次修改实现主库查询条件；对于新增时需要，对于其它模块的单据编辑作用也大
            this.PTitleName = "代销结算单<编辑>"; //编辑状态下的窗体标题

            this.PReportField = "代销结算单";

            this.PDataSetType = 2;

            // The detail table is tied to the header through PDetailFKey px01002, which every new
            // line created on this form receives from PMasterid.
            this.PDetailTableName = "oppx010";
            this.PDetailKeyFields = "px01001";
            this.PDetailFKey = "px01002";
            this.PDetailSelectString = " exec oppx010_select ";
            // With this filter the detail query returns only the lines of the voucher being
            // opened.
            this.PDetailWhereString = this.PMasterWhereString; //子表一般主键和过滤条件结构 如果是 1 = 0 形式的则后面在窗体中根据主表明细关系改
            //单据基本信息----------------------------------------------
            #endregion

            this.PMasterds = new DataSet();

            // The binding source is created before FRefreshDataSet runs, and DataMember is set
            // only afterwards, because the header table must already exist in PMasterds when the
            // binding source looks it up by name.
            this.PMasterBS = new BindingSource();
            FRefreshDataSet();
            this.PMasterBS.DataSource = this.PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            // Moves the current position to the header row with the requested key, so the base
            // form shows that voucher rather than the first row returned.
            this.PMasterBS.Position = this.PMasterBS.Find(PMasterKeyFields, id);
        }


        #region 窗体基本设置块（基本上不用改）

        protected override void FInitMasterBaseForm()
        {
            // Gives the base form pa05802, the goods-code column, as its lock column name.
            PLockCol = "pa05802";
            // The detail tab starts hidden; the designer sets PTabVisible to true, and this
            // override sets it back to false during base initialization.
            this.PTabVisible = false;//新增时明细需要切换的
        }

        ////////////////////////////////////////调整列设置--begin
        protected override void FAftFillControlData()
        {
            try
            {
                // Runs after the grid has been filled; it relabels, formats, hides and colours the
                // detail columns returned by the detail query, and any missing column stops the
                // remaining steps without a message.
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;

                // px01003 holds the goods id written by both pickers; it stays hidden and is read
                // by the save check to confirm a line has goods.
                MyGrid.Columns["px01003"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["px01004"].HeaderText = "数量";
                MyGrid.Columns["px01004"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01005"].HeaderText = "原始单价";
                MyGrid.Columns["px01005"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The format is "N0" followed by the SaleDecimalPlace preference text, so a
                // preference of 2 gives "N02", which shows 1234.5 as 1,234.50.
                MyGrid.Columns["px01005"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px01006"].HeaderText = "折扣率(%)";
                MyGrid.Columns["px01006"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01007"].HeaderText = "单价";
                MyGrid.Columns["px01007"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01007"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                // When discounts are switched off, the original price column is relabelled as the
                // price and the discount and discounted price columns are hidden; the arithmetic
                // still runs with the discount values stored on each line.
                if (FGeneralSysPrefer("Usezhekou", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["px01005"].HeaderText = "单价";
                    MyGrid.Columns["px01006"].Visible = false;
                    MyGrid.Columns["px01007"].Visible = false;
                }
                MyGrid.Columns["px01008"].HeaderText = "税率(%)";
                MyGrid.Columns["px01008"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01009"].HeaderText = "金额";
                MyGrid.Columns["px01009"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01009"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px01010"].HeaderText = "税额";
                MyGrid.Columns["px01010"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01010"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px01011"].HeaderText = "合计";
                MyGrid.Columns["px01011"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01011"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px01012"].Visible = false;
                MyGrid.Columns["px01013"].Visible = false;
                MyGrid.Columns["px01014"].HeaderText = "引用单号";
                MyGrid.Columns["px01015"].Visible = false;
                MyGrid.Columns["px01016"].HeaderText = "退货数量";
                MyGrid.Columns["px01016"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Batch columns are shown only when isUsePiHao is not "0"; otherwise the batch
                // flag, batch number and the two batch dates are all hidden together.
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["px01017name"].Visible = false;
                    MyGrid.Columns["px01017"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["px01017name"].HeaderText = "批号管理";
                    MyGrid.Columns["px01017"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                MyGrid.Columns["px01018"].HeaderText = "备注";
                MyGrid.Columns["px01019"].HeaderText = "结算差额";
                MyGrid.Columns["px01019"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01019"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                // px01019 is given a header and format but then hidden, and new lines always start
                // it at 0.
                MyGrid.Columns["px01019"].Visible = false;
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pa05829"].Visible = false;

                //只读列灰色
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                // px01012 and px01017 are coloured as read-only even though px01012 is hidden and
                // px01017 is filled by the batch picker, not typed.
                MyGrid.Columns["px01012"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["px01017"].DefaultCellStyle.BackColor = GV.FColorPink();

//可修改列黄色
                MyGrid.Columns["px01004"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px01005"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px01006"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px01008"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px01018"].DefaultCellStyle.BackColor = GV.FColorYellow();
                // Green marks the columns that FColumnsStatus locks in new and edit modes; yellow
                // above marks the ones left open for typing.
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01007"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01009"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01010"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01011"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01014"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01016"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01017name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01019"].DefaultCellStyle.BackColor = GV.FColorGreen();


                // Index 2 of edpx00905 is the third combo item, the VAT invoice, and only that
                // choice shows tax rate, tax and total; edpx00905_SelectedIndexChanged repeats
                // this when the user changes the type.
                if (edpx00905.SelectedIndex == 2)//是否使用增票
                {
                    MyGrid.Columns["px01008"].Visible = true;
                    MyGrid.Columns["px01010"].Visible = true;
                    MyGrid.Columns["px01011"].Visible = true;
                }
                else
                {
                    MyGrid.Columns["px01008"].Visible = false;
                    MyGrid.Columns["px01010"].Visible = false;
                    MyGrid.Columns["px01011"].Visible = false;
                }

                // Freezing the goods name keeps it in view while the many numeric columns scroll
                // horizontally.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception) { }
        }
        ////////////////////////////////////////调整列设置--end

        ////////////////////////////////////////设置列状态--begin
        protected override void FColumnsStatus(int m_status)
        {
            // m_status follows PMasterStatus: 0 is view only, 1 is new and 2 is edit.
            switch (m_status)
            {
                // Nothing is changed in view mode; locking the whole grid there is left to the
                // base form.
                case 0://不可修改状态
                    break;
                // New and edit share one branch, so the same columns are locked in both.
                case 1://新增时
                case 2://编辑时
                    // After these locks only quantity, original price, discount, tax rate and
                    // remark stay editable; everything else is looked up by the pickers or derived
                    // by the price arithmetic.
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["px01007"].ReadOnly = true;
                    MyGrid.Columns["px01009"].ReadOnly = true;
                    MyGrid.Columns["px01010"].ReadOnly = true;
                    MyGrid.Columns["px01011"].ReadOnly = true;
                    MyGrid.Columns["px01014"].ReadOnly = true;
                    MyGrid.Columns["px01016"].ReadOnly = true;
                    MyGrid.Columns["px01017name"].ReadOnly = true;
                    MyGrid.Columns["px01017"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    MyGrid.Columns["px01019"].ReadOnly = true;
                    break;
                default:
                    break;
            }
        }
        ////////////////////////////////////////设置列状态--end

        ////////////////////////////////////////数据源到主窗体赋值--begin
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Only section 1, the header, is copied into controls here; detail lines reach the
            // user through the grid binding.
            if (d_Section == 1)
            {
                try
                {
                    // PMasterid is the header key that new detail lines copy into their foreign
                    // key, so it must be set before any line is added.
                    this.PMasterid = FMasterGetValue(this.PMasterKeyFields);
                    this.edCodeNum.Text = FMasterGetValue("px00902");
                    this.edpx00903.MyBar_ID = FMasterGetValue("px00903");
                    this.edpx00903.Text = FMasterGetValue("px00903name");
                    this.edpx00904.MyBar_ID = FMasterGetValue("px00904");
                    this.edpx00904.Text = FMasterGetValue("px00904name");
                    // The stored invoice and settlement types are combo indexes; setting
                    // SelectedIndex here also raises the change handlers, which refresh tax
                    // columns and payment field states.
                    this.edpx00905.SelectedIndex = Convert.ToInt16(FMasterGetValue("px00905"));
                    this.edpx00906.Text = FMasterGetValue("px00906");
                    this.edpx00907.Text = FMasterGetValue("px00907");
                    this.edpx00908.Text = FMasterGetValue("px00908");
                    this.edpx00909.Value = Convert.ToInt32(FMasterGetValue("px00909"));
                    this.edpx00910.MyBar_ID = FMasterGetValue("px00910");
                    this.edpx00910.Text = FMasterGetValue("px00910name");
                    this.edpx00911.MyBar_ID = FMasterGetValue("px00911");
                    this.edpx00911.Text = FMasterGetValue("px00911name");
                    this.edpx00913.Text = FMasterGetValue("px00913");
                    this.edpx00914.Value = Convert.ToDouble(FMasterGetValue("px00914"));
                    this.edpx00915.MyBar_ID = FMasterGetValue("px00915");
                    this.edpx00915.Text = FMasterGetValue("px00915name");
                    this.edpx0091501.Text = FMasterGetValue("px0091501name");
                    // The check flag drives both PMasterCheckStatus and the checkbox; only the
                    // value 1 shows the voucher as checked.
                    this.PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("px00916"));
                    this.edCheckStatus.Checked = ((this.PMasterCheckStatus == 1) ? true : false);
                    this.edCheckMan.MyBar_Value = FMasterGetValue("px00917");
                    this.edCheckMan.Text = FMasterGetValue("px00917name");
                    this.edCheckDate.Text = FMasterGetValue("px00918");
                    this.edOrderMan.MyBar_Value = FMasterGetValue("px00919");
                    this.edOrderMan.Text = FMasterGetValue("px00919name");
                    this.edOrderDept.MyBar_Value = FMasterGetValue("px00920");
                    this.edOrderDept.Text = FMasterGetValue("px00920name");
                    this.edOrderDate.Text = FMasterGetValue("px00922");
                    this.edCodeDate.MyBar_Text = FMasterGetValue("px00921");
                    this.edpx00924.Text = FMasterGetValue("px00924");
                    this.edpx00926.SelectedIndex = Convert.ToInt16(FMasterGetValue("px00926"));
                    this.edpx00927.MyBar_Text = FMasterGetValue("px00927");
                    this.edpx00928.Text = FMasterGetValue("px00928");
                }
                catch (Exception) { }
            }
        }
        ////////////////////////////////////////数据源到主窗体赋值--end

        ////////////////////////////////////////主窗体控件内容清空--begin
        protected override void FClearEditControl(int d_Section)
        {
            // Runs for a new voucher and fills defaults rather than blanks for warehouse, invoice
            // type, discount, salesperson, operator, department, open date, settlement type and
            // receipt date.
            if (d_Section == 1)
            {
                this.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpx00903.MyBar_ID = string.Empty;
                this.edpx00903.Text = string.Empty;
                // The default warehouse comes from the logged-in user's record through
                // FGeneralUser with field pa00318.
                this.edpx00904.MyBar_ID = FGeneralUser(PUserCode, "pa00318");
                this.edpx00904.Text = FGeneralUser(PUserCode, "pa00318name");
                // Index 1 is the second invoice item, the receipt, so new vouchers start without
                // VAT columns.
                this.edpx00905.SelectedIndex = 1;
                this.edpx00906.Text = string.Empty;
                this.edpx00907.Text = string.Empty;
                this.edpx00908.Text = string.Empty;
                // A header discount of 100 leaves prices unchanged, since the line arithmetic
                // multiplies by discount × 0.01.
                this.edpx00909.Value = 100;
                this.edpx00911.MyBar_ID = string.Empty;
                this.edpx00911.Text = string.Empty;
                this.edpx00913.Text = string.Empty;
                this.edpx00914.Value = 0;
                // The salesperson is prefilled from the user only when the user's pa00609 value is
                // "1"; otherwise it starts empty and must be picked.
                if (FGeneralUser(PUserCode, "pa00609").Trim() == "1")
                {
                    this.edpx00915.MyBar_ID = FGeneralUser(PUserCode, "pa00601");
                    this.edpx00915.Text = FGeneralUser(PUserCode, "pa00603");
                    this.edpx0091501.Text = FGeneralUser(PUserCode, "pa00402");
                }
                else
                {
                    this.edpx00915.MyBar_ID = string.Empty;
                    this.edpx00915.Text = string.Empty;
                    this.edpx0091501.Text = string.Empty;
                }
                this.PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                this.edOrderMan.MyBar_Value = FGeneralUser(PUserCode, "pa00601");
                this.edOrderMan.Text = FGeneralUser(PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = FGeneralUser(PUserCode, "pa00301");
                this.edOrderDept.Text = FGeneralUser(PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                // The open date is today's short date string; FVerifyFieldData later checks it is
                // not before the book start date.
                this.edCodeDate.MyBar_Text = System.DateTime.Now.ToShortDateString();
                this.edpx00924.Text = string.Empty;
                // Settlement type starts at index 0, the account-based settlement, which disables
                // the payment account fields in FSetUserCtrlStatus.
                this.edpx00926.SelectedIndex = 0;
                try
                {
                    // The receipt date is today plus the XiaoShouJS preference in days; with a
                    // preference of 30 and today the 1st, it becomes the 31st. A non-numeric
                    // preference falls back to 10 days.
                    this.edpx00927.Value = System.DateTime.Now.Date.AddDays(Convert.ToDouble(FGeneralSysPrefer("XiaoShouJS", "ps00204")));
                }
                catch { this.edpx00927.Value = System.DateTime.Now.Date.AddDays(10); }
                this.edpx00928.Text = string.Empty;
            }
        }
        ////////////////////////////////////////主窗体控件内容清空--end

        ////////////////////////////////////////数据导入主源中--begin
        protected override void FSendDataToDataSet(int Section)
        {
            // Only the header section is written from controls; detail lines are already bound to
            // the grid's DataTable.
            if (Section == 1)
            {
                // A new voucher writes every header field, including its code number, order date
                // and settlement type, and clears the check fields.
                if (this.PMasterStatus == 1)
                {
                    base.FMasterSetValue("px00902", this.edCodeNum.Text.Trim());
                    base.FMasterSetValue("px00903", this.edpx00903.MyBar_ID.Trim());
                    base.FMasterSetValue("px00903name", this.edpx00903.Text.Trim());
                    base.FMasterSetValue("px00904", this.edpx00904.MyBar_ID.Trim());
                    base.FMasterSetValue("px00904name", this.edpx00904.Text.Trim());
                    base.FMasterSetValue("px00905", this.edpx00905.SelectedIndex);
                    base.FMasterSetValue("px00906", this.edpx00906.Text.Trim());
                    base.FMasterSetValue("px00907", this.edpx00907.Text.Trim());
                    base.FMasterSetValue("px00908", this.edpx00908.Text.Trim());
                    base.FMasterSetValue("px00909", this.edpx00909.Value);
                    base.FMasterSetValue("px00910", this.edpx00910.MyBar_ID.Trim());
                    base.FMasterSetValue("px00910name", this.edpx00910.Text.Trim());
                    base.FMasterSetValue("px00911", this.edpx00911.MyBar_ID.Trim());
                    base.FMasterSetValue("px00911name", this.edpx00911.Text.Trim());
                    base.FMasterSetValue("px00912", "");
                    base.FMasterSetValue("px00913", this.edpx00913.Text.Trim());
                    base.FMasterSetValue("px00914", this.edpx00914.Value);
                    base.FMasterSetValue("px00915", this.edpx00915.MyBar_ID.Trim());
                    base.FMasterSetValue("px00915name", this.edpx00915.Text.Trim());
                    base.FMasterSetValue("px0091501name", this.edpx0091501.Text.Trim());
                    // Saving always resets the check flag to 0, so a saved voucher is unchecked
                    // until checked again.
                    base.FMasterSetValue("px00916", 0);
                    base.FMasterSetValue("px00917", "");
                    base.FMasterSetValue("px00917name", "");
                    base.FMasterSetValue("px00918", "");
                    base.FMasterSetValue("px00919", this.edOrderMan.MyBar_Value);
                    base.FMasterSetValue("px00919name", this.edOrderMan.Text);
                    base.FMasterSetValue("px00920", this.edOrderDept.MyBar_Value);
                    base.FMasterSetValue("px00920name", this.edOrderDept.Text);
                    base.FMasterSetValue("px00921", this.edCodeDate.MyBar_Text);
                    // The order date is stamped with the current time only when the voucher is
                    // first created.
                    base.FMasterSetValue("px00922", System.DateTime.Now.ToString());
                    base.FMasterSetValue("px00923", "");
                    base.FMasterSetValue("px00924", this.edpx00924.Text.Trim());
                    base.FMasterSetValue("px00925", 0);
                    base.FMasterSetValue("px00926", this.edpx00926.SelectedIndex);
                    // The settlement type's display text is stored alongside its index, so
                    // edpx00926 must have a selected item at save time.
                    base.FMasterSetValue("px00926name", this.edpx00926.SelectedItem.ToString());
                    base.FMasterSetValue("px00927", this.edpx00927.MyBar_Text);
                    base.FMasterSetValue("px00928", this.edpx00928.Text.Trim());
                }
                else
                {
                    // In edit mode the code number, order date, check fields and settlement type
                    // are not rewritten, so they keep their values from creation.
                    base.FMasterSetValue("px00903", this.edpx00903.MyBar_ID.Trim());
                    base.FMasterSetValue("px00903name", this.edpx00903.Text.Trim());
                    base.FMasterSetValue("px00904", this.edpx00904.MyBar_ID.Trim());
                    base.FMasterSetValue("px00904name", this.edpx00904.Text.Trim());
                    base.FMasterSetValue("px00905", this.edpx00905.SelectedIndex);
                    base.FMasterSetValue("px00906", this.edpx00906.Text.Trim());
                    base.FMasterSetValue("px00907", this.edpx00907.Text.Trim());
                    base.FMasterSetValue("px00908", this.edpx00908.Text.Trim());
                    base.FMasterSetValue("px00909", this.edpx00909.Value);
                    base.FMasterSetValue("px00910", this.edpx00910.MyBar_ID.Trim());
                    base.FMasterSetValue("px00910name", this.edpx00910.Text.Trim());
                    base.FMasterSetValue("px00911", this.edpx00911.MyBar_ID.Trim());
                    base.FMasterSetValue("px00911name", this.edpx00911.Text.Trim());
                    base.FMasterSetValue("px00913", this.edpx00913.Text.Trim());
                    base.FMasterSetValue("px00914", this.edpx00914.Value);
                    base.FMasterSetValue("px00915", this.edpx00915.MyBar_ID.Trim());
                    base.FMasterSetValue("px00915name", this.edpx00915.Text.Trim());
                    base.FMasterSetValue("px0091501name", this.edpx0091501.Text.Trim());
                    // Editing also resets the check flag to 0.
                    base.FMasterSetValue("px00916", 0);
                    base.FMasterSetValue("px00921", this.edCodeDate.MyBar_Text);
                    // px00923 receives the current time on every edit save.
                    base.FMasterSetValue("px00923", System.DateTime.Now.ToString());
                    base.FMasterSetValue("px00924", this.edpx00924.Text.Trim());
                    base.FMasterSetValue("px00927", this.edpx00927.MyBar_Text);
                    base.FMasterSetValue("px00928", this.edpx00928.Text.Trim());
                }
            }
        }
        ////////////////////////////////////////数据导入主源中--end

        ////////////////////////////////////////控件状态变化属性设置块--begin
        protected override void FSetUserCtrlStatus()
        {
            //单据编码，可根据ps02208参数控制编码
            if (base.FGeneralSysCode("AutoCodeDJ", "ps02208") == "1")
            {
                // With automatic numbering ("1") the code number box is locked; the two
                // FLockControl calls differ only in their fourth argument.
                FLockControl(base.PMasterStatus, this.edCodeNum, false, false, false, 0);
            }
            else
            {
                // With manual numbering the code number can be typed, and FVerifyFieldData checks
                // it is not already used.
                FLockControl(base.PMasterStatus, this.edCodeNum, false, true, false, 0);
            }
            // The open date can be changed only while creating a voucher.
            this.edCodeDate.Enabled = base.PMasterStatus == 1 ? true : false;


            //明细设置
            FLockControl(base.PMasterStatus, this.edpx00903, false, true, true, 0);
            // After FLockControl sets the customer box, its Enabled state serves as the single
            // switch for most other header inputs below.
            this.edpx00903Button.Enabled = this.edpx00903.Enabled;
            this.edpx00903ClearButton.Enabled = this.edpx00903.Enabled;
            this.edpx00904.Enabled = this.edpx00903.Enabled;
            this.edpx00904Button.Enabled = this.edpx00903.Enabled;
            this.edpx00904ClearButton.Enabled = this.edpx00903.Enabled;
            this.edpx00905.Enabled = this.edpx00903.Enabled;
            this.edpx00906.Enabled = this.edpx00903.Enabled;
            this.edpx00907.Enabled = this.edpx00903.Enabled;
            this.edpx00908.Enabled = this.edpx00903.Enabled;
            this.edpx00909.Enabled = this.edpx00903.Enabled;
            // View mode disables all payment fields whatever the settlement type.
            if (base.PMasterStatus == 0)//不可修改状态
            {
                this.edpx00910.Enabled = false;
                this.edpx00910ClearButton.Enabled = false;
                this.edpx00910Button.Enabled = false;
                this.edpx00911.Enabled = false;
                this.edpx00911ClearButton.Enabled = false;
                this.edpx00911Button.Enabled = false;
                this.edpx00913.Enabled = false;
                this.edpx00914.Enabled = false;
                this.edpx00927.Enabled = false;
            }
            else//可修改状态
            {
                // For account-based settlement the account and payment inputs are cleared as well
                // as disabled, so a previously chosen account is not saved with this type.
                if (this.edpx00926.SelectedIndex == 0)//往来结算
                {
                    this.edpx00910.Enabled = false;
                    this.edpx00910ClearButton.Enabled = false;
                    this.edpx00910Button.Enabled = false;
                    this.edpx00910.Text = string.Empty;
                    this.edpx00910.MyBar_ID = string.Empty;
                    this.edpx00911.Enabled = false;
                    this.edpx00911ClearButton.Enabled = false;
                    this.edpx00911Button.Enabled = false;
                    this.edpx00911.Text = string.Empty;
                    this.edpx00911.MyBar_ID = string.Empty;
                    this.edpx00913.Enabled = false;
                    this.edpx00914.Enabled = false;
                    this.edpx00927.Enabled = true;
                }
                else//现款结算
                {
                    // For cash settlement the account inputs open and the receipt date is locked;
                    // unlike edpx00926_SelectedIndexChanged, this branch does not prefill a
                    // default account.
                    this.edpx00910.Enabled = true;
                    this.edpx00910ClearButton.Enabled = true;
                    this.edpx00910Button.Enabled = true;
                    this.edpx00911.Enabled = true;
                    this.edpx00911ClearButton.Enabled = true;
                    this.edpx00911Button.Enabled = true;
                    this.edpx00913.Enabled = true;
                    this.edpx00914.Enabled = true;
                    this.edpx00927.Enabled = false;
                }
            }
            this.edpx00915.Enabled = this.edpx00903.Enabled;
            this.edpx00915Button.Enabled = this.edpx00903.Enabled;
            this.edpx00915ClearButton.Enabled = this.edpx00903.Enabled;
            this.edpx00924.Enabled = this.edpx00903.Enabled;
            // The settlement type can be chosen only on a new voucher; in edit mode its saved
            // value is kept.
            this.edpx00926.Enabled = base.PMasterStatus == 1 ? true : false;
            this.edpx00928.Enabled = this.edpx00903.Enabled;

            // Passes the customer box to FWaitInputControl as the last step of the state refresh.
            FWaitInputControl(this.edpx00903);
        }
        ////////////////////////////////////////控件状态变化属性设置块--end

        ////////////////////////////////////////保存数据前数据安全性判断--begin
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Every operator type leaves Status true, so this hook never blocks the update.
            bool Status = true;

            switch (m_OperatorType)
            {
                case 0://全部更新
                    break;
                case 1://按ID更新主表名
                    break;
                case 2://按非关键字更新浏览主色
                    break;
                case 3:
                    break;
                default:
                    break;
            }
            return Status;
        }
        ////////////////////////////////////////保存数据前数据安全性判断--end

        ////////////////////////////////////////保存前验证主表数据格式--begin
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Section 1 checks the header; any other section checks the grid lines. Each failure
            // shows a message, moves focus, and throws an empty exception to stop the save.
            if (Section == 1)
            {
                //开单日期不能为空
                if (string.IsNullOrEmpty(this.edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                //开单日期不能早于帐套启用日期
                DateTime dotoday = this.edCodeDate.Value;
                // The book start date comes from FGeneralBookInfo with field ps02316; the open
                // date may equal it but not precede it.
                if (dotoday.Date < Convert.ToDateTime(FGeneralBookInfo(PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }

                //单据编码唯一性检测
                if (FGeneralSysCode("AutoCodeDJ", "ps02208") == "0")
                {
                    // Duplicate code numbers are checked only under manual numbering, where the
                    // user types the number.
                    if (FIsExist(this.PMasterStatus, this.PMasterTableName, "px00902", this.edCodeNum.Text.Trim()))
                    {
                        FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", 0);
                        this.edCodeNum.Focus();
                        throw new Exception();
                    }
                }
                if (string.IsNullOrEmpty(this.edpx00903.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择客户!", 0);
                    this.edpx00903.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(this.edpx00904.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    this.edpx00904.Focus();
                    throw new Exception();
                }
                // A new voucher compares the receipt date with today; an edited one compares it
                // with its stored order date, so older vouchers are not rejected for dates in the
                // past.
                if (status == 1)
                {
                    DateTime obilldate = this.edpx00927.Value;
                    if (obilldate.Date < DateTime.Now.Date)
                    {
                        FMyMessageBox("收款日期不能早于制单日期!", 0);
                        this.edpx00927.Focus();
                        throw new Exception();
                    }
                }
                else
                {
                    // edOrderDate holds the order date text loaded from px00922, which
                    // Convert.ToDateTime must be able to parse.
                    DateTime obilldate = this.edpx00927.Value;
                    if (obilldate.Date < Convert.ToDateTime(this.edOrderDate.Text).Date)
                    {
                        FMyMessageBox("收款日期不能早于制单日期!", 0);
                        this.edpx00927.Focus();
                        throw new Exception();
                    }
                }
                // The header discount must lie between 1 and 100 inclusive, matching the MinValue
                // and MaxValue set on edpx00909.
                if (this.edpx00909.Value < 1)
                {
                    FMyMessageBox("整单折扣不能小于1!", 0);
                    this.edpx00909.Focus();
                    throw new Exception();
                }
                if (this.edpx00909.Value > 100)
                {
                    FMyMessageBox("整单折扣不能大于100!", 0);
                    this.edpx00909.Focus();
                    throw new Exception();
                }
                // Only cash settlement, index 1, requires a payment account.
                if (this.edpx00926.SelectedIndex == 1 && string.IsNullOrEmpty(this.edpx00910.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择结算账户!", 0);
                    this.edpx00910.Focus();
                    throw new Exception();
                }

            }
            else//明细数据检验
            {
                // An empty grid passes without checks, so a voucher with no lines can be saved.
                if (MyGrid.RowCount < 1)
                {
                    return;
                }
                // count holds the number of lines priced below the pa05829 value; the user is
                // asked once, after all lines are checked, instead of once per line.
                int count = 0;
                // The loop stops one short of RowCount, so the grid's last row is not checked or
                // recomputed.
                for (int i = 0; i < this.MyGrid.RowCount - 1; i++)
                {
                    // A line without a goods id was neither filled from a picker nor loaded from
                    // storage.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["px01003"].Value).Trim()))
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
                    //批号  
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["px01017"].Value).Trim()))
                    {
                        // A batch number is required only when the line's batch flag checkbox is
                        // ticked; EditedFormattedValue reads the checkbox as currently shown.
                        if ((bool)MyGrid.Rows[i].Cells["px01017name"].EditedFormattedValue)
                        {
                            MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                            FMyMessageBox("请双击选择批号!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01017"];
                            throw new Exception();
                        }
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Quantity is read as an integer and must be at least 1; a fractional entry is
                    // rounded by Convert.ToInt32 before the comparison.
                    if (MyGrid.Rows[i].Cells["px01004"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["px01004"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01004"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // The original price must be above zero, so a goods line added with
                    // AutoSalePrice off, whose price starts at 0, fails until a price is entered.
                    if (MyGrid.Rows[i].Cells["px01005"].Value == DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["px01005"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01005"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Line discounts are accepted from 1 to 100 inclusive.
                    if (MyGrid.Rows[i].Cells["px01006"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["px01006"].Value) < 1 || Convert.ToInt32(MyGrid.Rows[i].Cells["px01006"].Value) > 100)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                        FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01006"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Tax rates are checked only for VAT invoices; for other invoice types the
                    // rate is forced to 0 here, so the recomputation below gives zero tax and the
                    // total equals the amount.
                    if (this.edpx00905.SelectedIndex == 2)
                    {
                        if (MyGrid.Rows[i].Cells["px01008"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["px01008"].Value) < 0)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写税率!";
                            FMyMessageBox("请填写税率!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01008"];
                            throw new Exception();
                        }
                        else
                        {
                            MyGrid.Rows[i].ErrorText = string.Empty;
                        }
                    }
                    else
                    {
                        MyGrid.Rows[i].Cells["px01008"].Value = 0;
                    }
                    // Only lines pulled from a consignment voucher carry px01015 = 2, and only
                    // they are checked against the consignment quantity still open.
                    if (MyGrid.Rows[i].Cells["px01015"].Value != DBNull.Value && Convert.ToInt16(MyGrid.Rows[i].Cells["px01015"].Value) != 0 && Convert.ToInt16(MyGrid.Rows[i].Cells["px01015"].Value) == 2)//检测是否超过代销单可用数量
                    {
                        string sql;
                        DataSet tmpDS;
                        //父代销单数量-父代销单已退货数量-父代销单的已结算数量+
                        //然后加修改前已被该委托代销结算单引用数量，因为该单在没有修改数量前是被保存过的，故还需要加上上一次保存明细中已被该委托代销结算单引用的数量
                            sql = " select Count=(isnull(px00804,0)-isnull(px00816,0)-isnull(px00817,0)+isnull((select px01004 from oppx010 where px01001='" + Convert.ToString(MyGrid.Rows[i].Cells[this.PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            // The open quantity is the consignment line's quantity minus its
                            // returned and already settled quantities, plus the quantity this same
                            // line had when last saved, found by its detail key. Example: 100 − 10
                            // − 30 + 20 saved earlier = 80, so entering 85 fails and 80 passes.
                            sql += " from oppx008 where px00801='" + Convert.ToString(MyGrid.Rows[i].Cells["px01013"].Value).Replace("'", "''") + "' ";
                            tmpDS = FRunTextDS(sql);
                        try
                        {
                            // The over-limit case throws on purpose so that it shares the catch
                            // block below with conversion failures, which shows the limit and
                            // stops the save.
                            if (Convert.ToInt32(MyGrid.Rows[i].Cells["px01004"].Value) > Convert.ToInt32(tmpDS.Tables[0].Rows[0]["Count"].ToString()))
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
                            int m_Count = tmpDS.Tables[0].Rows.Count > 0 ? Convert.ToInt32(tmpDS.Tables[0].Rows[0]["Count"].ToString()) : 0;
                            MyGrid.Rows[i].ErrorText = "数量不能大于引用代销单可用数量[" + m_Count + "]!";
                            FMyMessageBox("数量不能大于引用代销单可用数量[" + m_Count + "]!", 0);           
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01004"];
                            throw new Exception();
                        }
                    }
                    //非正式录入
                    MyGrid.Rows[i].Cells["px01007"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01005"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["px01006"].Value) * 0.01;//单价       
                    // Derived values are recomputed for every checked line before saving, so they
                    // match the final inputs even if a cell was never left after editing; the
                    // chain is the same one traced in FGridCellLeave.
                    MyGrid.Rows[i].Cells["px01009"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01004"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px01007"].Value);//金额
                    MyGrid.Rows[i].Cells["px01010"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01008"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px01009"].Value) * 0.01;//税额
                    MyGrid.Rows[i].Cells["px01011"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01009"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px01010"].Value);//合计
                    // The low-price warning runs only when AlarmForSale is "1"; it compares the
                    // discounted unit price with the hidden pa05829 value copied from the picker.
                    if (FGeneralSysPrefer("AlarmForSale", "ps00204").Trim() == "1")
                    {
                        // A low price only marks the row and counts it; it does not stop the loop.
                        if (Convert.ToDouble(MyGrid.Rows[i].Cells["px01007"].Value) < Convert.ToDouble(MyGrid.Rows[i].Cells["pa05829"].Value))
                        {
                            MyGrid.Rows[i].ErrorText = "货品单价小于最低售价!";
                            count = count + 1;
                        }
                    }
                }
                if (count > 0)
                {
                    // Answering no to the low-price question aborts the save; answering yes lets
                    // it continue with the marked rows.
                    if (FMyMessageBox("货品清单中存在单价低于最低售价的货品，您是否确定继续开单？") == false)
                    {
                        throw new Exception();
                    }
                }
            }
        }
        ////////////////////////////////////////保存前验证主表数据格式--end
        #endregion
        #region 控件方法块

        ////////////////////////////////////////明细动作按钮控制代码--begin 
        ////////////////////////////////////////双击单元格--begin

        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-click does nothing in view mode, on an empty grid or without a current cell,
            // and a missing warehouse shows a message and returns through the catch.
            try
            {
                if (base.PMasterStatus == 0)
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
                // Both pickers opened below filter by warehouse, so the warehouse must be chosen
                // first.
                if (string.IsNullOrEmpty(this.edpx00904.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    this.edpx00904.Focus();
                    throw new Exception();
                }
            }
            catch (Exception) { return; }
            // Double-clicking the goods name opens a multi-select goods picker; each chosen goods
            // becomes a new detail line.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")//货品
            {
                //限制物料必须是不能使用库存且启用价格管理的物料，即一定委托代销物料且也用批次属性
                using (frmGoodsSelect frm = new frmGoodsSelect(" pa05819=1 "," and DepotID=''"+edpx00904.MyBar_ID+"'' ",true,true))
                {
                    // Only a DialogResult of Yes copies rows; closing the picker any other way
                    // adds nothing.
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        DataRow Dr = null;
                        for (int i = 0; i < frm.m_RunDT.Rows.Count; i++)
                        {
                            Dr = base.PMasterds.Tables[PDetailTableName].NewRow();
                            // Each new line gets a fresh key from FGetLongGuid and PMasterid as
                            // its foreign key, so PMasterid must already be set.
                            Dr[PDetailKeyFields] = FGetLongGuid();
                            Dr["px01002"] = base.PMasterid;
                            Dr["pa05802"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05802"]);
                            Dr["px01003"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05801"]);
                            Dr["pa05803"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05803"]);
                            Dr["pa05804"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05804"]);
                            Dr["pa05825"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05825"]);
                            Dr["pa05824name"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05824name"]); 
                            Dr["pa05809"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05809"]);
                            Dr["pa05829"] = Convert.ToDouble(frm.m_RunDT.Rows[i]["pa05829"]);
                            // New goods lines start with a quantity of 1, which passes the save
                            // check that quantity is at least 1.
                            Dr["px01004"] = 1;
                            // With AutoSalePrice "1" the price is taken from the goods' pa05828
                            // value; otherwise it starts at 0 and must be typed before saving.
                            if (FGeneralSysPrefer("AutoSalePrice", "ps00204").Trim() == "1")
                            {
                                Dr["px01005"] = Convert.ToDouble(frm.m_RunDT.Rows[i]["pa05828"]);
                            }
                            else
                            {
                                Dr["px01005"] = 0;
                            }
                            // The line discount starts from the header discount, so changing
                            // edpx00909 later overwrites it again.
                            Dr["px01006"] = this.edpx00909.Value;
                            Dr["px01007"] = Convert.ToDouble(Dr["px01005"]) * Convert.ToInt32(Dr["px01006"]) * 0.01;//单价        
                            // The tax rate comes from the SellVAT preference only for VAT
                            // invoices; other invoice types get 0.
                            if (edpx00905.SelectedIndex == 2)//是否使用增票
                            {
                                Dr["px01008"] = Convert.ToInt32(FGeneralSysPrefer("SellVAT", "ps00204"));
                            }
                            else
                            {
                                Dr["px01008"] = 0;
                            }

                            Dr["px01009"] = Convert.ToInt32(Dr["px01004"]) * Convert.ToDouble(Dr["px01007"]);//金额
                            Dr["px01010"] = Convert.ToInt32(Dr["px01008"]) * Convert.ToDouble(Dr["px01009"]) * 0.01;//税额
                            Dr["px01011"] = Convert.ToDouble(Dr["px01009"]) + Convert.ToDouble(Dr["px01010"]);//合计
                            Dr["px01012"] = 0;
                            Dr["px01013"] = string.Empty;
                            Dr["px01014"] = string.Empty;
                            // px01015 = 0 marks a line that does not come from a consignment
                            // voucher, so the open-quantity check skips it.
                            Dr["px01015"] = 0;
                            Dr["px01016"] = 0;
                            // The batch flag starts unticked for picked goods, so no batch number
                            // is demanded at save.
                            Dr["px01017name"] = 0;
                            Dr["px01017"] = string.Empty;
                            Dr["pc00504"] = string.Empty;
                            Dr["pc00505"] = string.Empty;
                            Dr["px01018"] = string.Empty;
                            Dr["px01019"] = 0;
                            // Adding to the bound DataTable makes the line appear in MyGrid
                            // immediately.
                            base.PMasterds.Tables[PDetailTableName].Rows.Add(Dr);
                        }
                    }
                }
            }
            else if (MyGrid.CurrentCell.OwningColumn.Name == "px01017" && (bool)MyGrid.CurrentRow.Cells["px01017name"].EditedFormattedValue)//批号 
            {
                // The batch picker needs the line's goods id; a line without goods skips it.
                string ProdCode = Convert.ToString(MyGrid.CurrentRow.Cells["px01003"].Value);
                string ProdName = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);
                if (string.IsNullOrEmpty(ProdCode))
                {
                    return;
                }
                // The batch picker is filtered by warehouse and opened for this line's goods id
                // and name.
                using (frmpc005 frm = new frmpc005("1600529", FGetFormRight("1600529"), " DepotID=''" + edpx00904.MyBar_ID + "'' "
                    , 0, true, ProdCode, ProdName))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        // The picked batch number and its two dates are copied into the current
                        // line only.
                        MyGrid.CurrentRow.Cells["px01017"].Value = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pc00505"].Value);
                    }
                }
            }
        }
        ////////////////////////////////////////双击单元格--end

        ////////////////////////////////////////单元格离开--begin
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Recalculates a single line when the user leaves one of its four input columns; view
            // mode is skipped.
            if (base.PMasterStatus == 0)
            {
                return;
            }

            if (MyGrid.Columns[e.ColumnIndex].Name == "px01004" || MyGrid.Columns[e.ColumnIndex].Name == "px01005"
                || MyGrid.Columns[e.ColumnIndex].Name == "px01006" || MyGrid.Columns[e.ColumnIndex].Name == "px01008")
            {
                try
                {
                    // Commits the pending edit first, so the cell Value reflects what was just
                    // typed rather than the value before editing.
                    if (MyGrid.IsCurrentCellDirty)
                    {
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    // An emptied quantity becomes 0 and clears amount, tax and total, then returns
                    // without running the full chain.
                    if (MyGrid.Rows[e.RowIndex].Cells["px01004"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px01004"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01009"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01010"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01011"].Value = 0;
                        return;
                    }
                    // An emptied original price becomes 0 and clears every value derived from it.
                    if (MyGrid.Rows[e.RowIndex].Cells["px01005"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px01005"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01007"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01009"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01010"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01011"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["px01006"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px01006"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01007"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01009"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01010"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01011"].Value = 0;
                        return;  
                    }
                    // An emptied tax rate becomes 0 and clears tax and total, leaving unit price
                    // and amount as they were.
                    if (MyGrid.Rows[e.RowIndex].Cells["px01008"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px01008"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01010"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01011"].Value = 0;
                        return;      
                    }
                    // Example: original price 20.00 at discount 90 gives 20.00 × 90 × 0.01 =
                    // 18.00; quantity 3 gives an amount of 54.00; tax rate 13 gives 13 × 54.00 ×
                    // 0.01 = 7.02; total 61.02. Discount and rate are taken as integers.
                    MyGrid.Rows[e.RowIndex].Cells["px01007"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01005"].Value) * Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px01006"].Value) * 0.01;//单价        
                    MyGrid.Rows[e.RowIndex].Cells["px01009"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px01004"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01007"].Value);//金额
                    MyGrid.Rows[e.RowIndex].Cells["px01010"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px01008"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01009"].Value) * 0.01;//税额                   
                    MyGrid.Rows[e.RowIndex].Cells["px01011"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01009"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01010"].Value);//合计
                }
                catch (Exception) { return; }
            }
        }
        ////////////////////////////////////////单元格离开--end
        ////////////////////////////////////////明细动作按钮控制代码--end

        ////////////////////////////////////////客户选择块--begin
        private void edpx00903ClearButton_Click(object sender, EventArgs e)
        {
            // Clearing the customer empties both the shown name and the stored id, and the
            // customer check at save then fails.
            this.edpx00903.Text = string.Empty;
            this.edpx00903.MyBar_ID = string.Empty;
            this.edpx00903.Focus();
        }

        private void edpx00903Button_Click(object sender, EventArgs e)
        {
            // The customer picker is limited to records with pa06227 = 1 and allows a single
            // choice.
            using (frmpa062WithTree frmSupp = new frmpa062WithTree("1600511", FGetFormRight("1600511"), " pa06227=1 ", false))
            {
                frmSupp.ShowDialog();
                if (frmSupp.DialogResult == DialogResult.Yes)
                {
                    this.edpx00903.Text = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    this.edpx00903.MyBar_ID = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06201"].Value);
                    // The customer's own salesperson and department replace the current ones only
                    // when the customer has one; otherwise the earlier choice stays.
                    if (!string.IsNullOrEmpty(Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06223"].Value)))//经办人
                    {
                        this.edpx00915.Text = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06223name"].Value);
                        this.edpx00915.MyBar_ID = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06223"].Value);
                        this.edpx0091501.Text = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06222name"].Value);
                    }
                    // Contact person, phone, fax and mobile are overwritten from the chosen
                    // customer even when those fields are blank there.
                    this.edpx00906.Text = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06211"].Value);
                    this.edpx00907.Text = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06213"].Value);
                    this.edpx00908.Text = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06214"].Value);
                    this.edpx00928.Text = Convert.ToString(frmSupp.MyGrid.CurrentRow.Cells["pa06215"].Value);
                    // Runs only after a customer is actually chosen, passing px01013, the column
                    // holding each line's source consignment line id, to FCodeRowClear.
                    base.FCodeRowClear("px01013");
                }
                this.edpx00903.Focus();
            }
        }

        private void edpx00904ClearButton_Click(object sender, EventArgs e)
        {
            this.edpx00904.Text = string.Empty;
            this.edpx00904.MyBar_ID = string.Empty;
            this.edpx00904.Focus();
        }

        private void edpx00904Button_Click(object sender, EventArgs e)
        {
            // The warehouse picker is opened without a filter.
            using (frmpa065 frmDepot = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                frmDepot.ShowDialog();
                if (frmDepot.DialogResult == DialogResult.Yes)
                {
                    this.edpx00904.Text = Convert.ToString(frmDepot.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    this.edpx00904.MyBar_ID = Convert.ToString(frmDepot.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    // Runs only after a warehouse is chosen, passing px01013 to FNoCodeRowClear.
                    base.FNoCodeRowClear("px01013");
                }
                this.edpx00904.Focus();
            }
        }

        private void edpx00906ClearButton_Click(object sender, EventArgs e)
        {
            // Despite its name, this handler clears the salesperson (edpx00915); the designer
            // wires it to the edpx00915 clear button.
            this.edpx00915.Text = string.Empty;
            this.edpx00915.MyBar_ID = string.Empty;
            this.edpx00915.Focus();
        }

        private void edpx00906Button_Click(object sender, EventArgs e)
        {
            // Selects the salesperson; the picker is filtered to records with both pa00607 and
            // pa00609 equal to 1.
            using (frmpa006 frmHandMan = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                frmHandMan.ShowDialog();
                if (frmHandMan.DialogResult == DialogResult.Yes)
                {
                    this.edpx00915.Text = Convert.ToString(frmHandMan.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpx00915.MyBar_ID = Convert.ToString(frmHandMan.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    // The salesperson's department name fills the read-only box next to it.
                    this.edpx0091501.Text = Convert.ToString(frmHandMan.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                this.edpx00915.Focus();
            }
        }

        ////////////////////////////////////////客户选择块--end

        ////////////////////////////////////////发票类型处理代码--begin    
        private void edpx00905_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Choosing the VAT invoice shows the tax columns and overwrites each line's rate
                // with SellVAT; each line's tax and total are recomputed from it.
                if (edpx00905.SelectedIndex == 2)//是否使用增票
                {

                    MyGrid.Columns["px01008"].Visible = true;
                    MyGrid.Columns["px01010"].Visible = true;
                    MyGrid.Columns["px01011"].Visible = true;
                    // Like the save check, this loop stops one row short of RowCount.
                    for (int i = 0; i < MyGrid.RowCount - 1; i++)
                    {
                        MyGrid.Rows[i].Cells["px01008"].Value = Convert.ToInt32(FGeneralSysPrefer("SellVAT", "ps00204"));
                        if (MyGrid.Rows[i].Cells["px01009"].Value != DBNull.Value && MyGrid.Rows[i].Cells["px01009"].Value != null)
                        {
                            MyGrid.Rows[i].Cells["px01010"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01008"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px01009"].Value) * 0.01;
                            MyGrid.Rows[i].Cells["px01011"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01009"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px01010"].Value);
                        }
                    }
                }
                else
                {
                    // Leaving VAT only hides the tax columns; the stored rates stay until
                    // FVerifyFieldData sets them to 0 at save.
                    MyGrid.Columns["px01008"].Visible = false;
                    MyGrid.Columns["px01010"].Visible = false;
                    MyGrid.Columns["px01011"].Visible = false; 
                }
            }
            catch (Exception)
            { }
        }
        ////////////////////////////////////////发票类型处理代码--end

        ////////////////////////////////////////选择委托代销单--begin   
        private void SBGen1_Click(object sender, EventArgs e)
        {
            //检测必须要填录客户
            if (string.IsNullOrEmpty(this.edpx00903.MyBar_ID.Trim()))
            {
                // Customer and warehouse must both be chosen, because the consignment picker is
                // filtered by both.
                FMyMessageBox("请选择客户!", 0);
                this.edpx00903.Focus();
                return;
            }
            if (string.IsNullOrEmpty(this.edpx00904.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择仓库!", 0);
                this.edpx00904.Focus();
                return;
            }

            // Opens the two-grid consignment picker for this customer and warehouse; the lines
            // ticked in its lower grid become settlement lines.
            using (frmDouGridSel frm=new frmDouGridSel(" SupperID='"+ edpx00903.MyBar_ID +"' and DepotID='"+ edpx00904.MyBar_ID +"' ","委托代销单"))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    DataRow Dr = null;
                    bool iscontinue = false;
                    // Rows of MyGrid2 whose selection checkbox is not ticked are skipped.
                    for (int i = 0; i < frm.MyGrid2.RowCount; i++)
                    {
                        if ((bool)frm.MyGrid2.Rows[i].Cells["选择"].Value)
                        {
                            iscontinue = false;
                            try
                            {
                                //验证差异化
                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    // A consignment line already in this voucher, compared by
                                    // px01013 against the picker's ID, is skipped, so picking the
                                    // same consignment twice does not duplicate lines.
                                    if (Convert.ToString(MyGrid.Rows[j].Cells["px01013"].Value) == Convert.ToString(frm.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        iscontinue = true;
                                    }
                                }
                                // continue moves to the next picker row; iscontinue is reset to
                                // false before each row's scan.
                                if (iscontinue) { continue; }


                                // The new line's key and foreign key follow the same rule as lines
                                // added from the goods picker.
                                Dr = base.PMasterds.Tables[PDetailTableName].NewRow();
                                Dr[PDetailKeyFields] = FGetLongGuid();
                                Dr[PDetailFKey] = base.PMasterid;
                                Dr["pa05802"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                Dr["pa05803"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                Dr["pa05804"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                Dr["pa05825"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                Dr["pa05824name"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                Dr["pa05809"] = Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                Dr["pa05829"] = Convert.ToDouble(frm.MyGrid2.Rows[i].Cells["pa05829"].Value);
                                Dr["px01003"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["px00803"].Value);
                                // The quantity starts at px0080401 from the consignment picker
                                // row, and the save check holds it to the open quantity.
                                Dr["px01004"] = Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["px0080401"].Value);
                                // The original price is the consignment line's px00805 price.
                                Dr["px01005"] = Convert.ToDecimal(frm.MyGrid2.Rows[i].Cells["px00805"].Value);
                                // As with picked goods, the line discount starts from the header
                                // discount.
                                Dr["px01006"] = this.edpx00909.Value;
                                //发票
                                if (edpx00905.SelectedIndex == 2)//是否使用增票
                                {
                                    Dr["px01008"] = Convert.ToInt32(FGeneralSysPrefer("SellVAT", "ps00204"));
                                }
                                else
                                {
                                    Dr["px01008"] = 0;
                                }

                                // The chain matches FGridCellLeave: unit price, then amount, then
                                // tax, then total.
                                Dr["px01007"] = Convert.ToDouble(Dr["px01005"].ToString()) * Convert.ToInt32(Dr["px01006"].ToString()) * 0.01;//单价         
                                Dr["px01009"] = Convert.ToInt32(Dr["px01004"].ToString()) * Convert.ToDouble(Dr["px01007"].ToString());//金额
                                Dr["px01010"] = Convert.ToInt32(Dr["px01008"].ToString()) * Convert.ToDouble(Dr["px01009"].ToString()) * 0.01;//税额
                                Dr["px01011"] = Convert.ToDouble(Dr["px01009"].ToString()) + Convert.ToDouble(Dr["px01010"].ToString());//合计

                                //判断是否为服务物料
                                if (frm.MyGrid2.Rows[i].Cells["px00812"].Value == DBNull.Value)
                                {
                                    // A missing px00812 value on the consignment row is stored as
                                    // false rather than null.
                                    Dr["px01012"] = false;
                                }
                                else
                                {
                                    Dr["px01012"] = Convert.ToBoolean(frm.MyGrid2.Rows[i].Cells["px00812"].Value);
                                }

                                //带回相关数据
                                Dr["px01013"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["ID"].Value);            //父代销单       
                                // The consignment voucher number goes into px01014, which the grid
                                // shows as the reference number.
                                Dr["px01014"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["CodeNo"].Value);    //委托代销单单号
                                // px01015 = 2 is the marker that makes FVerifyFieldData run the
                                // open-quantity check for this line.
                                Dr["px01015"] = 2;//引用代销单
                                Dr["px01016"] = 0;//退货数量

                                // The batch flag is ticked only when the consignment line carries
                                // a batch number, and that number is copied as well.
                                Dr["px01017name"] = (Convert.ToString(frm.MyGrid2.Rows[i].Cells["px00818"].Value) == string.Empty ? false : true);
                                Dr["px01017"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["px00818"].Value);
                                Dr["pc00504"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc00504"].Value);
                                Dr["pc00505"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc00505"].Value);
                                Dr["px01018"] = Convert.ToString(frm.MyGrid2.Rows[i].Cells["px00819"].Value);
                                Dr["px01019"] = 0;
                                // A row whose values fail to convert is left out with a
                                // message, and the loop continues with the next picker row.
                                base.PMasterds.Tables[PDetailTableName].Rows.Add(Dr);
                            }
                            catch (Exception)
                            {
                                FMyMessageBox("委托代销单[" + Convert.ToString(frm.MyGrid2.Rows[i].Cells["CodeNo"].Value) + "]明细数据有误，该行未导入!", 0);
                            }
                        }
                    }
                }
            }
        }
        ////////////////////////////////////////选择委托代销单--end

        private void edpx00909_ValueChanged(object sender, EventArgs e)
        {
            // A header discount from 0 to 100 is copied to every line and each line's prices are
            // recomputed; values outside that range leave the lines unchanged.
            if (this.edpx00909.Value <= 100 && this.edpx00909.Value >= 0)
            {
                // The loop covers every line of the grid but the new row.
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    MyGrid.Rows[i].Cells["px01006"].Value = this.edpx00909.Value;
                    // Each row recomputes in its own try, so one row that fails to convert does
                    // not stop the remaining rows.
                    try
                    {
                        MyGrid.Rows[i].Cells["px01007"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01005"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["px01006"].Value) * 0.01;//单价        
                        MyGrid.Rows[i].Cells["px01009"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01004"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px01007"].Value);//金额
                        MyGrid.Rows[i].Cells["px01010"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01008"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px01009"].Value) * 0.01;//税额                   
                        MyGrid.Rows[i].Cells["px01011"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01009"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px01010"].Value);//合计
                    }
                    catch (Exception) { }
                }
            }
        }

        private void edpx00926_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes made while the voucher is only being viewed are ignored here.
            if (PMasterStatus != 0)
            {
                // Switching to account-based settlement clears and locks the payment fields and
                // reopens the receipt date.
                if (this.edpx00926.SelectedIndex == 0)//往来结算
                {
                    this.edpx00910.Enabled = false;
                    this.edpx00910ClearButton.Enabled = false;
                    this.edpx00910Button.Enabled = false;
                    this.edpx00910.Text = string.Empty;
                    this.edpx00910.MyBar_ID = string.Empty;
                    this.edpx00911.Enabled = false;
                    this.edpx00911ClearButton.Enabled = false;
                    this.edpx00911Button.Enabled = false;
                    this.edpx00911.Text = string.Empty;
                    this.edpx00911.MyBar_ID = string.Empty;
                    this.edpx00913.Enabled = false;
                    this.edpx00914.Enabled = false;

                    this.edpx00927.Enabled = true;
                    try
                    {
                        // The receipt date is reset to today plus XiaoShouJS days, falling back to
                        // 10 days as in FClearEditControl.
                        this.edpx00927.Value = System.DateTime.Now.Date.AddDays(Convert.ToDouble(FGeneralSysPrefer("XiaoShouJS", "ps00204")));
                    }
                    catch { this.edpx00927.Value = System.DateTime.Now.Date.AddDays(10); }
                }
                else
                {
                    // Switching to cash settlement opens the payment fields and locks the receipt
                    // date.
                    this.edpx00910.Enabled = true;
                    this.edpx00910ClearButton.Enabled = true;
                    this.edpx00910Button.Enabled = true;

                    // The payment account is prefilled from the user's pa00319 value, so the
                    // account check at save passes unless the user has no default.
                    this.edpx00910.MyBar_ID = FGeneralUser(PUserCode, "pa00319");
                    this.edpx00910.Text = FGeneralUser(PUserCode, "pa00319name");

                    this.edpx00911.Enabled = true;
                    this.edpx00911ClearButton.Enabled = true;
                    this.edpx00911Button.Enabled = true;
                    this.edpx00913.Enabled = true;
                    this.edpx00914.Enabled = true;

                    this.edpx00927.Enabled = false;
                }
            }
        }

        private void edpx00910ClearButton_Click(object sender, EventArgs e)
        {
            this.edpx00910.Text = string.Empty;
            this.edpx00910.MyBar_ID = string.Empty;
            this.edpx00910.Focus();
        }

        private void edpx00910Button_Click(object sender, EventArgs e)
        {
            // Selects the payment account; a Yes result copies its name and id.
            using (frmpa056 frmdcode = new frmpa056("1600504", FGetFormRight("1600504"), "",false))
            {
                frmdcode.ShowDialog();
                if (frmdcode.DialogResult == DialogResult.Yes)
                {
                    this.edpx00910.Text = Convert.ToString(frmdcode.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    this.edpx00910.MyBar_ID = Convert.ToString(frmdcode.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                this.edpx00910.Focus();
            }
        }

        private void edpx00911ClearButton_Click(object sender, EventArgs e)
        {
            this.edpx00911.Text = string.Empty;
            this.edpx00911.MyBar_ID = string.Empty;
            this.edpx00911.Focus();
        }

        private void edpx00911Button_Click(object sender, EventArgs e)
        {
            // Picking a record here also fills edpx00910 from the record's pa05504 value, but only
            // while edpx00910 is still empty.
            using (frmpa055 frmaccount = new frmpa055("1600505", FGetFormRight("1600505"), "",false))
            {
                frmaccount.ShowDialog();
                if (frmaccount.DialogResult == DialogResult.Yes)
                {
                    this.edpx00911.Text = Convert.ToString(frmaccount.MyGrid.CurrentRow.Cells["pa05503"].Value);
                    this.edpx00911.MyBar_ID = Convert.ToString(frmaccount.MyGrid.CurrentRow.Cells["pa05501"].Value);
                    // An account already chosen in edpx00910 is not overwritten.
                    if (string.IsNullOrEmpty(this.edpx00910.MyBar_ID))
                    {
                        this.edpx00910.Text = Convert.ToString(frmaccount.MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        this.edpx00910.MyBar_ID = Convert.ToString(frmaccount.MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }
                }
                this.edpx00911.Focus();
            }
        }
        #endregion
    }
}
