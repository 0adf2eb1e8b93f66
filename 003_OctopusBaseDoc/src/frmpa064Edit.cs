using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Octopus;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 计量单位
    /// </summary>
    public class frmpa064Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {
        private IContainer components;
        private Octopus.MyBar.myTextBoxXOfMultiline edpa06404;
        private Octopus.MyBar.myTextBoxXOfChar edpa06403;
        private Octopus.MyBar.myTextBoxXOfChar edpa06402;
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
            this.edpa06404 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa06403 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa06402 = new Octopus.MyBar.myTextBoxXOfChar();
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
            this.MyDask.Controls.Add(this.edpa06404);
            this.MyDask.Controls.Add(this.edpa06403);
            this.MyDask.Controls.Add(this.edpa06402);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06402, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06403, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06404, 0);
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

            // edpa06404
            this.edpa06404.BackColor = System.Drawing.Color.White;
            this.edpa06404.Border.BackColor = System.Drawing.Color.White;
            this.edpa06404.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06404.Border.Class = "TextBoxBorder";

            this.edpa06404.FocusHighlightEnabled = true;
            this.edpa06404.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06404.Location = new System.Drawing.Point(156, 87);
            this.edpa06404.MaxLength = 200;
            this.edpa06404.Multiline = true;
            this.edpa06404.MyBar_IsAllowEmpty = true;
            this.edpa06404.MyBar_IsDisplayError = true;
            this.edpa06404.MyBar_IsVerifySuccess = true;
            this.edpa06404.MyBar_RegexString = @"[^\/|\*|\']";
            this.edpa06404.MyBar_ToVerify = false;
            this.edpa06404.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpa06404.Name = "edpa06404";
            this.edpa06404.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa06404.Size = new System.Drawing.Size(354, 114);
            this.edpa06404.TabIndex = 2;

            // edpa06403
            this.edpa06403.BackColor = System.Drawing.Color.White;
            this.edpa06403.Border.BackColor = System.Drawing.Color.White;
            this.edpa06403.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06403.Border.Class = "TextBoxBorder";
            this.edpa06403.FocusHighlightEnabled = true;
            this.edpa06403.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06403.Location = new System.Drawing.Point(156, 60);
            this.edpa06403.MaxLength = 40;
            this.edpa06403.MyBar_IsAllowEmpty = true;
            this.edpa06403.MyBar_IsDisplayError = true;
            this.edpa06403.MyBar_IsVerifySuccess = true;
            this.edpa06403.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa06403.MyBar_ToVerify = false;
            this.edpa06403.MyBar_Value = null;
            this.edpa06403.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa06403.Name = "edpa06403";
            this.edpa06403.Size = new System.Drawing.Size(354, 21);
            this.edpa06403.TabIndex = 1;

            // edpa06402
            this.edpa06402.BackColor = System.Drawing.Color.White;
            this.edpa06402.Border.BackColor = System.Drawing.Color.White;
            this.edpa06402.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06402.Border.Class = "TextBoxBorder";
            this.edpa06402.FocusHighlightEnabled = true;
            this.edpa06402.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06402.Location = new System.Drawing.Point(156, 33);
            this.edpa06402.MaxLength = 40;
            this.edpa06402.MyBar_IsAllowEmpty = true;
            this.edpa06402.MyBar_IsDisplayError = true;
            this.edpa06402.MyBar_IsVerifySuccess = true;
            this.edpa06402.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa06402.MyBar_ToVerify = false;
            this.edpa06402.MyBar_Value = null;
            this.edpa06402.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa06402.Name = "edpa06402";
            this.edpa06402.Size = new System.Drawing.Size(354, 21);
            this.edpa06402.TabIndex = 9999;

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
            this.myLabelofBlueColor1.Text = "单位名称:";

            //myLabelofBlueColor2
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(91, 36);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000016;
            this.myLabelofBlueColor2.Text = "单位编号:";

            // frmpa064Edit
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa064Edit";
            this.contextMenuBar.EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            this.MyTopTool.EndInit();
            this.ResumeLayout(false);
        }
        /// <summary>
        /// 
        /// </summary>
        public frmpa064Edit()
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
            this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
            this.edpa06402.Text = this.FMasterGetValue("pa06402");
            this.edpa06403.Text = this.FMasterGetValue("pa06403");
            this.edpa06404.Text = this.FMasterGetValue("pa06404");
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = string.Empty;
            this.edpa06402.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            this.edpa06403.Text = string.Empty;
            this.edpa06404.Text = string.Empty;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="Section"></param>
        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                this.FMasterSetValue("pa06402", this.edpa06402.Text.Trim());
                this.FMasterSetValue("pa06403", this.edpa06403.Text.Trim());
                this.FMasterSetValue("pa06404", this.edpa06404.Text.Trim());
            }
            else
            {
                this.FMasterSetValue("pa06402", this.edpa06402.Text.Trim());
                this.FMasterSetValue("pa06403", this.edpa06403.Text.Trim());
                this.FMasterSetValue("pa06404", this.edpa06404.Text.Trim());
            }
        }
        /// <summary>
        /// 
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            //各控制的初始化
            this.FLockControl(this.PMasterStatus,this.edpa06402, false, true, true,0);
            this.edpa06403.Enabled = this.edpa06402.Enabled;
            this.edpa06404.Enabled = this.edpa06402.Enabled;
            this.FWaitInputControl(this.edpa06403);
        }
        /// <summary>
        /// 
        /// </summary>
        /// <param name="m_OperatorType"></param>
        /// <returns></returns>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }
        /// <summary>
        /// 保存前录数据校验
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="status"></param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(this.edpa06402.Text.Trim()))
            {
                this.FMyMessageBox("编号不能为空!", 0);
                this.edpa06402.Focus();
                throw new Exception();
            }

            if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pa06402", this.edpa06402.Text.Trim()))
            {
                this.FMyMessageBox("编号[" + this.edpa06402.Text.Trim() + "]已存在!", 0);
                this.edpa06402.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(this.edpa06403.Text.Trim()))
            {
                this.FMyMessageBox("单位名称不能为空!", 0);
                this.edpa06403.Focus();
                throw new Exception();
            }
        }
    }
}
