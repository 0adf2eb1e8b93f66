/*
 * Edits one promotional price record by moving values between the master row and the editor
 * controls through the frmDetailBaseForm overrides. FClearEditControl resets the editors for a new
 * record and FGetDataFromDataSet loads a stored record. FSetUserCtrlStatus locks or unlocks the
 * editors by PMasterStatus. FVerifyFieldData rejects bad input, and FSendDataToDataSet writes the
 * values back. The product picker fills the product code, id, name and reference prices. The
 * period combo (0 permanent, 1 this week, 2 this month, 3 custom) sets the start and end dates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.BaseDoc;


namespace Octopus.TorviRo
{
    public class frmpt016Edit : frmDetailBaseForm
    {
        private System.ComponentModel.IContainer components;

        #region 变量定义

        #endregion

        #region 工厂和构造函数
        /// <summary>
        /// 窗体
        /// </summary>
        public frmpt016Edit()
        {
            InitializeComponent();
        }
        #endregion
        #region 必须实现的虚函数

        /// <summary>
        /// 窗体初始化
        /// </summary>
        protected override void FInitDetailBaseForm()
        {

        }

        /// <summary>
        /// 主档字段赋值到编辑控件
        /// </summary>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            this.PMasterid = this.FMasterGetValue(this.PMasterKeyFields);
            edpt0160201.Text = this.FMasterGetValue("pt0160201");
            // The product editor carries two values: Text holds the product code from pt0160201,
            // and MyBar_ID holds the product id from pt01602.
            edpt0160201.MyBar_ID = this.FMasterGetValue("pt01602");
            edpt0160202.Text = this.FMasterGetValue("pt0160202");
            edpt0160203.Text = this.FMasterGetValue("pt0160203");
            edpt0160204.Text = this.FMasterGetValue("pt0160204");
            edpt01603.Value = Convert.ToDouble(this.FMasterGetValue("pt01603"));
            edpt01604.Value = Convert.ToDouble(this.FMasterGetValue("pt01604"));
            // Dates are loaded and saved as text through MyBar_Text rather than through Value.
            edpt01605.MyBar_Text = this.FMasterGetValue("pt01605");
            edpt01606.MyBar_Text = this.FMasterGetValue("pt01606");
            edpt01607.Text = this.FMasterGetValue("pt01607");
            // If this changes the index, the change handler runs, but it returns at once while
            // PMasterStatus is 0, so the dates loaded above are kept in that case.
            edpt01610.SelectedIndex = Convert.ToInt16(this.FMasterGetValue("pt01610"));
        }

        /// <summary>
        /// 清除编辑控件内容
        /// </summary>
        protected override void FClearEditControl(int d_Section)
        {
            this.PMasterid = String.Empty;
            edpt0160201.Text = String.Empty;
            edpt0160201.MyBar_ID = String.Empty;
            edpt0160202.Text = String.Empty;
            edpt0160203.Value = 0;
            edpt0160204.Value = 0;
            edpt01603.Value = 0;
            edpt01604.Value = 0;
            DateTime l_Temp = DateTime.Now.Date;
            // Defaults to the current month, from its first to its last day. Example: on day 15 of
            // a 30-day month, AddDays(1 - 15) gives day 1, and adding one month then subtracting
            // one day gives day 30.
            edpt01605.Value = l_Temp.AddDays(1 - l_Temp.Day).Date;
            edpt01606.Value = edpt01605.Value.AddMonths(1).AddDays(-1).Date;
            edpt01607.Text = string.Empty;
            // Index 2 is "this month", which matches the dates set above.
            edpt01610.SelectedIndex = 2;
        }

        /// <summary>
        /// 编辑控件赋值到主档
        /// </summary>
        protected override void FSendDataToDataSet(int Section)
        {
            // Status 1 is a new record. Only this branch records the creator code, creator name
            // and creation time, so an edit keeps the original audit values.
            if (this.PMasterStatus == 1)//新增
            {

                this.FMasterSetValue("pt01602", edpt0160201.MyBar_ID.Trim());
                this.FMasterSetValue("pt0160201", edpt0160201.Text.Trim());
                this.FMasterSetValue("pt0160202", edpt0160202.Text.Trim());
                // The reference retail and member prices are stored as the editors' text, not as
                // numbers.
                this.FMasterSetValue("pt0160203", edpt0160203.Text.Trim());
                this.FMasterSetValue("pt0160204", edpt0160204.Text.Trim());
                this.FMasterSetValue("pt01603", edpt01603.Value);
                this.FMasterSetValue("pt01604", edpt01604.Value);
                this.FMasterSetValue("pt01605", edpt01605.MyBar_Text);
                this.FMasterSetValue("pt01606", edpt01606.MyBar_Text);
                this.FMasterSetValue("pt01607", edpt01607.Text.Trim());
                this.FMasterSetValue("pt01608", this.FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                this.FMasterSetValue("pt01608name", this.FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                this.FMasterSetValue("pt01609", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                this.FMasterSetValue("pt01610", edpt01610.SelectedIndex);

            }
            else//修改
            {

                this.FMasterSetValue("pt01602", edpt0160201.MyBar_ID.Trim());
                this.FMasterSetValue("pt0160201", edpt0160201.Text.Trim());
                this.FMasterSetValue("pt0160202", edpt0160202.Text.Trim());
                this.FMasterSetValue("pt0160203", edpt0160203.Text.Trim());
                this.FMasterSetValue("pt0160204", edpt0160204.Text.Trim());
                this.FMasterSetValue("pt01603", edpt01603.Value);
                this.FMasterSetValue("pt01604", edpt01604.Value);
                this.FMasterSetValue("pt01605", edpt01605.MyBar_Text);
                this.FMasterSetValue("pt01606", edpt01606.MyBar_Text);
                this.FMasterSetValue("pt01607", edpt01607.Text.Trim());
                this.FMasterSetValue("pt01610", edpt01610.SelectedIndex);
            }



        }

        /// <summary>
        /// 根据主档状态设置编辑控件状态
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            //ItemID 锁定与解锁
            this.FLockControl(this.PMasterStatus, edpt0160201, false, true, false);
            //促销价 锁定与解锁
            this.FLockControl(this.PMasterStatus, edpt01603, false, true, true);

            // The picker buttons and the period combo follow the product editor, so the product
            // and the period can be changed only when that editor is unlocked.
            edpt0160201ClearButton.Enabled = edpt0160201.Enabled;
            edpt0160201Button.Enabled = edpt0160201.Enabled;
            edpt01610.Enabled = edpt0160201.Enabled;

            edpt01603.Enabled = edpt01603.Enabled;
            // The member price and the note follow the promotional retail price editor.
            edpt01604.Enabled = edpt01603.Enabled;
            edpt01607.Enabled = edpt01603.Enabled;
            // The date editors are editable only for a custom period (index 3) on a new record. In
            // every other case they stay locked, including custom periods being edited.
            if (edpt01610.SelectedIndex != 3)
            {
                edpt01605.Enabled = false;
                edpt01606.Enabled = false;
            }
            else if (this.PMasterStatus == 1)
            {
                edpt01605.Enabled = true;
                edpt01606.Enabled = true;
            }
            else
            {
                edpt01605.Enabled = false;
                edpt01606.Enabled = false;
            }
            // On a new record the cursor starts at the product; when editing, it starts at the
            // promotional price.
            if (this.PMasterStatus == 1)
            {
                this.FWaitInputControl(edpt0160201);
            }
            else
            {
                this.FWaitInputControl(edpt01603);
            }

        }

        /// <summary>
        /// 存盘前的附加合法性检测
        /// </summary>
        /// <param name="m_OperatorType">操作类型0修改,1新增</param>
        /// <returns>是否检测存盘前的附加合法性检测通过</returns>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // No extra check runs here, so every save rule lives in FVerifyFieldData.
            return true;
        }

        /// <summary>
        /// 内容合法性检测
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {


            //检测货品编号是否为空
            if (string.IsNullOrEmpty(edpt0160201.Text.Trim()))
            {
                // Each failed check shows a message, moves focus to the bad field and throws a
                // bare Exception. Throwing is the only way this void method reports a failure.
                this.FMyMessageBox("货品编号不能为空!");
                edpt0160201.Focus();
                throw (new Exception());
            }
            // Values of zero or below are rejected; for example, 0.50 passes this check.
            if (edpt01603.Value <= 0)
            {
                this.FMyMessageBox("促销零售价须大于0!");
                edpt01603.Focus();
                throw (new Exception());
            }
            if (edpt01604.Value <= 0)
            {
                this.FMyMessageBox("促销会员价须大于0!");
                edpt01604.Focus();
                throw (new Exception());
            }

            // A positive start minus end means the start is after the end. Equal dates pass.
            TimeSpan l_time = edpt01605.Value - edpt01606.Value;
            if (l_time.TotalSeconds > 0)
            {
                this.FMyMessageBox(@"起始日期不能大于结束日期!");
                edpt01605.Focus();
                throw (new Exception());

            }
            // The rule that the start must not be in the past applies only to new records with a
            // custom period. Fixed periods may start before today.
            if (this.PMasterStatus == 1 && edpt01610.SelectedIndex == 3)
            {
                if ((DateTime.Now.Date - edpt01605.Value.Date).TotalSeconds > 0)
                {
                    this.FMyMessageBox(@"起始日期不能小于当前日期!");
                    edpt01605.Focus();
                    throw (new Exception());
                }

            }



        }
        #endregion


        /// <summary>
        /// Clears only the product and its reference prices. The promotional prices, the note and
        /// the dates are left as they are.
        /// </summary>
        private void edpt0160201ClearButton_Click(object sender, EventArgs e)
        {
            edpt0160201.Text = String.Empty;
            edpt0160201.MyBar_ID = "";
            edpt0160202.Text = String.Empty;
            edpt0160203.Value = 0;
            edpt0160204.Value = 0;
            edpt0160201.Focus();
        }

        private void edpt0160201Button_Click(object sender, EventArgs e)
        {

            // Opens the product picker modally with a filter on pa05819. The using block disposes
            // the picker once its values have been read.
            using (frmpa058WithTree l_frmSelect = new frmpa058WithTree("1600513", this.FGetFormRight("1600513"), " pa05819=1 ", false))
            {
                l_frmSelect.ShowDialog();
                // Fields are filled only when the picker closes with Yes. Any other result leaves
                // the previous product in place.
                if (l_frmSelect.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    // Copies from the grid's current row: pa05801 to the id, pa05802 to the code,
                    // pa05803 to the name, pa05828 to the reference retail price and pa05831 to
                    // the reference member price.
                    edpt0160201.MyBar_ID = Convert.ToString(l_frmSelect.MyGrid.CurrentRow.Cells["pa05801"].Value);
                    edpt0160201.Text = Convert.ToString(l_frmSelect.MyGrid.CurrentRow.Cells["pa05802"].Value);
                    edpt0160202.Text = Convert.ToString(l_frmSelect.MyGrid.CurrentRow.Cells["pa05803"].Value);
                    edpt0160203.Value = Convert.ToDouble(l_frmSelect.MyGrid.CurrentRow.Cells["pa05828"].Value);
                    edpt0160204.Value = Convert.ToDouble(l_frmSelect.MyGrid.CurrentRow.Cells["pa05831"].Value);
                }
                edpt0160201.Focus();
            }
        }

        private void edpt01610_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When PMasterStatus is 0 the handler returns at once, so changing the selection while
            // editing never overwrites stored dates.
            if (this.PMasterStatus == 0)
            {
                return;
            }
            DateTime l_Temp = DateTime.Now.Date;
            switch (edpt01610.SelectedIndex)
            {
                case 0:
                    // "Permanent" is written as a range running 900 years before and after today.
                    edpt01605.Value = l_Temp.AddYears(-900);
                    edpt01606.Value = l_Temp.AddYears(900);
                    edpt01605.Enabled = false;
                    edpt01606.Enabled = false;
                    break;
                case 1:
                    // DayOfWeek.ToString("d") gives the numeric day with Sunday as 0, so weeks run
                    // from Sunday to Saturday. Example: on a Wednesday (3) the start moves back 3
                    // days to Sunday, and the end is 6 days later, on Saturday.
                    edpt01605.Value = l_Temp.AddDays(-Convert.ToInt32(l_Temp.DayOfWeek.ToString("d"))).Date;
                    edpt01606.Value = edpt01605.Value.AddDays(6).Date;
                    edpt01605.Enabled = false;
                    edpt01606.Enabled = false;
                    break;
                case 2:
                    edpt01605.Value = l_Temp.AddDays(1 - l_Temp.Day).Date;
                    edpt01606.Value = edpt01605.Value.AddMonths(1).AddDays(-1).Date;
                    edpt01605.Enabled = false;
                    edpt01606.Enabled = false;
                    break;
                case 3:
                    // The start takes the current time, not midnight. The end is not changed, and
                    // both editors are unlocked so the user can set them.
                    edpt01605.Value = DateTime.Now;
                    edpt01605.Enabled = true;
                    edpt01606.Enabled = true;
                    break;
                default:
                    // Any other index, such as -1 when nothing is selected, falls back to the
                    // current month.
                    edpt01605.Value = l_Temp.AddDays(1 - l_Temp.Day).Date;
                    edpt01606.Value = edpt01605.Value.AddMonths(1).AddDays(-1).Date;
                    edpt01605.Enabled = false;
                    edpt01606.Enabled = false;
                    break;
            }
        }

        #region 自动生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpt016Edit));
            this.edpt01607 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpt0160201ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpt0160201Button = new Octopus.MyBar.myLabelWithButton();
            this.edpt0160201 = new Octopus.MyBar.myTextBoxXWithButton();
            this.edpt0160202 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpt0160203 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.edpt0160204 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.edpt01603 = new Octopus.MyBar.myTextBoxDouble();
            this.edpt01604 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edpt01610 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edpt01605 = new Octopus.MyBar.myDateTimeInput();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edpt01606 = new Octopus.MyBar.myDateTimeInput();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt0160203)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt0160204)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01603)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01604)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01605)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01606)).BeginInit();
            this.SuspendLayout();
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
            // SBCheck
            // 
            this.SBCheck.Enabled = false;
            // 
            // SBUnCheck
            // 
            this.SBUnCheck.Enabled = false;
            // 
            // SBReportRead
            // 
            this.SBReportRead.Enabled = false;
            // 
            // SBReportEdit
            // 
            this.SBReportEdit.Enabled = false;
            // 
            // SBSaveAdd
            // 
            this.SBSaveAdd.Enabled = false;
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.myLabel6);
            this.MyDask.Controls.Add(this.edpt01606);
            this.MyDask.Controls.Add(this.myLabel3);
            this.MyDask.Controls.Add(this.edpt01605);
            this.MyDask.Controls.Add(this.myLabel5);
            this.MyDask.Controls.Add(this.edpt01610);
            this.MyDask.Controls.Add(this.myLabel2);
            this.MyDask.Controls.Add(this.myLabel1);
            this.MyDask.Controls.Add(this.edpt01604);
            this.MyDask.Controls.Add(this.edpt01603);
            this.MyDask.Controls.Add(this.edpt0160204);
            this.MyDask.Controls.Add(this.edpt0160203);
            this.MyDask.Controls.Add(this.myLabel10);
            this.MyDask.Controls.Add(this.myLabel9);
            this.MyDask.Controls.Add(this.edpt0160202);
            this.MyDask.Controls.Add(this.myLabel8);
            this.MyDask.Controls.Add(this.edpt0160201ClearButton);
            this.MyDask.Controls.Add(this.edpt0160201Button);
            this.MyDask.Controls.Add(this.edpt0160201);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpt01607);
            this.MyDask.Controls.Add(this.myLabel4);
            this.MyDask.Size = new System.Drawing.Size(624, 373);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel4, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01607, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0160201, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0160201Button, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0160201ClearButton, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel8, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0160202, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel9, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel10, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0160203, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt0160204, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01603, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01604, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel1, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01610, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel5, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01605, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel3, 0);
            this.MyDask.Controls.SetChildIndex(this.edpt01606, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel6, 0);
            // 
            // MyTopTool
            // 
            this.MyTopTool.Size = new System.Drawing.Size(624, 25);
            // 
            // CheckImage
            // 
            // 
            // 
            // 
            this.CheckImage.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderBottomWidth = 3;
            this.CheckImage.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.CheckImage.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderLeftWidth = 3;
            this.CheckImage.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderRightWidth = 3;
            this.CheckImage.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.CheckImage.BackgroundStyle.BorderTopWidth = 3;
            // 
            // SBReportPrint
            // 
            this.SBReportPrint.Enabled = false;
            // 
            // SBCheckOne
            // 
            this.SBCheckOne.Enabled = false;
            // 
            // SBUnCheckOne
            // 
            this.SBUnCheckOne.Enabled = false;
            // 
            // MyLog
            // 
            this.MyLog.Size = new System.Drawing.Size(624, 36);
            // 
            // edpt01607
            // 
            this.edpt01607.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt01607.Border.BackColor = System.Drawing.Color.White;
            this.edpt01607.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt01607.Border.Class = "TextBoxBorder";
            this.edpt01607.FocusHighlightEnabled = true;
            this.edpt01607.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01607.Location = new System.Drawing.Point(120, 170);
            this.edpt01607.MaxLength = 200;
            this.edpt01607.Multiline = true;
            this.edpt01607.MyBar_IsAllowEmpty = true;
            this.edpt01607.MyBar_IsDisplayError = true;
            this.edpt01607.MyBar_IsVerifySuccess = true;
            this.edpt01607.MyBar_RegexString = "[^\\/|\\*|\\\']";
            this.edpt01607.MyBar_ToVerify = false;
            this.edpt01607.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpt01607.Name = "edpt01607";
            this.edpt01607.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpt01607.Size = new System.Drawing.Size(442, 97);
            this.edpt01607.TabIndex = 9;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(55, 172);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000015;
            this.myLabel4.Text = "备    注:";
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(55, 38);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "货品编号:";
            // 
            // edpt0160201ClearButton
            // 
            this.edpt0160201ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpt0160201ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt0160201ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt0160201ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt0160201ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpt0160201ClearButton.Image")));
            this.edpt0160201ClearButton.Location = new System.Drawing.Point(251, 37);
            this.edpt0160201ClearButton.Name = "edpt0160201ClearButton";
            this.edpt0160201ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpt0160201ClearButton.TabIndex = 1000041;
            this.edpt0160201ClearButton.Click += new System.EventHandler(this.edpt0160201ClearButton_Click);
            // 
            // edpt0160201Button
            // 
            this.edpt0160201Button.BackColor = System.Drawing.Color.Transparent;
            this.edpt0160201Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpt0160201Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpt0160201Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpt0160201Button.Image = ((System.Drawing.Image)(resources.GetObject("edpt0160201Button.Image")));
            this.edpt0160201Button.Location = new System.Drawing.Point(267, 37);
            this.edpt0160201Button.Name = "edpt0160201Button";
            this.edpt0160201Button.Size = new System.Drawing.Size(15, 17);
            this.edpt0160201Button.TabIndex = 1000042;
            this.edpt0160201Button.Click += new System.EventHandler(this.edpt0160201Button_Click);
            // 
            // edpt0160201
            // 
            this.edpt0160201.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt0160201.Border.BackColor = System.Drawing.Color.White;
            this.edpt0160201.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt0160201.Border.Class = "TextBoxBorder";
            this.edpt0160201.FocusHighlightEnabled = true;
            this.edpt0160201.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt0160201.Location = new System.Drawing.Point(120, 35);
            this.edpt0160201.MaxLength = 40;
            this.edpt0160201.MyBar_ID = null;
            this.edpt0160201.Name = "edpt0160201";
            this.edpt0160201.ReadOnly = true;
            this.edpt0160201.Size = new System.Drawing.Size(164, 21);
            this.edpt0160201.TabIndex = 0;
            // 
            // edpt0160202
            // 
            this.edpt0160202.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt0160202.Border.BackColor = System.Drawing.Color.White;
            this.edpt0160202.Border.BackColor2 = System.Drawing.Color.White;
            this.edpt0160202.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160202.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160202.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt0160202.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160202.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpt0160202.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160202.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpt0160202.Border.Class = "RibbonGalleryContainer";
            this.edpt0160202.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpt0160202.Enabled = false;
            this.edpt0160202.FocusHighlightEnabled = true;
            this.edpt0160202.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt0160202.Location = new System.Drawing.Point(398, 38);
            this.edpt0160202.MaxLength = 200;
            this.edpt0160202.MyBar_Value = null;
            this.edpt0160202.Name = "edpt0160202";
            this.edpt0160202.Size = new System.Drawing.Size(164, 18);
            this.edpt0160202.TabIndex = 1;
            this.edpt0160202.TabStop = false;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(333, 40);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000048;
            this.myLabel8.Text = "货品名称:";
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(55, 64);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000050;
            this.myLabel9.Text = "零 售 价:";
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(333, 64);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000052;
            this.myLabel10.Text = "会 员 价:";
            // 
            // edpt0160203
            // 
            this.edpt0160203.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt0160203.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpt0160203.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpt0160203.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160203.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160203.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt0160203.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160203.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpt0160203.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160203.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpt0160203.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpt0160203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpt0160203.DisabledBackColor = System.Drawing.Color.White;
            this.edpt0160203.DisplayFormat = "0.00";
            this.edpt0160203.Enabled = false;
            this.edpt0160203.FocusHighlightEnabled = true;
            this.edpt0160203.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt0160203.Increment = 1;
            this.edpt0160203.Location = new System.Drawing.Point(120, 62);
            this.edpt0160203.MaxValue = 999999999999D;
            this.edpt0160203.MinValue = -999999999999D;
            this.edpt0160203.Name = "edpt0160203";
            this.edpt0160203.Size = new System.Drawing.Size(164, 21);
            this.edpt0160203.TabIndex = 2;
            // 
            // edpt0160204
            // 
            this.edpt0160204.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt0160204.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpt0160204.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpt0160204.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160204.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160204.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpt0160204.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160204.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpt0160204.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpt0160204.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpt0160204.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpt0160204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpt0160204.DisabledBackColor = System.Drawing.Color.White;
            this.edpt0160204.DisplayFormat = "0.00";
            this.edpt0160204.Enabled = false;
            this.edpt0160204.FocusHighlightEnabled = true;
            this.edpt0160204.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt0160204.Increment = 1;
            this.edpt0160204.Location = new System.Drawing.Point(398, 62);
            this.edpt0160204.MaxValue = 999999999999D;
            this.edpt0160204.MinValue = -999999999999D;
            this.edpt0160204.Name = "edpt0160204";
            this.edpt0160204.Size = new System.Drawing.Size(164, 21);
            this.edpt0160204.TabIndex = 3;
            // 
            // edpt01603
            // 
            this.edpt01603.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt01603.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpt01603.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01603.DisplayFormat = "0.00";
            this.edpt01603.FocusHighlightEnabled = true;
            this.edpt01603.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01603.Increment = 1;
            this.edpt01603.Location = new System.Drawing.Point(120, 89);
            this.edpt01603.MaxValue = 999999999999D;
            this.edpt01603.MinValue = 0D;
            this.edpt01603.Name = "edpt01603";
            this.edpt01603.Size = new System.Drawing.Size(164, 21);
            this.edpt01603.TabIndex = 4;
            // 
            // edpt01604
            // 
            this.edpt01604.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpt01604.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpt01604.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01604.DisplayFormat = "0.00";
            this.edpt01604.FocusHighlightEnabled = true;
            this.edpt01604.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01604.Increment = 1;
            this.edpt01604.Location = new System.Drawing.Point(398, 89);
            this.edpt01604.MaxValue = 999999999999D;
            this.edpt01604.MinValue = 0D;
            this.edpt01604.Name = "edpt01604";
            this.edpt01604.Size = new System.Drawing.Size(164, 21);
            this.edpt01604.TabIndex = 5;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(43, 92);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(71, 12);
            this.myLabel1.TabIndex = 1000096;
            this.myLabel1.Text = "促销零售价:";
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(321, 92);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(71, 12);
            this.myLabel2.TabIndex = 1000097;
            this.myLabel2.Text = "促销会员价:";
            // 
            // edpt01610
            // 
            this.edpt01610.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01610.DisplayMember = "Text";
            this.edpt01610.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpt01610.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpt01610.FocusHighlightEnabled = true;
            this.edpt01610.FormattingEnabled = true;
            this.edpt01610.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01610.ItemHeight = 15;
            this.edpt01610.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem12,
            this.comboItem3});
            this.edpt01610.Location = new System.Drawing.Point(120, 116);
            this.edpt01610.Name = "edpt01610";
            this.edpt01610.Size = new System.Drawing.Size(164, 21);
            this.edpt01610.TabIndex = 6;
            this.edpt01610.SelectedIndexChanged += new System.EventHandler(this.edpt01610_SelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "永久";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "本周";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "本月";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "自定义";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(55, 119);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000099;
            this.myLabel5.Text = "促销时段:";
            // 
            // edpt01605
            // 
            // 
            // 
            // 
            this.edpt01605.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.edpt01605.ButtonDropDown.Visible = true;
            this.edpt01605.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01605.FocusHighlightEnabled = true;
            this.edpt01605.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01605.Location = new System.Drawing.Point(120, 143);
            // 
            // 
            // 
            this.edpt01605.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edpt01605.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpt01605.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edpt01605.MonthCalendar.DisplayMonth = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.edpt01605.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpt01605.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpt01605.MonthCalendar.ShowWeekNumbers = true;
            this.edpt01605.MyBar_Text = "2010-01-06";
            this.edpt01605.Name = "edpt01605";
            this.edpt01605.Size = new System.Drawing.Size(164, 21);
            this.edpt01605.TabIndex = 7;
            this.edpt01605.Value = new System.DateTime(2010, 1, 6, 0, 0, 0, 0);
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel3.Location = new System.Drawing.Point(55, 147);
            this.myLabel3.MyBar_Value = null;
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1000101;
            this.myLabel3.Text = "起始日期:";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(333, 147);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000103;
            this.myLabel6.Text = "结束日期:";
            // 
            // edpt01606
            // 
            // 
            // 
            // 
            this.edpt01606.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.edpt01606.ButtonDropDown.Visible = true;
            this.edpt01606.DisabledBackColor = System.Drawing.Color.White;
            this.edpt01606.FocusHighlightEnabled = true;
            this.edpt01606.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpt01606.Location = new System.Drawing.Point(398, 143);
            // 
            // 
            // 
            this.edpt01606.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.edpt01606.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edpt01606.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.edpt01606.MonthCalendar.DisplayMonth = new System.DateTime(2010, 1, 1, 0, 0, 0, 0);
            this.edpt01606.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edpt01606.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edpt01606.MonthCalendar.ShowWeekNumbers = true;
            this.edpt01606.MyBar_Text = "2010-01-06";
            this.edpt01606.Name = "edpt01606";
            this.edpt01606.Size = new System.Drawing.Size(164, 21);
            this.edpt01606.TabIndex = 8;
            this.edpt01606.Value = new System.DateTime(2010, 1, 6, 0, 0, 0, 0);
            // 
            // frmpt016Edit
            // 
            this.ClientSize = new System.Drawing.Size(624, 434);
            this.Name = "frmpt016Edit";
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt0160203)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt0160204)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01603)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01604)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01605)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edpt01606)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


        private myTextBoxXOfMultiline edpt01607;
        private myLabel myLabel4;
        private myLabelofBlueColor myLabelofBlueColor1;
        private myLabelWithClearButton edpt0160201ClearButton;
        private myLabelWithButton edpt0160201Button;
        /// <summary>
        /// The product editor is read-only, so its values are set only through the picker, the
        /// clear button or a loaded record.
        /// </summary>
        private myTextBoxXWithButton edpt0160201;
        private myLabel myLabel10;
        private myLabel myLabel9;
        private myTextBoxXOfCharUnEnabledWithButton edpt0160202;
        private myLabel myLabel8;
        private myTextBoxDoubleWithButton edpt0160204;
        private myTextBoxDoubleWithButton edpt0160203;
        private myLabel myLabel2;
        private myLabel myLabel1;
        private myTextBoxDouble edpt01604;
        private myTextBoxDouble edpt01603;
        /// <summary>
        /// The item order (permanent, this week, this month, custom) fixes the indexes that are
        /// saved to pt01610 and tested elsewhere in this form.
        /// </summary>
        private myComboBoxAddItems edpt01610;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem12;
        private myLabel myLabel5;
        private myLabel myLabel6;
        private myDateTimeInput edpt01606;
        private myLabel myLabel3;
        private myDateTimeInput edpt01605;
        private DevComponents.Editors.ComboItem comboItem3;







    }
}
