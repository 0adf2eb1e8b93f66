namespace Octopus.MyBar
{
    public partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        private myTextBoxIntegerWithButton myTextBoxIntegerWithButton1;
        private myTextBoxIntegerUnEnabledWithButton myTextBoxIntegerUnEnabledWithButton1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.myTextBoxIntegerUnEnabledWithButton1 = new myTextBoxIntegerUnEnabledWithButton();
            this.myTextBoxIntegerWithButton1 = new myTextBoxIntegerWithButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.myTextBoxIntegerUnEnabledWithButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTextBoxIntegerWithButton1)).BeginInit();
            this.SuspendLayout();
            // 
            // myTextBoxIntegerUnEnabledWithButton1
            // 
            this.myTextBoxIntegerUnEnabledWithButton1.BackColor = System.Drawing.Color.White;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.myTextBoxIntegerUnEnabledWithButton1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.myTextBoxIntegerUnEnabledWithButton1.DisabledBackColor = System.Drawing.Color.White;
            this.myTextBoxIntegerUnEnabledWithButton1.DisplayFormat = "0";
            this.myTextBoxIntegerUnEnabledWithButton1.Enabled = false;
            this.myTextBoxIntegerUnEnabledWithButton1.FocusHighlightEnabled = true;
            this.myTextBoxIntegerUnEnabledWithButton1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myTextBoxIntegerUnEnabledWithButton1.Location = new System.Drawing.Point(1096, 42);
            this.myTextBoxIntegerUnEnabledWithButton1.MaxValue = 999999999;
            this.myTextBoxIntegerUnEnabledWithButton1.MinValue = -999999999;
            this.myTextBoxIntegerUnEnabledWithButton1.Name = "myTextBoxIntegerUnEnabledWithButton1";
            this.myTextBoxIntegerUnEnabledWithButton1.Size = new System.Drawing.Size(120, 21);
            this.myTextBoxIntegerUnEnabledWithButton1.TabIndex = 999999;
            this.myTextBoxIntegerUnEnabledWithButton1.TabStop = false;
            // 
            // myTextBoxIntegerWithButton1
            // 
            this.myTextBoxIntegerWithButton1.BackColor = System.Drawing.Color.White;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.myTextBoxIntegerWithButton1.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.myTextBoxIntegerWithButton1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.myTextBoxIntegerWithButton1.DisabledBackColor = System.Drawing.Color.White;
            this.myTextBoxIntegerWithButton1.DisplayFormat = "0.00";
            this.myTextBoxIntegerWithButton1.FocusHighlightEnabled = true;
            this.myTextBoxIntegerWithButton1.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.myTextBoxIntegerWithButton1.Location = new System.Drawing.Point(944, 21);
            this.myTextBoxIntegerWithButton1.MaxValue = 999999999;
            this.myTextBoxIntegerWithButton1.MinValue = -999999999;
            this.myTextBoxIntegerWithButton1.Name = "myTextBoxIntegerWithButton1";
            this.myTextBoxIntegerWithButton1.Size = new System.Drawing.Size(120, 21);
            this.myTextBoxIntegerWithButton1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(82, 141);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1000000;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(189, 141);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1000001;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(558, 456);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.myTextBoxIntegerUnEnabledWithButton1);
            this.Controls.Add(this.myTextBoxIntegerWithButton1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.myTextBoxIntegerUnEnabledWithButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myTextBoxIntegerWithButton1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
