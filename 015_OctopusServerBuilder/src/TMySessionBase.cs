using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Octopus.SCommon;

namespace Octopus.ServerBuilder
{
    //客户端会话:处理客户端请求 ǘ命令ǚ参数[ǚ参数2]ǜ
    public class TMySessionBase : TSessionBase
    {
        protected override void AnalyzeDatagram(byte[] datagram)
        {
            string[] _args = Encoding.Default.GetString(datagram).Split('ǚ');
            switch (_args[0])
            {
                //帐套列表(客户端/POS)
                case "connect":
                case "connectpos":
                    if (_args.Length < 2 || _args[1] != frmParentForm.PMyBanBen)
                    {
                        Send("-3");
                        break;
                    }
                    try
                    {
                        SendDataSet(((TSQLDatabase)Database).QueryBooks(_args[0] == "connectpos"));
                    }
                    catch (Exception err)
                    {
                        OnDatabaseException(err);
                        Send("-6");
                    }
                    break;
                //注册信息
                case "info":
                    SendDataSet(frmServerBuilder.Pinfo);
                    break;
                //模块数据
                case "modeldata":
                    SendDataSet(frmServerBuilder.PmodelData);
                    break;
                //登陆帐套及用户
                case "logined":
                    SessionCoreInfo.Book = _args[1];
                    SessionCoreInfo.Name = _args[2];
                    SessionCoreInfo.LoginTime = DateTime.Now;
                    Send("1");
                    break;
                //心跳
                case "null":
                    Send("0");
                    break;
            }
        }

        private void SendDataSet(DataSet ds)
        {
            if (ds == null)
            {
                Send("-6");
                return;
            }
            using (MemoryStream ms = new MemoryStream())
            {
                new BinaryFormatter().Serialize(ms, ds);
                Send(ms.ToArray());
            }
        }
    }
}
