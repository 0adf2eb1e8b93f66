using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing ;
using System.IO ;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using FastReport;
using FastReport.Data;
using FastReport.Export.OoXML ;
using FastReport.Export.RichText ;

namespace Octopus.Common.BaseForm
{
    public partial class frmClientBaseForm : Octopus.Common.BaseForm.frmBaseForm
    {
        /// <summary>
        /// Builds the designer header first, then seeds the permission string and both check
        /// statuses so that a form which never loads its rights still has values FGetSystemRight
        /// can parse.
        /// </summary>
        public frmClientBaseForm()
        {
            // The PLogLeftImage, PLogRightImage and PTitleName setters write straight into
            // MyLeftPanel, MyRightPanel and MyTitle, and those fields stay null until this call
            // creates them, so nothing may use those properties before it runs.
            InitializeComponent();

            // FGetSystemRight reads this string one character at a time, at indexes 0 to 4. With
            // "10000", "systemright" gives 1 and every other right type gives 0. FGetFormRight
            // returns the same "10000" when it cannot read rights from the database.
            this.PFormRight = "10000";
            this.PMasterCheckStatus = 0;
            this.PDetailCheckStatus = 0; 
        }

        

        #region 属性
        #region 私有属性
        /// <summary>
        /// 当前窗体的权限设置
        /// </summary>
        public string PFormRight
        {
            // Must hold at least five digit characters. FGetSystemRight calls Substring and
            // int.Parse on positions 0 to 4 without catching errors, so a shorter string throws
            // ArgumentOutOfRangeException and a non-digit throws FormatException for the requested
            // right.
            get;
            set;
        }
        /// <summary>
        /// 当前窗体的模块ID号
        /// </summary>
        public string PFormID
        {
            get;
            set;
        }
        /// <summary>
        /// 当前窗体报表字段
        /// </summary>
        public string PReportField
        {
            // Base name for every report file. With "Order" the methods use
            // PrintEditFile\Order_print.frx, ReportEditFile\Order_report.frx,
            // ChartEditFile\Order_chart.frx, and FReportEdit uses fsReport\Order.frx. It is
            // concatenated without checks, so a null value yields names such as "_print.frx".
            get;
            set;
        }
        #endregion
        #region 公共属性
        /// <summary>
        /// 设置窗体标题左边图片
        /// </summary>
        public Image PLogLeftImage
        {
            // Write-only. It replaces the designer's default resource image on the left header
            // panel, which fills the space MyRightPanel leaves.
            set { MyLeftPanel.BackgroundImage = value; }
        }
        /// <summary>
        /// 设置窗体标题右边图片
        /// </summary>
        public Image PLogRightImage
        {
            // MyRightPanel is docked right with Enabled set to false in the designer, so it takes
            // no input; this setter only swaps its stretched background.
            set { MyRightPanel.BackgroundImage = value; }
        }
        /// <summary>
        /// 设置窗体标题名称
        /// </summary>
        public string PTitleName
        {
            // Reads and writes the header label, which has AutoSize set, so a longer title widens
            // the label from its fixed position at (30, 10).
            get { return MyTitle.Text; }
            set { MyTitle.Text = value; }
        }
        /// <summary>
        /// 获取主绑定数据集记录数
        /// </summary>
        public int PMasterCount
        {
            // Any exception while reading Count, including a null PMasterBS, is reported as 0, so
            // callers cannot tell "no binding source" from "no rows".
            get
            {
                try
                {
                    return PMasterBS.Count;
                }
                catch (Exception )
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// 获取子绑定数据集记录数
        /// </summary>
        public int PDetailCount
        {
            // Same fallback as PMasterCount: a null PDetailBS or any other exception is reported
            // as 0 rows.
            get
            {
                try
                {
                    return PDetailBS.Count;
                }
                catch (Exception )
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// 获取当前数据集的位置
        /// </summary>
        public int PMasterCurRecNo
        {
            // Returns -1 when reading Position throws, for example when PMasterBS is still null.
            get
            {
                try
                {
                    return PMasterBS.Position; 
                }
                catch (Exception )
                {                    
                    return -1;
                }
            }
        }
        /// <summary>
        /// 主表查询语句
        /// </summary>
        public string PMasterSelectString
        {
            // The select, where, order and group strings for the master, detail and query sets are
            // plain stored text; none of the methods in this file read them, so turning them into
            // SQL is up to the code that sets them.
            get;
            set;
        }
        /// <summary>
        /// 子表查询语句
        /// </summary>
        public string PDetailSelectString
        {
            get;
            set;
        }
        /// <summary>
        /// 查询查询语句
        /// </summary>
        public string PQuerySelectString
        {
            get;
            set;
        }
        /// <summary>
        /// 主表where语句
        /// </summary>
        public string PMasterWhereString
        {
            get;
            set;
        }
        /// <summary>
        /// 子表where语句
        /// </summary>
        public string PDetailWhereString
        {
            get;
            set;
        }
        /// <summary>
        /// 查询表where语句
        /// </summary>
        public string PQueryWhereString
        {
            get;
            set;
        }
        /// <summary>
        /// 主表order语句
        /// </summary>
        public string PMasterOrderString
        {
            get;
            set;
        }
        /// <summary>
        /// 子表order语句
        /// </summary>
        public string PDetailOrderString
        {
            get;
            set;
        }
        /// <summary>
        /// 查询表order语句
        /// </summary>
        public string PQueryOrderString
        {
            get;
            set;
        }
        /// <summary>
        /// 主表group语句
        /// </summary>
        public string PMasterGroupString
        {
            get;
            set;
        }
        /// <summary>
        /// 子表group语句
        /// </summary>
        public string PDetailGroupString
        {
            get;
            set;
        }
        /// <summary>
        /// 查询表group语句
        /// </summary>
        public string PQueryGroupString
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取主数据集的主键
        /// </summary>
        public DataColumn[] PMasterPrimaryKey
        {
            // Write-only. It assigns DataTable.PrimaryKey on the master table of PMasterds.
            // DataRowCollection.Find throws MissingPrimaryKeyException on a table without a key,
            // so FMasterSetValue's non-insert branch needs this to be set first. The columns must
            // belong to that same table or DataTable rejects them.
            set { PMasterds.Tables[PMasterTableName].PrimaryKey = value; }
        }
        /// <summary>
        /// 设置/获取明细数据集的主键
        /// </summary>
        public DataColumn[] PDetailPrimaryKey
        {
            // Sets the key on PDetailds. FDetailSetValue calls Rows.Find on
            // PMasterds.Tables[PDetailTableName], so the table that search actually runs on needs
            // its own primary key.
            set { PDetailds.Tables[PDetailTableName].PrimaryKey = value; }
        }
        /// <summary>
        /// 设置/获取查询数据集的主键
        /// </summary>
        public DataColumn[] PQueryPrimaryKey
        {
            // Write-only key setter for the query table inside PQueryds. It throws if PQueryds or
            // that table is not there yet.
            set { PQueryds.Tables[PQueryTableName].PrimaryKey = value; }
        }
        /// <summary>
        /// 设置/获取主绑定数据集BindingSource的Filter
        /// </summary>
        public string PMasterFilter
        {
            // The three filter strings are only stored here; none of the methods in this file
            // assign them to a BindingSource.Filter.
            get;
            set;
        }
        /// <summary>
        /// 设置/获取子绑定数据集BindingSource的Filter
        /// </summary>
        public string PDetailFilter
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取查询绑定数据集BindingSource的Filter
        /// </summary>
        public string PQueryFilter
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取主表数据集的主键编号
        /// </summary>
        public string PMasterid
        {
            // Holds the key value of the master record in focus. The report methods filter on
            // PMasterKeyFields equal to it for type 3, and FIsExist excludes the row with this key
            // when checking for duplicate names outside status 1.
            get;
            set;
        }
        /// <summary>
        /// 设置/获取子表数据集的主键编号
        /// </summary>
        public string PDetailid
        {
            // Key value sent to the detail "_check" procedure by FDetailCheck and FDetailUnCheck.
            // It has to be non-empty or both return -1 before any SQL is built.
            get;
            set;
        }
        /// <summary>
        /// 设置/获取查询表数据集的主键编号
        /// </summary>
        public string PQueryid
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取主表数据集的结账状态
        /// </summary>
        public int PMasterCheckStatus
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取主表数据集的审核人
        /// </summary>
        public string PMasterCheckMan 
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取主表数据集的审核单位
        /// </summary>
        public string PMasterCheckDept
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取主表数据集的审核时间
        /// </summary>
        public string PMasterCheckTime
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取子表数据集的结账状态
        /// </summary>
        public int PDetailCheckStatus
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取主表数据集的结账项名称
        /// </summary>
        public string PMasterCheckField
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取子表数据集的结账项名称
        /// </summary>
        public string PDetailCheckField
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取主绑定数据集
        /// </summary>
        public BindingSource PMasterBS
        {
            // Most of the navigation and field methods below read this without a null check and
            // wrap the call in try/catch. An unset binding source therefore yields their fallback
            // values, or an empty string plus a log line, and no exception reaches the caller.
            get;
            set;
        }
        /// <summary>
        /// 设置/获取树绑定数据集
        /// </summary>
        public BindingSource PTreeBS
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取子绑定数据集
        /// </summary>
        public BindingSource PDetailBS
        {
            get;
            set;
        }
        /// <summary>
        /// 设置/获取查询绑定数据集
        /// </summary>
        public BindingSource PQueryBS
        {
            get;
            set;
        }
        /// <summary>
        /// 是否为无层级树主根
        /// </summary>
        public bool PisPNode
        {
            get;
            set;
        }
        #endregion
        #endregion

        #region 方法
        #region 私有方法

        #region 主表数据集
        /// <summary>
        /// 增加一条主数据集记录
        /// </summary>
        /// <returns></returns>
        protected bool FMasterInsert()
        {            
            // Guard shared by every master write method: when PMasterSQLStr is null or empty, the
            // call is logged with its method tag and returns false before any data-set work
            // starts.
            if (string.IsNullOrEmpty(PMasterSQLStr))
            {
                FWriteClientLog ("PMasterSQLStr不能为空![FMasterInsert]") ;
                return false;
            };
            // The procedure name is the table name plus a fixed suffix. With PMasterTableName
            // "Order", the name passed on is "Order_insert", and the helper's bool result is
            // returned unchanged.
            return FUpdateMasterDetailDS(PMasterTableName + "_insert");
        }
        /// <summary>
        /// 更新主数据集
        /// </summary>
        /// <returns></returns>
        protected bool FMasterUpDate()
        {
            // Same empty-PMasterSQLStr guard as FMasterInsert, logged under its own tag.
            if (string.IsNullOrEmpty(PMasterSQLStr))
            {
                FWriteClientLog ("PMasterSQLStr不能为空![FMasterUpDate]") ;
                return false;
            };
            // With PMasterTableName "Order", the name passed on is "Order_update".
            return FUpdateMasterDetailDS(PMasterTableName + "_update");
        }
        /// <summary>
        /// 删除一条主数据集记录
        /// </summary>
        /// <returns></returns>
        protected bool FMasterDelete()
        {
            if (string.IsNullOrEmpty(PMasterSQLStr))
            {
                FWriteClientLog ("PMasterSQLStr不能为空![FMasterDelete]") ;
                return false;
            };
            // With PMasterTableName "Order", the name passed on is "Order_delete".
            return FUpdateMasterDetailDS(PMasterTableName + "_delete");           
        }
        /// <summary>
        /// 删除主数据集所有记录
        /// </summary>
        /// <returns></returns>
        protected bool FMasterDelAllData()
        {
            // Runs exactly the same path as FMasterDelete, including its PMasterSQLStr guard and
            // the "_delete" name; no separate name for deleting every row is built.
            return FMasterDelete();
        }
        /// <summary>
        /// 审核主数据集中一记录数据
        /// </summary>
        /// <returns></returns>
        protected bool FMasterCheck()
        {
            if (string.IsNullOrEmpty(PMasterSQLStr))
            {
                FWriteClientLog ("PMasterSQLStr不能为空![FMasterCheck]") ;
                return false;
            } ;

            // Sends the same "_update" name as FMasterUpDate. The four check and uncheck methods
            // differ from a plain update only in their log tag, so any change of check state has
            // to be carried in the row values before the call.
            return FUpdateMasterDetailDS(PMasterTableName + "_update");
        }
        /// <summary>
        /// 审核主数据集所有记录数据
        /// </summary>
        /// <returns></returns>
        protected bool FMasterAllCheck()
        {
            if (string.IsNullOrEmpty(PMasterSQLStr))
            {
                FWriteClientLog ("PMasterSQLStr不能为空![FMasterAllCheck]") ;
                return false;
            };
            // Same "_update" route as FMasterCheck. Whether one row or all rows change depends
            // only on the data in the set.
            return FUpdateMasterDetailDS(PMasterTableName + "_update");
        }
        /// <summary>
        /// 反审核主数据集中一记录数据
        /// </summary>
        /// <returns></returns>
        protected bool FMasterUnCheck()
        {
            if (string.IsNullOrEmpty(PMasterSQLStr))
            {
                FWriteClientLog ("PMasterSQLStr不能为空![FMasterUnCheck]") ;
                return false;
            };
            // Uncheck is also sent as "_update"; the row values decide the new state.
            return FUpdateMasterDetailDS(PMasterTableName + "_update");
        }
        /// <summary>
        /// 取消审核主数据集所有记录数据
        /// </summary>
        /// <returns></returns>
        protected bool FMasterAllUnCheck()
        {
            if (string.IsNullOrEmpty(PMasterSQLStr))
            {
                FWriteClientLog ("PMasterSQLStr不能为空![FMasterAllUnCheck]") ;
                return false;
            };
            // Identical to FMasterAllCheck apart from the log tag.
            return FUpdateMasterDetailDS(PMasterTableName + "_update");
        }
        /// <summary>
        /// 浏览主数据集中第一记录
        /// </summary>
        /// <returns></returns>
        protected void FMasterFirst()
        {
            // Any exception, including a null PMasterBS, is swallowed, so callers get no signal
            // that the move did not happen.
            try
            {
                PMasterBS.MoveFirst();
            }
            catch (Exception )
            { }
        }
        /// <summary>
        /// 浏览主数据集中前一记录
        /// </summary>
        /// <returns></returns>
        protected void FMasterPrior()
        {
            try
            {
                // Errors are swallowed as in FMasterFirst; the resulting position can be read back
                // through PMasterCurRecNo.
                PMasterBS.MovePrevious();
            }
            catch (Exception  )
            { }
        }
        /// <summary>
        /// 浏览主数据集中后一记录
        /// </summary>
        /// <returns></returns>
        protected void FMasterNext()
        {
            try
            {
                // Errors are swallowed; FMasterEof can be used to test whether the last row has
                // been reached.
                PMasterBS.MoveNext();
            }
            catch (Exception  )
            { }
        }
        /// <summary>
        /// 浏览主数据集中最后一条记录
        /// </summary>
        /// <returns></returns>
        protected void FMasterLast()
        {
            try
            {
                // Errors are swallowed as in the other move methods.
                PMasterBS.MoveLast();
            }
            catch (Exception   )
            { }
        }
        /// <summary>
        /// 浏览主数据集中指定行
        /// </summary>
        /// <returns></returns>
        public bool FMasterTo(int m_index)
        {
            try
            {
                // A true result only means that assigning Position did not throw. False comes from
                // an exception such as a null PMasterBS.
                PMasterBS.Position = m_index;
                return true;
            }
            catch (Exception )
            {
                return false;
            }
        }
        /// <summary>
        /// 查询主数据集中指定行
        /// </summary>
        /// <returns></returns>
        public int FMasterCurRecNo(string m_key)
        {
            try
            {
                // BindingSource.Find searches the bound list on the PMasterKeyFields column and
                // returns the index within the current view, or -1 when no row matches. Any
                // exception also gives -1.
                return PMasterBS.Find(PMasterKeyFields, m_key); 
            }
            catch (Exception  )
            {                
                return -1;
            }
        }
        /// <summary>
        /// 浏览主数据集中指定行
        /// </summary>
        /// <returns></returns>
        protected void FMasterRecRow(string m_key)
        {
            try
            {
                // When no row matches, Find yields -1 and that value is assigned to Position
                // unchanged. A missing key column or a null binding source is silently ignored.
                PMasterBS.Position = PMasterBS.Find(PMasterKeyFields, m_key);
            }
            catch (Exception  )
            { }
        }
        /// <summary>
        /// 主数据集记录位置是否是第一行　
        /// </summary>
        /// <returns></returns>
        protected bool FMasterBof()
        {
            try
            {
                // True only at position 0. A null binding source gives false, and so does a
                // position of -1.
                return PMasterBS.Position == 0 ? true : false; 
            }
            catch (Exception )
            {                
                return false;
            }
        }
        /// <summary>
        /// 主数据集记录位置是否是最后行　
        /// </summary>
        /// <returns></returns>
        protected bool FMasterEof()
        {
            try
            {
                // Compares with Count - 1. With 5 rows it is true at position 4. If Position reads
                // -1 on an empty list, both sides are -1 and the result is true.
                return PMasterBS.Position == PMasterBS.Count - 1 ? true : false; 
            }
            catch (Exception  )
            {                
                return false;
            }
        }
        /// <summary>
        /// 获取主数据集当前记录字段值
        /// </summary>
        /// <returns></returns>
        protected string FMasterGetValue(string m_MasterField)
        {
            try
            {
                // DBNull.ToString gives an empty string, so a null field and a failed read both
                // return string.Empty; only the failure writes a log line with the field name and
                // exception text.
                return ((DataRowView)PMasterBS.Current)[m_MasterField].ToString();
            }
            catch (Exception  ex)
            {
                FWriteClientLog("获取Master数据集[" + m_MasterField + "]字段值出错! [" + ex.ToString() + "][FMasterGetValue]") ;                               
                return string.Empty;
            }
        }
        /// <summary>
        /// 获取主数据集当前记录Image类型字段值
        /// </summary>
        /// <returns></returns>
        protected Image FMasterGetImageValue(string m_MasterField)
        {
            try
            {
                // A DBNull or non-binary value fails the byte[] cast, and invalid image bytes fail
                // in FromStream; either way the error is logged and null is returned. The stream
                // is left open because an Image loaded with FromStream needs its stream for as
                // long as the image is used.
                MemoryStream ms = new MemoryStream((byte[])((DataRowView)PMasterBS.Current)[m_MasterField]);
                Image ig = Image.FromStream(ms, true);
                return ig ;
            }
            catch (Exception  ex)
            {
                FWriteClientLog("获取Master数据集[" + m_MasterField + "]字段值出错! [" + ex.ToString() + "][FMasterGetImageValue]") ;               
                return null;
            }
        }
        /// <summary>
        /// 设置主数据集当前记录字段值
        /// </summary>
        /// <returns></returns>
        protected bool FMasterSetValue(string m_MasterField, object m_MasterValue)
        {
            if (string.IsNullOrEmpty(m_MasterField))  return false;
            if (m_MasterValue == null) m_MasterValue = DBNull.Value;
            try
            {
                // The branch is chosen by the column's full CLR type name. A column type outside
                // the listed cases reaches default and returns false with no log line.
                switch (PMasterds.Tables[PMasterTableName].Columns[m_MasterField].DataType.ToString())
                {                    
                    case "System.String":
                        // When PMasterStatus is 1, the row is addressed by index PMasterBS.Count -
                        // 1 in the whole table, so 8 bound rows write to Rows[7]; this matches
                        // only while the binding source shows every table row in table order. Any
                        // other status finds the row whose primary key equals the current view
                        // row's PMasterKeyFields value; with no match, Find returns null and the
                        // indexer throws inside the try.
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = Convert.ToString(m_MasterValue);
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = Convert.ToString(m_MasterValue);
                        break;
                    case "System.Int16":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = Convert.ToInt16(m_MasterValue);
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = Convert.ToInt16(m_MasterValue);
                        break;
                    case "System.Int32":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = Convert.ToInt32(m_MasterValue);
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = Convert.ToInt32(m_MasterValue);
                        break;
                    case "System.Double":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = Convert.ToDouble(m_MasterValue);
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = Convert.ToDouble(m_MasterValue);
                        break;
                    case "System.Decimal":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = Convert.ToDecimal(m_MasterValue);
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = Convert.ToDecimal(m_MasterValue);
                        break;
                    case "System.Byte":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = Convert.ToByte(m_MasterValue);
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = Convert.ToByte(m_MasterValue);
                        break;
                    case "System.Boolean":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = Convert.ToBoolean(m_MasterValue);
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = Convert.ToBoolean(m_MasterValue);
                        break;
                    // The direct byte[] cast means DBNull.Value, which is what null was turned
                    // into above, throws InvalidCastException here; a binary column cannot be
                    // cleared through this method, and the attempt is logged and returns false.
                    case "System.Byte[]":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = (byte[])m_MasterValue; 
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = (byte[])m_MasterValue; 
                        break;
                    // Convert.ToDateTime parses strings with the current culture, so a text date
                    // is read in the format of the machine's regional settings.
                    case "System.DateTime":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PMasterTableName].Rows[PMasterBS.Count - 1][m_MasterField] = Convert.ToDateTime(m_MasterValue);
                        else
                            PMasterds.Tables[PMasterTableName].Rows.Find(((DataRowView)PMasterBS.Current)[PMasterKeyFields])[m_MasterField] = Convert.ToDateTime(m_MasterValue);
                        break;
                    // Unlisted column types return false without touching the row.
                    default:
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                FWriteClientLog("设置Master数据集[" + m_MasterField + "]字段值出错! [" + ex.ToString() + "][FMasterSetValue]") ;                
                return false;
            }
        }
        #endregion        

        #region 子表数据集
        /// <summary>
        /// 增加一条子数据集记录
        /// </summary>
        /// <returns></returns>
        protected bool FDetailInsert()
        {
            // Same guard pattern as the master methods, using PDetailSQLStr and returning false.
            if (string.IsNullOrEmpty(PDetailSQLStr))
            {
                FWriteClientLog("PDetailSQLStr不能为空![FDetailInsert]") ;
                return false;
            };

            // With PDetailTableName "Item", the name passed on is "Item_insert". Detail writes go
            // through FRunDetailProcedureDS rather than the master helper.
            return FRunDetailProcedureDS(PDetailTableName + "_insert");
        }
        /// <summary>
        /// 更新子数据集
        /// </summary>
        /// <returns></returns>
        protected bool FDetailUpDate()
        {
            if (string.IsNullOrEmpty(PDetailSQLStr))
            {
                FWriteClientLog("PDetailSQLStr不能为空![FDetailUpDate]") ;
                return false ;
            };
            // With PDetailTableName "Item", the name passed on is "Item_update".
            return FRunDetailProcedureDS(PDetailTableName + "_update");
        }
        /// <summary>
        /// 删除一条子数据集记录
        /// </summary>
        /// <returns></returns>
        protected bool FDetailDelete()
        {
            if (string.IsNullOrEmpty(PDetailSQLStr))
            {
                FWriteClientLog("PDetailSQLStr不能为空![FDetailDelete]") ;
                return false;
            };
            // With PDetailTableName "Item", the name passed on is "Item_delete".
            return FRunDetailProcedureDS(PDetailTableName + "_delete");
        }

        /// <summary>
        /// 审核子表数据集中一记录数据
        /// </summary>
        /// <returns></returns>
        protected int FDetailCheck()
        {
            // The detail check methods return int; -1 marks a failed guard, and otherwise the
            // count from FRunDetailTextRows is passed through. PDetailid is tested before
            // PDetailSQLStr.
            if (string.IsNullOrEmpty(PDetailid))
            {
                FWriteClientLog("PDetailid不能为空![FDetailCheck]") ;
                return -1 ;
            };

            if (string.IsNullOrEmpty(PDetailSQLStr))
            {
                FWriteClientLog("PDetailSQLStr不能为空![FDetailCheck]") ;
                return  -1 ;
            };
            // Builds one statement. With PDetailTableName "Item" and PDetailid "a'b", the text is
            // "exec Item_check 'a''b' ,1". Only the id goes through FSqlValue; the table name is
            // inserted as it stands. FDetailUnCheck sends 2 in place of 1.
            return FRunDetailTextRows ("exec " + PDetailTableName + "_check '" + FSqlValue(PDetailid) + "'" + " ,1");
            
        }
        /// <summary>
        /// 审核子表数据集所有记录数据
        /// </summary>
        /// <returns></returns>
        protected int FDetailAllCheck(string m_SQLStr)
        {
            if (string.IsNullOrEmpty(PDetailSQLStr))
            {
                FWriteClientLog("PDetailSQLStr不能为空![FDetailAllCheck]") ;
                return -1 ;
            };
            // The caller supplies the whole SQL text, which goes to FRunDetailTran unchecked; only
            // PDetailSQLStr is tested first.
            return FRunDetailTran(m_SQLStr);
        }
        /// <summary>
        /// 反审核子表数据集中一记录数据
        /// </summary>
        /// <returns></returns>
        protected int FDetailUnCheck()
        {
            if (string.IsNullOrEmpty(PDetailid))
            {
                FWriteClientLog("PDetailid不能为空![FDetailUnCheck]") ;
                return -1 ;
            };

            if (string.IsNullOrEmpty(PDetailSQLStr))
            {
                FWriteClientLog("PDetailSQLStr不能为空![FDetailUnCheck]") ;
                return -1 ;
            };

            // Same statement as FDetailCheck with 2 as the second argument: "exec Item_check
            // 'a''b' ,2".
            return FRunDetailTextRows("exec " + PDetailTableName + "_check '" + FSqlValue(PDetailid) + "'" + " ,2");
        }
        /// <summary>
        /// 反审核子表数据集所有记录数据
        /// </summary>
        /// <returns></returns>
        protected int FDetailAllUnCheck(string m_SQLStr)
        {
            if (string.IsNullOrEmpty(PDetailSQLStr))
            {
                FWriteClientLog("PDetailSQLStr不能为空![FDetailAllUnCheck]") ;
                return -1 ;
            } ;
            // Caller-supplied SQL again goes straight to FRunDetailTran after the PDetailSQLStr
            // guard.
            return FRunDetailTran(m_SQLStr);
        }
        /// <summary>
        /// 删除子数据集所有记录
        /// </summary>
        /// <returns></returns>
        protected int FDetailDelAllData(string m_SQLStr)
        {
            if (string.IsNullOrEmpty(PDetailSQLStr))
            {
                FWriteClientLog("PDetailSQLStr不能为空![FDetailDelAllData]") ;
                return -1 ;
            } ;
            // The delete-all statement is whatever m_SQLStr holds; this method only adds the guard
            // and returns -1 when it fails.
            return FRunDetailTran(m_SQLStr);
        }
        /// <summary>
        /// 浏览子数据集中第一记录
        /// </summary>
        /// <returns></returns>
        protected void FDetailFirst()
        {
            try
            {
                // Detail moves mirror the master ones: errors, including a null PDetailBS, are
                // swallowed.
                PDetailBS.MoveFirst();
            }
            catch (Exception   )
            { }
        }
        /// <summary>
        /// 浏览子数据集中前一记录
        /// </summary>
        /// <returns></returns>
        protected void FDetailPrior()
        {
            try
            {
                PDetailBS.MovePrevious();
            }
            catch (Exception  )
            { }
        }
        /// <summary>
        /// 浏览子数据集中后一记录
        /// </summary>
        /// <returns></returns>
        protected void FDetailNext()
        {
            try
            {
                PDetailBS.MoveNext();
            }
            catch (Exception  )
            { }
        }
        /// <summary>
        /// 浏览子数据集中最后一条记录
        /// </summary>
        /// <returns></returns>
        protected void FDetailLast()
        {
            try
            {
                PDetailBS.MoveLast();
            }
            catch (Exception  )
            { }
        }
        /// <summary>
        /// 浏览子数据集中指定行
        /// </summary>
        /// <returns></returns>
        public bool FDetailTo(int m_index)
        {
            try
            {
                // True means the assignment did not throw; false comes from an exception such as a
                // null PDetailBS.
                PDetailBS.Position = m_index;
                return true;
            }
            catch (Exception  )
            {
                return false;
            }
        }
        /// <summary>
        /// 获取子数据集当前记录位置
        /// </summary>
        /// <returns></returns>
        public int FDetailCurRecNo()
        {
            try
            {
                // Returns -1 when reading Position throws.
                return PDetailBS.Position; 
            }
            catch (Exception )
            {                
                return -1;
            }
        }
        /// <summary>
        /// 获取子数据集当前记录位置
        /// </summary>
        /// <returns></returns>
        public int FDetailCurRecNo(string m_key)
        {
            try
            {
                // IndexOf looks for the string object itself among the list items, unlike
                // FDetailRecRow, which searches the PDetailKeyFields column; the result is -1 when
                // no item equals the string.
                return PDetailBS.IndexOf(m_key); 
            }
            catch (Exception )
            {                
                return -1;
            }
        }
        /// <summary>
        /// 浏览子数据集中指定行
        /// </summary>
        /// <returns></returns>
        protected void FDetailRecRow(string m_key)
        {
            try
            {
                // Searches PDetailKeyFields in the bound list and assigns the result, which is -1
                // when nothing matches, straight to Position.
                PDetailBS.Position = PDetailBS.Find(PDetailKeyFields, m_key);
            }
            catch (Exception )
            { }
        }
        /// <summary>
        /// 子数据集记录位置是否是第一行　
        /// </summary>
        /// <returns></returns>
        protected bool FDetailBof()
        {
            try
            {
                // True only at position 0; a null binding source gives false.
                return PDetailBS.Position == 0 ? true : false; 
            }
            catch (Exception )
            {                
                return false;
            }
        }
        /// <summary>
        /// 子数据集记录位置是否是最后行　
        /// </summary>
        /// <returns></returns>
        protected bool FDetailEof()
        {
            try
            {
                // True when Position equals Count - 1, so with 3 detail rows it is true at
                // position 2.
                return PDetailBS.Position == PDetailBS.Count - 1 ? true : false; 
            }
            catch (Exception  )
            {                
                return false;
            }
        }
        /// <summary>
        /// 获取子数据集当前记录字段值
        /// </summary>
        /// <returns></returns>
        protected string FDetailGetValue(string m_DetailField)
        {
            try
            {
                // Null fields and read failures both come back as string.Empty; only failures are
                // logged.
                return ((DataRowView)PDetailBS.Current)[m_DetailField].ToString();
            }
            catch (Exception  ex)
            {
                FWriteClientLog("获取Detail数据集[" + m_DetailField + "]字段值出错! [" + ex.ToString() + "][FDetailGetValue]") ;
                return string.Empty;
            }
        }
        /// <summary>
        /// 获取子数据集当前记录Image类型字段值
        /// </summary>
        /// <returns></returns>
        protected Image FDetailGetImageValue(string m_DetailField)
        {
            try
            {
                // DBNull, a non-binary value or bad image bytes end in the catch block, which logs
                // and returns null. The stream stays open for as long as the returned Image is
                // used.
                MemoryStream ms = new MemoryStream((byte[])((DataRowView)PDetailBS.Current)[m_DetailField]);
                Image ig = Image.FromStream(ms, true);
                return ig ;
            }
            catch (Exception  ex)
            {
                FWriteClientLog("获取Detail数据集[" + m_DetailField + "]字段值出错! [" + ex.ToString() + "][FDetailGetImageValue]") ;
                return null;
            }
        }
        /// <summary>
        /// 设置子数据集当前记录字段值
        /// </summary>
        /// <returns></returns>
        protected bool FDetailSetValue(string m_DetailField, object m_DetailValue)
        {
            // The detail table is reached through PMasterds.Tables[PDetailTableName], and the
            // branch tests PMasterStatus rather than a detail status, so the detail table must
            // live in the same DataSet as the master and follow the master's mode. Null values
            // become DBNull.Value, with the same conversion limits as FMasterSetValue.
            if (string.IsNullOrEmpty(m_DetailField))  return false;
            if (m_DetailValue == null) m_DetailValue = DBNull.Value;
            try
            {
                switch (PMasterds.Tables[PDetailTableName].Columns[m_DetailField].DataType.ToString())
                {
                    case "System.String":
                        // In status 1 the index is taken from PDetailBS.Count but applied to the
                        // whole detail table: 3 bound rows write to Rows[2]. The two line up only
                        // when the binding source shows every table row in table order. Other
                        // statuses find the row by the current view row's PDetailKeyFields value.
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = Convert.ToString(m_DetailValue);
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = Convert.ToString(m_DetailValue);
                        break;
                    case "System.Int16":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = Convert.ToInt16(m_DetailValue);
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = Convert.ToInt16(m_DetailValue);
                        break;
                    case "System.Int32":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = Convert.ToInt32(m_DetailValue);
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = Convert.ToInt32(m_DetailValue);
                        break;
                    case "System.Double":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = Convert.ToDouble(m_DetailValue);
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = Convert.ToDouble(m_DetailValue);
                        break;
                    case "System.Decimal":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = Convert.ToDecimal(m_DetailValue);
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = Convert.ToDecimal(m_DetailValue);
                        break;
                    case "System.Byte":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = Convert.ToByte(m_DetailValue);
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = Convert.ToByte(m_DetailValue);
                        break;
                    case "System.Boolean":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = Convert.ToBoolean(m_DetailValue);
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = Convert.ToBoolean(m_DetailValue);
                        break;
                    // As with the master version, DBNull.Value cannot be cast to byte[], so null
                    // cannot clear a binary detail column; the failure is logged and false is
                    // returned.
                    case "System.Byte[]":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = (byte[])m_DetailValue;
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = (byte[])m_DetailValue;
                        break;
                    case "System.DateTime":
                        if (PMasterStatus == 1)
                            PMasterds.Tables[PDetailTableName].Rows[PDetailBS.Count - 1][m_DetailField] = Convert.ToDateTime(m_DetailValue);
                        else
                            PMasterds.Tables[PDetailTableName].Rows.Find(((DataRowView)PDetailBS.Current)[PDetailKeyFields])[m_DetailField] = Convert.ToDateTime(m_DetailValue);
                        break;
                    // Unlisted column types return false without a log line.
                    default:
                        return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                FWriteClientLog("设置Detail数据集[" + m_DetailField + "]字段值出错! [" + ex.ToString() + "][FDetailSetValue]") ;                
                return false;
            }
        }
        #endregion

        #region 查询数据集
        /// <summary>
        /// 打开查询数据集
        /// </summary>
        /// <returns></returns>
        protected void FQueryDataSet()
        {
            // Without PQuerySQLStr the call only logs and returns. Otherwise "_select" is appended
            // to PQueryTableName, e.g. "Stock_select", and the helper's result is not used.
            if (string.IsNullOrEmpty(PQuerySQLStr))
            {
                FWriteClientLog("PQuerySQLStr不能为空![FQueryDataSet]") ;
                return ;
            };
            FRunQueryProcedureDS(PQueryTableName + "_select");
        }
        /// <summary>
        /// 统计当前查询数据集总行数
        /// </summary>
        /// <returns></returns>
        protected int PQueryCount()
        {
            try
            {
                // Counts every row in the query table, ignoring any BindingSource filter or sort.
                // A null PQueryds or a missing table gives 0.
                return PQueryds.Tables[PQueryTableName].Rows.Count; 
            }
            catch (Exception )
            {                
                return 0;
            }
        }
        #endregion        

        #region 打印、预览和编辑报表
        /// <summary>
        /// 执行报表导出
        /// </summary>
        /// <param name="type">导出类型,execl、word、ppt、pdf、html或image</param>
        /// <returns></returns>
        protected void FExportFile(string type)
        {
            // Resolves the print template under the application base folder. If it is missing, the
            // default MyPrint.frx is copied in first. File.Copy throws when the PrintEditFile
            // folder or the default template is absent, and nothing here catches that.
            string pf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PrintEditFile\\" + PReportField + "_print.frx";
            if (!File.Exists(pf))
            {
                File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyPrint.frx", pf);
            }                                               
            Report frx = new Report();
            frx.Load(pf);
            frx.Refresh();
            // RegisterData takes the whole master DataSet, but only the master table's data source
            // is enabled, so export output draws from master rows only.
            frx.RegisterData(PMasterds);
            frx.GetDataSource(PMasterTableName).Enabled = true;

            // Company fields come from the BookInfo row keyed by PBookCode and the operator from
            // the User row keyed by PUserCode; a failed lookup sets the parameter to an empty
            // string rather than throwing.
            frx.SetParameterValue("CompanyName", FGeneralBookInfo (frmBaseForm.PBookCode, "ps02302")) ;
            frx.SetParameterValue("CompanyAddress", FGeneralBookInfo (frmBaseForm.PBookCode, "ps02303")) ;
            frx.SetParameterValue("CompanyPhoneNo", FGeneralBookInfo (frmBaseForm.PBookCode, "ps02313")) ;
            frx.SetParameterValue("CompanyPostCode", FGeneralBookInfo (frmBaseForm.PBookCode, "ps02340")) ;
            frx.SetParameterValue("Operater", FGeneralUser (frmBaseForm.PUserCode, "pa00603")) ;

            // Prepare builds the report pages, which the exporters below write out.
            frx.Prepare();
            // The type is matched in lower case, and the key for Excel 2007 output is "execl" as
            // written, so "excel" or any other unknown value falls to default: the report is still
            // prepared and disposed, but nothing is exported.
            switch (type.ToLower ())
            {
                case "execl" :
                    // Each exporter is created in a using block, so it is disposed right after
                    // Export returns.
                    using (Excel2007Export execlExport = new Excel2007Export ())
                     execlExport.Export(frx);                     
                    break ;
                case "word" :
                    // Word output uses the RTF exporter, not a .docx format.
                    using (RTFExport wordExport = new RTFExport ())
                    wordExport.Export (frx) ;
                    break ;
                case "ppt" :
                    using (PowerPoint2007Export pptExport = new PowerPoint2007Export ())
                    pptExport.Export (frx) ;
                    break ;
                case "pdf" :
                    using (FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport ())
                    pdfExport.Export (frx) ;
                    break ;
                case "html" :
                    using (FastReport.Export.Html.HTMLExport htmlExport = new FastReport.Export.Html.HTMLExport ())
                    htmlExport.Export (frx) ;
                    break ;
                case "image" :
                    using (FastReport.Export.Image.ImageExport imgExport = new FastReport.Export.Image.ImageExport ())
                    imgExport.Export (frx) ;
                    break ;
                default :
                    break;
            }
            // Frees the prepared report once the chosen export has returned.
            frx.Dispose();
        }
        /// <summary>
        /// 执行报表预览
        /// </summary>
        /// <param name="viewType">预览类型,0为主表数据集,1为主子数据集,2为打印,3为报表预览,4为表格导出,5为图表统计</param>
        /// <returns></returns>
        protected void FViewFile(int viewType)
        {            
            // Types 0, 1 and 2 all use the print template and 3 uses the report template; any
            // other value leaves rf empty and goes on to the preview form with it.
            string rf = string.Empty;
            switch (viewType)
            {
                case 0:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PrintEditFile\\" + PReportField + "_print.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyPrint.frx", rf);
                    }
                    break;
                case 1:
                case 2:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PrintEditFile\\" + PReportField + "_print.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyPrint.frx", rf);
                    }                   
                    break;
                case 3:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ReportEditFile\\" + PReportField + "_report.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyReport.frx", rf);
                    }
                    break;                
            }

            // Type 3 previews the focused record only. With PMasterKeyFields "id" and PMasterid
            // "A01", the filter is " id='A01' ". ToTable copies the matching rows into a new table
            // that keeps the master table name, so the report still binds by PMasterTableName.
            if (viewType == 3)
            {
                DataSet ds = new DataSet();
                DataView dv = new DataView(PMasterds.Tables[PMasterTableName]);
                dv.RowFilter = " " + PMasterKeyFields + "='" + PMasterid + "' ";
                ds.Tables.Add(dv.ToTable(PMasterTableName));

                // A detail table is added only when PDetailTableName is set. It is also taken from
                // PMasterds and filtered on PDetailFKey equal to the same PMasterid, so only the
                // focused master row's detail rows are passed on.
                if (!string.IsNullOrEmpty(PDetailTableName))
                {
                    DataView dv1 = new DataView(PMasterds.Tables[PDetailTableName]);
                    dv1.RowFilter = " " + PDetailFKey + "='" + PMasterid + "' ";
                    ds.Tables.Add(dv1.ToTable(PDetailTableName));
                }

                // The filtered DataSet goes to the modal preview, and the using block disposes the
                // form once ShowDialog returns.
                using (frmPrientViewForm f = new frmPrientViewForm(rf, ds, PMasterTableName, PDetailTableName, viewType))
                {
                    f.ShowDialog();
                }
            }
            else
            {      
                // Every type other than 3 passes the full PMasterds, unfiltered.
                using (frmPrientViewForm f = new frmPrientViewForm(rf, PMasterds, PMasterTableName, PDetailTableName, viewType))
                {
                    f.ShowDialog();
                }
            }            
        }
        /// <summary>
        /// 执行图表预览
        /// </summary>
        /// <param name="viewType">预览类型,0为主表数据集,1为主子数据集,2为打印,3为报表预览,4为表格导出,5为图表统计</param>
        /// <returns></returns>
        protected void FChartFile(int viewType)
        {
            // The chart template is chosen regardless of viewType, which is only passed on to the
            // chart form. MyChart.frx is copied in when the form-specific file does not exist yet.
            string strFile = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ChartEditFile\\" + PReportField + "_chart.frx";
            if (!File.Exists(strFile ))
            {
                File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyChart.frx", strFile);
            }
            using (frmChartViewForm f = new frmChartViewForm(strFile, PMasterds, PMasterTableName, viewType))
            {
                f.ShowDialog();
            }
        }
        /// <summary>
        /// 执行报表编辑
        /// </summary>
        /// <param name="editType">预览类型,0为主表数据集,1为主子数据集,2为打印,3为报表预览,4为表格导出,5为图表统计</param>
        /// <returns></returns>
        protected void FEditFile(int editType)
        {
            // Unlike FViewFile, type 4 here selects the chart template; only 2, 3 and 4 set a
            // template path.
            string rf = string.Empty;
            switch (editType)
            {
                case 2:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PrintEditFile\\" + PReportField + "_print.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyPrint.frx", rf);
                    }
                    break;
                case 3:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ReportEditFile\\" + PReportField + "_report.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyReport.frx", rf);
                    }
                    break;
                case 4:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ChartEditFile\\" + PReportField + "_chart.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyChart.frx", rf);
                    }
                    break;
            }

