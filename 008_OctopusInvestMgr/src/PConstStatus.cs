namespace Octopus.InvestMgr
{
    /// <summary>
    /// 单据状态常量: CInt_Status* 为窗体的编辑状态(PMasterStatus), CInt_Ope* 为 FBeforeUpdateData 的操作类型
    /// </summary>
    public static class PConstStatus
    {
        public const int CInt_StatusBrow = 0;
        public const int CInt_StatusAdd = 1;
        public const int CInt_StatusEdit = 2;

        public const int CInt_OpeAdd = 1;
        public const int CInt_OpeEdit = 2;
        public const int CInt_OpeDel = 3;
        public const int CInt_OpeCheckOne = 4;
        public const int CInt_OpeUnCheckOne = 5;
        //保存并添加与保存同走操作类型7,此值不会传入
        public const int CInt_OpeSaveAdd = 6;
        public const int CInt_OpeSave = 7;
        public const int CInt_OpeCanel = 9;
    }
}
