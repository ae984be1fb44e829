using System;
using System.Windows.Forms;

namespace Radar_Tools
{
    static class Program
    {
        /// <summary>
        /// Shows the sign-in.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SignForm());
        }
    }
}
