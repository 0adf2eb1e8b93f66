namespace Octopus.SaleMgr
{
    /// <summary>
    /// 单据状态常量: PStatus_* 为窗体的编辑状态(PMasterStatus), PSaveEdit_* 为 FBeforeUpdateData 的操作类型
    /// </summary>
    public static class StatusPara
    {
        public const int PStatus_Browse = 0;
        public const int PStatus_Add = 1;
        public const int PStatus_Edit = 2;

        public const int PSaveEdit_Add = 1;
        public const int PSaveEdit_Edit = 2;
        public const int PSaveEdit_Del = 3;
        public const int PSaveEdit_Check = 4;
        public const int PSaveEdit_UnCheck = 5;
        public const int PSaveEdit_DetailComplete = 7;
        public const int PSaveEdit_DetailDel = 8;
        public const int PSaveEdit_DetailClear = 9;
    }
}
