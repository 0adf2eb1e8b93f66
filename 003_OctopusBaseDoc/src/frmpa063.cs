/*
 * Edits product prices from table oppa063 in a grid, beside a tree of products read from oppa058.
 * FInitListForm sets the tree and master SQL. Picking a tree node runs FSubQuery, which filters
 * the already loaded rows to that product. FColumnsStatus decides which columns can be edited in
 * each bill state. FDoubleClick on the unit-name cell opens the frmpa064 picker through FGenData,
 * which writes the chosen unit back into the row. Before saving, FVerifyFieldData checks the
 * base-unit flag, the unit and the barcode lengths row by row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 货品价格
    /// </summary>
    public class frmpa063 : frmFreeEditFormWithTree
    {
        /// <summary>
        /// Holds the designer components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public frmpa063()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化窗体、树、主明细表的结构
        /// </summary>
        protected override void FInitListForm()
        {
            this.PTreeTitle = "货品列表";
            this.PNodeTitle = "货品列表";
            this.PTreeTableName = "oppa058";
            // Every tree row gets an empty parent ID, so no product names another as its parent;
            // rows sort by code text and then by code length.
            this.PTreeSqlStr = " select pa05801,pa05802,pa05803,'' as pa05809 from oppa058 order by pa05802,len(pa05802) ";
            this.PNodeID = "pa05801";
            this.PNodeName = "pa05803";
            this.PNodeSuperID = "pa05809";
            this.PNodeCode = "pa05802";

            this.PMasterTableName = "oppa063";
            this.PMasterKeyFields = "pa06301";
             
            // The two isnull subqueries turn the product and unit IDs into display names, and a
            // missing match yields an empty string instead of NULL.
            this.PMasterSelectString = " select pa06301,pa06302,pa06303,pa06304, ";
            this.PMasterSelectString = this.PMasterSelectString + " isnull(( select pa05803 from oppa058 where pa06302=pa05801),'') as pa06302name, ";
            this.PMasterSelectString = this.PMasterSelectString + " isnull(( select pa06403 from oppa064 where pa06401=pa06304),'') as pa06304name, ";
            this.PMasterSelectString = this.PMasterSelectString + " pa06305,pa06306,pa06307,pa06308,pa06309,pa06310,pa06311,pa06312,pa06313, ";
            this.PMasterSelectString = this.PMasterSelectString + " pa06314,pa06315,pa06316,pa06317 from oppa063 ";

            this.PMasterWhereString = " where 1=1 ";
            this.PMasterOrderString = " order by pa06303 desc ";

            this.PTitleName = "货品价格";
            this.PReportField = this.PTitleName;
            this.PQueryPanelVisible = false;
            this.PLockCol = "pa06303";

            // pa06302 holds the product ID, the same value the tree reads from pa05801, and
            // pa06302name is its display name.
            this.PFid = "pa06302";
            this.PFname = "pa06302name";
            this.PTreeKeyFields = "pa05801";



        }

        /// <summary>
        /// 填充相关的控件数据，并且设置自由表单的格式和栏位判断
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                // Formatting runs only once the master data set exists; any lookup of a column
                // name the grid lacks throws, and the catch below ends the formatting at that
                // point without a message.
                if (PMasterds != null)
                {
                    MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;

                    MyGrid.Columns["pa06302"].Visible = false;//货品编号不显示
                    MyGrid.Columns["pa06304"].Visible = false;//单位编号不显示

                    MyGrid.Columns["pa06303"].HeaderText = "基本单位";//基本单位
                    MyGrid.Columns["pa06302name"].HeaderText = "货品名称";//货品名称
                    MyGrid.Columns["pa06304name"].HeaderText = "单位名称";

                    MyGrid.Columns["pa06305"].HeaderText = "比率";
                    // "F02" shows two decimals without group separators, while the "N02" price
                    // columns add them, e.g. 1234.5 shows as 1234.50 versus 1,234.50 under a
                    // culture that uses commas.
                    MyGrid.Columns["pa06305"].DefaultCellStyle.Format = "F02";//格式

                    MyGrid.Columns["pa06306"].HeaderText = "条形码";
                    MyGrid.Columns["pa06307"].HeaderText = "称重码";

                    MyGrid.Columns["pa06308"].HeaderText = "购货价";
                    MyGrid.Columns["pa06308"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06308"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06309"].HeaderText = "售货价";
                    MyGrid.Columns["pa06309"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06309"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06310"].HeaderText = "最低售价";
                    MyGrid.Columns["pa06310"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06310"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06311"].HeaderText = "最高进价";
                    MyGrid.Columns["pa06311"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06311"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06312"].HeaderText = "会员价";
                    MyGrid.Columns["pa06312"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06312"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06313"].HeaderText = "一级批发价";
                    MyGrid.Columns["pa06313"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06313"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06314"].HeaderText = "二级批发价";
                    MyGrid.Columns["pa06314"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06314"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06315"].HeaderText = "三级批发价";
                    MyGrid.Columns["pa06315"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06315"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06316"].HeaderText = "四级批发价";
                    MyGrid.Columns["pa06316"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06316"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    MyGrid.Columns["pa06317"].HeaderText = "五级批发价";
                    MyGrid.Columns["pa06317"].DefaultCellStyle.Format = "N02";//格式
                    MyGrid.Columns["pa06317"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;//靠右

                    //背景颜色
                    MyGrid.Columns["pa06302name"].DefaultCellStyle.BackColor =Color.Yellow;
                    MyGrid.Columns["pa06304name"].DefaultCellStyle.BackColor = Color.LightPink;

                    // In a DataGridView, freezing this column also freezes every column to its
                    // left, so they stay in view when scrolling sideways.
                    MyGrid.Columns["pa06304name"].Frozen = true;//锁定前N列
                    MyGrid.Columns["checkbox"].Width = 25;
                }
            }
            catch (Exception)
            {


            }

        }

        /// <summary>
        /// 树节点选中后的相应的操作（子查询填充数据，相关的下拉列表加载数据）
        /// </summary>
        protected override void FSubQuery()
        {
            //将树上面的选中节点加入过滤条件，实现按树节点内容过滤功能
            PMasterFilter = " pa06302 = '" + MyTree.SelectedNode.Name.Trim() + "' ";
            // The filter is applied through the binding source to rows already loaded, with no new
            // query; node name "P001" gives pa06302 = 'P001'.
            PMasterBS.Filter = PMasterFilter;
        }

        /// <summary>
        /// 为简单查询栏位绑定数据
        /// </summary>
        /// <returns>用来绑定的数据集</returns>
        protected override DataTable FGetFilter()
        {
            //栏位简单查询，一般为基础资料的列表页面。返回datatable的结构必须为displaymember属性和valuemember对应的datatable
            DataTable m_tb = new DataTable();
            // An empty table with the required DisplayMember and ValueMember columns gives the
            // simple-query list its structure but no entries.
            m_tb.Columns.Add("DisplayMember");
            m_tb.Columns.Add("ValueMember");
            return m_tb;
        }

        /// <summary>
        /// 设置界面上控件的状态
        /// </summary>
        protected override void FSetUserCtrlStatus(int status)
        {
        }

        /// <summary>
        /// 提交之前对数据进行加工处理
        /// </summary>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // No preprocessing is done, so every save goes ahead from this step.
            return true;
        }

        /// <summary>
        /// 栏位检验处理
        /// </summary>
        /// <returns>是否栏位检验通过</returns>
        protected override bool FVerifyFieldData(int Section, int status)
        {
            int m_RowNum = 0;
            // In add mode the grid's last row is the blank new-row placeholder and is skipped;
            // e.g. 5 grid rows means 4 are checked.
            if (PMasterStatus ==(int)BillStatus.AddNewData)
            {
                m_RowNum = MyGrid.Rows.Count - 1;
            }
            else
            {
                m_RowNum = MyGrid.Rows.Count;
            }
            for (int i = 0; i < m_RowNum; i++)//循环每一行
            {
                // The row error is cleared first so a value that has since been corrected no
                // longer shows its old error.
                MyGrid.Rows[i].ErrorText = string.Empty;//初始化错误信息
                for (int j = 0; j < MyGrid.Columns.Count; j++)//循环这一行的每一列，检查栏位信息
                {

                    #region 检查基本单位

                    // An empty base-unit cell passes; otherwise the trimmed text must be exactly
                    // "0" or "1", so "2" or "yes" fails.
                    if (MyGrid.Columns[j].Name == "pa06303")//基本单位
                    {
                        string m_value = Convert.ToString(MyGrid.Rows[i].Cells[j].Value).Trim();
                        if (string.IsNullOrEmpty(m_value) == false)
                        {
                            if (m_value != "0" && m_value != "1")
                            {
                                MyGrid.Rows[i].ErrorText = "格式错误,是基本单位为1,否为0!";
                                FMyMessageBox("格式错误,是基本单位为1,否为0", 0);
                                // Focus moves to the failing cell, and the check returns at the
                                // first error, so later rows are not examined.
                                MyGrid.CurrentCell = MyGrid.Rows[i].Cells[j];
                                return false;
                            }
                        }
                    }

                    #endregion

                    #region 检查单位

                    if (MyGrid.Columns[j].Name == "pa06304")//单位
                    {
                        string m_value = Convert.ToString(MyGrid.Rows[i].Cells[j].Value).Trim();
                        // The unit ID is normally filled by double-clicking the unit-name cell,
                        // which runs FGenData.
                        if (string.IsNullOrEmpty(m_value))
                        {
                            MyGrid.Rows[i].ErrorText = "单位不能为空,请双击选择单位!";
                            FMyMessageBox("单位不能为空,请双击选择单位!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells[j];
                            return false;
                        }
                    }

                    #endregion

                    #region 检查条形码和称重码

                    if (MyGrid.Columns[j].Name == "pa06306" || MyGrid.Columns[j].Name == "pa06307" )
                    {
                        string m_value = Convert.ToString(MyGrid.Rows[i].Cells[j].Value).Trim();
                        // Barcode and weighing code pass at up to 20 characters after trimming; 21
                        // fails.
                        if (m_value.Length > 20)
                        {
                            MyGrid.Rows[i].ErrorText = "格式错误,输入长度不大于20!";
                            FMyMessageBox("格式错误,输入长度不大于20!", 0);
                            MyGrid.CurrentCell = MyGrid.Rows[i].Cells[j];
                            return false;
                        }
                    }

                    #endregion


                }
            }
            return true;
        }

        /// <summary>
        /// 处理鼠标双击后的事件
        /// </summary>
        protected override void FGenData()
        {
            // The unit picker opens modally with an empty filter and single selection, and it is
            // disposed when the using block ends.
            using (frmpa064 f = new frmpa064("1600515", FGetFormRight("1600515"), "", false))
            {
                f.ShowDialog();
                // The unit ID and name are copied from the picker's current row only when it
                // closes with Yes; any other result leaves the row unchanged.
                if (f.DialogResult == DialogResult.Yes)
                {
                    MyGrid.CurrentRow.Cells["pa06304"].Value = f.MyGrid.CurrentRow.Cells["pa06401"].Value.ToString();
                    MyGrid.CurrentRow.Cells["pa06304name"].Value = f.MyGrid.CurrentRow.Cells["pa06403"].Value.ToString();
                }
            }
        }

        /// <summary>
        /// 处理主表明细表鼠标双击弹出录入页面事件
        /// </summary>
        protected override void FDoubleClick(object  sender, DataGridViewCellEventArgs e)
        {
            // Double-click does nothing while viewing, on an empty grid, or when no cell is
            // current.
            if (this.PMasterStatus == (int)(BillStatus.ViewCancelChange))//浏览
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

            // Only the unit-name cell opens the picker, because that column stays read-only in
            // edit modes and cannot be typed into.
            if (MyGrid.Columns[MyGrid.CurrentCell.ColumnIndex].Name == "pa06304name")
            {
                FGenData();
            }
        }

        /// <summary>
        /// 设置主表明细表中栏位的状态格式
        /// </summary>
        /// <param name="m_status">栏位状态</param>
        protected override void FColumnsStatus(int m_status)
        {
            // In view mode every column is read-only except the checkbox, so rows can still be
            // ticked.
            if (m_status == (int)BillStatus.ViewCancelChange)//查看
            {
                MyGrid.AllowUserToAddRows = false;//默认是不让增加的                
                for (int i = 0; i < MyGrid.Columns.Count; i++)
                {
                    MyGrid.Columns[i].ReadOnly = true;
                }

                MyGrid.Columns["checkbox"].ReadOnly = false;

                return;
            }

            // New rows can be added only in add mode; other edit states allow changes to existing
            // rows only.
            if (m_status == (int)BillStatus.AddNewData)//新增
            {
                MyGrid.AllowUserToAddRows = true;
            }
            else
            {
                MyGrid.AllowUserToAddRows = false;
            }

            for (int i = 0; i < MyGrid.Columns.Count; i++)
            {
                MyGrid.Columns[i].ReadOnly = false;
            }

            // In edit modes the checkbox and both name columns are locked, because the names come
            // from the subqueries or from the unit picker.
            MyGrid.Columns["checkbox"].ReadOnly = true;
            MyGrid.Columns["pa06302name"].ReadOnly = true;
            MyGrid.Columns["pa06304name"].ReadOnly = true;
        }

        #region 设计器中引入的
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, and then the base form
            // is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa063));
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
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer.Style.GradientAngle = 90;
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(938, 25);
            // 
            // TSubQuery
            // 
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
            // frmpa063
            // 
            this.ClientSize = new System.Drawing.Size(938, 566);
            this.Name = "frmpa063";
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
        #endregion
    }
}
