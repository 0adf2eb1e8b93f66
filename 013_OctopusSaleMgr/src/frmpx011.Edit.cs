/*
 * Loads one sales order header and its goods lines into a master/detail dataset through stored
 * procedures, and the base form drives loading, clearing, saving and checking through the
 * overridden hooks. The constructor sets table and key names, fills the dataset and moves the
 * binding to the requested order. FGetDataFromDataSet copies the header row into controls, and
 * FSendDataToDataSet writes them back. Each line derives net price, goods amount, tax and total in
 * one chain, which is recomputed on cell leave, on a header discount change and during validation.
 * The isFinish and count fields, read with the header, mark a completed order and block deleting
 * and checking it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.BaseDoc;

namespace Octopus.SaleMgr 
{
    public partial class frmpx011Edit : frmFreeMasterForm
    {
        /// <summary>
        /// Both start at -1 and are overwritten only when a header row is shown. A form that never
        /// loads an order therefore never meets the completed test (isFinish == 0 and count &gt;
        /// 0), which both the label and FBeforeUpdateData use.
        /// </summary>
        private int isFinish = -1;
        private int count = -1;

        /// <summary>
        /// 引出窗口(只能看见窗口)
        /// </summary>
        public frmpx011Edit()
        {
            // Builds only the controls. No table names, select strings or dataset are set, so the
            // data hooks have nothing to load when the form is created this way.
            InitializeComponent();
        }

        /// <summary>
        /// 引出窗口(根据ID查看窗口)
        /// </summary>
        public frmpx011Edit(string id)
        {
            // Reset here as well as at the declaration, so the completed test stays false until
            // the header row supplies real values.
            isFinish = -1;
            count = -1;

            InitializeComponent();

            //指定表名
            this.PMasterTableName = "oppx011";

            //指定主键字段	
            this.PMasterKeyFields = "px01101";

            //指定审核保存日期字段
            this.PMasterCheckField = "px01112";

            //存储过程名
            this.PMasterSelectString = " exec oppx011_select ";

            //指定数据检索条件
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";

            //标题名
            this.PTitleName = "销售订单<编辑>";

            //报表的抬头
            this.PReportField = "销售订单";

            //没有清单
            this.PDataSetType = 2;

            //明细表名
            this.PDetailTableName = "oppx012";

            //明细表主键字段
            this.PDetailKeyFields = "px01201";

            //明细表的外键关联字段
            this.PDetailFKey = "px01202";

            //明细存储过程名
            this.PDetailSelectString = " exec oppx012_select ";

            //where条件
            this.PDetailWhereString = this.PMasterWhereString;

            //数据源
            this.PMasterds = new DataSet();

            //指定绑定源
            this.PMasterBS = new BindingSource();

            //获取数据结构
            this.FRefreshDataSet();
            // The binding is attached only after FRefreshDataSet has filled PMasterds, so the
            // table named by PMasterTableName exists when DataMember selects it.
            this.PMasterBS.DataSource = this.PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            // Find searches the key column px01101 for the id that was passed in. The index it
            // returns becomes the current header row that FGetDataFromDataSet reads.
            this.PMasterBS.Position = this.PMasterBS.Find(this.PMasterKeyFields, id);
        }

        #region 窗体初始化和数据处理事件

        /// <summary>
        /// 窗体初始化事件
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            this.PLockCol = "pa05802";

            //PTab上隐藏"排序"功能
            this.PTabVisible = false;

            //隐藏"设置排序"	
            this.SBGen.Visible = false;

        }

        /// <summary>
        /// Runs after the grid is filled and sets captions, alignment, number formats and colours
        /// by column name. Price and amount columns use "N0" plus the SaleDecimalPlace setting, so
        /// a setting of 2 gives "N02", which .NET reads as N with two decimals. Yellow marks the
        /// columns the user types into, green the columns FColumnsStatus locks, and pink the
        /// goods-name cell whose double-click opens the goods picker. A missing column throws into
        /// the empty catch and leaves every later column unformatted.
        /// </summary>
        protected override void FAftFillControlData()
        {
            //设置明细表格格式（对清单进行数据处理）
            try
            {
                this.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                // px01203 holds the goods id copied from pa05801 when a line is added. It stays
                // hidden, but FVerifyFieldData requires it to be non-empty on every checked line.
                this.MyGrid.Columns["px01203"].Visible = false;
                this.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                this.MyGrid.Columns["pa05804"].HeaderText = "规格";
                this.MyGrid.Columns["pa05825"].HeaderText = "条形码";
                this.MyGrid.Columns["pa05824name"].HeaderText = "单位";
                // pa05829 is hidden but kept in the row, because validation compares each line's
                // net price against it when the AlarmForSale setting is "1".
                this.MyGrid.Columns["pa05829"].Visible = false;
                this.MyGrid.Columns["px01204"].HeaderText = "数量";
                this.MyGrid.Columns["px01204"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["px01205"].HeaderText = "原始单价";
                this.MyGrid.Columns["px01205"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["px01205"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                this.MyGrid.Columns["px01206"].HeaderText = "折扣率(%)";
                this.MyGrid.Columns["px01206"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["px01207"].HeaderText = "单价";
                this.MyGrid.Columns["px01207"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["px01207"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                // With Usezhekou set to "0", the discount and net price columns are hidden and the
                // original price column is captioned as the price. The line chain still computes
                // px01207 from px01205 and px01206.
                if (this.FGeneralSysPrefer("Usezhekou", "ps00204").Trim() == "0")
                {
                    this.MyGrid.Columns["px01205"].HeaderText = "单价";
                    this.MyGrid.Columns["px01206"].Visible = false;
                    this.MyGrid.Columns["px01207"].Visible = false;
                }
                this.MyGrid.Columns["px01208"].HeaderText = "税率(%)";
                this.MyGrid.Columns["px01208"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["px01209"].HeaderText = "货款";
                this.MyGrid.Columns["px01209"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["px01209"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                this.MyGrid.Columns["px01210"].HeaderText = "税额";
                this.MyGrid.Columns["px01210"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["px01210"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                this.MyGrid.Columns["px01211"].HeaderText = "合计";
                this.MyGrid.Columns["px01211"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["px01211"].DefaultCellStyle.Format = "N0" + this.FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();

                this.MyGrid.Columns["px01212"].HeaderText = "交货数量";
                this.MyGrid.Columns["px01212"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                this.MyGrid.Columns["px01213"].HeaderText = "备注";

                this.MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                this.MyGrid.Columns["px01204"].DefaultCellStyle.BackColor = GV.FColorYellow();
                this.MyGrid.Columns["px01205"].DefaultCellStyle.BackColor = GV.FColorYellow();
                this.MyGrid.Columns["px01206"].DefaultCellStyle.BackColor = GV.FColorYellow();
                this.MyGrid.Columns["px01208"].DefaultCellStyle.BackColor = GV.FColorYellow();
                this.MyGrid.Columns["px01213"].DefaultCellStyle.BackColor = GV.FColorYellow();

                this.MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["px01207"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["px01209"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["px01210"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["px01211"].DefaultCellStyle.BackColor = GV.FColorGreen();
                this.MyGrid.Columns["px01212"].DefaultCellStyle.BackColor = GV.FColorGreen();

                // Freezing the goods-name column keeps it in view while the wide grid scrolls
                // sideways.
                this.MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch
            {
            }
        }
        /// <summary>
        /// 选择单据后的权限控制
        /// </summary>
        protected override void FColumnsStatus(int m_status)
        {

            // Status 0 locks nothing here. Statuses 1 and 2 lock the same set: the goods details
            // copied from the picker and the computed net price, goods amount, tax, total and
            // delivered quantity. Quantity, original price, discount, tax rate and remark stay
            // editable. Whether the grid as a whole can be edited is decided separately in
            // FSetUserCtrlStatus.
            switch (m_status)
            {
                case 0:
                    //修改
                    break;
                case 1:
                    //新开
                    this.MyGrid.Columns["pa05802"].ReadOnly = true;
                    this.MyGrid.Columns["pa05803"].ReadOnly = true;
                    this.MyGrid.Columns["pa05804"].ReadOnly = true;
                    this.MyGrid.Columns["pa05825"].ReadOnly = true;
                    this.MyGrid.Columns["pa05824name"].ReadOnly = true;
                    this.MyGrid.Columns["px01207"].ReadOnly = true;
                    this.MyGrid.Columns["px01209"].ReadOnly = true;
                    this.MyGrid.Columns["px01210"].ReadOnly = true;
                    this.MyGrid.Columns["px01211"].ReadOnly = true;
                    this.MyGrid.Columns["px01212"].ReadOnly = true;
                    break;
                case 2:
                    //查看
                    this.MyGrid.Columns["pa05802"].ReadOnly = true;
                    this.MyGrid.Columns["pa05803"].ReadOnly = true;
                    this.MyGrid.Columns["pa05804"].ReadOnly = true;
                    this.MyGrid.Columns["pa05825"].ReadOnly = true;
                    this.MyGrid.Columns["pa05824name"].ReadOnly = true;
                    this.MyGrid.Columns["px01207"].ReadOnly = true;
                    this.MyGrid.Columns["px01209"].ReadOnly = true;
                    this.MyGrid.Columns["px01210"].ReadOnly = true;
                    this.MyGrid.Columns["px01211"].ReadOnly = true;
                    this.MyGrid.Columns["px01212"].ReadOnly = true;
                    break;
            }
        }

        /// <summary>
        /// 获取单据数据并在窗体中显示
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Only section 1, the header, is copied into controls here. Detail lines reach the
            // grid through the binding.
            if (d_Section == 1)
            {
                //主表的显示数据
                try
                {
                    // PMasterid is read from the current row first, because goods lines added
                    // later copy it as their foreign key px01202.
                    this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
                    //显示数据
                    this.edCodeNum.Text = this.FMasterGetValue("px01102");
                    this.edpx01103.MyBar_ID = this.FMasterGetValue("px01103");
                    this.edpx01103.Text = this.FMasterGetValue("px01103name");
                    this.edpx01104.Text = this.FMasterGetValue("px01104");
                    this.edpx01105.Text = this.FMasterGetValue("px01105");
                    this.edpx01106.Text = this.FMasterGetValue("px01106");
                    this.edpx01107.MyBar_Text = this.FMasterGetValue("px01107");
                    this.edpx01108.Text = this.FMasterGetValue("px01108");
                    // If px01109 cannot be converted to an integer, the exception jumps to the
                    // empty catch and skips every later assignment in this block, including the
                    // completed flag.
                    this.edpx01109.Value = Convert.ToInt32(this.FMasterGetValue("px01109"));
                    // The stored flag is inverted: 0 ticks the terminate box and any other value
                    // clears it. FSendDataToDataSet writes 0 for ticked and 1 for unticked, so the
                    // two mappings must change together.
                    this.edpx01110.Checked = Convert.ToInt16(this.FMasterGetValue("px01110")) != 0 ? false : true;
                    this.edpx01111.MyBar_ID = this.FMasterGetValue("px01111");
                    this.edpx01111.Text = this.FMasterGetValue("px01111name");
                    this.edpx0111101.Text = this.FMasterGetValue("px0111101name");
                    // PMasterCheckStatus keeps the number for the base form, and only a value of 1
                    // ticks the checked box.
                    this.PMasterCheckStatus = Convert.ToInt16(this.FMasterGetValue("px01112"));
                    this.edCheckStatus.Checked = this.PMasterCheckStatus == 1 ? true : false;
                    this.edCheckMan.MyBar_Value = this.FMasterGetValue("px01113");
                    this.edCheckMan.Text = this.FMasterGetValue("px01113name");
                    this.edCheckDate.Text = this.FMasterGetValue("px01114");
                    this.edOrderMan.MyBar_Value = this.FMasterGetValue("px01115");
                    this.edOrderMan.Text = this.FMasterGetValue("px01115name");
                    this.edOrderDept.MyBar_Value = this.FMasterGetValue("px01116");
                    this.edOrderDept.Text = this.FMasterGetValue("px01116name");
                    // edOrderDate shows px01118, the creation time stamped when a new order is
                    // saved. For orders that are not new, FVerifyFieldData compares the delivery
                    // date against it.
                    this.edOrderDate.Text = this.FMasterGetValue("px01118");
                    this.edCodeDate.MyBar_Text = this.FMasterGetValue("px01117");

                    this.edpx01120.Text = this.FMasterGetValue("px01120");
                    this.edpx01121.Text = this.FMasterGetValue("px01121");
                    this.edpx01122.Text = this.FMasterGetValue("px01122");

                    // isFinish and count come from the select procedure's result row. Example:
                    // isFinish 0 with count 3 shows the completed label and makes
                    // FBeforeUpdateData refuse delete and check. isFinish 0 with count 0 does
                    // neither.
                    isFinish=Convert.ToInt32(this.FMasterGetValue("isFinish"));
                    count = Convert.ToInt32(this.FMasterGetValue("count"));
                    
                    if (isFinish == 0 && count>0)//已完成
                    {
                        this.LbisFinish.Visible = true;
                    }
                    else
                    {
                        this.LbisFinish.Visible = false;
                    }

                }
                catch (Exception)
                { }
            }
        }

        /// <summary>
        /// 清空窗体所有数据
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                // PMasterid is emptied, and new goods lines copy whatever PMasterid holds as their
                // foreign key.
                this.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpx01103.MyBar_ID = string.Empty;
                this.edpx01103.Text = string.Empty;
                this.edpx01104.Text = string.Empty;
                this.edpx01105.Text = string.Empty;
                this.edpx01106.Text = string.Empty;

                try
                {
                    // The default delivery date is today plus the XiaoShouEX setting in days, so a
                    // setting of 7 on the 1st of a month gives the 8th. If the setting cannot be
                    // converted to a number, the catch falls back to 10 days.
                    this.edpx01107.Value = DateTime.Now.Date.AddDays(Convert.ToDouble(FGeneralSysPrefer("XiaoShouEX", "ps00204")));
                }
                catch
                {
                    this.edpx01107.Value  = DateTime.Now.Date.AddDays(10);
                }
                this.edpx01108.Text = string.Empty;
                // New orders start at 100, which leaves prices unchanged, since a line's net price
                // is original price × discount × 0.01.
                this.edpx01109.Value = 100;
                this.edpx01110.Checked = false;
                // When the current user's pa00609 value is "1", the salesperson name, id and
                // department name are prefilled with that user; otherwise they start empty. The
                // salesperson picker also filters on pa00609=1.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    this.edpx01111.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    this.edpx01111.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    this.edpx0111101.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    this.edpx01111.MyBar_ID = string.Empty;
                    this.edpx01111.Text = string.Empty;
                    this.edpx0111101.Text = string.Empty;

                }
                this.PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                // Creator and department always come from the logged-in user, and
                // FSendDataToDataSet writes them only for a new order.
                this.edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                this.edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                // The code date defaults to today. FVerifyFieldData rejects it if it is empty or
                // earlier than the book's start date.
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();

                this.edpx01120.Text = string.Empty;

                this.edpx01121.Text = string.Empty;
                this.edpx01122.Text = string.Empty;

            }
        }

        /// <summary>
        /// 发送单据信息到数据集
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                // Status 1 writes every header column: the code number, creator, department, a
                // fresh creation time in px01118, an empty px01119 and cleared check fields. Any
                // other status leaves the code number, creator and creation time untouched and
                // stamps px01119 with the current time instead. Both paths write px01112 as 0, so
                // any save resets the check status.
                if (this.PMasterStatus == 1)
                {
                    //主表数据
                    this.FMasterSetValue("px01102", this.edCodeNum.Text.Trim());
                    this.FMasterSetValue("px01103", this.edpx01103.MyBar_ID.Trim());
                    this.FMasterSetValue("px01103name", this.edpx01103.Text.Trim());
                    this.FMasterSetValue("px01104", this.edpx01104.Text.Trim());
                    this.FMasterSetValue("px01105", this.edpx01105.Text.Trim());
                    this.FMasterSetValue("px01106", this.edpx01106.Text.Trim());
                    this.FMasterSetValue("px01107", this.edpx01107.MyBar_Text);
                    this.FMasterSetValue("px01108", this.edpx01108.Text.Trim());
                    this.FMasterSetValue("px01109", this.edpx01109.Value);
                    this.FMasterSetValue("px01110", this.edpx01110.Checked == true ? 0 : 1);
                    this.FMasterSetValue("px01110name", this.edpx01110.Checked == true ? "中止" : "执行中");
                    this.FMasterSetValue("px01111", this.edpx01111.MyBar_ID.Trim());
                    this.FMasterSetValue("px01111name", this.edpx01111.Text.Trim());
                    this.FMasterSetValue("px0111101name", this.edpx0111101.Text.Trim());
                    this.FMasterSetValue("px01112", 0);
                    this.FMasterSetValue("px01113", "");
                    this.FMasterSetValue("px01113name", "");
                    this.FMasterSetValue("px01114", "");
                    this.FMasterSetValue("px01115", this.edOrderMan.MyBar_Value);
                    this.FMasterSetValue("px01115name", this.edOrderMan.Text);
                    this.FMasterSetValue("px01116", this.edOrderDept.MyBar_Value);
                    this.FMasterSetValue("px01116name", this.edOrderDept.Text);
                    this.FMasterSetValue("px01117", this.edCodeDate.MyBar_Text);
                    this.FMasterSetValue("px01118", DateTime.Now.ToString());
                    this.FMasterSetValue("px01119", "");

                    this.FMasterSetValue("px01120", this.edpx01120.Text.Trim());
                    this.FMasterSetValue("px01121", this.edpx01121.Text.Trim());
                    this.FMasterSetValue("px01122", this.edpx01122.Text.Trim());

                }
                else
                {
                    this.FMasterSetValue("px01103", this.edpx01103.MyBar_ID.Trim());
                    this.FMasterSetValue("px01103name", this.edpx01103.Text.Trim());
                    this.FMasterSetValue("px01104", this.edpx01104.Text.Trim());
                    this.FMasterSetValue("px01105", this.edpx01105.Text.Trim());
                    this.FMasterSetValue("px01106", this.edpx01106.Text.Trim());
                    this.FMasterSetValue("px01107", this.edpx01107.MyBar_Text);
                    this.FMasterSetValue("px01108", this.edpx01108.Text.Trim());
                    this.FMasterSetValue("px01109", this.edpx01109.Value);
                    this.FMasterSetValue("px01110", this.edpx01110.Checked == true ? 0 : 1);
                    this.FMasterSetValue("px01110name", this.edpx01110.Checked == true ? "中止" : "执行中");
                    this.FMasterSetValue("px01111", this.edpx01111.MyBar_ID.Trim());
                    this.FMasterSetValue("px01111name", this.edpx01111.Text.Trim());
                    this.FMasterSetValue("px0111101name", this.edpx0111101.Text.Trim());
                    this.FMasterSetValue("px01112", 0);
                    this.FMasterSetValue("px01117", this.edCodeDate.MyBar_Text);
                    this.FMasterSetValue("px01119", DateTime.Now.ToString());

                    this.FMasterSetValue("px01120", this.edpx01120.Text.Trim());
                    this.FMasterSetValue("px01121", this.edpx01121.Text.Trim());
                    this.FMasterSetValue("px01122", this.edpx01122.Text.Trim());
                }
            }
        }
        /// <summary>
        /// 根据终止执行和单据状态，显示，锁定窗体个控件
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            //根据终止执行标识来 
            if (this.edpx01110.Checked == true)
            {
                // For a terminated order the code number lock is applied first, and the customer
                // field and code date copy the code number's enabled state. The terminate box gets
                // its own lock with different arguments. The grid becomes read-only whenever the
                // code date is disabled.
                this.FLockControl(this.PMasterStatus, this.edCodeNum, false, false, false, 0);
                this.edpx01103.Enabled = this.edCodeNum.Enabled;
                this.edCodeDate.Enabled = this.edCodeNum.Enabled;

                this.FLockControl(this.PMasterStatus, this.edpx01110, false, true, true, 0);

                this.MyGrid.ReadOnly = this.edCodeDate.Enabled == true ? false : true;
            }
            else
            {
                // The two calls differ only in the fourth argument, which the AutoCodeXD setting
                // picks. The same setting decides whether FVerifyFieldData checks the typed number
                // for duplicates.
                if (this.FGeneralSysCode("AutoCodeXD", "ps02208") == "1")
                {
                    this.FLockControl(this.PMasterStatus, this.edCodeNum, false, false, false, 0);
                }
                else
                {
                    this.FLockControl(this.PMasterStatus, this.edCodeNum, false, true, false, 0);
                }
                // The code date can be edited only while creating a new order.
                this.edCodeDate.Enabled = this.PMasterStatus == 1 ? true : false;
                this.FLockControl(this.PMasterStatus, this.edpx01103, false, true, true, 0);

                //前提条件
                this.edpx01110.Enabled = this.edpx01103.Enabled;
                // Here the terminate box and the grid both follow the customer field.
                // FColumnsStatus then locks the computed columns for the current status.
                this.MyGrid.ReadOnly = this.edpx01103.Enabled == true ? false : true;
                this.FColumnsStatus(this.PMasterStatus);
            }

            this.edpx01103.Enabled = this.edpx01103.Enabled;
            // From here on, every header input and picker button copies edpx01103.Enabled, so in
            // both branches the customer field's lock decides the whole header.
            this.edpx01103Button.Enabled = this.edpx01103.Enabled;
            this.edpx01103ClearButton.Enabled = this.edpx01103.Enabled;
            this.edpx01104.Enabled = this.edpx01103.Enabled;
            this.edpx01105.Enabled = this.edpx01103.Enabled;
            this.edpx01106.Enabled = this.edpx01103.Enabled;
            this.edpx01107.Enabled = this.edpx01103.Enabled;
            this.edpx01108.Enabled = this.edpx01103.Enabled;
            this.edpx01109.Enabled = this.edpx01103.Enabled;
            this.edpx01111.Enabled = this.edpx01103.Enabled;
            this.edpx01111Button.Enabled = this.edpx01103.Enabled;
            this.edpx01111ClearButton.Enabled = this.edpx01103.Enabled;
            this.edpx01120.Enabled = this.edpx01103.Enabled;
            this.edpx01121.Enabled = this.edpx01103.Enabled;
            this.edpx01122.Enabled = this.edpx01103.Enabled;
            this.FWaitInputControl(this.edpx01103);
        }

        /// <summary>
        /// 检测删除或审核或反审核的单据状态，返回真或假
        /// </summary>
        /// <param name="OperatorType">0：修改 1：保存新增 2：删除 3：单据审核/反审核 4：清单新增/修改/删除，5：复制新增</param>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Only delete (2) and check/uncheck (3) are tested. Case 2 has no body and runs into
            // case 3's test, and every other operation returns true.
            bool r = true;
            switch (m_OperatorType)
            {
                case 2://删除操作

                case 3://审核和反审核
                    //已完成订单不能删除审核，反审核
                    if (isFinish == 0 && count>0)
                    {
                        this.FMyMessageBox("当前订单已完成,不能执行该操作!", 0);
                        r = false;
                    }
                    break;
            }
            return r;
        }

        /// <summary>
        /// 检测数据的合法性
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // A failure is reported by showing a message, moving focus or the current cell to the
            // entry at fault, and throwing a plain Exception. Returning normally means the section
            // passed.
            if (Section == 1)
            {
                #region 表头数据合法性判断
                //开单日期不能为空
                if (string.IsNullOrEmpty(this.edCodeDate.MyBar_Text))
                {
                    this.FMyMessageBox("请填写开单日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                // The code date may not come before the date that the current book's settings hold
                // under ps02316.
                if ((this.edCodeDate.Value.Date < Convert.ToDateTime(this.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date))
                {
                    this.FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                // Duplicate code numbers are checked only when AutoCodeXD is "0", the same setting
                // that chooses the code number lock in FSetUserCtrlStatus.
                if (this.FGeneralSysCode("AutoCodeXD", "ps02208") == "0" && this.FIsExist(this.PMasterStatus, this.PMasterTableName, "px01102", this.edCodeNum.Text.Trim()))
                {
                    this.FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", 0);
                    this.edCodeNum.Focus();
                    throw new Exception();
                }

                if (string.IsNullOrEmpty(this.edpx01103.MyBar_ID.Trim()))
                {
                    this.FMyMessageBox("请选择客户!", 0);
                    this.edpx01103.Focus();
                    throw new Exception();
                }

                // For status 1 the delivery date is compared with today. Otherwise it is compared
                // with the creation time in edOrderDate, so an older order keeps its original
                // lower bound.
                if (status == 1)
                {
                    if ((this.edpx01107.Value.Date < DateTime.Now.Date))
                    {
                        this.FMyMessageBox("交货日期不能早于制单日期!", 0);
                        this.edpx01107.Focus();
                        throw new Exception();
                    }
                }
                else
                {
                    if ((this.edpx01107.Value.Date < Convert.ToDateTime(this.edOrderDate.Text).Date))
                    {
                        this.FMyMessageBox("交货日期不能早于制单日期!", 0);
                        this.edpx01107.Focus();
                        throw new Exception();
                    }
                }

                // The range 1 to 100 matches the MinValue and MaxValue set on edpx01109.
                if (this.edpx01109.Value < 1)
                {
                    this.FMyMessageBox("整单折扣不能小于1!", 0);
                    this.edpx01109.Focus();
                    throw new Exception();
                }
                if (this.edpx01109.Value > 100)
                {
                    this.FMyMessageBox("整单折扣不能大于100!", 0);
                    this.edpx01109.Focus();
                    throw new Exception();
                }
                #endregion

            }
            else
            {
                // With no grid rows at all, the detail check passes at once.
                if (this.MyGrid.RowCount < 1) return;

                #region 明细的数据合法性判断
                int p;
                int k = 0;
                // The loop stops at RowCount - 1, so the last grid row is neither checked nor
                // recomputed. k counts the lines priced below their minimum.
                for (p = 0; p < this.MyGrid.RowCount - 1; p++)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(this.MyGrid.Rows[p].Cells["px01203"].Value).Trim()))
                    {
                        this.MyGrid.Rows[p].ErrorText = "请双击选择货品!";
                        this.FMyMessageBox("请双击选择货品!", 0);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[p].Cells["pa05803"];
                        throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[p].ErrorText = string.Empty;
                    }

                    // Quantity must be a whole number of at least 1, the original price above 0,
                    // the discount from 1 to 100 and the tax rate 0 or more. Each passing check
                    // clears the row's error text, so a row fixed since the last attempt loses its
                    // old mark.
                    if (this.MyGrid.Rows[p].Cells["px01204"].Value == System.DBNull.Value || Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01204"].Value) < 1)
                    {
                        this.MyGrid.Rows[p].ErrorText = "请填写货品数量!";
                        this.FMyMessageBox("请填写货品数量!", 0);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[p].Cells["px01204"];
                        throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[p].ErrorText = string.Empty;
                    }

                    if (this.MyGrid.Rows[p].Cells["px01205"].Value == System.DBNull.Value || Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01205"].Value) <= 0)
                    {
                        this.MyGrid.Rows[p].ErrorText = "请填写货品原始单价!";
                        this.FMyMessageBox("请填写货品原始单价!", 0);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[p].Cells["px01205"];
                        throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[p].ErrorText = string.Empty;
                    }

                    if (this.MyGrid.Rows[p].Cells["px01206"].Value == System.DBNull.Value || Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01206"].Value) < 1 || Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01206"].Value) > 100)
                    {
                        this.MyGrid.Rows[p].ErrorText = "请填写正确的折扣率(0-100)!";
                        this.FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[p].Cells["px01206"];
                        throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[p].ErrorText = string.Empty;
                    }

                    if (this.MyGrid.Rows[p].Cells["px01208"].Value == System.DBNull.Value || Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01208"].Value) < 0)
                    {
                        this.MyGrid.Rows[p].ErrorText = "请填写税率!";
                        this.FMyMessageBox("请填写税率!", 0);
                        this.MyGrid.CurrentCell = this.MyGrid.Rows[p].Cells["px01208"];
                        throw new Exception();
                    }
                    else
                    {
                        this.MyGrid.Rows[p].ErrorText = string.Empty;
                    }
                    #region
                    // Recomputing here makes the saved amounts match the inputs even when
                    // FGridCellLeave never ran. Example: original price 50, discount 90, quantity
                    // 3 and tax rate 13 give net 45, goods 135, tax 17.55 and total 152.55.
                    this.MyGrid.Rows[p].Cells["px01207"].Value = Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01205"].Value) * Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01206"].Value) * 0.01;
                    this.MyGrid.Rows[p].Cells["px01209"].Value = Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01204"].Value) * Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01207"].Value);
                    this.MyGrid.Rows[p].Cells["px01210"].Value = Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01208"].Value) * Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01209"].Value) * 0.01;
                    this.MyGrid.Rows[p].Cells["px01211"].Value = Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01209"].Value) + Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01210"].Value);
                    // When AlarmForSale is "1", a line whose net price is below its hidden pa05829
                    // value gets an error mark and is counted. The loop carries on.
                    if (this.FGeneralSysPrefer("AlarmForSale", "ps00204").Trim() == "1" && (Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01207"].Value) < Convert.ToDouble(this.MyGrid.Rows[p].Cells["pa05829"].Value)))
                    {
                        this.MyGrid.Rows[p].ErrorText = "货品单价小于最低售价!";
                        k += 1;
                    }
                    #endregion
                }
                //警告最低售价
                if (k > 0)
                {
                    // One confirmation covers all flagged lines. Declining throws and aborts like
                    // any failed check, and accepting lets the operation go on with the low
                    // prices.
                    if (!this.FMyMessageBox("货品清单中存在单价低于最低售价的货品，您是否确定继续开单？"))
                    {
                        throw new Exception();
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 表格的双击行事件
        /// </summary>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Any failure while checking these guards just ignores the double-click. Nothing
            // happens when PMasterStatus is 0, the grid is empty, no cell is current or the order
            // is terminated.
            try
            {
                if (this.PMasterStatus == 0) return;

                if (MyGrid.RowCount < 1) return;

                if (MyGrid.CurrentCell == null) return;

                if (this.edpx01110.Checked == true) return;

            }
            catch (Exception)
            {
                return;
            }

            //货品选择
            if (this.MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                using (frmGoodsSelect f = new frmGoodsSelect(" pa05819=1 ", false, true))
                {
                    f.ShowDialog();
                    if (f.DialogResult == DialogResult.Yes)
                    {
                        DataRow m_NewRow = null;
                        // Each selected goods row becomes a new detail row with a fresh key from
                        // FGetLongGuid and PMasterid as its foreign key. Adding it to the dataset
                        // table brings it into the grid through the binding.
                        for (int p = 0; p < f.m_RunDT.Rows.Count; p++)
                        {
                            m_NewRow = this.PMasterds.Tables[this.PDetailTableName].NewRow();
                            m_NewRow[this.PDetailKeyFields] = this.FGetLongGuid();
                            m_NewRow["px01202"] = this.PMasterid;
                            m_NewRow["pa05802"] = Convert.ToString(f.m_RunDT.Rows[p]["pa05802"]);
                            m_NewRow["px01203"] = Convert.ToString(f.m_RunDT.Rows[p]["pa05801"]);
                            m_NewRow["pa05803"] = Convert.ToString(f.m_RunDT.Rows[p]["pa05803"]);
                            m_NewRow["pa05804"] = Convert.ToString(f.m_RunDT.Rows[p]["pa05804"]);
                            m_NewRow["pa05825"] = Convert.ToString(f.m_RunDT.Rows[p]["pa05825"]);
                            m_NewRow["pa05824name"] = Convert.ToString(f.m_RunDT.Rows[p]["pa05824name"]);
                            m_NewRow["pa05829"] = Convert.ToDouble(f.m_RunDT.Rows[p]["pa05829"]);
                            m_NewRow["px01204"] = 1;
                            // The price is the goods' pa05828 only when AutoSalePrice is "1".
                            // Otherwise it is 0, which validation rejects until the user types a
                            // price.
                            if (FGeneralSysPrefer("AutoSalePrice", "ps00204").Trim()=="1")
                            {
                                m_NewRow["px01205"] = Convert.ToDouble(f.m_RunDT.Rows[p]["pa05828"]);
                            
                            }
                            else
                            {
                                m_NewRow["px01205"] =0;
                            }
                            // New lines take the header discount and the SellVAT rate, then run
                            // the same chain. Example: pa05828 of 20, discount 100 and SellVAT 13
                            // give net 20, goods 20, tax 2.6 and total 22.6.
                            m_NewRow["px01206"] = this.edpx01109.Value;
                            m_NewRow["px01207"] = Convert.ToDouble(m_NewRow["px01205"]) * Convert.ToDouble(m_NewRow["px01206"]) * 0.01;
                            m_NewRow["px01208"] = Convert.ToInt32(this.FGeneralSysPrefer("SellVAT", "ps00204"));
                            m_NewRow["px01209"] = Convert.ToInt32(m_NewRow["px01204"]) * Convert.ToDouble(m_NewRow["px01207"]);
                            m_NewRow["px01210"] = Convert.ToInt32(m_NewRow["px01208"]) * Convert.ToDouble(m_NewRow["px01209"]) * 0.01;
                            m_NewRow["px01211"] = Convert.ToDouble(m_NewRow["px01209"]) + Convert.ToDouble(m_NewRow["px01210"]);
                            m_NewRow["px01212"] = 0;
                            m_NewRow["px01213"] = string.Empty;

                            this.PMasterds.Tables[this.PDetailTableName].Rows.Add(m_NewRow);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 若价格和折扣发生变化并且不为空时计算单报价、货款、税额。
        /// </summary>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Nothing is recomputed when PMasterStatus is 0. Only leaving one of the four typed
            // inputs (quantity, original price, discount or tax rate) starts the chain.
            if (this.PMasterStatus == 0) return;
            if (this.MyGrid.Columns[e.ColumnIndex].Name == "px01204" || this.MyGrid.Columns[e.ColumnIndex].Name == "px01205" || this.MyGrid.Columns[e.ColumnIndex].Name == "px01206" || this.MyGrid.Columns[e.ColumnIndex].Name == "px01208")
            {
                try
                {
                    // Committing first moves the text still being typed into the cell value.
                    // Without it, the chain would read the value from before the edit.
                    if (this.MyGrid.IsCurrentCellDirty) this.MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    // An empty input is set to 0 together with the amounts that depend on it, and
                    // the method returns. The tests run in the order quantity, price, discount,
                    // tax rate, so only the first empty input is normalised on each leave. An
                    // empty tax rate zeroes tax and total but keeps the goods amount.
                    if (this.MyGrid.Rows[e.RowIndex].Cells["px01204"].Value == System.DBNull.Value)
                    {
                        this.MyGrid.Rows[e.RowIndex].Cells["px01204"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01209"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01210"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01211"].Value = 0;
                        return;
                    }
                    if (this.MyGrid.Rows[e.RowIndex].Cells["px01205"].Value == System.DBNull.Value)
                    {
                        this.MyGrid.Rows[e.RowIndex].Cells["px01205"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01207"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01209"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01210"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01211"].Value = 0;
                        return;
                    }
                    if (this.MyGrid.Rows[e.RowIndex].Cells["px01206"].Value == System.DBNull.Value)
                    {
                        this.MyGrid.Rows[e.RowIndex].Cells["px01206"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01207"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01209"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01210"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01211"].Value = 0;
                        return;
                    }
                    if (this.MyGrid.Rows[e.RowIndex].Cells["px01208"].Value == System.DBNull.Value)
                    {
                        this.MyGrid.Rows[e.RowIndex].Cells["px01208"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01210"].Value = 0;
                        this.MyGrid.Rows[e.RowIndex].Cells["px01211"].Value = 0;
                        return;
                    }
                    // The chain is net = price × discount ÷ 100, goods = quantity × net, tax =
                    // rate × goods ÷ 100 and total = goods + tax. Quantity, discount and rate go
                    // through Convert.ToInt32. A conversion error is swallowed and leaves the
                    // row's amounts as they were.
                    this.MyGrid.Rows[e.RowIndex].Cells["px01207"].Value = Convert.ToDouble(this.MyGrid.Rows[e.RowIndex].Cells["px01205"].Value) * Convert.ToInt32(this.MyGrid.Rows[e.RowIndex].Cells["px01206"].Value) * 0.01;
                    this.MyGrid.Rows[e.RowIndex].Cells["px01209"].Value = Convert.ToInt32(this.MyGrid.Rows[e.RowIndex].Cells["px01204"].Value) * Convert.ToDouble(this.MyGrid.Rows[e.RowIndex].Cells["px01207"].Value);
                    this.MyGrid.Rows[e.RowIndex].Cells["px01210"].Value = Convert.ToInt32(this.MyGrid.Rows[e.RowIndex].Cells["px01208"].Value) * Convert.ToDouble(this.MyGrid.Rows[e.RowIndex].Cells["px01209"].Value) * 0.01;
                    this.MyGrid.Rows[e.RowIndex].Cells["px01211"].Value = Convert.ToDouble(this.MyGrid.Rows[e.RowIndex].Cells["px01209"].Value) + Convert.ToDouble(this.MyGrid.Rows[e.RowIndex].Cells["px01210"].Value);
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        #region 自定义按钮事件

        /// <summary>
        /// Clears both the shown customer name and the id that FVerifyFieldData requires, so saving
        /// is blocked until a new customer is picked.
        /// </summary>
        private void edpx01103ClearButton_Click(object sender, EventArgs e)
        {
            this.edpx01103.Text = string.Empty;
            this.edpx01103.MyBar_ID = string.Empty;
            this.edpx01103.Focus();
        }

        private void edpx01103Button_Click(object sender, EventArgs e)
        {
            // The customer picker opens with its own rights code and a pa06227=1 filter, and only
            // a Yes result copies anything back.
            using (frmpa062WithTree f = new frmpa062WithTree("1600511", FGetFormRight("1600511"), " pa06227=1 ", false))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    this.edpx01103.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    this.edpx01103.MyBar_ID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06201"].Value);

                    // The salesperson and department are replaced only when the chosen customer
                    // has a salesperson id in pa06223; otherwise the current salesperson stays.
                    // The contact, phone, fax, mobile, delivery address and customer address
                    // fields are always overwritten, even with empty values.
                    if (!string.IsNullOrEmpty(Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06223"].Value)))
                    {
                        this.edpx01111.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06223name"].Value);
                        this.edpx01111.MyBar_ID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06223"].Value);
                        this.edpx0111101.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06222name"].Value);
                    }
                    this.edpx01104.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06211"].Value);
                    this.edpx01105.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06213"].Value);
                    this.edpx01106.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06214"].Value);
                    this.edpx01108.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06224"].Value);
                    this.edpx01121.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06215"].Value);
                    this.edpx01122.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa06217"].Value);

                }
                this.edpx01103.Focus();
            }

        }

        /// <summary>
        /// Clears the salesperson name and id but leaves the department name in edpx0111101 as it
        /// was.
        /// </summary>
        private void edpx01111ClearButton_Click(object sender, EventArgs e)
        {
            this.edpx01111.Text = string.Empty;
            this.edpx01111.MyBar_ID = string.Empty;
            this.edpx01111.Focus();
        }

        private void edpx01111Button_Click(object sender, EventArgs e)
        {
            // The salesperson picker lists rows where both pa00607 and pa00609 are 1. The chosen
            // row fills the salesperson name, id and department name.
            using (frmpa006 f = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    this.edpx01111.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpx01111.MyBar_ID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpx0111101.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pa00604name"].Value);

                }
                this.edpx01111.Focus();
            }

        }
        #endregion

        /// <summary>
        /// Pushes the header discount into every grid row but the new row, and reruns the line
        /// chain for each. Each row's conversion errors are caught separately, so one bad row does
        /// not stop the others. Values outside 0 to 100 leave the lines untouched. Example:
        /// changing 100 to 80 turns a line with original price 50 into net 40.
        /// </summary>
        private void edpx01109_ValueChanged(object sender, EventArgs e)
        {
            if (this.edpx01109.Value <= 100 && this.edpx01109.Value >= 0)
            {
                for (int p = 0; p < MyGrid.RowCount; p++)
                {
                    if (this.MyGrid.Rows[p].IsNewRow) continue;
                    this.MyGrid.Rows[p].Cells["px01206"].Value = this.edpx01109.Value;
                    try
                    {
                        this.MyGrid.Rows[p].Cells["px01207"].Value = Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01205"].Value) * Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01206"].Value) * 0.01;
                        this.MyGrid.Rows[p].Cells["px01209"].Value = Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01204"].Value) * Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01207"].Value);
                        this.MyGrid.Rows[p].Cells["px01210"].Value = Convert.ToInt32(this.MyGrid.Rows[p].Cells["px01208"].Value) * Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01209"].Value) * 0.01;
                        this.MyGrid.Rows[p].Cells["px01211"].Value = Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01209"].Value) + Convert.ToDouble(this.MyGrid.Rows[p].Cells["px01210"].Value);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Ticking or unticking the terminate box reapplies the locks at once, so the header and
        /// grid follow the new state without a reload.
        /// </summary>
        private void edpx01110_CheckedChanged(object sender, EventArgs e)
        {
            this.FSetUserCtrlStatus();
        }

    }
}
