/*
 * Edits one purchase order as a master row in oppc011 with its goods lines in oppc012, by
 * overriding hooks of frmFreeMasterForm. The id constructor sets the table names, keys and stored
 * procedure calls, loads both tables into PMasterds, and positions the binding on the order. The
 * base form then calls FGetDataFromDataSet or FClearEditControl to fill the header controls,
 * FSendDataToDataSet to write them back, and FVerifyFieldData to check entries. Line amounts
 * always follow one chain: unit price = original price × discount / 100, goods amount = quantity ×
 * unit price, tax = amount × tax rate / 100, total = amount + tax. The terminate checkbox and the
 * isFinish/count pair read from the record decide what may be edited or deleted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Octopus.Common.BaseForm;
using Octopus.Common;
using Octopus.BaseDoc;

namespace Octopus.StockMgr
{
    public partial class frmpc011Edit : frmFreeMasterForm
    {
        // Set while FGetDataFromDataSet or FClearEditControl fills the header: the order-wide
        // discount handler then leaves the discounts and prices of the grid lines alone.
        private bool m_Loading = false;
        public bool isAddNew;
        /// <summary>
        /// Finished flag read from the loaded master row, and -1 until FGetDataFromDataSet runs.
        /// Together with count, the test isFinish == 0 and count &gt; 0 marks a finished order.
        /// That test shows LbisFinish and makes FBeforeUpdateData refuse operations 2 and 3.
        /// </summary>
        private int isFinish = -1;
        /// <summary>
        /// Companion to isFinish, also loaded from the master row and -1 before loading. Only
        /// whether it is above zero matters to the finished test.
        /// </summary>
        private int count = -1;
        /// <summary>
        /// Builds only the controls. None of the table, key or query settings that the id
        /// constructor makes are set here.
        /// </summary>
        public frmpc011Edit()
        {
            InitializeComponent();
        }

        public frmpc011Edit(String id)
        {
            // Both flags start at -1, so the finished test stays false until a row has been read.
            this.isFinish = -1;
            this.count = -1;
            InitializeComponent();

            // Names the master table, its key field, and the check-status field.
            // FGetDataFromDataSet reads the check-status field (pc01112) into PMasterCheckStatus,
            // and FSendDataToDataSet writes it as 0.
            PMasterTableName = "oppc011";
            PMasterKeyFields = "pc01101";
            PMasterCheckField = "pc01112";
            PMasterSelectString = " exec oppc011_select ";
            // The procedure arguments are two boundary dates and a key filter. Doubled quotes
            // become single quotes inside the SQL literal, so id A1 produces the filter
            // pc01101='A1'.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + id + "''' ";
            this.PTitleName = "采购订单<编辑>";
            this.PReportField = "采购订单";
            this.PDataSetType = 2;   //主从表查询

            PDetailTableName = "oppc012";
            PDetailKeyFields = "pc01201";
            PDetailFKey = "pc01202";
            PDetailSelectString = " exec oppc012_select ";
            // The lines are selected with the same argument string as the master, key filter
            // included.
            PDetailWhereString = PMasterWhereString;

            // A fresh data set and binding source are created before FRefreshDataSet fills them.
            // The binding source is attached only after the data has loaded.
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            //*********发送数据
            FRefreshDataSet();
            //*********
            PMasterBS.DataSource = PMasterds;
            // DataMember selects the master table inside the data set. Find then locates the row
            // whose key equals id, so the form opens on the requested order.
            PMasterBS.DataMember = PMasterTableName;
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }

        private void frmpc011Edit_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Delegate matching FAddNeedOrder, used to run it again on the UI thread through Invoke.
        /// </summary>
        private delegate void dFAddNeedOrder();
        /// <summary>
        /// Adds goods lines picked from the frmpa058WithTree dialog to the detail table. Each
        /// ticked row becomes a line with quantity 1, the order-wide discount and a tax rate of 17.
        /// </summary>
        private void FAddNeedOrder()
        {
            // When called from a thread other than the form's own, the method calls itself again
            // through Invoke, so the dialog and the table changes run on the UI thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new dFAddNeedOrder(FAddNeedOrder));
            }
            else
            {
                // Opens the picker with the filter pa05819=1 and GoodNum<pa05817, passing the
                // rights that FGetFormRight returns for the same code. The using block disposes
                // the dialog afterwards.
                using (frmpa058WithTree m_frmpa058 = 
                    new frmpa058WithTree("1600513", FGetFormRight("1600513"), " pa05819=1 and GoodNum<pa05817 ", true))
                {
                    m_frmpa058.ShowDialog();
                    // Lines are added only when the dialog closes with DialogResult.Yes. Any other
                    // result leaves the detail table unchanged.
                    if (m_frmpa058.DialogResult == DialogResult.Yes)
                    {
                        DataRow dr = null;
                        for (int i = 0; i < m_frmpa058.MyGrid.RowCount; i++)
                        {
                            // Only rows whose checkbox cell is ticked are copied.
                            // EditedFormattedValue reads the box as currently shown, including a
                            // tick that has not yet been committed.
                            if (((Boolean)(m_frmpa058.MyGrid.Rows[i].Cells["checkbox"]).EditedFormattedValue) == true)
                            {
                                // A failure on one row is reported to the user, that row is
                                // skipped and the loop goes on. Because Rows.Add is the last
                                // step, a half-filled row is never added.
                                try
                                {
                                    dr = PMasterds.Tables[PDetailTableName].NewRow();
                                    // Each line gets a new key from FGetLongGuid. Its foreign key
                                    // is PMasterid, which FGetDataFromDataSet set from the loaded
                                    // order.
                                    dr[PDetailKeyFields] = FGetLongGuid();
                                    dr[PDetailFKey] = PMasterid;
                                    dr["pa05802"] = Convert.ToString(m_frmpa058.MyGrid.Rows[i].Cells["pa05802"].Value);
                                    dr["pc01203"] = Convert.ToString(m_frmpa058.MyGrid.Rows[i].Cells["pa05801"].Value);
                                    dr["pa05803"] = Convert.ToString(m_frmpa058.MyGrid.Rows[i].Cells["pa05803"].Value);
                                    dr["pa05804"] = Convert.ToString(m_frmpa058.MyGrid.Rows[i].Cells["pa05804"].Value);
                                    dr["pa05825"] = Convert.ToString(m_frmpa058.MyGrid.Rows[i].Cells["pa05825"].Value);
                                    dr["pa05824name"] = Convert.ToString(m_frmpa058.MyGrid.Rows[i].Cells["pa05824name"].Value);
                                    // Quantity starts at 1, and every amount below is computed for
                                    // that quantity.
                                    dr["pc01204"] = 1;
                                    dr["pc01205"] = Convert.ToDouble(m_frmpa058.MyGrid.Rows[i].Cells["pa05827"].Value);
                                    dr["pc01206"] = edpc01109.Value;
                                    // Unit price = pa05827 × order-wide discount / 100. For
                                    // example, 200 at a discount of 90 gives 180.
                                    dr["pc01207"] = Convert.ToDouble(m_frmpa058.MyGrid.Rows[i].Cells["pa05827"].Value) * edpc01109.Value * 0.01;
                                    // Here the tax rate is a fixed 17, whereas
                                    // FGridDoubleCellClick reads it from the StockVAT preference.
                                    dr["pc01208"] = 17;
                                    dr["pc01209"] = 1.0 * Convert.ToDouble(m_frmpa058.MyGrid.Rows[i].Cells["pa05827"].Value) * edpc01109.Value * 0.01;
                                    // Tax = 17 × unit price / 100. From 180 that is 30.6, so the
                                    // total on the next assignment is 180 + 30.6 = 210.6.
                                    dr["pc01210"] = 17.0 * Convert.ToDouble(m_frmpa058.MyGrid.Rows[i].Cells["pa05827"].Value) * edpc01109.Value * 0.01 * 0.01;
                                    dr["pc01211"] = 1.0 * Convert.ToDouble(m_frmpa058.MyGrid.Rows[i].Cells["pa05827"].Value) * edpc01109.Value * 0.01 +
                                                    17.0 * Convert.ToDouble(m_frmpa058.MyGrid.Rows[i].Cells["pa05827"].Value) * edpc01109.Value * 0.01 * 0.01;
                                    // Received quantity starts at zero and the remark starts
                                    // empty.
                                    dr["pc01212"] = 0;
                                    dr["pc01213"] = string.Empty;
                                    PMasterds.Tables[PDetailTableName].Rows.Add(dr);
                                }
                                catch (Exception)
                                {
                                    this.FMyMessageBox("货品[" + Convert.ToString(m_frmpa058.MyGrid.Rows[i].Cells["pa05802"].Value) + "]数据有误,未能添加!", 0);
                                }
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Base-form setup hook. It sets PLockCol to the goods number column, hides the tab area
        /// and hides the SBGen toolbar button.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            this.PLockCol = "pa05802";
            PTabVisible = false;
            SBGen.Visible = false;
        }

        //数据集载入toolbar显示完成之后执行的操作，又是常用的有:grid的格式控制，listbox的数据绑定，mybar自定义控件的绑定
        protected override void FAftFillControlData()
        {
            // All settings share one try block with an empty catch. A missing column name or a
            // failing preference lookup therefore throws and silently skips every later header,
            // format and colour setting.
            try
            {
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["pc01203"].Visible = false;  //货品¥
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pc01204"].HeaderText = "数量";
                MyGrid.Columns["pc01204"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01205"].HeaderText = "原始单价";
                MyGrid.Columns["pc01205"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The format string is N0 followed by the StockDecimalPlace preference. A
                // preference of 2 yields N02, which .NET reads as number format with two decimals.
                MyGrid.Columns["pc01205"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pc01206"].HeaderText = "折扣率(%)";
                MyGrid.Columns["pc01206"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01207"].HeaderText = "单价";
                MyGrid.Columns["pc01207"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01207"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pc01208"].HeaderText = "税率(%)";
                MyGrid.Columns["pc01208"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01209"].HeaderText = "货款";
                MyGrid.Columns["pc01209"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01209"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pc01210"].HeaderText = "税额";
                MyGrid.Columns["pc01210"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01210"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pc01211"].HeaderText = "合计";
                MyGrid.Columns["pc01211"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01211"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pc01212"].HeaderText = "收货数量";
                MyGrid.Columns["pc01212"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc01213"].HeaderText = "备注";

                ////处理显示颜色
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                // Yellow marks the columns the user types into: quantity, original price,
                // discount, tax rate and remark. These are exactly the columns FColumnsStatus
                // leaves writable. The goods name, coloured pink just above, is the column
                // FGridDoubleCellClick reacts to.
                MyGrid.Columns["pc01204"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc01205"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc01206"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc01208"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc01213"].DefaultCellStyle.BackColor = GV.FColorYellow();

                // Green marks lookup and computed columns, which FColumnsStatus makes read-only
                // for statuses 1 and 2.
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01207"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01209"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01210"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01211"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc01212"].DefaultCellStyle.BackColor = GV.FColorGreen();

                // Freezing the goods name keeps the double-click target in view while the wide
                // grid scrolls sideways.
                MyGrid.Columns["pa05803"].Frozen = true;

            }
            catch (Exception)
            {
            }
          

        }

        /// <summary>
        /// Status 0 changes nothing. Statuses 1 and 2 make the goods identity columns and the
        /// computed amount columns read-only. No branch sets ReadOnly back to false.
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
                    MyGrid.Columns["pc01207"].ReadOnly = true;
                    MyGrid.Columns["pc01209"].ReadOnly = true;
                    MyGrid.Columns["pc01210"].ReadOnly = true;
                    MyGrid.Columns["pc01211"].ReadOnly = true;
                    MyGrid.Columns["pc01212"].ReadOnly = true;
                    break;

            }
        }

        /// <summary>
        /// Fills the header controls from the current master row. Sections other than 1 are
        /// ignored.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                // One try block covers every field. A conversion failure, such as a non-integer
                // pc01109, stops at that field and leaves the later controls and the
                // isFinish/count flags as they were.
                try
                {
                    // PMasterid is set first because new lines take it as their foreign key.
                    this.PMasterid = this.FMasterGetValue(PMasterKeyFields);
                    edCodeNum.Text = this.FMasterGetValue("pc01102");
                    edpc01103.MyBar_ID = this.FMasterGetValue("pc01103");
                    edpc01103.Text = this.FMasterGetValue("pc01103name");
                    edpc01104.Text = this.FMasterGetValue("pc01104");
                    edpc01105.Text = this.FMasterGetValue("pc01105");
                    edpc01106.Text = this.FMasterGetValue("pc01106");
                    edpc01107.MyBar_Text = this.FMasterGetValue("pc01107");
                    edpc01108.Text = this.FMasterGetValue("pc01108");
                    m_Loading = true;
                    edpc01109.Value = Convert.ToInt32(this.FMasterGetValue("pc01109"));
                    m_Loading = false;
                    // A stored 0 means terminated, so the box is ticked for 0 and cleared for any
                    // other value. FSendDataToDataSet writes the same mapping back.
                    edpc01110.Checked = Convert.ToInt16(this.FMasterGetValue("pc01110")) == 0 ? true : false;
                    edpc01111.MyBar_ID = this.FMasterGetValue("pc01111");
                    edpc01111.Text = this.FMasterGetValue("pc01111name");
                    edpc0111101.Text = this.FMasterGetValue("pc0111101name");
                    this.PMasterCheckStatus = Convert.ToInt16(this.FMasterGetValue("pc01112"));
                    // Only a check status of exactly 1 ticks edCheckStatus.
                    edCheckStatus.Checked = (this.PMasterCheckStatus == 1) ? true : false;
                    edCheckMan.MyBar_Value = this.FMasterGetValue("pc01113");
                    edCheckMan.Text = this.FMasterGetValue("pc01113name");
                    edCheckDate.Text = this.FMasterGetValue("pc01114");
                    edOrderMan.MyBar_Value = this.FMasterGetValue("pc01115");
                    edOrderMan.Text = this.FMasterGetValue("pc01115name");
                    edOrderDept.MyBar_Value = this.FMasterGetValue("pc01116");
                    edOrderDept.Text = this.FMasterGetValue("pc01116name");
                    edOrderDate.Text = this.FMasterGetValue("pc01118");
                    edCodeDate.MyBar_Text = this.FMasterGetValue("pc01117");
                    edpc01120.Text = FMasterGetValue("pc01120");
                    edpc01121.Text = FMasterGetValue("pc01121");
                    edpc01122.Text = FMasterGetValue("pc01122");

                    // isFinish and count come from the row the select procedure returns. For
                    // example, 0 and 3 shows the finished label, while 0 and 0, or 1 and 3, hides
                    // it.
                    this.isFinish = Convert.ToInt32(FMasterGetValue("isFinish"));
                    this.count = Convert.ToInt32(FMasterGetValue("count"));

                    if (this.isFinish == 0 && this.count > 0)
                    {
                        this.LbisFinish.Visible = true;
                    }
                    else
                    {
                        this.LbisFinish.Visible = false;
                    }
                }
                catch (Exception)
                {
                    m_Loading = false;
                }
            }
        }

        /// <summary>
        /// Resets the header for a new order: text fields empty, delivery date and discount at
        /// their defaults, the current user as order maker with their department, and today as the
        /// code date.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                this.PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;
                edpc01103.MyBar_ID = string.Empty;
                edpc01103.Text = string.Empty;
                edpc01104.Text = string.Empty;
                edpc01105.Text = string.Empty;
                edpc01106.Text = string.Empty;
                try
                {
                    // The delivery date defaults to today plus the CaiGouEX preference in days, so
                    // a preference of 7 gives today + 7. If the lookup or the conversion throws,
                    // 10 days are used instead.
                    edpc01107.Value = DateTime.Now.Date.AddDays(Convert.ToDouble(FGeneralSysPrefer("CaiGouEX", "ps00204")));
                }
                catch
                {
                    edpc01107.Value = DateTime.Now.Date.AddDays(10);
                }

                edpc01108.Text = string.Empty;
                // A discount of 100 leaves prices unchanged, since unit price = original price ×
                // discount / 100. m_Loading keeps the lines of the order still in the grid.
                m_Loading = true;
                edpc01109.Value = 100;
                m_Loading = false;
                edpc01110.Checked = false;
                // The current user becomes the salesperson only when their pa00609 value is "1"
                // after trimming. Otherwise the salesperson fields are emptied.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")   //业务员?
                {
                    edpc01111.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    edpc01111.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    edpc0111101.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    edpc01111.MyBar_ID = string.Empty;
                    edpc01111.Text = string.Empty;
                    edpc0111101.Text = string.Empty;
                }
                // A new order starts unchecked, with no check man or check date.
                this.PMasterCheckStatus = 0;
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
                edpc01120.Text = string.Empty;
                edpc01121.Text = string.Empty;
                edpc01122.Text = string.Empty;

            }
        }
        /// <summary>
        /// Writes the header controls back into the current master row for section 1. When adding
        /// (PMasterStatus 1) it writes every field, including the code number, creator, department
        /// and creation time pc01118, and blanks the check fields. Any other status leaves those
        /// fields alone and stamps pc01119 instead.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            //工作区域一
            if (Section == 1)
            {
                //增加操作
                if (this.PMasterStatus == 1)
                {
                    FMasterSetValue("pc01102", edCodeNum.Text.Trim());
                    FMasterSetValue("pc01103", edpc01103.MyBar_ID.Trim());
                    FMasterSetValue("pc01103name", edpc01103.Text.Trim());
                    FMasterSetValue("pc01104", edpc01104.Text.Trim());
                    FMasterSetValue("pc01105", edpc01105.Text.Trim());
                    FMasterSetValue("pc01106", edpc01106.Text.Trim());
                    FMasterSetValue("pc01107", edpc01107.MyBar_Text);
                    FMasterSetValue("pc01108", edpc01108.Text.Trim());
                    FMasterSetValue("pc01109", edpc01109.Value);
                    // A ticked box is stored as 0 with the name 终止, and a cleared box as 1 with
                    // 执行中. This is the inverse of the read in FGetDataFromDataSet.
                    FMasterSetValue("pc01110",edpc01110.Checked==true?0:1);
                    FMasterSetValue("pc01110name", edpc01110.Checked == true ? "终止" : "执行中");
                    FMasterSetValue("pc01111", edpc01111.MyBar_ID.Trim());
                    FMasterSetValue("pc01111name", edpc01111.Text.Trim());
                    FMasterSetValue("pc0111101name", edpc0111101.Text.Trim());
                    // The check status is written as 0, so a new order is always saved unchecked.
                    FMasterSetValue("pc01112", 0);
                    FMasterSetValue("pc01113", "");
                    FMasterSetValue("pc01113name", "");
                    FMasterSetValue("pc01114", "");
                    FMasterSetValue("pc01115", edOrderMan.MyBar_Value);
                    FMasterSetValue("pc01115name", edOrderMan.Text);
                    FMasterSetValue("pc01116", edOrderDept.MyBar_Value);
                    FMasterSetValue("pc01116name", edOrderDept.Text);
                    FMasterSetValue("pc01117", edCodeDate.MyBar_Text);
                    // The creation time is the local clock when this runs, in the current
                    // culture's format. For orders being edited, FVerifyFieldData later parses it
                    // from edOrderDate.
                    FMasterSetValue("pc01118", DateTime.Now.ToString());
                    FMasterSetValue("pc01119", "");
                    FMasterSetValue("pc01120", edpc01120.Text.Trim());
                    FMasterSetValue("pc01121", edpc01121.Text.Trim());
                    FMasterSetValue("pc01122", edpc01122.Text.Trim());
                   
                }
                else
                {
                    FMasterSetValue("pc01103", edpc01103.MyBar_ID.Trim());
                    FMasterSetValue("pc01103name", edpc01103.Text.Trim());
                    FMasterSetValue("pc01104", edpc01104.Text.Trim());
                    FMasterSetValue("pc01105", edpc01105.Text.Trim());
                    FMasterSetValue("pc01106", edpc01106.Text.Trim());
                    FMasterSetValue("pc01107", edpc01107.MyBar_Text);
                    FMasterSetValue("pc01108", edpc01108.Text.Trim());
                    FMasterSetValue("pc01109", edpc01109.Value);
                    FMasterSetValue("pc01110", edpc01110.Checked == true ? 0 : 1);
                    FMasterSetValue("pc01110name", edpc01110.Checked == true ? "终止" : "执行中");
                    FMasterSetValue("pc01111", edpc01111.MyBar_ID.Trim());
                    FMasterSetValue("pc01111name", edpc01111.Text.Trim());
                    FMasterSetValue("pc0111101name", edpc0111101.Text.Trim());
                    // Saving an edited order also resets the check status to 0.
                    FMasterSetValue("pc01112", 0);
                    FMasterSetValue("pc01117", edCodeDate.MyBar_Text);
                    // When editing, the modification time goes to pc01119. The code number,
                    // creator, department and pc01118 are not rewritten.
                    FMasterSetValue("pc01119", DateTime.Now.ToString());
                    FMasterSetValue("pc01120", edpc01120.Text.Trim());
                    FMasterSetValue("pc01121", edpc01121.Text.Trim());
                    FMasterSetValue("pc01122", edpc01122.Text.Trim());
                }
                
            }
        }

        /// <summary>
        /// Clears both the supplier name and its ID. FVerifyFieldData tests the ID, so a cleared
        /// supplier fails verification.
        /// </summary>
        private void edpc01103ClearButton_Click(object sender, EventArgs e)
        {
            edpc01103.Text = string.Empty;
            edpc01103.MyBar_ID = string.Empty;
            edpc01103.Focus();

        }

        /// <summary>
        /// Opens the supplier picker filtered to pa05725=1. On Yes it copies the current row into
        /// the header: name and ID, contact person, phones, fax, delivery address, supplier address
        /// and possibly the salesperson.
        /// </summary>
        private void edpc01103Button_Click(object sender, EventArgs e)
        {
            using (frmpa057WithTree m_frmpa057 = new frmpa057WithTree("1600510", FGetFormRight("1600510"), " pa05725=1 ", false))
            {
                m_frmpa057.ShowDialog();
                if (m_frmpa057.DialogResult == DialogResult.Yes)
                {
                    edpc01103.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05703"].Value);
                    edpc01103.MyBar_ID = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05701"].Value);

                    //采购订单业务员
                    if (String.IsNullOrEmpty(Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05721"].Value)) == false)
                    {
                        edpc01111.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05721name"].Value);
                        edpc01111.MyBar_ID = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05721"].Value);
                        edpc0111101.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05720name"].Value); 
                    }

                    edpc01104.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05711"].Value);
                    edpc01105.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05712"].Value);
                    edpc01106.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05710"].Value);
                    edpc01108.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05722"].Value);
                    edpc01121.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05713"].Value);
                    edpc01122.Text = Convert.ToString(m_frmpa057.MyGrid.CurrentRow.Cells["pa05715"].Value);
                }
                // Focus returns to the supplier box whether or not a supplier was chosen.
                edpc01103.Focus();
            }
        }

        /// <summary>
        /// 业务员
        /// </summary>
        private void edpc01111ClearButton_Click(object sender, EventArgs e)
        {
            edpc01111.Text = string.Empty;
            edpc01111.MyBar_ID = string.Empty;
            edpc01111.Focus();
        }

        /// <summary>
        /// Salesperson picker filtered to pa00607=1 and pa00609=1. On Yes it fills the name and ID,
        /// and puts the department name into edpc0111101.
        /// </summary>
        private void edpc01111Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 m_frmpa006 = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                m_frmpa006.ShowDialog();
                if (m_frmpa006.DialogResult == DialogResult.Yes)
                {
                    edpc01111.Text = Convert.ToString(m_frmpa006.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpc01111.MyBar_ID = Convert.ToString(m_frmpa006.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpc0111101.Text = Convert.ToString(m_frmpa006.MyGrid.CurrentRow.Cells["pa00604name"].Value);     //pa00604部门编码
                }
                edpc01111.Focus();
            }

        }

        /// <summary>
        /// Pushes the order-wide discount into every grid line and recomputes that line's amounts,
        /// replacing any per-line discount. Values outside 0 to 100, and any value set while
        /// m_Loading is set, change nothing. For example, price 50, quantity 4, tax 13 and
        /// discount 80 give unit price 40, amount 160, tax 20.8 and total 180.8.
        /// </summary>
        private void edpc01109_ValueChanged(object sender, EventArgs e)
        {
            if (m_Loading) return;
            if (edpc01109.Value <=100 && edpc01109.Value>=0)
            {
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    MyGrid.Rows[i].Cells["pc01206"].Value = edpc01109.Value;
                    // Each row has its own try block, so a row with a non-numeric cell keeps its
                    // new discount but its old amounts, and the loop continues.
                    try
                    {
                        MyGrid.Rows[i].Cells["pc01207"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc01205"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01206"].Value) * 0.01;
                        // Quantity and tax rate pass through Convert.ToInt32, so they are taken as
                        // whole numbers in the chain.
                        MyGrid.Rows[i].Cells["pc01209"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc01204"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01207"].Value);
                        MyGrid.Rows[i].Cells["pc01210"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc01208"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01209"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc01211"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc01209"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["pc01210"].Value);
                    }
                    catch (Exception)
                    {
                    }
                }
               
            }
           
        }

        /// <summary>
        /// Returns false to stop the operation. Only types 2 and 3 are checked, and they are
        /// refused with a message when the order is finished (isFinish 0 and count above 0). Every
        /// other type passes.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool m_Result = true; //返回结果
            switch (m_OperatorType)
            {
                case 2:
                case 3:     //删除和序时簿删除动作前
                    if (this.isFinish == 0 && count > 0)
                    {
                        this.FMyMessageBox("当前订单已完成,不能执行该操作!", 0);
                        m_Result = false;
                    }
                    break;
            }
            return m_Result;
        }

        /// <summary>
        /// Checks the header for section 1 and the grid lines for any other section. Each failure
        /// shows a message, moves focus to the offending control or cell and throws a plain
        /// Exception, so checking stops at the first problem.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                //开单日期不能为空 && 开单日期不能早于帐套启用日期
                if (String.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    this.FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new System.Exception();
                }
                else
                {
                    DateTime dtCodeDate = this.edCodeDate.Value;
                    // The code date may not fall before the ps02316 date that FGeneralBookInfo
                    // returns for PBookCode.
                    if (dtCodeDate.Date < Convert.ToDateTime(this.FGeneralBookInfo(PBookCode, "ps02316")).Date)
                    {
                        this.FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                        edCodeDate.Focus();
                        throw new System.Exception();
                    }
                }

                //单据编号不能重复
                if (this.FGeneralSysCode("AutoCodeCD", "ps02208") == "0")
                {
                    if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pc01102", edCodeNum.Text.Trim()))
                    {
                        this.FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw new System.Exception();
                    }
                }

                if (String.IsNullOrEmpty(edpc01103.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择供应商!", 0);
                    edpc01103.Focus();
                    throw new System.Exception();
                }

                //交货日期不能早于制单时间
                if (status == 1)
                {
                   // When adding, the delivery date may not be earlier than today's date.
                   DateTime dec01107 = this.edpc01107.Value;
                   if (dec01107.Date < DateTime.Now.Date)
                   {
                        this.FMyMessageBox("交货日期不能早于制单日期!", 0);
                        edpc01107.Focus();
                        throw new System.Exception();
                   }
                }
                else
                {
                    // When editing, the limit is the creation time shown in edOrderDate.
                    // Convert.ToDateTime throws on empty or non-date text, which also stops the
                    // checks.
                    DateTime opc01107 = this.edpc01107.Value;
                    if (opc01107.Date < Convert.ToDateTime(edOrderDate.Text).Date)
                    {
                        this.FMyMessageBox("交货日期不能早于制单日期!", 0);
                        edpc01107.Focus();
                        throw new System.Exception();
                    }
                }
                
                // The order-wide discount must lie between 1 and 100, matching edpc01109's
                // MinValue and MaxValue.
                if (edpc01109.Value < 1)
                {
                    this.FMyMessageBox("整单折扣不能小于1!", 0);
                    edpc01109.Focus();
                    throw new System.Exception();
                }

                if (edpc01109.Value > 100)
                {
                    this.FMyMessageBox("整单折扣不能大于100!", 0);
                    edpc01109.Focus();
                    throw new System.Exception();
                }
            }
            else
            {
                // An empty grid passes without any line checks.
                if (this.MyGrid.RowCount < 1)
                {
                    return;
                }
                if (this.MyGrid.RowCount > 0)
                {
                    // The loop stops at RowCount - 1, so the last grid row is neither checked nor
                    // recomputed.
                    for (int i = 0; i < MyGrid.RowCount - 1; i++)
                    {
                        // A line without a goods ID in the hidden pc01203 column is rejected. The
                        // current cell moves to the goods name, where a double-click picks goods.
                        if (String.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc01203"].Value).Trim()))
                        {
                            MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                            this.FMyMessageBox("请双击选择货品!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                            throw new System.Exception();
                        }
                        else
                            MyGrid.Rows[i].ErrorText = string.Empty;


                        // Quantity must be present and at least 1.
                        if (MyGrid.Rows[i].Cells["pc01204"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc01204"].Value) < 1)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                            this.FMyMessageBox("请填写货品数量!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01204"];
                            throw new System.Exception();
                        }
                        else
                            MyGrid.Rows[i].ErrorText = string.Empty;

                        // The original price must be present and above zero.
                        if (MyGrid.Rows[i].Cells["pc01205"].Value == DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["pc01205"].Value) <= 0.0)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写货品原始单价!";
                            this.FMyMessageBox("请填写货品原始单价!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01205"];
                            throw new System.Exception();
                        }
                        else
                            MyGrid.Rows[i].ErrorText = string.Empty;

                        // The discount must be present and between 1 and 100 after integer
                        // conversion, so a discount of 0 fails as well.
                        if (MyGrid.Rows[i].Cells["pc01206"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc01206"].Value) < 1 || Convert.ToInt32(MyGrid.Rows[i].Cells["pc01206"].Value) > 100)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                            this.FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01206"];
                            throw new System.Exception();
                        }
                        else
                            MyGrid.Rows[i].ErrorText = string.Empty;

                        // A tax rate of 0 is allowed. Only a missing or negative rate fails.
                        if (MyGrid.Rows[i].Cells["pc01208"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pc01208"].Value) < 0)
                        {
                            MyGrid.Rows[i].ErrorText = "请填写税率!";
                            this.FMyMessageBox("请填写税率!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc01208"];
                            throw new System.Exception();
                        }
                        else
                            MyGrid.Rows[i].ErrorText = string.Empty;

                        // After a row passes, its amounts are recomputed from the checked inputs,
                        // so the saved totals match the inputs even if an earlier recalculation
                        // was swallowed. For example, price 120, discount 50, quantity 3 and tax
                        // 10 give 60, 180, 18 and 198.
                        MyGrid.Rows[i].Cells["pc01207"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc01205"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["pc01206"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc01209"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc01204"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01207"].Value);
                        MyGrid.Rows[i].Cells["pc01210"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc01208"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc01209"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["pc01211"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["pc01209"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["pc01210"].Value);
                    }
                }
            }
        }

        /// <summary>
        /// Adds goods lines when the goods name column is double-clicked. Nothing happens when
        /// PMasterStatus is 0, the grid is empty, there is no current cell, or the order is ticked
        /// as terminated.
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

                if (edpc01110.Checked == true)
                {
                    return;
                }
            }
            catch (Exception)
            {

                return;
            }

            // Only the goods name column opens the picker. Double-clicks on other columns are
            // ignored.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                using (frmGoodsSelect m_frmGoodsSelect = new frmGoodsSelect(" pa05819=1 ", false, true))
                {
                    m_frmGoodsSelect.ShowDialog();
                    if (m_frmGoodsSelect.DialogResult == DialogResult.Yes)
                    {
                        DataRow dr = null;
                        // Every row in the picker's m_RunDT becomes a new line, so picking the
                        // same goods twice adds two lines.
                        for (int i = 0; i < m_frmGoodsSelect.m_RunDT.Rows.Count; i++)
                        {
                            dr = PMasterds.Tables[PDetailTableName].NewRow();
                            dr[PDetailKeyFields] = FGetLongGuid();
                            dr["pc01202"] = PMasterid;
                            dr["pa05802"] = Convert.ToString(m_frmGoodsSelect.m_RunDT.Rows[i]["pa05802"]);
                            dr["pc01203"] = Convert.ToString(m_frmGoodsSelect.m_RunDT.Rows[i]["pa05801"]);
                            dr["pa05803"] = Convert.ToString(m_frmGoodsSelect.m_RunDT.Rows[i]["pa05803"]);
                            dr["pa05804"] = Convert.ToString(m_frmGoodsSelect.m_RunDT.Rows[i]["pa05804"]);
                            dr["pa05825"] = Convert.ToString(m_frmGoodsSelect.m_RunDT.Rows[i]["pa05825"]);
                            dr["pa05824name"] = Convert.ToString(m_frmGoodsSelect.m_RunDT.Rows[i]["pa05824name"]);
                            // A new line starts with quantity 1, the order-wide discount and the
                            // StockVAT preference as its tax rate. The amount chain then runs on
                            // the row itself: price 50, discount 95 and VAT 13 give 47.5, 47.5,
                            // 6.175 and 53.675.
                            dr["pc01204"] = 1;
                            dr["pc01205"] = Convert.ToDouble(m_frmGoodsSelect.m_RunDT.Rows[i]["pa05827"]);
                            dr["pc01206"] = edpc01109.Value;
                            dr["pc01207"] = Convert.ToDouble(dr["pc01205"]) * Convert.ToDouble(dr["pc01206"]) * 0.01;
                            // No try block surrounds this loop. A non-integer StockVAT throws out
                            // of the method, and lines already added in this loop stay.
                            dr["pc01208"] = Convert.ToInt32(FGeneralSysPrefer("StockVAT", "ps00204"));
                            dr["pc01209"] = Convert.ToInt32(dr["pc01204"]) * Convert.ToDouble(dr["pc01207"]);
                            dr["pc01210"] = Convert.ToInt32(dr["pc01208"]) * Convert.ToDouble(dr["pc01209"]) * 0.01;
                            dr["pc01211"] = Convert.ToDouble(dr["pc01209"]) + Convert.ToDouble(dr["pc01210"]);
                            dr["pc01212"] = 0;
                            dr["pc01213"] = string.Empty;
                            PMasterds.Tables[PDetailTableName].Rows.Add(dr);
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Recomputes one row's amounts when the user leaves a quantity, original price, discount
        /// or tax rate cell. It does nothing while PMasterStatus is 0.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (PMasterStatus == 0)
            {
                return;
            }

            if (MyGrid.Columns[e.ColumnIndex].Name == "pc01204" || MyGrid.Columns[e.ColumnIndex].Name == "pc01205" || MyGrid.Columns[e.ColumnIndex].Name == "pc01206" || MyGrid.Columns[e.ColumnIndex].Name == "pc01208")
            {
                try
                {
                    //计算数据
                    if (MyGrid.IsCurrentCellDirty)
                    {
                        // The pending edit is committed first, so the cell values read below
                        // include what the user just typed.
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }

                    // An emptied input is set to 0, the amounts that depend on it are zeroed, and
                    // the method returns without running the full chain. For example, a cleared
                    // quantity zeroes the amount, tax and total but keeps the unit price.
                    if (MyGrid.Rows[e.RowIndex].Cells["pc01204"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc01204"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01209"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01210"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01211"].Value = 0;
                        return;
                    }

                    if (MyGrid.Rows[e.RowIndex].Cells["pc01205"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc01205"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01207"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01209"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01210"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01211"].Value = 0;
                        return;
                    }

                    if (MyGrid.Rows[e.RowIndex].Cells["pc01206"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc01206"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01207"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01209"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01210"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01211"].Value = 0;
                        return;
                    }

                    // A cleared tax rate zeroes only the tax and the total, and leaves the goods
                    // amount as it was.
                    if (MyGrid.Rows[e.RowIndex].Cells["pc01208"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc01208"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01210"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc01211"].Value = 0;
                        return;
                    }

                    // Full chain for a complete row. Quantity 10, price 8, discount 75 and tax 6
                    // give 6, 60, 3.6 and 63.6. A conversion failure is swallowed, leaving the
                    // later cells of the chain unchanged.
                    MyGrid.Rows[e.RowIndex].Cells["pc01207"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01205"].Value) * Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc01206"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["pc01209"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc01204"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01207"].Value);
                    MyGrid.Rows[e.RowIndex].Cells["pc01210"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc01208"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01209"].Value) * 0.01;
                    MyGrid.Rows[e.RowIndex].Cells["pc01211"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01209"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc01210"].Value);  
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Decides which header inputs and the grid may be edited. A ticked terminate box locks the
        /// code number through FLockControl, and the supplier box copies that state. Otherwise
        /// locking follows PMasterStatus and the numbering mode. Both paths end by copying
        /// edpc01103.Enabled to every other header input.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            if (edpc01110.Checked == true)
            {
                //订单是已完成状态,所有列表不可以修改
                this.FLockControl(this.PMasterStatus, edCodeNum, false, false, false, 0);
                edpc01103.Enabled = edCodeNum.Enabled;
                edCodeDate.Enabled = edCodeNum.Enabled;
                // The terminate box gets its own FLockControl call, separate from the code box
                // whose state the supplier box copies.
                this.FLockControl(this.PMasterStatus, edpc01110, false, true, true, 0);
                // The grid is read-only exactly when the supplier box is disabled.
                this.MyGrid.ReadOnly = !edpc01103.Enabled;
            
            }
            else
            {

                // Numbering mode "1" locks the code box with the same arguments used for a
                // terminated order. Any other mode passes true as the fourth argument.
                if (this.FGeneralSysCode("AutoCodeCD", "ps02208") == "1")   //自动生成
                {
                    this.FLockControl(this.PMasterStatus, edCodeNum, false, false, false, 0);
                }
                else
                {
                    this.FLockControl(this.PMasterStatus, edCodeNum, false, true, false, 0);
                }
                // The code date can be edited only while adding (status 1).
                edCodeDate.Enabled = this.PMasterStatus == 1 ? true : false;

                 this.FLockControl(this.PMasterStatus, edpc01103, false, true, true, 0);
            
                // The terminate box follows the supplier box here, so it can be changed only while
                // the header is editable.
                this.edpc01110.Enabled = edpc01103.Enabled;
                this.MyGrid.ReadOnly = !edpc01103.Enabled;
                // FColumnsStatus runs only in this branch, making the computed columns read-only
                // for statuses 1 and 2.
                FColumnsStatus(this.PMasterStatus);
            
            }
           
            // From here on, each header input mirrors edpc01103.Enabled, so the supplier box acts
            // as the single switch for the rest of the header.
            edpc01103Button.Enabled = edpc01103.Enabled;
            edpc01103ClearButton.Enabled = edpc01103.Enabled;
            edpc01104.Enabled = edpc01103.Enabled;
            edpc01105.Enabled = edpc01103.Enabled;
            edpc01106.Enabled = edpc01103.Enabled;
            edpc01107.Enabled = edpc01103.Enabled;
            edpc01108.Enabled = edpc01103.Enabled;
            edpc01109.Enabled = edpc01103.Enabled;
            edpc01111.Enabled = edpc01103.Enabled;
            edpc01111Button.Enabled = edpc01103.Enabled;
            edpc01111ClearButton.Enabled = edpc01103.Enabled;
            edpc01120.Enabled = edpc01103.Enabled;
            edpc01121.Enabled = edpc01103.Enabled;
            edpc01122.Enabled = edpc01103.Enabled;
            this.FWaitInputControl(edpc01103);

        }

        /// <summary>
        /// Toggling the terminate box runs FSetUserCtrlStatus again, so the matching lock branch
        /// takes effect at once.
        /// </summary>
        private void edpc01110_CheckedChanged(object sender, EventArgs e)
        {
            FSetUserCtrlStatus();
        }



    }
}
