namespace Octopus.BaseDoc
{
    partial class frmpa006Edit
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa006Edit));
            this.edpa00609 = new Octopus.MyBar.myCheckBox();
            this.edpa00607 = new Octopus.MyBar.myCheckBox();
            this.edpa00608 = new Octopus.MyBar.myCheckBox();
            this.edpa0061702 = new Octopus.MyBar.myRadioButton();
            this.edpa0061701 = new Octopus.MyBar.myRadioButton();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa00626ClearButton = new Octopus.MyBar.myButton_b();
            this.edpa00626 = new Octopus.MyBar.myPictureBox();
            this.edpa00626Button = new Octopus.MyBar.myButton_b();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa00604 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor4 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpa00615 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00614 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00605ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa00605Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa00613 = new Octopus.MyBar.myDateTimeInput();
            this.edpa00610 = new Octopus.MyBar.myDateTimeInput();
            this.edpa00612 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.edpa00611 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpa00616 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpa00606ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa00606Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa00606 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myGroupBox1 = new Octopus.MyBar.myGroupBox();
            this.edpa00605 = new Octopus.MyBar.myTextBoxXWithButton();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpa00621 = new Octopus.MyBar.myTextBoxDouble();
            this.edpa00627 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.edpa00625 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00622 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.edpa00623 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpa00620 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpa00619 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpa00618 = new Octopus.MyBar.myTextBoxXOfChar();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.btnInitPWD = new Octopus.MyBar.myButton_c();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpa00624 = new Octopus.MyBar.myCheckBox();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.edpa00603 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00602 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa00626)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa00613)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa00610)).BeginInit();
            this.myGroupBox1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa00621)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyDask
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa00603);
            this.MyDask.Controls.Add(this.edpa00602);
            this.MyDask.Controls.Add(this.edpa00608);
            this.MyDask.Controls.Add(this.edpa00607);
            this.MyDask.Controls.Add(this.edpa00609);
            this.MyDask.Controls.Add(this.tabControl1);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.tabControl1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00609, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00607, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00608, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00602, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00603, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            // 
            // toolbar buttons
            // 
            this.SBCheck.Enabled = false;
            this.SBUnCheck.Enabled = false;
            this.SBReportRead.Enabled = false;
            this.SBReportEdit.Enabled = false;
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBSave.Enabled = false;
            this.SBSaveAdd.Enabled = false;
            this.SBCanel.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            // 
            // CheckImage
            // 
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            // 
            // edpa00609
            // 
            this.edpa00609.AutoSize = true;
            this.edpa00609.BackColor = System.Drawing.Color.White;
            this.edpa00609.Checked = true;
            this.edpa00609.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edpa00609.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00609.Location = new System.Drawing.Point(445, 44);
            this.edpa00609.Name = "edpa00609";
            this.edpa00609.Size = new System.Drawing.Size(60, 16);
            this.edpa00609.TabIndex = 3;
            this.edpa00609.Text = "业务员";
            this.edpa00609.UseVisualStyleBackColor = false;
            // 
            // edpa00607
            // 
            this.edpa00607.AutoSize = true;
            this.edpa00607.BackColor = System.Drawing.Color.White;
            this.edpa00607.Checked = true;
            this.edpa00607.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edpa00607.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00607.Location = new System.Drawing.Point(391, 44);
            this.edpa00607.Name = "edpa00607";
            this.edpa00607.Size = new System.Drawing.Size(48, 16);
            this.edpa00607.TabIndex = 2;
            this.edpa00607.Text = "在职";
            this.edpa00607.UseVisualStyleBackColor = false;
            // 
            // edpa00608
            // 
            this.edpa00608.AutoSize = true;
            this.edpa00608.BackColor = System.Drawing.Color.White;
            this.edpa00608.Checked = true;
            this.edpa00608.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edpa00608.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00608.Location = new System.Drawing.Point(511, 44);
            this.edpa00608.Name = "edpa00608";
            this.edpa00608.Size = new System.Drawing.Size(108, 16);
            this.edpa00608.TabIndex = 4;
            this.edpa00608.Text = "计算个人所得税";
            this.edpa00608.UseVisualStyleBackColor = false;
            // 
            // edpa0061702
            // 
            this.edpa0061702.AutoSize = true;
            this.edpa0061702.BackColor = System.Drawing.Color.Transparent;
            this.edpa0061702.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0061702.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0061702.Location = new System.Drawing.Point(75, 22);
            this.edpa0061702.Name = "edpa0061702";
            this.edpa0061702.Size = new System.Drawing.Size(47, 16);
            this.edpa0061702.TabIndex = 17;
            this.edpa0061702.Text = "计件";
            this.edpa0061702.UseVisualStyleBackColor = true;
            // 
            // edpa0061701
            // 
            this.edpa0061701.AutoSize = true;
            this.edpa0061701.BackColor = System.Drawing.Color.Transparent;
            this.edpa0061701.Checked = true;
            this.edpa0061701.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0061701.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0061701.Location = new System.Drawing.Point(20, 22);
            this.edpa0061701.Name = "edpa0061701";
            this.edpa0061701.Size = new System.Drawing.Size(47, 16);
            this.edpa0061701.TabIndex = 16;
            this.edpa0061701.TabStop = true;
            this.edpa0061701.Text = "月度";
            this.edpa0061701.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = false;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Location = new System.Drawing.Point(23, 41);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(619, 330);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 1000047;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.TabStop = false;
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel4.Controls.Add(this.edpa00626ClearButton);
            this.tabControlPanel4.Controls.Add(this.edpa00626);
            this.tabControlPanel4.Controls.Add(this.edpa00626Button);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(619, 304);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 1000001;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // edpa00626ClearButton
            // 
            this.edpa00626ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa00626ClearButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("edpa00626ClearButton.BackgroundImage")));
            this.edpa00626ClearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.edpa00626ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00626ClearButton.FlatAppearance.BorderSize = 0;
            this.edpa00626ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00626ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00626ClearButton.Location = new System.Drawing.Point(312, 270);
            this.edpa00626ClearButton.Name = "edpa00626ClearButton";
            this.edpa00626ClearButton.Size = new System.Drawing.Size(61, 21);
            this.edpa00626ClearButton.TabIndex = 1000049;
            this.edpa00626ClearButton.Text = "重置照片";
            this.edpa00626ClearButton.UseVisualStyleBackColor = true;
            this.edpa00626ClearButton.Click += new System.EventHandler(this.edpa00626ClearButton_Click);
            // 
            // edpa00626
            // 
            this.edpa00626.BackColor = System.Drawing.Color.Transparent;
            this.edpa00626.Image = ((System.Drawing.Image)(resources.GetObject("edpa00626.Image")));
            this.edpa00626.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00626.Location = new System.Drawing.Point(184, 13);
            this.edpa00626.Name = "edpa00626";
            this.edpa00626.Size = new System.Drawing.Size(250, 250);
            this.edpa00626.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.edpa00626.TabIndex = 1000050;
            this.edpa00626.TabStop = false;
            // 
            // edpa00626Button
            // 
            this.edpa00626Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa00626Button.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("edpa00626Button.BackgroundImage")));
            this.edpa00626Button.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.edpa00626Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00626Button.FlatAppearance.BorderSize = 0;
            this.edpa00626Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00626Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00626Button.Location = new System.Drawing.Point(245, 270);
            this.edpa00626Button.Name = "edpa00626Button";
            this.edpa00626Button.Size = new System.Drawing.Size(61, 21);
            this.edpa00626Button.TabIndex = 1000048;
            this.edpa00626Button.Text = "上传照片";
            this.edpa00626Button.UseVisualStyleBackColor = true;
            this.edpa00626Button.Click += new System.EventHandler(this.edpa00626_Click);
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "图片信息";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel1.Controls.Add(this.edpa00604);
            this.tabControlPanel1.Controls.Add(this.myLabel4);
            this.tabControlPanel1.Controls.Add(this.myLabel3);
            this.tabControlPanel1.Controls.Add(this.myLabelofBlueColor4);
            this.tabControlPanel1.Controls.Add(this.myLabel13);
            this.tabControlPanel1.Controls.Add(this.edpa00615);
            this.tabControlPanel1.Controls.Add(this.edpa00614);
            this.tabControlPanel1.Controls.Add(this.edpa00605ClearButton);
            this.tabControlPanel1.Controls.Add(this.edpa00605Button);
            this.tabControlPanel1.Controls.Add(this.edpa00613);
            this.tabControlPanel1.Controls.Add(this.edpa00610);
            this.tabControlPanel1.Controls.Add(this.edpa00612);
            this.tabControlPanel1.Controls.Add(this.edpa00611);
            this.tabControlPanel1.Controls.Add(this.myLabel11);
            this.tabControlPanel1.Controls.Add(this.edpa00616);
            this.tabControlPanel1.Controls.Add(this.myLabel10);
            this.tabControlPanel1.Controls.Add(this.myLabel9);
            this.tabControlPanel1.Controls.Add(this.myLabel8);
            this.tabControlPanel1.Controls.Add(this.myLabel7);
            this.tabControlPanel1.Controls.Add(this.edpa00606ClearButton);
            this.tabControlPanel1.Controls.Add(this.edpa00606Button);
            this.tabControlPanel1.Controls.Add(this.edpa00606);
            this.tabControlPanel1.Controls.Add(this.myLabel5);
            this.tabControlPanel1.Controls.Add(this.myGroupBox1);
            this.tabControlPanel1.Controls.Add(this.edpa00605);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(619, 304);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 999999;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // edpa00604
            // 
            this.edpa00604.BackColor = System.Drawing.Color.White;
            this.edpa00604.Border.BackColor = System.Drawing.Color.White;
            this.edpa00604.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00604.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00604.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00604.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa00604.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00604.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa00604.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00604.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa00604.Border.Class = "RibbonGalleryContainer";
            this.edpa00604.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa00604.Enabled = false;
            this.edpa00604.FocusHighlightEnabled = true;
            this.edpa00604.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00604.Location = new System.Drawing.Point(96, 21);
            this.edpa00604.MaxLength = 200;
            this.edpa00604.MyBar_Value = null;
            this.edpa00604.Name = "edpa00604";
            this.edpa00604.Size = new System.Drawing.Size(200, 18);
            this.edpa00604.TabIndex = 1000081;
            this.edpa00604.TabStop = false;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(31, 162);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000080;
            this.myLabel4.Text = "主要职务:";
            this.myLabel4.Visible = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(19, 105);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(71, 12);
            this.myLabel3.TabIndex = 1000079;
            this.myLabel3.Text = "身份证号码:";
            // 
            // myLabelofBlueColor4
            // 
            this.myLabelofBlueColor4.AutoSize = true;
            this.myLabelofBlueColor4.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor4.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor4.Location = new System.Drawing.Point(31, 135);
            this.myLabelofBlueColor4.Name = "myLabelofBlueColor4";
            this.myLabelofBlueColor4.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor4.TabIndex = 1000077;
            this.myLabelofBlueColor4.Text = "员工角色:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(324, 105);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000071;
            this.myLabel13.Text = "手机号码:";
            // 
            // edpa00615
            // 
            this.edpa00615.BackColor = System.Drawing.Color.White;
            this.edpa00615.Border.BackColor = System.Drawing.Color.White;
            this.edpa00615.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00615.Border.Class = "TextBoxBorder";
            this.edpa00615.FocusHighlightEnabled = true;
            this.edpa00615.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00615.Location = new System.Drawing.Point(389, 101);
            this.edpa00615.MaxLength = 40;
            this.edpa00615.MyBar_IsAllowEmpty = true;
            this.edpa00615.MyBar_IsDisplayError = true;
            this.edpa00615.MyBar_IsVerifySuccess = true;
            this.edpa00615.MyBar_RegexString = "^0{0,1}13[0-9]{9}$";
            this.edpa00615.MyBar_ToVerify = false;
            this.edpa00615.MyBar_Value = null;
            this.edpa00615.MyBar_VerifyErrorString = "输入不符合手机号码格式!";
            this.edpa00615.Name = "edpa00615";
            this.edpa00615.Size = new System.Drawing.Size(200, 21);
            this.edpa00615.TabIndex = 10;
            // 
            // edpa00614
            // 
            this.edpa00614.BackColor = System.Drawing.Color.White;
            this.edpa00614.Border.BackColor = System.Drawing.Color.White;
            this.edpa00614.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00614.Border.Class = "TextBoxBorder";
            this.edpa00614.FocusHighlightEnabled = true;
            this.edpa00614.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00614.Location = new System.Drawing.Point(96, 101);
            this.edpa00614.MaxLength = 40;
            this.edpa00614.MyBar_IsAllowEmpty = true;
            this.edpa00614.MyBar_IsDisplayError = true;
            this.edpa00614.MyBar_IsVerifySuccess = true;
            this.edpa00614.MyBar_RegexString = "^(\\d{17}[\\dX]|\\d{15})$";
            this.edpa00614.MyBar_ToVerify = false;
            this.edpa00614.MyBar_Value = null;
            this.edpa00614.MyBar_VerifyErrorString = "输入不符合身份证号码格式!";
            this.edpa00614.Name = "edpa00614";
            this.edpa00614.Size = new System.Drawing.Size(200, 21);
            this.edpa00614.TabIndex = 9;
            // 
            // edpa00605ClearButton
            // 
            this.edpa00605ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa00605ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00605ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00605ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00605ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa00605ClearButton.Image")));
            this.edpa00605ClearButton.Location = new System.Drawing.Point(262, 133);
            this.edpa00605ClearButton.Name = "edpa00605ClearButton";
            this.edpa00605ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa00605ClearButton.TabIndex = 1000066;
            this.edpa00605ClearButton.Click += new System.EventHandler(this.edpa00605ClearButton_Click);
            // 
            // edpa00605Button
            // 
            this.edpa00605Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa00605Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00605Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00605Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00605Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa00605Button.Image")));
            this.edpa00605Button.Location = new System.Drawing.Point(279, 133);
            this.edpa00605Button.Name = "edpa00605Button";
            this.edpa00605Button.Size = new System.Drawing.Size(15, 17);
            this.edpa00605Button.TabIndex = 1000067;
            this.edpa00605Button.Click += new System.EventHandler(this.edpa00605Button_Click);
            // 
            // edpa00613
            // 
            this.edpa00613.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa00613.ButtonDropDown.Visible = true;
            this.edpa00613.DisabledBackColor = System.Drawing.Color.White;
            this.edpa00613.FocusHighlightEnabled = true;
            this.edpa00613.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.edpa00613.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00613.Location = new System.Drawing.Point(389, 20);
            this.edpa00613.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edpa00613.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpa00613.MonthCalendar.ClearButtonVisible = true;
            this.edpa00613.MonthCalendar.DisplayMonth = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.edpa00613.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpa00613.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpa00613.MonthCalendar.ShowWeekNumbers = true;
            this.edpa00613.MyBar_Text = "2010-01-06";
            this.edpa00613.Name = "edpa00613";
            this.edpa00613.Size = new System.Drawing.Size(200, 21);
            this.edpa00613.TabIndex = 12;
            this.edpa00613.Value = new System.DateTime(2010, 1, 6, 0, 0, 0, 0);
            // 
            // edpa00610
            // 
            this.edpa00610.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa00610.ButtonDropDown.Visible = true;
            this.edpa00610.DisabledBackColor = System.Drawing.Color.White;
            this.edpa00610.FocusHighlightEnabled = true;
            this.edpa00610.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.edpa00610.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00610.Location = new System.Drawing.Point(389, 47);
            this.edpa00610.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edpa00610.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpa00610.MonthCalendar.ClearButtonVisible = true;
            this.edpa00610.MonthCalendar.DisplayMonth = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.edpa00610.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpa00610.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpa00610.MonthCalendar.ShowWeekNumbers = true;
            this.edpa00610.MyBar_Text = "2010-01-13";
            this.edpa00610.Name = "edpa00610";
            this.edpa00610.Size = new System.Drawing.Size(200, 21);
            this.edpa00610.TabIndex = 5;
            this.edpa00610.Value = new System.DateTime(2010, 1, 13, 0, 0, 0, 0);
            // 
            // edpa00612
            // 
            this.edpa00612.DisabledBackColor = System.Drawing.Color.White;
            this.edpa00612.DisplayMember = "Text";
            this.edpa00612.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpa00612.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpa00612.FocusHighlightEnabled = true;
            this.edpa00612.FormattingEnabled = true;
            this.edpa00612.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00612.ItemHeight = 15;
            this.edpa00612.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11});
            this.edpa00612.Location = new System.Drawing.Point(96, 74);
            this.edpa00612.Name = "edpa00612";
            this.edpa00612.Size = new System.Drawing.Size(200, 21);
            this.edpa00612.TabIndex = 7;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "小学";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "中学";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "高中";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "技校";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "中专";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "大专";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "本科";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "硕士";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "博士";
            // 
            // edpa00611
            // 
            this.edpa00611.DisabledBackColor = System.Drawing.Color.White;
            this.edpa00611.DisplayMember = "Text";
            this.edpa00611.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpa00611.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpa00611.FocusHighlightEnabled = true;
            this.edpa00611.FormattingEnabled = true;
            this.edpa00611.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00611.ItemHeight = 15;
            this.edpa00611.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.edpa00611.Location = new System.Drawing.Point(96, 47);
            this.edpa00611.Name = "edpa00611";
            this.edpa00611.Size = new System.Drawing.Size(200, 21);
            this.edpa00611.TabIndex = 6;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "男";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "女";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(324, 23);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000062;
            this.myLabel11.Text = "入职日期:";
            // 
            // edpa00616
            // 
            this.edpa00616.BackColor = System.Drawing.Color.White;
            this.edpa00616.Border.BackColor = System.Drawing.Color.White;
            this.edpa00616.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00616.Border.Class = "TextBoxBorder";
            this.edpa00616.FocusHighlightEnabled = true;
            this.edpa00616.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00616.Location = new System.Drawing.Point(389, 74);
            this.edpa00616.MaxLength = 40;
            this.edpa00616.MyBar_IsAllowEmpty = true;
            this.edpa00616.MyBar_IsDisplayError = true;
            this.edpa00616.MyBar_IsVerifySuccess = true;
            this.edpa00616.MyBar_RegexString = "^[^-|;|,|\\/|%|@|\\*|!|\\']*$";
            this.edpa00616.MyBar_ToVerify = false;
            this.edpa00616.MyBar_Value = null;
            this.edpa00616.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa00616.Name = "edpa00616";
            this.edpa00616.Size = new System.Drawing.Size(200, 21);
            this.edpa00616.TabIndex = 8;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(324, 77);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000061;
            this.myLabel10.Text = "籍    贯:";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(31, 50);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000060;
            this.myLabel9.Text = "性    别:";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(324, 50);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000059;
            this.myLabel8.Text = "出生日期:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(31, 77);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000058;
            this.myLabel7.Text = "学    历:";
            // 
            // edpa00606ClearButton
            // 
            this.edpa00606ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa00606ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00606ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00606ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00606ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa00606ClearButton.Image")));
            this.edpa00606ClearButton.Location = new System.Drawing.Point(262, 160);
            this.edpa00606ClearButton.Name = "edpa00606ClearButton";
            this.edpa00606ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa00606ClearButton.TabIndex = 1000056;
            this.edpa00606ClearButton.Visible = false;
            this.edpa00606ClearButton.Click += new System.EventHandler(this.edpa00606ClearButton_Click);
            // 
            // edpa00606Button
            // 
            this.edpa00606Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa00606Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00606Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00606Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00606Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa00606Button.Image")));
            this.edpa00606Button.Location = new System.Drawing.Point(279, 160);
            this.edpa00606Button.Name = "edpa00606Button";
            this.edpa00606Button.Size = new System.Drawing.Size(15, 17);
            this.edpa00606Button.TabIndex = 1000055;
            this.edpa00606Button.Visible = false;
            this.edpa00606Button.Click += new System.EventHandler(this.edpa00606Button_Click);
            // 
            // edpa00606
            // 
            this.edpa00606.BackColor = System.Drawing.Color.White;
            this.edpa00606.Border.BackColor = System.Drawing.Color.White;
            this.edpa00606.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00606.Border.Class = "TextBoxBorder";
            this.edpa00606.FocusHighlightEnabled = true;
            this.edpa00606.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00606.Location = new System.Drawing.Point(96, 158);
            this.edpa00606.MaxLength = 40;
            this.edpa00606.MyBar_ID = "";
            this.edpa00606.Name = "edpa00606";
            this.edpa00606.ReadOnly = true;
            this.edpa00606.Size = new System.Drawing.Size(200, 21);
            this.edpa00606.TabIndex = 13;
            this.edpa00606.Visible = false;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(31, 23);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000046;
            this.myLabel5.Text = "部    门:";
            // 
            // myGroupBox1
            // 
            this.myGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox1.Controls.Add(this.edpa0061701);
            this.myGroupBox1.Controls.Add(this.edpa0061702);
            this.myGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox1.Location = new System.Drawing.Point(389, 131);
            this.myGroupBox1.Name = "myGroupBox1";
            this.myGroupBox1.Size = new System.Drawing.Size(200, 48);
            this.myGroupBox1.TabIndex = 999999;
            this.myGroupBox1.TabStop = false;
            this.myGroupBox1.Text = "工资计算方式";
            // 
            // edpa00605
            // 
            this.edpa00605.BackColor = System.Drawing.Color.White;
            this.edpa00605.Border.BackColor = System.Drawing.Color.White;
            this.edpa00605.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00605.Border.Class = "TextBoxBorder";
            this.edpa00605.FocusHighlightEnabled = true;
            this.edpa00605.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00605.Location = new System.Drawing.Point(96, 131);
            this.edpa00605.MaxLength = 40;
            this.edpa00605.MyBar_ID = "";
            this.edpa00605.Name = "edpa00605";
            this.edpa00605.ReadOnly = true;
            this.edpa00605.Size = new System.Drawing.Size(200, 21);
            this.edpa00605.TabIndex = 11;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "基础信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel2.Controls.Add(this.myLabel6);
            this.tabControlPanel2.Controls.Add(this.edpa00621);
            this.tabControlPanel2.Controls.Add(this.edpa00627);
            this.tabControlPanel2.Controls.Add(this.myLabel21);
            this.tabControlPanel2.Controls.Add(this.myLabel20);
            this.tabControlPanel2.Controls.Add(this.edpa00625);
            this.tabControlPanel2.Controls.Add(this.edpa00622);
            this.tabControlPanel2.Controls.Add(this.myLabel18);
            this.tabControlPanel2.Controls.Add(this.myLabel17);
            this.tabControlPanel2.Controls.Add(this.edpa00623);
            this.tabControlPanel2.Controls.Add(this.myLabel16);
            this.tabControlPanel2.Controls.Add(this.edpa00620);
            this.tabControlPanel2.Controls.Add(this.myLabel15);
            this.tabControlPanel2.Controls.Add(this.edpa00619);
            this.tabControlPanel2.Controls.Add(this.myLabel14);
            this.tabControlPanel2.Controls.Add(this.edpa00618);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(619, 304);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 999999;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(324, 78);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000080;
            this.myLabel6.Text = "工资账号:";
            // 
            // edpa00621
            // 
            this.edpa00621.BackColor = System.Drawing.Color.White;
            this.edpa00621.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa00621.DisabledBackColor = System.Drawing.Color.White;
            this.edpa00621.DisplayFormat = "0.00";
            this.edpa00621.FocusHighlightEnabled = true;
            this.edpa00621.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00621.Increment = 1D;
            this.edpa00621.Location = new System.Drawing.Point(93, 74);
            this.edpa00621.MaxValue = 999999999999D;
            this.edpa00621.MinValue = -999999999999D;
            this.edpa00621.Name = "edpa00621";
            this.edpa00621.Size = new System.Drawing.Size(200, 21);
            this.edpa00621.TabIndex = 0;
            // 
            // edpa00627
            // 
            this.edpa00627.BackColor = System.Drawing.Color.White;
            this.edpa00627.Border.BackColor = System.Drawing.Color.White;
            this.edpa00627.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00627.Border.Class = "TextBoxBorder";
            this.edpa00627.FocusHighlightEnabled = true;
            this.edpa00627.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00627.Location = new System.Drawing.Point(93, 128);
            this.edpa00627.MaxLength = 200;
            this.edpa00627.Multiline = true;
            this.edpa00627.MyBar_IsAllowEmpty = true;
            this.edpa00627.MyBar_IsDisplayError = true;
            this.edpa00627.MyBar_IsVerifySuccess = true;
            this.edpa00627.MyBar_RegexString = "^[^\\/|\\*|\\']*$";
            this.edpa00627.MyBar_ToVerify = false;
            this.edpa00627.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpa00627.Name = "edpa00627";
            this.edpa00627.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa00627.Size = new System.Drawing.Size(496, 83);
            this.edpa00627.TabIndex = 25;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(28, 130);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000060;
            this.myLabel21.Text = "备    注:";
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(28, 103);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000059;
            this.myLabel20.Text = "住    址:";
            // 
            // edpa00625
            // 
            this.edpa00625.BackColor = System.Drawing.Color.White;
            this.edpa00625.Border.BackColor = System.Drawing.Color.White;
            this.edpa00625.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00625.Border.Class = "TextBoxBorder";
            this.edpa00625.FocusHighlightEnabled = true;
            this.edpa00625.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00625.Location = new System.Drawing.Point(93, 101);
            this.edpa00625.MaxLength = 40;
            this.edpa00625.MyBar_IsAllowEmpty = true;
            this.edpa00625.MyBar_IsDisplayError = true;
            this.edpa00625.MyBar_IsVerifySuccess = true;
            this.edpa00625.MyBar_RegexString = "^[^-|;|,|\\/|%|@|\\*|!|\\']*$";
            this.edpa00625.MyBar_ToVerify = false;
            this.edpa00625.MyBar_Value = null;
            this.edpa00625.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa00625.Name = "edpa00625";
            this.edpa00625.Size = new System.Drawing.Size(496, 21);
            this.edpa00625.TabIndex = 24;
            // 
            // edpa00622
            // 
            this.edpa00622.BackColor = System.Drawing.Color.White;
            this.edpa00622.Border.BackColor = System.Drawing.Color.White;
            this.edpa00622.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00622.Border.Class = "TextBoxBorder";
            this.edpa00622.FocusHighlightEnabled = true;
            this.edpa00622.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00622.Location = new System.Drawing.Point(389, 74);
            this.edpa00622.MaxLength = 40;
            this.edpa00622.MyBar_IsAllowEmpty = true;
            this.edpa00622.MyBar_IsDisplayError = true;
            this.edpa00622.MyBar_IsVerifySuccess = true;
            this.edpa00622.MyBar_RegexString = "^[^-|;|,|\\/|%|@|\\*|!|\\']*$";
            this.edpa00622.MyBar_ToVerify = false;
            this.edpa00622.MyBar_Value = null;
            this.edpa00622.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa00622.Name = "edpa00622";
            this.edpa00622.Size = new System.Drawing.Size(200, 21);
            this.edpa00622.TabIndex = 23;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(28, 78);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000057;
            this.myLabel18.Text = "基本工资:";
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(336, 49);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(47, 12);
            this.myLabel17.TabIndex = 1000056;
            this.myLabel17.Text = "E-Mail:";
            // 
            // edpa00623
            // 
            this.edpa00623.BackColor = System.Drawing.Color.White;
            this.edpa00623.Border.BackColor = System.Drawing.Color.White;
            this.edpa00623.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00623.Border.Class = "TextBoxBorder";
            this.edpa00623.FocusHighlightEnabled = true;
            this.edpa00623.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00623.Location = new System.Drawing.Point(389, 47);
            this.edpa00623.MaxLength = 40;
            this.edpa00623.MyBar_IsAllowEmpty = true;
            this.edpa00623.MyBar_IsDisplayError = true;
            this.edpa00623.MyBar_IsVerifySuccess = true;
            this.edpa00623.MyBar_RegexString = "^([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$";
            this.edpa00623.MyBar_ToVerify = false;
            this.edpa00623.MyBar_Value = null;
            this.edpa00623.MyBar_VerifyErrorString = "输入不符合E-Mail格式!";
            this.edpa00623.Name = "edpa00623";
            this.edpa00623.Size = new System.Drawing.Size(200, 21);
            this.edpa00623.TabIndex = 21;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(28, 49);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000055;
            this.myLabel16.Text = "工作电话:";
            // 
            // edpa00620
            // 
            this.edpa00620.BackColor = System.Drawing.Color.White;
            this.edpa00620.Border.BackColor = System.Drawing.Color.White;
            this.edpa00620.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00620.Border.Class = "TextBoxBorder";
            this.edpa00620.FocusHighlightEnabled = true;
            this.edpa00620.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00620.Location = new System.Drawing.Point(93, 47);
            this.edpa00620.MaxLength = 40;
            this.edpa00620.MyBar_IsAllowEmpty = true;
            this.edpa00620.MyBar_IsDisplayError = true;
            this.edpa00620.MyBar_IsVerifySuccess = true;
            this.edpa00620.MyBar_RegexString = "^((\\d{11})|((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1})))$";
            this.edpa00620.MyBar_ToVerify = false;
            this.edpa00620.MyBar_Value = null;
            this.edpa00620.MyBar_VerifyErrorString = "输入不符合电话格式!";
            this.edpa00620.Name = "edpa00620";
            this.edpa00620.Size = new System.Drawing.Size(200, 21);
            this.edpa00620.TabIndex = 20;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(324, 23);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1000054;
            this.myLabel15.Text = "家庭电话:";
            // 
            // edpa00619
            // 
            this.edpa00619.BackColor = System.Drawing.Color.White;
            this.edpa00619.Border.BackColor = System.Drawing.Color.White;
            this.edpa00619.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00619.Border.Class = "TextBoxBorder";
            this.edpa00619.FocusHighlightEnabled = true;
            this.edpa00619.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00619.Location = new System.Drawing.Point(389, 20);
            this.edpa00619.MaxLength = 40;
            this.edpa00619.MyBar_IsAllowEmpty = true;
            this.edpa00619.MyBar_IsDisplayError = true;
            this.edpa00619.MyBar_IsVerifySuccess = true;
            this.edpa00619.MyBar_RegexString = "^((\\d{11})|((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1})))$";
            this.edpa00619.MyBar_ToVerify = false;
            this.edpa00619.MyBar_Value = null;
            this.edpa00619.MyBar_VerifyErrorString = "输入不符合电话格式!";
            this.edpa00619.Name = "edpa00619";
            this.edpa00619.Size = new System.Drawing.Size(200, 21);
            this.edpa00619.TabIndex = 19;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(28, 23);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000053;
            this.myLabel14.Text = "邮    编:";
            // 
            // edpa00618
            // 
            this.edpa00618.BackColor = System.Drawing.Color.White;
            this.edpa00618.Border.BackColor = System.Drawing.Color.White;
            this.edpa00618.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00618.Border.Class = "TextBoxBorder";
            this.edpa00618.FocusHighlightEnabled = true;
            this.edpa00618.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00618.Location = new System.Drawing.Point(93, 20);
            this.edpa00618.MaxLength = 40;
            this.edpa00618.MyBar_IsAllowEmpty = true;
            this.edpa00618.MyBar_IsDisplayError = true;
            this.edpa00618.MyBar_IsVerifySuccess = true;
            this.edpa00618.MyBar_RegexString = "^[1-9]{1}\\d{5}$";
            this.edpa00618.MyBar_ToVerify = false;
            this.edpa00618.MyBar_Value = null;
            this.edpa00618.MyBar_VerifyErrorString = "输入不符合邮编格式!";
            this.edpa00618.Name = "edpa00618";
            this.edpa00618.Size = new System.Drawing.Size(200, 21);
            this.edpa00618.TabIndex = 18;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "详细信息";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel3.Controls.Add(this.myLabel12);
            this.tabControlPanel3.Controls.Add(this.btnInitPWD);
            this.tabControlPanel3.Controls.Add(this.myLabel2);
            this.tabControlPanel3.Controls.Add(this.myLabel1);
            this.tabControlPanel3.Controls.Add(this.edpa00624);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(619, 304);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 1000000;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Green;
            this.myLabel12.Location = new System.Drawing.Point(91, 130);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(209, 12);
            this.myLabel12.TabIndex = 1000002;
            this.myLabel12.Text = "[ 重置该用户登陆密码为默认888888 ]";
            // 
            // btnInitPWD
            // 
            this.btnInitPWD.BackColor = System.Drawing.Color.Transparent;
            this.btnInitPWD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInitPWD.BackgroundImage")));
            this.btnInitPWD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnInitPWD.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInitPWD.FlatAppearance.BorderSize = 0;
            this.btnInitPWD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnInitPWD.ForeColor = System.Drawing.Color.Black;
            this.btnInitPWD.Location = new System.Drawing.Point(93, 98);
            this.btnInitPWD.Name = "btnInitPWD";
            this.btnInitPWD.Size = new System.Drawing.Size(61, 22);
            this.btnInitPWD.TabIndex = 1000001;
            this.btnInitPWD.Text = "重置密码";
            this.btnInitPWD.UseVisualStyleBackColor = true;
            this.btnInitPWD.Click += new System.EventHandler(this.btnInitPWD_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Green;
            this.myLabel2.Location = new System.Drawing.Point(91, 73);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(257, 12);
            this.myLabel2.TabIndex = 1000000;
            this.myLabel2.Text = "[ 取消该选项，将移除该员工登陆系统的权限 ]";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Green;
            this.myLabel1.Location = new System.Drawing.Point(91, 48);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(389, 12);
            this.myLabel1.TabIndex = 999999;
            this.myLabel1.Text = "[ 选取该选项，将授予该员工登陆系统的权限，默认登陆密码为888888 ]";
            // 
            // edpa00624
            // 
            this.edpa00624.AutoSize = true;
            this.edpa00624.BackColor = System.Drawing.Color.Transparent;
            this.edpa00624.Checked = true;
            this.edpa00624.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edpa00624.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00624.Location = new System.Drawing.Point(93, 20);
            this.edpa00624.Name = "edpa00624";
            this.edpa00624.Size = new System.Drawing.Size(144, 16);
            this.edpa00624.TabIndex = 16;
            this.edpa00624.Text = "是否设置员工登录密码";
            this.edpa00624.UseVisualStyleBackColor = true;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "登陆信息";
            // 
            // edpa00603
            // 
            this.edpa00603.BackColor = System.Drawing.Color.White;
            this.edpa00603.Border.BackColor = System.Drawing.Color.White;
            this.edpa00603.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00603.Border.Class = "TextBoxBorder";
            this.edpa00603.FocusHighlightEnabled = true;
            this.edpa00603.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00603.Location = new System.Drawing.Point(412, 11);
            this.edpa00603.MaxLength = 40;
            this.edpa00603.MyBar_IsAllowEmpty = true;
            this.edpa00603.MyBar_IsDisplayError = true;
            this.edpa00603.MyBar_IsVerifySuccess = true;
            this.edpa00603.MyBar_RegexString = "^[^-|;|,|\\/|%|@|\\*|!|\\']*$";
            this.edpa00603.MyBar_ToVerify = false;
            this.edpa00603.MyBar_Value = null;
            this.edpa00603.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa00603.Name = "edpa00603";
            this.edpa00603.Size = new System.Drawing.Size(200, 21);
            this.edpa00603.TabIndex = 1;
            // 
            // edpa00602
            // 
            this.edpa00602.BackColor = System.Drawing.Color.White;
            this.edpa00602.Border.BackColor = System.Drawing.Color.White;
            this.edpa00602.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00602.Border.Class = "TextBoxBorder";
            this.edpa00602.FocusHighlightEnabled = true;
            this.edpa00602.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00602.Location = new System.Drawing.Point(119, 11);
            this.edpa00602.MaxLength = 40;
            this.edpa00602.MyBar_IsAllowEmpty = true;
            this.edpa00602.MyBar_IsDisplayError = true;
            this.edpa00602.MyBar_IsVerifySuccess = true;
            this.edpa00602.MyBar_RegexString = "^[^-|;|,|\\/|%|@|\\*|!|\\']*$";
            this.edpa00602.MyBar_ToVerify = false;
            this.edpa00602.MyBar_Value = null;
            this.edpa00602.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa00602.Name = "edpa00602";
            this.edpa00602.Size = new System.Drawing.Size(200, 21);
            this.edpa00602.TabIndex = 0;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(54, 15);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "员工编号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(347, 15);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000055;
            this.myLabelofBlueColor2.Text = "员工名称:";
            // 
            // frmpa006Edit
            // 
            this.ClientSize = new System.Drawing.Size(666, 449);
            this.Name = "frmpa006Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edpa00626)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa00613)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpa00610)).EndInit();
            this.myGroupBox1.ResumeLayout(false);
            this.myGroupBox1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa00621)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.ResumeLayout(false);
        }

        private Octopus.MyBar.myCheckBox edpa00609;
        private Octopus.MyBar.myCheckBox edpa00607;
        private Octopus.MyBar.myCheckBox edpa00608;
        private Octopus.MyBar.myRadioButton edpa0061702;
        private Octopus.MyBar.myRadioButton edpa0061701;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private Octopus.MyBar.myDateTimeInput edpa00613;
        private Octopus.MyBar.myDateTimeInput edpa00610;
        private Octopus.MyBar.myComboBoxAddItems edpa00612;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private Octopus.MyBar.myComboBoxAddItems edpa00611;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private Octopus.MyBar.myLabel myLabel11;
        private Octopus.MyBar.myTextBoxXOfChar edpa00616;
        private Octopus.MyBar.myLabel myLabel10;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myLabel myLabel8;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myLabelWithClearButton edpa00606ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa00606Button;
        private Octopus.MyBar.myTextBoxXWithButton edpa00606;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabelWithClearButton edpa00605ClearButton;
        private Octopus.MyBar.myLabelWithButton edpa00605Button;
        private Octopus.MyBar.myLabel myLabel13;
        private Octopus.MyBar.myTextBoxXOfChar edpa00615;
        private Octopus.MyBar.myTextBoxXOfChar edpa00614;
        private Octopus.MyBar.myGroupBox myGroupBox1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private Octopus.MyBar.myTextBoxXOfMultiline edpa00627;
        private Octopus.MyBar.myLabel myLabel21;
        private Octopus.MyBar.myLabel myLabel20;
        private Octopus.MyBar.myTextBoxXOfChar edpa00625;
        private Octopus.MyBar.myTextBoxXOfChar edpa00622;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myLabel myLabel17;
        private Octopus.MyBar.myTextBoxXOfChar edpa00623;
        private Octopus.MyBar.myLabel myLabel16;
        private Octopus.MyBar.myTextBoxXOfChar edpa00620;
        private Octopus.MyBar.myLabel myLabel15;
        private Octopus.MyBar.myTextBoxXOfChar edpa00619;
        private Octopus.MyBar.myLabel myLabel14;
        private Octopus.MyBar.myTextBoxXOfChar edpa00618;
        private Octopus.MyBar.myTextBoxXOfChar edpa00603;
        private Octopus.MyBar.myTextBoxXOfChar edpa00602;
        private Octopus.MyBar.myTextBoxXWithButton edpa00605;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor4;
        private Octopus.MyBar.myTextBoxDouble edpa00621;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private Octopus.MyBar.myButton_b edpa00626ClearButton;
        private Octopus.MyBar.myPictureBox edpa00626;
        private Octopus.MyBar.myButton_b edpa00626Button;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private Octopus.MyBar.myCheckBox edpa00624;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabel myLabel3;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myButton_c btnInitPWD;
        private Octopus.MyBar.myLabel myLabel12;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpa00604;
    }
}
