/*
 * Code-behind for the sales document editor, where header pickers and grid handlers fill and
 * recalculate rows of the detail table in PMasterds. Goods lines arrive in two ways: a
 * double-click on the goods code column opens a goods picker, and SBGen1 imports checked lines
 * from earlier documents. Both paths compute each line's discounted price, amount, tax and total
 * the same way FGridCellLeave does when a figure is edited. The warehouse ID in edpx02704 must be
 * set before either path runs, and it filters every goods and batch lookup. edpx02705 index 2 is
 * the only invoice type that turns on the tax-rate, tax and total columns.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.BaseDoc;

namespace Octopus.SaleMgr
{
	public partial class frmpx027Edit : Octopus.Common.BaseForm.frmFreeMasterForm
	{
		/// <summary>
		/// Handles double-clicks on the detail grid. On the goods code column it appends one new
		/// detail row per goods item picked. On the batch column it fills the current row's batch
		/// fields, but only when that row's batch flag is ticked.
		/// </summary>
		protected override void FGridDoubleCellClick(Object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// When PMasterStatus is 0, nothing in the grid may change, so the handler returns
				// at once.
				if (base.PMasterStatus == 0)
				{
					return;
				}
				if (MyGrid.RowCount < 1)
				{
					return;
				}
				if (MyGrid.CurrentCell == null)
				{
					return;
				}
				if (string.IsNullOrEmpty(this.edpx02704.MyBar_ID.Trim()))
				{
					base.FMyMessageBox("请选择仓库!", 0);
					this.edpx02704.Focus();
					// This throw is caught by the catch just below, which returns. After showing
					// the message, a missing warehouse therefore ends the handler before any
					// picker opens.
					throw new Exception();
				}
			}
			catch (Exception )
			{
				return;
			}
			if (MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
			{
				// The picker lists only goods with pa05819=1 in the chosen warehouse. Its last two
				// flags are passed through as given.
				using (frmGoodsSelect frmGoodsSelect = new frmGoodsSelect(" pa05819=1 ", " and DepotID=''" + this.edpx02704.MyBar_ID + "'' ", true, true))
				{
					frmGoodsSelect.ShowDialog();
					if (frmGoodsSelect.DialogResult == DialogResult.Yes)
					{
						DataRow dataRow = null;
						// Each row the user picks becomes one new detail row. Its key comes from
						// FGetLongGuid, and px02802 links it to the current header through
						// PMasterid.
						for (int i = 0; i < frmGoodsSelect.m_RunDT.Rows.Count; i++)
						{
							dataRow = base.PMasterds.Tables[base.PDetailTableName].NewRow();
							dataRow[base.PDetailKeyFields] = base.FGetLongGuid();
							dataRow["px02802"] = base.PMasterid;
							dataRow["pa05802"] = Convert.ToString(frmGoodsSelect.m_RunDT.Rows[i]["pa05802"]);
							dataRow["px02803"] = Convert.ToString(frmGoodsSelect.m_RunDT.Rows[i]["pa05801"]);
							dataRow["pa05803"] = Convert.ToString(frmGoodsSelect.m_RunDT.Rows[i]["pa05803"]);
							dataRow["pa05804"] = Convert.ToString(frmGoodsSelect.m_RunDT.Rows[i]["pa05804"]);
							dataRow["pa05825"] = Convert.ToString(frmGoodsSelect.m_RunDT.Rows[i]["pa05825"]);
							dataRow["pa05824name"] = Convert.ToString(frmGoodsSelect.m_RunDT.Rows[i]["pa05824name"]);
							dataRow["pa05809"] = Convert.ToString(frmGoodsSelect.m_RunDT.Rows[i]["pa05809"]);
							dataRow["pa05829"] = Convert.ToDouble(frmGoodsSelect.m_RunDT.Rows[i]["pa05829"]);
							// A line added by hand starts with a quantity of 1.
							dataRow["px02804"] = 1;
							// When the AutoSalePrice preference is "1", the goods item's pa05828
							// value becomes the price. Otherwise the price starts at 0 and the
							// user must enter it.
							if (base.FGeneralSysPrefer("AutoSalePrice", "ps00204").Trim() == "1")
							{
								dataRow["px02805"] = Convert.ToDouble(frmGoodsSelect.m_RunDT.Rows[i]["pa05828"]);
							}
							else
							{
								dataRow["px02805"] = 0;
							}
							dataRow["px02806"] = this.edpx02709.Value;
							// The discounted price is the price times the header discount
							// percentage in edpx02709. For example, a price of 100 with a discount
							// of 90 gives 100 × 90 × 0.01 = 90.
							dataRow["px02807"] = Convert.ToDouble(dataRow["px02805"]) * Convert.ToDouble(dataRow["px02806"]) * 0.01;
							// Only invoice type index 2 carries tax. It takes the SellVAT
							// preference as the rate; every other type gets a rate of 0.
							if (this.edpx02705.SelectedIndex == 2)
							{
								dataRow["px02808"] = Convert.ToInt32(base.FGeneralSysPrefer("SellVAT", "ps00204"));
							}
							else
							{
								dataRow["px02808"] = 0;
							}
							// Amount = quantity × discounted price, tax = rate × amount / 100, and
							// total = amount + tax. With quantity 1, a discounted price of 90 and
							// a rate of 13, this gives amount 90, tax 11.7 and total 101.7.
							dataRow["px02809"] = Convert.ToInt32(dataRow["px02804"]) * Convert.ToDouble(dataRow["px02807"]);
							dataRow["px02810"] = Convert.ToInt32(dataRow["px02808"]) * Convert.ToDouble(dataRow["px02809"]) * 0.01;
							dataRow["px02811"] = Convert.ToDouble(dataRow["px02809"]) + Convert.ToDouble(dataRow["px02810"]);
							// Hand-added lines leave the source-document fields (px02813, px02814)
							// empty and px02815 at 0. SBGen1 sets these from the source line, and
							// its duplicate check compares against px02813.
							dataRow["px02812"] = 0;
							dataRow["px02813"] = string.Empty;
							dataRow["px02814"] = string.Empty;
							dataRow["px02815"] = 0;
							dataRow["px02816name"] = 0;
							dataRow["px02816"] = string.Empty;
							dataRow["pc00504"] = string.Empty;
							dataRow["pc00505"] = string.Empty;
							dataRow["px02817"] = string.Empty;
							dataRow["px02818"] = 0;
							dataRow["px02819"] = 0;
							base.PMasterds.Tables[base.PDetailTableName].Rows.Add(dataRow);
						}
					}
				}
				return;
			}
			// EditedFormattedValue is read so that a batch flag ticked but not yet committed still
			// counts. The flag is set from pa05820 for imported lines.
			if (MyGrid.CurrentCell.OwningColumn.Name == "px02816" && (bool)MyGrid.CurrentRow.Cells["px02816name"].EditedFormattedValue)
			{
				string text = Convert.ToString(MyGrid.CurrentRow.Cells["px02803"].Value);
				string text2 = Convert.ToString(MyGrid.CurrentRow.Cells["pa05803"].Value);
				// Without a goods ID in px02803, the batch picker has nothing to filter on, so the
				// handler stops.
				if (string.IsNullOrEmpty(text))
				{
					return;
				}
				// The batch picker is limited to the chosen warehouse, and it receives the row's
				// goods ID and goods code. Its pc00503 value is written back into px02816.
				using (frmpc005 frmpc = new frmpc005("1600529", base.FGetFormRight("1600529"), " DepotID=''" + this.edpx02704.MyBar_ID + "'' ", 0, true, text, text2))
				{
					frmpc.ShowDialog();
					if (frmpc.DialogResult == DialogResult.Yes)
					{
						MyGrid.CurrentRow.Cells["px02816"].Value = Convert.ToString(frmpc.MyGrid.CurrentRow.Cells["pc00503"].Value);
						MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(frmpc.MyGrid.CurrentRow.Cells["pc00504"].Value);
						MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(frmpc.MyGrid.CurrentRow.Cells["pc00505"].Value);
					}
				}
			}
		}

		/// <summary>
		/// Recomputes a line's derived figures when the user leaves one of the four input cells:
		/// quantity, price, discount or tax rate.
		/// </summary>
		protected override void FGridCellLeave(Object sender, DataGridViewCellEventArgs e)
		{
			if (base.PMasterStatus == 0)
			{
				return;
			}
			DataGridView grid = MyGrid;
			int columnIndex = e.ColumnIndex;
			// Leaving any other column changes nothing. Edits made directly to the derived columns
			// therefore stay as typed.
			if (!(grid.Columns[columnIndex].Name == "px02804" || grid.Columns[columnIndex].Name == "px02805" || grid.Columns[columnIndex].Name == "px02806" || grid.Columns[columnIndex].Name == "px02808"))
			{
				return;
			}
			try
			{
				// Committing first makes Value hold the text the user has just typed, instead of
				// the value from before the edit.
				if (MyGrid.IsCurrentCellDirty)
				{
					MyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
				}
				// The chain checks quantity, price, discount and rate in that order. The first
				// empty one is set to 0, along with the figures that depend on it, and the handler
				// stops there. A full recompute happens only when all four are filled in.
				if (MyGrid.Rows[e.RowIndex].Cells["px02804"].Value == DBNull.Value)
				{
					MyGrid.Rows[e.RowIndex].Cells["px02804"].Value = 0;
					MyGrid.Rows[e.RowIndex].Cells["px02809"].Value = 0;
					MyGrid.Rows[e.RowIndex].Cells["px02810"].Value = 0;
					MyGrid.Rows[e.RowIndex].Cells["px02811"].Value = 0;
				}
				else
				{
					if (MyGrid.Rows[e.RowIndex].Cells["px02805"].Value == DBNull.Value)
					{
						MyGrid.Rows[e.RowIndex].Cells["px02805"].Value = 0;
						MyGrid.Rows[e.RowIndex].Cells["px02807"].Value = 0;
						MyGrid.Rows[e.RowIndex].Cells["px02809"].Value = 0;
						MyGrid.Rows[e.RowIndex].Cells["px02810"].Value = 0;
						MyGrid.Rows[e.RowIndex].Cells["px02811"].Value = 0;
					}
					else
					{
						if (MyGrid.Rows[e.RowIndex].Cells["px02806"].Value == DBNull.Value)
						{
							MyGrid.Rows[e.RowIndex].Cells["px02806"].Value = 0;
							MyGrid.Rows[e.RowIndex].Cells["px02807"].Value = 0;
							MyGrid.Rows[e.RowIndex].Cells["px02809"].Value = 0;
							MyGrid.Rows[e.RowIndex].Cells["px02810"].Value = 0;
							MyGrid.Rows[e.RowIndex].Cells["px02811"].Value = 0;
						}
						else
						{
							if (MyGrid.Rows[e.RowIndex].Cells["px02808"].Value == DBNull.Value)
							{
								MyGrid.Rows[e.RowIndex].Cells["px02808"].Value = 0;
								MyGrid.Rows[e.RowIndex].Cells["px02810"].Value = 0;
								MyGrid.Rows[e.RowIndex].Cells["px02811"].Value = 0;
							}
							else
							{
								// Here the discount goes through Convert.ToDouble, as on the add
								// path; quantity and rate in the lines below go through
								// Convert.ToInt32. A fractional quantity is rounded to an integer
								// before it is multiplied.
								MyGrid.Rows[e.RowIndex].Cells["px02807"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02805"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02806"].Value) * 0.01;
								MyGrid.Rows[e.RowIndex].Cells["px02809"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px02804"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02807"].Value);
								MyGrid.Rows[e.RowIndex].Cells["px02810"].Value = Convert.ToInt32(MyGrid.Rows[e.RowIndex].Cells["px02808"].Value) * Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02809"].Value) * 0.01;
								MyGrid.Rows[e.RowIndex].Cells["px02811"].Value = Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02809"].Value) + Convert.ToDouble(MyGrid.Rows[e.RowIndex].Cells["px02810"].Value);
							}
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

		private void edpx02703ClearButton_Click(Object sender, EventArgs e)
		{
			this.edpx02703.Text = string.Empty;
			this.edpx02703.MyBar_ID = string.Empty;
			this.edpx02703.Focus();
		}

		/// <summary>
		/// Opens the customer picker, which lists only records with pa06227=1. It copies the chosen
		/// customer's name, ID and contact fields into the header.
		/// </summary>
		private void edpx02703Button_Click(Object sender, EventArgs e)
		{
			using (frmpa062WithTree frmpa062WithTree = new frmpa062WithTree("1600511", base.FGetFormRight("1600511"), " pa06227=1 ", false))
			{
				frmpa062WithTree.ShowDialog();
				if (frmpa062WithTree.DialogResult == DialogResult.Yes)
				{
					this.edpx02703.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06203"].Value);
					this.edpx02703.MyBar_ID = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06201"].Value);
					// The salesperson fields are replaced only when the customer record names one.
					// Otherwise the salesperson already on the form stays.
					if (!string.IsNullOrEmpty(Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06223"].Value)))
					{
						this.edpx02715.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06223name"].Value);
						this.edpx02715.MyBar_ID = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06223"].Value);
						this.edpx0271501.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06222name"].Value);
					}
					this.edpx02706.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06211"].Value);
					this.edpx02707.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06213"].Value);
					this.edpx02708.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06214"].Value);
					this.edpx02727.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06215"].Value);
					this.edpx02728.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06224"].Value);
					this.edpx02729.Text = Convert.ToString(frmpa062WithTree.MyGrid.CurrentRow.Cells["pa06217"].Value);
					// FCodeRowClear is called with px02813, the column that holds the
					// source-document ID of imported lines. The warehouse picker below calls
					// FNoCodeRowClear with the same column.
					base.FCodeRowClear("px02813");
				}
				// Focus goes back to the customer box whether or not a customer was picked.
				this.edpx02703.Focus();
			}
		}

		private void edpx02704ClearButton_Click(Object sender, EventArgs e)
		{
			this.edpx02704.Text = string.Empty;
			this.edpx02704.MyBar_ID = string.Empty;
			this.edpx02704.Focus();
		}

		private void edpx02704Button_Click(Object sender, EventArgs e)
		{
			using (frmpa065 frmpa = new frmpa065("1600516", base.FGetFormRight("1600516"), ""))
			{
				frmpa.ShowDialog();
				if (frmpa.DialogResult == DialogResult.Yes)
				{
					this.edpx02704.Text = Convert.ToString(frmpa.MyGrid.CurrentRow.Cells["pa06503"].Value);
					this.edpx02704.MyBar_ID = Convert.ToString(frmpa.MyGrid.CurrentRow.Cells["pa06501"].Value);
					base.FNoCodeRowClear("px02813");
				}
				this.edpx02704.Focus();
			}
		}

		private void edpx02715ClearButton_Click(Object sender, EventArgs e)
		{
			this.edpx02715.Text = string.Empty;
			this.edpx02715.MyBar_ID = string.Empty;
			this.edpx02715.Focus();
		}

		/// <summary>
		/// The salesperson picker lists only records where both pa00607 and pa00609 are 1. It also
		/// fills edpx0271501 from pa00604name.
		/// </summary>
		private void edpx02715Button_Click(Object sender, EventArgs e)
		{
			using (frmpa006 frmpa = new frmpa006("1600705", base.FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
			{
				frmpa.ShowDialog();
				if (frmpa.DialogResult == DialogResult.Yes)
				{
					this.edpx02715.Text = Convert.ToString(frmpa.MyGrid.CurrentRow.Cells["pa00603"].Value);
					this.edpx02715.MyBar_ID = Convert.ToString(frmpa.MyGrid.CurrentRow.Cells["pa00601"].Value);
					this.edpx0271501.Text = Convert.ToString(frmpa.MyGrid.CurrentRow.Cells["pa00604name"].Value);
				}
				this.edpx02715.Focus();
			}
		}

		/// <summary>
		/// Switching the invoice type shows or hides the tax columns. Only a switch to index 2
		/// touches row values.
		/// </summary>
		private void edpx02705_SelectedIndexChanged(Object sender, EventArgs e)
		{
			try
			{
				if (this.edpx02705.SelectedIndex == 2)
				{
					MyGrid.Columns["px02808"].Visible = true;
					MyGrid.Columns["px02810"].Visible = true;
					MyGrid.Columns["px02811"].Visible = true;
					// Every grid row except the last gets the SellVAT rate. Rows that were already
					// there get the preference's rate, overwriting any rate typed before.
					for (int i = 0; i < MyGrid.RowCount - 1; i++)
					{
						MyGrid.Rows[i].Cells["px02808"].Value = Convert.ToInt32(base.FGeneralSysPrefer("SellVAT", "ps00204"));
						if (MyGrid.Rows[i].Cells["px02809"].Value != DBNull.Value && MyGrid.Rows[i].Cells["px02809"].Value != null)
						{
							MyGrid.Rows[i].Cells["px02810"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px02808"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02809"].Value) * 0.01;
							MyGrid.Rows[i].Cells["px02811"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px02809"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px02810"].Value);
						}
					}
				}
				else
				{
					// For other invoice types the columns are only hidden. Rates and tax already
					// stored on the rows are left as they are.
					MyGrid.Columns["px02808"].Visible = false;
					MyGrid.Columns["px02810"].Visible = false;
					MyGrid.Columns["px02811"].Visible = false;
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Imports lines from earlier documents for the chosen customer and warehouse. Both must be
		/// set, because both go into the picker's filter.
		/// </summary>
		private void SBGen1_Click(Object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(this.edpx02703.MyBar_ID.Trim()))
			{
				base.FMyMessageBox("请选择客户!", 0);
				this.edpx02703.Focus();
				return;
			}
			if (string.IsNullOrEmpty(this.edpx02704.MyBar_ID.Trim()))
			{
				base.FMyMessageBox("请选择仓库!", 0);
				this.edpx02704.Focus();
				return;
			}
			frmDouGridSel frmDouGridSel = new frmDouGridSel(string.Concat(new string[]
			{
				" SupperID='",
				this.edpx02703.MyBar_ID,
				"' and DepotID='",
				this.edpx02704.MyBar_ID,
				"' "
			}), "销售开单");
			try
			{
				frmDouGridSel.ShowDialog();
				if (frmDouGridSel.DialogResult == DialogResult.Yes)
				{
					DataRow dataRow = null;
					for (int i = 0; i < frmDouGridSel.MyGrid2.RowCount; i++)
					{
						// Only rows whose "选择" check box is ticked are imported.
						if ((bool)frmDouGridSel.MyGrid2.Rows[i].Cells["选择"].Value)
						{
							bool flag = false;
							try
							{
								// A source line whose ID already appears in px02813 on some grid
								// row is skipped. Each source line can therefore be imported at
								// most once, even across several imports.
								for (int j = 0; j < MyGrid.RowCount; j++)
								{
									if (Convert.ToString(MyGrid.Rows[j].Cells["px02813"].Value) == Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["ID"].Value))
									{
										flag = true;
									}
								}
								if (!flag)
								{
									dataRow = base.PMasterds.Tables[base.PDetailTableName].NewRow();
									dataRow[base.PDetailKeyFields] = base.FGetLongGuid();
									dataRow[base.PDetailFKey] = base.PMasterid;
									dataRow["pa05802"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05802"].Value);
									dataRow["pa05803"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05803"].Value);
									dataRow["pa05804"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05804"].Value);
									dataRow["pa05825"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05825"].Value);
									dataRow["pa05824name"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05824"].Value);
									dataRow["pa05809"] = Convert.ToInt32(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05809"].Value);
									dataRow["pa05829"] = Convert.ToDouble(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05829"].Value);
									dataRow["px02803"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["px01603"].Value);
									// Quantity and price come from the source line, not from goods
									// defaults. The discount still comes from the header's
									// edpx02709.
									dataRow["px02804"] = Convert.ToInt32(frmDouGridSel.MyGrid2.Rows[i].Cells["px0160401"].Value);
									dataRow["px02805"] = Convert.ToDecimal(frmDouGridSel.MyGrid2.Rows[i].Cells["px01605"].Value);
									dataRow["px02806"] = this.edpx02709.Value;
									if (this.edpx02705.SelectedIndex == 2)
									{
										// Under invoice type index 2, the source line's own rate
										// (px01608) is used rather than the SellVAT preference.
										// Other types get a rate of 0.
										dataRow["px02808"] = Convert.ToInt32(frmDouGridSel.MyGrid2.Rows[i].Cells["px01608"].Value);
									}
									else
									{
										dataRow["px02808"] = 0;
									}
									// These are the same price, amount, tax and total formulas
									// used when goods are added by hand. Quantity goes through
									// Convert.ToInt32 here as well.
									dataRow["px02807"] = Convert.ToDouble(dataRow["px02805"].ToString()) * Convert.ToDouble(dataRow["px02806"].ToString()) * 0.01;
									dataRow["px02809"] = Convert.ToInt32(dataRow["px02804"].ToString()) * Convert.ToDouble(dataRow["px02807"].ToString());
									dataRow["px02810"] = Convert.ToInt32(dataRow["px02808"].ToString()) * Convert.ToDouble(dataRow["px02809"].ToString()) * 0.01;
									dataRow["px02811"] = Convert.ToDouble(dataRow["px02809"].ToString()) + Convert.ToDouble(dataRow["px02810"].ToString());
									dataRow["px02812"] = false;
									dataRow["px02813"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["ID"].Value);
									dataRow["px02814"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["CodeNo"].Value);
									// Imported lines get px02815 = 3, where hand-added lines get
									// 0. px02813 and px02814 record the source line's ID and
									// CodeNo.
									dataRow["px02815"] = 3;
									dataRow["px02816"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["px01617"].Value);
									// The batch flag is true when the source goods' pa05820 is
									// non-zero. It later decides whether a double-click on px02816
									// opens the batch picker.
									dataRow["px02816name"] = Convert.ToInt32(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05820"].Value) != 0;
									dataRow["pc00504"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["pc00504"].Value);
									dataRow["pc00505"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["pc00505"].Value);
									dataRow["px02817"] = Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["px01618"].Value);
									dataRow["px02818"] = 0;
									dataRow["px02819"] = 0;
									base.PMasterds.Tables[base.PDetailTableName].Rows.Add(dataRow);
								}
							}
							catch (Exception)
							{
								base.FMyMessageBox("货品[" + Convert.ToString(frmDouGridSel.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据不完整，未能引用!", 0);
							}
						}
					}
				}
			}
			finally
			{
				// The dialog is disposed in finally, so it is released even if the import loop
				// throws.
				if (frmDouGridSel != null)
				{
					((IDisposable)frmDouGridSel).Dispose();
				}
			}
		}
	}
}
