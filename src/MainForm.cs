/*
 * Main radar window. On load it copies saved settings into its controls and into shared singletons
 * as "Checked"/"UnChecked" strings. It then lists the radar types from the radar config and
 * decides whether the chosen radar uses a serial port or CAN, and wires up window dragging and two
 * System.Timers timers. Once enabled, one timer writes the buffered target records in str_StoList
 * to a timestamped text file every 5 s. The other shows frameNum as a rate every second and resets
 * it. The records buffer is shared with other threads under a lock on the list itself, and the
 * menu close stops the timers, camera and receive thread before closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using NanoradarLib;
using NPlot;
using NPlot.Windows;
using Timer = System.Timers.Timer;
using Radar_Tools.Tools;
using Radar_Tools.Camera;
using Radar_Tools.Connection;
using ICSharpCode.SharpZipLib.Zip;
using CCWin.SkinControl;


namespace Radar_Tools
{
    public partial class MainForm : Form
    {
        CameraPreview.DataInput str_HiImput = new CameraPreview.DataInput();
        private static int str_RealHandle;
        /// <summary>
        /// The network preview's login; -1 while none is open.
        /// </summary>
        private int str_UserID = -1;
        private Camera_DAHUA.DataInput str_DaImput = new Camera_DAHUA.DataInput();
        private static CameraForm str_CameraForm;
        private uint PressCount = 0;
        /// <summary>
        /// Negated cursor offset inside the drag panel at press time, so adding it to the screen
        /// cursor position gives the form's new top-left; static, so every MainForm instance shares
        /// it.
        /// </summary>
        private static Point str_MouseOff;
        /// <summary>
        /// True from a left-button press on the drag panel until the button is released; _MouseMove
        /// only moves the form while it is set.
        /// </summary>
        private static bool str_LeftFlag;
        public bool cleanGrid = false;
        private int str_Mode = 0;
        private string Ver = null;
        private bool ReadVer = false;
        private NanoradarLib.ConfigXMLRadar.Project str_Project;
        private IntPtr str_Login = IntPtr.Zero;
        private Camera_USB usbCamera = new Camera_USB();
        private string str_RadarName = string.Empty;
        private bool b_Sate = false;

        private Thread thr_RecvThread;
        private Thread thr_HandleThread;

        private double[] arrayA_X;
        private double[] arrayA_Y;

        private double[] arrayB_X;
        private double[] arrayB_Y;

        private double[] arrayC_X;
        private double[] arrayC_Y;

        private string[] strLis;
        double screenWidth, screenHeight, formWidth, formHeight, screenX, screenY, scaleX, scaleY;

        private SkinPanel skinPanel1;
        private SkinSplitContainer skinSplitContainer1;
        private SkinPanel skinPanel3;
        private SkinPanel skinPanel4;
        private SkinPictureBox pic_Logo;
        private SkinPanel skinPanel7;
        private System.Windows.Forms.Label F1;
        private System.Windows.Forms.TextBox txt_X;
        private System.Windows.Forms.TextBox txt_Y;
        private System.Windows.Forms.Label F2;
        private System.Windows.Forms.TextBox txt_Angle;
        private System.Windows.Forms.Label F4;
        private NPlot.Windows.PlotSurface2D myPlot;
        private SkinMenuStrip skinMenuStrip1;
        private ToolStripMenuItem ts_System;
        private System.Windows.Forms.Label label3;
        private SkinMenuStrip l_Close;
        private ToolStripMenuItem la_Close;
        private SkinButton but_Chart;
        private ToolStripMenuItem ts_Cluster;
        private ToolStripMenuItem ts_Object;
        private ToolStripMenuItem ts_System_Pass;
        private ToolStripMenuItem ts_System_Save;
        private ToolStripMenuItem ts_Cluster_Type;
        private ToolStripMenuItem ts_Cluster_Filter;
        private ToolStripMenuItem ts_Object_Type;
        private ToolStripMenuItem ts_Object_Filter;
        private ToolStripMenuItem ts_Object_Collent;
        private ToolStripMenuItem ts_System_Txt;
        private System.Windows.Forms.PictureBox pic_Ar0;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox pic_Ar7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.PictureBox pic_Ar6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PictureBox pic_Ar5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.PictureBox pic_Ar4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pic_Ar3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pic_Ar2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pic_Ar1;
        private System.Windows.Forms.Label label2;
        private SkinPanel skinPanel9;
        private ToolStripMenuItem ts_RadarSet;
        private SkinMenuStrip miniToolStrip;
        private SkinPanel skinPanel11;
        private SkinMenuStrip skinMenuStrip2;
        private ToolStripMenuItem la_Clear;
        private ToolStripMenuItem la_Save;
        private ToolStripMenuItem la_Language;
        private ToolStripMenuItem la_Chinese;
        private ToolStripMenuItem la_English;
        private SkinTextBox txt_Pass;
        private SkinTextBox txt_Name;
        private SkinTextBox txt_IP;
        private System.Windows.Forms.Label A4;
        private System.Windows.Forms.Label A3;
        private System.Windows.Forms.Label A2;
        private System.Windows.Forms.Label lbFrame;
        private System.Windows.Forms.Label lbFrameNum;
        private ToolStripMenuItem ts_TI_Alive;
        private System.Windows.Forms.ComboBox cbb_CAN_Tools;
        private ToolStripMenuItem ts_Min;
        private System.Windows.Forms.Timer timer1;
        private ToolStripMenuItem ts_ParamsConfig;
        private ToolStripMenuItem ts_AreaConfig;
        private System.Windows.Forms.Label lblMeasCount;
        private System.Windows.Forms.Panel panel4;
        private SkinTextBox txt_Num;
        private SkinButton but_OPEN;
        private SkinTabControl skinTabControl1;
        private SkinTabPage stp_DeviceLink;
        private SkinPanel skinPanel6;
        private SkinPanel skinPanel8;
        private System.Windows.Forms.Label B2;
        private System.Windows.Forms.ComboBox cbb_Baud_CAN;
        private System.Windows.Forms.Label B1;
        private System.Windows.Forms.ComboBox cb_Type;
        private System.Windows.Forms.ComboBox cb_Mode;
        private SkinPanel skinPanel12;
        private SkinPanel skinPanel2;
        private SkinPanel skinPanel5;
        private SkinButton but_Video;
        private System.Windows.Forms.ComboBox cb_Manufacturer;
        private System.Windows.Forms.Label A1;
        private SkinPanel skinPanel10;
        private System.Windows.Forms.PictureBox pic_Video;
        private AForge.Controls.VideoSourcePlayer pic_videoSource;
        private System.Windows.Forms.Label B3;
        private System.Windows.Forms.Label lb_Baud;
        private SkinPanel pan_ConnType;
        private System.Windows.Forms.Label lb_canType;
        private System.Windows.Forms.Label label10;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem DataVeiwToolStripMenuItem1;
        private ToolStripMenuItem DataSaveToolStripMenuItem1;
        private ToolStripMenuItem HelpFileToolStripMenuItem;
        private System.Windows.Forms.Label radarVer;



        TargetInfo.RadarPktValid_T str_RadarPktValid = new TargetInfo.RadarPktValid_T();
        /// <summary>
        /// Cleared under a lock on itself when the window closes, so any other code touching it
        /// must lock the same object.
        /// </summary>
        public List<TargetInfo.RadarPktValid_T> str_RadarPktValid_List = new List<TargetInfo.RadarPktValid_T>();

        double xMin = 0;
        double xMax = 0;

        ArcClass arcFir = new ArcClass();
        ArcClass arcSec = new ArcClass();
        ArcClass arcThr = new ArcClass();

        LabelPointPlot lpp = new LabelPointPlot();
        LabelPointPlot str_LablePoint = new LabelPointPlot();
        PointPlot str_LablePoint_H = new PointPlot();
        PointPlot str_LablePoint_H_Car = new PointPlot();
        LabelPointPlot str_LablePoint_Other = new LabelPointPlot();
        TargetInfo str_Tar = new TargetInfo();
        TargetInfo str_Tar_Other = new TargetInfo();
        bool divColor = false;

        List<TargetInfo.RadarTypeInfoStruct> str_ClassList = new List<TargetInfo.RadarTypeInfoStruct>();
        public List<TargetInfo.RadarTargetInfoStruct> str_AssList = new List<TargetInfo.RadarTargetInfoStruct>();
        public TargetInfo.RadarTargetInfoStruct[] str_FrameList = new TargetInfo.RadarTargetInfoStruct[0];
        List<int> str_Ass_IdList = new List<int>();
        /// <summary>
        /// Target records waiting to be written to disk; WriteTxtTargetInfo removes the ones it
        /// writes from the front, under a lock on this list.
        /// </summary>
        List<TargetInfo.RadarTargetInfoStruct> str_StoList = new List<TargetInfo.RadarTargetInfoStruct>();
        /// <summary>
        /// Fires every 5000 ms once enabled; StorageData attaches StoFunction and sets AutoReset so
        /// it keeps firing instead of running once.
        /// </summary>
        Timer str_SaveData = new Timer(5000);
        /// <summary>
        /// Fires every 1000 ms once enabled; because the interval is one second, the frameNum count
        /// between ticks is shown directly as Hz.
        /// </summary>
        Timer str_FrameNum = new Timer(1000);
        /// <summary>
        /// Counter read and reset to 0 by FrameFunction each second, e.g. 20 increments between two
        /// ticks shows "20Hz".
        /// </summary>
        int frameNum = 0;
        private bool isAddCarRoad = false;
        private bool isOutRoadTar = false;
        private bool isDivSR60Type = false;
        private bool isOpenA = false;
        List<int> dic_Log = new List<int>();
        string velSelect = "0";

        double str_Y_Min = 0;
        double str_Az = 0;
        string angle_Calculate = string.Empty;

        AreaInfo areaInfo = new AreaInfo();
        /// <summary>
        /// Every 2000 ms, once enabled, the handler attached in the constructor re-checks
        /// str_Serial against the ports present; closing the window disables it.
        /// </summary>
        Timer str_SerialRecogn = new Timer(2000);
        /// <summary>
        /// Starting port name, kept only while a port with this exact name exists when the
        /// recognition timer fires.
        /// </summary>
        private string str_Serial = "COM1";
        private Serial_PortUtil str_SerPort = null;
        /// <summary>
        /// Whether the chosen radar talks over a serial port (its radar list entry names COM).
        /// </summary>
        private bool isComConn = false;
        private Dictionary<string, string> ControlsInfo = new Dictionary<string, string>();
        private IContainer components = null;


        public MainForm()
        {
            // Must run first: the handlers below and the rest of the constructor use controls that
            // InitializeComponent creates.
            InitializeComponent();
            // 串口识别: keeps str_Serial on a port that is present, else takes the last port by
            // name (a plugged-in adapter such as COM3 or /dev/ttyUSB0 after the built-in ones).
            str_SerialRecogn.Elapsed += (s, e) => { string[] ports = Serial_PortUtil.GetPortNames(); Array.Sort(ports); if (ports.Length > 0 && Array.IndexOf(ports, str_Serial) < 0) str_Serial = ports[ports.Length - 1]; };
            GetAllInitInfo(this.Controls[0]);
            // The CAN vendor name shown depends only on whether that DLL file exists in the
            // application's base directory; the channel number comes from SignForm.useSelectedCan.
            lb_canType.Text = "当前CAN设置:\nCAN-" + (File.Exists(AppDomain.CurrentDomain.BaseDirectory + "ControlCAN_CXKJ.dll") ? "ZLG" : "创芯科技") + ",通道" + Convert.ToString(SignForm.useSelectedCan);

            // Turns off the WinForms cross-thread access check for the whole process;
            // FrameFunction sets lbFrameNum.Text directly from a timer pool thread and relies on
            // this.
            Control.CheckForIllegalCrossThreadCalls = false;
        }

        /// <summary>
        /// Order matters: CarriagEvent attaches the cb_Mode handler before ReadParamer sets
        /// cb_Mode.SelectedIndex, and RadarModel needs str_RadarName, which ReadParamer reads.
        /// SetFrameNum and StorageData only attach timer handlers and do not enable the timers.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            CarriagEvent();
            ReadParamer();
            LoadLanguage();
            RadarModel();
            SetFrameNum();
            StorageData();
            initNplotPattern();
        }

        /// <summary>
        /// Applies the panel colours, makes skinPanel3 drag the window, attaches the shared
        /// PubClass key filter to the four numeric text boxes, hooks mode changes and fills the
        /// camera list through usbCamera.
        /// </summary>
        private void CarriagEvent()
        {
            PubClass.SetPanelColor(this.Controls);
            myPlot.BackColor = skinPanel1.BackColor;
            l_Close.ItemHover = skinPanel1.BackColor;
            skinMenuStrip1.ItemHover = skinPanel1.BackColor;
            skinPanel3.MouseDown += new MouseEventHandler(_MouseDown);
            skinPanel3.MouseMove += new MouseEventHandler(_MouseMove);
            skinPanel3.MouseUp += new MouseEventHandler(_MouseUp);
            txt_Num.SkinTxt.KeyPress += new KeyPressEventHandler(PubClass._KeyPress);
            txt_X.KeyPress += new KeyPressEventHandler(PubClass._KeyPress);
            txt_Y.KeyPress += new KeyPressEventHandler(PubClass._KeyPress);
            txt_Angle.KeyPress += new KeyPressEventHandler(PubClass._KeyPress);
            cb_Mode.SelectedIndexChanged += new EventHandler(_SelectedIndexChanged);
            // Takes the manufacturer combo's item count as it stands before SetUSBCamera is called
            // with that combo.
            usbCamera.VideoCompare = cb_Manufacturer.Items.Count;
            usbCamera.SetUSBCamera(cb_Manufacturer);
        }

        /// <summary>
        /// e.X and e.Y are relative to the panel, e.g. a press at (30,10) stores (-30,-10); a later
        /// cursor at screen (500,300) then puts the form at (470,290).
        /// </summary>
        public static void _MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                str_MouseOff = new Point(-e.X, -e.Y);
                str_LeftFlag = true;
            }
        }

        /// <summary>
        /// Runs on each mouse move over the panel, but does nothing unless a left press started a
        /// drag.
        /// </summary>
        public void _MouseMove(object sender, MouseEventArgs e)
        {
            if (str_LeftFlag)
            {
                Point point = Control.MousePosition;
                point.Offset(str_MouseOff.X, str_MouseOff.Y);
                this.Location = point;
            }
        }

        /// <summary>
        /// Ends the drag, so later moves without a press leave the form where it is.
        /// </summary>
        public static void _MouseUp(object sender, MouseEventArgs e)
        {
            if (str_LeftFlag)
            {
                str_LeftFlag = false;
            }
        }

        /// <summary>
        /// Asks for confirmation with localized text; on Yes it stops the data sources and timers
        /// in turn, then closes the form. On No nothing changes.
        /// </summary>
        private void la_Close_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Determine") + " " + this.Text + "？", NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DialogResult.Yes.Equals(dr))
            {
                // Cleared before the other shutdown steps so code that checks b_Sate sees the stop
                // first.
                b_Sate = false;
                // Takes the same lock other threads use on this list, so the clear cannot
                // interleave with an add.
                lock (str_RadarPktValid_List) str_RadarPktValid_List.Clear();
                // Close releases the timer, so it will not fire again.
                str_SaveData.Close();
                str_SerialRecogn.Enabled = false;
                str_FrameNum.Close();
                // The USB preview is closed only when its player reports it is running.
                if (pic_videoSource.IsRunning)
                {
                    usbCamera.CloseUsbVideo(pic_videoSource, false);
                }

                // thr_RecvThread is null until a receive thread has been created, so it is only
                // aborted if one exists.
                if (thr_RecvThread != null) thr_RecvThread.Abort();
                this.Close();
            }
        }

        private void ts_Min_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Every value comes from ConfigXML with a default for a missing key; bool.Parse and
        /// int.Parse throw FormatException if stored text is not a valid bool or integer, which
        /// would stop the load.
        /// </summary>
        private void ReadParamer()
        {
            string company = NanoradarLib.ConfigXML.GetKeyString("Company", "DefaultVendor");

            // The "Other" vendor value chooses a different logo and icon; all the image paths are
            // relative, so they resolve against the process's current directory.
            if ("Other".Equals(company))
            {
                pic_Logo.Image = Image.FromFile("Resources/mzb_log.ico");
                pic_Logo.SizeMode = PictureBoxSizeMode.Zoom;
                this.Icon = new Icon("Resources/mzb_log.ico");
            }
            else
            {
                pic_Logo.Image = Image.FromFile("Resources/C.png");
                pic_Logo.SizeMode = PictureBoxSizeMode.CenterImage;
                this.Icon = new Icon("Resources/Logon.ico");
            }

            // RefreshTimeCnt is the WinForms timer interval in milliseconds; 0 or a negative value
            // makes the Interval setter throw ArgumentOutOfRangeException.
            timer1.Interval = int.Parse(NanoradarLib.ConfigXML.GetKeyString("RefreshTimeCnt", "50"));
            isAddCarRoad = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("AddCarRoad", "false"));
            isOutRoadTar = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("OutRoadTar", "false"));
            isDivSR60Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("DivSR60Type", "false"));
            isOpenA = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("IsOpenAngle", "False"));
            int baudIndex = int.Parse(NanoradarLib.ConfigXML.GetKeyString("BaudIndex_CAN", "0"));
            // Falls back to the first baud rate when the saved index is past the end, e.g. a saved
            // 3 with only 2 items selects index 0.
            if (cbb_Baud_CAN.Items.Count < baudIndex + 1) cbb_Baud_CAN.SelectedIndex = 0; else cbb_Baud_CAN.SelectedIndex = baudIndex;

            txt_Name.Text = NanoradarLib.ConfigXML.GetKeyString("CameraUser", "admin");
            txt_Pass.Text = NanoradarLib.ConfigXML.GetKeyString("CameraPassWord", "<camera-password>");
            txt_IP.Text = NanoradarLib.ConfigXML.GetKeyString("CameraIP", "192.168.13.113");
            txt_X.Text = NanoradarLib.ConfigXML.GetKeyString("AreaX", "10");
            txt_Y.Text = NanoradarLib.ConfigXML.GetKeyString("AreaY", "100");
            txt_Angle.Text = NanoradarLib.ConfigXML.GetKeyString("AzimuthAngle", "30");

            NanoradarLib.UserInfo.GetInstance().TarteData = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("TargetData", "true")) ? "Checked" : "UnChecked";

            // Setting the index raises SelectedIndexChanged when it differs, running
            // _SelectedIndexChanged; an index outside the mode list throws
            // ArgumentOutOfRangeException.
            cb_Mode.SelectedIndex = int.Parse(NanoradarLib.ConfigXML.GetKeyString("RadarMode", "0"));
            str_Mode = cb_Mode.SelectedIndex;
            txt_Num.Text = NanoradarLib.ConfigXML.GetKeyString("RadarNum", "0");
            // The Cluster menu needs both its config flag and mode 0, the Object menu its flag and
            // mode 1, so at most one of the two is visible.
            ts_Cluster.Visible = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Is_Cluster", "true")) && cb_Mode.SelectedIndex.Equals(0);
            ts_Object.Visible = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Is_Object", "true")) && cb_Mode.SelectedIndex.Equals(1);
            ts_TI_Alive.Visible = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("IsAlive", "true"));
            divColor = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("DivColor", "false"));
            velSelect = NanoradarLib.ConfigXML.GetKeyString("VelSelect", "0");
            // Stores half of the azimuth setting, e.g. 30 gives 15; when the key is missing this
            // default is 10 (giving 5) while txt_Angle shows its own default of 30.
            str_Az = double.Parse(NanoradarLib.ConfigXML.GetKeyString("AzimuthAngle", "10")) / 2;
            angle_Calculate = NanoradarLib.ConfigXML.GetKeyString("Angle_Calculate", "0");
            str_RadarName = NanoradarLib.ConfigXML.GetKeyString("RadarName", string.Empty);
            #region 显示目标参数设置
            // Display flags are kept in the ConParam singleton as the strings
            // "Checked"/"UnChecked" rather than as bools.
            NanoradarLib.ConParam.GetInstance().Display_Angle = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Display_Angle", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ConParam.GetInstance().Display_Range = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Display_Range", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ConParam.GetInstance().Display_Speed = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Display_Speed", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ConParam.GetInstance().Display_RCS = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Display_RCS", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ConParam.GetInstance().Display_State = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Display_State", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ConParam.GetInstance().Display_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Display_Type", "true")) ? "Checked" : "UnChecked";
            #endregion

            #region Cluster 跟踪设置
            NanoradarLib.ClusterSate.GetInstance().Cluster_All = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Cluster_All", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ClusterSate.GetInstance().Cluster_Moving = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Cluster_Moving", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ClusterSate.GetInstance().Cluster_Oncoming = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Cluster_Oncoming", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ClusterSate.GetInstance().Cluster_Stationary = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Cluster_Stationary", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ClusterSate.GetInstance().Cluster_Crossing = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Cluster_Crossing", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ClusterSate.GetInstance().Cluster_CrossingStationary = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Cluster_CrossingStationary", "true")) ? "Checked" : "UnChecked";
            #endregion

            #region Object 跟踪设置
            NanoradarLib.ObjectSate.GetInstance().Object_All = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_All", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Moving = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Moving", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Oncoming = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Oncoming", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Stationary = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Stationary", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Crossing = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Crossing", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_CrossingStationary = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_CrossingStationary", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_All_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_All_Type", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Point_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Point_Type", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Car_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Car_Type", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Truck_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Truck_Type", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Ped_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Ped_Type", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Moto_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Moto_Type", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Birc_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Birc_Type", "true")) ? "Checked" : "UnChecked";
            NanoradarLib.ObjectSate.GetInstance().Object_Wide_Type = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Object_Wide_Type", "true")) ? "Checked" : "UnChecked";
            #endregion
        }

        /// <summary>
        /// Refills cb_Type with the name of each radar type from the radar config, selects the
        /// saved radar name if it is listed, else the first entry, then sets the connection type
        /// through RadarConn.
        /// </summary>
        public void RadarModel()
        {
            cb_Type.Items.Clear();
            str_Project = NanoradarLib.ConfigXMLRadar.getInstance().OpenXML();
            foreach (NanoradarLib.ConfigXMLRadar.RadarType rt in str_Project.radar)
            {
                ComboBox cb = new ComboBox();
                cb.Text = rt.name;
                cb_Type.Items.Add(cb.Text);
                cb.Tag = rt.id;
            }
            // With no radar types in the config, the SelectedIndex = 0 branch throws
            // ArgumentOutOfRangeException.
            if (cb_Type.Items.Contains(str_RadarName)) cb_Type.Text = str_RadarName; else cb_Type.SelectedIndex = 0;

            RadarConn();
        }

        /// <summary>
        /// Keeps str_Mode and the Cluster/Object menu visibility in step with the chosen mode,
        /// using the same rules as ReadParamer.
        /// </summary>
        private void _SelectedIndexChanged(object sender, EventArgs e)
        {
            str_Mode = cb_Mode.SelectedIndex;
            ts_Cluster.Visible = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Is_Cluster", "true")) && cb_Mode.SelectedIndex.Equals(0);
            ts_Object.Visible = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("Is_Object", "true")) && cb_Mode.SelectedIndex.Equals(1);
        }

        /// <summary>
        /// Finds the first radar entry whose name equals the selected text and reads its
        /// comma-separated communication list. Items are compared exactly, so " CAN" with a space
        /// matches neither branch. If no name matches or no item is COM or CAN, isComConn keeps its
        /// previous value.
        /// </summary>
        private void RadarConn()
        {
            if (string.IsNullOrEmpty(cb_Type.Text)) return;
            for (int a = 0; a < str_Project.radar.Count; a++)
            {
                if (cb_Type.Text.Equals(str_Project.radar[a].name))
                {
                    string[] strConn = str_Project.radar[a].communication.Split(',');
                    // Items are handled in order and the last COM or CAN wins, e.g. "CAN,COM"
                    // leaves isComConn true, while "COM,CAN" still calls SerialRecogn and then
                    // sets it false.
                    for (int b = 0; b < strConn.Length; b++)
                    {
                        if (strConn[b] == "COM")
                        {
                            isComConn = true;
                            SerialRecogn();
                        }
                        else if (strConn[b] == "CAN")
                        {
                            isComConn = false;
                        }
                    }
                    // Stops at the first entry with a matching name; later entries with the same
                    // name are ignored.
                    break;
                }
            }
        }

        /// <summary>
        /// Only attaches the handler; calling it twice would attach StoFunction twice and each tick
        /// would then run it twice.
        /// </summary>
        public void StorageData()
        {
            str_SaveData.Elapsed += new ElapsedEventHandler(StoFunction);
            str_SaveData.AutoReset = true;
        }

        /// <summary>
        /// Count is read once and passed on, so records added after that point stay in the buffer
        /// for the next tick.
        /// </summary>
        private void StoFunction(object obj, ElapsedEventArgs e)
        {
            try
            {
                // Exceptions are swallowed so that a failure in the timer callback never escapes
                // on a pool thread. The records buffered since the last tick go to a file.
                if (str_StoList.Count > 0) WriteTxtTargetInfo(str_StoList.Count, false);
                PubClass.ClearMemory();

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Writes the first str_Line buffered records to one file and removes them from the buffer.
        /// The file name is the current time in yyyy-MM-dd HH-mm-ss form, with "_remaind" added
        /// when remaind is true. The file is opened for append, so two calls in the same second go
        /// into the same file.
        /// </summary>
        private void WriteTxtTargetInfo(int str_Line, bool remaind)
        {
            // The output folder comes from the FileRoute setting and is created on first use if it
            // does not exist.
            string path = NanoradarLib.ConfigXML.GetKeyString("FileRoute", @"C:\NSM_CAR_Data\");

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            string str_Path = path + "\\" + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") + (remaind ? "_remaind" : "") + ".txt";

            IntPtr dataHandle = Marshal.AllocHGlobal(str_Line);
            try
            {
                // The slice is taken before the removal so the records written are exactly the ones
                // dropped from the buffer; the handle thread adds to the buffer under the same lock.
                List<TargetInfo.RadarTargetInfoStruct> tempRTO;
                lock (str_StoList) { tempRTO = str_StoList.GetRange(0, str_Line); str_StoList.RemoveRange(0, str_Line); }

                using (StreamWriter sw = new StreamWriter(str_Path, true, Encoding.UTF8))
                {
                    foreach (TargetInfo.RadarTargetInfoStruct tp in tempRTO)
                    {
                        // One record per line: semicolon-separated name:value fields, with
                        // position, speed, angle and range rounded to two decimals, ending in CR
                        // LF.
                        sw.Write(string.Format("Time:{0};Type:{1};RCS:{2};X:{3};Y:{4};V:{5} m/s;A:{6} °;R:{7} m;ID:{8};", tp.SaveTime, tp.RadarType, tp.RCS, tp.XAxis.ToString("f2"), tp.YAxis.ToString("f2"), tp.Velocity.ToString("f2"), tp.Angle.ToString("f2"), tp.Range.ToString("f2"), tp.ID.ToString()) + "\r\n");
                    }
                    sw.Flush();
                    sw.Close();
                }
                tempRTO.Clear();
            }
            finally
            {
                // Frees the unmanaged block allocated at the start of this method, also when
                // writing throws.
                Marshal.FreeHGlobal(dataHandle);
            }
        }

        /// <summary>
        /// Only attaches the per-second handler and sets AutoReset; the timer still has to be
        /// enabled for FrameFunction to run.
        /// </summary>
        private void SetFrameNum()
        {
            str_FrameNum.Elapsed += new ElapsedEventHandler(FrameFunction);
            str_FrameNum.AutoReset = true;
        }

        /// <summary>
        /// Runs on a thread-pool thread each second: it shows the count as Hz, resets the count for
        /// the next second, then repaints the label on the UI thread through Invoke. Any exception,
        /// such as Invoke on a form that is closing or disposed, is swallowed, so the timer keeps
        /// firing.
        /// </summary>
        public void FrameFunction(object source, ElapsedEventArgs e)
        {
            try
            {
                lbFrameNum.Text = frameNum.ToString() + "Hz";
                frameNum = 0;
                this.Invoke((EventHandler)(delegate { lbFrameNum.Refresh(); }));
            }
            catch (Exception)
            {
            }
        }

    }

}
