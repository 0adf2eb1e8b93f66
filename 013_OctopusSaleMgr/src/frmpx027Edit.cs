/*
 * Loads one sales return by key into a master/detail edit form and adapts its header controls and
 * item grid to system and user settings. The constructor points the inherited base form at the
 * oppx027 header table and the oppx028 line table. It builds one argument string for both select
 * procedures from the given id, loads the data and moves the binding to that record. The
 * overridden hooks fill the header controls from the current master row or reset them to the
 * user's defaults, label and colour the grid columns, and lock columns by status. Grid column
 * visibility depends on preferences read through FGeneralSysPrefer and on the tax choice held in
 * edpx02705, so that combo must already hold its value when the grid is styled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using System.Drawing.Printing;

namespace Octopus.SaleMgr
{
    public partial class frmpx027Edit : Common.BaseForm.frmFreeMasterForm
    {
        private System.ComponentModel.IContainer components;
        private myLabelofBlueColor myLabelofBlueColor4;
        private myLabelofBlueColor myLabelofBlueColor3;
        private myLabel myLabel13;
        private myLabelWithClearButton edpx02715ClearButton;
        private myLabelWithButton edpx02715Button;
        private myTextBoxXWithButton edpx02715;
        private myLabel myLabel12;
        private myLabel myLabel11;
        /// <summary>
        /// Combo whose SelectedIndex is saved as px02705; index 2 is the only value that makes the
        /// tax columns visible in the grid.
        /// </summary>
        private myComboBoxAddItems edpx02705;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private myLabel myLabel10;
        private myLabelWithClearButton edpx02704ClearButton;
        private myLabelWithButton edpx02704Button;
        private myTextBoxXWithButton edpx02704;
        private myLabelWithClearButton edpx02703ClearButton;
        private myLabelWithButton edpx02703Button;
        private myTextBoxXWithButton edpx02703;
        private myTextBoxXOfCharWithBottom edpx02724;
        private ButtonItem SBGen1;
        private ButtonItem SBGen2;
        private myLabelofBlueColor LbisFinish;
        private DevComponents.Editors.ComboItem comboItem3;
        private myLabel myLabel15;
        private myTextBoxInteger edpx02709;
        private myLabel myLabel9;
        private myTextBoxXOfChar edpx02708;
        private myLabel myLabel6;
        private myTextBoxXOfChar edpx02707;
        private myLabel myLabel7;
        private myTextBoxXOfChar edpx02706;
        private myLabel myLabel8;
        private myLabel myLabel14;
        private myLabel myLabel18;
        private myTextBoxXOfCharWithBottom edpx02713;
        private myLabel myLabel17;
        private myLabelWithClearButton edpx02711ClearButton;
        private myLabelWithButton edpx02711Button;
        private myTextBoxXWithButton edpx02711;
        private myLabel myLabel16;
        private myLabelWithClearButton edpx02710ClearButton;
        private myLabelWithButton edpx02710Button;
        private myTextBoxXWithButton edpx02710;
        /// <summary>
        /// Saved by index as px02726; FClearEditControl resets it to index 0.
        /// </summary>
        private myComboBoxAddItems edpx02726;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private myLabel myLabel19;
        private ButtonItem SBGen3;
        private myTextBoxXOfCharUnEnabledWithButton edpx0271501;
        /// <summary>
        /// Holds px02714 as a double; it is reset to 0 when the header is cleared.
        /// </summary>
        private myTextBoxDoubleWithButton edpx02714;
        private myTextBoxXOfChar edpx02727;
        private myLabel myLabel20;
        private myTextBoxXOfCharWithBottom edpx02729;
        private myLabel myLabel22;
        private myTextBoxXOfCharWithBottom edpx02728;
        private myLabel myLabel21;

        /// <summary>
        /// 设计器专用
        /// </summary>
        public frmpx027Edit()
        {
            // Only builds the controls; none of the table names or select strings that the other
            // constructor assigns are set here.
            InitializeComponent();
        }
        /// <summary>
        /// Takes the px02701 key of the return to open; a null id is turned into an empty string
        /// before it is quoted.
        /// </summary>
        public frmpx027Edit(string id)
        {
            InitializeComponent();
            #region 主表初始化
            //    主表=发票
            PMasterTableName = "oppx027";
            //主表主键
            PMasterKeyFields = "px02701";
            //主表审核字段名称
            PMasterCheckField = "px02716";
            //主表数据加载   并转成数据字段集
            PMasterSelectString = " exec oppx027_select ";
            // The key condition is itself a quoted argument of the procedure call, so a quote in
            // id must be doubled once for the inner literal and again for the outer one, giving
            // four. For example, id 42 gives " '1111-01-01','9999-01-01','px02701=''42''' ". The
            // date pair spans every date, so only the key limits the rows. PDetailWhereString
            // reuses this same string, so the line procedure gets the same range and key.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            #endregion

            //标头名称
         
            PTitleName = "销售退货单<编辑>";
            PReportField = "销售退货单";
            #region 明细表初始化
            //数据集申请方式 0=主表 1=主表+明细表 2=主表+明细表+物料表
            PDataSetType = 2;
            //明细表
            PDetailTableName = "oppx028";
            //明细表关键字
            PDetailKeyFields = "px02801";
            //明细表外键
            PDetailFKey = "px02802";
            //(不自动赋值，由编辑模块自己生成)明细表 加载语句
            PDetailSelectString = " exec oppx028_select ";
            //给定明细表加载条件
            PDetailWhereString = PMasterWhereString;
            #endregion
            // The data set and binding source are created before FRefreshDataSet runs, and
            // DataMember is set only afterwards. This order lets the table named by
            // PMasterTableName be loaded before the binding refers to it.
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Find gives the index of the row whose px02701 equals id, and moving Position there
            // makes that return the current master row.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id); 
        }
        /// <summary>
        /// Sets the item code column as PLockCol and turns off PTabVisible; both values are read by
        /// the base form.
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            //物料明细数量、单价、金额列名
            PLockCol = "pa05802";
            PTabVisible = false;
        }
        protected override void FAftFillControlData()
        {
          // Every column is looked up by name, so a column missing from the loaded line table
          // throws. The catch then ends the remaining styling without reporting it.
          try
          {
                // Widths are fitted to the cells of the rows currently on screen, not to every
                // row.
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                MyGrid.Columns["px02803"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["px02804"].HeaderText = "数量";
                MyGrid.Columns["px02804"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                MyGrid.Columns["px02805"].HeaderText = "原始单价";
                MyGrid.Columns["px02805"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The format precision comes from the SaleDecimalPlace preference. A value of "2"
                // gives "N02", so 1234.5 shows as 1,234.50. An empty preference leaves "N0", which
                // shows no decimals.
                MyGrid.Columns["px02805"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px02806"].HeaderText = "折扣率(%)";
                MyGrid.Columns["px02806"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight; 
                MyGrid.Columns["px02807"].HeaderText = "单价";
                MyGrid.Columns["px02807"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02807"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();

                //按系统参数进行赋值
                if (FGeneralSysPrefer("Usezhekou", "ps00204").Trim() == "0")
                {
                    // When Usezhekou is "0", the original price column is relabelled as plain
                    // price and the discount rate and net price columns are hidden. Any other
                    // value keeps all three price columns.
                    MyGrid.Columns["px02805"].HeaderText = "单价";
                    MyGrid.Columns["px02806"].Visible = false;
                    MyGrid.Columns["px02807"].Visible = false;
                }

                MyGrid.Columns["px02808"].HeaderText = "税率(%)";
                MyGrid.Columns["px02808"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      
                MyGrid.Columns["px02809"].HeaderText = "金额";
                MyGrid.Columns["px02809"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02809"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
          
                MyGrid.Columns["px02810"].HeaderText = "税额";
                MyGrid.Columns["px02810"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02810"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["px02811"].HeaderText = "合计";
                MyGrid.Columns["px02811"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px02811"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();

                MyGrid.Columns["px02812"].Visible = false;
                MyGrid.Columns["px02813"].Visible = false;
                MyGrid.Columns["px02814"].HeaderText = "引用单号";
                MyGrid.Columns["px02815"].Visible = false;
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    // When isUsePiHao is "0", the batch name, batch number, production date and
                    // expiry date columns are hidden. Otherwise they are captioned and shown.
                    MyGrid.Columns["px02816name"].Visible = false;
                    MyGrid.Columns["px02816"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["px02816name"].HeaderText = "批号管理";
                    MyGrid.Columns["px02816"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                MyGrid.Columns["px02817"].HeaderText = "备注";
                MyGrid.Columns["px02818"].Visible = false;
                MyGrid.Columns["px02819"].Visible = false;
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pa05829"].Visible = false;


                //设置颜色
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = Common.GV.FColorPink();
                // Pink goes to the item name, px02812 and batch number columns. Item name and
                // batch number are among the columns that FColumnsStatus locks.
                MyGrid.Columns["px02812"].DefaultCellStyle.BackColor = Common.GV.FColorPink();
                MyGrid.Columns["px02816"].DefaultCellStyle.BackColor = Common.GV.FColorPink();

                // Yellow marks quantity, original price, discount, tax rate and remark.
                // FColumnsStatus never makes these read-only, so they stay editable in every
                // status.
                MyGrid.Columns["px02804"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();
                MyGrid.Columns["px02805"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();
                MyGrid.Columns["px02806"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();
                MyGrid.Columns["px02808"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();
                MyGrid.Columns["px02817"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();

                // The green columns are the item code, specification, barcode, unit, net price,
                // amount, tax, total, reference number and batch detail columns. FColumnsStatus
                // locks exactly these in statuses 1 and 2.
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["px02807"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["px02809"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["px02810"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["px02811"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["px02814"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["px02816name"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = Common.GV.FColorGreen();
                MyGrid.Columns["px02819"].DefaultCellStyle.BackColor = Common.GV.FColorYellow();

                //根据税价状态  设置税列是否可读
                if (edpx02705.SelectedIndex == 2)
                {
                    // Tax rate, tax amount and total are shown only when edpx02705 has index 2.
                    // Index 0, and index 1 (the default set by FClearEditControl), hide all three.
                    MyGrid.Columns["px02808"].Visible = true;
                    MyGrid.Columns["px02810"].Visible = true;
                    MyGrid.Columns["px02811"].Visible = true;
                }
                else
                {
                    MyGrid.Columns["px02808"].Visible = false;
                    MyGrid.Columns["px02810"].Visible = false;
                    MyGrid.Columns["px02811"].Visible = false;
                }
                //冻结列的显示
                MyGrid.Columns["pa05803"].Frozen = true;
          }

              catch (Exception ex)
          {
          }  
  
        }

        /// <summary>
        /// Locks grid columns by edit status. Only statuses 1 and 2 change anything, and both lock
        /// the same columns. No case sets ReadOnly back to false, so a column locked by an earlier
        /// call stays locked if status 0 follows.
        /// </summary>
        protected override void  FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                // Status 0, and any value other than 1 or 2, leaves every column's ReadOnly state
                // as it is.
                case 0:
                     break;
                // Item identity, specification, barcode, unit, computed prices and amounts, the
                // reference number and batch details become read-only. Quantity, original price,
                // discount, tax rate and remark stay open.
                case 1:
                    //1物料编号、2物料名称、3折扣、 4规格、5计量单位、
                     MyGrid.Columns["pa05802"].ReadOnly = true;
                     MyGrid.Columns["pa05803"].ReadOnly = true;
                     MyGrid.Columns["pa05804"].ReadOnly = true;
                     MyGrid.Columns["pa05825"].ReadOnly = true;
                     MyGrid.Columns["pa05824name"].ReadOnly = true;
                     MyGrid.Columns["px02807"].ReadOnly = true;
                     MyGrid.Columns["px02809"].ReadOnly = true;
                     MyGrid.Columns["px02810"].ReadOnly = true;
                     MyGrid.Columns["px02811"].ReadOnly = true;
                     MyGrid.Columns["px02814"].ReadOnly = true;
                     MyGrid.Columns["px02816name"].ReadOnly = true;
                     MyGrid.Columns["px02816"].ReadOnly = true;
                     MyGrid.Columns["pc00504"].ReadOnly = true;
                     MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
                case 2:
                    //1物料编号、2物料名称、3折扣、 4规格、5计量单位、
                    MyGrid.Columns["pa05802"].ReadOnly = true;
                    MyGrid.Columns["pa05803"].ReadOnly = true;
                    MyGrid.Columns["pa05804"].ReadOnly = true;
                    MyGrid.Columns["pa05825"].ReadOnly = true;
                    MyGrid.Columns["pa05824name"].ReadOnly = true;
                    MyGrid.Columns["px02807"].ReadOnly = true;
                    MyGrid.Columns["px02809"].ReadOnly = true;
                    MyGrid.Columns["px02810"].ReadOnly = true;
                    MyGrid.Columns["px02811"].ReadOnly = true;
                    MyGrid.Columns["px02814"].ReadOnly = true;
                    MyGrid.Columns["px02816name"].ReadOnly = true;
                    MyGrid.Columns["px02816"].ReadOnly = true;
                    MyGrid.Columns["pc00504"].ReadOnly = true;
                    MyGrid.Columns["pc00505"].ReadOnly = true;
                    break;
            }
        }

        /// <summary>
        /// Copies the current master row into the header controls through FMasterGetValue. It is
        /// the reverse of FClearEditControl, which fills the same controls with defaults.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Only section 1, the header, is handled; any other section value leaves the controls
            // untouched.
            if (d_Section == 1)
            {
                // The assignments run in order inside one try. An empty or non-numeric px02705,
                // px02709, px02714, px02716 or px02726 takes the same default that
                // FClearEditControl gives it.
                try {
                    //送货单号
                    this.PMasterid = FMasterGetValue(PMasterKeyFields);
                    this.edCodeNum.Text = FMasterGetValue("px02702");
                    //客户
                    this.edpx02703.MyBar_ID = FMasterGetValue("px02703");
                    this.edpx02703.Text = FMasterGetValue("px02703name");
                    //部门
                    this.edpx02704.MyBar_ID = FMasterGetValue("px02704");
                    this.edpx02704.Text = FMasterGetValue("px02704name");
                    //含税标记
                    this.edpx02705.SelectedIndex = (int)FToNumber(FMasterGetValue("px02705"), 1);
                    //备用联系人
                    this.edpx02706.Text = FMasterGetValue("px02706");
                    //联系人电话
                    this.edpx02707.Text = FMasterGetValue("px02707");
                    //送货地址
                    this.edpx02708.Text = FMasterGetValue("px02708");
                    //折扣率
                    this.edpx02709.Value = (int)FToNumber(FMasterGetValue("px02709"), 100);
                    //价格类型
                    this.edpx02710.MyBar_ID = FMasterGetValue("px02710");
                    this.edpx02710.Text = FMasterGetValue("px02710name");
                    //结算方式
                    this.edpx02711.MyBar_ID = FMasterGetValue("px02711");
                    this.edpx02711.Text = FMasterGetValue("px02711name");
                    //汇率类型
                    this.edpx02713.Text = FMasterGetValue("px02713");
                    this.edpx02714.Value = FToNumber(FMasterGetValue("px02714"), 0);
                    //汇率类型
                    this.edpx02715.MyBar_ID = FMasterGetValue("px02715");
                    this.edpx02715.Text = FMasterGetValue("px02715name");
                    this.edpx0271501.Text = FMasterGetValue("px0271501name");
                    //审核状态、审核人
                    this.PMasterCheckStatus = (short)FToNumber(FMasterGetValue("px02716"), 0);
                    // px02716 is the field set as PMasterCheckField. Only the value 1 ticks the
                    // check box; 0 or any other number leaves it unticked.
                    this.edCheckStatus.Checked = (this.PMasterCheckStatus == 1) ? true : false;
                    // The checker and order maker controls take the stored code through
                    // MyBar_Value, not MyBar_ID, and take the display name through Text.
                    this.edCheckMan.MyBar_Value = FMasterGetValue("px02717");
                    this.edCheckMan.Text = FMasterGetValue("px02717name");
                    this.edCheckDate.Text = FMasterGetValue("px02718");
                    //制单人
                    this.edOrderMan.MyBar_Value = FMasterGetValue("px02719");
                    this.edOrderMan.Text = FMasterGetValue("px02719name");
                    this.edOrderDept.MyBar_Value = FMasterGetValue("px02720");
                    this.edOrderDept.Text = FMasterGetValue("px02720name");
                    this.edOrderDate.Text = FMasterGetValue("px02722");
                    //单据日期
                    this.edCodeDate.MyBar_Text = FMasterGetValue("px02721");
                    //备注
                    edpx02724.Text = FMasterGetValue("px02724");
                    this.edpx02726.SelectedIndex = (int)FToNumber(FMasterGetValue("px02726"), 0);
                    this.edpx02727.Text = FMasterGetValue("px02727");
                    this.edpx02728.Text = FMasterGetValue("px02728");
                    this.edpx02729.Text = FMasterGetValue("px02729");
                }
                catch (Exception talert)
                { 
                }
            }
            
        }
        private static double FToNumber(string value, double defaultValue)
        {
            double result;
            return double.TryParse(value, out result) ? result : defaultValue;
        }
        /// <summary>
        /// Resets the header controls for a new document. Most fields are emptied, and department,
        /// order maker, order department and, optionally, rate type are filled from the current
        /// user's record through FGeneralUser with PUserCode.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            // As with loading, only section 1 is reset.
            if (d_Section == 1)
            {
                this.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpx02703.MyBar_ID = string.Empty;
                this.edpx02703.Text = string.Empty;
                //部门//获取用户默认部门编号
                this.edpx02704.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                this.edpx02704.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00318name");

                // Index 1 means the grid hides the tax rate, tax and total columns, since only
                // index 2 shows them.
                this.edpx02705.SelectedIndex = 1;
                this.edpx02706.Text = string.Empty;
                this.edpx02707.Text = string.Empty;
                this.edpx02708.Text = string.Empty;
                // The header discount rate starts at 100; FGetDataFromDataSet later reads px02709
                // back into this same control as an integer.
                this.edpx02709.Value = 100;
                this.edpx02710.MyBar_ID = string.Empty;
                this.edpx02710.Text = string.Empty;
                this.edpx02711.MyBar_ID = string.Empty;
                this.edpx02711.Text = string.Empty;
                this.edpx02713.Text = string.Empty;
                this.edpx02714.Value = 0;

                //汇率类型//判断是否为缺省 如果为缺省 引用出默认汇率类型
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    // The user's rate type values are copied in only when pa00609 is "1". Any
                    // other value, including blank after Trim, leaves all three rate type fields
                    // empty.
                    this.edpx02715.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    this.edpx02715.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    this.edpx0271501.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                }
                else
                {
                    this.edpx02715.MyBar_ID = string.Empty;
                    this.edpx02715.Text = string.Empty;
                    this.edpx0271501.Text = string.Empty;
                }
                //审核状态、审核人
                this.PMasterCheckStatus = 0;
                // The check status, the flag and the checker fields are all cleared together. This
                // matches the load rule, where only status 1 ticks the box.
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                //制单人
                this.edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                // The order maker and order department come from the user record (pa00601/pa00603
                // and pa00301/pa00302), so a new document is credited to whoever opens it.
                this.edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                this.edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                // The order date is left blank, while the document date takes today's local date
                // in the current culture's short date format.
                this.edOrderDate.Text = string.Empty;
                //单据日期//获取本机当前日期
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                edpx02724.Text = string.Empty;
                // Resets edpx02726 to its first item, the default for a new return.
                this.edpx02726.SelectedIndex = 0;
                this.edpx02727.Text = string.Empty;
                this.edpx02728.Text = string.Empty;
                this.edpx02729.Text = string.Empty;
            }
            
        }
    }
}
