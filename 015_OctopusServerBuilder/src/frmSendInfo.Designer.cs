using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Octopus.ServerBuilder
{
    partial class frmSendInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSendInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
            this.myGroupBox2 = new Octopus.MyBar.myGroupBox();
            this.sendinfo = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myGroupBox1 = new Octopus.MyBar.myGroupBox();
            this.dgvListForm = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.myPanelTool1 = new Octopus.MyBar.myPanelTool();
            this.sendall = new Octopus.MyBar.myButton_d();
            this.sendone = new Octopus.MyBar.myButton_d();
            this.btnExit = new Octopus.MyBar.myButton_d();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelCenter_e1.SuspendLayout();
            this.myGroupBox2.SuspendLayout();
            this.myGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvListForm)).BeginInit();
            this.myPanelTool1.SuspendLayout();
            this.myPanelTop1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelCenter_e1
            // 
            this.myPanelCenter_e1.BackColor = System.Drawing.Color.White;
            this.myPanelCenter_e1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelCenter_e1.BackgroundImage")));
            this.myPanelCenter_e1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelCenter_e1.Controls.Add(this.myGroupBox2);
            this.myPanelCenter_e1.Controls.Add(this.myGroupBox1);
            this.myPanelCenter_e1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelCenter_e1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelCenter_e1.Location = new System.Drawing.Point(0, 88);
            this.myPanelCenter_e1.Name = "myPanelCenter_e1";
            this.myPanelCenter_e1.Size = new System.Drawing.Size(677, 342);
            this.myPanelCenter_e1.TabIndex = 999999;
            // 
            // myGroupBox2
            // 
            this.myGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox2.Controls.Add(this.sendinfo);
            this.myGroupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox2.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox2.Location = new System.Drawing.Point(3, 212);
            this.myGroupBox2.Name = "myGroupBox2";
            this.myGroupBox2.Size = new System.Drawing.Size(671, 120);
            this.myGroupBox2.TabIndex = 999999;
            this.myGroupBox2.TabStop = false;
            this.myGroupBox2.Text = "信息内容";
            // 
            // sendinfo
            // 
            // 
            // 
            // 
            this.sendinfo.Border.BackColor = System.Drawing.Color.White;
            this.sendinfo.Border.BackColor2 = System.Drawing.Color.White;
            this.sendinfo.Border.Class = "TextBoxBorder";
            this.sendinfo.BackColor = System.Drawing.Color.White;
            this.sendinfo.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.sendinfo.FocusHighlightEnabled = true;
            this.sendinfo.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.sendinfo.Location = new System.Drawing.Point(3, 17);
            this.sendinfo.MaxLength = 200;
            this.sendinfo.Multiline = true;
            this.sendinfo.MyBar_IsAllowEmpty = true;
            this.sendinfo.MyBar_IsDisplayError = true;
            this.sendinfo.MyBar_IsVerifySuccess = true;
            this.sendinfo.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.sendinfo.MyBar_ToVerify = true;
            this.sendinfo.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.sendinfo.Name = "sendinfo";
            this.sendinfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.sendinfo.Size = new System.Drawing.Size(665, 100);
            this.sendinfo.TabIndex = 0;
            this.sendinfo.WatermarkText = "请输入信息内容";
            // 
            // myGroupBox1
            // 
            this.myGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox1.Controls.Add(this.dgvListForm);
            this.myGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox1.Location = new System.Drawing.Point(3, 6);
            this.myGroupBox1.Name = "myGroupBox1";
            this.myGroupBox1.Size = new System.Drawing.Size(671, 200);
            this.myGroupBox1.TabIndex = 999999;
            this.myGroupBox1.TabStop = false;
            this.myGroupBox1.Text = "用户列表";
            // 
            // dgvListForm
            // 
            this.dgvListForm.AllowUserToAddRows = false;
            this.dgvListForm.AllowUserToDeleteRows = false;
            this.dgvListForm.AllowUserToOrderColumns = true;
            this.dgvListForm.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvListForm.BackgroundColor = System.Drawing.Color.White;
            this.dgvListForm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvListForm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListForm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvListForm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.AliceBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Green;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListForm.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvListForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvListForm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvListForm.EnableHeadersVisualStyles = false;
            this.dgvListForm.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvListForm.HighlightSelectedColumnHeaders = false;
            this.dgvListForm.Location = new System.Drawing.Point(3, 17);
            this.dgvListForm.Name = "dgvListForm";
            this.dgvListForm.PaintEnhancedSelection = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvListForm.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvListForm.RowHeadersWidth = 35;
            this.dgvListForm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvListForm.RowTemplate.Height = 23;
            this.dgvListForm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvListForm.ShowEditingIcon = false;
            this.dgvListForm.Size = new System.Drawing.Size(665, 180);
            this.dgvListForm.TabIndex = 999999;
            this.dgvListForm.TabStop = false;
            // 
            // myPanelTool1
            // 
            this.myPanelTool1.BackColor = System.Drawing.Color.White;
            this.myPanelTool1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelTool1.BackgroundImage")));
            this.myPanelTool1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelTool1.Controls.Add(this.sendall);
            this.myPanelTool1.Controls.Add(this.sendone);
            this.myPanelTool1.Controls.Add(this.btnExit);
            this.myPanelTool1.Dock = System.Windows.Forms.DockStyle.Top;
            this.myPanelTool1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTool1.Location = new System.Drawing.Point(0, 60);
            this.myPanelTool1.Name = "myPanelTool1";
            this.myPanelTool1.Size = new System.Drawing.Size(677, 28);
            this.myPanelTool1.TabIndex = 999999;
            // 
            // sendall
            // 
            this.sendall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sendall.BackColor = System.Drawing.Color.Transparent;
            this.sendall.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sendall.BackgroundImage")));
            this.sendall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sendall.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sendall.FlatAppearance.BorderSize = 0;
            this.sendall.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sendall.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sendall.Location = new System.Drawing.Point(506, 5);
            this.sendall.Name = "sendall";
            this.sendall.Size = new System.Drawing.Size(55, 20);
            this.sendall.TabIndex = 999999;
            this.sendall.Text = "群发(&A)";
            this.sendall.UseVisualStyleBackColor = true;
            this.sendall.Click += new System.EventHandler(this.allsend_Click);
            // 
            // sendone
            // 
            this.sendone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sendone.BackColor = System.Drawing.Color.Transparent;
            this.sendone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sendone.BackgroundImage")));
            this.sendone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.sendone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sendone.FlatAppearance.BorderSize = 0;
            this.sendone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sendone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.sendone.Location = new System.Drawing.Point(561, 5);
            this.sendone.Name = "sendone";
            this.sendone.Size = new System.Drawing.Size(55, 20);
            this.sendone.TabIndex = 999999;
            this.sendone.Text = "发送(&S)";
            this.sendone.UseVisualStyleBackColor = true;
            this.sendone.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.BackColor = System.Drawing.Color.Transparent;
            this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnExit.Location = new System.Drawing.Point(616, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(55, 20);
            this.btnExit.TabIndex = 999999;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            this.myPanelTop1.Size = new System.Drawing.Size(677, 60);
            this.myPanelTop1.TabIndex = 999999;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.Image = global::Octopus.ServerBuilder.Properties.Resources.MyPng_sendinfo;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionImage1.Location = new System.Drawing.Point(15, -3);
            this.myReflectionImage1.Name = "myReflectionImage1";
            this.myReflectionImage1.Size = new System.Drawing.Size(59, 63);
            this.myReflectionImage1.TabIndex = 999999;
            this.myReflectionImage1.TabStop = false;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(102, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(250, 48);
            this.myReflectionLabel1.TabIndex = 999999;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">服务器  <font color=\"#B02B2C\">  信息发送</font></font></b>";
            // 
            // frmSendInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 430);
            this.Controls.Add(this.myPanelCenter_e1);
            this.Controls.Add(this.myPanelTool1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSendInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmOnLineUser_Load);
            this.myPanelCenter_e1.ResumeLayout(false);
            this.myGroupBox2.ResumeLayout(false);
            this.myGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvListForm)).EndInit();
            this.myPanelTool1.ResumeLayout(false);
            this.myPanelTop1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myPanelTool myPanelTool1;
        private Octopus.MyBar.myButton_d btnExit;
        private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
        private Octopus.MyBar.myGroupBox myGroupBox2;
        private Octopus.MyBar.myGroupBox myGroupBox1;
        public DevComponents.DotNetBar.Controls.DataGridViewX dgvListForm;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myButton_d sendall;
        private Octopus.MyBar.myButton_d sendone;
        private Octopus.MyBar.myTextBoxXOfMultiline sendinfo;
    }
}
