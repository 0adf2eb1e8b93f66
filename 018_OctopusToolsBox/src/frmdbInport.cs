/*
 * Imports customer, supplier or product master data from the first sheet of an Excel workbook into
 * the matching table. Choosing a data type in edDB loads an empty, schema-only copy of the target
 * table into PMasterds and lists its importable fields in lbDB. Loading a file fills ExeclDS and
 * lists its columns in lBExecl. The user moves one item from each list into lBPiPei as a text
 * pairing. SBFinish_Click then parses those pairings back into column names, copies every sheet
 * row into PMasterds, shows a preview and saves. The list texts are the only record of the
 * pairings, so their 【nn】 prefix, " * " marker and " >匹配< " separator must keep the form the
 * parsing expects.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.MyBar;
using Octopus.Common.BaseForm;
using Octopus.Common;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.IO;

using Octopus.BaseDoc;

namespace Octopus.ToolsBox
{
    public partial class frmdbInport : frmClientBaseForm
    {
        /// <summary>
        /// Full path of the chosen workbook; cleared when a read fails or when the user continues
        /// with another import.
        /// </summary>
        string ExeclUrl = string.Empty;
        /// <summary>
        /// Sheet data from ExcelReader; SBFinish_Click reads its rows through the column names
        /// parsed from the pairings, so it must hold the file whose columns are listed in lBExecl.
        /// </summary>
        DataSet ExeclDS = null;

        public frmdbInport()
        {
            InitializeComponent();

        }

        private void frmdbInport_Load(object sender, EventArgs e)
        {
            // Moving the index from its initial value raises edDB_SelectedIndexChanged, which
            // fills lbDB and builds PMasterds before any file is chosen.
            edDB.SelectedIndex = 0;
            this.PMasterStatus = 1;
            
        }

        //导入
        private void SBFinish_Click(object sender, EventArgs e)
        {

            // Two checks run before any data is touched: at least one pairing must exist, and no
            // required field may be left unpaired.
            if (this.lBPiPei.Items.Count < 1)
            {
                this.FMyMessageBox("请匹配数据库字段与Execl表字段!", 0);
                return;
            }

            //验证必选字段
            for (int i = 0; i < this.lbDB.Items.Count; i++)
            {
                // Pairing moves an item out of lbDB, so any item still here with the " * " marker
                // from FFillDBList is a required field without a column; for example "【03】所属地区 * "
                // splits into two parts and stops the import.
                if (this.lbDB.Items[i].ToString().Split('*').Length>1)
                {
                    this.FMyMessageBox("数据库字段中带 * 的字段为必选!", 0);
                    return;
                }

            }


            // Failures while building rows end in the catch below before the preview opens. These
            // include a cell the target column's type can't take and a non-numeric opening balance
            // in Convert.ToInt32.
            try
            {
                DataRow row = null;
                // Clearing first keeps rows from an earlier cancelled or failed attempt out of
                // this import.
                this.PMasterds.Tables[0].Rows.Clear();

                // Collects extra per-row statements for opening balances or units; they run in a
                // single call, and only after the rows are saved.
                string sql1 = string.Empty;

                // Parallel arrays: StrArr1[i] is the target column and StrArr[i] the sheet column
                // of the same pairing.
                string[] StrArr1 = new string[this.lBPiPei.Items.Count];
                string[] StrArr = new string[this.lBPiPei.Items.Count];

                for (int i = 0; i < this.lBPiPei.Items.Count; i++)
                {
                    // Trace: "【01】客户编号 *  >匹配<  【03】编号" gives "【01】客户编号 *" before '>', then "客户编号
                    // *" after '】', then "客户编号" before '*' once trimmed. Inner spaces of aliases
                    // such as "单    位" survive because only the ends are trimmed.
                    StrArr1[i] = this.lBPiPei.Items[i].ToString().Trim().Split('>')[0].Trim().Split('】')[1].Trim().Split('*')[0].Trim();
                    // The same item gives "【03】编号" after '<' and "编号" after '】', which matches the
                    // column name edExeclButton_Click trimmed in ExeclDS. The parse splits at the
                    // first '>', '<' and '】', so it relies on names that don't contain those
                    // characters.
                    StrArr[i] = this.lBPiPei.Items[i].ToString().Trim().Split('<')[1].Trim().Split('】')[1].Trim();

                }

                // Each sheet row becomes one new target row with a fresh ID; columns with no
                // pairing stay unset.
                for (int i = 0; i < this.ExeclDS.Tables[0].Rows.Count; i++)
                {
                    row = this.PMasterds.Tables[0].NewRow();
                    // The ID is assigned before the paired values so that the statements appended
                    // to sql1 below can key on this row.
                    row["ID"] = this.FGetLongGuid();

                    for (int j = 0; j < StrArr1.Length; j++)
                    {
                        // The value is stored under the target alias; a value the column's type
                        // can't take throws here.
                        row[StrArr1[j]] = ExeclDS.Tables[0].Rows[i][StrArr[j]];
                        // The extra work depends on the data type in edDB and on which target
                        // column this pairing fills. Each alias appears in StrArr1 at most once,
                        // so each check fires at most once per row.
                        switch (edDB.SelectedIndex)
                        {
                            case 0:
                                {
                                    //开始期初客户类型
                                    if (StrArr1[j] == "期初应收" && ExeclDS.Tables[0].Rows[i][StrArr[j]] != null
                                        && ExeclDS.Tables[0].Rows[i][StrArr[j]] != DBNull.Value
                                        && Convert.ToInt32(ExeclDS.Tables[0].Rows[i][StrArr[j]]) > 0)
                                    {
                                        sql1 = sql1 + " delete from oppj005 where pj00501='" + row["ID"] + "' ";
                                        sql1 = sql1 + " exec oppj005_insert '" + row["ID"] + "',0 ";
                                    }
                                    break;
                                }
                            case 1:
                                {
                                    //开始期初供应商类型
                                    if (StrArr1[j] == "期初应付" && ExeclDS.Tables[0].Rows[i][StrArr[j]] != null
                                        && ExeclDS.Tables[0].Rows[i][StrArr[j]] != DBNull.Value
                                        && Convert.ToInt32(ExeclDS.Tables[0].Rows[i][StrArr[j]]) > 0)
                                    {
                                        sql1 = sql1 + " delete from oppj005 where pj00501='" + row["ID"] + "' ";
                                        sql1 = sql1 + " exec oppj005_insert '" + row["ID"] + "',1 ";
                                    }
                                    break;
                                }
                            case 2:
                                {
                                    // Products: a non-empty 单    位 value (four inner spaces,
                                    // exactly as in the alias) adds a call to oppa058_updateUnits
                                    // with the ID and the trimmed unit text. Single quotes are
                                    // doubled so the text stays one SQL string literal.
                                    if (StrArr1[j] == "单    位" && ExeclDS.Tables[0].Rows[i][StrArr[j]] != null
                                        && !string.IsNullOrEmpty(Convert.ToString(ExeclDS.Tables[0].Rows[i][StrArr[j]])))
                                    {
                                        sql1 = sql1 + " exec oppa058_updateUnits '" + row["ID"] + "','" + Convert.ToString(ExeclDS.Tables[0].Rows[i][StrArr[j]]).Trim().Replace("'", "''") + "' ";
                                    }
                                    break;
                                }
                        }


                    }

                    this.PMasterds.Tables[0].Rows.Add(row);
                }


                // The preview gets the filled table and the target column names; nothing is
                // written unless it closes with OK.
                using (frmdbInportView f = new frmdbInportView(this.PMasterds, StrArr1, ""))
                {
                    f.ShowDialog();
                    if (f.DialogResult == DialogResult.OK)
                    {
                        // Rows are saved through the base form first, and sql1 runs only when that
                        // save returns true, so the extra statements never run after a failed
                        // save.
                        if (this.FUpdateGrid() == true)
                        {
                            if (!string.IsNullOrEmpty(sql1))
                            {
                                this.FRunTran(sql1);
                            }

                            // The one-argument FMyMessageBox is used as a question here; a false
                            // answer closes the form.
                            if (!this.FMyMessageBox("资料数据导入成功,您是否继续导入其他资料数据?"))
                            {
                                this.Close();
                            }
                            else
                            {
                                // Reset for another file. The pairings go back to lbDB and
                                // lBExecl, and then lBExecl is cleared so no columns of the old
                                // sheet remain. btnDelAll_Click can't show its "nothing to delete"
                                // message here because the import required at least one pairing.
                                this.btnDelAll_Click(null, null);
                                this.lBExecl.Items.Clear();
                                this.edAddress.Text = string.Empty;
                                this.edAddress.MyBar_ID = string.Empty;
                                this.edExecl.Text = string.Empty;
                                this.ExeclUrl = string.Empty;
                                this.edAddress.Focus();
                            }


                        }
                        else
                        {
                            this.FMyMessageBox("导入资料数据失败!", 0);
                        }



                    }
                }
            }
            catch (Exception Err)
            {
                this.FMyMessageBox("资料数据导入预处理失败!" + Err.Message, 0);
            }
        }

        //退出
        private void SBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Switching the data type drops the pairings (their sheet columns go back to lBExecl) and
        /// the region choice, then rebuilds PMasterds and lbDB for the new target table.
        /// </summary>
        private void edDB_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < this.lBPiPei.Items.Count; i++)
            {
                this.lBExecl.Items.Add(this.lBPiPei.Items[i].ToString().Split('<')[1].Trim());
            }
            this.lBPiPei.Items.Clear();
            this.edAddress.Text = string.Empty;
            edAddress.MyBar_ID = string.Empty;
            FFillDBList(this.edDB.SelectedIndex);
        }

        /// <summary>
        /// The alias names in each query become the column names of PMasterds, and those names are
        /// what the list items, the pairings and the row copy in SBFinish_Click all use.
        /// </summary>
        private void FFillDBList(int selIndex)
        {
            // Clearing first means a refill after a file load also restores the fields that
            // earlier pairings had consumed.
            this.lbDB.Items.Clear();


            switch (selIndex)
            {
                case 0:
                    {
                        this.mylbAdr.Text = "请选择客户所属地区";

                        this.PMasterTableName = "oppa062";
                        this.PMasterSQLStr = " select pa06201 as ID,pa06202 as 客户编号,pa06203 as 客户简称,pa06206 as 所属地区,pa06204 as 客户全称,pa06205 as '助 记 码',";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa06207 as 往来类型,pa06208 as 客户等级,pa06209 as 法人代表,pa06210 as 信誉额度,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa06211 as '联 系 人',pa06212 as 邮政编号,pa06213 as 联系电话,pa06214 as 传真电话,pa06215 as 联系手机,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa06216 as 备有电话,pa06217 as 联系地址,pa06218 as 开户银行,pa06219 as 银行账号,pa06220 as '纳 税 号',";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa06221 as 网站主页,pa06222 as 预留字段,pa06223 as '业 务 员',pa06224 as 送货地址,pa06225 as 运输方式,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa06226 as 核算供应商,pa06227 as 是否启用,pa06228 as '备    注',pa06229 as 预收金额,pa06230 as 应收金额,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa06231 as 期初应收 ";
                        this.PMasterSQLStr = this.PMasterSQLStr + " from oppa062 ";
                        // The condition 1=2 never holds, so the query returns the table's columns
                        // and no rows, leaving an empty table ready for new rows.
                        this.PMasterSQLStr = this.PMasterSQLStr + " where 1=2 ";
                        this.PMasterds = this.FRunTextDS(this.PMasterSQLStr);
                        if (this.PMasterds != null && this.PMasterds.Tables.Count > 0 && this.PMasterds.Tables[0].Columns.Count > 0)
                        {
                            this.PMasterds.Tables[0].TableName = this.PMasterTableName;

                            string strMyBuffAll = string.Empty;
                            int iStart = 1;
                            // Columns are listed in select order. The names checked below are
                            // never offered, the three required ones get " * ", and each listed
                            // field is numbered from 01. For customers, 31 columns minus 10
                            // skipped gives 21 items, 【01】客户编号 * through 【21】期初应收.
                            for (int i = 0; i < this.PMasterds.Tables[0].Columns.Count; i++)
                            {
                                strMyBuffAll = this.PMasterds.Tables[0].Columns[i].ColumnName.Trim();
                                if (strMyBuffAll == "ID"
                                    || strMyBuffAll == "往来类型" || strMyBuffAll == "客户等级"
                                    || strMyBuffAll == "预留字段" || strMyBuffAll == "业 务 员" || strMyBuffAll == "运输方式" || strMyBuffAll == "核算供应商"
                                    || strMyBuffAll == "是否启用" || strMyBuffAll == "预收金额" || strMyBuffAll == "应收金额")
                                {
                                    continue;
                                }
                                else
                                {
                                    if (strMyBuffAll == "客户编号" || strMyBuffAll == "客户简称" || strMyBuffAll == "所属地区")
                                    {
                                        // SBFinish_Click treats the " * " marker as "required" and
                                        // strips it when parsing. The number is padded to two
                                        // digits because lbDB is sorted, which keeps 【02】 ahead of
                                        // 【10】.
                                        strMyBuffAll = "【" + iStart.ToString("00") + "】" + strMyBuffAll + " * ";
                                    }
                                    else
                                    {
                                        strMyBuffAll = "【" + iStart.ToString("00") + "】" + strMyBuffAll;
                                    }

                                    this.lbDB.Items.Add(strMyBuffAll);
                                    iStart++;

                                }

                            }


                            this.lbDB.SelectedIndex = 0;
                        }

                        break;
                    }
                case 1:
                    {
                        this.mylbAdr.Text = "请选择供应商所属地区";

                        // Suppliers follow the same scheme; 29 columns minus 9 skipped leaves 20
                        // fields, with 供应商编号, 供应商简称 and 所属地区 marked as required.
                        this.PMasterTableName = "oppa057";
                        this.PMasterSQLStr = " select pa05701 as ID,pa05702 as 供应商编号,pa05703 as 供应商简称,pa05706 as 所属地区,pa05704 as 供应商全称,pa05705 as '助 记 码',";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05707 as 往来类型,pa05709 as 法人代表,pa05708 as 邮政编号,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05711 as '联 系 人',pa05712 as 联系电话,pa05710 as 传真电话,pa05713 as 联系手机,pa05714 as 备用电话,pa05715 as 联系地址,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05716 as 开户银行,pa05717 as 银行账号,pa05718 as '纳 税 号',pa05719 as 网站主页,pa05720 as 预留字段,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05721 as '业 务 员',pa05722 as 送货地址,pa05723 as 运输方式,pa05724 as 核算客户,pa05725 as 是否启用,";
                        // The alias 期初应付 must match the text compared in SBFinish_Click exactly,
                        // or no opening-payable statements are built.
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05726 as '备    注',pa05727 as 预付金额,pa05728 as 应付金额,pa05729 as 期初应付 ";
                        this.PMasterSQLStr = this.PMasterSQLStr + " from oppa057 ";
                        this.PMasterSQLStr = this.PMasterSQLStr + " where 1=2 ";
                        this.PMasterds = this.FRunTextDS(this.PMasterSQLStr);
                        if (this.PMasterds != null && this.PMasterds.Tables.Count > 0 && this.PMasterds.Tables[0].Columns.Count > 0)
                        {
                            this.PMasterds.Tables[0].TableName = this.PMasterTableName;

                            string strMyBuffAll = string.Empty;
                            int iStart = 1;
                            for (int i = 0; i < this.PMasterds.Tables[0].Columns.Count; i++)
                            {
                                strMyBuffAll = this.PMasterds.Tables[0].Columns[i].ColumnName.Trim();

                                if (strMyBuffAll == "ID"
                                    || strMyBuffAll == "往来类型"
                                    || strMyBuffAll == "预留字段" || strMyBuffAll == "业 务 员" || strMyBuffAll == "运输方式" || strMyBuffAll == "核算客户"
                                    || strMyBuffAll == "是否启用" || strMyBuffAll == "预付金额" || strMyBuffAll == "应付金额")
                                {
                                    continue;
                                }
                                else
                                {
                                    if (strMyBuffAll == "供应商编号" || strMyBuffAll == "供应商简称" || strMyBuffAll == "所属地区")
                                    {
                                        strMyBuffAll = "【" + iStart.ToString("00") + "】" + strMyBuffAll + " * ";
                                    }
                                    else
                                    {
                                        strMyBuffAll = "【" + iStart.ToString("00") + "】" + strMyBuffAll;
                                    }


                                    this.lbDB.Items.Add(strMyBuffAll);
                                    iStart++;

                                }

                            }


                            this.lbDB.SelectedIndex = 0;
                        }



                        break;
                    }
                case 2:
                    {
                        this.mylbAdr.Text = "请选择货品所属类别";

                        // Products use 货品编号, 货品简称 and 货品类别 as required fields.
                        this.PMasterTableName = "oppa058";
                        this.PMasterSQLStr = " select pa05801 as ID,pa05802 as 货品编号,pa05803 as 货品简称,pa05807 as 货品类别,pa05804 as '规    格',pa05805 as '助 记 码',";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05806 as 存货类型,pa05808 as 货品全称,pa05809 as 成本核算方法,pa05810 as '加 权 价',";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05811 as 主供应商,pa05812 as '有 效 期',pa05813 as '提 前 期',pa05814 as 最小订货批量,pa05815 as 订货批量增量,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05816 as 库存上限,pa05817 as 库存下限,pa05818 as 可组装与拆卸,pa05819 as 是否启用,pa05820 as 是否批号管理,";
                        // The alias '单    位' is compared literally in SBFinish_Click, inner spaces
                        // included.
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05821 as 货品图片,pa05822 as '备    注',pa05823 as 货品属性,pa05824 as '单    位',pa05825 as '条 形 码',";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05826 as '称 重 码',pa05827 as '购 货 价',pa05828 as '售 货 价',pa05829 as 最低售价,pa05830 as 最高进价,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05831 as '会 员 价',pa05832 as 一级批发价,pa05833 as 二级批发价,pa05834 as 三级批发价,pa05835 as 四级批发价,";
                        this.PMasterSQLStr = this.PMasterSQLStr + "pa05836 as 五级批发价 ";
                        this.PMasterSQLStr = this.PMasterSQLStr + " from oppa058 ";
                        this.PMasterSQLStr = this.PMasterSQLStr + " where 1=2 ";
                        this.PMasterds = this.FRunTextDS(this.PMasterSQLStr);
                        if (this.PMasterds != null && this.PMasterds.Tables.Count > 0 && this.PMasterds.Tables[0].Columns.Count > 0)
                        {
                            this.PMasterds.Tables[0].TableName = this.PMasterTableName;

                            string strMyBuffAll = string.Empty;
                            int iStart = 1;
                            for (int i = 0; i < this.PMasterds.Tables[0].Columns.Count; i++)
                            {
                                strMyBuffAll = this.PMasterds.Tables[0].Columns[i].ColumnName.Trim();
                                if (strMyBuffAll == "ID"
                                    || strMyBuffAll == "存货类型" || strMyBuffAll == "成本核算方法" || strMyBuffAll == "主供应商"
                                    || strMyBuffAll == "是否启用" || strMyBuffAll == "是否批号管理" || strMyBuffAll == "货品属性")
                                {
                                    continue;
                                }
                                else
                                {
                                    if (strMyBuffAll == "货品编号" || strMyBuffAll == "货品简称" || strMyBuffAll == "货品类别")
                                    {
                                        strMyBuffAll = "【" + iStart.ToString("00") + "】" + strMyBuffAll + " * ";
                                    }
                                    else
                                    {
                                        strMyBuffAll = "【" + iStart.ToString("00") + "】" + strMyBuffAll;
                                    }


                                    this.lbDB.Items.Add(strMyBuffAll);
                                    iStart++;

                                }

                            }


                            this.lbDB.SelectedIndex = 0;
                        }
                        break;
                    }
                // Any other index, including -1 when nothing is selected, leaves lbDB empty and
                // PMasterds as it was.
                default: return;
            }


        }

        /// <summary>
        /// Loading a workbook replaces ExeclDS, relists its columns, restores the full field list
        /// and drops all pairings, because those pairings named columns of the previous file.
        /// </summary>
        private void edExeclButton_Click(object sender, EventArgs e)
        {
            using (System.Windows.Forms.OpenFileDialog execlFile = new OpenFileDialog())
            {
                execlFile.DefaultExt = "xls";
                execlFile.Filter = "Execl文件(*.xls)|*.XLS|Execl文件(*.xlsx)|*.XLSX";
                execlFile.Title = "示例软件 - Execl数据导入";
                if (execlFile.ShowDialog() == DialogResult.OK)
                {
                    this.ExeclUrl = execlFile.FileName;
                    this.edExecl.Text = execlFile.SafeFileName;

                    //开始加载Execl表头
                    this.ExeclDS = ExcelReader(this.ExeclUrl);

                    if (this.ExeclDS != null && this.ExeclDS.Tables.Count > 0 && this.ExeclDS.Tables[0].Columns.Count > 0)
                    {
                        this.lBExecl.Items.Clear();
                        for (int i = 0; i < this.ExeclDS.Tables[0].Columns.Count; i++)
                        {
                            // The list shows the raw header with a 1-based number. For example, a
                            // third column " 编号 " becomes "【03】 编号 ", while the DataTable name is
                            // trimmed to "编号", the same form the pairing parse produces after its
                            // own trims.
                            this.lBExecl.Items.Add("【" + (i + 1).ToString("00") + "】" + this.ExeclDS.Tables[0].Columns[i].ColumnName);

                            //去掉首尾空格
                            this.ExeclDS.Tables[0].Columns[i].ColumnName = this.ExeclDS.Tables[0].Columns[i].ColumnName.Trim();
                        }

                        this.lBExecl.SelectedIndex = 0;
                        FFillDBList(this.edDB.SelectedIndex);

                        this.lBPiPei.Items.Clear();

                    }
                    else
                    {
                        // On a failed read the path and file name are cleared, so a later import
                        // can't refer to this file.
                        this.FMyMessageBox("读取Execl文件【" + this.edExecl.Text.Trim() + "】失败!", 0);
                        this.ExeclUrl = string.Empty;
                        this.edExecl.Text = string.Empty;
                        return;
                    }
                }
            }
        }

        private void edAddressClearButton_Click(object sender, EventArgs e)
        {
            this.edAddress.Text = string.Empty;
            edAddress.MyBar_ID = string.Empty;
        }

        private void edAddressButton_Click(object sender, EventArgs e)
        {
            // Customers and suppliers choose a region and products choose a category. After a Yes
            // result, the selected node's Name becomes MyBar_ID and the text after its first ']'
            // is shown, so the node text must contain ']'.
            switch (this.edDB.SelectedIndex)
            {
                case 0:
                case 1:
                    {
                        //地区
                        using (frmpa050 f = new frmpa050("1600501", this.FGetFormRight("1600501"), "", false))
                        {
                            f.ShowDialog();
                            if (f.DialogResult == System.Windows.Forms.DialogResult.Yes)
                            {
                                edAddress.MyBar_ID = Convert.ToString(f.MyTree.SelectedNode.Name);
                                string[] stringArr = f.MyTree.SelectedNode.Text.Split(']');
                                this.edAddress.Text = stringArr[1];
                            }
                            this.edAddress.Focus();
                        }
                        break;
                    }
                case 2:
                    {
                        //货品类型
                        using (frmpa053 f = new frmpa053("1600503", this.FGetFormRight("1600503"), "", false))
                        {
                            f.ShowDialog();
                            if (f.DialogResult == System.Windows.Forms.DialogResult.Yes)
                            {
                                edAddress.MyBar_ID = Convert.ToString(f.MyTree.SelectedNode.Name);
                                string[] stringArr = f.MyTree.SelectedNode.Text.Split(']');
                                this.edAddress.Text = stringArr[1];
                            }
                            this.edAddress.Focus();
                        }
                        break;
                    }
            }
        }

        //读取Execl文件Sheet1数据
        public System.Data.DataSet ExcelReader(string Path)
        {

            // Only the sheet named Sheet1 is read, with its first row used as column names (the
            // Excel providers' default; .xlsx is read by ACE 12.0, .xls by Jet 4.0). A missing
            // sheet, an unreadable file or any other error returns null, which the caller reports
            // as a failed read.
            // Mono has no OLE DB: its OleDbConnection throws when made and again when finalized, which ends the program.
            if (Type.GetType("Mono.Runtime") != null) return null;
            try
            {
                DataSet ds = new DataSet();
                string _ConnectString = Path.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase)
                    ? "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + Path + ";Extended Properties=Excel 12.0 Xml"
                    : "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path + ";Extended Properties=Excel 8.0";

                //取Sheet1中所有数据
                using (OleDbConnection conn = new OleDbConnection(_ConnectString))
                {
                    string sql = "SELECT * FROM [Sheet1$]  ";

                    conn.Open();
                    using (OleDbDataAdapter odda = new OleDbDataAdapter(sql, conn))
                    {
                        //执行
                        odda.Fill(ds, "Execl");

                        conn.Close();
                    }
                }
                return ds;
            }
            catch
            {
                return null;
            }
        }

        private void BtnPiPei_Click(object sender, EventArgs e)
        {
            if (this.lbDB.SelectedItem == null)
            {
                this.FMyMessageBox("请选择数据表字段!", 0);

                return;
            }

            if (this.lBExecl.SelectedItem == null)
            {
                this.FMyMessageBox("请选择Execl表字段!", 0);

                return;
            }

            // The separator "  >匹配<  " is what SBFinish_Click, btnDel_Click and btnDelAll_Click
            // split on. The trimmed field keeps its '*', as in "【01】客户编号 *  >匹配<  【03】编号".
            this.lBPiPei.Items.Add(this.lbDB.SelectedItem.ToString().Trim() + "  >匹配<  " + this.lBExecl.SelectedItem.ToString().Trim());
            // Removing both items lets each field and each column be paired only once, which keeps
            // StrArr1 free of duplicates.
            this.lbDB.Items.RemoveAt(this.lbDB.SelectedIndex);
            this.lBExecl.Items.RemoveAt(this.lBExecl.SelectedIndex);

            // lBPiPei is sorted, so the last index is the pairing with the highest field number,
            // not necessarily the one just added.
            try { this.lBPiPei.SelectedIndex = this.lBPiPei.Items.Count - 1; }
            catch { }

            // Setting index 0 on an empty list throws ArgumentOutOfRangeException. Ignoring it
            // leaves nothing selected, and that is what ends the loop in BtnAllPiPei_Click.
            try { this.lbDB.SelectedIndex = 0; }
            catch { }

            try { this.lBExecl.SelectedIndex = 0; }
            catch { }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (this.lBPiPei.SelectedItem != null)
            {
                // Splitting reverses the pairing. "【01】客户编号 *  >匹配<  【03】编号" gives back "【01】客户编号
                // *" and "【03】编号", and the surviving '*' keeps the field counted as required.
                this.lbDB.Items.Add(this.lBPiPei.SelectedItem.ToString().Split('>')[0].Trim());
                this.lBExecl.Items.Add(this.lBPiPei.SelectedItem.ToString().Split('<')[1].Trim());

                int selIndex = this.lBPiPei.SelectedIndex;

                this.lBPiPei.Items.RemoveAt(selIndex);

                // Keeps the selection at the same position. If the last item was removed, that
                // index equals Count and throws, so the previous item is chosen instead; an
                // emptied list gets no selection.
                try { this.lBPiPei.SelectedIndex = selIndex; }
                catch
                {
                    if (this.lBPiPei.Items.Count > 0)
                    {
                        this.lBPiPei.SelectedIndex = selIndex - 1;
                    }
                }

                try { this.lbDB.SelectedIndex = 0; }
                catch { }

                try { this.lBExecl.SelectedIndex = 0; }
                catch { }


            }
            else
            {
                this.FMyMessageBox("当前无可删除匹配表达式!", 0);
            }



        }

        private void btnDelAll_Click(object sender, EventArgs e)
        {
            if (this.lBPiPei.Items.Count < 1)
            {
                this.FMyMessageBox("当前无可删除匹配表达式!", 0);
                return;
            }

            // Every pairing is split back the same way as in btnDel_Click before the list is
            // cleared.
            for (int i = 0; i < this.lBPiPei.Items.Count; i++)
            {
                this.lbDB.Items.Add(this.lBPiPei.Items[i].ToString().Split('>')[0].Trim());
                this.lBExecl.Items.Add(this.lBPiPei.Items[i].ToString().Split('<')[1].Trim());
            }

            this.lBPiPei.Items.Clear();

            try { this.lbDB.SelectedIndex = 0; }
            catch { }

            try { this.lBExecl.SelectedIndex = 0; }
            catch { }

        }

        private void btnShuoMing_Click(object sender, EventArgs e)
        {
            using (frmdbInportShuoMing f = new frmdbInportShuoMing())
            {
                f.ShowDialog();
            }
        }

        //全部匹配
        private void BtnAllPiPei_Click(object sender, EventArgs e)
        {

            // Repeatedly pairs the first field with the first column. Both lists sort by their
            // two-digit numbers, so this matches fields to columns by rank and fits sheets whose
            // columns follow the listed field order.
            try { this.lbDB.SelectedIndex = 0; }
            catch { }

            try { this.lBExecl.SelectedIndex = 0; }
            catch { }

            // Each pass removes one item from both lists, so the loop ends when either list
            // empties. For example, 21 fields and 15 columns give 15 pairings and leave 【16】 to
            // 【21】 in lbDB.
            while (this.lbDB.SelectedItem != null && this.lBExecl.SelectedItem != null)
            {
                this.BtnPiPei_Click(null,null);
            }
           


            

        }
    }
}
