/*
 * Fills a table with the targets of the open main window's frame list, rebuilding every row on
 * each timer tick (200 ms, set in the designer). Loading applies the icon, panel colour and
 * dragging, then the translated texts, and only then starts the timer. Dragging goes through
 * PubClass.str_Coordinate: the title panel's handlers update it, and this form's _MouseMove copies
 * it into Location.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NanoradarLib;

namespace Radar_Tools
{
    /// <summary>
    /// Lists the targets of the main window's last completed frame (MainForm.str_FrameList),
    /// refreshed while the window is open.
    /// </summary>
    public partial class RadarData : Form
    {
        public RadarData()
        {
            InitializeComponent();
        }

        private void RadarData_Load(object sender, EventArgs e)
        {
            CarriagEvent();
            LoadLanguage();
            timer1.Start();
        }

        private void CarriagEvent()
        {
            if ("Other".Equals(ConfigXML.GetKeyString("Company", "DefaultVendor")))
                Icon = new Icon("Resources/mzb_log.ico");
            else
                Icon = new Icon("Resources/Logon.ico");
            PubClass.SetPanelColor(Controls);
            skinMenuStrip1.ItemHover = skinPanel4.BackColor;
            PubClass.CarriagEvent(panel1);
            // Seeded with the current position so that a mouse move without a held button, which
            // leaves the shared point unchanged, keeps the form in place. _MouseMove is attached
            // after PubClass.CarriagEvent, so it runs after PubClass's handler has updated the
            // point.
            PubClass.str_Coordinate = Location;
            panel1.MouseMove += _MouseMove;
        }

        public void _MouseMove(object sender, MouseEventArgs e)
        {
            Location = PubClass.str_Coordinate;
        }

        private void LoadLanguage()
        {
            Text = MultiLanguage.LanguageText("CurrencyInfo", "System_Name");
            ts_Main.Text = MultiLanguage.LanguageText("RadarData", "ts_Main");
            // Header keys run from C0 to C7, one for each designer column.
            for (int i = 0; i < lv_Targets.Columns.Count; i++)
                lv_Targets.Columns[i].Text = MultiLanguage.LanguageText("RadarData", "C" + i);
        }

        private void ts_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // When the main window is gone nothing is cleared, so the last rows stay visible.
            MainForm main = Application.OpenForms.OfType<MainForm>().FirstOrDefault();
            if (main == null) return;
            TargetInfo.RadarTargetInfoStruct[] targets = main.str_FrameList;
            lv_Targets.BeginUpdate();
            lv_Targets.Items.Clear();
            foreach (TargetInfo.RadarTargetInfoStruct t in targets)
            {
                lv_Targets.Items.Add(new ListViewItem(new[] { t.ID.ToString(), t.XAxis.ToString("f2"), t.YAxis.ToString("f2"),
                    t.Range.ToString("f2"), t.Angle.ToString("f2"), t.Velocity.ToString("f2"), t.RCS.ToString("f2"), t.Class.ToString() }));
            }
            lv_Targets.EndUpdate();
        }
    }
}
