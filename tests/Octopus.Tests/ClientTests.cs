using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.BaseDoc;
using Octopus.ClientBuilder;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.SCommon;
using Octopus.ServerBuilder;
using Octopus.TorviRo;
using Xunit;
using frmWizard = Octopus.ClientBuilder.frmWizard;
using rwXML = Octopus.Common.rwXML;

namespace Octopus.Tests
{
    // The client shell (005) as the program starts it (Load: CData.DAT, connect, books, login), against the
    // socket server built behind its licence gate and book C10 on the SQL stand-in.
    [Collection("sql")]
    public class ClientTests : IDisposable
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        static readonly string Base = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
        static readonly string CData = Base + "CData.DAT";
        readonly SqlServerFixture fx;
        readonly frmServerBuilder server = new frmServerBuilder();
        readonly IDisposable socket;
        readonly int port;
        readonly string savedCData;
        frmClientBuilder shell;

        public ClientTests(SqlServerFixture fx)
        {
            this.fx = fx;
            Sys().QueryNonQuery("delete from sdey001 where ey00101='C10'");
            Sys().QueryNonQuery("insert into sdey001 values ('C10','客户端帐套','1','127.0.0.1," + fx.Port + "',0,'IM2PRJDB','sa','sa',168,1)");
            Call(server, "F_Init");
            frmServerBuilder.PmodelData = null;
            object[] args = { server, 3, fx.ConnectionString("IM2SYSDB"), 0 };
            socket = (IDisposable)typeof(ServerTests).GetMethod("StartServer", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
            port = (int)args[3];
            savedCData = File.Exists(CData) ? File.ReadAllText(CData) : null;
            if (CData != Path.Combine(Base, "CData.DAT")) File.Copy(Path.Combine(Base, "CData.DAT"), CData, true);
            new rwXML().SetXmlFileValue(CData, "AgentPort", port.ToString());
        }

        public void Dispose()
        {
            if (shell != null) { shell.Close(); shell.Dispose(); }
            socket.Dispose();
            server.Dispose();
            frmServerBuilder.PmodelData = null;
            if (savedCData == null) File.Delete(CData); else File.WriteAllText(CData, savedCData);
            Sys().QueryNonQuery("delete from sdey001 where ey00101='C10'");
        }

        ConSQL Sys() { return new ConSQL(fx.ConnectionString("IM2SYSDB")); }
        ConSQL Book() { return new ConSQL(fx.ConnectionString("IM2PRJDB")); }
        static object Get(object o, string name)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
                if (t.GetField(name, Any) != null) return t.GetField(name, Any).GetValue(o);
        }
        static Control Ctl(object o, string name) { return (Control)Get(o, name); }
        static object Call(object o, string name, params object[] args) { return o.GetType().GetMethod(name, Any).Invoke(o, args); }
        static void Click(object o, string name) { Call(o, name, null, EventArgs.Empty); }

        static void Pump(Func<bool> done)
        {
            for (DateTime until = DateTime.Now.AddSeconds(30); !done(); Thread.Sleep(20))
            {
                Assert.True(DateTime.Now < until, "timed out");
                Application.DoEvents();
            }
        }

        // The login dialog filled in for book C10, once the info/modeldata exchange started with it is done.
        Action<frmClientLogin> As(string user, string pwd)
        {
            return f =>
            {
                Pump(() => shell.Text.EndsWith("免费版"));
                Ctl(f, "txtUsername").Text = user;
                Ctl(f, "txtPassword").Text = pwd;
                ((ListControl)Get(f, "cbxAccount")).SelectedValue = "C10";
                Click(f, "btnLogin_Click");
            };
        }

        // The program's start: Load reads CData.DAT, connects, lists the books and shows the login dialog, answered by login.
        void Start(Dialogs d, Action<frmClientLogin> login)
        {
            bool answered = false;
            d.On<frmClientLogin>(f => { login(f); answered = true; });
            shell = new frmClientBuilder();
            shell.Show();
            Pump(() => answered && !Application.OpenForms.OfType<frmClientLogin>().Any());
        }

        int Login { get { return (int)Get(shell, "m_isLogin"); } }
        string[] TopMenu { get { return ((ExplorerBarGroupItem)Get(shell, "GroupItem_Model")).SubItems.Cast<BaseItem>().Select(b => b.Name).ToArray(); } }
        LabelItem[] Desk
        {
            get
            {
                BaseItem[] items = ((ItemPanel)Get(shell, "WorkDesktop")).Items.Cast<BaseItem>().ToArray();
                return items.Concat(items.SelectMany(i => i.SubItems.Cast<BaseItem>())).OfType<LabelItem>().Where(l => l.Tag != null).ToArray();
            }
        }

