/*
 * Lets the user edit radar object-filter ranges and send them to the device. On Load, ReadType
 * fills the controls from ConfigXML, CarriagEvent sets the icon, colours, dragging and key
 * filters, and LoadLanguage replaces the captions. Clicking Apply runs range checks that stop at
 * the first failure. It then sends either a set or a clear command for each of the ten Use check
 * boxes through Can_Functionl.SendInstruction, writes every value back to ConfigXML, and closes
 * the form. The config keys read in ReadType and written in but_Application_Click must stay
 * identical, or saved values will not come back on the next open.
 */
using CCWin;
using NanoradarLib;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Radar_Tools.Tools;

namespace Radar_Tools
{
    /// <summary>
    /// 过滤参数窗体类
    /// </summary>
    public partial class ObjectFilterForm : System.Windows.Forms.Form
    {
        public ObjectFilterForm()
        {
            // Only builds the controls with their designer defaults; the saved values are not
            // loaded until the Load event runs ReadType.
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void ObjectFilterForm_Load(object sender, EventArgs e)
        {
            //参数初始化
            ReadType();

            // Runs after ReadType, so the text boxes already hold their saved values when the
            // KeyPress filters are attached.
            CarriagEvent();//增加事件

            // Runs last, so the translated captions replace the ones set in the designer.
            LoadLanguage();
        }

        /// <summary>
        /// 减少窗体闪烁
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x02000000 is the Win32 WS_EX_COMPOSITED extended style, which paints the window
                // and all its child controls together with double buffering.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// 窗体参数初始化
        /// </summary>
        private void ReadType()
        {
            // 参数绑定
            ComboxItem[] comboxItems = new ComboxItem[]{
                new ComboxItem("           0%", "D1"),
                new ComboxItem("           25%", "D2"),
                new ComboxItem("           50%", "D3"),
                new ComboxItem("           75%", "D4"),
                new ComboxItem("           90%", "D5"),
                new ComboxItem("           99%", "D6"),
                new ComboxItem("           99.9%", "D7"),
                new ComboxItem("           100%", "D8")};
            // The same item array is added to both combo boxes, so index n means the same
            // percentage in each. Index 0 is 0% and index 7 is 100%, and the rest of the form
            // works with these indices rather than the text.
            cb_Con_Min.Items.AddRange(comboxItems);
            cb_Con_Max.Items.AddRange(comboxItems);

            // bool.Parse accepts only "True" or "False" in any letter case, so any other stored
            // value throws and stops the rest of the load. A missing key gives "false", which
            // leaves the box unchecked.
            cb_A.Checked = bool.Parse(ConfigXML.GetKeyString("Object_A", "false"));
            cb_B.Checked = bool.Parse(ConfigXML.GetKeyString("Object_B", "false"));
            cb_C.Checked = bool.Parse(ConfigXML.GetKeyString("Object_C", "false"));
            cb_D.Checked = bool.Parse(ConfigXML.GetKeyString("Object_D", "false"));
            cb_E.Checked = bool.Parse(ConfigXML.GetKeyString("Object_E", "false"));
            cb_F.Checked = bool.Parse(ConfigXML.GetKeyString("Object_F", "false"));
            cb_G.Checked = bool.Parse(ConfigXML.GetKeyString("Object_G", "false"));
            cb_H.Checked = bool.Parse(ConfigXML.GetKeyString("Object_H", "false"));
            cb_I.Checked = bool.Parse(ConfigXML.GetKeyString("Object_I", "false"));
            cb_J.Checked = bool.Parse(ConfigXML.GetKeyString("Object_J", "false"));

            txt_Num.Text = ConfigXML.GetKeyString("Object_Num", "100");
            // Must run after the AddRange calls above. A stored index outside 0–7 throws
            // ArgumentOutOfRangeException, and a non-numeric value makes int.Parse throw.
            cb_Con_Min.SelectedIndex = int.Parse(ConfigXML.GetKeyString("Object_CON_Min", "0"));
            cb_Con_Max.SelectedIndex = int.Parse(ConfigXML.GetKeyString("Object_CON_Max", "0"));

            // Key names differ from control names here: ProN uses Object_PorOn, ProM uses
            // Object_PorMo, SPLTR uses Object_Left, and SPRTL uses Object_Right. The same mapping
            // is used when saving.
            txt_Por_Min.Text = ConfigXML.GetKeyString("Object_Por_Min", "20");
            txt_Por_Max.Text = ConfigXML.GetKeyString("Object_Por_Max", "80");
            txt_ProN_Min.Text = ConfigXML.GetKeyString("Object_PorOn_Min", "10");
            txt_ProN_Max.Text = ConfigXML.GetKeyString("Object_PorOn_Max", "80");
            txt_ProM_Min.Text = ConfigXML.GetKeyString("Object_PorMo_Min", "1");
            txt_ProM_Max.Text = ConfigXML.GetKeyString("Object_PorMo_Max", "128");
            txt_AREA_Min.Text = ConfigXML.GetKeyString("Object_Area_Min", "0");
            txt_AREA_Max.Text = ConfigXML.GetKeyString("Object_Area_Max", "102");
            txt_RCS_Min.Text = ConfigXML.GetKeyString("Object_RCS_Min", "1");
            txt_RCS_Max.Text = ConfigXML.GetKeyString("Object_RCS_Max", "52");
            txt_Tra_Min.Text = ConfigXML.GetKeyString("Object_Tra_Min", "10");
            txt_Tra_Max.Text = ConfigXML.GetKeyString("Object_Tra_Max", "80");
            txt_SPLTR_Min.Text = ConfigXML.GetKeyString("Object_Left_Min", "1");
            txt_SPLTR_Max.Text = ConfigXML.GetKeyString("Object_Left_Max", "128");
            txt_SPRTL_Min.Text = ConfigXML.GetKeyString("Object_Right_Min", "0");
            txt_SPRTL_Max.Text = ConfigXML.GetKeyString("Object_Right_Max", "120");

        }

        /// <summary>
        /// 增加事件
        /// </summary>
        private void CarriagEvent()
        {
            string Company = ConfigXML.GetKeyString("Company", "DefaultVendor");
            // The Company config value chooses between two icon files loaded from relative paths.
            // The Icon constructor throws if the chosen file cannot be opened.
            if ("Other".Equals(Company))
            {
                this.Icon = new Icon("Resources/mzb_log.ico");
            }
            else
            {
                this.Icon = new Icon("Resources/Logon.ico");
            }

            PubClass.SetPanelColor(this.Controls);//修改panel颜色
            
            // Setting the hover colour to the panel background means the × item gets no visible
            // hover fill.
            skinMenuStrip1.ItemHover = this.skinPanel4.BackColor;
            //增加拖动事件
            PubClass.CarriagEvent(panel1);
            // _MouseMove copies PubClass.str_Coordinate into Location on every mouse move over
            // panel1. The static value is set to this form's position first, so that a value left
            // over from earlier is not applied to this window.
            PubClass.str_Coordinate = this.Location;
            panel1.MouseMove += _MouseMove;

            //公用只允许输入数字
            this.txt_Num.SkinTxt.KeyPress +=PubClass. _KeyPress;

            // The handlers go on each SkinTxt, the inner text box that actually receives the key
            // strokes, not on the SkinTextBox wrapper.
            this.txt_Por_Min.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_Por_Max.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_ProN_Min.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_ProN_Max.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_ProM_Min.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_ProM_Max.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_AREA_Min.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_AREA_Max.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_RCS_Min.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_RCS_Max.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_Tra_Min.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_Tra_Max.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_SPLTR_Min.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_SPLTR_Max.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_SPRTL_Min.SkinTxt.KeyPress += PubClass._KeyPress;
            this.txt_SPRTL_Max.SkinTxt.KeyPress += PubClass._KeyPress;
        }

        /// <summary>
        /// 拖动窗体
        /// </summary>
        public void _MouseMove(object sender, MouseEventArgs e)
        {
            // Reads a static PubClass field rather than the event arguments, so the window ends up
            // wherever that shared value points.
            this.Location = PubClass.str_Coordinate;
        }

        /// <summary>
        /// The form has FormBorderStyle.None, so this × menu item is the close control. Closing
        /// here saves and sends nothing.
        /// </summary>
        private void ts_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 加载语言
        /// </summary>
        private void LoadLanguage()
        {
            //ToolStrip菜单项
            this.Text = MultiLanguage.LanguageText("CurrencyInfo", "System_Name");

            //自定义变量
            ts_Main.Text = MultiLanguage.LanguageText("ObjectForm", "ts_FiInfo");
            // Label texts A1–A10 come from the ObjectForm section, using the label names as keys.
            A1.Text = MultiLanguage.LanguageText("ObjectForm", "A1");
            A2.Text = MultiLanguage.LanguageText("ObjectForm", "A2");
            A3.Text = MultiLanguage.LanguageText("ObjectForm", "A3");
            A4.Text = MultiLanguage.LanguageText("ObjectForm", "A4");
            A5.Text = MultiLanguage.LanguageText("ObjectForm", "A5");
            A6.Text = MultiLanguage.LanguageText("ObjectForm", "A6");
            A7.Text = MultiLanguage.LanguageText("ObjectForm", "A7");
            A8.Text = MultiLanguage.LanguageText("ObjectForm", "A8");
            A9.Text = MultiLanguage.LanguageText("ObjectForm", "A9");
            A10.Text = MultiLanguage.LanguageText("ObjectForm", "A10");
            // This caption comes from the ClusterForm section, unlike the other captions on this
            // form.
            but_Def.Text = MultiLanguage.LanguageText("ClusterForm", "but_Def");
            but_Application.Text = MultiLanguage.LanguageText("ObjectForm", "but_Application");
            

        }


        /// <summary>
        /// 窗体应用
        /// </summary>
        private void but_Application_Click(object sender, EventArgs e)
        {
            //数据判断
            if (PubClass.ReNum(skinPanel4) > 0)
            {
                // A positive result from PubClass.ReNum over the panel blocks the apply with
                // Error38 before any of the range checks run.
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error38"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // int.Parse throws on empty or non-numeric text rather than showing a message. Only
            // the upper limit of 100 is checked here.
            if (int.Parse(txt_Num.Text) > 100)
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error44"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The items are in ascending order, so comparing indices compares percentages. For
            // example, Min 50% (index 2) with Max 25% (index 1) is rejected, while equal indices
            // pass.
            if (cb_Con_Max.SelectedIndex < cb_Con_Min.SelectedIndex)
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error50"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The lower limit is strict for Max but inclusive for Min. Max = -500 fails with
            // Error45, Min = -500 passes, and 1138 passes for both.
            if (int.Parse(txt_Por_Max.Text) <= 1138 && int.Parse(txt_Por_Max.Text) > -500 && int.Parse(txt_Por_Min.Text) <= 1138 && int.Parse(txt_Por_Min.Text) >= -500)
            { }
            else
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error45"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Max must be 1–128 and Min 0–128, so Max = 0 fails. The ProM, SPLTR and SPRTL checks
            // below use the same rule and the same Error40 message.
            if (int.Parse(txt_ProN_Max.Text) <= 128 && int.Parse(txt_ProN_Max.Text) > 0 && int.Parse(txt_ProN_Min.Text) <= 128 && int.Parse(txt_ProN_Min.Text) >= 0)
            { }
            else
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error40"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (int.Parse(txt_ProM_Max.Text) <= 128 && int.Parse(txt_ProM_Max.Text) > 0 && int.Parse(txt_ProM_Min.Text) <= 128 && int.Parse(txt_ProM_Min.Text) >= 0)
            { }
            else
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error40"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Both area values must be 0–102, with both ends allowed.
            if (int.Parse(txt_AREA_Max.Text) <= 102 && int.Parse(txt_AREA_Max.Text) >= 0 && int.Parse(txt_AREA_Min.Text) <= 102 && int.Parse(txt_AREA_Min.Text) >= 0)
            { }
            else
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error46"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Both RCS values must be between -50 and 52, with both ends allowed.
            if (int.Parse(txt_RCS_Max.Text) <= 52 && int.Parse(txt_RCS_Max.Text) >= -50 && int.Parse(txt_RCS_Min.Text) <= 52 && int.Parse(txt_RCS_Min.Text) >= -50)
            { }
            else
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error42"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The int is widened to double before comparing with 409.5, so for whole numbers the
            // allowed range is -409 to 409. For example, 409 passes and 410 fails with Error47.
            if (int.Parse(txt_Tra_Max.Text) <= 409.5 && int.Parse(txt_Tra_Max.Text) >= -409.5 && int.Parse(txt_Tra_Min.Text) <= 409.5 && int.Parse(txt_Tra_Min.Text) >= -409.5)
            { }
            else
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error47"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (int.Parse(txt_SPLTR_Max.Text) <= 128 && int.Parse(txt_SPLTR_Max.Text) > 0 && int.Parse(txt_SPLTR_Min.Text) <= 128 && int.Parse(txt_SPLTR_Min.Text) >= 0)
            { }
            else
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error40"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (int.Parse(txt_SPRTL_Max.Text) <= 128 && int.Parse(txt_SPRTL_Max.Text) > 0 && int.Parse(txt_SPRTL_Min.Text) <= 128 && int.Parse(txt_SPRTL_Min.Text) >= 0)
            { }
            else
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error40"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //参数发送
            if (cb_A.Checked)
            {
                // In every row, the fourth argument here equals the second argument of that row's
                // ClearData call (0x00 for this row), so the set command and the clear command
                // address the same filter. This row sends the target count with "0" as the second
                // value.
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0, 0x01, 0x00, txt_Num.Text, "0"), ARS_Instruction.str_FiRNum);
                // A 5 ms pause on the UI thread follows each set command. Clear commands are sent
                // with no pause.
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x00),ARS_Instruction.str_FiRNum);
            }
             if (cb_J.Checked)
            {
                // Sends the selected indices 0–7, not the percentage text, with Max before Min as
                // in the range rows below.
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0, 0x01, 0x08, cb_Con_Max.SelectedIndex.ToString(), cb_Con_Min.SelectedIndex.ToString()), ARS_Instruction.str_FiRNum);//置信度
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x08),ARS_Instruction.str_FiRNum);
            }
            if (cb_B.Checked)
            {
                // Only this row passes 0x1F as the first argument; the other set commands pass
                // 0x0F. Its Max and Min allow negative values, unlike the speed rows.
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x1F, 0x04, 0x01, 0x0a, txt_Por_Max.Text, txt_Por_Min.Text), ARS_Instruction.str_FiRNum);//纵向距离范围
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x0a),ARS_Instruction.str_FiRNum);
            }
            if (cb_C.Checked)
            {
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x01, 0x01, 0x0c, txt_ProN_Max.Text, txt_ProN_Min.Text), ARS_Instruction.str_FiRNum);//纵向靠近范围
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x0c), ARS_Instruction.str_FiRNum);
            }
            if (cb_D.Checked)
            {
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x01, 0x01, 0x0e, txt_ProM_Max.Text, txt_ProM_Min.Text), ARS_Instruction.str_FiRNum);//纵向远离范围
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x0e),ARS_Instruction.str_FiRNum);
            }
            if (cb_E.Checked)
            {
                // The area row's arguments follow the same pattern: Max text, then Min text, with
                // 0x07 matching its ClearData call.
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x05, 0x01, 0x07, txt_AREA_Max.Text, txt_AREA_Min.Text), ARS_Instruction.str_FiRNum);//目标面积范围
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x07), ARS_Instruction.str_FiRNum);
            }
            if (cb_F.Checked)
            {
                // The RCS values are sent as typed, including negative values, as text.
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x03, 0x01, 0x05, txt_RCS_Max.Text, txt_RCS_Min.Text), ARS_Instruction.str_FiRNum);//目标RCS范围
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x05),ARS_Instruction.str_FiRNum);
            }
            if (cb_G.Checked)
            {
                // The lateral-distance values may be negative, down to -409 after the check above.
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x06, 0x01, 0x09, txt_Tra_Max.Text, txt_Tra_Min.Text), ARS_Instruction.str_FiRNum);//目标横向距离范围
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x09),ARS_Instruction.str_FiRNum);
            }
            if (cb_H.Checked)
            {
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x01, 0x01, 0x0d, txt_SPLTR_Max.Text, txt_SPLTR_Min.Text), ARS_Instruction.str_FiRNum);//左侧速度范围
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x0d),ARS_Instruction.str_FiRNum);
            }
            if (cb_I.Checked)
            {
                Can_Functionl.SendInstruction(ARS_Instruction.SendData_FilterParm(0x0F, 0x01, 0x01, 0x0B, txt_SPRTL_Max.Text, txt_SPRTL_Min.Text), ARS_Instruction.str_FiRNum);//右侧速度范围
                System.Threading.Thread.Sleep(5);
            }
            else
            {
                Can_Functionl.SendInstruction(ARS_Instruction.ClearData(0x01, 0x0B), ARS_Instruction.str_FiRNum);
            }

            //参数记录
            ConfigXML.SetKeyValue("Object_A", cb_A.Checked.ToString());
            ConfigXML.SetKeyValue("Object_B", cb_B.Checked.ToString());
            ConfigXML.SetKeyValue("Object_C", cb_C.Checked.ToString());
            ConfigXML.SetKeyValue("Object_D", cb_D.Checked.ToString());
            ConfigXML.SetKeyValue("Object_E", cb_E.Checked.ToString());
            ConfigXML.SetKeyValue("Object_F", cb_F.Checked.ToString());
            ConfigXML.SetKeyValue("Object_G", cb_G.Checked.ToString());
            ConfigXML.SetKeyValue("Object_H", cb_H.Checked.ToString());
            ConfigXML.SetKeyValue("Object_I", cb_I.Checked.ToString());
            ConfigXML.SetKeyValue("Object_J", cb_J.Checked.ToString());
            
            // Values are trimmed before saving. Nothing is saved if any check above returned
            // early, but once past the checks all commands are sent before these writes.
            ConfigXML.SetKeyValue("Object_Num", txt_Num.Text.Trim());
            // The saved index is read back by ReadType and set as SelectedIndex on the next load.
            ConfigXML.SetKeyValue("Object_CON_Min", cb_Con_Min.SelectedIndex.ToString());
            ConfigXML.SetKeyValue("Object_CON_Max", cb_Con_Max.SelectedIndex.ToString());
            
            ConfigXML.SetKeyValue("Object_Por_Min", txt_Por_Min.Text.Trim());
            ConfigXML.SetKeyValue("Object_Por_Max", txt_Por_Max.Text.Trim());
            ConfigXML.SetKeyValue("Object_PorOn_Min", txt_ProN_Min.Text.Trim());
            ConfigXML.SetKeyValue("Object_PorOn_Max", txt_ProN_Max.Text.Trim());
            ConfigXML.SetKeyValue("Object_PorMo_Min", txt_ProM_Min.Text.Trim());
            ConfigXML.SetKeyValue("Object_PorMo_Max", txt_ProM_Max.Text.Trim());
            ConfigXML.SetKeyValue("Object_Area_Min", txt_AREA_Min.Text.Trim());
            ConfigXML.SetKeyValue("Object_Area_Max", txt_AREA_Max.Text.Trim());
            ConfigXML.SetKeyValue("Object_RCS_Min", txt_RCS_Min.Text.Trim());
            ConfigXML.SetKeyValue("Object_RCS_Max", txt_RCS_Max.Text.Trim());
            ConfigXML.SetKeyValue("Object_Tra_Min", txt_Tra_Min.Text.Trim());
            ConfigXML.SetKeyValue("Object_Tra_Max", txt_Tra_Max.Text.Trim());
            ConfigXML.SetKeyValue("Object_Left_Min", txt_SPLTR_Min.Text.Trim());
            ConfigXML.SetKeyValue("Object_Left_Max", txt_SPLTR_Max.Text.Trim());
            ConfigXML.SetKeyValue("Object_Right_Min", txt_SPRTL_Min.Text.Trim());
            // This is the last of the keys that ReadType reads on load.
            ConfigXML.SetKeyValue("Object_Right_Max", txt_SPRTL_Max.Text.Trim());

            // The form closes only after a successful send and save; a failed check leaves it open
            // with the user's edits.
            this.Close();
        }

        /// <summary>
        /// Subscribed to skinPanel4.Paint in InitializeComponent and draws nothing. Removing it
        /// also means removing that subscription, or the designer code will not compile.
        /// </summary>
        private void skinPanel4_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
