/*
 * Main desktop window: on load it reads the agent address from CData.DAT, opens a TCP connection,
 * asks for the account-book list while the server checks the client version, and then shows the
 * login dialog on the UI thread. After a successful login it loads system tables into PSystemDS
 * and the user's module rows into m_UserDS. FillMainModel turns those rows into navigation
 * buttons, and FillChildModel or FillMyWorkModel turn them into clickable items on WorkDesktop.
 * Every request goes out through FSendBackDataSet and is followed by exactly one
 * FReceiveDatagramBackDataSet call on the same socket, so sends and receives must stay paired. Two
 * timers watch the link, and any break ends in FScoketError, which returns the window to the
 * logged-out state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using DevComponents.DotNetBar;
using System.Net.Sockets;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.ClientBuilder
{
    public partial class frmClientBuilder : frmBaseForm
    {
        //定义客户端socket用于与服务器通信
        TcpClient m_SocketClient;
        //定义一个数据集变量用于保存客户端的模块数据
        public static DataSet m_ModelDS;
        
        //定义变量用于保存服务器的ip地址
        String m_ServerIP;
        //定义变量用于保存服务器的端口号
        String m_ServerPort;
        //客户端当前登陆状态 0:未登陆 1:已经登陆
        int m_isLogin;
        //客户端当前主模块主键编号
        String m_ChildModelID;
        //定义一个DataView对象用于保存客户端层级模块数据
        DataView m_dv;
        //定义一个数据集变量用于保存客户端的层级模块数据
        DataSet m_UserDS;
        /// <summary>
        /// Holds the trial-period text taken from the info reply in WinInfo.
        /// </summary>
        String useDateTime;

        /// <summary>
        /// These three delegates let WinInfo, WinLogin and WinSysInfo re-invoke themselves on the
        /// UI thread when they are started from a worker thread.
        /// </summary>
        private delegate void dWinInfo();
        private delegate void dWinLogin();
        private delegate void dWinSysInfo();

        //构造函数
        public frmClientBuilder()
        {
            // The title starts with the fixed product text plus FBanBenName(); WinInfo later
            // rebuilds it with the licence type once the info reply arrives.
            InitializeComponent();
            // FastReport functions must be registered before any report designer or report is
            // opened, so registration is done here in the constructor.
            this.Text = "晨星商务 - " + FBanBenName();
            //设计器自定义函数
            RegisterOwnFunctions();
        }

        //窗口加载
        private void frmClientBuilder_Load(object sender, EventArgs e)
        {
            //获取客户端配置文件 用于取得服务器的ip地址
            using (rwXML c_rwXML = new rwXML())
            {
                // Reading CData.DAT can throw, and then the catch below falls back to local
                // default address values so that Connect still gets a host and port to try.
                try
                {
                    string setPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "CData.DAT";
                    // Any InitSystem value other than "1" (including an empty or missing one)
                    // shows the setup wizard first. The address keys are read only after the
                    // wizard has closed.
                    if (c_rwXML.GetXmlFileValue(setPath, "InitSystem").Trim() != "1")
                    {
                        using (frmWizard frmw = new frmWizard())
                        {
                            frmw.ShowDialog();
                        }
                    }
                    m_ServerIP = c_rwXML.GetXmlFileValue(setPath, "AgentIP");
                    m_ServerPort = c_rwXML.GetXmlFileValue(setPath, "AgentPort");
                }
                catch (Exception error)
                {
                    // These fallback values are only used when reading the settings file throws;
                    // they are logged together with the exception text.
                    m_ServerIP = "127.0.0.1";
                    m_ServerPort = "168";
                    FWriteClientLog("获取服务器ip,端口号出错![" + error.ToString() + "][frmOctopus]");
                }
            }

            //设置客户端各模块运行状态
            SetStatus(m_isLogin);

            //如果客户端当前已经连接
            if (m_SocketClient != null)
            {
                // A leftover client from an earlier attempt is closed and nulled before a new
                // connection is made, so only one TcpClient is ever held in m_SocketClient.
                Disconnect();
            }
            // Connect catches its own exceptions and returns false, so in practice the outer catch
            // sees only failures raised outside it; both paths show the connection-error window
            // and drop the socket.
            bool isConnect = false;
            try
            {
                // Connect also returns false when the server sends the connection-limit code right
                // after accepting, so false covers both refusal and failure.
                isConnect = Connect();
            }
            catch (Exception)
            {
                //连接服务器出错
                new Thread(new ThreadStart(FWinConServerError)).Start();
                Disconnect();
                return;
            }

            if (isConnect)
            {
                // The "connect" exchange sends the client version (PMyBanBen) and expects the book
                // list back, or a DataSet named "error" when versions differ, or null for the
                // other refusal codes.
                StatusCon.Text = " 服务:已连接 ";
                try
                {
                    //向服务端发送用户登陆请求
                    if (FSendBackDataSet("ǘconnectǚ" + PMyBanBen + "ǜ"))
                    {
                        // PSystemDS is replaced by whatever the receive returns, so the empty
                        // DataSet created just before is discarded; a null reply leaves PSystemDS
                        // null.
                        PSystemDS = new DataSet();
                        //读取对方应答信息
                        PSystemDS = FReceiveDatagramBackDataSet("connect");
                        //如果未取得帐套信息
                        if (PSystemDS == null)
                        {
                            // Each failure branch shows its message window on a separate thread
                            // and then shuts the socket both ways and nulls it, so the timers,
                            // which are not started yet, cannot treat it as a live link.
                            new Thread(new ThreadStart(FWinGetBookError)).Start();
                            StatusCon.Text = " 服务:未连接 ";
                            CloseClientSocket();
                            Disconnect();
                            return;
                        }
                        //如果客户端版本不一致
                        if (PSystemDS.DataSetName == "error")
                        {
                            new Thread(new ThreadStart(FWinBanBenError)).Start();
                            StatusCon.Text = " 服务:未连接 ";
                            CloseClientSocket();
                            Disconnect();
                            return;
                        }
                        //格式化帐套信息并保存到系统数据集
                        PSystemDS.Tables[0].TableName = "book";
                        // The key on column ey00101 is what lets WinSysInfo and
                        // LeaderBooks_SelectedIndexChanged look up a book with
                        // Rows.Find(bookCode); without it Find throws.
                        PSystemDS.Tables["book"].PrimaryKey = new DataColumn[] { PSystemDS.Tables["book"].Columns["ey00101"] };
                    }
                    else
                    {
                        new Thread(new ThreadStart(FWinGetBookError)).Start();
                        StatusCon.Text = " 服务:未连接 ";
                        CloseClientSocket();
                        Disconnect();
                        return;
                    }
                }
                catch (System.Exception error)
                {
                    // Any exception while parsing the book list follows the same path as an empty
                    // reply, and the full exception text is written to the client log.
                    new Thread(new ThreadStart(FWinGetBookError)).Start();
                    StatusCon.Text = " 服务:未连接 ";
                    CloseClientSocket();
                    Disconnect();
                    FWriteClientLog("获取帐套列表出错![" + error.ToString() + "][frmOctopus]");
                    return;
                }

                //登陆系统
                new Thread(new ThreadStart(WinLogin)).Start();
                // The timers start only after a good handshake: mytimer1 (15000 ms) sends the
                // heartbeat and mytimer2 (3000 ms) checks whether m_SocketClient has been nulled.
                mytimer1.Enabled = true;
                mytimer1.Start();
                mytimer2.Enabled = true;
                mytimer2.Start();

            }
            else
            {
                // A false result from Connect also lands here, for example after the
                // connection-limit message has been shown.
                new Thread(new ThreadStart(FWinConServerError)).Start();
                Disconnect();
            }
        }

        //连接socket服务器
        private bool Connect()
        {
            // The lock on the form object serialises Connect, Disconnect and the timer ticks on
            // m_SocketClient; all of these run on the UI thread in the code shown.
            lock (this)
            {
                try
                {
                    // The TcpClient(host, port) constructor connects synchronously. A port text
                    // that is not a number makes Int32.Parse throw, which the catch below turns
                    // into a false return.
                    m_SocketClient = new TcpClient(m_ServerIP, Int32.Parse(m_ServerPort));
                    // Both timeouts are in milliseconds, so a reply that has not arrived after 15
                    // seconds makes Receive throw, and the receive method then closes the link.
                    m_SocketClient.ReceiveTimeout = 15000;
                    m_SocketClient.SendTimeout = 15000;
                    if (m_SocketClient.Connected)
                    {
                        //线程休眠200ms
                        System.Threading.Thread.Sleep(200);
                        // After the 200 ms wait, any bytes already waiting are read into a 10-byte
                        // buffer. Only the first two characters are compared, so a leading "-9"
                        // means the server refused the client for being over its licensed
                        // connection count.
                        if (m_SocketClient.Available > 0)
                        {
                            Byte[] recData = new Byte[10];
                            m_SocketClient.Client.Receive(recData, 0, recData.Length, SocketFlags.None);
                            if (System.Text.Encoding.Default.GetString(recData, 0, 2) == "-9")
                            {
                                FMyMessageBox("与服务器的连接数已超出授权用户数!", 0);
                                return false;
                            }
                        }
                        // When nothing was pending after the wait, the connection counts as
                        // accepted.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (System.Exception error)
                {
                    FWriteClientLog("连接socket服务器出错![" + error.ToString() + "][Connect]");
                    return false;
                }
            }
        }

        //关闭socket客户端连接
        private void CloseClientSocket()
        {
            // CloseClientSocket shuts down and closes the underlying Socket but leaves
            // m_SocketClient set. Callers follow it with Disconnect, which closes the TcpClient
            // and clears the field.
            try
            {
                if (m_SocketClient != null)
                {
                    // Shutdown on both directions comes before Close; if the socket is already
                    // closed, the exception is only logged.
                    m_SocketClient.Client.Shutdown(SocketShutdown.Both);
                    m_SocketClient.Client.Close();
                }
            }
            catch (System.Exception error)
            {
                FWriteClientLog("关闭socket连接出错![" + error.ToString() + "][CloseClientSocket]");
            }
        }

        //断开socket服务器
        private void Disconnect()
        {
            lock (this)
            {
                // A null field means the link is already gone, so repeated calls (for example exit
                // followed by FormClosed) return here at once.
                if (m_SocketClient == null) return;
                try
                {
                    m_SocketClient.Close();
                }
                catch (Exception error)
                {
                    FWriteClientLog("断开socket服务器出错![" + error.ToString() + "][Disconnect]");
                }
                finally
                {
                    // The finally block clears the field even when Close throws. A null
                    // m_SocketClient is the signal every other method and both timers use to treat
                    // the link as down.
                    m_SocketClient = null;
                }
            }
        }

        //发送数据集 发送请求
        private bool FSendBackDataSet(string datagramText)
        {
            //如果客户端的服务已经取消 则返回
            if (m_SocketClient == null) return false;
            //如果发送信息为空 则返回
            if (String.IsNullOrEmpty(datagramText)) return false;
            //格式化要发送的信息
            Byte[] clientBackBytes = System.Text.Encoding.Default.GetBytes(datagramText);
            //发送应答信息
            try
            {
                // The request text is encoded with the system default code page and sent in a
                // single Send call; the receive side decodes replies with the same encoding.
                m_SocketClient.Client.Send(clientBackBytes);
                return true;
            }
            catch (System.Exception error)
            {
                // A failed send tears the link down at once, so the caller's following receive
                // finds m_SocketClient null and returns null instead of blocking.
                CloseClientSocket();
                Disconnect();
                FWriteClientLog("向socket服务器发送信息出错![" + error.ToString() + "][FSendBackDataSet]");
                return false;
            }
        }

        //接收数据集 接听响应
        private DataSet FReceiveDatagramBackDataSet(string recType)
        {
            //如果客户端的服务已经取消 则返回
            if (m_SocketClient == null) return null;
            //定义多个字节数组用于保存接收到的应答数据
            int lent = 0;
            // The buffer size depends on the expected reply: the book list, info and module data
            // get 2 MiB (1024 * 1024 * 2 = 2,097,152 bytes), while heartbeat, "logined" and
            // unknown types get 40 bytes.
            Byte[] serverBytes = null;

            // A reply longer than this buffer is cut at the buffer's end.
            switch (recType)
            {
                case "null":
                    serverBytes = new Byte[40];
                    break;
                case "connect":
                    serverBytes = new Byte[1024 * 1024 * 2];
                    break;
                case "info":
                    serverBytes = new Byte[1024 * 1024 * 2];
                    break;
                case "modeldata":
                    serverBytes = new Byte[1024 * 1024 * 2];
                    break;
                case "logined":
                    serverBytes = new Byte[40];
                    break;
                default:
                    serverBytes = new Byte[40];
                    break;
            }
            //接收对方的应答消息
            try
            {
                // Receive blocks until data arrives or the 15-second ReceiveTimeout expires. A
                // timeout or reset lands in the catch, which closes and nulls the socket.
                lent = m_SocketClient.Client.Receive(serverBytes, 0, serverBytes.Length, SocketFlags.None);
                // A DataSet reply (the 2 MiB buffers) can arrive in several pieces.
                lent = FReceiveRest(m_SocketClient.Client, serverBytes, lent);
            }
            catch (System.Exception error)
            {
                CloseClientSocket();
                Disconnect();
                FWriteClientLog("向socket服务器接收信息出错![" + error.ToString() + "][FReceiveDatagramBackDataSet]");
                return null;
            }

            try
            {
                // Zero bytes read means the server closed the connection, and that is reported as
                // null just like a refusal.
                if (lent > 0)
                {
                    DataSet rds = null;

                    // The first two characters of the reply act as a status code. For example, a
                    // reply starting "-3" yields an empty DataSet named "error", which callers
                    // read as a version mismatch, while "-4", "-5" and "-6" all give null.
                    switch (System.Text.Encoding.Default.GetString(serverBytes, 0, 2))
                    {
                        case "-3"://客户端与服务器版本不匹配
                            rds = new DataSet("error");
                            break;
                        case "-4"://不在允许的ip段范围
                            rds = null;
                            break;
                        case "-5"://账套未授权
                            rds = null;
                            break;
                        case "-6":
                            rds = null;
                            break;
                        default:
                            // Any other prefix is treated as a serialised DataSet and converted by
                            // FByteToDataset. If that conversion throws, the catch below logs it
                            // and returns null.
                            rds = new DataSet();
                            rds = FByteToDataset(serverBytes);
                            break;
                    }
                    return rds;
                }
                else
                {
                    return null;
                }
            }
            catch (System.Exception error)
            {
                // Unlike a receive failure, a conversion failure keeps the socket open.
                FWriteClientLog("socket接收信息转换出错![" + error.ToString() + "][FReceiveDatagramBackDataSet]");
                return null;
            }
        }

        //客户端连接检测计时器
        private void mytimer1_Tick(object sender, EventArgs e)
        {
            // This tick and the one of mytimer2 run on the UI thread, so each heartbeat send and
            // its 40-byte receive happen between other handlers and not in the middle of another
            // request/reply pair.
            lock (this)
            {
                // The field is nulled by Disconnect whenever a send or receive fails, so this
                // check catches a link that broke since the last tick.
                if (m_SocketClient == null)
                {
                    // Both timers are stopped before the message box is shown. Otherwise the other
                    // timer could tick while the box is open and report the same disconnect a
                    // second time.
                    mytimer2.Stop();
                    mytimer1.Stop();
                    mytimer2.Enabled = false;
                    mytimer1.Enabled = false;
                    FMyMessageBox("客户端与服务器连接已断开!", 0);
                    FScoketError();
                    return;
                }
                try
                {
                    // The heartbeat's result is ignored. Failures are handled inside these
                    // methods, which null m_SocketClient so that the next mytimer2 tick, at most 3
                    // seconds later, reports the break.
                    FSendBackDataSet("ǘnullǚnullǜ");
                    FReceiveDatagramBackDataSet("null");
                }
                catch
                {
                    mytimer2.Stop();
                    mytimer1.Stop();
                    mytimer2.Enabled = false;
                    mytimer1.Enabled = false;
                    FMyMessageBox("客户端与服务器连接已断开!", 0);
                    FScoketError();
                    return;
                }

            }

        }

        //客户端通讯超时计时器
        private void mytimer2_Tick(object sender, EventArgs e)
        {
            lock (this)
            {
                // mytimer2 only polls the field and never uses the network, so the break found by
                // a failed heartbeat shows up within its 3000 ms interval.
                if (m_SocketClient == null)
                {
                    mytimer2.Stop();
                    mytimer1.Stop();
                    mytimer2.Enabled = false;
                    mytimer1.Enabled = false;
                    FMyMessageBox("客户端与服务器连接已断开!", 0);
                    FScoketError();
                    return;
                }
            }

        }

        //客户端与服务器连接出错
        private void FScoketError()
        {
            // The loop runs from the last index down because each Close removes a form from
            // Application.OpenForms; counting upward would skip the form that slides into a closed
            // slot. Forms whose Name equals this window's Name stay open.
            for (int i = System.Windows.Forms.Application.OpenForms.Count - 1; i >= 0; i--)
            {
                if (System.Windows.Forms.Application.OpenForms[i].Name != this.Name)
                {
                    System.Windows.Forms.Application.OpenForms[i].Close();
                }
            }
            // The desktop items and navigation buttons are cleared before m_isLogin is reset, so
            // nothing built for the old session can be clicked afterwards.
            ClearWorkDesktop();
            //清除所有工作台对象
            GroupItem_Model.SubItems.Clear();

            //清除登陆状态
            m_isLogin = 0;
            //设置客户端菜单
            SetStatus(m_isLogin);
            //刷新
            myexplorerBar.Refresh();

            //断开套接字连接
            CloseClientSocket();
            // The database side is reset as well: the connection string is cleared and any open
            // PConn is closed, disposed and nulled.
            Disconnect();
            //连接服务状态 = 未连接
            StatusCon.Text = " 服务:已断开 ";
            //清空客户端连接
            PConnectionString = null;
            if (PConn != null)
            {
                PConn.Close();
                PConn.Dispose();
                PConn = null;
            }
        }

        //填充系统相关信息
        private void WinSysInfo()
        {
            // When called from a worker thread, the method re-runs itself through Invoke on the UI
            // thread and the worker returns; controls and PSystemDS are then only touched on the
            // UI thread.
            if (InvokeRequired)
            {
                Invoke(new dWinSysInfo(WinSysInfo));
                return;
            }

            // Each block below runs a query, renames the result table and swaps it into PSystemDS.
            // When FRunTextDS returns null, the previous table of that name is left in place.
            DataSet sysds = new DataSet();
            //本地系统参数
            sysds = FRunTextDS(" select * from sdps002 order by ps00202 ");
            if (sysds != null)
            {
                sysds.Tables[0].TableName = "SysPrefer";
                // DataTableCollection.Remove(string) throws when no table of that name exists (as
                // on the first login), so the empty catch lets the first load go through.
                try
                {
                    PSystemDS.Tables.Remove("SysPrefer");
                }
                catch (Exception)
                {
                }
                //删除原有表并加入新表
                PSystemDS.Tables.Add(sysds.Tables["SysPrefer"].Copy());
                // The table is added as a Copy because a DataTable can belong to only one DataSet.
                // The key on ps00202 is what the Rows.Find("UserLeader") and
                // Rows.Find("AutoNotify") calls in WinLogin depend on.
                PSystemDS.Tables["SysPrefer"].PrimaryKey = new DataColumn[] { PSystemDS.Tables["SysPrefer"].Columns["ps00202"] };
            }

            //本地系统代码
            sysds = new DataSet();
            sysds = FRunTextDS(" select * from sdps022 order by ps02202 ");
            if (sysds != null)
            {
                sysds.Tables[0].TableName = "SysCode";
                try
                {
                    PSystemDS.Tables.Remove("SysCode");
                }
                catch (Exception)
                {
                }
                //删除原有表并加入新表
                PSystemDS.Tables.Add(sysds.Tables["SysCode"].Copy());
                PSystemDS.Tables["SysCode"].PrimaryKey = new DataColumn[] { PSystemDS.Tables["SysCode"].Columns["ps02202"] };
            }

            //本地书号数据
            sysds = new DataSet();
            // Single quotes in PBookCode are doubled so the value stays one SQL string literal;
            // for example O'Hara becomes O''Hara. A null code is sent as an empty string.
            sysds = FRunTextDS(" select * from sdps023 where ps02301='" + (PBookCode ?? "").Replace("'", "''") + "' ");
            if (sysds != null)
            {
                sysds.Tables[0].TableName = "BookInfo";
                //删除原有表并加入新表
                try
                {
                    PSystemDS.Tables.Remove("BookInfo");
                }
                catch (Exception)
                {
                }
                PSystemDS.Tables.Add(sysds.Tables["BookInfo"].Copy());
                PSystemDS.Tables["BookInfo"].PrimaryKey = new DataColumn[] { PSystemDS.Tables["BookInfo"].Columns["ps02301"] };
            }

            //更新状态栏
            try
            {
                // Rows.Find returns null when the current book code is not in the book table, and
                // an empty BookInfo table makes Rows[0] throw. Both cases end in the empty catch
                // and leave the status bar texts unchanged.
                StatusAccount.Text = " 帐套:" + PBookCode + "-" + PSystemDS.Tables["book"].Rows.Find(PBookCode)["ey00102"].ToString() + " ";
                // A ps02329 value of "0" shows the book as not yet started; any other value shows
                // the start date taken from ps02316.
                if (PSystemDS.Tables["BookInfo"].Rows[0]["ps02329"].ToString() == "0")
                {
                    StatusBookStart.Text = " 帐套未启用 ";
                }
                else
                {
                    StatusBookStart.Text = " 启用日期:" + PSystemDS.Tables["BookInfo"].Rows[0]["ps02316"] + " ";
                }
                StatusUserName.Text = " 操作员:" + PUserCode + " ";
            }
            catch (Exception)
            {

            }
        }

        //填充公司信息 账号管理信息 帮助信息
        private void WinInfo()
        {
            // Called from a worker thread started in WinLogin, this re-enters itself on the UI
            // thread. It therefore runs inside the login dialog's message loop while the operator
            // is typing.
            if (InvokeRequired)
            {
                Invoke(new dWinInfo(WinInfo));
                return;
            }

            //获取系统相关信息
            DataSet ds = new DataSet();
            //发送模块相关信息请求
            if (FSendBackDataSet("ǘinfoǚinfoǜ"))
            {
                ds = FReceiveDatagramBackDataSet("info");
            }
            else
            {
                ds = null;
            }

            if (ds != null)
            {
                // The info reply must hold a first row with version, licence and trial-period
                // columns; a missing column throws out of this method, because there is no catch
                // here.
                StatusVersion.Text = " 版本:" + ds.Tables[0].Rows[0]["版本"].ToString() + " ";
                this.Text = "晨星商务 - " + FBanBenName() + " " + ds.Tables[0].Rows[0]["授权"].ToString();
                useDateTime = ds.Tables[0].Rows[0]["试用期"].ToString();
                // Only the trimmed licence text equal to the full-version label sets
                // frmParentForm.isActive to true; any other text, or a failed info request, sets
                // it to false.
                if (ds.Tables[0].Rows[0]["授权"].ToString().Trim() == "正式版")
                {
                    frmParentForm.isActive = true;
                }
                else
                {
                    frmParentForm.isActive = false;
                }
            }
            else
            {
                StatusVersion.Text = " 版本 ";
                this.Text = "晨星商务 - " + FBanBenName();
                frmParentForm.isActive = false;
            }

            // The module request is sent only after the info reply has been read, keeping the two
            // requests in order on the shared socket. A failed send leaves m_ModelDS null, and the
            // admin branch of WinLogin then has nothing to copy.
            m_ModelDS = new DataSet();
            //发送模块相关信息请求
            if (FSendBackDataSet("ǘmodeldataǚmodeldataǜ"))
            {
                //读取客户端的模块数据
                m_ModelDS = FReceiveDatagramBackDataSet("modeldata");
            }
            else
            {
                m_ModelDS = null;
            }
        }

        //登陆系统
        private void WinLogin()
        {

            // Started on a new thread by Load, btnmylogin_Click and btnimchangeuser_Click, the
            // method runs its body on the UI thread through Invoke, so the modal dialog is owned
            // by the UI thread.
            if (InvokeRequired)
            {
                Invoke(new dWinLogin(WinLogin));
                return;
            }

            // The login dialog gets the book table from the connect reply. If PSystemDS was left
            // null by a failed handshake, this line throws.
            using (frmClientLogin frmCL = new frmClientLogin(PSystemDS.Tables["book"]))
            {
                //获取公司及客户端相关信息
                new Thread(new ThreadStart(WinInfo)).Start();
                // WinInfo was started just before, so the info and module-data exchange completes
                // while this dialog is open. m_ModelDS is therefore normally filled by the time
                // the admin branch below reads it.
                frmCL.ShowDialog();

                //用户登陆成功
                if (frmCL.DialogResult == DialogResult.Yes)
                {
                    //发送账套连接信息 更新数据库连接状态并验证当前用户是否为最高权限
                    FSendBackDataSet("ǘloginedǚ" + frmCL.book + "ǚ" + PUserCode + "ǜ");
                    //读取验证信息
                    FReceiveDatagramBackDataSet("logined");
                    //更新系统参数
                    WinSysInfo();

                    //登陆成功 初始化模块
                    m_isLogin = 1;
                    //设置客户端菜单
                    SetStatus(m_isLogin);
                    #region 填充模块
                    //如果当前用户是leader则装载自己创建的工作台
                    if (PUserCode.Trim() == "leader")
                    {
                        // The leader query fixes moduleright to '01000', so every row has '0' as
                        // its first character and passes the right filter in FillMainModel and
                        // FillChildModel.
                        String SQL = " select modulecode=eb00301,moduletype=eb00308,moduleupper=eb00303,moduleright='01000',";
                        SQL += "modulecaption=eb00304,modulelevel=eb00305,ISNULL(eb00307,'') AS formcode,";
                        SQL += "eb00315,width=eb00312,height=eb00313 from sdeb003 ";
                        SQL += " where eb00309=1 and eb00311=1 and eb00318=1 order by eb00315 ";
                        m_UserDS = FRunTextDS(SQL);
                        try
                        {
                            //leader账号 如果启用了账套查询功能则显示账套查询下拉框
                            if (PSystemDS.Tables["SysPrefer"].Rows.Find("UserLeader")["ps00204"].ToString().Trim() == "1")
                            {
                                LeaderBooks.DataSource = PSystemDS.Tables["book"].DefaultView;
                                LeaderBooks.DisplayMember = "ey00102";
                                LeaderBooks.ValueMember = "ey00101";
                                // SelectedValue is set before the handler is attached, so picking
                                // the current book during setup does not rebuild the connection
                                // string.
                                LeaderBooks.SelectedValue = PBookCode;
                                LeaderBooks.SelectedIndexChanged += new EventHandler(LeaderBooks_SelectedIndexChanged);
                                LeaderBooks.Visible = true;
                            }
                        }
                        catch
                        {

                        }
                    }
                    else
                    {
                        // The user code is quote-doubled the same way as the book code before it
                        // is passed to the getmodule procedure.
                        m_UserDS = FRunTextDS(" exec getmodule '" + (PUserCode ?? "").Replace("'", "''") + "' ");
                    }

                    //管理员帐号 获取所有模块
                    if (PUserCode.Trim() == "admin")
                    {
                        // The admin user takes a copy of the full module set from WinInfo. If
                        // m_ModelDS is null, Copy throws, the empty catch swallows it, and
                        // m_UserDS keeps its previous value.
                        try
                        {
                            m_UserDS = m_ModelDS.Copy();
                        }
                        catch
                        {
                        }
                    }
                    else if (PUserCode.Trim() != "leader")
                    {
                        m_UserDS = FRunTextDS(" exec getmodule '" + (PUserCode ?? "").Replace("'", "''") + "' ");
                    }
                    // FillMainModel sets m_ChildModelID to the first top-level module, so
                    // FillChildModel then draws that module's items; with no modules the id stays
                    // as before.
                    FillMainModel();
                    FillChildModel(m_ChildModelID);
                    //刷新
                    myexplorerBar.Refresh();
                    #endregion

                    //垃圾收集
                    System.GC.Collect();

                    // This lookup requires the SysPrefer table to hold an AutoNotify row. When its
                    // ps00204 value is "1", the daily message dialog opens right after the modules
                    // are drawn.
                    if (PSystemDS.Tables["SysPrefer"].Rows.Find("AutoNotify")["ps00204"].ToString().Trim() == "1")
                    {
                        using (frmTickMsg frmtm = new frmTickMsg())
                        {
                            frmtm.ShowDialog();
                        }
                    }
                }
            }
        }

        //Leader页面账套选择变化
        void LeaderBooks_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected value is the ey00101 key set as ValueMember, and Find works because the
            // book table has that column as its primary key.
            String bookCode = LeaderBooks.SelectedValue.ToString();
            DataRow drTemp = PSystemDS.Tables["book"].Rows.Find(bookCode);
            //重建立连接字符串
            PConnectionString = new System.Data.SqlClient.SqlConnectionStringBuilder { DataSource = drTemp["ey00104"].ToString(), PersistSecurityInfo = false,
                        InitialCatalog = drTemp["ey00106"].ToString(), UserID = drTemp["ey00107"].ToString(),
                        Password = drTemp["ey00108"].ToString(), Pooling = true, ConnectTimeout = 15 }.ConnectionString;
            //清空客户端连接
            PConn = null;
        }

        //设置页面状态
        private void SetStatus(int m_Lstatus)
        {
            // State 0 is logged out and state 1 is logged in. Only state 0 also resets the status
            // bar texts, the header label and the leader book chooser; state 1 leaves those to
            // WinSysInfo and FillMainModel.
            switch (m_Lstatus)
            {
                case 0:
                    // When logged out, the module groups and session-only menu items are hidden or
                    // disabled, while login, system settings and exit stay available.
                    GroupItem_Model0.Visible = false;
                    GroupItem_Model.Visible = false;
                    btnimchangeuser.Visible = false;
                    btnimsysset.Visible = true;
                    lblogininfo.Visible = true;
                    lbLogin.Visible = true;
                    lbMyWorkMsg.Visible = false;
                    // System settings is enabled only when logged out, which keeps the agent
                    // address from changing under a live session.
                    btnmylogin.Enabled = true;
                    btnlogout.Enabled = false;
                    btnsetpwd.Enabled = false;
                    btnLockClient.Enabled = false;
                    btnsetlog.Enabled = false;
                    btntodayinfo.Enabled = false;
                    btnmymsn.Enabled = false;
                    btnmyrtx.Enabled = false;
                    btnsysset.Enabled = true;
                    btnmyupdata.Enabled = true;
                    btnmyexit.Enabled = true;
                    btnmymenu.Enabled = false;
                    btnmyico.Enabled = false;
                    btnmypuls.Enabled = false;
                    btnmychou.Enabled = false;
                    btncloseallwin.Enabled = false;
                    StatusAccount.Text = " 帐套 ";
                    StatusBookStart.Text = " 启用状态 ";
                    StatusUserName.Text = " 操作员 ";
                    Mylabel.Text = "欢  迎";
                    LeaderBooks.Visible = false;
                    break;
                case 1:
                    GroupItem_Model0.Visible = true;
                    GroupItem_Model.Visible = true;
                    btnimchangeuser.Visible = true;
                    btnimsysset.Visible = false;
                    lblogininfo.Visible = false;
                    lbLogin.Visible = false;
                    btnmylogin.Enabled = false;
                    btnlogout.Enabled = true;
                    btnsetpwd.Enabled = true;
                    btnLockClient.Enabled = true;
                    btnsetlog.Enabled = true;
                    btntodayinfo.Enabled = true;
                    btnmymsn.Enabled = true;
                    btnmyrtx.Enabled = true;
                    btnsysset.Enabled = false;
                    btnmyupdata.Enabled = true;
                    btnmyexit.Enabled = true;
                    btnmymenu.Enabled = true;
                    btnmyico.Enabled = true;
                    btnmypuls.Enabled = true;
                    btnmychou.Enabled = true;
                    btncloseallwin.Enabled = true;
                    break;
            }
        }

        //填充模块
        private void FillMainModel()
        {
            try
            {
                // When m_UserDS is null, for example because getmodule returned nothing, the
                // method returns before any button is built, so the navigation group stays empty
                // and no error window is shown.
                if (m_UserDS == null) return;
                // The primary key on modulecode requires the codes to be unique; duplicate codes
                // make this line throw, and the catch clears the group.
                m_UserDS.Tables[0].PrimaryKey = new DataColumn[] { m_UserDS.Tables[0].Columns["modulecode"] };
                m_dv = new DataView(m_UserDS.Tables[0]);
                // The top-level buttons are rows with modulelevel 1 and moduletype 2 whose
                // moduleright starts with '0'. The SUBSTRING expression counts from 1, so '01000'
                // passes and '11000' is filtered out.
                m_dv.RowFilter = " modulelevel = 1 and moduletype = 2 and substring(moduleright,1,1)='0' ";
                if (m_dv.Count > 0)
                {
                    int cnum = m_dv.Count;
                    int i = 0;
                    ButtonItem[] sBar = new ButtonItem[cnum];
                    // A button's icon is looked up as a resource named "_" plus its module code.
                    // ResourceManager.GetObject returns null for an unknown name, and the button
                    // is then shown without an icon.
                    ComponentResourceManager resources = new ComponentResourceManager(typeof(frmClientBuilder));

                    for (i = 0; i < cnum; i++)
                    {
                        sBar[i] = new ButtonItem(m_dv[i].Row["modulecode"].ToString(), m_dv[i].Row["modulecaption"].ToString());
                        sBar[i].ButtonStyle = eButtonStyle.ImageAndText;
                        sBar[i].Cursor = Cursors.Hand;
                        sBar[i].Icon = ((System.Drawing.Icon)(Octopus.ClientBuilder.Properties.Resources.ResourceManager.GetObject("_" + sBar[i].Name)));
                        GroupItem_Model.SubItems.AddRange(new BaseItem[] { sBar[i] });
                        sBar[i].Click += new EventHandler(GroupItem_Click);
                        sBar[i].ForeColor = SystemColors.ControlDarkDark;
                        sBar[i].HotForeColor = Color.Black;
                    }
                    // The first filtered row becomes the current module, and its caption goes into
                    // the header label. FFindButtonItem then draws it bold and underlined.
                    m_ChildModelID = sBar[0].Name.Trim();
                    Mylabel.Text = sBar[0].Text.Trim();
                    FFindButtonItem(m_ChildModelID, true);
                }
                else
                {
                    // A user with no visible top-level module gets the module error window on a
                    // separate thread; m_ChildModelID is not changed.
                    new Thread(new ThreadStart(FWinUserModelError)).Start();
                }
            }
            catch (System.Exception error)
            {
                // On any failure the partly built button list is cleared and m_ChildModelID is set
                // to null, so FillChildModel called afterwards shows an empty desktop.
                GroupItem_Model.SubItems.Clear();
                m_ChildModelID = null;
                Mylabel.Text = "欢  迎";
                FWriteClientLog("填充模块列表出错![" + error.ToString() + "][FillMainModel]");
            }
        }

        //根据主模块主键填充层级模块
        private void FillChildModel(String CModelid)
        {
            try
            {
                // The desktop is always cleared first, so a failed or empty fill never leaves
                // items of the previously chosen module.
                ClearWorkDesktop();
                // A null or empty id (no module chosen, or My Work being shown) leaves the desktop
                // empty.
                if (String.IsNullOrEmpty(CModelid))
                {
                    WorkDesktop.Refresh();
                    return;
                }
                m_dv = new DataView(m_UserDS.Tables[0]);
                // Child rows are found by code prefix: with id "01", the rows "0101" (level 2),
                // "010101" and "010102" (level 3) and "0102" (level 2) all match, while the
                // level-1 row "01" itself is excluded.
                m_dv.RowFilter = " modulelevel<>1 and modulecode like '" + CModelid + "%' and substring(moduleright,1,1)='0' ";
                if (m_dv.Count > 0)
                {
                    int cnum = m_dv.Count;
                    int i = 0;
                    int k = 0;
                    //子级模块目录
                    LabelItem[] childModels = new LabelItem[cnum];
                    //子级模块目录分割
                    LabelItem[] childLines = new LabelItem[cnum];
                    //子级模块目录容器
                    ItemContainer[] childContainer = new ItemContainer[cnum];
                    //子级模块
                    LabelItem[] subModels = new LabelItem[cnum];

                    for (i = 0; i < cnum; i++)
                    {
                        // Rows are taken in the view's order. A level-2 row opens a new header,
                        // separator and container, and every level-3 row after it goes into that
                        // container until the next level-2 row.
                        if (m_dv[i].Row["modulelevel"].ToString().Trim() == "2")
                        {
                            //子级模块目录
                            childModels[i] = new LabelItem();
                            childModels[i].BackColor = Color.Transparent;
                            childModels[i].BorderSide = eBorderSide.None;
                            childModels[i].ForeColor = Color.DimGray;
                            childModels[i].Name = m_dv[i].Row["modulecode"].ToString();
                            childModels[i].PaddingBottom = 0;
                            childModels[i].PaddingLeft = 0;
                            childModels[i].PaddingRight = 0;
                            childModels[i].PaddingTop = 30;
                            childModels[i].Text = "<b>" + m_dv[i].Row["modulecaption"].ToString() + "</b>";
                            childModels[i].Visible = true;
                            WorkDesktop.Items.Add(childModels[i]);

                            //子级模块目录分割
                            childLines[i] = new LabelItem();
                            childLines[i].BackColor = Color.Transparent;
                            childLines[i].BorderSide = eBorderSide.None;
                            childLines[i].Name = m_dv[i].Row["modulecode"].ToString();
                            childLines[i].PaddingBottom = 0;
                            childLines[i].PaddingLeft = 0;
                            childLines[i].PaddingRight = 0;
                            childLines[i].PaddingTop = 0;
                            childLines[i].Image = ((System.Drawing.Image)(Octopus.ClientBuilder.Properties.Resources.blueline));
                            childLines[i].ImagePosition = eImagePosition.Left;
                            childLines[i].Width = 1;
                            childLines[i].Visible = true;
                            WorkDesktop.Items.Add(childLines[i]);

                            //子级模块目录容器
                            childContainer[i] = new ItemContainer();
                            childContainer[i].ItemSpacing = 10;
                            childContainer[i].MultiLine = true;
                            childContainer[i].Name = m_dv[i].Row["modulecode"].ToString();
                            childContainer[i].Visible = true;
                            WorkDesktop.Items.Add(childContainer[i]);
                            // k remembers the index of the latest level-2 container. A level-3 row
                            // placed before any level-2 row would index an empty slot and throw,
                            // which the catch turns into a cleared desktop.
                            k = i;
                        }
                        else if (m_dv[i].Row["modulelevel"].ToString().Trim() == "3")
                        {
                            // Each level-3 item keeps its module code as Name, which Fwinhasshow
                            // matches against open forms, and its moduleright string in Tag for
                            // ModelCode.OpenWin to read.
                            subModels[i] = new LabelItem();  
                            subModels[i].BackColor = Color.Transparent;
                            subModels[i].Cursor = Cursors.Hand;
                            subModels[i].Name = m_dv[i].Row["modulecode"].ToString();
                            subModels[i].PaddingBottom = 0;
                            subModels[i].PaddingLeft = 0;
                            subModels[i].PaddingRight = 0;
                            subModels[i].PaddingTop = 0;
                            subModels[i].Text = m_dv[i].Row["modulecaption"].ToString() + "  ";
                            subModels[i].Tag = m_dv[i].Row["moduleright"].ToString();
                            subModels[i].ForeColor = Color.DimGray;
                            subModels[i].Click += new EventHandler(ChildModel_Click);
                            subModels[i].Image = ((System.Drawing.Image)(Octopus.ClientBuilder.Properties.Resources.bluedot));
                            subModels[i].Width = 180;
                            subModels[i].Visible = true;
                            subModels[i].MouseEnter += new EventHandler(ModelMouseOver);
                            subModels[i].MouseLeave += new EventHandler(ModelMouseLeave);
                            //把子模块加入子模块容器
                            childContainer[k].SubItems.Add(subModels[i]);
                        }
                    }

                    //添加一个空的item使顶层模块间的间距看起来与模块间的间距一样
                    LabelItem temp = new LabelItem();
                    // The trailing blank label has PaddingTop 40 against 30 on each header, which
                    // keeps the space at the end in line with the space above the headers.
                    temp.BackColor = Color.Transparent;
                    temp.BorderSide = eBorderSide.None;
                    temp.ForeColor = Color.DimGray;
                    temp.PaddingBottom = 0;
                    temp.PaddingLeft = 0;
                    temp.PaddingRight = 0;
                    temp.PaddingTop = 40;
                    temp.Text = "";
                    temp.Visible = true;
                    WorkDesktop.Items.Add(temp);
                }
                WorkDesktop.Refresh();
            }
            catch (System.Exception error)
            {
                ClearWorkDesktop();
                WorkDesktop.Refresh();
                FWriteClientLog("填充功能窗体列表出错![" + error.ToString() + "][FillChildModel]");
            }
        }

        //点击顶层模块
        private void GroupItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking the module already shown does nothing, which avoids rebuilding the same
                // desktop.
                if (this.m_ChildModelID == ((ButtonItem)sender).Name.Trim()) return;
                // The old button is un-highlighted before m_ChildModelID changes; afterwards its
                // name would no longer be known.
                FFindButtonItem(this.m_ChildModelID, false);
                this.m_ChildModelID = ((ButtonItem)sender).Name.Trim();
                this.Mylabel.Text = ((ButtonItem)sender).Text.Trim();
                FFindButtonItem(this.m_ChildModelID, true);
                FillChildModel(this.m_ChildModelID);
            }
            catch (System.Exception error)
            {
                FWriteClientLog("打开功能模块出错![" + error.ToString() + "][GroupItem_Click]");
            }

        }

        //刷新顶层模块
        private void FFindButtonItem(String buttonName, Boolean isClick)
        {
            lbMyWorkMsg.Visible = false;
            // Items are matched by Name, which FillMainModel set to the module code. When a match
            // is found, the My Work and Edit My Work buttons are also put back to plain style,
            // because a module rather than My Work is now current.
            for (int i = 0; i < GroupItem_Model.SubItems.Count; i++)
            {
                if (GroupItem_Model.SubItems[i].Name == buttonName)
                {
                    if (isClick)
                    {
                        // 若面包屑匹配则进行相应的格式设置 包括加粗显示, 颜色, 加下划线
                        ((ButtonItem)GroupItem_Model.SubItems[i]).FontBold = true;
                        ((ButtonItem)GroupItem_Model.SubItems[i]).ForeColor = Color.Black;
                        ((ButtonItem)GroupItem_Model.SubItems[i]).FontUnderline = true;
                    }
                    else
                    {
                        // 若面包屑不匹配则复原
                        ((ButtonItem)GroupItem_Model.SubItems[i]).FontBold = false;
                        ((ButtonItem)GroupItem_Model.SubItems[i]).ForeColor = SystemColors.ControlDarkDark;
                        ((ButtonItem)GroupItem_Model.SubItems[i]).FontUnderline = false;
                    }
                    btnimMyWork.FontBold = false;
                    btnimMyWork.ForeColor = SystemColors.ControlDarkDark;
                    btnimMyWork.FontUnderline = false;

                    btnimEditMyWork.FontBold = false;
                    btnimEditMyWork.ForeColor = SystemColors.ControlDarkDark;
                    btnimEditMyWork.FontUnderline = false;
                }
            }
        }

        //清除工作台对象
        private void ClearWorkDesktop()
        {
            WorkDesktop.Items.Clear();
            WorkDesktop.Refresh();
        }

        //点击子模块
        private void ChildModel_Click(object sender, EventArgs e)
        {
            // Fwinhasshow returns the index of an open form whose Tag text equals this item's
            // module code, or -1. A form already open is brought forward instead of being opened a
            // second time.
            int winOpen = Fwinhasshow(((LabelItem)sender).Name.Trim());
            if (winOpen >= 0)
            {
                // A minimized form is restored to Normal before Activate, since activating alone
                // would leave it minimized.
                if (Application.OpenForms[winOpen].WindowState == FormWindowState.Minimized)
                {
                    Application.OpenForms[winOpen].WindowState = FormWindowState.Normal;
                }
                Application.OpenForms[winOpen].Activate();
            }
            else
            {
                // Opening the window is handed to ModelCode.OpenWin together with the clicked item
                // and this form as owner. Any exception is shown to the operator with the item's
                // caption and logged.
                try
                {
                    //执行打开窗体操作
                    ModelCode.OpenWin((LabelItem)sender, this);
                }
                catch (System.Exception error)
                {
                    FMyMessageBox("打开功能窗体 [" + ((LabelItem)sender).Text.Trim() + "] 出错!", 0);
                    FWriteClientLog("打开功能窗体出错![" + error.ToString() + "][ChildModel_Click]");
                }
            }
        }

        //鼠标移动到模块
        private void ModelMouseOver(object sender, EventArgs e)
        {
            ((LabelItem)sender).Font = new Font("宋体", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), GraphicsUnit.Point, ((byte)(134)));
        }

        //鼠标移出模块
        private void ModelMouseLeave(object sender, EventArgs e)
        {
            ((LabelItem)sender).Font = new Font("宋体", 9F, System.Drawing.FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
        }



        //导航栏 显示或隐藏
        private void btnmymenu_Click(object sender, EventArgs e)
        {
            // The button toggles the navigation bar's visibility; the bar's content is left as it
            // is.
            if (myexplorerBar.Visible)
            {
                myexplorerBar.Visible = false;
            }
            else
            {
                myexplorerBar.Visible = true;
            }
        }

        //退出系统
        private void btnmyexit_Click(object sender, EventArgs e)
        {
            // After confirmation the socket is closed before Application.Exit. The FormClosed
            // handler then calls Disconnect again, which returns at once because the field is
            // already null.
            if (FMyMessageBox("您是否确定退出系统?"))
            {
                //关闭连接
                Disconnect();
                Application.Exit();
            }
        }

        //菜单登陆
        private void btnmylogin_Click(object sender, EventArgs e)
        {
            // With no live socket, the full handshake from Load is repeated, but errors are shown
            // as message boxes instead of windows on a separate thread. With a live socket only
            // the login dialog is shown again.
            if (m_SocketClient == null)
            {
                //连接服务器
                if (Connect())
                {
                    StatusCon.Text = " 服务:已连接 ";
                    try
                    {
                        //向服务端发送用户登陆请求
                        if (FSendBackDataSet("ǘconnectǚ" + PMyBanBen + "ǜ"))
                        {
                            PSystemDS = new DataSet();
                            //读取对方应答信息
                            PSystemDS = FReceiveDatagramBackDataSet("connect");
                            //如果未取得帐套信息
                            if (PSystemDS == null)
                            {
                                FMyMessageBox("获取帐套列表出错!", 0);
                                StatusCon.Text = " 服务:未连接 ";
                                CloseClientSocket();
                                Disconnect();
                                return;
                            }
                            //如果客户端版本不一致
                            if (PSystemDS.DataSetName == "error")
                            {
                                FMyMessageBox("客户端与服务器版本不匹配,请与软件服务商联系!", 0);
                                StatusCon.Text = " 服务:未连接 ";
                                CloseClientSocket();
                                Disconnect();
                                return;
                            }
                            //格式化帐套信息并保存到系统数据集
                            PSystemDS.Tables[0].TableName = "book";
                            PSystemDS.Tables["book"].PrimaryKey = new DataColumn[] { PSystemDS.Tables["book"].Columns["ey00101"] };
                        }
                        else
                        {
                            FMyMessageBox("获取帐套列表出错!", 0);
                            StatusCon.Text = " 服务:未连接 ";
                            CloseClientSocket();
                            Disconnect();
                            return;
                        }
                    }
                    catch (System.Exception error)
                    {
                        FMyMessageBox("获取帐套列表出错!", 0);
                        StatusCon.Text = " 服务:未连接 ";
                        CloseClientSocket();
                        Disconnect();
                        FWriteClientLog("获取帐套列表出错![" + error.ToString() + "][frmOctopus]");
                        return;
                    }

                    //登陆系统
                    new Thread(new ThreadStart(WinLogin)).Start();
                    // The timers are started here because logout stops them; after a re-login they
                    // must watch the new connection.
                    mytimer1.Enabled = true;
                    mytimer1.Start();
                    mytimer2.Enabled = true;
                    mytimer2.Start();
                }
                else
                {
                    FMyMessageBox("连接服务器失败!", 0);
                }
            }
            else
            {
                //登陆系统
                new Thread(new ThreadStart(WinLogin)).Start();
            }
        }

        //口令修改
        private void btnsetpwd_Click(object sender, EventArgs e)
        {
            // The password dialog is opened for the current PUserCode and disposed when it closes.
            using (Octopus.TorviRo.frmPOSPwd frmPwd = new Octopus.TorviRo.frmPOSPwd(PUserCode, PUserPwd))
            {
                frmPwd.ShowDialog();
            }
        }

        //系统设置
        private void btnsysset_Click(object sender, EventArgs e)
        {
            using (frmCSys frmS = new frmCSys())
            {
                frmS.ShowDialog();
                // Only a Yes result reloads the agent IP and port from CData.DAT; the new values
                // are used by the next Connect, and the current connection is left alone.
                if (frmS.DialogResult == DialogResult.Yes)
                {
                    using (rwXML c_rwXML = new rwXML())
                    {
                        try
                        {
                            String setPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "CData.DAT";
                            m_ServerIP = c_rwXML.GetXmlFileValue(setPath, "AgentIP");
                            m_ServerPort = c_rwXML.GetXmlFileValue(setPath, "AgentPort");
                        }
                        catch (Exception error)
                        {
                            m_ServerIP = "127.0.0.1";
                            m_ServerPort = "168";
                            FWriteClientLog("获取服务器ip,端口号出错![" + error.ToString() + "][btnsysset_Click]");
                        }
                    }

                }
            }
        }

        //注销
        private void btnlogout_Click(object sender, EventArgs e)
        {
            // Logout closes every other form from the last index down, clears the module UI and
            // resets to state 0 before the socket is touched.
            if (FMyMessageBox("您是否确定注销系统?"))
            {
                //关闭所有客户端
                for (int i = System.Windows.Forms.Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    if (System.Windows.Forms.Application.OpenForms[i].Name != this.Name)
                    {
                        System.Windows.Forms.Application.OpenForms[i].Close();
                    }
                }
                ClearWorkDesktop();
                //清除所有工作台对象
                GroupItem_Model.SubItems.Clear();
                //清除登陆状态
                m_isLogin = 0;
                //设置客户端菜单
                SetStatus(m_isLogin);
                //刷新
                myexplorerBar.Refresh();
                // Both timers are stopped before the socket is closed. Otherwise mytimer2 would
                // find m_SocketClient null within 3 seconds and report an unexpected disconnect
                // through FScoketError.
                mytimer1.Stop();
                mytimer1.Enabled = false;
                mytimer2.Stop();
                mytimer2.Enabled = false;
                //断开套接字连接
                CloseClientSocket();
                Disconnect();
                // After logout the socket is gone, so the next Login click runs the full connect
                // handshake through btnmylogin_Click.
                StatusCon.Text = " 服务:已断开 ";
            }
        }

        //切换用户 
        private void btnimchangeuser_Click(object sender, EventArgs e)
        {
            // Switching users keeps the socket and both timers running and only clears the session
            // UI before showing the login dialog again.
            if (FMyMessageBox("您是否确定切换到其他用户?"))
            {
                //关闭所有客户端
                for (int i = System.Windows.Forms.Application.OpenForms.Count - 1; i >= 0; i--)
                {
                    if (System.Windows.Forms.Application.OpenForms[i].Name != this.Name)
                    {
                        System.Windows.Forms.Application.OpenForms[i].Close();
                    }
                }
                ClearWorkDesktop();
                //清除所有工作台对象
                GroupItem_Model.SubItems.Clear();
                //清除登陆状态
                m_isLogin = 0;
                //设置客户端菜单
                SetStatus(m_isLogin);
                //刷新
                myexplorerBar.Refresh();
                // The new login runs on the same connection and the book list already held in
                // PSystemDS; no new connect exchange is sent.
                new Thread(new ThreadStart(WinLogin)).Start();
            }
        }

        //关闭所有窗口
        private void btncloseallwin_Click(object sender, EventArgs e)
        {
            // Counting down keeps the indexes valid while each Close removes a form from
            // Application.OpenForms; the main window is skipped by Name.
            for (int i = System.Windows.Forms.Application.OpenForms.Count - 1; i >= 0; i--)
            {
                if (System.Windows.Forms.Application.OpenForms[i].Name != this.Name)
                {
                    System.Windows.Forms.Application.OpenForms[i].Close();
                }
            }
        }

        //判断窗口是否已经打开
        private int Fwinhasshow(String winname)
        {
            // Because the loop does not stop at the first hit, the index returned is that of the
            // last matching form. For example, if forms 1 and 3 both carry tag "0101", the result
            // is 3.
            int winfind = -1;
            for (int i = 0; i < System.Windows.Forms.Application.OpenForms.Count; i++)
            {
                if (System.Windows.Forms.Application.OpenForms[i].Tag != null && System.Windows.Forms.Application.OpenForms[i].Tag.ToString() == winname)
                {
                    winfind = i;
                }
            }
            return winfind;
        }

        //关闭主窗体
        private void frmOctopus_FormClosed(object sender, FormClosedEventArgs e)
        {
            //断开套接字连接
            CloseClientSocket();
            // Closing the main window releases the socket. If exit or logout already nulled it,
            // Disconnect returns at once.
            Disconnect();
        }

        //软件主页
        private void btnimwebpage_Click(object sender, EventArgs e)
        {
            // The navigation-bar link reuses the menu handler, passing null for sender and
            // arguments, which that handler does not read.
            btnWebPage_Click(null, null);
        }

        //键盘帮助
        private void btnHelpDoc_Click(object sender, EventArgs e)
        {
            // The help folder sits under the application base directory and is created if missing,
            // so Explorer always opens an existing folder.
            String SetPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "IM2ClientHelp";
            if (!Directory.Exists(SetPath))
            {
                Directory.CreateDirectory(SetPath);
            }
            Process.Start("explorer.exe", SetPath);
        }

        //系统日志
        private void btnLog_Click(object sender, EventArgs e)
        {
            // The log folder is created when missing, so Explorer opens an empty folder on a
            // machine where no log has been written yet.
            String SetPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "IM2ClientLog\\ClientLog";
            if (!Directory.Exists(SetPath))
            {
                Directory.CreateDirectory(SetPath);
            }
            Process.Start("explorer.exe", SetPath);

        }

        //软件主页
        private void btnWebPage_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.vendor.example");
        }

        //关于
        private void btnAbout_Click(object sender, EventArgs e)
        {
            using (frmAboutForm frmAbou = new frmAboutForm())
            {
                frmAbou.ShowDialog();
            }
        }

        //帮助菜单
        private void btnimhelp_Click(object sender, EventArgs e)
        {
            // The navigation-bar help link forwards to the Help menu handler.
            btnHelpDoc_Click(null, null);
        }

        //查询管理工具 按钮点击 工具箱
        private void btnToolBox_Click(object sender, EventArgs e)
        {
        }

        private void GetWinForm(LabelItem CForm)
        {
        }

        //图标
        private void btnmyico_Click(object sender, EventArgs e)
        {
        }

        //平铺
        private void btnmypuls_Click(object sender, EventArgs e)
        {
        }

        //紧凑
        private void btnmychou_Click(object sender, EventArgs e)
        {
        }

        //我的工作室
        private void btnimMyWork_Click(object sender, EventArgs e)
        {
            // A null m_ChildModelID means My Work is already shown, so clicking it again returns
            // without rebuilding.
            if (this.m_ChildModelID == null) return;
            // The current module button is un-highlighted first; then m_ChildModelID is set to
            // null, which marks My Work as the current view for btnimEditMyWork_Click.
            FFindButtonItem(this.m_ChildModelID, false);
            this.m_ChildModelID = null;
            this.Mylabel.Text = btnimMyWork.Text.Trim();
            btnimMyWork.FontBold = true;
            btnimMyWork.ForeColor = System.Drawing.Color.Black;
            btnimMyWork.FontUnderline = true;

            btnimEditMyWork.FontBold = false;
            btnimEditMyWork.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            btnimEditMyWork.FontUnderline = false;

            FillMyWorkModel();
        }

        //工作室整理
        private void btnimEditMyWork_Click(object sender, EventArgs e)
        {
            // The editing dialog receives m_UserDS, the modules this user may open. The desktop is
            // rebuilt on OK only while My Work is shown, so a module view stays as it is.
            using (frmWorkClass frmWorkClass = new frmWorkClass(m_UserDS))
            {
                frmWorkClass.ShowDialog();
                if (frmWorkClass.DialogResult == DialogResult.OK)
                {
                    if (this.m_ChildModelID == null)
                    {
                        FillMyWorkModel();
                    }
                }
            }
        }

        //填充我的工作室功能模块
        private void FillMyWorkModel()
        {
            try
            {
                // The desktop is cleared first; the hint label is shown when GetSafeModel returns
                // nothing or only empty tables.
                ClearWorkDesktop();
                // The user code is quote-doubled before it is passed to GetSafeModel, in the same
                // way as for getmodule.
                DataSet MyDesk = FRunTextDS(" exec GetSafeModel '" + (PUserCode ?? "").Replace("'", "''") + "' ");
                if (MyDesk == null || MyDesk.Tables.Count < 1 || MyDesk.Tables[0].Rows.Count < 1)
                {
                    lbMyWorkMsg.Visible = true;
                }
                else
                {
                    lbMyWorkMsg.Visible = false;
                }
                // When MyDesk is null, this line throws. The catch then clears the desktop, and
                // the hint label set just above stays visible.
                m_dv = new DataView(MyDesk.Tables[0]);
                // Here level 1 rows become the headers and level 3 rows the items, while level 2
                // rows are filtered out; the moduleright rule is the same as for module views.
                m_dv.RowFilter = " modulelevel<>2 and substring(moduleright,1,1)='0' ";
                if (m_dv.Count > 0)
                {
                    int cnum = m_dv.Count;
                    int i = 0;
                    int k = 0;
                    //子级模块目录
                    LabelItem[] childModels = new LabelItem[cnum];
                    //子级模块目录分割
                    LabelItem[] childLines = new LabelItem[cnum];
                    //子级模块目录容器
                    ItemContainer[] childContainer = new ItemContainer[cnum];
                    //子级模块
                    LabelItem[] subModels = new LabelItem[cnum];

                    for (i = 0; i < cnum; i++)
                    {
                        // The header and container logic mirrors FillChildModel, only keyed on
                        // level 1, and k again points to the latest container that level 3 items
                        // are added to.
                        if (m_dv[i].Row["modulelevel"].ToString().Trim() == "1")
                        {
                            //子级模块目录
                            childModels[i] = new LabelItem();
                            childModels[i].BackColor = Color.Transparent;
                            childModels[i].BorderSide = eBorderSide.None;
                            childModels[i].ForeColor = Color.DimGray;
                            childModels[i].Name = m_dv[i].Row["modulecode"].ToString();
                            childModels[i].PaddingBottom = 0;
                            childModels[i].PaddingLeft = 0;
                            childModels[i].PaddingRight = 0;
                            childModels[i].PaddingTop = 30;
                            childModels[i].Text = "<b>" + m_dv[i].Row["modulecaption"].ToString() + "</b>";
                            childModels[i].Visible = true;
                            WorkDesktop.Items.Add(childModels[i]);

                            //子级模块目录分割
                            childLines[i] = new LabelItem();
                            childLines[i].BackColor = Color.Transparent;
                            childLines[i].BorderSide = eBorderSide.None;
                            childLines[i].Name = m_dv[i].Row["modulecode"].ToString();
                            childLines[i].PaddingBottom = 0;
                            childLines[i].PaddingLeft = 0;
                            childLines[i].PaddingRight = 0;
                            childLines[i].PaddingTop = 0;
                            childLines[i].Image = ((System.Drawing.Image)(Octopus.ClientBuilder.Properties.Resources.blueline));
                            childLines[i].ImagePosition = eImagePosition.Left;
                            childLines[i].Width = 1;
                            childLines[i].Visible = true;
                            WorkDesktop.Items.Add(childLines[i]);

                            //子级模块目录容器
                            childContainer[i] = new ItemContainer();
                            childContainer[i].ItemSpacing = 10;
                            childContainer[i].MultiLine = true;
                            childContainer[i].Name = m_dv[i].Row["modulecode"].ToString();
                            childContainer[i].Visible = true;
                            WorkDesktop.Items.Add(childContainer[i]);
                            k = i;
                        }
                        else if (m_dv[i].Row["modulelevel"].ToString().Trim() == "3")
                        {
                            subModels[i] = new LabelItem();
                            subModels[i].BackColor = Color.Transparent;
                            subModels[i].Cursor = Cursors.Hand;
                            subModels[i].Name = m_dv[i].Row["modulecode"].ToString();
                            subModels[i].PaddingBottom = 0;
                            subModels[i].PaddingLeft = 0;
                            subModels[i].PaddingRight = 0;
                            subModels[i].PaddingTop = 0;
                            subModels[i].Text = m_dv[i].Row["modulecaption"].ToString() + "  ";
                            subModels[i].Tag = m_dv[i].Row["moduleright"].ToString();
                            subModels[i].ForeColor = Color.DimGray;
                            subModels[i].Click += new EventHandler(ChildModel_Click);
                            subModels[i].Image = ((System.Drawing.Image)(Octopus.ClientBuilder.Properties.Resources.bluedot));
                            subModels[i].Width = 180;
                            subModels[i].Visible = true;
                            subModels[i].MouseEnter += new EventHandler(ModelMouseOver);
                            subModels[i].MouseLeave += new EventHandler(ModelMouseLeave);
                            //把子模块加入子模块容器
                            childContainer[k].SubItems.Add(subModels[i]);
                        }
                    }

                    //添加一个空的item使顶层模块间的间距看起来与模块间的间距一样
                    LabelItem temp = new LabelItem();
                    temp.BackColor = Color.Transparent;
                    temp.BorderSide = eBorderSide.None;
                    temp.ForeColor = Color.DimGray;
                    temp.PaddingBottom = 0;
                    temp.PaddingLeft = 0;
                    temp.PaddingRight = 0;
                    temp.PaddingTop = 40;
                    temp.Text = "";
                    temp.Visible = true;
                    WorkDesktop.Items.Add(temp);
                }
                WorkDesktop.Refresh();
            }
            catch (System.Exception error)
            {
                ClearWorkDesktop();
                WorkDesktop.Refresh();
                FWriteClientLog("填充功能窗体列表出错![" + error.ToString() + "][FillMyWorkModel]");
            }
        }

        //今日信息
        private void btntodayinfo_Click(object sender, EventArgs e)
        {
            // The daily message dialog is the same one WinLogin shows automatically when
            // AutoNotify is set.
            using (frmTickMsg frmT = new frmTickMsg())
            {
                frmT.ShowDialog();
            }
        }

        //在线帮助
        private void btnHelpOnLine_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.vendor.example/index.php?_m=mod_article&_a=article_content&article_id=132");
        }

        //注册自定义的设计器函数
        protected void RegisterOwnFunctions()
        {
            // The category is registered before the functions that name it, so they appear under
            // "My Functions" in the FastReport designer.
            FastReport.Utils.RegisteredObjects.AddFunctionCategory("MyFuncs", "My Functions");

            Type t = typeof(MyFunctions);

            var methodInfo = t.GetMethod("ConvertIntToUppercaseAmount");
            // Passing the parameter types picks the overload that takes a string and a bool.
            // Type.GetMethod with only a name throws AmbiguousMatchException when a method has
            // several overloads.
            var methodInfo1 = t.GetMethod("ConvertDecToUppercaseAmount", new[] { typeof(string), typeof(bool) });
            var methodInfo2 = t.GetMethod("RMBAmount");

            // Each AddFunction call takes the MethodInfo and a category path starting with
            // "MyFuncs"; the second and third add the function name after a comma.
            FastReport.Utils.RegisteredObjects.AddFunction(methodInfo, "MyFuncs");
            FastReport.Utils.RegisteredObjects.AddFunction(methodInfo1, "MyFuncs,ConvertDecToUppercaseAmount");
            FastReport.Utils.RegisteredObjects.AddFunction(methodInfo2, "MyFuncs,RMBAmount");
        }

        //客户端锁定功能
        private void btnLockClient_Click(object sender, EventArgs e)
        {
            // The lock dialog is given the current user code and password, with two empty strings
            // for its other arguments, and the menu waits until it closes.
            using (frmPOSLock FpLock = new frmPOSLock(PUserCode, PUserPwd, "", ""))
            {
                FpLock.ShowDialog();
            }
        }
    }
}
