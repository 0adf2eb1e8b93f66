/*
 * Edit form for one master record with four fields: a number (pa05502), a payment method
 * (pa05503), a default cash or bank account kept as key pa05504 plus display name pa05504name, and
 * a multiline note (pa05505). It overrides frmDetailBaseForm hooks to copy record values into the
 * editors, reset them for a new record, write them back, set which editors are enabled, and
 * validate before saving. The account is never typed: it is set by picking a row in a frmpa056
 * dialog, or emptied by the clear button.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus;
using Octopus.Common.BaseForm;
using DevComponents.DotNetBar.Controls;

namespace Octopus.BaseDoc
{
    public class frmpa055Edit : frmDetailBaseForm
    {
        public frmpa055Edit()
        {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components = null;
        private Octopus.MyBar.myTextBoxXOfMultiline edpa05505;
        private Octopus.MyBar.myTextBoxXOfChar edpa05503;
        private Octopus.MyBar.myTextBoxXOfChar edpa05502;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelWithClearButton edpa05504ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa05504Button;
        /// <summary>
        /// Read-only account box: Text holds the account's display name and MyBar_ID holds its key,
        /// and every method here updates both together.
        /// </summary>
        private Octopus.MyBar.myTextBoxXWithButton edpa05504;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            { components.Dispose(); }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa055Edit));
            this.edpa05505 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa05503 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05502 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa05504ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa05504Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa05504 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            // 
            // SBSave
            // 
            this.SBSave.Enabled = false;
            // 
            // SBCanel
            // 
            this.SBCanel.Enabled = false;
            // 
            // SBFirst
            // 
            this.SBFirst.Enabled = false;
            // 
            // SBPrior
            // 
            this.SBPrior.Enabled = false;
            // 
            // SBNext
            // 
            this.SBNext.Enabled = false;
            // 
            // SBLast
            // 
            this.SBLast.Enabled = false;
            // 
            // SBCheck
            // 
            this.SBCheck.Enabled = false;
            // 
            // SBUnCheck
            // 
            this.SBUnCheck.Enabled = false;
            // 
            // SBReportRead
            // 
            this.SBReportRead.Enabled = false;
            // 
            // SBReportEdit
            // 
            this.SBReportEdit.Enabled = false;
            // 
            // SBSaveAdd
            // 
            this.SBSaveAdd.Enabled = false;
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05504ClearButton);
            this.MyDask.Controls.Add(this.edpa05504Button);
            this.MyDask.Controls.Add(this.edpa05504);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.edpa05505);
            this.MyDask.Controls.Add(this.edpa05503);
            this.MyDask.Controls.Add(this.edpa05502);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05502, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05503, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05505, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05504, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05504Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05504ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(624, 25);
            // 
            // CheckImage
            // 
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            // 
            // SBReportPrint
            // 
            this.SBReportPrint.Enabled = false;
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(624, 36);
            // 
            // edpa05505
            // 
            this.edpa05505.BackColor = System.Drawing.Color.White;
            this.edpa05505.Border.BackColor = System.Drawing.Color.White;
            this.edpa05505.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05505.Border.Class = "TextBoxBorder";
            this.edpa05505.FocusHighlightEnabled = true;
            this.edpa05505.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05505.Location = new System.Drawing.Point(155, 123);
            this.edpa05505.MaxLength = 200;
            this.edpa05505.Multiline = true;
            this.edpa05505.MyBar_IsAllowEmpty = true;
            this.edpa05505.MyBar_IsDisplayError = true;
            this.edpa05505.MyBar_IsVerifySuccess = true;
            this.edpa05505.MyBar_RegexString = "[^\\/|\\*|\\\']";
            this.edpa05505.MyBar_ToVerify = false;
            this.edpa05505.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa05505.Name = "edpa05505";
            this.edpa05505.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa05505.Size = new System.Drawing.Size(378, 114);
            this.edpa05505.TabIndex = 3;
            // 
            // edpa05503
            // 
            this.edpa05503.BackColor = System.Drawing.Color.White;
            this.edpa05503.Border.BackColor = System.Drawing.Color.White;
            this.edpa05503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05503.Border.Class = "TextBoxBorder";
            this.edpa05503.FocusHighlightEnabled = true;
            this.edpa05503.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05503.Location = new System.Drawing.Point(155, 69);
            this.edpa05503.MaxLength = 40;
            this.edpa05503.MyBar_IsAllowEmpty = true;
            this.edpa05503.MyBar_IsDisplayError = true;
            this.edpa05503.MyBar_IsVerifySuccess = true;
            this.edpa05503.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa05503.MyBar_ToVerify = false;
            this.edpa05503.MyBar_Value = null;
            this.edpa05503.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05503.Name = "edpa05503";
            this.edpa05503.Size = new System.Drawing.Size(378, 21);
            this.edpa05503.TabIndex = 1;
            // 
            // edpa05502
            // 
            this.edpa05502.BackColor = System.Drawing.Color.White;
            this.edpa05502.Border.BackColor = System.Drawing.Color.White;
            this.edpa05502.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05502.Border.Class = "TextBoxBorder";
            this.edpa05502.FocusHighlightEnabled = true;
            this.edpa05502.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05502.Location = new System.Drawing.Point(155, 42);
            this.edpa05502.MaxLength = 40;
            this.edpa05502.MyBar_IsAllowEmpty = true;
            this.edpa05502.MyBar_IsDisplayError = true;
            this.edpa05502.MyBar_IsVerifySuccess = true;
            this.edpa05502.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa05502.MyBar_ToVerify = false;
            this.edpa05502.MyBar_Value = null;
            this.edpa05502.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa05502.Name = "edpa05502";
            this.edpa05502.Size = new System.Drawing.Size(378, 21);
            this.edpa05502.TabIndex = 9999;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(90, 125);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000015;
            this.myLabel4.Text = "备    注:";
            // 
            // edpa05504ClearButton
            // 
            this.edpa05504ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa05504ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05504ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05504ClearButton.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05504ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa05504ClearButton.Image")));
            this.edpa05504ClearButton.Location = new System.Drawing.Point(500, 98);
            this.edpa05504ClearButton.Name = "edpa05504ClearButton";
            this.edpa05504ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa05504ClearButton.TabIndex = 1000021;
            this.edpa05504ClearButton.Click += new System.EventHandler(this.edpa05504ClearButton_Click);
            // 
            // edpa05504Button
            // 
            this.edpa05504Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa05504Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa05504Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa05504Button.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.edpa05504Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa05504Button.Image")));
            this.edpa05504Button.Location = new System.Drawing.Point(516, 98);
            this.edpa05504Button.Name = "edpa05504Button";
            this.edpa05504Button.Size = new System.Drawing.Size(15, 17);
            this.edpa05504Button.TabIndex = 1000022;
            this.edpa05504Button.Click += new System.EventHandler(this.edpa05504Button_Click);
            // 
            // edpa05504
            // 
            this.edpa05504.BackColor = System.Drawing.Color.White;
            this.edpa05504.Border.BackColor = System.Drawing.Color.White;
            this.edpa05504.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05504.Border.Class = "TextBoxBorder";
            this.edpa05504.FocusHighlightEnabled = true;
            this.edpa05504.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05504.Location = new System.Drawing.Point(155, 96);
            this.edpa05504.MaxLength = 40;
            this.edpa05504.MyBar_ID = null;
            this.edpa05504.Name = "edpa05504";
            this.edpa05504.ReadOnly = true;
            this.edpa05504.Size = new System.Drawing.Size(378, 21);
            this.edpa05504.TabIndex = 2;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.myLabel1.Location = new System.Drawing.Point(42, 99);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(107, 12);
            this.myLabel1.TabIndex = 1000020;
            this.myLabel1.Text = "缺省现金银行账户:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(90, 45);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "编    号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(78, 73);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(71, 12);
            this.myLabelofBlueColor2.TabIndex = 1000023;
            this.myLabelofBlueColor2.Text = "收付款方式:";
            // 
            // frmpa055Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa055Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        protected override void FInitDetailBaseForm()
        {

        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            // The record key comes from the configured key fields; the account is loaded as two
            // columns, the name into Text and the key into MyBar_ID.
            this.PMasterid = base.FMasterGetValue(this.PMasterKeyFields);
            this.edpa05502.Text = base.FMasterGetValue("pa05502");
            this.edpa05503.Text = base.FMasterGetValue("pa05503");
            this.edpa05504.Text = base.FMasterGetValue("pa05504name");
            this.edpa05504.MyBar_ID = base.FMasterGetValue("pa05504");
            this.edpa05505.Text = base.FMasterGetValue("pa05505");
        }
        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = string.Empty;
            // A new record's number defaults to the current time as a 14-digit year-to-second
            // string, so two records started in the same second get the same number, which the
            // duplicate check in FVerifyFieldData then reports.
            this.edpa05502.Text = System.DateTime.Now.ToString("yyyyMMddHHmmss");
            this.edpa05503.Text = string.Empty;
            this.edpa05504.Text = string.Empty;
            this.edpa05504.MyBar_ID = string.Empty;
            this.edpa05505.Text = string.Empty;
        }
        protected override void FSendDataToDataSet(int Section)
        {
            // Both branches write the same five columns, so adding and editing send identical
            // data.
            if (this.PMasterStatus == DbgOperType.da_oftAdd)
            {
                base.FMasterSetValue("pa05502", this.edpa05502.Text.Trim());
                base.FMasterSetValue("pa05503", this.edpa05503.Text.Trim());
                base.FMasterSetValue("pa05504", this.edpa05504.MyBar_ID.Trim());
                base.FMasterSetValue("pa05504name", this.edpa05504.Text.Trim());
                base.FMasterSetValue("pa05505", this.edpa05505.Text.Trim());
            }
            else
            {
                base.FMasterSetValue("pa05502", this.edpa05502.Text.Trim());
                base.FMasterSetValue("pa05503", this.edpa05503.Text.Trim());
                base.FMasterSetValue("pa05504", this.edpa05504.MyBar_ID.Trim());
                base.FMasterSetValue("pa05504name", this.edpa05504.Text.Trim());
                base.FMasterSetValue("pa05505", this.edpa05505.Text.Trim());
            }
        }
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl sets edpa05502's enabled state from PMasterStatus, and the other
            // editors and both account buttons copy it, so those assignments must come after this
            // call.
            base.FLockControl(this.PMasterStatus, this.edpa05502, false, true, true, 0);
            this.edpa05503.Enabled = this.edpa05502.Enabled;
            this.edpa05504.Enabled = this.edpa05502.Enabled;
            this.edpa05504ClearButton.Enabled = this.edpa05502.Enabled;
            this.edpa05504Button.Enabled = this.edpa05502.Enabled;
            this.edpa05505.Enabled = this.edpa05502.Enabled;
            base.FWaitInputControl(this.edpa05503);
        }
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }
        /// <summary>
        /// Checks run in order: empty number, number already in the table, empty payment method.
        /// The first failure shows a message, focuses that field and throws a plain Exception, so
        /// the later checks do not run.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(this.edpa05502.Text.Trim()))
            {
                base.FMyMessageBox("编号不能为空!", DbgOperType.da_oftNull);
                this.edpa05502.Focus();
                throw new System.Exception();
            }
            if (base.FIsExist(this.PMasterStatus, this.PMasterTableName, "pa05502", this.edpa05502.Text.Trim()))
            {
                base.FMyMessageBox("编号[" + this.edpa05502.Text.Trim() + "]已存在!", DbgOperType.da_oftNull);
                this.edpa05502.Focus();
                throw new System.Exception();
            }
            if (string.IsNullOrEmpty(this.edpa05503.Text.Trim()))
            {
                base.FMyMessageBox("收付款方式不能为空!", DbgOperType.da_oftNull);
                this.edpa05503.Focus();
                throw new System.Exception();
            }
        }

        /// <summary>
        /// Clearing only Text would leave the old key in MyBar_ID and still save it, so both are
        /// reset.
        /// </summary>
        private void edpa05504ClearButton_Click(object sender, System.EventArgs e)
        {
            this.edpa05504.Text = string.Empty;
            this.edpa05504.MyBar_ID = string.Empty;
            this.edpa05504.Focus();
        }

        private void edpa05504Button_Click(object sender, System.EventArgs e)
        {
            // Opens the account picker modally with right code 1600504. Only a Yes result copies
            // the current grid row (pa05603 as name, pa05601 as key); any other result keeps the
            // previous account. The grid is read inside the using block because the dialog is
            // disposed when the block ends.
            using (Octopus.BaseDoc.frmpa056 DF = new Octopus.BaseDoc.frmpa056("1600504", base.FGetFormRight("1600504"), "", false))
            {
                DF.ShowDialog();
                if (DF.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    this.edpa05504.Text = System.Convert.ToString(DF.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    this.edpa05504.MyBar_ID = System.Convert.ToString(DF.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                this.edpa05504.Focus();
            }
        }
    }
}
