/*
 * Lists income and expense categories in a tree, with the query panel's radio buttons choosing
 * which kind is shown. The constructor checks one button by type and disables both, so the kind
 * stays fixed. FInitListForm sets the tree columns and a default query on pa05906, the
 * CheckedChanged handler rebuilds and reruns that query, and FNewEditForm tells the edit form
 * which kind is selected.
 */
using System;
using System.Windows.Forms;
using Octopus;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 收支类别
    /// </summary>
    public partial class frmpa059 : frmTreeBaseForm
    {
        private string PFilterStr;
        private bool PMoreSel;

        public frmpa059()
        {
            InitializeComponent();
        }
        public frmpa059(string m_FormID, string m_DormRight,string m_FilterStr,bool m_MoreSel,int type)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            PFormID = m_FormID;
            PFormRight = m_DormRight;
            PSelModel = 1;
            // Type 0 selects income (edpa0590601); any other value selects expense.
            if (type == 0)
            {
                this.edpa0590601.Checked = true;
                this.edpa0590601.Enabled = false;
                this.edpa0590602.Enabled = false;
            }
            else
            {
                this.edpa0590602.Checked = true;
                this.edpa0590601.Enabled = false;
                this.edpa0590602.Enabled = false;
            }
        }
        protected override System.Windows.Forms.Form FNewEditForm()
        {
            frmpa059Edit frmEdit = new frmpa059Edit();
            // Follows the same mapping as pa05906: 0 while income is selected, 1 for expense.
            frmEdit.isCheck = this.edpa0590601.Checked ? 0 : 1;
            frmEdit.PTreeForm = this;
            return frmEdit;
        }
        protected override void FInitListForm()
        {
            #region 节点
            Pnode.Text = "类别列表";
            PNodeID = "pa05901";
            PNodeName = "pa05902";
            PNodeSuperID = "pa05903";
            PNodeCode = "pa05905";
            #endregion
            PMasterTableName = "oppa059";
            PMasterKeyFields = "pa05901";
            // Without a filter the list starts with pa05906=0, the same rows the income button
            // selects.
            if (string.IsNullOrEmpty(this.PFilterStr))
            {
                this.PFilterStr = " pa05906=0 ";
            }
            PMasterSelectString = " exec oppa059_select '" + this.PFilterStr + "' ";
            PTitleName = "收支类别";
            PQueryPanelEnabled = true;
            PQueryPanelExpand = true;
            PQueryPanelExpandable = true;
            PQueryPanelVisible = false;
        }
        protected override void FAftFillControlData()
        {

        }

        private void edpa0590601_CheckedChanged(object sender, EventArgs e)
        {
            // Runs only for changes to edpa0590601, including ones made from code; the new string
            // replaces any filter passed to the constructor.
            if (edpa0590601.Checked)
                PMasterSelectString = " exec oppa059_select ' pa05906 = 0 ' ";
            else
                PMasterSelectString = " exec oppa059_select ' pa05906 = 1 ' ";
            FRefreshControlData();
        }

    }
}
