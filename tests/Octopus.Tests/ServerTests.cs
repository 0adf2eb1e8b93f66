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
using Octopus.ServerBuilder;
using Xunit;

namespace Octopus.Tests
{
    // The server (015) behind its licence gate: the socket server is built directly with the
    // program's session and database classes and handed to a server window that never loads.
    public class ServerTests
    {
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
            using (frmRegistForm form = new frmRegistForm(Octopus.SCommon.frmParentForm.PMyBanBen, "BFEBFBFF000306C3"))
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
