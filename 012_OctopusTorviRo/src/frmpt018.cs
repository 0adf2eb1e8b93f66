/*
 * Shows a grid of records from oppt018 on the shared list-form base. The constructor stores the
 * caller's filter, form ID and rights. FInitListForm turns the filter into a call to the
 * oppt018_select procedure. FAftFillControlData then relabels, hides and reorders grid columns.
 * FNewEditForm supplies frmpt018Edit as the edit form, and the designer code turns off most
 * toolbar, navigation and export buttons.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using Octopus.TorviRo;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
	/// <summary>
	/// 会员卡积分列表。
	/// </summary>
    public class frmpt018 : Octopus.Common.BaseForm.frmListBaseForm
    {
      private System.ComponentModel.IContainer components;
      private string PFilterStr;
      private bool PMoreSel;

      public frmpt018()
      {
        InitializeComponent();
      }

      public frmpt018(string m_FormID,string m_DormRight,string m_FilterStr, bool m_MoreSel)
      {
        InitializeComponent();
        PFilterStr = m_FilterStr;
        PMoreSel = m_MoreSel;
        this.Tag = PFormID = m_FormID;        
        PFormRight = m_DormRight;
        PSelModel = 1;
      }

      protected override System.Windows.Forms.Form FNewEditForm()
      {
        return new Octopus.TorviRo.frmpt018Edit();
      }

      protected override void FInitListForm()
      {
        PMasterTableName = "oppt018";
        PMasterKeyFields = "pt01801";
        // An empty or null filter becomes "1=1", so the procedure still gets a condition, one that
        // matches every row.
        if (string.IsNullOrEmpty(PFilterStr))
        {
          PFilterStr = "1=1";
        }
        // Single quotes are doubled because the filter sits inside a T-SQL string literal; for
        // example name='a' is sent as 'name=''a'''.
        PMasterSelectString = " exec oppt018_select '" + PFilterStr.Replace("'", "''") + "' ";
        PTitleName = "会员卡积分";
        PReportField = PTitleName;
        PQueryPanelVisible = false;
        PLockCol = "pt01802name";
      }

      protected override void FAftFillControlData()
      {
        // If any named column is missing, the indexer throws and the empty catch swallows it, so
        // every setting after the failing line is skipped without notice.
        try
        {
          
          (MyGrid as DataGridView).Columns["pt01802"].Visible = false;
          (MyGrid as DataGridView).Columns["pt01802name"].HeaderText = "会员卡号";
          (MyGrid as DataGridView).Columns["pt0180201name"].HeaderText = "用户姓名";
          (MyGrid as DataGridView).Columns["pt01803"].HeaderText = "增减积分值";
          (MyGrid as DataGridView).Columns["pt01803"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
          (MyGrid as DataGridView).Columns["pt01804"].HeaderText = "备注";
          (MyGrid as DataGridView).Columns["pt01805name"].Visible = false;
          (MyGrid as DataGridView).Columns["pt01805"].Visible = false;
          (MyGrid as DataGridView).Columns["pt01806"].Visible = false;
          (MyGrid as DataGridView).Columns["pt01803"].DisplayIndex = 8;
          (MyGrid as DataGridView).Columns["pt01804"].DisplayIndex = 9;
          (MyGrid as DataGridView).Columns["checkbox"].Width = 25;
        }
        catch (Exception)
        { }

      }
      /// <summary>
      /// Returns a one-row list that maps the label 会员卡号 to the column pt01802name.
      /// </summary>
      protected override System.Data.DataTable FGetFilter()
      {
        System.Data.DataTable m_DT = new System.Data.DataTable();
        m_DT.Columns.Add("DisplayMember");
        m_DT.Columns.Add("ValueMember");
        DataRow m_DR = null;

        m_DR = m_DT.NewRow();
        m_DR["DisplayMember"] = "会员卡号";
        m_DR["ValueMember"] = "pt01802name";
        m_DT.Rows.Add(m_DR);

        return m_DT;
      }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal, and the base class is
			// disposed in both cases.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt018));
          this.BackPanel.SuspendLayout();            
          ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
          this.SuspendLayout();
          // 
          // BackPanel
          // 
          this.BackPanel.Location = new System.Drawing.Point(0, 89);
          this.BackPanel.Size = new System.Drawing.Size(861, 430);
          this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
          this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
          this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
          this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
          this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarItemText;
          this.BackPanel.Style.GradientAngle = 90;
          this.BackPanel.StyleMouseDown.BackColor1.Color = System.Drawing.Color.White;
          this.BackPanel.StyleMouseDown.BackColor2.Color = System.Drawing.Color.White;
          this.BackPanel.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
          this.BackPanel.StyleMouseDown.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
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
            // frmpt018
            // 
            this.ClientSize = new System.Drawing.Size(861, 519);
            this.Name = "frmpt018";
            PDetailSQLStr = "";
          this.PMasterFilter = " 1=1 ";
          this.PMasterSQLStr = "";
          this.PQueryPanelVisible = true;
          this.BackPanel.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
          this.ResumeLayout(false);

		}
		#endregion
    }
}
