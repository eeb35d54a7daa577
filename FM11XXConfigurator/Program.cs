using System;
using System.Windows.Forms;

namespace FM11XXConfigurator
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point of the configurator.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
