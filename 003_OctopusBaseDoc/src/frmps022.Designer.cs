namespace Octopus.BaseDoc
{
    partial class frmps022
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmps022));
            this.edps02204 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edps02203 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edps02202 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edps02208 = new Octopus.MyBar.myCheckBox();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.edps02207 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.edps02205 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.edps0220701 = new Octopus.MyBar.myTextBoxXOfChar();
            this.SBTreeEdit = new Octopus.MyBar.myButton_b();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.MyTopTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).BeginInit();
            this.MyBar.SuspendLayout();
            this.dockSite.SuspendLayout();
            this.panelDockContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(291, 113);
            this.expandableSplitter.Size = new System.Drawing.Size(545, 4);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Location = new System.Drawing.Point(291, 61);
            this.myQueryPanel.Size = new System.Drawing.Size(545, 52);
            // 
            // MyTree
            // 
            // 
            // 
            // 
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar1.SetContextMenuEx(this.MyTree, this.bContextMenu1);
            this.MyTree.Size = new System.Drawing.Size(284, 464);
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.edps0220701);
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.myLabel2);
            this.MyDask.Controls.Add(this.edps02205);
            this.MyDask.Controls.Add(this.edps02207);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.edps02208);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.edps02204);
            this.MyDask.Controls.Add(this.edps02203);
            this.MyDask.Controls.Add(this.edps02202);
            this.MyDask.Location = new System.Drawing.Point(291, 117);
            this.MyDask.Size = new System.Drawing.Size(545, 435);
            // 
            // 
            // 
            this.MyDask.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MyDask.Style.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.Style.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.MyDask.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.MyDask.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.MyDask.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // 
            // 
            this.MyDask.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.StyleMouseOver.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // MyTopTool
            // 
            this.MyTopTool.Controls.Add(this.SBTreeEdit);
            this.MyTopTool.Size = new System.Drawing.Size(836, 25);
            this.MyTopTool.Controls.SetChildIndex(this.TSubQuery, 0);
            this.MyTopTool.Controls.SetChildIndex(this.SBTreeEdit, 0);
            // 
            // 
            // 
            this.SBGen.Enabled = false;
            this.SBGen.Visible = false;
            // 
            // 
            // 
            this.SBAdd.Enabled = false;
            this.SBAdd.Visible = false;
            // 
            // 
            // 
            this.SBEdit.Enabled = false;
            // 
            // 
            // 
            this.SBDel.Enabled = false;
            this.SBDel.Visible = false;
            // 
            // 
            // 
            this.SBSave.Enabled = false;
            // 
            // 
            // 
            this.SBCanel.Enabled = false;
            // 
            // 
            // 
            this.SBReach.Visible = false;
            // 
            // MyBar
            // 
            this.MyBar.Size = new System.Drawing.Size(288, 491);
            // 
            // dockSite
            // 
            this.dockSite.Size = new System.Drawing.Size(291, 491);
            // 
            // panelDockContainer
            // 
            this.panelDockContainer.Size = new System.Drawing.Size(284, 464);
            // 
            // 
            // 
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelDockContainer.Style.GradientAngle = 90;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(836, 36);
            // 
            // edps02204
            // 
            this.edps02204.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edps02204.Border.BackColor = System.Drawing.Color.White;
            this.edps02204.Border.BackColor2 = System.Drawing.Color.White;
            this.edps02204.Border.Class = "TextBoxBorder";
            this.edps02204.FocusHighlightEnabled = true;
            this.edps02204.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps02204.Location = new System.Drawing.Point(152, 131);
            this.edps02204.MaxLength = 2;
            this.edps02204.MyBar_IsAllowEmpty = true;
            this.edps02204.MyBar_IsDisplayError = true;
            this.edps02204.MyBar_IsVerifySuccess = true;
            this.edps02204.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps02204.MyBar_ToVerify = false;
            this.edps02204.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edps02204.Name = "edps02204";
            this.edps02204.Size = new System.Drawing.Size(304, 21);
            this.edps02204.TabIndex = 2;
            // 
            // edps02203
            // 
            this.edps02203.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edps02203.Border.BackColor = System.Drawing.Color.White;
            this.edps02203.Border.BackColor2 = System.Drawing.Color.White;
            this.edps02203.Border.Class = "TextBoxBorder";
            this.edps02203.FocusHighlightEnabled = true;
            this.edps02203.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps02203.Location = new System.Drawing.Point(152, 82);
            this.edps02203.MaxLength = 40;
            this.edps02203.MyBar_IsAllowEmpty = true;
            this.edps02203.MyBar_IsDisplayError = true;
            this.edps02203.MyBar_IsVerifySuccess = true;
            this.edps02203.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps02203.MyBar_ToVerify = false;
            this.edps02203.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edps02203.Name = "edps02203";
            this.edps02203.Size = new System.Drawing.Size(304, 21);
            this.edps02203.TabIndex = 1;
            // 
            // edps02202
            // 
            this.edps02202.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edps02202.Border.BackColor = System.Drawing.Color.White;
            this.edps02202.Border.BackColor2 = System.Drawing.Color.White;
            this.edps02202.Border.Class = "TextBoxBorder";
            this.edps02202.FocusHighlightEnabled = true;
            this.edps02202.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps02202.Location = new System.Drawing.Point(152, 55);
            this.edps02202.MaxLength = 40;
            this.edps02202.MyBar_IsAllowEmpty = true;
            this.edps02202.MyBar_IsDisplayError = true;
            this.edps02202.MyBar_IsVerifySuccess = true;
            this.edps02202.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps02202.MyBar_ToVerify = false;
            this.edps02202.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edps02202.Name = "edps02202";
            this.edps02202.Size = new System.Drawing.Size(304, 21);
            this.edps02202.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(87, 162);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000045;
            this.myLabel1.Text = "编码方式:";
            // 
            // edps02208
            // 
            this.edps02208.AutoSize = true;
            this.edps02208.BackColor = System.Drawing.Color.Transparent;
            this.edps02208.Checked = true;
            this.edps02208.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edps02208.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edps02208.Location = new System.Drawing.Point(152, 109);
            this.edps02208.Name = "edps02208";
            this.edps02208.Size = new System.Drawing.Size(72, 16);
            this.edps02208.TabIndex = 5;
            this.edps02208.Text = "自动编码";
            this.edps02208.UseVisualStyleBackColor = true;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(87, 215);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000047;
            this.myLabel5.Text = "编码例子:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(87, 58);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "编码代码:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(87, 85);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000048;
            this.myLabelofBlueColor2.Text = "编码名称:";
            // 
            // edps02207
            // 
            this.edps02207.DisabledBackColor = System.Drawing.Color.White;
            this.edps02207.DisplayMember = "Text";
            this.edps02207.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edps02207.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edps02207.FocusHighlightEnabled = true;
            this.edps02207.FormattingEnabled = true;
            this.edps02207.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps02207.ItemHeight = 15;
            this.edps02207.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.edps02207.Location = new System.Drawing.Point(152, 158);
            this.edps02207.Name = "edps02207";
            this.edps02207.Size = new System.Drawing.Size(304, 21);
            this.edps02207.TabIndex = 3;
            this.edps02207.SelectedIndexChanged += new System.EventHandler(this.edps02207_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "年";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "年月";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "月年";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "年月日";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "月日年";
            // 
            // edps02205
            // 
            this.edps02205.DisabledBackColor = System.Drawing.Color.White;
            this.edps02205.DisplayMember = "Text";
            this.edps02205.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edps02205.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edps02205.FocusHighlightEnabled = true;
            this.edps02205.FormattingEnabled = true;
            this.edps02205.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps02205.ItemHeight = 15;
            this.edps02205.Items.AddRange(new object[] {
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15});
            this.edps02205.Location = new System.Drawing.Point(152, 185);
            this.edps02205.Name = "edps02205";
            this.edps02205.Size = new System.Drawing.Size(304, 21);
            this.edps02205.TabIndex = 4;
            this.edps02205.SelectedIndexChanged += new System.EventHandler(this.edps02205_SelectedIndexChanged);
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "01";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "001";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "0001";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "00001";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "000001";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "0000001";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "00000001";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "000000001";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "0000000001";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "00000000001";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(87, 188);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000050;
            this.myLabel2.Text = "起始编号:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(87, 134);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000051;
            this.myLabelofBlueColor3.Text = "单据代号:";
            // 
            // edps0220701
            // 
            this.edps0220701.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edps0220701.Border.BackColor = System.Drawing.Color.White;
            this.edps0220701.Border.BackColor2 = System.Drawing.Color.White;
            this.edps0220701.Border.Class = "TextBoxBorder";
            this.edps0220701.Enabled = false;
            this.edps0220701.FocusHighlightEnabled = true;
            this.edps0220701.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps0220701.Location = new System.Drawing.Point(152, 212);
            this.edps0220701.MaxLength = 40;
            this.edps0220701.MyBar_IsAllowEmpty = true;
            this.edps0220701.MyBar_IsDisplayError = true;
            this.edps0220701.MyBar_IsVerifySuccess = true;
            this.edps0220701.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps0220701.MyBar_ToVerify = false;
            this.edps0220701.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edps0220701.Name = "edps0220701";
            this.edps0220701.Size = new System.Drawing.Size(304, 21);
            this.edps0220701.TabIndex = 5;
            // 
            // SBTreeEdit
            // 
            this.SBTreeEdit.BackColor = System.Drawing.Color.Transparent;
            this.SBTreeEdit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("SBTreeEdit.BackgroundImage")));
            this.SBTreeEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.SBTreeEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SBTreeEdit.FlatAppearance.BorderSize = 0;
            this.SBTreeEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SBTreeEdit.ForeColor = System.Drawing.Color.Black;
            this.SBTreeEdit.Location = new System.Drawing.Point(89, 2);
            this.SBTreeEdit.Name = "SBTreeEdit";
            this.SBTreeEdit.Size = new System.Drawing.Size(61, 21);
            this.SBTreeEdit.TabIndex = 1000042;
            this.SBTreeEdit.Text = "目录编辑";
            this.SBTreeEdit.UseVisualStyleBackColor = true;
            this.SBTreeEdit.Visible = false;
            this.SBTreeEdit.Click += new System.EventHandler(this.SBTreeEdit_Click);
            // 
            // frmps022
            // 
            this.ClientSize = new System.Drawing.Size(836, 552);
            this.KeyPreview = true;
            this.Name = "frmps022";
            this.PDetailSQLStr = "";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmps022_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar1)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.MyTopTool.ResumeLayout(false);
            this.MyTopTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyBar)).EndInit();
            this.MyBar.ResumeLayout(false);
            this.dockSite.ResumeLayout(false);
            this.panelDockContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myTextBoxXOfChar edps02204;
        private Octopus.MyBar.myTextBoxXOfChar edps02203;
        private Octopus.MyBar.myTextBoxXOfChar edps02202;
        private Octopus.MyBar.myCheckBox edps02208;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myLabel myLabel2;
        private Octopus.MyBar.myComboBoxAddItems edps02205;
        private Octopus.MyBar.myComboBoxAddItems edps02207;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private Octopus.MyBar.myTextBoxXOfChar edps0220701;
        private Octopus.MyBar.myButton_b SBTreeEdit;
    }
}
