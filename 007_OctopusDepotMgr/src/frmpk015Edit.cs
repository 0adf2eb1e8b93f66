/*
 * Edits one stock-count sheet, which is a header row in oppk015 with detail rows in oppk016. Both
 * are loaded by stored procedures for a single key and bound through PMasterBS. The base form
 * drives the overrides here: it loads header values into controls, resets them to the user's
 * defaults for a new sheet, and writes them back before saving. It also sets which columns and
 * controls are editable in each status (0 browse, 1 add, 2 edit) and calls the verifier, which
 * stops a save by throwing. Detail rows come from picker dialogs opened by double-click, and
 * gain/loss is always counted minus book quantity.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.BaseDoc;


namespace Octopus.DepotMgr
{
    public partial class frmpk015Edit : frmFreeMasterForm
    {
        /// <summary>
        /// Runs only the designer setup; unlike the id constructor it sets no table names, queries
        /// or data set.
        /// </summary>
        public frmpk015Edit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Configures the header and detail tables, loads the sheet whose key is id and positions
        /// the binding source on it; a null id is used as an empty key.
        /// </summary>
        public frmpk015Edit(string id)
        {
            InitializeComponent();
            this.PMasterTableName = "oppk015";
            this.PMasterKeyFields = "pk01501";
            this.PMasterCheckField = "pk01507";
            this.PMasterSelectString = " exec oppk015_select ";
            // The filter is a quoted argument inside the exec text, and the key is a literal
            // inside that argument, so each quote in id is doubled twice: a'b becomes a''''b,
            // which the outer literal reduces to a''b and the inner one to a'b.
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            this.PTitleName = "库存盘点单<编辑>";
            this.PReportField = "库存盘点单";
            this.PDataSetType = 2;
            //明细
            this.PDetailTableName = "oppk016";
            this.PDetailKeyFields = "pk01601";
            this.PDetailFKey = "pk01602";
            this.PDetailSelectString = " exec oppk016_select ";
            // The detail procedure is passed the very same argument text, header key filter
            // included.
            this.PDetailWhereString = this.PMasterWhereString;
            this.PMasterds = new DataSet();
            this.PMasterBS = new BindingSource();
            // The data set must be filled before the binding source is bound to it; Find then
            // looks up the row whose key equals id.
            this.FRefreshDataSet();
            this.PMasterBS.DataSource = this.PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            this.PMasterBS.Position = this.PMasterBS.Find(this.PMasterKeyFields, id);
        }
        /// <summary>
        /// Makes the goods-code column the base form's lock column, and hides the tab area and the
        /// sales-return item that triggers SBGen1_Click.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            this.PLockCol = "pa05802";
            this.PTabVisible = false;
            SBGen1.Visible = false;
        }
        /// <summary>
        /// Shapes the detail grid after it is filled: hides id columns, sets headers, right-aligns
        /// the three quantities and colours columns by how they are edited. Pink marks cells filled
        /// by double-click pickers, yellow the typed cells, and green the read-only ones, matching
        /// the ReadOnly lists in FColumnsStatus. If a named column is absent, the indexer throws
        /// and the rest of the setup is skipped without a message.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pk01603"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pk01604"].HeaderText = "账面数量";
                MyGrid.Columns["pk01604"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pk01605"].HeaderText = "实盘数量";
                MyGrid.Columns["pk01605"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pk01606"].HeaderText = "盈亏数量";
                MyGrid.Columns["pk01606"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pk01607"].Visible = false;
                MyGrid.Columns["pk01608"].Visible = false;
                MyGrid.Columns["pk01609"].Visible = false;
                MyGrid.Columns["pk01610"].Visible = false;
                MyGrid.Columns["pk01611"].Visible = false;
                // Batch tracking is off when the system preference reads "0"; any other value
                // shows the batch flag, the batch number and the two batch dates.
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["pk01612name"].Visible = false;
                    MyGrid.Columns["pk01612"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["pk01612name"].HeaderText = "批号管理";
                    MyGrid.Columns["pk01612"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                MyGrid.Columns["pk01613"].HeaderText = "备注";
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pk01612"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pk01605"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pk01613"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pk01604"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pk01606"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pk01612name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                // Freezing the goods name keeps it, and every column displayed to its left, in
                // view while scrolling sideways.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Add and edit lock the same columns, which leaves the counted quantity and the remark as
        /// the only typed columns. Goods and batch cells are set only through FGridDoubleCellClick,
        /// and gain/loss only by recalculation. Status 0 changes nothing here.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {//操作状态： 0浏览1增加2编辑 
            switch (m_status)
            {
                case 0:
                    break;
                case 1:
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["pk01604"].ReadOnly = true;
                    MyGrid.Columns["pk01606"].ReadOnly = true;
                    MyGrid.Columns["pk01612"].ReadOnly = true;
                    MyGrid.Columns["pk01612name"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
                case 2:
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["pk01604"].ReadOnly = true;
                    MyGrid.Columns["pk01606"].ReadOnly = true;
                    MyGrid.Columns["pk01612"].ReadOnly = true;
                    MyGrid.Columns["pk01612name"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
            }
        }
        /// <summary>
        /// Section 1 is the header: copies the current header row into the controls, with ids going
        /// to MyBar_ID or MyBar_Value and display names to Text. The key is kept in PMasterid,
        /// which new detail rows use as their link.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                try
                {
                    this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
                    edCodeNum.Text = this.FMasterGetValue("pk01502");
                    edpk01503.MyBar_ID = this.FMasterGetValue("pk01503");
                    edpk01503.Text = this.FMasterGetValue("pk01503name");
                    edpk0150301.Text = this.FMasterGetValue("pk0150301name");

                    edpk01506.MyBar_ID = this.FMasterGetValue("pk01506");
                    edpk01506.Text = this.FMasterGetValue("pk01506name");                    
                    edpk0150601.Text = this.FMasterGetValue("pk0150601name");


                    // pk01507 is the check flag: 1 ticks the checked box, and any other number
                    // leaves it clear. A value that does not parse as Int16 throws, and the catch
                    // then leaves every later control unfilled.
                    this.PMasterCheckStatus = Convert.ToInt16(this.FMasterGetValue("pk01507"));
                    edCheckStatus.Checked = this.PMasterCheckStatus == 1 ? true : false;
                    edCheckMan.MyBar_Value = this.FMasterGetValue("pk01508");
                    edCheckMan.Text = this.FMasterGetValue("pk01508name");
                    edCheckDate.Text = this.FMasterGetValue("pk01509");
                    edOrderMan.MyBar_Value = this.FMasterGetValue("pk01510");
                    edOrderMan.Text = this.FMasterGetValue("pk01510name");
                    edOrderDept.MyBar_Value = this.FMasterGetValue("pk01511");
                    edOrderDept.Text = this.FMasterGetValue("pk01511name");
                    edOrderDate.Text = this.FMasterGetValue("pk01513");

                    edCodeDate.MyBar_Text = this.FMasterGetValue("pk01512");
                    edpk01515.Text = this.FMasterGetValue("pk01515");

                    edpk01517.Text = this.FMasterGetValue("pk01517");
                    edpk01518.Text = this.FMasterGetValue("pk01518");
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Prepares the header for a new sheet. The key and number are emptied, and the warehouse,
        /// organisation, handler, department and both phone fields come from the current user's
        /// record. Check fields are blanked and the sheet date is set to today.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            { 
                this.PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;
                edpk01503.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                edpk01503.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                edpk0150301.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");

                edpk01506.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                edpk01506.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                edpk0150601.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");

                this.PMasterCheckStatus = 0;
                edCheckStatus.Checked = false;
                edCheckMan.MyBar_Value = string.Empty;
                edCheckMan.Text = string.Empty;
                edCheckDate.Text = string.Empty;
                // The order person and department also default to the current user, using the same
                // user fields as the handler.
                edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                edOrderDate.Text = string.Empty;

                // The short date string follows the current culture.
                edCodeDate.MyBar_Text = System.DateTime.Now.ToShortDateString();
                edpk01515.Text = string.Empty;

                edpk01517.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00615");
                edpk01518.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00620");
            }
        }
        /// <summary>
        /// Copies header controls into the current header row before saving. Adding writes every
        /// column, with blanks for the check person and date and a creation time in pk01513.
        /// Editing writes only the columns the user may change plus a change time in pk01514, so
        /// the sheet number and order person keep their stored values. Both paths set pk01507 to 0,
        /// so a save always leaves the sheet unchecked.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                if (this.PMasterStatus == 1)
                {
                    FMasterSetValue("pk01502", edCodeNum.Text.Trim());
                    FMasterSetValue("pk01503", edpk01503.MyBar_ID.Trim());
                    FMasterSetValue("pk01503name", edpk01503.Text.Trim());
                    FMasterSetValue("pk0150301name", edpk0150301.Text.Trim());

                    FMasterSetValue("pk01504", "");
                    FMasterSetValue("pk01505", "");
                    FMasterSetValue("pk01506", edpk01506.MyBar_ID.Trim());
                    FMasterSetValue("pk01506name", edpk01506.Text.Trim());                    
                    FMasterSetValue("pk0150601name", edpk0150601.Text.Trim());

                    FMasterSetValue("pk01507", 0);
                    FMasterSetValue("pk01508", "");
                    FMasterSetValue("pk01508name", "");
                    FMasterSetValue("pk01509", "");

                    FMasterSetValue("pk01510", edOrderMan.MyBar_Value);
                    FMasterSetValue("pk01510name", edOrderMan.Text);
                    FMasterSetValue("pk01511", edOrderDept.MyBar_Value);
                    FMasterSetValue("pk01511name", edOrderDept.Text);
                    FMasterSetValue("pk01512", edCodeDate.MyBar_Text);
                    FMasterSetValue("pk01513", System.DateTime.Now.ToString());

                    FMasterSetValue("pk01514", "");
                    FMasterSetValue("pk01515", edpk01515.Text.Trim());

                    FMasterSetValue("pk01517", edpk01517.Text.Trim());
                    FMasterSetValue("pk01518", edpk01518.Text.Trim());
                    FMasterSetValue("pk01516", 0);
                }
                else
                {
                    FMasterSetValue("pk01503", edpk01503.MyBar_ID.Trim());
                    FMasterSetValue("pk01503name", edpk01503.Text.Trim());
                    FMasterSetValue("pk0150301name", edpk0150301.Text.Trim());

                    FMasterSetValue("pk01506", edpk01506.MyBar_ID.Trim());
                    FMasterSetValue("pk01506name", edpk01506.Text.Trim());
                    FMasterSetValue("pk0150601name", edpk0150601.Text.Trim());
                    FMasterSetValue("pk01507", 0);
                    FMasterSetValue("pk01512", edCodeDate.MyBar_Text);
                    FMasterSetValue("pk01514", System.DateTime.Now.ToString());
                    FMasterSetValue("pk01515", edpk01515.Text.Trim());

                    FMasterSetValue("pk01517", edpk01517.Text.Trim());
                    FMasterSetValue("pk01518", edpk01518.Text.Trim());
                }
            }
        }
        /// <summary>
        /// Sets header editability for the current status. The calls that lock the sheet number
        /// differ only in the fourth argument, chosen by whether AutoCodeCP reads "1".
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            if (FGeneralSysCode("AutoCodeCP", "ps02208") == "1")
            {
                FLockControl(this.PMasterStatus, edCodeNum, false, false, false, 0);
            }
            else
            {
                FLockControl(this.PMasterStatus, edCodeNum, false, true, false, 0);
            }
            
            //三种状态增加，编辑，浏览
            edCodeDate.Enabled = this.PMasterStatus == 1 ? true : false;    //只有增加时
            // The warehouse box is locked first because the other header controls and both pairs
            // of picker buttons copy its Enabled state; moving those copies above this call would
            // give them the previous state.
            FLockControl(this.PMasterStatus, edpk01503, false, true, true, 0);
            edpk01503Button.Enabled = edpk01503.Enabled;
            edpk01503ClearButton.Enabled = edpk01503.Enabled;

            edpk01506.Enabled = edpk01503.Enabled;
            edpk01506Button.Enabled = edpk01503.Enabled;
            edpk01506ClearButton.Enabled = edpk01503.Enabled;

            edpk01515.Enabled = edpk01503.Enabled;

            edpk01517.Enabled = edpk01503.Enabled;
            edpk01518.Enabled = edpk01503.Enabled;

            FWaitInputControl(edpk01503);
        }
        /// <summary>
        /// Gives the base form a veto before each operation type listed below. Every case passes,
        /// so the method always returns true and nothing is blocked here.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool result = true;
            switch (m_OperatorType)
            {
                case 0://审核单据
                    break;
                case 1://弃审单据
                    break;
                case 2://行删除
                    break;
                case 3://上传xml时
                    break;
                case 4://保存单据
                    break;
                case 5://删除单据
                    break;
                case 6://删除前检查
                    break;
                case 7://删除后更新财务数据
                    break;
            }
            return result;
        }
        /// <summary>
        /// Stops a save by throwing after it shows a message and moves focus, so the first failed
        /// rule ends the check. Section 1 checks the header; any other section checks the detail
        /// rows.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {//单据头表
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                DateTime dt = edCodeDate.Value;
                // Only the date parts are compared, so a sheet dated on the account-book start
                // date passes; the conversion throws if that setting is not a date.
                if (dt.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                // The sheet number is checked for uniqueness only under manual numbering, when
                // AutoCodeCP reads "0".
                if ((FGeneralSysCode("AutoCodeCP", "ps02208") == "0") && (FIsExist(this.PMasterStatus, this.PMasterTableName, "pk01502", edCodeNum.Text.Trim())))
                {
                    FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                    edCodeNum.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(edpk01503.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择盘点仓库!", 0);
                    edpk01503.Focus();
                    throw new Exception();
                }
            }
            else
            {//明细表
                // An empty grid passes with no checks.
                if (MyGrid.RowCount < 1)
                {
                    return;
                }
                // The last grid row is left out of the loop. Each rule clears the row's ErrorText
                // once it passes, so only the failing rule's text stays.
                for (int i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    if (string.IsNullOrWhiteSpace(Convert.ToString(MyGrid.Rows[i].Cells["pk01603"].Value).Trim()))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", 0);
                        // Focus moves to the goods-name cell because a double-click there opens
                        // the goods picker.
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    MyGrid.Rows[i].ErrorText = string.Empty;

                    // A batch number is required only when the row's batch flag is ticked;
                    // EditedFormattedValue reads the tick even while its edit is uncommitted.
                    if (string.IsNullOrWhiteSpace(Convert.ToString(MyGrid.Rows[i].Cells["pk01612"].Value).Trim()) && (Boolean)MyGrid.Rows[i].Cells["pk01612name"].EditedFormattedValue)
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pk01612"];
                        throw new Exception();
                    }
                    MyGrid.Rows[i].ErrorText = string.Empty;
                    
                    // An empty count or any count below 0 is rejected, so a counted quantity of
                    // zero can be saved.
                    if (MyGrid.Rows[i].Cells["pk01605"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pk01605"].Value) < 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写实盘数量!";
                        FMyMessageBox("请填写实盘数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pk01605"];
                        throw new Exception();
                    }
                    MyGrid.Rows[i].ErrorText = string.Empty;

                    // Gain/loss is recomputed here as counted minus book, so saved rows agree even
                    // if FGridCellLeave never ran: book 10 and counted 8 give -2.
                    MyGrid.Rows[i].Cells["pk01606"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pk01605"].Value) - Convert.ToInt32(MyGrid.Rows[i].Cells["pk01604"].Value);
                }
            }
        }
        /// <summary>
        /// Opens the goods picker from the goods-name cell or the batch picker from the batch cell.
        /// Browse status, an empty grid or no current cell end silently. A missing warehouse shows
        /// a message, and the throw only jumps to the catch, which returns.
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.PMasterStatus == 0)//浏览状态不可以双击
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

                if (string.IsNullOrEmpty(edpk01503.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择盘点仓库!", 0);
                    edpk01503.Focus();
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                
                return;
            }
            // The branch is chosen by the column of the current cell, not by the cell passed in e.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                // The warehouse id sits inside a quoted argument, hence its doubled quotes; the
                // goods list is limited to pa05819 = 1 and to that warehouse.
                using (frmGoodsSelect m_frm = new frmGoodsSelect(" pa05819=1 ", " and DepotID=''" + edpk01503.MyBar_ID + "'' ",true,true))
                {
                    m_frm.ShowDialog();
                    if (m_frm.DialogResult == DialogResult.Yes)
                    {
                        DataRow dr = null;
                        bool v_ss = false;
                        // Each picked goods id (pa05801) is added only if no grid row already
                        // holds it in pk01603, so picking goods already on the sheet changes
                        // nothing.
                        for (int i = 0; i < m_frm.m_RunDT.Rows.Count; i++)
                        {
                            v_ss = false;
                            for (int j = 0; j < MyGrid.RowCount; j++)
                            {
                                if (Convert.ToString(MyGrid.Rows[j].Cells["pk01603"].Value) == Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05801"]))
                                {
                                    v_ss = true;
                                }
                            }
                            if (!v_ss)
                            {
                                // PMasterid links the new row to the header; on a new sheet it is
                                // the empty key set by FClearEditControl.
                                dr = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                                dr[PDetailKeyFields] = FGetLongGuid();
                                dr["pk01602"] = PMasterid;                    //单据ID
                                dr["pa05802"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05802"]);
                                dr["pk01603"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05801"]);
                                dr["pa05803"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05803"]);
                                dr["pa05804"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05804"]);
                                dr["pa05825"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05825"]);
                                dr["pa05824name"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05824name"]);
                                dr["pa05809"] = Convert.ToString(m_frm.m_RunDT.Rows[i]["pa05809"]);
                                // Book and counted quantities both start from the picker's
                                // GoodNum, so gain/loss starts at 0: GoodNum 5 gives 5, 5 and 0
                                // until the count is changed.
                                dr["pk01604"] = Convert.ToInt32(m_frm.m_RunDT.Rows[i]["GoodNum"]);
                                dr["pk01605"] = Convert.ToInt32(m_frm.m_RunDT.Rows[i]["GoodNum"]);
                                dr["pk01606"] = 0;

                                dr["pk01607"] = 0;
                                dr["pk01608"] = 0;
                                dr["pk01609"] = string.Empty;
                                dr["pk01610"] = string.Empty;
                                dr["pk01611"] = 0;
                                // The batch flag starts unticked, so the batch cell ignores
                                // double-clicks and verification skips the batch rule until the
                                // flag is set.
                                dr["pk01612name"] = 0;
                                dr["pk01612"] = string.Empty;
                                dr["pc00504"] = string.Empty;
                                dr["pc00505"] = string.Empty;

                                dr["pk01613"] = string.Empty;
                                this.PMasterds.Tables[this.PDetailTableName].Rows.Add(dr);
                            }
                        }
                    }
                }
            }
            else if (MyGrid.CurrentCell.OwningColumn.Name == "pk01612" && (Boolean)MyGrid.CurrentRow.Cells["pk01612name"].EditedFormattedValue)
            {
                // A row without a goods id has nothing to look batches up for, so the picker is
                // not opened.
                string codeId = Convert.ToString(MyGrid.CurrentRow.Cells["pk01603"].Value);
                string codeName = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);
                if (string.IsNullOrEmpty(codeId))
                {
                    return;
                }
                using (frmpc005 m_frm = new frmpc005("1600529", FGetFormRight("1600529"), "", " and DepotID=''" + edpk01503.MyBar_ID + "'' ", 0,codeId,codeName))
                {
                    m_frm.ShowDialog();
                    if (m_frm.DialogResult == DialogResult.Yes)
                    {
                        // The batch number and both dates come from the row selected in the batch
                        // picker.
                        MyGrid.CurrentRow.Cells["pk01612"].Value = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pc00505"].Value);
                    }
                }
            }
        }
        /// <summary>
        /// Runs after the user leaves the counted-quantity cell in add or edit status. It commits
        /// any pending edit so Value holds the typed number, fills empty quantities with 0 and
        /// recomputes gain/loss: book 12 and counted 15 give 3. A value that does not convert to an
        /// integer throws and is ignored, which leaves gain/loss unchanged.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (this.PMasterStatus == 0)
            {
                return;
            }
            if (MyGrid.Columns[e.ColumnIndex].Name == "pk01605")
            { 
                 try
                {
                    if (MyGrid.IsCurrentCellDirty)
                    {
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["pk01604"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pk01604"].Value = 0;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["pk01605"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pk01605"].Value = 0;
                    }
                    MyGrid.Rows[e.RowIndex].Cells["pk01606"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pk01605"].Value) - Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pk01604"].Value);

                }
                catch (Exception)
                {
                }
            }
        }

        #region 自定义输入
        /// <summary>
        /// Clearing the warehouse empties its name and id but keeps the grid rows and the
        /// organisation text.
        /// </summary>
        private void edpk01503ClearButton_Click(object sender, EventArgs e)
        {
            edpk01503.Text = string.Empty;
            edpk01503.MyBar_ID = string.Empty;
            edpk01503.Focus();
        }

        /// <summary>
        /// Picks the warehouse and, on confirmation, fills its name, id and organisation. It then
        /// clears the grid, because the existing rows were picked under the previous warehouse's
        /// filter. Focus returns to the box whether or not a choice was made.
        /// </summary>
        private void edpk01503Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 m_frm = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                m_frm.ShowDialog();
                if (m_frm.DialogResult == DialogResult.Yes)
                {
                    edpk01503.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpk01503.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    edpk0150301.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa06505name"].Value);
                    FClearGrid();
                }
                edpk01503.Focus();
            }
        }
        private void edpk01506ClearButton_Click(object sender, EventArgs e)
        {
            edpk01506.Text = string.Empty;
            edpk01506.MyBar_ID = string.Empty;
            edpk01506.Focus();
        }
        /// <summary>
        /// Picks the handler from entries with pa00607 = 1 and fills the name, id, department and
        /// both phone fields from the chosen row; cancelling leaves them unchanged.
        /// </summary>
        private void edpk01506Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 m_frm = new frmpa006("1600705", FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                m_frm.ShowDialog();
                if (m_frm.DialogResult == DialogResult.Yes)
                {
                    edpk01506.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpk01506.MyBar_ID = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpk0150601.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    edpk01517.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    edpk01518.Text = Convert.ToString(m_frm.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }
                edpk01506.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Adds one detail row for each ticked line of a sales-return selection, with the list
        /// limited to the warehouse id as ClientID. A row that fails to build is dropped by the
        /// catch, and the remaining ticked lines are still added.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edpk01503.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择盘点仓库!", 0);
                edpk01503.Focus();
                return;
            }
            using (frmDouGridSel m_frm = new frmDouGridSel(" ClientID='" + edpk01503.MyBar_ID + "' ", "销售退货单"))
            {
                m_frm.ShowDialog();
                if (m_frm.DialogResult == DialogResult.Yes)
                {
                    DataRow dr = null;
                    for (int i = 0; i < m_frm.MyGrid2.RowCount; i++)
                    {
                        if ((Boolean)m_frm.MyGrid2.Rows[i].Cells["选择"].Value == true)
                        {
                            try
                            {
                              dr = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                              dr[PDetailKeyFields] = FGetLongGuid();
                              dr[PDetailFKey] = PMasterid;                    //单据ID
                              dr["pa05802"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["pa05802"].Value);
                              dr["pa05803"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["pa05803"].Value);
                              dr["pa05804"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["pa05804"].Value);
                              dr["pa05825"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["pa05825"].Value);
                              dr["pa05824name"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["pa05824"].Value);
                              dr["pa05809"] = Convert.ToInt32(m_frm.MyGrid2.Rows[i].Cells["pa05809"].Value);
                              dr["px01603"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["px01203"].Value);
                              dr["px01604"] = Convert.ToInt32(m_frm.MyGrid2.Rows[i].Cells["px0120401"].Value);
                              dr["px01607"] = Convert.ToDouble(dr["px01605"].ToString()) * Convert.ToInt32(dr["px01606"].ToString()) * 0.01;
                              dr["px01609"] = Convert.ToInt32(dr["px01604"].ToString()) * Convert.ToDouble(dr["px01607"].ToString());
                              dr["px01610"] = Convert.ToInt32(dr["px01608"].ToString()) * Convert.ToDouble(dr["px01609"].ToString()) * 0.01;
                              dr["px01611"] = Convert.ToDouble(dr["px01609"].ToString()) + Convert.ToDouble(dr["px01610"].ToString());
                              dr["px01612"] = false;
                              dr["px01613"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["ID"].Value);
                              dr["px01614"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                              dr["px01615"] = 1;
                              dr["px01616"] = 0; 
                              dr["px01617"] = string.Empty;
                              dr["px01617name"] = Convert.ToInt32(m_frm.MyGrid2.Rows[i].Cells["pa05820"].Value) == 0 ? false : true;
                              dr["pc00504"] = string.Empty;
                              dr["pc00505"] = string.Empty;
                              dr["px01618"] = Convert.ToString(m_frm.MyGrid2.Rows[i].Cells["px01213"].Value);
                              this.PMasterds.Tables[this.PDetailTableName].Rows.Add(dr);
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
            }
        }
    }
}
