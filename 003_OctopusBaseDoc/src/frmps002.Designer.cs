namespace Octopus.BaseDoc
{
    using Octopus.Common;
    using Octopus.Common.BaseForm;
    using Octopus.MyBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmps002 : frmFreeEditFormWithPanel
    {
        private System.ComponentModel.IContainer components = null;
        private myLabelofBlueColor myLabelofBlueColor1;
        private myLabelofBlueColor myLabelofBlueColor2;
        private myLabelofBlueColor myLabelofBlueColor3;
        private myTextBoxXOfMultiline edps00207;
        private myTextBoxXOfChar edps00202;
        private myTextBoxXOfChar edps00203;
        private myLabel myLabel4;
        private myGroupBox myGroupBox1;
        private myLabel myLabel5;
        private myRadioButton edps0020502;
        private myRadioButton edps0020501;
        private myTextBoxXOfChar edps00204;
        private myButton_b SBTreeEdit;

        public frmps002()
        {
            this.InitializeComponent();
        }

        private void FASS1501_Load(object sender, EventArgs e)
        {
        }

        protected override void FInitListForm()
        {
            this.PTreeTitle = "目录列表";
            this.PNodeTitle = "目录列表";
            this.PTreeTableName = "sdps001";

            this.PTreeSqlStr = " exec sdps002_ps001_select '1=1 ' ";
            this.PNodeID = "NodeID";
            this.PNodeName = "NodeName";
            this.PNodeSuperID = "NodePID";
            this.PNodeCode = "NodeCode";

            this.PMasterTableName = "sdps002";
            this.PMasterKeyFields = "ps00201";
            this.PMasterSelectString = " exec sdps002_select '1=1 ' ";
            this.PTitleName = "系统参数设置";
            this.PReportField = this.PTitleName;
            this.PQueryPanelVisible = false;

            PFid = "ps00206";
            PTreeKeyFields = "NodeID";
        }

        protected override void FSubQuery()
        {
            this.PMasterFilter = " ps00201 = '" + this.MyTree.SelectedNode.Name.Trim() + "' ";
            this.PMasterBS.Filter = this.PMasterFilter;
        }

        protected override System.Data.DataTable FGetFilter()
        {
            return null;
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override bool FVerifyFieldData(int Section, int status)
        {
            if (string.IsNullOrEmpty(this.edps00202.Text.Trim()))
            {
                this.FMyMessageBox("参数代码不能为空!");
                this.edps00202.Focus();
                return false;
            }
            if (this.FIsExist(this.PMasterStatus, this.PMasterTableName, "ps00202", this.edps00202.Text.Trim()))
            {
                this.FMyMessageBox("参数代码[" + this.edps00202.Text.Trim() + "]已存在!");
                this.edps00202.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.edps00203.Text.Trim()))
            {
                this.FMyMessageBox("参数名称不能为空!");
                this.edps00203.Focus();
                return false;
            }
            if (string.IsNullOrEmpty(this.edps00204.Text.Trim()))
            {
                this.FMyMessageBox("参数值不能为空!");
                this.edps00204.Focus();
                return false;
            }
            return true;
        }

        protected override void FSetUserCtrlStatus(int status)
        {
            this.FLockControl(this.PMasterStatus, this.edps00202, false, true, false, 0);
            this.edps00203.Enabled = this.edps00202.Enabled;
            this.edps0020501.Enabled = this.edps00202.Enabled;
            this.edps0020502.Enabled = this.edps00202.Enabled;
            this.edps00207.Enabled = this.edps00202.Enabled;

            this.FLockControl(this.PMasterStatus, this.edps00204, false, true, true, 0);

            if (this.PMasterStatus == 2)
            {
                this.FWaitInputControl(this.edps00204);
            }
            else
            {
                this.FWaitInputControl(this.edps00202);
            }
        }

        protected override void FGetDataFromDataSet()
        {
            this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
            this.edps00202.Text = this.FMasterGetValue("ps00202");
            this.edps00203.Text = this.FMasterGetValue("ps00203");
            this.PTreeText = this.edps00203.Text;
            this.edps00204.Text = this.FMasterGetValue("ps00204");
            try
            {
                if (Convert.ToInt16(this.FMasterGetValue("ps00205")) == 0)
                    this.edps0020501.Checked = true;
                else
                    this.edps0020502.Checked = true;
            }
            catch (Exception)
            {
                this.edps0020502.Checked = true;
            }
           
            this.edps00207.Text = this.FMasterGetValue("ps00207");
        }

        protected override void FClearEditControl()
        {
            this.PMasterid = string.Empty;
            this.PTreeText = string.Empty;
            this.edps00202.Text = string.Empty;
            this.edps00203.Text = string.Empty;
            this.edps00204.Text = string.Empty;
            this.edps0020501.Checked = true;
            this.edps00207.Text = string.Empty;
        }

        protected override void FSendDataToDataSet(int Section)
        {
            this.FMasterSetValue("ps00202", this.edps00202.Text.Trim());
            this.FMasterSetValue("ps00203", this.edps00203.Text.Trim());
            this.FMasterSetValue("ps00204", this.edps00204.Text.Trim());
            try
            {
                this.FMasterSetValue("ps00205", this.edps0020501.Checked ? 0 : 1);
            }
            catch (Exception)
            {
                this.edps0020502.Checked = true;
            }
            
            this.FMasterSetValue("ps00207", this.edps00207.Text.Trim());
            this.FMasterSetValue("ps00208", 1);
        }

        protected override void FSaveData()
        {
            base.FSaveData();

            try
            {
                frmBaseForm.PSystemDS.Tables.Remove("SysPrefer");
            }
            catch (Exception) { }

            frmBaseForm.PSystemDS.Tables.Add(this.PMasterds.Tables[this.PMasterTableName].Copy());
            frmBaseForm.PSystemDS.Tables[this.PMasterTableName].TableName = "SysPrefer";
            frmBaseForm.PSystemDS.Tables["SysPrefer"].PrimaryKey = new DataColumn[1] { frmBaseForm.PSystemDS.Tables["SysPrefer"].Columns["ps00202"] };
        }

        private void frmps002_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.Shift && e.KeyCode == Keys.F3)
            {
                if (SBAdd.Visible)
                {
                    SBAdd.Visible = false;
                    SBDel.Visible = false;
                    this.SBTreeEdit.Visible = false;

                }
                else
                {
                    SBAdd.Visible = true;
                    SBDel.Visible = true;
                    this.SBTreeEdit.Visible = true;
                }
                MyTopTool.Refresh();
            }
        }

        private void SBTreeEdit_Click(object sender, EventArgs e)
        {
            using (frmps001 f = new frmps001())
            {
                f.ShowDialog();
            }
        }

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
        /// Required method for Designer support -
        /// do not modify the contents of this method with the
        /// code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmps002));
            this.edps00207 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.edps00203 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edps00202 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myGroupBox1 = new Octopus.MyBar.myGroupBox();
            this.edps0020502 = new Octopus.MyBar.myRadioButton();
            this.edps0020501 = new Octopus.MyBar.myRadioButton();
            this.edps00204 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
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
            this.myGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(309, 113);
            this.expandableSplitter.Size = new System.Drawing.Size(527, 4);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Location = new System.Drawing.Point(309, 61);
            this.myQueryPanel.Size = new System.Drawing.Size(527, 52);
            // 
            // MyTree
            // 
            // 
            // 
            // 
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar1.SetContextMenuEx(this.MyTree, this.bContextMenu1);
            this.MyTree.Size = new System.Drawing.Size(302, 464);
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edps00204);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.edps00207);
            this.MyDask.Controls.Add(this.edps00203);
            this.MyDask.Controls.Add(this.edps00202);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.myGroupBox1);
            this.MyDask.Location = new System.Drawing.Point(309, 117);
            this.MyDask.Size = new System.Drawing.Size(527, 435);
            // 
            // 
            // 
            this.MyDask.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.MyDask.Style.BackColor1.Color = System.Drawing.Color.White;
            this.MyDask.Style.BackColor2.Color = System.Drawing.Color.White;
            this.MyDask.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.MyDask.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.MyDask.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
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
            // SBGen
            // 
            this.SBGen.Enabled = false;
            this.SBGen.Visible = false;
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            this.SBAdd.Visible = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            this.SBDel.Visible = false;
            // 
            // SBSave
            // 
            this.SBSave.Enabled = false;
            // 
            // SBCanel
            // 
            this.SBCanel.Enabled = false;
            // 
            // SBReach
            // 
            this.SBReach.Visible = false;
            // 
            // MyBar
            // 
            this.MyBar.Size = new System.Drawing.Size(306, 491);
            // 
            // dockSite
            // 
            this.dockSite.Size = new System.Drawing.Size(309, 491);
            // 
            // panelDockContainer
            // 
            this.panelDockContainer.Size = new System.Drawing.Size(302, 464);
            // 
            // 
            // 
            this.panelDockContainer.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelDockContainer.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelDockContainer.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelDockContainer.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorderDown;
            this.panelDockContainer.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelDockContainer.Style.GradientAngle = 90;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(836, 36);
            // 
            // edps00207
            // 
            this.edps00207.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edps00207.Border.BackColor = System.Drawing.Color.White;
            this.edps00207.Border.BackColor2 = System.Drawing.Color.White;
            this.edps00207.Border.Class = "TextBoxBorder";
            this.edps00207.FocusHighlightEnabled = true;
            this.edps00207.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps00207.Location = new System.Drawing.Point(139, 167);
            this.edps00207.MaxLength = 200;
            this.edps00207.Multiline = true;
            this.edps00207.MyBar_IsAllowEmpty = true;
            this.edps00207.MyBar_IsDisplayError = true;
            this.edps00207.MyBar_IsVerifySuccess = true;
            this.edps00207.MyBar_ToVerify = false;
            this.edps00207.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edps00207.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edps00207.Name = "edps00207";
            this.edps00207.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edps00207.Size = new System.Drawing.Size(304, 114);
            this.edps00207.TabIndex = 5;
            // 
            // edps00203
            // 
            this.edps00203.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edps00203.Border.BackColor = System.Drawing.Color.White;
            this.edps00203.Border.BackColor2 = System.Drawing.Color.White;
            this.edps00203.Border.Class = "TextBoxBorder";
            this.edps00203.FocusHighlightEnabled = true;
            this.edps00203.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps00203.Location = new System.Drawing.Point(139, 80);
            this.edps00203.MaxLength = 40;
            this.edps00203.MyBar_IsAllowEmpty = true;
            this.edps00203.MyBar_IsDisplayError = true;
            this.edps00203.MyBar_IsVerifySuccess = true;
            this.edps00203.MyBar_ToVerify = false;
            this.edps00203.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps00203.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edps00203.Name = "edps00203";
            this.edps00203.Size = new System.Drawing.Size(304, 21);
            this.edps00203.TabIndex = 1;
            // 
            // edps00202
            // 
            this.edps00202.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edps00202.Border.BackColor = System.Drawing.Color.White;
            this.edps00202.Border.BackColor2 = System.Drawing.Color.White;
            this.edps00202.Border.Class = "TextBoxBorder";
            this.edps00202.FocusHighlightEnabled = true;
            this.edps00202.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps00202.Location = new System.Drawing.Point(139, 53);
            this.edps00202.MaxLength = 40;
            this.edps00202.MyBar_IsAllowEmpty = true;
            this.edps00202.MyBar_IsDisplayError = true;
            this.edps00202.MyBar_IsVerifySuccess = true;
            this.edps00202.MyBar_ToVerify = false;
            this.edps00202.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps00202.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edps00202.Name = "edps00202";
            this.edps00202.Size = new System.Drawing.Size(304, 21);
            this.edps00202.TabIndex = 0;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(74, 113);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000024;
            this.myLabel4.Text = "参数类型:";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(74, 169);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000029;
            this.myLabel5.Text = "参数说明:";
            // 
            // myGroupBox1
            // 
            this.myGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.myGroupBox1.Controls.Add(this.edps0020502);
            this.myGroupBox1.Controls.Add(this.edps0020501);
            this.myGroupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myGroupBox1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myGroupBox1.Location = new System.Drawing.Point(139, 100);
            this.myGroupBox1.Name = "myGroupBox1";
            this.myGroupBox1.Size = new System.Drawing.Size(304, 35);
            this.myGroupBox1.TabIndex = 999999;
            this.myGroupBox1.TabStop = false;
            // 
            // edps0020502
            // 
            this.edps0020502.AutoSize = true;
            this.edps0020502.BackColor = System.Drawing.Color.Transparent;
            this.edps0020502.Checked = true;
            this.edps0020502.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edps0020502.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps0020502.Location = new System.Drawing.Point(109, 12);
            this.edps0020502.Name = "edps0020502";
            this.edps0020502.Size = new System.Drawing.Size(71, 16);
            this.edps0020502.TabIndex = 3;
            this.edps0020502.TabStop = true;
            this.edps0020502.Text = "用户参数";
            this.edps0020502.UseVisualStyleBackColor = true;
            // 
            // edps0020501
            // 
            this.edps0020501.AutoSize = true;
            this.edps0020501.BackColor = System.Drawing.Color.Transparent;
            this.edps0020501.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edps0020501.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps0020501.Location = new System.Drawing.Point(23, 12);
            this.edps0020501.Name = "edps0020501";
            this.edps0020501.Size = new System.Drawing.Size(71, 16);
            this.edps0020501.TabIndex = 2;
            this.edps0020501.TabStop = true;
            this.edps0020501.Text = "系统参数";
            this.edps0020501.UseVisualStyleBackColor = true;
            // 
            // edps00204
            // 
            this.edps00204.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edps00204.Border.BackColor = System.Drawing.Color.White;
            this.edps00204.Border.BackColor2 = System.Drawing.Color.White;
            this.edps00204.Border.Class = "TextBoxBorder";
            this.edps00204.FocusHighlightEnabled = true;
            this.edps00204.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edps00204.Location = new System.Drawing.Point(139, 140);
            this.edps00204.MaxLength = 40;
            this.edps00204.MyBar_IsAllowEmpty = true;
            this.edps00204.MyBar_IsDisplayError = true;
            this.edps00204.MyBar_IsVerifySuccess = true;
            this.edps00204.MyBar_ToVerify = false;
            this.edps00204.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edps00204.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edps00204.Name = "edps00204";
            this.edps00204.Size = new System.Drawing.Size(304, 21);
            this.edps00204.TabIndex = 4;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(74, 56);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "参数代码:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(74, 84);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 999999;
            this.myLabelofBlueColor2.Text = "参数名称:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(74, 144);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 999999;
            this.myLabelofBlueColor3.Text = "参 数 值:";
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
            this.SBTreeEdit.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.SBTreeEdit.Location = new System.Drawing.Point(91, 2);
            this.SBTreeEdit.Name = "SBTreeEdit";
            this.SBTreeEdit.Size = new System.Drawing.Size(61, 21);
            this.SBTreeEdit.TabIndex = 1000041;
            this.SBTreeEdit.Text = "目录编辑";
            this.SBTreeEdit.UseVisualStyleBackColor = true;
            this.SBTreeEdit.Visible = false;
            this.SBTreeEdit.Click += new System.EventHandler(this.SBTreeEdit_Click);
            // 
            // frmps002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 552);
            this.KeyPreview = true;
            this.Name = "frmps002";
            this.PDetailSQLStr = "";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.Load += new System.EventHandler(this.FASS1501_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmps002_KeyDown);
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
            this.myGroupBox1.ResumeLayout(false);
            this.myGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
