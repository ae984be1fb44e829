/*
 * Opens a serial port chosen in five combo boxes and lists each keep-alive packet the port
 * reports, with its arrival time and its bytes in hex, and counts the packets. str_SerPort doubles
 * as the open flag: null means closed, and the one button opens or closes by testing it. A
 * Serial_PortUtil is put in its keep-alive mode and subscribed before opening, and it is stored
 * only once opening succeeds. Packet events arrive on the port's thread: the bytes are copied
 * there, and the count and list are changed only on the UI thread.
 */
using Radar_Tools.Connection;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using NanoradarLib;

namespace Radar_Tools.Interface
{
    /// <summary>
    /// 报文统计界面：通过串口接收雷达的保活包（AA AA … 55 55），逐条列出并计数。
    /// </summary>
    public partial class AliveForm : Form
    {
        /// <summary>
        /// 保活包串口，打开时创建，关闭时置空
        /// </summary>
        private Serial_PortUtil str_SerPort = null;
        /// <summary>
        /// 收到的保活包数
        /// </summary>
        private int aliveNum = 0;

        public AliveForm()
        {
            InitializeComponent();
        }

        private void AliveForm_Load(object sender, EventArgs e)
        {
            CarriagEvent();
            LoadLanguage();
            Serial_PortUtil.SetPortNameValues(cbb_Port);
            Serial_PortUtil.SetBauRateValues(cbb_Baud);
            Serial_PortUtil.SetDataBitsValues(cbb_DataBits);
            Serial_PortUtil.SetParityValues(cbb_Parity);
            Serial_PortUtil.SetStopBitValues(cbb_StopBits);
            if (cbb_Port.Items.Count > 0) cbb_Port.SelectedIndex = 0;
            // Defaults are chosen by text: the enum's integer value and the member names must
            // appear in the lists as the same strings to be selected.
            cbb_Baud.SelectedItem = ((int)PubClass.SerialPortBaudRates.BaudRate_115200).ToString();
            cbb_DataBits.SelectedItem = ((int)PubClass.SerialPortDatabits.EightBits).ToString();
            cbb_Parity.SelectedItem = Parity.None.ToString();
            cbb_StopBits.SelectedItem = StopBits.One.ToString();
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
            ts_Main.Text = MultiLanguage.LanguageText("AliveForm", "ts_Main");
            A1.Text = MultiLanguage.LanguageText("AliveForm", "A1");
            A2.Text = MultiLanguage.LanguageText("AliveForm", "A2");
            A3.Text = MultiLanguage.LanguageText("AliveForm", "A3");
            A4.Text = MultiLanguage.LanguageText("AliveForm", "A4");
            A5.Text = MultiLanguage.LanguageText("AliveForm", "A5");
            A6.Text = MultiLanguage.LanguageText("AliveForm", "A6");
            but_Open.Text = MultiLanguage.LanguageText("AliveForm", "but_Open");
        }

        private void ts_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        //打开/关闭串口
        private void but_Open_Click(object sender, EventArgs e)
        {
            // A stored port means the button is in its close role, so this click closes the port
            // and returns without reading the settings.
            if (str_SerPort != null)
            {
                ClosePort();
                return;
            }
            // 枚举构造函数：字符串构造函数会读取主界面雷达模式用的 IsConfirmH 配置
            Serial_PortUtil port = new Serial_PortUtil(cbb_Port.Text,
                (PubClass.SerialPortBaudRates)int.Parse(cbb_Baud.Text),
                (Parity)Enum.Parse(typeof(Parity), cbb_Parity.Text),
                (PubClass.SerialPortDatabits)int.Parse(cbb_DataBits.Text),
                (StopBits)Enum.Parse(typeof(StopBits), cbb_StopBits.Text));
            port.isConfirmH = 2;        //保活包模式
            port.curState = "GETID";    //收满两包（28字节）再上报
            // The handler is attached before OpenPort, so it is already in place when the first
            // packet arrives.
            port.AliveEvent += Port_AliveEvent;
            try
            {
                // 没有可选端口（名称为空）或端口不存在、被占用时打开失败
                port.OpenPort();
            }
            catch (Exception)
            {
                MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "SerialOpenFail"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure str_SerPort stays null, so the form and button remain in their closed
                // state and a later click tries again.
                return;
            }
            // The port is stored, the count and list reset and the settings locked only after a
            // successful open, so a failed attempt leaves the previous session's list on screen.
            str_SerPort = port;
            aliveNum = 0;
            lab_Count.Text = "0";
            lb_Alive.Items.Clear();
            SetPortState(false);
            but_Open.Text = MultiLanguage.LanguageText("AliveForm", "but_Close");
            but_Open.BaseColor = Color.Red;
        }

        private void ClosePort()
        {
            str_SerPort.ClosePort();
            str_SerPort = null;
            SetPortState(true);
            but_Open.Text = MultiLanguage.LanguageText("AliveForm", "but_Open");
            but_Open.BaseColor = Color.FromArgb(2, 168, 243);
        }

        private void SetPortState(bool str_Sate)
        {
            cbb_Port.Enabled = str_Sate;
            cbb_Baud.Enabled = str_Sate;
            cbb_DataBits.Enabled = str_Sate;
            cbb_Parity.Enabled = str_Sate;
            cbb_StopBits.Enabled = str_Sate;
        }

        /// <summary>
        /// 保活包回调：在串口线程上运行，且事件返回后缓冲区即被清空，所以先复制字节再交给界面线程
        /// </summary>
        private void Port_AliveEvent(Serial_AliveProces e)
        {
            byte[] packet = e.byteList.ToArray();
            // The time is taken on the port thread when the event fires, so a busy UI thread does
            // not shift the times shown.
            DateTime time = DateTime.Now;
            BeginInvoke(new Action(() =>
            {
                // aliveNum is read and written only on the UI thread, here and in the open
                // handler, so these updates never overlap.
                aliveNum++;
                lab_Count.Text = aliveNum.ToString();
                // Each row looks like "09:15:02.347  AA AA …", with every byte shown as two
                // uppercase hex digits and bytes joined by single spaces.
                lb_Alive.Items.Add(time.ToString("HH:mm:ss.fff") + "  " + string.Join(" ", packet.Select(b => b.ToString("X2"))));
                // Setting TopIndex to the last index scrolls the list so the newest packet stays
                // in view.
                lb_Alive.TopIndex = lb_Alive.Items.Count - 1;
            }));
        }

        private void AliveForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A port that is still open is closed along with the form, so it is not left open
            // after the window goes.
            if (str_SerPort != null)
                ClosePort();
        }
    }
}
