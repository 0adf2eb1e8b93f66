/*
 * Lists rows from table oppt014 (会员卡类别, membership card categories) on the shared list base form.
 * The constructors store a filter that FInitListForm turns into an exec of oppt014_select.
 * FAftFillControlData labels, sizes and hides grid columns, FGetFilter offers code and name as
 * caption–column pairs, and FNewEditForm supplies a frmpt014Edit.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
	/// <summary>
	/// frmpt014 的摘要说明。
	/// </summary>
	public class frmpt014 : Octopus.Common.BaseForm.frmListBaseForm
	{
		private System.ComponentModel.IContainer components;
		string PFilterStr;
		bool PMoreSel;
		public frmpt014()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Chains to the four-argument constructor with an empty filter and false for m_MoreSel;
		/// FInitListForm later turns the empty filter into "1=1".
		/// </summary>
		public frmpt014(string m_FormID, string m_DormRight) : this(m_FormID, m_DormRight, "", false)
		{
		}

		public frmpt014(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
		{
			InitializeComponent();

			// Stored for FInitListForm, which must see it before the select string is built.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt014));
            this.BackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(730, 398);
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
            this.expandableSplitter.Size = new System.Drawing.Size(730, 4);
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
            this.MyTopTool.Size = new System.Drawing.Size(730, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(730, 24);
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
            this.MyLog.Size = new System.Drawing.Size(730, 36);
            // 
            // frmpt014
            // 
            this.ClientSize = new System.Drawing.Size(730, 487);
            this.Name = "frmpt014";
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
			frmpt014Edit frmEdit = new frmpt014Edit();
			return frmEdit;
		}

		protected override void FInitListForm()
		{
			//主数据表名
			this.PMasterTableName="oppt014";
			//主数据表关键字段
			this.PMasterKeyFields="pt01401";
			//查询条件
			if (string.IsNullOrEmpty(PFilterStr))
			{
				PFilterStr = "1=1";
			}
			// Quotes are doubled so the filter stays one string literal: a filter containing
			// O'Brien is sent as O''Brien inside the outer quotes.
			this.PMasterSelectString=" exec oppt014_select '" + PFilterStr.Replace("'", "''") +"' ";
			//标题
			this.PTitleName="会员卡类别";
			//查询字段
			this.PReportField=this.PTitleName;
			//是否显示查询面板
			this.PQueryPanelVisible=false;
			//快速查询锁定列表列
			this.PLockCol="pt01402";
		}

		protected override void FAftFillControlData()
		{
			try
			{
				// Widths are DataGridView pixel widths. Any column name missing from the result
				// throws, and the empty catch then silently skips every remaining line.
				this.MyGrid.Columns["pt01402"].HeaderText="会员卡类别编号";
				this.MyGrid.Columns["pt01402"].Width=80;
				this.MyGrid.Columns["pt01403"].HeaderText="会员卡类别名称";
				this.MyGrid.Columns["pt01403"].Width=120;
				this.MyGrid.Columns["pt01404"].HeaderText="备注";
				this.MyGrid.Columns["pt01405name"].Visible=false;
				this.MyGrid.Columns["pt01405"].Visible=false;
				this.MyGrid.Columns["pt01406"].Visible=false;
				this.MyGrid.Columns["checkbox"].Width=25;
			}
			catch(Exception)
			{}
		}

		/// <summary>
		/// Builds a two-column table whose rows pair a caption with the result column it names,
		/// here the category code and the category name.
		/// </summary>
		protected override DataTable FGetFilter()
		{
			//基本数据
			DataTable tabMaster=new DataTable();
			tabMaster.Columns.Add("DisplayMember");
			tabMaster.Columns.Add("ValueMember");

			DataRow NewRow=null;
			NewRow=tabMaster.NewRow();
			NewRow["DisplayMember"]="会员卡类别编号";
			NewRow["ValueMember"]="pt01402";				
			tabMaster.Rows.Add(NewRow);

			NewRow=tabMaster.NewRow();
			NewRow["DisplayMember"]="会员卡类别名称";
			NewRow["ValueMember"]="pt01403";				
			tabMaster.Rows.Add(NewRow);

			return tabMaster;
		}
	}
}
