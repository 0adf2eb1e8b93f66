using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.SCommon;
using Octopus.ServerBuilder.Properties;
namespace Octopus.ServerBuilder
{
    partial class frmOnLineUser : frmParentForm
    {

        //重载Dispose方法去清除正在使用的所有资源。
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private IContainer components;

        private myPanelTop myPanelTop1;
        private myReflectionImage myReflectionImage1;
        private myReflectionLabel myReflectionLabel1;
        private myDataGridView dgvListForm;

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmOnLineUser));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.dgvListForm = new Octopus.MyBar.myDataGridView();
            this.MyTopTool = new Octopus.MyBar.myToolBar();
            this.SBSendAll = new DevComponents.DotNetBar.ButtonItem();
            this.SBSendOne = new DevComponents.DotNetBar.ButtonItem();
            this.SBExit = new DevComponents.DotNetBar.ButtonItem();
            this.myPanelTop1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanelTop1
            // 
            this.myPanelTop1.BackColor = System.Drawing.Color.White;
            this.myPanelTop1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTop1.BackgroundImage")));
            this.myPanelTop1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTop1.Controls.Add(this.myReflectionImage1);
            this.myPanelTop1.Controls.Add(this.myReflectionLabel1);
            this.myPanelTop1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(723, 60);
            this.myPanelTop1.TabIndex = 308;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.Image = global::Octopus.ServerBuilder.Properties.Resources.MyPng_users;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(20, -3);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(70, 63);
            this.myReflectionImage1.TabIndex = 1;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(102, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(250, 48);
            this.myReflectionLabel1.TabIndex = 0;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">服务器  <font color=\"#B02B2C\">  在线用户</font></font><" +
    "/b>";
            // 
            // dgvListForm
            // 
            this.dgvListForm.AllowUserToAddRows = false;
            this.dgvListForm.AllowUserToDeleteRows = false;
            this.dgvListForm.AllowUserToOrderColumns = true;
            this.dgvListForm.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvListForm.BackgroundColor = System.Drawing.Color.White;
            this.dgvListForm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvListForm.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvListForm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(207)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(115)))), ((int)(((byte)(174)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListForm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvListForm.EnableHeadersVisualStyles = false;
            this.dgvListForm.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.dgvListForm.Location = new System.Drawing.Point(0, 85);
            this.dgvListForm.MyGridContextMenu = null;
            this.dgvListForm.Name = "dgvListForm";
            this.dgvListForm.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListForm.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListForm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.dgvListForm.RowTemplate.Height = 23;
            this.dgvListForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListForm.ShowEditingIcon = false;
            this.dgvListForm.Size = new System.Drawing.Size(723, 389);
            this.dgvListForm.TabIndex = 0;
            // 
            // MyTopTool
            // 
            this.MyTopTool.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("MyTopTool.BackgroundImage")));
            this.MyTopTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.MyTopTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyTopTool.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MyTopTool.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.MyTopTool.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.SBSendAll,
            this.SBSendOne,
            this.SBExit});
            this.MyTopTool.Location = new System.Drawing.Point(0, 60);
            this.MyTopTool.Name = "MyTopTool";
            this.MyTopTool.RoundCorners = false;
            this.MyTopTool.SingleLineColor = System.Drawing.Color.Transparent;
            this.MyTopTool.Size = new System.Drawing.Size(723, 25);
            this.MyTopTool.Stretch = true;
            this.MyTopTool.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MyTopTool.TabIndex = 1000003;
            this.MyTopTool.TabStop = false;
            this.MyTopTool.Text = "MyBar";
            // 
            // SBSendAll
            // 
            this.SBSendAll.AutoExpandOnClick = true;
            this.SBSendAll.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSendAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSendAll.Enabled = false;
            this.SBSendAll.ForeColor = System.Drawing.Color.Black;
            this.SBSendAll.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSendAll.Icon")));
            this.SBSendAll.ImagePaddingHorizontal = 8;
            this.SBSendAll.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBSendAll.Name = "SBSendAll";
            this.SBSendAll.Text = "发送广播信息";
            // 
            // SBSendOne
            // 
            this.SBSendOne.AutoExpandOnClick = true;
            this.SBSendOne.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.SBSendOne.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBSendOne.Enabled = false;
            this.SBSendOne.ForeColor = System.Drawing.Color.Black;
            this.SBSendOne.Icon = ((System.Drawing.Icon)(resources.GetObject("SBSendOne.Icon")));
            this.SBSendOne.ImagePaddingHorizontal = 8;
            this.SBSendOne.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.SBSendOne.Name = "SBSendOne";
            this.SBSendOne.Text = "发送信息";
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
            this.SBExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmOnLineUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(723, 474);
            this.Controls.Add(this.dgvListForm);
            this.Controls.Add(this.MyTopTool);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOnLineUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmOnLineUser_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmOnLineUser_KeyUp);
            this.myPanelTop1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }
        public myToolBar MyTopTool;
        public DevComponents.DotNetBar.ButtonItem SBExit;
        public DevComponents.DotNetBar.ButtonItem SBSendOne;
        public DevComponents.DotNetBar.ButtonItem SBSendAll;
    
        #endregion
    }
}
