namespace NanoradarLib
{
    /// <summary>
    /// Which cluster states are drawn; each holds "Checked" or "UnChecked".
    /// </summary>
    public class ClusterSate
    {
        private static readonly ClusterSate instance = new ClusterSate();

        public static ClusterSate GetInstance()
        {
            return instance;
        }

        public string Cluster_All;
        public string Cluster_Moving;
        public string Cluster_Oncoming;
        public string Cluster_Stationary;
        public string Cluster_Crossing;
        public string Cluster_CrossingStationary;
    }
}
