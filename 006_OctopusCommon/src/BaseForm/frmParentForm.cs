/*
 * Base Windows Forms window that titles itself from an edition code and gives derived forms shared
 * helpers: modal message dialogs that move themselves onto the UI thread, a waiting dialog,
 * current-time strings, appended text logs, turning a binary-serialized byte buffer back into a
 * DataSet, reading the rest of such a buffer from a socket, and a regex test. The constructor
 * builds the designer layout first and only then replaces the title, so the edition name overrides
 * the designer text. The four error helpers all end in FMyMessageBox(string, int) with type 0.
 * FReceiveRest depends on FByteToDataset returning null until the buffer holds a whole DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Text.RegularExpressions;
using System.Runtime.Serialization.Formatters.Binary;
using DevComponents.DotNetBar;
using Octopus.MyBar;

namespace Octopus.Common.BaseForm
{
    /// <summary>
    /// 父窗口
    /// </summary>
    public class frmParentForm : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container's components are released here, and only on an explicit
            // Dispose; the base call then releases the window itself and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParentForm));
            this.SuspendLayout();
            // 
            // frmParentForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(434, 414);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.On;
            this.Name = "frmParentForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "章鱼销售管理系统专业版";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmParentForm_FormClosed);
            this.ResumeLayout(false);

        }


        #endregion

        /// <summary>
        /// Edition code read by FBanBenName; the constructor reads it once, so assigning it later
        /// does not change the title unless Text is set again.
        /// </summary>
        public string PMyBanBen = "000001";
        //{000000 标准版销售管理系统;}
        //{000001 专业版销售管理系统;}
        //{000100 标准版仓库管理系统;}
        //{000101 专业版仓库管理系统;}
        //{001000 标准版进销存管理系统;}
        //{001001 专业版进销存管理系统;}
        //{001100 标准版POS连锁管理系统;}
        //{001101 专业版POS连锁管理系统;}

        public frmParentForm()
        {
            InitializeComponent();

            // Runs after InitializeComponent so it overwrites the designer's title; for an
            // unrecognised code FBanBenName returns null and the title ends up empty.
            this.Text = FBanBenName();
        }

        /// <summary>
        /// Exact string match on PMyBanBen; any value outside the eight listed cases leaves the
        /// result null.
        /// </summary>
        public string FBanBenName()
        {
            string fBanBenName = null;

            switch (PMyBanBen)
            {
                case "000000":
                    fBanBenName = "章鱼销售管理系统标准版";
                    break;
                case "000001":
                    fBanBenName = "章鱼销售管理系统专业版";
                    break;
                case "000100":
                    fBanBenName = "章鱼仓库管理系统标准版";
                    break;
                case "000101":
                    fBanBenName = "章鱼仓库管理系统专业版";
                    break;
                case "001000":
                    fBanBenName = "章鱼进销存管理系统标准版";
                    break;
                case "001001":
                    fBanBenName = "章鱼进销存管理系统专业版";
                    break;
                case "001100":
                    fBanBenName = "章鱼POS连锁管理系统标准版";
                    break;
                case "001101":
                    fBanBenName = "章鱼POS连锁管理系统专业版";
                    break;
            }

            return fBanBenName;
        }

        /// <summary>
        /// 定义一个委托,UI线程在执行委托这个方法的时候如果出现异常提示信息。
        /// 由于这个方法是用来提示异常的，那么它自己就不应该出现异常
        /// </summary>
        protected delegate void dMyMessageBox();
        /// <summary>
        /// 连接服务器失败;
        /// </summary>
        public void FWinConServerError()
        {
            // From a worker thread the method calls itself again on the UI thread through Invoke;
            // Invoke is synchronous, so the worker stays blocked until the user closes the dialog.
            // The other error helpers below follow the same pattern.
            if (this.InvokeRequired)
            {
                this.Invoke(new dMyMessageBox(FWinConServerError));
            }
            else
            {
                FMyMessageBox("连接服务器失败!", 0);
            }
        }

        /// <summary>
        /// 获取帐套列表失败;
        /// </summary>
        public void FWinGetBookError()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new dMyMessageBox(FWinGetBookError));
            }
            else
            {
                FMyMessageBox("获取帐套列表失败!", 0);
            }
        }

        /// <summary>
        /// 显示版本错误消息
        /// </summary>
        public void FWinBanBenError()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new dMyMessageBox(FWinBanBenError));
            }
            else
            {
                FMyMessageBox("客户端与服务器版本不匹配,请与软件服务商联系!", 0);
            }
        }

        /// <summary>
        /// 显示错误消息
        /// </summary>
        public void FWinUserModelError()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new dMyMessageBox(FWinUserModelError));
            }
            else
            {
                FMyMessageBox("当前用户未授予模块权限!", 0);
            }
        }

        /// <summary>
        /// 进度提示方法(不能在主线程调用，等待数据库还原完成后关闭弹出窗口)
        /// </summary>
        public void FWinMyMessageBox()
        {
            // Declared outside the try so the catch can dispose a dialog that was created before
            // an exception.
            frmWaiting fWait = null;
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new dMyMessageBox(FWinMyMessageBox));
                }
                else
                {
                    fWait = new frmWaiting();
                    // ShowDialog blocks until frmWaiting closes itself, because nothing in this
                    // method closes it; a worker thread that called in waits here through Invoke
                    // for the same time.
                    fWait.ShowDialog();
                    fWait.Dispose();
                }
            }

            catch
            {
                // Exceptions are swallowed after disposing any dialog that was created, so the
                // caller gets no sign of failure.
                if (fWait != null)
                {
                    fWait.Dispose();
                }
                fWait = null;
            }
        }

        /// <summary>
        /// 显示消息窗口
        /// </summary>
        /// <param name="_Msn">消息文字</param>
        /// <param name="_Type">消息类型</param>
        protected void FMyMessageBox(string _Msn, int _Type)
        {
            // The using block disposes the dialog once ShowDialog returns, because a form shown
            // modally is only hidden when it closes, not disposed.
            using (frmMessageBox frmeMessageBox = new frmMessageBox(_Msn, _Type))
            {
                frmeMessageBox.ShowDialog();
            }
        }

        /// <summary>
        /// 显示消息窗口(消息类型为枚举,按其数值)
        /// </summary>
        protected void FMyMessageBox(string _Msn, Enum _Type)
        {
            // Convert.ToInt32 on an Enum gives its underlying number, so an enum member whose
            // value is 2 is shown as type 2; an underlying value beyond the Int32 range throws
            // OverflowException.
            FMyMessageBox(_Msn, Convert.ToInt32(_Type));
        }

        /// <summary>
        /// 显示消息窗口
        /// </summary>
        /// <param name="_Msn">消息文字</param>
        /// <returns>是否</returns>
        protected bool FMyMessageBox(string _Msn)
        {
            using (frmMessageBox frmeMessageBox = new frmMessageBox(_Msn))
            {
                frmeMessageBox.ShowDialog();
                // Only Yes counts as consent; No, Cancel or closing the window all return false.
                if (frmeMessageBox.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// 获取日期
        /// </summary>
        /// <param name="varname">yyyymmdd:只返回年月日;hhmmss:只返回小时分钟秒;yyyymmddhhmmss:返回年月日小时分钟秒</param>
        /// <returns>返回日期</returns>
        protected string FGetDateTime(string varname)
        {
            string fDateTime = null;
            // Lowercasing makes keys case-insensitive, which is why month and minute need
            // different keys: "mm" or "MM" returns the month, "m" returns the minutes. For example
            // "HHmm" becomes "hhmm" and gives hours and minutes joined by a colon. An unknown key
            // returns null; a null key throws NullReferenceException.
            switch (varname.ToLower())
            {
                case "yyyymmddhhmmss":
                    // Keys name only the fields; the output adds separators, so "yyyyMMdd" gives
                    // year, month and day joined by dashes.
                    fDateTime = string.Format("{0:yyyy-MM-dd HH:mm:ss}", System.DateTime.Now);
                    break;
                case "yyyymmdd":
                    fDateTime = string.Format("{0:yyyy-MM-dd}", System.DateTime.Now);
                    break;
                case "yyyymm":
                    fDateTime = string.Format("{0:yyyy-MM}", System.DateTime.Now);
                    break;
                case "yyyy":
                    fDateTime = string.Format("{0:yyyy}", System.DateTime.Now);
                    break;
                case "mm":
                    fDateTime = string.Format("{0:MM}", System.DateTime.Now);
                    break;
                case "dd":
                    fDateTime = string.Format("{0:dd}", System.DateTime.Now);
                    break;
                case "hhmmss":
                    fDateTime = string.Format("{0:HH:mm:ss}", System.DateTime.Now);
                    break;
                case "hhmm":
                    fDateTime = string.Format("{0:HH:mm}", System.DateTime.Now);
                    break;
                case "hh":
                    fDateTime = string.Format("{0:HH}", System.DateTime.Now);
                    break;
                case "m":
                    fDateTime = string.Format("{0:mm}", System.DateTime.Now);
                    break;
                case "ss":
                    fDateTime = string.Format("{0:ss}", System.DateTime.Now);
                    break;
            }

            return fDateTime;
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        protected void FFormClose()
        {
            this.Close();
        }

        /// <summary>
        /// T日志写入文本
        /// </summary>
        /// <param name="log">日志字符</param>
        /// <param name="fileName">文件路径</param>
        /// <returns>是否写入成功</returns>
        protected bool FWriteLog(string log, string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return false;
            }

            // Declared outside the try so the finally can close the writer whether the write
            // succeeds or throws.
            StreamWriter streamWriter = null;
            try
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                // The directory is created only when the file is missing; CreateDirectory does
                // nothing if the folder already exists.
                if (!fileInfo.Exists)
                {
                    System.IO.Directory.CreateDirectory(fileInfo.DirectoryName);
                }

                // Opens in append mode with Encoding.Default, and the text is written exactly as
                // given, with no newline or timestamp added, so callers supply their own line
                // breaks.
                streamWriter = new StreamWriter(fileName, true, System.Text.Encoding.Default);
                streamWriter.Write(log);

                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (streamWriter != null)
                {
                    // Close flushes the buffered text to disk, so it is needed on the success path
                    // as well.
                    streamWriter.Close();
                }
            }
        }

        /// <summary>
        /// T日志写入文本(客户端异常)
        /// </summary>
        /// <param name="log">日志字符</param>
        /// <returns>是否写入成功</returns>
        protected bool FWriteClientLog(string log)
        {
            // One file per day under the application folder, named with ToShortDateString, so the
            // exact file name follows the current culture's short date pattern.
            string filename = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"IM2ClientLog\ClientLog\ClientLog" + System.DateTime.Now.ToShortDateString() + ".txt";
            StreamWriter streamWriter = null;
            System.IO.FileInfo fileInfo = null;
            try
            {
                if (!System.IO.File.Exists(filename))
                {
                    fileInfo = new System.IO.FileInfo(filename);
                    System.IO.Directory.CreateDirectory(fileInfo.DirectoryName);
                }

                streamWriter = new StreamWriter(filename, true, System.Text.Encoding.Default);
                // Each entry is the caller's text followed directly by the local timestamp and a
                // separator line, so a message without a trailing newline runs straight into the
                // timestamp.
                log = log + System.DateTime.Now.ToString() + "\r\n===================================================\r\n";
                streamWriter.Write(log);

                return true;
            }
            catch
            {
                return false;
            }
            finally
            {
                if (streamWriter != null)
                {
                    streamWriter.Close();
                    streamWriter.Dispose();
                    streamWriter = null;
                }

                fileInfo = null;
            }
        }

        /// <summary>
        /// 二进制还原成DataSet
        /// </summary>
        /// <param name="bArrayResult">Byte</param>
        /// <returns>DataSet</returns>
        protected DataSet FByteToDataset(byte[] bArrayResult)
        {
            // Returns null when the array is null, when the bytes do not deserialize, or when the
            // object is not a DataSet (the cast throws and is caught below); FReceiveRest treats
            // null as "not complete yet".
            DataSet ds = null;
            MemoryStream ms = null;
            System.Runtime.Serialization.IFormatter bf = null;
            try
            {
                // The stream covers the whole array, including any tail that has not been filled
                // yet.
                ms = new MemoryStream(bArrayResult);
                bf = new BinaryFormatter();

                Object obj = bf.Deserialize(ms);
                ds = (DataSet)obj;
                return ds;
            }
            catch (Exception)
            {
                return null;
            }
            finally
            {
                if (ms != null)
                {
                    ms.Close();
                    ms.Dispose();
                    ms = null;
                }

                if (bf != null)
                {
                    bf = null;
                }

                if (ds != null)
                {
                    ds.Dispose();
                    ds = null;
                }
            }
        }

        /// <summary>
        /// 读取分段到达的DataSet应答: after a first read of len bytes, a DataSet reply (a buffer
        /// larger than 40 bytes) that does not yet convert is read on to its end, so that its rest
        /// is not taken for the replies that follow on the same socket.
        /// </summary>
        /// <returns>the length read</returns>
        protected int FReceiveRest(System.Net.Sockets.Socket m_Socket, byte[] bArrayResult, int len)
        {
            // Reads into the unfilled tail until the buffer converts, is full, or the sender
            // stops. Example: a 1000-byte buffer that does not convert after a first read of 600
            // bytes asks Receive for up to 400 bytes at offset 600; once len reaches 1000 the loop
            // ends. Buffers of 40 bytes or fewer, and first reads of 2 bytes or fewer, come back
            // unchanged. Each pass deserializes the whole buffer again.
            while (bArrayResult.Length > 40 && len > 2 && len < bArrayResult.Length && FByteToDataset(bArrayResult) == null)
            {
                // The count is the space left in the array, so Receive never writes past its end;
                // it blocks until at least one byte arrives.
                int more = m_Socket.Receive(bArrayResult, len, bArrayResult.Length - len, System.Net.Sockets.SocketFlags.None);
                // Zero bytes means the remote side has closed the connection, so the partial
                // length is returned.
                if (more == 0) break;
                len += more;
            }
            return len;
        }

        /// <summary>
        /// 验证文本是否符合正则表达式要求
        /// </summary>
        /// <param name="m_Text">验证文本</param>
        /// <param name="m_RegStr">正则表达式</param>
        /// <returns>是否符合</returns>
        protected bool FRegex(string m_Text, string m_RegStr)
        {
            try
            {
                // Returns true when the trimmed text does not match the trimmed pattern and false
                // when it does. For example, with pattern ^\d+$ the text " 123 " trims to a match
                // and gives false. An invalid pattern or a null argument throws, and that
                // exception becomes false.
                return !Regex.IsMatch(m_Text.Trim(), m_RegStr.Trim());
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool isActive = false;

        private void frmParentForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
