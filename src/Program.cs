using System;
using System.Windows.Forms;
using NanoradarLib;

namespace Radar_Tools
{
    static class Program
    {
        /// <summary>
        /// Shows the sign-in; the main window follows only when it signed a user in.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new SignForm());
            if (UserInfo.GetInstance().Userbm_Info != null) Application.Run(new MainForm());
        }
    }
}
