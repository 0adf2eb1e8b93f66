/*
 * 零售店资料编辑窗口: 编号、名称、店长、所属机构、关联仓库、现金账户、银行账户与备注;
 * 选择框的名称在 Text, 关键字在 MyBar_ID.
 */
using System;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
    public partial class frmpt011Edit : frmDetailBaseForm
    {
        public frmpt011Edit()
        {
            InitializeComponent();
        }

        #region 明细编辑窗口虚函数
        protected override void FInitDetailBaseForm()
        {
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpt01102.Text = FMasterGetValue("pt01102");
            edpt01103.Text = FMasterGetValue("pt01103");
            edpt01104.Text = FMasterGetValue("pt01104name");
            edpt01104.MyBar_ID = FMasterGetValue("pt01104");
            edpt01105.Text = FMasterGetValue("pt01105name");
            edpt01105.MyBar_ID = FMasterGetValue("pt01105");
            edpt01110.Text = FMasterGetValue("pt01110name");
            edpt01110.MyBar_ID = FMasterGetValue("pt01110");
            edpt01111.Text = FMasterGetValue("pt01111name");
            edpt01111.MyBar_ID = FMasterGetValue("pt01111");
            edpt01112.Text = FMasterGetValue("pt01112name");
            edpt01112.MyBar_ID = FMasterGetValue("pt01112");
            edpt01113.Text = FMasterGetValue("pt01113");
        }

        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpt01102.Text = string.Empty;
            edpt01103.Text = string.Empty;
            edpt01104.Text = string.Empty;
            edpt01104.MyBar_ID = string.Empty;
            edpt01105.Text = string.Empty;
            edpt01105.MyBar_ID = string.Empty;
            edpt01110.Text = string.Empty;
            edpt01110.MyBar_ID = string.Empty;
            edpt01111.Text = string.Empty;
            edpt01111.MyBar_ID = string.Empty;
            edpt01112.Text = string.Empty;
            edpt01112.MyBar_ID = string.Empty;
            edpt01113.Text = string.Empty;
        }

        protected override void FSendDataToDataSet(int Section)
        {
            FMasterSetValue("pt01102", edpt01102.Text.Trim());
            FMasterSetValue("pt01103", edpt01103.Text.Trim());
            FMasterSetValue("pt01104", edpt01104.MyBar_ID.Trim());
            FMasterSetValue("pt01104name", edpt01104.Text.Trim());
            FMasterSetValue("pt01105", edpt01105.MyBar_ID.Trim());
            FMasterSetValue("pt01105name", edpt01105.Text.Trim());
            FMasterSetValue("pt01110", edpt01110.MyBar_ID.Trim());
            FMasterSetValue("pt01110name", edpt01110.Text.Trim());
            FMasterSetValue("pt01111", edpt01111.MyBar_ID.Trim());
            FMasterSetValue("pt01111name", edpt01111.Text.Trim());
            FMasterSetValue("pt01112", edpt01112.MyBar_ID.Trim());
            FMasterSetValue("pt01112name", edpt01112.Text.Trim());
            FMasterSetValue("pt01113", edpt01113.Text.Trim());
            if (PMasterStatus == (int)DataSetStatus.Insert)
            {
                FMasterSetValue("pt01114", FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue("pt01114name", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                FMasterSetValue("pt01115", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
        }

        protected override void FSetUserCtrlStatus()
        {
            FLockControl(PMasterStatus, edpt01102, false, true, true, 0);
            edpt01103.Enabled = edpt01102.Enabled;
            edpt01104.Enabled = edpt01104Button.Enabled = edpt01104ClearButton.Enabled = edpt01102.Enabled;
            edpt01105.Enabled = edpt01105Button.Enabled = edpt01105ClearButton.Enabled = edpt01102.Enabled;
            edpt01110.Enabled = edpt01110Button.Enabled = edpt01110ClearButton.Enabled = edpt01102.Enabled;
            edpt01111.Enabled = edpt01111Button.Enabled = edpt01111ClearButton.Enabled = edpt01102.Enabled;
            edpt01112.Enabled = edpt01112Button.Enabled = edpt01112ClearButton.Enabled = edpt01102.Enabled;
            edpt01113.Enabled = edpt01102.Enabled;
            FWaitInputControl(edpt01102);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(edpt01102.Text.Trim()))
            {
                FMyMessageBox("零售店编号不能为空!", 0);
                edpt01102.Focus();
                throw new Exception();
            }

            if (FIsExist(PMasterStatus, PMasterTableName, "pt01102", edpt01102.Text.Trim()))
            {
                FMyMessageBox("零售店编号[" + edpt01102.Text.Trim() + "]已存在!", 0);
                edpt01102.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpt01103.Text.Trim()))
            {
                FMyMessageBox("零售店名称不能为空!", 0);
                edpt01103.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpt01105.MyBar_ID.Trim()))
            {
                FMyMessageBox("所属机构不能为空!", 0);
                edpt01105.Focus();
                throw new Exception();
            }
        }
        #endregion

        private void edpt011ClearButton_Click(object sender, EventArgs e)
        {
            Octopus.MyBar.myTextBoxXWithButton ed = (Octopus.MyBar.myTextBoxXWithButton)((Control)sender).Tag;
            ed.Text = string.Empty;
            ed.MyBar_ID = string.Empty;
            ed.Focus();
        }

        private void edpt01104Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 frm = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 ) ", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpt01104.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpt01104.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa00601"].Value);
                }
                edpt01104.Focus();
            }
        }

        private void edpt01105Button_Click(object sender, EventArgs e)
        {
            using (frmpa003 frm = new frmpa003("1600701", FGetFormRight("1600701")))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpt01105.MyBar_ID = Convert.ToString(frm.MyTree.SelectedNode.Name);
                    edpt01105.Text = frm.MyTree.SelectedNode.Text.Split(']')[1];
                }
                edpt01105.Focus();
            }
        }

        private void edpt01110Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 frm = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpt01110.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpt01110.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06501"].Value);
                }
                edpt01110.Focus();
            }
        }

        private void edpt01111Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 frm = new frmpa056("1600504", FGetFormRight("1600504"), "", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpt01111.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpt01111.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                edpt01111.Focus();
            }
        }

        private void edpt01112Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 frm = new frmpa056("1600504", FGetFormRight("1600504"), "", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpt01112.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpt01112.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                edpt01112.Focus();
            }
        }
    }
}
