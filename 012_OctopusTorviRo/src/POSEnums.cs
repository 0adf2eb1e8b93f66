/*
 * POS窗体使用的枚举和常量: 状态值即基类的 PMasterStatus(0浏览1新增2修改), 消息类型值即 FMyMessageBox 的类型(0提示1成功).
 */
namespace Octopus.TorviRo
{
    /// <summary>数据集状态</summary>
    public enum DataSetStatus { Insert = 1 }

    /// <summary>数据状态</summary>
    public enum enumDataStatus { Insert = 1 }

    /// <summary>窗体显示状态</summary>
    public static class FormShowType
    {
        public const int AddNew = 1;
    }

    /// <summary>消息类型</summary>
    public enum frmMessageType { Warr = 0 }

    /// <summary>消息图标类型</summary>
    public enum MyMessageIconType { Warning = 0 }

    /// <summary>消息图标</summary>
    public enum MyMsgIcon { Warning = 0, Error = 0 }

    /// <summary>提示语类型</summary>
    public enum enumLanguage { Prompt = 0 }
}

namespace Octopus.Common
{
    /// <summary>辅助常量</summary>
    internal static class Assistant
    {
        /// <summary>编辑状态常量(PMasterStatus)</summary>
        internal static class Statconst
        {
            public const int AddStatus = 1;
            public const int EditStatus = 2;
        }
    }
}
