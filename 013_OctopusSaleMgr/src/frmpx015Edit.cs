/*
 * Edits one header record of table oppx015 and its detail lines in oppx016, using the hooks of
 * frmFreeMasterForm. The id constructor sets up the table names, keys and select commands, loads
 * both tables into PMasterds and moves PMasterBS to the requested row. The overrides then move
 * values between the header controls and the current master row, lock or unlock those controls,
 * format the detail grid MyGrid and check both sections before saving. Each grid line is priced by
 * one chain of steps, applied the same way in several places: net price px01607 = px01605 ×
 * px01606 × 0.01, amount px01609 = px01604 × px01607, tax px01610 = px01608 × px01609 × 0.01, and
 * total px01611 = px01609 + px01610. The header discount edpx01509 and the document-type combo
 * edpx01505 feed that chain for new and existing rows.
 */
using Octopus.Common;
using Octopus.Common.BaseForm;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Octopus.SaleMgr
{
    /// <summary>
    /// 销售开单编辑
    /// </summary>
    public partial class frmpx015Edit : frmFreeMasterForm
    {
        /// <summary>
        /// The parameterless constructor only builds the controls; it sets no table names, select
        /// strings or dataset.
        /// </summary>
        public frmpx015Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the record whose key column px01501 equals id. Every P-property must be assigned
        /// before FRefreshDataSet runs.
        /// </summary>
        public frmpx015Edit(string id)
        {
            InitializeComponent();
            //设置主表特性
            this.PMasterTableName = "oppx015";
            this.PMasterKeyFields = "px01501";
            // px01516 is also the column that FGetDataFromDataSet reads into PMasterCheckStatus
            // and that FSendDataToDataSet resets to 0 on every save.
            this.PMasterCheckField = "px01516";
            this.PMasterSelectString = " exec oppx015_select ";
            // Builds the three arguments for the select procedure: two date literals, then a
            // quoted filter that reads px01501='id' once the SQL quoting is removed. Each quote in
            // id is replaced by four quotes because the value sits inside a literal that is itself
            // inside a literal: the outer level turns four quotes into two and the inner level
            // turns two into one. For example, a'b becomes a''''b in the text and is compared as
            // a'b.
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + Convert.ToString(id).Replace("'", "''''") + "''' ";

            this.PTitleName = "销售开单<编辑>";
            this.PReportField = "销售开单";

            this.PDataSetType = 2;

            // px01602 in the detail table links each line to its header. Both row-adding paths
            // below set it to PMasterid.
            this.PDetailTableName = "oppx016";
            this.PDetailKeyFields = "px01601";
            this.PDetailFKey = "px01602";

            this.PDetailSelectString = " exec oppx016_select ";
            // The detail select receives exactly the same argument string as the master select, so
            // it is filtered by the same px01501 value.
            this.PDetailWhereString = this.PMasterWhereString;


            // These are fresh objects, so PMasterds holds no tables until FRefreshDataSet fills
            // it.
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();

            this.FRefreshDataSet();

            // DataMember must name a table that already exists in PMasterds, so this binding has
            // to come after FRefreshDataSet has filled the dataset.
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;

            // Find searches the key column for id, and the binding source is positioned on the row
            // it returns.
            PMasterBS.Position = PMasterBS.Find(this.PMasterKeyFields, id);

        }

        #region "Base 重载区 "
        /// <summary>
        /// 初始化窗体特有属性
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            this.PLockCol = "pa05802";
            // The designer sets PTabVisible to true, and this override sets it to false again.
            this.PTabVisible = false;
        }

        /// <summary>
        /// 在FillControlData方法中结尾执行
        /// </summary>
        protected override void FAftFillControlData()
        {
            // The whole column setup runs inside one try with an empty catch. If any column name
            // here is missing from MyGrid, every step after it is skipped without any message.
            try
            {
                //网格控制
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
               
                // px01603 holds the goods id that the double-click and order-import paths write,
                // and FVerifyFieldData checks it even though the column is hidden.
                MyGrid.Columns["px01603"].Visible = false;

                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["px01604"].HeaderText = "数量";
                MyGrid.Columns["px01604"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01605"].HeaderText = "原始单价";
                MyGrid.Columns["px01605"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The format is "N0" followed by the SaleDecimalPlace preference. For example, "2"
                // gives "N02", a number with two decimals, while an empty preference leaves "N0",
                // which shows no decimals. The same string is built for px01607, px01609, px01610
                // and px01611.
                MyGrid.Columns["px01605"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace","ps00204").Trim();
                MyGrid.Columns["px01606"].HeaderText = "折扣率(%)";
                MyGrid.Columns["px01606"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01607"].HeaderText = "单价";
                MyGrid.Columns["px01607"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01607"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                // When discounts are off ("0"), only the original price column is shown,
                // relabelled as the price. The discount and net-price columns are still computed
                // by the pricing chain, only hidden.
                if (this.FGeneralSysPrefer("Usezhekou", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["px01605"].HeaderText = "单价";
                    MyGrid.Columns["px01606"].Visible = false;
                    MyGrid.Columns["px01607"].Visible = false;
                }
                MyGrid.Columns["px01608"].HeaderText = "税率(%)";
                MyGrid.Columns["px01608"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01609"].HeaderText = "金额";
                MyGrid.Columns["px01609"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01609"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px01610"].HeaderText = "税额";
                MyGrid.Columns["px01610"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01610"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px01611"].HeaderText = "合计";
                MyGrid.Columns["px01611"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px01611"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px01612"].Visible = false;
                MyGrid.Columns["px01613"].Visible = false;
                MyGrid.Columns["px01614"].HeaderText = "引用单号";
                MyGrid.Columns["px01615"].Visible = false;
                MyGrid.Columns["px01616"].HeaderText = "退货数量";
                MyGrid.Columns["px01616"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // The four batch columns are hidden together when batch tracking is off ("0").
                // Otherwise they are shown with their headers.
                if (this.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["px01617name"].Visible = false;
                    MyGrid.Columns["px01617"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["px01617name"].HeaderText = "批号管理";
                    MyGrid.Columns["px01617"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
 
                MyGrid.Columns["px01618"].HeaderText = "备注";
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pa05829"].Visible = false;

                // Pink marks pa05803 and px01617, the two columns FGridDoubleCellClick reacts to,
                // and also px01612.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["px01612"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["px01617"].DefaultCellStyle.BackColor = GV.FColorPink();
                // Yellow marks the columns FColumnsStatus leaves editable. Four of them (px01604,
                // px01605, px01606, px01608) are the inputs that FGridCellLeave recalculates on.
                MyGrid.Columns["px01604"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px01605"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px01606"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px01608"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px01618"].DefaultCellStyle.BackColor = GV.FColorYellow();
                // Green marks every column that FColumnsStatus makes read-only apart from pa05803
                // and px01617, which are pink.
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01607"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01609"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01610"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01611"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01614"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01616"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px01617name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();


                // Index 2 is the third item of edpx01505 (comboItem3). Only that type shows the
                // tax rate, tax and total columns; edpx01505_SelectedIndexChanged applies the same
                // rule whenever the type changes.
                if (edpx01505.SelectedIndex == 2)
                {
                    MyGrid.Columns["px01608"].Visible = true;
                    MyGrid.Columns["px01610"].Visible = true;
                    MyGrid.Columns["px01611"].Visible = true;
                }
                else
                {
                    MyGrid.Columns["px01608"].Visible = false;
                    MyGrid.Columns["px01610"].Visible = false;
                    MyGrid.Columns["px01611"].Visible = false;
                }


                // Freezing the goods-name column keeps it visible while the user scrolls the grid
                // horizontally.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception) { }
        }


        /// <summary>
        /// 表格控制
        /// </summary>
        /// <param name="m_status">0浏览,1编辑,2删除</param>
        protected override void FColumnsStatus(int m_status)
        {
            // Status 0 changes nothing. Statuses 1 and 2 share one branch that makes the computed
            // and lookup columns read-only, leaving the yellow columns open for typing.
            switch (m_status)
            {
                case 0: break;
                case 1:
                case 2:
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["px01607"].ReadOnly = true;
                    MyGrid.Columns["px01609"].ReadOnly = true;
                    MyGrid.Columns["px01610"].ReadOnly = true;
                    MyGrid.Columns["px01611"].ReadOnly = true;
                    MyGrid.Columns["px01614"].ReadOnly = true;
                    MyGrid.Columns["px01616"].ReadOnly = true;
                    MyGrid.Columns["px01617name"].ReadOnly = true;
                    MyGrid.Columns["px01617"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
            }
        }


        /// <summary>
        /// 从数据集填充字段
        /// </summary>
        /// <param name="d_Section">1.主表,2.网格</param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Only the master section (1) is handled; any other value does nothing.
            if (d_Section == 1)
            {
                // All reads share one try with an empty catch. A value that fails to convert, such
                // as an empty px01505 passed to Convert.ToInt16, stops the loading there, and
                // every control after that point keeps its previous value.
                try
                {
                    this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);

                    edCodeNum.Text = this.FMasterGetValue("px01502");

                    // Lookup fields keep two values: MyBar_ID holds the stored id, which
                    // validation checks, and Text holds the display name from the matching "name"
                    // column.
                    edpx01503.MyBar_ID = this.FMasterGetValue("px01503");
                    edpx01503.Text = this.FMasterGetValue("px01503name");

                    edpx01504.MyBar_ID = this.FMasterGetValue("px01504");
                    edpx01504.Text = this.FMasterGetValue("px01504name");

                    // px01505 stores the combo's index rather than its text, so the item order set
                    // in the designer must stay the same. Assigning SelectedIndex can also fire
                    // edpx01505_SelectedIndexChanged.
                    edpx01505.SelectedIndex = Convert.ToInt16(this.FMasterGetValue("px01505"));

                    edpx01506.Text = this.FMasterGetValue("px01506");
                    edpx01507.Text = this.FMasterGetValue("px01507");
                    edpx01508.Text = this.FMasterGetValue("px01508");

                    edpx01509.Value = Convert.ToInt32(this.FMasterGetValue("px01509"));

                    edpx01510.MyBar_Text = this.FMasterGetValue("px01510");

                    edpx01513.Text = this.FMasterGetValue("px01513");

                    // Assigning Value to edpx01509 can raise edpx01509_ValueChanged, which copies
                    // the header discount into every grid row.
                    edpx01514.Value = Convert.ToDouble(this.FMasterGetValue("px01514"));

                    edpx01515.MyBar_ID = this.FMasterGetValue("px01515");
                    edpx01515.Text = this.FMasterGetValue("px01515name");
                    edpx0151501.Text = this.FMasterGetValue("px0151501name");

                    // Only the value 1 ticks edCheckStatus; any other number leaves it unticked.
                    this.PMasterCheckStatus = Convert.ToInt16(this.FMasterGetValue("px01516"));
                    edCheckStatus.Checked = this.PMasterCheckStatus == 1 ? true : false;

                    edCheckMan.MyBar_Value = this.FMasterGetValue("px01517");
                    edCheckMan.Text = this.FMasterGetValue("px01517name");
                    edCheckDate.Text = this.FMasterGetValue("px01518");

                    edOrderMan.MyBar_Value = this.FMasterGetValue("px01519");
                    edOrderMan.Text = this.FMasterGetValue("px01519name");

                    edOrderDept.MyBar_Value = this.FMasterGetValue("px01520");
                    edOrderDept.Text = this.FMasterGetValue("px01520name");

                    // edOrderDate shows px01522, the timestamp written by the status-1 save
                    // branch. FVerifyFieldData parses this text when it checks the receipt date
                    // outside status 1.
                    edOrderDate.Text = this.FMasterGetValue("px01522");

                    // edCodeDate takes its value from px01521.
                    edCodeDate.MyBar_Text = this.FMasterGetValue("px01521");

                    edpx01524.Text = this.FMasterGetValue("px01524");

                    edpx01526.Text = this.FMasterGetValue("px01526");
                    edpx01527.Text = this.FMasterGetValue("px01527");
                    edpx01528.Text = this.FMasterGetValue("px01528");
                }
                catch (Exception) { }
            }
        }


        /// <summary>
        /// 清除编辑区数据
        /// </summary>
        /// <param name="d_Section">1.主表,2.网格</param>
        protected override void FClearEditControl(int d_Section)
        {
            // Resets the master controls to defaults; any other section value leaves them alone.
            if (d_Section == 1)
            {
                this.PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;

                edpx01503.MyBar_ID = string.Empty;
                edpx01503.Text = string.Empty;

                // The warehouse defaults to the current user's pa00318 value and its display name,
                // instead of being left empty.
                edpx01504.MyBar_ID = this.FGeneralUser(PUserCode, "pa00318");
                edpx01504.Text = this.FGeneralUser(PUserCode, "pa00318name");

                // Index 1 selects the second combo item. Because it is not 2, the tax columns are
                // hidden.
                edpx01505.SelectedIndex = 1;

                edpx01506.Text = string.Empty;
                edpx01507.Text = string.Empty;
                edpx01508.Text = string.Empty;
                // A discount of 100 means lines are priced at 100% of their original price.
                edpx01509.Value= 100;
                // The receipt date is today plus the number of days in the XiaoShouSK preference.
                // For example, "30" gives a date 30 days from today.
                try
                {
                    edpx01510.Value = DateTime.Now.Date.AddDays(Convert.ToDouble(this.FGeneralSysPrefer("XiaoShouSK", "ps00204")));
                }
                catch
                {
                    // If the preference is missing or is not a number, the conversion throws and a
                    // 10-day offset is used instead.
                    edpx01510.Value = DateTime.Now.Date.AddDays(10);
                }

                edpx01513.Text = string.Empty;

                edpx01514.Value = 0;

                // When the current user's pa00609 is "1", that user is filled in as the default
                // salesperson. Otherwise the salesperson fields start empty.
                if (this.FGeneralUser(PUserCode, "pa00609").Trim() == "1")
                {
                    edpx01515.MyBar_ID = this.FGeneralUser(PUserCode, "pa00601");
                    edpx01515.Text = this.FGeneralUser(PUserCode, "pa00603");
                    edpx0151501.Text = this.FGeneralUser(PUserCode, "pa00402");
                }
                else
                {
                    edpx01515.MyBar_ID = string.Empty;
                    edpx01515.Text = string.Empty;
                    edpx0151501.Text = string.Empty;
                }

                // A cleared form always starts unchecked, with no checker or check date.
                this.PMasterCheckStatus = 0;
                edCheckStatus.Checked = false;

                edCheckMan.MyBar_Value = string.Empty;
                edCheckMan.Text = string.Empty;
                edCheckDate.Text = string.Empty;

                // The order person and department default to the current user's own values.
                edOrderMan.MyBar_Value = this.FGeneralUser(PUserCode, "pa00601");
                edOrderMan.Text = this.FGeneralUser(PUserCode, "pa00603");

                edOrderDept.MyBar_Value = this.FGeneralUser(PUserCode, "pa00301");
                edOrderDept.Text = this.FGeneralUser(PUserCode, "pa00302");

                edOrderDate.Text = string.Empty;

                // The document date defaults to today, formatted as a short date for the current
                // culture.
                edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();

                edpx01524.Text = string.Empty;

                edpx01526.Text = string.Empty;
                edpx01527.Text = string.Empty;
                edpx01528.Text = string.Empty;
            }
        }


        /// <summary>
        /// 传送编辑区数据到数据集
        /// </summary>
        /// <param name="Section">1.主表,2.网格</param>
        protected override void FSendDataToDataSet(int Section)
        {
            // Writes the master controls into the current master row; only section 1 is handled.
            if (Section == 1)
            {
                // The status-1 branch writes every column, including px01502 and the creation-side
                // columns px01519, px01520 and px01522. The other branch leaves those columns as
                // loaded.
                if (this.PMasterStatus == 1)
                {
                    //主表字段数据
                    this.FMasterSetValue("px01502", edCodeNum.Text.Trim());
                    // Ids and names are trimmed, so leading or trailing spaces in a picked value
                    // are never stored.
                    this.FMasterSetValue("px01503", edpx01503.MyBar_ID.Trim());
                    this.FMasterSetValue("px01503name", edpx01503.Text.Trim());
                    this.FMasterSetValue("px01504", edpx01504.MyBar_ID.Trim());
                    this.FMasterSetValue("px01504name", edpx01504.Text.Trim());
                    // The combo's index is stored directly; FGetDataFromDataSet turns it back into
                    // a selection.
                    this.FMasterSetValue("px01505", edpx01505.SelectedIndex);
                    this.FMasterSetValue("px01506", edpx01506.Text.Trim());
                    this.FMasterSetValue("px01507", edpx01507.Text.Trim());
                    this.FMasterSetValue("px01508", edpx01508.Text.Trim());
                    // edpx01509 is stored as an integer percentage.
                    this.FMasterSetValue("px01509", edpx01509.Value);
                    this.FMasterSetValue("px01510", edpx01510.MyBar_Text);
                    // px01511, px01512 and px01525 are written as fixed values in this branch
                    // only; no control on this form feeds them.
                    this.FMasterSetValue("px01511", 0);
                    this.FMasterSetValue("px01512", "");
                    this.FMasterSetValue("px01513", edpx01513.Text.Trim());
                    this.FMasterSetValue("px01514", edpx01514.Value);
                    this.FMasterSetValue("px01515", edpx01515.MyBar_ID.Trim());
                    this.FMasterSetValue("px01515name", edpx01515.Text.Trim());
                    this.FMasterSetValue("px0151501name", edpx0151501.Text.Trim());
                    // Both branches set the check column px01516 to 0, so saving from this form
                    // always stores the record as unchecked.
                    this.FMasterSetValue("px01516", 0);
                    this.FMasterSetValue("px01517", "");
                    this.FMasterSetValue("px01517name", "");
                    this.FMasterSetValue("px01518", "");
                    this.FMasterSetValue("px01519", edOrderMan.MyBar_Value);
                    this.FMasterSetValue("px01519name", edOrderMan.Text);
                    this.FMasterSetValue("px01520", edOrderDept.MyBar_Value);
                    this.FMasterSetValue("px01520name", edOrderDept.Text);
                    this.FMasterSetValue("px01521", edCodeDate.MyBar_Text);
                    // px01522 gets the current local time as text in the current culture. That
                    // text returns through edOrderDate and is parsed again with Convert.ToDateTime
                    // during validation.
                    this.FMasterSetValue("px01522", DateTime.Now.ToString());
                    // px01523 starts empty here; the other branch fills it with the time of each
                    // later save.
                    this.FMasterSetValue("px01523", "");
                    this.FMasterSetValue("px01524", edpx01524.Text.Trim());
                    this.FMasterSetValue("px01525", 0);

                    this.FMasterSetValue("px01526", edpx01526.Text.Trim());
                    this.FMasterSetValue("px01527", edpx01527.Text.Trim());
                    this.FMasterSetValue("px01528", edpx01528.Text.Trim());
                }
                else
                {
                    //主表字段数据
                    this.FMasterSetValue("px01503", edpx01503.MyBar_ID.Trim());
                    // This branch does not write px01502, so a change to edCodeNum is not stored
                    // when the status is other than 1.
                    this.FMasterSetValue("px01503name", edpx01503.Text.Trim());
                    this.FMasterSetValue("px01504", edpx01504.MyBar_ID.Trim());
                    this.FMasterSetValue("px01504name", edpx01504.Text.Trim());
                    this.FMasterSetValue("px01505", edpx01505.SelectedIndex);
                    this.FMasterSetValue("px01506", edpx01506.Text.Trim());
                    this.FMasterSetValue("px01507", edpx01507.Text.Trim());
                    this.FMasterSetValue("px01508", edpx01508.Text.Trim());
                    this.FMasterSetValue("px01509", edpx01509.Value);
                    this.FMasterSetValue("px01510", edpx01510.MyBar_Text);
                    this.FMasterSetValue("px01513", edpx01513.Text.Trim());
                    this.FMasterSetValue("px01514", edpx01514.Value);
                    this.FMasterSetValue("px01515", edpx01515.MyBar_ID.Trim());
                    this.FMasterSetValue("px01515name", edpx01515.Text.Trim());
                    this.FMasterSetValue("px0151501name", edpx0151501.Text.Trim());
                    // The check state is reset here as well, but the checker columns px01517 and
                    // px01518 are not cleared in this branch.
                    this.FMasterSetValue("px01516", 0);
                    this.FMasterSetValue("px01521", edCodeDate.MyBar_Text);
                    // px01523 is stamped with the current time on each save through this branch.
                    this.FMasterSetValue("px01523", DateTime.Now.ToString());
                    this.FMasterSetValue("px01524", edpx01524.Text.Trim());

                    this.FMasterSetValue("px01526", edpx01526.Text.Trim());
                    this.FMasterSetValue("px01527", edpx01527.Text.Trim());
                    this.FMasterSetValue("px01528", edpx01528.Text.Trim());
                }
            }
        }


        /// <summary>
        /// 设置编辑区控件状态
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // When the AutoCodeXK setting is "1", the document number is locked with a different
            // fourth argument than when numbers are typed by hand. That same setting being "0" is
            // what turns on the duplicate-number check in FVerifyFieldData.
            if( this.FGeneralSysCode("AutoCodeXK", "ps02208") == "1" )
            {
                this.FLockControl(this.PMasterStatus, edCodeNum, false, false, false, 0);
            }
            else
            {
                this.FLockControl(this.PMasterStatus, edCodeNum, false, true, false, 0);
            }

            // The document date can be changed only in status 1.
            edCodeDate.Enabled = this.PMasterStatus == 1 ? true : false;

            // FLockControl decides the Enabled state of edpx01503. Every other header field then
            // copies it, so this call must stay ahead of the assignments below.
            this.FLockControl(this.PMasterStatus, edpx01503, false, true, true, 0);
            // Each picker's button and clear button follow the same state, so a lookup cannot be
            // changed while its text box is disabled.
            edpx01503Button.Enabled = edpx01503.Enabled;
            edpx01503ClearButton.Enabled = edpx01503.Enabled;
            edpx01504.Enabled = edpx01503.Enabled;
            edpx01504Button.Enabled = edpx01503.Enabled;
            edpx01504ClearButton.Enabled = edpx01503.Enabled;
            edpx01505.Enabled = edpx01503.Enabled;
            edpx01506.Enabled = edpx01503.Enabled;
            edpx01507.Enabled = edpx01503.Enabled;
            edpx01508.Enabled = edpx01503.Enabled;
            edpx01509.Enabled = edpx01503.Enabled;
            edpx01510.Enabled = edpx01503.Enabled;
            edpx01513.Enabled = edpx01503.Enabled;
            edpx01514.Enabled = edpx01503.Enabled;
            edpx01515.Enabled = edpx01503.Enabled;
            edpx01515Button.Enabled = edpx01503.Enabled;
            edpx01515ClearButton.Enabled = edpx01503.Enabled;
            edpx01524.Enabled = edpx01503.Enabled;
            edpx01526.Enabled = edpx01503.Enabled;
            edpx01527.Enabled = edpx01503.Enabled;
            edpx01528.Enabled = edpx01503.Enabled;

            // After the states are set, edpx01503 is passed to FWaitInputControl.
            this.FWaitInputControl(edpx01503);
        }


        /// <summary>
        /// 更新数据库之前——返回值为true时执行,为false时不执行
        /// </summary>
        /// <param name="m_OperatorType">0,保存；1,保存新增；2,删除；3,提交</param>
        /// <returns></returns>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Every operator type falls through to a break, so this hook returns true for save,
            // save-and-new, delete and submit alike.
            bool m_return = true;
            switch (m_OperatorType)
            {
                case 0: break;
                case 1: break;
                case 2: break;
                case 3: break;
            }
            return m_return;
        }


        /// <summary>
        /// 校验主表字段数据
        /// 校验明细表字段数据
        /// </summary>
        /// <param name="Section">为1是校验主表,2位校验明细表,3位校验明细表并修正合计字段</param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Every failed check shows a message, moves focus to the field at fault and throws a
            // plain Exception to abort the save. Only the first failing check is reported.
            if (Section == 1)
            {
                // The checks run in a fixed order: document date present, not before the book
                // start date, number not a duplicate, customer chosen, warehouse chosen, receipt
                // date, and then the discount range.
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    this.FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                else if (edCodeDate.Value.Date < Convert.ToDateTime(this.FGeneralBookInfo (PBookCode, "ps02316")).Date) 
                {
                    // The lower limit is the ps02316 value of the current book, compared by date
                    // only.
                    this.FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                else if(this.FGeneralSysCode("AutoCodeXK", "ps02208") == "0" && this.FIsExist(this.PMasterStatus,
                    this.PMasterTableName, "px01502", edCodeNum.Text.Trim()))
                {
                    // Duplicate numbers are checked only when numbering is manual ("0"). With
                    // automatic numbering, FIsExist is not called at all.
                    this.FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                    edCodeNum.Focus();
                    throw new Exception();
                }
                else if (string.IsNullOrEmpty(edpx01503.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择客户!", 0);
                    edpx01503.Focus();
                    throw new Exception();
                }
                else if (string.IsNullOrEmpty(edpx01504.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择仓库!", 0);
                    edpx01504.Focus();
                    throw new Exception();
                }
                else if ( status == 1 && edpx01510.Value.Date < System.DateTime.Now.Date )
                {
                    // In status 1, the receipt date must not fall before today. For example, a
                    // record on the 20th with a receipt date of the 19th is rejected.
                    this.FMyMessageBox("收款日期不能早于制单日期!", 0);
                    edpx01510.Focus();
                    throw new Exception();
                }
                else if (status != 1 && edpx01510.Value.Date < Convert.ToDateTime(edOrderDate.Text).Date)
                {
                    // Outside status 1, the receipt date is compared with the creation timestamp
                    // shown in edOrderDate. For example, a record created on the 5th and edited on
                    // the 20th still accepts a receipt date of the 10th.
                    this.FMyMessageBox("收款日期不能早于制单日期!", 0);
                    edpx01510.Focus();
                    throw new Exception();
                }
                else if (edpx01509.Value < 1)
                {
                    // The header discount must be between 1 and 100 inclusive. This matches the
                    // MinValue and MaxValue set on edpx01509 in the designer.
                    this.FMyMessageBox("整单折扣不能小于1!", 0);
                    edpx01509.Focus();
                    throw new Exception();
                }
                else if (edpx01509.Value > 100)
                {
                    this.FMyMessageBox("整单折扣不能大于100!", 0);
                    edpx01509.Focus();
                    throw new Exception();
                }
            }
            else
            {
                // The grid section returns quietly when the grid has no rows.
                if (MyGrid.RowCount < 1)
                {
                    return;
                }
                // Counts lines priced below their minimum price, so the user is asked once after
                // the loop instead of once per line.
                int m_dangerCount = 0;
                // The loop stops before the last grid row, so that row is not checked or
                // recalculated.
                for( int i = 0 ; i < MyGrid.RowCount - 1; i++ )
                {
                    // Each check in turn sets or clears the row's ErrorText. A passing row
                    // therefore ends with no error text, unless the minimum-price check below
                    // marks it again.
                    if( string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["px01603"].Value).Trim() ))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        this.FMyMessageBox("请双击选择货品!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    // A batch number is required only when the row's px01617name check box is
                    // ticked. EditedFormattedValue is read so that a tick not yet committed still
                    // counts.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["px01617"].Value).Trim()) && (bool)MyGrid.Rows[i].Cells["px01617name"].EditedFormattedValue == true)
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        this.FMyMessageBox("请双击选择批号!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01617"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    // The quantity must be present and at least 1, and it is read as a whole
                    // number through Convert.ToInt32.
                    if (MyGrid.Rows[i].Cells["px01604"].Value == DBNull.Value ||
                        Convert.ToInt32(MyGrid.Rows[i].Cells["px01604"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        this.FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01604"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    // The original price must be strictly greater than 0. Lines added by
                    // double-click get 0 when AutoSalePrice is off, so the user must type a price
                    // before saving.
                    if (MyGrid.Rows[i].Cells["px01605"].Value == DBNull.Value ||
                        Convert.ToDouble(MyGrid.Rows[i].Cells["px01605"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        this.FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01605"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    // The discount rate must lie between 1 and 100 inclusive. A value of 0 is
                    // rejected.
                    if (MyGrid.Rows[i].Cells["px01606"].Value == DBNull.Value ||
                        Convert.ToInt32(MyGrid.Rows[i].Cells["px01606"].Value) < 1 ||
                        Convert.ToInt32(MyGrid.Rows[i].Cells["px01606"].Value) > 100)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                        this.FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01606"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    // For type index 2, the tax rate must be present and not negative. For any
                    // other type, the rate is forced to 0, so the tax added below is 0.
                    if (edpx01505.SelectedIndex == 2)
                    {
                        if (MyGrid.Rows[i].Cells["px01608"].Value == DBNull.Value ||
                            Convert.ToInt32(MyGrid.Rows[i].Cells["px01608"].Value) < 0)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写税率!";
                            this.FMyMessageBox("请填写税率!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01608"];
                            throw new Exception();
                        }
                        else
                        {
                            MyGrid.Rows[i].ErrorText = string.Empty;
                        }
                    }
                    else
                    {
                        MyGrid.Rows[i].Cells["px01608"].Value = 0;
                    }

                    // 引用销售订单
                    if (MyGrid.Rows[i].Cells["px01615"].Value != DBNull.Value &&
                        Convert.ToInt16(MyGrid.Rows[i].Cells["px01615"].Value) != 0)
                    {
                        // Only lines marked 1 in px01615 are checked against the referenced order.
                        // SBGen1_Click sets that mark, and lines added by double-click get 0.
                        if (Convert.ToInt16(MyGrid.Rows[i].Cells["px01615"].Value) == 1)
                        {
                            // The available quantity is the order line's px01204 minus its
                            // px01212, plus the quantity this same detail line already has stored
                            // in oppx016. For example, values of 10 and 8 with a stored 3 give 10
                            // − 8 + 3 = 5. The line's own earlier quantity is added back so
                            // re-saving it is not counted twice.
                            string strsql = " select Count=(isnull(px01204,0)-isnull(px01212,0)+isnull((select px01604 from oppx016 where px01601='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            strsql = strsql + " from oppx012 where px01201='" + Convert.ToString(MyGrid.Rows[i].Cells["px01613"].Value).Replace("'", "''") + "' ";
                            // Quotes in both ids are doubled before they are placed in the query
                            // text.
                            DataSet runDS = this.FRunTextDS(strsql);
                            try
                            {
                                // A quantity above the available count throws on purpose. A query
                                // that returns no rows throws here too, and both cases end up in
                                // the catch below.
                                if (Convert.ToInt32(MyGrid.Rows[i].Cells["px01604"].Value) > Convert.ToInt32(runDS.Tables[0].Rows[0]["Count"].ToString()))
                                {
                                    throw new Exception();
                                }
                                MyGrid.Rows[i].ErrorText = string.Empty;
                            }
                            catch (Exception)
                            {
                                // When the query returned no rows, the message reports 0 as the
                                // available quantity.
                                int m_Count = runDS.Tables[0].Rows.Count > 0 ? Convert.ToInt32(runDS.Tables[0].Rows[0]["Count"].ToString()) : 0;
                                MyGrid.Rows[i].ErrorText = "数量不能大于引用销售订单可用数量[" + m_Count + "]!";
                                this.FMyMessageBox("数量不能大于引用销售订单可用数量[" + m_Count + "]!", 0);
                                MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px01604"];
                                throw new Exception();
                            }
                        }
                    }

                    // Recomputes the whole pricing chain so stored totals match what was checked.
                    // For example, price 50 at 90% gives 45; 4 of them make 180; 13% tax is 23.4;
                    // the total is 203.4.
                    MyGrid.Rows[i].Cells["px01607"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01605"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["px01606"].Value) * 0.01;
                    MyGrid.Rows[i].Cells["px01609"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01604"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px01607"].Value);
                    MyGrid.Rows[i].Cells["px01610"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01608"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px01609"].Value) * 0.01;
                    MyGrid.Rows[i].Cells["px01611"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01609"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px01610"].Value);

                    // 检查最低售价
                    if (this.FGeneralSysPrefer("AlarmForSale", "ps00204").Trim() == "1" &&
                        Convert.ToDouble(MyGrid.Rows[i].Cells["px01607"].Value) < Convert.ToDouble(MyGrid.Rows[i].Cells["pa05829"].Value) )
                    {
                        // A price below the minimum only marks the row and is counted; the
                        // decision is left to the prompt after the loop.
                        MyGrid.Rows[i].ErrorText = "货品单价小于最低售价!";
                        m_dangerCount++;
                    }
                }
                // 提示用户
                if (m_dangerCount > 0)
                {
                    // FMyMessageBox with a single argument is used as a yes/no prompt. Declining
                    // throws, which aborts the save the same way as the hard errors above.
                    if (!this.FMyMessageBox("货品清单中存在单价低于最低售价的货品，您是否确定继续开单？"))
                    {
                        throw new Exception();
                    }
                }
            }
        }

        /// <summary>
        /// 网格中双击事件
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The guard checks share one try. Browse status, an empty grid or no current cell
            // return quietly, while a missing warehouse shows a message before its throw is caught
            // and the handler returns.
            try
            {
                if (this.PMasterStatus == 0)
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
                if (string.IsNullOrEmpty(edpx01504.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择仓库!", 0);
                    edpx01504.Focus();
                    throw new Exception();
                }
            }
            catch (Exception) { return; }

            // Two columns respond to a double-click: the goods name, which adds goods lines, and
            // the batch number, which picks a batch for the current line.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                string strWhere = null;
                string strWhere2 = null;
                // When ZeroStock is "1", the warehouse condition goes into the second filter
                // argument instead of the first. In both cases the warehouse id is wrapped in
                // doubled single quotes, the same form the constructor uses inside its quoted
                // filter.
                if (this.FGeneralSysPrefer("ZeroStock", "ps00204").Trim() == "1")
                {
                    strWhere = " pa05819=1 ";
                    strWhere2 = " and DepotID=''" + edpx01504.MyBar_ID + "'' ";
                }
                else
                {
                    strWhere = " pa05819=1 and DepotID=''" + edpx01504.MyBar_ID + "'' ";
                    strWhere2 = null;
                }
                // The dialog is disposed when the using block ends; rows are read from m_RunDT
                // only if it closed with DialogResult.Yes.
                using (Octopus.BaseDoc.frmGoodsSelect m_Form = new Octopus.BaseDoc.frmGoodsSelect(strWhere, strWhere2, true, true))
                {
                    m_Form.ShowDialog();
                    if (m_Form.DialogResult == DialogResult.Yes)
                    {
                        DataRow m_NewRow = null ;
                        // Every row chosen in the dialog becomes its own new detail line, so
                        // picking the same goods twice adds two lines.
                        for (int i = 0; i < m_Form.m_RunDT.Rows.Count; i++)
                        {
                            m_NewRow = PMasterds.Tables[this.PDetailTableName].NewRow();
                            
                            // Each line gets a new key from FGetLongGuid, and it is linked to the
                            // header through PMasterid.
                            m_NewRow[this.PDetailKeyFields] = this.FGetLongGuid();
                            
                            m_NewRow["px01602"] = this.PMasterid;
                            m_NewRow["pa05802"] = Convert.ToString(m_Form.m_RunDT.Rows[i]["pa05802"]);
                            m_NewRow["px01603"] = Convert.ToString(m_Form.m_RunDT.Rows[i]["pa05801"]);
                            m_NewRow["pa05803"] = Convert.ToString(m_Form.m_RunDT.Rows[i]["pa05803"]);
                            m_NewRow["pa05804"] = Convert.ToString(m_Form.m_RunDT.Rows[i]["pa05804"]);
                            m_NewRow["pa05825"] = Convert.ToString(m_Form.m_RunDT.Rows[i]["pa05825"]);
                            m_NewRow["pa05824name"] = Convert.ToString(m_Form.m_RunDT.Rows[i]["pa05824name"]);
                            m_NewRow["pa05809"] = Convert.ToString(m_Form.m_RunDT.Rows[i]["pa05809"]);
                            m_NewRow["pa05829"] = Convert.ToDouble(m_Form.m_RunDT.Rows[i]["pa05829"]);
                            // New lines start with quantity 1.
                            m_NewRow["px01604"] = 1;
                            // With AutoSalePrice "1", the price is copied from the goods' pa05828
                            // value. Otherwise it starts at 0 and has to be typed in.
                            if (this.FGeneralSysPrefer("AutoSalePrice", "ps00204").Trim() == "1")
                            {
                                m_NewRow["px01605"] = Convert.ToDouble(m_Form.m_RunDT.Rows[i]["pa05828"]);
                            }
                            else
                            {
                                m_NewRow["px01605"] = 0;
                            }
                            // The line's discount starts as the header discount. For example,
                            // pa05828 of 20 at 95% gives a net price of 19, and with 13% tax the
                            // total is 21.47.
                            m_NewRow["px01606"] = edpx01509.Value;
                            m_NewRow["px01607"] = Convert.ToDouble(m_NewRow["px01605"]) * Convert.ToDouble(m_NewRow["px01606"]) * 0.01;
                            // Only type index 2 takes the SellVAT preference as the tax rate, read
                            // as an integer. Other types use 0.
                            if (edpx01505.SelectedIndex == 2)
                            {
                                m_NewRow["px01608"] = Convert.ToInt32(this.FGeneralSysPrefer("SellVAT", "ps00204"));
                            }
                            else
                            {
                                m_NewRow["px01608"] = 0;
                            }
                            m_NewRow["px01609"] = Convert.ToInt32(m_NewRow["px01604"]) * Convert.ToDouble(m_NewRow["px01607"]);
                            m_NewRow["px01610"] = Convert.ToInt32(m_NewRow["px01608"]) * Convert.ToDouble(m_NewRow["px01609"]) * 0.01;
                            m_NewRow["px01611"] = Convert.ToDouble(m_NewRow["px01609"]) + Convert.ToDouble(m_NewRow["px01610"]);
                            m_NewRow["px01612"] = Convert.ToBoolean(false); ;
                            m_NewRow["px01613"] = string.Empty;
                            m_NewRow["px01614"] = string.Empty;
                            // px01615 = 0 means no order reference, so FVerifyFieldData does not
                            // run the availability check for this line.
                            m_NewRow["px01615"] = 0;
                            m_NewRow["px01616"] = 0;
                            m_NewRow["px01617name"] = 0;
                            m_NewRow["px01617"] = string.Empty;
                            m_NewRow["pc00504"] = string.Empty;
                            m_NewRow["pc00505"] = string.Empty;
                            m_NewRow["px01618"] = string.Empty;
                            
                            // The row is added to the detail table in PMasterds, not to MyGrid
                            // directly.
                            PMasterds.Tables[this.PDetailTableName].Rows.Add(m_NewRow);
                        }
                    }
                }
            }
            else if (MyGrid.CurrentCell.OwningColumn.Name == "px01617")
            {
                // A batch can be picked only when the line's batch check box is ticked, and only
                // after a goods id is present.
                if ((bool)MyGrid.CurrentRow.Cells["px01617name"].EditedFormattedValue == true)
                {
                    string m_pa05801 = Convert.ToString(MyGrid.CurrentRow.Cells["px01603"].Value);
                    string m_pa05803 = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);

                    if (string.IsNullOrEmpty(m_pa05801))
                    {
                        return;
                    }

                    // The batch dialog is filtered to the chosen warehouse and receives the line's
                    // goods id and name.
                    using (Octopus.BaseDoc.frmpc005 m_Form = new Octopus.BaseDoc.frmpc005(
                    "1600529", FGetFormRight("1600529"), " DepotID=''" + edpx01504.MyBar_ID + "'' ", 0, true, m_pa05801, m_pa05803))
                    {
                        m_Form.ShowDialog();
                        if (m_Form.DialogResult == DialogResult.Yes)
                        {
                            // On Yes, the batch number and both dates are copied from the row
                            // currently selected in the dialog's grid.
                            MyGrid.CurrentRow.Cells["px01617"].Value = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pc00503"].Value);
                            MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pc00504"].Value);
                            MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pc00505"].Value);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 网格中Cell离开事件
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Recalculation is skipped in browse status (0).
            if (this.PMasterStatus == 0)
            {
                return;
            }
            // Only leaving one of the four input columns (quantity, price, discount or tax rate)
            // triggers a recalculation.
            if (MyGrid.Columns[e.ColumnIndex].Name == "px01604" ||
                    MyGrid.Columns[e.ColumnIndex].Name == "px01605" ||
                    MyGrid.Columns[e.ColumnIndex].Name == "px01606" ||
                    MyGrid.Columns[e.ColumnIndex].Name == "px01608")
            {
                try
                {
                    // The pending edit is committed first, so the cell values read below include
                    // what was just typed.
                    if (MyGrid.IsCurrentCellDirty)
                    {
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    // An empty input is set to 0 together with every value that depends on it, and
                    // the method returns. An empty quantity zeroes the amount, tax and total but
                    // leaves the net price as it was.
                    if (MyGrid.Rows[e.RowIndex].Cells["px01604"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px01604"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01609"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01610"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01611"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["px01605"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px01605"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01607"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01609"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01610"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01611"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["px01606"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px01606"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01607"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01609"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01610"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01611"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["px01608"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px01608"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01610"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px01611"].Value = 0;
                        return;
                    }

                    // This is the same pricing chain as in FVerifyFieldData; keep the formulas in
                    // step. For example, price 10 at 100% with quantity 3 and no tax gives 30 for
                    // both amount and total. Any conversion error is swallowed and the values stay
                    // unchanged.
                    MyGrid.Rows[e.RowIndex].Cells["px01607"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01605"].Value) * Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px01606"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["px01609"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px01604"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01607"].Value);
                    MyGrid.Rows[e.RowIndex].Cells["px01610"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px01608"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01609"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["px01611"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01609"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px01610"].Value);
                }
                catch (Exception) { return; }
            }
        }
        #endregion

        /// <summary>
        /// Clears both the id and the name, because validation checks the id and the name alone
        /// would not be enough.
        /// </summary>
        private void edpx01503ClearButton_Click(object sender, EventArgs e)
        {
            edpx01503.Text = string.Empty;
            edpx01503.MyBar_ID = string.Empty;
            edpx01503.Focus();
        }

        /// <summary>
        /// 选择客户调出窗体
        /// </summary>
        private void edpx01503Button_Click(object sender, EventArgs e)
        {
            // Opens the customer picker filtered on pa06227=1. Everything below runs only if the
            // dialog closes with Yes.
            using (BaseDoc.frmpa062WithTree m_Form = new BaseDoc.frmpa062WithTree("1600511",
                this.FGetFormRight("1600511"), " pa06227=1 ", false))
            {
                m_Form.ShowDialog();
                if (m_Form.DialogResult == DialogResult.Yes)
                {
                    edpx01503.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    edpx01503.MyBar_ID = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06201"].Value);
                    // The salesperson is replaced only when the chosen customer has a pa06223
                    // value. If it has none, the salesperson already on the form is kept.
                    if (!string.IsNullOrEmpty(Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06223"].Value)))
                    {
                        edpx01515.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06223name"].Value);
                        edpx01515.MyBar_ID = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06223"].Value);
                        edpx0151501.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06222name"].Value);
                    }
                    edpx01506.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06211"].Value);
                    edpx01507.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06213"].Value);
                    edpx01508.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06214"].Value);

                    edpx01526.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06215"].Value);
                    edpx01527.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06217"].Value);
                    edpx01528.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06224"].Value);

                    // After the customer changes, FCodeRowClear is called with the reference
                    // column px01613, the column SBGen1_Click fills with order-line ids.
                    this.FCodeRowClear("px01613");
                }
                edpx01503.Focus();
            }
        }

        private void edpx01504ClearButton_Click(object sender, EventArgs e)
        {
            edpx01504.Text = string.Empty;
            edpx01504.MyBar_ID = string.Empty;
            edpx01504.Focus();
        }

        private void edpx01504Button_Click(object sender, EventArgs e)
        {
            // Opens the warehouse picker with no filter.
            using (BaseDoc.frmpa065 m_Form = new BaseDoc.frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                m_Form.ShowDialog();
                if (m_Form.DialogResult == DialogResult.Yes)
                {
                    edpx01504.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpx01504.MyBar_ID = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    // A new warehouse passes the same px01613 column, but to FNoCodeRowClear
                    // instead of FCodeRowClear.
                    this.FNoCodeRowClear("px01613");
                }
                edpx01504.Focus();
            }
        }

        private void edpx01515ClearButton_Click(object sender, EventArgs e)
        {
            edpx01515.Text = string.Empty;
            edpx01515.MyBar_ID = string.Empty;
            edpx01515.Focus();
        }

        private void edpx01515Button_Click(object sender, EventArgs e)
        {
            // Opens the staff picker with a fixed pa00607 and pa00609 filter.
            using (BaseDoc.frmpa006 m_Form = new BaseDoc.frmpa006("1600705", this.FGetFormRight("1600705"), 
                " ( pa00607=1 and pa00609=1 ) ", false))
            {
                m_Form.ShowDialog();
                if (m_Form.DialogResult == DialogResult.Yes)
                {
                    edpx01515.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpx01515.MyBar_ID = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    // The second, disabled salesperson box shows the chosen person's pa00604name
                    // value.
                    edpx0151501.Text = Convert.ToString(m_Form.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                edpx01515.Focus();
            }
        }

        /// <summary>
        /// SelectedIndexChanged fires for user choices and also whenever code assigns SelectedIndex
        /// to a different value, as FGetDataFromDataSet and FClearEditControl do.
        /// </summary>
        private void edpx01505_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Switching to index 2 shows the tax columns and gives every checked row the
                // SellVAT rate, overwriting any rate already on the line.
                if (edpx01505.SelectedIndex == 2)
                {
                    MyGrid.Columns["px01608"].Visible = true;
                    MyGrid.Columns["px01610"].Visible = true;
                    MyGrid.Columns["px01611"].Visible = true;
                    // The last grid row is left out of this loop, as in FVerifyFieldData.
                    for (int i = 0; i < MyGrid.RowCount - 1; i++)
                    {
                        MyGrid.Rows[i].Cells["px01608"].Value = Convert.ToInt32(this.FGeneralSysPrefer("SellVAT", "ps00204"));
                        // Tax and total are recomputed only for rows that already have an amount.
                        // For example, 200 at 13% becomes 26 tax and a total of 226.
                        if (MyGrid.Rows[i].Cells["px01609"].Value != DBNull.Value && MyGrid.Rows[i].Cells["px01609"].Value != null)
                        {
                            MyGrid.Rows[i].Cells["px01610"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01608"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px01609"].Value) * 0.01;
                            MyGrid.Rows[i].Cells["px01611"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01609"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px01610"].Value);
                        }
                    }
                }
                else
                {
                    // Switching away from index 2 only hides the columns. The rates go back to 0
                    // when FVerifyFieldData runs.
                    MyGrid.Columns["px01608"].Visible = false;
                    MyGrid.Columns["px01610"].Visible = false;
                    MyGrid.Columns["px01611"].Visible = false;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Imports lines from the chosen customer's orders; a customer must be selected first.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edpx01503.MyBar_ID.Trim()))
            {
                this.FMyMessageBox("请选择客户!", 0);
                edpx01503.Focus();
                return;
            }

            // The customer id is placed inside single quotes in the filter given to the selection
            // dialog.
            using (BaseDoc.frmDouGridSel MyForm = new BaseDoc.frmDouGridSel(" ClientID='" + edpx01503.MyBar_ID + "' ", "销售订单"))
            {
                MyForm.ShowDialog();
                if (MyForm.DialogResult == DialogResult.Yes)
                {
                    DataRow m_NewRow = null;
                    bool m_factWithID;

                    // Only rows ticked in the dialog's 选择 column are imported.
                    for (int i = 0; i < MyForm.MyGrid2.RowCount; i++)
                    {

                        if ((bool)MyForm.MyGrid2.Rows[i].Cells["选择"].Value == true)
                        {
                            // Skips an order line whose ID already appears in px01613 on any grid
                            // row, so importing the same order twice does not add duplicates.
                            m_factWithID = false;
                            try
                            {
                                for (int ii = 0; ii < MyGrid.RowCount; ii++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[ii].Cells["px01613"].Value) ==
                                    Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        m_factWithID = true;
                                    }
                                }
                                if (m_factWithID)
                                {
                                    continue;
                                }


                                // All conversions for one row share a try. If any value fails to
                                // convert, the row is not added, a message names its order number
                                // and goods, and the loop continues with the next row.
                                m_NewRow = PMasterds.Tables[this.PDetailTableName].NewRow();
                                m_NewRow[this.PDetailKeyFields] = this.FGetLongGuid();
                                // PDetailFKey is px01602, the same column the double-click path
                                // sets directly.
                                m_NewRow[this.PDetailFKey] = this.PMasterid;
                                m_NewRow["pa05802"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                m_NewRow["pa05803"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                m_NewRow["pa05804"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                m_NewRow["pa05825"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                m_NewRow["pa05824name"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                m_NewRow["pa05809"] = Convert.ToInt32(MyForm.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                m_NewRow["pa05829"] = Convert.ToDouble(MyForm.MyGrid2.Rows[i].Cells["pa05829"].Value);
                                m_NewRow["px01603"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["px01203"].Value);
                                // The quantity comes from the order's px0120401 value and the
                                // price from px01205.
                                m_NewRow["px01604"] = Convert.ToInt32(MyForm.MyGrid2.Rows[i].Cells["px0120401"].Value);
                                m_NewRow["px01605"] = Convert.ToDecimal(MyForm.MyGrid2.Rows[i].Cells["px01205"].Value);
                                m_NewRow["px01606"] = edpx01509.Value;
                                // The tax rate is copied from the order line (px01208) only for
                                // type index 2; other types use 0.
                                if (edpx01505.SelectedIndex == 2)
                                {
                                    m_NewRow["px01608"] = Convert.ToInt32(MyForm.MyGrid2.Rows[i].Cells["px01208"].Value);
                                }
                                else
                                {
                                    m_NewRow["px01608"] = 0;
                                }
                                // The chain is computed through ToString round-trips. For example,
                                // price 12.5 at 80% gives 10, and quantity 3 gives an amount of
                                // 30.
                                m_NewRow["px01607"] = Convert.ToDouble(m_NewRow["px01605"].ToString()) * Convert.ToInt32(m_NewRow["px01606"].ToString()) * 0.01;
                                m_NewRow["px01609"] = Convert.ToInt32(m_NewRow["px01604"].ToString()) * Convert.ToDouble(m_NewRow["px01607"].ToString());
                                m_NewRow["px01610"] = Convert.ToInt32(m_NewRow["px01608"].ToString()) * Convert.ToDouble(m_NewRow["px01609"].ToString()) * 0.01;
                                m_NewRow["px01611"] = Convert.ToDouble(m_NewRow["px01609"].ToString()) + Convert.ToDouble(m_NewRow["px01610"].ToString());
                                m_NewRow["px01612"] = false;
                                m_NewRow["px01613"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["ID"].Value);
                                m_NewRow["px01614"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // px01615 = 1, together with the order-line id in px01613, is what
                                // turns on the available-quantity check in FVerifyFieldData.
                                m_NewRow["px01615"] = 1;
                                m_NewRow["px01616"] = 0;
                                m_NewRow["px01617"] = string.Empty;
                                // The batch check box is ticked when the goods' pa05820 value is
                                // not 0, so such lines need a batch number before saving.
                                m_NewRow["px01617name"] = Convert.ToInt32(MyForm.MyGrid2.Rows[i].Cells["pa05820"].Value) == 0 ? false : true;
                                m_NewRow["pc00504"] = string.Empty;
                                m_NewRow["pc00505"] = string.Empty;
                                m_NewRow["px01618"] = Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["px01213"].Value);
                                PMasterds.Tables[this.PDetailTableName].Rows.Add(m_NewRow);
                            }
                            catch (Exception)
                            {
                                // The error message shows the order number and goods name of the
                                // row that failed.
                                this.FMyMessageBox("引用单号[" + Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["CodeNo"].Value) + "]中货品[" +
                                    Convert.ToString(MyForm.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据有误，未能导入!", 0);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the header discount into every line and reprices it, overwriting any discount
        /// typed on a line.
        /// </summary>
        private void edpx01509_ValueChanged(object sender, EventArgs e)
        {
            // Values from 0 to 100 are applied; anything else leaves the grid untouched.
            if (edpx01509.Value <= 100 && edpx01509.Value >= 0)
            {
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    // Unlike the other loops, this one reaches the last row but skips the grid's
                    // new-row placeholder by checking IsNewRow.
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    // The discount is set before the try block. If repricing then fails, the row
                    // keeps the new discount with its old totals.
                    MyGrid.Rows[i].Cells["px01606"].Value = edpx01509.Value;
                    try
                    {
                        // For example, a change from 100 to 85 on a line with price 40, quantity 2
                        // and 13% tax gives 34, 68, 8.84 and a total of 76.84.
                        MyGrid.Rows[i].Cells["px01607"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01605"].Value) *
                            Convert.ToDouble(MyGrid.Rows[i].Cells["px01606"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["px01609"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01604"].Value) *
                            Convert.ToDouble(MyGrid.Rows[i].Cells["px01607"].Value);
                        MyGrid.Rows[i].Cells["px01610"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px01608"].Value) *
                            Convert.ToDouble(MyGrid.Rows[i].Cells["px01609"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["px01611"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px01609"].Value) +
                            Convert.ToDouble(MyGrid.Rows[i].Cells["px01610"].Value);
                    }
                    catch (Exception) { }
                }
            }
        }
    }
}
