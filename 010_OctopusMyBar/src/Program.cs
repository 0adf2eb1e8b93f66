/*
 * Starts the program and runs Form1 as the main window until that window closes.
 */
using System;
using System.Windows.Forms;

namespace Octopus.MyBar
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created; false selects GDI-based text rendering.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
