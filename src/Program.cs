using System;
using System.Windows.Forms;

namespace WindowsHealthMonitor
{
    static class Program
    {
        /// <summary>
        /// The program's start: runs the main form until it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WNetMonitorMain());
        }
    }
}
