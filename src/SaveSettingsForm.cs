/*
 * Lets the user turn target-record saving on or off and pick its folder, loading both values from
 * the settings and writing them back on apply. Apply rejects a blank folder, stores both settings,
 * updates UserInfo's flag and closes. Closing with × writes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NanoradarLib;

namespace Radar_Tools
{
    /// <summary>
    /// 目标数据保存设置窗口: whether target records are saved, and the folder
    /// MainForm.WriteTxtTargetInfo writes them into.
    /// </summary>
    public partial class SaveSettingsForm : Form
    {
        public SaveSettingsForm()
        {
            InitializeComponent();
        }

        //窗口加载
        private void SaveSettingsForm_Load(object sender, EventArgs e)
        {
            CarriagEvent();
            LoadLanguage();
            // Same keys and defaults as MainForm.ReadParamer and WriteTxtTargetInfo.
            chb_Save.Checked = bool.Parse(ConfigXML.GetKeyString("TargetData", "true"));
            txt_Route.Text = ConfigXML.GetKeyString("FileRoute", @"C:\NSM_CAR_Data\");
        }

        private void CarriagEvent()
        {
            // With no Company setting the default is not "Other", so the Logon icon is used.
            if ("Other".Equals(ConfigXML.GetKeyString("Company", "SampleVendor")))
                Icon = new Icon("Resources/mzb_log.ico");
            else
                Icon = new Icon("Resources/Logon.ico");
            PubClass.SetPanelColor(Controls);
            skinMenuStrip1.ItemHover = skinPanel4.BackColor;
            PubClass.CarriagEvent(panel1);
            // As in RadarData, the shared drag point starts at this form's position, and
            // _MouseMove is attached after PubClass's handler, so the point is updated before the
            // form moves to it.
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
            ts_Main.Text = MultiLanguage.LanguageText("SaveSettingsForm", "ts_Main");
            chb_Save.Text = MultiLanguage.LanguageText("SaveSettingsForm", "chb_Save");
            A1.Text = MultiLanguage.LanguageText("SaveSettingsForm", "A1");
            but_Application.Text = MultiLanguage.LanguageText("SaveSettingsForm", "but_Application");
        }

        private void ts_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 选择保存目录
        /// </summary>
        private void but_Route_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog folder = new FolderBrowserDialog())
            {
                folder.Description = A1.Text;
                // Opens the browser at the folder already typed in.
                folder.SelectedPath = txt_Route.Text;
                if (folder.ShowDialog() == DialogResult.OK)
                {
                    txt_Route.Text = folder.SelectedPath;
                }
            }
        }

        private void but_Application_Click(object sender, EventArgs e)
        {
            // A path of only spaces trims to empty, so nothing is saved and the form stays open.
            if (string.IsNullOrEmpty(txt_Route.Text.Trim()))
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error7"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // True.ToString() gives "True"; lowering it stores "true", which bool.Parse reads back
            // at the next load.
            ConfigXML.SetKeyValue("TargetData", chb_Save.Checked.ToString().ToLower());
            ConfigXML.SetKeyValue("FileRoute", txt_Route.Text.Trim());
            // Keeps the in-memory flag in step with the value just written.
            UserInfo.GetInstance().TarteData = chb_Save.Checked ? "Checked" : "UnChecked";
            Close();
        }
    }
}
