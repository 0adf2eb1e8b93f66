/*
 * Shows partner categories as a tree on frmTreeBaseForm, with data taken from oppa051 through the
 * stored procedure oppa051_select and a filter string. FInitListForm maps the id, name, parent id
 * and code columns that the tree base uses to build nodes under a root labelled as the type list.
 * FNewEditForm hands the edit form a reference back to this tree. The four-argument constructor
 * stores the filter, form id and rights and sets PSelModel to 1 for picker use.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;
using DevComponents.DotNetBar;
 

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 往来单位类型
    /// </summary>
    public class frmpa051 : frmTreeBaseForm
    {
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa051));
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // expandableSplitter
            // 
            this.expandableSplitter.Location = new System.Drawing.Point(0, 85);
            // 
            // myQueryPanel
            // 
            this.myQueryPanel.Size = new System.Drawing.Size(644, 24);
            // 
            // MyTree
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyTree, this.bContextMenu);
            this.MyTree.Size = new System.Drawing.Size(644, 375);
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
            // frmpa051
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa051";
            this.PisPNode = true;
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        public frmpa051()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Condition text passed to the stored procedure; null or empty becomes "1=1".
        /// </summary>
        private string PFilterStr;
        private bool PMoreSel;
        /// <summary>
        /// 
        /// </summary>
        /// <param name="m_FormID"></param>
        /// <param name="m_DormRight"></param>
        /// <param name="m_FilterStr"></param>
        /// <param name="m_MoreSel"></param>
        public frmpa051(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;

            // Only this constructor sets PSelModel; the parameterless one leaves the base value.
            PSelModel = 1;
        }
        protected override Form FNewEditForm()
        {
            frmpa051Edit m_NewEdit = new frmpa051Edit();
            // The edit form receives this tree form as its PTreeForm.
            m_NewEdit.PTreeForm = this;
            return m_NewEdit;
        }
        protected override void FInitListForm()
        {
            Pnode.Text = "类型列表";            //树顶节点名
            // A row is placed under the node whose pa05101 equals its pa05103.
            PNodeID = "pa05101";                //节点ID
            PNodeName = "pa05102";              //节点名称
            PNodeSuperID = "pa05103";           //上级ID
            PNodeCode = "pa05105";              //节点代码

            PMasterTableName = "oppa051";                                //表名
            PMasterKeyFields = "pa05101";                                //关键字段名                        
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            // Single quotes are doubled so the filter reaches the procedure as one literal, as in
            // frmpa055.
            PMasterSelectString = " exec oppa051_select '" + PFilterStr.Replace("'", "''") + "' ";
            PTitleName = "往来单位类型";
            PQueryPanelVisible = false;

        }
        protected override void FAftFillControlData()
        {

        }
    }
}
