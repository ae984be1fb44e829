/*
 * Tests for the CAN settings dialogs and the CAN connection. Each test primes a CanStub, fills the
 * form's controls by name and invokes its private click handler. It then compares the recorded
 * frames and the messages collected by Ui. The filter tests first drop keys from Config.xml so the
 * form opens with default limits, and they open the connection with Can_Functionl.Connect before
 * showing the form. They close it in a finally block so that a failure inside the dialog still
 * leaves later tests disconnected. They also read saved values back through ConfigXML.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using NanoradarLib;
using Radar_Tools.Interface;
using Xunit;

namespace Radar_Tools.Tests
{
    public class CanLinkTests
    {
        private static void TickOnly(Form form, params string[] boxes)
        {
            // All twelve boxes are set, and any not named are cleared, so no tick left by a
            // previous state or the saved settings adds frames or fields.
            foreach (string name in new[] { "cb_Id", "cb_MaxDis", "cb_Mode", "cb_RlayMode", "cb_Power", "cb_Order", "cb_Quality", "cb_ExtInfo", "cb_Nvm", "cb_RCS", "cb_Calibration", "cb_Baud" })
                Ui.Get<CheckBox>(form, name).Checked = Array.IndexOf(boxes, name) >= 0;
        }

        /// <summary>
        /// Removes keys from the settings file, as on a first start.
        /// </summary>
        private static void Forget(params string[] keys)
        {
            // The settings file lives under Config beside the test binaries, and the file is saved
            // back in place, so removed keys stay removed for the forms opened afterwards.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config", "Config.xml");
            var doc = new System.Xml.XmlDocument();
            doc.Load(file);
            // ToList copies the matching nodes first, because removing children while walking the
            // live node list would skip entries.
            foreach (System.Xml.XmlElement node in doc.DocumentElement.SelectNodes("add").Cast<System.Xml.XmlElement>().ToList())
                if (Array.IndexOf(keys, node.GetAttribute("key")) >= 0) doc.DocumentElement.RemoveChild(node);
            doc.Save(file);
        }

        /// <summary>
        /// Types into a text box key by key, as a user does, so its MaxLength applies.
        /// </summary>
        private static void Type(TextBox box, string text)
        {
            // The box is cleared first so the typed characters alone make up the text.
            box.Text = "";
            // WndProc is protected, so it is reached by reflection. Each character is sent as
            // WM_CHAR (0x0102), and the TextBox applies MaxLength to WM_CHAR input but not to a
            // direct Text assignment.
            foreach (char c in text)
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)c, IntPtr.Zero) });
        }

        [Fact]
        public void RadarModeSet_Apply_SendsConfigurationToFoundRadar_AndLogs()
        {
            var can = new CanStub("62A 00 00 00 00 00 00 00 00");
            string log = CanStub.LogFile();
            var form = new RadarModeSetForm();

            Ui.ShowDialog(form, () =>
            {
                // Only ID, maximum distance, mode and relay are ticked, so the frame carries only
                // those settings.
                TickOnly(form, "cb_Id", "cb_MaxDis", "cb_Mode", "cb_RlayMode");
                Ui.Get<SkinTextBox>(form, "tb_Id").Text = "3";
                Ui.Get<SkinTextBox>(form, "tb_MaxDis").Text = "160";
                Ui.Get<ComboBox>(form, "cbb_Mode").SelectedIndex = 1;
                Ui.Get<ComboBox>(form, "cbb_Rlay").SelectedIndex = 1;
                Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
            });

            // Relay Active: its enable bit and its value bit 1 in byte 5.
            Assert.Equal(new[] { "220 0B 14 00 00 0B 03 00 00" }, can.Sent());
            // IsSet is true after a successful apply. The log file then holds a line for the ID
            // and a line for the mode.
            Assert.True(form.IsSet);
            string written = File.ReadAllText(log);
            Assert.Contains("[INFO]设置雷达ID为3", written);
            Assert.Contains("[INFO]设置雷达模式为Object", written);
        }

        [Fact]
        public void RadarModeSet_OddMaxDistance_SendsNothing()
        {
            var can = new CanStub("62A 00 00 00 00 00 00 00 00");
            var form = new RadarModeSetForm();

            Ui.ShowDialog(form, () =>
            {
                TickOnly(form, "cb_MaxDis");
                // The distance 161 is odd and is refused with Msg4 before any frame is built.
                Ui.Get<SkinTextBox>(form, "tb_MaxDis").Text = "161";
                Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
            });

            Assert.Empty(can.Sent());
            Assert.Equal(new[] { MultiLanguage.LanguageText("MsgInfo", "Msg4") }, Ui.Messages);
        }

        [Fact]
        public void RadarModeSet_Read_FillsControlsFromStateFrame()
        {
            // The second frame is the state frame the read decodes. The controls are expected to
            // show ID 5, distance 100 and the listed combo picks, with no message.
            new CanStub("60B 00 00 00 00 00 00 00 00", "201 00 0C 80 01 A5 2A 20 44");
            var form = new RadarModeSetForm();
            string id = null, maxDis = null;
            int[] picks = null;

            Ui.ShowDialog(form, () =>
            {
                Ui.Call(form, "but_Read_Click", null, EventArgs.Empty);
                id = Ui.Get<SkinTextBox>(form, "tb_Id").Text;
                maxDis = Ui.Get<SkinTextBox>(form, "tb_MaxDis").Text;
                picks = Array.ConvertAll(new[] { "cbb_Mode", "cbb_Rlay", "cbb_Calibration", "cbb_Power", "cbb_Order", "cbb_Quality", "cbb_ExtInfo", "cbb_RCS", "cbb_Baud" },
                    name => Ui.Get<ComboBox>(form, name).SelectedIndex);
            });

            Assert.Equal("5", id);
            Assert.Equal("100", maxDis);
            Assert.Equal(new[] { 2, 1, 0, 3, 2, 0, 1, 1, 0 }, picks);
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void ClusterFilter_Apply_SendsSixFramesInOrder_AndSaves()
        {
            var can = new CanStub("60A 00 00 00 00 00 00 00 00");
            // First start: the angle and RCS limits open with their defaults.
            Forget("Cluster_Ang_Max", "Cluster_RCS_Max");
            Assert.True(Can_Functionl.Connect(0));
            var form = new ClusterFilterForm { con_Sign = true };
            try
            {
                Ui.ShowDialog(form, () =>
                {
                    foreach (string box in new[] { "cb_A", "cb_B", "cb_C", "cb_D", "cb_E", "cb_F" })
                        Ui.Get<CheckBox>(form, box).Checked = box == "cb_A" || box == "cb_D";
                    Ui.Get<SkinTextBox>(form, "txt_Num").Text = "100";
                    Ui.Get<SkinTextBox>(form, "txt_Dis_Min").Text = "1";
                    Ui.Get<SkinTextBox>(form, "txt_Dis_Max").Text = "200";
                    Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
                });
            }
            finally
            {
                Can_Functionl.Close();
            }

            // Six frames are sent even though only A and D are ticked. The four other frames carry
            // zeros. The count 100 appears as 0x64, and the distances 1 and 200 appear as 0x000A
            // and 0x07D0, that is, 10 and 2000 in tenths.
            Assert.Equal(new[]
            {
                "202 06 00 00 00 64 00 00 00",
                "202 1A 00 00 00 00 00 00 00",
                "202 22 00 00 00 00 00 00 00",
                "202 0E 00 0A 07 D0 00 00 00",
                "202 12 00 00 00 00 00 00 00",
                "202 2A 00 00 00 00 00 00 00",
            }, can.Sent());
            Assert.Empty(Ui.Messages);
            // Apply also saves the tick state and limits, so Cluster_D reads back "True" and the
            // maximum distance reads back "200".
            Assert.Equal("True", ConfigXML.GetKeyString("Cluster_D", null));
            Assert.Equal("200", ConfigXML.GetKeyString("Cluster_Dis_Max", null));
        }

        [Fact]
        public void Connect_FailsWhileAdapterInputIsAbsent()
        {
            var can = new CanStub();
            // Deleting the stub's input file makes Connect return false.
            File.Delete(can.Input);
            Assert.False(Can_Functionl.Connect(0));
        }

        [Fact]
        public void ObjectFilter_Apply_SendsTenFramesInOrder_With13BitLongitudinalLimits()
        {
            var can = new CanStub("60A 00 00 00 00 00 00 00 00");
            // First start: the limits open with their defaults.
            Forget("Object_PorMo_Max", "Object_Area_Max", "Object_RCS_Max", "Object_Left_Max");
            Assert.True(Can_Functionl.Connect(0));
            var form = new ObjectFilterForm();
            try
            {
                Ui.ShowDialog(form, () =>
                {
                    foreach (char box in "ABCDEFGHIJ")
                        Ui.Get<CheckBox>(form, "cb_" + box).Checked = box == 'B';
                    Ui.Get<SkinTextBox>(form, "txt_Por_Min").Text = "-500";
                    Ui.Get<SkinTextBox>(form, "txt_Por_Max").Text = "1138";
                    // The minimum is typed through the inner text box so its MaxLength is applied.
                    // The saved "-400" shows all four characters were kept.
                    Type(Ui.Get<SkinTextBox>(form, "txt_Tra_Min").SkinTxt, "-400");
                    Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
                });
            }
            finally
            {
                Can_Functionl.Close();
            }

            string[] sent = can.Sent();
            Assert.Empty(Ui.Messages);
            Assert.Equal(10, sent.Length);
            Assert.Equal("202 82 00 00 00 00 00 00 00", sent[0]);
            Assert.Equal("202 C2 00 00 00 00 00 00 00", sent[1]);
            // The -500 minimum encodes as 0x0000 and the 1138 maximum as 0x1FFE (8190). Both fit
            // in 13 bits, whose ceiling is 8191.
            Assert.Equal("202 D6 00 00 1F FE 00 00 00", sent[2]);
            Assert.Equal("True", ConfigXML.GetKeyString("Object_B", null));
            Assert.Equal("-400", ConfigXML.GetKeyString("Object_Tra_Min", null));
        }
    }
}
