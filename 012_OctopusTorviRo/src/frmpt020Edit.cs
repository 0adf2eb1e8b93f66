/*
 * Shows one POS sales receipt without allowing edits. The id constructor fills in the inherited
 * master/detail form's settings: table names, keys, stored procedure calls and a filter narrowed
 * to that id. It then loads the data set and moves the master binding source onto the receipt.
 * FGetDataFromDataSet copies master fields into the header controls, and FAftFillControlData
 * labels and hides the item grid's columns. Grid handlers number and stripe the rows; the save and
 * validation hooks are left empty, so nothing is written back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
	public partial class frmpt020Edit : frmFreeMasterForm
	{		
	    #region 成员变量及窗体构造函数
        /// <summary>
        /// Wires only the grid painting events; no tables, queries or data set are set up here, so
        /// this instance has no receipt to load.
        /// </summary>
        public frmpt020Edit()
        {
            InitializeComponent();
            this.MyGrid.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(MyGrid_DataBindingComplete);
            this.MyGrid.RowPostPaint += new DataGridViewRowPostPaintEventHandler(MyGrid_RowPostPaint);
        }

        public frmpt020Edit(string id)
        {
            InitializeComponent();
            this.MyGrid.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(MyGrid_DataBindingComplete);
            this.MyGrid.RowPostPaint += new DataGridViewRowPostPaintEventHandler(MyGrid_RowPostPaint);
            PMasterTableName = "oppt020";
            PMasterKeyFields = "pt02001";
            PMasterSelectString = " exec oppt020_select ";
            // The id is nested two quoting levels deep: the third procedure argument is a string
            // literal that itself contains a quoted value. For that reason each quote in the id
            // becomes four. For example, id A'B gives 'pt02001=''A''''B''', which the server reads
            // as pt02001='A''B', matching A'B.
            PMasterWhereString = " '1111-01-01','9999-01-01','" + PMasterKeyFields + "=''" + (id ?? "").Replace("'", "''''") + "''' ";
            PTitleName = "POS销售单"; PReportField = PTitleName;

            PDataSetType = 2;
            PDetailTableName = "oppt021";
            PDetailKeyFields = "pt02101";
            PDetailFKey = "pt02102";
            PDetailSelectString = " exec oppt021_select ";
            // Detail rows are fetched with the same key filter as the master, so the grid holds
            // only this receipt's items.
            PDetailWhereString = PMasterWhereString;

            PMasterds = new DataSet();
            PMasterBS = new BindingSource();

            // The data set has to be filled before the binding source is pointed at it, because
            // the DataMember table must already exist.
            this.FRefreshDataSet();
            PMasterBS.DataSource = PMasterds;
            PMasterBS.DataMember = PMasterTableName;
            // Find returns the index of the row whose key column equals id, and the binding source
            // moves there.
            PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, id);
        }
        #endregion

	    #region 窗体抽象方法的实现

		protected override void FInitMasterBaseForm()
		{
			PLockCol = "pa05802"; 
			PTabVisible = false;
			// Together with the buttons the designer disables, this makes the item grid view-only.
			MyGrid.ReadOnly = true;
        }

        void MyGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Four pixels are taken off the header width so the right-aligned number does not
            // touch the header's edge.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X,
                e.RowBounds.Location.Y,
                MyGrid.RowHeadersWidth - 4,
                e.RowBounds.Height);

            // The row index is zero-based, so the first row is labelled "1".
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(),
                MyGrid.RowHeadersDefaultCellStyle.Font,
                rectangle,
                MyGrid.RowHeadersDefaultCellStyle.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        void MyGrid_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (MyGrid.Rows.Count > 1)
            {
                // Starts at index 1 and steps by 2, so rows 2, 4, 6 and so on (as the user counts
                // them) get the light yellow background. The colour is applied only when binding
                // completes.
                for (int i = 1; i < MyGrid.Rows.Count; i += 2)
                {
                    MyGrid.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 255, 180);
                }
            }
        }

		protected override void FAftFillControlData()
		{
			try
			{
				MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                // Each column is found by name. If any name is absent from the detail result, the
                // indexer throws and the empty catch skips every setting after it.
                MyGrid.Columns["pt02103"].Visible = false;
                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pa05824name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                MyGrid.Columns["pt02104"].HeaderText = "数量";
                MyGrid.Columns["pt02104"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                MyGrid.Columns["pt02105"].HeaderText = "原始单价";
                MyGrid.Columns["pt02105"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02105"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pt02106"].HeaderText = "折扣率(%)";
                MyGrid.Columns["pt02106"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02107"].HeaderText = "折后单价";
                MyGrid.Columns["pt02107"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02107"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pt02108"].HeaderText = "总金额";
                MyGrid.Columns["pt02108"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02108"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pt02109"].HeaderText = "折扣金额";
                MyGrid.Columns["pt02109"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02109"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pt02110"].HeaderText = "结算金额";
                MyGrid.Columns["pt02110"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02110"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pt02111name"].Visible = false;
                MyGrid.Columns["pt02111"].Visible = false;
                MyGrid.Columns["pc00504"].Visible = false;
                MyGrid.Columns["pc00505"].Visible = false;
                MyGrid.Columns["pa05809"].Visible = false;
                MyGrid.Columns["pt02112"].Visible = false;
                MyGrid.Columns["pt02113"].Visible = false;

                // Freezing pa05803 also freezes every column displayed to its left, so item code
                // and name stay visible while scrolling.
                MyGrid.Columns["pa05803"].Frozen = true;

                PTitleName = "POS销售单"; 
                PReportField = PTitleName;

                
			}
			catch (Exception)
			{

			}
		}

		protected override void FColumnsStatus(Int32 m_status)
		{
			// Browse (0), add (1) and edit (2) all leave the columns unchanged, since the form
			// never edits.
			switch (m_status) 
			{
				case 0:// 0:浏览	

                    break;

				case 1:	// 1：增加	

					break;

				case 2:	// 2：编辑

					break;
			}
		}

		protected override void FGetDataFromDataSet(Int32 d_Section)
		{
			// Only section 1, the master record, is copied into the controls; other sections are
			// ignored.
			if (d_Section == 1)
			{
				try
				{
                    PMasterid = FMasterGetValue(PMasterKeyFields);
                    edCodeNum.Text = FMasterGetValue("pt02002");
                    edCodeDate.MyBar_Text = FMasterGetValue("pt02003");
                    edOrderMan.Text = FMasterGetValue("pt02004name");
                    edOrderDept.Text = FMasterGetValue("pt02023name");
                    edOrderDate.Text = FMasterGetValue("pt02022");

					edpt02004.Text = FMasterGetValue("pt02004name");
                    edpt02005.Text = FMasterGetValue("pt02005name");
                    edpt02006.Text = FMasterGetValue("pt02006name");
                    edpt02007.Text = FMasterGetValue("pt02007name");
                    edpt02008.Text = FMasterGetValue("pt02008name");
                    edpt02009.Text = "";
                    // Only positive amounts are listed. For example, cash 120.5 and member card 30
                    // with no bank card give "现金支付【120.50元】;  会员卡支付【30.00元】;" after the trailing
                    // space is trimmed. An empty or non-numeric value throws, and the catch then
                    // leaves the remaining fields unfilled.
                    if (Convert.ToDouble(FMasterGetValue("pt02011")) > 0) { edpt02009.Text += " 现金支付【" + string.Format("{0:N2}",Convert.ToDouble(FMasterGetValue("pt02011"))) + "元】; "; }
                    if (Convert.ToDouble(FMasterGetValue("pt02013")) > 0) { edpt02009.Text += " 银行卡支付【" + string.Format("{0:N2}", Convert.ToDouble(FMasterGetValue("pt02013"))) + "元】; "; }
                    if (Convert.ToDouble(FMasterGetValue("pt02014")) > 0) { edpt02009.Text += " 会员卡支付【" + string.Format("{0:N2}", Convert.ToDouble(FMasterGetValue("pt02014"))) + "元】; "; }
                    edpt02009.Text = edpt02009.Text.Trim();
                    
                    edpt02015.Text = FMasterGetValue("pt02015name");
                    // Convert.ToInt16 accepts only -32768 to 32767, a narrower range than the box
                    // allows; a value outside that range throws and stops the remaining
                    // assignments.
                    edpt02016.Value = Convert.ToInt16(FMasterGetValue("pt02016"));   
                    
                    edpt02017.Value = Convert.ToDouble(FMasterGetValue("pt02017"));
                    edpt02018.Value = Convert.ToDouble(FMasterGetValue("pt02018"));
                    edpt02019.Value = Convert.ToDouble(FMasterGetValue("pt02019"));
                    edpt02020.Value = Convert.ToDouble(FMasterGetValue("pt02020"));
                    edpt02021.Value = Convert.ToInt32(FMasterGetValue("pt02021"));

                    
                    // Replaces the designer's placeholder text with the receipt's pt02024name in
                    // brackets.
                    LbisFinish.Text = "【" + FMasterGetValue("pt02024name") + "】";
				}
				catch (Exception ex)
				{
					MessageBox.Show(ex.Message, PTitleName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		protected override void FClearEditControl(Int32 d_Section)
		{
		}

        protected override void FSendDataToDataSet(Int32 Section)
		{
			if (Section == 1) 
			{
            }
		}

		protected override void FSetUserCtrlStatus()
		{
		}

        protected override bool FBeforeUpdateData(Int32 m_OperatorType)
		{
			bool m_retValue = true;
			switch (m_OperatorType)
			{
				case 0:
					break;
				case 1:
					break;
				case 2:// 保存前的检测
					break;
				case 3:// 检审
					break;
			}
			// No check ever fails, so every operation type passes with true.
			return m_retValue;
		}

        protected override void FVerifyFieldData(Int32 Section, Int32 status)
        {
        }

        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        protected override void FGridCellLeave(object sender, DataGridViewCellEventArgs e)
        {
        }
		
		#endregion

        private void frmpt020Edit_Load(object sender, EventArgs e)
        {

        }
	}
}
