/*
 * Tests the settings layers: key writes to the config file, language switching, the radar model
 * list, target label building and serial setup names. Tests that change shared config keys restore
 * them, and parallel runs are turned off for the assembly since all tests share one config file
 * and singletons.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NanoradarLib;
using Radar_Tools.Connection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Radar_Tools.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SetKeyValue_IsInTheFile_AbsentKeyGivesDefault()
        {
            // A fresh random value means a value left by an earlier run cannot pass the test.
            string value = Guid.NewGuid().ToString("N");
            ConfigXML.SetKeyValue("TestKey", value);

            // The file under Config beside the test binaries is read directly to prove the value
            // reached disk as an add element.
            XDocument file = XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Config.xml"));
            Assert.Equal(value, file.Root.Elements("add").Single(e => (string)e.Attribute("key") == "TestKey").Attribute("value").Value);
            Assert.Equal(value, ConfigXML.GetKeyString("TestKey", "x"));
            Assert.Equal("fallback", ConfigXML.GetKeyString("NoSuchKey_" + value, "fallback"));
        }

        [Fact]
        public void SwitchingLanguage_ChangesTexts_AndIsKept()
        {
            try
            {
                MultiLanguage.SetDefaultLanguage("English");
                // The chosen language is persisted under the Language key.
                Assert.Equal("English", ConfigXML.GetKeyString("Language", null));
                string english = MultiLanguage.LanguageText("MainForm", "but_OPEN");
                MultiLanguage.SetDefaultLanguage("ChineseSimplified");
                string chinese = MultiLanguage.LanguageText("MainForm", "but_OPEN");
                Assert.Equal("Connect", english);
                Assert.NotEqual(english, chinese);
                Assert.NotEqual(chinese, MultiLanguage.LanguageText("MainForm", "but_CLOSE"));
            }
            finally
            {
                // The language is set back to simplified Chinese even if an assert failed.
                MultiLanguage.SetDefaultLanguage("ChineseSimplified");
            }
        }

        [Fact]
        public void RadarList_NamesTheModelsAndTheirLinks()
        {
            var radars = ConfigXMLRadar.getInstance().OpenXML().radar;
            Assert.Equal("CAN", radars.Single(r => r.name == "MR76").communication);
            Assert.Equal("COM", radars.Single(r => r.name == "MR72").communication);
        }

        [Fact]
        public void TargetLabel_FollowsDisplaySwitchesAndRadarType()
        {
            ConParam p = ConParam.GetInstance();
            p.Display_Angle = "Checked"; p.Display_Range = "UnChecked"; p.Display_Speed = "UnChecked";
            p.Display_RCS = "UnChecked"; p.Display_State = "Checked"; p.Display_Type = "Checked";
            // ClearHPoint is only read while the constructor runs, so it is set to 2 for
            // construction and put back to 50 at once.
            ConfigXML.SetKeyValue("ClearHPoint", "2");
            TargetInfo info;
            try { info = new TargetInfo(); }
            finally { ConfigXML.SetKeyValue("ClearHPoint", "50"); }
            var tar = new TargetInfo.RadarTargetInfoStruct { ID = 7, Angle = 1.5f, Range = 9f, Velocity = 10f, Type = 2, Class = 1 };

            tar.RadarType = "MR76";
            info.Set(tar);
            tar.RadarType = "SR60"; tar.Class = 0; tar.XAxis = 2;
            info.Set(tar);
            // A null radar type makes the third label show speed in km/h instead of a class.
            tar.RadarType = null; tar.XAxis = 3;
            info.Set(tar);

            Assert.Equal("ID=7 A=1.50° State= 2 Class= Car", info._PlotText[0]);
            Assert.Equal("ID=7 A=1.50° State= 2 Class= Person", info._PlotText[1]);
            // 10 m/s times 3.6 gives the 36 km/h shown.
            Assert.Equal("ID=7 A=1.50° State= 2 V=36km/h", info._PlotText[2]);
            Assert.Equal(3, info._X.Count);
            // The three targets had XAxis 0, 2 and 3. With the limit of 2, _XH keeps only the last
            // two.
            Assert.Equal(new float[] { 2, 3 }, info._XH.ToArray());
        }

        [Fact]
        public void SerialPortUtil_RejectsUnknownBaudName()
        {
            // The baud rate name must match a known rate name, so "BaudRate_1234" throws
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => new Serial_PortUtil("COM1", "BaudRate_1234", "None", "EightBits", "One"));
        }
    }
}
