/*
 * On load the form sets its icon, colours and drag handling, replaces the designer texts with
 * translated ones and fills the read-only machine box; the button rejects a blank code, otherwise
 * stores it in the current user's registry and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using NanoradarLib;

namespace Radar_Tools
{
    /// <summary>
    /// Shows this machine's code and keeps the authorisation code entered for it where the
    /// licence check (PubClass.License) reads it.
    /// </summary>
    public partial class SecurityForm : Form
    {
        public SecurityForm()
        {
            InitializeComponent();
        }

        private void SecurityForm_Load(object sender, EventArgs e)
        {
            CarriagEvent();
            LoadLanguage();
            txt_Machine.Text = PubClass.MachineCode();
        }

        private void CarriagEvent()
        {
            // The second argument is the fallback when Company is unset, and "DefaultVendor" is
            // not "Other", so an unset key gives Logon.ico; both icon paths are relative to the
            // working directory.
            if ("Other".Equals(ConfigXML.GetKeyString("Company", "DefaultVendor")))
                Icon = new Icon("Resources/mzb_log.ico");
            else
                Icon = new Icon("Resources/Logon.ico");
            PubClass.SetPanelColor(Controls);
            skinMenuStrip1.ItemHover = skinPanel4.BackColor;
            PubClass.CarriagEvent(panel1);
            // str_Coordinate is shared static state that _MouseMove copies into Location; seeding
            // it with this form's position keeps the first move over the top panel from jumping to
            // where another form left it.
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
            ts_Main.Text = MultiLanguage.LanguageText("SecurityForm", "ts_Main");
            A1.Text = MultiLanguage.LanguageText("SecurityForm", "A1");
            A2.Text = MultiLanguage.LanguageText("SecurityForm", "A2");
            but_Application.Text = MultiLanguage.LanguageText("SecurityForm", "but_Application");
        }

        private void ts_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void but_Application_Click(object sender, EventArgs e)
        {
            // Trimming first means whitespace-only input counts as blank, and the form stays open
            // for another try.
            if (string.IsNullOrEmpty(txt_Code.Text.Trim()))
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error7"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // CreateSubKey opens the key or creates it, and SetValue replaces any earlier code, so
            // only the last trimmed code is kept.
            using (RegistryKey stored = Registry.CurrentUser.CreateSubKey(SignForm.path))
            {
                stored.SetValue(SignForm.key, txt_Code.Text.Trim());
            }
            Close();
        }
    }
}
