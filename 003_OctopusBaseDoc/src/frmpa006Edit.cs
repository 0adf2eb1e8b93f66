/*
 * Edits one employee record held in a master row. FGetDataFromDataSet copies stored pa006xx values
 * into the controls on four tabs, FClearEditControl fills defaults for a blank record, and
 * FSendDataToDataSet writes the controls back through FMasterSetValue. FSetUserCtrlStatus locks
 * the staff-number box and makes every other editor follow its Enabled state. FVerifyFieldData
 * stops a save by throwing after it shows a message. The button handlers fill the role and the
 * photo from lookups, clear them, or reset the login password with a direct SQL update.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    public partial class frmpa006Edit : frmTreeListDetailForm
    {
        /// <summary>
        /// InitializeComponent builds the four tabs and sets designer defaults, such as all three
        /// top check boxes checked and 月度 selected.
        /// </summary>
        public frmpa006Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Left empty, so this form adds nothing to the base form's detail setup.
        /// </summary>
        protected override void FInitDetailBaseForm()
        {
        }

        /// <summary>
        /// Each flag column is stored as a number, and only the value 1 turns its box on. A value
        /// that is not numeric makes Convert.ToInt16 throw.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpa00602.Text = FMasterGetValue("pa00602");
            edpa00603.Text = FMasterGetValue("pa00603");
            // Only the department name is shown. The department id is not loaded into any control,
            // and FSendDataToDataSet takes it from PTreeID.
            edpa00604.Text = FMasterGetValue("pa00604name");
            edpa00605.Text = FMasterGetValue("pa00605name");
            // Lookup fields keep two values. Text holds the display name and MyBar_ID holds the
            // key that is saved back.
            edpa00605.MyBar_ID = FMasterGetValue("pa00605");
            edpa00606.Text = FMasterGetValue("pa00606name");
            edpa00606.MyBar_ID = FMasterGetValue("pa00606");
            edpa00607.Checked = (Convert.ToInt16(FMasterGetValue("pa00607")) == 1) ? true : false;
            edpa00608.Checked = (Convert.ToInt16(FMasterGetValue("pa00608")) == 1) ? true : false;
            edpa00609.Checked = (Convert.ToInt16(FMasterGetValue("pa00609")) == 1) ? true : false;
            edpa00610.MyBar_Text = FMasterGetValue("pa00610");
            // The stored number is the item position. For gender, 0 selects 男 and 1 selects 女. For
            // education, 6 selects the seventh item, 本科.
            edpa00611.SelectedIndex = Convert.ToInt16(FMasterGetValue("pa00611"));
            edpa00612.SelectedIndex = Convert.ToInt16(FMasterGetValue("pa00612"));
            edpa00613.MyBar_Text = FMasterGetValue("pa00613");
            edpa00614.Text = FMasterGetValue("pa00614");
            edpa00615.Text = FMasterGetValue("pa00615");
            edpa00616.Text = FMasterGetValue("pa00616");
            // Only the 计件 button is set from pa00617. Checking it unchecks 月度 because both share
            // myGroupBox1. A 0 only unchecks 计件 and leaves 月度 as it was.
            edpa0061702.Checked = (Convert.ToInt16(FMasterGetValue("pa00617")) == 1) ? true : false;
            edpa00618.Text = FMasterGetValue("pa00618");
            edpa00619.Text = FMasterGetValue("pa00619");
            edpa00620.Text = FMasterGetValue("pa00620");
            edpa00621.Value = Convert.ToDouble(FMasterGetValue("pa00621"));
            edpa00622.Text = FMasterGetValue("pa00622");
            edpa00623.Text = FMasterGetValue("pa00623");
            edpa00624.Checked = (Convert.ToInt16(FMasterGetValue("pa00624")) == 1) ? true : false;
            edpa00625.Text = FMasterGetValue("pa00625");
            try
            {
                // A missing image or a load failure throws inside this block. The catch then puts
                // the picture box into the same reset state that the 重置照片 button uses.
                edpa00626.Image = FMasterGetImageValue("pa00626");
                // An image narrower than the 250-pixel box is shown at its own size. For example,
                // a width of 180 is less than 250, so CenterImage is used. A width of 400 uses
                // Zoom so the whole picture fits.
                if (edpa00626.Image.Width < edpa00626.Width)
                    edpa00626.SizeMode = PictureBoxSizeMode.CenterImage;
                else
                    edpa00626.SizeMode = PictureBoxSizeMode.Zoom;
            }
            catch (Exception)
            {
                edpa00626.MyBar_PictureStatus = true;
            }
            edpa00627.Text = FMasterGetValue("pa00627");
        }

        /// <summary>
        /// Defaults for a blank record: today's date for both dates, 男, 本科, 月度, salary 2000, all
        /// flags on, and the department named after the current tree node.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpa00602.Text = string.Empty;
            edpa00603.Text = string.Empty;
            edpa00604.Text = PTreeName;
            edpa00605.Text = string.Empty;
            edpa00605.MyBar_ID = string.Empty;
            edpa00606.Text = string.Empty;
            edpa00606.MyBar_ID = string.Empty;
            edpa00607.Checked = true;
            edpa00608.Checked = true;
            edpa00609.Checked = true;
            // ToShortDateString uses the current culture's short date format.
            edpa00610.MyBar_Text = DateTime.Now.ToShortDateString();
            edpa00611.SelectedIndex = 0;
            // Index 6 is 本科, the seventh of the nine education items.
            edpa00612.SelectedIndex = 6;
            edpa00613.MyBar_Text = DateTime.Now.ToShortDateString();
            edpa00614.Text = string.Empty;
            edpa00615.Text = string.Empty;
            edpa00616.Text = string.Empty;
            edpa0061701.Checked = true;
            edpa00618.Text = string.Empty;
            edpa00619.Text = string.Empty;
            edpa00620.Text = string.Empty;
            // This 2000 is the only non-empty numeric default on the form.
            edpa00621.Value = 2000;
            edpa00622.Text = string.Empty;
            edpa00623.Text = string.Empty;
            edpa00624.Checked = true;
            edpa00625.Text = string.Empty;
            edpa00626.MyBar_PictureStatus = true;
            edpa00627.Text = string.Empty;
        }

        /// <summary>
        /// The two branches differ only in the department columns. When PMasterStatus is 1,
        /// pa00604, its name and pa0060401name are taken from the selected tree node. Otherwise the
        /// stored department is left unchanged.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                FMasterSetValue("pa00602", edpa00602.Text.Trim());
                FMasterSetValue("pa00603", edpa00603.Text.Trim());
                FMasterSetValue("pa00604", PTreeID);
                FMasterSetValue("pa00604name", PTreeName);

                // pa0060401name is filled by FTreeInfo, which reads pa00302name for the tree node
                // PTreeID.
                FMasterSetValue("pa0060401name", FTreeInfo(PTreeID, "pa00302name"));

                FMasterSetValue("pa00605", edpa00605.MyBar_ID);
                FMasterSetValue("pa00605name", edpa00605.Text);
                FMasterSetValue("pa00606", edpa00606.MyBar_ID);
                FMasterSetValue("pa00606name", edpa00606.Text);
                FMasterSetValue("pa00607", edpa00607.Checked ? 1 : 0);
                // A display text is saved next to the flag: 在职 for 1, 离职 for 0.
                FMasterSetValue("pa00607name", edpa00607.Checked ? "在职" : "离职");
                FMasterSetValue("pa00608", edpa00608.Checked ? 1 : 0);
                FMasterSetValue("pa00609", edpa00609.Checked ? 1 : 0);
                FMasterSetValue("pa00610", edpa00610.MyBar_Text);
                FMasterSetValue("pa00611", edpa00611.SelectedIndex);
                // SelectedItem must not be null, because calling ToString on null throws. The
                // clear and load paths always set an index first.
                FMasterSetValue("pa00611name", edpa00611.SelectedItem.ToString());
                FMasterSetValue("pa00612", edpa00612.SelectedIndex);
                FMasterSetValue("pa00613", edpa00613.MyBar_Text);

                FMasterSetValue("pa00614", edpa00614.Text.Trim());
                FMasterSetValue("pa00615", edpa00615.Text.Trim());
                FMasterSetValue("pa00616", edpa00616.Text.Trim());
                // One column covers both radio buttons: 1 for 计件 and 0 for 月度.
                FMasterSetValue("pa00617", edpa0061702.Checked ? 1 : 0);
                FMasterSetValue("pa00618", edpa00618.Text.Trim());
                FMasterSetValue("pa00619", edpa00619.Text.Trim());
                FMasterSetValue("pa00620", edpa00620.Text.Trim());
                FMasterSetValue("pa00621", edpa00621.Value);
                FMasterSetValue("pa00622", edpa00622.Text.Trim());
                FMasterSetValue("pa00623", edpa00623.Text.Trim());
                FMasterSetValue("pa00624", edpa00624.Checked ? 1 : 0);
                FMasterSetValue("pa00625", edpa00625.Text.Trim());

                // The value 250 passed here matches the picture box's width and height in the
                // layout.
                FMasterSetValue("pa00626", FImageToByte(edpa00626.Image, 250));
                FMasterSetValue("pa00627", edpa00627.Text.Trim());
            }
            else
            {
                // This branch writes the same columns as the one above, but without the department
                // fields.
                FMasterSetValue("pa00602", edpa00602.Text.Trim());
                FMasterSetValue("pa00603", edpa00603.Text.Trim());
                FMasterSetValue("pa00605", edpa00605.MyBar_ID);
                FMasterSetValue("pa00605name", edpa00605.Text);
                FMasterSetValue("pa00606", edpa00606.MyBar_ID);
                FMasterSetValue("pa00606name", edpa00606.Text);
                FMasterSetValue("pa00607", edpa00607.Checked ? 1 : 0);
                FMasterSetValue("pa00607name", edpa00607.Checked ? "在职" : "离职");
                FMasterSetValue("pa00608", edpa00608.Checked ? 1 : 0);
                FMasterSetValue("pa00609", edpa00609.Checked ? 1 : 0);
                FMasterSetValue("pa00610", edpa00610.MyBar_Text);
                FMasterSetValue("pa00611", edpa00611.SelectedIndex);
                FMasterSetValue("pa00611name", edpa00611.SelectedItem.ToString());
                FMasterSetValue("pa00612", edpa00612.SelectedIndex);
                FMasterSetValue("pa00613", edpa00613.MyBar_Text);

                FMasterSetValue("pa00614", edpa00614.Text.Trim());
                FMasterSetValue("pa00615", edpa00615.Text.Trim());
                FMasterSetValue("pa00616", edpa00616.Text.Trim());
                FMasterSetValue("pa00617", edpa0061702.Checked ? 1 : 0);
                FMasterSetValue("pa00618", edpa00618.Text.Trim());
                FMasterSetValue("pa00619", edpa00619.Text.Trim());
                FMasterSetValue("pa00620", edpa00620.Text.Trim());
                FMasterSetValue("pa00621", edpa00621.Value);
                FMasterSetValue("pa00622", edpa00622.Text.Trim());
                FMasterSetValue("pa00623", edpa00623.Text.Trim());
                FMasterSetValue("pa00624", edpa00624.Checked ? 1 : 0);
                FMasterSetValue("pa00625", edpa00625.Text.Trim());

                FMasterSetValue("pa00626", FImageToByte(edpa00626.Image, 250));
                FMasterSetValue("pa00627", edpa00627.Text.Trim());
            }
        }

        /// <summary>
        /// FLockControl must run first, because every following line copies edpa00602.Enabled. If
        /// the order changes, the editors would follow a stale state.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            this.FLockControl(PMasterStatus, edpa00602, false);
            edpa00603.Enabled = edpa00602.Enabled;
            edpa00605.Enabled = edpa00602.Enabled;
            edpa00605ClearButton.Enabled = edpa00602.Enabled;
            edpa00605Button.Enabled = edpa00602.Enabled;
            edpa00606.Enabled = edpa00602.Enabled;
            edpa00606ClearButton.Enabled = edpa00602.Enabled;
            edpa00606Button.Enabled = edpa00602.Enabled;
            edpa00607.Enabled = edpa00602.Enabled;
            edpa00608.Enabled = edpa00602.Enabled;
            edpa00609.Enabled = edpa00602.Enabled;
            edpa00610.Enabled = edpa00602.Enabled;
            edpa00611.Enabled = edpa00602.Enabled;
            edpa00612.Enabled = edpa00602.Enabled;
            edpa00613.Enabled = edpa00602.Enabled;
            edpa00614.Enabled = edpa00602.Enabled;
            edpa00615.Enabled = edpa00602.Enabled;
            edpa00616.Enabled = edpa00602.Enabled;
            edpa0061701.Enabled = edpa00602.Enabled;
            edpa0061702.Enabled = edpa00602.Enabled;
            edpa00618.Enabled = edpa00602.Enabled;
            edpa00619.Enabled = edpa00602.Enabled;
            edpa00620.Enabled = edpa00602.Enabled;
            edpa00621.Enabled = edpa00602.Enabled;
            edpa00622.Enabled = edpa00602.Enabled;
            edpa00623.Enabled = edpa00602.Enabled;
            edpa00624.Enabled = edpa00602.Enabled;
            // The reset button works only when the login check box is both enabled and checked.
            // For example, enabled and unchecked gives false, and disabled gives false whatever
            // the check state.
            btnInitPWD.Enabled = edpa00624.Enabled ? edpa00624.Checked : edpa00624.Enabled;
            edpa00625.Enabled = edpa00602.Enabled;
            edpa00626Button.Enabled = edpa00602.Enabled;
            edpa00626ClearButton.Enabled = edpa00602.Enabled;
            edpa00627.Enabled = edpa00602.Enabled;
            FWaitInputControl(edpa00602);
        }

        /// <summary>
        /// Always returns true, so nothing is checked before an update beyond FVerifyFieldData.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        /// <summary>
        /// The checks run in this order: staff number present, staff number not already used, name
        /// present, role present. Each failure shows a message, focuses the field and throws a bare
        /// Exception so the save does not continue.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(edpa00602.Text.Trim()))
            {
                this.FMyMessageBox("员工编号不能为空!", 0);
                edpa00602.Focus();
                throw new Exception();
            }

            // FIsExist receives PMasterStatus along with the table, column and trimmed staff
            // number.
            if (this.FIsExist(PMasterStatus, PMasterTableName, "pa00602", edpa00602.Text.Trim()))
            {
                this.FMyMessageBox("员工编号[" + edpa00602.Text.Trim() + "]已存在!", 0);
                edpa00602.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpa00603.Text.Trim()))
            {
                this.FMyMessageBox("员工名称不能为空!", 0);
                edpa00603.Focus();
                throw new Exception();
            }

            // The role box is read-only and is filled only by the lookup button, so an empty Text
            // means no role was picked.
            if (string.IsNullOrEmpty(edpa00605.Text.Trim()))
            {
                this.FMyMessageBox("员工角色不能为空!", 0);
                edpa00605.Focus();
                throw new Exception();
            }
        }

        /// <summary>
        /// Text and MyBar_ID are cleared together so the saved key and the shown name stay in step.
        /// </summary>
        private void edpa00605ClearButton_Click(object sender, EventArgs e)
        {
            edpa00605.Text = string.Empty;
            edpa00605.MyBar_ID = string.Empty;
            edpa00605.Focus();
        }

        private void edpa00605Button_Click(object sender, EventArgs e)
        {
            // The using block disposes the lookup dialog after it closes.
            using (frmpa008 m_frmpa008 = new frmpa008("1600704", FGetFormRight("1600704"), "", false))
            {
                m_frmpa008.ShowDialog();
                // Only a Yes result copies the grid's current row: pa00803 as the name and pa00801
                // as the key. Any other result keeps the previous values.
                if (m_frmpa008.DialogResult == DialogResult.Yes)
                {
                    edpa00605.Text = Convert.ToString(m_frmpa008.MyGrid.CurrentRow.Cells["pa00803"].Value);
                    edpa00605.MyBar_ID = Convert.ToString(m_frmpa008.MyGrid.CurrentRow.Cells["pa00801"].Value);
                }
                edpa00605.Focus();
            }
        }

        private void edpa00606ClearButton_Click(object sender, EventArgs e)
        {
            edpa00606.Text = string.Empty;
            edpa00606.MyBar_ID = string.Empty;
            edpa00606.Focus();
        }

        private void edpa00606Button_Click(object sender, EventArgs e)
        {
            using (frmpa005 m_frmpa005 = new frmpa005("1600703", FGetFormRight("1600703"), "", false))
            {
                m_frmpa005.ShowDialog();
                if (m_frmpa005.DialogResult == DialogResult.Yes)
                {
                    // The selected node's Name is used as the key.
                    edpa00606.MyBar_ID = Convert.ToString(m_frmpa005.MyTree.SelectedNode.Name);
                    // The node text is split on ']' and the second piece becomes the display name.
                    // For example, "[01]Sales" gives "Sales". Text without ']' throws at tmp[1].
                    string[] tmp = m_frmpa005.MyTree.SelectedNode.Text.Split(']');
                    edpa00606.Text = tmp[1];
                }
                edpa00606.Focus();
            }
        }

        private void edpa00626ClearButton_Click(object sender, EventArgs e)
        {
            // The picture is reset only after the user confirms.
            if (this.FMyMessageBox("您是否确定重置我的照片?"))
                edpa00626.MyBar_PictureStatus = true;
        }

        private void edpa00626_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog tOpenFileDialog = new OpenFileDialog())
            {
                // The filter allows bmp, gif, jpg, jpeg and png files only.
                tOpenFileDialog.Filter = "图片文件(*.bmp,*.gif,*.jpg,*.jpeg,*.png)|*.bmp;*.gif;*.jpg;*.jpeg;*.png";
                tOpenFileDialog.Title = "上传照片";
                if (tOpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Any exception while loading or measuring the chosen file shows 照片上传失败
                    // instead of ending the handler. The same width rule used on load then picks
                    // CenterImage or Zoom.
                    try
                    {
                        edpa00626.ImageLocation = tOpenFileDialog.FileName;
                        if (edpa00626.Image.Width < edpa00626.Width)
                            edpa00626.SizeMode = PictureBoxSizeMode.CenterImage;
                        else
                            edpa00626.SizeMode = PictureBoxSizeMode.Zoom;
                    }
                    catch (Exception)
                    {
                        this.FMyMessageBox("照片上传失败!", 0);
                    }
                }
            }
        }
        private void btnInitPWD_Click(object sender, EventArgs e)
        {
            // The checkbox is checked again here, so an unchecked login box makes the handler do
            // nothing even if it is called directly.
            if (!edpa00624.Checked)
                return;
            if (this.FMyMessageBox("您是否确定重置该用户登陆密码?"))
            {
                string tSql = "";
                // The password column is set to the same literal shown in the label text, for the
                // row whose ey00301 matches the trimmed staff number. Single quotes in the number
                // are doubled, so O'N becomes O''N inside the SQL string.
                tSql += "  update sdey003 set ey00305='" + "888888" + "' where ey00301='" + edpa00602.Text.Trim().Replace("'", "''") + "' ";
                // FRunTextRows returns a row count. Zero, for example when no login row exists for
                // this number, is reported as 密码重置失败.
                if (this.FRunTextRows(tSql) > 0)
                    this.FMyMessageBox("密码已重置!", 1);
                else
                    this.FMyMessageBox("密码重置失败!", 0);
            }
        }

    }
}
