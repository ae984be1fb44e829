using System;

namespace Radar_Tools
{
    /// <summary>
    /// Frames of the radar's configuration messages.
    /// </summary>
    public static class ARS_Instruction
    {
        /// <summary>
        /// Radar configuration frame ID; a radar numbered n listens on this + (n &lt;&lt; 4).
        /// </summary>
        public static uint str_RadarNum = 0x200;
        /// <summary>
        /// Filter configuration frame ID.
        /// </summary>
        public static uint str_FiRNum = 0x202;

        // Resolution and offset of a filter value, picked by the scale argument: 0 counts and
        // indexes, 1 speeds (0.0315 m/s), 2 distance (0.1 m), 3 azimuth and RCS (0.025 from -50),
        // 4 longitudinal distance (0.2 m from -500), 5 area (0.025 m²), 6 lateral distance (0.2 m
        // from -409.5).
        private static readonly double[] Resolution = { 1, 0.0315, 0.1, 0.025, 0.2, 0.025, 0.2 };
        private static readonly double[] Offset = { 0, 0, 0, -50, -500, 0, -409.5 };

        /// <summary>
        /// A frame that turns on one filter with its limits. Byte 0 holds the type (bit 7: 0
        /// cluster, 1 object), the filter index (bits 3-6), active (bit 2) and valid (bit 1);
        /// bytes 1-2 the raw minimum and bytes 3-4 the raw maximum, high byte first, the high
        /// byte masked by highMask (0x0F for 12-bit values, 0x1F for 13-bit ones).
        /// </summary>
        public static byte[] SendData_FilterParm(int highMask, int scale, int type, int index, string max, string min)
        {
            int rawMax = ToRaw(max, scale);
            int rawMin = ToRaw(min, scale);
            byte[] data = ClearData(type, index);
            data[0] |= 0x04;
            data[1] = (byte)((rawMin >> 8) & highMask);
            data[2] = (byte)(rawMin & 0xFF);
            data[3] = (byte)((rawMax >> 8) & highMask);
            data[4] = (byte)(rawMax & 0xFF);
            return data;
        }

        /// <summary>
        /// A frame that turns one filter off: valid, not active, no limits.
        /// </summary>
        public static byte[] ClearData(int type, int index)
        {
            byte[] data = new byte[8];
            data[0] = (byte)(((type & 0x01) << 7) | ((index & 0x0F) << 3) | 0x02);
            return data;
        }

        private static int ToRaw(string text, int scale)
        {
            return (int)Math.Round((double.Parse(text) - Offset[scale]) / Resolution[scale]);
        }
    }
}
