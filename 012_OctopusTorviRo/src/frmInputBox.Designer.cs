namespace Octopus.TorviRo
{
    partial class frmInputBox
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInputBox));
            this.edmsg = new Octopus.MyBar.myLabel();
            this.edInPut = new Octopus.MyBar.myTextBoxXOfChar();
            this.edErrorMsg = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // edmsg
            // 
            this.edmsg.AutoSize = true;
            this.edmsg.BackColor = System.Drawing.Color.Transparent;
            this.edmsg.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edmsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edmsg.Location = new System.Drawing.Point(43, 23);
            this.edmsg.MyBar_Value = null;
            this.edmsg.Name = "edmsg";
            this.edmsg.Size = new System.Drawing.Size(89, 12);
            this.edmsg.TabIndex = 1000000;
            this.edmsg.Text = "请输入会员卡号";
            // 
            // edInPut
            // 
            this.edInPut.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edInPut.Border.BackColor = System.Drawing.Color.White;
            this.edInPut.Border.BackColor2 = System.Drawing.Color.White;
            this.edInPut.Border.Class = "TextBoxBorder";
            this.edInPut.FocusHighlightEnabled = true;
            this.edInPut.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.edInPut.Location = new System.Drawing.Point(45, 44);
            this.edInPut.MaxLength = 40;
            this.edInPut.MyBar_IsAllowEmpty = true;
            this.edInPut.MyBar_IsDisplayError = true;
            this.edInPut.MyBar_IsVerifySuccess = true;          
            this.edInPut.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edInPut.MyBar_ToVerify = true;
            this.edInPut.MyBar_Value = null;
            this.edInPut.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edInPut.Name = "edInPut";
            this.edInPut.Size = new System.Drawing.Size(235, 21);
            this.edInPut.TabIndex = 0;
            this.edInPut.KeyUp += new System.Windows.Forms.KeyEventHandler(this.edInPut_KeyUp);
            // 
            // edErrorMsg
            // 
            this.edErrorMsg.BackColor = System.Drawing.Color.Transparent;
            this.edErrorMsg.Image = global::Octopus.TorviRo.Properties.Resources.LogError;
            this.edErrorMsg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Location = new System.Drawing.Point(43, 61);
            this.edErrorMsg.Name = "edErrorMsg";
            this.edErrorMsg.Size = new System.Drawing.Size(162, 23);
            this.edErrorMsg.TabIndex = 1000005;
            this.edErrorMsg.Text = "    请输入会员卡号!";
            this.edErrorMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.edErrorMsg.Visible = false;
            // 
            // frmInputBox
            // 
            this.BackgroundImage = global::Octopus.TorviRo.Properties.Resources.InputBox;
            this.ClientSize = new System.Drawing.Size(330, 118);
            this.Controls.Add(this.edErrorMsg);
            this.Controls.Add(this.edInPut);
            this.Controls.Add(this.edmsg);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInputBox";
            this.Text = "会员卡";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Octopus.MyBar.myLabel edmsg;
        public Octopus.MyBar.myTextBoxXOfChar edInPut;
        private System.Windows.Forms.Label edErrorMsg;
    }
}
