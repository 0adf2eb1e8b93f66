/*
 * Lets the user record opening stock per warehouse: warehouses listed in a tree filter a grid of
 * stock rows, and new rows are added from a goods picker. Each row's stock value is quantity times
 * cost price, computed when rows are added and recomputed whenever the user leaves a quantity or
 * price cell. Edit status decides what can change: FColumnsStatus unlocks only quantity and price
 * when the status is nonzero, and the cell handler does nothing in status 0. Before saving,
 * FVerifyFieldData blocks any row whose quantity is below 1 or whose price is not positive.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.DepotMgr
{
	public partial class frmpk005New : frmFreeEditFormWithTree
	{
		private int Ptype;

		#region 初始化部分

		public frmpk005New()
		{
			InitializeComponent();
			// Hooked here so every cell exit, not just committed edits, can refresh the stock
			// value.
			MyGrid.CellLeave += new DataGridViewCellEventHandler(MyGrid_CellLeave);
		}

		protected override void FInitListForm()
		{
			PTreeTitle = "仓库列表";
			PNodeTitle = "仓库列表";
			PTreeTableName = "oppa065";
			// The last column is an empty constant, so every warehouse has the same empty parent
			// id under PNodeSuperID.
			PTreeSqlStr = " select pa06501,pa06502,pa06503,'' as pa06509 from oppa065 order by pa06502,len(pa06502) ";
			PNodeID = "pa06501";
			PNodeName = "pa06503";
			PNodeSuperID = "pa06509";
			PNodeCode = "pa06502";

			PMasterTableName = "oppk005";
			PMasterKeyFields = "pk00501";
			PMasterSelectString = " exec oppk005_select '1=1' ";
			PTitleName = "货品期初库存";
			PReportField = PTitleName;
			PQueryPanelVisible = false;
			PLockCol = "pa05802";
			PFid = "pk00502";
			SBGen.Text = "新增货品";
			PTreeKeyFields = "pa06501";

			TSubQuery.Checked = false;
		}

		protected override void FAftFillControlData()
		{
			try
			{
				// Key and id columns are hidden while code, name, quantity, price and value are
				// labelled and ordered; a column name missing from the grid throws and skips the
				// remaining styling.
				MyGrid.Columns["pk00502"].Visible = false;
				MyGrid.Columns["pk00502name"].Visible = false;
				MyGrid.Columns["pk00503"].Visible = false;
				MyGrid.Columns["pa05802"].HeaderText = "货品编号";
				MyGrid.Columns["pa05803"].HeaderText = "货品名称";
				MyGrid.Columns["pa05820"].Visible = false;
				MyGrid.Columns["pk00504"].Visible = false;
				MyGrid.Columns["pk00505"].HeaderText = "库存数量";
				MyGrid.Columns["pk00505"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				MyGrid.Columns["pk00506"].HeaderText = "成本价";
				MyGrid.Columns["pk00506"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				MyGrid.Columns["pk00506"].DefaultCellStyle.Format = "N02";
				MyGrid.Columns["pk00507"].HeaderText = "库存金额";
				MyGrid.Columns["pk00507"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				MyGrid.Columns["pk00507"].DefaultCellStyle.Format = "N02";
				MyGrid.Columns["pa05802"].DisplayIndex = 2;
				MyGrid.Columns["pa05803"].DisplayIndex = 3;
				MyGrid.Columns["pk00505"].DisplayIndex = 4;
				MyGrid.Columns["pk00506"].DisplayIndex = 5;
				MyGrid.Columns["pk00507"].DisplayIndex = 6;

				MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorGreen();
				// Yellow marks the two columns FColumnsStatus makes editable; green marks
				// read-only ones.
				MyGrid.Columns["pk00505"].DefaultCellStyle.BackColor = GV.FColorYellow();
				MyGrid.Columns["pk00506"].DefaultCellStyle.BackColor = GV.FColorYellow();
				MyGrid.Columns["pk00502name"].DefaultCellStyle.BackColor = GV.FColorGreen();
				MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
				MyGrid.Columns["pk00507"].DefaultCellStyle.BackColor = GV.FColorGreen();

				MyGrid.Columns["checkbox"].Width = 25;
			}
			catch
			{
			}
		}

		protected override void FColumnsStatus(int m_status)
		{
			// Every column is locked first, so only quantity and price can ever be unlocked below.
			for (int i = 0; i < MyGrid.Columns.Count; i++)
			{
				MyGrid.Columns[i].ReadOnly = true;
			}
			if (m_status != 0)
			{
				MyGrid.Columns["pk00505"].ReadOnly = false;
				MyGrid.Columns["pk00506"].ReadOnly = false;
			}
		}

		protected override void FSubQuery()
		{
			// Shows only stock rows of the selected warehouse; a quote in the node id is doubled
			// to keep the filter well formed.
			PMasterFilter = " pk00502 = '" + MyTree.SelectedNode.Name.Trim().Replace("'", "''") + "' ";
			PMasterBS.Filter = PMasterFilter;
		}
		#endregion

		#region 功能

		protected override void FGenData()
		{
			// The picker filter wraps this id in doubled quotes, so each quote inside the id is
			// doubled twice to match.
			string nodeId = MyTree.SelectedNode.Name.Trim().Replace("'", "''''");
			// Offers only goods with pa05819 = 1 that have no stock row in this warehouse yet, so
			// the same good is not added twice.
			using (Octopus.BaseDoc.frmGoodsSelect MyFor = new Octopus.BaseDoc.frmGoodsSelect(" pa05819=1 and pa05801 not in (select pk00503 from oppk005 where pk00502=''" + nodeId + "'') ", false, true))
			{
				MyFor.ShowDialog();
				if (MyFor.DialogResult == DialogResult.Yes)
				{
					DataRow drrow = null;
					int i = 0;
					for (int j = 0; j < MyFor.m_RunDT.Rows.Count; j++)
					{
						drrow = PMasterds.Tables[PMasterTableName].NewRow();
						drrow[PMasterKeyFields] = FGetLongGuid();
						drrow[PFid] = MyTree.SelectedNode.Name.Trim();
						drrow["pk00503"] = Convert.ToString(MyFor.m_RunDT.Rows[j]["pa05801"]);
						drrow["pa05802"] = Convert.ToString(MyFor.m_RunDT.Rows[j]["pa05802"]);
						drrow["pa05803"] = Convert.ToString(MyFor.m_RunDT.Rows[j]["pa05803"]);
						drrow["pk00504"] = "";
						// New rows start at quantity 1, so the value equals the cost price; a
						// price of 12.50 gives a value of 12.50.
						drrow["pk00505"] = 1;
						drrow["pk00506"] = Convert.ToDouble(MyFor.m_RunDT.Rows[j]["pa05810"]);
						drrow["pk00507"] = Convert.ToInt32(drrow["pk00505"]) * Convert.ToDouble(drrow["pk00506"]);

						PMasterds.Tables[PMasterTableName].Rows.Add(drrow);

						i = i + 1;
					}
					// Edit mode is entered only when at least one good was picked; cancelling or
					// picking nothing leaves the form unchanged.
					if (i > 0)
					{
						FSetOptCtrlStatus(1);
						// Unlocks quantity and price so the new rows can be edited before
						// FMasterLast moves to the end.
						FColumnsStatus(1);
						FLockRow();
						FMasterLast();
					}
				}
			}
		}

		protected override bool FBeforeUpdateData(int m_OperatorType)
		{
			return true;
		}

		protected override bool FVerifyFieldData(int Section, int status)
		{
			if (MyGrid.RowCount < 1)
			{
				return false;
			}
			for (int i = 0; i < MyGrid.RowCount; i++)
			{
				// Checks rows in order and stops at the first failing one, putting the cursor on
				// the bad cell; empty or zero quantity and zero or negative price are both
				// rejected.
				if (MyGrid.Rows[i].Cells["pk00505"].Value == DBNull.Value || Convert.ToInt32(MyGrid.Rows[i].Cells["pk00505"].Value) < 1)
				{
					MyGrid.Rows[i].ErrorText = "请填写货品数量!";
					FMyMessageBox("请填写货品数量!", 0);
					MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pk00505"];
					return false;
				}
				// Error marks are cleared only on rows that pass, so a fixed row loses its mark on
				// the next check.
				MyGrid.Rows[i].ErrorText = string.Empty;
				if (MyGrid.Rows[i].Cells["pk00506"].Value == DBNull.Value || Convert.ToDouble(MyGrid.Rows[i].Cells["pk00506"].Value) <= 0d)
				{
					MyGrid.Rows[i].ErrorText = "请填写货品成本价!";
					FMyMessageBox("请填写货品成本价!", 0);
					MyGrid.CurrentCell = MyGrid.Rows[i].Cells["pk00506"];
					return false;
				}
				MyGrid.Rows[i].ErrorText = string.Empty;
			}
			return true;
		}

		private void buttonItem1_Click(object sender, EventArgs e)
		{
			Ptype = 1;
			FGenData();
		}

		private void buttonItem2_Click(object sender, EventArgs e)
		{
			Ptype = 2;
			FGenData();
		}

		private void buttonItem3_Click(object sender, EventArgs e)
		{
			Ptype = 3;
			FGenData();
		}

		private void MyGrid_CellLeave(object sender, DataGridViewCellEventArgs e)
		{
			if (PMasterStatus == 0)
			{
				return;
			}
			if (MyGrid.Columns[e.ColumnIndex].Name == "pk00505" || MyGrid.Columns[e.ColumnIndex].Name == "pk00506")
			{
				try
				{
					// Commits the text being typed so Value below holds the new number rather than
					// the old one.
					if (MyGrid.IsCurrentCellDirty)
					{
						MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
					}
					// An empty quantity becomes 0 with value 0; the return skips the price check,
					// and validation later rejects the zero.
					if (MyGrid.Rows[e.RowIndex].Cells["pk00505"].Value == DBNull.Value)
					{
						MyGrid.Rows[e.RowIndex].Cells["pk00505"].Value = 0;
						MyGrid.Rows[e.RowIndex].Cells["pk00507"].Value = 0;
						return;
					}
					if (MyGrid.Rows[e.RowIndex].Cells["pk00506"].Value == DBNull.Value)
					{
						MyGrid.Rows[e.RowIndex].Cells["pk00506"].Value = 0;
						MyGrid.Rows[e.RowIndex].Cells["pk00507"].Value = 0;
						return;
					}
					// Quantity 3 at price 2.50 gives a value of 7.50; a conversion error is
					// swallowed and leaves the old value.
					MyGrid.Rows[e.RowIndex].Cells["pk00507"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["pk00505"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["pk00506"].Value);
				}
				catch (Exception)
				{
				}
			}
		}

		#endregion

		#region combobox设置

		protected override DataTable FGetFilter()
		{
			// Returns an empty two-column table, so the filter list offers no choices.
			DataTable namelike_table = new DataTable();
			namelike_table.Columns.Add("DisplayMember");
			namelike_table.Columns.Add("ValueMember");

			return namelike_table;
		}
		#endregion

		#region 其他
		protected override void FSetUserCtrlStatus(int status)
		{
		}
		#endregion
	}
}
