using System;
using System.Data;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
    public class frmpt025Edit : Octopus.Common.BaseForm.frmDetailBaseForm
    {
        private System.ComponentModel.IContainer components = null;

        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02504;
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
        private Octopus.MyBar.myTextBoxDoubleWithButton edpt02506;
        private Octopus.MyBar.myLabel myLabel18;
        private Octopus.MyBar.myLabel edpt0250601;
        private Octopus.MyBar.myLabel edpt0250603;
        private Octopus.MyBar.myLabel edpt0250602;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02503;
        private Octopus.MyBar.myLabel myLabel7;
        private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edpt02502;
        private Octopus.MyBar.myLabel myLabel6;
        private Octopus.MyBar.myLabel myLabel8;
        
        #region Windows 窗体设计器生成的代码
        public frmpt025Edit()
        {
            InitializeComponent();
            this.SBReport.Visible = true;
            this.SBReportEdit.Visible = true;
            this.SBReportPrint.Visible = true;
            this.SBReportRead.Visible = true;
            this.SBCheck.Visible = true;
            this.SBUnCheck.Visible = true;
        }

        private string RedID = string.Empty;

        public frmpt025Edit(string id)
        {
            RedID = string.Empty;

            InitializeComponent();
            this.SBReport.Visible = true;
            this.SBReportEdit.Visible = true;
            this.SBReportPrint.Visible = true;
            this.SBReportRead.Visible = true;
            this.SBCheck.Visible = true;
            this.SBUnCheck.Visible = true;

            this.PMasterTableName = "oppt025";
            this.PMasterKeyFields = "pt02501";
            this.PMasterSelectString = " exec oppt025_select ";
            this.PMasterWhereString = " '1111-01-01','9999-01-01','" + this.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            this.PTitleName = "POS收银员出款单";
            this.PReportField = "POS收银员出款单";

            this.PMasterds = new DataSet();
            this.PMasterBS = new BindingSource();
            FRefreshDataSet();
            this.PMasterBS.DataSource = PMasterds;
            this.PMasterBS.DataMember = this.PMasterTableName;
            this.PMasterBS.Position = this.PMasterBS.Find(this.PMasterKeyFields, id);            
        }

        #region 移动记录的位置
        public void FReMove()
        {            
            
            edOrderMan.Location = new System.Drawing.Point(myLabel1.Location.X + myLabel1.Size.Width + 4, myLabel1.Location.Y);
            myLabel2.Location = new System.Drawing.Point(edOrderMan.Location.X + edOrderMan.Size.Width + 10, myLabel1.Location.Y);
            edOrderDept.Location = new System.Drawing.Point(myLabel2.Location.X + myLabel2.Size.Width + 4, myLabel1.Location.Y);
            myLabel3.Location = new System.Drawing.Point(edOrderDept.Location.X + edOrderDept.Size.Width + 10, myLabel1.Location.Y);
            edOrderDate.Location = new System.Drawing.Point(myLabel3.Location.X + myLabel3.Size.Width + 4, myLabel1.Location.Y);
            
            edCheckDate.Location = new System.Drawing.Point(edCheckStatus.Location.X - edCheckDate.Size.Width - 10, myLabel1.Location.Y);
            myLabel5.Location = new System.Drawing.Point(edCheckDate.Location.X - myLabel5.Size.Width - 4, myLabel1.Location.Y);
            edCheckMan.Location = new System.Drawing.Point(myLabel5.Location.X - edCheckMan.Size.Width - 10, myLabel1.Location.Y);
            myLabel4.Location = new System.Drawing.Point(edCheckMan.Location.X - myLabel4.Size.Width - 4, myLabel1.Location.Y);
            
            edCheckStatus.Location = new System.Drawing.Point(edCheckDate.Location.X + edCheckDate.Size.Width + 10, myLabel1.Location.Y);
        }
        #endregion

        protected override void FInitDetailBaseForm()
        {
            SBReportEdit.Visible = true;
            SBReportPrint.Visible = true;
            SBReportRead.Visible = true;
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            try
            {
                this.PMasterid = FMasterGetValue(this.PMasterKeyFields);
                edpt02502.Text = FMasterGetValue("pt02502");
                edpt02503.Text = FMasterGetValue("pt02503");
                edOrderMan.Text = FMasterGetValue("pt02504name");
                edOrderDept.Text = FMasterGetValue("pt02505name");
                edOrderDate.Text = FMasterGetValue("pt02507");
                edpt02504.Text = FMasterGetValue("pt02504name");
                edpt02506.Value = ToDoubleOrZero(FMasterGetValue("pt02506"));
                edpt0250601.Text = "累计结算金额:【" + string.Format("{0:N2}", ToDoubleOrZero(FMasterGetValue("allmoney"))) + "元】 ";
                edpt0250602.Text = "累计已缴金额:【" + string.Format("{0:N2}", ToDoubleOrZero(FMasterGetValue("paymoney"))) + "元】 ";
                edpt0250603.Text = "累计未缴金额:【" + string.Format("{0:N2}", ToDoubleOrZero(FMasterGetValue("willmoney"))) + "元】 ";
            }
            catch (Exception)
            {
            }

            PTitleName = "POS收银员出款单";
            PReportField = "POS收银员出款单";
        }

        private static double ToDoubleOrZero(string s)
        {
            double d;
            return double.TryParse(s, out d) ? d : 0;
        }

        protected override void FClearEditControl(int d_Section)
        {
        }

        protected override void FSendDataToDataSet(int Section)
        {
        }

        protected override void FSetUserCtrlStatus()
        {
            FReMove();
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
        }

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.edpt02504 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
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
            this.edpt02506 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpt0250601 = new Octopus.MyBar.myLabel();
            this.edpt02502 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpt02503 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpt0250602 = new Octopus.MyBar.myLabel();
            this.edpt0250603 = new Octopus.MyBar.myLabel();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt02506)).BeginInit();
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
            this.MyDask.Controls.Add(this.edpt0250603);
            this.MyDask.Controls.Add(this.edCheckDate);
            this.MyDask.Controls.Add(this.edpt0250602);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.edCheckMan);
            this.MyDask.Controls.Add(this.edpt02503);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.myLabel7);
            this.MyDask.Controls.Add(this.edpt02502);
            this.MyDask.Controls.Add(this.myLabel6);
            this.MyDask.Controls.Add(this.edpt0250601);
            this.MyDask.Controls.Add(this.edpt02506);
            this.MyDask.Controls.Add(this.myLabel18);
            this.MyDask.Controls.Add(this.edpt02504);
            this.MyDask.Controls.Add(this.myLabel111113);
            this.MyDask.Dock = System.Windows.Forms.DockStyle.None;
            this.MyDask.Enabled = false;
            this.MyDask.Location = new System.Drawing.Point(6, 67);
            this.MyDask.Size = new System.Drawing.Size(641, 271);

            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel111113, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt02504, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel18, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt02506, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0250601, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel6, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt02502, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel7, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt02503, 0);
            this.MyDask.Controls.SetChildIndex(this.edCheckMan, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0250602, 0);
            this.MyDask.Controls.SetChildIndex(this.edCheckDate, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0250603, 0);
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
            // edpt02504
            // 
            this.edpt02504.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt02504.Border.BackColor = System.Drawing.Color.White;
            this.edpt02504.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt02504.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02504.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02504.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt02504.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02504.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt02504.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02504.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt02504.Border.Class = "RibbonGalleryContainer";
            this.edpt02504.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt02504.Enabled = false;
            this.edpt02504.FocusHighlightEnabled = true;
            this.edpt02504.ForeColor = System.Drawing.Color.Black;
            this.edpt02504.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt02504.Location = new System.Drawing.Point(163, 91);
            this.edpt02504.MaxLength = 200;
            this.edpt02504.MyBar_Value = null;
            this.edpt02504.Name = "edpt02504";
            this.edpt02504.Size = new System.Drawing.Size(355, 18);
            this.edpt02504.TabIndex = 1000149;
            this.edpt02504.TabStop = false;
            // 
            // myLabel111113
            // 
            this.myLabel111113.AutoSize = true;
            this.myLabel111113.BackColor = System.Drawing.Color.Transparent;
            this.myLabel111113.ForeColor = System.Drawing.Color.Black;
            this.myLabel111113.Location = new System.Drawing.Point(98, 93);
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
            this.edCheckMan.Text = "开发部 章鱼";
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
            this.edOrderDept.Text = "开发部 小章鱼";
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
            this.edOrderMan.Text = "开发部 章鱼";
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
            // edpt02506
            // 
            this.edpt02506.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt02506.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpt02506.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpt02506.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02506.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02506.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt02506.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02506.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpt02506.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02506.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpt02506.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpt02506.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt02506.DisabledBackColor = System.Drawing.Color.White;
            this.edpt02506.DisplayFormat = "0.00";
            this.edpt02506.FocusHighlightEnabled = true;
            this.edpt02506.ForeColor = System.Drawing.Color.Black;
            this.edpt02506.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt02506.Increment = 1;
            this.edpt02506.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.edpt02506.Location = new System.Drawing.Point(163, 117);
            this.edpt02506.MaxValue = 999999999999;
            this.edpt02506.MinValue = -999999999999;
            this.edpt02506.Name = "edpt02506";
            this.edpt02506.Size = new System.Drawing.Size(355, 21);
            this.edpt02506.TabIndex = 1000157;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.Black;
            this.myLabel18.Location = new System.Drawing.Point(98, 122);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000158;
            this.myLabel18.Text = "出款金额:";
            // 
            // edpt0250601
            // 
            this.edpt0250601.AutoSize = true;
            this.edpt0250601.BackColor = System.Drawing.Color.Transparent;
            this.edpt0250601.ForeColor = System.Drawing.Color.Black;
            this.edpt0250601.Location = new System.Drawing.Point(161, 151);
            this.edpt0250601.MyBar_Value = null;
            this.edpt0250601.Name = "edpt0250601";
            this.edpt0250601.Size = new System.Drawing.Size(83, 12);
            this.edpt0250601.TabIndex = 1000159;
            this.edpt0250601.Text = "累计结算金额:";
            // 
            // edpt02502
            // 
            this.edpt02502.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt02502.Border.BackColor = System.Drawing.Color.White;
            this.edpt02502.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt02502.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02502.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02502.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt02502.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02502.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt02502.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02502.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt02502.Border.Class = "RibbonGalleryContainer";
            this.edpt02502.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt02502.Enabled = false;
            this.edpt02502.FocusHighlightEnabled = true;
            this.edpt02502.ForeColor = System.Drawing.Color.Black;
            this.edpt02502.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt02502.Location = new System.Drawing.Point(163, 65);
            this.edpt02502.MaxLength = 200;
            this.edpt02502.MyBar_Value = null;
            this.edpt02502.Name = "edpt02502";
            this.edpt02502.Size = new System.Drawing.Size(355, 18);
            this.edpt02502.TabIndex = 1000160;
            this.edpt02502.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Black;
            this.myLabel6.Location = new System.Drawing.Point(98, 67);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000161;
            this.myLabel6.Text = "单据编号:";
            // 
            // edpt02503
            // 
            this.edpt02503.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt02503.Border.BackColor = System.Drawing.Color.White;
            this.edpt02503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt02503.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02503.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02503.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt02503.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02503.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt02503.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt02503.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt02503.Border.Class = "RibbonGalleryContainer";
            this.edpt02503.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpt02503.Enabled = false;
            this.edpt02503.FocusHighlightEnabled = true;
            this.edpt02503.ForeColor = System.Drawing.Color.Black;
            this.edpt02503.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt02503.Location = new System.Drawing.Point(163, 39);
            this.edpt02503.MaxLength = 200;
            this.edpt02503.MyBar_Value = null;
            this.edpt02503.Name = "edpt02503";
            this.edpt02503.Size = new System.Drawing.Size(355, 18);
            this.edpt02503.TabIndex = 1000162;
            this.edpt02503.TabStop = false;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Black;
            this.myLabel7.Location = new System.Drawing.Point(98, 41);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000163;
            this.myLabel7.Text = "单据日期:";
            // 
            // edpt0250602
            // 
            this.edpt0250602.AutoSize = true;
            this.edpt0250602.BackColor = System.Drawing.Color.Transparent;
            this.edpt0250602.ForeColor = System.Drawing.Color.Black;
            this.edpt0250602.Location = new System.Drawing.Point(161, 174);
            this.edpt0250602.MyBar_Value = null;
            this.edpt0250602.Name = "edpt0250602";
            this.edpt0250602.Size = new System.Drawing.Size(83, 12);
            this.edpt0250602.TabIndex = 1000164;
            this.edpt0250602.Text = "累计已缴金额:";
            // 
            // edpt0250603
            // 
            this.edpt0250603.AutoSize = true;
            this.edpt0250603.BackColor = System.Drawing.Color.Transparent;
            this.edpt0250603.ForeColor = System.Drawing.Color.Black;
            this.edpt0250603.Location = new System.Drawing.Point(161, 196);
            this.edpt0250603.MyBar_Value = null;
            this.edpt0250603.Name = "edpt0250603";
            this.edpt0250603.Size = new System.Drawing.Size(83, 12);
            this.edpt0250603.TabIndex = 1000165;
            this.edpt0250603.Text = "累计未缴金额:";
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(158, 217);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(155, 12);
            this.myLabel8.TabIndex = 1000183;
            this.myLabel8.Text = "( POS销售单只限现金收款 )";
            // 
            // frmpt025Edit
            // 
            this.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.MyPng_QQListPanelLeft;
            this.ClientSize = new System.Drawing.Size(653, 368);
            this.Controls.Add(this.edOrderDept);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.edOrderDate);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.edOrderMan);
            this.Controls.Add(this.myLabel1);
            this.Name = "frmpt025Edit";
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
            ((System.ComponentModel.ISupportInitialize)(this.edpt02506)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
