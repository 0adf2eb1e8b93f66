/*
 * POS日结 (menu code 1510313): closes a warehouse's POS sale lines up to the chosen date. The lines no closing holds yet
 * are checked against the warehouse's stock (oppt028_Check); a shortage is listed in frmRiJieGrid and the cashier may go
 * on (Yes) or stop. oppt028_RiJie then writes the closing bill oppt028/oppt029 and moves the goods out of the stock.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.TorviRo
{
    public class frmRiJieForm : frmClientBaseForm
    {
        private myPanelTop myPanelTop1;
        private myReflectionLabel myReflectionLabel1;
        private myPanelCenter_e myPanelCenter_e1;
        private myLabel myLabel1;
        private myLabel myLabel2;
        private myDateTimeInput edDate;
        private myTextBoxXWithButton edDepot;
        private myLabelWithButton edDepotButton;
        private myPanelBottom myPanelBottom1;
        private myButton_c btnOK;
        private myButton_c btnCancel;

        public frmRiJieForm()
        {
            InitializeComponent();
            edDate.Value = DateTime.Now.Date;
        }

        private void edDepotButton_Click(object sender, EventArgs e)
        {
            using (frmpa065 frm = new frmpa065("1600516", FGetFormRight("1600516"), ""))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edDepot.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edDepot.MyBar_ID = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa06501"].Value);
                }
                edDepot.Focus();
            }
        }

        /// <summary>
        /// 日结: 返回是否生成了日结单
        /// </summary>
        private bool FRiJie()
        {
            if (string.IsNullOrEmpty(edDepot.MyBar_ID))
            {
                FMyMessageBox("请选择日结仓库!", 0);
                return false;
            }
            string m_Date = edDate.MyBar_Text;
            string m_Depot = edDepot.MyBar_ID.Replace("'", "''");
            DataSet ds = FRunTextDS(" exec oppt028_Check '" + m_Date + "','" + m_Depot + "' ");
            if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
            {
                FMyMessageBox("当前没有需要日结的POS销售单!", 0);
                return false;
            }
            ds.Tables[0].DefaultView.RowFilter = "NeedNum > 0";
            if (ds.Tables[0].DefaultView.Count > 0)
            {
                using (frmRiJieGrid frm = new frmRiJieGrid(ds))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult != DialogResult.Yes)
                    {
                        return false;
                    }
                }
            }
            if (FRunTextRows(" exec oppt028_RiJie '" + FGetLongGuid() + "','" + m_Date + "','" + m_Depot + "','"
                + FGeneralUser(PUserCode, "pa00601").Replace("'", "''") + "','" + FGeneralUser(PUserCode, "pa00301").Replace("'", "''") + "' ") > 0)
            {
                FMyMessageBox("POS日结成功!", 1);
                return true;
            }
            FMyMessageBox("POS日结失败!", 0);
            return false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (FRiJie())
            {
                DialogResult = DialogResult.Yes;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        private void InitializeComponent()
        {
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edDate = new Octopus.MyBar.myDateTimeInput();
            this.edDepot = new Octopus.MyBar.myTextBoxXWithButton();
            this.edDepotButton = new Octopus.MyBar.myLabelWithButton();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.btnOK = new Octopus.MyBar.myButton_c();
            this.btnCancel = new Octopus.MyBar.myButton_c();
            this.myPanelTop1.SuspendLayout();
            this.myPanelCenter_e1.SuspendLayout();
            this.myPanelBottom1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(420, 60);
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Location = new System.Drawing.Point(12, 3);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(390, 54);
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  POS日结</font></font></b>";
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Controls.Add(this.edDate);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.edDepotButton);
            this.myPanelCenter_e1.Controls.Add(this.edDepot);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(60, 34);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Text = "日结日期:";
            // 
            // edDate
            // 
            this.edDate.Location = new System.Drawing.Point(130, 30);
            this.edDate.Name = "edDate";
            this.edDate.Size = new System.Drawing.Size(200, 21);
            this.edDate.TabIndex = 0;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.Location = new System.Drawing.Point(60, 72);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Text = "日结仓库:";
            // 
            // edDepot
            // 
            this.edDepot.Location = new System.Drawing.Point(130, 68);
            this.edDepot.Name = "edDepot";
            this.edDepot.ReadOnly = true;
            this.edDepot.Size = new System.Drawing.Size(200, 21);
            this.edDepot.TabIndex = 1;
            // 
            // edDepotButton
            // 
            this.edDepotButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edDepotButton.Location = new System.Drawing.Point(312, 70);
            this.edDepotButton.Name = "edDepotButton";
            this.edDepotButton.Size = new System.Drawing.Size(15, 17);
            this.edDepotButton.Click += new System.EventHandler(this.edDepotButton_Click);
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.Controls.Add(this.btnOK);
            this.myPanelBottom1.Controls.Add(this.btnCancel);
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(420, 32);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(268, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(65, 22);
            this.btnOK.Text = "日结(&Y)";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(340, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(65, 22);
            this.btnCancel.Text = "取消(&N)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmRiJieForm
            // 
            this.ClientSize = new System.Drawing.Size(420, 250);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.MyLog.Visible = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRiJieForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "POS日结";
            this.myPanelTop1.ResumeLayout(false);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelBottom1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
