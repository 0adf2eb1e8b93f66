/*
 * A login dialog that binds an account combo box to a caller-supplied DataTable and restores a
 * remembered user name from an XML file in the application base directory. On login, the selected
 * row's columns supply a SQL Server connection string, and a stored procedure looks up the typed
 * user. The returned ey00305 value is compared with the typed password. On success it sets the
 * inherited PUserCode, PUserPwd and PBookCode fields, replaces the "user" table in PSystemDS,
 * saves the remember settings and returns DialogResult.Yes. Enter checks the fields before calling
 * the login handler, and Escape closes the dialog.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.Common.Properties;

namespace Octopus.Common
{
	public class frmClientLogin : frmBaseForm
{
    /// <summary>
    /// Holds the selected ey00101 value while logging in, then is overwritten with the row's
    /// ey00102 text after a successful login.
    /// </summary>
    public string book;
    private DataTable dt;

    public frmClientLogin(DataTable m_dt)
    {
        InitializeComponent();

        _xml = new rwXML();

        rember = _xml.GetXmlFileValue(XMLPath, "Rember");
        if (rember == "1")
        {
            chksavesel.Checked = true;
            txtUsername.Text = _xml.GetXmlFileValue(XMLPath, "UserName");

            // The lower TabIndex gets focus first, so the password box comes before the pre-filled
            // user name.
            txtUsername.TabIndex = 2;
            txtPassword.TabIndex = 1;
        }
        else
        {
            chksavesel.Checked = false;

            txtUsername.TabIndex = 1;
            txtPassword.TabIndex = 2;
        }

        cbxAccount.Items.Clear();

        dt = m_dt;

        // The view shows ey00102 and yields ey00101 as SelectedValue.
        cbxAccount.DataSource = dt.DefaultView;
        cbxAccount.DisplayMember = "ey00102";
        cbxAccount.ValueMember = "ey00101";

        // With an empty table nothing is selected, so SelectedValue stays null and btnLogin_Click
        // reports the missing account.
        if (cbxAccount.Items.Count > 0)
        {
            cbxAccount.SelectedIndex = 0;
        }
    }

    private rwXML _xml;

    private string XMLPath = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "CData.DAT";
    private string rember = "1";

    private void btnLogin_Click(object sender, EventArgs e)
    {
        if (cbxAccount.SelectedValue == null)
        {
            edErrorMsg.Visible = true;
            edErrorMsg.Text = "    请选择登陆帐套!";
            cbxAccount.Focus();
            return;
        }
        book = cbxAccount.SelectedValue.ToString();

        // Rows.Find needs dt to have a primary key on the ey00101 column, and the selected value
        // must match a row, or dr is null.
        DataRow dr = dt.Rows.Find(book);
        PConnectionString = new SqlConnectionStringBuilder { DataSource = dr["ey00104"].ToString(), PersistSecurityInfo = false, InitialCatalog =
                            dr["ey00106"].ToString(), UserID = dr["ey00107"].ToString(), Password =
                            dr["ey00108"].ToString(), Pooling = true, ConnectTimeout = 15 }.ConnectionString;

        var ds = default(DataSet);
        // PConn is set to null before FConnectDataBase runs, so no earlier value carries into this
        // attempt.
        PConn = null;

        if (FConnectDataBase())
        {
            // Each single quote in the user name is doubled, so O'Neil is sent as 'O''Neil' and
            // stays inside the string literal.
            ds = FRunTextDS(" exec sdey003_LoginUser '" + txtUsername.Text.Trim().Replace("'", "''") + "' ");
        }
        else
        {
            edErrorMsg.Visible = true;
            edErrorMsg.Text = "    连接服务器出错!";
            txtUsername.Focus();
            return;
        }

        if (ds == null || ds.Tables[0].Rows.Count < 1)
        {
            edErrorMsg.Visible = true;
            edErrorMsg.Text = "    登录用户不存在!";
            txtUsername.Focus();
            return;
        }
        // Only the typed password is trimmed, so a stored value "abc " does not match a typed
        // "abc".
        if (ds.Tables[0].Rows[0]["ey00305"].ToString() != txtPassword.Text.Trim())
        {
            edErrorMsg.Visible = true;
            edErrorMsg.Text = "    登录口令不正确!";
            txtPassword.Focus();
            return;
        }

        PUserCode = txtUsername.Text.Trim();
        PUserPwd = txtPassword.Text.Trim();
        PBookCode = dr["ey00101"].ToString();
        book = dr["ey00102"].ToString();

        ds.Tables[0].TableName = "user";

        // Remove throws when PSystemDS has no "user" table yet, such as on the first login, and
        // that exception is ignored.
        try
        {
            PSystemDS.Tables.Remove("user");
        }
        catch (Exception)
        {
        }

        // A copy is added because a DataTable can belong to only one DataSet.
        PSystemDS.Tables.Add(ds.Tables["user"].Copy());

        // The key on ey00301 lets callers use Rows.Find on the stored user table.
        PSystemDS.Tables["user"].PrimaryKey = new[] { PSystemDS.Tables["user"].Columns["ey00301"] };

        // The remember settings are written only after a successful login.
        _xml.SetXmlFileValue(XMLPath, "Rember", chksavesel.Checked ? "1" : "0");
        _xml.SetXmlFileValue(XMLPath, "UserName", txtUsername.Text.Trim());

        // Setting DialogResult on a modal form closes it.
        DialogResult = DialogResult.Yes;
    }

    private void btnExit_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void frmClientLogin_KeyUp(object sender, KeyEventArgs e)
    {
        // KeyPreview is true, so the form sees Enter before the focused control does, and the
        // first empty field stops the check.
        if (e.KeyData == Keys.Return)
        {
            if (string.IsNullOrEmpty(txtUsername.Text.Trim()))
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    登录用户不能为空!";
                txtUsername.Focus();
                return;
            }

            if (string.IsNullOrEmpty(txtPassword.Text.Trim()))
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    登录口令不能为空!";
                txtPassword.Focus();
                return;
            }

            if (string.IsNullOrEmpty(cbxAccount.Text.Trim()))
            {
                edErrorMsg.Visible = true;
                edErrorMsg.Text = "    请选择登陆帐套!";
                cbxAccount.Focus();
                return;
            }

            btnLogin_Click(sender, e);
        }
        else if (e.KeyData == Keys.Escape)
        {
            btnExit_Click(null, null);
        }
    }

    private System.ComponentModel.IContainer components;
    private Octopus.MyBar.myPanelCenter_e myPanelCenter_e1;
    private Octopus.MyBar.myPanelBottom myPanelBottom1;
    private Octopus.MyBar.myButton_c btnLogin;
    private Octopus.MyBar.myButton_c btnExit;
    private Octopus.MyBar.myTextBoxXOfPassWord txtPassword;
    private Octopus.MyBar.myLabel myLabel2;
    private Octopus.MyBar.myLabel myLabel1;
    private Octopus.MyBar.myComboBox cbxAccount;
    public Octopus.MyBar.myTextBoxXOfChar txtUsername;
    private Octopus.MyBar.myPanelTop myPanelTop1;
    private Octopus.MyBar.myReflectionLabel myReflectionLabel1;
    private Octopus.MyBar.myReflectionImage myReflectionImage1;
    private Octopus.MyBar.myCheckBox chksavesel;
    private System.Windows.Forms.Label edErrorMsg;
    private Octopus.MyBar.myLabel myLabel3;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the three docked panels and their controls and wires the Click and KeyUp handlers.
    /// edErrorMsg starts hidden and is shown only by the handlers.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientLogin));
        myPanelCenter_e1 = new Octopus.MyBar.myPanelCenter_e();
        edErrorMsg = new System.Windows.Forms.Label();
        chksavesel = new Octopus.MyBar.myCheckBox();
        cbxAccount = new Octopus.MyBar.myComboBox();
        txtPassword = new Octopus.MyBar.myTextBoxXOfPassWord();
        txtUsername = new Octopus.MyBar.myTextBoxXOfChar();
        myLabel2 = new Octopus.MyBar.myLabel();
        myLabel1 = new Octopus.MyBar.myLabel();
        myPanelTop1 = new Octopus.MyBar.myPanelTop();
        myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
        myReflectionImage1 = new Octopus.MyBar.myReflectionImage();
        myPanelBottom1 = new Octopus.MyBar.myPanelBottom();
        btnLogin = new Octopus.MyBar.myButton_c();
        btnExit = new Octopus.MyBar.myButton_c();
        myLabel3 = new Octopus.MyBar.myLabel();
        myPanelCenter_e1.SuspendLayout();
        myPanelTop1.SuspendLayout();
        myPanelBottom1.SuspendLayout();
        SuspendLayout();
        // 
        // myPanelCenter_e1
        // 
        myPanelCenter_e1.BackColor = Color.White;
        myPanelCenter_e1.BackgroundImage = (Image)resources.GetObject("myPanelCenter_e1.BackgroundImage");
        myPanelCenter_e1.BackgroundImageLayout = ImageLayout.Stretch;
        myPanelCenter_e1.Controls.Add(myLabel3);
        myPanelCenter_e1.Controls.Add(edErrorMsg);
        myPanelCenter_e1.Controls.Add(chksavesel);
        myPanelCenter_e1.Controls.Add(cbxAccount);
        myPanelCenter_e1.Controls.Add(txtPassword);
        myPanelCenter_e1.Controls.Add(txtUsername);
        myPanelCenter_e1.Controls.Add(myLabel2);
        myPanelCenter_e1.Controls.Add(myLabel1);
        myPanelCenter_e1.Dock = DockStyle.Fill;
        myPanelCenter_e1.ImeMode = ImeMode.KatakanaHalf;
        myPanelCenter_e1.Location = new Point(0, 60);
        myPanelCenter_e1.Name = "myPanelCenter_e1";
        myPanelCenter_e1.Size = new Size(354, 154);
        myPanelCenter_e1.TabIndex = 63;
        myPanelCenter_e1.TabStop = true;
        // 
        // edErrorMsg
        // 
        edErrorMsg.Image = Resources.LogError;
        edErrorMsg.ImageAlign = ContentAlignment.MiddleLeft;
        edErrorMsg.Location = new Point(120, 128);
        edErrorMsg.Name = "edErrorMsg";
        edErrorMsg.Size = new Size(162, 22);
        edErrorMsg.TabIndex = 1000005;
        edErrorMsg.Text = "    口令不能为空！";
        edErrorMsg.TextAlign = ContentAlignment.MiddleLeft;
        edErrorMsg.Visible = false;
        // 
        // chksavesel
        // 
        chksavesel.AutoSize = true;
        chksavesel.BackColor = Color.Transparent;
        chksavesel.Checked = true;
        chksavesel.CheckState = CheckState.Checked;
        chksavesel.ForeColor = Color.FromArgb(64, 64, 64);
        chksavesel.Location = new Point(124, 106);
        chksavesel.Name = "chksavesel";
        chksavesel.Size = new Size(84, 16);
        chksavesel.TabIndex = 10000;
        chksavesel.Text = "记住用户名";
        chksavesel.UseVisualStyleBackColor = true;
        // 
        // cbxAccount
        // 
        cbxAccount.DisabledBackColor = Color.White;
        cbxAccount.DisplayMember = "Text";
        cbxAccount.DrawMode = DrawMode.OwnerDrawFixed;
        cbxAccount.DropDownStyle = ComboBoxStyle.DropDownList;
        cbxAccount.FocusHighlightEnabled = true;
        cbxAccount.FormattingEnabled = true;
        cbxAccount.ImeMode = ImeMode.KatakanaHalf;
        cbxAccount.ItemHeight = 15;
        cbxAccount.Location = new Point(124, 79);
        cbxAccount.Name = "cbxAccount";
        cbxAccount.Size = new Size(160, 21);
        cbxAccount.TabIndex = 3;
        // 
        // txtPassword
        // 
        txtPassword.BackColor = Color.White;
        txtPassword.Border.BackColor = Color.White;
        txtPassword.Border.BackColor2 = Color.White;
        txtPassword.Border.Class = "TextBoxBorder";
        txtPassword.FocusHighlightEnabled = true;
        txtPassword.ImeMode = ImeMode.KatakanaHalf;
        txtPassword.Location = new Point(124, 52);
        txtPassword.MaxLength = 40;
        txtPassword.Name = "txtPassword";
        txtPassword.PasswordChar = '*';
        txtPassword.Size = new Size(160, 21);
        txtPassword.TabIndex = 2;
        // 
        // txtUsername
        // 
        txtUsername.BackColor = Color.White;
        txtUsername.Border.BackColor = Color.White;
        txtUsername.Border.BackColor2 = Color.White;
        txtUsername.Border.Class = "TextBoxBorder";
        txtUsername.FocusHighlightEnabled = true;
        txtUsername.ImeMode = ImeMode.KatakanaHalf;
        txtUsername.Location = new Point(124, 25);
        txtUsername.MaxLength = 40;
        txtUsername.MyBar_IsAllowEmpty = true;
        txtUsername.MyBar_IsDisplayError = true;
        txtUsername.MyBar_IsVerifySuccess = true;
        txtUsername.MyBar_RegexString = "[^-|;|,|\\/|%|@|\\*|!|\\']";
        txtUsername.MyBar_ToVerify = true;
        txtUsername.MyBar_Value = null;
        txtUsername.MyBar_VerifyErrorString = "输入包含非法字符 ,-;/%@*!'";
        txtUsername.Name = "txtUsername";
        txtUsername.Size = new Size(160, 21);
        txtUsername.TabIndex = 0;
        // 
        // myLabel2
        // 
        myLabel2.AutoSize = true;
        myLabel2.BackColor = Color.Transparent;
        myLabel2.ForeColor = Color.FromArgb(64, 64, 64);
        myLabel2.Location = new Point(60, 55);
        myLabel2.MyBar_Value = null;
        myLabel2.Name = "myLabel2";
        myLabel2.Size = new Size(59, 12);
        myLabel2.TabIndex = 8888;
        myLabel2.Text = "登录口令:";
        // 
        // myLabel1
        // 
        myLabel1.AutoSize = true;
        myLabel1.BackColor = Color.Transparent;
        myLabel1.ForeColor = Color.FromArgb(64, 64, 64);
        myLabel1.Location = new Point(60, 28);
        myLabel1.MyBar_Value = null;
        myLabel1.Name = "myLabel1";
        myLabel1.Size = new Size(59, 12);
        myLabel1.TabIndex = 9999;
        myLabel1.Text = "登录用户:";
        // 
        // myPanelTop1
        // 
        myPanelTop1.BackColor = Color.White;
        myPanelTop1.BackgroundImage = (Image)resources.GetObject("myPanelTop1.BackgroundImage");
        myPanelTop1.BackgroundImageLayout = ImageLayout.Stretch;
        myPanelTop1.Controls.Add(myReflectionLabel1);
        myPanelTop1.Controls.Add(myReflectionImage1);
        myPanelTop1.Dock = DockStyle.Top;
        myPanelTop1.ImeMode = ImeMode.KatakanaHalf;
        myPanelTop1.Location = new Point(0, 0);
        myPanelTop1.Name = "myPanelTop1";
        myPanelTop1.Size = new Size(354, 60);
        myPanelTop1.TabIndex = 64;
        // 
        // myReflectionLabel1
        // 
        myReflectionLabel1.BackColor = Color.Transparent;
        myReflectionLabel1.Font = new Font("Arial", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        myReflectionLabel1.ImeMode = ImeMode.KatakanaHalf;
        myReflectionLabel1.Location = new Point(74, 6);
        myReflectionLabel1.Name = "myReflectionLabel1";
        myReflectionLabel1.Size = new Size(189, 48);
        myReflectionLabel1.TabIndex = 8;
        myReflectionLabel1.TabStop = false;
        myReflectionLabel1.Text = "<b><font size=\"+6\">客户端  <font color=\"#B02B2C\">  登录</font></font></b>";
        // 
        // myReflectionImage1
        // 
        myReflectionImage1.BackColor = Color.Transparent;
        myReflectionImage1.BackgroundStyle.BackgroundImage = Resources.MyPng_login;
        myReflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
        myReflectionImage1.ImeMode = ImeMode.KatakanaHalf;
        myReflectionImage1.Location = new Point(7, 2);
        myReflectionImage1.Name = "myReflectionImage1";
        myReflectionImage1.Size = new Size(63, 57);
        myReflectionImage1.TabIndex = 99;
        myReflectionImage1.TabStop = false;
        // 
        // myPanelBottom1
        // 
        myPanelBottom1.BackColor = Color.White;
        myPanelBottom1.BackgroundImage = (Image)resources.GetObject("myPanelBottom1.BackgroundImage");
        myPanelBottom1.BackgroundImageLayout = ImageLayout.Stretch;
        myPanelBottom1.Controls.Add(btnLogin);
        myPanelBottom1.Controls.Add(btnExit);
        myPanelBottom1.Dock = DockStyle.Bottom;
        myPanelBottom1.ImeMode = ImeMode.KatakanaHalf;
        myPanelBottom1.Location = new Point(0, 214);
        myPanelBottom1.Name = "myPanelBottom1";
        myPanelBottom1.Size = new Size(354, 32);
        myPanelBottom1.TabIndex = 999999;
        myPanelBottom1.TabStop = true;
        // 
        // btnLogin
        // 
        btnLogin.BackColor = Color.Transparent;
        btnLogin.BackgroundImage = (Image)resources.GetObject("btnLogin.BackgroundImage");
        btnLogin.BackgroundImageLayout = ImageLayout.Stretch;
        btnLogin.Cursor = Cursors.Hand;
        btnLogin.FlatAppearance.BorderSize = 0;
        btnLogin.FlatStyle = FlatStyle.Flat;
        btnLogin.ForeColor = Color.FromArgb(64, 64, 64);
        btnLogin.Location = new Point(226, 6);
        btnLogin.Name = "btnLogin";
        btnLogin.Size = new Size(55, 22);
        btnLogin.TabIndex = 4;
        btnLogin.Text = "登录(&L)";
        btnLogin.UseVisualStyleBackColor = true;
        btnLogin.Click += new EventHandler(btnLogin_Click);
        // 
        // btnExit
        // 
        btnExit.BackColor = Color.Transparent;
        btnExit.BackgroundImage = (Image)resources.GetObject("btnExit.BackgroundImage");
        btnExit.BackgroundImageLayout = ImageLayout.Stretch;
        btnExit.Cursor = Cursors.Hand;
        btnExit.FlatAppearance.BorderSize = 0;
        btnExit.FlatStyle = FlatStyle.Flat;
        btnExit.ForeColor = Color.FromArgb(64, 64, 64);
        btnExit.Location = new Point(287, 6);
        btnExit.Name = "btnExit";
        btnExit.Size = new Size(55, 22);
        btnExit.TabIndex = 5;
        btnExit.Text = "取消(&C)";
        btnExit.UseVisualStyleBackColor = true;
        btnExit.Click += new EventHandler(btnExit_Click);
        // 
        // myLabel3
        // 
        myLabel3.AutoSize = true;
        myLabel3.BackColor = Color.Transparent;
        myLabel3.ForeColor = Color.FromArgb(64, 64, 64);
        myLabel3.Location = new Point(60, 82);
        myLabel3.MyBar_Value = null;
        myLabel3.Name = "myLabel3";
        myLabel3.Size = new Size(59, 12);
        myLabel3.TabIndex = 1000006;
        myLabel3.Text = "登录帐套:";
        // 
        // frmClientLogin
        // 
        ClientSize = new Size(354, 246);
        Controls.Add(myPanelCenter_e1);
        Controls.Add(myPanelTop1);
        Controls.Add(myPanelBottom1);
        FormBorderStyle = FormBorderStyle.FixedDialog;
        KeyPreview = true;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "frmClientLogin";
        KeyUp += new KeyEventHandler(frmClientLogin_KeyUp);
        myPanelCenter_e1.ResumeLayout(false);
        myPanelCenter_e1.PerformLayout();
        myPanelTop1.ResumeLayout(false);
        myPanelBottom1.ResumeLayout(false);
        ResumeLayout(false);
    }
}
}
