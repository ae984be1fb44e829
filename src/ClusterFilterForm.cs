/*
 * Loads saved cluster-filter settings into this window, lets the user enable and edit six filters,
 * then checks the values and sends one radar instruction per filter before saving everything back.
 * On Load, ReadType fills the controls from the config store, CarriagEvent wires the window's
 * look, dragging and key filtering, and LoadLanguage replaces captions. Apply does nothing unless
 * the public con_Sign field is true; this form never sets it, so outside code must set it after
 * creating the form. Each checked filter gets a set instruction and each unchecked one a clear
 * instruction, and settings are written only after every send.
 */
using NanoradarLib;
using System;
using System.Windows.Forms;

namespace Radar_Tools
{
    public partial class ClusterFilterForm : Form
    {
        //处理阻塞
        public Boolean con_Sign = false;

        public ClusterFilterForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ReadType runs before LoadLanguage, and LoadLanguage only touches labels and buttons, so
        /// the loaded values are not overwritten.
        /// </summary>
        private void ClusterFilterForm_Load(object sender, EventArgs e)
        {
            ReadType();
            //进入打磨事件
            CarriagEvent();
            LoadLanguage();
        }

        //解决窗体闪动问题让窗体双缓冲(开启双缓冲)
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams parms = base.CreateParams;
                // 0x02000000 is the Win32 WS_EX_COMPOSITED style, which paints the form and all
                // child controls together to stop flicker on this borderless, skinned window.
                parms.ExStyle |= 0x02000000;//指定在使用双缓冲区的容器中绘制所有后代控件
                return parms;
            }
        }

        /// <summary>
        /// 读取配置文件信息
        /// </summary>
        private void ReadType()
        {
            // bool.Parse accepts only "True" or "False" in any letter case, which is what
            // Checked.ToString() saves. Any other stored text throws FormatException and stops
            // Load.
            cb_A.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_A", "false"));
            cb_B.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_B", "false"));
            cb_C.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_C", "false"));
            cb_D.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_D", "false"));
            cb_E.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_E", "false"));
            cb_F.Checked = bool.Parse(ConfigXML.GetKeyString("Cluster_F", "false"));

            // Values are copied in as raw text with no checks, and the config fallbacks replace
            // the designer's "0". Range checks happen only when Apply is clicked.
            txt_Num.Text = ConfigXML.GetKeyString("Cluster_Num","100");
            txt_OnSpeed_Min.Text = ConfigXML.GetKeyString("Cluster_OnSpeed_Min", "20");
            txt_OnSpeed_Max.Text = ConfigXML.GetKeyString("Cluster_OnSpeed_Max", "80");
            txt_MoSpeed_Min.Text = ConfigXML.GetKeyString("Cluster_MoSpeed_Min", "10");
            txt_MoSpeed_Max.Text = ConfigXML.GetKeyString("Cluster_MoSpeed_Max", "80");
            txt_Dis_Min.Text = ConfigXML.GetKeyString("Cluster_Dis_Min", "1");
            txt_Dis_Max.Text = ConfigXML.GetKeyString("Cluster_Dis_Max", "200");
            txt_Ang_Min.Text = ConfigXML.GetKeyString("Cluster_Ang_Min", "0");
            txt_Ang_Max.Text = ConfigXML.GetKeyString("Cluster_Ang_Max", "52");
            txt_RCS_Min.Text = ConfigXML.GetKeyString("Cluster_RCS_Min", "1");
            txt_RCS_Max.Text = ConfigXML.GetKeyString("Cluster_RCS_Max", "52");
        }

        /// <summary>
        /// 加载控件事件
        /// </summary>
        private void CarriagEvent()
        {
            //获取公司名称
            string str_Company = ConfigXML.GetKeyString("Company", "Nanoradar");
            //判断上位机配置文件运行图标的公司类别
            if ("Other".Equals(str_Company))
            {
                // Relative icon paths resolve against the process's current directory, so the
                // Resources folder must sit there or the Icon constructor throws.
                this.Icon = new System.Drawing.Icon("Resources/galnenex_log.ico");
            }
            else
            {
                this.Icon = new System.Drawing.Icon("Resources/Logon.ico");
            }


            // The close item's hover colour is then set to the panel background, so hovering it
            // shows no highlight box.
            Radar_Tools.PubClass.SetPanelColor(Controls);
            skinMenuStrip1.ItemHover = this.skinPanel4.BackColor;

            //进入打磨事件
            Radar_Tools.PubClass.CarriagEvent(panel1);
            //储存窗体坐标
            Radar_Tools.PubClass.str_Coordinate = this.Location;
            //窗体拖动事件
            this.panel1.MouseMove += _MouseMove;

            //限制输入
            this.txt_Num.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            // All eleven numeric boxes share PubClass._KeyPress. It is attached to the inner
            // SkinTxt because that is the text box that receives the keystrokes. Load runs once
            // per form instance, so the handler is never attached twice.
            this.txt_OnSpeed_Min.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_OnSpeed_Max.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_MoSpeed_Min.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_MoSpeed_Max.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_Dis_Min.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_Dis_Max.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_Ang_Min.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_Ang_Max.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_RCS_Min.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
            this.txt_RCS_Max.SkinTxt.KeyPress += Radar_Tools.PubClass._KeyPress;
        }

        /// <summary>
        /// 窗体拖动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void _MouseMove(Object sender, MouseEventArgs e)
        {
            // Moves the form to whatever PubClass.str_Coordinate currently holds. This form writes
            // that shared field only once, with its starting location, in CarriagEvent. The window
            // therefore moves only if that field changes between mouse moves over the title panel.
            this.Location = PubClass.str_Coordinate;
        }

        private void ts_Close_Click(object sender, EventArgs e)
        {
            // Closing here sends nothing and saves nothing, so any edits are lost.
            Close();
        }

       

        /// <summary>
        /// 界面加载多语言
        /// </summary>
        private void LoadLanguage()
        {
            // The window title uses the shared system name. The "Use" checkboxes and the From/To
            // labels keep their designer text.
            this.Text = MultiLanguage.LanguageText("CurrencyInfo", "System_Name");
            ts_Main.Text = MultiLanguage.LanguageText("ClusterForm", "ts_Info");
            A1.Text = MultiLanguage.LanguageText("ClusterForm", "A1");
            A2.Text = MultiLanguage.LanguageText("ClusterForm", "A2");
            A3.Text = MultiLanguage.LanguageText("ClusterForm", "A3");
            A4.Text = MultiLanguage.LanguageText("ClusterForm", "A4");
            A5.Text = MultiLanguage.LanguageText("ClusterForm", "A5");
            A6.Text = MultiLanguage.LanguageText("ClusterForm", "A6");

            but_Def.Text = MultiLanguage.LanguageText("ClusterForm", "but_Def");
            but_Application.Text = MultiLanguage.LanguageText("ClusterForm", "but_Application");
        }




        /// <summary>
        /// 应用事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Application_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order, and the first failure shows its message and
            // returns, so nothing is sent or saved.
            if (!con_Sign)
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error43"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (PubClass.ReNum(skinPanel4) > 0)
            {
                // If PubClass.ReNum returns a positive count for the controls in skinPanel4, apply
                // stops with Error38.
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error38"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (int.Parse(txt_Num.Text) > 250)
            {
                // Only the upper bound of 250 is checked for the target count. An empty box makes
                // int.Parse throw FormatException, and MaxLength 3 caps typed values at 999.
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error39"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (int.Parse(txt_OnSpeed_Max.Text) > 128 || int.Parse(txt_OnSpeed_Max.Text) <= 0 || int.Parse(txt_OnSpeed_Min.Text) > 128 || int.Parse(txt_OnSpeed_Min.Text) < 0)
            {
                // For approaching speed, Max must be 1–128 and Min 0–128. Min is not compared with
                // Max, so Min 80 with Max 20 passes. Max 0 fails.
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error40"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (int.Parse(txt_MoSpeed_Max.Text) > 128 || int.Parse(txt_MoSpeed_Max.Text) <= 0 || int.Parse(txt_MoSpeed_Min.Text) > 128 || int.Parse(txt_MoSpeed_Min.Text) < 0)
            {
                // Receding speed uses the same bounds and the same Error40 message as approaching
                // speed.
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error40"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (int.Parse(txt_Dis_Max.Text) > 409 || int.Parse(txt_Dis_Max.Text) <= 0 || int.Parse(txt_Dis_Min.Text) > 409 || int.Parse(txt_Dis_Min.Text) < 0)
            {
                // For distance, Max must be 1–409 and Min 0–409. With the defaults 1 and 200, this
                // check passes.
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error41"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (int.Parse(txt_Ang_Max.Text) > 52 || int.Parse(txt_Ang_Max.Text) < -50 || int.Parse(txt_Ang_Min.Text) > 52 || int.Parse(txt_Ang_Min.Text) < -50)
            {
                // Angle Max and Min must both lie in −50 to 52. "-50" fits the three-character
                // limit exactly.
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error42"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (int.Parse(txt_RCS_Max.Text) > 52 || int.Parse(txt_RCS_Max.Text) < -50 || int.Parse(txt_RCS_Min.Text) > 52 || int.Parse(txt_RCS_Min.Text) < -50)
            {
                // RCS uses the same −50 to 52 bounds and the same Error42 message as angle.
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error42"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {

                // Each filter's fourth SendData_FilterParm argument matches the second ClearData
                // argument used when it is unchecked: A→0, B→3, C→4, D→1, E→2, F→5. Changing one
                // without the other would clear a different slot from the one that was set.
                if (cb_A.Checked)
                {
                    // The target count is sent as the first value, with "0" filling the second
                    // value slot.
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x00, 0x00, 0x00, txt_Num.Text,"0"),ARS_Instruction.str_FiRNum, false);
                    // The 5 ms pause follows set instructions only; clear instructions go out back
                    // to back.
                    System.Threading.Thread.Sleep(5);
                }
                else
                {
                    //关闭显示总目标数过滤帧
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0, 0), ARS_Instruction.str_FiRNum, false);
                }

                if (cb_B.Checked)
                {
                    // Max is passed before Min here and in every range filter below.
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x01, 0x00, 0x03, txt_OnSpeed_Max.Text, txt_OnSpeed_Min.Text), ARS_Instruction.str_FiRNum, false);
                    System.Threading.Thread.Sleep(5);
                }
                else
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0, 3), ARS_Instruction.str_FiRNum, false);
                }

                if (cb_C.Checked)
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x01, 0x00, 0x04, txt_MoSpeed_Max.Text, txt_MoSpeed_Min.Text), ARS_Instruction.str_FiRNum, false);
                    System.Threading.Thread.Sleep(5);
                }
                else
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0, 4), ARS_Instruction.str_FiRNum, false);
                }

                if (cb_D.Checked)
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x02, 0x00, 0x01, txt_Dis_Max.Text, txt_Dis_Min.Text), ARS_Instruction.str_FiRNum, false);
                    System.Threading.Thread.Sleep(5);
                }
                else
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0, 1), ARS_Instruction.str_FiRNum, false);
                }

                if (cb_E.Checked)
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x03, 0x00, 0x02, txt_Ang_Max.Text, txt_Ang_Min.Text), ARS_Instruction.str_FiRNum, false);
                    System.Threading.Thread.Sleep(5);
                }
                else
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0, 2), ARS_Instruction.str_FiRNum, false);
                }

                if (cb_F.Checked)
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x03, 0x00, 0x05, txt_RCS_Max.Text, txt_RCS_Min.Text), ARS_Instruction.str_FiRNum, false);
                    System.Threading.Thread.Sleep(5);
                }
                else
                {
                    Radar_Tools.Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0, 5), ARS_Instruction.str_FiRNum, false);
                }

                // Saving happens only after validation passes and every instruction has been sent.
                // Checkbox states are stored as "True"/"False", which ReadType's bool.Parse reads
                // back.
                ConfigXML.SetKeyValue("Cluster_A", cb_A.Checked.ToString());
                ConfigXML.SetKeyValue("Cluster_B", cb_B.Checked.ToString());
                ConfigXML.SetKeyValue("Cluster_C", cb_C.Checked.ToString());
                ConfigXML.SetKeyValue("Cluster_D", cb_D.Checked.ToString());
                ConfigXML.SetKeyValue("Cluster_E", cb_E.Checked.ToString());
                ConfigXML.SetKeyValue("Cluster_F", cb_F.Checked.ToString());
                // The stored values are trimmed, while the sends above used the untrimmed text.
                ConfigXML.SetKeyValue("Cluster_Num", txt_Num.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_OnSpeed_Min", txt_OnSpeed_Min.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_OnSpeed_Max", txt_OnSpeed_Max.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_MoSpeed_Min", txt_MoSpeed_Min.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_MoSpeed_Max", txt_MoSpeed_Max.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_Dis_Min", txt_Dis_Min.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_Dis_Max", txt_Dis_Max.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_Ang_Min", txt_Ang_Min.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_Ang_Max", txt_Ang_Max.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_RCS_Min", txt_RCS_Min.Text.Trim());
                ConfigXML.SetKeyValue("Cluster_RCS_Max", txt_RCS_Max.Text.Trim());
                // The window closes only on a successful apply; every validation failure leaves it
                // open for correction.
                Close();
            }


        }
    }
}
