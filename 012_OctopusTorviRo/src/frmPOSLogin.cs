/*
 * Runs the POS login dialog. On load it reads the login account set from the table passed to the
 * constructor, sets the title, and reads the OData.DAT settings file next to the executable. It
 * then either loads the bound POS machine from the database or lets the cashier pick an unbound
 * one, and fills the shift list. On Enter, btnLogin_Click validates the fields, checks the cashier
 * and password through a stored procedure, and marks a newly picked machine as taken. It then
 * writes the settings back, copies everything into frmPOSBuilder.PComPro and closes with
 * DialogResult.Yes; Escape closes with No.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.Common;
using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
    /// <summary>
    /// POSLogin窗体类
    /// </summary>
    public partial class frmPOSLogin : frmClientBaseForm
    {
        #region 属性
        /// <summary>
        /// Settings file in the application base directory; Load reads it and btnLogin_Click both
        /// reads and rewrites it through Pxml.
        /// </summary>
        private string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "OData.DAT";
        /// <summary>
        /// Created in Load and reused by btnLogin_Click, so a login before Load has run would fail
        /// on a null reference.
        /// </summary>
        private rwXML Pxml;
        private DataSet PPosds;
        /// <summary>
        /// Set to true only when no valid bound machine was found in Load; the login then flags the
        /// chosen machine with pt01205=1. edPosButton is only made visible in those same branches,
        /// so a picked machine always has this flag set.
        /// </summary>
        private Boolean isNeedUpdate = false;//是否需要更新POS机
        /// <summary>
        /// Only row 0 is read, for the account name (ey00102) and its value (ey00101).
        /// </summary>
        private DataTable PAccountDT;//POS专用账套记录集
        #endregion

        #region 构造
        /// <summary>
        /// 构造
        /// </summary>
        public frmPOSLogin()
        {
            // Leaves PAccountDT null, so Load fails on its first step, shows the account-set
            // message and closes the form with DialogResult.No.
            InitializeComponent();
        }
        /// <summary>
        /// 构造2
        /// </summary>
        /// <param name="m_dt">POS专用账套记录集</param>
        public frmPOSLogin(DataTable m_dt)
        {
            InitializeComponent();
            PAccountDT = m_dt;
        }
        #endregion

        #region  窗体事件

        private void frmPOSLogin_Load(object sender, EventArgs e)
        {
            #region 设置POS登陆账套
            try
            {
                // An empty table or a null PAccountDT throws here and lands in the catch below.
                edAccount.Text = PAccountDT.Rows[0]["ey00102"].ToString();
                edAccount.MyBar_Value = PAccountDT.Rows[0]["ey00101"].ToString();
            }
            catch
            {
                this.FMyMessageBox("请设置POS登陆帐套!", 0);
                // Setting DialogResult on a modal form closes it, and the return skips every later
                // step of Load.
                this.DialogResult = DialogResult.No;
                return;
            }
            #endregion
            //设置POS机器
            edPosButton.Visible = false;
            edUser.Enabled = true;
            edPwd.Enabled = true;

            #region 窗体标题
            try
            {
                // An empty or missing preference falls back to the default title. An exception
                // from the lookup also falls back, through the catch.
                if (string.IsNullOrEmpty(this.FGeneralSysPrefer("POSLoginTitle", "ps00204")))
                {
                    this.Text = "示例公司 - POS收银台销售";
                }
                else
                {
                    this.Text = "示例公司 - " + this.FGeneralSysPrefer("POSLoginTitle", "ps00204");
                }
            }
            catch
            {
                this.Text = "示例公司 - POS收银台销售";
            }
            #endregion

            #region 读取配置文件
            Pxml = new rwXML();
            // An empty PosID means this terminal has never been bound to a machine.
            string POSID = Pxml.GetXmlFileValue(XMLPath, "PosID").Trim();

            if (string.IsNullOrEmpty(POSID))//未绑定POS机
            {
                isNeedUpdate = true;
                edPosButton.Visible = true;
            }
            else
            {
                string sql = @" select top 1 pt01201,pt01202,pt01203,pt01101,pt01102,pt01103, 
                                             pt01105,pt01105name=(select pa00302 from oppa003 where pt01105=pa00301),
                                             pt01110,pt01111,pt01112 
                               from oppt012 left join oppt011 on pt01204=pt01101 ";
                // The id is taken from the local file, so single quotes are doubled before it goes
                // into the SQL literal. Only rows with pt01206=1 and pt01205=1 match.
                sql += " where pt01206=1 and pt01205=1 and pt01201='" + POSID.Replace("'", "''") + "' ";

                PPosds = new DataSet();
                PPosds = this.FRunTextDS(sql);
                // The top 1 row supplies both the read-only display fields and the shared PComPro
                // values that the sales form reads later.
                if (PPosds != null && PPosds.Tables.Count > 0 && PPosds.Tables[0].Rows.Count > 0)
                {
                    this.edOrg.Text = PPosds.Tables[0].Rows[0]["pt01105name"].ToString().Trim();
                    this.edOrg.MyBar_Value = PPosds.Tables[0].Rows[0]["pt01105"].ToString().Trim();
                    this.edPos.Text = PPosds.Tables[0].Rows[0]["pt01203"].ToString().Trim();
                    this.edPos.MyBar_Value = PPosds.Tables[0].Rows[0]["pt01201"].ToString().Trim();
                    //给公共类赋值
                    frmPOSBuilder.PComPro.PosID = PPosds.Tables[0].Rows[0]["pt01201"].ToString().Trim();
                    frmPOSBuilder.PComPro.PosCode = PPosds.Tables[0].Rows[0]["pt01202"].ToString().Trim();
                    frmPOSBuilder.PComPro.PosName = PPosds.Tables[0].Rows[0]["pt01203"].ToString().Trim();
                    frmPOSBuilder.PComPro.UserOrg = PPosds.Tables[0].Rows[0]["pt01105"].ToString().Trim();
                    frmPOSBuilder.PComPro.Depot = PPosds.Tables[0].Rows[0]["pt01110"].ToString().Trim();//POS专用仓库
                    frmPOSBuilder.PComPro.CashAccount = PPosds.Tables[0].Rows[0]["pt01111"].ToString().Trim();//现金账户
                    frmPOSBuilder.PComPro.BankAccount = PPosds.Tables[0].Rows[0]["pt01112"].ToString().Trim();//银行账户
                    frmPOSBuilder.PComPro.ShopName = PPosds.Tables[0].Rows[0]["pt01103"].ToString().Trim();
                    isNeedUpdate = false;
                    // A bound machine cannot be changed here, so the tab index is pushed out of
                    // the normal tab order.
                    edPos.TabIndex = 999999;//去掉POS机Tab功能
                }
                else
                {
                    // The stored id no longer matches an active bound row, so the fields are
                    // cleared and the cashier must pick a machine again with edPosButton.
                    this.edOrg.Text = "";
                    this.edOrg.MyBar_Value = "";
                    this.edPos.Text = "";
                    this.edPos.MyBar_Value = "";
                    edPosButton.Visible = true;
                    edPos.Focus();
                    isNeedUpdate = true;//重新分配POS机
                }
            }
            // With a remembered user code, the password box takes tab index 1 so it is reached
            // first; otherwise the user box comes first.
            if (Pxml.GetXmlFileValue(XMLPath, "Rember").Trim() == "1")
            {
                edRemName.Checked = true;
                edUser.Text = Pxml.GetXmlFileValue(XMLPath, "UserCode").Trim();
                edUser.TabIndex = 2;
                edPwd.TabIndex = 1;
            }
            else
            {
                edRemName.Checked = false;
                edUser.Text = "";
                edUser.TabIndex = 1;
                edPwd.TabIndex = 2;
            }
            // Only the exact value "0" selects standalone mode; a missing or any other value falls
            // back to online mode.
            if (Pxml.GetXmlFileValue(XMLPath, "ConModel").Trim() == "0")
            {
                edConModel00.Checked = true;
            }
            else
            {
                edConModel01.Checked = true;
            }
            #endregion

            #region 班次
            edClsNum.Items.Clear();
            DataSet ds = null;
            // Shifts are ordered by pt01302 and the first one is preselected. With no rows nothing
            // is bound, SelectedValue stays null and the login check refuses to continue.
            ds = this.FRunTextDS(@" select pt01302,pt01303 from oppt013 order by pt01302 ");
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                edClsNum.DataSource = ds.Tables[0].DefaultView;
                edClsNum.DisplayMember = "pt01303";
                edClsNum.ValueMember = "pt01302";
                edClsNum.SelectedIndex = 0;

                frmPOSBuilder.PComPro.ClsDV = ds.Tables[0].DefaultView;
            }
            #endregion

            edPos.Focus();
        }
        /// <summary>
        /// 选择POS机
        /// </summary>
        private void edPosButton_Click(object sender, EventArgs e)
        {
            // Lists only machines with pt01205=0 and pt01206=1, the opposite of the bound filter
            // used in Load, so a machine already taken by a terminal is not offered.
            using (frmpt012 f = new frmpt012("1510108", this.FGetFormRight("1510108"), " pt01205=0 and pt01206=1 ", false))
            {
                f.ShowDialog();
                // Any result other than Yes leaves the fields and PComPro as they were.
                if (f.DialogResult == DialogResult.Yes)
                {
                    //门店信息
                    this.edOrg.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01105name"].Value).Trim();
                    this.edOrg.MyBar_Value = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01105"].Value).Trim();
                    this.edPos.Text = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01203"].Value).Trim();
                    this.edPos.MyBar_Value = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01201"].Value).Trim();
                    //给公共类赋值
                    frmPOSBuilder.PComPro.PosID = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01201"].Value).Trim();
                    frmPOSBuilder.PComPro.PosCode = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01202"].Value).Trim();
                    frmPOSBuilder.PComPro.PosName = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01203"].Value).Trim();
                    frmPOSBuilder.PComPro.UserOrg = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01105"].Value).Trim();
                    frmPOSBuilder.PComPro.Depot = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01110"].Value).Trim();//POS专用仓库
                    frmPOSBuilder.PComPro.CashAccount = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01111"].Value).Trim();//现金账户
                    frmPOSBuilder.PComPro.BankAccount = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01112"].Value).Trim();//银行账户
                    // ShopName comes from pt01204name here, while Load fills it from pt01103.
                    frmPOSBuilder.PComPro.ShopName = Convert.ToString(f.MyGrid.CurrentRow.Cells["pt01204name"].Value).Trim();
                }
            }
        }
        /// <summary>
        /// 登陆
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            #region 验证
            #region 基础校验
            try
            {
                // The checks run in screen order. The first failing one shows its message, moves
                // the focus to that field and stops the login.
                if (string.IsNullOrEmpty(edPos.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    未分配POS机!";
                    edPos.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(edUser.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    收银员不能为空!";
                    edUser.Focus();
                    return;
                }

                if (string.IsNullOrEmpty(edPwd.Text.Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    口令不能为空!";
                    edPwd.Focus();
                    return;
                }

                if (edClsNum.SelectedValue == null || string.IsNullOrEmpty(edClsNum.SelectedValue.ToString().Trim()))
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请选择班次!";
                    edClsNum.Focus();
                    return;
                }
            }
            catch
            {
            }
            #endregion

            #region 用户验证
            DataSet ds = null;
            // The cashier code and the branch from edOrg.MyBar_Value are passed to the stored
            // procedure with single quotes doubled. No row means the code is unknown or belongs to
            // another branch.
            ds = this.FRunTextDS(@" exec sdey003_POSLoginUser '" + edUser.Text.Trim().Replace("'", "''") + @"','" + edOrg.MyBar_Value.Trim().Replace("'", "''") + @"' ");
            if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    收银员输入有误或不属于本分支机构!";
                edUser.Focus();
                return;
            }
            else
            {
                // Exact, case-sensitive string comparison of ey00305 against the trimmed password
                // text.
                if (ds.Tables[0].Rows[0]["ey00305"].ToString() != edPwd.Text.Trim())
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    口令不正确!";
                    edPwd.Focus();
                    return;
                }
            }
            #endregion
            #endregion 验证

            try
            {
                #region 更新POS机状态
                if (isNeedUpdate)
                {
                    // Marks the picked machine as bound, so the picker in edPosButton_Click will
                    // not offer it again and the next Load finds it.
                    this.FRunTextRows(" update oppt012 set pt01205=1 where pt01201='" + edPos.MyBar_Value.Trim().Replace("'", "''") + "' ");
                }
                #endregion

                #region 更新XML配置信息
                Pxml.SetXmlFileValue(XMLPath, "Rember", edRemName.Checked ? "1" : "0");
                // The user code is written even when remembering is off; Load only shows it when
                // Rember is "1".
                Pxml.SetXmlFileValue(XMLPath, "UserCode", edUser.Text.Trim());
                Pxml.SetXmlFileValue(XMLPath, "ConModel", edConModel00.Checked ? "0" : "1");
                Pxml.SetXmlFileValue(XMLPath, "PosID", edPos.MyBar_Value.Trim());
                #endregion

                #region 赋值到公共类
                frmPOSBuilder.PComPro.ClsNumID = edClsNum.MyBar_Value.Trim();
                frmPOSBuilder.PComPro.ClsNumName = edClsNum.MyBar_Text.Trim();
                frmPOSBuilder.PComPro.ConModel = edConModel00.Checked ? 0 : 1;
                frmPOSBuilder.PComPro.ConModelName = edConModel00.Checked ? "单机模式" : "网络模式";
                frmPOSBuilder.PComPro.UserCode = edUser.Text.Trim();
                frmPOSBuilder.PComPro.UserDept = ds.Tables[0].Rows[0]["pa00401"].ToString().Trim();
                frmPOSBuilder.PComPro.UserDeptname = ds.Tables[0].Rows[0]["pa00402"].ToString().Trim();
                frmPOSBuilder.PComPro.UserID = ds.Tables[0].Rows[0]["pa00601"].ToString().Trim();
                frmPOSBuilder.PComPro.UserName = ds.Tables[0].Rows[0]["pa00603"].ToString().Trim();
                // Replaces the UserOrg value copied from the machine row with the branch returned
                // for the cashier.
                frmPOSBuilder.PComPro.UserOrg = ds.Tables[0].Rows[0]["pa00301"].ToString().Trim();
                frmPOSBuilder.PComPro.UserOrgName = ds.Tables[0].Rows[0]["pa00302"].ToString().Trim();
                frmPOSBuilder.PComPro.UserPwd = ds.Tables[0].Rows[0]["ey00305"].ToString().Trim();
                frmPOSBuilder.PComPro.Account = edAccount.Text.Trim();

                frmPOSBuilder.PComPro.PrinterName = Pxml.GetXmlFileValue(XMLPath, "PrinterName").Trim();
                frmPOSBuilder.PComPro.QXCOM = Pxml.GetXmlFileValue(XMLPath, "QXCOM").Trim();//取小票打印机串口
                frmPOSBuilder.PComPro.GXCOM = Pxml.GetXmlFileValue(XMLPath, "GXCOM").Trim();//钱箱打印机串口
                int baudRate;
                // If GXBTL is missing or not a number, BaudRate keeps whatever value PComPro
                // already held.
                if (int.TryParse(Pxml.GetXmlFileValue(XMLPath, "GXBTL").Trim(), out baudRate))
                {
                    frmPOSBuilder.PComPro.BaudRate = baudRate;
                }
                frmPOSBuilder.PComPro.UseQX = Pxml.GetXmlFileValue(XMLPath, "UseQX").Trim();
                frmPOSBuilder.PComPro.UseGX = Pxml.GetXmlFileValue(XMLPath, "UseGX").Trim();
                #endregion

                #region 窗体关闭
                // Closes the modal dialog with Yes; the steps above it have already been applied
                // by this point.
                this.DialogResult = DialogResult.Yes;
                #endregion
            }
            catch
            {
                // Any exception in the update, settings or copy steps keeps the form open with a
                // generic error message. Steps that finished before the failure are not undone.
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    登陆出错!";
            }
        }
        /// <summary>
        /// 快捷键
        /// </summary>
        private void frmPOSLogin_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Enter and Escape reach this handler even while a
            // child control has the focus.
            if (e.KeyCode == Keys.Enter)//回车
            {
                this.btnLogin_Click(sender, e);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = DialogResult.No;
            }
        }
        #endregion

    }
}
