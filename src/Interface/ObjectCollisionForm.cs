using Radar_Tools.Connection;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Radar_Tools.Interface
{
    public partial class ObjectCollisionForm : Form
    {
        /// <summary>
        /// 雷达答与不答标志（false=有答;true=没有答;）
        /// </summary>
        public bool con_Sign = false;
        /// <summary>
        /// Passed to Connect, so the dialog opens the port at the speed chosen in MainForm.
        /// </summary>
        public int baudIndexForm = 0;//参数设置时，波特率索引
        /// <summary>
        /// 1 once a frame with the warning reset bit was sent; MainForm then hides its alarm icons.
        /// </summary>
        public int str_Refresh = 0;

        /// <summary>
        /// 碰撞检测配置帧ID；编号为 n 的雷达加 n &lt;&lt; 4。
        /// </summary>
        private const uint CollDetCfgId = 0x400;

        /********************************************************************
         ObjectCollisionForm构造函数
        ********************************************************************/
        public ObjectCollisionForm()
        {
            InitializeComponent();
        }

        /********************************************************************
          去除闪烁
        ********************************************************************/
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // 在窗体样式中加入 WS_EX_COMPOSITED      
                return cp;
            }
        }

        /********************************************************************
         碰撞检测设置页面加载函数
        ********************************************************************/
        private void ObjectCollisionForm_Load(object sender, EventArgs e)
        {
            CarriagEvent();//调样式
            LoadLanguage();//加载语言
        }

        /********************************************************************
         窗口风格设置函数
        ********************************************************************/
        private void CarriagEvent()
        {
            string Company = NanoradarLib.ConfigXML.GetKeyString("Company", "DefaultVendor");//获取软件配置为默认或其它通用
            // Icon paths are relative to the working directory; a missing file throws here.
            if ("Other".Equals(Company)) Icon = new Icon("Resources/mzb_log.ico");//设置窗体图标为通用
            else Icon = new Icon("Resources/Logon.ico");//设置窗体图标为默认
            PubClass.SetPanelColor(Controls);//设置窗口风格
            skinMenuStrip1.ItemHover = skinPanel1.BackColor;//设置菜单鼠标悬停颜色
            PubClass.CarriagEvent(panel1);  //设置鼠标滑动窗口
            PubClass.str_Coordinate = Location;  //设置窗体坐标
            panel1.MouseMove += _MouseMove;//设置鼠标滑动顶部窗体
        }

        /********************************************************************
         鼠标移动窗口事件
        ********************************************************************/
        public void _MouseMove(object sender, MouseEventArgs e)
        {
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
            this.Text = NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "System_Name");//设置窗体标题
            ts_Main.Text = NanoradarLib.MultiLanguage.LanguageText("CollisionForm", "ts_Main");
            cb_Activation.Text = NanoradarLib.MultiLanguage.LanguageText("CollisionForm", "cb_Activation");
            lab_MinTime.Text = NanoradarLib.MultiLanguage.LanguageText("CollisionForm", "lab_MinTime");
            cb_Reset.Text = NanoradarLib.MultiLanguage.LanguageText("CollisionForm", "cb_Reset");
            cb_Clear.Text = NanoradarLib.MultiLanguage.LanguageText("CollisionForm", "cb_Clear");
            but_Application.Text = NanoradarLib.MultiLanguage.LanguageText("CollisionForm", "but_Application");
        }

        /********************************************************************
         应用事件
        ********************************************************************/
        private void but_Application_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] canBuf = new byte[8];//Can数据数组
                int recv_Num;//接收数据
                int send_Num;//发送数据

                // Runs before any input check or port access, so nothing reaches the bus while
                // con_Sign is set.
                if (con_Sign)
                {
                    //用户有参与配置流程,请稍候
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error43"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // An empty minimum time leaves its valid bit clear, so the radar keeps its own.
                if (!string.IsNullOrEmpty(tb_MinTime.Text))
                {//最小碰撞时间存在
                    // Text that is not a number makes Parse throw into the catch below.
                    decimal minTime = decimal.Parse(tb_MinTime.Text);
                    if (minTime < 0 || minTime > 25.5m)
                    {
                        MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("CollisionForm", "Msg_MinTime"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    canBuf[0] |= 0x08;//最小碰撞时间有效
                    // Byte 1 holds the time in 0.1 s steps: 2.5 s gives 0x19, 25.5 s gives 0xFF.
                    canBuf[1] = (byte)Math.Round(minTime / 0.1m);
                }
                // Byte 0 flags: bit 0 warning reset, bit 1 activation, bit 3 minimum time valid,
                // bit 7 clear regions.
                if (cb_Reset.Checked) canBuf[0] |= 0x01;//告警复位
                if (cb_Activation.Checked) canBuf[0] |= 0x02;//激活碰撞检测
                if (cb_Clear.Checked) canBuf[0] |= 0x80;//清除区域
                Mbit_Log.WriteLog(Mbit_Log.TimeToLog(), "[0000000000]", Mbit_Log.LevelToLog("INFO"),
                        "设置碰撞检测：激活" + (cb_Activation.Checked ? 1 : 0) + "，最小碰撞时间" + (string.IsNullOrEmpty(tb_MinTime.Text) ? "不变" : tb_MinTime.Text + "s")
                        + "，告警复位" + (cb_Reset.Checked ? 1 : 0) + "，清除区域" + (cb_Clear.Checked ? 1 : 0));
                //(1)can连接
                if (!Can_Functionl.Connect(baudIndexForm))
                {
                    // 请确认您的USBCAN是否已经连接到电脑!
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error22"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Can_Functionl.Close();
                    return;
                }
                //(2)查询雷达Number
                recv_Num = Can_Instruction.ReadNOMR72(1000, new uint[] { 1546, 1547, 1792, 513 });
                // The query failed. The port is closed with no message shown.
                if (recv_Num == -1)
                {
                    Can_Functionl.Close();
                    return;
                }
                Can_Functionl.str_RadarNo = recv_Num;
                //(3)向指定的设备发送碰撞检测配置指令
                send_Num = Can_Functionl.SendInstruction(canBuf, CollDetCfgId + (uint)(Can_Functionl.str_RadarNo << 4), false);
                Thread.Sleep(100);
                // Only a frame that went out with the reset bit clears the alarm icons.
                if (send_Num > 0 && (canBuf[0] & 0x01) != 0) str_Refresh = 1;
                Can_Functionl.Close();
                Close();
            }
            catch (Exception)
            {
                // Parse failures of the minimum time land here.
                MessageBox.Show("Set Collision Detection Exception");
                tb_MinTime.Focus();
            }
        }
    }
}
