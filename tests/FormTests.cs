/*
 * Drives the program's dialogs and PubClass helpers directly. Each test writes its starting
 * settings through ConfigXML, opens a form with Ui.ShowDialog, and changes controls found by name
 * or calls handlers by name inside the callback. Values read in the callback are copied into
 * locals and asserted only after the dialog returns. The final checks cover the controls, the
 * values saved back to ConfigXML and the singleton state objects.
 */
using System;
using System.Windows.Forms;
using CCWin.SkinControl;
using NanoradarLib;
using Xunit;

namespace Radar_Tools.Tests
{
    public class FormTests
    {
        [Fact]
        public void ObjectForm_RestoresBoxes_SingleStateUnchecksAll()
        {
            // The stored settings are the strings "true" and "false". They are written before the
            // form is built so the boxes can be expected to show them once the dialog opens.
            ConfigXML.SetKeyValue("Object_All", "true");
            ConfigXML.SetKeyValue("Object_Moving", "false");
            ConfigXML.SetKeyValue("Object_Car_Type", "false");
            var form = new ObjectForm();
            // carRestored starts true, so its assertion fails if the callback never runs or never
            // reads the box.
            bool allRestored = false, carRestored = true;

            Ui.ShowDialog(form, () =>
            {
                allRestored = Ui.Get<SkinCheckBox>(form, "chb_AllT").Checked;
                carRestored = Ui.Get<SkinCheckBox>(form, "chb_Car").Checked;
                // Checking one state box should clear the All box at once. After the dialog
                // closes, both ConfigXML and ObjectSate should show All off and Moving on.
                Ui.Get<SkinCheckBox>(form, "chb_Moving").Checked = true;
                Assert.False(Ui.Get<SkinCheckBox>(form, "chb_AllT").Checked);
            });

            Assert.True(allRestored);
            Assert.False(carRestored);
            Assert.Equal("false", ConfigXML.GetKeyString("Object_All", null));
            Assert.Equal("true", ConfigXML.GetKeyString("Object_Moving", null));
            Assert.Equal("UnChecked", ObjectSate.GetInstance().Object_All);
            Assert.Equal("Checked", ObjectSate.GetInstance().Object_Moving);
        }

        [Fact]
        public void ReNum_CountsEmptyTextBoxes()
        {
            var panel = new Panel();
            panel.Controls.Add(new SkinTextBox { Text = "1" });
            panel.Controls.Add(new SkinTextBox());
            panel.Controls.Add(new SkinTextBox());
            panel.Controls.Add(new Label());
            // Only the two empty SkinTextBoxes count: one box holding "1" and a Label are added to
            // show what is left out.
            Assert.Equal(2, PubClass.ReNum(panel));
        }

        [Fact]
        public void CheckPlotAzimuth_KeepsEdges()
        {
            // Both signs are tested at exactly the bound and 0.01 past it. This shows the bound is
            // inclusive and applies on each side of zero.
            Assert.True(PubClass.CheckPlotAzimuth(15, 15));
            Assert.True(PubClass.CheckPlotAzimuth(-15, 15));
            Assert.False(PubClass.CheckPlotAzimuth(15.01, 15));
            Assert.False(PubClass.CheckPlotAzimuth(-15.01, 15));
        }

        [Fact]
        public void IsIP_AcceptsDottedQuadsOnly()
        {
            Assert.True(PubClass.IsIP("127.0.0.1"));
            Assert.True(PubClass.IsIP("255.255.255.255"));
            // The failing inputs cover three cases: an octet above 255, only three parts, and
            // letters in place of digits.
            Assert.False(PubClass.IsIP("256.1.1.1"));
            Assert.False(PubClass.IsIP("1.2.3"));
            Assert.False(PubClass.IsIP("a.b.c.d"));
        }

        [Fact]
        public void PasswordChange_SavesTheNewAdminPassword_AndRefusesAMismatch()
        {
            // The stored admin password is kept and written back in finally, so later tests see
            // the value they started with.
            string shipped = ConfigXML.GetKeyString("txtPAdmin", null);
            // Setting the current user's password makes the "123456" typed into txt_CPass match
            // it.
            UserInfo.GetInstance().UserPass_Info = "123456";
            var mismatch = new PassWordsForm();
            var change = new PassWordsForm();
            try
            {
                Ui.ShowDialog(mismatch, () =>
                {
                    Ui.Get<SkinTextBox>(mismatch, "txt_CPass").Text = "123456";
                    Ui.Get<SkinTextBox>(mismatch, "txt_NPass").Text = "654321";
                    Ui.Get<SkinTextBox>(mismatch, "txt_TPass").Text = "654320";
                    Ui.Call(mismatch, "but_Application_Click", null, EventArgs.Empty);
                });
                // New and repeated passwords differ in their last digit. Exactly one Error13
                // message is expected, and the stored password must not change.
                Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "Error13") }, Ui.Messages);
                Assert.Equal(shipped, ConfigXML.GetKeyString("txtPAdmin", null));

                Ui.ShowDialog(change, () =>
                {
                    Ui.Get<SkinTextBox>(change, "txt_CPass").Text = "123456";
                    Ui.Get<SkinTextBox>(change, "txt_NPass").Text = "654321";
                    Ui.Get<SkinTextBox>(change, "txt_TPass").Text = "654321";
                    Ui.Call(change, "but_Application_Click", null, EventArgs.Empty);
                });
                // The stored value must equal AESEncrypt of the new password. The successful
                // change should also set str_Restart to 1.
                Assert.Equal(SpecDisClass.AESEncrypt("654321"), ConfigXML.GetKeyString("txtPAdmin", null));
                Assert.Equal(1, change.str_Restart);
            }
            finally
            {
                ConfigXML.SetKeyValue("txtPAdmin", shipped);
                UserInfo.GetInstance().UserPass_Info = null;
            }
        }
    }
}
