/*
 * Tests for the area and collision settings dialogs. Each test primes a CanStub with one frame,
 * shows the form through Ui.ShowDialog, fills its controls by name and invokes the private apply
 * handler. It then checks the frames the stub recorded as sent and the messages Ui collected. An
 * accepted entry must produce exactly one frame and no message. A refused entry must produce no
 * frame and exactly the one expected localized message.
 */
using System;
using CCWin.SkinControl;
using NanoradarLib;
using Radar_Tools.Interface;
using Xunit;

namespace Radar_Tools.Tests
{
    public class AreaCollisionTests
    {
        /// <summary>
        /// Writes the six area text boxes by control name. Corner one is given as longitude then
        /// latitude, and corner two the same way.
        /// </summary>
        private static void EnterArea(RadarAreaSetForm form, string areaNo, string maxNum, string longOne, string latOne, string longTwo, string latTwo)
        {
            Ui.Get<SkinTextBox>(form, "tb_AreaNo").Text = areaNo;
            Ui.Get<SkinTextBox>(form, "tb_MaxNum").Text = maxNum;
            Ui.Get<SkinTextBox>(form, "tb_LongOne").Text = longOne;
            Ui.Get<SkinTextBox>(form, "tb_LatOne").Text = latOne;
            Ui.Get<SkinTextBox>(form, "tb_LongTwo").Text = longTwo;
            Ui.Get<SkinTextBox>(form, "tb_LatTwo").Text = latTwo;
        }

        [Fact]
        public void AreaSet_Apply_SendsAreaFrameToFoundRadar()
        {
            var can = new CanStub("62A 00 00 00 00 00 00 00 00");
            var form = new RadarAreaSetForm { typeStr = "CAN" };

            Ui.ShowDialog(form, () =>
            {
                // Area 1 with at most 10 objects, spanning longitude 0 to 50 and latitude -5 to 5.
                EnterArea(form, "1", "10", "0", "-5", "50", "5");
                Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
            });

            // Read back as the area reply is read: corner one 78*32+4 = 2500 -> 0 m and
            // 3*256+230 = 998 -> -5 m; corner two 85*32+30 = 2750 -> 50 m and 4*256+24 = 1048 -> 5 m.
            Assert.Equal(new[] { "421 4A 4E 23 E6 55 F4 18 00" }, can.Sent());
            // A successful apply shows no message box.
            Assert.Empty(Ui.Messages);
        }

        [Fact]
        public void AreaSet_CornerOutOfRange_SendsNothing()
        {
            var can = new CanStub("62A 00 00 00 00 00 00 00 00");
            var form = new RadarAreaSetForm();

            Ui.ShowDialog(form, () =>
            {
                // Here only the second latitude, 204.9, is meant to be out of range, so the
                // expected message is the latitude one rather than one about area number 0 or
                // count 63.
                EnterArea(form, "0", "63", "0", "-5", "50", "204.9");
                Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
            });

            Assert.Empty(can.Sent());
            Assert.Equal(new[] { MultiLanguage.LanguageText("AreaSetForm", "Msg_Lat") }, Ui.Messages);
        }

        [Fact]
        public void AreaSet_WhileConnected_SendsNothing()
        {
            var can = new CanStub("62A 00 00 00 00 00 00 00 00");
            // With con_Sign set, the form refuses the apply with Error43 before anything is sent.
            var form = new RadarAreaSetForm { con_Sign = true };

            Ui.ShowDialog(form, () =>
            {
                EnterArea(form, "1", "10", "0", "-5", "50", "5");
                Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
            });

            Assert.Empty(can.Sent());
            Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "Error43") }, Ui.Messages);
        }

        [Fact]
        public void Collision_Apply_WithReset_SendsFrame_AndAsksForRefresh()
        {
            var can = new CanStub("62A 00 00 00 00 00 00 00 00");
            var form = new ObjectCollisionForm();

            Ui.ShowDialog(form, () =>
            {
                Ui.Get<SkinCheckBox>(form, "cb_Activation").Checked = true;
                // 2.5 appears in the frame as 0x19 = 25, that is, in tenths.
                Ui.Get<SkinTextBox>(form, "tb_MinTime").Text = "2.5";
                Ui.Get<SkinCheckBox>(form, "cb_Reset").Checked = true;
                Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
            });

            Assert.Equal(new[] { "420 0B 19 00 00 00 00 00 00" }, can.Sent());
            // Ticking reset makes the form set str_Refresh to 1 after the frame is sent.
            Assert.Equal(1, form.str_Refresh);
        }

        [Fact]
        public void Collision_WhileConnected_SendsNothing()
        {
            var can = new CanStub("62A 00 00 00 00 00 00 00 00");
            var form = new ObjectCollisionForm { con_Sign = true };

            Ui.ShowDialog(form, () =>
            {
                Ui.Get<SkinCheckBox>(form, "cb_Reset").Checked = true;
                Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
            });

            Assert.Empty(can.Sent());
            Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "Error43") }, Ui.Messages);
            // A refused apply leaves str_Refresh at its initial 0 even though reset was ticked.
            Assert.Equal(0, form.str_Refresh);
        }
    }
}
