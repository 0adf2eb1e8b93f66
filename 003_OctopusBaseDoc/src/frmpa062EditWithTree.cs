/*
 * Maintains one record of a customer-style master table (code, name, contacts, bank, salesperson
 * and similar fields) beside a tree whose selected node is the record's group. The overridden
 * hooks share one flow. FGetDataFromDataSet copies the current master row into the editors, and
 * FClearEditControl resets them for a blank record. FSetUserCtrlStatus enables or locks them from
 * PMasterStatus, FVerifyFieldData rejects bad input by throwing, and FSendDataToDataSet writes the
 * editors back into the row. The picker buttons fill paired editors that hold a display name in
 * Text and a key in MyBar_ID, and the save path writes both halves to separate columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;
using DevComponents.Editors;

namespace Octopus.BaseDoc
{
    /// <summary>
    /// <公司资料基础配置维护>
    /// </summary>
    public class frmpa062EditWithTree : frmTreeListDetailForm
    {
        /// <summary>
        /// Holds the designer-created components, such as the tab items, so that Dispose can
        /// release them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmpa062EditWithTree()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Left empty, so this form adds nothing to the base detail-form setup.
        /// </summary>
        protected override void FInitDetailBaseForm()
        {

        }


        /// <summary>
        /// 显示详细数据时调用，用于显示从数据库里取出的数据
        /// </summary>
        /// <param name="d_Section">详细面板号，当详细窗口为一个面板时值为DetailSection.Section1， 为两个面板时为DetailSection.Section1 或=DetailSection.Section2，为N个面板时按此规则；详细信息的内容面板必须为Section1, 用于对详细信息面板进行整体操作</param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // Records the key of the row being shown; FClearEditControl resets it to empty for a
            // blank record.
            PMasterid = FMasterGetValue(PMasterKeyFields) ;
            //<方法1>获取固定内容(控件格式为 edpa00301)            
            edpa06202.Text = FMasterGetValue("pa06202");
            edpa06203.Text = FMasterGetValue("pa06203");
            edpa06204.Text = FMasterGetValue("pa06204");
            edpa06205.Text = FMasterGetValue("pa06205");
            // Shows the stored group name from the row, while the next line reads a value for the
            // tree node that is currently selected through FTreeInfo, not from the row.
            edpa06206.Text = FMasterGetValue("pa06206name");
            edpa0620601.Text = FTreeInfo(PTreeID, "pa05006");
            // The department editor is a pair: the display name goes in Text and the key in
            // MyBar_ID, and FSendDataToDataSet saves both halves as pa06207name and pa06207.
            edpa06207.Text = FMasterGetValue("pa06207name");
            edpa06207.MyBar_ID = FMasterGetValue("pa06207");
            // The stored grade is used directly as a list index, so it must be 0 to 4 to match the
            // five combo items; for example, a stored 2 selects the third item.
            edpa06208.SelectedIndex = Convert.ToInt16(FMasterGetValue("pa06208"));
            edpa06209.Text = FMasterGetValue("pa06209");
            // Numeric columns are converted to double for the numeric editors, so the stored text
            // must parse as a number.
            edpa06210.Value = Convert.ToDouble(FMasterGetValue("pa06210"));
            edpa06211.Text = FMasterGetValue("pa06211");
            edpa06212.Text = FMasterGetValue("pa06212");
            edpa06213.Text = FMasterGetValue("pa06213");
            edpa06214.Text = FMasterGetValue("pa06214");
            edpa06215.Text = FMasterGetValue("pa06215");
            edpa06216.Text = FMasterGetValue("pa06216");
            edpa06217.Text = FMasterGetValue("pa06217");
            edpa06218.Text = FMasterGetValue("pa06218");
            edpa06219.Text = FMasterGetValue("pa06219");
            edpa06220.Text = FMasterGetValue("pa06220");
            edpa06221.Text = FMasterGetValue("pa06221");
            // Only the name column is loaded here; the salesperson picker fills this box from its
            // own grid, and the status-1 save path writes an empty pa06222.
            edpa06222.Text = FMasterGetValue("pa06222name");
            edpa06223.Text = FMasterGetValue("pa06223name");
            edpa06223.MyBar_ID = FMasterGetValue("pa06223");
            edpa06224.Text = FMasterGetValue("pa06224");
            edpa06225.Text = FMasterGetValue("pa06225name");
            edpa06225.MyBar_ID = FMasterGetValue("pa06225");
            // Any nonzero stored flag shows as checked, and only 0 shows as unchecked.
            edpa06227.Checked = Convert.ToInt16(FMasterGetValue("pa06227")) == 0 ? false : true;
            edpa06228.Text = FMasterGetValue("pa06228");

            // The opening-balance editor is loaded for every user, but only an admin gets it
            // enabled in FSetUserCtrlStatus.
            edpa06231.Value = Convert.ToDouble(FMasterGetValue("pa06231"));
        }
        /// <summary>
        /// 刷新详细数据时调用，用于清除已有内容
        /// </summary>
        /// <param name="d_Section">详细面板号，当详细窗口为一个面板时值为DetailSection.Section1， 为两个面板时为DetailSection.Section1 或=DetailSection.Section2，为N个面板时按此规则；详细信息的内容面板必须为Section1, 用于对详细信息面板进行整体操作</param>
        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpa06202.Text = string.Empty;
            edpa06203.Text = string.Empty;
            edpa06204.Text = string.Empty;
            edpa06205.Text = string.Empty;
            // A blank record takes its group from the selected tree node, and the status-1 save
            // path writes PTreeID and PTreeName to match.
            edpa06206.Text = PTreeName;
            edpa0620601.Text = edpa0620601.Text = FTreeInfo(PTreeID, "pa05006");
            edpa06207.Text = string.Empty;
            edpa06207.MyBar_ID = string.Empty;
            edpa06208.SelectedIndex = 0;
            edpa06209.Text = string.Empty; ;
            // A blank record starts with a credit limit of 5000 rather than 0.
            edpa06210.Value = 5000;
            edpa06211.Text = string.Empty; ;
            edpa06212.Text = string.Empty; ;
            edpa06213.Text = string.Empty; ;
            edpa06214.Text = string.Empty; ;
            edpa06215.Text = string.Empty;
            edpa06216.Text = string.Empty;
            edpa06217.Text = string.Empty;
            edpa06218.Text = string.Empty;
            edpa06219.Text = string.Empty;
            edpa06220.Text = string.Empty;
            edpa06221.Text = string.Empty;
            edpa06222.Text = string.Empty;
            edpa06223.Text = string.Empty;
            edpa06223.MyBar_ID = string.Empty;
            edpa06224.Text = string.Empty;
            edpa06225.Text = string.Empty;
            edpa06225.MyBar_ID = string.Empty;
            // A blank record starts as enabled, which saves as pa06227 = 1 with the name text for
            // the enabled state.
            edpa06227.Checked = true;
            edpa06228.Text = string.Empty;
            edpa06231.Value = 0;
        }

        /// <summary>
        /// 更新数据集之前将要修改的数据设置到数据集中去
        /// </summary>
        /// <param name="Section">当前编辑的详细区</param>
        protected override void FSendDataToDataSet(int Section)
        {
            // The status-1 branch writes every column that the other branch writes. It also sets
            // the group from the tree (pa06206 and its name), an empty pa06222, and zeros in
            // pa06229 and pa06230. The other branch leaves those columns as they already are in
            // the row.
            if (PMasterStatus == 1)
            {
                FMasterSetValue("pa06202", edpa06202.Text.Trim());
                FMasterSetValue("pa06203", edpa06203.Text.Trim());
                FMasterSetValue("pa06204", edpa06204.Text.Trim());
                FMasterSetValue("pa06205", edpa06205.Text.Trim());
                // The group key comes from the tree selection, not from an editor, because
                // edpa06206 is disabled and only shows the name.
                FMasterSetValue("pa06206", PTreeID);
                FMasterSetValue("pa06206name", PTreeName);
                FMasterSetValue("pa06207", edpa06207.MyBar_ID.Trim());
                FMasterSetValue("pa06207name", edpa06207.Text.Trim());
                FMasterSetValue("pa06208", edpa06208.SelectedIndex);
                FMasterSetValue("pa06209", edpa06209.Text.Trim());
                FMasterSetValue("pa06210", edpa06210.Value);
                FMasterSetValue("pa06211", edpa06211.Text.Trim());
                FMasterSetValue("pa06212", edpa06212.Text.Trim());
                FMasterSetValue("pa06213", edpa06213.Text.Trim());
                FMasterSetValue("pa06214", edpa06214.Text.Trim());
                FMasterSetValue("pa06215", edpa06215.Text.Trim());
                FMasterSetValue("pa06216", edpa06216.Text.Trim());
                FMasterSetValue("pa06217", edpa06217.Text.Trim());
                FMasterSetValue("pa06218", edpa06218.Text.Trim());
                FMasterSetValue("pa06219", edpa06219.Text.Trim());
                FMasterSetValue("pa06220", edpa06220.Text.Trim());
                FMasterSetValue("pa06221", edpa06221.Text.Trim());
                // The key column is written empty while the name column takes the text that the
                // salesperson picker filled in.
                FMasterSetValue("pa06222", "");
                FMasterSetValue("pa06222name", edpa06222.Text.Trim());
                FMasterSetValue("pa06223", edpa06223.MyBar_ID.Trim());
                FMasterSetValue("pa06223name", edpa06223.Text.Trim());
                FMasterSetValue("pa06224", edpa06224.Text.Trim());
                FMasterSetValue("pa06225", edpa06225.MyBar_ID.Trim());
                FMasterSetValue("pa06225name", edpa06225.Text.Trim());
                // edpa06226 is hidden in the layout, but its Checked state is still saved as 1 or
                // 0.
                FMasterSetValue("pa06226", edpa06226.Checked ? 1 : 0);
                FMasterSetValue("pa06227", edpa06227.Checked ? 1 : 0);
                // A display name for the enabled flag is saved next to it, so that lists can show
                // the state without mapping the 1 or 0.
                FMasterSetValue("pa06227name", edpa06227.Checked ? "启用中" : "已停用");
                FMasterSetValue("pa06228", edpa06228.Text.Trim());
                // These two columns are set to 0 only on the status-1 path.
                FMasterSetValue("pa06229", 0);
                FMasterSetValue("pa06230", 0);
                FMasterSetValue("pa06231", edpa06231.Value);
            }
            else
            {
                // This path skips the group columns, so editing a record never moves it to another
                // tree node, even if a different node is selected.
                FMasterSetValue("pa06202", edpa06202.Text.Trim());
                FMasterSetValue("pa06203", edpa06203.Text.Trim());
                FMasterSetValue("pa06204", edpa06204.Text.Trim());
                FMasterSetValue("pa06205", edpa06205.Text.Trim());
                FMasterSetValue("pa06207", edpa06207.MyBar_ID.Trim());
                FMasterSetValue("pa06207name", edpa06207.Text.Trim());
                FMasterSetValue("pa06208", edpa06208.SelectedIndex);
                FMasterSetValue("pa06209", edpa06209.Text.Trim());
                FMasterSetValue("pa06210", edpa06210.Value);
                FMasterSetValue("pa06211", edpa06211.Text.Trim());
                FMasterSetValue("pa06212", edpa06212.Text.Trim());
                FMasterSetValue("pa06213", edpa06213.Text.Trim());
                FMasterSetValue("pa06214", edpa06214.Text.Trim());
                FMasterSetValue("pa06215", edpa06215.Text.Trim());
                FMasterSetValue("pa06216", edpa06216.Text.Trim());
                FMasterSetValue("pa06217", edpa06217.Text.Trim());
                FMasterSetValue("pa06218", edpa06218.Text.Trim());
                FMasterSetValue("pa06219", edpa06219.Text.Trim());
                FMasterSetValue("pa06220", edpa06220.Text.Trim());
                FMasterSetValue("pa06221", edpa06221.Text.Trim());
                FMasterSetValue("pa06222name", edpa06222.Text.Trim());
                FMasterSetValue("pa06223", edpa06223.MyBar_ID.Trim());
                FMasterSetValue("pa06223name", edpa06223.Text.Trim());
                FMasterSetValue("pa06224", edpa06224.Text.Trim());
                FMasterSetValue("pa06225", edpa06225.MyBar_ID.Trim());
                FMasterSetValue("pa06225name", edpa06225.Text.Trim());
                FMasterSetValue("pa06226", edpa06226.Checked ? 1 : 0);
                FMasterSetValue("pa06227", edpa06227.Checked ? 1 : 0);
                FMasterSetValue("pa06227name", edpa06227.Checked ? "启用中" : "已停用");
                FMasterSetValue("pa06228", edpa06228.Text.Trim());
                FMasterSetValue("pa06231", edpa06231.Value);
            }
        }

        /// <summary>
        /// 设置编辑状态下，控件相关属性的特殊需求设置
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            // Only edpa06202 goes through FLockControl with PMasterStatus, and every editor below
            // copies its Enabled state. Changing the lock rule for that one control therefore
            // changes it for the whole form.
            base.FLockControl(PMasterStatus, edpa06202, false, true, true, 0);
            edpa06203.Enabled = edpa06202.Enabled;
            edpa06204.Enabled = edpa06202.Enabled;
            edpa06205.Enabled = edpa06202.Enabled;
            edpa06207.Enabled = edpa06202.Enabled;
            edpa06207Button.Enabled = edpa06202.Enabled;
            edpa06207ClearButton.Enabled = edpa06202.Enabled;
            edpa06208.Enabled = edpa06202.Enabled;
            edpa06209.Enabled = edpa06202.Enabled;
            edpa06210.Enabled = edpa06202.Enabled;
            edpa06211.Enabled = edpa06202.Enabled;
            edpa06212.Enabled = edpa06202.Enabled;
            edpa06213.Enabled = edpa06202.Enabled;
            edpa06214.Enabled = edpa06202.Enabled;
            edpa06215.Enabled = edpa06202.Enabled;
            edpa06216.Enabled = edpa06202.Enabled;
            edpa06217.Enabled = edpa06202.Enabled;
            edpa06218.Enabled = edpa06202.Enabled;
            edpa06219.Enabled = edpa06202.Enabled;
            edpa06220.Enabled = edpa06202.Enabled;
            edpa06221.Enabled = edpa06202.Enabled;
            edpa06223.Enabled = edpa06202.Enabled;
            edpa06223Button.Enabled = edpa06202.Enabled;
            edpa06223ClearButton.Enabled = edpa06202.Enabled;
            edpa06224.Enabled = edpa06202.Enabled;
            edpa06225.Enabled = edpa06202.Enabled;
            edpa06225Button.Enabled = edpa06202.Enabled;
            edpa06225ClearButton.Enabled = edpa06202.Enabled;
            edpa06226.Enabled = edpa06202.Enabled;
            edpa06227.Enabled = edpa06202.Enabled;
            edpa06228.Enabled = edpa06202.Enabled;
            // The opening balance is enabled only when the current user's pa00601 is "admin"; for
            // anyone else it keeps the designer's Enabled = false.
            if (FGeneralUser(PUserCode, "pa00601") == "admin")
            {
                edpa06231.Enabled = edpa06202.Enabled;
            }
            // Called last, after all Enabled states are set, and given the name box.
            base.FWaitInputControl(edpa06203);
        }

        /// <summary>
        /// 保存记录集之前控制记录的判断修改，与单据窗体的FSaveBeforeUpdateData不同之处在于它没有对ID,billstatus,createman,createdate,modifyid,modifydate的赋值，
        /// 这些都是框架自动完成的。
        /// 事务删除后会执行此操作
        /// </summary>
        /// <param name="m_OperatorType">传过来的操作状态，OP_UPDATE 更新状态； OP_INSERT 增加状态</param>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Always returns true, so this form adds no check or change of its own before the
            // update.
            return true;
        }

        /// <summary>
        /// 数据有效性检验
        /// </summary>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // The duplicate-code check runs only when a code was typed. A blank code passes,
            // matching the watermark that says a code is generated when the box is left empty.
            if (!string.IsNullOrEmpty(edpa06202.Text.Trim()) && FIsExist(PMasterStatus, PMasterTableName, "pa06202",  edpa06202.Text.Trim()))
            {
                FMyMessageBox("客户编号[" + edpa06202.Text.Trim() + "]已存在!", MyBar.MyBarMessageBoxButtons.OK);
                edpa06202.Focus();
                // After showing the message and focusing the field, a bare exception stops the
                // save. It carries no text, because the user has already been told the reason.
                throw new Exception();
            }

            // The short name is the only required field; whitespace alone counts as empty because
            // of Trim.
            if (string.IsNullOrEmpty(edpa06203.Text.Trim()))
            {
                FMyMessageBox("客户名称不能为空!", MyBar.MyBarMessageBoxButtons.OK);
                edpa06203.Focus();
                throw new Exception();
            }
        }

        //清除部门编码
        private void edpa06207ClearButton_Click(object sender, EventArgs e)
        {
            // Clears both the Text and the MyBar_ID halves, so that the saved name and key stay
            // consistent with each other.
            edpa06207.Text = string.Empty;
            edpa06207.MyBar_ID = string.Empty;
            edpa06207.Focus();
        }
        //部门编码
        private void edpa06207Button_Click(object sender, EventArgs e)
        {
            // Opens the department tree picker modally with that form's rights; the using block
            // disposes it after the selection has been read.
            using (frmpa051 frmpa051View = new frmpa051("1600502", FGetFormRight("1600502"), "", false))
            {
                frmpa051View.ShowDialog();
                if (frmpa051View.DialogResult == DialogResult.Yes)
                {
                    // The node Name is used as the key. The label is the part of the node Text
                    // after the first ']': for "[01]Sales", Split gives "[01" and "Sales", so the
                    // label is "Sales". A node Text with no ']' leaves no second piece to read.
                    edpa06207.MyBar_ID = Convert.ToString(frmpa051View.MyTree.SelectedNode.Name);
                    string[] split = (frmpa051View.MyTree.SelectedNode.Text).Split(new Char[] { ']' });

                    edpa06207.Text = split[1];
                }
                // Focus returns to the editor whether or not a node was chosen.
                edpa06207.Focus();
            }
        }
        //清除业务员编码
        private void edpa06223ClearButton_Click(object sender, EventArgs e)
        {
            // Also clears edpa06222, because the salesperson picker fills that box together with
            // this pair.
            edpa06223.Text = string.Empty;
            edpa06223.MyBar_ID = string.Empty;
            edpa06222.Text = string.Empty;
            edpa06223.Focus();
        }
        //业务员编码
        private void edpa06223Button_Click(object sender, EventArgs e)
        {
            // The filter string passed to the picker limits its list to rows where both pa00607
            // and pa00609 are 1.
            using (frmpa006 frmpa006View = new frmpa006("1600705", FGetFormRight("1600705"), " ( pa00607=1 and pa00609=1 ) ", false))
            {
                frmpa006View.ShowDialog();
                if (frmpa006View.DialogResult == DialogResult.Yes)
                {
                    // All three values come from the grid's current row at the moment the dialog
                    // closed with Yes: pa00603 for display, pa00601 as the key, and pa00604name
                    // for edpa06222.
                    edpa06223.Text = Convert.ToString(frmpa006View.MyGrid.CurrentRow.Cells["pa00603"].Value);
                    edpa06223.MyBar_ID = Convert.ToString(frmpa006View.MyGrid.CurrentRow.Cells["pa00601"].Value);
                    edpa06222.Text = Convert.ToString(frmpa006View.MyGrid.CurrentRow.Cells["pa00604name"].Value);
                }
                edpa06223.Focus();
            }
        }
        //清除跟踪人编码
        private void edpa06225ClearButton_Click(object sender, EventArgs e)
        {
            // Unlike the salesperson clear, this touches only its own pair, because its picker
            // fills no other box.
            edpa06225.Text = string.Empty;
            edpa06225.MyBar_ID = string.Empty;
            edpa06225.Focus();
        }
        //跟踪人编码
        private void edpa06225Button_Click(object sender, EventArgs e)
        {
            // Same pattern as the salesperson picker but unfiltered: pa05203 becomes the display
            // text and pa05201 the key.
            using (frmpa052 frmpa052View = new frmpa052("1600509", FGetFormRight("1600509"), "", false))
            {
                frmpa052View.ShowDialog();
                if (frmpa052View.DialogResult == DialogResult.Yes)
                {
                    edpa06225.Text = Convert.ToString(frmpa052View.MyGrid.CurrentRow.Cells["pa05203"].Value);
                    edpa06225.MyBar_ID = Convert.ToString(frmpa052View.MyGrid.CurrentRow.Cells["pa05201"].Value);
                }
                edpa06225.Focus();
            }
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components only when disposing is true and the container was
            // created; base.Dispose always runs after that.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpa062EditWithTree));
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa0620601 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpa06206 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpa06207ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa06207Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa06210 = new Octopus.MyBar.myTextBoxDouble();
            this.myLabel26 = new Octopus.MyBar.myLabel();
            this.edpa06208 = new Octopus.MyBar.myComboBoxAddItems();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edpa06217 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.edpa06216 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.edpa06215 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.edpa06213 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edpa06211 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.edpa06214 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edpa06209 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edpa06212 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edpa06207 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edpa06205 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edpa06204 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.edpa06222 = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.edpa06220 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa06225ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa06225Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa06223ClearButton = new Octopus.MyBar.myLabelWithClearButton();
            this.edpa06223Button = new Octopus.MyBar.myLabelWithButton();
            this.edpa06228 = new Octopus.MyBar.myTextBoxXOfMultiline();
            this.myLabel25 = new Octopus.MyBar.myLabel();
            this.edpa06225 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel24 = new Octopus.MyBar.myLabel();
            this.edpa06224 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel23 = new Octopus.MyBar.myLabel();
            this.edpa06223 = new Octopus.MyBar.myTextBoxXWithButton();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.edpa06221 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.edpa06219 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.edpa06218 = new Octopus.MyBar.myTextBoxXOfChar();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.edpa06203 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa06202 = new Octopus.MyBar.myTextBoxXOfChar();
            this.edpa06226 = new Octopus.MyBar.myCheckBox();
            this.edpa06227 = new Octopus.MyBar.myCheckBox();
            this.myLabelofBlueColor1 = new Octopus.MyBar.myLabelofBlueColor();
            this.myLabelofBlueColor2 = new Octopus.MyBar.myLabelofBlueColor();
            this.edpa06231 = new Octopus.MyBar.myTextBoxDoubleWithButton();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.MyDask.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa06210)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa06231)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuBar
            // 
            this.contextMenuBar.SetContextMenuEx(this.MyDask, this.bContextMenu);
            // 
            // MyDask
            // 
            this.MyDask.Controls.Add(this.edpa06231);
            this.MyDask.Controls.Add(this.myLabel2);
            this.MyDask.Controls.Add(this.myLabelofBlueColor2);
            this.MyDask.Controls.Add(this.edpa06226);
            this.MyDask.Controls.Add(this.myLabelofBlueColor1);
            this.MyDask.Controls.Add(this.edpa06227);
            this.MyDask.Controls.Add(this.edpa06203);
            this.MyDask.Controls.Add(this.edpa06202);
            this.MyDask.Controls.Add(this.tabControl1);
            this.MyDask.Controls.SetChildIndex(this.contextMenuBar, 0);
            this.MyDask.Controls.SetChildIndex(this.CheckImage, 0);
            this.MyDask.Controls.SetChildIndex(this.tabControl1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06202, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06203, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06227, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor1, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06226, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabelofBlueColor2, 0);
            this.MyDask.Controls.SetChildIndex(this.myLabel2, 0);
            this.MyDask.Controls.SetChildIndex(this.edpa06231, 0);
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
            // CheckImage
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
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.tabControl1.CanReorderTabs = false;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Location = new System.Drawing.Point(23, 41);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(619, 306);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Dock2007;
            this.tabControl1.TabIndex = 1000047;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.SingleLine;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.TabStop = false;
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.edpa0620601);
            this.tabControlPanel1.Controls.Add(this.edpa06206);
            this.tabControlPanel1.Controls.Add(this.edpa06207ClearButton);
            this.tabControlPanel1.Controls.Add(this.edpa06207Button);
            this.tabControlPanel1.Controls.Add(this.edpa06210);
            this.tabControlPanel1.Controls.Add(this.myLabel26);
            this.tabControlPanel1.Controls.Add(this.edpa06208);
            this.tabControlPanel1.Controls.Add(this.myLabel7);
            this.tabControlPanel1.Controls.Add(this.edpa06217);
            this.tabControlPanel1.Controls.Add(this.myLabel16);
            this.tabControlPanel1.Controls.Add(this.edpa06216);
            this.tabControlPanel1.Controls.Add(this.myLabel15);
            this.tabControlPanel1.Controls.Add(this.edpa06215);
            this.tabControlPanel1.Controls.Add(this.myLabel14);
            this.tabControlPanel1.Controls.Add(this.edpa06213);
            this.tabControlPanel1.Controls.Add(this.myLabel13);
            this.tabControlPanel1.Controls.Add(this.edpa06211);
            this.tabControlPanel1.Controls.Add(this.myLabel12);
            this.tabControlPanel1.Controls.Add(this.edpa06214);
            this.tabControlPanel1.Controls.Add(this.myLabel11);
            this.tabControlPanel1.Controls.Add(this.edpa06209);
            this.tabControlPanel1.Controls.Add(this.myLabel10);
            this.tabControlPanel1.Controls.Add(this.edpa06212);
            this.tabControlPanel1.Controls.Add(this.myLabel9);
            this.tabControlPanel1.Controls.Add(this.edpa06207);
            this.tabControlPanel1.Controls.Add(this.myLabel8);
            this.tabControlPanel1.Controls.Add(this.myLabel4);
            this.tabControlPanel1.Controls.Add(this.edpa06205);
            this.tabControlPanel1.Controls.Add(this.myLabel1);
            this.tabControlPanel1.Controls.Add(this.edpa06204);
            this.tabControlPanel1.Controls.Add(this.myLabel6);
            this.tabControlPanel1.Controls.Add(this.myLabel5);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(619, 280);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 999999;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // edpa0620601
            // 
            this.edpa0620601.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa0620601.Border.BackColor = System.Drawing.Color.White;
            this.edpa0620601.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa0620601.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa0620601.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa0620601.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa0620601.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa0620601.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa0620601.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa0620601.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa0620601.Border.Class = "RibbonGalleryContainer";
            this.edpa0620601.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpa0620601.Enabled = false;
            this.edpa0620601.FocusHighlightEnabled = true;
            this.edpa0620601.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa0620601.Location = new System.Drawing.Point(389, 15);
            this.edpa0620601.MaxLength = 200;
            this.edpa0620601.MyBar_Value = null;
            this.edpa0620601.Name = "edpa0620601";
            this.edpa0620601.Size = new System.Drawing.Size(200, 18);
            this.edpa0620601.TabIndex = 1000080;
            this.edpa0620601.TabStop = false;
            // 
            // edpa06206
            // 
            this.edpa06206.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06206.Border.BackColor = System.Drawing.Color.White;
            this.edpa06206.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06206.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06206.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06206.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa06206.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06206.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa06206.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06206.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa06206.Border.Class = "RibbonGalleryContainer";
            this.edpa06206.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpa06206.Enabled = false;
            this.edpa06206.FocusHighlightEnabled = true;
            this.edpa06206.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06206.Location = new System.Drawing.Point(93, 16);
            this.edpa06206.MaxLength = 200;
            this.edpa06206.MyBar_Value = null;
            this.edpa06206.Name = "edpa06206";
            this.edpa06206.Size = new System.Drawing.Size(200, 18);
            this.edpa06206.TabIndex = 1000079;
            this.edpa06206.TabStop = false;
            // 
            // edpa06207ClearButton
            // 
            this.edpa06207ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa06207ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa06207ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa06207ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa06207ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa06207ClearButton.Image")));
            this.edpa06207ClearButton.Location = new System.Drawing.Point(259, 71);
            this.edpa06207ClearButton.Name = "edpa06207ClearButton";
            this.edpa06207ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa06207ClearButton.TabIndex = 1000077;
            this.edpa06207ClearButton.Click += new System.EventHandler(this.edpa06207ClearButton_Click);
            // 
            // edpa06207Button
            // 
            this.edpa06207Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa06207Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa06207Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa06207Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa06207Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa06207Button.Image")));
            this.edpa06207Button.Location = new System.Drawing.Point(276, 71);
            this.edpa06207Button.Name = "edpa06207Button";
            this.edpa06207Button.Size = new System.Drawing.Size(15, 17);
            this.edpa06207Button.TabIndex = 1000076;
            this.edpa06207Button.Click += new System.EventHandler(this.edpa06207Button_Click);
            // 
            // edpa06210
            // 
            this.edpa06210.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06210.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edpa06210.DisabledBackColor = System.Drawing.Color.White;
            this.edpa06210.DisplayFormat = "0.00";
            this.edpa06210.FocusHighlightEnabled = true;
            this.edpa06210.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06210.Increment = 1;
            this.edpa06210.Location = new System.Drawing.Point(389, 96);
            this.edpa06210.MaxValue = 999999999999;
            this.edpa06210.MinValue = -999999999999;
            this.edpa06210.Name = "edpa06210";
            this.edpa06210.Size = new System.Drawing.Size(200, 21);
            this.edpa06210.TabIndex = 9;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel26.Location = new System.Drawing.Point(324, 99);
            this.myLabel26.MyBar_Value = null;
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 1000073;
            this.myLabel26.Text = "信誉额度:";
            // 
            // edpa06208
            // 
            this.edpa06208.DisabledBackColor = System.Drawing.Color.White;
            this.edpa06208.DisplayMember = "Text";
            this.edpa06208.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.edpa06208.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.edpa06208.FocusHighlightEnabled = true;
            this.edpa06208.FormattingEnabled = true;
            this.edpa06208.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06208.ItemHeight = 15;
            this.edpa06208.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.edpa06208.Location = new System.Drawing.Point(389, 69);
            this.edpa06208.Name = "edpa06208";
            this.edpa06208.Size = new System.Drawing.Size(200, 21);
            this.edpa06208.TabIndex = 7;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "一等";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "二等";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "三等";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "四等";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "五等";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel7.Location = new System.Drawing.Point(324, 72);
            this.myLabel7.MyBar_Value = null;
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1000072;
            this.myLabel7.Text = "客户等级:";
            // 
            // edpa06217
            // 
            this.edpa06217.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06217.Border.BackColor = System.Drawing.Color.White;
            this.edpa06217.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06217.Border.Class = "TextBoxBorder";
            this.edpa06217.FocusHighlightEnabled = true;
            this.edpa06217.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06217.Location = new System.Drawing.Point(93, 204);
            this.edpa06217.MaxLength = 40;
            this.edpa06217.MyBar_IsAllowEmpty = true;
            this.edpa06217.MyBar_IsDisplayError = true;
            this.edpa06217.MyBar_IsVerifySuccess = true;
            this.edpa06217.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06217.MyBar_ToVerify = false;
            this.edpa06217.MyBar_Value = null;
            this.edpa06217.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06217.Name = "edpa06217";
            this.edpa06217.Size = new System.Drawing.Size(496, 21);
            this.edpa06217.TabIndex = 16;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel16.Location = new System.Drawing.Point(28, 207);
            this.myLabel16.MyBar_Value = null;
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1000071;
            this.myLabel16.Text = "地    址:";
            // 
            // edpa06216
            // 
            this.edpa06216.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06216.Border.BackColor = System.Drawing.Color.White;
            this.edpa06216.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06216.Border.Class = "TextBoxBorder";
            this.edpa06216.FocusHighlightEnabled = true;
            this.edpa06216.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06216.Location = new System.Drawing.Point(389, 177);
            this.edpa06216.MaxLength = 40;
            this.edpa06216.MyBar_IsAllowEmpty = true;
            this.edpa06216.MyBar_IsDisplayError = true;
            this.edpa06216.MyBar_IsVerifySuccess = true;
            this.edpa06216.MyBar_RegexString = "((\\d{11})|^((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d{4}" +
                "|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1}))$)";
            this.edpa06216.MyBar_ToVerify = false;
            this.edpa06216.MyBar_Value = null;
            this.edpa06216.MyBar_VerifyErrorString = "输入不符合电话号码格式!";
            this.edpa06216.Name = "edpa06216";
            this.edpa06216.Size = new System.Drawing.Size(200, 21);
            this.edpa06216.TabIndex = 15;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel15.Location = new System.Drawing.Point(324, 180);
            this.myLabel15.MyBar_Value = null;
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1000070;
            this.myLabel15.Text = "备用电话:";
            // 
            // edpa06215
            // 
            this.edpa06215.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06215.Border.BackColor = System.Drawing.Color.White;
            this.edpa06215.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06215.Border.Class = "TextBoxBorder";
            this.edpa06215.FocusHighlightEnabled = true;
            this.edpa06215.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06215.Location = new System.Drawing.Point(93, 177);
            this.edpa06215.MaxLength = 40;
            this.edpa06215.MyBar_IsAllowEmpty = true;
            this.edpa06215.MyBar_IsDisplayError = true;
            this.edpa06215.MyBar_IsVerifySuccess = true;
            this.edpa06215.MyBar_RegexString = "((\\d{11})|^((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d{4}" +
                "|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1}))$)";
            this.edpa06215.MyBar_ToVerify = false;
            this.edpa06215.MyBar_Value = null;
            this.edpa06215.MyBar_VerifyErrorString = "输入不符合电话号码格式!";
            this.edpa06215.Name = "edpa06215";
            this.edpa06215.Size = new System.Drawing.Size(200, 21);
            this.edpa06215.TabIndex = 14;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel14.Location = new System.Drawing.Point(28, 180);
            this.myLabel14.MyBar_Value = null;
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1000069;
            this.myLabel14.Text = "手机号码:";
            // 
            // edpa06213
            // 
            this.edpa06213.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06213.Border.BackColor = System.Drawing.Color.White;
            this.edpa06213.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06213.Border.Class = "TextBoxBorder";
            this.edpa06213.FocusHighlightEnabled = true;
            this.edpa06213.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06213.Location = new System.Drawing.Point(93, 150);
            this.edpa06213.MaxLength = 40;
            this.edpa06213.MyBar_IsAllowEmpty = true;
            this.edpa06213.MyBar_IsDisplayError = true;
            this.edpa06213.MyBar_IsVerifySuccess = true;
            this.edpa06213.MyBar_RegexString = "((\\d{11})|^((\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})|(\\d{4}|\\d{3})-(\\d{7,8})-(\\d{4}" +
                "|\\d{3}|\\d{2}|\\d{1})|(\\d{7,8})-(\\d{4}|\\d{3}|\\d{2}|\\d{1}))$)";
            this.edpa06213.MyBar_ToVerify = false;
            this.edpa06213.MyBar_Value = null;
            this.edpa06213.MyBar_VerifyErrorString = "输入不符合电话号码格式!";
            this.edpa06213.Name = "edpa06213";
            this.edpa06213.Size = new System.Drawing.Size(200, 21);
            this.edpa06213.TabIndex = 12;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel13.Location = new System.Drawing.Point(28, 153);
            this.myLabel13.MyBar_Value = null;
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1000068;
            this.myLabel13.Text = "联系电话:";
            // 
            // edpa06211
            // 
            this.edpa06211.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06211.Border.BackColor = System.Drawing.Color.White;
            this.edpa06211.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06211.Border.Class = "TextBoxBorder";
            this.edpa06211.FocusHighlightEnabled = true;
            this.edpa06211.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06211.Location = new System.Drawing.Point(93, 123);
            this.edpa06211.MaxLength = 40;
            this.edpa06211.MyBar_IsAllowEmpty = true;
            this.edpa06211.MyBar_IsDisplayError = true;
            this.edpa06211.MyBar_IsVerifySuccess = true;
            this.edpa06211.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06211.MyBar_ToVerify = false;
            this.edpa06211.MyBar_Value = null;
            this.edpa06211.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06211.Name = "edpa06211";
            this.edpa06211.Size = new System.Drawing.Size(200, 21);
            this.edpa06211.TabIndex = 10;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel12.Location = new System.Drawing.Point(28, 126);
            this.myLabel12.MyBar_Value = null;
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1000067;
            this.myLabel12.Text = "联 系 人:";
            // 
            // edpa06214
            // 
            this.edpa06214.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06214.Border.BackColor = System.Drawing.Color.White;
            this.edpa06214.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06214.Border.Class = "TextBoxBorder";
            this.edpa06214.FocusHighlightEnabled = true;
            this.edpa06214.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06214.Location = new System.Drawing.Point(389, 150);
            this.edpa06214.MaxLength = 40;
            this.edpa06214.MyBar_IsAllowEmpty = true;
            this.edpa06214.MyBar_IsDisplayError = true;
            this.edpa06214.MyBar_IsVerifySuccess = true;
            this.edpa06214.MyBar_RegexString = "^[+]{0,1}(\\d){1,3}[ ]?([-]?((\\d)|[ ]){1,12})+$";
            this.edpa06214.MyBar_ToVerify = false;
            this.edpa06214.MyBar_Value = null;
            this.edpa06214.MyBar_VerifyErrorString = "输入不符合传真号码格式!";
            this.edpa06214.Name = "edpa06214";
            this.edpa06214.Size = new System.Drawing.Size(200, 21);
            this.edpa06214.TabIndex = 13;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel11.Location = new System.Drawing.Point(324, 153);
            this.myLabel11.MyBar_Value = null;
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1000066;
            this.myLabel11.Text = "传    真:";
            // 
            // edpa06209
            // 
            this.edpa06209.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06209.Border.BackColor = System.Drawing.Color.White;
            this.edpa06209.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06209.Border.Class = "TextBoxBorder";
            this.edpa06209.FocusHighlightEnabled = true;
            this.edpa06209.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06209.Location = new System.Drawing.Point(93, 96);
            this.edpa06209.MaxLength = 40;
            this.edpa06209.MyBar_IsAllowEmpty = true;
            this.edpa06209.MyBar_IsDisplayError = true;
            this.edpa06209.MyBar_IsVerifySuccess = true;
            this.edpa06209.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06209.MyBar_ToVerify = false;
            this.edpa06209.MyBar_Value = null;
            this.edpa06209.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06209.Name = "edpa06209";
            this.edpa06209.Size = new System.Drawing.Size(200, 21);
            this.edpa06209.TabIndex = 8;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel10.Location = new System.Drawing.Point(28, 99);
            this.myLabel10.MyBar_Value = null;
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1000065;
            this.myLabel10.Text = "法人代表:";
            // 
            // edpa06212
            // 
            this.edpa06212.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06212.Border.BackColor = System.Drawing.Color.White;
            this.edpa06212.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06212.Border.Class = "TextBoxBorder";
            this.edpa06212.FocusHighlightEnabled = true;
            this.edpa06212.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06212.Location = new System.Drawing.Point(389, 123);
            this.edpa06212.MaxLength = 40;
            this.edpa06212.MyBar_IsAllowEmpty = true;
            this.edpa06212.MyBar_IsDisplayError = true;
            this.edpa06212.MyBar_IsVerifySuccess = true;
            this.edpa06212.MyBar_RegexString = "[1-9]{1}(\\d+){5}";
            this.edpa06212.MyBar_ToVerify = false;
            this.edpa06212.MyBar_Value = null;
            this.edpa06212.MyBar_VerifyErrorString = "输入不符合邮政编码格式!";
            this.edpa06212.Name = "edpa06212";
            this.edpa06212.Size = new System.Drawing.Size(200, 21);
            this.edpa06212.TabIndex = 11;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel9.Location = new System.Drawing.Point(324, 126);
            this.myLabel9.MyBar_Value = null;
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1000064;
            this.myLabel9.Text = "邮    编:";
            // 
            // edpa06207
            // 
            this.edpa06207.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06207.Border.BackColor = System.Drawing.Color.White;
            this.edpa06207.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06207.Border.Class = "TextBoxBorder";
            this.edpa06207.FocusHighlightEnabled = true;
            this.edpa06207.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06207.Location = new System.Drawing.Point(93, 69);
            this.edpa06207.MaxLength = 40;
            this.edpa06207.MyBar_ID = null;
            this.edpa06207.Name = "edpa06207";
            this.edpa06207.ReadOnly = true;
            this.edpa06207.Size = new System.Drawing.Size(200, 21);
            this.edpa06207.TabIndex = 6;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel8.Location = new System.Drawing.Point(28, 72);
            this.myLabel8.MyBar_Value = null;
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1000063;
            this.myLabel8.Text = "往来单位:";
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel4.Location = new System.Drawing.Point(324, 18);
            this.myLabel4.MyBar_Value = null;
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1000062;
            this.myLabel4.Text = "地区区号:";
            // 
            // edpa06205
            // 
            this.edpa06205.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06205.Border.BackColor = System.Drawing.Color.White;
            this.edpa06205.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06205.Border.Class = "TextBoxBorder";
            this.edpa06205.FocusHighlightEnabled = true;
            this.edpa06205.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06205.Location = new System.Drawing.Point(389, 42);
            this.edpa06205.MaxLength = 40;
            this.edpa06205.MyBar_IsAllowEmpty = true;
            this.edpa06205.MyBar_IsDisplayError = true;
            this.edpa06205.MyBar_IsVerifySuccess = true;
            this.edpa06205.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06205.MyBar_ToVerify = false;
            this.edpa06205.MyBar_Value = null;
            this.edpa06205.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06205.Name = "edpa06205";
            this.edpa06205.Size = new System.Drawing.Size(200, 21);
            this.edpa06205.TabIndex = 5;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel1.Location = new System.Drawing.Point(324, 45);
            this.myLabel1.MyBar_Value = null;
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1000061;
            this.myLabel1.Text = "助 记 码:";
            // 
            // edpa06204
            // 
            this.edpa06204.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06204.Border.BackColor = System.Drawing.Color.White;
            this.edpa06204.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06204.Border.Class = "TextBoxBorder";
            this.edpa06204.FocusHighlightEnabled = true;
            this.edpa06204.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06204.Location = new System.Drawing.Point(93, 42);
            this.edpa06204.MaxLength = 40;
            this.edpa06204.MyBar_IsAllowEmpty = true;
            this.edpa06204.MyBar_IsDisplayError = true;
            this.edpa06204.MyBar_IsVerifySuccess = true;
            this.edpa06204.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06204.MyBar_ToVerify = false;
            this.edpa06204.MyBar_Value = null;
            this.edpa06204.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06204.Name = "edpa06204";
            this.edpa06204.Size = new System.Drawing.Size(200, 21);
            this.edpa06204.TabIndex = 4;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel6.Location = new System.Drawing.Point(28, 18);
            this.myLabel6.MyBar_Value = null;
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1000059;
            this.myLabel6.Text = "所属地区:";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel5.Location = new System.Drawing.Point(28, 45);
            this.myLabel5.MyBar_Value = null;
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1000060;
            this.myLabel5.Text = "客户全称:";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "联系信息";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.edpa06222);
            this.tabControlPanel2.Controls.Add(this.edpa06220);
            this.tabControlPanel2.Controls.Add(this.edpa06225ClearButton);
            this.tabControlPanel2.Controls.Add(this.edpa06225Button);
            this.tabControlPanel2.Controls.Add(this.edpa06223ClearButton);
            this.tabControlPanel2.Controls.Add(this.edpa06223Button);
            this.tabControlPanel2.Controls.Add(this.edpa06228);
            this.tabControlPanel2.Controls.Add(this.myLabel25);
            this.tabControlPanel2.Controls.Add(this.edpa06225);
            this.tabControlPanel2.Controls.Add(this.myLabel24);
            this.tabControlPanel2.Controls.Add(this.edpa06224);
            this.tabControlPanel2.Controls.Add(this.myLabel23);
            this.tabControlPanel2.Controls.Add(this.edpa06223);
            this.tabControlPanel2.Controls.Add(this.myLabel22);
            this.tabControlPanel2.Controls.Add(this.myLabel21);
            this.tabControlPanel2.Controls.Add(this.edpa06221);
            this.tabControlPanel2.Controls.Add(this.myLabel20);
            this.tabControlPanel2.Controls.Add(this.myLabel19);
            this.tabControlPanel2.Controls.Add(this.edpa06219);
            this.tabControlPanel2.Controls.Add(this.myLabel18);
            this.tabControlPanel2.Controls.Add(this.edpa06218);
            this.tabControlPanel2.Controls.Add(this.myLabel17);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(619, 280);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(250)))), ((int)(((byte)(247)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 999999;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // edpa06222
            // 
            this.edpa06222.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06222.Border.BackColor = System.Drawing.Color.White;
            this.edpa06222.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06222.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06222.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06222.Border.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa06222.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06222.Border.BorderRightColor = System.Drawing.Color.White;
            this.edpa06222.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06222.Border.BorderTopColor = System.Drawing.Color.White;
            this.edpa06222.Border.Class = "RibbonGalleryContainer";
            this.edpa06222.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpa06222.Enabled = false;
            this.edpa06222.FocusHighlightEnabled = true;
            this.edpa06222.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06222.Location = new System.Drawing.Point(93, 124);
            this.edpa06222.MaxLength = 200;
            this.edpa06222.MyBar_Value = null;
            this.edpa06222.Name = "edpa06222";
            this.edpa06222.Size = new System.Drawing.Size(200, 18);
            this.edpa06222.TabIndex = 1000081;
            this.edpa06222.TabStop = false;
            // 
            // edpa06220
            // 
            this.edpa06220.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06220.Border.BackColor = System.Drawing.Color.White;
            this.edpa06220.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06220.Border.Class = "TextBoxBorder";
            this.edpa06220.FocusHighlightEnabled = true;
            this.edpa06220.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06220.Location = new System.Drawing.Point(93, 69);
            this.edpa06220.MaxLength = 40;
            this.edpa06220.MyBar_IsAllowEmpty = true;
            this.edpa06220.MyBar_IsDisplayError = true;
            this.edpa06220.MyBar_IsVerifySuccess = true;
            this.edpa06220.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06220.MyBar_ToVerify = false;
            this.edpa06220.MyBar_Value = null;
            this.edpa06220.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06220.Name = "edpa06220";
            this.edpa06220.Size = new System.Drawing.Size(200, 21);
            this.edpa06220.TabIndex = 19;
            // 
            // edpa06225ClearButton
            // 
            this.edpa06225ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa06225ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa06225ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa06225ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa06225ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa06225ClearButton.Image")));
            this.edpa06225ClearButton.Location = new System.Drawing.Point(259, 179);
            this.edpa06225ClearButton.Name = "edpa06225ClearButton";
            this.edpa06225ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa06225ClearButton.TabIndex = 1000067;
            this.edpa06225ClearButton.Click += new System.EventHandler(this.edpa06225ClearButton_Click);
            // 
            // edpa06225Button
            // 
            this.edpa06225Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa06225Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa06225Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa06225Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa06225Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa06225Button.Image")));
            this.edpa06225Button.Location = new System.Drawing.Point(276, 179);
            this.edpa06225Button.Name = "edpa06225Button";
            this.edpa06225Button.Size = new System.Drawing.Size(15, 17);
            this.edpa06225Button.TabIndex = 1000066;
            this.edpa06225Button.Click += new System.EventHandler(this.edpa06225Button_Click);
            // 
            // edpa06223ClearButton
            // 
            this.edpa06223ClearButton.BackColor = System.Drawing.Color.Transparent;
            this.edpa06223ClearButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa06223ClearButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa06223ClearButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa06223ClearButton.Image = ((System.Drawing.Image)(resources.GetObject("edpa06223ClearButton.Image")));
            this.edpa06223ClearButton.Location = new System.Drawing.Point(555, 125);
            this.edpa06223ClearButton.Name = "edpa06223ClearButton";
            this.edpa06223ClearButton.Size = new System.Drawing.Size(15, 17);
            this.edpa06223ClearButton.TabIndex = 1000065;
            this.edpa06223ClearButton.Click += new System.EventHandler(this.edpa06223ClearButton_Click);
            // 
            // edpa06223Button
            // 
            this.edpa06223Button.BackColor = System.Drawing.Color.Transparent;
            this.edpa06223Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.edpa06223Button.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.edpa06223Button.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa06223Button.Image = ((System.Drawing.Image)(resources.GetObject("edpa06223Button.Image")));
            this.edpa06223Button.Location = new System.Drawing.Point(572, 125);
            this.edpa06223Button.Name = "edpa06223Button";
            this.edpa06223Button.Size = new System.Drawing.Size(15, 17);
            this.edpa06223Button.TabIndex = 1000064;
            this.edpa06223Button.Click += new System.EventHandler(this.edpa06223Button_Click);
            // 
            // edpa06228
            // 
            this.edpa06228.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06228.Border.BackColor = System.Drawing.Color.White;
            this.edpa06228.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06228.Border.Class = "TextBoxBorder";
            this.edpa06228.FocusHighlightEnabled = true;
            this.edpa06228.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06228.Location = new System.Drawing.Point(93, 204);
            this.edpa06228.MaxLength = 200;
            this.edpa06228.Multiline = true;
            this.edpa06228.MyBar_IsAllowEmpty = true;
            this.edpa06228.MyBar_IsDisplayError = true;
            this.edpa06228.MyBar_IsVerifySuccess = true;
            this.edpa06228.MyBar_RegexString = "[^\\/|\\*|\\\']";
            this.edpa06228.MyBar_ToVerify = false;
            this.edpa06228.MyBar_VerifyErrorString = "输入包含非法字符 /*\'";
            this.edpa06228.Name = "edpa06228";
            this.edpa06228.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edpa06228.Size = new System.Drawing.Size(494, 56);
            this.edpa06228.TabIndex = 24;
            // 
            // myLabel25
            // 
            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel25.Location = new System.Drawing.Point(28, 206);
            this.myLabel25.MyBar_Value = null;
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.Size = new System.Drawing.Size(59, 12);
            this.myLabel25.TabIndex = 1000062;
            this.myLabel25.Text = "备    注:";
            // 
            // edpa06225
            // 
            this.edpa06225.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06225.Border.BackColor = System.Drawing.Color.White;
            this.edpa06225.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06225.Border.Class = "TextBoxBorder";
            this.edpa06225.FocusHighlightEnabled = true;
            this.edpa06225.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06225.Location = new System.Drawing.Point(93, 177);
            this.edpa06225.MaxLength = 40;
            this.edpa06225.MyBar_ID = null;
            this.edpa06225.Name = "edpa06225";
            this.edpa06225.ReadOnly = true;
            this.edpa06225.Size = new System.Drawing.Size(200, 21);
            this.edpa06225.TabIndex = 23;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel24.Location = new System.Drawing.Point(28, 180);
            this.myLabel24.MyBar_Value = null;
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.Size = new System.Drawing.Size(59, 12);
            this.myLabel24.TabIndex = 1000061;
            this.myLabel24.Text = "运输方式:";
            // 
            // edpa06224
            // 
            this.edpa06224.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06224.Border.BackColor = System.Drawing.Color.White;
            this.edpa06224.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06224.Border.Class = "TextBoxBorder";
            this.edpa06224.FocusHighlightEnabled = true;
            this.edpa06224.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06224.Location = new System.Drawing.Point(93, 150);
            this.edpa06224.MaxLength = 40;
            this.edpa06224.MyBar_IsAllowEmpty = true;
            this.edpa06224.MyBar_IsDisplayError = true;
            this.edpa06224.MyBar_IsVerifySuccess = true;
            this.edpa06224.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06224.MyBar_ToVerify = false;
            this.edpa06224.MyBar_Value = null;
            this.edpa06224.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06224.Name = "edpa06224";
            this.edpa06224.Size = new System.Drawing.Size(496, 21);
            this.edpa06224.TabIndex = 22;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel23.Location = new System.Drawing.Point(28, 153);
            this.myLabel23.MyBar_Value = null;
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 1000060;
            this.myLabel23.Text = "送货地点:";
            // 
            // edpa06223
            // 
            this.edpa06223.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06223.Border.BackColor = System.Drawing.Color.White;
            this.edpa06223.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06223.Border.Class = "TextBoxBorder";
            this.edpa06223.FocusHighlightEnabled = true;
            this.edpa06223.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06223.Location = new System.Drawing.Point(389, 123);
            this.edpa06223.MaxLength = 40;
            this.edpa06223.MyBar_ID = null;
            this.edpa06223.Name = "edpa06223";
            this.edpa06223.ReadOnly = true;
            this.edpa06223.Size = new System.Drawing.Size(200, 21);
            this.edpa06223.TabIndex = 21;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel22.Location = new System.Drawing.Point(324, 126);
            this.myLabel22.MyBar_Value = null;
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 1000059;
            this.myLabel22.Text = "业 务 员:";
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Location = new System.Drawing.Point(28, 126);
            this.myLabel21.MyBar_Value = null;
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1000058;
            this.myLabel21.Text = "跟踪部门:";
            // 
            // edpa06221
            // 
            this.edpa06221.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06221.Border.BackColor = System.Drawing.Color.White;
            this.edpa06221.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06221.Border.Class = "TextBoxBorder";
            this.edpa06221.FocusHighlightEnabled = true;
            this.edpa06221.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06221.Location = new System.Drawing.Point(93, 96);
            this.edpa06221.MaxLength = 40;
            this.edpa06221.MyBar_IsAllowEmpty = true;
            this.edpa06221.MyBar_IsDisplayError = true;
            this.edpa06221.MyBar_IsVerifySuccess = true;
            this.edpa06221.MyBar_RegexString = "^http(s)?://([\\w-]+\\.)+[\\w-]+(/[\\w- ./?%&=]*)?$";
            this.edpa06221.MyBar_ToVerify = false;
            this.edpa06221.MyBar_Value = null;
            this.edpa06221.MyBar_VerifyErrorString = "输入不符合网页地址格式!";
            this.edpa06221.Name = "edpa06221";
            this.edpa06221.Size = new System.Drawing.Size(496, 21);
            this.edpa06221.TabIndex = 20;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel20.Location = new System.Drawing.Point(28, 99);
            this.myLabel20.MyBar_Value = null;
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1000057;
            this.myLabel20.Text = "网站主页:";
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel19.Location = new System.Drawing.Point(28, 72);
            this.myLabel19.MyBar_Value = null;
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1000056;
            this.myLabel19.Text = "纳 税 号:";
            // 
            // edpa06219
            // 
            this.edpa06219.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06219.Border.BackColor = System.Drawing.Color.White;
            this.edpa06219.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06219.Border.Class = "TextBoxBorder";
            this.edpa06219.FocusHighlightEnabled = true;
            this.edpa06219.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06219.Location = new System.Drawing.Point(93, 42);
            this.edpa06219.MaxLength = 40;
            this.edpa06219.MyBar_IsAllowEmpty = true;
            this.edpa06219.MyBar_IsDisplayError = true;
            this.edpa06219.MyBar_IsVerifySuccess = true;
            this.edpa06219.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06219.MyBar_ToVerify = false;
            this.edpa06219.MyBar_Value = null;
            this.edpa06219.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06219.Name = "edpa06219";
            this.edpa06219.Size = new System.Drawing.Size(200, 21);
            this.edpa06219.TabIndex = 18;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel18.Location = new System.Drawing.Point(28, 45);
            this.myLabel18.MyBar_Value = null;
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1000055;
            this.myLabel18.Text = "银行账号:";
            // 
            // edpa06218
            // 
            this.edpa06218.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06218.Border.BackColor = System.Drawing.Color.White;
            this.edpa06218.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06218.Border.Class = "TextBoxBorder";
            this.edpa06218.FocusHighlightEnabled = true;
            this.edpa06218.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06218.Location = new System.Drawing.Point(93, 15);
            this.edpa06218.MaxLength = 40;
            this.edpa06218.MyBar_IsAllowEmpty = true;
            this.edpa06218.MyBar_IsDisplayError = true;
            this.edpa06218.MyBar_IsVerifySuccess = true;
            this.edpa06218.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06218.MyBar_ToVerify = false;
            this.edpa06218.MyBar_Value = null;
            this.edpa06218.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06218.Name = "edpa06218";
            this.edpa06218.Size = new System.Drawing.Size(200, 21);
            this.edpa06218.TabIndex = 17;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel17.Location = new System.Drawing.Point(28, 18);
            this.myLabel17.MyBar_Value = null;
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1000054;
            this.myLabel17.Text = "开户银行:";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "其他信息";
            // 
            // edpa06203
            // 
            this.edpa06203.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06203.Border.BackColor = System.Drawing.Color.White;
            this.edpa06203.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06203.Border.Class = "TextBoxBorder";
            this.edpa06203.FocusHighlightEnabled = true;
            this.edpa06203.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06203.Location = new System.Drawing.Point(412, 11);
            this.edpa06203.MaxLength = 40;
            this.edpa06203.MyBar_IsAllowEmpty = true;
            this.edpa06203.MyBar_IsDisplayError = true;
            this.edpa06203.MyBar_IsVerifySuccess = true;
            this.edpa06203.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06203.MyBar_ToVerify = false;
            this.edpa06203.MyBar_Value = null;
            this.edpa06203.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06203.Name = "edpa06203";
            this.edpa06203.Size = new System.Drawing.Size(200, 21);
            this.edpa06203.TabIndex = 1;
            // 
            // edpa06202
            // 
            this.edpa06202.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06202.Border.BackColor = System.Drawing.Color.White;
            this.edpa06202.Border.BackColor2 = System.Drawing.Color.White;
            this.edpa06202.Border.Class = "TextBoxBorder";
            this.edpa06202.FocusHighlightEnabled = true;
            this.edpa06202.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06202.Location = new System.Drawing.Point(116, 11);
            this.edpa06202.MaxLength = 40;
            this.edpa06202.MyBar_IsAllowEmpty = true;
            this.edpa06202.MyBar_IsDisplayError = true;
            this.edpa06202.MyBar_IsVerifySuccess = true;
            this.edpa06202.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\\']";
            this.edpa06202.MyBar_ToVerify = false;
            this.edpa06202.MyBar_Value = null;
            this.edpa06202.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!\'";
            this.edpa06202.Name = "edpa06202";
            this.edpa06202.Size = new System.Drawing.Size(200, 21);
            this.edpa06202.TabIndex = 999999;
            this.edpa06202.WatermarkText = "编号若为空，系统将自动生成编号";
            // 
            // edpa06226
            // 
            this.edpa06226.AutoSize = true;
            this.edpa06226.BackColor = System.Drawing.Color.White;
            this.edpa06226.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa06226.Location = new System.Drawing.Point(461, 44);
            this.edpa06226.Name = "edpa06226";
            this.edpa06226.Size = new System.Drawing.Size(84, 16);
            this.edpa06226.TabIndex = 2;
            this.edpa06226.Text = "核算供应商";
            this.edpa06226.UseVisualStyleBackColor = false;
            this.edpa06226.Visible = false;
            // 
            // edpa06227
            // 
            this.edpa06227.AutoSize = true;
            this.edpa06227.BackColor = System.Drawing.Color.White;
            this.edpa06227.Checked = true;
            this.edpa06227.CheckState = System.Windows.Forms.CheckState.Checked;
            this.edpa06227.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.edpa06227.Location = new System.Drawing.Point(547, 44);
            this.edpa06227.Name = "edpa06227";
            this.edpa06227.Size = new System.Drawing.Size(72, 16);
            this.edpa06227.TabIndex = 3;
            this.edpa06227.Text = "是否启用";
            this.edpa06227.UseVisualStyleBackColor = false;
            // 
            // myLabelofBlueColor1
            // 
            this.myLabelofBlueColor1.AutoSize = true;
            this.myLabelofBlueColor1.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor1.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor1.Location = new System.Drawing.Point(51, 14);
            this.myLabelofBlueColor1.Name = "myLabelofBlueColor1";
            this.myLabelofBlueColor1.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor1.TabIndex = 999999;
            this.myLabelofBlueColor1.Text = "客户编号:";
            // 
            // myLabelofBlueColor2
            // 
            this.myLabelofBlueColor2.AutoSize = true;
            this.myLabelofBlueColor2.BackColor = System.Drawing.Color.Transparent;
            this.myLabelofBlueColor2.ForeColor = System.Drawing.Color.Blue;
            this.myLabelofBlueColor2.Location = new System.Drawing.Point(347, 14);
            this.myLabelofBlueColor2.Name = "myLabelofBlueColor2";
            this.myLabelofBlueColor2.Size = new System.Drawing.Size(59, 12);
            this.myLabelofBlueColor2.TabIndex = 999999;
            this.myLabelofBlueColor2.Text = "客户简称:";
            // 
            // edpa06231
            // 
            this.edpa06231.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.edpa06231.BackgroundStyle.BackColor = System.Drawing.Color.White;
            this.edpa06231.BackgroundStyle.BackColor2 = System.Drawing.Color.White;
            this.edpa06231.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06231.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06231.BackgroundStyle.BorderLeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.edpa06231.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06231.BackgroundStyle.BorderRightColor = System.Drawing.Color.White;
            this.edpa06231.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edpa06231.BackgroundStyle.BorderTopColor = System.Drawing.Color.White;
            this.edpa06231.BackgroundStyle.Class = "RibbonGalleryContainer";
            this.edpa06231.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.edpa06231.DisabledBackColor = System.Drawing.Color.White;
            this.edpa06231.DisplayFormat = "0.00";
            this.edpa06231.Enabled = false;
            this.edpa06231.FocusHighlightEnabled = true;
            this.edpa06231.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.edpa06231.Increment = 1;
            this.edpa06231.Location = new System.Drawing.Point(116, 357);
            this.edpa06231.MaxValue = 999999999999;
            this.edpa06231.MinValue = -999999999999;
            this.edpa06231.Name = "edpa06231";
            this.edpa06231.Size = new System.Drawing.Size(200, 21);
            this.edpa06231.TabIndex = 1000079;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel2.Location = new System.Drawing.Point(51, 360);
            this.myLabel2.MyBar_Value = null;
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1000078;
            this.myLabel2.Text = "期初欠款:";
            // 
            // frmpa062EditWithTree
            // 
            this.ClientSize = new System.Drawing.Size(666, 449);
            this.Name = "frmpa062EditWithTree";
            this.MyDask.ResumeLayout(false);
            this.MyDask.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenuBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyTopTool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa06210)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edpa06231)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The code box; its Enabled state, set through FLockControl, is what every other editor
        /// copies.
        /// </summary>
        private myTextBoxXOfChar edpa06202;
        private myTextBoxXOfChar edpa06203;
        private myCheckBox edpa06226;
        /// <summary>
        /// The enabled flag, saved as 1 or 0 together with a display name.
        /// </summary>
        private myCheckBox edpa06227;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private TabControlPanel tabControlPanel1;
        private myLabel myLabel5;
        private myLabel myLabel4;
        private myTextBoxXOfChar edpa06205;
        private myLabel myLabel1;
        private myTextBoxXOfChar edpa06204;
        private myLabel myLabel6;
        private TabItem tabItem1;
        private TabControlPanel tabControlPanel2;
        private TabItem tabItem2;
        private myLabel myLabel9;
        /// <summary>
        /// Read-only in the designer, so this value changes only through its picker and clear
        /// buttons.
        /// </summary>
        private myTextBoxXWithButton edpa06207;
        private myLabel myLabel8;
        private myLabelWithClearButton edpa06207ClearButton;
        private myLabelWithButton edpa06207Button;
        /// <summary>
        /// Credit limit, limited by the designer to ±999999999999 and shown with two decimals.
        /// </summary>
        private myTextBoxDouble edpa06210;
        private myLabel myLabel26;
        /// <summary>
        /// Grade list with five items; the selected index itself is what gets saved.
        /// </summary>
        private myComboBoxAddItems edpa06208;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private ComboItem comboItem5;
        private myLabel myLabel7;
        private myTextBoxXOfChar edpa06217;
        private myLabel myLabel16;
        private myTextBoxXOfChar edpa06216;
        private myLabel myLabel15;
        private myTextBoxXOfChar edpa06215;
        private myLabel myLabel14;
        private myTextBoxXOfChar edpa06213;
        private myLabel myLabel13;
        private myTextBoxXOfChar edpa06211;
        private myLabel myLabel12;
        private myTextBoxXOfChar edpa06214;
        private myLabel myLabel11;
        private myTextBoxXOfChar edpa06209;
        private myLabel myLabel10;
        private myTextBoxXOfChar edpa06212;
        private myTextBoxXOfChar edpa06220;
        private myTextBoxXOfChar edpa06218;
        private myLabel myLabel21;
        private myTextBoxXOfChar edpa06221;
        private myLabel myLabel20;
        private myLabel myLabel19;
        private myTextBoxXOfChar edpa06219;
        private myLabel myLabel18;
        private myLabel myLabel17;
        private myLabelWithClearButton edpa06225ClearButton;
        private myLabelWithButton edpa06225Button;
        private myLabelWithClearButton edpa06223ClearButton;
        private myLabelWithButton edpa06223Button;
        private myTextBoxXOfMultiline edpa06228;
        private myLabel myLabel25;
        private myTextBoxXWithButton edpa06225;
        private myLabel myLabel24;
        private myTextBoxXOfChar edpa06224;
        private myLabel myLabel23;
        private myTextBoxXWithButton edpa06223;
        private myLabel myLabel22;
        private myLabelofBlueColor myLabelofBlueColor2;
        private myLabelofBlueColor myLabelofBlueColor1;
        /// <summary>
        /// Opening balance, disabled by default and enabled only for the admin user.
        /// </summary>
        private myTextBoxDoubleWithButton edpa06231;
        private myLabel myLabel2;
        private myTextBoxXOfCharUnEnabledWithButton edpa0620601;
        /// <summary>
        /// Disabled display of the tree node's name; its key is never held in this control.
        /// </summary>
        private myTextBoxXOfCharUnEnabledWithButton edpa06206;
        /// <summary>
        /// Disabled box that only the salesperson picker fills and that its clear button empties.
        /// </summary>
        private myTextBoxXOfCharUnEnabledWithButton edpa06222;
    }
}
