/*
 * Shows goods records in a grid beside a tree of goods types, and can act as a picker that returns
 * checked rows. The constructors store a filter string, an optional depot ID and a batch flag. The
 * overridden FInitListForm turns these into the master select command and binds the tree to the
 * type table. On Load, a stock table and an oppa069 table are added and related to the master key.
 * Choosing a tree node filters the grid by type. When multi-select is on, the SBSel button closes
 * the form with DialogResult.Yes once at least one row is checked.
 */
namespace Octopus.BaseDoc
{
    using DevComponents.DotNetBar;
    using Octopus.Common.BaseForm;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmpa058WithTree : frmTreeListBaseForm
    {
        /// <summary>
        /// Confirm button for multi-select mode; InitializeComponent adds it to the toolbar hidden,
        /// and a constructor shows it only when m_MoreSel is true.
        /// </summary>
        public ButtonItem SBSel;
        private IContainer components;
        /// <summary>
        /// Stays null unless a depot constructor sets it; null or empty makes FInitListForm pass ''
        /// as the third procedure argument.
        /// </summary>
        private string PDepotID;
        /// <summary>
        /// Placed inside single quotes as the first argument of oppa058_select; the parameterless
        /// constructor sets "1=1".
        /// </summary>
        private string PFilterStr;
        /// <summary>
        /// Chooses 1 (true) or 0 (false) as the second argument of oppa058_select.
        /// </summary>
        private bool PisPiHao;

        /// <summary>
        /// Leaves PMoreSel at the base default, so SBSel stays hidden and no depot or batch filter
        /// is applied.
        /// </summary>
        public frmpa058WithTree()
        {
            this.InitializeComponent();
            this.PFilterStr = "1=1";
        }

        public frmpa058WithTree(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            // InitializeComponent must run first because it creates SBSel, which the visibility
            // check below uses.
            this.InitializeComponent();
            this.PFilterStr = m_FilterStr;
            base.PMoreSel = m_MoreSel;
            if (base.PMoreSel)
            {
                this.SBSel.Visible = true;
            }
            // The form ID is stored both as Tag and PFormID; PSelModel is set to 1 in every
            // parameterised constructor.
            base.Tag = m_FormID;
            base.PFormID = m_FormID;
            base.PFormRight = m_DormRight;
            base.PSelModel = 1;
        }

        /// <summary>
        /// Same as the previous constructor, but also stores a depot ID for the master query.
        /// </summary>
        public frmpa058WithTree(string m_FormID, string m_DormRight, string m_FilterStr, string m_DepotID, bool m_MoreSel)
        {
            this.InitializeComponent();
            this.PFilterStr = m_FilterStr;
            base.PMoreSel = m_MoreSel;
            this.PDepotID = m_DepotID;
            if (base.PMoreSel)
            {
                this.SBSel.Visible = true;
            }
            base.Tag = m_FormID;
            base.PFormID = m_FormID;
            base.PFormRight = m_DormRight;
            base.PSelModel = 1;
        }

        /// <summary>
        /// Same as the first parameterised constructor, but also stores the batch flag that
        /// switches the procedure's second argument to 1.
        /// </summary>
        public frmpa058WithTree(string m_FormID, string m_DormRight, string m_FilterStr, bool isPiHao, bool m_MoreSel)
        {
            this.InitializeComponent();
            this.PFilterStr = m_FilterStr;
            this.PisPiHao = isPiHao;
            base.PMoreSel = m_MoreSel;
            if (base.PMoreSel)
            {
                this.SBSel.Visible = true;
            }
            base.Tag = m_FormID;
            base.PFormID = m_FormID;
            base.PFormRight = m_DormRight;
            base.PSelModel = 1;
        }

        /// <summary>
        /// Combines the depot ID and the batch flag; the other steps match the other constructors.
        /// </summary>
        public frmpa058WithTree(string m_FormID, string m_DormRight, string m_FilterStr, string m_DepotID, bool isPiHao, bool m_MoreSel)
        {
            this.InitializeComponent();
            this.PFilterStr = m_FilterStr;
            this.PisPiHao = isPiHao;
            base.PMoreSel = m_MoreSel;
            this.PDepotID = m_DepotID;
            if (base.PMoreSel)
            {
                this.SBSel.Visible = true;
            }
            base.Tag = m_FormID;
            base.PFormID = m_FormID;
            base.PFormRight = m_DormRight;
            base.PSelModel = 1;
        }

        /// <summary>
        /// Loads two extra result sets as tables "StoreGoods" and "oppa069"; the Load handler
        /// builds relations only when this returns true.
        /// </summary>
        private bool FAddDataTable()
        {
            string m_MasterSelectString = " exec oppa058_pk006_select ";
            string sPA069SelectString = " exec oppa058_pa069_select ";
            return base.FAddTableToDataSet(m_MasterSelectString, "StoreGoods", sPA069SelectString, "oppa069");
        }

        /// <summary>
        /// The whole body sits in one try with an empty catch, so if any named column is missing,
        /// the settings after it are skipped without any notice.
        /// </summary>
        protected override void FAftFillControlData()
        {
            try
            {
                base.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                base.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                base.MyGrid.Columns["pa05804"].HeaderText = "规格";
                base.MyGrid.Columns["pa05805"].Visible = false;
                base.MyGrid.Columns["pa05806"].Visible = false;
                base.MyGrid.Columns["pa05806name"].Visible = false;
                base.MyGrid.Columns["pa0580601name"].HeaderText = "货品属性";
                base.MyGrid.Columns["pa05807"].Visible = false;
                base.MyGrid.Columns["pa05807name"].HeaderText = "货品类别";
                base.MyGrid.Columns["pa05808"].Visible = false;
                base.MyGrid.Columns["pa05809"].Visible = false;
                base.MyGrid.Columns["pa05809name"].HeaderText = "成本核算方法";
                base.MyGrid.Columns["pa05810"].Visible = false;
                base.MyGrid.Columns["pa05811"].Visible = false;
                base.MyGrid.Columns["pa05811name"].Visible = false;
                base.MyGrid.Columns["pa05812"].Visible = false;
                base.MyGrid.Columns["pa05813"].Visible = false;
                base.MyGrid.Columns["pa05814"].Visible = false;
                base.MyGrid.Columns["pa05815"].Visible = false;
                base.MyGrid.Columns["pa05816"].Visible = false;
                base.MyGrid.Columns["pa05817"].Visible = false;
                base.MyGrid.Columns["pa05818"].Visible = false;
                base.MyGrid.Columns["pa05819"].Visible = false;
                base.MyGrid.Columns["pa05819name"].HeaderText = "状态";
                base.MyGrid.Columns["pa05820"].Visible = false;
                // The header is set even though the column is hidden on the next line, so it reads
                // correctly if the column is shown later.
                base.MyGrid.Columns["pa05820name"].HeaderText = "批号管理";
                base.MyGrid.Columns["pa05820name"].Visible = false;
                base.MyGrid.Columns["pa05821"].Visible = false;
                base.MyGrid.Columns["pa05822"].Visible = false;
                base.MyGrid.Columns["pa05823"].Visible = false;
                base.MyGrid.Columns["pa05823name"].HeaderText = "货品属性";
                base.MyGrid.Columns["pa05824"].Visible = false;
                base.MyGrid.Columns["pa05824name"].HeaderText = "单位";
                base.MyGrid.Columns["pa05825"].Visible = false;
                base.MyGrid.Columns["pa05826"].Visible = false;
                base.MyGrid.Columns["pa05827"].Visible = false;
                base.MyGrid.Columns["pa05828"].Visible = false;
                base.MyGrid.Columns["pa05829"].Visible = false;
                base.MyGrid.Columns["pa05830"].Visible = false;
                base.MyGrid.Columns["pa05831"].Visible = false;
                base.MyGrid.Columns["pa05832"].Visible = false;
                base.MyGrid.Columns["pa05833"].Visible = false;
                base.MyGrid.Columns["pa05834"].Visible = false;
                base.MyGrid.Columns["pa05835"].Visible = false;
                base.MyGrid.Columns["pa05836"].Visible = false;
                base.MyGrid.Columns["pa05837"].Visible = false;
                base.MyGrid.Columns["GoodNum"].HeaderText = "库存数量";
                base.MyGrid.Columns["GoodNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // Both pa05823name and pa0580601name carry the header "货品属性"; the book setting
                // ps02321 being "1" picks which one is visible, so only one shows.
                if (this.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02321") == "1")
                {
                    base.MyGrid.Columns["pa05823name"].Visible = false;
                    base.MyGrid.Columns["pa0580601name"].Visible = true;
                }
                else
                {
                    base.MyGrid.Columns["pa05823name"].Visible = true;
                    base.MyGrid.Columns["pa0580601name"].Visible = false;
                }
                // Fill weights are relative and only affect columns in fill mode; for example,
                // name at 160 against spec at 60 gives the name about 2.7 times the width.
                base.MyGrid.Columns["pa05803"].FillWeight = 160f;
                base.MyGrid.Columns["pa05804"].FillWeight = 60f;
                base.MyGrid.Columns["pa05824name"].FillWeight = 60f;
                base.MyGrid.Columns["pa05819name"].FillWeight = 60f;
                base.MyGrid.Columns["pa05807name"].FillWeight = 80f;
                base.MyGrid.Columns["pa05823name"].FillWeight = 80f;
                base.MyGrid.Columns["pa0580601name"].FillWeight = 80f;
                base.MyGrid.Columns["GoodNum"].FillWeight = 85f;
                base.MyGrid.Columns["pa05809name"].FillWeight = 105f;
                // 0x19 is 25 pixels, the width of the row selection checkbox column.
                base.MyGrid.Columns["checkbox"].Width = 0x19;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Relations are built only after FAddDataTable succeeds, because both child tables must
        /// exist in PMasterds.
        /// </summary>
        private void frmpa058WithTree_Load(object sender, EventArgs e)
        {
            if (this.FAddDataTable())
            {
                try
                {
                    // Links the master key column to StoreGoods.Goodsid under a name such as
                    // "oppa058StoreGoods"; if Add throws (duplicate name, or constraint failure on
                    // child rows without a parent), the form carries on without the relation.
                    DataRelation relation = new DataRelation(base.PMasterTableName + "StoreGoods", base.PMasterds.Tables[base.PMasterTableName].Columns[base.PMasterKeyFields], base.PMasterds.Tables["StoreGoods"].Columns["Goodsid"]);
                    base.PMasterds.Relations.Add(relation);
                }
                catch (Exception)
                {
                }
                // Kept in its own try so that a failure on the StoreGoods relation does not stop
                // the oppa069 relation from being added.
                try
                {
                    DataRelation relation = new DataRelation(base.PMasterTableName + "oppa069", base.PMasterds.Tables[base.PMasterTableName].Columns[base.PMasterKeyFields], base.PMasterds.Tables["oppa069"].Columns["pa06902"]);
                    base.PMasterds.Relations.Add(relation);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Passes the current tree selection to the edit form; PFid names pa05807, the same type
        /// column FSubQuery filters on.
        /// </summary>
        protected override Form FNewEditForm()
        {
            return new frmpa058EditWithTree { 
                PTreeID = base.PTreeID,
                PTreeName = base.PTreeName,
                PFid = "pa05807"
            };
        }

        /// <summary>
        /// Tree rows come from oppa053, using pa05301 as id, pa05302 as name, pa05303 as parent and
        /// pa05305 as code. The goods rows come from oppa058, keyed by pa05801.
        /// </summary>
        protected override void FInitListForm()
        {
            base.PTreeTitle = "类型列表";
            base.PNodeTitle = "类型列表";
            base.PTreeTableName = "oppa053";
            this.PTreeSqlStr = " exec oppa053_select '1=1' ";
            base.PNodeID = "pa05301";
            base.PNodeName = "pa05302";
            base.PNodeSuperID = "pa05303";
            base.PNodeCode = "pa05305";
            base.PMasterTableName = "oppa058";
            base.PMasterKeyFields = "pa05801";
            // Four combinations of the batch flag and the depot ID; for example, filter "1=1",
            // batch true and depot A'1 give " exec oppa058_select '1=1',1,'A''1' ", with the quote
            // in the depot doubled.
            if (!this.PisPiHao)
            {
                if (string.IsNullOrEmpty(this.PDepotID))
                {
                    base.PMasterSelectString = " exec oppa058_select '" + this.PFilterStr + "',0,'' ";
                }
                else
                {
                    base.PMasterSelectString = " exec oppa058_select '" + this.PFilterStr + "',0,'" + this.PDepotID.Replace("'", "''") + "' ";
                }
            }
            else if (string.IsNullOrEmpty(this.PDepotID))
            {
                base.PMasterSelectString = " exec oppa058_select '" + this.PFilterStr + "',1,'' ";
            }
            else
            {
                base.PMasterSelectString = " exec oppa058_select '" + this.PFilterStr + "',1,'" + this.PDepotID.Replace("'", "''") + "' ";
            }
            base.PTitleName = "货品资料";
            base.PReportField = base.PTitleName;
            base.PQueryPanelVisible = false;
            base.PLockCol = "pa05802";
            base.PTreeKeyFields = "pa05301";
        }

        /// <summary>
        /// Each row pairs a label shown to the user with the grid column it searches; the value
        /// column holds column names such as pa05807name, not the raw IDs.
        /// </summary>
        protected override DataTable FGetFilter()
        {
            DataTable table = new DataTable();
            table.Columns.Add("DisplayMember");
            table.Columns.Add("ValueMember");
            DataRow row = null;
            row = table.NewRow();
            row["DisplayMember"] = "货品编号";
            row["ValueMember"] = "pa05802";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DisplayMember"] = "货品简称";
            row["ValueMember"] = "pa05803";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DisplayMember"] = "货品全称";
            row["ValueMember"] = "pa05808";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DisplayMember"] = "货品类别";
            row["ValueMember"] = "pa05807name";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DisplayMember"] = "单位";
            row["ValueMember"] = "pa05824name";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DisplayMember"] = "主供应商";
            row["ValueMember"] = "pa05811name";
            table.Rows.Add(row);
            row = table.NewRow();
            row["DisplayMember"] = "是否启用";
            row["ValueMember"] = "pa05819name";
            table.Rows.Add(row);
            return table;
        }

        /// <summary>
        /// When subtree search is checked, type rows whose pa05304 contains the selected node's
        /// name are collected, and their pa05301 values become an IN list. Otherwise, only goods of
        /// exactly that type are shown.
        /// </summary>
        protected override void FSubQuery()
        {
            DataView view;
            string str;
            int i;
            if (this.TSubQuery.Checked)
            {
                view = base.PMasterds.Tables[base.PTreeTableName].DefaultView;
                // This sets RowFilter on the tree table's DefaultView, and the filter is left in
                // place after the method returns.
                view.RowFilter = " pa05304 like '%" + base.MyTree.SelectedNode.Name.Trim() + "%' ";
                if (view.Count < 1)
                {
                    // 1=2 matches no rows; this branch also avoids calling Substring on an empty
                    // string, where a length of -1 would throw.
                    base.PMasterFilter = " 1=2 ";
                }
                else
                {
                    str = string.Empty;
                    for (i = 0; i < view.Count; i++)
                    {
                        str = str + "'" + view[i]["pa05301"].ToString() + "',";
                    }
                    // For rows A and B, str is "'A','B',"; Substring drops the trailing comma,
                    // giving " pa05807 in ('A','B') ".
                    base.PMasterFilter = " pa05807 in (" + str.Substring(0, str.Length - 1) + ") ";
                }
                base.PMasterBS.Filter = base.PMasterFilter;
            }
            else
            {
                base.PMasterFilter = " pa05807 = '" + base.MyTree.SelectedNode.Name.Trim() + "' ";
                base.PMasterBS.Filter = base.PMasterFilter;
            }
        }

        /// <summary>
        /// EditedFormattedValue is used so that a checkbox still being edited counts as checked
        /// before its value is committed.
        /// </summary>
        private void SBSel_Click(object sender, EventArgs e)
        {
            int num = 0;
            for (int i = 0; i < base.MyGrid.RowCount; i++)
            {
                if (((bool) base.MyGrid.Rows[i].Cells["checkbox"].EditedFormattedValue))
                {
                    num++;
                }
            }
            if (num <= 0)
            {
                base.FMyMessageBox("请先勾选想要选择的货品!", 0);
            }
            else
            {
                // Setting DialogResult on a form shown modally closes it and reports Yes to the
                // caller.
                base.DialogResult = DialogResult.Yes;
            }
        }

        /// <summary>
        /// Instead of adding a goods record, the add action opens the type maintenance form modally
        /// and disposes of it when it closes.
        /// </summary>
        protected override void tadd()
        {
            using (frmpa053 form = new frmpa053("1600503", base.FGetFormRight("1600503"), "", false, 0))
            {
                form.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds SBSel to the toolbar hidden and disables the add, edit, delete, navigation and
        /// check buttons. It also wires the Load and click handlers and suspends layout while sizes
        /// are set.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmpa058WithTree));
            this.SBSel = new ButtonItem();
            this.BackPanel.SuspendLayout();
            this.contextMenuBar.BeginInit();
            this.contextMenuBar1.BeginInit();
            this.MyTopTool.BeginInit();
            this.MyTopTool.SuspendLayout();
            this.MyTree.BeginInit();
            this.MyTree.SuspendLayout();
            base.SuspendLayout();
            base.expandableSplitter.Location = new Point(220, 0x71);
            base.expandableSplitter.Size = new Size(0x360, 4);
            base.myQueryPanel.Size = new Size(0x360, 0x34);
            this.BackPanel.Location = new Point(220, 0x75);
            this.BackPanel.Size = new Size(0x360, 0x1f1);
            this.BackPanel.Style.Alignment = StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = Color.White;
            this.BackPanel.Style.BackColor2.Color = Color.White;
            this.BackPanel.Style.Border = eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            this.BackPanel.Style.GradientAngle = 90;
            this.BackPanel.StyleMouseDown.BackColor1.Color = Color.White;
            this.BackPanel.StyleMouseDown.BackColor2.Color = Color.White;
            this.BackPanel.StyleMouseDown.Border = eBorderType.SingleLine;
            this.BackPanel.StyleMouseDown.BorderColor.Color = Color.LightSteelBlue;
            this.BackPanel.StyleMouseOver.BackColor1.Color = Color.White;
            this.BackPanel.StyleMouseOver.BackColor2.Color = Color.White;
            this.BackPanel.StyleMouseOver.Border = eBorderType.SingleLine;
            this.BackPanel.StyleMouseOver.BorderColor.Color = Color.LightSteelBlue;
            this.btniDelSel.Enabled = false;
            this.btniCheckSel.Enabled = false;
            this.btniUnCheckSel.Enabled = false;
            BaseItem[] items = new BaseItem[] { this.SBSel };
            this.MyTopTool.Items.AddRange(items);
            this.MyTopTool.Size = new Size(0x444, 0x19);
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar1.SetContextMenuEx(this.MyTree, this.bContextMenu1);
            this.MyTree.Size = new Size(0xd5, 0x20e);
            this.MyLog.Size = new Size(0x444, 0x24);
            this.SBSel.AutoExpandOnClick = true;
            this.SBSel.ButtonStyle = eButtonStyle.ImageAndText;
            this.SBSel.Cursor = Cursors.Hand;
            this.SBSel.ForeColor = Color.Black;
            this.SBSel.Icon = (Icon) resources.GetObject("SBSel.Icon");
            this.SBSel.ImagePaddingHorizontal = 8;
            this.SBSel.ItemAlignment = eItemAlignment.Far;
            this.SBSel.Name = "SBSel";
            this.SBSel.Text = "确定";
            this.SBSel.Visible = false;
            this.SBSel.Click += new EventHandler(this.SBSel_Click);
            base.ClientSize = new Size(0x444, 0x266);
            base.Name = "frmpa058WithTree";
            base.PDetailSQLStr = "";
            base.PisPNode = true;
            base.PMasterSQLStr = "";
            base.PQueryPanelVisible = true;
            base.Load += new EventHandler(this.frmpa058WithTree_Load);
            this.BackPanel.ResumeLayout(false);
            this.contextMenuBar.EndInit();
            this.contextMenuBar1.EndInit();
            this.MyTopTool.EndInit();
            this.MyTopTool.ResumeLayout(false);
            this.MyTopTool.PerformLayout();
            this.MyTree.EndInit();
            this.MyTree.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
