/*
 * A fixed-size dialog where a POS user changes their password, using the user code and current
 * password passed to the two-argument constructor. btnLogin_Click checks the old, new and
 * confirmation fields in a fixed order, confirms the user row exists in sdey003, and then writes
 * the new value to ey00305. On success it updates PUserPwd and sets DialogResult to OK. Enter runs
 * the same handler from KeyUp, and Escape sets DialogResult to No. Each failure shows a message in
 * edErrorMsg and, for field errors, puts focus back on that field.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
    public class frmPOSPwd : Octopus.Common.BaseForm.frmBaseForm
    {
        private string m_UserCode;
        /// <summary>
        /// Set only by the two-argument constructor, and compared with the trimmed old-password
        /// entry.
        /// </summary>
        private string m_UserPwd;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPOSPwd));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.txtcheckpwd = new Octopus.MyBar.myTextBoxXOfPassWord();
            this.txtnewpwd = new Octopus.MyBar.myTextBoxXOfPassWord();
            this.txtoldpwd = new Octopus.MyBar.myTextBoxXOfPassWord();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myPanelCenter_e1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.edErrorMsg);
            this.myPanelCenter_e1.Controls.Add(this.txtcheckpwd);
            this.myPanelCenter_e1.Controls.Add(this.txtnewpwd);
            this.myPanelCenter_e1.Controls.Add(this.txtoldpwd);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(354, 142);
            this.myPanelCenter_e1.TabIndex = 63;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // edErrorMsg
            // 
            this.edErrorMsg.Image = global::Octopus.TorviRo.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(122, 99);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(162, 26);
            this.edErrorMsg.TabIndex = 1000004;
            this.edErrorMsg.Text = "    口令不能为空！";
            this.edErrorMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Visible = false;
            // 
            // txtcheckpwd
            // 
            this.txtcheckpwd.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtcheckpwd.Border.BackColor = System.Drawing.Color.White;
            this.txtcheckpwd.Border.BackColor2 = System.Drawing.Color.White;
            this.txtcheckpwd.Border.Class = "TextBoxBorder";
            this.txtcheckpwd.FocusHighlightEnabled = true;
            this.txtcheckpwd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtcheckpwd.Location = new System.Drawing.Point(124, 75);
            this.txtcheckpwd.MaxLength = 40;
            this.txtcheckpwd.Name = "txtcheckpwd";
            this.txtcheckpwd.PasswordChar = '*';
            this.txtcheckpwd.Size = new System.Drawing.Size(160, 21);
            this.txtcheckpwd.TabIndex = 2;
            // 
            // txtnewpwd
            // 
            this.txtnewpwd.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtnewpwd.Border.BackColor = System.Drawing.Color.White;
            this.txtnewpwd.Border.BackColor2 = System.Drawing.Color.White;
            this.txtnewpwd.Border.Class = "TextBoxBorder";
            this.txtnewpwd.FocusHighlightEnabled = true;
            this.txtnewpwd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtnewpwd.Location = new System.Drawing.Point(124, 48);
            this.txtnewpwd.MaxLength = 40;
            this.txtnewpwd.Name = "txtnewpwd";
            this.txtnewpwd.PasswordChar = '*';
            this.txtnewpwd.Size = new System.Drawing.Size(160, 21);
            this.txtnewpwd.TabIndex = 1;
            // 
            // txtoldpwd
            // 
            this.txtoldpwd.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.txtoldpwd.Border.BackColor = System.Drawing.Color.White;
            this.txtoldpwd.Border.BackColor2 = System.Drawing.Color.White;
            this.txtoldpwd.Border.Class = "TextBoxBorder";
            this.txtoldpwd.FocusHighlightEnabled = true;
            this.txtoldpwd.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtoldpwd.Location = new System.Drawing.Point(124, 21);
            this.txtoldpwd.MaxLength = 40;
            this.txtoldpwd.Name = "txtoldpwd";
            this.txtoldpwd.PasswordChar = '*';
            this.txtoldpwd.Size = new System.Drawing.Size(160, 21);
            this.txtoldpwd.TabIndex = 0;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(60, 77);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 19;
            this.myLabel3.Text = "验证口令:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(60, 50);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 18;
            this.myLabel2.Text = "新 口 令:";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(60, 24);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "旧 口 令:";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 202);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(354, 32);
            this.myPanelBottom1.TabIndex = 999999;
            this.myPanelBottom1.TabStop = true;
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(354, 60);
            this.myPanelTop1.TabIndex = 61;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(74, 5);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(250, 48);
            this.myReflectionLabel1.TabIndex = 434;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  口令修改</font></font></b>";
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.Image = global::Octopus.TorviRo.Properties.Resources.MyPng_password;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(-1, 3);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(73, 54);
            this.myReflectionImage1.TabIndex = 223;
            this.myReflectionImage1.TabStop = false;
            // 
            // frmPOSPwd
            // 
            this.ClientSize = new System.Drawing.Size(354, 234);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPOSPwd";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPOSPwd_KeyUp);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myTextBoxXOfPassWord txtcheckpwd;
        private Octopus.MyBar.myTextBoxXOfPassWord txtnewpwd;
        private Octopus.MyBar.myTextBoxXOfPassWord txtoldpwd;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private System.Windows.Forms.Label edErrorMsg;


        public frmPOSPwd()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // Clears the designer's placeholder text, so nothing shows until a validation step
            // sets a message and makes the label visible.
            edErrorMsg.Text = "";
        }

        public frmPOSPwd(string m_UCode,string  m_Pwd)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            m_UserCode = m_UCode;
            m_UserPwd= m_Pwd;

            edErrorMsg.Text = "";
        }

        private void btnExit_Click(object sender, System.EventArgs e)
        {
            FFormClose();
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal, for example
            // ab'c becomes ab''c; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        private void btnLogin_Click(object sender, System.EventArgs e)
        {

            // The checks stop at the first failure, so only one message shows at a time. All
            // comparisons use trimmed text, so " abc " matches "abc".
            if (string.IsNullOrEmpty(txtoldpwd.Text.Trim()))
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    旧口令不能为空!";
                txtoldpwd.Focus();
                return;
            }

            if (m_UserPwd.Trim() != txtoldpwd.Text.Trim())
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    旧口令不正确!";
                txtoldpwd.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtnewpwd.Text.Trim()))
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    新口令不能为空!";
                txtnewpwd.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtcheckpwd.Text.Trim()))
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    验证口令不能为空!";
                txtcheckpwd.Focus();
                return;
            }

            // Confirms the user row exists before any update. A null or empty result shows a
            // generic failure and writes a client log entry.
            DataSet ds = FRunTextDS("select * from sdey003 where ey00301 = '" + SqlText(m_UserCode) + "' order by ey00301");

            if (ds == null || ds.Tables[0].Rows.Count < 1)
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    新口令修改失败!";
                FWriteClientLog("新口令修改失败![" + m_UserCode + "数据集为null][btnLogin_Click]");
                return;
            }

            // This mismatch check runs after the database lookup, so a missing user row is
            // reported before a confirmation mismatch.
            if (txtnewpwd.Text.Trim() != txtcheckpwd.Text.Trim())
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    验证口令不正确!";
                txtcheckpwd.Focus();
                return;
            }

            // Writes the trimmed confirmation text, which the previous check made equal to the new
            // password. The returned row count is below 1 when no row matched the user code.
            int iRes = FRunTextRows(" update sdey003 set ey00305 = '" + SqlText(txtcheckpwd.Text.Trim()) + "' where ey00301 = '" + SqlText(m_UserCode) + "' "); ;

            if (iRes < 1)
            { 
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    新口令修改失败!";
            }
            else
            {
                // Stores the new password in PUserPwd before confirming. Setting DialogResult to
                // OK then closes the dialog when it is shown modally.
                PUserPwd = txtcheckpwd.Text.Trim();
                this.FMyMessageBox("新口令已生效!", 1);
                this.DialogResult = DialogResult.OK;
            }
        }

        private void frmPOSPwd_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form gets KeyUp before the focused text box does, and Enter
            // acts like pressing the confirm button.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                btnLogin_Click(sender, e);
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // DialogResult No closes a modal dialog, and the caller can tell this apart from a
                // successful OK.
                this.DialogResult = DialogResult.No;
            }
        }
    }
}
