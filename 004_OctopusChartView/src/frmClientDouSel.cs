/*
 * Shows a two-tree customer picker. On load it queries customer groups and customers into one flat
 * table of NodeID, NodeName, NodePID and ID, and FFillTree and FAddTreeOne build it into a tree
 * under the root node Pnode by matching each row's NodePID to a parent's NodeID. The add and
 * remove handlers move existing node objects between Pnode in treeOne and Snode in treeTwo rather
 * than copying them. Each node's Name holds its NodeID, and its Tag holds either its parent's ID
 * or an empty string; the move-back paths use the Tag to find where a node returns. Confirming
 * sets DialogResult to OK and leaves the chosen nodes under Snode.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.ChartView
{
    public class frmClientDouSel : frmBaseForm
    {
        /// <summary>
        /// Flat table behind the tree; every row becomes exactly one node.
        /// </summary>
        private DataSet modelds;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myButton_c SBFinish;
        private Octopus.MyBar.myButton_c SBCancel;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myButton_b btnAddAll;
        private Octopus.MyBar.myButton_b btnAdd;
        private Octopus.MyBar.myButton_b btnRemove;
        private Octopus.MyBar.myButton_b btnRemoveAll;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private DevComponents.AdvTree.AdvTree treeOne;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.AdvTree.NodeConnector nodeConnector2;
        private DevComponents.DotNetBar.ElementStyle elementStyle2;
        private Octopus.MyBar.myButton_b treeOnezk;
        private Octopus.MyBar.myButton_b treeOnesl;
        /// <summary>
        /// Root of treeOne; all loaded nodes hang below it, and move-back falls back to it when a
        /// node's Tag names no node there.
        /// </summary>
        private DevComponents.AdvTree.Node Pnode;
        /// <summary>
        /// treeTwo and Snode are public, so code holding the form can read the chosen nodes under
        /// Snode after it closes.
        /// </summary>
        public DevComponents.AdvTree.AdvTree treeTwo;
        public DevComponents.AdvTree.Node Snode;

        #region ==========================================属性
        
        #endregion ==========================================属性

        #region ==========================================构造函数

        public frmClientDouSel()
        {
            InitializeComponent();
        }

        public frmClientDouSel(DataSet ds)
        {
            InitializeComponent(); 
            modelds = ds;
        }

        #endregion ==========================================构造函数
        #region ==========================================方法
        /// <summary>
        /// Group rows carry an empty ID and customer rows carry their own NodeID in ID; FAddTreeOne
        /// tells the two kinds apart by that column.
        /// </summary>
        private void frmGoodsDouSel_Load(object sender, EventArgs e)
        {
            //客户树 
            string mstrSql = " select NodeID=pa06201,NodeName=pa06203,NodePID=pa06206,ID='' from oppa062 where pa06227=1 ";
            mstrSql += " union all ";
            mstrSql += " select NodeID=pa05001,NodeName=pa05002,NodePID=pa05003,ID=pa05001 from oppa050 ";
            // Any DataSet given to the constructor is replaced here, so the tree always comes from
            // this query.
            modelds = new DataSet();
            modelds = this.FRunTextDS(mstrSql);
            FFillTree(1,modelds);
            // Empties the chosen list on every load, so the dialog opens with nothing selected.
            Snode.Nodes.Clear();
        }
        /// <summary>
        /// 客户树
        /// </summary>
        protected void FFillTree(int m_Tree, DataSet m_ds)
        {
            // Only tree number 1 is built; any other value leaves both trees as they are.
            if (m_Tree == 1)
            {
                Pnode.Nodes.Clear();
                // Pnode is cleared before this check, so missing or empty data leaves only the
                // bare root showing.
                if (m_ds == null || m_ds.Tables.Count < 1 || m_ds.Tables[0].Rows.Count < 1)
                {
                    return;
                }
                // Top-level rows are those whose NodePID is the empty string.
                FAddTreeOne("", Pnode, m_ds);
            }
        }
        /// <summary>
        /// Builds depth first: each row matching ParentID gets a node, then the call recurses with
        /// that row's NodeID. The recursion has no depth limit, so the NodePID links must not form
        /// a cycle.
        /// </summary>
        protected void FAddTreeOne(string ParentID, DevComponents.AdvTree.Node m_pNode, DataSet m_ds)
        {

            DataView dv = null;
            try
            {
                dv = new DataView(m_ds.Tables[0]);
                // Single quotes are doubled so that an ID containing an apostrophe cannot break
                // the filter expression.
                dv.RowFilter = " NodePID = '" + (ParentID ?? "").Replace("'", "''") + "' ";
                foreach (DataRowView drv in dv)
                {
                    if (m_pNode == null)
                    {
                        DevComponents.AdvTree.Node cln = new DevComponents.AdvTree.Node();
                        treeOne.Nodes.Add(cln);
                        cln.Text = drv["NodeName"].ToString();
                        cln.Name = drv["NodeID"].ToString();
                        // An empty ID marks a group row, which keeps its parent ID in Tag for the
                        // move-back lookup; a row with a non-empty ID gets an empty Tag.
                        if (drv["ID"].ToString().Trim() == "")
                        {
                            cln.Tag = drv["NodePID"].ToString();
                        }
                        else
                        {
                            cln.Tag = "";
                        }
                        FAddTreeOne(drv["NodeID"].ToString(), cln, m_ds);
                    }
                    else
                    {
                        DevComponents.AdvTree.Node cln = new DevComponents.AdvTree.Node();
                        m_pNode.Nodes.AddRange(new DevComponents.AdvTree.Node[] { cln });
                        cln.Text = drv["NodeName"].ToString();
                        cln.Name = drv["NodeID"].ToString();
                        if (drv["ID"].ToString().Trim() == "")
                        {
                            cln.Tag = drv["NodePID"].ToString();
                        }
                        else
                        {
                            cln.Tag = "";
                        }
                        FAddTreeOne(drv["NodeID"].ToString(), cln, m_ds);
                    }
                }
            }
            finally
            {
                // Releases the view on both normal exit and exception.
                if (dv != null)
                {
                    dv.Dispose();
                    dv = null;
                }
            }
        }

        #endregion ==========================================方法
        #region ==========================================事件

        private void SBFinish_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form, and the caller sees OK.
            this.DialogResult = DialogResult.OK;
        }

        private void SBCancel_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way reports DialogResult.Cancel to the caller.
            this.Close();
        }

        private void btnAddAll_Click(object sender, EventArgs e)
        {
            if (!Pnode.HasChildNodes)
            {
                FMyMessageBox("当前无客户!",0);
                return;
            }
            FViewTreeOne(Pnode);   
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The root itself cannot be moved.
            if (treeOne.SelectedNode == null || treeOne.SelectedNode == Pnode)
            {
                FMyMessageBox("请选择客户!", 0);
                return;
            }
            // Nodes with an empty Tag are refused here and stay in treeOne.
            if (treeOne.SelectedNode.Tag.ToString() == "")
            {
                FMyMessageBox("请选择叶子节点!", 0);
                return;
            }
            // Any node with the same Name already under treeTwo is removed first, so each Name
            // appears at most once there.
            if (treeTwo.FindNodeByName(treeOne.SelectedNode.Name) == null)
            {
                Snode.Nodes.Add(treeOne.SelectedNode);
            }
            else
            {
                treeTwo.FindNodeByName(treeOne.SelectedNode.Name).Remove();
                Snode.Nodes.Add(treeOne.SelectedNode);     
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (treeTwo.SelectedNode == null || treeTwo.SelectedNode == Snode)
            {
                FMyMessageBox("请选择移除客户!", 0);
                return;
            }
            // Looks up the node named by the Tag and puts the selected node back under it; if none
            // matches, the node goes under the root.
            if (treeOne.FindNodeByName(treeTwo.SelectedNode.Tag.ToString()) != null)
            {
                treeOne.FindNodeByName(treeTwo.SelectedNode.Tag.ToString()).Nodes.Add(treeTwo.SelectedNode);
            }
            else
            {
                Pnode.Nodes.Add(treeTwo.SelectedNode);

            }           
        }

        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            if (!Snode.HasChildNodes)
            {
                FMyMessageBox("无可移除客户!", 0);
                return;
            }
            FViewTreeTwo(Snode);
        }

        private void treeOnezk_Click(object sender, EventArgs e)
        {
            if (Pnode.Nodes.Count > 0)
            {
                // Expand opens the root, then ExpandAll opens every level beneath it.
                Pnode.Expand();
                Pnode.ExpandAll();                
            }
        }

        private void treeOnesl_Click(object sender, EventArgs e)
        {
            if (Pnode.Nodes.Count > 0)
            {
                // CollapseAll folds everything, then Expand reopens the root so its first level
                // stays visible.
                Pnode.CollapseAll();
                Pnode.Expand();
            }

        }

        #endregion ==========================================事件
        #region ==========================================内部方法
        private void FViewTreeOne(DevComponents.AdvTree.Node clnNode)
        {
            // Each child is judged by its own Tag. A leaf (non-empty Tag) moves to Snode, replacing
            // any node of the same Name already in treeTwo; a category is recursed into. Moving
            // cln relies on Nodes.Add detaching it from clnNode, so the same index then holds the
            // next child.
            int i = 0;
            while (i < clnNode.Nodes.Count)
            {
                DevComponents.AdvTree.Node cln = clnNode.Nodes[i];
                if (cln.Tag.ToString() != "")
                {
                    if (treeTwo.FindNodeByName(cln.Name) != null)
                    {
                        treeTwo.FindNodeByName(cln.Name).Remove();
                    }
                    Snode.Nodes.Add(cln);
                }
                else
                {
                    FViewTreeOne(cln);
                    i++;
                }
            }
        }

        private void FViewTreeTwo(DevComponents.AdvTree.Node clnNode)
        {
            // Each Add detaches Nodes[0] from clnNode, which shrinks the list until the loop
            // stops. Each node goes back under the treeOne node named by its Tag, or under Pnode
            // if that lookup fails.
            while (clnNode.HasChildNodes)
            {
                if (treeOne.FindNodeByName(clnNode.Nodes[0].Tag.ToString()) != null)
                {
                    treeOne.FindNodeByName(clnNode.Nodes[0].Tag.ToString()).Nodes.Add(clnNode.Nodes[0]);
                }
                else
                {
                    Pnode.Nodes.Add(clnNode.Nodes[0]);
                }
            }
        }
        #endregion ==========================================内部方法

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates Pnode and Snode as the single expanded top-level nodes of treeOne and treeTwo,
        /// and wires every button Click and the form Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientDouSel));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.SBFinish = new Octopus.MyBar.myButton_c();
            this.SBCancel = new Octopus.MyBar.myButton_c();
            this.btnAddAll = new Octopus.MyBar.myButton_b();
            this.btnAdd = new Octopus.MyBar.myButton_b();
            this.btnRemove = new Octopus.MyBar.myButton_b();
            this.btnRemoveAll = new Octopus.MyBar.myButton_b();
            this.treeOne = new DevComponents.AdvTree.AdvTree();
            this.Pnode = new DevComponents.AdvTree.Node();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.treeTwo = new DevComponents.AdvTree.AdvTree();
            this.Snode = new DevComponents.AdvTree.Node();
            this.nodeConnector2 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle2 = new DevComponents.DotNetBar.ElementStyle();
            this.treeOnezk = new Octopus.MyBar.myButton_b();
            this.treeOnesl = new Octopus.MyBar.myButton_b();
            this.myPanelTop1.SuspendLayout();
            this.myPanelBottom1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeTwo)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 16F);
            this.label1.Location = new System.Drawing.Point(210, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(318, 66);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to the <Wizard Name> Wizard";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(210, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(317, 160);
            this.label2.TabIndex = 1;
            this.label2.Text = "This wizard will guide you through the <Enter Process Name>.\r\n\r\n<Enter brief description of the process wizard is covering.>";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(210, 269);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "To continue, click Next.";
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(632, 60);
            this.myPanelTop1.TabIndex = 1000000;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.Location = new System.Drawing.Point(17, 3);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(58, 55);
            this.myReflectionImage1.TabIndex = 1000002;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.Location = new System.Drawing.Point(82, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(284, 48);
            this.myReflectionLabel1.TabIndex = 1000001;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">客户  <font color=\"#B02B2C\">选择</font></font></b>";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Controls.Add(this.SBFinish);
            this.myPanelBottom1.Controls.Add(this.SBCancel);
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 503);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(632, 32);
            this.myPanelBottom1.TabIndex = 1000003;
            this.myPanelBottom1.TabStop = true;
            // 
            // SBFinish
            // 
            this.SBFinish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SBFinish.BackColor = System.Drawing.Color.Transparent;
            this.SBFinish.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SBFinish.BackgroundImage")));
            this.SBFinish.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SBFinish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBFinish.FlatAppearance.BorderSize = 0;
            this.SBFinish.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBFinish.ForeColor = System.Drawing.Color.Black;
            this.SBFinish.Location = new System.Drawing.Point(491, 6);
            this.SBFinish.Name = "SBFinish";
            this.SBFinish.Size = new System.Drawing.Size(55, 22);
            this.SBFinish.TabIndex = 2;
            this.SBFinish.Text = "确定";
            this.SBFinish.UseVisualStyleBackColor = true;
            this.SBFinish.Click += new System.EventHandler(this.SBFinish_Click);
            // 
            // SBCancel
            // 
            this.SBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.SBCancel.BackColor = System.Drawing.Color.Transparent;
            this.SBCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SBCancel.BackgroundImage")));
            this.SBCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SBCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBCancel.FlatAppearance.BorderSize = 0;
            this.SBCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBCancel.ForeColor = System.Drawing.Color.Black;
            this.SBCancel.Location = new System.Drawing.Point(552, 6);
            this.SBCancel.Name = "SBCancel";
            this.SBCancel.Size = new System.Drawing.Size(55, 22);
            this.SBCancel.TabIndex = 3;
            this.SBCancel.Text = "放弃";
            this.SBCancel.UseVisualStyleBackColor = true;
            this.SBCancel.Click += new System.EventHandler(this.SBCancel_Click);
            // 
            // btnAddAll
            // 
            this.btnAddAll.BackColor = System.Drawing.Color.Transparent;
            this.btnAddAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAddAll.BackgroundImage")));
            this.btnAddAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAddAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddAll.FlatAppearance.BorderSize = 0;
            this.btnAddAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddAll.ForeColor = System.Drawing.Color.Black;
            this.btnAddAll.Location = new System.Drawing.Point(286, 236);
            this.btnAddAll.Name = "btnAddAll";
            this.btnAddAll.Size = new System.Drawing.Size(61, 22);
            this.btnAddAll.TabIndex = 1000033;
            this.btnAddAll.Text = "添加全部";
            this.btnAddAll.UseVisualStyleBackColor = true;
            this.btnAddAll.Click += new System.EventHandler(this.btnAddAll_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.Transparent;
            this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
            this.btnAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.FlatAppearance.BorderSize = 0;
            this.btnAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdd.ForeColor = System.Drawing.Color.Black;
            this.btnAdd.Location = new System.Drawing.Point(286, 279);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(61, 22);
            this.btnAdd.TabIndex = 1000034;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.BackColor = System.Drawing.Color.Transparent;
            this.btnRemove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRemove.BackgroundImage")));
            this.btnRemove.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemove.FlatAppearance.BorderSize = 0;
            this.btnRemove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemove.ForeColor = System.Drawing.Color.Black;
            this.btnRemove.Location = new System.Drawing.Point(286, 322);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(61, 22);
            this.btnRemove.TabIndex = 1000035;
            this.btnRemove.Text = "移除";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.BackColor = System.Drawing.Color.Transparent;
            this.btnRemoveAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRemoveAll.BackgroundImage")));
            this.btnRemoveAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRemoveAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveAll.FlatAppearance.BorderSize = 0;
            this.btnRemoveAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveAll.ForeColor = System.Drawing.Color.Black;
            this.btnRemoveAll.Location = new System.Drawing.Point(286, 365);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new System.Drawing.Size(61, 22);
            this.btnRemoveAll.TabIndex = 1000036;
            this.btnRemoveAll.Text = "移除全部";
            this.btnRemoveAll.UseVisualStyleBackColor = true;
            this.btnRemoveAll.Click += new System.EventHandler(this.btnRemoveAll_Click);
            // 
            // treeOne
            // 
            this.treeOne.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.treeOne.AllowDrop = true;
            this.treeOne.BackColor = System.Drawing.SystemColors.Window;
            this.treeOne.BackgroundStyle.Class = "TreeBorderKey";
            this.treeOne.Location = new System.Drawing.Point(25, 75);
            this.treeOne.Name = "treeOne";
            this.treeOne.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Pnode});
            this.treeOne.NodesConnector = this.nodeConnector1;
            this.treeOne.NodeStyle = this.elementStyle1;
            this.treeOne.PathSeparator = ";";
            this.treeOne.Size = new System.Drawing.Size(249, 413);
            this.treeOne.Styles.Add(this.elementStyle1);
            this.treeOne.TabIndex = 1000037;
            this.treeOne.Text = "advTree1";
            // 
            // Pnode
            // 
            this.Pnode.Expanded = true;
            this.Pnode.Name = "Pnode";
            this.Pnode.Text = "客户列表";
            // 
            // nodeConnector1
            // 
            this.nodeConnector1.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle1
            // 
            this.elementStyle1.Name = "elementStyle1";
            this.elementStyle1.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // treeTwo
            // 
            this.treeTwo.AccessibleRole = System.Windows.Forms.AccessibleRole.Outline;
            this.treeTwo.AllowDrop = true;
            this.treeTwo.BackColor = System.Drawing.SystemColors.Window;
            this.treeTwo.BackgroundStyle.Class = "TreeBorderKey";
            this.treeTwo.Location = new System.Drawing.Point(358, 75);
            this.treeTwo.Name = "treeTwo";
            this.treeTwo.Nodes.AddRange(new DevComponents.AdvTree.Node[] {
            this.Snode});
            this.treeTwo.NodesConnector = this.nodeConnector2;
            this.treeTwo.NodeStyle = this.elementStyle2;
            this.treeTwo.PathSeparator = ";";
            this.treeTwo.Size = new System.Drawing.Size(249, 413);
            this.treeTwo.Styles.Add(this.elementStyle2);
            this.treeTwo.TabIndex = 1000038;
            this.treeTwo.Text = "advTree2";
            // 
            // Snode
            // 
            this.Snode.Expanded = true;
            this.Snode.Name = "Snode";
            this.Snode.Text = "已选客户";
            // 
            // nodeConnector2
            // 
            this.nodeConnector2.LineColor = System.Drawing.SystemColors.ControlText;
            // 
            // elementStyle2
            // 
            this.elementStyle2.Name = "elementStyle2";
            this.elementStyle2.TextColor = System.Drawing.SystemColors.ControlText;
            // 
            // treeOnezk
            // 
            this.treeOnezk.BackColor = System.Drawing.Color.Transparent;
            this.treeOnezk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("treeOnezk.BackgroundImage")));
            this.treeOnezk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.treeOnezk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.treeOnezk.FlatAppearance.BorderSize = 0;
            this.treeOnezk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.treeOnezk.ForeColor = System.Drawing.Color.Black;
            this.treeOnezk.Location = new System.Drawing.Point(286, 144);
            this.treeOnezk.Name = "treeOnezk";
            this.treeOnezk.Size = new System.Drawing.Size(61, 22);
            this.treeOnezk.TabIndex = 1000039;
            this.treeOnezk.Text = "展开节点";
            this.treeOnezk.UseVisualStyleBackColor = true;
            this.treeOnezk.Click += new System.EventHandler(this.treeOnezk_Click);
            // 
            // treeOnesl
            // 
            this.treeOnesl.BackColor = System.Drawing.Color.Transparent;
            this.treeOnesl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("treeOnesl.BackgroundImage")));
            this.treeOnesl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.treeOnesl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.treeOnesl.FlatAppearance.BorderSize = 0;
            this.treeOnesl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.treeOnesl.ForeColor = System.Drawing.Color.Black;
            this.treeOnesl.Location = new System.Drawing.Point(286, 172);
            this.treeOnesl.Name = "treeOnesl";
            this.treeOnesl.Size = new System.Drawing.Size(61, 22);
            this.treeOnesl.TabIndex = 1000040;
            this.treeOnesl.Text = "收拢节点";
            this.treeOnesl.UseVisualStyleBackColor = true;
            this.treeOnesl.Click += new System.EventHandler(this.treeOnesl_Click);
            // 
            // frmClientDouSel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::Octopus.ChartView.Properties.Resources.Wizard;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(632, 535);
            this.Controls.Add(this.treeOnesl);
            this.Controls.Add(this.treeOnezk);
            this.Controls.Add(this.treeTwo);
            this.Controls.Add(this.treeOne);
            this.Controls.Add(this.btnRemoveAll);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnAddAll);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(470, 350);
            this.Name = "frmClientDouSel";
            this.Load += new System.EventHandler(this.frmGoodsDouSel_Load);
            this.myPanelTop1.ResumeLayout(false);
            this.myPanelBottom1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeTwo)).EndInit();
            this.ResumeLayout(false);

        }

    }


}
