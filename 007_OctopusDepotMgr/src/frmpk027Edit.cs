/*
 * Edits one stock-in or stock-out slip as a header record in oppk027 with goods lines in oppk028.
 * The base form drives the cycle through the overrides here. FClearEditControl or
 * FGetDataFromDataSet fill the header controls, and FAftFillControlData with FColumnsStatus shapes
 * the lines grid. FGridDoubleCellClick adds goods and batches through picker dialogs.
 * FVerifyFieldData guards a save, and FSendDataToDataSet copies the controls back. PType is shared
 * by all of them: 0 means stock-in and any other value stock-out, and it picks the title, the
 * goods filter and the stored pk02717 value.
 */
namespace Octopus.DepotMgr
{
    using Octopus.BaseDoc;
    using Octopus.Common;
    using Octopus.Common.BaseForm;
    using Octopus.MyBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class frmpk027Edit : frmFreeMasterForm
    {
        private IContainer components;
        private myTextBoxXOfChar edpk02718;
        private myLabel myLabel16;
        private myTextBoxXOfChar edpk02719;
        private myLabel myLabel8;
        private myComboBoxAddItems edpk02717;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private myLabel myLabel10;
        private myTextBoxXOfCharWithBottom edpk02715;
        private myLabel myLabel13;
        private myTextBoxXOfCharUnEnabledWithButton edpk0270601;
        private myLabel myLabel6;
        private myTextBoxXOfCharUnEnabledWithButton edpk0270301;
        private myLabelofBlueColor myLabelofBlueColor3;
        private myLabelWithClearButton edpk02706ClearButton;
        private myLabelWithButton edpk02706Button;
        private myTextBoxXWithButton edpk02706;
        private myLabel myLabel12;
        private myLabel myLabel11;
        private myLabelWithClearButton edpk02703ClearButton;
        private myLabelWithButton edpk02703Button;
        private myTextBoxXWithButton edpk02703;
        private myLabelofBlueColor LbisFinish;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        /// <summary>
        /// Slip direction: 0 is stock-in, anything else is stock-out; it is written to pk02717 and
        /// used in the load filter.
        /// </summary>
        private int PType;

        /// <summary>
        /// Opens an existing slip: configures the header and line tables, loads both through the
        /// stored procedures, then moves the binding to the row whose key equals id.
        /// </summary>
        public frmpk027Edit(string id, int type)
        {
            this.InitializeComponent();
            this.PType = type;
            base.PMasterTableName = "oppk027";
            base.PMasterKeyFields = "pk02701";
            base.PMasterCheckField = "pk02707";
            base.PMasterSelectString = " exec oppk027_select ";
            // The procedure gets three SQL literals, a date range wide enough to cover any slip
            // and a filter text whose inner quotes are doubled; for type 1 and id A1 the tail
            // reads 'pk02717=1 and pk02701=''A1'''.
            base.PMasterWhereString = " '1111-01-01','9999-01-01','pk02717=" + this.PType + " and " + base.PMasterKeyFields + "=''" + id + "''' ";
            if (this.PType == 0)
            {
                base.PTitleName = "产品进仓单<编辑>";
                base.PReportField = "产品进仓单";
            }
            else
            {
                base.PTitleName = "产品出仓单<编辑>";
                base.PReportField = "产品出仓单";
            }
            base.PDataSetType = 2;
            base.PDetailTableName = "oppk028";
            base.PDetailKeyFields = "pk02801";
            base.PDetailFKey = "pk02802";
            base.PDetailSelectString = " exec oppk028_select ";
            // The lines procedure gets the same filter as the header, so only lines belonging to
            // this one slip come back.
            base.PDetailWhereString = base.PMasterWhereString;
            base.PMasterds = new DataSet();
            base.PMasterBS = new BindingSource();
            // The data set must be filled before it becomes the binding source, otherwise
            // DataMember would name a table that does not exist yet.
            base.FRefreshDataSet();
            base.PMasterBS.DataSource = base.PMasterds;
            base.PMasterBS.DataMember = base.PMasterTableName;
            base.PMasterBS.Position = base.PMasterBS.Find(base.PMasterKeyFields, id);
        }

        public frmpk027Edit()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets only the direction; table names and queries are left to whatever the base form
        /// holds.
        /// </summary>
        public frmpk027Edit(int type)
        {
            this.InitializeComponent();
            this.PType = type;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// PLockCol names the goods number column, pa05802.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            base.PLockCol = "pa05802";
            base.PTabVisible = false;
        }

        /// <summary>
        /// Every operator type falls through to the initial flag, so this hook returns true for all
        /// of them and never blocks an update.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool flag = true;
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
            }
            return flag;
        }

        /// <summary>
        /// Warehouse picker: on Yes the current grid row supplies the display name, the id kept in
        /// MyBar_ID, and the text for edpk0270301; on any other result the fields stay as they
        /// were.
        /// </summary>
        private void edpk02703Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 _pa = new frmpa065("1600516", base.FGetFormRight("1600516"), ""))
            {
                _pa.ShowDialog();
                if (_pa.DialogResult == DialogResult.Yes)
                {
                    this.edpk02703.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    this.edpk02703.MyBar_ID = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    this.edpk0270301.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa06505name"].Value);
                }
                // Focus returns to the warehouse box whether or not a row was chosen.
                this.edpk02703.Focus();
            }
        }

        /// <summary>
        /// MyBar_ID is what gets saved and validated, so both it and the text are emptied.
        /// </summary>
        private void edpk02703ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk02703.Text = "";
            this.edpk02703.MyBar_ID = "";
            this.edpk02703.Focus();
        }

        /// <summary>
        /// Handler picker limited to rows with pa00607=1; besides name and id it also fills
        /// edpk0270601 and copies pa00615 and pa00620 into the two contact boxes, overwriting
        /// anything typed there.
        /// </summary>
        private void edpk02706Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 _pa = new frmpa006("1600705", base.FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                _pa.ShowDialog();
                if (_pa.DialogResult == DialogResult.Yes)
                {
                    this.edpk02706.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpk02706.MyBar_ID = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpk0270601.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    this.edpk02718.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    this.edpk02719.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }
                this.edpk02706.Focus();
            }
        }

        private void edpk02706ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk02706.Text = "";
            this.edpk02706.MyBar_ID = "";
            this.edpk02706.Focus();
        }

        /// <summary>
        /// Shapes the lines grid after data is bound: hides internal ids, sets captions and
        /// colours, and shows batch columns only when the isUsePiHao preference is not "0".
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                // Any exception, for example from a column name the lines query did not return,
                // skips the remaining setup steps.
                base.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                base.MyGrid.Columns["pa05809"].Visible = false;
                base.MyGrid.Columns["pk02803"].Visible = false;
                base.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                base.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                base.MyGrid.Columns["pa05804"].HeaderText = "规格";
                base.MyGrid.Columns["pa05825"].HeaderText = "条形码";
                base.MyGrid.Columns["pa05824name"].HeaderText = "单位";
                base.MyGrid.Columns["pk02804"].HeaderText = "数量";
                base.MyGrid.Columns["pk02804"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                base.MyGrid.Columns["pk02805"].Visible = false;
                base.MyGrid.Columns["pk02806"].Visible = false;
                // With batches off, the batch flag, batch number and both dates are hidden; they
                // still exist in the table and receive defaults when a line is added.
                if (base.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    base.MyGrid.Columns["pk02807name"].Visible = false;
                    base.MyGrid.Columns["pk02807"].Visible = false;
                    base.MyGrid.Columns["pc00504"].Visible = false;
                    base.MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    base.MyGrid.Columns["pk02807name"].HeaderText = "批号管理";
                    base.MyGrid.Columns["pk02807"].HeaderText = "批号";
                    base.MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    base.MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                base.MyGrid.Columns["pk02808"].HeaderText = "备注";
                // Pink marks the two double-click picker columns, yellow the free-entry quantity
                // and remark, green the columns that FColumnsStatus makes read-only.
                base.MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                base.MyGrid.Columns["pk02807"].DefaultCellStyle.BackColor = GV.FColorPink();
                base.MyGrid.Columns["pk02804"].DefaultCellStyle.BackColor = GV.FColorYellow();
                base.MyGrid.Columns["pk02808"].DefaultCellStyle.BackColor = GV.FColorYellow();
                base.MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pk02807name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                // Freezing goods name also freezes every column to its left, so goods number and
                // name stay in view while scrolling.
                base.MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Resets the header for a new slip; section 1 is the header, and the warehouse, handler,
        /// department and order maker default from the current user's profile fields.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                // An empty PMasterid is what FGridDoubleCellClick copies into pk02802 of any line
                // added before the key is assigned.
                base.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpk02703.MyBar_ID = base.FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                this.edpk02703.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                this.edpk0270301.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edpk02706.MyBar_ID = base.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edpk02706.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edpk0270601.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                base.PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                this.edOrderMan.MyBar_Value = base.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edOrderMan.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = base.FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                this.edOrderDept.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                // The slip date defaults to today, formatted with the machine's short date
                // pattern.
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                this.edpk02715.Text = string.Empty;
                this.edpk02718.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00615");
                this.edpk02719.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00620");
            }
        }

        /// <summary>
        /// Statuses 1 and 2 lock the goods and batch columns so they can change only through the
        /// pickers; quantity and remark stay editable, and status 0 or any other value leaves the
        /// grid untouched.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                case 0:
                    return;

                case 1:
                    break;

                case 2:
                    break;

                default:
                    return;
            }
            base.MyGrid.Columns["pa05802"].ReadOnly = true;
            base.MyGrid.Columns["pa05803"].ReadOnly = true;
            base.MyGrid.Columns["pa05804"].ReadOnly = true;
            base.MyGrid.Columns["pa05825"].ReadOnly = true;
            base.MyGrid.Columns["pa05824name"].ReadOnly = true;
            base.MyGrid.Columns["pk02807"].ReadOnly = true;
            base.MyGrid.Columns["pk02807name"].ReadOnly = true;
            base.MyGrid.Columns["pc00504"].ReadOnly = true;
            base.MyGrid.Columns["pc00505"].ReadOnly = true;
        }

        /// <summary>
        /// Copies the current header row into the controls, ids into MyBar_ID or MyBar_Value and
        /// display names into Text.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                try
                {
                    base.PMasterid = base.FMasterGetValue(base.PMasterKeyFields);
                    this.edCodeNum.Text = base.FMasterGetValue("pk02702");
                    this.edpk02703.MyBar_ID = base.FMasterGetValue("pk02703");
                    this.edpk02703.Text = base.FMasterGetValue("pk02703name");
                    this.edpk0270301.Text = base.FMasterGetValue("pk0270301name");
                    this.edpk02706.MyBar_ID = base.FMasterGetValue("pk02706");
                    this.edpk02706.Text = base.FMasterGetValue("pk02706name");
                    this.edpk0270601.Text = base.FMasterGetValue("pk0270601name");
                    // A non-numeric pk02707 makes Convert throw, and the catch then leaves every
                    // later control unfilled.
                    base.PMasterCheckStatus = Convert.ToInt16(base.FMasterGetValue("pk02707"));
                    this.edCheckStatus.Checked = base.PMasterCheckStatus == 1;
                    this.edCheckMan.MyBar_Value = base.FMasterGetValue("pk02708");
                    this.edCheckMan.Text = base.FMasterGetValue("pk02708name");
                    this.edCheckDate.Text = base.FMasterGetValue("pk02709");
                    this.edOrderMan.MyBar_Value = base.FMasterGetValue("pk02710");
                    this.edOrderMan.Text = base.FMasterGetValue("pk02710name");
                    this.edOrderDept.MyBar_Value = base.FMasterGetValue("pk02711");
                    this.edOrderDept.Text = base.FMasterGetValue("pk02711name");
                    // The order date box shows pk02713, the time stamp FSendDataToDataSet writes
                    // when the slip is first created.
                    this.edOrderDate.Text = base.FMasterGetValue("pk02713");
                    this.edCodeDate.MyBar_Text = base.FMasterGetValue("pk02712");
                    this.edpk02715.Text = base.FMasterGetValue("pk02715");
                    this.edpk02718.Text = base.FMasterGetValue("pk02718");
                    this.edpk02719.Text = base.FMasterGetValue("pk02719");
                }
                catch (Exception)
                {
                }
            }
        }

        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Double-click does work only while editing (PMasterStatus not 0), with at least one row,
        /// a current cell and a warehouse chosen, since both pickers filter by warehouse.
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (base.PMasterStatus == 0)
                {
                    return;
                }
                if (base.MyGrid.RowCount < 1)
                {
                    return;
                }
                if (base.MyGrid.CurrentCell == null)
                {
                    return;
                }
                if (string.IsNullOrEmpty(this.edpk02703.MyBar_ID.Trim()))
                {
                    base.FMyMessageBox("请选择仓库!", 0);
                    this.edpk02703.Focus();
                    // The empty exception only jumps to the catch below, which returns after the
                    // message has been shown.
                    throw new Exception();
                }
            }
            catch
            {
                return;
            }
            // Double-clicking goods name opens the multi-select goods picker.
            if (base.MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                string str = null;
                string str2 = null;
                // Stock-in, and stock-out with the ZeroStock preference at "1", pass the warehouse
                // in the second filter string; plain stock-out puts it in the first filter
                // together with pa05819=1 and passes null as the second.
                if (this.PType == 0)
                {
                    str = " pa05819=1 ";
                    str2 = " and DepotID=''" + this.edpk02703.MyBar_ID + "'' ";
                }
                else if (base.FGeneralSysPrefer("ZeroStock", "ps00204").Trim() == "1")
                {
                    str = " pa05819=1 ";
                    str2 = " and DepotID=''" + this.edpk02703.MyBar_ID + "'' ";
                }
                else
                {
                    str = " pa05819=1 and DepotID=''" + this.edpk02703.MyBar_ID + "'' ";
                    str2 = null;
                }
                using (frmGoodsSelect _select = new frmGoodsSelect(str, str2, true, true))
                {
                    _select.ShowDialog();
                    if (_select.DialogResult == DialogResult.Yes)
                    {
                        for (int i = 0; i < _select.m_RunDT.Rows.Count; i++)
                        {
                            // Each picked goods row becomes a new line with a fresh key, the
                            // header key as foreign key, quantity 1, the goods' batch flag
                            // (pa05820), and batch number and dates empty.
                            DataRow row = base.PMasterds.Tables[base.PDetailTableName].NewRow();
                            row[base.PDetailKeyFields] = base.FGetLongGuid();
                            row["pk02802"] = base.PMasterid;
                            row["pa05802"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05802"]);
                            row["pk02803"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05801"]);
                            row["pa05803"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05803"]);
                            row["pa05804"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05804"]);
                            row["pa05825"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05825"]);
                            row["pa05824name"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05824name"]);
                            row["pa05809"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05809"]);
                            row["pk02804"] = 1;
                            row["pk02805"] = 0;
                            row["pk02806"] = 0;
                            row["pk02807name"] = Convert.ToInt32(_select.m_RunDT.Rows[i]["pa05820"] == DBNull.Value ? 0 : _select.m_RunDT.Rows[i]["pa05820"]) == 1;
                            row["pk02807"] = string.Empty;
                            row["pc00504"] = string.Empty;
                            row["pc00505"] = string.Empty;
                            row["pk02808"] = string.Empty;
                            base.PMasterds.Tables[base.PDetailTableName].Rows.Add(row);
                        }
                    }
                }
            }
            else if ((base.MyGrid.CurrentCell.OwningColumn.Name == "pk02807") && (bool) base.MyGrid.CurrentRow.Cells["pk02807name"].EditedFormattedValue)
            {
                string id = Convert.ToString(base.MyGrid.CurrentRow.Cells["pk02803"].Value);
                string name = Convert.ToString(base.MyGrid.CurrentRow.Cells["pa05803"].Value);
                // Lines with no goods id are skipped, since the batch list is filtered by goods
                // and warehouse.
                if (!string.IsNullOrEmpty(id))
                {
                    using (frmpc005 _pc = new frmpc005("1600529", base.FGetFormRight("1600529"), "", " and DepotID=''" + this.edpk02703.MyBar_ID + "'' ", 0, id, name))
                    {
                        _pc.ShowDialog();
                        if (_pc.DialogResult == DialogResult.Yes)
                        {
                            // Batch number and both dates come from the picked batch row; these
                            // columns are read-only while editing, so this is their only entry
                            // path.
                            base.MyGrid.CurrentRow.Cells["pk02807"].Value = Convert.ToString(_pc.MyGrid.CurrentRow.Cells["pc00503"].Value);
                            base.MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(_pc.MyGrid.CurrentRow.Cells["pc00504"].Value);
                            base.MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(_pc.MyGrid.CurrentRow.Cells["pc00505"].Value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the header controls into the data row; status 1 is a new slip and writes every
        /// column, while any other status rewrites only the editable ones.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                if (base.PMasterStatus == 1)
                {
                    base.FMasterSetValue("pk02702", this.edCodeNum.Text.Trim());
                    base.FMasterSetValue("pk02703", this.edpk02703.MyBar_ID.Trim());
                    base.FMasterSetValue("pk02703name", this.edpk02703.Text.Trim());
                    base.FMasterSetValue("pk0270301name", this.edpk0270301.Text.Trim());
                    base.FMasterSetValue("pk02704", "");
                    base.FMasterSetValue("pk02705", "");
                    base.FMasterSetValue("pk02706", this.edpk02706.MyBar_ID.Trim());
                    base.FMasterSetValue("pk02706name", this.edpk02706.Text.Trim());
                    base.FMasterSetValue("pk0270601name", this.edpk0270601.Text.Trim());
                    // Saving always resets pk02707, the check field named in the constructor, to
                    // 0.
                    base.FMasterSetValue("pk02707", 0);
                    base.FMasterSetValue("pk02708", "");
                    base.FMasterSetValue("pk02708name", "");
                    base.FMasterSetValue("pk02709", "");
                    base.FMasterSetValue("pk02710", this.edOrderMan.MyBar_Value);
                    base.FMasterSetValue("pk02710name", this.edOrderMan.Text);
                    base.FMasterSetValue("pk02711", this.edOrderDept.MyBar_Value);
                    base.FMasterSetValue("pk02711name", this.edOrderDept.Text);
                    base.FMasterSetValue("pk02712", this.edCodeDate.MyBar_Text);
                    // pk02713 takes the current time only on creation, while an edit stamps
                    // pk02714 instead.
                    base.FMasterSetValue("pk02713", DateTime.Now.ToString());
                    base.FMasterSetValue("pk02714", "");
                    base.FMasterSetValue("pk02715", this.edpk02715.Text.Trim());
                    base.FMasterSetValue("pk02716", 0);
                    // The direction comes from PType, not from the hidden edpk02717 combo.
                    base.FMasterSetValue("pk02717", this.PType);
                    base.FMasterSetValue("pk02717name", "");
                    base.FMasterSetValue("pk02718", this.edpk02718.Text.Trim());
                    base.FMasterSetValue("pk02719", this.edpk02719.Text.Trim());
                }
                else
                {
                    base.FMasterSetValue("pk02703", this.edpk02703.MyBar_ID.Trim());
                    base.FMasterSetValue("pk02703name", this.edpk02703.Text.Trim());
                    base.FMasterSetValue("pk0270301name", this.edpk0270301.Text.Trim());
                    base.FMasterSetValue("pk02706", this.edpk02706.MyBar_ID.Trim());
                    base.FMasterSetValue("pk02706name", this.edpk02706.Text.Trim());
                    base.FMasterSetValue("pk0270601name", this.edpk0270601.Text.Trim());
                    base.FMasterSetValue("pk02707", 0);
                    base.FMasterSetValue("pk02712", this.edCodeDate.MyBar_Text);
                    base.FMasterSetValue("pk02714", DateTime.Now.ToString());
                    base.FMasterSetValue("pk02715", this.edpk02715.Text.Trim());
                    base.FMasterSetValue("pk02718", this.edpk02718.Text.Trim());
                    base.FMasterSetValue("pk02719", this.edpk02719.Text.Trim());
                }
            }
        }

        /// <summary>
        /// When AutoCodeCJ is "1" the slip number is locked with a false fourth argument, otherwise
        /// with true; that is the only difference between the two branches.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            if (base.FGeneralSysCode("AutoCodeCJ", "ps02208") == "1")
            {
                base.FLockControl(base.PMasterStatus, this.edCodeNum, false, false, false, 0);
            }
            else
            {
                base.FLockControl(base.PMasterStatus, this.edCodeNum, false, true, false, 0);
            }
            this.edCodeDate.Enabled = base.PMasterStatus == 1;
            // Only the warehouse box goes through FLockControl; every other header input and
            // button then copies its Enabled state, so that one call decides the whole header.
            base.FLockControl(base.PMasterStatus, this.edpk02703, false, true, true, 0);
            this.edpk02703Button.Enabled = this.edpk02703.Enabled;
            this.edpk02703ClearButton.Enabled = this.edpk02703.Enabled;
            this.edpk02706.Enabled = this.edpk02703.Enabled;
            this.edpk02706Button.Enabled = this.edpk02703.Enabled;
            this.edpk02706ClearButton.Enabled = this.edpk02703.Enabled;
            this.edpk02715.Enabled = this.edpk02703.Enabled;
            this.edpk02718.Enabled = this.edpk02703.Enabled;
            this.edpk02719.Enabled = this.edpk02703.Enabled;
            // Runs after all Enabled states are settled, with the warehouse box as its control.
            base.FWaitInputControl(this.edpk02703);
        }

        /// <summary>
        /// Section 1 checks the header and any other section checks the lines; each failure shows a
        /// message, moves focus to the bad field and throws an empty exception, which stops the
        /// save.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                if (string.IsNullOrEmpty(this.edCodeDate.MyBar_Text))
                {
                    base.FMyMessageBox("请填写开单日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                // The slip date may not fall before the book's start date in ps02316; both sides
                // are cut to the date, so the same day passes.
                if (this.edCodeDate.Value.Date < Convert.ToDateTime(base.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    base.FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                // Duplicate slip numbers are looked up only when AutoCodeCJ is "0"; the current
                // status is passed to FIsExist along with the number.
                if ((base.FGeneralSysCode("AutoCodeCJ", "ps02208") == "0") && base.FIsExist(base.PMasterStatus, base.PMasterTableName, "pk02702", this.edCodeNum.Text.Trim()))
                {
                    base.FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", 0);
                    this.edCodeNum.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(this.edpk02703.MyBar_ID.Trim()))
                {
                    base.FMyMessageBox("请选择仓库!", 0);
                    this.edpk02703.Focus();
                    throw new Exception();
                }
            }
            else
            {
                if (base.MyGrid.RowCount >= 1)
                {
                    // The loop stops one short of RowCount, so the grid's last row is never
                    // checked.
                    for (int i = 0; i < (base.MyGrid.RowCount - 1); i++)
                    {
                        // A line without goods id pk02803 fails, and the cursor moves to the goods
                        // name column where double-click opens the picker.
                        if (string.IsNullOrEmpty(Convert.ToString(base.MyGrid.Rows[i].Cells["pk02803"].Value).Trim()))
                        {
                            base.MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                            base.FMyMessageBox("请双击选择货品!", 0);
                            base.MyGrid.CurrentCell = base.MyGrid.Rows[i].Cells["pa05803"];
                            throw new Exception();
                        }
                        // ErrorText is cleared after each passing check, so a row fixed since an
                        // earlier failed save loses its mark.
                        base.MyGrid.Rows[i].ErrorText = string.Empty;
                        if (string.IsNullOrEmpty(Convert.ToString(base.MyGrid.Rows[i].Cells["pk02807"].Value).Trim()) && ((bool) base.MyGrid.Rows[i].Cells["pk02807name"].EditedFormattedValue))
                        {
                            base.MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                            base.FMyMessageBox("请双击选择批号!", 0);
                            base.MyGrid.CurrentCell = base.MyGrid.Rows[i].Cells["pk02807"];
                            throw new Exception();
                        }
                        base.MyGrid.Rows[i].ErrorText = string.Empty;
                        // Quantity must be present and convert to at least 1; a numeric 0.4
                        // converts to 0 and fails, while 0.6 converts to 1 and passes.
                        if ((base.MyGrid.Rows[i].Cells["pk02804"].Value == DBNull.Value) || (Convert.ToInt32(base.MyGrid.Rows[i].Cells["pk02804"].Value) < 1))
                        {
                            base.MyGrid.Rows[i].ErrorText = "请填写数量!";
                            base.FMyMessageBox("请填写数量!", 0);
                            base.MyGrid.CurrentCell = base.MyGrid.Rows[i].Cells["pk02804"];
                            throw new Exception();
                        }
                        base.MyGrid.Rows[i].ErrorText = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the layout on top of the base form: toolbar buttons start disabled, SBGen with
        /// its SBGen1 item is hidden, and the type combo, its label and LbisFinish are hidden too,
        /// so direction comes only from PType. The two contact boxes carry a character-class
        /// pattern and an error text listing the characters that are refused.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk027Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk02706ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk02706Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk02706 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpk02703ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk02703Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk02703 = new Octopus.MyBar.myTextBoxXWithButton();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk0270301 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpk0270601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk02715 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpk02717 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpk02718 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpk02719 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTab)).BeginInit();
            this.MyTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar2)).BeginInit();
            this.MyDask1.SuspendLayout();
            this.MyTopPanel.SuspendLayout();
            this.MyTitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edCodeDate)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTab
            // 
            this.MyTab.Controls.SetChildIndex(this.MyDask2, 0);
            this.MyTab.Controls.SetChildIndex(this.MyDask1, 0);
            // 
            // MyDask2
            // 
            // 
            // 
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
            this.SBGen1});
            this.SBGen.Visible = false;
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
            // 
            // 
            // 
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
            this.MyTopPanel.Controls.Add(this.edpk02718);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpk02719);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpk02717);
            this.MyTopPanel.Controls.Add(this.myLabel10);
            this.MyTopPanel.Controls.Add(this.edpk02715);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpk0270601);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpk0270301);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.edpk02706ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk02706Button);
            this.MyTopPanel.Controls.Add(this.edpk02706);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpk02703ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk02703Button);
            this.MyTopPanel.Controls.Add(this.edpk02703);
            this.MyTopPanel.Location = new System.Drawing.Point(10, 42);
            // 
            // MyTitlePanel
            // 
            this.MyTitlePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTitlePanel.Controls.Add(this.LbisFinish);
            this.MyTitlePanel.Location = new System.Drawing.Point(10, 5);
            this.MyTitlePanel.Size = new System.Drawing.Size(1064, 35);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);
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
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(50, 34);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000109;
            this.myLabelofBlueColor3.Text = "仓    库:";
            // 
            // edpk02706ClearButton
            // 
            this.edpk02706ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk02706ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk02706ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk02706ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk02706ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk02706ClearButton.Image")));
            this.edpk02706ClearButton.Location = new System.Drawing.Point(492, 61);
            this.edpk02706ClearButton.Name = "edpk02706ClearButton";
            this.edpk02706ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk02706ClearButton.TabIndex = 1000106;
            this.edpk02706ClearButton.Click += new System.EventHandler(this.edpk02706ClearButton_Click);
            // 
            // edpk02706Button
            // 
            this.edpk02706Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk02706Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk02706Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk02706Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk02706Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk02706Button.Image")));
            this.edpk02706Button.Location = new System.Drawing.Point(509, 61);
            this.edpk02706Button.Name = "edpk02706Button";
            this.edpk02706Button.Size = new System.Drawing.Size(15, 17);
            this.edpk02706Button.TabIndex = 1000105;
            this.edpk02706Button.Click += new System.EventHandler(this.edpk02706Button_Click);
            // 
            // edpk02706
            // 
            this.edpk02706.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02706.Border.BackColor = System.Drawing.Color.White;
            this.edpk02706.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02706.Border.Class = "TextBoxBorder";
            this.edpk02706.FocusHighlightEnabled = true;
            this.edpk02706.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02706.Location = new System.Drawing.Point(368, 59);
            this.edpk02706.MaxLength = 40;
            this.edpk02706.MyBar_ID = "";
            this.edpk02706.Name = "edpk02706";
            this.edpk02706.ReadOnly = true;
            this.edpk02706.Size = new System.Drawing.Size(158, 21);
            this.edpk02706.TabIndex = 4;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(303, 63);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1000103;
            this.myLabel12.Text = "经 办 人:";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(50, 63);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000102;
            this.myLabel11.Text = "部    门:";
            // 
            // edpk02703ClearButton
            // 
            this.edpk02703ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk02703ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk02703ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk02703ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk02703ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk02703ClearButton.Image")));
            this.edpk02703ClearButton.Location = new System.Drawing.Point(239, 31);
            this.edpk02703ClearButton.Name = "edpk02703ClearButton";
            this.edpk02703ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk02703ClearButton.TabIndex = 1000096;
            this.edpk02703ClearButton.Click += new System.EventHandler(this.edpk02703ClearButton_Click);
            // 
            // edpk02703Button
            // 
            this.edpk02703Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk02703Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk02703Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk02703Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk02703Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk02703Button.Image")));
            this.edpk02703Button.Location = new System.Drawing.Point(256, 31);
            this.edpk02703Button.Name = "edpk02703Button";
            this.edpk02703Button.Size = new System.Drawing.Size(15, 17);
            this.edpk02703Button.TabIndex = 1000095;
            this.edpk02703Button.Click += new System.EventHandler(this.edpk02703Button_Click);
            // 
            // edpk02703
            // 
            this.edpk02703.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02703.Border.BackColor = System.Drawing.Color.White;
            this.edpk02703.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02703.Border.Class = "TextBoxBorder";
            this.edpk02703.FocusHighlightEnabled = true;
            this.edpk02703.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02703.Location = new System.Drawing.Point(115, 29);
            this.edpk02703.MaxLength = 40;
            this.edpk02703.MyBar_ID = "";
            this.edpk02703.Name = "edpk02703";
            this.edpk02703.ReadOnly = true;
            this.edpk02703.Size = new System.Drawing.Size(158, 21);
            this.edpk02703.TabIndex = 2;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择退料单";
            // 
            // LbisFinish
            // 
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = System.Drawing.Color.Transparent;
            this.LbisFinish.Font = new System.Drawing.Font("黑体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LbisFinish.ForeColor = System.Drawing.Color.Red;
            this.LbisFinish.Location = new System.Drawing.Point(617, 8);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new System.Drawing.Size(128, 16);
            this.LbisFinish.TabIndex = 1000123;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            // 
            // edpk0270301
            // 
            this.edpk0270301.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk0270301.Border.BackColor = System.Drawing.Color.White;
            this.edpk0270301.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0270301.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0270301.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0270301.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0270301.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0270301.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0270301.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0270301.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0270301.Border.Class = "RibbonGalleryContainer";
            this.edpk0270301.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0270301.Enabled = false;
            this.edpk0270301.FocusHighlightEnabled = true;
            this.edpk0270301.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0270301.Location = new System.Drawing.Point(368, 32);
            this.edpk0270301.MaxLength = 200;
            this.edpk0270301.MyBar_Value = null;
            this.edpk0270301.Name = "edpk0270301";
            this.edpk0270301.Size = new System.Drawing.Size(159, 18);
            this.edpk0270301.TabIndex = 999999;
            this.edpk0270301.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(303, 34);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000111;
            this.myLabel6.Text = "所属机构:";
            // 
            // edpk0270601
            // 
            this.edpk0270601.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk0270601.Border.BackColor = System.Drawing.Color.White;
            this.edpk0270601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0270601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0270601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0270601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0270601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0270601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0270601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0270601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0270601.Border.Class = "RibbonGalleryContainer";
            this.edpk0270601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0270601.Enabled = false;
            this.edpk0270601.FocusHighlightEnabled = true;
            this.edpk0270601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0270601.Location = new System.Drawing.Point(115, 60);
            this.edpk0270601.MaxLength = 200;
            this.edpk0270601.MyBar_Value = null;
            this.edpk0270601.Name = "edpk0270601";
            this.edpk0270601.Size = new System.Drawing.Size(159, 18);
            this.edpk0270601.TabIndex = 1000114;
            this.edpk0270601.TabStop = false;
            // 
            // edpk02715
            // 
            this.edpk02715.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02715.Border.BackColor = System.Drawing.Color.White;
            this.edpk02715.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02715.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk02715.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk02715.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk02715.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk02715.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk02715.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk02715.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk02715.Border.Class = "RibbonGalleryContainer";
            this.edpk02715.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk02715.FocusHighlightEnabled = true;
            this.edpk02715.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02715.Location = new System.Drawing.Point(115, 88);
            this.edpk02715.MaxLength = 100;
            this.edpk02715.MyBar_Value = null;
            this.edpk02715.Name = "edpk02715";
            this.edpk02715.Size = new System.Drawing.Size(887, 18);
            this.edpk02715.TabIndex = 7;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(50, 90);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000116;
            this.myLabel13.Text = "备    注:";
            // 
            // edpk02717
            // 
            this.edpk02717.DisabledBackColor = System.Drawing.Color.White;
            this.edpk02717.DisplayMember = "Text";
            this.edpk02717.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpk02717.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpk02717.FocusHighlightEnabled = true;
            this.edpk02717.FormattingEnabled = true;
            this.edpk02717.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02717.ItemHeight = 15;
            this.edpk02717.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.edpk02717.Location = new System.Drawing.Point(626, 29);
            this.edpk02717.Name = "edpk02717";
            this.edpk02717.Size = new System.Drawing.Size(110, 21);
            this.edpk02717.TabIndex = 3;
            this.edpk02717.Visible = false;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "进仓";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "出仓";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(561, 33);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000118;
            this.myLabel10.Text = "类    型:";
            this.myLabel10.Visible = false;
            // 
            // edpk02718
            // 
            this.edpk02718.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02718.Border.BackColor = System.Drawing.Color.White;
            this.edpk02718.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02718.Border.Class = "TextBoxBorder";
            this.edpk02718.FocusHighlightEnabled = true;
            this.edpk02718.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02718.Location = new System.Drawing.Point(626, 61);
            this.edpk02718.MaxLength = 40;
            this.edpk02718.MyBar_IsAllowEmpty = true;
            this.edpk02718.MyBar_IsDisplayError = true;
            this.edpk02718.MyBar_IsVerifySuccess = true;
            this.edpk02718.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk02718.MyBar_ToVerify = true;
            this.edpk02718.MyBar_Value = null;
            this.edpk02718.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk02718.Name = "edpk02718";
            this.edpk02718.Size = new System.Drawing.Size(142, 21);
            this.edpk02718.TabIndex = 5;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(559, 64);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000141;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpk02719
            // 
            this.edpk02719.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02719.Border.BackColor = System.Drawing.Color.White;
            this.edpk02719.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02719.Border.Class = "TextBoxBorder";
            this.edpk02719.FocusHighlightEnabled = true;
            this.edpk02719.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02719.Location = new System.Drawing.Point(861, 63);
            this.edpk02719.MaxLength = 40;
            this.edpk02719.MyBar_IsAllowEmpty = true;
            this.edpk02719.MyBar_IsDisplayError = true;
            this.edpk02719.MyBar_IsVerifySuccess = true;
            this.edpk02719.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk02719.MyBar_ToVerify = true;
            this.edpk02719.MyBar_Value = null;
            this.edpk02719.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk02719.Name = "edpk02719";
            this.edpk02719.Size = new System.Drawing.Size(141, 21);
            this.edpk02719.TabIndex = 6;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(800, 66);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000140;
            this.myLabel8.Text = "联系电话:";
            // 
            // frmpk027Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpk027Edit";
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
            this.ResumeLayout(false);
        }
    }
}
