namespace Octopus.Common.BaseForm
{
    partial class frmCustomListForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(584, 36);
            // 
            // frmCustomListForm
            // 
            this.ClientSize = new System.Drawing.Size(584, 412);
            this.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.Name = "frmCustomListForm";
            this.Load += new System.EventHandler(this.frmCustomListForm_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
