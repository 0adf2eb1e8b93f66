namespace Octopus.BaseDoc
{
    partial class frmpa059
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa059));
            this.edpa0590601 = new Octopus.MyBar.myRadioButton();
            this.edpa0590602 = new Octopus.MyBar.myRadioButton();
            this.myQueryPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).BeginInit();
            this.MyTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            this.SuspendLayout();
            // 
            // expandableSplitter
            // 
            
            this.expandableSplitter.Location = new System.Drawing.Point(0, 101);
            // 
            // myQueryPanel
            // 
            
            this.myQueryPanel.Controls.Add(this.edpa0590602);
            this.myQueryPanel.Controls.Add(this.edpa0590601);
            // 
            // MyTree
            // 
            // 
            // 
            // 
            this.MyTree.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.MyTree.BackgroundStyle.BorderBottomWidth = 1;
            this.MyTree.BackgroundStyle.BorderColor = System.Drawing.Color.LightSteelBlue;
            this.MyTree.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.MyTree.BackgroundStyle.BorderLeftWidth = 1;
            this.MyTree.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.MyTree.BackgroundStyle.BorderRightWidth = 1;
            this.MyTree.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.MyTree.BackgroundStyle.BorderTopWidth = 1;
            this.MyTree.BackgroundStyle.Class = "TreeBorderKey";
            this.contextMenuBar.SetContextMenuEx(this.MyTree, this.bContextMenu);
            this.MyTree.Size = new System.Drawing.Size(644, 359);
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
            // edpa0590601
            // 
            this.edpa0590601.AutoSize = true;
            this.edpa0590601.BackColor = System.Drawing.Color.Transparent;
            this.edpa0590601.Checked = true;
            this.edpa0590601.ForeColor = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
            this.edpa0590601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0590601.Location = new System.Drawing.Point(30, 12);
            this.edpa0590601.Name = "edpa0590601";
            this.edpa0590601.Size = new System.Drawing.Size(71, 16);
            this.edpa0590601.TabIndex = 1;
            this.edpa0590601.TabStop = true;
            this.edpa0590601.Text = "核算收入";
            this.edpa0590601.UseVisualStyleBackColor = true;
            this.edpa0590601.CheckedChanged += new System.EventHandler(this.edpa0590601_CheckedChanged);
            // 
            // edpa0590602
            // 
            this.edpa0590602.AutoSize = true;
            this.edpa0590602.BackColor = System.Drawing.Color.Transparent;
            this.edpa0590602.ForeColor = System.Drawing.Color.FromArgb(((int)(64)), ((int)(64)), ((int)(64)));
            this.edpa0590602.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0590602.Location = new System.Drawing.Point(106, 12);
            this.edpa0590602.Name = "edpa0590602";
            this.edpa0590602.Size = new System.Drawing.Size(71, 16);
            this.edpa0590602.TabIndex = 2;
            this.edpa0590602.Text = "核算支出";
            this.edpa0590602.UseVisualStyleBackColor = true;
            // 
            // frmpa059
            // 
            
            this.ClientSize = new System.Drawing.Size(644, 464);
            this.Name = "frmpa059";
            this.PDetailSQLStr = "";
            this.PisPNode = true;
            this.PMasterFilter = " 1=1 ";
            this.PMasterSQLStr = "";
            this.PQueryPanelVisible = true;
            
            this.myQueryPanel.ResumeLayout(false);
            this.myQueryPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTree)).EndInit();
            this.MyTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public Octopus.MyBar.myRadioButton edpa0590602;
        public Octopus.MyBar.myRadioButton edpa0590601;
    }
}
