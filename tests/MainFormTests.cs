/*
 * Runs the main window against CAN frames from CanStub. Open writes the radar mode, model name,
 * chart limits and target-saving flag into ConfigXML, then builds MainForm. Each test clicks
 * private handlers by name through Ui and pumps window messages while the form's receive and
 * handle threads work. It then reads the form's private fields and controls. Because data arrives
 * on those threads, tests poll with Pump in bounded loops or copy lists with Snapshot. Tests that
 * connect click but_OPEN a second time to disconnect before the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CCWin.SkinControl;
using NanoradarLib;
using NPlot;
using Radar_Tools.Tools;
using Xunit;

namespace Radar_Tools.Tests
{
    /// <summary>
    /// The main window as the program builds it, fed by the CAN adapter stand-in.
    /// </summary>
    public class MainFormTests
    {
        // Object 3 at 1 m lateral, 20 m longitudinal, RCS 10; its class record says car (1); the
        // status frame closes the frame with 300 measurements.
        static readonly string[] ObjectFrames = { "60B 03 51 44 04 80 20 00 94", "60D 03 00 00 01 00 00 00 00", "60A 05 01 2C 00 00 00 00 00", "700 01 02 03 00 00 00 00 00" };

        /// <summary>
        /// All settings are written before the constructor runs. In these tests, mode "1" is paired
        /// with object frames and "0" with cluster frames. AzimuthAngle 30 gives the ±15° window
        /// the cluster test relies on.
        /// </summary>
        public static MainForm Open(string mode)
        {
            ConfigXML.SetKeyValue("RadarMode", mode);
            ConfigXML.SetKeyValue("RadarName", "MR76");
            ConfigXML.SetKeyValue("AzimuthAngle", "30");
            ConfigXML.SetKeyValue("AreaX", "10");
            ConfigXML.SetKeyValue("AreaY", "100");
            ConfigXML.SetKeyValue("TargetData", "true");
            return new MainForm();
        }

        /// <summary>
        /// Keeps the window's messages flowing while the receive and handle threads work.
        /// </summary>
        public static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Runs until the given time has passed, letting DoEvents handle queued messages and
            // sleeping 5 ms between rounds. Pump(800), for example, gives about 160 rounds.
            while (watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static void Click(MainForm form, string handler)
        {
            // Handlers are reached by name with a null sender and empty arguments, as a button
            // click would pass them.
            Ui.Call(form, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// Comes from libc, so the help test that sets a script's mode with it needs a Unix-like
        /// system.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libc")]
        static extern int chmod(string path, int mode);

        /// <summary>
        /// A copy of a list the handle thread is still filling.
        /// </summary>
        static List<T> Snapshot<T>(List<T> list)
        {
            // There is no retry limit: the copy is tried again each time ToList throws
            // ArgumentException, and the first copy that succeeds is returned.
            while (true)
            {
                try { return list.ToList(); }
                catch (ArgumentException) { }
            }
        }

        static string[] Labels(MainForm form)
        {
            // TextData holds one label string per drawn point. The first test expects it to be
            // null after disconnecting.
            return (string[])Ui.Get<LabelPointPlot>(form, "str_LablePoint").TextData;
        }

        [Fact]
        public void Objects_AreDecodedJoinedWithClassAndLabelled_DisconnectClears()
        {
            // Constructing CanStub only points the environment at the frames, so the instance is
            // not kept.
            new CanStub(ObjectFrames);
            // FileRoute points at a fresh temp folder, so any target records written while
            // connected stay out of shared places.
            ConfigXML.SetKeyValue("FileRoute", Path.Combine(Path.GetTempPath(), "records_" + Guid.NewGuid().ToString("N")));
            MainForm form = Open("1");
            string[] labels = null;
            float[] x = null, y = null;
            List<TargetInfo.RadarTargetInfoStruct> stored = null;
            string count = null, version = null, cleared = "not cleared";

            Ui.ShowDialog(form, () =>
            {
                Click(form, "but_OPEN_Click");
                Pump(800);
                labels = Labels(form);
                x = (float[])Ui.Get<LabelPointPlot>(form, "str_LablePoint").AbscissaData;
                y = (float[])Ui.Get<LabelPointPlot>(form, "str_LablePoint").OrdinateData;
                // Snapshot copies str_StoList because the handle thread may still be adding to it
                // while the test reads.
                stored = Snapshot(Ui.Get<List<TargetInfo.RadarTargetInfoStruct>>(form, "str_StoList"));
                count = Ui.Get<Label>(form, "lblMeasCount").Text;
                version = Ui.Get<Label>(form, "radarVer").Text;
                // The second click disconnects. The labels are expected to be cleared to null
                // right after it.
                Click(form, "but_OPEN_Click");
                cleared = Labels(form) == null ? null : "not cleared";
            });

            // The numbers follow from x=1 and y=20. The angle is atan(1/20) ≈ 2.86°, the range is
            // √(1+400) ≈ 20.02 m, and class record value 1 is shown as Car.
            Assert.Equal("ID=3 A=2.86° R= 20.02m V= 0.00m/s RCS= 10.00 State= 0 Class= Car", labels[0]);
            Assert.Equal(1.0, x[0], 1);
            Assert.Equal(20.0, y[0], 1);
            Assert.Contains(stored, t => t.ID == 3 && t.Class == 1);
            // The measurement count comes from the status frame. The version label is built from
            // the 700 frame in ObjectFrames.
            Assert.Equal("300", count);
            Assert.Equal("雷达版本:V1.2.3", version);
            Assert.Null(cleared);
        }

        [Fact]
        public void Clusters_ChosenInClusterForm_InsideTheAzimuth_AreDrawnAtTheStatusFrame()
        {
            // Moving cluster 5 straight ahead at 30 m, closing at 2 m/s (10-bit longitudinal
            // velocity 504, 9-bit lateral 256), moving cluster 6 at about 45° (outside ±15°),
            // stationary cluster 8 straight ahead.
            new CanStub("701 05 52 D2 00 7E 20 00 94", "701 06 52 D2 95 80 20 00 94", "701 08 52 D2 00 80 20 01 94", "600 03 00 00 00 00 00 00 00");
            // Every single-state flag is cleared and All is set, so the dialog starts from a known
            // state. The dialog then leaves only Moving chosen.
            foreach (string state in new[] { "Moving", "Oncoming", "Stationary", "Crossing", "CrossingStationary" })
                ConfigXML.SetKeyValue("Cluster_" + state, "false");
            ConfigXML.SetKeyValue("Cluster_All", "true");
            var choice = new ClusterForm();
            Ui.ShowDialog(choice, () =>
            {
                Ui.Get<SkinCheckBox>(choice, "chb_All").Checked = false;
                Ui.Get<SkinCheckBox>(choice, "chb_Moving").Checked = true;
            });
            // Mode "0" makes the window handle the cluster frames fed above.
            MainForm form = Open("0");
            string[] labels = null;
            TargetInfo.RadarTargetInfoStruct[] frame = null;

            try
            {
                Ui.ShowDialog(form, () =>
                {
                    Click(form, "but_OPEN_Click");
                    Pump(800);
                    labels = Labels(form);
                    // The refresh tick's version read takes frames from the same channel, so a
                    // frame whose cluster 5 it took closes empty: wait for one that kept it.
                    for (int i = 0; i < 100 && (frame = Ui.Get<TargetInfo.RadarTargetInfoStruct[]>(form, "str_FrameList")).Length == 0; i++) Pump(20);
                    Click(form, "but_OPEN_Click");
                });
            }
            finally
            {
                // Only Cluster_All is put back. The single-state flags are left as this test set
                // them.
                ConfigXML.SetKeyValue("Cluster_All", "true");
            }

            // The frame boundary follows the IDs seen, so a frame may hold the cluster twice.
            Assert.NotEmpty(labels);
            // Cluster 6 lies outside ±15° (half of AzimuthAngle 30) and cluster 8 is stationary.
            // So only cluster 5 at 30 m, nearly straight ahead (0.19°), may be labelled.
            Assert.All(labels, label => Assert.StartsWith("ID=5 A=0.19° R= 30.00m", label));
            Assert.NotEmpty(frame);
            Assert.All(frame, cluster => Assert.Equal(5, cluster.ID));
            // A velocity of -2 within two decimals is the 2 m/s closing speed described in the
            // frame comment.
            Assert.All(frame, cluster => Assert.Equal(-2, cluster.Velocity, 2));
        }

        [Fact]
        public void AlarmFrame_ShowsLowestRegion_AreaFrameSetsTheArea()
        {
            // One alarm frame and one area frame are sent. The test expects the first to set the
            // region icons and the second to fill areaInfo.
            new CanStub("60E 00 06 00 00 00 00 00 00", "402 4A 4E 23 F5 51 44 09 00");
            MainForm form = Open("1");
            bool[] icons = null;
            AreaInfo area = null;

            Ui.ShowDialog(form, () =>
            {
                Click(form, "but_OPEN_Click");
                Pump(500);
                // The test reads the Visible flag of the eight region icons pic_Ar0 to pic_Ar7
                // while still connected.
                icons = Enumerable.Range(0, 8).Select(i => Ui.Get<PictureBox>(form, "pic_Ar" + i).Visible).ToArray();
                area = Ui.Get<AreaInfo>(form, "areaInfo");
                Click(form, "but_OPEN_Click");
            });

            Assert.Equal(new[] { false, true, false, false, false, false, false, false }, icons);
            // The expected values are boxed as ushort and decimal because Assert.Equal on object
            // arrays compares element by element with Equals. An int 1 would not equal the ushort
            // field.
            Assert.Equal(new object[] { (ushort)1, (ushort)10, 0m, -2m, 20m, 2m },
                new object[] { area.areaId, area.maxOutNum, area.p_LongOne, area.p_LatOne, area.p_LongTwo, area.p_LatTwo });
        }

        [Fact]
        public void ChartSettings_RefuseEmpty_SaveAndRedraw()
        {
            MainForm form = Open("1");
            double xMax = 0, yMax = 0;
            string firstMessage = null;

            Ui.ShowDialog(form, () =>
            {
                // An empty X limit must be refused with Error7. The later values 20, 50 and 40
                // must then be saved and drawn.
                Ui.Get<TextBox>(form, "txt_X").Text = "";
                Click(form, "but_Chart_Click");
                Pump(200);
                firstMessage = Ui.Messages.FirstOrDefault();
                Ui.Get<TextBox>(form, "txt_X").Text = "20";
                Ui.Get<TextBox>(form, "txt_Y").Text = "50";
                Ui.Get<TextBox>(form, "txt_Angle").Text = "40";
                Click(form, "but_Chart_Click");
                var plot = Ui.Get<NPlot.Windows.PlotSurface2D>(form, "myPlot");
                // The axis maxima are read right after the second click. They are expected to
                // equal the new AreaX and AreaY values.
                xMax = plot.XAxis1.WorldMax;
                yMax = plot.YAxis1.WorldMax;
            });

            Assert.Equal(MultiLanguage.LanguageText("ErrorInfo", "Error7"), firstMessage);
            Assert.Equal(new[] { "20", "50", "40" }, new[] { ConfigXML.GetKeyString("AreaX", null), ConfigXML.GetKeyString("AreaY", null), ConfigXML.GetKeyString("AzimuthAngle", null) });
            Assert.Equal(20, xMax);
            Assert.Equal(50, yMax);
        }

        [Fact]
        public void Connect_WithoutAdapter_ShowsError22_AndStaysDisconnected()
        {
            var can = new CanStub();
            // Deleting the input file leaves CanStub with no frame source. Connecting is then
            // expected to fail with Error22 only.
            File.Delete(can.Input);
            MainForm form = Open("1");
            bool connected = true;
            string button = null;

            Ui.ShowDialog(form, () =>
            {
                Click(form, "but_OPEN_Click");
                Pump(200);
                // b_Sate is the connection flag the handler sets. The button keeping its Connect
                // text shows the form stayed disconnected.
                connected = Ui.Get<bool>(form, "b_Sate");
                button = Ui.Get<SkinButton>(form, "but_OPEN").Text;
            });

            Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "Error22") }, Ui.Messages);
            Assert.False(connected);
            Assert.Equal(MultiLanguage.LanguageText("MainForm", "but_OPEN"), button);
        }

        [Fact]
        public void TargetRecords_AreWrittenOnTheTick_OnlyWhileSavingIsOn()
        {
            new CanStub(ObjectFrames);
            string folder = Path.Combine(Path.GetTempPath(), "records_" + Guid.NewGuid().ToString("N"));
            ConfigXML.SetKeyValue("FileRoute", folder);
            MainForm form = Open("1");
            string[] savedOn = null;
            int filesAfterOff = -1;

            Ui.ShowDialog(form, () =>
            {
                Click(form, "but_OPEN_Click");
                Pump(500);
                // StoFunction, the tick's save step, is called directly instead of waiting for the
                // timer. With TargetData true, it is expected to write exactly one file into
                // FileRoute.
                Ui.Call(form, "StoFunction", null, null);
                savedOn = File.ReadAllLines(Directory.GetFiles(folder).Single());

                // Saving is turned off through UserInfo. Only the call made after the folder is
                // deleted is counted, and it must create no file.
                UserInfo.GetInstance().TarteData = "UnChecked";
                Ui.Call(form, "StoFunction", null, null);
                Directory.Delete(folder, true);
                Pump(300);
                Ui.Call(form, "StoFunction", null, null);
                filesAfterOff = Directory.Exists(folder) ? Directory.GetFiles(folder).Length : 0;
                Click(form, "but_OPEN_Click");
            });

            Assert.NotEmpty(savedOn);
            // Each saved line holds the object from ObjectFrames: RCS 10, X 1.00, Y 20.00, angle
            // 2.86°, range 20.02 m and ID 3, with a time of day to the millisecond.
            Assert.All(savedOn, line => Assert.Matches(@"^Time:\d\d:\d\d:\d\d\.\d{3};Type:MR76;RCS:10;X:1.00;Y:20.00;V:0.00 m/s;A:2.86 °;R:20.02 m;ID:3;$", line));
            Assert.Equal(0, filesAfterOff);
        }

        [Fact]
        public void DataView_ListsTheTargetsOfTheLastFrame_WithTheirClass()
        {
            // Objects 3 (car) and 7 (truck) with their class records, closed by the status frame.
            new CanStub("60B 03 51 44 04 80 20 00 94", "60B 07 54 63 F0 80 20 00 A8", "60D 03 00 00 01 00 00 00 00", "60D 07 00 00 02 00 00 00 00", "60A 05 00 02 00 00 00 00 00");
            MainForm form = Open("1");
            string[][] rows = null;

            Ui.ShowDialog(form, () =>
            {
                Click(form, "but_OPEN_Click");
                // The menu handler opens a RadarData window, which is found through
                // Application.OpenForms.
                Click(form, "DataVeiwToolStripMenuItem1_Click");
                RadarData view = Application.OpenForms.OfType<RadarData>().Single();
                ListView list = Ui.Get<ListView>(view, "lv_Targets");
                // The version read takes frames from the same channel, so a frame can close
                // without an object or its class, or run on past a taken status frame and hold
                // an object twice: wait for one that kept all four once.
                for (int i = 0; i < 100 && (rows == null || rows.Length != 2 || rows.Any(row => row[7] == "0")); i++)
                {
                    Pump(20);
                    rows = list.Items.Cast<ListViewItem>().Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
                }
                view.Close();
                Click(form, "but_OPEN_Click");
            });

            // The row columns are ID, X, Y, range, angle, velocity, RCS and class. The truck row
            // is checked only by its ID and class.
            Assert.Equal(new[] { "3", "1.00", "20.00", "20.02", "2.86", "0.00", "10.00", "1" }, rows[0]);
            Assert.Equal(new[] { "7", "2" }, new[] { rows[1][0], rows[1][7] });
        }

        [Fact]
        public void HelpItem_HandsTheManualToTheDesktopOpener()
        {
            string bin = Path.Combine(Path.GetTempPath(), "opener_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(bin);
            string opened = Path.Combine(bin, "opened.txt");
            // The script writes its first argument to opened.txt. Putting its folder first on PATH
            // makes the help handler find it instead of any installed xdg-open.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + "\n");
            chmod(Path.Combine(bin, "xdg-open"), 0x1ED);
            string path = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            MainForm form = Open("1");
            try
            {
                Ui.ShowDialog(form, () =>
                {
                    Click(form, "HelpFileToolStripMenuItem_Click");
                    // Waits up to 100 rounds of about 20 ms for the script to record the path it
                    // was given.
                    for (int i = 0; i < 100 && !File.Exists(opened); i++) Pump(20);
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
            }

            Assert.EndsWith("Help/Radar_Tools使用手册.pdf", File.ReadAllText(opened).Trim());
            // The shipped manual next to the binaries must start with the PDF header, so a
            // placeholder file would fail here.
            Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help", "Radar_Tools使用手册.pdf")));
        }

        [Fact]
        public void MainForm_RestoresTheRadarModel_AndSwitchesLanguage()
        {
            new CanStub(ObjectFrames);
            MainForm form = Open("1");
            // RadarName is written after the form is built, and this new value is what cb_Type is
            // expected to show.
            ConfigXML.SetKeyValue("RadarName", "SR73");
            string model = null, english = null, whileOpen = null;
            bool stopped = false, disconnected = false;

            try
            {
                Ui.ShowDialog(form, () =>
                {
                    model = Ui.Get<ComboBox>(form, "cb_Type").Text;
                    // Switching while connected and showing video keeps both buttons' close texts,
                    // and the next clicks close.
                    ComboBox kinds = Ui.Get<ComboBox>(form, "cb_Manufacturer");
                    // The last manufacturer entry is the USB camera kind, as the next test shows
                    // by its IsRunning checks.
                    kinds.SelectedIndex = kinds.Items.Count - 1;
                    Click(form, "but_Video_Click");
                    Click(form, "but_OPEN_Click");
                    // The language is switched while connected and with the camera open. Both
                    // buttons must then show their English close texts.
                    Click(form, "la_English_Click");
                    whileOpen = Ui.Get<SkinButton>(form, "but_OPEN").Text + "|" + Ui.Get<SkinButton>(form, "but_Video").Text;
                    Click(form, "but_Video_Click");
                    Click(form, "but_OPEN_Click");
                    stopped = !Ui.Get<AForge.Controls.VideoSourcePlayer>(form, "pic_videoSource").IsRunning;
                    disconnected = !Ui.Get<bool>(form, "b_Sate");
                    english = Ui.Get<SkinButton>(form, "but_OPEN").Text;
                });
            }
            finally
            {
                // Chinese is put back as the default so later tests compare against the same
                // language texts.
                MultiLanguage.SetDefaultLanguage("ChineseSimplified");
            }

            Assert.Equal("SR73", model);
            Assert.Equal("Disconnect|Close Camera", whileOpen);
            Assert.True(stopped);
            Assert.True(disconnected);
            Assert.Equal("Connect", english);
        }

        [Fact]
        public void CameraButton_OpensAndClosesEachKindByItsIndex()
        {
            MainForm form = Open("1");
            bool usbRunning = false, usbStopped = false;
            int networkLogin = -1, networkAfterClose = 0;
            string closeText = null;

            Ui.ShowDialog(form, () =>
            {
                ComboBox kinds = Ui.Get<ComboBox>(form, "cb_Manufacturer");
                var player = Ui.Get<AForge.Controls.VideoSourcePlayer>(form, "pic_videoSource");
                // The last index opens a USB camera, whose player runs. Index 0 is the network
                // kind, where str_UserID is at least 0 after login and -1 after closing.
                kinds.SelectedIndex = kinds.Items.Count - 1;
                Click(form, "but_Video_Click");
                usbRunning = player.IsRunning;
                Click(form, "but_Video_Click");
                usbStopped = !player.IsRunning;

                kinds.SelectedIndex = 0;
                Click(form, "but_Video_Click");
                networkLogin = Ui.Get<int>(form, "str_UserID");
                closeText = Ui.Get<SkinButton>(form, "but_Video").Text;
                Click(form, "but_Video_Click");
                networkAfterClose = Ui.Get<int>(form, "str_UserID");
            });

            Assert.True(usbRunning);
            Assert.True(usbStopped);
            Assert.True(networkLogin >= 0);
            Assert.Equal(MultiLanguage.LanguageText("MainForm", "but_Video_Close"), closeText);
            Assert.Equal(-1, networkAfterClose);
        }

        [Fact]
        public void CameraButton_WithoutPassword_IsRefused_AndStaysOpenable()
        {
            MainForm form = Open("1");
            string text = null, afterUsb = null;

            Ui.ShowDialog(form, () =>
            {
                ComboBox kinds = Ui.Get<ComboBox>(form, "cb_Manufacturer");
                kinds.SelectedIndex = 0;
                // With the network kind and an empty password, the click is refused with Error7,
                // and the button keeps its open text.
                Ui.Get<SkinTextBox>(form, "txt_Pass").Text = "";
                Click(form, "but_Video_Click");
                Pump(200);
                text = Ui.Get<SkinButton>(form, "but_Video").Text;

                // A listed USB camera that is gone when opened is reported, not shown as open.
                kinds.SelectedIndex = kinds.Items.Add("Unplugged camera");
                Ui.Get<SkinTextBox>(form, "txt_Pass").Text = "pw";
                Click(form, "but_Video_Click");
                Pump(200);
                afterUsb = Ui.Get<SkinButton>(form, "but_Video").Text;
            });

            Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "Error7"), MultiLanguage.LanguageText("ErrorInfo", "CameraOpenFail") }, Ui.Messages);
            Assert.Equal(MultiLanguage.LanguageText("MainForm", "but_Video"), text);
            Assert.Equal(MultiLanguage.LanguageText("MainForm", "but_Video"), afterUsb);
        }

        [Fact]
        public void ThirdClickOnTheTitle_OpensTheAdminCheck_WhichRefuses()
        {
            MainForm form = Open("1");
            // The timer closes any RegistVerify window every 50 ms, so the modal admin check
            // cannot block the callback.
            var closer = new System.Windows.Forms.Timer { Interval = 50 };
            closer.Tick += (s, e) => { foreach (Form f in Application.OpenForms.OfType<LicenseRegist.RegistVerify>().ToList()) f.Close(); };

            Ui.ShowDialog(form, () =>
            {
                closer.Start();
                // Three clicks on the title are what opens the admin check. Its refusal is
                // expected to leave only the OtherUser message.
                for (int i = 0; i < 3; i++) Click(form, "label3_Click");
                Pump(200);
            });
            // The timer is stopped after the dialog returns, so it does not keep running into
            // later tests.
            closer.Stop();

            Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "OtherUser") }, Ui.Messages);
        }
    }
}
