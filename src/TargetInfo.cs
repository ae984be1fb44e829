/*
 * Collects the points and label strings for plotting radar targets. It keeps parallel lists of X
 * coordinates, Y coordinates and label text, plus a separate trail of recent points capped at a
 * configured length. Set, SetMR72C and SetSR60 each take one target, append its point and label,
 * and differ in how they get coordinates and word the class text. Which fields appear in a label
 * depends on the display flags read from ConParam on every call, while the angle, unit and
 * trail-length settings are read from ConfigXML once, when the object is created. Clear empties
 * every list, and SetNull blanks an entry already added at the target's Num index.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Radar_Tools
{
    public class TargetInfo
    {
        #region 结构体

        /// <summary>
        /// Both fields are public and unset by default, so Param stays null until assigned. The
        /// MarshalAs attribute makes Param marshal inline as exactly 8 bytes when the struct is
        /// passed to unmanaged memory.
        /// </summary>
        public struct RadarPktValid_T
        {
            /// <summary>
            /// 目标ID
            /// </summary>
            public UInt16 ID;
            /// <summary>
            /// 数据数组
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
            public byte[] Param;
        }

        /// <summary>
        /// 雷达状态
        /// </summary>
        public struct RadarStateStruct
        {
            /// <summary>
            /// 最大扫描距离
            /// </summary>
            public int MaxDis;
            /// <summary>
            /// 雷达功率
            /// </summary>
            public int RadarPower;
            /// <summary>
            /// 目标种类
            /// </summary>
            public int Sort;
            /// <summary>
            /// 目标ID
            /// </summary>
            public int ID;
            /// <summary>
            /// 灵敏度
            /// </summary>
            public int RxState;
            /// <summary>
            /// 雷达频移
            /// </summary>
            public int ExtInfo;
            /// <summary>
            /// 目标质量
            /// </summary>
            public int QualityInfo;
            /// <summary>
            /// OutPut模式
            /// </summary>
            public int OutType;
            /// <summary>
            /// 切换率
            /// </summary>
            public int Rlay;
            /// <summary>
            /// RCS值
            /// </summary>
            public int RCS;
            /// <summary>
            /// 保存雷达参数
            /// </summary>
            public int NVMSave;
            /// <summary>
            /// 雷达校准
            /// </summary>
            public int Calibration;
            /// <summary>
            /// 波特率
            /// </summary>
            public int Baud;
        }

        /// <summary>
        /// 雷达类型信息
        /// </summary>
        public struct RadarTypeInfoStruct
        {
            /// <summary>
            /// 目标ID
            /// </summary>
            public int ID;
            /// <summary>
            /// 目标类型
            /// </summary>
            public int Class;
        }

        /// <summary>
        /// 雷达目标信息
        /// </summary>
        public struct RadarTargetInfoStruct
        {
            /// <summary>
            /// 目标ID
            /// </summary>
            public int ID;
            /// <summary>
            /// 目标序号
            /// </summary>
            public int Num;
            /// <summary>
            /// 目标类型
            /// </summary>
            public int Type;
            /// <summary>
            /// 目标Class
            /// </summary>
            public int Class;
            /// <summary>
            /// 距离(m)
            /// </summary>
            public float Range;
            /// <summary>
            /// 角度(°)
            /// </summary>
            public float Angle;
            /// <summary>
            /// 速度(m/s)
            /// </summary>
            public float Velocity;
            /// <summary>
            /// x轴(m)
            /// </summary>
            public float XAxis;
            /// <summary>
            /// y轴(m)
            /// </summary>
            public float YAxis;
            /// <summary>
            /// RCS
            /// </summary>
            public float RCS;
            /// <summary>
            /// 保存时间
            /// </summary>
            public string SaveTime;
            /// <summary>
            /// 雷达IP地址
            /// </summary>
            public string RadarAdd;
            /// <summary>
            /// 雷达类型
            /// </summary>
            public string RadarType;
        }

        /// <summary>
        /// No field of this struct is read or written anywhere in this class; it only declares a
        /// layout of floats keyed by an integer ID.
        /// </summary>
        public struct TargetInfoList
        {
            /// <summary>
            /// 目标ID
            /// </summary>
            public Int32 til_ID;
            /// <summary>
            /// X-Y平面物体中心点与传感器的距离
            /// </summary>
            public float til_DistLat;
            /// <summary>
            /// Z轴平面中心点与传感器的距离
            /// </summary>
            public float til_DistLong;
            /// <summary>
            /// X-Y轴水平方向的相对速度分量
            /// </summary>
            public float til_VerlLat;
            /// <summary>
            /// Z轴方向的相对速度分量
            /// </summary>
            public float til_VerlLong;
            /// <summary>
            /// 物体的速度
            /// </summary>
            public float til_DynProp;
            /// <summary>
            /// 物体的类别
            /// </summary>
            public float til_Class;
            /// <summary>
            /// 雷达反射截面积(dBm^2)
            /// </summary>
            public float til_RCS;
        }

        #endregion

        /// <summary>
        /// X coordinate of each target added since the last Clear. Entry i goes with _Y[i] and
        /// _PlotText[i], because every Set method appends to these three lists one entry per
        /// target.
        /// </summary>
        public List<float> _X = new List<float>();

        public List<float> _Y = new List<float>();

        /// <summary>
        /// Label text shown beside the point at the same index in _X and _Y.
        /// </summary>
        public List<string> _PlotText = new List<string>();


        /// <summary>
        /// Trail of recent X positions, oldest first, kept no longer than clearNum entries. It is
        /// only filled by Set in its Cartesian branch and by SetSR60.
        /// </summary>
        public List<float> _XH = new List<float>();

        public List<float> _YH = new List<float>();

        #region Private

        /// <summary>
        /// Read once per instance when fields are initialized. bool.Parse accepts only "True" or
        /// "False" (any case), so any other configured text throws and the constructor fails.
        /// </summary>
        private bool IsOpenAngle = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("IsOpenAngle", "False"));

        /// <summary>
        /// Kept as text and parsed on every Set call; a value that does not parse is treated as 0
        /// degrees.
        /// </summary>
        private string installA = NanoradarLib.ConfigXML.GetKeyString("InstallAngle", "0");

        /// <summary>
        /// Largest number of points kept in the _XH/_YH trail; int.Parse throws on a non-integer
        /// setting.
        /// </summary>
        private int clearNum = int.Parse(NanoradarLib.ConfigXML.GetKeyString("ClearHPoint", "50"));

        /// <summary>
        /// When true, velocity labels show km/h, meaning m/s multiplied by 3.6; otherwise they show
        /// m/s.
        /// </summary>
        private bool kmOrm = bool.Parse(NanoradarLib.ConfigXML.GetKeyString("VelUnit", "false"));

        #endregion

        /// <summary>
        /// The field initializers, including the configuration reads above, run before this body,
        /// so these lines only replace the empty lists with new empty ones.
        /// </summary>
        public TargetInfo()
        {
            _X = new List<float>();
            _Y = new List<float>();
            _PlotText = new List<string>();

            _XH = new List<float>();
            _YH = new List<float>();
        }

        /// <summary>
        /// 将目标置0
        /// </summary>
        /// <param name="tar"></param>
        public void SetNull(RadarTargetInfoStruct tar)
        {
            // Num is used directly as an index, so the target must already have been added since
            // the last Clear. An out-of-range Num throws here, since this method has no catch. The
            // history trail is not changed.
            _X[tar.Num] = 0;
            _Y[tar.Num] = 0;
            _PlotText[tar.Num] = string.Empty;
        }

        /// <summary>
        /// 设置雷达信息
        /// </summary>
        /// <param name="tar"></param>
        public void Set(RadarTargetInfoStruct tar)
        {
            // Any exception from the steps below is caught and discarded, so a failing call
            // returns normally after making whatever appends ran before the failure.
            try
            {
                // Polar mode turns range and angle into plot coordinates, with the angle measured
                // from the Y axis toward +X. Example: Angle 30, install angle 0, Range 10 gives X
                // = sin(30°)·10 = 5 and Y = cos(30°)·10 ≈ 8.66. This branch does not add to the
                // history trail.
                if (IsOpenAngle)
                {
                    double instalA = 0;
                    // TryParse sets instalA to 0 when parsing fails, so a bad setting leaves the
                    // reported angle unrotated.
                    double.TryParse(installA, out instalA);
                    double radians = (tar.Angle + instalA) * Math.PI / 180.0;
                    _X.Add((float)(Math.Sin(radians) * tar.Range));
                    _Y.Add((float)(Math.Cos(radians) * tar.Range));
                }
                else
                {
                    // Cartesian mode plots the axes reported by the radar as they are, and also
                    // records them in the history trail.
                    _X.Add(tar.XAxis);
                    _Y.Add(tar.YAxis);

                    _XH.Add(tar.XAxis);
                    _YH.Add(tar.YAxis);
                    // One point is added per call, so removing just the oldest point is enough to
                    // keep the count at clearNum. Example: with clearNum 50, the 51st point drops
                    // the first one.
                    if (_XH.Count > clearNum)
                    {
                        _XH.RemoveAt(0);
                        _YH.RemoveAt(0);
                    }
                }

                //标签信息
                string id = "ID=" + tar.ID.ToString() + " ";
                // "f2" formats with two decimals in the current culture, for example 1.5 becomes
                // "1.50".
                string angle = "A=" + tar.Angle.ToString("f2") + "° ";
                string range = "R= " + tar.Range.ToString("f2") + "m ";
                // Example: Velocity 10 with kmOrm true gives "V= 36.00km/h "; with kmOrm false it
                // gives "V= 10.00m/s ".
                string Vel = "V= " + (kmOrm ? (tar.Velocity * 3.6).ToString("f2") + "km/h " : tar.Velocity.ToString("f2") + "m/s ");
                string RCS = "RCS= " + tar.RCS.ToString("f2") + " ";
                string state = "State= " + tar.Type.ToString() + " ";
                //Class信息
                string Class = string.Empty;
                // This match is case-sensitive. For MR76, class codes 0, 1 and 3 get names and any
                // other code leaves the class text empty. For SR60, codes 0 and 1 get names. Any
                // other radar type, including a null one, gets an unformatted km/h velocity here,
                // whatever kmOrm says.
                switch (tar.RadarType)
                {
                    case "MR76":
                        if (tar.Class == 0)//点
                        {
                            Class = "Class= Point";
                        }
                        else if (tar.Class == 1)//车辆
                        {
                            Class = "Class= Car";
                        }
                        else if (tar.Class == 3)//行人
                        {
                            Class = "Class= Pedestrian";
                        }
                        break;
                    case "SR60":
                        if (tar.Class == 0)//行人
                        {
                            Class = "Class= Person";
                        }
                        else if (tar.Class == 1)//车辆
                        {
                            Class = "Class= Car";
                        }

                        break;
                    default:
                        Class = "V=" + (tar.Velocity * 3.6).ToString() + "km/h";
                        break;
                }
                // Each flag is compared to "Checked" ignoring case. Segments are appended in a
                // fixed order after the ID: angle, range, speed, RCS, state, then class. Each
                // segment already ends with a space, so they join without extra separators.
                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Angle, "Checked", true) == 0)
                {
                    id += angle;
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Range, "Checked", true) == 0)
                {
                    id += range;
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Speed, "Checked", true) == 0)
                {
                    id += Vel;
                }
                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_RCS, "Checked", true) == 0)
                {
                    id += RCS;
                }
                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_State, "Checked", true) == 0)
                {
                    id += state;
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Type, "Checked", true) == 0)
                {
                    id += Class;
                }

                // Exactly one label is added for the point appended above, which keeps _PlotText
                // index-aligned with _X and _Y.
                _PlotText.Add(id);

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 设置MR72C目标
        /// </summary>
        /// <param name="tar"></param>
        public void SetMR72C(RadarTargetInfoStruct tar)
        {
            try
            {
                // MR72C targets always use the reported Cartesian axes, whatever IsOpenAngle says,
                // and they are never added to the history trail.
                _X.Add(tar.XAxis);
                _Y.Add(tar.YAxis);


                //标签信息
                string id = "ID=" + tar.ID.ToString() + " ";
                string angle = "A=" + tar.Angle.ToString("f2") + "° ";
                string range = "R= " + tar.Range.ToString("f2") + "m ";
                string Vel = "V= " + (kmOrm ? (tar.Velocity * 3.6).ToString("f2") + "km/h " : tar.Velocity.ToString("f2") + "m/s ");
                string RCS = "RCS= " + tar.RCS.ToString("f2") + " ";
                string state = "State= " + tar.Type.ToString() + " ";
                // The class is shown as its raw number, with no mapping to a name.
                string classT = "Class= " + tar.Class.ToString();
                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Angle, "Checked", true) == 0)
                {
                    id += angle;
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Range, "Checked", true) == 0)
                {
                    id += range;
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Speed, "Checked", true) == 0)
                {
                    id += Vel;
                }
                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_RCS, "Checked", true) == 0)
                {
                    id += RCS;
                }
                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_State, "Checked", true) == 0)
                {
                    id += state;
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Type, "Checked", true) == 0)
                {
                    id += classT;
                }

                _PlotText.Add(id);

            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// 设置SR60目标信息
        /// </summary>
        /// <param name="tar"></param>
        public void SetSR60(RadarTargetInfoStruct tar)
        {
            try
            {
                // SR60 targets use the reported axes and also feed the history trail, which is
                // trimmed the same way as in Set.
                _X.Add(tar.XAxis);
                _Y.Add(tar.YAxis);

                _XH.Add(tar.XAxis);
                _YH.Add(tar.YAxis);
                if (_XH.Count > clearNum)
                {
                    _XH.RemoveAt(0);
                    _YH.RemoveAt(0);
                }

                // Unlike the other two methods, segments here start with a space instead of ending
                // with one. This gives labels such as "ID=5 R= 3.20m ", and the angle segment
                // carries a space on both sides.
                string id = "ID=" + tar.ID.ToString();
                string classT = string.Empty;
                // The third argument makes this comparison ignore case, so "mr76" also matches.
                // For MR76, class codes other than 0, 1 and 3 leave the class text empty.
                if (string.Compare(tar.RadarType, "MR76", true) == 0)
                {
                    if (tar.Class == 0)//点
                    {
                        classT = " Class= Point";
                    }
                    else if (tar.Class == 1)//车辆
                    {
                        classT = " Class= Car";
                    }
                    else if (tar.Class == 3)//行人
                        classT = " Class= Pedestrian";
                }
                else
                {
                    // Every radar type other than MR76 shows the class as its raw number.
                    classT = " Class= " + tar.Class.ToString();
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Angle, "Checked", true) == 0)
                {
                    id += " A=" + tar.Angle.ToString("f2") + "° ";
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Range, "Checked", true) == 0)
                {
                    id += " R= " + tar.Range.ToString("f2") + "m ";
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Speed, "Checked", true) == 0)
                {
                    // Uses the same unit rule as Set: multiplied by 3.6 with a km/h suffix when
                    // kmOrm is true.
                    id += " V= " + (kmOrm ? (tar.Velocity * 3.6).ToString("f2") + "km/h " : tar.Velocity.ToString("f2") + "m/s ");
                }
                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_RCS, "Checked", true) == 0)
                {
                    id += " RCS= " + tar.RCS.ToString("f2");
                }
                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_State, "Checked", true) == 0)
                {
                    id += " State= " + tar.Type.ToString();
                }

                if (string.Compare(NanoradarLib.ConParam.GetInstance().Display_Type, "Checked", true) == 0)
                {
                    id += classT;
                }

                _PlotText.Add(id);

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// 清空
        /// </summary>
        public void Clear()
        {
            // The history trail is emptied too, so the trail starts fresh after a Clear.
            _X.Clear();
            _Y.Clear();
            _PlotText.Clear();

            _XH.Clear();
            _YH.Clear();
        }


    }
}
