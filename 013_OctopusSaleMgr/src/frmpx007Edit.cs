/*
 * Edit form for one consignment document, with header table oppx007 and line table oppx008, built
 * on frmFreeMasterForm. The constructor sets table names, select procedures and a key filter, and
 * the base-class hooks overridden here move header values between controls and the master row, set
 * up grid columns and editability, and validate before saving. Lines are added by double-clicking
 * the goods-name cell, or through SBGen1 and SBGen2, which copy checked lines from a sales order
 * or an earlier consignment document and mark them in px00815 so validation can recheck the
 * source's remaining quantity. The type combo edpx00705 switches between these modes, and PisInit,
 * read from book setting ps02329, decides whether the combo and import menu show and whether a
 * warehouse is required.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.Common;
using Octopus.BaseDoc;

namespace Octopus.SaleMgr
{
    public partial class frmpx007Edit : frmFreeMasterForm
    {

        #region 初始化委托代销单数据
        /// <summary>
        /// Book-level flag read once per form instance. At 0 the SBGen menu and type combo
        /// edpx00705 are hidden; at 1 a warehouse becomes mandatory for validation, goods lookup
        /// and consignment import. On insert it is also stored in px00719.
        /// </summary>
        int PisInit;
        /// <summary>
        /// 初始化委托代销单数据
        /// </summary>
        public frmpx007Edit()
        {
            // InitializeComponent must run first so the designer-created controls exist before any
            // later step touches them.
            InitializeComponent();
            // Convert.ToInt16 throws if the book setting is not numeric, so the form would fail to
            // construct. The int field receives the widened Int16.
            PisInit = Convert.ToInt16(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02329"));
        }
        #endregion

        #region 初始化委托代销单数据
        /// <summary>
        /// 初始化委托代销单数据
        /// </summary>
        /// <param name="id">单据编号</param>
        public frmpx007Edit(string id)
        {
            //初始化
            InitializeComponent();

            // Same read as in the parameterless constructor, because this overload does not chain
            // to it.
            PisInit = Convert.ToInt16(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02329"));

            // The P* properties configure the base form. The master table name is also the
            // DataMember bound below, and PMasterKeyFields doubles as the column searched when
            // positioning on id.
            PMasterTableName = "oppx007";
            PMasterKeyFields = "px00701";
            // px00707 holds the check status that FGetDataFromDataSet reads into
            // PMasterCheckStatus, where 1 means checked.
            PMasterCheckField = "px00707";
            PMasterSelectString = " exec oppx007_select ";
            // Arguments passed to oppx007_select: a date range wide enough to exclude nothing,
            // then a quoted filter text. The id's quotes are quadrupled because the filter is a
            // quoted literal inside a quoted argument. For example, O'K becomes O''''K in the
            // argument, which the server reads as the filter px00701='O''K', a valid literal
            // holding O'K.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + Convert.ToString(id).Replace("'", "''''") + "''' ";

            // Window title and report name for this document kind.
            PTitleName = "委托代销单<编辑>";
            PReportField = "委托代销单";

            // Detail settings: oppx008 rows are keyed by px00801 and linked to the master through
            // px00802. The same names are reused when new line rows are built in this class.
            PDataSetType = 2;
            PDetailTableName = "oppx008";
            PDetailKeyFields = "px00801";
            PDetailFKey = "px00802";
            PDetailSelectString = " exec oppx008_select ";
            // The detail select reuses the master filter, so only lines of this one document are
            // loaded alongside it.
            PDetailWhereString = PMasterWhereString;

            // The data set and binding source must exist before FRefreshDataSet runs. The binding
            // source is attached only after the refresh, so it binds to the table that the refresh
            // produced.
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();

            // Refreshes PMasterds from the select strings configured above.
            FRefreshDataSet();

            // DataMember must name a table present in PMasterds, which is why it is set after the
            // refresh.
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;

            // Find returns -1 when no row matches id. The position is then whatever the
            // BindingSource does with -1, so the caller should pass an id that exists.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }
        #endregion

        #region 初始化系统数据
        /// <summary>
        /// 初始化系统数据
        /// </summary>
        protected override void FInitMasterBaseForm()
        {
            //锁定字段名称
            PLockCol = "pa05802";

            //设置Tab栏不显示
            PTabVisible = false;

        }
        #endregion
                
        #region 初始化表格列数据
        /// <summary>
        /// 初始化表格列数据
        /// </summary>
        protected override void FAftFillControlData()
        {
            // Any missing column name throws, and the empty catch then silently skips every
            // remaining column setting after the failing one.
            try
            {
                // DisplayedCells sizes columns only from rows currently on screen, so widths
                // follow the visible lines.
                MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;

                // The goods ID (px00803), pa05809 and the minimum price pa05829 stay in the row
                // for validation and the batch lookup but are not shown.
                MyGrid.Columns["px00803"].Visible = false;
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pa05829"].Visible = false;

                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["px00804"].HeaderText = "数量";
                MyGrid.Columns["px00804"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px00805"].HeaderText = "原始单价";
                MyGrid.Columns["px00805"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // The format is "N0" plus the SaleDecimalPlace preference. With a preference of
                // "2" the format is "N02", which .NET reads as N with precision 2, so 12.5 shows
                // as 12.50.
                MyGrid.Columns["px00805"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px00806"].HeaderText = "折扣率(%)";
                MyGrid.Columns["px00806"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px00807"].HeaderText = "单价";
                MyGrid.Columns["px00807"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px00807"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();

                // When discounts are off ("0"), the original price column is relabelled as the
                // price, and the discount and net-price columns are hidden. The values are still
                // computed, with the discount defaulting to the header value of 100.
                if (FGeneralSysPrefer("Usezhekou", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["px00805"].HeaderText = "单价";
                    MyGrid.Columns["px00806"].Visible = false;
                    MyGrid.Columns["px00807"].Visible = false;
                }

                MyGrid.Columns["px00808"].HeaderText = "税率(%)";
                MyGrid.Columns["px00808"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px00809"].HeaderText = "金额";
                MyGrid.Columns["px00809"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px00809"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px00810"].HeaderText = "税额";
                MyGrid.Columns["px00810"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px00810"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                MyGrid.Columns["px00811"].HeaderText = "合计";
                MyGrid.Columns["px00811"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px00811"].DefaultCellStyle.Format = "N0" + FGeneralSysPrefer("SaleDecimalPlace", "ps00204").Trim();
                // px00812 and px00813 are kept hidden. px00813 holds the referenced source line ID
                // used for duplicate detection and quantity checks, and px00814 shows the readable
                // source number.
                MyGrid.Columns["px00812"].Visible = false;
                MyGrid.Columns["px00813"].Visible = false;
                MyGrid.Columns["px00814"].HeaderText = "引用单号";
                MyGrid.Columns["px00815"].Visible = false;
                MyGrid.Columns["px00816"].HeaderText = "退货数量";
                MyGrid.Columns["px00816"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["px00817"].HeaderText = "结算数量";
                MyGrid.Columns["px00817"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // When batch management is off ("0"), all four batch columns are hidden. Otherwise
                // they get headers, and px00818name is the per-line flag that makes a batch number
                // mandatory during validation.
                if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    MyGrid.Columns["px00818name"].Visible = false;
                    MyGrid.Columns["px00818"].Visible = false;
                    MyGrid.Columns["pc00504"].Visible = false;
                    MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    MyGrid.Columns["px00818name"].HeaderText = "批号管理";
                    MyGrid.Columns["px00818"].HeaderText = "批号";
                    MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }

                MyGrid.Columns["px00819"].HeaderText = "备注";

                // Pink marks cells with a pick action: double-clicking pa05803 opens goods
                // selection, and double-clicking px00818 opens batch selection.
                MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["px00812"].DefaultCellStyle.BackColor = GV.FColorPink();
                MyGrid.Columns["px00818"].DefaultCellStyle.BackColor = GV.FColorPink();

                // Yellow marks the columns left editable by FColumnsStatus in statuses 1 and 2:
                // quantity, original price, discount and remark.
                MyGrid.Columns["px00804"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px00805"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px00806"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["px00819"].DefaultCellStyle.BackColor = GV.FColorYellow();


                // Green marks columns that FColumnsStatus makes read-only in statuses 1 and 2.
                // Their values come from pickers or from the price calculation.
                MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00807"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00808"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00809"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00810"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00811"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00814"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00816"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00817"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["px00818name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();

                // Freezing pa05803 also freezes every column to its left, so goods code and name
                // stay visible while scrolling horizontally.
                MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch
            {
            }
        }
        #endregion

        #region 从表格类型设置信息
        /// <summary>
        /// 从表格类型设置信息
        /// </summary>
        /// <param name="m_status">类型</param>
        protected override void FColumnsStatus(int m_status)
        {
            // Status 0 changes nothing. Statuses 1 and 2 apply the same read-only set, and any
            // other value is ignored.
            switch (m_status)
            {
                case 0:
                    {
                        break;
                    }
                case 1:
                    {
                        // Columns not listed, namely px00804, px00805, px00806, px00819 and
                        // px00812, stay editable. The lists in case 1 and case 2 must be kept
                        // identical by hand.
                        MyGrid.Columns["pa05802"].ReadOnly = true;
                        MyGrid.Columns["pa05803"].ReadOnly = true;
                        MyGrid.Columns["pa05804"].ReadOnly = true;
                        MyGrid.Columns["pa05825"].ReadOnly = true;
                        MyGrid.Columns["pa05824name"].ReadOnly = true;
                        MyGrid.Columns["px00807"].ReadOnly = true;
                        MyGrid.Columns["px00808"].ReadOnly = true;
                        MyGrid.Columns["px00809"].ReadOnly = true;
                        MyGrid.Columns["px00810"].ReadOnly = true;
                        MyGrid.Columns["px00811"].ReadOnly = true;
                        MyGrid.Columns["px00814"].ReadOnly = true;
                        MyGrid.Columns["px00816"].ReadOnly = true;
                        MyGrid.Columns["px00817"].ReadOnly = true;
                        MyGrid.Columns["px00818"].ReadOnly = true;
                        MyGrid.Columns["px00818name"].ReadOnly = true;
                        MyGrid.Columns["pc00504"].ReadOnly = true;
                        MyGrid.Columns["pc00505"].ReadOnly = true;
                        break;
                    }
                case 2:
                    {
                        MyGrid.Columns["pa05802"].ReadOnly = true;
                        MyGrid.Columns["pa05803"].ReadOnly = true;
                        MyGrid.Columns["pa05804"].ReadOnly = true;
                        MyGrid.Columns["pa05825"].ReadOnly = true;
                        MyGrid.Columns["pa05824name"].ReadOnly = true;
                        MyGrid.Columns["px00807"].ReadOnly = true;
                        MyGrid.Columns["px00808"].ReadOnly = true;
                        MyGrid.Columns["px00809"].ReadOnly = true;
                        MyGrid.Columns["px00810"].ReadOnly = true;
                        MyGrid.Columns["px00811"].ReadOnly = true;
                        MyGrid.Columns["px00814"].ReadOnly = true;
                        MyGrid.Columns["px00816"].ReadOnly = true;
                        MyGrid.Columns["px00817"].ReadOnly = true;
                        MyGrid.Columns["px00818"].ReadOnly = true;
                        MyGrid.Columns["px00818name"].ReadOnly = true;
                        MyGrid.Columns["pc00504"].ReadOnly = true;
                        MyGrid.Columns["pc00505"].ReadOnly = true;
                        break;
                    }
            }
        }
        #endregion

        #region 从数据集中获取数据
        /// <summary>
        /// 从数据集中获取数据
        /// </summary>
        /// <param name="d_Section">获取界面位置</param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Only section 1, the header, is handled. Line rows reach the grid through the data
            // binding, not through this method.
            if (d_Section == 1)
            {
                // The empty catch means a failed conversion, such as a non-numeric px00705 or
                // px00720, stops filling the later controls without any message.
                try
                {
                    // PMasterid becomes the foreign key value written into px00802 of every line
                    // row this form creates.
                    PMasterid = FMasterGetValue(PMasterKeyFields);

                    edCodeNum.Text = FMasterGetValue("px00702");
                    // Picker boxes keep the key in MyBar_ID and the display name in Text. Both
                    // must be loaded, because validation and saving read MyBar_ID.
                    edpx00703.MyBar_ID = FMasterGetValue("px00703");
                    edpx00703.Text = FMasterGetValue("px00703name");
                    edpx00704.MyBar_ID = FMasterGetValue("px00704");
                    edpx00704.Text = FMasterGetValue("px00704name");
                    // The stored px00705 is used directly as the combo index: 0 is consignment
                    // sale and 1 is consignment return. Changing the index raises
                    // edpx00705_SelectedIndexChanged, which switches the import buttons and,
                    // outside view status, rejects unsaved line changes.
                    edpx00705.SelectedIndex = Convert.ToInt16(FMasterGetValue("px00705"));

                    edpx00706.MyBar_ID = FMasterGetValue("px00706");
                    edpx00706.Text = FMasterGetValue("px00706name");
                    edpx0070601.Text = FMasterGetValue("px0070601name");
                    
                    // PMasterCheckStatus drives the check box. Only the value 1 shows it ticked.
                    PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("px00707"));

                    if (PMasterCheckStatus == 1)
                    {
                        edCheckStatus.Checked = true;
                    }
                    else
                    {
                        edCheckStatus.Checked = false;
                    }
                    edCheckMan.MyBar_Value = FMasterGetValue("px00708");
                    edCheckMan.Text = FMasterGetValue("px00708name");
                    edCheckDate.Text = FMasterGetValue("px00709");

                    edOrderMan.MyBar_Value = FMasterGetValue("px00710");
                    edOrderMan.Text = FMasterGetValue("px00710name");
                    edOrderDept.MyBar_Value = FMasterGetValue("px00711");
                    edOrderDept.Text = FMasterGetValue("px00711name");
                    edOrderDate.Text = FMasterGetValue("px00713");
                    // The code date goes through MyBar_Text, the same property that
                    // FVerifyFieldData tests for emptiness.
                    edCodeDate.MyBar_Text = FMasterGetValue("px00712");

                    edpx00715.Text = FMasterGetValue("px00715");
                    edpx00716.Text = FMasterGetValue("px00716");
                    edpx00717.Text = FMasterGetValue("px00717");
                    edpx00718.Text = FMasterGetValue("px00718");
                    // Assigning Value changes the header discount control, whose ValueChanged
                    // handler is edpx01509_ValueChanged.
                    edpx00720.Value = Convert.ToInt32(FMasterGetValue("px00720"));
                    edpx00721.Text = FMasterGetValue("px00721");
                    edpx00722.Text = FMasterGetValue("px00722");
                    edpx00723.Text = FMasterGetValue("px00723");
                }
                catch
                {
                }
            }
        }
        #endregion

        #region 执行数据集主表清除时内容清理
        /// <summary>
        /// 执行数据集主表清除时内容清理
        /// </summary>
        /// <param name="d_Section">清理界面位置</param>
        protected override void FClearEditControl(int d_Section)
        {
            // Prepares section 1 for a new record. Fields left empty must be chosen by the user,
            // while warehouse, salesperson and order person are prefilled from the current user's
            // profile.
            if (d_Section == 1)
            {
                // Clearing PMasterid means lines created before the header key is assigned carry
                // an empty px00802.
                PMasterid = String.Empty;
                edCodeNum.Text = String.Empty;
                edpx00703.MyBar_ID = String.Empty;
                edpx00703.Text = String.Empty;

                // The default warehouse comes from the user's profile fields pa00318 and
                // pa00318name.
                edpx00704.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00318");  //发货仓库
                edpx00704.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00318name");  //发货仓库
                // Index 0 starts every new document in consignment-sale mode, which allows free
                // rows and sales-order import.
                edpx00705.SelectedIndex = 0;

                // The salesperson defaults to the current user only when the user's pa00609 flag
                // is "1". Otherwise the box and its read-only companion edpx0070601 start empty.
                if (FGeneralUser(frmBaseForm.PUserCode, "pa00609").Trim() == "1")
                {
                    edpx00706.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                    edpx00706.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                    edpx0070601.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402"); 
                }
                else
                {
                    edpx00706.MyBar_ID = String.Empty;
                    edpx00706.Text = String.Empty;
                    edpx0070601.Text = String.Empty; 
                }
 
                // A new document starts unchecked, with no checker and no check date.
                PMasterCheckStatus = 0;
                edCheckStatus.Checked = false;
                edCheckMan.MyBar_Value = String.Empty;
                edCheckMan.Text = String.Empty;
                edCheckDate.Text = String.Empty;

                edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                edOrderDate.Text = String.Empty;
                // ToShortDateString uses the current culture's format, so the code date text
                // follows the machine's regional settings.
                edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                edpx00715.Text = String.Empty;
                edpx00716.Text = String.Empty;
                edpx00717.Text = String.Empty;
                edpx00718.Text = String.Empty;
                // 100 is the upper end of the range accepted by validation. New lines copy this
                // header value into px00806.
                edpx00720.Value = 100;
                edpx00721.Text = String.Empty;
                edpx00722.Text = String.Empty;
                edpx00723.Text = String.Empty;
            }
        }
        #endregion

        #region 传送主表和从表数据至数据集中
        /// <summary>
        /// 传送主表和从表数据至数据集中
        /// </summary>
        /// <param name="Section">传送内容界面位置</param>
        protected override void FSendDataToDataSet(int Section)
        {
            // 传送主表数据设置
            if (Section == 1)
            {
                // PMasterStatus 1 is the insert path. It writes every header field, including the
                // code number, PisInit and the order person and department. The else path leaves
                // these untouched.
                if (PMasterStatus == 1)//插入时
                {
                    FMasterSetValue("px00702", edCodeNum.Text.Trim());
                    FMasterSetValue("px00703", edpx00703.MyBar_ID.Trim());
                    FMasterSetValue("px00703name", edpx00703.Text.Trim());
                    FMasterSetValue("px00704", edpx00704.MyBar_ID.Trim());
                    FMasterSetValue("px00704name", edpx00704.Text.Trim());
                    FMasterSetValue("px00705", edpx00705.SelectedIndex);
                    // SelectedItem must be non-null: with SelectedIndex -1, ToString() on it
                    // throws and the save stops.
                    FMasterSetValue("px00705name", edpx00705.SelectedItem.ToString());
                    FMasterSetValue("px00706", edpx00706.MyBar_ID.Trim());
                    FMasterSetValue("px00706name", edpx00706.Text.Trim());
                    FMasterSetValue("px0070601name", edpx0070601.Text.Trim());

                    // Check fields are reset on every write, so saving an edited document also
                    // leaves it unchecked.
                    FMasterSetValue("px00707", 0);
                    FMasterSetValue("px00708", "");
                    FMasterSetValue("px00708name", "");
                    FMasterSetValue("px00709", "");

                    FMasterSetValue("px00710", edOrderMan.MyBar_Value);
                    FMasterSetValue("px00710name", edOrderMan.Text);
                    FMasterSetValue("px00711", edOrderDept.MyBar_Value);
                    FMasterSetValue("px00711name", edOrderDept.Text);
                    FMasterSetValue("px00712", edCodeDate.MyBar_Text);
                    // px00713 receives the current time only on insert, while px00714 is set empty
                    // here and receives the current time on each later update.
                    FMasterSetValue("px00713", DateTime.Now.ToString());
                    FMasterSetValue("px00714", "");

                    FMasterSetValue("px00715", edpx00715.Text.Trim());
                    FMasterSetValue("px00716", edpx00716.Text.Trim());
                    FMasterSetValue("px00717", edpx00717.Text.Trim());
                    FMasterSetValue("px00718", edpx00718.Text.Trim());
                    // px00719 records the PisInit setting in force when the document was created
                    // and is not rewritten on update.
                    FMasterSetValue("px00719", PisInit);
                    FMasterSetValue("px00720", edpx00720.Value);
                    FMasterSetValue("px00721", edpx00721.Text.Trim());
                    FMasterSetValue("px00722", edpx00722.Text.Trim());
                    FMasterSetValue("px00723", edpx00723.Text.Trim());
                }
                else
                {
                    // The update path skips px00702, so the code number cannot change after
                    // creation through this form.
                    FMasterSetValue("px00703", edpx00703.MyBar_ID.Trim());
                    FMasterSetValue("px00703name", edpx00703.Text.Trim());
                    FMasterSetValue("px00704", edpx00704.MyBar_ID.Trim());
                    FMasterSetValue("px00704name", edpx00704.Text.Trim());
                    FMasterSetValue("px00705", edpx00705.SelectedIndex);
                    FMasterSetValue("px00705name", edpx00705.SelectedItem.ToString());
                    FMasterSetValue("px00706", edpx00706.MyBar_ID.Trim());
                    FMasterSetValue("px00706name", edpx00706.Text.Trim());
                    FMasterSetValue("px0070601name", edpx0070601.Text.Trim());
                    
                    // px00707 is forced back to 0 on every update, so any edit clears the checked
                    // state in the row.
                    FMasterSetValue("px00707", 0);
                    FMasterSetValue("px00712", edCodeDate.MyBar_Text);
                    FMasterSetValue("px00714", DateTime.Now.ToString());

                    FMasterSetValue("px00715", edpx00715.Text.Trim());
                    FMasterSetValue("px00716", edpx00716.Text.Trim());
                    FMasterSetValue("px00717", edpx00717.Text.Trim());
                    FMasterSetValue("px00718", edpx00718.Text.Trim());
                    FMasterSetValue("px00720", edpx00720.Value);
                    FMasterSetValue("px00721", edpx00721.Text.Trim());
                    FMasterSetValue("px00722", edpx00722.Text.Trim());
                    FMasterSetValue("px00723", edpx00723.Text.Trim());
                }
            }
          
        }
        #endregion

        #region 设置控件使用状态
        /// <summary>
        /// 设置控件使用状态
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // With automatic numbering ("1"), the code number box is locked with one argument set.
            // With manual numbering it gets a different set, and validation then checks for
            // duplicates.
            if (FGeneralSysCode("AutoCodeWD", "ps02208") == "1")
            {
                FLockControl(PMasterStatus, edCodeNum, false, false, false);
            }
            else
            {
                FLockControl(PMasterStatus, edCodeNum, false, true, false);
            }
            // The code date is editable only while inserting (status 1).
            edCodeDate.Enabled = PMasterStatus == 1;
            // FLockControl sets edpx00703's state first. Every later header control copies
            // edpx00703.Enabled, so this call must come before them.
            FLockControl(PMasterStatus, edpx00703, false, true, true);
            edpx00703Button.Enabled = edpx00703.Enabled;
            edpx00703ClearButton.Enabled = edpx00703.Enabled;
            edpx00704.Enabled = edpx00703.Enabled;
            edpx00704Button.Enabled = edpx00703.Enabled;
            edpx00704ClearButton.Enabled = edpx00703.Enabled;

            // PisInit 0 hides both the import menu and the type combo, leaving only manual line
            // entry. With PisInit 1 they show and the combo is locked like other header fields.
            if (PisInit == 0)
            {
                SBGen.Visible = false;
                edpx00705.Visible = false;
            }
            else
            {
                SBGen.Visible = true;
                edpx00705.Visible = true;
                FLockControl(PMasterStatus, edpx00705, false, true, false);
            }
            
            // Salesperson, contact, discount and address fields all follow the customer box's
            // enabled state.
            edpx00706.Enabled = edpx00703.Enabled;
            edpx00706Button.Enabled = edpx00703.Enabled;
            edpx00706ClearButton.Enabled = edpx00703.Enabled;

            edpx00715.Enabled = edpx00703.Enabled;
            edpx00716.Enabled = edpx00703.Enabled;
            edpx00717.Enabled = edpx00703.Enabled;
            edpx00718.Enabled = edpx00703.Enabled;

            edpx00720.Enabled = edpx00703.Enabled;
            edpx00721.Enabled = edpx00703.Enabled;
            edpx00722.Enabled = edpx00703.Enabled;
            edpx00723.Enabled = edpx00703.Enabled;

            //默认光标定位
            FWaitInputControl(edpx00703);
        }
        #endregion

        #region 保存数据操作前操作
        /// <summary>
        /// 保存数据操作前操作
        /// </summary>
        /// <param name="m_OperatorType">操作类型</param>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Every operation code reaches the return with true, so no operation is vetoed.
            // Setting resultValue to false in a case would block that operation.
            bool resultValue = true;

            switch (m_OperatorType)
            {
                case 0: // 确定操作
                    {
                        break;
                    }
                case 1: // 插入操作
                    {
                        break;
                    }
                case 2: // 修改操作
                    {
                        break;
                    }
                case 3: // 删除操作
                    {

                        break;
                    }
                case 4: // 主界面保存操作
                    {

                        break;
                    }
                case 5:
                    {

                        break;
                    }
                case 6:// 主界面保存并新增操作
                    {

                        break;
                    }
                case 7:
                    {

                        break;
                    }
            }

            return resultValue;
        }
        #endregion

        #region 字段有效性验证
        /// <summary>
        /// 字段有效性验证
        /// </summary>
        /// <param name="Section">界面位置</param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Each failure shows a message, moves focus to the offending control and throws a bare
            // Exception, which aborts the save. Section 1 checks the header; any other section
            // checks the grid lines.
            if (Section == 1)
            {
                // 验证主界面输入内容
                if (String.IsNullOrEmpty(edCodeDate.MyBar_Text))
                {
                    FMyMessageBox("请填写开单日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }

                // Value is read only after the emptiness check, so an empty date box never reaches
                // this comparison.
                DateTime ID1 = edCodeDate.Value;

                // The code date may not precede the book start date ps02316. The comparison is on
                // .Date, so times of day are ignored.
                if (ID1.Date < Convert.ToDateTime(FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    edCodeDate.Focus();
                    throw new Exception();
                }

                // The duplicate-number check runs only under manual numbering ("0"). PMasterStatus
                // is passed so FIsExist can tell an insert from an edit of the same record.
                if (FGeneralSysCode("AutoCodeWD", "ps02208") == "0")
                {
                    if (FIsExist(PMasterStatus, PMasterTableName, "px00702", edCodeNum.Text.Trim()) == true)
                    {
                        FMyMessageBox("单据编号[" + edCodeNum.Text.Trim() + "]已存在!", 0);
                        edCodeNum.Focus();
                        throw new Exception();
                    }
                }


                // The customer is judged by MyBar_ID, not by the text, so typed text without a
                // pick still fails.
                if (String.IsNullOrEmpty(edpx00703.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择客户!", 0);
                    edpx00703.Focus();
                    throw new Exception();
                }

                // The warehouse is mandatory only when PisInit is 1.
                if (PisInit == 1 && String.IsNullOrEmpty(edpx00704.MyBar_ID.Trim()))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpx00704.Focus();
                    throw new Exception();
                }

                // Discount range 1 to 100 inclusive, matching the control's MinValue and MaxValue
                // of 1 and 100.
                if (edpx00720.Value < 1)
                {
                    FMyMessageBox("整单折扣不能小于1!", 0);
                    edpx00720.Focus();
                    throw new Exception();
                }

                if (edpx00720.Value > 100)
                {
                    FMyMessageBox("整单折扣不能大于100!", 0);
                    edpx00720.Focus();
                    throw new Exception();
                }

            }
            else
            {
                // A grid with no rows at all passes without further line checks.
                if (MyGrid.RowCount < 1)
                    return;

                int RowCount = 0;
                // In sale mode (index 0) the grid allows adding rows, so its last row is the empty
                // new-row placeholder and is excluded. Return mode disables adding, so every row
                // is real. With 5 rows in sale mode, rows 0 to 3 are checked.
                if (edpx00705.SelectedIndex == 0)
                {
                    RowCount = MyGrid.RowCount - 1;
                }
                else
                {
                    RowCount = MyGrid.RowCount;
                }

                // Counts lines priced below the minimum price. They are reported together after
                // the loop instead of stopping at the first one.
                int AlarmForSaleCount = 0;
                // 验证从表输入内容
                for (int i = 0; i < RowCount; i++)
                {

                    // px00803 is the goods ID. Empty means the line has no selected goods, and
                    // focus moves to the name cell, where a double-click opens the goods picker.
                    if (String.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["px00803"].Value).Trim()))
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        FMyMessageBox("请双击选择货品!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    else
                    {
                        // Each check clears ErrorText when it passes, so an error mark left from
                        // an earlier attempt disappears once the row is valid.
                        MyGrid.Rows[i].ErrorText = String.Empty;
                    }

                    //检查是管理批号
                    if (String.IsNullOrEmpty(Convert.ToString(MyGrid.Rows[i].Cells["px00818"].Value).Trim())
                        && (Boolean)MyGrid.Rows[i].Cells["px00818name"].EditedFormattedValue == true)
                    {
                        MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        FMyMessageBox("请双击选择批号!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px00818"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = String.Empty;
                    }

                    // Quantity must be at least 1. DBNull is tested first so that Convert.ToInt32
                    // is not called on it.
                    if (MyGrid.Rows[i].Cells["px00804"].Value == System.DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["px00804"].Value) < 1)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品数量!";
                        FMyMessageBox("请填写货品数量!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px00804"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = String.Empty;
                    }
                    // Price must be greater than zero, so a line added with a price of 0 must be
                    // priced before saving.
                    if (MyGrid.Rows[i].Cells["px00805"].Value == System.DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["px00805"].Value) <= 0)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写货品单价!";
                        FMyMessageBox("请填写货品单价!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px00805"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = String.Empty;
                    }

                    // Discount must lie between 1 and 100.
                    if (MyGrid.Rows[i].Cells["px00806"].Value == System.DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["px00806"].Value) < 1
                        || Convert.ToInt32(MyGrid.Rows[i].Cells["px00806"].Value) > 100)
                    {
                        MyGrid.Rows[i].ErrorText = "请填写正确的折扣率(0-100)!";
                        FMyMessageBox("请填写正确的折扣率(0-100)!", 0);
                        MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px00806"];
                        throw new Exception();
                    }
                    else
                    {
                        MyGrid.Rows[i].ErrorText = String.Empty;
                    }

                    // px00815 marks the line's origin: 0 for manual entry, 1 when copied from a
                    // sales order by SBGen1, and 2 when copied from a consignment line by SBGen2.
                    // Only referenced lines are checked against their source.
                    if (MyGrid.Rows[i].Cells["px00815"].Value != System.DBNull.Value && Convert.ToInt16(MyGrid.Rows[i].Cells["px00815"].Value) != 0)
                    {
                        // The available quantity is the order line's px01204 minus px01212, plus
                        // this line's own quantity already saved in oppx008. Adding it back keeps
                        // a saved line from counting against itself. For an order of 10 with 6
                        // used and 3 of those saved on this line, 7 are available, so entering 8
                        // fails.
                        if (Convert.ToInt16(MyGrid.Rows[i].Cells["px00815"].Value) == 1)
                        {
                            //验证引用的销售订单的数量
                            string strSql = " select Count=(isnull(px01204,0)-isnull(px01212,0)+isnull((select px00804 from oppx008 where px00801='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            // px00813 holds the source line ID. Its quotes are doubled for the SQL
                            // literal.
                            strSql = strSql + " from oppx012 where px01201='" + Convert.ToString(MyGrid.Rows[i].Cells["px00813"].Value).Replace("'", "''") + "' ";

                            DataSet ds = FRunTextDS(strSql);
                            // A source that returns no row makes Rows[0] throw, and the catch then
                            // reports 0 as the available count. A quantity over the limit throws
                            // on purpose to reach the same catch.
                            try
                            {
                                if (Convert.ToInt32(MyGrid.Rows[i].Cells["px00804"].Value) > Convert.ToInt32(ds.Tables[0].Rows[0]["Count"].ToString()))
                                {
                                    throw new Exception();
                                }

                                MyGrid.Rows[i].ErrorText = String.Empty;
                            }
                            catch
                            {
                                // The count is re-read only when a row exists, so the message can
                                // be built even when the source line is gone.
                                int m_Count = ds.Tables[0].Rows.Count > 0 ? Convert.ToInt32(ds.Tables[0].Rows[0]["Count"].ToString()) : 0;
                                MyGrid.Rows[i].ErrorText = "数量不能大于引用销售订单可用数量[" + m_Count + "]!";
                                FMyMessageBox("数量不能大于引用销售订单可用数量[" + m_Count + "]!", 0);
                                MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px00804"];
                                throw new Exception();
                            }
                        }
                        else if (Convert.ToInt16(MyGrid.Rows[i].Cells["px00815"].Value) == 2)
                        {
                            //验证占用的委托代销单的数量
                            string strSql = " select Count=(isnull(px00804,0)-isnull(px00816,0)-isnull(px00817,0)+isnull((select px00804 from oppx008 where px00801='" + Convert.ToString(MyGrid.Rows[i].Cells[PDetailKeyFields].Value).Replace("'", "''") + "'),0)) ";
                            strSql = strSql + " from oppx008 where px00801='" + Convert.ToString(MyGrid.Rows[i].Cells["px00813"].Value).Replace("'", "''") + "' ";

                            DataSet ds = FRunTextDS(strSql);
                            try
                            {
                                if (Convert.ToInt32(MyGrid.Rows[i].Cells["px00804"].Value) > Convert.ToInt32(ds.Tables[0].Rows[0]["Count"].ToString()))
                                {
                                    throw new Exception();
                                }

                                MyGrid.Rows[i].ErrorText = String.Empty;
                            }
                            catch
                            {
                                int m_Count = ds.Tables[0].Rows.Count > 0 ? Convert.ToInt32(ds.Tables[0].Rows[0]["Count"].ToString()) : 0;
                                MyGrid.Rows[i].ErrorText = "数量不能大于引用委托代销单可用数量[" + m_Count + "]!";
                                FMyMessageBox("数量不能大于引用委托代销单可用数量[" + m_Count + "]!", 0);
                                MyGrid.CurrentCell = MyGrid.Rows[i].Cells["px00804"];
                                throw new Exception();
                            }
                        }
                    }

                    // 单价
                    MyGrid.Rows[i].Cells["px00807"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px00805"].Value) * Convert.ToInt32(MyGrid.Rows[i].Cells["px00806"].Value) * 0.01;
                    // 金额
                    MyGrid.Rows[i].Cells["px00809"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px00804"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px00807"].Value);
                    // 税额
                    MyGrid.Rows[i].Cells["px00810"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px00808"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px00809"].Value) * 0.01;
                    // 合计
                    MyGrid.Rows[i].Cells["px00811"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px00809"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px00810"].Value);

                    // The check runs only when the AlarmForSale preference is "1". The net price
                    // is compared with the minimum price pa05829 kept in the hidden column. The
                    // row is marked but not rejected here.
                    if (FGeneralSysPrefer("AlarmForSale", "ps00204").Trim() == "1" && Convert.ToDouble(MyGrid.Rows[i].Cells["px00807"].Value) < Convert.ToDouble(MyGrid.Rows[i].Cells["pa05829"].Value))
                    {
                        MyGrid.Rows[i].ErrorText = "货品单价小于最低售价!";
                        AlarmForSaleCount = AlarmForSaleCount + 1;
                    }
                }

                // One confirmation covers all low-priced lines. Declining throws and aborts the
                // save; accepting keeps their error marks on the grid.
                if (AlarmForSaleCount > 0)
                {
                    if (!FMyMessageBox("货品清单中存在单价低于最低售价的货品，您是否确定继续开单？"))
                    {
                        throw new Exception();
                    }
                }
            }
        }
        #endregion

        #region 表格控件双击操作
        /// <summary>
        /// 表格控件双击操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            // 输入状态
            try
            {
                // Status 0 is view mode, and double-clicks do nothing there.
                if (PMasterStatus == 0)
                    return;

                if (MyGrid.RowCount < 1)
                    return;

                if (MyGrid.CurrentCell == null)
                    return;

                // When PisInit is 1, goods and batch lookups are filtered by warehouse, so a
                // warehouse is required first. The throw only leads into the catch, which returns
                // quietly after the message.
                if (PisInit == 1 && String.IsNullOrEmpty(edpx00704.MyBar_ID))
                {
                    FMyMessageBox("请选择仓库!", 0);
                    edpx00704.Focus();
                    throw new Exception();
                }
            }
            catch
            {
                return;
            }

            // Return mode (index 1) allows no manual picking. Its lines come only from SBGen2.
            if (edpx00705.SelectedIndex == 1)
            {
                return;
            }

            if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                //双击货品名称
                string RunSql = null;
                string Fiternt = null;
                // When the ZeroStock preference is "1", the warehouse condition goes into the
                // second filter argument instead of the main one. The picker receives both
                // strings, and in both branches the warehouse value is embedded with doubled
                // quotes.
                if (FGeneralSysPrefer("ZeroStock", "ps00204").Trim() == "1")
                {
                    RunSql = " pa05819=1 ";
                    Fiternt = " and DepotID=''" + edpx00704.MyBar_ID + "'' ";
                }
                else
                {
                    RunSql = " pa05819=1 and DepotID=''" + edpx00704.MyBar_ID + "'' ";
                    Fiternt = null;
                }
                using (frmGoodsSelect m_GoodsSelect = new frmGoodsSelect(RunSql, Fiternt, true, true))
                {
                    // Only DialogResult.Yes adds lines. Every row of the picker's m_RunDT becomes
                    // a new line, so several goods can be added at once.
                    m_GoodsSelect.ShowDialog();
                    if (m_GoodsSelect.DialogResult == DialogResult.Yes)
                    {
                        DataRow drcur;
                        for (int i = 0; i < m_GoodsSelect.m_RunDT.Rows.Count; i++)
                        {
                            drcur = PMasterds.Tables[PDetailTableName].NewRow();
                            // Each line gets a new key from FGetLongGuid and the current PMasterid
                            // as its parent.
                            drcur[PDetailKeyFields] = FGetLongGuid();
                            drcur["px00802"] = PMasterid;
                            drcur["pa05802"] = Convert.ToString(m_GoodsSelect.m_RunDT.Rows[i]["pa05802"]);
                            drcur["px00803"] = Convert.ToString(m_GoodsSelect.m_RunDT.Rows[i]["pa05801"]);
                            drcur["pa05803"] = Convert.ToString(m_GoodsSelect.m_RunDT.Rows[i]["pa05803"]);
                            drcur["pa05804"] = Convert.ToString(m_GoodsSelect.m_RunDT.Rows[i]["pa05804"]);
                            drcur["pa05825"] = Convert.ToString(m_GoodsSelect.m_RunDT.Rows[i]["pa05825"]);
                            drcur["pa05824name"] = Convert.ToString(m_GoodsSelect.m_RunDT.Rows[i]["pa05824name"]);
                            drcur["pa05809"] = Convert.ToString(m_GoodsSelect.m_RunDT.Rows[i]["pa05809"]);
                            // The minimum price is copied into the hidden pa05829 so the low-price
                            // check in FVerifyFieldData can compare against it.
                            drcur["pa05829"] = Convert.ToDouble(m_GoodsSelect.m_RunDT.Rows[i]["pa05829"]);

                            drcur["px00804"] = 1;

                            // With AutoSalePrice "1", the goods' pa05828 becomes the starting
                            // price. Otherwise the price starts at 0, and validation later forces
                            // the user to enter a positive price.
                            if (FGeneralSysPrefer("AutoSalePrice", "ps00204").Trim() == "1")
                            {
                                drcur["px00805"] = Convert.ToDouble(m_GoodsSelect.m_RunDT.Rows[i]["pa05828"]);
                            }
                            else
                            {
                                drcur["px00805"] = 0;
                            }

                            // The line starts with the header discount and the SellVAT preference
                            // as tax rate, and derived values are computed with the same formulas
                            // used on cell leave. For quantity 1, price 100, discount 100 and tax
                            // 13, the total is 113.
                            drcur["px00806"] = edpx00720.Value;
                            drcur["px00807"] = Convert.ToDouble(drcur["px00805"]) * Convert.ToDouble(drcur["px00806"]) * 0.01;
                            drcur["px00808"] = Convert.ToInt32(FGeneralSysPrefer("SellVAT", "ps00204"));
                            drcur["px00809"] = Convert.ToInt32(drcur["px00804"]) * Convert.ToDouble(drcur["px00807"]);
                            drcur["px00810"] = Convert.ToInt32(drcur["px00808"]) * Convert.ToDouble(drcur["px00809"]) * 0.01;
                            drcur["px00811"] = Convert.ToDouble(drcur["px00809"]) + Convert.ToDouble(drcur["px00810"]);

                            drcur["px00812"] = false;
                            drcur["px00813"] = String.Empty;
                            drcur["px00814"] = String.Empty;
                            // px00815 = 0 marks the line as manual, so validation skips the
                            // source-quantity check.
                            drcur["px00815"] = 0;
                            drcur["px00816"] = 0;
                            drcur["px00817"] = 0;
                            drcur["px00818name"] = 0;
                            drcur["px00818"] = String.Empty;
                            drcur["pc00504"] = String.Empty;
                            drcur["pc00505"] = String.Empty;
                            drcur["px00819"] = String.Empty;
                            // Rows are added to the data table. The grid shows them through its
                            // binding and not by direct insertion.
                            PMasterds.Tables[PDetailTableName].Rows.Add(drcur);
                        }
                    }
                }
            }
            else if (MyGrid.CurrentCell.OwningColumn.Name == "px00818" && (Boolean)MyGrid.CurrentRow.Cells["px00818name"].EditedFormattedValue == true)
            {
                string Gid = Convert.ToString(MyGrid.CurrentRow.Cells["px00803"].Value);
                string Gname = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);

                // A line without goods cannot look up batches, so nothing happens.
                if (String.IsNullOrEmpty(Gid))
                {
                    return;
                }

                if (Convert.ToInt16(MyGrid.CurrentRow.Cells["pa05809"].Value) == 1 && edpx00705.SelectedIndex == 1)
                {
                    return;
                }


                // The batch list is limited to the header warehouse and to goods Gid. On Yes, the
                // batch number pc00503 and the two dates are copied from the picker's current row.
                using (frmpc005 m_ch = new frmpc005("1600529", FGetFormRight("1600529"), " DepotID=''" + edpx00704.MyBar_ID + "'' ", 0, true, Gid, Gname))
                {
                    m_ch.ShowDialog();
                    if (m_ch.DialogResult == DialogResult.Yes)
                    {
                        MyGrid.CurrentRow.Cells["px00818"].Value = Convert.ToString(m_ch.MyGrid.CurrentRow.Cells["pc00503"].Value);
                        MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(m_ch.MyGrid.CurrentRow.Cells["pc00504"].Value);
                        MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(m_ch.MyGrid.CurrentRow.Cells["pc00505"].Value);
                    }
                }
            }
        }
        #endregion

        #region 表格控件焦点离开操作
        /// <summary>
        /// 表格控件焦点离开操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // 查看状态
            if (PMasterStatus == 0) return;

            // Only the four input columns trigger a recalculation. Leaving any other cell changes
            // nothing.
            if (MyGrid.Columns[e.ColumnIndex].Name == "px00804" || MyGrid.Columns[e.ColumnIndex].Name == "px00805"
                || MyGrid.Columns[e.ColumnIndex].Name == "px00806" || MyGrid.Columns[e.ColumnIndex].Name == "px00808")
            {
                try
                {
                    // CommitEdit pushes the text still being edited into Value. Without it, the
                    // calculation would read the value from before the edit.
                    if (MyGrid.IsCurrentCellDirty == true)
                    {
                        MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }

                    // The checks run in order and only the first empty input is handled: it is set
                    // to 0, the values derived from it are zeroed, and the method returns without
                    // a full recalculation.
                    if (MyGrid.Rows[e.RowIndex].Cells["px00804"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px00804"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00809"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00810"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00811"].Value = 0;
                        return;
                    }

                    if (MyGrid.Rows[e.RowIndex].Cells["px00805"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px00805"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00807"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00809"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00810"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00811"].Value = 0;
                        return;
                    }

                    if (MyGrid.Rows[e.RowIndex].Cells["px00806"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px00806"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00807"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00809"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00810"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00811"].Value = 0;
                        return;
                    }

                    if (MyGrid.Rows[e.RowIndex].Cells["px00808"].Value == System.DBNull.Value)
                    {
                        MyGrid.Rows[e.RowIndex].Cells["px00808"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00810"].Value = 0;
                        MyGrid.Rows[e.RowIndex].Cells["px00811"].Value = 0;
                        return;
                    }

                    // 单价
                    MyGrid.Rows[e.RowIndex].Cells["px00807"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px00805"].Value) * Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px00806"].Value) * 0.01;
                    // 金额
                    MyGrid.Rows[e.RowIndex].Cells["px00809"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px00804"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px00807"].Value);
                    // 税额
                    MyGrid.Rows[e.RowIndex].Cells["px00810"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px00808"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px00809"].Value) * 0.01;
                    // 合计
                    MyGrid.Rows[e.RowIndex].Cells["px00811"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px00809"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px00810"].Value);
                }
                catch
                {
                }
            }
        }
        #endregion

        #region 设置操作按钮使用状态
        /// <summary>
        /// 重写操作栏按钮设置
        /// </summary>
        /// <param name="status"></param>
        protected override void FSetOptCtrlStatus(int status)
        {
            // The base call runs first, so forbidding new rows in return mode is applied after
            // whatever the base set for AllowUserToAddRows.
            base.FSetOptCtrlStatus(status);
            if (edpx00705.SelectedIndex == 1)
            {
                MyGrid.AllowUserToAddRows = false;
            }
        }
        #endregion

        #region 字段选择按钮操作
        private void edpx00703ClearButton_Click(object sender, EventArgs e)
        {
            // Both the text and MyBar_ID are cleared, because validation and saving read MyBar_ID.
            edpx00703.Text = String.Empty;
            edpx00703.MyBar_ID = String.Empty;
            edpx00703.Focus();
        }

        private void edpx00703Button_Click(object sender, EventArgs e)
        {
            // Customer picker limited to pa06227=1. Nothing changes unless the dialog returns Yes,
            // but focus returns to the customer box either way.
            using (frmpa062WithTree m_Object = new frmpa062WithTree("1600511", FGetFormRight("1600511"), " pa06227=1 ", false))
            {
                m_Object.ShowDialog();
                if (m_Object.DialogResult == DialogResult.Yes)
                {
                    edpx00703.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06203"].Value);
                    edpx00703.MyBar_ID = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06201"].Value);

                    // The customer's salesperson (pa06223) replaces the current salesperson only
                    // when the customer has one. Otherwise the existing salesperson is kept.
                    if (!String.IsNullOrEmpty(Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06223"].Value)))
                    {
                        edpx00706.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06223name"].Value);
                        edpx00706.MyBar_ID = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06223"].Value);
                        edpx0070601.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06222name"].Value);
                    }

                    // The contact, phone, fax, delivery address, mobile and customer address
                    // fields are overwritten from the chosen customer, even with empty values.
                    edpx00715.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06211"].Value);
                    edpx00716.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06213"].Value);
                    edpx00717.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06214"].Value);
                    edpx00721.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06224"].Value);
                    edpx00722.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06215"].Value);
                    edpx00723.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06217"].Value);

                    // Called after a customer change with px00813, the column holding each line's
                    // source ID.
                    FCodeRowClear("px00813");
                }
                edpx00703.Focus();
            }
        }

        private void edpx00704ClearButton_Click(object sender, EventArgs e)
        {
            edpx00704.Text = String.Empty;
            edpx00704.MyBar_ID = String.Empty;
            edpx00704.Focus();
        }

        private void edpx00704Button_Click(object sender, EventArgs e)
        {
            // Warehouse picker. Nothing changes unless the dialog returns Yes.
            using (frmpa065 m_Object = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                m_Object.ShowDialog();
                if (m_Object.DialogResult == DialogResult.Yes)
                {
                    edpx00704.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpx00704.MyBar_ID = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    // After a warehouse change, sale mode calls FNoCodeRowClear on px00813, while
                    // return mode clears the whole grid through FClearGrid.
                    if (edpx00705.SelectedIndex == 0)
                    {
                        FNoCodeRowClear("px00813");
                    }
                    else
                    {
                        FClearGrid();
                    }
                }
                edpx00704.Focus();
            }
        }

        private void edpx00706ClearButton_Click(object sender, EventArgs e)
        {
            edpx00706.Text = String.Empty;
            edpx00706.MyBar_ID = String.Empty;
            edpx00706.Focus();
        }

        private void edpx00706Button_Click(object sender, EventArgs e)
        {
            // Staff picker limited to pa00607=1 and pa00609=1. The read-only edpx0070601 receives
            // the chosen person's pa00604name.
            using (frmpa006 m_Object = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                m_Object.ShowDialog();
                if (m_Object.DialogResult == DialogResult.Yes)
                {
                    edpx00706.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpx00706.MyBar_ID = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpx0070601.Text = Convert.ToString(m_Object.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                edpx00706.Focus();
            }
        }
        #endregion

        private void edpx00705_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (sale) allows free rows and sales-order import. Any other index (return)
            // allows only consignment import with no free rows.
            if (edpx00705.SelectedIndex == 0)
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
            // Outside view status, switching the type cancels the grid's pending edit and calls
            // RejectChanges on the detail table. RejectChanges removes added rows, restores
            // deleted ones and reverts edited ones, so lines built for one mode do not carry into
            // the other.
            if (PMasterStatus != 0)
            {
                PDetailBS.CancelEdit();
                PMasterds.Tables[PDetailTableName].RejectChanges();
            }
        }

        private void SBGen1_Click(object sender, EventArgs e)
        {
            // A customer is required because the order list is filtered by ClientID.
            if (String.IsNullOrEmpty(edpx00703.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择客户!", 0);
                edpx00703.Focus();
                return;
            }

            using (frmDouGridSel m_Object = new frmDouGridSel(" ClientID='" + edpx00703.MyBar_ID + "' ", "销售订单"))
            {
                m_Object.ShowDialog();
                if (m_Object.DialogResult == DialogResult.Yes)
                {
                    // Only rows whose "选择" check box is ticked are imported, and only after the
                    // dialog returns Yes.
                    DataRow drcur = null;
                    bool fexist = false;
                    for (int i = 0; i < m_Object.MyGrid2.RowCount; i++)
                    {
                        if ((Boolean)m_Object.MyGrid2.Rows[i].Cells["选择"].Value == true)
                        {
                            fexist = false;
                            try
                            {
                                //验证是否存在

                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    // A source line already present, matched by its ID in px00813,
                                    // is skipped. Importing the same order twice therefore adds
                                    // only lines that are not yet there.
                                    if (Convert.ToString(MyGrid.Rows[j].Cells["px00813"].Value) == Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["ID"].Value))
                                        fexist = true;
                                }

                                if (fexist == true)
                                    continue;

                                //增加数据
                                drcur = PMasterds.Tables[PDetailTableName].NewRow();
                                drcur[PDetailKeyFields] = FGetLongGuid();
                                drcur[PDetailFKey] = PMasterid;
                                drcur["pa05802"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                drcur["pa05803"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                drcur["pa05804"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                drcur["pa05825"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                drcur["pa05824name"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                drcur["pa05809"] = Convert.ToInt32(m_Object.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                drcur["pa05829"] = Convert.ToDouble(m_Object.MyGrid2.Rows[i].Cells["pa05829"].Value);
                                drcur["px00803"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["px01203"].Value);
                                // The quantity comes from the order's px0120401 and the price from
                                // px01205. The discount is the header value, not the order's.
                                drcur["px00804"] = Convert.ToInt32(m_Object.MyGrid2.Rows[i].Cells["px0120401"].Value);
                                drcur["px00805"] = Convert.ToDecimal(m_Object.MyGrid2.Rows[i].Cells["px01205"].Value);
                                drcur["px00806"] = edpx00720.Value;
                                drcur["px00808"] = Convert.ToInt32(m_Object.MyGrid2.Rows[i].Cells["px01208"].Value);
                                drcur["px00807"] = Convert.ToDouble(drcur["px00805"].ToString()) * Convert.ToInt32(drcur["px00806"].ToString()) * 0.01;
                                drcur["px00809"] = Convert.ToInt32(drcur["px00804"].ToString()) * Convert.ToDouble(drcur["px00807"].ToString());
                                drcur["px00810"] = Convert.ToInt32(drcur["px00808"].ToString()) * Convert.ToDouble(drcur["px00809"].ToString()) * 0.01;
                                drcur["px00811"] = Convert.ToDouble(drcur["px00809"].ToString()) + Convert.ToDouble(drcur["px00810"].ToString());
                                drcur["px00812"] = false;
                                drcur["px00813"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["ID"].Value);
                                drcur["px00814"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // px00815 = 1 ties the line to a sales order, so validation checks
                                // its quantity against px01204 - px01212 of oppx012.
                                drcur["px00815"] = 1;
                                drcur["px00816"] = 0;
                                drcur["px00817"] = 0;
                                drcur["px00818"] = String.Empty;
                                // The batch flag is set when the goods' pa05820 is nonzero. The
                                // batch number itself starts empty and must then be picked before
                                // saving.
                                drcur["px00818name"] = Convert.ToInt32(m_Object.MyGrid2.Rows[i].Cells["pa05820"].Value) == 0 ? false : true;
                                drcur["pc00504"] = String.Empty;
                                drcur["pc00505"] = String.Empty;
                                drcur["px00819"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["px01213"].Value);
                                PMasterds.Tables[PDetailTableName].Rows.Add(drcur);

                            }
                            catch
                            {
                                // A failure on one line is reported and the loop continues with
                                // the next checked line.
                                FMyMessageBox("货品[" + Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据不完整，未能引用!", 0);
                            }
                        }
                    }
                }
            }
        }

        private void SBGen2_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(edpx00703.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择客户!", 0);
                edpx00703.Focus();
                return;
            }

            // The consignment list is filtered by both customer and warehouse, so both are
            // required when PisInit is 1.
            if (PisInit == 1 && String.IsNullOrEmpty(edpx00704.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择仓库!", 0);
                edpx00704.Focus();
                return;
            }
            using (frmDouGridSel m_Object = new frmDouGridSel(" SupperID='" + edpx00703.MyBar_ID + "' and DepotID='" +edpx00704.MyBar_ID + "' " ,"委托代销单"))
            {
                m_Object.ShowDialog();
                if (m_Object.DialogResult == DialogResult.Yes)
                {
                    DataRow drcur = null;
                    bool fexist = false;
                    for (int i = 0; i < m_Object.MyGrid2.RowCount; i++)
                    {
                        if ((Boolean)m_Object.MyGrid2.Rows[i].Cells["选择"].Value == true)
                        {
                            fexist = false;
                            try
                            {
                                //验证是否存在

                                for (int j = 0; j < MyGrid.RowCount; j++)
                                {
                                    if (Convert.ToString(MyGrid.Rows[j].Cells["px00813"].Value) == Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["ID"].Value))
                                        fexist = true;
                                }

                                if (fexist == true)
                                    continue;

                                //增加数据
                                drcur = PMasterds.Tables[PDetailTableName].NewRow();
                                drcur[PDetailKeyFields] = FGetLongGuid();
                                drcur[PDetailFKey] = PMasterid;
                                drcur["pa05802"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05802"].Value);
                                drcur["pa05803"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05803"].Value);
                                drcur["pa05804"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05804"].Value);
                                drcur["pa05825"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05825"].Value);
                                drcur["pa05824name"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05824"].Value);
                                drcur["pa05809"] = Convert.ToInt32(m_Object.MyGrid2.Rows[i].Cells["pa05809"].Value);
                                drcur["pa05829"] = Convert.ToDouble(m_Object.MyGrid2.Rows[i].Cells["pa05829"].Value);
                                // Goods, quantity (px0080401), price and tax rate come from the
                                // source consignment line. The discount again comes from the
                                // header.
                                drcur["px00803"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["px00803"].Value);
                                drcur["px00804"] = Convert.ToInt32(m_Object.MyGrid2.Rows[i].Cells["px0080401"].Value);
                                drcur["px00805"] = Convert.ToDecimal(m_Object.MyGrid2.Rows[i].Cells["px00805"].Value);
                                drcur["px00806"] = edpx00720.Value;
                                drcur["px00808"] = Convert.ToInt32(m_Object.MyGrid2.Rows[i].Cells["px00808"].Value);
                                drcur["px00807"] = Convert.ToDouble(drcur["px00805"].ToString()) * Convert.ToInt32(drcur["px00806"].ToString()) * 0.01;
                                drcur["px00809"] = Convert.ToInt32(drcur["px00804"].ToString()) * Convert.ToDouble(drcur["px00807"].ToString());
                                drcur["px00810"] = Convert.ToInt32(drcur["px00808"].ToString()) * Convert.ToDouble(drcur["px00809"].ToString()) * 0.01;
                                drcur["px00811"] = Convert.ToDouble(drcur["px00809"].ToString()) + Convert.ToDouble(drcur["px00810"].ToString());

                                // A DBNull px00812 is stored as false so the column always holds a
                                // boolean.
                                if (m_Object.MyGrid2.Rows[i].Cells["px00812"].Value == System.DBNull.Value)
                                {
                                    drcur["px00812"] = false;
                                }
                                else
                                {
                                    drcur["px00812"] = Convert.ToBoolean(m_Object.MyGrid2.Rows[i].Cells["px00812"].Value);
                                }

                                drcur["px00813"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["ID"].Value);
                                drcur["px00814"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["CodeNo"].Value);
                                // px00815 = 2 ties the line to a consignment line, so validation
                                // checks it against px00804 - px00816 - px00817 of that line.
                                drcur["px00815"] = 2;
                                drcur["px00816"] = 0;
                                drcur["px00817"] = 0;
                                drcur["px00818"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["px00818"].Value);
                                // The batch flag is ticked when the source line carries a batch
                                // number, and the number and dates are copied along, so no batch
                                // pick is needed.
                                drcur["px00818name"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["px00818"].Value) == String.Empty ? false : true;
                                drcur["pc00504"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pc00504"].Value);
                                drcur["pc00505"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pc00505"].Value);
                                drcur["px00819"] = Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["px00819"].Value);
                                PMasterds.Tables[PDetailTableName].Rows.Add(drcur);
                            }
                            catch
                            {
                                FMyMessageBox("货品[" + Convert.ToString(m_Object.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据不完整，未能引用!", 0);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler wired to the header discount control edpx00720. A change is pushed into every
        /// real line's px00806, overwriting per-line discounts, and each line is then recomputed.
        /// </summary>
        private void edpx01509_ValueChanged(object sender, EventArgs e)
        {
            // Values outside 0 to 100 change no lines.
            if (edpx00720.Value <= 100 && edpx00720.Value >= 0)
            {
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    // The new-row placeholder is skipped so that typing into it does not create a
                    // line.
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    MyGrid.Rows[i].Cells["px00806"].Value = edpx00720.Value;
                    // The try is per row, so a row with inputs that cannot be converted keeps its
                    // old derived values while the loop continues with the other rows.
                    try
                    {
                        // 单价
                        MyGrid.Rows[i].Cells["px00807"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px00805"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px00806"].Value) * 0.01;
                        // 金额
                        MyGrid.Rows[i].Cells["px00809"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px00804"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px00807"].Value);
                        // 税额
                        MyGrid.Rows[i].Cells["px00810"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px00808"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px00809"].Value) * 0.01;
                        // 合计
                        MyGrid.Rows[i].Cells["px00811"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px00809"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px00810"].Value);
                    }
                    catch
                    {
                    }
                }
            }
        }
    }
}
