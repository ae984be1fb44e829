/*
 * Tests the cluster, label-display and save-settings dialogs against the shared config file and
 * the singletons they update. Each test seeds ConfigXML keys before building a form, because the
 * form restores its check boxes from them. The test then toggles boxes or calls the apply handler
 * inside Ui.ShowDialog and checks the config keys and singleton strings afterwards. Tests that
 * change keys other tests rely on put them back in finally.
 */
using System;
using CCWin.SkinControl;
using NanoradarLib;
using Xunit;

namespace Radar_Tools.Tests
{
    public class SettingsDialogTests
    {
        [Fact]
        public void ClusterForm_RestoresBoxes_UntickAllTickMoving_SavesAndFilters()
        {
            // The seed is All and Stationary on, Moving off, so restoring can be told apart from
            // defaults.
            ConfigXML.SetKeyValue("Cluster_All", "true");
            ConfigXML.SetKeyValue("Cluster_Moving", "false");
            ConfigXML.SetKeyValue("Cluster_Stationary", "true");
            var form = new ClusterForm();
            // Each flag starts opposite to its expected value, so a box that was never read fails
            // the assert.
            bool allRestored = false, movingRestored = true, stationaryRestored = false;

            Ui.ShowDialog(form, () =>
            {
                allRestored = Ui.Get<SkinCheckBox>(form, "chb_All").Checked;
                movingRestored = Ui.Get<SkinCheckBox>(form, "chb_Moving").Checked;
                stationaryRestored = Ui.Get<SkinCheckBox>(form, "chb_Stationary").Checked;
                // Unticking All and ticking Moving must each save at once, with no apply call.
                Ui.Get<SkinCheckBox>(form, "chb_All").Checked = false;
                Ui.Get<SkinCheckBox>(form, "chb_Moving").Checked = true;
            });

            // Restoring ran no handler: All and Stationary both came back ticked.
            Assert.True(allRestored);
            Assert.False(movingRestored);
            Assert.True(stationaryRestored);
            // Stationary was not touched and keeps its seeded "true".
            Assert.Equal("false", ConfigXML.GetKeyString("Cluster_All", null));
            Assert.Equal("true", ConfigXML.GetKeyString("Cluster_Moving", null));
            Assert.Equal("true", ConfigXML.GetKeyString("Cluster_Stationary", null));
            // ClusterSate stores the states as the strings "Checked" and "UnChecked", not as
            // booleans.
            Assert.Equal("UnChecked", ClusterSate.GetInstance().Cluster_All);
            Assert.Equal("Checked", ClusterSate.GetInstance().Cluster_Moving);
        }

        [Fact]
        public void ClusterForm_TickingAll_UnticksAndSavesSingles_UntickingReticksNothing()
        {
            ConfigXML.SetKeyValue("Cluster_All", "false");
            ConfigXML.SetKeyValue("Cluster_Moving", "true");
            ConfigXML.SetKeyValue("Cluster_Crossing", "true");
            var form = new ClusterForm();
            bool movingAfterAll = true, anyAfterUntick = true;

            Ui.ShowDialog(form, () =>
            {
                // Ticking All must untick every single box and save each as "false". Crossing is
                // checked in config even though its box is named chb_Cross.
                Ui.Get<SkinCheckBox>(form, "chb_All").Checked = true;
                movingAfterAll = Ui.Get<SkinCheckBox>(form, "chb_Moving").Checked;
                Assert.Equal("false", ConfigXML.GetKeyString("Cluster_Crossing", null));
                // Unticking All afterwards must not tick the single boxes back on.
                Ui.Get<SkinCheckBox>(form, "chb_All").Checked = false;
                anyAfterUntick = Ui.Get<SkinCheckBox>(form, "chb_Moving").Checked || Ui.Get<SkinCheckBox>(form, "chb_Cross").Checked;
            });

            Assert.False(movingAfterAll);
            Assert.False(anyAfterUntick);
            Assert.Equal("false", ConfigXML.GetKeyString("Cluster_Moving", null));
            Assert.Equal("UnChecked", ClusterSate.GetInstance().Cluster_Crossing);
            Assert.Equal("UnChecked", ClusterSate.GetInstance().Cluster_All);
        }

