/*
 * Handles the radar's serial connection, decodes its 8-byte packets into targets, range arcs and
 * area boxes, rescales the window's controls, and answers menu and button events. ComConnectWay
 * opens or closes the port based on the button caption. For MR72, SerialDataReceived draws three
 * range arcs straight from each packet. For the other types, SerialDataReceivedOther queues
 * packets into str_RadarPktValid_List and the RadarOtherDataHandle thread takes them off one at a
 * time, passing them to handleOtherData (SR60) or handleMR72CData (MR72-C). RadarDataReceived
 * fills the same list from the CAN adapter; additions, removals and clears here all take its lock.
 */
using CCWin;
using CCWin.SkinControl;
using ControlCAN;
using Microsoft.VisualBasic.Devices;
using LicenseRegist;
using NanoradarLib;
using NPlot;
using NPlot.Windows;
using Radar_Tools.Connection;
using Radar_Tools.Interface;
using Radar_Tools.Tools;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;//Timer和Timers 主要是线程

namespace Radar_Tools
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Empty body, so clicking this menu item has no effect here.
        /// </summary>
        private void ts_RadarSet_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Decodes an area box from one packet with the area id in Param[0] and the corners in
        /// Param[1..6]. For example, Param[1]=0x4E, Param[2]=0x23 and Param[3]=0xFF give
        /// longitudinal (78&lt;&lt;5)+(35&gt;&gt;3)=2500, so 2500*0.2-500=0, and lateral
        /// ((35&amp;7)&lt;&lt;8)+255=1023, so 1023*0.2-204.6=0.
        /// </summary>
        private void AreaStatus(TargetInfo.RadarPktValid_T obj_T)
        {
            try
            {
                areaInfo.b_Activation = 1;//解析区域状态 
                areaInfo.b_CoordinatesValid = 1;
                // Param[0] is a byte, so the top two bits give an id of 0 to 3 and the low six
                // bits a count of 0 to 63.
                areaInfo.areaId = (UInt16)(obj_T.Param[0] >> 6);
                areaInfo.maxOutNum = (UInt16)(obj_T.Param[0] & 0x3F);
                // Longitudinal is a 13-bit value: all 8 bits of one byte above the top 5 bits of
                // the next, in 0.2 steps offset by -500.
                areaInfo.p_LongOne = (((obj_T.Param[1] << 5) + (obj_T.Param[2] >> 3)) * 0.2m - 500);
                // Lateral is an 11-bit value: the low 3 bits of Param[2] above Param[3], in 0.2
                // steps offset by -204.6, which covers -204.6 to 204.8.
                areaInfo.p_LatOne = (((obj_T.Param[2] & 0x07) << 8) + obj_T.Param[3]) * 0.2m - 204.6m;

                areaInfo.p_LongTwo = (((obj_T.Param[4] << 5) + (obj_T.Param[5] >> 3)) * 0.2m - 500);
                areaInfo.p_LatTwo = (((obj_T.Param[5] & 0x07) << 8) + obj_T.Param[6]) * 0.2m - 204.6m;
                // Clearing isFirst stops handleOtherData's 0x0400 branch from overwriting this
                // box.
                areaInfo.isFirst = false;
                // Invoke clears the plotted targets and rebuilds the chart on the UI thread,
                // waiting until it is done.
                this.Invoke(new MethodInvoker(() =>
                {
                    str_Tar.Clear(); str_Tar_Other.Clear();
                    NplotChart(myPlot);//解析区域状态
                }));
            }
            catch (Exception)
            {

            }
        }

        #region 成员方法

        /// <summary>
        /// CAN数据接收线程: while connected, reads the adapter's frames and queues each (ID and its
        /// 8 bytes) for RadarDataHandle.
        /// </summary>
        private void RadarDataReceived()
        {
            // One buffer is reused for every poll. Each frame's Data is cloned before queuing, so
            // a queued packet keeps its own array rather than the buffer's.
            VCI_CAN_OBJ[] frames = new VCI_CAN_OBJ[1000];
            // The loop ends only when b_Sate turns false, after the current batch is queued.
            while (b_Sate)
            {
                // The adapter is polled without waiting inside the driver, so the disconnect's
                // Abort finds the thread in managed code.
                int count = Can_Functionl.Receive(frames, 0);
                // A 1 ms sleep on an empty poll keeps the thread from spinning.
                if (count == 0) Thread.Sleep(1);
                for (int i = 0; i < count; i++)
                {
                    TargetInfo.RadarPktValid_T pkt = new TargetInfo.RadarPktValid_T();
                    pkt.ID = (UInt16)frames[i].ID;
                    pkt.Param = (byte[])frames[i].Data.Clone();
                    // The lock matches the one the handler thread and the close path take on this
                    // list.
                    lock (str_RadarPktValid_List) str_RadarPktValid_List.Add(pkt);
                }
            }
        }

        #region 串口识别方法

        //串口识别雷达
        private void SerialRecogn()
        {
            str_SerialRecogn.AutoReset = true;//设置是执行一次（false）还是一直执行(true)； 
            str_SerialRecogn.Enabled = true;//是否执行System.Timers.Timer.Elapsed事件；
        }
        #endregion


        #region com通讯方式
        /// <summary>
        /// Toggles the serial session. The button's localized caption is the only record of whether
        /// a port is open.
        /// </summary>
        private void ComConnectWay()
        {
            // The caption reads "close" only while a session is open, so this branch tears the
            // session down.
            if (but_OPEN.Text.Equals(NanoradarLib.MultiLanguage.LanguageText("MainForm", "but_CLOSE")))
            {
                #region 关闭后置位
                //串口数据通讯
                str_SerPort.ClosePort();
                // Setting the field to null means the next open always builds a new port object.
                str_SerPort = null;
                // A handler thread exists only if a non-MR72 type was opened; its loop never ends
                // on its own, so it is aborted.
                if (thr_HandleThread != null)
                    thr_HandleThread.Abort();
                //区域设置
                areaInfo = new AreaInfo();
                //点迹数据
                str_Tar.Clear();
                str_AssList.Clear();
                str_Tar_Other.Clear();
                // Locked because the receive callbacks and the handler thread may still touch the
                // list.
                lock (str_RadarPktValid_List) str_RadarPktValid_List.Clear();
                ConnectState(true);
                // Port recognition runs again only while disconnected.
                str_SerialRecogn.Enabled = true;
                str_FrameNum.Enabled = false;
                NplotChart(myPlot);//关闭中断清除数据
                IconState(false);
                str_SaveData.Enabled = false;
                timer1.Stop();
                timer1.Enabled = false;
                but_OPEN.BaseColor = Color.FromArgb(33, 117, 235);//恢复 
                but_OPEN.Text = NanoradarLib.MultiLanguage.LanguageText("MainForm", "but_OPEN");
                // Targets stored during the session are written out on close, but only if there
                // are any.
                if (str_StoList.Count > 0) WriteTxtTargetInfo(str_StoList.Count, true);
                #endregion
            }
            else//开启后功能初始化
            {
                #region 开启后置位
                // The match is exact and case-sensitive, so "MR72-C" and "SR60" take the other
                // branch.
                if ("MR72".Equals(cb_Type.SelectedItem.ToString()))
                {
                    ConfigXML.SetKeyValue("IsConfirmH", "1");
                    // Both branches open the port at 115200 baud, no parity, 8 data bits and 1
                    // stop bit; only the packet handler differs.
                    str_SerPort = new Serial_PortUtil(str_Serial, "115200", "None", "8", "One");
                    str_SerPort.OpenPort();
                    str_SerPort.DataReceived += new ComDataReceivedEventHandler(SerialDataReceived);
                }
                else
                {
                    ConfigXML.SetKeyValue("IsConfirmH", "-1");
                    str_SerPort = new Serial_PortUtil(str_Serial, "115200", "None", "8", "One");
                    str_SerPort.OpenPort();
                    str_SerPort.DataReceived += new ComDataReceivedEventHandler(SerialDataReceivedOther);
                    // Only non-MR72 types queue packets, so only they need this dequeuing thread.
                    // It is a background thread, so it does not keep the process alive.
                    thr_HandleThread = new Thread(PubClass.EndOnAbort(RadarOtherDataHandle));
                    thr_HandleThread.IsBackground = true;
                    thr_HandleThread.Start();
                    timer1.Enabled = true;
                    timer1.Start();
                    // Runs after the handler thread starts, so a 0x0400 packet arriving after the
                    // request is decoded once while isFirst is set.
                    ReadAreaConfig();
                }


                //存储点迹
                lock (str_StoList) this.str_StoList.Clear();
                //加载配置
                WriteXML("Basics");
                ConnectState(false);
                //串口识别
                str_SerialRecogn.Enabled = false;
                //存储数据
                str_SaveData.Enabled = true;
                //帧计数
                str_FrameNum.Enabled = true;

                // The next click sees this caption and takes the closing branch.
                but_OPEN.Text = NanoradarLib.MultiLanguage.LanguageText("MainForm", "but_CLOSE");
                but_OPEN.BaseColor = Color.Red;
                #endregion
            }
        }
        /// <summary>
        /// MR72串口数据获取(处理部分)
        /// </summary>
        /// <param name="e"></param>
        private void SerialDataReceived(Serial_DataProces e)
        {
            // MR72 packets with ID 0x01 hold three big-endian ranges in 0.01 m steps, and 0xFFFF
            // marks an absent range. For example, Param[6]=0x01 and Param[7]=0xF4 give 500, which
            // is 5.00 m. The first arc is then drawn through (-5,5), (5,5) and (5,0). Other IDs
            // are ignored.
            try
            {
                TargetInfo.RadarTargetInfoStruct RadarTargetInfo = new TargetInfo.RadarTargetInfoStruct();
                switch (e.DataReceived.ID)
                {
                    case 0x00:
                        break;
                    case 0x01:
                        frameNum++;
                        /*绘制圆弧线*/
                        double str_CylinX = double.Parse(NanoradarLib.ConfigXML.GetKeyString("AreaX", "10"));
                        RadarTargetInfo.SaveTime = System.DateTime.Now.ToString("HH:mm:ss");

                        // Two bytes combined as high*256+low always fit a UInt16; 0xFFFF occurs
                        // only when both bytes are 0xFF.
                        UInt16 Range_c1 = (UInt16)(e.DataReceived.Param[6] * 256 + e.DataReceived.Param[7]);//测试修改 byte数据类型为UInt16接受
                        UInt16 Range_c2 = (UInt16)(e.DataReceived.Param[2] * 256 + e.DataReceived.Param[3]);
                        UInt16 Range_c3 = (UInt16)(e.DataReceived.Param[4] * 256 + e.DataReceived.Param[5]);
                        string rangeLabel = "";
                        if (Range_c1 != 0xFFFF)
                        {
                            double str_C1_Range = Range_c1 * 0.01;
                            arcFir.AbscissaData = new double[] { -str_C1_Range, str_C1_Range, str_C1_Range };
                            arcFir.OrdinateData = new double[] { str_C1_Range, str_C1_Range, 0 };
                            RadarTargetInfo.Range = (float)str_C1_Range;
                            RadarTargetInfo.Type = 1;
                            // A range is stored only when the TarteData setting equals "Checked",
                            // ignoring case. Type 1, 2 or 3 records which of the three ranges it
                            // was.
                            if (string.Compare(UserInfo.GetInstance().TarteData, "Checked", true) == 0)
                            {
                                lock (str_StoList) this.str_StoList.Add(RadarTargetInfo);
                            }
                            rangeLabel += "RangeFir=" + str_C1_Range.ToString() + "m          ";
                        }
                        else
                        {
                            // Three zero points collapse the arc onto the origin, which hides it.
                            arcFir.AbscissaData = new double[3];
                            arcFir.OrdinateData = new double[3];
                        }
                        if (Range_c2 != 0xFFFF)
                        {
                            double str_C2_Range = Range_c2 * 0.01;
                            arcSec.AbscissaData = new double[] { -str_C2_Range, str_C2_Range, str_C2_Range };
                            arcSec.OrdinateData = new double[] { str_C2_Range, str_C2_Range, 0 };
                            RadarTargetInfo.Range = (float)str_C2_Range;
                            RadarTargetInfo.Type = 2;
                            if (string.Compare(UserInfo.GetInstance().TarteData, "Checked", true) == 0)
                            {
                                lock (str_StoList) this.str_StoList.Add(RadarTargetInfo);
                            }
                            rangeLabel += "RangeSec=" + str_C2_Range.ToString() + "m          ";
                        }
                        else
                        {
                            arcSec.AbscissaData = new double[3];
                            arcSec.OrdinateData = new double[3];
                        }

                        if (Range_c3 != 0xFFFF)
                        {
                            double str_C3_Range = Range_c3 * 0.01;
                            arcThr.AbscissaData = new double[] { -str_C3_Range, str_C3_Range, str_C3_Range };
                            arcThr.OrdinateData = new double[] { str_C3_Range, str_C3_Range, 0 };
                            RadarTargetInfo.Range = (float)str_C3_Range;
                            RadarTargetInfo.Type = 3;
                            if (string.Compare(UserInfo.GetInstance().TarteData, "Checked", true) == 0)
                            {
                                lock (str_StoList) this.str_StoList.Add(RadarTargetInfo);
                            }
                            rangeLabel += "RangeThr=" + str_C3_Range.ToString() + "m";
                        }
                        else
                        {
                            arcThr.AbscissaData = new double[3];
                            arcThr.OrdinateData = new double[3];
                        }
                        // The label shows the present ranges joined together, or an empty string
                        // when all three are absent.
                        if (Range_c1 != 0xFFFF || Range_c2 != 0xFFFF || Range_c3 != 0xFFFF)
                        {
                            lpp.TextData = new string[] { rangeLabel };
                        }
                        else
                        {
                            lpp.TextData = new string[] { "" };
                        }


                        // Invoke blocks this callback until the UI thread has repainted the plot.
                        this.Invoke(new EventHandler((a, b) => { myPlot.Refresh(); }));
                        Thread.Sleep(1);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// 处理串口获取数据(目标)非MR72
        /// </summary>
        /// <param name="e">串口接口</param>
        private void SerialDataReceivedOther(Serial_DataProces e)
        {
            try
            {
                if (((e.DataReceived.ID & 0x0F0F) == 0x060A || (e.DataReceived.ID & 0x0F0F) == 0x070C) || (e.DataReceived.ID & 0x0F0F) == 0x0400)
                {
                    str_RadarPktValid.ID = e.DataReceived.ID;
                    str_RadarPktValid.Param = new byte[8];
                    // The bytes are copied one at a time, so a packet shorter than 8 bytes throws
                    // and the catch drops it.
                    for (uint i = 0; i < 8; i++)
                    {
                        str_RadarPktValid.Param[i] = e.DataReceived.Param[i];
                    }
                    lock (str_RadarPktValid_List) str_RadarPktValid_List.Add(str_RadarPktValid);//存储每帧的数据
                }
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Runs until ComConnectWay aborts it on close, taking queued packets in arrival order.
        /// </summary>
        private void RadarOtherDataHandle()
        {
            while (true)
            {
                // Sleep(0) yields the rest of the time slice to other ready threads on each pass.
                Thread.Sleep(0);
                try
                {
                    // 当存在待处理报文则进行处理数据,否则等待
                    if (str_RadarPktValid_List.Count > 0)
                    {
                        // The head is taken off under the lock that the receive handler adds under
                        // and closing the port clears under, then handled.
                        TargetInfo.RadarPktValid_T pkt;
                        lock (str_RadarPktValid_List) { pkt = str_RadarPktValid_List[0]; str_RadarPktValid_List.RemoveAt(0); }
                        // The dispatch uses the selected type, ignoring case; packets for any
                        // other type are taken off the queue and discarded.
                        if (String.Compare(cb_Type.SelectedItem.ToString(), "SR60", true) == 0) handleOtherData(pkt);
                        else if (String.Compare(cb_Type.SelectedItem.ToString(), "MR72-C", true) == 0) handleMR72CData(pkt);
                    }
                    else
                    {
                        Thread.Sleep(1);
                    }
                }
                catch (Exception)
                {
                    // A failed packet is logged and the loop carries on with the next one.
                    Console.WriteLine("处理数据线程异常");
                }
            }
        }
        /// <summary>
        /// Handles one SR60 packet. 0x060A ends a frame, 0x070C adds a target, and 0x0400 sets the
        /// area box once after a request.
        /// </summary>
        private void handleOtherData(TargetInfo.RadarPktValid_T radarPktValid_T)
        {
            try
            {
                switch (radarPktValid_T.ID & 0x0F0F)
                {
                    case 0x060A:
                        // The collected points are displayed first and then cleared, so the next
                        // frame starts empty.
                        displayTar();//1,2,3通道
                        //其实画单通道点迹
                        str_Tar._X.Clear();
                        str_Tar._Y.Clear();
                        str_Tar._PlotText.Clear();
                        str_Tar_Other._X.Clear();
                        str_Tar_Other._Y.Clear();
                        str_Tar_Other._PlotText.Clear();
                        frameNum++;//帧后值

                        break;
                    case 0x070C:
                        TargetInfo.RadarTargetInfoStruct RadarTargetInfo = new TargetInfo.RadarTargetInfoStruct();
                        RadarCOMParse(ref radarPktValid_T, ref RadarTargetInfo);
                        //角度筛选判断
                        if (PubClass.CheckPlotAzimuth(RadarTargetInfo.Angle, str_Az) && RadarTargetInfo.Range > (isOpenA? str_Y_Min : 0))
                        {
                            if (string.Compare(UserInfo.GetInstance().TarteData, "Checked", true) == 0)
                            {
                                lock (str_StoList) this.str_StoList.Add(RadarTargetInfo);
                            }
                            // When isDivSR60Type is set, Type 1 targets go to the second series
                            // and all others to the main one.
                            if (isDivSR60Type && RadarTargetInfo.Type == 1) str_Tar_Other.SetSR60(RadarTargetInfo);
                            else str_Tar.SetSR60(RadarTargetInfo);
                        }
                        break;
                    case 0x0400:
                        // Accepted only while ReadAreaConfig's flag is set, so just the first
                        // valid box after the request is applied.
                        if (areaInfo.isFirst)
                        {
                            // Bit 6 is activation and bit 7 is coordinate validity; both must be 1
                            // for the box to be taken.
                            int Activation = (radarPktValid_T.Param[0] & 0x40) >> 6;//区域激活状态
                            int CoordinatesValid = (radarPktValid_T.Param[0] & 0x80) >> 7;//解析区域状态
                            if (Activation == 1 && CoordinatesValid == 1)
                            {
                                areaInfo.b_Activation = (byte)Activation;
                                areaInfo.b_CoordinatesValid = (byte)CoordinatesValid;
                                // Same scaling as AreaStatus, but the corners start one byte
                                // later, at Param[2], and there is no area id.
                                areaInfo.p_LatOne = (((radarPktValid_T.Param[3] & 0x07) << 8) + radarPktValid_T.Param[4]) * 0.2m - 204.6m;
                                areaInfo.p_LongOne = ((radarPktValid_T.Param[2] << 5) + (radarPktValid_T.Param[3] >> 3)) * 0.2m - 500;
                                areaInfo.p_LatTwo = (((radarPktValid_T.Param[6] & 0x07) << 8) + radarPktValid_T.Param[7]) * 0.2m - 204.6m;
                                areaInfo.p_LongTwo = ((radarPktValid_T.Param[5] << 5) + (radarPktValid_T.Param[6] >> 3)) * 0.2m - 500;
                                areaInfo.maxOutNum = (UInt16)(radarPktValid_T.Param[0] & 0x3F);
                                areaInfo.isFirst = false;
                                this.Invoke(new MethodInvoker(() =>
                                {
                                    str_Tar.Clear(); str_Tar_Other.Clear();
                                    NplotChart(myPlot);
                                }));
                            }
                        }
                        break;
                }
            }
            catch (Exception)
            {
                Console.WriteLine("处理数据异常");
            }
        }
        /// <summary>
        /// 正负20度轨道线的获取
        /// </summary>
        private void ReadAreaConfig()
        {
            #region Area(模仿报文)
            areaInfo.isFirst = true;
            // A fixed 14-byte frame, written as is.
            byte[] data = new byte[] { 0xAA, 0xAA, 0x00, 0x02, 0x07, 0x00, 00, 00, 00, 00, 00, 00, 0x55, 0x55 };
            str_SerPort.WriteData(data);
            #endregion

        }

        /// <summary>
        /// 处理串口获取数据(目标)MR72-C
        /// </summary>
        /// <param name="radarPktValid_T">报文</param>
        private void handleMR72CData(TargetInfo.RadarPktValid_T radarPktValid_T)
        {
            try
            {
                TargetInfo.RadarTargetInfoStruct RadarTargetInfo = new TargetInfo.RadarTargetInfoStruct();
                if ((radarPktValid_T.ID & 0x0F0F) == 0x060A)
                {
                    // At the frame end, str_Tar is cleared and then refilled from the targets
                    // gathered since the last end. It therefore holds the just-completed frame
                    // until the next 0x060A.
                    displayTar();//1,2,3通道
                    str_Tar.Clear();
                    str_Tar_Other.Clear();
                    frameNum++;//帧后值
                    //存储点迹
                    for (int i = 0; i < str_AssList.Count; i++)
                    {
                        str_Tar.SetMR72C(str_AssList[i]);
                    }
                    // A copy of the frame is taken before the list is cleared, so str_FrameList
                    // survives the clear.
                    str_FrameList = str_AssList.ToArray();
                    str_AssList.Clear();
                }
                if ((radarPktValid_T.ID & 0x0F0F) == 0x070C)
                {
                    RadarMR72CParse(ref radarPktValid_T, ref RadarTargetInfo);
                    //角度筛选判断
                    if (PubClass.CheckPlotAzimuth(RadarTargetInfo.Angle, str_Az) && RadarTargetInfo.Range > (isOpenA ? str_Y_Min : 0))
                    {
                        if (string.Compare(UserInfo.GetInstance().TarteData, "Checked", true) == 0)
                        {
                            lock (str_StoList) this.str_StoList.Add(RadarTargetInfo);
                        }
                        str_AssList.Add(RadarTargetInfo);
                    }
                }
            }
            catch (Exception)
            {
                Console.WriteLine("处理数据异常");
            }
        }
        /// <summary>
        /// 串口报文解析
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="RadarTargetInfo"></param>
        public void RadarCOMParse(ref TargetInfo.RadarPktValid_T obj, ref TargetInfo.RadarTargetInfoStruct RadarTargetInfo)
        {
            try
            {
                double fAngle = 0;
                if (string.Compare(angle_Calculate, "0", true) == 0) fAngle = (((obj.Param[1] * 256) + obj.Param[4]) * 0.01f) - 90;//角度分辨率为0.01 Radar自带重力感应器
                else fAngle = ((obj.Param[4] & 0x7F) * 2) - 90;//角度分辨率为2 便于Radar_tools自己算
                // The multiplications by 0.01f and 0.05f are done in float, so results carry float
                // rounding before widening to double.
                double fRange = ((obj.Param[2] * 256) + obj.Param[3]) * 0.01f;
                // Velocity is 11 bits, the low 3 bits of Param[5] above Param[6], in 0.05 steps
                // minus 35. For example, 700 (Param[5]&7=2, Param[6]=0xBC) gives 0.
                double fVelocity = ((((obj.Param[5] & 0x7) << 8) + obj.Param[6]) * 0.05f) - 35;
                // Bit 3 of Param[5] gives Type 0 or 1, which handleOtherData uses to choose the
                // series.
                int Type = ((obj.Param[5] & 0x08) >> 3);
                RadarTargetInfo.ID = obj.Param[0];
                RadarTargetInfo.Num = obj.Param[0];
                RadarTargetInfo.Type = Type;
                // 0° lies on the Y axis and positive angles go toward +X. For example, a range of
                // 10 at 30° gives X=5 and Y≈8.66.
                RadarTargetInfo.XAxis = (float)(fRange * Math.Sin(fAngle * Math.PI / 180));
                RadarTargetInfo.YAxis = (float)(fRange * Math.Cos(fAngle * Math.PI / 180));
                RadarTargetInfo.Range = (float)fRange;
                RadarTargetInfo.Angle = (float)fAngle;
                RadarTargetInfo.Velocity = (float)fVelocity;
                RadarTargetInfo.RadarType = cb_Type.Text;
                // The timestamp includes milliseconds, unlike the MR72 path's seconds-only time.
                RadarTargetInfo.SaveTime = DateTime.Now.ToString("HH:mm:ss.fff");
            }
            catch (Exception) { }
        }
        /// <summary>
        /// 解析MR72-C报文中物标信息  
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="RadarTargetInfo"></param>
        public void RadarMR72CParse(ref TargetInfo.RadarPktValid_T obj, ref TargetInfo.RadarTargetInfoStruct RadarTargetInfo)
        {
            try
            {
                double fRange = ((obj.Param[2] * 256) + obj.Param[3]) * 0.01f;
                double fAngle = 0;
                if (string.Compare(angle_Calculate, "0", true) == 0)
                {
                    fAngle = (((obj.Param[1] * 256) + obj.Param[4]) * 0.01f) - 90;//角度分辨率为0.01 Radar自带重力感应器
                    // RCS is the byte in 0.5 steps minus 50, so 100 gives 0; in this mode it comes
                    // from Param[7].
                    RadarTargetInfo.RCS = (float)(obj.Param[7] * 0.5d - 50);

                }
                else
                {
                    // All 8 bits of Param[4] are used, so this angle spans -90 to 420, and the RCS
                    // is read from Param[1] instead.
                    fAngle = ((obj.Param[4] & 0xFF) * 2) - 90;
                    RadarTargetInfo.RCS = (float)(obj.Param[1] * 0.5d - 50);
                }
                double fVelocity = ((((obj.Param[5] & 0x7) << 8) + obj.Param[6]) * 0.05f) - 35;
                RadarTargetInfo.ID = obj.Param[0];
                RadarTargetInfo.Num = obj.Param[0];
                RadarTargetInfo.XAxis = (float)(fRange * Math.Sin(fAngle * Math.PI / 180));
                RadarTargetInfo.YAxis = (float)(fRange * Math.Cos(fAngle * Math.PI / 180));
                RadarTargetInfo.Range = (float)fRange;
                RadarTargetInfo.Angle = (float)fAngle;
                RadarTargetInfo.Velocity = (float)fVelocity;
                RadarTargetInfo.RadarType = cb_Type.Text;
                RadarTargetInfo.SaveTime = DateTime.Now.ToString("HH:mm:ss.fff");


            }
            catch (Exception) { }
        }
        #endregion

        #endregion

        #region 系统方法
        /// <summary>
        /// Halves the angle through the /360 factor. For example, an angle of 60 with X=10 gives
        /// tan(30°)≈0.577, so Y≈5.77, and lines run from the origin to (10,5.77) and (-10,5.77).
        /// </summary>
        private void GraphicsAngleLine(double str_Angle, double str_X)//横纵坐标轴函数对应X,Y轴(60°)
        {
            double temp = Math.Tan(str_Angle * Math.PI / 360);
            double str_Y = str_X * temp;
            GraphicsLinePlot(str_Y, str_X);
            GraphicsLinePlot(str_Y, -str_X);
        }
        //绘制单根单角度线图
        private void GraphicsLinePlot(double str_Y, double str_X)
        {
            // Each call adds a new series to myPlot; lines pile up until the plot is cleared.
            LinePlot lp = new LinePlot();
            lp.Pen.Width = 1f;
            lp.Color = Color.Red;
            lp.AbscissaData = new double[] { 0, str_X };
            lp.OrdinateData = new double[] { 0, str_Y };
            myPlot.Add(lp);
        }
        private void ts_Upgrade_Click(object sender, EventArgs e)
        {
            // The updater must sit in the application's base directory; Process.Start failing here
            // is not caught.
            string filename = AppDomain.CurrentDomain.BaseDirectory + "Binupdate.exe";
            Process.Start(filename);
        }
        #endregion

        #region 事件定义

        /// <summary>
        /// Records the working area and the size of the form's direct child container as the
        /// baseline for later scaling, then recurses into child containers except UserControls.
        /// </summary>
        protected void GetAllInitInfo(Control ctrlContainer)
        {
            if (ctrlContainer.Parent == this)
            {
                screenWidth = Screen.GetWorkingArea(this).Width;
                screenHeight = Screen.GetWorkingArea(this).Height;
                formWidth = Convert.ToDouble(ctrlContainer.Width);
                formHeight = Convert.ToDouble(ctrlContainer.Height);
            }
            foreach (Control childCtrl in ctrlContainer.Controls)
            {
                if (!(childCtrl is UserControl))
                    if (childCtrl.Controls.Count > 0)
                    {
                        GetAllInitInfo(childCtrl);
                    }
            }
        }

        /// <summary>
        /// screenX and screenY are current over baseline work-area ratios. scaleX and scaleY are
        /// recomputed from the truncated new size. For example, a baseline of 1920 wide now at 1280
        /// gives 0.667, so a 1600 container becomes 1066 and scaleX is 1066/1600 = 0.66625.
        /// </summary>
        private void ControlsChangeInit(Control ctrlContainer)
        {
            screenX = Screen.GetWorkingArea(this).Width / screenWidth;
            screenY = Screen.GetWorkingArea(this).Height / screenHeight;
            ctrlContainer.Width = (int)(formWidth * screenX);
            ctrlContainer.Height = (int)(formHeight * screenY);
            scaleX = Convert.ToDouble(ctrlContainer.Width) / formWidth;
            scaleY = Convert.ToDouble(ctrlContainer.Height) / formHeight;

        }
        /// <summary>
        /// Repositions each control from its ControlsInfo entry, keyed by TabIndex, whose first
        /// four values are centre X, centre Y, width and height. Nested containers are handled
        /// before their own parent.
        /// </summary>
        private void ControlsChange(Control ctrlContainer)
        {//引用软件屏幕适应算法
            double[] w = new double[5];
            foreach (Control childCtrl in ctrlContainer.Controls)
            {
                if (!"".Equals(childCtrl.TabIndex.ToString().Trim()))
                {
                    if (!(childCtrl is UserControl))
                        if (childCtrl.Controls.Count > 0)
                        {
                            ControlsChange(childCtrl);
                        }
                    // A control whose TabIndex has no entry throws KeyNotFoundException, and an
                    // entry with fewer than five values throws in the parse loop; neither is
                    // caught here.
                    string[] wpfRef = ControlsInfo[childCtrl.TabIndex.ToString()].Split(',');
                    double ctrLeft, ctrTop, ctrWidth, ctrHeight;
                    for (int j = 0; j < 5; j++)
                    {
                        w[j] = Convert.ToDouble(wpfRef[j]);
                    }
                    ctrWidth = (w[2] * scaleX);
                    ctrHeight = (w[3] * scaleY);

                    // Left is the scaled centre minus half the scaled width. For example,
                    // "200,100,80,40" at scale 0.5 gives width 40, height 20, Left 80 and Top 40.
                    childCtrl.Left = Convert.ToInt32(w[0] * scaleX - ctrWidth / 2);
                    childCtrl.Top = Convert.ToInt32(w[1] * scaleY - ctrHeight / 2);
                    childCtrl.Width = Convert.ToInt32(ctrWidth);
                    childCtrl.Height = Convert.ToInt32(ctrHeight);

                }
            }

        }
        /// <summary>
        /// 窗体大小变化触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            // Nothing is rescaled until ControlsInfo has entries. Only the form's first control is
            // treated as the root container.
            if (ControlsInfo.Count > 0)
            {//前两个参数不变
                // Must run before ControlsChange, which reads the scaleX and scaleY it sets.
                ControlsChangeInit(this.Controls[0]);
                ControlsChange(this.Controls[0]);
            }
        }
        /// <summary>
        /// Empty body, so changing this selection does nothing here.
        /// </summary>
        private void cbb_Baud_CAN_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void pic_Video_Click(object sender, EventArgs e)
        {

        }

        private void CAN_Tools_zlg_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void lb_canType_Click(object sender, EventArgs e)
        {
        }

        private void skinPanel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void lb_canType_Click_1(object sender, EventArgs e)
        {

        }

        private void label11_Click(object sender, EventArgs e)
        {

        }

        private void myPlot_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Restores the CAN-mode UI: settings enabled, configuration menus shown, serial
        /// recognition off, and the plot cleared and rebuilt.
        /// </summary>
        private void rb_CAN_CheckedChanged(object sender, EventArgs e)
        {
            // Passing nulls means the called handler must not rely on sender or e.
            _SelectedIndexChanged(null, null);
            cb_Mode.Enabled = true;
            ts_RadarSet.Visible = true;
            txt_Num.Enabled = true;
            str_SerialRecogn.Enabled = false;
            ts_AreaConfig.Visible = true;
            ts_ParamsConfig.Visible = true;
            myPlot.Clear();
            initNplotPattern();
        }

        private void skinPanel8_Paint(object sender, PaintEventArgs e)
        {

        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }

        private void txt_Num_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pan_ConnType_Paint(object sender, PaintEventArgs e)
        {

        }

        private void pan_CAN_Paint(object sender, PaintEventArgs e)
        {

        }

        private void rb_canIndx_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void lb_canType_Click_2(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void skinPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void cb_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The CAN defaults go first so that a serial radar's port recognition stays on.
            rb_CAN_CheckedChanged(null, null);
            // Runs after the CAN defaults, so any connection setup it does is not undone by them.
            RadarConn();
        }

        /// <summary>
        /// Hidden entry point: clicks are counted and never reset here, so the third click and
        /// every one after it opens the password dialog.
        /// </summary>
        private void label3_Click(object sender, EventArgs e)
        {
            PressCount++;
            if (PressCount >= 3)
            {
                RegistVerify regi_f = new RegistVerify();
                regi_f.ShowDialog();
                if (regi_f.PassWordisTrue)
                {
                    regi_f.Close();
                    // The Select window runs its own modal loop on a new foreground thread, which
                    // keeps the process alive until that window closes.
                    Thread newThread = new Thread(delegate ()
                    {
                        Select select_F = new Select();
                        select_F.ShowDialog();
                    });
                    newThread.Start();
                }
                else
                {
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "OtherUser"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each click opens another independent, non-modal data window.
        /// </summary>
        private void DataVeiwToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            RadarData radarData = new RadarData();
            radarData.Show();
        }

        private void DataSaveToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Reuses the save handler so the menu and toolbar save act the same.
            ts_System_Save_Click(sender, e);
        }

        private void HelpFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The manual's path is fixed relative to the application's base directory.
            string filename = AppDomain.CurrentDomain.BaseDirectory + "Help/Radar_Tools使用手册.pdf";
            // Mono cannot shell-open a document (it finds xdg-open but never runs it), so there the
            // manual is handed to xdg-open, the desktop's opener, directly.
            if (Type.GetType("Mono.Runtime") != null) Process.Start("xdg-open", "\"" + filename + "\"");
            else Process.Start(filename);
        }
        private void radarVer_Click_1(object sender, EventArgs e)
        {

        }

        private void pic_Logo_Click(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Disposes the form's components when called from Dispose(), then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
