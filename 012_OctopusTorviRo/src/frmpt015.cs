/*
 * List window over table oppt015. Its rows come from the stored procedure oppt015_select, which is
 * called with a filter text. The parameterless constructor leaves PFilterStr null, so
 * FInitListForm falls back to "1=1". The four-argument constructor also sets the form id, the
 * rights and master selection mode. After the data is bound, FAftFillControlData renames, hides,
 * formats and reorders the grid columns. FNewEditForm supplies a frmpt015Edit for editing, and
 * FGetFilter lists the two fields offered for searching.
 */
using System;
using System.Windows.Forms;
using System.Data;

using Octopus.Common.BaseForm;

namespace Octopus.TorviRo
{
    public partial class frmpt015 : frmListBaseForm
    {
        /// <summary>
        /// Filter text placed inside the procedure call by FInitListForm. A null or empty value is
        /// replaced with "1=1".
        /// </summary>
        private string PFilterStr;
        public frmpt015()
        {
            InitializeComponent();
        }

        private bool PMoreSel;
        /// <summary>
        /// The form id is stored both in Tag and in PFormID. PSelModel is set to SelectMaster so
        /// that selection works on master rows.
        /// </summary>
        public frmpt015(string m_FormID, string m_DormRight, string m_FilterStr, bool m_MoreSel)
        {
            InitializeComponent();
            PFilterStr = m_FilterStr;
            PMoreSel = m_MoreSel;
            this.Tag = m_FormID;
            base.PFormID = m_FormID;
            base.PFormRight = m_DormRight;
            base.PSelModel = (int)SelectMode.SelectMaster;
        }

        /// <summary>
        /// The base form gets its edit window from here, and each call creates a new instance.
        /// </summary>
        protected override System.Windows.Forms.Form FNewEditForm()
        {
            frmpt015Edit PartForm = new frmpt015Edit();
            return PartForm;
        }

        #region 列表虚函数
        /// <summary>
        /// With the default filter, PMasterSelectString becomes " exec oppt015_select '1=1' ",
        /// because the filter is wrapped in single quotes.
        /// </summary>
        protected override void FInitListForm() //初始化列表处理
        {
            PMasterTableName = "oppt015";
            PMasterKeyFields = "pt01501";
            if (string.IsNullOrEmpty(PFilterStr))
            {
                PFilterStr = "1=1";
            }
            PMasterSelectString = " exec oppt015_select '" + PFilterStr + "' ";
            PTitleName = "会员卡资料";
            PReportField = PTitleName;
            // This hides the query panel, which the designer sets to visible.
            this.PQueryPanelVisible = false;
            PLockCol = "pt01502";
        }


        /// <summary>
        /// All the settings sit in one try block with an empty catch. If any column name is not in
        /// the grid, the lookup throws and every setting after it is skipped with no message.
        /// </summary>
        protected override void FAftFillControlData()  //绑定数据和界面控件后，进行大家个性化处理
        {
            try
            {
                this.MyGrid.Columns["pt01502"].HeaderText = "会员卡号";
                this.MyGrid.Columns["pt01503"].Visible = false;
                this.MyGrid.Columns["pt01503name"].Visible = false;
                this.MyGrid.Columns["pt01504"].HeaderText = "用户名称";
                this.MyGrid.Columns["pt01505"].Visible = false;
                this.MyGrid.Columns["pt01506"].Visible = false;
                this.MyGrid.Columns["pt01507"].Visible = false;
                this.MyGrid.Columns["pt01508"].Visible = false;
                this.MyGrid.Columns["pt01509name"].HeaderText = "卡类型";
                this.MyGrid.Columns["pt01509"].Visible = false;
                this.MyGrid.Columns["pt01510"].HeaderText = "折扣率(%)";
                this.MyGrid.Columns["pt01510"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["pt01511name"].HeaderText = "使用状态";
                this.MyGrid.Columns["pt01511"].Visible = false;
                this.MyGrid.Columns["pt01512"].Visible = false;
                this.MyGrid.Columns["pt01513"].Visible = false;
                this.MyGrid.Columns["pt01514"].Visible = false;
                this.MyGrid.Columns["pt01514name"].Visible = false;
                this.MyGrid.Columns["pt01515"].Visible = false;
                this.MyGrid.Columns["pt01515name"].Visible = false;
                this.MyGrid.Columns["pt01516"].Visible = false;
                this.MyGrid.Columns["pt01517"].Visible = false;
                this.MyGrid.Columns["pt01518"].Visible = false;
                this.MyGrid.Columns["pt01519"].Visible = false;
                this.MyGrid.Columns["pt01520"].Visible = false;
                this.MyGrid.Columns["pt01521name"].Visible = false;
                this.MyGrid.Columns["pt01521"].Visible = false;
                this.MyGrid.Columns["pt01522"].Visible = false;
                this.MyGrid.Columns["pt01523"].HeaderText = "上次消费时间";
                this.MyGrid.Columns["pt01524"].HeaderText = "卡消费总额";
                this.MyGrid.Columns["pt01524"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                // "N02" shows two decimals with group separators, so 1234.5 is displayed as
                // 1,234.50 under an invariant-style culture.
                this.MyGrid.Columns["pt01524"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["pt01525"].HeaderText = "卡余额";
                this.MyGrid.Columns["pt01525"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                this.MyGrid.Columns["pt01525"].DefaultCellStyle.Format = "N02";
                this.MyGrid.Columns["pt01526"].HeaderText = "卡积分";
                this.MyGrid.Columns["pt01526"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                // Display indexes 22 to 32 line up these eleven columns in this order after the
                // grid's other columns. Each assignment can shift the other columns' display
                // positions, so the order of these lines matters.
                this.MyGrid.Columns["pt01502"].DisplayIndex = 22;
                this.MyGrid.Columns["pt01504"].DisplayIndex = 23;
                this.MyGrid.Columns["pt01509name"].DisplayIndex = 24;
                this.MyGrid.Columns["pt01510"].DisplayIndex = 25;
                this.MyGrid.Columns["pt01511name"].DisplayIndex = 26;
                this.MyGrid.Columns["pt01515name"].DisplayIndex = 27;
                this.MyGrid.Columns["pt01523"].DisplayIndex = 28;
                this.MyGrid.Columns["pt01524"].DisplayIndex = 29;
                this.MyGrid.Columns["pt01525"].DisplayIndex = 30;
                this.MyGrid.Columns["pt01526"].DisplayIndex = 31;
                this.MyGrid.Columns["pt01520"].DisplayIndex = 32;

                // This narrows the selection checkbox column to 25 pixels.
                this.MyGrid.Columns["checkbox"].Width = 25;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Builds a DisplayMember/ValueMember table that pairs each caption with its field name. It
        /// has two rows, for pt01502 and pt01504, and their captions match the grid headers set in
        /// FAftFillControlData.
        /// </summary>
        protected override DataTable FGetFilter() //查询过滤
        {
            DataTable DtFilter = new DataTable();
            DtFilter.Columns.Add("DisplayMember");
            DtFilter.Columns.Add("ValueMember");
            DataRow Dr = null;
            Dr = DtFilter.NewRow();
            Dr["DisplayMember"] = "会员卡号";
            Dr["ValueMember"] = "pt01502";
            DtFilter.Rows.Add(Dr);
            Dr = DtFilter.NewRow();
            Dr["DisplayMember"] = "用户名称";
            Dr["ValueMember"] = "pt01504";
            DtFilter.Rows.Add(Dr);
            return DtFilter;
        }
        #endregion
    }
}
