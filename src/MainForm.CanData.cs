/*
 * Runs the CAN radar session of the main form: the connect button opens the CAN device, starts a
 * receive thread and a handling thread, and starts timer1, and the disconnect path stops them and
 * clears the target buffers. The handling thread takes packets off str_RadarPktValid_List and
 * dispatches on the ID with its radar-number nibble masked out. Target and cluster packets are
 * decoded, filtered by the user's category settings and gathered in str_AssList, and a
 * frame-header packet moves the gathered points into the str_Tar series. judgePerTimeClear copies
 * those series into the NPlot label plots when a header ID repeats, and timer1 repaints the plot
 * and polls the radar version. Help, settings storage and control-state helpers sit alongside.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;

using NanoradarLib;

using NPlot;
using Radar_Tools.Tools;
using Radar_Tools.Connection;
using System.Diagnostics;
namespace Radar_Tools
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// 打开雷达帮助文档
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ts_Help_Click(object sender, EventArgs e)
        {
            // Any failure while resolving or opening the manual falls to the catch, which shows
            // the same Error70 message as a missing file name.
            try
            {
                string pdf = string.Empty;
                // Only the two language names below map to a manual name; any other language
                // leaves pdf empty and ends at the Error70 message.
                switch (NanoradarLib.MultiLanguage.GetDefaultLanguage())
                {
                    case "ChineseSimplified":
                        pdf = ConfigXML.GetKeyString("File_CN", "NSM Tools Management System User Manual");
                        break;
                    case "English":
                        pdf = ConfigXML.GetKeyString("File_EN", "NSM Tools Management System User Manual");
                        break;
                }
                if (string.IsNullOrEmpty(pdf))
                {
                    //没有找到pdf文件
                    MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error70"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The path is the startup folder, the NSM_77_Help subfolder and the configured
                // name with ".pdf" added, so the setting holds the bare file name; Process.Start
                // hands the file to the program associated with it.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\NSM_77_Help\\" + pdf + ".pdf");

            }
            catch (Exception)
            {
                MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error70"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        /// <summary>
        /// 写XML文件
        /// </summary>
        private void WriteXML(string type)
        {
            // The argument picks one group of settings to store; an unknown group writes nothing.
            switch (type)
            {
                case "Camera":
                    ConfigXML.SetKeyValue("CameraManufacturer", cb_Manufacturer.SelectedIndex.ToString());
                    ConfigXML.SetKeyValue("CameraUser", this.txt_Name.Text);
                    // Only the password is trimmed; user name and IP are stored exactly as typed.
                    ConfigXML.SetKeyValue("CameraPassWord", this.txt_Pass.Text.Trim());
                    ConfigXML.SetKeyValue("CameraIP", this.txt_IP.Text);
                    break;
                case "Chart":
                    ConfigXML.SetKeyValue("AreaX", txt_X.Text.Trim());
                    ConfigXML.SetKeyValue("AreaY", txt_Y.Text.Trim());

                    ConfigXML.SetKeyValue("AzimuthAngle", txt_Angle.Text.Trim());

                    // The angle is read back from the stored setting and halved, so an entry of
                    // 120 gives str_Az = 60, the value handleData passes to
                    // PubClass.CheckPlotAzimuth. Non-numeric text makes double.Parse throw, and
                    // there is no catch here, so the caller gets the exception.
                    str_Az = double.Parse(ConfigXML.GetKeyString("AzimuthAngle", "10")) / 2.0;

                    break;
                case "Basics":
                    ConfigXML.SetKeyValue("RadarName", cb_Type.Text);
                    // Mode and baud rate are stored as list indexes, not captions, so the stored
                    // values depend on the order of the combo box items.
                    ConfigXML.SetKeyValue("RadarMode", cb_Mode.SelectedIndex.ToString());
                    ConfigXML.SetKeyValue("RadarNum", this.txt_Num.Text.Trim());
                    ConfigXML.SetKeyValue("BaudIndex_CAN", cbb_Baud_CAN.SelectedIndex.ToString());
                    break;

            }

        }


        /// <summary>
        /// 设置数据保存与帧率统计定时器状态
        /// </summary>
        /// <param name="str_Sate"></param>
        private void ThreadState(bool str_Sate)
        {
            // Both are switched as a pair: on when a connection opens and off when it closes in
            // but_OPEN_Click.
            this.str_SaveData.Enabled = str_Sate;
            this.str_FrameNum.Enabled = str_Sate;

        }


        /// <summary>
        /// 连接显示状态
        /// </summary>
        /// <param name="str_Sate"></param>
        private void ConnectState(bool str_Sate)
        {
            // True is the disconnected state and unlocks the radar settings; false hides the extra
            // menus and locks the settings while a connection is open.
            ts_System_Pass.Visible = str_Sate;
            cb_Type.Enabled = str_Sate;
            ts_TI_Alive.Visible = str_Sate;
            cbb_Baud_CAN.Enabled = str_Sate;

            ts_Object_Collent.Visible = str_Sate;
            ts_RadarSet.Visible = str_Sate;
            cb_Mode.Enabled = str_Sate;
        }

        /// <summary>
        /// 连接报警图标
        /// </summary>
        /// <param name="str_Sate"></param>
        private void IconState(bool str_Sate)
        {
            // Each alarm icon is paired with one label, the same pairs AlarmStatus shows one at a
            // time.
            pic_Ar0.Visible = str_Sate;
            pic_Ar1.Visible = str_Sate;
            pic_Ar2.Visible = str_Sate;
            pic_Ar3.Visible = str_Sate;
            pic_Ar4.Visible = str_Sate;
            pic_Ar5.Visible = str_Sate;
            pic_Ar6.Visible = str_Sate;
            pic_Ar7.Visible = str_Sate;
            label1.Visible = str_Sate;
            label2.Visible = str_Sate;
            label4.Visible = str_Sate;
            label5.Visible = str_Sate;
            label6.Visible = str_Sate;
            label7.Visible = str_Sate;
            label8.Visible = str_Sate;
            label9.Visible = str_Sate;
        }

        /// <summary>
        /// 连接状态下摄像头属性
        /// </summary>
        /// <param name="str_Sate"></param>
        private void SetCamer(bool str_Sate)
        {
            // Turns the camera input fields on or off together.
            txt_IP.Enabled = str_Sate;
            txt_Pass.Enabled = str_Sate;
            txt_Name.Enabled = str_Sate;
            cb_Manufacturer.Enabled = str_Sate;
        }


        /// <summary>
        /// 打开报文统计界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ts_TI_Alive_Click(object sender, EventArgs e)
        {
            try
            {
                // ShowDialog blocks this handler until the statistics window closes.
                this.Cursor = Cursors.Arrow;
                Radar_Tools.Interface.AliveForm frm_Alive = new Radar_Tools.Interface.AliveForm();
                frm_Alive.ShowDialog();
            }
            catch
            {
                this.Cursor = Cursors.Default;
            }
        }
        //打开/关闭雷达连接
        private void but_OPEN_Click(object sender, EventArgs e)
        {

            try
            {
                // The counter and its label are reset on both the open and the close path.
                frameNum = 0;
                lbFrameNum.Text = "0Hz";
                // A serial radar opens and closes through its own link.
                if (isComConn) { ComConnectWay(); return; }

                // The button caption is the connection flag: the close caption means a connection
                // is open, so this branch disconnects.
                if (but_OPEN.Text.Equals(NanoradarLib.MultiLanguage.LanguageText("MainForm", "but_CLOSE")))
                {
                    if (thr_RecvThread != null)
                    {
                        // b_Sate goes false before the threads are aborted, so the handling loop's
                        // condition also ends it.
                        b_Sate = false;
                        Can_Functionl.Close();
                        thr_RecvThread.Abort();//关闭数据接收线程
                    }
                    // The handling thread is aborted even when no receive thread exists.
                    if (thr_HandleThread != null) thr_HandleThread.Abort();

                    str_Tar.Clear();
                    str_Tar_Other.Clear();
                    str_AssList.Clear();
                    str_Ass_IdList.Clear();
                    str_ClassList.Clear();
                    lock (str_RadarPktValid_List) str_RadarPktValid_List.Clear();

                    // A fresh AreaInfo and a redrawn default chart drop the area and points of the
                    // closed session.
                    areaInfo = new AreaInfo();
                    NplotChart(myPlot);//默认

                    IconState(false);
                    ThreadState(false);//关闭平均帧率线程

                    frameNum = 0;
                    lbFrameNum.Text = "0Hz";
                    // Clearing ReadVer and Ver makes timer1 read the version again on the next
                    // connection.
                    ReadVer = false;
                    Ver = null;
                    ConnectState(true);
                    txt_Num.Enabled = true;
                    timer1.Stop();
                    timer1.Enabled = false;
                    radarVer.Text = "雷达版本:";

                    // Blue with the open caption marks the disconnected state for the next click.
                    but_OPEN.BaseColor = Color.FromArgb(33,117, 235);
                    but_OPEN.Text = NanoradarLib.MultiLanguage.LanguageText("MainForm", "but_OPEN");
                    // What the 5-second saving left in the buffer is written at disconnect.
                    if (str_StoList.Count > 0) WriteTxtTargetInfo(str_StoList.Count, true);

                }
                else
                {
                    // An empty baud rate stops the connect with Error7 before the device is
                    // touched.
                    if (string.IsNullOrEmpty(cbb_Baud_CAN.Text))
                    {
                        MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error7"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The radar number must be 7 or less. Text that is not a number throws here,
                    // and the catch below shows the error, so nothing connects.
                    if (!string.IsNullOrEmpty(txt_Num.Text) && int.Parse(txt_Num.Text) > 7)
                    {
                        MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error36"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {


                        // The baud rate is passed as its list index; on failure the device is
                        // closed again so a later attempt starts from a closed state.
                        if (!Can_Functionl.Connect(cbb_Baud_CAN.SelectedIndex))
                        {
                            MessageBox.Show(NanoradarLib.MultiLanguage.LanguageText("ErrorInfo", "Error22"), NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Can_Functionl.Close();
                            return;
                        }

                    }
                    // isFirst lets the next 0x402 packet be handled by AreaStatus in handleData.
                    areaInfo.isFirst = true;
                    // dic_Log is emptied so frame detection in judgePerTimeClear starts with no
                    // IDs seen.
                    dic_Log.Clear();
                    lock (str_RadarPktValid_List) str_RadarPktValid_List.Clear();

                    //清空缓存区
                    Can_Functionl.VCI_ClearBuffer(
                        Can_Functionl.str_DevType,
                        Can_Functionl.str_DevIndex,
                        Can_Functionl.str_CanIndex);


                    // b_Sate must be true before the threads start: RadarDataHandle exits at once
                    // if it finds it false.
                    b_Sate = true;
                    // Background threads do not keep the process alive when the form closes.
                    thr_RecvThread = new Thread(PubClass.EndOnAbort(RadarDataReceived));
                    thr_RecvThread.IsBackground = true;
                    thr_RecvThread.Start();

                    //处理接收的数据
                    thr_HandleThread = new Thread(PubClass.EndOnAbort(RadarDataHandle));
                    thr_HandleThread.IsBackground = true;
                    thr_HandleThread.Start();

                    // timer1 repaints the plot and polls the version in timer1_Tick.
                    timer1.Enabled = true;
                    timer1.Start();

                    ThreadState(true);
                    // Settings are locked while connected, and the ones used for this connection
                    // are saved by WriteXML("Basics").
                    ConnectState(false);
                    txt_Num.Enabled = false;
                    WriteXML("Basics");


                    // Red with the close caption is what makes the next click take the disconnect
                    // branch.
                    but_OPEN.BaseColor = Color.Red;
                    but_OPEN.Text = NanoradarLib.MultiLanguage.LanguageText("MainForm", "but_CLOSE");


                }


            }
            catch (Exception ex)
            {
                // Any exception, including a non-numeric radar number, shows its own message and
                // leaves the button as it was.
                MessageBox.Show(ex.Message, NanoradarLib.MultiLanguage.LanguageText("CurrencyInfo", "Prompt"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// 处理数据线程
        /// </summary>
        private void RadarDataHandle()
        {
            // This loop consumes the queue from the front. The receive thread fills
            // str_RadarPktValid_List and a disconnect clears it, each under a lock on the list, so
            // the head is taken off under the same lock before it is handled.
            while (b_Sate)
            {


                // Sleep(0) yields the rest of the time slice on every pass.
                Thread.Sleep(0);
                try
                {
                    if (str_RadarPktValid_List.Count > 0)
                    {
                        TargetInfo.RadarPktValid_T pkt;
                        lock (str_RadarPktValid_List) { pkt = str_RadarPktValid_List[0]; str_RadarPktValid_List.RemoveAt(0); }
                        handleData(pkt);
                    }
                    else
                    {
                        // An empty queue waits 1 ms, so the loop does not spin at full speed.
                        Thread.Sleep(1);
                    }
                }
                catch (Exception)
                {
                    // An exception is only logged; the loop goes on with the next packet.
                    System.Console.WriteLine("处理数据线程异常");
                }
            }
        }



        /// <summary>
        /// Handles one packet on the handling thread. Target and cluster packets gather in
        /// str_AssList, with the radar number of each kept at the same index in str_Ass_IdList,
        /// until a frame-header packet moves them to the plot series.
        /// </summary>
        private void handleData(TargetInfo.RadarPktValid_T radarPktValid_T)
        {
            try
            {
                // Masking with 0xF0F drops the middle nibble, the radar number: 0x61B becomes
                // 0x60B, and (0x61B & 0xF0) >> 4 gives radar number 1.
                switch (radarPktValid_T.ID & 0xF0F)
                {
                    // Target frame header: the targets gathered since the previous header are
                    // pushed to the plot and storage here. The count comes from bytes 1 and 2 as a
                    // big-endian value: 0x01, 0x2C gives 300.
                    case 0x60a:
                        judgePerTimeClear(radarPktValid_T.ID);
                        frameNum++;
                        lblMeasCount.Text = ((radarPktValid_T.Param[1] << 8) + radarPktValid_T.Param[2]).ToString();
                        // With class packets present, a target is plotted or stored only when a
                        // class packet has the same ID; unmatched targets are dropped, and an ID
                        // listed twice is added twice.
                        if (str_AssList.Count > 0 && str_ClassList.Count > 0)
                        {
                            for (int i = 0; i < str_AssList.Count; i++)
                            {
                                for (int j = 0; j < str_ClassList.Count; j++)
                                {
                                    if (str_AssList[i].ID == str_ClassList[j].ID)
                                    {
                                        // The element is copied out, given its class, and written
                                        // back into the list.
                                        TargetInfo.RadarTargetInfoStruct info = str_AssList[i];
                                        info.Class = str_ClassList[j].Class;
                                        str_AssList[i] = info;
                                        // A target is plotted only when its angle passes the
                                        // str_Az check and its range is above 0; a target the
                                        // filters rejected keeps a default Range of 0 and is
                                        // skipped here.
                                        if (PubClass.CheckPlotAzimuth(str_AssList[i].Angle, str_Az) &&
                                            str_AssList[i].Range > 0)
                                        {
                                            // With divColor on, points from any radar number other
                                            // than 0 go to the second series so they can be drawn
                                            // apart.
                                            if (divColor && str_Ass_IdList[i] != 0)
                                                str_Tar_Other.Set(str_AssList[i]);
                                            else
                                                str_Tar.Set(str_AssList[i]);
                                        }

                                        // Storing depends on a case-insensitive "Checked" setting;
                                        // str_StoList is locked because it is shared with the code
                                        // that writes it out.
                                        if (string.Compare(NanoradarLib.UserInfo.GetInstance().TarteData, "Checked",
                                                true) == 0)
                                        {
                                            lock (str_StoList) str_StoList.Add(str_AssList[i]);
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Without class packets every gathered target is checked against the
                            // same angle and range rules.
                            for (int i = 0; i < str_AssList.Count; i++)
                            {
                                if (PubClass.CheckPlotAzimuth(str_AssList[i].Angle, str_Az) && str_AssList[i].Range > 0)
                                {
                                    if (divColor && str_Ass_IdList[i] != 0)
                                        str_Tar_Other.Set(str_AssList[i]);
                                    else
                                        str_Tar.Set(str_AssList[i]);
                                }

                                if (string.Compare(NanoradarLib.UserInfo.GetInstance().TarteData, "Checked", true) ==
                                    0)
                                {
                                    lock (str_StoList) str_StoList.Add(str_AssList[i]);
                                }
                            }
                        }

                        // str_FrameList keeps an array of the finished frame before the lists are
                        // emptied for the next one.
                        str_FrameList = str_AssList.ToArray();
                        str_AssList.Clear();
                        str_ClassList.Clear();
                        str_Ass_IdList.Clear();
                        break;

                    // Target packet: a target rejected by the filters in RadarPktParse is still
                    // added, with default values.
                    case 0x60b:
                        TargetInfo.RadarTargetInfoStruct RadarTargetInfo = new TargetInfo.RadarTargetInfoStruct();
                        RadarPktParse(ref radarPktValid_T, ref RadarTargetInfo);
                        // With both lane options on, only targets whose lateral position lies
                        // within xMin to xMax, ends included, are kept.
                        if (isAddCarRoad && isOutRoadTar)
                        {
                            if (RadarTargetInfo.XAxis >= xMin && RadarTargetInfo.XAxis <= xMax)
                            {
                                str_AssList.Add(RadarTargetInfo);
                                str_Ass_IdList.Add((radarPktValid_T.ID & 0xF0) >> 4);
                            }
                        }
                        else
                        {
                            str_AssList.Add(RadarTargetInfo);
                            str_Ass_IdList.Add((radarPktValid_T.ID & 0xF0) >> 4);
                        }

                        break;

                    // Cluster frame header: clusters were already checked for angle and range when
                    // added in 0x701, so all gathered points are plotted.
                    case 0x600:

                        judgePerTimeClear(radarPktValid_T.ID);
                        frameNum++;
                        for (int i = 0; i < str_AssList.Count; i++)
                        {
                            if (divColor && str_Ass_IdList[i] != 0)
                                str_Tar_Other.Set(str_AssList[i]);
                            else
                                str_Tar.Set(str_AssList[i]);
                        }

                        str_FrameList = str_AssList.ToArray();
                        str_AssList.Clear();
                        str_Ass_IdList.Clear();
                        break;

                    // Cluster packet: unlike targets, a cluster is stored as soon as it passes the
                    // checks, not at the frame header.
                    case 0x701:
                        TargetInfo.RadarTargetInfoStruct RadarTargetInfoF = new TargetInfo.RadarTargetInfoStruct();
                        RadarClsParse(ref radarPktValid_T, ref RadarTargetInfoF);

                        // Range must exceed str_Y_Min when isOpenA is set, otherwise 0; a cluster
                        // rejected by the filters keeps a Range of 0 and fails this test.
                        if (isAddCarRoad && isOutRoadTar)
                        {
                            if (RadarTargetInfoF.XAxis >= xMin && RadarTargetInfoF.XAxis <= xMax)
                            {
                                if (PubClass.CheckPlotAzimuth(RadarTargetInfoF.Angle, str_Az) &&
                                    RadarTargetInfoF.Range >
                                    (isOpenA ? str_Y_Min : 0))
                                {
                                    if (string.Compare(NanoradarLib.UserInfo.GetInstance().TarteData, "Checked", true) ==
                                        0)
                                    {
                                        lock (str_StoList) str_StoList.Add(RadarTargetInfoF);
                                    }

                                    str_AssList.Add(RadarTargetInfoF);
                                    str_Ass_IdList.Add((radarPktValid_T.ID & 0xF0) >> 4);
                                }
                            }
                        }
                        else
                        {
                            if (PubClass.CheckPlotAzimuth(RadarTargetInfoF.Angle, str_Az) &&
                                RadarTargetInfoF.Range > (isOpenA ? str_Y_Min : 0))
                            {
                                if (string.Compare(NanoradarLib.UserInfo.GetInstance().TarteData, "Checked", true) == 0)
                                {
                                    lock (str_StoList) str_StoList.Add(RadarTargetInfoF);
                                }

                                str_AssList.Add(RadarTargetInfoF);
                                str_Ass_IdList.Add((radarPktValid_T.ID & 0xF0) >> 4);
                            }
                        }

                        break;

                    // Class packets are kept until the next 0x60a header matches them to targets
                    // by ID; one rejected by the class filters is still added with default values.
                    case 0x60d:
                        TargetInfo.RadarTypeInfoStruct RadarTypeInfo = new TargetInfo.RadarTypeInfoStruct();
                        TarType(ref radarPktValid_T, ref RadarTypeInfo);
                        str_ClassList.Add(RadarTypeInfo);
                        break;


                    case 0x60e:

                        // Byte 1 is the alarm byte; AlarmStatus shows the icon of its lowest set
                        // bit.
                        AlarmStatus(radarPktValid_T.Param[1]);

                        break;
                    case 0x402:
                        // The area packet is handled only while isFirst is set, which each connect
                        // does.
                        if (areaInfo.isFirst)
                        {
                            AreaStatus(radarPktValid_T);
                        }

                        break;

                }

                // Until the first frame header arrives, every packet ID is logged, so a repeated
                // ID of any kind ends a cycle and redraws.
                if (frameNum == 0) judgePerTimeClear(radarPktValid_T.ID);

            }
            catch (Exception)
            {
                // A bad packet is only logged and skipped.
                System.Console.WriteLine("处理数据异常");
            }
        }





        //刷新界面 Nplot   计算数据
        private void displayTar()
        {
            // The second series is set first, then the main one.
            SetTarInfo(str_Tar_Other, str_LablePoint_Other);
            SetTarInfo(str_Tar, str_LablePoint);
        }

        private void SetTarInfo(TargetInfo str_T, NPlot.LabelPointPlot str_LableP)
        {
            // An empty series returns early, so the plot keeps showing its previous points.
            if (str_T._X.Count <= 0) return;

            // The values are copied into new arrays because judgePerTimeClear clears the series
            // right after displayTar; the plot keeps these copies.
            float[] f1 = new float[str_T._X.Count];
            float[] f2 = new float[str_T._Y.Count];
            string[] f3 = new string[str_T._PlotText.Count];
            str_T._X.CopyTo(f1);
            str_T._Y.CopyTo(f2);
            str_T._PlotText.CopyTo(f3);
            str_LableP.AbscissaData = f1;
            str_LableP.OrdinateData = f2;
            str_LableP.TextData = f3;
        }

        /// <summary>
        /// dic_Log holds the full IDs seen in the current cycle, so headers of different radars
        /// such as 0x60A and 0x61A count separately. A repeat of the same ID means a new cycle: the
        /// points are pushed to the plot, the log restarts with this ID, and both series are
        /// emptied.
        /// </summary>
        private void judgePerTimeClear(ushort id)
        {
            if (!dic_Log.Contains(id))
                dic_Log.Add(id);
            else
            {
                displayTar();
                dic_Log.Clear();
                dic_Log.Add(id);

                str_Tar.Clear();
                str_Tar_Other.Clear();
            }
        }

        /// <summary>
        /// 定时扫描,获取版本信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // The plot is repainted on every tick whether or not new data arrived.
                freshNplot();

                // The version is polled until a non-empty value comes back; it is shown on the
                // tick after it arrives, and ReadVer then stops the polling.
                if (!ReadVer)
                {
                    if (Ver != null && Ver != "")
                    {
                        radarVer.Text = "雷达版本:V" + Ver;
                        ReadVer = true;
                    }
                    else
                    {
                        Ver = Radar_Tools.Connection.Can_Instruction.ReadVer(0x700, 10);
                        radarVer.Text = "雷达版本:正在读取中...";
                    }
                }
            }
            catch (Exception)
            {
                System.Console.WriteLine("定时器异常");
            }

        }

        /// <summary>
        /// 刷新图
        /// </summary>
        private void freshNplot()
        {
            try
            {

                // Invoke runs the refresh on the thread that owns the form and waits for it to
                // finish.
                this.Invoke(new EventHandler(delegate
                {
                    myPlot.Refresh();//刷新NPlot
                }));


            }
            catch (Exception)
            {
                System.Console.WriteLine("刷图异常");
            }

        }





        /// <summary>
        /// 设置目标info
        /// </summary>
        /// <param name="TargetList"></param>
        /// <param name="RadarTargetInfo"></param>
        public void SetData(ref TargetInfo.TargetInfoList TargetList, ref TargetInfo.RadarTargetInfoStruct RadarTargetInfo)
        {
            try
            {

                // Both ID and Num take the track number; XAxis is the lateral and YAxis the
                // longitudinal distance.
                RadarTargetInfo.ID = TargetList.til_ID;
                RadarTargetInfo.Num = TargetList.til_ID;
                RadarTargetInfo.XAxis = TargetList.til_DistLat;
                RadarTargetInfo.YAxis = TargetList.til_DistLong;
                RadarTargetInfo.RCS = TargetList.til_RCS;
                RadarTargetInfo.Type = (int)TargetList.til_DynProp;
                RadarTargetInfo.RadarType = cb_Type.Text;
                RadarTargetInfo.SaveTime = DateTime.Now.ToString("HH:mm:ss.fff");
                // Range is the straight-line distance: lateral 3 m and longitudinal 4 m give 5 m.
                RadarTargetInfo.Range =
                    (float)Math.Sqrt(
                        TargetList.til_DistLat * TargetList.til_DistLat +
                        TargetList.til_DistLong * TargetList.til_DistLong);
                // Angle is measured from straight ahead, positive to the right: lateral 3 and
                // longitudinal 4 give about 36.87 degrees.
                RadarTargetInfo.Angle =
                    (float)(Math.Atan2(TargetList.til_DistLat, TargetList.til_DistLong) * 180 /
                    Math.PI);

                // velSelect picks the velocity shown: "1" is the speed magnitude, "2" the lateral
                // part, "3" the longitudinal part, and any other value the radial part along the
                // target's bearing.
                switch (velSelect)
                {
                    case "1":
                        RadarTargetInfo.Velocity =
                            (float)Math.Sqrt(
                                TargetList.til_VerlLat * TargetList.til_VerlLat +
                                TargetList.til_VerlLong * TargetList.til_VerlLong);
                        break;
                    case "2":
                        RadarTargetInfo.Velocity = TargetList.til_VerlLat;
                        break;
                    case "3":
                        RadarTargetInfo.Velocity = TargetList.til_VerlLong;
                        break;

                    default:
                        // Radial part: at 36.87 degrees, with 10 m/s longitudinal and 0 lateral
                        // velocity, 10 × 0.8 + 0 × 0.6 gives 8 m/s.
                        double AngleTemp = RadarTargetInfo.Angle * Math.PI / 180;
                        RadarTargetInfo.Velocity = (float)(TargetList.til_VerlLong * Math.Cos(AngleTemp) + TargetList.til_VerlLat * Math.Sin(AngleTemp));
                        break;
                }



            }

            catch (Exception)
            {
            }
        }



        public void SetData(int ID, int Class, ref TargetInfo.RadarTypeInfoStruct RadarTypeInfo)
        {
            try
            {
                // The struct is set only when the caller's class filter accepts the value;
                // otherwise it keeps its defaults.
                RadarTypeInfo.ID = ID;
                RadarTypeInfo.Class = Class;

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 解析cls数据
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="RadarTargetInfo"></param>
        public void RadarClsParse(ref TargetInfo.RadarPktValid_T obj, ref TargetInfo.RadarTargetInfoStruct RadarTargetInfo)
        {
            TargetInfo.TargetInfoList RadarTrack_Cls = new TargetInfo.TargetInfoList();

            // Longitudinal distance is 13 bits, byte 1 high and the top 5 bits of byte 2, at 0.2 m
            // with offset -500, so a raw 2500 gives 0 m and 2550 gives 10 m.
            double distLong = (obj.Param[1] << 5) + ((obj.Param[2] & 0xF8) >> 3);
            distLong = distLong * 0.2 - 500;
            // Lateral distance is 10 bits, the low 2 bits of byte 2 then byte 3, at 0.2 m with
            // offset -102.3, so raw 0 to 1023 spans -102.3 to 102.3 m.
            double distLat = ((obj.Param[2] & 0x3) << 8) + obj.Param[3];
            distLat = distLat * 0.2 - 102.3;
            // Longitudinal velocity is 10 bits, byte 4 high and the top 2 bits of byte 5, at 0.25
            // m/s with offset -128, so a raw 512 gives 0 m/s.
            double velLong = (obj.Param[4] << 2) + ((obj.Param[5] & 0XC0) >> 6);
            velLong = velLong * 0.25 - 128;
            // Lateral velocity is 9 bits, the low 6 of byte 5 and the top 3 of byte 6, at 0.25 m/s
            // with offset -64, so a raw 256 gives 0 m/s.
            double velLat = ((obj.Param[5] & 0X3F) << 3) + ((obj.Param[6] & 0XE0) >> 5);
            velLat = velLat * 0.25 - 64;
            // The dynamic property is the low 3 bits of byte 6 and drives the cluster filters
            // below.
            double dynProp = obj.Param[6] & 0x7;
            double rcs = obj.Param[7];
            rcs = rcs * 0.5 - 64;

            //目标编号
            RadarTrack_Cls.til_ID = obj.Param[0];

            //目标横向距离(单位:m , 分辨率:0.2m , 负数:向雷达左侧测量 , 正数:向雷达右侧测量)
            RadarTrack_Cls.til_DistLat = (float)distLat;

            //目标纵向距离(单位:m , 分辨率:0.2m , 正数:雷达前方 , 负数:雷达后方)
            RadarTrack_Cls.til_DistLong = (float)distLong;

            //目标横向速度(单位:m/s , 分辨率:0.25m/s , 负数:向雷达左侧速度 , 正数:向雷达右侧速度)
            RadarTrack_Cls.til_VerlLat = (float)velLat;

            //目标纵向速度(单位:m/s , 分辨率:0.25m/s , 正数:雷达前方速度 , 负数:雷达后方速度)
            RadarTrack_Cls.til_VerlLong = (float)velLong;
            RadarTrack_Cls.til_DynProp = (float)dynProp;

            //目标类型,此处不解析
            RadarTrack_Cls.til_Class = 0;

            //雷达反射面积 (单位:dBcm2 , 分辨率:0.5dBcm2 , 值域范围:-64~63.5)
            RadarTrack_Cls.til_RCS = (float)rcs;

            //雷达全目标
            switch (NanoradarLib.ClusterSate.GetInstance().Cluster_All)
            {
                // With all clusters selected, every cluster is copied out and the category checks
                // are skipped.
                case "Checked":
                    SetData(ref RadarTrack_Cls, ref RadarTargetInfo);
                    return;
                // Otherwise each checked category accepts one dynamic property value: 0 Moving, 2
                // Oncoming, 1 Stationary, 6 Crossing and 5 CrossingStationary; values 3, 4 and 7
                // are never accepted, and a rejected cluster keeps default values.
                case "UnChecked":
                    //运动目标
                    if ((NanoradarLib.ClusterSate.GetInstance().Cluster_Moving.Equals("Checked")) && (dynProp == 0))
                        SetData(ref RadarTrack_Cls, ref RadarTargetInfo);
                    break;
                // A setting that is neither "Checked" nor "UnChecked" leaves the struct at its
                // defaults.
                default:
                    return;
            }
            //来向与静止目标
            if ((NanoradarLib.ClusterSate.GetInstance().Cluster_Oncoming.Equals("Checked")) && (dynProp == 2))
                SetData(ref RadarTrack_Cls, ref RadarTargetInfo);
            else if ((NanoradarLib.ClusterSate.GetInstance().Cluster_Stationary.Equals("Checked")) && (dynProp == 1))
                SetData(ref RadarTrack_Cls, ref RadarTargetInfo);
            //横穿目标
            if ((NanoradarLib.ClusterSate.GetInstance().Cluster_Crossing.Equals("Checked")) && (dynProp == 6))
                SetData(ref RadarTrack_Cls, ref RadarTargetInfo);
            else if ((NanoradarLib.ClusterSate.GetInstance().Cluster_CrossingStationary.Equals("Checked")) &&
                     (dynProp == 5))
                SetData(ref RadarTrack_Cls, ref RadarTargetInfo);
        }

        /// <summary>
        /// 解析TAR数据
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="RadarTargetInfo"></param>
        public void RadarPktParse(ref TargetInfo.RadarPktValid_T obj, ref TargetInfo.RadarTargetInfoStruct RadarTargetInfo)
        {
            try
            {

                TargetInfo.TargetInfoList RadarTrack = new TargetInfo.TargetInfoList();
                //0.2
                float distLat = ((7 & obj.Param[2]) << 8) + obj.Param[3];
                // Lateral distance is 11 bits here, the low 3 of byte 2 then byte 3, at 0.2 m with
                // offset -204.6, so a raw 1023 gives 0 m.
                distLat = (float)(distLat * 0.2);
                distLat = (float)(distLat - 204.6);
                //11
                decimal distLong = ((obj.Param[1] << 5) + ((obj.Param[2] >> 3) & 31));
                //0.2
                distLong = (distLong * 0.2m - 500);
                //0.25
                decimal velLat = ((obj.Param[5] & 0x3F) << 3) + ((obj.Param[6] >> 5) & 0x7);
                // Same 9-bit lateral and 10-bit longitudinal velocity layout and scale as the
                // cluster packet.
                velLat = (velLat * 0.25m - 64);
                //0.25
                decimal velLong = ((obj.Param[4] << 2) + ((obj.Param[5] >> 6) & 0x3));
                velLong = (velLong * 0.25m - 128);
                //目标类型
                float type = obj.Param[6] & 7;
                //分类产生的置信度
                float confidence = (obj.Param[6] & 24) >> 3;
                //RCS (Radar Cross Section)雷达反射截面积
                //0.5
                decimal rcs = obj.Param[7];
                // RCS is byte 7 at 0.5 with offset -64, so a raw 128 gives 0.
                rcs = rcs * 0.5m - 64;
                RadarTrack.til_ID = obj.Param[0];
                RadarTrack.til_DistLat = distLat;
                RadarTrack.til_DistLong = (float)distLong;
                RadarTrack.til_VerlLat = (float)velLat;
                RadarTrack.til_VerlLong = (float)velLong;
                // The low 3 bits of byte 6 go to til_DynProp and drive the object filters below.
                RadarTrack.til_DynProp = type;


                // til_Class carries bits 3 and 4 of byte 6, the value TarTypeForMR76 filters on.
                RadarTrack.til_Class = confidence;
                RadarTrack.til_RCS = (float)rcs;

                //雷达全目标
                switch (NanoradarLib.ObjectSate.GetInstance().Object_All)
                {
                    // With all objects selected every target goes on to TarTypeFilter; otherwise
                    // the checked categories use the same value mapping as the cluster filters.
                    case "Checked":
                        TarTypeFilter(ref RadarTargetInfo, ref RadarTrack);
                        return;
                    case "UnChecked":
                        if (NanoradarLib.ObjectSate.GetInstance().Object_Moving.Equals("Checked") && (type == 0))
                            TarTypeFilter(ref RadarTargetInfo, ref RadarTrack);
                        break;
                    // Any other setting value leaves the target at its defaults.
                    default:
                        return;
                }

                if (NanoradarLib.ObjectSate.GetInstance().Object_Oncoming.Equals("Checked") && (type == 2))
                    TarTypeFilter(ref RadarTargetInfo, ref RadarTrack);
                else if (NanoradarLib.ObjectSate.GetInstance().Object_Stationary.Equals("Checked") && (type == 1))
                    TarTypeFilter(ref RadarTargetInfo, ref RadarTrack);

                if (NanoradarLib.ObjectSate.GetInstance().Object_Crossing.Equals("Checked") && (type == 6))
                    TarTypeFilter(ref RadarTargetInfo, ref RadarTrack);
                else if (NanoradarLib.ObjectSate.GetInstance().Object_CrossingStationary.Equals("Checked") && (type == 5))
                    TarTypeFilter(ref RadarTargetInfo, ref RadarTrack);

            }
            catch (Exception)
            {
            }
        }


        private void TarTypeFilter(ref TargetInfo.RadarTargetInfoStruct RadarTargetInfo, ref TargetInfo.TargetInfoList ts_List)
        {
            // Only an MR76 radar type (case-insensitive) goes through the class filter; any other
            // type is copied out directly.
            if (string.Compare(cb_Type.Text, "MR76", true) == 0)
                TarTypeForMR76(ref ts_List, ref RadarTargetInfo);
            else
                SetData(ref ts_List, ref RadarTargetInfo);
        }


        /// <summary>
        /// 报警图片状态
        /// </summary>
        /// <param name="val"></param>
        private void AlarmStatus(byte val)
        {
            try
            {
                // The icons belong to the UI thread, and handleData runs on the handling thread,
                // so the change is marshalled with Invoke.
                this.Invoke(new MethodInvoker(() =>
                {
                    // At most one icon is shown, the one for the lowest set bit: 0x0C shows
                    // pic_Ar2 with label4, and 0 hides all eight.
                    pic_Ar0.Visible = LowestSetBit(val) == 0;
                    label1.Visible = pic_Ar0.Visible;

                    pic_Ar1.Visible = LowestSetBit(val) == 1;
                    label2.Visible = pic_Ar1.Visible;

                    pic_Ar2.Visible = LowestSetBit(val) == 2;
                    label4.Visible = pic_Ar2.Visible;

                    pic_Ar3.Visible = LowestSetBit(val) == 3;
                    label5.Visible = pic_Ar3.Visible;

                    pic_Ar4.Visible = LowestSetBit(val) == 4;
                    label6.Visible = pic_Ar4.Visible;

                    pic_Ar5.Visible = LowestSetBit(val) == 5;
                    label7.Visible = pic_Ar5.Visible;

                    pic_Ar6.Visible = LowestSetBit(val) == 6;
                    label8.Visible = pic_Ar6.Visible;

                    pic_Ar7.Visible = LowestSetBit(val) == 7;
                    label9.Visible = pic_Ar7.Visible;
                }));
            }
            catch (Exception)
            {

            }

        }

        public int LowestSetBit(byte val)
        {
            //返回val中最低置位的位序号,无置位返回-1
            for (int i = 0; i < 8; i++)
            {
                // 0x28 has bits 3 and 5 set, so the loop returns 3.
                if ((val & (1 << i)) != 0)
                {
                    return i;

                }

            }
            return -1;



        }




        /// <summary>
        /// 显示MR76雷达的目标类型
        /// </summary>
        /// <param name="TargetList"></param>
        /// <param name="RadarTargetInfo"></param>
        private void TarTypeForMR76(ref TargetInfo.TargetInfoList TargetList, ref TargetInfo.RadarTargetInfoStruct RadarTargetInfo)
        {
            // The class filter reads til_Class, set by RadarPktParse from byte 6.
            double type = TargetList.til_Class;

            // With all types selected every target is kept; otherwise each checked type accepts
            // one value, 0 for Point through 6 for Wide, and a rejected target keeps default
            // values.
            switch (NanoradarLib.ObjectSate.GetInstance().Object_All_Type)
            {
                case "Checked":
                    SetData(ref TargetList, ref RadarTargetInfo);
                    return;
                case "UnChecked":
                    if (NanoradarLib.ObjectSate.GetInstance().Object_Point_Type.Equals("Checked") && type == 0)
                        SetData(ref TargetList, ref RadarTargetInfo);
                    break;
                default:
                    return;
            }

            if (NanoradarLib.ObjectSate.GetInstance().Object_Car_Type.Equals("Checked") && type == 1)
                SetData(ref TargetList, ref RadarTargetInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Truck_Type.Equals("Checked") && type == 2)
                SetData(ref TargetList, ref RadarTargetInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Ped_Type.Equals("Checked") && type == 3)
                SetData(ref TargetList, ref RadarTargetInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Moto_Type.Equals("Checked") && type == 4)
                SetData(ref TargetList, ref RadarTargetInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Birc_Type.Equals("Checked") && type == 5)
                SetData(ref TargetList, ref RadarTargetInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Wide_Type.Equals("Checked") && type == 6)
                SetData(ref TargetList, ref RadarTargetInfo);
        }

        /// <summary>
        /// 显示雷达类型
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="RadarTypeInfo"></param>
        private void TarType(ref TargetInfo.RadarPktValid_T obj, ref TargetInfo.RadarTypeInfoStruct RadarTypeInfo)
        {
            // Target ID is byte 0 and its class the low 3 bits of byte 3, filtered with the same
            // type settings as TarTypeForMR76.
            int id = obj.Param[0];
            int type = obj.Param[3] & 7;
            switch (NanoradarLib.ObjectSate.GetInstance().Object_All_Type)
            {
                case "Checked":
                    SetData(id, type, ref RadarTypeInfo);
                    return;
                case "UnChecked":
                    if (NanoradarLib.ObjectSate.GetInstance().Object_Point_Type.Equals("Checked") && type == 0)
                        SetData(id, type, ref RadarTypeInfo);
                    break;
                default:
                    return;
            }

            if (NanoradarLib.ObjectSate.GetInstance().Object_Car_Type.Equals("Checked") && type == 1)
                SetData(id, type, ref RadarTypeInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Truck_Type.Equals("Checked") && type == 2)
                SetData(id, type, ref RadarTypeInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Ped_Type.Equals("Checked") && type == 3)
                SetData(id, type, ref RadarTypeInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Moto_Type.Equals("Checked") && type == 4)
                SetData(id, type, ref RadarTypeInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Birc_Type.Equals("Checked") && type == 5)
                SetData(id, type, ref RadarTypeInfo);

            if (NanoradarLib.ObjectSate.GetInstance().Object_Wide_Type.Equals("Checked") && type == 6)
                SetData(id, type, ref RadarTypeInfo);
        }

        /// <summary>
        /// 解析雷达状态数据
        /// </summary>
        /// <param name="RadarPktValid"></param>
        /// <param name="RadarState"></param>
        private void RadarStateParse(ref TargetInfo.RadarPktValid_T RadarPktValid, ref TargetInfo.RadarStateStruct RadarState)
        {
            try
            {
                // Maximum distance is 10 bits, byte 1 high and the top 2 bits of byte 2, doubled,
                // so a raw 100 gives 200.
                RadarState.MaxDis = ((RadarPktValid.Param[1] << 2) + ((RadarPktValid.Param[2] & 0xC0) >> 6)) * 2;
                // Power is 3 bits split across bytes: the low 2 bits of byte 3 then the top bit of
                // byte 4.
                RadarState.RadarPower = ((RadarPktValid.Param[3] & 0x03) << 1) + ((RadarPktValid.Param[4] & 0x80) >> 7);
                RadarState.Sort = (RadarPktValid.Param[4] & 0x70) >> 4;
                RadarState.ID = RadarPktValid.Param[4] & 0x7;
                RadarState.RxState = (RadarPktValid.Param[5] & 0xC0) >> 6;
                // Byte 5 packs RxState (bits 6–7), ExtInfo (5), QualityInfo (4), OutType (2–3) and
                // Rlay (1).
                RadarState.ExtInfo = (RadarPktValid.Param[5] & 0x20) >> 5;
                RadarState.QualityInfo = (RadarPktValid.Param[5] & 0x10) >> 4;
                RadarState.OutType = (RadarPktValid.Param[5] & 0X0C) >> 2;
                RadarState.Rlay = (RadarPktValid.Param[5] & 0x02) >> 1;
                RadarState.RCS = (RadarPktValid.Param[7] & 0x1C) >> 2;
                // The NVM save flag is the top bit of byte 0.
                RadarState.NVMSave = (RadarPktValid.Param[0] & 0X80) >> 7;

            }
            catch (Exception)
            {

            }
        }

    }
}