        [Fact]
        public void Wizard_WhenNotInitialised_SavesTheServerAddressTheStartThenUses()
        {
            new rwXML().SetXmlFileValue(CData, "InitSystem", "0");
            new rwXML().SetXmlFileValue(CData, "AgentPort", "1");
            using (Dialogs d = new Dialogs())
            {
                d.On<frmWizard>(f =>
                {
                    Ctl(f, "txtcode").Text = port.ToString();
                    Click(f, "SBFinish_Click");
                });
                Start(d, f => f.Close());
                Assert.Empty(d.Messages);
            }
            Assert.Equal("1", new rwXML().GetXmlFileValue(CData, "InitSystem"));
            Assert.Equal(port.ToString(), new rwXML().GetXmlFileValue(CData, "AgentPort"));
            Assert.Equal(" 服务:已连接 ", ((ToolStripItem)Get(shell, "StatusCon")).Text);
        }

        [Fact]
        public void Start_ConnectsAndListsTheActiveBooks()
        {
            Sys().QueryNonQuery("insert into sdey001 values ('C11','停用客户帐套','1','127.0.0.1',0,'IM2PRJDB','sa','sa',168,0)");
            string[] books = null;
            using (Dialogs d = new Dialogs())
                Start(d, f =>
                {
                    books = ((DataView)((ListControl)Get(f, "cbxAccount")).DataSource).Cast<DataRowView>().Select(r => r["ey00102"].ToString()).ToArray();
                    f.Close();
                });
            Sys().QueryNonQuery("delete from sdey001 where ey00101='C11'");
            Assert.Contains("客户端帐套", books);
            Assert.DoesNotContain("停用客户帐套", books);
            Assert.Equal(0, Login);
        }

