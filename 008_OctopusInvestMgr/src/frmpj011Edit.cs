/*
 * Loads one voucher header and its expense lines through two stored procedures filtered by the
 * same key, shows them in header controls and a detail grid, and writes edits back into the master
 * row. The constructor sets the table names, keys and where string, fills the data set, then moves
 * the binding source to the requested record. The overrides below supply this voucher's behaviour
 * to the base form's hooks. FGetDataFromDataSet copies the current row into controls,
 * FClearEditControl presets them for a new record from the current user's profile,
 * FSendDataToDataSet copies them back, and FVerifyFieldData stops a save by throwing. isRedCode
 * and RedID travel with the record through load, clear and save, and isRedCode also decides
 * whether btnRedCode is enabled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using System.Data.Common;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Octopus.Common;
using Octopus.MyBar;
namespace Octopus.InvestMgr
{
    public partial class frmpj011Edit : frmFreeMasterForm
    {
        /// <summary>
        /// 冲红标识：1 已冲红
        /// </summary>
        private int isRedCode = 0;

        /// <summary>
        /// 冲红的ID值
        /// </summary>
        private string RedID = String.Empty;

        #region 窗体构造函数
        /// <summary>
        /// Builds the controls only; none of the table settings, data set loading or binding done
        /// by the other constructor happen here.
        /// </summary>
        public frmpj011Edit()
        {
            InitializeComponent();
        }

        public frmpj011Edit(string id)
        {
            RedID = String.Empty;

            InitializeComponent();
            #region 主表设置
            // PMasterTableName is reused below as the binding source's DataMember, so it has to
            // match the table name inside PMasterds.
            PMasterTableName = "oppj011";                                                  //***单据主表名称
            PMasterKeyFields = "pj01101";                                                            //***单据主表主键字段清单
            PMasterCheckField = "pj01112";                                                            //***单据主表审核标志字段名
            PMasterSelectString = " exec oppj011_select ";                                //***单据主表查询 
            // The key clause is itself a quoted argument inside the exec text, so each apostrophe
            // in id is quadrupled. For id A1 the third argument becomes 'pj01101=''A1''', which
            // SQL reads as pj01101='A1'. For a'b it becomes a''''b, which reads as a''b inside the
            // clause and finally as a'b.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields    //主健===        
               + "=''" + (id ?? String.Empty).Replace("'", "''''") + "''' ";
            PTitleName = "费用开支单<编辑>";                                                  //***单据中文名称
            PReportField = "费用开支单";                                                            //***单据报表标识             
            PDataSetType = 2;                                                              //***单据类型
            #endregion

            #region 明细表设置
            PDetailTableName = "oppj012";                                                 //***单据明细表名称(排除关联的表)
            PDetailKeyFields = "pj01201";                                                            //***单据明细表主键字段清单
            PDetailFKey = "pj01202";                                                            //***连接主从表的外键
            PDetailSelectString = " exec oppj012_select ";                               //***单据明细表查询语句
            // The detail procedure receives the same three arguments, so it is filtered by the
            // same master key. The string is copied at this point, so a later change to
            // PMasterWhereString does not reach it.
            PDetailWhereString = PMasterWhereString;                                                          //***查询明细语句
            #endregion

            #region 绑定数据源
            // The order matters: the data set is filled before it is bound, and DataSource and
            // DataMember are both set before Find, because Find searches the bound list.
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Find looks for id in the key column. Position then selects that row, and the header
            // controls are filled from it.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
            #endregion
        }
        #endregion

        #region 虚方法重写(BaseForm的虚拟方法FInitMasterBaseForm,FRefreshDataSet,MyGrid?CellFormatting)
        /// <summary>
        /// 初始化基类Form
        /// </summary>
        /// 
        protected override void FInitMasterBaseForm()
        {
            // PLockCol names the same code column that FAftFillControlData labels and
            // FColumnsStatus makes read-only.
            PLockCol = "pa05905";             //***关联列号           
            PTabVisible = false;
        }


        /// <summary>
        /// 添加列表后处理
        /// </summary>
        protected override void FAftFillControlData()
        {
            // If any column name is missing, the indexer throws and the empty catch ends the whole
            // block silently, so every later column keeps its default header, width and colour.
            try
            {
                // pj01203 holds the category id that the double-click lookup sets and that
                // FVerifyFieldData checks. It stays in the grid but is hidden.
                MyGrid.Columns["pj01203"].Visible = false;
                MyGrid.Columns["pa05905"].HeaderText = "编号";
                MyGrid.Columns["pa05905"].FillWeight = 60;
                MyGrid.Columns["pa05902"].HeaderText = "费用类别";
                MyGrid.Columns["pa05902"].FillWeight = 60;
                MyGrid.Columns["pj01204"].HeaderText = "费用金额";
                MyGrid.Columns["pj01204"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The preference value is appended after "N0" to form the precision. A preference
                // of "2" gives "N02", which is precision 2, so 1234.5 is shown as 1,234.50.
                MyGrid.Columns["pj01204"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("InvestDecimalPlace","ps00204").Trim();
                MyGrid.Columns["pj01204"].FillWeight = 60;
                MyGrid.Columns["pj01205"].HeaderText = "备注";

                // The two typed columns, amount and remark, share one colour, and the two
                // lookup-filled columns each get their own.
                MyGrid.Columns["pj01204"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();
                MyGrid.Columns["pj01205"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();
                MyGrid.Columns["pa05905"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pa05902"].DefaultCellStyle.BackColor = Common.GV.FColorPink();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// 控制grid特列允许/禁止输入状态
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {
            // Only add and edit lock the category code and name columns, because these are meant
            // to be filled by the double-click lookup. Browse status changes nothing here.
            switch (m_status)
            {
                case PConstStatus.CInt_StatusBrow: //***浏览状态

                    break;
                case PConstStatus.CInt_StatusEdit://***编辑状态
                case PConstStatus.CInt_StatusAdd: //***添加状态
                    MyGrid.Columns["pa05902"].ReadOnly = true;
                    MyGrid.Columns["pa05905"].ReadOnly = true;
                    break;
            }

        }

        /// <summary>
        /// 默认常规取值 -->
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Only section 1, the header, is handled. Any other section value leaves the controls
            // untouched.
            if (d_Section == 1)
            {
                try
                {
                    // Each lookup field keeps the record id in MyBar_ID or MyBar_Value and the
                    // matching name column in Text, so saving can write back both the id and its
                    // display name.
                    PMasterid = FMasterGetValue(PMasterKeyFields);
                    this.edCodeNum.Text = FMasterGetValue("pj01102").ToString();
                    this.edpj01103.MyBar_ID = FMasterGetValue("pj01103").ToString();
                    this.edpj01103.Text = FMasterGetValue("pj01103name").ToString();
                    this.edpj01104.MyBar_ID = FMasterGetValue("pj01104").ToString();
                    this.edpj01104.Text = FMasterGetValue("pj01104name").ToString();
                    this.edpj01105.MyBar_ID = FMasterGetValue("pj01105").ToString();
                    this.edpj01105.Text = FMasterGetValue("pj01105name").ToString();
                    this.edpj01106.Text = FMasterGetValue("pj01106").ToString();
                    this.edpj01107.Text = FMasterGetValue("pj01107").ToString();
                    this.edpj01108.Text = FMasterGetValue("pj01108").ToString();
                    this.edpj01109.Text = FMasterGetValue("pj01109").ToString();
                    this.edpj01123.Value = Convert.ToDouble(FMasterGetValue("pj01123"));
                    this.edpj01111.MyBar_ID = FMasterGetValue("pj01111").ToString();
                    this.edpj01111.Text = FMasterGetValue("pj01111name").ToString();
                    this.edpj0111101.Text = FMasterGetValue("pj0111101name").ToString();
                    // The check flag is read as a number. A value of 1 ticks edCheckStatus and any
                    // other value clears it.
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("pj01112"));
                    this.edCheckStatus.Checked = PMasterCheckStatus == 1 ? true : false;
                    this.edCheckMan.MyBar_Value = FMasterGetValue("pj01113").ToString();
                    this.edCheckMan.Text = FMasterGetValue("pj01113name").ToString();
                    this.edCheckDate.Text = FMasterGetValue("pj01114").ToString();
                    this.edOrderMan.MyBar_Value = FMasterGetValue("pj01115").ToString();
                    this.edOrderMan.Text = FMasterGetValue("pj01115name").ToString();
                    this.edOrderDept.MyBar_Value = FMasterGetValue("pj01116").ToString();
                    this.edOrderDept.Text = FMasterGetValue("pj01116name").ToString();
                    this.edOrderDate.Text = FMasterGetValue("pj01118").ToString();
                    this.edCodeDate.MyBar_Text = FMasterGetValue("pj01117").ToString();
                    edpj01120.Text = FMasterGetValue("pj01120").ToString();
                    // The red-code flag and RedID loaded here are what FSetUserCtrlStatus and
                    // FSendDataToDataSet read later.
                    isRedCode = Convert.ToInt16(FMasterGetValue("pj01121"));
                    RedID = FMasterGetValue("pj01122");
                    edpj01124.Text = FMasterGetValue("pj01124");
                    edpj01125.Text = FMasterGetValue("pj01125");
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// 清空表头录入框内容
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            // For a new header, several fields are preset from the current user's profile through
            // FGeneralUser keyed by PUserCode instead of being left blank.
            if (d_Section == 1)
            {

                PMasterid = String.Empty;

                this.edCodeNum.Text = String.Empty;
                // The payment account starts as the user's profile value, so the required-account
                // check in FVerifyFieldData passes unless that value is empty.
                this.edpj01103.MyBar_ID =FGeneralUser(frmBaseForm.PUserCode,"pa00319").ToString();
                this.edpj01103.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00319name").ToString();
                this.edpj01104.MyBar_ID = String.Empty;
                this.edpj01104.Text = String.Empty;
                this.edpj01105.MyBar_ID = String.Empty;
                this.edpj01105.Text = String.Empty;
                this.edpj01106.Text = String.Empty;
                this.edpj01107.Text = String.Empty;
                this.edpj01108.Text = String.Empty;
                this.edpj01109.Text = String.Empty;
                this.edpj01123.Value = 0;
                // The handler and the order man are both read from the same two profile columns,
                // so a new record starts with them identical.
                this.edpj01111.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601").ToString();
                this.edpj01111.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603").ToString();
                this.edpj0111101.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402").ToString();
                PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = String.Empty;
                this.edCheckMan.Text = String.Empty;
                this.edCheckDate.Text = String.Empty;
                this.edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601").ToString();
                this.edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603").ToString();
                this.edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301").ToString();
                this.edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302").ToString();
                this.edOrderDate.Text = String.Empty;
                // The code date defaults to today, formatted as a short date in the current
                // culture.
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                edpj01120.Text = String.Empty;
                // The red-code state is reset so that a new record never inherits it from the
                // record shown before.
                isRedCode = 0;
                RedID = String.Empty;
                edpj01124.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00615").ToString();
                edpj01125.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00620").ToString();
            }
        }

        /// <summary>
        /// 设置主表数据源
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                // Only add status takes this branch. Every other status falls to the else branch
                // below.
                if (PMasterStatus == PConstStatus.CInt_StatusAdd)
                {

                    // The code number is written only when adding. After that it stays as first
                    // saved.
                    FMasterSetValue("pj01102", this.edCodeNum.Text.Trim());
                    FMasterSetValue("pj01103", this.edpj01103.MyBar_ID.Trim());
                    FMasterSetValue("pj01103name", this.edpj01103.Text.Trim());
                    FMasterSetValue("pj01104", this.edpj01104.MyBar_ID.Trim());
                    FMasterSetValue("pj01104name", this.edpj01104.Text.Trim());
                    FMasterSetValue("pj01105", this.edpj01105.MyBar_ID.Trim());
                    FMasterSetValue("pj01105name", this.edpj01105.Text.Trim());
                    FMasterSetValue("pj01106", this.edpj01106.Text.Trim());
                    FMasterSetValue("pj01107", this.edpj01107.Text.Trim());
                    FMasterSetValue("pj01108", this.edpj01108.Text.Trim());
                    FMasterSetValue("pj01109", this.edpj01109.Text.Trim());
                    FMasterSetValue("pj01123", this.edpj01123.Value);
                    // These columns are written as empty on creation. Together with pj01113,
                    // pj01114 and pj01119, a new record starts with no check data.
                    FMasterSetValue("pj01110", "");
                    FMasterSetValue("pj01111", this.edpj01111.MyBar_ID.Trim());
                    FMasterSetValue("pj01111name", this.edpj01111.Text.Trim());
                    FMasterSetValue("pj0111101name", this.edpj0111101.Text.Trim());
                    // Both branches write 0 to the check flag, so any save leaves the record
                    // unchecked.
                    FMasterSetValue("pj01112", 0);
                    FMasterSetValue("pj01113", "");
                    FMasterSetValue("pj01113name", "");
                    FMasterSetValue("pj01114", "");
                    FMasterSetValue("pj01115", this.edOrderMan.MyBar_Value);
                    FMasterSetValue("pj01115name", this.edOrderMan.Text);
                    FMasterSetValue("pj01116", this.edOrderDept.MyBar_Value);
                    FMasterSetValue("pj01116name", this.edOrderDept.Text);
                    FMasterSetValue("pj01117", this.edCodeDate.MyBar_Text.Trim());
                    // The creation time goes into pj01118, which FGetDataFromDataSet later shows
                    // in edOrderDate.
                    FMasterSetValue("pj01118", System.DateTime.Now.ToString());
                    FMasterSetValue("pj01119", "");
                    FMasterSetValue("pj01120", this.edpj01120.Text.Trim());
                    FMasterSetValue("pj01121", isRedCode);
                    FMasterSetValue("pj01122",RedID);
                    FMasterSetValue("pj01124", edpj01124.Text.Trim());
                    FMasterSetValue("pj01125", edpj01125.Text.Trim());
                }
                else
                {
                    // This branch skips pj01102, pj01110, pj01113 to pj01116 and pj01118, so the
                    // number, creator, department and creation time keep their stored values.
                    FMasterSetValue("pj01103", this.edpj01103.MyBar_ID.Trim());
                    FMasterSetValue("pj01103name", this.edpj01103.Text.Trim());
                    FMasterSetValue("pj01104", this.edpj01104.MyBar_ID.Trim());
                    FMasterSetValue("pj01104name", this.edpj01104.Text.Trim());
                    FMasterSetValue("pj01105", this.edpj01105.MyBar_ID.Trim());
                    FMasterSetValue("pj01105name", this.edpj01105.Text.Trim());
                    FMasterSetValue("pj01106", this.edpj01106.Text.Trim());
                    FMasterSetValue("pj01107", this.edpj01107.Text.Trim());
                    FMasterSetValue("pj01108", this.edpj01108.Text.Trim());
                    FMasterSetValue("pj01109", this.edpj01109.Text.Trim());
                    FMasterSetValue("pj01123", this.edpj01123.Value);
                    FMasterSetValue("pj01111", this.edpj01111.MyBar_ID.Trim());
                    FMasterSetValue("pj01111name", this.edpj01111.Text.Trim());
                    FMasterSetValue("pj0111101name", this.edpj0111101.Text.Trim());
                    FMasterSetValue("pj01112", 0);
                    FMasterSetValue("pj01117", this.edCodeDate.MyBar_Text.Trim());
                    // On edit, the current time goes into pj01119 instead of pj01118.
                    FMasterSetValue("pj01119", System.DateTime.Now.ToString());
                    FMasterSetValue("pj01120", this.edpj01120.Text.Trim());
                    FMasterSetValue("pj01121", isRedCode);
                    FMasterSetValue("pj01122", RedID);
                    FMasterSetValue("pj01124", edpj01124.Text.Trim());
                    FMasterSetValue("pj01125", edpj01125.Text.Trim());
                }

            }
        }

        /// <summary>
        /// 设置表头录入框可用性
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // The two calls differ only in their fourth argument, which depends on whether the
            // AutoCodeFK system code equals "1".
            if (FGeneralSysCode("AutoCodeFK", "ps02208") == "1")
            {
                FLockControl(PMasterStatus, this.edCodeNum, false, false, false, 0);
            }
            else
            {
                FLockControl(PMasterStatus, this.edCodeNum, false, true, false, 0);
            }
            // The code date can be changed only while adding.
            this.edCodeDate.Enabled = PMasterStatus == PConstStatus.CInt_StatusAdd;
            // FLockControl sets edpj01103's enabled state, and every header control and button
            // below copies it. This call must come first, and changing it changes the whole
            // header.
            FLockControl(PMasterStatus,this.edpj01103,false, true, true, 0);
            edpj01103Button.Enabled = edpj01103.Enabled;
            edpj01103ClearButton.Enabled = edpj01103.Enabled;
            edpj01104.Enabled = edpj01103.Enabled;
            edpj01104Button.Enabled = edpj01103.Enabled;
            edpj01104ClearButton.Enabled = edpj01103.Enabled;
            edpj01105.Enabled = edpj01103.Enabled;
            edpj01105Button.Enabled = edpj01103.Enabled;
            edpj01105ClearButton.Enabled = edpj01103.Enabled;
            edpj01106.Enabled = edpj01103.Enabled;
            edpj01107.Enabled = edpj01103.Enabled;
            edpj01108.Enabled = edpj01103.Enabled;
            edpj01109.Enabled = edpj01103.Enabled;
            edpj01123.Enabled = edpj01103.Enabled;
            edpj01111.Enabled = edpj01103.Enabled;
            edpj01111Button.Enabled = edpj01103.Enabled;
            edpj01111ClearButton.Enabled = edpj01103.Enabled;
            edpj01120.Enabled = edpj01103.Enabled;
            edpj01124.Enabled = edpj01103.Enabled;
            edpj01125.Enabled = edpj01103.Enabled;
            // The red-code button is enabled only when the status value is 0 and the record is not
            // red-coded. isRedCode comes from the last load or clear.
            if (PMasterStatus == 0 && isRedCode == 0)
            {
                btnRedCode.Enabled = true;
            }
            else
            {
                btnRedCode.Enabled = false;
            }
            FWaitInputControl(this.edpj01103);
        }

        /// <summary>
        /// 某些SBTool处理
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Every case is empty, so the method always returns true and lets every operation
            // proceed.
            bool result = true;
            switch (m_OperatorType)
            {
                case PConstStatus.CInt_OpeAdd:      //***添加 

                    break;
                case PConstStatus.CInt_OpeEdit:     //***修改

                    break;
                case PConstStatus.CInt_OpeDel:      //***删除

                    break;
                case PConstStatus.CInt_OpeSave:     //***保存

                    break;
                case PConstStatus.CInt_OpeSaveAdd:  //***保存并添加

                    break;
                case PConstStatus.CInt_OpeCanel:    //***取消

                    break;
                case PConstStatus.CInt_OpeCheckOne: //***单据审核 

                    break;
                case PConstStatus.CInt_OpeUnCheckOne://***单据反审核

                    break;
            }
            return result;

        }

        /// <summary>
        /// 数据保存前的检查
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                // The header checks run in order. The first one that fails shows its message,
                // focuses its control and throws, so the later checks do not run.
                if (string.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                // Only the date parts are compared, and the comparison is strictly less-than. The
                // book's start date itself passes, while the day before it is rejected.
                DateTime CodeDate = edCodeDate.Value;
                if (CodeDate.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }
                // Number uniqueness is checked only when the system code is "0". Under any other
                // setting this method does not check the number.
                if ((FGeneralSysCode("AutoCodeFK", "ps02208")  == "0") && FIsExist(PMasterStatus, PMasterTableName, "pj01102", edCodeNum.Text.Trim()))
                {
                    FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                    edCodeNum.Focus();
                    throw new Exception();

                }

                // The id is tested, not the shown text. The clear button empties both, which makes
                // this check fail.
                if (string.IsNullOrEmpty(edpj01103.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择付款账户!", 0);
                    edpj01103.Focus();
                    throw new Exception();
                }
            }
            else
            {
                // A grid with no rows passes the detail check.
                if (MyGrid.RowCount < 1)
                {
                    return;
                }
                // The loop stops one row short, so the last grid row is never checked. With 3 rows
                // it checks rows 0 and 1, and with 1 row it checks none.
                for (int i = 0; i < MyGrid.RowCount - 1; i++)
                {
                    // A DBNull value or one that converts to an empty string both count as a
                    // missing category.
                    if (MyGrid.Rows[i].Cells["pj01203"].Value == System.DBNull.Value ||
                        string.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["pj01203"].Value)))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择费用类别!";
                        FMyMessageBox("请双击选择费用类别!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pj01203"];
                        throw new Exception();
                    }
                    // A row's error mark is cleared after each check it passes, so marks left by
                    // an earlier failed save disappear.
                    MyGrid.Rows[i].ErrorText = string.Empty;
                    if (MyGrid.Rows[i].Cells["pj01204"].Value == System.DBNull.Value ||
                        Convert.ToDouble(MyGrid.Rows[i].Cells["pj01204"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写费用金额!";
                        FMyMessageBox("请填写费用金额!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pj01204"];
                        throw new Exception();
                    }
                    MyGrid.Rows[i].ErrorText = string.Empty;
                }
            }
        }

        /// <summary>
        /// 定制grid双击处理
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The lookup is skipped in browse status, on an empty grid, or with no current cell.
            // Any exception while testing these also returns quietly.
            try
            {
                if (PMasterStatus == PConstStatus.CInt_StatusBrow)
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
            }
            catch (Exception)
            {

                return;
            }

            // Only a double-click in the category name column opens a lookup. Other columns do
            // nothing here.
            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05902")
            {
                // The dialog is disposed when the using block ends. A result other than Yes leaves
                // the row unchanged.
                using (Octopus.BaseDoc.frmpa059 frm = new Octopus.BaseDoc.frmpa059("1520201",
                         FGetFormRight("1520201"), " pa05906=1 ", false, 1))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        // A line without a key gets a fresh one from FGetLongGuid; a saved line keeps its own.
                        if (string.IsNullOrEmpty(Convert.ToString(MyGrid.CurrentRow.Cells[PDetailKeyFields].Value)))
                        MyGrid.CurrentRow.Cells[PDetailKeyFields].Value = FGetLongGuid();
                        MyGrid.CurrentRow.Cells["pj01203"].Value = Convert.ToString(frm.MyTree.SelectedNode.Name);
                        // The amount is reset to 0 after each pick, so a new amount has to be
                        // typed before the save check passes.
                        MyGrid.CurrentRow.Cells["pj01204"].Value = 0;
                        // The first character is dropped and the rest is split on ']'. For
                        // "[001]Office" this gives "001]Office", split into "001" and "Office":
                        // the code goes to pa05905 and the name to pa05902. Any text after a
                        // second ']' is dropped.
                        string m_name = frm.MyTree.SelectedNode.Text.Substring(1);
                        string[] T = m_name.Split(']');
                        MyGrid.CurrentRow.Cells["pa05902"].Value = T[1];
                        MyGrid.CurrentRow.Cells["pa05905"].Value = T[0];
                        // The cursor moves to the amount cell so the user can type the value next.
                        MyGrid.CurrentCell = MyGrid.CurrentRow.Cells["pj01204"];
                    }
                }
            }

        }

        /// <summary>
        /// This empty override replaces the base cell-leave handling with nothing, because it does
        /// not call the base version.
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
          
        }

        /// <summary>
        /// The clear buttons empty both the shown text and the id, and the save checks test the id.
        /// </summary>
        private void edpj01105ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01105.Text = String.Empty;
            this.edpj01105.MyBar_ID = String.Empty;
            this.edpj01105.Focus();
        }

        private void edpj01105Button_Click(object sender, EventArgs e)
        {
            // Besides its own field, a pick here also fills the handler and the field shown beside
            // it from the chosen row.
            using (Octopus.BaseDoc.frmpa062WithTree frm = new Octopus.BaseDoc.frmpa062WithTree("1600511",
                    FGetFormRight("1600511"), " pa06227=1 ",false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpj01105.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    this.edpj01105.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06201"].Value);
                    this.edpj01111.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06223name"].Value);
                    this.edpj01111.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06223"].Value);
                    this.edpj0111101.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06222name"].Value);
                }
                this.edpj01105.Focus();
            }
        }
        private void edpj01103ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01103.Text = String.Empty;
            this.edpj01103.MyBar_ID = String.Empty;
            this.edpj01103.Focus();
        }

        private void edpj01103Button_Click(object sender, EventArgs e)
        {
            // No filter text is passed, so the dialog applies none of its own from this call.
            using (Octopus.BaseDoc.frmpa056 frm = new Octopus.BaseDoc.frmpa056("1600504",
                    FGetFormRight("1600504"), "", false))
            {
               
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpj01103.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    this.edpj01103.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                this.edpj01103.Focus();
            }
        }

        private void edpj01104ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01104.Text = String.Empty;
            this.edpj01104.MyBar_ID = String.Empty;
            this.edpj01104.Focus();
        }

        private void edpj01104Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa055 frm = new Octopus.BaseDoc.frmpa055("1600505",
                    FGetFormRight("1600505"), "", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpj01104.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05503"].Value);
                    this.edpj01104.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05501"].Value);
                    // The account is copied from the chosen row only when none is set yet, so an
                    // account already chosen is kept.
                    if (string.IsNullOrEmpty(edpj01103.MyBar_ID))
                    {
                        this.edpj01103.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        this.edpj01103.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }
                  
                }
                this.edpj01104.Focus();
            }
        }

        private void edpj01111ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01111.Text = String.Empty;
            this.edpj01111.MyBar_ID = String.Empty;
            this.edpj01111.Focus();
        }

        private void edpj01111Button_Click(object sender, EventArgs e)
        {
            // A pick fills the handler and also overwrites both contact number boxes with the
            // chosen record's values, replacing anything typed before.
            using (Octopus.BaseDoc.frmpa006 frm = new Octopus.BaseDoc.frmpa006("1600705",
                    FGetFormRight("1600705"), " pa00607=1 ",false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    this.edpj01111.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpj01111.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpj0111101.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    this.edpj01124.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    this.edpj01125.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }

                // Focus returns to the field whether or not a record was picked.
                this.edpj01111.Focus();
            }
        }


        private void btnRedCode_Click(object sender, EventArgs e)
        {
            FMyMessageBox("您是否确定对当前单据执行冲红?");

        }
        #endregion
    }
}
