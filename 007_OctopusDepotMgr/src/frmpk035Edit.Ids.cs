/*
 * frmpk035Edit 的 FBeforeUpdateData 操作码(1新增 2修改 3删除 4审核 5反审核 10新增明细 7保存).
 */
namespace Octopus.DepotMgr
{
    public partial class frmpk035Edit
    {
        private const int IdDataNew = Dict.STATE_ADD;
        private const int IdDataUpdate = Dict.STATE_EDIT;
        private const int IdDataDelete = Dict.STATE_DEL;
        private const int IdDataCheck = Dict.STATE_CHECK;
        private const int IdDataUnCheck = Dict.STATE_UNCHECK;
        private const int IdDataAdd = 10;
        private const int IdDataAuto = Dict.STATE_SAVEADD;
    }
}
