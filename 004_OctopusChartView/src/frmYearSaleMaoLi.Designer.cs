namespace Octopus.ChartView
{
    partial class frmYearSaleMaoLi
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYearSaleMaoLi));
            this.QYearSel = new Octopus.MyBar.myTextBoxIntegerWithUpDown();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.QDetpSelButton = new Octopus.MyBar.myLabelWithButton();
            this.QDetpSelClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.QDetpSel = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QYearSel)).BeginInit();
            this.SuspendLayout();
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(1031, 25);
            // 
            // myChart3
            // 
            this.myChart3.Location = new System.Drawing.Point(969, 16);
            // 
            // myChart2
            // 
            this.myChart2.Location = new System.Drawing.Point(904, 16);
            // 
            // myChart1
            // 
            this.myChart1.Location = new System.Drawing.Point(841, 16);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Controls.Add(this.QDetpSelButton);
            this.myQueryPanel.Controls.Add(this.QDetpSelClearButton);
            this.myQueryPanel.Controls.Add(this.QDetpSel);
            this.myQueryPanel.Controls.Add(this.myLabel3);
            this.myQueryPanel.Controls.Add(this.QYearSel);
            this.myQueryPanel.Controls.Add(this.myLabel1);
            // 
            // myQueryPanel.Panel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(1031, 50);
            this.myQueryPanel.Controls.SetChildIndex(this.myChart1, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myChart2, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myChart3, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myLabel1, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QYearSel, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myLabel3, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSel, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSelClearButton, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSelButton, 0);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(1031, 36);
            // 
            // QYearSel
            // 
            this.QYearSel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QYearSel.BackgroundStyle.Class = "DateTimeInputBackground";
            this.QYearSel.DisabledBackColor = System.Drawing.Color.White;
            this.QYearSel.FocusHighlightEnabled = true;
            this.QYearSel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QYearSel.Location = new System.Drawing.Point(107, 14);
            this.QYearSel.MaxValue = 9999;
            this.QYearSel.MinValue = 1111;
            this.QYearSel.Name = "QYearSel";
            this.QYearSel.ShowUpDown = true;
            this.QYearSel.Size = new System.Drawing.Size(61, 21);
            this.QYearSel.TabIndex = 1000013;
            this.QYearSel.Value = 2010;
            this.QYearSel.ValueChanged += new System.EventHandler(this.QYearSel_ValueChanged);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(42, 18);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000014;
            this.myLabel1.Text = "年度选择:";
            // 
            // QDetpSelButton
            // 
            this.QDetpSelButton.BackColor = System.Drawing.Color.Transparent;
            this.QDetpSelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QDetpSelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QDetpSelButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QDetpSelButton.Image = ((System.Drawing.Image)(resources.GetObject("QDetpSelButton.Image")));
            this.QDetpSelButton.Location = new System.Drawing.Point(394, 17);
            this.QDetpSelButton.Name = "QDetpSelButton";
            this.QDetpSelButton.Size = new System.Drawing.Size(15, 17);
            this.QDetpSelButton.TabIndex = 1000111;
            this.QDetpSelButton.Click += new System.EventHandler(this.QDetpSelButton_Click);
            // 
            // QDetpSelClearButton
            // 
            this.QDetpSelClearButton.BackColor = System.Drawing.Color.Transparent;
            this.QDetpSelClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QDetpSelClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QDetpSelClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QDetpSelClearButton.Image = ((System.Drawing.Image)(resources.GetObject("QDetpSelClearButton.Image")));
            this.QDetpSelClearButton.Location = new System.Drawing.Point(377, 17);
            this.QDetpSelClearButton.Name = "QDetpSelClearButton";
            this.QDetpSelClearButton.Size = new System.Drawing.Size(15, 17);
            this.QDetpSelClearButton.TabIndex = 1000110;
            this.QDetpSelClearButton.Click += new System.EventHandler(this.QDetpSelClearButton_Click);
            // 
            // QDetpSel
            // 
            this.QDetpSel.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.QDetpSel.Border.BackColor = System.Drawing.Color.White;
            this.QDetpSel.Border.BackColor2 = System.Drawing.Color.White;
            this.QDetpSel.Border.Class = "TextBoxBorder";
            this.QDetpSel.FocusHighlightEnabled = true;
            this.QDetpSel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDetpSel.Location = new System.Drawing.Point(253, 15);
            this.QDetpSel.MaxLength = 40;
            this.QDetpSel.MyBar_ID = "";
            this.QDetpSel.Name = "QDetpSel";
            this.QDetpSel.ReadOnly = true;
            this.QDetpSel.Size = new System.Drawing.Size(158, 21);
            this.QDetpSel.TabIndex = 1000109;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(188, 18);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000108;
            this.myLabel3.Text = "业务部门:";
            // 
            // frmYearSaleMaoLi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1031, 617);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmYearSaleMaoLi";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QYearSel)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxIntegerWithUpDown QYearSel;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabelWithButton QDetpSelButton;
        private Octopus.MyBar.myLabelWithClearButton QDetpSelClearButton;
        private Octopus.MyBar.myTextBoxXWithButton QDetpSel;
        private Octopus.MyBar.myLabel myLabel3;
    }
}
