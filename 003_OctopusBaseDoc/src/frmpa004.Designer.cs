namespace Octopus.BaseDoc
{
    partial class frmpa004
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa004));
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
            // frmpa004
            // 
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa004";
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
