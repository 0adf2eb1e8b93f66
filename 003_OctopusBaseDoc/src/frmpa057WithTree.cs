/*
 * Lists suppliers, titled 供应商资料, beside a region tree. The tree comes from oppa050 through
 * oppa050_select, with nodes keyed by pa05001 and parents by pa05003. The grid comes from oppa057
 * through oppa057_select using the caller's filter. FSubQuery narrows the grid's binding source to
 * suppliers whose pa05706 holds the selected node's name, or any matching region id when TSubQuery
 * is checked. New edit forms get the current tree selection, and tadd opens frmpa050 as a modal
 * dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.MyBar;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 供应商
    /// </summary>
    public class frmpa057WithTree : Octopus.Common.BaseForm.frmTreeListBaseForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Caller's filter, passed to oppa057_select; set only by the four-argument constructor and
        /// defaulted to 1=1 in FInitListForm.
        /// </summary>
        private string PFilterStr;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组建设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa057WithTree));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.MyTopTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(220, 113);
            this.expandableSplitter.Size = new System.Drawing.Size(814, 4);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(814, 52);
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(220, 117);
            this.BackPanel.Size = new System.Drawing.Size(814, 497);
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.BackPanel.Style.GradientAngle = 90;
            this.BackPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseOver.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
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
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(1034, 25);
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
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;

            // 
            // MyTree
            //             
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar1.SetContextMenuEx(this.MyTree, this.bContextMenu1);
            this.MyTree.Size = new System.Drawing.Size(213, 526);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(1034, 36);
            // 
            // frmpa057WithTree
            // 
            this.ClientSize = new System.Drawing.Size(1034, 614);
            this.Name = "frmpa057WithTree";
            this.PisPNode = true;
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.MyTopTool.ResumeLayout(false);
            this.MyTopTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


        public frmpa057WithTree()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the filter and multi-select flag, and records the form id in both Tag and PFormID
        /// together with the rights string.
        /// </summary>
        public frmpa057WithTree(String m_FormID, String m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
        }

        protected override System.Windows.Forms.Form FNewEditForm()
        {
            frmpa057EditWithTree aNewEditForm = new frmpa057EditWithTree();
            // Hands the edit form the tree selection held in PTreeID and PTreeName. It also names
            // pa05706, the same column FSubQuery matches against tree nodes, as the field that
            // links a supplier to the tree.
            aNewEditForm.PTreeID = PTreeID;
            aNewEditForm.PTreeName = PTreeName;
            aNewEditForm.PFid = "pa05706";
            return aNewEditForm;
        }

        protected override void FInitListForm()
        {
            //树
            PTreeTitle = "地区列表";
            PNodeTitle = "地区列表";

            PTreeTableName = "oppa050";
            this.PTreeSqlStr = " exec oppa050_select '1=1' ";

            PNodeID = "pa05001";
            PNodeName = "pa05002";
            PNodeSuperID = "pa05003";
            PNodeCode = "pa05005";

            PMasterTableName = "oppa057";
            PMasterKeyFields = "pa05701";
            // A null or empty filter becomes 1=1, so the stored procedure receives a condition
            // matching every row.
            if (String.IsNullOrEmpty(PFilterStr)) PFilterStr = "1=1";
            this.PMasterSelectString = " exec oppa057_select '" + PFilterStr + "' ";

            PTitleName = "供应商资料";
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol = "pa05702";

            PTreeKeyFields = "pa05001";

        }

        protected override void FAftFillControlData()
        {
            // A missing column name makes the indexer return null and the next property set throw.
            // The empty catch swallows this, so every setting after the first missing column is
            // silently skipped.
            try
            {
                MyGrid.Columns["pa05702"].HeaderText = "供应商编号";
                MyGrid.Columns["pa05703"].HeaderText = "供应商名称";

                MyGrid.Columns["pa05704"].Visible = false;
                MyGrid.Columns["pa05705"].Visible = false;

                MyGrid.Columns["pa05706"].Visible = false;
                MyGrid.Columns["pa05706name"].HeaderText = "所属地区";

                MyGrid.Columns["pa05707"].Visible = false;
                MyGrid.Columns["pa05707name"].HeaderText = "往来类型";

                MyGrid.Columns["pa05708"].Visible = false;
                MyGrid.Columns["pa05709"].Visible = false;
                MyGrid.Columns["pa05710"].Visible = false;
                MyGrid.Columns["pa05711"].Visible = false;
                MyGrid.Columns["pa05712"].Visible = false;
                MyGrid.Columns["pa05713"].Visible = false;

                MyGrid.Columns["pa05714"].Visible = false;
                MyGrid.Columns["pa05715"].Visible = false;
                MyGrid.Columns["pa05716"].Visible = false;
                MyGrid.Columns["pa05717"].Visible = false;
                MyGrid.Columns["pa05718"].Visible = false;
                MyGrid.Columns["pa05719"].Visible = false;

                MyGrid.Columns["pa05720"].Visible = false;
                MyGrid.Columns["pa05720name"].Visible = false;
                MyGrid.Columns["pa05721"].Visible = false;
                MyGrid.Columns["pa05721name"].Visible = false;

                MyGrid.Columns["pa05722"].Visible = false;
                MyGrid.Columns["pa05723"].Visible = false;
                MyGrid.Columns["pa05723name"].Visible = false;
                MyGrid.Columns["pa05724"].Visible = false;
                MyGrid.Columns["pa05725"].Visible = false;
                MyGrid.Columns["pa05725name"].HeaderText = "是否启用";
                MyGrid.Columns["pa05726"].Visible = false;
                MyGrid.Columns["pa05727"].Visible = false;
                MyGrid.Columns["pa05728"].Visible = false;
                MyGrid.Columns["pa05729"].Visible = false;

                // N02 shows two decimals with group separators, for example 1234.5 as 1,234.50
                // under a culture that groups by commas. DisplayIndex 35 to 37 moves the three
                // amount columns together toward the end.
                MyGrid.Columns["pa05727name"].HeaderText = "预付金额";
                MyGrid.Columns["pa05727name"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa05727name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pa05727name"].DisplayIndex = 35;

                MyGrid.Columns["pa05728name"].HeaderText = "应付金额";
                MyGrid.Columns["pa05728name"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa05728name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pa05728name"].DisplayIndex = 36;

                MyGrid.Columns["pa05729name"].HeaderText = "实际欠款";
                MyGrid.Columns["pa05729name"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa05729name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pa05729name"].DisplayIndex = 37;

                MyGrid.Columns["checkbox"].Width = 25;

            }
            catch (Exception)
            {
            }
        }

        protected override void FSubQuery()
        {
            // Needs a selected tree node, since its Name is read without a null check in both
            // branches.
            if (TSubQuery.Checked)
            {
                // Sets RowFilter on the tree table's shared DefaultView, so the filter stays on
                // that view after this method returns.
                DataView dv = PMasterds.Tables[PTreeTableName].DefaultView;
                // Picks every tree row whose pa05004 contains the selected node's name anywhere in
                // the text.
                dv.RowFilter = " pa05004 like '%" + MyTree.SelectedNode.Name.Trim() + "%' ";
                if (dv.Count<1)
                {
                    // 1=2 matches no row, so the grid shows nothing when no tree row matches.
                    this.PMasterFilter = " 1=2 ";
                }
                else
                {
                    string idList = string.Empty;
                    for (int i = 0; i < dv.Count; i++)
                    {
                        // Each id is quoted and followed by a comma. For ids A01 and A02 this
                        // builds 'A01','A02', and the Substring on the next line drops the
                        // trailing comma, giving pa05706 in ('A01','A02').
                        idList += "'" + dv[i]["pa05001"].ToString() + "',";
                    }
                    this.PMasterFilter = " pa05706 in (" + idList.Substring(0, idList.Length - 1) + ") ";
                }
                this.PMasterBS.Filter = this.PMasterFilter;
            }
            else
            {
                // Without the sub-query option, only suppliers whose pa05706 equals the selected
                // node's name exactly are shown.
                this.PMasterFilter = " pa05706 = '" + MyTree.SelectedNode.Name.Trim() + "' ";
                this.PMasterBS.Filter = this.PMasterFilter;
            }
        }

        /// <summary>
        /// 快速查询
        /// </summary>
        /// <returns></returns>
        protected override DataTable FGetFilter()
        {
            // Builds the quick-filter choices as caption and column pairs. The list includes
            // pa05704, which is hidden in the grid, and the name columns rather than the hidden
            // code columns behind them.
            DataTable myTable = new DataTable();
            myTable.Columns.Add("DisplayMember");
            myTable.Columns.Add("ValueMember");
            DataRow myRow = null;
            myRow = myTable.NewRow();
            myRow["DisplayMember"] = "供应商编号";
            myRow["ValueMember"] = "pa05702";
            myTable.Rows.Add(myRow);
            myRow = myTable.NewRow();
            myRow["DisplayMember"] = "供应商简称";
            myRow["ValueMember"] = "pa05703";
            myTable.Rows.Add(myRow);
            myRow = myTable.NewRow();
            myRow["DisplayMember"] = "供应商全称";
            myRow["ValueMember"] = "pa05704";
            myTable.Rows.Add(myRow);
            myRow = myTable.NewRow();
            myRow["DisplayMember"] = "所属地区";
            myRow["ValueMember"] = "pa05706name";
            myTable.Rows.Add(myRow);
            myRow = myTable.NewRow();
            myRow["DisplayMember"] = "往来类型";
            myRow["ValueMember"] = "pa05707name";
            myTable.Rows.Add(myRow);
            myRow = myTable.NewRow();
            myRow["DisplayMember"] = "是否启用";
            myRow["ValueMember"] = "pa05725name";
            myTable.Rows.Add(myRow);
            return myTable;
        }

        protected override void tadd()
        {
            // Opens frmpa050 under form id 1600501, with the rights looked up for that id, an
            // empty filter, false and 0. The dialog is modal, and the using block disposes it once
            // it closes.
            using (frmpa050 frm = new frmpa050("1600501", FGetFormRight("1600501"), "", false, 0))
            {
                frm.ShowDialog();
            }

        }
    }
}
