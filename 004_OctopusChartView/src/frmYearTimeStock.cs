/*
 * Drives a yearly purchasing report: the user picks a year and, optionally, a department, and the
 * report is rebuilt from a stored-procedure call. Changing the year, picking a department and
 * clearing it all end in QYearSel_ValueChanged. That method resets the where clause, refreshes the
 * base data set, rebinds, and prepares and shows FReport. FFilterStr turns the current year and
 * department selection into the exec text placed in PMasterSelectString.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Octopus.Common;
using FastReport;
using Octopus.Common.BaseForm;

namespace Octopus.ChartView
{
    public class frmYearTimeStock : Octopus.Common.BaseForm.frmChartViewForm
    {


        private System.ComponentModel.IContainer components = null;
        private Octopus.MyBar.myTextBoxIntegerWithUpDown QYearSel;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabelWithClearButton QDetpSelClearButton;
        private Octopus.MyBar.myTextBoxXWithButton QDetpSel;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabelWithButton QDetpSelButton;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYearTimeStock));
            this.QYearSel = new Octopus.MyBar.myTextBoxIntegerWithUpDown();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.QDetpSelClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.QDetpSel = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.QDetpSelButton = new Octopus.MyBar.myLabelWithButton();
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
            this.myQueryPanel.Controls.SetChildIndex(this.myChart1, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myChart2, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myChart3, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myLabel1, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QYearSel, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.myLabel3, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSel, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSelClearButton, 0);
            this.myQueryPanel.Controls.SetChildIndex(this.QDetpSelButton, 0);
            this.myQueryPanel.Size = new System.Drawing.Size(1031, 50);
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
            this.QYearSel.Location = new System.Drawing.Point(103, 15);
            this.QYearSel.MaxValue = 9999;
            this.QYearSel.MinValue = 1111;
            this.QYearSel.Name = "QYearSel";
            this.QYearSel.ShowUpDown = true;
            this.QYearSel.Size = new System.Drawing.Size(61, 21);
            this.QYearSel.TabIndex = 1000011;
            this.QYearSel.Value = 2010;
            this.QYearSel.ValueChanged += new System.EventHandler(this.QYearSel_ValueChanged);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(38, 19);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000012;
            this.myLabel1.Text = "年度选择:";
            // 
            // QDetpSelClearButton
            // 
            this.QDetpSelClearButton.BackColor = System.Drawing.Color.Transparent;
            this.QDetpSelClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QDetpSelClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QDetpSelClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QDetpSelClearButton.Image = ((System.Drawing.Image)(resources.GetObject("QDetpSelClearButton.Image")));
            this.QDetpSelClearButton.Location = new System.Drawing.Point(369, 17);
            this.QDetpSelClearButton.Name = "QDetpSelClearButton";
            this.QDetpSelClearButton.Size = new System.Drawing.Size(15, 17);
            this.QDetpSelClearButton.TabIndex = 1000102;
            this.QDetpSelClearButton.Click += new System.EventHandler(this.QDetpSelClearButton_Click);
            // 
            // QDetpSel
            // 
            this.QDetpSel.BackColor = System.Drawing.Color.White;
            this.QDetpSel.Border.BackColor = System.Drawing.Color.White;
            this.QDetpSel.Border.BackColor2 = System.Drawing.Color.White;
            this.QDetpSel.Border.Class = "TextBoxBorder";
            this.QDetpSel.FocusHighlightEnabled = true;
            this.QDetpSel.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.QDetpSel.Location = new System.Drawing.Point(245, 15);
            this.QDetpSel.MaxLength = 40;
            this.QDetpSel.MyBar_ID = "";
            this.QDetpSel.Name = "QDetpSel";
            this.QDetpSel.ReadOnly = true;
            this.QDetpSel.Size = new System.Drawing.Size(158, 21);
            this.QDetpSel.TabIndex = 1000101;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(180, 19);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000100;
            this.myLabel3.Text = "业务部门:";
            // 
            // QDetpSelButton
            // 
            this.QDetpSelButton.BackColor = System.Drawing.Color.Transparent;
            this.QDetpSelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.QDetpSelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QDetpSelButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.QDetpSelButton.Image = ((System.Drawing.Image)(resources.GetObject("QDetpSelButton.Image")));
            this.QDetpSelButton.Location = new System.Drawing.Point(386, 17);
            this.QDetpSelButton.Name = "QDetpSelButton";
            this.QDetpSelButton.Size = new System.Drawing.Size(15, 17);
            this.QDetpSelButton.TabIndex = 1000103;
            this.QDetpSelButton.Click += new System.EventHandler(this.QDetpSelButton_Click);
            // 
            // frmYearTimeStock
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1031, 617);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmYearTimeStock";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QYearSel)).EndInit();
            this.ResumeLayout(false);

        }

        public frmYearTimeStock()
        {
            InitializeComponent();
            this.PTitleName = "年度采购图形分析";
            this.PReportField = PTitleName;
        }

        protected override void FInitQueryForm()
        {
            // Names the stored procedure that FFilterStr later calls, with ID as its key.
            base.PMasterTableName = "oppc015_DetailQuery_01";
            base.PMasterKeyFields = "ID";
            base.PMasterWhereString = "1=1";
            base.PMasterFilter = "";
        }

        public override void FFilterStr()
        {
            starttime = QYearSel.Value.ToString().Trim();
            // When no department is chosen, deptname gets the all-departments label, while the SQL
            // filter stays unchanged.
            deptname = string.IsNullOrEmpty(this.QDetpSel.Text.Trim()) ? "所有部门" : this.QDetpSel.Text.Trim();
        
            //设置过滤条件
            if (!string.IsNullOrEmpty(this.QDetpSel.MyBar_ID))
            {
                // Quotes are doubled twice because this clause sits inside a quoted argument of
                // the exec string. For example, O'Neil becomes O''''Neil here, O''Neil once that
                // literal is read, and O'Neil when the procedure uses it. The filter matches on
                // the shown Text, not MyBar_ID.
                PMasterWhereString = " CodeDept = ''" + this.QDetpSel.Text.Replace("'", "''''") + "'' ";
            }
            // For year 2010 this passes '2010-01-01' and '2010-12-31', covering the whole calendar
            // year.
            PMasterSelectString = " exec  oppc015_DetailQuery_01 '" + starttime + "-01-01','" + starttime + "-12-31','" + PMasterWhereString + "','" + PMasterFilter + "' ";

        }


        private void QYearSel_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Resetting first means a cleared department leaves no stale CodeDept clause,
                // since FFilterStr only sets it when MyBar_ID is non-empty.
                PMasterWhereString = "1=1";
                base.FRefreshDataSet();
                FSetDS();
                this.FReport.Prepare();
                this.FReport.ShowPrepared();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.PTitleName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region 部门搜索

        private void QDetpSelClearButton_Click(object sender, EventArgs e)
        {
            this.QDetpSel.Text = string.Empty;
            this.QDetpSel.MyBar_ID = string.Empty;
            this.QDetpSel.Focus();

            // Reuses the year handler, which ignores its arguments, to reload the report for all
            // departments.
            QYearSel_ValueChanged(null,null);
            
        }

        private void QDetpSelButton_Click(object sender, EventArgs e)
        {
            string RequesterType_Search = base.FGetFormRight("1600702");
            using (Octopus.BaseDoc.frmpa004 str = new Octopus.BaseDoc.frmpa004("1600702", RequesterType_Search, "", false))
            {
                str.ShowDialog();
                // Only a Yes result applies the selection; any other result just returns focus.
                if (str.DialogResult == DialogResult.Yes)
                {
                    this.QDetpSel.MyBar_ID = Convert.ToString(str.MyTree.SelectedNode.Name);
                    // The node text is split on ']', and the second piece is the name: "[01]Sales"
                    // gives "Sales". Text without ']' makes strArray[1] throw.
                    string[] strArray = str.MyTree.SelectedNode.Text.Split(new char[] { ']' });
                    this.QDetpSel.Text = strArray[1];

                    QYearSel_ValueChanged(null,null);
                }
                this.QDetpSel.Focus();
            }
        }

        #endregion

  
     }


}
