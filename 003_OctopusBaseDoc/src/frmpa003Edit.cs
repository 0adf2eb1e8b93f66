/*
 * Edit form for one organization record whose overrides of frmTreeDetailForm move data between the
 * master row and the controls. FGetDataFromDataSet fills the controls from the current row.
 * FClearEditControl blanks them and proposes the next code from the tree. FSendDataToDataSet
 * writes them back, splitting add from edit on PMasterStatus. FSetUserCtrlStatus and
 * FVerifyFieldData gate editing and saving. Two lookup pickers fill the account and warehouse
 * fields, filtered by the shared PMasterid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// 机构设置
    /// </summary>
    public class frmpa003Edit : frmTreeDetailForm  
    {
        /// <summary>
        /// 机构属性
        /// </summary>
        private MyBar.myRadioButton edpa0031601;
        private MyBar.myLabel myLabel14;
        private MyBar.myLabel myLabel13;
        private MyBar.myLabel myLabel12;
        private MyBar.myLabel myLabel11;
        private MyBar.myLabel myLabel10;
        private MyBar.myLabel myLabel9;
        private MyBar.myLabel myLabel7;
        private MyBar.myLabel myLabel5;
        private MyBar.myLabel myLabel1;
        /// <summary>
        /// With edpa0031601 these three radios form one choice, stored in pa00316 as 0, 1 or 2 in
        /// the order 01, 02, 03.
        /// </summary>
        private MyBar.myRadioButton edpa0031603;
        private MyBar.myRadioButton edpa0031602;
        private MyBar.myGroupBox gbpa00316;
        private MyBar.myTextBoxXOfChar edpa00307;
        private MyBar.myTextBoxXOfChar edpa00306;
        private MyBar.myTextBoxXOfChar edpa00302;
        private MyBar.myTextBoxXOfChar edpa00305;
        private MyBar.myTextBoxXOfChar edpa00308;
        private MyBar.myTextBoxXOfChar edpa00309;
        private MyBar.myTextBoxXOfChar edpa00310;
        private MyBar.myTextBoxXOfChar edpa00311;
        private MyBar.myTextBoxXOfChar edpa00314;
        private MyBar.myTextBoxXOfChar edpa00313;
        private MyBar.myTextBoxXOfChar edpa00315;
        private MyBar.myTextBoxXOfChar edpa00312;
        private MyBar.myTextBoxXOfMultiline edpa00317;
        private MyBar.myLabelofBlueColor myLabelofBlueColor1;
        private MyBar.myLabelofBlueColor myLabelofBlueColor3;
        private MyBar.myLabelofBlueColor myLabelofBlueColor2;
        private MyBar.myLabel myLabel3;
        private MyBar.myLabel myLabel2;
        /// <summary>
        /// Shows the parent organization's name only; it stays disabled and is filled by the load
        /// and clear methods, never typed into.
        /// </summary>
        private MyBar.myTextBoxXOfCharUnEnabledWithButton edpa00303;    
        private MyBar.myLabelWithClearButton edpa00319ClearButton;
        private MyBar.myLabelWithButton edpa00319Button;
        /// <summary>
        /// Read-only pair: Text holds the display name and MyBar_ID the key, and only the picker
        /// and clear buttons change them.
        /// </summary>
        private MyBar.myTextBoxXWithButton edpa00319;
        private MyBar.myLabel myLabel4;
        private MyBar.myLabelWithClearButton edpa00318ClearButton;
        private MyBar.myLabelWithButton edpa00318Button;
        /// <summary>
        /// Same name/ID pair as edpa00319, filled from the second picker dialog.
        /// </summary>
        private MyBar.myTextBoxXWithButton edpa00318;
        private MyBar.myLabel myLabel6;


        private IContainer components = null;
        /// <summary>
        /// The components container is disposed only on an explicit Dispose, and the base form then
        /// releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the layout on the inherited MyDask panel and wires the picker Click handlers.
        /// Each text box gets its own pattern and error text for MyBar checking. Tab order runs 1
        /// to 15 across the input fields. Every toolbar button starts disabled, and the radio
        /// edpa0031602 starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa003Edit));
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpa0031601 = new Octopus.MyBar.myRadioButton();
            this.edpa0031602 = new Octopus.MyBar.myRadioButton();
            this.edpa0031603 = new Octopus.MyBar.myRadioButton();
            this.gbpa00316 = new Octopus.MyBar.myGroupBox();
            this.edpa00305 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00302 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00306 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00307 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00308 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00309 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00310 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00311 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00313 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00314 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00315 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00312 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa00317 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor3 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edpa00303 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpa00319ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa00319Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa00319 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa00318ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa00318Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa00318 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.gbpa00316.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyDask
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            this.MyDask.Controls.Add(this.edpa00318ClearButton);
            this.MyDask.Controls.Add(this.edpa00318Button);
            this.MyDask.Controls.Add(this.edpa00318);
            this.MyDask.Controls.Add(this.myLabel6);
            this.MyDask.Controls.Add(this.edpa00319ClearButton);
            this.MyDask.Controls.Add(this.edpa00319Button);
            this.MyDask.Controls.Add(this.edpa00319);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Controls.Add(this.edpa00303);
            this.MyDask.Controls.Add(this.myLabel3);
            this.MyDask.Controls.Add(this.myLabel2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor3);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa00317);
            this.MyDask.Controls.Add(this.edpa00312);
            this.MyDask.Controls.Add(this.edpa00315);
            this.MyDask.Controls.Add(this.edpa00314);
            this.MyDask.Controls.Add(this.edpa00313);
            this.MyDask.Controls.Add(this.edpa00311);
            this.MyDask.Controls.Add(this.edpa00310);
            this.MyDask.Controls.Add(this.edpa00309);
            this.MyDask.Controls.Add(this.edpa00308);
            this.MyDask.Controls.Add(this.edpa00307);
            this.MyDask.Controls.Add(this.edpa00306);
            this.MyDask.Controls.Add(this.edpa00302);
            this.MyDask.Controls.Add(this.edpa00305);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.gbpa00316);
            this.MyDask.Controls.Add(this.myLabel14);
            this.MyDask.Controls.Add(this.myLabel13);
            this.MyDask.Controls.Add(this.myLabel12);
            this.MyDask.Controls.Add(this.myLabel11);
            this.MyDask.Controls.Add(this.myLabel10);
            this.MyDask.Controls.Add(this.myLabel9);
            this.MyDask.Controls.Add(this.myLabel7);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Size = new System.Drawing.Size(655, 456);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel7, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel9, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel10, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel11, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel12, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel13, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel14, 0);
            this.MyDask.Controls.SetChildIndex(this.gbpa00316, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00305, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00302, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00306, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00307, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00308, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00309, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00310, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00311, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00313, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00314, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00315, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00312, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00317, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor3, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel2, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel3, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00303, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00319, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00319Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00319ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel6, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00318, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00318Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa00318ClearButton, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(655, 25);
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
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(655, 36);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(54, 33);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 999999;
            this.myLabel1.Text = "上级机构:";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(54, 139);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 999999;
            this.myLabel5.Text = "英文名称:";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(48, 193);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(65, 12);
            this.myLabel7.TabIndex = 999999;
            this.myLabel7.Text = "机构地址2:";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(54, 301);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 999999;
            this.myLabel9.Text = "主    页:";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(54, 277);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 999999;
            this.myLabel10.Text = "邮件地址:";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(54, 247);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 999999;
            this.myLabel11.Text = "法人代表:";
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(54, 358);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 999999;
            this.myLabel12.Text = "备    注:";
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(331, 222);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 999999;
            this.myLabel13.Text = "传真电话:";
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(331, 277);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 999999;
            this.myLabel14.Text = "邮政编码:";
            // 
            // edpa0031601
            // 
            this.edpa0031601.AutoSize = true;
            this.edpa0031601.BackColor = System.Drawing.Color.Transparent;
            this.edpa0031601.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0031601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0031601.Location = new System.Drawing.Point(15, 25);
            this.edpa0031601.Name = "edpa0031601";
            this.edpa0031601.Size = new System.Drawing.Size(89, 16);
            this.edpa0031601.TabIndex = 13;
            this.edpa0031601.TabStop = true;
            this.edpa0031601.Text = "总公司/集团";
            this.edpa0031601.UseVisualStyleBackColor = true;
            // 
            // edpa0031602
            // 
            this.edpa0031602.AutoSize = true;
            this.edpa0031602.BackColor = System.Drawing.Color.Transparent;
            this.edpa0031602.Checked = true;
            this.edpa0031602.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0031602.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0031602.Location = new System.Drawing.Point(110, 25);
            this.edpa0031602.Name = "edpa0031602";
            this.edpa0031602.Size = new System.Drawing.Size(59, 16);
            this.edpa0031602.TabIndex = 14;
            this.edpa0031602.TabStop = true;
            this.edpa0031602.Text = "分公司";
            this.edpa0031602.UseVisualStyleBackColor = true;
            // 
            // edpa0031603
            // 
            this.edpa0031603.AutoSize = true;
            this.edpa0031603.BackColor = System.Drawing.Color.Transparent;
            this.edpa0031603.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa0031603.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0031603.Location = new System.Drawing.Point(175, 25);
            this.edpa0031603.Name = "edpa0031603";
            this.edpa0031603.Size = new System.Drawing.Size(59, 16);
            this.edpa0031603.TabIndex = 15;
            this.edpa0031603.TabStop = true;
            this.edpa0031603.Text = "事业部";
            this.edpa0031603.UseVisualStyleBackColor = true;
            // 
            // gbpa00316
            // 
            this.gbpa00316.BackColor = System.Drawing.Color.Transparent;
            this.gbpa00316.Controls.Add(this.edpa0031601);
            this.gbpa00316.Controls.Add(this.edpa0031602);
            this.gbpa00316.Controls.Add(this.edpa0031603);
            this.gbpa00316.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.gbpa00316.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.gbpa00316.Location = new System.Drawing.Point(354, 24);
            this.gbpa00316.Name = "gbpa00316";
            this.gbpa00316.Size = new System.Drawing.Size(242, 53);
            this.gbpa00316.TabIndex = 999999;
            this.gbpa00316.TabStop = false;
            this.gbpa00316.Text = "机构属性";
            // 
            // edpa00305
            // 
            this.edpa00305.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00305.Border.BackColor = System.Drawing.Color.White;
            this.edpa00305.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00305.Border.Class = "TextBoxBorder";
            this.edpa00305.FocusHighlightEnabled = true;
            this.edpa00305.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00305.Location = new System.Drawing.Point(119, 56);
            this.edpa00305.MaxLength = 40;
            this.edpa00305.MyBar_IsAllowEmpty = true;
            this.edpa00305.MyBar_IsDisplayError = true;
            this.edpa00305.MyBar_IsVerifySuccess = true;
            this.edpa00305.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00305.MyBar_ToVerify = false;
            this.edpa00305.MyBar_Value = null;
            this.edpa00305.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00305.Name = "edpa00305";
            this.edpa00305.Size = new System.Drawing.Size(200, 21);
            this.edpa00305.TabIndex = 999999;
            // 
            // edpa00302
            // 
            this.edpa00302.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00302.Border.BackColor = System.Drawing.Color.White;
            this.edpa00302.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00302.Border.Class = "TextBoxBorder";
            this.edpa00302.FocusHighlightEnabled = true;
            this.edpa00302.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00302.Location = new System.Drawing.Point(119, 83);
            this.edpa00302.MaxLength = 40;
            this.edpa00302.MyBar_IsAllowEmpty = true;
            this.edpa00302.MyBar_IsDisplayError = true;
            this.edpa00302.MyBar_IsVerifySuccess = true;
            this.edpa00302.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00302.MyBar_ToVerify = false;
            this.edpa00302.MyBar_Value = null;
            this.edpa00302.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00302.Name = "edpa00302";
            this.edpa00302.Size = new System.Drawing.Size(477, 21);
            this.edpa00302.TabIndex = 1;
            // 
            // edpa00306
            // 
            this.edpa00306.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00306.Border.BackColor = System.Drawing.Color.White;
            this.edpa00306.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00306.Border.Class = "TextBoxBorder";
            this.edpa00306.FocusHighlightEnabled = true;
            this.edpa00306.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00306.Location = new System.Drawing.Point(119, 110);
            this.edpa00306.MaxLength = 40;
            this.edpa00306.MyBar_IsAllowEmpty = true;
            this.edpa00306.MyBar_IsDisplayError = true;
            this.edpa00306.MyBar_IsVerifySuccess = true;
            this.edpa00306.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00306.MyBar_ToVerify = false;
            this.edpa00306.MyBar_Value = null;
            this.edpa00306.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00306.Name = "edpa00306";
            this.edpa00306.Size = new System.Drawing.Size(477, 21);
            this.edpa00306.TabIndex = 2;
            // 
            // edpa00307
            // 
            this.edpa00307.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00307.Border.BackColor = System.Drawing.Color.White;
            this.edpa00307.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00307.Border.Class = "TextBoxBorder";
            this.edpa00307.FocusHighlightEnabled = true;
            this.edpa00307.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00307.Location = new System.Drawing.Point(119, 137);
            this.edpa00307.MaxLength = 40;
            this.edpa00307.MyBar_IsAllowEmpty = true;
            this.edpa00307.MyBar_IsDisplayError = true;
            this.edpa00307.MyBar_IsVerifySuccess = true;
            this.edpa00307.MyBar_RegexString = "^[A-Za-z]+$";
            this.edpa00307.MyBar_ToVerify = false;
            this.edpa00307.MyBar_Value = null;
            this.edpa00307.MyBar_VerifyErrorString = "输入不符合英文名称格式!";
            this.edpa00307.Name = "edpa00307";
            this.edpa00307.Size = new System.Drawing.Size(477, 21);
            this.edpa00307.TabIndex = 3;
            // 
            // edpa00308
            // 
            this.edpa00308.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00308.Border.BackColor = System.Drawing.Color.White;
            this.edpa00308.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00308.Border.Class = "TextBoxBorder";
            this.edpa00308.FocusHighlightEnabled = true;
            this.edpa00308.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00308.Location = new System.Drawing.Point(119, 164);
            this.edpa00308.MaxLength = 40;
            this.edpa00308.MyBar_IsAllowEmpty = true;
            this.edpa00308.MyBar_IsDisplayError = true;
            this.edpa00308.MyBar_IsVerifySuccess = true;
            this.edpa00308.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00308.MyBar_ToVerify = false;
            this.edpa00308.MyBar_Value = null;
            this.edpa00308.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00308.Name = "edpa00308";
            this.edpa00308.Size = new System.Drawing.Size(477, 21);
            this.edpa00308.TabIndex = 4;
            // 
            // edpa00309
            // 
            this.edpa00309.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00309.Border.BackColor = System.Drawing.Color.White;
            this.edpa00309.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00309.Border.Class = "TextBoxBorder";
            this.edpa00309.FocusHighlightEnabled = true;
            this.edpa00309.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00309.Location = new System.Drawing.Point(119, 191);
            this.edpa00309.MaxLength = 40;
            this.edpa00309.MyBar_IsAllowEmpty = true;
            this.edpa00309.MyBar_IsDisplayError = true;
            this.edpa00309.MyBar_IsVerifySuccess = true;
            this.edpa00309.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00309.MyBar_ToVerify = false;
            this.edpa00309.MyBar_Value = null;
            this.edpa00309.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00309.Name = "edpa00309";
            this.edpa00309.Size = new System.Drawing.Size(477, 21);
            this.edpa00309.TabIndex = 5;
            // 
            // edpa00310
            // 
            this.edpa00310.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00310.Border.BackColor = System.Drawing.Color.White;
            this.edpa00310.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00310.Border.Class = "TextBoxBorder";
            this.edpa00310.FocusHighlightEnabled = true;
            this.edpa00310.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00310.Location = new System.Drawing.Point(119, 218);
            this.edpa00310.MaxLength = 40;
            this.edpa00310.MyBar_IsAllowEmpty = true;
            this.edpa00310.MyBar_IsDisplayError = true;
            this.edpa00310.MyBar_IsVerifySuccess = true;
            this.edpa00310.MyBar_RegexString = "((\\d{11})|^((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1}))$)";
            this.edpa00310.MyBar_ToVerify = false;
            this.edpa00310.MyBar_Value = null;
            this.edpa00310.MyBar_VerifyErrorString = "输入不符合电话号码格式!";
            this.edpa00310.Name = "edpa00310";
            this.edpa00310.Size = new System.Drawing.Size(200, 21);
            this.edpa00310.TabIndex = 6;
            // 
            // edpa00311
            // 
            this.edpa00311.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00311.Border.BackColor = System.Drawing.Color.White;
            this.edpa00311.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00311.Border.Class = "TextBoxBorder";
            this.edpa00311.FocusHighlightEnabled = true;
            this.edpa00311.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00311.Location = new System.Drawing.Point(396, 218);
            this.edpa00311.MaxLength = 40;
            this.edpa00311.MyBar_IsAllowEmpty = true;
            this.edpa00311.MyBar_IsDisplayError = true;
            this.edpa00311.MyBar_IsVerifySuccess = true;
            this.edpa00311.MyBar_RegexString = "^[+]{0,1}(\\d){1,3}[ ]?([-]?((\\d)|[ ]){1,12})+$";
            this.edpa00311.MyBar_ToVerify = false;
            this.edpa00311.MyBar_Value = null;
            this.edpa00311.MyBar_VerifyErrorString = "输入不符合传真号码格式!";
            this.edpa00311.Name = "edpa00311";
            this.edpa00311.Size = new System.Drawing.Size(200, 21);
            this.edpa00311.TabIndex = 7;
            // 
            // edpa00313
            // 
            this.edpa00313.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00313.Border.BackColor = System.Drawing.Color.White;
            this.edpa00313.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00313.Border.Class = "TextBoxBorder";
            this.edpa00313.FocusHighlightEnabled = true;
            this.edpa00313.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00313.Location = new System.Drawing.Point(119, 299);
            this.edpa00313.MaxLength = 40;
            this.edpa00313.MyBar_IsAllowEmpty = true;
            this.edpa00313.MyBar_IsDisplayError = true;
            this.edpa00313.MyBar_IsVerifySuccess = true;
            this.edpa00313.MyBar_RegexString = "^http(s)?://([\\w-]+\\.)+[\\w-]+(/[\\w- ./?%&=]*)?$";
            this.edpa00313.MyBar_ToVerify = false;
            this.edpa00313.MyBar_Value = null;
            this.edpa00313.MyBar_VerifyErrorString = "输入不符合网页地址格式!";
            this.edpa00313.Name = "edpa00313";
            this.edpa00313.Size = new System.Drawing.Size(477, 21);
            this.edpa00313.TabIndex = 11;
            // 
            // edpa00314
            // 
            this.edpa00314.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00314.Border.BackColor = System.Drawing.Color.White;
            this.edpa00314.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00314.Border.Class = "TextBoxBorder";
            this.edpa00314.FocusHighlightEnabled = true;
            this.edpa00314.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00314.Location = new System.Drawing.Point(119, 272);
            this.edpa00314.MaxLength = 40;
            this.edpa00314.MyBar_IsAllowEmpty = true;
            this.edpa00314.MyBar_IsDisplayError = true;
            this.edpa00314.MyBar_IsVerifySuccess = true;
            this.edpa00314.MyBar_RegexString = "^([\\w-\\.]+)@((\\[[0-9]{1,3}\\.[0-9]{1,3}\\.[0-9]{1,3}\\.)|(([\\w-]+\\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\\]?)$";
            this.edpa00314.MyBar_ToVerify = false;
            this.edpa00314.MyBar_Value = null;
            this.edpa00314.MyBar_VerifyErrorString = "输入不符合E-Mail地址格式!";
            this.edpa00314.Name = "edpa00314";
            this.edpa00314.Size = new System.Drawing.Size(200, 21);
            this.edpa00314.TabIndex = 9;
            // 
            // edpa00315
            // 
            this.edpa00315.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00315.Border.BackColor = System.Drawing.Color.White;
            this.edpa00315.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00315.Border.Class = "TextBoxBorder";
            this.edpa00315.FocusHighlightEnabled = true;
            this.edpa00315.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00315.Location = new System.Drawing.Point(396, 272);
            this.edpa00315.MaxLength = 40;
            this.edpa00315.MyBar_IsAllowEmpty = true;
            this.edpa00315.MyBar_IsDisplayError = true;
            this.edpa00315.MyBar_IsVerifySuccess = true;
            this.edpa00315.MyBar_RegexString = "[1-9]{1}(\\d+){5}";
            this.edpa00315.MyBar_ToVerify = false;
            this.edpa00315.MyBar_Value = null;
            this.edpa00315.MyBar_VerifyErrorString = "输入不符合邮政编码格式!";
            this.edpa00315.Name = "edpa00315";
            this.edpa00315.Size = new System.Drawing.Size(200, 21);
            this.edpa00315.TabIndex = 10;
            // 
            // edpa00312
            // 
            this.edpa00312.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00312.Border.BackColor = System.Drawing.Color.White;
            this.edpa00312.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00312.Border.Class = "TextBoxBorder";
            this.edpa00312.FocusHighlightEnabled = true;
            this.edpa00312.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00312.Location = new System.Drawing.Point(119, 245);
            this.edpa00312.MaxLength = 40;
            this.edpa00312.MyBar_IsAllowEmpty = true;
            this.edpa00312.MyBar_IsDisplayError = true;
            this.edpa00312.MyBar_IsVerifySuccess = true;
            this.edpa00312.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
            this.edpa00312.MyBar_ToVerify = false;
            this.edpa00312.MyBar_Value = null;
            this.edpa00312.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa00312.Name = "edpa00312";
            this.edpa00312.Size = new System.Drawing.Size(200, 21);
            this.edpa00312.TabIndex = 8;
            // 
            // edpa00317
            // 
            this.edpa00317.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00317.Border.BackColor = System.Drawing.Color.White;
            this.edpa00317.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00317.Border.Class = "TextBoxBorder";
            this.edpa00317.FocusHighlightEnabled = true;
            this.edpa00317.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00317.Location = new System.Drawing.Point(119, 356);
            this.edpa00317.MaxLength = 200;
            this.edpa00317.Multiline = true;
            this.edpa00317.MyBar_IsAllowEmpty = true;
            this.edpa00317.MyBar_IsDisplayError = true;
            this.edpa00317.MyBar_IsVerifySuccess = true;
            this.edpa00317.MyBar_RegexString = "[^\\/|\\*|\\']";
            this.edpa00317.MyBar_ToVerify = false;
            this.edpa00317.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa00317.Name = "edpa00317";
            this.edpa00317.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa00317.Size = new System.Drawing.Size(477, 54);
            this.edpa00317.TabIndex = 14;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(54, 60);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "机构编号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(54, 85);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 1000006;
            this.myLabelofBlueColor2.Text = "机构简称:";
            // 
            // myLabelofBlueColor3
            // 
            this.myLabelofBlueColor3.AutoSize = true;
            this.myLabelofBlueColor3.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor3.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor3.Location = new System.Drawing.Point(54, 112);
            this.myLabelofBlueColor3.Name = "myLabelofBlueColor3";
            this.myLabelofBlueColor3.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor3.TabIndex = 1000007;
            this.myLabelofBlueColor3.Text = "机构全称:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(48, 168);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(65, 12);
            this.myLabel2.TabIndex = 1000010;
            this.myLabel2.Text = "机构地址1:";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(54, 221);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000011;
            this.myLabel3.Text = "联系电话:";
            // 
            // edpa00303
            // 
            this.edpa00303.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00303.Border.BackColor = System.Drawing.Color.White;
            this.edpa00303.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00303.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00303.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00303.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa00303.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00303.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa00303.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa00303.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa00303.Border.Class = "RibbonGalleryContainer";
            this.edpa00303.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpa00303.Enabled = false;
            this.edpa00303.FocusHighlightEnabled = true;
            this.edpa00303.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00303.Location = new System.Drawing.Point(119, 31);
            this.edpa00303.MaxLength = 200;
            this.edpa00303.MyBar_Value = null;
            this.edpa00303.Name = "edpa00303";
            this.edpa00303.Size = new System.Drawing.Size(200, 18);
            this.edpa00303.TabIndex = 999999;
            this.edpa00303.TabStop = false;
            // 
            // edpa00319ClearButton
            // 
            this.edpa00319ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa00319ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00319ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00319ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00319ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa00319ClearButton.Image")));
            this.edpa00319ClearButton.Location = new System.Drawing.Point(285, 328);
            this.edpa00319ClearButton.Name = "edpa00319ClearButton";
            this.edpa00319ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa00319ClearButton.TabIndex = 1000014;
            this.edpa00319ClearButton.Click += new System.EventHandler(this.edpa00319ClearButton_Click);
            // 
            // edpa00319Button
            // 
            this.edpa00319Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa00319Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00319Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00319Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00319Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa00319Button.Image")));
            this.edpa00319Button.Location = new System.Drawing.Point(302, 328);
            this.edpa00319Button.Name = "edpa00319Button";
            this.edpa00319Button.Size = new System.Drawing.Size(15, 17);
            this.edpa00319Button.TabIndex = 1000015;
            this.edpa00319Button.Click += new System.EventHandler(this.edpa00319Button_Click);
            // 
            // edpa00319
            // 
            this.edpa00319.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00319.Border.BackColor = System.Drawing.Color.White;
            this.edpa00319.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00319.Border.Class = "TextBoxBorder";
            this.edpa00319.FocusHighlightEnabled = true;
            this.edpa00319.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00319.Location = new System.Drawing.Point(119, 326);
            this.edpa00319.MaxLength = 40;
            this.edpa00319.MyBar_ID = null;
            this.edpa00319.Name = "edpa00319";
            this.edpa00319.ReadOnly = true;
            this.edpa00319.Size = new System.Drawing.Size(200, 21);
            this.edpa00319.TabIndex = 12;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(54, 329);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000013;
            this.myLabel4.Text = "默认账户:";
            // 
            // edpa00318ClearButton
            // 
            this.edpa00318ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa00318ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00318ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00318ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00318ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa00318ClearButton.Image")));
            this.edpa00318ClearButton.Location = new System.Drawing.Point(562, 328);
            this.edpa00318ClearButton.Name = "edpa00318ClearButton";
            this.edpa00318ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa00318ClearButton.TabIndex = 1000018;
            this.edpa00318ClearButton.Click += new System.EventHandler(this.edpa00318ClearButton_Click);
            // 
            // edpa00318Button
            // 
            this.edpa00318Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa00318Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa00318Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa00318Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa00318Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa00318Button.Image")));
            this.edpa00318Button.Location = new System.Drawing.Point(579, 328);
            this.edpa00318Button.Name = "edpa00318Button";
            this.edpa00318Button.Size = new System.Drawing.Size(15, 17);
            this.edpa00318Button.TabIndex = 1000019;
            this.edpa00318Button.Click += new System.EventHandler(this.edpa00318Button_Click);
            // 
            // edpa00318
            // 
            this.edpa00318.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa00318.Border.BackColor = System.Drawing.Color.White;
            this.edpa00318.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa00318.Border.Class = "TextBoxBorder";
            this.edpa00318.FocusHighlightEnabled = true;
            this.edpa00318.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa00318.Location = new System.Drawing.Point(396, 326);
            this.edpa00318.MaxLength = 40;
            this.edpa00318.MyBar_ID = null;
            this.edpa00318.Name = "edpa00318";
            this.edpa00318.ReadOnly = true;
            this.edpa00318.Size = new System.Drawing.Size(200, 21);
            this.edpa00318.TabIndex = 13;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(331, 329);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000017;
            this.myLabel6.Text = "默认仓库:";
            // 
            // frmpa003Edit
            // 
            this.ClientSize = new System.Drawing.Size(655, 517);
            this.Name = "frmpa003Edit";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.gbpa00316.ResumeLayout(false);
            this.gbpa00316.PerformLayout();
            this.ResumeLayout(false);

        }

        public frmpa003Edit()
        {
            InitializeComponent();
        }
            
        /// <summary>
        /// Nothing extra to prepare; the hook is kept empty.
        /// </summary>
        protected override void FInitDetailBaseForm()
        {
            
        }

        /// <summary>
        /// PMasterid is taken first because both picker dialogs filter on it. The parent is shown
        /// through its name column pa00303name rather than its key.
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            //主键
            PMasterid = FMasterGetValue(PMasterKeyFields);

            edpa00302.Text = FMasterGetValue("pa00302");
            edpa00303.Text = FMasterGetValue("pa00303name");
            edpa00305.Text = FMasterGetValue("pa00305");
            edpa00306.Text = FMasterGetValue("pa00306");
            edpa00307.Text = FMasterGetValue("pa00307");
            edpa00308.Text = FMasterGetValue("pa00308");
            edpa00309.Text = FMasterGetValue("pa00309");
            edpa00310.Text = FMasterGetValue("pa00310");
            edpa00311.Text = FMasterGetValue("pa00311");
            edpa00312.Text = FMasterGetValue("pa00312");
            edpa00313.Text = FMasterGetValue("pa00313");
            edpa00314.Text = FMasterGetValue("pa00314");
            edpa00315.Text = FMasterGetValue("pa00315");

            try
            {
                // pa00316 picks the radio: 0, 1 and 2 map to the three buttons, and any other
                // number falls to the first. Empty or non-numeric text makes int.Parse throw, and
                // the catch also selects the first; for example "7" and "" both check edpa0031601.
                switch (int.Parse(FMasterGetValue("pa00316")))
                {
                    case 0:
                        edpa0031601.Checked = true;
                        break;
                    case 1:
                        edpa0031602.Checked = true;
                        break;
                    case 2:
                        edpa0031603.Checked = true;
                        break;
                    default:
                        edpa0031601.Checked = true;
                        break;
                }
            }
            catch(Exception)
            {
                edpa0031601.Checked = true;
            }

            edpa00317.Text = FMasterGetValue("pa00317");

            // Both lookup fields load the key into MyBar_ID and the name into Text, so a save
            // writes the same pair back unchanged.
            edpa00318.MyBar_ID = FMasterGetValue("pa00318");
            edpa00318.Text = FMasterGetValue("pa00318name");
            edpa00319.MyBar_ID = FMasterGetValue("pa00319");
            edpa00319.Text = FMasterGetValue("pa00319name");
        }

        /// <summary>
        /// Prepares a blank record and proposes its code in edpa00305 from the codes already in the
        /// tree.
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpa00302.Text = string.Empty;

            // Top-level record: the code is the bracketed number in the last child of the first
            // root node plus one, padded to four digits. For example "[0007]Head office" gives
            // "0007" and then "0008". If there is no node, no brackets or no number, the catch
            // gives "0001".
            if (PisPNode)
            {
                edpa00303.Text = "";
                //这里直接加1
                
                try
                {
                    DevComponents.AdvTree.Node Mnode;
                    string sORG = "";

                    Mnode = PTreeForm.MyTree.Nodes[0].LastNode;
                    String ss = Mnode.Text.Split(']')[0];
                    sORG = ss.Split('[')[1];

                    edpa00305.Text = string.Format("{0:0000}", Convert.ToInt32(sORG) + 1);
                }
                catch 
                {
                    edpa00305.Text = string.Format("{0:0000}", 1);
                }
            }
            else
            {
                // Child record: the current row's short name and code act as the parent's. The new
                // code is the parent code plus a four-digit suffix taken from the last four
                // characters of the selected node's last child. For example, parent "0002" with
                // child "[00020005]" gives "00020006". A missing child or text shorter than four
                // characters makes the catch give "00020001". A suffix of 9999 becomes 10000, five
                // digits.
                edpa00303.Text = FMasterGetValue("pa00302");
                try
                {
                    DevComponents.AdvTree.Node Mnode;
                    string sORG = "";

                    Mnode = PTreeForm.MyTree.SelectedNode.LastNode;
                    String ss = Mnode.Text.Split(']')[0];
                    sORG = ss.Split('[')[1];

                    sORG = sORG.Substring(sORG.Length - 4, 4);

                    edpa00305.Text = FMasterGetValue("pa00305").Trim() + string.Format("{0:0000}", Convert.ToInt32(sORG) + 1);
                }
                catch
                {
                    edpa00305.Text = FMasterGetValue("pa00305").Trim() + string.Format("{0:0000}", 1);
                }
            }

            edpa00306.Text = string.Empty;
            edpa00307.Text = string.Empty;
            edpa00308.Text = string.Empty;
            edpa00309.Text = string.Empty;
            edpa00310.Text = string.Empty;
            edpa00311.Text = string.Empty;
            edpa00312.Text = string.Empty;
            edpa00313.Text = string.Empty;
            edpa00314.Text = string.Empty;
            edpa00315.Text = string.Empty;
            // Resets to the first radio, not to the one that starts checked in the layout.
            edpa0031601.Checked = true;
            edpa00317.Text = string.Empty;
            edpa00318.Text = string.Empty;
            edpa00318.MyBar_ID = string.Empty;
            edpa00319.Text = string.Empty;
            edpa00319.MyBar_ID = string.Empty;
        }

        /// <summary>
        /// Maps the radios to 0, 1 or 2; with the second and third unchecked the value stays 0.
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            int i_pa0031603 = 0;
            if (edpa0031602.Checked)
            {
                i_pa0031603 = 1;
            }
            else if (edpa0031603.Checked)
            {
                i_pa0031603 = 2;
            }

            // Status 1 is add, as the inline note says. The new key comes from FGetShortGuid and
            // is also kept in PMasterid.
            if (PMasterStatus == 1)//FlagModelRecord.DML_ADD
            {
                PMasterid = FGetShortGuid();

                FMasterSetValue("pa00301", PMasterid);
                FMasterSetValue("pa00302", edpa00302.Text.Trim());
                
                // A top-level record has no parent, and its path pa00304 is just its own key.
                if (PisPNode)
                {
                    FMasterSetValue("pa00303", "");
                    FMasterSetValue("pa00303name", "");
                    FMasterSetValue("pa00304", PMasterid);
                }
                else
                {
                    // A child stores the current row's key as its parent and extends the current
                    // row's path pa00304 with its own key, e.g. path "AB" plus key "C" gives
                    // "ABC".
                    FMasterSetValue("pa00303", FMasterGetValue(PMasterKeyFields));
                    FMasterSetValue("pa00303name", edpa00303.Text.Trim());
                    FMasterSetValue("pa00304", FMasterGetValue("pa00304") + PMasterid);
                }
                
                FMasterSetValue("pa00305", edpa00305.Text.Trim());
                FMasterSetValue("pa00306", edpa00306.Text.Trim());
                FMasterSetValue("pa00307", edpa00307.Text.Trim());
                FMasterSetValue("pa00308", edpa00308.Text.Trim());
                FMasterSetValue("pa00309", edpa00309.Text.Trim());
                FMasterSetValue("pa00310", edpa00310.Text.Trim());
                FMasterSetValue("pa00311", edpa00311.Text.Trim());
                FMasterSetValue("pa00312", edpa00312.Text.Trim());
                FMasterSetValue("pa00313", edpa00313.Text.Trim());
                FMasterSetValue("pa00314", edpa00314.Text.Trim());
                FMasterSetValue("pa00315", edpa00315.Text.Trim());

                FMasterSetValue("pa00316", i_pa0031603);
    
                FMasterSetValue("pa00317", edpa00317.Text.Trim());


                FMasterSetValue("pa00318name", edpa00318.Text.Trim());
                FMasterSetValue("pa00318", edpa00318.MyBar_ID.Trim());

                FMasterSetValue("pa00319name", edpa00319.Text.Trim());
                FMasterSetValue("pa00319", edpa00319.MyBar_ID.Trim());
            }
            else//FlagModelRecord.DML_EDIT 修改时
            {
                FMasterSetValue("pa00302", edpa00302.Text.Trim());
                FMasterSetValue("pa00305", edpa00305.Text.Trim());
                FMasterSetValue("pa00306", edpa00306.Text.Trim());
                FMasterSetValue("pa00307", edpa00307.Text.Trim());
                FMasterSetValue("pa00308", edpa00308.Text.Trim());
                FMasterSetValue("pa00309", edpa00309.Text.Trim());
                FMasterSetValue("pa00310", edpa00310.Text.Trim());
                FMasterSetValue("pa00311", edpa00311.Text.Trim());
                FMasterSetValue("pa00312", edpa00312.Text.Trim());
                FMasterSetValue("pa00313", edpa00313.Text.Trim());
                FMasterSetValue("pa00314", edpa00314.Text.Trim());
                FMasterSetValue("pa00315", edpa00315.Text.Trim());
    
                FMasterSetValue("pa00316", i_pa0031603);
                FMasterSetValue("pa00317", edpa00317.Text.Trim());

                FMasterSetValue("pa00318name", edpa00318.Text.Trim());
                FMasterSetValue("pa00318", edpa00318.MyBar_ID.Trim());

                FMasterSetValue("pa00319name", edpa00319.Text.Trim());
                FMasterSetValue("pa00319", edpa00319.MyBar_ID.Trim());
            }

        }

        /// <summary>
        /// FLockControl decides edpa00305's Enabled state from PMasterStatus, and every other input
        /// then copies it. A newly added input must be added to this list to follow the same lock.
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            
            FLockControl(PMasterStatus, edpa00305, false, true, true, 0);

            edpa00302.Enabled = edpa00305.Enabled;
            edpa00306.Enabled = edpa00305.Enabled;
            edpa00307.Enabled = edpa00305.Enabled;
            edpa00308.Enabled = edpa00305.Enabled;
            edpa00309.Enabled = edpa00305.Enabled;
            edpa00310.Enabled = edpa00305.Enabled;
            edpa00311.Enabled = edpa00305.Enabled;
            edpa00312.Enabled = edpa00305.Enabled;
            edpa00313.Enabled = edpa00305.Enabled;
            edpa00314.Enabled = edpa00305.Enabled;
            edpa00315.Enabled = edpa00305.Enabled;
            edpa0031601.Enabled = edpa00305.Enabled;
            edpa0031602.Enabled = edpa00305.Enabled;
            edpa0031603.Enabled = edpa00305.Enabled;
            edpa00317.Enabled = edpa00305.Enabled;
            edpa00318.Enabled = edpa00305.Enabled;
            edpa00318Button.Enabled = edpa00305.Enabled;
            edpa00318ClearButton.Enabled = edpa00305.Enabled;
            edpa00319.Enabled = edpa00305.Enabled;
            edpa00319Button.Enabled = edpa00305.Enabled;
            edpa00319ClearButton.Enabled = edpa00305.Enabled;

            // Puts the cursor on the short-name box once the states are set.
            FWaitInputControl(edpa00302);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // No extra pre-save check; the save always goes ahead here.
            return true;
        }

        /// <summary>
        /// Checks run in order: code present, code unique via FIsExist, short name, full name. The
        /// first failure shows its message, focuses the field and throws a bare Exception to stop
        /// the save, so later checks are skipped.
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
			
            if (string.IsNullOrEmpty(edpa00305.Text.Trim()))
            {
                FMyMessageBox("编号不能为空!", 0);
                edpa00305.Focus();
                throw new Exception();			
            }

            if (FIsExist(PMasterStatus, PMasterTableName, "pa00305", edpa00305.Text.Trim()))
            {
                FMyMessageBox("编号[" + edpa00305.Text.Trim() + "]已存在!", 0);
                edpa00305.Focus();
                throw new Exception();			
            }

            if (string.IsNullOrEmpty(edpa00302.Text.Trim()))
            {
                FMyMessageBox("机构简称不能为空!", 0);
                edpa00302.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpa00306.Text.Trim()))
            {
                FMyMessageBox("机构全称不能为空!", 0);
                edpa00306.Focus();
                throw new Exception();
            }
        }

        /// <summary>
        /// Clears both the name and the key so that an empty account is saved.
        /// </summary>
        private void edpa00319ClearButton_Click(object sender, EventArgs e)
        {
            edpa00319.Text = string.Empty;
            edpa00319.MyBar_ID = string.Empty;
            edpa00319.Focus();
        }

        /// <summary>
        /// Opens the account lookup filtered by the current PMasterid. Only a Yes result copies the
        /// selected row's name (pa05603) and key (pa05601), and the using block disposes the dialog
        /// either way.
        /// </summary>
        private void edpa00319Button_Click(object sender, EventArgs e)
        {
            using (frmpa056 fm = new frmpa056("1600504", FGetFormRight("1600504"), " pa05605=''" + PMasterid + "'' ", false))
            {
                fm.ShowDialog();

                if (fm.DialogResult == DialogResult.Yes)
                {
                    edpa00319.Text = Convert.ToString(fm.MyGrid.CurrentRow.Cells["pa05603"].Value);
                    edpa00319.MyBar_ID = Convert.ToString(fm.MyGrid.CurrentRow.Cells["pa05601"].Value);
                }

                // Focus returns to the field whether or not a row was chosen.
                edpa00319.Focus();
            }
        }

        /// <summary>
        /// Clears both the name and the key so that an empty warehouse is saved.
        /// </summary>
        private void edpa00318ClearButton_Click(object sender, EventArgs e)
        {
            edpa00318.Text = string.Empty;
            edpa00318.MyBar_ID = string.Empty;
            edpa00318.Focus();
        }

        /// <summary>
        /// Opens the warehouse lookup filtered on pa06505 by the current PMasterid. On Yes it
        /// copies name pa06503 and key pa06501 from the selected grid row.
        /// </summary>
        private void edpa00318Button_Click(object sender, EventArgs e)
        {
            using (frmpa065 fm = new frmpa065("1600516", FGetFormRight("1600516"), " pa06505='" + PMasterid + "' "))
            {
                fm.ShowDialog();

                if (fm.DialogResult == DialogResult.Yes)
                {
                    edpa00318.Text = Convert.ToString(fm.MyGrid.CurrentRow.Cells["pa06503"].Value);
                    edpa00318.MyBar_ID = Convert.ToString(fm.MyGrid.CurrentRow.Cells["pa06501"].Value);
                }

                edpa00318.Focus();
            }
        }
    }
}
