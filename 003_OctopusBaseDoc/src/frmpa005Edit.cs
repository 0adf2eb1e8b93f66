/*
 * Edits one record of a coded tree: it loads master-dataset fields into text boxes, pre-fills a
 * new record, writes the fields back and validates them before a save. For a new entry, the code
 * is derived from the tree's last existing sibling. A new entry also stores a parent key, a parent
 * display name and a path built from the parent's path plus the new id. The base form drives these
 * overrides, and validation stops a save by throwing after it shows a message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common;

namespace Octopus.BaseDoc
{
	public class frmpa005Edit : Common.BaseForm.frmTreeDetailForm
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components;
		private MyBar.myLabel myLabel4;
		private MyBar.myLabel myLabel1;
		private MyBar.myTextBoxXOfChar edpa00502;
        private MyBar.myTextBoxXOfChar edpa00505;
        private MyBar.myTextBoxXOfMultiline edpa00506;
        private MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private MyBar.myTextBoxXOfCharUnEnabledWithButton edpa00503;

        public frmpa005Edit()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        protected override void FInitDetailBaseForm()
		{
		}

        protected override void FGetDataFromDataSet(int d_Section)
		{
            PMasterid = FMasterGetValue(PMasterKeyFields);
            this.edpa00502.Text = FMasterGetValue("pa00502");
            // The parent box shows the stored display name pa00503name rather than the parent key
            // pa00503.
            this.edpa00503.Text = FMasterGetValue("pa00503name");

            this.edpa00505.Text = FMasterGetValue("pa00505");
            this.edpa00506.Text = FMasterGetValue("pa00506");
		}

        protected override void FClearEditControl(int d_Section)
		{
            PMasterid = string .Empty;
            this.edpa00502.Text = string.Empty;

            // Root branch: the next code continues the numbering of the last child under the
            // tree's first node.
            if (PisPNode)
            {
                this.edpa00503.Text = string.Empty;
                try
                {
                    // Takes the text between the first '[' and ']' of the last node's caption,
                    // adds one and pads it to four digits, e.g. "[0007]..." gives "0008".
                    this.edpa00505.Text = string.Format("{0:0000}", Convert.ToInt32(((DevComponents.AdvTree.AdvTree)PTreeForm.MyTree).Nodes[0].LastNode.Text.Split(']')[0].Split('[')[1]) + 1);
                }
                catch
                {
                    // Reached when there is no such node or the caption has no bracketed number,
                    // so numbering restarts at 0001.
                    this.edpa00505.Text = string.Format("{0:0000}", 1);
                }
            }
            else
            {
                // Child branch: the currently loaded record acts as the parent, so its name and
                // code seed the new entry.
                this.edpa00503.Text = FMasterGetValue("pa00502");
                try
                {
                    string maxCodeByLevel = ((DevComponents.AdvTree.AdvTree)PTreeForm.MyTree).SelectedNode.LastNode.Text.Split(']')[0].Split('[')[1];
                    // Only the last four digits of the last child's bracketed code are
                    // incremented, then appended to the parent code, e.g. parent "0003" with last
                    // child "[00030005]" gives "00030006".
                    this.edpa00505.Text = FMasterGetValue("pa00505").Trim() + string.Format("{0:0000}", Convert.ToInt32(maxCodeByLevel.Substring(maxCodeByLevel.Length - 4, 4)) + 1);
                }
                catch
                {
                    // Reached when the selected node has no children or an unparsable caption, so
                    // the first child gets suffix 0001.
                    this.edpa00505.Text = FMasterGetValue("pa00505").Trim() + string.Format("{0:0000}", 1);
                }
            }
            this.edpa00506.Text = string.Empty;
		}

        protected override void FSendDataToDataSet(int Section)
		{
            if (PMasterStatus == 1)
            {
                // Status 1 creates a fresh id, so a new record never reuses the loaded key.
                PMasterid = FGetShortGuid();

                FMasterSetValue("pa00501", PMasterid);
                FMasterSetValue("pa00502", this.edpa00502.Text.Trim());
            
                if (PisPNode)
                {
                    FMasterSetValue("pa00503", "");
                    FMasterSetValue("pa00503name", "");
                    FMasterSetValue("pa00504", PMasterid);
                }
                else
                {
                    FMasterSetValue("pa00503", FMasterGetValue(PMasterKeyFields));
                    FMasterSetValue("pa00503name", this.edpa00503.Text.Trim());
                    // Appending the new id to the stored pa00504 extends the path, while a root
                    // entry's path is only its own id.
                    FMasterSetValue("pa00504", FMasterGetValue("pa00504") + PMasterid);
                }

                FMasterSetValue("pa00505", this.edpa00505.Text.Trim());
                FMasterSetValue("pa00506", this.edpa00506.Text.Trim());
                return;
            }
            else
            {
                // Other statuses rewrite only the three editable fields, so parent key, parent
                // name and path stay unchanged.
                FMasterSetValue("pa00502", this.edpa00502.Text.Trim());
                FMasterSetValue("pa00505", this.edpa00505.Text.Trim());
                FMasterSetValue("pa00506", this.edpa00506.Text.Trim());
            }
        }

        protected override void FSetUserCtrlStatus()
        {
            // Only the code box is locked by status, and the name and remark boxes copy its
            // Enabled state so all three lock together.
            FLockControl(PMasterStatus, this.edpa00505, false, true, true, 0);
            this.edpa00502.Enabled = this.edpa00505.Enabled;
            this.edpa00506.Enabled = this.edpa00505.Enabled;
            FWaitInputControl(this.edpa00502);
        }

		protected override bool FBeforeUpdateData(int m_OperatorType)
		{
            return true;
		}

		/// <summary>
		/// 校验数据
		/// </summary>
		/// <param name="Section"></param>
		/// <param name="status"></param>
		protected override void FVerifyFieldData(int Section, int status)
		{
            if (string.IsNullOrEmpty(this.edpa00505.Text.Trim()))
            {
                FMyMessageBox("职务编号不能为空!", 0);
                this.edpa00505.Focus();
                // The bare exception aborts the save after the message has been shown and focus
                // moved.
                throw new Exception();
            }
            // Uniqueness is checked through FIsExist with the current status, so the code must be
            // unique in the master table.
            if (FIsExist(PMasterStatus, PMasterTableName, "pa00505", this.edpa00505.Text.Trim()))
            {
                FMyMessageBox("职务编号[" + this.edpa00505.Text.Trim() + "]已存在!", 0);
                this.edpa00505.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(this.edpa00502.Text.Trim()))
            {
                FMyMessageBox("职务名称不能为空!", 0);
                this.edpa00502.Focus();
                throw new Exception();
            }
		}
		#region Windows 窗体设计器生成的代码
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.myLabel1 = new MyBar.myLabel();
            this.myLabel4 = new MyBar.myLabel();
            this.edpa00502 = new MyBar.myTextBoxXOfChar();
            this.edpa00505 = new MyBar.myTextBoxXOfChar();
            this.edpa00506 = new MyBar.myTextBoxXOfMultiline();
            this.myLabelofBlueColor1 = new MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new MyBar.myLabelofBlueColor();
            this.edpa00503 = new MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.SuspendLayout();
            //
            // MyDask
            //
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.edpa00503);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa00506);
            this.MyDask.Controls.Add(this.edpa00502);
            this.MyDask.Controls.Add(this.edpa00505);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00505, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00502, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00506, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00503, 0);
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
            // SBSave
            //
            this.SBSave.Enabled = false;
            //
            // SBSaveAdd
            //
            this.SBSaveAdd.Enabled = false;
            //
            // SBCanel
            //
            this.SBCanel.Enabled = false;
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
            // SBPNodeAdd
            //
            this.SBPNodeAdd.Enabled = false;
            //
            // myLabel1
            //
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(91, 37);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000000;
            this.myLabel1.Text = "上级职务:";
            //
            // myLabel4
            //
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(91, 116);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000003;
            this.myLabel4.Text = "备    注:";
            //
            // edpa00502
            //
            this.edpa00502.BackColor = System.Drawing.Color.White;
            this.edpa00502.Border.BackColor = System.Drawing.Color.White;
            this.edpa00502.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00502.Border.Class = "TextBoxBorder";
            this.edpa00502.FocusHighlightEnabled = true;
            this.edpa00502.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00502.Location = new System.Drawing.Point(156, 87);
            this.edpa00502.MaxLength = 40;
            this.edpa00502.MyBar_IsAllowEmpty = true;
            this.edpa00502.MyBar_IsDisplayError = true;
            this.edpa00502.MyBar_IsVerifySuccess = true;
            this.edpa00502.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa00502.MyBar_ToVerify = false;
            this.edpa00502.MyBar_Value = null;
            this.edpa00502.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00502.Name = "edpa00502";
            this.edpa00502.Size = new System.Drawing.Size(354, 21);
            this.edpa00502.TabIndex = 1;
            //
            // edpa00505
            //
            this.edpa00505.BackColor = System.Drawing.Color.White;
            this.edpa00505.Border.BackColor = System.Drawing.Color.White;
            this.edpa00505.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00505.Border.Class = "TextBoxBorder";
            this.edpa00505.FocusHighlightEnabled = true;
            this.edpa00505.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00505.Location = new System.Drawing.Point(156, 60);
            this.edpa00505.MaxLength = 40;
            this.edpa00505.MyBar_IsAllowEmpty = true;
            this.edpa00505.MyBar_IsDisplayError = true;
            this.edpa00505.MyBar_IsVerifySuccess = true;
            this.edpa00505.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa00505.MyBar_ToVerify = false;
            this.edpa00505.MyBar_Value = null;
            this.edpa00505.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00505.Name = "edpa00505";
            this.edpa00505.Size = new System.Drawing.Size(354, 21);
            this.edpa00505.TabIndex = 999999;
            //
            // edpa00506
            //
            this.edpa00506.BackColor = System.Drawing.Color.White;
            this.edpa00506.Border.BackColor = System.Drawing.Color.White;
            this.edpa00506.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00506.Border.Class = "TextBoxBorder";
            this.edpa00506.FocusHighlightEnabled = true;
            this.edpa00506.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00506.Location = new System.Drawing.Point(156, 114);
            this.edpa00506.MaxLength = 200;
            this.edpa00506.Multiline = true;
            this.edpa00506.MyBar_IsAllowEmpty = true;
            this.edpa00506.MyBar_IsDisplayError = true;
            this.edpa00506.MyBar_IsVerifySuccess = true;
            this.edpa00506.MyBar_RegexString = "[^\\/|\\*|\\\']";
            this.edpa00506.MyBar_ToVerify = false;
            this.edpa00506.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa00506.Name = "edpa00506";
            this.edpa00506.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa00506.Size = new System.Drawing.Size(354, 114);
            this.edpa00506.TabIndex = 2;
            //
            // myLabelofBlueColor1
            //
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(91, 63);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "职务编号:";
            //
            // myLabelofBlueColor2
            //
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(91, 90);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000006;
            this.myLabelofBlueColor2.Text = "职务名称:";
            //
            // edpa00503
            //
            this.edpa00503.BackColor = System.Drawing.Color.White;
            this.edpa00503.Border.BackColor = System.Drawing.Color.White;
            this.edpa00503.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00503.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00503.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00503.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa00503.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00503.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa00503.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00503.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa00503.Border.Class = "RibbonGalleryContainer";
            this.edpa00503.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.edpa00503.Enabled = false;
            this.edpa00503.FocusHighlightEnabled = true;
            this.edpa00503.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00503.Location = new System.Drawing.Point(156, 35);
            this.edpa00503.MaxLength = 200;
            this.edpa00503.MyBar_Value = null;
            this.edpa00503.Name = "edpa00503";
            this.edpa00503.Size = new System.Drawing.Size(354, 18);
            this.edpa00503.TabIndex = 1000007;
            this.edpa00503.TabStop = false;
            //
            // frmpa005Edit
            //
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpa005Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
