namespace Radar_Tools
{
    /// <summary>
    /// Helpers shared by the forms.
    /// </summary>
    public class PubClass
    {
        /// <summary>
        /// Serial baud rates; each member's value is the rate itself.
        /// </summary>
        public enum SerialPortBaudRates
        {
            BaudRate_9600 = 9600,
            BaudRate_19200 = 19200,
            BaudRate_38400 = 38400,
            BaudRate_57600 = 57600,
            BaudRate_115200 = 115200
        }

        /// <summary>
        /// Serial data bits.
        /// </summary>
        public enum SerialPortDatabits
        {
            FiveBits = 5,
            SixBits = 6,
            SevenBits = 7,
            EightBits = 8
        }
    }
}
