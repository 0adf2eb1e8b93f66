namespace Octopus.InvestQuery
{
    /// <summary>
    /// 消息类型(FMyMessageBox: 0提示, 1成功, 2询问)
    /// </summary>
    public enum MyMsgType
    {
        MsgType_Err = 0
    }

    /// <summary>
    /// 消息图标(FMyMessageBox: 0提示, 1成功, 2询问)
    /// </summary>
    public enum MyMessageBoxIcon
    {
        Error = 0
    }
}
