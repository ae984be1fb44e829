using System;
using System.Diagnostics;
using ControlCAN;

namespace Radar_Tools.Connection
{
    /// <summary>
    /// Reads answers of the radar from the open CAN channel. A frame's base ID is its ID without
    /// the radar number (ID &amp; 0xF0F).
    /// </summary>
    public static class Can_Instruction
    {
        /// <summary>
        /// The version "major.minor.patch" from the version frame (base ID id), reading up to
        /// tries batches of frames, each waiting at most 1 ms (the main window asks on every
        /// refresh tick); null while none came.
        /// </summary>
        public static string ReadVer(uint id, int tries)
        {
            VCI_CAN_OBJ[] frames = new VCI_CAN_OBJ[100];
            for (int i = 0; i < tries; i++)
            {
                int count = Can_Functionl.Receive(frames, 1);
                for (int j = 0; j < count; j++)
                {
                    if ((frames[j].ID & 0xF0F) == id)
                        return frames[j].Data[0] + "." + frames[j].Data[1] + "." + frames[j].Data[2];
                }
            }
            return null;
        }

        /// <summary>
        /// The radar number ((ID &amp; 0xF0) &gt;&gt; 4) of the first frame whose base ID is one of
        /// ids, or -1 when none came within timeoutMs.
        /// </summary>
        public static int ReadNOMR72(int timeoutMs, uint[] ids)
        {
            VCI_CAN_OBJ frame = WaitFor(timeoutMs, ids);
            return frame.Data == null ? -1 : (int)((frame.ID & 0xF0) >> 4);
        }

        /// <summary>
        /// Parses the radar state frame (base ID id) into state; false when none came within
        /// timeoutMs.
        /// </summary>
        public static bool ReadStateMR72(int timeoutMs, uint id, ref TargetInfo.RadarStateStruct state)
        {
            VCI_CAN_OBJ frame = WaitFor(timeoutMs, new uint[] { id });
            if (frame.Data == null) return false;
            byte[] p = frame.Data;
            state.NVMSave = (p[0] & 0x80) >> 7;
            state.MaxDis = ((p[1] << 2) + ((p[2] & 0xC0) >> 6)) * 2;
            state.RadarPower = ((p[3] & 0x03) << 1) + ((p[4] & 0x80) >> 7);
            state.Sort = (p[4] & 0x70) >> 4;
            state.ID = p[4] & 0x07;
            state.RxState = (p[5] & 0xC0) >> 6;
            state.ExtInfo = (p[5] & 0x20) >> 5;
            state.QualityInfo = (p[5] & 0x10) >> 4;
            state.OutType = (p[5] & 0x0C) >> 2;
            state.Rlay = (p[5] & 0x02) >> 1;
            state.RCS = (p[7] & 0x1C) >> 2;
            state.Calibration = (p[7] & 0xC0) >> 6;
            state.Baud = (p[6] & 0xE0) >> 5;
            return true;
        }

        /// <summary>
        /// The first frame whose base ID is in ids; a frame with no Data when none came in time.
        /// </summary>
        private static VCI_CAN_OBJ WaitFor(int timeoutMs, uint[] ids)
        {
            VCI_CAN_OBJ[] frames = new VCI_CAN_OBJ[100];
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < timeoutMs)
            {
                int count = Can_Functionl.Receive(frames, 10);
                for (int i = 0; i < count; i++)
                {
                    if (Array.IndexOf(ids, frames[i].ID & 0xF0F) >= 0) return frames[i];
                }
            }
            return new VCI_CAN_OBJ();
        }
    }
}
