/*
 * Shows the account tree read from table oppa061 through the stored procedure oppa061_select, and
 * lets the user narrow it to one of five categories with radio buttons on the query panel.
 * FInitListForm maps the tree's ID, name, parent and code columns and builds the default select
 * string from the filter passed to the constructor. Each CheckedChanged handler rebuilds that
 * string with an extra pa06106 condition, records the category index in ischeck, and refreshes the
 * tree. FNewEditForm hands the current ischeck to each new edit form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Octopus.Common;

namespace Octopus.BaseDoc
{
    public class frmpa061 : Octopus.Common.BaseForm.frmTreeBaseForm
    {
        public frmpa061()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the caller's filter and multi-select flag for later query building; the form ID
        /// goes into both Tag and PFormID.
        /// </summary>
        public frmpa061(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();
            this.PFilterStr = m_FilterStr;
            this.PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
        }
        private System.ComponentModel.IContainer components;
        public Octopus.MyBar.myRadioButton pa0610601;
        public Octopus.MyBar.myRadioButton pa0610604;
        public Octopus.MyBar.myRadioButton pa0610603;
        public Octopus.MyBar.myRadioButton pa0610602;
        public Octopus.MyBar.myRadioButton pa0610605;
        private string PFilterStr;
        private bool PMoreSel;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa061));
            this.pa0610601 = new Octopus.MyBar.myRadioButton();
            this.pa0610602 = new Octopus.MyBar.myRadioButton();
            this.pa0610603 = new Octopus.MyBar.myRadioButton();
            this.pa0610604 = new Octopus.MyBar.myRadioButton();
            this.pa0610605 = new Octopus.MyBar.myRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.myQueryPanel.SuspendLayout();
            this.MyTree.SuspendLayout();
            this.SuspendLayout();
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Controls.Add(this.pa0610605);
            this.myQueryPanel.Controls.Add(this.pa0610604);
            this.myQueryPanel.Controls.Add(this.pa0610603);
            this.myQueryPanel.Controls.Add(this.pa0610602);
            this.myQueryPanel.Controls.Add(this.pa0610601);
            // 
            // MyTree
            // 
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar.SetContextMenuEx(this.MyTree, this.bContextMenu);
            this.MyTree.Size = new System.Drawing.Size(644, 359);
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            // 
            // SBLook
            // 
            this.SBLook.Enabled = false;
            // 
            // SBFirst
            // 
            this.SBFirst.Enabled = false;
            // 
            // SBPrior
            // 
            this.SBPrior.Enabled = false;
            // 
            // SBNext
            // 
            this.SBNext.Enabled = false;
            // 
            // SBLast
            // 
            this.SBLast.Enabled = false;
            // 
            // pa0610601
            // 
            this.pa0610601.AutoSize = true;
            this.pa0610601.BackColor = System.Drawing.Color.Transparent;
            this.pa0610601.Checked = true;
            this.pa0610601.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.pa0610601.Location = new System.Drawing.Point(30, 11);
            this.pa0610601.Name = "pa0610601";
            this.pa0610601.Size = new System.Drawing.Size(59, 16);
            this.pa0610601.TabIndex = 2;
            this.pa0610601.TabStop = true;
            this.pa0610601.Text = "资产类";
            this.pa0610601.UseVisualStyleBackColor = true;
            this.pa0610601.CheckedChanged += new System.EventHandler(this.pa0610601_CheckedChanged);
            // 
            // pa0610602
            // 
            this.pa0610602.AutoSize = true;
            this.pa0610602.BackColor = System.Drawing.Color.Transparent;
            this.pa0610602.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610602.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.pa0610602.Location = new System.Drawing.Point(95, 11);
            this.pa0610602.Name = "pa0610602";
            this.pa0610602.Size = new System.Drawing.Size(59, 16);
            this.pa0610602.TabIndex = 3;
            this.pa0610602.Text = "负债类";
            this.pa0610602.UseVisualStyleBackColor = true;
            this.pa0610602.CheckedChanged += new System.EventHandler(this.pa0610602_CheckedChanged);
            // 
            // pa0610603
            // 
            this.pa0610603.AutoSize = true;
            this.pa0610603.BackColor = System.Drawing.Color.Transparent;
            this.pa0610603.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610603.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.pa0610603.Location = new System.Drawing.Point(160, 11);
            this.pa0610603.Name = "pa0610603";
            this.pa0610603.Size = new System.Drawing.Size(59, 16);
            this.pa0610603.TabIndex = 4;
            this.pa0610603.Text = "权益类";
            this.pa0610603.UseVisualStyleBackColor = true;
            this.pa0610603.CheckedChanged += new System.EventHandler(this.pa0610603_CheckedChanged);
            // 
            // pa0610604
            // 
            this.pa0610604.AutoSize = true;
            this.pa0610604.BackColor = System.Drawing.Color.Transparent;
            this.pa0610604.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610604.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.pa0610604.Location = new System.Drawing.Point(225, 11);
            this.pa0610604.Name = "pa0610604";
            this.pa0610604.Size = new System.Drawing.Size(59, 16);
            this.pa0610604.TabIndex = 5;
            this.pa0610604.Text = "成本类";
            this.pa0610604.UseVisualStyleBackColor = true;
            this.pa0610604.CheckedChanged += new System.EventHandler(this.pa0610604_CheckedChanged);
            // 
            // pa0610605
            // 
            this.pa0610605.AutoSize = true;
            this.pa0610605.BackColor = System.Drawing.Color.Transparent;
            this.pa0610605.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pa0610605.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.pa0610605.Location = new System.Drawing.Point(290, 11);
            this.pa0610605.Name = "pa0610605";
            this.pa0610605.Size = new System.Drawing.Size(59, 16);
            this.pa0610605.TabIndex = 6;
            this.pa0610605.Text = "损益类";
            this.pa0610605.UseVisualStyleBackColor = true;
            this.pa0610605.CheckedChanged += new System.EventHandler(this.pa0610605_CheckedChanged);
            // 
            // frmpa061
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa061";
            this.PDetailSQLStr = "";
            this.PisPNode = true;
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            this.MyTree.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Passes the category index in view (0 to 4, matching pa06106) and a reference back to
        /// this tree form.
        /// </summary>
        protected override Form FNewEditForm()
        {
            frmpa061Edit D = new frmpa061Edit();
            D.ischeck = ischeck;
            D.PTreeForm = this;
            return D;
        }

        protected override void FInitListForm()
        {
            this.Pnode.Text = "科目列表";
            this.PNodeID = "pa06101";
            this.PNodeName = "pa06102";
            this.PNodeSuperID = "pa06103";
            this.PNodeCode = "pa06105";
            this.PMasterTableName = "oppa061";
            this.PMasterKeyFields = "pa06101";
            // A null or empty filter becomes the always-true 1=1, so FInitListForm and the
            // handlers always have a string to call Replace on and wrap in parentheses.
            if (string.IsNullOrEmpty(this.PFilterStr))
            {
                this.PFilterStr = "1=1";
            }
            // Single quotes are doubled because the filter travels as one quoted string argument,
            // e.g. a='x' becomes exec oppa061_select 'a=''x'''.
            this.PMasterSelectString = " exec oppa061_select '" + this.PFilterStr.Replace("'", "''") + "' ";
            this.PTitleName = "会计科目";
            this.PQueryPanelEnabled = true;
            this.PQueryPanelExpand = true;
            this.PQueryPanelExpandable = true;
            this.PQueryPanelVisible = false;
        }

        protected override void FAftFillControlData()
        {
        }
        /// <summary>
        /// Starts at 0 to match pa0610601, which InitializeComponent checks before its handler is
        /// attached.
        /// </summary>
        private int ischeck = 0;

        private void pa0610601_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button losing its check too, so only the newly checked
            // one rebuilds the query; with filter 1=1 this sends exec oppa061_select '(1=1) and
            // pa06106 = 0'.
            if (this.pa0610601.Checked)
            {
                ischeck = 0;
                PMasterSelectString = " exec oppa061_select '(" + this.PFilterStr.Replace("'", "''") + ") and pa06106 = 0' ";
                this.FRefreshControlData();
            }
        }

        /// <summary>
        /// Same pattern for category 1; the parentheses keep an OR inside the caller's filter from
        /// binding to the added pa06106 condition.
        /// </summary>
        private void pa0610602_CheckedChanged(object sender, EventArgs e)
        {
            if (this.pa0610602.Checked)
            {
                ischeck = 1;
                PMasterSelectString = " exec oppa061_select '(" + this.PFilterStr.Replace("'", "''") + ") and pa06106 = 1' ";
                this.FRefreshControlData();
            }
        }

        private void pa0610603_CheckedChanged(object sender, EventArgs e)
        {
            if (this.pa0610603.Checked)
            {
                ischeck = 2;
                PMasterSelectString = " exec oppa061_select '(" + this.PFilterStr.Replace("'", "''") + ") and pa06106 = 2' ";
                this.FRefreshControlData();
            }
        }

        private void pa0610604_CheckedChanged(object sender, EventArgs e)
        {
            if (this.pa0610604.Checked)
            {
                ischeck = 3;
                PMasterSelectString = " exec oppa061_select '(" + this.PFilterStr.Replace("'", "''") + ") and pa06106 = 3' ";
                this.FRefreshControlData();
            }
        }

        private void pa0610605_CheckedChanged(object sender, EventArgs e)
        {
            if (this.pa0610605.Checked)
            {
                ischeck = 4;
                PMasterSelectString = " exec oppa061_select '(" + this.PFilterStr.Replace("'", "''") + ") and pa06106 = 4' ";
                this.FRefreshControlData();
            }
        }
    }
}
