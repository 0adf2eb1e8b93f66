namespace Octopus.InvestQuery
{
    /// <summary>
    /// 消息类型(FMyMessageBox: 0提示, 1错误, 2询问)
    /// </summary>
    public enum MyMsgType
    {
        MsgType_Err = 1
    }

    /// <summary>
    /// 消息图标(FMyMessageBox: 0提示, 1错误, 2询问)
    /// </summary>
    public enum MyMessageBoxIcon
    {
        Error = 1
    }
}
