/*
 * Starts the Windows Forms message loop on frmPOSBuilder only if the data file exists in the
 * program's own folder; any exception thrown out of that window ends the program without a
 * message.
 */
using System;

namespace Octopus.TorviRo
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // The path comes from the application base folder, not the working directory, so
            // launching from elsewhere still finds the file.
            String FileName = AppDomain.CurrentDomain.SetupInformation.ApplicationBase + @"OData.DAT";
            System.Windows.Forms.Application.EnableVisualStyles();
            // This must run before any window is created, which is why it precedes the file check.
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            if (System.IO.File.Exists(FileName))
            {
                try
                {
                    System.Windows.Forms.Application.Run(new frmPOSBuilder());//管理面板
                }
                catch 
                {
                    System.Windows.Forms.Application.Exit();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("OData.DAT文件丢失,请与软件服务商联系!");
                System.Windows.Forms.Application.Exit();
            }
            
        }
    }
}