            Report frx = new Report();
            frx.Load(rf);
            frx.Refresh();
            // Type 3 gets the same single-record copy as FViewFile, so the designer shows data for
            // the focused master row and its detail rows only.
            if (editType == 3)
            {
                DataSet ds = new DataSet();
                DataView dv = new DataView(PMasterds.Tables[PMasterTableName]);
                dv.RowFilter = " " + PMasterKeyFields + "='" + PMasterid + "' ";
                ds.Tables.Add(dv.ToTable(PMasterTableName));

                if (!string.IsNullOrEmpty(PDetailTableName))
                {
                    DataView dv1 = new DataView(PMasterds.Tables[PDetailTableName]);
                    dv1.RowFilter = " " + PDetailFKey + "='" + PMasterid + "' ";
                    ds.Tables.Add(dv1.ToTable(PDetailTableName));
                }
                           
                frx.RegisterData(ds);
                frx.GetDataSource(PMasterTableName).Enabled = true;
                if (!string.IsNullOrEmpty(PDetailTableName))
                {
                    frx.GetDataSource(PDetailTableName).Enabled = true;
                    // Runs only after both data sources are enabled, so the dictionary refreshes
                    // its relations with master and detail both registered.
                    frx.Dictionary.UpdateRelations();
                }
                   
            }
            else
            {
                // Other types register the whole master DataSet and enable only the master table.
                frx.RegisterData(PMasterds);
                frx.GetDataSource(PMasterTableName).Enabled = true;
            }

