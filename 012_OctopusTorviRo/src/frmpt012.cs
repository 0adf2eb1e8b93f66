/*
 * Configures a shared list screen for the oppt012 terminal table. The constructor stores a filter
 * condition and the form identity. FInitListForm turns that filter into an exec of oppt012_select
 * and sets the table, key, title and locked column. FAftFillControlData relabels and hides grid
 * columns, FGetFilter offers two fields to filter by, and FNewEditForm supplies frmpt012Edit for
 * editing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Octopus.Common.BaseForm;
namespace Octopus.TorviRo
{
	public class frmpt012 : frmListBaseForm
	{
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Row condition passed to oppt012_select; FInitListForm replaces a null or empty value
		/// with 1=1, a condition true for every row.
		/// </summary>
		private string PFilterStr;
		private bool PMoreSel;

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt012));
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
			this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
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
            // frmpt012
            // 
            this.ClientSize = new System.Drawing.Size(861, 519);
            this.Name = "frmpt012";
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

        /// <summary>
        /// Leaves PFilterStr null, so FInitListForm falls back to the 1=1 condition.
        /// </summary>
        public frmpt012()
		{
			InitializeComponent();
		}

		/// <summary>
		/// m_FormID becomes both Tag and PFormID; m_DormRight is stored as PFormRight.
		/// </summary>
		public frmpt012(string m_FormID,string m_DormRight,string m_FilterStr,bool m_MoreSel)
		{
			InitializeComponent();
			this.PFilterStr=m_FilterStr;
			this.PMoreSel=m_MoreSel;
			this.Tag=m_FormID;

			this.PFormID=m_FormID;
			this.PFormRight=m_DormRight;

			this.PSelModel=1;
		}

		protected override Form FNewEditForm()
		{
			frmpt012Edit editForm =new frmpt012Edit();
			return editForm;
		}

		protected override void FInitListForm()
		{
			this.PMasterTableName="oppt012";
			this.PMasterKeyFields="pt01201";
			
            if (string.IsNullOrEmpty(this.PFilterStr))
			{
				this.PFilterStr="1=1";
			}
			// Single quotes are doubled because the condition sits inside a quoted SQL literal;
			// for example, code='A1' is sent as exec oppt012_select 'code=''A1'''.
			this.PMasterSelectString=" exec oppt012_select '"+this.PFilterStr.Replace("'","''")+"' ";
			
			
			this.PTitleName="POS机器资料";

			this.PReportField=this.PTitleName;
			
			this.PQueryPanelVisible=false;

			this.PLockCol="pt01202";

		}

		protected override void FAftFillControlData()
		{
			// Every column named below must exist in the grid; if one is missing, the exception is
			// swallowed and every assignment after it is skipped, leaving those columns unchanged.
			try
			{
                this.MyGrid.Columns["pt01202"].HeaderText = "POS机器编号";
                this.MyGrid.Columns["pt01203"].HeaderText = "POS机器名称";
                this.MyGrid.Columns["pt01204name"].HeaderText = "所在零售店";
                this.MyGrid.Columns["pt01204"].Visible = false;
                this.MyGrid.Columns["pt01105name"].HeaderText = "分支机构";
                this.MyGrid.Columns["pt01105"].Visible = false;
                this.MyGrid.Columns["pt01205name"].HeaderText = "分配状态";
                this.MyGrid.Columns["pt01205"].Visible = false;
                this.MyGrid.Columns["pt01206name"].HeaderText = "POS机器状态";
                this.MyGrid.Columns["pt01206"].Visible = false;
                this.MyGrid.Columns["pt01207"].Visible = false;
                this.MyGrid.Columns["pt01208"].HeaderText = "备注";
                this.MyGrid.Columns["pt01209name"].Visible = false;
                this.MyGrid.Columns["pt01209"].Visible = false;
                this.MyGrid.Columns["pt01210"].Visible = false;

                this.MyGrid.Columns["pt01110"].Visible = false;
                this.MyGrid.Columns["pt01111"].Visible = false;
                this.MyGrid.Columns["pt01112"].Visible = false;


                this.MyGrid.Columns["pt01208"].DisplayIndex = 19;   //备注

                this.MyGrid.Columns["checkbox"].Width = 25;
			}
			catch(Exception)
			{
				return;
			}


		}

        /// <summary>
        /// Each row pairs the caption a user sees with the grid column it filters on, so only
        /// terminal code (pt01202) and name (pt01203) are offered.
        /// </summary>
        protected override DataTable FGetFilter()
        {

            DataTable filterTable = new DataTable();
            filterTable.Columns.Add("DisplayMember");
            filterTable.Columns.Add("ValueMember");
            DataRow dr = null;
            dr = filterTable.NewRow();
            dr["DisplayMember"] = "POS机器编号";
            dr["ValueMember"] = "pt01202";
            filterTable.Rows.Add(dr);

            dr = filterTable.NewRow();
            dr["DisplayMember"] = "POS机器名称";
            dr["ValueMember"] = "pt01203";
            filterTable.Rows.Add(dr);

            return filterTable;
        }
	}
}
