/*
 * 收银外设: 钱箱(经小票打印机端口发开箱指令, 即 POSPrinter)与顾客显示屏(经串口 PortData 显示金额).
 */
using System.Text;
using Octopus.TorviRo;

namespace B1POS.Util
{
    /// <summary>显示屏指示灯</summary>
    public enum PoleDisplayType { Total = 0x32 }

    public static class CashDrawer
    {
        /// <summary>打开钱箱,失败时抛出异常</summary>
        public static void Open(string printerName)
        {
            string err = new POSPrinter(printerName).PrintLine("");
            if (err != "")
            {
                throw new System.IO.IOException(err);
            }
        }
    }

    public static class PoleDisplayer
    {
        /// <summary>在顾客显示屏上显示金额,端口不可用时不做任何事</summary>
        public static void Display(string portName, int baudRate, string text, PoleDisplayType type)
        {
            PortData pd = new PortData(portName, baudRate, System.IO.Ports.Parity.Even);
            byte[] info = Encoding.ASCII.GetBytes(text);
            byte[] content = new byte[4 + info.Length];
            content[0] = 0x1B;
            content[1] = 0x51;
            content[2] = 0x41;
            info.CopyTo(content, 3);
            content[content.Length - 1] = 0x0D;
            try
            {
                pd.Open();
                pd.SendData(new byte[] { 0x1B, 0x73, (byte)type });
                pd.SendData(content);
            }
            catch
            {
            }
            finally
            {
                pd.Close();
            }
        }
    }
}
