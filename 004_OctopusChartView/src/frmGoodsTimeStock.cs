/*
 * Builds a purchasing chart query over a date range, an optional department and an optional set of
 * goods, then prepares and shows the inherited report. The date combo fills the start and end
 * pickers, the department dialog fills QDetpSel's text and ID, and the goods dialog writes a
 * GoodsID IN clause into PMasterFilter. FFilterStr turns those inherited fields and controls into
 * an exec of oppc015_DetailQuery_01. Both string conditions are passed inside quoted arguments of
 * that exec, so their own quotes are written doubled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using Octopus.Common.BaseForm;
using Octopus.MyBar;


namespace Octopus.ChartView

{
    /// <summary>
    /// 货品时期采购图形分析
    /// </summary>
    public class frmGoodsTimeStock : Octopus.Common.BaseForm.frmChartViewForm
    {
        private System.ComponentModel.IContainer components;
        private Octopus.MyBar.myDateTimeInput QDateEnd;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myDateTimeInput QDateStart;
        private Octopus.MyBar.myLabel myLabel1;
        /// <summary>
        /// Its selected index picks the date range; index 10 is the custom item, the only one that
        /// lets the user edit the pickers.
        /// </summary>
        private Octopus.MyBar.myComboBoxAddItems QDateSel;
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
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myButton_b QQuery;
        private Octopus.MyBar.myLabelWithClearButton QDetpSelClearButton;
        private Octopus.MyBar.myLabelWithButton QDetpSelButton;
        /// <summary>
        /// Text holds the department name shown to the user; MyBar_ID holds the selected node's
        /// Name, and only MyBar_ID decides whether a department condition is added.
        /// </summary>
        private Octopus.MyBar.myTextBoxXWithButton QDetpSel;
        private Octopus.MyBar.myButton_b QGoodsSel;

        public frmGoodsTimeStock()
        {
            InitializeComponent();
            // The same title is reused as the report field.
            PTitleName = "货品时期采购图形分析";
            PReportField = PTitleName;
        }

        protected override void FInitQueryForm()
        {
            // Index 3 is the current-month item, so the pickers open on this month's range
            // whenever the handler runs for it.
            QDateSel.SelectedIndex = 3;
            //主表
            PMasterTableName = "oppc015_DetailQuery_01";
            PMasterKeyFields = "ID";
            PMasterWhereString = "1=1";
            PMasterFilter = "";
        }

        private void QDateSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 10 matches the last entry added to the list, the custom range.
            if (QDateSel.SelectedIndex == 10)
            {
                QDateStart.Enabled = true;
                QDateEnd.Enabled = true;
            }
            else
            {
                QDateStart.Enabled = false;
                QDateEnd.Enabled = false;
                // Time is stripped so each computed bound falls at midnight.
                DateTime nowDate = DateTime.Now.Date;
                switch (QDateSel.SelectedIndex)
                {
                    case 0: //今天
                        QDateStart.MyBar_Text = nowDate.ToString();
                        QDateEnd.MyBar_Text = nowDate.ToString();
                        break;
                    case 1://本周
                        // Format "d" gives DayOfWeek's number with Sunday as 0, so on a Wednesday
                        // (3) this steps back 3 days to Sunday.
                        QDateStart.MyBar_Text = nowDate.AddDays(-Convert.ToInt32(nowDate.DayOfWeek.ToString("d"))).Date.ToString();
                        // The end is six days after the value read back from QDateStart, so the
                        // start must be assigned first.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 2://上周
                        QDateStart.MyBar_Text = nowDate.AddDays(-Convert.ToInt32(nowDate.DayOfWeek.ToString("d"))).Date.AddDays(-7).ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(6).Date.ToString();
                        break;
                    case 3://本月
                        // Subtracting Day-1 lands on the 1st; on the 17th it adds -16.
                        QDateStart.MyBar_Text = nowDate.AddDays(1 - nowDate.Day).Date.ToString();
                        // The first of next month minus one day gives the month's last day
                        // whatever its length.
                        QDateEnd.MyBar_Text = QDateStart.Value.AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 4://本月上旬
                        QDateStart.MyBar_Text = nowDate.AddDays(1 - nowDate.Day).Date.ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 5://本月中旬
                        // 1 - Day + 10 lands on the 11th, and the end below is the 20th.
                        QDateStart.MyBar_Text = nowDate.AddDays(1 - nowDate.Day + 10).Date.ToString();
                        QDateEnd.MyBar_Text = QDateStart.Value.AddDays(9).Date.ToString();
                        break;
                    case 6://本月下旬
                        QDateStart.MyBar_Text = nowDate.AddDays(1 - nowDate.Day + 20).Date.ToString();
                        // The last third runs from the 21st to the month's end, so it can span 8
                        // to 11 days.
                        QDateEnd.MyBar_Text = nowDate.AddDays(1 - nowDate.Day).AddMonths(1).AddDays(-1).Date.ToString();
                        break;
                    case 7://上月
                        // The date is rebuilt as the 1st by formatting and parsing, then moved
                        // back a month; the end is the day before this month's 1st.
                        QDateStart.MyBar_Text = DateTime.Parse(nowDate.ToString("yyyy-MM-01")).AddMonths(-1).ToShortDateString();
                        QDateEnd.MyBar_Text = DateTime.Parse(nowDate.ToString("yyyy-MM-01")).AddDays(-1).ToShortDateString();
                        break;
                    case 8://本年
                        QDateStart.MyBar_Text = new DateTime(nowDate.Year, 1, 1).Date.ToString();
                        QDateEnd.MyBar_Text = new DateTime(nowDate.Year, 12, 31).Date.ToString();
                        break;
                    case 9://上年
                        // The year's start minus one year and minus one day bound the whole
                        // previous year.
                        QDateStart.MyBar_Text = DateTime.Parse(nowDate.ToString("yyyy-01-01")).AddYears(-1).ToShortDateString();
                        QDateEnd.MyBar_Text = DateTime.Parse(nowDate.ToString("yyyy-01-01")).AddDays(-1).ToShortDateString();
                        break;
                }
            }
        }

        private void QQuery_Click(object sender, EventArgs e)
        {
            // Resets the department condition so a department cleared since the last query does
            // not persist; FFilterStr sets it again only when an ID is present.
            PMasterWhereString = "1=1";
            FRefreshDataSet();
            FSetDS();
            FReport.Prepare();
            FReport.ShowPrepared();
        }
        public override void FFilterStr()
        {
            // An empty name is labelled as all departments for display; the query itself keys off
            // MyBar_ID below.
            deptname = string.IsNullOrEmpty(QDetpSel.Text.Trim()) ? "所有部门" : QDetpSel.Text.Trim();
            starttime = QDateStart.MyBar_Text;
            endtime = QDateEnd.MyBar_Text;
            if (!string.IsNullOrEmpty(QDetpSel.MyBar_ID))
            {
                // The name's quotes are quadrupled and the literal's quotes doubled because this
                // condition is later embedded inside a quoted exec argument.
                PMasterWhereString = " CodeDept = ''" + QDetpSel.Text.Replace("'", "''''") + "'' ";
            }
            // Four positional arguments: start, end, department condition and goods filter, the
            // last two passed as quoted strings.
            PMasterSelectString = " exec oppc015_DetailQuery_01 '" + starttime + "','" + endtime + "','" + PMasterWhereString + "','" + PMasterFilter + "' ";
        }

 
        private void QDetpSelClearButton_Click(object sender, EventArgs e)
        {
            QDetpSel.Text = string.Empty;
            // Clearing the ID as well as the text is what removes the department condition from
            // the next query.
            QDetpSel.MyBar_ID = string.Empty;
            QDetpSel.Focus();
        }

        private void QDetpSelButton_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa004 frmpa004 = new Octopus.BaseDoc.frmpa004("1600702", FGetFormRight("1600702"), "", false))
            {
                frmpa004.ShowDialog();
                // Only a Yes result takes the selection; any other result leaves the current
                // department unchanged.
                if (frmpa004.DialogResult == DialogResult.Yes)
                {

                    QDetpSel.MyBar_ID = Convert.ToString(frmpa004.MyTree.SelectedNode.Name);
                    string text = frmpa004.MyTree.SelectedNode.Text;
                    // The node text is expected to contain a ']' and the part after the first one
                    // is shown; text without it has no element at index 1.
                    string[] ss = text.Split(']');
                    QDetpSel.Text = ss[1];
                }
                QDetpSel.Focus();
            }
        }

        private void QGoodsSel_Click(object sender, EventArgs e)
        {
            using (Octopus.ChartView.frmGoodsDouSel frmgoods = new frmGoodsDouSel())
            {
                frmgoods.ShowDialog();
                if (frmgoods.DialogResult == DialogResult.OK)
                {
                    // A selected node without children clears the goods filter, so all goods are
                    // queried.
                    if (frmgoods.Snode.HasChildNodes)
                    {
                        string gids=null ;
                        for (int i = 0; i < frmgoods.Snode.Nodes.Count; i++)
                        {
                            // A null Name concatenates as an empty string, giving an empty quoted
                            // item.
                            string gid = frmgoods.Snode.Nodes[i].Name == null ? null : frmgoods.Snode.Nodes[i].Name.Replace("'", "''''");
                            if (i == frmgoods.Snode.Nodes.Count - 1)
                            {
                                // The last item gets no trailing comma; two children A and B yield
                                // ''A'',''B''.
                                gids = gids + "''" + gid + "''";
                            }
                            else
                            {
                                gids = gids + "''" + gid + "'',";
                            }
                        }
                        // Quotes are doubled here because the filter is embedded inside a quoted
                        // exec argument.
                        PMasterFilter = " and GoodsID in (" + gids+ ") ";
                    }
                    else
                    {
                        PMasterFilter = "" ;
                    }
                    // Runs the query straight away so the chart reflects the new goods selection.
                    QQuery_Click(null, null);
                }
            }

        }


        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGoodsTimeStock));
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
            this.myChart3.Location = new System.Drawing.Point(957, 18);
            // 
            // myChart2
            // 
            this.myChart2.Location = new System.Drawing.Point(892, 18);
            // 
            // myChart1
            // 
            this.myChart1.Location = new System.Drawing.Point(829, 18);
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
            this.QDateEnd.Location = new System.Drawing.Point(309, 15);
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
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.QDateEnd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateEnd.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateEnd.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateEnd.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateEnd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            this.myLabel2.Location = new System.Drawing.Point(286, 19);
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
            this.QDateStart.Location = new System.Drawing.Point(171, 15);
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
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.QDateStart.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.QDateStart.MonthCalendar.DisplayMonth = new System.DateTime(2010, 4, 1, 0, 0, 0, 0);
            this.QDateStart.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.QDateStart.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.QDateStart.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            this.myLabel1.Location = new System.Drawing.Point(23, 19);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000010;
            this.myLabel1.Text = "时段选择:";
            // 
            // QDateSel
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
            this.QDateSel.Location = new System.Drawing.Point(84, 15);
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
            this.myLabel3.Location = new System.Drawing.Point(425, 20);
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
            this.QQuery.Location = new System.Drawing.Point(719, 16);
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
            this.QDetpSelClearButton.Location = new System.Drawing.Point(610, 18);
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
            this.QDetpSelButton.Location = new System.Drawing.Point(627, 18);
            this.QDetpSelButton.Name = "QDetpSelButton";
            this.QDetpSelButton.Size = new System.Drawing.Size(15, 17);
            this.QDetpSelButton.TabIndex = 1000098;
            this.QDetpSelButton.Click += new System.EventHandler(this.QDetpSelButton_Click);
            // 
            // QDetpSel
            // 
            // 
            // 
            // 
            this.QDetpSel.BackColor = System.Drawing.Color.White;
            this.QDetpSel.Border.BackColor = System.Drawing.Color.White;
            this.QDetpSel.Border.BackColor2 = System.Drawing.Color.White;
            this.QDetpSel.Border.Class = "TextBoxBorder";
            this.QDetpSel.FocusHighlightEnabled = true;
            this.QDetpSel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDetpSel.Location = new System.Drawing.Point(486, 16);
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
            this.QGoodsSel.Location = new System.Drawing.Point(650, 16);
            this.QGoodsSel.Name = "QGoodsSel";
            this.QGoodsSel.Size = new System.Drawing.Size(63, 21);
            this.QGoodsSel.TabIndex = 1000100;
            this.QGoodsSel.Text = "货品选择";
            this.QGoodsSel.UseVisualStyleBackColor = true;
            this.QGoodsSel.Click += new System.EventHandler(this.QGoodsSel_Click);
            // 
            // frmGoodsTimeStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1031, 617);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmGoodsTimeStock";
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

        #endregion
    }
}
