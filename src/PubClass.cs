using System;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CCWin.SkinControl;
using LicenseRegist;
using Microsoft.Win32;
using NanoradarLib;

namespace Radar_Tools
{
    /// <summary>
    /// Helpers shared by the forms.
    /// </summary>
    public class PubClass
    {
        /// <summary>
        /// Serial baud rates; each member's value is the rate itself.
        /// </summary>
        public enum SerialPortBaudRates
        {
            BaudRate_9600 = 9600,
            BaudRate_19200 = 19200,
            BaudRate_38400 = 38400,
            BaudRate_57600 = 57600,
            BaudRate_115200 = 115200
        }

        /// <summary>
        /// Serial data bits.
        /// </summary>
        public enum SerialPortDatabits
        {
            FiveBits = 5,
            SixBits = 6,
            SevenBits = 7,
            EightBits = 8
        }

        /// <summary>
        /// Where a dialog dragged by its title panel is to be placed; the dialog's own MouseMove
        /// handler moves the form here.
        /// </summary>
        public static Point str_Coordinate;
        private static Point str_GrabOffset;

        /// <summary>
        /// Paints every skin panel among the controls, at any depth, in the colour kept in the
        /// ColorR, ColorG and ColorB settings.
        /// </summary>
        public static void SetPanelColor(Control.ControlCollection controls)
        {
            Color color = Color.FromArgb(int.Parse(ConfigXML.GetKeyString("ColorR", "0")),
                int.Parse(ConfigXML.GetKeyString("ColorG", "52")),
                int.Parse(ConfigXML.GetKeyString("ColorB", "63")));
            PaintPanels(controls, color);
        }

        private static void PaintPanels(Control.ControlCollection controls, Color color)
        {
            foreach (Control control in controls)
            {
                if (control is SkinPanel) control.BackColor = color;
                PaintPanels(control.Controls, color);
            }
        }

        /// <summary>
        /// Lets the form be dragged by the panel: while the left button is held, str_Coordinate
        /// follows the cursor, keeping the point where the panel was grabbed.
        /// </summary>
        public static void CarriagEvent(Control panel)
        {
            panel.MouseDown += (sender, e) =>
            {
                if (e.Button != MouseButtons.Left) return;
                Form form = panel.FindForm();
                str_GrabOffset = new Point(Control.MousePosition.X - form.Left, Control.MousePosition.Y - form.Top);
            };
            panel.MouseMove += (sender, e) =>
            {
                if (e.Button == MouseButtons.Left)
                    str_Coordinate = new Point(Control.MousePosition.X - str_GrabOffset.X, Control.MousePosition.Y - str_GrabOffset.Y);
            };
        }

        /// <summary>
        /// Number entry: digits, the minus sign of negative limits and editing keys pass.
        /// </summary>
        public static void _KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || e.KeyChar == '-' || char.IsControl(e.KeyChar));
        }

        /// <summary>
        /// How many text boxes in the panel are empty.
        /// </summary>
        public static int ReNum(Control panel)
        {
            int empty = 0;
            foreach (Control control in panel.Controls)
            {
                if (control is SkinTextBox && string.IsNullOrEmpty(control.Text)) empty++;
            }
            return empty;
        }

        /// <summary>
        /// The thread's loop, ended normally when the thread is aborted. Under Mono an abort that
        /// leaves the thread's first frame ends it through pthread_exit, whose unwinding through
        /// managed frames can crash the process on arm64.
        /// </summary>
        public static System.Threading.ThreadStart EndOnAbort(System.Threading.ThreadStart loop)
        {
            return () =>
            {
                try { loop(); }
                catch (System.Threading.ThreadAbortException) { System.Threading.Thread.ResetAbort(); }
            };
        }

        public static void ClearMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Whether the angle lies within ±halfWidth degrees of straight ahead, edges included.
        /// </summary>
        public static bool CheckPlotAzimuth(double angle, double halfWidth)
        {
            return angle >= -halfWidth && angle <= halfWidth;
        }

        /// <summary>
        /// Whether the text is a dotted IPv4 address.
        /// </summary>
        public static bool IsIP(string ip)
        {
            return Regex.IsMatch(ip, @"^((25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)\.){3}(25[0-5]|2[0-4]\d|1\d\d|[1-9]?\d)$");
        }

        /// <summary>
        /// The licence check: reads the authorisation stored in the current user's registry under
        /// path and value name key, and has the registration tool verify it for this machine.
        /// Text starting with "OK" means a valid authorisation; anything else is the refusal to
        /// show.
        /// </summary>
        public static string License(string path, string key)
        {
            string authorisation;
            using (RegistryKey stored = Registry.CurrentUser.OpenSubKey(path))
            {
                authorisation = stored == null ? null : stored.GetValue(key) as string;
            }
            if (string.IsNullOrEmpty(authorisation)) return MultiLanguage.LanguageText("ErrorInfo", "LicenseNone");
            return RegistVerify.Verify(MachineCode(), authorisation) ? "OK" : MultiLanguage.LanguageText("ErrorInfo", "LicenseInvalid");
        }

        /// <summary>
        /// This machine's code: a digest of its name and network adapters' addresses, in four
        /// groups of four hex digits.
        /// </summary>
        public static string MachineCode()
        {
            string source = Environment.MachineName + string.Join(",", NetworkInterface.GetAllNetworkInterfaces()
                .Select(n => n.GetPhysicalAddress().ToString()).Where(a => a.Length > 0).OrderBy(a => a));
            byte[] hash;
            using (MD5 md5 = MD5.Create())
            {
                hash = md5.ComputeHash(Encoding.UTF8.GetBytes(source));
            }
            string hex = BitConverter.ToString(hash, 0, 8).Replace("-", "");
            return hex.Substring(0, 4) + "-" + hex.Substring(4, 4) + "-" + hex.Substring(8, 4) + "-" + hex.Substring(12, 4);
        }
    }
}
