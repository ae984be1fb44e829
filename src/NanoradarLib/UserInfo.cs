namespace NanoradarLib
{
    /// <summary>
    /// The signed-in user, and whether target data are saved ("Checked" or "UnChecked").
    /// </summary>
    public class UserInfo
    {
        private static readonly UserInfo instance = new UserInfo();

        public static UserInfo GetInstance()
        {
            return instance;
        }

        public string Userbm_Info;
        public string UserPass_Info;
        public string UserName_Info;
        public string UserWork_Info;
        public string TarteData;
    }
}
