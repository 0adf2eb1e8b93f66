namespace Octopus.BaseDoc
{
    partial class frmey005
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
            this.SuspendLayout();
            // 
            // frmey005
            // 
            this.Name = "frmey004";
            this.ResumeLayout(false);
        }
    }
}
