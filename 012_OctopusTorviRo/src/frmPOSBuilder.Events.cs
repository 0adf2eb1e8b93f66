/*
 * Runs the checkout screen's event handlers. Member cards, salespeople and goods are looked up in
 * one of two places: with SQL through FRunTextDS when PComPro.ConModel is 1, or in the preloaded
 * PMemoryDS tables otherwise. A found item is written into the current sale's master and detail
 * rows, and FSum is then called to refresh the totals. Price, discount and quantity handlers
 * rewrite the detail row under the grid's current row, and some of them first pass FPosAdminRight.
 * A timer probes the server and, on failure, enters the function code "101"; closing the form
 * first checks held orders, any open sale and unsent data.
 */
using System.Windows.Forms;
using Octopus.Common.BaseForm;
using Octopus.Common;
using Octopus.MyBar;
using FastReport;
using System;
using System.Data;
using DevComponents.DotNetBar;
using System.Text;
using System.Net.Sockets;  
namespace Octopus.TorviRo
{
    public partial class frmPOSBuilder : frmClientBaseForm
    {
        #region 定义变量 
        /// <summary>
        /// Session settings shared through PComPro: the signed-in user and organisation, the
        /// connection mode, payment and print state, and the serial-port settings for the customer
        /// display.
        /// </summary>
        public struct ComPro
        {/// 用户ID
            public string UserID;
            /// 用户编码
            public string UserCode;
            /// 用户名
            public string UserName;
            public string UserDept;
            public string UserDeptname;
            public string UserOrg;
            public string UserOrgName;
            /// 用户密码
            public string UserPwd;
            /// 当前POS店铺名称
            public string ShopName;

            public string PosID;

            public string PosCode;
            public string PosName;

            public string ClsNumID;
            public string ClsNumName;

            public DataView ClsDV;

            /// <summary>
            /// A value of 1 sends lookups to the server as SQL; any other value makes the handlers
            /// search PMemoryDS instead, and 0 also blocks the daily statistics.
            /// </summary>
            public int ConModel;
            public string ConModelName;
            public string Depot;

            public string CashAccount;
            public double CashMoney;

            public string BankAccount;
            public double BankMoney;
            public string BankCardNo;

            public double MenberCardMoney;

            /// <summary>
            /// Flipped by btnPrintOnOff_Click, which keeps the status label and the button's check
            /// mark in step with it.
            /// </summary>
            public bool isPrint;

            public string Account;//电子帐户

            public string QXCOM;//权能器串口
            /// <summary>
            /// GXCOM and BaudRate choose the port used by edPayMoney_TextChanged and ShowBalance;
            /// the display update in edPayMoney_TextChanged runs only when UseGX is "1".
            /// </summary>
            public string GXCOM;//广告器串口
            public int BaudRate;//波特率
            public string UseQX;
            public string UseGX;

