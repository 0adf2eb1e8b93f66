using System;

namespace Octopus.BaseDoc
{
    public class frmpa060Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Initialize Form
        public frmpa060Edit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Invoked after initializing the form
        /// You can write custom code here to change the initialization form InitializeComponent ()
        /// </summary>
        protected override void FInitDetailBaseForm()
        {

        }
        /// <summary>
        /// Load nail control code to get data from DataSet
        /// </summary>
        /// <param name="d_Section"> section</param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            this.PMasterid = this.FMasterGetValue(PMasterKeyFields);
            this.edpa06002.Text = this.FMasterGetValue("pa06002");
            this.edpa06003.Text = this.FMasterGetValue("pa06003");
            this.edpa06004.Value = Convert.ToDouble(this.FMasterGetValue("pa06004"));
            this.edpa06006.Text = this.FMasterGetValue("pa06006");

        }

        /// <summary>
        /// Clear content click Add button to clear the edit control, you can deposit some default value
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = string.Empty;
            this.edpa06002.Text = System.DateTime.Now.ToString("yyyyMMddHHmmss"); ;
            this.edpa06003.Text = string.Empty;
            this.edpa06004.Value = 6;
            this.edpa06006.Text = string.Empty;
            }
            
        

        /// <summary>
        /// Load the custom control code to copy the data to the DataSet
        /// </summary>
        /// <param name="Section"></param>
        protected override void FSendDataToDataSet(int Section)
        {
            if (this.PMasterStatus == 1)
            {
                 this.FMasterSetValue("pa06002", edpa06002.Text.Trim());
                 this.FMasterSetValue("pa06003", edpa06003.Text.Trim());
                 this.FMasterSetValue("pa06004", Convert.ToDecimal(edpa06004.Text.Trim()));
                 this.FMasterSetValue("pa06005", 0);
                 this.FMasterSetValue("pa06006", edpa06006.Text.Trim());
                
            }
            else
            {
                 this.FMasterSetValue("pa06002", edpa06002.Text.Trim());
                 this.FMasterSetValue("pa06003", edpa06003.Text.Trim());
                 this.FMasterSetValue("pa06004", Convert.ToDecimal(edpa06004.Text.Trim()));
                 this.FMasterSetValue("pa06005", 0);
                 this.FMasterSetValue("pa06006", edpa06006.Text.Trim());
                
            }
        }

        #endregion

        #region You can customize some code under a certain status, such as control of
        /// <summary>
        /// Set the status of some control
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            this.FLockControl(PMasterStatus, edpa06002, false, true, true, 0);
            this.edpa06003.Enabled = this.edpa06002.Enabled;
            this.edpa06004.Enabled = this.edpa06002.Enabled;
            this.edpa06006.Enabled = this.edpa06002.Enabled;
            base.FWaitInputControl(this.edpa06003);
        }
        #endregion

        #region You can rewrite the saved task
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }
        #endregion

        #region Field validation
        protected override void FVerifyFieldData(int Section, int status)
        {
                if (string.IsNullOrEmpty(edpa06002.Text.Trim()))
                {
                    base.FMyMessageBox("货币编号不能为空!", 0);
                    edpa06002.Focus();
                    throw new Exception();
                }
                if (base.FIsExist(PMasterStatus, PMasterTableName, "pa06002", edpa06002.Text.Trim()))
                {
                    base.FMyMessageBox("货币编号[" + edpa06002.Text.Trim() + "]已存在!", 0);
                    edpa06002.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(edpa06003.Text.Trim()))
                {
                    base.FMyMessageBox("货币名称不能为空!", 0);
                    edpa06003.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(edpa06004.Text.Trim()))
                {
                    base.FMyMessageBox("对人民币汇率不能为空!", 0);
                    edpa06004.Focus();
                    throw new Exception();
                }
                if (edpa06004.Value < 0.0000000001)
                {
                    base.FMyMessageBox("对人民币汇率不能为0!", 0);
                    edpa06004.Focus();
                    throw new Exception();
                }
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean-up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.edpa06006 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edpa06003 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa06002 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa06004 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa06004)).BeginInit();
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
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa06004);
            this.MyDask.Controls.Add(this.edpa06006);
            this.MyDask.Controls.Add(this.edpa06003);
            this.MyDask.Controls.Add(this.edpa06002);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06002, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06003, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06006, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06004, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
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
            // edpa06006
            // 
            this.edpa06006.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06006.Border.BackColor = System.Drawing.Color.White;
            this.edpa06006.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06006.Border.Class = "TextBoxBorder";
            this.edpa06006.FocusHighlightEnabled = true;
            this.edpa06006.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06006.Location = new System.Drawing.Point(156, 114);
            this.edpa06006.MaxLength = 200;
            this.edpa06006.Multiline = true;
            this.edpa06006.MyBar_IsAllowEmpty = true;
            this.edpa06006.MyBar_IsDisplayError = true;
            this.edpa06006.MyBar_IsVerifySuccess = true;
            this.edpa06006.MyBar_RegexString = "[^\\/|\\*|\\\']";
            this.edpa06006.MyBar_ToVerify = false;
            this.edpa06006.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa06006.Name = "edpa06006";
            this.edpa06006.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa06006.Size = new System.Drawing.Size(354, 114);
            this.edpa06006.TabIndex = 4;
            // 
            // edpa06003
            // 
            this.edpa06003.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06003.Border.BackColor = System.Drawing.Color.White;
            this.edpa06003.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06003.Border.Class = "TextBoxBorder";
            this.edpa06003.FocusHighlightEnabled = true;
            this.edpa06003.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06003.Location = new System.Drawing.Point(156, 60);
            this.edpa06003.MaxLength = 40;
            this.edpa06003.MyBar_IsAllowEmpty = true;
            this.edpa06003.MyBar_IsDisplayError = true;
            this.edpa06003.MyBar_IsVerifySuccess = true;
            this.edpa06003.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06003.MyBar_ToVerify = false;
            this.edpa06003.MyBar_Value = null;
            this.edpa06003.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06003.Name = "edpa06003";
            this.edpa06003.Size = new System.Drawing.Size(354, 21);
            this.edpa06003.TabIndex = 1;
            // 
            // edpa06002
            // 
            this.edpa06002.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06002.Border.BackColor = System.Drawing.Color.White;
            this.edpa06002.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06002.Border.Class = "TextBoxBorder";
            this.edpa06002.FocusHighlightEnabled = true;
            this.edpa06002.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06002.Location = new System.Drawing.Point(156, 33);
            this.edpa06002.MaxLength = 40;
            this.edpa06002.MyBar_IsAllowEmpty = true;
            this.edpa06002.MyBar_IsDisplayError = true;
            this.edpa06002.MyBar_IsVerifySuccess = true;
            this.edpa06002.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06002.MyBar_ToVerify = false;
            this.edpa06002.MyBar_Value = null;
            this.edpa06002.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06002.Name = "edpa06002";
            this.edpa06002.Size = new System.Drawing.Size(354, 21);
            this.edpa06002.TabIndex = 9999;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(91, 116);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000015;
            this.myLabel4.Text = "备    注:";
            // 
            // edpa06004
            // 
            this.edpa06004.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06004.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa06004.DisabledBackColor = System.Drawing.Color.White;
            this.edpa06004.DisplayFormat = "0.00";
            this.edpa06004.FocusHighlightEnabled = true;
            this.edpa06004.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06004.Increment = 1;
            this.edpa06004.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.edpa06004.Location = new System.Drawing.Point(156, 87);
            this.edpa06004.MaxValue = 999999;
            this.edpa06004.MinValue = 0;
            this.edpa06004.Name = "edpa06004";
            this.edpa06004.Size = new System.Drawing.Size(354, 21);
            this.edpa06004.TabIndex = 2;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(91, 64);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "货币名称:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(91, 37);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000020;
            this.myLabelofBlueColor2.Text = "货币编号:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(67, 90);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(83, 12);
            this.myLabelofBlueColor3.TabIndex = 999999;
            this.myLabelofBlueColor3.Text = "对人民币汇率:";
            // 
            // frmpa060Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa060Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa06004)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfMultiline edpa06006;
        private Octopus.MyBar.myTextBoxXOfChar edpa06003;
        private Octopus.MyBar.myTextBoxXOfChar edpa06002;
        private MyBar.myLabel myLabel4;
        private MyBar.myTextBoxDouble edpa06004;
        private MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private MyBar.myLabelofBlueColor myLabelofBlueColor3;
    }
}
