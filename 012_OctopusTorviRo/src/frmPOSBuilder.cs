/*
 * Declares the cashier form's controls and the state it keeps between user actions, and frees
 * designer-held components when the form is disposed. The rest of the fields are state: a ComPro
 * instance shared across the program, four DataSet fields, a connection string, a TCP client with
 * its server address and port, and a string for temporary SQL. No field is given a value here
 * except the static ComPro instance, the TCP client and the server fields, which start null. Code
 * that reads any other field must run after it has been assigned. Dispose is the only method, and
 * it frees the component container before the base form's own cleanup.
 */
using System.Windows.Forms;
using System.Data;
using System.Threading;
using Octopus.Common.BaseForm;
using Octopus.Common;
using Octopus.MyBar;
using Octopus.BaseDoc;
using FastReport;

namespace Octopus.TorviRo
{
    public partial class frmPOSBuilder : frmClientBaseForm
    {
        /// <summary>
        /// Stays null unless something assigns it. Dispose checks for null before freeing it, so a
        /// form built with no container still closes without error.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Bar mainmenu;
        private DevComponents.DotNetBar.ButtonItem btn_File;
        private DevComponents.DotNetBar.ButtonItem btnCashPay;
        private DevComponents.DotNetBar.ButtonItem btnBankCardPay;
        private DevComponents.DotNetBar.ButtonItem btnMenberCardPay;
        private DevComponents.DotNetBar.ButtonItem btn_MagTool;
        private DevComponents.DotNetBar.ButtonItem btnZhengDanZheKou;
        private DevComponents.DotNetBar.ButtonItem btn_Service;
        private DevComponents.DotNetBar.ButtonItem btnCanShuSet;
        private DevComponents.DotNetBar.ButtonItem btn_Help;
        private DevComponents.DotNetBar.ButtonItem btnHelpDocOnline;
        private DevComponents.DotNetBar.ButtonItem btnHelpDoc;
        private DevComponents.DotNetBar.ButtonItem btnAbout;
        /// <summary>
        /// Public, unlike most controls here, so any class holding a reference to this form can
        /// reach the panel directly. The same holds for panelEx1 to panelEx6.
        /// </summary>
        public DevComponents.DotNetBar.PanelEx MyLogk;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        public DevComponents.DotNetBar.PanelEx panelEx3;
        public DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.TabItem tabname;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label Mylabel;
        public DevComponents.DotNetBar.PanelEx panelEx1;
        /// <summary>
        /// DockSite is the DotNetBar host for bars docked along an edge or area of the form. There
        /// are eight sites here, and dotNetBarManager1 is the DotNetBar manager for the form's
        /// bars.
        /// </summary>
        private DevComponents.DotNetBar.DockSite dockSite4;
        private DevComponents.DotNetBar.DockSite dockSite1;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.DockSite dockSite3;
        private DevComponents.DotNetBar.DockSite dockSite8;
        private DevComponents.DotNetBar.DockSite dockSite5;
        private DevComponents.DotNetBar.DockSite dockSite6;
        private DevComponents.DotNetBar.DockSite dockSite7;
        private DevComponents.DotNetBar.DockSite dockSite2;
        private DevComponents.DotNetBar.PanelDockContainer panelDockContainer1;
        private DevComponents.DotNetBar.DotNetBarManager dotNetBarManager1;
        private DevComponents.DotNetBar.Bar bar1;
        public DevComponents.DotNetBar.PanelEx panelEx4;
        public DevComponents.DotNetBar.PanelEx panelEx5;
        public DevComponents.DotNetBar.PanelEx panelEx6;
        /// <summary>
        /// The entry fields below all share the myTextBoxXOfCharUnEnabledWithButton type. Each is
        /// paired with a myLabel declared right after it.
        /// </summary>
        private myTextBoxXOfCharUnEnabledWithButton edCodeNo;
        private myLabel myLabel11;
        private myTextBoxXOfCharUnEnabledWithButton edBusinessMan;
        private myLabel myLabel4;
        private myTextBoxXOfCharUnEnabledWithButton edCardNo;
        private myLabel myLabel3;
        private myTextBoxXOfCharUnEnabledWithButton edRebateOne;
        private myLabel myLabel1;
        private myTextBoxXOfCharUnEnabledWithButton edRebateAll;
        private myLabel myLabel2;
        private myTextBoxXOfCharUnEnabledWithButton edInPut;
        private myLabel myLabel5;
        private System.Windows.Forms.Label label1;
        private myTextBoxXOfCharUnEnabledWithButton edCount;
        private myLabel myLabel6;
        private myDataGridViewWithNoBackColor MyGrid;
        private myLabel edDateTimeNow;
        private myTextBoxXOfCharUnEnabledWithButton edRepayMoney;
        private myLabel myLabel12;
        private myTextBoxXOfCharUnEnabledWithButton edPayMoney;
        private myLabel myLabel10;
        private myTextBoxXOfCharUnEnabledWithButton edFreeMoney;
        private myLabel myLabel9;
        private myTextBoxXOfCharUnEnabledWithButton edRebateMoney;
        private myLabel myLabel8;
        private myTextBoxXOfCharUnEnabledWithButton edAllMoney;
        private myLabel myLabel7;
        /// <summary>
        /// The numbers in these label names run out of order (15, 14, 18, 19 and so on), so a
        /// label's number says nothing about its place or role. Find a label by where it is used
        /// before changing it.
        /// </summary>
        private myLabel myLabel15;
        private myLabel myLabel14;
        private myLabel myLabel18;
        private myLabel myLabel19;
        private myLabel myLabel20;
        private myLabel myLabel21;
        private myLabel myLabel16;
        private myLabel myLabel22;
        private myLabel myLabel23;
        private myLabel myLabel24;
        private myLabel myLabel25;
        private myLabel myLabel26;
        private myLabel myLabel27;
        private myLabel myLabel28;
        private myLabel myLabel29;
        private myLabel myLabel30;
        private myLabel myLabel31;
        private myLabel myLabel32;
        private myLabel myLabel33;
        private myLabel myLabel34;
        private myLabel myLabel35;
        private myLabel myLabel46;
        private myLabel myLabel47;
        private myLabel myLabel41;
        private myLabel myLabel42;
        private myLabel myLabel43;
        private myLabel myLabel44;
        private myLabel myLabel45;
        private myLabel myLabel36;
        private myLabel myLabel37;
        private myLabel myLabel38;
        private myLabel myLabel39;
        private myLabel myLabel40;
        private myLabel myLabel51;
        private myLabel myLabel49;
        private myLabel myLabel48;
        private myLabel myLabel52;
        private myLabel myLabel53;
        private myLabel myLabel54;
        private myLabel myLabel55;
        private myLabel myLabel64;
        private myLabel myLabel65;
        private myLabel myLabel66;
        private myLabel myLabel67;
        private myLabel myLabel68;
        private myLabel myLabel69;
        private myLabel myLabel70;
        private myLabel myLabel71;
        private myLabel myLabel72;
        private myLabel myLabel73;
        private myLabel myLabel74;
        private myLabel myLabel56;
        private myLabel myLabel57;
        private myLabel myLabel58;
        private myLabel myLabel59;
        private myLabel myLabel60;
        private myLabel myLabel61;
        private myLabel myLabel62;
        private myLabel myLabel63;
        private myLabel myLabel75;
        private myLabel myLabel76;
        private myLabel myLabel77;
        private myLabel myLabel78;
        private myLabel myLabel79;
        private myLabel myLabel80;
        private myLabel myLabel81;
        private DevComponents.DotNetBar.ButtonItem butDanPinZheKou;
        private DevComponents.DotNetBar.ButtonItem btnRuKuan;
        private DevComponents.DotNetBar.ButtonItem btnChuKuan;
        private DevComponents.DotNetBar.ButtonItem btnShanChu;
        private DevComponents.DotNetBar.ButtonItem btnJiQing;
        private DevComponents.DotNetBar.ButtonItem btnShuLiang;
        private DevComponents.DotNetBar.ButtonItem btnMiMa;
        private DevComponents.DotNetBar.ButtonItem btnTuiHuo;
        private DevComponents.DotNetBar.ButtonItem btnSuoJi;
        private DevComponents.DotNetBar.ButtonItem btnHuanBan;
        private DevComponents.DotNetBar.ButtonItem btnGuaDan;
        private DevComponents.DotNetBar.ButtonItem btnJieDan;
        private DevComponents.DotNetBar.ButtonItem btnJInEr;
        private DevComponents.DotNetBar.ButtonItem btnOpenQianXiang;
        private DevComponents.DotNetBar.ButtonItem btnGongNeng;
        private DevComponents.DotNetBar.ButtonItem btnQueryDanJu;
        private DevComponents.DotNetBar.ButtonItem btnMenberCard;
        private DevComponents.DotNetBar.ButtonItem btnYingYeYuan;
        private DevComponents.DotNetBar.ButtonItem btnYouHuiMoney;
        private DevComponents.DotNetBar.ButtonItem btnYouHuiPrice;
        private DevComponents.DotNetBar.ButtonItem btnTongJiToday;
        private DevComponents.DotNetBar.ButtonItem btnKeysSet;
        private DevComponents.DotNetBar.ButtonItem btnPrintType;
        private DevComponents.DotNetBar.ButtonItem btnYingJianSet;
        private DevComponents.DotNetBar.ButtonItem btnPrintOnOff;
        private DevComponents.DotNetBar.ButtonItem btnPrintEdit;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread. Its handler can update controls
        /// directly, but work done in the handler blocks the screen until it returns.
        /// </summary>
        private System.Windows.Forms.Timer MyTimer_GetTime;
        private myTextBoxXOfCharUnEnabledWithButton edHasPay;
        private myLabel myLabel13;
        private myLabel edGuaDanCount;
        private myPanelCenter_a myPanelCenter_a1;
        private myPanelCenter_a myPanelCenter_a2;
        private myReflectionLabel myReflectionLabel1;
        /// <summary>
        /// A second UI-thread timer, separate from MyTimer_GetTime. The two tick on their own
        /// intervals and do not share a schedule.
        /// </summary>
        private System.Windows.Forms.Timer mytimer1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// The ToolStripStatusLabel items that follow are text slots in statusStrip1. Each shows
        /// whatever is last written to its Text property.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel edStatusNow;
        private System.Windows.Forms.ToolStripStatusLabel edPOS;
        private System.Windows.Forms.ToolStripStatusLabel edUser;
        private System.Windows.Forms.ToolStripStatusLabel edClsNum;
        private System.Windows.Forms.ToolStripStatusLabel edStatusNow1;
        private System.Windows.Forms.ToolStripStatusLabel edPrint;
        private System.Windows.Forms.ToolStripStatusLabel edConModel;
        private System.Windows.Forms.ToolStripStatusLabel StatusCon;
        private System.Windows.Forms.ToolStripStatusLabel StatusAccount;
        private DevComponents.DotNetBar.ButtonItem btnWebPage;
        private DevComponents.DotNetBar.ButtonItem btnQueryGoods;
        private myLabel myLabel17;
        private myLabel myLabel50;
        private myLabel myLabel82;
        private myLabel myLabel83;
        private DevComponents.DotNetBar.ButtonItem btnEditNO;

