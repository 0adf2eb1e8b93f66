/*
 * Edits one bank transfer record held in a DataSet that the base form loads and saves. The id
 * constructor points the base form at the master table, its key and audit columns and a stored
 * procedure query filtered to that id, then binds to the matching row. The overrides move data
 * between the bound row and the controls in both directions, set which controls are editable or
 * visible, and reject bad input by throwing before anything is written back. The lookup buttons
 * fill each account or handler field with a hidden id and a visible name, and every save reads the
 * id.
 */
using System;
using System.Data;
using Octopus.Common.BaseForm;
using System.Windows.Forms;
using Octopus.Common;
namespace Octopus.InvestMgr
{
    /// <summary>
    /// 银行存取款登记<编辑>
    /// </summary>
    public partial class frmpj019Edit : frmDetailBaseForm
    {
        /// <summary>
        /// Reversal flag read from pj01918 and written back unchanged; when it is non-zero,
        /// btnRedCode stays disabled in FSetUserCtrlStatus.
        /// </summary>
        private int isRedCode;
        /// <summary>
        /// Read from pj01919 and written back as is; this form never changes it except to clear it
        /// for a blank record.
        /// </summary>
        private string RedID = string.Empty;

        #region 构造函数
        /// <summary>
        /// Only sets toolbar visibility; unlike the id overload, it sets no table, key or query, so
        /// no record is bound.
        /// </summary>
        public frmpj019Edit()
        {
            InitializeComponent();
            SBReport.Visible = true;
            SBReportEdit.Visible = true;
            SBReportPrint.Visible = true;
            SBReportRead.Visible = true;
            SBCheck.Visible = true;
            SBUnCheck.Visible = true;
        }
        public frmpj019Edit(string id)
        {
            this.RedID = string.Empty;
            InitializeComponent();

            SBReport.Visible = true;
            SBReportEdit.Visible = true;
            SBReportPrint.Visible = true;
            SBReportRead.Visible = true;
            SBCheck.Visible = true;
            SBUnCheck.Visible = true;

            // These names must match the columns FGetDataFromDataSet and FSendDataToDataSet use,
            // and the table the binding source's DataMember points at.
            PMasterTableName = "oppj019";
            PMasterKeyFields = "pj01901";
            PMasterCheckField = "pj01909";
            PMasterSelectString = " exec oppj019_select ";
            // The id sits inside two levels of SQL quoting, a where clause inside a string
            // argument, so each quote is doubled twice. With id abc the argument is
            // 'pj01901=''abc''', which the server reads as pj01901='abc'; a quote in the id
            // becomes four quotes and still ends up as a single quote in the clause.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + (id == null ? null : id.Replace("'", "''''")) + "''' ";
            PTitleName = "银行存取款<编辑>";
            PReportField = "银行存取款";
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            // The DataSet must be filled before it is bound, so the table named by DataMember
            // exists when the binding source looks it up.
            FRefreshDataSet();
            this.PMasterBS.DataSource = PMasterds;
            this.PMasterBS.DataMember = PMasterTableName;
            this.PMasterBS.Position = PMasterBS.Find(this.PMasterKeyFields, id);
        }
        #endregion

