/*
 * Loads one region record from the master dataset into the edit boxes, writes the boxes back on
 * insert or edit, sets which boxes are editable, and checks input before an update. The overrides
 * share PMasterid and PMasterStatus, where 1 means insert. On insert, the record still holds the
 * selected node, so its name and path are read before they are overwritten.
 */
using System;
using System.Windows.Forms;

using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.MyBar;

namespace Octopus.BaseDoc
{
    public partial class frmpa050Edit : frmTreeDetailForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmpa050Edit()
        {
            InitializeComponent();
        }

        ///
        /// <summary>基类bform中的首次加载事件调用本方法.目的:放置此form可显示的初值设定和处理视窗权限</summary>
        /// 
        protected override void FInitDetailBaseForm()
        { }
        /// <summary>
        /// 输入本form(担当某些细节资料)的值的处理,从读到的数据集对应列中读取显示到用户控件。(Form装载时将执行F_C_R)
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FGetDataFromDataSet(int d_Section)
        {
            // The key is cached in PMasterid, and later writes use it as the record id.
            PMasterid = FMasterGetValue(PMasterKeyFields);
            edpa05002.Text = FMasterGetValue("pa05002");
            // The disabled parent box shows the parent's name column, pa05003name, not its code in
            // pa05003.
            edpa05003.Text = FMasterGetValue("pa05003name");
            edpa05005.Text = FMasterGetValue("pa05005");
            edpa05006.Text = FMasterGetValue("pa05006");
            edpa05007.Text = FMasterGetValue("pa05007");
        }
        /// <summary>
        /// 清空窗体输入控件
        /// </summary>
        /// <param name="d_Section"></param>
        protected override void FClearEditControl(int d_Section)
        {
            // Only the editable boxes are cleared; the parent name in edpa05003 is left as it is.
            PMasterid = string.Empty;
            edpa05002.Text = string.Empty;
            edpa05005.Text = string.Empty;
            edpa05006.Text = string.Empty;
            edpa05007.Text = string.Empty;
        }
        /// <summary>
        /// 输出本form(担当某些细节资料)的值的处理,往存储数据的数据集中填值(执行新增,修改前,都会执行本方法)
        /// </summary>
        /// <param name="Section">授权区段:1表示第一授权区段;两点之间表示某区段</param>
        protected override void FSendDataToDataSet(int Section)
        {
            if (PMasterStatus == 1)
            {
                //新增时特殊值设置
                string parentName = FMasterGetValue("pa05002");
                // The trimmed code is both the record id (pa05001) and the code (pa05005), so the
                // two always match on insert.
                PMasterid = edpa05005.Text.Trim();

                FMasterSetValue("pa05001", PMasterid);// pa05001 地区编号
                FMasterSetValue("pa05002", edpa05002.Text.Trim());// pa05002 地区名称
                if (PisPNode)// 作为顶级节点
                {
                    FMasterSetValue("pa05003", "");// pa05003 上级地区
                    FMasterSetValue("pa05003name", "");
                    // A top-level node's path is just its own code.
                    FMasterSetValue("pa05004", PMasterid);// pa05004 地区树路径
                }
                else// 作为当前地区的下级节点
                {
                    FMasterSetValue("pa05003", FMasterGetValue(PMasterKeyFields));// pa05003 上级地区
                    FMasterSetValue("pa05003name", parentName);
                    // pa05004 is read before it is written, so the new code is appended to the
                    // existing path. For example, "GD" + "SZ" gives "GDSZ".
                    FMasterSetValue("pa05004", FMasterGetValue("pa05004") + PMasterid);// pa05004 地区树路径
                }
                FMasterSetValue("pa05005", edpa05005.Text.Trim());// pa05005 地区编码
                FMasterSetValue("pa05006", edpa05006.Text.Trim());// pa05006 地区区号
                FMasterSetValue("pa05007", edpa05007.Text.Trim());// pa05007 备注
            }
            else
            {
                //修改时只更新可编辑的字段
                FMasterSetValue("pa05002", edpa05002.Text.Trim());
                // On edit, the code and path are not written, so they keep their stored values.
                FMasterSetValue("pa05006", edpa05006.Text.Trim());
                FMasterSetValue("pa05007", edpa05007.Text.Trim());
            }
        }
        /// <summary>
        /// 页面控件Enabled和ReadOnly状态控制
        /// </summary>
        protected override void FSetUserCtrlStatus()
        {
            //可以理解为当新增或修改时
            FLockControl(PMasterStatus, edpa05005, false, true, false, 0);// pa05005 地区编号
            FLockControl(PMasterStatus, edpa05002, false, true, true, 0);// pa05002 地区名称

            // The area code and note boxes follow the name box's Enabled state, so they are
            // editable exactly when the name is. The code box gets focus on insert, and the name
            // box otherwise.
            edpa05006.Enabled = edpa05002.Enabled;// pa05006 地区区号
            edpa05007.Enabled = edpa05002.Enabled;// pa05007 备注

            //pa05005 地区编号
            if (PMasterStatus == 1)
                FWaitInputControl(edpa05005);
            else
                FWaitInputControl(edpa05002);
        }
        /// <summary>
        /// 输出确认前判断是否继续执行
        /// </summary>
        /// <param name="m_OperatorType"></param>
        /// <returns></returns>
        protected override bool FBeforeUpdateData(int m_OperatorType)
        {
            // Always returns true, so this hook never blocks an update.
            return true;
        }
        /// <summary>
        /// Update确认数据集数据插入或更新前，验证键值是否已存在
        /// </summary>
        ///<param name="status">当前窗体的模式:0表示查询：1表示插入；2表示修改；3表示删除</param>
        /// <param name="Section">授权区段:1表示第一授权区段;两点之间表示某区段</param>
        protected override void FVerifyFieldData(int Section, int status)
        {
            // 验证主键不能为空
            if (string.IsNullOrEmpty(edpa05005.Text.Trim()))// pa05005 地区编号
            {
                FMyMessageBox("地区编号不能为空!", 0);
                edpa05005.Focus();
                // An exception is what aborts the save; the message and focus are set first. The
                // checks run in order: empty code, then a duplicate code, then an empty name. Only
                // the first failure is reported.
                throw new Exception();
            }
            // 主键重复验证
            if (FIsExist(PMasterStatus, PMasterTableName, "pa05005", edpa05005.Text.Trim()))
            {
                // A duplicate is checked on the pa05005 column of the master table, using the
                // trimmed code.
                FMyMessageBox("地区编号[" + edpa05005.Text.Trim() + "]已存在!", 0);
                edpa05005.Focus();
                throw new Exception();
            }
            // 验证地区名称不能为空
            if (string.IsNullOrEmpty(edpa05002.Text.Trim()))// pa05002 地区名称
            {
                FMyMessageBox("地区名称不能为空!", 0);
                edpa05002.Focus();
                throw new Exception();
            }
        }
    }
}
