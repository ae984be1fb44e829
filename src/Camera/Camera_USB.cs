/*
 * Lists the machine's DirectShow video input devices into a ComboBox, then opens a chosen one in
 * an AForge VideoSourcePlayer and stops it again. SetUSBCamera has to run before OpenUsbVideo,
 * because it fills videoDevices, the list OpenUsbVideo indexes into. The ComboBox keeps its first
 * VideoCompare entries ahead of the device names, so a name's ComboBox position is its device
 * index plus VideoCompare.
 */
using System;
using AForge.Video;
using AForge.Video.DirectShow;
using AForge.Controls;
using System.Windows.Forms;

namespace Radar_Tools.Camera
{
    /// <summary>
    /// 功能:USB摄像头连接
    /// </summary>
    public class Camera_USB : IDisposable
    {
        /// <summary>
        /// USB摄像头集合
        /// </summary>
        FilterInfoCollection videoDevices = null;
        /// <summary>
        /// USB视频设备
        /// </summary>
        VideoCaptureDevice videoSource = null;
        /// <summary>
        /// 视频大小比较
        /// </summary>
        public int VideoCompare = 0;
        /// <summary>
        /// 设置USB摄像头
        /// </summary>
        /// <param name="cbb"></param>
        public void SetUSBCamera(ComboBox cbb)
        {
            try
            {
                //删除之前的视频设备
                while (cbb.Items.Count > VideoCompare)
                {
                    // Removing at VideoCompare until the count drops keeps only the leading
                    // entries; with VideoCompare = 1 and four items, items 1 to 3 go and item 0
                    // stays.
                    cbb.Items.RemoveAt(VideoCompare);
                }
                //判断是否有摄像头存在
                if (videoDevices != null)
                    videoDevices.Clear();

                videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
                foreach (FilterInfo VideoSouce in videoDevices)
                {
                    cbb.Items.Add(VideoSouce.Name);
                }
            }
            catch (Exception ex)
            {
                throw new Exception("获取摄像头异常");
            }
        }
        /// <summary>
        /// 打开usb视频
        /// </summary>
        /// <param name="index"></param>
        /// <returns>视频打开返回true,设备不存在或打开失败返回false</returns>
        public bool OpenUsbVideo(int index,VideoSourcePlayer vsp)
        {
            try
            {
                // A throw here or on the next line ends as false: it comes when SetUSBCamera has
                // not run, when the index is out of range, or when the device reports no
                // capabilities.
                videoSource = new VideoCaptureDevice(videoDevices[index].MonikerString);
                // The device's first capability (resolution) is used; the device index does not
                // count its capabilities.
                videoSource.VideoResolution = videoSource.VideoCapabilities[0];
                //绑定设备到视频源控件
                vsp.VideoSource = videoSource;
                //显示一个USB视频
                vsp.Start();
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 关闭摄像头
        /// </summary>
        public void CloseUsbVideo(VideoSourcePlayer vsp,bool IsConnect)
        {
            try
            {
                //如果不需要连接摄像头则关闭USB摄像头
                //面板需要关闭
                vsp.SignalToStop();
                // Blocks the calling thread until the player has stopped.
                vsp.WaitForStop();
                if(!IsConnect)
                    videoSource = null;
            }
            catch
            {

            }
        }

        public void Dispose()
        {
            videoSource = null;
        }
    }
}
