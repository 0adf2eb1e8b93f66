using System;
using System.Windows.Forms;

namespace Octopus.ClientBuilder
{
    static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmClientBuilder());
        }
    }
}