        // Dark pixels a control paints inside its border, left of a drop-down arrow.
        static int Ink(Control c)
        {
            using (Bitmap b = new Bitmap(c.Width, c.Height))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(Color.White);
                c.DrawToBitmap(b, new Rectangle(Point.Empty, c.Size));
                int n = 0;
                for (int x = 3; x < b.Width - 20; x++)
                    for (int y = 3; y < b.Height - 3; y++)
                        if (b.GetPixel(x, y).GetBrightness() < 0.5f) n++;
                return n;
            }
        }

        [Fact]
        public void Start_ShowsTheBookAndTheButtonCaptionsOfTheLoginDialog()
        {
            int[] ink = null;
            using (Dialogs d = new Dialogs())
                Start(d, f =>
                {
                    ink = new[] { "cbxAccount", "btnLogin", "btnExit" }.Select(n => Ink(Ctl(f, n))).ToArray();
                    f.Close();
                });
            Assert.All(ink, n => Assert.True(n > 20));
        }

        [Fact]
        public void Login_RefusesAWrongPassword_ThenLogsInWithTheBooksSettings()
        {
            string refused = null;
            using (Dialogs d = new Dialogs())
                Start(d, f =>
                {
                    As("0001", "bad")(f);
                    refused = Ctl(f, "edErrorMsg").Text.Trim();
                    As("0001", "888888")(f);
                });
            Assert.Equal("登录口令不正确!", refused);
            Assert.Equal(1, Login);
            Assert.Equal("0001", frmBaseForm.PUserCode);
            Assert.Equal(" 帐套:C10-客户端帐套 ", ((ToolStripItem)Get(shell, "StatusAccount")).Text);
            Assert.Contains("IM2PRJDB", frmBaseForm.PConnectionString);
        }

        [Fact]
        public void Menu_ForAUser_IsGetmoduleWithoutTheDeniedModules()
        {
            Book().QueryNonQuery("update sdey004 set ey00404='11111' where ey00403='0001' and ey00401='1600501'");
            try
            {
                using (Dialogs d = new Dialogs())
                    Start(d, As("0001", "888888"));
                DataTable rows = Book().QueryDataset("exec getmodule '0001'").Tables[0];
                Assert.Equal(rows.Select("modulelevel=1 and moduletype=2").Select(r => r["modulecode"].ToString()), TopMenu);
                string[] items = Desk.Select(l => l.Name).ToArray();
                Assert.Contains("1600502", items);
                Assert.DoesNotContain("1600501", items);
            }
            finally
            {
                Book().QueryNonQuery("update sdey004 set ey00404='01111' where ey00403='0001' and ey00401='1600501'");
            }
        }

        [Fact]
        public void Menu_ForAdmin_IsTheServersModuleData()
        {
            DataSet rows = Book().QueryDataset("exec getmodule 'admin'");
            rows.Tables[0].Select("modulecode not like '160%'").ToList().ForEach(r => r.Delete());
            rows.AcceptChanges();
            frmServerBuilder.PmodelData = rows;
            using (Dialogs d = new Dialogs())
                Start(d, As("admin", "admin"));
            Assert.Equal(new[] { "160" }, TopMenu);
            Assert.Equal(rows.Tables[0].Select("modulelevel=3").Length, Desk.Length);
        }

        [Fact]
        public void Menu_ForLeader_IsEveryActiveModule()
        {
            Book().QueryNonQuery("insert into sdey003 (ey00301,ey00302,ey00305) values ('leader','','leader')");
            try
            {
                using (Dialogs d = new Dialogs())
                    Start(d, As("leader", "leader"));
                DataTable tops = Book().QueryDataset("select eb00301 from sdeb003 where eb00305=1 and eb00308=2 and eb00309=1 and eb00311=1 and eb00318=1 order by eb00315").Tables[0];
                Assert.Equal(tops.Rows.Cast<DataRow>().Select(r => r[0].ToString()), TopMenu);
            }
            finally
            {
                Book().QueryNonQuery("delete from sdey003 where ey00301='leader'");
            }
        }

        [Fact]
        public void MenuItem_OpensItsScreenOnce_WithTheCodeAndRights()
        {
            using (Dialogs d = new Dialogs())
            {
                Start(d, As("0001", "888888"));
                LabelItem item = Desk.First(l => l.Name == "1600502");
                Call(shell, "ChildModel_Click", item, EventArgs.Empty);
                Call(shell, "ChildModel_Click", item, EventArgs.Empty);
                frmpa051[] open = Application.OpenForms.OfType<frmpa051>().ToArray();
                Assert.Single(open);
                Assert.Equal("1600502", open[0].PFormID);
                Assert.Equal("01111", open[0].PFormRight);
                Assert.Same(shell, open[0].Owner);
                Assert.Empty(d.Messages);
            }
        }

        // Every code ModelCode.OpenWin switches on creates and shows its form, tagged with the code.
        [Fact]
        public void ModelCode_EveryCode_OpensItsForm()
        {
            string source = File.ReadAllText(Path.Combine(Base, "..", "005_OctopusClientBuilder", "src", "ModelCode.cs"));
            string[] codes = Regex.Matches(source, "case \"(\\d+)\":").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            string[] none = { "1510314", "1510406", "1510405" };
            List<string> failed = new List<string>();
            frmServerBuilder.PmodelData = Book().QueryDataset("exec getmodule 'admin'");
            bool dayEnd = false;
            using (Dialogs d = new Dialogs())
            {
                Start(d, As("admin", "admin"));
                d.On<frmRiJieForm>(f => { dayEnd = true; f.Close(); });
                foreach (string code in codes)
                {
                    List<Form> before = Application.OpenForms.Cast<Form>().ToList();
                    int messages = d.Messages.Count;
                    try
                    {
                        ModelCode.OpenWin(new LabelItem { Name = code, Tag = "01111" }, shell);
                        for (int i = 0; i < 5; i++) Application.DoEvents();
                        if (code == "1510313" ? !dayEnd : !none.Contains(code) && !Application.OpenForms.Cast<Form>().Any(f => code.Equals(f.Tag) && f.Visible))
                            failed.Add(code + ": no form");
                    }
                    catch (Exception ex)
                    {
                        Exception e = ex is TargetInvocationException ? ex.InnerException : ex;
                        if (!none.Contains(code)) failed.Add(code + ": " + e.GetType().Name + " " + e.Message.Split('\n')[0]);
                    }
                    // A chart screen whose template has not been made yet says so.
                    bool chart = Application.OpenForms.Cast<Form>().Except(before).Any(f => f is frmChartViewForm);
                    string[] said = d.Messages.Skip(messages).Where(m => !(chart && m == "读取数据失败!")).ToArray();
                    if (said.Length > 0) failed.Add(code + ": " + string.Join("/", said));
                    Application.OpenForms.Cast<Form>().Except(before).ToList().ForEach(f => f.Dispose());
                }
            }
            // The POS till (1510405) keeps its edition check: this edition is refused.
            Assert.Equal(new[] { "1510405: 非POS连锁版本,不能使用POS连锁收银台!" }, failed.Where(f => f.StartsWith("1510405")));
            Assert.True(failed.Count == 1, string.Join("\n", failed));
        }

        [Fact]
        public void MyWork_EditorAddsAndRemovesModules_AndTheDesktopShowsThem()
        {
            Book().QueryNonQuery("delete from sdps003 where ps00303='0001'");
            using (Dialogs d = new Dialogs())
            {
                Start(d, As("0001", "888888"));
                Action<string, string> edit = (code, button) => d.On<frmWorkClass>(f =>
                {
                    DevComponents.AdvTree.AdvTree tree = (DevComponents.AdvTree.AdvTree)Get(f, button == "btnAdd_Click" ? "treeOne" : "treeTwo");
                    tree.SelectedNode = tree.FindNodeByName(code);
                    Click(f, button);
                    Click(f, "SBFinish_Click");
                });
                edit("1600502", "btnAdd_Click");
                Click(shell, "btnimEditMyWork_Click");
                edit("1600503", "btnAdd_Click");
                Click(shell, "btnimEditMyWork_Click");
                Click(shell, "btnimMyWork_Click");
                Assert.Equal(new[] { "1600502", "1600503" }, Desk.Select(l => l.Name).OrderBy(c => c));
                edit("1600502", "btnRemove_Click");
                Click(shell, "btnimEditMyWork_Click");
                Assert.Equal(new[] { "1600503" }, Desk.Select(l => l.Name));
                Assert.Empty(d.Messages);
            }
            Assert.Equal(1, Book().QueryDataset("select * from sdps003 where ps00303='0001'").Tables[0].Rows.Count);
        }

        [Fact]
        public void TodaysNotices_ListAGoodsBelowItsStockFloor()
        {
            ConSQL book = Book();
            book.QueryNonQuery("insert into oppa058 (pa05801,pa05802,pa05803,pa05816,pa05817,pa05824) values ('C10G','C10G',N'提醒货品',0,10,'')");
            book.QueryNonQuery("insert into oppk006 (pk00601,pk00602,pk00607,pk00608,pk00610,pk00611) values ('C10K','C10K','00000000-0000-0000-0000-000000000001','C10G',2,0)");
            string[] notices = null;
            try
            {
                using (Dialogs d = new Dialogs())
                {
                    Start(d, As("0001", "888888"));
                    d.On<frmTickMsg>(f =>
                    {
                        notices = ((BaseItem)Get(f, "GroupItem1")).SubItems.Cast<BaseItem>().Select(b => b.Name + b.Text).ToArray();
                        f.Close();
                    });
                    Click(shell, "btntodayinfo_Click");
                }
            }
            finally
            {
                book.QueryNonQuery("delete from oppk006 where pk00601='C10K'");
                book.QueryNonQuery("delete from oppa058 where pa05801='C10G'");
            }
            Assert.Single(notices, n => n.StartsWith("C10G【货品库存告警】") && n.Contains("【当前库存量】2"));
        }

        [Fact]
        public void ChangePassword_ChecksTheOldOne_AndStoresTheNew_ThatTheLockThenTakes()
        {
            string refused = null, unlockedWith = null;
            using (Dialogs d = new Dialogs())
            {
                Start(d, As("0001", "888888"));
                d.On<frmPOSPwd>(f =>
                {
                    Ctl(f, "txtoldpwd").Text = "bad";
                    Click(f, "btnLogin_Click");
                    refused = Ctl(f, "edErrorMsg").Text.Trim();
                    Ctl(f, "txtoldpwd").Text = "888888";
                    Ctl(f, "txtnewpwd").Text = Ctl(f, "txtcheckpwd").Text = "c10pwd";
                    Click(f, "btnLogin_Click");
                });
                Click(shell, "btnsetpwd_Click");
                Assert.Equal(new[] { "新口令已生效!" }, d.Messages);
                d.On<frmPOSLock>(f =>
                {
                    foreach (string p in new[] { "888888", "c10pwd" })
                    {
                        Ctl(f, "edPwd").Text = p;
                        Call(f, "frmPOSLock_KeyUp", f, new KeyEventArgs(Keys.Return));
                        if (unlockedWith == null && f.DialogResult == DialogResult.Yes) unlockedWith = p;
                    }
                });
                Click(shell, "btnLockClient_Click");
            }
            object stored = Book().QueryDataset("select ey00305 from sdey003 where ey00301='0001'").Tables[0].Rows[0][0];
            Book().QueryNonQuery("update sdey003 set ey00305='888888' where ey00301='0001'");
            Assert.Equal("旧口令不正确!", refused);
            Assert.Equal("c10pwd", stored);
            Assert.Equal("c10pwd", unlockedWith);
        }

        [Fact]
        public void Lock_StaysUntilTheUsersPasswordIsTyped()
        {
            string refused = null;
            bool stayed = false;
            using (Dialogs d = new Dialogs())
            {
                Start(d, As("0001", "888888"));
                d.On<frmPOSLock>(f =>
                {
                    Action<string> type = p => { Ctl(f, "edPwd").Text = p; Call(f, "frmPOSLock_KeyUp", f, new KeyEventArgs(Keys.Return)); };
                    f.Close();
                    type("bad");
                    refused = Ctl(f, "edErrorMsg").Text.Trim();
                    stayed = f.Visible;
                    type("888888");
                });
                Click(shell, "btnLockClient_Click");
            }
            Assert.True(stayed);
            Assert.Equal("口令不正确!", refused);
        }

        [Fact]
        public void ServerSettings_SaveTheAddressTheNextConnectUses()
        {
            using (Dialogs d = new Dialogs())
            {
                shell = new frmClientBuilder();
                d.On<frmCSys>(f =>
                {
                    Ctl(f, "edServerIP").Text = "127.0.0.1";
                    Ctl(f, "edServerPort").Text = "16899";
                    Click(f, "btnSave_Click");
                });
                Click(shell, "btnsysset_Click");
            }
            Assert.Equal("16899", new rwXML().GetXmlFileValue(CData, "AgentPort"));
            Assert.Equal("16899", Get(shell, "m_ServerPort"));
        }

        // The switch back to admin gives the menu of admin's first login, from the server's module data.
        [Fact]
        public void LogoutThenLogin_AndSwitchUser_AndBackToAdmin()
        {
            frmServerBuilder.PmodelData = Book().QueryDataset("exec getmodule 'admin'");
            using (Dialogs d = new Dialogs())
            {
                Start(d, As("0001", "888888"));
                Click(shell, "btnlogout_Click");
                Assert.Equal(0, Login);
                Assert.Null(Get(shell, "m_SocketClient"));
                Assert.Empty(TopMenu);
                bool answered = false;
                Action<frmClientLogin> admin = As("admin", "admin");
                d.On<frmClientLogin>(f => { admin(f); answered = true; });
                Click(shell, "btnmylogin_Click");
                Pump(() => answered && Login == 1);
                Assert.Equal("admin", frmBaseForm.PUserCode);
                string[] menu = TopMenu;
                int desk = Desk.Length;
                string version = ((ToolStripItem)Get(shell, "StatusVersion")).Text;
                foreach (string[] login in new[] { new[] { "0001", "888888" }, new[] { "admin", "admin" } })
                {
                    answered = false;
                    Action<frmClientLogin> user = As(login[0], login[1]);
                    d.On<frmClientLogin>(f => { user(f); answered = true; });
                    Click(shell, "btnimchangeuser_Click");
                    Pump(() => answered && Login == 1);
                    Assert.Equal(login[0], frmBaseForm.PUserCode);
                }
                Assert.Equal(menu, TopMenu);
                Assert.Equal(desk, Desk.Length);
                Assert.Equal(version, ((ToolStripItem)Get(shell, "StatusVersion")).Text);
                Assert.Equal(new[] { "您是否确定注销系统?", "您是否确定切换到其他用户?", "您是否确定切换到其他用户?" }, d.Messages);
            }
        }

        [Fact]
        public void About_ShowsTheProduct()
        {
            string text = null;
            using (Dialogs d = new Dialogs())
            {
                shell = new frmClientBuilder();
                d.On<frmAboutForm>(f => { text = string.Concat(f.Controls.OfType<Label>().Select(l => l.Text)); f.Close(); });
                Click(shell, "btnAbout_Click");
            }
            Assert.Contains("版本", text);
        }

        [Fact]
        public void AmountInCapitals_FollowsTheChineseRules()
        {
            Assert.Equal("壹万零贰拾叁元零伍分", MyFunctions.ConvertDecToUppercaseAmount("10023.05", true));
            Assert.Equal("壹佰万元整", MyFunctions.ConvertDecToUppercaseAmount("1000000", true));
            Assert.Equal("人民币壹仟贰佰叁拾肆元伍角", MyFunctions.RMBAmount(1234.5m));
            Assert.Equal("壹拾万零贰佰", MyFunctions.ConvertIntToUppercaseAmount("100200"));
        }
    }
}
