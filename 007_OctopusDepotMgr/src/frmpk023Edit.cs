/*
 * Runs a master-detail edit form for one return note. The constructor sets up the oppk023 header
 * table and the oppk024 detail table, loads both into PMasterds and points the binding source at
 * the requested key. The overrides below copy header values into controls, reset controls for a
 * new note, write controls back to the row, lock controls and grid columns by status, and validate
 * before saving. Detail lines reach the grid by two routes: a goods picker opened by
 * double-clicking a cell, and a requisition picker on the SBGen1 menu item. Both routes append
 * rows to the detail table inside PMasterds. The chosen warehouse in edpk02303.MyBar_ID is state
 * that both routes and the validation need.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Octopus.Common;
using Octopus.Common.BaseForm;

using DevComponents.DotNetBar;

namespace Octopus.DepotMgr
{
    /// <summary>
    /// Builds on members inherited from frmFreeMasterForm, such as MyGrid, PMasterds, PMasterStatus
    /// and the F-prefixed helpers. Each protected override below replaces a virtual member of that
    /// base.
    /// </summary>
    public class frmpk023Edit : frmFreeMasterForm
    {
        private System.ComponentModel.IContainer components;

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myLabelWithClearButton edpk02306ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk02306Button;
        /// <summary>
        /// Warehouse and staff pickers store the key in MyBar_ID and the display name in Text.
        /// FSendDataToDataSet writes the two into separate columns, for example pk02306 and
        /// pk02306name.
        /// </summary>
        private Octopus.MyBar.myTextBoxXWithButton edpk02306;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myLabelWithClearButton edpk02303ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk02303Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk02303;
        /// <summary>
        /// Menu entry that InitializeComponent adds under SBGen. Its Click runs SBGen1_Click, which
        /// imports requisition lines.
        /// </summary>
        private ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myLabel myLabel6;
        /// <summary>
        /// Display-only box. It is disabled in InitializeComponent, so only code fills it: from
        /// pk0230301name when loading, from the user profile when clearing, and from the warehouse
        /// picker.
        /// </summary>
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0230301;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpk0230601;
        private Octopus.MyBar.myTextBoxXOfCharWithBottom edpk02315;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myTextBoxXOfChar edpk02317;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpk02318;
        private Octopus.MyBar.myLabel myLabel8;

        public frmpk023Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table, key and query settings are all assigned before FRefreshDataSet runs. The
        /// binding source is attached only after that load, so Find searches data that is already
        /// filled.
        /// </summary>
        public frmpk023Edit(string id)
        {
            InitializeComponent();

            PMasterTableName = "oppk023";
            PMasterKeyFields = "pk02301";
            PMasterCheckField = "pk02307";
            PMasterSelectString = " exec oppk023_select ";
            // Builds the arguments for oppk023_select: a start date, an end date, and a filter
            // text that is itself a quoted literal holding a second quoted literal. That nesting
            // is why each quote in id becomes four. For example, a'b becomes a''''b, the outer
            // literal reads it back as a''b, and the inner literal reads that as a'b. A null id is
            // treated as an empty key.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            PTitleName = "退料单<编辑>";
            PReportField = "退料单";
            PDataSetType = 2;

            PDetailTableName = "oppk024";
            PDetailKeyFields = "pk02401";
            PDetailFKey = "pk02402";
            PDetailSelectString = " exec oppk024_select ";
            // The detail query gets the same date range and the same pk02301 filter as the header
            // query, so it loads the lines of that one note.
            PDetailWhereString = PMasterWhereString;

            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // BindingSource.Find matches id against the pk02301 column of the loaded header table.
            // Setting Position to the result makes that row current for later FMasterGetValue
            // calls.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }

        /// <summary>
        /// Sets the lock column to pa05802, the goods-number column, and hides the tab strip for
        /// this form.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            PLockCol = "pa05802";
            PTabVisible = false;
        }

        /// <summary>
        /// Everything runs inside one try with an empty catch. If any column name below is missing
        /// from the grid, the rest of the setup is skipped silently and the grid keeps its defaults
        /// from that point on.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                MyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;

                //表格
                MyGrid.Columns["pa05809"].Visible = false;
                // pk02403 holds the goods key filled in by the pickers. It stays hidden, but
                // FVerifyFieldData reads it to decide whether a row has a product.
                MyGrid.Columns["pk02403"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pk02404"].HeaderText = "数量";
                MyGrid.Columns["pk02404"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pk02405"].Visible = false;
                MyGrid.Columns["pk02406"].Visible = false;
                MyGrid.Columns["pk02407"].Visible = false;
                MyGrid.Columns["pk02408"].HeaderText = "引用单号";
                MyGrid.Columns["pk02409"].Visible = false;

                // When the preference returns "0", the batch columns are hidden but still receive
                // the colours set below. When it returns anything else, they get headers and stay
                // visible.
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    //不使用批号管理 批号、生产日期、有效日期，设置成隐藏
                    MyGrid.Columns["pk02410name"].Visible = false;
                    MyGrid.Columns["pk02410"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    //使用批号管理 批号、生产日期、有效日期
                    MyGrid.Columns["pk02410name"].HeaderText = "批号管理";
                    MyGrid.Columns["pk02410"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                
                MyGrid.Columns["pk02411"].HeaderText = "备注";
                // The colours follow how the columns are edited. Pink marks pa05803 and pk02410,
                // which open pickers on double-click. Yellow marks pk02404 and pk02411, which
                // FColumnsStatus leaves editable. Green marks the columns that FColumnsStatus
                // makes read-only.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = Common.GV.FColorPink();
                MyGrid.Columns["pk02410"].DefaultCellStyle.BackColor = Common.GV.FColorPink();
                MyGrid.Columns["pk02404"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();
                MyGrid.Columns["pk02411"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pk02408"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pk02410name"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                // Freezing the goods-name column keeps it visible while the wide grid scrolls
                // sideways.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Status 0 changes nothing. Statuses 1 and 2 make read-only every column that the pickers
        /// fill, so users edit only quantity, remark and the batch checkbox by hand. Other values
        /// fall through to default and change nothing.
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
                    MyGrid.Columns["pk02408"].ReadOnly = true;
                    MyGrid.Columns["pk02410"].ReadOnly = true;
                    MyGrid.Columns["pk02410name"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only section 1, the header, is handled here. Any other section value does nothing.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                try
                {
                    PMasterid = FMasterGetValue(PMasterKeyFields);
                    edCodeNum.Text = FMasterGetValue("pk02302");

                    edpk02303.MyBar_ID = FMasterGetValue("pk02303");
                    edpk02303.Text = FMasterGetValue("pk02303name");
                    edpk0230301.Text = FMasterGetValue("pk0230301name");

                    edpk02306.MyBar_ID = FMasterGetValue("pk02306");
                    edpk02306.Text = FMasterGetValue("pk02306name");
                    edpk0230601.Text = FMasterGetValue("pk0230601name");

                    // Convert.ToInt16 throws if pk02307 is empty or not numeric. The catch below
                    // then swallows it, and every control after this line keeps its previous
                    // value.
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("pk02307"));
                    // A check status of 1 ticks the box; any other number leaves it unticked.
                    edCheckStatus.Checked = PMasterCheckStatus == 1 ? true : false;

                    edCheckMan.MyBar_Value = FMasterGetValue("pk02308");
                    edCheckMan.Text = FMasterGetValue("pk02308name");
                    edCheckDate.Text = FMasterGetValue("pk02309");
                    edOrderMan.MyBar_Value = FMasterGetValue("pk02310");
                    edOrderMan.Text = FMasterGetValue("pk02310name");
                    edOrderDept.MyBar_Value = FMasterGetValue("pk02311");
                    edOrderDept.Text = FMasterGetValue("pk02311name");
                    edOrderDate.Text = FMasterGetValue("pk02313");
                    edCodeDate.MyBar_Text = FMasterGetValue("pk02312");

                    edpk02315.Text = FMasterGetValue("pk02315");
                    edpk02317.Text = FMasterGetValue("pk02317");
                    edpk02318.Text = FMasterGetValue("pk02318");
                }
                catch (Exception) { ;}
            }
        }

        /// <summary>
        /// Fills a blank header from the logged-in user's profile through FGeneralUser. Warehouse,
        /// staff, department, order man and contact numbers default to that user's values, and the
        /// code date is set to today. The note number and check fields start empty.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;

                edpk02303.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                edpk02303.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                edpk0230301.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");

                edpk02306.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                edpk02306.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                edpk0230601.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");

                PMasterCheckStatus = 0;
                edCheckStatus.Checked = false;

                edCheckMan.MyBar_Value = string.Empty;
                edCheckMan.Text = string.Empty;
                edCheckDate.Text = string.Empty;
                edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                edOrderDate.Text = string.Empty;
                // ToShortDateString uses the current culture's date format. The edCodeDate value
                // is later compared against the book start date in FVerifyFieldData.
                edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();

                edpk02315.Text = string.Empty;

                edpk02317.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00615");
                edpk02318.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00620");
            }
        }

        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                // Status 1 writes the full header: code number, creation stamp pk02313 set to now,
                // and empty check fields. In every other status only the editable fields are
                // rewritten and pk02314 is stamped. This leaves the code number and creation data
                // of an existing note untouched.
                if (PMasterStatus == 1)
                {
                    FMasterSetValue("pk02302", edCodeNum.Text.Trim());
                    FMasterSetValue("pk02303", edpk02303.MyBar_ID.Trim());
                    FMasterSetValue("pk02303name", edpk02303.Text.Trim());
                    FMasterSetValue("pk0230301name", edpk0230301.Text.Trim());
                    FMasterSetValue("pk02304", string.Empty);
                    FMasterSetValue("pk02305", string.Empty);

                    FMasterSetValue("pk02306", edpk02306.MyBar_ID.Trim());
                    FMasterSetValue("pk02306name", edpk02306.Text.Trim());
                    FMasterSetValue("pk0230601name", edpk0230601.Text.Trim());
                    // Both branches reset pk02307 to 0, so saving from this form always stores the
                    // note as unchecked.
                    FMasterSetValue("pk02307", 0);
                    FMasterSetValue("pk02308", string.Empty);
                    FMasterSetValue("pk02308name", string.Empty);
                    FMasterSetValue("pk02309", string.Empty);
                    FMasterSetValue("pk02310", edOrderMan.MyBar_Value);
                    FMasterSetValue("pk02310name", edOrderMan.Text);
                    FMasterSetValue("pk02311", edOrderDept.MyBar_Value);
                    FMasterSetValue("pk02311name", edOrderDept.Text);
                    FMasterSetValue("pk02312", edCodeDate.MyBar_Text);
                    FMasterSetValue("pk02313", DateTime.Now.ToString());
                    FMasterSetValue("pk02314", string.Empty);

                    FMasterSetValue("pk02315", edpk02315.Text.Trim());
                    FMasterSetValue("pk02316", 0);
                    FMasterSetValue("pk02317", edpk02317.Text.Trim());
                    FMasterSetValue("pk02318", edpk02318.Text.Trim());
                }
                else
                {
                    FMasterSetValue("pk02303", edpk02303.MyBar_ID.Trim());
                    FMasterSetValue("pk02303name", edpk02303.Text.Trim());
                    FMasterSetValue("pk0230301name", edpk0230301.Text.Trim());

                    FMasterSetValue("pk02306", edpk02306.MyBar_ID.Trim());
                    FMasterSetValue("pk02306name", edpk02306.Text.Trim());
                    FMasterSetValue("pk0230601name", edpk0230601.Text.Trim());
                    FMasterSetValue("pk02307", 0);
                    FMasterSetValue("pk02312", edCodeDate.MyBar_Text);
                    FMasterSetValue("pk02314", DateTime.Now.ToString());

                    FMasterSetValue("pk02315", edpk02315.Text.Trim());

                    FMasterSetValue("pk02317", edpk02317.Text.Trim());
                    FMasterSetValue("pk02318", edpk02318.Text.Trim());
                }
            }
        }

        protected override void FSetUserCtrlStatus()
        {
            // With automatic numbering ("1"), edCodeNum is locked with the fourth argument false.
            // With manual numbering it gets true. The two branches differ only in that argument.
            if (FGeneralSysCode("AutoCodeTL", "ps02208") == "1") //自动编码
            {
                FLockControl(PMasterStatus, edCodeNum, false, false, false,
                    0);
            }
            else
            {
                FLockControl(PMasterStatus, edCodeNum, false, true, false,
                    0);
            }

            // The code date can be changed only in status 1. In every other status the date
            // control is disabled.
            edCodeDate.Enabled = PMasterStatus == 1 ? true : false;

            // FLockControl decides the warehouse control's Enabled state from PMasterStatus. The
            // lines after it copy that state to the warehouse buttons, the staff controls, the
            // remark and the contact boxes. They must stay after this call, because they read the
            // state it sets.
            FLockControl(PMasterStatus, edpk02303, false, true, true,
                0);
            edpk02303Button.Enabled = edpk02303.Enabled;
            edpk02303ClearButton.Enabled = edpk02303.Enabled;
            edpk02306.Enabled = edpk02303.Enabled;
            edpk02306Button.Enabled = edpk02303.Enabled;
            edpk02306ClearButton.Enabled = edpk02303.Enabled;
            edpk02315.Enabled = edpk02303.Enabled;
            edpk02317.Enabled = edpk02303.Enabled;
            edpk02318.Enabled = edpk02303.Enabled;

            // Marks the warehouse control as the one waiting for input; it is the first field the
            // validation requires.
            FWaitInputControl(edpk02303);
        }

        /// <summary>
        /// Every operator type breaks without changing TempFalg, so this override always returns
        /// true and never stops an update.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            bool TempFalg = true;
            switch (Convert.ToInt32(m_OperatorType))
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

            return TempFalg;
        }

        /// <summary>
        /// Each failed check shows a message, moves focus or the current cell to the offending
        /// field, and throws a bare Exception to end validation. Section 1 checks the header. Any
        /// other section checks the grid rows in order and stops at the first bad row.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            int i;
            string str1;
            DataSet Tds;

            if (Section == 1)
            {
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                else
                {
                    DateTime Tx = edCodeDate.Value;

                    // The code date may not fall before the book start date (ps02316). Only the
                    // date parts are compared. For example, with a start date of 2020-03-01, a
                    // code date of 2020-02-28 is rejected and 2020-03-01 passes.
                    if (Tx.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                    {
                        FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                        edCodeDate.Focus();
                        throw new Exception();
                    }
                }

                if (FGeneralSysCode("AutoCodeTL", "ps02208") == "0") //手工编码
                {
                    // FIsExist is passed the current status along with the table, the column and
                    // the trimmed number. The duplicate-number check runs only under manual
                    // numbering, because automatic numbering leaves edCodeNum locked.
                    if (FIsExist(PMasterStatus, PMasterTableName, "pk02302", edCodeNum.Text.Trim()))
                    {
                        FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw new Exception();
                    }
                }

                if (string.IsNullOrEmpty(edpk02303.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpk02303.Focus();
                    throw new Exception();
                }
            }
            else
            {
                // An empty grid passes detail validation without any checks.
                if (MyGrid.RowCount < 1) return;

                // The loop stops before the last grid row, so that row is never checked. With 3
                // grid rows, only rows 0 and 1 are validated.
                for (i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    //验证是否选择了货品
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pk02403"].Value).Trim()))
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

                    //验证是否输入批号
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pk02410"].Value).Trim())
                        && (bool)MyGrid.Rows[i].Cells["pk02410name"].EditedFormattedValue)
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pk02410"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    //验证是否输入数量
                    if (MyGrid.Rows[i].Cells["pk02404"].Value == DBNull.Value ||
                        Convert.ToInt32(MyGrid.Rows[i].Cells["pk02404"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写数量!";
                        FMyMessageBox("请填写数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pk02404"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = string.Empty;
                    }

                    //如果退货单来自领料单，那么判断引用数量
                    if (MyGrid.Rows[i].Cells["pk02409"].Value != DBNull.Value &&
                        Convert.ToInt16(MyGrid.Rows[i].Cells["pk02409"].Value) != 0 &&
                        Convert.ToInt16(MyGrid.Rows[i].Cells["pk02409"].Value) == 1)
                    {
                        // Available = pk02004 - pk02007 from the source requisition line (pk02001
                        // = pk02407), plus whatever quantity this same detail line already has
                        // saved in oppk024, so an edited line is not counted against itself. Nulls
                        // count as 0. Example: 10 - 6 + 3 saved = 7, so 7 passes and 8 fails.
                        str1 = " select Count=(isnull(pk02004,0)-isnull(pk02007,0)+isnull((select pk02404 from oppk024 where pk02401='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                        str1 = str1 + " from oppk020 where pk02001='" + Convert.ToString(MyGrid.Rows[i].Cells["pk02407"].Value).Replace("'", "''") + "' ";

                        Tds = FRunTextDS(str1);

                        try
                        {
                            // Both the over-limit case and any conversion or lookup failure inside
                            // this try jump to the catch. There, the row error and message are
                            // built with the available count, and validation stops.
                            if (Convert.ToInt32(MyGrid.Rows[i].Cells["pk02404"].Value) > Convert.ToInt32(Tds.Tables[0].Rows[0]["Count"].ToString()))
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
                            MyGrid.Rows[i].ErrorText = "数量不能大于引用领料单可用数量[" + Convert.ToInt32(Tds.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                            FMyMessageBox("数量不能大于引用领料单可用数量[" + Convert.ToInt32(Tds.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pk02404"];
                            throw new Exception();
                        }
                    }
                }
            }
        }

        #region 货品--开单货品
        /// <summary>
        /// 货品--开单货品
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Double-click does nothing when PMasterStatus is 0, when the grid is empty or
                // when no cell is current. Without a warehouse it shows a message and stops; the
                // throw only exits through the catch.
                if (PMasterStatus == 0) return;
                if (MyGrid.RowCount < 1) return;
                if (MyGrid.CurrentCell == null) return;

                if (string.IsNullOrEmpty(edpk02303.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpk02303.Focus();
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                return;
            }

            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")  //货品选择
            {
                // The goods picker is limited to pa05819=1 and to the chosen warehouse. The
                // warehouse id sits between doubled quotes because the filter is embedded in
                // another quoted literal. For example, W1 gives " and DepotID=''W1'' ".
                using (Octopus.BaseDoc.frmGoodsSelect TempGoodsSelect = new Octopus.BaseDoc.frmGoodsSelect(" pa05819=1 ",
                    " and DepotID=''" + edpk02303.MyBar_ID + "'' ", true, true))
                {
                    TempGoodsSelect.ShowDialog();
                    if (TempGoodsSelect.DialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        DataRow dr = null;
                        // Each product returned adds one new detail row linked by PMasterid. The
                        // row gets a fresh key from FGetLongGuid, quantity 1, pk02409 = 0 so the
                        // requisition check skips it, batch flag 0, and empty batch and reference
                        // fields.
                        for (int i = 0; i < TempGoodsSelect.m_RunDT.Rows.Count; i++)
                        {
                            dr = PMasterds.Tables[PDetailTableName].NewRow();
                            dr[PDetailKeyFields] = FGetLongGuid();
                            dr["pk02402"] = PMasterid;
                            dr["pa05802"] = Convert.ToString(TempGoodsSelect.m_RunDT.Rows[i]["pa05802"]);
                            dr["pk02403"] = Convert.ToString(TempGoodsSelect.m_RunDT.Rows[i]["pa05801"]);
                            dr["pa05803"] = Convert.ToString(TempGoodsSelect.m_RunDT.Rows[i]["pa05803"]);
                            dr["pa05804"] = Convert.ToString(TempGoodsSelect.m_RunDT.Rows[i]["pa05804"]);
                            dr["pa05825"] = Convert.ToString(TempGoodsSelect.m_RunDT.Rows[i]["pa05825"]);
                            dr["pa05824name"] = Convert.ToString(TempGoodsSelect.m_RunDT.Rows[i]["pa05824name"]);
                            dr["pa05809"] = Convert.ToString(TempGoodsSelect.m_RunDT.Rows[i]["pa05809"]);
                            dr["pk02404"] = 1;
                            dr["pk02405"] = 0;
                            dr["pk02406"] = 0;
                            dr["pk02407"] = string.Empty;
                            dr["pk02408"] = string.Empty;
                            dr["pk02409"] = 0;
                            dr["pk02410name"] = 0;
                            dr["pk02410"] = string.Empty;
                            dr["pc00504"] = string.Empty;
                            dr["pc00505"] = string.Empty;
                            dr["pk02411"] = string.Empty;
                            PMasterds.Tables[PDetailTableName].Rows.Add(dr);
                        }
                    }
                }
            }
            else if (MyGrid.CurrentCell.OwningColumn.Name == "pk02410") //批号选择
            {
                // The batch picker opens only when the row's batch checkbox is currently ticked
                // and the row already has a goods key in pk02403. It is filtered to that product
                // and to the chosen warehouse. On Yes, it copies the batch number and both dates
                // from the picker's current row.
                if ((bool)MyGrid.CurrentRow.Cells["pk02410name"].EditedFormattedValue)
                {
                    string P1 = Convert.ToString(MyGrid.CurrentRow.Cells["pk02403"].Value);
                    string P2 = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);
                    if (string.IsNullOrEmpty(P1)) return;

                    using (Octopus.BaseDoc.frmpc005 TempDoc = new Octopus.BaseDoc.frmpc005("1600529",
                        FGetFormRight("1600529"), string.Empty, " and DepotID=''" + edpk02303.MyBar_ID + "'' ",
                        0, P1, P2))
                    {
                        TempDoc.ShowDialog();
                        if (TempDoc.DialogResult == DialogResult.Yes)
                        {
                            MyGrid.CurrentRow.Cells["pk02410"].Value = Convert.ToString(
                        TempDoc.MyGrid.CurrentRow.Cells["pc00503"].Value);
                            MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(
                                TempDoc.MyGrid.CurrentRow.Cells["pc00504"].Value);
                            MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(
                                TempDoc.MyGrid.CurrentRow.Cells["pc00505"].Value);
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Empty override: leaving a grid cell triggers no extra handling on this form.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Clears both the warehouse's display name and its key. Until a new warehouse is picked,
        /// double-click, the requisition import and saving are all refused.
        /// </summary>
        private void edpk02303ClearButton_Click(object sender, EventArgs e)
        {
            edpk02303.Text = string.Empty;
            edpk02303.MyBar_ID = string.Empty;
            edpk02303.Focus();
        }

        /// <summary>
        /// Accepting a row in the warehouse list sets the name, the key and the organisation text.
        /// It then calls FCodeRowClear with the column pk02409 and the value "1", the value that
        /// requisition-imported rows carry. Focus returns to the warehouse box whether or not a
        /// choice was made.
        /// </summary>
        private void edpk02303Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa065 TempDoc = new Octopus.BaseDoc.frmpa065("1600516",
                FGetFormRight("1600516"), string.Empty))
            {
                TempDoc.ShowDialog();
                if (TempDoc.DialogResult == DialogResult.Yes)
                {
                    edpk02303.Text = Convert.ToString(TempDoc.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpk02303.MyBar_ID = Convert.ToString(TempDoc.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    edpk0230301.Text = Convert.ToString(TempDoc.MyGrid.CurrentRow.Cells["pa06505name"].Value);
                    FCodeRowClear("pk02409", "1");
                }
                edpk02303.Focus();
            }
        }

        private void edpk02306ClearButton_Click(object sender, EventArgs e)
        {
            edpk02306.Text = string.Empty;
            edpk02306.MyBar_ID = string.Empty;
            edpk02306.Focus();
        }

        /// <summary>
        /// The staff list is filtered with pa00607=1. Choosing someone also overwrites the two
        /// contact boxes with that person's pa00615 and pa00620 values.
        /// </summary>
        private void edpk02306Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa006 TempDoc = new Octopus.BaseDoc.frmpa006("1600705",
                FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                TempDoc.ShowDialog();
                if (TempDoc.DialogResult == DialogResult.Yes)
                {
                    edpk02306.Text = Convert.ToString(TempDoc.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpk02306.MyBar_ID = Convert.ToString(TempDoc.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpk0230601.Text = Convert.ToString(TempDoc.MyGrid.CurrentRow.Cells["pa00604name"].Value);

                    edpk02317.Text = Convert.ToString(TempDoc.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    edpk02318.Text = Convert.ToString(TempDoc.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }
                edpk02306.Focus();
            }
        }

        #region 领料单
        /// <summary>
        /// Imports lines from requisition notes of the chosen warehouse, with the filter passed as
        /// SupperID. Each row ticked in the picker's second grid is added once. If a grid row
        /// already has pk02407 equal to that row's ID, the import skips it.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            DataRow dr = null;
            if (string.IsNullOrEmpty(edpk02303.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择仓库!", 0);
                edpk02303.Focus();
                return;
            }

            using (Octopus.BaseDoc.frmDouGridSel TempOctopusForm = new Octopus.BaseDoc.frmDouGridSel(" SupperID='" + edpk02303.MyBar_ID + "' ", "领料单"))
            {
                TempOctopusForm.ShowDialog();
                if (TempOctopusForm.DialogResult == DialogResult.Yes)
                {
                    //是否有选择的行
                    bool blFlag = false;
                    for (int i = 0; i < TempOctopusForm.MyGrid2.RowCount; i++)
                    {
                        if ((bool)TempOctopusForm.MyGrid2.Rows[i].Cells["选择"].Value)
                        {
                            // blFlag is reset for every ticked row before the scan over the
                            // existing grid rows, so an earlier duplicate cannot suppress a later,
                            // different requisition line.
                            blFlag = false;
                            // Errors while reading or adding one ticked row are reported. That
                            // row is skipped and the loop goes on with the next one.
                            try
                            {
                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    //不进行添加已经在明细中存在的项目
                                    if (Convert.ToString(MyGrid.Rows[j].Cells["pk02407"].Value) == Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        blFlag = true;
                                    }
                                }
                                if (blFlag) continue;

                                //添加
                                dr = PMasterds.Tables[PDetailTableName].NewRow();
                                dr[PDetailKeyFields] = FGetLongGuid();
                                dr[PDetailFKey] = PMasterid;
                                dr["pa05802"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                dr["pa05803"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                dr["pa05804"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                dr["pa05825"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                dr["pa05824name"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                dr["pa05809"] = Convert.ToInt32(TempOctopusForm.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                dr["pk02403"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pk02003"].Value);
                                // The starting quantity is taken from pk0200401 of the requisition
                                // line. pk02409 = 1 then makes FVerifyFieldData check the quantity
                                // against what is still available.
                                dr["pk02404"] = Convert.ToInt32(TempOctopusForm.MyGrid2.Rows[i].Cells["pk0200401"].Value);
                                dr["pk02405"] = 0;
                                dr["pk02406"] = 0;
                                dr["pk02407"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["ID"].Value);
                                dr["pk02408"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                dr["pk02409"] = 1;
                                dr["pk02410"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pk02008"].Value);
                                // The batch checkbox is ticked exactly when the source line
                                // carries a batch number. This keeps the later batch-required
                                // check consistent with the imported pk02410.
                                dr["pk02410name"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pk02008"].Value) == string.Empty ? false : true;
                                dr["pc00504"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pc00504"].Value);
                                dr["pc00505"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pc00505"].Value);
                                dr["pk02411"] = Convert.ToString(TempOctopusForm.MyGrid2.Rows[i].Cells["pk02009"].Value);
                                PMasterds.Tables[PDetailTableName].Rows.Add(dr);
                            }
                            catch (Exception) { FMyMessageBox("第" + (i + 1) + "行所选数据不完整,未能导入!", 0); }
                        }                        
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: disables the inherited toolbar buttons and adds SBGen1 under SBGen. It
        /// places the warehouse, staff, remark and contact controls on MyTopPanel and wires the
        /// picker and clear buttons to their handlers. It sets the two contact boxes to verify
        /// input against a pattern, with an error text listing the rejected characters. LbisFinish
        /// starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk023Edit));
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk02306ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk02306Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk02306 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpk02303ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk02303Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk02303 = new Octopus.MyBar.myTextBoxXWithButton();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk0230301 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpk0230601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk02315 = new Octopus.MyBar.myTextBoxXOfCharWithBottom();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpk02317 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpk02318 = new Octopus.MyBar.myTextBoxXOfChar();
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
                        | DevComponents.DotNetBar.eBorderSide.Top)));
            this.MyDask2.Style.GradientAngle = -90;
            // 
            // 
            // 
            this.MyDask2.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask2.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            // 
            // 
            // 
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
                        | DevComponents.DotNetBar.eBorderSide.Top)));
            this.MyDask1.Style.GradientAngle = -90;
            // 
            // 
            // 
            this.MyDask1.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage")));
            this.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            // 
            // 
            // 
            this.MyDask1.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask1.StyleMouseOver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage")));
            this.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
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
            this.MyTopPanel.Controls.Add(this.edpk02317);
            this.MyTopPanel.Controls.Add(this.myLabel16);
            this.MyTopPanel.Controls.Add(this.edpk02318);
            this.MyTopPanel.Controls.Add(this.myLabel8);
            this.MyTopPanel.Controls.Add(this.edpk02315);
            this.MyTopPanel.Controls.Add(this.myLabel13);
            this.MyTopPanel.Controls.Add(this.edpk0230601);
            this.MyTopPanel.Controls.Add(this.myLabel6);
            this.MyTopPanel.Controls.Add(this.edpk0230301);
            this.MyTopPanel.Controls.Add(this.myLabelofBlueColor3);
            this.MyTopPanel.Controls.Add(this.edpk02306ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk02306Button);
            this.MyTopPanel.Controls.Add(this.edpk02306);
            this.MyTopPanel.Controls.Add(this.myLabel12);
            this.MyTopPanel.Controls.Add(this.myLabel11);
            this.MyTopPanel.Controls.Add(this.edpk02303ClearButton);
            this.MyTopPanel.Controls.Add(this.edpk02303Button);
            this.MyTopPanel.Controls.Add(this.edpk02303);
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
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Center;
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
            // edpk02306ClearButton
            // 
            this.edpk02306ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk02306ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk02306ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk02306ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk02306ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk02306ClearButton.Image")));
            this.edpk02306ClearButton.Location = new System.Drawing.Point(492, 61);
            this.edpk02306ClearButton.Name = "edpk02306ClearButton";
            this.edpk02306ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk02306ClearButton.TabIndex = 1000106;
            this.edpk02306ClearButton.Click += new System.EventHandler(this.edpk02306ClearButton_Click);
            // 
            // edpk02306Button
            // 
            this.edpk02306Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk02306Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk02306Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk02306Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk02306Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk02306Button.Image")));
            this.edpk02306Button.Location = new System.Drawing.Point(509, 61);
            this.edpk02306Button.Name = "edpk02306Button";
            this.edpk02306Button.Size = new System.Drawing.Size(15, 17);
            this.edpk02306Button.TabIndex = 1000105;
            this.edpk02306Button.Click += new System.EventHandler(this.edpk02306Button_Click);
            // 
            // edpk02306
            // 
            this.edpk02306.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02306.Border.BackColor = System.Drawing.Color.White;
            this.edpk02306.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02306.Border.Class = "TextBoxBorder";
            this.edpk02306.FocusHighlightEnabled = true;
            this.edpk02306.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02306.Location = new System.Drawing.Point(368, 59);
            this.edpk02306.MaxLength = 40;
            this.edpk02306.MyBar_ID = "";
            this.edpk02306.Name = "edpk02306";
            this.edpk02306.ReadOnly = true;
            this.edpk02306.Size = new System.Drawing.Size(158, 21);
            this.edpk02306.TabIndex = 3;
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
            // edpk02303ClearButton
            // 
            this.edpk02303ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk02303ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk02303ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk02303ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk02303ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk02303ClearButton.Image")));
            this.edpk02303ClearButton.Location = new System.Drawing.Point(239, 31);
            this.edpk02303ClearButton.Name = "edpk02303ClearButton";
            this.edpk02303ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk02303ClearButton.TabIndex = 1000096;
            this.edpk02303ClearButton.Click += new System.EventHandler(this.edpk02303ClearButton_Click);
            // 
            // edpk02303Button
            // 
            this.edpk02303Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk02303Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk02303Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk02303Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk02303Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk02303Button.Image")));
            this.edpk02303Button.Location = new System.Drawing.Point(256, 31);
            this.edpk02303Button.Name = "edpk02303Button";
            this.edpk02303Button.Size = new System.Drawing.Size(15, 17);
            this.edpk02303Button.TabIndex = 1000095;
            this.edpk02303Button.Click += new System.EventHandler(this.edpk02303Button_Click);
            // 
            // edpk02303
            // 
            this.edpk02303.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02303.Border.BackColor = System.Drawing.Color.White;
            this.edpk02303.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02303.Border.Class = "TextBoxBorder";
            this.edpk02303.FocusHighlightEnabled = true;
            this.edpk02303.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02303.Location = new System.Drawing.Point(115, 29);
            this.edpk02303.MaxLength = 40;
            this.edpk02303.MyBar_ID = "";
            this.edpk02303.Name = "edpk02303";
            this.edpk02303.ReadOnly = true;
            this.edpk02303.Size = new System.Drawing.Size(158, 21);
            this.edpk02303.TabIndex = 2;
            // 
            // SBGen1
            // 
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择领料单";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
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
            // edpk0230301
            // 
            this.edpk0230301.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk0230301.Border.BackColor = System.Drawing.Color.White;
            this.edpk0230301.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0230301.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0230301.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0230301.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0230301.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0230301.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0230301.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0230301.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0230301.Border.Class = "RibbonGalleryContainer";
            this.edpk0230301.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0230301.Enabled = false;
            this.edpk0230301.FocusHighlightEnabled = true;
            this.edpk0230301.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0230301.Location = new System.Drawing.Point(368, 32);
            this.edpk0230301.MaxLength = 200;
            this.edpk0230301.MyBar_Value = null;
            this.edpk0230301.Name = "edpk0230301";
            this.edpk0230301.Size = new System.Drawing.Size(159, 18);
            this.edpk0230301.TabIndex = 999999;
            this.edpk0230301.TabStop = false;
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
            // edpk0230601
            // 
            this.edpk0230601.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk0230601.Border.BackColor = System.Drawing.Color.White;
            this.edpk0230601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk0230601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0230601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0230601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk0230601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0230601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk0230601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk0230601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk0230601.Border.Class = "RibbonGalleryContainer";
            this.edpk0230601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk0230601.Enabled = false;
            this.edpk0230601.FocusHighlightEnabled = true;
            this.edpk0230601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk0230601.Location = new System.Drawing.Point(115, 60);
            this.edpk0230601.MaxLength = 200;
            this.edpk0230601.MyBar_Value = null;
            this.edpk0230601.Name = "edpk0230601";
            this.edpk0230601.Size = new System.Drawing.Size(159, 18);
            this.edpk0230601.TabIndex = 1000114;
            this.edpk0230601.TabStop = false;
            // 
            // edpk02315
            // 
            this.edpk02315.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02315.Border.BackColor = System.Drawing.Color.White;
            this.edpk02315.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02315.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk02315.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk02315.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk02315.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk02315.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpk02315.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk02315.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpk02315.Border.Class = "RibbonGalleryContainer";
            this.edpk02315.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpk02315.FocusHighlightEnabled = true;
            this.edpk02315.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02315.Location = new System.Drawing.Point(115, 88);
            this.edpk02315.MaxLength = 100;
            this.edpk02315.MyBar_Value = null;
            this.edpk02315.Name = "edpk02315";
            this.edpk02315.Size = new System.Drawing.Size(881, 18);
            this.edpk02315.TabIndex = 6;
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
            // edpk02317
            // 
            this.edpk02317.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02317.Border.BackColor = System.Drawing.Color.White;
            this.edpk02317.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02317.Border.Class = "TextBoxBorder";
            this.edpk02317.FocusHighlightEnabled = true;
            this.edpk02317.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02317.Location = new System.Drawing.Point(620, 59);
            this.edpk02317.MaxLength = 40;
            this.edpk02317.MyBar_IsAllowEmpty = true;
            this.edpk02317.MyBar_IsDisplayError = true;
            this.edpk02317.MyBar_IsVerifySuccess = true;
            this.edpk02317.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk02317.MyBar_ToVerify = true;
            this.edpk02317.MyBar_Value = null;
            this.edpk02317.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk02317.Name = "edpk02317";
            this.edpk02317.Size = new System.Drawing.Size(142, 21);
            this.edpk02317.TabIndex = 4;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(553, 62);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000137;
            this.myLabel16.Text = "联系手机:";
            // 
            // edpk02318
            // 
            this.edpk02318.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk02318.Border.BackColor = System.Drawing.Color.White;
            this.edpk02318.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk02318.Border.Class = "TextBoxBorder";
            this.edpk02318.FocusHighlightEnabled = true;
            this.edpk02318.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpk02318.Location = new System.Drawing.Point(855, 61);
            this.edpk02318.MaxLength = 40;
            this.edpk02318.MyBar_IsAllowEmpty = true;
            this.edpk02318.MyBar_IsDisplayError = true;
            this.edpk02318.MyBar_IsVerifySuccess = true;
            this.edpk02318.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpk02318.MyBar_ToVerify = true;
            this.edpk02318.MyBar_Value = null;
            this.edpk02318.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpk02318.Name = "edpk02318";
            this.edpk02318.Size = new System.Drawing.Size(141, 21);
            this.edpk02318.TabIndex = 5;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(794, 64);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000136;
            this.myLabel8.Text = "联系电话:";
            // 
            // frmpk023Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmpk023Edit";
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
