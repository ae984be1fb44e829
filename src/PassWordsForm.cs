/*
 * Lets the user change the admin password in a borderless dialog. On load it picks the window icon
 * from the "Company" config key, applies shared panel colours and drag handling from PubClass, and
 * then fills in the localized texts. The apply button checks, in order, that the fields are
 * filled, that the current password matches UserInfo's stored password, and that the two new
 * entries match. Only then does it write the AES-encrypted new password to config under
 * "txtPAdmin", set str_Restart to 1 and close.
 */
using NanoradarLib;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Radar_Tools
{
    public partial class PassWordsForm : Form
    {
        /// <summary>
        /// Stays 0 unless the new password was saved, so after the form closes it tells whether a
        /// change was made.
        /// </summary>
        public int str_Restart = 0;
        public string str_Type = string.Empty;

        public PassWordsForm()
        {
            InitializeComponent();
        }

        private void PassWordsForm_Load(object sender, EventArgs e)
        {
            CarriagEvent();

            LoadLanguage();
        }
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // The flag is WS_EX_COMPOSITED, which has Windows paint the form and all its child
                // controls in one off-screen pass.
                cp.ExStyle |= 0x02000000;// 双缓冲
                return cp;
            }
        }

        /// <summary>
        /// 移动
        /// </summary>
        private void CarriagEvent()
        {
            // Defaults to "ExampleCo" when the key is missing; only the exact value "Other" picks
            // the other icon.
            string _Company = ConfigXML.GetKeyString("Company", "ExampleCo");
            if ("Other".Equals(_Company))
                Icon = new Icon("Resources/mzb_log.ico");
            else
                Icon = new Icon("Resources/Logon.ico");
            PubClass.SetPanelColor(Controls);
            // Set after SetPanelColor, so the close item's hover colour uses whatever background
            // that call left on the panel.
            skinMenuStrip1.ItemHover = skinPanel4.BackColor;
            PubClass.CarriagEvent(panel1);
            // Seeded with the current position so that the first mouse move over the title panel
            // does not jump the form.
            PubClass.str_Coordinate = Location;
            panel1.MouseMove += new MouseEventHandler(_MouseMove);
        }

        public void _MouseMove(object sender, MouseEventArgs e)
        {
            Location = PubClass.str_Coordinate;
        }

        #region 关闭
        private void ts_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void LoadLanguage()
        {
            Text = MultiLanguage.LanguageText("CurrencyInfo", "System_Name");
            ts_Main.Text = MultiLanguage.LanguageText("PassWordsForm", "ts_Main");
            txt_CPass.WaterText = MultiLanguage.LanguageText("PassWordsForm", "txt_CPass");
            txt_NPass.WaterText = MultiLanguage.LanguageText("PassWordsForm", "txt_NPass");
            txt_TPass.WaterText = MultiLanguage.LanguageText("PassWordsForm", "txt_TPass");
            but_Application.Text = MultiLanguage.LanguageText("PassWordsForm", "but_Application");
        }

        /// <summary>
        /// 应用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Application_Click(object sender, EventArgs e)
        {
            try
            {
                // All three fields are required, and each accepts at most 8 characters; a new
                // password of spaces alone counts as empty. Nothing is saved unless every check
                // below passes.
                if (string.IsNullOrEmpty(txt_CPass.Text) || string.IsNullOrEmpty(txt_TPass.Text) ||
                    string.IsNullOrEmpty(txt_NPass.Text.Trim()))
                {
                    MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error7"),
                        MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // This is an exact, case-sensitive match against the password held in memory.
                if (!UserInfo.GetInstance().UserPass_Info.Equals(txt_CPass.Text))
                {
                    MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error12"),
                        MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txt_CPass.Focus();
                    return;
                }
                // The match is checked on the untrimmed text, but the trimmed text is saved:
                // entering "ab " twice passes and stores "ab".
                if (!txt_TPass.Text.Equals(txt_NPass.Text))
                {
                    MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error13"),
                        MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txt_NPass.Focus();
                    return;
                }
                ConfigXML.SetKeyValue("txtPAdmin", SpecDisClass.AESEncrypt(txt_NPass.Text.Trim()));
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error15"),
                        MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                str_Restart = 1;
                this.Close();
            }
            catch (Exception ex)
            {
                // Any exception is only reported, and the form stays open.
                MessageBox.Show(ex.Message, MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void skinPanel4_Paint(object sender, PaintEventArgs e)
        {

        }

    }
}
