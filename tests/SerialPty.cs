using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using Radar_Tools.Connection;

namespace Radar_Tools.Tests
{
    /// <summary>
    /// A serial line for the tests: a socat pseudo-terminal pair. The program opens end A
    /// (PortName, a link under /tmp; Mono's SerialPort can open it with libptyfix.so preloaded, see
    /// tests/ptyfix.c), the test writes the device's bytes into end B. Mono never raises
    /// SerialPort.DataReceived, so Raise calls Serial_PortUtil's receive handler itself.
    /// </summary>
    sealed class SerialPty : IDisposable
    {
        public readonly string PortName;
        readonly string dir;
        readonly string other;
        readonly Process socat;

        public SerialPty()
        {
            dir = Path.Combine(Path.GetTempPath(), "radar-pty-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            PortName = Path.Combine(dir, "A");
            other = Path.Combine(dir, "B");
            socat = Process.Start(new ProcessStartInfo("socat", "-d -d pty,raw,echo=0,link=" + PortName + " pty,raw,echo=0,link=" + other)
            {
                UseShellExecute = false,
                RedirectStandardError = true
            });
            socat.BeginErrorReadLine();
            for (int i = 0; i < 100 && !(File.Exists(PortName) && File.Exists(other)); i++)
                Thread.Sleep(50);
            if (!File.Exists(PortName) || !File.Exists(other))
                throw new Exception("socat did not create " + PortName + " and " + other);
        }

        /// <summary>
        /// Writes bytes into end B, as the device would send them.
        /// </summary>
        public void Write(params byte[] bytes)
        {
            using (FileStream device = new FileStream(other, FileMode.Open, FileAccess.Write))
            {
                device.Write(bytes, 0, bytes.Length);
            }
        }

        /// <summary>
        /// Lets the written bytes arrive, then runs the util's receive handler as SerialPort's
        /// DataReceived event would.
        /// </summary>
        public void Raise(Serial_PortUtil util)
        {
            Thread.Sleep(200);
            typeof(Serial_PortUtil).GetMethod("comPort_DataReceived", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(util, new object[] { null, null });
        }

        public void Dispose()
        {
            if (!socat.HasExited)
                socat.Kill();
            socat.WaitForExit();
            socat.Dispose();
            Directory.Delete(dir, true);
        }
    }
}
