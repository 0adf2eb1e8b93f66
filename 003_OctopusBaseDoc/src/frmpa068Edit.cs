/*
 * Edits one master record: a code, a name, two either/or flags chosen by radio-button pairs, and a
 * remark. It overrides hooks of the base detail form. One hook fills the controls from the master
 * row, one resets them for a new record, and one writes them back to the row. The others lock or
 * unlock the inputs by the record status, and check the code and name before saving.
 */
#region 引用命名空间
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
#endregion
namespace Octopus.BaseDoc
{
    /// <summary>
    /// 主档编辑窗体
    /// </summary>
    public partial class frmpa068Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmpa068Edit()
            : base()
        {
            // Builds the controls and turns off the inherited toolbar buttons.
            InitializeComponent();
        }

        #endregion
        #region 重写基类方法
        /// <summary>
        /// 初始化窗体
        /// </summary>
        protected override void FInitDetailBaseForm()
        {
            
        }
        /// <summary>
        /// 表现层处理，从数据集中取数据
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // The key value is kept in PMasterid so the base form knows which record is loaded.
            PMasterid = FMasterGetValue(PMasterKeyFields) ;//获取文件I编号
            
            edpa06802.Text =FMasterGetValue("pa06802");
            edpa06803.Text = FMasterGetValue("pa06803");
            // A stored 1 selects the second button, 还入/还出. Any other number, such as 0, selects
            // 借入/借出. Both buttons are set explicitly so the pair always matches the stored value.
            if (Convert.ToInt16(FMasterGetValue("pa06804")) == 1)
            {
                edpa0680402.Checked = true;
                edpa0680401.Checked = false;
            }
            else
            {
                edpa0680402.Checked = false;
                edpa0680401.Checked = true;
            }
            // Same rule for pa06805: 1 shows 出库类, anything else shows 入库类.
            if (Convert.ToInt16(FMasterGetValue("pa06805")) == 1)
            {
                edpa0680502.Checked = true;
                edpa0680501.Checked = false;
            }
            else
            {
                edpa0680502.Checked = false;
                edpa0680501.Checked = true;
            }
            edpa06806.Text = FMasterGetValue("pa06806");
        }
        /// <summary>
        /// 表现层处理，清空编辑控件
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            // A new record gets a default code from the current time, which is 14 digits (year,
            // month, day, hour, minute, second) and well within the field's MaxLength of 40.
            edpa06802.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            edpa06803.Text = string.Empty;
            // Checking the first button of each group unchecks its sibling, so both flags return
            // to 0.
            edpa0680401.Checked = true;
            edpa0680501.Checked = true;
            edpa06806.Text = string.Empty;
        }
        /// <summary>
        /// 出数据库时，会把数据存储在System.Data.DataSet 中.
        /// </summary>
        /// <param name="Section">存储了记录集的表名</param>
        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                FMasterSetValue("pa06802", edpa06802.Text.Trim());
                FMasterSetValue("pa06803", edpa06803.Text.Trim());

                // Each flag is saved as 1 when its second button is checked and 0 otherwise. Its
                // display text goes to the matching name column in the same step, so code and text
                // cannot disagree.
                FMasterSetValue("pa06804", edpa0680402.Checked ? 1 : 0);
                FMasterSetValue("pa06804name", edpa0680402.Checked ? "还入/还出" : "借入/借出");
                FMasterSetValue("pa06805", edpa0680502.Checked ? 1 : 0);
                FMasterSetValue("pa06805name", edpa0680502.Checked ? "出库类" : "入库类");
                FMasterSetValue("pa06806", edpa06806.Text.Trim());
            }
            else
            {
                FMasterSetValue("pa06802", edpa06802.Text.Trim());
                FMasterSetValue("pa06803", edpa06803.Text.Trim());

                FMasterSetValue("pa06804", edpa0680402.Checked ? 1 : 0);
                FMasterSetValue("pa06804name", edpa0680402.Checked ? "还入/还出" : "借入/借出");
                FMasterSetValue("pa06805", edpa0680502.Checked ? 1 : 0);
                FMasterSetValue("pa06805name", edpa0680502.Checked ? "出库类" : "入库类");
                FMasterSetValue("pa06806", edpa06806.Text.Trim());

        
            }
            
        }
        /// <summary>
        /// 窗体UI元素控制
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl sets the code box's Enabled from PMasterStatus. Every other input then
            // copies that state, so this call must come first.
            FLockControl(PMasterStatus, edpa06802, false, true, true, 0);
            edpa06803.Enabled = edpa06802.Enabled;
            edpa0680401.Enabled = edpa06802.Enabled;
            edpa0680402.Enabled = edpa06802.Enabled;
            edpa0680501.Enabled = edpa06802.Enabled;
            edpa0680502.Enabled = edpa06802.Enabled;
            edpa06806.Enabled = edpa06802.Enabled;
            FWaitInputControl(edpa06803);
        }
        /// <summary>
        /// 在提交至数据库之前需要处理的
        /// </summary>
        /// <param name="m_OperatorType"></param>
        /// <returns></returns>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Returns true, so no extra work is done before the update.
            return true;
        }
        /// <summary>
        /// 验证Section1主档数据是否正确
        /// </summary>
        /// <param name="Section"></param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // Checks run in order: empty code, duplicate code, empty name. The first failure shows
            // a message, focuses the field and throws, which ends the check.
            if (string.IsNullOrEmpty(edpa06802.Text.Trim()))
            {
                FMyMessageBox(string.Format("编号不能为空!"),0);
                edpa06802.Focus();
                throw new Exception();
            }
            // The current status is passed along with the table and the pa06802 column, so the
            // duplicate test can tell adding from editing.
            if (FIsExist(PMasterStatus, PMasterTableName, "pa06802", edpa06802.Text.Trim()))
            {
                FMyMessageBox(string.Format("编号[{0}]已存在!",edpa06802.Text.Trim()),0);
                edpa06802.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(edpa06803.Text.Trim()))
            {
                FMyMessageBox(string.Format("名称不能为空!"),0);
                edpa06803.Focus();
                throw new Exception();
            }
        }
        #endregion
    }
}
