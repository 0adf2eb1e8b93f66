namespace Octopus.TorviRo
{
    partial class frmpt024Edit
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
            this.edpt02404 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel111113 = new Octopus.MyBar.myLabel();
            this.edCheckStatus = new Octopus.MyBar.myCheckBox();
            this.edCheckDate = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edCheckMan = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edOrderDept = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edOrderDate = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edOrderMan = new Octopus.MyBar.myLabel();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpt02406 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpt0240601 = new Octopus.MyBar.myLabel();
            this.edpt02402 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpt02403 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpt0240602 = new Octopus.MyBar.myLabel();
            this.edpt0240603 = new Octopus.MyBar.myLabel();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt02406)).BeginInit();
            this.SuspendLayout();
            // 
            // SBAdd
            // 
            this.SBAdd.Enabled = false;
            this.SBAdd.Visible = false;
            // 
            // SBEdit
            // 
            this.SBEdit.Enabled = false;
            this.SBEdit.Visible = false;
            // 
            // SBDel
            // 
            this.SBDel.Enabled = false;
            this.SBDel.Visible = false;
            // 
            // SBSave
            // 
            this.SBSave.Enabled = false;
            this.SBSave.Visible = false;
            // 
            // SBCanel
            // 
            this.SBCanel.Enabled = false;
            this.SBCanel.Visible = false;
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
            // contextMenuBar
            // 
            this.contextMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.None;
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
            this.SBSaveAdd.Visible = false;
            // 
            // MyDask
            // 
            this.MyDask.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyDask.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MyDask.Controls.Add(this.myLabel8);
            this.MyDask.Controls.Add(this.edCheckStatus);
            this.MyDask.Controls.Add(this.edpt0240603);
            this.MyDask.Controls.Add(this.edCheckDate);
            this.MyDask.Controls.Add(this.edpt0240602);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.edCheckMan);
            this.MyDask.Controls.Add(this.edpt02403);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.myLabel7);
            this.MyDask.Controls.Add(this.edpt02402);
            this.MyDask.Controls.Add(this.myLabel6);
            this.MyDask.Controls.Add(this.edpt0240601);
            this.MyDask.Controls.Add(this.edpt02406);
            this.MyDask.Controls.Add(this.myLabel18);
            this.MyDask.Controls.Add(this.edpt02404);
            this.MyDask.Controls.Add(this.myLabel111113);
            this.MyDask.Dock = System.Windows.Forms.DockStyle.None;
            this.MyDask.Enabled = false;
            this.MyDask.Location = new System.Drawing.Point(6, 67);
            this.MyDask.Size = new System.Drawing.Size(641, 271);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel111113, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt02404, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel18, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt02406, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0240601, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel6, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt02402, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel7, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt02403, 0);
            this.MyDask.Controls.SetChildIndex(this.edCheckMan, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0240602, 0);
            this.MyDask.Controls.SetChildIndex(this.edCheckDate, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0240603, 0);
            this.MyDask.Controls.SetChildIndex(this.edCheckStatus, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(653, 25);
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
            // SBReportPrint
            // 
            this.SBReportPrint.Enabled = false;
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(653, 36);
            // 
            // edpt02404
            // 
            this.edpt02404.BackColor = System.Drawing.Color.White;
            this.edpt02404.Border.BackColor = System.Drawing.Color.White;
            this.edpt02404.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt02404.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02404.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02404.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt02404.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02404.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt02404.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02404.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt02404.Border.Class = "RibbonGalleryContainer";
            this.edpt02404.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt02404.Enabled = false;
            this.edpt02404.FocusHighlightEnabled = true;
            this.edpt02404.ForeColor = System.Drawing.Color.Black;
            this.edpt02404.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt02404.Location = new System.Drawing.Point(163, 85);
            this.edpt02404.MaxLength = 200;
            this.edpt02404.MyBar_Value = null;
            this.edpt02404.Name = "edpt02404";
            this.edpt02404.Size = new System.Drawing.Size(355, 18);
            this.edpt02404.TabIndex = 1000149;
            this.edpt02404.TabStop = false;
            // 
            // myLabel111113
            // 
            this.myLabel111113.AutoSize = true;
            this.myLabel111113.BackColor = System.Drawing.Color.Transparent;
            this.myLabel111113.ForeColor = System.Drawing.Color.Black;
            this.myLabel111113.Location = new System.Drawing.Point(98, 87);
            this.myLabel111113.MyBar_Value = null;
            this.myLabel111113.Name = "myLabel111113";
            this.myLabel111113.Size = new System.Drawing.Size(59, 12);
            this.myLabel111113.TabIndex = 1000150;
            this.myLabel111113.Text = "收 银 员:";
            // 
            // edCheckStatus
            // 
            this.edCheckStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.edCheckStatus.AutoSize = true;
            this.edCheckStatus.BackColor = System.Drawing.Color.Transparent;
            this.edCheckStatus.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.edCheckStatus.Enabled = false;
            this.edCheckStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edCheckStatus.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edCheckStatus.Location = new System.Drawing.Point(444, 242);
            this.edCheckStatus.Name = "edCheckStatus";
            this.edCheckStatus.Size = new System.Drawing.Size(72, 16);
            this.edCheckStatus.TabIndex = 1000181;
            this.edCheckStatus.Text = "审核状态";
            this.edCheckStatus.UseVisualStyleBackColor = true;
            this.edCheckStatus.Visible = false;
            // 
            // edCheckDate
            // 
            this.edCheckDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.edCheckDate.AutoSize = true;
            this.edCheckDate.BackColor = System.Drawing.Color.Transparent;
            this.edCheckDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edCheckDate.ForeColor = System.Drawing.Color.Blue;
            this.edCheckDate.Location = new System.Drawing.Point(358, 243);
            this.edCheckDate.MyBar_Value = null;
            this.edCheckDate.Name = "edCheckDate";
            this.edCheckDate.Size = new System.Drawing.Size(65, 12);
            this.edCheckDate.TabIndex = 1000179;
            this.edCheckDate.Text = "2008-08-08";
            this.edCheckDate.Visible = false;
            // 
            // myLabel5
            // 
            this.myLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(298, 243);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000180;
            this.myLabel5.Text = "审核日期:";
            this.myLabel5.Visible = false;
            // 
            // edCheckMan
            // 
            this.edCheckMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.edCheckMan.AutoSize = true;
            this.edCheckMan.BackColor = System.Drawing.Color.Transparent;
            this.edCheckMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edCheckMan.ForeColor = System.Drawing.Color.Blue;
            this.edCheckMan.Location = new System.Drawing.Point(227, 243);
            this.edCheckMan.MyBar_Value = null;
            this.edCheckMan.Name = "edCheckMan";
            this.edCheckMan.Size = new System.Drawing.Size(71, 12);
            this.edCheckMan.TabIndex = 1000178;
            this.edCheckMan.Text = "开发部 用户甲";
            this.edCheckMan.Visible = false;
            // 
            // myLabel4
            // 
            this.myLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(165, 243);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000177;
            this.myLabel4.Text = "审 核 人:";
            this.myLabel4.Visible = false;
            // 
            // edOrderDept
            // 
            this.edOrderDept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edOrderDept.AutoSize = true;
            this.edOrderDept.BackColor = System.Drawing.Color.Transparent;
            this.edOrderDept.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderDept.ForeColor = System.Drawing.Color.Blue;
            this.edOrderDept.Location = new System.Drawing.Point(228, 347);
            this.edOrderDept.MyBar_Value = null;
            this.edOrderDept.Name = "edOrderDept";
            this.edOrderDept.Size = new System.Drawing.Size(83, 12);
            this.edOrderDept.TabIndex = 1000176;
            this.edOrderDept.Text = "开发部 用户乙";
            // 
            // myLabel2
            // 
            this.myLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(168, 347);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000175;
            this.myLabel2.Text = "分支机构:";
            // 
            // edOrderDate
            // 
            this.edOrderDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edOrderDate.AutoSize = true;
            this.edOrderDate.BackColor = System.Drawing.Color.Transparent;
            this.edOrderDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderDate.ForeColor = System.Drawing.Color.Blue;
            this.edOrderDate.Location = new System.Drawing.Point(376, 347);
            this.edOrderDate.MyBar_Value = null;
            this.edOrderDate.Name = "edOrderDate";
            this.edOrderDate.Size = new System.Drawing.Size(119, 12);
            this.edOrderDate.TabIndex = 1000171;
            this.edOrderDate.Text = "2008-08-08 12:20:30";
            // 
            // myLabel3
            // 
            this.myLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(316, 347);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000173;
            this.myLabel3.Text = "制单日期:";
            // 
            // edOrderMan
            // 
            this.edOrderMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edOrderMan.AutoSize = true;
            this.edOrderMan.BackColor = System.Drawing.Color.Transparent;
            this.edOrderMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edOrderMan.ForeColor = System.Drawing.Color.Blue;
            this.edOrderMan.Location = new System.Drawing.Point(97, 347);
            this.edOrderMan.MyBar_Value = null;
            this.edOrderMan.Name = "edOrderMan";
            this.edOrderMan.Size = new System.Drawing.Size(71, 12);
            this.edOrderMan.TabIndex = 1000172;
            this.edOrderMan.Text = "开发部 用户甲";
            // 
            // myLabel1
            // 
            this.myLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(32, 347);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000174;
            this.myLabel1.Text = "制 单 人:";
            // 
            // edpt02406
            // 
            this.edpt02406.BackColor = System.Drawing.Color.White;
            this.edpt02406.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpt02406.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpt02406.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02406.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02406.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt02406.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02406.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpt02406.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02406.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpt02406.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpt02406.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt02406.DisabledBackColor = System.Drawing.Color.White;
            this.edpt02406.DisplayFormat = "0.00";
            this.edpt02406.FocusHighlightEnabled = true;
            this.edpt02406.ForeColor = System.Drawing.Color.Black;
            this.edpt02406.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt02406.Increment = 1D;
            this.edpt02406.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.edpt02406.Location = new System.Drawing.Point(163, 111);
            this.edpt02406.MaxValue = 999999999999D;
            this.edpt02406.MinValue = -999999999999D;
            this.edpt02406.Name = "edpt02406";
            this.edpt02406.Size = new System.Drawing.Size(355, 21);
            this.edpt02406.TabIndex = 1000157;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.Black;
            this.myLabel18.Location = new System.Drawing.Point(98, 116);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000158;
            this.myLabel18.Text = "入款金额:";
            // 
            // edpt0240601
            // 
            this.edpt0240601.AutoSize = true;
            this.edpt0240601.BackColor = System.Drawing.Color.Transparent;
            this.edpt0240601.ForeColor = System.Drawing.Color.Black;
            this.edpt0240601.Location = new System.Drawing.Point(161, 145);
            this.edpt0240601.MyBar_Value = null;
            this.edpt0240601.Name = "edpt0240601";
            this.edpt0240601.Size = new System.Drawing.Size(83, 12);
            this.edpt0240601.TabIndex = 1000159;
            this.edpt0240601.Text = "累计结算金额:";
            // 
            // edpt02402
            // 
            this.edpt02402.BackColor = System.Drawing.Color.White;
            this.edpt02402.Border.BackColor = System.Drawing.Color.White;
            this.edpt02402.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt02402.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02402.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02402.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt02402.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02402.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt02402.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02402.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt02402.Border.Class = "RibbonGalleryContainer";
            this.edpt02402.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt02402.Enabled = false;
            this.edpt02402.FocusHighlightEnabled = true;
            this.edpt02402.ForeColor = System.Drawing.Color.Black;
            this.edpt02402.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt02402.Location = new System.Drawing.Point(163, 59);
            this.edpt02402.MaxLength = 200;
            this.edpt02402.MyBar_Value = null;
            this.edpt02402.Name = "edpt02402";
            this.edpt02402.Size = new System.Drawing.Size(355, 18);
            this.edpt02402.TabIndex = 1000160;
            this.edpt02402.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Black;
            this.myLabel6.Location = new System.Drawing.Point(98, 61);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000161;
            this.myLabel6.Text = "单据编号:";
            // 
            // edpt02403
            // 
            this.edpt02403.BackColor = System.Drawing.Color.White;
            this.edpt02403.Border.BackColor = System.Drawing.Color.White;
            this.edpt02403.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt02403.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02403.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02403.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt02403.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02403.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt02403.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02403.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt02403.Border.Class = "RibbonGalleryContainer";
            this.edpt02403.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt02403.Enabled = false;
            this.edpt02403.FocusHighlightEnabled = true;
            this.edpt02403.ForeColor = System.Drawing.Color.Black;
            this.edpt02403.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt02403.Location = new System.Drawing.Point(163, 33);
            this.edpt02403.MaxLength = 200;
            this.edpt02403.MyBar_Value = null;
            this.edpt02403.Name = "edpt02403";
            this.edpt02403.Size = new System.Drawing.Size(355, 18);
            this.edpt02403.TabIndex = 1000162;
            this.edpt02403.TabStop = false;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Black;
            this.myLabel7.Location = new System.Drawing.Point(98, 35);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000163;
            this.myLabel7.Text = "单据日期:";
            // 
            // edpt0240602
            // 
            this.edpt0240602.AutoSize = true;
            this.edpt0240602.BackColor = System.Drawing.Color.Transparent;
            this.edpt0240602.ForeColor = System.Drawing.Color.Black;
            this.edpt0240602.Location = new System.Drawing.Point(161, 168);
            this.edpt0240602.MyBar_Value = null;
            this.edpt0240602.Name = "edpt0240602";
            this.edpt0240602.Size = new System.Drawing.Size(83, 12);
            this.edpt0240602.TabIndex = 1000164;
            this.edpt0240602.Text = "累计已缴金额:";
            // 
            // edpt0240603
            // 
            this.edpt0240603.AutoSize = true;
            this.edpt0240603.BackColor = System.Drawing.Color.Transparent;
            this.edpt0240603.ForeColor = System.Drawing.Color.Black;
            this.edpt0240603.Location = new System.Drawing.Point(161, 190);
            this.edpt0240603.MyBar_Value = null;
            this.edpt0240603.Name = "edpt0240603";
            this.edpt0240603.Size = new System.Drawing.Size(83, 12);
            this.edpt0240603.TabIndex = 1000165;
            this.edpt0240603.Text = "累计未缴金额:";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(158, 211);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(155, 12);
            this.myLabel8.TabIndex = 1000182;
            this.myLabel8.Text = "( POS销售单只限现金收款 )";
            // 
            // frmpt024Edit
            // 
            this.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.MyPng_QQListPanelLeft;
            this.ClientSize = new System.Drawing.Size(653, 368);
            this.Controls.Add(this.edOrderDept);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.edOrderDate);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.edOrderMan);
            this.Controls.Add(this.myLabel1);
            this.Name = "frmpt024Edit";
            this.Controls.SetChildIndex(this.MyLog, 0);
            this.Controls.SetChildIndex(this.MyTopTool, 0);
            this.Controls.SetChildIndex(this.MyDask, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.edOrderMan, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.edOrderDate, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.edOrderDept, 0);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt02406)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02404;
        private Octopus.MyBar.myLabel myLabel111113;
        protected Octopus.MyBar.myCheckBox edCheckStatus;
        protected Octopus.MyBar.myLabel edCheckDate;
        protected Octopus.MyBar.myLabel myLabel5;
        protected Octopus.MyBar.myLabel edCheckMan;
        protected Octopus.MyBar.myLabel myLabel4;
        protected Octopus.MyBar.myLabel edOrderDept;
        protected Octopus.MyBar.myLabel myLabel2;
        protected Octopus.MyBar.myLabel edOrderDate;
        protected Octopus.MyBar.myLabel myLabel3;
        protected Octopus.MyBar.myLabel edOrderMan;
        protected Octopus.MyBar.myLabel myLabel1;
        private Octopus.MyBar.myTextBoxDoubleWithButton edpt02406;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myLabel edpt0240601;
        private Octopus.MyBar.myLabel edpt0240603;
        private Octopus.MyBar.myLabel edpt0240602;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02403;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02402;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabel myLabel8;
    }
}
