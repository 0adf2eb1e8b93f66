/*
 * Sets up a tree list over table sdps021 by filling in the base tree form's hooks: the node ID,
 * name, parent and code columns, the key field, and the select statement. It creates its own edit
 * form wired back to this form. Add, edit and delete stay enabled whatever status is passed.
 */
using System.Windows.Forms;
namespace Octopus.BaseDoc
{
    public class frmps021 : Octopus.Common.BaseForm.frmTreeBaseForm
    {
        private System.ComponentModel.IContainer components = null;

        public frmps021()
        {
            InitializeComponent();
        }
        protected override Form FNewEditForm()
        {
            frmps021Edit oEditForm = new frmps021Edit();
            // Gives the edit form a reference back to this tree form.
            oEditForm.PTreeForm = this;
            return oEditForm;
        }

        protected override void FInitListForm()
        {
            this.Pnode.Text = "目录列表";
            // Each node's parent column links it to its parent node's ID.
            this.PNodeID = "ps02101";
            this.PNodeName = "ps02102";
            this.PNodeSuperID = "ps02103";
            this.PNodeCode = "ps02107";
            this.PMasterTableName = "sdps021";
            this.PMasterKeyFields = "ps02101";
            this.PMasterSelectString = " exec sdps021_select ' 1=1 ' ";
            this.PTitleName = "系统编码规则目录";
            this.PQueryPanelVisible = false; //查询面板 可单选择
        }
        protected override void FAftFillControlData()
        {
        }

        protected override void FSetOptCtrlStatus(int m_status)
        {
            // The base status logic runs first, so these three buttons end up enabled for every
            // m_status.
            base.FSetOptCtrlStatus(m_status);
            //树形设置 增删改可用
            this.SBAdd.Enabled = true;
            this.SBEdit.Enabled = true;
            this.SBDel.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons start disabled here until FSetOptCtrlStatus enables them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmps021));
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
            // frmps021
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmps021";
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
    }
}
