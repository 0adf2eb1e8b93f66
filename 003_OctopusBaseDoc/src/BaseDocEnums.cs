/*
 * 基础资料窗体使用的状态与消息类型: 数值即基类的状态码(PMasterStatus 0浏览 1新增),
 * FMyMessageBox 的类型(0正确 1错误).
 */
namespace Octopus.BaseDoc
{
    /// <summary>单据状态</summary>
    public enum BillStatus { ViewCancelChange = 0, AddNewData = 1 }

    /// <summary>记录状态</summary>
    public enum RecordStatus { Add = 1 }

    /// <summary>操作类型</summary>
    public enum operationType { browse = 0, Add = 1 }

    /// <summary>消息类型</summary>
    public enum MsgType { err = 0 }

    /// <summary>操作类型(与 PMasterStatus 直接比较,也作消息类型)</summary>
    public static class DbgOperType
    {
        public const int da_oftNull = 0;
        public const int da_oftAdd = 1;
    }
}

namespace Octopus.MyBar
{
    /// <summary>消息框按钮(OK 只有确定按钮,即类型0)</summary>
    public enum MyBarMessageBoxButtons { OK = 0 }
}
