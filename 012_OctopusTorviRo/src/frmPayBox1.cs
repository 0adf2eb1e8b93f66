/*
 * Shows a cash payment summary and hands the cashier's decision back through DialogResult. A
 * constructor writes the amount due, the amount already paid, the cash received and the change
 * into four public labels, each formatted with two decimals in the current culture, and the KeyUp
 * handler ends the dialog.
 */
using System.Windows.Forms;
namespace Octopus.TorviRo
{
    public class frmPayBox1 : Octopus.Common.BaseForm.frmBaseForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if(disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public frmPayBox1()
        {
            this.InitializeComponent();
        }
        public frmPayBox1(double m_ShouldPay, double m_HasPay, double m_InPutMoney)
        {
            this.InitializeComponent();
            this.edShouldPayMoney.Text = m_ShouldPay.ToString("N02");
            this.edHasPayMoney.Text = m_HasPay.ToString("N02");
            this.edPayMoney.Text = m_InPutMoney.ToString("N02");
            // Change is paid plus received minus due, e.g. 5000 + 16000 − 20000 gives 1000; it
            // goes negative when the total falls short.
            this.edRtnMoney.Text = ((m_HasPay + m_InPutMoney) - m_ShouldPay).ToString("N02");
        }

        /// <summary>
        /// Treats the payment as exact, so the cash received equals the amount due and the change
        /// is zero.
        /// </summary>
        public frmPayBox1(double m_ShouldPay)
        {
            this.InitializeComponent();
            this.edShouldPayMoney.Text = m_ShouldPay.ToString("N02");
            this.edHasPayMoney.Text = "0.00";
            this.edPayMoney.Text = m_ShouldPay.ToString("N02");
            this.edRtnMoney.Text = "0.00";
        }

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel2;
        public Octopus.MyBar.myLabel edRtnMoney;
        public Octopus.MyBar.myLabel edPayMoney;
        public Octopus.MyBar.myLabel edShouldPayMoney;
        public Octopus.MyBar.myLabel edHasPayMoney;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;

        /// <summary>
        /// Sets KeyPreview so the form sees Enter and Escape even while a child control has focus.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayBox1));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.edHasPayMoney = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edRtnMoney = new Octopus.MyBar.myLabel();
            this.edPayMoney = new Octopus.MyBar.myLabel();
            this.edShouldPayMoney = new Octopus.MyBar.myLabel();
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

            ///
            /// myPanelCenter_e1
            ///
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
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(371, 174);
            this.myPanelCenter_e1.TabIndex = 63;
            this.myPanelCenter_e1.TabStop = true; 

            ///
            /// edHasPayMoney
            ///
            this.edHasPayMoney.AutoSize = true;
            this.edHasPayMoney.BackColor = System.Drawing.Color.Transparent;
            this.edHasPayMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edHasPayMoney.ForeColor = System.Drawing.Color.Black;
            this.edHasPayMoney.Location = new System.Drawing.Point(179, 60);
            this.edHasPayMoney.MyBar_Value = null;
            this.edHasPayMoney.Name = "edHasPayMoney";
            this.edHasPayMoney.Size = new System.Drawing.Size(80, 16);
            this.edHasPayMoney.TabIndex = 24;
            this.edHasPayMoney.Text = "18000.00"; 

            ///
            /// myLabel5
            ///
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel5.ForeColor = System.Drawing.Color.Black;
            this.myLabel5.Location = new System.Drawing.Point(88, 60);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(85, 16);
            this.myLabel5.TabIndex = 23;
            this.myLabel5.Text = "已付金额:"; 

            ///
            /// edRtnMoney
            ///
            this.edRtnMoney.AutoSize = true;
            this.edRtnMoney.BackColor = System.Drawing.Color.Transparent;
            this.edRtnMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edRtnMoney.ForeColor = System.Drawing.Color.Black;
            this.edRtnMoney.Location = new System.Drawing.Point(179, 120);
            this.edRtnMoney.MyBar_Value = null;
            this.edRtnMoney.Name = "edRtnMoney";
            this.edRtnMoney.Size = new System.Drawing.Size(80, 16);
            this.edRtnMoney.TabIndex = 22;
            this.edRtnMoney.Text = "14000.00"; 

            ///
            /// edPayMoney
            ///
            this.edPayMoney.AutoSize = true;
            this.edPayMoney.BackColor = System.Drawing.Color.Transparent;
            this.edPayMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edPayMoney.ForeColor = System.Drawing.Color.Black;
            this.edPayMoney.Location = new System.Drawing.Point(179, 90);
            this.edPayMoney.MyBar_Value = null;
            this.edPayMoney.Name = "edPayMoney";
            this.edPayMoney.Size = new System.Drawing.Size(80, 16);
            this.edPayMoney.TabIndex = 21;
            this.edPayMoney.Text = "18000.00"; 

            ///
            /// edShouldPayMoney
            ///
            this.edShouldPayMoney.AutoSize = true;
            this.edShouldPayMoney.BackColor = System.Drawing.Color.Transparent;
            this.edShouldPayMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edShouldPayMoney.ForeColor = System.Drawing.Color.Black;
            this.edShouldPayMoney.Location = new System.Drawing.Point(179, 30);
            this.edShouldPayMoney.MyBar_Value = null;
            this.edShouldPayMoney.Name = "edShouldPayMoney";
            this.edShouldPayMoney.Size = new System.Drawing.Size(80, 16);
            this.edShouldPayMoney.TabIndex = 20;
            this.edShouldPayMoney.Text = "20000.00"; 

            ///
            /// myLabel3
            ///
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(88, 120);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(85, 16);
            this.myLabel3.TabIndex = 19;
            this.myLabel3.Text = "找赎金额:"; 

            ///
            /// myLabel2
            ///
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(88, 90);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(85, 16);
            this.myLabel2.TabIndex = 18;
            this.myLabel2.Text = "实收金额:"; 

            ///
            /// myLabel1
            ///
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(88, 30);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(85, 16);
            this.myLabel1.TabIndex = 17;
            this.myLabel1.Text = "应付金额:"; 

            ///
            /// myPanelBottom1
            ///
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

            ///
            /// myPanelTop1
            ///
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

            ///
            /// myReflectionLabel1
            ///
            this.myReflectionLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(81, 3);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(263, 54);
            this.myReflectionLabel1.TabIndex = 434;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  现金支付</font></font></b>"; 

            ///
            /// myReflectionImage1
            ///
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.png_0584;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(12, 2);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(58, 55);
            this.myReflectionImage1.TabIndex = 1000002;
            this.myReflectionImage1.TabStop = false; 

            ///
            /// frmPayBox1
            ///
            this.ClientSize = new System.Drawing.Size(371, 266);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPayBox1";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPayBox1_KeyUp);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);
        } 


        private void frmPayBox1_KeyUp(object sender, KeyEventArgs e)
        {
            // On a modal dialog, setting DialogResult closes it; other keys leave it open.
            if (e.KeyCode == Keys.Enter)
            {
                this.DialogResult = DialogResult.Yes;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.No;
            }
        }
    }
}