        #region 
        //=====
        // 局部变量
        //=====

        public static ComPro PComPro = new ComPro();
        /// <summary>
        /// Four separate DataSets held for the form's lifetime. None is created here, so each stays
        /// null until assigned, and reading its Tables before then throws.
        /// </summary>
        private DataSet PMemoryDS;
        private DataSet PSaveDS;
        private DataSet PProtectDS;
        private DataSet PGuaDanDS;
        /// <summary>
        /// Connection string kept as plain text on the form. Every use of it sees the same value
        /// until it is reassigned.
        /// </summary>
        private string PSqlCon;

        /// <summary>
        /// Starts null, so a client must be created and connected before any read or write. Dispose
        /// below frees only components, so this connection stays open after the form closes unless
        /// it is closed first.
        /// </summary>
        private System.Net.Sockets.TcpClient m_SocketClient = null;
        /// <summary>
        /// Address and port are both strings, while TcpClient takes the port as an int. The port
        /// text therefore has to be parsed, and non-numeric or out-of-range text fails at that step
        /// rather than here.
        /// </summary>
        private string m_ServerIP = null;
        private string m_ServerPort = null;

        /// <summary>
        /// 临时存储数据的SQL指令
        /// </summary>
        private string TempSqlStr;
        #endregion

        /// <summary>
        /// disposing is true when Dispose() is called directly and false when the finalizer runs.
        /// Managed components are freed only in the first case, because in the second case they may
        /// already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whatever the value of disposing or components, so the base form always releases
            // its window handle and its child controls.
            base.Dispose(disposing);
        }
    }
}
