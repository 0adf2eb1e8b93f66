/*
 * Drives the edit form for one requisition slip: a master row in oppk019 with its detail lines in
 * oppk020, loaded into one DataSet through the two select procedures. The overrides split the
 * work: FGetDataFromDataSet copies the master row into the header controls, FClearEditControl
 * fills defaults from the current user's record, FSendDataToDataSet writes the controls back, and
 * FVerifyFieldData checks header and lines before a save. Detail lines are added by
 * double-clicking the goods name cell, which opens a goods picker filtered by the chosen
 * warehouse; a batch cell double-click picks a batch for that goods. The warehouse id in
 * edpk01903.MyBar_ID is shared state: both pickers, the validation and the enabling of most header
 * controls depend on it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.Common;
using Octopus.BaseDoc;

namespace Octopus.DepotMgr
{
    public partial class frmpk019Edit : frmFreeMasterForm
    {
        /// <summary>
        /// Only calls InitializeComponent; the table names, queries, DataSet and BindingSource are
        /// set up only by the id overload below.
        /// </summary>
        public frmpk019Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens one existing slip by its key. All P* table and query properties are assigned
        /// before FRefreshDataSet runs, and the BindingSource is bound to PMasterds only after that
        /// fill.
        /// </summary>
        public frmpk019Edit(String id)
        {
            InitializeComponent();
            this.PMasterTableName = "oppk019";
            this.PMasterKeyFields = "pk01901";
            this.PMasterCheckField = "pk01907";
            this.PMasterSelectString = " exec oppk019_select ";
            // Builds the argument list for both select procedures: two date bounds and a quoted
            // filter on pk01901. The filter sits inside a quoted argument, so its own quotes are
            // doubled; for id X1 the third argument reads 'pk01901=''X1'''.
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + FNestedLiteral(id) + "''' ";
            this.PTitleName = "领料单<编辑>";
            this.PReportField = "领料单";
            this.PDataSetType = 2;
            this.PDetailTableName = "oppk020";
            this.PDetailKeyFields = "pk02001";
            this.PDetailFKey = "pk02002";
            this.PDetailSelectString = " exec oppk020_select ";
            // Detail rows are selected with exactly the master's argument string, including its
            // pk01901 filter.
            this.PDetailWhereString = this.PMasterWhereString;
            this.PMasterds = new DataSet();
            this.PMasterBS = new BindingSource();
            this.FRefreshDataSet();
            this.PMasterBS.DataSource = this.PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            // Moves the binding to the row whose key equals id, so the header controls show that
            // slip.
            this.PMasterBS.Position = this.PMasterBS.Find(this.PMasterKeyFields, id);
        }


        /// <summary>
        /// Turns each single quote into four, because the value lands in a literal nested inside
        /// another quoted argument: two levels of doubling. For input a'b it returns a''''b, which
        /// the outer literal reads as a''b and the inner one as a'b. Null gives an empty string.
        /// </summary>
        private static string FNestedLiteral(string value)
        {
            return (value ?? string.Empty).Replace("'", "''''");
        }


        /// <summary>
        /// Sets pa05802 as PLockCol and hides the tab; InitializeComponent sets PTabVisible to
        /// true, and this override sets it to false.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            this.PLockCol = "pa05802";
            this.PTabVisible = false;
        }


        /// <summary>
        /// Styles the detail grid after data is filled. Every step sits in one try block with an
        /// empty catch, so a column name missing from the detail table stops all settings after it
        /// without any message.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                this.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pk02003"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pk02004"].HeaderText = "数量";
                MyGrid.Columns["pk02004"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pk02005"].Visible = false;
                MyGrid.Columns["pk02006"].Visible = false;
                MyGrid.Columns["pk02007"].HeaderText = "退料数量";
                MyGrid.Columns["pk02007"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Batch columns are hidden only when the isUsePiHao preference trims to "0"; any
                // other value, including an empty one, shows them with headers.
                if (this.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["pk02008name"].Visible = false;
                    MyGrid.Columns["pk02008"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["pk02008name"].HeaderText = "批号管理";
                    MyGrid.Columns["pk02008"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                MyGrid.Columns["pk02009"].HeaderText = "备注";
                // The colour groups match FColumnsStatus: yellow pk02004 and pk02009 are the only
                // visible columns never made read-only, pink ones are read-only but filled by
                // double-click, green ones are read-only display values.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pk02008"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pk02004"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pk02009"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pk02007"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pk02008name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                // In a DataGridView, freezing pa05803 also freezes every column displayed to its
                // left, so those stay in view while scrolling sideways.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (System.Exception)
            {
            }
        }


        /// <summary>
        /// For status 1 or 2 every visible detail column except pk02004 and pk02009 becomes
        /// read-only; other statuses change nothing, so columns already read-only stay that way.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
 	        switch (m_status)
	        {
		        case 1:
		        case 2:
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["pk02007"].ReadOnly = true;
                    MyGrid.Columns["pk02008"].ReadOnly = true;
                    MyGrid.Columns["pk02008name"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Copies the current master row into the header controls, only for section 1. Lookup
        /// controls get the key (MyBar_ID or MyBar_Value) and the display name from separate
        /// columns, such as pk01903 and pk01903name. A failing read or conversion, such as a
        /// non-numeric pk01907, is swallowed and leaves the remaining controls unchanged.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                try
                {
                    // PMasterid is what new detail lines copy into pk02002 in
                    // FGridDoubleCellClick.
                    this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
                    this.edCodeNum.Text = this.FMasterGetValue("pk01902");
                    this.edpk01903.MyBar_ID = this.FMasterGetValue("pk01903");
                    this.edpk01903.Text = this.FMasterGetValue("pk01903name");
                    this.edpk0190301.Text = this.FMasterGetValue("pk0190301name");
                    this.edpk01906.MyBar_ID = this.FMasterGetValue("pk01906");
                    this.edpk01906.Text = this.FMasterGetValue("pk01906name");
                    this.edpk0190601.Text = this.FMasterGetValue("pk0190601name");
                    // pk01907 drives the check flag; edCheckStatus is ticked only when the value
                    // is exactly 1.
                    this.PMasterCheckStatus = Convert.ToInt16(this.FMasterGetValue("pk01907"));
                    this.edCheckStatus.Checked = (this.PMasterCheckStatus == 1) ? true : false;
                    this.edCheckMan.MyBar_Value = this.FMasterGetValue("pk01908");
                    this.edCheckMan.Text = this.FMasterGetValue("pk01908name");
                    this.edCheckDate.Text = this.FMasterGetValue("pk01909");
                    this.edOrderMan.MyBar_Value = this.FMasterGetValue("pk01910");
                    this.edOrderMan.Text = this.FMasterGetValue("pk01910name");
                    this.edOrderDept.MyBar_Value = this.FMasterGetValue("pk01911");
                    this.edOrderDept.Text = this.FMasterGetValue("pk01911name");
                    this.edOrderDate.Text = this.FMasterGetValue("pk01913");
                    this.edCodeDate.MyBar_Text = this.FMasterGetValue("pk01912");
                    this.edpk01915.Text = this.FMasterGetValue("pk01915");
                    this.edpk01917.Text = this.FMasterGetValue("pk01917");
                    this.edpk01918.Text = this.FMasterGetValue("pk01918");
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Resets the header for a new slip, only for section 1. Warehouse, department, handler and
        /// contact fields default to the current user's record through FGeneralUser, while check
        /// fields and the order date start empty.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                this.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpk01903.MyBar_ID = this.FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                this.edpk01903.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                this.edpk0190301.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edpk01906.MyBar_ID = this.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edpk01906.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edpk0190601.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                this.PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                // edOrderMan gets the same pa00601 and pa00603 values as edpk01906 above.
                this.edOrderMan.MyBar_Value = this.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edOrderMan.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = this.FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                this.edOrderDept.Text = this.FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                // The slip date defaults to today, formatted as the current culture's short date.
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                this.edpk01915.Text = string.Empty;
                this.edpk01917.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00615");
                this.edpk01918.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00620");
            }
        }


        /// <summary>
        /// Writes the header controls back to the master row, only for section 1. When
        /// PMasterStatus is 1 every column is written, pk01913 gets the current time and the check
        /// columns are blanked; any other status writes only the editable fields plus pk01914 with
        /// the current time, so pk01902, pk01910, pk01911 and pk01913 keep their stored values.
        /// Both branches reset pk01907 to 0, so every save leaves the slip unchecked.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                if (this.PMasterStatus == 1)
                {
                    this.FMasterSetValue("pk01902", this.edCodeNum.Text.Trim());
                    this.FMasterSetValue("pk01903", this.edpk01903.MyBar_ID.Trim());
                    this.FMasterSetValue("pk01903name", this.edpk01903.Text.Trim());
                    this.FMasterSetValue("pk0190301name", this.edpk0190301.Text.Trim());
                    this.FMasterSetValue("pk01904", "");
                    this.FMasterSetValue("pk01905", "");
                    this.FMasterSetValue("pk01906", this.edpk01906.MyBar_ID.Trim());
                    this.FMasterSetValue("pk01906name", this.edpk01906.Text.Trim());
                    this.FMasterSetValue("pk0190601name", this.edpk0190601.Text.Trim());
                    this.FMasterSetValue("pk01907", 0);
                    this.FMasterSetValue("pk01908", "");
                    this.FMasterSetValue("pk01908name", "");
                    this.FMasterSetValue("pk01909", "");
                    this.FMasterSetValue("pk01910", this.edOrderMan.MyBar_Value);
                    this.FMasterSetValue("pk01910name", this.edOrderMan.Text);
                    this.FMasterSetValue("pk01911", this.edOrderDept.MyBar_Value);
                    this.FMasterSetValue("pk01911name", this.edOrderDept.Text);
                    this.FMasterSetValue("pk01912", edCodeDate.MyBar_Text);
                    // DateTime.Now.ToString() uses the current culture, so the stored text format
                    // follows the machine's regional settings.
                    this.FMasterSetValue("pk01913", DateTime.Now.ToString());
                    this.FMasterSetValue("pk01914", "");
                    this.FMasterSetValue("pk01915", this.edpk01915.Text.Trim());
                    this.FMasterSetValue("pk01916", 0);
                    this.FMasterSetValue("pk01917", this.edpk01917.Text.Trim());
                    this.FMasterSetValue("pk01918", this.edpk01918.Text.Trim());
                }
                else
                {
                    this.FMasterSetValue("pk01903", this.edpk01903.MyBar_ID.Trim());
                    this.FMasterSetValue("pk01903name", this.edpk01903.Text.Trim());
                    this.FMasterSetValue("pk0190301name", this.edpk0190301.Text.Trim());
                    this.FMasterSetValue("pk01906", this.edpk01906.MyBar_ID.Trim());
                    this.FMasterSetValue("pk01906name", this.edpk01906.Text.Trim());
                    this.FMasterSetValue("pk0190601name", this.edpk0190601.Text.Trim());
                    this.FMasterSetValue("pk01907", 0);
                    this.FMasterSetValue("pk01912", edCodeDate.MyBar_Text);
                    this.FMasterSetValue("pk01914", DateTime.Now.ToString());
                    this.FMasterSetValue("pk01915", this.edpk01915.Text.Trim());
                    this.FMasterSetValue("pk01917", this.edpk01917.Text.Trim());
                    this.FMasterSetValue("pk01918", this.edpk01918.Text.Trim());
                }
            }
        }

        /// <summary>
        /// Sets which header controls accept input for the current PMasterStatus. The FLockControl
        /// call on edpk01903 must run before the lines that follow, because the other header fields
        /// and buttons copy edpk01903.Enabled.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // The fourth FLockControl argument for edCodeNum is false when AutoCodeLL is "1" and
            // true for any other value.
            if (this.FGeneralSysCode("AutoCodeLL", "ps02208") == "1")
            {
                this.FLockControl(this.PMasterStatus, this.edCodeNum, false, false, false);
            }
            else
            {
                this.FLockControl(this.PMasterStatus, this.edCodeNum, false, true, false);
            }
            // The slip date is editable only when PMasterStatus is 1.
            this.edCodeDate.Enabled = (this.PMasterStatus == 1) ? true : false;
            this.FLockControl(this.PMasterStatus, this.edpk01903, false, true, true);
            this.edpk01903Button.Enabled = this.edpk01903.Enabled;
            this.edpk01903ClearButton.Enabled = this.edpk01903.Enabled;
            this.edpk01906.Enabled = this.edpk01903.Enabled;
            this.edpk01906Button.Enabled = this.edpk01903.Enabled;
            this.edpk01906ClearButton.Enabled = this.edpk01903.Enabled;
            this.edpk01915.Enabled = this.edpk01903.Enabled;
            this.edpk01917.Enabled = this.edpk01903.Enabled;
            this.edpk01918.Enabled = this.edpk01903.Enabled;
            this.FWaitInputControl(this.edpk01903);
        }

        /// <summary>
        /// Every case is empty and Result stays true, so this hook blocks no operation type.
        /// </summary>
        protected override Boolean FBeforeUpdateData(int m_OperatorType)
        {
            Boolean Result = true;
            switch (m_OperatorType)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                default:
                    break;
            }
            return Result;
        }

        /// <summary>
        /// Validates section 1 (the header) or any other section (the detail lines). Each failed
        /// check shows a message, moves focus to the field and throws a plain Exception, so
        /// checking stops at the first failure.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    this.FMyMessageBox("请填写开单日期!", BaseForms.MyMsgBoxOption.Exclamation);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                DateTime CodeDate;
                CodeDate = this.edCodeDate.Value;
                // Only the date parts are compared, so a slip dated on the book's start day passes
                // whatever its time; an earlier day fails.
                if (CodeDate.Date < Convert.ToDateTime(FGeneralBookInfo(PBookCode, "ps02316")).Date)
                {
                    this.FMyMessageBox("开单日期不能早于帐套启用日期!", BaseForms.MyMsgBoxOption.Exclamation);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                // The uniqueness check runs only when AutoCodeLL is "0"; FIsExist receives
                // PMasterStatus together with the table, the pk01902 column and the trimmed slip
                // number.
                if ((this.FGeneralSysCode("AutoCodeLL", "ps02208") == "0") && (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pk01902", this.edCodeNum.Text.Trim())))
                {
                    this.FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", BaseForms.MyMsgBoxOption.Exclamation);
                    this.edCodeNum.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(this.edpk01903.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择仓库!", BaseForms.MyMsgBoxOption.Exclamation);
                    this.edpk01903.Focus();
                    throw new Exception();
                }
            }
            else
            {
                // An empty grid passes with no line checks.
                if (this.MyGrid.RowCount < 1)
                {
                    return;
                }
                // The last grid row is never checked: with RowCount 3 only rows 0 and 1 are. Each
                // passed check clears the row's ErrorText, so a row fixed after an earlier failure
                // loses its mark.
                for (int i = 0; i < this.MyGrid.RowCount - 1; i++)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(this.MyGrid.Rows[i].Cells["pk02003"].Value).Trim()))
                    {
                        this.MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        this.FMyMessageBox("请双击选择货品!", BaseForms.MyMsgBoxOption.Exclamation);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    else 
                    {
                        this.MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // A batch number is required only when the row's pk02008name checkbox is
                    // ticked; EditedFormattedValue also reflects a tick not yet committed to the
                    // cell.
                    if (string.IsNullOrEmpty(Convert.ToString(this.MyGrid.Rows[i].Cells["pk02008"].Value).Trim()) && (Boolean)this.MyGrid.Rows[i].Cells["pk02008name"].EditedFormattedValue)
                    {
                        this.MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        this.FMyMessageBox("请双击选择批号!", BaseForms.MyMsgBoxOption.Exclamation);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pk02008"];
                        throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                    // Convert.ToInt32 rounds to the nearest even integer first, so a quantity of
                    // 0.4 or 0.5 becomes 0 and fails, while 0.6 becomes 1 and passes.
                    if ((this.MyGrid.Rows[i].Cells["pk02004"].Value == System.DBNull.Value) || Convert.ToInt32(this.MyGrid.Rows[i].Cells["pk02004"].Value) < 1)
                    {
                        this.MyGrid.Rows[i].ErrorText = "请填写数量!";
                        this.FMyMessageBox("请填写数量!", BaseForms.MyMsgBoxOption.Exclamation);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[i].Cells["pk02004"];
                        throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                }
 
            }
        }

        /// <summary>
        /// Double-click handler for the detail grid. The guard block returns when PMasterStatus is
        /// 0 or the grid has no rows or no current cell; with no warehouse chosen it shows a
        /// message and throws, and the catch turns that into a plain return as well.
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.PMasterStatus == 0)
                {
                    return;
                }
                if (this.MyGrid.RowCount < 1)
                {
                    return;
                }
                if (this.MyGrid.CurrentCell == null)
                {
                    return;
                }
                if (string.IsNullOrEmpty(this.edpk01903.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择仓库!", BaseForms.MyMsgBoxOption.Exclamation);
                    this.edpk01903.Focus();
                    throw new Exception();
                }
            }
            catch (System.Exception del)
            {
                return;
            }
            // Double-clicking the goods name cell opens the goods picker and appends one detail
            // line per selected goods.
            if (this.MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                string strWhereela = null;
                string strWhereDepot = null;
                // With ZeroStock "1" the warehouse condition goes to the picker as a separate
                // argument; otherwise it is folded into the goods filter and the separate argument
                // is null. The warehouse id uses the same two-level quoting as the constructor's
                // filter.
                if (this.FGeneralSysPrefer("ZeroStock", "ps00204").Trim() == "1")
                {
                    strWhereela = " pa05819=1 ";
                    strWhereDepot = " and DepotID=''" + FNestedLiteral(this.edpk01903.MyBar_ID) + "'' ";
                }
                else
                {
                    strWhereela = " pa05819=1 and DepotID=''" + FNestedLiteral(this.edpk01903.MyBar_ID) + "'' ";
                    strWhereDepot = null;
                }
                using (frmGoodsSelect frm = new frmGoodsSelect(strWhereela, strWhereDepot, true, true))
                {
                    frm.ShowDialog();
                    // Only DialogResult.Yes adds lines. Each row of m_RunDT becomes a new detail
                    // row with no check for goods already on the slip, so picking the same goods
                    // twice yields two lines.
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        System.Data.DataRow NewRow = null;
                        for (int i = 0; i < frm.m_RunDT.Rows.Count; i++)
                        {
                            NewRow = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                            // Each line gets a fresh key from FGetLongGuid and is tied to the slip
                            // through pk02002, the detail foreign key, holding PMasterid.
                            NewRow[this.PDetailKeyFields] = this.FGetLongGuid();
                            NewRow["pk02002"] = this.PMasterid;
                            NewRow["pa05802"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05802"]);
                            NewRow["pk02003"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05801"]);
                            NewRow["pa05803"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05803"]);
                            NewRow["pa05804"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05804"]);
                            NewRow["pa05825"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05825"]);
                            NewRow["pa05824name"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05824name"]);
                            NewRow["pa05809"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05809"]);
                            // Defaults: quantity 1, so a new line passes the quantity check as is;
                            // pk02008name 0 leaves the batch checkbox unticked, so no batch is
                            // required until the user ticks it.
                            NewRow["pk02004"] = 1;
                            NewRow["pk02005"] = 0;
                            NewRow["pk02006"] = 0;
                            NewRow["pk02007"] = 0;
                            NewRow["pk02008name"] = 0;
                            NewRow["pk02008"] = string.Empty;
                            NewRow["pc00504"] = string.Empty;
                            NewRow["pc00505"] = string.Empty;
                            NewRow["pk02009"] = string.Empty;
                            this.PMasterds.Tables[this.PDetailTableName].Rows.Add(NewRow);
                        }
                    }
                }
            }
            else if (this.MyGrid.CurrentCell.OwningColumn.Name == "pk02008" && (Boolean)this.MyGrid.CurrentRow.Cells["pk02008name"].EditedFormattedValue)
            {
                // Reached only for the batch column when the row's batch checkbox is ticked;
                // without a goods id in pk02003 no picker opens.
                string strPa05801 = Convert.ToString(this.MyGrid.CurrentRow.Cells["pk02003"].Value);
                string strpa05803 = Convert.ToString(this.MyGrid.CurrentRow.Cells["pa05803"].Value);
                if (string.IsNullOrEmpty(strPa05801))
                {
                    return;
                }
                // The batch picker is limited to the current warehouse and gets the goods id and
                // name; on Yes its current row's pc00503, pc00504 and pc00505 are copied into the
                // batch number and the two date cells.
                using (frmpc005 frm = new frmpc005("1600529", this.FGetFormRight("1600529"), " DepotID=''" + FNestedLiteral(this.edpk01903.MyBar_ID) + "'' ", 0,true, strPa05801, strpa05803))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        this.MyGrid.CurrentRow.Cells["pk02008"].Value = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pc00503"].Value); 
                        this.MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pc00504"].Value); 
                        this.MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pc00505"].Value); 
                    }
                }
            }
        }

        /// <summary>
        /// Left empty, so leaving a grid cell runs no code from this form.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {

        }


        /// <summary>
        /// Clears only the warehouse name and id; edpk0190301 and existing detail lines keep their
        /// values.
        /// </summary>
        private void edpk01903ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk01903.Text = string.Empty;
            this.edpk01903.MyBar_ID = string.Empty;
            this.edpk01903.Focus();
        }

        /// <summary>
        /// Opens the warehouse picker. On Yes it copies the name, the id and pa06505name, then
        /// calls FClearGrid; that happens only after a new choice, and the goods and batch pickers
        /// filter by this id. Focus returns to the warehouse field even when the picker is
        /// cancelled.
        /// </summary>
        private void edpk01903Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 frm = new frmpa065("1600516", this.FGetFormRight("1600516"), ""))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpk01903.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    this.edpk01903.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    this.edpk0190301.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06505name"].Value);
                    this.FClearGrid();
                }
                this.edpk01903.Focus();
            }
        }

        /// <summary>
        /// Clears only the name and id; edpk0190601 and the two contact fields keep their text.
        /// </summary>
        private void edpk01906ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk01906.Text = string.Empty;
            this.edpk01906.MyBar_ID = string.Empty;
            this.edpk01906.Focus();
        }

        /// <summary>
        /// Opens the picker with the filter pa00607=1. On Yes it fills the name, the id,
        /// pa00604name and both contact fields from pa00615 and pa00620, overwriting anything typed
        /// there.
        /// </summary>
        private void edpk01906Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 frm = new frmpa006("1600705", this.FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpk01906.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpk01906.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpk0190601.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    this.edpk01917.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    this.edpk01918.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }
                this.edpk01906.Focus();
            }
        }
    }
}
