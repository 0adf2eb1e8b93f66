/*
 * Edit panel for one node of a directory tree. It fills in the base tree-detail form's hooks:
 * FClearEditControl prepares a new record, FGetDataFromDataSet copies the master row into the text
 * boxes, FSendDataToDataSet writes them back, and FVerifyFieldData checks them. A new node gets a
 * short GUID key and a path in ps02104 made by appending that key. It is also given a proposed
 * code that adds one to the last sibling's code, as shown in the tree.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
	/// <summary>
	/// Summary description for frmps021Edit.
	/// </summary>
	public class frmps021Edit : Octopus.Common.BaseForm.frmTreeDetailForm
	{
		#region 自动生成部分代码
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmps021Edit()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code

		#endregion
		#endregion

		#region 窗体方法重载
		#region 设置工具栏的可用状态
		/// <summary>
		/// 设置工具栏的可用状态
		/// </summary>
		/// <param name="m_status">当前工具条状态</param>
		protected override void FSetOptCtrlStatus(int m_status) 
		{
			// The base sets the toolbar state first; the four assignments after it override that
			// for Add, Edit, Delete and Save, which InitializeComponent creates disabled.
			base.FSetOptCtrlStatus(m_status);
			//重新启用修改按钮
			this.SBAdd.Enabled = true;
			this.SBEdit.Enabled = true;
			this.SBDel.Enabled = true;
			this.SBSave.Enabled = true;
		}
		#endregion
		#region 初始化详细窗口的状态
		/// <summary>
		/// 初始化详细窗口的状态
		/// </summary>
		protected override void FInitDetailBaseForm()
		{
		}
		#endregion

		#region 获取数据 FGetDataFromDataSet(int Section)
		/// <summary>
		/// 获取数据 
		/// </summary>
		/// <param name="Section"></param>
		protected override void FGetDataFromDataSet(int d_Section) 
		{
			//从数据集获取数据后初始化控件的值
			//键值
			this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
			
			this.edps02102.Text = this.FMasterGetValue("ps02102");;
			// The parent is shown by its name column, ps02103name, not by the stored parent key
			// ps02103.
			this.edps02103.Text = this.FMasterGetValue("ps02103name");

			this.edps02106.Text = this.FMasterGetValue("ps02106");
			this.edps02107.Text = this.FMasterGetValue("ps02107");
		}
		#endregion
		#region 清空控件数据 FClearEditControl(int Section)
		/// <summary>
		/// 清空控件数据
		/// </summary>
		/// <param name="Section"></param>
		protected override void FClearEditControl(int d_Section) 
		{
			//清空控件数据
			this.PMasterid = string.Empty;
			this.edps02102.Text = string.Empty;
			if (this.PisPNode)
			{
				this.edps02103.Text = string.Empty;
				try
				{
					// Top level: the last root node's text, e.g. "[0012]Name", splits to "0012",
					// giving 12+1, shown as "0013". No node, no brackets or a non-number falls to
					// the catch.
					this.edps02107.Text = string.Format("{0:0000}",Convert.ToInt32(this.PTreeForm.MyTree.Nodes[0].LastNode.Text.Split(']')[0].Split('[')[1])+1);
				}
				catch
				{
					this.edps02107.Text = string.Format("{0:0000}",1);
				}

			}
			else
			{
				// Child node: the parent name shown is the name held by the current master row.
				this.edps02103.Text = FMasterGetValue("ps02102");
				try
				{
                    string strCode = PTreeForm.MyTree.SelectedNode.LastNode.Text.Split(']')[0].Split('[')[1];
                    // The last four digits of the selected node's last child code are incremented
                    // and appended to the parent code. For example, parent "0003" and last child
                    // "[00030005]X" give "00030006". A code shorter than four characters, or no
                    // children, falls to the catch and gives "00030001".
                    this.edps02107.Text = FMasterGetValue("ps02107").Trim() + string.Format("{0:0000}", Convert.ToInt32(strCode.Substring(strCode.Length - 4, 4)) + 1);
				}
				catch
				{
					this.edps02107.Text = FMasterGetValue("ps02107").Trim() + string.Format("{0:0000}",1);
				}
			}
			// Only the remark is cleared; name and code keep the values set above.
			this.edps02106.Text = string.Empty;
		}
		#endregion

		#region 向数据集发送数据 FSendDataToDataSet(int Section)
		/// <summary>
		/// 向数据集发送数据 
		/// </summary>
		/// <param name="Section"></param>
		protected override void FSendDataToDataSet(int Section) 
		{
			//获取界面控件内容存储数据集
			if (this.PMasterStatus == 1)		
			{
				//键值
				this.PMasterid = FGetShortGuid();
				this.FMasterSetValue("ps02101",this.PMasterid);			

				//普通的字段值
				this.FMasterSetValue("ps02102",this.edps02102.Text.Trim());	

				// A top-level node has an empty parent and a path that is just its own key.
				if (this.PisPNode)
				{
					//表示第一级
					this.FMasterSetValue("ps02103","");	
					this.FMasterSetValue("ps02103name","");	
					this.FMasterSetValue("ps02104",this.PMasterid);
				}
				else
				{
					this.FMasterSetValue("ps02103",this.FMasterGetValue(PMasterKeyFields));	
					this.FMasterSetValue("ps02103name",this.edps02103.Text.Trim());
					//目录的层级编码
					this.FMasterSetValue("ps02104",this.FMasterGetValue("ps02104") + this.PMasterid);
				}
				
				this.FMasterSetValue("ps02105",0);			

				this.FMasterSetValue("ps02106",this.edps02106.Text.Trim());			

				this.FMasterSetValue("ps02107",this.edps02107.Text.Trim());	

				this.FMasterSetValue("ps02108",1);	

			}
			else
			{
				//修改或查询的操作
				this.FMasterSetValue("ps02102",this.edps02102.Text.Trim());
				this.FMasterSetValue("ps02106",this.edps02106.Text.Trim());			
				this.FMasterSetValue("ps02107",this.edps02107.Text.Trim());
			}
		}
		#endregion

		#region 设置数据控件可操作状态 FSetUserCtrlStatus()
		/// <summary>
		/// 设置数据控件可操作状态
		/// </summary>
		protected override void FSetUserCtrlStatus() 
		{
			// FLockControl decides the code box's state from PMasterStatus. Name and remark copy
			// that state so all three lock together.
			this.FLockControl(this.PMasterStatus,edps02107,false);
			this.edps02102.Enabled = this.edps02107.Enabled;

			this.edps02106.Enabled = this.edps02107.Enabled;
			//设置焦点控件
			this.FWaitInputControl(this.edps02102);
		}
		#endregion

		#region 数据操作开始前的处理 FBeforeUpdateData()
		protected override bool FBeforeUpdateData(int m_OperatorType)
		{
			// Returns true for every operation type, adding no checks of its own.
			return true;
		}
		#endregion
		#region 验证输入数据的合法性  FVerifyFieldData(int Section)
		/// <summary>
		/// 验证输入数据的合
		/// </summary>
		/// <param name="Section"></param>
		protected override void FVerifyFieldData(int Section,int status)
		{			
			// Each failure shows a message, focuses the box and throws to stop the save. The order
			// of checks is: empty code, duplicate code via FIsExist, then empty name.
			if (this.edps02107.Text.Trim() == string.Empty)
			{
				this.FMyMessageBox("目录编号不能为空!",0);
				this.edps02107.Focus();
				throw(new Exception());
			}

			if (base.FIsExist(base.PMasterStatus,this.PMasterTableName,"ps02107",this.edps02107.Text.Trim()))
			{
				this.FMyMessageBox("目录编号[" + this.edps02107.Text.Trim() + "]已存在!",0);
				this.edps02107.Focus();
				throw(new Exception());
			}
			if (this.edps02102.Text.Trim() == string.Empty)
			{
				this.FMyMessageBox("目录名称不能为空!",0);
				this.edps02102.Focus();
				throw(new Exception());
			}
		}
		#endregion
		#endregion

		#region 中文解析方法自动生成部分

		private Octopus.MyBar.myTextBoxXOfMultiline edps02106;
		private Octopus.MyBar.myLabel myLabel8;
		private Octopus.MyBar.myTextBoxXOfChar edps02102;
		private Octopus.MyBar.myTextBoxXOfChar edps02107;
		private Octopus.MyBar.myLabel myLabel1;
		private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor2;
		private Octopus.MyBar.myLabelofBlueColor myLabelofBlueColor1;
		/// <summary>
		/// Created disabled and with TabStop off, so the parent name is display-only.
		/// </summary>
		private Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton edps02103;
		#endregion

		#region InitializeComponent
		private void InitializeComponent()
		{
			this.edps02106 = new Octopus.MyBar.myTextBoxXOfMultiline();
			this.myLabel8 = new Octopus.MyBar.myLabel();
			this.edps02102 = new Octopus.MyBar.myTextBoxXOfChar();
			this.edps02107 = new Octopus.MyBar.myTextBoxXOfChar();
			this.myLabel1 = new Octopus.MyBar.myLabel();
			this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
			this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
			this.edps02103 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
			this.MyDask.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
			this.SuspendLayout();
			// 
			// contextMenuBar
			// 
			this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
			// 
			// MyDask
			// 
			this.MyDask.Controls.Add(this.edps02103);
			this.MyDask.Controls.Add(this.myLabelofBlueColor2);
			this.MyDask.Controls.Add(this.myLabelofBlueColor1);
			this.MyDask.Controls.Add(this.edps02106);
			this.MyDask.Controls.Add(this.myLabel8);
			this.MyDask.Controls.Add(this.edps02102);
			this.MyDask.Controls.Add(this.edps02107);
			this.MyDask.Controls.Add(this.myLabel1);
			this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
			this.MyDask.Controls.SetChildIndex(this.edps02107, 0);
			this.MyDask.Controls.SetChildIndex(this.edps02102, 0);
			this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
			this.MyDask.Controls.SetChildIndex(this.edps02106, 0);
			this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
			this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
			this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
			this.MyDask.Controls.SetChildIndex(this.edps02103, 0);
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
			// edps02106
			// 
			this.edps02106.BackColor = System.Drawing.Color.White;
			// 
			// edps02106.Border
			// 
			this.edps02106.Border.BackColor = System.Drawing.Color.White;
			this.edps02106.Border.BackColor2 = System.Drawing.Color.White;
			this.edps02106.Border.Class = "TextBoxBorder";
			this.edps02106.FocusHighlightEnabled = true;
			this.edps02106.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edps02106.Location = new System.Drawing.Point(155, 123);
			this.edps02106.MaxLength = 200;
			this.edps02106.Multiline = true;
			this.edps02106.MyBar_IsAllowEmpty = true;
			this.edps02106.MyBar_IsDisplayError = true;
			this.edps02106.MyBar_IsVerifySuccess = true;
			this.edps02106.MyBar_RegexString = "[^\\/|\\*|\\']";
			this.edps02106.MyBar_ToVerify = false;
			this.edps02106.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
			this.edps02106.Name = "edps02106";
			this.edps02106.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.edps02106.Size = new System.Drawing.Size(354, 80);
			this.edps02106.TabIndex = 2;
			// 
			// myLabel8
			// 
			this.myLabel8.AutoSize = true;
			this.myLabel8.BackColor = System.Drawing.Color.Transparent;
			this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.myLabel8.Location = new System.Drawing.Point(90, 125);
			this.myLabel8.MyBar_Value = null;
			this.myLabel8.Name = "myLabel8";
			this.myLabel8.Size = new System.Drawing.Size(59, 12);
			this.myLabel8.TabIndex = 1000020;
			this.myLabel8.Text = "备    注:";
			// 
			// edps02102
			// 
			this.edps02102.BackColor = System.Drawing.Color.White;
			// 
			// edps02102.Border
			// 
			this.edps02102.Border.BackColor = System.Drawing.Color.White;
			this.edps02102.Border.BackColor2 = System.Drawing.Color.White;
			this.edps02102.Border.Class = "TextBoxBorder";
			this.edps02102.FocusHighlightEnabled = true;
			this.edps02102.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edps02102.Location = new System.Drawing.Point(155, 96);
			this.edps02102.MaxLength = 40;
			this.edps02102.MyBar_IsAllowEmpty = true;
			this.edps02102.MyBar_IsDisplayError = true;
			this.edps02102.MyBar_IsVerifySuccess = true;
			this.edps02102.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
			this.edps02102.MyBar_ToVerify = false;
			this.edps02102.MyBar_Value = null;
			this.edps02102.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
			this.edps02102.Name = "edps02102";
			this.edps02102.Size = new System.Drawing.Size(354, 21);
			this.edps02102.TabIndex = 1;
			// 
			// edps02107
			// 
			this.edps02107.BackColor = System.Drawing.Color.White;
			// 
			// edps02107.Border
			// 
			this.edps02107.Border.BackColor = System.Drawing.Color.White;
			this.edps02107.Border.BackColor2 = System.Drawing.Color.White;
			this.edps02107.Border.Class = "TextBoxBorder";
			this.edps02107.FocusHighlightEnabled = true;
			this.edps02107.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edps02107.Location = new System.Drawing.Point(155, 69);
			this.edps02107.MaxLength = 40;
			this.edps02107.MyBar_IsAllowEmpty = true;
			this.edps02107.MyBar_IsDisplayError = true;
			this.edps02107.MyBar_IsVerifySuccess = true;
			this.edps02107.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
			this.edps02107.MyBar_ToVerify = false;
			this.edps02107.MyBar_Value = null;
			this.edps02107.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
			this.edps02107.Name = "edps02107";
			this.edps02107.Size = new System.Drawing.Size(354, 21);
			this.edps02107.TabIndex = 999999;
			// 
			// myLabel1
			// 
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.myLabel1.Location = new System.Drawing.Point(90, 45);
			this.myLabel1.MyBar_Value = null;
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.Size = new System.Drawing.Size(59, 12);
			this.myLabel1.TabIndex = 1000018;
			this.myLabel1.Text = "上级目录:";
			// 
			// myLabelofBlueColor1
			// 
			this.myLabelofBlueColor1.AutoSize = true;
			this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
			this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
			this.myLabelofBlueColor1.Location = new System.Drawing.Point(90, 100);
			this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
			this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
			this.myLabelofBlueColor1.TabIndex = 999999;
			this.myLabelofBlueColor1.Text = "目录名称:";
			// 
			// myLabelofBlueColor2
			// 
			this.myLabelofBlueColor2.AutoSize = true;
			this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
			this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
			this.myLabelofBlueColor2.Location = new System.Drawing.Point(90, 73);
			this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
			this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
			this.myLabelofBlueColor2.TabIndex = 1000021;
			this.myLabelofBlueColor2.Text = "目录编号:";
			// 
			// edps02103
			// 
			this.edps02103.BackColor = System.Drawing.Color.White;
			// 
			// edps02103.Border
			// 
			this.edps02103.Border.BackColor = System.Drawing.Color.White;
			this.edps02103.Border.BackColor2 = System.Drawing.Color.White;
			this.edps02103.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edps02103.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edps02103.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.edps02103.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edps02103.Border.BorderRightColor = System.Drawing.Color.White;
			this.edps02103.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.edps02103.Border.BorderTopColor = System.Drawing.Color.White;
			this.edps02103.Border.Class = "RibbonGalleryContainer";
			this.edps02103.Border.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
			this.edps02103.Enabled = false;
			this.edps02103.FocusHighlightEnabled = true;
			this.edps02103.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
			this.edps02103.Location = new System.Drawing.Point(155, 43);
			this.edps02103.MaxLength = 200;
			this.edps02103.MyBar_Value = null;
			this.edps02103.Name = "edps02103";
			this.edps02103.Size = new System.Drawing.Size(354, 18);
			this.edps02103.TabIndex = 1000022;
			this.edps02103.TabStop = false;
			// 
			// frmps021Edit
			// 
			this.ClientSize = new System.Drawing.Size(624, 434);
			this.Name = "frmps021Edit";
			this.MyDask.ResumeLayout(false);
			this.MyDask.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
