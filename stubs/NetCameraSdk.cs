// Stand-ins for two network camera vendor SDKs (the port-8000 kind and the port-37777 kind),
// written for this project: logins are checked locally (no network traffic) and live view paints
// a dark frame with the camera address, vendor kind and current time into the window once a second.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace NetCameraSdk
{
    public static class HikvisionSdk
    {
        public const int Port = 8000;

        private static readonly CameraSdk Sdk = new CameraSdk("Hikvision", Port);

        public static int Login(string ip, int port, string user, string password)
        {
            return Sdk.Login(ip, port, user, password);
        }

        public static bool Logout(int userId)
        {
            return Sdk.Logout(userId);
        }

        public static int RealPlay(int userId, IntPtr window)
        {
            return Sdk.RealPlay(userId, window);
        }

        public static bool StopRealPlay(int playHandle)
        {
            return Sdk.StopRealPlay(playHandle);
        }
    }

    public static class DahuaSdk
    {
        public const int Port = 37777;

        private static readonly CameraSdk Sdk = new CameraSdk("Dahua", Port);

        public static IntPtr Login(string ip, int port, string user, string password)
        {
            return new IntPtr(Sdk.Login(ip, port, user, password) + 1);
        }

        public static bool Logout(IntPtr loginHandle)
        {
            return Sdk.Logout(loginHandle.ToInt32() - 1);
        }

        public static IntPtr RealPlay(IntPtr loginHandle, IntPtr window)
        {
            return new IntPtr(Sdk.RealPlay(loginHandle.ToInt32() - 1, window) + 1);
        }

        public static bool StopRealPlay(IntPtr playHandle)
        {
            return Sdk.StopRealPlay(playHandle.ToInt32() - 1);
        }
    }

    // Shared state of one vendor kind; ids are >= 0, -1 means failure.
    internal class CameraSdk
    {
        private readonly object sync = new object();
        private readonly Dictionary<int, string> logins = new Dictionary<int, string>();
        private readonly Dictionary<int, System.Threading.Timer> plays = new Dictionary<int, System.Threading.Timer>();
        private readonly string kind;
        private readonly int port;
        private int nextId;

        public CameraSdk(string kind, int port)
        {
            this.kind = kind;
            this.port = port;
        }

        public int Login(string ip, int port, string user, string password)
        {
            // The stub rejects empty credentials, a port other than its vendor's fixed one, and
            // any address that is not four dotted decimal parts, all before issuing an id. A real
            // SDK sends the login to the device at whatever port it is given, and the device
            // decides whether the credentials are accepted.
            if (!IsIPv4(ip) || port != this.port || string.IsNullOrEmpty(user) || string.IsNullOrEmpty(password))
            {
                return -1;
            }
            lock (sync)
            {
                int id = nextId++;
                logins[id] = ip + ":" + port;
                return id;
            }
        }

        public bool Logout(int userId)
        {
            lock (sync)
            {
                return logins.Remove(userId);
            }
        }

        public int RealPlay(int userId, IntPtr window)
        {
            lock (sync)
            {
                string address;
                if (!logins.TryGetValue(userId, out address))
                {
                    return -1;
                }
                int id = nextId++;
                plays[id] = new System.Threading.Timer(state => Paint(window, address), null, 0, 1000);
                return id;
            }
        }

        public bool StopRealPlay(int playHandle)
        {
            lock (sync)
            {
                System.Threading.Timer timer;
                if (!plays.TryGetValue(playHandle, out timer))
                {
                    return false;
                }
                plays.Remove(playHandle);
                timer.Dispose();
                return true;
            }
        }

        private static bool IsIPv4(string ip)
        {
            string[] parts = (ip ?? "").Split('.');
            if (parts.Length != 4)
            {
                return false;
            }
            foreach (string part in parts)
            {
                int value;
                if (part.Length == 0 || part.Length > 3 || !int.TryParse(part, out value)
                    || value < 0 || value > 255 || part[0] == '+' || part[0] == '-')
                {
                    return false;
                }
            }
            return true;
        }

        private void Paint(IntPtr window, string address)
        {
            try
            {
                Control control = Control.FromHandle(window);
                if (control == null || control.IsDisposed || !control.IsHandleCreated)
                {
                    return;
                }
                string text = address + "  " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                control.BeginInvoke((MethodInvoker)delegate
                {
                    if (control.IsDisposed)
                    {
                        return;
                    }
                    Size size = control.ClientSize;
                    PictureBox pictureBox = control as PictureBox;
                    if (pictureBox != null)
                    {
                        Bitmap frame = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
                        using (Graphics g = Graphics.FromImage(frame))
                        {
                            DrawFrame(g, size, text);
                        }
                        Image old = pictureBox.Image;
                        pictureBox.Image = frame;
                        if (old != null)
                        {
                            old.Dispose();
                        }
                    }
                    else
                    {
                        using (Graphics g = control.CreateGraphics())
                        {
                            DrawFrame(g, size, text);
                        }
                    }
                });
            }
            catch (ObjectDisposedException)
            {
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void DrawFrame(Graphics g, Size size, string text)
        {
            g.Clear(Color.FromArgb(24, 24, 32));
            using (Font font = new Font(FontFamily.GenericSansSerif, 12))
            {
                g.DrawString(kind + " camera (stand-in)", font, Brushes.LightGray, 10, 10);
                g.DrawString(text, font, Brushes.White, 10, 10 + font.Height * 1.5f);
            }
        }
    }
}
