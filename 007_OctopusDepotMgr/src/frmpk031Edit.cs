/*
 * Edits one assembly or disassembly slip: the header in oppk031 names the warehouse, the type in
 * pk03117 (0 组装单: the goods lines are consumed and pk03105 of the goods pk03104 is made;
 * 1 拆卸单: that goods is taken apart into the goods lines), and the lines in oppk032 hold the
 * component goods and quantities. It works like the sibling slips (frmpk027Edit): the base form
 * drives the cycle through the overrides, FGridDoubleCellClick adds goods and batches through the
 * pickers, and SBGen1 fills the lines from the goods' assembly list (oppa069) times the quantity.
 */
namespace Octopus.DepotMgr
{
    using Octopus.BaseDoc;
    using Octopus.Common;
    using Octopus.Common.BaseForm;
    using Octopus.MyBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class frmpk031Edit : frmFreeMasterForm
    {
        private IContainer components;
        private myLabelofBlueColor myLabelofBlueColor3;
        private myTextBoxXWithButton edpk03103;
        private myLabelWithButton edpk03103Button;
        private myLabelWithClearButton edpk03103ClearButton;
        private myLabel myLabel6;
        private myTextBoxXOfCharUnEnabledWithButton edpk0310301;
        private myLabel myLabel10;
        private myComboBoxAddItems edpk03117;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private myLabelofBlueColor myLabelofBlueColor4;
        private myTextBoxXWithButton edpk03104;
        private myLabelWithButton edpk03104Button;
        private myLabelWithClearButton edpk03104ClearButton;
        private myLabelofBlueColor myLabelofBlueColor5;
        private myTextBoxInteger edpk03105;
        private myLabel myLabel11;
        private myTextBoxXOfCharUnEnabledWithButton edpk0310601;
        private myLabel myLabel12;
        private myTextBoxXWithButton edpk03106;
        private myLabelWithButton edpk03106Button;
        private myLabelWithClearButton edpk03106ClearButton;
        private myLabel myLabel16;
        private myTextBoxXOfChar edpk03118;
        private myLabel myLabel8;
        private myTextBoxXOfChar edpk03119;
        private myLabel myLabel13;
        private myTextBoxXOfCharWithBottom edpk03115;
        private DevComponents.DotNetBar.ButtonItem SBGen1;

        public frmpk031Edit()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Opens an existing slip by its key pk03101 and loads it through the select procedures.
        /// </summary>
        public frmpk031Edit(string id)
        {
            this.InitializeComponent();
            base.PMasterTableName = "oppk031";
            base.PMasterKeyFields = "pk03101";
            base.PMasterCheckField = "pk03107";
            base.PMasterSelectString = " exec oppk031_select ";
            base.PMasterWhereString = " '1111-01-01','9999-01-01','" + base.PMasterKeyFields + "=''" + (id ?? string.Empty).Replace("'", "''''") + "''' ";
            base.PTitleName = "货品组装拆卸单<编辑>";
            base.PReportField = "货品组装拆卸单";
            base.PDataSetType = 2;
            base.PDetailTableName = "oppk032";
            base.PDetailKeyFields = "pk03201";
            base.PDetailFKey = "pk03202";
            base.PDetailSelectString = " exec oppk032_select ";
            base.PDetailWhereString = base.PMasterWhereString;
            base.PMasterds = new DataSet();
            base.PMasterBS = new BindingSource();
            base.FRefreshDataSet();
            base.PMasterBS.DataSource = base.PMasterds;
            base.PMasterBS.DataMember = base.PMasterTableName;
            base.PMasterBS.Position = base.PMasterBS.Find(base.PMasterKeyFields, id);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void FInitMasterBaseForm()
        {
            base.PLockCol = "pa05802";
            base.PTabVisible = false;
        }

        private void edpk03103Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 _pa = new frmpa065("1600516", base.FGetFormRight("1600516"), ""))
            {
                _pa.ShowDialog();
                if (_pa.DialogResult == DialogResult.Yes)
                {
                    this.edpk03103.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    this.edpk03103.MyBar_ID = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa06501"].Value);
                    this.edpk0310301.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa06505name"].Value);
                }
                this.edpk03103.Focus();
            }
        }

