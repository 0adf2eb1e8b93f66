/*
 * Edits one loyalty-point change record through the detail-form base class hooks. Row values are
 * copied into controls on load, written back on save, and blanked for a new record. The card box
 * is read-only, so a card can only be chosen from a lookup dialog. That dialog fills the visible
 * card text, the hidden card ID and the holder's name. Which controls are usable depends on the
 * base form's status: the card can be picked only while inserting, and editing starts at the
 * points field.
 */
using Octopus.Common.BaseForm;
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;


namespace Octopus.TorviRo
{
    public partial class frmpt018Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {

        #region 构造函数 - Constructor
        public frmpt018Edit()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体加载函数 - FormLoad
        /// <summary>
        /// 初始化界面信息
        /// </summary>
        protected override void FInitDetailBaseForm()
        {

        }
        #endregion

        #region 业务逻辑处理 - Business function

        protected override void FGetDataFromDataSet(int d_Section)
        {
            this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
            this.edpt01802.Text = this.FMasterGetValue("pt01802name");
            // The card box shows the display value while MyBar_ID holds the key column pt01802.
            // Both are set together because saving reads the ID and validation reads the text.
            this.edpt01802.MyBar_ID = this.FMasterGetValue("pt01802");
            this.edpt0180201.Text = this.FMasterGetValue("pt0180201name");
            this.edpt01803.Value = Convert.ToInt32(this.FMasterGetValue("pt01803"));
            this.edpt01804.Text = this.FMasterGetValue("pt01804");
        }

        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = string.Empty;
            this.edpt01802.Text = string.Empty;
            this.edpt01802.MyBar_ID = string.Empty;
            this.edpt0180201.Text = string.Empty;
            this.edpt01803.Value = 0;
            this.edpt01804.Text = string.Empty;
        }

        protected override void FSendDataToDataSet(int Section)
        {
            // Insert and edit write the same five columns. Only an insert also stamps the
            // creator's code, the creator's name and a local creation time such as 2024-03-05
            // 14:07:09, so editing keeps the first stamp.
            if (this.PMasterStatus == (int)enumDataStatus.Insert)
            {
                this.FMasterSetValue("pt01802", this.edpt01802.MyBar_ID.Trim());
                this.FMasterSetValue("pt01802name", this.edpt01802.Text.Trim());
                this.FMasterSetValue("pt0180201name", this.edpt0180201.Text.Trim());
                this.FMasterSetValue("pt01803", this.edpt01803.Value);
                this.FMasterSetValue("pt01804", this.edpt01804.Text.Trim());
                this.FMasterSetValue("pt01805", this.FGeneralUser(PUserCode, "pa00601"));
                this.FMasterSetValue("pt01805name", this.FGeneralUser(PUserCode, "pa00603"));
                this.FMasterSetValue("pt01806", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            else
            {
                this.FMasterSetValue("pt01802", this.edpt01802.MyBar_ID.Trim());
                this.FMasterSetValue("pt01802name", this.edpt01802.Text.Trim());
                this.FMasterSetValue("pt0180201name", this.edpt0180201.Text.Trim());
                this.FMasterSetValue("pt01803", this.edpt01803.Value);
                this.FMasterSetValue("pt01804", this.edpt01804.Text.Trim());
            }
        }

        protected override void FSetUserCtrlStatus()
        {

            this.FLockControl(this.PMasterStatus, this.edpt01803, false, true, true, 0);
            // The remark takes whatever enabled state the base locking gives the points field, so
            // the two open and close together.
            this.edpt01804.Enabled = this.edpt01803.Enabled;
            // The card and its pick and clear buttons are open only on insert. On edit they are
            // disabled and focus goes to the points value instead.
            if (this.PMasterStatus == (int)enumDataStatus.Insert)
            {
                this.edpt01802.Enabled = true;
                this.edpt01802ClearButton.Enabled = true;
                this.edpt01802Button.Enabled = true;
                this.FWaitInputControl(this.edpt01802);
            }
            else
            {
                this.edpt01802.Enabled = false;
                this.edpt01802ClearButton.Enabled = false;
                this.edpt01802Button.Enabled = false;
                this.FWaitInputControl(this.edpt01803);
            }

        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {


            // Only the card text is checked; a zero point change and an empty remark both pass.
            // After the prompt, the bare exception ends this method so the save goes no further.
            if (string.IsNullOrEmpty(this.edpt01802.Text.Trim()))
            {
                this.FMyMessageBox("会员卡号不能为空!", enumLanguage.Prompt);
                this.edpt01802.Focus();
                throw new Exception();
            }
        }
        #endregion

        #region 其他函数 - Other function

        private void edpt01802ClearButton_Click(object sender, EventArgs e)
        {
            // Text, hidden ID and holder name are cleared together so they never describe
            // different cards.
            this.edpt01802.Text = string.Empty;
            this.edpt01802.MyBar_ID = string.Empty;
            this.edpt0180201.Text = string.Empty;
            this.edpt01802.Focus();


        }

        private void edpt01802Button_Click(object sender, EventArgs e)
        {
            // The filter is rebuilt from today's date on every click, so the lookup list follows
            // the current day.
            String strFilter = " pt01511=1 and pt01517>''" + DateTime.Now.ToString("yyyy-MM-dd") + "'' ";
            frmpt015 frmpt015 = new frmpt015("1510111", this.FGetFormRight("1510111"), strFilter, false);

            try
            {
                frmpt015.ShowDialog();
                // Only DialogResult.Yes copies the current grid row: pt01502 to the card text,
                // pt01501 to the ID and pt01504 to the name. Any other close leaves the fields
                // unchanged.
                if (frmpt015.DialogResult == DialogResult.Yes)
                {
                    this.edpt01802.Text = Convert.ToString(frmpt015.MyGrid.CurrentRow.Cells["pt01502"].Value);
                    this.edpt01802.MyBar_ID = Convert.ToString(frmpt015.MyGrid.CurrentRow.Cells["pt01501"].Value);
                    this.edpt0180201.Text = Convert.ToString(frmpt015.MyGrid.CurrentRow.Cells["pt01504"].Value);
                }
                this.edpt01802.Focus();
            }
            finally
            {
                // Disposal sits in finally, so the dialog is released even if reading the grid row
                // throws.
                if (frmpt015 != null)
                {
                    frmpt015.Dispose();
                }
            }
        }
        #endregion
    }
}
