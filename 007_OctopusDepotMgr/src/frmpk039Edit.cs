/*
 * Edits one miscellaneous stock-movement document: a master row in oppk039 and its detail lines in
 * oppk040, both loaded for a single key by the keyed constructor and bound through PMasterBS. The
 * overrides split the work: FClearEditControl fills defaults for a new document,
 * FGetDataFromDataSet copies a loaded master row into the header controls, FSetUserCtrlStatus and
 * FColumnsStatus lock what may not change, FVerifyFieldData stops a save by throwing at the first
 * bad field, and FSendDataToDataSet writes the controls back. Detail lines come either from the
 * goods picker on a double-click or, in return mode, from lines of earlier movements through
 * SBGen1_Click. The mode combo edpk0390301 is the shared switch: index 0 shows the
 * returned-quantity column, index 1 enables the source picker and shows the reference number, and
 * changing it discards unsaved detail edits.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Octopus.DepotMgr
{
    public partial class frmpk039Edit : Octopus.Common.BaseForm.frmFreeMasterForm
    {
        /// <summary>
        /// Builds only the designer layout; none of the table names, query strings or the data set
        /// that the keyed constructor prepares are assigned here.
        /// </summary>
        public frmpk039Edit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the document whose pk03901 equals id: it sets the master and detail metadata,
        /// loads both tables into PMasterds, then moves PMasterBS onto the matching master row.
        /// </summary>
        public frmpk039Edit(string id)
        {
            InitializeComponent();
            //主表
            this.PMasterTableName = "oppk039";
            this.PMasterKeyFields = "pk03901";
            // pk03906 is read back as the check status in FGetDataFromDataSet and reset to
            // FInitUnCheck on every save.
            this.PMasterCheckField = "pk03906";
            this.PMasterSelectString = " exec oppk039_select ";
            // The key condition sits inside a quoted argument of the exec string, so each quote in
            // id is doubled twice: an id of A'B becomes A''''B, which the outer literal reduces to
            // A''B and the inner condition to A'B. The two dates bound a range wide enough to take
            // any document date.
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + id.Replace("'", "''''") + "''' ";
            this.PTitleName = "其他库存变动单<编辑>";
            this.PReportField = "其他库存变动单";
            //数据集类型
            this.PDataSetType = 2;
            //子表
            this.PDetailTableName = "oppk040";
            this.PDetailKeyFields = "pk04001";
            this.PDetailFKey = "pk04002";
            this.PDetailSelectString = " exec oppk040_select ";
            // The detail query reuses the master filter unchanged, so it receives the same date
            // bounds and the same pk03901 condition as the master query.
            this.PDetailWhereString = PMasterWhereString;
            //数据集
            this.PMasterds = new DataSet();
            this.PMasterBS = new BindingSource();
            // The table, key and query properties above must all be set before this refresh, and
            // the binding source is pointed at PMasterTableName only after it.
            this.FRefreshDataSet();
            this.PMasterBS.DataSource = this.PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            // Find searches the pk03901 column of the bound master table for id and makes that row
            // current.
            this.PMasterBS.Position = this.PMasterBS.Find(PMasterKeyFields, id);
        }

        /// <summary>
        /// Sets PLockCol to the goods-code column pa05802 and turns the tab off; the designer sets
        /// PTabVisible to true, so this value replaces it whenever this override runs after
        /// InitializeComponent.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            this.PLockCol = "pa05802";
            this.PTabVisible = false;
        }

        /// <summary>
        /// Lays out the detail grid after it is filled: captions, visibility, alignment and
        /// colours. The whole body is in one try with an empty catch, so a column name that is not
        /// in the grid ends the setup at that point and the remaining columns keep their defaults.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                // DisplayedCells sizes each column to the rows currently on screen, not to every
                // row in the table.
                this.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                
                // pk04003 holds the goods ID copied from pa05801; it stays hidden but
                // FVerifyFieldData and the batch picker both read it.
                this.MyGrid.Columns["pa05809"].Visible = false;
                this.MyGrid.Columns["pk04003"].Visible = false;
                this.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                this.MyGrid.Columns["pa05804"].HeaderText = "规格";
                this.MyGrid.Columns["pa05825"].HeaderText = "条形码";
                this.MyGrid.Columns["pa05824name"].HeaderText = "单位";
                this.MyGrid.Columns["pk04004"].HeaderText = "数量";
                this.MyGrid.Columns["pk04004"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // pk04005 and pk04006 are never shown and are set to 0 on every row this form
                // adds.
                this.MyGrid.Columns["pk04005"].Visible = false;
                this.MyGrid.Columns["pk04006"].Visible = false;
                // Whether the returned-quantity column is visible depends on the mode combo, so
                // FSetUserCtrlStatus and the combo handler toggle it again later.
                this.MyGrid.Columns["pk04007"].HeaderText = "退还数量";
                this.MyGrid.Columns["pk04007"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["pk04008"].Visible = false;
                // The reference number is filled from the source document's CodeNo when lines are
                // pulled by SBGen1_Click.
                this.MyGrid.Columns["pk04009"].HeaderText = "引用单号";
                // pk04010 is a hidden flag: 1 on lines pulled from an earlier movement, 0 on lines
                // from the goods picker; FVerifyFieldData runs its availability check only for 1.
                this.MyGrid.Columns["pk04010"].Visible = false;
                // When the system preference reads "0", all four batch columns are hidden; any
                // other value, including one padded with spaces, shows them with captions.
                if (this.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    this.MyGrid.Columns["pk04011name"].Visible = false;
                    this.MyGrid.Columns["pk04011"].Visible = false;
                    this.MyGrid.Columns["pc00504"].Visible = false;
                    this.MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    this.MyGrid.Columns["pk04011name"].HeaderText = "批号管理";
                    this.MyGrid.Columns["pk04011"].HeaderText = "批号";
                    this.MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    this.MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                this.MyGrid.Columns["pk04012"].HeaderText = "备注";
                
                // Pink marks the two cells that open a picker on double-click (goods name and
                // batch), yellow the two cells the user types into (quantity and remarks).
                this.MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorPink();
                this.MyGrid.Columns["pk04011"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorPink();
                this.MyGrid.Columns["pk04004"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorYellow();
                this.MyGrid.Columns["pk04012"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorYellow();

                // Green marks the columns that FColumnsStatus makes read-only and that are only
                // filled by pickers.
                this.MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();
                this.MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();
                this.MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();
                this.MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();
                this.MyGrid.Columns["pk04007"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();
                this.MyGrid.Columns["pk04009"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();
                this.MyGrid.Columns["pk04011name"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();
                this.MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();
                this.MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = Octopus.Common.GV.FColorGreen();

                // Freezing the goods-name column keeps it, and every column to its left, in place
                // while the grid scrolls sideways.
                this.MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Makes picker-filled detail columns read-only in add (1) and edit (2) mode; browse mode
        /// (0) and any other code return before touching a column.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                case 0://浏览
                    return;
                case 1://增加
                    break;
                case 2://编辑
                    break;
                default:
                    return;
            }
            // Only quantity pk04004 and remarks pk04012 stay editable among the visible columns,
            // so goods, batch, return and reference data can change only through the pickers.
            this.MyGrid.Columns["pa05802"].ReadOnly = true;
            this.MyGrid.Columns["pa05803"].ReadOnly = true;
            this.MyGrid.Columns["pa05804"].ReadOnly = true;
            this.MyGrid.Columns["pa05825"].ReadOnly = true;
            this.MyGrid.Columns["pa05824name"].ReadOnly = true;
            this.MyGrid.Columns["pk04007"].ReadOnly = true;
            this.MyGrid.Columns["pk04009"].ReadOnly = true;
            this.MyGrid.Columns["pk04011"].ReadOnly = true;
            this.MyGrid.Columns["pk04011name"].ReadOnly = true;
            this.MyGrid.Columns["pc00504"].ReadOnly = true;
            this.MyGrid.Columns["pc00505"].ReadOnly = true;
        }

        /// <summary>
        /// Copies the current master row into the header controls; only section 1 is handled, and a
        /// conversion failure lands in the empty catch and leaves later controls unfilled.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                try
                {
                    // PMasterid is later written into pk04002 of every detail row this form adds.
                    this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
                    this.edCodeNum.Text = this.FMasterGetValue("pk03902");
                    this.edpk03903.MyBar_ID = this.FMasterGetValue("pk03903");
                    this.edpk03903.Text = this.FMasterGetValue("pk03903name");
                    this.edpk0390302.Text = this.FMasterGetValue("pk0390302name");
                    // The stored value is the combo index (0 lend, 1 return); setting it raises
                    // SelectedIndexChanged, which returns at once in browse mode instead of
                    // discarding detail edits.
                    this.edpk0390301.SelectedIndex = System.Convert.ToInt16(this.FMasterGetValue("pk0390301name"));
                    this.edpk03904.MyBar_ID = this.FMasterGetValue("pk03904");
                    this.edpk03904.Text = this.FMasterGetValue("pk03904name");
                    this.edpk0390401.Text = this.FMasterGetValue("pk0390401name");
                    this.edpk03905.MyBar_ID = this.FMasterGetValue("pk03905");
                    this.edpk03905.Text = this.FMasterGetValue("pk03905name");
                    this.edpk0390501.Text = this.FMasterGetValue("pk0390501name");
                    // The check box is ticked only when pk03906 is exactly 1; an empty or
                    // non-numeric value throws here and stops the copy.
                    this.PMasterCheckStatus = System.Convert.ToInt16(this.FMasterGetValue("pk03906"));
                    this.edCheckStatus.Checked = this.PMasterCheckStatus == 1 ? true : false;
                    this.edCheckMan.MyBar_Value = this.FMasterGetValue("pk03907");
                    this.edCheckMan.Text = this.FMasterGetValue("pk03907name");
                    this.edCheckDate.Text = this.FMasterGetValue("pk03908");
                    this.edOrderMan.MyBar_Value = this.FMasterGetValue("pk03909");
                    this.edOrderMan.Text = this.FMasterGetValue("pk03909name");
                    this.edOrderDept.MyBar_Value = this.FMasterGetValue("pk03910");
                    this.edOrderDept.Text = this.FMasterGetValue("pk03910name");
                    // edOrderDate shows pk03912, the time stamp FSendDataToDataSet writes when a
                    // document is first added.
                    this.edOrderDate.Text = this.FMasterGetValue("pk03912");
                    this.edCodeDate.MyBar_Text = this.FMasterGetValue("pk03911");
                    this.edpk03914.Text = this.FMasterGetValue("pk03914");
                    this.edpk03915.Text = this.FMasterGetValue("pk03915");
                    this.edpk03916.Text = this.FMasterGetValue("pk03916");
                }
                catch (Exception)
                { }
            }
        }

        /// <summary>
        /// Resets the header for a new document, taking defaults from the current user's profile
        /// through FGeneralUser with PUserCode.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                this.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpk03903.MyBar_ID = string.Empty;
                this.edpk03903.Text = string.Empty;
                this.edpk0390302.Text = string.Empty;
                this.edpk0390301.SelectedIndex = 0;
                // The default warehouse comes from the user's pa00318 and pa00318name fields.
                this.edpk03904.MyBar_ID = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00318");
                this.edpk03904.Text = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00318name");
                this.edpk0390401.Text = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00302");
                // Handler and order maker both default to the same user fields pa00601 and
                // pa00603.
                this.edpk03905.MyBar_ID = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00601");
                this.edpk03905.Text = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00603");
                this.edpk0390501.Text = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00402");
                this.PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                this.edOrderMan.MyBar_Value = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00601");
                this.edOrderMan.Text = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00301");
                this.edOrderDept.Text = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                // The document date starts as today's date, formatted by the current culture's
                // short date pattern.
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                this.edpk03914.Text = string.Empty;
                // The two contact fields (mobile and phone) default to the user's pa00615 and
                // pa00620; choosing a handler later overwrites them.
                this.edpk03915.Text = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00615");
                this.edpk03916.Text = this.FGeneralUser(Octopus.Common.BaseForm.frmBaseForm.PUserCode, "pa00620");
            }
        }

        /// <summary>
        /// Writes header controls back into the current master row; the add branch writes every
        /// field, the edit branch only those still enabled after a document exists.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                if (this.PMasterStatus == Octopus.Common.GV.FDsEditStateAddNew)
                {
                    this.FMasterSetValue("pk03902", this.edCodeNum.Text.Trim());
                    this.FMasterSetValue("pk03903", this.edpk03903.MyBar_ID.Trim());
                    this.FMasterSetValue("pk03903name", this.edpk03903.Text.Trim());
                    // The mode is stored as the combo index, the same number FGetDataFromDataSet
                    // converts back into SelectedIndex.
                    this.FMasterSetValue("pk0390301name", this.edpk0390301.SelectedIndex);
                    this.FMasterSetValue("pk0390302name", this.edpk0390302.Text.Trim());
                    this.FMasterSetValue("pk03904", this.edpk03904.MyBar_ID.Trim());
                    this.FMasterSetValue("pk03904name", this.edpk03904.Text.Trim());
                    this.FMasterSetValue("pk0390401name", this.edpk0390401.Text.Trim());
                    this.FMasterSetValue("pk03905", this.edpk03905.MyBar_ID.Trim());
                    this.FMasterSetValue("pk03905name", this.edpk03905.Text.Trim());
                    this.FMasterSetValue("pk0390501name", this.edpk0390501.Text.Trim());
                    // A new document always starts unchecked, with checker name and check date
                    // cleared.
                    this.FMasterSetValue("pk03906", Octopus.Common.GV.FInitUnCheck);
                    this.FMasterSetValue("pk03907", Octopus.Common.GV.FInitEmpty);
                    this.FMasterSetValue("pk03907name", Octopus.Common.GV.FInitEmpty);
                    this.FMasterSetValue("pk03908", Octopus.Common.GV.FInitEmpty);
                    this.FMasterSetValue("pk03909", this.edOrderMan.MyBar_Value);
                    this.FMasterSetValue("pk03909name", this.edOrderMan.Text);
                    this.FMasterSetValue("pk03910", this.edOrderDept.MyBar_Value);
                    this.FMasterSetValue("pk03910name", this.edOrderDept.Text);
                    this.FMasterSetValue("pk03911", this.edCodeDate.MyBar_Text);
                    // pk03912 receives the current local time as text, so the creation stamp
                    // follows the machine clock and culture format.
                    this.FMasterSetValue("pk03912", DateTime.Now.ToString());
                    this.FMasterSetValue("pk03913", Octopus.Common.GV.FInitEmpty);
                    this.FMasterSetValue("pk03914", this.edpk03914.Text.Trim());
                    this.FMasterSetValue("pk03915", this.edpk03915.Text.Trim());
                    this.FMasterSetValue("pk03916", this.edpk03916.Text.Trim());
                }
                else
                {
                    // Type, number and order maker are not rewritten on edit, in line with
                    // FSetUserCtrlStatus enabling type and date only in add mode.
                    this.FMasterSetValue("pk03904", this.edpk03904.MyBar_ID.Trim());
                    this.FMasterSetValue("pk03904name", this.edpk03904.Text.Trim());
                    this.FMasterSetValue("pk0390401name", this.edpk0390401.Text.Trim());
                    this.FMasterSetValue("pk03905", this.edpk03905.MyBar_ID.Trim());
                    this.FMasterSetValue("pk03905name", this.edpk03905.Text.Trim());
                    this.FMasterSetValue("pk0390501name", this.edpk0390501.Text.Trim());
                    // Saving an edit sets the check status back to unchecked as well.
                    this.FMasterSetValue("pk03906", Octopus.Common.GV.FInitUnCheck);
                    this.FMasterSetValue("pk03911", this.edCodeDate.MyBar_Text);
                    // pk03913 gets the current time on every edit save, while pk03912 keeps its
                    // creation value.
                    this.FMasterSetValue("pk03913", DateTime.Now.ToString());
                    this.FMasterSetValue("pk03914", this.edpk03914.Text.Trim());
                    this.FMasterSetValue("pk03915", this.edpk03915.Text.Trim());
                    this.FMasterSetValue("pk03916", this.edpk03916.Text.Trim());
                }
            }
        }

        /// <summary>
        /// Sets which header controls can be used in the current status and switches the grid
        /// between lend and return layout.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // The fourth FLockControl argument is false when the AutoCodeKB setting is "1" and
            // true otherwise; when it is "0", FVerifyFieldData also checks the entered number for
            // duplicates.
            if (this.FGeneralSysCode("AutoCodeKB", "ps02208") == "1")
                this.FLockControl(this.PMasterStatus, this.edCodeNum, false, false, false, 0);
            else
                this.FLockControl(this.PMasterStatus, this.edCodeNum, false, true, false, 0);

            // Document date and movement type can change only in add mode (status 1); after that
            // the type and its mode are fixed.
            this.edCodeDate.Enabled = this.PMasterStatus == 1 ? true : false;
            this.edpk03903.Enabled = this.PMasterStatus == 1 ? true : false;
            this.edpk03903Button.Enabled = this.edpk03903.Enabled;
            this.edpk03903ClearButton.Enabled = this.edpk03903.Enabled;

            // FLockControl must run first, because every following control copies the warehouse
            // box's resulting Enabled value.
            this.FLockControl(this.PMasterStatus, this.edpk03904, false, true, true, 0);
            this.edpk03904Button.Enabled = this.edpk03904.Enabled;
            this.edpk03904ClearButton.Enabled = this.edpk03904.Enabled;
            this.edpk03905.Enabled = this.edpk03904.Enabled;
            this.edpk03905Button.Enabled = this.edpk03904.Enabled;
            this.edpk03905ClearButton.Enabled = this.edpk03904.Enabled;
            this.edpk03914.Enabled = this.edpk03904.Enabled;
            this.edpk03915.Enabled = this.edpk03904.Enabled;
            this.edpk03916.Enabled = this.edpk03904.Enabled;

            // Index 0 (lend) shows the returned quantity and disables the source picker; index 1
            // (return) hides it, shows the reference number and enables SBGen. The combo handler
            // repeats this rule, so both places must change together.
            if (edpk0390301.SelectedIndex == 0)
            {
                this.SBGen.Enabled = false;
                this.MyGrid.Columns["pk04007"].Visible = true;
                this.MyGrid.Columns["pk04009"].Visible = false;
            }
            else
            {
                this.SBGen.Enabled = true;
                this.MyGrid.Columns["pk04007"].Visible = false;
                this.MyGrid.Columns["pk04009"].Visible = true;
            }

            this.FWaitInputControl(this.edpk03904);
        }

        /// <summary>
        /// Returns true for every operation code, including any code the switch does not list.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool mReturn = true;
            switch (m_OperatorType)
            {
                case 0://浏览
                    break;
                case 1://增加
                    break;
                case 2://编辑
                    break;
                case 3://删明细
                    break;
                case 4://删除
                    break;
                case 5://当前行取消
                    break;
                case 6://Cell值改变
                    break;
                case 7://首行取消
                    break;
            }
            return mReturn;
        }

        /// <summary>
        /// Section 1 checks the header and section 2 the detail lines; each failure shows a
        /// message, moves focus to the offending control or cell and throws, so checking stops at
        /// the first problem.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                // MyBar_Text is tested before Value is read, so an empty date never reaches the
                // comparison below.
                if (string.IsNullOrEmpty(this.edCodeDate.MyBar_Text))
                {
                    this.FMyMessageBox("请填写开单日期!");
                    this.edCodeDate.Focus(); throw new Exception();
                }
                DateTime dt = this.edCodeDate.Value;
                // Compares dates only, against the book's start date from FGeneralBookInfo field
                // ps02316: a document dated one day before that date is rejected, one dated on it
                // passes.
                if (dt.Date < System.Convert.ToDateTime(this.FGeneralBookInfo(Octopus.Common.BaseForm.frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    this.FMyMessageBox("开单日期不能早于帐套启用日期!");
                    this.edCodeDate.Focus(); throw new Exception();
                }
                // The duplicate-number check runs only when AutoCodeKB is exactly "0"; FIsExist
                // receives the current status along with the table, column and trimmed number.
                if (this.FGeneralSysCode("AutoCodeKB", "ps02208") == "0")
                {
                    if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pk03902", this.edCodeNum.Text.Trim()))
                    {
                        this.FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!");
                        this.edCodeNum.Focus(); throw new Exception();
                    }
                }
                if (string.IsNullOrEmpty(this.edpk03903.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择变动类型!");
                    this.edpk03903.Focus(); throw new Exception();
                }
                if (string.IsNullOrEmpty(this.edpk03904.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择仓库!");
                    this.edpk03904.Focus(); throw new Exception();
                }
            }
            else
            {
                // An empty grid passes without any detail check.
                if (this.MyGrid.RowCount < 1)
                {
                    return;
                }
                // The loop stops one short of RowCount, so the grid's last row is never checked.
                for (int i = 0; i < this.MyGrid.RowCount - 1; i++)
                {
                    // An empty goods ID means the user never picked goods for the row; the cursor
                    // goes to the goods-name cell, where a double-click opens the picker.
                    if (string.IsNullOrEmpty(System.Convert.ToString(this.MyGrid.Rows[i].Cells["pk04003"].Value).Trim()))
                    {
                        this.MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        this.FMyMessageBox("请双击选择货品!");
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pa05803"]; throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // A batch is required only when the row's pk04011name check box reads true;
                    // rows from the goods picker start with it false, pulled rows set it when
                    // their source had a batch.
                    if (string.IsNullOrEmpty(System.Convert.ToString(this.MyGrid.Rows[i].Cells["pk04011"].Value).Trim()) && System.Convert.ToBoolean(this.MyGrid.Rows[i].Cells["pk04011name"].EditedFormattedValue) == true)
                    {
                        this.MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        this.FMyMessageBox("请双击选择批号!");
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pk04011"]; throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Convert.ToInt32 rounds to the nearest even integer, so a fractional quantity
                    // of 0.5 becomes 0 and fails, while 0.6 becomes 1 and passes.
                    if (this.MyGrid.Rows[i].Cells["pk04004"].Value == DBNull.Value || System.Convert.ToInt32(this.MyGrid.Rows[i].Cells["pk04004"].Value) < 1)
                    {
                        this.MyGrid.Rows[i].ErrorText = "请填写数量!";
                        this.FMyMessageBox("请填写数量!");
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pk04004"]; throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Only lines pulled from an earlier movement (pk04010 = 1) are measured
                    // against their source line.
                    if (this.MyGrid.Rows[i].Cells["pk04010"].Value != DBNull.Value && System.Convert.ToInt16(this.MyGrid.Rows[i].Cells["pk04010"].Value) != 0 && System.Convert.ToInt16(this.MyGrid.Rows[i].Cells["pk04010"].Value) == 1)
                    {
                        // Available = source quantity - source returned quantity + this line's own
                        // stored quantity (0 before it is stored). Example: source 10, returned 6,
                        // this line stored at 4 gives 10 - 6 + 4 = 8, so 8 passes and 9 fails; for
                        // a line not yet stored it is 10 - 6 + 0 = 4. The values go straight into
                        // a text query, so each quote is doubled once.
                        string _sql = " select Count=(isnull(pk04004,0)-isnull(pk04007,0)+isnull((select pk04004 from oppk040 where pk04001='" + System.Convert.ToString(this.MyGrid.Rows[i].Cells[this.PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                        _sql = _sql + " from oppk040 where pk04001='" + System.Convert.ToString(this.MyGrid.Rows[i].Cells["pk04008"].Value).Replace("'", "''") + "' ";
                        // pk04008 holds the source detail key, so this query reads the single
                        // source line the row was pulled from.
                        System.Data.DataSet ds = this.FRunTextDS(_sql);
                        try
                        {
                            // Exceeding the limit throws into the catch below, which also receives
                            // any failure to convert the quantity or read the result.
                            if (System.Convert.ToInt32(this.MyGrid.Rows[i].Cells["pk04004"].Value) > System.Convert.ToInt32(ds.Tables[0].Rows[0]["Count"].ToString()))
                            {
                                throw new Exception();
                            }
                            else
                            {
                                this.MyGrid.Rows[i].ErrorText = string.Empty;
                            }

                        }
                        catch (Exception)
                        {
                            // The message shows the computed available quantity, then a new
                            // exception stops validation like the other checks.
                            this.MyGrid.Rows[i].ErrorText = "数量不能大于引用单可用数量[" + System.Convert.ToInt32(ds.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                            this.FMyMessageBox("数量不能大于引用单可用数量[" + System.Convert.ToInt32(ds.Tables[0].Rows[0]["Count"].ToString()) + "]!");
                            this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pk04004"]; throw new Exception();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens a picker for the double-clicked cell: goods name adds new lines, batch fills the
        /// current line's batch and dates. Nothing happens in browse mode, on an empty grid, with
        /// no current cell, or before a warehouse is chosen.
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.PMasterStatus == 0)
                    return;
                if (this.MyGrid.RowCount < 1)
                    return;
                if (this.MyGrid.CurrentCell == null)
                    return;
                // The throw only leaves the method: the catch below turns it into a plain return
                // after the message.
                if (string.IsNullOrEmpty(this.edpk03904.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择仓库!");
                    this.edpk03904.Focus(); throw new Exception();
                }
            }
            catch (Exception)
            { return; }

            if (this.MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                // "出库类" (outbound) is the direction text taken from the movement-type picker; any
                // other text, including empty, takes the inbound branch.
                if (this.edpk0390302.Text.Trim() == "出库类")
                {
                    string _whereString = null;
                    string _queryString = null;
                    // When the ZeroStock preference is "1", the warehouse condition goes into the
                    // second, query-string argument; otherwise it joins the where string and the
                    // query string stays null. Both keep the pa05819 and pa05809 conditions.
                    if (this.FGeneralSysPrefer("ZeroStock", "ps00204").Trim() == "1")
                    {
                        _whereString = " pa05819=1 and pa05809<>1 ";
                        // The warehouse ID sits inside a quoted condition that is itself inside a
                        // literal, so each quote is doubled twice, as in the constructor's key
                        // filter.
                        _queryString = " and DepotID=''" + this.edpk03904.MyBar_ID.Replace("'", "''''") + "'' ";
                    }
                    else
                    {
                        _whereString = " pa05819=1 and pa05809<>1 and DepotID=''" + this.edpk03904.MyBar_ID.Replace("'", "''''") + "'' ";
                        _queryString = null;
                    }
                    // using disposes the picker even if copying its rows throws.
                    using (Octopus.BaseDoc.frmGoodsSelect _frm = new Octopus.BaseDoc.frmGoodsSelect(_whereString, _queryString, true, true))
                    {
                        _frm.ShowDialog();
                        if (_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            DataRow _dr = null;
                            for (int i = 0; i < _frm.m_RunDT.Rows.Count; i++)
                            {
                                // One new detail row per picked goods row, each with a fresh key
                                // from FGetLongGuid and the current PMasterid as its foreign key.
                                _dr = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                                _dr[this.PDetailKeyFields] = this.FGetLongGuid();
                                _dr["pk04002"] = this.PMasterid;
                                _dr["pa05802"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05802"]);
                                _dr["pk04003"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05801"]);
                                _dr["pa05803"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05803"]);
                                _dr["pa05804"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05804"]);
                                _dr["pa05825"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05825"]);
                                _dr["pa05824name"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05824name"]);
                                _dr["pa05809"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05809"]);
                                // New lines start at quantity 1, which already passes the quantity
                                // check.
                                _dr["pk04004"] = 1;
                                _dr["pk04005"] = 0;
                                _dr["pk04006"] = 0;
                                _dr["pk04007"] = 0;
                                _dr["pk04008"] = string.Empty;
                                _dr["pk04009"] = string.Empty;
                                // pk04010 = 0 keeps these lines out of the source-availability
                                // check, and pk04011name = 0 means the batch cell does not open
                                // its picker for them.
                                _dr["pk04010"] = 0;
                                _dr["pk04011name"] = 0;
                                _dr["pk04011"] = string.Empty;
                                _dr["pc00504"] = string.Empty;
                                _dr["pc00505"] = string.Empty;
                                _dr["pk04012"] = string.Empty;
                                this.PMasterds.Tables[this.PDetailTableName].Rows.Add(_dr);
                            }
                        }
                    }
                }
                else
                {
                    // Inbound lines always pass the warehouse in the query-string argument,
                    // whatever ZeroStock says; the row fill is the same as in the outbound branch.
                    using (Octopus.BaseDoc.frmGoodsSelect _frm = new Octopus.BaseDoc.frmGoodsSelect(" pa05819=1 and pa05809<>1 ", " and DepotID=''" + this.edpk03904.MyBar_ID.Replace("'", "''''") + "'' ", true, true))
                    {
                        _frm.ShowDialog();
                        if (_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            DataRow _dr = null;
                            for (int i = 0; i < _frm.m_RunDT.Rows.Count; i++)
                            {
                                _dr = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                                _dr[this.PDetailKeyFields] = this.FGetLongGuid();
                                _dr["pk04002"] = this.PMasterid;
                                _dr["pa05802"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05802"]);
                                _dr["pk04003"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05801"]);
                                _dr["pa05803"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05803"]);
                                _dr["pa05804"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05804"]);
                                _dr["pa05825"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05825"]);
                                _dr["pa05824name"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05824name"]);
                                _dr["pa05809"] = System.Convert.ToString(_frm.m_RunDT.Rows[i]["pa05809"]);
                                _dr["pk04004"] = 1;
                                _dr["pk04005"] = 0;
                                _dr["pk04006"] = 0;
                                _dr["pk04007"] = 0;
                                _dr["pk04008"] = string.Empty;
                                _dr["pk04009"] = string.Empty;
                                _dr["pk04010"] = 0;
                                _dr["pk04011name"] = 0;
                                _dr["pk04011"] = string.Empty;
                                _dr["pc00504"] = string.Empty;
                                _dr["pc00505"] = string.Empty;
                                _dr["pk04012"] = string.Empty;
                                this.PMasterds.Tables[this.PDetailTableName].Rows.Add(_dr);
                            }
                        }
                    }
                }
            }
            else if (this.MyGrid.CurrentCell.OwningColumn.Name == "pk04011" && System.Convert.ToBoolean(this.MyGrid.CurrentRow.Cells["pk04011name"].EditedFormattedValue) == true)
            {
                // The goods ID comes from the hidden pk04003 cell; a line without goods opens no
                // batch picker.
                string _ID = System.Convert.ToString(this.MyGrid.CurrentRow.Cells["pk04003"].Value);
                string _Name = System.Convert.ToString(this.MyGrid.CurrentRow.Cells["pa05803"].Value);
                if (string.IsNullOrEmpty(_ID))
                    return;
                // Outbound and inbound use different frmpc005 constructors: outbound passes the
                // warehouse condition as the third argument, inbound an empty string there and the
                // condition as the fourth.
                if (this.edpk0390302.Text.Trim() == "出库类")
                {
                    using (Octopus.BaseDoc.frmpc005 _frm = new Octopus.BaseDoc.frmpc005("1600529", this.FGetFormRight("1600529"), " DepotID=''" + this.edpk03904.MyBar_ID.Replace("'", "''''") + "'' ", 0, true, _ID, _Name))
                    {
                        _frm.ShowDialog();
                        if (_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            // The picked batch's pc00503 becomes the line's pk04011, and its two
                            // dates are copied as text.
                            this.MyGrid.CurrentRow.Cells["pk04011"].Value = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pc00503"].Value);
                            this.MyGrid.CurrentRow.Cells["pc00504"].Value = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pc00504"].Value);
                            this.MyGrid.CurrentRow.Cells["pc00505"].Value = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pc00505"].Value);
                        }
                    }
                }
                else
                {
                    using (Octopus.BaseDoc.frmpc005 _frm = new Octopus.BaseDoc.frmpc005("1600529", this.FGetFormRight("1600529"), "", " and DepotID=''" + this.edpk03904.MyBar_ID.Replace("'", "''''") + "'' ", 0, _ID, _Name))
                    {
                        _frm.ShowDialog();
                        if (_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                        {
                            this.MyGrid.CurrentRow.Cells["pk04011"].Value = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pc00503"].Value);
                            this.MyGrid.CurrentRow.Cells["pc00504"].Value = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pc00504"].Value);
                            this.MyGrid.CurrentRow.Cells["pc00505"].Value = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pc00505"].Value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty override: leaving a grid cell triggers no action on this form.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Clearing the movement type also clears its direction text and sets the mode back to 0,
        /// which discards unsaved detail changes if the mode was 1.
        /// </summary>
        private void edpk03903ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk03903.Text = string.Empty;
            this.edpk03903.MyBar_ID = string.Empty;
            this.edpk0390302.Text = string.Empty;
            this.edpk0390301.SelectedIndex = 0;
            this.edpk03903.Focus();
        }

        /// <summary>
        /// Picks a movement type with frmpa068; a cancelled picker changes nothing but still
        /// returns focus.
        /// </summary>
        private void edpk03903Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa068 _frm = new Octopus.BaseDoc.frmpa068("1600517", this.FGetFormRight("1600517"), ""))
            {
                _frm.ShowDialog();
                if (_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    this.edpk03903.Text = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa06803"].Value);
                    this.edpk03903.MyBar_ID = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa06801"].Value);
                    this.edpk0390302.Text = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa06805name"].Value);
                    // The type's pa06804 becomes the mode index, so the chosen type decides lend
                    // or return layout; a changed index raises SelectedIndexChanged and discards
                    // unsaved detail changes.
                    this.edpk0390301.SelectedIndex = System.Convert.ToInt16(_frm.MyGrid.CurrentRow.Cells["pa06804"].Value);
                }
                this.edpk03903.Focus();
            }
        }

        /// <summary>
        /// Clears only the warehouse; the organisation text and existing detail lines are kept.
        /// </summary>
        private void edpk03904ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk03904.Text = string.Empty;
            this.edpk03904.MyBar_ID = string.Empty;
            this.edpk03904.Focus();
        }

        /// <summary>
        /// Picks a warehouse with frmpa065 and copies its name, ID and pa06505name into the
        /// organisation field.
        /// </summary>
        private void edpk03904Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa065 _frm = new Octopus.BaseDoc.frmpa065("1600516", this.FGetFormRight("1600516"), ""))
            {
                _frm.ShowDialog();
                if (_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    this.edpk03904.Text = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    this.edpk03904.MyBar_ID = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    this.edpk0390401.Text = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa06505name"].Value);
                    // Only an outbound document clears the grid when the warehouse changes,
                    // because its goods were picked from the old warehouse's stock; inbound lines
                    // are kept.
                    if (this.edpk0390302.Text.Trim() == "出库类")
                    {
                        this.FClearGrid();
                    }
                }
                this.edpk03904.Focus();
            }
        }

        private void edpk03905ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk03905.Text = string.Empty;
            this.edpk03905.MyBar_ID = string.Empty;
            this.edpk03905.Focus();
        }

        /// <summary>
        /// Picks a handler limited by pa00607=1 and copies the handler's organisation and both
        /// contact numbers, overwriting anything typed there.
        /// </summary>
        private void edpk03905Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa006 _frm = new Octopus.BaseDoc.frmpa006("1600705", this.FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                _frm.ShowDialog();
                if (_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    this.edpk03905.Text = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpk03905.MyBar_ID = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpk0390501.Text = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    this.edpk03915.Text = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    this.edpk03916.Text = System.Convert.ToString(_frm.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }
                this.edpk03905.Focus();
            }
        }

        /// <summary>
        /// Switches between lend and return layout when the mode changes, first dropping all
        /// unsaved detail edits.
        /// </summary>
        private void edpk0390301_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Browse mode returns early, so filling the combo from a loaded record in
            // FGetDataFromDataSet keeps its detail rows.
            if (this.PMasterStatus == 0)
                return;
            try
            {
                // The pending cell edit is cancelled first, so RejectChanges does not meet an
                // uncommitted cell value.
                this.MyGrid.CancelEdit();
                // RejectChanges removes rows added since the last accept and restores edited rows,
                // so lend lines and pulled return lines never mix in one unsaved document.
                this.PMasterds.Tables[this.PDetailTableName].RejectChanges();
                if (edpk0390301.SelectedIndex == 0)
                {
                    this.SBGen.Enabled = false;
                    this.MyGrid.Columns["pk04007"].Visible = true;
                    this.MyGrid.Columns["pk04009"].Visible = false;
                }
                else
                {
                    this.SBGen.Enabled = true;
                    this.MyGrid.Columns["pk04007"].Visible = false;
                    this.MyGrid.Columns["pk04009"].Visible = true;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Pulls detail lines from earlier movements for the chosen warehouse into this return
        /// document, after the user ticks them in frmDouGridSel.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.edpk03904.MyBar_ID.Trim()))
            {
                this.FMyMessageBox("请选择仓库!");
                this.edpk03904.Focus(); return;
            }
            // io is 0 for inbound ("入库类") and 1 for any other direction text, including empty.
            int io = this.edpk0390302.Text.Trim() == "入库类" ? 0 : 1;

            // Keeps source lines from the same warehouse whose pa06804 and pa06805 differ from the
            // current mode and io: an inbound return (mode 1, io 0) asks for pa06804<>1 and
            // pa06805<>0. The warehouse ID sits in a single literal, so each quote is doubled
            // once.
            Octopus.BaseDoc.frmDouGridSel _frm = new Octopus.BaseDoc.frmDouGridSel(" SupperID='" + this.edpk03904.MyBar_ID.Replace("'", "''") + "' and pa06804<>" + this.edpk0390301.SelectedIndex + "  and pa06805<>" + io + "  ", "库存变动单");
            try
            {
                _frm.ShowDialog();
                
                if (_frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    DataRow _dr = null;
                    bool _isExist = false;
                    // Only rows whose "选择" check box is ticked are copied.
                    for (int i = 0; i < _frm.MyGrid2.RowCount; i++)
                    {
                        if ((bool)_frm.MyGrid2.Rows[i].Cells["选择"].Value == true)
                        {
                            _isExist = false;
                            // Any failure while checking or copying one row lands in the catch,
                            // which reports it; that row is skipped and the loop moves on to the
                            // next selection.
                            try
                            {
                                // A source line already referenced by a grid row through pk04008
                                // is skipped, so the same source line appears at most once in the
                                // grid.
                                for (int j = 0; j < this.MyGrid.RowCount; j++)
                                {
                                    if (System.Convert.ToString(this.MyGrid.Rows[j].Cells["pk04008"].Value) == System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        _isExist = true;
                                    }
                                }
                                if (_isExist == true) continue;

                                _dr = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                                _dr[this.PDetailKeyFields] = this.FGetLongGuid();
                                _dr[this.PDetailFKey] = this.PMasterid;
                                _dr["pa05802"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                _dr["pa05803"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                _dr["pa05804"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                _dr["pa05825"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                _dr["pa05824name"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                _dr["pa05809"] = System.Convert.ToInt32(_frm.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                _dr["pk04003"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pk04003"].Value);
                                // The source grid's pk0400401 value becomes the starting quantity,
                                // which FVerifyFieldData later checks against the available
                                // quantity.
                                _dr["pk04004"] = System.Convert.ToInt32(_frm.MyGrid2.Rows[i].Cells["pk0400401"].Value);
                                _dr["pk04005"] = 0;
                                _dr["pk04006"] = 0;
                                _dr["pk04007"] = 0;
                                // pk04008 keeps the source detail key that the availability query
                                // looks up, and pk04009 the source document number shown in the
                                // reference column.
                                _dr["pk04008"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["ID"].Value);
                                _dr["pk04009"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // pk04010 = 1 marks the line for the availability check in
                                // FVerifyFieldData.
                                _dr["pk04010"] = 1;
                                _dr["pk04011"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pk04011"].Value);
                                // The batch check box is set true exactly when the source line
                                // carried a batch, which makes the batch required at validation.
                                _dr["pk04011name"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pk04011"].Value) != string.Empty;
                                _dr["pc00504"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pc00504"].Value);
                                _dr["pc00505"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pc00505"].Value);
                                _dr["pk04012"] = System.Convert.ToString(_frm.MyGrid2.Rows[i].Cells["pk04012"].Value);
                                this.PMasterds.Tables[this.PDetailTableName].Rows.Add(_dr);
                            }
                            catch (Exception)
                            { this.FMyMessageBox("第" + (i + 1) + "行所选数据不完整,未能导入!", 0); }
                        }
                    }
                }
            }
            finally
            {
                // The dialog is created outside a using block, so the finally disposes it even
                // when copying throws.
                if (_frm != null)
                    _frm.Dispose();
            }
        }
    }
}
