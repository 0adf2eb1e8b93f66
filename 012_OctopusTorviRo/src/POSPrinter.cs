/*
 * Opens the named printer port with the Win32 CreateFile call, wraps the handle in a stream and
 * writes one command that opens the cash drawer, returning an error message or an empty string.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Text;

namespace Octopus.TorviRo {
    public class POSPrinter {
        [DllImport("kernel32.dll", EntryPoint="CreateFile", CharSet=CharSet.Auto)]
        extern private static IntPtr CreateFile(    
            string lpFileName, 
            int dwDesiredAccess, 
            int dwShareMode, 
            int lpSecurityAttributes,
            int dwCreationDisposition, 
            int dwFlagsAndAttributes, 
            int hTemplateFile
        );
        private const int OPEN_EXISTING = 3;
        string PrnPort = "LPT1";
        int BaudRate = 2400;

        public POSPrinter() {
        }

        public POSPrinter(string prnPort) {
            this.PrnPort = prnPort;
        }

        public string PrintLine(string str) {
            IntPtr	handle;
            // 0x40000000 asks for write access, and share mode 0 opens the port exclusively, so
            // this fails while another handle holds it.
            handle = CreateFile(PrnPort, 0x40000000, 0, 0, OPEN_EXISTING, 0, 0);
            // CreateFile signals failure with the handle value -1, and the method then returns the
            // message instead of throwing.
            if ( handle.ToInt32() == -1 ){
                return "打开【" + PrnPort + "】失败!";
            }
            FileStream fs = new FileStream(handle, FileAccess.ReadWrite);
            StreamWriter	 sw = new StreamWriter(fs, System.Text.Encoding.Default);
            // Sends the ESC p command with three parameter bytes.
            sw.Write( (char)27 + "p" + (char)0 + (char)60 + (char)255 );

            sw.Close();
            fs.Close();

            return "";
        }
    }
}
