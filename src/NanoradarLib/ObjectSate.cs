/*
 * Holds one process-wide set of display filter flags, read and written directly through the object
 * GetInstance returns.
 */
namespace NanoradarLib
{
    /// <summary>
    /// Which object states and types are drawn; each holds "Checked" or "UnChecked".
    /// </summary>
    public class ObjectSate
    {
        /// <summary>
        /// Built once when the type is initialised, so every caller shares these same fields.
        /// </summary>
        private static readonly ObjectSate instance = new ObjectSate();

        public static ObjectSate GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// Each flag stays null until some code assigns it.
        /// </summary>
        public string Object_All;
        public string Object_Moving;
        public string Object_Oncoming;
        public string Object_Stationary;
        public string Object_Crossing;
        public string Object_CrossingStationary;
        public string Object_All_Type;
        public string Object_Point_Type;
        public string Object_Car_Type;
        public string Object_Truck_Type;
        public string Object_Ped_Type;
        public string Object_Moto_Type;
        public string Object_Birc_Type;
        public string Object_Wide_Type;
    }
}
