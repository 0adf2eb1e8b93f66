// Tests of 012 TorviRo (the POS till, its screens and daily closing) and 021 POSQuery (POS reports) against the SQL stand-in.
// The till's own start stops at its edition check (PMyBanBen); the till tests begin behind it: the window is made without
// its constructor (base constructors and its InitializeComponent only), the fields the constructor and login would set
// are set, and the till's own handlers are driven as the cashier's keys and menu items call them.
// The code reads ApplicationBase + name, which under the test host has no trailing '/': files it needs are put there.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
using Octopus.POSQuery;
using Octopus.ServerBuilder;
using Octopus.TorviRo;
using Xunit;

namespace Octopus.Tests
{
    [Collection("sql")]
    public class PosTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        const string Goods = "T12G", Barcode = "6912000000012", Depot = "T12D", Shop = "T12S", Pos = "T12P", Card = "T12M", Shift = "T12";
        const string User = "00000000-0000-0000-0000-000000000002", Org = "00000001";
        static readonly string Base = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
        readonly SqlServerFixture fx;
        Dialogs stray;
        readonly string temp = Path.Combine(Path.GetTempPath(), "postest-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;

        public PosTests(SqlServerFixture fx)
        {
            this.fx = fx;
            Directory.CreateDirectory(temp);
            frmBaseForm.PConn = null;
            frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB");
            frmBaseForm.PUserCode = "admin";
            DataSet sys = new DataSet();
            foreach (string[] t in new[] { new[] { "select * from sdps002", "SysPrefer", "ps00202" }, new[] { "select * from sdps022", "SysCode", "ps02202" },
                new[] { "select * from sdps023", "BookInfo", "ps02301" }, new[] { "exec sdey003_LoginUser 'admin'", "User", "ey00301" } })
            {
                DataTable d = Sql(t[0]).Copy();
                d.TableName = t[1];
                sys.Tables.Add(d);
                d.PrimaryKey = new[] { d.Columns[t[2]] };
            }
            frmBaseForm.PSystemDS = sys;
            AdminCheck(false);
            Sql("if not exists (select 1 from oppa065 where pa06501='" + Depot + "') insert into oppa065 (pa06501,pa06502,pa06503,pa06505) values ('" + Depot + "','T12D',N'POS仓库','" + Org + "')");
            Sql("if not exists (select 1 from oppt011 where pt01101='" + Shop + "') insert into oppt011 (pt01101,pt01102,pt01103,pt01105,pt01110) values ('" + Shop + "','T12S',N'测试零售店','" + Org + "','" + Depot + "')");
            Sql("if not exists (select 1 from oppt012 where pt01201='" + Pos + "') insert into oppt012 (pt01201,pt01202,pt01203,pt01204,pt01205,pt01206) values ('" + Pos + "','P12',N'一号机','" + Shop + "',0,1)");
            Sql("if not exists (select 1 from oppt013 where pt01301='T12C') insert into oppt013 (pt01301,pt01302,pt01303) values ('T12C','" + Shift + "',N'早班'), ('T12C2','T12B',N'晚班')");
            Sql("if not exists (select 1 from oppa058 where pa05801='" + Goods + "') insert into oppa058 (pa05801,pa05802,pa05803,pa05819,pa05825,pa05828,pa05831,pa05824) values ('" + Goods + "','T12G',N'POS货品',1,'" + Barcode + "',10,8,'00000000-0000-0000-0000-000000000001')");
            Sql("if not exists (select 1 from oppt015 where pt01501='" + Card + "') insert into oppt015 (pt01501,pt01502,pt01504,pt01511,pt01517,pt01524,pt01525,pt01526) values ('" + Card + "','VIP12',N'会员甲',1,'2099-12-31',0,100,0)");
            Sql("update oppt015 set pt01524=0,pt01525=100,pt01526=0 where pt01501='" + Card + "'");
        }

        static DataTable Sql(string sql)
        {
            DataSet ds = new frmBaseForm().FRunTextDS(sql);
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        static object Scalar(string sql) { return Sql(sql).Rows[0][0]; }
        static object Get(object o, string name) { return o.GetType().GetField(name, Any).GetValue(o); }
        static void Set(object o, string name, object v) { o.GetType().GetField(name, Any).SetValue(o, v); }
        static object Call(object o, string name, params object[] args) { return o.GetType().GetMethod(name, Any, null, args.Select(a => a == null ? typeof(object) : a.GetType()).ToArray(), null).Invoke(o, args); }
        static void Click(object o, string name) { o.GetType().GetMethod(name, Any).Invoke(o, new object[] { null, EventArgs.Empty }); }
        static string Text(object o, string name) { return ((Control)Get(o, name)).Text; }

        static void AdminCheck(bool on)
        {
            frmBaseForm.PSystemDS.Tables["SysPrefer"].Rows.Find("PosAdmin")["ps00204"] = on ? "1" : "0";
        }

        /// <summary>Answers the modal dialogs: each On&lt;T&gt; handles the next new T; message boxes are noted (by every open Dialogs) and answered Yes.</summary>
        sealed class Dialogs : IDisposable
        {
            static readonly List<Dialogs> open = new List<Dialogs>();
            static readonly List<Form> done = new List<Form>();
            readonly List<KeyValuePair<Type, Action<Form>>> acts = new List<KeyValuePair<Type, Action<Form>>>();
            readonly Timer timer;
            public readonly List<string> Messages = new List<string>();
            public Dialogs() { open.Add(this); timer = NewTimer(); }
            public Dialogs On<T>(Action<T> act) where T : Form { acts.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f))); return this; }
            Timer NewTimer()
            {
                Timer t = new Timer { Interval = 100 };
                t.Tick += Tick;
                t.Start();
                return t;
            }
            void Tick(object sender, EventArgs e)
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.Modal && !done.Contains(x)).ToList())
                {
                    int i = acts.FindIndex(a => a.Key.IsInstanceOfType(f));
                    if (f is frmMessageBox || f.GetType().Name == "MessageBoxForm")
                    {
                        done.Add(f);
                        string text = string.Concat(f.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.Cast<Control>())).OfType<Label>().Select(l => l.Text)) + f.Text;
                        foreach (Dialogs d in open) d.Messages.Add(text);
                        f.DialogResult = DialogResult.Yes;
                    }
                    else if (i >= 0)
                    {
                        Action<Form> act = acts[i].Value;
                        acts.RemoveAt(i);
                        done.Add(f);
                        using (NewTimer()) act(f);
                    }
                }
            }
            public bool Said(string text) { return Messages.Any(m => m.Contains(text)); }
            public void Dispose() { timer.Dispose(); open.Remove(this); }
        }

        /// <summary>The till as its constructor and login leave it (online or offline), loaded as its Load event does, printing off.</summary>
        frmPOSBuilder Till(int conModel = 1)
        {
            frmPOSBuilder f = (frmPOSBuilder)FormatterServices.GetUninitializedObject(typeof(frmPOSBuilder));
            typeof(frmClientBaseForm).GetConstructor(Type.EmptyTypes).Invoke(f, null);
            Set(f, "PModel", 1);
            Set(f, "TempStr", temp + "POSDataSet.Xml");
            Set(f, "TempStr1", temp + "POSDataSet1.Xml");
            Set(f, "PSqlCon", fx.ConnectionString("IM2PRJDB"));
            Call(f, "InitializeComponent");
            frmPOSBuilder.PComPro = new frmPOSBuilder.ComPro
            {
                UserID = User, UserCode = "0001", UserName = "操作员", UserOrg = Org, UserOrgName = "总部", UserPwd = "888888",
                PosID = Pos, PosCode = "P12", PosName = "一号机", ShopName = "测试零售店", ClsNumID = Shift, ClsNumName = "早班",
                ClsDV = Sql("select pt01302,pt01303 from oppt013 order by pt01302").DefaultView, ConModel = conModel,
                ConModelName = conModel == 1 ? "网络模式" : "单机模式", Depot = Depot, UseQX = "0", UseGX = "0", PrinterName = "", GXCOM = "COM2", BaudRate = 2400
            };
            f.Show();
            ((Timer)Get(f, "mytimer1")).Stop();
            for (DateTime until = DateTime.Now.AddSeconds(20); Get(f, "PMemoryDS") == null && DateTime.Now < until; ) Application.DoEvents();
            Click(f, "btnPrintOnOff_Click");
            stray = new Dialogs();
            return f;
        }

        void Done(frmPOSBuilder f)
        {
            f.PMasterStatus = 0;
            f.Dispose();
            stray.Dispose();
            if (Directory.Exists(Base + "PosTemp")) Directory.Delete(Base + "PosTemp");
            frmBaseForm.PConn = null;
        }

        /// <summary>The cashier picks the last line in the grid.</summary>
        static void Pick(frmPOSBuilder f)
        {
            DataGridView g = (DataGridView)Get(f, "MyGrid");
            g.CurrentCell = g.Rows[g.RowCount - 1].Cells["pa05803"];
        }

        static void Key(frmPOSBuilder f, Keys k, string input = null)
        {
            if (input != null) ((Control)Get(f, "edInPut")).Text = input;
            Call(f, "edInPut_KeyDown", null, new KeyEventArgs(k));
        }

        static void Scan(frmPOSBuilder f, string code = Barcode) { Key(f, Keys.Return, code); }

        static DataTable Lines(frmPOSBuilder f) { return f.PMasterds.Tables["oppt021"]; }

        static void Pay(frmPOSBuilder f, Keys k, Dialogs d = null)
        {
            using (Dialogs own = d == null ? new Dialogs() : null)
            {
                (d ?? own).On<frmPayBox1>(p => p.DialogResult = DialogResult.Yes).On<frmPayBox2>(p => p.DialogResult = DialogResult.Yes)
                    .On<frmPayBox3>(p => p.DialogResult = DialogResult.Yes);
                Key(f, k);
            }
        }

        static Action<frmInputBox> Input(string text)
        {
            return b => { b.edInPut.Text = text; b.DialogResult = DialogResult.Yes; };
        }

        static DataRow Bill(string no)
        {
            DataTable t = Sql("select * from oppt020 where pt02002='" + no + "'");
            return t.Rows.Count == 1 ? t.Rows[0] : null;
        }

        // ---- start and login

        [Fact]
        public void Start_ShowsTheEditionMessage_AndClosesBeforeConnecting()
        {
            using (Dialogs d = new Dialogs())
            using (frmPOSBuilder f = new frmPOSBuilder())
            {
                Assert.True(d.Said("非POS连锁版本,不能使用POS连锁收银台!"));
                Assert.Null(Get(f, "m_SocketClient"));
                Assert.Null(Get(f, "m_ServerIP"));
            }
        }

        [Fact]
        public void Login_BindsAFreeTill_ChecksThePassword_AndSetsTheSession()
        {
            File.Copy(Path.Combine(Base, "OData.DAT"), Base + "OData.DAT", true);
            Sql("update oppt012 set pt01205=0 where pt01201='" + Pos + "'");
            try
            {
                DataTable book = new DataTable();
                book.Columns.Add("ey00101");
                book.Columns.Add("ey00102");
                book.Rows.Add("001", "示例帐套");
                frmPOSBuilder.PComPro = new frmPOSBuilder.ComPro();
                string wrong = null;
                using (Dialogs d = new Dialogs())
                using (frmPOSLogin login = new frmPOSLogin(book))
                {
                    d.On<frmPOSLogin>(l =>
                    {
                        d.On<frmpt012>(p => { p.PMasterBS.Position = p.PMasterBS.Find("pt01201", Pos); p.DialogResult = DialogResult.Yes; });
                        Click(l, "edPosButton_Click");
                        ((Control)Get(l, "edUser")).Text = "0001";
                        ((Control)Get(l, "edPwd")).Text = "000000";
                        Click(l, "btnLogin_Click");
                        wrong = Text(l, "edErrorMsg").Trim();
                        ((Control)Get(l, "edPwd")).Text = "888888";
                        Click(l, "btnLogin_Click");
                    });
                    Assert.Equal(DialogResult.Yes, login.ShowDialog());
                }
                Assert.Equal("口令不正确!", wrong);
                Assert.Equal(1, Convert.ToInt32(Scalar("select pt01205 from oppt012 where pt01201='" + Pos + "'")));
                Assert.Equal(Pos, new Octopus.Common.rwXML().GetXmlFileValue(Base + "OData.DAT", "PosID"));
                Assert.Equal(User, frmPOSBuilder.PComPro.UserID);
                Assert.Equal(Depot, frmPOSBuilder.PComPro.Depot);
                Assert.Equal(Org, frmPOSBuilder.PComPro.UserOrg);
            }
            finally
            {
                File.Delete(Base + "OData.DAT");
            }
        }

        [Fact]
        public void ServerLink_GetsThePosBooks_AndTheHeartbeatKeepsTheTillOnline()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            using (TSocketServerBase<TMySessionBase, TSQLDatabase> server = new TSocketServerBase<TMySessionBase, TSQLDatabase>(3, 32 * 1024, 64 * 1024, fx.ConnectionString("IM2SYSDB")))
            {
                server.MaxDatagramSize = 1024 * 2000;
                server.ServerPort = port;
                Assert.True(server.Start());
                frmPOSBuilder f = Till();
                try
                {
                    Set(f, "m_ServerIP", "127.0.0.1");
                    Set(f, "m_ServerPort", port.ToString());
                    Assert.True((bool)Call(f, "Connect"));
                    Assert.True((bool)Call(f, "FSendBackDataSet", "ǘconnectposǚ" + f.PMyBanBen + "ǜ"));
                    DataSet books = (DataSet)Call(f, "FReceiveDatagramBackDataSet", "connectpos");
                    Assert.Equal("001", books.Tables[0].Rows[0]["ey00101"]);
                    Click(f, "mytimer1_Tick");
                    Assert.NotNull(Get(f, "m_SocketClient"));
                    Assert.Empty(stray.Messages);
                }
                finally { Done(f); }
            }
        }

        // A reply that comes in two pieces is read to its end.
        [Fact]
        public void ServerLink_ReadsAReplyThatComesInPieces()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            DataSet books = new DataSet();
            books.Tables.Add().Columns.Add("ey00101");
            books.Tables[0].Rows.Add("001");
            MemoryStream ms = new MemoryStream();
            new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(ms, books);
            byte[] reply = ms.ToArray();
            System.Threading.Thread server = new System.Threading.Thread(() =>
            {
                using (TcpClient c = l.AcceptTcpClient())
                {
                    NetworkStream s = c.GetStream();
                    s.Read(new byte[100], 0, 100);
                    s.Write(reply, 0, 100);
                    System.Threading.Thread.Sleep(300);
                    s.Write(reply, 100, reply.Length - 100);
                    System.Threading.Thread.Sleep(500);
                }
            });
            server.Start();
            frmPOSBuilder f = Till();
            try
            {
                Set(f, "m_ServerIP", "127.0.0.1");
                Set(f, "m_ServerPort", ((IPEndPoint)l.LocalEndpoint).Port.ToString());
                Assert.True((bool)Call(f, "Connect"));
                Assert.True((bool)Call(f, "FSendBackDataSet", "ǘconnectposǚ" + f.PMyBanBen + "ǜ"));
                DataSet got = (DataSet)Call(f, "FReceiveDatagramBackDataSet", "connectpos");
                Assert.Equal("001", got.Tables[0].Rows[0]["ey00101"]);
            }
            finally
            {
                Done(f);
                server.Join();
                l.Stop();
            }
        }

        // ---- selling

        [Fact]
        public void Sale_ByBarcode_AddsTheLineAtTheRetailPrice_AndAnUnknownCodeIsRefused()
        {
            frmPOSBuilder f = Till();
            try
            {
                Scan(f);
                Assert.Equal(1, Lines(f).Rows.Count);
                Assert.Equal(10m, Convert.ToDecimal(Lines(f).Rows[0]["pt02110"]));
                Assert.Equal("10.00", Text(f, "edPayMoney"));
                using (Dialogs d = new Dialogs())
                {
                    Scan(f, "0000");
                    Assert.True(d.Said("没有找到该货品资料!"));
                }
                Assert.Equal(1, Lines(f).Rows.Count);
            }
            finally { Done(f); }
        }

        [Fact]
        public void Quantity_SetBeforeTheScan_AndChangedOnTheCurrentLine()
        {
            frmPOSBuilder f = Till();
            try
            {
                Key(f, Keys.Multiply, "3");
                Scan(f);
                Assert.Equal(3, Convert.ToInt32(Lines(f).Rows[0]["pt02104"]));
                Assert.Equal("30.00", Text(f, "edPayMoney"));
                Pick(f);
                Key(f, Keys.N, "2");
                Assert.Equal(2, Convert.ToInt32(Lines(f).Rows[0]["pt02104"]));
                Assert.Equal("20.00", Text(f, "edPayMoney"));
            }
            finally { Done(f); }
        }

        [Fact]
        public void DeleteALine_AndClearTheBill()
        {
            frmPOSBuilder f = Till();
            try
            {
                Scan(f);
                Scan(f);
                Key(f, Keys.Delete);
                Assert.Equal("10.00", Text(f, "edPayMoney"));
                using (new Dialogs()) Key(f, Keys.F);
                Assert.Equal(0, f.PMasterCount);
                Assert.Equal("0.00", Text(f, "edPayMoney"));
            }
            finally { Done(f); }
        }

        [Fact]
        public void Discounts_ItemAndWholeBill_AreExclusive_AndNeedTheAdminWhenSet()
        {
            frmPOSBuilder f = Till();
            try
            {
                AdminCheck(true);
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmPOSChkRight>(c =>
                    {
                        ((Control)Get(c, "edUser")).Text = "admin";
                        ((Control)Get(c, "edPwd")).Text = "admin";
                        Call(c, "frmPOSChkRight_KeyUp", null, new KeyEventArgs(Keys.Return));
                    });
                    Key(f, Keys.F6, "90");
                }
                Scan(f);
                Assert.Equal(9m, Convert.ToDecimal(Lines(f).Rows[0]["pt02110"]));
                AdminCheck(false);
                using (new Dialogs()) Key(f, Keys.F);
                Key(f, Keys.F9, "80");
                Scan(f);
                Assert.Equal("8.00", Text(f, "edPayMoney"));
                using (Dialogs d = new Dialogs())
                {
                    Key(f, Keys.F6, "50");
                    Assert.True(d.Said("单品折扣不能与整单折扣同时进行!"));
                }
                Pick(f);
                using (new Dialogs())
                {
                    Key(f, Keys.Oemtilde, "6");
                    Key(f, Keys.Z, "1");
                }
                Assert.Equal("5.00", Text(f, "edPayMoney"));
            }
            finally { AdminCheck(false); Done(f); }
        }

        [Fact]
        public void ItemPrice_SavesTheRateAsThePercentagePaid_AsTheScanDoes()
        {
            frmPOSBuilder f = Till();
            try
            {
                Scan(f);
                string no = Text(f, "edCodeNo");
                Pick(f);
                using (new Dialogs()) Key(f, Keys.Oemtilde, "6");
                Pay(f, Keys.F2);
                Assert.Equal(60m, Convert.ToDecimal(Scalar("select pt02106 from oppt021 where pt02102='" + Bill(no)["pt02001"] + "'")));
            }
            finally { Done(f); }
        }

        // ---- payment

        [Fact]
        public void CashPay_InTwoParts_SavesTheBill_AndStartsANewOne()
        {
            frmPOSBuilder f = Till();
            try
            {
                Scan(f);
                Scan(f);
                string no = Text(f, "edCodeNo");
                ((Control)Get(f, "edInPut")).Text = "5";
                Pay(f, Keys.F2);
                Assert.Equal("5.00", Text(f, "edHasPay"));
                Assert.Null(Bill(no));
                Pay(f, Keys.F2);
                DataRow b = Bill(no);
                Assert.Equal(20m, Convert.ToDecimal(b["pt02011"]));
                Assert.Equal(20m, Convert.ToDecimal(b["pt02020"]));
                Assert.Equal(Pos, b["pt02006"]);
                Assert.Equal(2, Convert.ToInt32(Scalar("select count(*) from oppt021 where pt02102='" + b["pt02001"] + "'")));
                Assert.Equal(0, f.PMasterCount);
                Assert.NotEqual(no, Text(f, "edCodeNo"));
            }
            finally { Done(f); }
        }

        [Fact]
        public void BankCardPay_RecordsTheCardNumber_AndCannotExceedTheUnpaidAmount()
        {
            frmPOSBuilder f = Till();
            try
            {
                Scan(f);
                string no = Text(f, "edCodeNo");
                using (Dialogs d = new Dialogs())
                {
                    ((Control)Get(f, "edInPut")).Text = "50";
                    Key(f, Keys.F3);
                    Assert.True(d.Said("银行卡支付,实收金额不能大于未付金额"));
                }
                using (Dialogs d = new Dialogs())
                {
                    d.On(Input("6222000011112222"));
                    Pay(f, Keys.F3, d);
                }
                DataRow b = Bill(no);
                Assert.Equal(10m, Convert.ToDecimal(b["pt02013"]));
                Assert.Equal("6222000011112222", b["pt02025"]);
            }
            finally { Done(f); }
        }

        [Fact]
        public void MemberCard_GivesTheMemberPrice_PaysFromTheBalance_AndAddsPoints()
        {
            frmPOSBuilder f = Till();
            try
            {
                using (Dialogs d = new Dialogs())
                {
                    d.On(Input("VIP12"));
                    Key(f, Keys.V);
                }
                Assert.Equal(Card, ((myTextBoxXOfCharUnEnabledWithButton)Get(f, "edCardNo")).MyBar_Value);
                Scan(f);
                Assert.Equal("8.00", Text(f, "edPayMoney"));
                string no = Text(f, "edCodeNo");
                Pay(f, Keys.F4);
                Assert.Equal(8m, Convert.ToDecimal(Bill(no)["pt02014"]));
                DataRow c = Sql("select * from oppt015 where pt01501='" + Card + "'").Rows[0];
                Assert.Equal(92m, Convert.ToDecimal(c["pt01525"]));
                Assert.Equal(8, Convert.ToInt32(c["pt01526"]));
                Assert.Equal(8m, Convert.ToDecimal(c["pt01524"]));
            }
            finally { Done(f); }
        }

        [Fact]
        public void MemberCardPay_IsRefused_WhenTheBalanceIsShort()
        {
            Sql("update oppt015 set pt01525=5 where pt01501='" + Card + "'");
            frmPOSBuilder f = Till();
            try
            {
                using (Dialogs d = new Dialogs())
                {
                    d.On(Input("VIP12"));
                    Key(f, Keys.V);
                    Scan(f);
                    Key(f, Keys.F4);
                    Assert.True(d.Said("会员卡余额【5.00】不足支付!"));
                }
                Assert.Equal(1, f.PMasterCount);
            }
            finally { Done(f); }
        }

        // ---- hang, return, cash in and out, shift, lock, find

        [Fact]
        public void HangAnOrder_ThenRecallIt()
        {
            frmPOSBuilder f = Till();
            try
            {
                Key(f, Keys.Multiply, "2");
                Scan(f);
                string no = Text(f, "edCodeNo");
                using (new Dialogs()) Key(f, Keys.H);
                Assert.Equal(0, f.PMasterCount);
                Assert.Equal("挂起单据【1】", Text(f, "edGuaDanCount"));
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmJieDanGrid>(g => g.DialogResult = DialogResult.Yes);
                    Key(f, Keys.U);
                }
                Assert.Equal(no, Text(f, "edCodeNo"));
                Assert.Equal("20.00", Text(f, "edPayMoney"));
                Assert.Equal(1, Lines(f).Rows.Count);
                Assert.Equal("挂起单据【0】", Text(f, "edGuaDanCount"));
            }
            finally { Done(f); }
        }

        [Fact]
        public void ReturnMode_SavesAReturnBill_PaidBackInCash()
        {
            frmPOSBuilder f = Till();
            try
            {
                Key(f, Keys.F5);
                Assert.Contains("退货状态", ((ToolStripStatusLabel)Get(f, "edStatusNow")).Text);
                Scan(f);
                string no = Text(f, "edCodeNo");
                Pay(f, Keys.F2);
                DataRow b = Bill(no);
                Assert.Equal(0, Convert.ToInt32(b["pt02024"]));
                Assert.Equal(10m, Convert.ToDecimal(b["pt02011"]));
                Assert.Contains("销售状态", ((ToolStripStatusLabel)Get(f, "edStatusNow")).Text);
            }
            finally { Done(f); }
        }

        [Fact]
        public void CashIn_AndCashOut_AreRecorded()
        {
            frmPOSBuilder f = Till();
            try
            {
                decimal inBefore = Convert.ToDecimal(Scalar("select isnull(sum(pt02406),0) from oppt024 where pt02404='" + User + "'"));
                decimal outBefore = Convert.ToDecimal(Scalar("select isnull(sum(pt02506),0) from oppt025 where pt02504='" + User + "'"));
                using (Dialogs d = new Dialogs())
                {
                    d.On(Input("50")).On(Input("20"));
                    Key(f, Keys.K);
                    Key(f, Keys.L);
                    Assert.True(d.Said("入款金额【50.00】"));
                    Assert.True(d.Said("出款金额【20.00】"));
                }
                Assert.Equal(inBefore + 50, Convert.ToDecimal(Scalar("select isnull(sum(pt02406),0) from oppt024 where pt02404='" + User + "'")));
                Assert.Equal(outBefore + 20, Convert.ToDecimal(Scalar("select isnull(sum(pt02506),0) from oppt025 where pt02504='" + User + "'")));
            }
            finally { Done(f); }
        }

        [Fact]
        public void ShiftChange_AsksTheOldPassword_AndTakesTheNewCashierAndShift()
        {
            frmPOSBuilder f = Till();
            try
            {
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmChgUser>(c =>
                    {
                        ((Control)Get(c, "edOldPwd")).Text = "888888";
                        ((Control)Get(c, "edNewUser")).Text = "admin";
                        ((Control)Get(c, "edNewPwd")).Text = "admin";
                        ((ComboBox)Get(c, "edNewClsNum")).SelectedValue = "T12B";
                        Call(c, "frmChgUser_KeyUp", null, new KeyEventArgs(Keys.Return));
                    });
                    Key(f, Keys.F8);
                }
                Assert.Equal("admin", frmPOSBuilder.PComPro.UserCode);
                Assert.Equal("T12B", frmPOSBuilder.PComPro.ClsNumID);
                Assert.Contains("系统管理员", ((ToolStripStatusLabel)Get(f, "edUser")).Text);
            }
            finally { Done(f); }
        }

        [Fact]
        public void Lock_ShowsTheLockedState_UntilTheCashiersPasswordIsGiven()
        {
            frmPOSBuilder f = Till();
            try
            {
                string shown = null, wrong = null;
                using (Dialogs d = new Dialogs())
                {
                    d.On<Octopus.Common.frmPOSLock>(l =>
                    {
                        shown = ((ToolStripStatusLabel)Get(f, "edStatusNow")).Text;
                        ((Control)Get(l, "edPwd")).Text = "1";
                        Call(l, "frmPOSLock_KeyUp", null, new KeyEventArgs(Keys.Return));
                        wrong = Text(l, "edErrorMsg").Trim();
                        ((Control)Get(l, "edPwd")).Text = "888888";
                        Call(l, "frmPOSLock_KeyUp", null, new KeyEventArgs(Keys.Return));
                    });
                    Key(f, Keys.Left);
                }
                Assert.Contains("锁机状态", shown);
                Assert.Equal("口令不正确!", wrong);
                Assert.Contains("销售状态", ((ToolStripStatusLabel)Get(f, "edStatusNow")).Text);
            }
            finally { Done(f); }
        }

        [Fact]
        public void FindABill_ShowsIt_AndReprintsIt()
        {
            frmPOSBuilder f = Till();
            try
            {
                Scan(f);
                string no = Text(f, "edCodeNo");
                Pay(f, Keys.F2);
                Directory.CreateDirectory(Base + "ReportEditFile");
                string shown = null;
                using (Dialogs d = new Dialogs())
                {
                    d.On(Input(no));
                    Timer peek = new Timer { Interval = 50 };
                    peek.Tick += delegate { if (shown == null && f.PMasterCount > 0) shown = Text(f, "edPayMoney"); };
                    peek.Start();
                    Key(f, Keys.S);
                    peek.Dispose();
                    Assert.True(d.Said("您是否想打印这个单据?"));
                    Assert.Contains("打印", d.Messages);
                }
                Assert.Equal("10.00", shown);
                Assert.Equal(0, f.PMasterCount);
            }
            finally
            {
                Done(f);
                Directory.Delete(Base + "ReportEditFile", true);
            }
        }

        [Fact]
        public void TodaysTotals_ShowTheCashiersPaymentsAndCashToHandOver()
        {
            frmPOSBuilder f = Till();
            try
            {
                DataRow before = Sql("exec Oppt020_SumMoney '" + DateTime.Now.ToString("yyyy-MM-dd") + "','" + User + "'").Rows[0];
                Scan(f);
                ((Control)Get(f, "edInPut")).Text = "15"; // 5.00 given back
                Pay(f, Keys.F2);
                string cash = null, due = null;
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmTongJiToday>(t => { cash = Text(t, "ed1"); due = Text(t, "ed8"); t.DialogResult = DialogResult.Yes; });
                    Click(f, "btnTongJiToday_Click");
                }
                Assert.Equal((Convert.ToDecimal(before["pt02011"]) + 10).ToString("N2"), cash);
                Assert.Equal((Convert.ToDecimal(before["SumMoney"]) + 10).ToString("N2"), due);
            }
            finally { Done(f); }
        }

        [Fact]
        public void Offline_SaleAndCashInAreKeptLocally_AndUploadedWhenOnline()
        {
            frmPOSBuilder f = Till(0);
            try
            {
                Assert.Null(frmBaseForm.PConnectionString);
                Scan(f);
                string no = Text(f, "edCodeNo");
                Pay(f, Keys.F2);
                using (Dialogs d = new Dialogs())
                {
                    d.On(Input("7"));
                    Key(f, Keys.K);
                }
                Assert.Contains(no, File.ReadAllText(temp + "POSDataSet.Xml"));
                Assert.Contains("oppt024_insert", File.ReadAllText(temp + "POSDataSet1.Xml"));
                using (Dialogs d = new Dialogs())
                {
                    Key(f, Keys.Insert);
                    Assert.True(d.Said("数据提交成功!"));
                }
                Assert.Equal(1, frmPOSBuilder.PComPro.ConModel);
                Assert.Equal(10m, Convert.ToDecimal(Bill(no)["pt02011"]));
                Assert.DoesNotContain(no, File.ReadAllText(temp + "POSDataSet.Xml"));
                Assert.Equal("", File.ReadAllText(temp + "POSDataSet1.Xml"));
            }
            finally { Done(f); frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB"); }
        }

        [Fact]
        public void Offline_SaleStaysQueued_WhenTheUploadFails_AndGoesUpOnTheNextTry()
        {
            frmPOSBuilder f = Till(0);
            try
            {
                Scan(f);
                string no = Text(f, "edCodeNo");
                Pay(f, Keys.F2);
                Set(f, "PSqlCon", fx.ConnectionString("IM2NODB")); // the server's database is not reachable
                frmBaseForm.PConn = null;
                using (Dialogs d = new Dialogs())
                {
                    Key(f, Keys.Insert);
                    Assert.True(d.Said("数据提交失败!"));
                }
                frmBaseForm.PConn = null;
                frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB");
                using (Dialogs d = new Dialogs())
                {
                    Key(f, Keys.Insert);
                    Assert.True(d.Said("数据提交成功!"));
                }
                Assert.Equal(10m, Convert.ToDecimal(Bill(no)["pt02011"]));
            }
            finally { Done(f); frmBaseForm.PConnectionString = fx.ConnectionString("IM2PRJDB"); }
        }

        // ---- the screens of the client's menu

        [Theory]
        [InlineData(typeof(frmpt011), "pt01102", "T12S")]
        [InlineData(typeof(frmpt012), "pt01202", "P12")]
        [InlineData(typeof(frmpt013), "pt01302", "T12")]
        [InlineData(typeof(frmpt015), "pt01502", "VIP12")]
        public void MasterDataScreen_ListsItsRows(Type type, string col, string code)
        {
            using (frmListBaseForm f = (frmListBaseForm)Activator.CreateInstance(type))
            {
                f.PFormRight = "11111";
                f.Show();
                Assert.Single(f.PMasterds.Tables[0].Select(col + "='" + code + "'"));
            }
        }

        [Theory]
        [InlineData(typeof(frmpt011), "pt01102", "pt01103")]
        [InlineData(typeof(frmpt014), "pt01402", "pt01403")]
        public void MasterDataScreen_AddsARecordThroughItsEditForm(Type type, string codeCol, string nameCol)
        {
            string code = "N" + Guid.NewGuid().ToString("N").Substring(0, 6);
            bool saved = false;
            using (frmListBaseForm f = (frmListBaseForm)Activator.CreateInstance(type))
            {
                f.PFormRight = "11111";
                f.Show();
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmDetailBaseForm>(e =>
                    {
                        ((Control)Get(e, "ed" + codeCol)).Text = code;
                        ((Control)Get(e, "ed" + nameCol)).Text = "新增" + code;
                        if (type == typeof(frmpt011))
                        {
                            ((myTextBoxXWithButton)Get(e, "edpt01105")).MyBar_ID = Org;
                            ((myTextBoxXWithButton)Get(e, "edpt01110")).MyBar_ID = Depot;
                        }
                        saved = (bool)e.GetType().GetMethod("FSaveData", Any).Invoke(e, new object[] { false });
                        e.Close();
                    });
                    f.GetType().GetMethod("FShowEditForm", Any).Invoke(f, new object[] { 1 });
                    Assert.Equal("", string.Join(";", d.Messages));
                }
                Assert.True(saved);
            }
            string table = "op" + codeCol.Substring(0, 5);
            Assert.Equal("新增" + code, Scalar("select " + nameCol + " from " + table + " where " + codeCol + "='" + code + "'"));
        }

        [Fact]
        public void MemberCard_TakesTheNumberOfItsCodingRule_AndTheTillFindsIt()
        {
            string name = "M" + Guid.NewGuid().ToString("N").Substring(0, 6);
            using (frmpt015 f = new frmpt015())
            {
                f.PFormRight = "11111";
                f.Show();
                using (Dialogs d = new Dialogs())
                {
                    d.On<frmpt015Edit>(e =>
                    {
                        ((Control)Get(e, "edpt01504")).Text = name;
                        e.GetType().GetMethod("FSaveData", Any).Invoke(e, new object[] { false });
                        e.Close();
                    });
                    f.GetType().GetMethod("FShowEditForm", Any).Invoke(f, new object[] { 1 });
                }
            }
            DataRow c = Sql("select pt01501,pt01502 from oppt015 where pt01504='" + name + "'").Rows[0];
            Assert.Matches("^CN" + DateTime.Now.ToString("yyyyMMdd") + @"\d{4}$", Convert.ToString(c["pt01502"]));
            frmPOSBuilder till = Till();
            try
            {
                using (Dialogs d = new Dialogs())
                {
                    d.On(Input(Convert.ToString(c["pt01502"])));
                    Key(till, Keys.V);
                }
                Assert.Equal(c["pt01501"], ((myTextBoxXOfCharUnEnabledWithButton)Get(till, "edCardNo")).MyBar_Value);
            }
            finally { Done(till); }
        }

        [Fact]
        public void BillScreens_ListTheTillsBills_AndOpenOne()
        {
            frmPOSBuilder till = Till();
            string no = Text(till, "edCodeNo");
            try
            {
                Scan(till);
                Pay(till, Keys.F2);
            }
            finally { Done(till); }
            string id = Convert.ToString(Bill(no)["pt02001"]);
            using (frmpt020 f = new frmpt020())
            {
                f.PFormRight = "11111";
                f.Show();
                Assert.Single(f.PMasterds.Tables["oppt020"].Select("pt02001='" + id + "'"));
                Assert.Single(f.PMasterds.Tables["oppt021"].Select("pt02102='" + id + "'"));
                Assert.False(((DevComponents.DotNetBar.ButtonItem)Get(f, "SBAdd")).Enabled);
            }
            string opened = null;
            using (Dialogs d = new Dialogs())
            {
                d.On<frmpt020Edit>(e => { opened = (string)Call(e, "FMasterGetValue", "pt02002"); e.Close(); });
                TorviRoModuleCode.OpenWin("1510308", "11111", id);
            }
            Assert.Equal(no, opened);
            foreach (Type t in new[] { typeof(frmpt024), typeof(frmpt025), typeof(frmpt028) })
                using (frmPOSListForm f = (frmPOSListForm)Activator.CreateInstance(t))
                {
                    f.PFormRight = "11111";
                    f.Show();
                    Assert.NotNull(f.PMasterds.Tables[f.PMasterTableName]);
                }
        }

        [Fact]
        public void DailyClosing_TakesTheOpenSalesOutOfStock_OnceAndAfterTheShortageList()
        {
            frmPOSBuilder till = Till();
            try
            {
                Key(till, Keys.Multiply, "4");
                Scan(till);
                Pay(till, Keys.F2);
            }
            finally { Done(till); }
            Sql("if not exists (select 1 from oppk006 where pk00601='T37IN') insert into oppk006 (pk00601,pk00602,pk00604,pk00606,pk00607,pk00608,pk00609,pk00610,pk00611,pk00612,pk00613) values ('T37IN','T37IN',N'期初','2000-01-01','" + Depot + "','" + Goods + "','',1,0,2.5,0)");
            Func<int> stock = () => Convert.ToInt32(Scalar("select isnull(sum(isnull(pk00610,0)-isnull(pk00611,0)),0) from oppk006 where pk00607='" + Depot + "' and pk00608='" + Goods + "'"));
            Func<decimal> value = () => Convert.ToDecimal(Scalar("select isnull(sum(isnull(pk00612,0)-isnull(pk00613,0)),0) from oppk006 where pk00607='" + Depot + "' and pk00608='" + Goods + "'"));
            int open = Convert.ToInt32(Scalar("select isnull(sum(case m.pt02024 when 0 then -d.pt02104 else d.pt02104 end),0) from oppt021 d join oppt020 m on m.pt02001=d.pt02102 where m.pt02008='" + Depot + "' and d.pt02103='" + Goods + "' and not exists (select 1 from oppt029 where pt02901=d.pt02101)"));
            int before = stock();
            decimal worth = value();
            using (frmRiJieForm f = new frmRiJieForm())
            {
                ((myTextBoxXWithButton)Get(f, "edDepot")).MyBar_ID = Depot;
                using (Dialogs d = new Dialogs())
                {
                    bool listed = false;
                    d.On<frmRiJieGrid>(g => { listed = g.MyGrid.Rows.Count == 1; g.DialogResult = DialogResult.Yes; });
                    Click(f, "btnOK_Click");
                    Assert.True(listed);
                    Assert.True(d.Said("POS日结成功!"));
                }
                Assert.Equal(before - open, stock());
                // The goods leave at the warehouse's average cost, not at their sale amount.
                Assert.Equal(Math.Round(worth - open * worth / before, 2), Math.Round(value(), 2));
                using (Dialogs d = new Dialogs())
                {
                    Click(f, "btnOK_Click");
                    Assert.True(d.Said("当前没有需要日结的POS销售单!"));
                }
            }
        }

        // ---- the POS reports

        [Fact]
        public void Reports_SumTheTillsSales_AndDrillDownToTheLinesAndTheBill()
        {
            DateTime month = DateTime.Now.Date.AddDays(1 - DateTime.Now.Day);
            DataTable sold = Sql("exec oppt020_GoodsQuery '" + month.ToString("yyyy-MM-dd") + "','" + month.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd") + "','GoodsID=''" + Goods + "'''");
            int before = sold.Rows.Count == 0 ? 0 : Convert.ToInt32(sold.Rows[0]["Num"]);
            frmPOSBuilder till = Till();
            string no = Text(till, "edCodeNo");
            try
            {
                Key(till, Keys.Multiply, "2");
                Scan(till);
                ((Control)Get(till, "edInPut")).Text = "30"; // 10.00 given back
                Pay(till, Keys.F2);
            }
            finally { Done(till); }
            using (frmpt020QuerySale f = new frmpt020QuerySale())
            {
                f.PFormRight = "11111";
                f.Show();
                DataRow g = f.PMasterds.Tables[0].Rows.Find(Goods);
                Assert.Equal(before + 2, Convert.ToInt32(g["Num"]));
                foreach (Type t in new[] { typeof(frmpt020QuerySaleDetail), typeof(frmpt020QuerySaleLiuShui), typeof(frmpt020QuerySaleManReport), typeof(frmpt020QuerySaleManReportDetail),
                    typeof(frmpt020QueryManSaleDetail), typeof(frmpt020QueryManRecMoney), typeof(frmpt020QueryManRecMoneyDetail), typeof(frmpt020QueryManInOutMoney), typeof(frmpt020QueryManInOutMoneyDetail) })
                    using (frmPOSQueryForm q = (frmPOSQueryForm)Activator.CreateInstance(t))
                    {
                        q.PFormRight = "11111";
                        q.Show();
                        Assert.NotNull(q.PMasterds);
                    }
                using (frmpt020QuerySaleLiuShui l = new frmpt020QuerySaleLiuShui())
                {
                    l.PFormRight = "11111";
                    l.Show();
                    DataRow b = l.PMasterds.Tables[0].Select("CodeNo='" + no + "'").Single();
                    Assert.Equal(20m, Convert.ToDecimal(b["CashMoney"]));
                    string opened = null;
                    using (Dialogs d = new Dialogs())
                    {
                        d.On<frmpt020Edit>(e => { opened = (string)Call(e, "FMasterGetValue", "pt02002"); e.Close(); });
                        foreach (DataGridViewRow r in l.MyGrid.Rows)
                            if (Convert.ToString(r.Cells["CodeNo"].Value) == no) l.MyGrid.CurrentCell = r.Cells["CodeNo"];
                        l.GetType().GetMethod("FLook", Any).Invoke(l, null);
                    }
                    Assert.Equal(no, opened);
                }
            }
        }
    }
}
