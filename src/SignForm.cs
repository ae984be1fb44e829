/*
 * Runs the login window. It shows the remembered user name and password, checks the licence
 * whenever the name box loses focus, and at login swaps the chosen CAN driver into place before
 * checking the admin password. SignForm_Load fills the fields and attaches the text-box handlers,
 * then runs the licence check once by hand. The static flag str_Jur records whether that check
 * left the login button or the authorize button showing, and pressing Enter in the password box
 * follows it. The driver swap and the CAN channel only take effect when login is pressed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NanoradarLib;
using CCWin.SkinClass;
using CCWin;
using CCWin.SkinControl;
using System.IO;
using Microsoft.VisualBasic;
using AForge.Video.DirectShow;

namespace Radar_Tools
{
    public partial class SignForm : Form
    {
        internal const String path = "Software\\Nanoradar\\NSM_CAR_Tools";//注册表路径
        internal const String key = "NSM_CAR_Tools_key";//注册表信息
        /// <summary>
        /// Static, so it is shared by every SignForm. It is true when the login button is showing
        /// and false when the authorize button has replaced it; only txt_Name_Leave changes it.
        /// </summary>
        static bool str_Jur = true;
        /// <summary>
        /// Set from the channel box each time DLLRename runs, and public so other code can read the
        /// chosen channel after this form closes.
        /// </summary>
        public static UInt32 useSelectedCan = 0;

        public SignForm()
        {
            InitializeComponent();
            // Under DLLRename's naming, a parked ControlCAN_CXKJ.dll means the _ZLG driver is the
            // live ControlCAN.dll, so "zlg" is preselected. Otherwise the other option is.
            cbb_CAN_Tools.Text = File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"ControlCAN_CXKJ.dll") ? "zlg" : "创芯科技";
            CanIndex.Text = Convert.ToString(Can_Functionl.str_CanIndex);
        }

        private void SignForm_Load(object sender, EventArgs e)
        {
            // RemPass must run before txt_Name_Leave so the licence check sees the remembered
            // name. The check is called directly here because no Leave event has fired yet.
            RemPass();
            LoadColor();
            CarriagEvent();
            LoadLanguage();
            txt_Name_Leave(sender, e);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // ORs one extended-style bit into the base parameters. Windows Forms reads
                // CreateParams only when it creates the window handle, so this change has no
                // effect on a window that already exists.
                var parms = base.CreateParams;
                parms.ExStyle |= 0x02000000;
                return parms;
            }
        }
        ///<summary>
        ///方法名　　：CarriagEvent
        ///功能　　　：事件注册
        ///创建时间　：2015年12月8日
        ///参数说明　：无
        ///返回值　　：无
        private void CarriagEvent()
        {
            // Any Company value other than "Other", including a missing key, selects the second
            // branch. The image paths are relative, so they resolve against the process's current
            // directory, and nothing in this method catches a missing file.
            string company = ConfigXML.GetKeyString("Company", "Nanoradar");
            if ("Other".Equals(company))
            {
                skinPictureBox1.Image = Image.FromFile(@"Resources/mzb_log.ico");
                skinPictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
                this.Icon = new Icon(@"Resources/mzb_log.ico");
            }
            else
            {
                skinPictureBox1.Image = Image.FromFile(@"Resources/C.png");
                skinPictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
                this.Icon = new Icon(@"Resources/Logon.ico");
            }
            //文本框中注册LEAVE事件
            txt_Name.SkinTxt.Leave += new System.EventHandler(this.txt_Name_Leave);
            // The handlers go on the inner SkinTxt, which holds the focus and the keystrokes. Each
            // call adds them again, so this must run once, which Load ensures.
            txt_Name.SkinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Name_SkinTxt_KeyPress);
            txt_PassWord.SkinTxt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Pass_SkinTxt_KeyPress);
        }
        ///<summary>
        ///方法名　　：ts_Min_Click
        ///功能　　　：窗口最小化
        ///创建时间　：2015年12月8日
        ///参数说明　：无
        ///返回值　　：无
        private void ts_Min_Click(object sender, EventArgs e)
        {
            //窗口最小化
            this.WindowState = FormWindowState.Minimized;
        }
        ///<summary>
        ///方法名　　：ts_Close_Click
        ///功能　　　：用户关闭系统按钮事件
        ///创建时间　：2015年11月5日
        ///参数说明　：无
        ///返回值　　：无
        private void ts_Close_Click(object sender, EventArgs e)
        {
            try
            {
                // Both strings come from the language tables, so the prompt follows the current
                // language. Answering No leaves the form open, and any exception is swallowed.
                DialogResult MsgStr = MessageBox.Show(MultiLanguage.LanguageText("CurrencyInfo", "Determine") + " " + this.Text + "？", MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (DialogResult.Yes.Equals(MsgStr))
                {
                    this.Close();
                }
            }
            catch (Exception)
            {
            }
        }
        ///<summary>
        ///方法名　　：RemPass
        ///功能　　　：记住密码
        ///创建时间　：2015年12月8日
        ///参数说明　：无
        ///返回值　　：无
        private void RemPass()
        {
            try
            {
                txt_Name.Text = ConfigXML.GetKeyString("txtName", "test");
                // Boolean.Parse accepts only "true" or "false", ignoring case. Any other stored
                // value throws, and the catch then skips the password, so the password box keeps
                // its designer text while the name box has already been set.
                chb_Rem.Checked = Boolean.Parse(ConfigXML.GetKeyString("RemPass", "true"));
                if (chb_Rem.Checked)
                    txt_PassWord.Text = SpecDisClass.AESDecrypt(ConfigXML.GetKeyString("txtPass", "test"));
                else
                    txt_PassWord.Text = string.Empty;
            }
            catch (Exception)
            {
            }
        }
        ///<summary>
        ///方法名　　：ts_Color_Click
        ///功能　　　：颜色选择框
        ///创建时间　：2015年12月2日
        ///参数说明　：无
        ///返回值　　：无
        private void ts_Color_Click(object sender, EventArgs e)
        {
            // The colour item is hidden in the designer, so this runs only if it is made visible.
            // Each channel is stored as a decimal string from 0 to 255.
            if (MyColorDialog.ShowDialog() == DialogResult.OK)
            {
                ConfigXML.SetKeyValue("ColorR", MyColorDialog.Color.R.ToString());
                ConfigXML.SetKeyValue("ColorG", MyColorDialog.Color.G.ToString());
                ConfigXML.SetKeyValue("ColorB", MyColorDialog.Color.B.ToString());
                LoadColor();
            }
        }
        ///<summary>
        ///方法名　　：LoadColor
        ///功能　　　：颜色加载
        ///创建时间　：2015年12月2日
        ///参数说明　：无
        ///返回值　　：无
        private void LoadColor()
        {
            PubClass.SetPanelColor(this.Controls);
            // This is read after PubClass.SetPanelColor so the hover colour picks up any panel
            // colour that call just applied.
            skinMenuStrip1.ItemHover = this.skinPanel4.BackColor;
        }
        /// <summary>
        /// 方法名　　：txt_Name_Leave
        /// 功能　　　：用户名编辑框LEAVE事件
        /// 创建时间　：2015年12月1日
        /// 参数说明　：无
        /// 返回值　　：无
        private void txt_Name_Leave(object sender, EventArgs e)
        {
            try
            {
                string IsVerification = "OK";
                // With IsLicense false, IsVerification stays "OK": admin then gets the login
                // button and Substring(2) leaves the message empty.
                if (Boolean.Parse(ConfigXML.GetKeyString("IsLicense", "true")))
                {
                    IsVerification = PubClass.License(path, key);
                }
                switch (txt_Name.Text.Trim())
                {
                    case @"admin":
                        // The licence result counts as a pass when it starts with "OK", and the
                        // rest is shown as a note, so "OKabc" shows "abc". A failing string is
                        // shown whole in the red label. A result shorter than two characters
                        // throws, and the catch leaves the buttons as they were.
                        if (!IsVerification.Substring(0, 2).Equals("OK"))
                        {
                            but_Login.Visible = false;
                            // Both buttons sit at the same spot, so showing one and hiding the
                            // other swaps them in place.
                            but_Autho.Visible = true;
                            str_Jur = false;
                            ts_Info.Text = IsVerification;
                        }
                        else
                        {
                            but_Login.Visible = true;
                            but_Autho.Visible = false;
                            str_Jur = true;
                            ts_Info.Text = IsVerification.Substring(2);
                        }
                        break;
                    // Only the name "admin" is checked against the licence. Any other name gets
                    // the login button with no message, though but_Login_Click then rejects it.
                    default:
                        but_Login.Visible = true;
                        but_Autho.Visible = false;
                        str_Jur = true;
                        ts_Info.Text = string.Empty;
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        ///<summary>
        ///方法名　　：txt_Name_SkinTxt_KeyPress
        ///功能　　　：用户名文本框回车事件
        ///创建时间　：2015年12月8日
        ///参数说明　：无
        ///返回值　　：无
        private void txt_Name_SkinTxt_KeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Moving the focus out of the name box raises its Leave event, so the licence
                // check runs before the password is typed.
                txt_PassWord.Focus();
            }
        }
        private void txt_Pass_SkinTxt_KeyPress(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The KeyEventArgs is passed along as the click handlers' EventArgs, so Enter does
                // exactly what clicking the button on show would do.
                if (str_Jur == true)
                {
                    but_Login_Click(sender, e);
                }
                else
                {
                    but_Autho_Click(sender, e);
                }
            }
        }
        ///<summary>
        ///方法名　　：ts_Chinese_Click
        ///功能　　　：中文
        ///创建时间　：2015年12月2日
        ///参数说明　：无
        ///返回值　　：无
        private void ts_Chinese_Click(object sender, EventArgs e)
        {
            MultiLanguage.SetDefaultLanguage("ChineseSimplified");
            LoadLanguage();
            // This refreshes the buttons and the licence label, just as Load does after it loads
            // the language.
            txt_Name_Leave(sender, e);
        }
        ///<summary>
        ///方法名　　：ts_English_Click
        ///功能　　　：英文
        ///创建时间　：2015年12月2日
        ///参数说明　：无
        ///返回值　　：无
        private void ts_English_Click(object sender, EventArgs e)
        {
            MultiLanguage.SetDefaultLanguage("English");
            LoadLanguage();
            txt_Name_Leave(sender, e);
        }
        ///<summary>
        ///方法名　　：LoadLanguage
        ///功能　　　：加载语言
        ///创建时间　：2015年12月2日
        ///参数说明　：无
        ///返回值　　：无
        private void LoadLanguage()
        {
            this.Text = MultiLanguage.LanguageText("CurrencyInfo", "System_Name");
            txt_Name.WaterText = MultiLanguage.LanguageText("SignForm", "txt_Name");
            txt_PassWord.WaterText = MultiLanguage.LanguageText("SignForm", "txt_Pass");
            chb_Rem.Text = MultiLanguage.LanguageText("SignForm", "chb_Rem");
            but_Login.Text = MultiLanguage.LanguageText("SignForm", "but_Login");
            but_Autho.Text = MultiLanguage.LanguageText("SignForm", "but_Autho");
            ts_Chinese.Text = MultiLanguage.LanguageText("MsgInfo", "MsgChinese");
            ts_English.Text = MultiLanguage.LanguageText("MsgInfo", "MsgEnglish");
        }
        ///<summary>
        ///方法名　　：but_Autho_Click
        ///功能　　　：授権登录
        ///创建时间　：2015年12月8日
        ///参数说明　：无
        ///返回值　　：无
        private void but_Autho_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.Arrow;
                // The form is shown modally, so the licence is checked again only after it closes.
                // That way a new licence swaps the authorize button back to login. Clicking the
                // red message label also runs this handler through the designer.
                SecurityForm frm = new SecurityForm();
                frm.ShowDialog();
                txt_Name_Leave(sender, e);
            }
            catch
            {
                this.Cursor = Cursors.Default;
            }
        }

        private void DLLRename(string CANType)
        {
            // An empty or non-numeric channel throws here. The caller's catch then ends the login
            // with the error's message.
            useSelectedCan = Convert.ToUInt32(CanIndex.Text);
            Microsoft.VisualBasic.Devices.Computer thisComputer = new Microsoft.VisualBasic.Devices.Computer();
            // Example: with "zlg" chosen and ControlCAN_ZLG.dll present, ControlCAN.dll becomes
            // ControlCAN_CXKJ.dll and ControlCAN_ZLG.dll becomes ControlCAN.dll. The live file
            // must be moved first because its name is the target of the second rename. RenameFile
            // takes a bare new name and keeps the folder.
            if (CANType == "创芯科技") 
            {
                string chosenPath = AppDomain.CurrentDomain.BaseDirectory + @"ControlCAN_CXKJ.dll";
                string liveName = "ControlCAN.dll";
                string livePath = AppDomain.CurrentDomain.BaseDirectory + @"ControlCAN.dll";
                string parkedName = "ControlCAN_ZLG.dll";
                // If the chosen file is absent, it is taken to be the live one already and nothing
                // is renamed. If ControlCAN.dll is missing, the first rename throws, and the
                // caller shows the error before anything else is renamed.
                if (File.Exists(chosenPath))
                {
                    thisComputer.FileSystem.RenameFile(livePath, parkedName);
                    thisComputer.FileSystem.RenameFile(chosenPath, liveName);
                }

            }
            // The adapter box can be edited, so text other than the two listed options skips both
            // branches and leaves the files as they are.
            if (CANType == "zlg")
            {
                string chosenPath = AppDomain.CurrentDomain.BaseDirectory + @"ControlCAN_ZLG.dll";
                string liveName = "ControlCAN.dll";
                string livePath = AppDomain.CurrentDomain.BaseDirectory + @"ControlCAN.dll";
                string parkedName = "ControlCAN_CXKJ.dll";
                if (File.Exists(chosenPath))
                {
                    thisComputer.FileSystem.RenameFile(livePath, parkedName);
                    thisComputer.FileSystem.RenameFile(chosenPath, liveName);
                }
            }

        }
        ///<summary>
        ///方法名　　：but_Login_Click
        ///功能　　　：系统登录
        ///创建时间　：2015年12月8日
        ///参数说明　：无
        ///返回值　　：无
        private void but_Login_Click(object sender, EventArgs e)
        {
            try
            {
                // The driver swap runs before the credentials are checked, so it happens even when
                // the login then fails or the fields are empty.
                DLLRename(cbb_CAN_Tools.Text);
                if (string.IsNullOrEmpty(txt_Name.Text) || string.IsNullOrEmpty(txt_PassWord.Text))
                {
                    MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error7"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txt_Name.Focus();
                    return;
                }
                // The typed password is encrypted and compared with the stored txtPAdmin value, so
                // the clear password is never saved.
                if (txt_Name.Text.Trim().Equals("admin") && SpecDisClass.AESEncrypt(txt_PassWord.Text.Trim()).Equals(ConfigXML.GetKeyString("txtPAdmin", "admin")))
                {
                    // These values go to the UserInfo singleton, which is how the login result
                    // outlives this form once Close runs.
                    UserInfo.GetInstance().Userbm_Info = txt_Name.Text.Trim();
                    UserInfo.GetInstance().UserPass_Info = txt_PassWord.Text.Trim();
                    UserInfo.GetInstance().UserName_Info = "Administrators";
                    UserInfo.GetInstance().UserWork_Info = "9";
                    ConfigXML.SetKeyValue("txtName", txt_Name.Text);
                    // The encrypted password is saved whatever the checkbox says. RemPass only
                    // loads it back when RemPass was saved as true.
                    ConfigXML.SetKeyValue("txtPass", SpecDisClass.AESEncrypt(txt_PassWord.Text));
                    ConfigXML.SetKeyValue("RemPass", chb_Rem.Checked.ToString());
                    this.Close();
                }
                else
                {
                    MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error8"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    txt_PassWord.Focus();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void skinPictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void skinPanel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Changing the adapter does nothing here. DLLRename reads the adapter box only when login
        /// is pressed.
        /// </summary>
        private void cbb_CAN_Tools_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void skinCheckBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The channel is likewise read only at login, when DLLRename copies it into
        /// useSelectedCan.
        /// </summary>
        private void CanIndex_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void txt_PassWord_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
