/*
 * Edits one transfer slip kept as a master row in oppk011 and detail rows in oppk012, which the id
 * constructor loads into one shared DataSet through two exec calls filtered on the slip key. The
 * base form drives the rest through the overrides here. Header values move between the current
 * master row and the controls, FSetUserCtrlStatus and FColumnsStatus decide what is editable for
 * each status, and FVerifyFieldData rejects bad header or detail data before saving by showing a
 * message and throwing. Goods rows are added by double-clicking the goods-name column, which opens
 * a picker limited to the source warehouse in edpk01103. Batch numbers come from that warehouse in
 * the same way, so that ID is the state most steps share.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

using Octopus.BaseDoc;
namespace Octopus.DepotMgr
{
    public partial class frmpk011Edit : frmFreeMasterForm
    {
        /// <summary>
        /// Only builds the designer controls; none of the table names, query strings or the DataSet
        /// set up by the id constructor are assigned here.
        /// </summary>
        public frmpk011Edit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Configures the base form for one slip and loads it; id is the pk01101 key of the slip to
        /// show, and it is escaped before it is placed in the query text.
        /// </summary>
        public frmpk011Edit(string id)
        {
            InitializeComponent();
            //
            PMasterTableName = "oppk011";
            PMasterKeyFields = "pk01101";
            // pk01106 holds the check status; FGetDataFromDataSet reads it into PMasterCheckStatus
            // and treats 1 as checked.
            PMasterCheckField = "pk01106";
            //
            PMasterSelectString = " exec oppk011_select ";
            // The stored procedure gets three string arguments: two date bounds and a condition
            // text, so the key value sits inside a literal that is itself inside a literal. For id
            // 42 the text is '1111-01-01','9999-01-01','pk01101=''42''' and the procedure receives
            // pk01101='42'.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + FNestedLiteral(id) + "''' ";
            PTitleName = "仓库调拨单<编辑>";
            PReportField = "仓库调拨单";
            //
            PDataSetType = 2;
            //
            PDetailTableName = "oppk012";
            // The detail rows have their own key in pk01201 and point back to the master key
            // through pk01202, which FGridDoubleCellClick fills from PMasterid.
            PDetailKeyFields = "pk01201";
            PDetailFKey = "pk01202";
            PDetailSelectString = " exec oppk012_select ";
            // The detail query gets the same argument list as the master query, including the
            // pk01101 condition on the same slip.
            PDetailWhereString = PMasterWhereString;
            //
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            // Must run before binding so that PMasterds already holds the table named by
            // PMasterTableName when DataMember points at it.
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Moves the binding to the row whose key equals id, so the controls show this slip
            // rather than the first loaded row.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);

        }

        /// <summary>
        /// 转义嵌套在字符串参数中的条件值
        /// </summary>
        private static string FNestedLiteral(string value)
        {
            // Quotes are doubled twice because the value passes through two levels of SQL string
            // literals. For a'b the result is a''''b, which the outer literal reduces to a''b and
            // the inner one to a'b. A null value becomes an empty string, so the condition then
            // compares with ''.
            return (value ?? string.Empty).Replace("'", "''''");
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            // PLockCol is given the goods-number column, the one headed 货品编号 below; it is used by
            // the base form.
            PLockCol = "pa05802";
            // PTabVisible is set to false here, while the designer sets it to true; which value
            // holds depends on when the base form calls this method.
            PTabVisible = false;
        }
        /// <summary>
        /// Sets up the detail grid once it is filled: headers, hidden columns and colours. Pink and
        /// yellow mark the columns that are filled by double-click or typed in, and green marks the
        /// read-only ones.
        /// </summary>
        protected override void FAftFillControlData()
        {
            // Any missing column name throws and is swallowed here, so the setup after that column
            // is skipped without a message.
            try
            {
                //整个Grid
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                // pa05809 and pk01203 are copied from the goods picker but stay hidden; pk01203
                // still holds the goods ID that FVerifyFieldData requires on every row.
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pk01203"].Visible = false; 
                // 货品编号
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                // 货品名称
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                //规格型号           
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                //单位
                MyGrid.Columns["pa05824name"].HeaderText = "单位"; 
                //数量
                MyGrid.Columns["pk01204"].HeaderText = "数量";
                MyGrid.Columns["pk01204"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                //以下字段隐藏
                MyGrid.Columns["pk01205"].Visible = false;
                MyGrid.Columns["pk01206"].Visible = false;
                MyGrid.Columns["pk01207"].Visible = false;
                MyGrid.Columns["pk01208"].Visible = false;
                MyGrid.Columns["pk01209"].Visible = false;
                MyGrid.Columns["pk01210"].Visible = false;
                // 批号设置 
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    // When the batch preference reads "0", all four batch columns are hidden;
                    // their cells still exist, so FVerifyFieldData can still read them.
                    MyGrid.Columns["pk01211name"].Visible = false;
                    MyGrid.Columns["pk01211"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["pk01211name"].HeaderText = "批号管理";
                    MyGrid.Columns["pk01211"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                //备注
                MyGrid.Columns["pk01212"].HeaderText = "备注";
                //颜色
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                // The batch column is shown as one to fill in, although FColumnsStatus makes it
                // read-only, because its value is set by double-click.
                MyGrid.Columns["pk01211"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pk01204"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pk01212"].DefaultCellStyle.BackColor = GV.FColorYellow();

                //以下是不可更改颜色
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pk01211name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();

                // Freezing this column in a DataGridView also freezes every column shown to its
                // left, so the goods name stays in view while scrolling sideways.
                MyGrid.Columns["pa05803"].Frozen = true;

            }
            catch (Exception)
            { }
        }
        
        /// <summary>
        /// Locks every goods and batch column while adding or editing. Of the columns left visible,
        /// only the quantity pk01204 and the remark pk01212 can still be typed in.
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {

            // Statuses other than the three listed fall through without changing any column.
            switch (m_status)
            {
                case Dict.STATE_ADD://增加
                case Dict.STATE_EDIT://修改
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["pk01211"].ReadOnly = true;
                    MyGrid.Columns["pk01211name"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
                // View status changes nothing here; editing in view mode is blocked in
                // FGridDoubleCellClick and by whatever the base form sets.
                case Dict.STATE_VIEW://阅读
                    break;
            }
        }
        ////////////////////////////////////////////////////////辅助功能////////////////////////////////////////////
        /// <summary>
        ///根据DataSet初始化数据状况
        /// </summary>
        /// <param name="d_Section">工作区域(主表或明细表)，1为主表；2为明细表</param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Copies the current master row into the header controls; the detail section (2) needs
            // nothing here because the grid reads the detail table directly.
            if (d_Section == 1)//主数据集
            {
                try
                {
                    // PMasterid keeps the slip key for later use; new detail rows take it as their
                    // pk01202 foreign key.
                    PMasterid = FMasterGetValue(PMasterKeyFields);//单据id
                    edCodeNum.Text = FMasterGetValue("pk01102");
                    edpk01103.MyBar_ID = FMasterGetValue("pk01103");
                    edpk01103.Text = FMasterGetValue("pk01103name");
                    edpk0110301.Text = FMasterGetValue("pk0110301name");            
                    edpk01104.MyBar_ID = FMasterGetValue("pk01104");
                    edpk01104.Text = FMasterGetValue("pk01104name");
                    edpk0110401.Text = FMasterGetValue("pk0110401name");            
                    edpk01105.MyBar_ID = FMasterGetValue("pk01105");
                    edpk01105.Text = FMasterGetValue("pk01105name");
                    edpk0110501.Text = FMasterGetValue("pk0110501name");
                    // If pk01106 is empty or not a number, this conversion throws and the catch
                    // below swallows it, so this control and all later ones keep their earlier
                    // values.
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("pk01106"));
                    edCheckStatus.Checked = (PMasterCheckStatus == 1) ? true : false;
                    edCheckMan.MyBar_Value = FMasterGetValue("pk01107");
                    edCheckMan.Text = FMasterGetValue("pk01107name");
                    edCheckDate.Text = FMasterGetValue("pk01108");
                    edOrderMan.MyBar_Value = FMasterGetValue("pk01109");
                    edOrderMan.Text = FMasterGetValue("pk01109name");
                    edOrderDept.MyBar_Value = FMasterGetValue("pk01110");
                    edOrderDept.Text = FMasterGetValue("pk01110name");
                    edOrderDate.Text = FMasterGetValue("pk01112");
                    edCodeDate.MyBar_Text = FMasterGetValue("pk01111");
                    edpk01114.Text = FMasterGetValue("pk01114");
                    edpk01115.Text = FMasterGetValue("pk01115");
                    edpk01116.Text = FMasterGetValue("pk01116");
                }
                catch (Exception)
                { }
            }
        }
        /// <summary>
        /// 清空编辑区信息
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            // Resets the header for a new slip. Most defaults come from the current user's record
            // through FGeneralUser, so a new slip starts with that user's source warehouse,
            // department and contact numbers.
            if (d_Section == 1)//主表
            {
                // Set to empty here and copied into pk01202 of every goods row added before the
                // slip gets a key.
                PMasterid = string.Empty;
                edCodeNum.Text = string.Empty;
                edpk01103.MyBar_ID = FGeneralUser(PUserCode, "pa00318"); 
                edpk01103.Text = FGeneralUser(PUserCode, "pa00318name"); 

                // The source unit box is filled from pa00302, the same user field used as the
                // department name for edOrderDept further down.
                edpk0110301.Text = FGeneralUser(PUserCode, "pa00302");
                edpk01104.MyBar_ID = String.Empty;
                edpk01104.Text = String.Empty;          
                edpk0110401.Text = String.Empty;

                // The handler defaults to the same user fields, pa00601 and pa00603, as
                // edOrderMan.
                edpk01105.MyBar_ID = FGeneralUser(PUserCode, "pa00601");
                edpk01105.Text = FGeneralUser(PUserCode, "pa00603");
                edpk0110501.Text = FGeneralUser(PUserCode, "pa00402");
                //////////////////////////////////////////////////////////////////////
                PMasterCheckStatus = 0;
                // A new slip always starts unchecked, with no checker and no check date.
                edCheckStatus.Checked = false;
                edCheckMan.MyBar_Value = String.Empty;
                edCheckMan.Text = String.Empty;
                edCheckDate.Text = String.Empty;
                edOrderMan.MyBar_Value = FGeneralUser(PUserCode, "pa00601");
                edOrderMan.Text = FGeneralUser(PUserCode, "pa00603");
                edOrderDept.MyBar_Value = FGeneralUser(PUserCode, "pa00301");
                edOrderDept.Text = FGeneralUser(PUserCode, "pa00302");
                edOrderDate.Text = String.Empty;
                // The code date defaults to today; FVerifyFieldData later rejects it if it is
                // before the ledger start date.
                edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                edpk01114.Text = String.Empty;
                edpk01115.Text = FGeneralUser(PUserCode, "pa00615");
                edpk01116.Text = FGeneralUser(PUserCode, "pa00620");
            }
        }
        /// <summary>
        /// 处理显示数据
        /// </summary>
        /// <param name="Section">工作区域(主表或明细表)，1为主表；2为明细表</param>
        protected override void FSendDataToDataSet(int Section)
        {
            // Writes the header controls back into the current master row; only section 1 is
            // handled.
            if (Section == 1)//主控区域数据
            {
                // The add and edit branches differ in which fields they touch. Add sets the slip
                // number, the order person, department and date and blanks pk01113; edit leaves
                // those alone and stamps pk01113 with the current time.
                if (PMasterStatus == Dict.STATE_ADD)
                {
                    // The slip number is written only when adding, so an edit cannot change the
                    // stored number.
                    FMasterSetValue("pk01102", edCodeNum.Text.Trim());
                    FMasterSetValue("pk01103", edpk01103.MyBar_ID.Trim());
                    FMasterSetValue("pk01103name", edpk01103.Text.Trim());
                    FMasterSetValue("pk0110301name", edpk0110301.Text.Trim());  
                    FMasterSetValue("pk01104", edpk01104.MyBar_ID.Trim());
                    FMasterSetValue("pk01104name", edpk01104.Text.Trim());
                    FMasterSetValue("pk0110401name", edpk0110401.Text.Trim());            
                    FMasterSetValue("pk01105", edpk01105.MyBar_ID.Trim());
                    FMasterSetValue("pk01105name", edpk01105.Text.Trim());
                    FMasterSetValue("pk0110501name", edpk0110501.Text.Trim());    
                    // Saving always writes check status 0, so a slip is stored unchecked whether
                    // it was added or edited.
                    FMasterSetValue("pk01106", 0);   
                    FMasterSetValue("pk01107", "");
                    FMasterSetValue("pk01107name", "");
                    FMasterSetValue("pk01108", "");
                    FMasterSetValue("pk01109", edOrderMan.MyBar_Value);
                    FMasterSetValue("pk01109name", edOrderMan.Text);
                    FMasterSetValue("pk01110", edOrderDept.MyBar_Value);
                    FMasterSetValue("pk01110name", edOrderDept.Text);
                    FMasterSetValue("pk01111", edCodeDate.MyBar_Text);
                    // pk01112 gets the current local time as text in the current culture's default
                    // format, not the code date the user picked.
                    FMasterSetValue("pk01112", DateTime.Now.ToString());
                    FMasterSetValue("pk01113", "");
                    FMasterSetValue("pk01114", edpk01114.Text.Trim());
                    FMasterSetValue("pk01115", edpk01115.Text.Trim());
                    FMasterSetValue("pk01116", edpk01116.Text.Trim());
                }
                else
                {

                    // In edit status pk01102, pk01109, pk01110 and pk01112 keep their stored
                    // values.
                    FMasterSetValue("pk01103", edpk01103.MyBar_ID.Trim());
                    FMasterSetValue("pk01103name", edpk01103.Text.Trim());
                    FMasterSetValue("pk0110301name", edpk0110301.Text.Trim());
                    
                    FMasterSetValue("pk01104", edpk01104.MyBar_ID.Trim());
                    FMasterSetValue("pk01104name", edpk01104.Text.Trim());
                    FMasterSetValue("pk0110401name", edpk0110401.Text.Trim());            
                    FMasterSetValue("pk01105", edpk01105.MyBar_ID.Trim());
                    FMasterSetValue("pk01105name", edpk01105.Text.Trim());
                    FMasterSetValue("pk0110501name", edpk0110501.Text.Trim());
                    FMasterSetValue("pk01106", 0);              
                    FMasterSetValue("pk01111", edCodeDate.MyBar_Text);
                    // pk01113 receives the edit time in the same text format that add uses for
                    // pk01112.
                    FMasterSetValue("pk01113", DateTime.Now.ToString());
                    FMasterSetValue("pk01114", edpk01114.Text.Trim());
                    FMasterSetValue("pk01115", edpk01115.Text.Trim());
                    FMasterSetValue("pk01116", edpk01116.Text.Trim());
                }
            }
        }
        /// <summary>
        /// 设置窗口编辑区中输入框与Windows的状态
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // 单据编号
            if (FGeneralSysCode("AutoCodeDB", "ps02208") == "1")
            {
                // Compares the AutoCodeDB setting with "1"; the two calls differ only in the
                // fourth argument, so the code number box is locked differently depending on that
                // setting.
                FLockControl(PMasterStatus, edCodeNum, false, false, false, 0);
            }
            else
            {
                // The uniqueness check in FVerifyFieldData runs only when the setting is "0".
                FLockControl(PMasterStatus, edCodeNum, false, true, false, 0);
            }
            //单据日期
            edCodeDate.Enabled = (PMasterStatus == Dict.STATE_ADD) ? true : false;

            //调出仓库
            FLockControl(PMasterStatus, edpk01103, false, true, true, 0);
            // Every header input below copies edpk01103's Enabled state, so FLockControl on
            // edpk01103 has to run first or the copies take a stale value.
            edpk01103Button.Enabled = edpk01103.Enabled;
            edpk01103ClearButton.Enabled = edpk01103.Enabled;
            //调入仓库
            edpk01104.Enabled = edpk01103.Enabled;
            // The target warehouse, handler and contact fields have no FLockControl call of their
            // own and always follow the source warehouse's state.
            edpk01104Button.Enabled = edpk01103.Enabled;
            edpk01104ClearButton.Enabled = edpk01103.Enabled;
            //制单人            
            edpk01105.Enabled = edpk01103.Enabled;
            edpk01105Button.Enabled = edpk01103.Enabled;
            edpk01105ClearButton.Enabled = edpk01103.Enabled;
            /////////////////////////////////////////////////////////
            edpk01114.Enabled = edpk01103.Enabled;
            edpk01115.Enabled = edpk01103.Enabled;
            edpk01116.Enabled = edpk01103.Enabled;

            //光标定位说控件
            FWaitInputControl(edpk01103);

        }
        /// <summary>
        /// 数据集更新前数据校验
        /// </summary>
        /// <param name="m_OperatorType">CellControl.PMasterStatus的值</param>
        /// <returns>是否校验通过</returns>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // flag starts true and no branch changes it, so this method returns true for every
            // status and never blocks an update.
            bool flag = true;
            // Each status listed here has its own case, even where the case does nothing.
            switch (m_OperatorType)
            {
                case Dict.STATE_ADD: //增加
					
                    break;
                case Dict.STATE_EDIT://修改
					
                    break;
                case Dict.STATE_VIEW://阅读注销
					
                    break;
                case Dict.STATE_DEL://删除
					
                    break;
                case Dict.STATE_SAVEADD://保存新增
					
                    break;
                case Dict.STATE_CHECK://审核
					
                    break;
                case Dict.STATE_UNCHECK://取消审核
					
                    break;
                case Dict.STATE_PRINT:// 窗体打印

                    break;
            }
            // Returns the result to the base form, which only updates the data when it is true.
            return flag;
        }
        /// <summary>
        /// 验证单头数据和表体数据
        /// </summary>
        /// <param name="Section">工作区域(主表或明细表)，1为主表；2为明细表</param>
        /// <param name="status">表体当前编辑状态</param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Checks the header (Section 1) or the detail grid. It stops at the first failure by
            // showing a message, moving focus to the cause and throwing a plain Exception, which
            // ends the check.
            int p_i;

            if (Section == 1)
            {
                // An empty date text is caught first, before edCodeDate.Value is read in the next
                // check.
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!");
                    edCodeDate.Focus();
                    throw new Exception();
                }

                // Only the date parts are compared, so a slip dated on the ledger start day
                // passes. The start date comes from FGeneralBookInfo as text and must be
                // convertible by Convert.ToDateTime, or this line throws.
                if (edCodeDate.Value.Date < Convert.ToDateTime(FGeneralBookInfo(PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!");
                    edCodeDate.Focus();
                    throw new Exception();
                }

                ////验证单据编号是否存在：不等于‘1’代表单据号由用户自己输入
                if ((FGeneralSysCode("AutoCodeDB", "ps02208") == "0") && FIsExist(PMasterStatus, PMasterTableName, "pk01102", edCodeNum.Text.Trim()))
                {
                    // The lookup goes through FIsExist and receives the current status, which lets
                    // it tell apart the slip being edited from another slip with the same number.
                    FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!");
                    edCodeNum.Focus();
                    throw new Exception();
                }

                // Both warehouse IDs are trimmed before each test, so an ID made only of spaces
                // counts as missing.
                if (string.IsNullOrEmpty(edpk01103.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择调出仓库!");
                    edpk01103.Focus();
                    throw new Exception(); ;
                }

                if (string.IsNullOrEmpty(edpk01104.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择调入仓库!");
                    edpk01104.Focus();
                    throw new Exception(); ;
                }

                // The comparison is ordinal and case-sensitive, so IDs that differ only in letter
                // case count as different warehouses.
                if (edpk01103.MyBar_ID.Trim() == edpk01104.MyBar_ID.Trim())
                {
                    FMyMessageBox("调入仓库不能等于调出仓库!");
                    edpk01104.Focus();
                    throw new Exception(); ;
                }
            }
            else
            {

                // An empty grid passes without error, so a slip with no goods is not rejected
                // here.
                if (MyGrid.RowCount < 1) //判断当前数据集是否为空
                {
                    return;
                }

                // The loop stops before the last grid row, so that row is never checked.
                for (p_i = 0; p_i < MyGrid.RowCount - 1; p_i++)
                {
                    // pk01203 is the goods ID copied from the picker; a row without it was not
                    // filled by double-clicking the goods-name column.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[p_i].Cells["pk01203"].Value).Trim()))
                    {
                        MyGrid.Rows[p_i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!");
                        MyGrid.CurrentCell = MyGrid.Rows[p_i].Cells["pa05803"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[p_i].ErrorText = string.Empty;
                    }

                    // A batch number is required only when the row's pk01211name cell shows true.
                    // The shown value is used, so a tick the user has not yet committed still
                    // counts.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[p_i].Cells["pk01211"].Value).Trim())
                        && Convert.ToBoolean(MyGrid.Rows[p_i].Cells["pk01211name"].EditedFormattedValue))
                    {
                        MyGrid.Rows[p_i].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!");
                        MyGrid.CurrentCell = MyGrid.Rows[p_i].Cells["pk01211"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[p_i].ErrorText = string.Empty;
                    }

                    // The quantity must be present and at least 1 after conversion. If the cell
                    // holds a decimal, Convert.ToInt32 rounds to the nearest whole number with
                    // ties to even: 0.6 becomes 1 and passes, while 0.4 and 0.5 become 0 and fail.
                    if (MyGrid.Rows[p_i].Cells["pk01204"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[p_i].Cells["pk01204"].Value) < 1)
                    {
                        MyGrid.Rows[p_i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!");
                        MyGrid.CurrentCell = MyGrid.Rows[p_i].Cells["pk01204"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[p_i].ErrorText = string.Empty;
                    }

                }
            }
        }

        /// <summary>
        /// Grid控件双击链接方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The guards throw into the local catch only to return, so a missing source warehouse
            // shows its message and then ends the handler.
            try
            {
                // No picking in view mode; the same guard covers both the goods and the batch
                // branch below.
                if (PMasterStatus == Dict.STATE_VIEW)
                {
                    return;
                }
                if ((MyGrid.RowCount < 1) || (MyGrid.CurrentCell == null))
                {
                    return;
                }

                // A source warehouse is needed before any pick, because both pickers filter on its
                // ID.
                if (string.IsNullOrEmpty(edpk01103.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择调出仓库!");
                    edpk01103.Focus();
                    throw new Exception(); ;
                }

            }
            catch (Exception)
            {
                return;
            }


            // Double-clicking a goods name adds new rows rather than replacing the clicked one, so
            // the clicked row itself is left as it is.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")//选择货品信息
            {
                string tmpS = null;
                string tmpSS = null;
                // Both branches limit the list to pa05819=1 and to the source warehouse. When
                // ZeroStock is "1", the warehouse condition goes into the picker's second
                // argument; otherwise both conditions go into the first.
                if (FGeneralSysPrefer("ZeroStock", "ps00204").Trim() == "1")
                {
                    // These conditions sit inside another string literal, so the picker's values
                    // are wrapped in doubled quotes and escaped with FNestedLiteral.
                    tmpS = " pa05819=1 ";
                    tmpSS = " and DepotID=''" + FNestedLiteral(edpk01103.MyBar_ID) + "'' ";
                }
                else
                {
                    tmpS = " pa05819=1 and DepotID=''" + FNestedLiteral(edpk01103.MyBar_ID) + "'' ";
                    tmpSS = null;
                }

                using (frmGoodsSelect frm = new frmGoodsSelect(tmpS,tmpSS, true, true))
                {
                    frm.ShowDialog();
                    // Only DialogResult.Yes counts as a pick; any other result adds nothing.
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        DataRow tmpRow = null;
                        // Each row the picker returns in m_RunDT becomes one new detail row, so
                        // several goods can be added in one pick.
                        for (int i = 0; i < frm.m_RunDT.Rows.Count; i++)
                        {
                            tmpRow = PMasterds.Tables[PDetailTableName].NewRow();
                            // Every new row gets a fresh key from FGetLongGuid and joins the slip
                            // through pk01202 = PMasterid.
                            tmpRow[PDetailKeyFields] = FGetLongGuid();
                            tmpRow["pk01202"] = PMasterid;
                            tmpRow["pa05802"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05802"]);
                            // The goods ID pa05801 is stored in pk01203, the column
                            // FVerifyFieldData checks on every row.
                            tmpRow["pk01203"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05801"]);
                            tmpRow["pa05803"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05803"]);
                            tmpRow["pa05804"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05804"]);
                            tmpRow["pa05825"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05825"]);
                            tmpRow["pa05824name"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05824name"]);
                            tmpRow["pa05809"] = Convert.ToString(frm.m_RunDT.Rows[i]["pa05809"]);

                            // Quantity starts at 1, so a new row passes the quantity check until
                            // the user changes it.
                            tmpRow["pk01204"] = 1;
                            tmpRow["pk01205"] = 0;
                            tmpRow["pk01206"] = 0;
                            tmpRow["pk01207"] = 0;
                            tmpRow["pk01208"] = string.Empty;
                            tmpRow["pk01209"] = string.Empty;
                            tmpRow["pk01210"] = 0;
                            // The batch flag starts at 0, so a new row needs no batch number until
                            // its pk01211name cell becomes true.
                            tmpRow["pk01211name"] = 0;
                            tmpRow["pk01211"] = string.Empty;
                            tmpRow["pc00504"] = string.Empty;
                            tmpRow["pc00505"] = string.Empty;
                            tmpRow["pk01212"] = string.Empty;

                            PMasterds.Tables[PDetailTableName].Rows.Add(tmpRow);
                        }
                    }
                }
                // Returns so a goods pick never goes on to the batch branch below.
                return;
            }

            //选择批号管理
            if ((MyGrid.CurrentCell.OwningColumn.Name == "pk01211") && Convert.ToBoolean(MyGrid.CurrentRow.Cells["pk01211name"].EditedFormattedValue))
            {
                // The goods ID and name passed to the batch picker come from the current row.
                string p_HPid = Convert.ToString(MyGrid.CurrentRow.Cells["pk01203"].Value);
                string p_HPNAME = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);

                // A row without a goods ID gets no batch picker.
                if (string.IsNullOrEmpty(p_HPid))
                {
                    return;
                }
                // The batch list is limited to the source warehouse, with its ID escaped for the
                // nested literal.
                using (frmpc005 frmpc005 = new frmpc005("1600529", FGetFormRight("1600529"), " DepotID=''" + FNestedLiteral(edpk01103.MyBar_ID) + "'' ", 0, true, p_HPid, p_HPNAME))
                {
                    frmpc005.ShowDialog();
                    if (frmpc005.DialogResult == DialogResult.Yes)
                    {
                        // Batch number and both dates are copied from the batch picker's current
                        // row as strings, replacing any earlier values.
                        MyGrid.CurrentRow.Cells["pk01211"].Value = Convert.ToString(frmpc005.MyGrid.CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(frmpc005.MyGrid.CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(frmpc005.MyGrid.CurrentRow.Cells["pc00505"].Value);
                    }
                }

            }
        }
        /// <summary>
        /// Grid控件单元格离开方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Clears only the source warehouse name and ID; the grid rows and the source unit box
        /// edpk0110301 stay as they are.
        /// </summary>
        private void edpk01103ClearButton_Click(object sender, EventArgs e)
        {
            edpk01103.Text = string.Empty;
            edpk01103.MyBar_ID = string.Empty;
            edpk01103.Focus();
        }

        /// <summary>
        /// Picks the source warehouse. On Yes it sets the name, the ID and the unit name in
        /// edpk0110301, then empties the grid.
        /// </summary>
        private void edpk01103Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 f = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    edpk01103.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpk01103.MyBar_ID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    edpk0110301.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06505name"].Value);

                    // Goods rows added under the previous warehouse are removed, since they were
                    // picked from that warehouse's stock.
                    FClearGrid();

                }
                edpk01103.Focus();
            }
        }

        /// <summary>
        /// Clears only the target warehouse name and ID; the unit box edpk0110401 keeps its text.
        /// </summary>
        private void edpk01104ClearButton_Click(object sender, EventArgs e)
        {
            edpk01104.Text = string.Empty;
            edpk01104.MyBar_ID = string.Empty;
            edpk01104.Focus();
        }

        /// <summary>
        /// Picks the target warehouse from the same list as the source. The grid is kept because
        /// goods are picked from the source only.
        /// </summary>
        private void edpk01104Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 f = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    edpk01104.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpk01104.MyBar_ID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    edpk0110401.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06505name"].Value);

                }
                edpk01104.Focus();
            }
        }

        /// <summary>
        /// Clears only the handler name and ID; the unit box and both contact numbers keep their
        /// text.
        /// </summary>
        private void edpk01105ClearButton_Click(object sender, EventArgs e)
        {
            edpk01105.Text = string.Empty;
            edpk01105.MyBar_ID = string.Empty;
            edpk01105.Focus();
        }

        /// <summary>
        /// Picks the handler from the records filtered by pa00607=1. On Yes it sets the name, the
        /// ID and the unit name.
        /// </summary>
        private void edpk01105Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 f = new frmpa006("1600705", FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    edpk01105.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpk01105.MyBar_ID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpk0110501.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    // Both contact numbers are overwritten with the chosen handler's values,
                    // replacing anything typed in before.
                    edpk01115.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    edpk01116.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }
                edpk01105.Focus();
            }
        }
    }
}
