/*
 * Builds a reminder window from five optional notice groups, each switched on by a system
 * preference that FGeneralSysPrefer reads under the key "ps00204". On load and on every refresh,
 * FGetDataSet first runs the stored procedure for each enabled group into the shared myds DataSet
 * under a fixed table name. FillView then reads those tables back, clears each group and adds one
 * ButtonItem per row that passes its filter. Each button keeps its row key in Name and gets the
 * click handler for its document kind, which reads that key back from sender and opens the
 * matching detail form or module window. The two methods must run in that order, because FillView
 * only reads what FGetDataSet stored last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Octopus.Common.BaseForm;

namespace Octopus.ClientBuilder
{
    public partial class frmTickMsg : frmClientBaseForm 
    {
        #region variable global
        /// <summary>
        /// Result set shared by FGetDataSet and FillView. FGetDataSet replaces it on every call,
        /// and FillView finds each table by the name that was passed to FRunTextDS, such as
        /// "oppa058_select".
        /// </summary>
        private DataSet myds;
        #endregion

        /// <summary>
        /// Only builds the designer layout; no data is loaded until the Load event fires.
        /// </summary>
        public frmTickMsg()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Wired to the form's Load event in the designer. It runs the same fetch-then-fill pair as
        /// SBReach_Click, so the first view and a refreshed view are built the same way.
        /// </summary>
        private void frmWorkClass_Load(object sender, EventArgs e)
        {
            FGetDataSet();
            FillView();
        }
        /// <summary>
        /// 获取数据
        /// </summary>
        private void FGetDataSet()
        {
            // A new DataSet is created rather than the old one cleared. A group whose query is
            // skipped or fails this time therefore has no table at all, not stale rows from the
            // previous run.
            myds = new System.Data.DataSet();
            //货品库存上下限提醒
            try
            {
                // Only an exact "1" after trimming turns a group on; any other value skips its
                // query. Each group sits in its own try with an empty catch, so a failing
                // preference read or procedure leaves only that table missing while the later
                // groups still load.
                if (FGeneralSysPrefer("isNotifyGoods", "ps00204").Trim() == "1")
                {
                    // The result lands in table "oppa058_select", the name FillView looks up.
                    // Renaming one side without the other leaves the group empty.
                    FRunTextDS(@"exec oppa058_Notify_select", myds, "oppa058_select");
                }
            }
            catch (System.Exception)
            {
            }
            //采购订单到期提醒
            try
            {
                if (FGeneralSysPrefer("isNotifyBuyCode", "ps00204").Trim() == "1")
                {
                    // The verbatim string doubles each single quote inside the third argument, and
                    // T-SQL reads '' inside a literal as one quote. With the client's current date
                    // formatted as yyyy-MM-dd, the procedure receives the text pc01110=1 and
                    // pc01107<='<today>' as its third argument, after the two fixed date bounds.
                    FRunTextDS(@" exec oppc011_select '1111-01-01','9999-12-12','pc01110=1 and pc01107<=''"
                    + DateTime.Now.ToString("yyyy-MM-dd") + @"'''", myds, "oppc011_select");
                }
            }
            catch (System.Exception)
            {
            }
            //采购订单到期付款提醒
            try
            {
                // Both payment queries share one try. If the receipt query throws, the charge
                // query never runs and its table is also absent.
                if (FGeneralSysPrefer("isNotifyBuyPay", "ps00204").Trim() == "1")
                {
                    //采购收货单
                    FRunTextDS(@" exec oppc015_selectNotify '1111-01-01','9999-12-12','pc01510<=''"
                    + DateTime.Now.ToString("yyyy-MM-dd") + @"'''", myds, "oppc015_select");
                    //采购费用单
                    FRunTextDS(@" exec oppc031_selectNotify '1111-01-01','9999-12-12','pc03109<=''"
                    + DateTime.Now.ToString("yyyy-MM-dd") + @"'''", myds, "oppc031_select");
                }
            }
            catch (System.Exception)
            {
            }
            //销售订单到期提醒
            try
            {
                if (FGeneralSysPrefer("isNotifySaleCode", "ps00204").Trim() == "1")
                {
                    // Uses the same quoting pattern as the purchase order query, comparing px01107
                    // with the current date and requiring px01110=1.
                    FRunTextDS(@" exec oppx011_select '1111-01-01','9999-12-12','px01110=1 and px01107<=''"
                    + DateTime.Now.ToString("yyyy-MM-dd") + @"'''", myds, "oppx011_select");
                }
            }
            catch (System.Exception)
            {
            }
            //销售订单到期收款提醒
            try
            {
                // As with the purchase payment pair, both sales queries share one try, so a
                // failure in the sales bill query also skips the consignment settlement query.
                if (FGeneralSysPrefer("isNotifySalePay", "ps00204").Trim() == "1")
                {
                    //销售开单
                    FRunTextDS(@" exec oppx015_selectNotify '1111-01-01','9999-12-12','px01510<=''"
                    + DateTime.Now.ToString("yyyy-MM-dd") + @"'''", myds, "oppx015_select");
                    //代销结算单
                    FRunTextDS(@" exec oppx009_selectNotify '1111-01-01','9999-12-12','px00927<=''"
                    + DateTime.Now.ToString("yyyy-MM-dd") + @"'''", myds, "oppx009_select");
                }
            }
            catch (System.Exception)  
            {
            }
        }
        /// <summary>
        /// 填充数据
        /// </summary>
        private void FillView()
        {
            #region 货品库存上下限提醒
            //货品库存上下限提醒
            try
            {
                // FillView reads each preference again instead of checking whether the table
                // exists. An enabled group whose query failed or returned no rows is still shown,
                // but with no items.
                if (FGeneralSysPrefer("isNotifyGoods", "ps00204").Trim() == "1")
                {
                    // Clearing first removes both the items from the previous fill and the
                    // placeholder buttons the designer puts in each group, so a refresh never
                    // doubles the entries.
                    GroupItem1.SubItems.Clear();
                    GroupItem1.Visible = true;
                    // If this table is missing while other tables exist, Tables["oppa058_select"]
                    // returns null, the Rows access throws, and the catch below leaves the group
                    // empty. If myds holds no tables at all, the Count check stops here without an
                    // exception.
                    if (myds != null && myds.Tables.Count > 0 && myds.Tables["oppa058_select"].Rows.Count > 0)
                    {
                        DevComponents.DotNetBar.ButtonItem myitem = null; //创建一个ButtonItem对象
                        // Stock warnings are not filtered: every returned row becomes a button.
                        for (int i = 0; i < myds.Tables["oppa058_select"].Rows.Count; i++)
                        {
                            myitem = new global::DevComponents.DotNetBar.ButtonItem();
                            myitem.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                            myitem.Cursor = global::System.Windows.Forms.Cursors.Hand;
                            myitem.ForeColor = System.Drawing.Color.HotPink;
                            myitem.HotForeColor = global::System.Drawing.Color.Black;
                            myitem.ImagePaddingHorizontal = 8;
                            // The row's pa05801 value is stored in Name so that
                            // oppa058_select_Click can read it back from sender; Text is only for
                            // display.
                            myitem.Name = myds.Tables["oppa058_select"].Rows[i]["pa05801"].ToString();
                            myitem.Text = "【货品库存告警】";
                            // Each bracketed label is followed by its column value and a space. A
                            // DBNull value becomes empty text through ToString, so a null field
                            // shows as a blank after its label.
                            myitem.Text += "【仓库名称】" + myds.Tables["oppa058_select"].Rows[i]["StoreName"].ToString() + " ";
                            myitem.Text += "【货品编号】" + myds.Tables["oppa058_select"].Rows[i]["pa05802"].ToString() + " ";
                            myitem.Text += "【货品名称】" + myds.Tables["oppa058_select"].Rows[i]["pa05803"].ToString() + " ";
                            myitem.Text += "【货品规格】" + myds.Tables["oppa058_select"].Rows[i]["pa05804"].ToString() + " ";
                            myitem.Text += "【货品单位】" + myds.Tables["oppa058_select"].Rows[i]["pa05824"].ToString() + " ";
                            myitem.Text += "【库存上限】" + myds.Tables["oppa058_select"].Rows[i]["pa05816"].ToString() + " ";
                            myitem.Text += "【库存下限】" + myds.Tables["oppa058_select"].Rows[i]["pa05817"].ToString() + " ";
                            myitem.Text += "【当前库存量】" + myds.Tables["oppa058_select"].Rows[i]["Num"].ToString() + " ";
                            myitem.PopupSide = global::DevComponents.DotNetBar.ePopupSide.Left;
                            myitem.Click += new System.EventHandler(oppa058_select_Click);
                            this.GroupItem1.SubItems.Add(myitem);
                            // Refresh runs once per added item, so the group redraws as it grows.
                            this.GroupItem1.Refresh();
                        }
                    }
                }
                else
                {
                    // A disabled group is emptied and hidden. The enabled branch above shows it
                    // again when a later refresh finds the preference enabled.
                    GroupItem1.SubItems.Clear();
                    GroupItem1.Visible = false;
                }
            }
            catch (System.Exception)
            {
                // Any exception while filling, such as a missing table or column, drops the items
                // already added, so the group is never left half built.
                GroupItem1.SubItems.Clear();
            }
            #endregion
            #region 采购订单到期提醒
            //采购订单到期提醒
            try
            {
                if (FGeneralSysPrefer("isNotifyBuyCode", "ps00204").Trim() == "1")
                {
                    GroupItem2.SubItems.Clear();
                    GroupItem2.Visible = true;
                    if (myds != null && myds.Tables.Count > 0 && myds.Tables["oppc011_select"].Rows.Count > 0)
                    {
                        DevComponents.DotNetBar.ButtonItem myitem = null; //创建一个ButtonItem对象
                        for (int i = 0; i < myds.Tables["oppc011_select"].Rows.Count; i++)
                        {
                            // Rows whose isFinish text is exactly "0" are skipped; that same value
                            // appears on the button after 【未完成数】. Only the exact text "0" is
                            // matched here, while the payment groups also skip "0.000000".
                            if (myds.Tables["oppc011_select"].Rows[i]["isFinish"].ToString().Trim() != "0")
                            {
                                myitem = new global::DevComponents.DotNetBar.ButtonItem();
                                myitem.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                                myitem.Cursor = global::System.Windows.Forms.Cursors.Hand;
                                myitem.ForeColor = System.Drawing.Color.LightSeaGreen;
                                myitem.HotForeColor = global::System.Drawing.Color.Black;
                                myitem.ImagePaddingHorizontal = 8;
                                // The pc01101 value becomes the key that oppc011_select_Click
                                // passes to OpenWin.
                                myitem.Name = myds.Tables["oppc011_select"].Rows[i]["pc01101"].ToString();
                                myitem.Text = "【采购订单】";
                                myitem.Text += "【订单编号】" + myds.Tables["oppc011_select"].Rows[i]["pc01102"].ToString() + " ";
                                myitem.Text += "【供应商】" + myds.Tables["oppc011_select"].Rows[i]["pc01103name"].ToString() + " ";
                                myitem.Text += "【单据日期】" + myds.Tables["oppc011_select"].Rows[i]["pc01117"].ToString() + " ";
                                myitem.Text += "【交货日期】" + myds.Tables["oppc011_select"].Rows[i]["pc01107"].ToString()+ " ";
                                myitem.Text += "【未完成数】" + myds.Tables["oppc011_select"].Rows[i]["isFinish"].ToString()+ " ";
                                myitem.Text += "【业务员】" + myds.Tables["oppc011_select"].Rows[i]["pc01111name"].ToString() + " ";
                                myitem.PopupSide = global::DevComponents.DotNetBar.ePopupSide.Left;
                                myitem.Click += new System.EventHandler(oppc011_select_Click);
                                this.GroupItem2.SubItems.Add(myitem);
                                this.GroupItem2.Refresh();
                            }
                        }
                    }
                }
                else
                {
                    GroupItem2.SubItems.Clear();
                    GroupItem2.Visible = false;
                }
            }
            catch (System.Exception)
            {
                GroupItem2.SubItems.Clear();
            }
            #endregion
            #region 采购订单到期付款提醒
            //采购订单到期付款提醒
            try
            {
                if (FGeneralSysPrefer("isNotifyBuyPay", "ps00204").Trim() == "1")
                {
                    // The group is cleared once and then filled from two tables in turn, receipts
                    // first and purchase charges after. Both kinds appear in one list in that
                    // order.
                    GroupItem3.SubItems.Clear();
                    GroupItem3.Visible = true;
                    //采购收货单
                    if (myds != null && myds.Tables.Count > 0 && myds.Tables["oppc015_select"].Rows.Count > 0)
                    {
                        DevComponents.DotNetBar.ButtonItem myitem = null; //创建一个ButtonItem对象
                        for (int i = 0; i < myds.Tables["oppc015_select"].Rows.Count; i++)
                        {
                            // A decimal value converted with ToString keeps its scale, so a zero
                            // stored with six decimal places reads "0.000000" rather than "0".
                            // Both texts are tested, but a zero such as "0.00" would still pass
                            // and be shown.
                            if (myds.Tables["oppc015_select"].Rows[i]["isFinish"].ToString().Trim() != "0" &&
                                myds.Tables["oppc015_select"].Rows[i]["isFinish"].ToString().Trim() != "0.000000" )
                            {
                                myitem = new global::DevComponents.DotNetBar.ButtonItem();
                                myitem.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                                myitem.Cursor = global::System.Windows.Forms.Cursors.Hand;
                                // HotPink marks receipt items; the charge items added below use
                                // LightSeaGreen, so the two kinds can be told apart in the shared
                                // group.
                                myitem.ForeColor = System.Drawing.Color.HotPink;
                                myitem.HotForeColor = global::System.Drawing.Color.Black;
                                myitem.ImagePaddingHorizontal = 8;
                                myitem.Name = myds.Tables["oppc015_select"].Rows[i]["pc01501"].ToString();
                                myitem.Text = "【采购收货单】";
                                myitem.Text += "【单据编号】" + myds.Tables["oppc015_select"].Rows[i]["pc01502"].ToString() + " ";
                                myitem.Text += "【供应商】" + myds.Tables["oppc015_select"].Rows[i]["pc01503name"].ToString() + " ";
                                myitem.Text += "【单据日期】" + myds.Tables["oppc015_select"].Rows[i]["pc01521"].ToString() + " ";
                                myitem.Text += "【付款日期】" + myds.Tables["oppc015_select"].Rows[i]["pc01510"].ToString() + " ";
                                myitem.Text += "【未付款数】" + myds.Tables["oppc015_select"].Rows[i]["isFinish"].ToString() + " ";
                                myitem.Text += "【业务员】" + myds.Tables["oppc015_select"].Rows[i]["pc01515name"].ToString() + " ";
                                myitem.PopupSide = global::DevComponents.DotNetBar.ePopupSide.Left;
                                myitem.Click += new System.EventHandler(oppc015_select_Click);
                                this.GroupItem3.SubItems.Add(myitem);
                                this.GroupItem3.Refresh();
                            }
                        }
                    }
                    //采购费用单
                    if (myds != null && myds.Tables.Count > 0 && myds.Tables["oppc031_select"].Rows.Count > 0)
                    {
                        // Appends to the same GroupItem3 without clearing it, after the receipt
                        // loop.
                        DevComponents.DotNetBar.ButtonItem myitem = null; //创建一个ButtonItem对象
                        for (int i = 0; i < myds.Tables["oppc031_select"].Rows.Count; i++)
                        {
                            if (myds.Tables["oppc031_select"].Rows[i]["isFinish"].ToString().Trim() != "0" &&
                                myds.Tables["oppc031_select"].Rows[i]["isFinish"].ToString().Trim() != "0.000000")
                            {
                                myitem = new global::DevComponents.DotNetBar.ButtonItem();
                                myitem.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                                myitem.Cursor = global::System.Windows.Forms.Cursors.Hand;
                                myitem.ForeColor = System.Drawing.Color.LightSeaGreen;
                                myitem.HotForeColor = global::System.Drawing.Color.Black;
                                myitem.ImagePaddingHorizontal = 8;
                                myitem.Name = myds.Tables["oppc031_select"].Rows[i]["pc03101"].ToString();
                                myitem.Text = "【采购费用单】";
                                myitem.Text += "【单据编号】" + myds.Tables["oppc031_select"].Rows[i]["pc03102"].ToString() + " ";
                                myitem.Text += "【供应商】" + myds.Tables["oppc031_select"].Rows[i]["pc03103name"].ToString() + " ";
                                myitem.Text += "【单据日期】" + myds.Tables["oppc031_select"].Rows[i]["pc03121"].ToString() + " ";
                                myitem.Text += "【付款日期】" + myds.Tables["oppc031_select"].Rows[i]["pc03109"].ToString() + " ";
                                myitem.Text += "【未付款数】" + myds.Tables["oppc031_select"].Rows[i]["isFinish"].ToString() + " ";
                                myitem.Text += "【业务员】" + myds.Tables["oppc031_select"].Rows[i]["pc03115name"].ToString() + " ";
                                myitem.PopupSide = global::DevComponents.DotNetBar.ePopupSide.Left;
                                myitem.Click += new System.EventHandler(oppc031_select_Click);
                                this.GroupItem3.SubItems.Add(myitem);
                                this.GroupItem3.Refresh();
                            }
                        }
                    }
                }
                else
                {
                    GroupItem3.SubItems.Clear();
                    GroupItem3.Visible = false;
                }
            }
            catch (System.Exception)
            {
                GroupItem3.SubItems.Clear();
            }
            #endregion
            #region 销售订单到期提醒
            //销售订单到期提醒
            try
            {
                if (FGeneralSysPrefer("isNotifySaleCode", "ps00204").Trim() == "1")
                {
                    GroupItem4.SubItems.Clear();
                    GroupItem4.Visible = true;
                    if (myds != null && myds.Tables.Count > 0 && myds.Tables["oppx011_select"].Rows.Count > 0)
                    {
                        DevComponents.DotNetBar.ButtonItem myitem = null; //创建一个ButtonItem对象
                        for (int i = 0; i < myds.Tables["oppx011_select"].Rows.Count; i++)
                        {
                            // Works like the purchase order group but reads oppx011_select; only
                            // rows whose isFinish text is not exactly "0" become buttons.
                            if (myds.Tables["oppx011_select"].Rows[i]["isFinish"].ToString().Trim() != "0")
                            {
                                myitem = new global::DevComponents.DotNetBar.ButtonItem();
                                myitem.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                                myitem.Cursor = global::System.Windows.Forms.Cursors.Hand;
                                myitem.ForeColor = System.Drawing.Color.HotPink;
                                myitem.HotForeColor = global::System.Drawing.Color.Black;
                                myitem.ImagePaddingHorizontal = 8;
                                // The px01101 value is stored as the key that oppx011_select_Click
                                // hands to OpenWin.
                                myitem.Name = myds.Tables["oppx011_select"].Rows[i]["px01101"].ToString();
                                myitem.Text = "【销售订单】";
                                myitem.Text += "【订单编号】" + myds.Tables["oppx011_select"].Rows[i]["px01102"].ToString() + " ";
                                myitem.Text += "【客户】" + myds.Tables["oppx011_select"].Rows[i]["px01103name"].ToString() + " ";
                                myitem.Text += "【单据日期】" + myds.Tables["oppx011_select"].Rows[i]["px01117"].ToString() + " ";
                                myitem.Text += "【发货日期】" + myds.Tables["oppx011_select"].Rows[i]["px01107"].ToString() + " ";
                                myitem.Text += "【未完成数】" + myds.Tables["oppx011_select"].Rows[i]["isFinish"].ToString() + " ";
                                myitem.Text += "【业务员】" + myds.Tables["oppx011_select"].Rows[i]["px01111name"].ToString() + " ";
                                myitem.PopupSide = global::DevComponents.DotNetBar.ePopupSide.Left;
                                myitem.Click += new System.EventHandler(oppx011_select_Click);
                                this.GroupItem4.SubItems.Add(myitem);
                                this.GroupItem4.Refresh();
                            }
                        }
                    }
                }
                else
                {
                    GroupItem4.SubItems.Clear();
                    GroupItem4.Visible = false;
                }
            }
            catch (System.Exception)
            {
                GroupItem4.SubItems.Clear();
            }
            #endregion
            #region 销售订单到期收款提醒
            //销售订单到期收款提醒
            try
            {
                if (FGeneralSysPrefer("isNotifySalePay", "ps00204").Trim() == "1")
                {
                    // Like GroupItem3, this group is cleared once and filled from two tables:
                    // sales bills in LightSeaGreen, then consignment settlements in HotPink.
                    GroupItem5.SubItems.Clear();
                    GroupItem5.Visible = true;
                    if (myds != null && myds.Tables.Count > 0 && myds.Tables["oppx015_select"].Rows.Count > 0)
                    {
                        DevComponents.DotNetBar.ButtonItem myitem = null; //创建一个ButtonItem对象
                        for (int i = 0; i < myds.Tables["oppx015_select"].Rows.Count; i++)
                        {
                            // Skips both zero texts, "0" and "0.000000", for the same
                            // decimal-scale reason as the purchase payment rows.
                            if (myds.Tables["oppx015_select"].Rows[i]["isFinish"].ToString().Trim() != "0" &&
                               myds.Tables["oppx015_select"].Rows[i]["isFinish"].ToString().Trim() != "0.000000")
                            {
                                myitem = new global::DevComponents.DotNetBar.ButtonItem();
                                myitem.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                                myitem.Cursor = global::System.Windows.Forms.Cursors.Hand;
                                myitem.ForeColor = System.Drawing.Color.LightSeaGreen;
                                myitem.HotForeColor = global::System.Drawing.Color.Black;
                                myitem.ImagePaddingHorizontal = 8;
                                myitem.Name = myds.Tables["oppx015_select"].Rows[i]["px01501"].ToString();
                                myitem.Text = "【销售开单】";
                                myitem.Text += "【单据编号】" + myds.Tables["oppx015_select"].Rows[i]["px01502"].ToString() + " ";
                                myitem.Text += "【客户】" + myds.Tables["oppx015_select"].Rows[i]["px01503name"].ToString() + " ";
                                myitem.Text += "【单据日期】" + myds.Tables["oppx015_select"].Rows[i]["px01521"].ToString() + " ";
                                myitem.Text += "【收款日期】" + myds.Tables["oppx015_select"].Rows[i]["px01510"].ToString() + " ";
                                myitem.Text += "【未收款数】" + myds.Tables["oppx015_select"].Rows[i]["isFinish"].ToString() + " ";
                                myitem.Text += "【业务员】" + myds.Tables["oppx015_select"].Rows[i]["px01515name"].ToString() + " ";
                                myitem.PopupSide = global::DevComponents.DotNetBar.ePopupSide.Left;
                                myitem.Click += new System.EventHandler(oppx015_select_Click);
                                this.GroupItem5.SubItems.Add(myitem);
                                this.GroupItem5.Refresh();
                            }
                        }
                    }
                    // Runs after the sales bill loop and adds to the same group. If oppx015_select
                    // was missing, the exception in the block above has already skipped this one.
                    if (myds != null && myds.Tables.Count > 0 && myds.Tables["oppx009_select"].Rows.Count > 0)
                    {
                        DevComponents.DotNetBar.ButtonItem myitem = null; //创建一个ButtonItem对象
                        for (int i = 0; i < myds.Tables["oppx009_select"].Rows.Count; i++)
                        {
                            if (myds.Tables["oppx009_select"].Rows[i]["isFinish"].ToString().Trim() != "0" &&
                               myds.Tables["oppx009_select"].Rows[i]["isFinish"].ToString().Trim() != "0.000000")
                            {
                                myitem = new global::DevComponents.DotNetBar.ButtonItem();
                                myitem.ButtonStyle = global::DevComponents.DotNetBar.eButtonStyle.ImageAndText;
                                myitem.Cursor = global::System.Windows.Forms.Cursors.Hand;
                                myitem.ForeColor = System.Drawing.Color.HotPink;
                                myitem.HotForeColor = global::System.Drawing.Color.Black;
                                myitem.ImagePaddingHorizontal = 8;
                                // The px00901 value is kept in Name for oppx009_select_Click.
                                myitem.Name = myds.Tables["oppx009_select"].Rows[i]["px00901"].ToString();
                                myitem.Text = "【代销结算单】";
                                myitem.Text += "【单据编号】" + myds.Tables["oppx009_select"].Rows[i]["px00902"].ToString() + " ";
                                myitem.Text += "【客户】" + myds.Tables["oppx009_select"].Rows[i]["px00903name"].ToString() + " ";
                                myitem.Text += "【单据日期】" + myds.Tables["oppx009_select"].Rows[i]["px00921"].ToString() + " ";
                                myitem.Text += "【收款日期】" + myds.Tables["oppx009_select"].Rows[i]["px00927"].ToString() + " ";
                                myitem.Text += "【未收款数】" + myds.Tables["oppx009_select"].Rows[i]["isFinish"].ToString() + " ";
                                myitem.Text += "【业务员】" + myds.Tables["oppx009_select"].Rows[i]["px00915name"].ToString() + " ";
                                myitem.PopupSide = global::DevComponents.DotNetBar.ePopupSide.Left;
                                myitem.Click += new System.EventHandler(oppx009_select_Click);
                                this.GroupItem5.SubItems.Add(myitem);
                                this.GroupItem5.Refresh();
                            }
                        }
                    }
                }
                else
                {
                    GroupItem5.SubItems.Clear();
                    GroupItem5.Visible = false;
                }
            }
            catch (System.Exception)
            {
                GroupItem5.SubItems.Clear();
            }
            #endregion
        }
        /// <summary>
        /// OpenForm 货品库存上下限提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oppa058_select_Click(object sender, EventArgs e)
        {
            // Name holds the pa05801 value stored by FillView. It is trimmed and wrapped in
            // doubled single quotes, so the filter text reads GoodsID = ''<key>'' and is passed
            // unchanged to the detail form together with the number 3.
            string _sFilter = " GoodsID = ''" + ((DevComponents.DotNetBar.ButtonItem)sender).Name.Trim() + "'' ";
            // The dialog is modal, and the using block disposes it once ShowDialog returns, so
            // each click builds a new form.
            using (Octopus.DepotQuery.frmpk006BookGoodsDetailNo MyForm = new Octopus.DepotQuery.frmpk006BookGoodsDetailNo(3, _sFilter))
            {
                MyForm.ShowDialog();
            }
        }
        /// <summary>
        /// OpenForm 采购订单到期提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oppc011_select_Click(object sender, EventArgs e)
        {
            // Passes three values to OpenWin: the purchase order key read back from the clicked
            // button, the form code, and the rights FGetFormRight returns for that same code. The
            // code and the rights lookup must stay paired.
            Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450201", FGetFormRight("1450201"),
                ((DevComponents.DotNetBar.ButtonItem)sender).Name.Trim());
        }
        /// <summary>
        /// OpenForm 采购订单到期付款提醒 采购收货单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oppc015_select_Click(object sender, EventArgs e)
        {
            // Uses the same pattern for purchase receipts, with the pc01501 key and its own form
            // code in both places.
            Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450203", FGetFormRight("1450203"),
                ((DevComponents.DotNetBar.ButtonItem)sender).Name.Trim());
        }
        /// <summary>
        /// OpenForm 采购订单到期付款提醒 采购费用单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oppc031_select_Click(object sender, EventArgs e)
        {
            // Purchase charge items pass the pc03101 key with form code "1450207" for both the
            // window and its rights.
            Octopus.StockMgr.StockMgrModuleCode.OpenWin("1450207", FGetFormRight("1450207"),
                ((DevComponents.DotNetBar.ButtonItem)sender).Name.Trim());
        }
        /// <summary>
        /// OpenForm 销售订单到期提醒
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oppx011_select_Click(object sender, EventArgs e)
        {
            // Sales orders go through SaleMgrModuleCode instead of StockMgrModuleCode and pass the
            // px01101 key.
            Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470201", FGetFormRight("1470201"),
                ((DevComponents.DotNetBar.ButtonItem)sender).Name.Trim());
        }
        /// <summary>
        /// OpenForm 销售订单到期收款提醒 销售开单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oppx015_select_Click(object sender, EventArgs e)
        {
            // Sales bills pass the px01501 key under form code "1470204".
            Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470204", FGetFormRight("1470204"),
                ((DevComponents.DotNetBar.ButtonItem)sender).Name.Trim());
        }
        /// <summary>
        /// OpenForm 销售订单到期收款提醒 代销结算单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oppx009_select_Click(object sender, EventArgs e)
        {
            // Consignment settlements pass the px00901 key under form code "1470203".
            Octopus.SaleMgr.SaleMgrModuleCode.OpenWin("1470203", FGetFormRight("1470203"),
                ((DevComponents.DotNetBar.ButtonItem)sender).Name.Trim());
        }

        /// <summary>
        /// Closes the window; the designer wires this handler to the SBExit toolbar button.
        /// </summary>
        private void SBExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Wired to the SBReach toolbar button. It reruns the same fetch-then-fill sequence as
        /// loading, so both the preferences and the queries are read again.
        /// </summary>
        private void SBReach_Click(object sender, EventArgs e) {
            FGetDataSet();
            FillView();
            // After refilling, the stock group is expanded and the other four are collapsed,
            // whatever the user had open before.
            this.GroupItem1.Expanded = true;
            this.GroupItem2.Expanded = false;
            this.GroupItem3.Expanded = false;
            this.GroupItem4.Expanded = false;
            this.GroupItem5.Expanded = false;
        }
    }
}
