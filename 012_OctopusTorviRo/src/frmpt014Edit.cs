using System;
using System.Windows.Forms;

using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
    public partial class frmpt014Edit : frmDetailBaseForm
    {
        public frmpt014Edit()
        {
            InitializeComponent();
        }

        #region 明细编辑窗口虚函数
        protected override void FInitDetailBaseForm()
        {
        }

        protected override void FGetDataFromDataSet(int d_Section) //由主ＤａｔａＳｅｔ中取数据显示到控件：界面显示时使用
        {
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpt01402.Text = FMasterGetValue("pt01402");
            edpt01403.Text = FMasterGetValue("pt01403");
            edpt01404.Text = FMasterGetValue("pt01404");
        }

        protected override void FClearEditControl(int d_Section)
        {
            PMasterid = string.Empty;
            edpt01402.Text = string.Empty;
            edpt01403.Text = string.Empty;
            edpt01404.Text = string.Empty;
        }

        protected override void FSendDataToDataSet(int Section) //把控件中编辑的数据传送到主ＤａｔａＳｅｔ里：存盘时的保存使用
        {
            if (PMasterStatus == (int)DataSetStatus.Insert)
            {
                FMasterSetValue("pt01402", edpt01402.Text.Trim());
                FMasterSetValue("pt01403", edpt01403.Text.Trim());
                FMasterSetValue("pt01404", edpt01404.Text.Trim());
                FMasterSetValue("pt01405", FGeneralUser(frmBaseForm.PUserCode, "pa00601"));
                FMasterSetValue("pt01405name", FGeneralUser(frmBaseForm.PUserCode, "pa00603"));
                FMasterSetValue("pt01406", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            else
            {
                FMasterSetValue("pt01402", edpt01402.Text.Trim());
                FMasterSetValue("pt01403", edpt01403.Text.Trim());
                FMasterSetValue("pt01404", edpt01404.Text.Trim());
            }
        }

        protected override void FSetUserCtrlStatus() //设置用户控件是否允许编辑
        {
            FLockControl(PMasterStatus, edpt01402, false, true, true, 0);
            edpt01403.Enabled = edpt01402.Enabled;
            edpt01404.Enabled = edpt01402.Enabled;
            FWaitInputControl(edpt01402);
        }

        protected override bool FBeforeUpdateData(int m_OperatorType) //操作数据表之前操作,如果返回Fasle,表示本次取消存盘
        {
            return true;
        }

        protected override void FVerifyFieldData(int Section, int status) //存盘字段检查
        {
            if (string.IsNullOrEmpty(edpt01402.Text.Trim()))
            {
                FMyMessageBox("会员卡类别编号不能为空!", 0);
                edpt01402.Focus();
                throw new Exception();
            }

            if (FIsExist(PMasterStatus, PMasterTableName, "pt01402", edpt01402.Text.Trim()))
            {
                FMyMessageBox("会员卡类别编号[" + edpt01402.Text.Trim() + "]已存在!", 0);
                edpt01402.Focus();
                throw new Exception();
            }

            if (string.IsNullOrEmpty(edpt01403.Text.Trim()))
            {
                FMyMessageBox("会员卡类别名称不能为空!", 0);
                edpt01403.Focus();
                throw new Exception();
            }
        }
        #endregion
    }
}