        private void edpk03103ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk03103.Text = "";
            this.edpk03103.MyBar_ID = "";
            this.edpk03103.Focus();
        }

        /// <summary>
        /// Picks the assembled goods among the goods marked as assemblable (pa05818=1).
        /// </summary>
        private void edpk03104Button_Click(object sender, EventArgs e)
        {
            using (frmGoodsSelect _select = new frmGoodsSelect(" pa05819=1 and pa05818=1 ", false, false))
            {
                _select.ShowDialog();
                if (_select.DialogResult == DialogResult.Yes)
                {
                    this.edpk03104.Text = _select.PSelectName;
                    this.edpk03104.MyBar_ID = _select.PSelectCode;
                }
                this.edpk03104.Focus();
            }
        }

        private void edpk03104ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk03104.Text = "";
            this.edpk03104.MyBar_ID = "";
            this.edpk03104.Focus();
        }

        private void edpk03106Button_Click(object sender, EventArgs e)
        {
            using (frmpa006 _pa = new frmpa006("1600705", base.FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                _pa.ShowDialog();
                if (_pa.DialogResult == DialogResult.Yes)
                {
                    this.edpk03106.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    this.edpk03106.MyBar_ID = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    this.edpk0310601.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                    this.edpk03118.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00615"].Value);
                    this.edpk03119.Text = Convert.ToString(_pa.MyGrid.CurrentRow.Cells["pa00620"].Value);
                }
                this.edpk03106.Focus();
            }
        }

        private void edpk03106ClearButton_Click(object sender, EventArgs e)
        {
            this.edpk03106.Text = "";
            this.edpk03106.MyBar_ID = "";
            this.edpk03106.Focus();
        }

        /// <summary>
        /// 按组装清单生成: replaces the lines by the components of the assembled goods, each with
        /// its quantity per unit times the header quantity.
        /// </summary>
        private void SBGen1_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.edpk03104.MyBar_ID.Trim()))
            {
                base.FMyMessageBox("请选择组装货品!", 0);
                this.edpk03104.Focus();
                return;
            }
            DataSet ds = base.FRunTextDS(" select pa05801,pa05802,pa05803,pa05804,pa05809,pa05825,pa05820,pa05824name=isnull((select pa06403 from oppa064 where pa06401=pa05824),''),pa06904 from oppa069 join oppa058 on pa05801=pa06903 where pa06902='" + this.edpk03104.MyBar_ID.Trim().Replace("'", "''") + "' order by pa05802 ");
            if (ds == null || ds.Tables[0].Rows.Count < 1)
            {
                base.FMyMessageBox("该货品没有组装清单!", 0);
                return;
            }
            base.FCodeRowClear("pk03203");
            foreach (DataRow m_Row in ds.Tables[0].Rows)
            {
                DataRow row = base.PMasterds.Tables[base.PDetailTableName].NewRow();
                row[base.PDetailKeyFields] = base.FGetLongGuid();
                row["pk03202"] = base.PMasterid;
                row["pk03203"] = Convert.ToString(m_Row["pa05801"]);
                row["pa05802"] = Convert.ToString(m_Row["pa05802"]);
                row["pa05803"] = Convert.ToString(m_Row["pa05803"]);
                row["pa05804"] = Convert.ToString(m_Row["pa05804"]);
                row["pa05825"] = Convert.ToString(m_Row["pa05825"]);
                row["pa05824name"] = Convert.ToString(m_Row["pa05824name"]);
                row["pa05809"] = m_Row["pa05809"];
                row["pk03204"] = Convert.ToInt32(Math.Round(Convert.ToDouble(m_Row["pa06904"]) * this.edpk03105.Value));
                row["pk03205"] = 0;
                row["pk03206"] = 0;
                row["pk03207name"] = Convert.ToInt32(m_Row["pa05820"] == DBNull.Value ? 0 : m_Row["pa05820"]) == 1;
                row["pk03207"] = string.Empty;
                row["pc00504"] = string.Empty;
                row["pc00505"] = string.Empty;
                row["pk03208"] = string.Empty;
                base.PMasterds.Tables[base.PDetailTableName].Rows.Add(row);
            }
        }

        protected override void FAftFillControlData()
        {
            try
            {
                base.MyGrid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                base.MyGrid.Columns["pa05809"].Visible = false;
                base.MyGrid.Columns["pk03203"].Visible = false;
                base.MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                base.MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                base.MyGrid.Columns["pa05804"].HeaderText = "规格";
                base.MyGrid.Columns["pa05825"].HeaderText = "条形码";
                base.MyGrid.Columns["pa05824name"].HeaderText = "单位";
                base.MyGrid.Columns["pk03204"].HeaderText = "数量";
                base.MyGrid.Columns["pk03204"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                base.MyGrid.Columns["pk03205"].Visible = false;
                base.MyGrid.Columns["pk03206"].Visible = false;
                if (base.FGeneralSysPrefer("isUsePiHao", "ps00204").Trim() == "0")
                {
                    base.MyGrid.Columns["pk03207name"].Visible = false;
                    base.MyGrid.Columns["pk03207"].Visible = false;
                    base.MyGrid.Columns["pc00504"].Visible = false;
                    base.MyGrid.Columns["pc00505"].Visible = false;
                }
                else
                {
                    base.MyGrid.Columns["pk03207name"].HeaderText = "批号管理";
                    base.MyGrid.Columns["pk03207"].HeaderText = "批号";
                    base.MyGrid.Columns["pc00504"].HeaderText = "生产日期";
                    base.MyGrid.Columns["pc00505"].HeaderText = "有效日期";
                }
                base.MyGrid.Columns["pk03208"].HeaderText = "备注";
                base.MyGrid.Columns["pa05803"].DefaultCellStyle.BackColor = GV.FColorPink();
                base.MyGrid.Columns["pk03207"].DefaultCellStyle.BackColor = GV.FColorPink();
                base.MyGrid.Columns["pk03204"].DefaultCellStyle.BackColor = GV.FColorYellow();
                base.MyGrid.Columns["pk03208"].DefaultCellStyle.BackColor = GV.FColorYellow();
                base.MyGrid.Columns["pa05802"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pa05804"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pa05825"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pa05824name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pk03207name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pc00504"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pc00505"].DefaultCellStyle.BackColor = GV.FColorGreen();
                base.MyGrid.Columns["pa05803"].Frozen = true;
            }
            catch (Exception)
            {
            }
        }

        protected override void FClearEditControl(int d_Section)
        {
            if (d_Section == 1)
            {
                base.PMasterid = string.Empty;
                this.edCodeNum.Text = string.Empty;
                this.edpk03103.MyBar_ID = base.FGeneralUser(frmBaseForm.PUserCode, "pa00318");
                this.edpk03103.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00318name");
                this.edpk0310301.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edpk03117.SelectedIndex = 0;
                this.edpk03104.MyBar_ID = string.Empty;
                this.edpk03104.Text = string.Empty;
                this.edpk03105.Value = 1;
                this.edpk03106.MyBar_ID = base.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edpk03106.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edpk0310601.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00402");
                base.PMasterCheckStatus = 0;
                this.edCheckStatus.Checked = false;
                this.edCheckMan.MyBar_Value = string.Empty;
                this.edCheckMan.Text = string.Empty;
                this.edCheckDate.Text = string.Empty;
                this.edOrderMan.MyBar_Value = base.FGeneralUser(frmBaseForm.PUserCode, "pa00601");
                this.edOrderMan.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00603");
                this.edOrderDept.MyBar_Value = base.FGeneralUser(frmBaseForm.PUserCode, "pa00301");
                this.edOrderDept.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00302");
                this.edOrderDate.Text = string.Empty;
                this.edCodeDate.MyBar_Text = DateTime.Now.ToShortDateString();
                this.edpk03115.Text = string.Empty;
                this.edpk03118.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00615");
                this.edpk03119.Text = base.FGeneralUser(frmBaseForm.PUserCode, "pa00620");
            }
        }

        protected override void FColumnsStatus(int m_status)
        {
            if (m_status != 1 && m_status != 2)
            {
                return;
            }
            base.MyGrid.Columns["pa05802"].ReadOnly = true;
            base.MyGrid.Columns["pa05803"].ReadOnly = true;
            base.MyGrid.Columns["pa05804"].ReadOnly = true;
            base.MyGrid.Columns["pa05825"].ReadOnly = true;
            base.MyGrid.Columns["pa05824name"].ReadOnly = true;
            base.MyGrid.Columns["pk03207"].ReadOnly = true;
            base.MyGrid.Columns["pk03207name"].ReadOnly = true;
            base.MyGrid.Columns["pc00504"].ReadOnly = true;
            base.MyGrid.Columns["pc00505"].ReadOnly = true;
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            if (d_Section == 1)
            {
                try
                {
                    base.PMasterid = base.FMasterGetValue(base.PMasterKeyFields);
                    this.edCodeNum.Text = base.FMasterGetValue("pk03102");
                    this.edpk03103.MyBar_ID = base.FMasterGetValue("pk03103");
                    this.edpk03103.Text = base.FMasterGetValue("pk03103name");
                    this.edpk0310301.Text = base.FMasterGetValue("pk0310301name");
                    this.edpk03104.MyBar_ID = base.FMasterGetValue("pk03104");
                    this.edpk03104.Text = base.FMasterGetValue("pk03104name");
                    this.edpk03105.Value = Convert.ToInt32(base.FMasterGetValue("pk03105"));
                    this.edpk03117.SelectedIndex = Convert.ToInt16(base.FMasterGetValue("pk03117"));
                    this.edpk03106.MyBar_ID = base.FMasterGetValue("pk03106");
                    this.edpk03106.Text = base.FMasterGetValue("pk03106name");
                    this.edpk0310601.Text = base.FMasterGetValue("pk0310601name");
                    base.PMasterCheckStatus = Convert.ToInt16(base.FMasterGetValue("pk03107"));
                    this.edCheckStatus.Checked = base.PMasterCheckStatus == 1;
                    this.edCheckMan.MyBar_Value = base.FMasterGetValue("pk03108");
                    this.edCheckMan.Text = base.FMasterGetValue("pk03108name");
                    this.edCheckDate.Text = base.FMasterGetValue("pk03109");
                    this.edOrderMan.MyBar_Value = base.FMasterGetValue("pk03110");
                    this.edOrderMan.Text = base.FMasterGetValue("pk03110name");
                    this.edOrderDept.MyBar_Value = base.FMasterGetValue("pk03111");
                    this.edOrderDept.Text = base.FMasterGetValue("pk03111name");
                    this.edOrderDate.Text = base.FMasterGetValue("pk03113");
                    this.edCodeDate.MyBar_Text = base.FMasterGetValue("pk03112");
                    this.edpk03115.Text = base.FMasterGetValue("pk03115");
                    this.edpk03118.Text = base.FMasterGetValue("pk03118");
                    this.edpk03119.Text = base.FMasterGetValue("pk03119");
                }
                catch (Exception)
                {
                }
            }
        }

        protected override void FGridDoubleCellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (base.PMasterStatus == 0 || base.MyGrid.RowCount < 1 || base.MyGrid.CurrentCell == null)
            {
                return;
            }
            if (string.IsNullOrEmpty(this.edpk03103.MyBar_ID.Trim()))
            {
                base.FMyMessageBox("请选择仓库!", 0);
                this.edpk03103.Focus();
                return;
            }
            string depot = " and DepotID=''" + this.edpk03103.MyBar_ID.Replace("'", "''''") + "'' ";
            if (base.MyGrid.CurrentCell.OwningColumn.Name == "pa05803")
            {
                // Assembly consumes the lines, so without ZeroStock only goods in stock are offered;
                // disassembly puts them into the warehouse.
                bool m_Out = this.edpk03117.SelectedIndex == 0 && base.FGeneralSysPrefer("ZeroStock", "ps00204").Trim() != "1";
                using (frmGoodsSelect _select = new frmGoodsSelect(m_Out ? " pa05819=1 " + depot : " pa05819=1 ", m_Out ? null : depot, true, true))
                {
                    _select.ShowDialog();
                    if (_select.DialogResult == DialogResult.Yes)
                    {
                        for (int i = 0; i < _select.m_RunDT.Rows.Count; i++)
                        {
                            DataRow row = base.PMasterds.Tables[base.PDetailTableName].NewRow();
                            row[base.PDetailKeyFields] = base.FGetLongGuid();
                            row["pk03202"] = base.PMasterid;
                            row["pa05802"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05802"]);
                            row["pk03203"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05801"]);
                            row["pa05803"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05803"]);
                            row["pa05804"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05804"]);
                            row["pa05825"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05825"]);
                            row["pa05824name"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05824name"]);
                            row["pa05809"] = Convert.ToString(_select.m_RunDT.Rows[i]["pa05809"]);
                            row["pk03204"] = 1;
                            row["pk03205"] = 0;
                            row["pk03206"] = 0;
                            row["pk03207name"] = Convert.ToInt32(_select.m_RunDT.Rows[i]["pa05820"] == DBNull.Value ? 0 : _select.m_RunDT.Rows[i]["pa05820"]) == 1;
                            row["pk03207"] = string.Empty;
                            row["pc00504"] = string.Empty;
                            row["pc00505"] = string.Empty;
                            row["pk03208"] = string.Empty;
                            base.PMasterds.Tables[base.PDetailTableName].Rows.Add(row);
                        }
                    }
                }
            }
            else if ((base.MyGrid.CurrentCell.OwningColumn.Name == "pk03207") && (bool)base.MyGrid.CurrentRow.Cells["pk03207name"].EditedFormattedValue)
            {
                string id = Convert.ToString(base.MyGrid.CurrentRow.Cells["pk03203"].Value);
                if (!string.IsNullOrEmpty(id))
                {
                    using (frmpc005 _pc = new frmpc005("1600529", base.FGetFormRight("1600529"), "", depot, 0, id, Convert.ToString(base.MyGrid.CurrentRow.Cells["pa05803"].Value)))
                    {
                        _pc.ShowDialog();
                        if (_pc.DialogResult == DialogResult.Yes)
                        {
                            base.MyGrid.CurrentRow.Cells["pk03207"].Value = Convert.ToString(_pc.MyGrid.CurrentRow.Cells["pc00503"].Value);
                            base.MyGrid.CurrentRow.Cells["pc00504"].Value = Convert.ToString(_pc.MyGrid.CurrentRow.Cells["pc00504"].Value);
                            base.MyGrid.CurrentRow.Cells["pc00505"].Value = Convert.ToString(_pc.MyGrid.CurrentRow.Cells["pc00505"].Value);
                        }
                    }
                }
            }
        }

        protected override void FSendDataToDataSet(int Section)
        {
            if (Section != 1)
            {
                return;
            }
            if (base.PMasterStatus == 1)
            {
                base.FMasterSetValue("pk03102", this.edCodeNum.Text.Trim());
                base.FMasterSetValue("pk03107", 0);
                base.FMasterSetValue("pk03108", "");
                base.FMasterSetValue("pk03108name", "");
                base.FMasterSetValue("pk03109", "");
                base.FMasterSetValue("pk03110", this.edOrderMan.MyBar_Value);
                base.FMasterSetValue("pk03110name", this.edOrderMan.Text);
                base.FMasterSetValue("pk03111", this.edOrderDept.MyBar_Value);
                base.FMasterSetValue("pk03111name", this.edOrderDept.Text);
                base.FMasterSetValue("pk03113", DateTime.Now.ToString());
                base.FMasterSetValue("pk03114", "");
                base.FMasterSetValue("pk03116", 0);
            }
            else
            {
                base.FMasterSetValue("pk03114", DateTime.Now.ToString());
            }
            base.FMasterSetValue("pk03103", this.edpk03103.MyBar_ID.Trim());
            base.FMasterSetValue("pk03103name", this.edpk03103.Text.Trim());
            base.FMasterSetValue("pk0310301name", this.edpk0310301.Text.Trim());
            base.FMasterSetValue("pk03104", this.edpk03104.MyBar_ID.Trim());
            base.FMasterSetValue("pk03104name", this.edpk03104.Text.Trim());
            base.FMasterSetValue("pk03105", this.edpk03105.Value);
            base.FMasterSetValue("pk03106", this.edpk03106.MyBar_ID.Trim());
            base.FMasterSetValue("pk03106name", this.edpk03106.Text.Trim());
            base.FMasterSetValue("pk0310601name", this.edpk0310601.Text.Trim());
            base.FMasterSetValue("pk03107", 0);
            base.FMasterSetValue("pk03112", this.edCodeDate.MyBar_Text);
            base.FMasterSetValue("pk03115", this.edpk03115.Text.Trim());
            base.FMasterSetValue("pk03117", this.edpk03117.SelectedIndex);
            base.FMasterSetValue("pk03117name", this.edpk03117.Text);
            base.FMasterSetValue("pk03118", this.edpk03118.Text.Trim());
            base.FMasterSetValue("pk03119", this.edpk03119.Text.Trim());
        }

        protected override void FSetUserCtrlStatus()
        {
            base.FLockControl(base.PMasterStatus, this.edCodeNum, false, base.FGeneralSysCode("AutoCodeZZ", "ps02208") != "1", false, 0);
            this.edCodeDate.Enabled = base.PMasterStatus == 1;
            base.FLockControl(base.PMasterStatus, this.edpk03103, false, true, true, 0);
            this.edpk03103Button.Enabled = this.edpk03103.Enabled;
            this.edpk03103ClearButton.Enabled = this.edpk03103.Enabled;
            this.edpk03117.Enabled = this.edpk03103.Enabled;
            this.edpk03104.Enabled = this.edpk03103.Enabled;
            this.edpk03104Button.Enabled = this.edpk03103.Enabled;
            this.edpk03104ClearButton.Enabled = this.edpk03103.Enabled;
            this.edpk03105.Enabled = this.edpk03103.Enabled;
            this.edpk03106.Enabled = this.edpk03103.Enabled;
            this.edpk03106Button.Enabled = this.edpk03103.Enabled;
            this.edpk03106ClearButton.Enabled = this.edpk03103.Enabled;
            this.edpk03115.Enabled = this.edpk03103.Enabled;
            this.edpk03118.Enabled = this.edpk03103.Enabled;
            this.edpk03119.Enabled = this.edpk03103.Enabled;
            base.FWaitInputControl(this.edpk03103);
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
            if (Section == 1)
            {
                if (string.IsNullOrEmpty(this.edCodeDate.MyBar_Text))
                {
                    base.FMyMessageBox("请填写开单日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                if (this.edCodeDate.Value.Date < Convert.ToDateTime(base.FGeneralBookInfo(frmBaseForm.PBookCode, "ps02316")).Date)
                {
                    base.FMyMessageBox("开单日期不能早于帐套启用日期!", 0);
                    this.edCodeDate.Focus();
                    throw new Exception();
                }
                if ((base.FGeneralSysCode("AutoCodeZZ", "ps02208") == "0") && base.FIsExist(base.PMasterStatus, base.PMasterTableName, "pk03102", this.edCodeNum.Text.Trim()))
                {
                    base.FMyMessageBox("单据编号[" + this.edCodeNum.Text.Trim() + "]已存在!", 0);
                    this.edCodeNum.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(this.edpk03103.MyBar_ID.Trim()))
                {
                    base.FMyMessageBox("请选择仓库!", 0);
                    this.edpk03103.Focus();
                    throw new Exception();
                }
                if (string.IsNullOrEmpty(this.edpk03104.MyBar_ID.Trim()))
                {
                    base.FMyMessageBox("请选择组装货品!", 0);
                    this.edpk03104.Focus();
                    throw new Exception();
                }
                if (this.edpk03105.Value < 1)
                {
                    base.FMyMessageBox("请填写组装数量!", 0);
                    this.edpk03105.Focus();
                    throw new Exception();
                }
            }
            else
            {
                for (int i = 0; i < (base.MyGrid.RowCount - 1); i++)
                {
                    if (string.IsNullOrEmpty(Convert.ToString(base.MyGrid.Rows[i].Cells["pk03203"].Value).Trim()))
                    {
                        base.MyGrid.Rows[i].ErrorText = "请双击选择货品!";
                        base.FMyMessageBox("请双击选择货品!", 0);
                        base.MyGrid.CurrentCell = base.MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    if (Convert.ToString(base.MyGrid.Rows[i].Cells["pk03203"].Value) == this.edpk03104.MyBar_ID.Trim())
                    {
                        base.MyGrid.Rows[i].ErrorText = "组装元素不能是组装货品本身!";
                        base.FMyMessageBox("组装元素不能是组装货品本身!", 0);
                        base.MyGrid.CurrentCell = base.MyGrid.Rows[i].Cells["pa05803"];
                        throw new Exception();
                    }
                    if (string.IsNullOrEmpty(Convert.ToString(base.MyGrid.Rows[i].Cells["pk03207"].Value).Trim()) && ((bool)base.MyGrid.Rows[i].Cells["pk03207name"].EditedFormattedValue))
                    {
                        base.MyGrid.Rows[i].ErrorText = "请双击选择批号!";
                        base.FMyMessageBox("请双击选择批号!", 0);
                        base.MyGrid.CurrentCell = base.MyGrid.Rows[i].Cells["pk03207"];
                        throw new Exception();
                    }
                    if ((base.MyGrid.Rows[i].Cells["pk03204"].Value == DBNull.Value) || (Convert.ToInt32(base.MyGrid.Rows[i].Cells["pk03204"].Value) < 1))
                    {
                        base.MyGrid.Rows[i].ErrorText = "请填写数量!";
                        base.FMyMessageBox("请填写数量!", 0);
                        base.MyGrid.CurrentCell = base.MyGrid.Rows[i].Cells["pk03204"];
                        throw new Exception();
                    }
                    base.MyGrid.Rows[i].ErrorText = string.Empty;
                }
            }
        }

        private static void FPlace(System.Windows.Forms.Control m_Ctrl, int x, int y, int w, int h, string text)
        {
            m_Ctrl.Location = new System.Drawing.Point(x, y);
            m_Ctrl.Size = new System.Drawing.Size(w, h);
            if (text != null)
            {
                ((Label)m_Ctrl).AutoSize = true;
                m_Ctrl.Text = text;
            }
        }

        private void InitializeComponent()
        {
            this.myLabelofBlueColor3 = new myLabelofBlueColor();
            this.edpk03103 = new myTextBoxXWithButton();
            this.edpk03103Button = new myLabelWithButton();
            this.edpk03103ClearButton = new myLabelWithClearButton();
            this.myLabel6 = new myLabel();
            this.edpk0310301 = new myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel10 = new myLabel();
            this.edpk03117 = new myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.myLabelofBlueColor4 = new myLabelofBlueColor();
            this.edpk03104 = new myTextBoxXWithButton();
            this.edpk03104Button = new myLabelWithButton();
            this.edpk03104ClearButton = new myLabelWithClearButton();
            this.myLabelofBlueColor5 = new myLabelofBlueColor();
            this.edpk03105 = new myTextBoxInteger();
            this.myLabel11 = new myLabel();
            this.edpk0310601 = new myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel12 = new myLabel();
            this.edpk03106 = new myTextBoxXWithButton();
            this.edpk03106Button = new myLabelWithButton();
            this.edpk03106ClearButton = new myLabelWithClearButton();
            this.myLabel16 = new myLabel();
            this.edpk03118 = new myTextBoxXOfChar();
            this.myLabel8 = new myLabel();
            this.edpk03119 = new myTextBoxXOfChar();
            this.myLabel13 = new myLabel();
            this.edpk03115 = new myTextBoxXOfCharWithBottom();
            this.SBGen1 = new DevComponents.DotNetBar.ButtonItem();
            this.MyTopPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // SBGen
            // 
            this.SBGen.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.SBGen1 });
            this.SBGen1.Name = "SBGen1";
            this.SBGen1.Text = "按组装清单生成";
            this.SBGen1.Click += new System.EventHandler(this.SBGen1_Click);
            // 
            // 表头
            // 
            FPlace(this.myLabelofBlueColor3, 50, 34, 59, 12, "仓    库:");
            FPlace(this.edpk03103, 115, 29, 158, 21, null);
            this.edpk03103.ReadOnly = true;
            this.edpk03103.MyBar_ID = "";
            FPlace(this.edpk03103ClearButton, 239, 31, 15, 17, null);
            this.edpk03103ClearButton.Click += new System.EventHandler(this.edpk03103ClearButton_Click);
            FPlace(this.edpk03103Button, 256, 31, 15, 17, null);
            this.edpk03103Button.Click += new System.EventHandler(this.edpk03103Button_Click);
            FPlace(this.myLabel6, 303, 34, 59, 12, "所属机构:");
            FPlace(this.edpk0310301, 368, 32, 159, 18, null);
            this.edpk0310301.Enabled = false;
            this.edpk0310301.TabStop = false;
            FPlace(this.myLabel10, 561, 33, 59, 12, "类    型:");
            FPlace(this.edpk03117, 626, 29, 110, 21, null);
            this.edpk03117.DisplayMember = "Text";
            this.edpk03117.Items.AddRange(new object[] { this.comboItem1, this.comboItem2 });
            this.comboItem1.Text = "组装单";
            this.comboItem2.Text = "拆卸单";
            FPlace(this.myLabelofBlueColor4, 50, 63, 59, 12, "组装货品:");
            FPlace(this.edpk03104, 115, 59, 158, 21, null);
            this.edpk03104.ReadOnly = true;
            this.edpk03104.MyBar_ID = "";
            FPlace(this.edpk03104ClearButton, 239, 61, 15, 17, null);
            this.edpk03104ClearButton.Click += new System.EventHandler(this.edpk03104ClearButton_Click);
            FPlace(this.edpk03104Button, 256, 61, 15, 17, null);
            this.edpk03104Button.Click += new System.EventHandler(this.edpk03104Button_Click);
            FPlace(this.myLabelofBlueColor5, 303, 63, 59, 12, "数    量:");
            FPlace(this.edpk03105, 368, 59, 159, 21, null);
            this.edpk03105.Value = 1;
            FPlace(this.myLabel12, 561, 63, 59, 12, "经 办 人:");
            FPlace(this.edpk03106, 626, 59, 142, 21, null);
            this.edpk03106.ReadOnly = true;
            this.edpk03106.MyBar_ID = "";
            FPlace(this.edpk03106ClearButton, 734, 61, 15, 17, null);
            this.edpk03106ClearButton.Click += new System.EventHandler(this.edpk03106ClearButton_Click);
            FPlace(this.edpk03106Button, 751, 61, 15, 17, null);
            this.edpk03106Button.Click += new System.EventHandler(this.edpk03106Button_Click);
            FPlace(this.myLabel11, 800, 63, 59, 12, "部    门:");
            FPlace(this.edpk0310601, 861, 60, 141, 18, null);
            this.edpk0310601.Enabled = false;
            this.edpk0310601.TabStop = false;
            FPlace(this.myLabel16, 50, 90, 59, 12, "联系手机:");
            FPlace(this.edpk03118, 115, 88, 158, 21, null);
            FPlace(this.myLabel8, 303, 90, 59, 12, "联系电话:");
            FPlace(this.edpk03119, 368, 88, 159, 21, null);
            FPlace(this.myLabel13, 561, 90, 59, 12, "备    注:");
            FPlace(this.edpk03115, 626, 88, 376, 18, null);
            this.edpk03115.MaxLength = 100;
            this.MyTopPanel.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.myLabelofBlueColor3, this.edpk03103ClearButton, this.edpk03103Button, this.edpk03103, this.myLabel6, this.edpk0310301,
                this.myLabel10, this.edpk03117, this.myLabelofBlueColor4, this.edpk03104ClearButton, this.edpk03104Button, this.edpk03104,
                this.myLabelofBlueColor5, this.edpk03105, this.myLabel12, this.edpk03106ClearButton, this.edpk03106Button, this.edpk03106,
                this.myLabel11, this.edpk0310601, this.myLabel16, this.edpk03118, this.myLabel8, this.edpk03119, this.myLabel13, this.edpk03115 });
            // 
            // frmpk031Edit
            // 
            this.ClientSize = new System.Drawing.Size(1084, 664);
            this.Name = "frmpk031Edit";
            this.MyTopPanel.ResumeLayout(false);
            this.MyTopPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
