namespace NanoradarLib
{
    /// <summary>
    /// Which fields the target labels show; each holds "Checked" or "UnChecked".
    /// </summary>
    public class ConParam
    {
        private static readonly ConParam instance = new ConParam();

        public static ConParam GetInstance()
        {
            return instance;
        }

        public string Display_Angle;
        public string Display_Range;
        public string Display_Speed;
        public string Display_RCS;
        public string Display_State;
        public string Display_Type;
    }
}
