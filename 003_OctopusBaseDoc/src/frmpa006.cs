/*
 * Lists employees (oppa006) in a grid beside a department tree (oppa004), on top of
 * frmTreeListBaseForm. FInitListForm sets the tree and grid sources and builds the employee query
 * so that it leaves out the admin row. FAftFillControlData picks which grid columns show.
 * FSubQuery narrows the grid's binding source to the selected department, and can include the
 * departments found below it. FGetFilter lists the searchable columns, and tadd opens the
 * department form frmpa004 rather than an employee editor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using DevComponents.AdvTree;
using Octopus.MyBar;

namespace Octopus.BaseDoc
{
    public class frmpa006 : frmTreeListBaseForm
    {
        #region 设计器代码
        private System.ComponentModel.IContainer components = null;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa006));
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
            this.expandableSplitter.Size = new System.Drawing.Size(704, 4);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(704, 24);
            // 
            // BackPanel
            // 
            this.BackPanel.Size = new System.Drawing.Size(704, 430);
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
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(924, 25);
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
            // MyTree
            // 
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar1.SetContextMenuEx(this.MyTree, this.bContextMenu1);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(924, 36);
            // 
            // frmpa006
            // 
            this.ClientSize = new System.Drawing.Size(924, 519);
            this.Name = "frmpa006";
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
        #region 构造函数
        public frmpa006()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This overload turns multi-select off.
        /// </summary>
        public frmpa006(string m_FormID, string m_DormRight, string m_FilterStr)
            : this(m_FormID, m_DormRight, m_FilterStr, false)
        {
        }

        /// <summary>
        /// The filter and multi-select flag are kept in fields and read later by FInitListForm. The
        /// form ID goes into both Tag and PFormID, and the selection mode is set to 1.
        /// </summary>
        public frmpa006(string m_FormID, string m_DormRight, string m_FilterStr,bool m_MoreSel)
        {
            InitializeComponent();
            this.PFilterStr = m_FilterStr;
            this.PMoreSel = m_MoreSel;


            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
        }
        #endregion
        #region 私有变量
        private string PFilterStr;
        private bool PMoreSel;
        #endregion
        #region 府侧事件处理模块
        /// 查新界面
        /// </summary>
        /// <returns></returns>
        protected override Form FNewEditForm()
        {
            frmpa006Edit m_Form = new frmpa006Edit();
            m_Form.PTreeID = this.PTreeID;
            m_Form.PTreeName = this.PTreeName;
            // The edit form receives the current tree id and name, plus pa00604, the employee
            // column that FSubQuery matches against the selected department.
            m_Form.PFid = "pa00604";
            return m_Form;
        }

        /// 刷新树的时候执行该方法
        protected override void FInitListForm()
        {
            this.PTreeTitle = "部门列表";
            this.PNodeTitle = "部门列表";
            this.PTreeTableName = "oppa004";
            this.PTreeSqlStr = " exec oppa004_select '1=1' ";
            //Tree绑定字段
            this.PNodeID = "pa00401";
            this.PNodeName = "pa00402";
            this.PNodeSuperID = "pa00403";
            this.PNodeCode = "pa00405";
            this.PMasterTableName = "oppa006";
            this.PMasterKeyFields = "pa00601";

            // The admin exclusion is appended to any caller filter. Its quotes are doubled because
            // the whole filter sits inside a single-quoted argument. For example, an empty filter
            // yields " exec oppa006_select ' pa00601 <> ''admin'' ' ".
            if (!string.IsNullOrEmpty(this.PFilterStr))
            {
                this.PFilterStr += " and pa00601 <> ''admin'' ";
            }
            else
            {
                this.PFilterStr = " pa00601 <> ''admin'' ";
            }

            this.PMasterSelectString = " exec oppa006_select '" + PFilterStr + "' ";
            this.PTitleName = "员工资料";
            this.PReportField = this.PTitleName;
            this.PQueryPanelVisible = false;
            this.PLockCol = "pa00602";

            // This is the same column as PNodeID, so tree rows are keyed by department id.
            this.PTreeKeyFields = "pa00401";
        }
        /// <summary>
        /// 在单据查询后执行此方法
        /// 一般用于设置数据网格中的显示列
        /// 或者调用方法更改控件中数据的显示方式
        /// 按代码生成的单据界面就不做此设置了
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                // Every column is hidden first, so only the columns named below end up visible. If
                // any named column is missing, the exception is swallowed, and the settings after
                // it, including the checkbox width, are skipped.
                for (int i = 0; i < this.MyGrid.Columns.Count; i++)
                {
                    this.MyGrid.Columns[i].Visible = false;
                }

                this.MyGrid.Columns["checkbox"].Visible = true;
                this.MyGrid.Columns["pa00602"].Visible = true;
                this.MyGrid.Columns["pa00602"].HeaderText = "员工编号";

                this.MyGrid.Columns["pa00603"].Visible = true;
                this.MyGrid.Columns["pa00603"].HeaderText = "员工名称";

                this.MyGrid.Columns["pa0060401name"].Visible = true;
                this.MyGrid.Columns["pa0060401name"].HeaderText = "分支机构";

                this.MyGrid.Columns["pa00604name"].Visible = true;
                this.MyGrid.Columns["pa00604name"].HeaderText = "部门名称";


                this.MyGrid.Columns["pa00611name"].Visible = true;
                this.MyGrid.Columns["pa00611name"].HeaderText = "性    别";

                this.MyGrid.Columns["pa00605name"].Visible = true;
                this.MyGrid.Columns["pa00605name"].HeaderText = "员工角色";

                this.MyGrid.Columns["pa00607name"].Visible = true;
                this.MyGrid.Columns["pa00607name"].HeaderText = "在职状态";

                this.MyGrid.Columns["checkbox"].Width = 25;
            }
            catch (Exception)
            {
            }
        }
        protected override void FSubQuery()
        {
            if (this.TSubQuery.Checked)
            {
                //下属查询
                DataView m_DataView = this.PMasterds.Tables[PTreeTableName].DefaultView;
                // The department tree table's view is narrowed to rows whose pa00404 contains the
                // selected node's Name. These are the departments taken as under the selection.
                m_DataView.RowFilter = " pa00404 like '%" + this.MyTree.SelectedNode.Name.Trim() + "%' ";
                if (m_DataView.Count < 1)
                {
                    // 1=2 matches nothing, so the grid stays empty and no empty "in ()" list is
                    // ever built.
                    this.PMasterFilter = " 1=2 ";
                }
                else
                {
                    string m_Values = string.Empty;
                    for (int i = 0; i < m_DataView.Count; i++)
                    {
                        // Each matching department id is quoted and followed by a comma, and the
                        // last comma is removed below. For example, matches D1 and D2 give
                        // "'D1','D2',", which becomes " pa00604 in ('D1','D2') ".
                        m_Values += "'" + m_DataView[i]["pa00401"].ToString() + "',";
                    }
                    this.PMasterFilter = " pa00604 in (" + m_Values.Substring(0,m_Values.Length - 1) + ") ";
                }
                this.PMasterBS.Filter = this.PMasterFilter;
            }
            else
            {
                // Without the sub-query option, only employees whose department equals the
                // selected node's Name are shown.
                this.PMasterFilter = " pa00604 = '" + this.MyTree.SelectedNode.Name.Trim() + "' ";
                this.PMasterBS.Filter = this.PMasterFilter;
            }
        }
        protected override System.Data.DataTable FGetFilter()
        {
            // Each row pairs a label with a grid column name. The eight rows are the fields a user
            // can filter on, and pa00609 is offered here even though FAftFillControlData leaves it
            // hidden.
            DataTable m_Data = new DataTable();
            m_Data.Columns.Add("DisplayMember");
            m_Data.Columns.Add("ValueMember");

            DataRow m_Rows = null;

            m_Rows = m_Data.NewRow();
            m_Rows["DisplayMember"] = "员工编号";
            m_Rows["ValueMember"] = "pa00602";
            m_Data.Rows.Add(m_Rows);

            m_Rows = m_Data.NewRow();
            m_Rows["DisplayMember"] = "员工名称";
            m_Rows["ValueMember"] = "pa00603";
            m_Data.Rows.Add(m_Rows);

            m_Rows = m_Data.NewRow();
            m_Rows["DisplayMember"] = "分支机构";
            m_Rows["ValueMember"] = "pa0060401name";
            m_Data.Rows.Add(m_Rows);

            m_Rows = m_Data.NewRow();
            m_Rows["DisplayMember"] = "所属部门";
            m_Rows["ValueMember"] = "pa00604name";
            m_Data.Rows.Add(m_Rows);

            m_Rows = m_Data.NewRow();
            m_Rows["DisplayMember"] = "所属角色";
            m_Rows["ValueMember"] = "pa00605name";
            m_Data.Rows.Add(m_Rows);

            m_Rows = m_Data.NewRow();
            m_Rows["DisplayMember"] = "性别";
            m_Rows["ValueMember"] = "pa00611name";
            m_Data.Rows.Add(m_Rows);

            m_Rows = m_Data.NewRow();
            m_Rows["DisplayMember"] = "在职状态";
            m_Rows["ValueMember"] = "pa00607name";
            m_Data.Rows.Add(m_Rows);


            m_Rows = m_Data.NewRow();
            m_Rows["DisplayMember"] = "业务员";
            m_Rows["ValueMember"] = "pa00609";
            m_Data.Rows.Add(m_Rows);

            return m_Data;
        }
        protected override void tadd()
        {
            // The department form opens modally under form ID 1600702 with the rights returned for
            // that ID. The using block disposes it once the dialog closes.
            using (frmpa004 m_frm = new frmpa004("1600702", FGetFormRight("1600702"), "", false, 0))
            {
                m_frm.ShowDialog();
            }
        }
        #endregion
    }
}
