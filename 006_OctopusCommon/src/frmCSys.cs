/*
 * Lets the user view and edit a server address and port kept in a local settings file. Each
 * constructor builds the controls, then reads AgentIP and AgentPort through m_Xml from XMLPath, or
 * creates the file and shows defaults when it is absent. Saving trims both fields, rejects a blank
 * one, and writes both values plus InitSystem "1" before returning DialogResult.Yes. Cancel closes
 * without writing.
 */
namespace Octopus.Common
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Octopus.Common.BaseForm;
    using Octopus.MyBar;

    public class frmCSys : frmParentForm
    {
        private IContainer components = null;
        private myButton_c btnExit;
        private myButton_c btnSave;
        private myPanelCenter_e myPanelCenter_e1;
        private myPanelTop myPanelTop1;
        private myReflectionLabel myReflectionLabel1;
        private myReflectionImage myReflectionImage1;
        private myPanelBottom myPanelBottom1;
        private myLabel myLabel2;
        private myLabel myLabel1;
        private myTextBoxInteger edServerPort;
        private myTextBoxXOfChar edServerIP;
        /// <summary>
        /// Settings file beside the application; the url constructor replaces it before any read,
        /// so loading and saving use the same file.
        /// </summary>
        private string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "CData.DAT";
        /// <summary>
        /// Created in each constructor before any file access and reused by btnSave_Click for
        /// writing.
        /// </summary>
        private rwXML m_Xml;
        internal Label label7;
        private myLabelofBlueColor myLabelofBlueColor1;

        public frmCSys()
        {
            this.InitializeComponent();
            this.m_Xml = new rwXML();
            // Any exception while checking, reading or creating falls back to the defaults, so
            // both fields are always filled, though the file may still not exist.
            try
            {
                if (this.m_Xml.isXMLExist(this.XMLPath))
                {
                    this.edServerIP.Text = this.m_Xml.GetXmlFileValue(this.XMLPath, "AgentIP");
                    this.edServerPort.Text = this.m_Xml.GetXmlFileValue(this.XMLPath, "AgentPort");
                }
                else
                {
                    this.m_Xml.createClientXML(this.XMLPath);
                    this.edServerIP.Text = "127.0.0.1";
                    this.edServerPort.Text = "168";
                }
            }
            catch (Exception)
            {
                this.edServerIP.Text = "127.0.0.1";
                this.edServerPort.Text = "168";
            }
        }

        /// <summary>
        /// Loads exactly like the parameterless constructor but from the given path, then swaps the
        /// header text and shows the restart hint that InitializeComponent hides.
        /// </summary>
        public frmCSys(string url)
        {
            this.InitializeComponent();
            this.XMLPath = url;
            this.m_Xml = new rwXML();
            try
            {
                if (this.m_Xml.isXMLExist(this.XMLPath))
                {
                    this.edServerIP.Text = this.m_Xml.GetXmlFileValue(this.XMLPath, "AgentIP");
                    this.edServerPort.Text = this.m_Xml.GetXmlFileValue(this.XMLPath, "AgentPort");
                }
                else
                {
                    this.m_Xml.createClientXML(this.XMLPath);
                    this.edServerIP.Text = "127.0.0.1";
                    this.edServerPort.Text = "168";
                }
            }
            catch (Exception)
            {
                this.edServerIP.Text = "127.0.0.1";
                this.edServerPort.Text = "168";
            }

            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  参数设置</font></font></b>";
            this.myLabelofBlueColor1.Visible = true;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Trim makes a whitespace-only entry count as empty, e.g. "   " becomes "" and is
            // rejected with focus returned to the field.
            if (string.IsNullOrEmpty(this.edServerIP.Text.Trim()))
            {
                this.FMyMessageBox("服务器不能为空!", 0);
                this.edServerIP.Focus();
            }
            else if (string.IsNullOrEmpty(this.edServerPort.Text.Trim()))
            {
                this.FMyMessageBox("端口号不能为空!", 0);
                this.edServerPort.Focus();
            }
            else
            {
                // Writes run in order; if a later one throws, earlier values stay written, the
                // error box appears and DialogResult is not set.
                try
                {
                    this.m_Xml.SetXmlFileValue(this.XMLPath, "AgentIP", this.edServerIP.Text.Trim());
                    this.m_Xml.SetXmlFileValue(this.XMLPath, "AgentPort", this.edServerPort.Text.Trim());
                    this.m_Xml.SetXmlFileValue(this.XMLPath, "InitSystem", "1");
                    // Reached only after all three writes succeed; on a modally shown form this
                    // closes it.
                    base.DialogResult = DialogResult.Yes;
                }
                catch (Exception)
                {
                    this.FMyMessageBox("系统参数设置出错!", 0);
                }
            }
        }

        /// <summary>
        /// Disposes designer components only on an explicit Dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCSys));
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.btnSave = new Octopus.MyBar.myButton_c();
            this.btnExit = new Octopus.MyBar.myButton_c();
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.edServerIP = new Octopus.MyBar.myTextBoxXOfChar();
            this.label7 = new System.Windows.Forms.Label();
            this.edServerPort = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myPanelTop1.SuspendLayout();
            this.myPanelBottom1.SuspendLayout();
            this.myPanelCenter_e1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edServerPort)).BeginInit();
            this.SuspendLayout();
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
            this.myPanelTop1.TabIndex = 62;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(84, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(237, 48);
            this.myReflectionLabel1.TabIndex = 8;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">客户端  <font color=\"#B02B2C\">  参数设置</font></font></b>";
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_setserver;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(15, 2);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(55, 55);
            this.myReflectionImage1.TabIndex = 99;
            this.myReflectionImage1.TabStop = false;
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Controls.Add(this.btnSave);
            this.myPanelBottom1.Controls.Add(this.btnExit);
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 202);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(354, 32);
            this.myPanelBottom1.TabIndex = 999999;
            this.myPanelBottom1.TabStop = true;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.FlatAppearance.BorderSize = 0;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnSave.Location = new System.Drawing.Point(226, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(55, 22);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnExit.Location = new System.Drawing.Point(287, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(55, 22);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "取消(&C)";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.myLabelofBlueColor1);
            this.myPanelCenter_e1.Controls.Add(this.edServerIP);
            this.myPanelCenter_e1.Controls.Add(this.label7);
            this.myPanelCenter_e1.Controls.Add(this.edServerPort);
            this.myPanelCenter_e1.Controls.Add(this.myLabel2);
            this.myPanelCenter_e1.Controls.Add(this.myLabel1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(354, 142);
            this.myPanelCenter_e1.TabIndex = 64;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // edServerIP
            // 
            this.edServerIP.BackColor = System.Drawing.Color.White;
            this.edServerIP.Border.BackColor = System.Drawing.Color.White;
            this.edServerIP.Border.BackColor2 = System.Drawing.Color.White;
            this.edServerIP.Border.Class = "TextBoxBorder";
            this.edServerIP.FocusHighlightEnabled = true;
            this.edServerIP.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edServerIP.Location = new System.Drawing.Point(124, 56);
            this.edServerIP.MaxLength = 40;
            this.edServerIP.MyBar_IsAllowEmpty = false;
            this.edServerIP.MyBar_IsDisplayError = false;
            this.edServerIP.MyBar_IsVerifySuccess = false;
            this.edServerIP.MyBar_RegexString = "^(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{" +
                "1,2}|1\\d\\d|2[0-4]\\d|25[0-5])\\.(\\d{1,2}|1\\d\\d|2[0-4]\\d|25[0-5])$";
            this.edServerIP.MyBar_ToVerify = false;
            this.edServerIP.MyBar_Value = null;
            this.edServerIP.MyBar_VerifyErrorString = "输入服务器IP地址格式不正确";
            this.edServerIP.Name = "edServerIP";
            this.edServerIP.Size = new System.Drawing.Size(160, 21);
            this.edServerIP.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(57)))), ((int)(((byte)(129)))));
            this.label7.Location = new System.Drawing.Point(52, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(259, 29);
            this.label7.TabIndex = 1000027;
            this.label7.Text = "请配置对应版本的服务器连接地址及端口号...";
            // 
            // edServerPort
            // 
            this.edServerPort.BackColor = System.Drawing.Color.White;
            this.edServerPort.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edServerPort.DisabledBackColor = System.Drawing.Color.White;
            this.edServerPort.FocusHighlightEnabled = true;
            this.edServerPort.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edServerPort.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.edServerPort.Location = new System.Drawing.Point(124, 83);
            this.edServerPort.MaxValue = 999999999;
            this.edServerPort.MinValue = 0;
            this.edServerPort.Name = "edServerPort";
            this.edServerPort.Size = new System.Drawing.Size(160, 21);
            this.edServerPort.TabIndex = 1;
            this.edServerPort.WatermarkText = " ";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(59, 86);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 13;
            this.myLabel2.Text = "端 口 号:";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(59, 59);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 12;
            this.myLabel1.Text = "服 务 器:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(69, 123);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(215, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "提示:配置参数后请重新启动POS收银台!";
            this.myLabelofBlueColor1.Visible = false;
            // 
            // frmCSys
            // 
            this.ClientSize = new System.Drawing.Size(354, 234);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCSys";
            this.myPanelTop1.ResumeLayout(false);
            this.myPanelBottom1.ResumeLayout(false);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myPanelCenter_e1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edServerPort)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
