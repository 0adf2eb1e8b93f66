using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Octopus.SCommon;
using Octopus.ServerBuilder;
using Xunit;

namespace Octopus.Tests
{
    // The server (015) behind its licence gate: the socket server is built directly with the
    // program's session and database classes and handed to a server window that never loads.
    [Collection("sql")]
    public class ServerTests
    {
        readonly SqlServerFixture fx;
        public ServerTests(SqlServerFixture fx) { this.fx = fx; }

        const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        static object Get(object o, string name) { return o.GetType().GetField(name, Any).GetValue(o); }
        static object Call(object o, string name, params object[] args) { return o.GetType().GetMethod(name, Any).Invoke(o, args); }
        static void Click(object o, string name) { Call(o, name, null, EventArgs.Empty); }

        // Runs act on dialog T once the code under test has shown it modally, then closes it.
        static void OnDialog<T>(Action<T> act) where T : Form
        {
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                t.Stop();
                try { act(f); } finally { f.Close(); }
            };
            t.Start();
        }

        // One request, one Receive, as 005 frmClientBuilder does it.
        static byte[] Ask(Socket s, string request, int size)
        {
            s.Send(Encoding.Default.GetBytes(request));
            byte[] buf = new byte[size];
            int n = s.Receive(buf);
            Array.Resize(ref buf, n);
            return buf;
        }

        static DataSet AskDataSet(Socket s, string request)
        {
            return (DataSet)new BinaryFormatter().Deserialize(new MemoryStream(Ask(s, request, 1024 * 1024 * 2)));
        }

        static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static TSocketServerBase<TMySessionBase, TSQLDatabase> StartServer(frmServerBuilder form, int maxUsers, string conStr, out int port)
        {
            port = FreePort();
            TSocketServerBase<TMySessionBase, TSQLDatabase> server = new TSocketServerBase<TMySessionBase, TSQLDatabase>(maxUsers, 32 * 1024, 64 * 1024, conStr);
            server.MaxDatagramSize = 1024 * 2000;
            server.ServerPort = port;
            Assert.True(server.Start());
            form.GetType().GetField("m_socketServer", Any).SetValue(form, server);
            return server;
        }

        [Fact]
        public void Server_AnswersTheClient_ListsTheSession_AndSendsItAMessage()
        {
            ConSQL con = new ConSQL(fx.ConnectionString("IM2SYSDB"));
            con.QueryNonQuery("delete from sdey001 where ey00101 in ('S91','S92')");
            con.QueryNonQuery("insert into sdey001 values ('S91','服务帐套','1','127.0.0.1',0,'IM2PRJDB','sa','sa',168,1)");
            con.QueryNonQuery("insert into sdey001 values ('S92','停用帐套','1','127.0.0.1',0,'IM2PRJDB','sa','sa',168,0)");
            DataSet modules = new DataSet();
            modules.Tables.Add().Columns.Add("modulecode");
            modules.Tables[0].Rows.Add("1600803");
            using (frmServerBuilder form = new frmServerBuilder())
            {
                Call(form, "F_Init");
                frmServerBuilder.PmodelData = modules;
                using (StartServer(form, 1, fx.ConnectionString("IM2SYSDB"), out int port))
                using (TcpClient client = new TcpClient("127.0.0.1", port))
                {
                    Socket s = client.Client;
                    Assert.Equal("-3", Encoding.Default.GetString(Ask(s, "ǘconnectǚ999999ǜ", 40)));
                    DataRow[] books = AskDataSet(s, "ǘconnectǚ" + frmParentForm.PMyBanBen + "ǜ").Tables[0].Select("ey00101 like 'S9%'");
                    Assert.Equal("S91|IM2PRJDB|sa", string.Join("|", books.Select(r => r["ey00101"] + "|" + r["ey00106"] + "|" + r["ey00108"])));
                    Assert.Equal("免费版", AskDataSet(s, "ǘinfoǚinfoǜ").Tables[0].Rows[0]["授权"]);
                    Assert.Equal("1600803", AskDataSet(s, "ǘmodeldataǚmodeldataǜ").Tables[0].Rows[0]["modulecode"]);
                    Assert.NotEmpty(Ask(s, "ǘloginedǚ服务帐套ǚadminǜ", 40));
                    Assert.NotEmpty(Ask(s, "ǘnullǚnullǜ", 40));
                    using (TcpClient over = new TcpClient("127.0.0.1", port))
                    {
                        byte[] code = new byte[10];
                        Assert.Equal("-9", Encoding.Default.GetString(code, 0, over.Client.Receive(code)));
                    }

                    string online = null;
                    OnDialog<frmOnLineUser>(f =>
                    {
                        DataGridViewRow r = ((DataGridView)Get(f, "dgvListForm")).Rows[0];
                        online = r.Cells["用户名"].Value + "@" + r.Cells["登陆帐套"].Value;
                    });
                    Click(form, "btnOnlineUser_Click");
                    Assert.Equal("admin@服务帐套", online);

                    OnDialog<frmSendInfo>(f =>
                    {
                        ((DataGridView)Get(f, "dgvListForm")).Rows[0].Cells["checkbox"].Value = true;
                        ((Control)Get(f, "sendinfo")).Text = "今晚停机维护";
                        Click(f, "btnLogin_Click");
                    });
                    Click(form, "btnSendInfo_Click");
                    byte[] msg = new byte[100];
                    Assert.Equal("今晚停机维护", Encoding.Default.GetString(msg, 0, s.Receive(msg)));
                }
            }
            con.QueryNonQuery("delete from sdey001 where ey00101 in ('S91','S92')");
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
                using (TcpClient second = new TcpClient("127.0.0.1", port))
                {
                    Assert.Equal("0", Encoding.Default.GetString(Ask(second.Client, "ǘnullǚnullǜ", 40)));
                }
                Click(form, "btnStop_Click_1");
                Assert.Equal(0, first.Client.Receive(new byte[10]));
                Assert.Null(Get(form, "m_socketServer"));
                Assert.Throws<SocketException>(() => new TcpClient("127.0.0.1", port));
            }
        }

        [Fact]
        public void RegistForm_WithNoKeyFile_Refuses()
        {
            string kdata = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "KData.DAT";
            string shown = null;
            using (frmRegistForm form = new frmRegistForm(frmParentForm.PMyBanBen, "BFEBFBFF000306C3"))
            {
                Call(form, "FrmRegistForm_Load", null, EventArgs.Empty);
                OnDialog<Form>(f => shown = f.Controls.Cast<Control>().Aggregate("", (a, c) => a + c.Text));
                Click(form, "btnOK_Click");
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
            }
            Assert.Contains("软件注册失败", shown);
            Assert.False(File.Exists(kdata));
        }
    }
}