        #region 重排顺序
        /// <summary>
        /// Lays out the footer row at myLabel1's Y. The creator group flows right from myLabel1
        /// with 4 px after each label and 10 px between pairs; with the designer values myLabel1 at
        /// X 32 and width 59, edOrderMan lands at 32 + 59 + 4 = 95. The audit group flows left from
        /// the checkbox.
        /// </summary>
        public void FReMove()
        {
            edOrderMan.Location = new System.Drawing.Point(myLabel1.Location.X + myLabel1.Size.Width + 4, myLabel1.Location.Y);
            myLabel2.Location = new System.Drawing.Point(edOrderMan.Location.X + edOrderMan.Size.Width + 10, myLabel1.Location.Y);
            edOrderDept.Location = new System.Drawing.Point(myLabel2.Location.X + myLabel2.Size.Width + 4, myLabel1.Location.Y);
            myLabel3.Location = new System.Drawing.Point(edOrderDept.Location.X + edOrderDept.Size.Width + 10, myLabel1.Location.Y);
            edOrderDate.Location = new System.Drawing.Point(myLabel3.Location.X + myLabel3.Size.Width + 4, myLabel1.Location.Y);
            // This reads edCheckStatus's position before the last line moves it. The last line
            // then places the checkbox at edCheckDate.X + width + 10, which is its old X, so only
            // its Y changes.
            edCheckDate.Location = new System.Drawing.Point(edCheckStatus.Location.X - edCheckDate.Size.Width - 10, myLabel1.Location.Y);
            myLabel5.Location = new System.Drawing.Point(edCheckDate.Location.X - myLabel5.Size.Width - 4, myLabel1.Location.Y);
            edCheckMan.Location = new System.Drawing.Point(myLabel5.Location.X - edCheckMan.Size.Width - 10, myLabel1.Location.Y);
            myLabel4.Location = new System.Drawing.Point(edCheckMan.Location.X - myLabel4.Size.Width - 4, myLabel1.Location.Y);
            edCheckStatus.Location = new System.Drawing.Point(edCheckDate.Location.X + edCheckDate.Size.Width + 10, myLabel1.Location.Y);
        }
        #endregion
        #region 子类重载父类方法
        protected override void FInitDetailBaseForm()
        {
            SBReportEdit.Visible = true;
            SBReportPrint.Visible = true;
            SBReportRead.Visible = true;

            // The setting is added after "N0", so a setting of 2 gives "N02". .NET reads that as
            // precision 2, which shows the amount with group separators and two decimals.
            this.edpj01905.DisplayFormat = "N0" + FGeneralSysPrefer("InvestDecimalPlace", "ps00204").Trim();
        }
        /// <summary>
        /// 隔离单据状态控件
        /// </summary>
        protected override void FSetOptCtrlStatus(int status)
        {
            // Runs after the base status handling, so these visibility choices take precedence
            // over it.
            base.FSetOptCtrlStatus(status);
            // Auditing is off when the setting is "0" or no audit column was configured; in either
            // case the auditor, audit date and status controls are hidden.
            if (this.FGeneralSysPrefer("isUseCheck", "ps00204").Trim() == "0" || string.IsNullOrEmpty(this.PMasterCheckField))
            {
                myLabel4.Visible = false;
                edCheckMan.Visible = false;
                myLabel5.Visible = false;
                edCheckDate.Visible = false;
                edCheckStatus.Visible = false;
            }
            else
            {
                myLabel4.Visible = true;
                edCheckMan.Visible = true;
                myLabel5.Visible = true;
                edCheckDate.Visible = true;
                edCheckStatus.Visible = true;
            }
            // Called on both branches so the footer is realigned whether or not the audit group is
            // shown.
            FReMove();
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            try
            {
                // Each lookup control gets two values: the code column goes into MyBar_ID or
                // MyBar_Value, and the matching "name" column goes into Text. FSendDataToDataSet
                // writes both back.
                this.PMasterid = FMasterGetValue(this.PMasterKeyFields);
                this.edCodeNum.Text = FMasterGetValue("pj01902");
                this.edpj01903.MyBar_ID = FMasterGetValue("pj01903");
                this.edpj01903.Text = FMasterGetValue("pj01903name");
                this.edpj0190301.Text = FMasterGetValue("pj0190301name");
                this.edpj01904.MyBar_ID = FMasterGetValue("pj01904");
                this.edpj01904.Text = FMasterGetValue("pj01904name");
                this.edpj0190401.Text = FMasterGetValue("pj0190401name");
                this.edpj01905.Value = Convert.ToDouble(FMasterGetValue("pj01905"));
                this.edpj01906.Text = FMasterGetValue("pj01906");
                this.edpj01920.Value = Convert.ToDouble(FMasterGetValue("pj01920"));
                this.edpj01908.MyBar_ID = FMasterGetValue("pj01908");
                this.edpj01908.Text = FMasterGetValue("pj01908name");
                this.edpj0190801.Text = FMasterGetValue("pj0190801name");
                // An audit status of 1 ticks the checkbox; any other value leaves it clear.
                this.PMasterCheckStatus = Convert.ToInt16(FMasterGetValue("pj01909"));
                this.edCheckStatus.Checked = (this.PMasterCheckStatus == 1);
                this.edCheckMan.MyBar_Value = FMasterGetValue("pj01910");
                this.edCheckMan.Text = FMasterGetValue("pj01910name");
                this.edCheckDate.Text = FMasterGetValue("pj01911");
                this.edOrderMan.MyBar_Value = FMasterGetValue("pj01912");
                this.edOrderMan.Text = FMasterGetValue("pj01912name");
                this.edOrderDept.MyBar_Value = FMasterGetValue("pj01913");
                this.edOrderDept.Text = FMasterGetValue("pj01913name");
                this.edOrderDate.Text = FMasterGetValue("pj01915");
                this.edCodeDate.MyBar_Text = FMasterGetValue("pj01914");
                this.edpj01917.Text = FMasterGetValue("pj01917");
                this.isRedCode = Convert.ToInt16(FMasterGetValue("pj01918"));
                this.RedID = FMasterGetValue("pj01919");
                this.edpj01921.Text = FMasterGetValue("pj01921");
                this.edpj01922.Text = FMasterGetValue("pj01922");
            }
            catch (Exception)
            {
            }

        }
        protected override void FClearEditControl(int d_Section)
        {
            // A blank record takes its defaults from the logged-in user's profile: outgoing
            // account and its organisation, handler and the handler's department, and contact
            // numbers. The creator and branch labels come from the same profile. The document date
            // is set to today.
            this.PMasterid = string.Empty;
            this.edCodeNum.Text = string.Empty;
            this.edpj01903.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00319");
            this.edpj01903.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00319name");
            this.edpj0190301.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
            this.edpj01904.MyBar_ID = string.Empty;
            this.edpj01904.Text = string.Empty;
            this.edpj01905.Value = 0;
            this.edpj01906.Text = string.Empty;
            this.edpj01920.Value = 0;
            this.edpj01908.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
            this.edpj01908.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
            this.edpj0190801.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00402");
            this.PMasterCheckStatus = 0;
            this.edCheckStatus.Checked = false;
            this.edCheckMan.MyBar_Value = string.Empty;
            this.edCheckMan.Text = string.Empty;
            this.edCheckDate.Text = string.Empty;
            // This uses the same two profile columns as the handler field edpj01908, so a new
            // record starts with the creator and the handler set to the same person.
            this.edOrderMan.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00601");
            this.edOrderMan.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00603");
            this.edOrderDept.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
            this.edOrderDept.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
            this.edOrderDate.Text = string.Empty;
            this.edCodeDate.MyBar_Text = System.DateTime.Now.ToShortDateString();
            this.edpj01917.Text = string.Empty;
            this.edpj01921.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00615");
            this.edpj01922.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00620");
            this.isRedCode = 0;
            this.RedID = string.Empty;
        }
        protected override void FSendDataToDataSet(int Section)
        {
            // Status 1 writes every column: the document number, creator, branch and pj01915 set
            // to now. It also blanks the audit columns pj01910 and pj01911. Any other status
            // writes only the editable fields and puts the current time in pj01916, so the number,
            // creator and pj01915 keep their stored values.
            if (this.PMasterStatus == 1)
            {
                FMasterSetValue("pj01902", this.edCodeNum.Text.Trim());
                FMasterSetValue("pj01903", this.edpj01903.MyBar_ID.Trim());
                FMasterSetValue("pj01903name", this.edpj01903.Text.Trim());
                FMasterSetValue("pj0190301name", this.edpj0190301.Text.Trim());
                FMasterSetValue("pj01904", this.edpj01904.MyBar_ID.Trim());
                FMasterSetValue("pj01904name", this.edpj01904.Text.Trim());
                FMasterSetValue("pj0190401name", this.edpj0190401.Text.Trim());
                FMasterSetValue("pj01905", this.edpj01905.Value);
                FMasterSetValue("pj01906", this.edpj01906.Text.Trim());
                FMasterSetValue("pj01920", this.edpj01920.Value);
                FMasterSetValue("pj01907", "");
                FMasterSetValue("pj01908", this.edpj01908.MyBar_ID.Trim());
                FMasterSetValue("pj01908name", this.edpj01908.Text.Trim());
                FMasterSetValue("pj0190801name", this.edpj0190801.Text.Trim());
                // Both branches reset pj01909 to 0, so any saved change leaves the record
                // unaudited until it is audited again.
                FMasterSetValue("pj01909", 0);
                FMasterSetValue("pj01910", "");
                FMasterSetValue("pj01910name", "");
                FMasterSetValue("pj01911", "");
                FMasterSetValue("pj01912", this.edOrderMan.MyBar_Value);
                FMasterSetValue("pj01912name", this.edOrderMan.Text);
                FMasterSetValue("pj01913", this.edOrderDept.MyBar_Value);
                FMasterSetValue("pj01913name", this.edOrderDept.Text);
                FMasterSetValue("pj01914", this.edCodeDate.MyBar_Text);
                FMasterSetValue("pj01915", System.DateTime.Now.ToString());
                FMasterSetValue("pj01916", "");
                FMasterSetValue("pj01917", this.edpj01917.Text.Trim());
                FMasterSetValue("pj01918", isRedCode);
                FMasterSetValue("pj01919", RedID);
                FMasterSetValue("pj01921", this.edpj01921.Text.Trim());
                FMasterSetValue("pj01922", this.edpj01922.Text.Trim());
            }
            else
            {
                FMasterSetValue("pj01903", this.edpj01903.MyBar_ID.Trim());
                FMasterSetValue("pj01903name", this.edpj01903.Text.Trim());
                FMasterSetValue("pj0190301name", this.edpj0190301.Text.Trim());
                FMasterSetValue("pj01904", this.edpj01904.MyBar_ID.Trim());
                FMasterSetValue("pj01904name", this.edpj01904.Text.Trim());
                FMasterSetValue("pj0190401name", this.edpj0190401.Text.Trim());
                FMasterSetValue("pj01905", this.edpj01905.Value);
                FMasterSetValue("pj01906", this.edpj01906.Text.Trim());
                FMasterSetValue("pj01920", this.edpj01920.Value);
                FMasterSetValue("pj01908", this.edpj01908.MyBar_ID.Trim());
                FMasterSetValue("pj01908name", this.edpj01908.Text.Trim());
                FMasterSetValue("pj0190801name", this.edpj0190801.Text.Trim());
                FMasterSetValue("pj01909", 0);
                FMasterSetValue("pj01914", this.edCodeDate.MyBar_Text);
                FMasterSetValue("pj01916", System.DateTime.Now.ToString());
                FMasterSetValue("pj01917", this.edpj01917.Text.Trim());
                FMasterSetValue("pj01918", isRedCode);
                FMasterSetValue("pj01919", RedID);
                FMasterSetValue("pj01921", this.edpj01921.Text.Trim());
                FMasterSetValue("pj01922", this.edpj01922.Text.Trim());
            }
        }
        protected override void FSetUserCtrlStatus()
        {
            // The two calls differ only in their fourth argument. That argument depends on whether
            // the "AutoCodeMV" setting is "1" or not, and it decides whether the document number
            // can be typed.
            if (FGeneralSysCode("AutoCodeMV", "ps02208") == "1")
            {
                FLockControl(PMasterStatus, edCodeNum, false, false, false);
            }
            else
            {
                FLockControl(PMasterStatus, edCodeNum, false, true, false);
            }
            // The document date can only be changed in status 1.
            edCodeDate.Enabled = (PMasterStatus == 1);

            // Only edpj01903 gets its lock state from FLockControl. Every other editable field and
            // lookup button copies its Enabled value, so changing this one call changes the whole
            // body of the form.
            FLockControl(PMasterStatus, edpj01903, false, true, true);
            this.edpj01903Button.Enabled = this.edpj01903.Enabled;
            this.edpj01903ClearButton.Enabled = this.edpj01903.Enabled;
            this.edpj01904.Enabled = this.edpj01903.Enabled;
            this.edpj01904Button.Enabled = this.edpj01903.Enabled;
            this.edpj01904ClearButton.Enabled = this.edpj01903.Enabled;
            this.edpj01905.Enabled = this.edpj01903.Enabled;
            this.edpj01906.Enabled = this.edpj01903.Enabled;
            this.edpj01920.Enabled = this.edpj01903.Enabled;
            this.edpj01908.Enabled = this.edpj01903.Enabled;
            this.edpj01908Button.Enabled = this.edpj01903.Enabled;
            this.edpj01908ClearButton.Enabled = this.edpj01903.Enabled;
            this.edpj01917.Enabled = this.edpj01903.Enabled;
            this.edpj01921.Enabled = this.edpj01903.Enabled;
            this.edpj01922.Enabled = this.edpj01903.Enabled;
            // Reversal is offered only in status 0, and only when the record is not itself a
            // reversal.
            if (this.PMasterStatus == 0 && isRedCode == 0)
            {
                this.btnRedCode.Enabled = true;
            }
            else
            {
                this.btnRedCode.Enabled = false;
            }

            FWaitInputControl(edpj01903);
        }
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {

            // Returns true without checking anything, so these updates go ahead and all input
            // checks are left to FVerifyFieldData.
            return true;
        }
        /// <summary>
        /// 显性验证明细表
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {

            // Each check shows a message, moves focus to the field at fault and throws a plain
            // Exception to stop the save. The checks run in order, so only the first failure is
            // reported.
            if (string.IsNullOrEmpty(this.edCodeDate.MyBar_Text))
            {
                FMyMessageBox("请填写开单日期!", MessageBoxIcon.None);
                this.edCodeDate.Focus();
                throw new Exception();
            }
            // Value is read only after the text was found non-empty. Only the date part is
            // compared with the book's start date ps02316, so a document dated on the start day
            // passes.
            System.DateTime m_Date = this.edCodeDate.Value;
            if (m_Date.Date < Convert.ToDateTime(FGeneralBookInfo(PBookCode, "ps02316")).Date)
            {
                FMyMessageBox("开单日期不能早于帐套启用日期!", MessageBoxIcon.None);
                this.edCodeDate.Focus();
                throw new Exception();
            }
            // The duplicate number check runs only when the setting is "0", which means the user
            // typed the number. FIsExist also gets PMasterStatus.
            if (FGeneralSysCode("AutoCodeMV", "ps02208") == "0" && FIsExist(this.PMasterStatus, this.PMasterTableName, "pj01902", this.edCodeNum.Text.Trim()))
            {
                FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", MessageBoxIcon.None);
                this.edCodeNum.Focus();
                throw new System.Exception();
            }

            if (string.IsNullOrEmpty(this.edpj01903.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择转出账户!", MessageBoxIcon.None);
                this.edpj01903.Focus();
                throw new System.Exception();
            }

            if (string.IsNullOrEmpty(this.edpj01904.MyBar_ID.Trim()))
            {
                FMyMessageBox("请选择转入账户!", MessageBoxIcon.None);
                this.edpj01904.Focus();
                throw new System.Exception();
            }

            // The two accounts are compared by trimmed id, not by the names shown, so two accounts
            // with the same name but different ids pass.
            if (this.edpj01903.MyBar_ID.Trim() == this.edpj01904.MyBar_ID.Trim())
            {
                FMyMessageBox("转出账户不能等于转入账户!", MessageBoxIcon.None);
                this.edpj01903.Focus();
                throw new System.Exception();
            }

            // Both zero and negative amounts are rejected, although the designer allows values
            // down to -999999999999.
            if (this.edpj01905.Value <= 0)
            {
                FMyMessageBox("请输入金额!", MessageBoxIcon.None);
                this.edpj01905.Focus();
                throw new System.Exception();
            }
        }
        #endregion
        #region 按钮事情
        private void edpj01903ClearButton_Click(object sender, EventArgs e)
        {
            // Clears both the shown name and the hidden id. The save and the checks read MyBar_ID,
            // so clearing only Text would leave the old account in effect.
            this.edpj01903.Text = string.Empty;
            this.edpj01903.MyBar_ID = string.Empty;
            this.edpj01903.Focus();
        }

        private void edpj01903Button_Click(object sender, EventArgs e)
        {
            // The picker is opened with the code "1600504" and the rights for that code, and the
            // using block disposes the dialog after each pick. Fields change only when the dialog
            // returns Yes; any other result leaves them as they were. Values come from the grid's
            // current row.
            using (Octopus.BaseDoc.frmpa056 frmGet = new Octopus.BaseDoc.frmpa056("1600504", FGetFormRight("1600504")))
            {
                frmGet.ShowDialog();
                if (frmGet.DialogResult == DialogResult.Yes)
                {
                    this.edpj01903.Text = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    this.edpj01903.MyBar_ID = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa05601"].Value);
                    this.edpj0190301.Text = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa05605name"].Value);
                }
                this.edpj01903.Focus();
            }
        }

        private void edpj01904ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01904.Text = string.Empty;
            this.edpj01904.MyBar_ID = string.Empty;
            this.edpj01904.Focus();
        }

