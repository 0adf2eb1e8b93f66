using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Octopus.AgentConfg;
using Octopus.AgentMgr;
using Octopus.ClientBuilder;
using Octopus.MyBar;
using Octopus.SCommon;
using Octopus.ServerBuilder;
using Xunit;

namespace Octopus.Tests
{
    // The server (015) behind its licence gate, the agent manager (002) and the settings dialog (001).
    // The socket server is built directly with the program's session and database classes and handed
    // to a server window that never loads.
    [Collection("sql")]
    public class ServerTests
    {
        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        static readonly string Base = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
        readonly SqlServerFixture fx;
        public ServerTests(SqlServerFixture fx) { this.fx = fx; }

        static object Get(object o, string name) { return o.GetType().GetField(name, Any).GetValue(o); }
        static Control Ctl(object o, string name) { return (Control)Get(o, name); }
        static object Call(object o, string name, params object[] args) { return o.GetType().GetMethod(name, Any).Invoke(o, args); }
        static void Click(object o, string name) { Call(o, name, null, EventArgs.Empty); }

        static void Login(frmServerLogin f)
        {
            Ctl(f, "txtUsername").Text = "admin";
            Ctl(f, "txtPassword").Text = new rwXML().GetXmlFileValue(Base + "SData.DAT", "PassWord");
            Click(f, "btnLogin_Click");
        }

        // Runs body with SData.DAT pointing at the SQL stand-in; SData.DAT and BData.DAT are put back afterwards.
        // The code reads ApplicationBase + name, which under the test host has no trailing '/'.
        void WithSettings(Action body)
        {
            string[] names = { "SData.DAT", "BData.DAT" };
            string[] saved = names.Select(n => File.Exists(Base + n) ? File.ReadAllText(Base + n) : null).ToArray();
            foreach (string n in names)
                if (Base + n != Path.Combine(Base, n)) File.Copy(Path.Combine(Base, n), Base + n, true);
            new rwXML().SetXmlFileValue(Base + "SData.DAT", "ServerIP", "127.0.0.1," + fx.Port);
            try { body(); }
            finally
            {
                for (int i = 0; i < names.Length; i++)
                    if (saved[i] == null) File.Delete(Base + names[i]); else File.WriteAllText(Base + names[i], saved[i]);
            }
        }

        // The client shell (005) linked to the server as its Load does it, without the rest of its start.
        static frmClientBuilder Shell(int port)
        {
            frmClientBuilder shell = new frmClientBuilder();
            shell.GetType().GetField("m_ServerIP", Any).SetValue(shell, "127.0.0.1");
            shell.GetType().GetField("m_ServerPort", Any).SetValue(shell, port.ToString());
            return shell;
        }

        static DataSet Request(frmClientBuilder shell, string request, string type)
        {
            Assert.True((bool)Call(shell, "FSendBackDataSet", request));
            return (DataSet)Call(shell, "FReceiveDatagramBackDataSet", type);
        }

        static TSocketServerBase<TMySessionBase, TSQLDatabase> StartServer(frmServerBuilder form, int maxUsers, string conStr, out int port)
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            TSocketServerBase<TMySessionBase, TSQLDatabase> server = new TSocketServerBase<TMySessionBase, TSQLDatabase>(maxUsers, 32 * 1024, 64 * 1024, conStr);
            server.MaxDatagramSize = 1024 * 2000;
            server.ServerPort = port;
            Assert.True(server.Start());
            form.GetType().GetField("m_socketServer", Any).SetValue(form, server);
            return server;
        }

