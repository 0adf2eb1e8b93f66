/*
 * Loads four preference values into the text boxes when the dialog is built, and writes them back
 * when the user presses Enter. The form's key handler gets keys before the text boxes because
 * KeyPreview is set. It checks the fields in tab order, then calls FUpData, which updates rows
 * keyed by the same preference names used when loading. DialogResult Yes means the values were
 * saved, No means the user cancelled, and a failed save leaves the dialog open with an error.
 */
using System;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Octopus.TorviRo
{
    public partial class frmCanShuSet : Octopus.Common.BaseForm.frmClientBaseForm
    {
        /// <summary> 
        /// 构造函数
        /// </summary>
        public frmCanShuSet()
        {
            InitializeComponent();

            // This must run after InitializeComponent, because the text boxes are created there
            // and would still be null before it.
            FFillData();

            this.edMainWinTitle.Focus();
        }

        /// <summary>
        /// 填充数据
        /// </summary>
        private void FFillData()
        {
            // Each call passes a preference key and the column ps00204; FUpData writes back to
            // that same column under the same four keys.
            edMainWinTitle.Text = FGeneralSysPrefer("POSWinTitle", "ps00204");
            edLoginTitle.Text = FGeneralSysPrefer("POSLoginTitle", "ps00204");
            edPrintTitle.Text = FGeneralSysPrefer("POSPrintTitle", "ps00204");
            edPrintWelcone.Text = FGeneralSysPrefer("POSPrintWelcome", "ps00204");
        }


        #region ==================================== 键盘交互 ========================================
        // 回车保存, Esc 取消
        private void frmCanShuSet_KeyUp(object sender, KeyEventArgs e)
        {
            // Validation stops at the first field that is empty after Trim, so an entry of only
            // spaces counts as empty. It shows the message and moves focus to that field.
            if (e.KeyCode == Keys.Enter)
            {

                if (string.IsNullOrEmpty(edMainWinTitle.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请填写主窗体标题!";
                    this.edMainWinTitle.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(edLoginTitle.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请填写登陆标题!";
                    this.edLoginTitle.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(edPrintTitle.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请填写机纸标题!";
                    this.edPrintTitle.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(edPrintWelcone.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请填写机纸欢迎词!";
                    this.edPrintWelcone.Focus();
                    return;
                }

                // The save runs only after all four fields pass.
                if (FUpData())
                {
                    this.DialogResult = DialogResult.Yes;
                }
                else
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    参数设置失败!";
                    this.edMainWinTitle.Focus();
                }

                return;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape closes the dialog without saving.
                this.DialogResult = DialogResult.No;
            }
        }
        #endregion


        /// <summary>
        /// 保存修改资料
        /// </summary>
        /// <returns></returns>
        private bool FUpData()
        {
            bool FunctionResult = false;

            // Single quotes are doubled so the text stays inside the SQL string literal. All four
            // updates go into one batch, and the trimmed text is what gets stored.
            string vSql = " update sdps002 set ps00204='" + this.edMainWinTitle.Text.Trim().Replace("'", "''") + "' where ps00202='POSWinTitle' ";
            vSql += " update sdps002 set ps00204='" + this.edLoginTitle.Text.Trim().Replace("'", "''") + "' where ps00202='POSLoginTitle' ";
            vSql += " update sdps002 set ps00204='" + this.edPrintTitle.Text.Trim().Replace("'", "''") + "' where ps00202='POSPrintTitle' ";
            vSql += " update sdps002 set ps00204='" + this.edPrintWelcone.Text.Trim().Replace("'", "''") + "' where ps00202='POSPrintWelcome' ";


            // The save counts as successful only when FRunTran returns a positive number.
            if ((FRunTran(vSql) > 0))
            {
                FunctionResult = true;
            }

            return FunctionResult;
        }
    }

}
