/*
 * Shows a fixed-size modal summary of a membership-card payment and reports the operator's choice
 * through DialogResult. The five-argument constructor fills every label from its arguments,
 * formatting amounts to two decimals and deriving the remaining card balance and the change.
 * Because KeyPreview is on, the form-level KeyUp handler sees Enter and Escape even while a child
 * control has focus.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
	public class frmPayBox3 : Octopus.Common.BaseForm.frmBaseForm
	{
		private IContainer components;

		private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;

		private Octopus.MyBar.myPanelBottom myPanelBottom1;

		private Octopus.MyBar.myPanelTop myPanelTop1;

		private Octopus.MyBar.myReflectionLabel myReflectionLabel1;

		public Octopus.MyBar.myLabel edHasPayMoney;

		private Octopus.MyBar.myLabel myLabel5;

		public Octopus.MyBar.myLabel edRtnMoney;

		public Octopus.MyBar.myLabel edPayMoney;

		public Octopus.MyBar.myLabel edShouldPayMoney;

		private Octopus.MyBar.myLabel myLabel3;

		private Octopus.MyBar.myLabel myLabel2;

		private Octopus.MyBar.myLabel myLabel4;

		public Octopus.MyBar.myLabel edCard;

		private Octopus.MyBar.myLabel myLabel1;

		public Octopus.MyBar.myLabel edCardMoney;

		private Octopus.MyBar.myLabel myLabel7;

		private Octopus.MyBar.myReflectionImage myReflectionImage1;

		/// <summary>
		/// Leaves the placeholder texts set in InitializeComponent visible.
		/// </summary>
		public frmPayBox3()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Balance is card money minus amount received; change is already paid plus received minus
		/// due. Example: due 100, paid 30, received 80, card 200 gives balance 120.00 and change
		/// 10.00, and underpayment shows a negative change.
		/// </summary>
		public frmPayBox3(double m_MenberCardMoney, double m_ShouldPay, double m_HasPay, double m_InPutMoney, string m_MoneyCard)
		{
			this.InitializeComponent();
			this.edCard.Text = m_MoneyCard;
			this.edShouldPayMoney.Text = m_ShouldPay.ToString("N02");
			this.edHasPayMoney.Text = m_HasPay.ToString("N02");
			this.edPayMoney.Text = m_InPutMoney.ToString("N02");
			this.edCardMoney.Text = (m_MenberCardMoney - m_InPutMoney).ToString("N02");
			this.edRtnMoney.Text = (m_HasPay + m_InPutMoney - m_ShouldPay).ToString("N02");
		}

		/// <summary>
		/// Setting DialogResult closes a modally shown form, so Enter returns Yes, Escape returns
		/// No, and other keys are ignored.
		/// </summary>
		private void frmPayBox3_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				base.DialogResult = DialogResult.Yes;
				return;
			}
			if (e.KeyCode == Keys.Escape)
			{
				base.DialogResult = DialogResult.No;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPayBox3));
			this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
			this.edCardMoney = new Octopus.MyBar.myLabel();
			this.myLabel7 = new Octopus.MyBar.myLabel();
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
			base.SuspendLayout();
			this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
			this.myPanelCenter_e1.BackgroundImage = (Image)resources.GetObject("myPanelCenter_e1.BackgroundImage");
			this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.myPanelCenter_e1.Controls.Add(this.edCardMoney);
			this.myPanelCenter_e1.Controls.Add(this.myLabel7);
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
			this.edCardMoney.AutoSize = true;
			this.edCardMoney.BackColor = System.Drawing.Color.Transparent;
			this.edCardMoney.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.edCardMoney.ForeColor = System.Drawing.Color.Black;
			this.edCardMoney.Location = new System.Drawing.Point(147, 113);
			this.edCardMoney.MyBar_Value = null;
			this.edCardMoney.Name = "edCardMoney";
			this.edCardMoney.Size = new System.Drawing.Size(71, 14);
			this.edCardMoney.TabIndex = 44;
			this.edCardMoney.Text = "14000.00";
			this.myLabel7.AutoSize = true;
			this.myLabel7.BackColor = System.Drawing.Color.Transparent;
			this.myLabel7.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.myLabel7.ForeColor = System.Drawing.Color.Black;
			this.myLabel7.Location = new System.Drawing.Point(66, 113);
			this.myLabel7.MyBar_Value = null;
			this.myLabel7.Name = "myLabel7";
			this.myLabel7.Size = new System.Drawing.Size(75, 14);
			this.myLabel7.TabIndex = 43;
			this.myLabel7.Text = "卡内余额:";
			this.edHasPayMoney.AutoSize = true;
			this.edHasPayMoney.BackColor = System.Drawing.Color.Transparent;
			this.edHasPayMoney.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.edHasPayMoney.ForeColor = System.Drawing.Color.Black;
			this.edHasPayMoney.Location = new System.Drawing.Point(147, 69);
			this.edHasPayMoney.MyBar_Value = null;
			this.edHasPayMoney.Name = "edHasPayMoney";
			this.edHasPayMoney.Size = new System.Drawing.Size(71, 14);
			this.edHasPayMoney.TabIndex = 42;
			this.edHasPayMoney.Text = "18000.00";
			this.myLabel5.AutoSize = true;
			this.myLabel5.BackColor = System.Drawing.Color.Transparent;
			this.myLabel5.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.myLabel5.ForeColor = System.Drawing.Color.Black;
			this.myLabel5.Location = new System.Drawing.Point(66, 69);
			this.myLabel5.MyBar_Value = null;
			this.myLabel5.Name = "myLabel5";
			this.myLabel5.Size = new System.Drawing.Size(75, 14);
			this.myLabel5.TabIndex = 41;
			this.myLabel5.Text = "已付金额:";
			this.edRtnMoney.AutoSize = true;
			this.edRtnMoney.BackColor = System.Drawing.Color.Transparent;
			this.edRtnMoney.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.edRtnMoney.ForeColor = System.Drawing.Color.Black;
			this.edRtnMoney.Location = new System.Drawing.Point(147, 135);
			this.edRtnMoney.MyBar_Value = null;
			this.edRtnMoney.Name = "edRtnMoney";
			this.edRtnMoney.Size = new System.Drawing.Size(71, 14);
			this.edRtnMoney.TabIndex = 40;
			this.edRtnMoney.Text = "14000.00";
			this.edPayMoney.AutoSize = true;
			this.edPayMoney.BackColor = System.Drawing.Color.Transparent;
			this.edPayMoney.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.edPayMoney.ForeColor = System.Drawing.Color.Black;
			this.edPayMoney.Location = new System.Drawing.Point(147, 91);
			this.edPayMoney.MyBar_Value = null;
			this.edPayMoney.Name = "edPayMoney";
			this.edPayMoney.Size = new System.Drawing.Size(71, 14);
			this.edPayMoney.TabIndex = 39;
			this.edPayMoney.Text = "18000.00";
			this.edShouldPayMoney.AutoSize = true;
			this.edShouldPayMoney.BackColor = System.Drawing.Color.Transparent;
			this.edShouldPayMoney.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.edShouldPayMoney.ForeColor = System.Drawing.Color.Black;
			this.edShouldPayMoney.Location = new System.Drawing.Point(147, 47);
			this.edShouldPayMoney.MyBar_Value = null;
			this.edShouldPayMoney.Name = "edShouldPayMoney";
			this.edShouldPayMoney.Size = new System.Drawing.Size(71, 14);
			this.edShouldPayMoney.TabIndex = 38;
			this.edShouldPayMoney.Text = "20000.00";
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = System.Drawing.Color.Transparent;
			this.myLabel3.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.myLabel3.ForeColor = System.Drawing.Color.Black;
			this.myLabel3.Location = new System.Drawing.Point(66, 135);
			this.myLabel3.MyBar_Value = null;
			this.myLabel3.Name = "myLabel3";
			this.myLabel3.Size = new System.Drawing.Size(75, 14);
			this.myLabel3.TabIndex = 37;
			this.myLabel3.Text = "找赎金额:";
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.myLabel2.ForeColor = System.Drawing.Color.Black;
			this.myLabel2.Location = new System.Drawing.Point(66, 91);
			this.myLabel2.MyBar_Value = null;
			this.myLabel2.Name = "myLabel2";
			this.myLabel2.Size = new System.Drawing.Size(75, 14);
			this.myLabel2.TabIndex = 36;
			this.myLabel2.Text = "实收金额:";
			this.myLabel4.AutoSize = true;
			this.myLabel4.BackColor = System.Drawing.Color.Transparent;
			this.myLabel4.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.myLabel4.ForeColor = System.Drawing.Color.Black;
			this.myLabel4.Location = new System.Drawing.Point(66, 47);
			this.myLabel4.MyBar_Value = null;
			this.myLabel4.Name = "myLabel4";
			this.myLabel4.Size = new System.Drawing.Size(75, 14);
			this.myLabel4.TabIndex = 35;
			this.myLabel4.Text = "应付金额:";
			this.edCard.AutoSize = true;
			this.edCard.BackColor = System.Drawing.Color.Transparent;
			this.edCard.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.edCard.ForeColor = System.Drawing.Color.Black;
			this.edCard.Location = new System.Drawing.Point(147, 25);
			this.edCard.MyBar_Value = null;
			this.edCard.Name = "edCard";
			this.edCard.Size = new System.Drawing.Size(135, 14);
			this.edCard.TabIndex = 34;
			this.edCard.Text = "0000000000000000";
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.Font = new System.Drawing.Font("宋体", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.myLabel1.ForeColor = System.Drawing.Color.Black;
			this.myLabel1.Location = new System.Drawing.Point(66, 25);
			this.myLabel1.MyBar_Value = null;
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.Size = new System.Drawing.Size(75, 14);
			this.myLabel1.TabIndex = 33;
			this.myLabel1.Text = "会员卡号:";
			this.myPanelBottom1.BackColor = System.Drawing.Color.White;
			this.myPanelBottom1.BackgroundImage = (Image)resources.GetObject("myPanelBottom1.BackgroundImage");
			this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.myPanelBottom1.Location = new System.Drawing.Point(0, 234);
			this.myPanelBottom1.Name = "myPanelBottom1";
			this.myPanelBottom1.Size = new System.Drawing.Size(371, 32);
			this.myPanelBottom1.TabIndex = 999999;
			this.myPanelBottom1.TabStop = true;
			this.myPanelTop1.BackColor = System.Drawing.Color.White;
			this.myPanelTop1.BackgroundImage = (Image)resources.GetObject("myPanelTop1.BackgroundImage");
			this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.myPanelTop1.Controls.Add(this.myReflectionImage1);
			this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
			this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
			this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
			this.myPanelTop1.Name = "myPanelTop1";
			this.myPanelTop1.Size = new System.Drawing.Size(371, 60);
			this.myPanelTop1.TabIndex = 61;
			this.myReflectionLabel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.myReflectionLabel1.Location = new System.Drawing.Point(80, 3);
			this.myReflectionLabel1.Name = "myReflectionLabel1";
			this.myReflectionLabel1.Size = new System.Drawing.Size(279, 54);
			this.myReflectionLabel1.TabIndex = 434;
			this.myReflectionLabel1.TabStop = false;
			this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  会员卡支付</font></font></b>";
			this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
			this.myReflectionImage1.BackgroundStyle.BackgroundImage = Octopus.TorviRo.Properties.Resources.png_0584;
			this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.myReflectionImage1.Location = new System.Drawing.Point(12, 2);
			this.myReflectionImage1.Name = "myReflectionImage1";
			this.myReflectionImage1.Size = new System.Drawing.Size(58, 55);
			this.myReflectionImage1.TabIndex = 1000003;
			this.myReflectionImage1.TabStop = false;
			base.ClientSize = new System.Drawing.Size(371, 266);
			base.Controls.Add(this.myPanelCenter_e1);
			base.Controls.Add(this.myPanelBottom1);
			base.Controls.Add(this.myPanelTop1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			base.KeyPreview = true;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmPayBox3";
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPayBox3_KeyUp);
			this.myPanelCenter_e1.ResumeLayout(false);
			this.myPanelCenter_e1.PerformLayout();
			this.myPanelTop1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
