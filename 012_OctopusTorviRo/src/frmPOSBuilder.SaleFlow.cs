/*
 * Runs the checkout form's sale flow. Keys typed into edInPut are sent to till actions, and the
 * box is cleared after each one. FGuaDan copies the screen and PComPro session values into the
 * current master row, and FJieDan reads that row back onto the screen. FUpdateDataSet sends the
 * row through FMasterInsert, while FSaveLocal queues it in PSaveDS and writes that store as XML to
 * TempStr. FInsertDataSet later submits everything held in PSaveDS and TempSqlStr, then empties
 * both stores and the screen. FPrintFsrEdit binds the sale to a FastReport template, then opens
 * the designer or prints. PMasterds, PSaveDS, PMasterid and PModel are shared by all these
 * methods, so FGuaDan must run before any save path reads the header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Octopus.Common;
using Octopus.Common.BaseForm;

using System.IO;
using System.Drawing.Design;

using DevComponents.DotNetBar;
using DevComponents.AdvTree;


using FastReport;

using Octopus.MyBar;

namespace Octopus.TorviRo
{
    public partial class frmPOSBuilder : frmClientBaseForm
    {
        /// <summary>
        /// Adds a detail row to the current sale. Its key is a fresh value from FGetLongGuid, also
        /// kept in PDetailid, and its foreign key is PMasterid. PMasterid must therefore already
        /// hold the open sale's key. The row is inserted at position PDetailCount, and the binding
        /// source then moves to its last row.
        /// </summary>
        private void FInsertDetailNewRow()
        {
            DataRow _row = PMasterds.Tables[PDetailTableName].NewRow();
            PDetailid = FGetLongGuid();
            _row[PDetailKeyFields] = PDetailid;
            _row[PDetailFKey] = PMasterid;
            PMasterds.Tables[PDetailTableName].Rows.InsertAt(_row,PDetailCount);
            PDetailBS.MoveLast();
        }

        /// <summary>
        /// 快捷键，快速响应
        /// </summary>
        private void edInPut_KeyDown(object sender, KeyEventArgs e)
        {
            // Each handled key runs its action first and only then clears edInPut and refocuses
            // it, so an action can still read what was typed. Because letter keys such as V, E or
            // H act here, they work as commands and cannot be typed as text.
            switch (e.KeyCode)
            {
                // FEnterKeyToInsertGoods runs before the box is cleared, so it sees the entered
                // code. The box is then emptied for the next scan.
                case Keys.Return: FEnterKeyToInsertGoods(); edInPut.Text = ""; edInPut.Focus(); break;
                // Errors from the binding source are swallowed, so arrow navigation never
                // interrupts input even when there is nothing to move to.
                case Keys.Up: try { PDetailBS.MovePrevious(); } catch { } edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.Down: try { PDetailBS.MoveNext(); } catch { } edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.Delete: btnShanChu_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.Right: btnJInEr_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.Left: btnSuoJi_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                // Insert submits the locally queued sales; see FInsertDataSet.
                case Keys.Insert: FInsertDataSet(); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.End: btnOpenQianXiang_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.Home: btnGongNeng_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F11: btnCanShuSet_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.V: btnMenberCard_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.E: btnYingYeYuan_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.Multiply : btnShuLiang_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.N: btnEditNO_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F6: butDanPinZheKou_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F9: btnZhengDanZheKou_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F: btnJiQing_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.Z: btnYouHuiMoney_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.Oemtilde: btnYouHuiPrice_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F2: btnCashPay_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F3: btnBankCardPay_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F4: btnMenberCardPay_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.D: btnYingJianSet_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F5: btnTuiHuo_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.K: btnRuKuan_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.L: btnChuKuan_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.H: btnGuaDan_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.U: btnJieDan_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F8: btnHuanBan_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.S: btnQueryDanJu_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F7: btnMiMa_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                // F10 and F12 show the notice first and then still call their handlers.
                case Keys.F10: FMyMessageBox("该功能尚未开放!", 1); btnPrintType_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.A: btnPrintOnOff_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F12: FMyMessageBox("该功能尚未开放!", 1); btnKeysSet_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                // W toggles dockSite2 between shown and hidden.
                case Keys.W:
                    if (dockSite2.Visible)
                    {
                        dockSite2.Visible = false;
                    }
                    else
                    {
                        dockSite2.Visible = true;
                    }
                    edInPut.Text = ""; edInPut.Focus(); 
                    break;
                case Keys.G: btnQueryGoods_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                case Keys.F1: btnHelpDoc_Click(null, null); edInPut.Text = ""; edInPut.Focus(); break;
                default: break;
            }
        }

        /// <summary>
        /// KeyDown has already cleared the box, but the character from the key press arrives after
        /// it. Clearing again on release removes that character, so command letters, Space and *
        /// never stay in the input.
        /// </summary>
        private void edInPut_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                case Keys.Space:
                case Keys.End:
                case Keys.Home:
                case Keys.Left:
                case Keys.Right:
                case Keys.Insert:
                case Keys.Delete:
                case Keys.A:
                case Keys.D:
                case Keys.E:
                case Keys.F:
                case Keys.G:
                case Keys.H:
                case Keys.K:
                case Keys.L:
                case Keys.N:
                case Keys.S:
                case Keys.U:
                case Keys.V:
                case Keys.W:
                case Keys.Z:
                case Keys.Multiply:
                case Keys.F1:
                case Keys.F2:
                case Keys.F3:
                case Keys.F4:
                case Keys.F5:
                case Keys.F6:
                case Keys.F7:
                case Keys.F8:
                case Keys.F9:
                case Keys.F10:
                case Keys.F11:
                case Keys.F12:
                case Keys.Oemtilde:
                    edInPut.Text = ""; edInPut.Focus(); break;
                // Escape closes the form on key release.
                case Keys.Escape: Close(); break;
                // PageUp, PageDown and Up do nothing on release. Down is not listed and goes to
                // the default case.
                case Keys.PageUp: break;
                case Keys.PageDown: break;
                case Keys.Up: break;
                default: break;
            }
        }

        /// <summary>
        /// Fills the header through FGuaDan and returns FMasterInsert's result. An exception from
        /// either step is caught and turned into false, so callers only ever see success or
        /// failure.
        /// </summary>
        private Boolean FUpdateDataSet(int m_PayModel, double m_pt02011, double m_pt02013, double m_pt02014, string m_pt02025)
        {
            try
            {
                FGuaDan();
                return FMasterInsert();
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Copies the on-screen sale and the PComPro session values into the current master row.
        /// The conversions below throw on text that is not numeric; that exception leaves this
        /// method and is handled by the caller's catch. Text in the N2 form that FJieDan writes
        /// back, such as 1,234.50, is accepted because Convert.ToDecimal allows thousands
        /// separators under the current culture.
        /// </summary>
        private void FGuaDan()
        {
            FMasterSetValue("pt02002", edCodeNo.Text.Trim());//单号
            // The date is stored as text in yyyy-MM-dd form. The entry time written further down
            // uses the culture's default DateTime text.
            FMasterSetValue("pt02003", DateTime.Now.ToString("yyyy-MM-dd"));//日期
            FMasterSetValue("pt02004", PComPro.UserID);//收银员
            FMasterSetValue("pt02005", PComPro.ClsNumID);//交班次
            FMasterSetValue("pt02006", PComPro.PosID);//POS机号
            FMasterSetValue("pt02007", edCardNo.MyBar_Value);//会员卡号
            FMasterSetValue("pt02007name", edCardNo.Text.Trim());//会员卡名
            FMasterSetValue("pt02008", PComPro.Depot);//仓库
            FMasterSetValue("pt02009", 0);//未领货
            FMasterSetValue("pt02010", PComPro.CashAccount);//现金账户
            FMasterSetValue("pt02011", PComPro.CashMoney);//现金付款
            FMasterSetValue("pt02012", PComPro.BankAccount);//银行账户
            FMasterSetValue("pt02013", PComPro.BankMoney);//银行卡付款
            FMasterSetValue("pt02014", PComPro.MenberCardMoney);//会员卡付款
            FMasterSetValue("pt02015", edBusinessMan.MyBar_Value);//营业员
            FMasterSetValue("pt02015name", edBusinessMan.Text.Trim());//营业员名
            // pt02016 needs whole-number text; a value such as 95.5 throws.
            FMasterSetValue("pt02016", Convert.ToInt32(edRebateAll.Text.Trim()));//标准折率
            FMasterSetValue("pt02017", Convert.ToDecimal(edAllMoney.Text.Trim()));//应收款
            FMasterSetValue("pt02018", Convert.ToDecimal(edRebateMoney.Text.Trim()));//折扣款
            FMasterSetValue("pt02019", Convert.ToDecimal(edFreeMoney.Text.Trim()));//优惠款
            FMasterSetValue("pt02020", Convert.ToDecimal(edPayMoney.Text.Trim()));//实收款
            // Points are recorded only when a member card name is on screen; otherwise they are
            // zero.
            if (string.IsNullOrEmpty(edCardNo.Text.Trim()))
            {
                FMasterSetValue("pt02021", 0);//积分
            }
            else
            {
                try
                {
                    // Points are the amount times the JiFenRate preference, rounded to the nearest
                    // whole number by Convert.ToInt32. For example, 123.45 × 0.5 = 61.725 gives
                    // 62.
                    FMasterSetValue("pt02021", Convert.ToInt32(Convert.ToDouble(edAllMoney.Text.Trim()) * Convert.ToDouble(FGeneralSysPrefer("JiFenRate", "ps00204"))));//积分
                }catch{
                    // When the rate cannot be read or parsed, the amount text itself becomes the
                    // points. This parse needs whole-number text, otherwise the exception leaves
                    // FGuaDan.
                    FMasterSetValue("pt02021", Convert.ToInt32(edAllMoney.Text.Trim())); 
                }
            }
            FMasterSetValue("pt02022", DateTime.Now.ToString());//录入时间
            FMasterSetValue("pt02023", PComPro.UserOrg);//录入机构
            FMasterSetValue("pt02024", PModel);//类型
            FMasterSetValue("pt02025", PComPro.BankCardNo);//银行卡号
            FMasterSetValue("pt02026", 0);//过机时间
        }

        private void FJieDan()
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edCodeNo.Text = FMasterGetValue("pt02002");//单号
            edCardNo.MyBar_Value = FMasterGetValue("pt02007");//会员卡号
            edCardNo.Text = FMasterGetValue("pt02007name");//会员卡名
            edBusinessMan.MyBar_Value = FMasterGetValue("pt02015");//营业员
            edBusinessMan.Text = FMasterGetValue("pt02015name");//营业员名
            edRebateAll.Text = FMasterGetValue("pt02016");//标准折率
            edAllMoney.Text = string.Format("{0:N2}", Convert.ToDouble(FMasterGetValue("pt02017")));//应收款
            edRebateMoney.Text = string.Format("{0:N2}", Convert.ToDouble(FMasterGetValue("pt02018")));//折扣款
            edFreeMoney.Text = string.Format("{0:N2}", Convert.ToDouble(FMasterGetValue("pt02019")));//优惠款
            edPayMoney.Text = string.Format("{0:N2}", Convert.ToDouble(FMasterGetValue("pt02020")));//实收款
            PModel = Convert.ToInt16(FMasterGetValue("pt02024"));
        }

        /// <summary>
        /// The number is PosCode, ClsNumID and an 18-digit timestamp down to ten-thousandths of a
        /// second, joined by dashes. This makes it unique for each till and shift as long as calls
        /// are not made within the same tick. Any failure yields an empty string.
        /// </summary>
        private string FGetCodeNo()
        {
            string m_str;
            try
            {
                m_str = PComPro.PosCode + "-" + PComPro.ClsNumID + "-" + DateTime.Now.ToString("yyyyMMddHHmmssffff");
            }
            catch
            {
                m_str = "";
            }
            return m_str;
        }

        /// <summary>
        /// editType picks the template folder and suffix, named from PReportField. The default
        /// template from fsReport is copied on first use only, so later designer edits to the copy
        /// are kept. A printType of 0 opens the designer with the bound data; any other value
        /// prepares and prints.
        /// </summary>
        private void FPrintFsrEdit(int printType, int editType, double m_HasPay, double m_RtnMoney)
        {
            string fsrName = String.Empty;
            switch (editType)
            {
                case 2://打印单据
                    fsrName = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PrintEditFile\\" + PReportField + "_print.frx";
                    if (!System.IO.File.Exists(fsrName))
                    {
                        System.IO.File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"fsReport\MyPrint.frx", fsrName);
                    }
                    break;
                case 3://报表
                    fsrName = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ReportEditFile\\" + PReportField + "_report.frx";
                    if (!System.IO.File.Exists(fsrName))
                    {
                        System.IO.File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"fsReport\MyReport.frx", fsrName);
                    }                    
                    break;
                case 4://图形报表
                    fsrName = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ChartEditFile\\" + PReportField + "_chart.frx";
                    if (!System.IO.File.Exists(fsrName))
                    {
                        System.IO.File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"fsReport\MyChart.frx", fsrName);
                    }                    
                    break;
                default:
                    break;
            }
            Report newreport = new Report();
            newreport.Load(fsrName);
            newreport.Refresh();
            // For the report type with a detail table, only the current sale's master and detail
            // rows are copied into a new DataSet. UpdateRelations then rebuilds the master-detail
            // links from it. In every other case the whole PMasterds is registered and only the
            // master source is enabled.
            if (!string.IsNullOrEmpty(PDetailTableName) && editType == 3)
            {
                DataSet newds = new DataSet();
                DataView a_master = new DataView(PMasterds.Tables[PMasterTableName]);
                // The key is compared as quoted text, so PMasterid is matched as a string.
                a_master.RowFilter = " " + PMasterKeyFields + "='" + PMasterid + "' ";
                newds.Tables.Add(a_master.ToTable(PMasterTableName));

                DataView a_detail = new DataView(PMasterds.Tables[PDetailTableName]);
                a_detail.RowFilter = " " + PDetailFKey + "='" + PMasterid + "' ";
                newds.Tables.Add(a_detail.ToTable(PDetailTableName));

                newreport.RegisterData(newds);
                newreport.GetDataSource(PMasterTableName).Enabled = true;
                newreport.GetDataSource(PDetailTableName).Enabled = true;

                newreport.Dictionary.UpdateRelations();
            }
            else
            {
                newreport.RegisterData(PMasterds);
                newreport.GetDataSource(PMasterTableName).Enabled = true;                
            }

            newreport.SetParameterValue("店名", PComPro.ShopName);
            newreport.SetParameterValue("POS机名", PComPro.PosName);
            // When m_RtnMoney is -7, the number and date come from the screen and today's date
            // rather than from the saved row.
            if (m_RtnMoney == -7)
            {
                newreport.SetParameterValue("单号", edCodeNo.Text.Trim());
                newreport.SetParameterValue("日期", DateTime.Now.ToString("yyyy-MM-dd"));
            }
            else
            {
                newreport.SetParameterValue("单号", FMasterGetValue("pt02002"));
                newreport.SetParameterValue("日期", FMasterGetValue("pt02003"));
            }
            newreport.SetParameterValue("收银员", PComPro.UserName);
            newreport.SetParameterValue("会员卡", edCardNo.Text.Trim());
            newreport.SetParameterValue("业务员", edBusinessMan.Text.Trim());
            if (m_RtnMoney == -7)
            {
                // A string argument ignores the N2 format, so the field text is passed as typed.
                // The change amount is then forced to 0.
                newreport.SetParameterValue("应收款", string.Format("{0:N2}", edPayMoney.Text.Trim()));
                newreport.SetParameterValue("优惠", string.Format("{0:N2}", edFreeMoney.Text.Trim()));
                m_RtnMoney = 0;
            }
            else
            {
                // An empty saved amount prints as 0. Otherwise the stored value is shown with two
                // decimals.
                if (string.IsNullOrEmpty(FMasterGetValue("pt02020")))
                {
                    newreport.SetParameterValue("应收款", string.Format("{0:N2}", "0"));
                }
                else
                {
                    newreport.SetParameterValue("应收款", string.Format("{0:N2}", Convert.ToDouble(FMasterGetValue("pt02020"))));
                }
                if (string.IsNullOrEmpty(FMasterGetValue("pt02019")))
                {
                    newreport.SetParameterValue("优惠", string.Format("{0:N2}", "0"));
                }
                else
                {
                    newreport.SetParameterValue("优惠", string.Format("{0:N2}", Convert.ToDouble(FMasterGetValue("pt02019"))));
                }
            }
            // N02 gives two decimals, so 12.5 prints as 12.50.
            newreport.SetParameterValue("实收款", m_HasPay.ToString("N02"));
            newreport.SetParameterValue("找赎", m_RtnMoney.ToString("N02"));
            // Only a PModel of 1 leaves the slip type blank; any other value labels it a return
            // slip.
            if (PModel == 1)
            {
                newreport.SetParameterValue("单据类型", "");
            }
            else
            {
                newreport.SetParameterValue("单据类型", "退货单");
            }
            // The printed title and the closing line fall back to built-in text when their
            // preference is empty.
            if (string.IsNullOrEmpty(FGeneralSysPrefer("POSPrintTitle", "ps00204")))
            {
                newreport.SetParameterValue("标题", "POS收银台销售");
            }
            else
            {
                newreport.SetParameterValue("标题", FGeneralSysPrefer("POSPrintTitle", "ps00204"));
            }
            if (string.IsNullOrEmpty(FGeneralSysPrefer("POSPrintWelcome", "ps00204")))
            {
                newreport.SetParameterValue("欢迎词", "欢迎您下次光临");
            }
            else
            {
                newreport.SetParameterValue("欢迎词", FGeneralSysPrefer("POSPrintWelcome", "ps00204"));
            }
            if (printType == 0)
            {
                newreport.Design();
            }
            else
            {
                newreport.Prepare();
                newreport.Print();
            }
            newreport.Dispose();
        }
        
        #region [ 菜单结构 ]
        /// <summary>
        /// The help folder is created first, so Explorer is always started on a folder that exists.
        /// </summary>
        private void btnHelpDoc_Click(object sender, EventArgs e)
        {
            string file_dir = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "IM2POSHelp";
            if (!System.IO.Directory.Exists(file_dir))
            {
                System.IO.Directory.CreateDirectory(file_dir);
            }
            System.Diagnostics.Process.Start("explorer.exe", file_dir);
        }

        /// <summary>
        /// The dialog is disposed by the using block, and any failure while showing it becomes a
        /// message.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmAboutForm newForm = new frmAboutForm())
                {
                    newForm.ShowDialog();
                }
            }
            catch
            {
                FMyMessageBox("关于POS收银台初始化失败!", 0);
            }
        }

        /// <summary>
        /// The dialog opens only when FPosAdminRight returns true. The success message appears only
        /// when the dialog returns Yes.
        /// </summary>
        private void btnCanShuSet_Click(object sender, EventArgs e)
        {
            try
            {
                if (FPosAdminRight())
                {
                    using (frmCanShuSet newForm = new frmCanShuSet())
                    {
                        newForm.ShowDialog();
                        if (newForm.DialogResult == DialogResult.Yes)
                        {
                            FMyMessageBox("参数设置成功!", 0);
                        }
                    }
                }
            }
            catch
            {
                FMyMessageBox("参数设置初始化失败!", 0);
            }
        }
        #endregion

        /// <summary>
        /// Queues the current sale for later submission. The header is filled first, then the first
        /// master row and every detail row are copied into PSaveDS. The whole store is then
        /// rewritten with its schema to TempStr, so queued sales survive a restart. An empty master
        /// table makes Rows[0] throw, which lands in the catch.
        /// </summary>
        private bool FSaveLocal()
        {
            Boolean result = true;
            try
            {
                FGuaDan();

                PSaveDS.Tables[PMasterTableName].ImportRow(PMasterds.Tables[PMasterTableName].Rows[0]);

                for (int i = 0; i < PMasterds.Tables[PDetailTableName].Rows.Count; i++)
                {
                    PSaveDS.Tables[PDetailTableName].ImportRow(PMasterds.Tables[PDetailTableName].Rows[i]);
                }
                PSaveDS.WriteXml(TempStr,XmlWriteMode.WriteSchema);
            }
            catch
            {
                // On failure, PSaveDS is emptied and, when TempStr exists, rebuilt from its schema
                // and data as at load (a schema cannot be read into the filled set); false is
                // returned.
                PSaveDS.Clear();
                if (System.IO.File.Exists(TempStr))
                {
                    PSaveDS = new DataSet();
                    PSaveDS.ReadXmlSchema(TempStr);
                    PSaveDS.ReadXml(TempStr,XmlReadMode.IgnoreSchema);
                }
                return false;
            }
            return result;
        }

        /// <summary>
        /// Detail rows are cleared before master rows, children before parents. The empty store is
        /// accepted and written to TempStr, so the file no longer holds the submitted sales.
        /// </summary>
        private void FClearLocalDS()
        {
            PSaveDS.Tables[PDetailTableName].Rows.Clear();
            PSaveDS.Tables[PMasterTableName].Rows.Clear();
            PSaveDS.AcceptChanges();
            PSaveDS.WriteXml(TempStr,XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Same clearing order for the in-memory sale; the local file is not touched.
        /// </summary>
        private void FClearMainDS()
        {
            PMasterds.Tables[PDetailTableName].Rows.Clear();
            PMasterds.Tables[PMasterTableName].Rows.Clear();
            PMasterds.AcceptChanges();
        }

        /// <summary>
        /// Starts a fresh sale: the controls are reset, the rows are emptied, and PModel is set
        /// back to 1, the value the slip treats as a normal sale.
        /// </summary>
        private void FJiQing()
        {
            FInitControl();
            FClearMainDS();

            PModel = 1;
            FModelStatus(1);
        }

        /// <summary>
        /// Submission is refused while a sale is open (PMasterCount &gt; 0) and does nothing when
        /// both the queue and TempSqlStr are empty. In mode 0 the user is asked to switch. On
        /// agreement, the code 101 is passed through edInPut to btnGongNeng_Click. flag gathers the
        /// outcome of both stores into one message.
        /// </summary>
        private void FInsertDataSet()
        {
            try
            {
                if (PMasterCount > 0)
                {
                    FMyMessageBox("此单未结束,不能提交数据!", 0);
                    return;
                }
                if (PSaveDS.Tables[PMasterTableName].Rows.Count < 1 && string.IsNullOrEmpty(TempSqlStr))
                {
                    FMyMessageBox("当前本地无数据!", 0);
                    return;
                }
                if (PComPro.ConModel == 0)
                {
                    if (FMyMessageBox("当前处于单机模式,\r\n您是否确定切换到网络模式提交数据?"))
                    {
                        edInPut.Text = "101";
                        btnGongNeng_Click(null, null);
                    }
                    else
                    {
                        return;
                    }
                }
                Boolean flag = true;
                if (PSaveDS.Tables[PMasterTableName].Rows.Count > 0)
                {
                    // PMasterds is replaced by a copy of the whole queue, so FMasterInsert sends
                    // every queued sale in one call. On success the file, the sale and the screen
                    // are cleared and then refilled. On failure, pending changes are rejected in
                    // the copy, and the queue keeps its rows.
                    PMasterds = PSaveDS.Copy();
                    if (FMasterInsert())
                    {
                        FClearLocalDS();
                        FJiQing();
                        FFillControlData();
                    }
                    else
                    {
                        PMasterds.RejectChanges();
                        flag = false;
                    }
                }
                if (!string.IsNullOrEmpty(TempSqlStr))
                {
                    // A positive row count means the pending text ran, so it is cleared.
                    // WriteAllText with null leaves TempStr1 empty, which keeps the text from
                    // being run again.
                    if (FRunTextRows(TempSqlStr) > 0)
                    {
                        TempSqlStr = null;
                        System.IO.File.WriteAllText(TempStr1, TempSqlStr);
                    }
                    else
                    {
                        flag = false;
                    }
                }
                
                
                if (flag)
                {
                    FMyMessageBox("数据提交成功!", 0);
                }
                else
                {
                    FMyMessageBox("数据提交失败!", 0);
                }                
            }
            catch
            {
                // Any exception rolls back pending changes in PMasterds and reports failure.
                PMasterds.RejectChanges();
                FMyMessageBox("数据提交失败!", 0);
            }
        }
    }
}
