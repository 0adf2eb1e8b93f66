/*
 * Modal amount dialog: the caller writes the total, due, received and outstanding figures into the
 * four public labels, and a key press answers it. KeyPreview lets the form's KeyUp handler see
 * keys even when a child control has focus.
 */
using Octopus.Common.BaseForm;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Octopus.MyBar;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
    public class frmMsgBox : frmBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel8;
        /// <summary>
        /// Public so the caller can set Text before showing the dialog; no arithmetic links the
        /// four values here.
        /// </summary>
        public Octopus.MyBar.myLabel edHasPay;
        public Octopus.MyBar.myLabel edShouldPay;
        public Octopus.MyBar.myLabel edAllmoney;
        public Octopus.MyBar.myLabel edWillPay;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMsgBox));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.edWillPay = new Octopus.MyBar.myLabel();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edHasPay = new Octopus.MyBar.myLabel();
            this.edShouldPay = new Octopus.MyBar.myLabel();
            this.edAllmoney = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelCenter_e1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.edWillPay);
            this.myPanelCenter_e1.Controls.Add(this.myLabel8);
            this.myPanelCenter_e1.Controls.Add(this.edHasPay);
            this.myPanelCenter_e1.Controls.Add(this.edShouldPay);
            this.myPanelCenter_e1.Controls.Add(this.edAllmoney);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(376, 176);
            this.myPanelCenter_e1.TabIndex = 63;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // edWillPay
            // 
            this.edWillPay.AutoSize = true;
            this.edWillPay.BackColor = System.Drawing.Color.Transparent;
            this.edWillPay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edWillPay.ForeColor = System.Drawing.Color.Black;
            this.edWillPay.Location = new System.Drawing.Point(179, 125);
            this.edWillPay.MyBar_Value = null;
            this.edWillPay.Name = "edWillPay";
            this.edWillPay.Size = new System.Drawing.Size(80, 16);
            this.edWillPay.TabIndex = 24;
            this.edWillPay.Text = "14000.00";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(88, 125);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(85, 16);
            this.myLabel8.TabIndex = 23;
            this.myLabel8.Text = "未收金额:";
            // 
            // edHasPay
            // 
            this.edHasPay.AutoSize = true;
            this.edHasPay.BackColor = System.Drawing.Color.Transparent;
            this.edHasPay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edHasPay.ForeColor = System.Drawing.Color.Black;
            this.edHasPay.Location = new System.Drawing.Point(179, 93);
            this.edHasPay.MyBar_Value = null;
            this.edHasPay.Name = "edHasPay";
            this.edHasPay.Size = new System.Drawing.Size(80, 16);
            this.edHasPay.TabIndex = 22;
            this.edHasPay.Text = "14000.00";
            // 
            // edShouldPay
            // 
            this.edShouldPay.AutoSize = true;
            this.edShouldPay.BackColor = System.Drawing.Color.Transparent;
            this.edShouldPay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edShouldPay.ForeColor = System.Drawing.Color.Black;
            this.edShouldPay.Location = new System.Drawing.Point(178, 61);
            this.edShouldPay.MyBar_Value = null;
            this.edShouldPay.Name = "edShouldPay";
            this.edShouldPay.Size = new System.Drawing.Size(80, 16);
            this.edShouldPay.TabIndex = 21;
            this.edShouldPay.Text = "18000.00";
            // 
            // edAllmoney
            // 
            this.edAllmoney.AutoSize = true;
            this.edAllmoney.BackColor = System.Drawing.Color.Transparent;
            this.edAllmoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edAllmoney.ForeColor = System.Drawing.Color.Black;
            this.edAllmoney.Location = new System.Drawing.Point(179, 29);
            this.edAllmoney.MyBar_Value = null;
            this.edAllmoney.Name = "edAllmoney";
            this.edAllmoney.Size = new System.Drawing.Size(80, 16);
            this.edAllmoney.TabIndex = 20;
            this.edAllmoney.Text = "20000.00";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(88, 93);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(85, 16);
            this.myLabel3.TabIndex = 19;
            this.myLabel3.Text = "已收金额:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(87, 61);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(85, 16);
            this.myLabel2.TabIndex = 18;
            this.myLabel2.Text = "应收金额:";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(86, 29);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(86, 16);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "总 金 额:";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 236);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(376, 32);
            this.myPanelBottom1.TabIndex = 999999;
            this.myPanelBottom1.TabStop = true;
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(376, 60);
            this.myPanelTop1.TabIndex = 61;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.png_0584;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(14, 2);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(58, 55);
            this.myReflectionImage1.TabIndex = 1000001;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(85, 3);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(271, 54);
            this.myReflectionLabel1.TabIndex = 434;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  金额显示</font></font></b>";
            // 
            // frmMsgBox
            // 
            this.ClientSize = new System.Drawing.Size(376, 268);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMsgBox";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMsgBox_KeyUp);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public frmMsgBox()
        {

            InitializeComponent();
        }

        /// <summary>
        /// Enter returns Yes and Escape returns No; when the form is shown with ShowDialog, setting
        /// DialogResult closes it. Other keys are ignored.
        /// </summary>
        private void frmMsgBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DialogResult = DialogResult.Yes;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.No;
            }
        }
    }
}
