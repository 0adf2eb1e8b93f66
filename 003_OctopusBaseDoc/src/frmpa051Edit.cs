/*
 * Edits one record in a tree of types inside a tree-detail form; each record has a parent, a code,
 * a name and a remark. The base form drives the methods: FClearEditControl prepares a blank record
 * and proposes the next code from the tree, and FGetDataFromDataSet loads the current record into
 * the boxes. FVerifyFieldData checks the input, and FSendDataToDataSet writes the boxes back to
 * the master row. PisPNode, which marks a root-level record, decides the parent and the form of
 * the proposed code.
 */
namespace Octopus.BaseDoc
{
    using DevComponents.AdvTree;
    using DevComponents.DotNetBar;
    using Octopus.MyBar;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmpa051Edit : Octopus.Common.BaseForm.frmTreeDetailForm
    {
        private IContainer components;
        private myLabel myLabel4;
        private myLabel myLabel1;
        private myTextBoxXOfChar edpa05102;
        private myTextBoxXOfChar edpa05105;
        private myTextBoxXOfMultiline edpa05106;
        private myLabelofBlueColor myLabelofBlueColor2;
        private myLabelofBlueColor myLabelofBlueColor1;
        /// <summary>
        /// Shows the parent's name. The form fills it; the user does not type in it.
        /// </summary>
        private myTextBoxXOfCharUnEnabledWithButton edpa05103;

        public frmpa051Edit()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void FClearEditControl(int d_Section)
        {
            base.PMasterid = string.Empty;
            this.edpa05102.Text = string.Empty;
            if (base.PisPNode)
            {
                this.edpa05103.Text = "";
                try
                {
                    // At root level, the whole text between '[' and ']' of the tree's last top
                    // node is taken. For example, "[0007]..." gives 7 + 1, shown as "0008".
                    this.edpa05105.Text = string.Format("{0:0000}", Convert.ToInt32(base.PTreeForm.MyTree.Nodes[0].LastNode.Text.Split(new char[] { ']' })[0].Split(new char[] { '[' })[1]) + 1);
                }
                catch
                {
                    // Any failure falls back to 0001. Failures include no nodes, no brackets or
                    // non-numeric text.
                    this.edpa05105.Text = string.Format("{0:0000}", 1);
                }
            }
            else
            {
                // For a child, the currently loaded record's pa05102 becomes the parent name
                // shown.
                this.edpa05103.Text = base.FMasterGetValue("pa05102");
                try
                {
                    // A child's code is the parent's pa05105 followed by four digits. For example,
                    // with a last child of "[00120003]", the last four digits "0003" give 3 + 1;
                    // with parent code "0012" the result is "00120004".
                    string str = base.PTreeForm.MyTree.SelectedNode.LastNode.Text.Split(new char[] { ']' })[0].Split(new char[] { '[' })[1];
                    this.edpa05105.Text = base.FMasterGetValue("pa05105").Trim() + string.Format("{0:0000}", Convert.ToInt32(str.Substring(str.Length - 4, 4)) + 1);
                }
                catch
                {
                    this.edpa05105.Text = base.FMasterGetValue("pa05105").Trim() + string.Format("{0:0000}", 1);
                }
            }
            this.edpa05106.Text = string.Empty;
        }

        protected override void FGetDataFromDataSet(int d_Section)
        {
            base.PMasterid = base.FMasterGetValue(base.PMasterKeyFields);
            this.edpa05102.Text = base.FMasterGetValue("pa05102");
            this.edpa05103.Text = base.FMasterGetValue("pa05103name");
            this.edpa05105.Text = base.FMasterGetValue("pa05105");
            this.edpa05106.Text = base.FMasterGetValue("pa05106");
        }

        protected override void FInitDetailBaseForm()
        {
        }

        protected override void FSendDataToDataSet(int Section)
        {
            // Status 1 is the branch that creates a record with a fresh short id. Other statuses
            // rewrite only the name, code and remark, and leave the parent and pa05104 columns as
            // they were.
            if (base.PMasterStatus == 1)
            {
                base.PMasterid = base.FGetShortGuid();
                base.FMasterSetValue("pa05101", base.PMasterid);
                base.FMasterSetValue("pa05102", this.edpa05102.Text.Trim());
                if (base.PisPNode)
                {
                    base.FMasterSetValue("pa05103", "");
                    base.FMasterSetValue("pa05103name", "");
                    // A root record's pa05104 is its own id. A child's pa05104 is the value
                    // already in pa05104 with the new id appended, so the column grows by one id
                    // per level.
                    base.FMasterSetValue("pa05104", base.PMasterid);
                }
                else
                {
                    base.FMasterSetValue("pa05103", base.FMasterGetValue(base.PMasterKeyFields));
                    base.FMasterSetValue("pa05103name", this.edpa05103.Text.Trim());
                    base.FMasterSetValue("pa05104", base.FMasterGetValue("pa05104") + base.PMasterid);
                }
                base.FMasterSetValue("pa05105", this.edpa05105.Text.Trim());
                base.FMasterSetValue("pa05106", this.edpa05106.Text.Trim());
            }
            else
            {
                base.FMasterSetValue("pa05102", this.edpa05102.Text.Trim());
                base.FMasterSetValue("pa05105", this.edpa05105.Text.Trim());
                base.FMasterSetValue("pa05106", this.edpa05106.Text.Trim());
            }
        }

        protected override void FSetUserCtrlStatus()
        {
            // The lock state applied to the code box for the current status is copied to the name
            // and remark boxes. Focus then goes to the name box.
            base.FLockControl(base.PMasterStatus, this.edpa05105, false, true, true, 0);
            this.edpa05102.Enabled = this.edpa05105.Enabled;
            this.edpa05106.Enabled = this.edpa05105.Enabled;
            base.FWaitInputControl(this.edpa05102);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            return true;
        }

        protected override void FVerifyFieldData(int Section, int status)
        {
            // Each failed check shows a message, focuses the box and throws a bare Exception to
            // interrupt the caller's flow. The checks run in this order: code empty, code already
            // present in pa05105 of the master table, then name empty.
            if (string.IsNullOrEmpty(this.edpa05105.Text.Trim()))
            {
                base.FMyMessageBox("类型编号不能为空!", 0);
                this.edpa05105.Focus();
                throw new Exception();
            }
            if (base.FIsExist(base.PMasterStatus, base.PMasterTableName, "pa05105", this.edpa05105.Text.Trim()))
            {
                base.FMyMessageBox("类型编号[" + this.edpa05105.Text.Trim() + "]已存在!", 0);
                this.edpa05105.Focus();
                throw new Exception();
            }
            if (string.IsNullOrEmpty(this.edpa05102.Text.Trim()))
            {
                base.FMyMessageBox("类型名称不能为空!", 0);
                this.edpa05102.Focus();
                throw new Exception();
            }
        }

        /// <summary>
        /// All toolbar buttons start disabled. The name and code boxes accept 40 characters and the
        /// remark accepts 200. The parent box is disabled and has no tab stop, so it only displays.
        /// </summary>
        private void InitializeComponent()
        {
            this.myLabel1 = new myLabel();
            this.myLabel4 = new myLabel();
            this.edpa05102 = new myTextBoxXOfChar();
            this.edpa05105 = new myTextBoxXOfChar();
            this.edpa05106 = new myTextBoxXOfMultiline();
            this.myLabelofBlueColor1 = new myLabelofBlueColor();
            this.myLabelofBlueColor2 = new myLabelofBlueColor();
            this.edpa05103 = new myTextBoxXOfCharUnEnabledWithButton();
            this.MyDask.SuspendLayout();
            ((ISupportInitialize)this.MyTopTool).BeginInit();
            ((ISupportInitialize)this.contextMenuBar).BeginInit();
            base.SuspendLayout();
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.edpa05103);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa05106);
            this.MyDask.Controls.Add(this.edpa05102);
            this.MyDask.Controls.Add(this.edpa05105);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05105, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05102, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05106, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa05103, 0);
            this.SBAdd.Enabled = false;
            this.SBEdit.Enabled = false;
            this.SBDel.Enabled = false;
            this.SBSave.Enabled = false;
            this.SBSaveAdd.Enabled = false;
            this.SBCanel.Enabled = false;
            this.SBFirst.Enabled = false;
            this.SBPrior.Enabled = false;
            this.SBNext.Enabled = false;
            this.SBLast.Enabled = false;
            this.SBPNodeAdd.Enabled = false;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel1.Location = new Point(0x5b, 0x25);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new Size(0x3b, 12);
            this.myLabel1.TabIndex = 0xf4240;
            this.myLabel1.Text = "上级类型:";
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = Color.Transparent;
            this.myLabel4.ForeColor = Color.FromArgb(0x40, 0x40, 0x40);
            this.myLabel4.Location = new Point(0x5b, 0x74);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new Size(0x3b, 12);
            this.myLabel4.TabIndex = 0xf4243;
            this.myLabel4.Text = "备    注:";
            this.edpa05102.BackColor = Color.White;
            this.edpa05102.Border.BackColor = Color.White;
            this.edpa05102.Border.BackColor2 = Color.White;
            this.edpa05102.Border.Class = "TextBoxBorder";
            this.edpa05102.FocusHighlightEnabled = true;
            this.edpa05102.ImeMode = ImeMode.KatakanaHalf;
            this.edpa05102.Location = new Point(0x9c, 0x57);
            this.edpa05102.MaxLength = 40;
            this.edpa05102.MyBar_IsAllowEmpty = true;
            this.edpa05102.MyBar_IsDisplayError = true;
            this.edpa05102.MyBar_IsVerifySuccess = true;
            this.edpa05102.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa05102.MyBar_ToVerify = false;
            this.edpa05102.MyBar_Value = null;
            this.edpa05102.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05102.Name = "edpa05102";
            this.edpa05102.Size = new Size(0x162, 0x15);
            this.edpa05102.TabIndex = 1;
            this.edpa05105.BackColor = Color.White;
            this.edpa05105.Border.BackColor = Color.White;
            this.edpa05105.Border.BackColor2 = Color.White;
            this.edpa05105.Border.Class = "TextBoxBorder";
            this.edpa05105.FocusHighlightEnabled = true;
            this.edpa05105.ImeMode = ImeMode.KatakanaHalf;
            this.edpa05105.Location = new Point(0x9c, 60);
            this.edpa05105.MaxLength = 40;
            this.edpa05105.MyBar_IsAllowEmpty = true;
            this.edpa05105.MyBar_IsDisplayError = true;
            this.edpa05105.MyBar_IsVerifySuccess = true;
            this.edpa05105.MyBar_RegexString = @"[^-|;|,|\/|%|@|\*|!|\']";
            this.edpa05105.MyBar_ToVerify = false;
            this.edpa05105.MyBar_Value = null;
            this.edpa05105.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
            this.edpa05105.Name = "edpa05105";
            this.edpa05105.Size = new Size(0x162, 0x15);
            this.edpa05105.TabIndex = 0xf423f;
            this.edpa05106.BackColor = Color.White;
            this.edpa05106.Border.BackColor = Color.White;
            this.edpa05106.Border.BackColor2 = Color.White;
            this.edpa05106.Border.Class = "TextBoxBorder";
            this.edpa05106.FocusHighlightEnabled = true;
            this.edpa05106.ImeMode = ImeMode.KatakanaHalf;
            this.edpa05106.Location = new Point(0x9c, 0x72);
            this.edpa05106.MaxLength = 200;
            this.edpa05106.Multiline = true;
            this.edpa05106.MyBar_IsAllowEmpty = true;
            this.edpa05106.MyBar_IsDisplayError = true;
            this.edpa05106.MyBar_IsVerifySuccess = true;
            this.edpa05106.MyBar_RegexString = @"[^\/|\*|\']";
            this.edpa05106.MyBar_ToVerify = false;
            this.edpa05106.MyBar_VerifyErrorString = "输入包含非法字符 /*'";
            this.edpa05106.Name = "edpa05106";
            this.edpa05106.ScrollBars = ScrollBars.Vertical;
            this.edpa05106.Size = new Size(0x162, 0x72);
            this.edpa05106.TabIndex = 2;
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = Color.Blue;
            this.myLabelofBlueColor1.Location = new Point(0x5b, 0x5b);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new Size(0x3b, 12);
            this.myLabelofBlueColor1.TabIndex = 0xf423f;
            this.myLabelofBlueColor1.Text = "类型名称:";
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = Color.Blue;
            this.myLabelofBlueColor2.Location = new Point(0x5b, 0x3f);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new Size(0x3b, 12);
            this.myLabelofBlueColor2.TabIndex = 0xf4246;
            this.myLabelofBlueColor2.Text = "类型编号:";
            this.edpa05103.BackColor = Color.White;
            this.edpa05103.Border.BackColor = Color.White;
            this.edpa05103.Border.BackColor2 = Color.White;
            this.edpa05103.Border.BorderBottom = eStyleBorderType.Solid;
            this.edpa05103.Border.BorderLeft = eStyleBorderType.Solid;
            this.edpa05103.Border.BorderLeftColor = Color.FromArgb(0xff, 0xff, 0xff);
            this.edpa05103.Border.BorderRight = eStyleBorderType.Solid;
            this.edpa05103.Border.BorderRightColor = Color.White;
            this.edpa05103.Border.BorderTop = eStyleBorderType.Solid;
            this.edpa05103.Border.BorderTopColor = Color.White;
            this.edpa05103.Border.Class = "RibbonGalleryContainer";
            this.edpa05103.Border.CornerType = eCornerType.Diagonal;
            this.edpa05103.Enabled = false;
            this.edpa05103.FocusHighlightEnabled = true;
            this.edpa05103.ImeMode = ImeMode.KatakanaHalf;
            this.edpa05103.Location = new Point(0x9c, 0x23);
            this.edpa05103.MaxLength = 200;
            this.edpa05103.MyBar_Value = null;
            this.edpa05103.Name = "edpa05103";
            this.edpa05103.Size = new Size(0x162, 0x12);
            this.edpa05103.TabIndex = 0xf424d;
            this.edpa05103.TabStop = false;
            base.ClientSize = new Size(0x270, 0x1b2);
            base.Name = "frmpa051Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((ISupportInitialize)this.MyTopTool).EndInit();
            ((ISupportInitialize)this.contextMenuBar).EndInit();
            base.ResumeLayout(false);
        }
    }
}