        private void edpj01904Button_Click(object sender, EventArgs e)
        {
            // Uses the same account picker as the outgoing account, but fills the incoming account
            // and its organisation name.
            using (Octopus.BaseDoc.frmpa056 frmGet = new Octopus.BaseDoc.frmpa056("1600504", FGetFormRight("1600504")))
            {
                frmGet.ShowDialog();
                if (frmGet.DialogResult == DialogResult.Yes)
                {
                    this.edpj01904.Text = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    this.edpj01904.MyBar_ID = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa05601"].Value);
                    this.edpj0190401.Text = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa05605name"].Value);
                }
                this.edpj01904.Focus();
            }
        }


        private void edpj01908ClearButton_Click(object sender, EventArgs e)
        {
            this.edpj01908.Text = string.Empty;
            this.edpj01908.MyBar_ID = string.Empty;
            this.edpj01908.Focus();
        }

        private void edpj01908Button_Click(object sender, EventArgs e)
        {
            // The handler picker is filtered with " pa00607=1 ". Besides the handler's name and
            // id, a pick also sets the department and overwrites both contact numbers with the
            // handler's values.
            using (Octopus.BaseDoc.frmpa006 frmGet = new Octopus.BaseDoc.frmpa006("1600705", FGetFormRight("1600705"), " pa00607=1 "))
            {
                frmGet.ShowDialog();
                if (frmGet.DialogResult == DialogResult.Yes)
                {
                    this.edpj01908.Text = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpj01908.MyBar_ID = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpj0190801.Text = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    this.edpj01921.Text = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    this.edpj01922.Text = Convert.ToString(frmGet.MyGrid.CurrentRow.Cells["pa00620"].Value);

                }
                this.edpj01908.Focus();
            }

        }

        #endregion
    }
}
