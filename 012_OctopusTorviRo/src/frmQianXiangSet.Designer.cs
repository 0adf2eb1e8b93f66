namespace Octopus.TorviRo
{
    partial class frmQianXiangSet
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQianXiangSet));
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.myGroupBox1 = new Octopus.MyBar.myGroupBox();
            this.useQX = new Octopus.MyBar.myCheckBox();
            this.cbxQianXiang = new Octopus.MyBar.myComboBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.myGroupBox2 = new Octopus.MyBar.myGroupBox();
            this.useGX = new Octopus.MyBar.myCheckBox();
            this.cbxGuXian = new Octopus.MyBar.myComboBox();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.txtGuXianLv = new Octopus.MyBar.myTextBoxInteger();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.myPanelCenter_e1.SuspendLayout();
            this.myGroupBox1.SuspendLayout();
            this.myGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuXianLv)).BeginInit();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.myGroupBox1);
            this.myPanelCenter_e1.Controls.Add(this.myGroupBox2);
            this.myPanelCenter_e1.Controls.Add(this.edErrorMsg);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(384, 270);
            this.myPanelCenter_e1.TabIndex = 999999;
            this.myPanelCenter_e1.TabStop = true;
            // 
            // myGroupBox1
            // 
            this.myGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox1.Controls.Add(this.useQX);
            this.myGroupBox1.Controls.Add(this.cbxQianXiang);
            this.myGroupBox1.Controls.Add(this.myLabel11);
            this.myGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox1.Location = new System.Drawing.Point(12, 6);
            this.myGroupBox1.Name = "myGroupBox1";
            this.myGroupBox1.Size = new System.Drawing.Size(360, 95);
            this.myGroupBox1.TabIndex = 999999;
            this.myGroupBox1.TabStop = false;
            // 
            // useQX
            // 
            this.useQX.AutoSize = true;
            this.useQX.BackColor = System.Drawing.Color.Transparent;
            this.useQX.Checked = true;
            this.useQX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.useQX.ForeColor = System.Drawing.Color.Blue;
            this.useQX.Location = new System.Drawing.Point(34, 65);
            this.useQX.Name = "useQX";
            this.useQX.Size = new System.Drawing.Size(120, 16);
            this.useQX.TabIndex = 1;
            this.useQX.Text = "允许手动打开钱箱";
            this.useQX.UseVisualStyleBackColor = true;
            // 
            // cbxQianXiang
            // 
            this.cbxQianXiang.DisabledBackColor = System.Drawing.Color.White;
            this.cbxQianXiang.DisplayMember = "Text";
            this.cbxQianXiang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxQianXiang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxQianXiang.FocusHighlightEnabled = true;
            this.cbxQianXiang.FormattingEnabled = true;
            this.cbxQianXiang.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cbxQianXiang.ItemHeight = 15;
            this.cbxQianXiang.Items.AddRange(new object[] {
            this.comboItem31,
            this.comboItem32,
            this.comboItem33,
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15});
            this.cbxQianXiang.Location = new System.Drawing.Point(34, 38);
            this.cbxQianXiang.Name = "cbxQianXiang";
            this.cbxQianXiang.Size = new System.Drawing.Size(292, 21);
            this.cbxQianXiang.TabIndex = 0;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "COM1";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "COM2";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "COM3";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "COM4";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "COM5";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "COM6";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "COM7";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "COM8";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "COM9";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "COM10";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "COM11";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "COM12";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "COM13";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "COM14";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "COM15";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(32, 23);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(125, 12);
            this.myLabel11.TabIndex = 1000002;
            this.myLabel11.Text = "打印机或钱箱连接端口";
            // 
            // myGroupBox2
            // 
            this.myGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox2.Controls.Add(this.useGX);
            this.myGroupBox2.Controls.Add(this.cbxGuXian);
            this.myGroupBox2.Controls.Add(this.txtGuXianLv);
            this.myGroupBox2.Controls.Add(this.myLabel4);
            this.myGroupBox2.Controls.Add(this.myLabel3);
            this.myGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox2.Location = new System.Drawing.Point(12, 98);
            this.myGroupBox2.Name = "myGroupBox2";
            this.myGroupBox2.Size = new System.Drawing.Size(360, 142);
            this.myGroupBox2.TabIndex = 999999;
            this.myGroupBox2.TabStop = false;
            // 
            // useGX
            // 
            this.useGX.AutoSize = true;
            this.useGX.BackColor = System.Drawing.Color.Transparent;
            this.useGX.Checked = true;
            this.useGX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.useGX.ForeColor = System.Drawing.Color.Blue;
            this.useGX.Location = new System.Drawing.Point(34, 108);
            this.useGX.Name = "useGX";
            this.useGX.Size = new System.Drawing.Size(96, 16);
            this.useGX.TabIndex = 4;
            this.useGX.Text = "有顾客显示屏";
            this.useGX.UseVisualStyleBackColor = true;
            // 
            // cbxGuXian
            // 
            this.cbxGuXian.DisabledBackColor = System.Drawing.Color.White;
            this.cbxGuXian.DisplayMember = "Text";
            this.cbxGuXian.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbxGuXian.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGuXian.FocusHighlightEnabled = true;
            this.cbxGuXian.FormattingEnabled = true;
            this.cbxGuXian.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.cbxGuXian.ItemHeight = 15;
            this.cbxGuXian.Items.AddRange(new object[] {
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24,
            this.comboItem25,
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29,
            this.comboItem30});
            this.cbxGuXian.Location = new System.Drawing.Point(34, 37);
            this.cbxGuXian.Name = "cbxGuXian";
            this.cbxGuXian.Size = new System.Drawing.Size(292, 21);
            this.cbxGuXian.TabIndex = 2;
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "COM1";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "COM2";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "COM3";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "COM4";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "COM5";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "COM6";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "COM7";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "COM8";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "COM9";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "COM10";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "COM11";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "COM12";
            // 
            // comboItem28
            // 
            this.comboItem28.Text = "COM13";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "COM14";
            // 
            // comboItem30
            // 
            this.comboItem30.Text = "COM15";
            // 
            // txtGuXianLv
            // 
            this.txtGuXianLv.BackColor = System.Drawing.Color.White;
            this.txtGuXianLv.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtGuXianLv.DisabledBackColor = System.Drawing.Color.White;
            this.txtGuXianLv.FocusHighlightEnabled = true;
            this.txtGuXianLv.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.txtGuXianLv.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.txtGuXianLv.Location = new System.Drawing.Point(34, 81);
            this.txtGuXianLv.MaxValue = 999999;
            this.txtGuXianLv.MinValue = 1;
            this.txtGuXianLv.Name = "txtGuXianLv";
            this.txtGuXianLv.Size = new System.Drawing.Size(292, 21);
            this.txtGuXianLv.TabIndex = 3;
            this.txtGuXianLv.Value = 2400;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(32, 22);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(113, 12);
            this.myLabel4.TabIndex = 1000006;
            this.myLabel4.Text = "顾客显示屏连接端口";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(32, 66);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(101, 12);
            this.myLabel3.TabIndex = 1000005;
            this.myLabel3.Text = "顾客显示屏波特率";
            // 
            // edErrorMsg
            // 
            this.edErrorMsg.BackColor = System.Drawing.Color.Transparent;
            this.edErrorMsg.Image = global::Octopus.TorviRo.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(42, 245);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(296, 20);
            this.edErrorMsg.TabIndex = 999999;
            this.edErrorMsg.Text = "    口令不能为空！";
            this.edErrorMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Visible = false;
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 330);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(384, 32);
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
            this.myPanelTop1.Size = new System.Drawing.Size(384, 60);
            this.myPanelTop1.TabIndex = 999999;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.program_icon;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(15, 0);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(53, 53);
            this.myReflectionImage1.TabIndex = 999999;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(85, 2);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(234, 54);
            this.myReflectionLabel1.TabIndex = 999999;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  钱箱设置</font></font></b>";
            // 
            // comboItem31
            // 
            this.comboItem31.Text = "LPT1";
            // 
            // comboItem32
            // 
            this.comboItem32.Text = "LPT2";
            // 
            // comboItem33
            // 
            this.comboItem33.Text = "LPT3";
            // 
            // frmQianXiangSet
            // 
            this.ClientSize = new System.Drawing.Size(384, 362);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmQianXiangSet";
            this.Load += new System.EventHandler(this.frmQianXiangSet_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmQianXiangSet_KeyUp);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myGroupBox1.ResumeLayout(false);
            this.myGroupBox1.PerformLayout();
            this.myGroupBox2.ResumeLayout(false);
            this.myGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGuXianLv)).EndInit();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private System.Windows.Forms.Label edErrorMsg;
        private Octopus.MyBar.myGroupBox myGroupBox2;
        private Octopus.MyBar.myGroupBox myGroupBox1;
        private Octopus.MyBar.myCheckBox useQX;
        private Octopus.MyBar.myComboBox cbxQianXiang;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myCheckBox useGX;
        private Octopus.MyBar.myComboBox cbxGuXian;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private Octopus.MyBar.myTextBoxInteger txtGuXianLv;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabel myLabel3;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
    }
}
