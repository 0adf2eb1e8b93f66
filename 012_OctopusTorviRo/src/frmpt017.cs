/*
 * Lists rows from table oppt017 (会员卡充值, membership card top-ups) on the shared list base form. The
 * constructor stores a filter that FInitListForm turns into an exec of oppt017_select.
 * FAftFillControlData relabels, formats, hides and reorders the grid columns, FGetFilter offers
 * card number and user name as caption–column pairs, and FNewEditForm supplies a frmpt017Edit.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
	/// <summary>
	/// frmpt017 的摘要说明。
	/// </summary>
	public class frmpt017 : Octopus.Common.BaseForm.frmListBaseForm
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Argument text for oppt017_select; if it is null or empty, it becomes "1=1" before use.
		/// </summary>
		string PFilterStr;
		bool PMoreSel;
		public frmpt017()
		{
			InitializeComponent();
		}

		public frmpt017(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
		{
			InitializeComponent();

			PFilterStr=m_FilterStr;
			PMoreSel=m_MoreSel;

			this.Tag=m_FormID;
			this.PFormID=m_FormID;
			this.PFormRight=m_DormRight;
			this.PSelModel=1;
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			
			}
			base.Dispose( disposing );
		}

		#region 设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt017));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(861, 430);
            // 
            // 
            // 
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.BackPanel.Style.GradientAngle = 90;
            // 
            // 
            // 
            this.BackPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // 
            // 
            this.BackPanel.StyleMouseOver.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.StyleMouseOver.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(0, 85);
            this.expandableSplitter.Size = new System.Drawing.Size(861, 4);
            // 
            // btniSelAll
            // 
            this.btniSelAll.Enabled = false;
            // 
            // btniNotSelAll
            // 
            this.btniNotSelAll.Enabled = false;
            // 
            // btniDelSel
            // 
            this.btniDelSel.Enabled = false;
            // 
            // btniCheckSel
            // 
            this.btniCheckSel.Enabled = false;
            // 
            // btniUnCheckSel
            // 
            this.btniUnCheckSel.Enabled = false;
            // 
            // btniGridExport
            // 
            this.btniGridExport.Enabled = false;
            // 
            // btniGridPrint
            // 
            this.btniGridPrint.Enabled = false;
            // 
            // btniReportView
            // 
            this.btniReportView.Enabled = false;
            // 
            // btniReportEdit
            // 
            this.btniReportEdit.Enabled = false;
            // 
            // SBQuery
            // 
            this.SBQuery.Enabled = false;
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
            // SBLook
            // 
            this.SBLook.Enabled = false;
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
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(861, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(861, 24);
            // 
            // btniReportPrint
            // 
            this.btniReportPrint.Enabled = false;
            // 
            // btniExportExcel
            // 
            this.btniExportExcel.Enabled = false;
            // 
            // btniExportWord
            // 
            this.btniExportWord.Enabled = false;
            // 
            // btniExportPPT
            // 
            this.btniExportPPT.Enabled = false;
            // 
            // btniExportPDF
            // 
            this.btniExportPDF.Enabled = false;
            // 
            // btniExportHTML
            // 
            this.btniExportHTML.Enabled = false;
            // 
            // btniExportImage
            // 
            this.btniExportImage.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(861, 36);
            // 
            // frmpt017
            // 
            this.ClientSize = new System.Drawing.Size(861, 519);
            this.Name = "frmpt017";
            this.PDetailSQLStr = "";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.BackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		protected override System.Windows.Forms.Form FNewEditForm()
		{
			frmpt017Edit frmEdit = new frmpt017Edit();
			return frmEdit;
		}

		protected override void FInitListForm()
		{
			//主数据表名
			this.PMasterTableName="oppt017";
			//主数据表关键字段
			this.PMasterKeyFields="pt01701";
			//查询条件
			if (string.IsNullOrEmpty(PFilterStr))
			{
				// Both null from the parameterless constructor and "" pass IsNullOrEmpty, so the
				// procedure always gets a non-empty condition.
				PFilterStr = "1=1";
			}
			// Embedded quotes are doubled to keep the filter one literal: a filter pt01702name='X'
			// is sent as 'pt01702name=''X'''.
			this.PMasterSelectString=" exec oppt017_select '" + PFilterStr.Replace("'", "''") +"' ";
			//标题
			this.PTitleName="会员卡充值";
			//查询字段
			this.PReportField=this.PTitleName;
			//是否显示查询面板
			this.PQueryPanelVisible=false;
			//快速查询锁定列表列
			this.PLockCol="pt01702name";
		}

		protected override void FAftFillControlData()
		{
			try
			{
				// Every lookup sits in one try with an empty catch, so the first missing column
				// name leaves all later headers, formats and display positions unset.
				this.MyGrid.Columns["pt01710"].HeaderText="充值日期";
				this.MyGrid.Columns["pt01712"].Visible=false;
				this.MyGrid.Columns["pt01712"].HeaderText="单据编号";
				this.MyGrid.Columns["pt01702"].Visible=false;
				// Raw id columns are hidden, and their companion columns ending in name carry the
				// visible heading.
				this.MyGrid.Columns["pt01702name"].HeaderText="会员卡号";
				this.MyGrid.Columns["pt0170201name"].HeaderText="用户名称";
				this.MyGrid.Columns["pt01703"].HeaderText="充值金额";
				// "N02" is the N format with two decimals, so 1234.5 shows as 1,234.50 under comma
				// grouping; right alignment lines the amounts up by their digits.
				this.MyGrid.Columns["pt01703"].DefaultCellStyle.Format="N02";
				this.MyGrid.Columns["pt01703"].DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;
				this.MyGrid.Columns["pt01704"].HeaderText="赠送金额";
				this.MyGrid.Columns["pt01704"].DefaultCellStyle.Format="N02";
				this.MyGrid.Columns["pt01704"].DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;
				this.MyGrid.Columns["pt01705"].HeaderText="充入金额";
				this.MyGrid.Columns["pt01705"].DefaultCellStyle.Format="N02";
				this.MyGrid.Columns["pt01705"].DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleRight;
				this.MyGrid.Columns["pt01706"].Visible=false;
				this.MyGrid.Columns["pt01706name"].HeaderText="收款账户";
				this.MyGrid.Columns["pt01707"].Visible=false;
				this.MyGrid.Columns["pt01708name"].Visible=false;
				this.MyGrid.Columns["pt01708"].Visible=false;
				this.MyGrid.Columns["pt01709"].Visible=false;
				this.MyGrid.Columns["pt01711"].Visible=false;
				this.MyGrid.Columns["pt01711name"].Visible=false;
				this.MyGrid.Columns["pt01711name"].HeaderText="分支机构";
				// Setting a DisplayIndex shifts the neighbouring columns, so the final order
				// depends on the sequence of these assignments as well as on their values.
				this.MyGrid.Columns["pt01710"].DisplayIndex=2;
				this.MyGrid.Columns["pt01712"].DisplayIndex=3;
				this.MyGrid.Columns["pt01702name"].DisplayIndex=4;
				this.MyGrid.Columns["pt0170201name"].DisplayIndex=5;
				this.MyGrid.Columns["pt01703"].DisplayIndex=6;
				this.MyGrid.Columns["pt01704"].DisplayIndex=7;
				this.MyGrid.Columns["pt01705"].DisplayIndex=8;
				this.MyGrid.Columns["pt01706name"].DisplayIndex=9;
				this.MyGrid.Columns["pt01711name"].DisplayIndex=10;
				// Only the width of the checkbox column is set; its position is left to whatever
				// the assignments above produce.
				this.MyGrid.Columns["checkbox"].Width=25;
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// Both ValueMember entries name display columns rather than id columns, matching PLockCol
		/// pt01702name, so the pairs refer to the text the user sees.
		/// </summary>
		protected override DataTable FGetFilter()
		{
			//基本数据
			DataTable tabMaster=new DataTable();
			tabMaster.Columns.Add("DisplayMember");
			tabMaster.Columns.Add("ValueMember");

			DataRow NewRow=null;
			NewRow=tabMaster.NewRow();
			NewRow["DisplayMember"]="会员卡号";
			NewRow["ValueMember"]="pt01702name";				
			tabMaster.Rows.Add(NewRow);

			NewRow=tabMaster.NewRow();
			NewRow["DisplayMember"]="用户姓名";
			NewRow["ValueMember"]="pt0170201name";				
			tabMaster.Rows.Add(NewRow);

			return tabMaster;
		}
	}
}
