/*
 * Fills the server address and port from a data file beside the executable when the form loads. On
 * confirm it requires both fields, writes them back with a setup-done flag and closes with OK.
 * Cancel closes only after the user agrees to quit.
 */
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Octopus.ClientBuilder
{
	public class frmWizard : frmBaseForm
	{
		private IContainer components;
		private Label label1;
		private Label label2;
		private Label label3;
		private myPanelTop myPanelTop1;
		private myReflectionLabel myReflectionLabel1;
		private myReflectionImage myReflectionImage1;
		private myPanelBottom myPanelBottom1;
		private myButton_c SBFinish;
		private myButton_c SBCancel;
		internal Label label4;
		private myTextBoxXOfChar txtcode;
		private myLabel myLabel8;
		private myTextBoxXOfChar txtip;
		private myLabel myLabel6;
		internal Label label7;
		private rwXML _xml;
		/// <summary>
		/// Built from the application base directory, so the file is found beside the executable
		/// whatever the working directory.
		/// </summary>
		private string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "CData.DAT";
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
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmWizard));
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.myPanelTop1 = new myPanelTop();
			this.myReflectionLabel1 = new myReflectionLabel();
			this.myReflectionImage1 = new myReflectionImage();
			this.myPanelBottom1 = new myPanelBottom();
			this.SBFinish = new myButton_c();
			this.SBCancel = new myButton_c();
			this.label4 = new Label();
			this.txtcode = new myTextBoxXOfChar();
			this.myLabel8 = new myLabel();
			this.txtip = new myTextBoxXOfChar();
			this.myLabel6 = new myLabel();
			this.label7 = new Label();
			this.myPanelTop1.SuspendLayout();
			this.myPanelBottom1.SuspendLayout();
			base.SuspendLayout();
			this.label1.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.label1.BackColor = Color.Transparent;
			this.label1.Font = new Font("Tahoma", 16f);
			this.label1.Location = new Point(210, 18);
			this.label1.Name = "label1";
			this.label1.Size = new Size(318, 66);
			this.label1.TabIndex = 0;
			this.label1.Text = "Welcome to the <Wizard Name> Wizard";
			this.label2.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.label2.BackColor = Color.Transparent;
			this.label2.Location = new Point(210, 100);
			this.label2.Name = "label2";
			this.label2.Size = new Size(317, 160);
			this.label2.TabIndex = 1;
			this.label2.Text = "This wizard will guide you through the <Enter Process Name>.\r\n\r\n<Enter brief description of the process wizard is covering.>";
			this.label3.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.label3.BackColor = Color.Transparent;
			this.label3.Location = new Point(210, 269);
			this.label3.Name = "label3";
			this.label3.Size = new Size(120, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = "To continue, click Next.";
			this.myPanelTop1.BackColor = Color.White;
			this.myPanelTop1.BackgroundImage = (Image)componentResourceManager.GetObject("myPanelTop1.BackgroundImage");
			this.myPanelTop1.BackgroundImageLayout = ImageLayout.Stretch;
			this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
			this.myPanelTop1.Controls.Add(this.myReflectionImage1);
			this.myPanelTop1.Dock = DockStyle.Top;
			this.myPanelTop1.ImeMode = ImeMode.KatakanaHalf;
			this.myPanelTop1.Location = new Point(0, 0);
			this.myPanelTop1.Name = "myPanelTop1";
			this.myPanelTop1.Size = new Size(464, 60);
			this.myPanelTop1.TabIndex = 1000000;
			this.myReflectionLabel1.BackColor = Color.Transparent;
			this.myReflectionLabel1.Font = new Font("Arial", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.myReflectionLabel1.ImeMode = ImeMode.KatakanaHalf;
			this.myReflectionLabel1.Location = new Point(92, 6);
			this.myReflectionLabel1.Name = "myReflectionLabel1";
			this.myReflectionLabel1.Size = new Size(284, 48);
			this.myReflectionLabel1.TabIndex = 999999;
			this.myReflectionLabel1.TabStop = false;
			this.myReflectionLabel1.Text = "<b><font size=\"+6\">客户端  <font color=\"#B02B2C\">  参数配置</font></font></b>";
			this.myReflectionImage1.BackColor = Color.Transparent;
			this.myReflectionImage1.BackgroundStyle.BackgroundImage = Octopus.ClientBuilder.Properties.Resources.MyPng_setserver;
			this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.myReflectionImage1.ImeMode = ImeMode.KatakanaHalf;
			this.myReflectionImage1.Location = new Point(5, 0);
			this.myReflectionImage1.Name = "myReflectionImage1";
			this.myReflectionImage1.Size = new Size(68, 58);
			this.myReflectionImage1.TabIndex = 999999;
			this.myReflectionImage1.TabStop = false;
			this.myPanelBottom1.BackColor = Color.White;
			this.myPanelBottom1.BackgroundImage = (Image)componentResourceManager.GetObject("myPanelBottom1.BackgroundImage");
			this.myPanelBottom1.BackgroundImageLayout = ImageLayout.Stretch;
			this.myPanelBottom1.Controls.Add(this.SBFinish);
			this.myPanelBottom1.Controls.Add(this.SBCancel);
			this.myPanelBottom1.Dock = DockStyle.Bottom;
			this.myPanelBottom1.ImeMode = ImeMode.KatakanaHalf;
			this.myPanelBottom1.Location = new Point(0, 292);
			this.myPanelBottom1.Name = "myPanelBottom1";
			this.myPanelBottom1.Size = new Size(464, 32);
			this.myPanelBottom1.TabIndex = 1000003;
			this.myPanelBottom1.TabStop = true;
			this.SBFinish.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.SBFinish.BackColor = Color.Transparent;
			this.SBFinish.BackgroundImage = (Image)componentResourceManager.GetObject("SBFinish.BackgroundImage");
			this.SBFinish.BackgroundImageLayout = ImageLayout.Stretch;
			this.SBFinish.Cursor = Cursors.Hand;
			this.SBFinish.FlatAppearance.BorderSize = 0;
			this.SBFinish.FlatStyle = FlatStyle.Flat;
			this.SBFinish.ForeColor = Color.Black;
			this.SBFinish.Location = new Point(306, 6);
			this.SBFinish.Name = "SBFinish";
			this.SBFinish.Size = new Size(70, 22);
			this.SBFinish.TabIndex = 2;
			this.SBFinish.Text = "确定";
			this.SBFinish.UseVisualStyleBackColor = true;
			this.SBFinish.Click += new EventHandler(this.SBFinish_Click);
			this.SBCancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.SBCancel.BackColor = Color.Transparent;
			this.SBCancel.BackgroundImage = (Image)componentResourceManager.GetObject("SBCancel.BackgroundImage");
			this.SBCancel.BackgroundImageLayout = ImageLayout.Stretch;
			this.SBCancel.Cursor = Cursors.Hand;
			this.SBCancel.FlatAppearance.BorderSize = 0;
			this.SBCancel.FlatStyle = FlatStyle.Flat;
			this.SBCancel.ForeColor = Color.Black;
			this.SBCancel.Location = new Point(382, 6);
			this.SBCancel.Name = "SBCancel";
			this.SBCancel.Size = new Size(70, 22);
			this.SBCancel.TabIndex = 3;
			this.SBCancel.Text = "取消";
			this.SBCancel.UseVisualStyleBackColor = true;
			this.SBCancel.Click += new EventHandler(this.SBCancel_Click);
			this.label4.BackColor = Color.Transparent;
			this.label4.Font = new Font("Tahoma", 15.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.ForeColor = Color.FromArgb(15, 57, 129);
			this.label4.Location = new Point(0, 89);
			this.label4.Name = "label4";
			this.label4.Size = new Size(464, 47);
			this.label4.TabIndex = 1000004;
			this.label4.Text = "欢迎使用章鱼进销存管理系统标准版";
			this.label4.TextAlign = ContentAlignment.TopCenter;
			this.txtcode.BackColor = Color.White;
			this.txtcode.Border.BackColor = Color.White;
			this.txtcode.Border.BackColor2 = Color.White;
			this.txtcode.Border.Class = "TextBoxBorder";
			this.txtcode.FocusHighlightEnabled = true;
			this.txtcode.ImeMode = ImeMode.KatakanaHalf;
			this.txtcode.Location = new Point(162, 200);
			this.txtcode.MaxLength = 200;
			this.txtcode.MyBar_IsAllowEmpty = false;
			this.txtcode.MyBar_IsDisplayError = false;
			this.txtcode.MyBar_IsVerifySuccess = false;
			this.txtcode.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
			this.txtcode.MyBar_ToVerify = false;
			this.txtcode.MyBar_Value = null;
			this.txtcode.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
			this.txtcode.Name = "txtcode";
			this.txtcode.Size = new Size(198, 21);
			this.txtcode.TabIndex = 1;
			this.myLabel8.AutoSize = true;
			this.myLabel8.BackColor = Color.Transparent;
			this.myLabel8.ForeColor = Color.FromArgb(64, 64, 64);
			this.myLabel8.Location = new Point(97, 203);
			this.myLabel8.MyBar_Value = null;
			this.myLabel8.Name = "myLabel8";
			this.myLabel8.Size = new Size(59, 12);
			this.myLabel8.TabIndex = 1000024;
			this.myLabel8.Text = "端 口 号:";
			this.txtip.BackColor = Color.White;
			this.txtip.Border.BackColor = Color.White;
			this.txtip.Border.BackColor2 = Color.White;
			this.txtip.Border.Class = "TextBoxBorder";
			this.txtip.FocusHighlightEnabled = true;
			this.txtip.ImeMode = ImeMode.KatakanaHalf;
			this.txtip.Location = new Point(162, 173);
			this.txtip.MaxLength = 200;
			this.txtip.MyBar_IsAllowEmpty = false;
			this.txtip.MyBar_IsDisplayError = false;
			this.txtip.MyBar_IsVerifySuccess = false;
			this.txtip.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
			this.txtip.MyBar_ToVerify = false;
			this.txtip.MyBar_Value = null;
			this.txtip.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
			this.txtip.Name = "txtip";
			this.txtip.Size = new Size(198, 21);
			this.txtip.TabIndex = 0;
			this.myLabel6.AutoSize = true;
			this.myLabel6.BackColor = Color.Transparent;
			this.myLabel6.ForeColor = Color.FromArgb(64, 64, 64);
			this.myLabel6.Location = new Point(97, 176);
			this.myLabel6.MyBar_Value = null;
			this.myLabel6.Name = "myLabel6";
			this.myLabel6.Size = new Size(59, 12);
			this.myLabel6.TabIndex = 1000022;
			this.myLabel6.Text = "服 务 器:";
			this.label7.BackColor = Color.Transparent;
			this.label7.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label7.ForeColor = Color.FromArgb(15, 57, 129);
			this.label7.Location = new Point(96, 138);
			this.label7.Name = "label7";
			this.label7.Size = new Size(308, 29);
			this.label7.TabIndex = 1000026;
			this.label7.Text = "请配置对应版本的服务器连接地址及端口号...";
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BackgroundImage = Octopus.ClientBuilder.Properties.Resources.Wizard;
			base.ClientSize = new Size(464, 324);
			base.Controls.Add(this.txtip);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.txtcode);
			base.Controls.Add(this.myLabel8);
			base.Controls.Add(this.myLabel6);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.myPanelBottom1);
			base.Controls.Add(this.myPanelTop1);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.MinimumSize = new Size(470, 350);
			base.Name = "frmWizard";
			base.Load += new EventHandler(this.frmWizard_Load);
			this.myPanelTop1.ResumeLayout(false);
			this.myPanelBottom1.ResumeLayout(false);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		public frmWizard()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent, because label4 only exists once that has built it.
			this.label4.Text = "欢迎使用" + base.FBanBenName();
		}
		private void frmWizard_Load(object sender, EventArgs e)
		{
			this._xml = new rwXML();
			try
			{
				this.txtip.Text = this._xml.GetXmlFileValue(this.XMLPath, "AgentIP");
				this.txtcode.Text = this._xml.GetXmlFileValue(this.XMLPath, "AgentPort");
			}
			catch (Exception)
			{
				this.txtip.Text = null;
				this.txtcode.Text = null;
			}
		}
		private void SBFinish_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(this.txtip.Text.Trim()))
			{
				base.FMyMessageBox("请输入服务器!", MyBox.INFORMATION);
				this.txtip.Focus();
				return;
			}
			if (string.IsNullOrEmpty(this.txtcode.Text.Trim()))
			{
				base.FMyMessageBox("请输入端口号!", MyBox.INFORMATION);
				this.txtcode.Focus();
				return;
			}
			// Relies on _xml having been created in frmWizard_Load, and runs only after both
			// trimmed fields proved non-empty.
			this._xml.SetXmlFileValue(this.XMLPath, "AgentIP", this.txtip.Text.Trim());
			this._xml.SetXmlFileValue(this.XMLPath, "AgentPort", this.txtcode.Text.Trim());
			this._xml.SetXmlFileValue(this.XMLPath, "InitSystem", "1");
			// Setting DialogResult closes the modal dialog and hands OK back to the caller.
			base.DialogResult = DialogResult.OK;
		}
		private void SBCancel_Click(object sender, EventArgs e)
		{
			// When the confirmation returns false, the dialog stays open.
			if (base.FMyMessageBox("参数配置尚未完成,\r\n系统可能无法正常运行,\r\n您是否确定退出?"))
			{
				base.Close();
			}
		}
	}
}