            frx.SetParameterValue("CompanyName", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02302"));
            frx.SetParameterValue("CompanyAddress", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02303"));
            frx.SetParameterValue("CompanyPhoneNo", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02313"));
            frx.SetParameterValue("CompanyPostCode", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02340"));
            frx.SetParameterValue("Operater", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));

            // Opens the FastReport designer; the report is disposed after Design returns.
            frx.Design();                      
            frx.Dispose();
        }
        /// <summary>
        /// 执行用户打印
        /// </summary>
        /// <param name="printType">预览类型,0为主表数据集,1为主子数据集,2为打印,3为报表预览,4为表格导出,5为图表统计</param>
        /// <returns></returns>
        protected void FPrintFile(int printType)
        {
            // Picks the template path with the same rules as FEditFile; only 2, 3 and 4 set it.
            string rf = string.Empty;
            switch (printType)
            {
                case 2:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "PrintEditFile\\" + PReportField + "_print.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyPrint.frx", rf);
                    }
                    break;
                case 3:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ReportEditFile\\" + PReportField + "_report.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyReport.frx", rf);
                    }
                    break;
                case 4:
                    rf = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "ChartEditFile\\" + PReportField + "_chart.frx";
                    if (!File.Exists(rf))
                    {
                        File.Copy(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\MyChart.frx", rf);
                    }
                    break;
            }

            Report frx = new Report();
            frx.Load(rf);
            frx.Refresh();
            // Type 3 prints the focused record with its detail rows; other types print from the
            // whole master table.
            if (printType == 3)
            {
                DataSet ds = new DataSet();
                DataView dv = new DataView(PMasterds.Tables[PMasterTableName]);
                dv.RowFilter = " " + PMasterKeyFields + "='" + PMasterid + "' ";
                ds.Tables.Add(dv.ToTable(PMasterTableName));

                if (!string.IsNullOrEmpty(PDetailTableName))
                {
                    DataView dv1 = new DataView(PMasterds.Tables[PDetailTableName]);
                    dv1.RowFilter = " " + PDetailFKey + "='" + PMasterid + "' ";
                    ds.Tables.Add(dv1.ToTable(PDetailTableName));
                }

                frx.RegisterData(ds);
                frx.GetDataSource(PMasterTableName).Enabled = true;
                if (!string.IsNullOrEmpty(PDetailTableName))
                {
                    frx.GetDataSource(PDetailTableName).Enabled = true;
                    frx.Dictionary.UpdateRelations();
                }

            }
            else
            {
                frx.RegisterData(PMasterds);
                frx.GetDataSource(PMasterTableName).Enabled = true;
            }

            frx.SetParameterValue("CompanyName", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02302"));
            frx.SetParameterValue("CompanyAddress", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02303"));
            frx.SetParameterValue("CompanyPhoneNo", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02313"));
            frx.SetParameterValue("CompanyPostCode", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02340"));
            frx.SetParameterValue("Operater", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));

            // Prepare builds the pages before Print sends them out, and Dispose frees the report
            // afterwards.
            frx.Prepare();
            frx.Print();            
            frx.Dispose();
        }
        /// <summary>
        /// 处理主表数据集
        /// </summary>
        /// <returns></returns>
        protected virtual DataView FBeforePrint()
        {
            // Virtual hook that returns null here; none of the methods in this file call it.
            return null;
        }
        /// <summary>
        /// 处理打开预览窗体之前的操作
        /// </summary>
        /// <returns></returns>
        protected virtual bool FBeforeReport()
        {
            // The preview and edit paths need PMasterds, and when PDataSetType is 1 they also need
            // PDetailds. Derived forms can override this to add their own checks.
            if (PMasterds == null)
                return false;
            if (PDataSetType == 1 && PDetailds == null)
                return false;

            return true;
        }
        /// <summary>
        /// 显示报表查看窗体
        /// </summary>
        /// <returns></returns>
        protected virtual void FReportRead()
        {
            // A failed precheck shows a message and stops before any copying starts.
            if (!FBeforeReport())
            {
                FMyMessageBox("打开报表预览窗体失败!", 0);
                return;
            }

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            DataTable dt1 = new DataTable();

            try
            {
                // Copies the table so that renaming it to "MainTable" and its key column to
                // "MainID" leaves the bound form data untouched; with key column "id" the copy
                // exposes "MainID". A missing key column throws and lands in the catch block.
                dt = PMasterds.Tables[PMasterTableName].Copy();
                dt.TableName = "MainTable";
                dt.Columns[PMasterKeyFields].ColumnName = "MainID";
                ds.Tables.Add(dt);
                // The detail copy comes from PDetailds, not from PMasterds as in the FViewFile
                // path, and its key column is renamed "DetailID".
                if (PDataSetType == 1)
                {
                    dt1 = PDetailds.Tables[PDetailTableName].Copy();
                    dt1.TableName = "DetailTable";
                    dt1.Columns[PDetailKeyFields].ColumnName = "DetailID";
                    ds.Tables.Add(dt1);
                }
                // The print form gets the renamed copies, the report base name and the data-set
                // type, and is disposed after the modal dialog closes.
                using (frmPrintBaseForm f = new frmPrintBaseForm(ds, PReportField, PDataSetType))
                {
                    f.ShowDialog();
                };
            }
            catch (Exception ex)
            {
                FMyMessageBox("打开报表预览窗体失败!", 0);
                FWriteClientLog("打开报表预览窗体失败! [" + ex.ToString() + "] [FReportRead]") ;
            }
            finally
            {
                // Runs after the dialog closes or after the error is reported, and disposes the
                // copied set and tables in both cases.
                if (ds != null)
                {
                    ds.Dispose();
                    ds = null;
                }
                if (dt != null)
                {
                    dt.Dispose();
                    dt = null;
                }
                if (dt1 != null)
                {
                    dt1.Dispose();
                    dt1 = null;
                }
            };
        }
        /// <summary>
        /// 显示报表编辑窗体
        /// </summary>
        /// <returns></returns>
        protected virtual void FReportEdit()
        {
            // Same precheck and copy steps as FReportRead, but the copies go to the designer
            // rather than a preview form.
            if (!FBeforeReport())
            {
                FMyMessageBox("打开报表编辑窗体失败!", 0);
                return;
            }

            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            DataTable dt1 = new DataTable();

            try
            {
                dt = PMasterds.Tables[PMasterTableName].Copy();
                dt.TableName = "MainTable";
                dt.Columns[PMasterKeyFields].ColumnName = "MainID";
                ds.Tables.Add(dt);
                if (PDataSetType == 1)
                {
                    dt1 = PDetailds.Tables[PDetailTableName].Copy();
                    dt1.TableName = "DetailTable";
                    dt1.Columns[PDetailKeyFields].ColumnName = "DetailID";
                    ds.Tables.Add(dt1);

                }
                using (Report frx = new Report())
                {
                    // Loads fsReport\{PReportField}.frx directly, with no copy-from-default step,
                    // so that file must already exist; otherwise Load throws and the user sees the
                    // failure message.
                    frx.Load(AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "fsReport\\" + PReportField + ".frx");
                    frx.RegisterData(ds);
                    // The data sources are enabled by the renamed table names, so templates used
                    // here must refer to MainTable and DetailTable.
                    frx.GetDataSource("MainTable").Enabled = true;
                    if (PDataSetType == 1)
                    {
                        frx.GetDataSource("DetailTable").Enabled = true;
                        frx.Dictionary.UpdateRelations();
                    }
                    frx.Design();
                }
            }
            catch (Exception ex)
            {
                FMyMessageBox("打开报表编辑窗体失败!", 0);
                FWriteClientLog("打开报表编辑窗体失败! [" + ex.ToString() + "] [FReportEdit]") ;
            }
            finally
            {
                // Disposes the copies after the designer closes or after a failure is logged.
                if (ds != null)
                {
                    ds.Dispose();
                    ds = null;
                }
                if (dt != null)
                {
                    dt.Dispose();
                    dt = null;
                }
                if (dt1 != null)
                {
                    dt1.Dispose();
                    dt1 = null;
                }
            };
        }
        #endregion       

        #region 其他
        /// <summary>
        /// 设置当前窗体按钮权限
        /// </summary>
        /// <returns></returns>
        protected int FGetSystemRight(string m_RightType)
        {
            // Returns the digit at a fixed position of PFormRight. With "10110", "systemwrite"
            // reads Substring(2, 1), which is "1", and returns 1. The type is lower-cased first,
            // so matching ignores case, and an unknown type returns 0. "systemcheck" and
            // "systemuncheck" both read position 4.
            int FRightValue = 0;
            switch (m_RightType.ToLower())
            {
                case "systemright":     //查看报表按钮
                    FRightValue = int.Parse(PFormRight.Substring(0, 1));
                    break;
                case "systemread":      //查看按钮
                    FRightValue = int.Parse(PFormRight.Substring(1, 1));
                    break;
                case "systemwrite":     //修改按钮
                    FRightValue = int.Parse(PFormRight.Substring(2, 1));
                    break;
                case "systemdelete":    //删除按钮
                    FRightValue = int.Parse(PFormRight.Substring(3, 1));
                    break;
                case "systemcheck":     //审核按钮
                    FRightValue = int.Parse(PFormRight.Substring(4, 1));
                    break;
                case "systemuncheck":   //反审核按钮
                    FRightValue = int.Parse(PFormRight.Substring(4, 1));
                    break;
            }
            return FRightValue;
        }
        /// <summary>
        /// 获取长GUID号
        /// </summary>
        /// <returns></returns>
        protected string FGetLongGuid()
        {
            // The default Guid format gives 36 characters: 32 hex digits with four hyphens.
            return Guid.NewGuid().ToString();
        }
        /// <summary>
        /// 获取短GUID号
        /// </summary>
        /// <returns></returns>
        protected string FGetShortGuid()
        {
            // Keeps the first 8 hex digits, which is 32 bits, so repeats are far more likely than
            // with the full GUID.
            return Guid.NewGuid().ToString().Substring (0,8);
        }
        /// <summary>
        /// 转义SQL字符串值中的单引号
        /// </summary>
        /// <param name="m_Value">字符串值</param>
        /// <returns></returns>
        private string FSqlValue(string m_Value)
        {
            // Doubles every single quote so a value can sit inside a quoted SQL literal: "O'Neil"
            // becomes "O''Neil". Null stays null, and concatenating null in C# adds nothing, so a
            // null value ends up as ''.
            return m_Value == null ? null : m_Value.Replace("'", "''");
        }
        /// <summary>
        /// 返回权限字符串
        /// </summary>
        /// <returns></returns>
        protected string FGetFormRight(string m_ModelCode)
        {
            DataSet ds;
            string RightStr;
            try
            {
                // Both arguments pass through FSqlValue, so the call for module "M01" reads " exec
                // GetFormRight 'user','M01' " with the current user code in place of user.
                ds = FRunTextDS (" exec GetFormRight '" + FSqlValue(frmBaseForm.PUserCode) + "','" +  FSqlValue(m_ModelCode) + "' ");
                // A null result or an empty first table falls back to "10000". A DataSet with no
                // tables throws on Tables[0] and reaches the catch block, which returns the same
                // default.
                if  (ds == null || ds.Tables[0].Rows.Count < 1)
                {                    
                    return "10000" ;
                }
                else
                {
                    // Takes the moduleright column of the first row only; further rows are
                    // ignored.
                    RightStr = ds.Tables[0].Rows[0]["moduleright"].ToString();                    
                    return RightStr;
                };
            }
            catch (Exception  )
            {                
                return "10000" ;
            }            
        }
        /// <summary>
        /// 根据宽度转换图片大小，并且转换图片为字节数组
        /// </summary>
        /// <param name="m_ig">图片</param>
        /// <param name="m_width">图片转换为指定宽度的大小</param>
        /// <returns></returns>
        protected byte[] FImageToByte(Image m_ig, int m_width)
        {
            // Scales the image to at most m_width pixels wide and returns it as JPEG bytes. The
            // Bitmap is a copy of the input image, so the caller's image is neither changed nor
            // disposed.
            using (MemoryStream ms = new MemoryStream())
            {
                Bitmap bmp = new Bitmap(m_ig);
                Image rig = null;
                int height;
                try
                {

                // Images no wider than m_width keep their size and only go through
                // GetThumbnailImage to get a new image at the same dimensions.
                if (bmp.Width <= m_width)
                {
                    rig = bmp.GetThumbnailImage(bmp.Width, bmp.Height, null, IntPtr.Zero);
                }
                else
                {
                    // Keeps the aspect ratio with integer arithmetic: 800x600 at width 200 gives
                    // 200 * 600 / 800 = 150. The multiplication happens first, so the division
                    // truncates only once.
                    height = m_width * bmp.Height / bmp.Width ;
                    rig = bmp.GetThumbnailImage(m_width, height, null, IntPtr.Zero);                    
                }

                rig.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);

                // Copies the whole stream into an array of its exact length; a single Read is
                // enough for a MemoryStream.
                byte[] b = new byte[ms.Length];
                ms.Position = 0;
                ms.Read(b, 0, Convert.ToInt32 (ms.Length)) ;
                ms.Close();                
                return b;
                }
                finally
                {
                    // Disposes the thumbnail and the bitmap copy even when saving fails; the using
                    // block disposes the stream.
                    if (rig != null) rig.Dispose();
                    bmp.Dispose() ;
                }
            }    
        }
        /// <summary>
        /// 表格内数据是否重命名
        /// </summary>
        /// <param name="m_OptStatus">操作方式</param>
        /// <param name="m_TableName">更新表</param>
        /// <param name="m_SqlStr">判断项</param>
        /// <param name="m_TextStr">判断文本内容</param>
        /// <returns></returns>
        protected bool FIsExist(int m_OptStatus, string m_TableName, string m_SqlStr, string m_TextStr)
        {
            // Returns true when another row already holds the value. Status 1 counts every
            // matching row. Other statuses also exclude the current master row: with table "dept",
            // field "name", text "Sales", key "id" and PMasterid "7", the SQL is " select
            // count(name) from dept where name='Sales' and id<>'7' ".
            if (m_OptStatus == 1)
            {
                if (FRunSearchCount(" select count(" + m_SqlStr + ") from " + m_TableName + " where " + m_SqlStr + "='" + FSqlValue(m_TextStr) + "' ") <= 0)
                    return false;
                else
                    return true;            
            }
            else
            {
                if (FRunSearchCount(" select count(" + m_SqlStr + ") from " + m_TableName + " where " + m_SqlStr + "='" + FSqlValue(m_TextStr) + "' and " + PMasterKeyFields + "<>'" + FSqlValue(PMasterid) + "' ") <= 0)
                    return false;
                else
                    return true;            
            }
        }
        /// <summary>
        /// 表格内数据是否重命名
        /// </summary>
        /// <param name="m_OptStatus">操作方式</param>
        /// <param name="m_TableName">更新表</param>
        /// <param name="m_SqlStr">判断项</param>
        /// <param name="m_TextStr">判断文本内容</param>
        /// <param name="m_Filter">过虑条件</param>
        /// <returns></returns>
        protected bool FIsExist(int m_OptStatus, string m_TableName, string m_SqlStr, string m_TextStr, string m_Filter)
        {
            // Adds a caller-supplied condition after "and", e.g. "isdel=0". It is inserted as
            // written and must be a complete SQL boolean expression.
            if (m_OptStatus == 1)
            {
                if (FRunSearchCount(" select count(" + m_SqlStr + ") from " + m_TableName + " where " + m_SqlStr + "='" + FSqlValue(m_TextStr) + "' and " + m_Filter) <= 0)
                    return false;
                else
                    return true;
            }
            else
            {
                // Status other than 1 combines three conditions: equal value, a different
                // PMasterKeyFields value from PMasterid, and m_Filter.
                if (FRunSearchCount(" select count(" + m_SqlStr + ") from " + m_TableName + " where " + m_SqlStr + "='" + FSqlValue(m_TextStr) + "' and " + PMasterKeyFields + "<>'" + FSqlValue(PMasterid) + "' and " + m_Filter) <= 0)
                    return false;
                else
                    return true;
            }
        }         
        #endregion

        #region 界面操作
        /// <summary>
        /// 锁定界面区域
        /// </summary>
        /// <param name="OpType">操作方式</param>
        /// <param name="cnl">指定控件</param>
        /// <param name="browse">浏览方式可用属性</param>
        /// <param name="add">添加方式可用属性</param>
        /// <param name="edit">编辑方式可用属性</param>
        /// <param name="LockType">锁定类型，0为Enabled，1为ReadOnly,0是默认值</param>
        /// <returns></returns>
        protected void FLockControl(int OpType, Control cnl, bool browse = false, bool add = true, bool edit = true, int LockType = 0)
        {
            try
            {
                // Matches on the exact runtime type name, so a subclass of any listed control does
                // not match and is left unchanged. Only TextBoxX honours LockType 1 by toggling
                // ReadOnly; every other listed type changes only when LockType is 0. An OpType
                // other than 0, 1 or 2 changes nothing, and any exception is swallowed.
                switch (cnl.GetType().ToString().Trim())
                {
                    case "DevComponents.DotNetBar.Controls.TextBoxX":
                        TextBoxX tbx1 = (TextBoxX)cnl;
                        // OpType 0, 1 and 2 select the browse, add and edit flag. With the
                        // defaults (false, true, true), a control is disabled while browsing and
                        // enabled while adding or editing.
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    tbx1.Enabled = browse;
                                    break;
                                case 1:
                                    tbx1.Enabled = add;
                                    break;
                                case 2:
                                    tbx1.Enabled = edit;
                                    break;
                            }
                        }
                        else
                        {
                            // ReadOnly is the inverse of the chosen flag, so with the defaults a
                            // TextBoxX turns read-only in browse mode and editable in add and edit
                            // modes while staying enabled.
                            switch (OpType)
                            {
                                case 0:
                                    tbx1.ReadOnly = !browse;
                                    break;
                                case 1:
                                    tbx1.ReadOnly = !add;
                                    break;
                                case 2:
                                    tbx1.ReadOnly = !edit;
                                    break;
                            }
                        }
                        break;
                    // For ComboBoxEx and all the types below, a LockType other than 0 leaves the
                    // control as it is.
                    case "DevComponents.DotNetBar.Controls.ComboBoxEx":
                        ComboBoxEx cbx1 = (ComboBoxEx)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    cbx1.Enabled = browse;
                                    break;
                                case 1:
                                    cbx1.Enabled = add;
                                    break;
                                case 2:
                                    cbx1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myTextBoxXOfChar":
                        Octopus.MyBar.myTextBoxXOfChar tbc1 = (Octopus.MyBar.myTextBoxXOfChar)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    tbc1.Enabled = browse;
                                    break;
                                case 1:
                                    tbc1.Enabled = add;
                                    break;
                                case 2:
                                    tbc1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myTextBoxXOfCharUnEnabled":
                        Octopus.MyBar.myTextBoxXOfCharUnEnabled tbc2 = (Octopus.MyBar.myTextBoxXOfCharUnEnabled)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    tbc2.Enabled = browse;
                                    break;
                                case 1:
                                    tbc2.Enabled = add;
                                    break;
                                case 2:
                                    tbc2.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myTextBoxXOfMultiline":
                        Octopus.MyBar.myTextBoxXOfMultiline tbm1 = (Octopus.MyBar.myTextBoxXOfMultiline)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    tbm1.Enabled = browse;
                                    break;
                                case 1:
                                    tbm1.Enabled = add;
                                    break;
                                case 2:
                                    tbm1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myTextBoxXWithButton":
                        Octopus.MyBar.myTextBoxXWithButton tbt1 = (Octopus.MyBar.myTextBoxXWithButton)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    tbt1.Enabled = browse;
                                    break;
                                case 1:
                                    tbt1.Enabled = add;
                                    break;
                                case 2:
                                    tbt1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myRadioButton":
                        Octopus.MyBar.myRadioButton radio1 = (Octopus.MyBar.myRadioButton)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    radio1.Enabled = browse;
                                    break;
                                case 1:
                                    radio1.Enabled = add;
                                    break;
                                case 2:
                                    radio1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myCheckBox":
                        Octopus.MyBar.myCheckBox che1 = (Octopus.MyBar.myCheckBox)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    che1.Enabled = browse;
                                    break;
                                case 1:
                                    che1.Enabled = add;
                                    break;
                                case 2:
                                    che1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myComboBoxOfReadOnly":
                        Octopus.MyBar.myComboBoxOfReadOnly cbo1 = (Octopus.MyBar.myComboBoxOfReadOnly)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    cbo1.Enabled = browse;
                                    break;
                                case 1:
                                    cbo1.Enabled = add;
                                    break;
                                case 2:
                                    cbo1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myComboBox":
                        Octopus.MyBar.myComboBox cbo2 = (Octopus.MyBar.myComboBox)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    cbo2.Enabled = browse;
                                    break;
                                case 1:
                                    cbo2.Enabled = add;
                                    break;
                                case 2:
                                    cbo2.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myComboBoxAddItems":
                        Octopus.MyBar.myComboBoxAddItems cbo3 = (Octopus.MyBar.myComboBoxAddItems)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    cbo3.Enabled = browse;
                                    break;
                                case 1:
                                    cbo3.Enabled = add;
                                    break;
                                case 2:
                                    cbo3.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myTextBoxXOfCharWithBottom":
                        Octopus.MyBar.myTextBoxXOfCharWithBottom cte1 = (Octopus.MyBar.myTextBoxXOfCharWithBottom)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    cte1.Enabled = browse;
                                    break;
                                case 1:
                                    cte1.Enabled = add;
                                    break;
                                case 2:
                                    cte1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myDateTimeInputWithBottom":
                        Octopus.MyBar.myDateTimeInputWithBottom dtw1 = (Octopus.MyBar.myDateTimeInputWithBottom)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    dtw1.Enabled = browse;
                                    break;
                                case 1:
                                    dtw1.Enabled = add;
                                    break;
                                case 2:
                                    dtw1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myDateTimeInput":
                        Octopus.MyBar.myDateTimeInput dti1 = (Octopus.MyBar.myDateTimeInput)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    dti1.Enabled = browse;
                                    break;
                                case 1:
                                    dti1.Enabled = add;
                                    break;
                                case 2:
                                    dti1.Enabled = edit;
                                    break;
                            }
                        }                        
                        break;
                    // This DevComponents date input is matched by its
                    // DevComponents.Editors.DateTimeAdv namespace, separate from the
                    // myDateTimeInput wrappers above.
                    case "DevComponents.Editors.DateTimeAdv.DateTimeInput":
                        DevComponents.Editors.DateTimeAdv.DateTimeInput dti2 = (DevComponents.Editors.DateTimeAdv.DateTimeInput)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    dti2.Enabled = browse;
                                    break;
                                case 1:
                                    dti2.Enabled = add;
                                    break;
                                case 2:
                                    dti2.Enabled = edit;
                                    break;
                            }
                        }                        
                        break;
                    case "DevComponents.DotNetBar.Controls.CheckBoxX":
                        DevComponents.DotNetBar.Controls.CheckBoxX chk1 = (DevComponents.DotNetBar.Controls.CheckBoxX)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    chk1.Enabled = browse;
                                    break;
                                case 1:
                                    chk1.Enabled = add;
                                    break;
                                case 2:
                                    chk1.Enabled = edit;
                                    break;
                            }
                        }                        
                        break;
                    // Buttons follow the same mode flags, so a caller can switch command buttons
                    // between browse and edit states through the same call.
                    case "DevComponents.DotNetBar.ButtonX":
                        DevComponents.DotNetBar.ButtonX btn1 = (DevComponents.DotNetBar.ButtonX)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    btn1.Enabled = browse;
                                    break;
                                case 1:
                                    btn1.Enabled = add;
                                    break;
                                case 2:
                                    btn1.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    // LabelX is included, so labels can be greyed out along with their input
                    // controls.
                    case "DevComponents.DotNetBar.LabelX":
                        DevComponents.DotNetBar.LabelX lbxImage = (DevComponents.DotNetBar.LabelX)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    lbxImage.Enabled = browse;
                                    break;
                                case 1:
                                    lbxImage.Enabled = add;
                                    break;
                                case 2:
                                    lbxImage.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    case "Octopus.MyBar.myTextBoxInteger":
                        Octopus.MyBar.myTextBoxInteger tbin = (Octopus.MyBar.myTextBoxInteger)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    tbin.Enabled = browse;
                                    break;
                                case 1:
                                    tbin.Enabled = add;
                                    break;
                                case 2:
                                    tbin.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                    // Numeric text boxes are handled only through Enabled; LockType 1 has no
                    // effect on them.
                    case "Octopus.MyBar.myTextBoxDouble":
                        Octopus.MyBar.myTextBoxDouble tbdb = (Octopus.MyBar.myTextBoxDouble)cnl;
                        if (LockType == 0)
                        {
                            switch (OpType)
                            {
                                case 0:
                                    tbdb.Enabled = browse;
                                    break;
                                case 1:
                                    tbdb.Enabled = add;
                                    break;
                                case 2:
                                    tbdb.Enabled = edit;
                                    break;
                            }
                        }
                        break;
                }
            }
            catch (Exception )
            { }
        }
        /// <summary>
        /// 光标在当前控件停留
        /// </summary>
        /// <returns></returns>
        protected void FWaitInputControl(Control cnl)
        {
            // Control.Focus returns false when the control cannot take focus, for example while it
            // is hidden or disabled; that result is ignored here.
            cnl.Focus();
        }
        /// <summary>
        /// 设置列表窗体当前行
        /// </summary>
        /// <returns></returns>
        public virtual void FListFormCurRow(int m_RowNo)
        { }
        /// <summary>
        /// 根据编码值获取给定编码表字段值
        /// </summary>
        /// <returns></returns>
        protected string FGeneralBook(string m_KeyValue, string m_Field) 
        {
            try
            {
                // Rows.Find on the "book" table of PSystemDS needs a primary key on that table. A
                // missing key, a missing table, no matching row or a missing column all throw and
                // are returned as an empty string.
                return PSystemDS.Tables["book"].Rows.Find(m_KeyValue)[m_Field].ToString();
            }
            catch (Exception  )
            {                
                return string.Empty;
            }
        }
        /// <summary>
        /// 根据编码值获取给定编码表字段值
        /// </summary>
        /// <param name="m_KeyValue"></param>
        /// <param name="m_Field"></param>
        /// <returns></returns>
        protected string FGeneralBookInfo(string m_KeyValue, string m_Field) 
        {
            try
            {
                // Report parameters read company details from this lookup. A failed lookup gives
                // an empty string, so the report then shows a blank field.
                return PSystemDS.Tables["BookInfo"].Rows.Find(m_KeyValue)[m_Field].ToString();
            }
            catch (Exception  )
            {                
                return string.Empty;
            }
        }
        /// <summary>
        /// 根据编码值获取给定编码表字段值
        /// </summary>
        /// <param name="m_KeyValue"></param>
        /// <param name="m_Field"></param>
        /// <returns></returns>
        protected string FGeneralUser(string m_KeyValue, string m_Field) 
        {
            try
            {
                // The report methods use this for the operator name with PUserCode as the key;
                // failures return an empty string.
                return PSystemDS.Tables["User"].Rows.Find(m_KeyValue)[m_Field].ToString();
            }
            catch (Exception  )
            {                
                return string.Empty;
            }
        }
        /// <summary>
        /// 根据编码值获取给定编码表字段值
        /// </summary>
        /// <param name="m_KeyValue"></param>
        /// <param name="m_Field"></param>
        /// <returns></returns>
        protected string FGeneralSysPrefer(string m_KeyValue, string m_Field) 
        {
            try
            {
                // Same Find-by-key lookup against the "SysPrefer" table, with an empty string for
                // every failure.
                return PSystemDS.Tables["SysPrefer"].Rows.Find(m_KeyValue)[m_Field].ToString();
            }
            catch (Exception  )
            {                
                return string.Empty;
            }
        }
        /// <summary>
        /// 根据编码值获取给定编码表字段值
        /// </summary>
        /// <param name="m_KeyValue"></param>
        /// <param name="m_Field"></param>
        /// <returns></returns>
        protected string FGeneralSysCode(string m_KeyValue, string m_Field) 
        {
            try
            {
                // Same Find-by-key lookup against the "SysCode" table, with an empty string for
                // every failure.
                return PSystemDS.Tables["SysCode"].Rows.Find(m_KeyValue)[m_Field].ToString();
            }
            catch (Exception  )
            {                
                return string.Empty;
            }
        }
        #endregion

        #region 树方法
        /// <summary>
        /// 查询当前树节点信息
        /// </summary>
        /// <returns></returns>
        protected string FTreeInfo(string m_key, string m_field)
        {
            try
            {
                // The tree table is read from PMasterds under PTreeTableName and needs a primary
                // key for Find; any failure gives an empty string.
                return PMasterds.Tables[PTreeTableName].Rows.Find(m_key)[m_field].ToString();
            }
            catch (Exception )
            {                
                return string.Empty;
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
