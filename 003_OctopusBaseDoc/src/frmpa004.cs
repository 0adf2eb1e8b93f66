/*
 * Shows oppa004 records as a tree list. FInitListForm maps the id, name, parent and code columns
 * onto the tree and loads the rows through the oppa004_select procedure, using the filter from the
 * constructor. The constructors store the form ID, the rights string and the selection mode.
 * Editing goes through a frmpa004Edit form that points back to this tree.
 */
using Octopus.Common.BaseForm;
using System.Windows.Forms;

namespace Octopus.BaseDoc
{
    public partial class frmpa004 : frmTreeBaseForm
    {
        /// <summary>
        /// The filter text passed to oppa004_select; when it is null or empty, FInitListForm
        /// replaces it with 1=1.
        /// </summary>
        private string PFilterStr;
        private bool PMoreSel;

        public frmpa004()
        {
            InitializeComponent();
        }
        public frmpa004(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();

            this.PFilterStr = m_FilterStr;
            this.PMoreSel = m_MoreSel;

            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            // This constructor always uses selection mode 1, while the five-argument constructor
            // lets the caller choose the mode.
            this.PSelModel = 1;
        }

        /// <summary>
        /// 选择模式窗体
        /// </summary>
        public frmpa004(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel, int isSelModel)
        {
            InitializeComponent();

            this.PFilterStr = m_FilterStr;
            this.PMoreSel = m_MoreSel;

            this.Tag = m_FormID;
            this.PFormID = m_FormID;
            this.PFormRight = m_DormRight;
            this.PSelModel = isSelModel;
        }

        protected override Form FNewEditForm()
        {
            // PTreeForm gives the edit form a reference back to this tree form.
            frmpa004Edit frmx = new frmpa004Edit();
            frmx.PTreeForm = this;
            return frmx;
        }


        protected override void FInitListForm()
        {
            this.Pnode.Text = "部门列表";
            // These column names tell the base tree which oppa004 fields hold the node id, display
            // name, parent id and code.
            this.PNodeID = "pa00401";
            this.PNodeName = "pa00402";
            this.PNodeSuperID = "pa00403";
            this.PNodeCode = "pa00405";
            this.PMasterTableName = "oppa004";
            this.PMasterKeyFields = "pa00401";
            if (string.IsNullOrEmpty(this.PFilterStr))
            {
                this.PFilterStr = "1=1";
            }
            // The filter is quote-escaped and then passed to the procedure as one quoted string
            // argument.
            this.PMasterSelectString = " exec oppa004_select '" + FSqlText(PFilterStr) + "' ";

            this.PTitleName = "部门资料";
            this.PQueryPanelVisible = false;
        }

        protected override void FAftFillControlData()
        {
            
        }

        /// <summary>
        /// Doubles each single quote, e.g. a'b becomes a''b; null passes through unchanged.
        /// </summary>
        private static string FSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        
    }
}
