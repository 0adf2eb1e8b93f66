/*
 * Edits one provisional-price receipt or return held in oppc007, with its goods lines in oppc008,
 * for the frmFreeMasterForm base form. The constructor sets the table names, keys and
 * stored-procedure queries, then fills and binds the dataset. The overrides copy the header
 * between the edit controls and the master row, lay out and lock the grid, and check header and
 * lines before saving. The isForg, isFinish and count fields are read when a record loads; they
 * drive the status label and block operations in FBeforeUpdateData. The type combo edpc00705
 * decides where lines come from: index 0 allows hand entry and purchase-order import through
 * SBGen1, and index 1 allows only import from earlier receipts through SBGen2.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.BaseDoc;
using Octopus.MyBar;


namespace Octopus.StockMgr
{
    public partial class frmpc007Edit : frmFreeMasterForm
    {
        /// <summary>
        /// PisInit holds the book setting read in the constructors, and is later stored in pc00719
        /// of new records. The other three start at -1, which matches neither the reversed test
        /// (isForg == 1) nor the finished test (isFinish == 0 &amp;&amp; count &gt; 0), so nothing
        /// is blocked until FGetDataFromDataSet reads real values from the master row.
        /// </summary>
        int PisInit;int isFinish = -1;int isForg = -1;int count = -1;

        /// <summary>
        /// Only PisInit is read here; the table, key and query settings that the id constructor
        /// sets are not assigned by this constructor.
        /// </summary>
        public frmpc007Edit()
            : base()
        {
            InitializeComponent();
            // Convert.ToInt16 throws if the book setting is not numeric text. A value of 1 makes
            // the warehouse mandatory in validation, in grid double-clicks and in SBGen2, and a
            // value of 0 hides the type combo and the SBGen import menu.
            PisInit = Convert.ToInt16(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02329"));
        }
        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="id"></param>
        public frmpc007Edit(string id)
        {
            // Resets the record-state fields before anything is loaded, so the previous document's
            // reversed or finished state cannot carry over.
            isFinish = -1;isForg = -1;count = -1;
            InitializeComponent();
            PisInit = Convert.ToInt16(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02329"));
            PMasterTableName = "oppc007";
            PMasterKeyFields = "pc00701";
            PMasterCheckField = "pc00707";
            PMasterSelectString = " exec oppc007_select ";
            // Builds three quoted arguments for the select procedures: a lower and an upper date
            // bound, then a key filter. The id's single quotes become four because the filter is
            // itself inside a quoted argument. After the outer literal is parsed, the filter text
            // still holds a doubled quote, which is valid SQL for one quote. For example, O'B is
            // written as O''''B and reaches the filter as pc00701='O''B'.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + Convert.ToString(id).Replace("'", "''''") + "''' ";
            PTitleName = "估价入库单<编辑>";
            PReportField = "估价入库单";
            PDataSetType = 2;
            PDetailTableName = "oppc008";
            PDetailKeyFields = "pc00801";
            PDetailFKey = "pc00802";
            PDetailSelectString = " exec oppc008_select ";
            // The detail query reuses the master where string, so only lines belonging to the same
            // pc00701 key are fetched.
            PDetailWhereString = PMasterWhereString;
            // The dataset is created before FRefreshDataSet is called, and the binding source is
            // pointed at it only afterwards.
            PMasterds = new DataSet();

            PMasterBS = new BindingSource();
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // BindingSource.Find returns the index of the row whose key equals id, or -1 when no
            // such row was fetched.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }
        #region   [ --- Base --- ]

        /// <summary>
        /// 初始化窗体
        /// </summary>
        /// <returns></returns>
        protected override void FInitMasterBaseForm()
        {
            // Names the goods-code column pa05802, whose header is set to 货品编号 in
            // FAftFillControlData.
            PLockCol = "pa05802";
            PTabVisible = false;
        }

        /// <summary>
        /// 窗体加载完毕后,对窗体控制表格的形式进行调整
        /// </summary>
        protected override void FAftFillControlData()
        {
            // All layout steps share one try with an empty catch, so a column name missing from
            // the detail table stops every step after it without any message.
            try
            {       
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["pc00803"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pc00804"].HeaderText = "数量";
                MyGrid.Columns["pc00804"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc00805"].HeaderText = "单价";
                MyGrid.Columns["pc00805"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                // The format is "N" followed by the configured decimal count. For example, a
                // setting of 2 gives "N02", which .NET reads as precision 2, so 1234.5 shows as
                // 1,234.50. An empty setting leaves "N0", which shows no decimals.
                MyGrid.Columns["pc00805"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pc00806"].HeaderText = "金额";
                MyGrid.Columns["pc00806"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pc00806"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("StockDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["pc00807"].Visible = false;
                MyGrid.Columns["pc00808"].Visible = false;
                MyGrid.Columns["pc00809"].HeaderText = "引用单号";
                MyGrid.Columns["pc00810"].HeaderText = "冲回数量";
                MyGrid.Columns["pc00810"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                // When batch management is off, the batch flag, batch number and both date columns
                // are hidden. The values still exist, but validation only demands a batch number
                // on rows whose flag is ticked.
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["pc00811name"].Visible = false;
                    MyGrid.Columns["pc00811"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["pc00811name"].HeaderText = "批号管理";
                    MyGrid.Columns["pc00811"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                MyGrid.Columns["pc00812"].HeaderText = "备注";
                MyGrid.Columns["pc00813"].Visible = false;
                MyGrid.Columns["pa05809"].Visible = false;

                //配置列背景色
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pc00807"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["pc00811"].DefaultCellStyle.BackColor = GV.FColorPink();

                MyGrid.Columns["pc00804"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc00805"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pc00812"].DefaultCellStyle.BackColor = GV.FColorYellow();

                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();

                MyGrid.Columns["pc00809"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00810"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00811name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00806"].DefaultCellStyle.BackColor = GV.FColorGreen();
                
                
                // DataGridView freezes a column together with every column displayed to its left,
                // so the goods name and the columns before it stay in view while scrolling.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception)
            {
            }
        }    
        /// <summary>
        /// Only statuses 1 and 2 lock the derived and dialog-filled columns. Any other status
        /// leaves the columns' ReadOnly flags as they already are.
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
                    MyGrid.Columns["pc00806"].ReadOnly = true;
                    MyGrid.Columns["pc00809"].ReadOnly = true;
                    MyGrid.Columns["pc00810"].ReadOnly = true;
                    MyGrid.Columns["pc00811"].ReadOnly = true;
                    MyGrid.Columns["pc00811name"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
            }
        }
        /// <summary>
        /// 获取主表数据
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Section 1 is the header. FVerifyFieldData uses the other section value for the grid
            // lines.
            if (d_Section == 1)
            {
                try
                {
                    //存储单号
                    PMasterid = FMasterGetValue(PMasterKeyFields);

                    this.edCodeNum.Text = FMasterGetValue("pc00702");
                   
                    edpc00703.MyBar_ID = FMasterGetValue("pc00703");
                    this.edpc00703.Text = FMasterGetValue("pc00703name");
                    edpc00704.MyBar_ID = FMasterGetValue("pc00704");
                    this.edpc00704.Text = FMasterGetValue("pc00704name");
                    // Setting SelectedIndex raises edpc00705_SelectedIndexChanged. That handler
                    // also toggles the import buttons and, if PMasterStatus is not 0, rejects
                    // unsaved detail changes. A non-numeric pc00705 throws here into the catch
                    // below.
                    edpc00705.SelectedIndex = Convert.ToInt16(FMasterGetValue("pc00705"));
                    edpc00706.MyBar_ID = FMasterGetValue("pc00706");
                    this.edpc00706.Text = FMasterGetValue("pc00706name");
                    this.edpc0070601.Text = FMasterGetValue("pc0070601name");

                    // pc00707 is the check flag. Only 1 ticks the checked box; any other number
                    // leaves it clear.
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("pc00707"));
                    edCheckStatus.Checked = PMasterCheckStatus == 1 ? true : false;
                    edCheckMan.MyBar_Value = FMasterGetValue("pc00708");
                    this.edCheckMan.Text = FMasterGetValue("pc00708name");
                    this.edCheckDate.Text = FMasterGetValue("pc00709");

                    edOrderMan.MyBar_Value = FMasterGetValue("pc00710");
                    this.edOrderMan.Text = FMasterGetValue("pc00710name");
                    edOrderDept.MyBar_Value = FMasterGetValue("pc00711");
                    this.edOrderDept.Text = FMasterGetValue("pc00711name");
                    this.edOrderDate.Text = FMasterGetValue("pc00713");
                    this.edCodeDate.MyBar_Text = FMasterGetValue("pc00712");

                    this.edpc00718.Text = FMasterGetValue("pc00718");

                    this.edpc00720.Text = FMasterGetValue("pc00720");
                    this.edpc00721.Text = FMasterGetValue("pc00721");
                    this.edpc00722.Text = FMasterGetValue("pc00722");
                    this.edpc00723.Text = FMasterGetValue("pc00723");
                    this.edpc00724.Text = FMasterGetValue("pc00724");
                    this.edpc00725.Text = FMasterGetValue("pc00725");


                    // If any of these conversions throws, the empty catch skips the label and
                    // colour steps below. The state fields then keep whatever the earlier record
                    // left in them.
                    isFinish = Convert.ToInt32(FMasterGetValue("isFinish"));
                    isForg = Convert.ToInt16(FMasterGetValue("pc00715"));
                    count = Convert.ToInt32(FMasterGetValue("count"));
                    // The reversed state wins over the finished state. For example, isForg 0,
                    // isFinish 0 and count 3 show "[估价单已完成]". With count 0 the label is hidden,
                    // and with isForg 1 the label reads "[冲红单]" whatever the other two hold.
                    if (isForg == 1)
                    {
                        LbisFinish.Text = "[冲红单]";
                        LbisFinish.Visible = true;
                    }
                    else
                    {
                        if (isFinish == 0 && count > 0)
                        {
                            LbisFinish.Text = "[估价单已完成]";
                            LbisFinish.Visible = true;
                        }
                        else
                        {
                            LbisFinish.Visible = false;
                        }
                    }

                    //单据是否已经冲红

                    if (isForg == 1)
                    {
                        // The quantity column shows red text on a reversing document and green on
                        // every other document.
                        MyGrid.Columns["pc00804"].DefaultCellStyle.ForeColor = Color.Red;
                    }
                    else
                    {
                        MyGrid.Columns["pc00804"].DefaultCellStyle.ForeColor = Color.Green;
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// 清空主表中的当前编辑数据
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            // Prepares a blank header for a new record. The warehouse defaults to the current
            // user's pa00318 value. PMasterid becomes empty, so lines added before saving carry an
            // empty foreign key.
            if (d_Section == 1)
            {
                PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;

                edpc00703.MyBar_ID = string.Empty;
                this.edpc00703.Text = string.Empty;
                edpc00704.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                this.edpc00704.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                edpc00705.SelectedIndex = 0;
                // The current user becomes the default salesperson only when the user's pa00609
                // flag is "1". That is the same flag the salesperson picker in
                // edpc00706Button_Click filters on.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    edpc00706.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    this.edpc00706.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603"); 
                    this.edpc0070601.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    edpc00706.MyBar_ID =string.Empty;
                    this.edpc00706.Text = string.Empty;
                    this.edpc0070601.Text = string.Empty;
                }

                // A cleared header always starts unchecked, with no checker and no check date.
                PMasterCheckStatus = 0;
                edCheckStatus.Checked = false;
                edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
              
                edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                this.edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                // The code date is today, written as a short date string in the current culture.
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();

                this.edpc00718.Text =  string.Empty;

                this.edpc00720.Text = string.Empty;
                this.edpc00721.Text = string.Empty;
                this.edpc00722.Text = string.Empty; ;
                this.edpc00723.Text = string.Empty;
                this.edpc00724.Text = string.Empty;
                this.edpc00725.Text = string.Empty;

            }
        }
    

        /// <summary>
        /// 回写主表数据
        /// </summary>
        /// <param name="Section"></param>
        protected override void FSendDataToDataSet(int Section)
        {
            // Status 1 writes every header column, including the code number, the creator time
            // pc00713, pc00715 = 0 and pc00719 = PisInit. The other branch leaves those columns
            // alone and stamps pc00714 instead.
            if (Section == 1)
            {
                if (PMasterStatus == 1)
                {
                    FMasterSetValue("pc00702", edCodeNum.Text.Trim());
                    FMasterSetValue("pc00703", edpc00703.MyBar_ID.Trim());
                    FMasterSetValue("pc00703name", edpc00703.Text.Trim());
                    FMasterSetValue("pc00704", edpc00704.MyBar_ID.Trim());
                    FMasterSetValue("pc00704name", edpc00704.Text.Trim());
                    FMasterSetValue("pc00705", edpc00705.SelectedIndex);
                    FMasterSetValue("pc00705name", edpc00705.SelectedItem.ToString());
                    FMasterSetValue("pc00706", edpc00706.MyBar_ID.Trim());
                    FMasterSetValue("pc00706name", edpc00706.Text.Trim());
                    FMasterSetValue("pc0070601name",edpc0070601.Text.Trim());
                    
                    // Saving a new record always clears the check flag, the checker and the check
                    // date.
                    FMasterSetValue("pc00707", 0);
                    FMasterSetValue("pc00708", "");
                    FMasterSetValue("pc00708name", "");
                    FMasterSetValue("pc00709", "");

                    FMasterSetValue("pc00710", edOrderMan.MyBar_Value);
                    FMasterSetValue("pc00710name", edOrderMan.Text);
                    FMasterSetValue("pc00711", edOrderDept.MyBar_Value);
                    FMasterSetValue("pc00711name", edOrderDept.Text);
                    FMasterSetValue("pc00712", this.edCodeDate.MyBar_Text);
                    // pc00713 is the value FGetDataFromDataSet later shows in edOrderDate. It is
                    // written as DateTime.Now in the current culture's text form.
                    FMasterSetValue("pc00713", System.DateTime.Now.ToString());
                    FMasterSetValue("pc00714", "");
                    FMasterSetValue("pc00715", 0);
                    FMasterSetValue("pc00715name", "否");
                    FMasterSetValue("pc00716", "");
                    FMasterSetValue("pc00717", 0);

                    
                    FMasterSetValue("pc00718", this.edpc00718.Text.Trim());
                 
                    // The record keeps the PisInit value that was in force when it was created.
                    FMasterSetValue("pc00719", PisInit);

                    FMasterSetValue("pc00720", edpc00720.Text.Trim());
                    FMasterSetValue("pc00721", edpc00721.Text.Trim());
                    FMasterSetValue("pc00722", edpc00722.Text.Trim());
                    FMasterSetValue("pc00723", edpc00723.Text.Trim());
                    FMasterSetValue("pc00724", edpc00724.Text.Trim());
                    FMasterSetValue("pc00725", edpc00725.Text.Trim());

                 

                    

                }
                else
                {
                    // Editing an existing record never writes pc00702, so the code number fixed on
                    // creation stays as it was.
                    FMasterSetValue("pc00703", edpc00703.MyBar_ID.Trim());
                    FMasterSetValue("pc00703name", edpc00703.Text.Trim());
                    FMasterSetValue("pc00704", edpc00704.MyBar_ID.Trim());
                    FMasterSetValue("pc00704name", edpc00704.Text.Trim());
                    FMasterSetValue("pc00705", edpc00705.SelectedIndex);
                    FMasterSetValue("pc00705name", edpc00705.SelectedItem.ToString());
                    FMasterSetValue("pc00706", edpc00706.MyBar_ID.Trim());
                    FMasterSetValue("pc00706name", edpc00706.Text.Trim());
                    FMasterSetValue("pc0070601name", edpc0070601.Text.Trim());

                    // Only the check flag is reset on edit; pc00708 and pc00709 keep their earlier
                    // values.
                    FMasterSetValue("pc00707", 0);
                    FMasterSetValue("pc00712", this.edCodeDate.MyBar_Text);

                    // pc00714 receives the time of this save, while pc00713 keeps the creation
                    // time.
                    FMasterSetValue("pc00714", System.DateTime.Now.ToString());
                    FMasterSetValue("pc00718", this.edpc00718.Text.Trim());


                    FMasterSetValue("pc00720", edpc00720.Text.Trim());
                    FMasterSetValue("pc00721", edpc00721.Text.Trim());
                    FMasterSetValue("pc00722", edpc00722.Text.Trim());
                    FMasterSetValue("pc00723", edpc00723.Text.Trim());
                    FMasterSetValue("pc00724", edpc00724.Text.Trim());
                    FMasterSetValue("pc00725", edpc00725.Text.Trim());

                }
            }
        }

        /// <summary>
        /// 单表中用户控件的状态设置
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            ///系统设置为自动增加 锁定该编辑框
            if (FGeneralSysCode("AutoCodeGR", "ps02208") == "1")
            {
                // The AutoCodeGR setting changes one argument passed to FLockControl for the
                // code-number box. The same setting decides in FVerifyFieldData whether a typed
                // code number is checked for duplicates.
                FLockControl(PMasterStatus, edCodeNum, false, false, false);
            }
            else
            {
                FLockControl(PMasterStatus, edCodeNum, false, true, false);
            }
            // The code date can only be changed while a new record is entered (status 1).
            edCodeDate.Enabled = PMasterStatus == 1 ? true : false;
            // The supplier box's enabled state, as left by FLockControl, is copied to the
            // warehouse, salesperson, remark and contact fields and their buttons. A change to how
            // the supplier is locked therefore changes all of them.
            FLockControl(PMasterStatus, edpc00703, false, true, true);
            edpc00703Button.Enabled = edpc00703.Enabled;
            edpc00703ClearButton.Enabled = edpc00703.Enabled;

            edpc00704.Enabled = edpc00703.Enabled;
            edpc00704Button.Enabled = edpc00703.Enabled;
            edpc00704ClearButton.Enabled = edpc00703.Enabled;
            // With PisInit 0 the import menu and the type combo are hidden, so the type stays at
            // the index set on clear or load.
            if (PisInit == 0)
            {
                SBGen.Visible = false;
                edpc00705.Visible = false;
            }
            else
            {
                SBGen.Visible = true;
                edpc00705.Visible = true;
                FLockControl(PMasterStatus, edpc00705, false, true, false);
            }
            edpc00706.Enabled = edpc00703.Enabled;
            edpc00706Button.Enabled = edpc00703.Enabled;
            edpc00706ClearButton.Enabled = edpc00703.Enabled;

            this.edpc00718.Enabled = edpc00703.Enabled;

            this.edpc00720.Enabled =  edpc00703.Enabled;
            this.edpc00721.Enabled =  edpc00703.Enabled;
            this.edpc00722.Enabled =  edpc00703.Enabled;
            this.edpc00723.Enabled =  edpc00703.Enabled;
            this.edpc00724.Enabled =  edpc00703.Enabled;
            this.edpc00725.Enabled =  edpc00703.Enabled;
          
            FWaitInputControl(edpc00703);
        }

        /// <summary>
        /// 数据处理前，最后的准备工作(判断主单据是否已经冲红)
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Operator types 4 and 5 are refused only on a reversing document (isForg 1). Types 2,
            // 3, 6 and 7 are refused on a reversing document and also when isFinish is 0 and count
            // is above 0. For example, isForg 0, isFinish 0 and count 2 block type 3 but let type
            // 4 through. Every other type returns true.
            bool Pbool = true;
            switch (m_OperatorType)
            {
                case 4:
                case 5:
                    if (isForg == 1)
                    {
                        this.FMyMessageBox("当前估价单为冲红单据,不能执行该操作!", 0);
                        Pbool = false;
                    }
                    break;
                case 2:
                case 3:
                case 6:
                case 7:
                    if (isForg == 1)
                    {
                        this.FMyMessageBox("当前估价单为冲红单据,不能执行该操作!", 0);
                        Pbool = false;
                    }
                    else
                    {
                        if (isFinish==0 && count>0)
                        {
                            this.FMyMessageBox("当前估价单已冲红,不能执行该操作!", 0);
                            Pbool = false;
                        }
                    }
                    break;
            }
            return Pbool;
        }
        /// <summary>
        /// 表头验证
        /// </summary>
        /// <param name="Section">在哪张子表可以验证到数据</param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Each failed check shows a message, moves focus to the offending control and throws
            // an Exception that carries no text. The message box is the only explanation the user
            // sees. Header checks run in order: date present, date not before the book start date,
            // code number unique when numbering is manual, supplier chosen, and warehouse chosen
            // when PisInit is 1.
            if (Section == 1)
            {
                //开单日期
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                //开单日期
                DateTime d = edCodeDate.Value;
                // Only the date parts are compared, so the time of day on either side never
                // decides the result. A book start value that is not a date throws from
                // Convert.ToDateTime.
                if (d.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }

                //非自动 验证
                if ((FGeneralSysCode("AutoCodeGR", "ps02208") == "0"))
                {
                    //验证单据编号 是否有重复项
                    if (FIsExist(PMasterStatus, PMasterTableName, "pc00702", edCodeNum.Text.Trim()))
                    {
                        FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw new Exception();
                    }
                }

                // The supplier is checked by its id, not its display text. A name typed without
                // picking fails here.
                if (string.IsNullOrEmpty(edpc00703.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择供应商!", 0);
                    edpc00703.Focus();
                    throw new Exception();
                }
                if (PisInit == 1 && string.IsNullOrEmpty(edpc00704.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpc00704.Focus();
                    throw new Exception();
                }
            }
            else
            {
                // A grid with no rows passes line validation unchecked.
                if (MyGrid.RowCount < 1)
                {
                    return;
                }
                int Pbc = 0;
                // In receipt mode (index 0) AllowUserToAddRows is on, so the last grid row is the
                // empty new-row placeholder and is skipped. For example, three entered lines give
                // RowCount 4 and the loop checks rows 0 to 2. Return mode turns adding off, so
                // every row is checked.
                if (edpc00705.SelectedIndex == 0)
                {
                    Pbc = MyGrid.RowCount - 1;
                }
                else
                {
                    Pbc = MyGrid.RowCount;
                }
                for (int i = 0; i < Pbc; i++)
                {
                    // Each row is checked in this order: goods id, batch number when the row's
                    // batch flag is ticked, quantity at least 1, price above 0, then the limit
                    // from the line's source. The first failure marks the row, selects the cell
                    // and throws. The row's ErrorText is cleared after each passed check.
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc00803"].Value).Trim()))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    MyGrid.Rows[i].ErrorText = string.Empty;
                    if (string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pc00811"].Value).Trim()) && (bool)MyGrid.Rows[i].Cells["pc00811name"].EditedFormattedValue)
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc00811"];
                        throw new Exception();
                    }
                    MyGrid.Rows[i].ErrorText = string.Empty;
                    // Quantity is converted to a whole number before comparing, and Convert rounds
                    // halves to even. So 0.4 becomes 0 and is rejected, and 2.5 becomes 2.
                    if ((MyGrid.Rows[i].Cells["pc00804"].Value == DBNull.Value) || Convert.ToInt32(MyGrid.Rows[i].Cells["pc00804"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc00804"];
                        throw new Exception();
                    }
                    MyGrid.Rows[i].ErrorText = string.Empty;
                    if ((MyGrid.Rows[i].Cells["pc00805"].Value == DBNull.Value) || Convert.ToDouble(MyGrid.Rows[i].Cells["pc00805"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc00805"];
                        throw new Exception();
                    }
                    MyGrid.Rows[i].ErrorText = string.Empty;
                    // pc00813 records the line's source. It is 0 for lines picked by hand, 1 for
                    // lines imported from purchase orders by SBGen1, and 2 for lines imported from
                    // earlier receipts by SBGen2. Only sources 1 and 2 are limited.
                    if ((MyGrid.Rows[i].Cells["pc00813"].Value != DBNull.Value) && Convert.ToInt16(MyGrid.Rows[i].Cells["pc00813"].Value) != 0)
                    {
                        //采购订单可用数量
                        if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc00813"].Value) == 1)
                        {
                            // The available quantity is the order line's pc01204 minus its
                            // pc01212, plus this line's own stored quantity in oppc008. The own
                            // quantity is 0 for a line not yet saved. For example, 10 − 6 + 0 = 4,
                            // so entering 5 fails. A saved line of 4 gives 10 − 6 + 4 = 8.
                            string SQLm = " select Count=(isnull(pc01204,0)-isnull(pc01212,0)+isnull((select pc00804 from oppc008 where pc00801='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            SQLm += " from oppc012 where pc01201='" + Convert.ToString(MyGrid.Rows[i].Cells["pc00808"].Value).Replace("'", "''") + "' ";
                            DataSet SourDS = FRunTextDS(SQLm);
                            try
                            {
                                if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc00804"].Value) > Convert.ToInt32(SourDS.Tables[0].Rows[0]["Count"].ToString()))
                                {
                                    // Exceeding the limit is signalled by throwing into the catch
                                    // below. The catch builds the message from the same Count
                                    // value and throws again to stop validation.
                                    throw new Exception();
                                }
                                MyGrid.Rows[i].ErrorText = string.Empty;
                            }
                            catch (Exception)
                            {
                                MyGrid.Rows[i].ErrorText = "数量不能大于引用采购订单可用数量[" + Convert.ToInt32(SourDS.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                                FMyMessageBox("数量不能大于引用采购订单可用数量[" + Convert.ToInt32(SourDS.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                                MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc00804"];
                                throw new Exception();
                            }
                        }
                        else if (Convert.ToInt16(MyGrid.Rows[i].Cells["pc00813"].Value) == 2)
                        {
                            // For a line copied from an earlier receipt, the limit is that source
                            // line's quantity pc00804 minus its pc00810 (shown as 冲回数量), plus this
                            // line's own stored quantity. For example, 8 − 3 + 0 = 5.
                            string SQL = " select Count=(isnull(pc00804,0)-isnull(pc00810,0)+isnull((select pc00804 from oppc008 where pc00801='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            SQL += " from oppc008 where pc00801='" + Convert.ToString(MyGrid.Rows[i].Cells["pc00808"].Value).Replace("'", "''") + "' ";
                            DataSet SourDS = FRunTextDS(SQL);
                            try
                            {
                                if (Convert.ToInt32(MyGrid.Rows[i].Cells["pc00804"].Value) > Convert.ToInt32(SourDS.Tables[0].Rows[0]["Count"].ToString()))
                                {
                                    throw new Exception();
                                }
                                MyGrid.Rows[i].ErrorText = string.Empty;
                            }
                            catch (Exception)
                            {
                                MyGrid.Rows[i].ErrorText = "数量不能大于引用估价入库单可用数量[" + Convert.ToInt32(SourDS.Tables[0].Rows[0]["Count"].ToString()) + "]!";
                                FMyMessageBox("数量不能大于引用估价入库单可用数量[" + Convert.ToInt32(SourDS.Tables[0].Rows[0]["Count"].ToString()) + "]!", 0);
                                MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pc00804"];
                                throw new Exception();
                            }
                        }
                    }
                    // Every checked row's amount is recomputed as the whole-number quantity times
                    // the price before saving. For example, 3 × 12.5 gives 37.5. The skipped
                    // placeholder row is not touched.
                    MyGrid.Rows[i].Cells["pc00806"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["pc00804"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["pc00805"].Value);
                }
            }
        }
        #endregion

        #region  [ --- DataGrid --- ]
        /// <summary>
        /// 表格双击
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The guards run in order: browse status (0), an empty grid, no current cell, then a
            // missing warehouse when PisInit is 1. The warehouse message is shown and its
            // exception is caught at once, so the double-click just ends.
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
                if (PisInit == 1 && string.IsNullOrEmpty(edpc00704.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpc00704.Focus();
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                return;
            }

            // In return mode double-clicks do nothing, so return lines can only be added through
            // SBGen2.
            if (edpc00705.SelectedIndex == 1)
            {
                return;
            }

            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                // The goods dialog is limited to pa05819=1 and to the chosen warehouse. The
                // warehouse id's quotes are quadrupled, matching the doubled quotes around it, in
                // the same way as the constructor's where string.
                using (frmGoodsSelect FormQuery = new frmGoodsSelect(" pa05819=1 "," and DepotID=''"+ edpc00704.MyBar_ID.Replace("'", "''''") + "'' ", true, true))
                {
                    FormQuery.ShowDialog();
                    if (FormQuery.DialogResult == DialogResult.Yes)
                    {
                        //插入查询
                        DataRow drNew = null;
                        // Each picked goods row becomes a new detail row with a fresh key, the
                        // current PMasterid and quantity 1. Price and amount are both set from
                        // pa05827, since 1 × price equals price. The source kind is 0 and the
                        // batch flag 0, so these lines carry no source limit in validation.
                        for (int i = 0; i < FormQuery.m_RunDT.Rows.Count; i++)
                        {
                            drNew = PMasterds.Tables[PDetailTableName].NewRow();
                            drNew[PDetailKeyFields] = FGetLongGuid();
                            drNew["pc00802"] = PMasterid;
                            drNew["pa05802"] = Convert.ToString(FormQuery.m_RunDT.Rows[i]["pa05802"]);
                            drNew["pc00803"] = Convert.ToString(FormQuery.m_RunDT.Rows[i]["pa05801"]);
                            drNew["pa05803"] = Convert.ToString(FormQuery.m_RunDT.Rows[i]["pa05803"]);
                            drNew["pa05804"] = Convert.ToString(FormQuery.m_RunDT.Rows[i]["pa05804"]);
                            drNew["pa05825"] = Convert.ToString(FormQuery.m_RunDT.Rows[i]["pa05825"]);
                            drNew["pa05824name"] = Convert.ToString(FormQuery.m_RunDT.Rows[i]["pa05824name"]);
                            drNew["pa05809"] = Convert.ToString(FormQuery.m_RunDT.Rows[i]["pa05809"]);
                            drNew["pc00804"] = 1;
                            drNew["pc00805"] = Convert.ToDouble(FormQuery.m_RunDT.Rows[i]["pa05827"]);
                            drNew["pc00806"] = Convert.ToDouble(FormQuery.m_RunDT.Rows[i]["pa05827"]);
                            drNew["pc00807"] = false;
                            drNew["pc00808"] = string.Empty;
                            drNew["pc00809"] = string.Empty;
                            drNew["pc00810"] = 0;
                            drNew["pc00811name"] = 0;
                            drNew["pc00811"] = string.Empty;
                            drNew["pc00504"] = string.Empty;
                            drNew["pc00505"] = string.Empty;
                            drNew["pc00812"] = string.Empty;
                            drNew["pc00813"] = 0;
                            PMasterds.Tables[PDetailTableName].Rows.Add(drNew);
                        }
                    }
                }
                // Ends the handler after the goods pick, so the batch branch below only runs for
                // other columns.
                return;
            }

            // The batch dialog opens only on the batch-number cell of a row whose batch flag is
            // ticked. A row without a goods id returns before the dialog is shown.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pc00811" && (bool)MyGrid.CurrentRow.Cells["pc00811name"].EditedFormattedValue)
            {
                //如果货品编号为空，则返回
                string strGoodsID = Convert.ToString(MyGrid.CurrentRow.Cells["pc00803"].Value);
                string strGoodsName = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);
                if (string.IsNullOrEmpty(strGoodsID))
                {
                    return;
                }

                if (Convert.ToInt16(MyGrid.CurrentRow.Cells["pa05809"].Value) == 1 && edpc00705.SelectedIndex == 1)
                {
                    return;
                }

                using (frmpc005 FormQuery = new frmpc005("1600529", this.FGetFormRight("1600529"), "",
                    " and DepotID=''" + edpc00704.MyBar_ID.Replace("'", "''''") + "'' ", 0, strGoodsID, strGoodsName))
                {
                    FormQuery.ShowDialog();
                    if (FormQuery.DialogResult == DialogResult.Yes)
                    {
                        // Copies the batch number (pc00503 in the dialog) and its production and
                        // expiry dates from the dialog's current row into this row.
                        MyGrid.CurrentRow.Cells["pc00811"].Value = Convert.ToString(FormQuery.MyGrid.CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(FormQuery.MyGrid.CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(FormQuery.MyGrid.CurrentRow.Cells["pc00505"].Value);
                    }
                }
            }
        }

        /// <summary>
        /// 表格退出事件
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Recomputes the amount whenever the user leaves the quantity or the price cell, but
            // not in browse status.
            if (PMasterStatus == 0)
            {
                return;
            }

            if (MyGrid.Columns[e.ColumnIndex].Name == "pc00804" || MyGrid.Columns[e.ColumnIndex].Name == "pc00805")
            {
                try
                {
                    // Commits a pending edit first; otherwise Value would still hold the old
                    // number and the amount would lag one edit behind.
                    if (MyGrid.IsCurrentCellDirty)
                    {
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                    // An empty quantity or price is replaced by 0 and the amount by 0. Validation
                    // later rejects a quantity under 1 and a price of 0.
                    if (MyGrid.Rows[e.RowIndex].Cells["pc00804"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc00804"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc00806"].Value = 0;
                        return;
                    }
                    if (MyGrid.Rows[e.RowIndex].Cells["pc00805"].Value == DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["pc00805"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["pc00806"].Value = 0;
                        return;
                    }
                    // Otherwise the amount is the whole-number quantity times the price; for
                    // example, 4 × 2.75 gives 11. Any conversion error is swallowed and leaves the
                    // amount unchanged.
                    MyGrid.Rows[e.RowIndex].Cells["pc00806"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pc00804"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pc00805"].Value);
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Runs the base first, so in return mode the new-row placeholder ends up off whatever the
        /// base set.
        /// </summary>
        protected override void FSetOptCtrlStatus(int status)
        {
            base.FSetOptCtrlStatus(status);
            if (edpc00705.SelectedIndex == 1)
            {
                MyGrid.AllowUserToAddRows = false;
            }             
        }
        #endregion

        #region   [ --- Control Event --- ]
        /// <summary>
        /// Clearing the supplier empties both the display text and the id, since validation and the
        /// import dialogs read only MyBar_ID.
        /// </summary>
        private void edpc00703ClearButton_Click(object sender, EventArgs e)
        {
            edpc00703.Text = string.Empty;
            edpc00703.MyBar_ID = string.Empty;
            edpc00703.Focus();
        }

        /// <summary>
        /// The supplier picker lists rows with pa05725=1. On Yes the supplier's name and id are
        /// copied from the dialog's current row.
        /// </summary>
        private void edpc00703Button_Click(object sender, EventArgs e)
        {
            using (frmpa057WithTree frmsrow = new frmpa057WithTree("1600510", FGetFormRight("1600510"), " pa05725=1 ", false))
            {
                frmsrow.ShowDialog();
                if (frmsrow.DialogResult == DialogResult.Yes)
                {
                    edpc00703.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05703"].Value);
                    edpc00703.MyBar_ID = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05701"].Value);

                    // The supplier's salesperson (pa05721) replaces the current one only when the
                    // supplier has one. Otherwise the salesperson already chosen is kept.
                    if (!string.IsNullOrEmpty(Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05721"].Value)))
                    {
                        edpc00706.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05721name"].Value);
                        edpc00706.MyBar_ID = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05721"].Value);
                        this.edpc0070601.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05720name"].Value);
                    }

                    // The contact person, mobile, phone, fax, supplier address and delivery
                    // address are overwritten from the supplier even when the supplier's values
                    // are empty. FCodeRowClear is then called with the source-line column pc00808.
                    this.edpc00720.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05711"].Value);
                    this.edpc00721.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05713"].Value);
                    this.edpc00722.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05712"].Value);
                    this.edpc00723.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05710"].Value);
                    this.edpc00724.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05715"].Value);
                    this.edpc00725.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa05722"].Value);
                    FCodeRowClear("pc00808");
                }
                edpc00703.Focus();
            }
        }

        private void edpc00704ClearButton_Click(object sender, EventArgs e)
        {
            edpc00704.Text = string.Empty;
            edpc00704.MyBar_ID = string.Empty;
            edpc00704.Focus();
        }

        /// <summary>
        /// The chosen warehouse's name and id come from the picker's current row.
        /// </summary>
        private void edpc00704Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 frmsrow = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                frmsrow.ShowDialog();
                if (frmsrow.DialogResult == DialogResult.Yes)
                {
                    edpc00704.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpc00704.MyBar_ID = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    // In return mode a new warehouse clears the grid, since SBGen2 only offers
                    // earlier receipts filtered by the chosen warehouse.
                    if (edpc00705.SelectedIndex == 1)
                    {
                        FClearGrid();
                    }
                }
                edpc00704.Focus();
            }
        }

        private void edpc00706ClearButton_Click(object sender, EventArgs e)
        {
            edpc00706.Text = string.Empty;
            edpc00706.MyBar_ID = string.Empty;
            edpc00706.Focus();
        }

        /// <summary>
        /// The salesperson picker lists rows with pa00607=1 and pa00609=1. The department text
        /// comes along from pa00604name.
        /// </summary>
        private void edpc00706Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 frmsrow = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                frmsrow.ShowDialog();
                if (frmsrow.DialogResult == DialogResult.Yes)
                {
                    edpc00706.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpc00706.MyBar_ID = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpc0070601.Text = Convert.ToString(frmsrow.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                edpc00706.Focus();
            }
        }

        /// <summary>
        /// Index 0 (估价入库) enables the purchase-order import and row adding. Index 1 (估价退货) enables
        /// import from earlier receipts and turns row adding off.
        /// </summary>
        private void edpc00705_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (edpc00705.SelectedIndex == 0)
            {
                SBGen1.Enabled = true;
                SBGen2.Enabled = false;
                MyGrid.AllowUserToAddRows = true;
            }
            else
            {
                SBGen1.Enabled = false;
                SBGen2.Enabled = true;
                MyGrid.AllowUserToAddRows = false;
            }
            // While a record is being entered or changed, the pending cell edit is cancelled and
            // all unsaved detail changes are rejected. RejectChanges removes added rows, so three
            // lines added to a new record vanish when the type is switched.
            if (PMasterStatus !=0)
            {
                MyGrid.CancelEdit();
                PMasterds.Tables[PDetailTableName].RejectChanges();
            }
        }

        /// <summary>
        /// Needs a supplier, then offers purchase-order lines of that supplier only. Each ticked
        /// line is copied once: a line whose ID already sits in some row's pc00808 is skipped. Any
        /// error on one line drops that line with a message, and the rest still import.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            if (edpc00703.MyBar_ID.Trim() == string.Empty)
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc00703.Focus();
                return;
            }
            using (frmDouGridSel FormSel = new frmDouGridSel(" SupperID='" + edpc00703.MyBar_ID.Replace("'", "''") + "' ", "采购订单"))
            {
                FormSel.ShowDialog();
                if (FormSel.DialogResult == DialogResult.Yes)
                {
                    DataRow drNew = null;
                    bool b = false;
                    for (int i = 0; i < FormSel.MyGrid2.RowCount; i++)
                    {
                        if ((bool)FormSel.MyGrid2.Rows[i].Cells["选择"].Value)
                        {
                            b = false;
                            try
                            {
                                // The scan only raises a flag and keeps going after a match, so
                                // one existing copy is enough to skip the line.
                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[j].Cells["pc00808"].Value) == Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                            b = true;
                                    }
                                }
                                if (b)
                                {
                                    continue;
                                }

                                drNew = PMasterds.Tables[PDetailTableName].NewRow();
                                drNew[PDetailKeyFields] = FGetLongGuid();
                                drNew[PDetailFKey] = PMasterid;

                                drNew["pa05802"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                drNew["pa05803"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                drNew["pa05804"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                drNew["pa05825"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                drNew["pa05824name"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                drNew["pa05809"] = Convert.ToInt32(FormSel.MyGrid2.Rows[i].Cells["pa05809"].Value);

                                drNew["pc00803"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pc01203"].Value);
                                // The quantity comes from pc0120401 and the price from pc01207.
                                // Validation later limits the quantity to the order's available
                                // amount.
                                drNew["pc00804"] = Convert.ToInt32(FormSel.MyGrid2.Rows[i].Cells["pc0120401"].Value);
                                drNew["pc00805"] = Convert.ToDecimal(FormSel.MyGrid2.Rows[i].Cells["pc01207"].Value);

                                try
                                {
                                    // The amount is computed in decimal, so 3 × 12.50 gives
                                    // exactly 37.50. If either value fails to convert, pc00806 is
                                    // left unset and the line is still added.
                                    drNew["pc00806"] = ((decimal)(Convert.ToInt32(FormSel.MyGrid2.Rows[i].Cells["pc0120401"].Value)) * Convert.ToDecimal(FormSel.MyGrid2.Rows[i].Cells["pc01207"].Value));
                                }
                                catch (Exception)
                                {
                                }

                                drNew["pc00807"] = false;

                                drNew["pc00808"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["ID"].Value);
                                drNew["pc00809"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                drNew["pc00810"] = 0;
                                drNew["pc00811"] =  string.Empty;
                                // The batch flag is ticked when the goods' pa05820 is not 0, so
                                // validation then demands a batch number for this line.
                                drNew["pc00811name"] = Convert.ToInt32(FormSel.MyGrid2.Rows[i].Cells["pa05820"].Value) == 0 ? false : true;
                                drNew["pc00504"] = string.Empty;
                                drNew["pc00505"] = string.Empty; 

                                drNew["pc00812"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pc01213"].Value);
                                // Source kind 1 makes FVerifyFieldData check this line against the
                                // purchase order line in oppc012.
                                drNew["pc00813"] = 1;
                                PMasterds.Tables[PDetailTableName].Rows.Add(drNew);
                            }
                            catch (Exception)
                            {
                                FMyMessageBox("第" + (i + 1) + "行所选数据不完整,未能导入!", 0);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Needs a supplier, and a warehouse when PisInit is 1. It offers earlier receipt lines
        /// filtered by both. When PisInit is 0 the warehouse id may be empty, and the filter then
        /// asks for DepotID equal to empty text.
        /// </summary>
        private void SBGen2_Click(object sender, EventArgs e)
        {
            if (edpc00703.MyBar_ID.Trim() == string.Empty)
            {
                FMyMessageBox("请选择供应商!", 0);
                edpc00703.Focus();
                return;
            }
            if (PisInit == 1 && string.IsNullOrEmpty(edpc00704.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择仓库!", 0);
                edpc00704.Focus();
                return;
            }
            using (frmDouGridSel FormSel = new frmDouGridSel(" SupperID='" + edpc00703.MyBar_ID.Replace("'", "''") + "' and DepotID='" + edpc00704.MyBar_ID.Replace("'", "''") + "' " , "估价入库单"))
            {
                FormSel.ShowDialog();
                if (FormSel.DialogResult == DialogResult.Yes)
                {
                    DataRow drNew = null;
                    bool b = false;
                    for (int i = 0; i < FormSel.MyGrid2.RowCount; i++)
                    {
                        if ((bool)FormSel.MyGrid2.Rows[i].Cells["选择"].Value)
                        {
                            b = false;
                            try
                            {
                                // The same duplicate rule as SBGen1_Click applies: a receipt line
                                // whose ID is already in some row's pc00808 is not added again.
                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[j].Cells["pc00808"].Value) == Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["ID"].Value))
                                    {
                                        b = true;
                                    }
                                }
                                if (b)
                                {
                                    continue;
                                }

                                drNew = PMasterds.Tables[PDetailTableName].NewRow();
                                drNew[PDetailKeyFields] = FGetLongGuid();
                                drNew[PDetailFKey] = PMasterid;

                                drNew["pa05802"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                drNew["pa05803"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                drNew["pa05804"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                drNew["pa05825"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                drNew["pa05824name"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                drNew["pa05809"] = Convert.ToInt32(FormSel.MyGrid2.Rows[i].Cells["pa05809"].Value);

                                drNew["pc00803"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pc00803"].Value);
                                // The quantity comes from pc0080401 and the price from the source
                                // line's pc00805.
                                drNew["pc00804"] = Convert.ToInt32(FormSel.MyGrid2.Rows[i].Cells["pc0080401"].Value);
                                drNew["pc00805"] = Convert.ToDecimal(FormSel.MyGrid2.Rows[i].Cells["pc00805"].Value);
                                try
                                {
                                    drNew["pc00806"] =((decimal)(Convert.ToInt32(FormSel.MyGrid2.Rows[i].Cells["pc0080401"].Value))*Convert.ToDecimal(FormSel.MyGrid2.Rows[i].Cells["pc00805"].Value));
                                }
                                catch (Exception)
                                {
                                }
                                // A missing pc00807 on the source becomes false; any other value
                                // is converted to a boolean.
                                if (FormSel.MyGrid2.Rows[i].Cells["pc00807"].Value == DBNull.Value)
                                {
                                    drNew["pc00807"] = false;
                                }
                                else
                                {
                                    drNew["pc00807"] = Convert.ToBoolean(FormSel.MyGrid2.Rows[i].Cells["pc00807"].Value);
                                }

                                drNew["pc00808"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["ID"].Value);
                                drNew["pc00809"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // The source line's pc00810 and its batch number and dates are
                                // copied as they are. The batch flag is ticked exactly when a
                                // batch number came along.
                                drNew["pc00810"] = Convert.ToInt32(FormSel.MyGrid2.Rows[i].Cells["pc00810"].Value);
                                drNew["pc00811"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pc00811"].Value);
                                drNew["pc00811name"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pc00811"].Value) == string.Empty ? false : true;
                                drNew["pc00504"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pc00504"].Value); 
                                drNew["pc00505"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pc00505"].Value); 

                                drNew["pc00812"] = Convert.ToString(FormSel.MyGrid2.Rows[i].Cells["pc00812"].Value);
                                // Source kind 2 makes FVerifyFieldData limit the quantity to the
                                // source receipt line's pc00804 minus its pc00810.
                                drNew["pc00813"] = 2;
                                PMasterds.Tables[PDetailTableName].Rows.Add(drNew);
                            }
                            catch (Exception)
                            {
                                FMyMessageBox("第" + (i + 1) + "行所选数据不完整,未能导入!", 0);
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
