/*
 * 串口数据发送(钱箱、顾客显示屏): 按端口名、波特率、校验位打开 System.IO.Ports 串口并写入字节.
 */
using System.IO.Ports;

namespace Octopus.TorviRo
{
    public class PortData
    {
        private readonly string PPortName;
        private readonly int PBaudRate;
        private readonly Parity PParity;
        private SerialPort PPort;

        public PortData(string portName, int baudRate, Parity parity)
        {
            PPortName = portName;
            PBaudRate = baudRate;
            PParity = parity;
        }

        /// <summary>打开串口,失败时抛出异常</summary>
        public void Open()
        {
            PPort = new SerialPort(PPortName, PBaudRate, PParity, 8, StopBits.One);
            PPort.Open();
        }

        /// <summary>关闭串口(未打开时不做任何事)</summary>
        public void Close()
        {
            if (PPort != null && PPort.IsOpen)
            {
                PPort.Close();
            }
        }

        /// <summary>发送数据</summary>
        public void SendData(byte[] data)
        {
            PPort.Write(data, 0, data.Length);
        }
    }
}
