/*
 * Lists position records from table oppa005 as a tree and opens a frmpa005Edit form that points
 * back to this list for editing. When opened from a query page, the constructor stores a filter,
 * form ID, rights and selection mode before the base form calls FInitListForm. FInitListForm then
 * maps the tree's ID, name, parent and code columns and builds the stored-procedure call from that
 * filter.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;



namespace Octopus.BaseDoc
{
    /// <summary>
    /// 职务资料
    /// </summary>
    public class frmpa005 : frmTreeBaseForm
    {
        private string PFilterStr;//过滤
        private bool PMoreSel;//是否为多选
        private System.ComponentModel.IContainer components;

        public frmpa005()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询页面转入构造函数
        /// </summary>
        /// <param name="m_FormID">窗体编号</param>
        /// <param name="m_DormRight">窗体权限</param>
        /// <param name="m_FilterStr">过滤条件</param>
        /// <param name="m_MoreSel">明细是否为多选</param>
        public frmpa005(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();
            // The filter is kept until FInitListForm builds the select call, so it must be set
            // here rather than later.
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;//选择值为 多选
            this.Tag = m_FormID;
            PFormID = m_FormID;
            PFormRight = m_DormRight;
            // Selection mode 1 marks the list as a picker opened from another page.
            PSelModel = 1;//选择返回内容模式，1：从列表弹出来的查询页面选择模式 2：只做为内容显示 3：导航条式列表页面
        }

        //新建一个编辑窗体，提供下级窗体调用
        protected override System.Windows.Forms.Form FNewEditForm()
        {
            frmpa005Edit m_frmpa005Edit = new frmpa005Edit();
            // The edit form is given this list as its parent tree form before it is returned.
            m_frmpa005Edit.PTreeForm = this;//指向当前父窗体
            return m_frmpa005Edit;
        }

        /// <summary>
        /// 初始化窗体、树、主明细表的结构
        /// </summary>
        protected override void FInitListForm()
        {
            // Column pa00503 is the parent-ID field that the base tree uses to nest position
            // nodes.
            this.Pnode.Text = "职务列表";
            this.PNodeID = "pa00501";
            this.PNodeName = "pa00502";
            this.PNodeSuperID = "pa00503";
            this.PNodeCode = "pa00505";
            this.PMasterTableName = "oppa005";
            this.PMasterKeyFields = "pa00501";
            // A null or empty filter becomes "1=1", so the stored procedure is always given a
            // condition.
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            // Single quotes are doubled so the filter stays one string literal, e.g. pa00502='A'
            // becomes exec oppa005_select 'pa00502=''A''' .
            this.PMasterSelectString = " exec oppa005_select '" + PFilterStr.Replace("'", "''") + "' ";
            this.PTitleName = "职务资料";
            this.PQueryPanelVisible = false;
        }

        /// <summary>
        /// 填充相关的控件数据，并且设置栏位为只读和其他属性
        /// </summary>
        protected override void FAftFillControlData()
        {
        }

        #region 设计器中引入的
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, never from the
            // finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa005));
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
            this.MyTree.Location = new System.Drawing.Point(0, 89);
            this.MyTree.Size = new System.Drawing.Size(644, 375);
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBLook.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            // 
            // frmpa005
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa005";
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
        #endregion
    }
}
