/*
 * Handles the till's buttons on the POS form: payment by cash, bank card or member card,
 * whole-order and single-item discounts, cashier cash-in and cash-out, suspending and resuming
 * orders, switching between standalone and network mode, and looking up saved documents. Every
 * payment handler reads the amount due (edPayMoney) and the amount already paid (edHasPay). It
 * takes the entered amount or defaults to the remainder, confirms in a dialog and adds the amount
 * to a PComPro total. A partial payment only updates the labels; a full payment saves, prints,
 * opens the drawer and clears the order with FJiQing. PModel 0 marks return mode and
 * PComPro.ConModel 0 marks standalone mode, and many handlers branch on these two values.
 * PMasterCount gates the actions that need an empty or a non-empty current order.
 */
using System;
using System.Windows.Forms;
using Microsoft.SqlServer.Server;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.TorviRo
{
    public partial class frmPOSBuilder : Octopus.Common.BaseForm.frmClientBaseForm
    {
        #region "按键事件"

        /// <summary>
        /// Cash button. In return mode the whole due amount is paid back in one step with no
        /// partial payments. Otherwise split payments are allowed: a shortfall only updates the
        /// labels, and a full payment or over-payment finishes the order.
        /// </summary>
        private void btnCashPay_Click(object sender, System.EventArgs e)
        {
            // PModel 0 is the return mode set by btnTuiHuo_Click; here the refund is the full
            // edPayMoney value.
            if (PModel == 0)
            {
                try
                {
                    // A non-numeric amount throws here and ends in the outer catch, which shows
                    // the return-failure message.
                    double iShouldPay = System.Convert.ToDouble(edPayMoney.Text.Trim());
                    // The one-argument dialog shows only the refund amount; nothing is recorded
                    // unless it closes with DialogResult.Yes.
                    using (frmPayBox1 frm = new frmPayBox1(iShouldPay))
                    {
                        frm.ShowDialog();
                        if (frm.DialogResult == DialogResult.Yes)
                        {
                            //记录现金
                            try
                            {
                                #region "操作数据"
                                // Assigned rather than added, because a return is settled in a
                                // single cash step.
                                PComPro.CashMoney = iShouldPay;
                                // ConModel 0 saves through FSaveLocal and any other value goes
                                // through FUpdateDataSet, the same standalone/network split used
                                // across this form.
                                if (PComPro.ConModel == 0)
                                {
                                    if (FSaveLocal())
                                    {
                                        //打印
                                        if (PComPro.isPrint)
                                        {
                                            // Prints the refund amount as paid, with zero change.
                                            FPrintFsrEdit(1, 3, iShouldPay, 0);
                                        }

                                        //钱箱开启
                                        if (PComPro.UseQX == "1")
                                        {
                                            B1POS.Util.CashDrawer.Open(PComPro.PrinterName.Trim());
                                        }
                                        // FJiQing runs only after a successful save, so a failed
                                        // save leaves the order on screen for another try.
                                        FJiQing();
                                    }
                                    else
                                    {
                                        FMyMessageBox("现金退货失败!");
                                        return;
                                    }
                                }
                                else
                                {
                                    // Network-mode save; the print, drawer and clear steps that
                                    // follow match the standalone branch.
                                    if (FUpdateDataSet(0, 0, 0, 0, ""))
                                    {
                                        //打印
                                        if (PComPro.isPrint)
                                        {
                                            FPrintFsrEdit(1, 3, iShouldPay, 0);
                                        }

                                        //钱箱开启
                                        if (PComPro.UseQX == "1")
                                        {
                                            B1POS.Util.CashDrawer.Open(PComPro.PrinterName.Trim());
                                        }
                                        FJiQing();
                                    }
                                    else
                                    {
                                        FMyMessageBox("现金退货失败!");
                                        return;
                                    }
                                }
                                #endregion
                            }
                            catch
                            {
                                FMyMessageBox("现金退货失败!");
                                return;
                            }
                        }
                    }
                }
                catch
                {
                    FMyMessageBox("现金退货失败!");
                    return;
                }
            }
            else
            {
                //首先判断应收金额是否为0，实付金额是否比应收金额小
                //然后，根据输入的实收金额计算剩余金额
                double iShouldPay = System.Convert.ToDouble(edPayMoney.Text.Trim());
                double iHasPay = System.Convert.ToDouble(edHasPay.Text.Trim());
                // Nothing is outstanding (e.g. due 100, paid 100), so the handler stops before any
                // dialog opens.
                if ((iShouldPay - iHasPay) <= 0)
                {
                    FMyMessageBox("当前无未付金额，不需要收款!");
                    return;
                }
                try
                {
                    double iInPut = 0;
                    if (string.IsNullOrEmpty(edInPut.Text.Trim()))
                    {
                        // An empty input defaults to the exact remainder; e.g. due 100 and paid 30
                        // give 70.
                        iInPut = iShouldPay - iHasPay;
                    }
                    else
                    {
                        // Unlike the card payments, cash input may exceed the remainder, and the
                        // excess becomes change.
                        iInPut = System.Convert.ToDouble(edInPut.Text.Trim());
                    }
                    // The three-argument dialog shows due, paid and entered amounts; any result
                    // other than Yes records nothing.
                    using (frmPayBox1 frm = new frmPayBox1(iShouldPay, iHasPay, iInPut))
                    {
                        frm.ShowDialog();
                        if (frm.DialogResult == DialogResult.Yes)
                        {
                            //记录现金
                            #region "操作数据"

                            try
                            {
                                // Added rather than assigned, because several cash steps can build
                                // up one order's payment.
                                PComPro.CashMoney += iInPut;

                                // Partial payment, e.g. due 100, paid 30, input 50: the labels
                                // show paid 80.00 and outstanding 20.00 and the order stays open.
                                // The next payment reads these labels back.
                                if (iShouldPay > (iHasPay + iInPut))
                                {
                                    edHasPay.Text = (iHasPay + iInPut).ToString("N02");
                                    edRepayMoney.Text = (iShouldPay - iHasPay - iInPut).ToString("N02");
                                }

                                else
                                {
                                    if (PComPro.ConModel == 0)
                                    {
                                        if (FSaveLocal())
                                        {
                                            //打印
                                            if (PComPro.isPrint)
                                            {
                                                // The last argument is the change as a positive
                                                // number; e.g. due 100, paid 30, input 80 prints
                                                // paid 110 and change -(100-30-80) = 10.
                                                FPrintFsrEdit(1, 3, iHasPay + iInPut, -(iShouldPay - iHasPay - iInPut));
                                            }

                                            //钱箱开启
                                            if (PComPro.UseQX == "1")
                                            {
                                                B1POS.Util.CashDrawer.Open(PComPro.PrinterName.Trim());
                                            }
                                            FJiQing();
                                        }
                                        else
                                        {
                                            FMyMessageBox("现金支付失败!");
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        if (FUpdateDataSet(0, 0, 0, 0, ""))
                                        {
                                            //打印
                                            if (PComPro.isPrint)
                                            {
                                                FPrintFsrEdit(1, 3, iHasPay + iInPut, -(iShouldPay - iHasPay - iInPut));
                                            }

                                            //钱箱开启
                                            if (PComPro.UseQX == "1")
                                            {
                                                B1POS.Util.CashDrawer.Open(PComPro.PrinterName.Trim());
                                            }
                                            FJiQing();
                                        }
                                        else
                                        {
                                            FMyMessageBox("现金支付失败!");
                                            return;
                                        }
                                    }
                                }
                            }
                            catch
                            {
                                FMyMessageBox("现金支付失败!");
                                return;
                            }

                            #endregion
                        }
                    }
                }
                catch
                {
                    // Reached mainly when edInPut cannot be parsed as a number.
                    FMyMessageBox("请输入正确的实收金额!");
                    return;
                }
            }
        }

        /// <summary>
        /// Bank card payment. It is refused in return mode and cannot give change, so the input is
        /// capped at the outstanding amount. The card number comes from an input dialog; the amount
        /// is added to PComPro.BankMoney and the number is stored in PComPro.BankCardNo.
        /// </summary>
        private void btnBankCardPay_Click(object sender, System.EventArgs e)
        {
            //退货不能用银行卡支付
            if (PModel == 0)
            {
                FMyMessageBox("当前处于退货状态,不能银行卡支付!");
                return;
            }

            //首先判断应收金额是否为0，实付金额是否比应收金额小
            //然后，根据输入的实收金额计算剩余金额
            double iShouldPay = System.Convert.ToDouble(edPayMoney.Text.Trim());
            double iHasPay = System.Convert.ToDouble(edHasPay.Text.Trim());
            if ((iShouldPay - iHasPay) <= 0)
            {
                FMyMessageBox("当前无未付金额，不需要收款!");
                return;
            }
            try
            {
                double iInPut = 0;
                if (string.IsNullOrEmpty(edInPut.Text.Trim()))
                {
                    iInPut = iShouldPay - iHasPay;
                }
                else
                {
                    iInPut = System.Convert.ToDouble(edInPut.Text.Trim());
                }

                // E.g. due 100, paid 30: any input over 70 is rejected, unlike with cash.
                if (iInPut > (iShouldPay - iHasPay))
                {
                    FMyMessageBox("银行卡支付,实收金额不能大于未付金额");
                    return;
                }
                using (frmInputBox frm = new frmInputBox("银行卡支付", "请输入银行卡号"))
                {
                    frm.ShowDialog(this);
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        try
                        {
                            string sBankCardNo = frm.edInPut.Text.Trim();
                            // A second confirmation dialog shows the totals and the card number;
                            // only DialogResult.Yes records the payment.
                            using (frmPayBox2 subfrm = new frmPayBox2(iShouldPay, iHasPay, iInPut, sBankCardNo))
                            {
                                subfrm.ShowDialog();

                                if (subfrm.DialogResult == DialogResult.Yes)
                                {
                                    PComPro.BankMoney += iInPut;
                                    // Overwritten on each card step, so when a payment is split
                                    // over two cards only the latest number is kept.
                                    PComPro.BankCardNo = sBankCardNo;
                                    if (iShouldPay > (iHasPay + iInPut))
                                    {
                                        edHasPay.Text = (iHasPay + iInPut).ToString("N02");
                                        edRepayMoney.Text = (iShouldPay - iHasPay - iInPut).ToString("N02");
                                    }

                                    else
                                    {
                                        // Completion always goes through FUpdateDataSet here,
                                        // whatever the value of ConModel.
                                        if (FUpdateDataSet(0, 0, 0, 0, ""))
                                        {
                                            //打印
                                            if (PComPro.isPrint)
                                            {
                                                // The change argument is zero or negative-zero here,
                                                // because the input cannot exceed the remainder.
                                                FPrintFsrEdit(1, 3, iHasPay + iInPut, -(iShouldPay - iHasPay - iInPut));
                                            }

                                            //钱箱开启
                                            if (PComPro.UseQX == "1")
                                            {
                                                B1POS.Util.CashDrawer.Open(PComPro.PrinterName.Trim());
                                            }
                                            FJiQing();
                                        }
                                        else
                                        {
                                            FMyMessageBox("银行卡支付失败!");
                                            return;
                                        }
                                    }
                                }
                            }


                        }
                        catch
                        {
                            FMyMessageBox("银行卡支付失败!");
                            return;
                        }
                    }
                }
            }
            catch
            {
                FMyMessageBox("请输入正确的实收金额!");
                return;
            }
        }

        /// <summary>
        /// Member card payment. It needs a card number in edCardNo and caps the input at the
        /// outstanding amount. The input is then checked against the card balance read from the
        /// database before the confirmation dialog opens.
        /// </summary>
        private void btnMenberCardPay_Click(object sender, System.EventArgs e)
        {
            //退货不能用会员卡支付
            if (PModel == 0)
            {
                FMyMessageBox("当前处于退货状态,不能会员卡支付!");
                return;
            }

            //首先判断应收金额是否为0，实付金额是否比应收金额小
            //然后，根据输入的实收金额计算剩余金额
            double iShouldPay = System.Convert.ToDouble(edPayMoney.Text.Trim());
            double iHasPay = System.Convert.ToDouble(edHasPay.Text.Trim());
            if ((iShouldPay - iHasPay) <= 0)
            {
                FMyMessageBox("当前无未付金额，不需要收款!");
                return;
            }

            // An empty card value means no member is attached to the order.
            if (string.IsNullOrEmpty(edCardNo.MyBar_Value.Trim()))
            {
                FMyMessageBox("非会员，不可以使用会员卡支付!");
                return;
            }

            try
            {
                double iInPut = 0;
                if (string.IsNullOrEmpty(edInPut.Text.Trim()))
                {
                    iInPut = iShouldPay - iHasPay;
                }
                else
                {
                    // Same defaulting rule as the other payment types: an empty input means the
                    // full remainder.
                    iInPut = System.Convert.ToDouble(edInPut.Text.Trim());
                }

                //检查是否有那么多钱
                if (iInPut > (iShouldPay - iHasPay))
                {
                    FMyMessageBox("会员卡支付,实收金额不能大于未付金额");
                    return;
                }

                // Single quotes in the card number are doubled so the value stays inside the SQL
                // string literal; the query returns the balance column for that card.
                DataSet wDs = FRunTextDS(" select top 1 pt01525 from oppt015 where pt01501='" + edCardNo.MyBar_Value.Trim().Replace("'", "''") + "' ");
                if (wDs != null && wDs.Tables.Count > 0 && wDs.Tables[0].Rows.Count > 0)
                {
                    double iMenberCardMoney = System.Convert.ToDouble(wDs.Tables[0].Rows[0]["pt01525"]);
                    // E.g. a balance of 50 with an input of 70 is refused and the balance is
                    // shown; a balance of 80 passes.
                    if (iMenberCardMoney >= iInPut)
                    {
                        try
                        {
                            using (frmPayBox3 frm = new frmPayBox3(iMenberCardMoney, iShouldPay, iHasPay, iInPut, edCardNo.Text.Trim()))
                            {
                                frm.ShowDialog();
                                if (frm.DialogResult == DialogResult.Yes)
                                {
                                    // Adds to the running total in the same way as the other
                                    // payment types, so split member-card steps add up.
                                    PComPro.MenberCardMoney += iInPut;
                                    if (iShouldPay > (iHasPay + iInPut))
                                    {
                                        edHasPay.Text = (iHasPay + iInPut).ToString("N02");
                                        edRepayMoney.Text = (iShouldPay - iHasPay - iInPut).ToString("N02");
                                    }

                                    else
                                    {
                                        if (FUpdateDataSet(0, 0, 0, 0, ""))
                                        {
                                            //打印
                                            if (PComPro.isPrint)
                                            {
                                                FPrintFsrEdit(1, 3, iHasPay + iInPut, -(iShouldPay - iHasPay - iInPut));
                                            }

                                            //钱箱开启
                                            if (PComPro.UseQX == "1")
                                            {
                                                B1POS.Util.CashDrawer.Open(PComPro.PrinterName.Trim());
                                            }
                                            FJiQing();
                                        }
                                        else
                                        {
                                            FMyMessageBox("会员卡支付失败!");
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                        catch
                        {
                            FMyMessageBox("会员卡支付失败!");
                            return;
                        }
                    }
                    else
                    {
                        FMyMessageBox("会员卡余额【" + iMenberCardMoney.ToString("N02") + "】不足支付!");
                    }
                }
                else
                {
                    // Reached when no row matches the card number.
                    FMyMessageBox("没有找到该会员卡号【" + edCardNo.Text.Trim() + "】!");
                }
            }
            catch
            {
                FMyMessageBox("会员卡支付失败!");
                return;
            }
        }

        /// <summary>
        /// Opens the online help address with the system's default handler; if the launch fails, a
        /// message is shown instead of an exception.
        /// </summary>
        private void btnHelpDocOnline_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.helpdesk.example/index.php?_m=mod_article&_a=fullist&caa_id=21");
            }
            catch
            {
                FMyMessageBox("在线帮助初始化失败!");
                return;
            }
        }

        /// <summary>
        /// Whole-order discount, entered as a whole percentage in edInPut and allowed only while
        /// the current order has no lines.
        /// </summary>
        private void btnZhengDanZheKou_Click(object sender, System.EventArgs e)
        {
            if (PMasterCount > 0)
            {
                FMyMessageBox("销售或退货过程中不能设置整单折扣!");
                return;
            }
            if (string.IsNullOrEmpty(edInPut.Text.Trim()))
            {
                FMyMessageBox("请输入正确的数字!");
                return;
            }

            try
            {
                // A decimal such as 9.5 fails the string-to-int conversion and falls to the catch.
                int iRebateAll = System.Convert.ToInt32(edInPut.Text.Trim());
                // Accepted range is 1 to 100, where 100 means no discount; e.g. 90 is accepted,
                // while 0 or 101 is rejected.
                if (iRebateAll < 1 || iRebateAll > 100)
                {
                    FMyMessageBox("整单折扣超出范围!");
                    return;
                }
                // The value is applied only if FPosAdminRight returns true.
                if (FPosAdminRight())
                {
                    edRebateAll.Text = iRebateAll.ToString();
                }
            }
            catch
            {
                FMyMessageBox("请输入正确的数字!");
            }
            // The input box is cleared and refocused on every path except the early returns for
            // empty or out-of-range input.
            edInPut.Text = "";
            edInPut.Focus();
            return;
        }

        /// <summary>
        /// Single-item discount. It is only allowed while the whole-order discount is 100, so the
        /// two discounts never apply together.
        /// </summary>
        private void butDanPinZheKou_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Any whole-order value other than 100, or one that cannot be parsed, resets
                // edRebateOne to 100 and stops.
                if (System.Convert.ToInt32(edRebateAll.Text.Trim()) != 100)
                {
                    FMyMessageBox("单品折扣不能与整单折扣同时进行!");
                    edRebateOne.Text = "100";
                    return;
                }
            }
            catch
            {
                FMyMessageBox("请输入正确的数字!");
                edRebateOne.Text = "100";
                return;
            }
            if (string.IsNullOrEmpty(edInPut.Text.Trim()))
            {
                FMyMessageBox("请输入正确的数字!");
                return;
            }
            try
            {
                // Same 1-to-100 rule and admin check as the whole-order discount.
                int iRebateOne = System.Convert.ToInt32(edInPut.Text.Trim());
                if (iRebateOne < 1 || iRebateOne > 100)
                {
                    FMyMessageBox("单品折扣超出范围!");
                    return;
                }
                if (FPosAdminRight())
                {
                    edRebateOne.Text = iRebateOne.ToString();
                }
            }
            catch
            {
                FMyMessageBox("请输入正确的数字!");
                return;
            }
            edInPut.Text = "";
            edInPut.Focus();
        }

        /// <summary>
        /// Cashier cash-in, restricted to admin. The amount becomes a call to the oppt024_insert
        /// procedure. In network mode it runs at once; otherwise it is queued in a text file.
        /// </summary>
        private void btnRuKuan_Click(object sender, System.EventArgs e)
        {
            if (FPosAdminRight() == false)
            {
                return;
            }
            using (frmInputBox frm = new frmInputBox("收银员入款", "请输入入款金额"))
            {
                frm.ShowDialog(this);
                if (frm.DialogResult == DialogResult.Yes)
                {
                    if (string.IsNullOrEmpty(frm.edInPut.Text.Trim()))
                    {
                        return;
                    }
                    try
                    {
                        double iInPut = System.Convert.ToDouble(frm.edInPut.Text.Trim());
                        // Zero is rejected as well as negative amounts.
                        if (iInPut > 0)
                        {
                            // Arguments, in order: a new long GUID, an empty string, today's date,
                            // user id, org, the amount, the full current timestamp, another empty
                            // string and 0.
                            string wCmdStr = " exec oppt024_insert '" + FGetLongGuid() + "','','" +
                                                System.DateTime.Now.ToString("yyyy-MM-dd") + "','" +
                                                PComPro.UserID + "','" + PComPro.UserOrg + "'," +
                                                iInPut + ",'" + System.DateTime.Now.ToString() + "','',0 ";
                            if (PComPro.ConModel == 1)
                            {
                                // Success means the command reported at least one affected row.
                                if (FRunTextRows(wCmdStr) > 0)
                                {
                                    FMyMessageBox("操作成功,入款金额【" + iInPut.ToString("N02") + "】!", 1);
                                }
                                else
                                {
                                    FMyMessageBox("操作失败!");
                                }
                            }
                            else
                            {
                                try
                                {
                                    // Statements build up in TempSqlStr, and each time the whole
                                    // buffer rewrites the file TempStr1. The file therefore holds
                                    // everything queued in TempSqlStr so far.
                                    TempSqlStr += wCmdStr;
                                    System.IO.File.WriteAllText(TempStr1, TempSqlStr);
                                    FMyMessageBox("操作成功,入款金额【" + iInPut.ToString("N02") + "】!", 1);
                                }
                                catch
                                {
                                    FMyMessageBox("操作失败!");
                                }
                            }
                        }
                        else
                        {
                            FMyMessageBox("入款金额不能小于零!");
                        }
                    }
                    catch
                    {
                        FMyMessageBox("请输入正确的入款金额!");
                    }
                }
            }
        }

        /// <summary>
        /// Cashier cash-out; same flow and arguments as btnRuKuan_Click, but it calls
        /// oppt025_insert.
        /// </summary>
        private void btnChuKuan_Click(object sender, System.EventArgs e)
        {
            if (FPosAdminRight() == false)
            {
                return;
            }
            using (frmInputBox frm = new frmInputBox("收银员出款", "请输入出款金额"))
            {
                frm.ShowDialog(this);
                if (frm.DialogResult == DialogResult.Yes)
                {
                    if (string.IsNullOrEmpty(frm.edInPut.Text.Trim()))
                    {
                        return;
                    }
                    try
                    {
                        double iInPut = System.Convert.ToDouble(frm.edInPut.Text.Trim());
                        // Zero is rejected along with negative amounts.
                        if (iInPut > 0)
                        {
                            string wCmdStr = " exec oppt025_insert '" + FGetLongGuid() + "','','" +
                                                System.DateTime.Now.ToString("yyyy-MM-dd") + "','" +
                                                PComPro.UserID + "','" + PComPro.UserOrg + "'," +
                                                iInPut + ",'" + System.DateTime.Now.ToString() + "','',0 ";
                            if (PComPro.ConModel == 1)
                            {
                                if (FRunTextRows(wCmdStr) > 0)
                                {
                                    FMyMessageBox("操作成功,出款金额【" + iInPut.ToString("N02") + "】!", 1);
                                }
                                else
                                {
                                    FMyMessageBox("操作失败!");
                                }
                            }
                            else
                            {
                                try
                                {
                                    TempSqlStr += wCmdStr;
                                    System.IO.File.WriteAllText(TempStr1, TempSqlStr);
                                    FMyMessageBox("操作成功,出款金额【" + iInPut.ToString("N02") + "】!", 1);
                                }
                                catch
                                {
                                    FMyMessageBox("操作失败!");
                                }
                            }
                        }
                        else
                        {
                            FMyMessageBox("出款金额不能小于零!");
                        }
                    }
                    catch
                    {
                        FMyMessageBox("请输入正确的出款金额!");
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected detail line and recalculates the totals with FSum. Any exception,
        /// such as there being no current line, is swallowed.
        /// </summary>
        private void btnShanChu_Click(object sender, EventArgs e)
        {
            try
            {
                PDetailBS.RemoveCurrent();
                FSum();
            }
            catch
            {
            }
        }

        /// <summary>
        /// FJiQing runs only when the user confirms.
        /// </summary>
        private void btnJiQing_Click(object sender, EventArgs e)
        {
            try
            {
                if (FMyMessageBox("您是否确定清空当前单据?"))
                {
                    FJiQing();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Sets the quantity for the next item from a positive whole number in edInPut.
        /// </summary>
        private void btnShuLiang_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(edInPut.Text.Trim()))
            {
                FMyMessageBox("请输入数量!");
            }
            else
            {
                try
                {
                    // E.g. "3" sets 3, while "0", "-2" or "1.5" is rejected.
                    int iNum = System.Convert.ToInt32(edInPut.Text.Trim());
                    if (iNum > 0)
                    {
                        edCount.Text = iNum.ToString();
                    }
                    else
                    {
                        FMyMessageBox("请输入正确的数量!");
                    }
                }
                catch
                {
                    FMyMessageBox("请输入正确的数量!");
                }
            }
            // The input box is cleared and refocused whether or not the value was accepted.
            edInPut.Text = "";
            edInPut.Focus();
        }

        /// <summary>
        /// Password change, allowed only in network mode.
        /// </summary>
        private void btnMiMa_Click(object sender, EventArgs e)
        {
            if (PComPro.ConModel == 0)
            {
                FMyMessageBox("修改口令须在网络模式下进行操作!");
                return;
            }
            try
            {
                using (frmPOSPwd frm = new frmPOSPwd(PComPro.UserCode, PComPro.UserPwd))
                {
                    frm.ShowDialog();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Switches to return mode, but only when the current order has no lines and FPosAdminRight
        /// passes.
        /// </summary>
        private void btnTuiHuo_Click(object sender, EventArgs e)
        {
            if (PMasterCount < 1)
            {
                if (FPosAdminRight() == false)
                {
                    return;
                }
                // Controls are reset before PModel becomes 0, so FModelStatus(0) applies the
                // return layout to an empty form.
                FInitControl();
                PModel = 0;
                FModelStatus(0);
            }
            else
            {
                FMyMessageBox("当前处于销售状态,不能退货!");
            }
        }
        #region "button"
        /// <summary>
        /// Lock screen. FModelStatus(2) is applied while the lock dialog is open, and the previous
        /// mode is restored from PModel when it closes.
        /// </summary>
        private void btnSuoJi_Click(object sender, EventArgs e)
        {
            try
            {
                FModelStatus(2);
                using (frmPOSLock frm = new frmPOSLock(PComPro.UserCode, PComPro.UserPwd, PComPro.UserOrg))
                {
                    frm.ShowDialog();
                    FModelStatus(PModel);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Shift change, allowed only with an empty order. In network mode the dialog gets the
        /// current user and shift values; in standalone mode it also gets PMemoryDS.Tables[1].
        /// </summary>
        private void btnHuanBan_Click(object sender, EventArgs e)
        {
            if (PMasterCount > 0)
            {
                FMyMessageBox("此单未结束,不能换收银员!");
                return;
            }
            if (PComPro.ConModel == 1)
            {
                using (frmChgUser frm = new frmChgUser(PComPro.ClsNumID, PComPro.ClsNumName, PComPro.UserID, PComPro.UserCode, PComPro.UserOrg, PComPro.UserPwd, PComPro.ClsDV))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        // The labels are rebuilt from PComPro after the dialog returns Yes.
                        edUser.Text = "  收银员:" + PComPro.UserOrgName + "-" + PComPro.UserName + "  ";
                        edClsNum.Text = "  班次:" + PComPro.ClsNumName + "  ";
                        FInitControl();
                        // A new cashier always starts in sales mode, even if the form was in
                        // return mode before.
                        PModel = 1;
                        FModelStatus(PModel);
                    }
                }
            }
            else
            {
                using (frmChgUser frm = new frmChgUser(PMemoryDS.Tables[1], PComPro.ClsNumID, PComPro.ClsNumName, PComPro.UserID, PComPro.UserCode, PComPro.UserOrg, PComPro.UserPwd, PComPro.ClsDV))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        edUser.Text = "  收银员:" + PComPro.UserOrgName + "-" + PComPro.UserName + "  ";
                        edClsNum.Text = "  班次:" + PComPro.ClsNumName + "  ";
                        FInitControl();
                        PModel = 1;
                        FModelStatus(PModel);
                    }
                }
            }
        }

        /// <summary>
        /// Suspends the current order into PGuaDanDS so that another order can be rung up; the
        /// master and detail tables are addressed by PMasterTableName and PDetailTableName.
        /// </summary>
        private void btnGuaDan_Click(object sender, EventArgs e)
        {
            if (PMasterCount < 1)
            {
                FMyMessageBox("此单为空,不能挂起!");
                return;
            }
            if (FMyMessageBox("您是否确定挂起此单?"))
            {
                try
                {
                    FGuaDan();
                    // Only the first master row is copied, together with every detail row of
                    // PMasterds.
                    PGuaDanDS.Tables[PMasterTableName].ImportRow(PMasterds.Tables[PMasterTableName].Rows[0]);
                    for (int i = 0; i < PMasterds.Tables[PDetailTableName].Rows.Count; i++)
                    {
                        PGuaDanDS.Tables[PDetailTableName].ImportRow(PMasterds.Tables[PDetailTableName].Rows[i]);
                    }
                    // The current order is cleared before AcceptChanges, so a failure in FJiQing
                    // also leads to the RejectChanges in the catch.
                    FJiQing();
                    // AcceptChanges makes the copied rows the new baseline; RejectChanges in the
                    // catch undoes changes made since the last baseline.
                    PGuaDanDS.AcceptChanges();
                    FMyMessageBox("挂单成功!", 1);
                }
                catch
                {
                    PGuaDanDS.RejectChanges();
                    FMyMessageBox("挂单失败!");
                }
                finally
                {
                    // The suspended-order counter is refreshed whether or not the suspend
                    // succeeded.
                    edGuaDanCount.Text = "挂起单据【" + PGuaDanDS.Tables[PMasterTableName].Rows.Count.ToString() + "】";
                }
            }
        }

        /// <summary>
        /// Resumes a suspended order. It needs an empty current order and at least one suspended
        /// order. The chosen order's master row and detail rows move from PGuaDanDS back into
        /// PMasterds.
        /// </summary>
        private void btnJieDan_Click(object sender, EventArgs e)
        {
            if (PMasterCount > 0)
            {
                FMyMessageBox("此单未结束,不能解单!");
                return;
            }
            if (PGuaDanDS.Tables[PMasterTableName].Rows.Count < 1)
            {
                FMyMessageBox("当前无挂起单据!");
                return;
            }
            try
            {
                using (frmJieDanGrid frm = new frmJieDanGrid(PGuaDanDS.Tables[PMasterTableName]))
                {
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.Yes)
                    {
                        // The key comes from the grid's current row; Rows.Find needs the suspended
                        // master table to have a primary key on that column.
                        PMasterid = frm.MyGrid.CurrentRow.Cells[PMasterKeyFields].Value.ToString().Trim();
                        //挂起单只有主表的表头数据
                        PMasterds.Tables[PMasterTableName].ImportRow(PGuaDanDS.Tables[PMasterTableName].Rows.Find(PMasterid));
                        //遍历从表的数据存入PMasterds
                        for (int i = 0; i < PGuaDanDS.Tables[PDetailTableName].Rows.Count; i++)
                        {
                            // Detail rows are matched by comparing the foreign-key column with the
                            // chosen key, both as trimmed strings.
                            if (PGuaDanDS.Tables[PDetailTableName].Rows[i][PDetailFKey].ToString().Trim() == PMasterid)
                            {
                                PMasterds.Tables[PDetailTableName].ImportRow(PGuaDanDS.Tables[PDetailTableName].Rows[i]);
                                PGuaDanDS.Tables[PDetailTableName].Rows.Remove(PGuaDanDS.Tables[PDetailTableName].Rows[i]);
                                // Steps back after a removal so the row that moved into index i is
                                // not skipped; e.g. matches at rows 2 and 3 are both moved.
                                i--;
                            }
                        }
                        //删除当前行的主表数据
                        PGuaDanDS.Tables[PMasterTableName].Rows.Remove(PGuaDanDS.Tables[PMasterTableName].Rows.Find(PMasterid));
                        // FJieDan runs after the rows are in PMasterds.
                        FJieDan();
                        FModelStatus(PModel);
                        PGuaDanDS.AcceptChanges();
                        FMyMessageBox("解单成功!", 1);
                    }
                    else
                    {
                        // Cancelling discards pending changes and returns the form to an empty
                        // sales order.
                        PGuaDanDS.RejectChanges();
                        FInitControl();
                        PModel = 1;
                        FModelStatus(PModel);
                    }
                }
            }
            catch
            {
                PGuaDanDS.RejectChanges();
                FMyMessageBox("解单失败!");
            }
            finally
            {
                edGuaDanCount.Text = "挂起单据【" + PGuaDanDS.Tables[PMasterTableName].Rows.Count.ToString() + "】";
            }
        }

        /// <summary>
        /// Shows the order total, the amounts due and paid, and the remainder (due minus paid);
        /// e.g. 100 and 30 give 70.00. Parse errors are ignored.
        /// </summary>
        private void btnJInEr_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmMsgBox frm = new frmMsgBox())
                {
                    frm.edAllmoney.Text = edAllMoney.Text;
                    frm.edShouldPay.Text = edPayMoney.Text;
                    frm.edHasPay.Text = edHasPay.Text.Trim();
                    frm.edWillPay.Text = (System.Convert.ToDouble(frm.edShouldPay.Text.Trim()) - System.Convert.ToDouble(frm.edHasPay.Text.Trim())).ToString("N02");
                    frm.ShowDialog();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the drawer by hand, only when drawer use is enabled (UseQX "1").
        /// </summary>
        private void btnOpenQianXiang_Click(object sender, EventArgs e)
        {
            if (PComPro.UseQX != "1")
            {
                FMyMessageBox("当前钱箱设置为不使用钱箱!");
                return;
            }
            FOpenQX();
        }

        /// <summary>
        /// Opens the cash drawer through the printer named in PComPro.PrinterName. An empty name
        /// stops with a prompt, and a failure to open is reported.
        /// </summary>
        private void FOpenQX()
        {
            try
            {
                if (string.IsNullOrEmpty(PComPro.PrinterName.Trim()))
                {
                    FMyMessageBox("请先在钱箱设置里设置打印机名称!");
                    return;
                }
                B1POS.Util.CashDrawer.Open(PComPro.PrinterName.Trim());
            }
            catch
            {
                FMyMessageBox("打开钱箱失败!");
            }
        }

        /// <summary>
        /// Function key driven by a code typed in edInPut. 101 toggles between standalone and
        /// network mode, 102 downloads data into PMemoryDS in network mode, and 103 clears local
        /// saved data after confirmation.
        /// </summary>
        private void btnGongNeng_Click(object sender, EventArgs e)
        {
            if (edInPut.Text.Trim() == "101")
            {
                if (PComPro.ConModel == 0)
                {
                    try
                    {
                        // Any existing socket is disconnected before connecting again.
                        if (m_SocketClient != null)
                        {
                            Disconnect();
                        }
                        Connect();
                        // The shared connection string is set only after Connect succeeds; on
                        // failure the catch resets everything to standalone.
                        frmBaseForm.PConnectionString = PSqlCon;
                        PComPro.ConModel = 1;
                        PComPro.ConModelName = "网络模式";
                        StatusCon.Text = " 服务:已连接 ";
                    }
                    catch
                    {
                        FMyMessageBox("联机模式切换失败!");
                        CloseClientSocket();
                        Disconnect();
                        frmBaseForm.PConnectionString = null;
                        PComPro.ConModel = 0;
                        PComPro.ConModelName = "单机模式";
                        StatusCon.Text = " 服务:未连接 ";
                    }
                }
                else
                {
                    try
                    {
                        // Going offline clears the connection string; if that fails, the catch
                        // reconnects and restores network mode.
                        CloseClientSocket();
                        Disconnect();
                        frmBaseForm.PConnectionString = null;
                        PComPro.ConModel = 0;
                        PComPro.ConModelName = "单机模式";
                        StatusCon.Text = " 服务:未连接 ";
                    }
                    catch
                    {
                        FMyMessageBox("联机模式切换失败!");
                        if (m_SocketClient != null)
                        {
                            Disconnect();
                        }
                        Connect();
                        frmBaseForm.PConnectionString = PSqlCon;
                        PComPro.ConModel = 1;
                        PComPro.ConModelName = "网络模式";
                        StatusCon.Text = " 服务:已连接 ";
                    }
                }
                // The status label is updated after a switch in either direction.
                edConModel.Text = "  联机:" + PComPro.ConModelName + "  ";
            }
            else if (edInPut.Text.Trim() == "102")
            {
                if (PComPro.ConModel == 0)
                {
                    FMyMessageBox("单机模式不能下载数据!");
                }
                else
                {
                    try
                    {
                        PMemoryDS = new DataSet();
                        // The result of the DownDataSet procedure for the user's org replaces
                        // PMemoryDS, which the standalone shift change reads from table 1.
                        PMemoryDS = FRunTextDS(" exec DownDataSet '" + PComPro.UserOrg + "' ");
                        FMyMessageBox("数据下载成功!", 1);
                    }
                    catch
                    {
                        FMyMessageBox("数据下载失败!");
                    }
                }
            }
            else if (edInPut.Text.Trim() == "103")
            {
                try
                {
                    // Nothing is cleared when the master table of PSaveDS is empty.
                    if (PSaveDS.Tables[PMasterTableName].Rows.Count < 1)
                    {
                        FMyMessageBox("当前无本地数据可清除!");
                    }
                    else
                    {
                        if (FMyMessageBox("您是否确定清除本地数据?"))
                        {
                            FClearLocalDS();
                        }
                    }
                }
                catch
                {
                }
            }
            else
            {
                // Any other code, including an empty one, only shows the list of valid codes.
                FMyMessageBox("请输入数字【101】或【102】或【103】!");
            }
            edInPut.Text = "";
            edInPut.Focus();
        }

        /// <summary>
        /// Looks up a saved document by number, allowed only in network mode with an empty order.
        /// It loads the document into the form and offers to print it.
        /// </summary>
        private void btnQueryDanJu_Click(object sender, EventArgs e)
        {
            if (PComPro.ConModel == 0)
            {
                FMyMessageBox("查询单据须在网络模式下进行操作!");
                return;
            }
            if (PMasterCount > 0)
            {
                FMyMessageBox("此单未结束,不能查询单据!");
                return;
            }
            using (frmInputBox frm = new frmInputBox("查询单据", "请输入查询单号"))
            {
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.Yes)
                {
                    try
                    {
                        // Quotes are quadrupled because the number ends up inside a string literal
                        // nested within the quoted where argument.
                        string sDocId = frm.edInPut.Text.Trim().Replace("'", "''''");
                        //主表
                        PMasterWhereString = " '1111-11-11','6666-11-11','pt02002=''" + sDocId + "''' ";
                        //从表
                        PDetailWhereString = PMasterWhereString;
                        //刷新DataSet
                        FRefreshDataSet();
                        // PMasterCount above 0 after the refresh means the number matched a
                        // document.
                        if (PMasterCount > 0)
                        {
                            FJieDan();
                            FModelStatus(PModel);
                            if (FMyMessageBox("您是否想打印这个单据?"))
                            {
                                // Prints with the pt02020 value as the paid amount and zero
                                // change.
                                FPrintFsrEdit(1, 3, System.Convert.ToDouble(FMasterGetValue("pt02020")), 0);
                            }
                        }
                        else
                        {
                            FMyMessageBox("没有你所找的单号!");
                        }
                    }
                    catch
                    {
                        FMyMessageBox("查询单号失败!");
                    }
                    finally
                    {
                        //还原初始化条件
                        PMasterWhereString = " '" + System.DateTime.Now.ToString("yyyy-MM-dd") + "','" + System.DateTime.Now.ToString("yyyy-MM-dd") + "','1=2' ";
                        // Restored in finally, so later refreshes use today's date again with the
                        // '1=2' condition, which matches no rows. FJiQing then clears the
                        // looked-up document once the prompts are done.
                        PDetailWhereString = PMasterWhereString;
                        FJiQing();
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
