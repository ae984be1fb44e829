/*
 * Shows one camera in a large window, chosen by cb_Check, which the caller sets along with the
 * matching login info or USB camera before showing the form. On Load, case 0 previews into
 * pic_Video through CameraPreview. Case 1 previews into pic_Video through Camera_DAHUA and keeps
 * the returned login handle. Any other value opens a USB camera into pic_videoSource. Both picture
 * controls fill the same area, so BringToFront decides which one is seen. FormClosing takes the
 * same branch to stop whatever Load started.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NanoradarLib;
using Radar_Tools.Camera;

namespace Radar_Tools
{
    /// <summary>
    /// 摄像头大窗口:显示主窗口所选的网络摄像头或USB摄像头
    /// </summary>
    public partial class CameraForm : Form
    {
        /// <summary>
        /// 摄像头类型(主窗口cb_Manufacturer的索引):0为8000端口网络摄像头,1为37777端口网络摄像头,其余为USB摄像头
        /// </summary>
        public int cb_Check;
        /// <summary>
        /// 8000端口网络摄像头登录信息
        /// </summary>
        public CameraPreview.DataInput mainInput;
        /// <summary>
        /// 37777端口网络摄像头登录信息
        /// </summary>
        public Camera_DAHUA.DataInput mainDaInput;
        /// <summary>
        /// USB摄像头
        /// </summary>
        public Camera_USB usb_Camera;

        /// <summary>
        /// Holds the login ID and preview handle that FormClosing passes back to Stop.
        /// </summary>
        private CameraPreview cameraPre = new CameraPreview();
        /// <summary>
        /// The login handle from Camera_DAHUA.Login, which is IntPtr.Zero when there is none.
        /// </summary>
        private IntPtr str_Login = IntPtr.Zero;

        public CameraForm()
        {
            InitializeComponent();
        }

        private void CameraForm_Load(object sender, EventArgs e)
        {
            CarriagEvent();
            LoadLanguage();
            switch (cb_Check)
            {
                case 0:
                    pic_Video.BringToFront();
                    // A failure only shows a message, and the form stays open.
                    if (!cameraPre.Preview(mainInput, pic_Video.Handle))
                        MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error16"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case 1:
                    pic_Video.BringToFront();
                    str_Login = Camera_DAHUA.Login(mainDaInput, pic_Video.Handle);
                    if (str_Login == IntPtr.Zero)
                        MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "Error16"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                default:
                    pic_videoSource.BringToFront();
                    // The USB device index is the combo index less usb_Camera.VideoCompare. For
                    // example, cb_Check 3 with VideoCompare 2 passes 1.
                    if (!usb_Camera.OpenUsbVideo(cb_Check - usb_Camera.VideoCompare, pic_videoSource))
                        MessageBox.Show(MultiLanguage.LanguageText("ErrorInfo", "CameraOpenFail"), MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
            }
        }

        private void CarriagEvent()
        {
            // The Icon constructor loads the file from a path relative to the working directory.
            if ("Other".Equals(ConfigXML.GetKeyString("Company", "DefaultVendor")))
                Icon = new Icon("Resources/mzb_log.ico");
            else
                Icon = new Icon("Resources/Logon.ico");
            PubClass.SetPanelColor(Controls);
            skinMenuStrip1.ItemHover = skinPanel4.BackColor;
            PubClass.CarriagEvent(panel1);
            // _MouseMove moves the form to whatever PubClass.str_Coordinate holds, so this seeds
            // it with the form's own location.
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
            ts_Main.Text = MultiLanguage.LanguageText("CameraForm", "ts_Main");
        }

        private void ts_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 关闭窗口时停止预览
        /// </summary>
        private void CameraForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Mirrors the switch in Load. In case 0, Stop gets -1 values if Preview failed at
            // login.
            switch (cb_Check)
            {
                case 0:
                    cameraPre.Stop(cameraPre.m_lUserID, cameraPre.m_lRealHandle);
                    break;
                case 1:
                    Camera_DAHUA.Logout(str_Login);
                    // Cleared so the closed handle is not used again.
                    str_Login = IntPtr.Zero;
                    break;
                default:
                    usb_Camera.CloseUsbVideo(pic_videoSource, false);
                    break;
            }
        }
    }
}
