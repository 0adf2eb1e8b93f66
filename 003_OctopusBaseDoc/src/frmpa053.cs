/*
 * Sets up a tree-list form over table oppa053. The constructors store the caller's filter,
 * selection flag, form ID and rights. FInitListForm maps the tree's id, name, parent and code
 * columns and builds the select command from the stored filter. FNewEditForm supplies frmpa053Edit
 * for editing a node.
 */
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    public partial class frmpa053 : frmTreeBaseForm
    {
        #region 变量定义
        public frmpa053()
        {
            InitializeComponent();
        }
        private string PFilterStr;
        private bool PMoreSel;
        /// <summary>
        /// This overload fixes the selection mode at 1, while the next one takes it as a parameter.
        /// Tag and PFormID both receive the form ID.
        /// </summary>
        public frmpa053(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            Tag = m_FormID;
            PFormID = m_FormID;
            PFormRight = m_DormRight;
            PSelModel = 1;
        }
        public frmpa053(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel, int isSelModel)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            Tag = m_FormID;
            PFormID = m_FormID;
            PFormRight = m_DormRight;
            PSelModel = isSelModel;

        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// PTreeForm gives the new dialog a back reference to this list form.
        /// </summary>
        protected override Form FNewEditForm()
        {
            frmpa053Edit dlg=new frmpa053Edit();
            dlg.PTreeForm = this;
            return dlg;
        }

        protected override void FInitListForm()
        {
            //1) 列表树RootNode的定义
            #region RootNode定义
            Pnode.Text = "类别列表";
            #endregion

            //2)明细表参数定义
            #region 明细表参数定义
            PNodeID = "pa05301";
            PNodeName = "pa05302";
            // With PNodeID above, these lines map node name, parent link and code to oppa053
            // columns. Each node's pa05303 holds the pa05301 of its parent.
            PNodeSuperID = "pa05303";
            PNodeCode = "pa05305";
            PMasterTableName = "oppa053";
            PMasterKeyFields = "pa05301";

            
            // A null or empty filter becomes 1=1, which is true for every row. For example, a null
            // filter yields " exec oppa053_select '1=1' ".
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            PMasterSelectString = " exec oppa053_select '" + PFilterStr + "' ";
            #endregion

            //3)Grid列定义
            #region Grid定义
            PTitleName = "货品类别";

            #endregion
            
            //6)控件属性定义
            #region 控件属性定义
            PQueryPanelVisible=false;
            #endregion
        }

        protected override void FAftFillControlData()
        {
        }
        #endregion
    }
}
