using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.SaleMgr
{
    partial class frmpx027Edit
    {
		private void SBGen2_Click(object sender, EventArgs e)
		{
			// 校验
			if (edpx02703.MyBar_ID.Trim() == "")
			{
				FMyMessageBox("请选择客户!", 0); edpx02703.Focus(); return;
			}
			if (edpx02704.MyBar_ID.Trim() == "")
			{
				FMyMessageBox("请选择仓库!", 0); edpx02704.Focus(); return;
			}

			Octopus.BaseDoc.frmDouGridSel frm2 = new Octopus.BaseDoc.frmDouGridSel(" SupperID='" + edpx02703.MyBar_ID.Replace("'", "''") + "' and DepotID='" + edpx02704.MyBar_ID.Replace("'", "''") + "' ", "现款销售单");
			try
			{
				frm2.ShowDialog();
				DataRow newRow = null;
				bool HaveRepeat = false;
				if (frm2.DialogResult == DialogResult.Yes)
				{
					for (int i = 0; i < frm2.MyGrid2.RowCount; i++)
						if ((bool)frm2.MyGrid2.Rows[i].Cells["选择"].Value)
						{
							HaveRepeat = false;
							try
							{
								#region 货品是否已添加
								for (int j = 0; j < MyGrid.RowCount; j++)
								{
									if (Convert.ToString(MyGrid.Rows[j].Cells["px02813"].Value) == Convert.ToString(frm2.MyGrid2.Rows[i].Cells["ID"].Value))
									{
										HaveRepeat = true;
									}
								}
								#endregion
								if (HaveRepeat)
								{
									continue;
								}

								#region 加载单据明细--新
								newRow = PMasterds.Tables[PDetailTableName].NewRow();
								newRow[PDetailKeyFields] = base.FGetLongGuid();
								newRow[PDetailFKey] = PMasterid;
								newRow["pa05802"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05802"].Value);
								newRow["pa05803"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05803"].Value);
								newRow["pa05804"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05804"].Value);
								newRow["pa05825"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05825"].Value);
								newRow["pa05824name"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05824"].Value);
								newRow["pa05809"] = Convert.ToInt32(frm2.MyGrid2.Rows[i].Cells["pa05809"].Value);
								newRow["pa05829"] = Convert.ToDouble(frm2.MyGrid2.Rows[i].Cells["pa05829"].Value);
								newRow["px02803"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["px02403"].Value);
								newRow["px02804"] = Convert.ToInt32(frm2.MyGrid2.Rows[i].Cells["px0240401"].Value);
								newRow["px02805"] = Convert.ToDecimal(frm2.MyGrid2.Rows[i].Cells["px02405"].Value);
								newRow["px02806"] = edpx02709.Value;
								if (edpx02705.SelectedIndex == 2)
								{
									newRow["px02808"] = Convert.ToInt32(frm2.MyGrid2.Rows[i].Cells["px02408"].Value);
								}
								else
								{
									newRow["px02808"] = 0;
								}

								newRow["px02807"] = Convert.ToDouble(newRow["px02805"].ToString()) * Convert.ToInt32(newRow["px02806"].ToString()) * 0.01;
								newRow["px02809"] = Convert.ToInt32(newRow["px02804"].ToString()) * Convert.ToDouble(newRow["px02807"].ToString());
								newRow["px02810"] = Convert.ToInt32(newRow["px02808"].ToString()) * Convert.ToDouble(newRow["px02809"].ToString()) * 0.01;
								newRow["px02811"] = Convert.ToDouble(newRow["px02809"].ToString()) + Convert.ToDouble(newRow["px02810"].ToString());
								newRow["px02812"] = 0 != 0;
								newRow["px02813"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["ID"].Value); //单据ID
								newRow["px02814"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["CodeNo"].Value); //单据编号
								newRow["px02815"] = 5;
								newRow["px02816"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["px02417"].Value);
								newRow["px02816name"] = Convert.ToInt32(frm2.MyGrid2.Rows[i].Cells["pa05820"].Value) != 0;
								newRow["pc00504"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pc00504"].Value);
								newRow["pc00505"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pc00505"].Value);
								newRow["px02817"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["px02418"].Value);
								newRow["px02818"] = 0;
								newRow["px02819"] = 0;

								PMasterds.Tables[PDetailTableName].Rows.Add(newRow);
								#endregion
							}
							catch (Exception)
							{
								FMyMessageBox("货品[" + Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据不完整，未能引用!", 0);
							}
						}
				}
			}
			finally
			{
				if (frm2 != null)
				{
					((IDisposable)frm2).Dispose();
				}
			}
		}

		private void SBGen3_Click(object sender, System.EventArgs e)
		{
			// 校验
			if (edpx02703.MyBar_ID.Trim() == "")
			{
				FMyMessageBox("请选择客户!", 0); edpx02703.Focus(); return;
			}
			if (edpx02704.MyBar_ID.Trim() == "")
			{
				FMyMessageBox("请选择仓库!", 0); edpx02704.Focus(); return;
			}

			Octopus.BaseDoc.frmDouGridSel frm2 = new Octopus.BaseDoc.frmDouGridSel(" SupperID='" + edpx02703.MyBar_ID.Replace("'", "''") + "' and DepotID='" + edpx02704.MyBar_ID.Replace("'", "''") + "' ", "代销结算单");
			try
			{
				frm2.ShowDialog();
				DataRow newRow = null;
				bool HaveRepeat = false;
				if (frm2.DialogResult == DialogResult.Yes)
				{
					for (int i = 0; i < frm2.MyGrid2.RowCount; i++)
						if ((bool)frm2.MyGrid2.Rows[i].Cells["选择"].Value)
						{
							HaveRepeat = false;
							try
							{
								#region 货品是否已添加
								for (int j = 0; j < MyGrid.RowCount; j++)
								{
									if (Convert.ToString(MyGrid.Rows[j].Cells["px02813"].Value) == Convert.ToString(frm2.MyGrid2.Rows[i].Cells["ID"].Value))
									{
										HaveRepeat = true;
									}
								}
								#endregion
								if (HaveRepeat)
								{
									continue;
								}

								#region 加载单据明细--新
								newRow = PMasterds.Tables[PDetailTableName].NewRow();
								newRow[PDetailKeyFields] = base.FGetLongGuid();
								newRow[PDetailFKey] = PMasterid;
								newRow["pa05802"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05802"].Value);
								newRow["pa05803"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05803"].Value);
								newRow["pa05804"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05804"].Value);
								newRow["pa05825"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05825"].Value);
								newRow["pa05824name"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05824"].Value);
								newRow["pa05809"] = Convert.ToInt32(frm2.MyGrid2.Rows[i].Cells["pa05809"].Value);
								newRow["pa05829"] = Convert.ToDouble(frm2.MyGrid2.Rows[i].Cells["pa05829"].Value);
								newRow["px02803"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["px01003"].Value);
								newRow["px02804"] = Convert.ToInt32(frm2.MyGrid2.Rows[i].Cells["px0100401"].Value);
								newRow["px02805"] = Convert.ToDecimal(frm2.MyGrid2.Rows[i].Cells["px01005"].Value);
								newRow["px02806"] = edpx02709.Value;
								if (edpx02705.SelectedIndex == 2)
								{
									newRow["px02808"] = Convert.ToInt32(frm2.MyGrid2.Rows[i].Cells["px01008"].Value);
								}
								else
								{
									newRow["px02808"] = 0;
								}

								newRow["px02807"] = Convert.ToDouble(newRow["px02805"].ToString()) * Convert.ToInt32(newRow["px02806"].ToString()) * 0.01;
								newRow["px02809"] = Convert.ToInt32(newRow["px02804"].ToString()) * Convert.ToDouble(newRow["px02807"].ToString());
								newRow["px02810"] = Convert.ToInt32(newRow["px02808"].ToString()) * Convert.ToDouble(newRow["px02809"].ToString()) * 0.01;
								newRow["px02811"] = Convert.ToDouble(newRow["px02809"].ToString()) + Convert.ToDouble(newRow["px02810"].ToString());
								newRow["px02812"] = 0 != 0;
								newRow["px02813"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["ID"].Value); //单据ID
								newRow["px02814"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["CodeNo"].Value); //单据编号
								newRow["px02815"] = 7;
								newRow["px02816"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["px01017"].Value);
								newRow["px02816name"] = Convert.ToInt32(frm2.MyGrid2.Rows[i].Cells["pa05820"].Value) != 0;
								newRow["pc00504"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pc00504"].Value);
								newRow["pc00505"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pc00505"].Value);
								newRow["px02817"] = Convert.ToString(frm2.MyGrid2.Rows[i].Cells["px01018"].Value);
								newRow["px02818"] = 0;
								newRow["px02819"] = 0;

								PMasterds.Tables[PDetailTableName].Rows.Add(newRow);
								#endregion
							}
							catch (Exception)
							{
								FMyMessageBox("货品[" + Convert.ToString(frm2.MyGrid2.Rows[i].Cells["pa05803"].Value) + "]数据不完整，未能引用!", 0);
							}
						}
				}
			}
			finally
			{
				if (frm2 != null)
				{
					((IDisposable)frm2).Dispose();
				}
			}
		}

        private void edpx02709_ValueChanged(object sender, EventArgs e)
        {
            // 折扣
            if (edpx02709.Value <= 100 && edpx02709.Value >= 0)
            {
                for (int i = 0; i < MyGrid.RowCount; i++)
                {
                    if (MyGrid.Rows[i].IsNewRow) continue;
                    MyGrid.Rows[i].Cells["px02806"].Value = edpx02709.Value;
                    try
                    {
                        MyGrid.Rows[i].Cells["px02807"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px02805"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02806"].Value) * 0.01;

                        MyGrid.Rows[i].Cells["px02809"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px02804"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02807"].Value);
                        MyGrid.Rows[i].Cells["px02810"].Value = Convert.ToInt32(MyGrid.Rows[i].Cells["px02808"].Value) * Convert.ToDouble(MyGrid.Rows[i].Cells["px02809"].Value) * 0.01;
                        MyGrid.Rows[i].Cells["px02811"].Value = Convert.ToDouble(MyGrid.Rows[i].Cells["px02809"].Value) + Convert.ToDouble(MyGrid.Rows[i].Cells["px02810"].Value);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void edpx02710ClearButton_Click(object sender, EventArgs e)
        {
            edpx02710.Text = string.Empty;
            edpx02710.MyBar_ID = string.Empty;
            edpx02710.Focus();
        }

        private void edpx02710Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa056 frm = new Octopus.BaseDoc.frmpa056("1600504", FGetFormRight("1600504"), "", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpx02710.Text = Convert.ToString(((Octopus.Common.BaseForm.frmListBaseForm)frm).MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpx02710.MyBar_ID = Convert.ToString(((Octopus.Common.BaseForm.frmListBaseForm)frm).MyGrid.CurrentRow.Cells["pa05601"].Value);
                }
                edpx02710.Focus();
            }
        }

        private void edpx02711ClearButton_Click(object sender, EventArgs e)
        {
            edpx02711.Text = string.Empty;
            edpx02711.MyBar_ID = string.Empty;
            edpx02711.Focus();
        }

        private void edpx02711Button_Click(object sender, EventArgs e)
        {
            using (Octopus.BaseDoc.frmpa055 frm = new Octopus.BaseDoc.frmpa055("1600505", FGetFormRight("1600505"), "", false))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    edpx02711.Text = Convert.ToString(((Octopus.Common.BaseForm.frmListBaseForm)frm).MyGrid.CurrentRow.Cells["pa05503"].Value);
                    edpx02711.MyBar_ID = Convert.ToString(((Octopus.Common.BaseForm.frmListBaseForm)frm).MyGrid.CurrentRow.Cells["pa05501"].Value);
                    if (string.IsNullOrEmpty(edpx02710.MyBar_ID))
                    {
                        edpx02710.Text = Convert.ToString(((Octopus.Common.BaseForm.frmListBaseForm)frm).MyGrid.CurrentRow.Cells["pa05504name"].Value);
                        edpx02710.MyBar_ID = Convert.ToString(((Octopus.Common.BaseForm.frmListBaseForm)frm).MyGrid.CurrentRow.Cells["pa05504"].Value);
                    }
                }
                edpx02711.Focus();
            }
        }

        private void edpx02726_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (PMasterStatus == 0)
			{
				return;
			}

            if (edpx02726.SelectedIndex == 0)
            {
                edpx02710.Enabled = false;
                edpx02710Button.Enabled = false;
                edpx02710ClearButton.Enabled = false;
                edpx02711.Enabled = false;
                edpx02711Button.Enabled = false;
                edpx02711ClearButton.Enabled = false;
                myLabel17.Enabled = false;
                myLabel18.Enabled = false;
                edpx02710.MyBar_ID = string.Empty;
				edpx02710.Text = string.Empty;
                edpx02711.MyBar_ID = string.Empty;
				edpx02711.Text = string.Empty;
                edpx02713.Enabled = false;
                edpx02714.Enabled = false;
                edpx02713.Text = string.Empty;
                edpx02714.Value = 0;
			}
			else
			{
				edpx02710.Enabled = true;
				edpx02710Button.Enabled = true;
				edpx02710ClearButton.Enabled = true;
				edpx02710.MyBar_ID = FGeneralUser(frmBaseForm.PUserCode, "pa00319");
				edpx02710.Text = FGeneralUser(frmBaseForm.PUserCode, "pa00319name");
				edpx02711.Enabled = true;
				edpx02711Button.Enabled = true;
				edpx02711ClearButton.Enabled = true;
				myLabel17.Enabled = true;
				myLabel18.Enabled = true;
				edpx02713.Enabled = true;
				edpx02714.Enabled = true;
			}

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
    }
}
