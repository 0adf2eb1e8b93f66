/*===============================================
* 程序名称:frmQianXiangSet.cs
* 程序功能:钱箱设置
================================================*/
using System;
using System.Data;
using System.Windows.Forms;

namespace Octopus.TorviRo
{
    public partial class frmQianXiangSet1 : Octopus.Common.BaseForm.frmParentForm
    {
        /// <summary>
        /// Binds cbxGuXian to an in-memory table whose display text and value are the same port
        /// name, so the selected value is exactly the string later stored under GXCOM.
        /// </summary>
        public frmQianXiangSet1()
        {
            InitializeComponent();
            System.Data.DataTable ds = new System.Data.DataTable();

            // These column names must match the DisplayMember and ValueMember set below, otherwise
            // SelectedValue would not return the port string that Load assigns and KeyUp saves.
            ds.Columns.Add("DisplayMember");
            ds.Columns.Add("ValueMember");
            System.Data.DataRow row = null;

            row = ds.NewRow();
            row["DisplayMember"] = "LTP1";
            row["ValueMember"] = "LTP1";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "LTP2";
            row["ValueMember"] = "LTP2";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "LTP3";
            row["ValueMember"] = "LTP3";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "COM1";
            row["ValueMember"] = "COM1";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "COM2";
            row["ValueMember"] = "COM2";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "COM3";
            row["ValueMember"] = "COM3";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "COM4";
            row["ValueMember"] = "COM4";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "COM5";
            row["ValueMember"] = "COM5";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "COM6";
            row["ValueMember"] = "COM6";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "COM7";
            row["ValueMember"] = "COM7";
            ds.Rows.Add(row);

            row = ds.NewRow();
            row["DisplayMember"] = "COM8";
            row["ValueMember"] = "COM8";
            ds.Rows.Add(row);

            // Clearing first drops the COM1 to COM15 items added by InitializeComponent, so the
            // list holds only the eleven rows built here, with LTP1 first.
            cbxGuXian.Items.Clear();
            cbxGuXian.DataSource = ds.DefaultView;
            cbxGuXian.DisplayMember = "DisplayMember";
            cbxGuXian.ValueMember = "ValueMember";
            if (cbxGuXian.Items.Count > 0)
            {
                // Index 0 makes LTP1 the selection until Load applies the stored or default port.
                cbxGuXian.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Runs before the dialog is shown and creates m_Xml, which KeyUp reuses to save, so saving
        /// depends on this handler having run first.
        /// </summary>
        private void frmQianXiangSet1_Load(object sender, EventArgs e)
        {
            m_Xml = new Octopus.Common.rwXML();
            try
            {
                //判断配置文件是否存在. 
                if (m_Xml.isXMLExist(XMLPath))
                {
                    txtPrinterName.Text = m_Xml.GetXmlFileValue(XMLPath, "PrinterName").Trim();
                    cbxGuXian.SelectedValue = m_Xml.GetXmlFileValue(XMLPath, "GXCOM").Trim();
                    if (cbxGuXian.SelectedValue == null) cbxGuXian.SelectedValue = "COM1";
                    // Convert.ToInt32 throws on text that is not an integer, which sends control
                    // to the catch block and resets every field, not just this one.
                    txtGuXianLv.Value = Convert.ToInt32(m_Xml.GetXmlFileValue(XMLPath, "GXBTL"));
                    // Only the exact text "1" after trimming checks the box; any other stored
                    // value leaves it unchecked.
                    useQX.Checked = m_Xml.GetXmlFileValue(XMLPath, "UseQX").Trim() == "1" ? true : false;
                    useGX.Checked = m_Xml.GetXmlFileValue(XMLPath, "UseGX").Trim() == "1" ? true : false;
                }
                else
                {
                    // When the file is missing, setting DialogResult closes the modal dialog with
                    // No, and the defaults in the catch block are not applied.
                    FMyMessageBox("OData.DAT文件丢失,请与软件服务商联系!", 0);
                    DialogResult = DialogResult.No; return;
                }
            }
            catch (Exception) //默认配置
            {
                // Any exception while reading replaces all five fields with defaults. For example,
                // if GXBTL holds "abc", a printer name that was already read from the file is
                // reset to "".
                txtPrinterName.Text = "";
                cbxGuXian.SelectedValue = "COM1";
                txtGuXianLv.Value = 2400;
                useQX.Checked = true;
                useGX.Checked = true;
            }
           
        }

        /// <summary>
        /// The form has KeyPreview enabled, so Enter and Escape reach this handler even while a
        /// child control has focus.
        /// </summary>
        private void frmQianXiangSet1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The printer name is required only when the drawer box is checked; a name of
                // spaces alone counts as empty.
                if (useQX.Checked && string.IsNullOrEmpty(txtPrinterName.Text.Trim()))
                {
                    this.edErrorMsg.Visible =true;
                    edErrorMsg.Text = "    请填写打印机名称!";
                    this.txtPrinterName.Focus();
                    return;
                }
                // The baud rate is checked only when the display box is checked.
                if (useGX.Checked &&  txtGuXianLv.Value <= 0)
                {
                    this.edErrorMsg.Visible =true;
                    edErrorMsg.Text = "    请填写正确的波特率!";
                    this.txtGuXianLv.Focus();
                    return;
                }
                try
                {
                    // Keys are written one at a time before the runtime values change. If a write
                    // throws, keys already written stay changed, PComPro keeps its old values and
                    // the dialog stays open after the message.
                    m_Xml.SetXmlFileValue(XMLPath, "PrinterName", txtPrinterName.Text.Trim());
                    m_Xml.SetXmlFileValue(XMLPath, "GXCOM", cbxGuXian.SelectedValue.ToString());
                    m_Xml.SetXmlFileValue(XMLPath, "GXBTL", txtGuXianLv.Value.ToString().Trim());
                    m_Xml.SetXmlFileValue(XMLPath, "UseQX", useQX.Checked ? "1" : "0");
                    m_Xml.SetXmlFileValue(XMLPath, "UseGX", useGX.Checked ? "1" : "0");

                    //更改程序变量中的值
                    frmPOSBuilder.PComPro.PrinterName = txtPrinterName.Text.Trim();
                    frmPOSBuilder.PComPro.GXCOM = cbxGuXian.SelectedValue.ToString();
                    // The baud rate is turned into text and parsed back to an int, so 2400 in the
                    // control becomes BaudRate 2400.
                    frmPOSBuilder.PComPro.BaudRate = Convert.ToInt32(txtGuXianLv.Value.ToString().Trim());
                    frmPOSBuilder.PComPro.UseQX = useQX.Checked ? "1" : "0";
                    frmPOSBuilder.PComPro.UseGX = useGX.Checked ? "1" : "0";

                    // Yes tells the caller that both the file and the runtime values were updated.
                    DialogResult = DialogResult.Yes;
                    return;
                }
                catch (Exception)
                {
                    FMyMessageBox("钱箱设置出错!", 0);
                    return;
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape closes without writing anything, so all edits are discarded.
                DialogResult = DialogResult.No;
            }
        }
    }
}
