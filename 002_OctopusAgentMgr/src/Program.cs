/*
 * Opens the agent manager window only when the data file exists in the program's folder; otherwise
 * it shows a message and ends.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Octopus.AgentMgr
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // Built from the application base directory, so the check doesn't depend on the
            // current working directory.
            string _rd = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "SData.DAT";
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (File.Exists(_rd))
            {
                // Blocks until the main window closes.
                Application.Run(new frmAgentMgr());
            }
            else
            {
                MessageBox.Show("SData.DAT文件丢失,请与软件服务商联系!");
                Application.Exit();
            }
        }
    }
}
