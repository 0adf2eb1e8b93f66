/*
 * Shows a DataSet of online users in a read-only grid. The set comes through the constructor; on
 * Load, FillControlData sorts its first table by ID, binds that view and weights the columns,
 * falling back to an empty grid on null or failing input. Enter and Escape set the dialog result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.SCommon;
using Octopus.ServerBuilder.Properties;
using Octopus.MyBar;


namespace Octopus.ServerBuilder
{
    public partial class frmOnLineUser : frmParentForm
    {
        /// <summary>
        /// Null when the parameterless constructor is used.
        /// </summary>
        private DataSet myds;
        public frmOnLineUser()
        {
            InitializeComponent();
        }
        public frmOnLineUser(DataSet _ds)
        {
            InitializeComponent();
            myds = _ds;
        }


        //窗口加载之前的操作
        private void FrmOnLineUser_Load(object sender, EventArgs e)
        {
            FillControlData();
        }
        //填充数据源
        private void FillControlData()
        {
            try
            {
                dgvListForm.Columns.Clear();
                if (myds != null)
                {
                    // Sorting needs an ID column; without one, the exception falls to the catch.
                    myds.Tables[0].DefaultView.Sort = "ID";

                    dgvListForm.DataSource = myds.Tables[0].DefaultView;
                }
                else
                {
                    myds = new DataSet();
                    dgvListForm.DataSource = null;
                    return;
                }
                // These weights sum to 100 under Fill mode, so ID gets 8% of the grid width.
                dgvListForm.Columns["ID"].FillWeight = 8;
                dgvListForm.Columns["用户名"].FillWeight = 18;
                dgvListForm.Columns["IP地址"].FillWeight = 18;
                dgvListForm.Columns["登陆帐套"].FillWeight = 28;
                dgvListForm.Columns["登陆时间"].FillWeight = 28;
            }
            catch (Exception)
            {
                myds = new DataSet();
                dgvListForm.DataSource = null;
            }

        }
        //窗口关闭
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void frmOnLineUser_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview lets these keys reach the form; under ShowDialog, setting DialogResult
            // closes it.
            if (e.KeyCode == Keys.Enter)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                return;
            }
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.No;
                return;
            }
        }

    }
}
