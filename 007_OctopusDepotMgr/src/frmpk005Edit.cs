/*
 * Edits one opening-stock row of the table "oppk005". The row is identified by the key passed to
 * the constructor. The base form calls the overrides below in turn: load the row into the
 * controls, set which controls are enabled for the current status, check the required fields, and
 * write the controls back to the row. Warehouse, product and batch are chosen only through modal
 * lookup dialogs, each of which fills a text box's display text and its MyBar_ID. The amount is
 * recalculated as quantity times cost whenever either value changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.MyBar;

using Octopus.Common.BaseForm;
using Octopus.BaseDoc;

namespace Octopus.DepotMgr
{
    public partial class frmpk005Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {
        /// <summary>
        /// Only builds the controls; no table, key or data source is set up here.
        /// </summary>
        public frmpk005Edit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base-class properties have to be set before FRefreshDataSet runs, because the
        /// refresh fills PMasterds using them. DataMember only resolves once the dataset holds the
        /// table, so the binding comes after the refresh. Find then moves the binding to the row
        /// whose pk00501 equals id.
        /// </summary>
        public frmpk005Edit(string id)
        {
            InitializeComponent();
            PMasterTableName = "oppk005";
            PMasterKeyFields = "pk00501";
            PMasterSelectString = " exec oppk005_select '1=1' ";
            PTitleName = "库存货品初始化<编辑>";
            PReportField = "库存货品初始化";
            PMasterds = new DataSet();
            PMasterBS = new BindingSource();
            FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }
        #region 表头操作
        //初始化窗口
        protected override void FInitDetailBaseForm()
        {
            //如果不能使用批号则不显示批号相关控件
            if (FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
            {
                // With batch tracking switched off, the label, checkbox, batch box and both of its
                // buttons are all hidden, so none of the batch fields can be reached.
                myLabel1.Visible = false;
                edpk00504.Visible = false;
                edpk0050401.Visible = false;
                edpk00504Button.Visible = false;
                edpk00504ClearButton.Visible = false;
            }
        }

        //将数据集数据显示在用户界面上
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // The batch column pk00504 supplies both the ID and the display text, so the two
            // always match after a load.
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpk00502.MyBar_ID = FMasterGetValue("pk00502");
            edpk00502.Text = FMasterGetValue("pk00502name");
            edpk00503.MyBar_ID = FMasterGetValue("pk00503");
            edpk00503.Text = FMasterGetValue("pa05803");
            // Setting Checked here raises edpk0050401_CheckedChanged. In status 0 that handler
            // returns early, so the batch value loaded just below is kept.
            edpk0050401.Checked = Convert.ToInt16(FMasterGetValue("pa05820")) == 1 ? true : false;
            edpk00504.MyBar_ID = FMasterGetValue("pk00504");
            edpk00504.Text = FMasterGetValue("pk00504");
            edpk00505.Value = Convert.ToInt32(FMasterGetValue("pk00505"));
            edpk00506.Value = Convert.ToDouble(FMasterGetValue("pk00506"));
            edpk00507.Value = Convert.ToDouble(FMasterGetValue("pk00507"));
            edpa05802.Text = FMasterGetValue("pa05802");
        }

        //将界面设置为初始值
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpk00502.MyBar_ID = string.Empty;
            edpk00502.Text = string.Empty;
            edpk00503.MyBar_ID = string.Empty;
            edpk00503.Text = string.Empty;
            edpk00504.MyBar_ID = string.Empty;
            edpk00504.Text = string.Empty;
            edpk0050401.Checked = false;
            // The new-row defaults are quantity 1 and cost 0, which makes the derived amount 0.
            edpk00505.Value = 1;
            edpk00506.Value = 0;
            edpk00507.Value = 0;
            edpa05802.Text = string.Empty;
        }

        //将界面的数据送到数据集中等待存储
        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                // pk00504 is written twice. The second write, the trimmed display text, is the
                // value the row keeps.
                FMasterSetValue("pk00502", edpk00502.MyBar_ID);
                FMasterSetValue("pk00502name", edpk00502.Text.Trim());
                FMasterSetValue("pk00503", edpk00503.MyBar_ID);
                FMasterSetValue("pa05803", edpk00503.Text.Trim());
                FMasterSetValue("pk00504", edpk00504.MyBar_ID);
                FMasterSetValue("pk00504", edpk00504.Text.Trim());
                FMasterSetValue("pa05820", edpk0050401.Checked ? 1 : 0);
                FMasterSetValue("pk00505", edpk00505.Value);
                FMasterSetValue("pk00506", edpk00506.Value);
                FMasterSetValue("pk00507", edpk00507.Value);
                FMasterSetValue("pa05802name", edpa05802.Text.Trim());
            }
            else
            {
                FMasterSetValue("pk00502", edpk00502.MyBar_ID);
                FMasterSetValue("pk00502name", edpk00502.Text.Trim());
                FMasterSetValue("pk00503", edpk00503.MyBar_ID);
                FMasterSetValue("pa05803", edpk00503.Text.Trim());
                FMasterSetValue("pk00504", edpk00504.MyBar_ID);
                FMasterSetValue("pk00504", edpk00504.Text.Trim());
                FMasterSetValue("pa05820", edpk0050401.Checked ? 1 : 0);
                FMasterSetValue("pk00505", edpk00505.Value);
                FMasterSetValue("pk00506", edpk00506.Value);
                FMasterSetValue("pk00507", edpk00507.Value);
                FMasterSetValue("pa05802name", edpa05802.Text.Trim());
            }
        }

        //设置各个控件的可用性
        protected override void FSetUserCtrlStatus()
        {
            // FLockControl sets the warehouse box's Enabled state for the current status. Every
            // other editable field, except the batch fields, copies that state.
            FLockControl(PMasterStatus, edpk00502, false, true, true, 0);
            edpk00502ClearButton.Enabled = edpk00502.Enabled;
            edpk00502Button.Enabled = edpk00502.Enabled;

            edpk00503.Enabled = edpk00502.Enabled;
            edpk00503ClearButton.Enabled = edpk00502.Enabled;
            edpk00503Button.Enabled = edpk00502.Enabled;

            // The batch fields are enabled only when the status is not 0 and the product uses
            // batch management. edpk0050401_CheckedChanged applies the same rule while the user
            // edits.
            if (PMasterStatus == 0)
            {
                edpk00504.Enabled = false; edpk00504ClearButton.Enabled = false; edpk00504Button.Enabled = false;
            }
            else
            {
                //需要根据批号管理来判断
                if (edpk0050401.Checked)
                { edpk00504.Enabled = true; edpk00504ClearButton.Enabled = true; edpk00504Button.Enabled = true; }
                else
                {
                    edpk00504.Enabled = false; edpk00504ClearButton.Enabled = false; edpk00504Button.Enabled = false;
                }
            }

        
            edpk00505.Enabled = edpk00502.Enabled;
            edpk00506.Enabled = edpk00502.Enabled;
            edpk00507.Enabled = edpk00502.Enabled;
            //仓库名称
            FWaitInputControl(edpk00502);
        }

        //提交之前判断输入数据是否合法
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Always passes, so the only input checks are the ones in FVerifyFieldData.
            return true;
        }

        //验证业务字段是否符合规则
        protected override void FVerifyFieldData(int Section, int status)
        {
            //验证仓库名称
            if (string.IsNullOrEmpty(edpk00502.Text.Trim()))
            {
                // Each failed check shows a message, moves focus to the field, and throws a bare
                // Exception to stop the save. The checks run in order (warehouse, product, then
                // batch), so only the first missing field is reported.
                FMyMessageBox("仓库名称不能为空!");
                edpk00502.Focus();
                throw (new Exception());
            }
            //验证货品名称
            if (string.IsNullOrEmpty(edpk00503.Text.Trim()))
            {
                FMyMessageBox("货品名称不能为空!");
                edpk00503.Focus();
                throw (new Exception());
            }
            if (edpk0050401.Checked)
            {
                // The batch check tests MyBar_ID rather than the text, and only when batch
                // management is checked.
                if (string.IsNullOrEmpty(edpk00504.MyBar_ID))
                {
                    FMyMessageBox("批号名称不能为空!");
                    edpk00504.Focus();
                    throw (new Exception());
                }
            }
        }
        #endregion
        #region 基本操作
        private void edpk00502ClearButton_Click(object sender, EventArgs e)
        {
            edpk00502.Text = string.Empty;
            edpk00502.MyBar_ID = string.Empty;
            edpk00502.Focus();
        }

        /// <summary>
        /// Opens the warehouse lookup as a modal dialog. Only a Yes result copies the name
        /// (pa06503) and the ID (pa06501) from the grid's current row. Any other result leaves the
        /// box unchanged, but focus still returns to it.
        /// </summary>
        private void edpk00502Button_Click(object sender, EventArgs e)
        {
            //显示查询界面
            using (Octopus.BaseDoc.frmpa065 d_Frm = new Octopus.BaseDoc.frmpa065("1600516", FGetFormRight("1600516"), string.Empty))
            {
                d_Frm.ShowDialog();
                if (d_Frm.DialogResult == DialogResult.Yes)
                {
                    edpk00502.Text = Convert.ToString(d_Frm.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpk00502.MyBar_ID = Convert.ToString(d_Frm.MyGrid.CurrentRow.Cells["pa06501"].Value);
                }
                edpk00502.Focus();
            }
        }

        private void edpk00503ClearButton_Click(object sender, EventArgs e)
        {
            edpk00503.Text = string.Empty;
            edpk00503.MyBar_ID = string.Empty;
            edpk00503.Focus();
        }

        /// <summary>
        /// The product lookup is opened with the filter " pa05819=1 ".
        /// </summary>
        private void edpk00503Button_Click(object sender, EventArgs e)
        {
            //显示查询界面
            using (Octopus.BaseDoc.frmpa058WithTree d_Frm = new Octopus.BaseDoc.frmpa058WithTree("1600513", FGetFormRight("1600513"), " pa05819=1 ",false))
            {
                d_Frm.ShowDialog();
                if (d_Frm.DialogResult == DialogResult.Yes)
                {
                    // A single Yes selection fills the name, ID, product code, batch flag and
                    // cost. Setting the cost raises the cost box's ValueChanged, which
                    // recalculates the amount. Any batch chosen before is cleared.
                    edpk00503.Text = Convert.ToString(d_Frm.MyGrid.CurrentRow.Cells["pa05803"].Value);
                    edpk00503.MyBar_ID = Convert.ToString(d_Frm.MyGrid.CurrentRow.Cells["pa05801"].Value);

                    edpa05802.Text = Convert.ToString(d_Frm.MyGrid.CurrentRow.Cells["pa05802"].Value);
                    edpk0050401.Checked = Convert.ToInt16(d_Frm.MyGrid.CurrentRow.Cells["pa05820"].Value) == 1 ? true : false;
                    edpk00504.MyBar_ID = string.Empty;
                    edpk00504.Text = string.Empty;

                    edpk00506.Value = Convert.ToDouble(d_Frm.MyGrid.CurrentRow.Cells["pa05827"].Value);

                }
                edpk00503.Focus();
            }
        }

        /// <summary>
        /// The designer wires this handler to the quantity box (edpk00505). For example, quantity 3
        /// and cost 12.5 give an amount of 37.5. Any exception from the multiplication or from the
        /// assignment sets the amount to 0 instead.
        /// </summary>
        private void edpk00504_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                edpk00507.Value = edpk00505.Value * edpk00506.Value;
            }
            catch (Exception)
            {
                edpk00507.Value = 0;
            }
        }

        /// <summary>
        /// The designer wires this handler to the cost box (edpk00506). It uses the same formula as
        /// the quantity handler.
        /// </summary>
        private void edpk00505_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                edpk00507.Value = edpk00505.Value * edpk00506.Value;
            }
            catch (Exception)
            {
                edpk00507.Value = 0;
            }
        }

        private void edpk0050401_CheckedChanged(object sender, EventArgs e)
        {
            // In status 0 the handler returns at once, so loading a row neither changes the
            // enabled state nor clears the batch.
            if (PMasterStatus == 0) return;
            if (edpk0050401.Checked)
            {
                edpk00504.Enabled = true; edpk00504ClearButton.Enabled = true; edpk00504Button.Enabled = true;
            }
            else
            {
                edpk00504.Enabled = false; edpk00504ClearButton.Enabled = false; edpk00504Button.Enabled = false;
            }
            // The batch is cleared whenever the flag changes outside status 0, whether the user
            // checks or unchecks it. A batch chosen for the earlier setting is never kept.
            edpk00504.MyBar_ID = string.Empty;
            edpk00504.Text = string.Empty;
        }


        private void edpk00504ClearButton_Click(object sender, EventArgs e)
        {
            edpk00504.Text = string.Empty;
            edpk00504.MyBar_ID = string.Empty;
            edpk00504.Focus();
        }

        private void edpk00504Button_Click(object sender, EventArgs e)
        {
            // A batch can only be looked up after a product is selected. The product's ID and name
            // are passed to the batch dialog.
            if (string.IsNullOrEmpty(edpk00503.MyBar_ID))
            {
                FMyMessageBox("货品名称不能为空!");
                edpk00503.Focus();
                return;
            }
            //显示查询界面
            using (Octopus.BaseDoc.frmpc005 d_Frm = new Octopus.BaseDoc.frmpc005("1600529", FGetFormRight("1600529"), string.Empty, 0,edpk00503.MyBar_ID,edpk00503.Text))
            {
                d_Frm.ShowDialog();
                if (d_Frm.DialogResult == DialogResult.Yes)
                {
                    // The batch column pc00503 fills both the ID and the text, so they match the
                    // shape FGetDataFromDataSet loads.
                    edpk00504.MyBar_ID = Convert.ToString(d_Frm.MyGrid.CurrentRow.Cells["pc00503"].Value);
                    edpk00504.Text = Convert.ToString(d_Frm.MyGrid.CurrentRow.Cells["pc00503"].Value);
                }
            }
        }
        #endregion
    }
}
