/*
 * Shows a tree-based list for a parameter directory. It tells the inherited tree which sdps001
 * columns give each node's ID, name, parent and code, and loads the rows through a stored
 * procedure. Editing opens frmps001Edit, which keeps a reference back to this form.
 */
namespace Octopus.BaseDoc
{
    using Octopus.Common;
    using Octopus.Common.BaseForm;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmps001 : frmTreeBaseForm
    {
        private IContainer components = null;

        public frmps001()
        {
            this.InitializeComponent();
        }

        protected override Form FNewEditForm()
        {
            // PTreeForm hands the edit form this tree form.
            return new frmps001Edit { 
                PTreeForm = this
            };
        }

        protected override void FAftFillControlData()
        {
        }

        protected override void FInitListForm()
        {
            this.Pnode.Text = "目录列表";
            // These column names tie each node's identity, label, parent link and code to sdps001
            // fields.
            this.PNodeID = "ps00101";
            this.PNodeName = "ps00102";
            this.PNodeSuperID = "ps00103";
            this.PNodeCode = "ps00107";
            base.PMasterTableName = "sdps001";
            base.PMasterKeyFields = "ps00101";
            base.PMasterSelectString = " exec sdps001_select ' 1=1 ' ";
            base.PTitleName = "系统参数目录";
            base.PQueryPanelVisible = false;
        }

        protected override void FSetOptCtrlStatus(int m_status)
        {
            // The base status is applied first, then add, edit and delete are turned on for every
            // m_status value.
            base.FSetOptCtrlStatus(m_status);
            this.SBAdd.Enabled = true;
            this.SBEdit.Enabled = true;
            this.SBDel.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// FSetOptCtrlStatus turns back on the add, edit and delete buttons disabled here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmps001));
            ((ISupportInitialize)this.MyTree).BeginInit();
            this.MyTree.SuspendLayout();
            ((ISupportInitialize)this.contextMenuBar).BeginInit();
            ((ISupportInitialize)this.MyTopTool).BeginInit();
            base.SuspendLayout();
            this.expandableSplitter.Location = new Point(0, 0x55);
            this.myQueryPanel.Size = new Size(0x284, 0x18);
            this.contextMenuBar.SetContextMenuEx(this.MyTree, this.bContextMenu);
            this.MyTree.Location = new Point(0, 0x59);
            this.MyTree.Size = new Size(0x284, 0x177);
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBLook.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            base.ClientSize = new Size(0x284, 0x1d0);
            base.Name = "frmps001";
            this.PDetailSQLStr = "";
            base.PisPNode = true;
            base.PMasterFilter = " 1=1 ";
            base.PMasterSQLStr = "";
            base.PQueryPanelVisible = true;
            ((ISupportInitialize)this.MyTree).EndInit();
            this.MyTree.ResumeLayout(false);
            ((ISupportInitialize)this.contextMenuBar).EndInit();
            ((ISupportInitialize)this.MyTopTool).EndInit();
            base.ResumeLayout(false);
        }
    }
}
