/*
 * Shows a bank card payment summary and returns the cashier's answer. The amount constructor fills
 * the labels with the card number and the amounts due, already paid and received, and computes the
 * change. The KeyUp handler turns Enter or Escape into a Yes or No dialog result.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.Common;

namespace Octopus.TorviRo
{
    public class frmPayBox2 : frmBaseForm
    {
        #region 界面设计
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayBox2));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.edHasPayMoney = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edRtnMoney = new Octopus.MyBar.myLabel();
            this.edPayMoney = new Octopus.MyBar.myLabel();
            this.edShouldPayMoney = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edCard = new Octopus.MyBar.myLabel();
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
            this.myPanelCenter_e1.Controls.Add(this.edHasPayMoney);
            this.myPanelCenter_e1.Controls.Add(this.myLabel5);
            this.myPanelCenter_e1.Controls.Add(this.edRtnMoney);
            this.myPanelCenter_e1.Controls.Add(this.edPayMoney);
            this.myPanelCenter_e1.Controls.Add(this.edShouldPayMoney);
            this.myPanelCenter_e1.Controls.Add(this.myLabel3);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel4);
            this.myPanelCenter_e1.Controls.Add(this.edCard);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(371, 174);
            this.myPanelCenter_e1.TabIndex = 63;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // edHasPayMoney
            // 
            this.edHasPayMoney.AutoSize = true;
            this.edHasPayMoney.BackColor = System.Drawing.Color.Transparent;
            this.edHasPayMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edHasPayMoney.ForeColor = System.Drawing.Color.Black;
            this.edHasPayMoney.Location = new System.Drawing.Point(144, 79);
            this.edHasPayMoney.MyBar_Value = null;
            this.edHasPayMoney.Name = "edHasPayMoney";
            this.edHasPayMoney.Size = new System.Drawing.Size(80, 16);
            this.edHasPayMoney.TabIndex = 32;
            this.edHasPayMoney.Text = "18000.00";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel5.ForeColor = System.Drawing.Color.Black;
            this.myLabel5.Location = new System.Drawing.Point(53, 79);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(85, 16);
            this.myLabel5.TabIndex = 31;
            this.myLabel5.Text = "已付金额:";
            // 
            // edRtnMoney
            // 
            this.edRtnMoney.AutoSize = true;
            this.edRtnMoney.BackColor = System.Drawing.Color.Transparent;
            this.edRtnMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edRtnMoney.ForeColor = System.Drawing.Color.Black;
            this.edRtnMoney.Location = new System.Drawing.Point(144, 133);
            this.edRtnMoney.MyBar_Value = null;
            this.edRtnMoney.Name = "edRtnMoney";
            this.edRtnMoney.Size = new System.Drawing.Size(80, 16);
            this.edRtnMoney.TabIndex = 30;
            this.edRtnMoney.Text = "14000.00";
            // 
            // edPayMoney
            // 
            this.edPayMoney.AutoSize = true;
            this.edPayMoney.BackColor = System.Drawing.Color.Transparent;
            this.edPayMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edPayMoney.ForeColor = System.Drawing.Color.Black;
            this.edPayMoney.Location = new System.Drawing.Point(144, 106);
            this.edPayMoney.MyBar_Value = null;
            this.edPayMoney.Name = "edPayMoney";
            this.edPayMoney.Size = new System.Drawing.Size(80, 16);
            this.edPayMoney.TabIndex = 29;
            this.edPayMoney.Text = "18000.00";
            // 
            // edShouldPayMoney
            // 
            this.edShouldPayMoney.AutoSize = true;
            this.edShouldPayMoney.BackColor = System.Drawing.Color.Transparent;
            this.edShouldPayMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edShouldPayMoney.ForeColor = System.Drawing.Color.Black;
            this.edShouldPayMoney.Location = new System.Drawing.Point(144, 52);
            this.edShouldPayMoney.MyBar_Value = null;
            this.edShouldPayMoney.Name = "edShouldPayMoney";
            this.edShouldPayMoney.Size = new System.Drawing.Size(80, 16);
            this.edShouldPayMoney.TabIndex = 28;
            this.edShouldPayMoney.Text = "20000.00";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(53, 133);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(85, 16);
            this.myLabel3.TabIndex = 27;
            this.myLabel3.Text = "找赎金额:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(53, 106);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(85, 16);
            this.myLabel2.TabIndex = 26;
            this.myLabel2.Text = "实收金额:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(53, 52);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(85, 16);
            this.myLabel4.TabIndex = 25;
            this.myLabel4.Text = "应付金额:";
            // 
            // edCard
            // 
            this.edCard.AutoSize = true;
            this.edCard.BackColor = System.Drawing.Color.Transparent;
            this.edCard.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edCard.ForeColor = System.Drawing.Color.Black;
            this.edCard.Location = new System.Drawing.Point(144, 25);
            this.edCard.MyBar_Value = null;
            this.edCard.Name = "edCard";
            this.edCard.Size = new System.Drawing.Size(152, 16);
            this.edCard.TabIndex = 20;
            this.edCard.Text = "6200000000000000";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(53, 25);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(85, 16);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "银行卡号:";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 234);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(371, 32);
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
            this.myPanelTop1.Size = new System.Drawing.Size(371, 60);
            this.myPanelTop1.TabIndex = 61;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(81, 3);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(270, 54);
            this.myReflectionLabel1.TabIndex = 434;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  银行卡支付</font></font></b>";
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.png_0584;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(12, 3);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(58, 55);
            this.myReflectionImage1.TabIndex = 1000002;
            this.myReflectionImage1.TabStop = false;
            // 
            // frmPayBox2
            // 
            this.ClientSize = new System.Drawing.Size(371, 266);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPayBox2";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPayBox2_KeyUp);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 属性窗口设置

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private myLabel myLabel1;
        private myReflectionLabel myReflectionLabel1;
        private myPanelBottom myPanelBottom1;
        private myPanelTop myPanelTop1;


        public Octopus.MyBar.myLabel edCard;
        public myLabel edHasPayMoney;
        private myLabel myLabel5;
        public myLabel edRtnMoney;
        public myLabel edPayMoney;
        public myLabel edShouldPayMoney;
        private myLabel myLabel3;
        private myLabel myLabel2;
        private myLabel myLabel4;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        #endregion
        #endregion
        /// <summary>
        /// Leaves the designer's sample text in every label.
        /// </summary>
        public frmPayBox2()
        {
            InitializeComponent();
        }

        public frmPayBox2(double m_ShouldPay,double m_HasPay,double m_InPutMoney,string m_MoneyCard)
        {
            InitializeComponent();
            edCard.Text = m_MoneyCard;
            edShouldPayMoney.Text = m_ShouldPay.ToString("N02");
            edHasPayMoney.Text = m_HasPay.ToString("N02");
            edPayMoney.Text = m_InPutMoney.ToString("N02");
            // Change is already paid plus received minus due. For example, 18000 + 18000 - 20000
            // gives 16,000.00. N02 adds group separators and two decimals, and a shortfall shows
            // as negative.
            edRtnMoney.Text = (m_HasPay + m_InPutMoney - m_ShouldPay).ToString("N02");
        }

        /// <summary>
        /// KeyPreview lets this handler see keys from any child control. Setting DialogResult
        /// closes the form when it is shown with ShowDialog.
        /// </summary>
        private void frmPayBox2_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) this.DialogResult = DialogResult.Yes;
            if (e.KeyCode == Keys.Escape) this.DialogResult = DialogResult.No;
        }
    }
}
