/*
 * 基类窗体使用的枚举和常量: 数值即基类的状态码(PMasterStatus 0浏览1新增2修改, PDataSetType 0单表,
 * FMyMessageBox 类型 0正确1错误, PSelModel 1选择模式, 报表类型 3为当前单据报表).
 */
namespace Octopus.Common.BaseForm
{
    /// <summary>数据集类型(PDataSetType)</summary>
    public enum DataSetType { Looking = 0 }

    /// <summary>数据集类型(单表)</summary>
    public static class StdBaseDataSetType
    {
        public const int System = 0;
    }

    /// <summary>提示类型</summary>
    public enum MyTipType { ttError = 1 }

    /// <summary>消息类型</summary>
    public enum enumMsgStatus { msError = 1 }

    /// <summary>操作按钮状态</summary>
    public enum OpType { otBrow = 0 }

    /// <summary>单据状态</summary>
    public enum enumBillStatus { bsBrows = 0, bsAdd = 1, bsEdit = 2 }

    /// <summary>审核状态</summary>
    public enum enumCheckStatus { csUnCheck = 0, csChecked = 1 }

    /// <summary>报表模板类型</summary>
    public enum enumTemplateType { Master = 3 }

    /// <summary>列表窗体选择模式(PSelModel)</summary>
    public enum SelectMode { SelectMaster = 1 }
}
