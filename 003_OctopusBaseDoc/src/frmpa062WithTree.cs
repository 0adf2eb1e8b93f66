/*
 * Lists records from table oppa062 in a grid beside a tree built from table oppa050, using the
 * shared tree-list base form, which calls the overrides here. The constructors store a filter
 * string and selection settings, and FInitListForm turns that filter into the grid's select
 * command and names the tree's id, parent and code columns. FSubQuery uses the selected tree node
 * to filter the loaded grid rows on column pa06206, matching either that node alone or every tree
 * row whose pa05004 contains its name. FAftFillControlData relabels and hides grid columns after
 * the data is filled, and FNewEditForm passes the selected tree node to the edit form.
 */
#region 命名空间

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SqlClient;

using DevComponents.DotNetBar;
using DevComponents.AdvTree;



using Octopus.Common.BaseForm;
#endregion

namespace Octopus.BaseDoc
{
    public class frmpa062WithTree : frmTreeListBaseForm
    {
        /// <summary>
        /// Designer container; Dispose releases it only when disposing is true and it has been
        /// created.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Row filter from the caller; FInitListForm replaces null or empty with "1=1" before
        /// embedding it in the select command.
        /// </summary>
        private string PFilterStr;
        #region 系统构造

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region  Windows 窗体设计器生成的代码
        /// <summary>
        /// Adjusts layout and initial state of controls inherited from the base form; the toolbar
        /// buttons start disabled here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmpa062WithTree));
            BackPanel.SuspendLayout();
            ((ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            ((ISupportInitialize)(MyTopTool)).BeginInit();
            MyTopTool.SuspendLayout();
            ((ISupportInitialize)(MyTree)).BeginInit();
            MyTree.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new Point(220, 113);
            this.expandableSplitter.Size = new Size(814, 4);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new Size(814, 52);
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new Point(220, 117);
            this.BackPanel.Size = new Size(814, 497);
            this.BackPanel.Style.Alignment = StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = Color.White;
            this.BackPanel.Style.BackColor2.Color = Color.White;
            this.BackPanel.Style.Border = eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.BackPanel.Style.GradientAngle = 90;
            this.BackPanel.StyleMouseDown.BackColor1.Color = Color.White;
            this.BackPanel.StyleMouseDown.BackColor2.Color = Color.White;
            this.BackPanel.StyleMouseDown.Border = eBorderType.SingleLine;
            this.BackPanel.StyleMouseDown.BorderColor.Color = Color.LightSteelBlue;
            this.BackPanel.StyleMouseOver.BackColor1.Color = Color.White;
            this.BackPanel.StyleMouseOver.BackColor2.Color = Color.White;
            this.BackPanel.StyleMouseOver.Border = eBorderType.SingleLine;
            this.BackPanel.StyleMouseOver.BorderColor.Color = Color.LightSteelBlue;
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
            this.MyTopTool.Size = new Size(1034, 25);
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
            this.MyTree.Size = new Size(213, 526);
            // 
            // MyLog
            // 
            this.MyLog.Size = new Size(1034, 36);
            // 
            // frmpa062WithTree
            // 
            this.ClientSize = new Size(1034, 614);
            this.Name = "frmpa062WithTree";
            this.PisPNode = true;
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            BackPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((ISupportInitialize)(this.contextMenuBar1)).EndInit();
            ((ISupportInitialize)(MyTopTool)).EndInit();
            MyTopTool.ResumeLayout(false);
            MyTopTool.PerformLayout();
            ((ISupportInitialize)(MyTree)).EndInit();
            MyTree.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Leaves PFilterStr null, so FInitListForm falls back to "1=1" and the grid selects
        /// without restriction.
        /// </summary>
        public frmpa062WithTree()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Same as the four-argument constructor with multi-select turned off.
        /// </summary>
        public frmpa062WithTree(string m_FormID, string m_DormRight, string m_FilterStr)
            : this(m_FormID, m_DormRight, m_FilterStr, false)
        {
        }

        /// <summary>
        /// Calls InitializeComponent itself rather than chaining to the parameterless constructor.
        /// The form id is stored both as Tag and as PFormID.
        /// </summary>
        public frmpa062WithTree(string m_FormID, string m_DormRight,string m_FilterStr, bool m_MoreSel)
        {
            this.InitializeComponent();
            PFilterStr = m_FilterStr;
            this.PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;     //用于返回选择数据

        }
        #region 覆盖的公用功能

        /// <summary>
        /// 新增编辑修改调用方法
        /// </summary>
        protected override Form FNewEditForm()
        {
            frmpa062EditWithTree BillCT23 = new frmpa062EditWithTree();
            // The edit form receives the tree node that is selected when it is created.
            BillCT23.PTreeID = PTreeID; //左边切分窗口
            BillCT23.PTreeName = PTreeName;//左边切分窗口
            // pa06206 is also the grid column that FSubQuery matches against tree node names.
            BillCT23.PFid="pa06206";//用于往来类别
            return BillCT23;
        }

        /// <summary>
        /// 列表窗口初始化
        /// </summary>
        protected override void FInitListForm()
        {

            #region 设定Tree控件操作参数

            this.PTreeTitle = "地区列表";
            this.PNodeTitle = "地区列表";
            //Tree对应的表结。树控件比较特殊，对应的表机构都是固定的，固定的内容就是说没有表名、查询字段、保存字段等等表须机构
            //初始化的时候就已经根据系统预定的字段固定了。
            //此处只需定义表ID的名称，表节点名称，父表节点名称，和编码用来排序。
            //已经存好的参数不用再定义，根据这些参数存取对应数据。

            //设定查询字段
            //设定对应的查询SQL 
            //注意，主键、父主键和编码这几个字段一定要查询出来，否则
            //调用的时候会找不到对应的数据
            //这里的其它参数全部都可要可不要 
            this.PTreeTableName = "oppa050";
            // The tree query is unrestricted, and its result must include the id, parent and code
            // columns named below so nodes can be linked and sorted.
            this.PTreeSqlStr = " exec oppa050_select '1=1' ";
            //设定唯一ID
            this.PNodeID = "pa05001";
            //设定节点内容                                                  
            this.PNodeName = "pa05002";                ;
            //设定父ID 
            this.PNodeSuperID = "pa05003";
            //设定编码，这个是用来加载和排序的分要字段
            this.PNodeCode = "pa05005";
            #endregion

            #region DataGridView控件操作参数
            //下面是主表，也就是Grid表截至
            this.PMasterTableName = "oppa062";                              //数据库表名
            this.PMasterKeyFields = "pa06201";                                      //表的关键字段
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            // Single quotes in the filter are doubled so they stay inside the N'...' literal; for
            // example, a filter of name='A' becomes N'name=''A'''.
            this.PMasterSelectString = " exec oppa062_select N'" + PFilterStr.Replace("'", "''") + "' ";//生成列表的SQL语句，表头字段
            this.PTitleName = "客户资料";                           //模块名称，生成报表标题，也会在新增按钮中看到相应名称
            this.PReportField = this.PTitleName;                            //报表打印抬头
            this.PQueryPanelVisible = false;
            //定义锁定列
            this.PLockCol = "pa06202";
            //此处的PTreeKeyFields在PTreeTableName表中所定义的一定要是主健
            this.PTreeKeyFields = "pa05001";
            #endregion
         
        }
        /// <summary>
        /// 子窗口最后字段处理
        /// </summary>
        protected override void FAftFillControlData()
        {
             //设置列头的名称等等
            try
            {
                // Any lookup of a column name that the select did not return throws, and the empty
                // catch then skips every setting after it.
                MyGrid.Columns["pa06202"].HeaderText = "客户编号";
                MyGrid.Columns["pa06203"].HeaderText = "客户名称";
                MyGrid.Columns["pa06204"].Visible = false;
                MyGrid.Columns["pa06205"].Visible = false;
                MyGrid.Columns["pa06206"].Visible = false;
                MyGrid.Columns["pa06206name"].HeaderText = "所属地区";
                MyGrid.Columns["pa06207"].Visible = false;
                MyGrid.Columns["pa06207name"].HeaderText = "往来类型";
                MyGrid.Columns["pa06208"].Visible = false;
                MyGrid.Columns["pa06209"].Visible = false;
                MyGrid.Columns["pa06210"].HeaderText = "信誉额度";
                // N02 shows the value as a number with two decimal places and group separators.
                MyGrid.Columns["pa06210"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa06210"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pa06210"].DisplayIndex = 35;
                MyGrid.Columns["pa06211"].Visible = false;
                MyGrid.Columns["pa06212"].Visible = false;
                MyGrid.Columns["pa06213"].Visible = false;
                MyGrid.Columns["pa06214"].Visible = false;
                MyGrid.Columns["pa06215"].Visible = false;
                MyGrid.Columns["pa06216"].Visible = false;
                MyGrid.Columns["pa06217"].Visible = false;
                MyGrid.Columns["pa06218"].Visible = false;
                MyGrid.Columns["pa06219"].Visible = false;
                MyGrid.Columns["pa06220"].Visible = false;
                MyGrid.Columns["pa06221"].Visible = false;
                MyGrid.Columns["pa06222"].Visible = false;
                MyGrid.Columns["pa06223"].Visible = false;
                MyGrid.Columns["pa06222name"].Visible = false;
                MyGrid.Columns["pa06223name"].Visible = false;
                MyGrid.Columns["pa06224"].Visible = false;
                MyGrid.Columns["pa06225"].Visible = false;
                MyGrid.Columns["pa06225name"].Visible = false;
                MyGrid.Columns["pa06226"].Visible = false;
                MyGrid.Columns["pa06227"].Visible = false;
                MyGrid.Columns["pa06227name"].HeaderText = "是否启用";
                MyGrid.Columns["pa06228"].Visible = false;
                MyGrid.Columns["pa06229"].Visible = false;
                MyGrid.Columns["pa06230"].Visible = false;
                MyGrid.Columns["pa06231"].Visible = false;
                MyGrid.Columns["pa06229name"].HeaderText = "预收金额";
                MyGrid.Columns["pa06229name"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa06229name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pa06229name"].DisplayIndex = 35;
                MyGrid.Columns["pa06230name"].HeaderText = "应收金额";
                MyGrid.Columns["pa06230name"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa06230name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pa06230name"].DisplayIndex = 36;
                MyGrid.Columns["pa06231name"].HeaderText = "实际欠款";
                MyGrid.Columns["pa06231name"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pa06231name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pa06231name"].DisplayIndex = 37;
                // Narrows the selection checkbox column.
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 子查询操作确定表的过滤条件
        /// </summary>
        protected override void FSubQuery()
        {

            // Checked: include every tree row whose pa05004 contains the selected node's name.
            // Unchecked: match that node only.
            if (((CheckBox)TSubQuery).Checked)
            {

                // DefaultView is the table's shared view, so this RowFilter stays on it after the
                // method returns.
                DataView xxx = PMasterds.Tables[PTreeTableName].DefaultView;
                xxx.RowFilter = " pa05004 like '%" + MyTree.SelectedNode.Name.Trim() + "%' ";
                if (xxx.Count < 1)
                {
                    // Nothing matched, so a condition that is always false is used and the grid
                    // shows no rows.
                    PMasterFilter = " 1=2 ";
                }
                else
                {
                    string STR = string.Empty;
                    for (int i = 0; i < xxx.Count; i++)
                    {
                        // Builds a quoted, comma-separated id list. For matches with ids A1 and
                        // A11, STR becomes 'A1','A11', and the Substring below drops the final
                        // comma, giving pa06206 in ('A1','A11').
                        STR +="'"+xxx[i]["pa05001"].ToString() +"',";
                    }
                    PMasterFilter = " pa06206 in ("+STR.Substring(0, STR.Length - 1)+") ";

                }
                // The filter is applied to rows already loaded into the binding source; the
                // database is not queried again.
                PMasterBS.Filter = PMasterFilter;
            }
            else
            {
                // Exact match on the node's trimmed Name.
                PMasterFilter = " pa06206 = '" + MyTree.SelectedNode.Name.Trim() + "' ";    
                PMasterBS.Filter = PMasterFilter;
            }
        }

        /// <summary>
        /// 取得条件集
        /// </summary>
        protected override DataTable FGetFilter()
        {
            //创建查询数据集
            DataTable PFilterData = new DataTable();
            // DisplayMember holds the caption shown to the user and ValueMember holds the grid
            // column to filter on.
            PFilterData.Columns.Add("DisplayMember");
            PFilterData.Columns.Add("ValueMember");

            //初始化 
            DataRow InitRow = null;
            //0
            InitRow = PFilterData.NewRow();
            InitRow["DisplayMember"] = "客户编号";
            InitRow["ValueMember"] = "pa06202";
            PFilterData.Rows.Add(InitRow);
            //1
            InitRow = PFilterData.NewRow();
            InitRow["DisplayMember"] = "客户简称";
            InitRow["ValueMember"] = "pa06203";
            PFilterData.Rows.Add(InitRow);
            //2
            InitRow = PFilterData.NewRow();
            InitRow["DisplayMember"] = "客户全称";
            InitRow["ValueMember"] = "pa06204";
            PFilterData.Rows.Add(InitRow);
            //3
            InitRow = PFilterData.NewRow();
            InitRow["DisplayMember"] = "所属地区";
            // The filter uses the *name lookup columns, which hold display text, not the hidden id
            // columns behind them.
            InitRow["ValueMember"] = "pa06206name";
            PFilterData.Rows.Add(InitRow);
            //4
            InitRow = PFilterData.NewRow();
            InitRow["DisplayMember"] = "往来类型";
            InitRow["ValueMember"] = "pa06207name";
            PFilterData.Rows.Add(InitRow);
            //5
            InitRow = PFilterData.NewRow();
            InitRow["DisplayMember"] = "是否启用";
            InitRow["ValueMember"] = "pa06227name";
            PFilterData.Rows.Add(InitRow);

            return PFilterData;
        }


        /// <summary>
        /// Opens form frmpa050 modally with id 1600501, that form's permission string, an empty
        /// filter, multi-select off and 0 as the last argument. The using block disposes it once
        /// the dialog closes.
        /// </summary>
        protected override void tadd()
        {
            using (frmpa050  BillPS23 = new frmpa050("1600501", this.FGetFormRight("1600501"), "", false, new int()))
            {
                BillPS23.ShowDialog();
            }
        }
        #endregion

    }
}
