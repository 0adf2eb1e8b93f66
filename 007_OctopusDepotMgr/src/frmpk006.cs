/*
 * Turns the tree-and-list base form into a read-only stock view, and the base form decides when
 * each override runs. FInitListForm sets the warehouse tree query and a grid query that sums stock
 * per warehouse and item. FAftFillControlData relabels and hides grid columns. FSubQuery narrows
 * the loaded rows to the selected tree node, and FGetFilter lists the item fields users can filter
 * on.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Octopus.Common.BaseForm;
using Octopus.Common;

namespace Octopus.DepotMgr
{
    public class frmpk006 : frmTreeListBaseForm
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;

        public frmpk006()
        {
            InitializeComponent();
        }

        protected override void FInitListForm()
        {
            //设定Tree参数
            PTreeTitle = "仓库列表";
            PNodeTitle = "仓库列表";
            PTreeTableName = "oppa065";
            // pa06509 is the column named as PNodeSuperID below, and it is a constant empty
            // string, so every warehouse row carries the same empty value there.
            PTreeSqlStr = " select pa06501,pa06502,pa06503,'' as pa06509 from oppa065 order by pa06502,len(pa06502) ";
            this.PNodeID = "pa06501";
            this.PNodeName = "pa06503";
            this.PNodeSuperID = "pa06509";
            this.PNodeCode = "pa06502";
            //设定列表参数
            PMasterTableName = "sdvw_pk006BookGoodsDetail";
            PMasterKeyFields = "ID";
            // newid() gives each grouped row its own ID to serve as the key in PMasterKeyFields.
            // Rows with a null or empty DepotID are dropped. isnull counts a null quantity as
            // zero, so detail rows of 5 and null for the same warehouse and item sum to 5.
            PMasterSelectString = " select "+
            " ID=newid(),DepotID,Depot,pa05802,pa05803,pa05825,pa05804,pa05824,pa05807, "+
            " EndNum=sum(isnull(EndNum,0)), "+
            " EndMoney=sum(isnull(EndMoney,0)) "+
            " from sdvw_pk006BookGoodsDetail "+
            " where isnull(DepotID,'')<>'' "+
            " group by DepotID,Depot,pa05802,pa05803,pa05825,pa05804,pa05824,pa05807 ";
            PTitleName = "当前库存";
            this.PReportField = PTitleName;
            this.PQueryPanelVisible = false;
            this.PLockCol = "pa05802";
            this.PTreeKeyFields = "pa06501";
            // With this unchecked, FSubQuery takes the single-warehouse branch, and
            // InitializeComponent hides the toggle.
            TSubQuery.Checked = false;          
        }

        protected override void FAftFillControlData()
        {
            // If a named column is missing, the empty catch swallows the error and every setting
            // after that line is skipped.
            try
            {
                this.MyGrid.Columns["DepotID"].Visible = false;
                this.MyGrid.Columns["Depot"].Visible = false;
                this.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                this.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                this.MyGrid.Columns["pa05825"].HeaderText = "条形码";
                this.MyGrid.Columns["pa05804"].HeaderText = "规格";
                this.MyGrid.Columns["pa05824"].HeaderText = "单位";
                this.MyGrid.Columns["pa05807"].HeaderText = "货品类型";
                this.MyGrid.Columns["EndNum"].HeaderText = "库存数量";
                this.MyGrid.Columns["EndNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["EndMoney"].HeaderText = "库存金额";
                this.MyGrid.Columns["EndMoney"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // N02 shows two decimals with group separators, so 1234.5 appears as 1,234.50 in
                // an invariant-style culture.
                this.MyGrid.Columns["EndMoney"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["EndMoney"].Visible = false;
                this.MyGrid.Columns["checkbox"].Visible = false;
            }
            catch { }
        }

        protected override void FSubQuery()
        {
            if (this.TSubQuery.Checked == true)
            {
                DataView dtv = ((DataTable)PMasterds.Tables[PTreeTableName]).DefaultView;
                // The trimmed node Name is matched anywhere inside pa06502, so "01" matches "0101"
                // and also "1010". The other branch compares the same Name with DepotID instead.
                dtv.RowFilter = " pa06502 like '%" + MyTree.SelectedNode.Name.Trim() + "%' ";
                if (dtv.Count < 1)
                {
                    // 1=2 is never true, so the grid shows no rows when no warehouse code matches.
                    PMasterFilter = " 1=2 ";
                }
                else
                {
                    //构造查询子仓库的主表子查询
                    string strSubDepot = string.Empty;
                    for (int i = 0; i < dtv.Count; i++)
                    {
                        // For IDs A and B this builds "'A','B',". Because Count is at least 1, the
                        // string is never empty when the trailing comma is cut.
                        strSubDepot += "'" + dtv[i]["pa06501"].ToString() + "',";
                    }
                    // Cutting the last character gives DepotID in ('A','B').
                    PMasterFilter = " DepotID in (" + strSubDepot.Substring(0, strSubDepot.Length-1) + ") ";
                }
                PMasterBS.Filter = PMasterFilter;
            }
            else
            {
                PMasterFilter = " DepotID = '" + MyTree.SelectedNode.Name.Trim() + "' ";
                PMasterBS.Filter = PMasterFilter;
            }                   
        }

        protected override DataTable FGetFilter()
        {
            // Each row pairs the label users see with the grid column it filters.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            DataRow dr = null;

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品编号";
            dr["ValueMember"] = "pa05802";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品名称";
            dr["ValueMember"] = "pa05803";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品单位";
            dr["ValueMember"] = "pa05824";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["DisplayMember"] = "货品类别";
            dr["ValueMember"] = "pa05807";
            dt.Rows.Add(dr);

            return dt;
        }        

        protected override void FBrowseRecord()
        {
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk006));
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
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
            this.expandableSplitter.Location = new System.Drawing.Point(220, 85);
            this.expandableSplitter.Size = new System.Drawing.Size(848, 4);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(848, 24);
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(220, 89);
            this.BackPanel.Size = new System.Drawing.Size(848, 516);
            // 
            // 
            // 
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
            // btniSelAll
            // 
            this.btniSelAll.Visible = false;
            // 
            // btniNotSelAll
            // 
            this.btniNotSelAll.Visible = false;
            // 
            // btniDelSel
            // 
            this.btniDelSel.Enabled = false;
            this.btniDelSel.Visible = false;
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(1068, 25);
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            this.SBAdd.Visible = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            this.SBEdit.Visible = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            this.SBDel.Visible = false;
            // 
            // SBLook
            // 
            this.SBLook.Visible = false;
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
            // TSubQuery
            // 
            this.TSubQuery.Visible = false;
            // 
            // MyTree
            // 
            // 
            // 
            // 
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar1.SetContextMenuEx(this.MyTree, this.bContextMenu1);
            this.MyTree.Size = new System.Drawing.Size(213, 517);
            // 
            // TlbRef
            // 
            this.TlbRef.FlatAppearance.BorderSize = 0;
            this.TlbRef.Visible = false;
            // 
            // TlbAdd
            // 
            this.TlbAdd.FlatAppearance.BorderSize = 0;
            this.TlbAdd.Visible = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(1068, 36);
            // 
            // frmpk006
            // 
            this.ClientSize = new System.Drawing.Size(1068, 605);
            this.Name = "frmpk006";
            this.PDetailSQLStr = "";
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
    }
}
