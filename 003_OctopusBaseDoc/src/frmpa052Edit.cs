/*
 * Edits one record through three text boxes: a code in column pa05202, a name in pa05203 and a
 * multiline remark in pa05204. The base detail form drives it through the overridden hooks: values
 * are loaded from the current master row or cleared with a timestamp as the default code, written
 * back trimmed, and checked before saving. The name and remark boxes always follow the enabled
 * state that FLockControl gives the code box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Octopus;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 批次定义
    /// </summary>
    public class frmpa052Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {
        private IContainer components;
        /// <summary>
        /// Remark box bound to column pa05204; it is multiline, holds at most 200 characters and
        /// may be empty.
        /// </summary>
        private Octopus.MyBar.myTextBoxXOfMultiline edpa05204;
        private Octopus.MyBar.myTextBoxXOfChar edpa05203;
        /// <summary>
        /// Code box bound to column pa05202; before saving it must be non-empty and unique.
        /// </summary>
        private Octopus.MyBar.myTextBoxXOfChar edpa05202;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 
        /// </summary>
        private void InitializeComponent()
        {
            this.edpa05204 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa05203 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa05202 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.contextMenuBar.BeginInit();
            this.MyDask.SuspendLayout();
            this.MyTopTool.BeginInit();
            this.SuspendLayout();

            // TopTool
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


            // MyDask
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05204);
            this.MyDask.Controls.Add(this.edpa05203);
            this.MyDask.Controls.Add(this.edpa05202);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05202, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05203, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05204, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);

            // MyTopTool
            this.MyTopTool.Size = new System.Drawing.Size(624, 25);

            // 审核图章
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;

            // MyLog
            this.MyLog.Size = new System.Drawing.Size(624, 36);

            // edpa05204
            this.edpa05204.BackColor = System.Drawing.Color.White;
            this.edpa05204.Border.BackColor = System.Drawing.Color.White;
            this.edpa05204.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05204.Border.Class = "TextBoxBorder";

            this.edpa05204.FocusHighlightEnabled = true;
            this.edpa05204.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05204.Location = new System.Drawing.Point(156, 87);
            this.edpa05204.MaxLength = 200;
            this.edpa05204.Multiline = true;
            this.edpa05204.MyBar_IsAllowEmpty = true;
            this.edpa05204.MyBar_IsDisplayError = true;
            this.edpa05204.MyBar_IsVerifySuccess = true;
            this.edpa05204.MyBar_RegexString = @"[^\/|\*|\']";
            this.edpa05204.MyBar_ToVerify = false;
            this.edpa05204.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpa05204.Name = "edpa05204";
            this.edpa05204.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa05204.Size = new System.Drawing.Size(354, 114);
            this.edpa05204.TabIndex = 2;

            // edpa05203
            this.edpa05203.BackColor = System.Drawing.Color.White;
            this.edpa05203.Border.BackColor = System.Drawing.Color.White;
            this.edpa05203.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05203.Border.Class = "TextBoxBorder";
            this.edpa05203.FocusHighlightEnabled = true;
            this.edpa05203.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05203.Location = new System.Drawing.Point(156, 60);
            this.edpa05203.MaxLength = 40;
            this.edpa05203.MyBar_IsAllowEmpty = true;
            this.edpa05203.MyBar_IsDisplayError = true;
            this.edpa05203.MyBar_IsVerifySuccess = true;
            this.edpa05203.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa05203.MyBar_ToVerify = false;
            this.edpa05203.MyBar_Value = null;
            this.edpa05203.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05203.Name = "edpa05203";
            this.edpa05203.Size = new System.Drawing.Size(354, 21);
            this.edpa05203.TabIndex = 1;

            // edpa05202
            this.edpa05202.BackColor = System.Drawing.Color.White;
            this.edpa05202.Border.BackColor = System.Drawing.Color.White;
            this.edpa05202.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05202.Border.Class = "TextBoxBorder";
            this.edpa05202.FocusHighlightEnabled = true;
            this.edpa05202.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa05202.Location = new System.Drawing.Point(156, 33);
            this.edpa05202.MaxLength = 40;
            this.edpa05202.MyBar_IsAllowEmpty = true;
            this.edpa05202.MyBar_IsDisplayError = true;
            this.edpa05202.MyBar_IsVerifySuccess = true;
            this.edpa05202.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa05202.MyBar_ToVerify = false;
            this.edpa05202.MyBar_Value = null;
            this.edpa05202.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05202.Name = "edpa05202";
            this.edpa05202.Size = new System.Drawing.Size(354, 21);
            this.edpa05202.TabIndex = 9999;

            // myLabel4
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(91, 89);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000015;
            this.myLabel4.Text = "备    注:";

            //myLabelofBlueColor1
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(91, 63);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "名    称:";

            //myLabelofBlueColor2
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(91, 36);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000016;
            this.myLabelofBlueColor2.Text = "编    号:";

            // frmpa052Edit
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa052Edit";
            this.contextMenuBar.EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            this.MyTopTool.EndInit();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// 
        /// </summary>
        public frmpa052Edit()
        {
            InitializeComponent();
        }
       


        /// <summary>
        /// 
        /// </summary>
        protected override void FInitDetailBaseForm()
        {
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // The key is read through the same getter as the columns, with PMasterKeyFields as the
            // field name, before the three boxes are filled.
            this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
            this.edpa05202.Text = this.FMasterGetValue("pa05202");
            this.edpa05203.Text = this.FMasterGetValue("pa05203");
            this.edpa05204.Text = this.FMasterGetValue("pa05204");
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = string.Empty;
            // A new record gets a 14-digit timestamp, down to the second, as its code. Two records
            // cleared within the same second get the same code, and the uniqueness check in
            // FVerifyFieldData then rejects the second one.
            this.edpa05202.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            this.edpa05203.Text = string.Empty;
            this.edpa05204.Text = string.Empty;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="Section"></param>
        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                // Values are trimmed before they are stored, so a code made only of spaces is
                // written as an empty string.
                this.FMasterSetValue("pa05202", this.edpa05202.Text.Trim());
                this.FMasterSetValue("pa05203", this.edpa05203.Text.Trim());
                this.FMasterSetValue("pa05204", this.edpa05204.Text.Trim());
            }
            else
            {
                this.FMasterSetValue("pa05202", this.edpa05202.Text.Trim());
                this.FMasterSetValue("pa05203", this.edpa05203.Text.Trim());
                this.FMasterSetValue("pa05204", this.edpa05204.Text.Trim());
            }
        }
        /// <summary>
        /// 
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            //各控制的初始化
            this.FLockControl(this.PMasterStatus,this.edpa05202, false, true, true,0);
            // These copies must run after FLockControl, because they take whatever Enabled state
            // it gave the code box.
            this.edpa05203.Enabled = this.edpa05202.Enabled;
            this.edpa05204.Enabled = this.edpa05202.Enabled;
            this.FWaitInputControl(this.edpa05203);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="m_OperatorType"></param>
        /// <returns></returns>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Adds no check before updating and always returns true.
            return true;
        }
        /// <summary>
        /// 保存前录数据校验
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="status"></param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // The checks run in order: code present, code unique, name present. Each failure shows
            // a message, focuses the box at fault and throws a plain Exception, so the later
            // checks are skipped.
            if (string.IsNullOrEmpty(this.edpa05202.Text.Trim()))
            {
                this.FMyMessageBox("编号不能为空!", 0);
                this.edpa05202.Focus();
                throw new Exception();
            }

            // Uniqueness is looked up on the trimmed code in column pa05202 of PMasterTableName,
            // with the current PMasterStatus passed along.
            if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pa05202", this.edpa05202.Text.Trim()))
            {
                this.FMyMessageBox("编号[" + this.edpa05202.Text.Trim() + "]已存在!", 0);
                this.edpa05202.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(this.edpa05203.Text.Trim()))
            {
                this.FMyMessageBox("名称不能为空!", 0);
                this.edpa05203.Focus();
                throw new Exception();
            }
        }
    }
}
