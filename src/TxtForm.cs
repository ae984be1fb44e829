/*
 * Lets the user pick which of six fields the target labels show: loading fills the check boxes
 * from the config file, and Apply writes each choice twice, as "true"/"false" to the config file
 * and as "Checked"/"UnChecked" to the ConParam singleton, then closes. Closing with × discards the
 * changes, and the next load reads the config file again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NanoradarLib;

namespace Radar_Tools
{
    /// <summary>
    /// 目标标签显示内容选择窗口
    /// </summary>
    public partial class TxtForm : Form
    {
        public TxtForm()
        {
            InitializeComponent();
        }

        //窗口加载
        private void TxtForm_Load(object sender, EventArgs e)
        {
            CarriagEvent();   //挂事件
            LoadLanguage();   //加载语言信息
            ReadDisplay();    //读取上次记忆的显示项
        }

        /// <summary>
        /// Each box takes its stored value, or true when the key is absent, as MainForm.ReadParamer
        /// reads the same keys into ConParam.
        /// </summary>
        private void ReadDisplay()
        {
            // bool.Parse accepts "true" or "false" in any case but throws FormatException for
            // anything else, so a hand-edited value such as "yes" or "1" makes loading fail.
            chb_Angle.Checked = bool.Parse(ConfigXML.GetKeyString("Display_Angle", "true"));
            chb_Range.Checked = bool.Parse(ConfigXML.GetKeyString("Display_Range", "true"));
            chb_Speed.Checked = bool.Parse(ConfigXML.GetKeyString("Display_Speed", "true"));
            chb_RCS.Checked = bool.Parse(ConfigXML.GetKeyString("Display_RCS", "true"));
            chb_State.Checked = bool.Parse(ConfigXML.GetKeyString("Display_State", "true"));
            chb_Type.Checked = bool.Parse(ConfigXML.GetKeyString("Display_Type", "true"));
        }

        private void CarriagEvent()
        {
            // Unlike SecurityForm, the fallback here is "SampleVendor"; it is not "Other" either,
            // so an unset Company key gives Logon.ico.
            if ("Other".Equals(ConfigXML.GetKeyString("Company", "SampleVendor")))
                Icon = new Icon("Resources/mzb_log.ico");
            else
                Icon = new Icon("Resources/Logon.ico");
            PubClass.SetPanelColor(Controls);
            skinMenuStrip1.ItemHover = skinPanel4.BackColor;
            PubClass.CarriagEvent(panel1);
            // Seeds the shared drag position with this form's place so _MouseMove does not move
            // the form to another form's last position.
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
            ts_Main.Text = MultiLanguage.LanguageText("TxtForm", "ts_Main");
            ts_Info.Text = MultiLanguage.LanguageText("TxtForm", "ts_Info");
            chb_Angle.Text = MultiLanguage.LanguageText("TxtForm", "chb_Angle");
            chb_Range.Text = MultiLanguage.LanguageText("TxtForm", "chb_Range");
            chb_Speed.Text = MultiLanguage.LanguageText("TxtForm", "chb_Speed");
            chb_RCS.Text = MultiLanguage.LanguageText("TxtForm", "chb_RCS");
            chb_State.Text = MultiLanguage.LanguageText("TxtForm", "chb_State");
            chb_Type.Text = MultiLanguage.LanguageText("TxtForm", "chb_Type");
            but_Application.Text = MultiLanguage.LanguageText("TxtForm", "but_Application");
        }

        private void ts_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves the choice and passes it to ConParam, which TargetInfo reads for the next labels.
        /// </summary>
        private void but_Application_Click(object sender, EventArgs e)
        {
            // bool.ToString gives "True"/"False"; lowering it keeps the stored form as
            // "true"/"false", the same as the defaults ReadDisplay passes.
            ConfigXML.SetKeyValue("Display_Angle", chb_Angle.Checked.ToString().ToLower());
            ConfigXML.SetKeyValue("Display_Range", chb_Range.Checked.ToString().ToLower());
            ConfigXML.SetKeyValue("Display_Speed", chb_Speed.Checked.ToString().ToLower());
            ConfigXML.SetKeyValue("Display_RCS", chb_RCS.Checked.ToString().ToLower());
            ConfigXML.SetKeyValue("Display_State", chb_State.Checked.ToString().ToLower());
            ConfigXML.SetKeyValue("Display_Type", chb_Type.Checked.ToString().ToLower());

            // Example: with Angle unchecked the config holds Display_Angle = "false" and
            // ConParam.Display_Angle becomes "UnChecked". If a config write throws, these lines
            // are skipped, ConParam keeps its old values and the form stays open.
            ConParam.GetInstance().Display_Angle = chb_Angle.Checked ? "Checked" : "UnChecked";
            ConParam.GetInstance().Display_Range = chb_Range.Checked ? "Checked" : "UnChecked";
            ConParam.GetInstance().Display_Speed = chb_Speed.Checked ? "Checked" : "UnChecked";
            ConParam.GetInstance().Display_RCS = chb_RCS.Checked ? "Checked" : "UnChecked";
            ConParam.GetInstance().Display_State = chb_State.Checked ? "Checked" : "UnChecked";
            ConParam.GetInstance().Display_Type = chb_Type.Checked ? "Checked" : "UnChecked";
            Close();
        }
    }
}
