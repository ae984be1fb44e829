/*
 * Does the same login and preview for a second kind of network camera, whose handles are IntPtr
 * and where IntPtr.Zero means failure. A static dictionary, shared by every caller, maps each
 * login handle to its preview handle. This lets Logout stop the preview from the login handle
 * alone. Login adds a pair only after both calls succeed, and Logout removes it, so calls must run
 * in the order Login and then Logout with the handle it returned.
 */
using System;
using System.Collections.Generic;
using NetCameraSdk;

namespace Radar_Tools
{
    /// <summary>
    /// 功能:网络摄像头(37777端口)登录与实时预览
    /// </summary>
    public static class Camera_DAHUA
    {
        /// <summary>
        /// 每个登录句柄对应的预览句柄
        /// </summary>
        private static readonly Dictionary<IntPtr, IntPtr> str_RealPlay = new Dictionary<IntPtr, IntPtr>();

        /// <summary>
        /// 登录信息
        /// </summary>
        public class DataInput
        {
            public string UserName;
            public string UserPassword;
            public string UserIP;
            public int UserPort;
        }

        /// <summary>
        /// 登录设备并在窗口中开始预览
        /// </summary>
        /// <param name="input">登录信息</param>
        /// <param name="window">预览窗口句柄</param>
        /// <returns>登录句柄,登录或预览失败返回IntPtr.Zero</returns>
        public static IntPtr Login(DataInput input, IntPtr window)
        {
            //登录设备
            IntPtr login = DahuaSdk.Login(input.UserIP, input.UserPort, input.UserName, input.UserPassword);
            // A zero handle means the login failed, and nothing is stored.
            if (login == IntPtr.Zero)
                return IntPtr.Zero;
            //开始预览
            IntPtr realPlay = DahuaSdk.RealPlay(login, window);
            if (realPlay == IntPtr.Zero)
            {
                //预览失败则注销
                DahuaSdk.Logout(login);
                // Zero is returned after the logout, so the caller sees a failure and the map gets
                // no entry.
                return IntPtr.Zero;
            }
            // The indexer overwrites any entry already held for the same login handle.
            str_RealPlay[login] = realPlay;
            return login;
        }

        /// <summary>
        /// 停止该登录的预览并注销
        /// </summary>
        /// <param name="login">登录句柄</param>
        public static void Logout(IntPtr login)
        {
            IntPtr realPlay;
            // With no entry, for example after a failed Login, only the SDK's Logout runs.
            if (str_RealPlay.TryGetValue(login, out realPlay))
            {
                DahuaSdk.StopRealPlay(realPlay);
                str_RealPlay.Remove(login);
            }
            // The logout runs whether or not a preview was recorded.
            DahuaSdk.Logout(login);
        }
    }
}
