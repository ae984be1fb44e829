using Radar_Tools.Connection;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Radar_Tools.Interface
{
    public partial class RadarAreaSetForm : Form
    {
        /// <summary>
        /// 雷达答与不答标志（false=有答;true=没有答;）
        /// </summary>
        public bool con_Sign = false;
        /// <summary>
        /// 连接方式，MainForm 传入 "CAN"；本窗体只经 CAN 发送。
        /// </summary>
        public string typeStr = null;
        /// <summary>
        /// Passed to Connect, so the dialog opens the port at the speed chosen in MainForm.
        /// </summary>
        public int baudIndexForm = 0;//参数设置时，波特率索引

        /// <summary>
        /// 区域配置帧ID，与雷达的区域应答帧 0x402 同属一组；编号为 n 的雷达加 n &lt;&lt; 4。
        /// </summary>
        private const uint AreaCfgId = 0x401;

        /********************************************************************
         RadarAreaSetForm构造函数
        ********************************************************************/
        public RadarAreaSetForm()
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
         区域设置页面加载函数
        ********************************************************************/
        private void RadarAreaSetForm_Load(object sender, EventArgs e)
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
            // The coordinates take a decimal point, which _KeyPress refuses, so only the two
            // whole-number boxes are filtered.
            tb_AreaNo.SkinTxt.KeyPress += PubClass._KeyPress;//区域编号仅能输入数字
            tb_MaxNum.SkinTxt.KeyPress += PubClass._KeyPress;//最大输出数目仅能输入数字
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
            ts_Main.Text = NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "ts_Main");
            lab_AreaNo.Text = NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "lab_AreaNo");
            lab_MaxNum.Text = NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "lab_MaxNum");
            lab_LongOne.Text = NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "lab_LongOne");
            lab_LatOne.Text = NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "lab_LatOne");
            lab_LongTwo.Text = NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "lab_LongTwo");
            lab_LatTwo.Text = NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "lab_LatTwo");
            but_Application.Text = NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "but_Application");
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

                // Runs before any input check or port access, so nothing reaches the bus while
                // con_Sign is set.
                if (con_Sign)
                {
                    //用户有参与配置流程,请稍候
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error43"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //参数不能为空
                if (PubClass.ReNum(skinPanel1) > 0)
                {
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error7"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Text that is not a number makes Parse throw into the catch below.
                int areaNo = Int32.Parse(tb_AreaNo.Text);
                if (areaNo < 0 || areaNo > 3)
                {//区域编号 0-3
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "Msg_AreaNo"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int maxNum = Int32.Parse(tb_MaxNum.Text);
                if (maxNum < 0 || maxNum > 63)
                {//最大输出数目 0-63
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "Msg_MaxNum"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                decimal longOne = decimal.Parse(tb_LongOne.Text);
                decimal latOne = decimal.Parse(tb_LatOne.Text);
                decimal longTwo = decimal.Parse(tb_LongTwo.Text);
                decimal latTwo = decimal.Parse(tb_LatTwo.Text);
                // The ranges are those the 13-bit and 11-bit raw values of the area reply can
                // carry: raw 0-8191 and 0-2047 in 0.2 m steps.
                if (longOne < -500 || longOne > 1138.2m || longTwo < -500 || longTwo > 1138.2m)
                {//纵向 -500至1138.2
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "Msg_Long"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (latOne < -204.6m || latOne > 204.8m || latTwo < -204.6m || latTwo > 204.8m)
                {//横向 -204.6至204.8
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("AreaSetForm", "Msg_Lat"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Byte 0: area number in the top two bits, maximum output count in the low six,
                // the layout MainForm.AreaStatus reads from the area reply.
                canBuf[0] = (byte)((areaNo << 6) | maxNum);
                SetCorner(canBuf, 1, longOne, latOne);//角点一
                SetCorner(canBuf, 4, longTwo, latTwo);//角点二
                Mbit_Log.WriteLog(Mbit_Log.TimeToLog(), "[0000000000]", Mbit_Log.LevelToLog("INFO"),
                        "设置区域" + areaNo + "：最大输出数目" + maxNum + "，角点一(" + longOne + "," + latOne + ")，角点二(" + longTwo + "," + latTwo + ")");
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
                //(3)向指定的设备发送区域配置指令
                Can_Functionl.SendInstruction(canBuf, AreaCfgId + (uint)(Can_Functionl.str_RadarNo << 4), false);
                Thread.Sleep(100);
                Can_Functionl.Close();
                Close();
            }
            catch (Exception)
            {
                // Parse failures of the number or coordinate texts land here.
                MessageBox.Show("Set Radar Area Exception");
                tb_AreaNo.Focus();
            }
        }

        /// <summary>
        /// 角点写入三个字节，与 MainForm.AreaStatus 的解析互逆：纵向 13 位（0.2 m，偏移 -500），
        /// 高 8 位在 buf[index]，低 5 位在 buf[index + 1] 的高 5 位；横向 11 位（0.2 m，偏移
        /// -204.6），高 3 位在 buf[index + 1] 的低 3 位，低 8 位在 buf[index + 2]。
        /// 例：纵向 0、横向 -5 得 raw 2500 和 998，即 4E 23 E6。
        /// </summary>
        private static void SetCorner(byte[] buf, int index, decimal lon, decimal lat)
        {
            int lonRaw = (int)Math.Round((lon + 500) / 0.2m);
            int latRaw = (int)Math.Round((lat + 204.6m) / 0.2m);
            buf[index] = (byte)(lonRaw >> 5);
            buf[index + 1] = (byte)(((lonRaw & 0x1F) << 3) | (latRaw >> 8));
            buf[index + 2] = (byte)(latRaw & 0xFF);
        }
    }
}
