/*
 * Shows a user list taken from the DataSet handed in with a frmServerBuilder, and forwards the
 * typed message to the ticked users or to all of them through that builder. On load,
 * FillControlData binds the first table, sorted by ID, and adds an editable checkbox column. If
 * the grid ends up with no rows, both send buttons are disabled. The builder reference is set only
 * by the two-argument constructor, and both send handlers call into it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.SCommon;

namespace Octopus.ServerBuilder
{
    public partial class frmSendInfo : frmParentForm
    {
        private DataSet myds;

        private frmServerBuilder fsb;

        public frmSendInfo()
        {
            InitializeComponent();
        }

        public frmSendInfo(DataSet _ds, frmServerBuilder _fsb)
        {
            this.InitializeComponent();

            myds = _ds;
            fsb = _fsb;
        }

        private void FrmOnLineUser_Load(object sender, EventArgs e)
        {
            FillControlData();
            if (dgvListForm.RowCount < 1)
            {
                sendone.Enabled = false;
                sendall.Enabled = false;
            }
        }

        private void FillControlData()
        {
            try
            {
                dgvListForm.Columns.Clear();
                if (myds != null)
                {
                    // Sorting needs an "ID" column. A missing column, or one of the named columns
                    // below, throws, and the catch resets the grid.
                    myds.Tables[0].DefaultView.Sort = "ID";
                    dgvListForm.DataSource = myds.Tables[0].DefaultView;
                }
                else
                {
                    // With no DataSet the grid is left empty and RowCount stays 0, so the load
                    // handler disables both send buttons.
                    myds = new DataSet();
                    dgvListForm.DataSource = null;
                    return;
                }

                // The checkbox column is added after binding, so it is the last entry in Columns.
                // DisplayIndex 0 only moves it to the left on screen.
                ckb = new DataGridViewCheckBoxColumn();
                ckb.DisplayIndex = 0;
                ckb.Name = "checkbox";
                ckb.HeaderText = "  ";
                ckb.ReadOnly = false;
                ckb.FillWeight = 4;
                dgvListForm.Columns.Add(ckb);

                dgvListForm.Columns["ID"].FillWeight = 12;
                dgvListForm.Columns["用户名"].FillWeight = 16;
                dgvListForm.Columns["IP地址"].FillWeight = 16;
                dgvListForm.Columns["登陆帐套"].FillWeight = 28;
                dgvListForm.Columns["登陆时间"].FillWeight = 24;

                // Stopping at Count - 1 skips the checkbox column. For example, with 5 bound
                // columns plus the checkbox, indexes 0 to 4 become read-only and index 5 stays
                // tickable.
                for (int i = 0; i < dgvListForm.Columns.Count - 1; i++)
                {
                    dgvListForm.Columns[i].ReadOnly = true;
                }
            }
            catch (Exception)
            {
                myds = new DataSet();
                dgvListForm.DataSource = null;
            }
        }

        private DataGridViewCheckBoxColumn ckb;

        private void dgvListForm_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvListForm.Rows.Count != 0)
            {
                for (int i = 0; i < dgvListForm.Rows.Count; i += 2)
                {
                    dgvListForm.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                }
            }
        }

        private void dgvListForm_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            System.Drawing.Rectangle rectangle = new System.Drawing.Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, dgvListForm.RowHeadersWidth - 4, e.RowBounds.Height);
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), dgvListForm.RowHeadersDefaultCellStyle.Font,
                rectangle, dgvListForm.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            FFormClose();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Trim makes a message of only spaces count as empty.
            if (string.IsNullOrEmpty(sendinfo.Text.Trim()))
            {
                FMyMessageBox("请输入发送信息内容!");
                return;
            }

            int selCount = 0;
            for (int i = 0; i < dgvListForm.RowCount; i++)
            {
                // EditedFormattedValue also counts a box whose tick is still in edit mode, which
                // the grid's EditOnEnter mode makes likely for the last click.
                if ((bool)(dgvListForm.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    selCount++;
                    // Each ticked row gets its own call, with the ID parsed from the cell's text.
                    fsb.SendInfoToUser(int.Parse(dgvListForm.Rows[i].Cells["ID"].Value.ToString()), sendinfo.Text.Trim());
                }
            }
            // The warning appears only when no row was ticked. Sends already made are not undone.
            if (selCount < 1)
            {
                FMyMessageBox("请选择用户!");
            }
        }

        private void allsend_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(sendinfo.Text.Trim()))
            {
                FMyMessageBox("请输入发送信息内容!");
                return;
            }
            fsb.SendInfoToAllUser(sendinfo.Text.Trim());
        }
    }
}
