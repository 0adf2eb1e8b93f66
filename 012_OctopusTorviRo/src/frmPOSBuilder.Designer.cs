#region 清除资源


using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace Octopus.TorviRo
{
    public  partial class frmPOSBuilder
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 收银台窗体布局(基类 frmClientBaseForm 的 InitializeComponent 已在基类构造函数中执行)
        /// </summary>
        private new void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dotNetBarManager1 = new DevComponents.DotNetBar.DotNetBarManager(this.components);
            this.MyTimer_GetTime = new System.Windows.Forms.Timer(this.components);
            this.mytimer1 = new System.Windows.Forms.Timer(this.components);
            this.dockSite1 = new DevComponents.DotNetBar.DockSite();
            this.dockSite2 = new DevComponents.DotNetBar.DockSite();
            this.dockSite3 = new DevComponents.DotNetBar.DockSite();
            this.dockSite4 = new DevComponents.DotNetBar.DockSite();
            this.dockSite5 = new DevComponents.DotNetBar.DockSite();
            this.dockSite6 = new DevComponents.DotNetBar.DockSite();
            this.dockSite7 = new DevComponents.DotNetBar.DockSite();
            this.dockSite8 = new DevComponents.DotNetBar.DockSite();
            this.mainmenu = new DevComponents.DotNetBar.Bar();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.panelDockContainer1 = new DevComponents.DotNetBar.PanelDockContainer();
            this.dockContainerItem1 = new DevComponents.DotNetBar.DockContainerItem();
            this.btn_File = new DevComponents.DotNetBar.ButtonItem();
            this.btnCashPay = new DevComponents.DotNetBar.ButtonItem();
            this.btnBankCardPay = new DevComponents.DotNetBar.ButtonItem();
            this.btnMenberCardPay = new DevComponents.DotNetBar.ButtonItem();
            this.btnTuiHuo = new DevComponents.DotNetBar.ButtonItem();
            this.btnGuaDan = new DevComponents.DotNetBar.ButtonItem();
            this.btnJieDan = new DevComponents.DotNetBar.ButtonItem();
            this.btnQueryDanJu = new DevComponents.DotNetBar.ButtonItem();
            this.btnTongJiToday = new DevComponents.DotNetBar.ButtonItem();
            this.btn_MagTool = new DevComponents.DotNetBar.ButtonItem();
            this.btnZhengDanZheKou = new DevComponents.DotNetBar.ButtonItem();
            this.butDanPinZheKou = new DevComponents.DotNetBar.ButtonItem();
            this.btnYouHuiMoney = new DevComponents.DotNetBar.ButtonItem();
            this.btnYouHuiPrice = new DevComponents.DotNetBar.ButtonItem();
            this.btnShuLiang = new DevComponents.DotNetBar.ButtonItem();
            this.btnEditNO = new DevComponents.DotNetBar.ButtonItem();
            this.btnShanChu = new DevComponents.DotNetBar.ButtonItem();
            this.btnJiQing = new DevComponents.DotNetBar.ButtonItem();
            this.btnMenberCard = new DevComponents.DotNetBar.ButtonItem();
            this.btnYingYeYuan = new DevComponents.DotNetBar.ButtonItem();
            this.btnQueryGoods = new DevComponents.DotNetBar.ButtonItem();
            this.btnJInEr = new DevComponents.DotNetBar.ButtonItem();
            this.btnRuKuan = new DevComponents.DotNetBar.ButtonItem();
            this.btnChuKuan = new DevComponents.DotNetBar.ButtonItem();
            this.btnOpenQianXiang = new DevComponents.DotNetBar.ButtonItem();
            this.btnGongNeng = new DevComponents.DotNetBar.ButtonItem();
            this.btnHuanBan = new DevComponents.DotNetBar.ButtonItem();
            this.btnSuoJi = new DevComponents.DotNetBar.ButtonItem();
            this.btnMiMa = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Service = new DevComponents.DotNetBar.ButtonItem();
            this.btnCanShuSet = new DevComponents.DotNetBar.ButtonItem();
            this.btnYingJianSet = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintOnOff = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintEdit = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintType = new DevComponents.DotNetBar.ButtonItem();
            this.btnKeysSet = new DevComponents.DotNetBar.ButtonItem();
            this.btn_Help = new DevComponents.DotNetBar.ButtonItem();
            this.btnHelpDoc = new DevComponents.DotNetBar.ButtonItem();
            this.btnHelpDocOnline = new DevComponents.DotNetBar.ButtonItem();
            this.btnWebPage = new DevComponents.DotNetBar.ButtonItem();
            this.btnAbout = new DevComponents.DotNetBar.ButtonItem();
            this.MyLogk = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.myReflectionLabel1 = new Octopus.MyBar.myReflectionLabel();
            this.edDateTimeNow = new Octopus.MyBar.myLabel();
            this.edGuaDanCount = new Octopus.MyBar.myLabel();
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabname = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.Mylabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.myPanelCenter_a1 = new Octopus.MyBar.myPanelCenter_a();
            this.myPanelCenter_a2 = new Octopus.MyBar.myPanelCenter_a();
            this.MyGrid = new Octopus.MyBar.myDataGridViewWithNoBackColor();
            this.myLabel11 = new Octopus.MyBar.myLabel();
            this.edCodeNo = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel4 = new Octopus.MyBar.myLabel();
            this.edBusinessMan = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel3 = new Octopus.MyBar.myLabel();
            this.edCardNo = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel6 = new Octopus.MyBar.myLabel();
            this.edCount = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel1 = new Octopus.MyBar.myLabel();
            this.edRebateOne = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel2 = new Octopus.MyBar.myLabel();
            this.edRebateAll = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel5 = new Octopus.MyBar.myLabel();
            this.edInPut = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel7 = new Octopus.MyBar.myLabel();
            this.edAllMoney = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel8 = new Octopus.MyBar.myLabel();
            this.edRebateMoney = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel9 = new Octopus.MyBar.myLabel();
            this.edFreeMoney = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel10 = new Octopus.MyBar.myLabel();
            this.edPayMoney = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel13 = new Octopus.MyBar.myLabel();
            this.edHasPay = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel12 = new Octopus.MyBar.myLabel();
            this.edRepayMoney = new Octopus.MyBar.myTextBoxXOfCharUnEnabledWithButton();
            this.myLabel14 = new Octopus.MyBar.myLabel();
            this.myLabel15 = new Octopus.MyBar.myLabel();
            this.myLabel16 = new Octopus.MyBar.myLabel();
            this.myLabel17 = new Octopus.MyBar.myLabel();
            this.myLabel18 = new Octopus.MyBar.myLabel();
            this.myLabel19 = new Octopus.MyBar.myLabel();
            this.myLabel20 = new Octopus.MyBar.myLabel();
            this.myLabel21 = new Octopus.MyBar.myLabel();
            this.myLabel22 = new Octopus.MyBar.myLabel();
            this.myLabel23 = new Octopus.MyBar.myLabel();
            this.myLabel24 = new Octopus.MyBar.myLabel();
            this.myLabel25 = new Octopus.MyBar.myLabel();
            this.myLabel26 = new Octopus.MyBar.myLabel();
            this.myLabel27 = new Octopus.MyBar.myLabel();
            this.myLabel28 = new Octopus.MyBar.myLabel();
            this.myLabel29 = new Octopus.MyBar.myLabel();
            this.myLabel30 = new Octopus.MyBar.myLabel();
            this.myLabel31 = new Octopus.MyBar.myLabel();
            this.myLabel32 = new Octopus.MyBar.myLabel();
            this.myLabel33 = new Octopus.MyBar.myLabel();
            this.myLabel34 = new Octopus.MyBar.myLabel();
            this.myLabel35 = new Octopus.MyBar.myLabel();
            this.myLabel36 = new Octopus.MyBar.myLabel();
            this.myLabel37 = new Octopus.MyBar.myLabel();
            this.myLabel38 = new Octopus.MyBar.myLabel();
            this.myLabel39 = new Octopus.MyBar.myLabel();
            this.myLabel40 = new Octopus.MyBar.myLabel();
            this.myLabel41 = new Octopus.MyBar.myLabel();
            this.myLabel42 = new Octopus.MyBar.myLabel();
            this.myLabel43 = new Octopus.MyBar.myLabel();
            this.myLabel44 = new Octopus.MyBar.myLabel();
            this.myLabel45 = new Octopus.MyBar.myLabel();
            this.myLabel46 = new Octopus.MyBar.myLabel();
            this.myLabel47 = new Octopus.MyBar.myLabel();
            this.myLabel48 = new Octopus.MyBar.myLabel();
            this.myLabel49 = new Octopus.MyBar.myLabel();
            this.myLabel50 = new Octopus.MyBar.myLabel();
            this.myLabel51 = new Octopus.MyBar.myLabel();
            this.myLabel52 = new Octopus.MyBar.myLabel();
            this.myLabel53 = new Octopus.MyBar.myLabel();
            this.myLabel54 = new Octopus.MyBar.myLabel();
            this.myLabel55 = new Octopus.MyBar.myLabel();
            this.myLabel56 = new Octopus.MyBar.myLabel();
            this.myLabel57 = new Octopus.MyBar.myLabel();
            this.myLabel58 = new Octopus.MyBar.myLabel();
            this.myLabel59 = new Octopus.MyBar.myLabel();
            this.myLabel60 = new Octopus.MyBar.myLabel();
            this.myLabel61 = new Octopus.MyBar.myLabel();
            this.myLabel62 = new Octopus.MyBar.myLabel();
            this.myLabel63 = new Octopus.MyBar.myLabel();
            this.myLabel64 = new Octopus.MyBar.myLabel();
            this.myLabel65 = new Octopus.MyBar.myLabel();
            this.myLabel66 = new Octopus.MyBar.myLabel();
            this.myLabel67 = new Octopus.MyBar.myLabel();
            this.myLabel68 = new Octopus.MyBar.myLabel();
            this.myLabel69 = new Octopus.MyBar.myLabel();
            this.myLabel70 = new Octopus.MyBar.myLabel();
            this.myLabel71 = new Octopus.MyBar.myLabel();
            this.myLabel72 = new Octopus.MyBar.myLabel();
            this.myLabel73 = new Octopus.MyBar.myLabel();
            this.myLabel74 = new Octopus.MyBar.myLabel();
            this.myLabel75 = new Octopus.MyBar.myLabel();
            this.myLabel76 = new Octopus.MyBar.myLabel();
            this.myLabel77 = new Octopus.MyBar.myLabel();
            this.myLabel78 = new Octopus.MyBar.myLabel();
            this.myLabel79 = new Octopus.MyBar.myLabel();
            this.myLabel80 = new Octopus.MyBar.myLabel();
            this.myLabel81 = new Octopus.MyBar.myLabel();
            this.myLabel82 = new Octopus.MyBar.myLabel();
            this.myLabel83 = new Octopus.MyBar.myLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.edStatusNow = new System.Windows.Forms.ToolStripStatusLabel();
            this.edPOS = new System.Windows.Forms.ToolStripStatusLabel();
            this.edUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.edClsNum = new System.Windows.Forms.ToolStripStatusLabel();
            this.edStatusNow1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.edPrint = new System.Windows.Forms.ToolStripStatusLabel();
            this.edConModel = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusCon = new System.Windows.Forms.ToolStripStatusLabel();
            this.StatusAccount = new System.Windows.Forms.ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.mainmenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // dotNetBarManager1
            // 
            this.dotNetBarManager1.BottomDockSite = this.dockSite4;
            this.dotNetBarManager1.LeftDockSite = this.dockSite1;
            this.dotNetBarManager1.RightDockSite = this.dockSite2;
            this.dotNetBarManager1.TopDockSite = this.dockSite3;
            this.dotNetBarManager1.ToolbarBottomDockSite = this.dockSite8;
            this.dotNetBarManager1.ToolbarLeftDockSite = this.dockSite5;
            this.dotNetBarManager1.ToolbarRightDockSite = this.dockSite6;
            this.dotNetBarManager1.ToolbarTopDockSite = this.dockSite7;
            this.dotNetBarManager1.ParentForm = this;
            this.dotNetBarManager1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // dockSite1
            // 
            this.dockSite1.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite1.Name = "dockSite1";
            this.dockSite1.Size = new System.Drawing.Size(0, 0);
            this.dockSite1.TabStop = false;
            // 
            // dockSite2
            // 
            this.dockSite2.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite2.Controls.Add(this.bar1);
            this.dockSite2.Name = "dockSite2";
            this.dockSite2.Size = new System.Drawing.Size(210, 0);
            this.dockSite2.TabStop = false;
            // 
            // dockSite3
            // 
            this.dockSite3.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite3.Name = "dockSite3";
            this.dockSite3.Size = new System.Drawing.Size(0, 0);
            this.dockSite3.TabStop = false;
            // 
            // dockSite4
            // 
            this.dockSite4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite4.Name = "dockSite4";
            this.dockSite4.Size = new System.Drawing.Size(0, 0);
            this.dockSite4.TabStop = false;
            // 
            // dockSite5
            // 
            this.dockSite5.Dock = System.Windows.Forms.DockStyle.Left;
            this.dockSite5.Name = "dockSite5";
            this.dockSite5.Size = new System.Drawing.Size(0, 0);
            this.dockSite5.TabStop = false;
            // 
            // dockSite6
            // 
            this.dockSite6.Dock = System.Windows.Forms.DockStyle.Right;
            this.dockSite6.Name = "dockSite6";
            this.dockSite6.Size = new System.Drawing.Size(0, 0);
            this.dockSite6.TabStop = false;
            // 
            // dockSite7
            // 
            this.dockSite7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockSite7.Controls.Add(this.mainmenu);
            this.dockSite7.Name = "dockSite7";
            this.dockSite7.Size = new System.Drawing.Size(0, 25);
            this.dockSite7.TabStop = false;
            // 
            // dockSite8
            // 
            this.dockSite8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dockSite8.Name = "dockSite8";
            this.dockSite8.Size = new System.Drawing.Size(0, 0);
            this.dockSite8.TabStop = false;
            // 
            // mainmenu
            // 
            this.mainmenu.MenuBar = true;
            this.mainmenu.Stretch = true;
            this.mainmenu.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btn_File, this.btn_MagTool, this.btn_Service, this.btn_Help });
            this.mainmenu.Name = "mainmenu";
            this.mainmenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            // 
            // btn_File
            // 
            this.btn_File.Name = "btn_File";
            this.btn_File.Text = "文件(&F)";
            this.btn_File.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnCashPay, this.btnBankCardPay, this.btnMenberCardPay, this.btnTuiHuo, this.btnGuaDan, this.btnJieDan, this.btnQueryDanJu, this.btnTongJiToday });
            this.btnCashPay.Name = "btnCashPay";
            this.btnCashPay.Text = "现金支付(F2)";
            this.btnCashPay.Click += new System.EventHandler(this.btnCashPay_Click);
            this.btnBankCardPay.Name = "btnBankCardPay";
            this.btnBankCardPay.Text = "银行卡支付(F3)";
            this.btnBankCardPay.Click += new System.EventHandler(this.btnBankCardPay_Click);
            this.btnMenberCardPay.Name = "btnMenberCardPay";
            this.btnMenberCardPay.Text = "会员卡支付(F4)";
            this.btnMenberCardPay.Click += new System.EventHandler(this.btnMenberCardPay_Click);
            this.btnTuiHuo.Name = "btnTuiHuo";
            this.btnTuiHuo.Text = "退货(F5)";
            this.btnTuiHuo.Click += new System.EventHandler(this.btnTuiHuo_Click);
            this.btnGuaDan.Name = "btnGuaDan";
            this.btnGuaDan.Text = "挂单(H)";
            this.btnGuaDan.Click += new System.EventHandler(this.btnGuaDan_Click);
            this.btnJieDan.Name = "btnJieDan";
            this.btnJieDan.Text = "解单(U)";
            this.btnJieDan.Click += new System.EventHandler(this.btnJieDan_Click);
            this.btnQueryDanJu.Name = "btnQueryDanJu";
            this.btnQueryDanJu.Text = "查询单据(S)";
            this.btnQueryDanJu.Click += new System.EventHandler(this.btnQueryDanJu_Click);
            this.btnTongJiToday.Name = "btnTongJiToday";
            this.btnTongJiToday.Text = "当天销售统计";
            this.btnTongJiToday.Click += new System.EventHandler(this.btnTongJiToday_Click);
            // 
            // btn_MagTool
            // 
            this.btn_MagTool.Name = "btn_MagTool";
            this.btn_MagTool.Text = "管理工具(&M)";
            this.btn_MagTool.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnZhengDanZheKou, this.butDanPinZheKou, this.btnYouHuiMoney, this.btnYouHuiPrice, this.btnShuLiang, this.btnEditNO, this.btnShanChu, this.btnJiQing, this.btnMenberCard, this.btnYingYeYuan, this.btnQueryGoods, this.btnJInEr, this.btnRuKuan, this.btnChuKuan, this.btnOpenQianXiang, this.btnGongNeng, this.btnHuanBan, this.btnSuoJi, this.btnMiMa });
            this.btnZhengDanZheKou.Name = "btnZhengDanZheKou";
            this.btnZhengDanZheKou.Text = "整单折扣(F9)";
            this.btnZhengDanZheKou.Click += new System.EventHandler(this.btnZhengDanZheKou_Click);
            this.butDanPinZheKou.Name = "butDanPinZheKou";
            this.butDanPinZheKou.Text = "单品折扣(F6)";
            this.butDanPinZheKou.Click += new System.EventHandler(this.butDanPinZheKou_Click);
            this.btnYouHuiMoney.Name = "btnYouHuiMoney";
            this.btnYouHuiMoney.Text = "优惠金额(Z)";
            this.btnYouHuiMoney.Click += new System.EventHandler(this.btnYouHuiMoney_Click);
            this.btnYouHuiPrice.Name = "btnYouHuiPrice";
            this.btnYouHuiPrice.Text = "优惠单价(~)";
            this.btnYouHuiPrice.Click += new System.EventHandler(this.btnYouHuiPrice_Click);
            this.btnShuLiang.Name = "btnShuLiang";
            this.btnShuLiang.Text = "数量(*)";
            this.btnShuLiang.Click += new System.EventHandler(this.btnShuLiang_Click);
            this.btnEditNO.Name = "btnEditNO";
            this.btnEditNO.Text = "修改数量(N)";
            this.btnEditNO.Click += new System.EventHandler(this.btnEditNO_Click);
            this.btnShanChu.Name = "btnShanChu";
            this.btnShanChu.Text = "删除(Del)";
            this.btnShanChu.Click += new System.EventHandler(this.btnShanChu_Click);
            this.btnJiQing.Name = "btnJiQing";
            this.btnJiQing.Text = "清空(F)";
            this.btnJiQing.Click += new System.EventHandler(this.btnJiQing_Click);
            this.btnMenberCard.Name = "btnMenberCard";
            this.btnMenberCard.Text = "会员卡(V)";
            this.btnMenberCard.Click += new System.EventHandler(this.btnMenberCard_Click);
            this.btnYingYeYuan.Name = "btnYingYeYuan";
            this.btnYingYeYuan.Text = "营业员(E)";
            this.btnYingYeYuan.Click += new System.EventHandler(this.btnYingYeYuan_Click);
            this.btnQueryGoods.Name = "btnQueryGoods";
            this.btnQueryGoods.Text = "货品查询(G)";
            this.btnQueryGoods.Click += new System.EventHandler(this.btnQueryGoods_Click);
            this.btnJInEr.Name = "btnJInEr";
            this.btnJInEr.Text = "金额(→)";
            this.btnJInEr.Click += new System.EventHandler(this.btnJInEr_Click);
            this.btnRuKuan.Name = "btnRuKuan";
            this.btnRuKuan.Text = "收银员入款(K)";
            this.btnRuKuan.Click += new System.EventHandler(this.btnRuKuan_Click);
            this.btnChuKuan.Name = "btnChuKuan";
            this.btnChuKuan.Text = "收银员出款(L)";
            this.btnChuKuan.Click += new System.EventHandler(this.btnChuKuan_Click);
            this.btnOpenQianXiang.Name = "btnOpenQianXiang";
            this.btnOpenQianXiang.Text = "打开钱箱(End)";
            this.btnOpenQianXiang.Click += new System.EventHandler(this.btnOpenQianXiang_Click);
            this.btnGongNeng.Name = "btnGongNeng";
            this.btnGongNeng.Text = "功能(Home)";
            this.btnGongNeng.Click += new System.EventHandler(this.btnGongNeng_Click);
            this.btnHuanBan.Name = "btnHuanBan";
            this.btnHuanBan.Text = "换班(F8)";
            this.btnHuanBan.Click += new System.EventHandler(this.btnHuanBan_Click);
            this.btnSuoJi.Name = "btnSuoJi";
            this.btnSuoJi.Text = "锁机(←)";
            this.btnSuoJi.Click += new System.EventHandler(this.btnSuoJi_Click);
            this.btnMiMa.Name = "btnMiMa";
            this.btnMiMa.Text = "修改口令(F7)";
            this.btnMiMa.Click += new System.EventHandler(this.btnMiMa_Click);
            // 
            // btn_Service
            // 
            this.btn_Service.Name = "btn_Service";
            this.btn_Service.Text = "服务(&S)";
            this.btn_Service.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnCanShuSet, this.btnYingJianSet, this.btnPrintOnOff, this.btnPrintEdit, this.btnPrintType, this.btnKeysSet });
            this.btnCanShuSet.Name = "btnCanShuSet";
            this.btnCanShuSet.Text = "参数设置(F11)";
            this.btnCanShuSet.Click += new System.EventHandler(this.btnCanShuSet_Click);
            this.btnYingJianSet.Name = "btnYingJianSet";
            this.btnYingJianSet.Text = "硬件设置(D)";
            this.btnYingJianSet.Click += new System.EventHandler(this.btnYingJianSet_Click);
            this.btnPrintOnOff.Name = "btnPrintOnOff";
            this.btnPrintOnOff.Text = "打印开关(A)";
            this.btnPrintOnOff.Checked = true;
            this.btnPrintOnOff.Click += new System.EventHandler(this.btnPrintOnOff_Click);
            this.btnPrintEdit.Name = "btnPrintEdit";
            this.btnPrintEdit.Text = "打印格式设定";
            this.btnPrintEdit.Click += new System.EventHandler(this.btnPrintEdit_Click);
            this.btnPrintType.Name = "btnPrintType";
            this.btnPrintType.Text = "打印设置(F10)";
            this.btnPrintType.Click += new System.EventHandler(this.btnPrintType_Click);
            this.btnKeysSet.Name = "btnKeysSet";
            this.btnKeysSet.Text = "快捷键设置(F12)";
            this.btnKeysSet.Click += new System.EventHandler(this.btnKeysSet_Click);
            // 
            // btn_Help
            // 
            this.btn_Help.Name = "btn_Help";
            this.btn_Help.Text = "帮助(&H)";
            this.btn_Help.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnHelpDoc, this.btnHelpDocOnline, this.btnWebPage, this.btnAbout });
            this.btnHelpDoc.Name = "btnHelpDoc";
            this.btnHelpDoc.Text = "帮助文档(F1)";
            this.btnHelpDoc.Click += new System.EventHandler(this.btnHelpDoc_Click);
            this.btnHelpDocOnline.Name = "btnHelpDocOnline";
            this.btnHelpDocOnline.Text = "在线帮助";
            this.btnHelpDocOnline.Click += new System.EventHandler(this.btnHelpDocOnline_Click);
            this.btnWebPage.Name = "btnWebPage";
            this.btnWebPage.Text = "访问网站";
            this.btnWebPage.Click += new System.EventHandler(this.btnWebPage_Click);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Text = "关于";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            this.btn_MagTool.Click += new System.EventHandler(this.btn_MagTool_Click);
            // 
            // bar1
            // 
            this.bar1.Controls.Add(this.panelDockContainer1);
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.DockContainer;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.dockContainerItem1 });
            this.bar1.Name = "bar1";
            this.bar1.Text = "快捷键";
            // 
            // dockContainerItem1
            // 
            this.dockContainerItem1.Control = this.panelDockContainer1;
            this.dockContainerItem1.Name = "dockContainerItem1";
            this.dockContainerItem1.Text = "快捷键";
            // 
            // panelDockContainer1
            // 
            this.panelDockContainer1.Controls.Add(this.panelEx6);
            this.panelDockContainer1.Controls.Add(this.panelEx5);
            this.panelDockContainer1.Controls.Add(this.panelEx4);
            this.panelDockContainer1.BackColor = System.Drawing.Color.White;
            this.panelDockContainer1.Name = "panelDockContainer1";
            this.panelDockContainer1.AutoScroll = true;
            // 
            // panelEx4
            // 
            this.panelEx4.Controls.Add(this.myLabel14);
            this.panelEx4.Controls.Add(this.myLabel15);
            this.panelEx4.Controls.Add(this.myLabel16);
            this.panelEx4.Controls.Add(this.myLabel17);
            this.panelEx4.Controls.Add(this.myLabel18);
            this.panelEx4.Controls.Add(this.myLabel19);
            this.panelEx4.Controls.Add(this.myLabel20);
            this.panelEx4.Controls.Add(this.myLabel21);
            this.panelEx4.Controls.Add(this.myLabel22);
            this.panelEx4.Controls.Add(this.myLabel23);
            this.panelEx4.Controls.Add(this.myLabel24);
            this.panelEx4.Controls.Add(this.myLabel25);
            this.panelEx4.Controls.Add(this.myLabel26);
            this.panelEx4.Controls.Add(this.myLabel27);
            this.panelEx4.Controls.Add(this.myLabel28);
            this.panelEx4.Controls.Add(this.myLabel29);
            this.panelEx4.Controls.Add(this.myLabel30);
            this.panelEx4.Controls.Add(this.myLabel31);
            this.panelEx4.Controls.Add(this.myLabel32);
            this.panelEx4.Controls.Add(this.myLabel33);
            this.panelEx4.Controls.Add(this.myLabel34);
            this.panelEx4.Controls.Add(this.myLabel35);
            this.panelEx4.Controls.Add(this.myLabel36);
            this.panelEx4.Controls.Add(this.myLabel37);
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(210, 252);
            this.panelEx4.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.ForeColor = System.Drawing.Color.Blue;
            this.myLabel14.Location = new System.Drawing.Point(8, 8);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.Size = new System.Drawing.Size(50, 12);
            this.myLabel14.Text = "Enter";
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.Location = new System.Drawing.Point(62, 8);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.Size = new System.Drawing.Size(140, 12);
            this.myLabel15.Text = "录入货品";
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.ForeColor = System.Drawing.Color.Blue;
            this.myLabel16.Location = new System.Drawing.Point(8, 28);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.Size = new System.Drawing.Size(50, 12);
            this.myLabel16.Text = "↑ ↓";
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.Location = new System.Drawing.Point(62, 28);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.Size = new System.Drawing.Size(140, 12);
            this.myLabel17.Text = "选择货品";
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.ForeColor = System.Drawing.Color.Blue;
            this.myLabel18.Location = new System.Drawing.Point(8, 48);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.Size = new System.Drawing.Size(50, 12);
            this.myLabel18.Text = "Del";
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.Location = new System.Drawing.Point(62, 48);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.Size = new System.Drawing.Size(140, 12);
            this.myLabel19.Text = "删除货品";
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.ForeColor = System.Drawing.Color.Blue;
            this.myLabel20.Location = new System.Drawing.Point(8, 68);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.Size = new System.Drawing.Size(50, 12);
            this.myLabel20.Text = "*";
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.Location = new System.Drawing.Point(62, 68);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(140, 12);
            this.myLabel21.Text = "输入数量";
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.ForeColor = System.Drawing.Color.Blue;
            this.myLabel22.Location = new System.Drawing.Point(8, 88);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.Size = new System.Drawing.Size(50, 12);
            this.myLabel22.Text = "N";
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.Location = new System.Drawing.Point(62, 88);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.Size = new System.Drawing.Size(140, 12);
            this.myLabel23.Text = "修改数量";
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.ForeColor = System.Drawing.Color.Blue;
            this.myLabel24.Location = new System.Drawing.Point(8, 108);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.Size = new System.Drawing.Size(50, 12);
            this.myLabel24.Text = "F";
            // 
            // myLabel25
            // 
            this.myLabel25.AutoSize = true;
            this.myLabel25.Location = new System.Drawing.Point(62, 108);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.Size = new System.Drawing.Size(140, 12);
            this.myLabel25.Text = "清空单据";
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.ForeColor = System.Drawing.Color.Blue;
            this.myLabel26.Location = new System.Drawing.Point(8, 128);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.Size = new System.Drawing.Size(50, 12);
            this.myLabel26.Text = "F6";
            // 
            // myLabel27
            // 
            this.myLabel27.AutoSize = true;
            this.myLabel27.Location = new System.Drawing.Point(62, 128);
            this.myLabel27.Name = "myLabel27";
            this.myLabel27.Size = new System.Drawing.Size(140, 12);
            this.myLabel27.Text = "单品折扣";
            // 
            // myLabel28
            // 
            this.myLabel28.AutoSize = true;
            this.myLabel28.ForeColor = System.Drawing.Color.Blue;
            this.myLabel28.Location = new System.Drawing.Point(8, 148);
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.Size = new System.Drawing.Size(50, 12);
            this.myLabel28.Text = "F9";
            // 
            // myLabel29
            // 
            this.myLabel29.AutoSize = true;
            this.myLabel29.Location = new System.Drawing.Point(62, 148);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.Size = new System.Drawing.Size(140, 12);
            this.myLabel29.Text = "整单折扣";
            // 
            // myLabel30
            // 
            this.myLabel30.AutoSize = true;
            this.myLabel30.ForeColor = System.Drawing.Color.Blue;
            this.myLabel30.Location = new System.Drawing.Point(8, 168);
            this.myLabel30.Name = "myLabel30";
            this.myLabel30.Size = new System.Drawing.Size(50, 12);
            this.myLabel30.Text = "Z";
            // 
            // myLabel31
            // 
            this.myLabel31.AutoSize = true;
            this.myLabel31.Location = new System.Drawing.Point(62, 168);
            this.myLabel31.Name = "myLabel31";
            this.myLabel31.Size = new System.Drawing.Size(140, 12);
            this.myLabel31.Text = "优惠金额";
            // 
            // myLabel32
            // 
            this.myLabel32.AutoSize = true;
            this.myLabel32.ForeColor = System.Drawing.Color.Blue;
            this.myLabel32.Location = new System.Drawing.Point(8, 188);
            this.myLabel32.Name = "myLabel32";
            this.myLabel32.Size = new System.Drawing.Size(50, 12);
            this.myLabel32.Text = "~";
            // 
            // myLabel33
            // 
            this.myLabel33.AutoSize = true;
            this.myLabel33.Location = new System.Drawing.Point(62, 188);
            this.myLabel33.Name = "myLabel33";
            this.myLabel33.Size = new System.Drawing.Size(140, 12);
            this.myLabel33.Text = "优惠单价";
            // 
            // myLabel34
            // 
            this.myLabel34.AutoSize = true;
            this.myLabel34.ForeColor = System.Drawing.Color.Blue;
            this.myLabel34.Location = new System.Drawing.Point(8, 208);
            this.myLabel34.Name = "myLabel34";
            this.myLabel34.Size = new System.Drawing.Size(50, 12);
            this.myLabel34.Text = "V";
            // 
            // myLabel35
            // 
            this.myLabel35.AutoSize = true;
            this.myLabel35.Location = new System.Drawing.Point(62, 208);
            this.myLabel35.Name = "myLabel35";
            this.myLabel35.Size = new System.Drawing.Size(140, 12);
            this.myLabel35.Text = "会员卡";
            // 
            // myLabel36
            // 
            this.myLabel36.AutoSize = true;
            this.myLabel36.ForeColor = System.Drawing.Color.Blue;
            this.myLabel36.Location = new System.Drawing.Point(8, 228);
            this.myLabel36.Name = "myLabel36";
            this.myLabel36.Size = new System.Drawing.Size(50, 12);
            this.myLabel36.Text = "E";
            // 
            // myLabel37
            // 
            this.myLabel37.AutoSize = true;
            this.myLabel37.Location = new System.Drawing.Point(62, 228);
            this.myLabel37.Name = "myLabel37";
            this.myLabel37.Size = new System.Drawing.Size(140, 12);
            this.myLabel37.Text = "营业员";
            // 
            // panelEx5
            // 
            this.panelEx5.Controls.Add(this.myLabel38);
            this.panelEx5.Controls.Add(this.myLabel39);
            this.panelEx5.Controls.Add(this.myLabel40);
            this.panelEx5.Controls.Add(this.myLabel41);
            this.panelEx5.Controls.Add(this.myLabel42);
            this.panelEx5.Controls.Add(this.myLabel43);
            this.panelEx5.Controls.Add(this.myLabel44);
            this.panelEx5.Controls.Add(this.myLabel45);
            this.panelEx5.Controls.Add(this.myLabel46);
            this.panelEx5.Controls.Add(this.myLabel47);
            this.panelEx5.Controls.Add(this.myLabel48);
            this.panelEx5.Controls.Add(this.myLabel49);
            this.panelEx5.Controls.Add(this.myLabel50);
            this.panelEx5.Controls.Add(this.myLabel51);
            this.panelEx5.Controls.Add(this.myLabel52);
            this.panelEx5.Controls.Add(this.myLabel53);
            this.panelEx5.Controls.Add(this.myLabel54);
            this.panelEx5.Controls.Add(this.myLabel55);
            this.panelEx5.Controls.Add(this.myLabel56);
            this.panelEx5.Controls.Add(this.myLabel57);
            this.panelEx5.Controls.Add(this.myLabel58);
            this.panelEx5.Controls.Add(this.myLabel59);
            this.panelEx5.Controls.Add(this.myLabel60);
            this.panelEx5.Controls.Add(this.myLabel61);
            this.panelEx5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Size = new System.Drawing.Size(210, 252);
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // myLabel38
            // 
            this.myLabel38.AutoSize = true;
            this.myLabel38.ForeColor = System.Drawing.Color.Blue;
            this.myLabel38.Location = new System.Drawing.Point(8, 8);
            this.myLabel38.Name = "myLabel38";
            this.myLabel38.Size = new System.Drawing.Size(50, 12);
            this.myLabel38.Text = "F2";
            // 
            // myLabel39
            // 
            this.myLabel39.AutoSize = true;
            this.myLabel39.Location = new System.Drawing.Point(62, 8);
            this.myLabel39.Name = "myLabel39";
            this.myLabel39.Size = new System.Drawing.Size(140, 12);
            this.myLabel39.Text = "现金支付";
            // 
            // myLabel40
            // 
            this.myLabel40.AutoSize = true;
            this.myLabel40.ForeColor = System.Drawing.Color.Blue;
            this.myLabel40.Location = new System.Drawing.Point(8, 28);
            this.myLabel40.Name = "myLabel40";
            this.myLabel40.Size = new System.Drawing.Size(50, 12);
            this.myLabel40.Text = "F3";
            // 
            // myLabel41
            // 
            this.myLabel41.AutoSize = true;
            this.myLabel41.Location = new System.Drawing.Point(62, 28);
            this.myLabel41.Name = "myLabel41";
            this.myLabel41.Size = new System.Drawing.Size(140, 12);
            this.myLabel41.Text = "银行卡支付";
            // 
            // myLabel42
            // 
            this.myLabel42.AutoSize = true;
            this.myLabel42.ForeColor = System.Drawing.Color.Blue;
            this.myLabel42.Location = new System.Drawing.Point(8, 48);
            this.myLabel42.Name = "myLabel42";
            this.myLabel42.Size = new System.Drawing.Size(50, 12);
            this.myLabel42.Text = "F4";
            // 
            // myLabel43
            // 
            this.myLabel43.AutoSize = true;
            this.myLabel43.Location = new System.Drawing.Point(62, 48);
            this.myLabel43.Name = "myLabel43";
            this.myLabel43.Size = new System.Drawing.Size(140, 12);
            this.myLabel43.Text = "会员卡支付";
            // 
            // myLabel44
            // 
            this.myLabel44.AutoSize = true;
            this.myLabel44.ForeColor = System.Drawing.Color.Blue;
            this.myLabel44.Location = new System.Drawing.Point(8, 68);
            this.myLabel44.Name = "myLabel44";
            this.myLabel44.Size = new System.Drawing.Size(50, 12);
            this.myLabel44.Text = "F5";
            // 
            // myLabel45
            // 
            this.myLabel45.AutoSize = true;
            this.myLabel45.Location = new System.Drawing.Point(62, 68);
            this.myLabel45.Name = "myLabel45";
            this.myLabel45.Size = new System.Drawing.Size(140, 12);
            this.myLabel45.Text = "退货";
            // 
            // myLabel46
            // 
            this.myLabel46.AutoSize = true;
            this.myLabel46.ForeColor = System.Drawing.Color.Blue;
            this.myLabel46.Location = new System.Drawing.Point(8, 88);
            this.myLabel46.Name = "myLabel46";
            this.myLabel46.Size = new System.Drawing.Size(50, 12);
            this.myLabel46.Text = "H";
            // 
            // myLabel47
            // 
            this.myLabel47.AutoSize = true;
            this.myLabel47.Location = new System.Drawing.Point(62, 88);
            this.myLabel47.Name = "myLabel47";
            this.myLabel47.Size = new System.Drawing.Size(140, 12);
            this.myLabel47.Text = "挂单";
            // 
            // myLabel48
            // 
            this.myLabel48.AutoSize = true;
            this.myLabel48.ForeColor = System.Drawing.Color.Blue;
            this.myLabel48.Location = new System.Drawing.Point(8, 108);
            this.myLabel48.Name = "myLabel48";
            this.myLabel48.Size = new System.Drawing.Size(50, 12);
            this.myLabel48.Text = "U";
            // 
            // myLabel49
            // 
            this.myLabel49.AutoSize = true;
            this.myLabel49.Location = new System.Drawing.Point(62, 108);
            this.myLabel49.Name = "myLabel49";
            this.myLabel49.Size = new System.Drawing.Size(140, 12);
            this.myLabel49.Text = "解单";
            // 
            // myLabel50
            // 
            this.myLabel50.AutoSize = true;
            this.myLabel50.ForeColor = System.Drawing.Color.Blue;
            this.myLabel50.Location = new System.Drawing.Point(8, 128);
            this.myLabel50.Name = "myLabel50";
            this.myLabel50.Size = new System.Drawing.Size(50, 12);
            this.myLabel50.Text = "S";
            // 
            // myLabel51
            // 
            this.myLabel51.AutoSize = true;
            this.myLabel51.Location = new System.Drawing.Point(62, 128);
            this.myLabel51.Name = "myLabel51";
            this.myLabel51.Size = new System.Drawing.Size(140, 12);
            this.myLabel51.Text = "查询单据";
            // 
            // myLabel52
            // 
            this.myLabel52.AutoSize = true;
            this.myLabel52.ForeColor = System.Drawing.Color.Blue;
            this.myLabel52.Location = new System.Drawing.Point(8, 148);
            this.myLabel52.Name = "myLabel52";
            this.myLabel52.Size = new System.Drawing.Size(50, 12);
            this.myLabel52.Text = "→";
            // 
            // myLabel53
            // 
            this.myLabel53.AutoSize = true;
            this.myLabel53.Location = new System.Drawing.Point(62, 148);
            this.myLabel53.Name = "myLabel53";
            this.myLabel53.Size = new System.Drawing.Size(140, 12);
            this.myLabel53.Text = "金额";
            // 
            // myLabel54
            // 
            this.myLabel54.AutoSize = true;
            this.myLabel54.ForeColor = System.Drawing.Color.Blue;
            this.myLabel54.Location = new System.Drawing.Point(8, 168);
            this.myLabel54.Name = "myLabel54";
            this.myLabel54.Size = new System.Drawing.Size(50, 12);
            this.myLabel54.Text = "G";
            // 
            // myLabel55
            // 
            this.myLabel55.AutoSize = true;
            this.myLabel55.Location = new System.Drawing.Point(62, 168);
            this.myLabel55.Name = "myLabel55";
            this.myLabel55.Size = new System.Drawing.Size(140, 12);
            this.myLabel55.Text = "货品查询";
            // 
            // myLabel56
            // 
            this.myLabel56.AutoSize = true;
            this.myLabel56.ForeColor = System.Drawing.Color.Blue;
            this.myLabel56.Location = new System.Drawing.Point(8, 188);
            this.myLabel56.Name = "myLabel56";
            this.myLabel56.Size = new System.Drawing.Size(50, 12);
            this.myLabel56.Text = "K";
            // 
            // myLabel57
            // 
            this.myLabel57.AutoSize = true;
            this.myLabel57.Location = new System.Drawing.Point(62, 188);
            this.myLabel57.Name = "myLabel57";
            this.myLabel57.Size = new System.Drawing.Size(140, 12);
            this.myLabel57.Text = "收银员入款";
            // 
            // myLabel58
            // 
            this.myLabel58.AutoSize = true;
            this.myLabel58.ForeColor = System.Drawing.Color.Blue;
            this.myLabel58.Location = new System.Drawing.Point(8, 208);
            this.myLabel58.Name = "myLabel58";
            this.myLabel58.Size = new System.Drawing.Size(50, 12);
            this.myLabel58.Text = "L";
            // 
            // myLabel59
            // 
            this.myLabel59.AutoSize = true;
            this.myLabel59.Location = new System.Drawing.Point(62, 208);
            this.myLabel59.Name = "myLabel59";
            this.myLabel59.Size = new System.Drawing.Size(140, 12);
            this.myLabel59.Text = "收银员出款";
            // 
            // myLabel60
            // 
            this.myLabel60.AutoSize = true;
            this.myLabel60.ForeColor = System.Drawing.Color.Blue;
            this.myLabel60.Location = new System.Drawing.Point(8, 228);
            this.myLabel60.Name = "myLabel60";
            this.myLabel60.Size = new System.Drawing.Size(50, 12);
            this.myLabel60.Text = "End";
            // 
            // myLabel61
            // 
            this.myLabel61.AutoSize = true;
            this.myLabel61.Location = new System.Drawing.Point(62, 228);
            this.myLabel61.Name = "myLabel61";
            this.myLabel61.Size = new System.Drawing.Size(140, 12);
            this.myLabel61.Text = "打开钱箱";
            // 
            // panelEx6
            // 
            this.panelEx6.Controls.Add(this.myLabel62);
            this.panelEx6.Controls.Add(this.myLabel63);
            this.panelEx6.Controls.Add(this.myLabel64);
            this.panelEx6.Controls.Add(this.myLabel65);
            this.panelEx6.Controls.Add(this.myLabel66);
            this.panelEx6.Controls.Add(this.myLabel67);
            this.panelEx6.Controls.Add(this.myLabel68);
            this.panelEx6.Controls.Add(this.myLabel69);
            this.panelEx6.Controls.Add(this.myLabel70);
            this.panelEx6.Controls.Add(this.myLabel71);
            this.panelEx6.Controls.Add(this.myLabel72);
            this.panelEx6.Controls.Add(this.myLabel73);
            this.panelEx6.Controls.Add(this.myLabel74);
            this.panelEx6.Controls.Add(this.myLabel75);
            this.panelEx6.Controls.Add(this.myLabel76);
            this.panelEx6.Controls.Add(this.myLabel77);
            this.panelEx6.Controls.Add(this.myLabel78);
            this.panelEx6.Controls.Add(this.myLabel79);
            this.panelEx6.Controls.Add(this.myLabel80);
            this.panelEx6.Controls.Add(this.myLabel81);
            this.panelEx6.Controls.Add(this.myLabel82);
            this.panelEx6.Controls.Add(this.myLabel83);
            this.panelEx6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Size = new System.Drawing.Size(210, 232);
            this.panelEx6.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.Color = System.Drawing.Color.LightSteelBlue;
            // 
            // myLabel62
            // 
            this.myLabel62.AutoSize = true;
            this.myLabel62.ForeColor = System.Drawing.Color.Blue;
            this.myLabel62.Location = new System.Drawing.Point(8, 8);
            this.myLabel62.Name = "myLabel62";
            this.myLabel62.Size = new System.Drawing.Size(50, 12);
            this.myLabel62.Text = "Home";
            // 
            // myLabel63
            // 
            this.myLabel63.AutoSize = true;
            this.myLabel63.Location = new System.Drawing.Point(62, 8);
            this.myLabel63.Name = "myLabel63";
            this.myLabel63.Size = new System.Drawing.Size(140, 12);
            this.myLabel63.Text = "功能";
            // 
            // myLabel64
            // 
            this.myLabel64.AutoSize = true;
            this.myLabel64.ForeColor = System.Drawing.Color.Blue;
            this.myLabel64.Location = new System.Drawing.Point(8, 28);
            this.myLabel64.Name = "myLabel64";
            this.myLabel64.Size = new System.Drawing.Size(50, 12);
            this.myLabel64.Text = "Ins";
            // 
            // myLabel65
            // 
            this.myLabel65.AutoSize = true;
            this.myLabel65.Location = new System.Drawing.Point(62, 28);
            this.myLabel65.Name = "myLabel65";
            this.myLabel65.Size = new System.Drawing.Size(140, 12);
            this.myLabel65.Text = "提交本地数据";
            // 
            // myLabel66
            // 
            this.myLabel66.AutoSize = true;
            this.myLabel66.ForeColor = System.Drawing.Color.Blue;
            this.myLabel66.Location = new System.Drawing.Point(8, 48);
            this.myLabel66.Name = "myLabel66";
            this.myLabel66.Size = new System.Drawing.Size(50, 12);
            this.myLabel66.Text = "F8";
            // 
            // myLabel67
            // 
            this.myLabel67.AutoSize = true;
            this.myLabel67.Location = new System.Drawing.Point(62, 48);
            this.myLabel67.Name = "myLabel67";
            this.myLabel67.Size = new System.Drawing.Size(140, 12);
            this.myLabel67.Text = "换班";
            // 
            // myLabel68
            // 
            this.myLabel68.AutoSize = true;
            this.myLabel68.ForeColor = System.Drawing.Color.Blue;
            this.myLabel68.Location = new System.Drawing.Point(8, 68);
            this.myLabel68.Name = "myLabel68";
            this.myLabel68.Size = new System.Drawing.Size(50, 12);
            this.myLabel68.Text = "←";
            // 
            // myLabel69
            // 
            this.myLabel69.AutoSize = true;
            this.myLabel69.Location = new System.Drawing.Point(62, 68);
            this.myLabel69.Name = "myLabel69";
            this.myLabel69.Size = new System.Drawing.Size(140, 12);
            this.myLabel69.Text = "锁机";
            // 
            // myLabel70
            // 
            this.myLabel70.AutoSize = true;
            this.myLabel70.ForeColor = System.Drawing.Color.Blue;
            this.myLabel70.Location = new System.Drawing.Point(8, 88);
            this.myLabel70.Name = "myLabel70";
            this.myLabel70.Size = new System.Drawing.Size(50, 12);
            this.myLabel70.Text = "F7";
            // 
            // myLabel71
            // 
            this.myLabel71.AutoSize = true;
            this.myLabel71.Location = new System.Drawing.Point(62, 88);
            this.myLabel71.Name = "myLabel71";
            this.myLabel71.Size = new System.Drawing.Size(140, 12);
            this.myLabel71.Text = "修改口令";
            // 
            // myLabel72
            // 
            this.myLabel72.AutoSize = true;
            this.myLabel72.ForeColor = System.Drawing.Color.Blue;
            this.myLabel72.Location = new System.Drawing.Point(8, 108);
            this.myLabel72.Name = "myLabel72";
            this.myLabel72.Size = new System.Drawing.Size(50, 12);
            this.myLabel72.Text = "F11";
            // 
            // myLabel73
            // 
            this.myLabel73.AutoSize = true;
            this.myLabel73.Location = new System.Drawing.Point(62, 108);
            this.myLabel73.Name = "myLabel73";
            this.myLabel73.Size = new System.Drawing.Size(140, 12);
            this.myLabel73.Text = "参数设置";
            // 
            // myLabel74
            // 
            this.myLabel74.AutoSize = true;
            this.myLabel74.ForeColor = System.Drawing.Color.Blue;
            this.myLabel74.Location = new System.Drawing.Point(8, 128);
            this.myLabel74.Name = "myLabel74";
            this.myLabel74.Size = new System.Drawing.Size(50, 12);
            this.myLabel74.Text = "D";
            // 
            // myLabel75
            // 
            this.myLabel75.AutoSize = true;
            this.myLabel75.Location = new System.Drawing.Point(62, 128);
            this.myLabel75.Name = "myLabel75";
            this.myLabel75.Size = new System.Drawing.Size(140, 12);
            this.myLabel75.Text = "硬件设置";
            // 
            // myLabel76
            // 
            this.myLabel76.AutoSize = true;
            this.myLabel76.ForeColor = System.Drawing.Color.Blue;
            this.myLabel76.Location = new System.Drawing.Point(8, 148);
            this.myLabel76.Name = "myLabel76";
            this.myLabel76.Size = new System.Drawing.Size(50, 12);
            this.myLabel76.Text = "A";
            // 
            // myLabel77
            // 
            this.myLabel77.AutoSize = true;
            this.myLabel77.Location = new System.Drawing.Point(62, 148);
            this.myLabel77.Name = "myLabel77";
            this.myLabel77.Size = new System.Drawing.Size(140, 12);
            this.myLabel77.Text = "打印开关";
            // 
            // myLabel78
            // 
            this.myLabel78.AutoSize = true;
            this.myLabel78.ForeColor = System.Drawing.Color.Blue;
            this.myLabel78.Location = new System.Drawing.Point(8, 168);
            this.myLabel78.Name = "myLabel78";
            this.myLabel78.Size = new System.Drawing.Size(50, 12);
            this.myLabel78.Text = "F1";
            // 
            // myLabel79
            // 
            this.myLabel79.AutoSize = true;
            this.myLabel79.Location = new System.Drawing.Point(62, 168);
            this.myLabel79.Name = "myLabel79";
            this.myLabel79.Size = new System.Drawing.Size(140, 12);
            this.myLabel79.Text = "帮助";
            // 
            // myLabel80
            // 
            this.myLabel80.AutoSize = true;
            this.myLabel80.ForeColor = System.Drawing.Color.Blue;
            this.myLabel80.Location = new System.Drawing.Point(8, 188);
            this.myLabel80.Name = "myLabel80";
            this.myLabel80.Size = new System.Drawing.Size(50, 12);
            this.myLabel80.Text = "W";
            // 
            // myLabel81
            // 
            this.myLabel81.AutoSize = true;
            this.myLabel81.Location = new System.Drawing.Point(62, 188);
            this.myLabel81.Name = "myLabel81";
            this.myLabel81.Size = new System.Drawing.Size(140, 12);
            this.myLabel81.Text = "隐藏/显示";
            // 
            // myLabel82
            // 
            this.myLabel82.AutoSize = true;
            this.myLabel82.ForeColor = System.Drawing.Color.Blue;
            this.myLabel82.Location = new System.Drawing.Point(8, 208);
            this.myLabel82.Name = "myLabel82";
            this.myLabel82.Size = new System.Drawing.Size(50, 12);
            this.myLabel82.Text = "Esc";
            // 
            // myLabel83
            // 
            this.myLabel83.AutoSize = true;
            this.myLabel83.Location = new System.Drawing.Point(62, 208);
            this.myLabel83.Name = "myLabel83";
            this.myLabel83.Size = new System.Drawing.Size(140, 12);
            this.myLabel83.Text = "退出";
            // 
            // MyLogk
            // 
            this.MyLogk.Controls.Add(this.myReflectionLabel1);
            this.MyLogk.Controls.Add(this.edGuaDanCount);
            this.MyLogk.Controls.Add(this.edDateTimeNow);
            this.MyLogk.Dock = System.Windows.Forms.DockStyle.Top;
            this.MyLogk.Name = "MyLogk";
            this.MyLogk.Size = new System.Drawing.Size(1024, 56);
            this.MyLogk.Style.BackColor1.Color = System.Drawing.Color.White;
            this.MyLogk.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.MyLogk.Style.GradientAngle = 90;
            // 
            // myReflectionLabel1
            // 
            this.myReflectionLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myReflectionLabel1.Location = new System.Drawing.Point(12, 2);
            this.myReflectionLabel1.Name = "myReflectionLabel1";
            this.myReflectionLabel1.Size = new System.Drawing.Size(420, 52);
            this.myReflectionLabel1.Text = "<b><font size=\"+6\">POS收银台  <font color=\"#B02B2C\">  收银销售</font></font></b>";
            // 
            // edGuaDanCount
            // 
            this.edGuaDanCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.edGuaDanCount.AutoSize = true;
            this.edGuaDanCount.ForeColor = System.Drawing.Color.Red;
            this.edGuaDanCount.Location = new System.Drawing.Point(860, 10);
            this.edGuaDanCount.Name = "edGuaDanCount";
            this.edGuaDanCount.Size = new System.Drawing.Size(100, 12);
            this.edGuaDanCount.Text = "挂起单据【0】";
            // 
            // edDateTimeNow
            // 
            this.edDateTimeNow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.edDateTimeNow.AutoSize = true;
            this.edDateTimeNow.Location = new System.Drawing.Point(760, 32);
            this.edDateTimeNow.Name = "edDateTimeNow";
            this.edDateTimeNow.Size = new System.Drawing.Size(200, 12);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabControlPanel5);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.tabControl.TabsVisible = false;
            this.tabControl.Tabs.Add(this.tabname);
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.panelEx3);
            this.tabControlPanel5.Controls.Add(this.panelEx2);
            this.tabControlPanel5.Controls.Add(this.panelEx1);
            this.tabControlPanel5.Controls.Add(this.panel1);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.TabItem = this.tabname;
            // 
            // tabname
            // 
            this.tabname.AttachedControl = this.tabControlPanel5;
            this.tabname.Name = "tabname";
            this.tabname.Text = "POS收银台";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Mylabel);
            this.panel1.Controls.Add(this.label1);
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(800, 30);
            // 
            // Mylabel
            // 
            this.Mylabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Mylabel.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Mylabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(43)))), ((int)(((byte)(44)))));
            this.Mylabel.Name = "Mylabel";
            this.Mylabel.Text = "欢迎光临";
            this.Mylabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(800, 1);
            // 
            // panelEx1
            // 
            this.panelEx1.Controls.Add(this.myPanelCenter_a1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(800, 72);
            // 
            // myPanelCenter_a1
            // 
            this.myPanelCenter_a1.Controls.Add(this.myLabel11);
            this.myPanelCenter_a1.Controls.Add(this.edCodeNo);
            this.myPanelCenter_a1.Controls.Add(this.myLabel4);
            this.myPanelCenter_a1.Controls.Add(this.edBusinessMan);
            this.myPanelCenter_a1.Controls.Add(this.myLabel3);
            this.myPanelCenter_a1.Controls.Add(this.edCardNo);
            this.myPanelCenter_a1.Controls.Add(this.myLabel6);
            this.myPanelCenter_a1.Controls.Add(this.edCount);
            this.myPanelCenter_a1.Controls.Add(this.myLabel1);
            this.myPanelCenter_a1.Controls.Add(this.edRebateOne);
            this.myPanelCenter_a1.Controls.Add(this.myLabel2);
            this.myPanelCenter_a1.Controls.Add(this.edRebateAll);
            this.myPanelCenter_a1.Controls.Add(this.myLabel5);
            this.myPanelCenter_a1.Controls.Add(this.edInPut);
            this.myPanelCenter_a1.Name = "myPanelCenter_a1";
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.Location = new System.Drawing.Point(10, 14);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.Size = new System.Drawing.Size(60, 12);
            this.myLabel11.Text = "单    号:";
            // 
            // edCodeNo
            // 
            this.edCodeNo.Location = new System.Drawing.Point(72, 10);
            this.edCodeNo.Name = "edCodeNo";
            this.edCodeNo.Size = new System.Drawing.Size(170, 21);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.Location = new System.Drawing.Point(260, 14);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(60, 12);
            this.myLabel4.Text = "营 业 员:";
            // 
            // edBusinessMan
            // 
            this.edBusinessMan.Location = new System.Drawing.Point(322, 10);
            this.edBusinessMan.Name = "edBusinessMan";
            this.edBusinessMan.Size = new System.Drawing.Size(110, 21);
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.Location = new System.Drawing.Point(440, 14);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.Size = new System.Drawing.Size(60, 12);
            this.myLabel3.Text = "会 员 卡:";
            // 
            // edCardNo
            // 
            this.edCardNo.Location = new System.Drawing.Point(502, 10);
            this.edCardNo.Name = "edCardNo";
            this.edCardNo.Size = new System.Drawing.Size(110, 21);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.Location = new System.Drawing.Point(620, 14);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.Size = new System.Drawing.Size(60, 12);
            this.myLabel6.Text = "数    量:";
            // 
            // edCount
            // 
            this.edCount.Location = new System.Drawing.Point(682, 10);
            this.edCount.Name = "edCount";
            this.edCount.Size = new System.Drawing.Size(50, 21);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.Location = new System.Drawing.Point(10, 44);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.Size = new System.Drawing.Size(60, 12);
            this.myLabel1.Text = "单品折扣:";
            // 
            // edRebateOne
            // 
            this.edRebateOne.Location = new System.Drawing.Point(72, 40);
            this.edRebateOne.Name = "edRebateOne";
            this.edRebateOne.Size = new System.Drawing.Size(50, 21);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.Location = new System.Drawing.Point(260, 44);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.Size = new System.Drawing.Size(60, 12);
            this.myLabel2.Text = "整单折扣:";
            // 
            // edRebateAll
            // 
            this.edRebateAll.Location = new System.Drawing.Point(322, 40);
            this.edRebateAll.Name = "edRebateAll";
            this.edRebateAll.Size = new System.Drawing.Size(50, 21);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.Location = new System.Drawing.Point(440, 44);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.Size = new System.Drawing.Size(60, 12);
            this.myLabel5.Text = "输    入:";
            // 
            // edInPut
            // 
            this.edInPut.Location = new System.Drawing.Point(502, 40);
            this.edInPut.Name = "edInPut";
            this.edInPut.Size = new System.Drawing.Size(300, 21);
            this.edInPut.Enabled = true;
            this.edInPut.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edInPut.Size = new System.Drawing.Size(300, 26);
            this.edInPut.TabIndex = 0;
            this.edInPut.TabStop = true;
            this.edInPut.KeyDown += new System.Windows.Forms.KeyEventHandler(this.edInPut_KeyDown);
            this.edInPut.KeyUp += new System.Windows.Forms.KeyEventHandler(this.edInPut_KeyUp);
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.MyGrid);
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Name = "panelEx3";
            // 
            // MyGrid
            // 
            this.MyGrid.AllowUserToAddRows = false;
            this.MyGrid.AllowUserToDeleteRows = false;
            this.MyGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MyGrid.BackgroundColor = System.Drawing.Color.White;
            this.MyGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyGrid.MultiSelect = false;
            this.MyGrid.Name = "MyGrid";
            this.MyGrid.ReadOnly = true;
            this.MyGrid.RowTemplate.Height = 23;
            this.MyGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MyGrid.TabStop = false;
            this.MyGrid.Click += new System.EventHandler(this.MyGrid_Click);
            this.MyGrid.DoubleClick += new System.EventHandler(this.MyGrid_DoubleClick);
            // 
            // panelEx2
            // 
            this.panelEx2.Controls.Add(this.myPanelCenter_a2);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(800, 72);
            // 
            // myPanelCenter_a2
            // 
            this.myPanelCenter_a2.Controls.Add(this.myLabel7);
            this.myPanelCenter_a2.Controls.Add(this.edAllMoney);
            this.myPanelCenter_a2.Controls.Add(this.myLabel8);
            this.myPanelCenter_a2.Controls.Add(this.edRebateMoney);
            this.myPanelCenter_a2.Controls.Add(this.myLabel9);
            this.myPanelCenter_a2.Controls.Add(this.edFreeMoney);
            this.myPanelCenter_a2.Controls.Add(this.myLabel10);
            this.myPanelCenter_a2.Controls.Add(this.edPayMoney);
            this.myPanelCenter_a2.Controls.Add(this.myLabel13);
            this.myPanelCenter_a2.Controls.Add(this.edHasPay);
            this.myPanelCenter_a2.Controls.Add(this.myLabel12);
            this.myPanelCenter_a2.Controls.Add(this.edRepayMoney);
            this.myPanelCenter_a2.Name = "myPanelCenter_a2";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.Location = new System.Drawing.Point(10, 14);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.Size = new System.Drawing.Size(60, 12);
            this.myLabel7.Text = "合计金额:";
            // 
            // edAllMoney
            // 
            this.edAllMoney.Location = new System.Drawing.Point(72, 10);
            this.edAllMoney.Name = "edAllMoney";
            this.edAllMoney.Size = new System.Drawing.Size(110, 21);
            this.edAllMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edAllMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(43)))), ((int)(((byte)(44)))));
            this.edAllMoney.Text = "0.00";
            this.edAllMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.Location = new System.Drawing.Point(260, 14);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.Size = new System.Drawing.Size(60, 12);
            this.myLabel8.Text = "折扣金额:";
            // 
            // edRebateMoney
            // 
            this.edRebateMoney.Location = new System.Drawing.Point(322, 10);
            this.edRebateMoney.Name = "edRebateMoney";
            this.edRebateMoney.Size = new System.Drawing.Size(110, 21);
            this.edRebateMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edRebateMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(43)))), ((int)(((byte)(44)))));
            this.edRebateMoney.Text = "0.00";
            this.edRebateMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.Location = new System.Drawing.Point(510, 14);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.Size = new System.Drawing.Size(60, 12);
            this.myLabel9.Text = "优惠金额:";
            // 
            // edFreeMoney
            // 
            this.edFreeMoney.Location = new System.Drawing.Point(572, 10);
            this.edFreeMoney.Name = "edFreeMoney";
            this.edFreeMoney.Size = new System.Drawing.Size(110, 21);
            this.edFreeMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edFreeMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(43)))), ((int)(((byte)(44)))));
            this.edFreeMoney.Text = "0.00";
            this.edFreeMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.Location = new System.Drawing.Point(10, 44);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.Size = new System.Drawing.Size(60, 12);
            this.myLabel10.Text = "应收金额:";
            // 
            // edPayMoney
            // 
            this.edPayMoney.Location = new System.Drawing.Point(72, 40);
            this.edPayMoney.Name = "edPayMoney";
            this.edPayMoney.Size = new System.Drawing.Size(110, 21);
            this.edPayMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edPayMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(43)))), ((int)(((byte)(44)))));
            this.edPayMoney.Text = "0.00";
            this.edPayMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.edPayMoney.TextChanged += new System.EventHandler(this.edPayMoney_TextChanged);
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.Location = new System.Drawing.Point(260, 44);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.Size = new System.Drawing.Size(60, 12);
            this.myLabel13.Text = "已付金额:";
            // 
            // edHasPay
            // 
            this.edHasPay.Location = new System.Drawing.Point(322, 40);
            this.edHasPay.Name = "edHasPay";
            this.edHasPay.Size = new System.Drawing.Size(110, 21);
            this.edHasPay.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edHasPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(43)))), ((int)(((byte)(44)))));
            this.edHasPay.Text = "0.00";
            this.edHasPay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.Location = new System.Drawing.Point(510, 44);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.Size = new System.Drawing.Size(60, 12);
            this.myLabel12.Text = "未付金额:";
            // 
            // edRepayMoney
            // 
            this.edRepayMoney.Location = new System.Drawing.Point(572, 40);
            this.edRepayMoney.Name = "edRepayMoney";
            this.edRepayMoney.Size = new System.Drawing.Size(110, 21);
            this.edRepayMoney.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.edRepayMoney.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(176)))), ((int)(((byte)(43)))), ((int)(((byte)(44)))));
            this.edRepayMoney.Text = "0.00";
            this.edRepayMoney.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.edStatusNow, this.edPOS, this.edUser, this.edClsNum, this.edStatusNow1, this.edPrint, this.edConModel, this.StatusCon, this.StatusAccount });
            this.statusStrip1.Name = "statusStrip1";
            // 
            // edStatusNow
            // 
            this.edStatusNow.Name = "edStatusNow";
            this.edStatusNow.Text = "      当前处于销售状态      ";
            // 
            // edPOS
            // 
            this.edPOS.Name = "edPOS";
            this.edPOS.Text = "  POS机:  ";
            // 
            // edUser
            // 
            this.edUser.Name = "edUser";
            this.edUser.Text = "  收银员:  ";
            // 
            // edClsNum
            // 
            this.edClsNum.Name = "edClsNum";
            this.edClsNum.Text = "  班次:  ";
            // 
            // edStatusNow1
            // 
            this.edStatusNow1.Name = "edStatusNow1";
            this.edStatusNow1.Text = "";
            this.edStatusNow1.Spring = true;
            // 
            // edPrint
            // 
            this.edPrint.Name = "edPrint";
            this.edPrint.Text = "  打印:开启  ";
            // 
            // edConModel
            // 
            this.edConModel.Name = "edConModel";
            this.edConModel.Text = "  联机:网络模式  ";
            // 
            // StatusCon
            // 
            this.StatusCon.Name = "StatusCon";
            this.StatusCon.Text = " 服务:已连接 ";
            // 
            // StatusAccount
            // 
            this.StatusAccount.Name = "StatusAccount";
            this.StatusAccount.Text = " 帐套: ";
            // 
            // MyTimer_GetTime
            // 
            this.MyTimer_GetTime.Interval = 1000;
            this.MyTimer_GetTime.Tick += new System.EventHandler(this.MyTimer_GetTime_Tick);
            // 
            // mytimer1
            // 
            this.mytimer1.Interval = 15000;
            this.mytimer1.Tick += new System.EventHandler(this.mytimer1_Tick);
            // 
            // frmPOSBuilder
            // 
            this.MyLog.Visible = false;
            this.ClientSize = new System.Drawing.Size(1024, 738);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.dockSite2);
            this.Controls.Add(this.dockSite1);
            this.Controls.Add(this.dockSite3);
            this.Controls.Add(this.dockSite4);
            this.Controls.Add(this.dockSite5);
            this.Controls.Add(this.dockSite6);
            this.Controls.Add(this.dockSite8);
            this.Controls.Add(this.MyLogk);
            this.Controls.Add(this.dockSite7);
            this.Controls.Add(this.statusStrip1);
            this.Name = "frmPOSBuilder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPOSBuilder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mainmenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MyGrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

#endregion 
