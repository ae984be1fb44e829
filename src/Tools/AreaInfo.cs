using System;

namespace Radar_Tools.Tools
{
    /// <summary>
    /// The radar's monitored area as its area reply reports it: two corners in metres.
    /// </summary>
    public class AreaInfo
    {
        public byte b_Activation;
        public byte b_CoordinatesValid;
        public UInt16 areaId;
        public UInt16 maxOutNum;
        public decimal p_LongOne;
        public decimal p_LatOne;
        public decimal p_LongTwo;
        public decimal p_LatTwo;
        /// <summary>
        /// Set while the next area reply is still to be read.
        /// </summary>
        public bool isFirst;
    }
}
