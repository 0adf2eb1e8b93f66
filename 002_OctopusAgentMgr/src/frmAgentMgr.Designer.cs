namespace Octopus.AgentMgr
{
    partial class frmAgentMgr
    {
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.ErrorProvider ErrorProvider;
        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        public Octopus.MyBar.myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBAdd;
        public DevComponents.DotNetBar.ButtonItem SBEdit;
        public DevComponents.DotNetBar.ButtonItem SBDel;
        public DevComponents.DotNetBar.ButtonItem SBLook;
        public DevComponents.DotNetBar.ButtonItem SBReach;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public Octopus.MyBar.myDataGridView MyGrid;
        public DevComponents.DotNetBar.ButtonItem SBBack;
        public DevComponents.DotNetBar.ButtonItem SBRevert;
        public DevComponents.DotNetBar.ButtonItem SBInit;
        public DevComponents.DotNetBar.ButtonItem SBAutoBack;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgentMgr));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.SBAdd = new DevComponents.DotNetBar.ButtonItem();
            this.SBEdit = new DevComponents.DotNetBar.ButtonItem();
            this.SBDel = new DevComponents.DotNetBar.ButtonItem();
            this.SBLook = new DevComponents.DotNetBar.ButtonItem();
            this.SBReach = new DevComponents.DotNetBar.ButtonItem();
            this.SBBack = new DevComponents.DotNetBar.ButtonItem();
            this.SBRevert = new DevComponents.DotNetBar.ButtonItem();
            this.SBInit = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.MyGrid = new Octopus.MyBar.myDataGridView();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBAutoBack = new DevComponents.DotNetBar.ButtonItem();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.myPanelCenter_e1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ErrorProvider
            // 
            this.ErrorProvider.ContainerControl = this;
            // 
            // SBAdd
            // 
            this.SBAdd.AutoExpandOnClick = true;
            this.SBAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAdd.ForeColor = System.Drawing.Color.Black;
            this.SBAdd.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAdd.Icon")));
            this.SBAdd.ImagePaddingHorizontal = 8;
            this.SBAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBAdd.Name = "SBAdd";
            this.SBAdd.Text = "新增";
            this.SBAdd.Click += new System.EventHandler(this.SBAdd_Click);
            // 
            // SBEdit
            // 
            this.SBEdit.AutoExpandOnClick = true;
            this.SBEdit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBEdit.ForeColor = System.Drawing.Color.Black;
            this.SBEdit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBEdit.Icon")));
            this.SBEdit.ImagePaddingHorizontal = 8;
            this.SBEdit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBEdit.Name = "SBEdit";
            this.SBEdit.Text = "修改";
            this.SBEdit.Click += new System.EventHandler(this.SBEdit_Click);
            // 
            // SBDel
            // 
            this.SBDel.AutoExpandOnClick = true;
            this.SBDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBDel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBDel.ForeColor = System.Drawing.Color.Black;
            this.SBDel.Icon = ((System.Drawing.Icon)(resources.GetObject("SBDel.Icon")));
            this.SBDel.ImagePaddingHorizontal = 8;
            this.SBDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBDel.Name = "SBDel";
            this.SBDel.Text = "删除";
            this.SBDel.Click += new System.EventHandler(this.SBDel_Click);
            // 
            // SBLook
            // 
            this.SBLook.AutoExpandOnClick = true;
            this.SBLook.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBLook.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBLook.ForeColor = System.Drawing.Color.Black;
            this.SBLook.Icon = ((System.Drawing.Icon)(resources.GetObject("SBLook.Icon")));
            this.SBLook.ImagePaddingHorizontal = 8;
            this.SBLook.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBLook.Name = "SBLook";
            this.SBLook.Text = "查看";
            this.SBLook.Visible = false;
            this.SBLook.Click += new System.EventHandler(this.SBLook_Click);
            // 
            // SBReach
            // 
            this.SBReach.AutoExpandOnClick = true;
            this.SBReach.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBReach.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBReach.ForeColor = System.Drawing.Color.Black;
            this.SBReach.Icon = ((System.Drawing.Icon)(resources.GetObject("SBReach.Icon")));
            this.SBReach.ImagePaddingHorizontal = 8;
            this.SBReach.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBReach.Name = "SBReach";
            this.SBReach.Text = "刷新";
            this.SBReach.Click += new System.EventHandler(this.SBRefresh_Click);
            // 
            // SBBack
            // 
            this.SBBack.AutoExpandOnClick = true;
            this.SBBack.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBBack.ForeColor = System.Drawing.Color.Black;
            this.SBBack.Icon = ((System.Drawing.Icon)(resources.GetObject("SBBack.Icon")));
            this.SBBack.ImagePaddingHorizontal = 8;
            this.SBBack.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBBack.Name = "SBBack";
            this.SBBack.Text = "手动备份";
            this.SBBack.Click += new System.EventHandler(this.SBBack_Click);
            // 
            // SBRevert
            // 
            this.SBRevert.AutoExpandOnClick = true;
            this.SBRevert.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBRevert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBRevert.ForeColor = System.Drawing.Color.Black;
            this.SBRevert.Icon = ((System.Drawing.Icon)(resources.GetObject("SBRevert.Icon")));
            this.SBRevert.ImagePaddingHorizontal = 8;
            this.SBRevert.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBRevert.Name = "SBRevert";
            this.SBRevert.Text = "手动还原";
            this.SBRevert.Click += new System.EventHandler(this.SBRevert_Click);
            // 
            // SBInit
            // 
            this.SBInit.AutoExpandOnClick = true;
            this.SBInit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBInit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBInit.ForeColor = System.Drawing.Color.Black;
            this.SBInit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBInit.Icon")));
            this.SBInit.ImagePaddingHorizontal = 8;
            this.SBInit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBInit.Name = "SBInit";
            this.SBInit.Text = "初始化";
            this.SBInit.Visible = false;
            this.SBInit.Click += new System.EventHandler(this.SBInit_Click);
            // 
            // SBExit
            // 
            this.SBExit.AutoExpandOnClick = true;
            this.SBExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBExit.ForeColor = System.Drawing.Color.Black;
            this.SBExit.Icon = ((System.Drawing.Icon)(resources.GetObject("SBExit.Icon")));
            this.SBExit.ImagePaddingHorizontal = 8;
            this.SBExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBExit.Name = "SBExit";
            this.SBExit.Text = "退出";
            this.SBExit.Click += new System.EventHandler(this.SBExit_Click);
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.MyGrid);
            this.myPanelCenter_e1.Controls.Add(this.MyTopTool);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 60);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(784, 432);
            this.myPanelCenter_e1.TabIndex = 195;
            // 
            // MyGrid
            // 
            this.MyGrid.AllowUserToAddRows = false;
            this.MyGrid.AllowUserToDeleteRows = false;
            this.MyGrid.AllowUserToOrderColumns = true;
            this.MyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MyGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.MyGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(160, 207, 245);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(62, 115, 174);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MyGrid.ColumnHeadersHeight = 21;
            this.MyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.MyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid.EnableHeadersVisualStyles = false;
            this.MyGrid.GridColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MyGrid.ImeMode = System.Windows.Forms.ImeMode.On;
            this.MyGrid.Location = new System.Drawing.Point(0, 25);
            this.MyGrid.MyGridContextMenu = null;
            this.MyGrid.Name = "MyGrid";
            this.MyGrid.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MyGrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.MyGrid.RowTemplate.Height = 23;
            this.MyGrid.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGrid.ShowEditingIcon = false;
            this.MyGrid.Size = new System.Drawing.Size(784, 407);
            this.MyGrid.TabIndex = 1000003;
            this.MyGrid.DoubleClick += new System.EventHandler(this.MyGrid_DoubleClick);
            this.MyGrid.Click += new System.EventHandler(this.MyGrid_Click);
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyTopTool.BackgroundImage")));
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBAdd,
            this.SBEdit,
            this.SBDel,
            this.SBLook,
            this.SBReach,
            this.SBAutoBack,
            this.SBBack,
            this.SBRevert,
            this.SBInit,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 0);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(784, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.MyTopTool.TabIndex = 1000002;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBAutoBack
            // 
            this.SBAutoBack.AutoExpandOnClick = true;
            this.SBAutoBack.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBAutoBack.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBAutoBack.ForeColor = System.Drawing.Color.Black;
            this.SBAutoBack.Icon = ((System.Drawing.Icon)(resources.GetObject("SBAutoBack.Icon")));
            this.SBAutoBack.ImagePaddingHorizontal = 8;
            this.SBAutoBack.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBAutoBack.Name = "SBAutoBack";
            this.SBAutoBack.Text = "自动备份";
            this.SBAutoBack.Click += new System.EventHandler(this.SBAutoBack_Click);
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(784, 60);
            this.myPanelTop1.TabIndex = 193;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(115, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(240, 48);
            this.myReflectionLabel1.TabIndex = 1;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">服务器  <font color=\"#B02B2C\">  帐套管理</font></font></b>";
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.AgentMgr.Properties.Resources.Money;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(24, 1);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(67, 59);
            this.myReflectionImage1.TabIndex = 0;
            // 
            // frmAgentMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(784, 492);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelTop1);
            this.Name = "frmAgentMgr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.frmAgentMgr_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmAgentMgr_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.myPanelCenter_e1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
