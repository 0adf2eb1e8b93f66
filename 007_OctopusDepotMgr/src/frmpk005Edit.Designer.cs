namespace Octopus.DepotMgr
{
    partial class frmpk005Edit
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpk005Edit));
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpk00502ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk00502Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk00502 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpk00503ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk00503Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk00503 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpk00505 = new Octopus.MyBar.myTextBoxInteger();
            this.edpk00506 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpa05802 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpk00507 = new Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpk0050401 = new Octopus.MyBar.myCheckBox();
            this.edpk00504ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpk00504Button = new Octopus.MyBar.myLabelWithButton();
            this.edpk00504 = new Octopus.MyBar.myTextBoxXWithButton();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpk00505)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpk00506)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpk00507)).BeginInit();
            this.SuspendLayout();
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            // 
            // SBSave
            // 
            this.SBSave.Enabled = false;
            // 
            // SBCanel
            // 
            this.SBCanel.Enabled = false;
            // 
            // SBFirst
            // 
            this.SBFirst.Enabled = false;
            // 
            // SBPrior
            // 
            this.SBPrior.Enabled = false;
            // 
            // SBNext
            // 
            this.SBNext.Enabled = false;
            // 
            // SBLast
            // 
            this.SBLast.Enabled = false;
            // 
            // SBCheck
            // 
            this.SBCheck.Enabled = false;
            // 
            // SBUnCheck
            // 
            this.SBUnCheck.Enabled = false;
            // 
            // SBReportRead
            // 
            this.SBReportRead.Enabled = false;
            // 
            // SBReportEdit
            // 
            this.SBReportEdit.Enabled = false;
            // 
            // SBSaveAdd
            // 
            this.SBSaveAdd.Enabled = false;
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.edpk00504ClearButton);
            this.MyDask.Controls.Add(this.edpk00504Button);
            this.MyDask.Controls.Add(this.edpk00504);
            this.MyDask.Controls.Add(this.edpk0050401);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.edpk00507);
            this.MyDask.Controls.Add(this.edpa05802);
            this.MyDask.Controls.Add(this.myLabel9);
            this.MyDask.Controls.Add(this.edpk00506);
            this.MyDask.Controls.Add(this.edpk00505);
            this.MyDask.Controls.Add(this.myLabel6);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.edpk00503ClearButton);
            this.MyDask.Controls.Add(this.edpk00503Button);
            this.MyDask.Controls.Add(this.edpk00503);
            this.MyDask.Controls.Add(this.edpk00502ClearButton);
            this.MyDask.Controls.Add(this.edpk00502Button);
            this.MyDask.Controls.Add(this.edpk00502);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Size = new System.Drawing.Size(630, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00502, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00502Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00502ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00503, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00503Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00503ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel6, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00505, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00506, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel9, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05802, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00507, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk0050401, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00504, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00504Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpk00504ClearButton, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(630, 25);
            // 
            // CheckImage
            // 
            // 
            // 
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
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(630, 36);
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(94, 45);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "仓库名称:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(94, 73);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 999999;
            this.myLabelofBlueColor2.Text = "货品名称:";
            // 
            // edpk00502ClearButton
            // 
            this.edpk00502ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk00502ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk00502ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk00502ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk00502ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk00502ClearButton.Image")));
            this.edpk00502ClearButton.Location = new System.Drawing.Point(496, 45);
            this.edpk00502ClearButton.Name = "edpk00502ClearButton";
            this.edpk00502ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk00502ClearButton.TabIndex = 1000079;
            this.edpk00502ClearButton.Click += new System.EventHandler(this.edpk00502ClearButton_Click);
            // 
            // edpk00502Button
            // 
            this.edpk00502Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk00502Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk00502Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk00502Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk00502Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk00502Button.Image")));
            this.edpk00502Button.Location = new System.Drawing.Point(513, 45);
            this.edpk00502Button.Name = "edpk00502Button";
            this.edpk00502Button.Size = new System.Drawing.Size(15, 17);
            this.edpk00502Button.TabIndex = 1000080;
            this.edpk00502Button.Click += new System.EventHandler(this.edpk00502Button_Click);
            // 
            // edpk00502
            // 
            this.edpk00502.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk00502.Border.BackColor = System.Drawing.Color.White;
            this.edpk00502.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk00502.Border.Class = "TextBoxBorder";
            this.edpk00502.FocusHighlightEnabled = true;
            this.edpk00502.Location = new System.Drawing.Point(159, 43);
            this.edpk00502.MaxLength = 40;
            this.edpk00502.MyBar_ID = "";
            this.edpk00502.Name = "edpk00502";
            this.edpk00502.ReadOnly = true;
            this.edpk00502.Size = new System.Drawing.Size(371, 21);
            this.edpk00502.TabIndex = 0;
            // 
            // edpk00503ClearButton
            // 
            this.edpk00503ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk00503ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk00503ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk00503ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk00503ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk00503ClearButton.Image")));
            this.edpk00503ClearButton.Location = new System.Drawing.Point(496, 72);
            this.edpk00503ClearButton.Name = "edpk00503ClearButton";
            this.edpk00503ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk00503ClearButton.TabIndex = 1000083;
            this.edpk00503ClearButton.Click += new System.EventHandler(this.edpk00503ClearButton_Click);
            // 
            // edpk00503Button
            // 
            this.edpk00503Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk00503Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk00503Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk00503Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk00503Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk00503Button.Image")));
            this.edpk00503Button.Location = new System.Drawing.Point(513, 72);
            this.edpk00503Button.Name = "edpk00503Button";
            this.edpk00503Button.Size = new System.Drawing.Size(15, 17);
            this.edpk00503Button.TabIndex = 1000084;
            this.edpk00503Button.Click += new System.EventHandler(this.edpk00503Button_Click);
            // 
            // edpk00503
            // 
            this.edpk00503.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk00503.Border.BackColor = System.Drawing.Color.White;
            this.edpk00503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk00503.Border.Class = "TextBoxBorder";
            this.edpk00503.FocusHighlightEnabled = true;
            this.edpk00503.Location = new System.Drawing.Point(159, 70);
            this.edpk00503.MaxLength = 40;
            this.edpk00503.MyBar_ID = "";
            this.edpk00503.Name = "edpk00503";
            this.edpk00503.ReadOnly = true;
            this.edpk00503.Size = new System.Drawing.Size(371, 21);
            this.edpk00503.TabIndex = 1;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(94, 152);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000089;
            this.myLabel4.Text = "数    量:";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(94, 178);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000090;
            this.myLabel5.Text = "成 本 价:";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(94, 207);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000092;
            this.myLabel6.Text = "金    额:";
            // 
            // edpk00505
            // 
            this.edpk00505.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk00505.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpk00505.DisabledBackColor = System.Drawing.Color.White;
            this.edpk00505.FocusHighlightEnabled = true;
            this.edpk00505.Location = new System.Drawing.Point(159, 148);
            this.edpk00505.MaxValue = 999999999;
            this.edpk00505.MinValue = -999999999;
            this.edpk00505.Name = "edpk00505";
            this.edpk00505.Size = new System.Drawing.Size(371, 21);
            this.edpk00505.TabIndex = 4;
            this.edpk00505.ValueChanged += new System.EventHandler(this.edpk00504_ValueChanged);
            // 
            // edpk00506
            // 
            this.edpk00506.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk00506.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpk00506.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpk00506.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk00506.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk00506.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk00506.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk00506.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpk00506.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk00506.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpk00506.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpk00506.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk00506.DisabledBackColor = System.Drawing.Color.White;
            this.edpk00506.DisplayFormat = "0.00";
            this.edpk00506.FocusHighlightEnabled = true;
            this.edpk00506.Increment = 1;
            this.edpk00506.Location = new System.Drawing.Point(159, 175);
            this.edpk00506.MaxValue = 999999999999D;
            this.edpk00506.MinValue = -999999999999D;
            this.edpk00506.Name = "edpk00506";
            this.edpk00506.Size = new System.Drawing.Size(371, 21);
            this.edpk00506.TabIndex = 5;
            this.edpk00506.ValueChanged += new System.EventHandler(this.edpk00505_ValueChanged);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(94, 99);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000093;
            this.myLabel9.Text = "货品编号:";
            // 
            // edpa05802
            // 
            this.edpa05802.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa05802.Border.BackColor = System.Drawing.Color.White;
            this.edpa05802.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa05802.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05802.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05802.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa05802.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05802.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa05802.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa05802.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa05802.Border.Class = "RibbonGalleryContainer";
            this.edpa05802.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpa05802.Enabled = false;
            this.edpa05802.FocusHighlightEnabled = true;
            this.edpa05802.Location = new System.Drawing.Point(159, 97);
            this.edpa05802.MaxLength = 200;
            this.edpa05802.MyBar_Value = null;
            this.edpa05802.Name = "edpa05802";
            this.edpa05802.Size = new System.Drawing.Size(371, 18);
            this.edpa05802.TabIndex = 999999;
            this.edpa05802.TabStop = false;
            // 
            // edpk00507
            // 
            this.edpk00507.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk00507.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpk00507.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpk00507.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk00507.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk00507.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpk00507.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk00507.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpk00507.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpk00507.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpk00507.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpk00507.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpk00507.DisabledBackColor = System.Drawing.Color.White;
            this.edpk00507.DisplayFormat = "0.00";
            this.edpk00507.Enabled = false;
            this.edpk00507.FocusHighlightEnabled = true;
            this.edpk00507.Increment = 1;
            this.edpk00507.Location = new System.Drawing.Point(159, 202);
            this.edpk00507.MaxValue = 999999999999D;
            this.edpk00507.MinValue = -999999999999D;
            this.edpk00507.Name = "edpk00507";
            this.edpk00507.Size = new System.Drawing.Size(371, 21);
            this.edpk00507.TabIndex = 999999;
            this.edpk00507.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(94, 125);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000095;
            this.myLabel1.Text = "货品批号:";
            // 
            // edpk0050401
            // 
            this.edpk0050401.AutoSize = true;
            this.edpk0050401.BackColor = System.Drawing.Color.Transparent;
            this.edpk0050401.Enabled = false;
            this.edpk0050401.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk0050401.Location = new System.Drawing.Point(463, 124);
            this.edpk0050401.Name = "edpk0050401";
            this.edpk0050401.Size = new System.Drawing.Size(72, 16);
            this.edpk0050401.TabIndex = 0;
            this.edpk0050401.Text = "批号管理";
            this.edpk0050401.UseVisualStyleBackColor = true;
            this.edpk0050401.CheckedChanged += new System.EventHandler(this.edpk0050401_CheckedChanged);
            // 
            // edpk00504ClearButton
            // 
            this.edpk00504ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpk00504ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk00504ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk00504ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk00504ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpk00504ClearButton.Image")));
            this.edpk00504ClearButton.Location = new System.Drawing.Point(422, 123);
            this.edpk00504ClearButton.Name = "edpk00504ClearButton";
            this.edpk00504ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpk00504ClearButton.TabIndex = 1000097;
            this.edpk00504ClearButton.Click += new System.EventHandler(this.edpk00504ClearButton_Click);
            // 
            // edpk00504Button
            // 
            this.edpk00504Button.BackColor = System.Drawing.Color.Transparent;
            this.edpk00504Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpk00504Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpk00504Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpk00504Button.Image = ((System.Drawing.Image)(resources.GetObject("edpk00504Button.Image")));
            this.edpk00504Button.Location = new System.Drawing.Point(439, 123);
            this.edpk00504Button.Name = "edpk00504Button";
            this.edpk00504Button.Size = new System.Drawing.Size(15, 17);
            this.edpk00504Button.TabIndex = 1000098;
            this.edpk00504Button.Click += new System.EventHandler(this.edpk00504Button_Click);
            // 
            // edpk00504
            // 
            this.edpk00504.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpk00504.Border.BackColor = System.Drawing.Color.White;
            this.edpk00504.Border.BackColor2 = System.Drawing.Color.White;
            this.edpk00504.Border.Class = "TextBoxBorder";
            this.edpk00504.FocusHighlightEnabled = true;
            this.edpk00504.Location = new System.Drawing.Point(159, 121);
            this.edpk00504.MaxLength = 40;
            this.edpk00504.MyBar_ID = "";
            this.edpk00504.Name = "edpk00504";
            this.edpk00504.ReadOnly = true;
            this.edpk00504.Size = new System.Drawing.Size(297, 21);
            this.edpk00504.TabIndex = 3;
            // 
            // frmpk005Edit
            // 
            this.ClientSize = new System.Drawing.Size(630, 434);
            this.Name = "frmpk005Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpk00505)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpk00506)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpk00507)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private Octopus.MyBar.myLabelWithClearButton edpk00502ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk00502Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk00502;
        private Octopus.MyBar.myLabelWithClearButton edpk00503ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk00503Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk00503;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabel myLabel5;
        private Octopus.MyBar.myLabel myLabel4;
        private Octopus.MyBar.myTextBoxDouble edpk00506;
        private Octopus.MyBar.myTextBoxInteger edpk00505;
        private Octopus.MyBar.myLabel myLabel9;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpa05802;
        private Octopus.MyBar.myTextBoxDoubleUnEnabledWithButton edpk00507;
        private Octopus.MyBar.myCheckBox edpk0050401;
        private Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myLabelWithClearButton edpk00504ClearButton;
        private Octopus.MyBar.myLabelWithButton edpk00504Button;
        private Octopus.MyBar.myTextBoxXWithButton edpk00504;

    }
}
