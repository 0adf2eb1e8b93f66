/*
 * Fills two port lists, loads the saved ports, baud rate and two on/off flags from a settings file
 * when the form opens, and on Enter writes them back both to that file and to
 * frmPOSBuilder.PComPro. The constructor binds each combo box to a table of port names. Load
 * selects the stored values, and the KeyUp handler reads the controls back. m_Xml is created only
 * in Load, so saving relies on Load having run first. Both flags travel as the strings "1" and "0"
 * in both directions.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Octopus.MyBar;
using Octopus.Common;
using Octopus.Common.BaseForm;
using FastReport;

namespace Octopus.TorviRo
{
    public partial class frmQianXiangSet : frmParentForm
    {
        /// <summary>
        /// XML文件路径
        /// </summary>
        private string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "OData.DAT";   

        /// <summary>
        /// Each row uses the same text for display and value, so the port name the user sees is
        /// exactly the string SelectedValue returns and the file stores.
        /// </summary>
        public frmQianXiangSet()
        {
            InitializeComponent();

            //使用事先定义服务端口的方法实现系统与串口的绑定
            System.Data.DataTable m_dtQX = new System.Data.DataTable();
            m_dtQX.Columns.Add("DisplayMember");
            m_dtQX.Columns.Add("ValueMember");
            DataRow m_dtRowQX = null;

            // Rows are added in list order: the three LTP entries first, then COM1 to COM8, so
            // index 0 is the default selection.
            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "LTP1";
            m_dtRowQX["ValueMember"] = "LTP1";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "LTP2";
            m_dtRowQX["ValueMember"] = "LTP2";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "LTP3";
            m_dtRowQX["ValueMember"] = "LTP3";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "COM1";
            m_dtRowQX["ValueMember"] = "COM1";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "COM2";
            m_dtRowQX["ValueMember"] = "COM2";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "COM3";
            m_dtRowQX["ValueMember"] = "COM3";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "COM4";
            m_dtRowQX["ValueMember"] = "COM4";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "COM5";
            m_dtRowQX["ValueMember"] = "COM5";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "COM6";
            m_dtRowQX["ValueMember"] = "COM6";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "COM7";
            m_dtRowQX["ValueMember"] = "COM7";
            m_dtQX.Rows.Add(m_dtRowQX);

            m_dtRowQX = m_dtQX.NewRow();
            m_dtRowQX["DisplayMember"] = "COM8";
            m_dtRowQX["ValueMember"] = "COM8";
            m_dtQX.Rows.Add(m_dtRowQX); 
            
            // Clearing the designer's items before setting DataSource leaves only the table's rows
            // in the list.
            this.cbxQianXiang.Items.Clear();

            this.cbxQianXiang.DataSource = m_dtQX.DefaultView;
            this.cbxQianXiang.DisplayMember = "DisplayMember";
            this.cbxQianXiang.ValueMember = "ValueMember";

            if (this.cbxQianXiang.Items.Count > 0)
            {
                this.cbxQianXiang.SelectedIndex = 0;
            }

            //使用事先定义服务端口的方法实现系统与串口的绑定
            System.Data.DataTable m_dtGX = m_dtQX.Copy();

            // The display box is bound to a copy of the table rather than to the same view,
            // because two WinForms combo boxes bound to one data source share a currency position,
            // and picking a port in one would move the other.
            this.cbxGuXian.Items.Clear();

            this.cbxGuXian.DataSource = m_dtGX.DefaultView;
            this.cbxGuXian.DisplayMember = "DisplayMember";
            this.cbxGuXian.ValueMember = "ValueMember";

            if (this.cbxGuXian.Items.Count > 0)
            {
                this.cbxGuXian.SelectedIndex = 0;
            }
        }
        #region 2--------------------------------钱箱或打印机连接串口设置------------------------------------
        /// <summary>
        /// Created in Load and reused by the KeyUp handler to write the same file.
        /// </summary>
        private rwXML m_Xml;//XML文件
        private void frmQianXiangSet_Load(object sender, EventArgs e)
        {
            m_Xml = new rwXML(); 
            try
            {
                // With the file present, each control takes its stored value; GXBTL goes through
                // Convert.ToInt32, so a non-numeric baud rate throws and sends control to the
                // catch block.
                if (m_Xml.isXMLExist(XMLPath))
                {
                    this.cbxQianXiang.SelectedValue = m_Xml.GetXmlFileValue(XMLPath, "QXCOM").Trim(); //获得某个节点的值
                    this.cbxGuXian.SelectedValue = m_Xml.GetXmlFileValue(XMLPath, "GXCOM").Trim(); //获得某个节点的值
                    this.txtGuXianLv.Value = Convert.ToInt32(m_Xml.GetXmlFileValue(XMLPath, "GXBTL"));
                    this.useQX.Checked = m_Xml.GetXmlFileValue(XMLPath, "UseQX").Trim() == "1" ? true : false;
                    this.useGX.Checked = m_Xml.GetXmlFileValue(XMLPath, "UseGX").Trim() == "1" ? true : false;
                }
                else
                {
                    // A missing file shows a warning and sets DialogResult to No, which closes a
                    // modal dialog without saving.
                    FMyMessageBox("OData.DAT文件丢失,请与软件服务商联系!", MyMsgIcon.Warning);
                    this.DialogResult = DialogResult.No;
                }
            }
            catch (Exception ex)
            {
                // Any failure while reading sets all five controls to these defaults and replaces
                // values already loaded; for example, a stored QXCOM of COM3 followed by a bad
                // GXBTL still ends with COM1 selected.
                this.cbxQianXiang.SelectedValue = "COM1";
                this.cbxGuXian.SelectedValue = "COM2";
                this.txtGuXianLv.Value = 2400;
                this.useQX.Checked = true;
                this.useGX.Checked = true;
            }           
        }

        private void frmQianXiangSet_KeyUp(object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so Enter and Escape reach this handler even while a
            // child control has focus.
            if (e.KeyCode == Keys.Enter)
            {
                // A baud rate below 1 shows the inline error, moves focus to the rate box and
                // returns, so nothing is saved and the dialog stays open.
                if (this.txtGuXianLv.Value < 1)
                {
                    edErrorMsg.Visible = true;
                    edErrorMsg.Text = "    请填写正确的波特率!";
                    this.txtGuXianLv.Focus();
                    return;
                }
                try
                {
                    // Keys are written one at a time; if a write throws, the keys before it are
                    // already in the file, PComPro keeps its old values, and the dialog stays open
                    // behind the error message.
                    m_Xml.SetXmlFileValue(XMLPath, "QXCOM", this.cbxQianXiang.SelectedValue.ToString()); //设置某个节点的值
                    m_Xml.SetXmlFileValue(XMLPath, "GXCOM", this.cbxGuXian.SelectedValue.ToString()); //设置某个节点的值
                    m_Xml.SetXmlFileValue(XMLPath, "GXBTL", this.txtGuXianLv.Value.ToString().Trim()); //设置某个节点的值
                    m_Xml.SetXmlFileValue(XMLPath, "UseQX", this.useQX.Checked ? "1" : "0"); //设置某个节点的值
                    m_Xml.SetXmlFileValue(XMLPath, "UseGX", this.useGX.Checked ? "1" : "0"); //设置某个节点的值
                    // Once every file write has succeeded, the same values go into
                    // frmPOSBuilder.PComPro so the running till uses them without rereading the
                    // file.
                    frmPOSBuilder.PComPro.QXCOM = this.cbxQianXiang.SelectedValue.ToString();
                    frmPOSBuilder.PComPro.GXCOM = this.cbxGuXian.SelectedValue.ToString();
                    frmPOSBuilder.PComPro.BaudRate = this.txtGuXianLv.Value;
                    frmPOSBuilder.PComPro.UseQX = this.useQX.Checked ? "1" : "0";
                    frmPOSBuilder.PComPro.UseGX = this.useGX.Checked ? "1" : "0";
                    // Yes tells the caller the settings were both saved and applied.
                    this.DialogResult = DialogResult.Yes;
                }
                catch (Exception ex)
                {
                    FMyMessageBox("钱箱设置出错!", MyMsgIcon.Error);
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape closes with No and leaves both the file and PComPro unchanged.
                this.DialogResult = DialogResult.No;
            }
        }        
        #endregion
    }
}
