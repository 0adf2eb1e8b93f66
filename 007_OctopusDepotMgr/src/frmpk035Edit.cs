/*
 * Configures the shared master/detail edit form for the oppk035 header table and the oppk036 line
 * table, and loads one record by key through stored-procedure selects. The base form drives the
 * life cycle through the overrides here. FGetDataFromDataSet and FClearEditControl fill the header
 * controls, and FSendDataToDataSet writes them back. FVerifyFieldData checks the header and then
 * the grid before saving, while FColumnsStatus and FSetUserCtrlStatus decide what may be edited.
 * Detail lines are added only through the goods picker, which fills the old price and leaves the
 * new price at 0 for the user to enter. The handler is chosen from a person picker that also
 * supplies the department name and both phone numbers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;


namespace Octopus.DepotMgr
{
    public partial class frmpk035Edit : frmFreeMasterForm
    {
        /// <summary>
        /// Builds only the controls: no table names or select strings are set and FRefreshDataSet
        /// is not called, so no record is loaded.
        /// </summary>
        public frmpk035Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the record whose pk03501 equals id. Both select procedures get three arguments:
        /// two bounding dates and a filter text that itself holds a quoted literal. A quote in id
        /// therefore becomes four quotes to survive both levels of quoting. For id A1 the tail
        /// reads 'pk03501=''A1'''. A null id is treated as empty.
        /// </summary>
        public frmpk035Edit(String id)
        {
            InitializeComponent();
            //主档表
            PMasterTableName = "oppk035";
            //主档主健字段
            PMasterKeyFields = "pk03501";
            //对象类型字段名
            PMasterCheckField = "pk03507";
            //主档select
            PMasterSelectString = " exec oppk035_select ";
            //主档select的where条件语句
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";

            //窗体Title名
            PTitleName = "存货调价单<编辑>";
            //报表名
            PReportField = "存货调价单";
            //报表储存类型
            PDataSetType = 2;
            //表身表
            PDetailTableName = "oppk036";
            //表身主健字段
            PDetailKeyFields = "pk03601";
            //表身对应 主健字段
            PDetailFKey = "pk03602";
            //表身select
            PDetailSelectString = " exec oppk036_select ";
            //表身select的where条件语句
            PDetailWhereString = PMasterWhereString;
            //加载数据集
            PMasterds = new DataSet();
            //加载控件源
            PMasterBS = new BindingSource();
            //加载数据
            FRefreshDataSet();
            //加载数据源
            PMasterBS.DataSource = PMasterds;
            // Table names and select strings must be set before FRefreshDataSet fills PMasterds.
            // DataSource and DataMember must point at the filled set before Find runs, since Find
            // searches the bound oppk035 rows for a key column value equal to id.
            PMasterBS.DataMember = PMasterTableName;
            //刷新导航栏
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }

        //设置自定主档或有关字段标志
        protected override void FInitMasterBaseForm()
        {
            //锁定列
            PLockCol = "pa05802";

            // Hides the tab area for this form; PLockCol, set above, names the goods-code column
            // pa05802.
            PTabVisible = false;
        }

        //加载表身网格列表字段宽度及名称
        protected override void FAftFillControlData()
        {
            // Runs after the grid is filled, and every column name used here must match a column
            // returned by the detail select.
            try
            {
                // Column widths follow the content of the displayed cells.
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pk03603"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pk03604"].Visible = false;
                MyGrid.Columns["pk03605"].HeaderText = "调前单价";
                MyGrid.Columns["pk03605"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The decimal-place preference is appended to N0 as a precision. With a preference
                // of 2 the format is N02, so 1234.5 shows as 1,234.50; an empty preference leaves
                // N0, with no decimals.
                MyGrid.Columns["pk03605"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("DepotDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pk03606"].Visible = false;
                MyGrid.Columns["pk03607"].HeaderText = "调后单价";
                MyGrid.Columns["pk03607"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The same precision rule applies to the new price, so the old and new columns
                // show the same number of decimals.
                MyGrid.Columns["pk03607"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("DepotDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pk03608"].Visible = false;
                MyGrid.Columns["pk03609"].Visible = false;
                MyGrid.Columns["pk03610"].HeaderText = "备注";
                // Yellow marks the two columns that FColumnsStatus leaves writable and green the
                // ones it makes read-only. Pink marks the goods-name column, which is read-only
                // but opens the goods picker on double-click.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pk03607"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pk03610"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pk03605"].DefaultCellStyle.BackColor = GV.FColorGreen();
           
                // Freezing the goods-name column also freezes every column displayed to its left,
                // so the code and name stay visible while scrolling right.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// In reading status the grid is left as it is. For new and modify, every column filled
        /// from the goods picker becomes read-only, so of the columns named in FAftFillControlData
        /// only the new price pk03607 and the remark pk03610 stay writable.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                case frmMyMDIMaster.IdStatusReading:
                    break;
                case frmMyMDIMaster.IdStatusNull:
                case frmMyMDIMaster.IdStatusModify:
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["pk03605"].ReadOnly = true;
                    break;
                default:
                    break;
            }
        }

        //加载数据源中一笔记录到控件上
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Section 1 is the header; any other section does nothing here.
            if (d_Section == 1) //表头
            {
                try
                {
                    //表头
                    PMasterid = FMasterGetValue(PMasterKeyFields);
                    edCodeNum.Text = FMasterGetValue("pk03502");
                    edpk03503.Text = FMasterGetValue("pk03503");
                    // The handler keeps its code in MyBar_ID and its name in Text, and
                    // FSendDataToDataSet writes both back.
                    edpk03506.MyBar_ID = FMasterGetValue("pk03506");
                    edpk03506.Text = FMasterGetValue("pk03506name");
                    edpk0350601.Text = FMasterGetValue("pk0350601name");
                    this.PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("pk03507"));
                    // Only a check status of 1 ticks the box; any other value leaves it clear.
                    edCheckStatus.Checked = PMasterCheckStatus == 1 ? true : false;
                    edCheckMan.MyBar_Value = FMasterGetValue("pk03508");
                    edCheckMan.Text = FMasterGetValue("pk03508name");
                    edCheckDate.Text = FMasterGetValue("pk03509");
                    edOrderMan.MyBar_Value = FMasterGetValue("pk03510");
                    edOrderMan.Text = FMasterGetValue("pk03510name");
                    edOrderDept.MyBar_Value = FMasterGetValue("pk03511");
                    edOrderDept.Text = FMasterGetValue("pk03511name");
                    edOrderDate.Text = FMasterGetValue("pk03513");
                    // The bill date goes through MyBar_Text, which FVerifyFieldData tests for
                    // emptiness before it reads edCodeDate.Value.
                    edCodeDate.MyBar_Text = FMasterGetValue("pk03512");
                    edpk03515.Text = FMasterGetValue("pk03515");
                    edpk03517.Text = FMasterGetValue("pk03517");
                    edpk03518.Text = FMasterGetValue("pk03518");
                }
                catch (Exception ex)
                {
                }
            }
        }

        //清空控件中的数据（备用）
        protected override void FClearEditControl(int d_Section)
        {
            // Prepares a blank header for a new document. The handler, department, order person
            // and both phone numbers default from the logged-in user's record, and the bill date
            // defaults to today as a short date string.
            if (d_Section == 1) //表头
            {
                //表头
                PMasterid = string.Empty;
             
                edCodeNum.Text = string.Empty;
                edpk03503.Text = string.Empty;
                edpk03506.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                edpk03506.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                // The handler's department text comes from the same pa00302 field that
                // edOrderDept's text uses below.
                edpk0350601.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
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
                edpk03515.Text = string.Empty;
                edpk03517.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00615");
                edpk03518.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00620");

            }
        }


        //把控件中的数据赋给数据集中一笔记录(准备更新数据集) 
        protected override void FSendDataToDataSet(int Section)
        {
            // Only the header is written here; detail rows go straight into the detail table in
            // FGridDoubleCellClick.
            if (Section == 1)
            {
                // A new record writes every header column, leaves the check fields empty and sets
                // pk03507 and pk03516 to 0.
                if (this.PMasterStatus == frmMyMDIMaster.IdStatusNull)
                {
                    FMasterSetValue("pk03502", edCodeNum.Text.Trim());
                    FMasterSetValue("pk03503", edpk03503.Text.Trim());
                    FMasterSetValue("pk03504", "");
                    FMasterSetValue("pk03505", "");
                    FMasterSetValue("pk03506", edpk03506.MyBar_ID.Trim());
                    FMasterSetValue("pk03506name", edpk03506.Text.Trim());
                    FMasterSetValue("pk0350601name", edpk0350601.Text.Trim());
                    FMasterSetValue("pk03507", 0);
                    FMasterSetValue("pk03508", "");
                    FMasterSetValue("pk03508name", "");
                    FMasterSetValue("pk03509", "");
                    FMasterSetValue("pk03510", edOrderMan.MyBar_Value);
                    FMasterSetValue("pk03510name", edOrderMan.Text);
                    FMasterSetValue("pk03511", edOrderDept.MyBar_Value);
                    FMasterSetValue("pk03511name", edOrderDept.Text);
                    FMasterSetValue("pk03512", edCodeDate.MyBar_Text);
                    // pk03513 takes the creation time, which FGetDataFromDataSet later shows in
                    // edOrderDate.
                    FMasterSetValue("pk03513", DateTime.Now.ToString());
                    FMasterSetValue("pk03514", "");
                    FMasterSetValue("pk03515", edpk03515.Text.Trim());
                    FMasterSetValue("pk03516", 0);
                    FMasterSetValue("pk03517", edpk03517.Text.Trim());
                    FMasterSetValue("pk03518", edpk03518.Text.Trim());
                    
                }
                else
                {
                     // An edit writes only the editable fields plus the time in pk03514. The
                     // number pk03502, the order person and department, and pk03513 keep their
                     // stored values, so a changed number box is not saved here.
                     FMasterSetValue("pk03503", edpk03503.Text.Trim());
                    FMasterSetValue("pk03506", edpk03506.MyBar_ID.Trim());
                    FMasterSetValue("pk03506name", edpk03506.Text.Trim());
                    FMasterSetValue("pk0350601name", edpk0350601.Text.Trim());
                    // The check status is reset to 0 on every save, new or edit.
                    FMasterSetValue("pk03507", 0);
                    FMasterSetValue("pk03512", edCodeDate.MyBar_Text);
                    FMasterSetValue("pk03514", DateTime.Now.ToString());
                    FMasterSetValue("pk03515", edpk03515.Text.Trim());
                     FMasterSetValue("pk03517", edpk03517.Text.Trim());
                    FMasterSetValue("pk03518", edpk03518.Text.Trim());
                }

               
            }
        }

        //设置编辑过程中控件属性(是否读写)
        protected override void FSetUserCtrlStatus()
        {
            //是否自动产生单据编号
            if (FGeneralSysCode("AutoCodeTJ", "ps02208") == "1")
            {
                // When AutoCodeTJ is 1, the number box is locked with the second flag false;
                // otherwise that flag is true. FVerifyFieldData runs its duplicate-number test
                // only when the same preference is 0.
                FLockControl(this.PMasterStatus, edCodeNum, false, false, false);
            }
            else
            {
                FLockControl(this.PMasterStatus, edCodeNum, false, true, false);
            }
            // The bill date can be changed only while a new document is being created.
            edCodeDate.Enabled = this.PMasterStatus == frmMyMDIMaster.IdStatusNull ? true : false;
            //锁定文件批号文本框
            FLockControl(this.PMasterStatus, edpk03503, false, true, true);
            // These lines copy edpk03503's Enabled state after FLockControl has set it, so the
            // handler, its buttons, the memo and the phones are editable exactly when the batch
            // number is. They must stay after that call.
            edpk03506.Enabled = edpk03503.Enabled;
            edpk03506Button.Enabled = edpk03503.Enabled;
            edpk03506ClearButton.Enabled = edpk03503.Enabled;
            edpk03515.Enabled = edpk03503.Enabled;
            edpk03517.Enabled = edpk03503.Enabled;
            edpk03518.Enabled = edpk03503.Enabled;
            FWaitInputControl(edpk03503);
        }


        /// <summary>
        /// 新增、修改、删除前验证数据
        /// </summary>
        /// <param name="m_OperatorType">操作类别[新增、修改、删除(0，1，2)]</param>
        /// <returns>真(验证通过),假()</returns>
        /// 

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Every case only breaks, so result stays true and no operation is refused here; the
            // field checks live in FVerifyFieldData.
            bool result = true;
            switch (m_OperatorType)
            {
                case IdDataNew:
                    break;
                case IdDataUpdate:
                    break;
                case IdDataDelete:
                    break;
                case IdDataCheck:
                    break;
                case IdDataUnCheck:
                    break;
                case IdDataAdd:
                    break;
                case IdDataAuto:
                    break;
                default:
                    break;
            }
            return result;
        }

        //数据输入效验
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Section 1 checks the header and any other section checks the grid. Each failure
            // shows a message, moves focus to the input at fault and throws, so checking stops at
            // the first failure.
            if (Section == 1)
            {
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                DateTime m_Date;
                m_Date = edCodeDate.Value;
                // Only the date parts are compared: a bill date on the book's start date passes
                // and one a day earlier fails. The ps02316 value must convert to a date.
                if (m_Date.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                //单据编号是否重复
                if (FGeneralSysCode("AutoCodeTJ", "ps02208") == "0" && FIsExist(PMasterStatus, PMasterTableName, "pk03502", edCodeNum.Text.Trim()))
                {
                    // Reached only under manual numbering (AutoCodeTJ is 0), when FIsExist reports
                    // that pk03502 is already in oppk035 for the current status.
                    FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                    edCodeNum.Focus();
                    throw new Exception();
                }
                // The batch number is required here, even though its text box itself accepts empty
                // input.
                if (string.IsNullOrEmpty(edpk03503.Text.Trim()))
                {
                    FMyMessageBox("请填写文件批号!", 0);
                    edpk03503.Focus();
                    throw new Exception();
                }
            }
            else
            {
                // An empty grid passes.
                if (MyGrid.RowCount < 1) return;
                // The loop stops before the last grid row, so that row is never checked.
                for (int k = 0; k < MyGrid.RowCount - 1; k++) //明细
                {
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[k].Cells["pk03603"].Value).Trim()))
                    {
                        MyGrid.Rows[k].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", 0);
                        // Moving the current cell to the goods name puts the user on the column
                        // where a double-click opens the picker.
                        MyGrid.CurrentCell = MyGrid.Rows[k].Cells["pa05803"];
                        throw new Exception();
                    }
                    else
                    {
                        // Clearing ErrorText on success removes any mark left by an earlier failed
                        // check.
                        MyGrid.Rows[k].ErrorText = string.Empty;
                    }
                    // A DBNull price, or any price not above 0, is rejected. Picker rows start at 0
                    // and fail until a price is typed; 0.5 passes.
                    if (MyGrid.Rows[k].Cells["pk03607"].Value == DBNull.Value || Convert.ToDouble(MyGrid.Rows[k].Cells["pk03607"].Value) <= 0)
                    {
                        MyGrid.Rows[k].ErrorText = "请填写调后单价!";
                        FMyMessageBox("请填写调后单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[k].Cells["pk03607"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[k].ErrorText = string.Empty;
                    }
                }
            }
        }

        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Nothing is added while the form is only reading, or when the grid has no rows or
                // no current cell.
                if (this.PMasterStatus == frmMasterBaseForm.IdStatusReading) return;
                if (MyGrid.RowCount < 1) return;
                if (MyGrid.CurrentCell == null) return;
            }
            catch (Exception ex)
            {
                return;
            }

            // Only the goods-name column opens the picker; double-clicks on other columns do
            // nothing.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                // The filter string limits the goods offered by their pa05819 and pa05809 values.
                using (Octopus.BaseDoc.frmGoodsSelect frm = new Octopus.BaseDoc.frmGoodsSelect(" pa05819=1 and pa05809<>1 ", false, true))
                {
                    frm.ShowDialog();

                    // Only a Yes result adds rows. Each picked row in m_RunDT is compared by
                    // pa05801 against every grid row's pk03603, and matches are skipped.
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        DataRow dr = null;
                        bool m_inlst = false;
                        for (int i = 0; i < frm.m_RunDT.Rows.Count; i++)
                        {
                            m_inlst = false;
                            // The scan does not stop at the first match; it only sets m_inlst,
                            // which is reset for each picked row.
                            for (int k = 0; k < MyGrid.RowCount; k++)
                            {
                                //存在同样货品
                                if (Convert.ToString(MyGrid.Rows[k].Cells["pk03603"].Value) == Convert.ToString(frm.m_RunDT.Rows[i]["pa05801"]))
                                {
                                    m_inlst = true;
                                }
                            }
                            if (!m_inlst)
                            {
                                // New rows go into the detail table, not the grid. Each gets a
                                // fresh key from FGetLongGuid and a pk03602 that links it to the
                                // current header's PMasterid.
                                dr = PMasterds.Tables[PDetailTableName].NewRow();
                                dr[PDetailKeyFields] = FGetLongGuid();
                                dr["pk03602"] = PMasterid;
                                dr["pa05802"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05802"]);
                                dr["pk03603"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05801"]);
                                dr["pa05803"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05803"]);
                                dr["pa05804"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05804"]);
                                dr["pa05825"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05825"]);
                                dr["pa05824name"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05824name"]);
                                dr["pa05809"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05809"]);
                                dr["pk03604"] = 0;
                                // The old price comes from the goods' pa05810. The new price
                                // pk03607 starts at 0, which FVerifyFieldData rejects until the
                                // user enters one.
                                dr["pk03605"] = Convert.ToDouble(frm.m_RunDT.Rows[i]["pa05810"]);
                                dr["pk03606"] = 0;
                                dr["pk03607"] = 0;
                                dr["pk03608"] = 0;
                                dr["pk03609"] = 0;
                                dr["pk03610"] = string.Empty;
                                PMasterds.Tables[PDetailTableName].Rows.Add(dr);
                            }
                        }
                    }
                }
            }
        }


 

        /// <summary>
        /// Overrides without calling the base, so leaving a grid cell runs nothing on this form.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {

        }


        /// <summary>
        /// Clearing both the name and the ID makes the next save write an empty pk03506 and
        /// pk03506name.
        /// </summary>
        private void edpk03506ClearButton_Click(object sender, EventArgs e)
        {
            edpk03506.Text = string.Empty;
            edpk03506.MyBar_ID = string.Empty;
            edpk03506.Focus();
        }

        private void edpk03506Button_Click(object sender, EventArgs e)
        {
            // Opens the person picker with right code 1600705 and the filter pa00607=1.
            using (Octopus.BaseDoc.frmpa006 frm = new Octopus.BaseDoc.frmpa006("1600705", FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                frm.ShowDialog();
                // On Yes, the picker's current row supplies the name, code, department name and
                // both phone numbers, overwriting what was there; any other result leaves these
                // fields unchanged.
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpk03506.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpk03506.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpk0350601.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    edpk03517.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    edpk03518.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00620"].Value);
                    
                }
                // Focus returns to the handler box whatever the result.
                edpk03506.Focus();
            }
        }
    }
}