        // The user clicks a book in the agent manager's list (each reload selects the first row again).
        static void SelectBook(frmAgentMgr m, string code)
        {
            DataGridView grid = (DataGridView)Get(m, "MyGrid");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["ey00101"].Value.Equals(code)).Cells["ey00101"];
            Click(m, "MyGrid_Click");
        }

        ConSQL SysDb() { return new ConSQL(fx.ConnectionString("IM2SYSDB")); }

        [Fact]
        public void Server_AnswersTheClient_ListsTheSession_AndSendsItAMessage()
        {
            ConSQL con = SysDb();
            con.QueryNonQuery("delete from sdey001 where ey00101 in ('S91','S92')");
            con.QueryNonQuery("insert into sdey001 values ('S91','服务帐套','1','127.0.0.1',0,'IM2PRJDB','sa','sa',168,1)");
            con.QueryNonQuery("insert into sdey001 values ('S92','停用帐套','1','127.0.0.1',0,'IM2PRJDB','sa','sa',168,0)");
            DataSet modules = new DataSet();
            modules.Tables.Add().Columns.Add("modulecode");
            modules.Tables[0].Rows.Add("1600803");
            using (Dialogs d = new Dialogs())
            using (frmServerBuilder form = new frmServerBuilder())
            {
                Call(form, "F_Init");
                frmServerBuilder.PmodelData = modules;
                using (StartServer(form, 1, fx.ConnectionString("IM2SYSDB"), out int port))
                using (frmClientBuilder shell = Shell(port))
                {
                    Assert.True((bool)Call(shell, "Connect"));
                    Assert.Equal("error", Request(shell, "ǘconnectǚ999999ǜ", "connect").DataSetName);
                    DataRow[] books = Request(shell, "ǘconnectǚ" + shell.PMyBanBen + "ǜ", "connect").Tables[0].Select("ey00101 like 'S9%'");
                    Assert.Equal("S91|IM2PRJDB|sa", string.Join("|", books.Select(r => r["ey00101"] + "|" + r["ey00106"] + "|" + r["ey00108"])));
                    Call(shell, "WinInfo");
                    Assert.EndsWith("免费版", shell.Text);
                    Assert.Equal("1600803", frmClientBuilder.m_ModelDS.Tables[0].Rows[0]["modulecode"]);
                    Request(shell, "ǘloginedǚ服务帐套ǚadminǜ", "logined");
                    Request(shell, "ǘnullǚnullǜ", "null");
                    using (frmClientBuilder over = Shell(port))
                        Assert.False((bool)Call(over, "Connect"));
                    Assert.Equal(new[] { "与服务器的连接数已超出授权用户数!" }, d.Messages);

                    string online = null;
                    d.On<frmOnLineUser>(f =>
                    {
                        DataGridViewRow r = ((DataGridView)Get(f, "dgvListForm")).Rows[0];
                        online = r.Cells["用户名"].Value + "@" + r.Cells["登陆帐套"].Value;
                        f.Close();
                    });
                    Click(form, "btnOnlineUser_Click");
                    Assert.Equal("admin@服务帐套", online);

                    d.On<frmSendInfo>(f =>
                    {
                        ((DataGridView)Get(f, "dgvListForm")).Rows[0].Cells["checkbox"].Value = true;
                        Ctl(f, "sendinfo").Text = "今晚停机维护";
                        Click(f, "btnLogin_Click");
                        f.Close();
                    });
                    Click(form, "btnSendInfo_Click");
                    Socket s = ((TcpClient)Get(shell, "m_SocketClient")).Client;
                    byte[] msg = new byte[100];
                    Assert.Equal("今晚停机维护", Encoding.Default.GetString(msg, 0, s.Receive(msg)));
                }
            }
            con.QueryNonQuery("delete from sdey001 where ey00101 in ('S91','S92')");
        }

        // The start finds the installed instance IM2 (the registry key the stand-in's setup leaves) and SData.DAT without
        // its system database: the wizard checks sa's password on master, restores IM2SYSDB from sysdb.bak, makes the
        // first book from prjdb.bak and writes SData.DAT, which the start then reads. The instance is a second stand-in
        // over an empty data folder, reached as HOST\IM2 through its lookup on UDP 1434.
        [Fact]
        public void FirstStart_OnTheInstalledInstance_WizardCreatesTheSystemDatabaseAndABook()
        {
            string baks = Base + "IM2ServerDB";
            bool madeBaks = !Directory.Exists(baks);
            Directory.CreateDirectory(baks);
            foreach (string f in new[] { "sysdb.bak", "prjdb.bak" }) File.Copy(Path.Combine(fx.Backups, f), baks + "/" + f, true);
            Process instance = fx.Serve(Path.Combine(Path.GetDirectoryName(fx.Backups), "im2"), 1434, out int _);
            try
            {
                WithSettings(() =>
                {
                    new rwXML().SetXmlFileValue(Base + "SData.DAT", "DbName", "");
                    using (Dialogs d = new Dialogs())
                    using (frmServerBuilder form = new frmServerBuilder())
                    {
                        d.On<frmWizard01>(w =>
                        {
                            Assert.False(Ctl(w, "Notify01").Visible);
                            Ctl(w, "txtPassword").Text = "wrong";
                            Click(w, "SBYes_Click");
                            Ctl(w, "txtPassword").Text = "sa";
                            Click(w, "SBYes_Click");
                        });
                        Assert.True((bool)Call(form, "F_InitStudioStr"));
                        Assert.Equal(new[] { "数据库口令不正确,请重新输入!", "帐套创建完成,服务将启动!" }, d.Messages);
                    }
                    string host = Dns.GetHostName() + "\\IM2";
                    Assert.Equal(host, new rwXML().GetXmlFileValue(Base + "SData.DAT", "ServerIP"));
                    DataRow book = new ConSQL(frmServerBuilder.PconStudioStr).QueryDataset("select * from sdey001").Tables[0].Rows.Cast<DataRow>().Single();
                    Assert.Equal(host + "|IM2PRJDB" + book["ey00101"], book["ey00104"] + "|" + book["ey00106"]);
                    string bookDb = frmServerBuilder.PconStudioStr.Replace("IM2SYSDB", (string)book["ey00106"]);
                    Assert.Equal(book["ey00101"], new ConSQL(bookDb).QueryDataset("select ps02301 from sdps023").Tables[0].Rows[0][0]);
                });
            }
            finally
            {
                instance.Kill();
                instance.WaitForExit(5000);
                if (madeBaks) Directory.Delete(baks, true);
            }
        }

        // SData.DAT that cannot be read fails the start's settings step, so the start stops at its message.
        [Fact]
        public void Start_WithUnreadableSettings_Fails()
        {
            WithSettings(() =>
            {
                File.WriteAllText(Base + "SData.DAT", "<appSettings>");
                using (frmServerBuilder form = new frmServerBuilder())
                    Assert.False((bool)Call(form, "F_InitStudioStr"));
            });
        }

        [Fact]
        public void ServerWindow_PauseResumeStop_ControlListening()
        {
            using (frmServerBuilder form = new frmServerBuilder())
            using (StartServer(form, 3, null, out int port))
            using (TcpClient first = new TcpClient("127.0.0.1", port))
            {
                Click(form, "btnPause_Click");
                Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
                Click(form, "btnResume_Click");
                new TcpClient("127.0.0.1", port).Close();
                Click(form, "btnStop_Click_1");
                Assert.Equal(0, first.Client.Receive(new byte[10]));
                Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
            }
        }

        [Fact]
        public void RegistForm_WithNoKeyFile_Refuses()
        {
            using (Dialogs d = new Dialogs())
            using (frmRegistForm form = new frmRegistForm(frmParentForm.PMyBanBen, "BFEBFBFF000306C3"))
            {
                Click(form, "FrmRegistForm_Load");
                Click(form, "btnOK_Click");
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
                Assert.Equal(new[] { "软件注册失败!" }, d.Messages);
            }
            Assert.False(File.Exists(Base + "KData.DAT"));
        }

        [Fact]
        public void ChangePassword_FromTheServerWindow_IsWhatTheLoginThenWants()
        {
            WithSettings(() =>
            {
                string old = new rwXML().GetXmlFileValue(Base + "SData.DAT", "PassWord");
                using (Dialogs d = new Dialogs())
                using (frmServerBuilder form = new frmServerBuilder())
                {
                    d.On<frmSSetpwd>(f =>
                    {
                        Ctl(f, "txtOldPwd").Text = old;
                        Ctl(f, "txtNewPwd").Text = Ctl(f, "txtNewPwd2").Text = "abc123";
                        Click(f, "btnOK_Click");
                    });
                    Click(form, "btnCngPWD_Click");
                    d.On<frmServerLogin>(Login);
                    using (frmServerLogin login = new frmServerLogin())
                        Assert.Equal(DialogResult.OK, login.ShowDialog());
                    Assert.Equal(new[] { "口令已修改!" }, d.Messages);
                }
                Assert.Equal("abc123", new rwXML().GetXmlFileValue(Base + "SData.DAT", "PassWord"));
            });
        }

        [Fact]
        public void AutoBackup_SetInTheAgentManager_BacksUpTheActiveBooksAtThatTime()
        {
            ConSQL con = SysDb();
            con.QueryNonQuery("update sdey001 set ey00110=2 where ey00110=1");
            con.QueryNonQuery("insert into sdey001 values ('S93','备份帐套','1','127.0.0.1," + fx.Port + "',0,'IM2PRJDB','sa','sa',168,1)");
            frmServerBuilder.PconStudioStr = fx.ConnectionString("IM2SYSDB");
            if (DateTime.Now.Second > 50) System.Threading.Thread.Sleep(10000);
            DateTime now = DateTime.Now;
            string pattern = "IM2PRJDB_" + now.ToString("yyyyMMddHHmm") + "*";
            try
            {
                WithSettings(() =>
                {
                    using (Dialogs d = new Dialogs())
                    {
                        d.On<frmAgentBackSet>(f =>
                        {
                            ((CheckBox)Get(f, "chkAuto")).Checked = true;
                            ((ComboBox)Get(f, "cbxType")).SelectedIndex = 2;
                            ((ComboBox)Get(f, "cbxHour")).SelectedIndex = now.Hour;
                            ((ComboBox)Get(f, "cbxMinute")).SelectedIndex = now.Minute;
                            Click(f, "btnOK_Click");
                        });
                        using (frmAgentMgr mgr = new frmAgentMgr())
                            Click(mgr, "SBAutoBack_Click");
                        using (frmServerBuilder form = new frmServerBuilder())
                            Click(form, "mytimerAutoBack_Tick");
                        Assert.Empty(d.Messages);
                    }
                });
                Assert.Single(Directory.GetFiles(Base + "IM2DBBack", pattern));
            }
            finally
            {
                con.QueryNonQuery("delete from sdey001 where ey00101='S93'");
                con.QueryNonQuery("update sdey001 set ey00110=1 where ey00110=2");
                foreach (string f in Directory.GetFiles(Base + "IM2DBBack", pattern)) File.Delete(f);
            }
        }

        [Fact]
        public void AgentConfg_ListsDatabases_TestsTheConnection_AndSavesTheSettings()
        {
            WithSettings(() =>
            {
                string[] dbs = null;
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmServerLogin>(Login);
                    d.On<frmAgentConfg>(f =>
                    {
                        Click(f, "txtDBName_DropDown");
                        ComboBox cb = (ComboBox)Get(f, "txtDBName");
                        dbs = ((DataView)cb.DataSource).Cast<DataRowView>().Select(r => r["dbname1"].ToString()).ToArray();
                        cb.SelectedValue = "IM2PRJDB";
                        Click(f, "btnTest_Click_1");
                        Control port = Ctl(f, "txtport");
                        string was = port.Text;
                        port.Focus();
                        port.Text = "";
                        Ctl(f, "btnSave").Focus();
                        Click(f, "btnSave_Click");
                        Assert.Equal(DialogResult.None, f.DialogResult);
                        port.Text = was;
                        Click(f, "btnSave_Click");
                    });
                    using (frmAgentConfg f = new frmAgentConfg())
                        Assert.Equal(DialogResult.OK, f.ShowDialog());
                    Assert.Equal(new[] { "连接成功!", "请输入端口号" }, d.Messages);
                }
                Assert.Contains("IM2SYSDB", dbs);
                Assert.Equal("IM2PRJDB", new rwXML().GetXmlFileValue(Base + "SData.DAT", "DbName"));
            });
        }

        [Fact]
        public void AgentMgr_AddsEditsViewsAndDeletesABook()
        {
            string bak = Base + @"IM2ServerDB\prjdb.bak";
            bool madeBak = !File.Exists(bak.Replace('\\', '/'));
            if (madeBak)
                new ConSQL(fx.ConnectionString("master")).QueryNonQuery("BACKUP DATABASE IM2PRJDB TO DISK='" + bak + "'");
            string code = null, dbName = null, viewed = null;
            try
            {
                WithSettings(() =>
                {
                    using (Dialogs d = new Dialogs())
                    {
                        d.On<frmServerLogin>(Login);
                        d.On<frmAgentMgr>(m =>
                        {
                            d.On<frmAgentMgrEdit>(e =>
                            {
                                code = Ctl(e, "txtAgentNo").Text;
                                dbName = Ctl(e, "txtDBName").Text;
                                Ctl(e, "txtAgentName").Text = "新帐套";
                                Click(e, "btnSave_Click");
                            });
                            Click(m, "SBAdd_Click");
                            SelectBook(m, code);
                            d.On<frmAgentMgrEdit>(e =>
                            {
                                Ctl(e, "txtAgentName").Text = "改名帐套";
                                Click(e, "btnSave_Click");
                            });
                            Click(m, "SBEdit_Click");
                            d.On<frmAgentMgrEdit>(e =>
                            {
                                viewed = Ctl(e, "txtAgentName").Text + (Ctl(e, "btnSave").Enabled ? "" : "/只读");
                                e.Close();
                            });
                            SelectBook(m, code);
                            Click(m, "SBLook_Click");
                            Assert.Equal("改名帐套/只读", viewed);
                            Assert.Equal(code, new ConSQL(fx.ConnectionString(dbName)).QueryDataset("select ps02301 from sdps023").Tables[0].Rows[0][0]);
                            SelectBook(m, code);
                            Click(m, "SBDel_Click");
                            m.Close();
                        });
                        using (frmAgentMgr mgr = new frmAgentMgr())
                            mgr.ShowDialog();
                        Assert.Equal(new[] { "新帐套[新帐套]已创建!", "您是否确定删除帐套[改名帐套]?" }, d.Messages);
                    }
                });
                Assert.Equal(0, SysDb().QueryDataset("select * from sdey001 where ey00101='" + code + "'").Tables[0].Rows.Count);
                new ConSQL(fx.ConnectionString("master")).QueryNonQuery("DROP DATABASE " + dbName);
            }
            finally
            {
                if (madeBak) Directory.Delete(Path.GetDirectoryName(bak.Replace('\\', '/')), true);
            }
        }

        // The user clicks one book, then moves to another with the keyboard: edit and delete take the highlighted one.
        [Fact]
        public void AgentMgr_EditsAndDeletesTheHighlightedBook_NotTheOneClickedBefore()
        {
            ConSQL con = SysDb();
            con.QueryNonQuery("insert into sdey001 values ('S96','先点帐套','1','127.0.0.1',0,'IM2PRJDB','sa','sa',168,1)");
            con.QueryNonQuery("insert into sdey001 values ('S97','后移帐套','1','127.0.0.1',0,'IM2PRJDB','sa','sa',168,1)");
            string edited = null;
            try
            {
                WithSettings(() =>
                {
                    using (Dialogs d = new Dialogs())
                    {
                        d.On<frmServerLogin>(Login);
                        d.On<frmAgentMgr>(m =>
                        {
                            SelectBook(m, "S96");
                            DataGridView grid = (DataGridView)Get(m, "MyGrid");
                            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["ey00101"].Value.Equals("S97")).Cells["ey00101"];
                            d.On<frmAgentMgrEdit>(e =>
                            {
                                edited = Ctl(e, "txtAgentName").Text;
                                e.Close();
                            });
                            Click(m, "SBEdit_Click");
                            Click(m, "SBDel_Click");
                            m.Close();
                        });
                        using (frmAgentMgr mgr = new frmAgentMgr())
                            mgr.ShowDialog();
                        Assert.Equal(new[] { "数据未保存，您是否确定退出?", "您是否确定删除帐套[后移帐套]?" }, d.Messages);
                    }
                });
                Assert.Equal("后移帐套", edited);
                Assert.Equal(new[] { "S96" }, SysDb().QueryDataset("select ey00101 from sdey001 where ey00101 in ('S96','S97')").Tables[0].Rows.Cast<DataRow>().Select(r => r[0]));
            }
            finally
            {
                con.QueryNonQuery("delete from sdey001 where ey00101 in ('S96','S97')");
            }
        }

        // Without the bundled prjdb.bak no database is made: the save stops there and writes no book row.
        [Fact]
        public void AgentMgr_AddWithoutTheBookBackup_SavesNoBook()
        {
            string bak = (Base + @"IM2ServerDB\prjdb.bak").Replace('\\', '/');
            bool moved = File.Exists(bak);
            if (moved) File.Move(bak, bak + ".aside");
            try
            {
                WithSettings(() =>
                {
                    using (Dialogs d = new Dialogs())
                    {
                        d.On<frmServerLogin>(Login);
                        d.On<frmAgentMgr>(m =>
                        {
                            d.On<frmAgentMgrEdit>(e =>
                            {
                                Ctl(e, "txtAgentName").Text = "无备份帐套";
                                Click(e, "btnSave_Click");
                                e.Close();
                            });
                            Click(m, "SBAdd_Click");
                            m.Close();
                        });
                        using (frmAgentMgr mgr = new frmAgentMgr())
                            mgr.ShowDialog();
                        Assert.Equal(new[] { "新帐套创建失败!", "数据未保存，您是否确定退出?" }, d.Messages);
                    }
                });
                Assert.Equal(0, SysDb().QueryDataset("select * from sdey001 where ey00102='无备份帐套'").Tables[0].Rows.Count);
            }
            finally
            {
                SysDb().QueryNonQuery("delete from sdey001 where ey00102='无备份帐套'");
                if (moved) File.Move(bak + ".aside", bak);
            }
        }

        [Fact]
        public void AgentMgr_BacksUpRestoresAndEmptiesABook()
        {
            ConSQL master = new ConSQL(fx.ConnectionString("master"));
            master.QueryNonQuery("CREATE DATABASE S95BOOK");
            ConSQL book = new ConSQL(fx.ConnectionString("S95BOOK") + "Pooling=false;");
            book.QueryNonQuery("create table t95 (a int)");
            book.QueryNonQuery("insert into t95 values (1)");
            SysDb().QueryNonQuery("insert into sdey001 values ('S95','备份还原','1','127.0.0.1," + fx.Port + "',0,'S95BOOK','sa','sa',168,1)");
            string file = null;
            WithSettings(() =>
            {
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmServerLogin>(Login);
                    d.On<frmAgentMgr>(m =>
                    {
                        SelectBook(m, "S95");
                        Click(m, "SBBack_Click");
                        file = d.Messages.Last().Split('[', ']')[1];
                        book.QueryNonQuery("insert into t95 values (2)");
                        Assert.True((bool)Call(m, "DBRestore", "127.0.0.1," + fx.Port, "S95BOOK", "sa", "sa", Base + @"IM2DBBack\" + file));
                        Assert.Equal(1, book.QueryDataset("select * from t95").Tables[0].Rows.Count);
                        Click(m, "SBInit_Click");
                        m.Close();
                    });
                    using (frmAgentMgr mgr = new frmAgentMgr())
                        mgr.ShowDialog();
                    Assert.Equal("帐套已初始化!", d.Messages.Last());
                }
            });
            Assert.Equal(0, book.QueryDataset("select * from t95").Tables[0].Rows.Count);
            SysDb().QueryNonQuery("delete from sdey001 where ey00101='S95'");
            master.QueryNonQuery("DROP DATABASE S95BOOK");
            File.Delete(Base + "IM2DBBack/" + file);
        }
    }
}
