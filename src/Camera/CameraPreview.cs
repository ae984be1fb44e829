/*
 * Logs a network camera in through the camera SDK and starts a live preview drawn into a given
 * window handle. The login ID and preview handle are kept in public fields, where -1 means none.
 * Preview starts the preview only after login succeeds, and it logs out again if the preview
 * fails. Stop resets neither field, so the caller passes back the values Preview stored.
 */
using System;
using NetCameraSdk;

namespace Radar_Tools
{
    /// <summary>
    /// 功能:网络摄像头(8000端口)登录与实时预览
    /// </summary>
    public class CameraPreview
    {
        /// <summary>
        /// 登录用户ID(-1表示未登录)
        /// </summary>
        public int m_lUserID = -1;
        /// <summary>
        /// 预览句柄(-1表示未预览)
        /// </summary>
        public int m_lRealHandle = -1;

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
        /// <returns>登录和预览都成功返回true</returns>
        public bool Preview(DataInput input, IntPtr window)
        {
            //登录设备
            m_lUserID = HikvisionSdk.Login(input.UserIP, input.UserPort, input.UserName, input.UserPassword);
            // A negative ID means the login failed, and the method returns before m_lRealHandle is
            // touched.
            if (m_lUserID < 0)
                return false;
            //开始预览
            m_lRealHandle = HikvisionSdk.RealPlay(m_lUserID, window);
            // On failure m_lRealHandle keeps the negative value that RealPlay returned.
            if (m_lRealHandle < 0)
            {
                //预览失败则注销
                HikvisionSdk.Logout(m_lUserID);
                // Reset so that the fields again read as not logged in.
                m_lUserID = -1;
                return false;
            }
            return true;
        }

        /// <summary>
        /// 停止预览并注销
        /// </summary>
        /// <param name="userId">登录用户ID</param>
        /// <param name="realHandle">预览句柄</param>
        public void Stop(int userId, int realHandle)
        {
            // The preview is stopped before the logout, and neither field is changed afterwards.
            HikvisionSdk.StopRealPlay(realHandle);
            HikvisionSdk.Logout(userId);
        }
    }
}
