using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Octopus.MyBar;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 仓库资料
    /// </summary>
    public class frmpa065Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {
        private IContainer components;
        private myTextBoxXOfChar edpa06502;
        private myTextBoxXOfChar edpa06503;
        private myTextBoxXOfChar edpa06504;
        private myTextBoxXWithButton edpa06505;
        private myLabelWithButton edpa06505Button;
        private myLabelWithClearButton edpa06505ClearButton;
        private myTextBoxXOfMultiline edpa06506;
        private myTextBoxXWithButton edpa06507;
        private myLabelWithButton edpa06507Button;
        private myLabelWithClearButton edpa06507ClearButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa065Edit));
            this.edpa06502 = new myTextBoxXOfChar();
            this.edpa06503 = new myTextBoxXOfChar();
            this.edpa06504 = new myTextBoxXOfChar();
            this.edpa06505 = new myTextBoxXWithButton();
            this.edpa06505Button = new myLabelWithButton();
            this.edpa06505ClearButton = new myLabelWithClearButton();
            this.edpa06506 = new myTextBoxXOfMultiline();
            this.edpa06507 = new myTextBoxXWithButton();
            this.edpa06507Button = new myLabelWithButton();
            this.edpa06507ClearButton = new myLabelWithClearButton();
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
            this.SBReportPrint.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;

            // 编辑控件: 编号 名称 位置 分支机构 所有者 备注
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06502, "编    号:", 33, 1, true);
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06503, "名    称:", 60, 2, true);
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06504, "位    置:", 87, 3, false);
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06505, "分支机构:", 114, 4, true);
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06507, "所 有 者:", 141, 5, false);
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06506, "备    注:", 168, 6, false);
            this.edpa06505.ReadOnly = true;
            this.edpa06507.ReadOnly = true;
            this.edpa06506.Multiline = true;
            this.edpa06506.MaxLength = 200;
            this.edpa06506.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa06506.Size = new System.Drawing.Size(354, 80);

            // 选择/清除按钮
            BaseDocEditLayout.FAddButton(this.MyDask, this.edpa06505Button, "edpa06505Button", resources, 493, 116);
            BaseDocEditLayout.FAddButton(this.MyDask, this.edpa06505ClearButton, "edpa06505ClearButton", resources, 476, 116);
            BaseDocEditLayout.FAddButton(this.MyDask, this.edpa06507Button, "edpa06507Button", resources, 493, 143);
            BaseDocEditLayout.FAddButton(this.MyDask, this.edpa06507ClearButton, "edpa06507ClearButton", resources, 476, 143);
            this.edpa06505Button.Click += new System.EventHandler(this.edpa06505Button_Click);
            this.edpa06505ClearButton.Click += new System.EventHandler(this.edpa06505ClearButton_Click);
            this.edpa06507Button.Click += new System.EventHandler(this.edpa06507Button_Click);
            this.edpa06507ClearButton.Click += new System.EventHandler(this.edpa06507ClearButton_Click);

            // MyDask
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyTopTool.Size = new System.Drawing.Size(624, 25);
            this.MyLog.Size = new System.Drawing.Size(624, 36);

            // frmpa065Edit
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa065Edit";
            this.contextMenuBar.EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            this.MyTopTool.EndInit();
            this.ResumeLayout(false);
        }

        public frmpa065Edit()
        {
            InitializeComponent();
        }

        protected override void FInitDetailBaseForm()
        {
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
            this.edpa06502.Text = this.FMasterGetValue("pa06502");
            this.edpa06503.Text = this.FMasterGetValue("pa06503");
            this.edpa06504.Text = this.FMasterGetValue("pa06504");
            this.edpa06505.MyBar_ID = this.FMasterGetValue("pa06505");
            this.edpa06505.Text = this.FMasterGetValue("pa06505name");
            this.edpa06506.Text = this.FMasterGetValue("pa06506");
            this.edpa06507.MyBar_ID = this.FMasterGetValue("pa06507");
            this.edpa06507.Text = this.FMasterGetValue("pa06507name");
        }

        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = string.Empty;
            this.edpa06502.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            this.edpa06503.Text = string.Empty;
            this.edpa06504.Text = string.Empty;
            this.edpa06505.Text = string.Empty;
            this.edpa06505.MyBar_ID = string.Empty;
            this.edpa06506.Text = string.Empty;
            this.edpa06507.Text = string.Empty;
            this.edpa06507.MyBar_ID = string.Empty;
        }

        protected override void FSendDataToDataSet(int Section)
        {
            this.FMasterSetValue("pa06502", this.edpa06502.Text.Trim());
            this.FMasterSetValue("pa06503", this.edpa06503.Text.Trim());
            this.FMasterSetValue("pa06504", this.edpa06504.Text.Trim());
            this.FMasterSetValue("pa06505", this.edpa06505.MyBar_ID);
            this.FMasterSetValue("pa06505name", this.edpa06505.Text.Trim());
            this.FMasterSetValue("pa06506", this.edpa06506.Text.Trim());
            this.FMasterSetValue("pa06507", this.edpa06507.MyBar_ID);
            this.FMasterSetValue("pa06507name", this.edpa06507.Text.Trim());
        }

        protected override void FSetUserCtrlStatus()
        {
            this.FLockControl(this.PMasterStatus, this.edpa06502, false, true, true, 0);
            this.edpa06503.Enabled = this.edpa06502.Enabled;
            this.edpa06504.Enabled = this.edpa06502.Enabled;
            this.edpa06505.Enabled = this.edpa06502.Enabled;
            this.edpa06505Button.Enabled = this.edpa06502.Enabled;
            this.edpa06505ClearButton.Enabled = this.edpa06502.Enabled;
            this.edpa06506.Enabled = this.edpa06502.Enabled;
            this.edpa06507.Enabled = this.edpa06502.Enabled;
            this.edpa06507Button.Enabled = this.edpa06502.Enabled;
            this.edpa06507ClearButton.Enabled = this.edpa06502.Enabled;
            this.FWaitInputControl(this.edpa06503);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        /// <summary>
        /// 保存前录数据校验
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(this.edpa06502.Text.Trim()))
            {
                this.FMyMessageBox("编号不能为空!", 0);
                this.edpa06502.Focus();
                throw new Exception();
            }
            if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pa06502", this.edpa06502.Text.Trim()))
            {
                this.FMyMessageBox("编号[" + this.edpa06502.Text.Trim() + "]已存在!", 0);
                this.edpa06502.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(this.edpa06503.Text.Trim()))
            {
                this.FMyMessageBox("名称不能为空!", 0);
                this.edpa06503.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(this.edpa06505.Text.Trim()))
            {
                this.FMyMessageBox("分支机构不能为空!", 0);
                this.edpa06505.Focus();
                throw new Exception();
            }
        }

        /// <summary>
        /// 选择分支机构
        /// </summary>
        private void edpa06505Button_Click(object sender, EventArgs e)
        {
            using (frmpa003 FGrid = new frmpa003("1600701", FGetFormRight("1600701")))
            {
                FGrid.ShowDialog();
                if (FGrid.DialogResult == DialogResult.Yes)
                {
                    edpa06505.MyBar_ID = Convert.ToString(FGrid.MyTree.SelectedNode.Name);
                    edpa06505.Text = FGrid.MyTree.SelectedNode.Text.Split(']')[1];
                }
                edpa06505.Focus();
            }
        }

        private void edpa06505ClearButton_Click(object sender, EventArgs e)
        {
            edpa06505.Text = string.Empty;
            edpa06505.MyBar_ID = string.Empty;
            edpa06505.Focus();
        }

        /// <summary>
        /// 选择所有者
        /// </summary>
        private void edpa06507Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 FGrid = new frmpa006("1600705", FGetFormRight("1600705"), " pa00607=1 "))
            {
                FGrid.ShowDialog();
                if (FGrid.DialogResult == DialogResult.Yes)
                {
                    edpa06507.Text = Convert.ToString(FGrid.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpa06507.MyBar_ID = Convert.ToString(FGrid.MyGrid.CurrentRow.Cells["pa00601"].Value);
                }
                edpa06507.Focus();
            }
        }

        private void edpa06507ClearButton_Click(object sender, EventArgs e)
        {
            edpa06507.Text = string.Empty;
            edpa06507.MyBar_ID = string.Empty;
            edpa06507.Focus();
        }
    }
}
