/*
 * Charts product sales over a date range inside a chart-view window. The preset combo fills the
 * start and end date controls, the department picker sets a text name and an ID, and the product
 * picker sets PMasterFilter. FFilterStr turns these into an exec call to oppx015_DetailQuery_01
 * with four string arguments: the two dates, the where clause and the filter. QQuery_Click resets
 * the where clause, refreshes the data set through the base form, calls FSetDS and shows the
 * report. Picking products runs that same refresh right away.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using Octopus.Common.BaseForm;
using Octopus.MyBar;


namespace Octopus.ChartView
{
    public class frmGoodsTimeSale : frmChartViewForm
    {
        private System.ComponentModel.IContainer components;
        private myDateTimeInput QDateEnd;
        private myLabel myLabel2;
        private myDateTimeInput QDateStart;
        private myLabel myLabel1;
        /// <summary>
        /// The item order must match the switch in QDateSel_SelectedIndexChanged: indexes 0 to 9
        /// are presets and 10 is the custom range.
        /// </summary>
        private myComboBoxAddItems QDateSel;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem21;
        private myLabel myLabel3;
        private myButton_b QQuery;
        private myLabelWithClearButton QDetpSelClearButton;
        private myLabelWithButton QDetpSelButton;
        /// <summary>
        /// Holds the department name in Text and its key in MyBar_ID. FFilterStr adds the
        /// department clause only when MyBar_ID is set, so the two must be set and cleared
        /// together.
        /// </summary>
        private myTextBoxXWithButton QDetpSel;
        private myButton_b QGoodsSel;


        public frmGoodsTimeSale()
        {
            InitializeComponent();
            // The report field reuses the window title.
            this.PTitleName = "货品时期销售图形分析";
            this.PReportField = this.PTitleName;
        }

        #region 窗体
        /// <summary>
        /// 查询窗体的初始化操作...(开放)
        /// </summary>
        protected override void FInitQueryForm()
        {
            // Choosing index 3 fires SelectedIndexChanged, so the date controls open on the
            // current month.
            this.QDateSel.SelectedIndex = 3;
            this.PMasterTableName = "oppx015_DetailQuery_01";
            this.PMasterKeyFields = "ID";
            this.PMasterWhereString = "1=1";
            this.PMasterFilter = "";
        }

        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the custom entry unlocks the date inputs. Every preset locks them and
            // overwrites both dates.
            if (QDateSel.SelectedIndex == 10)
            {
                this.QDateStart.Enabled = true;
                this.QDateEnd.Enabled = true;
            }
            else
            {
                this.QDateStart.Enabled = false;
                this.QDateEnd.Enabled = false;

                DateTime vToday = DateTime.Now.Date;

                switch (QDateSel.SelectedIndex)
                {
                    case 0:
                        this.QDateStart.MyBar_Text = vToday.ToString();
                        this.QDateEnd.MyBar_Text = vToday.ToString();
                        break;

                    case 1:
                        // DayOfWeek formatted with "d" is its number, with Sunday as 0, so the
                        // week runs Sunday to Saturday. On a Wednesday (3) the start moves back
                        // three days and the end is six days after that.
                        this.QDateStart.MyBar_Text = vToday.AddDays(-Convert.ToInt32(vToday.DayOfWeek.ToString("d"))).Date.ToString();
                        // This reads the start control's Value after its text was just set, so the
                        // end date follows whatever Value that control holds at this point.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;

                    case 2:
                        // Same Sunday start as the current week, moved back seven days.
                        this.QDateStart.MyBar_Text = vToday.AddDays(-Convert.ToInt32(vToday.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(6).Date.ToString();
                        break;

                    case 3:
                        this.QDateStart.MyBar_Text = vToday.AddDays(1 - vToday.Day).Date.ToString();
                        // From the first of the month, add one month and subtract one day to get
                        // the last day. This works for 28, 30 and 31-day months.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;

                    case 4:
                        this.QDateStart.MyBar_Text = vToday.AddDays(1 - vToday.Day).Date.ToString();
                        // Days 1 to 10.
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;

                    case 5:
                        // Adding 10 to the first of the month gives day 11, so this range is days
                        // 11 to 20.
                        this.QDateStart.MyBar_Text = vToday.AddDays(1 - vToday.Day + 10).Date.ToString();
                        this.QDateEnd.MyBar_Text = this.QDateStart.Value.AddDays(9).Date.ToString();
                        break;

                    case 6:
                        this.QDateStart.MyBar_Text = vToday.AddDays(1 - vToday.Day + 20).Date.ToString();
                        // Runs from day 21 to the month's last day, so its length changes with the
                        // month.
                        this.QDateEnd.MyBar_Text = vToday.AddDays(1 - vToday.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        break;

                    case 7:
                        // The previous month, found from the first of the current month. Unlike
                        // the other cases, these dates are written as short date strings.
                        this.QDateStart.MyBar_Text = DateTime.Parse(vToday.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(vToday.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        break;

                    case 8:
                        this.QDateStart.MyBar_Text = new System.DateTime(vToday.Year, 1, 1).Date.ToString();
                        this.QDateEnd.MyBar_Text = new System.DateTime(vToday.Year, 12, 31).Date.ToString();
                        break;

                    case 9:
                        // The previous calendar year, from January 1 to the day before this year's
                        // January 1.
                        this.QDateStart.MyBar_Text = DateTime.Parse(vToday.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        this.QDateEnd.MyBar_Text = DateTime.Parse(vToday.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;
                }
            }
        }
        #endregion


        
        #region 按顺序执行的方法
        /// <summary>
        /// 查询...
        /// </summary>
        private void QQuery_Click(object sender, EventArgs e)
        {
            // Starting again from "1=1" drops any department clause from an earlier query, so only
            // the current choice is applied.
            this.PMasterWhereString = "1=1";
            base.FRefreshDataSet();
            FSetDS();

            this.FReport.Prepare();//报表预处理
            this.FReport.ShowPrepared();//报表数据显示
        }

        /// <summary>
        /// 构造查询字符串...(获取条件构造SQL)
        /// </summary>
        public override void FFilterStr()
        {
            // An empty department box is shown as "所有部门".
            deptname = string.IsNullOrEmpty(this.QDetpSel.Text.Trim()) ? "所有部门" : this.QDetpSel.Text.Trim();
            starttime = this.QDateStart.MyBar_Text;
            endtime = this.QDateEnd.MyBar_Text;
            if (!string.IsNullOrEmpty(this.QDetpSel.MyBar_ID))
            {
                // The clause is itself passed inside a quoted literal, so its own quotes are
                // written as '' and a quote in the name becomes ''''. After the outer literal is
                // read, the procedure receives CodeDept = 'name'.
                this.PMasterWhereString = " CodeDept = ''" + this.QDetpSel.Text.Replace("'", "''''") + "'' ";
            }
            // The date text only has its quotes doubled once, because each date is a direct
            // argument.
            this.PMasterSelectString = " exec oppx015_DetailQuery_01 '" + starttime.Replace("'", "''") + "','" + endtime.Replace("'", "''") + "','" + this.PMasterWhereString + "','" + this.PMasterFilter + "' ";
        }
        #endregion

        #region
        private void QDetpSelClearButton_Click(object sender, EventArgs e)
        {
            this.QDetpSel.Text = string.Empty;
            // Clearing MyBar_ID is what drops the department clause on the next query.
            this.QDetpSel.MyBar_ID = string.Empty;
            this.QDetpSel.Focus();
        }

        private void QDetpSelButton_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa004 vfrmBillSel = new Octopus.BaseDoc.frmpa004("1600702", this.FGetFormRight("1600702"), "", false))
            {
                vfrmBillSel.ShowDialog();

                // Only a Yes result updates the department; any other result leaves it unchanged.
                if (vfrmBillSel.DialogResult == DialogResult.Yes)
                {
                    this.QDetpSel.MyBar_ID = Convert.ToString(vfrmBillSel.MyTree.SelectedNode.Name);
                    string _tmpstr = vfrmBillSel.MyTree.SelectedNode.Text;
                    // The code expects the node text to contain ']' and keeps the part after the
                    // first one. For example, "[01]Sales" shows as "Sales".
                    string[] str = _tmpstr.Split(new Char[] { ']' });//以右括号为分隔符
                    this.QDetpSel.Text =  str[1] ;
                }
                this.QDetpSel.Focus();
            }
        }
        #endregion

        #region 点击货品选择
        private void QGoodsSel_Click(object sender, EventArgs e)
        {
            using (Octopus.ChartView.frmGoodsDouSel vfrm = new frmGoodsDouSel())
            {
                vfrm.ShowDialog();
                if (vfrm.DialogResult == DialogResult.OK)
                {
                    // A selection node with children gives a list of goods; a node with no
                    // children removes the product filter.
                    if (vfrm.Snode.HasChildNodes)
                    {
                        string strSql = null;
                        for (int i = 0; i < vfrm.Snode.Nodes.Count; i++)
                        {
                            if (i == vfrm.Snode.Nodes.Count - 1)
                            {
                                // The last name gets no trailing comma. For nodes A and B the list
                                // reads ''A'',''B'', with quotes doubled because the filter
                                // travels inside the exec literal.
                                strSql += "''" + vfrm.Snode.Nodes[i].Name.Replace("'", "''''") + "''";
                            }
                            else
                            {
                                strSql += "''" + vfrm.Snode.Nodes[i].Name.Replace("'", "''''") + "'',";
                            }
                        }
                        this.PMasterFilter = " and GoodsID in (" + strSql + ") ";
                    }
                    else
                    {
                        this.PMasterFilter = "";
                    }
                    // Passes nulls, since QQuery_Click does not use its sender or event arguments.
                    this.QQuery_Click(null, null);
                }                
            }
        }
        #endregion


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGoodsTimeSale));
            this.QDateEnd = new Octopus.MyBar.myDateTimeInput();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.QDateStart = new Octopus.MyBar.myDateTimeInput();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.QDateSel = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.QQuery = new Octopus.MyBar.myButton_b();
            this.QDetpSelClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.QDetpSelButton = new Octopus.MyBar.myLabelWithButton();
            this.QDetpSel = new Octopus.MyBar.myTextBoxXWithButton();
            this.QGoodsSel = new Octopus.MyBar.myButton_b();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QDateEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QDateStart)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(1031, 25);
            // 
            // myChart3
            // 
            this.myChart3.Location = new System.Drawing.Point(957, 17);
            // 
            // myChart2
            // 
            this.myChart2.Location = new System.Drawing.Point(892, 17);
            // 
            // myChart1
            // 
            this.myChart1.Location = new System.Drawing.Point(829, 17);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Controls.Add(this.QGoodsSel);
            this.myQueryPanel.Controls.Add(this.QDetpSelClearButton);
            this.myQueryPanel.Controls.Add(this.QDetpSelButton);
            this.myQueryPanel.Controls.Add(this.QDetpSel);
            this.myQueryPanel.Controls.Add(this.QQuery);
            this.myQueryPanel.Controls.Add(this.myLabel3);
            this.myQueryPanel.Controls.Add(this.QDateEnd);
            this.myQueryPanel.Controls.Add(this.myLabel2);
            this.myQueryPanel.Controls.Add(this.QDateStart);
            this.myQueryPanel.Controls.Add(this.myLabel1);
            this.myQueryPanel.Controls.Add(this.QDateSel);
            this.myQueryPanel.Size = new System.Drawing.Size(1031, 50);
            this.myQueryPanel.Controls.SetChildIndex(this.myChart1, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myChart2, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myChart3, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDateSel, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myLabel1, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDateStart, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myLabel2, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDateEnd, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myLabel3, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QQuery, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSel, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSelButton, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSelClearButton, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QGoodsSel, 0);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(1031, 36);
            // 
            // QDateEnd
            // 
            // 
            // 
            // 
            this.QDateEnd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateEnd.ButtonDropDown.Visible = true;
            this.QDateEnd.DisabledBackColor = System.Drawing.Color.White;
            this.QDateEnd.Enabled = false;
            this.QDateEnd.FocusHighlightEnabled = true;
            this.QDateEnd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateEnd.Location = new System.Drawing.Point(309, 14);
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateEnd.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.QDateEnd.MonthCalendar.ShowWeekNumbers = true;
            this.QDateEnd.MonthCalendar.TodayButtonVisible = true;
            this.QDateEnd.MyBar_Text = "2010-04-02";
            this.QDateEnd.Name = "QDateEnd";
            this.QDateEnd.Size = new System.Drawing.Size(109, 21);
            this.QDateEnd.TabIndex = 1000012;
            this.QDateEnd.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(286, 18);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(17, 12);
            this.myLabel2.TabIndex = 1000011;
            this.myLabel2.Text = "至";
            // 
            // QDateStart
            // 
            // 
            // 
            // 
            this.QDateStart.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QDateStart.ButtonDropDown.Visible = true;
            this.QDateStart.DisabledBackColor = System.Drawing.Color.White;
            this.QDateStart.Enabled = false;
            this.QDateStart.FocusHighlightEnabled = true;
            this.QDateStart.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateStart.Location = new System.Drawing.Point(171, 14);
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.QDateStart.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateStart.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.QDateStart.MonthCalendar.ShowWeekNumbers = true;
            this.QDateStart.MonthCalendar.TodayButtonVisible = true;
            this.QDateStart.MyBar_Text = "2010-04-02";
            this.QDateStart.Name = "QDateStart";
            this.QDateStart.Size = new System.Drawing.Size(109, 21);
            this.QDateStart.TabIndex = 1000008;
            this.QDateStart.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(23, 18);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000010;
            this.myLabel1.Text = "时段选择:";
            // 
            // QDateSel
            // 
            // 
            // 
            // 
            this.QDateSel.DisabledBackColor = System.Drawing.Color.White;
            this.QDateSel.DisplayMember = "Text";
            this.QDateSel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.QDateSel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.QDateSel.FocusHighlightEnabled = true;
            this.QDateSel.FormattingEnabled = true;
            this.QDateSel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDateSel.ItemHeight = 15;
            this.QDateSel.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem21});
            this.QDateSel.Location = new System.Drawing.Point(84, 14);
            this.QDateSel.Name = "QDateSel";
            this.QDateSel.Size = new System.Drawing.Size(81, 21);
            this.QDateSel.TabIndex = 1000009;
            this.QDateSel.SelectedIndexChanged += new System.EventHandler(this.QDateSel_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "今天";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "本周";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "上周";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "本月";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "本月上旬";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "本月中旬";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "本月下旬";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "上月";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "本年";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "上年";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "自定义";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(425, 19);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000017;
            this.myLabel3.Text = "业务部门:";
            // 
            // QQuery
            // 
            this.QQuery.BackColor = System.Drawing.Color.Transparent;
            this.QQuery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("QQuery.BackgroundImage")));
            this.QQuery.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.QQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QQuery.FlatAppearance.BorderSize = 0;
            this.QQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QQuery.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QQuery.Location = new System.Drawing.Point(719, 15);
            this.QQuery.Name = "QQuery";
            this.QQuery.Size = new System.Drawing.Size(55, 21);
            this.QQuery.TabIndex = 1000018;
            this.QQuery.Text = "刷新";
            this.QQuery.UseVisualStyleBackColor = true;
            this.QQuery.Click += new System.EventHandler(this.QQuery_Click);
            // 
            // QDetpSelClearButton
            // 
            this.QDetpSelClearButton.BackColor = System.Drawing.Color.Transparent;
            this.QDetpSelClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QDetpSelClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QDetpSelClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QDetpSelClearButton.Image = ((System.Drawing.Image)(resources.GetObject("QDetpSelClearButton.Image")));
            this.QDetpSelClearButton.Location = new System.Drawing.Point(610, 17);
            this.QDetpSelClearButton.Name = "QDetpSelClearButton";
            this.QDetpSelClearButton.Size = new System.Drawing.Size(15, 17);
            this.QDetpSelClearButton.TabIndex = 1000099;
            this.QDetpSelClearButton.Click += new System.EventHandler(this.QDetpSelClearButton_Click);
            // 
            // QDetpSelButton
            // 
            this.QDetpSelButton.BackColor = System.Drawing.Color.Transparent;
            this.QDetpSelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QDetpSelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QDetpSelButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QDetpSelButton.Image = ((System.Drawing.Image)(resources.GetObject("QDetpSelButton.Image")));
            this.QDetpSelButton.Location = new System.Drawing.Point(627, 17);
            this.QDetpSelButton.Name = "QDetpSelButton";
            this.QDetpSelButton.Size = new System.Drawing.Size(15, 17);
            this.QDetpSelButton.TabIndex = 1000098;
            this.QDetpSelButton.Click += new System.EventHandler(this.QDetpSelButton_Click);
            // 
            // QDetpSel
            // 
            this.QDetpSel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QDetpSel.Border.BackColor = System.Drawing.Color.White;
            this.QDetpSel.Border.BackColor2 = System.Drawing.Color.White;
            this.QDetpSel.Border.Class = "TextBoxBorder";
            this.QDetpSel.FocusHighlightEnabled = true;
            this.QDetpSel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDetpSel.Location = new System.Drawing.Point(486, 15);
            this.QDetpSel.MaxLength = 40;
            this.QDetpSel.MyBar_ID = "";
            this.QDetpSel.Name = "QDetpSel";
            this.QDetpSel.ReadOnly = true;
            this.QDetpSel.Size = new System.Drawing.Size(158, 21);
            this.QDetpSel.TabIndex = 1000097;
            // 
            // QGoodsSel
            // 
            this.QGoodsSel.BackColor = System.Drawing.Color.Transparent;
            this.QGoodsSel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("QGoodsSel.BackgroundImage")));
            this.QGoodsSel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.QGoodsSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QGoodsSel.FlatAppearance.BorderSize = 0;
            this.QGoodsSel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QGoodsSel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QGoodsSel.Location = new System.Drawing.Point(650, 15);
            this.QGoodsSel.Name = "QGoodsSel";
            this.QGoodsSel.Size = new System.Drawing.Size(63, 21);
            this.QGoodsSel.TabIndex = 1000100;
            this.QGoodsSel.Text = "货品选择";
            this.QGoodsSel.UseVisualStyleBackColor = true;
            this.QGoodsSel.Click += new System.EventHandler(this.QGoodsSel_Click);
            // 
            // frmGoodsTimeSale
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1031, 617);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmGoodsTimeSale";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QDateEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QDateStart)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
