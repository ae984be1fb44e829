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
            ConfigXML.SetKeyValue("Object_All", "true");
            ConfigXML.SetKeyValue("Object_Moving", "false");
            ConfigXML.SetKeyValue("Object_Car_Type", "false");
            var form = new ObjectForm();
            bool allRestored = false, carRestored = true;

            Ui.ShowDialog(form, () =>
            {
                allRestored = Ui.Get<SkinCheckBox>(form, "chb_AllT").Checked;
                carRestored = Ui.Get<SkinCheckBox>(form, "chb_Car").Checked;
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
            Assert.Equal(2, PubClass.ReNum(panel));
        }

        [Fact]
        public void CheckPlotAzimuth_KeepsEdges()
        {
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
            Assert.False(PubClass.IsIP("256.1.1.1"));
            Assert.False(PubClass.IsIP("1.2.3"));
            Assert.False(PubClass.IsIP("a.b.c.d"));
        }
    }
}
