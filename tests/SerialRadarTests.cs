/*
 * Drives the main window against radar frames written into a pseudo-terminal, for three serial
 * radar models. Each test opens the form, runs its steps inside the modal loop through
 * Ui.ShowDialog, selects the model and opens the port via Connect, then writes frames and reads
 * back the plot fields. Values are copied out to locals inside the steps, and the asserts run only
 * after the dialog has closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NanoradarLib;
using NPlot;
using Radar_Tools.Connection;
using Radar_Tools.Tools;
using Xunit;

namespace Radar_Tools.Tests
{
    /// <summary>
    /// The main window's serial radars over a pseudo-terminal pair (see SerialPty).
    /// </summary>
    public class SerialRadarTests
    {
        /// <summary>
        /// Chooses the radar model as the user does, points the port at the pty and opens it.
        /// </summary>
        static Serial_PortUtil Connect(MainForm form, SerialPty pty, string model)
        {
            Ui.Get<ComboBox>(form, "cb_Type").SelectedItem = model;
            // str_Serial is private and is normally filled from a port list, so reflection writes
            // the pty's path into it before the open handler runs.
            typeof(MainForm).GetField("str_Serial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, pty.PortName);
            MainFormTests.Click(form, "but_OPEN_Click");
            // The handler creates the port util, so it can only be fetched after the click.
            return Ui.Get<Serial_PortUtil>(form, "str_SerPort");
        }

        // A 14-byte frame: AA AA, the ID low byte first, eight data bytes, 55 55.
        static byte[] Frame(int id, params byte[] data)
        {
            // For example, Frame(0x070C, ...) starts AA AA 0C 07, then the eight data bytes, then
            // 55 55.
            return new byte[] { 0xAA, 0xAA, (byte)id, (byte)(id >> 8) }.Concat(data).Concat(new byte[] { 0x55, 0x55 }).ToArray();
        }

        // Target 7 straight ahead at 15 m, standing still.
        static readonly byte[] Target = Frame(0x070C, 0x07, 0x23, 0x05, 0xDC, 0x28, 0x02, 0xBC, 0x00);
        /// <summary>
        /// FrameEnd carries ID 0x060A and eight zero data bytes.
        /// </summary>
        static readonly byte[] FrameEnd = Frame(0x060A, 0, 0, 0, 0, 0, 0, 0, 0);

        /// <summary>
        /// The SR60 test sends the area reply, one target and one FrameEnd in a single write. It
        /// checks both the target label and the five area values parsed from the reply.
        /// </summary>
        [Fact]
        public void SR60_TargetsAreLabelled_AreaReplySetsTheArea()
        {
            using (var pty = new SerialPty())
            {
                MainForm form = MainFormTests.Open("1");
                // These locals are filled inside the modal steps and asserted after ShowDialog
                // returns.
                string[] labels = null;
                AreaInfo area = null;

                Ui.ShowDialog(form, () =>
                {
                    Serial_PortUtil util = Connect(form, pty, "SR60");
                    // The area reply answers ReadAreaConfig's request; it redraws the chart, so it
                    // comes before the targets as it does from the radar.
                    pty.Write(Frame(0x0400, 0xCA, 0x00, 0x4E, 0x23, 0xF5, 0x51, 0x44, 0x09).Concat(Target).Concat(FrameEnd).ToArray());
                    pty.Raise(util);
                    MainFormTests.Pump(500);
                    labels = (string[])Ui.Get<LabelPointPlot>(form, "str_LablePoint").TextData;
                    area = Ui.Get<AreaInfo>(form, "areaInfo");
                    MainFormTests.Click(form, "but_OPEN_Click");
                });

                // The SR60 label has two spaces after the angle and two before V. The MR72-C label
                // at the other assert has one, so the two formats cannot be swapped.
                Assert.StartsWith("ID=7 A=0.00°  R= 15.00m  V= 0.00m/s", labels.Single());
                // The expected values are boxed in an object array, so the types must match too.
                // maxOutNum must be a ushort and the corners decimals, and an int 10 would not
                // compare equal.
                Assert.Equal(new object[] { (ushort)10, 0m, -2m, 20m, 2m }, new object[] { area.maxOutNum, area.p_LongOne, area.p_LatOne, area.p_LongTwo, area.p_LatTwo });
            }
        }

        [Fact]
        public void MR72C_TargetsAreDrawnAtTheFollowingFrameEnd()
        {
            using (var pty = new SerialPty())
            {
                MainForm form = MainFormTests.Open("1");
                string[] labels = null;

                Ui.ShowDialog(form, () =>
                {
                    Serial_PortUtil util = Connect(form, pty, "MR72-C");
                    // There are two FrameEnds after the target. Per the test name, targets appear
                    // only at the frame end that follows the one they came with, so a single
                    // FrameEnd would leave the label list empty.
                    pty.Write(Target.Concat(FrameEnd).Concat(FrameEnd).ToArray());
                    pty.Raise(util);
                    MainFormTests.Pump(500);
                    labels = (string[])Ui.Get<LabelPointPlot>(form, "str_LablePoint").TextData;
                    MainFormTests.Click(form, "but_OPEN_Click");
                });

                Assert.StartsWith("ID=7 A=0.00° R= 15.00m V= 0.00m/s", labels.Single());
            }
        }

        [Fact]
        public void MR72_RangeFrameSetsTheArcsAndLabel_FFFFHidesAChannel()
        {
            // "TH" frame: channel two (bytes 2-3) 0xFFFF, channel three (4-5) 12.34 m, channel one
            // (16-17) 5 m.
            byte[] range = new byte[19];
            // 0x54 0x48 are the ASCII letters "TH" that head the range frame.
            range[0] = 0x54; range[1] = 0x48;
            // Channel three is 0x04D2 high byte first, which is 1234, expected as 12.34 m. Channel
            // two is 0xFFFF, the hide value.
            range[2] = 0xFF; range[3] = 0xFF; range[4] = 0x04; range[5] = 0xD2;
            // Channel one is 0x01F4, which is 500, expected as 5 m and labelled "RangeFir=5m".
            range[16] = 0x01; range[17] = 0xF4;
            using (var pty = new SerialPty())
            {
                MainForm form = MainFormTests.Open("1");
                double[] first = null, second = null, third = null;
                string[] text = null;

                Ui.ShowDialog(form, () =>
                {
                    Serial_PortUtil util = Connect(form, pty, "MR72");
                    // The first read after opening is thrown away, as the port util does.
                    pty.Write(range.Concat(range).ToArray());
                    pty.Raise(util);
                    pty.Write(range.Concat(range).ToArray());
                    pty.Raise(util);
                    MainFormTests.Pump(300);
                    // Arcs one and two are checked on their X data but arc three on its Y data,
                    // following how each arc is laid out.
                    first = Ui.Get<ArcClass>(form, "arcFir").AbscissaData;
                    second = Ui.Get<ArcClass>(form, "arcSec").AbscissaData;
                    third = Ui.Get<ArcClass>(form, "arcThr").OrdinateData;
                    text = (string[])Ui.Get<LabelPointPlot>(form, "lpp").TextData;
                    MainFormTests.Click(form, "but_OPEN_Click");
                });

                // The 5 m channel gives X points -5, 5, 5.
                Assert.Equal(new[] { -5.0, 5.0, 5.0 }, first);
                // The 0xFFFF channel leaves all three X points at zero.
                Assert.Equal(new double[3], second);
                Assert.Equal(new[] { 12.34, 12.34, 0 }, third);
                // The hidden second channel is left out of the label, and only a run of spaces
                // separates the first and third.
                Assert.Equal("RangeFir=5m          RangeThr=12.34m", text.Single());
            }
        }
    }
}
