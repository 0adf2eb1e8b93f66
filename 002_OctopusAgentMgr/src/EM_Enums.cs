namespace Octopus.AgentMgr
{
    //帐套编辑状态(frmAgentMgr: 1新增 2修改)
    public enum EM_AccessEditMode
    {
        AddNew = 1,
        Edit = 2
    }

    //提示信息类型(frmMessageBox: 0警告 1信息)
    public enum EM_MessageType
    {
        Warning = 0,
        Infomation = 1
    }
}
