/*
 * A shift-change dialog that checks the outgoing cashier's password, then validates the incoming
 * cashier and shift before writing the new cashier's details into frmPOSBuilder.PComPro. The two
 * parameterised constructors fill the disabled "old" fields and keep the old org and password in
 * private fields. Only the second constructor stores a user table, and that choice later sets
 * where the new cashier is looked up. The form has KeyPreview on, so frmChgUser_KeyUp sees Return
 * and Escape wherever focus is and sets the dialog result.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Octopus.TorviRo {
    /// <summary>
    /// 换班界面
    /// </summary>
    public partial class frmChgUser : Common.BaseForm.frmBaseForm {

        /// <summary>
        /// 原收银员组织
        /// </summary>
        private string PUserOrg;
        /// <summary>
        /// 原收银员口令
        /// </summary>
        private string PUserPwd;
        /// <summary>
        /// 用户编码和口令数据集【为空表示直接查询主数据】
        /// </summary>
        private DataTable  Pdt;

        /// <summary>
        /// Sets no cashier state, so PUserPwd and PUserOrg stay null; the Return handler reads
        /// both.
        /// </summary>
        public frmChgUser() {
            InitializeComponent();
        }
        //不允许频换班情况构造实例函数
        public frmChgUser(string m_clsID, string m_clsName, string m_userID, string m_userCode, string m_userOrg, string m_userPwd, DataView m_dv) {
            // The old shift and user keep their display text in Text and their ID in MyBar_Value;
            // the Return handler compares against the shift ID.
            InitializeComponent();
            edOldClsNum.Text = m_clsName;
            edOldClsNum.MyBar_Value = m_clsID;
            edOldUser.Text = m_userCode;
            edOldUser.MyBar_Value = m_userID;
            PUserOrg = m_userOrg;
            PUserPwd = m_userPwd;
            // The combo shows column pt01303 and returns pt01302 as SelectedValue. Setting
            // SelectedIndex to 0 requires m_dv to have at least one row.
            edNewClsNum.DataSource = m_dv;
            edNewClsNum.DisplayMember = "pt01303";
            edNewClsNum.ValueMember = "pt01302";
            edNewClsNum.SelectedIndex = 0;
        }

        /// <summary>
        /// 允许频繁换班情况构造函数
        /// </summary>
        /// <param name="m_dt">用户数据集【当前用户编码、口令以及班次启用情况】</param>
        public frmChgUser(DataTable  m_dt,string m_clsID, string m_clsName, string m_userID, string m_userCode, string m_userOrg, string m_userPwd, DataView m_dv) {
            // Same as the constructor above, but it also keeps m_dt. A non-null Pdt makes the
            // Return handler look users up in memory instead of querying.
            InitializeComponent();
            edOldClsNum.Text = m_clsName;
            edOldClsNum.MyBar_Value = m_clsID;
            edOldUser.Text = m_userCode;
            edOldUser.MyBar_Value = m_userID;
            PUserOrg = m_userOrg;
            PUserPwd = m_userPwd;
            Pdt = m_dt;
            edNewClsNum.DataSource = m_dv;
            edNewClsNum.DisplayMember = "pt01303";
            edNewClsNum.ValueMember = "pt01302";
            edNewClsNum.SelectedIndex = 0;
        }

        /// <summary>
        /// On Return the checks run in a fixed order. The first one that fails shows its message in
        /// edErrorMsg, focuses the field at fault and returns, so nothing is written to PComPro.
        /// </summary>
        private void frmChgUser_KeyUp(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                if (string.IsNullOrEmpty(edOldPwd.Text.Trim())) {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请输入原收银员口令!";
                    edOldPwd.Focus();
                    return;
                }
                // Both sides are trimmed, so " abc" typed against a stored "abc " still matches.
                if (PUserPwd.Trim() != edOldPwd.Text.Trim()) {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    原收银员口令不正确!";
                    edOldPwd.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(edNewUser.Text.Trim())) {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请输入新收银员!";
                    edNewUser.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(edNewPwd.Text.Trim())) {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请输入新收银员口令!";
                    edNewPwd.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(edNewClsNum.SelectedValue.ToString().Trim())) {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请选择新收银员班次!";
                    edNewClsNum.Focus();
                    return;
                }
                // Rejects staying on the same shift: with an old shift ID "01" and a selected
                // value "01", the handler stops here.
                if (edOldClsNum.MyBar_Value.Trim() == edNewClsNum.SelectedValue.ToString().Trim()) {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    新收银员班次不能与原收银员相同!";
                    edNewClsNum.Focus();
                    return;
                }

                // Pdt is null when a constructor other than the DataTable one was used.
                if (Pdt == null) {  //用户编码及口令数据集未空,直接查询
                    DataSet  usrds = null;
                    // Single quotes in the user code and org are doubled so each value stays
                    // inside its string literal in the exec text.
                    usrds = FRunTextDS(" exec sdey003_POSLoginUser '" + edNewUser.Text.Trim().Replace("'", "''") + "','" + PUserOrg.Trim().Replace("'", "''") + "' ");
                    // A null result, no tables or an empty first table all mean the user was not
                    // found for this org.
                    if (usrds == null || usrds.Tables.Count < 1 || usrds.Tables[0].Rows.Count < 1) {
                        edErrorMsg.Visible = true;
                        edErrorMsg.Text = "    新收银员输入有误或者不属于本分支机构!";
                        edNewUser.Focus();
                        return;
                    }
                    // Row 0 of the first table is taken as the user. The stored ey00305 is
                    // compared untrimmed with the trimmed input.
                    if (usrds.Tables[0].Rows[0]["ey00305"].ToString() != edNewPwd.Text.Trim()) {
                        edErrorMsg.Visible = true;
                        edErrorMsg.Text = "    新收银员口令不正确!";
                        edNewPwd.Focus();
                        return;
                    }

                    //设置带出来的的数据

                    frmPOSBuilder.PComPro.ClsNumID = edNewClsNum.MyBar_Value.Trim();  //班次
                    frmPOSBuilder.PComPro.ClsNumName = edNewClsNum.MyBar_Text.Trim(); //班次
                    frmPOSBuilder.PComPro.UserCode = edNewUser.Text.Trim();           //收银员编码
                    // Department, user, org and password come from fixed column names in that same
                    // row, each trimmed before storing.
                    frmPOSBuilder.PComPro.UserDept = usrds.Tables[0].Rows[0]["pa00401"].ToString().Trim(); //收银员部门ID
                    frmPOSBuilder.PComPro.UserDeptname = usrds.Tables[0].Rows[0]["pa00402"].ToString().Trim();//收银员部门名称
                    frmPOSBuilder.PComPro.UserID = usrds.Tables[0].Rows[0]["pa00601"].ToString().Trim();  //收银员ID
                    frmPOSBuilder.PComPro.UserName = usrds.Tables[0].Rows[0]["pa00603"].ToString().Trim(); //收银员姓名
                    frmPOSBuilder.PComPro.UserOrg = usrds.Tables[0].Rows[0]["pa00301"].ToString().Trim(); //收银员所在组织ID
                    frmPOSBuilder.PComPro.UserOrgName = usrds.Tables[0].Rows[0]["pa00302"].ToString().Trim();//收银员所在组织名称
                    frmPOSBuilder.PComPro.UserPwd = usrds.Tables[0].Rows[0]["ey00305"].ToString().Trim();  //收银员口令
                } else {  //在内存数据中查询
                    // Rows.Find matches on the table's primary key, so Pdt must have a
                    // single-column primary key, or Find throws.
                    DataRow datar = Pdt.Rows.Find(edNewUser.Text.Trim());
                    if (datar == null) {  //没有找到，提示输入有误
                        edErrorMsg.Visible = true;
                        edErrorMsg.Text = "    新收银员输入有误或者不属于本分支机构!";
                        edNewUser.Focus();
                        return;
                    }
                    if (datar["ey00305"].ToString() != edNewPwd.Text.Trim()) {  //口令不正确
                        edErrorMsg.Visible = true;
                        edErrorMsg.Text = "    新收银员口令不正确!";
                        edNewPwd.Focus();
                        return;
                    }
                    //设置带出来的的数据
                    frmPOSBuilder.PComPro.ClsNumID = edNewClsNum.MyBar_Value.Trim();  //班次
                    frmPOSBuilder.PComPro.ClsNumName = edNewClsNum.MyBar_Text.Trim(); //班次
                    frmPOSBuilder.PComPro.UserCode = edNewUser.Text.Trim();           //收银员编码
                    frmPOSBuilder.PComPro.UserDept = datar["pa00401"].ToString().Trim(); //收银员部门ID
                    frmPOSBuilder.PComPro.UserDeptname = datar["pa00402"].ToString().Trim();//收银员部门名称
                    frmPOSBuilder.PComPro.UserID = datar["pa00601"].ToString().Trim();  //收银员ID
                    frmPOSBuilder.PComPro.UserName = datar["pa00603"].ToString().Trim(); //收银员姓名
                    frmPOSBuilder.PComPro.UserOrg = datar["pa00301"].ToString().Trim(); //收银员所在组织ID
                    frmPOSBuilder.PComPro.UserOrgName = datar["pa00302"].ToString().Trim();//收银员所在组织名称
                    frmPOSBuilder.PComPro.UserPwd = datar["ey00305"].ToString().Trim();  //收银员口令
                }

                // Setting DialogResult closes a form shown with ShowDialog. Yes is reached only
                // after every check passes and PComPro holds the new cashier.
                DialogResult = DialogResult.Yes;
            }
            // Escape closes with No, checked separately from Return, and leaves PComPro unchanged.
            if (e.KeyCode == Keys.Escape) {
                DialogResult = DialogResult.No;
            }
        }


    }
}
