/*
 * Edits one member-card top-up record from table oppt017, selected by key through the
 * oppt017_select procedure and bound to a BindingSource. The overrides of frmDetailBaseForm move
 * the data around. FGetDataFromDataSet copies the current row into the controls, and
 * FClearEditControl resets them for a new entry. FSendDataToDataSet writes them back, and
 * FVerifyFieldData throws to stop a save. The total field is kept equal to amount plus bonus by
 * two ValueChanged handlers. Lookup buttons open picker forms and copy the chosen row's display
 * text and code into a text box pair.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.BaseDoc;

namespace Octopus.TorviRo
{
    public partial class frmpt017Edit : frmDetailBaseForm
    {
        #region 构造函数方法
        public frmpt017Edit()
        {
            InitializeComponent();
        }
       
        /// <summary>
        /// Sets the base form's table, key and query settings for the record with key id, then
        /// loads it and moves the binding to that row.
        /// </summary>
        public frmpt017Edit(string id)
        {
            InitializeComponent();

            #region 设置单表基本参数
            PMasterTableName = "oppt017";
            PMasterKeyFields = "pt01701";
            PMasterCheckField = "";
            PMasterSelectString = " exec oppt017_select ";
            // The doubled quotes nest the filter as a quoted argument with a quoted value inside;
            // for id A1 the string is  'pt01701=''A1''' .
            PMasterWhereString = " '" + PMasterKeyFields + "=''" + id + "''' ";
            PTitleName="会员卡充值<编辑>";
            PReportField = "会员卡充值";
            #endregion

            #region 设置基本的数据属性
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            // Fills the dataset before the binding source is pointed at it, so the Find below
            // searches loaded rows.
            FRefreshDataSet();

            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Find returns the index of the row whose key equals id, or -1 when no row matches.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
            #endregion
        }
        #endregion

        #region 重载方法
        protected override void FInitDetailBaseForm()
        { 
        }


        /// <summary>
        /// Lookup fields carry two values: the display name goes to Text and the code goes to
        /// MyBar_ID or MyBar_Value.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            //将数据显示到输入域
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpt01702.Text = FMasterGetValue("pt01702name");
            edpt01702.MyBar_ID = FMasterGetValue("pt01702");
            edpt0170201.Text = FMasterGetValue("pt0170201name");
            edpt01703.Value = Convert.ToDouble(FMasterGetValue("pt01703"));
            edpt01704.Value = Convert.ToDouble(FMasterGetValue("pt01704"));
            // The total is set after the two amounts, so any total their ValueChanged handlers
            // compute while loading is replaced by the stored value.
            edpt01705.Value = Convert.ToDouble(FMasterGetValue("pt01705"));
            edpt01706.Text = FMasterGetValue("pt01706name");
            edpt01706.MyBar_ID = FMasterGetValue("pt01706");
            edpt01707.Text = FMasterGetValue("pt01707");

            edpt01710.Text = FMasterGetValue("pt01710");
            edpt01711.Text = FMasterGetValue("pt01711name");
            edpt01711.MyBar_Value = FMasterGetValue("pt01711");
            edpt01712.Text = FMasterGetValue("pt01712");        
        }

        /// <summary>
        /// Resets the controls for a new record; the date defaults to today as yyyy-MM-dd.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpt01702.Text = string.Empty;
            edpt01702.MyBar_ID=string.Empty;
            edpt0170201.Text = string.Empty;
            edpt01703.Value = Convert.ToDouble(0);
            edpt01704.Value = Convert.ToDouble(0);
            edpt01705.Value = Convert.ToDouble(0);
            edpt01706.Text = string.Empty;
            edpt01706.MyBar_ID = string.Empty;          
            edpt01707.Text = string.Empty;

            edpt01710.Text = DateTime.Now.ToString("yyyy-MM-dd");
            // A user whose pa00301 value is "sysorg" gets a blank branch; any other user gets
            // their own pa00302 name and pa00301 code.
            if (FGeneralUser(frmBaseForm.PUserCode, "pa00301").Trim() == "sysorg")
            {
                edpt01711.Text = string.Empty;
                edpt01711.MyBar_Value = string.Empty;
            }
            else
            {
                edpt01711.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                edpt01711.MyBar_Value = FGeneralUser(frmBaseForm.PUserCode, "pa00301");
            }
            edpt01712.Text = "";
        }

        /// <summary>
        /// Status 1 writes every field, including the operator code and name, a timestamp down to
        /// seconds, the date, branch and document number. Every other status writes only the
        /// editable fields, so those stamped values keep what the first save stored.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            //根据状态将输入区的数据写入内存数据集
            if (PMasterStatus == 1)
            {
                FMasterSetValue("pt01702", edpt01702.MyBar_ID.Trim());
                FMasterSetValue("pt01702name", edpt01702.Text.Trim());
                FMasterSetValue("pt0170201name", edpt0170201.Text.Trim());
                FMasterSetValue("pt01703", edpt01703.Value);
                FMasterSetValue("pt01704", edpt01704.Value);
                FMasterSetValue("pt01705", edpt01705.Value);
                FMasterSetValue("pt01706", edpt01706.MyBar_ID.Trim());
                FMasterSetValue("pt01706name", edpt01706.Text.Trim());
                FMasterSetValue("pt01707", edpt01707.Text.Trim());
                FMasterSetValue("pt01708", FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue("pt01708name", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                FMasterSetValue("pt01709", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                FMasterSetValue("pt01710", edpt01710.Text.Trim());
                FMasterSetValue("pt01711name", edpt01711.Text.Trim());
                FMasterSetValue("pt01711", edpt01711.MyBar_Value.Trim());
                FMasterSetValue("pt01712", edpt01712.Text.Trim());    
            }
            else
            {
                FMasterSetValue("pt01702", edpt01702.MyBar_ID.Trim());
                FMasterSetValue("pt01702name", edpt01702.Text.Trim());
                FMasterSetValue("pt0170201name", edpt0170201.Text.Trim());
                FMasterSetValue("pt01703", edpt01703.Value);
                FMasterSetValue("pt01704", edpt01704.Value);
                FMasterSetValue("pt01705", edpt01705.Value);
                FMasterSetValue("pt01706", edpt01706.MyBar_ID.Trim());
                FMasterSetValue("pt01706name", edpt01706.Text.Trim());
                FMasterSetValue("pt01707", edpt01707.Text.Trim());
            }
        }

        /// <summary>
        /// FLockControl sets the amount box from the status; the bonus and note boxes copy its
        /// Enabled value so the three stay in step.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            FLockControl(PMasterStatus, edpt01703, false, true, true, 0);
            edpt01704.Enabled = edpt01703.Enabled;
            edpt01707.Enabled = edpt01703.Enabled;

            // The card and account lookups can be changed only while status is 1. Afterwards they
            // are locked, and the cursor starts at the amount field instead.
            if (PMasterStatus == 1)
            {
                edpt01702.Enabled = true;
                edpt01702ClearButton.Enabled = true;
                edpt01702Button.Enabled = true;

                edpt01706.Enabled = true;
                edpt01706ClearButton.Enabled = true;
                edpt01706Button.Enabled = true;

                FWaitInputControl(edpt01702);
            }
            else
            {
                edpt01702.Enabled = false;
                edpt01702ClearButton.Enabled = false;
                edpt01702Button.Enabled = false;

                edpt01706.Enabled = false;
                edpt01706ClearButton.Enabled = false;
                edpt01706Button.Enabled = false;

                FWaitInputControl(edpt01703);
            }
        }

        /// <summary>
        /// Always allows the update; this form adds no pre-update check.
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        /// <summary>
        /// Checks the displayed texts, not the stored codes. On failure it shows a message, focuses
        /// the field and throws to abort the save. The card is checked first, so only the first
        /// missing field is reported.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(edpt01702.Text.Trim()))
            {
                FMyMessageBox("会员卡号不能为空!", 0);
                edpt01702.Focus();
                throw new Exception();
            }
            
            if (string.IsNullOrEmpty(edpt01706.Text.Trim()))
            {
                FMyMessageBox("收款账户不能为空!", 0);
                edpt01706.Focus();
                throw new Exception();
            }      
        }
        #endregion

        #region 触发控件事件方法

        /// <summary>
        /// Also clears the holder name, so no name stays on screen without a card.
        /// </summary>
        private void edpt01702ClearButton_Click(object sender, EventArgs e)
        {
            edpt01702.Text = string.Empty;
            edpt01702.MyBar_ID = string.Empty;

            edpt0170201.Text = string.Empty;

            edpt01702.Focus();
        }

        private void edpt01702Button_Click(object sender, EventArgs e)
        {
            // The filter, quoted the same way as in the constructor, limits the picker to rows
            // with pt01511=1 and a pt01517 value greater than today's yyyy-MM-dd text.
            using (frmpt015 mf = new frmpt015
                              ("1510111"
                                  , FGetFormRight("1510111")
                                  , " pt01511=1 and pt01517>''" + DateTime.Now.ToString("yyyy-MM-dd") + "'' "
                                  , false))
            {
                mf.ShowDialog();
                // Fields change only on DialogResult.Yes; any other close leaves them as they
                // were, and focus returns to the card box either way.
                if (mf.DialogResult == DialogResult.Yes)
                {
                    // pt01502 is shown, pt01501 is kept as the code, and pt01504 fills the holder
                    // name.
                    edpt01702.Text = Convert.ToString(mf.MyGrid.CurrentRow.Cells["pt01502"].Value);
                    edpt01702.MyBar_ID = Convert.ToString(mf.MyGrid.CurrentRow.Cells["pt01501"].Value);

                    edpt0170201.Text = Convert.ToString(mf.MyGrid.CurrentRow.Cells["pt01504"].Value);
                }

                edpt01702.Focus();
            }
        }

        /// <summary>
        /// Total = amount + bonus; for example, 100 paid plus 20 bonus gives 120. Both handlers
        /// recompute it, so changing either input updates the total.
        /// </summary>
        private void edpt01703_ValueChanged(object sender, EventArgs e)
        {
            edpt01705.Value = edpt01703.Value + edpt01704.Value;
        }

        private void edpt01704_ValueChanged(object sender, EventArgs e)
        {
            edpt01705.Value = edpt01703.Value + edpt01704.Value;
        }

        private void edpt01706ClearButton_Click(object sender, EventArgs e)
        {
            edpt01706.Text = string.Empty;
            edpt01706.MyBar_ID = string.Empty;

            edpt01706.Focus();
        }

        /// <summary>
        /// Opens the account picker with no filter; pa05603 is shown and pa05601 is kept as the
        /// code.
        /// </summary>
        private void edpt01706Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 mf = new frmpa056
                              ("1600504"
                                  , FGetFormRight("1600504")
                                  , ""
                                  , false))
            {
                mf.ShowDialog();
                if (mf.DialogResult == DialogResult.Yes)
                {
                    edpt01706.Text = Convert.ToString(mf.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpt01706.MyBar_ID = Convert.ToString(mf.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }

                edpt01706.Focus();
            }
        }
        #endregion
    }
}
