/*
 * Shows one point-of-sale closing document loaded by key. The constructor taking an id sets the
 * base form's master and detail table names, key fields, stored-procedure calls and one shared
 * filter, then loads both tables and moves the master binding to the row whose key equals the id.
 * The base form then calls FGetDataFromDataSet to copy master fields into the header controls and
 * FAftFillControlData to relabel and format the detail grid. Two grid handlers number the rows and
 * colour alternate rows. The hooks for writing, verifying and clearing add no behaviour of their
 * own.
 */
namespace Octopus.TorviRo
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Octopus.MyBar;

    public class frmpt028Edit : Octopus.Common.BaseForm.frmFreeMasterForm
    {
        private IContainer components;
        private DevComponents.DotNetBar.ButtonItem SBGen1;
        private Octopus.MyBar.myLabelofBlueColor LbisFinish;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02804;
        private Octopus.MyBar.myLabel myLabel16;

        /// <summary>
        /// Only hooks up the grid painting handlers; no tables or filters are set, so nothing is
        /// loaded for display.
        /// </summary>
        public frmpt028Edit()
        {
            this.InitializeComponent();
            base.MyGrid.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.MyGrid_DataBindingComplete);
            base.MyGrid.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.MyGrid_RowPostPaint);
        }

        public frmpt028Edit(string id)
        {
            this.InitializeComponent();
            base.MyGrid.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.MyGrid_DataBindingComplete);
            base.MyGrid.RowPostPaint += new DataGridViewRowPostPaintEventHandler(this.MyGrid_RowPostPaint);
            base.PMasterTableName = "oppt028";
            base.PMasterKeyFields = "pt02801";
            base.PMasterSelectString = " exec oppt028_select ";
            // Passes a date range wide enough to match any date, then a filter text quoted twice.
            // For id A the third argument is 'pt02801=''A''', which the procedure receives as
            // pt02801='A'. Each apostrophe in the id becomes four, which turns into two after the
            // outer quoting and into one after the inner quoting.
            base.PMasterWhereString = " '1111-01-01','9999-01-01','" + base.PMasterKeyFields + @"=''" + (id ?? string.Empty).Replace("'", "''''") + @"''' ";
            base.PTitleName = "POS日结单";
            base.PReportField = "POS日结单";
            base.PDataSetType = 2;
            base.PDetailTableName = "oppt029";
            base.PDetailKeyFields = "pt02901";
            base.PDetailFKey = "pt02902";
            base.PDetailSelectString = " exec oppt029_select ";
            // The detail procedure gets exactly the same arguments, so its rows come from the same
            // key filter.
            base.PDetailWhereString = base.PMasterWhereString;
            base.PMasterds = new DataSet();
            base.PMasterBS = new BindingSource();
            // Must run after the table names, select strings and the new DataSet are set, because
            // the load reads them.
            base.FRefreshDataSet();
            base.PMasterBS.DataSource = base.PMasterds;
            // Binding happens after the load, so the master table already exists in the DataSet
            // when DataMember names it.
            base.PMasterBS.DataMember = base.PMasterTableName;
            base.PMasterBS.Position = base.PMasterBS.Find(base.PMasterKeyFields, id);
        }

        protected override void FInitMasterBaseForm()
        {
            base.PLockCol = "pt02003";
            base.PTabVisible = false;
            // Together with the hidden edit buttons, this keeps the detail lines read-only.
            base.MyGrid.ReadOnly = true;
        }

        /// <summary>
        /// Writes a 1-based row number right-aligned in the row header, so row index 0 shows 1.
        /// Taking 4 pixels off the header width keeps a small margin on the right.
        /// </summary>
        private void MyGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            Rectangle bounds = e.RowBounds;
            Point location = bounds.Location;
            bounds = new Rectangle(location.X, e.RowBounds.Location.Y, base.MyGrid.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), base.MyGrid.RowHeadersDefaultCellStyle.Font, bounds, base.MyGrid.RowHeadersDefaultCellStyle.ForeColor, (TextFormatFlags.Right | TextFormatFlags.VerticalCenter));
        }

        /// <summary>
        /// Gives a light yellow background to rows 1, 3, 5 and so on (the second, fourth and later
        /// even-numbered rows). Because this runs on every rebind, the striping follows reloaded
        /// data.
        /// </summary>
        private void MyGrid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (base.MyGrid.Rows.Count > 1)
            {
                for (int i = 1; i < base.MyGrid.Rows.Count; i += 2)
                {
                    base.MyGrid.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(0xff, 0xff, 180);
                }
            }
        }

        /// <summary>
        /// Every column name here must exist in the detail result. A missing one throws, the empty
        /// catch swallows the error, and every setting after it is skipped.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                base.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                base.MyGrid.Columns["pt02003"].HeaderText = "销售日期";
                base.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                base.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                base.MyGrid.Columns["pa05825"].HeaderText = "条形码";
                base.MyGrid.Columns["pa05804"].HeaderText = "规格";
                base.MyGrid.Columns["pa05824name"].HeaderText = "单位";
                base.MyGrid.Columns["pa05824name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                base.MyGrid.Columns["pt02104"].HeaderText = "数量";
                base.MyGrid.Columns["pt02104"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                base.MyGrid.Columns["pt02110"].HeaderText = "金额";
                base.MyGrid.Columns["pt02110"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows two decimals with group separators, so 1234.5 is shown as 1,234.50.
                base.MyGrid.Columns["pt02110"].DefaultCellStyle.Format = "N02";
                base.MyGrid.Columns["pt02111name"].Visible = false;
                base.MyGrid.Columns["pt02111"].Visible = false;
                base.MyGrid.Columns["pc00504"].Visible = false;
                base.MyGrid.Columns["pc00505"].Visible = false;
                // Freezing keeps this column and every column to its left in view during
                // horizontal scrolling.
                base.MyGrid.Columns["pa05803"].Frozen = true;
                base.PTitleName = "POS日结单";
                base.PReportField = "POS日结单";
            }
            catch (Exception)
            {
            }
        }

        protected override void FColumnsStatus(int m_status)
        {
            switch (m_status)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;
            }
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Section 1 is the master record. If one read fails, the empty catch leaves that
            // control and all controls after it unfilled.
            if (d_Section == 1)
            {
                try
                {
                    // Stores the current record's key in the base form for later use.
                    base.PMasterid = base.FMasterGetValue(base.PMasterKeyFields);
                    this.edCodeNum.Text = base.FMasterGetValue("pt02802");
                    this.edCodeDate.MyBar_Text = base.FMasterGetValue("pt02803");
                    this.edOrderMan.Text = base.FMasterGetValue("pt02806name");
                    this.edOrderDept.Text = base.FMasterGetValue("pt02807name");
                    this.edOrderDate.Text = base.FMasterGetValue("pt02805");
                    this.edpt02804.Text = base.FMasterGetValue("pt02804name");
                }
                catch
                {
                }
            }
        }

        protected override void FClearEditControl(int d_Section)
        {
        }

        protected override void FSendDataToDataSet(int Section)
        {
            if (Section == 1)
            {
                // Reads the status but writes nothing back, so no edits reach the dataset.
                int i = base.PMasterStatus;
            }
        }

        protected override void FSetUserCtrlStatus()
        {
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Every operation type is allowed to go ahead because the flag is never set to false.
            bool flag = true;
            switch (m_OperatorType)
            {
                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                default:
                    break;
            }
            return flag;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
        }

        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hides or disables the add, edit, delete, save, approval, report and generate buttons. It
        /// adds the warehouse text box and its label to the top panel, and adds a hidden red status
        /// label to the title panel.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmpt028Edit));
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.LbisFinish = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt02804 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            ((ISupportInitialize)this.MyTab).BeginInit();
            this.MyTab.SuspendLayout();
            ((ISupportInitialize)this.MyTopTool).BeginInit();
            ((ISupportInitialize)this.contextMenuBar1).BeginInit();
            ((ISupportInitialize)this.contextMenuBar2).BeginInit();
            ((ISupportInitialize)this.edCodeDate).BeginInit();
            base.MyDask1.SuspendLayout();
            base.MyTopPanel.SuspendLayout();
            base.MyTitlePanel.SuspendLayout();
            base.SuspendLayout();
            this.MyTab.Controls.SetChildIndex(base.MyDask2, 0);
            this.MyTab.Controls.SetChildIndex(base.MyDask1, 0);
            base.MyDask2.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            base.MyDask2.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            base.MyDask2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            base.MyDask2.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 0xc7);
            base.MyDask2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            base.MyDask2.Style.GradientAngle = -90;
            base.MyDask2.StyleMouseDown.BackColor1.Color = Color.White;
            base.MyDask2.StyleMouseDown.BackColor2.Color = Color.White;
            base.MyDask2.StyleMouseOver.BackColor1.Color = Color.White;
            base.MyDask2.StyleMouseOver.BackColor2.Color = Color.White;
            this.SBAdd.Enabled = false;
            this.SBAdd.Visible = false;
            this.SBEdit.Enabled = false;
            this.SBEdit.Visible = false;
            this.SBDel.Enabled = false;
            this.SBDel.Visible = false;
            this.SBSave.Enabled = false;
            this.SBSave.Visible = false;
            this.SBSaveAdd.Enabled = false;
            this.SBSaveAdd.Visible = false;
            this.SBCanel.Enabled = false;
            this.SBCanel.Visible = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            this.SBCheck.Enabled = false;
            this.SBUnCheck.Enabled = false;
            this.SBReportRead.Enabled = false;
            this.SBReportEdit.Enabled = false;
            this.SBGen.Enabled = false;
            this.SBGen.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.SBGen1 });
            this.SBGen.Visible = false;
            this.btnDelDetail.Enabled = false;
            this.btnClearDetail.Enabled = false;
            this.edOrderDept.Location = new Point(0x103, 0x228);
            this.edOrderDate.Location = new Point(0x1a1, 0x228);
            this.edOrderMan.Location = new Point(0x6b, 0x229);
            this.myLabel2.Location = new Point(0xc7, 0x228);
            this.myLabel3.Location = new Point(0x165, 0x228);
            this.myLabel1.Location = new Point(0x2c, 0x229);
            this.edCheckDate.Location = new Point(0x3a4, 0x228);
            this.myLabel5.Location = new Point(0x368, 0x228);
            this.edCheckMan.Location = new Point(0x321, 0x228);
            this.myLabel4.Location = new Point(0x2e5, 0x228);
            this.edCheckStatus.Location = new Point(0x3c8, 0x227);
            this.edCodeDate.BackgroundStyle.Class = "TreeColumnsHeaderKey";
            this.edCodeDate.ButtonDropDown.Visible = true;
            this.edCodeDate.Enabled = false;
            this.edCodeDate.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.edCodeDate.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.edCodeDate.MonthCalendar.ClearButtonVisible = true;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edCodeDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edCodeDate.MonthCalendar.DisplayMonth = new DateTime(0x7da, 4, 1, 0, 0, 0, 0);
            this.edCodeDate.MonthCalendar.MarkedDates = new DateTime[0];
            this.edCodeDate.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edCodeDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edCodeDate.MonthCalendar.ShowWeekNumbers = true;
            this.edCodeDate.MonthCalendar.TodayButtonVisible = true;
            this.edCodeDate.Size = new Size(0x9f, 0x15);
            this.myLabelofBlueColor2.Enabled = false;
            this.myLabelofBlueColor1.Enabled = false;
            this.edCodeNum.Border.BackColor = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BackColor2 = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.edCodeNum.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderBottomWidth = 1;
            this.edCodeNum.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderLeftColor = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BorderLeftWidth = 2;
            this.edCodeNum.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderRightColor = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BorderRightWidth = 2;
            this.edCodeNum.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edCodeNum.Border.BorderTopColor = Color.FromArgb(0xe0, 0xf7, 0xdb);
            this.edCodeNum.Border.BorderTopWidth = 2;
            this.edCodeNum.Border.Class = "RibbonGalleryContainer";
            this.edCodeNum.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edCodeNum.Enabled = false;
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = Color.FromArgb(0xff, 130, 0x84);
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            base.MyDask1.Size = new Size(0x43c, 0x242);
            base.MyDask1.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            base.MyDask1.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            base.MyDask1.Style.BackgroundImage = (Image) resources.GetObject("MyDask1.Style.BackgroundImage");
            base.MyDask1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            base.MyDask1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            base.MyDask1.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 0xc7);
            base.MyDask1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top;
            base.MyDask1.Style.GradientAngle = -90;
            base.MyDask1.StyleMouseDown.BackColor1.Color = Color.White;
            base.MyDask1.StyleMouseDown.BackColor2.Color = Color.White;
            base.MyDask1.StyleMouseDown.BackgroundImage = (Image) resources.GetObject("MyDask1.StyleMouseDown.BackgroundImage");
            base.MyDask1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            base.MyDask1.StyleMouseOver.BackColor1.Color = Color.White;
            base.MyDask1.StyleMouseOver.BackColor2.Color = Color.White;
            base.MyDask1.StyleMouseOver.BackgroundImage = (Image) resources.GetObject("MyDask1.StyleMouseOver.BackgroundImage");
            base.MyDask1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Center;
            this.labelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX24.BackgroundStyle.BorderBottomColor = SystemColors.ControlDark;
            this.labelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX24.Location = new Point(0, 0x218);
            this.contextMenuBar1.SetContextMenuEx(base.MyTopPanel, this.bContextMenu1);
            base.MyTopPanel.Controls.Add(this.edpt02804);
            base.MyTopPanel.Controls.Add(this.myLabel16);
            base.MyTopPanel.Location = new Point(10, 0x2a);
            base.MyTitlePanel.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            base.MyTitlePanel.Controls.Add(this.LbisFinish);
            base.MyTitlePanel.Location = new Point(10, 5);
            base.MyTitlePanel.Size = new Size(0x428, 0x23);
            base.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            base.MyTitlePanel.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            base.MyTitlePanel.Controls.SetChildIndex(this.edCodeDate, 0);
            base.MyTitlePanel.Controls.SetChildIndex(this.edCodeNum, 0);
            base.MyTitlePanel.Controls.SetChildIndex(this.CheckImage, 0);
            base.MyTitlePanel.Controls.SetChildIndex(this.LbisFinish, 0);
            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            this.SBReport.Enabled = false;
            this.SBGen1.ImagePaddingHorizontal = 8;
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "选择销售订单";
            this.LbisFinish.AutoSize = true;
            this.LbisFinish.BackColor = Color.Transparent;
            this.LbisFinish.Font = new Font("黑体", 12f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            this.LbisFinish.ForeColor = Color.Red;
            this.LbisFinish.Location = new Point(0x26a, 8);
            this.LbisFinish.Name = "LbisFinish";
            this.LbisFinish.Size = new Size(0x80, 0x10);
            this.LbisFinish.TabIndex = 0xf42bb;
            this.LbisFinish.Text = "[估价单已冲红]";
            this.LbisFinish.Visible = false;
            this.edpt02804.BackColor = Color.White;
            this.edpt02804.Border.BackColor = Color.White;
            this.edpt02804.Border.BackColor2 = Color.White;
            this.edpt02804.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02804.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02804.Border.BorderLeftColor = Color.FromArgb(0xff, 0xff, 0xff);
            this.edpt02804.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02804.Border.BorderRightColor = Color.White;
            this.edpt02804.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02804.Border.BorderTopColor = Color.White;
            this.edpt02804.Border.Class = "RibbonGalleryContainer";
            this.edpt02804.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpt02804.Enabled = false;
            this.edpt02804.FocusHighlightEnabled = true;
            this.edpt02804.ImeMode = ImeMode.KatakanaHalf;
            this.edpt02804.Location = new Point(0x73, 0x22);
            this.edpt02804.MaxLength = 200;
            this.edpt02804.MyBar_Value = null;
            this.edpt02804.Name = "edpt02804";
            this.edpt02804.Size = new Size(0x9f, 0x12);
            this.edpt02804.TabIndex = 0xf4275;
            this.edpt02804.TabStop = false;
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = Color.Transparent;
            this.myLabel16.Enabled = false;
            this.myLabel16.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel16.Location = new Point(50, 0x25);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new Size(0x3b, 12);
            this.myLabel16.TabIndex = 0xf4274;
            this.myLabel16.Text = "仓    库:";
            base.ClientSize = new Size(0x43c, 0x298);
            base.Location = new Point(0, 0);
            base.Name = "frmpt028Edit";
            base.PTabVisible = true;
            base.WindowState = FormWindowState.Maximized;
            ((ISupportInitialize)this.MyTab).EndInit();
            this.MyTab.ResumeLayout(false);
            ((ISupportInitialize)this.MyTopTool).EndInit();
            ((ISupportInitialize)this.contextMenuBar1).EndInit();
            ((ISupportInitialize)this.contextMenuBar2).EndInit();
            ((ISupportInitialize)this.edCodeDate).EndInit();
            base.MyDask1.ResumeLayout(false);
            base.MyDask1.PerformLayout();
            base.MyTopPanel.ResumeLayout(false);
            base.MyTopPanel.PerformLayout();
            base.MyTitlePanel.ResumeLayout(false);
            base.MyTitlePanel.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
