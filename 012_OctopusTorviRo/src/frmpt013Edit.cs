/*
 * Detail edit window that moves the fields pt01302, pt01303 and pt01304 between the
 * frmDetailBaseForm master dataset and three text boxes, through hooks that the base form decides
 * when to run. Loading fills the boxes and the record key, clearing blanks them, and saving writes
 * the trimmed text back. An insert also stamps the creating user and the current time. Validation
 * reports a problem with a message, moves focus to the field and throws a bare Exception to stop
 * the save.
 */
using System;
using System.Windows.Forms;

using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
    public partial class frmpt013Edit : frmDetailBaseForm
    {
        public frmpt013Edit()
        {
            InitializeComponent();
        }

        #region 明细编辑窗口虚函数
        protected override void FInitDetailBaseForm()
        {
        }

        /// <summary>
        /// The record key is read through the field list in PMasterKeyFields, so later saves and
        /// checks know which row is being edited.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section) //由主ＤａｔａＳｅｔ中取数据显示到控件：界面显示时使用
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpt01302.Text = FMasterGetValue("pt01302");
            edpt01303.Text = FMasterGetValue("pt01303");
            edpt01304.Text = FMasterGetValue("pt01304");
        }

        /// <summary>
        /// Mirrors FGetDataFromDataSet field by field, so a new record starts with an empty key and
        /// empty boxes.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpt01302.Text = string.Empty;
            edpt01303.Text = string.Empty;
            edpt01304.Text = string.Empty;
        }

        /// <summary>
        /// Text is trimmed before it is stored, so "  A1 " is saved as "A1". Only the insert branch
        /// writes the creator and time fields, so an edit keeps the values they already hold.
        /// </summary>
        protected override void FSendDataToDataSet(int Section) //把控件中编辑的数据传送到主ＤａｔａＳｅｔ里：存盘时的保存使用
        {
            if (PMasterStatus == (int)DataSetStatus.Insert)
            {
                FMasterSetValue("pt01302", edpt01302.Text.Trim());
                FMasterSetValue("pt01303", edpt01303.Text.Trim());
                FMasterSetValue("pt01304", edpt01304.Text.Trim());
                // The user code and name come from FGeneralUser lookups on the current PUserCode,
                // using the columns pa00601 and pa00603.
                FMasterSetValue("pt01305", FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue("pt01305name", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                // The time is stored as text in a 24-hour format, so 2:05:09 PM becomes "14:05:09"
                // in the time part.
                FMasterSetValue("pt01306", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            else
            {
                FMasterSetValue("pt01302", edpt01302.Text.Trim());
                FMasterSetValue("pt01303", edpt01303.Text.Trim());
                FMasterSetValue("pt01304", edpt01304.Text.Trim());
            }
        }

        protected override void FSetUserCtrlStatus() //设置用户控件是否允许编辑
        {
            // FLockControl sets edpt01302's enabled state from PMasterStatus. The other two boxes
            // copy that state, so this call must come first for all three to stay in step.
            FLockControl(PMasterStatus, edpt01302, false, true, true, 0);
            edpt01303.Enabled = edpt01302.Enabled;
            edpt01304.Enabled = edpt01302.Enabled;
            FWaitInputControl(edpt01302);
        }

        /// <summary>
        /// Always returning true lets every save go ahead.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType) //操作数据表之前操作,如果返回Fasle,表示本次取消存盘
        {
            return true;
        }

        /// <summary>
        /// The checks run in order and each one throws, so only the first failing check is
        /// reported.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status) //存盘字段检查
        {
            if (string.IsNullOrEmpty(edpt01302.Text.Trim()))
            {
                FMyMessageBox("POS销售班次编号不能为空!", 0);
                edpt01302.Focus();
                throw new Exception();
            }

            // The trimmed code is checked, which is the same value that FSendDataToDataSet saves.
            // PMasterStatus is passed along to FIsExist as well.
            if (FIsExist(PMasterStatus, PMasterTableName, "pt01302", edpt01302.Text.Trim()))
            {
                FMyMessageBox("POS销售班次编号[" + edpt01302.Text.Trim() + "]已存在!", 0);
                edpt01302.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpt01303.Text.Trim()))
            {
                FMyMessageBox("POS销售班次名称不能为空!", 0);
                edpt01303.Focus();
                throw new Exception();
            }
        }
        #endregion
    }
}
