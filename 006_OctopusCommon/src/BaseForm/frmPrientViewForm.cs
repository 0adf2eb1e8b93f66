/*
 * 打印预览窗口: frmClientBaseForm.FViewFile 用它按模板文件预览主表(及明细表)数据.
 * viewType: 0主表数据集,1主子数据集,2打印,3报表预览. 未授权时预览不带打印和保存按钮.
 */
using System.Data;
using System.Windows.Forms;
using FastReport;
using FastReport.Preview;

namespace Octopus.Common.BaseForm
{
    public class frmPrientViewForm : frmClientBaseForm
    {
        private PreviewControl ViewWIn;
        private Report FReport;

        public frmPrientViewForm(string frpURL, DataSet frpDS, string masterTableName, string detailTableName, int viewType)
        {
            ViewWIn = new PreviewControl();
            ViewWIn.Dock = DockStyle.Fill;
            ViewWIn.Buttons = PreviewButtons.Find | PreviewButtons.Zoom | PreviewButtons.Outline | PreviewButtons.Navigator | PreviewButtons.Close;
            if (frmParentForm.isActive)
            {
                ViewWIn.Buttons |= PreviewButtons.Print | PreviewButtons.Save | PreviewButtons.PageSetup;
            }
            this.Controls.Add(ViewWIn);
            ViewWIn.BringToFront();
            this.PTitleName = (viewType == 3) ? "报表预览" : "打印预览";
            this.Text = this.PTitleName;
            this.WindowState = FormWindowState.Maximized;

            FReport = new Report();
            FReport.Preview = ViewWIn;
            FReport.Load(frpURL);
            FReport.RegisterData(frpDS);
            FReport.GetDataSource(masterTableName).Enabled = true;
            if (viewType == 3 && !string.IsNullOrEmpty(detailTableName))
            {
                FReport.GetDataSource(detailTableName).Enabled = true;
                FReport.Dictionary.UpdateRelations();
            }
            FReport.SetParameterValue("CompanyName", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02302"));
            FReport.SetParameterValue("CompanyAddress", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02303"));
            FReport.SetParameterValue("CompanyPhoneNo", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02313"));
            FReport.SetParameterValue("CompanyPostCode", FGeneralBookInfo(frmBaseForm.PBookCode, "ps02340"));
            FReport.SetParameterValue("Operater", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
            FReport.Show();
        }
    }
}
