/*
 * Shows branch organisations from table oppa003 as a tree, on top of frmTreeBaseForm, which calls
 * the overridden hooks. The constructors only store a filter and a multi-select flag.
 * FInitListForm later binds the tree to the table's columns and builds the select command from
 * that filter. FNewEditForm supplies an edit form that holds a reference back to this tree form.
 */
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;
using System.ComponentModel;
using System.Drawing;
using System.Security.Cryptography;
using DevComponents.DotNetBar;

namespace Octopus.BaseDoc
{
    public class frmpa003 : frmTreeBaseForm
    {
        #region 设计器代码
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa003));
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
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar.SetContextMenuEx(this.MyTree, this.bContextMenu);
            this.MyTree.Location = new System.Drawing.Point(0, 89);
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
            // frmpa003
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa003";
            this.PDetailSQLStr = "";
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
        #region 构造函数
        public frmpa003()
        {
            InitializeComponent();
        }
        public frmpa003(string m_FormID, string m_DormRight)
            : this(m_FormID, m_DormRight, "", false)
        {
        }

        /// <summary>
        /// InitializeComponent runs first, and the caller's values are applied after it. The form
        /// ID goes into both Tag and PFormID, and the selection mode is set to 1.
        /// </summary>
        public frmpa003(string m_FormID, string m_DormRight, string m_FilterStr,bool m_MoreSel)
        {
            InitializeComponent();
            this.PFilterStr = m_FilterStr;
            this.PMoreSel = m_MoreSel;


            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = 1;
        }
        #endregion
        #region 私有变量
        private string PFilterStr;
        private bool PMoreSel;
        #endregion

        #region 府侧事件处理模块
        /// 查新界面
        /// </summary>
        /// <returns></returns>
        protected override Form FNewEditForm()
        {
            frmpa003Edit m_Form = new frmpa003Edit();
            // The edit form gets this tree form through PTreeForm.
            m_Form.PTreeForm = this;
            return m_Form;
        }

        protected override void FInitListForm()
        {
            this.Pnode.Text = "机构列表";
            //Tree绑定字段
            this.PNodeID = "pa00301";
            this.PNodeName = "pa00302";
            this.PNodeSuperID = "pa00303";
            this.PNodeCode = "pa00305";
            this.PMasterTableName = "oppa003";
            this.PMasterKeyFields = "pa00301";

            // A null or empty filter becomes 1=1, which matches every row. For example, the
            // two-argument constructor passes "", which yields " exec oppa003_select '1=1' ".
            if (string.IsNullOrEmpty(this.PFilterStr))
            {
                this.PFilterStr = "1=1";
            }
            
            this.PMasterSelectString = " exec oppa003_select '" + PFilterStr + "' ";
            this.PTitleName = "分支机构";
            this.PQueryPanelVisible = false;
        }

        protected override void FAftFillControlData()
        {
        }
        #endregion

       
    }
}
