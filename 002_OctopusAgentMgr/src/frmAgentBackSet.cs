using System;
using System.Drawing;
using System.Windows.Forms;
using Octopus.SCommon;

namespace Octopus.AgentMgr
{
    //自动备份设置(BData.DAT: A启用 T周期M/W/D D日或星期 H时 M分),服务器定时器按此备份帐套
    public class frmAgentBackSet : frmParentForm
    {
        private string XMLPath = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "BData.DAT";
        private CheckBox chkAuto = new CheckBox();
        private ComboBox cbxType = new ComboBox();
        private ComboBox cbxDay = new ComboBox();
        private ComboBox cbxHour = new ComboBox();
        private ComboBox cbxMinute = new ComboBox();
        private static readonly string[] PTypes = { "M", "W", "D" };

        public frmAgentBackSet()
        {
            chkAuto.Text = "启用自动备份";
            chkAuto.SetBounds(20, 15, 150, 22);
            cbxType.Items.AddRange(new object[] { "每月", "每周", "每天" });
            cbxType.SelectedIndexChanged += new EventHandler(cbxType_SelectedIndexChanged);
            for (int i = 0; i < 24; i++) cbxHour.Items.Add(i.ToString("00"));
            for (int i = 0; i < 60; i++) cbxMinute.Items.Add(i.ToString("00"));
            string[] _caption = { "备份周期:", "备份日期:", "时:", "分:" };
            ComboBox[] _box = { cbxType, cbxDay, cbxHour, cbxMinute };
            for (int i = 0; i < 4; i++)
            {
                Label lb = new Label();
                lb.Text = _caption[i];
                lb.SetBounds(i < 2 ? 20 : 20 + (i - 2) * 130, 50 + (i < 2 ? i : 2) * 32, i < 2 ? 70 : 30, 20);
                _box[i].DropDownStyle = ComboBoxStyle.DropDownList;
                _box[i].SetBounds(i < 2 ? 95 : 55 + (i - 2) * 130, 47 + (i < 2 ? i : 2) * 32, i < 2 ? 180 : 80, 21);
                this.Controls.Add(lb);
                this.Controls.Add(_box[i]);
            }
            Button btnOK = new Button();
            btnOK.Text = "确定(&O)";
            btnOK.SetBounds(95, 160, 80, 26);
            btnOK.Click += new EventHandler(btnOK_Click);
            Button btnExit = new Button();
            btnExit.Text = "取消(&C)";
            btnExit.SetBounds(195, 160, 80, 26);
            btnExit.DialogResult = DialogResult.Cancel;
            this.Controls.Add(chkAuto);
            this.Controls.Add(btnOK);
            this.Controls.Add(btnExit);
            this.AcceptButton = btnOK;
            this.CancelButton = btnExit;
            this.Text = "自动备份设置";
            this.ClientSize = new Size(300, 205);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;

            using (rwXML _xml = new rwXML())
            {
                chkAuto.Checked = _xml.GetXmlFileValue(XMLPath, "A").Trim() == "1";
                cbxType.SelectedIndex = Math.Max(0, Array.IndexOf(PTypes, _xml.GetXmlFileValue(XMLPath, "T").Trim()));
                int _day;
                int.TryParse(_xml.GetXmlFileValue(XMLPath, "D").Trim(), out _day);
                cbxDay.SelectedIndex = Math.Min(Math.Max(0, _day), cbxDay.Items.Count - 1);
                cbxHour.SelectedIndex = Math.Max(0, cbxHour.Items.IndexOf(_xml.GetXmlFileValue(XMLPath, "H").Trim()));
                cbxMinute.SelectedIndex = Math.Max(0, cbxMinute.Items.IndexOf(_xml.GetXmlFileValue(XMLPath, "M").Trim()));
            }
        }

        //月:D=日-1(0-30) 周:D=0星期一..6星期日 天:不用D
        private void cbxType_SelectedIndexChanged(object sender, EventArgs e)
        {
            cbxDay.Items.Clear();
            if (cbxType.SelectedIndex == 0)
                for (int i = 1; i <= 31; i++) cbxDay.Items.Add(i.ToString() + "日");
            else if (cbxType.SelectedIndex == 1)
                cbxDay.Items.AddRange(new object[] { "星期一", "星期二", "星期三", "星期四", "星期五", "星期六", "星期日" });
            else
                cbxDay.Items.Add("每天");
            cbxDay.SelectedIndex = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            using (rwXML _xml = new rwXML())
            {
                _xml.SetXmlFileValue(XMLPath, "A", chkAuto.Checked ? "1" : "0");
                _xml.SetXmlFileValue(XMLPath, "T", PTypes[cbxType.SelectedIndex]);
                _xml.SetXmlFileValue(XMLPath, "D", cbxDay.SelectedIndex.ToString());
                _xml.SetXmlFileValue(XMLPath, "H", cbxHour.SelectedItem.ToString());
                _xml.SetXmlFileValue(XMLPath, "M", cbxMinute.SelectedItem.ToString());
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
