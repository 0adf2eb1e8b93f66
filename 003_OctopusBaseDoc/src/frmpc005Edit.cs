/*
 * A detail edit form for one master record, built on frmDetailBaseForm through its F-prefixed
 * overrides. The record holds a goods reference (edpc00502), a text value (edpc00503) and two
 * dates (edpc00504, edpc00505). FClearEditControl blanks the controls, FGetDataFromDataSet copies
 * the current master row into them, FSetUserCtrlStatus enables them by PMasterStatus,
 * FVerifyFieldData checks input and FSendDataToDataSet writes it back. PType, fixed at
 * construction, decides whether the goods field is picked freely through a lookup dialog or stays
 * locked to the goods passed in.
 */
namespace Octopus.BaseDoc
{
    using DevComponents.Editors;
    using Octopus.Common.BaseForm;
    using Octopus.MyBar;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    public class frmpc005Edit : frmDetailBaseForm
    {
        /// <summary>
        /// 0 when built with no arguments and 1 when a goods id and name are supplied; read by
        /// FClearEditControl and FSetUserCtrlStatus.
        /// </summary>
        private int PType;
        private string PGoodsid = string.Empty;
    private string PGoodsName = string.Empty;
    private IContainer components;
    private myTextBoxXOfChar edpc00503;
    private myLabelofBlueColor myLabelofBlueColor2;
    private myLabelofBlueColor myLabelofBlueColor1;
    private myLabelWithClearButton edpc00502ClearButton;
    private myLabelWithButton edpc00502Button;
    private myTextBoxXWithButton edpc00502;
    private myLabel myLabel8;
    private myLabel myLabel1;
    private myDateTimeInput edpc00505;
    private myDateTimeInput edpc00504;

        public frmpc005Edit()
        {
            this.InitializeComponent();
        }

        public frmpc005Edit(string goodsid, string goodsname)
        {
            this.InitializeComponent();
            this.PType = 1;
            this.PGoodsid = goodsid;
            this.PGoodsName = goodsname;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        protected override void FClearEditControl(int d_Section)
        {
            // Clearing also drops the current master key. With PType 1 the passed goods is
            // restored instead of blanked, so a new record starts already bound to it; both dates
            // reset to today.
            base.PMasterid = string.Empty;
            if (this.PType == 0)
            {
                this.edpc00502.MyBar_ID = string.Empty;
                this.edpc00502.Text = string.Empty;
            }
            else
            {
                this.edpc00502.MyBar_ID = this.PGoodsid;
                this.edpc00502.Text = this.PGoodsName;
            }
            this.edpc00503.Text = string.Empty;
            this.edpc00504.MyBar_Text = DateTime.Now.ToShortDateString();
            this.edpc00505.MyBar_Text = DateTime.Now.ToShortDateString();
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Rebuilds PMasterid from the base form's key-field list before filling the controls
            // from the same row.
            base.PMasterid = base.FMasterGetValue(base.PMasterKeyFields);
            this.edpc00502.MyBar_ID = base.FMasterGetValue("pc00502");
            this.edpc00502.Text = base.FMasterGetValue("pc00502name");
            this.edpc00503.Text = base.FMasterGetValue("pc00503");
            this.edpc00504.MyBar_Text = base.FMasterGetValue("pc00504");
            this.edpc00505.MyBar_Text = base.FMasterGetValue("pc00505");
        }

        protected override void FInitDetailBaseForm()
        {
        }

        protected override void FSendDataToDataSet(int Section)
        {
            // Under status 1 all five columns are written, including the display name pc00502name.
            // In any other status only the two dates are written, so edits to the goods or
            // edpc00503 are not stored.
            if (base.PMasterStatus == 1)
            {
                base.FMasterSetValue("pc00502", this.edpc00502.MyBar_ID);
                base.FMasterSetValue("pc00502name", this.edpc00502.Text.Trim());
                base.FMasterSetValue("pc00503", this.edpc00503.Text.Trim());
                base.FMasterSetValue("pc00504", this.edpc00504.MyBar_Text.Trim());
                base.FMasterSetValue("pc00505", this.edpc00505.MyBar_Text.Trim());
            }
            else
            {
                base.FMasterSetValue("pc00504", this.edpc00504.MyBar_Text.Trim());
                base.FMasterSetValue("pc00505", this.edpc00505.MyBar_Text.Trim());
            }
        }

        protected override void FSetUserCtrlStatus()
        {
            base.FLockControl(base.PMasterStatus, this.edpc00504, false, true, true, 0);
            // The end date follows whatever lock state the base chose for the start date. When
            // PType is 0 the goods controls follow edpc00503; with PType 1 they stay disabled.
            this.edpc00505.Enabled = this.edpc00504.Enabled;
            base.FLockControl(base.PMasterStatus, this.edpc00503, false, true, false, 0);
            if (this.PType == 0)
            {
                this.edpc00502.Enabled = this.edpc00503.Enabled;
                this.edpc00502ClearButton.Enabled = this.edpc00503.Enabled;
                this.edpc00502Button.Enabled = this.edpc00503.Enabled;
            }
            else
            {
                this.edpc00502.Enabled = false;
                this.edpc00502ClearButton.Enabled = false;
                this.edpc00502Button.Enabled = false;
            }
            if (base.PMasterStatus == 1)
            {
                base.FWaitInputControl(this.edpc00503);
            }
            else
            {
                base.FWaitInputControl(this.edpc00504);
            }
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
            // Checks run in order and stop at the first failure: after a message the offending
            // control gets focus and an empty Exception ends the method. The date check passes
            // when both dates are equal; a start date one day after the end date fails.
            if (string.IsNullOrEmpty(this.edpc00502.Text.Trim()))
            {
                base.FMyMessageBox("货品名称不能为空!", 0);
                this.edpc00502.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(this.edpc00503.Text.Trim()))
            {
                base.FMyMessageBox("货品批号不能为空!", 0);
                this.edpc00503.Focus();
                throw new Exception();
            }
            if (base.FIsExist(base.PMasterStatus, base.PMasterTableName, "pc00503", this.edpc00503.Text.Trim()))
            {
                base.FMyMessageBox("货品批号[" + this.edpc00503.Text.Trim() + "]已存在!", 0);
                this.edpc00503.Focus();
                throw new Exception();
            }
            if (this.edpc00504.Value > this.edpc00505.Value)
            {
                base.FMyMessageBox("生产日期不能大于有效日期!", 0);
                this.edpc00504.Focus();
                throw new Exception();
            }
        }

        private void edpc00502ClearButton_Click(object sender, EventArgs e)
        {
            // Clears both the visible name and MyBar_ID, so no stale id remains behind an empty
            // box.
            this.edpc00502.Text = string.Empty;
            this.edpc00502.MyBar_ID = string.Empty;
            this.edpc00502.Focus();
        }

        private void edpc00502Button_Click(object sender, EventArgs e)
        {
            // The lookup opens modally with a fixed right code and filter. Only a Yes result
            // copies pa05801 into MyBar_ID and pa05803 into the text, and focus returns to the
            // field either way.
            using (frmpa058WithTree tree = new frmpa058WithTree("1600513", base.FGetFormRight("1600513"), " pa05819=1 and pa05820=1 ", false))
            {
                tree.ShowDialog();
                if (tree.DialogResult == DialogResult.Yes)
                {
                    this.edpc00502.MyBar_ID = Convert.ToString(tree.MyGrid.CurrentRow.Cells["pa05801"].Value);
                    this.edpc00502.Text = Convert.ToString(tree.MyGrid.CurrentRow.Cells["pa05803"].Value);
                }
                this.edpc00502.Focus();
            }
        }

        /// <summary>
        /// edpc00502 is read-only, so its value changes only through code, the lookup or the clear
        /// button. The designer's default dates are overwritten whenever FClearEditControl or
        /// FGetDataFromDataSet runs.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmpc005Edit));
            this.edpc00503 = new myTextBoxXOfChar();
            this.myLabelofBlueColor1 = new myLabelofBlueColor();
            this.myLabelofBlueColor2 = new myLabelofBlueColor();
            this.edpc00502ClearButton = new myLabelWithClearButton();
            this.edpc00502Button = new myLabelWithButton();
            this.edpc00502 = new myTextBoxXWithButton();
            this.myLabel8 = new myLabel();
            this.edpc00504 = new myDateTimeInput();
            this.edpc00505 = new myDateTimeInput();
            this.myLabel1 = new myLabel();
            ((ISupportInitialize) this.contextMenuBar).BeginInit();
            this.MyDask.SuspendLayout();
            ((ISupportInitialize) this.MyTopTool).BeginInit();
            ((ISupportInitialize) this.edpc00504).BeginInit();
            ((ISupportInitialize) this.edpc00505).BeginInit();
            base.SuspendLayout();
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBSave.Enabled = false;
            this.SBCanel.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            this.SBCheck.Enabled = false;
            this.SBUnCheck.Enabled = false;
            this.SBReportRead.Enabled = false;
            this.SBReportEdit.Enabled = false;
            this.SBSaveAdd.Enabled = false;
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.edpc00505);
            this.MyDask.Controls.Add(this.edpc00504);
            this.MyDask.Controls.Add(this.edpc00502ClearButton);
            this.MyDask.Controls.Add(this.edpc00502Button);
            this.MyDask.Controls.Add(this.edpc00502);
            this.MyDask.Controls.Add(this.myLabel8);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpc00503);
            this.MyDask.Size = new Size(0x270, 0x175);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.edpc00503, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
            this.MyDask.Controls.SetChildIndex(this.edpc00502, 0);
            this.MyDask.Controls.SetChildIndex(this.edpc00502Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpc00502ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.edpc00504, 0);
            this.MyDask.Controls.SetChildIndex(this.edpc00505, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyTopTool.Size = new Size(0x270, 0x19);
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = Color.FromArgb(0xff, 130, 0x84);
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            this.MyLog.Size = new Size(0x270, 0x24);
            this.edpc00503.BackColor = Color.White;
            this.edpc00503.Border.BackColor = Color.White;
            this.edpc00503.Border.BackColor2 = Color.White;
            this.edpc00503.Border.Class = "TextBoxBorder";
            this.edpc00503.FocusHighlightEnabled = true;
            this.edpc00503.ImeMode = ImeMode.KatakanaHalf;
            this.edpc00503.Location = new Point(150, 0x45);
            this.edpc00503.MaxLength = 40;
            this.edpc00503.MyBar_IsAllowEmpty = true;
            this.edpc00503.MyBar_IsDisplayError = true;
            this.edpc00503.MyBar_IsVerifySuccess = true;
            this.edpc00503.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpc00503.MyBar_ToVerify = false;
            this.edpc00503.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpc00503.Name = "edpc00503";
            this.edpc00503.Size = new Size(0x17a, 0x15);
            this.edpc00503.TabIndex = 1;
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = Color.Blue;
            this.myLabelofBlueColor1.Location = new Point(0x55, 0x2d);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new Size(0x3b, 12);
            this.myLabelofBlueColor1.TabIndex = 0xf423f;
            this.myLabelofBlueColor1.Text = "货品名称:";
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = Color.Blue;
            this.myLabelofBlueColor2.Location = new Point(0x55, 0x49);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new Size(0x3b, 12);
            this.myLabelofBlueColor2.TabIndex = 0xf423f;
            this.myLabelofBlueColor2.Text = "货品批号:";
            this.edpc00502ClearButton.BackColor = Color.Transparent;
            this.edpc00502ClearButton.Cursor = Cursors.Hand;
            this.edpc00502ClearButton.FlatStyle = FlatStyle.Flat;
            this.edpc00502ClearButton.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.edpc00502ClearButton.Image = (Image) resources.GetObject("edpc00502ClearButton.Image");
            this.edpc00502ClearButton.Location = new Point(0x1ee, 0x2c);
            this.edpc00502ClearButton.Name = "edpc00502ClearButton";
            this.edpc00502ClearButton.Size = new Size(15, 0x11);
            this.edpc00502ClearButton.TabIndex = 0xf4251;
            this.edpc00502ClearButton.Click += new EventHandler(this.edpc00502ClearButton_Click);
            this.edpc00502Button.BackColor = Color.Transparent;
            this.edpc00502Button.Cursor = Cursors.Hand;
            this.edpc00502Button.FlatStyle = FlatStyle.Flat;
            this.edpc00502Button.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.edpc00502Button.Image = (Image) resources.GetObject("edpc00502Button.Image");
            this.edpc00502Button.Location = new Point(0x1ff, 0x2c);
            this.edpc00502Button.Name = "edpc00502Button";
            this.edpc00502Button.Size = new Size(15, 0x11);
            this.edpc00502Button.TabIndex = 0xf4250;
            this.edpc00502Button.Click += new EventHandler(this.edpc00502Button_Click);
            this.edpc00502.BackColor = Color.White;
            this.edpc00502.Border.BackColor = Color.White;
            this.edpc00502.Border.BackColor2 = Color.White;
            this.edpc00502.Border.Class = "TextBoxBorder";
            this.edpc00502.FocusHighlightEnabled = true;
            this.edpc00502.ImeMode = ImeMode.KatakanaHalf;
            this.edpc00502.Location = new Point(150, 0x2a);
            this.edpc00502.MaxLength = 40;
            this.edpc00502.MyBar_ID = null;
            this.edpc00502.Name = "edpc00502";
            this.edpc00502.ReadOnly = true;
            this.edpc00502.Size = new Size(0x17a, 0x15);
            this.edpc00502.TabIndex = 0;
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = Color.Transparent;
            this.myLabel8.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel8.Location = new Point(0x55, 100);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new Size(0x3b, 12);
            this.myLabel8.TabIndex = 0xf424f;
            this.myLabel8.Text = "生产日期:";
            this.edpc00504.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc00504.ButtonDropDown.Visible = true;
            this.edpc00504.DisabledBackColor = Color.White;
            this.edpc00504.FocusHighlightEnabled = true;
            this.edpc00504.Format = eDateTimePickerFormat.Long;
            this.edpc00504.ImeMode = ImeMode.KatakanaHalf;
            this.edpc00504.Location = new Point(150, 0x60);
            this.edpc00504.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.edpc00504.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.edpc00504.MonthCalendar.ClearButtonVisible = true;
            this.edpc00504.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edpc00504.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc00504.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edpc00504.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00504.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edpc00504.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edpc00504.MonthCalendar.DisplayMonth = new DateTime(0x7da, 4, 1, 0, 0, 0, 0);
            this.edpc00504.MonthCalendar.MarkedDates = new DateTime[0];
            this.edpc00504.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.edpc00504.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edpc00504.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc00504.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edpc00504.MonthCalendar.ShowWeekNumbers = true;
            this.edpc00504.MonthCalendar.TodayButtonVisible = true;
            this.edpc00504.MyBar_Text = "2010-04-01";
            this.edpc00504.Name = "edpc00504";
            this.edpc00504.Size = new Size(0x17a, 0x15);
            this.edpc00504.TabIndex = 2;
            this.edpc00504.Value = new DateTime(0x7da, 4, 1, 0, 0, 0, 0);
            this.edpc00505.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpc00505.ButtonDropDown.Visible = true;
            this.edpc00505.DisabledBackColor = Color.White;
            this.edpc00505.FocusHighlightEnabled = true;
            this.edpc00505.Format = eDateTimePickerFormat.Long;
            this.edpc00505.ImeMode = ImeMode.KatakanaHalf;
            this.edpc00505.Location = new Point(150, 0x7b);
            this.edpc00505.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.edpc00505.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.edpc00505.MonthCalendar.ClearButtonVisible = true;
            this.edpc00505.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edpc00505.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc00505.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edpc00505.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpc00505.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edpc00505.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edpc00505.MonthCalendar.DisplayMonth = new DateTime(0x7da, 4, 1, 0, 0, 0, 0);
            this.edpc00505.MonthCalendar.MarkedDates = new DateTime[0];
            this.edpc00505.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.edpc00505.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edpc00505.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edpc00505.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edpc00505.MonthCalendar.ShowWeekNumbers = true;
            this.edpc00505.MonthCalendar.TodayButtonVisible = true;
            this.edpc00505.MyBar_Text = "2010-04-01";
            this.edpc00505.Name = "edpc00505";
            this.edpc00505.Size = new Size(0x17a, 0x15);
            this.edpc00505.TabIndex = 3;
            this.edpc00505.Value = new DateTime(0x7da, 4, 1, 0, 0, 0, 0);
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel1.Location = new Point(0x55, 0x7e);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new Size(0x3b, 12);
            this.myLabel1.TabIndex = 0xf4253;
            this.myLabel1.Text = "有效日期:";
            base.ClientSize = new Size(0x270, 0x1b2);
            base.Name = "frmpc005Edit";
            ((ISupportInitialize) this.contextMenuBar).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((ISupportInitialize) this.MyTopTool).EndInit();
            ((ISupportInitialize) this.edpc00504).EndInit();
            ((ISupportInitialize) this.edpc00505).EndInit();
            base.ResumeLayout(false);
        }
    }
}
