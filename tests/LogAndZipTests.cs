/*
 * Covers three pieces: folder zipping with ZipFloClass, Mbit_Log's dated log files in the Log
 * folder beside the test binaries, and http.HttpUploadFile against a local HttpListener. Mbit_Log
 * writes to Car_<yyyyMMdd>_<n>.log and moves on to the next n when today's file is full. Each test
 * builds its own folders, files or server, and the rollover test resets the files and counter it
 * changes.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using ICSharpCode.SharpZipLib.Zip;
using Radar_Tools.Connection;
using Xunit;

namespace Radar_Tools.Tests
{
    public class LogAndZipTests
    {
        [Fact]
        public void ZipFile_TakesTopLevelFilesOnly()
        {
            // A Guid-named folder keeps repeated runs apart. The sub folder holds c.log to show
            // that nested files are not packed.
            string dir = Path.Combine(Path.GetTempPath(), "zip_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            File.WriteAllText(Path.Combine(dir, "a.log"), "alpha");
            File.WriteAllText(Path.Combine(dir, "b.log"), "beta");
            File.WriteAllText(Path.Combine(dir, "sub", "c.log"), "gamma");
            string zip = dir + ".zip";

            // ZipFile returns true when the folder was packed and false when the source folder
            // does not exist.
            Assert.True(new ZipFloClass().ZipFile(dir, zip));
            // A missing folder is reported.
            Assert.False(new ZipFloClass().ZipFile(dir + "_missing", dir + "_missing.zip"));

            using (var archive = new ZipFile(zip))
            {
                // Entry names are sorted, so their order inside the archive does not matter. Names
                // are bare file names, and only the two top-level files may appear.
                var names = archive.Cast<ZipEntry>().Select(e => e.Name).OrderBy(n => n).ToArray();
                Assert.Equal(new[] { "a.log", "b.log" }, names);
                using (var reader = new StreamReader(archive.GetInputStream(archive.GetEntry("b.log"))))
                    Assert.Equal("beta", reader.ReadToEnd());
            }
        }

        [Fact]
        public void WriteLog_AppendsLineToTodaysFile()
        {
            // This builds the same path as CanStub.LogFile: the base directory plus "Log", then
            // Car_, today's date and _0.log.
            string logDir = AppDomain.CurrentDomain.BaseDirectory + "Log";
            Directory.CreateDirectory(logDir);
            string file = Path.Combine(logDir, "Car_" + DateTime.Now.ToString("yyyyMMdd") + "_0.log");
            // A fresh marker makes EndsWith match only this call's line, even if today's file
            // already holds lines from earlier runs.
            string marker = Guid.NewGuid().ToString("N");

            Mbit_Log.WriteLog("[t]", "[0000000000]", Mbit_Log.LevelToLog("INFO"), marker);

            // The expected line is the three prefix strings, then the level name, then the
            // message, ended by CRLF.
            Assert.EndsWith("[t][0000000000][INFO]" + marker + "\r\n", File.ReadAllText(file));
        }

        [Fact]
        public void WriteLog_FullFileOfToday_GoesOnInTheNextFile()
        {
            string logDir = AppDomain.CurrentDomain.BaseDirectory + "Log";
            Directory.CreateDirectory(logDir);
            string name = Path.Combine(logDir, "Car_" + DateTime.Now.ToString("yyyyMMdd") + "_");
            // A file from another day sits in the folder, so the test shows it does not change
            // which of today's files is used.
            string other = Path.Combine(logDir, "Car_20000101_0.log");
            File.WriteAllText(other, "older day\r\n");
            // A file of exactly 10 MiB (10,485,760 zero bytes) is treated as full. The next write
            // should go to _1.log and leave _0.log at that length.
            File.WriteAllBytes(name + "0.log", new byte[1024 * 1024 * 10]);
            // Removing _1.log makes ReadAllText return only the line this call writes.
            File.Delete(name + "1.log");
            string marker = Guid.NewGuid().ToString("N");
            try
            {
                Mbit_Log.WriteLog("[t]", "[0000000000]", Mbit_Log.LevelToLog("INFO"), marker);

                Assert.Equal("[t][0000000000][INFO]" + marker + "\r\n", File.ReadAllText(name + "1.log"));
                Assert.Equal(1024 * 1024 * 10, new FileInfo(name + "0.log").Length);
            }
            finally
            {
                foreach (string file in new[] { other, name + "0.log", name + "1.log" }) File.Delete(file);
                // Reflection resets the private static LogCount to 0. Without it, later tests
                // would keep writing into the _1 file instead of _0.
                typeof(Mbit_Log).GetField("LogCount", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, 0u);
            }
        }
    
        [Fact]
        public void HttpUploadFile_ThreeUploadsInARow_AllGetThrough()
        {
            // Binding to port 0 lets the system pick a free port. The listener is stopped right
            // away so HttpListener can take that port.
            var free = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/";
            free.Stop();
            var server = new HttpListener();
            server.Prefixes.Add(url);
            server.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        // Each request body is read to the end before the two-byte reply and
                        // Close. Closing the server in finally makes GetContext throw
                        // HttpListenerException, which ends this loop.
                        HttpListenerContext call = server.GetContext();
                        call.Request.InputStream.CopyTo(Stream.Null);
                        call.Response.OutputStream.Write(new byte[] { 0x6F, 0x6B }, 0, 2);
                        call.Response.Close();
                    }
                }
                catch (HttpListenerException) { }
            }) { IsBackground = true }.Start();
            string file = Path.GetTempFileName();
            var fields = new System.Collections.Specialized.NameValueCollection { { "name", "file" }, { "filename", "Log.zip" } };
            int done = 0;
            // done is only incremented after an upload returns. A WebException ends the loop, so
            // done then stays below 3.
            var uploads = new Thread(() =>
            {
                try { for (; done < 3; done++) http.HttpUploadFile(url + "file/upload", file, fields); }
                catch (WebException) { }
            }) { IsBackground = true };
            try
            {
                uploads.Start();
                // An upload that kept its response would hold its connection, and the third
                // would wait for one.
                uploads.Join(10000);
                Assert.Equal(3, done);
            }
            finally
            {
                server.Close();
            }
        }
    }
}
