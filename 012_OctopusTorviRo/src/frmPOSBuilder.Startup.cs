/*
 * Sets up a cashier sale window. The constructor reads the server address from a local data file,
 * opens a TCP connection, requests the account-set list, lets the user pick one set and log in,
 * and builds the database connection strings from the chosen row. Load then binds an initially
 * empty sale master/detail pair to the grid and restores the current-sale and held-sale temp
 * files. The socket helpers share m_SocketClient, and every failure path calls CloseClientSocket
 * then Disconnect, so later sends and receives see null and return at once. FSum recomputes the
 * money labels from the grid rows.
 */
#region
using System;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;
#endregion

namespace Octopus.TorviRo
{
    public partial class frmPOSBuilder : frmClientBaseForm
    {
        #region 变量
        /// <summary>
        /// FModelStatus reads this value: 0 shows the return label, 1 the sale label and 2 the
        /// locked label. Any other value leaves the label unchanged.
        /// </summary>
        private int PModel = 1; //初始状态为销售
        /// <summary>
        /// Lives in the PosTemp folder beside the executable. FAftFillControlData creates that
        /// folder if needed. If this file cannot be read, it is rewritten from the empty master
        /// data set together with its schema.
        /// </summary>
        private string TempStr = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PosTemp\\POSDataSet.Xml"; //表格临时保存文件
        /// <summary>
        /// FAftFillControlData reads this file whole as text into TempSqlStr. When the file is
        /// missing or unreadable, TempSqlStr becomes null.
        /// </summary>
        private string TempStr1 = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PosTemp\\POSDataSet1.Xml"; //挂单临时文件
        #endregion
        #region Network -  核心
        /// <summary>
        /// Load starts this on its own thread, but it immediately re-invokes itself on the UI
        /// thread. The query and key setup therefore run there, and the background thread only
        /// waits. The three returned tables get primary keys so Rows.Find can look rows up; table 2
        /// is keyed by the column the grid labels as barcode. Any failure is swallowed.
        /// </summary>
        private void WinDownload()//定义数据下载线程
        {
            //帐套,操作员,会员
            if (InvokeRequired)
            {
                Invoke(new dWinDownload(WinDownload));
                return;
            }
            try
            {
                // The key columns set below assume the procedure returns its tables in this order.
                PMemoryDS = FRunTextDS(" exec DownDataSet '" + PComPro.UserOrg + "' ");
                PMemoryDS.Tables[0].PrimaryKey = new[] { PMemoryDS.Tables[0].Columns["pt01502"] };
                PMemoryDS.Tables[1].PrimaryKey = new[] { PMemoryDS.Tables[1].Columns["ey00301"] };
                PMemoryDS.Tables[2].PrimaryKey = new[] { PMemoryDS.Tables[2].Columns["pa05825"] };
            }
            catch
            {
            }
            finally
            {
                // Runs whether or not the download succeeded. When ConModel is 0, the base form's
                // shared connection string is cleared once the download has used it.
                if (PComPro.ConModel == 0)
                {
                    frmBaseForm.PConnectionString = null;
                }
            }
        }
        /// <summary>
        /// 连接网络
        /// </summary>
        /// <returns></returns>
        private bool Connect()
        {
            // Returns true only when the client is connected and no rejection reply is waiting. A
            // bad port string, a refused connection or any other exception gives false instead of
            // throwing. Send and receive each time out after 15 seconds.
            lock (this)
            {
                try
                {
                    m_SocketClient = new TcpClient(m_ServerIP, int.Parse(m_ServerPort));
                    m_SocketClient.ReceiveTimeout = 15000;
                    m_SocketClient.SendTimeout = 15000;
                    if (m_SocketClient.Connected)
                    {
                        // The pause gives the server time to push an immediate reply; without it
                        // Available could still be 0 and a rejection would go unnoticed. Example:
                        // a reply whose first two bytes decode to "-9" shows the connection-limit
                        // message and returns false.
                        Thread.Sleep(200);
                        if (m_SocketClient.Available > 0)
                        {
                            var receiveBytes = new byte[10];
                            m_SocketClient.Client.Receive(receiveBytes, 0, receiveBytes.Length, SocketFlags.None);
                            // Only the first two of up to ten received bytes are compared, decoded
                            // with Encoding.Default.
                            if (Encoding.Default.GetString(receiveBytes, 0, 2) == "-9")
                            {
                                FMyMessageBox("与服务器的连接数已超出授权用户数!", 0);
                                return false;
                            }
                        }
                        return true;
                    }
                    return false;
                }
                catch (Exception)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 关闭客户端套接字
        /// </summary>
        private void CloseClientSocket()
        {
            // Shuts down both directions of the underlying Socket and closes it, ignoring errors.
            // It leaves m_SocketClient set, so callers follow it with Disconnect to clear the
            // field.
            try
            {
                if (m_SocketClient != null)
                {
                    m_SocketClient.Client.Shutdown(SocketShutdown.Both);
                    m_SocketClient.Client.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 断开
        /// </summary>
        private void Disconnect()
        {
            // Uses the same lock as Connect and always sets the field to null. FSendBackDataSet
            // and FReceiveDatagramBackDataSet then return false or null without touching the
            // network. A second call returns at the null check.
            lock (this)
            {
                if (m_SocketClient == null)
                    return;
                try { m_SocketClient.Close(); }
                catch (Exception) { }
                finally { m_SocketClient = null; }
            }
        }

        /// <summary>
        /// 参数datagram是数据报文实例,成功发送数据报文,返回true,失败返回false
        /// </summary>
        /// <param name="datagramText"></param>
        /// <returns></returns>
        private bool FSendBackDataSet(string datagramText)
        {
            // Text is encoded with Encoding.Default, the same encoding the receive side uses for
            // reply codes. A null socket or empty text returns false without sending. A failed
            // send tears the connection down, so every later send returns false until a new client
            // is created.
            if (m_SocketClient == null) return false;
            if (string.IsNullOrEmpty(datagramText))
                return false;
            var sendBytes = Encoding.Default.GetBytes(datagramText);
            try
            {
                m_SocketClient.Client.Send(sendBytes);
                return true;
            }
            catch
            {
                CloseClientSocket();
                Disconnect();
                return false;
            }
        }

        /// <summary>
        /// 接收服务器发来的数据,并存储在DataSet中,此方法返回给调用者
        /// </summary>
        /// <returns></returns>
        private DataSet FReceiveDatagramBackDataSet(string recType)
        {
            // Sizes the buffer from recType: 40 bytes for "null" and "logined", 2 MB for the other
            // listed kinds, read to the reply's end. Reply code "-3" yields a DataSet named
            // "error". Codes "-4", "-5" and "-6", an empty reply, or a decode failure yield null.
            // Anything else goes through FByteToDataset.
            if (m_SocketClient == null) return null;
            int len = 0;
            byte[] strByte = null;
            switch (recType)
            {
                case "null": strByte = new byte[40]; break;//准备相应为null的空间
                case "connect": strByte = new byte[1024 * 1024 * 2]; break;
                case "connectpos": strByte = new byte[1024 * 1024 * 2]; break;
                case "info": strByte = new byte[1024 * 1024 * 2]; break;
                case "modeldata": strByte = new byte[1024 * 1024 * 2]; break;
                case "logined": strByte = new byte[40]; break;
            }
            try
            {
                // A receive failure, including the 15-second timeout set in Connect, lands in the
                // catch below.
                len = m_SocketClient.Client.Receive(strByte, 0, strByte.Length, SocketFlags.None);
                // A DataSet reply (the 2 MB buffers) can arrive in several pieces.
                len = FReceiveRest(m_SocketClient.Client, strByte, len);
            }
            catch (Exception)
            {
                // Tells the user the connection is lost and puts "101" into the input box. It then
                // runs the function button handler with null arguments, so that handler's action
                // for this input happens here before null is returned.
                FMyMessageBox("与服务器的连接已断开,\r\n系统将自动切换到单机模式!",1);
                edInPut.Text = "101";
                btnGongNeng_Click(null, null);
                return null;
            }
            try
            {
                if (len > 0)
                {
                    DataSet outds = null;
                    // The reply code is the first two bytes decoded with Encoding.Default. Any
                    // other start is treated as a serialized data set.
                    switch (Encoding.Default.GetString(strByte, 0, 2))
                    {
                        case "-3": outds = new DataSet("error"); break;
                        case "-4": outds = null; break;
                        case "-5": outds = null; break;
                        case "-6": outds = null; break;
                        default:
                            outds = new DataSet();
                            outds = FByteToDataset(strByte);
                            break;
                    }
                    return outds;
                }
            }
            catch (Exception)
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// 定义线程信息
        /// </summary>
        private void WinInfo()
        {
            // Re-invokes itself on the UI thread when called from another thread, and has no
            // further steps.
            if (InvokeRequired)
            {
                Invoke(new dWinInfo(WinInfo));
                return;
            }
        }
        /// <summary>
        /// 定义系统指令
        /// </summary>
        private void WinSysInfo()
        {
            // Reloads two tables into PSystemDS on the UI thread: sdps002 becomes "SysPrefer",
            // keyed on ps00202, and sdps022 becomes "SysCode", keyed on ps02202. Each old table is
            // removed first, and the catch ignores a missing name. A copy is then added, since a
            // DataTable cannot belong to two data sets. A null query result leaves the previous
            // table in place.
            if (InvokeRequired)
            {
                Invoke(new dWinSysInfo(WinSysInfo));
                return;
            }
            DataSet ds = new DataSet();
            ds = FRunTextDS(" select * from sdps002 order by ps00202 ");
            if (ds != null)
            {
                ds.Tables[0].TableName = "SysPrefer";
                try
                {
                    PSystemDS.Tables.Remove("SysPrefer");
                }
                catch (Exception)
                { }
                PSystemDS.Tables.Add(ds.Tables["SysPrefer"].Copy());
                PSystemDS.Tables["SysPrefer"].PrimaryKey = new[] { PSystemDS.Tables["SysPrefer"].Columns["ps00202"] };
            }
            ds = new DataSet();
            ds = FRunTextDS(" select * from sdps022 order by ps02202 ");
            if (ds != null)
            {
                ds.Tables[0].TableName = "SysCode";
                try
                {
                    PSystemDS.Tables.Remove("SysCode");
                }
                catch (Exception)
                { }
                PSystemDS.Tables.Add(ds.Tables["SysCode"].Copy());
                PSystemDS.Tables["SysCode"].PrimaryKey = new[] { PSystemDS.Tables["SysCode"].Columns["ps02202"] };
            }
        }
        /// <summary>
        /// 定义系统指令
        /// </summary>
        private void WinSysInfo1()
        {
            // Same reload as WinSysInfo but without the thread check. The constructor calls it
            // directly on the UI thread right after the connection strings are set.
            DataSet ds = new DataSet();
            ds = FRunTextDS(" select * from sdps002 order by ps00202 ");
            if (ds != null)
            {
                ds.Tables[0].TableName = "SysPrefer";
                try
                {
                    PSystemDS.Tables.Remove("SysPrefer");
                }
                catch (Exception)
                { }
                PSystemDS.Tables.Add(ds.Tables["SysPrefer"].Copy());
                PSystemDS.Tables["SysPrefer"].PrimaryKey = new[] { PSystemDS.Tables["SysPrefer"].Columns["ps00202"] };
            }
            ds = new DataSet();
            ds = FRunTextDS(" select * from sdps022 order by ps02202 ");
            if (ds != null)
            {
                ds.Tables[0].TableName = "SysCode";
                try
                {
                    PSystemDS.Tables.Remove("SysCode");
                }
                catch (Exception)
                { }
                PSystemDS.Tables.Add(ds.Tables["SysCode"].Copy());
                PSystemDS.Tables["SysCode"].PrimaryKey = new[] { PSystemDS.Tables["SysCode"].Columns["ps02202"] };
            }
        }
        #endregion
        /// <summary>
        /// Does all connection and login work before the form is shown. The order is: server
        /// address, connection, account-set list, account choice, connection strings, system
        /// tables, login. Every failure shows a message, closes the socket and the form, and
        /// returns, so Load runs only after these steps succeed.
        /// </summary>
        public frmPOSBuilder()
        {
            InitializeComponent();
            #region ##新代码加入
            // Only two edition codes are accepted. Any other shows a message and closes the form
            // before anything is read or connected.
            if (PMyBanBen != "001101"&& PMyBanBen != "001100")
            {
                FMyMessageBox("非POS连锁版本,不能使用POS连锁收银台!",0);
                Close();
                return;
            }
            #endregion
            mytimer1.Enabled = false;
            Text = "示例公司 - " + FBanBenName();
            // OData.DAT beside the executable holds AgentIP and AgentPort. If reading either
            // fails, the settings dialog frmCSys is shown for that file. The code then continues
            // with whatever m_ServerIP and m_ServerPort hold.
            string m_datFile = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "OData.DAT";
            using (rwXML m_Handler = new rwXML())
            {
                try
                {
                    m_ServerIP = m_Handler.GetXmlFileValue(m_datFile, "AgentIP");
                    m_ServerPort = m_Handler.GetXmlFileValue(m_datFile, "AgentPort");
                }
                catch
                {
                    using (var frmcs = new frmCSys(m_datFile))
                        frmcs.ShowDialog();
                }
            }
            // Drops any earlier client before connecting.
            if (m_SocketClient != null) { Disconnect(); }
            DataTable dtcon;
            bool isSuccess = false;
            try
            {
                isSuccess = Connect();//成功返回TRUE
            }
            catch (Exception)
            {
                FMyMessageBox("连接服务器失败!", 0);
                CloseClientSocket(); Disconnect();
                using (frmCSys frmCs = new frmCSys(m_datFile))
                    frmCs.ShowDialog();
                Close();
                return;
            }
            #region 调入帐套
            if (isSuccess)
            {
                try
                {
                    // The connectpos request carries the edition code between the marker
                    // characters shown. The whole account-set list is expected back in one reply.
                    if (FSendBackDataSet("ǘconnectposǚ" + PMyBanBen + "ǜ"))
                    {
                        PSystemDS = new DataSet();
                        PSystemDS = FReceiveDatagramBackDataSet("connectpos");
                        if (PSystemDS == null)
                        {
                            FMyMessageBox("获取帐套列表失败!", 0);
                            CloseClientSocket(); Disconnect(); Close(); return;
                        }
                        // Checks run in order: a null reply, then a data set named "error" (it has
                        // no tables), then no tables or no rows.
                        if (PSystemDS.DataSetName == "error")
                        {
                            FMyMessageBox("客户端与服务器的版本不匹配,请与软件服务商联系!", 0);
                            CloseClientSocket(); Disconnect();
                            Close(); return;
                        }
                        if (PSystemDS.Tables.Count < 1 || PSystemDS.Tables[0].Rows.Count < 1)
                        {
                            FMyMessageBox("请配置POS帐套!", 0);
                            CloseClientSocket(); Disconnect();
                            Close(); return;
                        }
                        // The list is renamed "book" and keyed on ey00101 before
                        // frmPOSLoginAccount sees it. Only DialogResult.Yes continues, and the
                        // chosen rows come back in frm.dt.
                        PSystemDS.Tables[0].TableName = "book";
                        PSystemDS.Tables["book"].PrimaryKey = new[] { PSystemDS.Tables["book"].Columns["ey00101"] };
                        using (var frm = new frmPOSLoginAccount(PSystemDS.Tables["book"]))
                        {
                            frm.ShowDialog();
                            if (frm.DialogResult == DialogResult.Yes)
                            {
                                dtcon = frm.dt;
                            }
                            else
                            { CloseClientSocket(); Disconnect(); Close(); return; }
                        }
                        // Both strings are built from the first chosen row: server from ey00104,
                        // database from ey00106, user from ey00107, password from ey00108. Pooling
                        // is on and the connect timeout is 15 seconds. PConnectionString and
                        // PSqlCon receive identical text.
                        PConnectionString = new System.Data.SqlClient.SqlConnectionStringBuilder { DataSource =
                                            dtcon.Rows[0]["ey00104"].ToString(),
                                            PersistSecurityInfo = false, InitialCatalog =
                                            dtcon.Rows[0]["ey00106"].ToString(),
                                            UserID = dtcon.Rows[0]["ey00107"].ToString(),
                                            Password = dtcon.Rows[0]["ey00108"].ToString(),
                                            Pooling = true, ConnectTimeout = 15 }.ConnectionString;
                        PSqlCon = PConnectionString;
                        // Runs only after the connection strings are set and before the login
                        // dialog.
                        WinSysInfo1();
                        new Thread(WinInfo).Start();
                    }
                    else
                    {
                        FMyMessageBox("获取帐套列表失败!", 0);
                        CloseClientSocket(); Disconnect();
                        Close(); return;
                    }
                }
                catch (Exception)
                {
                    FMyMessageBox("获取帐套列表失败!", 0);
                    CloseClientSocket(); Disconnect();
                    Close(); return;
                }
            }
            else
            {
                FMyMessageBox("连接服务器失败!", 0);
                CloseClientSocket(); Disconnect();
                using (frmCSys frmCs = new frmCSys(m_datFile))
                    frmCs.ShowDialog();
                Close();
                return;
            }
            #endregion
            #region  //点击登录连接POS服务器服务件-Octopus.POSaler.POSConServCs
            // Account, UserCode and ConModel, read below after the login dialog closes, come from
            // this fresh object.
            PComPro = new ComPro();
            using (frmPOSLogin frm = new frmPOSLogin(dtcon))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    // The server is told the account and user code. Its short reply is read into a
                    // 40-byte buffer and discarded. When ConModel is 0, the socket is then closed
                    // and the status bar shows the service as not connected.
                    FSendBackDataSet("ǘloginedǚ" + PComPro.Account + "ǚ" + PComPro.UserCode + "ǜ");
                    FReceiveDatagramBackDataSet("logined");
                    if (PComPro.ConModel == 0)
                    {
                        CloseClientSocket();
                        Disconnect();
                        StatusCon.Text = " 服务:未连接 ";
                    }
                    StatusAccount.Text = " 帐套:" + PComPro.Account + " ";
                }
                else
                {
                    CloseClientSocket();
                    Disconnect();
                    Close();
                }
            }
            #endregion
        }

        /// <summary>
        /// The download thread starts first but waits on the UI thread through Invoke, so its query
        /// runs when the UI thread next processes messages. The next four calls must keep their
        /// order. FInit sets table names and SQL text, FInitControl resets the entry fields,
        /// FRefreshControlData loads and binds the data, and FAftFillControlData needs the bound
        /// grid columns. mytimer1, disabled in the constructor, starts only after all of this.
        /// </summary>
        private void frmPOSBuilder_Load(object sender, EventArgs e)
        {
            new Thread(WinDownload).Start();//下载资料线程
            FInit();
            FInitControl();
            FRefreshControlData();
            FAftFillControlData();
            mytimer1.Enabled = true;
            mytimer1.Start();
        }
        #region Functions
        private void FInit()
        {
            // The title comes from the ps00204 value of the POSWinTitle preference. A default
            // title is used when that value is empty or the lookup throws.
            try
            {
                if (string.IsNullOrEmpty(FGeneralSysPrefer("POSWinTitle", "ps00204")))
                { this.Text = "示例公司 - POS收银台销售"; }
                else
                { this.Text = "示例公司 - " + FGeneralSysPrefer("POSWinTitle", "ps00204"); }
            }
            catch { this.Text = "示例公司 - POS收银台销售"; }
            edDateTimeNow.Text = string.Format("{0:F}", DateTime.Now); //显示时间
            MyTimer_GetTime.Enabled = true;
            MyTimer_GetTime.Start();
            edInPut.Enabled = true;
            edInPut.Focus();
            edPOS.Text = "  POS机:" + PComPro.PosName + "  ";
            edUser.Text = "  收银员:" + PComPro.UserOrgName + "-" + PComPro.UserName + "  ";
            edClsNum.Text = "  班次:" + PComPro.ClsNumName + "  ";
            edConModel.Text = "  联机:" + PComPro.ConModelName + "  ";
            PComPro.isPrint = true;
            edPrint.Text = "  打印:开启  ";
            btnPrintOnOff.Checked = true;
            //-------编辑需要
            PMasterds = new DataSet();
            // The table names, key fields and select texts below are what FRefreshControlData
            // joins into the master and detail SQL.
            PDataSetType = 1;
            PMasterBS = new BindingSource();
            PDetailBS = new BindingSource();
            PMasterTableName = "oppt020";
            PMasterKeyFields = "pt02001";
            PMasterSelectString = " exec oppt020_select ";
            // Both dates are today in yyyy-MM-dd form. The third argument is the text '1=2', a
            // condition no row can meet wherever the procedure applies it. The detail query reuses
            // the same arguments.
            PMasterWhereString = " '" + DateTime.Now.ToString("yyyy-MM-dd") + "','" + DateTime.Now.ToString("yyyy-MM-dd") +
                                 "','1=2' ";
            PTitleName = "POS收银台销售";
            PReportField = "POS收银台销售";

            PDetailTableName = "oppt021";
            PDetailKeyFields = "pt02101";
            PDetailFKey = "pt02102";
            PDetailSelectString = " exec oppt021_select ";
            PDetailWhereString = PMasterWhereString;
        }

        private void FInitControl()
        {
            // Starts a new sale with a code number from FGetCodeNo. MyBar fields keep both Text
            // and MyBar_Value, so both are cleared. Rebate fields start at 100 and quantity at 1.
            edCodeNo.Text = FGetCodeNo();
            edCardNo.Text = "";
            edCardNo.MyBar_Value = "";
            edBusinessMan.Text = "";
            edBusinessMan.MyBar_Value = "";
            edAllMoney.Text = "0.00";
            edRebateMoney.Text = "0.00";
            edFreeMoney.Text = "0.00";
            edPayMoney.Text = "0.00";
            edRepayMoney.Text = "0.00";
            edHasPay.Text = "0.00";
            edRebateAll.Text = "100";
            edRebateOne.Text = "100";
            edCount.Text = "1";
            edInPut.Text = "";
            edInPut.Focus();
            PMasterStatus = 1;
            // Payment amounts and the bank card number on PComPro are cleared too, so nothing
            // carries over from the previous sale.
            PComPro.CashMoney = 0;
            PComPro.BankMoney = 0;
            PComPro.MenberCardMoney = 0;
            PComPro.BankCardNo = "";
        }

        private void FRefreshControlData()
        {
            // Resets the master filter, builds each SQL text by joining the select, where, group
            // and order parts, and loads both through FRunMasterDetailDS. It then binds the grid
            // and moves to the first master row. Exceptions are swallowed, leaving the grid as it
            // was.
            try
            {
                PMasterFilter = " 1=1 ";
                PMasterBS.Filter = PMasterFilter;
                PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
                PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
                FRunMasterDetailDS("", true, 0);
                FFillControlData();
                FMasterFirst();
            }
            catch (Exception)
            { }
        }

        private void FRefreshDataSet()
        {
            // Same load as FRefreshControlData but without FFillControlData, for use when the
            // bindings already exist.
            try
            {
                PMasterFilter = " 1=1 ";
                PMasterBS.Filter = PMasterFilter;
                PMasterSQLStr = PMasterSelectString + PMasterWhereString + PMasterGroupString + PMasterOrderString;
                PDetailSQLStr = PDetailSelectString + PDetailWhereString + PDetailGroupString + PDetailOrderString;
                FRunMasterDetailDS("", true, 0);
                FMasterFirst();
            }
            catch (Exception)
            { }
        }

        private void FFillControlData()
        {
            // PDetailBS takes the detail table itself: the till holds one sale at a time, and a
            // relation member cannot be bound while the sale table is still empty (Mono). With no
            // master data set, or on any error, the grid is bound to an empty detail source.
            try
            {
                if (PMasterds != null)
                {
                    PMasterBS.DataSource = PMasterds;
                    PMasterBS.DataMember = PMasterTableName;
                    PDetailBS.DataSource = PMasterds;
                    PDetailBS.DataMember = PDetailTableName;
                    MyGrid.DataSource = PDetailBS;
                }
                else
                {
                    PMasterBS.DataSource = null;
                    PDetailBS.DataSource = null;
                    MyGrid.DataSource = PDetailBS;
                    return;
                }
                // Key and foreign key columns are hidden only after binding, since the columns
                // exist only then.
                MyGrid.Columns[PDetailKeyFields].Visible = false;
                MyGrid.Columns[PDetailFKey].Visible = false;
            }
            catch (Exception)
            {
                PDetailBS.DataSource = null;
                MyGrid.DataSource = PDetailBS;
            }
        }

        private void FAftFillControlData()
        {
            // Must run after FFillControlData. The column lookups throw when the grid is unbound,
            // and the outer empty catch then skips the temp-file setup below as well. Price and
            // amount use "N02": two decimals with group separators.
            try
            {
                MyGrid.Columns["pt02103"].Visible = false;

                MyGrid.Columns["pa05802"].HeaderText = "货品编号";
                MyGrid.Columns["pa05802"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05803"].HeaderText = "货品名称";
                MyGrid.Columns["pa05803"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05804"].HeaderText = "规格";
                MyGrid.Columns["pa05804"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05825"].HeaderText = "条形码";
                MyGrid.Columns["pa05825"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pa05824name"].HeaderText = "单位";
                MyGrid.Columns["pa05824name"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                MyGrid.Columns["pa05824name"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["pa05824name"].FillWeight = 50;

                MyGrid.Columns["pa05809"].Visible = false;

                MyGrid.Columns["pt02104"].HeaderText = "数量";
                MyGrid.Columns["pt02104"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                MyGrid.Columns["pt02104"].SortMode = DataGridViewColumnSortMode.NotSortable;
                MyGrid.Columns["pt02104"].FillWeight = 50;

                MyGrid.Columns["pt02105"].Visible = false;

                MyGrid.Columns["pt02106"].Visible = false;

                MyGrid.Columns["pt02107"].HeaderText = "单价";
                MyGrid.Columns["pt02107"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02107"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pt02107"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pt02108"].Visible = false;

                MyGrid.Columns["pt02109"].Visible = false;

                MyGrid.Columns["pt02110"].HeaderText = "金额";
                MyGrid.Columns["pt02110"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                MyGrid.Columns["pt02110"].DefaultCellStyle.Format = "N02";
                MyGrid.Columns["pt02110"].SortMode = DataGridViewColumnSortMode.NotSortable;

                MyGrid.Columns["pt02111"].Visible = false;

                MyGrid.Columns["pt02111name"].Visible = false;

                MyGrid.Columns["pc00504"].Visible = false;

                MyGrid.Columns["pc00505"].Visible = false;

                MyGrid.Columns["pt02112"].Visible = false;

                MyGrid.Columns["pt02113"].Visible = false;

                // Clone copies only the schema, so the held-sale data set starts empty with the
                // same tables and relation.
                PGuaDanDS = PMasterds.Clone();
                if (!Directory.Exists(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PosTemp"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PosTemp");
                }
                try
                {
                    // Reads the schema first, then the data with the file's inline schema ignored.
                    // If either step fails, the empty master data set is written with its schema
                    // and read back. PSaveDS thus gets the sale table layout even when no file
                    // exists yet.
                    PSaveDS = new DataSet();
                    PSaveDS.ReadXmlSchema(TempStr);
                    PSaveDS.ReadXml(TempStr, XmlReadMode.IgnoreSchema);
                }
                catch
                {
                    PMasterds.WriteXml(TempStr, XmlWriteMode.WriteSchema);
                    PSaveDS = new DataSet();
                    PSaveDS.ReadXmlSchema(TempStr);
                    PSaveDS.ReadXml(TempStr, XmlReadMode.IgnoreSchema);
                }
                try
                {
                    TempSqlStr = File.ReadAllText(TempStr1);
                }
                catch
                {
                    TempSqlStr = null;
                }
            }
            catch
            {
            }
        }
        #endregion
        private void MyTimer_GetTime_Tick(object sender, EventArgs e)
        {
            // Format "F" gives the full long date and long time, refreshed on every tick.
            edDateTimeNow.Text = string.Format("{0:F}", DateTime.Now); //显示时间
        }

        private void MyGrid_Click(object sender, EventArgs e)
        {
            // Grid clicks return focus to edInPut so typed entry keeps going to the input box.
            edInPut.Focus();
        }

        private void MyGrid_DoubleClick(object sender, EventArgs e)
        {
            edInPut.Focus();
        }

        #region Method
        /// <summary>
        /// 当前销售,退货,锁机状态
        /// </summary>
        /// <param name="m_PModel"></param>
        private void FModelStatus(int m_PModel)
        {
            switch (m_PModel)
            {
                case 0: edStatusNow.Text = "      当前处于退货状态      "; break;
                case 1: edStatusNow.Text = "      当前处于销售状态      "; break;
                case 2: edStatusNow.Text = "      当前处于锁机状态      "; break;
            }
        }

        /// <summary>
        /// Sums pt02108, pt02109 and pt02110 over all grid rows into the total, rebate and pay
        /// labels. The free amount is then subtracted from pay, and the amount already paid from
        /// that result. Example: line amounts 12.50 and 7.50, free 2.00 and paid 5.00 give pay
        /// 18.00 and remainder 13.00.
        /// </summary>
        private void FSum()
        {
            var allmoney = 0.00;
            var rebatemoney = 0.00;
            var paymoney = 0.00;
            for (int i = 0; i < MyGrid.RowCount; i++)
            {
                allmoney += Convert.ToDouble(MyGrid.Rows[i].Cells["pt02108"].Value);
                rebatemoney += Convert.ToDouble(MyGrid.Rows[i].Cells["pt02109"].Value);
                paymoney += Convert.ToDouble(MyGrid.Rows[i].Cells["pt02110"].Value);
            }
            edAllMoney.Text = allmoney.ToString("N02");
            edRebateMoney.Text = rebatemoney.ToString("N02");
            edPayMoney.Text = (paymoney - Convert.ToDouble(edFreeMoney.Text.Trim())).ToString("N02");
            // Parses the pay label text set on the line above, so these two lines must stay in
            // this order.
            edRepayMoney.Text = (Convert.ToDouble(edPayMoney.Text.Trim()) - Convert.ToDouble(edHasPay.Text.Trim())).ToString("N02");
        }

        private void FInsertMasterNewRow()
        {
            // The new master row is keyed by a fresh FGetLongGuid value, also kept in PMasterid.
            // DataRowCollection.InsertAt appends the row when PMasterCount is past the end.
            var dr = PMasterds.Tables[PMasterTableName].NewRow();
            PMasterid = FGetLongGuid();
            dr[PMasterKeyFields] = PMasterid;
            PMasterds.Tables[PMasterTableName].Rows.InsertAt(dr, PMasterCount);
        }

        #endregion
    }
}
