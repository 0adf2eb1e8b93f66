/*
 * Serves as a base form whose protected helpers give subclasses modal message boxes, current-time
 * strings, append-only text logging and a restricted binary deserializer that rebuilds a DataSet
 * from bytes. The static PMyBanBen code is shared by all instances and mapped to a display name by
 * FBanBenName. While editStatus is nonzero, OnFormClosing asks for confirmation through the yes/no
 * FMyMessageBox overload, and WndProc turns off auto-validation for three window messages before
 * the base form handles them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Octopus.MyBar;
namespace Octopus.SCommon
{
	public class frmParentForm : System.Windows.Forms.Form
	{
      /// <summary>
      /// Static, so one value is shared by every instance; FBanBenName looks it up.
      /// </summary>
      public static  string PMyBanBen = "000001";
      /// <summary>
      /// 必需的设计器变量。
      /// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Zero means nothing is pending; any other value makes OnFormClosing ask before closing.
        /// </summary>
        public int editStatus;
		public frmParentForm()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
        public string FBanBenName()
        {
            string MyName = null;
            // Exact, case-sensitive match against the listed codes; there is no default case, so
            // an unlisted code returns null.
            switch (PMyBanBen)
            {
                case "000000": MyName = "章鱼销售管理系统标准版"; break;
                case "000001": MyName = "章鱼销售管理系统专业版"; break;
                case "000100": MyName = "章鱼仓库管理系统标准版"; break;
                case "000101": MyName = "章鱼仓库管理系统专业版"; break;
                case "001000": MyName = "章鱼进销存管理系统标准版"; break;
                case "001001": MyName = "章鱼进销存管理系统专业版"; break;
                case "001100": MyName = "章鱼POS连锁管理系统标准版"; break;
                case "001101": MyName = "章鱼POS连锁管理系统专业版"; break;
            }
            return MyName;
        }
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmParentForm));
          this.SuspendLayout();
          // 
          // frmParentForm
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(438, 299);
          this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
          this.Name = "frmParentForm";
          this.Text = "章鱼销售管理系统专业版";
          this.ResumeLayout(false);

			 
		}
		#endregion
        protected void FMyMessageBox(string _Msn, int _Type)
        {
            using (frmMessageBox frm = new frmMessageBox(_Msn, _Type))
            {
                frm.ShowDialog();
            }
        }
        protected void FMyMessageBox(string _Msn, frmMesShow.enmDialogType _Type)
        {
            using (frmMesShow frm = new frmMesShow(_Msn, _Type))
            {
                frm.ShowDialog();
            }
        }
        protected bool FMyMessageBox(string _Msn)
        {
            using (frmMessageBox frm = new frmMessageBox(_Msn))
            {
                frm.ShowDialog();
                // Returns true only when the dialog ends with DialogResult.Yes; any other result,
                // including closing it another way, gives false.
                if (frm.DialogResult == DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        protected string FGetDateTime(string varname)
        {
            string MyName = null;
            // The key is lowercased first, so "YYYYMMDD" and "yyyymmdd" both give yyyy-MM-dd; a
            // null key throws here and an unknown key returns null. "mm" yields the month while
            // "m" yields the minutes.
            switch (varname.ToLower())
            {
                case "yyyymmddhhmmss": MyName = string.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now); break;
                case "yyyymmdd": MyName = string.Format("{0:yyyy-MM-dd}", DateTime.Now); break;
                case "yyyymm": MyName = string.Format("{0:yyyy-MM}", DateTime.Now); break;
                case "yyyy": MyName = string.Format("{0:yyyy}", DateTime.Now); break;
                case "mm": MyName = string.Format("{0:MM}", DateTime.Now); break;
                case "dd": MyName = string.Format("{0:dd}", DateTime.Now); break;
                case "hhmmss": MyName = string.Format("{0:HH:mm:ss}", DateTime.Now); break;
                case "hhmm": MyName = string.Format("{0:HH:mm}", DateTime.Now); break;
                case "hh": MyName = string.Format("{0:HH}", DateTime.Now); break;
                case "m": MyName = string.Format("{0:mm}", DateTime.Now); break;
                case "ss": MyName = string.Format("{0:ss}", DateTime.Now); break;
            }
            return MyName;
        }
        protected void FFormClose()
        {
            this.Close();
        }
        //对外提供一个方法，写文本日志
        protected bool FWriteLog(string log, string fileName)
        {
            //首先进行判断，如果没有提供文件全路径名，日志不会产生。
            if (String.IsNullOrEmpty(fileName))
            {
                return false;
            }
            StreamWriter writer = null;
            try
            {
                //从提供的日志路径或者全路径中得到日志所在的目录
                FileInfo info = new FileInfo(fileName);
                if (!info.Exists)
                {
                    // Runs only when the file is missing and does nothing if the folder exists, so
                    // a log in a new folder is created in one call.
                    Directory.CreateDirectory(info.DirectoryName);
                }
                // Append mode with the system default encoding; the text is written as given with
                // no line break added, so callers supply their own separators.
                writer = new StreamWriter(fileName, true, System.Text.Encoding.Default);
                writer.Write(log);

                return true;
            }
            catch
            {
                // Any failure, such as a bad path or denied access, is reported only as false; the
                // finally block still closes the writer.
                return false;
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                }
            }
        }
        //公共方法中获得字节转化为dataset类型
        protected DataSet ByteToDataset(byte[] bArrayResult)
        {
            DataSet ds = null;
            MemoryStream stream = new MemoryStream(bArrayResult);
            System.Runtime.Serialization.IFormatter iFormat = new BinaryFormatter();
            // Set before Deserialize so every type named in the stream passes through
            // DataSetBinder; a disallowed type makes Deserialize throw SerializationException out
            // of this method.
            iFormat.Binder = new DataSetBinder();
            object obj = iFormat.Deserialize(stream);

            // Throws InvalidCastException if the root object is not a DataSet.
            ds = (DataSet)obj;

            stream.Close();
            stream.Dispose();

            return ds;
        }
        //只允许数据集相关类型参与反序列化
        private sealed class DataSetBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Resolution does not throw; a type that cannot be found or is not allowed ends
                // deserialization with a SerializationException.
                Type t = Type.GetType(typeName + ", " + assemblyName, false);
                if (t != null && IsAllowed(t))
                {
                    return t;
                }
                throw new System.Runtime.Serialization.SerializationException("不支持的类型: " + typeName);
            }

            private static bool IsAllowed(Type t)
            {
                // Arrays are unwrapped to their innermost element type, so int[][] is judged as
                // int and allowed as a primitive.
                while (t.IsArray)
                {
                    t = t.GetElementType();
                }
                return t.Assembly == typeof(DataSet).Assembly || t.IsPrimitive || t == typeof(string)
                    || t == typeof(decimal) || t == typeof(DateTime) || t == typeof(TimeSpan) || t == typeof(Guid)
                    || t == typeof(System.Collections.ArrayList) || t == typeof(System.Collections.BitArray);
            }
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // With unsaved edits, only a Yes answer lets base.OnFormClosing run and raise
            // FormClosing to handlers; otherwise the close is cancelled without raising them.
            if (this.editStatus != 0)
            {
                if (this.FMyMessageBox("数据未保存，您是否确定退出?"))
                {
                    base.OnFormClosing(e);
                }
                else
                {
                    e.Cancel = true;
                }
            }
            else
            {
                base.OnFormClosing(e);
            }
        }
        protected override void WndProc(ref Message m)
        {
            // For these three message numbers, auto-validation is disabled before the base
            // processes the message, so a control failing validation does not hold it up; the
            // setting is not restored afterwards.
            if (m.Msg == 22 || m.Msg == 16 || m.Msg == 17)
            {
                this.AutoValidate = AutoValidate.Disable;
            }
            base.WndProc(ref m);
        }
	}
}