        [Fact]
        public void TxtForm_RangeOff_NextLabelsLeaveOutRange()
        {
            // Every display switch is on except Speed. Range is then turned off in the form, so
            // the label lacks both fields.
            foreach (string key in new[] { "Display_Angle", "Display_Range", "Display_RCS", "Display_State", "Display_Type" })
                ConfigXML.SetKeyValue(key, "true");
            ConfigXML.SetKeyValue("Display_Speed", "false");
            var form = new TxtForm();
            bool speedRestored = true;
            try
            {
                Ui.ShowDialog(form, () =>
                {
                    speedRestored = Ui.Get<SkinCheckBox>(form, "chb_Speed").Checked;
                    Ui.Get<SkinCheckBox>(form, "chb_Range").Checked = false;
                    Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
                });
                // A new TargetInfo is built after apply so it reads the switches just saved.
                var info = new TargetInfo();
                info.Set(new TargetInfo.RadarTargetInfoStruct { ID = 7, Angle = 1.5f, Range = 9f, Velocity = 10f, Type = 2, Class = 1, RadarType = "MR76" });

                Assert.False(speedRestored);
                Assert.Equal("false", ConfigXML.GetKeyString("Display_Range", null));
                // With Range and Speed off, R= and V= are left out. RCS shows 0.00 because none
                // was set, and Class 1 reads as Car.
                Assert.Equal("ID=7 A=1.50° RCS= 0.00 State= 2 Class= Car", info._PlotText[0]);
            }
            finally
            {
                // Range and Speed are put back on so later tests start with every switch on.
                ConfigXML.SetKeyValue("Display_Range", "true");
                ConfigXML.SetKeyValue("Display_Speed", "true");
            }
        }

        [Fact]
        public void SaveSettingsForm_SavingOff_SavesBothAndStopsSavingAtOnce()
        {
            var form = new SaveSettingsForm();
            try
            {
                Ui.ShowDialog(form, () =>
                {
                    // Turning saving off and applying must update both the config key and
                    // UserInfo's flag, with no message shown.
                    Ui.Get<SkinCheckBox>(form, "chb_Save").Checked = false;
                    Ui.Get<SkinTextBox>(form, "txt_Route").Text = "Records";
                    Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
                });

                Assert.Empty(Ui.Messages);
                Assert.Equal("UnChecked", UserInfo.GetInstance().TarteData);
                Assert.Equal("false", ConfigXML.GetKeyString("TargetData", null));
                Assert.Equal("Records", ConfigXML.GetKeyString("FileRoute", null));
            }
            finally
            {
                // The defaults for saving and the folder are restored for later tests.
                ConfigXML.SetKeyValue("TargetData", "true");
                ConfigXML.SetKeyValue("FileRoute", "TargetData");
                UserInfo.GetInstance().TarteData = "Checked";
            }
        }

        [Fact]
        public void SaveSettingsForm_EmptyFolder_IsRefused()
        {
            ConfigXML.SetKeyValue("FileRoute", "TargetData");
            var form = new SaveSettingsForm();
            bool stillOpen = false;

            Ui.ShowDialog(form, () =>
            {
                // A folder of only a space is refused. The Error7 message is shown, the form stays
                // open and FileRoute keeps its seeded value.
                Ui.Get<SkinTextBox>(form, "txt_Route").Text = " ";
                Ui.Call(form, "but_Application_Click", null, EventArgs.Empty);
                stillOpen = form.Visible;
            });

            Assert.True(stillOpen);
            Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "Error7") }, Ui.Messages);
            Assert.Equal("TargetData", ConfigXML.GetKeyString("FileRoute", null));
        }
    }
}
