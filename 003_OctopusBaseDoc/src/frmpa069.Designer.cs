using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Octopus.Common;
using Octopus.Common.BaseForm;
using DevComponents.DotNetBar;

namespace Octopus.BaseDoc
{
    public partial class frmpa069 : frmFreeEditFormWithTree
    {
        private System.ComponentModel.IContainer components;
        private string PFilterStr;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa069));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            this.panelDockContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.MyTopTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(220, 113);
            this.expandableSplitter.Size = new System.Drawing.Size(718, 4);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Location = new System.Drawing.Point(220, 61);
            this.myQueryPanel.Size = new System.Drawing.Size(718, 52);
            // 
            // BackPanel
            // 
            this.BackPanel.Size = new System.Drawing.Size(718, 449);
            // 
            // 
            // 
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.BackPanel.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.BackPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // 
            // 
            this.BackPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseOver.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // btniSelAll
            // 
            this.btniSelAll.Enabled = false;
            // 
            // btniNotSelAll
            // 
            this.btniNotSelAll.Enabled = false;
            // 
            // btniDelSel
            // 
            this.btniDelSel.Enabled = false;
            // 
            // btniCheckSel
            // 
            this.btniCheckSel.Enabled = false;
            // 
            // btniUnCheckSel
            // 
            this.btniUnCheckSel.Enabled = false;
            // 
            // MyTree
            // 
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar1.SetContextMenuEx(this.MyTree, this.bContextMenu1);
            this.MyTree.Size = new System.Drawing.Size(213, 478);
            // 
            // panelDockContainer
            // 
            this.panelDockContainer.Size = new System.Drawing.Size(213, 478);
            // 
            // 
            // 
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.panelDockContainer.Style.GradientAngle = 90;
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(938, 25);
            // 
            // TSubQuery
            // 
            this.TSubQuery.Checked = false;
            this.TSubQuery.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.TSubQuery.Visible = false;
            // 
            // SBQuery
            // 
            this.SBQuery.Enabled = false;
            this.SBQuery.Visible = false;
            // 
            // SBGen
            // 
            this.SBGen.Enabled = false;
            this.SBGen.Visible = false;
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
            // SBSave
            // 
            this.SBSave.Enabled = false;
            // 
            // SBCanel
            // 
            this.SBCanel.Enabled = false;
            // 
            // SBFirst
            // 
            this.SBFirst.Enabled = false;
            // 
            // SBLast
            // 
            this.SBLast.Enabled = false;
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;
            // 
            // btniReportView
            // 
            this.btniReportView.Enabled = false;
            // 
            // btniReportEdit
            // 
            this.btniReportEdit.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(938, 36);
            // 
            // frmpa069
            // 
            this.ClientSize = new System.Drawing.Size(938, 566);
            this.Name = "frmpa069";
            this.PDetailSQLStr = "";
            this.PMasterSQLStr = " and 1=1 ";
            this.PMasterWhereString = " and 1=1 ";
            this.PQueryPanelVisible = true;
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            this.panelDockContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.MyTopTool.ResumeLayout(false);
            this.MyTopTool.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        public frmpa069()
        {
            InitializeComponent();
        }
        //初始化列表
        protected override void FInitListForm()
        {
            PTreeTitle = "货品列表";
            PNodeTitle = "货品列表";
            PTreeTableName = "oppa058";
            PTreeSqlStr = " exec oppa058_select ' pa05819=1 and pa05818=1 ',0 ";
            PNodeID = "pa05801";
            PNodeName = "pa05803";
            PNodeSuperID = "pa05837";
            PNodeCode = "pa05802";

            PMasterTableName = "oppa069";
            PMasterKeyFields = "pa06901";
            PMasterWhereString = "";
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            PMasterSelectString = " exec oppa069_select '" + PFilterStr + "' ";
           
            PTitleName = "货品组装";
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol = "pa06902name";
            PFid = "pa06902";
            PFname = "pa06902name";
            PTreeKeyFields = "pa05801";
        }
        //列表数据初始化
        protected override void FAftFillControlData()
        {
            try
            {
                if (PMasterds != null)
                {
                    this.MyGrid.Columns["pa06902"].Visible = false;
                    this.MyGrid.Columns["pa06902name"].HeaderText = "货品名称";
                    this.MyGrid.Columns["pa06902name"].FillWeight = 180;
                    this.MyGrid.Columns["pa06902name"].Visible = false;
                    this.MyGrid.Columns["pa06903"].Visible = false;
                    this.MyGrid.Columns["pa06903name"].HeaderText = "组装元素";
                    this.MyGrid.Columns["pa06903name"].FillWeight = 180;
                    this.MyGrid.Columns["pa0690301name"].HeaderText = "规格";
                    this.MyGrid.Columns["pa0690302name"].HeaderText = "单位";
                    this.MyGrid.Columns["pa06904"].HeaderText = "数量";
                    this.MyGrid.Columns["pa06904"].DefaultCellStyle.NullValue = "0";
                    this.MyGrid.Columns["pa06904"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    this.MyGrid.Columns["pa06903name"].DefaultCellStyle.BackColor = GV.FColorPink();
                    this.MyGrid.Columns["pa06904"].DefaultCellStyle.BackColor = GV.FColorYellow();
                    this.MyGrid.Columns["pa06902name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                    this.MyGrid.Columns["pa0690301name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                    this.MyGrid.Columns["pa0690302name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                    this.MyGrid.Columns["pa06902name"].Frozen = true;
                    this.MyGrid.Columns["checkbox"].Width = 25;
                }
            }
            catch (System.Exception)
            {
            }
        }
                /// <summary>
        /// 子表查询处理过程
        /// </summary>
        protected override void FSubQuery()
        {
            PMasterFilter = " pa06902 = '" + MyTree.SelectedNode.Name.Trim() + "' ";
            PMasterBS.Filter = PMasterFilter;
        }
        /// <summary>
        /// 返回该类下的过滤条件集合
        /// </summary>
        protected override DataTable FGetFilter()
        {
            DataTable dtFilter = new DataTable();
            dtFilter.Columns.Add("DisplayMember");
            dtFilter.Columns.Add("ValueMember");
            return dtFilter;
        }
        protected override void FSetUserCtrlStatus(int status)
        {
        }
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }
        protected override bool FVerifyFieldData(int Section, int status)
        {
            int iLenth = 0;
            if (PMasterStatus == 1) //新增时，dataset中最后一条记录为空，需排除其计算
            {
                iLenth = this.MyGrid.Rows.Count - 1;
            }
            else
            {
                iLenth = this.MyGrid.Rows.Count;
            }
            for (int iRowid = 0; iRowid < iLenth; iRowid++)
            {
                this.MyGrid.Rows[iRowid].ErrorText = string.Empty;
                for (int iColid = 0; iColid < this.MyGrid.Columns.Count; iColid++)
                {
                    if (this.MyGrid.Columns[iColid].Name == "pa06903")
                    {
                        if (string.IsNullOrEmpty(Convert.ToString(this.MyGrid.Rows[iRowid].Cells[iColid].Value).Trim()))
                        {
                            this.MyGrid.Rows[iRowid].ErrorText = "组装元素不能为空,请双击选择货品!";
                            FMyMessageBox("组装元素不能为空,请双击选择货品!", 0);
                            this.MyGrid.CurrentCell = this.MyGrid.Rows[iRowid].Cells[iColid];
                            return false;
                        }
                    }
                    if (this.MyGrid.Columns[iColid].Name == "pa06904")
                    {
                        if (string.IsNullOrEmpty(this.MyGrid.Rows[iRowid].Cells[iColid].Value.ToString()) || Convert.ToInt32(this.MyGrid.Rows[iRowid].Cells[iColid].Value) <= 0)
                        {
                            this.MyGrid.Rows[iRowid].ErrorText = "数量不能为空,请输入组装元素数量!";
                            FMyMessageBox("数量不能为空,请输入组装元素数量!", 0);
                            this.MyGrid.CurrentCell = this.MyGrid.Rows[iRowid].Cells[iColid];
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// 选择组装元素货品
        /// </summary>
        protected override void FGenData()
        {
            String PFormId = "1600513";
            String PFormRight = FGetFormRight("1600513");
            frmpa058WithTree f = new frmpa058WithTree(PFormId, PFormRight, " pa05819=1 and pa05801 <> ''" + PTreeID + "'' and pa05801 not in (select pa06903 from oppa069 where pa06902=''" + PTreeID + "'') ",false);
            try
            {
                f.ShowDialog();
                if (f.DialogResult == DialogResult.Yes)
                {
                    MyGrid.Rows[MyGrid.CurrentCell.RowIndex].Cells["pa06903"].Value = f.MyGrid.CurrentRow.Cells["pa05801"].Value.ToString();
                    MyGrid.Rows[MyGrid.CurrentCell.RowIndex].Cells["pa06903name"].Value = f.MyGrid.CurrentRow.Cells["pa05803"].Value.ToString();
                    MyGrid.Rows[MyGrid.CurrentCell.RowIndex].Cells["pa0690301name"].Value = f.MyGrid.CurrentRow.Cells["pa05804"].Value.ToString();
                    MyGrid.Rows[MyGrid.CurrentCell.RowIndex].Cells["pa0690302name"].Value = f.MyGrid.CurrentRow.Cells["pa05824name"].Value.ToString();
                }
            }
            finally
            {
                if (f != null)
                {
                    f.Dispose();
                    f = null;
                }
            }
        }

        /// <summary>
        /// 表格双击事件处理过程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void FDoubleClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (PMasterStatus == (int)operationType.browse)
            {
                return;
            }
            if (MyGrid.RowCount < 1)
            {
                return;
            }
            if (MyGrid.CurrentCell == null)
            {
                return;
            }
            if (MyGrid.Columns[MyGrid.CurrentCell.ColumnIndex].Name == "pa06903name")
            {
                FGenData();
            }
        }
        protected override void FColumnsStatus(int m_status)
        {
            if (m_status == (int)operationType.browse)
            {
                MyGrid.AllowUserToAddRows = false;
                for (int d = 0; d < MyGrid.Columns.Count; d++)
                {
                    MyGrid.Columns[d].ReadOnly = true;
                }
                MyGrid.Columns["checkbox"].ReadOnly = false;
            }
            else
            {
                if (m_status == (int)operationType.Add)
                {
                    MyGrid.AllowUserToAddRows = true;
                }
                else
                {
                    MyGrid.AllowUserToAddRows = false;
                }
                for (int cid = 0; cid < MyGrid.Columns.Count; cid++)
                {
                    MyGrid.Columns[cid].ReadOnly = false;
                }
                MyGrid.Columns["checkbox"].ReadOnly = true;
                MyGrid.Columns["pa06902name"].ReadOnly = true;
                MyGrid.Columns["pa06903name"].ReadOnly = true;
                MyGrid.Columns["pa0690301name"].ReadOnly = true;
                MyGrid.Columns["pa0690302name"].ReadOnly = true;
            }
        }

    }
}
