/*
 * Edits one purchase return note: a master row in oppc027 and its detail lines in oppc028, both
 * loaded by stored procedures into PMasterds and shown through the header controls and MyGrid. The
 * base form calls the overrides here. FClearEditControl or FGetDataFromDataSet fill the header.
 * FSetUserCtrlStatus and FColumnsStatus lock or unlock controls by PMasterStatus (0 default, 1
 * add, 2 edit). FVerifyFieldData checks header and lines, and FSendDataToDataSet copies the header
 * back into the master row. Lines come from the goods picker or are copied from purchase receipt
 * or cash purchase lines, and one price, amount, tax and total formula is repeated wherever a line
 * changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Octopus.BaseDoc;

using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.StockMgr
{
    public partial class frmpc027Edit : frmFreeMasterForm
    {
        // Set while FGetDataFromDataSet or FClearEditControl fills the header: the invoice type,
        // whole-note discount and refund type handlers then leave the lines' rates and discounts
        // and the stored account alone.
        private bool m_Loading = false;
        /// <summary>
        /// Builds the controls only; no table names, queries or data set are assigned, so this form
        /// loads nothing unless the id constructor is used.
        /// </summary>
        public frmpc027Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the note whose master key pc02701 equals id. It sets the master and detail table
        /// settings, fills PMasterds with FRefreshDataSet, binds PMasterBS to the master table and
        /// moves to the matching row.
        /// </summary>
        public frmpc027Edit(string id)
        {
            InitializeComponent();

            this.PMasterTableName = "oppc027";     //物理表名
            this.PMasterKeyFields = "pc02701";       //主建
            this.PMasterCheckField = "pc02716";       //审核字段
            this.PMasterSelectString = " exec oppc027_select ";
            // The procedure gets three arguments: a date range wide enough for any date, and a
            // filter text. The id sits in doubled quotes inside the quoted third argument, so id
            // A1 yields '1111-01-01','9999-01-01','pc02701=''A1''', which SQL reads as the filter
            // pc02701='A1'.
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + id + "''' ";
            this.PTitleName = "采购退货单<编辑>";
            this.PReportField = "采购退货单";
            this.PDataSetType = 2;
            this.PDetailTableName = "oppc028";
            this.PDetailKeyFields = "pc02801";
            // pc02802 on each detail line holds the master key; new lines copy PMasterid into it.
            this.PDetailFKey = "pc02802";
            this.PDetailSelectString = " exec oppc028_select ";
            // The detail procedure receives exactly the same arguments, including the pc02701
            // filter text.
            this.PDetailWhereString = this.PMasterWhereString;

            //编辑查看数据--------------------------------
            this.PMasterds = new DataSet();
            this.PMasterBS = new BindingSource();
            
            // The data set is filled before the binding below, so the table named in DataMember
            // already exists when it is assigned.
            this.FRefreshDataSet();
            this.PMasterBS.DataSource = this.PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            // Find searches the bound master table's pc02701 column for id, and Position selects
            // that row for the header controls.
            this.PMasterBS.Position = this.PMasterBS.Find(this.PMasterKeyFields, id);
        }
        #region 初始化窗体状态

        /// <summary>
        /// 初始化窗体状态-虚方法可重载
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            // PLockCol gets the goods code column pa05802 shown in MyGrid.
            this.PLockCol = "pa05802";
            this.PTabVisible = false;

        }

        #endregion
        #region 填充表体中的控件-可重载
        
        /// <summary>
        /// 填充表体中的控件-可重载
        /// </summary>
        protected override void FAftFillControlData()
        {
            // Lays out the detail grid: captions, number formats, visibility and colours per
            // column. Any exception, such as a column name the detail table lacks, ends the layout
            // at that point without a message.
            try
            {
            MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            MyGrid.Columns["pc02803"].Visible = false;
            MyGrid.Columns["pa05802"].HeaderText = "货品编号";
            MyGrid.Columns["pa05803"].HeaderText = "货品名称";
            MyGrid.Columns["pa05804"].HeaderText = "规格";
            MyGrid.Columns["pa05825"].HeaderText = "条形码";
            MyGrid.Columns["pa05824name"].HeaderText = "单位";
            MyGrid.Columns["pc02804"].HeaderText = "数量";
            MyGrid.Columns["pc02804"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            MyGrid.Columns["pc02805"].HeaderText = "原始单价";
            MyGrid.Columns["pc02805"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // The format is N followed by the StockDecimalPlace preference. A preference of 2
            // gives N02, which shows two decimals with group separators, e.g. 1,234.50. The same
            // format is used for price, amount, tax and total.
            MyGrid.Columns["pc02805"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
            MyGrid.Columns["pc02806"].HeaderText = "折扣率(%)";
            MyGrid.Columns["pc02806"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            MyGrid.Columns["pc02807"].HeaderText = "单价";
            MyGrid.Columns["pc02807"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            MyGrid.Columns["pc02807"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
            MyGrid.Columns["pc02808"].HeaderText = "税率(%)";
            MyGrid.Columns["pc02808"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            MyGrid.Columns["pc02809"].HeaderText = "金额";
            MyGrid.Columns["pc02809"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            MyGrid.Columns["pc02809"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
            MyGrid.Columns["pc02810"].HeaderText = "税额";
            MyGrid.Columns["pc02810"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            MyGrid.Columns["pc02810"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
            MyGrid.Columns["pc02811"].HeaderText = "合计";
            MyGrid.Columns["pc02811"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            MyGrid.Columns["pc02811"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
            // pc02812 and pc02813 stay hidden but are written by the copy handlers; pc02813 holds
            // the id of the source line a copied line came from.
            MyGrid.Columns["pc02812"].Visible = false;
            MyGrid.Columns["pc02813"].Visible = false;

            MyGrid.Columns["pc02814"].HeaderText = "引用单号";
            // pc02815 stays hidden. It holds the source type that FVerifyFieldData uses to choose
            // the returnable quantity check.
            MyGrid.Columns["pc02815"].Visible = false;

            // With the isUsePiHao preference "0", the batch tick, batch number and both date
            // columns are hidden; any other value shows them with captions. The batch check in
            // FVerifyFieldData still runs either way, keyed on the pc02816name tick.
            if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
            {

                MyGrid.Columns["pc02816name"].Visible = false;
                MyGrid.Columns["pc02816"].Visible = false;
                MyGrid.Columns["pc00504"].Visible = false;
                MyGrid.Columns["pc00505"].Visible = false;
            }
            else
            {

                MyGrid.Columns["pc02816name"].HeaderText = "批号管理";
                MyGrid.Columns["pc02816"].HeaderText = "批号";
                MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                
            }
            MyGrid.Columns["pc02817"].HeaderText = "备注";
            MyGrid.Columns["pa05809"].Visible = false;
            // Pink marks the goods name and batch number that FGridDoubleCellClick reacts to.
            // Yellow marks the columns FColumnsStatus leaves editable. Green marks the looked-up
            // and computed columns it makes read-only.
            MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
            MyGrid.Columns["pc02812"].DefaultCellStyle.BackColor = GV.FColorPink();
            MyGrid.Columns["pc02816"].DefaultCellStyle.BackColor = GV.FColorPink();
            MyGrid.Columns["pc02804"].DefaultCellStyle.BackColor = GV.FColorYellow();
            MyGrid.Columns["pc02805"].DefaultCellStyle.BackColor = GV.FColorYellow();
            MyGrid.Columns["pc02806"].DefaultCellStyle.BackColor = GV.FColorYellow();
            MyGrid.Columns["pc02808"].DefaultCellStyle.BackColor = GV.FColorYellow();
            MyGrid.Columns["pc02817"].DefaultCellStyle.BackColor = GV.FColorYellow();
            MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pc02807"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pc02809"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pc02810"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pc02811"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pc02814"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pc02816name"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
            MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
            // Tax rate, tax and total are shown only for invoice type index 2, the VAT invoice
            // item in the combo list. edpc02705_SelectedIndexChanged applies the same rule when
            // the type changes later.
            if (this.edpc02705.SelectedIndex == 2)
            {
                MyGrid.Columns["pc02808"].Visible = true;
                MyGrid.Columns["pc02810"].Visible = true;
                MyGrid.Columns["pc02811"].Visible = true;                
            }
            else
            {
                MyGrid.Columns["pc02808"].Visible = false;
                MyGrid.Columns["pc02810"].Visible = false;
                MyGrid.Columns["pc02811"].Visible = false;
                
            }
            // Freezing the goods name also freezes every column displayed to its left, so those
            // stay in view while scrolling sideways.
            MyGrid.Columns["pa05803"].Frozen = true;

            }
            catch (System.Exception ex)
            {}
                    
        }

        #endregion

        #region 设置表体列的状态-可重载

        /// <summary>
        /// 设置表体列的状态-可重载
        /// </summary>
        /// <param name="m_status">页面状态</param>
        protected override void FColumnsStatus(int m_status)
        {
            // In add (1) and edit (2), every looked-up or computed column is made read-only. That
            // leaves quantity pc02804, original price pc02805, discount pc02806, tax rate pc02808
            // and note pc02817 for typing. State 0 changes nothing here.
            switch (m_status)
            {
                case 0://默认状态
                    break;
                case 1://增加
                case 2://修改
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["pc02807"].ReadOnly = true;
                    MyGrid.Columns["pc02809"].ReadOnly = true;
                    MyGrid.Columns["pc02810"].ReadOnly = true;
                    MyGrid.Columns["pc02811"].ReadOnly = true;
                    MyGrid.Columns["pc02814"].ReadOnly = true;
                    MyGrid.Columns["pc02816name"].ReadOnly = true;
                    // The batch number cannot be typed, but the batch picker in
                    // FGridDoubleCellClick still writes it.
                    MyGrid.Columns["pc02816"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;

                    break;
            }
        }
        #endregion


        #region 获取数据
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="d_Section">区域</param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Copies the current master row into the header controls when section 1 is asked for;
            // other sections are ignored. A value that fails to convert ends the copy at that
            // field with no message, and the later controls keep their old contents.
            if (d_Section == 1)
            {
                try
                {
                // PMasterid is kept so that lines added later can copy it into their pc02802
                // foreign key.
                this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
                edCodeNum.Text = this.FMasterGetValue("pc02702");
                // Lookup fields keep the id in MyBar_ID and the display name in Text;
                // FSendDataToDataSet writes both back, as the column and its name column.
                edpc02703.MyBar_ID = this.FMasterGetValue("pc02703");
                edpc02703.Text = this.FMasterGetValue("pc02703name");
                edpc02704.MyBar_ID = this.FMasterGetValue("pc02704");
                edpc02704.Text = this.FMasterGetValue("pc02704name");
                // Assigning SelectedIndex raises edpc02705_SelectedIndexChanged when the index
                // changes. That handler shows or hides the tax columns; with m_Loading set it
                // keeps the rates already in the grid.
                m_Loading = true;
                this.edpc02705.SelectedIndex = System.Convert.ToInt16(this.FMasterGetValue("pc02705"));
                edpc02706.Text = this.FMasterGetValue("pc02706");
                edpc02707.Text = this.FMasterGetValue("pc02707");
                edpc02708.Text = this.FMasterGetValue("pc02708");
                // pc02709 is the whole-note discount. A change of value runs
                // edpc02709_ValueChanged, which with m_Loading set keeps every line's own
                // discount and price.
                edpc02709.Value = System.Convert.ToInt32(this.FMasterGetValue("pc02709"));
                edpc02710.MyBar_ID = this.FMasterGetValue("pc02710");
                edpc02710.Text = this.FMasterGetValue("pc02710name");
                edpc02711.MyBar_ID = this.FMasterGetValue("pc02711");
                edpc02711.Text = this.FMasterGetValue("pc02711name");
                edpc02713.Text = this.FMasterGetValue("pc02713");      //票号
                // The invoice amount is a double; it is reset to 0 whenever the refund type is 0.
                edpc02714.Value = System.Convert.ToDouble(this.FMasterGetValue("pc02714"));   //开票金额  
                edpc02715.MyBar_ID = this.FMasterGetValue("pc02715");
                edpc02715.Text = this.FMasterGetValue("pc02715name");
                edpc0271501.Text = this.FMasterGetValue("pc0271501name");
                // Check status 1 means checked; any other value leaves edCheckStatus unticked.
                this.PMasterCheckStatus = System.Convert.ToInt16(this.FMasterGetValue("pc02716"));
                this.edCheckStatus.Checked = (this.PMasterCheckStatus == 1 ? true : false);
                this.edCheckMan.MyBar_Value = this.FMasterGetValue("pc02717");
                this.edCheckMan.Text = this.FMasterGetValue("pc02717name");
                this.edCheckDate.Text = this.FMasterGetValue("pc02718");
                this.edOrderMan.MyBar_Value = this.FMasterGetValue("pc02719");
                this.edOrderMan.Text = this.FMasterGetValue("pc02719name");
                this.edOrderDept.MyBar_Value = this.FMasterGetValue("pc02720");
                this.edOrderDept.Text = this.FMasterGetValue("pc02720name");
                this.edOrderDate.Text = this.FMasterGetValue("pc02722");
                this.edCodeDate.MyBar_Text = this.FMasterGetValue("pc02721");
                edpc02724.Text = this.FMasterGetValue("pc02724");//备注

                // Setting the refund type raises edpc02726_SelectedIndexChanged on change. In
                // state 0 that handler returns at once; otherwise it enables or clears the refund
                // fields, and with m_Loading set index 1 keeps the stored account.
                edpc02726.SelectedIndex = System.Convert.ToInt16(this.FMasterGetValue("pc02726"));//退款类型
                m_Loading = false;
                edpc02727.Text = this.FMasterGetValue("pc02727");//联系手机
                edpc02728.Text = this.FMasterGetValue("pc02728");//退货地址
                edpc02729.Text = this.FMasterGetValue("pc02729");     //供应商地址
                }
                catch (System.Exception ex)
                { m_Loading = false; }
            }
        }
        #endregion
        #region 清空-可重载
        
        /// <summary>
        /// 清空-可重载
        /// </summary>
        /// <param name="d_Section">区域</param>
        protected override void FClearEditControl(int d_Section)
        {
            // Resets the header for a new note. The warehouse, salesman, order man and department
            // are pre-filled from the current user's record via FGeneralUser.
            if (d_Section == 1)
            {
                this.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpc02703.MyBar_ID = string.Empty;
                this.edpc02703.Text = string.Empty;
                // The default warehouse is the user's pa00318. The goods picker and both copy
                // buttons refuse to run without a warehouse.
                this.edpc02704.MyBar_ID = this.FGeneralUser(frmBaseForm.PUserCode, "pa00318");    //--仓库
                this.edpc02704.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                // Index 1 is the receipt item, so a new note starts without tax columns.
                this.edpc02705.SelectedIndex = 1;    //--发票类型
                this.edpc02706.Text = string.Empty;  //--联系人
                this.edpc02707.Text = string.Empty;  //--联系电话
                this.edpc02708.Text = string.Empty;  //--传真号码
                // 100 means no discount: each line price equals its original price (price × 100 ×
                // 0.01). m_Loading keeps edpc02709_ValueChanged off the lines of the note still in
                // the grid.
                m_Loading = true;
                this.edpc02709.Value = 100;          //--整单折扣
                m_Loading = false;
                this.edpc02711.MyBar_ID = string.Empty;//--收款方式
                this.edpc02711.Text = string.Empty;
                this.edpc02713.Text = string.Empty;      //票号
                this.edpc02714.Value = 0;          //开票金额
                // Only users whose pa00609 is "1" become the default salesman.
                // edpc02715Button_Click filters its salesman list by the same flag.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    this.edpc02715.MyBar_ID = this.FGeneralUser(frmBaseForm.PUserCode, "pa00601");//业务员
                    this.edpc02715.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    this.edpc0271501.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    this.edpc02715.MyBar_ID = string.Empty;
                    this.edpc02715.Text = string.Empty;
                    this.edpc0271501.Text = string.Empty;
                }
                this.PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                // Order man and department always default to the current user, whatever the
                // salesman flag says.
                this.edOrderMan.MyBar_Value = this.FGeneralUser(frmBaseForm.PUserCode, "pa00601"); //开单人
                this.edOrderMan.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = this.FGeneralUser(frmBaseForm.PUserCode, "pa00301");//开单部门
                this.edOrderDept.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00302");     //开单部门
                // The order time stays empty here; FSendDataToDataSet stamps pc02722 with the
                // current time when the note is added.
                this.edOrderDate.Text = string.Empty;//开单时间
                // ToShortDateString follows the current culture, and this text is what
                // FSendDataToDataSet saves as pc02721.
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();//开单日期
                edpc02724.Text=string.Empty;//备注

                // Refund type 0, offset against the account, is the default; it keeps the account
                // and invoice fields disabled.
                edpc02726.SelectedIndex = 0;//退款类型
                edpc02727.Text = string.Empty;//联系手机
                edpc02728.Text = string.Empty;//退货地址
                edpc02729.Text = string.Empty;     //供应商地址
            }
        }
        #endregion
        #region 发送数据-可重载
        
        /// <summary>
        /// 发送数据-可重载
        /// </summary>
        /// <param name="Section">区域</param>
        protected override void FSendDataToDataSet(int Section)
        {
            // Writes the header controls back into the current master row for section 1. Add
            // writes every column, including code number, order man, department and order time.
            // Edit leaves those as stored and writes pc02723 with the current time instead.
            if (Section == 1)
            {
                if (this.PMasterStatus == 1)    //增加
                {
                    // The code number is written only on add; an edit keeps the stored number.
                    this.FMasterSetValue("pc02702", edCodeNum.Text.Trim());
                    this.FMasterSetValue("pc02703", edpc02703.MyBar_ID.Trim());           
                    this.FMasterSetValue("pc02703name", edpc02703.Text.Trim());
                    this.FMasterSetValue("pc02704", edpc02704.MyBar_ID.Trim());
                    this.FMasterSetValue("pc02704name", edpc02704.Text.Trim());
                    // Combo indices are stored as numbers: invoice type 0, 1 or 2 and refund type
                    // 0 or 1. These match the Convert.ToInt16 reads in FGetDataFromDataSet.
                    this.FMasterSetValue("pc02705", this.edpc02705.SelectedIndex);
                    this.FMasterSetValue("pc02706", edpc02706.Text.Trim());
                    this.FMasterSetValue("pc02707", edpc02707.Text.Trim());
                    this.FMasterSetValue("pc02708", edpc02708.Text.Trim());
                    this.FMasterSetValue("pc02709", edpc02709.Value);
                    this.FMasterSetValue("pc02710", edpc02710.MyBar_ID.Trim());
                    this.FMasterSetValue("pc02710name", edpc02710.Text.Trim());
                    this.FMasterSetValue("pc02711", edpc02711.MyBar_ID.Trim());
                    this.FMasterSetValue("pc02711name", edpc02711.Text.Trim());
                    this.FMasterSetValue("pc02712", string.Empty);
                    this.FMasterSetValue("pc02713", edpc02713.Text.Trim());

                    this.FMasterSetValue("pc02714", edpc02714.Value); // 开票金额
                    this.FMasterSetValue("pc02715", edpc02715.MyBar_ID.Trim());
                    this.FMasterSetValue("pc02715name", edpc02715.Text.Trim());
                    this.FMasterSetValue("pc0271501name", edpc0271501.Text.Trim());
                    // A new note is saved unchecked, with checker, checker name and check date
                    // blank.
                    this.FMasterSetValue("pc02716", 0);
                    this.FMasterSetValue("pc02717", string.Empty);
                    this.FMasterSetValue("pc02717name", string.Empty);
                    this.FMasterSetValue("pc02718", string.Empty);
                    this.FMasterSetValue("pc02719", edOrderMan.MyBar_Value);
                    this.FMasterSetValue("pc02719name", edOrderMan.Text);
                    this.FMasterSetValue("pc02720", edOrderDept.MyBar_Value);
                    this.FMasterSetValue("pc02720name", edOrderDept.Text);

                    this.FMasterSetValue("pc02721", edCodeDate.MyBar_Text);  //开单日期
                    // The order time is taken when the note is saved, not when the form was
                    // opened.
                    this.FMasterSetValue("pc02722", DateTime.Now.ToString());  //开单时间
                    this.FMasterSetValue("pc02723", string.Empty);
                    this.FMasterSetValue("pc02724", edpc02724.Text.Trim());//备注
                    this.FMasterSetValue("pc02725", 0);
                    this.FMasterSetValue("pc02726", this.edpc02726.SelectedIndex);//退款类型
                    // SelectedItem is null when no refund type is selected, so this line needs a
                    // selection. FClearEditControl sets index 0, and FGetDataFromDataSet sets the
                    // stored index.
                    this.FMasterSetValue("pc02726name", this.edpc02726.SelectedItem.ToString());//退款类型名称
                    this.FMasterSetValue("pc02727",this.edpc02727.Text.Trim());//联系手机
                    this.FMasterSetValue("pc02728", this.edpc02728.Text.Trim());//退货地址
                    this.FMasterSetValue("pc02729", this.edpc02729.Text.Trim());//供应商地址
                }
                else     //修改
                {
                    this.FMasterSetValue("pc02703", edpc02703.MyBar_ID.Trim());           
                    this.FMasterSetValue("pc02703name", edpc02703.Text.Trim());
                    this.FMasterSetValue("pc02704", edpc02704.MyBar_ID.Trim());
                    this.FMasterSetValue("pc02704name", edpc02704.Text.Trim());
                    this.FMasterSetValue("pc02705", this.edpc02705.SelectedIndex);
                    this.FMasterSetValue("pc02706", edpc02706.Text.Trim());
                    this.FMasterSetValue("pc02707", edpc02707.Text.Trim());
                    this.FMasterSetValue("pc02708", edpc02708.Text.Trim());
                    this.FMasterSetValue("pc02709", edpc02709.Value);
                    this.FMasterSetValue("pc02710", edpc02710.MyBar_ID.Trim());
                    this.FMasterSetValue("pc02710name", edpc02710.Text.Trim());
                    this.FMasterSetValue("pc02711", edpc02711.MyBar_ID.Trim());
                    this.FMasterSetValue("pc02711name", edpc02711.Text.Trim());
                    this.FMasterSetValue("pc02713", edpc02713.Text.Trim());

                    this.FMasterSetValue("pc02714", edpc02714.Value); // 开票金额
                    this.FMasterSetValue("pc02715", edpc02715.MyBar_ID.Trim());
                    this.FMasterSetValue("pc02715name", edpc02715.Text.Trim());
                    this.FMasterSetValue("pc0271501name", edpc0271501.Text.Trim());
                    // Editing also resets the check status to 0, so a saved change leaves the note
                    // unchecked.
                    this.FMasterSetValue("pc02716", 0);

                    this.FMasterSetValue("pc02721", edCodeDate.MyBar_Text);  //开单日期
                    // On edit, pc02723 receives the current time; on add it is written empty.
                    this.FMasterSetValue("pc02723", DateTime.Now.ToString());
                    this.FMasterSetValue("pc02724", edpc02724.Text.Trim());//备注
                    this.FMasterSetValue("pc02726", this.edpc02726.SelectedIndex);//退款类型
                    this.FMasterSetValue("pc02726name", this.edpc02726.SelectedItem.ToString());//退款类型名称
                    this.FMasterSetValue("pc02727", this.edpc02727.Text.Trim());//联系手机
                    this.FMasterSetValue("pc02728", this.edpc02728.Text.Trim());//退货地址
                    this.FMasterSetValue("pc02729", this.edpc02729.Text.Trim());//供应商地址
                }
            }
        }
        #endregion

        #region 设置用户控件的状态

        /// <summary>
        /// 设置用户控件的状态
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // The two calls differ only in the fourth argument, chosen by the AutoCodeCT setting
            // ps02208. FVerifyFieldData checks the code number for duplicates only when that
            // setting is "0".
            if (FGeneralSysCode("AutoCodeCT", "ps02208") == "1")
            {
                FLockControl(this.PMasterStatus, edCodeNum, false, false, false, 0);
            }
            else
            {
                FLockControl(this.PMasterStatus, edCodeNum, false, true, false, 0);
            }            

            // The note date can be changed only while adding.
            edCodeDate.Enabled = (this.PMasterStatus == 1 ?true : false);

            // FLockControl sets the supplier control first. Most header controls below copy its
            // Enabled value, so the supplier is the reference for the whole header.
            FLockControl(this.PMasterStatus, edpc02703, false, true, true, 0);            
            edpc02703Button.Enabled = edpc02703.Enabled;
            edpc02703ClearButton.Enabled = edpc02703.Enabled;

            // Warehouse, invoice type, contacts and discount follow the supplier control, so they
            // lock and unlock together.
            edpc02704.Enabled = edpc02703.Enabled;
            edpc02704Button.Enabled = edpc02703.Enabled;
            edpc02704ClearButton.Enabled = edpc02703.Enabled;

            edpc02705.Enabled = edpc02703.Enabled;
            edpc02706.Enabled = edpc02703.Enabled;
            edpc02707.Enabled = edpc02703.Enabled;
            edpc02708.Enabled = edpc02703.Enabled;
            edpc02709.Enabled = edpc02703.Enabled;

            // In state 0 the account and payment method pickers are off. Otherwise refund type 0
            // disables them and clears ticket number and invoice amount, while refund type 1
            // enables them. edpc02711, edpc02713, edpc02714, myLabel17 and myLabel18 are hidden in
            // InitializeComponent, so for them only the Enabled state changes.
            if (this.PMasterStatus == 0)
            {
                edpc02710.Enabled = false;
                edpc02710Button.Enabled = false;
                edpc02710ClearButton.Enabled = false;

                edpc02711.Enabled = false;
                edpc02711Button.Enabled = false;
                edpc02711ClearButton.Enabled = false;

                myLabel17.Enabled = true;
                myLabel18.Enabled = true;
                edpc02713.Enabled = false;  //票号
                edpc02714.Enabled = false;  //开票金额
            }
            else
            {
                //退款类型 
                if (edpc02726.SelectedIndex == 0)
                {
                    //冲抵往来
                    edpc02710.Enabled = false;
                    edpc02710Button.Enabled = false;
                    edpc02710ClearButton.Enabled = false;

                    edpc02711.Enabled = false;
                    edpc02711Button.Enabled = false;
                    edpc02711ClearButton.Enabled = false;

                    myLabel17.Enabled = false;  //票号
                    myLabel18.Enabled = false;    //开票金额
                    edpc02713.Enabled = false;  //票号
                    edpc02714.Enabled = false;  //开票金额

                    edpc02713.Text = string.Empty;  //票号
                    edpc02714.Value = 0;
                }
                else
                {
                    //退还现款
                    edpc02710.Enabled = true;
                    edpc02710Button.Enabled = true;
                    edpc02710ClearButton.Enabled = true;

                    edpc02711.Enabled = true;
                    edpc02711Button.Enabled = true;
                    edpc02711ClearButton.Enabled = true;
                    myLabel17.Enabled = true;  //票号
                    myLabel18.Enabled = true;    //开票金额
                    edpc02713.Enabled = true;  //票号
                    edpc02714.Enabled = true;  //开票金额
                }
            }


     

            // Salesman, note, mobile and both address fields also follow the supplier control.
            edpc02715.Enabled = edpc02703.Enabled;
            edpc02715Button.Enabled = edpc02703.Enabled;
            edpc02715ClearButton.Enabled = edpc02703.Enabled;

            edpc02724.Enabled = edpc02703.Enabled;
            // The refund type can be changed only while adding, so an edit keeps the stored type.
            edpc02726.Enabled = (this.PMasterStatus == 1 ?true : false);
            edpc02727.Enabled = edpc02703.Enabled;
            edpc02728.Enabled = edpc02703.Enabled;
            edpc02729.Enabled = edpc02703.Enabled;
            this.FWaitInputControl(edpc02703);

        }
        #endregion
        #region 保存单据前验证
        /// <summary>
        /// Every case leaves PassFlag true, so this hook never blocks a save; the checks themselves
        /// are in FVerifyFieldData.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool PassFlag = true;
            switch (m_OperatorType)
            {
                case 0:  //确定验证
                    break;
                case 1:  //增加保存，再次验证
                    break;
                case 2:  //修改保存，再次验证
                    break;
                case 3:
                    break;
            }
            return PassFlag; 
        }
        #endregion
        #region 确认数据输入的合法性-可重载
       
        /// <summary>
        /// 确认数据输入的合法性-可重载
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Each failed check shows a message and moves focus or the current cell to the
            // offending field. It then throws a bare Exception, which carries no text because the
            // message has already been shown.
            if (Section == 1)
            {
                // Section 1 checks the header: the date is present and not before the book start
                // date, and the code number is unique when numbering is manual. Supplier and
                // warehouse must be chosen, the discount must be 1 to 100, and a cash refund needs
                // an account.
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw (new System.Exception());
                }
                else
                {
                    DateTime cleardate = this.edCodeDate.Value;
                    // The book start date comes from ps02316 of the current book via
                    // FGeneralBookInfo.
                    DateTime bookdate = System.Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316"));
                    // Only the date parts are compared, so a note dated on the book start day
                    // passes and one dated a day earlier fails.
                    if (cleardate.Date < bookdate.Date)
                    {
                        FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                        edCodeDate.Focus();
                        throw (new System.Exception());
                    }
                }
                // With AutoCodeCT "0", FIsExist checks the typed code number against pc02702 in
                // the master table; it also receives PMasterStatus.
                if (FGeneralSysCode("AutoCodeCT", "ps02208") == "0")
                {
                    if (FIsExist(this.PMasterStatus, this.PMasterTableName, "pc02702", edCodeNum.Text.Trim()))
                    {
                        FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw (new System.Exception());
                    }
                }
                if (string.IsNullOrEmpty(edpc02703.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择供应商!", 0);
                    edpc02703.Focus();
                    throw (new System.Exception());
                }
                if (string.IsNullOrEmpty(edpc02704.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpc02704.Focus();
                    throw (new System.Exception());
                }
                // These bounds match the MinValue 1 and MaxValue 100 that InitializeComponent sets
                // on edpc02709.
                if (edpc02709.Value < 1)
                {
                    FMyMessageBox("整单折扣不能小于1!", 0);
                    edpc02709.Focus();
                    throw (new System.Exception());
                }
                if (edpc02709.Value > 100)
                {
                    FMyMessageBox("整单折扣不能大于100!", 0);
                    edpc02709.Focus();
                    throw (new System.Exception());
                }
                // A cash refund (index 1) needs an account; an offset refund (index 0) does not.
                if (edpc02726.SelectedIndex == 1)
                {
                    if (string.IsNullOrEmpty(edpc02710.MyBar_ID.Trim()))
                    {
                        FMyMessageBox("请选择收款账户!", 0);
                        edpc02710.Focus();
                        throw (new System.Exception());
                    }
                }
            }
            else 
            {
                // Any other section checks the detail lines; an empty grid passes.
                if (this.MyGrid.RowCount < 1)
                    return;
                // The loop stops one short of RowCount, so the last grid row is never checked or
                // recomputed.
                for (int i = 0; i < this.MyGrid.RowCount-1; i++)
                {
                    // A line without a goods id in pc02803 has not been filled by the picker or a
                    // copy.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc02803"].Value).Trim()))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw (new System.Exception());
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    // A batch number is required only when the line's pc02816name tick is on.
                    // EditedFormattedValue reads the tick as displayed, including a change not yet
                    // committed.
                    if ( string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc02816"].Value).Trim()) &&(bool)MyGrid.Rows[i].Cells["pc02816name"].EditedFormattedValue)
                    {

                        MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02816"];
                        throw (new System.Exception());
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    // Quantity must be present and at least 1, so a line whose quantity
                    // FGridCellLeave set to 0 fails here.
                    if (MyGrid.Rows[i].Cells["pc02804"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc02804"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02804"];
                        throw (new System.Exception());
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    // The original price must be greater than zero.
                    if (MyGrid.Rows[i].Cells["pc02805"].Value == DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["pc02805"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02805"];
                        throw (new System.Exception());
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    // The discount must lie between 1 and 100 inclusive.
                    if (MyGrid.Rows[i].Cells["pc02806"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc02806"].Value) < 1 || Convert.ToInt32(MyGrid.Rows[i].Cells["pc02806"].Value) > 100)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                        FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02806"];
                        throw (new System.Exception());
                    }
                    else
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    // With a VAT invoice (index 2), a tax rate of 0 or more is required. For the
                    // other types the rate is forced to 0, so the tax computed below is 0.
                    if (this.edpc02705.SelectedIndex == 2)
                    {
                        if (MyGrid.Rows[i].Cells["pc02808"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc02808"].Value) < 0)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写税率!";
                            FMyMessageBox("请填写税率!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02808"];
                            throw (new System.Exception());
                        }
                        else
                            MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    else
                    {
                        MyGrid.Rows[i].Cells["pc02808"].Value = 0;
                    }
                    //不可超出引用订单的可用数量
                    if (MyGrid.Rows[i].Cells["pc02815"].Value != DBNull.Value && Convert.ToInt16(MyGrid.Rows[i].Cells["pc02815"].Value) != 0)
                    {

                        if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc02815"].Value) == 3)//引用采购收货单
                        {
                            // The available quantity is the source line's pc01604 minus pc01616,
                            // plus this line's quantity already saved in oppc028, so re-saving a
                            // note does not count the line against itself. Example: pc01604 10,
                            // pc01616 6 and saved quantity 4 give 8, so 8 passes and 9 fails. A
                            // line not yet saved adds 0.
                            string sqltext = " select Count=(isnull(pc01604,0)-isnull(pc01616,0)+isnull((select pc02804 from oppc028 where pc02801='" + Convert.ToString(MyGrid.Rows[i].Cells[this.PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            sqltext = sqltext + " from oppc016 where pc01601='" + Convert.ToString(MyGrid.Rows[i].Cells["pc02813"].Value).Replace("'", "''") + "' ";
                            DataSet dscode1 = FRunTextDS(sqltext);
                            try
                            {
                                // The throw jumps to the catch below, which shows the limit in the
                                // row error and the message.
                                if (Convert.ToInt32(this.MyGrid.Rows[i].Cells["pc02804"].Value) > Convert.ToInt32(dscode1.Tables[0].Rows[0]["Count"].ToString()))
                                    throw new System.Exception();
                                else
                                    MyGrid.Rows[i].ErrorText = string.Empty;
                            }
                            catch (System.Exception ex)
                            {
                                this.MyGrid.Rows[i].ErrorText = "数量不能大于引用采购收货单可用数量[" + Convert.ToInt32(dscode1.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                                FMyMessageBox("数量不能大于引用采购收货单可用数量[" + Convert.ToInt32(dscode1.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                                this.MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02804"];
                                throw (new System.Exception());
                            }
                        }
                        else if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc02815"].Value) == 5)//引用现款采购
                        {

                            // The same limit for cash purchase lines, read from oppc024 as pc02404
                            // minus pc02416 plus the saved quantity.
                            string sqltext = " select Count=(isnull(pc02404,0)-isnull(pc02416,0)+isnull((select pc02804 from oppc028 where pc02801='" + Convert.ToString(MyGrid.Rows[i].Cells[this.PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            sqltext = sqltext + " from oppc024 where pc02401='" + Convert.ToString(MyGrid.Rows[i].Cells["pc02813"].Value).Replace("'", "''") + "' ";
                            DataSet dscode2 = FRunTextDS(sqltext);
                            try
                            {
                                if (Convert.ToInt32(this.MyGrid.Rows[i].Cells["pc02804"].Value) > Convert.ToInt32(dscode2.Tables[0].Rows[0]["Count"].ToString()))
                                    throw new System.Exception();
                                else
                                    MyGrid.Rows[i].ErrorText = string.Empty;
                            }
                            catch (System.Exception ex)
                            {
                                this.MyGrid.Rows[i].ErrorText = "数量不能大于引用现款采购单可用数量[" + Convert.ToInt32(dscode2.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                                FMyMessageBox("数量不能大于引用现款采购单可用数量[" + Convert.ToInt32(dscode2.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                                this.MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc02804"];
                                throw (new System.Exception());
                            }
                        }

                    }


                    // Recomputes the line so saved values match the inputs. Price is original
                    // price × discount × 0.01, amount is quantity × price, tax is rate × amount ×
                    // 0.01, and total is amount + tax. Example: original 50, discount 80, quantity
                    // 3, rate 13 give price 40, amount 120, tax 15.6, total 135.6. The grid,
                    // picker, copy and discount handlers repeat this formula, so all must change
                    // together.
                    MyGrid.Rows[i].Cells["pc02807"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc02805"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["pc02806"].Value) * 0.01;
                    MyGrid.Rows[i].Cells["pc02809"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc02804"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02807"].Value);
                    MyGrid.Rows[i].Cells["pc02810"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc02808"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02809"].Value) * 0.01;
                    MyGrid.Rows[i].Cells["pc02811"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc02809"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["pc02810"].Value);
                }


            }
        }
        #endregion
        #region 表体控件双击调弹出界面-可重载
        /// <summary>
        /// 表体控件双击调弹出界面-可重载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The guard block only returns early: nothing happens in state 0, with no rows or with
            // no current cell. A missing warehouse shows a message first, and the throw is caught
            // right here and becomes a return.
            try
            {
                if (this.PMasterStatus == 0)
                    return;
                if (MyGrid.RowCount < 1)
                    return;
                if (MyGrid.CurrentCell == null)
                    return;
                if (string.IsNullOrEmpty(edpc02704.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpc02704.Focus();
                    throw (new System.Exception());
                }
            }
            catch (System.Exception ex)
            {
                return;
            }

            // Double-clicking the goods name opens the goods picker and appends one new line per
            // chosen goods. Existing lines are kept, and the same goods can be added more than
            // once.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")//选择货品明细
            {
                string dbID = null;
                string dbID1 = null;
                // With ZeroStock "1", the warehouse condition goes in the second filter argument;
                // otherwise it joins the pa05819=1 condition in the first.
                if (this.FGeneralSysPrefer("ZeroStock", "ps00204").Trim() == "1")//启用库存
                {
                    dbID = " pa05819=1 ";
                    dbID1 = " and DepotID=''" + edpc02704.MyBar_ID + "'' ";

                }
                else
                {
                    dbID = " pa05819=1 and DepotID=''" + edpc02704.MyBar_ID + "'' ";
                    dbID1 = null;
                }

                using (frmGoodsSelect frm = new frmGoodsSelect(dbID, dbID1, true,true))  //------------选择货品明细---是否启用批号
                {
                    frm.ShowDialog();
                    // Only a close with DialogResult.Yes adds lines; any other close adds nothing.
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        DataRow drow = null;

                        for (int i = 0; i < frm.m_RunDT.Rows.Count; i++)
                        {
                            drow = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                            // Each line gets a fresh key from FGetLongGuid, and the current
                            // PMasterid as its pc02802 foreign key.
                            drow[this.PDetailKeyFields] = FGetLongGuid();
                            drow["pc02802"] = this.PMasterid;
                            drow["pa05802"] = System.Convert.ToString(frm.m_RunDT.Rows[i]["pa05802"]);//货品编号
                            drow["pc02803"] = System.Convert.ToString(frm.m_RunDT.Rows[i]["pa05801"]);//货品主建
                            drow["pa05803"] = System.Convert.ToString(frm.m_RunDT.Rows[i]["pa05803"]);
                            drow["pa05804"] = System.Convert.ToString(frm.m_RunDT.Rows[i]["pa05804"]);
                            drow["pa05825"] = System.Convert.ToString(frm.m_RunDT.Rows[i]["pa05825"]);
                            drow["pa05824name"] = System.Convert.ToString(frm.m_RunDT.Rows[i]["pa05824name"]);
                            drow["pa05809"] = System.Convert.ToString(frm.m_RunDT.Rows[i]["pa05809"]);
                            // A picked line starts with quantity 1, the goods' pa05827 as original
                            // price and the header discount. Example: pa05827 50, discount 90 and
                            // a receipt invoice give price 45, amount 45, tax 0, total 45.
                            drow["pc02804"] = 1;
                            drow["pc02805"] = System.Convert.ToDouble(frm.m_RunDT.Rows[i]["pa05827"]);                     
                            drow["pc02806"] = edpc02709.Value;                           //折扣率
                            drow["pc02807"] = Convert.ToDouble(drow["pc02805"]) * Convert.ToInt32(drow["pc02806"]) * 0.01;     //单价
                            if (edpc02705.SelectedIndex == 2)   //发票类型
                            {
                                // VAT notes take the StockVAT preference as the rate; other types
                                // use 0.
                                drow["pc02808"] = System.Convert.ToInt32(this.FGeneralSysPrefer("StockVAT", "ps00204"));
                            }
                            else
                            {
                                drow["pc02808"] = 0;
                            }
                            drow["pc02809"] = Convert.ToInt32(drow["pc02804"]) * Convert.ToDouble(drow["pc02807"]); //金额
                            drow["pc02810"] = Convert.ToInt32(drow["pc02808"]) * Convert.ToDouble(drow["pc02809"]) * 0.01;    //税额
                            drow["pc02811"] = Convert.ToDouble(drow["pc02809"]) + Convert.ToDouble(drow["pc02810"]);   //合计

                            drow["pc02812"] = 0;
                            drow["pc02813"] = string.Empty;
                            drow["pc02814"] = string.Empty;
                            // Source type 0 and empty source ids mark a line not copied from any
                            // document, so FVerifyFieldData applies no returnable quantity limit
                            // to it.
                            drow["pc02815"] = 0;
                            // The batch tick starts off, and FColumnsStatus makes its column
                            // read-only, so FVerifyFieldData asks these lines for no batch number.
                            drow["pc02816name"] = 0;
                            drow["pc02816"] = string.Empty;
                            drow["pc00504"] = string.Empty;
                            drow["pc00505"] = string.Empty;

                            drow["pc02817"] = string.Empty;
                            // The line goes into the detail table of PMasterds rather than
                            // straight into the grid.
                            this.PMasterds.Tables[this.PDetailTableName].Rows.Add(drow);
                        }
                    }
                }
            }
            else if (MyGrid.CurrentCell.OwningColumn.Name == "pc02816" && (bool)MyGrid.CurrentRow.Cells["pc02816name"].EditedFormattedValue)
            {
                // Without a goods id on the line there is nothing to look up, so the double-click
                // is ignored.
                string pa05801 = Convert.ToString(MyGrid.CurrentRow.Cells["pc02803"].Value);
                string pa05802 = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);
                if (string.IsNullOrEmpty(pa05801))
                {
                    return;
                }
                // The batch list is limited to the current warehouse and receives the line's goods
                // id and name.
                using (Octopus.BaseDoc.frmpc005 frm = new Octopus.BaseDoc.frmpc005("1600529", FGetFormRight("1600529"), " DepotID=''" + edpc02704.MyBar_ID + "'' ", 0, true, pa05801,pa05802))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        // Values are read from the batch list's current row after a confirmed
                        // close.
                        MyGrid.CurrentRow.Cells["pc02816"].Value = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pc00505"].Value);

                    }
                }
            }
        }
        #endregion

        #region 表体控件离开触发-可重载
        /// <summary>
        /// 表体控件离开触发-可重载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {

            // Recomputes a line when the user leaves one of its four numeric inputs, in any state
            // except 0.
            if (this.PMasterStatus == 0)
                return;
            if (MyGrid.Columns[e.ColumnIndex].Name == "pc02804" || MyGrid.Columns[e.ColumnIndex].Name == "pc02805" || MyGrid.Columns[e.ColumnIndex].Name == "pc02806" || MyGrid.Columns[e.ColumnIndex].Name == "pc02808")
            {
                try
                {
                    // The cell is left before its edit is ended, so a pending edit is committed
                    // first; without this the old value would be used.
                    if (MyGrid.IsCurrentCellDirty)
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    // An empty input becomes 0 and the values that depend on it are zeroed. Only
                    // the first empty input is handled before returning. Example: clearing the
                    // quantity sets quantity, amount, tax and total to 0 but keeps the price.
                    if (MyGrid.Rows[e.RowIndex].Cells["pc02804"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc02804"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02809"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02810"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02811"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["pc02805"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc02805"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02807"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02809"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02810"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02811"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["pc02806"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc02806"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02807"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02809"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02810"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02811"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["pc02808"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc02808"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02810"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc02811"].Value = 0;
                        return;
                    }

                    // Same formula as in FVerifyFieldData. Text that fails to convert makes a step
                    // throw, and the steps after it are not run.
                    MyGrid.Rows[e.RowIndex].Cells["pc02807"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02805"].Value) * Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc02806"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["pc02809"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc02804"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02807"].Value);
                    MyGrid.Rows[e.RowIndex].Cells["pc02810"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc02808"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02809"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["pc02811"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02809"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc02810"].Value);
                }
                catch (System.Exception ex)
                { }
            }

        }
        #endregion
        #region 供应商清空
        /// <summary>
        /// Clears only the supplier; lines already copied from that supplier's documents stay.
        /// </summary>
        private void edpc02703ClearButton_Click(object sender, EventArgs e)
        {
            edpc02703.Text = string.Empty;
            edpc02703.MyBar_ID = string.Empty;
            edpc02703.Focus();
        }
        #endregion
        #region 供应商选择
        /// <summary>
        /// Picks a supplier from the list limited to pa05725=1. Contact, phone, fax, return
        /// address, mobile and supplier address are filled from it.
        /// </summary>
        private void edpc02703Button_Click(object sender, EventArgs e)
        {
            using (frmpa057WithTree frm = new frmpa057WithTree("1600510", this.FGetFormRight("1600510"), " pa05725=1 ", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    // Text and id are both set from the chosen row; the id is what validation and
                    // the copy filters use.
                    this.edpc02703.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05703"].Value);
                    this.edpc02703.MyBar_ID = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05701"].Value);
                    // The supplier's salesman pa05721 replaces the current salesman and department
                    // only when it is set; otherwise they are kept.
                    if (!string.IsNullOrEmpty(System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05721"].Value)))
                    {
                        edpc02715.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05721name"].Value);
                        edpc02715.MyBar_ID = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05721"].Value);
                        edpc0271501.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05720name"].Value);
                    }
                    edpc02706.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05711"].Value);
                    edpc02707.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05712"].Value);
                    edpc02708.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05710"].Value);
                    edpc02728.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05722"].Value);
                    edpc02727.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05713"].Value);
                    edpc02729.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05715"].Value);

                    // Runs after every confirmed supplier pick, with the source id column pc02813
                    // that marks lines copied from receipts or cash purchases.
                    FCodeRowClear("pc02813");

                }
                this.edpc02703.Focus();
            }
        }
        #endregion
        #region 仓库清空
        private void edpc02704ClearButton_Click(object sender, EventArgs e)
        {
            edpc02704.Text = string.Empty;
            edpc02704.MyBar_ID = string.Empty;
            edpc02704.Focus();
        }
        #endregion
        #region 仓库选择
        private void edpc02704Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 frm = new frmpa065("1600516", this.FGetFormRight("1600516"), ""))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpc02704.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa06503"].Value);
                    edpc02704.MyBar_ID = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa06501"].Value);
                    // Runs after every confirmed warehouse pick, even when the same warehouse is
                    // chosen again.
                    FClearGrid();
                }
                edpc02704.Focus();
            }
        }
        #endregion

        #region 业务员清空
        private void edpc02715ClearButton_Click(object sender, EventArgs e)
        {
            edpc02715.Text = string.Empty;
            edpc02715.MyBar_ID = string.Empty;
            edpc02715.Focus();
        }
        #endregion
        #region 业务员选择
        private void edpc02715Button_Click(object sender, EventArgs e)
        {
            // The list is limited to pa00607=1 and pa00609=1, the same pa00609 flag
            // FClearEditControl uses to default the salesman.
            using (frmpa006 frm = new frmpa006("1600705", this.FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ",false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpc02715.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa00603"].Value);
                    edpc02715.MyBar_ID = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa00601"].Value);
                    // The salesman's pa00604name fills the department display edpc0271501, which
                    // InitializeComponent leaves disabled.
                    edpc0271501.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa00604name"].Value);
                }
                edpc02715.Focus();
            }
        }
        #endregion
        #region 发票类型
        private void edpc02705_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Switching to VAT shows the tax columns and, unless m_Loading is set, sets every
                // line's rate to StockVAT, replacing rates copied from source documents. Tax and
                // total are recomputed on the next cell leave or at validation, not here. Other
                // types hide the columns and keep the rates, which FVerifyFieldData then sets to 0.
                if (this.edpc02705.SelectedIndex == 2)
                {
                    MyGrid.Columns["pc02808"].Visible = true;
                    MyGrid.Columns["pc02810"].Visible = true;
                    MyGrid.Columns["pc02811"].Visible = true;
                    // Like FVerifyFieldData, this loop stops before the last grid row. While
                    // m_Loading is set no line rate is changed.
                    for (int i = 0; !m_Loading && i < MyGrid.RowCount - 1; i++)
                    {
                        MyGrid.Rows[i].Cells["pc02808"].Value = System.Convert.ToInt32(this.FGeneralSysPrefer("StockVAT", "ps00204"));
                    }
                }
                else
                {
                    MyGrid.Columns["pc02808"].Visible = false;
                    MyGrid.Columns["pc02810"].Visible = false;
                    MyGrid.Columns["pc02811"].Visible = false;
                }

            }
            catch (System.Exception ex)
            { }
        }
        #endregion
        #region 选择采购单
        /// <summary>
        /// 选择采购单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            // Copies chosen purchase receipt lines of the current supplier and warehouse into the
            // note; both must be chosen first.
            if (string.IsNullOrEmpty(edpc02703.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc02703.Focus();
                return;
            }
            if (string.IsNullOrEmpty(edpc02704.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择仓库!", 0);
                edpc02704.Focus();
                return;
            }
            // Supplier and warehouse ids have their single quotes doubled, so an id containing a
            // quote stays one SQL literal.
            using (frmDouGridSel frm = new frmDouGridSel(" SupperID='" + edpc02703.MyBar_ID.Replace("'", "''") + "' and DepotID='" + edpc02704.MyBar_ID.Replace("'", "''") + "' ", "采购收货单"))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    DataRow drow = null;
                    bool flagss = false;
                    for (int i = 0; i < frm.MyGrid2.RowCount; i++)
                    {
                        // Only rows ticked in the selection column are copied; the cell is cast to
                        // bool, so it must hold a boolean.
                        if ((bool)frm.MyGrid2.Rows[i].Cells["选择"].Value)
                        {
                            flagss = false;
                            // A failure while building a line drops that line only; the loop goes
                            // on with the next chosen row.
                            try
                            {

                                // A source line whose ID is already in some line's pc02813 is
                                // skipped, so each receipt line can be referenced at most once per
                                // note.
                                for (int k = 0; k < MyGrid.RowCount; k++)//判断记录是否重复
                                {
                                    if (Convert.ToString(MyGrid.Rows[k].Cells["pc02813"].Value) == Convert.ToString(frm.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        flagss = true;
                                    }
                                }
                                if (flagss == true)
                                    continue;
                                // The new line gets its own key and the master key, like lines
                                // from the goods picker.
                                drow = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                                drow[this.PDetailKeyFields] = FGetLongGuid();
                                drow[this.PDetailFKey] = this.PMasterid;
                                //2, 带出订单明细内容
                                drow["pa05802"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05802"].Value);//货品编号
                                drow["pa05803"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05803"].Value); //名称
                                drow["pa05804"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05804"].Value); //规格
                                drow["pa05825"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05825"].Value);//条形码
                                drow["pa05824name"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05824"].Value);//单位
                                drow["pa05809"] = System.Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pa05809"].Value);//是否批号
                                drow["pc02803"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc01603"].Value);//货品主建
                                // The quantity comes from the selection grid's pc0160401;
                                // FVerifyFieldData later checks it against the receipt's available
                                // quantity.
                                drow["pc02804"] = System.Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pc0160401"].Value);//数量
                                drow["pc02805"] = System.Convert.ToDecimal(frm.MyGrid2.Rows[i].Cells["pc01605"].Value);//原始单价
                                //3, 计算金额
                                drow["pc02806"] = edpc02709.Value;                           //折扣率
                                if (edpc02705.SelectedIndex == 2)   //发票类型
                                {
                                    // VAT notes keep the receipt line's own rate pc01608, not the
                                    // StockVAT preference used for picked goods.
                                    drow["pc02808"] = System.Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pc01608"].Value);//采购的税率
                                }
                                else
                                {
                                    drow["pc02808"] = 0;//税率
                                }
                                // Computed after the rate is set, with the same formula as
                                // elsewhere. Example: original 20, discount 100, quantity 5, rate
                                // 13 give price 20, amount 100, tax 13, total 113.
                                drow["pc02807"] = System.Convert.ToDouble(drow["pc02805"].ToString()) * System.Convert.ToInt32(drow["pc02806"].ToString()) * 0.01;     //单价

                                drow["pc02809"] = System.Convert.ToInt32(drow["pc02804"].ToString()) * System.Convert.ToDouble(drow["pc02807"].ToString()); //金额
                                drow["pc02810"] = System.Convert.ToInt32(drow["pc02808"].ToString()) * System.Convert.ToDouble(drow["pc02809"].ToString()) * 0.01;    //税额
                                drow["pc02811"] = System.Convert.ToDouble(drow["pc02809"].ToString()) + System.Convert.ToDouble(drow["pc02810"].ToString());   //合计   
                                drow["pc02812"] = false;
                                drow["pc02813"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["ID"].Value);
                                drow["pc02814"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // Source type 3 ties the line to the oppc016 limit in
                                // FVerifyFieldData.
                                drow["pc02815"] = 3;
                                // Batch number, both dates and the note come from the source line.
                                drow["pc02816"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc01617"].Value);//pc01617--批号 pc01618--备注
                                // The batch tick follows the source goods' pa05820; any nonzero
                                // value turns it on, and a batch number is then required on save.
                                drow["pc02816name"] = (System.Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pa05820"].Value) == 0 ? false : true);
                                drow["pc00504"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc00504"].Value);
                                drow["pc00505"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc00505"].Value);
                                drow["pc02817"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc01618"].Value);//pc01617--批号 pc01618--备注
                                this.PMasterds.Tables[this.PDetailTableName].Rows.Add(drow);
                            }
                            catch (System.Exception ex)
                            {
                                FMyMessageBox("货品[" + System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据不完整,未能引入!", 0);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region 现款采购单
        /// <summary>
        /// 选择现款采购单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SBGen2_Click(object sender, EventArgs e)
        {
            // Same as SBGen1_Click for cash purchase lines: source columns come from the pc024
            // set, the VAT rate from pc02408 and the source type is 5.
            if (string.IsNullOrEmpty(edpc02703.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc02703.Focus();
                return;
            }
            if (string.IsNullOrEmpty(edpc02704.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择仓库!", 0);
                edpc02704.Focus();
                return;
            }
            using (frmDouGridSel frm = new frmDouGridSel(" SupperID='" + edpc02703.MyBar_ID.Replace("'", "''") + "' and DepotID='" + edpc02704.MyBar_ID.Replace("'", "''") + "' ", "现款采购单"))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    DataRow drow = null;
                    bool flagss = false;
                    for (int i = 0; i < frm.MyGrid2.RowCount; i++)
                    {
                        if ((bool)frm.MyGrid2.Rows[i].Cells["选择"].Value)
                        {
                            flagss = false;
                            try
                            {

                                // The duplicate check compares against every line in the grid,
                                // whatever its source type.
                                for (int k = 0; k < MyGrid.RowCount; k++)//判断记录是否重复
                                {
                                    if (Convert.ToString(MyGrid.Rows[k].Cells["pc02813"].Value) == Convert.ToString(frm.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        flagss = true;
                                    }
                                }
                                if (flagss == true)
                                    continue;
                                drow = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                                drow[this.PDetailKeyFields] = FGetLongGuid();
                                drow[this.PDetailFKey] = this.PMasterid;
                                //2, 带出订单明细内容
                                drow["pa05802"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05802"].Value);//货品编号
                                drow["pa05803"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05803"].Value); //名称
                                drow["pa05804"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05804"].Value); //规格
                                drow["pa05825"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05825"].Value);//条形码
                                drow["pa05824name"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05824"].Value);//单位
                                drow["pa05809"] = System.Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pa05809"].Value);//是否批号
                                drow["pc02803"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc02403"].Value);//货品主建
                                drow["pc02804"] = System.Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pc0240401"].Value);//数量
                                drow["pc02805"] = System.Convert.ToDecimal(frm.MyGrid2.Rows[i].Cells["pc02405"].Value);//原始单价
                                //3, 计算金额
                                drow["pc02806"] = edpc02709.Value;                           //折扣率
                                if (edpc02705.SelectedIndex == 2)   //发票类型
                                {
                                    drow["pc02808"] = System.Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pc02408"].Value);//采购的税率
                                }
                                else
                                {
                                    drow["pc02808"] = 0;//税率
                                }
                                drow["pc02807"] = System.Convert.ToDouble(drow["pc02805"].ToString()) * System.Convert.ToInt32(drow["pc02806"].ToString()) * 0.01;     //单价

                                drow["pc02809"] = System.Convert.ToInt32(drow["pc02804"].ToString()) * System.Convert.ToDouble(drow["pc02807"].ToString()); //金额
                                drow["pc02810"] = System.Convert.ToInt32(drow["pc02808"].ToString()) * System.Convert.ToDouble(drow["pc02809"].ToString()) * 0.01;    //税额
                                drow["pc02811"] = System.Convert.ToDouble(drow["pc02809"].ToString()) + System.Convert.ToDouble(drow["pc02810"].ToString());   //合计   
                                drow["pc02812"] = false;
                                drow["pc02813"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["ID"].Value);
                                drow["pc02814"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // Source type 5 selects the oppc024 limit in FVerifyFieldData.
                                drow["pc02815"] = 5;
                                drow["pc02816"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc02417"].Value);//pc02417--批号 pc02418--备注
                                drow["pc02816name"] = (System.Convert.ToInt32(frm.MyGrid2.Rows[i].Cells["pa05820"].Value) == 0 ? false : true);
                                drow["pc00504"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc00504"].Value);
                                drow["pc00505"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc00505"].Value);
                                drow["pc02817"] = System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pc02418"].Value);//pc02417--批号 pc02418--备注
                                this.PMasterds.Tables[this.PDetailTableName].Rows.Add(drow);
                            }
                            catch (System.Exception ex)
                            {
                                FMyMessageBox("货品[" + System.Convert.ToString(frm.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据不完整,未能引入!", 0);
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region 整单折扣
        /// <summary>
        /// Unless m_Loading is set, applies a new whole-note discount to every line, overwriting discounts typed per line,
        /// and recomputes each. Example: 90 on an original price of 50 gives price 45.
        /// </summary>
        private void edpc02709_ValueChanged(object sender, EventArgs e)
        {
            if (m_Loading)
                return;
            // Accepts 0 to 100, while InitializeComponent limits the control to 1 to 100.
            if (edpc02709.Value <= 100 && edpc02709.Value >= 0)
            {
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    MyGrid.Rows[i].Cells["pc02806"].Value = edpc02709.Value;
                    // A line whose values fail to convert keeps its new discount but its old price
                    // and totals.
                    try
                    {
                        MyGrid.Rows[i].Cells["pc02807"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc02805"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["pc02806"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc02809"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc02804"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02807"].Value);
                        MyGrid.Rows[i].Cells["pc02810"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc02808"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc02809"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc02811"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc02809"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["pc02810"].Value);
                    }
                    catch (System.Exception ex)
                    { }
                }
            }
        }
        #endregion
        #region 清空-收款账户
        /// <summary>
        /// Clears the account; FVerifyFieldData asks for one again before a cash refund is saved.
        /// </summary>
        private void edpc02710ClearButton_Click(object sender, EventArgs e)
        {
            edpc02710.Text = string.Empty;
            edpc02710.MyBar_ID = string.Empty;
            edpc02710.Focus();
        }
        #endregion
        #region 账户选择
        /// <summary>
        /// Picks the account from the list opened with form code 1600504 and no filter.
        /// </summary>
        private void edpc02710Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 frm = new frmpa056("1600504", this.FGetFormRight("1600504"), "",false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpc02710.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05603"].Value);
                    edpc02710.MyBar_ID = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05601"].Value);
                }
                edpc02710.Focus();
            }
        }
        #endregion

        #region 清空-收款方式
        private void edpc02711ClearButton_Click(object sender, EventArgs e)
        {
            edpc02711.Text = string.Empty;
            edpc02711.MyBar_ID = string.Empty;
            edpc02711.Focus();
        }
        #endregion
        #region 收款方式
        private void edpc02711Button_Click(object sender, EventArgs e)
        {
            // Picks a payment method from the list opened with form code 1600505 and no filter.
            using (frmpa055 frm = new frmpa055("1600505", this.FGetFormRight("1600505"), "",false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpc02711.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05503"].Value);
                    edpc02711.MyBar_ID = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05501"].Value);
                    // The payment method's default account pa05504 is copied only when no account
                    // is set yet.
                    if (string.IsNullOrEmpty(edpc02710.MyBar_ID))
                    {
                        edpc02710.Text = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05504name"].Value);
                        edpc02710.MyBar_ID = System.Convert.ToString(((DataGridView)frm.MyGrid).CurrentRow.Cells["pa05504"].Value);
                    }
                }
                edpc02711.Focus();
            }
        }
        #endregion

        #region 退款类型
        private void edpc02726_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does nothing in state 0, so showing a note without editing keeps its account fields.
            if (this.PMasterStatus == 0)
                return;
            // Offset refunds (0) disable and clear account, payment method, ticket number and
            // invoice amount. Cash refunds (1) enable them.
            if (edpc02726.SelectedIndex == 0)
            {
                edpc02710.Enabled = false;
                edpc02710Button.Enabled = false;
                edpc02710ClearButton.Enabled = false;

                edpc02711.Enabled = false;
                edpc02711Button.Enabled = false;
                edpc02711ClearButton.Enabled = false;


                myLabel17.Enabled = false;
                myLabel18.Enabled = false;

                // Clearing the ids keeps FSendDataToDataSet from saving an account or payment
                // method on an offset refund.
                edpc02710.MyBar_ID = string.Empty;
                edpc02710.Text = string.Empty;
                edpc02711.MyBar_ID = string.Empty;
                edpc02711.Text = string.Empty;
                
                edpc02713.Enabled = false;
                edpc02714.Enabled = false;

                edpc02713.Text = string.Empty;
                edpc02714.Value = 0;



            }
            else
            {

                edpc02710.Enabled = true;
                edpc02710Button.Enabled = true;
                edpc02710ClearButton.Enabled = true;

                // This replaces any account chosen before the switch, but not the stored account
                // of a note being shown (m_Loading); if pa00319 is empty, FVerifyFieldData asks
                // for an account on save.
                if (!m_Loading)
                {
                    edpc02710.MyBar_ID = this.FGeneralUser(frmBaseForm.PUserCode, "pa00319");
                    edpc02710.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00319name");
                }
                edpc02711.Enabled = true;
                edpc02711Button.Enabled = true;
                edpc02711ClearButton.Enabled = true;

                myLabel17.Enabled = true;
                myLabel18.Enabled = true;


                edpc02713.Enabled = true;
                edpc02714.Enabled = true;
            }
        }
        #endregion

    }
}
