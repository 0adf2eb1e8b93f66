/*
 * Lets the user pick goods from a category tree and a goods list, each loaded by a
 * stored-procedure call that FInitListForm builds. On Load, FRefreshTree runs both queries, and
 * only then are the binding sources pointed at PMasterds so that FFillTree and FFillControlData
 * can read through them. Picking a tree node filters the goods grid by category, either exactly or
 * including sub-categories. In single-select mode a click on a goods row returns its code and name
 * through PSelectCode and PSelectName. In multi-select mode clicks and the select-all buttons copy
 * or remove rows in m_RunDT, which the second tab shows, and the dialog closes with Yes while it
 * has rows.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Octopus.BaseDoc.Properties;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

#endregion

namespace Octopus.BaseDoc
{
    public partial class frmGoodsSelect : frmStdBaseForm
    {
        /// <summary>
        /// Column names in the category tree table; FInitListForm sets them, and FAddTree reads
        /// each tree row through them (node id, display text, parent id).
        /// </summary>
        private string PNodeID;
        private string PNodeName;
        private string PNodeSuperID;
        private string PNodeCode;
        /// <summary>
        /// Command text for the tree table, passed to FRunTreeMasterDS by FRefreshTree.
        /// </summary>
        private string PTreeSqlStr;

        /// <summary>
        /// Single-select result, copied from columns pa05801 and pa05803 of MyGrid1's current row
        /// just before DialogResult becomes Yes; otherwise both stay empty.
        /// </summary>
        public string PSelectCode = string.Empty;
        public string PSelectName = string.Empty;
        /// <summary>
        /// Load sets both images before the tree is built; FAddTree gives PMyTreeImage to every
        /// category node it creates.
        /// </summary>
        public System.Drawing.Image PMyTreeImage { get; set; }
        public System.Drawing.Image PMyTreeExpendImage { get; set; }
        private string PDepartid = string.Empty;
        private string PMtrTypeCode = string.Empty;
        private string PSortField = string.Empty;
        private string PSortFlag = string.Empty;
        /// <summary>
        /// Multi-select result: an empty clone of the master table that receives copies of the
        /// picked master rows and is bound to MyGrid2. Each add or remove first looks the row up by
        /// its pa05801 value, so a goods row is held at most once.
        /// </summary>
        public DataTable m_RunDT;
        private string PParamString = string.Empty;
        private string PSearchStr = string.Empty;
        /// <summary>
        /// Inserted verbatim as the first argument of the goods stored-procedure call built in
        /// FInitListForm.
        /// </summary>
        private string PFilter = string.Empty;
        /// <summary>
        /// Checkbox columns named "checkbox" for MyGrid1 and MyGrid2; the null checks make sure
        /// each grid gets its column only once, even if the fill code runs again.
        /// </summary>
        private DataGridViewCheckBoxColumn ckb1;
        private DataGridViewCheckBoxColumn ckb2;
        /// <summary>
        /// When not empty, it is passed as the third procedure argument with each single quote
        /// doubled.
        /// </summary>
        private string PDepotID = string.Empty;
        /// <summary>
        /// Chooses between single-select, where a click returns one row, and multi-select, where a
        /// click toggles the row in m_RunDT.
        /// </summary>
        private bool PMultiSelect;
        /// <summary>
        /// Chooses 1 rather than 0 as the second argument of the goods procedure call.
        /// </summary>
        private bool PisPiHao=false;
        private bool isHasDS = false;
        private string PTitleString = string.Empty;
        public frmGoodsSelect()
        {
            InitializeComponent();
            PDataSetType = 0;
            // The binding sources are created here because Load assigns their DataSource and
            // DataMember and expects them to exist.
            PTreeBS = new BindingSource();
            PMasterBS = new BindingSource();
        }
        public frmGoodsSelect(bool m_MultiFlag,string m_FilterStr)
        {
            // With no filter or depot given, FInitListForm builds " exec oppa058_select '',0,'' ".
            InitializeComponent();
            PDataSetType = 0;
            PTreeBS = new BindingSource();
            PMasterBS = new BindingSource();
            PFilter = m_FilterStr;
            PMultiSelect = m_MultiFlag;
        }

        public frmGoodsSelect(object m_Form,bool m_MultiFlag, string m_FilterStr)
        {
            // Sets up the same state as the (bool, string) constructor.
            InitializeComponent();
            PDataSetType = 0;
            PTreeBS = new BindingSource();
            PMasterBS = new BindingSource();
            PFilter = m_FilterStr;
            PMultiSelect = m_MultiFlag;
        }
        /// <summary>
        /// 根据条件查询产品
        /// </summary>
        /// <param name="m_FilterStr"></param>
        /// <param name="isPiHao"></param>
        /// <param name="m_MoreSel"></param>
        public frmGoodsSelect(string m_FilterStr,bool isPiHao,bool m_MoreSel)
        {
            InitializeComponent();
            PDataSetType = 0;
            PTreeBS = new BindingSource();
            PMasterBS = new BindingSource();
            PFilter = m_FilterStr;
            // Unlike the two constructors above, this one also sets the flag that switches the
            // procedure's second argument to 1.
            PisPiHao = isPiHao;
            PMultiSelect = m_MoreSel;
        }

        public frmGoodsSelect(string m_FilterStr,string m_PDepotID, bool isPiHao, bool m_MoreSel)
        {
            InitializeComponent();
            PDataSetType = 0;
            PTreeBS = new BindingSource();
            PMasterBS = new BindingSource();
            PFilter = m_FilterStr;
            // Only this constructor supplies a depot id, so only here can the third procedure
            // argument be non-empty.
            PDepotID = m_PDepotID;
            PisPiHao = isPiHao;
            PMultiSelect = m_MoreSel;
        }

        private void frmGoodsSelect_Load(object sender, EventArgs e)
        {
            PMyTreeImage = Resources.unselect;
            PMyTreeExpendImage = Resources.select;
            // FInitListForm must come before FRefreshTree, because FRefreshTree builds
            // PMasterSQLStr from the PMasterSelectString set there.
            FInitListForm();
            FRefreshTree();

            // Binding happens only after the queries have run; FFillTree and FFillControlData
            // below read through these sources, so this order must be kept.
            PTreeBS.DataSource = PMasterds;
            PTreeBS.DataMember = PTreeTableName;
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            FFillTree();
            FFillControlData();
            FAftFillControlData();
            MyTree.MyTreeContextMenuBar = contextMenuBar1;
            // The designer opens on tab 0, and tabControl_SelectedTabChanged enables Remove only
            // for the second tab, so it starts disabled.
            SBRemove.Enabled = false;

            if (PMultiSelect)
            {
                SBSelAll.Visible = true;
                SBNotSelAll.Visible = true;
                tabItem2.Visible = true;

                if (PMasterds != null && PMasterds.Tables[PMasterTableName] != null)
                {
                    m_RunDT = new DataTable();
                    // Clone gives a table with the master table's columns and constraints but no
                    // rows, so Rows.Find by key works on m_RunDT as it does on the master table;
                    // the DataTable created on the line above is replaced.
                    m_RunDT = PMasterds.Tables[PMasterTableName].Clone();
                    Grid2bindingSource.DataSource = m_RunDT;
                    MyGrid2.DataSource = Grid2bindingSource;
                    Grid2bindingSource.Position = 0;

                    // Adds to MyGrid2 the same kind of checkbox column that FFillControlData adds
                    // to MyGrid1.
                    if (ckb2 == null)
                    {
                        ckb2 = new DataGridViewCheckBoxColumn();
                        ckb2.DisplayIndex = 1;
                        ckb2.Name = "checkbox";
                        ckb2.HeaderText = "  ";
                        ckb2.ReadOnly = false;
                        MyGrid2.Columns.Add(ckb2);
                    }
                    // The loop stops one short of the end, so the last column (the checkbox column
                    // appended above) is the one this loop leaves editable.
                    for (int i = 0; i < MyGrid2.Columns.Count - 1; i++)
                    {
                        MyGrid2.Columns[i].ReadOnly = true;
                    }
                    MyGrid2.Columns[PMasterKeyFields].Visible = false;
                    FAftFillControlData2();
                }
                else
                {
                    // Without master data, MyGrid2 is still bound, but to an empty source.
                    Grid2bindingSource.DataSource = null;
                    MyGrid2.DataSource = Grid2bindingSource;
                }
            }
            else
            {
                SBSelAll.Visible = false;
                SBNotSelAll.Visible = false;
                tabItem2.Visible = false;
                // Single-select mode hides the "selected" tab and moves TQuerytxt from its
                // designer position to x = 430.
                TQuerytxt.Location = new System.Drawing.Point(430, 2);
            }
        }

        /// <summary>
        /// InitListForm
        /// </summary>
        protected void FInitListForm()
        {
            // Sets the table names, the key fields and the tree's column names that the fill
            // methods rely on; it must run before FRefreshTree.
            PTreeTableName = "oppa053";
            PTreeSqlStr = " exec oppa053_select '1=1' ";
            PNodeID = "pa05301";
            PNodeName = "pa05302";
            PNodeSuperID = "pa05303";
            PNodeCode = "pa05305";

            PMasterTableName = "oppa058";
            PMasterKeyFields = "pa05801";

            // Three values go into the goods call: PFilter as written, 0 or 1 from PisPiHao, and
            // the depot id with quotes doubled. Example: PFilter "x", PisPiHao true and depot
            // "A'1" give " exec oppa058_select 'x',1,'A''1' ".
            if (!PisPiHao)
            {
                if (string.IsNullOrEmpty(PDepotID))
                {
                    PMasterSelectString = " exec oppa058_select '" + PFilter + "',0,'' ";
                }
                else
                {
                    PMasterSelectString = " exec oppa058_select '" + PFilter + "',0,'" + PDepotID.Replace("'", "''") + "' ";
                }
            }
            else
            {
                if (string.IsNullOrEmpty(PDepotID))
                {
                    PMasterSelectString = " exec oppa058_select '" + PFilter + "',1,'' ";
                }
                else
                {
                    PMasterSelectString = " exec oppa058_select '" + PFilter + "',1,'" + PDepotID.Replace("'", "''") + "' ";
                }
            }
           

            PTitleName = "货品资料";
            // The tree key field is the same column as PNodeID.
            PTreeKeyFields = "pa05301";
        }

        /// <summary>
        /// FRefreshTree
        /// </summary>
        private void FRefreshTree()
        {
            // Clears any earlier tree filter, then builds the master and detail command text from
            // the base form's select, where, group and order parts and runs the tree and master
            // commands together.
            PTreeBS.Filter = " 1=1 ";
            PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
            PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
            FRunTreeMasterDS(PTreeSqlStr, PMasterSQLStr, true);
        }

        /// <summary>
        /// Enables Select All, Unselect All and OK only when MyGrid1 has rows, using the rows the
        /// current filter leaves visible.
        /// </summary>
        protected override void FSetOptCtrlStatus(int m_Status)
        {
            if (MyGrid1.Rows.Count < 1)
            {
                SBSelAll.Enabled = false;
                SBNotSelAll.Enabled = false;
                SBOK.Enabled = false;
            }
            else
            {
                SBSelAll.Enabled = true;
                SBNotSelAll.Enabled = true;
                SBOK.Enabled = true;
                // Moves the current cell to the first row, so that in single-select mode OK has a
                // CurrentRow to return before the user clicks anything.
                MyGrid1.CurrentCell = MyGrid1.Rows[0].Cells["pa05802"];
            }
        }

        /// <summary>
        /// FAftFillControlData
        /// </summary>
        private void FAftFillControlData()
        {
            // Sets the button state first, then formats the columns. If any column name below is
            // missing, it throws, and the empty catch skips every line after it.
            FSetOptCtrlStatus(0);
            try
            {
                MyGrid1.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid1.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid1.Columns["pa05804"].HeaderText = "规格";
                MyGrid1.Columns["pa05805"].Visible = false;
                MyGrid1.Columns["pa05806"].Visible = false;
                MyGrid1.Columns["pa05806name"].Visible = false;
                MyGrid1.Columns["pa0580601name"].Visible = false;
                MyGrid1.Columns["pa05807"].Visible = false;
                MyGrid1.Columns["pa05807name"].HeaderText = "货品类别";
                MyGrid1.Columns["pa05808"].Visible = false;
                MyGrid1.Columns["pa05809"].Visible = false;
                MyGrid1.Columns["pa05809name"].Visible = false;
                MyGrid1.Columns["pa05810"].Visible = false;
                MyGrid1.Columns["pa05811"].Visible = false;
                MyGrid1.Columns["pa05811name"].Visible = false;
                MyGrid1.Columns["pa05812"].Visible = false;
                MyGrid1.Columns["pa05813"].Visible = false;
                MyGrid1.Columns["pa05814"].Visible = false;
                MyGrid1.Columns["pa05815"].Visible = false;
                MyGrid1.Columns["pa05816"].Visible = false;
                MyGrid1.Columns["pa05817"].Visible = false;
                MyGrid1.Columns["pa05818"].Visible = false;
                MyGrid1.Columns["pa05819"].Visible = false;
                MyGrid1.Columns["pa05819name"].Visible = false;
                MyGrid1.Columns["pa05820"].Visible = false;
                MyGrid1.Columns["pa05820name"].HeaderText = "批号管理";
                MyGrid1.Columns["pa05820name"].Visible = false;
                MyGrid1.Columns["pa05821"].Visible = false;
                MyGrid1.Columns["pa05822"].Visible = false;
                MyGrid1.Columns["pa05823"].Visible = false;
                MyGrid1.Columns["pa05823name"].HeaderText = "货品属性";
                MyGrid1.Columns["pa05824"].Visible = false;
                MyGrid1.Columns["pa05824name"].HeaderText = "单位";
                MyGrid1.Columns["pa05825"].Visible = false;
                MyGrid1.Columns["pa05826"].Visible = false;
                MyGrid1.Columns["pa05827"].Visible = false;
                MyGrid1.Columns["pa05828"].Visible = false;
                MyGrid1.Columns["pa05829"].Visible = false;
                MyGrid1.Columns["pa05830"].Visible = false;
                MyGrid1.Columns["pa05831"].Visible = false;
                MyGrid1.Columns["pa05832"].Visible = false;
                MyGrid1.Columns["pa05833"].Visible = false;
                MyGrid1.Columns["pa05834"].Visible = false;
                MyGrid1.Columns["pa05835"].Visible = false;
                MyGrid1.Columns["pa05836"].Visible = false;
                MyGrid1.Columns["pa05837"].Visible = false;

                MyGrid1.Columns["GoodNum"].HeaderText = "库存数量";
                MyGrid1.Columns["GoodNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // The value of book setting ps02321 decides which of the two columns, pa05823name
                // or pa0580601name, is shown; the other is hidden.
                if (FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "1")
                {
                    MyGrid1.Columns["pa05823name"].Visible = false;
                    MyGrid1.Columns["pa0580601name"].Visible = true;
                }
                else
                {
                    MyGrid1.Columns["pa05823name"].Visible = true;
                    MyGrid1.Columns["pa0580601name"].Visible = false;
                }

                // In Fill mode the visible columns share the width in proportion to FillWeight;
                // for example, pa05803 at 160 gets twice the width of pa05807name at 80.
                MyGrid1.Columns["pa05803"].FillWeight = 160;
                MyGrid1.Columns["pa05804"].FillWeight = 60;
                MyGrid1.Columns["pa05824name"].FillWeight = 60;
                MyGrid1.Columns["pa05819name"].FillWeight = 60;
                MyGrid1.Columns["pa05807name"].FillWeight = 80;
                MyGrid1.Columns["pa05823name"].FillWeight = 80;
                MyGrid1.Columns["pa0580601name"].FillWeight = 80;
                MyGrid1.Columns["GoodNum"].FillWeight = 85;
                MyGrid1.Columns["pa05809name"].FillWeight = 105;
                MyGrid1.Columns["checkbox"].Width = 25;           
                // The checkbox column only matters in multi-select mode, so single-select mode
                // hides it.
                if (!PMultiSelect)
                {
                    MyGrid1.Columns["checkbox"].Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Applies MyGrid1's column layout to MyGrid2 for multi-select mode. Unlike
        /// FAftFillControlData, it neither updates the buttons nor hides the checkbox column, and a
        /// missing column likewise ends it silently.
        /// </summary>
        private void FAftFillControlData2()
        {
            try
            {
                MyGrid2.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid2.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid2.Columns["pa05804"].HeaderText = "规格";
                MyGrid2.Columns["pa05805"].Visible = false;
                MyGrid2.Columns["pa05806"].Visible = false;
                MyGrid2.Columns["pa05806name"].Visible = false;
                MyGrid2.Columns["pa0580601name"].Visible = false;
                MyGrid2.Columns["pa05807"].Visible = false;
                MyGrid2.Columns["pa05807name"].HeaderText = "货品类别";
                MyGrid2.Columns["pa05808"].Visible = false;
                MyGrid2.Columns["pa05809"].Visible = false;
                MyGrid2.Columns["pa05809name"].Visible = false;
                MyGrid2.Columns["pa05810"].Visible = false;
                MyGrid2.Columns["pa05811"].Visible = false;
                MyGrid2.Columns["pa05811name"].Visible = false;
                MyGrid2.Columns["pa05812"].Visible = false;
                MyGrid2.Columns["pa05813"].Visible = false;
                MyGrid2.Columns["pa05814"].Visible = false;
                MyGrid2.Columns["pa05815"].Visible = false;
                MyGrid2.Columns["pa05816"].Visible = false;
                MyGrid2.Columns["pa05817"].Visible = false;
                MyGrid2.Columns["pa05818"].Visible = false;
                MyGrid2.Columns["pa05819"].Visible = false;
                MyGrid2.Columns["pa05819name"].Visible = false;
                MyGrid2.Columns["pa05820"].Visible = false;
                MyGrid2.Columns["pa05820name"].HeaderText = "批号管理";
                MyGrid2.Columns["pa05820name"].Visible = false;
                MyGrid2.Columns["pa05821"].Visible = false;
                MyGrid2.Columns["pa05822"].Visible = false;
                MyGrid2.Columns["pa05823"].Visible = false;
                MyGrid2.Columns["pa05823name"].HeaderText = "货品属性";
                MyGrid2.Columns["pa05824"].Visible = false;
                MyGrid2.Columns["pa05824name"].HeaderText = "单位";
                MyGrid2.Columns["pa05825"].Visible = false;
                MyGrid2.Columns["pa05826"].Visible = false;
                MyGrid2.Columns["pa05827"].Visible = false;
                MyGrid2.Columns["pa05828"].Visible = false;
                MyGrid2.Columns["pa05829"].Visible = false;
                MyGrid2.Columns["pa05830"].Visible = false;
                MyGrid2.Columns["pa05831"].Visible = false;
                MyGrid2.Columns["pa05832"].Visible = false;
                MyGrid2.Columns["pa05833"].Visible = false;
                MyGrid2.Columns["pa05834"].Visible = false;
                MyGrid2.Columns["pa05835"].Visible = false;
                MyGrid2.Columns["pa05836"].Visible = false;
                MyGrid2.Columns["pa05837"].Visible = false;

                MyGrid2.Columns["GoodNum"].HeaderText = "库存数量";
                MyGrid2.Columns["GoodNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                if (FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "1")
                {
                    MyGrid2.Columns["pa05823name"].Visible = false;
                    MyGrid2.Columns["pa0580601name"].Visible = true;
                }
                else
                {
                    MyGrid2.Columns["pa05823name"].Visible = true;
                    MyGrid2.Columns["pa0580601name"].Visible = false;
                }

                MyGrid2.Columns["pa05803"].FillWeight = 160;
                MyGrid2.Columns["pa05804"].FillWeight = 60;
                MyGrid2.Columns["pa05824name"].FillWeight = 60;
                MyGrid2.Columns["pa05819name"].FillWeight = 60;
                MyGrid2.Columns["pa05807name"].FillWeight = 80;
                MyGrid2.Columns["pa05823name"].FillWeight = 80;
                MyGrid2.Columns["pa0580601name"].FillWeight = 80;
                MyGrid2.Columns["GoodNum"].FillWeight = 85;
                MyGrid2.Columns["pa05809name"].FillWeight = 105;
                MyGrid2.Columns["checkbox"].Width = 25;
            }
            catch
            {
            }
        }

        /// <summary>
        /// FillControlData
        /// </summary>
        public override void FFillControlData()
        {
            // Binds MyGrid1 to PMasterBS on every path, including when PMasterds is null and when
            // an exception occurs. With data present, it adds the checkbox column once, makes
            // every column except the last read-only and hides the key column.
            try
            {
                if (PMasterds == null)
                {
                    MyGrid1.DataSource = PMasterBS;
                    return;
                }
                else
                {
                    MyGrid1.DataSource = PMasterBS;
                    if (ckb1 == null)
                    {
                        ckb1 = new DataGridViewCheckBoxColumn();
                        ckb1.DisplayIndex = 1;
                        ckb1.Name = "checkbox";
                        ckb1.HeaderText = "  ";
                        ckb1.ReadOnly = false;
                        MyGrid1.Columns.Add(ckb1);
                    }
                    for (int i = 0; i < MyGrid1.Columns.Count - 1; i++)
                    {
                        MyGrid1.Columns[i].ReadOnly = true;
                    }
                    MyGrid1.Columns[PMasterKeyFields].Visible = false;
                }
            }
            catch (Exception)
            {
                MyGrid1.DataSource = PMasterBS;
            }
        }

        /// <summary>
        /// FillTree
        /// </summary>
        protected void FFillTree()
        {
            // Clears only the root's children, so the root node from the designer stays and the
            // rebuild happens in place.
            Pnode.Nodes.Clear();

            // With no tree data the root stays selected and PisPNode is true, so FTreeNodeChange
            // treats this as the root case.
            if (PMasterds == null || PMasterds.Tables[PTreeTableName] == null || PMasterds.Tables[PTreeTableName].Rows.Count < 1)
            {
                MyTree.SelectedNode = Pnode;
                PisPNode = true;
                return;
            }
            // Starts at parent id "", so the tree rows whose parent column holds the empty string
            // become the root's direct children.
            FAddTree("", Pnode, PMasterds);

            if (Pnode.HasChildNodes)
            {
                // Selects the node for the first row. Position is used as an index into the
                // table's Rows, not into the binding source's view.
                PTreeBS.MoveFirst();
                FLockTreeCurRow(PTreeBS.Position);
            }
            else
            {
                MyTree.SelectedNode = Pnode;
                PisPNode = true;
            }
        }

        /// <summary>
        /// FAddTree
        /// </summary>
        protected void FAddTree(string ParentID, Node m_pNode, DataSet m_ds)
        {
            // Builds the tree one level per call: a DataView lists the rows whose parent column
            // equals ParentID, each becomes a node (Name = id, Tag = parent id), and the method
            // then recurses with that row's id to add its children.
            DataView dv = null;
            try
            {
                dv = new DataView(m_ds.Tables[PTreeTableName]);
                // Example: ParentID "" produces the filter " pa05303 = '' ".
                dv.RowFilter = " " + PNodeSuperID + " = '" + ParentID + "' ";

                foreach (DataRowView dr in dv)
                {
                    // A null parent adds nodes at the tree's top level; FFillTree always passes
                    // Pnode, so that path takes the else branch.
                    if (m_pNode == null)
                    {
                        Node subitem = new Node();
                        MyTree.Nodes.Add(subitem);
                        subitem.Text = dr[PNodeName].ToString();
                        subitem.Name = dr[PNodeID].ToString();
                        subitem.Image = PMyTreeImage;
                        subitem.Tag = dr[PNodeSuperID].ToString();
                        FAddTree(dr[PNodeID].ToString(), subitem, m_ds);
                    }
                    else
                    {
                        Node subitem = new Node();
                        m_pNode.Nodes.AddRange(new[] { subitem });
                        subitem.Text = dr[PNodeName].ToString();
                        subitem.Name = dr[PNodeID].ToString();
                        subitem.Image = PMyTreeImage;
                        subitem.Tag = dr[PNodeSuperID].ToString();
                        FAddTree(dr[PNodeID].ToString(), subitem, m_ds);
                    }
                }
            }
            finally
            {
                // The finally block disposes each level's view, even if a deeper call throws.
                if (dv != null)
                {
                    dv.Dispose();
                    dv = null;
                }
            }
        }

        /// <summary>
        /// Runs the queries again and rebuilds the tree from the result.
        /// </summary>
        private void TRefresh_Click(object sender, EventArgs e)
        {
            FRefreshTree();
            FFillTree();
        }

        private void TSubQuery_CheckedChanged(object sender, EventArgs e)
        {
            FTreeNodeChange();
        }

        private void MyTree_SelectedIndexChanged(object sender, EventArgs e)
        {
            FTreeNodeChange();
        }

        /// <summary>
        /// Applies the category filter to the goods grid, then updates the buttons for the rows
        /// still visible.
        /// </summary>
        private void FTreeNodeChange()
        {
            // With no node or the root selected, "Include sub-levels" switches between showing all
            // goods (1=1) and none (1=2, which is always false).
            if (MyTree.SelectedNode == null || MyTree.SelectedNode == Pnode)
            {
                if (!TSubQuery.Checked)
                {
                    PMasterBS.Filter = " 1=2 ";
                }
                else
                {
                    PMasterBS.Filter = " 1=1 ";
                }
            }
            else
            {
                FSubQuery();
            }
            FSetOptCtrlStatus(0);
        }

        /// <summary>
        /// Checked: finds every category row whose pa05304 contains the selected node's id as a
        /// substring and keeps goods whose pa05807 is in that set. Unchecked: keeps only goods
        /// whose pa05807 equals the id exactly.
        /// </summary>
        protected void FSubQuery()
        {
            if (TSubQuery.Checked)
            {
                DataView dv = PMasterds.Tables[PTreeTableName].DefaultView;
                // This RowFilter is set on the tree table's DefaultView and stays in place after
                // the method returns.
                dv.RowFilter = " pa05304 like '%" + MyTree.SelectedNode.Name.Trim() + "%' ";
                if (dv.Count < 1)
                {
                    PMasterFilter = " 1=2 ";
                }
                else
                {
                    string m_CID = string.Empty;
                    for (int i = 0; i < dv.Count; i++)
                    {
                        m_CID = m_CID + "'" + dv[i]["pa05301"].ToString() + "',";
                    }
                    // Example: ids 03 and 0301 build m_CID "'03','0301',"; Substring removes the
                    // trailing comma, giving " pa05807 in ('03','0301') ".
                    PMasterFilter = " pa05807 in (" + m_CID.Substring(0, m_CID.Length - 1) + ") ";
                }
                PMasterBS.Filter = PMasterFilter;
            }
            else
            {
                PMasterFilter = " pa05807 = '" + MyTree.SelectedNode.Name.Trim() + "' ";
                PMasterBS.Filter = PMasterFilter;
            }
        }

        /// <summary>
        /// FLockTreeCurRow
        /// </summary>
        private void FLockTreeCurRow(int m_index)
        {
            // Finds the tree row at m_index, selects the node named by its id and expands that
            // node if it has children. An empty id, or any exception such as an index past the
            // last row, selects the root and sets PisPNode true instead.
            try
            {
                string lock_id = PMasterds.Tables[PTreeTableName].Rows[m_index][PNodeID].ToString().Trim();
                if (!string.IsNullOrEmpty(lock_id))
                {
                    MyTree.SelectedNode = MyTree.FindNodeByName(lock_id);
                    MyTree.SelectedNode =MyTree.FindNodeByName(lock_id);
                    if (MyTree.SelectedNode.HasChildNodes)
                    {
                        MyTree.SelectedNode.Expand();
                    }
                    PisPNode = false;
                }
                else
                {
                    MyTree.SelectedNode = Pnode;
                    MyTree.SelectedNode = Pnode;
                    PisPNode = true;
                }
            }
            catch (Exception)
            {
                MyTree.SelectedNode = Pnode;
                MyTree.SelectedNode = Pnode;
                PisPNode = true;
            }
        }

        private void SBCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a dialog shown with ShowDialog; No tells the caller that
            // nothing was picked.
            DialogResult = DialogResult.No;
        }

        /// <summary>
        /// On tab 0, ticks every visible MyGrid1 row and copies into m_RunDT each master row it
        /// lacks, found by its pa05801 value. On the other tab it only ticks MyGrid2's boxes, with
        /// no change to m_RunDT. Any exception ends the loop silently.
        /// </summary>
        private void SBSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (tabControl.SelectedTabIndex == 0)
                {
                    for (int i = 0; i < MyGrid1.Rows.Count; i++)
                    {
                        MyGrid1.Rows[i].Cells["checkbox"].Value = true;
                        if (m_RunDT.Rows.Find(MyGrid1.Rows[i].Cells["pa05801"].Value.ToString()) == null)
                        {
                            m_RunDT.Rows.Add(PMasterds.Tables[PMasterTableName].Rows.Find(MyGrid1.Rows[i].Cells["pa05801"].Value.ToString()).ItemArray);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < MyGrid2.Rows.Count; i++)
                    {
                        MyGrid2.Rows[i].Cells["checkbox"].Value = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Mirrors SBSelAll_Click: on tab 0 it clears each visible MyGrid1 box and removes the
        /// matching row from m_RunDT; on the other tab it only clears MyGrid2's boxes.
        /// </summary>
        private void SBNotSelAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (tabControl.SelectedTabIndex == 0)
                {
                    for (int i = 0; i < MyGrid1.Rows.Count; i++)
                    {
                        MyGrid1.Rows[i].Cells["checkbox"].Value = false;
                        if (m_RunDT.Rows.Find(MyGrid1.Rows[i].Cells["pa05801"].Value.ToString()) != null)
                        {
                            m_RunDT.Rows.Remove(m_RunDT.Rows.Find(MyGrid1.Rows[i].Cells["pa05801"].Value.ToString()));
                        }

                    }
                }
                else
                {
                    for (int i = 0; i < MyGrid2.Rows.Count; i++)
                    {
                        MyGrid2.Rows[i].Cells["checkbox"].Value = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// btExpanded_Click
        /// </summary>
        private void btExpanded_Click(object sender, EventArgs e)
        {
            // Expands only the selected node; its descendants keep their own state.
            try
            {
                if (MyTree.SelectedNode != null)
                {
                    MyTree.SelectedNode.Expand();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// btCollapsed_Click
        /// </summary>
        private void btCollapsed_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree.SelectedNode != null)
                {
                    MyTree.SelectedNode.Collapse();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Expands the selected node, then every node below it.
        /// </summary>
        private void btExpandedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree.SelectedNode != null)
                {
                    MyTree.SelectedNode.Expand();
                    MyTree.SelectedNode.ExpandAll();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Collapses the selected node together with every node below it.
        /// </summary>
        private void btCollapsedAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (MyTree.SelectedNode != null)
                {
                    MyTree.SelectedNode.CollapseAll();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The designer wires MyGrid1's Click event to this handler, so it runs on each single
        /// click.
        /// </summary>
        private void MyGrid1_DoubleClick(object sender, EventArgs e)
        {
            if (MyGrid1.Rows.Count < 1)
            {
                return;
            }
            if (PMultiSelect)
            {
                // EditedFormattedValue includes a checkbox edit not yet committed, so the toggle
                // goes by what the user sees.
                if (!(bool)MyGrid1.CurrentRow.Cells["checkbox"].EditedFormattedValue)
                {
                    MyGrid1.CurrentRow.Cells["checkbox"].Value = true;
                    if (m_RunDT.Rows.Find(MyGrid1.CurrentRow.Cells["pa05801"].Value.ToString()) == null)
                    {
                        m_RunDT.Rows.Add(PMasterds.Tables[PMasterTableName].Rows.Find(MyGrid1.CurrentRow.Cells["pa05801"].Value.ToString()).ItemArray);
                    }
                }
                else
                {
                    MyGrid1.CurrentRow.Cells["checkbox"].Value = false;
                    if (m_RunDT.Rows.Find(MyGrid1.CurrentRow.Cells["pa05801"].Value.ToString()) != null)
                    {
                        m_RunDT.Rows.Remove(m_RunDT.Rows.Find(this.MyGrid1.CurrentRow.Cells["pa05801"].Value.ToString()));
                    }
                }

                // Keeps the key column hidden in MyGrid2 each time a row is added to or removed
                // from m_RunDT.
                MyGrid2.Columns["pa05801"].Visible = false;
                
            }
            else
            {
                if (MyGrid1.CurrentRow != null)
                {
                    // In single-select mode a click both records the row and closes the dialog
                    // with Yes.
                    PSelectCode = MyGrid1.CurrentRow.Cells["pa05801"].Value.ToString();
                    PSelectName = MyGrid1.CurrentRow.Cells["pa05803"].Value.ToString();
                    DialogResult = DialogResult.Yes;
                }

            }
        }

        /// <summary>
        /// Runs on each click of MyGrid2 and only flips the row's checkbox; rows leave m_RunDT only
        /// through SBRemove_Click.
        /// </summary>
        private void MyGrid2_DoubleClick(object sender, EventArgs e)
        {
            if (MyGrid2.RowCount < 1)
            {
                return;
            }
            if (MyGrid2.CurrentRow == null)
            {
                return;
            }
            if (!(bool)MyGrid2.CurrentRow.Cells["checkbox"].EditedFormattedValue)
            {
                MyGrid2.CurrentRow.Cells["checkbox"].Value = true;
            }
            else
            {
                MyGrid2.CurrentRow.Cells["checkbox"].Value = false;
            }
        }

        /// <summary>
        /// Single-select returns the current MyGrid1 row. Multi-select returns Yes once MyGrid2
        /// shows at least one row, leaving the picked rows in m_RunDT.
        /// </summary>
        private void SBOK_Click(object sender, EventArgs e)
        {
            if (!PMultiSelect)
            {
                if (MyGrid1.CurrentRow != null)
                {
                    PSelectCode = MyGrid1.CurrentRow.Cells["pa05801"].Value.ToString();
                    PSelectName = MyGrid1.CurrentRow.Cells["pa05803"].Value.ToString();
                    DialogResult = DialogResult.Yes;
                }
                else
                {
                    FMyMessageBox("请选择货品!", MsgType.err);
                }
            }
            else
            {
                if (MyGrid2.Rows.Count > 0)
                {
                    DialogResult = DialogResult.Yes;
                }
                else
                {
                    FMyMessageBox("请选择货品!", MsgType.err);
                }
            }
        }

        private void SBEdit_Click(object sender, EventArgs e)
        {
            // Opens the goods maintenance form modally, with its Tag, PFormID and rights lookup
            // all set from the same id string; using disposes it after it closes.
            using (frmpa058WithTree frm = new frmpa058WithTree{Tag = "1600513", PFormID = "1600513", PFormRight = FGetFormRight("1600513")})
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Remove works only on the selected-goods list, so it is enabled only off tab 0.
        /// </summary>
        private void tabControl_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            if (tabControl.SelectedTabIndex == 0)
            {
                SBRemove.Enabled = false;
            }
            else
            {
                SBRemove.Enabled = true;
            }
        }
        /// <summary>
        /// 移除选中的已选择产品
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SBRemove_Click(object sender, EventArgs e)
        {
            try
            {
                int n = 0;
                for (int i = 0; i < MyGrid2.RowCount; i++)
                {
                    if ((bool)MyGrid2.Rows[i].Cells["checkbox"].EditedFormattedValue)
                    {
                        if (m_RunDT.Rows.Find(MyGrid2.Rows[i].Cells["pa05801"].Value.ToString()) != null)
                        {
                            m_RunDT.Rows.Remove(m_RunDT.Rows.Find(MyGrid2.Rows[i].Cells["pa05801"].Value.ToString()));
                        }
                        n = n + 1;
                        // Removing a row from the bound table moves the next grid row up to index
                        // i, so i steps back to read that index again. Example: rows A (ticked)
                        // and B; A is removed at i = 0, i becomes -1 and then 0, and B is checked
                        // at index 0.
                        i = i - 1;
                    }
                }
                if (n < 1)
                {
                    FMyMessageBox("请选择移除数据!", MsgType.err);
                }
            }
            catch (Exception)
            {
            }
        }

        private void SBQuery_Click(object sender, EventArgs e)
        {
            // The query itself runs in the base form's FQueryData.
            FQueryData();
        }

        /// <summary>
        /// Returns seven rows; each pairs a label (DisplayMember) with the master-table column it
        /// targets (ValueMember).
        /// </summary>
        protected override DataTable FGetFilter()
        {
            DataTable m_Filter = new DataTable();
            m_Filter.Columns.Add("DisplayMember");
            m_Filter.Columns.Add("ValueMember");

            DataRow m_DataRow = null;

            m_DataRow = m_Filter.NewRow();
            m_DataRow["DisplayMember"] = "货品编号";
            m_DataRow["ValueMember"] = "pa05802";
            m_Filter.Rows.Add(m_DataRow);

            m_DataRow = m_Filter.NewRow();
            m_DataRow["DisplayMember"] = "货品简称";
            m_DataRow["ValueMember"] = "pa05803";
            m_Filter.Rows.Add(m_DataRow);

            m_DataRow = m_Filter.NewRow();
            m_DataRow["DisplayMember"] = "货品全称";
            m_DataRow["ValueMember"] = "pa05808";
            m_Filter.Rows.Add(m_DataRow);

            m_DataRow = m_Filter.NewRow();
            m_DataRow["DisplayMember"] = "货品类别";
            m_DataRow["ValueMember"] = "pa05807name";
            m_Filter.Rows.Add(m_DataRow);

            m_DataRow = m_Filter.NewRow();
            m_DataRow["DisplayMember"] = "单位";
            m_DataRow["ValueMember"] = "pa05824name";
            m_Filter.Rows.Add(m_DataRow);

            m_DataRow = m_Filter.NewRow();
            m_DataRow["DisplayMember"] = "主供应商";
            m_DataRow["ValueMember"] = "pa05811name";
            m_Filter.Rows.Add(m_DataRow);

            m_DataRow = m_Filter.NewRow();
            m_DataRow["DisplayMember"] = "是否启用";
            m_DataRow["ValueMember"] = "pa05819name";
            m_Filter.Rows.Add(m_DataRow);

            return m_Filter;
        }
    }
}
