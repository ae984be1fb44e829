/*
 * Tests two things: the alive-packet window reading from a pseudo-terminal, and Serial_PortUtil's
 * frame parsing on raw bytes. The window tests pick the port through SelectPort, click the open
 * button inside Ui.ShowDialog, and read the list and count controls. The radar-mode test drives
 * the util directly and collects frames from its DataReceived event. Message box texts come from
 * Ui.Messages, which ShowDialog clears each time.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using CCWin.SkinControl;
using NanoradarLib;
using Radar_Tools.Connection;
using Radar_Tools.Interface;
using Xunit;

namespace Radar_Tools.Tests
{
    public class SerialTests
    {
        /// <summary>
        /// Both packets are 14 bytes with the AA AA head and 55 55 tail. Their payloads differ so
        /// the listed line shows which one came first.
        /// </summary>
        static readonly byte[] Alive1 = { 0xAA, 0xAA, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A, 0x55, 0x55 };
        static readonly byte[] Alive2 = { 0xAA, 0xAA, 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18, 0x19, 0x1A, 0x55, 0x55 };

        static void SelectPort(AliveForm form, string name)
        {
            ComboBox ports = Ui.Get<ComboBox>(form, "cbb_Port");
            // The pty path, or a made-up path, is not among the enumerated ports. It is added once
            // and then selected; Contains keeps it from being added twice.
            if (!ports.Items.Contains(name)) ports.Items.Add(name);
            ports.SelectedItem = name;
        }

        [Fact]
        public void AliveForm_ListsAlivePacketsFromThePort()
        {
            using (var pty = new SerialPty())
            {
                var form = new AliveForm();
                Ui.ShowDialog(form, () =>
                {
                    SelectPort(form, pty.PortName);
                    SkinButton open = Ui.Get<SkinButton>(form, "but_Open");
                    ListBox list = Ui.Get<ListBox>(form, "lb_Alive");
                    open.PerformClick();
                    // The button text switching to the "close" text is how the test knows the port
                    // opened.
                    Assert.Equal(MultiLanguage.LanguageText("AliveForm", "but_Close"), open.Text);
                    Serial_PortUtil port = Ui.Get<Serial_PortUtil>(form, "str_SerPort");

                    // With "GETID" one packet is held until a second has arrived.
                    pty.Write(Alive1);
                    pty.Raise(port);
                    Application.DoEvents();
                    // After only one packet nothing is listed yet.
                    Assert.Empty(list.Items);

                    pty.Write(Alive2);
                    pty.Raise(port);
                    Application.DoEvents();
                    Assert.Single(list.Items);
                    // BitConverter.ToString gives "AA-AA-01-..." and the dashes become spaces. The
                    // entry ends with two spaces, then packet one, a space, and packet two.
                    Assert.EndsWith("  " + BitConverter.ToString(Alive1).Replace('-', ' ') + " " + BitConverter.ToString(Alive2).Replace('-', ' '), (string)list.Items[0]);
                    // One list entry counts as one, even though it holds two packets.
                    Assert.Equal("1", Ui.Get<Label>(form, "lab_Count").Text);

                    open.PerformClick();
                    Assert.Equal(MultiLanguage.LanguageText("AliveForm", "but_Open"), open.Text);
                });
            }
        }

        [Fact]
        public void RadarMode_DropsBytesBeforeTheFrameHeader()
        {
            using (var pty = new SerialPty())
            {
                var port = new Serial_PortUtil(pty.PortName, PubClass.SerialPortBaudRates.BaudRate_115200, Parity.None, PubClass.SerialPortDatabits.EightBits, StopBits.One);
                port.isConfirmH = -1;
                var frames = new List<Tuple<ushort, byte[]>>();
                // Param is cloned so later changes to the event's array cannot alter what was
                // recorded.
                port.DataReceived += e => frames.Add(Tuple.Create(e.DataReceived.ID, (byte[])e.DataReceived.Param.Clone()));
                port.OpenPort();
                // ClosePort runs in finally so the port is released even if the write or the raise
                // throws.
                try
                {
                    // The leading bytes hold a lone AA and an AA followed by 00, neither of which
                    // is the AA AA header. The real frame follows with ID bytes 34 12, low byte
                    // first.
                    pty.Write(0x01, 0xAA, 0x55, 0xAA, 0x00,
                        0xAA, 0xAA, 0x34, 0x12, 1, 2, 3, 4, 5, 6, 7, 8, 0x55, 0x55);
                    pty.Raise(port);
                }
                finally
                {
                    port.ClosePort();
                }

                // Only the real frame is reported, as ID 0x1234 with its eight data bytes.
                Assert.Single(frames);
                Assert.Equal(0x1234, frames[0].Item1);
                Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, frames[0].Item2);
            }
        }

        [Fact]
        public void AliveForm_MissingPort_ShowsMessage()
        {
            var form = new AliveForm();
            string text = null;
            Ui.ShowDialog(form, () =>
            {
                // No device exists at this path, so opening fails.
                SelectPort(form, "/tmp/radar-no-such-port");
                SkinButton open = Ui.Get<SkinButton>(form, "but_Open");
                open.PerformClick();
                text = open.Text;
            });

            // Exactly one message box, the open-failure text, was shown and closed.
            Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "SerialOpenFail") }, Ui.Messages);
            // The button keeps its "open" text after the failed open.
            Assert.Equal(MultiLanguage.LanguageText("AliveForm", "but_Open"), text);
        }
    }
}
