using System;
using System.IO;
using System.Linq;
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
            string dir = Path.Combine(Path.GetTempPath(), "zip_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "sub"));
            File.WriteAllText(Path.Combine(dir, "a.log"), "alpha");
            File.WriteAllText(Path.Combine(dir, "b.log"), "beta");
            File.WriteAllText(Path.Combine(dir, "sub", "c.log"), "gamma");
            string zip = dir + ".zip";

            new ZipFloClass().ZipFile(dir, zip);

            using (var archive = new ZipFile(zip))
            {
                var names = archive.Cast<ZipEntry>().Select(e => e.Name).OrderBy(n => n).ToArray();
                Assert.Equal(new[] { "a.log", "b.log" }, names);
                using (var reader = new StreamReader(archive.GetInputStream(archive.GetEntry("b.log"))))
                    Assert.Equal("beta", reader.ReadToEnd());
            }
        }

        [Fact]
        public void WriteLog_AppendsLineToTodaysFile()
        {
            string logDir = AppDomain.CurrentDomain.BaseDirectory + "Log";
            Directory.CreateDirectory(logDir);
            string file = Path.Combine(logDir, "Car_" + DateTime.Now.ToString("yyyyMMdd") + "_0.log");
            string marker = Guid.NewGuid().ToString("N");

            Mbit_Log.WriteLog("[t]", "[0000000000]", Mbit_Log.LevelToLog("INFO"), marker);

            Assert.EndsWith("[t][0000000000][INFO]" + marker + "\r\n", File.ReadAllText(file));
        }
    }
}
