using DevComponents.DotNetBar;

namespace Octopus.Common.BaseForm
{
    partial class frmQueryForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQueryForm));
            this.MyGridBack = new DevComponents.DotNetBar.PanelEx();
            this.QueryGrid = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.colName1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colName2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colName3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName4 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.MyLog = new Octopus.MyBar.myPanelTop();
            this.MyLeftPanel = new System.Windows.Forms.Panel();
            this.MyTitle = new Octopus.MyBar.myLabel();
            this.MyRightPanel = new System.Windows.Forms.Panel();
            this.MyTool1 = new Octopus.MyBar.myToolBar();
            this.btAdd = new DevComponents.DotNetBar.ButtonItem();
            this.btDel = new DevComponents.DotNetBar.ButtonItem();
            this.btDelAll = new DevComponents.DotNetBar.ButtonItem();
            this.btQuery = new DevComponents.DotNetBar.ButtonItem();
            this.btReach = new DevComponents.DotNetBar.ButtonItem();
            this.btExit = new DevComponents.DotNetBar.ButtonItem();
            this.MyGridBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QueryGrid)).BeginInit();
            this.MyLog.SuspendLayout();
            this.MyLeftPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTool1)).BeginInit();
            this.SuspendLayout();
            // 
            // MyGridBack
            // 
            this.MyGridBack.CanvasColor = System.Drawing.SystemColors.Control;
            this.MyGridBack.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.MyGridBack.Controls.Add(this.QueryGrid);
            this.MyGridBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyGridBack.Location = new System.Drawing.Point(0, 61);
            this.MyGridBack.Name = "MyGridBack";
            this.MyGridBack.Size = new System.Drawing.Size(464, 303);
            // 
            // 
            // 
            this.MyGridBack.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MyGridBack.Style.BackColor1.Color = System.Drawing.Color.White;
            this.MyGridBack.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(228)))), ((int)(((byte)(243)))));
            this.MyGridBack.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyGridBack.Style.BorderColor.Color = System.Drawing.SystemColors.GradientActiveCaption;
            this.MyGridBack.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.MyGridBack.Style.GradientAngle = 90;
            this.MyGridBack.TabIndex = 59;
            // 
            // QueryGrid
            // 
            this.QueryGrid.AllowDrop = true;
            this.QueryGrid.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightYellow;
            this.QueryGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.QueryGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.QueryGrid.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.QueryGrid.BackgroundColor = System.Drawing.Color.White;
            this.QueryGrid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.QueryGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.QueryGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.QueryGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName1,
            this.colName2,
            this.colName3,
            this.colName4});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.QueryGrid.DefaultCellStyle = dataGridViewCellStyle3;
            this.QueryGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.QueryGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.QueryGrid.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.QueryGrid.HighlightSelectedColumnHeaders = false;
            this.QueryGrid.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.QueryGrid.Location = new System.Drawing.Point(0, 0);
            this.QueryGrid.Name = "QueryGrid";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.QueryGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.QueryGrid.RowHeadersVisible = false;
            this.QueryGrid.RowHeadersWidth = 35;
            this.QueryGrid.RowTemplate.Height = 23;
            this.QueryGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.QueryGrid.Size = new System.Drawing.Size(464, 303);
            this.QueryGrid.TabIndex = 34;
            this.QueryGrid.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.QueryGrid_DataBindingComplete);
            // 
            // colName1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.colName1.DefaultCellStyle = dataGridViewCellStyle5;
            this.colName1.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colName1.FillWeight = 30F;
            this.colName1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colName1.HeaderText = "过滤项";
            this.colName1.Name = "colName1";
            this.colName1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // colName2
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colName2.DefaultCellStyle = dataGridViewCellStyle6;
            this.colName2.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colName2.FillWeight = 15F;
            this.colName2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colName2.HeaderText = "条件";
            this.colName2.Name = "colName2";
            this.colName2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // colName3
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.colName3.DefaultCellStyle = dataGridViewCellStyle7;
            this.colName3.FillWeight = 40F;
            this.colName3.HeaderText = "过滤值";
            this.colName3.Name = "colName3";
            // 
            // colName4
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colName4.DefaultCellStyle = dataGridViewCellStyle8;
            this.colName4.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.colName4.FillWeight = 15F;
            this.colName4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colName4.HeaderText = "关联";
            this.colName4.Name = "colName4";
            this.colName4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colName4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MyLog
            // 
            this.MyLog.BackColor = System.Drawing.Color.White;
            this.MyLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyLog.BackgroundImage")));
            this.MyLog.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyLog.Controls.Add(this.MyLeftPanel);
            this.MyLog.Controls.Add(this.MyRightPanel);
            this.MyLog.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyLog.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyLog.Location = new System.Drawing.Point(0, 0);
            this.MyLog.Name = "MyLog";
            this.MyLog.Size = new System.Drawing.Size(464, 36);
            this.MyLog.TabIndex = 1000000;
            // 
            // MyLeftPanel
            // 
            this.MyLeftPanel.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_QQListPanelLeft;
            this.MyLeftPanel.Controls.Add(this.MyTitle);
            this.MyLeftPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyLeftPanel.Location = new System.Drawing.Point(0, 0);
            this.MyLeftPanel.Name = "MyLeftPanel";
            this.MyLeftPanel.Size = new System.Drawing.Size(234, 36);
            this.MyLeftPanel.TabIndex = 999999;
            // 
            // MyTitle
            // 
            this.MyTitle.AutoSize = true;
            this.MyTitle.BackColor = System.Drawing.Color.Transparent;
            this.MyTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.MyTitle.Location = new System.Drawing.Point(30, 10);
            this.MyTitle.MyBar_Value = null;
            this.MyTitle.Name = "MyTitle";
            this.MyTitle.Size = new System.Drawing.Size(93, 16);
            this.MyTitle.TabIndex = 999999;
            this.MyTitle.Text = "查询组合器";
            // 
            // MyRightPanel
            // 
            this.MyRightPanel.BackgroundImage = global::Octopus.Common.Properties.Resources.MyPng_QQListPanelRight;
            this.MyRightPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MyRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.MyRightPanel.Enabled = false;
            this.MyRightPanel.Location = new System.Drawing.Point(234, 0);
            this.MyRightPanel.Name = "MyRightPanel";
            this.MyRightPanel.Size = new System.Drawing.Size(230, 36);
            this.MyRightPanel.TabIndex = 999999;
            // 
            // MyTool1
            // 
            this.MyTool1.BackgroundImage = global::Octopus.Common.Properties.Resources.bnt_bg1;
            this.MyTool1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTool1.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTool1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTool1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTool1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btAdd,
            this.btDel,
            this.btDelAll,
            this.btQuery,
            this.btReach,
            this.btExit});
            this.MyTool1.Location = new System.Drawing.Point(0, 36);
            this.MyTool1.Name = "MyTool1";
            this.MyTool1.RoundCorners = false;
            this.MyTool1.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTool1.Size = new System.Drawing.Size(464, 25);
            this.MyTool1.Stretch = true;
            this.MyTool1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.MyTool1.TabIndex = 1000002;
            this.MyTool1.TabStop = false;
            this.MyTool1.Text = "MyBar";
            // 
            // btAdd
            // 
            this.btAdd.AutoExpandOnClick = true;
            this.btAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btAdd.ForeColor = System.Drawing.Color.Black;
            this.btAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("btAdd.Icon")));
            this.btAdd.Image = global::Octopus.Common.Properties.Resources.删除;
            this.btAdd.ImagePaddingHorizontal = 8;
            this.btAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btAdd.Name = "btAdd";
            this.btAdd.Text = "新增";
            this.btAdd.Click += new System.EventHandler(this.btAdd_Click);
            // 
            // btDel
            // 
            this.btDel.AutoExpandOnClick = true;
            this.btDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btDel.ForeColor = System.Drawing.Color.Black;
            this.btDel.Icon = ((System.Drawing.Icon)(resources.GetObject("btDel.Icon")));
            this.btDel.Image = global::Octopus.Common.Properties.Resources.删除;
            this.btDel.ImagePaddingHorizontal = 8;
            this.btDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btDel.Name = "btDel";
            this.btDel.Text = "删除";
            this.btDel.Click += new System.EventHandler(this.btDel_Click);
            // 
            // btDelAll
            // 
            this.btDelAll.AutoExpandOnClick = true;
            this.btDelAll.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btDelAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btDelAll.ForeColor = System.Drawing.Color.Black;
            this.btDelAll.Icon = ((System.Drawing.Icon)(resources.GetObject("btDelAll.Icon")));
            this.btDelAll.Image = global::Octopus.Common.Properties.Resources.删除;
            this.btDelAll.ImagePaddingHorizontal = 8;
            this.btDelAll.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btDelAll.Name = "btDelAll";
            this.btDelAll.Text = "清除所有";
            this.btDelAll.Click += new System.EventHandler(this.btDelAll_Click);
            // 
            // btQuery
            // 
            this.btQuery.AutoExpandOnClick = true;
            this.btQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btQuery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btQuery.ForeColor = System.Drawing.Color.Black;
            this.btQuery.Icon = ((System.Drawing.Icon)(resources.GetObject("btQuery.Icon")));
            this.btQuery.Image = global::Octopus.Common.Properties.Resources.删除;
            this.btQuery.ImagePaddingHorizontal = 8;
            this.btQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btQuery.Name = "btQuery";
            this.btQuery.Text = "查询";
            this.btQuery.Click += new System.EventHandler(this.btQuery_Click);
            // 
            // btReach
            // 
            this.btReach.AutoExpandOnClick = true;
            this.btReach.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btReach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btReach.ForeColor = System.Drawing.Color.Black;
            this.btReach.Icon = ((System.Drawing.Icon)(resources.GetObject("btReach.Icon")));
            this.btReach.Image = global::Octopus.Common.Properties.Resources.删除;
            this.btReach.ImagePaddingHorizontal = 8;
            this.btReach.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btReach.Name = "btReach";
            this.btReach.Text = "刷新";
            this.btReach.Click += new System.EventHandler(this.btReach_Click);
            // 
            // btExit
            // 
            this.btExit.AutoExpandOnClick = true;
            this.btExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btExit.ForeColor = System.Drawing.Color.Black;
            this.btExit.Icon = ((System.Drawing.Icon)(resources.GetObject("btExit.Icon")));
            this.btExit.Image = global::Octopus.Common.Properties.Resources.删除;
            this.btExit.ImagePaddingHorizontal = 8;
            this.btExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btExit.Name = "btExit";
            this.btExit.Text = "退出";
            this.btExit.Click += new System.EventHandler(this.btExit_Click);
            // 
            // frmQueryForm
            // 
            this.ClientSize = new System.Drawing.Size(464, 364);
            this.Controls.Add(this.MyGridBack);
            this.Controls.Add(this.MyTool1);
            this.Controls.Add(this.MyLog);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(550, 550);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "frmQueryForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.MyGridBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.QueryGrid)).EndInit();
            this.MyLog.ResumeLayout(false);
            this.MyLeftPanel.ResumeLayout(false);
            this.MyLeftPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTool1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected DevComponents.DotNetBar.PanelEx MyGridBack;
        protected DevComponents.DotNetBar.Controls.DataGridViewX QueryGrid;
        private System.Windows.Forms.DataGridViewComboBoxColumn colName1;
        private System.Windows.Forms.DataGridViewComboBoxColumn colName2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName3;
        private System.Windows.Forms.DataGridViewComboBoxColumn colName4;
        private Octopus.MyBar.myPanelTop MyLog;
        private System.Windows.Forms.Panel MyLeftPanel;
        private Octopus.MyBar.myLabel MyTitle;
        private System.Windows.Forms.Panel MyRightPanel;
        public DevComponents.DotNetBar.ButtonItem btQuery;
        public DevComponents.DotNetBar.ButtonItem btAdd;
        public DevComponents.DotNetBar.ButtonItem btDel;
        public DevComponents.DotNetBar.ButtonItem btReach;
        public DevComponents.DotNetBar.ButtonItem btExit;
        public DevComponents.DotNetBar.ButtonItem btDelAll;
        public Octopus.MyBar.myToolBar MyTool1;
    }
}