            public string PrinterName;

        }
        private delegate void dWinInfo();
        private delegate void dWinSysInfo();
        private delegate void dWinDownload();
        #endregion
        /// 会员卡
        private void btnMenberCard_Click(object sender, EventArgs e)
        {

            // A card can only be set before any item is added, because FEnterKeyToInsertGoods
            // picks member or regular prices by whether edCardNo is empty at the moment each item
            // is inserted.
            if (PMasterCount > 0)
            {
                FMyMessageBox("销售或退货过程中不能输入会员卡!", 0);
                return;
            }
            using (frmInputBox frm = new frmInputBox("会员卡", "请输入会员卡号"))
            {
              frm.ShowDialog(this);

                if (frm.DialogResult == DialogResult.Yes)
                {
                    // Confirming an empty input clears the card, so the next items use regular
                    // prices.
                    if (string.IsNullOrEmpty(frm.edInPut.Text.Trim()))
                    {
                        edCardNo.Text = "";
                        edCardNo.MyBar_Value = "";
                        return;
                    }
                    if (PComPro.ConModel == 1)
                    {
                        // Matches the typed number against pt01502, keeping only rows with pt01511
                        // = 1 and pt01517 on or after today; single quotes are doubled so the
                        // typed text stays inside the SQL literal.
                        DataSet ds = FRunTextDS(" select top 1 pt01501,pt01502 from oppt015 where pt01511=1 and pt01517>='" + DateTime.Now.ToString("yyyy-MM-dd") + "' and pt01502='" + frm.edInPut.Text.Trim().Replace("'", "''") + "' ");
                        if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
                        {
                            FMyMessageBox("没有找到该会员资料!", 0);
                        }
                        else
                        {
                            // The visible text shows pt01502, while MyBar_Value keeps pt01501 as
                            // the stored key.
                            edCardNo.Text = ds.Tables[0].Rows[0]["pt01502"].ToString().Trim();
                            edCardNo.MyBar_Value = ds.Tables[0].Rows[0]["pt01501"].ToString().Trim();
                        }
                    }
                    else
                    {
                        if (PMemoryDS != null && PMemoryDS.Tables.Count > 0 && PMemoryDS.Tables[0].Rows.Count > 0)
                        {
                            // Looks up the typed text as the primary key of table 0; a row whose
                            // pt01501 is empty is treated as not found.
                            DataRow dr = PMemoryDS.Tables[0].Rows.Find(frm.edInPut.Text.Trim());
                            if (dr != null && !string.IsNullOrEmpty(dr["pt01501"].ToString().Trim()))
                            {
                                edCardNo.Text = dr["pt01502"].ToString().Trim();
                                edCardNo.MyBar_Value = dr["pt01501"].ToString().Trim();

                            }
                            else
                            {
                                FMyMessageBox("没有找到该会员资料!", 0);
                            }
                        }
                        else
                        {
                            FMyMessageBox("没有找到该会员资料!", 0);
                        }
                    }
                    

                }

            }
        }
        /// 营业员
        private void btnYingYeYuan_Click(object sender, EventArgs e)
        {
            using (frmInputBox frm = new frmInputBox("营业员", "请输入营业员编号"))
            {
                frm.ShowDialog(this);
                if (frm.DialogResult == DialogResult.Yes)
                {
                    if (string.IsNullOrEmpty(frm.edInPut.Text.Trim()))
                    {
                        edBusinessMan.Text = "";
                        edBusinessMan.MyBar_Value = "";

                        return;
                    }
                    if (PComPro.ConModel == 1)
                    {
                        // Matches the typed code against pa00602 among rows with pa00607 = 1;
                        // pa00603 is shown and pa00601 is kept as MyBar_Value.
                        DataSet ds = FRunTextDS(" select top 1 pa00601,pa00603 from oppa006 where pa00607=1 and pa00602='" + frm.edInPut.Text.Trim().Replace("'", "''") + "' ");

                        if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
                        {
                            FMyMessageBox("没有找到该营业员资料!", 0);
                        }
                        else
                        {
                            edBusinessMan.Text = ds.Tables[0].Rows[0]["pa00603"].ToString().Trim();
                            edBusinessMan.MyBar_Value = ds.Tables[0].Rows[0]["pa00601"].ToString().Trim();
                        }
                    }
                    else
                    {
                        if (PMemoryDS != null && PMemoryDS.Tables.Count > 0 && PMemoryDS.Tables[1].Rows.Count > 0)
                        {
                            // Offline lookup in table 1, searched by its primary key with the
                            // typed code.
                            DataRow dr = PMemoryDS.Tables[1].Rows.Find(frm.edInPut.Text.Trim());
                            if (dr != null && !string.IsNullOrEmpty(dr["pa00601"].ToString().Trim()))
                            {
                                edBusinessMan.Text = dr["pa00603"].ToString().Trim();
                                edBusinessMan.MyBar_Value = dr["pa00601"].ToString().Trim();
                            }
                            else
                            {
                                FMyMessageBox("没有找到该营业员资料!", 0);
                            }
                        }
                        else
                        {
                            FMyMessageBox("没有找到该营业员资料!", 0);
                        }
                    }
                }

            }
        }
        /// 优惠金额
        private void btnYouHuiMoney_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edInPut.Text.Trim()))
            {
                FMyMessageBox("请输入优惠金额!", 0);
                return;
            }
            try
            {
                // The discount may not exceed the amount still unpaid; text that is not a number
                // throws and lands in the catch message.
                if (Convert.ToDouble(edInPut.Text.Trim()) - Convert.ToDouble(edRepayMoney.Text.Trim()) > 0)
                {
                    FMyMessageBox("优惠金额不能大于未付金额!", 0);
                }
                else if (FPosAdminRight())
                {
                    // The new amount replaces any earlier whole-order discount instead of adding
                    // to it, and the totals are then rebuilt. For example, with total 100, rebate
                    // 10, discount 5 and 0 already paid, to-pay becomes 85 and unpaid becomes 85.
                    edFreeMoney.Text = Convert.ToDouble(edInPut.Text.Trim()).ToString("N02");
                    edPayMoney.Text = (Convert.ToDouble(edAllMoney.Text.Trim()) - Convert.ToDouble(edRebateMoney.Text.Trim()) - Convert.ToDouble(edFreeMoney.Text.Trim())).ToString("N02");
                    edRepayMoney.Text = (Convert.ToDouble(edPayMoney.Text.Trim()) - Convert.ToDouble(edHasPay.Text.Trim())).ToString("N02");
                    FMyMessageBox("优惠金额【" + edInPut.Text.Trim() + "】!", 1);
                }
            }
            catch
            {
                FMyMessageBox("请输入正确的优惠金额!", 0);
            }
            // The input box is cleared and refocused on every path that gets this far, whether or
            // not the discount was applied.
            edInPut.Text = "";
            edInPut.Focus();
        }
        /// 优惠单价
        private void btnYouHuiPrice_Click(object sender, EventArgs e)
        {
            if (MyGrid.CurrentRow == null)
            {
                FMyMessageBox("请选择优惠商品!", 0);
                return;
            }
            if (string.IsNullOrEmpty(edInPut.Text.Trim()))
            {
                FMyMessageBox("请输入优惠单价!", 0);
                return;
            }
            try
            {
                // Runs only after FPosAdminRight passes; each following assignment finds the
                // detail row whose key matches the grid's current row through PDetailBS.
                if (FPosAdminRight())
                {
                    // pt02105 is the row's original unit price and serves as the base for the new
                    // rate.
                    double zprice =
                        Convert.ToDouble(PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02105"]);
                    PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02107"] =
                        Convert.ToDouble(edInPut.Text.Trim());
                    // The rate stored here is the percentage of the original price that is paid: a
                    // 20 item set to 15 gives 15 / 20 × 100 = 75.
                    PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02106"] =
                        Convert.ToDouble(edInPut.Text.Trim()) / zprice * 100;

                    // Continuing the example with a quantity of 2, pt02110 becomes 15 × 2 = 30,
                    // and pt02109 becomes the line total pt02108 (40) minus 30, which is 10.
                    PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02110"] =
                        Convert.ToDouble(edInPut.Text.Trim()) * Convert.ToInt32(FDetailGetValue("pt02104"));
                    PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02109"] = Convert.ToDouble(FDetailGetValue("pt02108")) - Convert.ToDouble(FDetailGetValue("pt02110"));

                    FSum();
                    FMyMessageBox("优惠单价【" + edInPut.Text.Trim() + "】!", 1);
                }
            }
            catch
            {
                FMyMessageBox("请输入正确的优惠单价!", 0);
            }
            edInPut.Text = "";
            edInPut.Focus();
        }
        /// 当天销售统计
        private void btnTongJiToday_Click(object sender, EventArgs e)
        {
            // Daily statistics need the server, so the handler refuses when the mode is 0.
            if (PComPro.ConModel == 0)
            {
                FMyMessageBox("当天销售统计须在网络模式下进行操作!", 0);
                return;
            }
            try
            {
                using (frmTongJiToday frmTongJi = new frmTongJiToday(PComPro.UserID,PComPro.UserName))
                {
                    frmTongJi.ShowDialog();
                }
            }
            catch
            {
                FMyMessageBox("当天销售统计初始化失败!", 0);
            }
        }
        /// 快捷键－设置
        private void btnKeysSet_Click(object sender, EventArgs e)
        {
        }
        /// 打印设置
        private void btnPrintType_Click(object sender, EventArgs e)
        {
        }
        ///硬件设置 
        private void btnYingJianSet_Click(object sender, EventArgs e)
        {
            using (frmQianXiangSet1 frm = new frmQianXiangSet1())
            {
                frm.ShowDialog();
            }

        }
        ///打印开关
        private void btnPrintOnOff_Click(object sender, EventArgs e)
        {
            // Toggles printing and keeps the status text and the button's check state in step with
            // the flag.
            if (PComPro.isPrint)
            {
                PComPro.isPrint = false;
                edPrint.Text = "  打印:暂停  ";
                btnPrintOnOff.Checked = false;
            }
            else
            {
                PComPro.isPrint = true;
                edPrint.Text = "  打印:开启  ";
                btnPrintOnOff.Checked = true;
            }

        }
        ///打印格式设定
        private void btnPrintEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Totals are refreshed before the layout editor opens.
                FSum();
                FPrintFsrEdit(0, 3, 0, -7);
            }
            catch
            {
                FMyMessageBox("打印样式初始化失败!", 0);
            }
        }

        /// <summary>
        /// Adds one item by barcode from edInPut. The price comes from the promotion or member
        /// price when one applies, and the rebate from the whole-order or per-item field. Both
        /// online and offline branches fill the same detail columns.
        /// </summary>
        private void FEnterKeyToInsertGoods()
        {
            if (string.IsNullOrEmpty(edInPut.Text.Trim()))
            {
                FMyMessageBox("请输入货品条形码!", 0);
                return;
            }
            try
            {
                if (PComPro.ConModel == 1)
                {
                    // The left join on oppt016 brings in prices only for promotions where pt01606
                    // is today or later; with no match, isnull turns them into 0, and 0 means fall
                    // back to the base price.
                    string sqlstr = " select top 1 pa05801,pa05802,pa05803,pa05804,pa05825,pa05828,pa05831, ";
                    sqlstr += " pa05824name = (select isnull(pa06403,'') from oppa064 where pa06401=pa05824), ";
                    sqlstr += " pt01601=isnull(pt01601,''),pt01603=isnull(pt01603,0),pt01604=isnull(pt01604,0) ";
                    sqlstr += " from oppa058 left join oppt016 on pt01602=pa05801 and pt01606>='" + DateTime.Now.ToString("yyyy-MM-dd") + "' ";
                    // The barcode is matched against pa05825, and only rows with pa05819 = 1 are
                    // considered.
                    sqlstr += " where pa05819=1 and pa05825='" + edInPut.Text.Trim().Replace("'", "''") + "' ";
                    DataSet ds = FRunTextDS(sqlstr);

                    if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
                    {
                        FMyMessageBox("没有找到该货品资料!", 0);
                    }
                    else
                    {
                        {
                            try
                            {
                                try
                                {
                                    // Reading the first master row throws when there is none, and
                                    // the catch turns that into null, so a master row is created
                                    // only for the first item of a sale.
                                    PMasterid =
                                        PMasterds.Tables[PMasterTableName].Rows[0][PMasterKeyFields].ToString().Trim();
                                }
                                catch
                                {
                                    PMasterid = null;
                                }
                                double price = 0;
                                int rebate = 100;
                                int count = 0;
                                int isyouhui = 0;

                                count = Convert.ToInt32(edCount.Text.Trim());
                                rebate = Convert.ToInt32(edRebateAll.Text.Trim() != "100" ? edRebateAll.Text.Trim() : edRebateOne.Text.Trim());

                                if (string.IsNullOrEmpty(PMasterid))
                                {
                                    FInsertMasterNewRow();
                                }

                                FInsertDetailNewRow();

                                FDetailSetValue("pt02103", ds.Tables[0].Rows[0]["pa05801"].ToString().Trim());
                                FDetailSetValue("pa05802", ds.Tables[0].Rows[0]["pa05802"].ToString().Trim());
                                FDetailSetValue("pa05803", ds.Tables[0].Rows[0]["pa05803"].ToString().Trim());
                                FDetailSetValue("pa05804", ds.Tables[0].Rows[0]["pa05804"].ToString().Trim());

                                FDetailSetValue("pa05825", ds.Tables[0].Rows[0]["pa05825"].ToString().Trim());
                                FDetailSetValue("pa05824name", ds.Tables[0].Rows[0]["pa05824name"].ToString().Trim());

                                // A non-numeric quantity throws before any row is inserted and is
                                // reported by the inner catch.
                                count = Convert.ToInt32(edCount.Text.Trim());
                                FDetailSetValue("pt02104", count);

                                // With no member card, the promotion price pt01603 is used and the
                                // row is flagged in pt02112 when it is above 0; otherwise the
                                // price falls back to pa05828.
                                if (string.IsNullOrEmpty(edCardNo.Text.Trim()))
                                {
                                    price = Convert.ToDouble(ds.Tables[0].Rows[0]["pt01603"].ToString().Trim());

                                    if (price > 0)
                                    {
                                        isyouhui = 1;
                                        FDetailSetValue("pt02105", price);
                                    }
                                    else
                                    {
                                        price = Convert.ToDouble(ds.Tables[0].Rows[0]["pa05828"].ToString().Trim());
                                        FDetailSetValue("pt02105", price);
                                    }

                                }
                                else
                                {
                                    // With a member card, the member promotion price pt01604 is
                                    // used when it is above 0; otherwise the price falls back to
                                    // pa05831.
                                    price = Convert.ToDouble(ds.Tables[0].Rows[0]["pt01604"].ToString().Trim());
                                    if (price > 0)
                                    {
                                        isyouhui = 1;
                                        FDetailSetValue("pt02105", price);
                                    }
                                    else
                                    {
                                        price = Convert.ToDouble(ds.Tables[0].Rows[0]["pa05831"].ToString().Trim());
                                        FDetailSetValue("pt02105", price);
                                    }
                                }
                                // A whole-order rebate other than "100" overrides the per-item
                                // rebate; the value is a percentage.
                                if (edRebateAll.Text.Trim() != "100")
                                {
                                    rebate = Convert.ToInt32(edRebateAll.Text.Trim());
                                    FDetailSetValue("pt02106", rebate);
                                }
                                else
                                {
                                    rebate = Convert.ToInt32(edRebateOne.Text.Trim());
                                    FDetailSetValue("pt02106", rebate);
                                }
                                // Example: price 20, quantity 3 and rebate 90 give a unit price of
                                // 18, a total of 60, a discount of 20 × 10 × 0.01 × 3 = 6 and 54
                                // after the discount.
                                FDetailSetValue("pt02107", price * rebate * 0.01);//优惠单价
                                FDetailSetValue("pt02108", price * count);//合计金额
                                FDetailSetValue("pt02109", price * (100 - rebate) * 0.01 * count);//优惠金额
                                FDetailSetValue("pt02110", price * rebate * 0.01 * count);//优惠后金额
                                FDetailSetValue("pt02111", "");//备注
                                FDetailSetValue("pt02112", isyouhui);
                                FDetailSetValue("pt02113", DateTime.Now.ToString());
                                FSum();
                                // Only the quantity and per-item rebate reset after each item; the
                                // whole-order rebate stays until it is changed.
                                edCount.Text = "1";
                                edRebateOne.Text = "100";

                            }
                            catch
                            {
                                FMyMessageBox("添加购物货品异常出错!", 0);
                            }

                        }
                    }
                }
                else
                {
                    // Offline lookup by barcode in table 2; if PMemoryDS is null, the exception
                    // reaches the outer catch and is shown as item not found.
                    DataRow dr = PMemoryDS.Tables[2].Rows.Find(edInPut.Text.Trim());
                    if (dr == null)
                    {
                        FMyMessageBox("没有找到该货品资料!", 0);
                    }
                    else
                    {
                        {
                            try
                            {
                                try
                                {
                                    PMasterid =
                                        PMasterds.Tables[PMasterTableName].Rows[0][PMasterKeyFields].ToString().Trim();
                                }
                                catch
                                {
                                    PMasterid = null;
                                }
                                double price = 0;
                                int rebate = 100;
                                int count = 0;
                                int isyouhui = 0;

                                count = Convert.ToInt32(edCount.Text.Trim());
                                rebate = Convert.ToInt32(edRebateAll.Text.Trim() != "100" ? edRebateAll.Text.Trim() : edRebateOne.Text.Trim());

                                if (string.IsNullOrEmpty(PMasterid))
                                {
                                    FInsertMasterNewRow();
                                }

                                FInsertDetailNewRow();

                                // The same column filling as the online branch, taken from the
                                // in-memory goods row.
                                FDetailSetValue("pt02103", dr["pa05801"].ToString().Trim());
                                FDetailSetValue("pa05802", dr["pa05802"].ToString().Trim());
                                FDetailSetValue("pa05803", dr["pa05803"].ToString().Trim());
                                FDetailSetValue("pa05804", dr["pa05804"].ToString().Trim());

                                FDetailSetValue("pa05825", dr["pa05825"].ToString().Trim());
                                FDetailSetValue("pa05824name", dr["pa05824name"].ToString().Trim());

                                count = Convert.ToInt32(edCount.Text.Trim());
                                FDetailSetValue("pt02104", count);
                                // The same price choice as online: a promotion price above 0 wins
                                // over the regular or member base price.
                                if (string.IsNullOrEmpty(edCardNo.Text.Trim()))
                                {
                                    price = Convert.ToDouble(dr["pt01603"].ToString().Trim());

                                    if (price > 0)
                                    {
                                        isyouhui = 1;
                                        FDetailSetValue("pt02105", price);
                                    }
                                    else
                                    {
                                        price = Convert.ToDouble(dr["pa05828"].ToString().Trim());
                                        FDetailSetValue("pt02105", price);
                                    }

                                }
                                else
                                {
                                    price = Convert.ToDouble(dr["pt01604"].ToString().Trim());
                                    if (price > 0)
                                    {
                                        isyouhui = 1;
                                        FDetailSetValue("pt02105", price);
                                    }
                                    else
                                    {
                                        price = Convert.ToDouble(dr["pa05831"].ToString().Trim());
                                        FDetailSetValue("pt02105", price);
                                    }
                                }
                                // The whole-order rebate overrides the per-item rebate unless it
                                // is "100".
                                if (edRebateAll.Text.Trim() != "100")
                                {
                                    rebate = Convert.ToInt32(edRebateAll.Text.Trim());
                                    FDetailSetValue("pt02106", rebate);
                                }
                                else
                                {
                                    rebate = Convert.ToInt32(edRebateOne.Text.Trim());
                                    FDetailSetValue("pt02106", rebate);
                                }
                                // With price 20, quantity 3 and rebate 90 this stores 18, 60, 6
                                // and 54.
                                FDetailSetValue("pt02107", price * rebate * 0.01);//优惠单价
                                FDetailSetValue("pt02108", price * count);//合计金额
                                FDetailSetValue("pt02109", price * (100 - rebate) * 0.01 * count);//优惠金额
                                FDetailSetValue("pt02110", price * rebate * 0.01 * count);//优惠后金额
                                FDetailSetValue("pt02111", "");//备注
                                FDetailSetValue("pt02112", isyouhui);
                                FDetailSetValue("pt02113", DateTime.Now.ToString());
                                FSum();
                                edCount.Text = "1";
                                edRebateOne.Text = "100";

                            }
                            catch
                            {
                                FMyMessageBox("添加购物货品异常出错!", 0);
                            }

                        }
                    }
                }
            }
            catch
            {
                FMyMessageBox("没有找到该货品资料!", 0);
            }
        }

       


    

        /// <summary>
        /// Every check below runs only when PMasterStatus is 1. Each refusal cancels the close and
        /// returns focus to the input box.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (PMasterStatus == 1)
            {
                // Held orders must be discarded before leaving; declining keeps the form open.
                if (PGuaDanDS.Tables[0].Rows.Count > 0)
                {
                    if (FMyMessageBox("当前有【"+PGuaDanDS.Tables[0].Rows.Count+"】条挂起单据,\r\n您是否确定删除?"))
                    {
                        try
                        {
                            // Detail rows are cleared before master rows so that no detail row is
                            // left pointing at a removed master row; on failure, RejectChanges
                            // restores the held orders.
                            PGuaDanDS.Tables[PDetailTableName].Rows.Clear();
                            PGuaDanDS.Tables[PMasterTableName].Rows.Clear();
                            PGuaDanDS.AcceptChanges();

                        }
                        catch
                        {
                            FMyMessageBox("11", 0);
                            PGuaDanDS.RejectChanges();
                        }
                        finally { edGuaDanCount.Text = "挂起单据【" + PGuaDanDS.Tables[PMasterTableName].Rows.Count + "】"; }
                    }
                    else
                    {
                        e.Cancel = true;
                        edInPut.Text = "";
                        edInPut.Focus();
                        return;
                    }
                }
                // A sale with items still in it blocks the exit.
                if (PMasterCount > 0)
                {
                    FMyMessageBox("此单未结束,不能退出!", 0);
                    e.Cancel = true;
                    edInPut.Text = "";
                    edInPut.Focus();
                    return;
                }

                if (FMyMessageBox("您是否确定退出POS收银台?"))
                {
                    // Unsent data means rows in PSaveDS or a pending TempSqlStr.
                    if (PSaveDS != null && PSaveDS.Tables.Count > 0 && PSaveDS.Tables[0].Rows.Count > 0 || !string.IsNullOrEmpty(TempSqlStr))
                    {
                        if (PComPro.ConModel == 1)
                        {
                            if (FMyMessageBox("当前本地有数据未提交,\r\n您是否确定提交?"))
                            {
                                FInsertDataSet();
                            }
                        }
                        else
                        {
                            // When not in mode 1, the "101" function code is entered and
                            // btnGongNeng_Click is run before FInsertDataSet is called.
                            if (FMyMessageBox("当前本地有数据未提交,\r\n您是否确定切换到网络模式提交?"))
                            {
                                edInPut.Text = "101";
                                btnGongNeng_Click(null, null);
                                FInsertDataSet();
                            }
                        }
                    }
                    // The base handler runs only after the user confirms the exit.
                    base.OnFormClosing(e);
                }
                else
                {
                    e.Cancel = true;
                    edInPut.Text = "";
                    edInPut.Focus();
                }
            }
        }

        /// <summary>
        /// Returns true without asking unless the PosAdmin preference ps00204 is "1"; in that case
        /// it returns true only if the check-right dialog, opened for the user's organisation,
        /// closes with Yes.
        /// </summary>
        private bool FPosAdminRight()
        {
            bool result = true;
            if (FGeneralSysPrefer("PosAdmin", "ps00204").Trim() == "1")
            {
                using (frmPOSChkRight frm = new frmPOSChkRight(PComPro.UserOrg,PComPro.UserOrgName))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;

                    }
                }
            }
            return result;

        }

        /// 定时服务端连接测试程序
        private void mytimer1_Tick(object sender, EventArgs e)
        {
            // Nothing is probed when the mode is 0.
            if (PComPro.ConModel == 0)
            {
                return;
            }
            try
            {
                // The timer is stopped while the probe runs so ticks cannot overlap, and the
                // finally block restarts it on every path, including the early return.
                mytimer1.Stop();
                mytimer1.Enabled = false;
                if (m_SocketClient == null)
                {
                    // A missing client is handled like a failed probe: the function code "101" is
                    // entered and btnGongNeng_Click runs, which the message announces as a switch
                    // to standalone mode.
                    base.FMyMessageBox("与服务器的连接已断开,\r\n系统将自动切换到单机模式!", 1);
                    edInPut.Text = "101";
                    btnGongNeng_Click(null, null);
                    return;
                }
                // Sends a probe through FSendBackDataSet and reads the reply; any exception from
                // either call leads to the same fallback as a missing client.
                FSendBackDataSet("ǘnullǚnullǜ");
                FReceiveDatagramBackDataSet("null");

            }
            catch
            {
                base.FMyMessageBox("与服务器的连接已断开,\r\n系统将自动切换到单机模式!", 1);
                edInPut.Text = "101";
                btnGongNeng_Click(null, null);
            }
            finally
            {
                mytimer1.Enabled = true;
                mytimer1.Start();
            }
        }

        private void btnWebPage_Click(object sender, EventArgs e)
        {

            System.Diagnostics.Process.Start("http://www.pos-vendor.example");

        }

        private void btnQueryGoods_Click(object sender, EventArgs e)
        {

            try
            {
                DataSet ds = null;
                DataTable dt = null;
                if (PComPro.ConModel == 1)
                {
                    // Online, the query returns all goods with pa05819 = 1, sorted by pa05802.
                    ds = FRunTextDS(" select pa05801,pa05802,pa05803,pa05804,pa05825,pa05828,pa05831 from oppa058 where pa05819=1 order by pa05802 ");
                    if (ds == null)
                    {
                        FMyMessageBox("打开货品查询窗口失败!", 0);
                        return;
                    }
                    dt = ds.Tables[0].Copy();
                }
                else
                {
                    // Offline, the memory goods table is copied so the dialog works on its own
                    // table.
                    dt = PMemoryDS.Tables[2].Copy();
                }
                using (frmGoodsQuery frm = new frmGoodsQuery(dt))
                {
                    frm.ShowDialog();

                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        if (frm.MyGrid.CurrentRow != null)
                        {
                            // The chosen row's barcode in pa05825 is fed through the same insert
                            // path as typed input.
                            edInPut.Text = Convert.ToString(frm.MyGrid.CurrentRow.Cells["pa05825"].Value);
                            FEnterKeyToInsertGoods();
                            edInPut.Text = "";
                            edInPut.Focus();
                        }
                    }
                }
            }
            catch
            {
                FMyMessageBox("打开货品查询窗口失败!", 0);
            }

        }

        private void ShowBalance(string balance)
        {
            // Opens the display port named in GXCOM at BaudRate with even parity.
            PortData pd = new PortData(PComPro.GXCOM, PComPro.BaudRate, System.IO.Ports.Parity.Even);
            byte[] infoBytes = Encoding.UTF8.GetBytes(balance);
            // The buffer holds 3 leading bytes, the UTF-8 text and 1 trailing byte. The text
            // "12.50" fills indexes 3 to 7 of a 9-byte array, and index 8 gets 0x0D.
            byte[] content = new byte[4 + infoBytes.Length];
            content[0] = 0x1B;
            content[1] = 0x51;
            content[2] = 0x41;
            for (int i = 0; i < infoBytes.Length; i++)
            {
                content[i + 3] = infoBytes[i];
            }
            content[content.Length - 1] = 0x0D; //回车符

            byte[] intiDisplay = new byte[3];
            intiDisplay[0] = 0x1B;
            intiDisplay[1] = 0x73;
            intiDisplay[2] = 0x30;
            try
            {
                pd.Open();
                // The 3-byte command is sent before the framed text.
                pd.SendData(intiDisplay);
                pd.SendData(content);
            }
            catch
            {

            }
            finally
            {
                pd.Close();
            }

        }

        private void edPayMoney_TextChanged(object sender, EventArgs e)
        {
            // Skipped unless UseGX is "1". Otherwise every change to the to-pay field sends the
            // new text to the pole display as the total.
            if (PComPro.UseGX != "1")
            {
                return;
            }
            B1POS.Util.PoleDisplayer.Display(PComPro.GXCOM, PComPro.BaudRate, edPayMoney.Text.Trim(), B1POS.Util.PoleDisplayType.Total);

        }

        private void btn_MagTool_Click(object sender, EventArgs e)
        {

        }

        private void btnEditNO_Click(object sender, EventArgs e)
        {
            if (MyGrid.CurrentRow == null)
            {
                FMyMessageBox("请选择修改数量的商品!", 0);
                return;
            }
            try
            {
                // Input must be a whole number of at least 1; non-numeric input throws and shows
                // the same message as the range check.
                int count = Convert.ToInt32(edInPut.Text.Trim());
                if (count < 1)
                {
                    FMyMessageBox("请输入正确的修改数量!", 0);
                    return;
                }
                // The new quantity scales the stored prices without changing them: with pt02105 at
                // 20, pt02107 at 18 and a quantity of 4, the total becomes 80, the discount (20 −
                // 18) × 4 = 8 and the after-discount amount 72.
                PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02104"] = count;
                PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02108"] = Convert.ToDouble(PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02105"]) * count;
                PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02109"] = (Convert.ToDouble(PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02105"]) - Convert.ToDouble(PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02107"]) )* count;
                PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02110"] = Convert.ToDouble(PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])["pt02107"]) * count;
                FSum();
               
            }
            catch
            {
                FMyMessageBox("请输入正确的修改数量!", 0);
            } 
            // Reached after success or an exception but not after the range check's early return,
            // which leaves the typed text in the box.
            edInPut.Text = "";
            edInPut.Focus();

        }


    
    }
}
