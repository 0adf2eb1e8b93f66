using System;
using System.ComponentModel;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 会计科目
    /// </summary>
    public class frmpa061Edit : frmTreeDetailForm
    {
        private IContainer components;
        private myTextBoxXOfChar edpa06105;
        private myTextBoxXOfChar edpa06102;
        private myTextBoxXOfChar edpa06103;

        /// <summary>
        /// 科目类别(0资产 1负债 2权益 3成本 4损益),由科目列表当前选择传入
        /// </summary>
        public int ischeck;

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
            this.edpa06105 = new myTextBoxXOfChar();
            this.edpa06102 = new myTextBoxXOfChar();
            this.edpa06103 = new myTextBoxXOfChar();
            this.MyDask.SuspendLayout();
            this.SuspendLayout();
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06105, "科目编号:", 33, 1, true);
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06102, "科目名称:", 60, 2, true);
            BaseDocEditLayout.FAddEdit(this.MyDask, this.edpa06103, "上级科目:", 87, 3, false);
            this.edpa06103.ReadOnly = true;
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa061Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            this.ResumeLayout(false);
        }

        public frmpa061Edit()
        {
            InitializeComponent();
        }

        protected override void FInitDetailBaseForm()
        {
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpa06102.Text = FMasterGetValue("pa06102");
            edpa06103.Text = FMasterGetValue("pa06103name");
            edpa06105.Text = FMasterGetValue("pa06105");
        }

        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpa06102.Text = string.Empty;
            edpa06103.Text = PisPNode ? string.Empty : FMasterGetValue("pa06102");
            edpa06105.Text = PisPNode ? string.Empty : FMasterGetValue("pa06105");
        }

        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                FMasterSetValue("pa06101", PMasterid);
                if (PisPNode)
                {
                    FMasterSetValue("pa06103", "");
                    FMasterSetValue("pa06104", PMasterid);
                }
                else
                {
                    FMasterSetValue("pa06103", FMasterGetValue(PMasterKeyFields));
                    FMasterSetValue("pa06104", FMasterGetValue("pa06104") + PMasterid);
                }
                FMasterSetValue("pa06103name", edpa06103.Text.Trim());
                FMasterSetValue("pa06106", ischeck);
            }
            FMasterSetValue("pa06102", edpa06102.Text.Trim());
            FMasterSetValue("pa06105", edpa06105.Text.Trim());
        }

        protected override void FSetUserCtrlStatus()
        {
            FLockControl(PMasterStatus, edpa06105, false, true, false, 0);
            FLockControl(PMasterStatus, edpa06102, false, true, true, 0);
            if (PMasterStatus == 1)
                FWaitInputControl(edpa06105);
            else
                FWaitInputControl(edpa06102);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(edpa06105.Text.Trim()))
            {
                this.FMyMessageBox("科目编号不能为空!", 0);
                edpa06105.Focus();
                throw new Exception();
            }
            if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "pa06105", edpa06105.Text.Trim()))
            {
                this.FMyMessageBox("科目编号[" + edpa06105.Text.Trim() + "]已存在!", 0);
                edpa06105.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(edpa06102.Text.Trim()))
            {
                this.FMyMessageBox("科目名称不能为空!", 0);
                edpa06102.Focus();
                throw new Exception();
            }
        }
    }
}
