/*
 * 库存单据的状态常量: PMasterStatus 0浏览 1新增 2修改; FBeforeUpdateData 操作码 3删除 4审核 5反审核
 * 7保存 (保存新增同为7). frmMasterBaseForm/frmMyMDIMaster 是单据基类(frmFreeMasterForm)的旧名,
 * 只留下它们的状态常量.
 */
namespace Octopus.DepotMgr
{
    public static class Dict
    {
        public const int STATE_VIEW = 0;
        public const int STATE_ADD = 1;
        public const int STATE_EDIT = 2;
        public const int STATE_DEL = 3;
        public const int STATE_CHECK = 4;
        public const int STATE_UNCHECK = 5;
        public const int STATE_SAVEADD = 7;
        public const int STATE_PRINT = 12;
    }

    public class frmMyMDIMaster
    {
        public const int IdStatusReading = Dict.STATE_VIEW;
        public const int IdStatusNull = Dict.STATE_ADD;
        public const int IdStatusModify = Dict.STATE_EDIT;
    }

    public class frmMasterBaseForm : frmMyMDIMaster
    {
    }
}

namespace Octopus.DepotMgr.BaseForms
{
    /// <summary>提示框类型(数值即FMyMessageBox的类型: 0提示 1成功 2询问)</summary>
    public enum MyMsgBoxOption
    {
        Exclamation = 0
    }
}
