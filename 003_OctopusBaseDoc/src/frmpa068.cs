/*
 * Sets up a list form over the oppa068 table that loads its rows with "exec oppa068_select" and
 * opens frmpa068Edit for editing. Only the caller's filter is passed to the procedure, and this
 * form adds no row-level rights check. Once the grid is filled, pa06802 and pa06803 are relabelled
 * and the code columns pa06804 and pa06805 are swapped for their name columns. FGetFilter offers
 * those same two fields as filter choices.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
	public class frmpa068 : Octopus.Common.BaseForm.frmListBaseForm
	{
		private System.ComponentModel.IContainer components;
		
		string PFilterStr;
		
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa068));
            this.BackPanel.SuspendLayout();
            this.contextMenuBar.BeginInit();
            this.MyTopTool.BeginInit();
            this.SuspendLayout();
            // 
            // BackPanel
            // 
            this.BackPanel.Location = new System.Drawing.Point(0, 89);
            this.BackPanel.Size = new System.Drawing.Size(644, 375);
            this.BackPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.BackPanel.Style.BackColor1.Color = System.Drawing.Color.White;
            this.BackPanel.Style.BackColor2.Color = System.Drawing.Color.White;
            this.BackPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BackPanel.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            this.BackPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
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
            this.expandableSplitter.Size = new System.Drawing.Size(644, 4);
            // 
            // MyTopTool
            // 
            this.btniSelAll.Enabled = false;
            this.btniNotSelAll.Enabled = false;
            this.btniDelSel.Enabled = false;
            this.btniCheckSel.Enabled = false;
            this.btniUnCheckSel.Enabled = false;
            this.btniGridExport.Enabled = false;
            this.btniGridPrint.Enabled = false;
            this.btniReportView.Enabled = false;
            this.btniReportEdit.Enabled = false;
            this.SBQuery.Enabled = false;
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBLook.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            this.SBCheckOne.Enabled = false;
            this.SBUnCheckOne.Enabled = false;
            this.MyTopTool.Size = new System.Drawing.Size(644, 25);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(644, 24);
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(644, 36);
            // 
            // frmpa068
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa068";
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            this.BackPanel.ResumeLayout(false);
            this.contextMenuBar.EndInit();
            this.MyTopTool.EndInit();
            this.ResumeLayout(false);

        }

		public frmpa068()
		{
			// Windows Form 设计器支持所必需的
			InitializeComponent();
		}
		public frmpa068(string m_FormID,string m_DormRight,string m_FilterStr)
			: base()
		{
			// Windows Form 设计器支持所必需的
			InitializeComponent();
			// This value is used when FInitListForm builds the select command.
			PFilterStr = m_FilterStr;
			this.Tag = m_FormID;  //当作FormID用吧
			this.PFormID = m_FormID;
			this.PFormRight = m_DormRight;
            this.PSelModel = 1;
		}
		protected override Form FNewEditForm()
		{
			Form frm = new frmpa068Edit();
			return frm;
		}

		protected override void FInitListForm()
		{
            PMasterTableName = "oppa068";
            PMasterKeyFields = "pa06801";
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            // The filter is the procedure's only argument. Quotes in it are doubled so it stays
            // one string literal.
            PMasterSelectString = " exec oppa068_select '" + PFilterStr.Replace("'", "''") + "' ";

			PTitleName="库存变动类型";
            PReportField = PTitleName;
            PQueryPanelVisible = false;
        
            PLockCol = "pa06802";
		}

		protected override void FAftFillControlData()
		{
            MyGrid.Columns["pa06802"].HeaderText = "编号";
            MyGrid.Columns["pa06803"].HeaderText = "名称";
   
            MyGrid.Columns["pa06804"].Visible = false;
            MyGrid.Columns["pa06804name"].HeaderText = "库存变动类型";
          
            MyGrid.Columns["pa06805"].Visible = false;
            MyGrid.Columns["pa06805name"].HeaderText = "出入库类型";

            // pa06806 stays hidden and has no display column.
            MyGrid.Columns["pa06806"].Visible = false;


            MyGrid.Columns["checkbox"].Width = 25;

		}

		/// <summary>
		/// Each row pairs a caption with the column it filters: 编号 maps to pa06802 and 名称 maps to
		/// pa06803.
		/// </summary>
		protected override System.Data.DataTable FGetFilter()
		{
			DataTable tTable = new DataTable();
			tTable.Columns.Add("DisplayMember");
			tTable.Columns.Add("ValueMember");
			DataRow tEmptyRow = null;
			tEmptyRow = tTable.NewRow();
			tEmptyRow["DisplayMember"] = "编号";
			tEmptyRow["ValueMember"] = "pa06802";
			tTable.Rows.Add(tEmptyRow);
			tEmptyRow = tTable.NewRow();
			tEmptyRow["DisplayMember"] = "名称";
			tEmptyRow["ValueMember"] = "pa06803";
			tTable.Rows.Add(tEmptyRow);
			return tTable;
		}
	}
}
