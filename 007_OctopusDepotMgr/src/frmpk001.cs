/*
 * 仓库权限: 左边仓库树, 右边该仓库的员工权限行(oppk001: pk00102员工, pk00103仓库, pk00105查看,
 * pk00106修改, pk00104备注). "新增员工"从员工选择窗体取一名员工加入当前仓库, 查看和修改两列
 * 填1为有权限、0为无; frmpa065 按这两列控制仓库的查看和修改.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.DepotMgr
{
    public class frmpk001 : frmFreeEditFormWithTree
    {
        public frmpk001()
        {
            this.SBAdd.Visible = false;
            this.SBQuery.Visible = false;
            this.TSubQuery.Visible = false;
            this.Name = "frmpk001";
        }

        protected override void FInitListForm()
        {
            PTreeTitle = "仓库列表";
            PNodeTitle = "仓库列表";
            PTreeTableName = "oppa065";
            PTreeSqlStr = " select pa06501,pa06502,pa06503,'' as pa06509 from oppa065 order by pa06502,len(pa06502) ";
            PNodeID = "pa06501";
            PNodeName = "pa06503";
            PNodeSuperID = "pa06509";
            PNodeCode = "pa06502";

            PMasterTableName = "oppk001";
            PMasterKeyFields = "pk00101";
            PMasterSelectString = " exec oppk001_select '1=1' ";
            PTitleName = "仓库权限";
            PReportField = PTitleName;
            PQueryPanelVisible = false;
            PLockCol = "pk00102name";
            PFid = "pk00103";
            SBGen.Text = "新增员工";
            PTreeKeyFields = "pa06501";

            TSubQuery.Checked = false;
        }

        protected override void FAftFillControlData()
        {
            try
            {
                MyGrid.Columns["pk00102"].Visible = false;
                MyGrid.Columns["pk00103"].Visible = false;
                MyGrid.Columns["pk00103name"].Visible = false;
                MyGrid.Columns["pk00102name"].HeaderText = "员工";
                MyGrid.Columns["pk00105"].HeaderText = "查看(1/0)";
                MyGrid.Columns["pk00106"].HeaderText = "修改(1/0)";
                MyGrid.Columns["pk00104"].HeaderText = "备注";
                MyGrid.Columns["pk00102name"].DisplayIndex = 2;
                MyGrid.Columns["pk00105"].DisplayIndex = 3;
                MyGrid.Columns["pk00106"].DisplayIndex = 4;
                MyGrid.Columns["pk00104"].DisplayIndex = 5;
                MyGrid.Columns["pk00102name"].DefaultCellStyle.BackColor = GV.FColorGreen();
                MyGrid.Columns["pk00105"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pk00106"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["pk00104"].DefaultCellStyle.BackColor = GV.FColorYellow();
                MyGrid.Columns["checkbox"].Width = 25;
            }
            catch
            {
            }
        }

        protected override void FColumnsStatus(int m_status)
        {
            for (int i = 0; i < MyGrid.Columns.Count; i++)
            {
                MyGrid.Columns[i].ReadOnly = true;
            }
            if (m_status != 0)
            {
                MyGrid.Columns["pk00104"].ReadOnly = false;
                MyGrid.Columns["pk00105"].ReadOnly = false;
                MyGrid.Columns["pk00106"].ReadOnly = false;
            }
        }

        protected override void FSubQuery()
        {
            PMasterFilter = " pk00103 = '" + MyTree.SelectedNode.Name.Trim().Replace("'", "''") + "' ";
            PMasterBS.Filter = PMasterFilter;
        }

        protected override void FGenData()
        {
            using (Octopus.BaseDoc.frmpa006 MyFor = new Octopus.BaseDoc.frmpa006("1600705", FGetFormRight("1600705"), " pa00607=1 ", false))
            {
                MyFor.ShowDialog();
                if (MyFor.DialogResult == DialogResult.Yes)
                {
                    DataRow drrow = PMasterds.Tables[PMasterTableName].NewRow();
                    drrow[PMasterKeyFields] = FGetLongGuid();
                    drrow[PFid] = MyTree.SelectedNode.Name.Trim();
                    drrow["pk00102"] = Convert.ToString(MyFor.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    drrow["pk00102name"] = Convert.ToString(MyFor.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    drrow["pk00104"] = "";
                    drrow["pk00105"] = 1;
                    drrow["pk00106"] = 0;
                    PMasterds.Tables[PMasterTableName].Rows.Add(drrow);
                    FSetOptCtrlStatus(1);
                    FColumnsStatus(1);
                    FMasterLast();
                }
            }
        }

        protected override DataTable FGetFilter()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayMember");
            dt.Columns.Add("ValueMember");
            dt.Rows.Add("员工", "pk00102name");
            return dt;
        }
    }
}
