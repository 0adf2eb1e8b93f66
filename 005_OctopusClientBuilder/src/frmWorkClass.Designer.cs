namespace Octopus.ClientBuilder
{
    partial class frmWorkClass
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWorkClass));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.myPanelTop1 = new Octopus.MyBar.myPanelTop();
            this.myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
            this.SBFinish = new Octopus.MyBar.myButton_c();
            this.SBCancel = new Octopus.MyBar.myButton_c();
            this.label7 = new System.Windows.Forms.Label();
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
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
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
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(210, 100);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(317, 160);
            this.label2.TabIndex = 1;
            this.label2.Text = "This wizard will guide you through the <Enter Process Name>.\r\n\r\n<Enter brief descr" +
                "iption of the process wizard is covering.>";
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
            this.myPanelTop1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelTop1.Location = new System.Drawing.Point(0, 0);
            this.myPanelTop1.Name = "myPanelTop1";
            this.myPanelTop1.Size = new System.Drawing.Size(649, 60);
            this.myPanelTop1.TabIndex = 1000000;
            // 
            // myReflectionImage1
            // 
            this.myReflectionImage1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionImage1.BackgroundStyle.BackgroundImage = global::Octopus.ClientBuilder.Properties.Resources.interarchy;
            this.myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.myReflectionImage1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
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
            this.myReflectionLabel1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myReflectionLabel1.Location = new System.Drawing.Point(82, 6);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(284, 48);
            this.myReflectionLabel1.TabIndex = 1000001;
            this.myReflectionLabel1.TabStop = false;
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">我的工作室  <font color=\"#B02B2C\">  整理</font></font></b>";
            // 
            // myPanelBottom1
            // 
            this.myPanelBottom1.BackColor = System.Drawing.Color.White;
            this.myPanelBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("myPanelBottom1.BackgroundImage")));
            this.myPanelBottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myPanelBottom1.Controls.Add(this.SBFinish);
            this.myPanelBottom1.Controls.Add(this.SBCancel);
            this.myPanelBottom1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanelBottom1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myPanelBottom1.Location = new System.Drawing.Point(0, 527);
            this.myPanelBottom1.Name = "myPanelBottom1";
            this.myPanelBottom1.Size = new System.Drawing.Size(649, 32);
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
            this.SBFinish.Size = new System.Drawing.Size(70, 22);
            this.SBFinish.TabIndex = 2;
            this.SBFinish.Text = "保存修改";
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
            this.SBCancel.Location = new System.Drawing.Point(567, 6);
            this.SBCancel.Name = "SBCancel";
            this.SBCancel.Size = new System.Drawing.Size(70, 22);
            this.SBCancel.TabIndex = 3;
            this.SBCancel.Text = "放弃修改";
            this.SBCancel.UseVisualStyleBackColor = true;
            this.SBCancel.Click += new System.EventHandler(this.SBCancel_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(57)))), ((int)(((byte)(129)))));
            this.label7.Location = new System.Drawing.Point(30, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(308, 16);
            this.label7.TabIndex = 1000026;
            this.label7.Text = "您可以将最常用的功能模块组织到一起,提高工作效率...";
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
            this.btnAddAll.Location = new System.Drawing.Point(294, 257);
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
            this.btnAdd.Location = new System.Drawing.Point(294, 300);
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
            this.btnRemove.Location = new System.Drawing.Point(294, 343);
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
            this.btnRemoveAll.Location = new System.Drawing.Point(294, 386);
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
            // 
            // 
            // 
            this.treeOne.BackgroundStyle.Class = "TreeBorderKey";
            this.treeOne.Location = new System.Drawing.Point(33, 97);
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
            this.Pnode.Text = "功能模块列表";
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
            // 
            // 
            // 
            this.treeTwo.BackgroundStyle.Class = "TreeBorderKey";
            this.treeTwo.Location = new System.Drawing.Point(366, 97);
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
            this.Snode.Text = "已选功能模块";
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
            this.treeOnezk.Location = new System.Drawing.Point(294, 165);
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
            this.treeOnesl.Location = new System.Drawing.Point(294, 193);
            this.treeOnesl.Name = "treeOnesl";
            this.treeOnesl.Size = new System.Drawing.Size(61, 22);
            this.treeOnesl.TabIndex = 1000040;
            this.treeOnesl.Text = "收拢节点";
            this.treeOnesl.UseVisualStyleBackColor = true;
            this.treeOnesl.Click += new System.EventHandler(this.treeOnesl_Click);
            // 
            // frmWorkClass
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::Octopus.ClientBuilder.Properties.Resources.Wizard;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(649, 559);
            this.Controls.Add(this.treeOnesl);
            this.Controls.Add(this.treeOnezk);
            this.Controls.Add(this.treeTwo);
            this.Controls.Add(this.treeOne);
            this.Controls.Add(this.btnRemoveAll);
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnAddAll);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.myPanelBottom1);
            this.Controls.Add(this.myPanelTop1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(470, 350);
            this.Name = "frmWorkClass";
            this.Load += new System.EventHandler(this.frmWorkClass_Load);
            this.myPanelTop1.ResumeLayout(false);
            this.myPanelBottom1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeTwo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private Octopus.MyBar.myPanelTop myPanelTop1;
        private Octopus.MyBar.myPanelBottom myPanelBottom1;
        private Octopus.MyBar.myButton_c SBFinish;
        private Octopus.MyBar.myButton_c SBCancel;
        internal System.Windows.Forms.Label label7;
        private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
        private Octopus.MyBar.myButton_b btnAddAll;
        private Octopus.MyBar.myButton_b btnAdd;
        private Octopus.MyBar.myButton_b btnRemove;
        private Octopus.MyBar.myButton_b btnRemoveAll;
        private Octopus.MyBar.myReflectionImage myReflectionImage1;
        private DevComponents.AdvTree.AdvTree treeOne;        
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;

        private DevComponents.AdvTree.AdvTree treeTwo;

        private DevComponents.AdvTree.NodeConnector nodeConnector2;
        private DevComponents.DotNetBar.ElementStyle elementStyle2;
        private Octopus.MyBar.myButton_b treeOnezk;
        private Octopus.MyBar.myButton_b treeOnesl;
        private DevComponents.AdvTree.Node Pnode;
        private DevComponents.AdvTree.Node Snode;
                
    }
}
