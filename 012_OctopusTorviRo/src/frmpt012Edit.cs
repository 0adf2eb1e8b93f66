/*
 * Moves one POS terminal record between the master dataset and the form's controls through the
 * overridden base-form hooks. FGetDataFromDataSet fills the controls from the master row,
 * FClearEditControl resets them when adding, and FSendDataToDataSet writes them back.
 * FSetUserCtrlStatus sets which controls can be edited, and FVerifyFieldData blocks bad input
 * before saving. The store field holds two values: the display name in Text and the key in
 * MyBar_ID. The picker, the clear button, loading and saving all keep these two values in step.
 */
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
    /// <summary>
    /// POS机编辑窗口
    /// </summary>
    public partial class frmpt012Edit : frmDetailBaseForm
    {
        protected override void FInitDetailBaseForm()
        {
            //保留为空
        }
        public frmpt012Edit()
        {
            InitializeComponent();
        }
        #region 虚方法重写
        /// <summary>
        /// 1.用来将数据集中的字段显示到界面上
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpt01202.Text = FMasterGetValue("pt01202");
            edpt01203.Text = FMasterGetValue("pt01203");
            // The store name is shown to the user, while MyBar_ID keeps the store key that
            // validation and saving rely on.
            edpt01204.Text = FMasterGetValue("pt01204name");
            edpt01204.MyBar_ID = FMasterGetValue("pt01204");
            // The stored number is used directly as the combo index, so 0 selects the first item,
            // 未分配, and 1 selects the second, 已分配. A value that is not numeric makes
            // Convert.ToInt16 throw.
            edpt01205.SelectedIndex = Convert.ToInt16(FMasterGetValue("pt01205"));
            edpt01206.SelectedIndex = Convert.ToInt16(FMasterGetValue("pt01206"));
            edpt01207.Text = FMasterGetValue("pt01207");
            edpt01208.Text = FMasterGetValue("pt01208");
        }
        /// <summary>
        /// 2.当单据处于添加状态时,清空界面控件的值
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpt01202.Text = string.Empty;
            edpt01203.Text = string.Empty;
            edpt01204.Text = string.Empty;
            edpt01204.MyBar_ID = string.Empty;
            // A new terminal starts unallocated (index 0) with its status set to the second item
            // (index 1), 正常.
            edpt01205.SelectedIndex = 0;
            edpt01206.SelectedIndex = 1;
            edpt01207.Text = string.Empty;
            edpt01208.Text = string.Empty;
        }
        /// <summary>
        /// 3.将界面控件的值赋给主表或从表数据集
        /// 比如:FMasterSetValue("C_KeyID", fpc004);
        /// </summary>
        /// <param name="Section"></param>
        protected override void FSendDataToDataSet(int Section)
        {
            // Both branches write the same editable fields. Only a new record also gets the
            // creator's code, the creator's name and a creation time, so editing a record leaves
            // those three values unchanged.
            if (PMasterStatus == FormShowType.AddNew)
            {
                FMasterSetValue("pt01202", edpt01202.Text.Trim());
                FMasterSetValue("pt01203", edpt01203.Text.Trim());
                FMasterSetValue("pt01204", edpt01204.MyBar_ID.Trim());
                FMasterSetValue("pt01204name", edpt01204.Text.Trim());
                FMasterSetValue("pt01205", edpt01205.SelectedIndex);
                // Each combo is saved twice, once as its index and once as its display text, so
                // the name columns always match the chosen index.
                FMasterSetValue("pt01205name", edpt01205.SelectedItem.ToString());
                FMasterSetValue("pt01206", edpt01206.SelectedIndex);
                FMasterSetValue("pt01206name", edpt01206.SelectedItem.ToString());
                FMasterSetValue("pt01207", edpt01207.Text.Trim());
                FMasterSetValue("pt01208", edpt01208.Text.Trim());
                FMasterSetValue("pt01209", FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue("pt01209name", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                // Local time is stored as text in 24-hour yyyy-MM-dd HH:mm:ss form.
                FMasterSetValue("pt01210", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            else
            {
                FMasterSetValue("pt01202", edpt01202.Text.Trim());
                FMasterSetValue("pt01203", edpt01203.Text.Trim());
                FMasterSetValue("pt01204", edpt01204.MyBar_ID.Trim());
                FMasterSetValue("pt01204name", edpt01204.Text.Trim());
                FMasterSetValue("pt01205", edpt01205.SelectedIndex);
                FMasterSetValue("pt01205name", edpt01205.SelectedItem.ToString());
                FMasterSetValue("pt01206", edpt01206.SelectedIndex);
                FMasterSetValue("pt01206name", edpt01206.SelectedItem.ToString());
                FMasterSetValue("pt01207", edpt01207.Text.Trim());
                FMasterSetValue("pt01208", edpt01208.Text.Trim());
            }
        }
        /// <summary>
        /// 4.根据单据的不同状态设置界面空间的状态
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl decides from the record status whether the code box is enabled. Every
            // other editable control copies that state, so they all lock and unlock together.
            FLockControl(PMasterStatus, edpt01202, false, true, true);
            edpt01203.Enabled = edpt01202.Enabled;
            edpt01204.Enabled = edpt01202.Enabled;
            edpt01204ClearButton.Enabled = edpt01202.Enabled;
            edpt01204Button.Enabled = edpt01202.Enabled;
            // The allocation combo is never editable here. The cancel-allocation button is the
            // only way to change it, and that button can only set it back to index 0.
            edpt01205.Enabled = false;
            edpt01206.Enabled = edpt01202.Enabled;
            edpt01207.Enabled = edpt01202.Enabled;
            edpt01208.Enabled = edpt01202.Enabled;
            edpt0120501.Enabled = edpt01202.Enabled;
            FWaitInputControl(edpt01202);
        }
        /// <summary>
        /// 5.在这里可以做特殊的单据验证并获取默认值
        /// </summary>
        /// <param name="m_OperatorType"></param>
        /// <returns></returns>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        /// <summary>
        /// 6.验证界面输入的数据
        /// </summary>
        /// <param name="Section"></param>
        /// <param name="status"></param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // The checks run in order. The first one that fails shows a warning, focuses its field
            // and throws a plain Exception, so the checks after it do not run.
            if (string.IsNullOrEmpty(edpt01202.Text.Trim()))
            {
                FMyMessageBox("POS机器编号不能为空!", frmMessageType.Warr);
                edpt01202.Focus();
                throw new Exception();
            }

            // The uniqueness check uses the trimmed code, the same value that FSendDataToDataSet
            // saves.
            if (FIsExist(PMasterStatus, PMasterTableName, "pt01202", edpt01202.Text.Trim()))
            {
                FMyMessageBox("POS机器编号[" + edpt01202.Text.Trim() + "]已存在!", frmMessageType.Warr);
                edpt01202.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpt01203.Text.Trim()))
            {
                FMyMessageBox("POS机器名称不能为空!", frmMessageType.Warr);
                edpt01203.Focus();
                throw new Exception();
            }

            // This check tests MyBar_ID, not Text. Because the store box is read-only, a store can
            // only be set through the picker dialog.
            if (string.IsNullOrEmpty(edpt01204.MyBar_ID.Trim()))
            {
                FMyMessageBox("所在零售店不能为空!", frmMessageType.Warr);
                edpt01204.Focus();
                throw new Exception();
            }
        }
        #endregion

        private void edpt01204ClearButton_Click(object sender, EventArgs e)
        {
            // The name and the key are cleared together so a stale key cannot be saved under an
            // empty name.
            edpt01204.Text = string.Empty;
            edpt01204.MyBar_ID = string.Empty;
            edpt01204.Focus();
        }

        private void edpt01204Button_Click(object sender, EventArgs e)
        {
            // The store list form opens modally. Only a Yes result copies the selected row's
            // pt01103 as the name and pt01101 as the key. Any other result leaves the field as it
            // was.
            using (frmpt011 frm = new frmpt011("1510107",FGetFormRight("1510107"), "", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpt01204.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pt01103"].Value);
                    edpt01204.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pt01101"].Value);
                }
                // Focus returns to the store field whether or not a store was picked.
                edpt01204.Focus();
            }
        }

        private void edpt0120501_Click(object sender, EventArgs e)
        {
            // The allocation is reset to 未分配. The new value reaches the dataset only when
            // FSendDataToDataSet runs on save.
            edpt01205.SelectedIndex = 0;
        }
    }
}
