using System;
using System.IO;

namespace Radar_Tools.Tests
{
    /// <summary>
    /// Points the CAN adapter stand-in at fresh input and output files for one test.
    /// </summary>
    class CanStub
    {
        public readonly string Input = Path.GetTempFileName();
        public readonly string Output = Path.GetTempFileName();

        public CanStub(params string[] frames)
        {
            File.WriteAllLines(Input, frames);
            File.Delete(Output);
            Environment.SetEnvironmentVariable("CANSTUB_INPUT", Input);
            Environment.SetEnvironmentVariable("CANSTUB_OUTPUT", Output);
            Environment.SetEnvironmentVariable("CANSTUB_PERIOD_MS", "2");
        }

        public string[] Sent()
        {
            return File.Exists(Output) ? File.ReadAllLines(Output) : new string[0];
        }

        /// <summary>
        /// Today's log file of Mbit_Log, in the folder the test build makes for it.
        /// </summary>
        public static string LogFile()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory + "Log";
            return Path.Combine(folder, "Car_" + DateTime.Now.ToString("yyyyMMdd") + "_0.log");
        }
    }
}
