/*
 * Shows the goods whose stock falls short, read-only, from the first table of a DataSet, and
 * returns the cashier's choice as a dialog result. The DataSet constructor binds that table's
 * default view to the grid through a BindingSource, then relabels and aligns the columns. The OK
 * button sets Yes and Escape sets No. Up and Down move the BindingSource's current row, so the
 * grid selection follows.
 */
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.TorviRo
{
    public class frmRiJieGrid : frmBaseForm
    {
        private System.ComponentModel.IContainer components;
        private myPanelTop myPanelTop1;
        protected myReflectionLabel myReflectionLabel1;
        protected BindingSource MyBDSource;
        public myDataGridViewWithNoBackColor MyGrid;
        private myPanelBottom myPanelBottom1;
        private myButton_c btnLogin;
        private myReflectionImage myReflectionImage1;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRiJieGrid));
            this.MyGrid = new Octopus.MyBar.myDataGridViewWithNoBackColor();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.btnLogin = new Octopus.MyBar.myButton_c();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.MyBDSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).BeginInit();
            this.myPanelBottom1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyBDSource)).BeginInit();
            base.SuspendLayout();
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
            this.MyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 180);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MyGrid.DefaultCellStyle = dataGridViewCellStyle2;
            this.MyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyGrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MyGrid.EnableHeadersVisualStyles = false;
            this.MyGrid.GridColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.MyGrid.Location = new System.Drawing.Point(0, 60);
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
            this.MyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGrid.ShowEditingIcon = false;
            this.MyGrid.Size = new System.Drawing.Size(928, 428);
            this.MyGrid.TabIndex = 1000000;
            this.MyGrid.TabStop = false;
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = resources.GetObject("myPanelBottom1.BackgroundImage") as System.Drawing.Image;
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Controls.Add(this.btnLogin);
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 488);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(928, 32);
            this.myPanelBottom1.TabIndex = 1000001;
            this.myPanelBottom1.TabStop = true;
            // 
            // btnLogin
            // 
            this.btnLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLogin.BackColor = System.Drawing.Color.Transparent;
            this.btnLogin.BackgroundImage = resources.GetObject("btnLogin.BackgroundImage") as System.Drawing.Image;
            this.btnLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLogin.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogin.FlatAppearance.BorderSize = 0;
            this.btnLogin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogin.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnLogin.Location = new System.Drawing.Point(861, 6);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(55, 22);
            this.btnLogin.TabIndex = 6;
            this.btnLogin.Text = "确定(&Y)";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = resources.GetObject("myPanelTop1.BackgroundImage") as System.Drawing.Image;
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(928, 60);
            this.myPanelTop1.TabIndex = 61;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.png_1048;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(12, 3);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(59, 54);
            this.myReflectionImage1.TabIndex = 436;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(79, 2);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(517, 54);
            this.myReflectionLabel1.TabIndex = 434;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  POS日结,以下货品库存不足</fo" +
                "nt></font></b>";
            // 
            // frmRiJieGrid
            // 
            base.ClientSize = new System.Drawing.Size(928, 520);
            base.Controls.Add(this.MyGrid);
            base.Controls.Add(this.myPanelBottom1);
            base.Controls.Add(this.myPanelTop1);
            base.KeyPreview = true;
            base.MinimizeBox = false;
            base.Name = "frmRiJieGrid";
            this.KeyUp+=new System.Windows.Forms.KeyEventHandler(this.frmRiJieGrid_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).EndInit();
            this.myPanelBottom1.ResumeLayout(false);
            this.myPanelTop1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MyBDSource)).EndInit();
            base.ResumeLayout(false);

        }
        public frmRiJieGrid()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// ds must hold at least one table, and its column names must match those FAfterFill looks
        /// up.
        /// </summary>
        public frmRiJieGrid(DataSet ds)
        {
            InitializeComponent();
            MyBDSource.DataSource = ds.Tables[0].DefaultView;
            // The grid generates its columns from the view when this data source is set, so
            // FAfterFill has to run after this line.
            MyGrid.DataSource = MyBDSource;
            FAfterFill();
        }


        void FAfterFill()
        {
            // If a named column is absent, the lookup returns null and the exception stops the
            // remaining relabelling. It is then swallowed, so the grid still shows, with raw
            // column names.
            try
            {
                MyGrid.Columns["Depot"].HeaderText = "仓库";
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";


                MyGrid.Columns["GoodNum"].HeaderText = "当前库存";
                MyGrid.Columns["GoodNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                MyGrid.Columns["pt02104"].HeaderText = "日结数量";
                MyGrid.Columns["pt02104"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                MyGrid.Columns["NeedNum"].HeaderText = "缺少数量";

                MyGrid.Columns["NeedNum"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
            catch
            {
            }
        }


        #region 键盘事件
        /// <summary>
        /// KeyPreview is on, so these keys reach the form even while the grid has focus.
        /// </summary>
        private void frmRiJieGrid_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    // Setting DialogResult closes a form shown with ShowDialog and returns No to
                    // the caller.
                    this.DialogResult = DialogResult.No;
                    break;
                case Keys.Up://向上键
                    if (!MyGrid.ContainsFocus)
                        MyBDSource.MovePrevious();
                    break;
                case Keys.Down://向下键
                    if (!MyGrid.ContainsFocus)
                        MyBDSource.MoveNext();
                    break;
                default:
                    break;
            }
        }
        #endregion
        
        #region 按钮事件
        private void btnLogin_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }
        #endregion
    }
}
