using System;
using System.Runtime.InteropServices;
using ControlCAN;

namespace Radar_Tools
{
    /// <summary>
    /// The USB-CAN adapter: the entry points of its driver (ControlCAN.dll) and the channel the
    /// program opens on it.
    /// </summary>
    public static class Can_Functionl
    {
        /// <summary>
        /// Adapter kind 4: the two-channel USBCAN adapter of both vendors.
        /// </summary>
        public static UInt32 str_DevType = 4;
        public static UInt32 str_DevIndex = 0;
        /// <summary>
        /// Radar number found on the bus; a radar numbered n adds n &lt;&lt; 4 to its frame IDs.
        /// </summary>
        public static int str_RadarNo = 0;

        /// <summary>
        /// The channel chosen at sign-in.
        /// </summary>
        public static UInt32 str_CanIndex
        {
            get { return SignForm.useSelectedCan; }
        }

        // Bus timing for 250K, 500K and 1M, the order of the baud rate lists.
        private static readonly byte[] Timing0 = { 0x01, 0x00, 0x00 };
        private static readonly byte[] Timing1 = { 0x1C, 0x1C, 0x14 };

        [DllImport("ControlCAN.dll")]
        public static extern UInt32 VCI_OpenDevice(UInt32 DeviceType, UInt32 DeviceInd, UInt32 Reserved);
        [DllImport("ControlCAN.dll")]
        public static extern UInt32 VCI_CloseDevice(UInt32 DeviceType, UInt32 DeviceInd);
        [DllImport("ControlCAN.dll")]
        public static extern UInt32 VCI_InitCAN(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd, ref VCI_INIT_CONFIG pInitConfig);
        [DllImport("ControlCAN.dll")]
        public static extern UInt32 VCI_StartCAN(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd);
        [DllImport("ControlCAN.dll")]
        public static extern UInt32 VCI_ClearBuffer(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd);
        [DllImport("ControlCAN.dll")]
        public static extern UInt32 VCI_Transmit(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd, ref VCI_CAN_OBJ pSend, UInt32 Len);
        [DllImport("ControlCAN.dll")]
        public static extern UInt32 VCI_Receive(UInt32 DeviceType, UInt32 DeviceInd, UInt32 CANInd, [In, Out] VCI_CAN_OBJ[] pReceive, UInt32 Len, Int32 WaitTime);

        /// <summary>
        /// Opens the adapter and starts the channel at 250K, 500K or 1M (baudIndex 0, 1, 2).
        /// False when the adapter cannot be opened or the channel not started.
        /// </summary>
        public static bool Connect(int baudIndex)
        {
            if (VCI_OpenDevice(str_DevType, str_DevIndex, 0) != 1) return false;
            VCI_INIT_CONFIG config = new VCI_INIT_CONFIG();
            config.AccMask = 0xFFFFFFFF;
            config.Filter = 1;
            config.Timing0 = Timing0[baudIndex];
            config.Timing1 = Timing1[baudIndex];
            return VCI_InitCAN(str_DevType, str_DevIndex, str_CanIndex, ref config) == 1
                && VCI_StartCAN(str_DevType, str_DevIndex, str_CanIndex) == 1;
        }

        public static void Close()
        {
            VCI_CloseDevice(str_DevType, str_DevIndex);
        }

        /// <summary>
        /// Sends one frame (a standard frame unless extended is set); returns how many went out.
        /// </summary>
        public static int SendInstruction(byte[] data, uint id, bool extended = false)
        {
            VCI_CAN_OBJ frame = new VCI_CAN_OBJ();
            frame.ID = id;
            frame.ExternFlag = (byte)(extended ? 1 : 0);
            frame.DataLen = (byte)data.Length;
            frame.Data = new byte[8];
            frame.Reserved = new byte[3];
            Array.Copy(data, frame.Data, Math.Min(data.Length, 8));
            return (int)VCI_Transmit(str_DevType, str_DevIndex, str_CanIndex, ref frame, 1);
        }

        /// <summary>
        /// Reads the frames that came in, waiting up to waitMs for one; returns how many.
        /// </summary>
        public static int Receive(VCI_CAN_OBJ[] frames, int waitMs)
        {
            return (int)VCI_Receive(str_DevType, str_DevIndex, str_CanIndex, frames, (UInt32)frames.Length, waitMs);
        }
    }
}
