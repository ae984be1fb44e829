/*
 * Runs a dialog that builds one 8-byte CAN configuration frame for a radar from the ticked options
 * and sends it, and that reads the radar's current state back into the controls. Apply checks the
 * ID and distance fields, ORs each ticked option's enable bit and value bits into the frame,
 * connects using baudIndexForm, asks Can_Instruction.ReadNOMR72 for the radar number, and sends
 * the frame to an ID offset by that number before closing the connection and the form. Read
 * connects, clears the buffer, fills every control from the reported state and unticks every box.
 * Both refuse to run while con_Sign is true, and a caller can look at IsSet and the public
 * parameter strings after the form closes.
 */
using Radar_Tools.Connection;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Radar_Tools.Interface
{
    public partial class RadarModeSetForm : Form
    {
        /// <summary>
        /// 雷达答与不答标志（false=有答;true=没有答;）
        /// </summary>
        public bool con_Sign = false;
        /// <summary>
        /// Becomes true only when SendInstruction in Apply returns a count above zero; the form
        /// closes whether or not it was set, so a caller tells success from failure by reading this
        /// flag.
        /// </summary>
        public bool IsSet = false;

        /// <summary>
        /// Passed to Can_Functionl.Connect by both Apply and Read, so it selects the baud rate used
        /// to reach the radar, not the new rate chosen in cbb_Baud.
        /// </summary>
        public int baudIndexForm = 0;//参数设置时，波特率索引

        #region 雷达参数
        /// <summary>
        /// Apply fills these strings for the ID, distance, mode, power, sort and RCS options only,
        /// as plain numbers or list indexes, and does so before connecting, so they hold the
        /// requested values even when the connection or send then fails.
        /// </summary>
        public string radarId=null;
        public string radarMode=null;
        public string maxDistance=null;
        public string radarPower = null;
        public string outSort=null;
        public string RCSRate=null;
        #endregion

        /********************************************************************
         RadarModeSetForm构造函数
        ********************************************************************/
        public RadarModeSetForm()
        {
            // Builds the controls with their designer defaults, 160 for the distance and 0 for the
            // ID, which the Load handler then restyles and relabels.
            InitializeComponent();
        }

        /********************************************************************
          去除闪烁
        ********************************************************************/
        protected override CreateParams CreateParams
        {
            get
            {
                // The base parameters are extended rather than replaced, so the other window
                // styles stay as the base Form chose them.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // 在窗体样式中加入 WS_EX_COMPOSITED      
                return cp;
            }
        }

        /********************************************************************
         雷达参数设置页面加载函数
        ********************************************************************/
        private void RadarModeSetForm_Load(object sender, EventArgs e)
        {
            // Styling runs before the language texts are applied, so the translated labels are the
            // last values written to the controls.
            CarriagEvent();//调样式
            LoadLanguage();//加载语言
        }

        /********************************************************************
         窗口风格设置函数
        ********************************************************************/
        private void CarriagEvent()
        {
            // The "Company" key defaults to "Nanoradar"; only the exact value "Other" picks
            // mzb_log.ico, and any other value falls back to Logon.ico.
            string Company = NanoradarLib.ConfigXML.GetKeyString("Company", "Nanoradar");//获取软件配置为默认或其它通用
            // The icon paths are relative, so they resolve against the process's current
            // directory.
            if ("Other".Equals(Company)) Icon = new Icon("Resources/mzb_log.ico");//设置窗体图标为通用
            else Icon = new Icon("Resources/Logon.ico");//设置窗体图标为默认
            PubClass.SetPanelColor(Controls);//设置窗口风格
            skinMenuStrip1.ItemHover = skinPanel1.BackColor;//设置菜单鼠标悬停颜色
            PubClass.CarriagEvent(panel1);  //设置鼠标滑动窗口
            // The shared coordinate is seeded with the form's current position before the
            // MouseMove handler is attached, so the first move keeps the form where it is instead
            // of jumping.
            PubClass.str_Coordinate = Location;  //设置窗体坐标
            panel1.MouseMove += _MouseMove;//设置鼠标滑动顶部窗体
            // The handlers go on the inner SkinTxt boxes, because those receive the key presses
            // rather than the outer skin controls.
            tb_Id.SkinTxt.KeyPress += PubClass._KeyPress;//设置雷达ID文本框仅能输入数字          
            tb_MaxDis.SkinTxt.KeyPress += PubClass._KeyPress;//设置最大输出距离文本框仅能输入数字
        }

        /********************************************************************
         初始化
        ********************************************************************/
        private void Init()
        {
            
        }

        /********************************************************************
         鼠标移动窗口事件
        ********************************************************************/
        public void _MouseMove(object sender, MouseEventArgs e)
        {
            // Only copies the shared coordinate into Location, so dragging depends on PubClass
            // keeping str_Coordinate current while the mouse moves over panel1.
            Location = PubClass.str_Coordinate;
        }

        /********************************************************************
         关闭窗口
        ********************************************************************/
        private void ts_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /********************************************************************
         加载多语言
        ********************************************************************/
        private void LoadLanguage()
        {
            // The window title comes from the common "CurrencyInfo" section, while every other
            // text comes from the "ModeSetForm" section keyed by the control's own name.
            this.Text = NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "System_Name");//设置窗体标题
            ts_Main.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "ts_Main");
            cb_Id.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_Id");
            cb_MaxDis.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_MaxDis");
            cb_Mode.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_Mode");
            cb_RlayMode.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_RlayMode");
            cb_Baud.Text= NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_Baud");
            cb_Calibration.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_Calibration");
            cb_Power.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_Power");
            cb_Order.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_Order");
            cb_Quality.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_Quality");
            cb_ExtInfo.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_ExtInfo");
            cb_Nvm.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_Nvm");
            cb_RCS.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "cb_RCS");
            but_Def.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "but_Def");
            but_Application.Text = NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "but_Application");
            but_Read.Text= NanoradarLib.MultiLanguage.LanguageText("ModeSetForm", "but_Read");
        }

        /********************************************************************
         恢复默认事件
        ********************************************************************/
        private void but_Def_Click(object sender, EventArgs e)
        {           
            // Ticks the eight core options and gives them default values, and unticks the other
            // four with their selections cleared to -1, so a following Apply sends only those
            // eight.
            cb_Nvm.Checked = true;
            cb_Order.Checked = true;
            cb_ExtInfo.Checked = true;
            cb_Quality.Checked = true;
            cb_Mode.Checked = true;
            cb_Power.Checked = true;
            cb_Id.Checked = true;
            cb_MaxDis.Checked = true;
            tb_MaxDis.Text = "160";
            cbb_Power.SelectedIndex = 0;
            cbb_Mode.SelectedIndex = 1;
            tb_Id.Text = "0";
            cbb_Nvm.SelectedIndex = 0;
            cbb_Order.SelectedIndex = 1;
            cbb_Quality.SelectedIndex = 0;
            cbb_ExtInfo.SelectedIndex = 0;
            cb_RlayMode.Checked = false;
            cbb_Rlay.SelectedIndex = -1;
            cb_Baud.Checked = false;
            cbb_Baud.SelectedIndex = -1;
            cb_Calibration.Checked = false;
            cbb_Calibration.SelectedIndex = -1;
            cb_RCS.Checked = false;
            cbb_RCS.SelectedIndex = -1;
        }

        /********************************************************************
         应用事件
        ********************************************************************/
        private void but_Application_Click(object sender, EventArgs e)
        {
            // A non-numeric ID or distance makes Int32.Parse throw, which lands in the catch below
            // and shows the generic message.
            try
            {                
                // Starts at all zeros, so a byte stays zero when none of its options is ticked,
                // and every option below only ORs its bits in.
                byte[] canBuf = new byte[8];//Can数据数组
                int recv_Num;//接收数据
                int send_Num;//发送数据               

                // This check and all the validation returns below happen before Connect, so
                // leaving early needs no CAN cleanup.
                if (con_Sign)
                {
                    //用户有参与配置流程,请稍候
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error43"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (cb_Id.Checked && !string.IsNullOrEmpty(tb_Id.Text))
                {//雷达ID存在
                    // A minus sign is rejected before parsing, so negative input gets its own
                    // message rather than the range message.
                    if (tb_Id.Text.Contains("-"))
                    {
                        MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("MsgInfo", "Msg1"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    int radarId = Int32.Parse(tb_Id.Text);
                    if (radarId < 0 || radarId > 7)
                    {
                        MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("MsgInfo", "Msg3"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    canBuf[0] |= 0x02;//雷达ID使能
                    canBuf[4] |= (byte)(radarId & 0x07);//雷达ID
                    this.radarId = radarId.ToString();
                    Mbit_Log.WriteLog(Mbit_Log.TimeToLog(), "[0000000000]", Mbit_Log.LevelToLog("INFO"),
                            "设置雷达ID为" + radarId.ToString());
                }
                if (cb_MaxDis.Checked && !string.IsNullOrEmpty(tb_MaxDis.Text))
                {//最大输出距离存在
                    if(tb_MaxDis.Text.Contains("-"))
                    {
                        MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("MsgInfo", "Msg2"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    int maxDis = Int32.Parse(tb_MaxDis.Text);
                    // Only even values from 40 to 160 pass; 41 fails the parity test and 162 fails
                    // the range, because the value is sent in 2 m steps.
                    if (!(maxDis >= 40 && maxDis <= 160) || maxDis % 2 != 0)
                    {
                        MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("MsgInfo", "Msg4"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    canBuf[0] |= 0x01;//输出距离使能
                    // The half-distance is split across two bytes: for 160, 80 gives 20 (0x14) in
                    // byte 1 and 0 in byte 2; for 42, 21 gives 5 in byte 1 and 1 << 6 = 0x40 in
                    // byte 2.
                    canBuf[1] |= (byte)((maxDis / 2) >> 2);
                    canBuf[2] |= (byte)(((maxDis / 2) & 0x03) << 6);
                    this.maxDistance = maxDis.ToString();
                }
                if (cb_Mode.Checked && cbb_Mode.SelectedIndex != -1)
                {//输出模式存在
                    canBuf[0] |= 0x08;//输出模式使能
                    // The mode index fills bits 3 and 4 of byte 4, between the ID bits below and
                    // the power bits above; "Cluster" (2) adds 0x10.
                    canBuf[4] |= (byte)((cbb_Mode.SelectedIndex & 0x03) << 3);
                    radarMode = cbb_Mode.SelectedIndex.ToString();
                    Mbit_Log.WriteLog(Mbit_Log.TimeToLog(), "[0000000000]", Mbit_Log.LevelToLog("INFO"),
                            "设置雷达模式为" + cbb_Mode.Text);
                }
                if (cb_RlayMode.Checked && cbb_Rlay.SelectedIndex != -1)
                {//Rlay模式存在
                    // This option's enable bit is in byte 5 rather than byte 0, which already
                    // holds the eight enable flags of the other core options.
                    canBuf[5] |= 0x01;//Rlay模式使能
                    // The relay value sits in bit 1 of byte 5, above its enable bit; Active gives 0x03.
                    canBuf[5] |= (byte)((cbb_Rlay.SelectedIndex & 0x01) << 1);
                }
                if(cb_Power.Checked && cbb_Power.SelectedIndex != -1)
                {//雷达功率存在
                    canBuf[0] |= 0x04;//雷达功率使能
                    // The power index fills bits 5 to 7 of byte 4; "-9dB" (3) adds 0x60.
                    canBuf[4] |= (byte)((cbb_Power.SelectedIndex & 0x07) << 5);
                    radarPower = cbb_Power.SelectedIndex.ToString();
                }
                if(cb_Order.Checked && cbb_Order.SelectedIndex != -1)
                {//输出排序存在
                    canBuf[0] |= 0x40;//输出排序使能
                    // The sort index fills bits 4 to 6 of byte 5; "By RCS" (2) adds 0x20.
                    canBuf[5] |= (byte)((cbb_Order.SelectedIndex & 0x07) << 4);
                    outSort = cbb_Order.SelectedIndex.ToString();
                }
                if (cb_Quality.Checked && cbb_Quality.SelectedIndex != -1)
                {//质量信息存在
                    canBuf[0] |= 0x10;//质量信息使能
                    canBuf[5] |= (byte)((cbb_Quality.SelectedIndex & 0x01) << 2);
                }
                if(cb_ExtInfo.Checked && cbb_ExtInfo.SelectedIndex != -1)
                {//扩展信息存在
                    canBuf[0] |= 0x20;//扩展信息使能
                    canBuf[5] |= (byte)((cbb_ExtInfo.SelectedIndex & 0x01) << 3);
                }
                if(cb_Nvm.Checked && cbb_Nvm.SelectedIndex != -1)
                {//NVM保存存在
                    canBuf[0] |= 0x80;//NVM保存使能
                    // The NVM value occupies the top bit of byte 5, so "Active" adds 0x80 while
                    // "Inactive" adds nothing beyond the enable bit in byte 0.
                    canBuf[5] |= (byte)((cbb_Nvm.SelectedIndex & 0x01) << 7);

                }
                if(cb_RCS.Checked && cbb_RCS.SelectedIndex != -1)
                {//RCS灵敏度存在
                    canBuf[6] |= 0x01;//RCS灵敏度使能
                    // The RCS value sits in bits 1 to 3 of byte 6 above its enable bit; "High
                    // Sensitivity" (1) makes the byte 0x03.
                    canBuf[6] |= (byte)((cbb_RCS.SelectedIndex & 0x07) << 1);
                    RCSRate = cbb_RCS.SelectedIndex.ToString();
                }
                if(cb_Calibration.Checked && cbb_Calibration.SelectedIndex != -1)
                {//通道校准存在
                    canBuf[7] |= 0x08;//通道校准使能
                    // The index is shifted up by one before it is sent, so "Enabled" (0) sends 1
                    // << 1 = 0x02 and "Init Recovery" (1) sends 0x04, together with the 0x08
                    // enable bit; ReadParam subtracts the same one.
                    canBuf[7] |= (byte)((cbb_Calibration.SelectedIndex +1) << 1);
                }
                if(cb_Baud.Checked && cbb_Baud.SelectedIndex != -1)
                {//波特率存在
                    canBuf[7] |= 0x10;//波特率设置有效
                    // The radar's baud code goes into bits 5 and 6 of byte 7: 250Kbps (index 0)
                    // becomes code 1 and 0x20, 500Kbps becomes code 0, and 1Mbps becomes code 2
                    // and 0x40.
                    canBuf[7] |= (byte)(BaudFormToRadar(cbb_Baud.SelectedIndex) << 5);
                    Mbit_Log.WriteLog(Mbit_Log.TimeToLog(), "[0000000000]", Mbit_Log.LevelToLog("INFO"),
                            "设置CAN波特率为" + cbb_Baud.Text);
                }
                //(1)can连接
                if (!Can_Functionl.Connect(baudIndexForm))
                {
                    //操作can口进行连接
                    // 请确认您的USBCAN是否已经连接到电脑!
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error22"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Close is called even when Connect fails.
                    Can_Functionl.Close();
                    return;
                }
                //(2)查询雷达Number
                recv_Num = Can_Instruction.ReadNOMR72(1000, new uint[] { 0x60A, 0x60B, 0x700, 0x201 });
                // A result of -1 means no radar number was obtained; the method closes the
                // connection and returns without a message and without setting IsSet.
                if (recv_Num == -1)
                {
                    Can_Functionl.Close();
                    return;
                }
                // The number is stored on Can_Functionl before sending, and the target ID adds it
                // shifted left by four, so radar number 1 adds 0x10 to
                // ARS_Instruction.str_RadarNum.
                Can_Functionl.str_RadarNo = recv_Num;
                //(3)向指定的设备发送修改参数指令
                send_Num = Can_Functionl.SendInstruction(
                    canBuf,
                    ARS_Instruction.str_RadarNum + (uint)(Can_Functionl.str_RadarNo << 4),
                    false);
                // The 100 ms pause comes before Close, so the send gets that time before the
                // connection is released.
                Thread.Sleep(100);
                if (send_Num > 0) IsSet = true;
                Can_Functionl.Close();
                // The form closes after any attempted send, successful or not; only IsSet records
                // which it was.
                Close();
            }
            catch (Exception)
            {
                // The connection is not closed on this path.
                MessageBox.Show("Set Radar Mode Exception");
                tb_Id.Focus();
            }
        }

        /// <summary>
        /// 波特率窗体设置转雷达格式
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        private int BaudFormToRadar(int num)
        {
            // The mapping is its own inverse for 0 to 2 (0 and 1 swap, 2 stays), which lets
            // ReadParam use it to turn the radar's code back into a list index; any other input
            // gives 2.
            int ret =0;
            if (num == 0) ret = 1;
            else if (num == 1) ret = 0;
            else ret = 2;
            return ret;
        }

        /// <summary>
        /// 雷达输出模式改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbb_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only "Cluster" locks the sort list; the default case covers -1, so clearing the mode
            // also re-enables it.
            switch (cbb_Mode.SelectedIndex)
            {
                case 0://None可配置输出排序（默认输出排序）
                    cbb_Order.Enabled = true;
                    break;
                case 1://目标可配置输出排序（默认输出排序）
                    cbb_Order.Enabled = true;
                    break;
                case 2://聚类只能输出聚类排序
                    // The index is forced before the list is disabled, so a disabled list always
                    // shows "By Range"; cb_Order is untouched, so Apply still sends this value if
                    // that box is ticked.
                    cbb_Order.SelectedIndex = 1;
                    cbb_Order.Enabled = false;
                    break;
                default:
                    cbb_Order.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// 读取按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void but_Read_Click(object sender, EventArgs e)
        {
           
            // Shares Apply's con_Sign guard and Connect call, so reading is refused under the same
            // conditions.
            if (con_Sign)
            {
                //用户有参与配置流程,请稍候
                MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error43"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!Can_Functionl.Connect(baudIndexForm))
            {
                //操作can口进行连接
                // 请确认您的USBCAN是否已经连接到电脑!
                MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error22"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                Can_Functionl.Close();
                return;
            }
            // The buffer of the selected device, device index and CAN channel is cleared between
            // connecting and reading, so ReadParam starts after that call.
            Can_Functionl.VCI_ClearBuffer(Can_Functionl.str_DevType, Can_Functionl.str_DevIndex, Can_Functionl.str_CanIndex);
            //(1)读取ARS_STATE & ARS_SORT
            ReadParam();
            // The connection is closed and the log entry written whether ReadParam succeeded or
            // showed its error message.
            Can_Functionl.Close();
            Mbit_Log.WriteLog(Mbit_Log.TimeToLog(), "[0000000000]", Mbit_Log.LevelToLog("INFO"),
                    "读取当前雷达配置");
        }

        /// <summary>
        /// 读取按钮点击调用
        /// </summary>
        private void ReadParam()
        {
            // Passed by ref and filled by ReadStateMR72, which is given 2000 and the state message
            // ID 0x201 and returns true only when a state was read.
            TargetInfo.RadarStateStruct radarState = new TargetInfo.RadarStateStruct();
            //(1)指令NO:ARS_STATE(ID:0x201),请求雷达以指定合格的周期发送雷达状态配置参数及数据
            if (Can_Instruction.ReadStateMR72(2000, 0x201, ref radarState))
            {
                //解析读取到的数据
                tb_Id.Text = radarState.ID.ToString();
                // MaxDis is written as it is reported, so a later Apply runs it through the even
                // 40 to 160 check again.
                tb_MaxDis.Text = radarState.MaxDis.ToString();
                cbb_Mode.SelectedIndex = radarState.OutType;
                cbb_Rlay.SelectedIndex = radarState.Rlay;
                // The radar's calibration value is one higher than the list index, so 1 shows
                // "Enabled", 2 shows "Init Recovery" and 0 clears the selection; each value here
                // must be -1 or inside its list for SelectedIndex to accept it.
                cbb_Calibration.SelectedIndex = radarState.Calibration - 1;
                cbb_Power.SelectedIndex = radarState.RadarPower;
                cbb_Order.SelectedIndex = radarState.Sort;
                cbb_Quality.SelectedIndex = radarState.QualityInfo;
                cbb_ExtInfo.SelectedIndex = radarState.ExtInfo;
                cbb_RCS.SelectedIndex = radarState.RCS;
                // The NVM flag is not taken from the state, so its list is left empty.
                cbb_Nvm.SelectedIndex = -1;
                cbb_Baud.SelectedIndex = BaudFormToRadar(radarState.Baud);
                // Every box is unticked after loading, so pressing Apply straight after a read
                // sends a frame with no option enabled.
                cb_Nvm.Checked = false;
                cb_Id.Checked = false;
                cb_MaxDis.Checked = false;
                cb_Mode.Checked = false;
                cb_RlayMode.Checked = false;
                cb_Calibration.Checked = false;
                cb_Power.Checked = false;
                cb_Order.Checked = false;
                cb_Quality.Checked = false;
                cb_ExtInfo.Checked = false;
                cb_RCS.Checked = false;
                cb_Baud.Checked = false;
            }
            else
            {
                // Shown only when no state was read; the controls keep their previous values.
                MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("MsgInfo", "Msg8"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// These empty handlers are attached to Paint, CheckedChanged, Click and
        /// SelectedIndexChanged events in InitializeComponent, so removing one also means removing
        /// its subscription there.
        /// </summary>
        private void skinPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void cb_Mode_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void cb_Calibration_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void cb_Baud_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbb_Baud_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void ts_Main_Click(object sender, EventArgs e)
        {

        }
    }
}
